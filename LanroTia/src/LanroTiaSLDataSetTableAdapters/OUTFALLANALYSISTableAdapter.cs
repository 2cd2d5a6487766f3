/*
 * Writes one edited row, 121 columns wide, back to the database by loading every column value into
 * a prepared update command and running that command once. The class is a Component marked for the
 * designer toolbox and data-source tooling, and its one shown method, Update, takes each column
 * twice: first the values to store, then the Original_ values. It copies them by fixed position
 * into UpdateCommand's parameter collection, turning absent values into DBNull, and rejects null
 * for the two key columns in each half. Once every slot is filled, it opens the command's
 * connection only if it is not already open, executes, and closes it again only if it started
 * closed.
 */
namespace LanroTia.LanroTiaSLDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDe" +
        "signer, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class OUTFALLANALYSISTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Update fills all 361 parameters of UpdateCommand in order and runs it. Slots 0 to 120
        /// take the new column values. Slots 121 and 122 take the two original key values. Slots
        /// 123 to 360 hold a flag-and-value pair for each of the other 119 original values. The
        /// DataObjectMethod attribute marks this as the default Update method for data-binding
        /// designers, and DebuggerNonUserCode makes the debugger treat the body as non-user code.
        /// It returns the count from ExecuteNonQuery and does not check that count or retry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string HUC_NUMBER, string OUTFALL_NUMBER, string ROUTED_BMP_ID, string TCPREOPTION, string TCPOSTOPTION, string TCSUBOPTION, string BMPRRQ, string SAQ, System.Nullable<double> TCPRE, System.Nullable<double> TCPOST, System.Nullable<double> TCSUB, System.Nullable<double> ROUTED_TCPOST, string TCSTRPRE1, string TCSTRPRE2, string TCSTRPOST1, string TCSTRPOST2, string TCSTRSUB1, string TCSTRSUB2, string AREAPRESTR, string AREAPOSTSTR, string AREASUBSTR, string OFCRITERIASTR, System.Nullable<double> PRECA, System.Nullable<double> POSTCA, System.Nullable<double> SUBCA, System.Nullable<double> PREWC, System.Nullable<double> POSTWC, System.Nullable<double> SUBWC, System.Nullable<double> SAFA, System.Nullable<double> SAFB, System.Nullable<double> SAFC, System.Nullable<double> SAFD, System.Nullable<double> SATA, System.Nullable<double> SATB, System.Nullable<double> SATC, System.Nullable<double> SATD, System.Nullable<double> SAIA, System.Nullable<double> SAIB, System.Nullable<double> SAIC, System.Nullable<double> SAID, System.Nullable<double> TSA, System.Nullable<double> PERCENTIA, System.Nullable<double> SAFAX, System.Nullable<double> SAFBX, System.Nullable<double> SAFCX, System.Nullable<double> SAFDX, System.Nullable<double> SATAX, System.Nullable<double> SATBX, System.Nullable<double> SATCX, System.Nullable<double> SATDX, System.Nullable<double> SAIAX, System.Nullable<double> SAIBX, System.Nullable<double> SAICX, System.Nullable<double> SAIDX, System.Nullable<double> TSAX, System.Nullable<double> SUBFA, System.Nullable<double> SUBFB, System.Nullable<double> SUBFC, System.Nullable<double> SUBFD, System.Nullable<double> SUBTA, System.Nullable<double> SUBTB, System.Nullable<double> SUBTC, System.Nullable<double> SUBTD, System.Nullable<double> SUBIA, System.Nullable<double> SUBIB, System.Nullable<double> SUBIC, System.Nullable<double> SUBID, System.Nullable<double> Q1PRE, System.Nullable<double> Q2PRE, System.Nullable<double> Q10PRE, System.Nullable<double> Q100PRE, System.Nullable<double> Q1POST, System.Nullable<double> Q2POST, System.Nullable<double> Q10POST, System.Nullable<double> Q100POST, System.Nullable<double> Q1SUB, System.Nullable<double> Q2SUB, System.Nullable<double> Q10SUB, System.Nullable<double> Q100SUB, System.Nullable<double> Q1PEAK, System.Nullable<double> Q2PEAK, System.Nullable<double> Q10PEAK, System.Nullable<double> Q1OUT, System.Nullable<double> Q2OUT, System.Nullable<double> Q10OUT, System.Nullable<double> Q1_SWMM, System.Nullable<double> Q2_SWMM, System.Nullable<double> Q10_SWMM, System.Nullable<double> TSUBSREA, System.Nullable<double> TPSASUB, System.Nullable<double> PERCENTIAX, System.Nullable<double> TPSA, System.Nullable<double> TPSAX, string BMPTYPE, string DSBMPTYPE, string OFFLD1, string OFFLD2, string OFFLD3, string OFFLD4, string OFFLD5, string OFFLD6, string OFFLD7, string OFFLD8, string OFFLD9, string OFFLD10, string REMARKS1, string REMARKS2, string OFFLDSTR1, string OFFLDSTR2, string OFFLDSTR3, string OFFLDSTR4, string OFFLDSTR5, string VOLELEVSTR, string QOUTSTR, string QOUTSTR1, string OUTELEVSTR, string OFSTR1, string OFSTR2, string OFSTR3, string OFSTR4, string OFSTR5, string Original_HUC_NUMBER, string Original_OUTFALL_NUMBER, string Original_ROUTED_BMP_ID, string Original_TCPREOPTION, string Original_TCPOSTOPTION, string Original_TCSUBOPTION, string Original_BMPRRQ, string Original_SAQ, System.Nullable<double> Original_TCPRE, System.Nullable<double> Original_TCPOST, System.Nullable<double> Original_TCSUB, System.Nullable<double> Original_ROUTED_TCPOST, string Original_TCSTRPRE1, string Original_TCSTRPRE2, string Original_TCSTRPOST1, string Original_TCSTRPOST2, string Original_TCSTRSUB1, string Original_TCSTRSUB2, string Original_AREAPRESTR, string Original_AREAPOSTSTR, string Original_AREASUBSTR, string Original_OFCRITERIASTR, System.Nullable<double> Original_PRECA, System.Nullable<double> Original_POSTCA, System.Nullable<double> Original_SUBCA, System.Nullable<double> Original_PREWC, System.Nullable<double> Original_POSTWC, System.Nullable<double> Original_SUBWC, System.Nullable<double> Original_SAFA, System.Nullable<double> Original_SAFB, System.Nullable<double> Original_SAFC, System.Nullable<double> Original_SAFD, System.Nullable<double> Original_SATA, System.Nullable<double> Original_SATB, System.Nullable<double> Original_SATC, System.Nullable<double> Original_SATD, System.Nullable<double> Original_SAIA, System.Nullable<double> Original_SAIB, System.Nullable<double> Original_SAIC, System.Nullable<double> Original_SAID, System.Nullable<double> Original_TSA, System.Nullable<double> Original_PERCENTIA, System.Nullable<double> Original_SAFAX, System.Nullable<double> Original_SAFBX, System.Nullable<double> Original_SAFCX, System.Nullable<double> Original_SAFDX, System.Nullable<double> Original_SATAX, System.Nullable<double> Original_SATBX, System.Nullable<double> Original_SATCX, System.Nullable<double> Original_SATDX, System.Nullable<double> Original_SAIAX, System.Nullable<double> Original_SAIBX, System.Nullable<double> Original_SAICX, System.Nullable<double> Original_SAIDX, System.Nullable<double> Original_TSAX, System.Nullable<double> Original_SUBFA, System.Nullable<double> Original_SUBFB, System.Nullable<double> Original_SUBFC, System.Nullable<double> Original_SUBFD, System.Nullable<double> Original_SUBTA, System.Nullable<double> Original_SUBTB, System.Nullable<double> Original_SUBTC, System.Nullable<double> Original_SUBTD, System.Nullable<double> Original_SUBIA, System.Nullable<double> Original_SUBIB, System.Nullable<double> Original_SUBIC, System.Nullable<double> Original_SUBID, System.Nullable<double> Original_Q1PRE, System.Nullable<double> Original_Q2PRE, System.Nullable<double> Original_Q10PRE, System.Nullable<double> Original_Q100PRE, System.Nullable<double> Original_Q1POST, System.Nullable<double> Original_Q2POST, System.Nullable<double> Original_Q10POST, System.Nullable<double> Original_Q100POST, System.Nullable<double> Original_Q1SUB, System.Nullable<double> Original_Q2SUB, System.Nullable<double> Original_Q10SUB, System.Nullable<double> Original_Q100SUB, System.Nullable<double> Original_Q1PEAK, System.Nullable<double> Original_Q2PEAK, System.Nullable<double> Original_Q10PEAK, System.Nullable<double> Original_Q1OUT, System.Nullable<double> Original_Q2OUT, System.Nullable<double> Original_Q10OUT, System.Nullable<double> Original_Q1_SWMM, System.Nullable<double> Original_Q2_SWMM, System.Nullable<double> Original_Q10_SWMM, System.Nullable<double> Original_TSUBSREA, System.Nullable<double> Original_TPSASUB, System.Nullable<double> Original_PERCENTIAX, System.Nullable<double> Original_TPSA, System.Nullable<double> Original_TPSAX, string Original_BMPTYPE, string Original_DSBMPTYPE, string Original_OFFLD1, string Original_OFFLD2, string Original_OFFLD3, string Original_OFFLD4, string Original_OFFLD5, string Original_OFFLD6, string Original_OFFLD7, string Original_OFFLD8, string Original_OFFLD9, string Original_OFFLD10, string Original_REMARKS1, string Original_REMARKS2, string Original_OFFLDSTR1, string Original_OFFLDSTR2, string Original_OFFLDSTR3, string Original_OFFLDSTR4, string Original_OFFLDSTR5, string Original_VOLELEVSTR, string Original_QOUTSTR, string Original_QOUTSTR1, string Original_OUTELEVSTR, string Original_OFSTR1, string Original_OFSTR2, string Original_OFSTR3, string Original_OFSTR4, string Original_OFSTR5) {
            // HUC_NUMBER is one of only two new values that may not be null; every other argument
            // in the first half maps null to DBNull instead. Because it is checked first, a null
            // here throws before any parameter on the command has been written, so the collection
            // keeps whatever it held before the call.
            if ((HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("HUC_NUMBER");
            }
            else {
                // Position 0 receives the new HUC_NUMBER. Every assignment in this method
                // addresses parameters by index, not by name, so the argument order must stay in
                // step with the order of the command's parameter collection. Inserting or removing
                // one column shifts every later index in both halves. The string cast is an
                // identity conversion, and the value is stored as object.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(HUC_NUMBER));
            }
            // OUTFALL_NUMBER is the second required new value. If it is null, the exception leaves
            // parameter 0 already holding the new HUC_NUMBER. The command is not executed, but the
            // partly filled collection stays on the command until a later call overwrites it.
            if ((OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("OUTFALL_NUMBER");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(OUTFALL_NUMBER));
            }
            // From ROUTED_BMP_ID (slot 2) through OFSTR5 (slot 120), a null new value is stored as
            // DBNull.Value rather than null. In ADO.NET a parameter whose Value is null counts as
            // having no value supplied, while DBNull.Value sends SQL NULL, so this branch is what
            // lets a caller clear a column. Assigning in both branches also means no slot keeps a
            // value left from an earlier call.
            if ((ROUTED_BMP_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(ROUTED_BMP_ID));
            }
            // Slots 3 to 7 hold five string columns in argument order: TCPREOPTION, TCPOSTOPTION,
            // TCSUBOPTION, BMPRRQ and SAQ. Each optional column reappears in the original half as
            // a pair at slots 2k+119 and 2k+120, where k is its slot here. For TCPREOPTION, k = 3
            // gives slots 125 and 126, which is exactly where Original_TCPREOPTION is written
            // further down.
            if ((TCPREOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(TCPREOPTION));
            }
            // TCPOSTOPTION goes to slot 4. By the same rule, 2*4+119 = 127, so its original flag
            // and value land in slots 127 and 128, as the Original_TCPOSTOPTION block confirms.
            if ((TCPOSTOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(TCPOSTOPTION));
            }
            // Slot 5 takes TCSUBOPTION. The test is reference equality with null only: any
            // non-null string, whatever its content or length, is sent as is, and only a null
            // reference becomes DBNull.
            if ((TCSUBOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(TCSUBOPTION));
            }
            // BMPRRQ lands in slot 6. No string in this method gets a length or format check
            // before assignment; the text is handed to the command exactly as received.
            if ((BMPRRQ == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(BMPRRQ));
            }
            // SAQ in slot 7 ends the first run of string columns. The next slot switches to
            // Nullable<double> arguments, which test for absence in a different way.
            if ((SAQ == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(SAQ));
            }
            // TCPRE opens a run of four Nullable<double> values in slots 8 to 11. Absence is
            // tested with HasValue instead of a null comparison. The branches are also laid out
            // the other way round from the string blocks: the present case comes first and DBNull
            // sits in the else. The outcome is the same as for strings: a missing value becomes
            // SQL NULL.
            if ((TCPRE.HasValue == true)) {
                // Reading .Value here cannot throw, because HasValue was just confirmed. The
                // double cast is an identity conversion, and the number is boxed into the
                // parameter's object Value. NaN and the infinities count as present values and
                // pass through unchanged.
                this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(TCPRE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // TCPOST fills slot 9. Its original pair, by 2*9+119, is at slots 137 and 138.
            if ((TCPOST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(TCPOST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // TCSUB goes to slot 10, with its original pair at 139 and 140. A value of 0.0 counts
            // as present and is stored as zero. Only a Nullable that holds no value becomes NULL.
            if ((TCSUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(TCSUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // ROUTED_TCPOST at slot 11 closes the first run of doubles. With k = 11, its original
            // flag and value sit at 141 and 142, matching the Original_ROUTED_TCPOST block.
            if ((ROUTED_TCPOST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(ROUTED_TCPOST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // Slots 12 to 21 switch back to ten string columns: six TCSTR columns, three AREA STR
            // columns and OFCRITERIASTR. Their original pairs occupy slots 143 to 162. TCSTRPRE1
            // at k = 12 maps to 2*12+119 = 143 for its flag and 144 for its value.
            if ((TCSTRPRE1 == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(TCSTRPRE1));
            }
            // TCSTRPRE2 is slot 13, paired later at 145 and 146.
            if ((TCSTRPRE2 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(TCSTRPRE2));
            }
            // TCSTRPOST1 takes slot 14, whose original pair is 147 and 148. The POST pair follows
            // the PRE pair and precedes the SUB pair, and the original half keeps that same order.
            if ((TCSTRPOST1 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(TCSTRPOST1));
            }
            if ((TCSTRPOST2 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(TCSTRPOST2));
            }
            // TCSTRSUB1 is slot 16 and TCSTRSUB2 is slot 17. In the original half they become
            // slots 151 to 154.
            if ((TCSTRSUB1 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(TCSTRSUB1));
            }
            if ((TCSTRSUB2 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(TCSTRSUB2));
            }
            // The three AREA STR columns take slots 18 to 20 in PRE, POST, SUB order. AREAPRESTR
            // at k = 18 pairs with slots 155 and 156.
            if ((AREAPRESTR == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(AREAPRESTR));
            }
            if ((AREAPOSTSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(AREAPOSTSTR));
            }
            if ((AREASUBSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(AREASUBSTR));
            }
            // OFCRITERIASTR at slot 21 is the last string before the doubles resume. Its original
            // pair is 161 and 162, the end of the 143 to 162 block.
            if ((OFCRITERIASTR == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(OFCRITERIASTR));
            }
            // PRECA at slot 22 begins the longest run in the method: 71 Nullable<double> values
            // with no break, through TPSAX at slot 92. Each follows the HasValue pattern. In the
            // original half they become 71 flag-and-value pairs filling slots 163 to 304, since
            // 163 + 2*71 - 1 = 304.
            if ((PRECA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(PRECA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((POSTCA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(POSTCA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((SUBCA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((double)(SUBCA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // PREWC is slot 25, and its original pair starts at 2*25+119 = 169. That number equals
            // this block's own line-independent slot arithmetic and is easy to spot-check against
            // the Original_PREWC assignment.
            if ((PREWC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(PREWC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((POSTWC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(POSTWC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((SUBWC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(SUBWC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // Slots 28 to 39 take twelve values in three runs of four: SAFA to SAFD, SATA to SATD
            // and SAIA to SAID, each ordered A, B, C, D. Swapping two of these positions would
            // still compile and run, and each value would then be stored in the other's column.
            if ((SAFA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(SAFA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((SAFB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((double)(SAFB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((SAFC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((double)(SAFC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((SAFD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((double)(SAFD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // SATA starts the middle run of four at slot 32. Its original pair is 183 and 184.
            if ((SATA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(SATA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((SATB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((double)(SATB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((SATC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(SATC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((SATD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(SATD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            // SAIA begins the third run of four at slot 36, paired later at 191 and 192. SAID at
            // slot 39 finishes the group, with its pair at 197 and 198.
            if ((SAIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(SAIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((SAIB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(SAIB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((SAIC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(SAIC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((SAID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(SAID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            // TSA is slot 40 and PERCENTIA is slot 41. Their original pairs are 199/200 and
            // 201/202.
            if ((TSA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(TSA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((PERCENTIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(PERCENTIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // Slots 42 to 53 repeat the twelve-value A to D layout for the X-suffixed columns
            // SAFAX through SAIDX. With k = 42, the first original pair starts at 203, and the run
            // ends at slot 226.
            if ((SAFAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((double)(SAFAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((SAFBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((double)(SAFBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((SAFCX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(SAFCX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((SAFDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(SAFDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((SATAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((double)(SATAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((SATBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(SATBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((SATCX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((double)(SATCX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((SATDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(SATDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((SAIAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(SAIAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((SAIBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((double)(SAIBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((SAICX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((double)(SAICX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((SAIDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(SAIDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // TSAX at slot 54 follows the X group in the same way TSA follows the plain group. Its
            // original pair is 227 and 228.
            if ((TSAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(TSAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // Slots 55 to 66 hold the SUBF, SUBT and SUBI runs, each ordered A, B, C, D. Their
            // originals span 229 to 252, starting at 2*55+119 = 229.
            if ((SUBFA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(SUBFA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((SUBFB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((double)(SUBFB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((SUBFC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((double)(SUBFC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((SUBFD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((double)(SUBFD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((SUBTA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((double)(SUBTA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((SUBTB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((double)(SUBTB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((SUBTC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((double)(SUBTC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((SUBTD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((double)(SUBTD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((SUBIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((double)(SUBIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((SUBIB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((double)(SUBIB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((SUBIC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((double)(SUBIC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((SUBID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(SUBID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            // Slots 67 to 78 hold three runs of four Q columns, for PRE, POST and SUB, each with
            // suffixes 1, 2, 10 and 100 in that order. Their original pairs fill 253 to 276.
            if ((Q1PRE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((double)(Q1PRE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((Q2PRE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((double)(Q2PRE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Q10PRE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((double)(Q10PRE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((Q100PRE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((double)(Q100PRE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Q1POST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((double)(Q1POST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((Q2POST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((double)(Q2POST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Q10POST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((double)(Q10POST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((Q100POST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((double)(Q100POST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Q1SUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((double)(Q1SUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((Q2SUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((double)(Q2SUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Q10SUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((double)(Q10SUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((Q100SUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((double)(Q100SUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            // The PEAK run has only three members, 1, 2 and 10, in slots 79 to 81, with no 100
            // variant. Counting four here would misalign every index after it. Its originals start
            // at 277.
            if ((Q1PEAK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((double)(Q1PEAK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Q2PEAK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((double)(Q2PEAK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Q10PEAK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((double)(Q10PEAK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            // Q1OUT, Q2OUT and Q10OUT take slots 82 to 84 and pair later at 283 to 288.
            if ((Q1OUT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((double)(Q1OUT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Q2OUT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((double)(Q2OUT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((Q10OUT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((double)(Q10OUT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            // The three SWMM values occupy slots 85 to 87, again without a 100 variant. Their
            // original pairs are 289 to 294.
            if ((Q1_SWMM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((double)(Q1_SWMM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Q2_SWMM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(Q2_SWMM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Q10_SWMM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((double)(Q10_SWMM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            // TSUBSREA, TPSASUB, PERCENTIAX, TPSA and TPSAX fill slots 88 to 92. TSUBSREA at k =
            // 88 pairs at 295 and 296.
            if ((TSUBSREA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((double)(TSUBSREA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((TPSASUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((double)(TPSASUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((PERCENTIAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((double)(PERCENTIAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((TPSA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((double)(TPSA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            // TPSAX at slot 92 is the last Nullable<double>. Its original pair, 303 and 304, ends
            // the 163 to 304 double block.
            if ((TPSAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((double)(TPSAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            // BMPTYPE at slot 93 starts the final run of 28 strings, ending at OFSTR5 in slot 120.
            // In the original half these become 28 pairs at slots 305 to 360, since 305 + 2*28 - 1
            // = 360.
            if ((BMPTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((string)(BMPTYPE));
            }
            if ((DSBMPTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(DSBMPTYPE));
            }
            // OFFLD1 to OFFLD10 take ten consecutive slots, 95 to 104. OFFLD1 maps to 309 and 310,
            // and OFFLD10 to 327 and 328.
            if ((OFFLD1 == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(OFFLD1));
            }
            if ((OFFLD2 == null)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(OFFLD2));
            }
            if ((OFFLD3 == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(OFFLD3));
            }
            if ((OFFLD4 == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(OFFLD4));
            }
            if ((OFFLD5 == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(OFFLD5));
            }
            if ((OFFLD6 == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(OFFLD6));
            }
            if ((OFFLD7 == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(OFFLD7));
            }
            if ((OFFLD8 == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(OFFLD8));
            }
            if ((OFFLD9 == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(OFFLD9));
            }
            if ((OFFLD10 == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(OFFLD10));
            }
            // REMARKS1 and REMARKS2 are slots 105 and 106. Their original pairs are 329 to 332.
            if ((REMARKS1 == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(REMARKS1));
            }
            if ((REMARKS2 == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(REMARKS2));
            }
            // OFFLDSTR1 to OFFLDSTR5 fill slots 107 to 111. With k = 107, the first original pair
            // is 333 and 334.
            if ((OFFLDSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(OFFLDSTR1));
            }
            if ((OFFLDSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(OFFLDSTR2));
            }
            if ((OFFLDSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(OFFLDSTR3));
            }
            if ((OFFLDSTR4 == null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(OFFLDSTR4));
            }
            if ((OFFLDSTR5 == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(OFFLDSTR5));
            }
            // VOLELEVSTR, QOUTSTR, QOUTSTR1 and OUTELEVSTR take slots 112 to 115. QOUTSTR1 follows
            // QOUTSTR directly, and their original pairs run from 343 to 350.
            if ((VOLELEVSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(VOLELEVSTR));
            }
            if ((QOUTSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(QOUTSTR));
            }
            if ((QOUTSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(QOUTSTR1));
            }
            if ((OUTELEVSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(OUTELEVSTR));
            }
            // OFSTR1 to OFSTR5 occupy slots 116 to 120, the last of the new values. OFSTR1 pairs
            // at 351 and 352.
            if ((OFSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(OFSTR1));
            }
            if ((OFSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(OFSTR2));
            }
            if ((OFSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(OFSTR3));
            }
            if ((OFSTR4 == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(OFSTR4));
            }
            // OFSTR5 at slot 120 closes the new-value half. The next assignment, slot 121, starts
            // the Original_ arguments.
            if ((OFSTR5 == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(OFSTR5));
            }
            // Original_HUC_NUMBER may not be null either. If it is, slots 0 to 120 already hold
            // this call's new values when the exception is raised, but the command is never
            // executed.
            if ((Original_HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_HUC_NUMBER");
            }
            else {
                // Slot 121 takes only the value, with no flag. Because null is rejected for both
                // original key arguments, each needs just one slot. That is why the flag-and-value
                // pairs start at 123 rather than 121.
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_HUC_NUMBER));
            }
            // Original_OUTFALL_NUMBER is the second key and fills slot 122 on the same terms as
            // Original_HUC_NUMBER.
            if ((Original_OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_OUTFALL_NUMBER");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_OUTFALL_NUMBER));
            }
            // From here on, each optional original value uses two slots: a flag, then the value.
            // For a null string, the flag becomes 1 and the value slot DBNull, so the command
            // receives an explicit null marker next to the null value. Example:
            // Original_ROUTED_BMP_ID is null, so slot 123 = 1 and slot 124 = DBNull.
            if ((Original_ROUTED_BMP_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                // For a present value, the flag becomes 0 and the actual string goes into the
                // following slot. The flag is an int literal boxed as object, so the command's
                // flag parameters receive a small integer, not a boolean.
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_ROUTED_BMP_ID));
            }
            // Original_TCPREOPTION writes 125 and 126, matching the formula 2k+119 for its
            // new-value slot k = 3. Each pair is written as a unit in both branches, so flag and
            // value always describe the same case.
            if ((Original_TCPREOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_TCPREOPTION));
            }
            if ((Original_TCPOSTOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_TCPOSTOPTION));
            }
            if ((Original_TCSUBOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_TCSUBOPTION));
            }
            if ((Original_BMPRRQ == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_BMPRRQ));
            }
            // Original_SAQ uses 133 and 134 and ends the first original string run. The next block
            // is the first double, which reverses the branch order.
            if ((Original_SAQ == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_SAQ));
            }
            // For Nullable<double> originals, the present case is the if-branch, so flag 0 and the
            // value are written first, and flag 1 with DBNull sits in the else. The meaning of the
            // flag is the same as for strings: 0 means present and 1 means absent.
            if ((Original_TCPRE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((double)(Original_TCPRE.Value));
            }
            else {
                // When Original_TCPRE has no value, slot 135 gets 1 and slot 136 gets DBNull.
                // Leaving 136 as DBNull rather than a default number such as 0 keeps an absent
                // value distinct from a stored zero.
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_TCPOST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((double)(Original_TCPOST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_TCSUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((double)(Original_TCSUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            // Original_ROUTED_TCPOST is k = 11 in the new half, so its pair is 141 and 142. That
            // finishes the four-double original block covering 135 to 142.
            if ((Original_ROUTED_TCPOST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((double)(Original_ROUTED_TCPOST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            // The original string block for the TCSTR, AREA STR and OFCRITERIASTR columns spans
            // slots 143 to 162. Original_TCSTRPRE1 opens it with 143 and 144.
            if ((Original_TCSTRPRE1 == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_TCSTRPRE1));
            }
            if ((Original_TCSTRPRE2 == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_TCSTRPRE2));
            }
            if ((Original_TCSTRPOST1 == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_TCSTRPOST1));
            }
            if ((Original_TCSTRPOST2 == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_TCSTRPOST2));
            }
            if ((Original_TCSTRSUB1 == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_TCSTRSUB1));
            }
            if ((Original_TCSTRSUB2 == null)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_TCSTRSUB2));
            }
            if ((Original_AREAPRESTR == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_AREAPRESTR));
            }
            if ((Original_AREAPOSTSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_AREAPOSTSTR));
            }
            if ((Original_AREASUBSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(Original_AREASUBSTR));
            }
            // Original_OFCRITERIASTR writes 161 and 162, the last string pair before the long
            // double block.
            if ((Original_OFCRITERIASTR == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_OFCRITERIASTR));
            }
            // Original_PRECA opens the 71-pair double block at slots 163 and 164. The block runs
            // without interruption to Original_TPSAX at 303 and 304, and every block in it uses
            // the present-first branch order.
            if ((Original_PRECA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((double)(Original_PRECA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_POSTCA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((double)(Original_POSTCA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((Original_SUBCA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((double)(Original_SUBCA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            if ((Original_PREWC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((double)(Original_PREWC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((Original_POSTWC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((double)(Original_POSTWC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((Original_SUBWC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((double)(Original_SUBWC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            // The original SAFA to SAID group covers slots 175 to 198. Original_SAFA is k = 28, so
            // 2*28+119 = 175, and Original_SAID is k = 39, ending at 2*39+120 = 198.
            if ((Original_SAFA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((double)(Original_SAFA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((double)(Original_SAFB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((double)(Original_SAFC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((double)(Original_SAFD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            if ((Original_SATA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((double)(Original_SATA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((Original_SATB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((double)(Original_SATB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            if ((Original_SATC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((double)(Original_SATC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((Original_SATD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((double)(Original_SATD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            if ((Original_SAIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((double)(Original_SAIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            if ((Original_SAIB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((double)(Original_SAIB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            if ((Original_SAIC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((double)(Original_SAIC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((Original_SAID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((double)(Original_SAID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            // Original_TSA is written to 199 and 200, with Original_PERCENTIA right after at 201
            // and 202.
            if ((Original_TSA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((double)(Original_TSA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            if ((Original_PERCENTIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((double)(Original_PERCENTIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            // The X-suffixed original group runs from Original_SAFAX at 203 to Original_SAIDX
            // ending at 226. It mirrors the 175 to 198 group exactly, shifted by 28 slots.
            if ((Original_SAFAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((double)(Original_SAFAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((double)(Original_SAFBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFCX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((double)(Original_SAFCX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((double)(Original_SAFDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            if ((Original_SATAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((double)(Original_SATAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            if ((Original_SATBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((double)(Original_SATBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            if ((Original_SATCX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((double)(Original_SATCX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            if ((Original_SATDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((double)(Original_SATDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            if ((Original_SAIAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((double)(Original_SAIAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            if ((Original_SAIBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((double)(Original_SAIBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            if ((Original_SAICX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[224].Value = ((double)(Original_SAICX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            if ((Original_SAIDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[226].Value = ((double)(Original_SAIDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            // Original_TSAX fills 227 and 228, so the SUBF group can start at 229.
            if ((Original_TSAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[228].Value = ((double)(Original_TSAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            // Original_SUBFA to Original_SUBID cover 229 to 252: twelve pairs, three runs of A to
            // D.
            if ((Original_SUBFA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[230].Value = ((double)(Original_SUBFA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            if ((Original_SUBFB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[232].Value = ((double)(Original_SUBFB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            if ((Original_SUBFC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[234].Value = ((double)(Original_SUBFC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            if ((Original_SUBFD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[236].Value = ((double)(Original_SUBFD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            if ((Original_SUBTA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[238].Value = ((double)(Original_SUBTA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            if ((Original_SUBTB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[240].Value = ((double)(Original_SUBTB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            if ((Original_SUBTC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[242].Value = ((double)(Original_SUBTC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            if ((Original_SUBTD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[244].Value = ((double)(Original_SUBTD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            if ((Original_SUBIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[246].Value = ((double)(Original_SUBIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            if ((Original_SUBIB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[248].Value = ((double)(Original_SUBIB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            if ((Original_SUBIC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[250].Value = ((double)(Original_SUBIC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            if ((Original_SUBID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[252].Value = ((double)(Original_SUBID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            // The twelve original Q values for PRE, POST and SUB fill 253 to 276. Original_Q100SUB
            // ends at 275 and 276.
            if ((Original_Q1PRE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[254].Value = ((double)(Original_Q1PRE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            if ((Original_Q2PRE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[256].Value = ((double)(Original_Q2PRE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            if ((Original_Q10PRE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[258].Value = ((double)(Original_Q10PRE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            if ((Original_Q100PRE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[260].Value = ((double)(Original_Q100PRE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[260].Value = global::System.DBNull.Value;
            }
            if ((Original_Q1POST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[262].Value = ((double)(Original_Q1POST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[262].Value = global::System.DBNull.Value;
            }
            if ((Original_Q2POST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[264].Value = ((double)(Original_Q2POST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[264].Value = global::System.DBNull.Value;
            }
            if ((Original_Q10POST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[266].Value = ((double)(Original_Q10POST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[266].Value = global::System.DBNull.Value;
            }
            if ((Original_Q100POST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[268].Value = ((double)(Original_Q100POST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[268].Value = global::System.DBNull.Value;
            }
            if ((Original_Q1SUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[270].Value = ((double)(Original_Q1SUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[270].Value = global::System.DBNull.Value;
            }
            if ((Original_Q2SUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[272].Value = ((double)(Original_Q2SUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[272].Value = global::System.DBNull.Value;
            }
            if ((Original_Q10SUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[274].Value = ((double)(Original_Q10SUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[274].Value = global::System.DBNull.Value;
            }
            if ((Original_Q100SUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[276].Value = ((double)(Original_Q100SUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[276].Value = global::System.DBNull.Value;
            }
            // The three PEAK originals use 277 to 282. A fourth pair here would push every later
            // slot two places out of line with the command.
            if ((Original_Q1PEAK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[278].Value = ((double)(Original_Q1PEAK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[278].Value = global::System.DBNull.Value;
            }
            if ((Original_Q2PEAK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[280].Value = ((double)(Original_Q2PEAK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[280].Value = global::System.DBNull.Value;
            }
            if ((Original_Q10PEAK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[282].Value = ((double)(Original_Q10PEAK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[282].Value = global::System.DBNull.Value;
            }
            // Original_Q1OUT, Q2OUT and Q10OUT occupy 283 to 288.
            if ((Original_Q1OUT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[284].Value = ((double)(Original_Q1OUT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[284].Value = global::System.DBNull.Value;
            }
            if ((Original_Q2OUT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[285].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[286].Value = ((double)(Original_Q2OUT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[285].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[286].Value = global::System.DBNull.Value;
            }
            if ((Original_Q10OUT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[287].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[288].Value = ((double)(Original_Q10OUT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[287].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[288].Value = global::System.DBNull.Value;
            }
            // The SWMM originals take 289 to 294, again three pairs.
            if ((Original_Q1_SWMM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[289].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[290].Value = ((double)(Original_Q1_SWMM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[289].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[290].Value = global::System.DBNull.Value;
            }
            if ((Original_Q2_SWMM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[291].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[292].Value = ((double)(Original_Q2_SWMM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[291].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[292].Value = global::System.DBNull.Value;
            }
            if ((Original_Q10_SWMM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[293].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[294].Value = ((double)(Original_Q10_SWMM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[293].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[294].Value = global::System.DBNull.Value;
            }
            // Original_TSUBSREA through Original_TPSAX take the final five double pairs, 295 to
            // 304.
            if ((Original_TSUBSREA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[295].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[296].Value = ((double)(Original_TSUBSREA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[295].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[296].Value = global::System.DBNull.Value;
            }
            if ((Original_TPSASUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[297].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[298].Value = ((double)(Original_TPSASUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[297].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[298].Value = global::System.DBNull.Value;
            }
            if ((Original_PERCENTIAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[299].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[300].Value = ((double)(Original_PERCENTIAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[299].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[300].Value = global::System.DBNull.Value;
            }
            if ((Original_TPSA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[301].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[302].Value = ((double)(Original_TPSA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[301].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[302].Value = global::System.DBNull.Value;
            }
            // Original_TPSAX at 303 and 304 ends the double block. After it, the original strings
            // resume with the same null-first branch order used at 757.
            if ((Original_TPSAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[303].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[304].Value = ((double)(Original_TPSAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[303].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[304].Value = global::System.DBNull.Value;
            }
            // Original_BMPTYPE begins the last block: 28 string pairs from 305 to 360, mirroring
            // new-value slots 93 to 120.
            if ((Original_BMPTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[305].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[306].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[305].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[306].Value = ((string)(Original_BMPTYPE));
            }
            if ((Original_DSBMPTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[307].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[308].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[307].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[308].Value = ((string)(Original_DSBMPTYPE));
            }
            // The ten OFFLD originals cover 309 to 328. Original_OFFLD10 at k = 104 gives
            // 2*104+119 = 327.
            if ((Original_OFFLD1 == null)) {
                this.Adapter.UpdateCommand.Parameters[309].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[310].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[309].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[310].Value = ((string)(Original_OFFLD1));
            }
            if ((Original_OFFLD2 == null)) {
                this.Adapter.UpdateCommand.Parameters[311].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[312].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[311].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[312].Value = ((string)(Original_OFFLD2));
            }
            if ((Original_OFFLD3 == null)) {
                this.Adapter.UpdateCommand.Parameters[313].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[314].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[313].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[314].Value = ((string)(Original_OFFLD3));
            }
            if ((Original_OFFLD4 == null)) {
                this.Adapter.UpdateCommand.Parameters[315].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[316].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[315].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[316].Value = ((string)(Original_OFFLD4));
            }
            if ((Original_OFFLD5 == null)) {
                this.Adapter.UpdateCommand.Parameters[317].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[318].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[317].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[318].Value = ((string)(Original_OFFLD5));
            }
            if ((Original_OFFLD6 == null)) {
                this.Adapter.UpdateCommand.Parameters[319].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[320].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[319].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[320].Value = ((string)(Original_OFFLD6));
            }
            if ((Original_OFFLD7 == null)) {
                this.Adapter.UpdateCommand.Parameters[321].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[322].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[321].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[322].Value = ((string)(Original_OFFLD7));
            }
            if ((Original_OFFLD8 == null)) {
                this.Adapter.UpdateCommand.Parameters[323].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[324].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[323].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[324].Value = ((string)(Original_OFFLD8));
            }
            if ((Original_OFFLD9 == null)) {
                this.Adapter.UpdateCommand.Parameters[325].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[326].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[325].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[326].Value = ((string)(Original_OFFLD9));
            }
            if ((Original_OFFLD10 == null)) {
                this.Adapter.UpdateCommand.Parameters[327].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[328].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[327].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[328].Value = ((string)(Original_OFFLD10));
            }
            // Original_REMARKS1 and Original_REMARKS2 use 329 to 332.
            if ((Original_REMARKS1 == null)) {
                this.Adapter.UpdateCommand.Parameters[329].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[330].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[329].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[330].Value = ((string)(Original_REMARKS1));
            }
            if ((Original_REMARKS2 == null)) {
                this.Adapter.UpdateCommand.Parameters[331].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[332].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[331].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[332].Value = ((string)(Original_REMARKS2));
            }
            // The five OFFLDSTR originals span 333 to 342.
            if ((Original_OFFLDSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[333].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[334].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[333].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[334].Value = ((string)(Original_OFFLDSTR1));
            }
            if ((Original_OFFLDSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[335].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[336].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[335].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[336].Value = ((string)(Original_OFFLDSTR2));
            }
            if ((Original_OFFLDSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[337].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[338].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[337].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[338].Value = ((string)(Original_OFFLDSTR3));
            }
            if ((Original_OFFLDSTR4 == null)) {
                this.Adapter.UpdateCommand.Parameters[339].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[340].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[339].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[340].Value = ((string)(Original_OFFLDSTR4));
            }
            if ((Original_OFFLDSTR5 == null)) {
                this.Adapter.UpdateCommand.Parameters[341].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[342].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[341].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[342].Value = ((string)(Original_OFFLDSTR5));
            }
            // Original_VOLELEVSTR, QOUTSTR, QOUTSTR1 and OUTELEVSTR fill 343 to 350.
            if ((Original_VOLELEVSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[343].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[344].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[343].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[344].Value = ((string)(Original_VOLELEVSTR));
            }
            if ((Original_QOUTSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[345].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[346].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[345].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[346].Value = ((string)(Original_QOUTSTR));
            }
            if ((Original_QOUTSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[347].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[348].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[347].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[348].Value = ((string)(Original_QOUTSTR1));
            }
            if ((Original_OUTELEVSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[349].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[350].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[349].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[350].Value = ((string)(Original_OUTELEVSTR));
            }
            // The OFSTR originals take the final ten slots, 351 to 360.
            if ((Original_OFSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[351].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[352].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[351].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[352].Value = ((string)(Original_OFSTR1));
            }
            if ((Original_OFSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[353].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[354].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[353].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[354].Value = ((string)(Original_OFSTR2));
            }
            if ((Original_OFSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[355].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[356].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[355].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[356].Value = ((string)(Original_OFSTR3));
            }
            if ((Original_OFSTR4 == null)) {
                this.Adapter.UpdateCommand.Parameters[357].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[358].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[357].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[358].Value = ((string)(Original_OFSTR4));
            }
            // Original_OFSTR5 writes the highest index, 360. The command therefore needs 361
            // parameters in this exact order; with fewer, this indexer would throw before anything
            // executes.
            if ((Original_OFSTR5 == null)) {
                this.Adapter.UpdateCommand.Parameters[359].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[360].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[359].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[360].Value = ((string)(Original_OFSTR5));
            }
            // The connection state is captured before any change, so the finally block can tell
            // whether this method opened the connection or found it already open. Reading it after
            // Open would always show Open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum with Open = 1, so the test masks that bit rather
            // than comparing equality. Example: Open plus Fetching is 1|8 = 9, and 9 & 1 = 1, so
            // no new Open happens. Closed is 0, and 0 & 1 = 0, so the connection is opened.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open sits outside the try, so if opening fails, the exception leaves the method
                // without reaching the finally block, and the parameters stay filled on the
                // command.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is assigned only inside the try. If ExecuteNonQuery throws, the
            // exception passes through the finally block and nothing is returned.
            int returnValue;
            try {
                // ExecuteNonQuery reports the number of rows the command affected. Only this
                // single command runs here, and no transaction is started in this method.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed on entry. A connection the caller
                // had already opened, for example to run several updates together, stays open and
                // remains the caller's to close. This runs whether or not the execute threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The affected-row count is returned unchanged. A result of 0 raises no exception
            // here, so a caller that needs to know whether a row was updated must check this
            // value.
            return returnValue;
        }
    }
}
