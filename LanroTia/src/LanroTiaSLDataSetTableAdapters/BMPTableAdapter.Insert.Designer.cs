namespace LanroTia.LanroTiaSLDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class BMPTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string BMP_ID, string HUC_NUMBER, string OUTFALL_NUMBER, string BMPSTATION, string BMPOFFSET, string BMPLOCATION, global::System.Nullable<double> RRF1, global::System.Nullable<double> RRF2, global::System.Nullable<double> RRF10, global::System.Nullable<double> RRF100, global::System.Nullable<double> Q1, global::System.Nullable<double> Q2, global::System.Nullable<double> Q10, global::System.Nullable<double> Q100, global::System.Nullable<double> Q1X, global::System.Nullable<double> Q2X, global::System.Nullable<double> Q10X, global::System.Nullable<double> Q100X, string TCPREOPTION, string TCPOSTOPTION, global::System.Nullable<double> TCPRE, global::System.Nullable<double> TCPOST, string PREC, string POSTC, string PRECA, string POSTCA, string TCSTRPRE1, string TCSTRPRE2, string TCSTRPOST1, string TCSTRPOST2, string PREAREASTR, string POSTAREASTR, global::System.Nullable<double> DAFA, global::System.Nullable<double> DAFB, global::System.Nullable<double> DAFC, global::System.Nullable<double> DAFD, global::System.Nullable<double> DATA, global::System.Nullable<double> DATB, global::System.Nullable<double> DATC, global::System.Nullable<double> DATD, global::System.Nullable<double> DAIA, global::System.Nullable<double> DAIB, global::System.Nullable<double> DAIC, global::System.Nullable<double> DAID, global::System.Nullable<double> PERCENTIA, global::System.Nullable<double> DAFAX, global::System.Nullable<double> DAFBX, global::System.Nullable<double> DAFCX, global::System.Nullable<double> DAFDX, global::System.Nullable<double> DATAX, global::System.Nullable<double> DATBX, global::System.Nullable<double> DATCX, global::System.Nullable<double> DATDX, global::System.Nullable<double> DAIAX, global::System.Nullable<double> DAIBX, global::System.Nullable<double> DAICX, global::System.Nullable<double> DAIDX, global::System.Nullable<double> PERCENTIAX, global::System.Nullable<double> BMPFA, global::System.Nullable<double> BMPFB, global::System.Nullable<double> BMPFC, global::System.Nullable<double> BMPFD, global::System.Nullable<double> BMPTA, global::System.Nullable<double> BMPTB, global::System.Nullable<double> BMPTC, global::System.Nullable<double> BMPTD, global::System.Nullable<double> BMPIA, global::System.Nullable<double> BMPIB, global::System.Nullable<double> BMPIC, global::System.Nullable<double> BMPID, global::System.Nullable<double> TOTALDA, global::System.Nullable<double> TOTALDAX, global::System.Nullable<double> TOTALBMPDA, global::System.Nullable<double> TOTALBMPDAI, global::System.Nullable<double> TOTALUPSVOL, string USBMP_ID1, string USBMP_ID2, string USBMP_ID3, string USBMP_ID4, global::System.Nullable<double> USRRVOL1, global::System.Nullable<double> USRRVOL2, global::System.Nullable<double> USRRVOL3, global::System.Nullable<double> USRRVOL4, global::System.Nullable<double> USRRVOLTOTAL, global::System.Nullable<double> USRRTTAB, global::System.Nullable<double> USRRTTCD, global::System.Nullable<double> USRRTIAAB, global::System.Nullable<double> USRRTIACD, string BMPDESIGNLEVEL, string BMPTYPE, string DSBMPTYPE, global::System.Nullable<double> HSGMTAB, global::System.Nullable<double> HSGMTCD, global::System.Nullable<double> HSGICAB, global::System.Nullable<double> HSGICCD, global::System.Nullable<double> HSGRRAB, global::System.Nullable<double> HSGRRCD, global::System.Nullable<double> HSGPRAB, global::System.Nullable<double> HSGPRCD, global::System.Nullable<double> HSGNRAB, global::System.Nullable<double> HSGNRCD, global::System.Nullable<double> DSHSGMTAB, global::System.Nullable<double> DSHSGMTCD, global::System.Nullable<double> DSHSGICAB, global::System.Nullable<double> DSHSGICCD, global::System.Nullable<double> DSHSGPHCD, global::System.Nullable<double> DSHSGNIICD, global::System.Nullable<double> BMPTV, string DESIGNCODE1, string DESIGNCODE2, string BMPOption, global::System.Nullable<double> TRRP, string BMPFLD1, string BMPFLD2, string BMPFLD3, string BMPFLD4, string BMPFLD5, string BMPREMARKS, string BMPSELECTIONSTR, string BMPFLDSTR1, string BMPFLDSTR2, string BMPFLDSTR3, string BMPSTR1, string BMPSTR2, string BMPSTR3, string USVOLSTR) {
            if ((BMP_ID == null)) {
                throw new global::System.ArgumentNullException("BMP_ID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(BMP_ID));
            }
            if ((HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("HUC_NUMBER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HUC_NUMBER));
            }
            if ((OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("OUTFALL_NUMBER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(OUTFALL_NUMBER));
            }
            if ((BMPSTATION == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(BMPSTATION));
            }
            if ((BMPOFFSET == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(BMPOFFSET));
            }
            if ((BMPLOCATION == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(BMPLOCATION));
            }
            if ((RRF1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(RRF1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((RRF2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(RRF2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((RRF10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(RRF10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((RRF100.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(RRF100.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Q1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(Q1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Q2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(Q2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Q10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(Q10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Q100.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(Q100.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Q1X.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(Q1X.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Q2X.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(Q2X.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((Q10X.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(Q10X.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Q100X.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(Q100X.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((TCPREOPTION == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(TCPREOPTION));
            }
            if ((TCPOSTOPTION == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(TCPOSTOPTION));
            }
            if ((TCPRE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(TCPRE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((TCPOST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(TCPOST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((PREC == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(PREC));
            }
            if ((POSTC == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(POSTC));
            }
            if ((PRECA == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(PRECA));
            }
            if ((POSTCA == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(POSTCA));
            }
            if ((TCSTRPRE1 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(TCSTRPRE1));
            }
            if ((TCSTRPRE2 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(TCSTRPRE2));
            }
            if ((TCSTRPOST1 == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(TCSTRPOST1));
            }
            if ((TCSTRPOST2 == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(TCSTRPOST2));
            }
            if ((PREAREASTR == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(PREAREASTR));
            }
            if ((POSTAREASTR == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(POSTAREASTR));
            }
            if ((DAFA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(DAFA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((DAFB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(DAFB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((DAFC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(DAFC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((DAFD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(DAFD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((DATA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(DATA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((DATB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(DATB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((DATC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(DATC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((DATD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(DATD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((DAIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(DAIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((DAIB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(DAIB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((DAIC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(DAIC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((DAID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(DAID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((PERCENTIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(PERCENTIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((DAFAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(DAFAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((DAFBX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(DAFBX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((DAFCX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(DAFCX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((DAFDX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(DAFDX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((DATAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(DATAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((DATBX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(DATBX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((DATCX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(DATCX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((DATDX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(DATDX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((DAIAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((double)(DAIAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((DAIBX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((double)(DAIBX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((DAICX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(DAICX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((DAIDX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(DAIDX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((PERCENTIAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((double)(PERCENTIAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((BMPFA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(BMPFA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((BMPFB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(BMPFB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((BMPFC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((double)(BMPFC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((BMPFD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(BMPFD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((BMPTA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(BMPTA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((BMPTB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(BMPTB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((BMPTC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(BMPTC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((BMPTD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(BMPTD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((BMPIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(BMPIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((BMPIB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(BMPIB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((BMPIC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(BMPIC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((BMPID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((double)(BMPID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((TOTALDA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(TOTALDA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((TOTALDAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((double)(TOTALDAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((TOTALBMPDA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((double)(TOTALBMPDA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((TOTALBMPDAI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((double)(TOTALBMPDAI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((TOTALUPSVOL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((double)(TOTALUPSVOL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((USBMP_ID1 == null)) {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(USBMP_ID1));
            }
            if ((USBMP_ID2 == null)) {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(USBMP_ID2));
            }
            if ((USBMP_ID3 == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(USBMP_ID3));
            }
            if ((USBMP_ID4 == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(USBMP_ID4));
            }
            if ((USRRVOL1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((double)(USRRVOL1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((USRRVOL2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((double)(USRRVOL2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((USRRVOL3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((double)(USRRVOL3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((USRRVOL4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((double)(USRRVOL4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((USRRVOLTOTAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((double)(USRRVOLTOTAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((USRRTTAB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((double)(USRRTTAB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((USRRTTCD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((double)(USRRTTCD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((USRRTIAAB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((double)(USRRTIAAB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((USRRTIACD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((double)(USRRTIACD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((BMPDESIGNLEVEL == null)) {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(BMPDESIGNLEVEL));
            }
            if ((BMPTYPE == null)) {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(BMPTYPE));
            }
            if ((DSBMPTYPE == null)) {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(DSBMPTYPE));
            }
            if ((HSGMTAB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((double)(HSGMTAB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((HSGMTCD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((double)(HSGMTCD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((HSGICAB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((double)(HSGICAB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((HSGICCD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((double)(HSGICCD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((HSGRRAB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((double)(HSGRRAB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((HSGRRCD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((double)(HSGRRCD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((HSGPRAB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((double)(HSGPRAB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((HSGPRCD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((double)(HSGPRCD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((HSGNRAB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((double)(HSGNRAB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((HSGNRCD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((double)(HSGNRCD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((DSHSGMTAB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((double)(DSHSGMTAB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((DSHSGMTCD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((double)(DSHSGMTCD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((DSHSGICAB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((double)(DSHSGICAB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((DSHSGICCD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((double)(DSHSGICCD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((DSHSGPHCD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((double)(DSHSGPHCD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((DSHSGNIICD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((double)(DSHSGNIICD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((BMPTV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((double)(BMPTV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((DESIGNCODE1 == null)) {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((string)(DESIGNCODE1));
            }
            if ((DESIGNCODE2 == null)) {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(DESIGNCODE2));
            }
            if ((BMPOption == null)) {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = ((string)(BMPOption));
            }
            if ((TRRP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[111].Value = ((double)(TRRP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((BMPFLD1 == null)) {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(BMPFLD1));
            }
            if ((BMPFLD2 == null)) {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(BMPFLD2));
            }
            if ((BMPFLD3 == null)) {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(BMPFLD3));
            }
            if ((BMPFLD4 == null)) {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((string)(BMPFLD4));
            }
            if ((BMPFLD5 == null)) {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = ((string)(BMPFLD5));
            }
            if ((BMPREMARKS == null)) {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((string)(BMPREMARKS));
            }
            if ((BMPSELECTIONSTR == null)) {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = ((string)(BMPSELECTIONSTR));
            }
            if ((BMPFLDSTR1 == null)) {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(BMPFLDSTR1));
            }
            if ((BMPFLDSTR2 == null)) {
                this.Adapter.InsertCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(BMPFLDSTR2));
            }
            if ((BMPFLDSTR3 == null)) {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((string)(BMPFLDSTR3));
            }
            if ((BMPSTR1 == null)) {
                this.Adapter.InsertCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = ((string)(BMPSTR1));
            }
            if ((BMPSTR2 == null)) {
                this.Adapter.InsertCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = ((string)(BMPSTR2));
            }
            if ((BMPSTR3 == null)) {
                this.Adapter.InsertCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = ((string)(BMPSTR3));
            }
            if ((USVOLSTR == null)) {
                this.Adapter.InsertCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(USVOLSTR));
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
