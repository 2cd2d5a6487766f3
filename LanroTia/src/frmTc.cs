using System;
using System.Windows.Forms;

namespace LanroTia
{
    /// <summary>
    /// Time of concentration worksheet (TR-55). Tc1 is overland flow (sheet flow plus shallow
    /// concentrated flow), Tc2 is channel flow by Manning's equation, and Tc = Tc1 + Tc2.
    /// The caller hands its stored segment strings and current Tc over in lansalia.strTc1, strTc2
    /// and TotalTc and reads the three back after ShowDialog. Accept writes them; Cancel or closing
    /// the window leaves them as handed over, so an empty strTc1 still means "no computed Tc".
    /// Travel times are in hours, or in minutes for a Part II C project (current_CRP "YES").
    /// </summary>
    public partial class frmTc : Form
    {
        // Hours are multiplied by 60 for minutes; hours show 3 decimals, minutes 2.
        double tcfactor = 1.0;
        int tcdigits = 3;
        double totalTc = 0;

        public frmTc()
        {
            InitializeComponent();
        }

        private void frmTc_Load(object sender, EventArgs e)
        {
            if (frmProject.current_CRP == "YES")
            {
                tcfactor = 60.0; tcdigits = 2;
                lblTt1.Text = "Tt (min)"; lblTt2.Text = "Tt (min)";
                lblTc1.Text = "Tc1 (min)"; lblTc2.Text = "Tc2 (min)";
                lblTotalTc.Text = "Total Tc (min)";
            }
            decode_Tcstr();
            // Sheet flow uses the project's 2-year rainfall. Part II C projects carry none, so
            // there P2 is keyed in (and kept in strTc1).
            double rf2;
            if (double.TryParse(frmProject.RF2, out rf2) && rf2 > 0)
            {
                txtSFP2.Text = frmProject.RF2; txtSFP2.ReadOnly = true;
            }
            if (!String.IsNullOrEmpty(lansalia.strTc1))
                compute_Tc();
        }

        #region events
        private void btnCompute_Click(object sender, EventArgs e)
        {
            compute_Tc();
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            if (!compute_Tc()) return;
            if (totalTc <= 0)
            {
                MessageBox.Show("Please enter at least one flow segment!", "LanroTia");
                return;
            }
            concat_Tcstr();
            lansalia.TotalTc = txtTotalTc.Text;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void validatedecimal(object sender, KeyEventArgs e)
        {
            swlib.validateDecimalNumber(sender);
        }
        #endregion

        /// <summary>
        /// Travel time of each segment, Tc1, Tc2 and the total. A segment counts only when its
        /// length is above zero. Each travel time is rounded as shown, so the totals add up on
        /// screen. Returns false, after a message, when a segment has a length but lacks a value.
        /// </summary>
        private bool compute_Tc()
        {
            try
            {
                double nsf = Convert.ToDouble(txtSFn.Text), Lsf = Convert.ToDouble(txtSFL.Text);
                double ssf = Convert.ToDouble(txtSFS.Text), P2 = Convert.ToDouble(txtSFP2.Text);
                double K = Convert.ToDouble(txtSCK.Text), Lsc = Convert.ToDouble(txtSCL.Text);
                double ssc = Convert.ToDouble(txtSCS.Text);
                double nch = Convert.ToDouble(txtCHn.Text), ach = Convert.ToDouble(txtCHa.Text);
                double Pwch = Convert.ToDouble(txtCHPw.Text), sch = Convert.ToDouble(txtCHS.Text);
                double Lch = Convert.ToDouble(txtCHL.Text);

                if ((Lsf > 0 && (nsf <= 0 || ssf <= 0 || P2 <= 0)) || (Lsc > 0 && (K <= 0 || ssc <= 0))
                    || (Lch > 0 && (nch <= 0 || ach <= 0 || Pwch <= 0 || sch <= 0)))
                {
                    MessageBox.Show("Each flow segment with a length needs all of its values above zero!", "LanroTia");
                    return false;
                }
                double ttsf = 0, ttsc = 0, ttch = 0;
                // Sheet flow: Tt = 0.007 (n L)^0.8 / (P2^0.5 s^0.4) hours
                if (Lsf > 0)
                    ttsf = 0.007 * Math.Pow(nsf * Lsf, 0.8) / (Math.Sqrt(P2) * Math.Pow(ssf, 0.4));
                // Shallow concentrated flow: V = K s^0.5 ft/s, Tt = L / (3600 V) hours
                if (Lsc > 0)
                    ttsc = Lsc / (3600.0 * K * Math.Sqrt(ssc));
                // Channel flow: V = 1.49 r^(2/3) s^0.5 / n ft/s with r = a / Pw
                if (Lch > 0)
                    ttch = Lch / (3600.0 * 1.49 * Math.Pow(ach / Pwch, 2.0 / 3.0) * Math.Sqrt(sch) / nch);

                ttsf = Math.Round(ttsf * tcfactor, tcdigits);
                ttsc = Math.Round(ttsc * tcfactor, tcdigits);
                ttch = Math.Round(ttch * tcfactor, tcdigits);
                double tc1 = Math.Round(ttsf + ttsc, tcdigits);
                totalTc = Math.Round(tc1 + ttch, tcdigits);

                string fmt = "F" + tcdigits;
                txtSFTt.Text = ttsf.ToString(fmt); txtSCTt.Text = ttsc.ToString(fmt);
                txtTc1.Text = tc1.ToString(fmt);
                txtCHTt.Text = ttch.ToString(fmt); txtTc2.Text = ttch.ToString(fmt);
                txtTotalTc.Text = totalTc.ToString(fmt);
                return true;
            }
            catch (Exception error)
            {
                swlib.HandleCommonErrors(error, "Tc");
                return false;
            }
        }

        /// <summary>
        /// strTc1 holds the overland boxes and strTc2 the channel boxes, each in TabIndex order
        /// with the '?' separator, computed travel times included.
        /// </summary>
        private void concat_Tcstr()
        {
            string s = "";
            swlib.ConcatTextBoxValuesInOrder(gbTc1, ref s, "?");
            lansalia.strTc1 = s;
            s = "";
            swlib.ConcatTextBoxValuesInOrder(gbTc2, ref s, "?");
            lansalia.strTc2 = s;
        }

        private void decode_Tcstr()
        {
            if (!String.IsNullOrEmpty(lansalia.strTc1))
                swlib.DecodeTextBoxValuesInOrder(gbTc1, lansalia.strTc1, '?');
            if (!String.IsNullOrEmpty(lansalia.strTc2))
                swlib.DecodeTextBoxValuesInOrder(gbTc2, lansalia.strTc2, '?');
        }
    }
}
