/*
 * Moves rows of the OUTFALL table between a SQLite database and a typed data table through one
 * SQLiteDataAdapter. The adapter, connection and select command are each built the first time
 * their property is read. Building the adapter reads Connection, so all commands share one
 * connection whose path comes from frmMain.current_database when that connection is created.
 * FillByOutfall_NO loads the rows that match a HUC_NUMBER and OUTFALL_NUMBER pair. Update writes
 * added, changed and deleted rows back, and finds each stored row by every one of its original
 * column values. Missing-XML-comment warnings stay silenced until the restore at the end.
 */
#pragma warning disable 1591

namespace LanroTia.LanroTiaSLDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class OUTFALLTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds the adapter once InitAdapter has run. It stays null until the Adapter property is
        /// first read. Code in this class reads Adapter rather than this field, which guarantees
        /// that the table mapping and the delete, insert and update commands exist before they are
        /// used.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// Holds the single connection that every command of this adapter uses. InitConnection
        /// fills it lazily, or the Connection setter replaces it. The setter also repoints each
        /// existing command. Writing this field directly would change only the field and leave the
        /// commands on the old connection.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        /// <summary>
        /// Holds the query commands that FillByOutfall_NO can run. InitCommandCollection gives it
        /// one entry: the select keyed by HUC_NUMBER and OUTFALL_NUMBER. Callers reach entries by
        /// index, so entry 0 has to stay that select or FillByOutfall_NO would run a different
        /// query with the wrong parameter slots.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill. A bool field starts as false, so the constructor's
        /// assignment is what turns clearing on for every new instance. Without that assignment,
        /// fills would keep old rows by default.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Creates the component without touching the database. No connection, adapter or command
        /// exists until a property that needs one is first read, so building an instance cannot
        /// fail on a missing file. The DebuggerNonUserCode attribute on this member and the others
        /// makes the debugger step over them by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public OUTFALLTableAdapter() {
            // With this set to true, each fill empties the data table first. After
            // FillByOutfall_NO the table therefore holds only the rows of the latest query and no
            // leftovers from an earlier HUC_NUMBER and OUTFALL_NUMBER pair.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Exposes the adapter to this class, derived classes and the same assembly. There is no
        /// setter, so outside code can change the adapter's commands but cannot replace the
        /// adapter. The first read runs InitAdapter, which reads Connection, so the first access
        /// here can also create the connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                // Each InitAdapter call builds a brand new adapter with new commands and new
                // parameter objects. The call is therefore made only while the field is null.
                // Every later read reuses the same adapter and the same parameter objects.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                // After the first read this returns the same adapter object each time.
                // FillByOutfall_NO assigns that adapter's SelectCommand, so the assignment stays
                // in place between calls and is visible to any other code that reads Adapter.
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Gives same-assembly code the connection shared by all commands. Reading it creates a
        /// connection from frmMain.current_database if none exists yet. Setting it moves the
        /// insert, delete, update and query commands onto the new connection in one step, so they
        /// never point at two different databases.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                // Only the first read builds a connection. Once the field is set, later changes to
                // frmMain.current_database have no effect on this instance unless a new connection
                // is assigned through the setter below.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                // The connection returned here is not opened. The adapter's Fill and Update open
                // it when they find it closed and close it again when they finish, so callers do
                // not need to open it themselves.
                return this._connection;
            }
            // Assigning a connection repoints the adapter's three write commands and every query
            // command. Afterwards the field and all commands refer to the same object.
            set {
                // The field is written before Adapter and CommandCollection are read below. If
                // either of them is still null, its lazy initializer reads Connection and, for a
                // non-null value, picks up the connection being assigned. Freshly built commands
                // and existing ones therefore end up on the same connection.
                this._connection = value;
                // Each command slot is checked before use, so the setter skips any slot that holds
                // no command instead of throwing. For the insert command, this repoints the
                // statement that runs for added rows.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // The delete command keeps its own connection reference. Without this line,
                // deletes run by Update would keep going to the previous connection while the
                // other statements moved to the new one.
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                // The update command is repointed the same way. Insert, delete and update are the
                // only statements the adapter runs during Update, so after these three checks
                // every write goes through the new connection.
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the select command if it does not exist yet.
                // FillByOutfall_NO installs CommandCollection[0] as the adapter's SelectCommand,
                // so repointing the array entry here also repoints the select that the adapter
                // runs. No separate step for SelectCommand is needed.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Skips empty slots. With the one-entry array that InitCommandCollection
                    // builds, the loop body runs exactly once, for the keyed select.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the query commands and builds them on first read. Derived classes can reach it.
        /// The caller's index decides which query runs, and FillByOutfall_NO depends on index 0
        /// being the select by HUC_NUMBER and OUTFALL_NUMBER.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                // InitCommandCollection reads Connection, so the first read here can also create
                // the connection when nothing else has created it yet.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Controls whether FillByOutfall_NO empties the data table before loading; the constructor
        /// sets it to true. When it is false, Fill keeps the rows already in the table. If the
        /// table has a primary key, a returned row with a matching key refreshes that row.
        /// Otherwise returned rows are appended, so filling the same pair twice would leave two
        /// copies of each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                // Only stores the flag. It takes effect at the next FillByOutfall_NO call and does
                // not change rows that are already loaded.
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter with its table mapping and its delete, insert and update statements.
        /// Every statement is bound to the shared connection, and every parameter names a source
        /// column and a row version. During Update the adapter can therefore copy values from each
        /// changed row into the right statement without extra code in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // A new adapter starts with no commands and no mappings. Everything that Fill and
            // Update need is attached by the lines that follow.
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            // A table mapping tells the adapter which data table and columns a result set feeds.
            // It also works in reverse: it tells the adapter which data-table column a parameter's
            // source column names when rows are written back.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name an adapter gives the first result set of a fill when no other
            // source name is given. This mapping therefore applies to the rows the select command
            // returns.
            tableMapping.SourceTable = "Table";
            // Pairs that result set with the data-set table name OUTFALL.
            tableMapping.DataSetTable = "OUTFALL";
            // Each column mapping pairs a database column with the data-table column of the same
            // name. There are 70 pairs, one for every column that the select returns and the write
            // statements use.
            tableMapping.ColumnMappings.Add("OUTFALL_NUMBER", "OUTFALL_NUMBER");
            tableMapping.ColumnMappings.Add("HUC_NUMBER", "HUC_NUMBER");
            tableMapping.ColumnMappings.Add("HUC_DESCRIPTION", "HUC_DESCRIPTION");
            tableMapping.ColumnMappings.Add("ROADWAY", "ROADWAY");
            tableMapping.ColumnMappings.Add("STATION", "STATION");
            tableMapping.ColumnMappings.Add("OFFSET", "OFFSET");
            tableMapping.ColumnMappings.Add("LOCATION", "LOCATION");
            tableMapping.ColumnMappings.Add("TCPREOPTION", "TCPREOPTION");
            tableMapping.ColumnMappings.Add("TCPOSTOPTION", "TCPOSTOPTION");
            // Column mappings are matched by name, not by position. Their order here does not need
            // to follow the order of columns in the select, although it does.
            tableMapping.ColumnMappings.Add("TCPRE", "TCPRE");
            tableMapping.ColumnMappings.Add("TCPOST", "TCPOST");
            tableMapping.ColumnMappings.Add("PREC", "PREC");
            tableMapping.ColumnMappings.Add("POSTC", "POSTC");
            tableMapping.ColumnMappings.Add("PRECA", "PRECA");
            tableMapping.ColumnMappings.Add("POSTCA", "POSTCA");
            tableMapping.ColumnMappings.Add("TCSTRPRE1", "TCSTRPRE1");
            tableMapping.ColumnMappings.Add("TCSTRPRE2", "TCSTRPRE2");
            tableMapping.ColumnMappings.Add("TCSTRPOST1", "TCSTRPOST1");
            tableMapping.ColumnMappings.Add("TCSTRPOST2", "TCSTRPOST2");
            tableMapping.ColumnMappings.Add("PREAREASTR", "PREAREASTR");
            tableMapping.ColumnMappings.Add("POSTAREASTR", "POSTAREASTR");
            tableMapping.ColumnMappings.Add("COMMENTS", "COMMENTS");
            tableMapping.ColumnMappings.Add("UDEF1", "UDEF1");
            tableMapping.ColumnMappings.Add("UDEF2", "UDEF2");
            tableMapping.ColumnMappings.Add("UDEF3", "UDEF3");
            tableMapping.ColumnMappings.Add("UDEF4", "UDEF4");
            tableMapping.ColumnMappings.Add("UDEF5", "UDEF5");
            // The entries from SAFA through SAIDX are 24 mappings in two runs of twelve. The
            // second run repeats the first run's names with an X suffix. All 24 are bound as
            // Double in the write commands below.
            tableMapping.ColumnMappings.Add("SAFA", "SAFA");
            tableMapping.ColumnMappings.Add("SAFB", "SAFB");
            tableMapping.ColumnMappings.Add("SAFC", "SAFC");
            tableMapping.ColumnMappings.Add("SAFD", "SAFD");
            tableMapping.ColumnMappings.Add("SATA", "SATA");
            tableMapping.ColumnMappings.Add("SATB", "SATB");
            tableMapping.ColumnMappings.Add("SATC", "SATC");
            tableMapping.ColumnMappings.Add("SATD", "SATD");
            tableMapping.ColumnMappings.Add("SAIA", "SAIA");
            tableMapping.ColumnMappings.Add("SAIB", "SAIB");
            tableMapping.ColumnMappings.Add("SAIC", "SAIC");
            tableMapping.ColumnMappings.Add("SAID", "SAID");
            tableMapping.ColumnMappings.Add("SAFAX", "SAFAX");
            tableMapping.ColumnMappings.Add("SAFBX", "SAFBX");
            tableMapping.ColumnMappings.Add("SAFCX", "SAFCX");
            tableMapping.ColumnMappings.Add("SAFDX", "SAFDX");
            tableMapping.ColumnMappings.Add("SATAX", "SATAX");
            tableMapping.ColumnMappings.Add("SATBX", "SATBX");
            tableMapping.ColumnMappings.Add("SATCX", "SATCX");
            tableMapping.ColumnMappings.Add("SATDX", "SATDX");
            tableMapping.ColumnMappings.Add("SAIAX", "SAIAX");
            tableMapping.ColumnMappings.Add("SAIBX", "SAIBX");
            tableMapping.ColumnMappings.Add("SAICX", "SAICX");
            tableMapping.ColumnMappings.Add("SAIDX", "SAIDX");
            tableMapping.ColumnMappings.Add("PREREDUCTION", "PREREDUCTION");
            tableMapping.ColumnMappings.Add("OFTPREDUCTION", "OFTPREDUCTION");
            tableMapping.ColumnMappings.Add("OFTPRACHIEVED", "OFTPRACHIEVED");
            tableMapping.ColumnMappings.Add("OFRRREDUCTION", "OFRRREDUCTION");
            tableMapping.ColumnMappings.Add("OFRRACHIEVED", "OFRRACHIEVED");
            tableMapping.ColumnMappings.Add("IMPFACTOR", "IMPFACTOR");
            tableMapping.ColumnMappings.Add("PSF", "PSF");
            // The last twelve mappings, OFFLD1 to OFFLD5 and OFSTR1 to OFSTR7, refer to columns
            // that every write command below binds as text.
            tableMapping.ColumnMappings.Add("OFFLD1", "OFFLD1");
            tableMapping.ColumnMappings.Add("OFFLD2", "OFFLD2");
            tableMapping.ColumnMappings.Add("OFFLD3", "OFFLD3");
            tableMapping.ColumnMappings.Add("OFFLD4", "OFFLD4");
            tableMapping.ColumnMappings.Add("OFFLD5", "OFFLD5");
            tableMapping.ColumnMappings.Add("OFSTR1", "OFSTR1");
            tableMapping.ColumnMappings.Add("OFSTR2", "OFSTR2");
            tableMapping.ColumnMappings.Add("OFSTR3", "OFSTR3");
            tableMapping.ColumnMappings.Add("OFSTR4", "OFSTR4");
            tableMapping.ColumnMappings.Add("OFSTR5", "OFSTR5");
            tableMapping.ColumnMappings.Add("OFSTR6", "OFSTR6");
            tableMapping.ColumnMappings.Add("OFSTR7", "OFSTR7");
            // The mapping takes effect only once it is in the adapter's collection. A mapping that
            // was built but never added would leave the result set with no pairing to the OUTFALL
            // table.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete statement runs once for each row that Update finds in the Deleted state
            // in the data table.
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            // Reading Connection here creates the shared connection when the first use of this
            // component starts with Adapter. This keeps the delete, insert and update commands and
            // the select on one object.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Finds the row to delete by its OUTFALL_NUMBER and HUC_NUMBER and by every other
            // column's value as it was when loaded. If any column has changed in the database
            // since then, no row matches and the statement affects zero rows. The adapter's Update
            // reports that as a DBConcurrencyException instead of removing data it never saw.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [main].[sqlite_default_schema].[OUTFALL] WHERE (([OUTFALL_NUMBER] = @Original_OUTFALL_NUMBER) AND ([HUC_NUMBER] = @Original_HUC_NUMBER) AND ((@IsNull_HUC_DESCRIPTION = 1 AND [HUC_DESCRIPTION] IS NULL) OR ([HUC_DESCRIPTION] = @Original_HUC_DESCRIPTION)) AND ((@IsNull_ROADWAY = 1 AND [ROADWAY] IS NULL) OR ([ROADWAY] = @Original_ROADWAY)) AND ((@IsNull_STATION = 1 AND [STATION] IS NULL) OR ([STATION] = @Original_STATION)) AND ((@IsNull_OFFSET = 1 AND [OFFSET] IS NULL) OR ([OFFSET] = @Original_OFFSET)) AND ((@IsNull_LOCATION = 1 AND [LOCATION] IS NULL) OR ([LOCATION] = @Original_LOCATION)) AND ((@IsNull_TCPREOPTION = 1 AND [TCPREOPTION] IS NULL) OR ([TCPREOPTION] = @Original_TCPREOPTION)) AND ((@IsNull_TCPOSTOPTION = 1 AND [TCPOSTOPTION] IS NULL) OR ([TCPOSTOPTION] = @Original_TCPOSTOPTION)) AND ((@IsNull_TCPRE = 1 AND [TCPRE] IS NULL) OR ([TCPRE] = @Original_TCPRE)) AND ((@IsNull_TCPOST = 1 AND [TCPOST] IS NULL) OR ([TCPOST] = @Original_TCPOST)) AND ((@IsNull_PREC = 1 AND [PREC] IS NULL) OR ([PREC] = @Original_PREC)) AND ((@IsNull_POSTC = 1 AND [POSTC] IS NULL) OR ([POSTC] = @Original_POSTC)) AND ((@IsNull_PRECA = 1 AND [PRECA] IS NULL) OR ([PRECA] = @Original_PRECA)) AND ((@IsNull_POSTCA = 1 AND [POSTCA] IS NULL) OR ([POSTCA] = @Original_POSTCA)) AND ((@IsNull_TCSTRPRE1 = 1 AND [TCSTRPRE1] IS NULL) OR ([TCSTRPRE1] = @Original_TCSTRPRE1)) AND ((@IsNull_TCSTRPRE2 = 1 AND [TCSTRPRE2] IS NULL) OR ([TCSTRPRE2] = @Original_TCSTRPRE2)) AND ((@IsNull_TCSTRPOST1 = 1 AND [TCSTRPOST1] IS NULL) OR ([TCSTRPOST1] = @Original_TCSTRPOST1)) AND ((@IsNull_TCSTRPOST2 = 1 AND [TCSTRPOST2] IS NULL) OR ([TCSTRPOST2] = @Original_TCSTRPOST2)) AND ((@IsNull_PREAREASTR = 1 AND [PREAREASTR] IS NULL) OR ([PREAREASTR] = @Original_PREAREASTR)) AND ((@IsNull_POSTAREASTR = 1 AND [POSTAREASTR] IS NULL) OR ([POSTAREASTR] = @Original_POSTAREASTR)) AND ((@IsNull_COMMENTS = 1 AND [COMMENTS] IS NULL) OR ([COMMENTS] = @Original_COMMENTS)) AND ((@IsNull_UDEF1 = 1 AND [UDEF1] IS NULL) OR ([UDEF1] = @Original_UDEF1)) AND ((@IsNull_UDEF2 = 1 AND [UDEF2] IS NULL) OR ([UDEF2] = @Original_UDEF2)) AND ((@IsNull_UDEF3 = 1 AND [UDEF3] IS NULL) OR ([UDEF3] = @Original_UDEF3)) AND ((@IsNull_UDEF4 = 1 AND [UDEF4] IS NULL) OR ([UDEF4] = @Original_UDEF4)) AND ((@IsNull_UDEF5 = 1 AND [UDEF5] IS NULL) OR ([UDEF5] = @Original_UDEF5)) AND ((@IsNull_SAFA = 1 AND [SAFA] IS NULL) OR ([SAFA] = @Original_SAFA)) AND ((@IsNull_SAFB = 1 AND [SAFB] IS NULL) OR ([SAFB] = @Original_SAFB)) AND ((@IsNull_SAFC = 1 AND [SAFC] IS NULL) OR ([SAFC] = @Original_SAFC)) AND ((@IsNull_SAFD = 1 AND [SAFD] IS NULL) OR ([SAFD] = @Original_SAFD)) AND ((@IsNull_SATA = 1 AND [SATA] IS NULL) OR ([SATA] = @Original_SATA)) AND ((@IsNull_SATB = 1 AND [SATB] IS NULL) OR ([SATB] = @Original_SATB)) AND ((@IsNull_SATC = 1 AND [SATC] IS NULL) OR ([SATC] = @Original_SATC)) AND ((@IsNull_SATD = 1 AND [SATD] IS NULL) OR ([SATD] = @Original_SATD)) AND ((@IsNull_SAIA = 1 AND [SAIA] IS NULL) OR ([SAIA] = @Original_SAIA)) AND ((@IsNull_SAIB = 1 AND [SAIB] IS NULL) OR ([SAIB] = @Original_SAIB)) AND ((@IsNull_SAIC = 1 AND [SAIC] IS NULL) OR ([SAIC] = @Original_SAIC)) AND ((@IsNull_SAID = 1 AND [SAID] IS NULL) OR ([SAID] = @Original_SAID)) AND ((@IsNull_SAFAX = 1 AND [SAFAX] IS NULL) OR ([SAFAX] = @Original_SAFAX)) AND ((@IsNull_SAFBX = 1 AND [SAFBX] IS NULL) OR ([SAFBX] = @Original_SAFBX)) AND ((@IsNull_SAFCX = 1 AND [SAFCX] IS NULL) OR ([SAFCX] = @Original_SAFCX)) AND ((@IsNull_SAFDX = 1 AND [SAFDX] IS NULL) OR ([SAFDX] = @Original_SAFDX)) AND ((@IsNull_SATAX = 1 AND [SATAX] IS NULL) OR ([SATAX] = @Original_SATAX)) AND ((@IsNull_SATBX = 1 AND [SATBX] IS NULL) OR ([SATBX] = @Original_SATBX)) AND ((@IsNull_SATCX = 1 AND [SATCX] IS NULL) OR ([SATCX] = @Original_SATCX)) AND ((@IsNull_SATDX = 1 AND [SATDX] IS NULL) OR ([SATDX] = @Original_SATDX)) AND ((@IsNull_SAIAX = 1 AND [SAIAX] IS NULL) OR ([SAIAX] = @Original_SAIAX)) AND ((@IsNull_SAIBX = 1 AND [SAIBX] IS NULL) OR ([SAIBX] = @Original_SAIBX)) AND ((@IsNull_SAICX = 1 AND [SAICX] IS NULL) OR ([SAICX] = @Original_SAICX)) AND ((@IsNull_SAIDX = 1 AND [SAIDX] IS NULL) OR ([SAIDX] = @Original_SAIDX)) AND ((@IsNull_PREREDUCTION = 1 AND [PREREDUCTION] IS NULL) OR ([PREREDUCTION] = @Original_PREREDUCTION)) AND ((@IsNull_OFTPREDUCTION = 1 AND [OFTPREDUCTION] IS NULL) OR ([OFTPREDUCTION] = @Original_OFTPREDUCTION)) AND ((@IsNull_OFTPRACHIEVED = 1 AND [OFTPRACHIEVED] IS NULL) OR ([OFTPRACHIEVED] = @Original_OFTPRACHIEVED)) AND ((@IsNull_OFRRREDUCTION = 1 AND [OFRRREDUCTION] IS NULL) OR ([OFRRREDUCTION] = @Original_OFRRREDUCTION)) AND ((@IsNull_OFRRACHIEVED = 1 AND [OFRRACHIEVED] IS NULL) OR ([OFRRACHIEVED] = @Original_OFRRACHIEVED)) AND ((@IsNull_IMPFACTOR = 1 AND [IMPFACTOR] IS NULL) OR ([IMPFACTOR] = @Original_IMPFACTOR)) AND ((@IsNull_PSF = 1 AND [PSF] IS NULL) OR ([PSF] = @Original_PSF)) AND ((@IsNull_OFFLD1 = 1 AND [OFFLD1] IS NULL) OR ([OFFLD1] = @Original_OFFLD1)) AND ((@IsNull_OFFLD2 = 1 AND [OFFLD2] IS NULL) OR ([OFFLD2] = @Original_OFFLD2)) AND ((@IsNull_OFFLD3 = 1 AND [OFFLD3] IS NULL) OR ([OFFLD3] = @Original_OFFLD3)) AND ((@IsNull_OFFLD4 = 1 AND [OFFLD4] IS NULL) OR ([OFFLD4] = @Original_OFFLD4)) AND ((@IsNull_OFFLD5 = 1 AND [OFFLD5] IS NULL) OR ([OFFLD5] = @Original_OFFLD5)) AND ((@IsNull_OFSTR1 = 1 AND [OFSTR1] IS NULL) OR ([OFSTR1] = @Original_OFSTR1)) AND ((@IsNull_OFSTR2 = 1 AND [OFSTR2] IS NULL) OR ([OFSTR2] = @Original_OFSTR2)) AND ((@IsNull_OFSTR3 = 1 AND [OFSTR3] IS NULL) OR ([OFSTR3] = @Original_OFSTR3)) AND ((@IsNull_OFSTR4 = 1 AND [OFSTR4] IS NULL) OR ([OFSTR4] = @Original_OFSTR4)) AND ((@IsNull_OFSTR5 = 1 AND [OFSTR5] IS NULL) OR ([OFSTR5] = @Original_OFSTR5)) AND ((@IsNull_OFSTR6 = 1 AND [OFSTR6] IS NULL) OR ([OFSTR6] = @Original_OFSTR6)) AND ((@IsNull_OFSTR7 = 1 AND [OFSTR7] IS NULL) OR ([OFSTR7] = @Original_OFSTR7)))";
            // Text means the CommandText is run as SQL, with each @-name filled from the
            // Parameters collection below.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Key parameter. DataRowVersion.Original makes it read the value as loaded, so a key
            // edited in memory before deletion still finds the stored row. The two key columns use
            // a plain equals with no IsNull pair, so this statement matches only stored rows whose
            // keys are not null.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTFALL_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            // Second half of the key, bound the same way. Together the two original key values
            // pick out the row, and the remaining conditions only confirm that the row has not
            // changed.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            // The true argument sets SourceColumnNullMapping. The adapter then puts 1 in this
            // Int32 parameter when the row's original HUC_DESCRIPTION is null, and 0 when it holds
            // a value. Example: an original null gives 1, so the branch @IsNull_HUC_DESCRIPTION =
            // 1 AND [HUC_DESCRIPTION] IS NULL is true as long as the stored column is still null.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUC_DESCRIPTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_DESCRIPTION", global::System.Data.DataRowVersion.Original, true, null));
            // Carries the original value for the equality branch; the false argument means it
            // holds the value itself, not a flag. When the original is null this parameter is
            // null, and an equals test against null is never true in SQL, which is why the IsNull
            // flag above exists. When the original is text such as "A1", the flag is 0, the first
            // branch is false, and only this equality can match.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUC_DESCRIPTION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_DESCRIPTION", global::System.Data.DataRowVersion.Original, false, null));
            // Every nullable column repeats this pattern: a flag parameter followed by a value
            // parameter, both reading the Original version. The flag is Int32 whatever the
            // column's type, because it only ever carries 1 or 0.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ROADWAY", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROADWAY", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ROADWAY", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROADWAY", global::System.Data.DataRowVersion.Original, false, null));
            // STATION, OFFSET and LOCATION are text columns, so their original values are sent as
            // AnsiString. An edit made only in the data table does not change these Original
            // values. The row keeps them until its changes are accepted, which Update does after a
            // successful write.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_STATION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_STATION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFFSET", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFSET", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFFSET", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFSET", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_LOCATION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LOCATION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_LOCATION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LOCATION", global::System.Data.DataRowVersion.Original, false, null));
            // TCPREOPTION and TCPOSTOPTION are also bound as text. The original string is sent
            // back exactly as it was read, so the equality compares the stored text with that
            // exact string.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCPREOPTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPREOPTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCPREOPTION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPREOPTION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCPOSTOPTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPOSTOPTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCPOSTOPTION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPOSTOPTION", global::System.Data.DataRowVersion.Original, false, null));
            // From TCPRE to POSTCA, six columns are numeric. Their flag parameters stay Int32, but
            // their value parameters below switch to Double.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCPRE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPRE", global::System.Data.DataRowVersion.Original, true, null));
            // The original value here is the double that the fill read. Update sends it back
            // unchanged, so the equality tests the stored number against exactly that value.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCPRE", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPRE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCPOST", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPOST", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCPOST", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPOST", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PREC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PREC", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_POSTC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_POSTC", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PRECA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRECA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PRECA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRECA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_POSTCA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTCA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_POSTCA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTCA", global::System.Data.DataRowVersion.Original, false, null));
            // TCSTRPRE1 starts a run of twelve text columns, ending at UDEF5. Their value
            // parameters go back to AnsiString while their flags remain Int32.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCSTRPRE1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPRE1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCSTRPRE1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPRE1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCSTRPRE2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPRE2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCSTRPRE2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPRE2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCSTRPOST1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPOST1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCSTRPOST1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPOST1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCSTRPOST2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPOST2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCSTRPOST2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPOST2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PREAREASTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREAREASTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PREAREASTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREAREASTR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_POSTAREASTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTAREASTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_POSTAREASTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTAREASTR", global::System.Data.DataRowVersion.Original, false, null));
            // COMMENTS takes part in the concurrency check like every other column. A comment
            // changed in the database alone is enough for the delete or update of this row to
            // affect zero rows and fail.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_COMMENTS", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENTS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_COMMENTS", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENTS", global::System.Data.DataRowVersion.Original, false, null));
            // UDEF1 to UDEF5 follow the same text pattern. Each column adds two parameters, so
            // these five columns account for ten of the delete command's parameters.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UDEF1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UDEF1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UDEF2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UDEF2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UDEF3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UDEF3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UDEF4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UDEF4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UDEF5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UDEF5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF5", global::System.Data.DataRowVersion.Original, false, null));
            // SAFA begins 31 numeric columns that run through PSF. All of them are bound as
            // Double, both in these original-value pairs and in the insert and update value lists
            // below.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFB", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFC", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFD", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFD", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFD", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATB", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATC", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATD", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATD", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATD", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAIA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAIB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAIB", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAIC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAIC", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAID", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAID", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAID", global::System.Data.DataRowVersion.Original, false, null));
            // The X-suffixed columns have their own pairs and are checked independently of SAFA to
            // SAID. A change to either version of a value in the database breaks the match.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFAX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFAX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFAX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFAX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFBX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFBX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFBX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFBX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFCX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFCX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFCX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFCX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFDX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFDX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFDX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFDX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATAX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATAX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATAX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATAX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATBX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATBX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATBX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATBX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATCX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATCX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATCX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATCX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATDX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATDX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATDX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATDX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAIAX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIAX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAIAX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIAX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAIBX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIBX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAIBX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIBX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAICX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAICX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAICX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAICX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAIDX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIDX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAIDX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIDX", global::System.Data.DataRowVersion.Original, false, null));
            // PREREDUCTION through PSF are the last seven numeric columns. After them the value
            // parameters return to text.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PREREDUCTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREREDUCTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PREREDUCTION", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREREDUCTION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFTPREDUCTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFTPREDUCTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFTPREDUCTION", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFTPREDUCTION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFTPRACHIEVED", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFTPRACHIEVED", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFTPRACHIEVED", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFTPRACHIEVED", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFRRREDUCTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFRRREDUCTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFRRREDUCTION", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFRRREDUCTION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFRRACHIEVED", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFRRACHIEVED", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFRRACHIEVED", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFRRACHIEVED", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_IMPFACTOR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IMPFACTOR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_IMPFACTOR", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IMPFACTOR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PSF", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PSF", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PSF", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PSF", global::System.Data.DataRowVersion.Original, false, null));
            // OFFLD1 to OFSTR7, the final twelve columns, are bound as AnsiString again, with the
            // same flag-then-value pairs.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFFLD1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFFLD1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFFLD2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFFLD2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFFLD3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFFLD3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFFLD4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFFLD4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFFLD5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFFLD5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD5", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR5", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR6", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR6", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR6", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR6", global::System.Data.DataRowVersion.Original, false, null));
            // The last pair ends the delete parameter list. Two key parameters plus 68 nullable
            // columns at two parameters each gives 138, one for every @-name in the delete text.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR7", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR7", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR7", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR7", global::System.Data.DataRowVersion.Original, false, null));
            // The insert statement runs once for each row that Update finds in the Added state.
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            // Uses the same shared connection as the delete, so an insert and a delete run by one
            // Update call reach the same database.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Writes all 70 columns and has no WHERE clause, so an insert performs no concurrency
            // check. Whether a second row with an existing OUTFALL_NUMBER and HUC_NUMBER pair is
            // refused depends only on constraints declared in the database table.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [main].[sqlite_default_schema].[OUTFALL] ([OUTFALL_NUMBER], [HUC_NUM" +
    "BER], [HUC_DESCRIPTION], [ROADWAY], [STATION], [OFFSET], [LOCATION], [TCPREOPTIO" +
    "N], [TCPOSTOPTION], [TCPRE], [TCPOST], [PREC], [POSTC], [PRECA], [POSTCA], [TCST" +
    "RPRE1], [TCSTRPRE2], [TCSTRPOST1], [TCSTRPOST2], [PREAREASTR], [POSTAREASTR], [C" +
    "OMMENTS], [UDEF1], [UDEF2], [UDEF3], [UDEF4], [UDEF5], [SAFA], [SAFB], [SAFC], [" +
    "SAFD], [SATA], [SATB], [SATC], [SATD], [SAIA], [SAIB], [SAIC], [SAID], [SAFAX], " +
    "[SAFBX], [SAFCX], [SAFDX], [SATAX], [SATBX], [SATCX], [SATDX], [SAIAX], [SAIBX]," +
    " [SAICX], [SAIDX], [PREREDUCTION], [OFTPREDUCTION], [OFTPRACHIEVED], [OFRRREDUCT" +
    "ION], [OFRRACHIEVED], [IMPFACTOR], [PSF], [OFFLD1], [OFFLD2], [OFFLD3], [OFFLD4]" +
    ", [OFFLD5], [OFSTR1], [OFSTR2], [OFSTR3], [OFSTR4], [OFSTR5], [OFSTR6], [OFSTR7]" +
    ") VALUES (@OUTFALL_NUMBER, @HUC_NUMBER, @HUC_DESCRIPTION, @ROADWAY, @STATION, @O" +
    "FFSET, @LOCATION, @TCPREOPTION, @TCPOSTOPTION, @TCPRE, @TCPOST, @PREC, @POSTC, @" +
    "PRECA, @POSTCA, @TCSTRPRE1, @TCSTRPRE2, @TCSTRPOST1, @TCSTRPOST2, @PREAREASTR, @" +
    "POSTAREASTR, @COMMENTS, @UDEF1, @UDEF2, @UDEF3, @UDEF4, @UDEF5, @SAFA, @SAFB, @S" +
    "AFC, @SAFD, @SATA, @SATB, @SATC, @SATD, @SAIA, @SAIB, @SAIC, @SAID, @SAFAX, @SAF" +
    "BX, @SAFCX, @SAFDX, @SATAX, @SATBX, @SATCX, @SATDX, @SAIAX, @SAIBX, @SAICX, @SAI" +
    "DX, @PREREDUCTION, @OFTPREDUCTION, @OFTPRACHIEVED, @OFRRREDUCTION, @OFRRACHIEVED" +
    ", @IMPFACTOR, @PSF, @OFFLD1, @OFFLD2, @OFFLD3, @OFFLD4, @OFFLD5, @OFSTR1, @OFSTR" +
    "2, @OFSTR3, @OFSTR4, @OFSTR5, @OFSTR6, @OFSTR7)";
            // Plain SQL text, handled the same way as the delete statement.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters use the short constructor: name, type, size 0 and source column.
            // They read the row's Current version, which holds the values as edited in memory and,
            // for an added row, its only values. A null cell in the data table is sent as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, "OUTFALL_NUMBER"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, "HUC_NUMBER"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_DESCRIPTION", global::System.Data.DbType.AnsiString, 0, "HUC_DESCRIPTION"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ROADWAY", global::System.Data.DbType.AnsiString, 0, "ROADWAY"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@STATION", global::System.Data.DbType.AnsiString, 0, "STATION"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFFSET", global::System.Data.DbType.AnsiString, 0, "OFFSET"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@LOCATION", global::System.Data.DbType.AnsiString, 0, "LOCATION"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCPREOPTION", global::System.Data.DbType.AnsiString, 0, "TCPREOPTION"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCPOSTOPTION", global::System.Data.DbType.AnsiString, 0, "TCPOSTOPTION"));
            // The numeric columns are bound as Double, so the row's typed value is passed through
            // as a number. A cell holding 2.5, for example, is stored as the number 2.5 and not as
            // the text "2.5".
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCPRE", global::System.Data.DbType.Double, 0, "TCPRE"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCPOST", global::System.Data.DbType.Double, 0, "TCPOST"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PREC", global::System.Data.DbType.Double, 0, "PREC"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@POSTC", global::System.Data.DbType.Double, 0, "POSTC"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PRECA", global::System.Data.DbType.Double, 0, "PRECA"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@POSTCA", global::System.Data.DbType.Double, 0, "POSTCA"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCSTRPRE1", global::System.Data.DbType.AnsiString, 0, "TCSTRPRE1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCSTRPRE2", global::System.Data.DbType.AnsiString, 0, "TCSTRPRE2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCSTRPOST1", global::System.Data.DbType.AnsiString, 0, "TCSTRPOST1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCSTRPOST2", global::System.Data.DbType.AnsiString, 0, "TCSTRPOST2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PREAREASTR", global::System.Data.DbType.AnsiString, 0, "PREAREASTR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@POSTAREASTR", global::System.Data.DbType.AnsiString, 0, "POSTAREASTR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@COMMENTS", global::System.Data.DbType.AnsiString, 0, "COMMENTS"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UDEF1", global::System.Data.DbType.AnsiString, 0, "UDEF1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UDEF2", global::System.Data.DbType.AnsiString, 0, "UDEF2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UDEF3", global::System.Data.DbType.AnsiString, 0, "UDEF3"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UDEF4", global::System.Data.DbType.AnsiString, 0, "UDEF4"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UDEF5", global::System.Data.DbType.AnsiString, 0, "UDEF5"));
            // The column order in the INSERT list and the parameter order here both run from
            // OUTFALL_NUMBER to OFSTR7 in the same sequence. This makes it straightforward to
            // confirm that each @-name has exactly one parameter.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFA", global::System.Data.DbType.Double, 0, "SAFA"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFB", global::System.Data.DbType.Double, 0, "SAFB"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFC", global::System.Data.DbType.Double, 0, "SAFC"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFD", global::System.Data.DbType.Double, 0, "SAFD"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATA", global::System.Data.DbType.Double, 0, "SATA"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATB", global::System.Data.DbType.Double, 0, "SATB"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATC", global::System.Data.DbType.Double, 0, "SATC"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATD", global::System.Data.DbType.Double, 0, "SATD"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAIA", global::System.Data.DbType.Double, 0, "SAIA"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAIB", global::System.Data.DbType.Double, 0, "SAIB"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAIC", global::System.Data.DbType.Double, 0, "SAIC"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAID", global::System.Data.DbType.Double, 0, "SAID"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFAX", global::System.Data.DbType.Double, 0, "SAFAX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFBX", global::System.Data.DbType.Double, 0, "SAFBX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFCX", global::System.Data.DbType.Double, 0, "SAFCX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFDX", global::System.Data.DbType.Double, 0, "SAFDX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATAX", global::System.Data.DbType.Double, 0, "SATAX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATBX", global::System.Data.DbType.Double, 0, "SATBX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATCX", global::System.Data.DbType.Double, 0, "SATCX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATDX", global::System.Data.DbType.Double, 0, "SATDX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAIAX", global::System.Data.DbType.Double, 0, "SAIAX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAIBX", global::System.Data.DbType.Double, 0, "SAIBX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAICX", global::System.Data.DbType.Double, 0, "SAICX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAIDX", global::System.Data.DbType.Double, 0, "SAIDX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PREREDUCTION", global::System.Data.DbType.Double, 0, "PREREDUCTION"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFTPREDUCTION", global::System.Data.DbType.Double, 0, "OFTPREDUCTION"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFTPRACHIEVED", global::System.Data.DbType.Double, 0, "OFTPRACHIEVED"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFRRREDUCTION", global::System.Data.DbType.Double, 0, "OFRRREDUCTION"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFRRACHIEVED", global::System.Data.DbType.Double, 0, "OFRRACHIEVED"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IMPFACTOR", global::System.Data.DbType.Double, 0, "IMPFACTOR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PSF", global::System.Data.DbType.Double, 0, "PSF"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFFLD1", global::System.Data.DbType.AnsiString, 0, "OFFLD1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFFLD2", global::System.Data.DbType.AnsiString, 0, "OFFLD2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFFLD3", global::System.Data.DbType.AnsiString, 0, "OFFLD3"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFFLD4", global::System.Data.DbType.AnsiString, 0, "OFFLD4"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFFLD5", global::System.Data.DbType.AnsiString, 0, "OFFLD5"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR1", global::System.Data.DbType.AnsiString, 0, "OFSTR1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR2", global::System.Data.DbType.AnsiString, 0, "OFSTR2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR3", global::System.Data.DbType.AnsiString, 0, "OFSTR3"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR4", global::System.Data.DbType.AnsiString, 0, "OFSTR4"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR5", global::System.Data.DbType.AnsiString, 0, "OFSTR5"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR6", global::System.Data.DbType.AnsiString, 0, "OFSTR6"));
            // The seventieth insert parameter: one for each column named in the insert text.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR7", global::System.Data.DbType.AnsiString, 0, "OFSTR7"));
            // The update statement runs once for each row that Update finds in the Modified state.
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            // Uses the shared connection again, so all three write statements go to the same
            // database.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET writes every column from the row's current values, including OUTFALL_NUMBER and
            // HUC_NUMBER, while WHERE finds the row by its original values. Changing a key in
            // memory therefore renames the stored row instead of adding a new one. The WHERE
            // clause is the same check as the delete: if any column changed in the database since
            // the fill, zero rows match and the adapter raises DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [main].[sqlite_default_schema].[OUTFALL] SET [OUTFALL_NUMBER] = @OUTFALL_NUMBER, [HUC_NUMBER] = @HUC_NUMBER, [HUC_DESCRIPTION] = @HUC_DESCRIPTION, [ROADWAY] = @ROADWAY, [STATION] = @STATION, [OFFSET] = @OFFSET, [LOCATION] = @LOCATION, [TCPREOPTION] = @TCPREOPTION, [TCPOSTOPTION] = @TCPOSTOPTION, [TCPRE] = @TCPRE, [TCPOST] = @TCPOST, [PREC] = @PREC, [POSTC] = @POSTC, [PRECA] = @PRECA, [POSTCA] = @POSTCA, [TCSTRPRE1] = @TCSTRPRE1, [TCSTRPRE2] = @TCSTRPRE2, [TCSTRPOST1] = @TCSTRPOST1, [TCSTRPOST2] = @TCSTRPOST2, [PREAREASTR] = @PREAREASTR, [POSTAREASTR] = @POSTAREASTR, [COMMENTS] = @COMMENTS, [UDEF1] = @UDEF1, [UDEF2] = @UDEF2, [UDEF3] = @UDEF3, [UDEF4] = @UDEF4, [UDEF5] = @UDEF5, [SAFA] = @SAFA, [SAFB] = @SAFB, [SAFC] = @SAFC, [SAFD] = @SAFD, [SATA] = @SATA, [SATB] = @SATB, [SATC] = @SATC, [SATD] = @SATD, [SAIA] = @SAIA, [SAIB] = @SAIB, [SAIC] = @SAIC, [SAID] = @SAID, [SAFAX] = @SAFAX, [SAFBX] = @SAFBX, [SAFCX] = @SAFCX, [SAFDX] = @SAFDX, [SATAX] = @SATAX, [SATBX] = @SATBX, [SATCX] = @SATCX, [SATDX] = @SATDX, [SAIAX] = @SAIAX, [SAIBX] = @SAIBX, [SAICX] = @SAICX, [SAIDX] = @SAIDX, [PREREDUCTION] = @PREREDUCTION, [OFTPREDUCTION] = @OFTPREDUCTION, [OFTPRACHIEVED] = @OFTPRACHIEVED, [OFRRREDUCTION] = @OFRRREDUCTION, [OFRRACHIEVED] = @OFRRACHIEVED, [IMPFACTOR] = @IMPFACTOR, [PSF] = @PSF, [OFFLD1] = @OFFLD1, [OFFLD2] = @OFFLD2, [OFFLD3] = @OFFLD3, [OFFLD4] = @OFFLD4, [OFFLD5] = @OFFLD5, [OFSTR1] = @OFSTR1, [OFSTR2] = @OFSTR2, [OFSTR3] = @OFSTR3, [OFSTR4] = @OFSTR4, [OFSTR5] = @OFSTR5, [OFSTR6] = @OFSTR6, [OFSTR7] = @OFSTR7 WHERE (([OUTFALL_NUMBER] = @Original_OUTFALL_NUMBER) AND ([HUC_NUMBER] = @Original_HUC_NUMBER) AND ((@IsNull_HUC_DESCRIPTION = 1 AND [HUC_DESCRIPTION] IS NULL) OR ([HUC_DESCRIPTION] = @Original_HUC_DESCRIPTION)) AND ((@IsNull_ROADWAY = 1 AND [ROADWAY] IS NULL) OR ([ROADWAY] = @Original_ROADWAY)) AND ((@IsNull_STATION = 1 AND [STATION] IS NULL) OR ([STATION] = @Original_STATION)) AND ((@IsNull_OFFSET = 1 AND [OFFSET] IS NULL) OR ([OFFSET] = @Original_OFFSET)) AND ((@IsNull_LOCATION = 1 AND [LOCATION] IS NULL) OR ([LOCATION] = @Original_LOCATION)) AND ((@IsNull_TCPREOPTION = 1 AND [TCPREOPTION] IS NULL) OR ([TCPREOPTION] = @Original_TCPREOPTION)) AND ((@IsNull_TCPOSTOPTION = 1 AND [TCPOSTOPTION] IS NULL) OR ([TCPOSTOPTION] = @Original_TCPOSTOPTION)) AND ((@IsNull_TCPRE = 1 AND [TCPRE] IS NULL) OR ([TCPRE] = @Original_TCPRE)) AND ((@IsNull_TCPOST = 1 AND [TCPOST] IS NULL) OR ([TCPOST] = @Original_TCPOST)) AND ((@IsNull_PREC = 1 AND [PREC] IS NULL) OR ([PREC] = @Original_PREC)) AND ((@IsNull_POSTC = 1 AND [POSTC] IS NULL) OR ([POSTC] = @Original_POSTC)) AND ((@IsNull_PRECA = 1 AND [PRECA] IS NULL) OR ([PRECA] = @Original_PRECA)) AND ((@IsNull_POSTCA = 1 AND [POSTCA] IS NULL) OR ([POSTCA] = @Original_POSTCA)) AND ((@IsNull_TCSTRPRE1 = 1 AND [TCSTRPRE1] IS NULL) OR ([TCSTRPRE1] = @Original_TCSTRPRE1)) AND ((@IsNull_TCSTRPRE2 = 1 AND [TCSTRPRE2] IS NULL) OR ([TCSTRPRE2] = @Original_TCSTRPRE2)) AND ((@IsNull_TCSTRPOST1 = 1 AND [TCSTRPOST1] IS NULL) OR ([TCSTRPOST1] = @Original_TCSTRPOST1)) AND ((@IsNull_TCSTRPOST2 = 1 AND [TCSTRPOST2] IS NULL) OR ([TCSTRPOST2] = @Original_TCSTRPOST2)) AND ((@IsNull_PREAREASTR = 1 AND [PREAREASTR] IS NULL) OR ([PREAREASTR] = @Original_PREAREASTR)) AND ((@IsNull_POSTAREASTR = 1 AND [POSTAREASTR] IS NULL) OR ([POSTAREASTR] = @Original_POSTAREASTR)) AND ((@IsNull_COMMENTS = 1 AND [COMMENTS] IS NULL) OR ([COMMENTS] = @Original_COMMENTS)) AND ((@IsNull_UDEF1 = 1 AND [UDEF1] IS NULL) OR ([UDEF1] = @Original_UDEF1)) AND ((@IsNull_UDEF2 = 1 AND [UDEF2] IS NULL) OR ([UDEF2] = @Original_UDEF2)) AND ((@IsNull_UDEF3 = 1 AND [UDEF3] IS NULL) OR ([UDEF3] = @Original_UDEF3)) AND ((@IsNull_UDEF4 = 1 AND [UDEF4] IS NULL) OR ([UDEF4] = @Original_UDEF4)) AND ((@IsNull_UDEF5 = 1 AND [UDEF5] IS NULL) OR ([UDEF5] = @Original_UDEF5)) AND ((@IsNull_SAFA = 1 AND [SAFA] IS NULL) OR ([SAFA] = @Original_SAFA)) AND ((@IsNull_SAFB = 1 AND [SAFB] IS NULL) OR ([SAFB] = @Original_SAFB)) AND ((@IsNull_SAFC = 1 AND [SAFC] IS NULL) OR ([SAFC] = @Original_SAFC)) AND ((@IsNull_SAFD = 1 AND [SAFD] IS NULL) OR ([SAFD] = @Original_SAFD)) AND ((@IsNull_SATA = 1 AND [SATA] IS NULL) OR ([SATA] = @Original_SATA)) AND ((@IsNull_SATB = 1 AND [SATB] IS NULL) OR ([SATB] = @Original_SATB)) AND ((@IsNull_SATC = 1 AND [SATC] IS NULL) OR ([SATC] = @Original_SATC)) AND ((@IsNull_SATD = 1 AND [SATD] IS NULL) OR ([SATD] = @Original_SATD)) AND ((@IsNull_SAIA = 1 AND [SAIA] IS NULL) OR ([SAIA] = @Original_SAIA)) AND ((@IsNull_SAIB = 1 AND [SAIB] IS NULL) OR ([SAIB] = @Original_SAIB)) AND ((@IsNull_SAIC = 1 AND [SAIC] IS NULL) OR ([SAIC] = @Original_SAIC)) AND ((@IsNull_SAID = 1 AND [SAID] IS NULL) OR ([SAID] = @Original_SAID)) AND ((@IsNull_SAFAX = 1 AND [SAFAX] IS NULL) OR ([SAFAX] = @Original_SAFAX)) AND ((@IsNull_SAFBX = 1 AND [SAFBX] IS NULL) OR ([SAFBX] = @Original_SAFBX)) AND ((@IsNull_SAFCX = 1 AND [SAFCX] IS NULL) OR ([SAFCX] = @Original_SAFCX)) AND ((@IsNull_SAFDX = 1 AND [SAFDX] IS NULL) OR ([SAFDX] = @Original_SAFDX)) AND ((@IsNull_SATAX = 1 AND [SATAX] IS NULL) OR ([SATAX] = @Original_SATAX)) AND ((@IsNull_SATBX = 1 AND [SATBX] IS NULL) OR ([SATBX] = @Original_SATBX)) AND ((@IsNull_SATCX = 1 AND [SATCX] IS NULL) OR ([SATCX] = @Original_SATCX)) AND ((@IsNull_SATDX = 1 AND [SATDX] IS NULL) OR ([SATDX] = @Original_SATDX)) AND ((@IsNull_SAIAX = 1 AND [SAIAX] IS NULL) OR ([SAIAX] = @Original_SAIAX)) AND ((@IsNull_SAIBX = 1 AND [SAIBX] IS NULL) OR ([SAIBX] = @Original_SAIBX)) AND ((@IsNull_SAICX = 1 AND [SAICX] IS NULL) OR ([SAICX] = @Original_SAICX)) AND ((@IsNull_SAIDX = 1 AND [SAIDX] IS NULL) OR ([SAIDX] = @Original_SAIDX)) AND ((@IsNull_PREREDUCTION = 1 AND [PREREDUCTION] IS NULL) OR ([PREREDUCTION] = @Original_PREREDUCTION)) AND ((@IsNull_OFTPREDUCTION = 1 AND [OFTPREDUCTION] IS NULL) OR ([OFTPREDUCTION] = @Original_OFTPREDUCTION)) AND ((@IsNull_OFTPRACHIEVED = 1 AND [OFTPRACHIEVED] IS NULL) OR ([OFTPRACHIEVED] = @Original_OFTPRACHIEVED)) AND ((@IsNull_OFRRREDUCTION = 1 AND [OFRRREDUCTION] IS NULL) OR ([OFRRREDUCTION] = @Original_OFRRREDUCTION)) AND ((@IsNull_OFRRACHIEVED = 1 AND [OFRRACHIEVED] IS NULL) OR ([OFRRACHIEVED] = @Original_OFRRACHIEVED)) AND ((@IsNull_IMPFACTOR = 1 AND [IMPFACTOR] IS NULL) OR ([IMPFACTOR] = @Original_IMPFACTOR)) AND ((@IsNull_PSF = 1 AND [PSF] IS NULL) OR ([PSF] = @Original_PSF)) AND ((@IsNull_OFFLD1 = 1 AND [OFFLD1] IS NULL) OR ([OFFLD1] = @Original_OFFLD1)) AND ((@IsNull_OFFLD2 = 1 AND [OFFLD2] IS NULL) OR ([OFFLD2] = @Original_OFFLD2)) AND ((@IsNull_OFFLD3 = 1 AND [OFFLD3] IS NULL) OR ([OFFLD3] = @Original_OFFLD3)) AND ((@IsNull_OFFLD4 = 1 AND [OFFLD4] IS NULL) OR ([OFFLD4] = @Original_OFFLD4)) AND ((@IsNull_OFFLD5 = 1 AND [OFFLD5] IS NULL) OR ([OFFLD5] = @Original_OFFLD5)) AND ((@IsNull_OFSTR1 = 1 AND [OFSTR1] IS NULL) OR ([OFSTR1] = @Original_OFSTR1)) AND ((@IsNull_OFSTR2 = 1 AND [OFSTR2] IS NULL) OR ([OFSTR2] = @Original_OFSTR2)) AND ((@IsNull_OFSTR3 = 1 AND [OFSTR3] IS NULL) OR ([OFSTR3] = @Original_OFSTR3)) AND ((@IsNull_OFSTR4 = 1 AND [OFSTR4] IS NULL) OR ([OFSTR4] = @Original_OFSTR4)) AND ((@IsNull_OFSTR5 = 1 AND [OFSTR5] IS NULL) OR ([OFSTR5] = @Original_OFSTR5)) AND ((@IsNull_OFSTR6 = 1 AND [OFSTR6] IS NULL) OR ([OFSTR6] = @Original_OFSTR6)) AND ((@IsNull_OFSTR7 = 1 AND [OFSTR7] IS NULL) OR ([OFSTR7] = @Original_OFSTR7)))";
            // Text command, the same as the insert and delete.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first 70 parameters feed the SET list from the Current row version, in the same
            // way as the insert parameters.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, "OUTFALL_NUMBER"));
            // HUC_NUMBER appears twice in this command: here as the new value, and further down as
            // @Original_HUC_NUMBER for the WHERE clause. The two parameters read different
            // versions of the same cell.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, "HUC_NUMBER"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_DESCRIPTION", global::System.Data.DbType.AnsiString, 0, "HUC_DESCRIPTION"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ROADWAY", global::System.Data.DbType.AnsiString, 0, "ROADWAY"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@STATION", global::System.Data.DbType.AnsiString, 0, "STATION"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFFSET", global::System.Data.DbType.AnsiString, 0, "OFFSET"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@LOCATION", global::System.Data.DbType.AnsiString, 0, "LOCATION"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCPREOPTION", global::System.Data.DbType.AnsiString, 0, "TCPREOPTION"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCPOSTOPTION", global::System.Data.DbType.AnsiString, 0, "TCPOSTOPTION"));
            // First numeric value in the SET list, bound as Double like its insert counterpart.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCPRE", global::System.Data.DbType.Double, 0, "TCPRE"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCPOST", global::System.Data.DbType.Double, 0, "TCPOST"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PREC", global::System.Data.DbType.Double, 0, "PREC"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@POSTC", global::System.Data.DbType.Double, 0, "POSTC"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PRECA", global::System.Data.DbType.Double, 0, "PRECA"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@POSTCA", global::System.Data.DbType.Double, 0, "POSTCA"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCSTRPRE1", global::System.Data.DbType.AnsiString, 0, "TCSTRPRE1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCSTRPRE2", global::System.Data.DbType.AnsiString, 0, "TCSTRPRE2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCSTRPOST1", global::System.Data.DbType.AnsiString, 0, "TCSTRPOST1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TCSTRPOST2", global::System.Data.DbType.AnsiString, 0, "TCSTRPOST2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PREAREASTR", global::System.Data.DbType.AnsiString, 0, "PREAREASTR"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@POSTAREASTR", global::System.Data.DbType.AnsiString, 0, "POSTAREASTR"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@COMMENTS", global::System.Data.DbType.AnsiString, 0, "COMMENTS"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UDEF1", global::System.Data.DbType.AnsiString, 0, "UDEF1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UDEF2", global::System.Data.DbType.AnsiString, 0, "UDEF2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UDEF3", global::System.Data.DbType.AnsiString, 0, "UDEF3"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UDEF4", global::System.Data.DbType.AnsiString, 0, "UDEF4"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UDEF5", global::System.Data.DbType.AnsiString, 0, "UDEF5"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFA", global::System.Data.DbType.Double, 0, "SAFA"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFB", global::System.Data.DbType.Double, 0, "SAFB"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFC", global::System.Data.DbType.Double, 0, "SAFC"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFD", global::System.Data.DbType.Double, 0, "SAFD"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATA", global::System.Data.DbType.Double, 0, "SATA"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATB", global::System.Data.DbType.Double, 0, "SATB"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATC", global::System.Data.DbType.Double, 0, "SATC"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATD", global::System.Data.DbType.Double, 0, "SATD"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAIA", global::System.Data.DbType.Double, 0, "SAIA"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAIB", global::System.Data.DbType.Double, 0, "SAIB"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAIC", global::System.Data.DbType.Double, 0, "SAIC"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAID", global::System.Data.DbType.Double, 0, "SAID"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFAX", global::System.Data.DbType.Double, 0, "SAFAX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFBX", global::System.Data.DbType.Double, 0, "SAFBX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFCX", global::System.Data.DbType.Double, 0, "SAFCX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAFDX", global::System.Data.DbType.Double, 0, "SAFDX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATAX", global::System.Data.DbType.Double, 0, "SATAX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATBX", global::System.Data.DbType.Double, 0, "SATBX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATCX", global::System.Data.DbType.Double, 0, "SATCX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SATDX", global::System.Data.DbType.Double, 0, "SATDX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAIAX", global::System.Data.DbType.Double, 0, "SAIAX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAIBX", global::System.Data.DbType.Double, 0, "SAIBX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAICX", global::System.Data.DbType.Double, 0, "SAICX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SAIDX", global::System.Data.DbType.Double, 0, "SAIDX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PREREDUCTION", global::System.Data.DbType.Double, 0, "PREREDUCTION"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFTPREDUCTION", global::System.Data.DbType.Double, 0, "OFTPREDUCTION"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFTPRACHIEVED", global::System.Data.DbType.Double, 0, "OFTPRACHIEVED"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFRRREDUCTION", global::System.Data.DbType.Double, 0, "OFRRREDUCTION"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFRRACHIEVED", global::System.Data.DbType.Double, 0, "OFRRACHIEVED"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IMPFACTOR", global::System.Data.DbType.Double, 0, "IMPFACTOR"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PSF", global::System.Data.DbType.Double, 0, "PSF"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFFLD1", global::System.Data.DbType.AnsiString, 0, "OFFLD1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFFLD2", global::System.Data.DbType.AnsiString, 0, "OFFLD2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFFLD3", global::System.Data.DbType.AnsiString, 0, "OFFLD3"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFFLD4", global::System.Data.DbType.AnsiString, 0, "OFFLD4"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFFLD5", global::System.Data.DbType.AnsiString, 0, "OFFLD5"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR1", global::System.Data.DbType.AnsiString, 0, "OFSTR1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR2", global::System.Data.DbType.AnsiString, 0, "OFSTR2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR3", global::System.Data.DbType.AnsiString, 0, "OFSTR3"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR4", global::System.Data.DbType.AnsiString, 0, "OFSTR4"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR5", global::System.Data.DbType.AnsiString, 0, "OFSTR5"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR6", global::System.Data.DbType.AnsiString, 0, "OFSTR6"));
            // Ends the SET parameters. The remaining 138 repeat the delete command's key, flag and
            // original-value list for the WHERE clause, for 208 parameters in all.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OFSTR7", global::System.Data.DbType.AnsiString, 0, "OFSTR7"));
            // Reads the Original version, so an edited key still finds the stored row. Example: a
            // row loaded with OUTFALL_NUMBER "1" and edited to "2" is located by "1" in the WHERE
            // clause and written with "2" by the SET parameter above.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTFALL_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            // Same null-flag mechanism as in the delete: 1 when the original HUC_DESCRIPTION was
            // null, and 0 otherwise. This lets a row whose description started out empty still be
            // matched.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUC_DESCRIPTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_DESCRIPTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUC_DESCRIPTION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_DESCRIPTION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ROADWAY", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROADWAY", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ROADWAY", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROADWAY", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_STATION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_STATION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFFSET", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFSET", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFFSET", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFSET", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_LOCATION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LOCATION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_LOCATION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LOCATION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCPREOPTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPREOPTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCPREOPTION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPREOPTION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCPOSTOPTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPOSTOPTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCPOSTOPTION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPOSTOPTION", global::System.Data.DataRowVersion.Original, false, null));
            // The flag stays Int32 for this Double column, because it only reports whether the
            // original value was null.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCPRE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPRE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCPRE", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPRE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCPOST", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPOST", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCPOST", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCPOST", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PREC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PREC", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_POSTC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_POSTC", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PRECA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRECA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PRECA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRECA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_POSTCA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTCA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_POSTCA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTCA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCSTRPRE1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPRE1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCSTRPRE1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPRE1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCSTRPRE2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPRE2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCSTRPRE2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPRE2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCSTRPOST1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPOST1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCSTRPOST1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPOST1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TCSTRPOST2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPOST2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TCSTRPOST2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TCSTRPOST2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PREAREASTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREAREASTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PREAREASTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREAREASTR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_POSTAREASTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTAREASTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_POSTAREASTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTAREASTR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_COMMENTS", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENTS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_COMMENTS", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENTS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UDEF1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UDEF1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UDEF2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UDEF2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UDEF3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UDEF3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UDEF4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UDEF4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UDEF5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UDEF5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF5", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFB", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFC", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFD", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFD", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFD", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATB", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATC", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATD", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATD", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATD", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAIA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAIB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAIB", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAIC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAIC", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAID", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAID", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFAX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFAX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFAX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFAX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFBX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFBX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFBX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFBX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFCX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFCX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFCX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFCX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFDX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFDX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAFDX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFDX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATAX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATAX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATAX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATAX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATBX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATBX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATBX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATBX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATCX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATCX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATCX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATCX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SATDX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATDX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SATDX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SATDX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAIAX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIAX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAIAX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIAX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAIBX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIBX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAIBX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIBX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAICX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAICX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAICX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAICX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAIDX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIDX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SAIDX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAIDX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PREREDUCTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREREDUCTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PREREDUCTION", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREREDUCTION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFTPREDUCTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFTPREDUCTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFTPREDUCTION", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFTPREDUCTION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFTPRACHIEVED", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFTPRACHIEVED", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFTPRACHIEVED", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFTPRACHIEVED", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFRRREDUCTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFRRREDUCTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFRRREDUCTION", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFRRREDUCTION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFRRACHIEVED", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFRRACHIEVED", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFRRACHIEVED", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFRRACHIEVED", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_IMPFACTOR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IMPFACTOR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_IMPFACTOR", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IMPFACTOR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PSF", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PSF", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PSF", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PSF", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFFLD1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFFLD1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFFLD2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFFLD2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFFLD3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFFLD3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFFLD4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFFLD4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFFLD5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFFLD5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFLD5", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR5", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR6", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR6", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR6", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR6", global::System.Data.DataRowVersion.Original, false, null));
            // The last flag of the update's WHERE list, for OFSTR7.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OFSTR7", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR7", global::System.Data.DataRowVersion.Original, true, null));
            // Final WHERE value. With this parameter added, the adapter holds all three write
            // statements and can process any mix of added, modified and deleted rows.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OFSTR7", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFSTR7", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Creates the shared connection. It is called only from the Connection getter, and only
        /// when no connection has been created or assigned yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection is created closed, and nothing in this method opens it.
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            // The data source is frmMain.current_database, reached through the frmMain type. It is
            // read once, here. Changing it later affects only connections that are created
            // afterwards.
            this._connection.ConnectionString = ("Data Source=" + global::LanroTia.frmMain.current_database);
        }
        
        /// <summary>
        /// Builds the query commands. It is called only by the CommandCollection getter while the
        /// array is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // A single slot: this component has one query, the keyed select.
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            // Reading Connection here can create the shared connection when the query is the first
            // thing this instance uses.
            this._commandCollection[0].Connection = this.Connection;
            // Returns all 70 columns for rows whose HUC_NUMBER and OUTFALL_NUMBER both equal the
            // given values. Each returned name matches a column mapping, so Fill puts each value
            // into the same-named data-table column. Example: HUC_NUMBER "H1" with OUTFALL_NUMBER
            // "3" returns only rows with exactly that pair, and no rows if either value differs.
            this._commandCollection[0].CommandText = "SELECT OUTFALL_NUMBER, HUC_NUMBER, HUC_DESCRIPTION, ROADWAY, STATION, OFFSET, LO" +
    "CATION, TCPREOPTION, TCPOSTOPTION, TCPRE, TCPOST, PREC, POSTC, PRECA, POSTCA, TC" +
    "STRPRE1, TCSTRPRE2, TCSTRPOST1, TCSTRPOST2, PREAREASTR, POSTAREASTR, COMMENTS, U" +
    "DEF1, UDEF2, UDEF3, UDEF4, UDEF5, SAFA, SAFB, SAFC, SAFD, SATA, SATB, SATC, SATD" +
    ", SAIA, SAIB, SAIC, SAID, SAFAX, SAFBX, SAFCX, SAFDX, SATAX, SATBX, SATCX, SATDX" +
    ", SAIAX, SAIBX, SAICX, SAIDX, PREREDUCTION, OFTPREDUCTION, OFTPRACHIEVED, OFRRRE" +
    "DUCTION, OFRRACHIEVED, IMPFACTOR, PSF, OFFLD1, OFFLD2, OFFLD3, OFFLD4, OFFLD5, O" +
    "FSTR1, OFSTR2, OFSTR3, OFSTR4, OFSTR5, OFSTR6, OFSTR7 FROM OUTFALL WHERE (HUC_NU" +
    "MBER = @HUC_NUMBER) AND (OUTFALL_NUMBER = @OUTFALL_NUMBER)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // This must stay parameter 0, because FillByOutfall_NO sets values by index and not by
            // name. If these two lines were swapped, the HUC_NUMBER argument would be bound to
            // @OUTFALL_NUMBER and the outfall number to @HUC_NUMBER.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
            // Parameter 1, which receives the outfall number. FillByOutfall_NO sets its Value
            // directly, so the source column and row version shown here are not what supplies its
            // value.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTFALL_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Loads into dataTable the rows whose HUC_NUMBER and OUTFALL_NUMBER equal the arguments,
        /// and returns the row count that Fill reports. The DataObjectMethod attribute marks this
        /// as the default fill method for data-source design tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByOutfall_NO(LanroTiaSLDataSet.OUTFALLDataTable dataTable, string HUC_NUMBER, string OUTFALL_NUMBER) {
            // The keyed select is attached on every call, so this call always runs it, whatever
            // query ran before. The assignment stays on the adapter after the call returns.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null argument throws ArgumentNullException before the table is cleared or any
            // query runs, so the table keeps its rows. The select command has already been
            // attached to the adapter by then.
            if ((HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("HUC_NUMBER");
            }
            else {
                // The value goes into slot 0, the @HUC_NUMBER parameter. It is stored on the
                // shared parameter object and stays there until the next call overwrites it.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(HUC_NUMBER));
            }
            // This check runs after HUC_NUMBER has been bound. A null OUTFALL_NUMBER therefore
            // throws with the new HUC_NUMBER already stored in parameter 0, but the next call sets
            // both values again before anything runs.
            if ((OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("OUTFALL_NUMBER");
            }
            else {
                // Slot 1 is @OUTFALL_NUMBER. Both values are now in place for the query.
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(OUTFALL_NUMBER));
            }
            // Clearing happens only after both arguments have passed their checks, so a rejected
            // call leaves the table as it was.
            if ((this.ClearBeforeFill == true)) {
                // Clear removes every row from the table, including rows with unsaved edits. Any
                // changes not yet sent through Update are lost at this point.
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed, runs the select, adds or refreshes rows
            // through the table mapping, and closes the connection again if it opened it. The
            // result is the number of rows added or refreshed, and it is 0 when no stored row has
            // this pair.
            int returnValue = this.Adapter.Fill(dataTable);
            // Callers can use this count to tell an outfall that was found from one that is
            // missing. With ClearBeforeFill set to true, a count of 0 also means the table is now
            // empty.
            return returnValue;
        }
        
        /// <summary>
        /// Sends every pending change in dataTable to the database and returns how many rows were
        /// written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(LanroTiaSLDataSet.OUTFALLDataTable dataTable) {
            // The adapter visits each row in the Added, Modified or Deleted state, runs the
            // matching command from InitAdapter, and on success accepts the row's changes so its
            // Original values become the new baseline. A statement that affects zero rows makes
            // the adapter throw DBConcurrencyException. No transaction is started here, so rows
            // written before that point stay written. Example: one added and two edited rows give
            // one insert, two updates and a return value of 3.
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
