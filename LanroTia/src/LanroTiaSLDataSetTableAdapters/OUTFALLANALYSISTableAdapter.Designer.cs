#pragma warning disable 1591

namespace LanroTia.LanroTiaSLDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class OUTFALLANALYSISTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string HUC_NUMBER, string OUTFALL_NUMBER, string ROUTED_BMP_ID, string TCPREOPTION, string TCPOSTOPTION, string TCSUBOPTION, string BMPRRQ, string SAQ, global::System.Nullable<double> TCPRE, global::System.Nullable<double> TCPOST, global::System.Nullable<double> TCSUB, global::System.Nullable<double> ROUTED_TCPOST, string TCSTRPRE1, string TCSTRPRE2, string TCSTRPOST1, string TCSTRPOST2, string TCSTRSUB1, string TCSTRSUB2, string AREAPRESTR, string AREAPOSTSTR, string AREASUBSTR, string OFCRITERIASTR, global::System.Nullable<double> PRECA, global::System.Nullable<double> POSTCA, global::System.Nullable<double> SUBCA, global::System.Nullable<double> PREWC, global::System.Nullable<double> POSTWC, global::System.Nullable<double> SUBWC, global::System.Nullable<double> SAFA, global::System.Nullable<double> SAFB, global::System.Nullable<double> SAFC, global::System.Nullable<double> SAFD, global::System.Nullable<double> SATA, global::System.Nullable<double> SATB, global::System.Nullable<double> SATC, global::System.Nullable<double> SATD, global::System.Nullable<double> SAIA, global::System.Nullable<double> SAIB, global::System.Nullable<double> SAIC, global::System.Nullable<double> SAID, global::System.Nullable<double> TSA, global::System.Nullable<double> PERCENTIA, global::System.Nullable<double> SAFAX, global::System.Nullable<double> SAFBX, global::System.Nullable<double> SAFCX, global::System.Nullable<double> SAFDX, global::System.Nullable<double> SATAX, global::System.Nullable<double> SATBX, global::System.Nullable<double> SATCX, global::System.Nullable<double> SATDX, global::System.Nullable<double> SAIAX, global::System.Nullable<double> SAIBX, global::System.Nullable<double> SAICX, global::System.Nullable<double> SAIDX, global::System.Nullable<double> TSAX, global::System.Nullable<double> SUBFA, global::System.Nullable<double> SUBFB, global::System.Nullable<double> SUBFC, global::System.Nullable<double> SUBFD, global::System.Nullable<double> SUBTA, global::System.Nullable<double> SUBTB, global::System.Nullable<double> SUBTC, global::System.Nullable<double> SUBTD, global::System.Nullable<double> SUBIA, global::System.Nullable<double> SUBIB, global::System.Nullable<double> SUBIC, global::System.Nullable<double> SUBID, global::System.Nullable<double> Q1PRE, global::System.Nullable<double> Q2PRE, global::System.Nullable<double> Q10PRE, global::System.Nullable<double> Q100PRE, global::System.Nullable<double> Q1POST, global::System.Nullable<double> Q2POST, global::System.Nullable<double> Q10POST, global::System.Nullable<double> Q100POST, global::System.Nullable<double> Q1SUB, global::System.Nullable<double> Q2SUB, global::System.Nullable<double> Q10SUB, global::System.Nullable<double> Q100SUB, global::System.Nullable<double> Q1PEAK, global::System.Nullable<double> Q2PEAK, global::System.Nullable<double> Q10PEAK, global::System.Nullable<double> Q1OUT, global::System.Nullable<double> Q2OUT, global::System.Nullable<double> Q10OUT, global::System.Nullable<double> Q1_SWMM, global::System.Nullable<double> Q2_SWMM, global::System.Nullable<double> Q10_SWMM, global::System.Nullable<double> TSUBSREA, global::System.Nullable<double> TPSASUB, global::System.Nullable<double> PERCENTIAX, global::System.Nullable<double> TPSA, global::System.Nullable<double> TPSAX, string BMPTYPE, string DSBMPTYPE, string OFFLD1, string OFFLD2, string OFFLD3, string OFFLD4, string OFFLD5, string OFFLD6, string OFFLD7, string OFFLD8, string OFFLD9, string OFFLD10, string REMARKS1, string REMARKS2, string OFFLDSTR1, string OFFLDSTR2, string OFFLDSTR3, string OFFLDSTR4, string OFFLDSTR5, string VOLELEVSTR, string QOUTSTR, string QOUTSTR1, string OUTELEVSTR, string OFSTR1, string OFSTR2, string OFSTR3, string OFSTR4, string OFSTR5) {
            if ((HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("HUC_NUMBER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(HUC_NUMBER));
            }
            if ((OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("OUTFALL_NUMBER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(OUTFALL_NUMBER));
            }
            if ((ROUTED_BMP_ID == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ROUTED_BMP_ID));
            }
            if ((TCPREOPTION == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(TCPREOPTION));
            }
            if ((TCPOSTOPTION == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(TCPOSTOPTION));
            }
            if ((TCSUBOPTION == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(TCSUBOPTION));
            }
            if ((BMPRRQ == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(BMPRRQ));
            }
            if ((SAQ == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(SAQ));
            }
            if ((TCPRE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(TCPRE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((TCPOST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(TCPOST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((TCSUB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(TCSUB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((ROUTED_TCPOST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(ROUTED_TCPOST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((TCSTRPRE1 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(TCSTRPRE1));
            }
            if ((TCSTRPRE2 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(TCSTRPRE2));
            }
            if ((TCSTRPOST1 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(TCSTRPOST1));
            }
            if ((TCSTRPOST2 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(TCSTRPOST2));
            }
            if ((TCSTRSUB1 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(TCSTRSUB1));
            }
            if ((TCSTRSUB2 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(TCSTRSUB2));
            }
            if ((AREAPRESTR == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(AREAPRESTR));
            }
            if ((AREAPOSTSTR == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(AREAPOSTSTR));
            }
            if ((AREASUBSTR == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(AREASUBSTR));
            }
            if ((OFCRITERIASTR == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(OFCRITERIASTR));
            }
            if ((PRECA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(PRECA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((POSTCA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(POSTCA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((SUBCA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(SUBCA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((PREWC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(PREWC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((POSTWC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(POSTWC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((SUBWC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(SUBWC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((SAFA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(SAFA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((SAFB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(SAFB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((SAFC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(SAFC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((SAFD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(SAFD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((SATA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(SATA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((SATB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(SATB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((SATC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(SATC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((SATD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(SATD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((SAIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(SAIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((SAIB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(SAIB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((SAIC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(SAIC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((SAID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(SAID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((TSA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(TSA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((PERCENTIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(PERCENTIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((SAFAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(SAFAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((SAFBX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(SAFBX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((SAFCX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(SAFCX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((SAFDX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(SAFDX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((SATAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(SATAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((SATBX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(SATBX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((SATCX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(SATCX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((SATDX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(SATDX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((SAIAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(SAIAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((SAIBX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(SAIBX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((SAICX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(SAICX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((SAIDX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((double)(SAIDX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((TSAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((double)(TSAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((SUBFA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(SUBFA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((SUBFB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(SUBFB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((SUBFC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((double)(SUBFC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((SUBFD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(SUBFD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((SUBTA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(SUBTA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((SUBTB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((double)(SUBTB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((SUBTC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(SUBTC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((SUBTD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(SUBTD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((SUBIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(SUBIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((SUBIB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(SUBIB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((SUBIC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(SUBIC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((SUBID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(SUBID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Q1PRE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(Q1PRE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((Q2PRE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(Q2PRE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Q10PRE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((double)(Q10PRE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((Q100PRE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(Q100PRE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Q1POST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((double)(Q1POST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((Q2POST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((double)(Q2POST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Q10POST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((double)(Q10POST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((Q100POST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((double)(Q100POST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Q1SUB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((double)(Q1SUB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((Q2SUB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((double)(Q2SUB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Q10SUB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((double)(Q10SUB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((Q100SUB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((double)(Q100SUB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Q1PEAK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((double)(Q1PEAK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Q2PEAK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((double)(Q2PEAK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Q10PEAK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((double)(Q10PEAK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((Q1OUT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((double)(Q1OUT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Q2OUT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((double)(Q2OUT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((Q10OUT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((double)(Q10OUT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Q1_SWMM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((double)(Q1_SWMM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Q2_SWMM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((double)(Q2_SWMM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Q10_SWMM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((double)(Q10_SWMM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((TSUBSREA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((double)(TSUBSREA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((TPSASUB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((double)(TPSASUB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((PERCENTIAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((double)(PERCENTIAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((TPSA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((double)(TPSA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((TPSAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((double)(TPSAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((BMPTYPE == null)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((string)(BMPTYPE));
            }
            if ((DSBMPTYPE == null)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((string)(DSBMPTYPE));
            }
            if ((OFFLD1 == null)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(OFFLD1));
            }
            if ((OFFLD2 == null)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = ((string)(OFFLD2));
            }
            if ((OFFLD3 == null)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(OFFLD3));
            }
            if ((OFFLD4 == null)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(OFFLD4));
            }
            if ((OFFLD5 == null)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(OFFLD5));
            }
            if ((OFFLD6 == null)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = ((string)(OFFLD6));
            }
            if ((OFFLD7 == null)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(OFFLD7));
            }
            if ((OFFLD8 == null)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(OFFLD8));
            }
            if ((OFFLD9 == null)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(OFFLD9));
            }
            if ((OFFLD10 == null)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(OFFLD10));
            }
            if ((REMARKS1 == null)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(REMARKS1));
            }
            if ((REMARKS2 == null)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(REMARKS2));
            }
            if ((OFFLDSTR1 == null)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(OFFLDSTR1));
            }
            if ((OFFLDSTR2 == null)) {
                this.Adapter.InsertCommand.Parameters[108].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((string)(OFFLDSTR2));
            }
            if ((OFFLDSTR3 == null)) {
                this.Adapter.InsertCommand.Parameters[109].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(OFFLDSTR3));
            }
            if ((OFFLDSTR4 == null)) {
                this.Adapter.InsertCommand.Parameters[110].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = ((string)(OFFLDSTR4));
            }
            if ((OFFLDSTR5 == null)) {
                this.Adapter.InsertCommand.Parameters[111].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(OFFLDSTR5));
            }
            if ((VOLELEVSTR == null)) {
                this.Adapter.InsertCommand.Parameters[112].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(VOLELEVSTR));
            }
            if ((QOUTSTR == null)) {
                this.Adapter.InsertCommand.Parameters[113].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(QOUTSTR));
            }
            if ((QOUTSTR1 == null)) {
                this.Adapter.InsertCommand.Parameters[114].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(QOUTSTR1));
            }
            if ((OUTELEVSTR == null)) {
                this.Adapter.InsertCommand.Parameters[115].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((string)(OUTELEVSTR));
            }
            if ((OFSTR1 == null)) {
                this.Adapter.InsertCommand.Parameters[116].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = ((string)(OFSTR1));
            }
            if ((OFSTR2 == null)) {
                this.Adapter.InsertCommand.Parameters[117].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((string)(OFSTR2));
            }
            if ((OFSTR3 == null)) {
                this.Adapter.InsertCommand.Parameters[118].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = ((string)(OFSTR3));
            }
            if ((OFSTR4 == null)) {
                this.Adapter.InsertCommand.Parameters[119].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(OFSTR4));
            }
            if ((OFSTR5 == null)) {
                this.Adapter.InsertCommand.Parameters[120].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(OFSTR5));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
