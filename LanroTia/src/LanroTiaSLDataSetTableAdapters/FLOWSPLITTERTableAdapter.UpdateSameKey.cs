/*
 * Saves an edited FLOWSPLITTER row while leaving its three key columns (BMP_ID, OUTFALL_NUMBER,
 * HUC_NUMBER) as they were. A caller supplies new values for every non-key column plus the
 * original values of all columns, and the method forwards them to a wider Update overload of the
 * same adapter. That overload receives the original key values twice: once where the new key
 * values go, and again among the originals, which keeps the key unchanged. Whatever count the
 * wider overload returns is passed back unchanged.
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
    public partial class FLOWSPLITTERTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Builds the argument list for the wider Update overload without taking any new key
        /// values. The call starts with Original_BMP_ID, Original_OUTFALL_NUMBER and
        /// Original_HUC_NUMBER, then the 40 new non-key values, then all 43 originals. For example,
        /// a row with original key A, 7, H and a changed BMPFLD1 is sent as A, 7, H, new values...,
        /// A, 7, H, original values..., so the key written back equals the key it was matched on.
        /// The DataObjectMethodAttribute with true marks this overload as the default Update method
        /// for designers that bind to data objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string BMPTYPE, string BMPFLD1, string BMPFLD2, string BMPFLD3, string BMPFLD4, string BMPFLD5, string BMPFLD6, string BMPFLD7, string BMPFLD8, string BMPFLD9, string BMPFLD10, string BMPFLD11, string BMPFLD12, string BMPFLD13, string BMPFLD14, string BMPFLD15, string BMPFLD16, string BMPFLD17, string BMPFLD18, string BMPFLD19, string BMPFLD20, string BMPFLD21, string BMPFLD22, string BMPFLD23, string BMPFLD24, string BMPFLD25, string BMPFLDSTR1, string BMPFLDSTR2, string BMPFLDSTR3, string BMPFLDSTR4, string BMPFLDSTR5, string FACILITYSTR1, string FACILITYSTR2, string FACILITYSTR3, string FACILITYSTR4, string FACILITYSTR5, string FACILITYSTR6, string Original_BMP_ID, string Original_OUTFALL_NUMBER, string Original_HUC_NUMBER, string Original_BMPTYPE, string Original_BMPFLD1, string Original_BMPFLD2, string Original_BMPFLD3, string Original_BMPFLD4, string Original_BMPFLD5, string Original_BMPFLD6, string Original_BMPFLD7, string Original_BMPFLD8, string Original_BMPFLD9, string Original_BMPFLD10, string Original_BMPFLD11, string Original_BMPFLD12, string Original_BMPFLD13, string Original_BMPFLD14, string Original_BMPFLD15, string Original_BMPFLD16, string Original_BMPFLD17, string Original_BMPFLD18, string Original_BMPFLD19, string Original_BMPFLD20, string Original_BMPFLD21, string Original_BMPFLD22, string Original_BMPFLD23, string Original_BMPFLD24, string Original_BMPFLD25, string Original_BMPFLDSTR1, string Original_BMPFLDSTR2, string Original_BMPFLDSTR3, string Original_BMPFLDSTR4, string Original_BMPFLDSTR5, string Original_FACILITYSTR1, string Original_FACILITYSTR2, string Original_FACILITYSTR3, string Original_FACILITYSTR4, string Original_FACILITYSTR5, string Original_FACILITYSTR6) {
            // Arguments are matched to the callee by position, not by name. Inserting, dropping or
            // reordering a single argument shifts every value after it into the wrong column. All
            // of them are strings, so such a mistake still compiles. The result is returned with
            // no checks, so the caller alone decides what a count of zero means.
            return this.Update(Original_BMP_ID, Original_OUTFALL_NUMBER, Original_HUC_NUMBER, BMPTYPE, BMPFLD1, BMPFLD2, BMPFLD3, BMPFLD4, BMPFLD5, BMPFLD6, BMPFLD7, BMPFLD8, BMPFLD9, BMPFLD10, BMPFLD11, BMPFLD12, BMPFLD13, BMPFLD14, BMPFLD15, BMPFLD16, BMPFLD17, BMPFLD18, BMPFLD19, BMPFLD20, BMPFLD21, BMPFLD22, BMPFLD23, BMPFLD24, BMPFLD25, BMPFLDSTR1, BMPFLDSTR2, BMPFLDSTR3, BMPFLDSTR4, BMPFLDSTR5, FACILITYSTR1, FACILITYSTR2, FACILITYSTR3, FACILITYSTR4, FACILITYSTR5, FACILITYSTR6, Original_BMP_ID, Original_OUTFALL_NUMBER, Original_HUC_NUMBER, Original_BMPTYPE, Original_BMPFLD1, Original_BMPFLD2, Original_BMPFLD3, Original_BMPFLD4, Original_BMPFLD5, Original_BMPFLD6, Original_BMPFLD7, Original_BMPFLD8, Original_BMPFLD9, Original_BMPFLD10, Original_BMPFLD11, Original_BMPFLD12, Original_BMPFLD13, Original_BMPFLD14, Original_BMPFLD15, Original_BMPFLD16, Original_BMPFLD17, Original_BMPFLD18, Original_BMPFLD19, Original_BMPFLD20, Original_BMPFLD21, Original_BMPFLD22, Original_BMPFLD23, Original_BMPFLD24, Original_BMPFLD25, Original_BMPFLDSTR1, Original_BMPFLDSTR2, Original_BMPFLDSTR3, Original_BMPFLDSTR4, Original_BMPFLDSTR5, Original_FACILITYSTR1, Original_FACILITYSTR2, Original_FACILITYSTR3, Original_FACILITYSTR4, Original_FACILITYSTR5, Original_FACILITYSTR6);
        }
    }
}
