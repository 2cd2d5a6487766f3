using System.Windows.Forms;

namespace LanroTia
{
    public partial class frmManningsHelp : Form
    {
        /// <summary>
        /// Reference table of Manning's n for sheet flow; it hands no value back.
        /// </summary>
        public frmManningsHelp()
        {
            InitializeComponent();
        }
    }
}
