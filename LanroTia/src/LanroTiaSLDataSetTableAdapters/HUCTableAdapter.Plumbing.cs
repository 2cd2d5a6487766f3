#pragma warning disable 1591

namespace LanroTia.LanroTiaSLDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HUCTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds the single adapter and stays null until the Adapter getter first runs InitAdapter.
        /// Every database read and write goes through it: FillByHUCNUMBERS lends it
        /// CommandCollection[0] as its select command, and Update runs its insert, update and
        /// delete commands. Code inside the class should read Adapter rather than this field. A
        /// direct read before initialization gives null instead of an adapter with its table
        /// mapping and write commands in place.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// Cached connection shared by every command this class builds. It stays null until the
        /// Connection getter calls InitConnection or a caller assigns Connection. Once created, it
        /// keeps the data source it was built with. A later change to frmMain.current_database does
        /// not reach this instance unless a new connection is assigned through the Connection
        /// setter.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        /// <summary>
        /// Array of query commands kept apart from the adapter. It holds exactly one entry, the
        /// SELECT built by InitCommandCollection, and FillByHUCNUMBERS depends on index 0 being
        /// that query. Adding another query means growing the array in InitCommandCollection and
        /// giving it its own fill method that picks the new index. The Connection setter already
        /// loops over every slot, so new entries follow a reassigned connection with no further
        /// change.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill. As a bool it starts out false, but the constructor
        /// immediately sets it to true through the property. A new adapter therefore empties the
        /// target table before each fill unless the caller turns this off.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// The constructor does no database work: it creates no connection, adapter or command.
        /// Constructing an instance is cheap and cannot fail on a bad database path; problems with
        /// the path surface only when the first fill or update runs. The attributes here only
        /// affect tooling: DebuggerNonUserCode makes the debugger step over these members instead
        /// of stopping inside them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public HUCTableAdapter() {
            // Sets the default through the property rather than the field. With true, two
            // successive FillByHUCNUMBERS calls on the same table leave only the second result set
            // in it, rather than piling both loads into one table.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazily built adapter, reachable from derived classes and from the rest of the assembly.
        /// Its getter never returns null: the first read runs InitAdapter, which also forces the
        /// connection into existence because it reads Connection while wiring each write command.
        /// Later reads return the same instance. Changes that other code makes to its commands or
        /// mappings therefore last for the life of this object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                // The null test is the only guard. InitAdapter runs on the first read and is
                // skipped on every later one, because nothing in this class sets _adapter back to
                // null.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                // The returned adapter has its TableMappings, DeleteCommand, InsertCommand and
                // UpdateCommand set, but no SelectCommand. SelectCommand stays null until
                // FillByHUCNUMBERS assigns it. Code that calls Adapter.Fill directly before any
                // FillByHUCNUMBERS call has no query to run.
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly can swap the connection. The getter lazily builds a
        /// default from frmMain.current_database. The setter pushes a new connection into every
        /// command. InitAdapter and InitCommandCollection both read this getter, and that read is
        /// what ties each command to the shared connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                // Runs only when no connection has been assigned or built yet. InitConnection then
                // reads frmMain.current_database once, at this moment. Example: if the program
                // sets current_database to proj1.db, reads Connection, and later sets it to
                // proj2.db, this instance still reads and writes proj1.db.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                // Returns the same connection object to every caller, and the getter does not open
                // it. DbDataAdapter.Fill and Update open a closed connection themselves and close
                // it again when they finish. A connection the caller opened beforehand is left
                // open.
                return this._connection;
            }
            // The setter makes every command this class owns use the new connection: the three
            // write commands on the adapter and each entry of CommandCollection. It also builds
            // the adapter and the command array if they do not exist yet, because reading Adapter
            // and CommandCollection triggers their initializers.
            set {
                // This assignment has to come first. The next line reads Adapter, and on a fresh
                // instance that runs InitAdapter, which reads Connection to wire its commands.
                // With the field already holding the new value, those commands are built against
                // it directly. If this line moved below the Adapter reads, a fresh instance would
                // first construct a default connection from frmMain.current_database, only for it
                // to be replaced.
                this._connection = value;
                // Reading Adapter here creates the adapter if needed and then reaches its
                // commands. The null checks skip any of the three write commands that derived or
                // assembly code has set to null. Straight after InitAdapter, all three are
                // non-null.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // The delete command gets the same connection as insert and update. All statements
                // from a single Update call then run against the same database file.
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                // The update command is moved as well. If any one command stayed on the old
                // connection, a single Update call would write some rows to the old database and
                // others to the new one.
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection on a fresh instance runs InitCommandCollection, which
                // reads Connection and so already picks up the value stored above; the loop then
                // sets it again explicitly. The loop covers every slot, so it keeps working if the
                // array grows. With the current single entry it runs once, for i = 0.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Null slots are skipped. The array can therefore be sized larger than the
                    // number of commands actually placed in it without the setter failing.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazily built array of query commands, protected so only this class and derived classes
        /// can use it. The queries are kept here rather than in the adapter's SelectCommand so that
        /// each fill method can choose which query to install at call time. The getter never
        /// returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                // First read builds the array. InitCommandCollection reads Connection, so this can
                // also create the default connection as a side effect if nothing has created it
                // yet.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Controls whether FillByHUCNUMBERS empties the DataTable before loading. Example: the
        /// table holds 3 rows and HUC holds 5. With true, the table ends with 5 rows. With false,
        /// it ends with up to 8: rows whose key matches an existing row are overwritten in place
        /// only if the DataTable defines a primary key; otherwise every loaded row is appended.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                // Plain field read. The value is checked at the start of each fill, so changing it
                // between fills takes effect on the next call.
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter once, from the Adapter getter, in three stages: the table and column
        /// mapping, then the delete, insert and update commands with their parameters. Each command
        /// reads this.Connection, which returns the one cached connection, so all three share it.
        /// No select command is set here; fills supply their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // A bare adapter with no commands or mappings; everything it needs for writes is
            // attached in the lines that follow.
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            // The mapping tells the adapter how names translate between a result set and the
            // DataSet. It covers the table name and each of the 69 column names.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DbDataAdapter gives the first unnamed result set. This mapping
            // therefore applies to the single result the HUC SELECT returns during a fill.
            tableMapping.SourceTable = "Table";
            // The DataSet side of the mapping. DbDataAdapter.Update(DataTable) looks up mappings
            // by the DataTable's name, so this entry applies when the passed table is named HUC.
            tableMapping.DataSetTable = "HUC";
            // Each column mapping pairs a result column name with a DataTable column name; here
            // both sides are identical for all 69 columns. Renaming a DataTable column means
            // changing the second argument of its entry while the first stays the database column
            // name.
            tableMapping.ColumnMappings.Add("HUC_NUMBER", "HUC_NUMBER");
            tableMapping.ColumnMappings.Add("HUC_DESCRIPTION", "HUC_DESCRIPTION");
            tableMapping.ColumnMappings.Add("DEVELOPMENT_TYPE", "DEVELOPMENT_TYPE");
            tableMapping.ColumnMappings.Add("PROJECT_ID", "PROJECT_ID");
            // The SAFA–SAFD, SATA–SATD and SAIA–SAID groups, with TSA, TIA and PERCENTIA after
            // them, form 15 numeric columns (4 + 4 + 4 + 3). The write commands bind all of them
            // as DbType.Double.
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
            tableMapping.ColumnMappings.Add("TSA", "TSA");
            tableMapping.ColumnMappings.Add("TIA", "TIA");
            tableMapping.ColumnMappings.Add("PERCENTIA", "PERCENTIA");
            // The X-suffixed set, SAFAX through PERCENTIAX, repeats the same 15 names with an X
            // appended and is also bound as Double. Together with the first set, that makes 30
            // numeric columns.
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
            tableMapping.ColumnMappings.Add("TSAX", "TSAX");
            tableMapping.ColumnMappings.Add("TIAX", "TIAX");
            tableMapping.ColumnMappings.Add("PERCENTIAX", "PERCENTIAX");
            // BMPTYPE1 to BMPTYPE5 are bound as AnsiString text parameters in every write command.
            tableMapping.ColumnMappings.Add("BMPTYPE1", "BMPTYPE1");
            tableMapping.ColumnMappings.Add("BMPTYPE2", "BMPTYPE2");
            tableMapping.ColumnMappings.Add("BMPTYPE3", "BMPTYPE3");
            tableMapping.ColumnMappings.Add("BMPTYPE4", "BMPTYPE4");
            tableMapping.ColumnMappings.Add("BMPTYPE5", "BMPTYPE5");
            // HUCSFLD1 to HUCSFLD25 are bound as AnsiString text parameters in every write
            // command, despite their numbered names. Their values therefore reach SQLite as text
            // both when written and when compared in the WHERE clauses.
            tableMapping.ColumnMappings.Add("HUCSFLD1", "HUCSFLD1");
            tableMapping.ColumnMappings.Add("HUCSFLD2", "HUCSFLD2");
            tableMapping.ColumnMappings.Add("HUCSFLD3", "HUCSFLD3");
            tableMapping.ColumnMappings.Add("HUCSFLD4", "HUCSFLD4");
            tableMapping.ColumnMappings.Add("HUCSFLD5", "HUCSFLD5");
            tableMapping.ColumnMappings.Add("HUCSFLD6", "HUCSFLD6");
            tableMapping.ColumnMappings.Add("HUCSFLD7", "HUCSFLD7");
            tableMapping.ColumnMappings.Add("HUCSFLD8", "HUCSFLD8");
            tableMapping.ColumnMappings.Add("HUCSFLD9", "HUCSFLD9");
            tableMapping.ColumnMappings.Add("HUCSFLD10", "HUCSFLD10");
            tableMapping.ColumnMappings.Add("HUCSFLD11", "HUCSFLD11");
            tableMapping.ColumnMappings.Add("HUCSFLD12", "HUCSFLD12");
            tableMapping.ColumnMappings.Add("HUCSFLD13", "HUCSFLD13");
            tableMapping.ColumnMappings.Add("HUCSFLD14", "HUCSFLD14");
            tableMapping.ColumnMappings.Add("HUCSFLD15", "HUCSFLD15");
            tableMapping.ColumnMappings.Add("HUCSFLD16", "HUCSFLD16");
            tableMapping.ColumnMappings.Add("HUCSFLD17", "HUCSFLD17");
            tableMapping.ColumnMappings.Add("HUCSFLD18", "HUCSFLD18");
            tableMapping.ColumnMappings.Add("HUCSFLD19", "HUCSFLD19");
            tableMapping.ColumnMappings.Add("HUCSFLD20", "HUCSFLD20");
            tableMapping.ColumnMappings.Add("HUCSFLD21", "HUCSFLD21");
            tableMapping.ColumnMappings.Add("HUCSFLD22", "HUCSFLD22");
            tableMapping.ColumnMappings.Add("HUCSFLD23", "HUCSFLD23");
            tableMapping.ColumnMappings.Add("HUCSFLD24", "HUCSFLD24");
            tableMapping.ColumnMappings.Add("HUCSFLD25", "HUCSFLD25");
            // HUCSFLDSTR1–5 close the list, giving 4 + 30 + 5 + 25 + 5 = 69 columns. The same
            // count and order appear in the SELECT, the INSERT column list and the UPDATE SET
            // list. A column added to the table has to be added in all of those places and to
            // every parameter block.
            tableMapping.ColumnMappings.Add("HUCSFLDSTR1", "HUCSFLDSTR1");
            tableMapping.ColumnMappings.Add("HUCSFLDSTR2", "HUCSFLDSTR2");
            tableMapping.ColumnMappings.Add("HUCSFLDSTR3", "HUCSFLDSTR3");
            tableMapping.ColumnMappings.Add("HUCSFLDSTR4", "HUCSFLDSTR4");
            tableMapping.ColumnMappings.Add("HUCSFLDSTR5", "HUCSFLDSTR5");
            // Registering the mapping makes it active for both Fill and Update. It is the only
            // mapping on the adapter.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete command removes a stored row only when its key and every other column
            // still hold the values this program loaded. Another writer's change to any column
            // makes the delete match nothing.
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            // Reads the getter, so the delete command shares the one cached connection with the
            // other commands.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The WHERE clause is key equality ANDed with 68 null-aware pairs. Each pair reads
            // (@IsNull_X = 1 AND X IS NULL) OR (X = @Original_X). Plain equality alone cannot
            // match a NULL, because X = NULL is never true in SQL. The IsNull flag supplies that
            // case, so a column that was empty when loaded must still be empty to match.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [main].[sqlite_default_schema].[HUC] WHERE (([HUC_NUMBER] = @Original_HUC_NUMBER) AND ((@IsNull_HUC_DESCRIPTION = 1 AND [HUC_DESCRIPTION] IS NULL) OR ([HUC_DESCRIPTION] = @Original_HUC_DESCRIPTION)) AND ((@IsNull_DEVELOPMENT_TYPE = 1 AND [DEVELOPMENT_TYPE] IS NULL) OR ([DEVELOPMENT_TYPE] = @Original_DEVELOPMENT_TYPE)) AND ((@IsNull_PROJECT_ID = 1 AND [PROJECT_ID] IS NULL) OR ([PROJECT_ID] = @Original_PROJECT_ID)) AND ((@IsNull_SAFA = 1 AND [SAFA] IS NULL) OR ([SAFA] = @Original_SAFA)) AND ((@IsNull_SAFB = 1 AND [SAFB] IS NULL) OR ([SAFB] = @Original_SAFB)) AND ((@IsNull_SAFC = 1 AND [SAFC] IS NULL) OR ([SAFC] = @Original_SAFC)) AND ((@IsNull_SAFD = 1 AND [SAFD] IS NULL) OR ([SAFD] = @Original_SAFD)) AND ((@IsNull_SATA = 1 AND [SATA] IS NULL) OR ([SATA] = @Original_SATA)) AND ((@IsNull_SATB = 1 AND [SATB] IS NULL) OR ([SATB] = @Original_SATB)) AND ((@IsNull_SATC = 1 AND [SATC] IS NULL) OR ([SATC] = @Original_SATC)) AND ((@IsNull_SATD = 1 AND [SATD] IS NULL) OR ([SATD] = @Original_SATD)) AND ((@IsNull_SAIA = 1 AND [SAIA] IS NULL) OR ([SAIA] = @Original_SAIA)) AND ((@IsNull_SAIB = 1 AND [SAIB] IS NULL) OR ([SAIB] = @Original_SAIB)) AND ((@IsNull_SAIC = 1 AND [SAIC] IS NULL) OR ([SAIC] = @Original_SAIC)) AND ((@IsNull_SAID = 1 AND [SAID] IS NULL) OR ([SAID] = @Original_SAID)) AND ((@IsNull_TSA = 1 AND [TSA] IS NULL) OR ([TSA] = @Original_TSA)) AND ((@IsNull_TIA = 1 AND [TIA] IS NULL) OR ([TIA] = @Original_TIA)) AND ((@IsNull_PERCENTIA = 1 AND [PERCENTIA] IS NULL) OR ([PERCENTIA] = @Original_PERCENTIA)) AND ((@IsNull_SAFAX = 1 AND [SAFAX] IS NULL) OR ([SAFAX] = @Original_SAFAX)) AND ((@IsNull_SAFBX = 1 AND [SAFBX] IS NULL) OR ([SAFBX] = @Original_SAFBX)) AND ((@IsNull_SAFCX = 1 AND [SAFCX] IS NULL) OR ([SAFCX] = @Original_SAFCX)) AND ((@IsNull_SAFDX = 1 AND [SAFDX] IS NULL) OR ([SAFDX] = @Original_SAFDX)) AND ((@IsNull_SATAX = 1 AND [SATAX] IS NULL) OR ([SATAX] = @Original_SATAX)) AND ((@IsNull_SATBX = 1 AND [SATBX] IS NULL) OR ([SATBX] = @Original_SATBX)) AND ((@IsNull_SATCX = 1 AND [SATCX] IS NULL) OR ([SATCX] = @Original_SATCX)) AND ((@IsNull_SATDX = 1 AND [SATDX] IS NULL) OR ([SATDX] = @Original_SATDX)) AND ((@IsNull_SAIAX = 1 AND [SAIAX] IS NULL) OR ([SAIAX] = @Original_SAIAX)) AND ((@IsNull_SAIBX = 1 AND [SAIBX] IS NULL) OR ([SAIBX] = @Original_SAIBX)) AND ((@IsNull_SAICX = 1 AND [SAICX] IS NULL) OR ([SAICX] = @Original_SAICX)) AND ((@IsNull_SAIDX = 1 AND [SAIDX] IS NULL) OR ([SAIDX] = @Original_SAIDX)) AND ((@IsNull_TSAX = 1 AND [TSAX] IS NULL) OR ([TSAX] = @Original_TSAX)) AND ((@IsNull_TIAX = 1 AND [TIAX] IS NULL) OR ([TIAX] = @Original_TIAX)) AND ((@IsNull_PERCENTIAX = 1 AND [PERCENTIAX] IS NULL) OR ([PERCENTIAX] = @Original_PERCENTIAX)) AND ((@IsNull_BMPTYPE1 = 1 AND [BMPTYPE1] IS NULL) OR ([BMPTYPE1] = @Original_BMPTYPE1)) AND ((@IsNull_BMPTYPE2 = 1 AND [BMPTYPE2] IS NULL) OR ([BMPTYPE2] = @Original_BMPTYPE2)) AND ((@IsNull_BMPTYPE3 = 1 AND [BMPTYPE3] IS NULL) OR ([BMPTYPE3] = @Original_BMPTYPE3)) AND ((@IsNull_BMPTYPE4 = 1 AND [BMPTYPE4] IS NULL) OR ([BMPTYPE4] = @Original_BMPTYPE4)) AND ((@IsNull_BMPTYPE5 = 1 AND [BMPTYPE5] IS NULL) OR ([BMPTYPE5] = @Original_BMPTYPE5)) AND ((@IsNull_HUCSFLD1 = 1 AND [HUCSFLD1] IS NULL) OR ([HUCSFLD1] = @Original_HUCSFLD1)) AND ((@IsNull_HUCSFLD2 = 1 AND [HUCSFLD2] IS NULL) OR ([HUCSFLD2] = @Original_HUCSFLD2)) AND ((@IsNull_HUCSFLD3 = 1 AND [HUCSFLD3] IS NULL) OR ([HUCSFLD3] = @Original_HUCSFLD3)) AND ((@IsNull_HUCSFLD4 = 1 AND [HUCSFLD4] IS NULL) OR ([HUCSFLD4] = @Original_HUCSFLD4)) AND ((@IsNull_HUCSFLD5 = 1 AND [HUCSFLD5] IS NULL) OR ([HUCSFLD5] = @Original_HUCSFLD5)) AND ((@IsNull_HUCSFLD6 = 1 AND [HUCSFLD6] IS NULL) OR ([HUCSFLD6] = @Original_HUCSFLD6)) AND ((@IsNull_HUCSFLD7 = 1 AND [HUCSFLD7] IS NULL) OR ([HUCSFLD7] = @Original_HUCSFLD7)) AND ((@IsNull_HUCSFLD8 = 1 AND [HUCSFLD8] IS NULL) OR ([HUCSFLD8] = @Original_HUCSFLD8)) AND ((@IsNull_HUCSFLD9 = 1 AND [HUCSFLD9] IS NULL) OR ([HUCSFLD9] = @Original_HUCSFLD9)) AND ((@IsNull_HUCSFLD10 = 1 AND [HUCSFLD10] IS NULL) OR ([HUCSFLD10] = @Original_HUCSFLD10)) AND ((@IsNull_HUCSFLD11 = 1 AND [HUCSFLD11] IS NULL) OR ([HUCSFLD11] = @Original_HUCSFLD11)) AND ((@IsNull_HUCSFLD12 = 1 AND [HUCSFLD12] IS NULL) OR ([HUCSFLD12] = @Original_HUCSFLD12)) AND ((@IsNull_HUCSFLD13 = 1 AND [HUCSFLD13] IS NULL) OR ([HUCSFLD13] = @Original_HUCSFLD13)) AND ((@IsNull_HUCSFLD14 = 1 AND [HUCSFLD14] IS NULL) OR ([HUCSFLD14] = @Original_HUCSFLD14)) AND ((@IsNull_HUCSFLD15 = 1 AND [HUCSFLD15] IS NULL) OR ([HUCSFLD15] = @Original_HUCSFLD15)) AND ((@IsNull_HUCSFLD16 = 1 AND [HUCSFLD16] IS NULL) OR ([HUCSFLD16] = @Original_HUCSFLD16)) AND ((@IsNull_HUCSFLD17 = 1 AND [HUCSFLD17] IS NULL) OR ([HUCSFLD17] = @Original_HUCSFLD17)) AND ((@IsNull_HUCSFLD18 = 1 AND [HUCSFLD18] IS NULL) OR ([HUCSFLD18] = @Original_HUCSFLD18)) AND ((@IsNull_HUCSFLD19 = 1 AND [HUCSFLD19] IS NULL) OR ([HUCSFLD19] = @Original_HUCSFLD19)) AND ((@IsNull_HUCSFLD20 = 1 AND [HUCSFLD20] IS NULL) OR ([HUCSFLD20] = @Original_HUCSFLD20)) AND ((@IsNull_HUCSFLD21 = 1 AND [HUCSFLD21] IS NULL) OR ([HUCSFLD21] = @Original_HUCSFLD21)) AND ((@IsNull_HUCSFLD22 = 1 AND [HUCSFLD22] IS NULL) OR ([HUCSFLD22] = @Original_HUCSFLD22)) AND ((@IsNull_HUCSFLD23 = 1 AND [HUCSFLD23] IS NULL) OR ([HUCSFLD23] = @Original_HUCSFLD23)) AND ((@IsNull_HUCSFLD24 = 1 AND [HUCSFLD24] IS NULL) OR ([HUCSFLD24] = @Original_HUCSFLD24)) AND ((@IsNull_HUCSFLD25 = 1 AND [HUCSFLD25] IS NULL) OR ([HUCSFLD25] = @Original_HUCSFLD25)) AND ((@IsNull_HUCSFLDSTR1 = 1 AND [HUCSFLDSTR1] IS NULL) OR ([HUCSFLDSTR1] = @Original_HUCSFLDSTR1)) AND ((@IsNull_HUCSFLDSTR2 = 1 AND [HUCSFLDSTR2] IS NULL) OR ([HUCSFLDSTR2] = @Original_HUCSFLDSTR2)) AND ((@IsNull_HUCSFLDSTR3 = 1 AND [HUCSFLDSTR3] IS NULL) OR ([HUCSFLDSTR3] = @Original_HUCSFLDSTR3)) AND ((@IsNull_HUCSFLDSTR4 = 1 AND [HUCSFLDSTR4] IS NULL) OR ([HUCSFLDSTR4] = @Original_HUCSFLDSTR4)) AND ((@IsNull_HUCSFLDSTR5 = 1 AND [HUCSFLDSTR5] IS NULL) OR ([HUCSFLDSTR5] = @Original_HUCSFLDSTR5)))";
            // Text marks CommandText as raw SQL rather than a table or stored-procedure name.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Every delete parameter uses DataRowVersion.Original, the value from when the row was
            // loaded or last accepted. A row in the Deleted state keeps only that version. The key
            // has no IsNull partner, so its clause is plain equality. A row whose loaded
            // HUC_NUMBER was null would therefore compare NULL = NULL, which SQL treats as
            // unknown, and match nothing.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            // The ninth argument, true, sets SourceColumnNullMapping. The adapter then fills this
            // parameter with 1 when the original HUC_DESCRIPTION is DBNull and 0 otherwise, which
            // is why it is typed Int32 even though the column is text. The flag is recomputed from
            // each row as that row is processed.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUC_DESCRIPTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_DESCRIPTION", global::System.Data.DataRowVersion.Original, true, null));
            // Worked example: loaded "North Fork" gives IsNull 0 and Original "North Fork". The
            // first branch is false, so the row matches only if the stored text is still exactly
            // "North Fork". Loaded null gives IsNull 1, so the row matches only if the column is
            // still NULL. If another writer filled it in meanwhile, neither branch holds and the
            // delete affects no row.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUC_DESCRIPTION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_DESCRIPTION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_DEVELOPMENT_TYPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEVELOPMENT_TYPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_DEVELOPMENT_TYPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEVELOPMENT_TYPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PROJECT_ID", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PROJECT_ID", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Original, false, null));
            // The same pair pattern for the first numeric column; every numeric column gets one
            // such pair.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SAFA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SAFA", global::System.Data.DataRowVersion.Original, true, null));
            // Argument order: name, DbType, size 0 so the size comes from the value, Input
            // direction, and precision and scale 0, which Double ignores. Then come the source
            // column, the row version, the null-mapping flag, and a starting value of null that
            // the adapter replaces from the row before each run. As a Double, the original value
            // must equal the stored one exactly: loaded 12.5 does not match a stored 12.5000001.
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
            // Every pair is ANDed with the others. A row that another writer changed only in TSA,
            // or in any single one of the other 68 non-key columns, still fails the whole WHERE
            // clause.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TSA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TSA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TSA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TSA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TIA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PERCENTIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERCENTIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PERCENTIA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERCENTIA", global::System.Data.DataRowVersion.Original, false, null));
            // The X-suffixed columns repeat the Int32/Double pair pattern. Parameter names must
            // match the placeholders in the command text exactly. A column added to the SQL needs
            // both of its parameters here, and a parameter added here needs its clause in the SQL.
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
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TSAX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TSAX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TSAX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TSAX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TIAX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TIAX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TIAX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TIAX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PERCENTIAX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERCENTIAX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PERCENTIAX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERCENTIAX", global::System.Data.DataRowVersion.Original, false, null));
            // BMPTYPE pairs use AnsiString for the original value; the IsNull half stays Int32
            // like every other flag.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE5", global::System.Data.DataRowVersion.Original, false, null));
            // From here to the end of the delete parameters come the 30 remaining text columns, 25
            // HUCSFLD and 5 HUCSFLDSTR. Each has the same IsNull/Original pair, accounting for 60
            // of the 137 delete parameters.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD5", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD6", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD6", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD6", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD6", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD7", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD7", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD7", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD7", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD8", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD8", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD8", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD8", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD9", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD9", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD9", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD9", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD10", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD10", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD10", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD10", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD11", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD11", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD11", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD11", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD12", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD12", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD12", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD12", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD13", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD13", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD13", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD13", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD14", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD14", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD14", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD14", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD15", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD15", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD15", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD15", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD16", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD16", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD16", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD16", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD17", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD17", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD17", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD17", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD18", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD18", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD18", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD18", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD19", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD19", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD19", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD19", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD20", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD20", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD20", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD20", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD21", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD21", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD21", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD21", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD22", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD22", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD22", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD22", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD23", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD23", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD23", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD23", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD24", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD24", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD24", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD24", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD25", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD25", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD25", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD25", global::System.Data.DataRowVersion.Original, false, null));
            // The HUCSFLDSTR pairs follow the HUCSFLD pattern exactly: an Int32 null flag, then
            // the original value as AnsiString.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLDSTR1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLDSTR1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLDSTR2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLDSTR2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLDSTR3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLDSTR3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLDSTR4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLDSTR4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLDSTR5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR5", global::System.Data.DataRowVersion.Original, true, null));
            // Last delete parameter; the total is 137 = 1 for the key + 2 × 68 other columns. When
            // the delete affects zero rows, DbDataAdapter raises DBConcurrencyException unless
            // ContinueUpdateOnError is set. The DataRow is then not accepted, so it stays marked
            // for deletion.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLDSTR5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR5", global::System.Data.DataRowVersion.Original, false, null));
            // The insert command is a plain INSERT of all 69 columns, with no WHERE clause and no
            // original values, because an added row has no earlier stored state to check.
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            // Shares the same cached connection as the delete command.
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list and the VALUES list follow the same order, and each placeholder is
            // named after its column. The literal pieces join into one string before use, so the
            // breaks inside identifiers such as "[HUCSF" + "LD4]" have no effect. Edits should be
            // made to the joined text as a whole.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [main].[sqlite_default_schema].[HUC] ([HUC_NUMBER], [HUC_DESCRIPTION" +
    "], [DEVELOPMENT_TYPE], [PROJECT_ID], [SAFA], [SAFB], [SAFC], [SAFD], [SATA], [SA" +
    "TB], [SATC], [SATD], [SAIA], [SAIB], [SAIC], [SAID], [TSA], [TIA], [PERCENTIA], " +
    "[SAFAX], [SAFBX], [SAFCX], [SAFDX], [SATAX], [SATBX], [SATCX], [SATDX], [SAIAX]," +
    " [SAIBX], [SAICX], [SAIDX], [TSAX], [TIAX], [PERCENTIAX], [BMPTYPE1], [BMPTYPE2]" +
    ", [BMPTYPE3], [BMPTYPE4], [BMPTYPE5], [HUCSFLD1], [HUCSFLD2], [HUCSFLD3], [HUCSF" +
    "LD4], [HUCSFLD5], [HUCSFLD6], [HUCSFLD7], [HUCSFLD8], [HUCSFLD9], [HUCSFLD10], [" +
    "HUCSFLD11], [HUCSFLD12], [HUCSFLD13], [HUCSFLD14], [HUCSFLD15], [HUCSFLD16], [HU" +
    "CSFLD17], [HUCSFLD18], [HUCSFLD19], [HUCSFLD20], [HUCSFLD21], [HUCSFLD22], [HUCS" +
    "FLD23], [HUCSFLD24], [HUCSFLD25], [HUCSFLDSTR1], [HUCSFLDSTR2], [HUCSFLDSTR3], [" +
    "HUCSFLDSTR4], [HUCSFLDSTR5]) VALUES (@HUC_NUMBER, @HUC_DESCRIPTION, @DEVELOPMENT" +
    "_TYPE, @PROJECT_ID, @SAFA, @SAFB, @SAFC, @SAFD, @SATA, @SATB, @SATC, @SATD, @SAI" +
    "A, @SAIB, @SAIC, @SAID, @TSA, @TIA, @PERCENTIA, @SAFAX, @SAFBX, @SAFCX, @SAFDX, " +
    "@SATAX, @SATBX, @SATCX, @SATDX, @SAIAX, @SAIBX, @SAICX, @SAIDX, @TSAX, @TIAX, @P" +
    "ERCENTIAX, @BMPTYPE1, @BMPTYPE2, @BMPTYPE3, @BMPTYPE4, @BMPTYPE5, @HUCSFLD1, @HU" +
    "CSFLD2, @HUCSFLD3, @HUCSFLD4, @HUCSFLD5, @HUCSFLD6, @HUCSFLD7, @HUCSFLD8, @HUCSF" +
    "LD9, @HUCSFLD10, @HUCSFLD11, @HUCSFLD12, @HUCSFLD13, @HUCSFLD14, @HUCSFLD15, @HU" +
    "CSFLD16, @HUCSFLD17, @HUCSFLD18, @HUCSFLD19, @HUCSFLD20, @HUCSFLD21, @HUCSFLD22," +
    " @HUCSFLD23, @HUCSFLD24, @HUCSFLD25, @HUCSFLDSTR1, @HUCSFLDSTR2, @HUCSFLDSTR3, @" +
    "HUCSFLDSTR4, @HUCSFLDSTR5)";
            // Raw SQL text, as with the delete command.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // This shorter constructor takes the name, DbType, size and source column; the row
            // version defaults to Current and SourceColumnNullMapping to false. Each parameter
            // therefore receives the row's present value. A column left unset in a new DataRow
            // holds DBNull, unless the DataTable gives it a default, and is stored as SQL NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, "HUC_NUMBER"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_DESCRIPTION", global::System.Data.DbType.AnsiString, 0, "HUC_DESCRIPTION"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@DEVELOPMENT_TYPE", global::System.Data.DbType.AnsiString, 0, "DEVELOPMENT_TYPE"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PROJECT_ID", global::System.Data.DbType.AnsiString, 0, "PROJECT_ID"));
            // SAFA through PERCENTIAX, 30 parameters, are Double. The other 39 are AnsiString: the
            // 4 leading columns, 5 BMPTYPE, 25 HUCSFLD and 5 HUCSFLDSTR.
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
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TSA", global::System.Data.DbType.Double, 0, "TSA"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TIA", global::System.Data.DbType.Double, 0, "TIA"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PERCENTIA", global::System.Data.DbType.Double, 0, "PERCENTIA"));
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
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TSAX", global::System.Data.DbType.Double, 0, "TSAX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TIAX", global::System.Data.DbType.Double, 0, "TIAX"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PERCENTIAX", global::System.Data.DbType.Double, 0, "PERCENTIAX"));
            // BMPTYPE values are inserted as text from the row's current version.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE1", global::System.Data.DbType.AnsiString, 0, "BMPTYPE1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE2", global::System.Data.DbType.AnsiString, 0, "BMPTYPE2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE3", global::System.Data.DbType.AnsiString, 0, "BMPTYPE3"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE4", global::System.Data.DbType.AnsiString, 0, "BMPTYPE4"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE5", global::System.Data.DbType.AnsiString, 0, "BMPTYPE5"));
            // The 25 HUCSFLD values are inserted as text; a value placed in the DataRow is sent to
            // SQLite as a text parameter.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD1", global::System.Data.DbType.AnsiString, 0, "HUCSFLD1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD2", global::System.Data.DbType.AnsiString, 0, "HUCSFLD2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD3", global::System.Data.DbType.AnsiString, 0, "HUCSFLD3"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD4", global::System.Data.DbType.AnsiString, 0, "HUCSFLD4"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD5", global::System.Data.DbType.AnsiString, 0, "HUCSFLD5"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD6", global::System.Data.DbType.AnsiString, 0, "HUCSFLD6"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD7", global::System.Data.DbType.AnsiString, 0, "HUCSFLD7"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD8", global::System.Data.DbType.AnsiString, 0, "HUCSFLD8"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD9", global::System.Data.DbType.AnsiString, 0, "HUCSFLD9"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD10", global::System.Data.DbType.AnsiString, 0, "HUCSFLD10"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD11", global::System.Data.DbType.AnsiString, 0, "HUCSFLD11"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD12", global::System.Data.DbType.AnsiString, 0, "HUCSFLD12"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD13", global::System.Data.DbType.AnsiString, 0, "HUCSFLD13"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD14", global::System.Data.DbType.AnsiString, 0, "HUCSFLD14"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD15", global::System.Data.DbType.AnsiString, 0, "HUCSFLD15"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD16", global::System.Data.DbType.AnsiString, 0, "HUCSFLD16"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD17", global::System.Data.DbType.AnsiString, 0, "HUCSFLD17"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD18", global::System.Data.DbType.AnsiString, 0, "HUCSFLD18"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD19", global::System.Data.DbType.AnsiString, 0, "HUCSFLD19"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD20", global::System.Data.DbType.AnsiString, 0, "HUCSFLD20"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD21", global::System.Data.DbType.AnsiString, 0, "HUCSFLD21"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD22", global::System.Data.DbType.AnsiString, 0, "HUCSFLD22"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD23", global::System.Data.DbType.AnsiString, 0, "HUCSFLD23"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD24", global::System.Data.DbType.AnsiString, 0, "HUCSFLD24"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD25", global::System.Data.DbType.AnsiString, 0, "HUCSFLD25"));
            // The five HUCSFLDSTR values complete the insert, also as text.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLDSTR1", global::System.Data.DbType.AnsiString, 0, "HUCSFLDSTR1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLDSTR2", global::System.Data.DbType.AnsiString, 0, "HUCSFLDSTR2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLDSTR3", global::System.Data.DbType.AnsiString, 0, "HUCSFLDSTR3"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLDSTR4", global::System.Data.DbType.AnsiString, 0, "HUCSFLDSTR4"));
            // Last of the 69 insert parameters, one per placeholder. The insert has no output
            // parameters and returns no rows, so the DataRow keeps exactly the values it was sent
            // with.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLDSTR5", global::System.Data.DbType.AnsiString, 0, "HUCSFLDSTR5"));
            // The update command writes all 69 columns from the row's current values. It finds the
            // stored row with the same WHERE clause as the delete command, built from the original
            // values.
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            // Shares the one cached connection, like the insert and delete commands.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // HUC_NUMBER appears in both SET and WHERE, so the key itself can change. Example: a
            // row loaded as "H-01" and renamed to "H-02" gets @HUC_NUMBER = "H-02" and
            // @Original_HUC_NUMBER = "H-01". The statement finds the stored "H-01" row and
            // rewrites it, but only if all 68 other originals still match.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [main].[sqlite_default_schema].[HUC] SET [HUC_NUMBER] = @HUC_NUMBER, [HUC_DESCRIPTION] = @HUC_DESCRIPTION, [DEVELOPMENT_TYPE] = @DEVELOPMENT_TYPE, [PROJECT_ID] = @PROJECT_ID, [SAFA] = @SAFA, [SAFB] = @SAFB, [SAFC] = @SAFC, [SAFD] = @SAFD, [SATA] = @SATA, [SATB] = @SATB, [SATC] = @SATC, [SATD] = @SATD, [SAIA] = @SAIA, [SAIB] = @SAIB, [SAIC] = @SAIC, [SAID] = @SAID, [TSA] = @TSA, [TIA] = @TIA, [PERCENTIA] = @PERCENTIA, [SAFAX] = @SAFAX, [SAFBX] = @SAFBX, [SAFCX] = @SAFCX, [SAFDX] = @SAFDX, [SATAX] = @SATAX, [SATBX] = @SATBX, [SATCX] = @SATCX, [SATDX] = @SATDX, [SAIAX] = @SAIAX, [SAIBX] = @SAIBX, [SAICX] = @SAICX, [SAIDX] = @SAIDX, [TSAX] = @TSAX, [TIAX] = @TIAX, [PERCENTIAX] = @PERCENTIAX, [BMPTYPE1] = @BMPTYPE1, [BMPTYPE2] = @BMPTYPE2, [BMPTYPE3] = @BMPTYPE3, [BMPTYPE4] = @BMPTYPE4, [BMPTYPE5] = @BMPTYPE5, [HUCSFLD1] = @HUCSFLD1, [HUCSFLD2] = @HUCSFLD2, [HUCSFLD3] = @HUCSFLD3, [HUCSFLD4] = @HUCSFLD4, [HUCSFLD5] = @HUCSFLD5, [HUCSFLD6] = @HUCSFLD6, [HUCSFLD7] = @HUCSFLD7, [HUCSFLD8] = @HUCSFLD8, [HUCSFLD9] = @HUCSFLD9, [HUCSFLD10] = @HUCSFLD10, [HUCSFLD11] = @HUCSFLD11, [HUCSFLD12] = @HUCSFLD12, [HUCSFLD13] = @HUCSFLD13, [HUCSFLD14] = @HUCSFLD14, [HUCSFLD15] = @HUCSFLD15, [HUCSFLD16] = @HUCSFLD16, [HUCSFLD17] = @HUCSFLD17, [HUCSFLD18] = @HUCSFLD18, [HUCSFLD19] = @HUCSFLD19, [HUCSFLD20] = @HUCSFLD20, [HUCSFLD21] = @HUCSFLD21, [HUCSFLD22] = @HUCSFLD22, [HUCSFLD23] = @HUCSFLD23, [HUCSFLD24] = @HUCSFLD24, [HUCSFLD25] = @HUCSFLD25, [HUCSFLDSTR1] = @HUCSFLDSTR1, [HUCSFLDSTR2] = @HUCSFLDSTR2, [HUCSFLDSTR3] = @HUCSFLDSTR3, [HUCSFLDSTR4] = @HUCSFLDSTR4, [HUCSFLDSTR5] = @HUCSFLDSTR5 WHERE (([HUC_NUMBER] = @Original_HUC_NUMBER) AND ((@IsNull_HUC_DESCRIPTION = 1 AND [HUC_DESCRIPTION] IS NULL) OR ([HUC_DESCRIPTION] = @Original_HUC_DESCRIPTION)) AND ((@IsNull_DEVELOPMENT_TYPE = 1 AND [DEVELOPMENT_TYPE] IS NULL) OR ([DEVELOPMENT_TYPE] = @Original_DEVELOPMENT_TYPE)) AND ((@IsNull_PROJECT_ID = 1 AND [PROJECT_ID] IS NULL) OR ([PROJECT_ID] = @Original_PROJECT_ID)) AND ((@IsNull_SAFA = 1 AND [SAFA] IS NULL) OR ([SAFA] = @Original_SAFA)) AND ((@IsNull_SAFB = 1 AND [SAFB] IS NULL) OR ([SAFB] = @Original_SAFB)) AND ((@IsNull_SAFC = 1 AND [SAFC] IS NULL) OR ([SAFC] = @Original_SAFC)) AND ((@IsNull_SAFD = 1 AND [SAFD] IS NULL) OR ([SAFD] = @Original_SAFD)) AND ((@IsNull_SATA = 1 AND [SATA] IS NULL) OR ([SATA] = @Original_SATA)) AND ((@IsNull_SATB = 1 AND [SATB] IS NULL) OR ([SATB] = @Original_SATB)) AND ((@IsNull_SATC = 1 AND [SATC] IS NULL) OR ([SATC] = @Original_SATC)) AND ((@IsNull_SATD = 1 AND [SATD] IS NULL) OR ([SATD] = @Original_SATD)) AND ((@IsNull_SAIA = 1 AND [SAIA] IS NULL) OR ([SAIA] = @Original_SAIA)) AND ((@IsNull_SAIB = 1 AND [SAIB] IS NULL) OR ([SAIB] = @Original_SAIB)) AND ((@IsNull_SAIC = 1 AND [SAIC] IS NULL) OR ([SAIC] = @Original_SAIC)) AND ((@IsNull_SAID = 1 AND [SAID] IS NULL) OR ([SAID] = @Original_SAID)) AND ((@IsNull_TSA = 1 AND [TSA] IS NULL) OR ([TSA] = @Original_TSA)) AND ((@IsNull_TIA = 1 AND [TIA] IS NULL) OR ([TIA] = @Original_TIA)) AND ((@IsNull_PERCENTIA = 1 AND [PERCENTIA] IS NULL) OR ([PERCENTIA] = @Original_PERCENTIA)) AND ((@IsNull_SAFAX = 1 AND [SAFAX] IS NULL) OR ([SAFAX] = @Original_SAFAX)) AND ((@IsNull_SAFBX = 1 AND [SAFBX] IS NULL) OR ([SAFBX] = @Original_SAFBX)) AND ((@IsNull_SAFCX = 1 AND [SAFCX] IS NULL) OR ([SAFCX] = @Original_SAFCX)) AND ((@IsNull_SAFDX = 1 AND [SAFDX] IS NULL) OR ([SAFDX] = @Original_SAFDX)) AND ((@IsNull_SATAX = 1 AND [SATAX] IS NULL) OR ([SATAX] = @Original_SATAX)) AND ((@IsNull_SATBX = 1 AND [SATBX] IS NULL) OR ([SATBX] = @Original_SATBX)) AND ((@IsNull_SATCX = 1 AND [SATCX] IS NULL) OR ([SATCX] = @Original_SATCX)) AND ((@IsNull_SATDX = 1 AND [SATDX] IS NULL) OR ([SATDX] = @Original_SATDX)) AND ((@IsNull_SAIAX = 1 AND [SAIAX] IS NULL) OR ([SAIAX] = @Original_SAIAX)) AND ((@IsNull_SAIBX = 1 AND [SAIBX] IS NULL) OR ([SAIBX] = @Original_SAIBX)) AND ((@IsNull_SAICX = 1 AND [SAICX] IS NULL) OR ([SAICX] = @Original_SAICX)) AND ((@IsNull_SAIDX = 1 AND [SAIDX] IS NULL) OR ([SAIDX] = @Original_SAIDX)) AND ((@IsNull_TSAX = 1 AND [TSAX] IS NULL) OR ([TSAX] = @Original_TSAX)) AND ((@IsNull_TIAX = 1 AND [TIAX] IS NULL) OR ([TIAX] = @Original_TIAX)) AND ((@IsNull_PERCENTIAX = 1 AND [PERCENTIAX] IS NULL) OR ([PERCENTIAX] = @Original_PERCENTIAX)) AND ((@IsNull_BMPTYPE1 = 1 AND [BMPTYPE1] IS NULL) OR ([BMPTYPE1] = @Original_BMPTYPE1)) AND ((@IsNull_BMPTYPE2 = 1 AND [BMPTYPE2] IS NULL) OR ([BMPTYPE2] = @Original_BMPTYPE2)) AND ((@IsNull_BMPTYPE3 = 1 AND [BMPTYPE3] IS NULL) OR ([BMPTYPE3] = @Original_BMPTYPE3)) AND ((@IsNull_BMPTYPE4 = 1 AND [BMPTYPE4] IS NULL) OR ([BMPTYPE4] = @Original_BMPTYPE4)) AND ((@IsNull_BMPTYPE5 = 1 AND [BMPTYPE5] IS NULL) OR ([BMPTYPE5] = @Original_BMPTYPE5)) AND ((@IsNull_HUCSFLD1 = 1 AND [HUCSFLD1] IS NULL) OR ([HUCSFLD1] = @Original_HUCSFLD1)) AND ((@IsNull_HUCSFLD2 = 1 AND [HUCSFLD2] IS NULL) OR ([HUCSFLD2] = @Original_HUCSFLD2)) AND ((@IsNull_HUCSFLD3 = 1 AND [HUCSFLD3] IS NULL) OR ([HUCSFLD3] = @Original_HUCSFLD3)) AND ((@IsNull_HUCSFLD4 = 1 AND [HUCSFLD4] IS NULL) OR ([HUCSFLD4] = @Original_HUCSFLD4)) AND ((@IsNull_HUCSFLD5 = 1 AND [HUCSFLD5] IS NULL) OR ([HUCSFLD5] = @Original_HUCSFLD5)) AND ((@IsNull_HUCSFLD6 = 1 AND [HUCSFLD6] IS NULL) OR ([HUCSFLD6] = @Original_HUCSFLD6)) AND ((@IsNull_HUCSFLD7 = 1 AND [HUCSFLD7] IS NULL) OR ([HUCSFLD7] = @Original_HUCSFLD7)) AND ((@IsNull_HUCSFLD8 = 1 AND [HUCSFLD8] IS NULL) OR ([HUCSFLD8] = @Original_HUCSFLD8)) AND ((@IsNull_HUCSFLD9 = 1 AND [HUCSFLD9] IS NULL) OR ([HUCSFLD9] = @Original_HUCSFLD9)) AND ((@IsNull_HUCSFLD10 = 1 AND [HUCSFLD10] IS NULL) OR ([HUCSFLD10] = @Original_HUCSFLD10)) AND ((@IsNull_HUCSFLD11 = 1 AND [HUCSFLD11] IS NULL) OR ([HUCSFLD11] = @Original_HUCSFLD11)) AND ((@IsNull_HUCSFLD12 = 1 AND [HUCSFLD12] IS NULL) OR ([HUCSFLD12] = @Original_HUCSFLD12)) AND ((@IsNull_HUCSFLD13 = 1 AND [HUCSFLD13] IS NULL) OR ([HUCSFLD13] = @Original_HUCSFLD13)) AND ((@IsNull_HUCSFLD14 = 1 AND [HUCSFLD14] IS NULL) OR ([HUCSFLD14] = @Original_HUCSFLD14)) AND ((@IsNull_HUCSFLD15 = 1 AND [HUCSFLD15] IS NULL) OR ([HUCSFLD15] = @Original_HUCSFLD15)) AND ((@IsNull_HUCSFLD16 = 1 AND [HUCSFLD16] IS NULL) OR ([HUCSFLD16] = @Original_HUCSFLD16)) AND ((@IsNull_HUCSFLD17 = 1 AND [HUCSFLD17] IS NULL) OR ([HUCSFLD17] = @Original_HUCSFLD17)) AND ((@IsNull_HUCSFLD18 = 1 AND [HUCSFLD18] IS NULL) OR ([HUCSFLD18] = @Original_HUCSFLD18)) AND ((@IsNull_HUCSFLD19 = 1 AND [HUCSFLD19] IS NULL) OR ([HUCSFLD19] = @Original_HUCSFLD19)) AND ((@IsNull_HUCSFLD20 = 1 AND [HUCSFLD20] IS NULL) OR ([HUCSFLD20] = @Original_HUCSFLD20)) AND ((@IsNull_HUCSFLD21 = 1 AND [HUCSFLD21] IS NULL) OR ([HUCSFLD21] = @Original_HUCSFLD21)) AND ((@IsNull_HUCSFLD22 = 1 AND [HUCSFLD22] IS NULL) OR ([HUCSFLD22] = @Original_HUCSFLD22)) AND ((@IsNull_HUCSFLD23 = 1 AND [HUCSFLD23] IS NULL) OR ([HUCSFLD23] = @Original_HUCSFLD23)) AND ((@IsNull_HUCSFLD24 = 1 AND [HUCSFLD24] IS NULL) OR ([HUCSFLD24] = @Original_HUCSFLD24)) AND ((@IsNull_HUCSFLD25 = 1 AND [HUCSFLD25] IS NULL) OR ([HUCSFLD25] = @Original_HUCSFLD25)) AND ((@IsNull_HUCSFLDSTR1 = 1 AND [HUCSFLDSTR1] IS NULL) OR ([HUCSFLDSTR1] = @Original_HUCSFLDSTR1)) AND ((@IsNull_HUCSFLDSTR2 = 1 AND [HUCSFLDSTR2] IS NULL) OR ([HUCSFLDSTR2] = @Original_HUCSFLDSTR2)) AND ((@IsNull_HUCSFLDSTR3 = 1 AND [HUCSFLDSTR3] IS NULL) OR ([HUCSFLDSTR3] = @Original_HUCSFLDSTR3)) AND ((@IsNull_HUCSFLDSTR4 = 1 AND [HUCSFLDSTR4] IS NULL) OR ([HUCSFLDSTR4] = @Original_HUCSFLDSTR4)) AND ((@IsNull_HUCSFLDSTR5 = 1 AND [HUCSFLDSTR5] IS NULL) OR ([HUCSFLDSTR5] = @Original_HUCSFLDSTR5)))";
            // Raw SQL text, as with the other commands.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first block is the 69 SET parameters, using the Current version; the 137 WHERE
            // parameters follow, for 206 in all. A parameter's place in this list carries no
            // meaning; each is found by its name in the text.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, "HUC_NUMBER"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_DESCRIPTION", global::System.Data.DbType.AnsiString, 0, "HUC_DESCRIPTION"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@DEVELOPMENT_TYPE", global::System.Data.DbType.AnsiString, 0, "DEVELOPMENT_TYPE"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PROJECT_ID", global::System.Data.DbType.AnsiString, 0, "PROJECT_ID"));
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
            // Every column is written whether or not it changed. A row edited only in TSA still
            // rewrites all 69 stored values with the row's current ones.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TSA", global::System.Data.DbType.Double, 0, "TSA"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TIA", global::System.Data.DbType.Double, 0, "TIA"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PERCENTIA", global::System.Data.DbType.Double, 0, "PERCENTIA"));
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
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TSAX", global::System.Data.DbType.Double, 0, "TSAX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TIAX", global::System.Data.DbType.Double, 0, "TIAX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PERCENTIAX", global::System.Data.DbType.Double, 0, "PERCENTIAX"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE1", global::System.Data.DbType.AnsiString, 0, "BMPTYPE1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE2", global::System.Data.DbType.AnsiString, 0, "BMPTYPE2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE3", global::System.Data.DbType.AnsiString, 0, "BMPTYPE3"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE4", global::System.Data.DbType.AnsiString, 0, "BMPTYPE4"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE5", global::System.Data.DbType.AnsiString, 0, "BMPTYPE5"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD1", global::System.Data.DbType.AnsiString, 0, "HUCSFLD1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD2", global::System.Data.DbType.AnsiString, 0, "HUCSFLD2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD3", global::System.Data.DbType.AnsiString, 0, "HUCSFLD3"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD4", global::System.Data.DbType.AnsiString, 0, "HUCSFLD4"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD5", global::System.Data.DbType.AnsiString, 0, "HUCSFLD5"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD6", global::System.Data.DbType.AnsiString, 0, "HUCSFLD6"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD7", global::System.Data.DbType.AnsiString, 0, "HUCSFLD7"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD8", global::System.Data.DbType.AnsiString, 0, "HUCSFLD8"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD9", global::System.Data.DbType.AnsiString, 0, "HUCSFLD9"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD10", global::System.Data.DbType.AnsiString, 0, "HUCSFLD10"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD11", global::System.Data.DbType.AnsiString, 0, "HUCSFLD11"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD12", global::System.Data.DbType.AnsiString, 0, "HUCSFLD12"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD13", global::System.Data.DbType.AnsiString, 0, "HUCSFLD13"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD14", global::System.Data.DbType.AnsiString, 0, "HUCSFLD14"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD15", global::System.Data.DbType.AnsiString, 0, "HUCSFLD15"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD16", global::System.Data.DbType.AnsiString, 0, "HUCSFLD16"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD17", global::System.Data.DbType.AnsiString, 0, "HUCSFLD17"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD18", global::System.Data.DbType.AnsiString, 0, "HUCSFLD18"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD19", global::System.Data.DbType.AnsiString, 0, "HUCSFLD19"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD20", global::System.Data.DbType.AnsiString, 0, "HUCSFLD20"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD21", global::System.Data.DbType.AnsiString, 0, "HUCSFLD21"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD22", global::System.Data.DbType.AnsiString, 0, "HUCSFLD22"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD23", global::System.Data.DbType.AnsiString, 0, "HUCSFLD23"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD24", global::System.Data.DbType.AnsiString, 0, "HUCSFLD24"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLD25", global::System.Data.DbType.AnsiString, 0, "HUCSFLD25"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLDSTR1", global::System.Data.DbType.AnsiString, 0, "HUCSFLDSTR1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLDSTR2", global::System.Data.DbType.AnsiString, 0, "HUCSFLDSTR2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLDSTR3", global::System.Data.DbType.AnsiString, 0, "HUCSFLDSTR3"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLDSTR4", global::System.Data.DbType.AnsiString, 0, "HUCSFLDSTR4"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUCSFLDSTR5", global::System.Data.DbType.AnsiString, 0, "HUCSFLDSTR5"));
            // The key as loaded, not as edited. This lets a renamed row still locate its stored
            // original.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            // Same flags and versions as in the delete command. A Modified row carries both
            // versions: SET reads Current and WHERE reads Original. Example: SAFB loaded as 2.0
            // and edited to 2.5 gives @SAFB = 2.5, @Original_SAFB = 2.0 and @IsNull_SAFB = 0.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUC_DESCRIPTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_DESCRIPTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUC_DESCRIPTION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_DESCRIPTION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_DEVELOPMENT_TYPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEVELOPMENT_TYPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_DEVELOPMENT_TYPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEVELOPMENT_TYPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PROJECT_ID", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PROJECT_ID", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Original, false, null));
            // Example of a value set to empty: SAFA loaded as 4.0 and cleared to DBNull. SET
            // writes NULL, while the WHERE side still uses IsNull 0 with Original 4.0, so the
            // stored 4.0 must be unchanged for the row to match.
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
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TSA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TSA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TSA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TSA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TIA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PERCENTIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERCENTIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PERCENTIA", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERCENTIA", global::System.Data.DataRowVersion.Original, false, null));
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
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TSAX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TSAX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TSAX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TSAX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TIAX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TIAX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TIAX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TIAX", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PERCENTIAX", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERCENTIAX", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PERCENTIAX", global::System.Data.DbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERCENTIAX", global::System.Data.DataRowVersion.Original, false, null));
            // BMPTYPE pairs in the update WHERE clause, text-typed like their SET counterparts.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE5", global::System.Data.DataRowVersion.Original, false, null));
            // The HUCSFLD pairs follow. Each of the 25 columns adds one SET parameter above and
            // two WHERE parameters here.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD5", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD6", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD6", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD6", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD6", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD7", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD7", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD7", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD7", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD8", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD8", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD8", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD8", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD9", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD9", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD9", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD9", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD10", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD10", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD10", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD10", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD11", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD11", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD11", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD11", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD12", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD12", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD12", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD12", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD13", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD13", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD13", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD13", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD14", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD14", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD14", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD14", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD15", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD15", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD15", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD15", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD16", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD16", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD16", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD16", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD17", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD17", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD17", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD17", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD18", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD18", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD18", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD18", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD19", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD19", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD19", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD19", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD20", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD20", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD20", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD20", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD21", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD21", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD21", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD21", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD22", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD22", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD22", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD22", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD23", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD23", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD23", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD23", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD24", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD24", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD24", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD24", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLD25", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD25", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLD25", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLD25", global::System.Data.DataRowVersion.Original, false, null));
            // The HUCSFLDSTR pairs close the WHERE parameters with the same Int32/AnsiString
            // pattern.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLDSTR1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLDSTR1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLDSTR2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLDSTR2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLDSTR3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLDSTR3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLDSTR4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLDSTR4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HUCSFLDSTR5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR5", global::System.Data.DataRowVersion.Original, true, null));
            // Last update parameter. After a row saves successfully, the adapter accepts its
            // changes, so its Original values become the ones just written. The next save then
            // checks against those. A row that matched nothing raises DBConcurrencyException and
            // keeps its old originals.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUCSFLDSTR5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUCSFLDSTR5", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Builds the default connection used when no caller has assigned one. It is called only
        /// from the Connection getter, and only while the field is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The new connection is created closed. Fill and Update open it when they need it.
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            // Builds a connection string with a single Data Source key whose value is the static
            // frmMain.current_database, read at this moment. Example: current_database "proj.db"
            // gives "Data Source=proj.db". That value is fixed into the connection from then on.
            this._connection.ConnectionString = ("Data Source=" + global::LanroTia.frmMain.current_database);
        }
        
        /// <summary>
        /// Builds the query array once, from the CommandCollection getter. Its one SELECT reads the
        /// same 69 columns that the mapping and the write commands cover, in the same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // One slot, matching the single fill method. FillByHUCNUMBERS relies on index 0.
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            // A fresh command object. It is not shared with the adapter until a fill assigns it as
            // the SelectCommand.
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            // Reads the getter, so the query runs on the same connection as the writes.
            this._commandCollection[0].Connection = this.Connection;
            // Lists the columns explicitly rather than using *, so the result columns line up with
            // the 69 mapping entries. ORDER BY makes the DataTable receive rows in ascending
            // HUC_NUMBER order. For text values, SQLite's default binary collation compares byte
            // by byte, so "H10" sorts before "H2".
            this._commandCollection[0].CommandText = "SELECT HUC_NUMBER, HUC_DESCRIPTION, DEVELOPMENT_TYPE, PROJECT_ID, SAFA, SAFB, SA" +
    "FC, SAFD, SATA, SATB, SATC, SATD, SAIA, SAIB, SAIC, SAID, TSA, TIA, PERCENTIA, S" +
    "AFAX, SAFBX, SAFCX, SAFDX, SATAX, SATBX, SATCX, SATDX, SAIAX, SAIBX, SAICX, SAID" +
    "X, TSAX, TIAX, PERCENTIAX, BMPTYPE1, BMPTYPE2, BMPTYPE3, BMPTYPE4, BMPTYPE5, HUC" +
    "SFLD1, HUCSFLD2, HUCSFLD3, HUCSFLD4, HUCSFLD5, HUCSFLD6, HUCSFLD7, HUCSFLD8, HUC" +
    "SFLD9, HUCSFLD10, HUCSFLD11, HUCSFLD12, HUCSFLD13, HUCSFLD14, HUCSFLD15, HUCSFLD" +
    "16, HUCSFLD17, HUCSFLD18, HUCSFLD19, HUCSFLD20, HUCSFLD21, HUCSFLD22, HUCSFLD23," +
    " HUCSFLD24, HUCSFLD25, HUCSFLDSTR1, HUCSFLDSTR2, HUCSFLDSTR3, HUCSFLDSTR4, HUCSF" +
    "LDSTR5 FROM HUC ORDER BY HUC_NUMBER";
            // Raw SQL text, not a table or procedure name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads every HUC row into the given table and returns the number of rows loaded.
        /// DataObjectMethod(Fill, true) marks this as the default fill method for design-time
        /// data-binding tools. Being virtual, a derived adapter can replace how the table is
        /// loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByHUCNUMBERS(LanroTiaSLDataSet.HUCDataTable dataTable) {
            // The select command is assigned on every call rather than once in InitAdapter. This
            // keeps the choice of query with the fill method that uses it. Reading Adapter and
            // CommandCollection here also builds them, and the connection, on a first call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Checked on each call, so the caller can change ClearBeforeFill between fills.
            if ((this.ClearBeforeFill == true)) {
                // Removes all rows, including any unsaved edits. A null dataTable fails here with
                // NullReferenceException when ClearBeforeFill is true.
                dataTable.Clear();
            }
            // Fill runs the SELECT, opening and closing the connection if it was closed, and adds
            // one DataRow per result row. With the adapter's default settings, the loaded rows are
            // accepted as Unchanged. A later Update therefore sends nothing for them until they
            // are edited.
            int returnValue = this.Adapter.Fill(dataTable);
            // The count of rows Fill added or refreshed. Example: 12 rows in HUC give 12, and an
            // empty table gives 0.
            return returnValue;
        }
        
        /// <summary>
        /// Saves the table's pending changes through the adapter's write commands. It is virtual,
        /// and it needs no select command, so it can run before any fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(LanroTiaSLDataSet.HUCDataTable dataTable) {
            // The adapter walks the table's rows by RowState. Added rows run the insert command,
            // Modified rows the update command and Deleted rows the delete command; Unchanged rows
            // are skipped. It returns the number of rows saved. Example: 1 added, 2 modified and 1
            // deleted row give 4. A row that matches nothing stops the call with
            // DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
