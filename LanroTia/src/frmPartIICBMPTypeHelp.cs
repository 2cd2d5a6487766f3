/*
 * Form that only builds its designer layout, showing a stretched image.
 */
using System.Windows.Forms;

namespace LanroTia
{
    public partial class frmPartIICBMPTypeHelp : Form
    {
        public frmPartIICBMPTypeHelp()
        {
            InitializeComponent();
        }
    }
}
