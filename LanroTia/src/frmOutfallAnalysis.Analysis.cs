/*
 * Fills an Excel summary report from the outfall analysis fields, runs the Tc calculator dialog
 * for the pre, post and sub-area times of concentration, and works out the runoff reduction
 * results. The Tc handlers hand values to frmTc through the shared lansalia fields and read them
 * back after the modal dialog closes. runffReduction turns form-level results (RRAchieved, QE1,
 * QDes1, RVRR1 and others) into displayed flows, the allowed flows _qAllowed and _qAllowedForest,
 * and YES/NO flags in txttemp2 and txttemp4. The hydrograph methods parse routed discharge
 * strings, add them point by point to the sub-area discharges, and set the same flags from the
 * combined peaks. The combined comparison reads whatever _qAllowed runffReduction last stored.
 */
#region
using System;
using System.Windows.Forms;

using LanroTia;
using RationalMethod;
using Lansalia.Culvert;
#endregion

namespace LanroTia
{
    public partial class frmOutfallAnalysis : Form
    {
        #region Printing
        /// <summary>
        /// Writes header data, area tables, land-cover results and flow results into fixed row and
        /// column cells of the template, taking each text box value as it stands with no parsing.
        /// </summary>
        private void printOutFallReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // A false result stops the handler before any cell is written.
                if (!swlib.OpenXLReport("OUTFALL_SUMMARY.xlr"))
                    return;

                swlib.SetXLCell(1, 2, frmProject.current_project_id);
                swlib.SetXLCell(1, 3, frmProject.current_project_name);
                swlib.SetXLCell(1, 9, frmProject.current_designer);

                swlib.SetXLCell(2, 2, frmProject.current_state);
                swlib.SetXLCell(2, 4, frmProject.current_county);

                swlib.SetXLCell(3, 2, frmProject.roadway);

                swlib.SetXLCell(4, 2, txtHUCNumber.Text);

                swlib.SetXLCell(5, 2, frmProject.outfall_id);
                swlib.SetXLCell(5, 4, frmProject.outstation);
                swlib.SetXLCell(5, 6, frmProject.outoffset);
                swlib.SetXLCell(5, 9, frmProject.selunits);

                swlib.SetXLCell(10, 2, txtSAFAx.Text);
                swlib.SetXLCell(10, 3, txtSAFBx.Text);
                swlib.SetXLCell(10, 4, txtSAFCx.Text);
                swlib.SetXLCell(10, 5, txtSAFDx.Text);
                swlib.SetXLCell(10, 6, txtSAFA.Text);
                swlib.SetXLCell(10, 7, txtSAFB.Text);
                swlib.SetXLCell(10, 8, txtSAFC.Text);
                swlib.SetXLCell(10, 9, txtSAFD.Text);

                swlib.SetXLCell(11, 2, txtSATAx.Text);
                swlib.SetXLCell(11, 3, txtSATBx.Text);
                swlib.SetXLCell(11, 4, txtSATCx.Text);
                swlib.SetXLCell(11, 5, txtSATDx.Text);
                swlib.SetXLCell(11, 6, txtSATA.Text);
                swlib.SetXLCell(11, 7, txtSATB.Text);
                swlib.SetXLCell(11, 8, txtSATC.Text);
                swlib.SetXLCell(11, 9, txtSATD.Text);

                swlib.SetXLCell(12, 2, txtSAIAx.Text);
                swlib.SetXLCell(12, 3, txtSAIBx.Text);
                swlib.SetXLCell(12, 4, txtSAICx.Text);
                swlib.SetXLCell(12, 5, txtSAIDx.Text);
                swlib.SetXLCell(12, 6, txtSAIA.Text);
                swlib.SetXLCell(12, 7, txtSAIB.Text);
                swlib.SetXLCell(12, 8, txtSAIC.Text);
                swlib.SetXLCell(12, 9, txtSAID.Text);

                // SDAx and SDA are numeric fields, not text boxes, so they are turned into strings
                // with default formatting.
                swlib.SetXLCell(13, 5, SDAx.ToString());
                swlib.SetXLCell(13, 9, SDA.ToString());

                swlib.SetXLCell(14, 5, TcPre.Text);
                swlib.SetXLCell(14, 9, TcPost.Text);

                swlib.SetXLCell(15, 8, cmbBMPRRQ.Text);
                
                // The BMP ID cell is filled only when the BMP question is YES. Otherwise it keeps
                // whatever the template holds.
                if (cmbBMPRRQ.Text == "YES")
                    swlib.SetXLCell(16, 8, txtBMP_ID.Text);

                swlib.SetXLCell(17, 8, cmbSAQ.Text);

                // The sub-area table (rows 21 to 25) is written only when the sub-area question is
                // YES, so a NO answer leaves those rows as they are in the template.
                if (cmbSAQ.Text == "YES")
                {
                    swlib.SetXLCell(21, 2, txtSUBFA.Text);
                    swlib.SetXLCell(21, 3, txtSUBFB.Text);
                    swlib.SetXLCell(21, 4, txtSUBFC.Text);
                    swlib.SetXLCell(21, 5, txtSUBFD.Text);
                    swlib.SetXLCell(22, 2, txtSUBTA.Text);
                    swlib.SetXLCell(22, 3, txtSUBTB.Text);
                    swlib.SetXLCell(22, 4, txtSUBTC.Text);
                    swlib.SetXLCell(22, 5, txtSUBTD.Text);
                    swlib.SetXLCell(23, 2, txtSUBIA.Text);
                    swlib.SetXLCell(23, 3, txtSUBIB.Text);
                    swlib.SetXLCell(23, 4, txtSUBIC.Text);
                    swlib.SetXLCell(23, 5, txtSUBID.Text);
                    swlib.SetXLCell(24, 5, txtTSubArea.Text);
                    swlib.SetXLCell(25, 5, TcSub.Text);
                }

                swlib.SetXLCell(31, 3, txtLCFx.Text);
                swlib.SetXLCell(31, 4, txtLCF.Text);
                swlib.SetXLCell(32, 3, txtLCRVFx.Text);
                swlib.SetXLCell(32, 4, txtLCRVF.Text);
                swlib.SetXLCell(33, 3, txtLCFPercentx.Text);
                swlib.SetXLCell(33, 4, txtLCFPercent.Text);
                swlib.SetXLCell(34, 3, txtLCTx.Text);
                swlib.SetXLCell(34, 4, txtLCT.Text);
                swlib.SetXLCell(35, 3, txtLCRVTx.Text);
                swlib.SetXLCell(35, 4, txtLCRVT.Text);
                swlib.SetXLCell(36, 3, txtLCTPercentx.Text);
                swlib.SetXLCell(36, 4, txtLCTPercent.Text);
                swlib.SetXLCell(37, 3, txtLCIx.Text);
                swlib.SetXLCell(37, 4, txtLCI.Text);
                swlib.SetXLCell(38, 3, txtLCRVIx.Text);
                swlib.SetXLCell(38, 4, txtLCRVI.Text);
                swlib.SetXLCell(39, 3, txtLCIPercentx.Text);
                swlib.SetXLCell(39, 4, txtLCIPercent.Text);
                swlib.SetXLCell(40, 3, txtLCSAx.Text);
                swlib.SetXLCell(40, 4, txtLCSA.Text);
                swlib.SetXLCell(41, 3, txtLCRVSAx.Text);
                swlib.SetXLCell(41, 4, txtLCRVSA.Text);

                // These cells share rows 39 to 41 with the land-cover block but sit in columns 7
                // to 9, so the two blocks do not overwrite each other.
                swlib.SetXLCell(39, 7, txtCN_F.Text);
                swlib.SetXLCell(39, 8, txtCN_Pre.Text);
                swlib.SetXLCell(39, 9, txtCN_Post.Text);
                swlib.SetXLCell(40, 7, txtSAT_F.Text);
                swlib.SetXLCell(40, 8, txtSAT_Pre.Text);
                swlib.SetXLCell(40, 9, txtSAT_Post.Text);
                swlib.SetXLCell(41, 7, txtRV_F.Text);
                swlib.SetXLCell(41, 8, txtRV_Pre.Text);
                swlib.SetXLCell(41, 9, txtRV_Post.Text);

                swlib.SetXLCell(42, 5, txtIF.Text);
                swlib.SetXLCell(42, 9, txtRRAchieved.Text);

                swlib.SetXLCell(45, 4, txtRD_1.Text);
                swlib.SetXLCell(45, 5, txtRD_2.Text);
                swlib.SetXLCell(45, 6, txtRD_10.Text);
                swlib.SetXLCell(46, 4, txtQpre_1.Text);
                swlib.SetXLCell(46, 5, txtQpre_2.Text);
                swlib.SetXLCell(46, 6, txtQpre_10.Text);
                swlib.SetXLCell(47, 4, txtQpost_1.Text);
                swlib.SetXLCell(47, 5, txtQpost_2.Text);
                swlib.SetXLCell(47, 6, txtQpost_10.Text);
                swlib.SetXLCell(48, 4, txtRVdev_1.Text);
                swlib.SetXLCell(48, 5, txtRVdev_2.Text);
                swlib.SetXLCell(48, 6, txtRVdev_10.Text);
                swlib.SetXLCell(49, 4, txtRVRR_1.Text);
                swlib.SetXLCell(49, 5, txtRVRR_2.Text);
                swlib.SetXLCell(49, 6, txtRVRR_10.Text);
                swlib.SetXLCell(50, 4, txtAdjCN_1.Text);
                swlib.SetXLCell(50, 5, txtAdjCN_2.Text);
                swlib.SetXLCell(50, 6, txtAdjCN_10.Text);
                swlib.SetXLCell(51, 4, txtQpostRR_1.Text);
                swlib.SetXLCell(51, 5, txtQpostRR_2.Text);
                swlib.SetXLCell(51, 6, txtQpostRR_10.Text);
                swlib.SetXLCell(52, 4, txtQpostSWM_1.Text);
                swlib.SetXLCell(52, 5, txtQpostSWM_2.Text);
                swlib.SetXLCell(52, 6, txtQpostSWM_10.Text);
                swlib.SetXLCell(53, 4, txtQpostSub_1.Text);
                swlib.SetXLCell(53, 5, txtQpostSub_2.Text);
                swlib.SetXLCell(53, 6, txtQpostSub_10.Text);
                swlib.SetXLCell(54, 4, txtQpostOut_1.Text);
                swlib.SetXLCell(54, 5, txtQpostOut_2.Text);
                swlib.SetXLCell(54, 6, txtQpostOut_10.Text);

                // The txttemp boxes hold the allowed flows and YES/NO flags that runffReduction
                // and GenerateCombined24HrHydroGraphData produce.
                swlib.SetXLCell(45, 9, txttemp1.Text);
                swlib.SetXLCell(46, 9, txttemp2.Text);
                swlib.SetXLCell(47, 9, txttemp3.Text);
                swlib.SetXLCell(49, 7, txtremarks1.Text);
                swlib.SetXLCell(51, 9, txttemp4.Text);
                swlib.SetXLCell(53, 7, txtremarks2.Text);

                // Reached only after every cell is written. Any exception before this point skips
                // it.
                swlib.UserControlXLReport();
            }
            catch (Exception ex)
            {
                // The report is closed only on this error path. A successful run leaves it open
                // for UserControlXLReport.
                MessageBox.Show(ex.Message, "Error writing data to the report!");
                swlib.CloseXLReport();
            }
        }

        #endregion
        /// <summary>
        /// Opens the Tc calculator for the pre-development Tc. Values pass through lansalia in both
        /// directions, so they are loaded before ShowDialog and read back after it returns.
        /// </summary>
        private void CBTcPre_Click(object sender, EventArgs e)
        {
            Form frm = new frmTc();
            swlib.TcParentScreen = "TMDLSCREEN";

            if (!CBTcPre.Checked)
            {
                // Checked already holds the state this click produced, so reaching this branch
                // means the box was just unchecked. The user chooses between dropping the computed
                // Tc and keeping it.
                string s = "Clear computed Tc values?";
                DialogResult result = MessageBox.Show(s, "Outfall Analysis",
                                       MessageBoxButtons.YesNo,
                                       MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    // Clearing both stored strings and unlocking TcPre returns Tc to manual entry
                    // with a default of 0.10.
                    preTcstr1.Text = "";
                    preTcstr2.Text = "";
                    TcPre.ReadOnly = false;
                    TcPre.Text = "0.10";
                    TcPre.Focus();
                }
                else
                {
                    // Declining the clear puts the box back to checked and reopens the calculator
                    // on the current values, so the result is the same as checking the box.
                    CBTcPre.Checked = true;
                    TcPre.ReadOnly = true;
                    // lansalia is loaded before ShowDialog because frmTc reads these values while
                    // it is open, and ShowDialog blocks until it closes.
                    lansalia.strTc1 = preTcstr1.Text;
                    lansalia.strTc2 = preTcstr2.Text;
                    lansalia.TotalTc = TcPre.Text;
                    frm.ShowDialog(this);
                    TcPre.Text = lansalia.TotalTc;
                    preTcstr1.Text = lansalia.strTc1;
                    preTcstr2.Text = lansalia.strTc2;
                    // An empty first string after the dialog closes counts as no computed Tc, so
                    // the field goes back to manual mode with 0.10.
                    if (preTcstr1.TextLength == 0)
                    {
                        CBTcPre.Checked = false;
                        TcPre.ReadOnly = false;
                        TcPre.Text = "0.10";
                        TcPre.Focus();
                    }
                }
            }
            else
            {
                CBTcPre.Checked = true;
                TcPre.ReadOnly = true;
                lansalia.strTc1 = preTcstr1.Text;
                lansalia.strTc2 = preTcstr2.Text;
                lansalia.TotalTc = TcPre.Text;
                frm.ShowDialog(this);
                TcPre.Text = lansalia.TotalTc;
                preTcstr1.Text = lansalia.strTc1;
                preTcstr2.Text = lansalia.strTc2;
                if (preTcstr1.TextLength == 0)
                {
                    CBTcPre.Checked = false;
                    TcPre.ReadOnly = false;
                    TcPre.Text = "0.10";
                    TcPre.Focus();
                }
            }
        }
        /// <summary>
        /// Same flow as CBTcPre_Click, but for the post-development Tc, which is kept in TcPost,
        /// postTcstr1 and postTcstr2.
        /// </summary>
        private void CBTcPost_Click(object sender, EventArgs e)
        {
            Form frm = new frmTc();
            swlib.TcParentScreen = "TMDLSCREEN";

            // Unchecking asks whether to clear. Answering No, or checking the box, sends the post
            // values through lansalia into the calculator and back.
            if (!CBTcPost.Checked)
            {
                string s = "Clear computed Tc values?";
                DialogResult result = MessageBox.Show(s, "Outfall Analysis",
                                       MessageBoxButtons.YesNo,
                                       MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    postTcstr1.Text = "";
                    postTcstr2.Text = "";
                    TcPost.ReadOnly = false;
                    TcPost.Text = "0.10";
                    TcPost.Focus();
                }
                else
                {
                    CBTcPost.Checked = true;
                    TcPost.ReadOnly = true;
                    lansalia.strTc1 = postTcstr1.Text;
                    lansalia.strTc2 = postTcstr2.Text;
                    lansalia.TotalTc = TcPost.Text;
                    frm.ShowDialog(this);
                    TcPost.Text = lansalia.TotalTc;
                    postTcstr1.Text = lansalia.strTc1;
                    postTcstr2.Text = lansalia.strTc2;
                    // An empty first string after the dialog means no calculation was kept, so
                    // TcPost becomes editable again with 0.10.
                    if (postTcstr1.TextLength == 0)
                    {
                        CBTcPost.Checked = false;
                        TcPost.ReadOnly = false;
                        TcPost.Text = "0.10";
                        TcPost.Focus();
                    }
                }
            }
            else
            {
                CBTcPost.Checked = true;
                TcPost.ReadOnly = true;
                lansalia.strTc1 = postTcstr1.Text;
                lansalia.strTc2 = postTcstr2.Text;
                lansalia.TotalTc = TcPost.Text;
                frm.ShowDialog(this);
                TcPost.Text = lansalia.TotalTc;
                postTcstr1.Text = lansalia.strTc1;
                postTcstr2.Text = lansalia.strTc2;
                if (postTcstr1.TextLength == 0)
                {
                    CBTcPost.Checked = false;
                    TcPost.ReadOnly = false;
                    TcPost.Text = "0.10";
                    TcPost.Focus();
                }
            }
        }
        /// <summary>
        /// Same flow as the other Tc handlers, for the sub-area Tc kept in TcSub, subTcstr1 and
        /// subTcstr2.
        /// </summary>
        private void CBSATcPost_Click(object sender, EventArgs e)
        {
            Form frm = new frmTc();
            swlib.TcParentScreen = "TMDLSCREEN";

            if (!CBSATcPost.Checked)
            {
                string s = "Clear computed Tc values?";
                DialogResult result = MessageBox.Show(s, "Outfall Analysis",
                                       MessageBoxButtons.YesNo,
                                       MessageBoxIcon.Warning);
                
                if (result == DialogResult.Yes)
                {
                    subTcstr1.Text = "";
                    subTcstr2.Text = "";
                    TcSub.ReadOnly = false;
                    TcSub.Text = "0.10";
                    TcSub.Focus();
                }
                else
                {
                    CBSATcPost.Checked = true;
                    TcSub.ReadOnly = true;
                    lansalia.strTc1 = subTcstr1.Text;
                    lansalia.strTc2 = subTcstr2.Text;
                    lansalia.TotalTc = TcSub.Text;
                    frm.ShowDialog(this);
                    TcSub.Text = lansalia.TotalTc;
                    subTcstr1.Text = lansalia.strTc1;
                    subTcstr2.Text = lansalia.strTc2;
                    // An empty first string after the calculator closes puts the sub-area Tc back
                    // to manual entry at 0.10.
                    if (subTcstr1.TextLength == 0)
                    {
                        CBSATcPost.Checked = false;
                        TcSub.ReadOnly = false;
                        TcSub.Text = "0.10";
                        TcSub.Focus();
                    }
                }
            }
            else
            {
                CBSATcPost.Checked = true;
                TcSub.ReadOnly = true;
                lansalia.strTc1 = subTcstr1.Text;
                lansalia.strTc2 = subTcstr2.Text;
                lansalia.TotalTc = TcSub.Text;
                frm.ShowDialog(this);
                TcSub.Text = lansalia.TotalTc;
                subTcstr1.Text = lansalia.strTc1;
                subTcstr2.Text = lansalia.strTc2;
                if (subTcstr1.TextLength == 0)
                {
                    CBSATcPost.Checked = false;
                    TcSub.ReadOnly = false;
                    TcSub.Text = "0.10";
                    TcSub.Focus();
                }
            }
        }

        /// <summary>
        /// Returns an adjusted curve number whose runoff for depth RF matches the runoff of
        /// RCNvalue minus the achieved reduction. It scans upward from 41 in steps of 0.1 and stops
        /// just before the runoff exceeds the allowed value.
        /// </summary>
        private double computeOFRCN(double RF, double RCNvalue)
        {
            double denominator;
            double qt1;
            double lRCN;

            // With no reduction achieved the curve number stays as given, and no search is done.
            if (RRAchieved == 0.0)
                return RCNvalue;

            try
            {
                lRCN = 41.0;
                double q_allowed = 0.0, q_p;

                // Uses the curve number runoff relation: S = 1000/CN - 10, and runoff = (P -
                // 0.2S)^2 / (P + 0.8S) when P is greater than 0.2S, otherwise zero. Example: RF =
                // 3 and CN = 80 give S = 2.5, 0.2S = 0.5, and runoff = 2.5^2 / 5 = 1.25.
                denominator = 1000.0 / RCNvalue - 10.0;         //S
                qt1 = (RF > 0.2 * denominator)
                       ? Math.Pow(RF - 0.2 * denominator, 2.0) /
                         (RF + 0.8 * denominator)
                       : 0.0;

                // The allowed runoff is the unreduced runoff minus RRAchieved divided by 3630 and
                // by SDA. In the example above, a subtracted term of 0.25 leaves 1.0.
                q_allowed =  qt1 - RRAchieved / 3630.0 / SDA;


                //compute CN1
                do
                {
                    denominator = 1000.0 / lRCN - 10.0;         //S
                    q_p = (RF > 0.2 * denominator)
                        ? Math.Pow(RF - 0.2 * denominator, 2.0) /
                          (RF + 0.8 * denominator)
                        : 0.0;

                    // At the first CN whose runoff passes the allowed value, the search steps back
                    // 0.1 and returns the CN just below. If 41 already exceeds it, 40.9 is
                    // returned. If no CN up to 98 exceeds it, the loop ends just above 98.
                    if (q_p > q_allowed)
                    {
                        lRCN = lRCN - 0.1;
                        break;
                    }
                    lRCN = lRCN + 0.1;
                } while (lRCN <= 98.0);

                return lRCN;
            }
            catch (Exception ex)
            {
                // On any exception the user sees the message and the lowest scan value, 41, is
                // returned.
                lRCN = 41.0;
                MessageBox.Show(ex.Message, " RCN compute error!");
                return lRCN;
            }
        }

        private void aboutLanroTiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showAbout();
        }
        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            swlib.showMyHelp(this);
        }

        private void btnOFDesignCriteria_Click(object sender, EventArgs e)
        {
            // A Part II C project has its own criteria form and flag layout, kept in
            // frmOutfallAnalysis_2C; its string and remarks are saved in the same columns as
            // Part II B's and shown in the Part II C remark boxes.
            if (frmProject.current_CRP == "YES")
            {
                Form frm2C = new frmProjectAnalysisCriteria2C();
                frmOutfallAnalysis_2C.OFCriteriastr = txtOFCAstr.Text;
                frmOutfallAnalysis_2C.remarks1 = "";
                frmOutfallAnalysis_2C.remarks2 = "";
                frm2C.ShowDialog();
                txtOFCAstr.Text = frmOutfallAnalysis_2C.OFCriteriastr;
                txtremarks1.Text = txtremarks2_2C.Text = frmOutfallAnalysis_2C.remarks1;
                txtremarks2.Text = txtremarks3_2C.Text = frmOutfallAnalysis_2C.remarks2;
                return;
            }

            // The Part II B path: the current criteria string goes in through OFCriteriastr, and
            // the remarks are cleared so the dialog starts from empty remarks.
            Form frm = new frmProjectAnalysisCriteria();

            OFCriteriastr = txtOFCAstr.Text;

            remarks1 = "";
            remarks2 = "";

            frm.ShowDialog();
            txtOFCAstr.Text = OFCriteriastr;

            // The returned string is copied into OFCriteriastr2 before decode_radiobuttons, which
            // sets the rb_ flags tested below.
            OFCriteriastr2 = OFCriteriastr;
            decode_radiobuttons();

            txtremarks1.Text = remarks1;
            // For these three criteria and method pairs, the first remark gets an energy-balance
            // note. Only the exact uppercase "NO" in txttemp2, meaning the 1-year flow did not
            // exceed the allowed flow, counts as satisfied.
            if ((rb_Natural && rb_Method1) ||
                (rb_manmade && rb_Method4) ||
                (rb_Restored && rb_Method6))
            {
                if (txttemp2.Text == "NO")
                    txtremarks1.Text += " - Energy Balance Satisfied.";
                else
                    txtremarks1.Text += " - Energy Balance NOT Satisfied.";
            }
            txtremarks2.Text = remarks2;

            // Called last so the frames match the newly decoded radio button flags.
            enable_frames();
        }

        /// <summary>
        /// Shows the runoff reduction results, works out the allowed 1-year flows, and sets the
        /// YES/NO flags that compare the post-development flows with the allowed and
        /// pre-development flows. Any exception, including a parse failure, is shown as a message,
        /// and the fields already set stay set.
        /// </summary>
        private void runffReduction()
        {
            try
            {
                double lSA_F = 0.0;
                double lSA = 0.0;

                if (!String.IsNullOrEmpty(txtLCSA.Text))
                    lSA_F = Convert.ToDouble(txtLCSA.Text);

                if (!String.IsNullOrEmpty(txtLCSAx.Text))
                    lSA = Convert.ToDouble(txtLCSAx.Text);

                // Every text box on the tab is reset to "0.0" before the new values are written,
                // so no stale numbers are left from the previous run.
                clear_RRcurrentdata();
                // txtRRAchieved is on the tab too; the next analysis and the report read it.
                txtRRAchieved.Text = RRAchieved.ToString("0");

                // Depths and flows use two decimals, runoff volumes three, and adjusted curve
                // numbers one.
                txtRD_1.Text = TRF1.ToString("0.00");
                txtRD_2.Text = TRF2.ToString("0.00");
                txtRD_10.Text = TRF10.ToString("0.00");
                txtQpre_1.Text = QE1.ToString("0.00");
                txtQpre_2.Text = QE2.ToString("0.00");
                txtQpre_10.Text = QE10.ToString("0.00");
                txtQpost_1.Text = QP1.ToString("0.00");
                txtQpost_2.Text = QP2.ToString("0.00");
                txtQpost_10.Text = QP10.ToString("0.00");

                txtRVdev_1.Text = RVP1.ToString("0.000");
                txtRVdev_2.Text = RVP2.ToString("0.000");
                txtRVdev_10.Text = RVP10.ToString("0.000");
                txtRVRR_1.Text = RVRR1.ToString("0.000");
                txtRVRR_2.Text = RVRR2.ToString("0.000");
                txtRVRR_10.Text = RVRR10.ToString("0.000");
                txtAdjCN_1.Text = RCN1.ToString("0.0");
                txtAdjCN_2.Text = RCN2.ToString("0.0");
                txtAdjCN_10.Text = RCN10.ToString("0.0");
                txtQpostRR_1.Text = QDes1.ToString("0.00");
                txtQpostRR_2.Text = QDes2.ToString("0.00");
                txtQpostRR_10.Text = QDes10.ToString("0.00");

                // With no BMP, all SWM, sub-area and outfall flow boxes are blanked. With a BMP
                // but no sub-area, only the SWM flows are shown. With a sub-area, the outfall
                // flows are left for GenerateCombined24HrHydroGraphData to fill.
                if (cmbBMPRRQ.Text == "NO")
                {
                    txtQpostSWM_1.Text = "";
                    txtQpostSWM_2.Text = "";
                    txtQpostSWM_10.Text = "";
                    txtQpostSub_1.Text = "";
                    txtQpostSub_2.Text = "";
                    txtQpostSub_10.Text = "";
                    txtQpostOut_1.Text = "";
                    txtQpostOut_2.Text = "";
                    txtQpostOut_10.Text = "";
                }
                else if (cmbBMPRRQ.Text == "YES" && cmbSAQ.Text == "NO")
                {
                    txtQpostSWM_1.Text = txtQ1_SWM.Text;
                    txtQpostSWM_2.Text = txtQ2_SWM.Text;
                    txtQpostSWM_10.Text = txtQ10_SWM.Text;

                    txtQpostSub_1.Text = "";
                    txtQpostSub_2.Text = "";
                    txtQpostSub_10.Text = "";
                    
                    txtQpostOut_1.Text = "";
                    txtQpostOut_2.Text = "";
                    txtQpostOut_10.Text = "";
                }
                else if (cmbSAQ.Text == "YES")
                {
                    txtQpostSWM_1.Text = txtQ1_SWM.Text;
                    txtQpostSWM_2.Text = txtQ2_SWM.Text;
                    txtQpostSWM_10.Text = txtQ10_SWM.Text;
                }

                // If either area is zero, both are set to 1 so the ratios below never divide by
                // zero, even when only one of them was zero.
                if (lSA == 0 || lSA_F == 0)
                {
                    lSA = 1;
                    lSA_F = 1.0;
                }

                // Both allowed flows are recomputed only when RVRR1 is nonzero. Otherwise the
                // previous field values are kept, which avoids dividing by zero.
                if (RVRR1 != 0)
                {
                    //expected flow for woods
                    _qAllowedForest = QF1 * lSA_F * RVF1
                            / (lSA_F * RVRR1);
                    // lSA_F cancels in the forest flow, leaving QF1*RVF1/RVRR1. Example: QF1 = 2,
                    // RVF1 = 0.5, RVRR1 = 1 give 1.00. With IMPFACTOR = 1, QE1 = 4, lSA = 10, RVE1
                    // = 0.5 and lSA_F = 5, the allowed flow is 4*10*0.5/5 = 4.00.
                    _qAllowed = IMPFACTOR * QE1 * lSA * RVE1
                        / (RVRR1 * lSA_F);

                    _qAllowedForest = Math.Round(_qAllowedForest, 2, MidpointRounding.AwayFromZero);
                    _qAllowed = Math.Round(_qAllowed, 2, MidpointRounding.AwayFromZero);
                }

                txttemp3.Text = _qAllowedForest.ToString("0.00");

                // The allowed flow is capped at the pre-development 1-year flow. In the example
                // above, 4.00 stays 4.00, but a raw value of 5 would become 4.
                _qAllowed = Math.Min(_qAllowed, QE1);

                txttemp1.Text = _qAllowed.ToString("0.00");

                if (cmbBMPRRQ.Text == "NO")
                {
                    // YES means the 1-year design flow exceeds the allowed flow. NO means it lies
                    // between the forest flow and the allowed flow. Below the forest flow,
                    // mixed-case Yes or No is written, depending on whether the forest flow
                    // exceeds the allowed flow.
                    if (QDes1 > _qAllowed)
                        txttemp2.Text = "YES";
                    else if (QDes1 <= _qAllowed && QDes1 >= _qAllowedForest)
                        txttemp2.Text = "NO";
                    else
                        if (_qAllowedForest > _qAllowed)
                        txttemp2.Text = "Yes";
                    else
                        txttemp2.Text = "No";

                    // The 10-year flag is YES only when the 10-year design flow exceeds the
                    // pre-development 10-year flow.
                    if (QDes10 > QE10)
                        txttemp4.Text = "YES";
                    else
                        txttemp4.Text = "NO";
                }
                else if (cmbBMPRRQ.Text == "YES" && cmbSAQ.Text == "NO")
                {
                    // Parses the SWM text copied above. Empty or non-numeric text throws, and the
                    // catch reports it. When the sub-area answer is YES, neither flag is set here.
                    if (Convert.ToDouble(txtQpostSWM_1.Text) > _qAllowed)
                        txttemp2.Text = "YES";
                    else
                        txttemp2.Text = "NO";

                    if (Convert.ToDouble(txtQpostSWM_10.Text) > QE10)
                        txttemp4.Text = "YES";
                    else
                        txttemp4.Text = "NO";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error: Runoff Reduction");
            }
        }

        /// <summary>
        /// Resets every text box on tabPage2 to "0.0", then also resets the two allowed-flow boxes
        /// directly.
        /// </summary>
        private void clear_RRcurrentdata()
        {
             //clear  tabpage2 fields
            swlib.SetTextBoxValues(tabPage2, "0.0");
            txttemp1.Text = "0.0";
            txttemp3.Text = "0.0";
        }

        /// <summary>
        /// Returns the sub-area group to zeros and the sub-area Tc to 0.10. This is used whenever
        /// the BMP or sub-area answer stops being YES.
        /// </summary>
        private void clear_SubAreadata()
        {
            swlib.SetTextBoxValues(gbSAPostS, "0.0");
            txtTSubArea.Text = "0.0";
            TcSub.Text = "0.10";
            txtPSASub.Text = "0.0";
        }


        private void cmbBMPRRQ_SelectedValueChanged(object sender, EventArgs e)
        {
            // YES opens the sub-area question and answers it NO. Any other value clears the
            // sub-area data and disables both sub-area groups.
            if (cmbBMPRRQ.Text == "YES")
            {
                GBSUBDAQ.Enabled = true;
                cmbSAQ.Text = "NO";
            }
            else
            {
                clear_SubAreadata();
                GBSUBDAQ.Enabled = false;
                GBSUBDA.Enabled = false;
            }
        }

        private void cmbSAQ_SelectedValueChanged(object sender, EventArgs e)
        {
            // YES enables the sub-area inputs with Tc 0.1 and a zero percent. Any other value
            // wipes them through clear_SubAreadata.
            if (cmbSAQ.Text == "YES")
            {
                TcSub.Text = "0.1";
                txtPSASub.Text = "0.0";
                GBSUBDA.Enabled = true;
            }
            else
            {
                clear_SubAreadata();
                GBSUBDA.Enabled = false;
            }
        }

        private void subareaTextBox_Leave(object sender, EventArgs e)
        {
            // Each Leave handler first checks and formats the box to two decimals, then recomputes
            // the matching area totals.
            swlib.IsDecimalNumber(sender, "{0:0.00}");
            computesubareas();
        }

        private void areaxTextBox_Leave(object sender, EventArgs e)
        {
            swlib.IsDecimalNumber(sender, "{0:0.00}");
            compute_areasx();
        }

        private void areaTextBox_Leave(object sender, EventArgs e)
        {
            swlib.IsDecimalNumber(sender, "{0:0.00}");
            compute_areas();
        }
        private void txtBMP_ID_Leave(object sender, EventArgs e)
        {
            // Leaving the BMP ID re-parses the stored volume, elevation and outlet strings into
            // the arrays.
            decode_volelevQstr();
        }


        /// <summary>
        /// Parses the three routed discharge strings, each a '?'-separated list, into the routed
        /// distribution arrays.
        /// </summary>
        private void DecodeRoutedSWMDischargeDistribution()
        {
            // Any empty string, or any list whose count differs from HydrographTotalPoints, stops
            // the method with a message, and the arrays keep their earlier values.
            if (string.IsNullOrEmpty(txtRouted1Yr.Text) || string.IsNullOrEmpty(txtRouted2Yr.Text) || string.IsNullOrEmpty(txtRouted10Yr.Text))
            {
                MessageBox.Show("An error occurs when loading the routed SWM discharge distribution! Please check your input!", "LanroTia");
                return;
            }
            string[] queuedHydrograph1Yr = txtRouted1Yr.Text.Split('?');
            string[] queuedHydrograph2Yr = txtRouted2Yr.Text.Split('?');
            string[] queuedHydrograph10Yr = txtRouted10Yr.Text.Split('?');

            // The length of the queue should equal the total # of points on the graph
            if ((queuedHydrograph1Yr.Length != HydrographTotalPoints) || (queuedHydrograph2Yr.Length != HydrographTotalPoints) || (queuedHydrograph10Yr.Length != HydrographTotalPoints))
            {
                MessageBox.Show("An error occurs when loading the routed SWM discharge distribution! Please check your input!", "LanroTia");
                return;
            }

            try
            {
                // A parse failure partway through leaves the earlier indices updated and the later
                // ones unchanged.
                for (int i = 0; i < HydrographTotalPoints; ++i)
                {
                    //0 MIN = 0 HR Point Data
                    RoutedDischargeDistribution1Yr[i] = Convert.ToDouble(queuedHydrograph1Yr[i]);
                    RoutedDischargeDistribution2Yr[i] = Convert.ToDouble(queuedHydrograph2Yr[i]);
                    RoutedDischargeDistribution10Yr[i] = Convert.ToDouble(queuedHydrograph10Yr[i]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\nAn error occurs when loading the routed SWM discharge distribution! Please check your input!", "LanroTia");
            }
        }

        /// <summary>
        /// Parses the stored BMP strings into PCumV1 and PElev (11 entries each) and OutEl and QOUT
        /// (17 entries each). Every array is zeroed first, so an empty string leaves zeros.
        /// </summary>
        private void decode_volelevQstr()
        {
            string lvolElev = "", lcumVol = "", lelev = "", lOutEl = "", lQOut = "";
            try
            {
                lvolElev = txtVolElevstr.Text;
                lOutEl = txtOutElstr.Text;
                lQOut = txtQOutstr.Text;

                string[] qu;
                int i;

                for (i = 0; i <= 10; ++i)
                {
                    PElev[i] = 0.0;
                    PCumV1[i] = 0.0;
                }

                for (i = 0; i <= 16; ++i)
                {
                    OutEl[i] = 0.0;
                    QOUT[i] = 0.0;
                }

                // The volume-elevation string holds cumulative volumes and elevations split by
                // '@'. Each half is '?'-separated, and the first 11 items of each are read, for
                // example "0?100?...@10?10.5?...".
                if (lvolElev.Length > 1)
                {
                    qu = lvolElev.Split('@');
                    lcumVol = qu[0];
                    lelev = qu[1];
                    if (lcumVol.Length > 0)
                    {
                        string[] ss1, ss2;
                        ss1 = lcumVol.Split('?');
                        ss2 = lelev.Split('?');
                        if (lcumVol.Length > 0)
                        {
                            for (i = 0; i <= 10; ++i)
                            {
                                PCumV1[i] = Convert.ToDouble(ss1[i]);
                                PElev[i] = Convert.ToDouble(ss2[i]);
                            }
                        }
                    }
                }

                // Outlet elevations and flows each need at least 17 '?'-separated items. Fewer
                // items, a missing '@' or a non-numeric item throws, and the catch keeps whatever
                // was parsed before the error.
                if (lOutEl.Length > 0)
                {
                    qu = lOutEl.Split('?');
                    for (i = 0; i <= 16; ++i)
                    {
                        OutEl[i] = Convert.ToDouble(qu[i]);
                    }
                }

                if (lQOut.Length > 0)
                {
                    qu = lQOut.Split('?');
                    for (i = 0; i <= 16; ++i)
                    {
                        QOUT[i] = Convert.ToDouble(qu[i]);
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error:  Routed BMP Data Error!");
            }
        }

        /// <summary>
        /// Decodes the routed discharges only for a BMP, and combines them with the sub-area
        /// discharges only when the sub-area answer is YES. Combining uses whatever the routed
        /// arrays hold, even when decoding was skipped or failed.
        /// </summary>
        private void Generate24HrHydroGraphData()
        {
            try
            {
                if ("YES".Equals(cmbBMPRRQ.Text))
                    DecodeRoutedSWMDischargeDistribution();

                if ("YES".Equals(cmbSAQ.Text))
                    GenerateCombined24HrHydroGraphData();
                
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message + " -- Error generating Hydrograph Data!");
            }
        }

        /// <summary>
        /// Adds routed and sub-area discharges point by point, rounds each sum to two decimals away
        /// from zero, and keeps the peak of each storm. For example, 1.234 + 0.5 = 1.734 becomes
        /// 1.73.
        /// </summary>
        private void GenerateCombined24HrHydroGraphData()
        {
            // Peaks start at zero, so if every combined value is negative, the reported peak stays
            // 0.00.
            MaxQ1COMB = 0.0;
            MaxQ2COMB = 0.0;
            MaxQ10COMB = 0.0;

            for (int i = 0; i < HydrographTotalPoints; ++i)
            {
                CombinedDischargeDistribution1Yr[i] = Math.Round(RoutedDischargeDistribution1Yr[i] + SubDischargeDistribution1Yr[i],
                    2, MidpointRounding.AwayFromZero);
                CombinedDischargeDistribution2Yr[i] = Math.Round(RoutedDischargeDistribution2Yr[i] + SubDischargeDistribution2Yr[i],
                    2, MidpointRounding.AwayFromZero);
                CombinedDischargeDistribution10Yr[i] = Math.Round(RoutedDischargeDistribution10Yr[i] + SubDischargeDistribution10Yr[i],
                    2, MidpointRounding.AwayFromZero);
                MaxQ1COMB = Math.Max(MaxQ1COMB, CombinedDischargeDistribution1Yr[i]);
                MaxQ2COMB = Math.Max(MaxQ2COMB, CombinedDischargeDistribution2Yr[i]);
                MaxQ10COMB = Math.Max(MaxQ10COMB, CombinedDischargeDistribution10Yr[i]);
            }

            txtQpostOut_1.Text = MaxQ1COMB.ToString("0.00");
            txtQpostOut_2.Text = MaxQ2COMB.ToString("0.00");
            txtQpostOut_10.Text = MaxQ10COMB.ToString("0.00");

            // The flags are set from the peaks as formatted to two decimals, and follow the same
            // rules runffReduction uses: the 1-year peak against _qAllowed, and the 10-year peak
            // against QE10.
            if (Convert.ToDouble(txtQpostOut_1.Text) > _qAllowed)
                txttemp2.Text = "YES";
            else
                txttemp2.Text = "NO";

            if (Convert.ToDouble(txtQpostOut_10.Text) > QE10)
                txttemp4.Text = "YES";
            else
                txttemp4.Text = "NO";
        }
    }
}
