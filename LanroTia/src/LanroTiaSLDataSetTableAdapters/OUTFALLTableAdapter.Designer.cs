namespace LanroTia.LanroTiaSLDataSetTableAdapters {
    public partial class OUTFALLTableAdapter : global::System.ComponentModel.Component {
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string OUTFALL_NUMBER, string HUC_NUMBER, string HUC_DESCRIPTION, string ROADWAY, string STATION, string OFFSET, string LOCATION, string TCPREOPTION, string TCPOSTOPTION, global::System.Nullable<double> TCPRE, global::System.Nullable<double> TCPOST, global::System.Nullable<double> PREC, global::System.Nullable<double> POSTC, global::System.Nullable<double> PRECA, global::System.Nullable<double> POSTCA, string TCSTRPRE1, string TCSTRPRE2, string TCSTRPOST1, string TCSTRPOST2, string PREAREASTR, string POSTAREASTR, string COMMENTS, string UDEF1, string UDEF2, string UDEF3, string UDEF4, string UDEF5, global::System.Nullable<double> SAFA, global::System.Nullable<double> SAFB, global::System.Nullable<double> SAFC, global::System.Nullable<double> SAFD, global::System.Nullable<double> SATA, global::System.Nullable<double> SATB, global::System.Nullable<double> SATC, global::System.Nullable<double> SATD, global::System.Nullable<double> SAIA, global::System.Nullable<double> SAIB, global::System.Nullable<double> SAIC, global::System.Nullable<double> SAID, global::System.Nullable<double> SAFAX, global::System.Nullable<double> SAFBX, global::System.Nullable<double> SAFCX, global::System.Nullable<double> SAFDX, global::System.Nullable<double> SATAX, global::System.Nullable<double> SATBX, global::System.Nullable<double> SATCX, global::System.Nullable<double> SATDX, global::System.Nullable<double> SAIAX, global::System.Nullable<double> SAIBX, global::System.Nullable<double> SAICX, global::System.Nullable<double> SAIDX, global::System.Nullable<double> PREREDUCTION, global::System.Nullable<double> OFTPREDUCTION, global::System.Nullable<double> OFTPRACHIEVED, global::System.Nullable<double> OFRRREDUCTION, global::System.Nullable<double> OFRRACHIEVED, global::System.Nullable<double> IMPFACTOR, global::System.Nullable<double> PSF, string OFFLD1, string OFFLD2, string OFFLD3, string OFFLD4, string OFFLD5, string OFSTR1, string OFSTR2, string OFSTR3, string OFSTR4, string OFSTR5, string OFSTR6, string OFSTR7) {
            if ((OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("OUTFALL_NUMBER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(OUTFALL_NUMBER));
            }
            if ((HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("HUC_NUMBER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HUC_NUMBER));
            }
            if ((HUC_DESCRIPTION == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HUC_DESCRIPTION));
            }
            if ((ROADWAY == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(ROADWAY));
            }
            if ((STATION == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(STATION));
            }
            if ((OFFSET == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(OFFSET));
            }
            if ((LOCATION == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(LOCATION));
            }
            if ((TCPREOPTION == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(TCPREOPTION));
            }
            if ((TCPOSTOPTION == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(TCPOSTOPTION));
            }
            if ((TCPRE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(TCPRE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            if ((TCPOST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(TCPOST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = System.DBNull.Value;
            }
            if ((PREC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(PREC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = System.DBNull.Value;
            }
            if ((POSTC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(POSTC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
            if ((PRECA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(PRECA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            if ((POSTCA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(POSTCA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = System.DBNull.Value;
            }
            if ((TCSTRPRE1 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(TCSTRPRE1));
            }
            if ((TCSTRPRE2 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(TCSTRPRE2));
            }
            if ((TCSTRPOST1 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(TCSTRPOST1));
            }
            if ((TCSTRPOST2 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(TCSTRPOST2));
            }
            if ((PREAREASTR == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(PREAREASTR));
            }
            if ((POSTAREASTR == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(POSTAREASTR));
            }
            if ((COMMENTS == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(COMMENTS));
            }
            if ((UDEF1 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(UDEF1));
            }
            if ((UDEF2 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(UDEF2));
            }
            if ((UDEF3 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(UDEF3));
            }
            if ((UDEF4 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(UDEF4));
            }
            if ((UDEF5 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(UDEF5));
            }
            if ((SAFA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(SAFA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = System.DBNull.Value;
            }
            if ((SAFB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(SAFB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = System.DBNull.Value;
            }
            if ((SAFC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(SAFC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = System.DBNull.Value;
            }
            if ((SAFD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(SAFD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = System.DBNull.Value;
            }
            if ((SATA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(SATA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = System.DBNull.Value;
            }
            if ((SATB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(SATB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = System.DBNull.Value;
            }
            if ((SATC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(SATC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = System.DBNull.Value;
            }
            if ((SATD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(SATD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = System.DBNull.Value;
            }
            if ((SAIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(SAIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = System.DBNull.Value;
            }
            if ((SAIB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(SAIB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = System.DBNull.Value;
            }
            if ((SAIC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(SAIC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = System.DBNull.Value;
            }
            if ((SAID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(SAID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = System.DBNull.Value;
            }
            if ((SAFAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(SAFAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = System.DBNull.Value;
            }
            if ((SAFBX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(SAFBX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = System.DBNull.Value;
            }
            if ((SAFCX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(SAFCX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = System.DBNull.Value;
            }
            if ((SAFDX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(SAFDX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = System.DBNull.Value;
            }
            if ((SATAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(SATAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = System.DBNull.Value;
            }
            if ((SATBX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(SATBX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = System.DBNull.Value;
            }
            if ((SATCX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(SATCX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = System.DBNull.Value;
            }
            if ((SATDX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(SATDX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = System.DBNull.Value;
            }
            if ((SAIAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(SAIAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = System.DBNull.Value;
            }
            if ((SAIBX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(SAIBX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = System.DBNull.Value;
            }
            if ((SAICX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(SAICX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = System.DBNull.Value;
            }
            if ((SAIDX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(SAIDX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = System.DBNull.Value;
            }
            if ((PREREDUCTION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(PREREDUCTION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = System.DBNull.Value;
            }
            if ((OFTPREDUCTION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(OFTPREDUCTION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = System.DBNull.Value;
            }
            if ((OFTPRACHIEVED.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((double)(OFTPRACHIEVED.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = System.DBNull.Value;
            }
            if ((OFRRREDUCTION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((double)(OFRRREDUCTION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = System.DBNull.Value;
            }
            if ((OFRRACHIEVED.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(OFRRACHIEVED.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = System.DBNull.Value;
            }
            if ((IMPFACTOR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(IMPFACTOR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = System.DBNull.Value;
            }
            if ((PSF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((double)(PSF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = System.DBNull.Value;
            }
            if ((OFFLD1 == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(OFFLD1));
            }
            if ((OFFLD2 == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(OFFLD2));
            }
            if ((OFFLD3 == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(OFFLD3));
            }
            if ((OFFLD4 == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(OFFLD4));
            }
            if ((OFFLD5 == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(OFFLD5));
            }
            if ((OFSTR1 == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(OFSTR1));
            }
            if ((OFSTR2 == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(OFSTR2));
            }
            if ((OFSTR3 == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(OFSTR3));
            }
            if ((OFSTR4 == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(OFSTR4));
            }
            if ((OFSTR5 == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(OFSTR5));
            }
            if ((OFSTR6 == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(OFSTR6));
            }
            if ((OFSTR7 == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(OFSTR7));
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
