/*
 * Moves OUTLETDETAILS rows between a SQLite database and a typed DataTable: it reads them by key,
 * then writes back inserts, edits and deletions. One SQLiteConnection, built on first use from
 * frmMain.current_database, is shared by a lazily built SQLiteDataAdapter and by a two-entry array
 * of SELECT commands. Each fill method points the adapter's SelectCommand at one query, binds its
 * arguments by position and fills the caller's table. Update sends pending row changes through the
 * adapter's INSERT, UPDATE and DELETE commands. Edits and deletions must match every original
 * column value, so a row changed elsewhere since it was read is refused rather than overwritten.
 */
#pragma warning disable 1591

namespace LanroTia.LanroTiaSLDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class OUTLETDETAILSTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The adapter is built once by InitAdapter on the first read of Adapter and kept for the
        /// object's lifetime. It carries the table mapping and the INSERT, UPDATE and DELETE
        /// commands. Each fill method swaps its SelectCommand. Outside InitAdapter, code in this
        /// class always reaches it through the Adapter getter, so nothing can see it before it is
        /// built. It is null until then, which is why the Connection setter's reads of Adapter can
        /// trigger the whole build.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// The single SQLiteConnection handed to every command this class builds, so all reads and
        /// writes go to one database. It stays null until something reads Connection: the getter
        /// itself, InitAdapter or InitCommandCollection. InitConnection then builds it from
        /// frmMain.current_database as that value stands at that moment. A later change to that
        /// static value does not reach a connection that already exists; only assigning the
        /// Connection property redirects an existing adapter.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        /// <summary>
        /// Holds the SELECT commands behind the fill methods. Index 0 filters on BMP_ID,
        /// OUTFALL_NUMBER and HUC_NUMBER and is used by Fill. Index 1 filters on OUTFALL_NUMBER and
        /// HUC_NUMBER only and is used by FillByOutfall_NO. The array is built on the first read of
        /// CommandCollection. The fill methods rely on both the index of each query and the order
        /// of its parameters, so reordering either here must be mirrored in those methods.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        /// <summary>
        /// Backing store for ClearBeforeFill. The constructor sets it to true, so a new adapter
        /// empties the target table before each fill unless the caller turns the flag off.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets only the clearing flag; no connection, adapter or command exists yet. They are
        /// built the first time Connection, Adapter or CommandCollection is read. So constructing
        /// the object never reads frmMain.current_database or touches the database: the path is
        /// read at first use, not here. The DebuggerNonUserCode attribute on these members makes
        /// the debugger step over them when it is set to show only user code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public OUTLETDETAILSTableAdapter() {
            // With true, each Fill or FillByOutfall_NO call leaves the table holding only that
            // query's result. For example, a table holding 5 rows, filled by a query that returns
            // 2, ends with 2 rows rather than as many as 7.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Exposes the shared SQLiteDataAdapter to this class, to derived classes and to code in
        /// the same assembly, building it on first access. Every path here that uses the adapter
        /// goes through this getter: both fill methods, Update and the Connection setter. None of
        /// them can therefore meet a null adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                // The first read runs InitAdapter, which reads Connection and so may build the
                // connection first. Every later read returns that same instance, with its mapping
                // and three write commands as they were left.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Gives the commands their SQLiteConnection, building one on first read. The property is
        /// internal, so only code in this assembly can read or replace it. Assigning a connection
        /// redirects the three write commands and both SELECT commands, which is how an existing
        /// adapter is pointed at a different database after frmMain.current_database has already
        /// been read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                // Lazy build: InitConnection creates the connection with a Data Source taken from
                // frmMain.current_database at this moment. The connection is created but not
                // opened. DbDataAdapter opens it around each Fill or Update when it finds it
                // closed, and closes it again afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the new connection, then rewires the adapter's write commands and both SELECT
            // commands so that all of them use it. The adapter's SelectCommand needs no separate
            // step, because the fill methods only ever put a CommandCollection entry there, and
            // the loop below reaches those entries.
            set {
                // The field must be assigned first. If the adapter or the command array does not
                // exist yet, the Adapter and CommandCollection reads below build it, and those
                // builders read Connection, which now returns the new value. Freshly built
                // commands therefore already point at the new connection, and the assignments that
                // follow simply set it again.
                this._connection = value;
                // After InitAdapter all three write commands exist, so these null checks only
                // matter if code with access to Adapter has removed a command. A missing command
                // is then skipped instead of causing a NullReferenceException.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // DeleteCommand gets the same connection. Otherwise one Update call could send
                // deletions to a different database from the one receiving inserts and edits.
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                // UpdateCommand is rewired too. Its WHERE clause compares original values, so it
                // has to run against the database the rows were read from; otherwise edited rows
                // would be looked up somewhere else.
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks both SELECT commands, indexes 0 and 1, so whichever query the next fill
                // picks reads from the new connection. Reading CommandCollection here builds the
                // array if needed, so the loop always sees its 2 entries.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Entries are never null once InitCommandCollection has filled both slots; the
                    // check only guards a slot that a derived class has cleared. The cast to
                    // SQLiteCommand repeats the array's element type and changes nothing.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The SELECT commands the fill methods choose from, built by InitCommandCollection on
        /// first read. The property is protected, so derived classes can reach it. It returns the
        /// array itself, not a copy, so any change made to its entries affects later fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                // The lazy build reads Connection for each command it creates, so the first read
                // of CommandCollection can also create the connection.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When true, both fill methods call Clear on the target table before filling. Clear drops
        /// every row, including unsaved added or edited ones, so a caller holding pending changes
        /// should run Update first or set this to false. With false, DbDataAdapter.Fill adds the
        /// query's rows to what is already there. If the table defines a primary key, a row with a
        /// matching key is refreshed in place; otherwise the row is appended as a duplicate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the SQLiteDataAdapter in stages: one table mapping covering 85 columns, then the
        /// DELETE, INSERT and UPDATE commands with their parameters. No SelectCommand is set here;
        /// the fill methods assign one before each fill. Each command takes its connection from
        /// Connection, so the whole adapter shares one SQLiteConnection. Nothing is executed
        /// against the database while this runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Assigned to the field at once, because the rest of the method works on this._adapter
            // directly. The Adapter getter, which called this method, returns the field as soon as
            // the method ends.
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            // A single DataTableMapping ties query results to the typed table. DbDataAdapter names
            // the first result set of a query "Table" by default. Mapping the source table "Table"
            // to the data set table "OUTLETDETAILS" therefore lets rows from either SELECT command
            // land in OUTLETDETAILS, and lets Update find the mapping that matches that table.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OUTLETDETAILS";
            // Each column mapping below pairs a name with itself: 85 in all, from BMP_ID to
            // ROUTED10YR. Mappings match by name, not by position, so renaming a column in the SQL
            // or in the typed table needs the matching entry changed here. Otherwise the query
            // column no longer reaches the intended table column. BMP_ID, OUTFALL_NUMBER and
            // HUC_NUMBER come first; they are the three columns the UPDATE and DELETE commands
            // compare without a null check.
            tableMapping.ColumnMappings.Add("BMP_ID", "BMP_ID");
            tableMapping.ColumnMappings.Add("OUTFALL_NUMBER", "OUTFALL_NUMBER");
            tableMapping.ColumnMappings.Add("HUC_NUMBER", "HUC_NUMBER");
            // BMPTYPE is the first of the 82 non-key columns. From here on, each mapped column
            // also gets an IsNull flag and an Original value in both WHERE clauses. A column's
            // name here, in the SQL texts and in the sourceColumn arguments below must be spelled
            // identically.
            tableMapping.ColumnMappings.Add("BMPTYPE", "BMPTYPE");
            tableMapping.ColumnMappings.Add("ORIFICE1SHAPE", "ORIFICE1SHAPE");
            tableMapping.ColumnMappings.Add("ORIFICE2SHAPE", "ORIFICE2SHAPE");
            tableMapping.ColumnMappings.Add("ORIFICE3SHAPE", "ORIFICE3SHAPE");
            tableMapping.ColumnMappings.Add("SURFACETYPE", "SURFACETYPE");
            tableMapping.ColumnMappings.Add("Q1_SWM", "Q1_SWM");
            tableMapping.ColumnMappings.Add("Q2_SWM", "Q2_SWM");
            tableMapping.ColumnMappings.Add("Q10_SWM", "Q10_SWM");
            tableMapping.ColumnMappings.Add("Q100_SWM", "Q100_SWM");
            tableMapping.ColumnMappings.Add("BMPQ1", "BMPQ1");
            tableMapping.ColumnMappings.Add("BMPQ2", "BMPQ2");
            tableMapping.ColumnMappings.Add("BMPQ10", "BMPQ10");
            tableMapping.ColumnMappings.Add("BMPQ100", "BMPQ100");
            tableMapping.ColumnMappings.Add("BMPTCPOST", "BMPTCPOST");
            tableMapping.ColumnMappings.Add("INPUTOD", "INPUTOD");
            tableMapping.ColumnMappings.Add("INPUTSD", "INPUTSD");
            tableMapping.ColumnMappings.Add("ORIFICE1EL", "ORIFICE1EL");
            tableMapping.ColumnMappings.Add("ORIFICE1DIA", "ORIFICE1DIA");
            tableMapping.ColumnMappings.Add("ORIFICE1CB", "ORIFICE1CB");
            tableMapping.ColumnMappings.Add("ORIFICE2EL", "ORIFICE2EL");
            tableMapping.ColumnMappings.Add("ORIFICE2DIA", "ORIFICE2DIA");
            tableMapping.ColumnMappings.Add("ORIFICE2LEN", "ORIFICE2LEN");
            tableMapping.ColumnMappings.Add("ORIFICE2CB", "ORIFICE2CB");
            tableMapping.ColumnMappings.Add("ORIFICE3EL", "ORIFICE3EL");
            tableMapping.ColumnMappings.Add("ORIFICE3HT", "ORIFICE3HT");
            tableMapping.ColumnMappings.Add("ORIFICE3LEN", "ORIFICE3LEN");
            tableMapping.ColumnMappings.Add("ORIFICE3CB", "ORIFICE3CB");
            tableMapping.ColumnMappings.Add("SPILWAY1EL", "SPILWAY1EL");
            tableMapping.ColumnMappings.Add("SPILWAY1LEN", "SPILWAY1LEN");
            tableMapping.ColumnMappings.Add("SPILWAY1CB", "SPILWAY1CB");
            tableMapping.ColumnMappings.Add("RISER1EL", "RISER1EL");
            tableMapping.ColumnMappings.Add("RISER1DIA", "RISER1DIA");
            tableMapping.ColumnMappings.Add("RISER1CB", "RISER1CB");
            tableMapping.ColumnMappings.Add("SWM1EL", "SWM1EL");
            tableMapping.ColumnMappings.Add("SWM1WIDTH", "SWM1WIDTH");
            tableMapping.ColumnMappings.Add("SWM1LEN", "SWM1LEN");
            tableMapping.ColumnMappings.Add("SWM1CB", "SWM1CB");
            tableMapping.ColumnMappings.Add("ESPILWAY1EL", "ESPILWAY1EL");
            tableMapping.ColumnMappings.Add("ESPILWAY1LEN", "ESPILWAY1LEN");
            tableMapping.ColumnMappings.Add("ESPILWAY1WIDTH", "ESPILWAY1WIDTH");
            tableMapping.ColumnMappings.Add("ESPILWAY1CB", "ESPILWAY1CB");
            tableMapping.ColumnMappings.Add("WEIRWALLEL", "WEIRWALLEL");
            tableMapping.ColumnMappings.Add("WEIRWALLLEN", "WEIRWALLLEN");
            tableMapping.ColumnMappings.Add("WEIRWALLCB", "WEIRWALLCB");
            tableMapping.ColumnMappings.Add("WEIRUDEFCB", "WEIRUDEFCB");
            tableMapping.ColumnMappings.Add("WQV", "WQV");
            tableMapping.ColumnMappings.Add("STORAGETIME", "STORAGETIME");
            tableMapping.ColumnMappings.Add("HYDHEAD", "HYDHEAD");
            tableMapping.ColumnMappings.Add("WQDIA", "WQDIA");
            // Adding a column, say a sixteenth BMPFLD, takes all of the following: a mapping here;
            // an entry in both SELECT lists; an entry in the INSERT column and VALUES lists plus
            // one parameter; an entry in the UPDATE SET list plus one parameter; and an
            // IsNull/Original test in each WHERE text plus two parameters per command. The typed
            // table needs the column as well. The counts then become 86 mappings, 169 DELETE
            // parameters and 255 UPDATE parameters.
            tableMapping.ColumnMappings.Add("BMPFLD1", "BMPFLD1");
            tableMapping.ColumnMappings.Add("BMPFLD2", "BMPFLD2");
            tableMapping.ColumnMappings.Add("BMPFLD3", "BMPFLD3");
            tableMapping.ColumnMappings.Add("BMPFLD4", "BMPFLD4");
            tableMapping.ColumnMappings.Add("BMPFLD5", "BMPFLD5");
            tableMapping.ColumnMappings.Add("BMPFLD6", "BMPFLD6");
            tableMapping.ColumnMappings.Add("BMPFLD7", "BMPFLD7");
            tableMapping.ColumnMappings.Add("BMPFLD8", "BMPFLD8");
            tableMapping.ColumnMappings.Add("BMPFLD9", "BMPFLD9");
            tableMapping.ColumnMappings.Add("BMPFLD10", "BMPFLD10");
            tableMapping.ColumnMappings.Add("BMPFLD11", "BMPFLD11");
            tableMapping.ColumnMappings.Add("BMPFLD12", "BMPFLD12");
            tableMapping.ColumnMappings.Add("BMPFLD13", "BMPFLD13");
            tableMapping.ColumnMappings.Add("BMPFLD14", "BMPFLD14");
            tableMapping.ColumnMappings.Add("BMPFLD15", "BMPFLD15");
            // BMPFLDSTR1 to BMPFLDSTR5 are columns 68 to 72 of 85. Their position matters only for
            // the order the SELECT returns them in; the mapping itself is matched by name.
            tableMapping.ColumnMappings.Add("BMPFLDSTR1", "BMPFLDSTR1");
            tableMapping.ColumnMappings.Add("BMPFLDSTR2", "BMPFLDSTR2");
            tableMapping.ColumnMappings.Add("BMPFLDSTR3", "BMPFLDSTR3");
            tableMapping.ColumnMappings.Add("BMPFLDSTR4", "BMPFLDSTR4");
            tableMapping.ColumnMappings.Add("BMPFLDSTR5", "BMPFLDSTR5");
            tableMapping.ColumnMappings.Add("VOLELEVSTR", "VOLELEVSTR");
            tableMapping.ColumnMappings.Add("QOUTSTR", "QOUTSTR");
            tableMapping.ColumnMappings.Add("OUTELEVSTR", "OUTELEVSTR");
            tableMapping.ColumnMappings.Add("SDELEVSTR", "SDELEVSTR");
            tableMapping.ColumnMappings.Add("WWUDEFSTR", "WWUDEFSTR");
            tableMapping.ColumnMappings.Add("FACILITYSTR1", "FACILITYSTR1");
            tableMapping.ColumnMappings.Add("FACILITYSTR2", "FACILITYSTR2");
            tableMapping.ColumnMappings.Add("FACILITYSTR3", "FACILITYSTR3");
            tableMapping.ColumnMappings.Add("FACILITYSTR4", "FACILITYSTR4");
            tableMapping.ColumnMappings.Add("FACILITYSTR5", "FACILITYSTR5");
            // ROUTED1YR, ROUTED2YR and ROUTED10YR end the list at column 85. The same three
            // columns close every column list and parameter list further down.
            tableMapping.ColumnMappings.Add("ROUTED1YR", "ROUTED1YR");
            tableMapping.ColumnMappings.Add("ROUTED2YR", "ROUTED2YR");
            tableMapping.ColumnMappings.Add("ROUTED10YR", "ROUTED10YR");
            // Only this one mapping is registered, so the adapter knows a single table:
            // OUTLETDETAILS under the source name "Table".
            this._adapter.TableMappings.Add(tableMapping);
            // Builds the DELETE that Update runs for each row in the Deleted state. It removes
            // stored rows only where every column still equals the row's original value. If
            // another writer has changed any column, the statement affects 0 rows, and the adapter
            // raises DBConcurrencyException instead of deleting.
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            // Reading Connection here can build the connection. In the end the DELETE, INSERT and
            // UPDATE commands and both SELECTs hold the same SQLiteConnection instance.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The WHERE clause joins 85 tests with AND. BMP_ID, OUTFALL_NUMBER and HUC_NUMBER use
            // plain equality. Each of the other 82 columns uses the form ((@IsNull_X = 1 AND [X]
            // IS NULL) OR ([X] = @Original_X)). The two branches are needed because [X] = NULL is
            // never true in SQL, so without them a column that was null when read could never
            // match. The key tests have no such branch, so a row whose original key value is null
            // is not matched by this statement.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [main].[sqlite_default_schema].[OUTLETDETAILS] WHERE (([BMP_ID] = @Original_BMP_ID) AND ([OUTFALL_NUMBER] = @Original_OUTFALL_NUMBER) AND ([HUC_NUMBER] = @Original_HUC_NUMBER) AND ((@IsNull_BMPTYPE = 1 AND [BMPTYPE] IS NULL) OR ([BMPTYPE] = @Original_BMPTYPE)) AND ((@IsNull_ORIFICE1SHAPE = 1 AND [ORIFICE1SHAPE] IS NULL) OR ([ORIFICE1SHAPE] = @Original_ORIFICE1SHAPE)) AND ((@IsNull_ORIFICE2SHAPE = 1 AND [ORIFICE2SHAPE] IS NULL) OR ([ORIFICE2SHAPE] = @Original_ORIFICE2SHAPE)) AND ((@IsNull_ORIFICE3SHAPE = 1 AND [ORIFICE3SHAPE] IS NULL) OR ([ORIFICE3SHAPE] = @Original_ORIFICE3SHAPE)) AND ((@IsNull_SURFACETYPE = 1 AND [SURFACETYPE] IS NULL) OR ([SURFACETYPE] = @Original_SURFACETYPE)) AND ((@IsNull_Q1_SWM = 1 AND [Q1_SWM] IS NULL) OR ([Q1_SWM] = @Original_Q1_SWM)) AND ((@IsNull_Q2_SWM = 1 AND [Q2_SWM] IS NULL) OR ([Q2_SWM] = @Original_Q2_SWM)) AND ((@IsNull_Q10_SWM = 1 AND [Q10_SWM] IS NULL) OR ([Q10_SWM] = @Original_Q10_SWM)) AND ((@IsNull_Q100_SWM = 1 AND [Q100_SWM] IS NULL) OR ([Q100_SWM] = @Original_Q100_SWM)) AND ((@IsNull_BMPQ1 = 1 AND [BMPQ1] IS NULL) OR ([BMPQ1] = @Original_BMPQ1)) AND ((@IsNull_BMPQ2 = 1 AND [BMPQ2] IS NULL) OR ([BMPQ2] = @Original_BMPQ2)) AND ((@IsNull_BMPQ10 = 1 AND [BMPQ10] IS NULL) OR ([BMPQ10] = @Original_BMPQ10)) AND ((@IsNull_BMPQ100 = 1 AND [BMPQ100] IS NULL) OR ([BMPQ100] = @Original_BMPQ100)) AND ((@IsNull_BMPTCPOST = 1 AND [BMPTCPOST] IS NULL) OR ([BMPTCPOST] = @Original_BMPTCPOST)) AND ((@IsNull_INPUTOD = 1 AND [INPUTOD] IS NULL) OR ([INPUTOD] = @Original_INPUTOD)) AND ((@IsNull_INPUTSD = 1 AND [INPUTSD] IS NULL) OR ([INPUTSD] = @Original_INPUTSD)) AND ((@IsNull_ORIFICE1EL = 1 AND [ORIFICE1EL] IS NULL) OR ([ORIFICE1EL] = @Original_ORIFICE1EL)) AND ((@IsNull_ORIFICE1DIA = 1 AND [ORIFICE1DIA] IS NULL) OR ([ORIFICE1DIA] = @Original_ORIFICE1DIA)) AND ((@IsNull_ORIFICE1CB = 1 AND [ORIFICE1CB] IS NULL) OR ([ORIFICE1CB] = @Original_ORIFICE1CB)) AND ((@IsNull_ORIFICE2EL = 1 AND [ORIFICE2EL] IS NULL) OR ([ORIFICE2EL] = @Original_ORIFICE2EL)) AND ((@IsNull_ORIFICE2DIA = 1 AND [ORIFICE2DIA] IS NULL) OR ([ORIFICE2DIA] = @Original_ORIFICE2DIA)) AND ((@IsNull_ORIFICE2LEN = 1 AND [ORIFICE2LEN] IS NULL) OR ([ORIFICE2LEN] = @Original_ORIFICE2LEN)) AND ((@IsNull_ORIFICE2CB = 1 AND [ORIFICE2CB] IS NULL) OR ([ORIFICE2CB] = @Original_ORIFICE2CB)) AND ((@IsNull_ORIFICE3EL = 1 AND [ORIFICE3EL] IS NULL) OR ([ORIFICE3EL] = @Original_ORIFICE3EL)) AND ((@IsNull_ORIFICE3HT = 1 AND [ORIFICE3HT] IS NULL) OR ([ORIFICE3HT] = @Original_ORIFICE3HT)) AND ((@IsNull_ORIFICE3LEN = 1 AND [ORIFICE3LEN] IS NULL) OR ([ORIFICE3LEN] = @Original_ORIFICE3LEN)) AND ((@IsNull_ORIFICE3CB = 1 AND [ORIFICE3CB] IS NULL) OR ([ORIFICE3CB] = @Original_ORIFICE3CB)) AND ((@IsNull_SPILWAY1EL = 1 AND [SPILWAY1EL] IS NULL) OR ([SPILWAY1EL] = @Original_SPILWAY1EL)) AND ((@IsNull_SPILWAY1LEN = 1 AND [SPILWAY1LEN] IS NULL) OR ([SPILWAY1LEN] = @Original_SPILWAY1LEN)) AND ((@IsNull_SPILWAY1CB = 1 AND [SPILWAY1CB] IS NULL) OR ([SPILWAY1CB] = @Original_SPILWAY1CB)) AND ((@IsNull_RISER1EL = 1 AND [RISER1EL] IS NULL) OR ([RISER1EL] = @Original_RISER1EL)) AND ((@IsNull_RISER1DIA = 1 AND [RISER1DIA] IS NULL) OR ([RISER1DIA] = @Original_RISER1DIA)) AND ((@IsNull_RISER1CB = 1 AND [RISER1CB] IS NULL) OR ([RISER1CB] = @Original_RISER1CB)) AND ((@IsNull_SWM1EL = 1 AND [SWM1EL] IS NULL) OR ([SWM1EL] = @Original_SWM1EL)) AND ((@IsNull_SWM1WIDTH = 1 AND [SWM1WIDTH] IS NULL) OR ([SWM1WIDTH] = @Original_SWM1WIDTH)) AND ((@IsNull_SWM1LEN = 1 AND [SWM1LEN] IS NULL) OR ([SWM1LEN] = @Original_SWM1LEN)) AND ((@IsNull_SWM1CB = 1 AND [SWM1CB] IS NULL) OR ([SWM1CB] = @Original_SWM1CB)) AND ((@IsNull_ESPILWAY1EL = 1 AND [ESPILWAY1EL] IS NULL) OR ([ESPILWAY1EL] = @Original_ESPILWAY1EL)) AND ((@IsNull_ESPILWAY1LEN = 1 AND [ESPILWAY1LEN] IS NULL) OR ([ESPILWAY1LEN] = @Original_ESPILWAY1LEN)) AND ((@IsNull_ESPILWAY1WIDTH = 1 AND [ESPILWAY1WIDTH] IS NULL) OR ([ESPILWAY1WIDTH] = @Original_ESPILWAY1WIDTH)) AND ((@IsNull_ESPILWAY1CB = 1 AND [ESPILWAY1CB] IS NULL) OR ([ESPILWAY1CB] = @Original_ESPILWAY1CB)) AND ((@IsNull_WEIRWALLEL = 1 AND [WEIRWALLEL] IS NULL) OR ([WEIRWALLEL] = @Original_WEIRWALLEL)) AND ((@IsNull_WEIRWALLLEN = 1 AND [WEIRWALLLEN] IS NULL) OR ([WEIRWALLLEN] = @Original_WEIRWALLLEN)) AND ((@IsNull_WEIRWALLCB = 1 AND [WEIRWALLCB] IS NULL) OR ([WEIRWALLCB] = @Original_WEIRWALLCB)) AND ((@IsNull_WEIRUDEFCB = 1 AND [WEIRUDEFCB] IS NULL) OR ([WEIRUDEFCB] = @Original_WEIRUDEFCB)) AND ((@IsNull_WQV = 1 AND [WQV] IS NULL) OR ([WQV] = @Original_WQV)) AND ((@IsNull_STORAGETIME = 1 AND [STORAGETIME] IS NULL) OR ([STORAGETIME] = @Original_STORAGETIME)) AND ((@IsNull_HYDHEAD = 1 AND [HYDHEAD] IS NULL) OR ([HYDHEAD] = @Original_HYDHEAD)) AND ((@IsNull_WQDIA = 1 AND [WQDIA] IS NULL) OR ([WQDIA] = @Original_WQDIA)) AND ((@IsNull_BMPFLD1 = 1 AND [BMPFLD1] IS NULL) OR ([BMPFLD1] = @Original_BMPFLD1)) AND ((@IsNull_BMPFLD2 = 1 AND [BMPFLD2] IS NULL) OR ([BMPFLD2] = @Original_BMPFLD2)) AND ((@IsNull_BMPFLD3 = 1 AND [BMPFLD3] IS NULL) OR ([BMPFLD3] = @Original_BMPFLD3)) AND ((@IsNull_BMPFLD4 = 1 AND [BMPFLD4] IS NULL) OR ([BMPFLD4] = @Original_BMPFLD4)) AND ((@IsNull_BMPFLD5 = 1 AND [BMPFLD5] IS NULL) OR ([BMPFLD5] = @Original_BMPFLD5)) AND ((@IsNull_BMPFLD6 = 1 AND [BMPFLD6] IS NULL) OR ([BMPFLD6] = @Original_BMPFLD6)) AND ((@IsNull_BMPFLD7 = 1 AND [BMPFLD7] IS NULL) OR ([BMPFLD7] = @Original_BMPFLD7)) AND ((@IsNull_BMPFLD8 = 1 AND [BMPFLD8] IS NULL) OR ([BMPFLD8] = @Original_BMPFLD8)) AND ((@IsNull_BMPFLD9 = 1 AND [BMPFLD9] IS NULL) OR ([BMPFLD9] = @Original_BMPFLD9)) AND ((@IsNull_BMPFLD10 = 1 AND [BMPFLD10] IS NULL) OR ([BMPFLD10] = @Original_BMPFLD10)) AND ((@IsNull_BMPFLD11 = 1 AND [BMPFLD11] IS NULL) OR ([BMPFLD11] = @Original_BMPFLD11)) AND ((@IsNull_BMPFLD12 = 1 AND [BMPFLD12] IS NULL) OR ([BMPFLD12] = @Original_BMPFLD12)) AND ((@IsNull_BMPFLD13 = 1 AND [BMPFLD13] IS NULL) OR ([BMPFLD13] = @Original_BMPFLD13)) AND ((@IsNull_BMPFLD14 = 1 AND [BMPFLD14] IS NULL) OR ([BMPFLD14] = @Original_BMPFLD14)) AND ((@IsNull_BMPFLD15 = 1 AND [BMPFLD15] IS NULL) OR ([BMPFLD15] = @Original_BMPFLD15)) AND ((@IsNull_BMPFLDSTR1 = 1 AND [BMPFLDSTR1] IS NULL) OR ([BMPFLDSTR1] = @Original_BMPFLDSTR1)) AND ((@IsNull_BMPFLDSTR2 = 1 AND [BMPFLDSTR2] IS NULL) OR ([BMPFLDSTR2] = @Original_BMPFLDSTR2)) AND ((@IsNull_BMPFLDSTR3 = 1 AND [BMPFLDSTR3] IS NULL) OR ([BMPFLDSTR3] = @Original_BMPFLDSTR3)) AND ((@IsNull_BMPFLDSTR4 = 1 AND [BMPFLDSTR4] IS NULL) OR ([BMPFLDSTR4] = @Original_BMPFLDSTR4)) AND ((@IsNull_BMPFLDSTR5 = 1 AND [BMPFLDSTR5] IS NULL) OR ([BMPFLDSTR5] = @Original_BMPFLDSTR5)) AND ((@IsNull_VOLELEVSTR = 1 AND [VOLELEVSTR] IS NULL) OR ([VOLELEVSTR] = @Original_VOLELEVSTR)) AND ((@IsNull_QOUTSTR = 1 AND [QOUTSTR] IS NULL) OR ([QOUTSTR] = @Original_QOUTSTR)) AND ((@IsNull_OUTELEVSTR = 1 AND [OUTELEVSTR] IS NULL) OR ([OUTELEVSTR] = @Original_OUTELEVSTR)) AND ((@IsNull_SDELEVSTR = 1 AND [SDELEVSTR] IS NULL) OR ([SDELEVSTR] = @Original_SDELEVSTR)) AND ((@IsNull_WWUDEFSTR = 1 AND [WWUDEFSTR] IS NULL) OR ([WWUDEFSTR] = @Original_WWUDEFSTR)) AND ((@IsNull_FACILITYSTR1 = 1 AND [FACILITYSTR1] IS NULL) OR ([FACILITYSTR1] = @Original_FACILITYSTR1)) AND ((@IsNull_FACILITYSTR2 = 1 AND [FACILITYSTR2] IS NULL) OR ([FACILITYSTR2] = @Original_FACILITYSTR2)) AND ((@IsNull_FACILITYSTR3 = 1 AND [FACILITYSTR3] IS NULL) OR ([FACILITYSTR3] = @Original_FACILITYSTR3)) AND ((@IsNull_FACILITYSTR4 = 1 AND [FACILITYSTR4] IS NULL) OR ([FACILITYSTR4] = @Original_FACILITYSTR4)) AND ((@IsNull_FACILITYSTR5 = 1 AND [FACILITYSTR5] IS NULL) OR ([FACILITYSTR5] = @Original_FACILITYSTR5)) AND ((@IsNull_ROUTED1YR = 1 AND [ROUTED1YR] IS NULL) OR ([ROUTED1YR] = @Original_ROUTED1YR)) AND ((@IsNull_ROUTED2YR = 1 AND [ROUTED2YR] IS NULL) OR ([ROUTED2YR] = @Original_ROUTED2YR)) AND ((@IsNull_ROUTED10YR = 1 AND [ROUTED10YR] IS NULL) OR ([ROUTED10YR] = @Original_ROUTED10YR)))";
            // CommandType.Text makes the provider run the string as SQL rather than treat it as a
            // procedure or table name.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Key parameters read DataRowVersion.Original, meaning the values as last loaded or
            // accepted, not any later edit. A row whose key was changed in memory and then deleted
            // is therefore still found by its stored key. The constructor arguments are: name,
            // AnsiString type, size 0, Input direction, precision 0, scale 0, source column, row
            // version, null-mapping flag false and value null. The adapter fills the value from
            // the row when Update runs.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMP_ID", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMP_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTFALL_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            // The first IsNull/Original pair. The flag is Int32 with sourceColumnNullMapping set
            // to true, so the adapter sends 1 when the row's original BMPTYPE is null and 0
            // otherwise, never the value itself. Trace: an original null gives @IsNull_BMPTYPE =
            // 1, and the first branch matches a stored NULL. An original 'A' gives 0, so the first
            // branch is false and [BMPTYPE] = 'A' decides.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE", global::System.Data.DataRowVersion.Original, true, null));
            // The matching Original parameter carries the value itself. When the original is null
            // it is bound as null, [BMPTYPE] = NULL is unknown, and only the IsNull branch can
            // make this column's test true.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE1SHAPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1SHAPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE1SHAPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1SHAPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE2SHAPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2SHAPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE2SHAPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2SHAPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE3SHAPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3SHAPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE3SHAPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3SHAPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SURFACETYPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SURFACETYPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SURFACETYPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SURFACETYPE", global::System.Data.DataRowVersion.Original, false, null));
            // Concurrency trace. Suppose this row's Q1_SWM was '5' when read and another writer
            // has stored '6' since. Then @IsNull_Q1_SWM = 0, [Q1_SWM] = '5' fails, the whole AND
            // fails, and 0 rows are deleted. Update stops with DBConcurrencyException at this row,
            // which stays in the Deleted state in the table.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Q1_SWM", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q1_SWM", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Q1_SWM", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q1_SWM", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Q2_SWM", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q2_SWM", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Q2_SWM", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q2_SWM", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Q10_SWM", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q10_SWM", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Q10_SWM", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q10_SWM", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Q100_SWM", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q100_SWM", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Q100_SWM", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q100_SWM", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPQ1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPQ1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPQ2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPQ2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPQ10", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ10", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPQ10", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ10", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPQ100", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ100", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPQ100", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ100", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTCPOST", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTCPOST", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTCPOST", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTCPOST", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_INPUTOD", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INPUTOD", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_INPUTOD", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INPUTOD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_INPUTSD", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INPUTSD", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_INPUTSD", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INPUTSD", global::System.Data.DataRowVersion.Original, false, null));
            // The reverse case. ORIFICE1EL was null when read, and another writer set it to '3'
            // since. @IsNull_ORIFICE1EL is 1, but [ORIFICE1EL] IS NULL is now false, and
            // [ORIFICE1EL] = NULL is unknown. The test fails, and so does the deletion.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE1EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE1EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE1DIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1DIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE1DIA", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1DIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE1CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE1CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1CB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE2EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE2EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE2DIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2DIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE2DIA", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2DIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE2LEN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2LEN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE2LEN", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2LEN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE2CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE2CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2CB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE3EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE3EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE3HT", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3HT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE3HT", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3HT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE3LEN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3LEN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE3LEN", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3LEN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE3CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE3CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3CB", global::System.Data.DataRowVersion.Original, false, null));
            // A stored empty string and a stored NULL are told apart. An original '' gives
            // @IsNull_SPILWAY1EL = 0 and compares [SPILWAY1EL] = '', which a NULL in the database
            // fails. An original null compares IS NULL, which a stored '' fails.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SPILWAY1EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPILWAY1EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SPILWAY1EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPILWAY1EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SPILWAY1LEN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPILWAY1LEN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SPILWAY1LEN", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPILWAY1LEN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SPILWAY1CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPILWAY1CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SPILWAY1CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPILWAY1CB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RISER1EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RISER1EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RISER1EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RISER1EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RISER1DIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RISER1DIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RISER1DIA", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RISER1DIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RISER1CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RISER1CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RISER1CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RISER1CB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SWM1EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SWM1EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SWM1WIDTH", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1WIDTH", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SWM1WIDTH", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1WIDTH", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SWM1LEN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1LEN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SWM1LEN", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1LEN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SWM1CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SWM1CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1CB", global::System.Data.DataRowVersion.Original, false, null));
            // Because every column takes part, a deletion is refused even when the only concurrent
            // change was to a column like ESPILWAY1EL that has nothing to do with why the row is
            // being deleted. The whole row must still match as it was read.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ESPILWAY1EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ESPILWAY1EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ESPILWAY1LEN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1LEN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ESPILWAY1LEN", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1LEN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ESPILWAY1WIDTH", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1WIDTH", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ESPILWAY1WIDTH", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1WIDTH", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ESPILWAY1CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ESPILWAY1CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1CB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WEIRWALLEL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRWALLEL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WEIRWALLEL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRWALLEL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WEIRWALLLEN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRWALLLEN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WEIRWALLLEN", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRWALLLEN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WEIRWALLCB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRWALLCB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WEIRWALLCB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRWALLCB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WEIRUDEFCB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRUDEFCB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WEIRUDEFCB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRUDEFCB", global::System.Data.DataRowVersion.Original, false, null));
            // The = tests use the column's collation, which in SQLite is byte-wise BINARY unless
            // the column declares otherwise. So 'abc' read earlier does not match 'ABC' stored
            // since, and the deletion is refused.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WQV", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WQV", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WQV", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WQV", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_STORAGETIME", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STORAGETIME", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_STORAGETIME", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STORAGETIME", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HYDHEAD", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HYDHEAD", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HYDHEAD", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HYDHEAD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WQDIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WQDIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WQDIA", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WQDIA", global::System.Data.DataRowVersion.Original, false, null));
            // Every flag parameter names the same source column as the value parameter that
            // follows it. If a pair's source columns disagreed, one column's null status would
            // gate another column's comparison.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD5", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD6", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD6", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD6", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD6", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD7", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD7", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD7", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD7", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD8", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD8", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD8", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD8", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD9", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD9", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD9", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD9", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD10", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD10", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD10", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD10", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD11", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD11", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD11", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD11", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD12", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD12", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD12", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD12", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD13", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD13", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD13", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD13", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD14", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD14", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD14", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD14", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD15", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD15", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD15", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD15", global::System.Data.DataRowVersion.Original, false, null));
            // Only rows that existed when the table was loaded or last accepted ever reach this
            // DELETE. DataTable removes a row that was added and then deleted before any Update
            // outright, so no statement runs for it.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLDSTR1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLDSTR1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLDSTR2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLDSTR2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLDSTR3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLDSTR3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLDSTR4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLDSTR4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLDSTR5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLDSTR5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR5", global::System.Data.DataRowVersion.Original, false, null));
            // The parameter objects are found by name in the SQL text, and no code in this class
            // reaches them by index. So unlike the SELECT parameters, their Add order is not
            // relied on here; only the names and source columns must be right.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_VOLELEVSTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VOLELEVSTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_VOLELEVSTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VOLELEVSTR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_QOUTSTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "QOUTSTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_QOUTSTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "QOUTSTR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OUTELEVSTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTELEVSTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OUTELEVSTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTELEVSTR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SDELEVSTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SDELEVSTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SDELEVSTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SDELEVSTR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WWUDEFSTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WWUDEFSTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WWUDEFSTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WWUDEFSTR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_FACILITYSTR1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_FACILITYSTR1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_FACILITYSTR2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_FACILITYSTR2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_FACILITYSTR3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_FACILITYSTR3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_FACILITYSTR4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_FACILITYSTR4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_FACILITYSTR5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_FACILITYSTR5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR5", global::System.Data.DataRowVersion.Original, false, null));
            // The ROUTED pairs close the DELETE list at 167 parameters: 3 key originals plus 82
            // flag/value pairs, one pair for each placeholder pair in the WHERE text.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ROUTED1YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROUTED1YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ROUTED1YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROUTED1YR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ROUTED2YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROUTED2YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ROUTED2YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROUTED2YR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ROUTED10YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROUTED10YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ROUTED10YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROUTED10YR", global::System.Data.DataRowVersion.Original, false, null));
            // Builds the INSERT that Update runs for each row in the Added state. It writes all 85
            // columns, keys included, so a new row needs its BMP_ID, OUTFALL_NUMBER and HUC_NUMBER
            // set in the table before Update. The statement returns no rows, so nothing from the
            // database is copied back into the row.
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            // Same connection as the other commands, so a single Update call inserts into the same
            // database it deletes from and edits.
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list and the VALUES list run in the same order, 85 names each, and each
            // placeholder is named after its column. A new column must go into both lists and be
            // given a parameter below. If the stored table enforces a unique key, a duplicate key
            // makes this statement fail, and Update stops at that row with the provider's
            // exception.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [main].[sqlite_default_schema].[OUTLETDETAILS] ([BMP_ID], [OUTFALL_N" +
    "UMBER], [HUC_NUMBER], [BMPTYPE], [ORIFICE1SHAPE], [ORIFICE2SHAPE], [ORIFICE3SHAP" +
    "E], [SURFACETYPE], [Q1_SWM], [Q2_SWM], [Q10_SWM], [Q100_SWM], [BMPQ1], [BMPQ2], " +
    "[BMPQ10], [BMPQ100], [BMPTCPOST], [INPUTOD], [INPUTSD], [ORIFICE1EL], [ORIFICE1D" +
    "IA], [ORIFICE1CB], [ORIFICE2EL], [ORIFICE2DIA], [ORIFICE2LEN], [ORIFICE2CB], [OR" +
    "IFICE3EL], [ORIFICE3HT], [ORIFICE3LEN], [ORIFICE3CB], [SPILWAY1EL], [SPILWAY1LEN" +
    "], [SPILWAY1CB], [RISER1EL], [RISER1DIA], [RISER1CB], [SWM1EL], [SWM1WIDTH], [SW" +
    "M1LEN], [SWM1CB], [ESPILWAY1EL], [ESPILWAY1LEN], [ESPILWAY1WIDTH], [ESPILWAY1CB]" +
    ", [WEIRWALLEL], [WEIRWALLLEN], [WEIRWALLCB], [WEIRUDEFCB], [WQV], [STORAGETIME]," +
    " [HYDHEAD], [WQDIA], [BMPFLD1], [BMPFLD2], [BMPFLD3], [BMPFLD4], [BMPFLD5], [BMP" +
    "FLD6], [BMPFLD7], [BMPFLD8], [BMPFLD9], [BMPFLD10], [BMPFLD11], [BMPFLD12], [BMP" +
    "FLD13], [BMPFLD14], [BMPFLD15], [BMPFLDSTR1], [BMPFLDSTR2], [BMPFLDSTR3], [BMPFL" +
    "DSTR4], [BMPFLDSTR5], [VOLELEVSTR], [QOUTSTR], [OUTELEVSTR], [SDELEVSTR], [WWUDE" +
    "FSTR], [FACILITYSTR1], [FACILITYSTR2], [FACILITYSTR3], [FACILITYSTR4], [FACILITY" +
    "STR5], [ROUTED1YR], [ROUTED2YR], [ROUTED10YR]) VALUES (@BMP_ID, @OUTFALL_NUMBER," +
    " @HUC_NUMBER, @BMPTYPE, @ORIFICE1SHAPE, @ORIFICE2SHAPE, @ORIFICE3SHAPE, @SURFACE" +
    "TYPE, @Q1_SWM, @Q2_SWM, @Q10_SWM, @Q100_SWM, @BMPQ1, @BMPQ2, @BMPQ10, @BMPQ100, " +
    "@BMPTCPOST, @INPUTOD, @INPUTSD, @ORIFICE1EL, @ORIFICE1DIA, @ORIFICE1CB, @ORIFICE" +
    "2EL, @ORIFICE2DIA, @ORIFICE2LEN, @ORIFICE2CB, @ORIFICE3EL, @ORIFICE3HT, @ORIFICE" +
    "3LEN, @ORIFICE3CB, @SPILWAY1EL, @SPILWAY1LEN, @SPILWAY1CB, @RISER1EL, @RISER1DIA" +
    ", @RISER1CB, @SWM1EL, @SWM1WIDTH, @SWM1LEN, @SWM1CB, @ESPILWAY1EL, @ESPILWAY1LEN" +
    ", @ESPILWAY1WIDTH, @ESPILWAY1CB, @WEIRWALLEL, @WEIRWALLLEN, @WEIRWALLCB, @WEIRUD" +
    "EFCB, @WQV, @STORAGETIME, @HYDHEAD, @WQDIA, @BMPFLD1, @BMPFLD2, @BMPFLD3, @BMPFL" +
    "D4, @BMPFLD5, @BMPFLD6, @BMPFLD7, @BMPFLD8, @BMPFLD9, @BMPFLD10, @BMPFLD11, @BMP" +
    "FLD12, @BMPFLD13, @BMPFLD14, @BMPFLD15, @BMPFLDSTR1, @BMPFLDSTR2, @BMPFLDSTR3, @" +
    "BMPFLDSTR4, @BMPFLDSTR5, @VOLELEVSTR, @QOUTSTR, @OUTELEVSTR, @SDELEVSTR, @WWUDEF" +
    "STR, @FACILITYSTR1, @FACILITYSTR2, @FACILITYSTR3, @FACILITYSTR4, @FACILITYSTR5, " +
    "@ROUTED1YR, @ROUTED2YR, @ROUTED10YR)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters use the four-argument constructor: name, AnsiString type, size 0
            // and source column. Their row version is the default, Current, so the values written
            // are the row's present values. A DBNull cell is sent as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMP_ID", global::System.Data.DbType.AnsiString, 0, "BMP_ID"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, "OUTFALL_NUMBER"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, "HUC_NUMBER"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE", global::System.Data.DbType.AnsiString, 0, "BMPTYPE"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE1SHAPE", global::System.Data.DbType.AnsiString, 0, "ORIFICE1SHAPE"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE2SHAPE", global::System.Data.DbType.AnsiString, 0, "ORIFICE2SHAPE"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE3SHAPE", global::System.Data.DbType.AnsiString, 0, "ORIFICE3SHAPE"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SURFACETYPE", global::System.Data.DbType.AnsiString, 0, "SURFACETYPE"));
            // Q1_SWM through BMPQ100, columns 9 to 16, are declared AnsiString like every other
            // parameter here. The declared type tells the provider how to bind the row's value;
            // the stored form then follows the column's SQLite type affinity.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Q1_SWM", global::System.Data.DbType.AnsiString, 0, "Q1_SWM"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Q2_SWM", global::System.Data.DbType.AnsiString, 0, "Q2_SWM"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Q10_SWM", global::System.Data.DbType.AnsiString, 0, "Q10_SWM"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Q100_SWM", global::System.Data.DbType.AnsiString, 0, "Q100_SWM"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPQ1", global::System.Data.DbType.AnsiString, 0, "BMPQ1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPQ2", global::System.Data.DbType.AnsiString, 0, "BMPQ2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPQ10", global::System.Data.DbType.AnsiString, 0, "BMPQ10"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPQ100", global::System.Data.DbType.AnsiString, 0, "BMPQ100"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTCPOST", global::System.Data.DbType.AnsiString, 0, "BMPTCPOST"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@INPUTOD", global::System.Data.DbType.AnsiString, 0, "INPUTOD"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@INPUTSD", global::System.Data.DbType.AnsiString, 0, "INPUTSD"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE1EL", global::System.Data.DbType.AnsiString, 0, "ORIFICE1EL"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE1DIA", global::System.Data.DbType.AnsiString, 0, "ORIFICE1DIA"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE1CB", global::System.Data.DbType.AnsiString, 0, "ORIFICE1CB"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE2EL", global::System.Data.DbType.AnsiString, 0, "ORIFICE2EL"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE2DIA", global::System.Data.DbType.AnsiString, 0, "ORIFICE2DIA"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE2LEN", global::System.Data.DbType.AnsiString, 0, "ORIFICE2LEN"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE2CB", global::System.Data.DbType.AnsiString, 0, "ORIFICE2CB"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE3EL", global::System.Data.DbType.AnsiString, 0, "ORIFICE3EL"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE3HT", global::System.Data.DbType.AnsiString, 0, "ORIFICE3HT"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE3LEN", global::System.Data.DbType.AnsiString, 0, "ORIFICE3LEN"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE3CB", global::System.Data.DbType.AnsiString, 0, "ORIFICE3CB"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SPILWAY1EL", global::System.Data.DbType.AnsiString, 0, "SPILWAY1EL"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SPILWAY1LEN", global::System.Data.DbType.AnsiString, 0, "SPILWAY1LEN"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SPILWAY1CB", global::System.Data.DbType.AnsiString, 0, "SPILWAY1CB"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RISER1EL", global::System.Data.DbType.AnsiString, 0, "RISER1EL"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RISER1DIA", global::System.Data.DbType.AnsiString, 0, "RISER1DIA"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RISER1CB", global::System.Data.DbType.AnsiString, 0, "RISER1CB"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SWM1EL", global::System.Data.DbType.AnsiString, 0, "SWM1EL"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SWM1WIDTH", global::System.Data.DbType.AnsiString, 0, "SWM1WIDTH"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SWM1LEN", global::System.Data.DbType.AnsiString, 0, "SWM1LEN"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SWM1CB", global::System.Data.DbType.AnsiString, 0, "SWM1CB"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ESPILWAY1EL", global::System.Data.DbType.AnsiString, 0, "ESPILWAY1EL"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ESPILWAY1LEN", global::System.Data.DbType.AnsiString, 0, "ESPILWAY1LEN"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ESPILWAY1WIDTH", global::System.Data.DbType.AnsiString, 0, "ESPILWAY1WIDTH"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ESPILWAY1CB", global::System.Data.DbType.AnsiString, 0, "ESPILWAY1CB"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WEIRWALLEL", global::System.Data.DbType.AnsiString, 0, "WEIRWALLEL"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WEIRWALLLEN", global::System.Data.DbType.AnsiString, 0, "WEIRWALLLEN"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WEIRWALLCB", global::System.Data.DbType.AnsiString, 0, "WEIRWALLCB"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WEIRUDEFCB", global::System.Data.DbType.AnsiString, 0, "WEIRUDEFCB"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WQV", global::System.Data.DbType.AnsiString, 0, "WQV"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@STORAGETIME", global::System.Data.DbType.AnsiString, 0, "STORAGETIME"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HYDHEAD", global::System.Data.DbType.AnsiString, 0, "HYDHEAD"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WQDIA", global::System.Data.DbType.AnsiString, 0, "WQDIA"));
            // Fifteen numbered BMPFLD parameters follow, then five BMPFLDSTR ones. Every
            // placeholder in the VALUES list needs a parameter of the same name here, so the list
            // stays at 85 entries in step with the SQL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD1", global::System.Data.DbType.AnsiString, 0, "BMPFLD1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD2", global::System.Data.DbType.AnsiString, 0, "BMPFLD2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD3", global::System.Data.DbType.AnsiString, 0, "BMPFLD3"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD4", global::System.Data.DbType.AnsiString, 0, "BMPFLD4"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD5", global::System.Data.DbType.AnsiString, 0, "BMPFLD5"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD6", global::System.Data.DbType.AnsiString, 0, "BMPFLD6"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD7", global::System.Data.DbType.AnsiString, 0, "BMPFLD7"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD8", global::System.Data.DbType.AnsiString, 0, "BMPFLD8"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD9", global::System.Data.DbType.AnsiString, 0, "BMPFLD9"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD10", global::System.Data.DbType.AnsiString, 0, "BMPFLD10"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD11", global::System.Data.DbType.AnsiString, 0, "BMPFLD11"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD12", global::System.Data.DbType.AnsiString, 0, "BMPFLD12"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD13", global::System.Data.DbType.AnsiString, 0, "BMPFLD13"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD14", global::System.Data.DbType.AnsiString, 0, "BMPFLD14"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD15", global::System.Data.DbType.AnsiString, 0, "BMPFLD15"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR1", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR2", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR3", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR3"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR4", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR4"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR5", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR5"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@VOLELEVSTR", global::System.Data.DbType.AnsiString, 0, "VOLELEVSTR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@QOUTSTR", global::System.Data.DbType.AnsiString, 0, "QOUTSTR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OUTELEVSTR", global::System.Data.DbType.AnsiString, 0, "OUTELEVSTR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SDELEVSTR", global::System.Data.DbType.AnsiString, 0, "SDELEVSTR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WWUDEFSTR", global::System.Data.DbType.AnsiString, 0, "WWUDEFSTR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR1", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR2", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR3", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR3"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR4", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR4"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR5", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR5"));
            // The last three parameters close the list. A column added after ROUTED10YR needs the
            // column list, the VALUES list and this list extended together.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ROUTED1YR", global::System.Data.DbType.AnsiString, 0, "ROUTED1YR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ROUTED2YR", global::System.Data.DbType.AnsiString, 0, "ROUTED2YR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ROUTED10YR", global::System.Data.DbType.AnsiString, 0, "ROUTED10YR"));
            // Builds the UPDATE that Update runs for each row in the Modified state. SET rewrites
            // all 85 columns from the row's current values, changed or not. WHERE finds the row by
            // all its original values, using the same null-aware tests as the DELETE. Because the
            // keys appear in SET too, editing a key in memory moves the stored row to the new key:
            // the originals locate it and the current values overwrite it.
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            // Shares the connection, so the WHERE clause searches the same database the rows were
            // filled from.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Key-edit trace. A row is read with BMP_ID 'B1', OUTFALL_NUMBER '1' and HUC_NUMBER
            // 'H', and the user changes OUTFALL_NUMBER to '2'. @OUTFALL_NUMBER = '2' (Current)
            // goes into SET, and @Original_OUTFALL_NUMBER = '1' (Original) goes into WHERE. If the
            // other 84 columns still equal their originals, the stored row is rewritten and the
            // adapter accepts the row. If another writer changed, say, WQV in the meantime, WHERE
            // matches nothing and DBConcurrencyException is raised.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [main].[sqlite_default_schema].[OUTLETDETAILS] SET [BMP_ID] = @BMP_ID, [OUTFALL_NUMBER] = @OUTFALL_NUMBER, [HUC_NUMBER] = @HUC_NUMBER, [BMPTYPE] = @BMPTYPE, [ORIFICE1SHAPE] = @ORIFICE1SHAPE, [ORIFICE2SHAPE] = @ORIFICE2SHAPE, [ORIFICE3SHAPE] = @ORIFICE3SHAPE, [SURFACETYPE] = @SURFACETYPE, [Q1_SWM] = @Q1_SWM, [Q2_SWM] = @Q2_SWM, [Q10_SWM] = @Q10_SWM, [Q100_SWM] = @Q100_SWM, [BMPQ1] = @BMPQ1, [BMPQ2] = @BMPQ2, [BMPQ10] = @BMPQ10, [BMPQ100] = @BMPQ100, [BMPTCPOST] = @BMPTCPOST, [INPUTOD] = @INPUTOD, [INPUTSD] = @INPUTSD, [ORIFICE1EL] = @ORIFICE1EL, [ORIFICE1DIA] = @ORIFICE1DIA, [ORIFICE1CB] = @ORIFICE1CB, [ORIFICE2EL] = @ORIFICE2EL, [ORIFICE2DIA] = @ORIFICE2DIA, [ORIFICE2LEN] = @ORIFICE2LEN, [ORIFICE2CB] = @ORIFICE2CB, [ORIFICE3EL] = @ORIFICE3EL, [ORIFICE3HT] = @ORIFICE3HT, [ORIFICE3LEN] = @ORIFICE3LEN, [ORIFICE3CB] = @ORIFICE3CB, [SPILWAY1EL] = @SPILWAY1EL, [SPILWAY1LEN] = @SPILWAY1LEN, [SPILWAY1CB] = @SPILWAY1CB, [RISER1EL] = @RISER1EL, [RISER1DIA] = @RISER1DIA, [RISER1CB] = @RISER1CB, [SWM1EL] = @SWM1EL, [SWM1WIDTH] = @SWM1WIDTH, [SWM1LEN] = @SWM1LEN, [SWM1CB] = @SWM1CB, [ESPILWAY1EL] = @ESPILWAY1EL, [ESPILWAY1LEN] = @ESPILWAY1LEN, [ESPILWAY1WIDTH] = @ESPILWAY1WIDTH, [ESPILWAY1CB] = @ESPILWAY1CB, [WEIRWALLEL] = @WEIRWALLEL, [WEIRWALLLEN] = @WEIRWALLLEN, [WEIRWALLCB] = @WEIRWALLCB, [WEIRUDEFCB] = @WEIRUDEFCB, [WQV] = @WQV, [STORAGETIME] = @STORAGETIME, [HYDHEAD] = @HYDHEAD, [WQDIA] = @WQDIA, [BMPFLD1] = @BMPFLD1, [BMPFLD2] = @BMPFLD2, [BMPFLD3] = @BMPFLD3, [BMPFLD4] = @BMPFLD4, [BMPFLD5] = @BMPFLD5, [BMPFLD6] = @BMPFLD6, [BMPFLD7] = @BMPFLD7, [BMPFLD8] = @BMPFLD8, [BMPFLD9] = @BMPFLD9, [BMPFLD10] = @BMPFLD10, [BMPFLD11] = @BMPFLD11, [BMPFLD12] = @BMPFLD12, [BMPFLD13] = @BMPFLD13, [BMPFLD14] = @BMPFLD14, [BMPFLD15] = @BMPFLD15, [BMPFLDSTR1] = @BMPFLDSTR1, [BMPFLDSTR2] = @BMPFLDSTR2, [BMPFLDSTR3] = @BMPFLDSTR3, [BMPFLDSTR4] = @BMPFLDSTR4, [BMPFLDSTR5] = @BMPFLDSTR5, [VOLELEVSTR] = @VOLELEVSTR, [QOUTSTR] = @QOUTSTR, [OUTELEVSTR] = @OUTELEVSTR, [SDELEVSTR] = @SDELEVSTR, [WWUDEFSTR] = @WWUDEFSTR, [FACILITYSTR1] = @FACILITYSTR1, [FACILITYSTR2] = @FACILITYSTR2, [FACILITYSTR3] = @FACILITYSTR3, [FACILITYSTR4] = @FACILITYSTR4, [FACILITYSTR5] = @FACILITYSTR5, [ROUTED1YR] = @ROUTED1YR, [ROUTED2YR] = @ROUTED2YR, [ROUTED10YR] = @ROUTED10YR WHERE (([BMP_ID] = @Original_BMP_ID) AND ([OUTFALL_NUMBER] = @Original_OUTFALL_NUMBER) AND ([HUC_NUMBER] = @Original_HUC_NUMBER) AND ((@IsNull_BMPTYPE = 1 AND [BMPTYPE] IS NULL) OR ([BMPTYPE] = @Original_BMPTYPE)) AND ((@IsNull_ORIFICE1SHAPE = 1 AND [ORIFICE1SHAPE] IS NULL) OR ([ORIFICE1SHAPE] = @Original_ORIFICE1SHAPE)) AND ((@IsNull_ORIFICE2SHAPE = 1 AND [ORIFICE2SHAPE] IS NULL) OR ([ORIFICE2SHAPE] = @Original_ORIFICE2SHAPE)) AND ((@IsNull_ORIFICE3SHAPE = 1 AND [ORIFICE3SHAPE] IS NULL) OR ([ORIFICE3SHAPE] = @Original_ORIFICE3SHAPE)) AND ((@IsNull_SURFACETYPE = 1 AND [SURFACETYPE] IS NULL) OR ([SURFACETYPE] = @Original_SURFACETYPE)) AND ((@IsNull_Q1_SWM = 1 AND [Q1_SWM] IS NULL) OR ([Q1_SWM] = @Original_Q1_SWM)) AND ((@IsNull_Q2_SWM = 1 AND [Q2_SWM] IS NULL) OR ([Q2_SWM] = @Original_Q2_SWM)) AND ((@IsNull_Q10_SWM = 1 AND [Q10_SWM] IS NULL) OR ([Q10_SWM] = @Original_Q10_SWM)) AND ((@IsNull_Q100_SWM = 1 AND [Q100_SWM] IS NULL) OR ([Q100_SWM] = @Original_Q100_SWM)) AND ((@IsNull_BMPQ1 = 1 AND [BMPQ1] IS NULL) OR ([BMPQ1] = @Original_BMPQ1)) AND ((@IsNull_BMPQ2 = 1 AND [BMPQ2] IS NULL) OR ([BMPQ2] = @Original_BMPQ2)) AND ((@IsNull_BMPQ10 = 1 AND [BMPQ10] IS NULL) OR ([BMPQ10] = @Original_BMPQ10)) AND ((@IsNull_BMPQ100 = 1 AND [BMPQ100] IS NULL) OR ([BMPQ100] = @Original_BMPQ100)) AND ((@IsNull_BMPTCPOST = 1 AND [BMPTCPOST] IS NULL) OR ([BMPTCPOST] = @Original_BMPTCPOST)) AND ((@IsNull_INPUTOD = 1 AND [INPUTOD] IS NULL) OR ([INPUTOD] = @Original_INPUTOD)) AND ((@IsNull_INPUTSD = 1 AND [INPUTSD] IS NULL) OR ([INPUTSD] = @Original_INPUTSD)) AND ((@IsNull_ORIFICE1EL = 1 AND [ORIFICE1EL] IS NULL) OR ([ORIFICE1EL] = @Original_ORIFICE1EL)) AND ((@IsNull_ORIFICE1DIA = 1 AND [ORIFICE1DIA] IS NULL) OR ([ORIFICE1DIA] = @Original_ORIFICE1DIA)) AND ((@IsNull_ORIFICE1CB = 1 AND [ORIFICE1CB] IS NULL) OR ([ORIFICE1CB] = @Original_ORIFICE1CB)) AND ((@IsNull_ORIFICE2EL = 1 AND [ORIFICE2EL] IS NULL) OR ([ORIFICE2EL] = @Original_ORIFICE2EL)) AND ((@IsNull_ORIFICE2DIA = 1 AND [ORIFICE2DIA] IS NULL) OR ([ORIFICE2DIA] = @Original_ORIFICE2DIA)) AND ((@IsNull_ORIFICE2LEN = 1 AND [ORIFICE2LEN] IS NULL) OR ([ORIFICE2LEN] = @Original_ORIFICE2LEN)) AND ((@IsNull_ORIFICE2CB = 1 AND [ORIFICE2CB] IS NULL) OR ([ORIFICE2CB] = @Original_ORIFICE2CB)) AND ((@IsNull_ORIFICE3EL = 1 AND [ORIFICE3EL] IS NULL) OR ([ORIFICE3EL] = @Original_ORIFICE3EL)) AND ((@IsNull_ORIFICE3HT = 1 AND [ORIFICE3HT] IS NULL) OR ([ORIFICE3HT] = @Original_ORIFICE3HT)) AND ((@IsNull_ORIFICE3LEN = 1 AND [ORIFICE3LEN] IS NULL) OR ([ORIFICE3LEN] = @Original_ORIFICE3LEN)) AND ((@IsNull_ORIFICE3CB = 1 AND [ORIFICE3CB] IS NULL) OR ([ORIFICE3CB] = @Original_ORIFICE3CB)) AND ((@IsNull_SPILWAY1EL = 1 AND [SPILWAY1EL] IS NULL) OR ([SPILWAY1EL] = @Original_SPILWAY1EL)) AND ((@IsNull_SPILWAY1LEN = 1 AND [SPILWAY1LEN] IS NULL) OR ([SPILWAY1LEN] = @Original_SPILWAY1LEN)) AND ((@IsNull_SPILWAY1CB = 1 AND [SPILWAY1CB] IS NULL) OR ([SPILWAY1CB] = @Original_SPILWAY1CB)) AND ((@IsNull_RISER1EL = 1 AND [RISER1EL] IS NULL) OR ([RISER1EL] = @Original_RISER1EL)) AND ((@IsNull_RISER1DIA = 1 AND [RISER1DIA] IS NULL) OR ([RISER1DIA] = @Original_RISER1DIA)) AND ((@IsNull_RISER1CB = 1 AND [RISER1CB] IS NULL) OR ([RISER1CB] = @Original_RISER1CB)) AND ((@IsNull_SWM1EL = 1 AND [SWM1EL] IS NULL) OR ([SWM1EL] = @Original_SWM1EL)) AND ((@IsNull_SWM1WIDTH = 1 AND [SWM1WIDTH] IS NULL) OR ([SWM1WIDTH] = @Original_SWM1WIDTH)) AND ((@IsNull_SWM1LEN = 1 AND [SWM1LEN] IS NULL) OR ([SWM1LEN] = @Original_SWM1LEN)) AND ((@IsNull_SWM1CB = 1 AND [SWM1CB] IS NULL) OR ([SWM1CB] = @Original_SWM1CB)) AND ((@IsNull_ESPILWAY1EL = 1 AND [ESPILWAY1EL] IS NULL) OR ([ESPILWAY1EL] = @Original_ESPILWAY1EL)) AND ((@IsNull_ESPILWAY1LEN = 1 AND [ESPILWAY1LEN] IS NULL) OR ([ESPILWAY1LEN] = @Original_ESPILWAY1LEN)) AND ((@IsNull_ESPILWAY1WIDTH = 1 AND [ESPILWAY1WIDTH] IS NULL) OR ([ESPILWAY1WIDTH] = @Original_ESPILWAY1WIDTH)) AND ((@IsNull_ESPILWAY1CB = 1 AND [ESPILWAY1CB] IS NULL) OR ([ESPILWAY1CB] = @Original_ESPILWAY1CB)) AND ((@IsNull_WEIRWALLEL = 1 AND [WEIRWALLEL] IS NULL) OR ([WEIRWALLEL] = @Original_WEIRWALLEL)) AND ((@IsNull_WEIRWALLLEN = 1 AND [WEIRWALLLEN] IS NULL) OR ([WEIRWALLLEN] = @Original_WEIRWALLLEN)) AND ((@IsNull_WEIRWALLCB = 1 AND [WEIRWALLCB] IS NULL) OR ([WEIRWALLCB] = @Original_WEIRWALLCB)) AND ((@IsNull_WEIRUDEFCB = 1 AND [WEIRUDEFCB] IS NULL) OR ([WEIRUDEFCB] = @Original_WEIRUDEFCB)) AND ((@IsNull_WQV = 1 AND [WQV] IS NULL) OR ([WQV] = @Original_WQV)) AND ((@IsNull_STORAGETIME = 1 AND [STORAGETIME] IS NULL) OR ([STORAGETIME] = @Original_STORAGETIME)) AND ((@IsNull_HYDHEAD = 1 AND [HYDHEAD] IS NULL) OR ([HYDHEAD] = @Original_HYDHEAD)) AND ((@IsNull_WQDIA = 1 AND [WQDIA] IS NULL) OR ([WQDIA] = @Original_WQDIA)) AND ((@IsNull_BMPFLD1 = 1 AND [BMPFLD1] IS NULL) OR ([BMPFLD1] = @Original_BMPFLD1)) AND ((@IsNull_BMPFLD2 = 1 AND [BMPFLD2] IS NULL) OR ([BMPFLD2] = @Original_BMPFLD2)) AND ((@IsNull_BMPFLD3 = 1 AND [BMPFLD3] IS NULL) OR ([BMPFLD3] = @Original_BMPFLD3)) AND ((@IsNull_BMPFLD4 = 1 AND [BMPFLD4] IS NULL) OR ([BMPFLD4] = @Original_BMPFLD4)) AND ((@IsNull_BMPFLD5 = 1 AND [BMPFLD5] IS NULL) OR ([BMPFLD5] = @Original_BMPFLD5)) AND ((@IsNull_BMPFLD6 = 1 AND [BMPFLD6] IS NULL) OR ([BMPFLD6] = @Original_BMPFLD6)) AND ((@IsNull_BMPFLD7 = 1 AND [BMPFLD7] IS NULL) OR ([BMPFLD7] = @Original_BMPFLD7)) AND ((@IsNull_BMPFLD8 = 1 AND [BMPFLD8] IS NULL) OR ([BMPFLD8] = @Original_BMPFLD8)) AND ((@IsNull_BMPFLD9 = 1 AND [BMPFLD9] IS NULL) OR ([BMPFLD9] = @Original_BMPFLD9)) AND ((@IsNull_BMPFLD10 = 1 AND [BMPFLD10] IS NULL) OR ([BMPFLD10] = @Original_BMPFLD10)) AND ((@IsNull_BMPFLD11 = 1 AND [BMPFLD11] IS NULL) OR ([BMPFLD11] = @Original_BMPFLD11)) AND ((@IsNull_BMPFLD12 = 1 AND [BMPFLD12] IS NULL) OR ([BMPFLD12] = @Original_BMPFLD12)) AND ((@IsNull_BMPFLD13 = 1 AND [BMPFLD13] IS NULL) OR ([BMPFLD13] = @Original_BMPFLD13)) AND ((@IsNull_BMPFLD14 = 1 AND [BMPFLD14] IS NULL) OR ([BMPFLD14] = @Original_BMPFLD14)) AND ((@IsNull_BMPFLD15 = 1 AND [BMPFLD15] IS NULL) OR ([BMPFLD15] = @Original_BMPFLD15)) AND ((@IsNull_BMPFLDSTR1 = 1 AND [BMPFLDSTR1] IS NULL) OR ([BMPFLDSTR1] = @Original_BMPFLDSTR1)) AND ((@IsNull_BMPFLDSTR2 = 1 AND [BMPFLDSTR2] IS NULL) OR ([BMPFLDSTR2] = @Original_BMPFLDSTR2)) AND ((@IsNull_BMPFLDSTR3 = 1 AND [BMPFLDSTR3] IS NULL) OR ([BMPFLDSTR3] = @Original_BMPFLDSTR3)) AND ((@IsNull_BMPFLDSTR4 = 1 AND [BMPFLDSTR4] IS NULL) OR ([BMPFLDSTR4] = @Original_BMPFLDSTR4)) AND ((@IsNull_BMPFLDSTR5 = 1 AND [BMPFLDSTR5] IS NULL) OR ([BMPFLDSTR5] = @Original_BMPFLDSTR5)) AND ((@IsNull_VOLELEVSTR = 1 AND [VOLELEVSTR] IS NULL) OR ([VOLELEVSTR] = @Original_VOLELEVSTR)) AND ((@IsNull_QOUTSTR = 1 AND [QOUTSTR] IS NULL) OR ([QOUTSTR] = @Original_QOUTSTR)) AND ((@IsNull_OUTELEVSTR = 1 AND [OUTELEVSTR] IS NULL) OR ([OUTELEVSTR] = @Original_OUTELEVSTR)) AND ((@IsNull_SDELEVSTR = 1 AND [SDELEVSTR] IS NULL) OR ([SDELEVSTR] = @Original_SDELEVSTR)) AND ((@IsNull_WWUDEFSTR = 1 AND [WWUDEFSTR] IS NULL) OR ([WWUDEFSTR] = @Original_WWUDEFSTR)) AND ((@IsNull_FACILITYSTR1 = 1 AND [FACILITYSTR1] IS NULL) OR ([FACILITYSTR1] = @Original_FACILITYSTR1)) AND ((@IsNull_FACILITYSTR2 = 1 AND [FACILITYSTR2] IS NULL) OR ([FACILITYSTR2] = @Original_FACILITYSTR2)) AND ((@IsNull_FACILITYSTR3 = 1 AND [FACILITYSTR3] IS NULL) OR ([FACILITYSTR3] = @Original_FACILITYSTR3)) AND ((@IsNull_FACILITYSTR4 = 1 AND [FACILITYSTR4] IS NULL) OR ([FACILITYSTR4] = @Original_FACILITYSTR4)) AND ((@IsNull_FACILITYSTR5 = 1 AND [FACILITYSTR5] IS NULL) OR ([FACILITYSTR5] = @Original_FACILITYSTR5)) AND ((@IsNull_ROUTED1YR = 1 AND [ROUTED1YR] IS NULL) OR ([ROUTED1YR] = @Original_ROUTED1YR)) AND ((@IsNull_ROUTED2YR = 1 AND [ROUTED2YR] IS NULL) OR ([ROUTED2YR] = @Original_ROUTED2YR)) AND ((@IsNull_ROUTED10YR = 1 AND [ROUTED10YR] IS NULL) OR ([ROUTED10YR] = @Original_ROUTED10YR)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first 85 parameters feed SET from DataRowVersion.Current (the constructor
            // default), one per column in column order. The remaining 167 feed WHERE from
            // DataRowVersion.Original. @BMPTYPE appears once, in SET, while @Original_BMPTYPE and
            // @IsNull_BMPTYPE each appear once, in WHERE. The 252 parameters thus match the 252
            // placeholders in the text.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMP_ID", global::System.Data.DbType.AnsiString, 0, "BMP_ID"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, "OUTFALL_NUMBER"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, "HUC_NUMBER"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE", global::System.Data.DbType.AnsiString, 0, "BMPTYPE"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE1SHAPE", global::System.Data.DbType.AnsiString, 0, "ORIFICE1SHAPE"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE2SHAPE", global::System.Data.DbType.AnsiString, 0, "ORIFICE2SHAPE"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE3SHAPE", global::System.Data.DbType.AnsiString, 0, "ORIFICE3SHAPE"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SURFACETYPE", global::System.Data.DbType.AnsiString, 0, "SURFACETYPE"));
            // A null current value is written as NULL, so clearing a cell in the table clears the
            // stored column. There is no way here to leave a column untouched, since SET always
            // lists every column.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Q1_SWM", global::System.Data.DbType.AnsiString, 0, "Q1_SWM"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Q2_SWM", global::System.Data.DbType.AnsiString, 0, "Q2_SWM"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Q10_SWM", global::System.Data.DbType.AnsiString, 0, "Q10_SWM"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Q100_SWM", global::System.Data.DbType.AnsiString, 0, "Q100_SWM"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPQ1", global::System.Data.DbType.AnsiString, 0, "BMPQ1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPQ2", global::System.Data.DbType.AnsiString, 0, "BMPQ2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPQ10", global::System.Data.DbType.AnsiString, 0, "BMPQ10"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPQ100", global::System.Data.DbType.AnsiString, 0, "BMPQ100"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTCPOST", global::System.Data.DbType.AnsiString, 0, "BMPTCPOST"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@INPUTOD", global::System.Data.DbType.AnsiString, 0, "INPUTOD"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@INPUTSD", global::System.Data.DbType.AnsiString, 0, "INPUTSD"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE1EL", global::System.Data.DbType.AnsiString, 0, "ORIFICE1EL"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE1DIA", global::System.Data.DbType.AnsiString, 0, "ORIFICE1DIA"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE1CB", global::System.Data.DbType.AnsiString, 0, "ORIFICE1CB"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE2EL", global::System.Data.DbType.AnsiString, 0, "ORIFICE2EL"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE2DIA", global::System.Data.DbType.AnsiString, 0, "ORIFICE2DIA"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE2LEN", global::System.Data.DbType.AnsiString, 0, "ORIFICE2LEN"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE2CB", global::System.Data.DbType.AnsiString, 0, "ORIFICE2CB"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE3EL", global::System.Data.DbType.AnsiString, 0, "ORIFICE3EL"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE3HT", global::System.Data.DbType.AnsiString, 0, "ORIFICE3HT"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE3LEN", global::System.Data.DbType.AnsiString, 0, "ORIFICE3LEN"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ORIFICE3CB", global::System.Data.DbType.AnsiString, 0, "ORIFICE3CB"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SPILWAY1EL", global::System.Data.DbType.AnsiString, 0, "SPILWAY1EL"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SPILWAY1LEN", global::System.Data.DbType.AnsiString, 0, "SPILWAY1LEN"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SPILWAY1CB", global::System.Data.DbType.AnsiString, 0, "SPILWAY1CB"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RISER1EL", global::System.Data.DbType.AnsiString, 0, "RISER1EL"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RISER1DIA", global::System.Data.DbType.AnsiString, 0, "RISER1DIA"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RISER1CB", global::System.Data.DbType.AnsiString, 0, "RISER1CB"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SWM1EL", global::System.Data.DbType.AnsiString, 0, "SWM1EL"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SWM1WIDTH", global::System.Data.DbType.AnsiString, 0, "SWM1WIDTH"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SWM1LEN", global::System.Data.DbType.AnsiString, 0, "SWM1LEN"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SWM1CB", global::System.Data.DbType.AnsiString, 0, "SWM1CB"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ESPILWAY1EL", global::System.Data.DbType.AnsiString, 0, "ESPILWAY1EL"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ESPILWAY1LEN", global::System.Data.DbType.AnsiString, 0, "ESPILWAY1LEN"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ESPILWAY1WIDTH", global::System.Data.DbType.AnsiString, 0, "ESPILWAY1WIDTH"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ESPILWAY1CB", global::System.Data.DbType.AnsiString, 0, "ESPILWAY1CB"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WEIRWALLEL", global::System.Data.DbType.AnsiString, 0, "WEIRWALLEL"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WEIRWALLLEN", global::System.Data.DbType.AnsiString, 0, "WEIRWALLLEN"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WEIRWALLCB", global::System.Data.DbType.AnsiString, 0, "WEIRWALLCB"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WEIRUDEFCB", global::System.Data.DbType.AnsiString, 0, "WEIRUDEFCB"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WQV", global::System.Data.DbType.AnsiString, 0, "WQV"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@STORAGETIME", global::System.Data.DbType.AnsiString, 0, "STORAGETIME"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HYDHEAD", global::System.Data.DbType.AnsiString, 0, "HYDHEAD"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WQDIA", global::System.Data.DbType.AnsiString, 0, "WQDIA"));
            // Because SET rewrites every column, a change another writer made between this row's
            // read and Update would be overwritten. The full-row WHERE prevents that by refusing
            // the write instead.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD1", global::System.Data.DbType.AnsiString, 0, "BMPFLD1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD2", global::System.Data.DbType.AnsiString, 0, "BMPFLD2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD3", global::System.Data.DbType.AnsiString, 0, "BMPFLD3"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD4", global::System.Data.DbType.AnsiString, 0, "BMPFLD4"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD5", global::System.Data.DbType.AnsiString, 0, "BMPFLD5"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD6", global::System.Data.DbType.AnsiString, 0, "BMPFLD6"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD7", global::System.Data.DbType.AnsiString, 0, "BMPFLD7"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD8", global::System.Data.DbType.AnsiString, 0, "BMPFLD8"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD9", global::System.Data.DbType.AnsiString, 0, "BMPFLD9"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD10", global::System.Data.DbType.AnsiString, 0, "BMPFLD10"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD11", global::System.Data.DbType.AnsiString, 0, "BMPFLD11"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD12", global::System.Data.DbType.AnsiString, 0, "BMPFLD12"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD13", global::System.Data.DbType.AnsiString, 0, "BMPFLD13"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD14", global::System.Data.DbType.AnsiString, 0, "BMPFLD14"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD15", global::System.Data.DbType.AnsiString, 0, "BMPFLD15"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR1", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR2", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR3", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR3"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR4", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR4"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR5", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR5"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@VOLELEVSTR", global::System.Data.DbType.AnsiString, 0, "VOLELEVSTR"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@QOUTSTR", global::System.Data.DbType.AnsiString, 0, "QOUTSTR"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OUTELEVSTR", global::System.Data.DbType.AnsiString, 0, "OUTELEVSTR"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@SDELEVSTR", global::System.Data.DbType.AnsiString, 0, "SDELEVSTR"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WWUDEFSTR", global::System.Data.DbType.AnsiString, 0, "WWUDEFSTR"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR1", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR2", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR3", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR3"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR4", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR4"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR5", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR5"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ROUTED1YR", global::System.Data.DbType.AnsiString, 0, "ROUTED1YR"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ROUTED2YR", global::System.Data.DbType.AnsiString, 0, "ROUTED2YR"));
            // The last SET parameter. Everything after it reads the row's original values for the
            // WHERE clause.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ROUTED10YR", global::System.Data.DbType.AnsiString, 0, "ROUTED10YR"));
            // These key originals are what make key edits possible: with the Original version they
            // still hold the stored key while SET carries the new one. For example, if HUC_NUMBER
            // is edited from 'H' to 'K', then @HUC_NUMBER = 'K' and @Original_HUC_NUMBER = 'H'.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMP_ID", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMP_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTFALL_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            // Null-to-value edit trace. BMPTYPE was null when read and the user types 'A'.
            // @IsNull_BMPTYPE = 1 matches the stored NULL, @BMPTYPE = 'A' goes into SET, and the
            // stored column becomes 'A'.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE1SHAPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1SHAPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE1SHAPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1SHAPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE2SHAPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2SHAPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE2SHAPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2SHAPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE3SHAPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3SHAPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE3SHAPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3SHAPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SURFACETYPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SURFACETYPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SURFACETYPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SURFACETYPE", global::System.Data.DataRowVersion.Original, false, null));
            // Value-to-null edit trace. Q1_SWM was '5' and the user clears it. @IsNull_Q1_SWM = 0
            // and [Q1_SWM] = '5' finds the row; @Q1_SWM is null, so SET stores NULL.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Q1_SWM", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q1_SWM", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Q1_SWM", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q1_SWM", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Q2_SWM", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q2_SWM", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Q2_SWM", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q2_SWM", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Q10_SWM", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q10_SWM", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Q10_SWM", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q10_SWM", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Q100_SWM", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q100_SWM", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Q100_SWM", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q100_SWM", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPQ1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPQ1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPQ2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPQ2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPQ10", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ10", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPQ10", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ10", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPQ100", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ100", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPQ100", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPQ100", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTCPOST", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTCPOST", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTCPOST", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTCPOST", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_INPUTOD", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INPUTOD", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_INPUTOD", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INPUTOD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_INPUTSD", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INPUTSD", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_INPUTSD", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INPUTSD", global::System.Data.DataRowVersion.Original, false, null));
            // After a successful update the adapter accepts the row, which copies the current
            // values into the Original version. A second edit to ORIFICE1EL is then checked
            // against the value just written, not the one first loaded.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE1EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE1EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE1DIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1DIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE1DIA", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1DIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE1CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE1CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE1CB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE2EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE2EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE2DIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2DIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE2DIA", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2DIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE2LEN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2LEN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE2LEN", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2LEN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE2CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE2CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE2CB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE3EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE3EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE3HT", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3HT", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE3HT", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3HT", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE3LEN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3LEN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE3LEN", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3LEN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ORIFICE3CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ORIFICE3CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ORIFICE3CB", global::System.Data.DataRowVersion.Original, false, null));
            // If an UPDATE is refused, the row keeps its original values and its edit. Reloading
            // with a fill method while ClearBeforeFill is true discards that edit together with
            // the stale originals, so any value worth keeping must be copied out before refilling.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SPILWAY1EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPILWAY1EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SPILWAY1EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPILWAY1EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SPILWAY1LEN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPILWAY1LEN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SPILWAY1LEN", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPILWAY1LEN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SPILWAY1CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPILWAY1CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SPILWAY1CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPILWAY1CB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RISER1EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RISER1EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RISER1EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RISER1EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RISER1DIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RISER1DIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RISER1DIA", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RISER1DIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RISER1CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RISER1CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RISER1CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RISER1CB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SWM1EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SWM1EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SWM1WIDTH", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1WIDTH", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SWM1WIDTH", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1WIDTH", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SWM1LEN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1LEN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SWM1LEN", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1LEN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SWM1CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SWM1CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SWM1CB", global::System.Data.DataRowVersion.Original, false, null));
            // The comparisons are as strict as the DELETE's: equality under the column's
            // collation, with SQL NULL handled only by the IsNull branch. One mismatched column
            // among the 82 is enough to refuse the write.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ESPILWAY1EL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1EL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ESPILWAY1EL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1EL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ESPILWAY1LEN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1LEN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ESPILWAY1LEN", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1LEN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ESPILWAY1WIDTH", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1WIDTH", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ESPILWAY1WIDTH", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1WIDTH", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ESPILWAY1CB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1CB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ESPILWAY1CB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ESPILWAY1CB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WEIRWALLEL", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRWALLEL", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WEIRWALLEL", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRWALLEL", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WEIRWALLLEN", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRWALLLEN", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WEIRWALLLEN", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRWALLLEN", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WEIRWALLCB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRWALLCB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WEIRWALLCB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRWALLCB", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WEIRUDEFCB", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRUDEFCB", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WEIRUDEFCB", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WEIRUDEFCB", global::System.Data.DataRowVersion.Original, false, null));
            // WQV's pair mirrors the DELETE's: the flag gets 1 or 0 from the original's null
            // status, and the value parameter gets the original itself. The two commands hold
            // separate parameter objects, each bound from the same row at Update time.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WQV", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WQV", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WQV", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WQV", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_STORAGETIME", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STORAGETIME", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_STORAGETIME", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STORAGETIME", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_HYDHEAD", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HYDHEAD", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HYDHEAD", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HYDHEAD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WQDIA", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WQDIA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WQDIA", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WQDIA", global::System.Data.DataRowVersion.Original, false, null));
            // BMPFLD1 to BMPFLD15 are tested one by one like every other column. No test is
            // skipped for columns that are usually empty, so a stored NULL must still be NULL for
            // the row to match.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD5", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD6", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD6", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD6", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD6", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD7", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD7", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD7", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD7", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD8", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD8", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD8", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD8", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD9", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD9", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD9", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD9", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD10", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD10", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD10", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD10", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD11", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD11", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD11", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD11", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD12", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD12", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD12", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD12", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD13", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD13", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD13", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD13", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD14", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD14", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD14", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD14", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD15", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD15", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD15", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD15", global::System.Data.DataRowVersion.Original, false, null));
            // The five BMPFLDSTR pairs are built the same way. Each pair's two source columns must
            // name the same column, or one column's null status would gate another column's
            // comparison.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLDSTR1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLDSTR1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLDSTR2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLDSTR2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLDSTR3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLDSTR3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLDSTR4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLDSTR4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLDSTR5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLDSTR5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLDSTR5", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_VOLELEVSTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VOLELEVSTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_VOLELEVSTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VOLELEVSTR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_QOUTSTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "QOUTSTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_QOUTSTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "QOUTSTR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_OUTELEVSTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTELEVSTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OUTELEVSTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTELEVSTR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_SDELEVSTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SDELEVSTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_SDELEVSTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SDELEVSTR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WWUDEFSTR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WWUDEFSTR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WWUDEFSTR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WWUDEFSTR", global::System.Data.DataRowVersion.Original, false, null));
            // None of these parameters is reached by index anywhere in this class; the text refers
            // to them by name only. Their Add order could change without affecting binding, unlike
            // the SELECT parameters used by Fill.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_FACILITYSTR1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_FACILITYSTR1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_FACILITYSTR2", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_FACILITYSTR2", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_FACILITYSTR3", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_FACILITYSTR3", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_FACILITYSTR4", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_FACILITYSTR4", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_FACILITYSTR5", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR5", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_FACILITYSTR5", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR5", global::System.Data.DataRowVersion.Original, false, null));
            // The ROUTED pairs end the list: 85 SET parameters plus 3 key originals plus 82
            // flag/value pairs make 252.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ROUTED1YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROUTED1YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ROUTED1YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROUTED1YR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ROUTED2YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROUTED2YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ROUTED2YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROUTED2YR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ROUTED10YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROUTED10YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ROUTED10YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROUTED10YR", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Creates the shared connection with the connection string "Data Source=" followed by
        /// frmMain.current_database, read once at this point. The value is concatenated as it
        /// stands, so it must be something System.Data.SQLite accepts as a Data Source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // Created but not opened. DbDataAdapter opens a closed connection for the duration of
            // each Fill or Update and closes it afterwards; a connection that is already open
            // stays open.
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            // Read once per connection, so later changes to frmMain.current_database do not affect
            // this object. To move an existing adapter to another database, assign Connection,
            // which rewires all five commands.
            this._connection.ConnectionString = ("Data Source=" + global::LanroTia.frmMain.current_database);
        }
        
        /// <summary>
        /// Builds the two SELECT commands into a new array. Both return the same 85 columns in the
        /// same order as the mapping, so either one can fill the OUTLETDETAILS table. They differ
        /// only in their WHERE filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Size 2 fixes the indexes the fill methods use: 0 for Fill, 1 for FillByOutfall_NO.
            // The Connection setter loops over whatever length this array has.
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[2];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            // Reads Connection, so building this array can also create the connection if nothing
            // has yet.
            this._commandCollection[0].Connection = this.Connection;
            // Returns the rows whose three key columns all equal the arguments. If BMP_ID,
            // OUTFALL_NUMBER and HUC_NUMBER identify a row uniquely, that is zero or one row;
            // otherwise it is every row that matches.
            this._commandCollection[0].CommandText = "SELECT BMP_ID, OUTFALL_NUMBER, HUC_NUMBER, BMPTYPE, ORIFICE1SHAPE, ORIFICE2SHAPE" +
    ", ORIFICE3SHAPE, SURFACETYPE, Q1_SWM, Q2_SWM, Q10_SWM, Q100_SWM, BMPQ1, BMPQ2, B" +
    "MPQ10, BMPQ100, BMPTCPOST, INPUTOD, INPUTSD, ORIFICE1EL, ORIFICE1DIA, ORIFICE1CB" +
    ", ORIFICE2EL, ORIFICE2DIA, ORIFICE2LEN, ORIFICE2CB, ORIFICE3EL, ORIFICE3HT, ORIF" +
    "ICE3LEN, ORIFICE3CB, SPILWAY1EL, SPILWAY1LEN, SPILWAY1CB, RISER1EL, RISER1DIA, R" +
    "ISER1CB, SWM1EL, SWM1WIDTH, SWM1LEN, SWM1CB, ESPILWAY1EL, ESPILWAY1LEN, ESPILWAY" +
    "1WIDTH, ESPILWAY1CB, WEIRWALLEL, WEIRWALLLEN, WEIRWALLCB, WEIRUDEFCB, WQV, STORA" +
    "GETIME, HYDHEAD, WQDIA, BMPFLD1, BMPFLD2, BMPFLD3, BMPFLD4, BMPFLD5, BMPFLD6, BM" +
    "PFLD7, BMPFLD8, BMPFLD9, BMPFLD10, BMPFLD11, BMPFLD12, BMPFLD13, BMPFLD14, BMPFL" +
    "D15, BMPFLDSTR1, BMPFLDSTR2, BMPFLDSTR3, BMPFLDSTR4, BMPFLDSTR5, VOLELEVSTR, QOU" +
    "TSTR, OUTELEVSTR, SDELEVSTR, WWUDEFSTR, FACILITYSTR1, FACILITYSTR2, FACILITYSTR3" +
    ", FACILITYSTR4, FACILITYSTR5, ROUTED1YR, ROUTED2YR, ROUTED10YR FROM OUTLETDETAIL" +
    "S WHERE (BMP_ID = @BMP_ID) AND (OUTFALL_NUMBER = @OUTFALL_NUMBER) AND (HUC_NUMBE" +
    "R = @HUC_NUMBER)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the order BMP_ID, OUTFALL_NUMBER, HUC_NUMBER, and Fill sets
            // them by index 0, 1, 2 in that order. Swapping two Add lines here without changing
            // Fill would bind, for example, the OUTFALL_NUMBER argument to @BMP_ID. Fill assigns
            // each Value directly, so the source column and row version play no part for this
            // query.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMP_ID", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTFALL_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
            // The second query has the same shape, with one filter fewer.
            this._commandCollection[1] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Drops the BMP_ID test, so it returns every row that shares one OUTFALL_NUMBER and
            // HUC_NUMBER. For example, it returns three rows with BMP_IDs 'B1', 'B2' and 'B3'
            // under outfall '1' and HUC 'H'.
            this._commandCollection[1].CommandText = "SELECT BMP_ID, OUTFALL_NUMBER, HUC_NUMBER, BMPTYPE, ORIFICE1SHAPE, ORIFICE2SHAPE" +
    ", ORIFICE3SHAPE, SURFACETYPE, Q1_SWM, Q2_SWM, Q10_SWM, Q100_SWM, BMPQ1, BMPQ2, B" +
    "MPQ10, BMPQ100, BMPTCPOST, INPUTOD, INPUTSD, ORIFICE1EL, ORIFICE1DIA, ORIFICE1CB" +
    ", ORIFICE2EL, ORIFICE2DIA, ORIFICE2LEN, ORIFICE2CB, ORIFICE3EL, ORIFICE3HT, ORIF" +
    "ICE3LEN, ORIFICE3CB, SPILWAY1EL, SPILWAY1LEN, SPILWAY1CB, RISER1EL, RISER1DIA, R" +
    "ISER1CB, SWM1EL, SWM1WIDTH, SWM1LEN, SWM1CB, ESPILWAY1EL, ESPILWAY1LEN, ESPILWAY" +
    "1WIDTH, ESPILWAY1CB, WEIRWALLEL, WEIRWALLLEN, WEIRWALLCB, WEIRUDEFCB, WQV, STORA" +
    "GETIME, HYDHEAD, WQDIA, BMPFLD1, BMPFLD2, BMPFLD3, BMPFLD4, BMPFLD5, BMPFLD6, BM" +
    "PFLD7, BMPFLD8, BMPFLD9, BMPFLD10, BMPFLD11, BMPFLD12, BMPFLD13, BMPFLD14, BMPFL" +
    "D15, BMPFLDSTR1, BMPFLDSTR2, BMPFLDSTR3, BMPFLDSTR4, BMPFLDSTR5, VOLELEVSTR, QOU" +
    "TSTR, OUTELEVSTR, SDELEVSTR, WWUDEFSTR, FACILITYSTR1, FACILITYSTR2, FACILITYSTR3" +
    ", FACILITYSTR4, FACILITYSTR5, ROUTED1YR, ROUTED2YR, ROUTED10YR FROM OUTLETDETAIL" +
    "S WHERE (OUTFALL_NUMBER = @OUTFALL_NUMBER) AND (HUC_NUMBER = @HUC_NUMBER)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The order is OUTFALL_NUMBER, then HUC_NUMBER, and FillByOutfall_NO addresses them as
            // indexes 0 and 1. Index 0 here is OUTFALL_NUMBER, not BMP_ID as in the first query.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTFALL_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Loads the rows matching all three key arguments into dataTable. It returns
        /// DbDataAdapter.Fill's count of rows added or refreshed: for example 1 when a single
        /// stored row matches and 0 when none does. Arguments are checked before anything is
        /// cleared, so a null argument throws ArgumentNullException and leaves dataTable untouched.
        /// The DataObjectMethod attribute marks this as the default fill method for data-binding
        /// tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LanroTiaSLDataSet.OUTLETDETAILSDataTable dataTable, string BMP_ID, string OUTFALL_NUMBER, string HUC_NUMBER) {
            // Points the shared adapter at query 0. The assignment persists, so the adapter's
            // SelectCommand always reflects whichever fill method ran last. On a first call, this
            // line builds the adapter, the command array and the connection.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Null is rejected rather than bound, because BMP_ID = NULL would match no row. If a
            // later argument is the null one, values already assigned to earlier parameters stay
            // there; this is harmless, since every call reassigns all three.
            if ((BMP_ID == null)) {
                throw new global::System.ArgumentNullException("BMP_ID");
            }
            else {
                // Index 0 is @BMP_ID because of the Add order in InitCommandCollection. The cast
                // to string has no effect on a string argument.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(BMP_ID));
            }
            // Same rule for the second key. The exception names the argument, so the caller can
            // tell which of the three keys was missing.
            if ((OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("OUTFALL_NUMBER");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(OUTFALL_NUMBER));
            }
            // The third key is checked last. All three must be non-null before any state outside
            // the parameters changes.
            if ((HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("HUC_NUMBER");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(HUC_NUMBER));
            }
            // Clearing happens only after all three arguments pass, so a rejected call never
            // empties the table. Clear also discards rows with unsaved edits, as described at
            // ClearBeforeFill.
            if ((this.ClearBeforeFill == true)) {
                // dataTable is not checked for null beforehand. With the flag true, a null table
                // fails here with a NullReferenceException.
                dataTable.Clear();
            }
            // DbDataAdapter.Fill runs the query and adds the rows through the "Table" mapping,
            // opening the connection only for the duration if it was closed. Loaded rows arrive in
            // the Unchanged state, so their Original version holds exactly what Update's WHERE
            // clauses will later compare against.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads every row with the given OUTFALL_NUMBER and HUC_NUMBER, whatever its BMP_ID, and
        /// returns DbDataAdapter.Fill's count: for example 3 for three matching rows. It follows
        /// the same null checks, clearing and mapping as Fill. Its DataObjectMethod attribute marks
        /// it as a fill method that is not the default one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByOutfall_NO(LanroTiaSLDataSet.OUTLETDETAILSDataTable dataTable, string OUTFALL_NUMBER, string HUC_NUMBER) {
            // Switches the shared SelectCommand to query 1, replacing query 0 if Fill ran earlier.
            // From here on, parameter indexes follow this query's order.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // OUTFALL_NUMBER is checked first, and a null stops the call before the table is
            // touched.
            if ((OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("OUTFALL_NUMBER");
            }
            else {
                // Index 0 in this query is @OUTFALL_NUMBER. Copying Fill's indexes here would put
                // the outfall value into the wrong parameter.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(OUTFALL_NUMBER));
            }
            // HUC_NUMBER gets the same null check, then goes to index 1.
            if ((HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("HUC_NUMBER");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(HUC_NUMBER));
            }
            // The same clearing rule as Fill. With ClearBeforeFill false, running this after Fill
            // for the same outfall brings back the row Fill already loaded: it is refreshed in
            // place if the table has a primary key, and appears twice if it does not.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The return value counts rows added or refreshed, not rows in the table. With
            // clearing off, a table that already held 2 rows and receives 3 new matches reports 3.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Writes every pending change in dataTable to the database in one DbDataAdapter.Update
        /// call. Added rows go through the INSERT, Modified rows through the UPDATE and Deleted
        /// rows through the DELETE, one statement per row. It returns the number of rows the
        /// adapter reports as updated: for example, one insert, two edits and one deletion give 4.
        /// Rows that succeed are accepted, so edited and inserted rows become Unchanged and deleted
        /// rows leave the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(LanroTiaSLDataSet.OUTLETDETAILSDataTable dataTable) {
            // No transaction is opened here, so statements that have already run stay in the
            // database if a later row fails. An UPDATE or DELETE that affects 0 rows raises
            // DBConcurrencyException at that row. Rows processed before it are already accepted,
            // while that row and any after it keep their pending state.
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
