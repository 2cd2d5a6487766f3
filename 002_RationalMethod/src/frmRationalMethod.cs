using System;
using System.Windows.Forms;

namespace RationalMethod
{
    // SKELETON - filled by the Rational Method work
    public partial class frmRationalMethod : Form
    {
        public static string strarea = "", crangearray = "";
    }
}
