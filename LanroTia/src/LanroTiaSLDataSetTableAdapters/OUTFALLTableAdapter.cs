/*
 * Removes rows through the adapter's DeleteCommand by binding every original column value of one
 * row into that command's positional parameters and running it once. Delete fills 138 parameters
 * in a fixed order. The two required key strings come first. Then each of the 68 optional columns
 * gets a flag/value pair: flag 1 and a DBNull value when the caller passes null, otherwise flag 0
 * and the real value. The method opens the command's connection only if it is not already open,
 * executes the statement, and closes the connection afterward only if it was closed on entry. The
 * parameter values live on the shared command object, so each call overwrites what the previous
 * call left there.
 */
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
    public partial class OUTFALLTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Returns the row count reported by ExecuteNonQuery after binding all 70 arguments. The
        /// first two strings are mandatory and throw ArgumentNullException when null; the other 68
        /// may be null and each is encoded as two adjacent parameters. Parameters are addressed by
        /// position, so three things must stay in step: the argument order here, the index
        /// arithmetic below, and the parameter order of DeleteCommand. Adding or removing a column
        /// shifts every later index by two. A call with all 68 optional values null still runs,
        /// binding 68 flags of 1 and 68 DBNull values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_OUTFALL_NUMBER, string Original_HUC_NUMBER, string Original_HUC_DESCRIPTION, string Original_ROADWAY, string Original_STATION, string Original_OFFSET, string Original_LOCATION, string Original_TCPREOPTION, string Original_TCPOSTOPTION, global::System.Nullable<double> Original_TCPRE, global::System.Nullable<double> Original_TCPOST, global::System.Nullable<double> Original_PREC, global::System.Nullable<double> Original_POSTC, global::System.Nullable<double> Original_PRECA, global::System.Nullable<double> Original_POSTCA, string Original_TCSTRPRE1, string Original_TCSTRPRE2, string Original_TCSTRPOST1, string Original_TCSTRPOST2, string Original_PREAREASTR, string Original_POSTAREASTR, string Original_COMMENTS, string Original_UDEF1, string Original_UDEF2, string Original_UDEF3, string Original_UDEF4, string Original_UDEF5, global::System.Nullable<double> Original_SAFA, global::System.Nullable<double> Original_SAFB, global::System.Nullable<double> Original_SAFC, global::System.Nullable<double> Original_SAFD, global::System.Nullable<double> Original_SATA, global::System.Nullable<double> Original_SATB, global::System.Nullable<double> Original_SATC, global::System.Nullable<double> Original_SATD, global::System.Nullable<double> Original_SAIA, global::System.Nullable<double> Original_SAIB, global::System.Nullable<double> Original_SAIC, global::System.Nullable<double> Original_SAID, global::System.Nullable<double> Original_SAFAX, global::System.Nullable<double> Original_SAFBX, global::System.Nullable<double> Original_SAFCX, global::System.Nullable<double> Original_SAFDX, global::System.Nullable<double> Original_SATAX, global::System.Nullable<double> Original_SATBX, global::System.Nullable<double> Original_SATCX, global::System.Nullable<double> Original_SATDX, global::System.Nullable<double> Original_SAIAX, global::System.Nullable<double> Original_SAIBX, global::System.Nullable<double> Original_SAICX, global::System.Nullable<double> Original_SAIDX, global::System.Nullable<double> Original_PREREDUCTION, global::System.Nullable<double> Original_OFTPREDUCTION, global::System.Nullable<double> Original_OFTPRACHIEVED, global::System.Nullable<double> Original_OFRRREDUCTION, global::System.Nullable<double> Original_OFRRACHIEVED, global::System.Nullable<double> Original_IMPFACTOR, global::System.Nullable<double> Original_PSF, string Original_OFFLD1, string Original_OFFLD2, string Original_OFFLD3, string Original_OFFLD4, string Original_OFFLD5, string Original_OFSTR1, string Original_OFSTR2, string Original_OFSTR3, string Original_OFSTR4, string Original_OFSTR5, string Original_OFSTR6, string Original_OFSTR7) {
            // A null outfall number is rejected before any parameter is written, so the command
            // keeps whatever values the previous call left. An empty string is not null and passes
            // through as a real value.
            if ((Original_OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_OUTFALL_NUMBER");
            }
            else {
                // Index 0 holds the first key value directly, with no companion flag, because this
                // argument can never reach the command as null.
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_OUTFALL_NUMBER));
            }
            // This check runs after index 0 has been written, so a null HUC number throws with
            // parameter 0 already holding the new outfall number. Any later successful call
            // rewrites all 138 parameters before executing, so that partial write is never sent.
            if ((Original_HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_HUC_NUMBER");
            }
            else {
                // Index 1 is the second and last mandatory value; from index 2 onward every column
                // uses two slots.
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_HUC_NUMBER));
            }
            // The optional columns start here. The k-th optional column, counting from zero, uses
            // flag index 2 + 2k and value index 3 + 2k; HUC_DESCRIPTION is k = 0, which gives
            // indices 2 and 3.
            if ((Original_HUC_DESCRIPTION == null)) {
                // In the null branch the flag is the boxed integer 1, and the value slot gets
                // DBNull.Value rather than a C# null, because ADO.NET parameters represent
                // database NULL with DBNull.
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                // In the non-null branch the flag is the boxed integer 0 and the string itself
                // goes into the value slot, so a present value and a missing one never share the
                // same flag.
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_HUC_DESCRIPTION));
            }
            // ROADWAY is optional column k = 1, so 2 + 2·1 = 4 for its flag and 5 for its value,
            // matching the indices used below.
            if ((Original_ROADWAY == null)) {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_ROADWAY));
            }
            // STATION is k = 2, giving flag index 6 and value index 7.
            if ((Original_STATION == null)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_STATION));
            }
            // The string is checked by reference only; its content is never inspected, trimmed or
            // validated before binding.
            if ((Original_OFFSET == null)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((string)(Original_OFFSET));
            }
            // LOCATION is k = 4, so 2 + 8 = 10 for the flag and 11 for the value.
            if ((Original_LOCATION == null)) {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[11].Value = ((string)(Original_LOCATION));
            }
            // The two option strings use the same null-to-flag mapping; TCPREOPTION is k = 5, at
            // indices 12 and 13.
            if ((Original_TCPREOPTION == null)) {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((string)(Original_TCPREOPTION));
            }
            // TCPOSTOPTION is k = 6, at indices 14 and 15, and closes the first run of seven
            // optional strings.
            if ((Original_TCPOSTOPTION == null)) {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((string)(Original_TCPOSTOPTION));
            }
            // Nullable<double> columns begin here. They test HasValue instead of null, so the
            // branches appear in the opposite order, with the has-value branch setting flag 0. The
            // resulting encoding is the same as for strings: flag 1 with DBNull when absent, flag
            // 0 with the value when present.
            if ((Original_TCPRE.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                // The double is boxed into object. A value of 0.0 is still a present value and
                // binds flag 0, so zero and null stay distinct in the command.
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(Original_TCPRE.Value));
            }
            else {
                // With no value, TCPRE (k = 7) binds flag 1 and DBNull at indices 16 and 17.
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // TCPOST is k = 8: 2 + 16 = 18 for the flag, 19 for the value.
            if ((Original_TCPOST.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(Original_TCPOST.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            // PREC is k = 9, giving indices 20 and 21.
            if ((Original_PREC.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(Original_PREC.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // POSTC is k = 10, giving indices 22 and 23.
            if ((Original_POSTC.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(Original_POSTC.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // PRECA is k = 11: 2 + 22 = 24 for the flag and 25 for the value.
            if ((Original_PRECA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(Original_PRECA.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            // POSTCA is k = 12, at indices 26 and 27, and ends the run of six doubles.
            if ((Original_POSTCA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(Original_POSTCA.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // The columns switch back to strings, so the null test returns to reference
            // comparison. TCSTRPRE1 is k = 13: flag 28, value 29.
            if ((Original_TCSTRPRE1 == null)) {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[29].Value = ((string)(Original_TCSTRPRE1));
            }
            // TCSTRPRE2 is k = 14, at indices 30 and 31.
            if ((Original_TCSTRPRE2 == null)) {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[31].Value = ((string)(Original_TCSTRPRE2));
            }
            // TCSTRPOST1 is k = 15, at indices 32 and 33.
            if ((Original_TCSTRPOST1 == null)) {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[33].Value = ((string)(Original_TCSTRPOST1));
            }
            // TCSTRPOST2 is k = 16, at indices 34 and 35.
            if ((Original_TCSTRPOST2 == null)) {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[35].Value = ((string)(Original_TCSTRPOST2));
            }
            // PREAREASTR is k = 17: 2 + 34 = 36 for the flag and 37 for the value.
            if ((Original_PREAREASTR == null)) {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[37].Value = ((string)(Original_PREAREASTR));
            }
            // POSTAREASTR is k = 18, at indices 38 and 39.
            if ((Original_POSTAREASTR == null)) {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[39].Value = ((string)(Original_POSTAREASTR));
            }
            // COMMENTS is k = 19, at indices 40 and 41. No length check or truncation is applied
            // before binding; the text goes to the parameter exactly as received.
            if ((Original_COMMENTS == null)) {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[41].Value = ((string)(Original_COMMENTS));
            }
            // The five UDEF strings occupy indices 42 through 51 in order. UDEF1 is k = 20, so its
            // flag is at 2 + 40 = 42.
            if ((Original_UDEF1 == null)) {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[43].Value = ((string)(Original_UDEF1));
            }
            // UDEF2 is k = 21, at indices 44 and 45.
            if ((Original_UDEF2 == null)) {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[45].Value = ((string)(Original_UDEF2));
            }
            // UDEF3 is k = 22, at indices 46 and 47.
            if ((Original_UDEF3 == null)) {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[47].Value = ((string)(Original_UDEF3));
            }
            // UDEF4 is k = 23, at indices 48 and 49.
            if ((Original_UDEF4 == null)) {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[49].Value = ((string)(Original_UDEF4));
            }
            // UDEF5 is k = 24, at indices 50 and 51, and is the last string before the next
            // numeric block.
            if ((Original_UDEF5 == null)) {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[51].Value = ((string)(Original_UDEF5));
            }
            // The numeric block from SAFA to SAID covers twelve columns at indices 52 through 75.
            // SAFA is k = 25, so its flag is at 2 + 50 = 52.
            if ((Original_SAFA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(Original_SAFA.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFB.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(Original_SAFB.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // SAFC is k = 27, giving indices 56 and 57.
            if ((Original_SAFC.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(Original_SAFC.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFD.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(Original_SAFD.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            // SATA is k = 29, so 2 + 58 = 60 for the flag and 61 for the value.
            if ((Original_SATA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(Original_SATA.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((Original_SATB.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(Original_SATB.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            // SATC is k = 31, at indices 64 and 65.
            if ((Original_SATC.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(Original_SATC.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((Original_SATD.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(Original_SATD.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            // SAIA is k = 33, so its flag is at 2 + 66 = 68.
            if ((Original_SAIA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(Original_SAIA.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((Original_SAIB.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(Original_SAIB.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((Original_SAIC.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(Original_SAIC.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            // SAID is k = 36, at indices 74 and 75, and ends the first twelve-column numeric
            // block.
            if ((Original_SAID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(Original_SAID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            // The twelve X-suffixed doubles follow the same A-to-D order as the previous twelve
            // and fill indices 76 through 99. SAFAX is k = 37, so its flag is at 2 + 74 = 76.
            if ((Original_SAFAX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(Original_SAFAX.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFBX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(Original_SAFBX.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFCX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(Original_SAFCX.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFDX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(Original_SAFDX.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            // SATAX is k = 41, giving indices 84 and 85.
            if ((Original_SATAX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(Original_SATAX.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Original_SATBX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(Original_SATBX.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_SATCX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(Original_SATCX.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_SATDX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(Original_SATDX.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            // SAIAX is k = 45, so 2 + 90 = 92 for the flag and 93 for the value.
            if ((Original_SAIAX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(Original_SAIAX.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_SAIBX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(Original_SAIBX.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_SAICX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(Original_SAICX.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            // SAIDX is k = 48, at indices 98 and 99, and closes the X-suffixed block.
            if ((Original_SAIDX.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(Original_SAIDX.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            // Seven more doubles, PREREDUCTION through PSF, use indices 100 to 113. PREREDUCTION
            // is k = 49, so its flag is at 2 + 98 = 100.
            if ((Original_PREREDUCTION.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(Original_PREREDUCTION.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_OFTPREDUCTION.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(Original_OFTPREDUCTION.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            // OFTPRACHIEVED is k = 51, at indices 104 and 105.
            if ((Original_OFTPRACHIEVED.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(Original_OFTPRACHIEVED.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_OFRRREDUCTION.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(Original_OFRRREDUCTION.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            // OFRRACHIEVED is k = 53, at indices 108 and 109.
            if ((Original_OFRRACHIEVED.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(Original_OFRRACHIEVED.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            // IMPFACTOR is k = 54, at indices 110 and 111.
            if ((Original_IMPFACTOR.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[111].Value = ((object)(Original_IMPFACTOR.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            // PSF is k = 55, at indices 112 and 113, and is the last double. Every remaining
            // column is a string tested against null.
            if ((Original_PSF.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[113].Value = ((object)(Original_PSF.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            // The final twelve string columns, OFFLD1 to OFFLD5 and then OFSTR1 to OFSTR7, fill
            // indices 114 to 137. OFFLD1 is k = 56, so its flag is at 2 + 112 = 114.
            if ((Original_OFFLD1 == null)) {
                this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[115].Value = ((string)(Original_OFFLD1));
            }
            if ((Original_OFFLD2 == null)) {
                this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[117].Value = ((string)(Original_OFFLD2));
            }
            if ((Original_OFFLD3 == null)) {
                this.Adapter.DeleteCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[119].Value = ((string)(Original_OFFLD3));
            }
            if ((Original_OFFLD4 == null)) {
                this.Adapter.DeleteCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[121].Value = ((string)(Original_OFFLD4));
            }
            // OFFLD5 is k = 60, at indices 122 and 123.
            if ((Original_OFFLD5 == null)) {
                this.Adapter.DeleteCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[123].Value = ((string)(Original_OFFLD5));
            }
            // OFSTR1 is k = 61, so 2 + 122 = 124 for the flag and 125 for the value.
            if ((Original_OFSTR1 == null)) {
                this.Adapter.DeleteCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[125].Value = ((string)(Original_OFSTR1));
            }
            if ((Original_OFSTR2 == null)) {
                this.Adapter.DeleteCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[127].Value = ((string)(Original_OFSTR2));
            }
            if ((Original_OFSTR3 == null)) {
                this.Adapter.DeleteCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[129].Value = ((string)(Original_OFSTR3));
            }
            if ((Original_OFSTR4 == null)) {
                this.Adapter.DeleteCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[131].Value = ((string)(Original_OFSTR4));
            }
            if ((Original_OFSTR5 == null)) {
                this.Adapter.DeleteCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[133].Value = ((string)(Original_OFSTR5));
            }
            if ((Original_OFSTR6 == null)) {
                this.Adapter.DeleteCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[135].Value = ((string)(Original_OFSTR6));
            }
            // OFSTR7 is k = 67, so its flag and value sit at 136 and 137, the highest indices
            // used. DeleteCommand must therefore hold at least 138 parameters, or indexing the
            // collection here throws.
            if ((Original_OFSTR7 == null)) {
                this.Adapter.DeleteCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[137].Value = ((string)(Original_OFSTR7));
            }
            // The state is captured before any Open call so the finally block can tell whether
            // this method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The state is masked with the Open flag rather than compared for equality, because
            // ConnectionState is a flags enumeration. A connection reporting Open together with
            // another bit counts as open and is not reopened.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only when it was not already open. A failure to open
                // propagates before the try block, so the finally step does not run for it.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // The try/finally makes the close step run whether ExecuteNonQuery returns normally or
            // throws.
            try {
                // ExecuteNonQuery returns the number of rows the statement affected, and the
                // caller receives that count unchanged; 0 means the statement affected no row.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Only a connection that was Closed on entry is closed again. A caller that opened
                // the connection itself sees Open at entry, so the connection is neither opened
                // nor closed here and stays available for the caller's next command. A caller
                // passing a closed connection gets it opened for this one statement and closed
                // afterward.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Because this runs inside finally, a connection that this method opened is
                    // closed even when the delete throws.
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
