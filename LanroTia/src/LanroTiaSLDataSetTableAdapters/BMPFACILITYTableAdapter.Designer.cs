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
    public partial class BMPFACILITYTableAdapter : global::System.ComponentModel.Component {
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(string Original_BMP_ID, string Original_OUTFALL_NUMBER, string Original_HUC_NUMBER, string Original_BMPTYPE, string Original_BMPFLD1, string Original_BMPFLD2, string Original_BMPFLD3, string Original_BMPFLD4, string Original_BMPFLD5, string Original_BMPFLD6, string Original_BMPFLD7, string Original_BMPFLD8, string Original_BMPFLD9, string Original_BMPFLD10, string Original_BMPFLD11, string Original_BMPFLD12, string Original_BMPFLD13, string Original_BMPFLD14, string Original_BMPFLD15, string Original_BMPFLD16, string Original_BMPFLD17, string Original_BMPFLD18, string Original_BMPFLD19, string Original_BMPFLD20, string Original_BMPFLD21, string Original_BMPFLD22, string Original_BMPFLD23, string Original_BMPFLD24, string Original_BMPFLD25, string Original_BMPFLD26, string Original_BMPFLD27, string Original_BMPFLD28, string Original_BMPFLD29, string Original_BMPFLD30, string Original_BMPFLD31, string Original_BMPFLD32, string Original_BMPFLD33, string Original_BMPFLD34, string Original_BMPFLD35, string Original_BMPFLD36, string Original_BMPFLD37, string Original_BMPFLD38, string Original_BMPFLD39, string Original_BMPFLD40, string Original_BMPFLD41, string Original_BMPFLD42, string Original_BMPFLD43, string Original_BMPFLD44, string Original_BMPFLD45, string Original_BMPFLD46, string Original_BMPFLD47, string Original_BMPFLD48, string Original_BMPFLD49, string Original_BMPFLD50, string Original_BMPFLD51, string Original_BMPFLD52, string Original_BMPFLD53, string Original_BMPFLD54, string Original_BMPFLD55, string Original_BMPFLD56, string Original_BMPFLD57, string Original_BMPFLD58, string Original_BMPFLD59, string Original_BMPFLD60, string Original_BMPFLD61, string Original_BMPFLD62, string Original_BMPFLD63, string Original_BMPFLD64, string Original_BMPFLD65, string Original_BMPFLD66, string Original_BMPFLD67, string Original_BMPFLD68, string Original_BMPFLD69, string Original_BMPFLD70, string Original_BMPFLDSTR1, string Original_BMPFLDSTR2, string Original_BMPFLDSTR3, string Original_BMPFLDSTR4, string Original_BMPFLDSTR5, string Original_FACILITYSTR1, string Original_FACILITYSTR2, string Original_FACILITYSTR3, string Original_FACILITYSTR4, string Original_FACILITYSTR5, string Original_FACILITYSTR6, string Original_FACILITYSTR7, string Original_FACILITYSTR8) {
			if ((Original_BMP_ID == null)) {
				throw new global::System.ArgumentNullException("Original_BMP_ID");
			}
			else {
				this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_BMP_ID));
			}
			if ((Original_OUTFALL_NUMBER == null)) {
				throw new global::System.ArgumentNullException("Original_OUTFALL_NUMBER");
			}
			else {
				this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_OUTFALL_NUMBER));
			}
			if ((Original_HUC_NUMBER == null)) {
				throw new global::System.ArgumentNullException("Original_HUC_NUMBER");
			}
			else {
				this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_HUC_NUMBER));
			}
			if ((Original_BMPTYPE == null)) {
				this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(Original_BMPTYPE));
			}
			if ((Original_BMPFLD1 == null)) {
				this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(Original_BMPFLD1));
			}
			if ((Original_BMPFLD2 == null)) {
				this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(Original_BMPFLD2));
			}
			if ((Original_BMPFLD3 == null)) {
				this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(Original_BMPFLD3));
			}
			if ((Original_BMPFLD4 == null)) {
				this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(Original_BMPFLD4));
			}
			if ((Original_BMPFLD5 == null)) {
				this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(Original_BMPFLD5));
			}
			if ((Original_BMPFLD6 == null)) {
				this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(Original_BMPFLD6));
			}
			if ((Original_BMPFLD7 == null)) {
				this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(Original_BMPFLD7));
			}
			if ((Original_BMPFLD8 == null)) {
				this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(Original_BMPFLD8));
			}
			if ((Original_BMPFLD9 == null)) {
				this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(Original_BMPFLD9));
			}
			if ((Original_BMPFLD10 == null)) {
				this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(Original_BMPFLD10));
			}
			if ((Original_BMPFLD11 == null)) {
				this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(Original_BMPFLD11));
			}
			if ((Original_BMPFLD12 == null)) {
				this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(Original_BMPFLD12));
			}
			if ((Original_BMPFLD13 == null)) {
				this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(Original_BMPFLD13));
			}
			if ((Original_BMPFLD14 == null)) {
				this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(Original_BMPFLD14));
			}
			if ((Original_BMPFLD15 == null)) {
				this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(Original_BMPFLD15));
			}
			if ((Original_BMPFLD16 == null)) {
				this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(Original_BMPFLD16));
			}
			if ((Original_BMPFLD17 == null)) {
				this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(Original_BMPFLD17));
			}
			if ((Original_BMPFLD18 == null)) {
				this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(Original_BMPFLD18));
			}
			if ((Original_BMPFLD19 == null)) {
				this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(Original_BMPFLD19));
			}
			if ((Original_BMPFLD20 == null)) {
				this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(Original_BMPFLD20));
			}
			if ((Original_BMPFLD21 == null)) {
				this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(Original_BMPFLD21));
			}
			if ((Original_BMPFLD22 == null)) {
				this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(Original_BMPFLD22));
			}
			if ((Original_BMPFLD23 == null)) {
				this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(Original_BMPFLD23));
			}
			if ((Original_BMPFLD24 == null)) {
				this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(Original_BMPFLD24));
			}
			if ((Original_BMPFLD25 == null)) {
				this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(Original_BMPFLD25));
			}
			if ((Original_BMPFLD26 == null)) {
				this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(Original_BMPFLD26));
			}
			if ((Original_BMPFLD27 == null)) {
				this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(Original_BMPFLD27));
			}
			if ((Original_BMPFLD28 == null)) {
				this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(Original_BMPFLD28));
			}
			if ((Original_BMPFLD29 == null)) {
				this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(Original_BMPFLD29));
			}
			if ((Original_BMPFLD30 == null)) {
				this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(Original_BMPFLD30));
			}
			if ((Original_BMPFLD31 == null)) {
				this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(Original_BMPFLD31));
			}
			if ((Original_BMPFLD32 == null)) {
				this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(Original_BMPFLD32));
			}
			if ((Original_BMPFLD33 == null)) {
				this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(Original_BMPFLD33));
			}
			if ((Original_BMPFLD34 == null)) {
				this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[72].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(Original_BMPFLD34));
			}
			if ((Original_BMPFLD35 == null)) {
				this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(Original_BMPFLD35));
			}
			if ((Original_BMPFLD36 == null)) {
				this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(Original_BMPFLD36));
			}
			if ((Original_BMPFLD37 == null)) {
				this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[78].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(Original_BMPFLD37));
			}
			if ((Original_BMPFLD38 == null)) {
				this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[80].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(Original_BMPFLD38));
			}
			if ((Original_BMPFLD39 == null)) {
				this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[82].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(Original_BMPFLD39));
			}
			if ((Original_BMPFLD40 == null)) {
				this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[84].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(Original_BMPFLD40));
			}
			if ((Original_BMPFLD41 == null)) {
				this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[86].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(Original_BMPFLD41));
			}
			if ((Original_BMPFLD42 == null)) {
				this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[88].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(Original_BMPFLD42));
			}
			if ((Original_BMPFLD43 == null)) {
				this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[90].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(Original_BMPFLD43));
			}
			if ((Original_BMPFLD44 == null)) {
				this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[92].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(Original_BMPFLD44));
			}
			if ((Original_BMPFLD45 == null)) {
				this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[94].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(Original_BMPFLD45));
			}
			if ((Original_BMPFLD46 == null)) {
				this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[96].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(Original_BMPFLD46));
			}
			if ((Original_BMPFLD47 == null)) {
				this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[98].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(Original_BMPFLD47));
			}
			if ((Original_BMPFLD48 == null)) {
				this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[100].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(Original_BMPFLD48));
			}
			if ((Original_BMPFLD49 == null)) {
				this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[102].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(Original_BMPFLD49));
			}
			if ((Original_BMPFLD50 == null)) {
				this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[104].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(Original_BMPFLD50));
			}
			if ((Original_BMPFLD51 == null)) {
				this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[106].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(Original_BMPFLD51));
			}
			if ((Original_BMPFLD52 == null)) {
				this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[108].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(Original_BMPFLD52));
			}
			if ((Original_BMPFLD53 == null)) {
				this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[110].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(Original_BMPFLD53));
			}
			if ((Original_BMPFLD54 == null)) {
				this.Adapter.DeleteCommand.Parameters[111].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[112].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[111].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(Original_BMPFLD54));
			}
			if ((Original_BMPFLD55 == null)) {
				this.Adapter.DeleteCommand.Parameters[113].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[114].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[113].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(Original_BMPFLD55));
			}
			if ((Original_BMPFLD56 == null)) {
				this.Adapter.DeleteCommand.Parameters[115].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[116].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[115].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(Original_BMPFLD56));
			}
			if ((Original_BMPFLD57 == null)) {
				this.Adapter.DeleteCommand.Parameters[117].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[118].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[117].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[118].Value = ((object)(Original_BMPFLD57));
			}
			if ((Original_BMPFLD58 == null)) {
				this.Adapter.DeleteCommand.Parameters[119].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[120].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[119].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[120].Value = ((object)(Original_BMPFLD58));
			}
			if ((Original_BMPFLD59 == null)) {
				this.Adapter.DeleteCommand.Parameters[121].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[122].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[121].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[122].Value = ((object)(Original_BMPFLD59));
			}
			if ((Original_BMPFLD60 == null)) {
				this.Adapter.DeleteCommand.Parameters[123].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[124].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[123].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[124].Value = ((object)(Original_BMPFLD60));
			}
			if ((Original_BMPFLD61 == null)) {
				this.Adapter.DeleteCommand.Parameters[125].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[126].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[125].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[126].Value = ((object)(Original_BMPFLD61));
			}
			if ((Original_BMPFLD62 == null)) {
				this.Adapter.DeleteCommand.Parameters[127].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[128].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[127].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[128].Value = ((object)(Original_BMPFLD62));
			}
			if ((Original_BMPFLD63 == null)) {
				this.Adapter.DeleteCommand.Parameters[129].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[130].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[129].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[130].Value = ((object)(Original_BMPFLD63));
			}
			if ((Original_BMPFLD64 == null)) {
				this.Adapter.DeleteCommand.Parameters[131].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[132].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[131].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[132].Value = ((object)(Original_BMPFLD64));
			}
			if ((Original_BMPFLD65 == null)) {
				this.Adapter.DeleteCommand.Parameters[133].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[134].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[133].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[134].Value = ((object)(Original_BMPFLD65));
			}
			if ((Original_BMPFLD66 == null)) {
				this.Adapter.DeleteCommand.Parameters[135].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[136].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[135].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[136].Value = ((object)(Original_BMPFLD66));
			}
			if ((Original_BMPFLD67 == null)) {
				this.Adapter.DeleteCommand.Parameters[137].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[138].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[137].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[138].Value = ((object)(Original_BMPFLD67));
			}
			if ((Original_BMPFLD68 == null)) {
				this.Adapter.DeleteCommand.Parameters[139].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[140].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[139].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[140].Value = ((object)(Original_BMPFLD68));
			}
			if ((Original_BMPFLD69 == null)) {
				this.Adapter.DeleteCommand.Parameters[141].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[142].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[141].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[142].Value = ((object)(Original_BMPFLD69));
			}
			if ((Original_BMPFLD70 == null)) {
				this.Adapter.DeleteCommand.Parameters[143].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[144].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[143].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[144].Value = ((object)(Original_BMPFLD70));
			}
			if ((Original_BMPFLDSTR1 == null)) {
				this.Adapter.DeleteCommand.Parameters[145].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[146].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[145].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[146].Value = ((object)(Original_BMPFLDSTR1));
			}
			if ((Original_BMPFLDSTR2 == null)) {
				this.Adapter.DeleteCommand.Parameters[147].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[148].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[147].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[148].Value = ((object)(Original_BMPFLDSTR2));
			}
			if ((Original_BMPFLDSTR3 == null)) {
				this.Adapter.DeleteCommand.Parameters[149].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[150].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[149].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[150].Value = ((object)(Original_BMPFLDSTR3));
			}
			if ((Original_BMPFLDSTR4 == null)) {
				this.Adapter.DeleteCommand.Parameters[151].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[152].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[151].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[152].Value = ((object)(Original_BMPFLDSTR4));
			}
			if ((Original_BMPFLDSTR5 == null)) {
				this.Adapter.DeleteCommand.Parameters[153].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[154].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[153].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[154].Value = ((object)(Original_BMPFLDSTR5));
			}
			if ((Original_FACILITYSTR1 == null)) {
				this.Adapter.DeleteCommand.Parameters[155].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[156].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[155].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[156].Value = ((object)(Original_FACILITYSTR1));
			}
			if ((Original_FACILITYSTR2 == null)) {
				this.Adapter.DeleteCommand.Parameters[157].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[158].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[157].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[158].Value = ((object)(Original_FACILITYSTR2));
			}
			if ((Original_FACILITYSTR3 == null)) {
				this.Adapter.DeleteCommand.Parameters[159].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[160].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[159].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[160].Value = ((object)(Original_FACILITYSTR3));
			}
			if ((Original_FACILITYSTR4 == null)) {
				this.Adapter.DeleteCommand.Parameters[161].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[162].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[161].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[162].Value = ((object)(Original_FACILITYSTR4));
			}
			if ((Original_FACILITYSTR5 == null)) {
				this.Adapter.DeleteCommand.Parameters[163].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[164].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[163].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[164].Value = ((object)(Original_FACILITYSTR5));
			}
			if ((Original_FACILITYSTR6 == null)) {
				this.Adapter.DeleteCommand.Parameters[165].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[166].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[165].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[166].Value = ((object)(Original_FACILITYSTR6));
			}
			if ((Original_FACILITYSTR7 == null)) {
				this.Adapter.DeleteCommand.Parameters[167].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[168].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[167].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[168].Value = ((object)(Original_FACILITYSTR7));
			}
			if ((Original_FACILITYSTR8 == null)) {
				this.Adapter.DeleteCommand.Parameters[169].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[170].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[169].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[170].Value = ((object)(Original_FACILITYSTR8));
			}
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
			if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				this.Adapter.DeleteCommand.Connection.Open();
			}
			try {
				int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.DeleteCommand.Connection.Close();
				}
			}
		}
	}
}
