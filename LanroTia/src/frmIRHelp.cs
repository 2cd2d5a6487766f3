using System.Windows.Forms;

namespace LanroTia
{
    public partial class frmIRHelp : Form
    {
        /// <summary>
        /// Reference table for the native-soil infiltration rate of permeable pavement; it hands no value back.
        /// </summary>
        public frmIRHelp()
        {
            InitializeComponent();
        }
    }
}
