/*
 * Loads every row of the PROJECT table from a SQLite database into a
 * LanroTiaSLDataSet.PROJECTDataTable and writes the table's pending row changes back. The adapter,
 * the connection and the one-entry select command array are each built on first use, and building
 * the adapter reads Connection, so the first touch of either creates the connection from
 * frmMain.current_database, which must already hold the database path by then. Fill points the
 * adapter's select command at the stored SELECT, optionally empties the table, and loads it.
 * Update hands the table to the adapter, which picks the insert, update or delete command for each
 * changed row. The update and delete commands match a row only when its key and every other
 * original column value are unchanged in the database, and setting Connection repoints every
 * command built so far.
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
    public partial class PROJECTTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created only by InitAdapter on the first read of Adapter. It holds the PROJECT table
        /// mapping plus the delete, insert and update commands, while its SelectCommand stays unset
        /// until Fill assigns it.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// The one connection every command here uses. It is null until the first read of
        /// Connection builds it, or until the setter stores a caller's connection, in which case
        /// InitConnection never runs.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        /// <summary>
        /// Holds the query commands, currently one element whose slot 0 is the full-table SELECT
        /// that Fill runs. InitCommandCollection builds it on the first read of CommandCollection.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        /// <summary>
        /// Decides whether Fill empties the target table before loading; the constructor starts it
        /// at true.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public PROJECTTableAdapter() {
            // With the default true, each Fill call replaces the table's rows with what the
            // database holds now. A caller that sets it false keeps the rows already in the table
            // when Fill loads more.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            // Builds the adapter on first read and reuses it afterwards. InitAdapter in turn reads
            // Connection, so the first access here also creates the connection if none was set.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Internal, so other code in this assembly can read or replace the connection, for example
        /// to point an adapter that was already used at another database file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            // Creates the connection on first read. The connection string is fixed at that moment,
            // so a later change to frmMain.current_database is not seen through this getter.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is stored before Adapter is read because that read may run InitAdapter for
            // the first time. InitAdapter reads Connection and must then receive the new value
            // instead of building a second connection from frmMain.current_database. Each existing
            // command is then given the new connection.
            set {
                this._connection = value;
                // Only the three commands Update uses are touched here. InitAdapter creates all
                // three, so the null checks just let the setter run whatever state the commands
                // are in.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks the select commands too. After any Fill, Adapter.SelectCommand is the same
                // object as CommandCollection[0], so this loop also repoints the adapter's select
                // command even though the setter never sets SelectCommand directly. If the array
                // did not exist yet, reading it here builds it with the new connection already in
                // place.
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
            // Builds the command array on first read and returns the same array afterwards, so
            // Fill reuses one SELECT command object across calls.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Fill reads this on every call, so a change affects only later Fill calls. The accessors
        /// just pass the field through with no checks.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Builds the adapter once. Every command is created against this.Connection, which
            // either returns the connection already set or builds one from
            // frmMain.current_database.
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            // "Table" is the default name a data adapter gives the first result set it loads. This
            // mapping therefore ties the SELECT's result to the PROJECT data table and its
            // columns.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PROJECT";
            // Each of the 21 columns maps to a data-table column of the same name. Renaming a
            // column on either side means changing the name here, in the SQL texts and in the
            // parameters' source columns below.
            tableMapping.ColumnMappings.Add("PROJECT_ID", "PROJECT_ID");
            tableMapping.ColumnMappings.Add("PROJECT_NAME", "PROJECT_NAME");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            tableMapping.ColumnMappings.Add("LOCATION", "LOCATION");
            tableMapping.ColumnMappings.Add("DESIGNER", "DESIGNER");
            tableMapping.ColumnMappings.Add("STATE", "STATE");
            tableMapping.ColumnMappings.Add("COUNTY", "COUNTY");
            tableMapping.ColumnMappings.Add("UNITS", "UNITS");
            tableMapping.ColumnMappings.Add("LDP", "LDP");
            tableMapping.ColumnMappings.Add("CRP", "CRP");
            tableMapping.ColumnMappings.Add("RF1YR", "RF1YR");
            tableMapping.ColumnMappings.Add("RF2YR", "RF2YR");
            tableMapping.ColumnMappings.Add("RF10YR", "RF10YR");
            tableMapping.ColumnMappings.Add("RF100YR", "RF100YR");
            tableMapping.ColumnMappings.Add("RFAVG", "RFAVG");
            tableMapping.ColumnMappings.Add("RFTARGET", "RFTARGET");
            tableMapping.ColumnMappings.Add("PHTARGET", "PHTARGET");
            tableMapping.ColumnMappings.Add("PHEMC", "PHEMC");
            tableMapping.ColumnMappings.Add("NIEMC", "NIEMC");
            tableMapping.ColumnMappings.Add("PJ", "PJ");
            tableMapping.ColumnMappings.Add("UDEF1", "UDEF1");
            // Once the mapping is registered, Fill and Update translate between result columns and
            // data-table columns by these names.
            this._adapter.TableMappings.Add(tableMapping);
            // Runs for each row in the Deleted state during Update. It uses the shared connection,
            // and a later Connection set replaces it.
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes only when PROJECT_ID equals the row's original key and every other column
            // still holds the value that was loaded. Each other column uses a pair of parameters:
            // with original DESCRIPTION null, @IsNull_DESCRIPTION is 1 and the IS NULL branch
            // matches; with original "North" it is 0 and the plain equality must hold. PROJECT_ID
            // has no such pair, so a null original key matches nothing. If the stored row changed
            // since loading, zero rows are affected and the adapter reports a concurrency error.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [main].[sqlite_default_schema].[PROJECT] WHERE (([PROJECT_ID] = @Original_PROJECT_ID) AND ((@IsNull_PROJECT_NAME = 1 AND [PROJECT_NAME] IS NULL) OR ([PROJECT_NAME] = @Original_PROJECT_NAME)) AND ((@IsNull_DESCRIPTION = 1 AND [DESCRIPTION] IS NULL) OR ([DESCRIPTION] = @Original_DESCRIPTION)) AND ((@IsNull_LOCATION = 1 AND [LOCATION] IS NULL) OR ([LOCATION] = @Original_LOCATION)) AND ((@IsNull_DESIGNER = 1 AND [DESIGNER] IS NULL) OR ([DESIGNER] = @Original_DESIGNER)) AND ((@IsNull_STATE = 1 AND [STATE] IS NULL) OR ([STATE] = @Original_STATE)) AND ((@IsNull_COUNTY = 1 AND [COUNTY] IS NULL) OR ([COUNTY] = @Original_COUNTY)) AND ((@IsNull_UNITS = 1 AND [UNITS] IS NULL) OR ([UNITS] = @Original_UNITS)) AND ((@IsNull_LDP = 1 AND [LDP] IS NULL) OR ([LDP] = @Original_LDP)) AND ((@IsNull_CRP = 1 AND [CRP] IS NULL) OR ([CRP] = @Original_CRP)) AND ((@IsNull_RF1YR = 1 AND [RF1YR] IS NULL) OR ([RF1YR] = @Original_RF1YR)) AND ((@IsNull_RF2YR = 1 AND [RF2YR] IS NULL) OR ([RF2YR] = @Original_RF2YR)) AND ((@IsNull_RF10YR = 1 AND [RF10YR] IS NULL) OR ([RF10YR] = @Original_RF10YR)) AND ((@IsNull_RF100YR = 1 AND [RF100YR] IS NULL) OR ([RF100YR] = @Original_RF100YR)) AND ((@IsNull_RFAVG = 1 AND [RFAVG] IS NULL) OR ([RFAVG] = @Original_RFAVG)) AND ((@IsNull_RFTARGET = 1 AND [RFTARGET] IS NULL) OR ([RFTARGET] = @Original_RFTARGET)) AND ((@IsNull_PHTARGET = 1 AND [PHTARGET] IS NULL) OR ([PHTARGET] = @Original_PHTARGET)) AND ((@IsNull_PHEMC = 1 AND [PHEMC] IS NULL) OR ([PHEMC] = @Original_PHEMC)) AND ((@IsNull_NIEMC = 1 AND [NIEMC] IS NULL) OR ([NIEMC] = @Original_NIEMC)) AND ((@IsNull_PJ = 1 AND [PJ] IS NULL) OR ([PJ] = @Original_PJ)) AND ((@IsNull_UDEF1 = 1 AND [UDEF1] IS NULL) OR ([UDEF1] = @Original_UDEF1)))";
            // Text means the command runs the SQL string above as written.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The long constructor fixes DataRowVersion.Original, so the value comes from the row
            // as loaded or last accepted, not from later edits. The false argument means the
            // parameter carries the column value itself rather than a null flag.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PROJECT_ID", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Original, false, null));
            // Passing true for source-column null mapping makes the adapter set this parameter to
            // 1 when the original PROJECT_NAME is null and to 0 otherwise. That is the flag the
            // WHERE clause tests, which is why it is typed Int32.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PROJECT_NAME", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_NAME", global::System.Data.DataRowVersion.Original, true, null));
            // Each remaining column adds its IsNull flag and then its Original value, in the same
            // order the names appear in the DELETE text. A new column needs both parameters plus
            // its clause in the SQL.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PROJECT_NAME", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_NAME", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_DESCRIPTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DESCRIPTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_DESCRIPTION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DESCRIPTION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_LOCATION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LOCATION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_LOCATION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LOCATION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_DESIGNER", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DESIGNER", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_DESIGNER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DESIGNER", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_STATE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_STATE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_COUNTY", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTY", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_COUNTY", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTY", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UNITS", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UNITS", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_LDP", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LDP", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_LDP", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LDP", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CRP", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CRP", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CRP", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CRP", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RF1YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF1YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RF1YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF1YR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RF2YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF2YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RF2YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF2YR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RF10YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF10YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RF10YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF10YR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RF100YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF100YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RF100YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF100YR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RFAVG", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RFAVG", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RFAVG", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RFAVG", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RFTARGET", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RFTARGET", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RFTARGET", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RFTARGET", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PHTARGET", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHTARGET", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PHTARGET", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHTARGET", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PHEMC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHEMC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PHEMC", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHEMC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_NIEMC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NIEMC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_NIEMC", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NIEMC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PJ", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PJ", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PJ", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PJ", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UDEF1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UDEF1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF1", global::System.Data.DataRowVersion.Original, false, null));
            // Runs for each row in the Added state during Update, on the same shared connection.
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Writes all 21 columns, PROJECT_ID included, so each new row must carry its key
            // before Update. Nothing here reads back a key produced by the database.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [main].[sqlite_default_schema].[PROJECT] ([PROJECT_ID], [PROJECT_NAM" +
    "E], [DESCRIPTION], [LOCATION], [DESIGNER], [STATE], [COUNTY], [UNITS], [LDP], [C" +
    "RP], [RF1YR], [RF2YR], [RF10YR], [RF100YR], [RFAVG], [RFTARGET], [PHTARGET], [PH" +
    "EMC], [NIEMC], [PJ], [UDEF1]) VALUES (@PROJECT_ID, @PROJECT_NAME, @DESCRIPTION, " +
    "@LOCATION, @DESIGNER, @STATE, @COUNTY, @UNITS, @LDP, @CRP, @RF1YR, @RF2YR, @RF10" +
    "YR, @RF100YR, @RFAVG, @RFTARGET, @PHTARGET, @PHEMC, @NIEMC, @PJ, @UDEF1)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // This four-argument form leaves the row version at Current, so the value inserted is
            // the row's present value. The last argument names the data-table column the parameter
            // reads.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PROJECT_ID", global::System.Data.DbType.AnsiString, 0, "PROJECT_ID"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PROJECT_NAME", global::System.Data.DbType.AnsiString, 0, "PROJECT_NAME"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@DESCRIPTION", global::System.Data.DbType.AnsiString, 0, "DESCRIPTION"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@LOCATION", global::System.Data.DbType.AnsiString, 0, "LOCATION"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@DESIGNER", global::System.Data.DbType.AnsiString, 0, "DESIGNER"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@STATE", global::System.Data.DbType.AnsiString, 0, "STATE"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@COUNTY", global::System.Data.DbType.AnsiString, 0, "COUNTY"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UNITS", global::System.Data.DbType.AnsiString, 0, "UNITS"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@LDP", global::System.Data.DbType.AnsiString, 0, "LDP"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CRP", global::System.Data.DbType.AnsiString, 0, "CRP"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RF1YR", global::System.Data.DbType.AnsiString, 0, "RF1YR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RF2YR", global::System.Data.DbType.AnsiString, 0, "RF2YR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RF10YR", global::System.Data.DbType.AnsiString, 0, "RF10YR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RF100YR", global::System.Data.DbType.AnsiString, 0, "RF100YR"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RFAVG", global::System.Data.DbType.AnsiString, 0, "RFAVG"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RFTARGET", global::System.Data.DbType.AnsiString, 0, "RFTARGET"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PHTARGET", global::System.Data.DbType.AnsiString, 0, "PHTARGET"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PHEMC", global::System.Data.DbType.AnsiString, 0, "PHEMC"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@NIEMC", global::System.Data.DbType.AnsiString, 0, "NIEMC"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PJ", global::System.Data.DbType.AnsiString, 0, "PJ"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UDEF1", global::System.Data.DbType.AnsiString, 0, "UDEF1"));
            // Runs for each row in the Modified state during Update.
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET part writes the current value of every column, PROJECT_ID too, so a changed
            // key is written out. The WHERE part is the same original-values match as the delete,
            // so a row edited elsewhere since loading is left alone and counts as zero rows
            // affected.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [main].[sqlite_default_schema].[PROJECT] SET [PROJECT_ID] = @PROJECT_ID, [PROJECT_NAME] = @PROJECT_NAME, [DESCRIPTION] = @DESCRIPTION, [LOCATION] = @LOCATION, [DESIGNER] = @DESIGNER, [STATE] = @STATE, [COUNTY] = @COUNTY, [UNITS] = @UNITS, [LDP] = @LDP, [CRP] = @CRP, [RF1YR] = @RF1YR, [RF2YR] = @RF2YR, [RF10YR] = @RF10YR, [RF100YR] = @RF100YR, [RFAVG] = @RFAVG, [RFTARGET] = @RFTARGET, [PHTARGET] = @PHTARGET, [PHEMC] = @PHEMC, [NIEMC] = @NIEMC, [PJ] = @PJ, [UDEF1] = @UDEF1 WHERE (([PROJECT_ID] = @Original_PROJECT_ID) AND ((@IsNull_PROJECT_NAME = 1 AND [PROJECT_NAME] IS NULL) OR ([PROJECT_NAME] = @Original_PROJECT_NAME)) AND ((@IsNull_DESCRIPTION = 1 AND [DESCRIPTION] IS NULL) OR ([DESCRIPTION] = @Original_DESCRIPTION)) AND ((@IsNull_LOCATION = 1 AND [LOCATION] IS NULL) OR ([LOCATION] = @Original_LOCATION)) AND ((@IsNull_DESIGNER = 1 AND [DESIGNER] IS NULL) OR ([DESIGNER] = @Original_DESIGNER)) AND ((@IsNull_STATE = 1 AND [STATE] IS NULL) OR ([STATE] = @Original_STATE)) AND ((@IsNull_COUNTY = 1 AND [COUNTY] IS NULL) OR ([COUNTY] = @Original_COUNTY)) AND ((@IsNull_UNITS = 1 AND [UNITS] IS NULL) OR ([UNITS] = @Original_UNITS)) AND ((@IsNull_LDP = 1 AND [LDP] IS NULL) OR ([LDP] = @Original_LDP)) AND ((@IsNull_CRP = 1 AND [CRP] IS NULL) OR ([CRP] = @Original_CRP)) AND ((@IsNull_RF1YR = 1 AND [RF1YR] IS NULL) OR ([RF1YR] = @Original_RF1YR)) AND ((@IsNull_RF2YR = 1 AND [RF2YR] IS NULL) OR ([RF2YR] = @Original_RF2YR)) AND ((@IsNull_RF10YR = 1 AND [RF10YR] IS NULL) OR ([RF10YR] = @Original_RF10YR)) AND ((@IsNull_RF100YR = 1 AND [RF100YR] IS NULL) OR ([RF100YR] = @Original_RF100YR)) AND ((@IsNull_RFAVG = 1 AND [RFAVG] IS NULL) OR ([RFAVG] = @Original_RFAVG)) AND ((@IsNull_RFTARGET = 1 AND [RFTARGET] IS NULL) OR ([RFTARGET] = @Original_RFTARGET)) AND ((@IsNull_PHTARGET = 1 AND [PHTARGET] IS NULL) OR ([PHTARGET] = @Original_PHTARGET)) AND ((@IsNull_PHEMC = 1 AND [PHEMC] IS NULL) OR ([PHEMC] = @Original_PHEMC)) AND ((@IsNull_NIEMC = 1 AND [NIEMC] IS NULL) OR ([NIEMC] = @Original_NIEMC)) AND ((@IsNull_PJ = 1 AND [PJ] IS NULL) OR ([PJ] = @Original_PJ)) AND ((@IsNull_UDEF1 = 1 AND [UDEF1] IS NULL) OR ([UDEF1] = @Original_UDEF1)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first 21 parameters feed the SET list from current values, in the order of the
            // SET columns.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PROJECT_ID", global::System.Data.DbType.AnsiString, 0, "PROJECT_ID"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PROJECT_NAME", global::System.Data.DbType.AnsiString, 0, "PROJECT_NAME"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@DESCRIPTION", global::System.Data.DbType.AnsiString, 0, "DESCRIPTION"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@LOCATION", global::System.Data.DbType.AnsiString, 0, "LOCATION"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@DESIGNER", global::System.Data.DbType.AnsiString, 0, "DESIGNER"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@STATE", global::System.Data.DbType.AnsiString, 0, "STATE"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@COUNTY", global::System.Data.DbType.AnsiString, 0, "COUNTY"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UNITS", global::System.Data.DbType.AnsiString, 0, "UNITS"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@LDP", global::System.Data.DbType.AnsiString, 0, "LDP"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@CRP", global::System.Data.DbType.AnsiString, 0, "CRP"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RF1YR", global::System.Data.DbType.AnsiString, 0, "RF1YR"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RF2YR", global::System.Data.DbType.AnsiString, 0, "RF2YR"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RF10YR", global::System.Data.DbType.AnsiString, 0, "RF10YR"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RF100YR", global::System.Data.DbType.AnsiString, 0, "RF100YR"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RFAVG", global::System.Data.DbType.AnsiString, 0, "RFAVG"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@RFTARGET", global::System.Data.DbType.AnsiString, 0, "RFTARGET"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PHTARGET", global::System.Data.DbType.AnsiString, 0, "PHTARGET"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PHEMC", global::System.Data.DbType.AnsiString, 0, "PHEMC"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@NIEMC", global::System.Data.DbType.AnsiString, 0, "NIEMC"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PJ", global::System.Data.DbType.AnsiString, 0, "PJ"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@UDEF1", global::System.Data.DbType.AnsiString, 0, "UDEF1"));
            // The remaining 41 parameters feed the WHERE clause exactly as in the delete command:
            // the original key, then an IsNull flag and an Original value for each of the other 20
            // columns. That makes 62 parameters in all.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PROJECT_ID", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PROJECT_NAME", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_NAME", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PROJECT_NAME", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_NAME", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_DESCRIPTION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DESCRIPTION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_DESCRIPTION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DESCRIPTION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_LOCATION", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LOCATION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_LOCATION", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LOCATION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_DESIGNER", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DESIGNER", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_DESIGNER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DESIGNER", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_STATE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_STATE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_COUNTY", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTY", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_COUNTY", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTY", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UNITS", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UNITS", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_LDP", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LDP", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_LDP", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LDP", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_CRP", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CRP", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_CRP", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CRP", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RF1YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF1YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RF1YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF1YR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RF2YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF2YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RF2YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF2YR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RF10YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF10YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RF10YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF10YR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RF100YR", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF100YR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RF100YR", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RF100YR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RFAVG", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RFAVG", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RFAVG", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RFAVG", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_RFTARGET", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RFTARGET", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_RFTARGET", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RFTARGET", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PHTARGET", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHTARGET", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PHTARGET", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHTARGET", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PHEMC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHEMC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PHEMC", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHEMC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_NIEMC", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NIEMC", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_NIEMC", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NIEMC", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PJ", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PJ", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PJ", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PJ", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_UDEF1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_UDEF1", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UDEF1", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // Creates the connection without opening it. The adapter's Fill and Update open a
            // closed connection for their work and close it again afterwards.
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            // Reads frmMain.current_database once, when this method runs, and appends it after
            // "Data Source=". For a path such as proj.db the string becomes "Data Source=proj.db".
            this._connection.ConnectionString = ("Data Source=" + global::LanroTia.frmMain.current_database);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Only one query exists, so the array holds a single command at index 0, the index
            // Fill uses.
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            // Reading Connection here builds the connection if this is the first member to touch
            // it.
            this._commandCollection[0].Connection = this.Connection;
            // Selects all 21 columns in the order of the table mapping, with no WHERE clause, so
            // each Fill loads the whole PROJECT table.
            this._commandCollection[0].CommandText = "SELECT PROJECT_ID, PROJECT_NAME, DESCRIPTION, LOCATION, DESIGNER, STATE, COUNTY," +
    " UNITS, LDP, CRP, RF1YR, RF2YR, RF10YR, RF100YR, RFAVG, RFTARGET, PHTARGET, PHEM" +
    "C, NIEMC, PJ, UDEF1 FROM PROJECT";
            // Text again: the string is run as plain SQL, not looked up as a stored procedure or
            // table name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LanroTiaSLDataSet.PROJECTDataTable dataTable) {
            // Assigns slot 0 as the select command on each call. The SELECT used is always the one
            // built in InitCommandCollection, with whatever connection it currently holds.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Runs only when ClearBeforeFill is true, and a null dataTable throws here in that
                // case. Clear drops the rows outright rather than marking them Deleted, so a later
                // Update issues no DELETE for them.
                dataTable.Clear();
            }
            // Returns the count the adapter reports for rows added to or refreshed in the table.
            // For a PROJECT table of 3 rows loaded into an empty data table that is 3, and an
            // empty database table gives 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(LanroTiaSLDataSet.PROJECTDataTable dataTable) {
            // Sends every Added, Modified and Deleted row through the insert, update or delete
            // command and returns the number of rows the adapter reports as updated. Rows that
            // succeed have their changes accepted, and unchanged rows issue no command, so a table
            // with no pending changes returns 0. No transaction is started here, so if a later row
            // hits a concurrency error and the adapter throws, rows written before it stay written
            // in the database.
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
