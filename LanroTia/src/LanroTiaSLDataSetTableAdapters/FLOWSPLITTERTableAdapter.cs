/*
 * Writes one row through the adapter's InsertCommand. It copies forty string arguments into that
 * command's parameters by position. The first three arguments are required, and the other
 * thirty-seven become database NULL when they are null. It then runs the command on the command's
 * own connection and returns the affected-row count. The connection ends in the open or closed
 * state it had before the call. Parameter values stay on the shared InsertCommand after the call,
 * so the next call overwrites every one of the forty slots before it executes.
 */
namespace LanroTia.LanroTiaSLDataSetTableAdapters {
    
    
    public partial class FLOWSPLITTERTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Arguments bind by index, not by name, so their order must match the order of the
        /// InsertCommand parameter collection. Slots 0–2 are BMP_ID, OUTFALL_NUMBER and HUC_NUMBER,
        /// and slot 3 is BMPTYPE. Slots 4–28 are BMPFLD1–25, slots 29–33 are BMPFLDSTR1–5, and
        /// slots 34–39 are FACILITYSTR1–6. The result is whatever ExecuteNonQuery reports, normally
        /// 1 for a single inserted row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string BMP_ID, string OUTFALL_NUMBER, string HUC_NUMBER, string BMPTYPE, string BMPFLD1, string BMPFLD2, string BMPFLD3, string BMPFLD4, string BMPFLD5, string BMPFLD6, string BMPFLD7, string BMPFLD8, string BMPFLD9, string BMPFLD10, string BMPFLD11, string BMPFLD12, string BMPFLD13, string BMPFLD14, string BMPFLD15, string BMPFLD16, string BMPFLD17, string BMPFLD18, string BMPFLD19, string BMPFLD20, string BMPFLD21, string BMPFLD22, string BMPFLD23, string BMPFLD24, string BMPFLD25, string BMPFLDSTR1, string BMPFLDSTR2, string BMPFLDSTR3, string BMPFLDSTR4, string BMPFLDSTR5, string FACILITYSTR1, string FACILITYSTR2, string FACILITYSTR3, string FACILITYSTR4, string FACILITYSTR5, string FACILITYSTR6) {
            // The three required values are checked one at a time, each just before its own slot
            // is set. A null OUTFALL_NUMBER therefore throws after Parameters[0] already holds
            // BMP_ID. No connection is opened and no command runs in that case.
            if ((BMP_ID == null)) {
                throw new global::System.ArgumentNullException("BMP_ID");
            }
            else {
                // The cast does nothing, because the argument is already a string. The value is
                // stored as is, and an empty string is accepted here because only null is
                // rejected.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(BMP_ID));
            }
            if ((OUTFALL_NUMBER == null)) {
                throw new global::System.ArgumentNullException("OUTFALL_NUMBER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(OUTFALL_NUMBER));
            }
            if ((HUC_NUMBER == null)) {
                throw new global::System.ArgumentNullException("HUC_NUMBER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HUC_NUMBER));
            }
            // From here on a null argument is stored as DBNull.Value rather than left null. This
            // makes the provider send SQL NULL for that column. An empty string is not converted
            // and is sent as an empty value.
            if ((BMPTYPE == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(BMPTYPE));
            }
            // BMPFLDn goes to slot n + 3. For example, BMPFLD1 goes to slot 4, BMPFLD7 goes to
            // slot 10 and BMPFLD25 goes to slot 28.
            if ((BMPFLD1 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(BMPFLD1));
            }
            if ((BMPFLD2 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(BMPFLD2));
            }
            if ((BMPFLD3 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(BMPFLD3));
            }
            if ((BMPFLD4 == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(BMPFLD4));
            }
            if ((BMPFLD5 == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(BMPFLD5));
            }
            if ((BMPFLD6 == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(BMPFLD6));
            }
            if ((BMPFLD7 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(BMPFLD7));
            }
            if ((BMPFLD8 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(BMPFLD8));
            }
            if ((BMPFLD9 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(BMPFLD9));
            }
            if ((BMPFLD10 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(BMPFLD10));
            }
            if ((BMPFLD11 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(BMPFLD11));
            }
            if ((BMPFLD12 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(BMPFLD12));
            }
            if ((BMPFLD13 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(BMPFLD13));
            }
            if ((BMPFLD14 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(BMPFLD14));
            }
            if ((BMPFLD15 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(BMPFLD15));
            }
            if ((BMPFLD16 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(BMPFLD16));
            }
            if ((BMPFLD17 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(BMPFLD17));
            }
            if ((BMPFLD18 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(BMPFLD18));
            }
            if ((BMPFLD19 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(BMPFLD19));
            }
            if ((BMPFLD20 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(BMPFLD20));
            }
            if ((BMPFLD21 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(BMPFLD21));
            }
            if ((BMPFLD22 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(BMPFLD22));
            }
            if ((BMPFLD23 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(BMPFLD23));
            }
            if ((BMPFLD24 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(BMPFLD24));
            }
            if ((BMPFLD25 == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(BMPFLD25));
            }
            // BMPFLDSTRn goes to slot n + 28. For example, BMPFLDSTR1 goes to slot 29 and
            // BMPFLDSTR3 goes to slot 31.
            if ((BMPFLDSTR1 == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(BMPFLDSTR1));
            }
            if ((BMPFLDSTR2 == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(BMPFLDSTR2));
            }
            if ((BMPFLDSTR3 == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(BMPFLDSTR3));
            }
            if ((BMPFLDSTR4 == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(BMPFLDSTR4));
            }
            if ((BMPFLDSTR5 == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(BMPFLDSTR5));
            }
            // FACILITYSTRn goes to slot n + 33. FACILITYSTR6 fills slot 39, so the InsertCommand
            // must hold at least forty parameters for this method to reach the execute step.
            if ((FACILITYSTR1 == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(FACILITYSTR1));
            }
            if ((FACILITYSTR2 == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(FACILITYSTR2));
            }
            if ((FACILITYSTR3 == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(FACILITYSTR3));
            }
            if ((FACILITYSTR4 == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(FACILITYSTR4));
            }
            if ((FACILITYSTR5 == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(FACILITYSTR5));
            }
            if ((FACILITYSTR6 == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(FACILITYSTR6));
            }
            // The state is recorded before any Open call. The finally block uses it to tell a
            // connection this method opened apart from one the caller already had open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The test uses a bitwise AND because ConnectionState is a flags enum. Any state
            // without the Open bit leads to an Open call, while a connection that is already open
            // is reused untouched.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is called outside the try block. If it throws, the finally block never runs
                // and the exception reaches the caller directly.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Any exception from the database propagates to the caller. The finally block
                // below still runs first, so a connection opened here is not left open after a
                // failed insert.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only an exact Closed state triggers the close. A caller's open connection stays
                // open for later commands. If the recorded state had no Open bit and was not
                // Closed, the connection is opened above and left open here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // This is the row count from ExecuteNonQuery, returned without any check. The method
            // does not throw when zero rows are affected.
            return returnValue;
        }
    }
}
