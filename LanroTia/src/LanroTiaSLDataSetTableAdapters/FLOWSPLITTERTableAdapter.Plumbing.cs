/*
 * Loads and saves rows of the FLOWSPLITTER table of a SQLite database through a typed dataset
 * table, looking records up by the three key values BMP_ID, OUTFALL_NUMBER and HUC_NUMBER. The
 * connection, the data adapter with its insert, update and delete commands, and a one-entry array
 * holding the keyed select are each built lazily on first access, and all of them share one
 * connection object. Fill points the adapter at the keyed select, binds the three values and loads
 * the matching rows. Update sends the table's pending row changes back. The update and delete
 * statements only touch a stored row whose values still equal the originals that were read, so a
 * row changed elsewhere in between is not overwritten.
 */
#pragma warning disable 1591

namespace LanroTia.LanroTiaSLDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class FLOWSPLITTERTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds the adapter that carries the column mapping and the three write commands. It stays
        /// null until the Adapter property first calls InitAdapter, so other members reach it
        /// through that property, which guarantees it is built.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// The single SQLite connection shared by every command this instance owns. It is created
        /// on the first read of Connection, and it is replaced only through the Connection setter,
        /// which also moves the existing commands onto the new object.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        /// <summary>
        /// The query commands used by Fill. After InitCommandCollection runs, the array has exactly
        /// one entry: index 0 is the select keyed on BMP_ID, OUTFALL_NUMBER and HUC_NUMBER. The
        /// field stays null until CommandCollection is first read.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill. A bool field starts as false, so clearing only
        /// becomes the default behaviour because the constructor assigns the property.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// The DebuggerNonUserCode attribute, repeated on each member here, tells the debugger to
        /// treat the member as non-user code. With Just My Code turned on, stepping therefore
        /// passes over these members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public FLOWSPLITTERTableAdapter() {
            // Turns clearing on by default. Each Fill call then empties the passed table before
            // loading, so the table ends up holding only the rows for the latest key and not an
            // accumulation of earlier loads. Nothing else is built here: the connection, adapter
            // and commands wait until first use, so constructing an instance reads no database
            // path and opens nothing.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Exposes the adapter to derived types and to the rest of the assembly (protected
        /// internal). A caller that changes its commands through this property changes what Fill
        /// and Update run for this whole instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                // The null check makes the adapter get built once per instance. InitAdapter reads
                // the Connection property for each write command, so the first touch of Adapter
                // can also create the connection as a side effect.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The connection is internal, so code in the same assembly can read it or swap it, for
        /// example to run this adapter against a different database file, without going through the
        /// commands one by one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                // When no connection has been assigned yet, one is built from
                // frmMain.current_database as that value stands at this moment. Later reads return
                // the same object, so a later change to that value does not reach this instance
                // unless Connection is set again.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigning a new connection reroutes every command this instance has built, so later
            // Fill and Update calls run against the new connection rather than the one built from
            // the database path. The previous connection object is not closed or disposed here;
            // whatever holds it stays responsible for it.
            set {
                // The field is assigned before any command is touched, and the order matters.
                // Reading Adapter or CommandCollection below may run InitAdapter or
                // InitCommandCollection for the first time, and both read the Connection getter.
                // Because the field already holds the new non-null value, those builders pick it
                // up instead of building a connection from frmMain.current_database.
                this._connection = value;
                // Each write command is checked before it is moved, because code with access to
                // Adapter can set a command property to null, and a null command is simply
                // skipped. The adapter's SelectCommand is not handled here. After any Fill it is
                // the same object as CommandCollection[0], so the loop below moves it too.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks the query array, which holds one entry, and moves each command that is not
                // null onto the new connection. Reading CommandCollection here builds the array
                // first if it did not exist. In that case the entry is created already pointing at
                // the new value, and assigning it again does no harm.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives derived types access to the query commands while keeping them out of public reach.
        /// Fill reaches index 0 only through this property, which guarantees the array exists
        /// before the index is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                // The query array is built on the first read only. Because InitCommandCollection
                // reads Connection, this first read can also create the connection.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Controls whether Fill empties the target table first. When it is false, Fill adds to
        /// whatever the table already holds. If the typed table defines a primary key, standard
        /// DataAdapter behaviour refreshes rows that share a key instead of adding duplicates.
        /// Without a key, each load appends another copy of the matching rows.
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
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            // The mapping ties the adapter's default source table name "Table" to the dataset
            // table named FLOWSPLITTER. Fill and Update then resolve the query's result columns
            // and the command source columns through this one mapping.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FLOWSPLITTER";
            // All forty columns are mapped to the same names on both sides: the three key columns,
            // BMPTYPE, BMPFLD1 to BMPFLD25, BMPFLDSTR1 to BMPFLDSTR5, and FACILITYSTR1 to
            // FACILITYSTR6. Renaming a dataset column would mean changing the second argument of
            // its entry here, together with every parameter source column that names it.
            tableMapping.ColumnMappings.Add("BMP_ID", "BMP_ID");
            tableMapping.ColumnMappings.Add("OUTFALL_NUMBER", "OUTFALL_NUMBER");
            tableMapping.ColumnMappings.Add("HUC_NUMBER", "HUC_NUMBER");
            tableMapping.ColumnMappings.Add("BMPTYPE", "BMPTYPE");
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
            tableMapping.ColumnMappings.Add("BMPFLD16", "BMPFLD16");
            tableMapping.ColumnMappings.Add("BMPFLD17", "BMPFLD17");
            tableMapping.ColumnMappings.Add("BMPFLD18", "BMPFLD18");
            tableMapping.ColumnMappings.Add("BMPFLD19", "BMPFLD19");
            tableMapping.ColumnMappings.Add("BMPFLD20", "BMPFLD20");
            tableMapping.ColumnMappings.Add("BMPFLD21", "BMPFLD21");
            tableMapping.ColumnMappings.Add("BMPFLD22", "BMPFLD22");
            tableMapping.ColumnMappings.Add("BMPFLD23", "BMPFLD23");
            tableMapping.ColumnMappings.Add("BMPFLD24", "BMPFLD24");
            tableMapping.ColumnMappings.Add("BMPFLD25", "BMPFLD25");
            tableMapping.ColumnMappings.Add("BMPFLDSTR1", "BMPFLDSTR1");
            tableMapping.ColumnMappings.Add("BMPFLDSTR2", "BMPFLDSTR2");
            tableMapping.ColumnMappings.Add("BMPFLDSTR3", "BMPFLDSTR3");
            tableMapping.ColumnMappings.Add("BMPFLDSTR4", "BMPFLDSTR4");
            tableMapping.ColumnMappings.Add("BMPFLDSTR5", "BMPFLDSTR5");
            tableMapping.ColumnMappings.Add("FACILITYSTR1", "FACILITYSTR1");
            tableMapping.ColumnMappings.Add("FACILITYSTR2", "FACILITYSTR2");
            tableMapping.ColumnMappings.Add("FACILITYSTR3", "FACILITYSTR3");
            tableMapping.ColumnMappings.Add("FACILITYSTR4", "FACILITYSTR4");
            tableMapping.ColumnMappings.Add("FACILITYSTR5", "FACILITYSTR5");
            tableMapping.ColumnMappings.Add("FACILITYSTR6", "FACILITYSTR6");
            // The mapping is registered before any command is built. Once the first command reads
            // Connection, the adapter is therefore fully usable for Fill.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete command removes one stored row for each row marked Deleted in the table
            // that Update receives. It is checked against the row's original values, because a
            // deleted row no longer has current values to read.
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The WHERE clause holds one term for each of the forty columns, so a row is deleted
            // only if every stored value still equals what was read. Example: if BMPTYPE was read
            // as null, @IsNull_BMPTYPE is 1 and the term holds while the stored BMPTYPE is still
            // NULL. If BMPFLD1 was read as "0.5", its flag is 0, the first branch is false, and
            // the term needs a stored value of '0.5'. A stored NULL compared with = gives NULL in
            // SQL, never true.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [main].[sqlite_default_schema].[FLOWSPLITTER] WHERE (([BMP_ID] = @Original_BMP_ID) AND ([OUTFALL_NUMBER] = @Original_OUTFALL_NUMBER) AND ([HUC_NUMBER] = @Original_HUC_NUMBER) AND ((@IsNull_BMPTYPE = 1 AND [BMPTYPE] IS NULL) OR ([BMPTYPE] = @Original_BMPTYPE)) AND ((@IsNull_BMPFLD1 = 1 AND [BMPFLD1] IS NULL) OR ([BMPFLD1] = @Original_BMPFLD1)) AND ((@IsNull_BMPFLD2 = 1 AND [BMPFLD2] IS NULL) OR ([BMPFLD2] = @Original_BMPFLD2)) AND ((@IsNull_BMPFLD3 = 1 AND [BMPFLD3] IS NULL) OR ([BMPFLD3] = @Original_BMPFLD3)) AND ((@IsNull_BMPFLD4 = 1 AND [BMPFLD4] IS NULL) OR ([BMPFLD4] = @Original_BMPFLD4)) AND ((@IsNull_BMPFLD5 = 1 AND [BMPFLD5] IS NULL) OR ([BMPFLD5] = @Original_BMPFLD5)) AND ((@IsNull_BMPFLD6 = 1 AND [BMPFLD6] IS NULL) OR ([BMPFLD6] = @Original_BMPFLD6)) AND ((@IsNull_BMPFLD7 = 1 AND [BMPFLD7] IS NULL) OR ([BMPFLD7] = @Original_BMPFLD7)) AND ((@IsNull_BMPFLD8 = 1 AND [BMPFLD8] IS NULL) OR ([BMPFLD8] = @Original_BMPFLD8)) AND ((@IsNull_BMPFLD9 = 1 AND [BMPFLD9] IS NULL) OR ([BMPFLD9] = @Original_BMPFLD9)) AND ((@IsNull_BMPFLD10 = 1 AND [BMPFLD10] IS NULL) OR ([BMPFLD10] = @Original_BMPFLD10)) AND ((@IsNull_BMPFLD11 = 1 AND [BMPFLD11] IS NULL) OR ([BMPFLD11] = @Original_BMPFLD11)) AND ((@IsNull_BMPFLD12 = 1 AND [BMPFLD12] IS NULL) OR ([BMPFLD12] = @Original_BMPFLD12)) AND ((@IsNull_BMPFLD13 = 1 AND [BMPFLD13] IS NULL) OR ([BMPFLD13] = @Original_BMPFLD13)) AND ((@IsNull_BMPFLD14 = 1 AND [BMPFLD14] IS NULL) OR ([BMPFLD14] = @Original_BMPFLD14)) AND ((@IsNull_BMPFLD15 = 1 AND [BMPFLD15] IS NULL) OR ([BMPFLD15] = @Original_BMPFLD15)) AND ((@IsNull_BMPFLD16 = 1 AND [BMPFLD16] IS NULL) OR ([BMPFLD16] = @Original_BMPFLD16)) AND ((@IsNull_BMPFLD17 = 1 AND [BMPFLD17] IS NULL) OR ([BMPFLD17] = @Original_BMPFLD17)) AND ((@IsNull_BMPFLD18 = 1 AND [BMPFLD18] IS NULL) OR ([BMPFLD18] = @Original_BMPFLD18)) AND ((@IsNull_BMPFLD19 = 1 AND [BMPFLD19] IS NULL) OR ([BMPFLD19] = @Original_BMPFLD19)) AND ((@IsNull_BMPFLD20 = 1 AND [BMPFLD20] IS NULL) OR ([BMPFLD20] = @Original_BMPFLD20)) AND ((@IsNull_BMPFLD21 = 1 AND [BMPFLD21] IS NULL) OR ([BMPFLD21] = @Original_BMPFLD21)) AND ((@IsNull_BMPFLD22 = 1 AND [BMPFLD22] IS NULL) OR ([BMPFLD22] = @Original_BMPFLD22)) AND ((@IsNull_BMPFLD23 = 1 AND [BMPFLD23] IS NULL) OR ([BMPFLD23] = @Original_BMPFLD23)) AND ((@IsNull_BMPFLD24 = 1 AND [BMPFLD24] IS NULL) OR ([BMPFLD24] = @Original_BMPFLD24)) AND ((@IsNull_BMPFLD25 = 1 AND [BMPFLD25] IS NULL) OR ([BMPFLD25] = @Original_BMPFLD25)) AND ((@IsNull_BMPFLDSTR1 = 1 AND [BMPFLDSTR1] IS NULL) OR ([BMPFLDSTR1] = @Original_BMPFLDSTR1)) AND ((@IsNull_BMPFLDSTR2 = 1 AND [BMPFLDSTR2] IS NULL) OR ([BMPFLDSTR2] = @Original_BMPFLDSTR2)) AND ((@IsNull_BMPFLDSTR3 = 1 AND [BMPFLDSTR3] IS NULL) OR ([BMPFLDSTR3] = @Original_BMPFLDSTR3)) AND ((@IsNull_BMPFLDSTR4 = 1 AND [BMPFLDSTR4] IS NULL) OR ([BMPFLDSTR4] = @Original_BMPFLDSTR4)) AND ((@IsNull_BMPFLDSTR5 = 1 AND [BMPFLDSTR5] IS NULL) OR ([BMPFLDSTR5] = @Original_BMPFLDSTR5)) AND ((@IsNull_FACILITYSTR1 = 1 AND [FACILITYSTR1] IS NULL) OR ([FACILITYSTR1] = @Original_FACILITYSTR1)) AND ((@IsNull_FACILITYSTR2 = 1 AND [FACILITYSTR2] IS NULL) OR ([FACILITYSTR2] = @Original_FACILITYSTR2)) AND ((@IsNull_FACILITYSTR3 = 1 AND [FACILITYSTR3] IS NULL) OR ([FACILITYSTR3] = @Original_FACILITYSTR3)) AND ((@IsNull_FACILITYSTR4 = 1 AND [FACILITYSTR4] IS NULL) OR ([FACILITYSTR4] = @Original_FACILITYSTR4)) AND ((@IsNull_FACILITYSTR5 = 1 AND [FACILITYSTR5] IS NULL) OR ([FACILITYSTR5] = @Original_FACILITYSTR5)) AND ((@IsNull_FACILITYSTR6 = 1 AND [FACILITYSTR6] IS NULL) OR ([FACILITYSTR6] = @Original_FACILITYSTR6)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The parameter arguments are, in order: name, type, size 0, input direction,
            // precision and scale 0, source column, row version, null-mapping flag and initial
            // value. The three key columns bind their Original values and have no IsNull partner,
            // so the key is matched with plain = only.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMP_ID", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMP_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTFALL_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            // Each nullable column has a pair of parameters. The Int32 flag has its null-mapping
            // argument set to true, so the adapter fills it with 1 when the original value is null
            // and 0 otherwise. The AnsiString partner carries the original value itself, and the
            // pair sits in the same order as the terms of the SQL clause.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE", global::System.Data.DataRowVersion.Original, false, null));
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
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD16", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD16", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD16", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD16", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD17", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD17", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD17", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD17", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD18", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD18", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD18", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD18", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD19", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD19", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD19", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD19", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD20", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD20", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD20", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD20", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD21", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD21", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD21", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD21", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD22", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD22", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD22", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD22", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD23", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD23", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD23", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD23", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD24", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD24", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD24", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD24", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD25", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD25", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD25", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD25", global::System.Data.DataRowVersion.Original, false, null));
            // The BMPFLDSTR1 to BMPFLDSTR5 pairs follow the same pattern as the numbered BMPFLD
            // columns before them. Every value parameter in this command is declared AnsiString,
            // so the original values are bound as text.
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
            // The FACILITYSTR1 to FACILITYSTR6 pairs end the list. This brings the delete command
            // to 77 parameters: three keys plus 37 nullable columns with two parameters each,
            // matching the 77 placeholders in the WHERE clause.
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
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_FACILITYSTR6", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR6", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_FACILITYSTR6", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR6", global::System.Data.DataRowVersion.Original, false, null));
            // The insert command runs once for each row marked Added. It writes all forty columns
            // from the row, so the key values must already be set in the row; the statement gets
            // nothing back from the database.
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            // Each command is given the same connection object, which is what lets the Connection
            // setter reroute all of them together later.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Column list and VALUES list are in the same order and hold forty entries each.
            // Adding a column to the table means adding it in both lists, adding a matching
            // parameter below, and adding it to the mapping, the select, the update and the
            // delete.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [main].[sqlite_default_schema].[FLOWSPLITTER] ([BMP_ID], [OUTFALL_NU" +
    "MBER], [HUC_NUMBER], [BMPTYPE], [BMPFLD1], [BMPFLD2], [BMPFLD3], [BMPFLD4], [BMP" +
    "FLD5], [BMPFLD6], [BMPFLD7], [BMPFLD8], [BMPFLD9], [BMPFLD10], [BMPFLD11], [BMPF" +
    "LD12], [BMPFLD13], [BMPFLD14], [BMPFLD15], [BMPFLD16], [BMPFLD17], [BMPFLD18], [" +
    "BMPFLD19], [BMPFLD20], [BMPFLD21], [BMPFLD22], [BMPFLD23], [BMPFLD24], [BMPFLD25" +
    "], [BMPFLDSTR1], [BMPFLDSTR2], [BMPFLDSTR3], [BMPFLDSTR4], [BMPFLDSTR5], [FACILI" +
    "TYSTR1], [FACILITYSTR2], [FACILITYSTR3], [FACILITYSTR4], [FACILITYSTR5], [FACILI" +
    "TYSTR6]) VALUES (@BMP_ID, @OUTFALL_NUMBER, @HUC_NUMBER, @BMPTYPE, @BMPFLD1, @BMP" +
    "FLD2, @BMPFLD3, @BMPFLD4, @BMPFLD5, @BMPFLD6, @BMPFLD7, @BMPFLD8, @BMPFLD9, @BMP" +
    "FLD10, @BMPFLD11, @BMPFLD12, @BMPFLD13, @BMPFLD14, @BMPFLD15, @BMPFLD16, @BMPFLD" +
    "17, @BMPFLD18, @BMPFLD19, @BMPFLD20, @BMPFLD21, @BMPFLD22, @BMPFLD23, @BMPFLD24," +
    " @BMPFLD25, @BMPFLDSTR1, @BMPFLDSTR2, @BMPFLDSTR3, @BMPFLDSTR4, @BMPFLDSTR5, @FA" +
    "CILITYSTR1, @FACILITYSTR2, @FACILITYSTR3, @FACILITYSTR4, @FACILITYSTR5, @FACILIT" +
    "YSTR6)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The shorter constructor (name, type, size, source column) leaves the row version at
            // Current, so the Added row's present value of each column is the one written.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMP_ID", global::System.Data.DbType.AnsiString, 0, "BMP_ID"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, "OUTFALL_NUMBER"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, "HUC_NUMBER"));
            // BMPTYPE and the rest are inserted unconditionally, with no null check. A column left
            // null in the row is sent as a database null.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE", global::System.Data.DbType.AnsiString, 0, "BMPTYPE"));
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
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD16", global::System.Data.DbType.AnsiString, 0, "BMPFLD16"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD17", global::System.Data.DbType.AnsiString, 0, "BMPFLD17"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD18", global::System.Data.DbType.AnsiString, 0, "BMPFLD18"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD19", global::System.Data.DbType.AnsiString, 0, "BMPFLD19"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD20", global::System.Data.DbType.AnsiString, 0, "BMPFLD20"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD21", global::System.Data.DbType.AnsiString, 0, "BMPFLD21"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD22", global::System.Data.DbType.AnsiString, 0, "BMPFLD22"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD23", global::System.Data.DbType.AnsiString, 0, "BMPFLD23"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD24", global::System.Data.DbType.AnsiString, 0, "BMPFLD24"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD25", global::System.Data.DbType.AnsiString, 0, "BMPFLD25"));
            // The BMPFLDSTR and FACILITYSTR parameters are declared AnsiString like every other
            // insert parameter, so the whole insert binds forty text values.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR1", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR2", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR3", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR3"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR4", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR4"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR5", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR5"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR1", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR2", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR2"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR3", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR3"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR4", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR4"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR5", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR5"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR6", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR6"));
            // The update command runs once for each row marked Modified. It combines forty
            // new-value parameters for the SET list with the same 77 original-value parameters
            // that the delete uses for its WHERE clause.
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            // This shares the connection with the other commands, as the Connection setter
            // expects.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET rewrites all forty columns, the key columns included, while WHERE finds the row
            // by its original values. Example: changing a row's HUC_NUMBER from "3" to "4" matches
            // the stored row on "3" and stores "4". If any other column was changed in the
            // database after the read, no row matches, zero rows are affected, and the adapter
            // reports a concurrency failure.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [main].[sqlite_default_schema].[FLOWSPLITTER] SET [BMP_ID] = @BMP_ID, [OUTFALL_NUMBER] = @OUTFALL_NUMBER, [HUC_NUMBER] = @HUC_NUMBER, [BMPTYPE] = @BMPTYPE, [BMPFLD1] = @BMPFLD1, [BMPFLD2] = @BMPFLD2, [BMPFLD3] = @BMPFLD3, [BMPFLD4] = @BMPFLD4, [BMPFLD5] = @BMPFLD5, [BMPFLD6] = @BMPFLD6, [BMPFLD7] = @BMPFLD7, [BMPFLD8] = @BMPFLD8, [BMPFLD9] = @BMPFLD9, [BMPFLD10] = @BMPFLD10, [BMPFLD11] = @BMPFLD11, [BMPFLD12] = @BMPFLD12, [BMPFLD13] = @BMPFLD13, [BMPFLD14] = @BMPFLD14, [BMPFLD15] = @BMPFLD15, [BMPFLD16] = @BMPFLD16, [BMPFLD17] = @BMPFLD17, [BMPFLD18] = @BMPFLD18, [BMPFLD19] = @BMPFLD19, [BMPFLD20] = @BMPFLD20, [BMPFLD21] = @BMPFLD21, [BMPFLD22] = @BMPFLD22, [BMPFLD23] = @BMPFLD23, [BMPFLD24] = @BMPFLD24, [BMPFLD25] = @BMPFLD25, [BMPFLDSTR1] = @BMPFLDSTR1, [BMPFLDSTR2] = @BMPFLDSTR2, [BMPFLDSTR3] = @BMPFLDSTR3, [BMPFLDSTR4] = @BMPFLDSTR4, [BMPFLDSTR5] = @BMPFLDSTR5, [FACILITYSTR1] = @FACILITYSTR1, [FACILITYSTR2] = @FACILITYSTR2, [FACILITYSTR3] = @FACILITYSTR3, [FACILITYSTR4] = @FACILITYSTR4, [FACILITYSTR5] = @FACILITYSTR5, [FACILITYSTR6] = @FACILITYSTR6 WHERE (([BMP_ID] = @Original_BMP_ID) AND ([OUTFALL_NUMBER] = @Original_OUTFALL_NUMBER) AND ([HUC_NUMBER] = @Original_HUC_NUMBER) AND ((@IsNull_BMPTYPE = 1 AND [BMPTYPE] IS NULL) OR ([BMPTYPE] = @Original_BMPTYPE)) AND ((@IsNull_BMPFLD1 = 1 AND [BMPFLD1] IS NULL) OR ([BMPFLD1] = @Original_BMPFLD1)) AND ((@IsNull_BMPFLD2 = 1 AND [BMPFLD2] IS NULL) OR ([BMPFLD2] = @Original_BMPFLD2)) AND ((@IsNull_BMPFLD3 = 1 AND [BMPFLD3] IS NULL) OR ([BMPFLD3] = @Original_BMPFLD3)) AND ((@IsNull_BMPFLD4 = 1 AND [BMPFLD4] IS NULL) OR ([BMPFLD4] = @Original_BMPFLD4)) AND ((@IsNull_BMPFLD5 = 1 AND [BMPFLD5] IS NULL) OR ([BMPFLD5] = @Original_BMPFLD5)) AND ((@IsNull_BMPFLD6 = 1 AND [BMPFLD6] IS NULL) OR ([BMPFLD6] = @Original_BMPFLD6)) AND ((@IsNull_BMPFLD7 = 1 AND [BMPFLD7] IS NULL) OR ([BMPFLD7] = @Original_BMPFLD7)) AND ((@IsNull_BMPFLD8 = 1 AND [BMPFLD8] IS NULL) OR ([BMPFLD8] = @Original_BMPFLD8)) AND ((@IsNull_BMPFLD9 = 1 AND [BMPFLD9] IS NULL) OR ([BMPFLD9] = @Original_BMPFLD9)) AND ((@IsNull_BMPFLD10 = 1 AND [BMPFLD10] IS NULL) OR ([BMPFLD10] = @Original_BMPFLD10)) AND ((@IsNull_BMPFLD11 = 1 AND [BMPFLD11] IS NULL) OR ([BMPFLD11] = @Original_BMPFLD11)) AND ((@IsNull_BMPFLD12 = 1 AND [BMPFLD12] IS NULL) OR ([BMPFLD12] = @Original_BMPFLD12)) AND ((@IsNull_BMPFLD13 = 1 AND [BMPFLD13] IS NULL) OR ([BMPFLD13] = @Original_BMPFLD13)) AND ((@IsNull_BMPFLD14 = 1 AND [BMPFLD14] IS NULL) OR ([BMPFLD14] = @Original_BMPFLD14)) AND ((@IsNull_BMPFLD15 = 1 AND [BMPFLD15] IS NULL) OR ([BMPFLD15] = @Original_BMPFLD15)) AND ((@IsNull_BMPFLD16 = 1 AND [BMPFLD16] IS NULL) OR ([BMPFLD16] = @Original_BMPFLD16)) AND ((@IsNull_BMPFLD17 = 1 AND [BMPFLD17] IS NULL) OR ([BMPFLD17] = @Original_BMPFLD17)) AND ((@IsNull_BMPFLD18 = 1 AND [BMPFLD18] IS NULL) OR ([BMPFLD18] = @Original_BMPFLD18)) AND ((@IsNull_BMPFLD19 = 1 AND [BMPFLD19] IS NULL) OR ([BMPFLD19] = @Original_BMPFLD19)) AND ((@IsNull_BMPFLD20 = 1 AND [BMPFLD20] IS NULL) OR ([BMPFLD20] = @Original_BMPFLD20)) AND ((@IsNull_BMPFLD21 = 1 AND [BMPFLD21] IS NULL) OR ([BMPFLD21] = @Original_BMPFLD21)) AND ((@IsNull_BMPFLD22 = 1 AND [BMPFLD22] IS NULL) OR ([BMPFLD22] = @Original_BMPFLD22)) AND ((@IsNull_BMPFLD23 = 1 AND [BMPFLD23] IS NULL) OR ([BMPFLD23] = @Original_BMPFLD23)) AND ((@IsNull_BMPFLD24 = 1 AND [BMPFLD24] IS NULL) OR ([BMPFLD24] = @Original_BMPFLD24)) AND ((@IsNull_BMPFLD25 = 1 AND [BMPFLD25] IS NULL) OR ([BMPFLD25] = @Original_BMPFLD25)) AND ((@IsNull_BMPFLDSTR1 = 1 AND [BMPFLDSTR1] IS NULL) OR ([BMPFLDSTR1] = @Original_BMPFLDSTR1)) AND ((@IsNull_BMPFLDSTR2 = 1 AND [BMPFLDSTR2] IS NULL) OR ([BMPFLDSTR2] = @Original_BMPFLDSTR2)) AND ((@IsNull_BMPFLDSTR3 = 1 AND [BMPFLDSTR3] IS NULL) OR ([BMPFLDSTR3] = @Original_BMPFLDSTR3)) AND ((@IsNull_BMPFLDSTR4 = 1 AND [BMPFLDSTR4] IS NULL) OR ([BMPFLDSTR4] = @Original_BMPFLDSTR4)) AND ((@IsNull_BMPFLDSTR5 = 1 AND [BMPFLDSTR5] IS NULL) OR ([BMPFLDSTR5] = @Original_BMPFLDSTR5)) AND ((@IsNull_FACILITYSTR1 = 1 AND [FACILITYSTR1] IS NULL) OR ([FACILITYSTR1] = @Original_FACILITYSTR1)) AND ((@IsNull_FACILITYSTR2 = 1 AND [FACILITYSTR2] IS NULL) OR ([FACILITYSTR2] = @Original_FACILITYSTR2)) AND ((@IsNull_FACILITYSTR3 = 1 AND [FACILITYSTR3] IS NULL) OR ([FACILITYSTR3] = @Original_FACILITYSTR3)) AND ((@IsNull_FACILITYSTR4 = 1 AND [FACILITYSTR4] IS NULL) OR ([FACILITYSTR4] = @Original_FACILITYSTR4)) AND ((@IsNull_FACILITYSTR5 = 1 AND [FACILITYSTR5] IS NULL) OR ([FACILITYSTR5] = @Original_FACILITYSTR5)) AND ((@IsNull_FACILITYSTR6 = 1 AND [FACILITYSTR6] IS NULL) OR ([FACILITYSTR6] = @Original_FACILITYSTR6)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The SET parameters bind each column's Current value. They come first and in SET
            // order, ahead of the Original parameters.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMP_ID", global::System.Data.DbType.AnsiString, 0, "BMP_ID"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, "OUTFALL_NUMBER"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, "HUC_NUMBER"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPTYPE", global::System.Data.DbType.AnsiString, 0, "BMPTYPE"));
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
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD16", global::System.Data.DbType.AnsiString, 0, "BMPFLD16"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD17", global::System.Data.DbType.AnsiString, 0, "BMPFLD17"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD18", global::System.Data.DbType.AnsiString, 0, "BMPFLD18"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD19", global::System.Data.DbType.AnsiString, 0, "BMPFLD19"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD20", global::System.Data.DbType.AnsiString, 0, "BMPFLD20"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD21", global::System.Data.DbType.AnsiString, 0, "BMPFLD21"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD22", global::System.Data.DbType.AnsiString, 0, "BMPFLD22"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD23", global::System.Data.DbType.AnsiString, 0, "BMPFLD23"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD24", global::System.Data.DbType.AnsiString, 0, "BMPFLD24"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLD25", global::System.Data.DbType.AnsiString, 0, "BMPFLD25"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR1", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR2", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR3", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR3"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR4", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR4"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMPFLDSTR5", global::System.Data.DbType.AnsiString, 0, "BMPFLDSTR5"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR1", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR2", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR2"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR3", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR3"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR4", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR4"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR5", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR5"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@FACILITYSTR6", global::System.Data.DbType.AnsiString, 0, "FACILITYSTR6"));
            // From here on, the parameters bind the row's Original values for the WHERE clause.
            // The key columns again use plain equality with no IsNull flag.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMP_ID", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMP_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTFALL_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            // The same flag-and-value pairs as in the delete command. A flag of 1 lets the term
            // match a stored NULL, and a flag of 0 forces an equality match on the original text.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPTYPE", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPTYPE", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPTYPE", global::System.Data.DataRowVersion.Original, false, null));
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
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD16", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD16", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD16", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD16", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD17", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD17", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD17", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD17", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD18", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD18", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD18", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD18", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD19", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD19", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD19", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD19", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD20", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD20", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD20", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD20", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD21", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD21", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD21", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD21", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD22", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD22", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD22", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD22", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD23", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD23", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD23", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD23", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD24", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD24", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD24", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD24", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BMPFLD25", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD25", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BMPFLD25", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPFLD25", global::System.Data.DataRowVersion.Original, false, null));
            // The BMPFLDSTR pairs continue the WHERE list in the same column order as the SQL, so
            // each flag sits next to the value it describes.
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
            // FACILITYSTR6 closes the list. This gives the update command 117 parameters in total:
            // forty for SET and 77 for WHERE.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_FACILITYSTR6", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR6", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_FACILITYSTR6", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FACILITYSTR6", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            // The path is read from frmMain.current_database once, when the connection is first
            // built. After that, the connection string stays fixed unless a new connection is
            // assigned through the Connection setter.
            this._connection.ConnectionString = ("Data Source=" + global::LanroTia.frmMain.current_database);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array has one slot because this adapter offers only the keyed query, and Fill
            // always uses index 0.
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the same forty columns, by the same names, that the mapping lists, filtered
            // on all three key columns with plain =. It reads the bare table name FLOWSPLITTER,
            // while the write commands use the qualified name. If the three keys identify one
            // stored row, the query returns at most one row.
            this._commandCollection[0].CommandText = "SELECT BMP_ID, OUTFALL_NUMBER, HUC_NUMBER, BMPTYPE, BMPFLD1, BMPFLD2, BMPFLD3, B" +
    "MPFLD4, BMPFLD5, BMPFLD6, BMPFLD7, BMPFLD8, BMPFLD9, BMPFLD10, BMPFLD11, BMPFLD1" +
    "2, BMPFLD13, BMPFLD14, BMPFLD15, BMPFLD16, BMPFLD17, BMPFLD18, BMPFLD19, BMPFLD2" +
    "0, BMPFLD21, BMPFLD22, BMPFLD23, BMPFLD24, BMPFLD25, BMPFLDSTR1, BMPFLDSTR2, BMP" +
    "FLDSTR3, BMPFLDSTR4, BMPFLDSTR5, FACILITYSTR1, FACILITYSTR2, FACILITYSTR3, FACIL" +
    "ITYSTR4, FACILITYSTR5, FACILITYSTR6 FROM FLOWSPLITTER WHERE (BMP_ID = @BMP_ID) A" +
    "ND (OUTFALL_NUMBER = @OUTFALL_NUMBER) AND (HUC_NUMBER = @HUC_NUMBER)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The three parameters are created in the order @BMP_ID, @OUTFALL_NUMBER, @HUC_NUMBER,
            // and Fill sets their values by position 0, 1 and 2. Reordering them here would bind
            // the wrong value to each name.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BMP_ID", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@OUTFALL_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OUTFALL_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@HUC_NUMBER", global::System.Data.DbType.AnsiString, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HUC_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LanroTiaSLDataSet.FLOWSPLITTERDataTable dataTable, string BMP_ID, string OUTFALL_NUMBER, string HUC_NUMBER) {
            // The keyed query becomes the adapter's select command on every call, even if other
            // code has replaced it since. The same command object is reused each time, so the
            // previous call's parameter values are simply overwritten below.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Each key is checked before it is bound, and a null key throws ArgumentNullException
            // naming that key before any query runs. Keys bound earlier in the same call stay on
            // the command, but they are overwritten on the next call.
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
            // With ClearBeforeFill true, the table is emptied only after all three keys have
            // passed their checks. A call that throws for a null key therefore leaves the table's
            // rows untouched.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed, runs the keyed select, loads the
            // rows through the mapping and returns the number of rows added or refreshed. Example:
            // a key matching one stored row returns 1. A key matching nothing returns 0 and, with
            // clearing on, leaves the table empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(LanroTiaSLDataSet.FLOWSPLITTERDataTable dataTable) {
            // Example: two modified rows, one added row and one deleted row run four statements
            // and return 4 when each one affects a single row. An update or delete that affects
            // zero rows, because the stored values changed since the read, throws
            // DBConcurrencyException under the adapter's default settings. Rows handled before
            // that point stay written.
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
