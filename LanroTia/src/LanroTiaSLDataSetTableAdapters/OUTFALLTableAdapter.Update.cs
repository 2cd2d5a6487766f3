/*
 * Writes one edited row back to the database through the adapter's UpdateCommand. The single
 * Update method copies 70 new column values into parameter slots 0 to 69, then 70 original values
 * into slots 70 to 207, then executes the command and returns the affected-row count. New values
 * take one slot each. Apart from the two required key columns, each original takes two slots: a
 * null flag followed by the value. The parameter collection is shared state on the adapter, so
 * each call overwrites what the previous call left there, and the connection is opened for the
 * call only when it was not already open.
 */
namespace LanroTia.LanroTiaSLDataSetTableAdapters {
    public partial class OUTFALLTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Update takes the row's new values followed by the same columns' original values, and
        /// returns the count ExecuteNonQuery reports. The DataObjectMethod attribute with true
        /// marks this as the default update method that data-source designers offer for the
        /// component. Each argument maps to a fixed position in UpdateCommand.Parameters, so
        /// adding, removing or reordering a column means renumbering every later slot in both
        /// halves. Null checks run in argument order, and a required argument that is null throws
        /// before any database work begins.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string OUTFALL_NUMBER, string HUC_NUMBER, string HUC_DESCRIPTION, string ROADWAY, string STATION, string OFFSET, string LOCATION, string TCPREOPTION, string TCPOSTOPTION, global::System.Nullable<double> TCPRE, global::System.Nullable<double> TCPOST, global::System.Nullable<double> PREC, global::System.Nullable<double> POSTC, global::System.Nullable<double> PRECA, global::System.Nullable<double> POSTCA, string TCSTRPRE1, string TCSTRPRE2, string TCSTRPOST1, string TCSTRPOST2, string PREAREASTR, string POSTAREASTR, string COMMENTS, string UDEF1, string UDEF2, string UDEF3, string UDEF4, string UDEF5, global::System.Nullable<double> SAFA, global::System.Nullable<double> SAFB, global::System.Nullable<double> SAFC, global::System.Nullable<double> SAFD, global::System.Nullable<double> SATA, global::System.Nullable<double> SATB, global::System.Nullable<double> SATC, global::System.Nullable<double> SATD, global::System.Nullable<double> SAIA, global::System.Nullable<double> SAIB, global::System.Nullable<double> SAIC, global::System.Nullable<double> SAID, global::System.Nullable<double> SAFAX, global::System.Nullable<double> SAFBX, global::System.Nullable<double> SAFCX, global::System.Nullable<double> SAFDX, global::System.Nullable<double> SATAX, global::System.Nullable<double> SATBX, global::System.Nullable<double> SATCX, global::System.Nullable<double> SATDX, global::System.Nullable<double> SAIAX, global::System.Nullable<double> SAIBX, global::System.Nullable<double> SAICX, global::System.Nullable<double> SAIDX, global::System.Nullable<double> PREREDUCTION, global::System.Nullable<double> OFTPREDUCTION, global::System.Nullable<double> OFTPRACHIEVED, global::System.Nullable<double> OFRRREDUCTION, global::System.Nullable<double> OFRRACHIEVED, global::System.Nullable<double> IMPFACTOR, global::System.Nullable<double> PSF, string OFFLD1, string OFFLD2, string OFFLD3, string OFFLD4, string OFFLD5, string OFSTR1, string OFSTR2, string OFSTR3, string OFSTR4, string OFSTR5, string OFSTR6, string OFSTR7, string Original_OUTFALL_NUMBER, string Original_HUC_NUMBER, string Original_HUC_DESCRIPTION, string Original_ROADWAY, string Original_STATION, string Original_OFFSET, string Original_LOCATION, string Original_TCPREOPTION, string Original_TCPOSTOPTION, global::System.Nullable<double> Original_TCPRE, global::System.Nullable<double> Original_TCPOST, global::System.Nullable<double> Original_PREC, global::System.Nullable<double> Original_POSTC, global::System.Nullable<double> Original_PRECA, global::System.Nullable<double> Original_POSTCA, string Original_TCSTRPRE1, string Original_TCSTRPRE2, string Original_TCSTRPOST1, string Original_TCSTRPOST2, string Original_PREAREASTR, string Original_POSTAREASTR, string Original_COMMENTS, string Original_UDEF1, string Original_UDEF2, string Original_UDEF3, string Original_UDEF4, string Original_UDEF5, global::System.Nullable<double> Original_SAFA, global::System.Nullable<double> Original_SAFB, global::System.Nullable<double> Original_SAFC, global::System.Nullable<double> Original_SAFD, global::System.Nullable<double> Original_SATA, global::System.Nullable<double> Original_SATB, global::System.Nullable<double> Original_SATC, global::System.Nullable<double> Original_SATD, global::System.Nullable<double> Original_SAIA, global::System.Nullable<double> Original_SAIB, global::System.Nullable<double> Original_SAIC, global::System.Nullable<double> Original_SAID, global::System.Nullable<double> Original_SAFAX, global::System.Nullable<double> Original_SAFBX, global::System.Nullable<double> Original_SAFCX, global::System.Nullable<double> Original_SAFDX, global::System.Nullable<double> Original_SATAX, global::System.Nullable<double> Original_SATBX, global::System.Nullable<double> Original_SATCX, global::System.Nullable<double> Original_SATDX, global::System.Nullable<double> Original_SAIAX, global::System.Nullable<double> Original_SAIBX, global::System.Nullable<double> Original_SAICX, global::System.Nullable<double> Original_SAIDX, global::System.Nullable<double> Original_PREREDUCTION, global::System.Nullable<double> Original_OFTPREDUCTION, global::System.Nullable<double> Original_OFTPRACHIEVED, global::System.Nullable<double> Original_OFRRREDUCTION, global::System.Nullable<double> Original_OFRRACHIEVED, global::System.Nullable<double> Original_IMPFACTOR, global::System.Nullable<double> Original_PSF, string Original_OFFLD1, string Original_OFFLD2, string Original_OFFLD3, string Original_OFFLD4, string Original_OFFLD5, string Original_OFSTR1, string Original_OFSTR2, string Original_OFSTR3, string Original_OFSTR4, string Original_OFSTR5, string Original_OFSTR6, string Original_OFSTR7) {
            // OUTFALL_NUMBER is one of only two new values that may not be null. Passing null
            // throws instead of storing DBNull, so a caller cannot blank this column through this
            // method.
            if ((OUTFALL_NUMBER == null)) {
                // The exception names the argument, so the caller can tell which required column
                // was missing. No parameter slot has been written yet at this point.
                throw new global::System.ArgumentNullException("OUTFALL_NUMBER");
            }
            else {
                // Slot 0 receives the new key value as given. Nothing is trimmed or length-checked
                // here, so any size limit is enforced by the database.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(OUTFALL_NUMBER));
            }
            // HUC_NUMBER is the second required new value. If it is null, slot 0 already holds
            // OUTFALL_NUMBER, but the method throws before executing and the next call overwrites
            // that slot anyway.
            if ((HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("HUC_NUMBER");
            }
            else {
                // Slot 1 carries the new HUC_NUMBER; like slot 0, it can never hold DBNull.
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HUC_NUMBER));
            }
            // From HUC_DESCRIPTION on, a null string is stored as DBNull.Value, the ADO.NET marker
            // for a database NULL, so the column can be cleared. HUC_DESCRIPTION = null writes
            // NULL; any non-null string is written as given.
            if ((HUC_DESCRIPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HUC_DESCRIPTION));
            }
            // New-value arguments map straight onto slot numbers. The argument at zero-based
            // position n lands in Parameters[n], so ROADWAY, the fourth argument, uses slot 3.
            if ((ROADWAY == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(ROADWAY));
            }
            // STATION follows the same rule at position 4, slot 4. A null STATION clears the
            // column rather than leaving the stored value untouched.
            if ((STATION == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(STATION));
            }
            // OFFSET, slot 5, is an ordinary string argument here. Nothing converts it to a
            // number; whatever text is passed is sent.
            if ((OFFSET == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(OFFSET));
            }
            // LOCATION, slot 6, is the last of the descriptive strings before the option strings.
            if ((LOCATION == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(LOCATION));
            }
            // TCPREOPTION and TCPOSTOPTION, slots 7 and 8, are the last strings before the first
            // block of nullable doubles. They keep the null-to-DBNull rule.
            if ((TCPREOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(TCPREOPTION));
            }
            // Slot 8 for TCPOSTOPTION ends the first run of nine string slots, 0 to 8.
            if ((TCPOSTOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(TCPOSTOPTION));
            }
            // Nullable doubles test HasValue rather than null, so the branches are the reverse of
            // the string blocks: the value branch comes first and DBNull is the else. TCPRE = 3.2
            // puts 3.2 in slot 9; TCPRE = null puts DBNull there.
            if ((TCPRE.HasValue == true)) {
                // Value is read only inside the HasValue branch, where it cannot throw. The cast
                // stores a plain boxed double rather than a Nullable<double>.
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(TCPRE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // TCPOST uses slot 10 with the same HasValue rule.
            if ((TCPOST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(TCPOST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // PREC through POSTCA fill slots 11 to 14. A value of 0.0 is a real value and is
            // written as 0, not as NULL, because only a missing value maps to DBNull.
            if ((PREC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(PREC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((POSTC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((double)(POSTC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // PRECA, slot 13, and POSTCA, slot 14, close the first block of six nullable doubles,
            // slots 9 to 14.
            if ((PRECA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(PRECA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((POSTCA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(POSTCA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // The strings from TCSTRPRE1 to UDEF5 occupy slots 15 to 26, twelve in a row, each
            // null mapped to DBNull.
            if ((TCSTRPRE1 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(TCSTRPRE1));
            }
            // TCSTRPRE2 is slot 16. The pre and post pairs sit next to each other, so TCSTRPOST1
            // and TCSTRPOST2 follow at 17 and 18.
            if ((TCSTRPRE2 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(TCSTRPRE2));
            }
            if ((TCSTRPOST1 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(TCSTRPOST1));
            }
            // TCSTRPOST2, slot 18, works like its neighbours; a change to one of these four
            // strings shifts none of the others.
            if ((TCSTRPOST2 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(TCSTRPOST2));
            }
            // PREAREASTR and POSTAREASTR use slots 19 and 20.
            if ((PREAREASTR == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(PREAREASTR));
            }
            if ((POSTAREASTR == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(POSTAREASTR));
            }
            // COMMENTS, slot 21, is handled like every other optional string. Its text, however
            // long, is passed through unchanged, so the column definition decides what fits.
            if ((COMMENTS == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(COMMENTS));
            }
            // UDEF1 to UDEF5 take slots 22 to 26. Each is independent: clearing one sends NULL for
            // that column only.
            if ((UDEF1 == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(UDEF1));
            }
            if ((UDEF2 == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(UDEF2));
            }
            if ((UDEF3 == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(UDEF3));
            }
            if ((UDEF4 == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(UDEF4));
            }
            if ((UDEF5 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(UDEF5));
            }
            // SAFA opens a block of 24 nullable doubles in slots 27 to 50. Three groups of four
            // (SAF, SAT, SAI) fill slots 27 to 38, then the same twelve names with an X suffix
            // fill 39 to 50.
            if ((SAFA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(SAFA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((SAFB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(SAFB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // SAFC is slot 29 and SAFD slot 30, ending the SAF group of four.
            if ((SAFC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((double)(SAFC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((SAFD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((double)(SAFD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            // SATA starts the SAT group at slot 31; SATA to SATD are 31 to 34.
            if ((SATA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((double)(SATA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((SATB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(SATB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((SATC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((double)(SATC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((SATD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(SATD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // SAIA starts the SAI group at slot 35, and SAID at 38 ends the plain twelve.
            if ((SAIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(SAIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((SAIB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(SAIB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((SAIC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(SAIC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((SAID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(SAID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // SAFAX is slot 39, exactly twelve past SAFA at 27. That offset holds for each
            // X-suffixed name and its plain counterpart, for example SAIDX at 50 versus SAID at
            // 38.
            if ((SAFAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(SAFAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SAFBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(SAFBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((SAFCX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(SAFCX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((SAFDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((double)(SAFDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // SATAX at 43 is twelve past SATA at 31, following the same offset.
            if ((SATAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((double)(SATAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((SATBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(SATBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((SATCX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(SATCX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((SATDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((double)(SATDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // SAIAX at 47 starts the last group of four in the block, ending with SAIDX at 50.
            if ((SAIAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(SAIAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((SAIBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((double)(SAIBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((SAICX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(SAICX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((SAIDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(SAIDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // PREREDUCTION through PSF, slots 51 to 57, are the last seven nullable doubles among
            // the new values.
            if ((PREREDUCTION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((double)(PREREDUCTION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((OFTPREDUCTION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((double)(OFTPREDUCTION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // OFTPRACHIEVED, slot 53, sits between OFTPREDUCTION at 52 and OFRRREDUCTION at 54;
            // the argument order alone decides these positions.
            if ((OFTPRACHIEVED.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(OFTPRACHIEVED.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((OFRRREDUCTION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(OFRRREDUCTION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // OFRRACHIEVED is slot 55, followed by IMPFACTOR at 56.
            if ((OFRRACHIEVED.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(OFRRACHIEVED.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((IMPFACTOR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((double)(IMPFACTOR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            // PSF, slot 57, is the last new double. A missing PSF clears the column to NULL.
            if ((PSF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((double)(PSF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            // OFFLD1 to OFFLD5 (slots 58 to 62) and OFSTR1 to OFSTR7 (slots 63 to 69) close the
            // new values: twelve optional strings.
            if ((OFFLD1 == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(OFFLD1));
            }
            if ((OFFLD2 == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(OFFLD2));
            }
            if ((OFFLD3 == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(OFFLD3));
            }
            if ((OFFLD4 == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(OFFLD4));
            }
            if ((OFFLD5 == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(OFFLD5));
            }
            // OFSTR1 starts at slot 63, directly after OFFLD5 at 62.
            if ((OFSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(OFSTR1));
            }
            if ((OFSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(OFSTR2));
            }
            if ((OFSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(OFSTR3));
            }
            if ((OFSTR4 == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(OFSTR4));
            }
            if ((OFSTR5 == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(OFSTR5));
            }
            if ((OFSTR6 == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(OFSTR6));
            }
            // OFSTR7 fills slot 69, the last of the 70 new-value slots. Every slot from 70 on
            // describes the row as it was read, not as it is being written.
            if ((OFSTR7 == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(OFSTR7));
            }
            // The originals start here, in the same column order as the new values. Original key
            // columns are required just like the new ones: a null original key throws rather than
            // being flagged. By this point slots 0 to 69 have already been overwritten, but
            // nothing is sent.
            if ((Original_OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_OUTFALL_NUMBER");
            }
            else {
                // Original key values take a single slot each, slots 70 and 71, with no null flag
                // beside them.
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_OUTFALL_NUMBER));
            }
            // A null Original_HUC_NUMBER is rejected the same way. Both key originals must be
            // supplied even when only other columns changed.
            if ((Original_HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_HUC_NUMBER");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Original_HUC_NUMBER));
            }
            // From here on, every original uses two consecutive slots: an even-numbered flag, then
            // the odd-numbered value. The flag is the boxed int 1 when the original was null and 0
            // when it was present, so the command receives whether the original was null
            // separately from the value itself.
            if ((Original_HUC_DESCRIPTION == null)) {
                // A null original sets flag 1 in slot 72 and DBNull in slot 73. Both slots of a
                // pair are written on every call, so nothing from an earlier call survives in
                // them.
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                // A non-null original sets flag 0 in slot 72 and puts the string itself in slot
                // 73.
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_HUC_DESCRIPTION));
            }
            // For the new-value argument at position n ≥ 2, its original takes flag slot 72 + 2·(n
            // − 2) and value slot 73 + 2·(n − 2). ROADWAY is n = 3, which gives slots 74 and 75.
            if ((Original_ROADWAY == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_ROADWAY));
            }
            // Original_STATION is n = 4, so 72 + 4 = 76 for the flag and 77 for the value.
            if ((Original_STATION == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Original_STATION));
            }
            if ((Original_OFFSET == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_OFFSET));
            }
            // Original_LOCATION, n = 6, takes 80 and 81 under the same formula.
            if ((Original_LOCATION == null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_LOCATION));
            }
            // The two option strings' originals use 82/83 and 84/85, keeping the null-first string
            // pattern.
            if ((Original_TCPREOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_TCPREOPTION));
            }
            if ((Original_TCPOSTOPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_TCPOSTOPTION));
            }
            // For nullable-double originals the test is HasValue, so the branch order flips again:
            // flag 0 and the value come first, flag 1 and DBNull in the else. The flag keeps its
            // meaning, where 1 still means the original was null.
            if ((Original_TCPRE.HasValue == true)) {
                // Original_TCPRE = 3.2 gives slot 86 = 0 and slot 87 = 3.2. TCPRE is n = 9, so 72
                // + 2·7 = 86.
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((double)(Original_TCPRE.Value));
            }
            else {
                // A missing Original_TCPRE gives slot 86 = 1 and slot 87 = DBNull.
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_TCPOST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((double)(Original_TCPOST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            // Original_PREC (n = 11) lands in 90 and 91. An original of 0.0 has HasValue true, so
            // it yields flag 0 and value 0, not flag 1.
            if ((Original_PREC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((double)(Original_PREC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_POSTC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((double)(Original_POSTC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_PRECA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((double)(Original_PRECA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            // Original_POSTCA, n = 14, uses 96 and 97, ending the first run of nullable-double
            // originals.
            if ((Original_POSTCA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((double)(Original_POSTCA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            // Original_TCSTRPRE1 goes back to the string form, testing for null first. Slots 98
            // and 99 follow from n = 15, since 72 + 26 = 98.
            if ((Original_TCSTRPRE1 == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_TCSTRPRE1));
            }
            if ((Original_TCSTRPRE2 == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(Original_TCSTRPRE2));
            }
            if ((Original_TCSTRPOST1 == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_TCSTRPOST1));
            }
            if ((Original_TCSTRPOST2 == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_TCSTRPOST2));
            }
            // Original_PREAREASTR, n = 19, uses 106 and 107.
            if ((Original_PREAREASTR == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_PREAREASTR));
            }
            if ((Original_POSTAREASTR == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_POSTAREASTR));
            }
            // Original_COMMENTS also uses the pair scheme, slots 110 and 111. The old free text is
            // sent along with every other original whether or not it changed.
            if ((Original_COMMENTS == null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_COMMENTS));
            }
            // Original_UDEF1 to Original_UDEF5 fill slots 112 to 121, one flag/value pair each.
            if ((Original_UDEF1 == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(Original_UDEF1));
            }
            if ((Original_UDEF2 == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_UDEF2));
            }
            if ((Original_UDEF3 == null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(Original_UDEF3));
            }
            if ((Original_UDEF4 == null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_UDEF4));
            }
            if ((Original_UDEF5 == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_UDEF5));
            }
            // The 24 nullable-double originals from Original_SAFA to Original_SAIDX occupy 48
            // slots, 122 to 169, two per column, with the same twelve-name layout as the new
            // values.
            if ((Original_SAFA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((double)(Original_SAFA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((double)(Original_SAFB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((double)(Original_SAFC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((double)(Original_SAFD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            // Original_SATA, n = 31, uses 130 and 131: 72 + 2·29 = 130.
            if ((Original_SATA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((double)(Original_SATA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((Original_SATB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((double)(Original_SATB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((Original_SATC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((double)(Original_SATC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((Original_SATD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((double)(Original_SATD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            // Original_SAIA, n = 35, uses 138 and 139.
            if ((Original_SAIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((double)(Original_SAIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((Original_SAIB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((double)(Original_SAIB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_SAIC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((double)(Original_SAIC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_SAID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((double)(Original_SAID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            // Original_SAFAX at 146/147 sits 24 slots after Original_SAFA at 122/123. That is
            // twice the twelve-slot offset of the new values, because each original takes two
            // slots.
            if ((Original_SAFAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((double)(Original_SAFAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((double)(Original_SAFBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFCX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((double)(Original_SAFCX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_SAFDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((double)(Original_SAFDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_SATAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((double)(Original_SATAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_SATBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((double)(Original_SATBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((Original_SATCX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((double)(Original_SATCX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((Original_SATDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((double)(Original_SATDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            // Original_SAIAX, n = 47, uses 162 and 163, the last group of four in this block.
            if ((Original_SAIAX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((double)(Original_SAIAX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((Original_SAIBX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((double)(Original_SAIBX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((Original_SAICX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((double)(Original_SAICX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((Original_SAIDX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((double)(Original_SAIDX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            // The last seven nullable-double originals, Original_PREREDUCTION to Original_PSF,
            // fill slots 170 to 183.
            if ((Original_PREREDUCTION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((double)(Original_PREREDUCTION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((Original_OFTPREDUCTION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((double)(Original_OFTPREDUCTION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((Original_OFTPRACHIEVED.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((double)(Original_OFTPRACHIEVED.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            // Original_OFRRREDUCTION, n = 54, uses 176 and 177.
            if ((Original_OFRRREDUCTION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((double)(Original_OFRRREDUCTION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((Original_OFRRACHIEVED.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((double)(Original_OFRRACHIEVED.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((Original_IMPFACTOR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((double)(Original_IMPFACTOR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            // Original_PSF (n = 57) uses 182 and 183, since 72 + 2·55 = 182.
            if ((Original_PSF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((double)(Original_PSF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            // The twelve trailing string originals, Original_OFFLD1 to Original_OFSTR7, fill slots
            // 184 to 207 with the null-first pattern.
            if ((Original_OFFLD1 == null)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((string)(Original_OFFLD1));
            }
            if ((Original_OFFLD2 == null)) {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[187].Value = ((string)(Original_OFFLD2));
            }
            if ((Original_OFFLD3 == null)) {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((string)(Original_OFFLD3));
            }
            if ((Original_OFFLD4 == null)) {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((string)(Original_OFFLD4));
            }
            if ((Original_OFFLD5 == null)) {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((string)(Original_OFFLD5));
            }
            // Original_OFSTR1, n = 63, uses 194 and 195.
            if ((Original_OFSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((string)(Original_OFSTR1));
            }
            if ((Original_OFSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((string)(Original_OFSTR2));
            }
            if ((Original_OFSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((string)(Original_OFSTR3));
            }
            if ((Original_OFSTR4 == null)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((string)(Original_OFSTR4));
            }
            if ((Original_OFSTR5 == null)) {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[203].Value = ((string)(Original_OFSTR5));
            }
            if ((Original_OFSTR6 == null)) {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[205].Value = ((string)(Original_OFSTR6));
            }
            // Original_OFSTR7 writes slots 206 and 207, the last of the 208 slots numbered 0 to
            // 207. Every slot the method uses has now been set for this call.
            if ((Original_OFSTR7 == null)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((string)(Original_OFSTR7));
            }
            // The connection's state is captured before the connection may be opened, so the
            // finally block can restore it. A connection that was closed on entry is closed again;
            // one already open is left open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit rather than
            // comparing for equality. A state such as Open combined with Executing still counts as
            // open and is not reopened.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only after all parameters are set, so a null required
                // argument throws before any connection is touched.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is assigned only inside the try block. If ExecuteNonQuery throws, the
            // exception propagates after finally runs and nothing is returned.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the statement affected. This method
                // raises no error when that number is 0, so the caller has to check for that case
                // itself.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The check compares with exactly Closed and sits inside finally, so a connection
                // that arrived closed is closed again even when the command failed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closing only in the Closed case keeps a connection the caller opened usable
                    // for its following calls.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The affected-row count is returned unchanged. The method neither checks it nor
            // touches any in-memory row, so keeping row state in step is left to the caller.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
