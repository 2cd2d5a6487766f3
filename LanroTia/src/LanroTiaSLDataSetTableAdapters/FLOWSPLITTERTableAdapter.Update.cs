/*
 * Sends one edited record to the database through the adapter's update command. The method fills
 * that command's parameters by position: the new column values come first, then the record's
 * original values in the same column order. It then runs the command once. The three key columns
 * must be non-null in both the new and the original set, and a null key throws. Any other null new
 * value becomes DBNull, and each nullable original is sent as an integer flag plus a value. The
 * connection is opened only if needed and is closed afterwards only if it was closed at the start.
 * The count from ExecuteNonQuery is returned.
 */
namespace LanroTia.LanroTiaSLDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class FLOWSPLITTERTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// DebuggerNonUserCode lets the debugger step over this method. DataObjectMethod with
        /// Update and true marks it as the default update method that design-time data tools offer
        /// when controls are bound to this adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    string BMP_ID, 
                    string OUTFALL_NUMBER, 
                    string HUC_NUMBER, 
                    string BMPTYPE, 
                    string BMPFLD1, 
                    string BMPFLD2, 
                    string BMPFLD3, 
                    string BMPFLD4, 
                    string BMPFLD5, 
                    string BMPFLD6, 
                    string BMPFLD7, 
                    string BMPFLD8, 
                    string BMPFLD9, 
                    string BMPFLD10, 
                    string BMPFLD11, 
                    string BMPFLD12, 
                    string BMPFLD13, 
                    string BMPFLD14, 
                    string BMPFLD15, 
                    string BMPFLD16, 
                    string BMPFLD17, 
                    string BMPFLD18, 
                    string BMPFLD19, 
                    string BMPFLD20, 
                    string BMPFLD21, 
                    string BMPFLD22, 
                    string BMPFLD23, 
                    string BMPFLD24, 
                    string BMPFLD25, 
                    string BMPFLDSTR1, 
                    string BMPFLDSTR2, 
                    string BMPFLDSTR3, 
                    string BMPFLDSTR4, 
                    string BMPFLDSTR5, 
                    string FACILITYSTR1, 
                    string FACILITYSTR2, 
                    string FACILITYSTR3, 
                    string FACILITYSTR4, 
                    string FACILITYSTR5, 
                    string FACILITYSTR6, 
                    string Original_BMP_ID, 
                    string Original_OUTFALL_NUMBER, 
                    string Original_HUC_NUMBER, 
                    string Original_BMPTYPE, 
                    string Original_BMPFLD1, 
                    string Original_BMPFLD2, 
                    string Original_BMPFLD3, 
                    string Original_BMPFLD4, 
                    string Original_BMPFLD5, 
                    string Original_BMPFLD6, 
                    string Original_BMPFLD7, 
                    string Original_BMPFLD8, 
                    string Original_BMPFLD9, 
                    string Original_BMPFLD10, 
                    string Original_BMPFLD11, 
                    string Original_BMPFLD12, 
                    string Original_BMPFLD13, 
                    string Original_BMPFLD14, 
                    string Original_BMPFLD15, 
                    string Original_BMPFLD16, 
                    string Original_BMPFLD17, 
                    string Original_BMPFLD18, 
                    string Original_BMPFLD19, 
                    string Original_BMPFLD20, 
                    string Original_BMPFLD21, 
                    string Original_BMPFLD22, 
                    string Original_BMPFLD23, 
                    string Original_BMPFLD24, 
                    string Original_BMPFLD25, 
                    string Original_BMPFLDSTR1, 
                    string Original_BMPFLDSTR2, 
                    string Original_BMPFLDSTR3, 
                    string Original_BMPFLDSTR4, 
                    string Original_BMPFLDSTR5, 
                    string Original_FACILITYSTR1, 
                    string Original_FACILITYSTR2, 
                    string Original_FACILITYSTR3, 
                    string Original_FACILITYSTR4, 
                    string Original_FACILITYSTR5, 
                    string Original_FACILITYSTR6) {
            // BMP_ID, OUTFALL_NUMBER and HUC_NUMBER are the only new values that reject null. Each
            // one throws ArgumentNullException naming the argument, where the columns after them
            // become DBNull instead. Checks and assignments alternate, so a null OUTFALL_NUMBER
            // throws after BMP_ID is already in parameter 0, and that value stays on the shared
            // command.
            if ((BMP_ID == null)) {
                throw new global::System.ArgumentNullException("BMP_ID");
            }
            else {
                // Index 0 is the first slot of the command's parameter collection. The position of
                // each assignment, not a parameter name, decides which column a value reaches.
                // Reordering the command's parameters would shift every value without any error
                // from this method.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(BMP_ID));
            }
            // OUTFALL_NUMBER is checked only after index 0 is set. A null here is reported under
            // its own name, and no parameter after index 0 is touched on this call.
            if ((OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("OUTFALL_NUMBER");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(OUTFALL_NUMBER));
            }
            // HUC_NUMBER fills index 2, the last of the three required new values. Every later new
            // value, from index 3 to index 39, accepts null.
            if ((HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("HUC_NUMBER");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HUC_NUMBER));
            }
            // From here on, a null new value is written as DBNull.Value rather than left as a null
            // reference, because ADO.NET represents a database NULL with DBNull.Value. BMPTYPE
            // therefore sets index 3 to NULL when it is null and to the string otherwise.
            if ((BMPTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(BMPTYPE));
            }
            // The 25 BMPFLD values take indices 4 to 28 in order, so BMPFLDn lands at index 3 + n:
            // BMPFLD1 goes to 4 and BMPFLD25 to 28. An empty string is not null, so it is written
            // as an empty string, not as DBNull.
            if ((BMPFLD1 == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(BMPFLD1));
            }
            if ((BMPFLD2 == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(BMPFLD2));
            }
            if ((BMPFLD3 == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(BMPFLD3));
            }
            if ((BMPFLD4 == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(BMPFLD4));
            }
            if ((BMPFLD5 == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(BMPFLD5));
            }
            if ((BMPFLD6 == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(BMPFLD6));
            }
            if ((BMPFLD7 == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(BMPFLD7));
            }
            if ((BMPFLD8 == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(BMPFLD8));
            }
            if ((BMPFLD9 == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(BMPFLD9));
            }
            if ((BMPFLD10 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(BMPFLD10));
            }
            if ((BMPFLD11 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(BMPFLD11));
            }
            // Check of the index formula: BMPFLD12 gives 3 + 12 = 15, which matches the index used
            // here.
            if ((BMPFLD12 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(BMPFLD12));
            }
            if ((BMPFLD13 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(BMPFLD13));
            }
            if ((BMPFLD14 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(BMPFLD14));
            }
            if ((BMPFLD15 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(BMPFLD15));
            }
            if ((BMPFLD16 == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(BMPFLD16));
            }
            if ((BMPFLD17 == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(BMPFLD17));
            }
            if ((BMPFLD18 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(BMPFLD18));
            }
            if ((BMPFLD19 == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(BMPFLD19));
            }
            if ((BMPFLD20 == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(BMPFLD20));
            }
            if ((BMPFLD21 == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(BMPFLD21));
            }
            if ((BMPFLD22 == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(BMPFLD22));
            }
            if ((BMPFLD23 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(BMPFLD23));
            }
            if ((BMPFLD24 == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(BMPFLD24));
            }
            // BMPFLD25 closes the numbered field run at index 28. The next index, 29, starts the
            // BMPFLDSTR group.
            if ((BMPFLD25 == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(BMPFLD25));
            }
            // BMPFLDSTR1 to BMPFLDSTR5 take indices 29 to 33, so BMPFLDSTRm sits at 28 + m. For
            // example, BMPFLDSTR3 is at 28 + 3 = 31.
            if ((BMPFLDSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(BMPFLDSTR1));
            }
            if ((BMPFLDSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(BMPFLDSTR2));
            }
            if ((BMPFLDSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(BMPFLDSTR3));
            }
            if ((BMPFLDSTR4 == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(BMPFLDSTR4));
            }
            if ((BMPFLDSTR5 == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(BMPFLDSTR5));
            }
            // FACILITYSTR1 to FACILITYSTR6 take indices 34 to 39, with FACILITYSTRj at 33 + j. For
            // example, FACILITYSTR1 is at 34 and FACILITYSTR4 at 37.
            if ((FACILITYSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(FACILITYSTR1));
            }
            if ((FACILITYSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(FACILITYSTR2));
            }
            if ((FACILITYSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(FACILITYSTR3));
            }
            if ((FACILITYSTR4 == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(FACILITYSTR4));
            }
            if ((FACILITYSTR5 == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(FACILITYSTR5));
            }
            // FACILITYSTR6 at index 39 is the last new value, which makes exactly 40 new-value
            // parameters before the originals begin. A null here still yields DBNull rather than
            // an exception.
            if ((FACILITYSTR6 == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(FACILITYSTR6));
            }
            // Original values start at index 40, and the three original key values again throw
            // ArgumentNullException on null. By the time one of them throws, all 40 new values at
            // indices 0 to 39 are already on the command, and nothing here clears them.
            if ((Original_BMP_ID == null)) {
                throw new global::System.ArgumentNullException("Original_BMP_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(Original_BMP_ID));
            }
            // Checks run in parameter order, so the argument named in an exception is always the
            // first null key in that order. For example, a null Original_OUTFALL_NUMBER throws
            // only after Original_BMP_ID is in index 40.
            if ((Original_OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_OUTFALL_NUMBER");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(Original_OUTFALL_NUMBER));
            }
            // Original_HUC_NUMBER fills index 42. Unlike the new values, each remaining original
            // uses two parameters instead of one.
            if ((Original_HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("Original_HUC_NUMBER");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(Original_HUC_NUMBER));
            }
            // Each nullable original is written as a pair. When the original is null, the first
            // parameter gets the boxed integer 1 and the second gets DBNull.Value. Otherwise the
            // first gets 0 and the second gets the original string. The command thus receives
            // nullness both as a separate integer and as the value itself. Both members of a pair
            // are set on every call, so no value from an earlier call is left behind in either
            // slot.
            if ((Original_BMPTYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                // A non-null original, even an empty string, sets the flag to 0 and passes the
                // string through. An empty original is therefore sent as a value, not as a null.
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(Original_BMPTYPE));
            }
            // Original pairs follow a fixed stride of two. Original_BMPTYPE uses 43 and 44, and
            // Original_BMPFLDn uses 43 + 2n for the flag and 44 + 2n for the value. So
            // Original_BMPFLD1 lands at 45 and 46, and Original_BMPFLD2 at 47 and 48.
            if ((Original_BMPFLD1 == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(Original_BMPFLD1));
            }
            if ((Original_BMPFLD2 == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Original_BMPFLD2));
            }
            if ((Original_BMPFLD3 == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Original_BMPFLD3));
            }
            if ((Original_BMPFLD4 == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Original_BMPFLD4));
            }
            if ((Original_BMPFLD5 == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(Original_BMPFLD5));
            }
            if ((Original_BMPFLD6 == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(Original_BMPFLD6));
            }
            if ((Original_BMPFLD7 == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_BMPFLD7));
            }
            if ((Original_BMPFLD8 == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_BMPFLD8));
            }
            if ((Original_BMPFLD9 == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_BMPFLD9));
            }
            if ((Original_BMPFLD10 == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_BMPFLD10));
            }
            if ((Original_BMPFLD11 == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_BMPFLD11));
            }
            // Check of the pair formula: Original_BMPFLD12 gives 43 + 24 = 67 for the flag and 68
            // for the value, which matches the indices used here.
            if ((Original_BMPFLD12 == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_BMPFLD12));
            }
            if ((Original_BMPFLD13 == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_BMPFLD13));
            }
            if ((Original_BMPFLD14 == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_BMPFLD14));
            }
            if ((Original_BMPFLD15 == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_BMPFLD15));
            }
            if ((Original_BMPFLD16 == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_BMPFLD16));
            }
            if ((Original_BMPFLD17 == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_BMPFLD17));
            }
            if ((Original_BMPFLD18 == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_BMPFLD18));
            }
            if ((Original_BMPFLD19 == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_BMPFLD19));
            }
            if ((Original_BMPFLD20 == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_BMPFLD20));
            }
            if ((Original_BMPFLD21 == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_BMPFLD21));
            }
            if ((Original_BMPFLD22 == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_BMPFLD22));
            }
            if ((Original_BMPFLD23 == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_BMPFLD23));
            }
            if ((Original_BMPFLD24 == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_BMPFLD24));
            }
            // Original_BMPFLD25 ends the numbered run at 93 and 94, since 43 + 2 × 25 = 93.
            if ((Original_BMPFLD25 == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_BMPFLD25));
            }
            // Original_BMPFLDSTRm uses 93 + 2m for its flag and the next index for its value. So
            // Original_BMPFLDSTR1 is at 95 and 96, and Original_BMPFLDSTR5 is at 103 and 104.
            if ((Original_BMPFLDSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_BMPFLDSTR1));
            }
            if ((Original_BMPFLDSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_BMPFLDSTR2));
            }
            if ((Original_BMPFLDSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_BMPFLDSTR3));
            }
            if ((Original_BMPFLDSTR4 == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_BMPFLDSTR4));
            }
            if ((Original_BMPFLDSTR5 == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_BMPFLDSTR5));
            }
            // Original_FACILITYSTRj uses 103 + 2j for the flag and 104 + 2j for the value, giving
            // 105 and 106 for Original_FACILITYSTR1 and 111 and 112 for Original_FACILITYSTR4.
            if ((Original_FACILITYSTR1 == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_FACILITYSTR1));
            }
            if ((Original_FACILITYSTR2 == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_FACILITYSTR2));
            }
            if ((Original_FACILITYSTR3 == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_FACILITYSTR3));
            }
            if ((Original_FACILITYSTR4 == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_FACILITYSTR4));
            }
            if ((Original_FACILITYSTR5 == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_FACILITYSTR5));
            }
            // Original_FACILITYSTR6 takes the last pair, 115 and 116. The command is therefore
            // filled through index 116, which is 117 parameters in total: 40 new values, 3
            // original keys and 37 flag-value pairs.
            if ((Original_FACILITYSTR6 == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_FACILITYSTR6));
            }
            // The connection state is captured before anything is opened. This lets the finally
            // block tell whether this method has to close the connection, or whether a caller
            // already had it open and expects it to stay that way.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the test masks with Open rather than
            // comparing for equality. A connection whose state includes the Open bit, for example
            // Open combined with Executing or Fetching, is left as it is and not opened again.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening here means a caller does not need to open the connection before calling
                // Update. A connection that arrives closed is used and then put back to closed.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is declared outside the try block so it stays in scope for the return
            // after the finally block has run.
            int returnValue;
            try {
                // ExecuteNonQuery runs the statement once with all 117 parameter values and
                // returns the affected-row count. Any exception it raises passes to the caller
                // after the finally block has run.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was Closed before the call, so a
                // connection the caller opened stays open after this method. Because the close
                // sits in finally, it also happens when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count is passed back exactly as ExecuteNonQuery reported it. Any check on it,
            // such as treating zero as a failed match, is left to the caller.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
