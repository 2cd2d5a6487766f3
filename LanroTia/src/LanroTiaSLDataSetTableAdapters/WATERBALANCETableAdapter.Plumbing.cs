/*
 * Loads and saves rows of the WATERBALANCE table in a local SQLite database, one BMP, outfall and
 * HUC at a time. The connection, the query list and the data adapter are each built on first use
 * by their property getters, so nothing touches the database until Fill or Update runs. Fill puts
 * the three key values into the single SELECT, optionally empties the target table, and lets the
 * adapter load the matching rows. Update writes the table's pending changes back through the
 * adapter's insert, update and delete commands. Assigning Connection moves every existing command
 * onto the new connection.
 */
#pragma warning disable 1591

namespace LanroTia.LanroTiaSLDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class WATERBALANCETableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built lazily through the Adapter getter; Fill borrows its SelectCommand slot for the
        /// query in CommandCollection[0].
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or a caller assigns one.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        /// <summary>
        /// Holds one SELECT command in slot 0, built on the first read of CommandCollection.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public WATERBALANCETableAdapter() {
            // Without this default, a second Fill for another BMP would leave the first BMP's rows
            // in the table.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                // Built once, so later reads return the same adapter and settings made on it
                // persist across Fill and Update calls.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set first so that CommandCollection, if built below for the first
                // time, picks up this non-null connection instead of opening one from
                // current_database.
                this._connection = value;
                // Reading Adapter here builds the adapter if it does not exist yet; any of its
                // commands left null are skipped.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Covers the SELECT used by Fill, which is only attached to the adapter when Fill
                // runs.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            // The path is read once, when the connection is first made; changing
            // frmMain.current_database afterwards does not affect this adapter until a new
            // connection is assigned.
            this._connection.ConnectionString = ("Data Source=" + global::LanroTia.frmMain.current_database);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Filters by equality on all three key columns, so a row is returned only when BMP,
            // outfall and HUC all agree; e.g. Fill(table, "B1", "O1", "H1") skips a row with
            // BMP_ID "B1" under outfall "O2".
            this._commandCollection[0].CommandText = "SELECT BMP_ID, OUTFALL_NUMBER, HUC_NUMBER, BMPTYPE, BMPFLD1, BMPFLD2, BMPFLD3, B" +
    "MPFLD4, BMPFLD5, BMPFLD6, BMPFLD7, BMPFLD8, BMPFLD9, BMPFLD10, BMPFLD11, BMPFLD1" +
    "2, BMPFLD13, BMPFLD14, BMPFLD15, BMPFLD16, BMPFLD17, BMPFLD18, BMPFLD19, BMPFLD2" +
    "0, BMPFLD21, BMPFLD22, BMPFLD23, BMPFLD24, BMPFLD25, BMPFLDSTR1, BMPFLDSTR2, BMP" +
    "FLDSTR3, BMPFLDSTR4, BMPFLDSTR5, FACILITYSTR1, FACILITYSTR2, FACILITYSTR3, FACIL" +
    "ITYSTR4, FACILITYSTR5, FACILITYSTR6 FROM WATERBALANCE WHERE (BMP_ID = @BMP_ID) A" +
    "ND (OUTFALL_NUMBER = @OUTFALL_NUMBER) AND (HUC_NUMBER = @HUC_NUMBER)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the order Fill sets them by index: 0 BMP_ID, 1
            // OUTFALL_NUMBER, 2 HUC_NUMBER; reordering these lines would swap the keys without any
            // error.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMP_ID", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTFALL_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LanroTiaSLDataSet.WATERBALANCEDataTable dataTable, string BMP_ID, string OUTFALL_NUMBER, string HUC_NUMBER) {
            // The adapter's SelectCommand is replaced on every call, so this query is what the
            // Adapter.Fill below runs.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Each null key throws before the table is cleared, so a failed call leaves the
            // table's rows as they were.
            if ((BMP_ID == null)) {
                throw new global::System.ArgumentNullException("BMP_ID");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(BMP_ID));
            }
            if ((OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("OUTFALL_NUMBER");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(OUTFALL_NUMBER));
            }
            if ((HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("HUC_NUMBER");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(HUC_NUMBER));
            }
            // With ClearBeforeFill false, the loaded rows join those already in the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed; zero when no record matches all three
            // keys.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(LanroTiaSLDataSet.WATERBALANCEDataTable dataTable) {
            // Sends each added, changed or deleted row of the table through the adapter's matching
            // command and returns the count of rows affected.
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
