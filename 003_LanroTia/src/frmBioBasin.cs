using System;
using System.Windows.Forms;

namespace LanroTia
{
    // SKELETON - filled by the design-screens work
    public partial class frmBioBasin : Form
    {
        public static string strvol = "", BRTop = "", BRBottom = "", strBRSFprovided = "", strBRVprovided = "";
    }
}
