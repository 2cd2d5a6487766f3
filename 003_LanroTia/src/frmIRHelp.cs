using System;
using System.Windows.Forms;

namespace LanroTia
{
    // SKELETON
    public partial class frmIRHelp : Form
    {
    }
}
