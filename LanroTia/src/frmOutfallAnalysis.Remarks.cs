/*
 * Adds one public static text field shared across the form.
 */
using System.Windows.Forms;



namespace LanroTia
{
    public partial class frmOutfallAnalysis : System.Windows.Forms.Form
    {



        /// <summary>
        /// Static, so every instance of the form reads the same value.
        /// </summary>
        public static string remarks2 = "";

    }
}
