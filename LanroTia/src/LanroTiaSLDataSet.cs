#pragma warning disable 1591

namespace LanroTia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LanroTiaSLDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Holds the BMP table that InitClass creates and adds first to Tables. Tables[0],
        /// Tables["BMP"] and the BMP property therefore all reach this one object and the same
        /// rows. It is null only until the constructor's call to InitClass assigns it.
        /// </summary>
        private BMPDataTable tableBMP;
        
        /// <summary>
        /// Holds the BMPFACILITY table, second in Tables. Its key runs BMP_ID, OUTFALL_NUMBER,
        /// HUC_NUMBER, whereas the BMP table's key runs BMP_ID, HUC_NUMBER, OUTFALL_NUMBER. A key
        /// array built for one of these tables must be reordered before it is used with Rows.Find
        /// on the other.
        /// </summary>
        private BMPFACILITYDataTable tableBMPFACILITY;
        
        /// <summary>
        /// Holds the FLOWSPLITTER table at index 2 of Tables. All 40 of its columns are typed as
        /// string, so any figure stored there comes back as text and has to be parsed before it is
        /// used in arithmetic.
        /// </summary>
        private FLOWSPLITTERDataTable tableFLOWSPLITTER;
        
        /// <summary>
        /// Holds the HUC table at index 3. It and PROJECT are the only two tables whose primary key
        /// is a single column, here HUC_NUMBER, so each HUC_NUMBER can appear in at most one of its
        /// rows.
        /// </summary>
        private HUCDataTable tableHUC;
        
        /// <summary>
        /// Holds the OUTFALL table at index 4, keyed on OUTFALL_NUMBER then HUC_NUMBER.
        /// OUTFALLANALYSIS uses the same two columns as its key but lists HUC_NUMBER first, so the
        /// order of values passed to Rows.Find differs between the two tables.
        /// </summary>
        private OUTFALLDataTable tableOUTFALL;
        
        /// <summary>
        /// Holds the OUTFALLANALYSIS table at index 5. With 121 columns it is the second widest
        /// table here after BMP, and it mixes string and double columns throughout.
        /// </summary>
        private OUTFALLANALYSISDataTable tableOUTFALLANALYSIS;
        
        /// <summary>
        /// Holds the OUTLETANALYSIS table at index 6. Every one of its 97 columns is typed as
        /// string, so no cell in it is checked as a number when it is set.
        /// </summary>
        private OUTLETANALYSISDataTable tableOUTLETANALYSIS;
        
        /// <summary>
        /// Holds the OUTLETDETAILS table at index 7. Its 85 columns are likewise all strings. Its
        /// key order, BMP_ID, OUTFALL_NUMBER, HUC_NUMBER, is the same one used by BMPFACILITY,
        /// FLOWSPLITTER, OUTLETANALYSIS and WATERBALANCE.
        /// </summary>
        private OUTLETDETAILSDataTable tableOUTLETDETAILS;
        
        /// <summary>
        /// Holds the WATERBALANCE table at index 8. Its 40 string columns have the same names,
        /// types and order as FLOWSPLITTER's, so a row's ItemArray taken from one table can be
        /// passed to Rows.Add or LoadDataRow on the other and land in matching columns.
        /// </summary>
        private WATERBALANCEDataTable tableWATERBALANCE;
        
        /// <summary>
        /// Holds the PROJECT table, added last at index 9. Its 21 columns are strings, and
        /// PROJECT_ID alone is the key. The HUC table also has a PROJECT_ID column, but there it is
        /// optional and no relation links it to rows here.
        /// </summary>
        private PROJECTDataTable tablePROJECT;
        
        /// <summary>
        /// Creates the DataSet fully shaped: once this returns, each table property gives an empty
        /// table whose columns, key and null rules are already in place. DebuggerNonUserCode lets a
        /// debugger set to Just My Code step over this constructor, as it does for every member
        /// marked the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public LanroTiaSLDataSet() {
            // BeginInit puts the DataSet in the ISupportInitialize initializing state. In that
            // state, tables handed over through Tables.AddRange are held back until EndInit,
            // whereas the single Tables.Add calls inside InitClass take effect at once.
            this.BeginInit();
            // Names the DataSet, sets its constraint and serialization modes, and creates and adds
            // all ten tables. It runs once per instance. A second call would try to add another
            // table named BMP, and Tables.Add would throw DuplicateNameException.
            this.InitClass();
            // EndInit leaves the initializing state entered by BeginInit and applies anything held
            // back during it, so the DataSet handed to the caller is no longer marked as
            // initializing.
            this.EndInit();
        }
        
        /// <summary>
        /// Read-only access to the BMP table, the widest here at 126 columns, keyed on BMP_ID,
        /// HUC_NUMBER and OUTFALL_NUMBER. Browsable(false) keeps it out of a designer property
        /// grid. DesignerSerializationVisibility.Content asks a designer to serialize the table's
        /// contents instead of assigning the property, which has no setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BMPDataTable BMP {
            get {
                // Returns the stored field without creating anything, so every read yields the
                // same table object that sits in Tables.
                return this.tableBMP;
            }
        }
        
        /// <summary>
        /// Read-only access to the BMPFACILITY table: 87 string columns keyed on BMP_ID,
        /// OUTFALL_NUMBER, HUC_NUMBER. A lookup is written BMPFACILITY.Rows.Find(new object[] {
        /// bmpId, outfallNumber, hucNumber }). Passing only two values throws ArgumentException,
        /// because the key expects three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BMPFACILITYDataTable BMPFACILITY {
            get {
                return this.tableBMPFACILITY;
            }
        }
        
        /// <summary>
        /// Read-only access to the FLOWSPLITTER table: 40 string columns under the same
        /// three-column key order as BMPFACILITY, so the same key array finds matching rows in
        /// either table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FLOWSPLITTERDataTable FLOWSPLITTER {
            get {
                return this.tableFLOWSPLITTER;
            }
        }
        
        /// <summary>
        /// Read-only access to the HUC table: 69 columns keyed on HUC_NUMBER alone.
        /// HUC.Rows.Find(hucNumber) therefore takes a single value rather than an array.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HUCDataTable HUC {
            get {
                return this.tableHUC;
            }
        }
        
        /// <summary>
        /// Read-only access to the OUTFALL table: 70 columns keyed on OUTFALL_NUMBER then
        /// HUC_NUMBER. Rows.Find(new object[] { outfallNumber, hucNumber }) must follow that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OUTFALLDataTable OUTFALL {
            get {
                return this.tableOUTFALL;
            }
        }
        
        /// <summary>
        /// Read-only access to the OUTFALLANALYSIS table: 121 columns keyed on HUC_NUMBER then
        /// OUTFALL_NUMBER. Reusing a key array built for OUTFALL without swapping its two values
        /// searches for the wrong row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OUTFALLANALYSISDataTable OUTFALLANALYSIS {
            get {
                return this.tableOUTFALLANALYSIS;
            }
        }
        
        /// <summary>
        /// Read-only access to the OUTLETANALYSIS table: 97 string columns with the BMP_ID,
        /// OUTFALL_NUMBER, HUC_NUMBER key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OUTLETANALYSISDataTable OUTLETANALYSIS {
            get {
                return this.tableOUTLETANALYSIS;
            }
        }
        
        /// <summary>
        /// Read-only access to the OUTLETDETAILS table: 85 string columns with the same three-part
        /// key order as OUTLETANALYSIS, so one key array serves both tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OUTLETDETAILSDataTable OUTLETDETAILS {
            get {
                return this.tableOUTLETDETAILS;
            }
        }
        
        /// <summary>
        /// Read-only access to the WATERBALANCE table, whose 40 columns match FLOWSPLITTER's in
        /// name, type and order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WATERBALANCEDataTable WATERBALANCE {
            get {
                return this.tableWATERBALANCE;
            }
        }
        
        /// <summary>
        /// Read-only access to the PROJECT table: 21 string columns keyed on PROJECT_ID. The schema
        /// allows any number of project rows, one per distinct PROJECT_ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PROJECTDataTable PROJECT {
            get {
                return this.tablePROJECT;
            }
        }
        
        /// <summary>
        /// Sets the DataSet-level options, then creates the ten tables in a fixed sequence. That
        /// sequence alone decides each table's index in Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written as XML, so
            // renaming it changes the outer element of every file this DataSet writes.
            this.DataSetName = "LanroTiaSLDataSet";
            // With EnforceConstraints true, each table's unique key and its AllowDBNull rules are
            // checked as rows are added or changed. If a caller sets it to false for a bulk load,
            // setting it back to true rechecks every row and throws ConstraintException if any row
            // breaks a rule.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of this DataSet write the full schema along with
            // the data, so the tables, columns and constraints defined here travel with the rows.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The BMP constructor runs that table's own InitClass, so the table arrives with its
            // 126 columns, key and null rules before it joins the DataSet.
            this.tableBMP = new BMPDataTable();
            // Tables.Add places BMP at index 0 and attaches it to this DataSet. A DataTable can
            // belong to only one DataSet, and a second table with the same name would throw
            // DuplicateNameException. Once attached, the table takes the DataSet's CaseSensitive
            // setting, which is false by default, so its string keys compare without regard to
            // case.
            base.Tables.Add(this.tableBMP);
            // BMPFACILITY is created second, which alone makes it Tables[1]. Adding a new table
            // anywhere but after PROJECT would shift the index of every table that follows it.
            this.tableBMPFACILITY = new BMPFACILITYDataTable();
            base.Tables.Add(this.tableBMPFACILITY);
            // FLOWSPLITTER becomes index 2. Creating it does not depend on any earlier table; the
            // order here matters only for positions in Tables.
            this.tableFLOWSPLITTER = new FLOWSPLITTERDataTable();
            base.Tables.Add(this.tableFLOWSPLITTER);
            // HUC becomes index 3, after three tables that already carry a HUC_NUMBER column. No
            // relation is added, so those columns are not checked against this table's keys.
            this.tableHUC = new HUCDataTable();
            base.Tables.Add(this.tableHUC);
            // OUTFALL becomes index 4. Like every table here, it is fully built by its own
            // constructor before Tables.Add attaches it.
            this.tableOUTFALL = new OUTFALLDataTable();
            base.Tables.Add(this.tableOUTFALL);
            // OUTFALLANALYSIS becomes index 5, directly after OUTFALL, although the two share key
            // columns only by name and not through a relation.
            this.tableOUTFALLANALYSIS = new OUTFALLANALYSISDataTable();
            base.Tables.Add(this.tableOUTFALLANALYSIS);
            // OUTLETANALYSIS becomes index 6.
            this.tableOUTLETANALYSIS = new OUTLETANALYSISDataTable();
            base.Tables.Add(this.tableOUTLETANALYSIS);
            // OUTLETDETAILS becomes index 7, directly after OUTLETANALYSIS, whose key order it
            // shares.
            this.tableOUTLETDETAILS = new OUTLETDETAILSDataTable();
            base.Tables.Add(this.tableOUTLETDETAILS);
            // WATERBALANCE becomes index 8.
            this.tableWATERBALANCE = new WATERBALANCEDataTable();
            base.Tables.Add(this.tableWATERBALANCE);
            // PROJECT is created last, at index 9. When the Add below returns, the DataSet holds
            // exactly ten tables, indexed 0 to 9.
            this.tablePROJECT = new PROJECTDataTable();
            base.Tables.Add(this.tablePROJECT);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BMPDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The BMP table holds 126 columns, one per field here and in the same order. This
            /// field is BMP_ID, a string at ordinal 0 and the first of three key columns. The key
            /// is the combination, so rows ("B1", "H1", "O1") and ("B1", "H1", "O2") may coexist. A
            /// later ("b1", "H1", "O1") is refused, because strings compare without case by
            /// default.
            /// </summary>
            private global::System.Data.DataColumn columnBMP_ID;
            
            /// <summary>
            /// HUC_NUMBER, a string at ordinal 1, is the second key column. It may not be null, so
            /// a row needs a value here before it can be added.
            /// </summary>
            private global::System.Data.DataColumn columnHUC_NUMBER;
            
            /// <summary>
            /// OUTFALL_NUMBER, a string at ordinal 2, is the last key column. Rows.Find for this
            /// table takes values in the order BMP_ID, HUC_NUMBER, OUTFALL_NUMBER.
            /// </summary>
            private global::System.Data.DataColumn columnOUTFALL_NUMBER;
            
            /// <summary>
            /// BMPSTATION, BMPOFFSET and BMPLOCATION fill ordinals 3 to 5 as optional strings. They
            /// are the only non-key columns before the first double.
            /// </summary>
            private global::System.Data.DataColumn columnBMPSTATION;
            
            private global::System.Data.DataColumn columnBMPOFFSET;
            
            private global::System.Data.DataColumn columnBMPLOCATION;
            
            /// <summary>
            /// RRF1 at ordinal 6 is the first double column, followed by RRF2, RRF10 and RRF100 at
            /// ordinals 7 to 9. A new row holds DBNull here, not 0, so a plain (double) cast of the
            /// cell throws InvalidCastException until a value is stored. IsNull or
            /// Field&lt;double?&gt; reads the cell without throwing.
            /// </summary>
            private global::System.Data.DataColumn columnRRF1;
            
            private global::System.Data.DataColumn columnRRF2;
            
            private global::System.Data.DataColumn columnRRF10;
            
            private global::System.Data.DataColumn columnRRF100;
            
            /// <summary>
            /// Q1, Q2, Q10 and Q100 are doubles at ordinals 10 to 13, in the same 1, 2, 10, 100
            /// sequence as the RRF columns.
            /// </summary>
            private global::System.Data.DataColumn columnQ1;
            
            private global::System.Data.DataColumn columnQ2;
            
            private global::System.Data.DataColumn columnQ10;
            
            private global::System.Data.DataColumn columnQ100;
            
            /// <summary>
            /// Q1X to Q100X repeat the Q names with X appended and take ordinals 14 to 17, also as
            /// doubles.
            /// </summary>
            private global::System.Data.DataColumn columnQ1X;
            
            private global::System.Data.DataColumn columnQ2X;
            
            private global::System.Data.DataColumn columnQ10X;
            
            private global::System.Data.DataColumn columnQ100X;
            
            /// <summary>
            /// TCPREOPTION and TCPOSTOPTION are strings at ordinals 18 and 19. This schema sets no
            /// list of allowed values for them, so any text is accepted.
            /// </summary>
            private global::System.Data.DataColumn columnTCPREOPTION;
            
            private global::System.Data.DataColumn columnTCPOSTOPTION;
            
            /// <summary>
            /// TCPRE and TCPOST are doubles at ordinals 20 and 21, unlike the two option columns
            /// just before them.
            /// </summary>
            private global::System.Data.DataColumn columnTCPRE;
            
            private global::System.Data.DataColumn columnTCPOST;
            
            /// <summary>
            /// PREC, POSTC, PRECA and POSTCA take ordinals 22 to 25 and are strings in this table,
            /// whereas the OUTFALL table defines columns of the same names as doubles. Copying
            /// OUTFALL's PREC into this table turns the number into text. Copying back works only
            /// when the text parses: "0.45" converts, but "n/a" makes the assignment throw
            /// ArgumentException.
            /// </summary>
            private global::System.Data.DataColumn columnPREC;
            
            private global::System.Data.DataColumn columnPOSTC;
            
            private global::System.Data.DataColumn columnPRECA;
            
            private global::System.Data.DataColumn columnPOSTCA;
            
            /// <summary>
            /// TCSTRPRE1, TCSTRPRE2, TCSTRPOST1 and TCSTRPOST2 are strings at ordinals 26 to 29.
            /// </summary>
            private global::System.Data.DataColumn columnTCSTRPRE1;
            
            private global::System.Data.DataColumn columnTCSTRPRE2;
            
            private global::System.Data.DataColumn columnTCSTRPOST1;
            
            private global::System.Data.DataColumn columnTCSTRPOST2;
            
            /// <summary>
            /// PREAREASTR and POSTAREASTR are strings at ordinals 30 and 31, the last columns
            /// before the twelve DA doubles.
            /// </summary>
            private global::System.Data.DataColumn columnPREAREASTR;
            
            private global::System.Data.DataColumn columnPOSTAREASTR;
            
            /// <summary>
            /// DAFA starts twelve doubles at ordinals 32 to 43, laid out as three runs of four:
            /// DAFA to DAFD, DATA to DATD, DAIA to DAID. DATA is just a column name here;
            /// row["DATA"] reads ordinal 36.
            /// </summary>
            private global::System.Data.DataColumn columnDAFA;
            
            private global::System.Data.DataColumn columnDAFB;
            
            private global::System.Data.DataColumn columnDAFC;
            
            private global::System.Data.DataColumn columnDAFD;
            
            private global::System.Data.DataColumn columnDATA;
            
            private global::System.Data.DataColumn columnDATB;
            
            private global::System.Data.DataColumn columnDATC;
            
            private global::System.Data.DataColumn columnDATD;
            
            private global::System.Data.DataColumn columnDAIA;
            
            private global::System.Data.DataColumn columnDAIB;
            
            private global::System.Data.DataColumn columnDAIC;
            
            private global::System.Data.DataColumn columnDAID;
            
            /// <summary>
            /// PERCENTIA, a double at ordinal 44, is created with no expression. It is therefore a
            /// stored value that changes only when written and does not follow edits to the DA
            /// columns.
            /// </summary>
            private global::System.Data.DataColumn columnPERCENTIA;
            
            /// <summary>
            /// DAFAX to DAIDX repeat the twelve DA names with X appended, at ordinals 45 to 56, in
            /// the same three-run order.
            /// </summary>
            private global::System.Data.DataColumn columnDAFAX;
            
            private global::System.Data.DataColumn columnDAFBX;
            
            private global::System.Data.DataColumn columnDAFCX;
            
            private global::System.Data.DataColumn columnDAFDX;
            
            private global::System.Data.DataColumn columnDATAX;
            
            private global::System.Data.DataColumn columnDATBX;
            
            private global::System.Data.DataColumn columnDATCX;
            
            private global::System.Data.DataColumn columnDATDX;
            
            private global::System.Data.DataColumn columnDAIAX;
            
            private global::System.Data.DataColumn columnDAIBX;
            
            private global::System.Data.DataColumn columnDAICX;
            
            private global::System.Data.DataColumn columnDAIDX;
            
            /// <summary>
            /// PERCENTIAX at ordinal 57 closes the X block, as PERCENTIA closes the plain one, and
            /// is likewise stored rather than computed.
            /// </summary>
            private global::System.Data.DataColumn columnPERCENTIAX;
            
            private global::System.Data.DataColumn columnBMPFA;
            
            private global::System.Data.DataColumn columnBMPFB;
            
            private global::System.Data.DataColumn columnBMPFC;
            
            private global::System.Data.DataColumn columnBMPFD;
            
            private global::System.Data.DataColumn columnBMPTA;
            
            private global::System.Data.DataColumn columnBMPTB;
            
            private global::System.Data.DataColumn columnBMPTC;
            
            private global::System.Data.DataColumn columnBMPTD;
            
            private global::System.Data.DataColumn columnBMPIA;
            
            private global::System.Data.DataColumn columnBMPIB;
            
            private global::System.Data.DataColumn columnBMPIC;
            
            /// <summary>
            /// BMPID, a double at ordinal 69, is a separate column from the string key BMP_ID. Name
            /// lookup tries an exact match first, so row["BMPID"] and row["BMP_ID"] never resolve
            /// to each other.
            /// </summary>
            private global::System.Data.DataColumn columnBMPID;
            
            /// <summary>
            /// TOTALDA, TOTALDAX, TOTALBMPDA, TOTALBMPDAI and TOTALUPSVOL are doubles at ordinals
            /// 70 to 74. Each is stored as written, not summed from other columns.
            /// </summary>
            private global::System.Data.DataColumn columnTOTALDA;
            
            private global::System.Data.DataColumn columnTOTALDAX;
            
            private global::System.Data.DataColumn columnTOTALBMPDA;
            
            private global::System.Data.DataColumn columnTOTALBMPDAI;
            
            private global::System.Data.DataColumn columnTOTALUPSVOL;
            
            /// <summary>
            /// USBMP_ID1 to USBMP_ID4 are optional strings at ordinals 75 to 78. The schema does
            /// not check them against any BMP_ID, so a value naming a row that does not exist is
            /// accepted.
            /// </summary>
            private global::System.Data.DataColumn columnUSBMP_ID1;
            
            private global::System.Data.DataColumn columnUSBMP_ID2;
            
            private global::System.Data.DataColumn columnUSBMP_ID3;
            
            private global::System.Data.DataColumn columnUSBMP_ID4;
            
            /// <summary>
            /// USRRVOL1 to USRRVOL4 are doubles at ordinals 79 to 82, numbered 1 to 4 like the
            /// USBMP_ID columns.
            /// </summary>
            private global::System.Data.DataColumn columnUSRRVOL1;
            
            private global::System.Data.DataColumn columnUSRRVOL2;
            
            private global::System.Data.DataColumn columnUSRRVOL3;
            
            private global::System.Data.DataColumn columnUSRRVOL4;
            
            /// <summary>
            /// USRRVOLTOTAL, at ordinal 83, has no expression. Writing the four USRRVOL columns
            /// leaves it unchanged; only a direct write alters it.
            /// </summary>
            private global::System.Data.DataColumn columnUSRRVOLTOTAL;
            
            /// <summary>
            /// USRRTTAB, USRRTTCD, USRRTIAAB and USRRTIACD are doubles at ordinals 84 to 87.
            /// </summary>
            private global::System.Data.DataColumn columnUSRRTTAB;
            
            private global::System.Data.DataColumn columnUSRRTTCD;
            
            private global::System.Data.DataColumn columnUSRRTIAAB;
            
            private global::System.Data.DataColumn columnUSRRTIACD;
            
            /// <summary>
            /// BMPDESIGNLEVEL is an optional string at ordinal 88.
            /// </summary>
            private global::System.Data.DataColumn columnBMPDESIGNLEVEL;
            
            /// <summary>
            /// BMPTYPE is a string at ordinal 89. The other tables keyed by BMP_ID also carry a
            /// BMPTYPE string, but nothing here keeps the copies equal.
            /// </summary>
            private global::System.Data.DataColumn columnBMPTYPE;
            
            /// <summary>
            /// DSBMPTYPE is a string at ordinal 90, the last string before a run of seventeen
            /// doubles at ordinals 91 to 107.
            /// </summary>
            private global::System.Data.DataColumn columnDSBMPTYPE;
            
            /// <summary>
            /// HSGMTAB to HSGNRCD are ten doubles at ordinals 91 to 100, in AB and CD pairs.
            /// </summary>
            private global::System.Data.DataColumn columnHSGMTAB;
            
            private global::System.Data.DataColumn columnHSGMTCD;
            
            private global::System.Data.DataColumn columnHSGICAB;
            
            private global::System.Data.DataColumn columnHSGICCD;
            
            private global::System.Data.DataColumn columnHSGRRAB;
            
            private global::System.Data.DataColumn columnHSGRRCD;
            
            private global::System.Data.DataColumn columnHSGPRAB;
            
            private global::System.Data.DataColumn columnHSGPRCD;
            
            private global::System.Data.DataColumn columnHSGNRAB;
            
            private global::System.Data.DataColumn columnHSGNRCD;
            
            /// <summary>
            /// DSHSGMTAB to DSHSGNIICD are six doubles at ordinals 101 to 106. The block starts
            /// with two AB/CD pairs and ends with DSHSGPHCD and DSHSGNIICD, which have no AB
            /// partner.
            /// </summary>
            private global::System.Data.DataColumn columnDSHSGMTAB;
            
            private global::System.Data.DataColumn columnDSHSGMTCD;
            
            private global::System.Data.DataColumn columnDSHSGICAB;
            
            private global::System.Data.DataColumn columnDSHSGICCD;
            
            private global::System.Data.DataColumn columnDSHSGPHCD;
            
            private global::System.Data.DataColumn columnDSHSGNIICD;
            
            /// <summary>
            /// BMPTV is a double at ordinal 107, closing the run of seventeen doubles.
            /// </summary>
            private global::System.Data.DataColumn columnBMPTV;
            
            /// <summary>
            /// DESIGNCODE1 and DESIGNCODE2 are strings at ordinals 108 and 109.
            /// </summary>
            private global::System.Data.DataColumn columnDESIGNCODE1;
            
            private global::System.Data.DataColumn columnDESIGNCODE2;
            
            /// <summary>
            /// BMPOption, a string at ordinal 110, is the only mixed-case name in this table. The
            /// row indexer falls back to a case-insensitive match, so row["BMPOPTION"] still finds
            /// it. XML element names are case-sensitive, however, so data read from XML must spell
            /// it BMPOption.
            /// </summary>
            private global::System.Data.DataColumn columnBMPOption;
            
            /// <summary>
            /// TRRP, at ordinal 111, is the last double in the table; every column after it is a
            /// string.
            /// </summary>
            private global::System.Data.DataColumn columnTRRP;
            
            /// <summary>
            /// BMPFLD1 to BMPFLD5 are strings at ordinals 112 to 116. BMPFACILITY and other tables
            /// use the same names at different positions, so these values have to be copied by
            /// name, not by ordinal.
            /// </summary>
            private global::System.Data.DataColumn columnBMPFLD1;
            
            private global::System.Data.DataColumn columnBMPFLD2;
            
            private global::System.Data.DataColumn columnBMPFLD3;
            
            private global::System.Data.DataColumn columnBMPFLD4;
            
            private global::System.Data.DataColumn columnBMPFLD5;
            
            /// <summary>
            /// BMPREMARKS is a string at ordinal 117. No MaxLength is set, so its length is
            /// unlimited.
            /// </summary>
            private global::System.Data.DataColumn columnBMPREMARKS;
            
            /// <summary>
            /// BMPSELECTIONSTR is a string at ordinal 118.
            /// </summary>
            private global::System.Data.DataColumn columnBMPSELECTIONSTR;
            
            /// <summary>
            /// BMPFLDSTR1 to BMPFLDSTR3 are strings at ordinals 119 to 121. This table stops at
            /// three, whereas BMPFACILITY, FLOWSPLITTER and the others have five.
            /// </summary>
            private global::System.Data.DataColumn columnBMPFLDSTR1;
            
            private global::System.Data.DataColumn columnBMPFLDSTR2;
            
            private global::System.Data.DataColumn columnBMPFLDSTR3;
            
            /// <summary>
            /// BMPSTR1 to BMPSTR3 are strings at ordinals 122 to 124.
            /// </summary>
            private global::System.Data.DataColumn columnBMPSTR1;
            
            private global::System.Data.DataColumn columnBMPSTR2;
            
            private global::System.Data.DataColumn columnBMPSTR3;
            
            /// <summary>
            /// USVOLSTR is the last column, at ordinal 125, so Columns.Count is 126 and a row's
            /// ItemArray has 126 elements. Rows.Add(new object[] { "B1", "H1", "O1" }) fills only
            /// the key, leaving the other 123 cells DBNull. An array of 127 values throws
            /// ArgumentException.
            /// </summary>
            private global::System.Data.DataColumn columnUSVOLSTR;
            
            /// <summary>
            /// Creates an empty BMP table that is complete by itself. It works outside a DataSet,
            /// and the DataSet's InitClass adds it only after this constructor has built every
            /// column and rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BMPDataTable() {
                // The name is set before InitClass and before the table joins a DataSet, so
                // Tables.Add registers it as BMP instead of giving it a default name such as
                // Table1. The name is also the element name written for each row in XML.
                this.TableName = "BMP";
                // Marks the table as initializing. In this state DataTable holds back
                // Columns.AddRange and Constraints.AddRange until EndInit, but the single Add
                // calls in InitClass take effect immediately. The key constraint can therefore
                // refer to columns already in place.
                this.BeginInit();
                // Builds the columns and rules. Calling it again on the same table would re-add
                // columns whose names are already present and throw DuplicateNameException.
                this.InitClass();
                // Ends the initializing state begun above, after which the table behaves like any
                // fully built DataTable.
                this.EndInit();
            }
            
            /// <summary>
            /// Adds the 126 columns one at a time, then the primary-key constraint, then the null
            /// rules. Ordinals follow the order of the Add calls, so moving or inserting a column
            /// here changes the ordinal of every later column and the element order of ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each DataColumn is created with a name and a storage type. The null expression
                // means it holds stored values rather than computed ones, and MappingType.Element
                // makes WriteXml write it as a child element of its row.
                this.columnBMP_ID = new global::System.Data.DataColumn("BMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add gives BMP_ID ordinal 0 and binds the column object to this table.
                // The same DataColumn cannot then be added to a second table, and a name already
                // used in this table throws DuplicateNameException.
                base.Columns.Add(this.columnBMP_ID);
                this.columnHUC_NUMBER = new global::System.Data.DataColumn("HUC_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUC_NUMBER);
                this.columnOUTFALL_NUMBER = new global::System.Data.DataColumn("OUTFALL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTFALL_NUMBER);
                this.columnBMPSTATION = new global::System.Data.DataColumn("BMPSTATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPSTATION);
                this.columnBMPOFFSET = new global::System.Data.DataColumn("BMPOFFSET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPOFFSET);
                this.columnBMPLOCATION = new global::System.Data.DataColumn("BMPLOCATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPLOCATION);
                // From here on some columns use typeof(double). An assigned value is converted on
                // the way in, so an int 3 is stored as 3.0, while text that cannot be parsed as a
                // number makes the assignment throw ArgumentException.
                this.columnRRF1 = new global::System.Data.DataColumn("RRF1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRF1);
                this.columnRRF2 = new global::System.Data.DataColumn("RRF2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRF2);
                this.columnRRF10 = new global::System.Data.DataColumn("RRF10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRF10);
                this.columnRRF100 = new global::System.Data.DataColumn("RRF100", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRF100);
                this.columnQ1 = new global::System.Data.DataColumn("Q1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1);
                this.columnQ2 = new global::System.Data.DataColumn("Q2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2);
                this.columnQ10 = new global::System.Data.DataColumn("Q10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ10);
                this.columnQ100 = new global::System.Data.DataColumn("Q100", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ100);
                this.columnQ1X = new global::System.Data.DataColumn("Q1X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1X);
                this.columnQ2X = new global::System.Data.DataColumn("Q2X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2X);
                this.columnQ10X = new global::System.Data.DataColumn("Q10X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ10X);
                this.columnQ100X = new global::System.Data.DataColumn("Q100X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ100X);
                this.columnTCPREOPTION = new global::System.Data.DataColumn("TCPREOPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCPREOPTION);
                this.columnTCPOSTOPTION = new global::System.Data.DataColumn("TCPOSTOPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCPOSTOPTION);
                this.columnTCPRE = new global::System.Data.DataColumn("TCPRE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCPRE);
                this.columnTCPOST = new global::System.Data.DataColumn("TCPOST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCPOST);
                // PREC is typeof(string) in this table, so no numeric check happens when it is
                // set. The OUTFALL table's InitClass creates its PREC column as typeof(double).
                this.columnPREC = new global::System.Data.DataColumn("PREC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREC);
                this.columnPOSTC = new global::System.Data.DataColumn("POSTC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTC);
                this.columnPRECA = new global::System.Data.DataColumn("PRECA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRECA);
                this.columnPOSTCA = new global::System.Data.DataColumn("POSTCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTCA);
                this.columnTCSTRPRE1 = new global::System.Data.DataColumn("TCSTRPRE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRPRE1);
                this.columnTCSTRPRE2 = new global::System.Data.DataColumn("TCSTRPRE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRPRE2);
                this.columnTCSTRPOST1 = new global::System.Data.DataColumn("TCSTRPOST1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRPOST1);
                this.columnTCSTRPOST2 = new global::System.Data.DataColumn("TCSTRPOST2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRPOST2);
                this.columnPREAREASTR = new global::System.Data.DataColumn("PREAREASTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREAREASTR);
                this.columnPOSTAREASTR = new global::System.Data.DataColumn("POSTAREASTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTAREASTR);
                this.columnDAFA = new global::System.Data.DataColumn("DAFA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAFA);
                this.columnDAFB = new global::System.Data.DataColumn("DAFB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAFB);
                this.columnDAFC = new global::System.Data.DataColumn("DAFC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAFC);
                this.columnDAFD = new global::System.Data.DataColumn("DAFD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAFD);
                this.columnDATA = new global::System.Data.DataColumn("DATA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA);
                this.columnDATB = new global::System.Data.DataColumn("DATB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATB);
                this.columnDATC = new global::System.Data.DataColumn("DATC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATC);
                this.columnDATD = new global::System.Data.DataColumn("DATD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATD);
                this.columnDAIA = new global::System.Data.DataColumn("DAIA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAIA);
                this.columnDAIB = new global::System.Data.DataColumn("DAIB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAIB);
                this.columnDAIC = new global::System.Data.DataColumn("DAIC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAIC);
                this.columnDAID = new global::System.Data.DataColumn("DAID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAID);
                this.columnPERCENTIA = new global::System.Data.DataColumn("PERCENTIA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTIA);
                this.columnDAFAX = new global::System.Data.DataColumn("DAFAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAFAX);
                this.columnDAFBX = new global::System.Data.DataColumn("DAFBX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAFBX);
                this.columnDAFCX = new global::System.Data.DataColumn("DAFCX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAFCX);
                this.columnDAFDX = new global::System.Data.DataColumn("DAFDX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAFDX);
                this.columnDATAX = new global::System.Data.DataColumn("DATAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATAX);
                this.columnDATBX = new global::System.Data.DataColumn("DATBX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATBX);
                this.columnDATCX = new global::System.Data.DataColumn("DATCX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATCX);
                this.columnDATDX = new global::System.Data.DataColumn("DATDX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATDX);
                this.columnDAIAX = new global::System.Data.DataColumn("DAIAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAIAX);
                this.columnDAIBX = new global::System.Data.DataColumn("DAIBX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAIBX);
                this.columnDAICX = new global::System.Data.DataColumn("DAICX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAICX);
                this.columnDAIDX = new global::System.Data.DataColumn("DAIDX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAIDX);
                this.columnPERCENTIAX = new global::System.Data.DataColumn("PERCENTIAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTIAX);
                this.columnBMPFA = new global::System.Data.DataColumn("BMPFA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFA);
                this.columnBMPFB = new global::System.Data.DataColumn("BMPFB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFB);
                this.columnBMPFC = new global::System.Data.DataColumn("BMPFC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFC);
                this.columnBMPFD = new global::System.Data.DataColumn("BMPFD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFD);
                this.columnBMPTA = new global::System.Data.DataColumn("BMPTA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTA);
                this.columnBMPTB = new global::System.Data.DataColumn("BMPTB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTB);
                this.columnBMPTC = new global::System.Data.DataColumn("BMPTC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTC);
                this.columnBMPTD = new global::System.Data.DataColumn("BMPTD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTD);
                this.columnBMPIA = new global::System.Data.DataColumn("BMPIA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPIA);
                this.columnBMPIB = new global::System.Data.DataColumn("BMPIB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPIB);
                this.columnBMPIC = new global::System.Data.DataColumn("BMPIC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPIC);
                this.columnBMPID = new global::System.Data.DataColumn("BMPID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPID);
                this.columnTOTALDA = new global::System.Data.DataColumn("TOTALDA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTALDA);
                this.columnTOTALDAX = new global::System.Data.DataColumn("TOTALDAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTALDAX);
                this.columnTOTALBMPDA = new global::System.Data.DataColumn("TOTALBMPDA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTALBMPDA);
                this.columnTOTALBMPDAI = new global::System.Data.DataColumn("TOTALBMPDAI", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTALBMPDAI);
                this.columnTOTALUPSVOL = new global::System.Data.DataColumn("TOTALUPSVOL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTALUPSVOL);
                this.columnUSBMP_ID1 = new global::System.Data.DataColumn("USBMP_ID1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSBMP_ID1);
                this.columnUSBMP_ID2 = new global::System.Data.DataColumn("USBMP_ID2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSBMP_ID2);
                this.columnUSBMP_ID3 = new global::System.Data.DataColumn("USBMP_ID3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSBMP_ID3);
                this.columnUSBMP_ID4 = new global::System.Data.DataColumn("USBMP_ID4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSBMP_ID4);
                this.columnUSRRVOL1 = new global::System.Data.DataColumn("USRRVOL1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSRRVOL1);
                this.columnUSRRVOL2 = new global::System.Data.DataColumn("USRRVOL2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSRRVOL2);
                this.columnUSRRVOL3 = new global::System.Data.DataColumn("USRRVOL3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSRRVOL3);
                this.columnUSRRVOL4 = new global::System.Data.DataColumn("USRRVOL4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSRRVOL4);
                this.columnUSRRVOLTOTAL = new global::System.Data.DataColumn("USRRVOLTOTAL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSRRVOLTOTAL);
                this.columnUSRRTTAB = new global::System.Data.DataColumn("USRRTTAB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSRRTTAB);
                this.columnUSRRTTCD = new global::System.Data.DataColumn("USRRTTCD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSRRTTCD);
                this.columnUSRRTIAAB = new global::System.Data.DataColumn("USRRTIAAB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSRRTIAAB);
                this.columnUSRRTIACD = new global::System.Data.DataColumn("USRRTIACD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSRRTIACD);
                this.columnBMPDESIGNLEVEL = new global::System.Data.DataColumn("BMPDESIGNLEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPDESIGNLEVEL);
                this.columnBMPTYPE = new global::System.Data.DataColumn("BMPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTYPE);
                this.columnDSBMPTYPE = new global::System.Data.DataColumn("DSBMPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSBMPTYPE);
                this.columnHSGMTAB = new global::System.Data.DataColumn("HSGMTAB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSGMTAB);
                this.columnHSGMTCD = new global::System.Data.DataColumn("HSGMTCD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSGMTCD);
                this.columnHSGICAB = new global::System.Data.DataColumn("HSGICAB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSGICAB);
                this.columnHSGICCD = new global::System.Data.DataColumn("HSGICCD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSGICCD);
                this.columnHSGRRAB = new global::System.Data.DataColumn("HSGRRAB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSGRRAB);
                this.columnHSGRRCD = new global::System.Data.DataColumn("HSGRRCD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSGRRCD);
                this.columnHSGPRAB = new global::System.Data.DataColumn("HSGPRAB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSGPRAB);
                this.columnHSGPRCD = new global::System.Data.DataColumn("HSGPRCD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSGPRCD);
                this.columnHSGNRAB = new global::System.Data.DataColumn("HSGNRAB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSGNRAB);
                this.columnHSGNRCD = new global::System.Data.DataColumn("HSGNRCD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSGNRCD);
                this.columnDSHSGMTAB = new global::System.Data.DataColumn("DSHSGMTAB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSHSGMTAB);
                this.columnDSHSGMTCD = new global::System.Data.DataColumn("DSHSGMTCD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSHSGMTCD);
                this.columnDSHSGICAB = new global::System.Data.DataColumn("DSHSGICAB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSHSGICAB);
                this.columnDSHSGICCD = new global::System.Data.DataColumn("DSHSGICCD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSHSGICCD);
                this.columnDSHSGPHCD = new global::System.Data.DataColumn("DSHSGPHCD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSHSGPHCD);
                this.columnDSHSGNIICD = new global::System.Data.DataColumn("DSHSGNIICD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSHSGNIICD);
                this.columnBMPTV = new global::System.Data.DataColumn("BMPTV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTV);
                this.columnDESIGNCODE1 = new global::System.Data.DataColumn("DESIGNCODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESIGNCODE1);
                this.columnDESIGNCODE2 = new global::System.Data.DataColumn("DESIGNCODE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESIGNCODE2);
                // BMPOption is created with the same mixed-case spelling as its field, and that
                // exact spelling is the name written to and expected from XML.
                this.columnBMPOption = new global::System.Data.DataColumn("BMPOption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPOption);
                this.columnTRRP = new global::System.Data.DataColumn("TRRP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRRP);
                this.columnBMPFLD1 = new global::System.Data.DataColumn("BMPFLD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD1);
                this.columnBMPFLD2 = new global::System.Data.DataColumn("BMPFLD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD2);
                this.columnBMPFLD3 = new global::System.Data.DataColumn("BMPFLD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD3);
                this.columnBMPFLD4 = new global::System.Data.DataColumn("BMPFLD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD4);
                this.columnBMPFLD5 = new global::System.Data.DataColumn("BMPFLD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD5);
                this.columnBMPREMARKS = new global::System.Data.DataColumn("BMPREMARKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPREMARKS);
                this.columnBMPSELECTIONSTR = new global::System.Data.DataColumn("BMPSELECTIONSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPSELECTIONSTR);
                this.columnBMPFLDSTR1 = new global::System.Data.DataColumn("BMPFLDSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR1);
                this.columnBMPFLDSTR2 = new global::System.Data.DataColumn("BMPFLDSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR2);
                this.columnBMPFLDSTR3 = new global::System.Data.DataColumn("BMPFLDSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR3);
                this.columnBMPSTR1 = new global::System.Data.DataColumn("BMPSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPSTR1);
                this.columnBMPSTR2 = new global::System.Data.DataColumn("BMPSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPSTR2);
                this.columnBMPSTR3 = new global::System.Data.DataColumn("BMPSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPSTR3);
                // USVOLSTR is created and added last. A new BMP column appended after it would
                // leave every existing ordinal unchanged.
                this.columnUSVOLSTR = new global::System.Data.DataColumn("USVOLSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSVOLSTR);
                // Declares BMP_ID, HUC_NUMBER, OUTFALL_NUMBER as one unique constraint; the final
                // true makes it the table's PrimaryKey, which is what Rows.Find and DataSet.Merge
                // match rows on. The name Constraint1 only has to be unique within this table's
                // Constraints, so every table here can reuse it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBMP_ID,
                                this.columnHUC_NUMBER,
                                this.columnOUTFALL_NUMBER}, true));
                // Bars DBNull in BMP_ID. A row added with this cell unset throws
                // NoNullAllowedException while constraints are enforced; with EnforceConstraints
                // off, the failure surfaces when enforcement is turned back on.
                this.columnBMP_ID.AllowDBNull = false;
                // HUC_NUMBER gets the same non-null rule, so each of the three key parts must be
                // set before a row is added.
                this.columnHUC_NUMBER.AllowDBNull = false;
                // OUTFALL_NUMBER completes the non-null rule over the whole key. A row that sets
                // only BMP_ID and HUC_NUMBER is therefore refused.
                this.columnOUTFALL_NUMBER.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BMPFACILITYDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The BMPFACILITY table holds 87 columns, all strings, in the order of these fields.
            /// This field is BMP_ID at ordinal 0, the first key column, and the key order is
            /// BMP_ID, OUTFALL_NUMBER, HUC_NUMBER.
            /// </summary>
            private global::System.Data.DataColumn columnBMP_ID;
            
            /// <summary>
            /// OUTFALL_NUMBER, at ordinal 1, is the second key column here, whereas in the BMP
            /// table it is third.
            /// </summary>
            private global::System.Data.DataColumn columnOUTFALL_NUMBER;
            
            /// <summary>
            /// HUC_NUMBER, at ordinal 2, completes the key; like the other two key parts, it may
            /// not be null.
            /// </summary>
            private global::System.Data.DataColumn columnHUC_NUMBER;
            
            /// <summary>
            /// BMPTYPE, at ordinal 3, is an optional string outside the key. Two rows that differ
            /// only in BMPTYPE still collide on the key.
            /// </summary>
            private global::System.Data.DataColumn columnBMPTYPE;
            
            /// <summary>
            /// BMPFLD1 to BMPFLD70 fill ordinals 4 to 73, so BMPFLDn sits at ordinal n + 3;
            /// BMPFLD35, for instance, is ordinal 38. The BMP table's BMPFLD1 is at ordinal 112, so
            /// rows cannot be copied between the two tables by position.
            /// </summary>
            private global::System.Data.DataColumn columnBMPFLD1;
            
            private global::System.Data.DataColumn columnBMPFLD2;
            
            private global::System.Data.DataColumn columnBMPFLD3;
            
            private global::System.Data.DataColumn columnBMPFLD4;
            
            private global::System.Data.DataColumn columnBMPFLD5;
            
            private global::System.Data.DataColumn columnBMPFLD6;
            
            private global::System.Data.DataColumn columnBMPFLD7;
            
            private global::System.Data.DataColumn columnBMPFLD8;
            
            private global::System.Data.DataColumn columnBMPFLD9;
            
            private global::System.Data.DataColumn columnBMPFLD10;
            
            private global::System.Data.DataColumn columnBMPFLD11;
            
            private global::System.Data.DataColumn columnBMPFLD12;
            
            private global::System.Data.DataColumn columnBMPFLD13;
            
            private global::System.Data.DataColumn columnBMPFLD14;
            
            private global::System.Data.DataColumn columnBMPFLD15;
            
            private global::System.Data.DataColumn columnBMPFLD16;
            
            private global::System.Data.DataColumn columnBMPFLD17;
            
            private global::System.Data.DataColumn columnBMPFLD18;
            
            private global::System.Data.DataColumn columnBMPFLD19;
            
            private global::System.Data.DataColumn columnBMPFLD20;
            
            private global::System.Data.DataColumn columnBMPFLD21;
            
            private global::System.Data.DataColumn columnBMPFLD22;
            
            private global::System.Data.DataColumn columnBMPFLD23;
            
            private global::System.Data.DataColumn columnBMPFLD24;
            
            private global::System.Data.DataColumn columnBMPFLD25;
            
            private global::System.Data.DataColumn columnBMPFLD26;
            
            private global::System.Data.DataColumn columnBMPFLD27;
            
            private global::System.Data.DataColumn columnBMPFLD28;
            
            private global::System.Data.DataColumn columnBMPFLD29;
            
            private global::System.Data.DataColumn columnBMPFLD30;
            
            private global::System.Data.DataColumn columnBMPFLD31;
            
            private global::System.Data.DataColumn columnBMPFLD32;
            
            private global::System.Data.DataColumn columnBMPFLD33;
            
            private global::System.Data.DataColumn columnBMPFLD34;
            
            private global::System.Data.DataColumn columnBMPFLD35;
            
            private global::System.Data.DataColumn columnBMPFLD36;
            
            private global::System.Data.DataColumn columnBMPFLD37;
            
            private global::System.Data.DataColumn columnBMPFLD38;
            
            private global::System.Data.DataColumn columnBMPFLD39;
            
            private global::System.Data.DataColumn columnBMPFLD40;
            
            private global::System.Data.DataColumn columnBMPFLD41;
            
            private global::System.Data.DataColumn columnBMPFLD42;
            
            private global::System.Data.DataColumn columnBMPFLD43;
            
            private global::System.Data.DataColumn columnBMPFLD44;
            
            private global::System.Data.DataColumn columnBMPFLD45;
            
            private global::System.Data.DataColumn columnBMPFLD46;
            
            private global::System.Data.DataColumn columnBMPFLD47;
            
            private global::System.Data.DataColumn columnBMPFLD48;
            
            private global::System.Data.DataColumn columnBMPFLD49;
            
            private global::System.Data.DataColumn columnBMPFLD50;
            
            private global::System.Data.DataColumn columnBMPFLD51;
            
            private global::System.Data.DataColumn columnBMPFLD52;
            
            private global::System.Data.DataColumn columnBMPFLD53;
            
            private global::System.Data.DataColumn columnBMPFLD54;
            
            private global::System.Data.DataColumn columnBMPFLD55;
            
            private global::System.Data.DataColumn columnBMPFLD56;
            
            private global::System.Data.DataColumn columnBMPFLD57;
            
            private global::System.Data.DataColumn columnBMPFLD58;
            
            private global::System.Data.DataColumn columnBMPFLD59;
            
            private global::System.Data.DataColumn columnBMPFLD60;
            
            private global::System.Data.DataColumn columnBMPFLD61;
            
            private global::System.Data.DataColumn columnBMPFLD62;
            
            private global::System.Data.DataColumn columnBMPFLD63;
            
            private global::System.Data.DataColumn columnBMPFLD64;
            
            private global::System.Data.DataColumn columnBMPFLD65;
            
            private global::System.Data.DataColumn columnBMPFLD66;
            
            private global::System.Data.DataColumn columnBMPFLD67;
            
            private global::System.Data.DataColumn columnBMPFLD68;
            
            private global::System.Data.DataColumn columnBMPFLD69;
            
            /// <summary>
            /// BMPFLD70, at ordinal 73, is the highest-numbered field column in any table here.
            /// </summary>
            private global::System.Data.DataColumn columnBMPFLD70;
            
            /// <summary>
            /// BMPFLDSTR1 to BMPFLDSTR5 follow at ordinals 74 to 78.
            /// </summary>
            private global::System.Data.DataColumn columnBMPFLDSTR1;
            
            private global::System.Data.DataColumn columnBMPFLDSTR2;
            
            private global::System.Data.DataColumn columnBMPFLDSTR3;
            
            private global::System.Data.DataColumn columnBMPFLDSTR4;
            
            private global::System.Data.DataColumn columnBMPFLDSTR5;
            
            /// <summary>
            /// FACILITYSTR1 to FACILITYSTR8 take ordinals 79 to 86. This is the only table with
            /// eight; FLOWSPLITTER, OUTLETANALYSIS and WATERBALANCE have six, and OUTLETDETAILS has
            /// five.
            /// </summary>
            private global::System.Data.DataColumn columnFACILITYSTR1;
            
            private global::System.Data.DataColumn columnFACILITYSTR2;
            
            private global::System.Data.DataColumn columnFACILITYSTR3;
            
            private global::System.Data.DataColumn columnFACILITYSTR4;
            
            private global::System.Data.DataColumn columnFACILITYSTR5;
            
            private global::System.Data.DataColumn columnFACILITYSTR6;
            
            private global::System.Data.DataColumn columnFACILITYSTR7;
            
            /// <summary>
            /// FACILITYSTR8 is the last column, at ordinal 86, giving 87 in all. A Rows.Add array
            /// longer than 87 values throws ArgumentException.
            /// </summary>
            private global::System.Data.DataColumn columnFACILITYSTR8;
            
            /// <summary>
            /// Creates an empty BMPFACILITY table that is named and fully shaped before anything
            /// adds it to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BMPFACILITYDataTable() {
                // The name is set first so that it is in place when the DataSet's Tables.Add
                // checks for duplicates, and it becomes the XML element name of each row.
                this.TableName = "BMPFACILITY";
                this.BeginInit();
                // Builds the 87 columns, the key and its null rules inside the BeginInit and
                // EndInit pair.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds every column as a string in field order, then the three-column primary key,
            /// then the non-null rules for the key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Every column here is created with typeof(string), so any value assigned is kept
                // as text and no cell is checked for being numeric.
                this.columnBMP_ID = new global::System.Data.DataColumn("BMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMP_ID);
                this.columnOUTFALL_NUMBER = new global::System.Data.DataColumn("OUTFALL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTFALL_NUMBER);
                this.columnHUC_NUMBER = new global::System.Data.DataColumn("HUC_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUC_NUMBER);
                this.columnBMPTYPE = new global::System.Data.DataColumn("BMPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTYPE);
                // BMPFLD1 to BMPFLD70 are created in numeric order. Creating one out of sequence
                // would break the n + 3 ordinal pattern for every column after it.
                this.columnBMPFLD1 = new global::System.Data.DataColumn("BMPFLD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD1);
                this.columnBMPFLD2 = new global::System.Data.DataColumn("BMPFLD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD2);
                this.columnBMPFLD3 = new global::System.Data.DataColumn("BMPFLD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD3);
                this.columnBMPFLD4 = new global::System.Data.DataColumn("BMPFLD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD4);
                this.columnBMPFLD5 = new global::System.Data.DataColumn("BMPFLD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD5);
                this.columnBMPFLD6 = new global::System.Data.DataColumn("BMPFLD6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD6);
                this.columnBMPFLD7 = new global::System.Data.DataColumn("BMPFLD7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD7);
                this.columnBMPFLD8 = new global::System.Data.DataColumn("BMPFLD8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD8);
                this.columnBMPFLD9 = new global::System.Data.DataColumn("BMPFLD9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD9);
                this.columnBMPFLD10 = new global::System.Data.DataColumn("BMPFLD10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD10);
                this.columnBMPFLD11 = new global::System.Data.DataColumn("BMPFLD11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD11);
                this.columnBMPFLD12 = new global::System.Data.DataColumn("BMPFLD12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD12);
                this.columnBMPFLD13 = new global::System.Data.DataColumn("BMPFLD13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD13);
                this.columnBMPFLD14 = new global::System.Data.DataColumn("BMPFLD14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD14);
                this.columnBMPFLD15 = new global::System.Data.DataColumn("BMPFLD15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD15);
                this.columnBMPFLD16 = new global::System.Data.DataColumn("BMPFLD16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD16);
                this.columnBMPFLD17 = new global::System.Data.DataColumn("BMPFLD17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD17);
                this.columnBMPFLD18 = new global::System.Data.DataColumn("BMPFLD18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD18);
                this.columnBMPFLD19 = new global::System.Data.DataColumn("BMPFLD19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD19);
                this.columnBMPFLD20 = new global::System.Data.DataColumn("BMPFLD20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD20);
                this.columnBMPFLD21 = new global::System.Data.DataColumn("BMPFLD21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD21);
                this.columnBMPFLD22 = new global::System.Data.DataColumn("BMPFLD22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD22);
                this.columnBMPFLD23 = new global::System.Data.DataColumn("BMPFLD23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD23);
                this.columnBMPFLD24 = new global::System.Data.DataColumn("BMPFLD24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD24);
                this.columnBMPFLD25 = new global::System.Data.DataColumn("BMPFLD25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD25);
                this.columnBMPFLD26 = new global::System.Data.DataColumn("BMPFLD26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD26);
                this.columnBMPFLD27 = new global::System.Data.DataColumn("BMPFLD27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD27);
                this.columnBMPFLD28 = new global::System.Data.DataColumn("BMPFLD28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD28);
                this.columnBMPFLD29 = new global::System.Data.DataColumn("BMPFLD29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD29);
                this.columnBMPFLD30 = new global::System.Data.DataColumn("BMPFLD30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD30);
                this.columnBMPFLD31 = new global::System.Data.DataColumn("BMPFLD31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD31);
                this.columnBMPFLD32 = new global::System.Data.DataColumn("BMPFLD32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD32);
                this.columnBMPFLD33 = new global::System.Data.DataColumn("BMPFLD33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD33);
                this.columnBMPFLD34 = new global::System.Data.DataColumn("BMPFLD34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD34);
                this.columnBMPFLD35 = new global::System.Data.DataColumn("BMPFLD35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD35);
                this.columnBMPFLD36 = new global::System.Data.DataColumn("BMPFLD36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD36);
                this.columnBMPFLD37 = new global::System.Data.DataColumn("BMPFLD37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD37);
                this.columnBMPFLD38 = new global::System.Data.DataColumn("BMPFLD38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD38);
                this.columnBMPFLD39 = new global::System.Data.DataColumn("BMPFLD39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD39);
                this.columnBMPFLD40 = new global::System.Data.DataColumn("BMPFLD40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD40);
                this.columnBMPFLD41 = new global::System.Data.DataColumn("BMPFLD41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD41);
                this.columnBMPFLD42 = new global::System.Data.DataColumn("BMPFLD42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD42);
                this.columnBMPFLD43 = new global::System.Data.DataColumn("BMPFLD43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD43);
                this.columnBMPFLD44 = new global::System.Data.DataColumn("BMPFLD44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD44);
                this.columnBMPFLD45 = new global::System.Data.DataColumn("BMPFLD45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD45);
                this.columnBMPFLD46 = new global::System.Data.DataColumn("BMPFLD46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD46);
                this.columnBMPFLD47 = new global::System.Data.DataColumn("BMPFLD47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD47);
                this.columnBMPFLD48 = new global::System.Data.DataColumn("BMPFLD48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD48);
                this.columnBMPFLD49 = new global::System.Data.DataColumn("BMPFLD49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD49);
                this.columnBMPFLD50 = new global::System.Data.DataColumn("BMPFLD50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD50);
                this.columnBMPFLD51 = new global::System.Data.DataColumn("BMPFLD51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD51);
                this.columnBMPFLD52 = new global::System.Data.DataColumn("BMPFLD52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD52);
                this.columnBMPFLD53 = new global::System.Data.DataColumn("BMPFLD53", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD53);
                this.columnBMPFLD54 = new global::System.Data.DataColumn("BMPFLD54", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD54);
                this.columnBMPFLD55 = new global::System.Data.DataColumn("BMPFLD55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD55);
                this.columnBMPFLD56 = new global::System.Data.DataColumn("BMPFLD56", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD56);
                this.columnBMPFLD57 = new global::System.Data.DataColumn("BMPFLD57", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD57);
                this.columnBMPFLD58 = new global::System.Data.DataColumn("BMPFLD58", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD58);
                this.columnBMPFLD59 = new global::System.Data.DataColumn("BMPFLD59", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD59);
                this.columnBMPFLD60 = new global::System.Data.DataColumn("BMPFLD60", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD60);
                this.columnBMPFLD61 = new global::System.Data.DataColumn("BMPFLD61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD61);
                this.columnBMPFLD62 = new global::System.Data.DataColumn("BMPFLD62", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD62);
                this.columnBMPFLD63 = new global::System.Data.DataColumn("BMPFLD63", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD63);
                this.columnBMPFLD64 = new global::System.Data.DataColumn("BMPFLD64", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD64);
                this.columnBMPFLD65 = new global::System.Data.DataColumn("BMPFLD65", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD65);
                this.columnBMPFLD66 = new global::System.Data.DataColumn("BMPFLD66", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD66);
                this.columnBMPFLD67 = new global::System.Data.DataColumn("BMPFLD67", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD67);
                this.columnBMPFLD68 = new global::System.Data.DataColumn("BMPFLD68", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD68);
                this.columnBMPFLD69 = new global::System.Data.DataColumn("BMPFLD69", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD69);
                this.columnBMPFLD70 = new global::System.Data.DataColumn("BMPFLD70", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD70);
                this.columnBMPFLDSTR1 = new global::System.Data.DataColumn("BMPFLDSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR1);
                this.columnBMPFLDSTR2 = new global::System.Data.DataColumn("BMPFLDSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR2);
                this.columnBMPFLDSTR3 = new global::System.Data.DataColumn("BMPFLDSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR3);
                this.columnBMPFLDSTR4 = new global::System.Data.DataColumn("BMPFLDSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR4);
                this.columnBMPFLDSTR5 = new global::System.Data.DataColumn("BMPFLDSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR5);
                this.columnFACILITYSTR1 = new global::System.Data.DataColumn("FACILITYSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR1);
                this.columnFACILITYSTR2 = new global::System.Data.DataColumn("FACILITYSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR2);
                this.columnFACILITYSTR3 = new global::System.Data.DataColumn("FACILITYSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR3);
                this.columnFACILITYSTR4 = new global::System.Data.DataColumn("FACILITYSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR4);
                this.columnFACILITYSTR5 = new global::System.Data.DataColumn("FACILITYSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR5);
                this.columnFACILITYSTR6 = new global::System.Data.DataColumn("FACILITYSTR6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR6);
                this.columnFACILITYSTR7 = new global::System.Data.DataColumn("FACILITYSTR7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR7);
                this.columnFACILITYSTR8 = new global::System.Data.DataColumn("FACILITYSTR8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR8);
                // Primary key over BMP_ID, OUTFALL_NUMBER, HUC_NUMBER, in that order. For a
                // facility row the matching call is Rows.Find(new object[] { "B1", "O1", "H1" }).
                // The BMP table's order, { "B1", "H1", "O1" }, passed here would look for
                // OUTFALL_NUMBER "H1" and return null unless such a row exists.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBMP_ID,
                                this.columnOUTFALL_NUMBER,
                                this.columnHUC_NUMBER}, true));
                // With the three non-null rules, a row needs all key parts set. A row with BMP_ID
                // and HUC_NUMBER but no OUTFALL_NUMBER is refused.
                this.columnBMP_ID.AllowDBNull = false;
                this.columnOUTFALL_NUMBER.AllowDBNull = false;
                this.columnHUC_NUMBER.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FLOWSPLITTERDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The FLOWSPLITTER table holds 40 string columns with the same names, order and key as
            /// WATERBALANCE. This field is BMP_ID at ordinal 0, the first key column, followed by
            /// OUTFALL_NUMBER and HUC_NUMBER.
            /// </summary>
            private global::System.Data.DataColumn columnBMP_ID;
            
            private global::System.Data.DataColumn columnOUTFALL_NUMBER;
            
            /// <summary>
            /// HUC_NUMBER, at ordinal 2, is the third key part. A FLOWSPLITTER row and a BMP row
            /// with the same three values are not linked by anything in this schema.
            /// </summary>
            private global::System.Data.DataColumn columnHUC_NUMBER;
            
            /// <summary>
            /// BMPTYPE is an optional string at ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columnBMPTYPE;
            
            /// <summary>
            /// BMPFLD1 to BMPFLD25 fill ordinals 4 to 28 by the same n + 3 rule as BMPFACILITY.
            /// BMPFLD10, for instance, is ordinal 13 in both tables.
            /// </summary>
            private global::System.Data.DataColumn columnBMPFLD1;
            
            private global::System.Data.DataColumn columnBMPFLD2;
            
            private global::System.Data.DataColumn columnBMPFLD3;
            
            private global::System.Data.DataColumn columnBMPFLD4;
            
            private global::System.Data.DataColumn columnBMPFLD5;
            
            private global::System.Data.DataColumn columnBMPFLD6;
            
            private global::System.Data.DataColumn columnBMPFLD7;
            
            private global::System.Data.DataColumn columnBMPFLD8;
            
            private global::System.Data.DataColumn columnBMPFLD9;
            
            private global::System.Data.DataColumn columnBMPFLD10;
            
            private global::System.Data.DataColumn columnBMPFLD11;
            
            private global::System.Data.DataColumn columnBMPFLD12;
            
            private global::System.Data.DataColumn columnBMPFLD13;
            
            private global::System.Data.DataColumn columnBMPFLD14;
            
            private global::System.Data.DataColumn columnBMPFLD15;
            
            private global::System.Data.DataColumn columnBMPFLD16;
            
            private global::System.Data.DataColumn columnBMPFLD17;
            
            private global::System.Data.DataColumn columnBMPFLD18;
            
            private global::System.Data.DataColumn columnBMPFLD19;
            
            private global::System.Data.DataColumn columnBMPFLD20;
            
            private global::System.Data.DataColumn columnBMPFLD21;
            
            private global::System.Data.DataColumn columnBMPFLD22;
            
            private global::System.Data.DataColumn columnBMPFLD23;
            
            private global::System.Data.DataColumn columnBMPFLD24;
            
            private global::System.Data.DataColumn columnBMPFLD25;
            
            /// <summary>
            /// BMPFLDSTR1 to BMPFLDSTR5 take ordinals 29 to 33, not 74 to 78 as in BMPFACILITY,
            /// because this table stops at BMPFLD25.
            /// </summary>
            private global::System.Data.DataColumn columnBMPFLDSTR1;
            
            private global::System.Data.DataColumn columnBMPFLDSTR2;
            
            private global::System.Data.DataColumn columnBMPFLDSTR3;
            
            private global::System.Data.DataColumn columnBMPFLDSTR4;
            
            private global::System.Data.DataColumn columnBMPFLDSTR5;
            
            /// <summary>
            /// FACILITYSTR1 to FACILITYSTR6 take ordinals 34 to 39 and are the last columns of the
            /// table.
            /// </summary>
            private global::System.Data.DataColumn columnFACILITYSTR1;
            
            private global::System.Data.DataColumn columnFACILITYSTR2;
            
            private global::System.Data.DataColumn columnFACILITYSTR3;
            
            private global::System.Data.DataColumn columnFACILITYSTR4;
            
            private global::System.Data.DataColumn columnFACILITYSTR5;
            
            private global::System.Data.DataColumn columnFACILITYSTR6;
            
            /// <summary>
            /// Creates an empty FLOWSPLITTER table with all 40 columns, its key and its null rules
            /// in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public FLOWSPLITTERDataTable() {
                // Setting the name first means the table is already called FLOWSPLITTER when
                // Tables.Add checks names for duplicates.
                this.TableName = "FLOWSPLITTER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds the 40 string columns, then the primary key, then the non-null rules on the key
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Uses the same create-then-add pattern as the other tables: each column is a
                // stored string, written to XML as a child element of its row.
                this.columnBMP_ID = new global::System.Data.DataColumn("BMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMP_ID);
                this.columnOUTFALL_NUMBER = new global::System.Data.DataColumn("OUTFALL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTFALL_NUMBER);
                this.columnHUC_NUMBER = new global::System.Data.DataColumn("HUC_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUC_NUMBER);
                this.columnBMPTYPE = new global::System.Data.DataColumn("BMPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTYPE);
                this.columnBMPFLD1 = new global::System.Data.DataColumn("BMPFLD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD1);
                this.columnBMPFLD2 = new global::System.Data.DataColumn("BMPFLD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD2);
                this.columnBMPFLD3 = new global::System.Data.DataColumn("BMPFLD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD3);
                this.columnBMPFLD4 = new global::System.Data.DataColumn("BMPFLD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD4);
                this.columnBMPFLD5 = new global::System.Data.DataColumn("BMPFLD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD5);
                this.columnBMPFLD6 = new global::System.Data.DataColumn("BMPFLD6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD6);
                this.columnBMPFLD7 = new global::System.Data.DataColumn("BMPFLD7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD7);
                this.columnBMPFLD8 = new global::System.Data.DataColumn("BMPFLD8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD8);
                this.columnBMPFLD9 = new global::System.Data.DataColumn("BMPFLD9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD9);
                this.columnBMPFLD10 = new global::System.Data.DataColumn("BMPFLD10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD10);
                this.columnBMPFLD11 = new global::System.Data.DataColumn("BMPFLD11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD11);
                this.columnBMPFLD12 = new global::System.Data.DataColumn("BMPFLD12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD12);
                this.columnBMPFLD13 = new global::System.Data.DataColumn("BMPFLD13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD13);
                this.columnBMPFLD14 = new global::System.Data.DataColumn("BMPFLD14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD14);
                this.columnBMPFLD15 = new global::System.Data.DataColumn("BMPFLD15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD15);
                this.columnBMPFLD16 = new global::System.Data.DataColumn("BMPFLD16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD16);
                this.columnBMPFLD17 = new global::System.Data.DataColumn("BMPFLD17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD17);
                this.columnBMPFLD18 = new global::System.Data.DataColumn("BMPFLD18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD18);
                this.columnBMPFLD19 = new global::System.Data.DataColumn("BMPFLD19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD19);
                this.columnBMPFLD20 = new global::System.Data.DataColumn("BMPFLD20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD20);
                this.columnBMPFLD21 = new global::System.Data.DataColumn("BMPFLD21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD21);
                this.columnBMPFLD22 = new global::System.Data.DataColumn("BMPFLD22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD22);
                this.columnBMPFLD23 = new global::System.Data.DataColumn("BMPFLD23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD23);
                this.columnBMPFLD24 = new global::System.Data.DataColumn("BMPFLD24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD24);
                this.columnBMPFLD25 = new global::System.Data.DataColumn("BMPFLD25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD25);
                this.columnBMPFLDSTR1 = new global::System.Data.DataColumn("BMPFLDSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR1);
                this.columnBMPFLDSTR2 = new global::System.Data.DataColumn("BMPFLDSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR2);
                this.columnBMPFLDSTR3 = new global::System.Data.DataColumn("BMPFLDSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR3);
                this.columnBMPFLDSTR4 = new global::System.Data.DataColumn("BMPFLDSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR4);
                this.columnBMPFLDSTR5 = new global::System.Data.DataColumn("BMPFLDSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR5);
                this.columnFACILITYSTR1 = new global::System.Data.DataColumn("FACILITYSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR1);
                this.columnFACILITYSTR2 = new global::System.Data.DataColumn("FACILITYSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR2);
                this.columnFACILITYSTR3 = new global::System.Data.DataColumn("FACILITYSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR3);
                this.columnFACILITYSTR4 = new global::System.Data.DataColumn("FACILITYSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR4);
                this.columnFACILITYSTR5 = new global::System.Data.DataColumn("FACILITYSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR5);
                this.columnFACILITYSTR6 = new global::System.Data.DataColumn("FACILITYSTR6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR6);
                // Primary key over BMP_ID, OUTFALL_NUMBER, HUC_NUMBER. The true argument makes
                // Rows.Find work on this table, and it expects exactly three values in that order.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBMP_ID,
                                this.columnOUTFALL_NUMBER,
                                this.columnHUC_NUMBER}, true));
                // The key columns refuse DBNull, so a row must carry all three identifiers before
                // it is added.
                this.columnBMP_ID.AllowDBNull = false;
                this.columnOUTFALL_NUMBER.AllowDBNull = false;
                this.columnHUC_NUMBER.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HUCDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The HUC table holds 69 columns, and HUC_NUMBER at ordinal 0 is its whole primary
            /// key. There is one row per HUC_NUMBER, compared without case by default, so "h1" and
            /// "H1" are the same key.
            /// </summary>
            private global::System.Data.DataColumn columnHUC_NUMBER;
            
            /// <summary>
            /// HUC_DESCRIPTION is a string at ordinal 1. OUTFALL carries a column of the same name,
            /// and no expression or relation copies one into the other.
            /// </summary>
            private global::System.Data.DataColumn columnHUC_DESCRIPTION;
            
            /// <summary>
            /// DEVELOPMENT_TYPE is an optional string at ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columnDEVELOPMENT_TYPE;
            
            /// <summary>
            /// PROJECT_ID is a string at ordinal 3. It is optional here and not in the key, and no
            /// relation checks it against the PROJECT table's keys.
            /// </summary>
            private global::System.Data.DataColumn columnPROJECT_ID;
            
            /// <summary>
            /// SAFA to SAID are twelve doubles at ordinals 4 to 15, in three runs of four: SAFA to
            /// SAFD, SATA to SATD, SAIA to SAID.
            /// </summary>
            private global::System.Data.DataColumn columnSAFA;
            
            private global::System.Data.DataColumn columnSAFB;
            
            private global::System.Data.DataColumn columnSAFC;
            
            private global::System.Data.DataColumn columnSAFD;
            
            private global::System.Data.DataColumn columnSATA;
            
            private global::System.Data.DataColumn columnSATB;
            
            private global::System.Data.DataColumn columnSATC;
            
            private global::System.Data.DataColumn columnSATD;
            
            private global::System.Data.DataColumn columnSAIA;
            
            private global::System.Data.DataColumn columnSAIB;
            
            private global::System.Data.DataColumn columnSAIC;
            
            private global::System.Data.DataColumn columnSAID;
            
            /// <summary>
            /// TSA and TIA, doubles at ordinals 16 and 17, are stored values with no expression, so
            /// they do not change when the SA columns do.
            /// </summary>
            private global::System.Data.DataColumn columnTSA;
            
            private global::System.Data.DataColumn columnTIA;
            
            /// <summary>
            /// PERCENTIA is a double at ordinal 18, also stored rather than computed.
            /// </summary>
            private global::System.Data.DataColumn columnPERCENTIA;
            
            /// <summary>
            /// SAFAX to SAIDX repeat the twelve SA names with X appended, at ordinals 19 to 30.
            /// </summary>
            private global::System.Data.DataColumn columnSAFAX;
            
            private global::System.Data.DataColumn columnSAFBX;
            
            private global::System.Data.DataColumn columnSAFCX;
            
            private global::System.Data.DataColumn columnSAFDX;
            
            private global::System.Data.DataColumn columnSATAX;
            
            private global::System.Data.DataColumn columnSATBX;
            
            private global::System.Data.DataColumn columnSATCX;
            
            private global::System.Data.DataColumn columnSATDX;
            
            private global::System.Data.DataColumn columnSAIAX;
            
            private global::System.Data.DataColumn columnSAIBX;
            
            private global::System.Data.DataColumn columnSAICX;
            
            private global::System.Data.DataColumn columnSAIDX;
            
            /// <summary>
            /// TSAX, TIAX and PERCENTIAX take ordinals 31 to 33, in the same order as TSA, TIA and
            /// PERCENTIA.
            /// </summary>
            private global::System.Data.DataColumn columnTSAX;
            
            private global::System.Data.DataColumn columnTIAX;
            
            private global::System.Data.DataColumn columnPERCENTIAX;
            
            /// <summary>
            /// BMPTYPE1 to BMPTYPE5 are strings at ordinals 34 to 38. They are plain text and are
            /// not checked against BMPTYPE values in other tables.
            /// </summary>
            private global::System.Data.DataColumn columnBMPTYPE1;
            
            private global::System.Data.DataColumn columnBMPTYPE2;
            
            private global::System.Data.DataColumn columnBMPTYPE3;
            
            private global::System.Data.DataColumn columnBMPTYPE4;
            
            private global::System.Data.DataColumn columnBMPTYPE5;
            
            /// <summary>
            /// HUCSFLD1 to HUCSFLD25 are strings at ordinals 39 to 63, so HUCSFLDn is at ordinal n
            /// + 38; HUCSFLD10, for instance, is ordinal 48.
            /// </summary>
            private global::System.Data.DataColumn columnHUCSFLD1;
            
            private global::System.Data.DataColumn columnHUCSFLD2;
            
            private global::System.Data.DataColumn columnHUCSFLD3;
            
            private global::System.Data.DataColumn columnHUCSFLD4;
            
            private global::System.Data.DataColumn columnHUCSFLD5;
            
            private global::System.Data.DataColumn columnHUCSFLD6;
            
            private global::System.Data.DataColumn columnHUCSFLD7;
            
            private global::System.Data.DataColumn columnHUCSFLD8;
            
            private global::System.Data.DataColumn columnHUCSFLD9;
            
            private global::System.Data.DataColumn columnHUCSFLD10;
            
            private global::System.Data.DataColumn columnHUCSFLD11;
            
            private global::System.Data.DataColumn columnHUCSFLD12;
            
            private global::System.Data.DataColumn columnHUCSFLD13;
            
            private global::System.Data.DataColumn columnHUCSFLD14;
            
            private global::System.Data.DataColumn columnHUCSFLD15;
            
            private global::System.Data.DataColumn columnHUCSFLD16;
            
            private global::System.Data.DataColumn columnHUCSFLD17;
            
            private global::System.Data.DataColumn columnHUCSFLD18;
            
            private global::System.Data.DataColumn columnHUCSFLD19;
            
            private global::System.Data.DataColumn columnHUCSFLD20;
            
            private global::System.Data.DataColumn columnHUCSFLD21;
            
            private global::System.Data.DataColumn columnHUCSFLD22;
            
            private global::System.Data.DataColumn columnHUCSFLD23;
            
            private global::System.Data.DataColumn columnHUCSFLD24;
            
            private global::System.Data.DataColumn columnHUCSFLD25;
            
            /// <summary>
            /// HUCSFLDSTR1 to HUCSFLDSTR5 end the table at ordinals 64 to 68, for 69 columns in
            /// all.
            /// </summary>
            private global::System.Data.DataColumn columnHUCSFLDSTR1;
            
            private global::System.Data.DataColumn columnHUCSFLDSTR2;
            
            private global::System.Data.DataColumn columnHUCSFLDSTR3;
            
            private global::System.Data.DataColumn columnHUCSFLDSTR4;
            
            private global::System.Data.DataColumn columnHUCSFLDSTR5;
            
            /// <summary>
            /// Creates an empty HUC table with its 69 columns and single-column key in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public HUCDataTable() {
                // HUC is both the name that Tables.Add checks for duplicates and the XML element
                // name written for each of this table's rows.
                this.TableName = "HUC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds the 69 columns, then a one-column primary key on HUC_NUMBER, then its non-null
            /// rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnHUC_NUMBER = new global::System.Data.DataColumn("HUC_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUC_NUMBER);
                this.columnHUC_DESCRIPTION = new global::System.Data.DataColumn("HUC_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUC_DESCRIPTION);
                this.columnDEVELOPMENT_TYPE = new global::System.Data.DataColumn("DEVELOPMENT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVELOPMENT_TYPE);
                this.columnPROJECT_ID = new global::System.Data.DataColumn("PROJECT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_ID);
                // SAFA is the first typeof(double) column in this table. Doubles run unbroken from
                // here to PERCENTIAX, and only strings follow.
                this.columnSAFA = new global::System.Data.DataColumn("SAFA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFA);
                this.columnSAFB = new global::System.Data.DataColumn("SAFB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFB);
                this.columnSAFC = new global::System.Data.DataColumn("SAFC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFC);
                this.columnSAFD = new global::System.Data.DataColumn("SAFD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFD);
                this.columnSATA = new global::System.Data.DataColumn("SATA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATA);
                this.columnSATB = new global::System.Data.DataColumn("SATB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATB);
                this.columnSATC = new global::System.Data.DataColumn("SATC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATC);
                this.columnSATD = new global::System.Data.DataColumn("SATD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATD);
                this.columnSAIA = new global::System.Data.DataColumn("SAIA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIA);
                this.columnSAIB = new global::System.Data.DataColumn("SAIB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIB);
                this.columnSAIC = new global::System.Data.DataColumn("SAIC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIC);
                this.columnSAID = new global::System.Data.DataColumn("SAID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAID);
                this.columnTSA = new global::System.Data.DataColumn("TSA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSA);
                this.columnTIA = new global::System.Data.DataColumn("TIA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIA);
                this.columnPERCENTIA = new global::System.Data.DataColumn("PERCENTIA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTIA);
                this.columnSAFAX = new global::System.Data.DataColumn("SAFAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFAX);
                this.columnSAFBX = new global::System.Data.DataColumn("SAFBX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFBX);
                this.columnSAFCX = new global::System.Data.DataColumn("SAFCX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFCX);
                this.columnSAFDX = new global::System.Data.DataColumn("SAFDX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFDX);
                this.columnSATAX = new global::System.Data.DataColumn("SATAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATAX);
                this.columnSATBX = new global::System.Data.DataColumn("SATBX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATBX);
                this.columnSATCX = new global::System.Data.DataColumn("SATCX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATCX);
                this.columnSATDX = new global::System.Data.DataColumn("SATDX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATDX);
                this.columnSAIAX = new global::System.Data.DataColumn("SAIAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIAX);
                this.columnSAIBX = new global::System.Data.DataColumn("SAIBX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIBX);
                this.columnSAICX = new global::System.Data.DataColumn("SAICX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAICX);
                this.columnSAIDX = new global::System.Data.DataColumn("SAIDX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIDX);
                this.columnTSAX = new global::System.Data.DataColumn("TSAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSAX);
                this.columnTIAX = new global::System.Data.DataColumn("TIAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIAX);
                this.columnPERCENTIAX = new global::System.Data.DataColumn("PERCENTIAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTIAX);
                // BMPTYPE1 is the first string column after the thirty doubles at ordinals 4 to
                // 33.
                this.columnBMPTYPE1 = new global::System.Data.DataColumn("BMPTYPE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTYPE1);
                this.columnBMPTYPE2 = new global::System.Data.DataColumn("BMPTYPE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTYPE2);
                this.columnBMPTYPE3 = new global::System.Data.DataColumn("BMPTYPE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTYPE3);
                this.columnBMPTYPE4 = new global::System.Data.DataColumn("BMPTYPE4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTYPE4);
                this.columnBMPTYPE5 = new global::System.Data.DataColumn("BMPTYPE5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTYPE5);
                this.columnHUCSFLD1 = new global::System.Data.DataColumn("HUCSFLD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD1);
                this.columnHUCSFLD2 = new global::System.Data.DataColumn("HUCSFLD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD2);
                this.columnHUCSFLD3 = new global::System.Data.DataColumn("HUCSFLD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD3);
                this.columnHUCSFLD4 = new global::System.Data.DataColumn("HUCSFLD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD4);
                this.columnHUCSFLD5 = new global::System.Data.DataColumn("HUCSFLD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD5);
                this.columnHUCSFLD6 = new global::System.Data.DataColumn("HUCSFLD6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD6);
                this.columnHUCSFLD7 = new global::System.Data.DataColumn("HUCSFLD7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD7);
                this.columnHUCSFLD8 = new global::System.Data.DataColumn("HUCSFLD8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD8);
                this.columnHUCSFLD9 = new global::System.Data.DataColumn("HUCSFLD9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD9);
                this.columnHUCSFLD10 = new global::System.Data.DataColumn("HUCSFLD10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD10);
                this.columnHUCSFLD11 = new global::System.Data.DataColumn("HUCSFLD11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD11);
                this.columnHUCSFLD12 = new global::System.Data.DataColumn("HUCSFLD12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD12);
                this.columnHUCSFLD13 = new global::System.Data.DataColumn("HUCSFLD13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD13);
                this.columnHUCSFLD14 = new global::System.Data.DataColumn("HUCSFLD14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD14);
                this.columnHUCSFLD15 = new global::System.Data.DataColumn("HUCSFLD15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD15);
                this.columnHUCSFLD16 = new global::System.Data.DataColumn("HUCSFLD16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD16);
                this.columnHUCSFLD17 = new global::System.Data.DataColumn("HUCSFLD17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD17);
                this.columnHUCSFLD18 = new global::System.Data.DataColumn("HUCSFLD18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD18);
                this.columnHUCSFLD19 = new global::System.Data.DataColumn("HUCSFLD19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD19);
                this.columnHUCSFLD20 = new global::System.Data.DataColumn("HUCSFLD20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD20);
                this.columnHUCSFLD21 = new global::System.Data.DataColumn("HUCSFLD21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD21);
                this.columnHUCSFLD22 = new global::System.Data.DataColumn("HUCSFLD22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD22);
                this.columnHUCSFLD23 = new global::System.Data.DataColumn("HUCSFLD23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD23);
                this.columnHUCSFLD24 = new global::System.Data.DataColumn("HUCSFLD24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD24);
                this.columnHUCSFLD25 = new global::System.Data.DataColumn("HUCSFLD25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLD25);
                this.columnHUCSFLDSTR1 = new global::System.Data.DataColumn("HUCSFLDSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLDSTR1);
                this.columnHUCSFLDSTR2 = new global::System.Data.DataColumn("HUCSFLDSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLDSTR2);
                this.columnHUCSFLDSTR3 = new global::System.Data.DataColumn("HUCSFLDSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLDSTR3);
                this.columnHUCSFLDSTR4 = new global::System.Data.DataColumn("HUCSFLDSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLDSTR4);
                this.columnHUCSFLDSTR5 = new global::System.Data.DataColumn("HUCSFLDSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUCSFLDSTR5);
                // A single-column primary key, so HUC.Rows.Find takes one value, as in
                // Rows.Find("H1"), instead of an array. Adding a second row with HUC_NUMBER "H1"
                // throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHUC_NUMBER}, true));
                // HUC_NUMBER refuses DBNull, so every HUC row needs its key before it is added.
                this.columnHUC_NUMBER.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OUTFALLDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The OUTFALL table holds 70 columns, and OUTFALL_NUMBER at ordinal 0 is the first of
            /// its two key columns. One OUTFALL_NUMBER may therefore appear under several
            /// HUC_NUMBER values.
            /// </summary>
            private global::System.Data.DataColumn columnOUTFALL_NUMBER;
            
            /// <summary>
            /// HUC_NUMBER, at ordinal 1, is the second key column and may not be null.
            /// </summary>
            private global::System.Data.DataColumn columnHUC_NUMBER;
            
            /// <summary>
            /// HUC_DESCRIPTION is a string at ordinal 2, stored here independently of the HUC
            /// table's column of the same name.
            /// </summary>
            private global::System.Data.DataColumn columnHUC_DESCRIPTION;
            
            /// <summary>
            /// ROADWAY, STATION, OFFSET and LOCATION are optional strings at ordinals 3 to 6.
            /// </summary>
            private global::System.Data.DataColumn columnROADWAY;
            
            private global::System.Data.DataColumn columnSTATION;
            
            private global::System.Data.DataColumn columnOFFSET;
            
            private global::System.Data.DataColumn columnLOCATION;
            
            /// <summary>
            /// TCPREOPTION and TCPOSTOPTION are strings at ordinals 7 and 8.
            /// </summary>
            private global::System.Data.DataColumn columnTCPREOPTION;
            
            private global::System.Data.DataColumn columnTCPOSTOPTION;
            
            /// <summary>
            /// TCPRE and TCPOST are doubles at ordinals 9 and 10.
            /// </summary>
            private global::System.Data.DataColumn columnTCPRE;
            
            private global::System.Data.DataColumn columnTCPOST;
            
            /// <summary>
            /// PREC, POSTC, PRECA and POSTCA are doubles here, at ordinals 11 to 14, though the BMP
            /// table types the same names as strings. Setting them from text works only when the
            /// text parses as a number.
            /// </summary>
            private global::System.Data.DataColumn columnPREC;
            
            private global::System.Data.DataColumn columnPOSTC;
            
            private global::System.Data.DataColumn columnPRECA;
            
            private global::System.Data.DataColumn columnPOSTCA;
            
            /// <summary>
            /// TCSTRPRE1 to TCSTRPOST2 are strings at ordinals 15 to 18.
            /// </summary>
            private global::System.Data.DataColumn columnTCSTRPRE1;
            
            private global::System.Data.DataColumn columnTCSTRPRE2;
            
            private global::System.Data.DataColumn columnTCSTRPOST1;
            
            private global::System.Data.DataColumn columnTCSTRPOST2;
            
            /// <summary>
            /// PREAREASTR and POSTAREASTR are strings at ordinals 19 and 20.
            /// </summary>
            private global::System.Data.DataColumn columnPREAREASTR;
            
            private global::System.Data.DataColumn columnPOSTAREASTR;
            
            /// <summary>
            /// COMMENTS is a string at ordinal 21, unlimited in length because no MaxLength is set.
            /// </summary>
            private global::System.Data.DataColumn columnCOMMENTS;
            
            /// <summary>
            /// UDEF1 to UDEF5 are strings at ordinals 22 to 26. PROJECT also has a UDEF1, which is
            /// a separate column in a separate table.
            /// </summary>
            private global::System.Data.DataColumn columnUDEF1;
            
            private global::System.Data.DataColumn columnUDEF2;
            
            private global::System.Data.DataColumn columnUDEF3;
            
            private global::System.Data.DataColumn columnUDEF4;
            
            private global::System.Data.DataColumn columnUDEF5;
            
            /// <summary>
            /// SAFA to SAID are doubles at ordinals 27 to 38. Unlike in HUC, no TSA, TIA or
            /// PERCENTIA column follows them here.
            /// </summary>
            private global::System.Data.DataColumn columnSAFA;
            
            private global::System.Data.DataColumn columnSAFB;
            
            private global::System.Data.DataColumn columnSAFC;
            
            private global::System.Data.DataColumn columnSAFD;
            
            private global::System.Data.DataColumn columnSATA;
            
            private global::System.Data.DataColumn columnSATB;
            
            private global::System.Data.DataColumn columnSATC;
            
            private global::System.Data.DataColumn columnSATD;
            
            private global::System.Data.DataColumn columnSAIA;
            
            private global::System.Data.DataColumn columnSAIB;
            
            private global::System.Data.DataColumn columnSAIC;
            
            private global::System.Data.DataColumn columnSAID;
            
            /// <summary>
            /// SAFAX to SAIDX are doubles at ordinals 39 to 50, directly after SAID.
            /// </summary>
            private global::System.Data.DataColumn columnSAFAX;
            
            private global::System.Data.DataColumn columnSAFBX;
            
            private global::System.Data.DataColumn columnSAFCX;
            
            private global::System.Data.DataColumn columnSAFDX;
            
            private global::System.Data.DataColumn columnSATAX;
            
            private global::System.Data.DataColumn columnSATBX;
            
            private global::System.Data.DataColumn columnSATCX;
            
            private global::System.Data.DataColumn columnSATDX;
            
            private global::System.Data.DataColumn columnSAIAX;
            
            private global::System.Data.DataColumn columnSAIBX;
            
            private global::System.Data.DataColumn columnSAICX;
            
            private global::System.Data.DataColumn columnSAIDX;
            
            /// <summary>
            /// PREREDUCTION, OFTPREDUCTION, OFTPRACHIEVED, OFRRREDUCTION, OFRRACHIEVED, IMPFACTOR
            /// and PSF are stored doubles at ordinals 51 to 57.
            /// </summary>
            private global::System.Data.DataColumn columnPREREDUCTION;
            
            private global::System.Data.DataColumn columnOFTPREDUCTION;
            
            private global::System.Data.DataColumn columnOFTPRACHIEVED;
            
            private global::System.Data.DataColumn columnOFRRREDUCTION;
            
            private global::System.Data.DataColumn columnOFRRACHIEVED;
            
            private global::System.Data.DataColumn columnIMPFACTOR;
            
            private global::System.Data.DataColumn columnPSF;
            
            /// <summary>
            /// OFFLD1 to OFFLD5 are strings at ordinals 58 to 62.
            /// </summary>
            private global::System.Data.DataColumn columnOFFLD1;
            
            private global::System.Data.DataColumn columnOFFLD2;
            
            private global::System.Data.DataColumn columnOFFLD3;
            
            private global::System.Data.DataColumn columnOFFLD4;
            
            private global::System.Data.DataColumn columnOFFLD5;
            
            /// <summary>
            /// OFSTR1 to OFSTR7 close the table at ordinals 63 to 69, for 70 columns in all.
            /// </summary>
            private global::System.Data.DataColumn columnOFSTR1;
            
            private global::System.Data.DataColumn columnOFSTR2;
            
            private global::System.Data.DataColumn columnOFSTR3;
            
            private global::System.Data.DataColumn columnOFSTR4;
            
            private global::System.Data.DataColumn columnOFSTR5;
            
            private global::System.Data.DataColumn columnOFSTR6;
            
            private global::System.Data.DataColumn columnOFSTR7;
            
            /// <summary>
            /// Creates an empty OUTFALL table with its 70 columns and two-column key in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OUTFALLDataTable() {
                // OUTFALL is the name under which Tables.Add registers the table, and the element
                // name of each row in XML.
                this.TableName = "OUTFALL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds the 70 columns, then the two-column primary key, then the non-null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnOUTFALL_NUMBER = new global::System.Data.DataColumn("OUTFALL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTFALL_NUMBER);
                this.columnHUC_NUMBER = new global::System.Data.DataColumn("HUC_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUC_NUMBER);
                this.columnHUC_DESCRIPTION = new global::System.Data.DataColumn("HUC_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUC_DESCRIPTION);
                this.columnROADWAY = new global::System.Data.DataColumn("ROADWAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROADWAY);
                this.columnSTATION = new global::System.Data.DataColumn("STATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATION);
                this.columnOFFSET = new global::System.Data.DataColumn("OFFSET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFSET);
                this.columnLOCATION = new global::System.Data.DataColumn("LOCATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCATION);
                this.columnTCPREOPTION = new global::System.Data.DataColumn("TCPREOPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCPREOPTION);
                this.columnTCPOSTOPTION = new global::System.Data.DataColumn("TCPOSTOPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCPOSTOPTION);
                this.columnTCPRE = new global::System.Data.DataColumn("TCPRE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCPRE);
                this.columnTCPOST = new global::System.Data.DataColumn("TCPOST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCPOST);
                // PREC is created as typeof(double) here. A value copied in from the BMP table's
                // string PREC must hold numeric text, or the assignment throws ArgumentException.
                this.columnPREC = new global::System.Data.DataColumn("PREC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREC);
                this.columnPOSTC = new global::System.Data.DataColumn("POSTC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTC);
                this.columnPRECA = new global::System.Data.DataColumn("PRECA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRECA);
                this.columnPOSTCA = new global::System.Data.DataColumn("POSTCA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTCA);
                this.columnTCSTRPRE1 = new global::System.Data.DataColumn("TCSTRPRE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRPRE1);
                this.columnTCSTRPRE2 = new global::System.Data.DataColumn("TCSTRPRE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRPRE2);
                this.columnTCSTRPOST1 = new global::System.Data.DataColumn("TCSTRPOST1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRPOST1);
                this.columnTCSTRPOST2 = new global::System.Data.DataColumn("TCSTRPOST2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRPOST2);
                this.columnPREAREASTR = new global::System.Data.DataColumn("PREAREASTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREAREASTR);
                this.columnPOSTAREASTR = new global::System.Data.DataColumn("POSTAREASTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTAREASTR);
                this.columnCOMMENTS = new global::System.Data.DataColumn("COMMENTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENTS);
                this.columnUDEF1 = new global::System.Data.DataColumn("UDEF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDEF1);
                this.columnUDEF2 = new global::System.Data.DataColumn("UDEF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDEF2);
                this.columnUDEF3 = new global::System.Data.DataColumn("UDEF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDEF3);
                this.columnUDEF4 = new global::System.Data.DataColumn("UDEF4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDEF4);
                this.columnUDEF5 = new global::System.Data.DataColumn("UDEF5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDEF5);
                this.columnSAFA = new global::System.Data.DataColumn("SAFA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFA);
                this.columnSAFB = new global::System.Data.DataColumn("SAFB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFB);
                this.columnSAFC = new global::System.Data.DataColumn("SAFC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFC);
                this.columnSAFD = new global::System.Data.DataColumn("SAFD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFD);
                this.columnSATA = new global::System.Data.DataColumn("SATA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATA);
                this.columnSATB = new global::System.Data.DataColumn("SATB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATB);
                this.columnSATC = new global::System.Data.DataColumn("SATC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATC);
                this.columnSATD = new global::System.Data.DataColumn("SATD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATD);
                this.columnSAIA = new global::System.Data.DataColumn("SAIA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIA);
                this.columnSAIB = new global::System.Data.DataColumn("SAIB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIB);
                this.columnSAIC = new global::System.Data.DataColumn("SAIC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIC);
                this.columnSAID = new global::System.Data.DataColumn("SAID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAID);
                this.columnSAFAX = new global::System.Data.DataColumn("SAFAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFAX);
                this.columnSAFBX = new global::System.Data.DataColumn("SAFBX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFBX);
                this.columnSAFCX = new global::System.Data.DataColumn("SAFCX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFCX);
                this.columnSAFDX = new global::System.Data.DataColumn("SAFDX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFDX);
                this.columnSATAX = new global::System.Data.DataColumn("SATAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATAX);
                this.columnSATBX = new global::System.Data.DataColumn("SATBX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATBX);
                this.columnSATCX = new global::System.Data.DataColumn("SATCX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATCX);
                this.columnSATDX = new global::System.Data.DataColumn("SATDX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATDX);
                this.columnSAIAX = new global::System.Data.DataColumn("SAIAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIAX);
                this.columnSAIBX = new global::System.Data.DataColumn("SAIBX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIBX);
                this.columnSAICX = new global::System.Data.DataColumn("SAICX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAICX);
                this.columnSAIDX = new global::System.Data.DataColumn("SAIDX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIDX);
                this.columnPREREDUCTION = new global::System.Data.DataColumn("PREREDUCTION", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREREDUCTION);
                this.columnOFTPREDUCTION = new global::System.Data.DataColumn("OFTPREDUCTION", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFTPREDUCTION);
                this.columnOFTPRACHIEVED = new global::System.Data.DataColumn("OFTPRACHIEVED", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFTPRACHIEVED);
                this.columnOFRRREDUCTION = new global::System.Data.DataColumn("OFRRREDUCTION", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFRRREDUCTION);
                this.columnOFRRACHIEVED = new global::System.Data.DataColumn("OFRRACHIEVED", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFRRACHIEVED);
                this.columnIMPFACTOR = new global::System.Data.DataColumn("IMPFACTOR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPFACTOR);
                this.columnPSF = new global::System.Data.DataColumn("PSF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSF);
                this.columnOFFLD1 = new global::System.Data.DataColumn("OFFLD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD1);
                this.columnOFFLD2 = new global::System.Data.DataColumn("OFFLD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD2);
                this.columnOFFLD3 = new global::System.Data.DataColumn("OFFLD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD3);
                this.columnOFFLD4 = new global::System.Data.DataColumn("OFFLD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD4);
                this.columnOFFLD5 = new global::System.Data.DataColumn("OFFLD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD5);
                this.columnOFSTR1 = new global::System.Data.DataColumn("OFSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFSTR1);
                this.columnOFSTR2 = new global::System.Data.DataColumn("OFSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFSTR2);
                this.columnOFSTR3 = new global::System.Data.DataColumn("OFSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFSTR3);
                this.columnOFSTR4 = new global::System.Data.DataColumn("OFSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFSTR4);
                this.columnOFSTR5 = new global::System.Data.DataColumn("OFSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFSTR5);
                this.columnOFSTR6 = new global::System.Data.DataColumn("OFSTR6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFSTR6);
                this.columnOFSTR7 = new global::System.Data.DataColumn("OFSTR7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFSTR7);
                // Primary key over OUTFALL_NUMBER then HUC_NUMBER, so Rows.Find(new object[] {
                // "O1", "H1" }) is the matching call. Rows ("O1", "H1") and ("O1", "H2") may both
                // exist, but a second ("O1", "H1") throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOUTFALL_NUMBER,
                                this.columnHUC_NUMBER}, true));
                // Both key columns refuse DBNull, so an outfall row needs both values before it is
                // added.
                this.columnOUTFALL_NUMBER.AllowDBNull = false;
                this.columnHUC_NUMBER.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OUTFALLANALYSISDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The OUTFALLANALYSIS table holds 121 columns. HUC_NUMBER at ordinal 0 is the first of
            /// its two key columns, the reverse of OUTFALL's order.
            /// </summary>
            private global::System.Data.DataColumn columnHUC_NUMBER;
            
            /// <summary>
            /// OUTFALL_NUMBER, at ordinal 1, is the second key column.
            /// </summary>
            private global::System.Data.DataColumn columnOUTFALL_NUMBER;
            
            /// <summary>
            /// ROUTED_BMP_ID is an optional string at ordinal 2. It is not part of the key and is
            /// not checked against BMP_ID in any table.
            /// </summary>
            private global::System.Data.DataColumn columnROUTED_BMP_ID;
            
            /// <summary>
            /// TCPREOPTION, TCPOSTOPTION and TCSUBOPTION are strings at ordinals 3 to 5.
            /// </summary>
            private global::System.Data.DataColumn columnTCPREOPTION;
            
            private global::System.Data.DataColumn columnTCPOSTOPTION;
            
            private global::System.Data.DataColumn columnTCSUBOPTION;
            
            /// <summary>
            /// BMPRRQ and SAQ are strings at ordinals 6 and 7.
            /// </summary>
            private global::System.Data.DataColumn columnBMPRRQ;
            
            private global::System.Data.DataColumn columnSAQ;
            
            /// <summary>
            /// TCPRE, TCPOST, TCSUB and ROUTED_TCPOST are doubles at ordinals 8 to 11.
            /// </summary>
            private global::System.Data.DataColumn columnTCPRE;
            
            private global::System.Data.DataColumn columnTCPOST;
            
            private global::System.Data.DataColumn columnTCSUB;
            
            private global::System.Data.DataColumn columnROUTED_TCPOST;
            
            /// <summary>
            /// TCSTRPRE1 to TCSTRSUB2 are six strings at ordinals 12 to 17.
            /// </summary>
            private global::System.Data.DataColumn columnTCSTRPRE1;
            
            private global::System.Data.DataColumn columnTCSTRPRE2;
            
            private global::System.Data.DataColumn columnTCSTRPOST1;
            
            private global::System.Data.DataColumn columnTCSTRPOST2;
            
            private global::System.Data.DataColumn columnTCSTRSUB1;
            
            private global::System.Data.DataColumn columnTCSTRSUB2;
            
            /// <summary>
            /// AREAPRESTR, AREAPOSTSTR, AREASUBSTR and OFCRITERIASTR are strings at ordinals 18 to
            /// 21.
            /// </summary>
            private global::System.Data.DataColumn columnAREAPRESTR;
            
            private global::System.Data.DataColumn columnAREAPOSTSTR;
            
            private global::System.Data.DataColumn columnAREASUBSTR;
            
            private global::System.Data.DataColumn columnOFCRITERIASTR;
            
            /// <summary>
            /// PRECA, POSTCA and SUBCA, then PREWC, POSTWC and SUBWC, are doubles at ordinals 22 to
            /// 27. PRECA and POSTCA are doubles here, as in OUTFALL, but strings in BMP.
            /// </summary>
            private global::System.Data.DataColumn columnPRECA;
            
            private global::System.Data.DataColumn columnPOSTCA;
            
            private global::System.Data.DataColumn columnSUBCA;
            
            private global::System.Data.DataColumn columnPREWC;
            
            private global::System.Data.DataColumn columnPOSTWC;
            
            private global::System.Data.DataColumn columnSUBWC;
            
            /// <summary>
            /// SAFA to SAID occupy ordinals 28 to 39, then TSA sits at 40 and PERCENTIA at 41, all
            /// doubles. This table has no TIA column.
            /// </summary>
            private global::System.Data.DataColumn columnSAFA;
            
            private global::System.Data.DataColumn columnSAFB;
            
            private global::System.Data.DataColumn columnSAFC;
            
            private global::System.Data.DataColumn columnSAFD;
            
            private global::System.Data.DataColumn columnSATA;
            
            private global::System.Data.DataColumn columnSATB;
            
            private global::System.Data.DataColumn columnSATC;
            
            private global::System.Data.DataColumn columnSATD;
            
            private global::System.Data.DataColumn columnSAIA;
            
            private global::System.Data.DataColumn columnSAIB;
            
            private global::System.Data.DataColumn columnSAIC;
            
            private global::System.Data.DataColumn columnSAID;
            
            private global::System.Data.DataColumn columnTSA;
            
            private global::System.Data.DataColumn columnPERCENTIA;
            
            /// <summary>
            /// SAFAX to SAIDX occupy ordinals 42 to 53, with TSAX at 54, all doubles. PERCENTIAX is
            /// not here but much later, at ordinal 90.
            /// </summary>
            private global::System.Data.DataColumn columnSAFAX;
            
            private global::System.Data.DataColumn columnSAFBX;
            
            private global::System.Data.DataColumn columnSAFCX;
            
            private global::System.Data.DataColumn columnSAFDX;
            
            private global::System.Data.DataColumn columnSATAX;
            
            private global::System.Data.DataColumn columnSATBX;
            
            private global::System.Data.DataColumn columnSATCX;
            
            private global::System.Data.DataColumn columnSATDX;
            
            private global::System.Data.DataColumn columnSAIAX;
            
            private global::System.Data.DataColumn columnSAIBX;
            
            private global::System.Data.DataColumn columnSAICX;
            
            private global::System.Data.DataColumn columnSAIDX;
            
            private global::System.Data.DataColumn columnTSAX;
            
            private global::System.Data.DataColumn columnSUBFA;
            
            private global::System.Data.DataColumn columnSUBFB;
            
            private global::System.Data.DataColumn columnSUBFC;
            
            private global::System.Data.DataColumn columnSUBFD;
            
            private global::System.Data.DataColumn columnSUBTA;
            
            private global::System.Data.DataColumn columnSUBTB;
            
            private global::System.Data.DataColumn columnSUBTC;
            
            private global::System.Data.DataColumn columnSUBTD;
            
            private global::System.Data.DataColumn columnSUBIA;
            
            private global::System.Data.DataColumn columnSUBIB;
            
            private global::System.Data.DataColumn columnSUBIC;
            
            private global::System.Data.DataColumn columnSUBID;
            
            /// <summary>
            /// Q1PRE to Q100PRE occupy ordinals 67 to 70, Q1POST to Q100POST 71 to 74, and Q1SUB to
            /// Q100SUB 75 to 78, all doubles in 1, 2, 10, 100 order.
            /// </summary>
            private global::System.Data.DataColumn columnQ1PRE;
            
            private global::System.Data.DataColumn columnQ2PRE;
            
            private global::System.Data.DataColumn columnQ10PRE;
            
            private global::System.Data.DataColumn columnQ100PRE;
            
            private global::System.Data.DataColumn columnQ1POST;
            
            private global::System.Data.DataColumn columnQ2POST;
            
            private global::System.Data.DataColumn columnQ10POST;
            
            private global::System.Data.DataColumn columnQ100POST;
            
            private global::System.Data.DataColumn columnQ1SUB;
            
            private global::System.Data.DataColumn columnQ2SUB;
            
            private global::System.Data.DataColumn columnQ10SUB;
            
            private global::System.Data.DataColumn columnQ100SUB;
            
            /// <summary>
            /// Q1PEAK, Q2PEAK and Q10PEAK, at ordinals 79 to 81, have no 100 member, and neither do
            /// the OUT and _SWMM groups that follow. Those nine doubles run from 79 to 87.
            /// </summary>
            private global::System.Data.DataColumn columnQ1PEAK;
            
            private global::System.Data.DataColumn columnQ2PEAK;
            
            private global::System.Data.DataColumn columnQ10PEAK;
            
            private global::System.Data.DataColumn columnQ1OUT;
            
            private global::System.Data.DataColumn columnQ2OUT;
            
            private global::System.Data.DataColumn columnQ10OUT;
            
            private global::System.Data.DataColumn columnQ1_SWMM;
            
            private global::System.Data.DataColumn columnQ2_SWMM;
            
            private global::System.Data.DataColumn columnQ10_SWMM;
            
            /// <summary>
            /// TSUBSREA, TPSASUB, PERCENTIAX, TPSA and TPSAX are doubles at ordinals 88 to 92, the
            /// last doubles in the table.
            /// </summary>
            private global::System.Data.DataColumn columnTSUBSREA;
            
            private global::System.Data.DataColumn columnTPSASUB;
            
            private global::System.Data.DataColumn columnPERCENTIAX;
            
            private global::System.Data.DataColumn columnTPSA;
            
            private global::System.Data.DataColumn columnTPSAX;
            
            /// <summary>
            /// BMPTYPE and DSBMPTYPE are strings at ordinals 93 and 94.
            /// </summary>
            private global::System.Data.DataColumn columnBMPTYPE;
            
            private global::System.Data.DataColumn columnDSBMPTYPE;
            
            /// <summary>
            /// OFFLD1 to OFFLD10 are strings at ordinals 95 to 104. OUTFALL has only OFFLD1 to
            /// OFFLD5, at 58 to 62, so same-named fields sit at different positions.
            /// </summary>
            private global::System.Data.DataColumn columnOFFLD1;
            
            private global::System.Data.DataColumn columnOFFLD2;
            
            private global::System.Data.DataColumn columnOFFLD3;
            
            private global::System.Data.DataColumn columnOFFLD4;
            
            private global::System.Data.DataColumn columnOFFLD5;
            
            private global::System.Data.DataColumn columnOFFLD6;
            
            private global::System.Data.DataColumn columnOFFLD7;
            
            private global::System.Data.DataColumn columnOFFLD8;
            
            private global::System.Data.DataColumn columnOFFLD9;
            
            private global::System.Data.DataColumn columnOFFLD10;
            
            /// <summary>
            /// REMARKS1 and REMARKS2 are strings at ordinals 105 and 106.
            /// </summary>
            private global::System.Data.DataColumn columnREMARKS1;
            
            private global::System.Data.DataColumn columnREMARKS2;
            
            /// <summary>
            /// OFFLDSTR1 to OFFLDSTR5 are strings at ordinals 107 to 111.
            /// </summary>
            private global::System.Data.DataColumn columnOFFLDSTR1;
            
            private global::System.Data.DataColumn columnOFFLDSTR2;
            
            private global::System.Data.DataColumn columnOFFLDSTR3;
            
            private global::System.Data.DataColumn columnOFFLDSTR4;
            
            private global::System.Data.DataColumn columnOFFLDSTR5;
            
            /// <summary>
            /// VOLELEVSTR, QOUTSTR, QOUTSTR1 and OUTELEVSTR are strings at ordinals 112 to 115.
            /// OUTLETDETAILS also has VOLELEVSTR, QOUTSTR and OUTELEVSTR, but not QOUTSTR1.
            /// </summary>
            private global::System.Data.DataColumn columnVOLELEVSTR;
            
            private global::System.Data.DataColumn columnQOUTSTR;
            
            private global::System.Data.DataColumn columnQOUTSTR1;
            
            private global::System.Data.DataColumn columnOUTELEVSTR;
            
            /// <summary>
            /// OFSTR1 to OFSTR5 end the table at ordinals 116 to 120, for 121 columns in all;
            /// OUTFALL's OFSTR set runs to 7.
            /// </summary>
            private global::System.Data.DataColumn columnOFSTR1;
            
            private global::System.Data.DataColumn columnOFSTR2;
            
            private global::System.Data.DataColumn columnOFSTR3;
            
            private global::System.Data.DataColumn columnOFSTR4;
            
            private global::System.Data.DataColumn columnOFSTR5;
            
            /// <summary>
            /// Creates an empty OUTFALLANALYSIS table with its 121 columns and two-column key in
            /// place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OUTFALLANALYSISDataTable() {
                // The name is set before the DataSet adds the table, so Tables.Add registers it as
                // OUTFALLANALYSIS.
                this.TableName = "OUTFALLANALYSIS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds the 121 columns, then the two-column key, then the non-null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // HUC_NUMBER is created first here, matching its first place in the key, whereas
                // OUTFALL creates OUTFALL_NUMBER first.
                this.columnHUC_NUMBER = new global::System.Data.DataColumn("HUC_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUC_NUMBER);
                this.columnOUTFALL_NUMBER = new global::System.Data.DataColumn("OUTFALL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTFALL_NUMBER);
                this.columnROUTED_BMP_ID = new global::System.Data.DataColumn("ROUTED_BMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROUTED_BMP_ID);
                this.columnTCPREOPTION = new global::System.Data.DataColumn("TCPREOPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCPREOPTION);
                this.columnTCPOSTOPTION = new global::System.Data.DataColumn("TCPOSTOPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCPOSTOPTION);
                this.columnTCSUBOPTION = new global::System.Data.DataColumn("TCSUBOPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSUBOPTION);
                this.columnBMPRRQ = new global::System.Data.DataColumn("BMPRRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPRRQ);
                this.columnSAQ = new global::System.Data.DataColumn("SAQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAQ);
                this.columnTCPRE = new global::System.Data.DataColumn("TCPRE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCPRE);
                this.columnTCPOST = new global::System.Data.DataColumn("TCPOST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCPOST);
                this.columnTCSUB = new global::System.Data.DataColumn("TCSUB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSUB);
                this.columnROUTED_TCPOST = new global::System.Data.DataColumn("ROUTED_TCPOST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROUTED_TCPOST);
                this.columnTCSTRPRE1 = new global::System.Data.DataColumn("TCSTRPRE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRPRE1);
                this.columnTCSTRPRE2 = new global::System.Data.DataColumn("TCSTRPRE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRPRE2);
                this.columnTCSTRPOST1 = new global::System.Data.DataColumn("TCSTRPOST1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRPOST1);
                this.columnTCSTRPOST2 = new global::System.Data.DataColumn("TCSTRPOST2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRPOST2);
                this.columnTCSTRSUB1 = new global::System.Data.DataColumn("TCSTRSUB1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRSUB1);
                this.columnTCSTRSUB2 = new global::System.Data.DataColumn("TCSTRSUB2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSTRSUB2);
                this.columnAREAPRESTR = new global::System.Data.DataColumn("AREAPRESTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREAPRESTR);
                this.columnAREAPOSTSTR = new global::System.Data.DataColumn("AREAPOSTSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREAPOSTSTR);
                this.columnAREASUBSTR = new global::System.Data.DataColumn("AREASUBSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREASUBSTR);
                this.columnOFCRITERIASTR = new global::System.Data.DataColumn("OFCRITERIASTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFCRITERIASTR);
                this.columnPRECA = new global::System.Data.DataColumn("PRECA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRECA);
                this.columnPOSTCA = new global::System.Data.DataColumn("POSTCA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTCA);
                this.columnSUBCA = new global::System.Data.DataColumn("SUBCA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBCA);
                this.columnPREWC = new global::System.Data.DataColumn("PREWC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREWC);
                this.columnPOSTWC = new global::System.Data.DataColumn("POSTWC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTWC);
                this.columnSUBWC = new global::System.Data.DataColumn("SUBWC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBWC);
                this.columnSAFA = new global::System.Data.DataColumn("SAFA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFA);
                this.columnSAFB = new global::System.Data.DataColumn("SAFB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFB);
                this.columnSAFC = new global::System.Data.DataColumn("SAFC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFC);
                this.columnSAFD = new global::System.Data.DataColumn("SAFD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFD);
                this.columnSATA = new global::System.Data.DataColumn("SATA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATA);
                this.columnSATB = new global::System.Data.DataColumn("SATB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATB);
                this.columnSATC = new global::System.Data.DataColumn("SATC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATC);
                this.columnSATD = new global::System.Data.DataColumn("SATD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATD);
                this.columnSAIA = new global::System.Data.DataColumn("SAIA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIA);
                this.columnSAIB = new global::System.Data.DataColumn("SAIB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIB);
                this.columnSAIC = new global::System.Data.DataColumn("SAIC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIC);
                this.columnSAID = new global::System.Data.DataColumn("SAID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAID);
                this.columnTSA = new global::System.Data.DataColumn("TSA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSA);
                this.columnPERCENTIA = new global::System.Data.DataColumn("PERCENTIA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTIA);
                this.columnSAFAX = new global::System.Data.DataColumn("SAFAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFAX);
                this.columnSAFBX = new global::System.Data.DataColumn("SAFBX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFBX);
                this.columnSAFCX = new global::System.Data.DataColumn("SAFCX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFCX);
                this.columnSAFDX = new global::System.Data.DataColumn("SAFDX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFDX);
                this.columnSATAX = new global::System.Data.DataColumn("SATAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATAX);
                this.columnSATBX = new global::System.Data.DataColumn("SATBX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATBX);
                this.columnSATCX = new global::System.Data.DataColumn("SATCX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATCX);
                this.columnSATDX = new global::System.Data.DataColumn("SATDX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSATDX);
                this.columnSAIAX = new global::System.Data.DataColumn("SAIAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIAX);
                this.columnSAIBX = new global::System.Data.DataColumn("SAIBX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIBX);
                this.columnSAICX = new global::System.Data.DataColumn("SAICX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAICX);
                this.columnSAIDX = new global::System.Data.DataColumn("SAIDX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAIDX);
                this.columnTSAX = new global::System.Data.DataColumn("TSAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSAX);
                this.columnSUBFA = new global::System.Data.DataColumn("SUBFA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBFA);
                this.columnSUBFB = new global::System.Data.DataColumn("SUBFB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBFB);
                this.columnSUBFC = new global::System.Data.DataColumn("SUBFC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBFC);
                this.columnSUBFD = new global::System.Data.DataColumn("SUBFD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBFD);
                this.columnSUBTA = new global::System.Data.DataColumn("SUBTA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBTA);
                this.columnSUBTB = new global::System.Data.DataColumn("SUBTB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBTB);
                this.columnSUBTC = new global::System.Data.DataColumn("SUBTC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBTC);
                this.columnSUBTD = new global::System.Data.DataColumn("SUBTD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBTD);
                this.columnSUBIA = new global::System.Data.DataColumn("SUBIA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBIA);
                this.columnSUBIB = new global::System.Data.DataColumn("SUBIB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBIB);
                this.columnSUBIC = new global::System.Data.DataColumn("SUBIC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBIC);
                this.columnSUBID = new global::System.Data.DataColumn("SUBID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBID);
                // Q1PRE starts the Q groups. All twenty-one Q columns from here to Q10_SWMM are
                // created as typeof(double), so a new row holds DBNull in each until it is set.
                this.columnQ1PRE = new global::System.Data.DataColumn("Q1PRE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1PRE);
                this.columnQ2PRE = new global::System.Data.DataColumn("Q2PRE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2PRE);
                this.columnQ10PRE = new global::System.Data.DataColumn("Q10PRE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ10PRE);
                this.columnQ100PRE = new global::System.Data.DataColumn("Q100PRE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ100PRE);
                this.columnQ1POST = new global::System.Data.DataColumn("Q1POST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1POST);
                this.columnQ2POST = new global::System.Data.DataColumn("Q2POST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2POST);
                this.columnQ10POST = new global::System.Data.DataColumn("Q10POST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ10POST);
                this.columnQ100POST = new global::System.Data.DataColumn("Q100POST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ100POST);
                this.columnQ1SUB = new global::System.Data.DataColumn("Q1SUB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1SUB);
                this.columnQ2SUB = new global::System.Data.DataColumn("Q2SUB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2SUB);
                this.columnQ10SUB = new global::System.Data.DataColumn("Q10SUB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ10SUB);
                this.columnQ100SUB = new global::System.Data.DataColumn("Q100SUB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ100SUB);
                this.columnQ1PEAK = new global::System.Data.DataColumn("Q1PEAK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1PEAK);
                this.columnQ2PEAK = new global::System.Data.DataColumn("Q2PEAK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2PEAK);
                this.columnQ10PEAK = new global::System.Data.DataColumn("Q10PEAK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ10PEAK);
                this.columnQ1OUT = new global::System.Data.DataColumn("Q1OUT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1OUT);
                this.columnQ2OUT = new global::System.Data.DataColumn("Q2OUT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2OUT);
                this.columnQ10OUT = new global::System.Data.DataColumn("Q10OUT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ10OUT);
                this.columnQ1_SWMM = new global::System.Data.DataColumn("Q1_SWMM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_SWMM);
                this.columnQ2_SWMM = new global::System.Data.DataColumn("Q2_SWMM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_SWMM);
                this.columnQ10_SWMM = new global::System.Data.DataColumn("Q10_SWMM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ10_SWMM);
                this.columnTSUBSREA = new global::System.Data.DataColumn("TSUBSREA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSUBSREA);
                this.columnTPSASUB = new global::System.Data.DataColumn("TPSASUB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPSASUB);
                this.columnPERCENTIAX = new global::System.Data.DataColumn("PERCENTIAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENTIAX);
                this.columnTPSA = new global::System.Data.DataColumn("TPSA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPSA);
                this.columnTPSAX = new global::System.Data.DataColumn("TPSAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPSAX);
                this.columnBMPTYPE = new global::System.Data.DataColumn("BMPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTYPE);
                this.columnDSBMPTYPE = new global::System.Data.DataColumn("DSBMPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSBMPTYPE);
                this.columnOFFLD1 = new global::System.Data.DataColumn("OFFLD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD1);
                this.columnOFFLD2 = new global::System.Data.DataColumn("OFFLD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD2);
                this.columnOFFLD3 = new global::System.Data.DataColumn("OFFLD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD3);
                this.columnOFFLD4 = new global::System.Data.DataColumn("OFFLD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD4);
                this.columnOFFLD5 = new global::System.Data.DataColumn("OFFLD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD5);
                this.columnOFFLD6 = new global::System.Data.DataColumn("OFFLD6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD6);
                this.columnOFFLD7 = new global::System.Data.DataColumn("OFFLD7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD7);
                this.columnOFFLD8 = new global::System.Data.DataColumn("OFFLD8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD8);
                this.columnOFFLD9 = new global::System.Data.DataColumn("OFFLD9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD9);
                this.columnOFFLD10 = new global::System.Data.DataColumn("OFFLD10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLD10);
                this.columnREMARKS1 = new global::System.Data.DataColumn("REMARKS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARKS1);
                this.columnREMARKS2 = new global::System.Data.DataColumn("REMARKS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARKS2);
                this.columnOFFLDSTR1 = new global::System.Data.DataColumn("OFFLDSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLDSTR1);
                this.columnOFFLDSTR2 = new global::System.Data.DataColumn("OFFLDSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLDSTR2);
                this.columnOFFLDSTR3 = new global::System.Data.DataColumn("OFFLDSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLDSTR3);
                this.columnOFFLDSTR4 = new global::System.Data.DataColumn("OFFLDSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLDSTR4);
                this.columnOFFLDSTR5 = new global::System.Data.DataColumn("OFFLDSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFLDSTR5);
                this.columnVOLELEVSTR = new global::System.Data.DataColumn("VOLELEVSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOLELEVSTR);
                this.columnQOUTSTR = new global::System.Data.DataColumn("QOUTSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQOUTSTR);
                this.columnQOUTSTR1 = new global::System.Data.DataColumn("QOUTSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQOUTSTR1);
                this.columnOUTELEVSTR = new global::System.Data.DataColumn("OUTELEVSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTELEVSTR);
                this.columnOFSTR1 = new global::System.Data.DataColumn("OFSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFSTR1);
                this.columnOFSTR2 = new global::System.Data.DataColumn("OFSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFSTR2);
                this.columnOFSTR3 = new global::System.Data.DataColumn("OFSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFSTR3);
                this.columnOFSTR4 = new global::System.Data.DataColumn("OFSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFSTR4);
                this.columnOFSTR5 = new global::System.Data.DataColumn("OFSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFSTR5);
                // Primary key over HUC_NUMBER then OUTFALL_NUMBER, so Rows.Find(new object[] {
                // "H1", "O1" }) is the matching call. The OUTFALL order, { "O1", "H1" }, would
                // search for HUC_NUMBER "O1" and return null unless such a row exists.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHUC_NUMBER,
                                this.columnOUTFALL_NUMBER}, true));
                // Both key columns refuse DBNull, so a row without either value is refused when
                // added.
                this.columnHUC_NUMBER.AllowDBNull = false;
                this.columnOUTFALL_NUMBER.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OUTLETANALYSISDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The OUTLETANALYSIS table holds 97 columns, all strings. BMP_ID at ordinal 0 opens
            /// the key BMP_ID, OUTFALL_NUMBER, HUC_NUMBER.
            /// </summary>
            private global::System.Data.DataColumn columnBMP_ID;
            
            private global::System.Data.DataColumn columnOUTFALL_NUMBER;
            
            /// <summary>
            /// HUC_NUMBER, at ordinal 2, completes the key. The three parts follow the same order
            /// as in OUTLETDETAILS, so one key array finds rows in both tables.
            /// </summary>
            private global::System.Data.DataColumn columnHUC_NUMBER;
            
            /// <summary>
            /// BMPTYPE is an optional string at ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columnBMPTYPE;
            
            /// <summary>
            /// BMPFLD1 to BMPFLD50 occupy ordinals 4 to 53, with BMPFLDn at n + 3, as in
            /// BMPFACILITY and FLOWSPLITTER.
            /// </summary>
            private global::System.Data.DataColumn columnBMPFLD1;
            
            private global::System.Data.DataColumn columnBMPFLD2;
            
            private global::System.Data.DataColumn columnBMPFLD3;
            
            private global::System.Data.DataColumn columnBMPFLD4;
            
            private global::System.Data.DataColumn columnBMPFLD5;
            
            private global::System.Data.DataColumn columnBMPFLD6;
            
            private global::System.Data.DataColumn columnBMPFLD7;
            
            private global::System.Data.DataColumn columnBMPFLD8;
            
            private global::System.Data.DataColumn columnBMPFLD9;
            
            private global::System.Data.DataColumn columnBMPFLD10;
            
            private global::System.Data.DataColumn columnBMPFLD11;
            
            private global::System.Data.DataColumn columnBMPFLD12;
            
            private global::System.Data.DataColumn columnBMPFLD13;
            
            private global::System.Data.DataColumn columnBMPFLD14;
            
            private global::System.Data.DataColumn columnBMPFLD15;
            
            private global::System.Data.DataColumn columnBMPFLD16;
            
            private global::System.Data.DataColumn columnBMPFLD17;
            
            private global::System.Data.DataColumn columnBMPFLD18;
            
            private global::System.Data.DataColumn columnBMPFLD19;
            
            private global::System.Data.DataColumn columnBMPFLD20;
            
            private global::System.Data.DataColumn columnBMPFLD21;
            
            private global::System.Data.DataColumn columnBMPFLD22;
            
            private global::System.Data.DataColumn columnBMPFLD23;
            
            private global::System.Data.DataColumn columnBMPFLD24;
            
            private global::System.Data.DataColumn columnBMPFLD25;
            
            private global::System.Data.DataColumn columnBMPFLD26;
            
            private global::System.Data.DataColumn columnBMPFLD27;
            
            private global::System.Data.DataColumn columnBMPFLD28;
            
            private global::System.Data.DataColumn columnBMPFLD29;
            
            private global::System.Data.DataColumn columnBMPFLD30;
            
            private global::System.Data.DataColumn columnBMPFLD31;
            
            private global::System.Data.DataColumn columnBMPFLD32;
            
            private global::System.Data.DataColumn columnBMPFLD33;
            
            private global::System.Data.DataColumn columnBMPFLD34;
            
            private global::System.Data.DataColumn columnBMPFLD35;
            
            private global::System.Data.DataColumn columnBMPFLD36;
            
            private global::System.Data.DataColumn columnBMPFLD37;
            
            private global::System.Data.DataColumn columnBMPFLD38;
            
            private global::System.Data.DataColumn columnBMPFLD39;
            
            private global::System.Data.DataColumn columnBMPFLD40;
            
            private global::System.Data.DataColumn columnBMPFLD41;
            
            private global::System.Data.DataColumn columnBMPFLD42;
            
            private global::System.Data.DataColumn columnBMPFLD43;
            
            private global::System.Data.DataColumn columnBMPFLD44;
            
            private global::System.Data.DataColumn columnBMPFLD45;
            
            private global::System.Data.DataColumn columnBMPFLD46;
            
            private global::System.Data.DataColumn columnBMPFLD47;
            
            private global::System.Data.DataColumn columnBMPFLD48;
            
            private global::System.Data.DataColumn columnBMPFLD49;
            
            private global::System.Data.DataColumn columnBMPFLD50;
            
            /// <summary>
            /// BMPFLDSTR1 to BMPFLDSTR5 occupy ordinals 54 to 58.
            /// </summary>
            private global::System.Data.DataColumn columnBMPFLDSTR1;
            
            private global::System.Data.DataColumn columnBMPFLDSTR2;
            
            private global::System.Data.DataColumn columnBMPFLDSTR3;
            
            private global::System.Data.DataColumn columnBMPFLDSTR4;
            
            private global::System.Data.DataColumn columnBMPFLDSTR5;
            
            /// <summary>
            /// FACILITYSTR1 to FACILITYSTR6 occupy ordinals 59 to 64.
            /// </summary>
            private global::System.Data.DataColumn columnFACILITYSTR1;
            
            private global::System.Data.DataColumn columnFACILITYSTR2;
            
            private global::System.Data.DataColumn columnFACILITYSTR3;
            
            private global::System.Data.DataColumn columnFACILITYSTR4;
            
            private global::System.Data.DataColumn columnFACILITYSTR5;
            
            private global::System.Data.DataColumn columnFACILITYSTR6;
            
            /// <summary>
            /// TWOPTION, at ordinal 65, is the first of the 32 TW columns that end the table.
            /// </summary>
            private global::System.Data.DataColumn columnTWOPTION;
            
            /// <summary>
            /// TWKTRCTailElev1 to TWKTRCTailElev3, at ordinals 66 to 68, use mixed case. Name
            /// lookup through the row indexer falls back to a case-insensitive match, but XML
            /// element names must match exactly.
            /// </summary>
            private global::System.Data.DataColumn columnTWKTRCTailElev1;
            
            private global::System.Data.DataColumn columnTWKTRCTailElev2;
            
            private global::System.Data.DataColumn columnTWKTRCTailElev3;
            
            /// <summary>
            /// TWBWRECT to TWTAILELEVRECT are seven strings at ordinals 69 to 75, in the order BW,
            /// SSLEFT, SSRIGHT, MANNINGS, CHANSLOPE, CHANINVERT, TAILELEV, each with RECT appended.
            /// </summary>
            private global::System.Data.DataColumn columnTWBWRECT;
            
            private global::System.Data.DataColumn columnTWSSLEFTRECT;
            
            private global::System.Data.DataColumn columnTWSSRIGHTRECT;
            
            private global::System.Data.DataColumn columnTWMANNINGSRECT;
            
            private global::System.Data.DataColumn columnTWCHANSLOPERECT;
            
            private global::System.Data.DataColumn columnTWCHANINVERTRECT;
            
            private global::System.Data.DataColumn columnTWTAILELEVRECT;
            
            /// <summary>
            /// The same seven names with TRIAN appended occupy ordinals 76 to 82.
            /// </summary>
            private global::System.Data.DataColumn columnTWBWTRIAN;
            
            private global::System.Data.DataColumn columnTWSSLEFTTRIAN;
            
            private global::System.Data.DataColumn columnTWSSRIGHTTRIAN;
            
            private global::System.Data.DataColumn columnTWMANNINGSTRIAN;
            
            private global::System.Data.DataColumn columnTWCHANSLOPETRIAN;
            
            private global::System.Data.DataColumn columnTWCHANINVERTTRIAN;
            
            private global::System.Data.DataColumn columnTWTAILELEVTRIAN;
            
            /// <summary>
            /// The same seven names with TRAP appended occupy ordinals 83 to 89.
            /// </summary>
            private global::System.Data.DataColumn columnTWBWTRAP;
            
            private global::System.Data.DataColumn columnTWSSLEFTTRAP;
            
            private global::System.Data.DataColumn columnTWSSRIGHTTRAP;
            
            private global::System.Data.DataColumn columnTWMANNINGSTRAP;
            
            private global::System.Data.DataColumn columnTWCHANSLOPETRAP;
            
            private global::System.Data.DataColumn columnTWCHANINVERTTRAP;
            
            private global::System.Data.DataColumn columnTWTAILELEVTRAP;
            
            /// <summary>
            /// TWCHANSLOPEIRRE, TWCHANINVERTKTRC, TWCHANINVERTCTE and TWTAILELEVCTE, at ordinals 90
            /// to 93, do not follow the seven-column pattern.
            /// </summary>
            private global::System.Data.DataColumn columnTWCHANSLOPEIRRE;
            
            private global::System.Data.DataColumn columnTWCHANINVERTKTRC;
            
            private global::System.Data.DataColumn columnTWCHANINVERTCTE;
            
            private global::System.Data.DataColumn columnTWTAILELEVCTE;
            
            /// <summary>
            /// TWSTATIONIRRESTR, TWELEVIRRESTR and TWMANNINGSIRRESTR end the table at ordinals 94
            /// to 96, for 97 columns in all.
            /// </summary>
            private global::System.Data.DataColumn columnTWSTATIONIRRESTR;
            
            private global::System.Data.DataColumn columnTWELEVIRRESTR;
            
            private global::System.Data.DataColumn columnTWMANNINGSIRRESTR;
            
            /// <summary>
            /// Creates an empty OUTLETANALYSIS table with its 97 string columns and three-column
            /// key in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OUTLETANALYSISDataTable() {
                // The name is set before the DataSet adds the table, so it registers as
                // OUTLETANALYSIS and writes rows under that element name.
                this.TableName = "OUTLETANALYSIS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds the 97 columns, then the primary key, then the non-null rules on BMP_ID,
            /// OUTFALL_NUMBER and HUC_NUMBER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Every column here, the TW ones included, is created as typeof(string). The table
                // accepts any text, and parsing is left to the code that reads it.
                this.columnBMP_ID = new global::System.Data.DataColumn("BMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMP_ID);
                this.columnOUTFALL_NUMBER = new global::System.Data.DataColumn("OUTFALL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTFALL_NUMBER);
                this.columnHUC_NUMBER = new global::System.Data.DataColumn("HUC_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUC_NUMBER);
                this.columnBMPTYPE = new global::System.Data.DataColumn("BMPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTYPE);
                this.columnBMPFLD1 = new global::System.Data.DataColumn("BMPFLD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD1);
                this.columnBMPFLD2 = new global::System.Data.DataColumn("BMPFLD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD2);
                this.columnBMPFLD3 = new global::System.Data.DataColumn("BMPFLD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD3);
                this.columnBMPFLD4 = new global::System.Data.DataColumn("BMPFLD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD4);
                this.columnBMPFLD5 = new global::System.Data.DataColumn("BMPFLD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD5);
                this.columnBMPFLD6 = new global::System.Data.DataColumn("BMPFLD6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD6);
                this.columnBMPFLD7 = new global::System.Data.DataColumn("BMPFLD7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD7);
                this.columnBMPFLD8 = new global::System.Data.DataColumn("BMPFLD8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD8);
                this.columnBMPFLD9 = new global::System.Data.DataColumn("BMPFLD9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD9);
                this.columnBMPFLD10 = new global::System.Data.DataColumn("BMPFLD10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD10);
                this.columnBMPFLD11 = new global::System.Data.DataColumn("BMPFLD11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD11);
                this.columnBMPFLD12 = new global::System.Data.DataColumn("BMPFLD12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD12);
                this.columnBMPFLD13 = new global::System.Data.DataColumn("BMPFLD13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD13);
                this.columnBMPFLD14 = new global::System.Data.DataColumn("BMPFLD14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD14);
                this.columnBMPFLD15 = new global::System.Data.DataColumn("BMPFLD15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD15);
                this.columnBMPFLD16 = new global::System.Data.DataColumn("BMPFLD16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD16);
                this.columnBMPFLD17 = new global::System.Data.DataColumn("BMPFLD17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD17);
                this.columnBMPFLD18 = new global::System.Data.DataColumn("BMPFLD18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD18);
                this.columnBMPFLD19 = new global::System.Data.DataColumn("BMPFLD19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD19);
                this.columnBMPFLD20 = new global::System.Data.DataColumn("BMPFLD20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD20);
                this.columnBMPFLD21 = new global::System.Data.DataColumn("BMPFLD21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD21);
                this.columnBMPFLD22 = new global::System.Data.DataColumn("BMPFLD22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD22);
                this.columnBMPFLD23 = new global::System.Data.DataColumn("BMPFLD23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD23);
                this.columnBMPFLD24 = new global::System.Data.DataColumn("BMPFLD24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD24);
                this.columnBMPFLD25 = new global::System.Data.DataColumn("BMPFLD25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD25);
                this.columnBMPFLD26 = new global::System.Data.DataColumn("BMPFLD26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD26);
                this.columnBMPFLD27 = new global::System.Data.DataColumn("BMPFLD27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD27);
                this.columnBMPFLD28 = new global::System.Data.DataColumn("BMPFLD28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD28);
                this.columnBMPFLD29 = new global::System.Data.DataColumn("BMPFLD29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD29);
                this.columnBMPFLD30 = new global::System.Data.DataColumn("BMPFLD30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD30);
                this.columnBMPFLD31 = new global::System.Data.DataColumn("BMPFLD31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD31);
                this.columnBMPFLD32 = new global::System.Data.DataColumn("BMPFLD32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD32);
                this.columnBMPFLD33 = new global::System.Data.DataColumn("BMPFLD33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD33);
                this.columnBMPFLD34 = new global::System.Data.DataColumn("BMPFLD34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD34);
                this.columnBMPFLD35 = new global::System.Data.DataColumn("BMPFLD35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD35);
                this.columnBMPFLD36 = new global::System.Data.DataColumn("BMPFLD36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD36);
                this.columnBMPFLD37 = new global::System.Data.DataColumn("BMPFLD37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD37);
                this.columnBMPFLD38 = new global::System.Data.DataColumn("BMPFLD38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD38);
                this.columnBMPFLD39 = new global::System.Data.DataColumn("BMPFLD39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD39);
                this.columnBMPFLD40 = new global::System.Data.DataColumn("BMPFLD40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD40);
                this.columnBMPFLD41 = new global::System.Data.DataColumn("BMPFLD41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD41);
                this.columnBMPFLD42 = new global::System.Data.DataColumn("BMPFLD42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD42);
                this.columnBMPFLD43 = new global::System.Data.DataColumn("BMPFLD43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD43);
                this.columnBMPFLD44 = new global::System.Data.DataColumn("BMPFLD44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD44);
                this.columnBMPFLD45 = new global::System.Data.DataColumn("BMPFLD45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD45);
                this.columnBMPFLD46 = new global::System.Data.DataColumn("BMPFLD46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD46);
                this.columnBMPFLD47 = new global::System.Data.DataColumn("BMPFLD47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD47);
                this.columnBMPFLD48 = new global::System.Data.DataColumn("BMPFLD48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD48);
                this.columnBMPFLD49 = new global::System.Data.DataColumn("BMPFLD49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD49);
                this.columnBMPFLD50 = new global::System.Data.DataColumn("BMPFLD50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD50);
                this.columnBMPFLDSTR1 = new global::System.Data.DataColumn("BMPFLDSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR1);
                this.columnBMPFLDSTR2 = new global::System.Data.DataColumn("BMPFLDSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR2);
                this.columnBMPFLDSTR3 = new global::System.Data.DataColumn("BMPFLDSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR3);
                this.columnBMPFLDSTR4 = new global::System.Data.DataColumn("BMPFLDSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR4);
                this.columnBMPFLDSTR5 = new global::System.Data.DataColumn("BMPFLDSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR5);
                this.columnFACILITYSTR1 = new global::System.Data.DataColumn("FACILITYSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR1);
                this.columnFACILITYSTR2 = new global::System.Data.DataColumn("FACILITYSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR2);
                this.columnFACILITYSTR3 = new global::System.Data.DataColumn("FACILITYSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR3);
                this.columnFACILITYSTR4 = new global::System.Data.DataColumn("FACILITYSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR4);
                this.columnFACILITYSTR5 = new global::System.Data.DataColumn("FACILITYSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR5);
                this.columnFACILITYSTR6 = new global::System.Data.DataColumn("FACILITYSTR6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR6);
                // TWOPTION is added right after FACILITYSTR6. New TW columns appended after
                // TWMANNINGSIRRESTR would keep the current ordinals.
                this.columnTWOPTION = new global::System.Data.DataColumn("TWOPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWOPTION);
                this.columnTWKTRCTailElev1 = new global::System.Data.DataColumn("TWKTRCTailElev1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWKTRCTailElev1);
                this.columnTWKTRCTailElev2 = new global::System.Data.DataColumn("TWKTRCTailElev2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWKTRCTailElev2);
                this.columnTWKTRCTailElev3 = new global::System.Data.DataColumn("TWKTRCTailElev3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWKTRCTailElev3);
                this.columnTWBWRECT = new global::System.Data.DataColumn("TWBWRECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWBWRECT);
                this.columnTWSSLEFTRECT = new global::System.Data.DataColumn("TWSSLEFTRECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWSSLEFTRECT);
                this.columnTWSSRIGHTRECT = new global::System.Data.DataColumn("TWSSRIGHTRECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWSSRIGHTRECT);
                this.columnTWMANNINGSRECT = new global::System.Data.DataColumn("TWMANNINGSRECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWMANNINGSRECT);
                this.columnTWCHANSLOPERECT = new global::System.Data.DataColumn("TWCHANSLOPERECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWCHANSLOPERECT);
                this.columnTWCHANINVERTRECT = new global::System.Data.DataColumn("TWCHANINVERTRECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWCHANINVERTRECT);
                this.columnTWTAILELEVRECT = new global::System.Data.DataColumn("TWTAILELEVRECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWTAILELEVRECT);
                this.columnTWBWTRIAN = new global::System.Data.DataColumn("TWBWTRIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWBWTRIAN);
                this.columnTWSSLEFTTRIAN = new global::System.Data.DataColumn("TWSSLEFTTRIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWSSLEFTTRIAN);
                this.columnTWSSRIGHTTRIAN = new global::System.Data.DataColumn("TWSSRIGHTTRIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWSSRIGHTTRIAN);
                this.columnTWMANNINGSTRIAN = new global::System.Data.DataColumn("TWMANNINGSTRIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWMANNINGSTRIAN);
                this.columnTWCHANSLOPETRIAN = new global::System.Data.DataColumn("TWCHANSLOPETRIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWCHANSLOPETRIAN);
                this.columnTWCHANINVERTTRIAN = new global::System.Data.DataColumn("TWCHANINVERTTRIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWCHANINVERTTRIAN);
                this.columnTWTAILELEVTRIAN = new global::System.Data.DataColumn("TWTAILELEVTRIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWTAILELEVTRIAN);
                this.columnTWBWTRAP = new global::System.Data.DataColumn("TWBWTRAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWBWTRAP);
                this.columnTWSSLEFTTRAP = new global::System.Data.DataColumn("TWSSLEFTTRAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWSSLEFTTRAP);
                this.columnTWSSRIGHTTRAP = new global::System.Data.DataColumn("TWSSRIGHTTRAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWSSRIGHTTRAP);
                this.columnTWMANNINGSTRAP = new global::System.Data.DataColumn("TWMANNINGSTRAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWMANNINGSTRAP);
                this.columnTWCHANSLOPETRAP = new global::System.Data.DataColumn("TWCHANSLOPETRAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWCHANSLOPETRAP);
                this.columnTWCHANINVERTTRAP = new global::System.Data.DataColumn("TWCHANINVERTTRAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWCHANINVERTTRAP);
                this.columnTWTAILELEVTRAP = new global::System.Data.DataColumn("TWTAILELEVTRAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWTAILELEVTRAP);
                this.columnTWCHANSLOPEIRRE = new global::System.Data.DataColumn("TWCHANSLOPEIRRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWCHANSLOPEIRRE);
                this.columnTWCHANINVERTKTRC = new global::System.Data.DataColumn("TWCHANINVERTKTRC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWCHANINVERTKTRC);
                this.columnTWCHANINVERTCTE = new global::System.Data.DataColumn("TWCHANINVERTCTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWCHANINVERTCTE);
                this.columnTWTAILELEVCTE = new global::System.Data.DataColumn("TWTAILELEVCTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWTAILELEVCTE);
                this.columnTWSTATIONIRRESTR = new global::System.Data.DataColumn("TWSTATIONIRRESTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWSTATIONIRRESTR);
                this.columnTWELEVIRRESTR = new global::System.Data.DataColumn("TWELEVIRRESTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWELEVIRRESTR);
                this.columnTWMANNINGSIRRESTR = new global::System.Data.DataColumn("TWMANNINGSIRRESTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTWMANNINGSIRRESTR);
                // Primary key over BMP_ID, OUTFALL_NUMBER, HUC_NUMBER. Duplicates are refused
                // while the DataSet's EnforceConstraints is true, and Rows.Find expects three
                // values in this order.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBMP_ID,
                                this.columnOUTFALL_NUMBER,
                                this.columnHUC_NUMBER}, true));
                // The key columns refuse DBNull, so each row needs all three parts set.
                this.columnBMP_ID.AllowDBNull = false;
                this.columnOUTFALL_NUMBER.AllowDBNull = false;
                this.columnHUC_NUMBER.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OUTLETDETAILSDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The OUTLETDETAILS table holds 85 string columns. BMP_ID at ordinal 0 opens the key
            /// BMP_ID, OUTFALL_NUMBER, HUC_NUMBER.
            /// </summary>
            private global::System.Data.DataColumn columnBMP_ID;
            
            private global::System.Data.DataColumn columnOUTFALL_NUMBER;
            
            private global::System.Data.DataColumn columnHUC_NUMBER;
            
            /// <summary>
            /// BMPTYPE is an optional string at ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columnBMPTYPE;
            
            /// <summary>
            /// ORIFICE1SHAPE to ORIFICE3SHAPE occupy ordinals 4 to 6, then SURFACETYPE sits at 7,
            /// all strings.
            /// </summary>
            private global::System.Data.DataColumn columnORIFICE1SHAPE;
            
            private global::System.Data.DataColumn columnORIFICE2SHAPE;
            
            private global::System.Data.DataColumn columnORIFICE3SHAPE;
            
            private global::System.Data.DataColumn columnSURFACETYPE;
            
            /// <summary>
            /// Q1_SWM to Q100_SWM, at ordinals 8 to 11, are strings. OUTFALLANALYSIS has
            /// differently named Q1_SWMM to Q10_SWMM columns typed as doubles.
            /// </summary>
            private global::System.Data.DataColumn columnQ1_SWM;
            
            private global::System.Data.DataColumn columnQ2_SWM;
            
            private global::System.Data.DataColumn columnQ10_SWM;
            
            private global::System.Data.DataColumn columnQ100_SWM;
            
            /// <summary>
            /// BMPQ1 to BMPQ100 occupy ordinals 12 to 15 and BMPTCPOST sits at 16, all strings.
            /// </summary>
            private global::System.Data.DataColumn columnBMPQ1;
            
            private global::System.Data.DataColumn columnBMPQ2;
            
            private global::System.Data.DataColumn columnBMPQ10;
            
            private global::System.Data.DataColumn columnBMPQ100;
            
            private global::System.Data.DataColumn columnBMPTCPOST;
            
            /// <summary>
            /// INPUTOD and INPUTSD are strings at ordinals 17 and 18.
            /// </summary>
            private global::System.Data.DataColumn columnINPUTOD;
            
            private global::System.Data.DataColumn columnINPUTSD;
            
            /// <summary>
            /// ORIFICE1EL, ORIFICE1DIA and ORIFICE1CB occupy ordinals 19 to 21. Orifices 2 and 3
            /// then take four columns each, 22 to 25 and 26 to 29, adding LEN, and for 3 using HT
            /// in place of DIA.
            /// </summary>
            private global::System.Data.DataColumn columnORIFICE1EL;
            
            private global::System.Data.DataColumn columnORIFICE1DIA;
            
            private global::System.Data.DataColumn columnORIFICE1CB;
            
            private global::System.Data.DataColumn columnORIFICE2EL;
            
            private global::System.Data.DataColumn columnORIFICE2DIA;
            
            private global::System.Data.DataColumn columnORIFICE2LEN;
            
            private global::System.Data.DataColumn columnORIFICE2CB;
            
            private global::System.Data.DataColumn columnORIFICE3EL;
            
            private global::System.Data.DataColumn columnORIFICE3HT;
            
            private global::System.Data.DataColumn columnORIFICE3LEN;
            
            private global::System.Data.DataColumn columnORIFICE3CB;
            
            /// <summary>
            /// SPILWAY1EL, SPILWAY1LEN and SPILWAY1CB occupy ordinals 30 to 32, followed by
            /// RISER1EL, RISER1DIA and RISER1CB at 33 to 35.
            /// </summary>
            private global::System.Data.DataColumn columnSPILWAY1EL;
            
            private global::System.Data.DataColumn columnSPILWAY1LEN;
            
            private global::System.Data.DataColumn columnSPILWAY1CB;
            
            private global::System.Data.DataColumn columnRISER1EL;
            
            private global::System.Data.DataColumn columnRISER1DIA;
            
            private global::System.Data.DataColumn columnRISER1CB;
            
            /// <summary>
            /// SWM1EL, SWM1WIDTH, SWM1LEN and SWM1CB occupy ordinals 36 to 39.
            /// </summary>
            private global::System.Data.DataColumn columnSWM1EL;
            
            private global::System.Data.DataColumn columnSWM1WIDTH;
            
            private global::System.Data.DataColumn columnSWM1LEN;
            
            private global::System.Data.DataColumn columnSWM1CB;
            
            /// <summary>
            /// ESPILWAY1EL, ESPILWAY1LEN, ESPILWAY1WIDTH and ESPILWAY1CB occupy ordinals 40 to 43.
            /// </summary>
            private global::System.Data.DataColumn columnESPILWAY1EL;
            
            private global::System.Data.DataColumn columnESPILWAY1LEN;
            
            private global::System.Data.DataColumn columnESPILWAY1WIDTH;
            
            private global::System.Data.DataColumn columnESPILWAY1CB;
            
            /// <summary>
            /// WEIRWALLEL, WEIRWALLLEN and WEIRWALLCB occupy ordinals 44 to 46, and WEIRUDEFCB sits
            /// at 47.
            /// </summary>
            private global::System.Data.DataColumn columnWEIRWALLEL;
            
            private global::System.Data.DataColumn columnWEIRWALLLEN;
            
            private global::System.Data.DataColumn columnWEIRWALLCB;
            
            private global::System.Data.DataColumn columnWEIRUDEFCB;
            
            /// <summary>
            /// WQV, STORAGETIME, HYDHEAD and WQDIA are strings at ordinals 48 to 51.
            /// </summary>
            private global::System.Data.DataColumn columnWQV;
            
            private global::System.Data.DataColumn columnSTORAGETIME;
            
            private global::System.Data.DataColumn columnHYDHEAD;
            
            private global::System.Data.DataColumn columnWQDIA;
            
            /// <summary>
            /// BMPFLD1 to BMPFLD15 occupy ordinals 52 to 66, so here BMPFLDn is at n + 51, not n +
            /// 3 as in BMPFACILITY.
            /// </summary>
            private global::System.Data.DataColumn columnBMPFLD1;
            
            private global::System.Data.DataColumn columnBMPFLD2;
            
            private global::System.Data.DataColumn columnBMPFLD3;
            
            private global::System.Data.DataColumn columnBMPFLD4;
            
            private global::System.Data.DataColumn columnBMPFLD5;
            
            private global::System.Data.DataColumn columnBMPFLD6;
            
            private global::System.Data.DataColumn columnBMPFLD7;
            
            private global::System.Data.DataColumn columnBMPFLD8;
            
            private global::System.Data.DataColumn columnBMPFLD9;
            
            private global::System.Data.DataColumn columnBMPFLD10;
            
            private global::System.Data.DataColumn columnBMPFLD11;
            
            private global::System.Data.DataColumn columnBMPFLD12;
            
            private global::System.Data.DataColumn columnBMPFLD13;
            
            private global::System.Data.DataColumn columnBMPFLD14;
            
            private global::System.Data.DataColumn columnBMPFLD15;
            
            /// <summary>
            /// BMPFLDSTR1 to BMPFLDSTR5 occupy ordinals 67 to 71.
            /// </summary>
            private global::System.Data.DataColumn columnBMPFLDSTR1;
            
            private global::System.Data.DataColumn columnBMPFLDSTR2;
            
            private global::System.Data.DataColumn columnBMPFLDSTR3;
            
            private global::System.Data.DataColumn columnBMPFLDSTR4;
            
            private global::System.Data.DataColumn columnBMPFLDSTR5;
            
            /// <summary>
            /// VOLELEVSTR, QOUTSTR, OUTELEVSTR, SDELEVSTR and WWUDEFSTR occupy ordinals 72 to 76.
            /// </summary>
            private global::System.Data.DataColumn columnVOLELEVSTR;
            
            private global::System.Data.DataColumn columnQOUTSTR;
            
            private global::System.Data.DataColumn columnOUTELEVSTR;
            
            private global::System.Data.DataColumn columnSDELEVSTR;
            
            private global::System.Data.DataColumn columnWWUDEFSTR;
            
            /// <summary>
            /// FACILITYSTR1 to FACILITYSTR5 occupy ordinals 77 to 81, one fewer than in
            /// OUTLETANALYSIS.
            /// </summary>
            private global::System.Data.DataColumn columnFACILITYSTR1;
            
            private global::System.Data.DataColumn columnFACILITYSTR2;
            
            private global::System.Data.DataColumn columnFACILITYSTR3;
            
            private global::System.Data.DataColumn columnFACILITYSTR4;
            
            private global::System.Data.DataColumn columnFACILITYSTR5;
            
            /// <summary>
            /// ROUTED1YR, ROUTED2YR and ROUTED10YR end the table at ordinals 82 to 84, for 85
            /// columns in all.
            /// </summary>
            private global::System.Data.DataColumn columnROUTED1YR;
            
            private global::System.Data.DataColumn columnROUTED2YR;
            
            private global::System.Data.DataColumn columnROUTED10YR;
            
            /// <summary>
            /// Creates an empty OUTLETDETAILS table with its 85 string columns and three-column key
            /// in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OUTLETDETAILSDataTable() {
                // The name is set before the DataSet adds the table, so Tables.Add sees
                // OUTLETDETAILS, not a default name.
                this.TableName = "OUTLETDETAILS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds the 85 columns, then the primary key, then the non-null rules on the key
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // All columns here are created as typeof(string), so values such as those under
                // the ORIFICE and WEIR names are stored as the exact text assigned.
                this.columnBMP_ID = new global::System.Data.DataColumn("BMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMP_ID);
                this.columnOUTFALL_NUMBER = new global::System.Data.DataColumn("OUTFALL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTFALL_NUMBER);
                this.columnHUC_NUMBER = new global::System.Data.DataColumn("HUC_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUC_NUMBER);
                this.columnBMPTYPE = new global::System.Data.DataColumn("BMPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTYPE);
                this.columnORIFICE1SHAPE = new global::System.Data.DataColumn("ORIFICE1SHAPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE1SHAPE);
                this.columnORIFICE2SHAPE = new global::System.Data.DataColumn("ORIFICE2SHAPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE2SHAPE);
                this.columnORIFICE3SHAPE = new global::System.Data.DataColumn("ORIFICE3SHAPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE3SHAPE);
                this.columnSURFACETYPE = new global::System.Data.DataColumn("SURFACETYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSURFACETYPE);
                this.columnQ1_SWM = new global::System.Data.DataColumn("Q1_SWM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_SWM);
                this.columnQ2_SWM = new global::System.Data.DataColumn("Q2_SWM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_SWM);
                this.columnQ10_SWM = new global::System.Data.DataColumn("Q10_SWM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ10_SWM);
                this.columnQ100_SWM = new global::System.Data.DataColumn("Q100_SWM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ100_SWM);
                this.columnBMPQ1 = new global::System.Data.DataColumn("BMPQ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPQ1);
                this.columnBMPQ2 = new global::System.Data.DataColumn("BMPQ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPQ2);
                this.columnBMPQ10 = new global::System.Data.DataColumn("BMPQ10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPQ10);
                this.columnBMPQ100 = new global::System.Data.DataColumn("BMPQ100", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPQ100);
                this.columnBMPTCPOST = new global::System.Data.DataColumn("BMPTCPOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTCPOST);
                this.columnINPUTOD = new global::System.Data.DataColumn("INPUTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUTOD);
                this.columnINPUTSD = new global::System.Data.DataColumn("INPUTSD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUTSD);
                this.columnORIFICE1EL = new global::System.Data.DataColumn("ORIFICE1EL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE1EL);
                this.columnORIFICE1DIA = new global::System.Data.DataColumn("ORIFICE1DIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE1DIA);
                this.columnORIFICE1CB = new global::System.Data.DataColumn("ORIFICE1CB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE1CB);
                this.columnORIFICE2EL = new global::System.Data.DataColumn("ORIFICE2EL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE2EL);
                this.columnORIFICE2DIA = new global::System.Data.DataColumn("ORIFICE2DIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE2DIA);
                this.columnORIFICE2LEN = new global::System.Data.DataColumn("ORIFICE2LEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE2LEN);
                this.columnORIFICE2CB = new global::System.Data.DataColumn("ORIFICE2CB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE2CB);
                this.columnORIFICE3EL = new global::System.Data.DataColumn("ORIFICE3EL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE3EL);
                this.columnORIFICE3HT = new global::System.Data.DataColumn("ORIFICE3HT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE3HT);
                this.columnORIFICE3LEN = new global::System.Data.DataColumn("ORIFICE3LEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE3LEN);
                this.columnORIFICE3CB = new global::System.Data.DataColumn("ORIFICE3CB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIFICE3CB);
                this.columnSPILWAY1EL = new global::System.Data.DataColumn("SPILWAY1EL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPILWAY1EL);
                this.columnSPILWAY1LEN = new global::System.Data.DataColumn("SPILWAY1LEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPILWAY1LEN);
                this.columnSPILWAY1CB = new global::System.Data.DataColumn("SPILWAY1CB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPILWAY1CB);
                this.columnRISER1EL = new global::System.Data.DataColumn("RISER1EL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRISER1EL);
                this.columnRISER1DIA = new global::System.Data.DataColumn("RISER1DIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRISER1DIA);
                this.columnRISER1CB = new global::System.Data.DataColumn("RISER1CB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRISER1CB);
                this.columnSWM1EL = new global::System.Data.DataColumn("SWM1EL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWM1EL);
                this.columnSWM1WIDTH = new global::System.Data.DataColumn("SWM1WIDTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWM1WIDTH);
                this.columnSWM1LEN = new global::System.Data.DataColumn("SWM1LEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWM1LEN);
                this.columnSWM1CB = new global::System.Data.DataColumn("SWM1CB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWM1CB);
                this.columnESPILWAY1EL = new global::System.Data.DataColumn("ESPILWAY1EL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESPILWAY1EL);
                this.columnESPILWAY1LEN = new global::System.Data.DataColumn("ESPILWAY1LEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESPILWAY1LEN);
                this.columnESPILWAY1WIDTH = new global::System.Data.DataColumn("ESPILWAY1WIDTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESPILWAY1WIDTH);
                this.columnESPILWAY1CB = new global::System.Data.DataColumn("ESPILWAY1CB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESPILWAY1CB);
                this.columnWEIRWALLEL = new global::System.Data.DataColumn("WEIRWALLEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEIRWALLEL);
                this.columnWEIRWALLLEN = new global::System.Data.DataColumn("WEIRWALLLEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEIRWALLLEN);
                this.columnWEIRWALLCB = new global::System.Data.DataColumn("WEIRWALLCB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEIRWALLCB);
                this.columnWEIRUDEFCB = new global::System.Data.DataColumn("WEIRUDEFCB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEIRUDEFCB);
                this.columnWQV = new global::System.Data.DataColumn("WQV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWQV);
                this.columnSTORAGETIME = new global::System.Data.DataColumn("STORAGETIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTORAGETIME);
                this.columnHYDHEAD = new global::System.Data.DataColumn("HYDHEAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYDHEAD);
                this.columnWQDIA = new global::System.Data.DataColumn("WQDIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWQDIA);
                this.columnBMPFLD1 = new global::System.Data.DataColumn("BMPFLD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD1);
                this.columnBMPFLD2 = new global::System.Data.DataColumn("BMPFLD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD2);
                this.columnBMPFLD3 = new global::System.Data.DataColumn("BMPFLD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD3);
                this.columnBMPFLD4 = new global::System.Data.DataColumn("BMPFLD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD4);
                this.columnBMPFLD5 = new global::System.Data.DataColumn("BMPFLD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD5);
                this.columnBMPFLD6 = new global::System.Data.DataColumn("BMPFLD6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD6);
                this.columnBMPFLD7 = new global::System.Data.DataColumn("BMPFLD7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD7);
                this.columnBMPFLD8 = new global::System.Data.DataColumn("BMPFLD8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD8);
                this.columnBMPFLD9 = new global::System.Data.DataColumn("BMPFLD9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD9);
                this.columnBMPFLD10 = new global::System.Data.DataColumn("BMPFLD10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD10);
                this.columnBMPFLD11 = new global::System.Data.DataColumn("BMPFLD11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD11);
                this.columnBMPFLD12 = new global::System.Data.DataColumn("BMPFLD12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD12);
                this.columnBMPFLD13 = new global::System.Data.DataColumn("BMPFLD13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD13);
                this.columnBMPFLD14 = new global::System.Data.DataColumn("BMPFLD14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD14);
                this.columnBMPFLD15 = new global::System.Data.DataColumn("BMPFLD15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD15);
                this.columnBMPFLDSTR1 = new global::System.Data.DataColumn("BMPFLDSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR1);
                this.columnBMPFLDSTR2 = new global::System.Data.DataColumn("BMPFLDSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR2);
                this.columnBMPFLDSTR3 = new global::System.Data.DataColumn("BMPFLDSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR3);
                this.columnBMPFLDSTR4 = new global::System.Data.DataColumn("BMPFLDSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR4);
                this.columnBMPFLDSTR5 = new global::System.Data.DataColumn("BMPFLDSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR5);
                this.columnVOLELEVSTR = new global::System.Data.DataColumn("VOLELEVSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOLELEVSTR);
                this.columnQOUTSTR = new global::System.Data.DataColumn("QOUTSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQOUTSTR);
                this.columnOUTELEVSTR = new global::System.Data.DataColumn("OUTELEVSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTELEVSTR);
                this.columnSDELEVSTR = new global::System.Data.DataColumn("SDELEVSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDELEVSTR);
                this.columnWWUDEFSTR = new global::System.Data.DataColumn("WWUDEFSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWWUDEFSTR);
                this.columnFACILITYSTR1 = new global::System.Data.DataColumn("FACILITYSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR1);
                this.columnFACILITYSTR2 = new global::System.Data.DataColumn("FACILITYSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR2);
                this.columnFACILITYSTR3 = new global::System.Data.DataColumn("FACILITYSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR3);
                this.columnFACILITYSTR4 = new global::System.Data.DataColumn("FACILITYSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR4);
                this.columnFACILITYSTR5 = new global::System.Data.DataColumn("FACILITYSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR5);
                this.columnROUTED1YR = new global::System.Data.DataColumn("ROUTED1YR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROUTED1YR);
                this.columnROUTED2YR = new global::System.Data.DataColumn("ROUTED2YR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROUTED2YR);
                this.columnROUTED10YR = new global::System.Data.DataColumn("ROUTED10YR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROUTED10YR);
                // Primary key over BMP_ID, OUTFALL_NUMBER, HUC_NUMBER, the same order as
                // OUTLETANALYSIS. The array { "B1", "O1", "H1" } passed to Rows.Find locates the
                // matching row in either table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBMP_ID,
                                this.columnOUTFALL_NUMBER,
                                this.columnHUC_NUMBER}, true));
                // The key columns refuse DBNull, so each row needs all three parts set.
                this.columnBMP_ID.AllowDBNull = false;
                this.columnOUTFALL_NUMBER.AllowDBNull = false;
                this.columnHUC_NUMBER.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WATERBALANCEDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The WATERBALANCE table holds 40 string columns matching FLOWSPLITTER's names, order
            /// and key. BMP_ID at ordinal 0 opens the key BMP_ID, OUTFALL_NUMBER, HUC_NUMBER.
            /// </summary>
            private global::System.Data.DataColumn columnBMP_ID;
            
            private global::System.Data.DataColumn columnOUTFALL_NUMBER;
            
            /// <summary>
            /// HUC_NUMBER, at ordinal 2, completes the key and may not be null.
            /// </summary>
            private global::System.Data.DataColumn columnHUC_NUMBER;
            
            /// <summary>
            /// BMPTYPE is an optional string at ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columnBMPTYPE;
            
            /// <summary>
            /// BMPFLD1 to BMPFLD25 occupy ordinals 4 to 28, the same positions they hold in
            /// FLOWSPLITTER.
            /// </summary>
            private global::System.Data.DataColumn columnBMPFLD1;
            
            private global::System.Data.DataColumn columnBMPFLD2;
            
            private global::System.Data.DataColumn columnBMPFLD3;
            
            private global::System.Data.DataColumn columnBMPFLD4;
            
            private global::System.Data.DataColumn columnBMPFLD5;
            
            private global::System.Data.DataColumn columnBMPFLD6;
            
            private global::System.Data.DataColumn columnBMPFLD7;
            
            private global::System.Data.DataColumn columnBMPFLD8;
            
            private global::System.Data.DataColumn columnBMPFLD9;
            
            private global::System.Data.DataColumn columnBMPFLD10;
            
            private global::System.Data.DataColumn columnBMPFLD11;
            
            private global::System.Data.DataColumn columnBMPFLD12;
            
            private global::System.Data.DataColumn columnBMPFLD13;
            
            private global::System.Data.DataColumn columnBMPFLD14;
            
            private global::System.Data.DataColumn columnBMPFLD15;
            
            private global::System.Data.DataColumn columnBMPFLD16;
            
            private global::System.Data.DataColumn columnBMPFLD17;
            
            private global::System.Data.DataColumn columnBMPFLD18;
            
            private global::System.Data.DataColumn columnBMPFLD19;
            
            private global::System.Data.DataColumn columnBMPFLD20;
            
            private global::System.Data.DataColumn columnBMPFLD21;
            
            private global::System.Data.DataColumn columnBMPFLD22;
            
            private global::System.Data.DataColumn columnBMPFLD23;
            
            private global::System.Data.DataColumn columnBMPFLD24;
            
            private global::System.Data.DataColumn columnBMPFLD25;
            
            /// <summary>
            /// BMPFLDSTR1 to BMPFLDSTR5 occupy ordinals 29 to 33.
            /// </summary>
            private global::System.Data.DataColumn columnBMPFLDSTR1;
            
            private global::System.Data.DataColumn columnBMPFLDSTR2;
            
            private global::System.Data.DataColumn columnBMPFLDSTR3;
            
            private global::System.Data.DataColumn columnBMPFLDSTR4;
            
            private global::System.Data.DataColumn columnBMPFLDSTR5;
            
            /// <summary>
            /// FACILITYSTR1 to FACILITYSTR6 occupy ordinals 34 to 39, ending the table at 40
            /// columns.
            /// </summary>
            private global::System.Data.DataColumn columnFACILITYSTR1;
            
            private global::System.Data.DataColumn columnFACILITYSTR2;
            
            private global::System.Data.DataColumn columnFACILITYSTR3;
            
            private global::System.Data.DataColumn columnFACILITYSTR4;
            
            private global::System.Data.DataColumn columnFACILITYSTR5;
            
            private global::System.Data.DataColumn columnFACILITYSTR6;
            
            /// <summary>
            /// Creates an empty WATERBALANCE table with its 40 string columns and three-column key
            /// in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WATERBALANCEDataTable() {
                // The name is set before the DataSet adds the table, so it registers as
                // WATERBALANCE and writes rows under that element name.
                this.TableName = "WATERBALANCE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds the 40 columns, then the primary key, then the non-null rules on the key
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Columns are created in the same sequence as FLOWSPLITTER's, so keeping the two
                // tables interchangeable by position means changing both together.
                this.columnBMP_ID = new global::System.Data.DataColumn("BMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMP_ID);
                this.columnOUTFALL_NUMBER = new global::System.Data.DataColumn("OUTFALL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTFALL_NUMBER);
                this.columnHUC_NUMBER = new global::System.Data.DataColumn("HUC_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUC_NUMBER);
                this.columnBMPTYPE = new global::System.Data.DataColumn("BMPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPTYPE);
                this.columnBMPFLD1 = new global::System.Data.DataColumn("BMPFLD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD1);
                this.columnBMPFLD2 = new global::System.Data.DataColumn("BMPFLD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD2);
                this.columnBMPFLD3 = new global::System.Data.DataColumn("BMPFLD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD3);
                this.columnBMPFLD4 = new global::System.Data.DataColumn("BMPFLD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD4);
                this.columnBMPFLD5 = new global::System.Data.DataColumn("BMPFLD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD5);
                this.columnBMPFLD6 = new global::System.Data.DataColumn("BMPFLD6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD6);
                this.columnBMPFLD7 = new global::System.Data.DataColumn("BMPFLD7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD7);
                this.columnBMPFLD8 = new global::System.Data.DataColumn("BMPFLD8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD8);
                this.columnBMPFLD9 = new global::System.Data.DataColumn("BMPFLD9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD9);
                this.columnBMPFLD10 = new global::System.Data.DataColumn("BMPFLD10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD10);
                this.columnBMPFLD11 = new global::System.Data.DataColumn("BMPFLD11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD11);
                this.columnBMPFLD12 = new global::System.Data.DataColumn("BMPFLD12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD12);
                this.columnBMPFLD13 = new global::System.Data.DataColumn("BMPFLD13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD13);
                this.columnBMPFLD14 = new global::System.Data.DataColumn("BMPFLD14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD14);
                this.columnBMPFLD15 = new global::System.Data.DataColumn("BMPFLD15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD15);
                this.columnBMPFLD16 = new global::System.Data.DataColumn("BMPFLD16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD16);
                this.columnBMPFLD17 = new global::System.Data.DataColumn("BMPFLD17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD17);
                this.columnBMPFLD18 = new global::System.Data.DataColumn("BMPFLD18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD18);
                this.columnBMPFLD19 = new global::System.Data.DataColumn("BMPFLD19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD19);
                this.columnBMPFLD20 = new global::System.Data.DataColumn("BMPFLD20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD20);
                this.columnBMPFLD21 = new global::System.Data.DataColumn("BMPFLD21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD21);
                this.columnBMPFLD22 = new global::System.Data.DataColumn("BMPFLD22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD22);
                this.columnBMPFLD23 = new global::System.Data.DataColumn("BMPFLD23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD23);
                this.columnBMPFLD24 = new global::System.Data.DataColumn("BMPFLD24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD24);
                this.columnBMPFLD25 = new global::System.Data.DataColumn("BMPFLD25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLD25);
                this.columnBMPFLDSTR1 = new global::System.Data.DataColumn("BMPFLDSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR1);
                this.columnBMPFLDSTR2 = new global::System.Data.DataColumn("BMPFLDSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR2);
                this.columnBMPFLDSTR3 = new global::System.Data.DataColumn("BMPFLDSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR3);
                this.columnBMPFLDSTR4 = new global::System.Data.DataColumn("BMPFLDSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR4);
                this.columnBMPFLDSTR5 = new global::System.Data.DataColumn("BMPFLDSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPFLDSTR5);
                this.columnFACILITYSTR1 = new global::System.Data.DataColumn("FACILITYSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR1);
                this.columnFACILITYSTR2 = new global::System.Data.DataColumn("FACILITYSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR2);
                this.columnFACILITYSTR3 = new global::System.Data.DataColumn("FACILITYSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR3);
                this.columnFACILITYSTR4 = new global::System.Data.DataColumn("FACILITYSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR4);
                this.columnFACILITYSTR5 = new global::System.Data.DataColumn("FACILITYSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR5);
                this.columnFACILITYSTR6 = new global::System.Data.DataColumn("FACILITYSTR6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITYSTR6);
                // Primary key over BMP_ID, OUTFALL_NUMBER, HUC_NUMBER. A second row with the same
                // three values throws ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBMP_ID,
                                this.columnOUTFALL_NUMBER,
                                this.columnHUC_NUMBER}, true));
                // The key columns refuse DBNull, so each row needs all three parts set.
                this.columnBMP_ID.AllowDBNull = false;
                this.columnOUTFALL_NUMBER.AllowDBNull = false;
                this.columnHUC_NUMBER.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PROJECTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The PROJECT table holds 21 string columns, and PROJECT_ID at ordinal 0 is its whole
            /// key. The table can hold any number of projects, but only one row per PROJECT_ID.
            /// </summary>
            private global::System.Data.DataColumn columnPROJECT_ID;
            
            /// <summary>
            /// PROJECT_NAME, DESCRIPTION, LOCATION and DESIGNER are optional strings at ordinals 1
            /// to 4.
            /// </summary>
            private global::System.Data.DataColumn columnPROJECT_NAME;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnLOCATION;
            
            private global::System.Data.DataColumn columnDESIGNER;
            
            /// <summary>
            /// STATE, COUNTY and UNITS are strings at ordinals 5 to 7.
            /// </summary>
            private global::System.Data.DataColumn columnSTATE;
            
            private global::System.Data.DataColumn columnCOUNTY;
            
            private global::System.Data.DataColumn columnUNITS;
            
            /// <summary>
            /// LDP and CRP are strings at ordinals 8 and 9.
            /// </summary>
            private global::System.Data.DataColumn columnLDP;
            
            private global::System.Data.DataColumn columnCRP;
            
            /// <summary>
            /// RF1YR, RF2YR, RF10YR and RF100YR occupy ordinals 10 to 13, then RFAVG and RFTARGET
            /// sit at 14 and 15. All are strings, so numeric text here is not checked when set.
            /// </summary>
            private global::System.Data.DataColumn columnRF1YR;
            
            private global::System.Data.DataColumn columnRF2YR;
            
            private global::System.Data.DataColumn columnRF10YR;
            
            private global::System.Data.DataColumn columnRF100YR;
            
            private global::System.Data.DataColumn columnRFAVG;
            
            private global::System.Data.DataColumn columnRFTARGET;
            
            /// <summary>
            /// PHTARGET, PHEMC and NIEMC are strings at ordinals 16 to 18.
            /// </summary>
            private global::System.Data.DataColumn columnPHTARGET;
            
            private global::System.Data.DataColumn columnPHEMC;
            
            private global::System.Data.DataColumn columnNIEMC;
            
            /// <summary>
            /// PJ is a string at ordinal 19.
            /// </summary>
            private global::System.Data.DataColumn columnPJ;
            
            /// <summary>
            /// UDEF1 is a string at ordinal 20 and the last column. OUTFALL has its own UDEF1 to
            /// UDEF5, unrelated to this one.
            /// </summary>
            private global::System.Data.DataColumn columnUDEF1;
            
            /// <summary>
            /// Creates an empty PROJECT table with its 21 string columns and single-column key in
            /// place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PROJECTDataTable() {
                // The name is set before the DataSet adds the table, so Tables.Add registers it as
                // PROJECT.
                this.TableName = "PROJECT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds the 21 columns, then the one-column primary key on PROJECT_ID, then its
            /// non-null rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // PROJECT_ID is created first, so it takes ordinal 0 and leads each row's
                // ItemArray.
                this.columnPROJECT_ID = new global::System.Data.DataColumn("PROJECT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_ID);
                this.columnPROJECT_NAME = new global::System.Data.DataColumn("PROJECT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_NAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnLOCATION = new global::System.Data.DataColumn("LOCATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCATION);
                this.columnDESIGNER = new global::System.Data.DataColumn("DESIGNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESIGNER);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnCOUNTY = new global::System.Data.DataColumn("COUNTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTY);
                this.columnUNITS = new global::System.Data.DataColumn("UNITS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNITS);
                this.columnLDP = new global::System.Data.DataColumn("LDP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDP);
                this.columnCRP = new global::System.Data.DataColumn("CRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRP);
                this.columnRF1YR = new global::System.Data.DataColumn("RF1YR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF1YR);
                this.columnRF2YR = new global::System.Data.DataColumn("RF2YR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF2YR);
                this.columnRF10YR = new global::System.Data.DataColumn("RF10YR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF10YR);
                this.columnRF100YR = new global::System.Data.DataColumn("RF100YR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF100YR);
                this.columnRFAVG = new global::System.Data.DataColumn("RFAVG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFAVG);
                this.columnRFTARGET = new global::System.Data.DataColumn("RFTARGET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFTARGET);
                this.columnPHTARGET = new global::System.Data.DataColumn("PHTARGET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHTARGET);
                this.columnPHEMC = new global::System.Data.DataColumn("PHEMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHEMC);
                this.columnNIEMC = new global::System.Data.DataColumn("NIEMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIEMC);
                this.columnPJ = new global::System.Data.DataColumn("PJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJ);
                this.columnUDEF1 = new global::System.Data.DataColumn("UDEF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDEF1);
                // A single-column primary key, so PROJECT.Rows.Find("P1") takes one value. A
                // second row with PROJECT_ID "p1" collides with "P1", because keys compare without
                // case by default.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPROJECT_ID}, true));
                // PROJECT_ID refuses DBNull, so every project row needs its key before it is
                // added.
                this.columnPROJECT_ID.AllowDBNull = false;
            }
        }
        
    }
}

#pragma warning restore 1591
