/*
 * Lets the user pick an outfall's channel-protection case (natural, manmade, restored or none,
 * each with its own method buttons) and its flood-protection case, shows the matching procedure
 * text, and turns the choice into report sentences. On load, defaults are set and then restored
 * from frmOutfallAnalysis.OFCriteriastr, a semicolon string of 19 True/False flags. CheckedChanged
 * handlers swap overlapping group boxes and labels, and some of them check a default method, so
 * the order in which Checked values are set decides what ends up shown. Saving writes the flags
 * and two summaries back to frmOutfallAnalysis; printing fills a spreadsheet report.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SQLite;
using System.Diagnostics;  //for process
using System.Linq;
using System.Drawing.Printing;

namespace LanroTia
{
    public partial class frmProjectAnalysisCriteria : Form
    {
        /// <summary>
        /// Semicolon-separated flag string read from and written back to
        /// frmOutfallAnalysis.OFCriteriastr; its field order is fixed by concat_radiobuttons and
        /// must match the index cases in decode_radiobuttons.
        /// </summary>
        string ofacstr = "";
        /// <summary>
        /// One-line channel-protection and flood-protection summaries, rebuilt by
        /// PerformChannelProtectionCriteria and handed to frmOutfallAnalysis on save.
        /// </summary>
        string strcpc1, strcpc2;
        /// <summary>
        /// Report lines for the spreadsheet; the digits in each name match the cell it is written
        /// to in btnPrintCriteria_Click, e.g. remarks101 goes to (10, 1). All six are cleared
        /// before each rebuild, so a selection with no matching branch prints blank cells.
        /// </summary>
        string remarks81, remarks91, remarks101, remarks121, remarks131, remarks141;

        #region FormLoad
        /// <summary>
        /// Builds the controls only; the selection state is set later, in the Load handler.
        /// </summary>
        public frmProjectAnalysisCriteria()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Defaults are applied first so that a missing or unreadable saved string still leaves one
        /// choice per group. If OFCriteriastr is null, reading Length throws and the empty catch
        /// keeps those defaults; an empty string simply skips decoding.
        /// </summary>
        private void frmProjectAnalysisCriteria_Load(object sender, EventArgs e)
        {
            try
            {
                init_radiobuttons();
                // When this holds text, decoding overwrites the defaults flag by flag, firing the
                // same handlers a user click would.
                ofacstr = frmOutfallAnalysis.OFCriteriastr;
                if (ofacstr.Length > 0)
                {
                    decode_radiobuttons();
                }               
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Clears every radio button, then checks one default per group. Each true assignment
        /// raises its CheckedChanged handler: rb_Natural shows gb_NC and hides lblOnePercentRule,
        /// then rbFP1 shows gbFP1, checks rbFPmethod1 and shows lblOnePercentRule again, so with
        /// these defaults the 1% note ends up visible because the flood default is set last.
        /// </summary>
        private void init_radiobuttons()
        {
            // Clearing first matters because the designer leaves rb_Method4 checked; handlers that
            // test Checked do nothing on these false assignments.
            rb_Natural.Checked = rb_manmade.Checked = rb_Restored.Checked = rb_None.Checked = false;
            rb_Method1.Checked = rb_Method2.Checked = rb_Method3.Checked = rb_Method4.Checked = rb_Method5.Checked = rb_Method6.Checked = false;
            rbFP1.Checked = rbFP2.Checked = rbFP3.Checked = false;
            rbFPmethod1.Checked = rbFPmethod2.Checked = rbFPmethod3.Checked = rbFPmethod4.Checked = rbFPmethod5.Checked = rbFPmethod6.Checked = false;

            //set defaults
            rb_Natural.Checked = true;
            rb_Method1.Checked = true; //Perform Energy Balance Analysis for Compliance
            rbFP1.Checked = true;
            rbFPmethod1.Checked = true;
        }
        #endregion FormLoad

        #region CPC
        /// <summary>
        /// The four channel-type buttons share groupBox5, so checking one unchecks the others, and
        /// this handler reacts only when its own button becomes checked. gb_NC, gb_MC, gb_RC and
        /// gb_NONE sit at nearly the same spot, so each channel handler shows and brings forward
        /// its own box and hides the other three.
        /// </summary>
        private void rb_Natural_CheckedChanged_1(object sender, EventArgs e)
        {
            if (rb_Natural.Checked)
            {
                gb_NC.BringToFront();
                gb_NC.Visible = true;
                gb_MC.Visible = false;
                gb_RC.Visible = false;
                gb_NONE.Visible = false;
                lblOnePercentRule.Visible = false;
                // labelFP3 lives in gbFP3; rbFP3_CheckedChanged makes it visible again when that
                // flood case is picked.
                labelFP3.Visible = false;
            }
        }

        /// <summary>
        /// Choosing manmade resets its method to rb_Method3, replacing any earlier choice inside
        /// gb_MC. When restoring, decode_radiobuttons overwrites this default with the saved
        /// method, because method flags are decoded after channel types.
        /// </summary>
        private void rb_manmade_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_manmade.Checked)
            {
                gb_MC.BringToFront();
                gb_MC.Visible = true;
                gb_NC.Visible = false;
                gb_RC.Visible = false;
                gb_NONE.Visible = false;
                // lblOnePercentRule is shared with the flood section; whichever channel or flood
                // handler ran last decides whether it shows.
                lblOnePercentRule.Visible = true;
                rb_Method3.Checked = true; //set radiobutton to Compliance Method-Manmade Channel-- (Q2 (Post) convey -1% default
            }
        }

        /// <summary>
        /// Same pattern as the manmade case, with rb_Method5 as the default method in gb_RC.
        /// </summary>
        private void rb_Restored_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_Restored.Checked)
            {
                gb_RC.BringToFront();
                gb_RC.Visible = true;
                gb_NC.Visible = false;
                gb_MC.Visible = false;
                gb_NONE.Visible = false;
                lblOnePercentRule.Visible = true;
                rb_Method5.Checked = true; //set radiobutton to Use VDOT
            }
        }

        /// <summary>
        /// The none case has no method buttons: gb_NONE only holds label39, and
        /// PerformChannelProtectionCriteria tests rb_None alone for its summary.
        /// </summary>
        private void rb_None_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_None.Checked)
            {
                gb_NONE.BringToFront();
                gb_NONE.Visible = true;
                label39.Visible = true;
                gb_NC.Visible = false;
                gb_MC.Visible = false;
                gb_RC.Visible = false;
                lblOnePercentRule.Visible = false;
            }
        }

        /// <summary>
        /// Methods 3 and 4 are the two buttons in gb_MC and so exclude each other; each handler
        /// shows its red procedure label and hides the other. The same pairing holds for 5 and 6 in
        /// gb_RC and for 1 and 2 in gb_NC.
        /// </summary>
        private void rb_Method3_CheckedChanged(object sender, EventArgs e)
        {            
            if (rb_Method3.Checked)
            {
                lblProcedure3.Visible = true;
                lblProcedure4.Visible = false;
            }
        }

        private void rb_Method4_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_Method4.Checked)
            {
                lblProcedure4.Visible = true;
                lblProcedure3.Visible = false;
            }
        }

        private void rb_Method5_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_Method5.Checked)
            {
                lblProcedure5.Visible = true;
                lblProcedure6.Visible = false;
            }
        }

        private void rb_Method6_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_Method6.Checked)
            {
                lblProcedure6.Visible = true;
                lblProcedure5.Visible = false;
            }
        }

        private void rb_Method1_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_Method1.Checked)
            {
                lblProcedure1.Visible = true;
                lblProcedure2.Visible = false;
            }
        }

        private void rb_Method2_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_Method2.Checked)
            {
                lblProcedure2.Visible = true;
                lblProcedure1.Visible = false;
            }
        }
        #endregion CPC

        #region FP
        /// <summary>
        /// Flood types rbFP1 to rbFP3 share groupBox7 and choose among gbFP1, gbFP2 and gbFP3,
        /// which overlap on the right side of that group.
        /// </summary>
        private void rbFP1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbFP1.Checked)
            {
                gbFP1.Visible = true;
                // Checking rbFPmethod1 unchecks the other methods in gbFP1 and raises
                // rbFPmethod1_CheckedChanged, which shows fpProcedure1.
                rbFPmethod1.Checked = true; //set radiobutton to Q10PostToEnd-- no flooding
                gbFP2.Visible = false;
                gbFP3.Visible = false;
                lblOnePercentRule.Visible = true;
            }
        }

        private void rbFP2_CheckedChanged(object sender, EventArgs e)
        {
            if (rbFP2.Checked)
            {
                gbFP2.Visible = true;
                gbFP1.Visible = false;
                gbFP3.Visible = false;
                lblOnePercentRule.Visible = true;
                // rbFPmethod4 is the default method for this case, and its handler shows
                // fpProcedure4.
                rbFPmethod4.Checked = true; //set radiobutton to Q10PostToEnd
            }
        }

        /// <summary>
        /// gbFP3 has no method buttons, so no method is checked here;
        /// PerformChannelProtectionCriteria uses rbFP3 alone for this case.
        /// </summary>
        private void rbFP3_CheckedChanged(object sender, EventArgs e)
        {
            if (rbFP3.Checked)
            {
                gbFP3.Visible = true;
                labelFP3.Visible = true;
                gbFP2.Visible = false;
                gbFP1.Visible = false;
                lblOnePercentRule.Visible = false;
            }
        }

        /// <summary>
        /// gbFP2 holds methods 4 to 6 and labels fpProcedure4 to fpProcedure6; each of these
        /// handlers shows one label and hides the other two. They run on every change of their
        /// button's state, not only when it becomes checked.
        /// </summary>
        private void rbFPmethod4_CheckedChanged(object sender, EventArgs e)
        {
            fpProcedure5.Visible = false;
            fpProcedure6.Visible = false;
            fpProcedure4.Visible = true;
        }

        private void rbFPmethod5_CheckedChanged(object sender, EventArgs e)
        {
            fpProcedure4.Visible = false;
            fpProcedure6.Visible = false;
            fpProcedure5.Visible = true;
        }

        private void rbFPmethod6_CheckedChanged(object sender, EventArgs e)
        {
            fpProcedure5.Visible = false;
            fpProcedure4.Visible = false;
            fpProcedure6.Visible = true;
        }

        /// <summary>
        /// Same scheme for gbFP1: methods 1 to 3 map to fpProcedure1 to fpProcedure3.
        /// </summary>
        private void rbFPmethod1_CheckedChanged(object sender, EventArgs e)
        {
            fpProcedure1.Visible = true;
            fpProcedure2.Visible = false;
            fpProcedure3.Visible = false;
        }

        private void rbFPmethod2_CheckedChanged(object sender, EventArgs e)
        {
            fpProcedure2.Visible = true;
            fpProcedure1.Visible = false;
            fpProcedure3.Visible = false;
        }

        private void rbFPmethod3_CheckedChanged(object sender, EventArgs e)
        {
            if (rbFPmethod3.Checked)
            {
                fpProcedure3.Visible = true;
                fpProcedure2.Visible = false;
                fpProcedure1.Visible = false;
            }
        }
        #endregion FP

        /// <summary>
        /// The summaries are rebuilt from the current controls before being copied, so the saved
        /// flags and remarks1/remarks2 describe the same selection. Here values go only to
        /// frmOutfallAnalysis members; this form writes nothing else.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            PerformChannelProtectionCriteria();
            
            concat_radiobuttons(); //save to ofacstr string
            // The Load handler reads this same member, so reopening the form restores exactly this
            // selection.
            frmOutfallAnalysis.OFCriteriastr = ofacstr; //save to frmOutfallAnalysis variable
            frmOutfallAnalysis.remarks1 = strcpc1; //save to frmOutfallAnalysis variable
            frmOutfallAnalysis.remarks2 = strcpc2; //save to frmOutfallAnalysis variable
            
            MessageBox.Show("Outfall Analysis Criteria is saved.");
        }

        #region PerformChannelProtectionCriteria & Report

        /// <summary>
        /// Fills strcpc1, strcpc2 and the six remarks from the selected buttons. The channel chain
        /// tests the channel type together with a method from that type's own group, so a method
        /// still checked in a hidden group is ignored: with rb_manmade and rb_Method3 checked, the
        /// first two tests fail on rb_Natural and the third matches even if rb_Method1 is still
        /// checked in gb_NC. The flood chain is a separate if, so both sections are evaluated on
        /// every call.
        /// </summary>
        private void PerformChannelProtectionCriteria()
        {
            strcpc1 = "";
            strcpc2 = "";

            // Everything is reset first so that a selection matching no branch leaves blank text
            // rather than the previous call's.
            remarks81 = remarks91 = remarks101 = remarks121 = remarks131 = remarks141 = "";

            #region #Perform Channel Protection Criteria
            #region natural
            //natural
            if (rb_Natural.Checked && rb_Method1.Checked)
            {
                remarks81 = "Natural Channel";
                remarks91 = "The Outfall uses the Energy Balance Equation to achieve the Channel.";
                remarks101 = "Perform Energy Balance Analysis for Compliance.";
                strcpc1 = "Natural Channel: Natural stormwater conveyance system:";
            }
            else if (rb_Natural.Checked && rb_Method2.Checked)
            {
                remarks81 = "Natural Channel";
                remarks91 = "The project will use other approved procedure.";
                remarks101 = "Submit Calculations to applicable DEQ Regional Office for Approval.";
                strcpc1 = "Natural Channel: The project uses DEQ approved procedures for Analysis. Calculations to satisfy Channel Protection Criteria are attached.";
            }
            #endregion natural

            #region manmade
            //manmade
            else if (rb_manmade.Checked && rb_Method3.Checked)
            {
                remarks81 = "Manmade Channel";
                remarks91 = "This Outfall conveys the post-development 2-Year 24-Hour Peak Flow without causing erosion to the 1% Point of Analysis.";
                remarks101 = "Use VDOT Drainage Manual procedures and DitchSoftVA, PipeSoftVA, InletSoftVA and LanroTia results to analyze the downstream Receiving Channel to the 1% Rule.";
                strcpc1 = "Manmade Channel: This Outfall conveys Q2 (Post) without causing erosion to the 1% Point of Analysis. Calculations to satisfy Channel Protection Criteria are attached.";
            }
            else if (rb_manmade.Checked && rb_Method4.Checked)
            {
                remarks81 = "Manmade Channel";
                remarks91 = "This Outfall uses the Energy Balance Equation to achieve the Channel Protection Requirement.";
                remarks101 = "Performed Energy Balance Analysis for Compliance";
                strcpc1 = "Manmade stormwater: Natural stormwater conveyance system:";
            }
            #endregion manmade

            #region restored
            //restored
            else if (rb_Restored.Checked && rb_Method5.Checked)
            {
                remarks81 = "Restored Channel";
                remarks91 = "The development is consistent, in combination with other stormwater runoff, with the design parameters of the restored stormwater conveyance system that is functioning in accordance with the design objectives. ";
                remarks101 = "Use VDOT Drainage Manual procedures and DitchSoftVA, PipeSoftVA, InletSoftVA and LanroTia results to analyze the downstream Receiving Channel to the 1% Rule.";
                strcpc1 = "Restored Channel: The development consistent with the design parameters of the restored stormwater conveyance system that is functioning in accordance with the design objectives. Calculations to satisfy Channel Protection Criteria are attached.";
            }
            else if (rb_Restored.Checked && rb_Method6.Checked)
            {
                remarks81 = "Restored Channel ";
                remarks91 = "This Outfall uses the Energy Balance Equation to achieve the Channel Protection Requirement.";
                remarks101 = "Performed Energy Balance Analysis for Compliance";
                strcpc1 = "Restored Channel: Natural stormwater conveyance system:";
            }
            #endregion restored

            #region none of
            //none of the above
            else if (rb_None.Checked)
            {
                remarks81 = "SHEET FLOW";
                remarks91 = "Identify and evaluate potential impacts on down-gradient properties or resources resulting from increased volumes of sheet flow, pervious or disconnected impervious areas, or from physical spreading of concentrated flow.";
                remarks101 = "Divert increased volumes of sheet flow to a stormwater management facility or a stormwater conveyance system that conveys the runoff without causing down-gradient erosion, sedimentation, or flooding. If all runoff from the site is sheet flow and the conditions of this subsection are met, no further water quantity controls are required.";
                strcpc1 = "Potential downstream impacts are identified -- measures to convey runoff without causing downstream erosion, sedimentation, or flooding are provided. Calculations to satisfy Channel Protection Criteria are attached.";
            }
            #endregion none of

            #endregion #Perform Channel Protection Criteria

            #region #Perform Flood Protection Criteria
            // Each flood type pairs with its own method group: rbFP1 with rbFPmethod1 to 3, rbFP2
            // with rbFPmethod4 to 6, while rbFP3 matches regardless of method.
            if (rbFP1.Checked && rbFPmethod1.Checked)
            {
                remarks121 = "Concentrated stormwater flow to stormwater conveyance systems does not currently experience localized flooding during the 10-year 24-hour storm event or a mapped floodplain";
                remarks131 = "This Outfall conveys the post-development 10-Year 24-Hour Peak Flow within the downstream conveyance system to the 1% Point of Analysis.";
                remarks141 = "Use VDOT Drainage Manual procedures and DitchSoftVA, PipeSoftVA, InletSoftVA and LanroTia results to analyze the downstream Receiving Channel to the 1% Rule.";
                strcpc2 = "Q10 (Post) does not result in localized flooding: Calculations to satisfy downstream receiving channel for 1% Rule are attached.";
            }
            else if (rbFP1.Checked && rbFPmethod2.Checked)
            {
                remarks121 = "Concentrated stormwater flow to stormwater conveyance systems does not currently experience localized flooding during the 10-year 24-hour storm event or a mapped floodplain. ";
                remarks131 = "The post-development 10-year 24-hour storm event peak flow rate is less than the predevelopment peak flow rate from the 10-year 24-hour storm event. ";
                remarks141 = "Downstream stormwater conveyance systems do not require any additional analysis to show compliance with flood protection criteria. ";
                // The rbFPmethod5 case under rbFP2 produces this same summary text.
                strcpc2 = "Q10 (Post) <= Q10 (Pre). Flood protection criteria is satisfied.";
            }
            else if (rbFP1.Checked && rbFPmethod3.Checked)
            {
                remarks121 = "Concentrated stormwater flow to stormwater conveyance systems does not currently experience localized flooding during the 10-year 24-hour storm event or a mapped floodplain.  ";
                remarks131 = "The outfall releases the 10-Year Post-development Peak runoff to a mapped floodplain or other flood-prone area, adopted by Ordinance or any locality. ";
                remarks141 = "Compliance with Flood Protection Regulations has been satisfied. ";
                strcpc2 = "Q10 (Post) is released to a mapped floodplain or other flood prone area. Flood protection criteria is satisfied.";
            }
            else if (rbFP2.Checked && rbFPmethod4.Checked)
            {
                remarks121 = " Concentrated stormwater flow to stormwater conveyance systems currently experience localized flooding during the 10-year 24-hour storm event.  ";
                remarks131 = " This Outfall releases the post-development 10-Year 24-Hour Peak Flow within the downstream conveyance system to avoid localized flooding to the 1% Point of Analysis. ";
                remarks141 = " Use VDOT Drainage Manual procedures and DitchSoftVA, PipeSoftVA, InletSoftVA and LanroTia results to analyze the downstream Receiving Channel to the 1% Rule. ";
                strcpc2 = "Q10 (Post) currently experiences localized flooding: Calculations to satisfy downstream receiving channel for 1% Rule are attached.";
            }
            else if (rbFP2.Checked && rbFPmethod5.Checked)
            {
                remarks121 = " Concentrated stormwater flow to stormwater conveyance systems currently experience localized flooding during the 10-year 24-hour storm event.  ";
                remarks131 = "The post-development 10-year 24-hour storm event peak flow rate is less than the predevelopment peak flow rate from the 10-year 24-hour storm event. ";
                remarks141 = "Downstream stormwater conveyance systems do not require any additional analysis to show compliance with flood protection criteria. ";
                strcpc2 = "Q10 (Post) <= Q10 (Pre). Flood protection criteria is satisfied.";
            }
            else if (rbFP2.Checked && rbFPmethod6.Checked)
            {
                remarks121 = " Concentrated stormwater flow to stormwater conveyance systems currently experience localized flooding during the 10-year 24-hour storm event.  ";
                remarks131 = " The outfall releases the 10-Year Post-development Peak runoff to a mapped floodplain or other flood-prone area, adopted by Ordinance or any locality. ";
                remarks141 = " Compliance with Flood Protection Regulations has been satisfied. ";
                strcpc2 = "Q10 (Post) is released to a mapped floodplain or other flood prone area. Flood protection criteria is satisfied.";
            }
            else if (rbFP3.Checked)
            {
                remarks121 = "A defined natural, manmade or restored receiving channel does not exist at the Point of outfall or a significant distance beyond the outfall point.  ";
                remarks131 = "Identify and evaluate potential impacts on down-gradient properties or resources resulting from increased volumes of sheet flow, pervious or disconnected impervious areas, or from physical spreading of concentrated flow. ";
                remarks141 = "Divert increased volumes of sheet flow to a stormwater management facility or a stormwater conveyance system that conveys the runoff without causing down-gradient erosion, sedimentation, or flooding. If all runoff from the site is sheet flow and the conditions of this subsection are met, no further water quantity controls are required. ";
                strcpc2 = "Potential downstream impacts are Identified -- measures to convey runoff without causing flooding are provided with calculations attached.";
            }
            #endregion #Perform Flood Protection Criteria

        }

        /// <summary>
        /// Writes 19 flags as bool.ToString() values joined by ';' in a fixed order: four channel
        /// types, methods 1 to 6, flood types 1 to 3, flood methods 1 to 6. Buttons in hidden
        /// groups keep their states and are written too. The defaults from init_radiobuttons give
        /// True at positions 0, 4, 10 and 13 and False at the rest.
        /// </summary>
        private void concat_radiobuttons()
        {
            ofacstr = "";
            ofacstr = rb_Natural.Checked.ToString() + ";" +
                rb_manmade.Checked.ToString() + ";" +
                rb_Restored.Checked.ToString() + ";" +
                rb_None.Checked.ToString() + ";" +
                rb_Method1.Checked.ToString() + ";" +
                rb_Method2.Checked.ToString() + ";" +
                rb_Method3.Checked.ToString() + ";" +
                rb_Method4.Checked.ToString() + ";" +
                rb_Method5.Checked.ToString() + ";" +
                rb_Method6.Checked.ToString() + ";" +
                rbFP1.Checked.ToString() + ";" +
                rbFP2.Checked.ToString() + ";" +
                rbFP3.Checked.ToString() + ";" +
                rbFPmethod1.Checked.ToString() + ";" +
                rbFPmethod2.Checked.ToString() + ";" +
                rbFPmethod3.Checked.ToString() + ";" +
                rbFPmethod4.Checked.ToString() + ";" +
                rbFPmethod5.Checked.ToString() + ";" +
                rbFPmethod6.Checked.ToString();            
        }

        /// <summary>
        /// Restores the flags in the order concat_radiobuttons wrote them. Each assignment raises
        /// the CheckedChanged handlers, and decoding types before methods lets the saved method win
        /// over a handler's default: for a string with True at positions 1 and 7, position 1 checks
        /// rb_manmade, whose handler checks rb_Method3, position 6 sets it False, and position 7
        /// checks rb_Method4, leaving gb_MC with lblProcedure4 shown.
        /// </summary>
        private void decode_radiobuttons()
        {
            try
            {
                char[] delim = { ';' };
                string[] arrstr = ofacstr.Split(delim);

                // A string without any ';' is skipped and the defaults stay. Fields past index 18
                // match no case and are ignored; a shorter string restores only the fields it has.
                if (arrstr.Length > 1)
                {
                    for (int i = 0; i < arrstr.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // Convert.ToBoolean accepts True or False in any letter case;
                                // other text throws FormatException, which ends decoding at that
                                // field and is swallowed by the catch, keeping the values already
                                // set.
                                rb_Natural.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 1:
                                rb_manmade.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 2:
                                rb_Restored.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 3:
                                rb_None.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 4:
                                rb_Method1.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 5:
                                rb_Method2.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 6:
                                rb_Method3.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 7:
                                rb_Method4.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 8:
                                rb_Method5.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 9:
                                rb_Method6.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 10:
                                rbFP1.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 11:
                                rbFP2.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 12:
                                rbFP3.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 13:
                                rbFPmethod1.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 14:
                                rbFPmethod2.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 15:
                                rbFPmethod3.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 16:
                                rbFPmethod4.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 17:
                                rbFPmethod5.Checked = Convert.ToBoolean(arrstr[i]);
                                break;
                            case 18:
                                rbFPmethod6.Checked = Convert.ToBoolean(arrstr[i]);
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
        /// Recomputes the remarks from the current controls, so the report reflects the on-screen
        /// selection even if it was never saved. If OpenXLReport returns false the method returns
        /// before any cell is written.
        /// </summary>
        private void btnPrintCriteria_Click(object sender, EventArgs e)
        {
            try
            {
                bool retval = swlib.OpenXLReport("RECEIVING_CHANNEL.xlr");
                if (retval == false) return;
                
                PerformChannelProtectionCriteria();

                // Header cells come from frmProject's current values; the remarks fill cells (8,
                // 1) to (10, 1) for channel protection and (12, 1) to (14, 1) for flood
                // protection.
                swlib.SetXLCell(1, 2, frmProject.current_project_name); //single project criteria report
                swlib.SetXLCell(1, 8, frmProject.current_designer); //single project criteria report

                swlib.SetXLCell(2, 4, frmProject.current_county);
                swlib.SetXLCell(3, 2, frmProject.roadway); 
                swlib.SetXLCell(4, 2, frmProject.huc_id); 

                swlib.SetXLCell(5, 2, frmProject.outfall_id);
                swlib.SetXLCell(5, 4, frmProject.outstation);
                swlib.SetXLCell(5, 6, frmProject.outoffset);

                swlib.SetXLCell(8, 1, remarks81);
                swlib.SetXLCell(9, 1, remarks91);
                swlib.SetXLCell(10, 1, remarks101);

                swlib.SetXLCell(12, 1, remarks121);
                swlib.SetXLCell(13, 1, remarks131);
                swlib.SetXLCell(14, 1, remarks141);


                swlib.UserControlXLReport();
            }
            catch (Exception ex)
            {
                // Any exception while filling cells is shown to the user, and the report is then
                // closed through CloseXLReport.
                MessageBox.Show(ex.Message, "Error writing data to the report!");
                swlib.CloseXLReport();
            }
        }
        #endregion PerformChannelProtectionCriteria & Report
        #region exit & dispoee
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closes without saving; selections made since the last SAVE are not copied to
            // frmOutfallAnalysis.
            this.Close();
        }
        #endregion exit & dispoee

    }//class
}//namespace
