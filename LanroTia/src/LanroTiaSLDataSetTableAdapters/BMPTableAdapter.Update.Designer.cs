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
    public partial class BMPTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string BMP_ID, string HUC_NUMBER, string OUTFALL_NUMBER, string BMPSTATION, string BMPOFFSET, string BMPLOCATION, global::System.Nullable<double> RRF1, global::System.Nullable<double> RRF2, global::System.Nullable<double> RRF10, global::System.Nullable<double> RRF100, global::System.Nullable<double> Q1, global::System.Nullable<double> Q2, global::System.Nullable<double> Q10, global::System.Nullable<double> Q100, global::System.Nullable<double> Q1X, global::System.Nullable<double> Q2X, global::System.Nullable<double> Q10X, global::System.Nullable<double> Q100X, string TCPREOPTION, string TCPOSTOPTION, global::System.Nullable<double> TCPRE, global::System.Nullable<double> TCPOST, string PREC, string POSTC, string PRECA, string POSTCA, string TCSTRPRE1, string TCSTRPRE2, string TCSTRPOST1, string TCSTRPOST2, string PREAREASTR, string POSTAREASTR, global::System.Nullable<double> DAFA, global::System.Nullable<double> DAFB, global::System.Nullable<double> DAFC, global::System.Nullable<double> DAFD, global::System.Nullable<double> DATA, global::System.Nullable<double> DATB, global::System.Nullable<double> DATC, global::System.Nullable<double> DATD, global::System.Nullable<double> DAIA, global::System.Nullable<double> DAIB, global::System.Nullable<double> DAIC, global::System.Nullable<double> DAID, global::System.Nullable<double> PERCENTIA, global::System.Nullable<double> DAFAX, global::System.Nullable<double> DAFBX, global::System.Nullable<double> DAFCX, global::System.Nullable<double> DAFDX, global::System.Nullable<double> DATAX, global::System.Nullable<double> DATBX, global::System.Nullable<double> DATCX, global::System.Nullable<double> DATDX, global::System.Nullable<double> DAIAX, global::System.Nullable<double> DAIBX, global::System.Nullable<double> DAICX, global::System.Nullable<double> DAIDX, global::System.Nullable<double> PERCENTIAX, global::System.Nullable<double> BMPFA, global::System.Nullable<double> BMPFB, global::System.Nullable<double> BMPFC, global::System.Nullable<double> BMPFD, global::System.Nullable<double> BMPTA, global::System.Nullable<double> BMPTB, global::System.Nullable<double> BMPTC, global::System.Nullable<double> BMPTD, global::System.Nullable<double> BMPIA, global::System.Nullable<double> BMPIB, global::System.Nullable<double> BMPIC, global::System.Nullable<double> BMPID, global::System.Nullable<double> TOTALDA, global::System.Nullable<double> TOTALDAX, global::System.Nullable<double> TOTALBMPDA, global::System.Nullable<double> TOTALBMPDAI, global::System.Nullable<double> TOTALUPSVOL, string USBMP_ID1, string USBMP_ID2, string USBMP_ID3, string USBMP_ID4, global::System.Nullable<double> USRRVOL1, global::System.Nullable<double> USRRVOL2, global::System.Nullable<double> USRRVOL3, global::System.Nullable<double> USRRVOL4, global::System.Nullable<double> USRRVOLTOTAL, global::System.Nullable<double> USRRTTAB, global::System.Nullable<double> USRRTTCD, global::System.Nullable<double> USRRTIAAB, global::System.Nullable<double> USRRTIACD, string BMPDESIGNLEVEL, string BMPTYPE, string DSBMPTYPE, global::System.Nullable<double> HSGMTAB, global::System.Nullable<double> HSGMTCD, global::System.Nullable<double> HSGICAB, global::System.Nullable<double> HSGICCD, global::System.Nullable<double> HSGRRAB, global::System.Nullable<double> HSGRRCD, global::System.Nullable<double> HSGPRAB, global::System.Nullable<double> HSGPRCD, global::System.Nullable<double> HSGNRAB, global::System.Nullable<double> HSGNRCD, global::System.Nullable<double> DSHSGMTAB, global::System.Nullable<double> DSHSGMTCD, global::System.Nullable<double> DSHSGICAB, global::System.Nullable<double> DSHSGICCD, global::System.Nullable<double> DSHSGPHCD, global::System.Nullable<double> DSHSGNIICD, global::System.Nullable<double> BMPTV, string DESIGNCODE1, string DESIGNCODE2, string BMPOption, global::System.Nullable<double> TRRP, string BMPFLD1, string BMPFLD2, string BMPFLD3, string BMPFLD4, string BMPFLD5, string BMPREMARKS, string BMPSELECTIONSTR, string BMPFLDSTR1, string BMPFLDSTR2, string BMPFLDSTR3, string BMPSTR1, string BMPSTR2, string BMPSTR3, string USVOLSTR, string Original_BMP_ID, string Original_HUC_NUMBER, string Original_OUTFALL_NUMBER, string Original_BMPSTATION, string Original_BMPOFFSET, string Original_BMPLOCATION, global::System.Nullable<double> Original_RRF1, global::System.Nullable<double> Original_RRF2, global::System.Nullable<double> Original_RRF10, global::System.Nullable<double> Original_RRF100, global::System.Nullable<double> Original_Q1, global::System.Nullable<double> Original_Q2, global::System.Nullable<double> Original_Q10, global::System.Nullable<double> Original_Q100, global::System.Nullable<double> Original_Q1X, global::System.Nullable<double> Original_Q2X, global::System.Nullable<double> Original_Q10X, global::System.Nullable<double> Original_Q100X, string Original_TCPREOPTION, string Original_TCPOSTOPTION, global::System.Nullable<double> Original_TCPRE, global::System.Nullable<double> Original_TCPOST, string Original_PREC, string Original_POSTC, string Original_PRECA, string Original_POSTCA, string Original_TCSTRPRE1, string Original_TCSTRPRE2, string Original_TCSTRPOST1, string Original_TCSTRPOST2, string Original_PREAREASTR, string Original_POSTAREASTR, global::System.Nullable<double> Original_DAFA, global::System.Nullable<double> Original_DAFB, global::System.Nullable<double> Original_DAFC, global::System.Nullable<double> Original_DAFD, global::System.Nullable<double> Original_DATA, global::System.Nullable<double> Original_DATB, global::System.Nullable<double> Original_DATC, global::System.Nullable<double> Original_DATD, global::System.Nullable<double> Original_DAIA, global::System.Nullable<double> Original_DAIB, global::System.Nullable<double> Original_DAIC, global::System.Nullable<double> Original_DAID, global::System.Nullable<double> Original_PERCENTIA, global::System.Nullable<double> Original_DAFAX, global::System.Nullable<double> Original_DAFBX, global::System.Nullable<double> Original_DAFCX, global::System.Nullable<double> Original_DAFDX, global::System.Nullable<double> Original_DATAX, global::System.Nullable<double> Original_DATBX, global::System.Nullable<double> Original_DATCX, global::System.Nullable<double> Original_DATDX, global::System.Nullable<double> Original_DAIAX, global::System.Nullable<double> Original_DAIBX, global::System.Nullable<double> Original_DAICX, global::System.Nullable<double> Original_DAIDX, global::System.Nullable<double> Original_PERCENTIAX, global::System.Nullable<double> Original_BMPFA, global::System.Nullable<double> Original_BMPFB, global::System.Nullable<double> Original_BMPFC, global::System.Nullable<double> Original_BMPFD, global::System.Nullable<double> Original_BMPTA, global::System.Nullable<double> Original_BMPTB, global::System.Nullable<double> Original_BMPTC, global::System.Nullable<double> Original_BMPTD, global::System.Nullable<double> Original_BMPIA, global::System.Nullable<double> Original_BMPIB, global::System.Nullable<double> Original_BMPIC, global::System.Nullable<double> Original_BMPID, global::System.Nullable<double> Original_TOTALDA, global::System.Nullable<double> Original_TOTALDAX, global::System.Nullable<double> Original_TOTALBMPDA, global::System.Nullable<double> Original_TOTALBMPDAI, global::System.Nullable<double> Original_TOTALUPSVOL, string Original_USBMP_ID1, string Original_USBMP_ID2, string Original_USBMP_ID3, string Original_USBMP_ID4, global::System.Nullable<double> Original_USRRVOL1, global::System.Nullable<double> Original_USRRVOL2, global::System.Nullable<double> Original_USRRVOL3, global::System.Nullable<double> Original_USRRVOL4, global::System.Nullable<double> Original_USRRVOLTOTAL, global::System.Nullable<double> Original_USRRTTAB, global::System.Nullable<double> Original_USRRTTCD, global::System.Nullable<double> Original_USRRTIAAB, global::System.Nullable<double> Original_USRRTIACD, string Original_BMPDESIGNLEVEL, string Original_BMPTYPE, string Original_DSBMPTYPE, global::System.Nullable<double> Original_HSGMTAB, global::System.Nullable<double> Original_HSGMTCD, global::System.Nullable<double> Original_HSGICAB, global::System.Nullable<double> Original_HSGICCD, global::System.Nullable<double> Original_HSGRRAB, global::System.Nullable<double> Original_HSGRRCD, global::System.Nullable<double> Original_HSGPRAB, global::System.Nullable<double> Original_HSGPRCD, global::System.Nullable<double> Original_HSGNRAB, global::System.Nullable<double> Original_HSGNRCD, global::System.Nullable<double> Original_DSHSGMTAB, global::System.Nullable<double> Original_DSHSGMTCD, global::System.Nullable<double> Original_DSHSGICAB, global::System.Nullable<double> Original_DSHSGICCD, global::System.Nullable<double> Original_DSHSGPHCD, global::System.Nullable<double> Original_DSHSGNIICD, global::System.Nullable<double> Original_BMPTV, string Original_DESIGNCODE1, string Original_DESIGNCODE2, string Original_BMPOption, global::System.Nullable<double> Original_TRRP, string Original_BMPFLD1, string Original_BMPFLD2, string Original_BMPFLD3, string Original_BMPFLD4, string Original_BMPFLD5, string Original_BMPREMARKS, string Original_BMPSELECTIONSTR, string Original_BMPFLDSTR1, string Original_BMPFLDSTR2, string Original_BMPFLDSTR3, string Original_BMPSTR1, string Original_BMPSTR2, string Original_BMPSTR3, string Original_USVOLSTR) {
            if ((BMP_ID == null)) {
                throw new global::System.ArgumentNullException("BMP_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(BMP_ID));
            }
            if ((HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("HUC_NUMBER");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HUC_NUMBER));
            }
            if ((OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("OUTFALL_NUMBER");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(OUTFALL_NUMBER));
            }
            if ((BMPSTATION == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(BMPSTATION));
            }
            if ((BMPOFFSET == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(BMPOFFSET));
            }
            if ((BMPLOCATION == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(BMPLOCATION));
            }
            if ((RRF1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(RRF1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((RRF2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(RRF2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((RRF10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(RRF10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((RRF100.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(RRF100.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Q1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(Q1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Q2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(Q2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Q10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((double)(Q10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Q100.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(Q100.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Q1X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(Q1X.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Q2X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(Q2X.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((Q10X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((double)(Q10X.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Q100X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((double)(Q100X.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((TCPREOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(TCPREOPTION));
            }
            if ((TCPOSTOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(TCPOSTOPTION));
            }
            if ((TCPRE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((double)(TCPRE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((TCPOST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((double)(TCPOST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((PREC == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(PREC));
            }
            if ((POSTC == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(POSTC));
            }
            if ((PRECA == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(PRECA));
            }
            if ((POSTCA == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(POSTCA));
            }
            if ((TCSTRPRE1 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(TCSTRPRE1));
            }
            if ((TCSTRPRE2 == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(TCSTRPRE2));
            }
            if ((TCSTRPOST1 == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(TCSTRPOST1));
            }
            if ((TCSTRPOST2 == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(TCSTRPOST2));
            }
            if ((PREAREASTR == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(PREAREASTR));
            }
            if ((POSTAREASTR == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(POSTAREASTR));
            }
            if ((DAFA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(DAFA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((DAFB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((double)(DAFB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((DAFC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(DAFC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((DAFD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(DAFD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((DATA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(DATA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((DATB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(DATB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((DATC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(DATC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((DATD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(DATD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((DAIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(DAIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((DAIB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(DAIB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((DAIC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((double)(DAIC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((DAID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((double)(DAID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((PERCENTIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(PERCENTIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((DAFAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(DAFAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((DAFBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((double)(DAFBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((DAFCX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(DAFCX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((DAFDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((double)(DAFDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((DATAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(DATAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((DATBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(DATBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((DATCX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((double)(DATCX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((DATDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((double)(DATDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((DAIAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(DAIAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((DAIBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(DAIBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((DAICX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(DAICX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((DAIDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((double)(DAIDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((PERCENTIAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((double)(PERCENTIAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((BMPFA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((double)(BMPFA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((BMPFB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((double)(BMPFB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((BMPFC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((double)(BMPFC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((BMPFD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((double)(BMPFD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((BMPTA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((double)(BMPTA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((BMPTB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((double)(BMPTB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((BMPTC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((double)(BMPTC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((BMPTD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((double)(BMPTD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((BMPIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(BMPIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((BMPIB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((double)(BMPIB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((BMPIC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((double)(BMPIC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((BMPID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((double)(BMPID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((TOTALDA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((double)(TOTALDA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((TOTALDAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((double)(TOTALDAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((TOTALBMPDA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((double)(TOTALBMPDA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((TOTALBMPDAI.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((double)(TOTALBMPDAI.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((TOTALUPSVOL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((double)(TOTALUPSVOL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((USBMP_ID1 == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(USBMP_ID1));
            }
            if ((USBMP_ID2 == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(USBMP_ID2));
            }
            if ((USBMP_ID3 == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(USBMP_ID3));
            }
            if ((USBMP_ID4 == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(USBMP_ID4));
            }
            if ((USRRVOL1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((double)(USRRVOL1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((USRRVOL2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((double)(USRRVOL2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((USRRVOL3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((double)(USRRVOL3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((USRRVOL4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((double)(USRRVOL4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((USRRVOLTOTAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((double)(USRRVOLTOTAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((USRRTTAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((double)(USRRTTAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((USRRTTCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((double)(USRRTTCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((USRRTIAAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(USRRTIAAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((USRRTIACD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((double)(USRRTIACD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((BMPDESIGNLEVEL == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(BMPDESIGNLEVEL));
            }
            if ((BMPTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(BMPTYPE));
            }
            if ((DSBMPTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(DSBMPTYPE));
            }
            if ((HSGMTAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((double)(HSGMTAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((HSGMTCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((double)(HSGMTCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((HSGICAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((double)(HSGICAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((HSGICCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((double)(HSGICCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((HSGRRAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((double)(HSGRRAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((HSGRRCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((double)(HSGRRCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((HSGPRAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((double)(HSGPRAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((HSGPRCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((double)(HSGPRCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((HSGNRAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((double)(HSGNRAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((HSGNRCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((double)(HSGNRCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((DSHSGMTAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((double)(DSHSGMTAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((DSHSGMTCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((double)(DSHSGMTCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((DSHSGICAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((double)(DSHSGICAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((DSHSGICCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((double)(DSHSGICCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((DSHSGPHCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((double)(DSHSGPHCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((DSHSGNIICD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((double)(DSHSGNIICD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((BMPTV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((double)(BMPTV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((DESIGNCODE1 == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(DESIGNCODE1));
            }
            if ((DESIGNCODE2 == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(DESIGNCODE2));
            }
            if ((BMPOption == null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(BMPOption));
            }
            if ((TRRP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((double)(TRRP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((BMPFLD1 == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(BMPFLD1));
            }
            if ((BMPFLD2 == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(BMPFLD2));
            }
            if ((BMPFLD3 == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(BMPFLD3));
            }
            if ((BMPFLD4 == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(BMPFLD4));
            }
            if ((BMPFLD5 == null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(BMPFLD5));
            }
            if ((BMPREMARKS == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(BMPREMARKS));
            }
            if ((BMPSELECTIONSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(BMPSELECTIONSTR));
            }
            if ((BMPFLDSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(BMPFLDSTR1));
            }
            if ((BMPFLDSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(BMPFLDSTR2));
            }
            if ((BMPFLDSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(BMPFLDSTR3));
            }
            if ((BMPSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(BMPSTR1));
            }
            if ((BMPSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(BMPSTR2));
            }
            if ((BMPSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(BMPSTR3));
            }
            if ((USVOLSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(USVOLSTR));
            }
            if ((Original_BMP_ID == null)) {
                throw new global::System.ArgumentNullException("Original_BMP_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_BMP_ID));
            }
            if ((Original_HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_HUC_NUMBER");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_HUC_NUMBER));
            }
            if ((Original_OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_OUTFALL_NUMBER");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_OUTFALL_NUMBER));
            }
            if ((Original_BMPSTATION == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_BMPSTATION));
            }
            if ((Original_BMPOFFSET == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_BMPOFFSET));
            }
            if ((Original_BMPLOCATION == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_BMPLOCATION));
            }
            if ((Original_RRF1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((double)(Original_RRF1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_RRF2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((double)(Original_RRF2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_RRF10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((double)(Original_RRF10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_RRF100.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((double)(Original_RRF100.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_Q1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((double)(Original_Q1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_Q2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((double)(Original_Q2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_Q10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((double)(Original_Q10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_Q100.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((double)(Original_Q100.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_Q1X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((double)(Original_Q1X.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_Q2X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((double)(Original_Q2X.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_Q10X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((double)(Original_Q10X.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_Q100X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((double)(Original_Q100X.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_TCPREOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(Original_TCPREOPTION));
            }
            if ((Original_TCPOSTOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_TCPOSTOPTION));
            }
            if ((Original_TCPRE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((double)(Original_TCPRE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_TCPOST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((double)(Original_TCPOST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((Original_PREC == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_PREC));
            }
            if ((Original_POSTC == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_POSTC));
            }
            if ((Original_PRECA == null)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(Original_PRECA));
            }
            if ((Original_POSTCA == null)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((string)(Original_POSTCA));
            }
            if ((Original_TCSTRPRE1 == null)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((string)(Original_TCSTRPRE1));
            }
            if ((Original_TCSTRPRE2 == null)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((string)(Original_TCSTRPRE2));
            }
            if ((Original_TCSTRPOST1 == null)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((string)(Original_TCSTRPOST1));
            }
            if ((Original_TCSTRPOST2 == null)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((string)(Original_TCSTRPOST2));
            }
            if ((Original_PREAREASTR == null)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((string)(Original_PREAREASTR));
            }
            if ((Original_POSTAREASTR == null)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((string)(Original_POSTAREASTR));
            }
            if ((Original_DAFA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((double)(Original_DAFA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((Original_DAFB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((double)(Original_DAFB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            if ((Original_DAFC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((double)(Original_DAFC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            if ((Original_DAFD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((double)(Original_DAFD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            if ((Original_DATA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((double)(Original_DATA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((Original_DATB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((double)(Original_DATB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            if ((Original_DATC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((double)(Original_DATC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            if ((Original_DATD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((double)(Original_DATD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((Original_DAIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((double)(Original_DAIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((Original_DAIB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((double)(Original_DAIB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((Original_DAIC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((double)(Original_DAIC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((Original_DAID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((double)(Original_DAID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            if ((Original_PERCENTIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((double)(Original_PERCENTIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            if ((Original_DAFAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((double)(Original_DAFAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            if ((Original_DAFBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((double)(Original_DAFBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            if ((Original_DAFCX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((double)(Original_DAFCX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            if ((Original_DAFDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((double)(Original_DAFDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            if ((Original_DATAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((double)(Original_DATAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            if ((Original_DATBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[224].Value = ((double)(Original_DATBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            if ((Original_DATCX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[226].Value = ((double)(Original_DATCX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            if ((Original_DATDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[228].Value = ((double)(Original_DATDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            if ((Original_DAIAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[230].Value = ((double)(Original_DAIAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            if ((Original_DAIBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[232].Value = ((double)(Original_DAIBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            if ((Original_DAICX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[234].Value = ((double)(Original_DAICX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            if ((Original_DAIDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[236].Value = ((double)(Original_DAIDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            if ((Original_PERCENTIAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[238].Value = ((double)(Original_PERCENTIAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPFA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[240].Value = ((double)(Original_BMPFA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPFB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[242].Value = ((double)(Original_BMPFB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPFC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[244].Value = ((double)(Original_BMPFC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPFD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[246].Value = ((double)(Original_BMPFD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPTA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[248].Value = ((double)(Original_BMPTA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPTB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[250].Value = ((double)(Original_BMPTB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPTC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[252].Value = ((double)(Original_BMPTC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPTD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[254].Value = ((double)(Original_BMPTD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[256].Value = ((double)(Original_BMPIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPIB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[258].Value = ((double)(Original_BMPIB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPIC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[260].Value = ((double)(Original_BMPIC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[260].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[262].Value = ((double)(Original_BMPID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[262].Value = global::System.DBNull.Value;
            }
            if ((Original_TOTALDA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[264].Value = ((double)(Original_TOTALDA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[264].Value = global::System.DBNull.Value;
            }
            if ((Original_TOTALDAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[266].Value = ((double)(Original_TOTALDAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[266].Value = global::System.DBNull.Value;
            }
            if ((Original_TOTALBMPDA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[268].Value = ((double)(Original_TOTALBMPDA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[268].Value = global::System.DBNull.Value;
            }
            if ((Original_TOTALBMPDAI.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[270].Value = ((double)(Original_TOTALBMPDAI.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[270].Value = global::System.DBNull.Value;
            }
            if ((Original_TOTALUPSVOL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[272].Value = ((double)(Original_TOTALUPSVOL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[272].Value = global::System.DBNull.Value;
            }
            if ((Original_USBMP_ID1 == null)) {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[274].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[274].Value = ((string)(Original_USBMP_ID1));
            }
            if ((Original_USBMP_ID2 == null)) {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[276].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[276].Value = ((string)(Original_USBMP_ID2));
            }
            if ((Original_USBMP_ID3 == null)) {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[278].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[278].Value = ((string)(Original_USBMP_ID3));
            }
            if ((Original_USBMP_ID4 == null)) {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[280].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[280].Value = ((string)(Original_USBMP_ID4));
            }
            if ((Original_USRRVOL1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[282].Value = ((double)(Original_USRRVOL1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[282].Value = global::System.DBNull.Value;
            }
            if ((Original_USRRVOL2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[284].Value = ((double)(Original_USRRVOL2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[284].Value = global::System.DBNull.Value;
            }
            if ((Original_USRRVOL3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[285].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[286].Value = ((double)(Original_USRRVOL3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[285].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[286].Value = global::System.DBNull.Value;
            }
            if ((Original_USRRVOL4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[287].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[288].Value = ((double)(Original_USRRVOL4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[287].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[288].Value = global::System.DBNull.Value;
            }
            if ((Original_USRRVOLTOTAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[289].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[290].Value = ((double)(Original_USRRVOLTOTAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[289].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[290].Value = global::System.DBNull.Value;
            }
            if ((Original_USRRTTAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[291].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[292].Value = ((double)(Original_USRRTTAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[291].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[292].Value = global::System.DBNull.Value;
            }
            if ((Original_USRRTTCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[293].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[294].Value = ((double)(Original_USRRTTCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[293].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[294].Value = global::System.DBNull.Value;
            }
            if ((Original_USRRTIAAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[295].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[296].Value = ((double)(Original_USRRTIAAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[295].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[296].Value = global::System.DBNull.Value;
            }
            if ((Original_USRRTIACD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[297].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[298].Value = ((double)(Original_USRRTIACD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[297].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[298].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPDESIGNLEVEL == null)) {
                this.Adapter.UpdateCommand.Parameters[299].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[300].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[299].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[300].Value = ((string)(Original_BMPDESIGNLEVEL));
            }
            if ((Original_BMPTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[301].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[302].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[301].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[302].Value = ((string)(Original_BMPTYPE));
            }
            if ((Original_DSBMPTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[303].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[304].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[303].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[304].Value = ((string)(Original_DSBMPTYPE));
            }
            if ((Original_HSGMTAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[305].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[306].Value = ((double)(Original_HSGMTAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[305].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[306].Value = global::System.DBNull.Value;
            }
            if ((Original_HSGMTCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[307].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[308].Value = ((double)(Original_HSGMTCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[307].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[308].Value = global::System.DBNull.Value;
            }
            if ((Original_HSGICAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[309].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[310].Value = ((double)(Original_HSGICAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[309].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[310].Value = global::System.DBNull.Value;
            }
            if ((Original_HSGICCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[311].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[312].Value = ((double)(Original_HSGICCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[311].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[312].Value = global::System.DBNull.Value;
            }
            if ((Original_HSGRRAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[313].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[314].Value = ((double)(Original_HSGRRAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[313].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[314].Value = global::System.DBNull.Value;
            }
            if ((Original_HSGRRCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[315].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[316].Value = ((double)(Original_HSGRRCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[315].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[316].Value = global::System.DBNull.Value;
            }
            if ((Original_HSGPRAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[317].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[318].Value = ((double)(Original_HSGPRAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[317].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[318].Value = global::System.DBNull.Value;
            }
            if ((Original_HSGPRCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[319].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[320].Value = ((double)(Original_HSGPRCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[319].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[320].Value = global::System.DBNull.Value;
            }
            if ((Original_HSGNRAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[321].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[322].Value = ((double)(Original_HSGNRAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[321].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[322].Value = global::System.DBNull.Value;
            }
            if ((Original_HSGNRCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[323].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[324].Value = ((double)(Original_HSGNRCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[323].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[324].Value = global::System.DBNull.Value;
            }
            if ((Original_DSHSGMTAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[325].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[326].Value = ((double)(Original_DSHSGMTAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[325].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[326].Value = global::System.DBNull.Value;
            }
            if ((Original_DSHSGMTCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[327].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[328].Value = ((double)(Original_DSHSGMTCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[327].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[328].Value = global::System.DBNull.Value;
            }
            if ((Original_DSHSGICAB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[329].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[330].Value = ((double)(Original_DSHSGICAB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[329].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[330].Value = global::System.DBNull.Value;
            }
            if ((Original_DSHSGICCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[331].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[332].Value = ((double)(Original_DSHSGICCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[331].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[332].Value = global::System.DBNull.Value;
            }
            if ((Original_DSHSGPHCD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[333].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[334].Value = ((double)(Original_DSHSGPHCD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[333].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[334].Value = global::System.DBNull.Value;
            }
            if ((Original_DSHSGNIICD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[335].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[336].Value = ((double)(Original_DSHSGNIICD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[335].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[336].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPTV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[337].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[338].Value = ((double)(Original_BMPTV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[337].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[338].Value = global::System.DBNull.Value;
            }
            if ((Original_DESIGNCODE1 == null)) {
                this.Adapter.UpdateCommand.Parameters[339].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[340].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[339].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[340].Value = ((string)(Original_DESIGNCODE1));
            }
            if ((Original_DESIGNCODE2 == null)) {
                this.Adapter.UpdateCommand.Parameters[341].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[342].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[341].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[342].Value = ((string)(Original_DESIGNCODE2));
            }
            if ((Original_BMPOption == null)) {
                this.Adapter.UpdateCommand.Parameters[343].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[344].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[343].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[344].Value = ((string)(Original_BMPOption));
            }
            if ((Original_TRRP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[345].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[346].Value = ((double)(Original_TRRP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[345].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[346].Value = global::System.DBNull.Value;
            }
            if ((Original_BMPFLD1 == null)) {
                this.Adapter.UpdateCommand.Parameters[347].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[348].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[347].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[348].Value = ((string)(Original_BMPFLD1));
            }
            if ((Original_BMPFLD2 == null)) {
                this.Adapter.UpdateCommand.Parameters[349].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[350].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[349].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[350].Value = ((string)(Original_BMPFLD2));
            }
            if ((Original_BMPFLD3 == null)) {
                this.Adapter.UpdateCommand.Parameters[351].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[352].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[351].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[352].Value = ((string)(Original_BMPFLD3));
            }
            if ((Original_BMPFLD4 == null)) {
                this.Adapter.UpdateCommand.Parameters[353].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[354].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[353].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[354].Value = ((string)(Original_BMPFLD4));
            }
            if ((Original_BMPFLD5 == null)) {
                this.Adapter.UpdateCommand.Parameters[355].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[356].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[355].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[356].Value = ((string)(Original_BMPFLD5));
            }
            if ((Original_BMPREMARKS == null)) {
                this.Adapter.UpdateCommand.Parameters[357].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[358].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[357].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[358].Value = ((string)(Original_BMPREMARKS));
            }
            if ((Original_BMPSELECTIONSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[359].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[360].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[359].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[360].Value = ((string)(Original_BMPSELECTIONSTR));
            }
            if ((Original_BMPFLDSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[361].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[362].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[361].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[362].Value = ((string)(Original_BMPFLDSTR1));
            }
            if ((Original_BMPFLDSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[363].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[364].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[363].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[364].Value = ((string)(Original_BMPFLDSTR2));
            }
            if ((Original_BMPFLDSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[365].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[366].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[365].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[366].Value = ((string)(Original_BMPFLDSTR3));
            }
            if ((Original_BMPSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[367].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[368].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[367].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[368].Value = ((string)(Original_BMPSTR1));
            }
            if ((Original_BMPSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[369].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[370].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[369].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[370].Value = ((string)(Original_BMPSTR2));
            }
            if ((Original_BMPSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[371].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[372].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[371].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[372].Value = ((string)(Original_BMPSTR3));
            }
            if ((Original_USVOLSTR == null)) {
                this.Adapter.UpdateCommand.Parameters[373].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[374].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[373].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[374].Value = ((string)(Original_USVOLSTR));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
