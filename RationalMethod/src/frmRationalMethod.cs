using System;
using System.Windows.Forms;

namespace RationalMethod
{
    /// <summary>
    /// Rational Method area/Tc calculator: sub-areas with the runoff coefficient C of their area
    /// type, the totals (area, sum of C x A, weighted C), Tc in minutes, the 2-, 10- and 100-year
    /// intensities i = B / (D + Tc^E) of the NOAA station, and the peaks Q = C i A.
    /// The caller hands its values over with swRMlib.initRMareaTc and sets NOAA_STATION before
    /// ShowDialog, then reads totalArea, totalCA, weightedC, areastr, totalTc, tcstr1, tcstr2,
    /// i2..i100 and q2..q100. Accept writes them all; Cancel leaves the area and Tc values as
    /// handed over. areastr holds the sub-area rows and tcstr1/tcstr2 the Tc segments (the same
    /// layout as the program's Tc screen), so a reopened screen shows them.
    /// </summary>
    public partial class frmRationalMethod : Form
    {
        // frmRMSubAreas hands the picked area type and its "low - high" C range over here.
        public static string strarea = "", crangearray = "";

        TextBox[] typeboxes, rangeboxes, cboxes, aboxes, caboxes;
        double segmentTc = 0;

        public frmRationalMethod()
        {
            InitializeComponent();
            typeboxes = new TextBox[] { txtType1, txtType2, txtType3, txtType4, txtType5, txtType6 };
            rangeboxes = new TextBox[] { txtCRange1, txtCRange2, txtCRange3, txtCRange4, txtCRange5, txtCRange6 };
            cboxes = new TextBox[] { txtC1, txtC2, txtC3, txtC4, txtC5, txtC6 };
            aboxes = new TextBox[] { txtA1, txtA2, txtA3, txtA4, txtA5, txtA6 };
            caboxes = new TextBox[] { txtCA1, txtCA2, txtCA3, txtCA4, txtCA5, txtCA6 };
        }

        private void frmRationalMethod_Load(object sender, EventArgs e)
        {
            lblStation.Text = "NOAA Station: " + swRMlib.NOAA_STATION;
            if (!String.IsNullOrEmpty(swRMlib.areastr))
                swRMlib.DecodeTextBoxValuesInOrder(gbSubAreas, swRMlib.areastr, '?');
            if (!String.IsNullOrEmpty(swRMlib.tcstr1))
                swRMlib.DecodeTextBoxValuesInOrder(gbTc1, swRMlib.tcstr1, '?');
            if (!String.IsNullOrEmpty(swRMlib.tcstr2))
                swRMlib.DecodeTextBoxValuesInOrder(gbTc2, swRMlib.tcstr2, '?');
            txtTotalArea.Text = swRMlib.set_format("{0:F2}", swRMlib.totalArea);
            txtTotalCA.Text = swRMlib.set_format("{0:F3}", swRMlib.totalCA);
            txtWeightedC.Text = swRMlib.set_format("{0:F3}", swRMlib.weightedC);
            txtTc.Text = swRMlib.set_format("{0:F2}", swRMlib.totalTc);
            // The intensities and peaks of the handed-over values are stored at once, so the
            // caller reads matching ones back even when the screen is cancelled.
            try
            {
                compute_IQ();
                store_IQ();
            }
            catch (Exception error)
            {
                swRMlib.HandleCommonErrors(error, "Rational Method");
            }
        }

        #region events
        private void btnAreaType_Click(object sender, EventArgs e)
        {
            try
            {
                int k = Convert.ToInt32(((Button)sender).Tag);
                strarea = ""; crangearray = "";
                frmRMSubAreas frm = new frmRMSubAreas();
                frm.ShowDialog(this);
                frm.Dispose();
                // Closing the list without Accept leaves both empty and the row as it was.
                if (strarea.Length == 0) return;
                typeboxes[k].Text = strarea;
                rangeboxes[k].Text = crangearray;
                // C starts at the high end of the range and may be lowered within it.
                double low, high;
                get_crange(crangearray, out low, out high);
                cboxes[k].Text = high.ToString("F2");
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "LanroTia");
            }
        }

        private void btnCompute_Click(object sender, EventArgs e)
        {
            compute_RM();
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            if (!compute_RM()) return;
            string areabuf = "", tcbuf1 = "", tcbuf2 = "";
            // Rows and segments are kept only when entered; an empty Tc string tells the caller
            // the Tc was keyed in rather than computed.
            if (rows_entered())
                swRMlib.ConcatTextBoxValuesInOrder(gbSubAreas, ref areabuf, "?");
            if (segmentTc > 0)
            {
                swRMlib.ConcatTextBoxValuesInOrder(gbTc1, ref tcbuf1, "?");
                swRMlib.ConcatTextBoxValuesInOrder(gbTc2, ref tcbuf2, "?");
            }
            swRMlib.initRMareaTc(txtTotalArea.Text, txtTotalCA.Text, txtWeightedC.Text, areabuf,
                txtTc.Text, tcbuf1, tcbuf2);
            store_IQ();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void validatedecimal(object sender, KeyEventArgs e)
        {
            swRMlib.validateDecimalNumber(sender);
        }
        #endregion

        /// <summary>
        /// Sub-area totals, Tc, intensities and peaks. A row counts when its area is above zero; it
        /// then needs an area type and a C within that type's range. With no rows entered the
        /// handed-over totals stay, and with no Tc segments the keyed-in Tc stays. Returns false,
        /// after a message, when a value is refused.
        /// </summary>
        private bool compute_RM()
        {
            try
            {
                double tarea = 0, tca = 0;
                for (int k = 0; k < typeboxes.Length; k++)
                {
                    double c = Convert.ToDouble(cboxes[k].Text), a = Convert.ToDouble(aboxes[k].Text);
                    if (a > 0)
                    {
                        if (rangeboxes[k].Text.Length == 0)
                        {
                            MessageBox.Show("Please select an area type for sub-area " + (k + 1) + "!", "LanroTia");
                            return false;
                        }
                        double low, high;
                        get_crange(rangeboxes[k].Text, out low, out high);
                        if (c < low || c > high)
                        {
                            MessageBox.Show("C of sub-area " + (k + 1) + " must be within " + rangeboxes[k].Text + "!", "LanroTia");
                            return false;
                        }
                    }
                    caboxes[k].Text = (c * a).ToString("F3");
                    tarea += a; tca += c * a;
                }
                if (tarea > 0)
                {
                    txtTotalArea.Text = tarea.ToString("F2");
                    txtTotalCA.Text = tca.ToString("F3");
                    txtWeightedC.Text = (tca / tarea).ToString("F3");
                }
                if (!compute_Tc()) return false;
                compute_IQ();
                return true;
            }
            catch (Exception error)
            {
                swRMlib.HandleCommonErrors(error, "Rational Method");
                return false;
            }
        }

        private bool rows_entered()
        {
            foreach (TextBox a in aboxes)
                if (Convert.ToDouble(a.Text) > 0) return true;
            return false;
        }

        /// <summary>
        /// TR-55 travel times in minutes: sheet flow 0.007 (n L)^0.8 / (P2^0.5 s^0.4), shallow
        /// concentrated flow with V = K s^0.5 and channel flow with Manning's V = 1.49 r^(2/3)
        /// s^0.5 / n, r = a / Pw. A segment counts when its length is above zero; when any does,
        /// Tc = Tc1 + Tc2 replaces the keyed-in Tc.
        /// </summary>
        private bool compute_Tc()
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
            if (Lsf > 0)
                ttsf = 0.007 * Math.Pow(nsf * Lsf, 0.8) / (Math.Sqrt(P2) * Math.Pow(ssf, 0.4));
            if (Lsc > 0)
                ttsc = Lsc / (3600.0 * K * Math.Sqrt(ssc));
            if (Lch > 0)
                ttch = Lch / (3600.0 * 1.49 * Math.Pow(ach / Pwch, 2.0 / 3.0) * Math.Sqrt(sch) / nch);

            // hours to minutes, rounded as shown so the totals add up on screen
            ttsf = Math.Round(ttsf * 60.0, 2);
            ttsc = Math.Round(ttsc * 60.0, 2);
            ttch = Math.Round(ttch * 60.0, 2);
            double tc1 = Math.Round(ttsf + ttsc, 2);
            segmentTc = Math.Round(tc1 + ttch, 2);
            txtSFTt.Text = ttsf.ToString("F2"); txtSCTt.Text = ttsc.ToString("F2");
            txtTc1.Text = tc1.ToString("F2");
            txtCHTt.Text = ttch.ToString("F2"); txtTc2.Text = ttch.ToString("F2");
            if (segmentTc > 0)
                txtTc.Text = segmentTc.ToString("F2");
            return true;
        }

        /// <summary>
        /// i = B / (D + Tc^E) in in/hr with Tc in minutes, from the station's STORMDATA row, and
        /// Q = (sum of C x A) i in cfs.
        /// </summary>
        private void compute_IQ()
        {
            double Tc = Convert.ToDouble(txtTc.Text), tca = Convert.ToDouble(txtTotalCA.Text);
            HYDRORM_DB.RMrainfall_coeff(swRMlib.NOAA_STATION);
            double i2 = HYDRORM_DB.raincoeff2B / (HYDRORM_DB.raincoeff2D + Math.Pow(Tc, HYDRORM_DB.raincoeff2E));
            double i10 = HYDRORM_DB.raincoeff10B / (HYDRORM_DB.raincoeff10D + Math.Pow(Tc, HYDRORM_DB.raincoeff10E));
            double i100 = HYDRORM_DB.raincoeff100B / (HYDRORM_DB.raincoeff100D + Math.Pow(Tc, HYDRORM_DB.raincoeff100E));
            txtI2.Text = i2.ToString("F2"); txtI10.Text = i10.ToString("F2"); txtI100.Text = i100.ToString("F2");
            txtQ2.Text = (tca * i2).ToString("F2"); txtQ10.Text = (tca * i10).ToString("F2");
            txtQ100.Text = (tca * i100).ToString("F2");
        }

        private void store_IQ()
        {
            swRMlib.initRMI(txtI2.Text, txtI10.Text, txtI100.Text);
            swRMlib.initRMQ(txtQ2.Text, txtQ10.Text, txtQ100.Text);
        }

        /// <summary>
        /// Reads a "low - high" range, spaced loosely: "0.35 -  .45" gives 0.35 and 0.45.
        /// </summary>
        private static void get_crange(string range, out double low, out double high)
        {
            string[] parts = range.Split('-');
            low = Convert.ToDouble(parts[0].Trim());
            high = Convert.ToDouble(parts[parts.Length - 1].Trim());
        }
    }
}
