/*
 * Builds this form's design-storm hydrographs and writes them to the HYDROCOMB.xlr spreadsheet
 * report. GenerateHydroGraphData scales the lansalia factor tables by the form's pre- and
 * post-development peak flows and Tc values. When cmbBMPRRQ is YES it passes scaled peak-limit
 * curves to lansalia for routing and reads the routed arrays back. When cmbSAQ is YES it then
 * calls GenerateCombinedHydroGraphData, which adds those routed curves to interpolated Sub curves
 * and records the peaks. Print_SCS_Hydrograph writes these shared arrays as they were last left,
 * Print24HrHydrograph writes a separate set of distribution arrays, and decode_radiobuttons
 * unpacks the static OFCriteriastr into boolean flags.
 */
using System;
using System.Windows.Forms;

namespace LanroTia
{
    public partial class frmOutfallAnalysis : Form
    {
/// <summary>
/// Static, so one criteria string is shared by every instance of the form; decode_radiobuttons
/// reads it as semicolon-separated booleans.
/// </summary>
public static string OFCriteriastr;

        /// <summary>
        /// Builds 33-point unit hydrographs (indices 0 to 32) from the lansalia factor tables,
        /// first for pre-development flows from TcPre, then post-development flows from TcPost.
        /// Each block returns on its first error, so a bad pre-development Tc also leaves the
        /// post-development and routed results ungenerated.
        /// </summary>
        private void GenerateHydroGraphData()
        {
            double Ttemp; double Ttemp2;
            double MaxQ1, MaxQ2, MaxQ10;
            try
            {
                Ttemp = 0.1;
                Ttemp2 = 0.1;
                Ttemp2 = Convert.ToDouble(this.TcPre.Text);

                // With current_CRP set to YES the entered Tc is divided by 60, so an entry of 30
                // becomes 0.5 before it scales the time factors.
                if (frmProject.current_CRP == "YES")
                    Ttemp2 /= 60;
                // The time ordinates are TCfactor times 0.67 times Tc; for example Tc 0.5 gives a
                // multiplier of 0.335, so a TCfactor of 2 becomes a time of 0.67.
                Ttemp = 0.67 * Ttemp2;
                // Called before the loops because each loop reads lansalia.Qfactor and
                // lansalia.TCfactor at indices 0 to 32, so those tables need at least 33 entries.
                lansalia.get_NRCS_UH_values();
                for (int i = 0; i <= 32; i++)
                {
                    // All three storms share one time axis here; only the flow scale changes, from
                    // QE1 to QE2 to QE10.
                    E1Q[i] = (lansalia.Qfactor[i]) * QE1;
                    E1time[i] = lansalia.TCfactor[i] * Ttemp;
                }
                for (int i = 0; i <= 32; i++)
                {
                    E2Q[i] = (lansalia.Qfactor[i]) * QE2;
                    E2time[i] = lansalia.TCfactor[i] * Ttemp;
                }
                for (int i = 0; i <= 32; i++)
                {
                    E10Q[i] = (lansalia.Qfactor[i]) * QE10;
                    E10time[i] = lansalia.TCfactor[i] * Ttemp;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " -- Redevelopment Discharge error!");
                return;
            }
            try
            {
                Ttemp = 0.1;
                Ttemp2 = 0.1;
                // Uses the same steps as the pre-development block, but with TcPost and the QP1,
                // QP2 and QP10 peaks, so the post-development curves have their own time axis.
                Ttemp2 = Convert.ToDouble(this.TcPost.Text);

                if (frmProject.current_CRP == "YES")
                    Ttemp2 /= 60;
                Ttemp = 0.67 * Ttemp2;
                lansalia.get_NRCS_UH_values();
                for (int i = 0; i <= 32; i++)
                {
                    P1Q[i] = (lansalia.Qfactor[i]) * QP1;
                    P1time[i] = lansalia.TCfactor[i] * Ttemp;
                }
                for (int i = 0; i <= 32; i++)
                {
                    P2Q[i] = (lansalia.Qfactor[i]) * QP2;
                    P2time[i] = lansalia.TCfactor[i] * Ttemp;
                }
                for (int i = 0; i <= 32; i++)
                {
                    P10Q[i] = (lansalia.Qfactor[i]) * QP10;
                    P10time[i] = lansalia.TCfactor[i] * Ttemp;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " -- Post-development Discharge error!");
                return;
            }
            try
            {
                // Routing runs only when cmbBMPRRQ reads exactly YES; otherwise the S arrays keep
                // whatever they held before this call.
                if (cmbBMPRRQ.Text == "YES")
                {
                    MaxQ1 = MaxQ2 = MaxQ10 = 0;
                    // An empty box leaves its peak at 0, which makes that storm's scaled curve all
                    // zeros; non-empty text that is not a number throws and ends this block.
                    if (!string.IsNullOrEmpty(txtQ1.Text)) MaxQ1 = Convert.ToDouble(txtQ1.Text);
                    if (!string.IsNullOrEmpty(txtQ2.Text)) MaxQ2 = Convert.ToDouble(txtQ2.Text);
                    if (!string.IsNullOrEmpty(txtQ10.Text)) MaxQ10 = Convert.ToDouble(txtQ10.Text);

                    // These curves reuse the Qfactor shape but take their peaks from the typed
                    // limits and have no time array of their own.
                    for (int i = 0; i <= 32; i++)
                    {
                        swm1Q[i] = (lansalia.Qfactor[i]) * MaxQ1;
                        swm2Q[i] = (lansalia.Qfactor[i]) * MaxQ2;
                        swm10Q[i] = (lansalia.Qfactor[i]) * MaxQ10;
                    }

                    // Arrays are reference types, so lansalia receives these same arrays rather
                    // than copies. The S arrays read back below are likewise lansalia's own
                    // arrays.
                    lansalia.P1Q = swm1Q;
                    lansalia.P2Q = swm2Q;
                    lansalia.P10Q = swm10Q;
                    // lansalia routes its P1Q, P2Q and P10Q curves against the PElev, PCumV1,
                    // OutEl and QOUT tables; the routed times and flows are then read back into
                    // this form's S arrays.
                    lansalia.GenerateHydroGraphData(PElev, PCumV1, OutEl, QOUT);
                    S1time = lansalia.S1time;
                    S2time = lansalia.S2time;
                    S10time = lansalia.S10time;
                    S1Q = lansalia.S1Q;
                    S2Q = lansalia.S2Q;
                    S10Q = lansalia.S10Q;
                }
                // The combined curves add S1Q, S2Q and S10Q, which this method refreshes only in
                // the routing branch above.
                if (cmbSAQ.Text == "YES")
                    GenerateCombinedHydroGraphData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " -- Error generating Hydrograph Data!");
            }
        }

        /// <summary>
        /// Adds each routed ordinate S1Q[j] to the Sub flow linearly interpolated at Ctime[j], for
        /// j from 1 to 239 on a 0.02 step, clamps negatives to 0, rounds to two decimals and raises
        /// the MaxQ COMB peak whenever an ordinate exceeds it. The same steps run for the 1, 2 and
        /// 10 year storms. The 10 year peak is then compared with QE10 to set txttemp4.
        /// </summary>
        void GenerateCombinedHydroGraphData()
        { 
            double Ttemp;
            try 
            { 
                // A fixed step of 0.02 over j = 1 to 239 puts the last combined time at 4.78,
                // measured from Ctime[0].
                Ttemp = 0.02;
                int i = 1;
                int j=1;
                Ctime[j] = 0;
                do 
                { 
                    Ctime[j] = Ctime[j-1]+Ttemp;
                    for (int k = 1; k <= 32; k++)
                    { 
                        // The scan stops at the first Subtime point later than the current time,
                        // leaving i as the upper end of the bracketing segment. For example, with
                        // Ctime 0.30, Subtime[3] 0.25 and Subtime[4] 0.35, i ends at 4 and the
                        // weight is 0.05 / 0.10 = 0.5.
                        if (Ctime[j] < Subtime[k])
                            break;
                        i = k + 1;
                        // i never exceeds 32, so the interpolation reads indices up to 32 only;
                        // past Subtime[32] the last segment is extended linearly.
                        if (i > 31) i = 32;
                    }
                    C1Q[j] = Math.Round(S1Q[j] + (Sub1Q[i - 1] + (Sub1Q[i] - Sub1Q[i - 1]) / (Subtime[i] - Subtime[i - 1]) * (Ctime[j] - Subtime[i - 1])), 2);
                    // Extending the last segment can give negative flow, so negatives are clamped
                    // to 0.
                    if (C1Q[j] <= 0)
                        C1Q[j] = 0;
                    // The peak is only raised, never reset here, so it keeps the larger of its
                    // earlier value and every new ordinate.
                    if (C1Q[j] > MaxQ1COMB)
                        MaxQ1COMB = C1Q[j];
                    j++;
                } 
                while (j < 240);
                i = 1;
                j = 1;
                Ctime[j] = 0;
                do
                {
                    Ctime[j] = Ctime[j - 1] + Ttemp;
                    for (int k = 1; k <= 32; k++)
                    {
                        if (Ctime[j] < Subtime[k])
                            break;
                        i = k + 1;
                        if (i > 31) i = 32;
                    }
                    C2Q[j] = Math.Round(S2Q[j] + (Sub2Q[i - 1] + (Sub2Q[i] - Sub2Q[i - 1]) / (Subtime[i] - Subtime[i - 1]) * (Ctime[j] - Subtime[i - 1])), 2);
                    if (C2Q[j] <= 0)
                        C2Q[j] = 0;
                    if (C2Q[j] > MaxQ2COMB)
                        MaxQ2COMB = C2Q[j];
                    j++;
                }
                while (j < 240);
                i = 1;
                j = 1;
                Ctime[j] = 0;
                do
                {
                    Ctime[j] = Ctime[j - 1] + Ttemp;
                    for (int k = 1; k <= 32; k++)
                    {
                        if (Ctime[j] < Subtime[k])
                            break;
                        i = k + 1;
                        if (i > 31) i = 32;
                    }
                    C10Q[j] = Math.Round(S10Q[j] + (Sub10Q[i - 1] + (Sub10Q[i] - Sub10Q[i - 1]) / (Subtime[i] - Subtime[i - 1]) * (Ctime[j] - Subtime[i - 1])), 2);
                    if (C10Q[j] <= 0)
                        C10Q[j] = 0;
                    if (C10Q[j] > MaxQ10COMB)
                        MaxQ10COMB = C10Q[j];
                    j++;
                }
                while (j < 240);
                txtQpostOut_1.Text = MaxQ1COMB.ToString("0.00");
                txtQpostOut_2.Text = MaxQ2COMB.ToString("0.00");
                txtQpostOut_10.Text = MaxQ10COMB.ToString("0.00");

                // The 10 year combined peak is parsed back from its two-decimal text, so a peak
                // such as 12.345 is compared as 12.35 against QE10.
                if (Convert.ToDouble(txtQpostOut_10.Text) > QE10) 
                    txttemp4.Text = "YES";
                else 
                    txttemp4.Text = "NO";
            }
            catch(Exception ex)
            { 
                MessageBox.Show(ex.Message+" -- Error generating Hydrograph Data!");
            }
        }
  
private void btnGenerateHydrograph_Click(object sender, EventArgs e)
{
    Print24HrHydrograph();
}

/// <summary>
/// Writes one row per point from row 6: the time in column 1, then existing and proposed flows in
/// columns 3 and 4 for the 1 year storm, 9 and 10 for the 2 year and 15 and 16 for the 10 year.
/// Routed and Sub or combined flows fill columns 5 to 7, 11 to 13 and 17 to 19 when their options
/// read YES.
/// </summary>
private void Print24HrHydrograph()
{
    try
    {
        // If the template cannot be opened the method returns quietly and writes nothing.
        if (swlib.OpenXLReport(@"HYDROCOMB.xlr") == false)
            return;
        this.Cursor = Cursors.WaitCursor;
        for (int inc = 0; inc < HydrographTotalPoints; inc++)
        {
            swlib.SetXLCell(6 + inc, 1, HydrographTimeDistribution[inc].ToString());
            swlib.SetXLCell(6 + inc, 3, ExistingDischargeDistribution1Yr[inc].ToString());
            swlib.SetXLCell(6 + inc, 4, ProposedDischargeDistribution1Yr[inc].ToString());
            swlib.SetXLCell(6 + inc, 9, ExistingDischargeDistribution2Yr[inc].ToString());
            swlib.SetXLCell(6 + inc, 10, ProposedDischargeDistribution2Yr[inc].ToString());
            swlib.SetXLCell(6 + inc, 15, ExistingDischargeDistribution10Yr[inc].ToString());
            swlib.SetXLCell(6 + inc, 16, ProposedDischargeDistribution10Yr[inc].ToString());
            if ("YES".Equals(cmbBMPRRQ.Text))
            {
                swlib.SetXLCell(6 + inc, 5, RoutedDischargeDistribution1Yr[inc].ToString());
                swlib.SetXLCell(6 + inc, 11, RoutedDischargeDistribution2Yr[inc].ToString());
                swlib.SetXLCell(6 + inc, 17, RoutedDischargeDistribution10Yr[inc].ToString());
            }
            if ("YES".Equals(cmbSAQ.Text))
            {
                swlib.SetXLCell(6 + inc, 6, SubDischargeDistribution1Yr[inc].ToString());
                swlib.SetXLCell(6 + inc, 7, CombinedDischargeDistribution1Yr[inc].ToString());
                swlib.SetXLCell(6 + inc, 12, SubDischargeDistribution2Yr[inc].ToString());
                swlib.SetXLCell(6 + inc, 13, CombinedDischargeDistribution2Yr[inc].ToString());
                swlib.SetXLCell(6 + inc, 18, SubDischargeDistribution10Yr[inc].ToString());
                swlib.SetXLCell(6 + inc, 19, CombinedDischargeDistribution10Yr[inc].ToString());
            }
        }
        this.Cursor = Cursors.Default;
        // After the cells are filled, the open report is passed to UserControlXLReport; on an
        // exception it is closed instead.
        swlib.UserControlXLReport();
    }
    catch (Exception ex)
    {
        MessageBox.Show(ex.Message, "Error writing data to the report!");
        swlib.CloseXLReport();
    }
}

/// <summary>
/// Writes time and flow pairs from row 5. Each storm has a block 11 columns wide, starting at
/// column 1 for 1 year, 12 for 2 year and 23 for 10 year. In each block the pairs are
/// pre-development, post-development, routed, Sub and combined. Routed rows are written only for
/// cmbBMPRRQ YES, and Sub and combined rows only for cmbSAQ YES.
/// </summary>
private void Print_SCS_Hydrograph()
{
    try
    {
        if (swlib.OpenXLReport(@"HYDROCOMB.xlr") == false)
            return;

        // Rows are written for indices 0 to 31 of the 33-point pre- and post-development arrays.
        for (int i = 0; i < 32; i++)
        {
            swlib.SetXLCell(5 + i, 1, (E1time[i]).ToString());
            swlib.SetXLCell(5 + i, 2, (E1Q[i]).ToString());
            swlib.SetXLCell(5 + i, 3, (P1time[i]).ToString());
            swlib.SetXLCell(5 + i, 4, (P1Q[i]).ToString());

            swlib.SetXLCell(5 + i, 12, (E2time[i]).ToString());
            swlib.SetXLCell(5 + i, 13, (E2Q[i]).ToString());
            swlib.SetXLCell(5 + i, 14, (P2time[i]).ToString());
            swlib.SetXLCell(5 + i, 15, (P2Q[i]).ToString());

            swlib.SetXLCell(5 + i, 23, (E10time[i]).ToString());
            swlib.SetXLCell(5 + i, 24, (E10Q[i]).ToString());
            swlib.SetXLCell(5 + i, 25, (P10time[i]).ToString());
            swlib.SetXLCell(5 + i, 26, (P10Q[i]).ToString());
        }
        if (cmbBMPRRQ.Text == "YES")
        {
            // 100 routed rows are written, so the S arrays need at least 100 entries when routing
            // is on.
            for (int i = 0; i < 100; i++)
            {
                swlib.SetXLCell(5 + i, 5, (S1time[i]).ToString());
                swlib.SetXLCell(5 + i, 6, (S1Q[i]).ToString());

                swlib.SetXLCell(5 + i, 16, (S2time[i]).ToString());
                swlib.SetXLCell(5 + i, 17, (S2Q[i]).ToString());

                swlib.SetXLCell(5 + i, 27, (S10time[i]).ToString());
                swlib.SetXLCell(5 + i, 28, (S10Q[i]).ToString());
            }
        }
        if (cmbSAQ.Text == "YES")
        {
            for (int i = 0; i < 32; i++)
            {
                swlib.SetXLCell(5 + i, 7, (Subtime[i]).ToString());
                swlib.SetXLCell(5 + i, 8, (Sub1Q[i]).ToString());

                swlib.SetXLCell(5 + i, 18, (Subtime[i]).ToString());
                swlib.SetXLCell(5 + i, 19, (Sub2Q[i]).ToString());

                swlib.SetXLCell(5 + i, 29, (Subtime[i]).ToString());
                swlib.SetXLCell(5 + i, 30, (Sub10Q[i]).ToString());
            }
            // 240 rows cover the combined time axis, including index 0.
            for (int i = 0; i < 240; i++)
            {
                swlib.SetXLCell(5 + i, 9, (Ctime[i]).ToString());
                swlib.SetXLCell(5 + i, 10, (C1Q[i]).ToString());

                swlib.SetXLCell(5 + i, 20, (Ctime[i]).ToString());
                swlib.SetXLCell(5 + i, 21, (C2Q[i]).ToString());

                swlib.SetXLCell(5 + i, 31, (Ctime[i]).ToString());
                swlib.SetXLCell(5 + i, 32, (C10Q[i]).ToString());
            }
        }
        swlib.UserControlXLReport();
    }
    catch (Exception ex)
    {
        MessageBox.Show(ex.Message, "Error writing data to the report!");
        swlib.CloseXLReport();
    }
}
        /// <summary>
        /// Resets all 19 flags to false, then assigns them in order from the semicolon-separated
        /// fields of OFCriteriastr. For example, "True;False" sets rb_Natural true and rb_manmade
        /// false and leaves the rest false.
        /// </summary>
        void decode_radiobuttons()
        {
            try
            {
                rb_Natural = rb_manmade = rb_Restored = rb_None = rb_Method1 = rb_Method2 = rb_Method3 = rb_Method4 = rb_Method5 = rb_Method6 = rbFP1 = rbFP2 = rbFP3 = false;
                rbFPmethod1 = rbFPmethod2 = rbFPmethod3 = rbFPmethod4 = rbFPmethod5 = rbFPmethod6 = false;

                char[] sep = {';'};

                // A null string throws here and is swallowed by the empty catch, so every flag
                // stays false.
                string[] strRadio = OFCriteriastr.Split(sep);

                int i;

                // A string with no semicolon gives one field, which is ignored, so all flags stay
                // false.
                if (strRadio.Length > 1)
                {
                    // Convert.ToBoolean accepts True or False in any letter case; any other field
                    // throws, and the flags already assigned keep their values while later ones
                    // stay false.
                    for (i = 0; i < strRadio.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                rb_Natural = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 1:
                                rb_manmade = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 2:
                                rb_Restored = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 3:
                                rb_None = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 4:
                                rb_Method1 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 5:
                                rb_Method2 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 6:
                                rb_Method3 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 7:
                                rb_Method4 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 8:
                                rb_Method5 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 9:
                                rb_Method6 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 10:
                                rbFP1 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 11:
                                rbFP2 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 12:
                                rbFP3 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 13:
                                rbFPmethod1 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 14:
                                rbFPmethod2 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 15:
                                rbFPmethod3 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 16:
                                rbFPmethod4 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 17:
                                rbFPmethod5 = Convert.ToBoolean(strRadio[i]);
                                break;
                            case 18:
                                rbFPmethod6 = Convert.ToBoolean(strRadio[i]);
                                break;
                            // Fields past the nineteenth are ignored.
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

/// <summary>
/// Clean up any resources being used.
/// </summary>
/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
protected override void Dispose(bool disposing)
{
	// The designer components are disposed only on an explicit Dispose call, while the base form
	// is always given the call.
	if (disposing && components != null)
	{
		components.Dispose();
	}
	base.Dispose(disposing);
}
    }
}
