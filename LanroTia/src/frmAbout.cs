using System.Reflection;
using System.Windows.Forms;

namespace LanroTia
{
    public partial class frmAbout : Form
    {
        /// <summary>
        /// About box of the evaluation build: product, company, the running version and the
        /// licence's user data.
        /// </summary>
        public frmAbout()
        {
            InitializeComponent();
            lblProduct.Text = frmMain.product_name;
            lblVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
            lblCompany.Text = frmMain.company_name;
            lblLicense.Text = frmMain.userlicenseinfo;
        }
    }
}
