/*
 * Drives the permeable pavement design form for the BMP chosen in frmBMP: it loads that BMP's
 * BMPFACILITY row, lets the user edit the sizing inputs, computes the design results and writes a
 * pass/fail remark. On Load, bind_data_sources fills the dataset filtered by BMP id, outfall id
 * and HUC number. If no row exists, a new one is added and given defaults. If the stored row has a
 * different BMP type, the facility records are deleted and the form reloads. The design button
 * reads the text boxes into the double fields and writes results back into bound text boxes, which
 * the Save menu stores through HYDRO_DBSL and the Print menu copies into a spreadsheet report.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace LanroTia
{
    public partial class frmPermeablePvmt : Form
    {
        //variable declarations
        double PPDA, PPVolReqd, DpRL, EffVolume, PPSlope, AvePervpvmtL, PondingDepth, PPVoidRatio, RLVoidRatio,
            InfRate, MaxDrainTime, Time2Fill, DpPP, AdjPervPvmtT, UDslope, DPRLmax;
        /// <summary>
        /// facrecs holds the row count found by the last bind_data_sources call; Load branches on
        /// it, and 0 means no saved design exists for this BMP.
        /// </summary>
        int UDno, facrecs;

        //constructor
        public frmPermeablePvmt()
        {
            InitializeComponent();
        }

        //Form frmPermeablePvmt Load event handler
        private void frmPermeablePvmt_Load(object sender, EventArgs e)
        {
            try
            {
                // The fill must run before facrecs is tested. If the fill throws, facrecs keeps
                // its earlier value, which is 0 on first load, so a new row is added.
                bind_data_sources();
                if (facrecs == 0)
                {
                    // AddNew gives the bound controls a current row before init_formdata writes
                    // its defaults into them.
                    bMPFACILITYBindingSource.AddNew();
                    init_formdata();
                }
                else if (txtbmpType.Text != frmBMP.bmpTypegenericname)
                {
                    HYDRO_DBSL.deleteFacilityRecords("BMPFACILITY");
                    bMPFACILITYTableAdapter.Dispose();
                    clear_currentdata();
                    bind_data_sources();
                    // A new row is added only when the reload finds none. Otherwise the reloaded
                    // row is shown as stored, without the identity fields being refreshed.
                    if (facrecs == 0)
                    {
                        bMPFACILITYBindingSource.AddNew();
                        init_formdata();
                    }
                }
                else
                {
                    // The type matches, so the stored design inputs are kept, but the identity
                    // fields and the required volume Tv are refreshed from the current frmBMP and
                    // frmProject selection.
                    txtBMP_ID.Text = frmBMP.current_bmpid;
                    txthuc_number.Text = frmBMP.huc_number;
                    Outfall_Number.Text = frmProject.outfall_id;
                    txtbmpType.Text = frmBMP.bmpType;
                    txtPPVolReqd.Text = frmBMP.bmptv;

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "BMP Facility Design error!");
            }
        }

        //initialize form data 
        private void init_formdata()
        {
            // Clearing comes first so that the identity fields and Tv set below are not
            // overwritten by the reset.
            clear_currentdata();

            txtBMP_ID.Text = frmBMP.current_bmpid;
            txthuc_number.Text = frmBMP.huc_number;
            Outfall_Number.Text = frmProject.outfall_id;
            txtbmpType.Text = frmBMP.bmpType;
            txtPPVolReqd.Text = frmBMP.bmptv;
            //Tv calculated in frmBMP design
            txtPPVolReqd.Text = frmBMP.bmptv;

        }

        //clearCurrentData Method
        private void clear_currentdata()
        {
            // swlib.SetTextBoxValues gets groupBox1 and "0.0" as a baseline. The lines below then
            // replace the inputs whose defaults are not zero, while area, depths, ponding depth
            // and the computed results stay at the baseline.
            swlib.SetTextBoxValues(groupBox1, "0.0");
            
            // These strings match entries in the designer's Items lists, which a DropDownList
            // combo box needs in order to select them.
            txtPPtype.Text = "Porous Concrete";
            txtRLType.Text = "No. 57 Stone";
            txtPPVoidRatio.Text = "0.15";
            txtPPSlope.Text = "0.01";

            txtAvePervpvmtL.Text = "100.0";
            txtRLVoidRatio.Text = "0.40";

            txtTime2Fill.Text = "0.083";
            txtMaxDrainTime.Text = "2.0";
            txtInfRate.Text = "2.0";
            txtUDslope.Text = "0.01";
            txtUDno.Text = "1";
            
            // Clearing the remark keeps an earlier pass/fail message from showing against reset
            // inputs.
            txtRemarks1.Text = "";
        }
    


    //bind_data_sources method
    private void bind_data_sources()
        {
            try
            {
               
                // The shared connection is assigned before every fill, because this method runs
                // again after records are deleted.
                bMPFACILITYTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                bMPFACILITYTableAdapter.ClearBeforeFill = true;
                // ClearBeforeFill empties the table first, so only rows matching the current BMP
                // id, outfall id and HUC number remain.
                bMPFACILITYTableAdapter.Fill(lanroTiaSLDataSet.BMPFACILITY, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);
                facrecs = bMPFACILITYBindingSource.Count;
            }
            catch (Exception ex)
            {
                // On failure facrecs is not updated, so Load acts on its previous value.
                MessageBox.Show(ex.Message, " - Data binding exception!");
            }
           
        }

        /// <summary>
        /// Results are written out step by step. If a later Convert throws on non-numeric text,
        /// boxes such as the adjusted thickness may already show new values while the remark and
        /// volume keep old ones.
        /// </summary>
        private void btnDesignPvmt_Click(object sender, EventArgs e)
        {
            try
            {
                //transfer data from form controls to vars
                PPDA = Convert.ToDouble(txtPPDA.Text);
                PPVolReqd = Convert.ToDouble(txtPPVolReqd.Text);

                DpPP = Convert.ToDouble(txtDpPPmax.Text);
                PPVoidRatio = Convert.ToDouble(txtPPVoidRatio.Text);
                PondingDepth = Convert.ToDouble(txtPondingDepth.Text);
               
                PPSlope = Convert.ToDouble(txtPPSlope.Text);
                AvePervpvmtL = Convert.ToDouble(txtAvePervpvmtL.Text);

                // With ponding, the full pavement depth counts. Without it, the slope term is
                // subtracted: depth 8, slope 0.01, length 100 gives 8 - 0.01*100*6 = 2.00.
                if(PondingDepth > 0.0)
                {
                    AdjPervPvmtT = DpPP;
                }
                else
                {
                    AdjPervPvmtT = DpPP - PPSlope * AvePervpvmtL * 6;
                    // Steep or long pavements can drive the thickness below zero, so it is
                    // clamped. With depth 6 and the same slope and length, 6 - 6 = 0.
                    if (AdjPervPvmtT < 0.0)
                        AdjPervPvmtT = 0.0;
                }

                txtAdjPervPvmtT.Text = AdjPervPvmtT.ToString("0.00");

                RLVoidRatio = Convert.ToDouble(txtRLVoidRatio.Text);
                DpRL = Convert.ToDouble(txtDpRL.Text);
                MaxDrainTime = Convert.ToDouble(txtMaxDrainTime.Text);
                Time2Fill = Convert.ToDouble(txtTime2Fill.Text);

                InfRate = Convert.ToDouble(txtInfRate.Text);
                UDslope = Convert.ToDouble(txtUDslope.Text);
                UDno = Convert.ToInt32(txtUDno.Text);

                //calcualte max depth of reservoir layer based on max drain time and inf rate of soil
                DPRLmax = InfRate * MaxDrainTime * 12 / RLVoidRatio;

                // With the defaults of 2.0 infiltration rate, 2.0 drain time and 0.40 void ratio,
                // this gives 2*2*12/0.4 = 120.00. A void ratio of 0 yields double infinity rather
                // than an exception.
                txtMaxDPRL.Text = DPRLmax.ToString("0.00");

                // 43560 converts the acre area to square feet. Example: area 0.5, no ponding,
                // thickness 2, void ratios 0.15 and 0.40, reservoir depth 12, rate 2, fill time
                // 0.083, underdrain slope 0.01 and 1 pipe give 21780*(5.1/12 - 0.166) -
                // 485000*0.1*0.083*1 = 5641.02 - 4025.5 = 1615.52.
                EffVolume = PPDA * 43560 * ((PondingDepth + AdjPervPvmtT * PPVoidRatio + DpRL * RLVoidRatio) / 12 - InfRate * Time2Fill) - 485000 * Math.Pow(UDslope, 0.5) * Time2Fill * UDno;
                // A large underdrain or infiltration term can make the result negative, so it is
                // floored at zero.
                if(EffVolume < 0.0)
                {
                    EffVolume = 0.0;
                }

                txtEffVolume.Text = EffVolume.ToString("0.00");

                //pass or fail
                if (PPVolReqd < EffVolume)
                {
                    // Passing needs Tv strictly below the effective volume, so equal values count
                    // as inadequate. Even with enough volume, a reservoir deeper than the computed
                    // maximum gets the reduce-depth remark instead of "Design Satisfactory".
                    if (DpRL > DPRLmax)
                        txtRemarks1.Text = "Reservoir depth > Max. permitted. Reduce Reservoir Layer Depth!";
                    else
                        txtRemarks1.Text = "Design Satisfactory";
                }
                else
                {
                    txtRemarks1.Text = "Design Inadequate! Please Review Sizing Parameters.";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Pervious Pavement Design error!");
            }

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void IRselect_help_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the project and BMP statics and the text currently shown in the form into fixed
        /// row/column cells of the report template. Nothing is recomputed here, so the result cells
        /// reflect the last design run. Rows 25 and 28 are left untouched.
        /// </summary>
        private void Print_PERVIOUS_PAVEMENT()
        {
            //define and initialize vars
            string stationoffset = "";
            double tda;
            try
            {
                //open spreadsheet in constructor
                if (swlib.OpenXLReport("PVMT_REPORT.xlr") == false)
                    return;

                //string arguments": rows and columns:row1 = 1, row2 = 2, col1=1, col2 = 2 etc..

                //page 1 - Report Page: Project1 in Rows (1-4)
                //insert/show Project id, name and designer
                swlib.SetXLCell(1, 2, frmProject.current_project_id);
                swlib.SetXLCell(1, 3, frmProject.current_project_name);
                swlib.SetXLCell(1, 8, frmProject.current_designer);

                //insert/show Project address line city/town, state and country
                swlib.SetXLCell(2, 2, frmProject.current_state);
                swlib.SetXLCell(2, 4, frmProject.current_county);
                
                //insert/show Project huc_id
                swlib.SetXLCell(3, 2, frmProject.huc_id);

                //insert/show Project outfall_id - station - offset - location
                swlib.SetXLCell(4, 2, frmProject.outfall_id);
                swlib.SetXLCell(4, 4, frmProject.outstation);

                stationoffset = frmProject.outoffset + "  - " + frmProject.oflocation;
                swlib.SetXLCell(4, 6, stationoffset);
                //End Page 1 - Report Page: Project

                //start - page 1 - BMP data in rows2 (5-7)
                //insert/show BMP ID
                swlib.SetXLCell(5, 2, frmBMP.current_bmpid);

                //insert/show BMP station
                swlib.SetXLCell(5, 4, frmBMP.bmpstation);

                //insert/show BMP offset
                swlib.SetXLCell(5, 6, frmBMP.bmpoffset);

                //insert/show Project units
                swlib.SetXLCell(5, 8, frmProject.selunits);

                //insert/show BMP type
                swlib.SetXLCell(6, 2, txtbmpType.Text);
                swlib.SetXLCell(7, 1, frmBMP.current_designlevel);

                //Start, PERMEABLE PAVEMENT DESIGN - Annual Report
                swlib.SetXLCell(9, 4, frmBMP.TDA.ToString());
                // The total drainage area from frmBMP is shown in acres in column 4 and in square
                // feet, times 43560, in column 6.
                tda = (frmBMP.TDA * 43560);
                swlib.SetXLCell(9, 6, tda.ToString("0.00"));

                swlib.SetXLCell(10, 4, txtPPDA.Text);
                // This uses the area currently shown in the form, so it matches the acre figure above.
                tda = (Convert.ToDouble(txtPPDA.Text) * 43560);
                swlib.SetXLCell(10, 6, tda.ToString("0.00"));

                swlib.SetXLCell(11, 4, txtPPVolReqd.Text);
                
                swlib.SetXLCell(12, 4, txtPPtype.Text);
                swlib.SetXLCell(13, 4, txtDpPPmax.Text);
                swlib.SetXLCell(14, 4, txtPPVoidRatio.Text);
                swlib.SetXLCell(15, 4, txtPPSlope.Text);
                swlib.SetXLCell(16, 4, txtAvePervpvmtL.Text);
                swlib.SetXLCell(17, 4, txtAdjPervPvmtT.Text);
                swlib.SetXLCell(18, 4, txtPondingDepth.Text);
                swlib.SetXLCell(19, 4, txtRLType.Text);
                swlib.SetXLCell(20, 4, txtRLVoidRatio.Text);
                swlib.SetXLCell(21, 4, txtDpRL.Text);
                swlib.SetXLCell(22, 4, txtInfRate.Text);
                swlib.SetXLCell(23, 4, txtTime2Fill.Text);
                swlib.SetXLCell(24, 4, txtMaxDrainTime.Text);
               
                swlib.SetXLCell(26, 4, txtUDslope.Text);
                swlib.SetXLCell(27, 4, txtUDno.Text);
               
                swlib.SetXLCell(29, 4, txtEffVolume.Text);
                swlib.SetXLCell(30, 4, txtMaxDPRL.Text);
                swlib.SetXLCell(31, 2, txtRemarks1.Text);

                //show Excel app window for user control to preview/print/save report
                swlib.UserControlXLReport();

            }//end try
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error writing data to the report!");
                // The report is closed on error so it is not left half-filled and open.
                swlib.CloseXLReport();
            }
        }//END Print Annual Report

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate commits the focused control's pending edit to its binding before the
                // save reads the dataset.
                this.Validate();
                this.Cursor = Cursors.WaitCursor;
                HYDRO_DBSL.saveBMPFacilityRecord(this.bMPFACILITYBindingSource, this.lanroTiaSLDataSet, this.bMPFACILITYTableAdapter);
                this.Cursor = Cursors.Default;
            }
            catch (Exception)
            {
                // Save failures only restore the cursor; no message is shown.
                this.Cursor = Cursors.Default;
            }
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Print_PERVIOUS_PAVEMENT();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void validatedecimal(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Wired to KeyUp on the numeric text boxes, so every key release passes that box to
            // swlib.validateDecimalNumber.
            swlib.validateDecimalNumber(sender);
        }

        private void IRselect_help_Click_1(object sender, EventArgs e)
        {
            // The help dialog is shown modally and disposed explicitly, since a form shown with
            // ShowDialog is not disposed when it closes.
            Form searchform = new frmIRHelp();
            searchform.ShowDialog();
            searchform.Dispose();
        }

        private void aboutLanroTiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showAbout();
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            swlib.showMyHelp(this);
        }

    

    }//end public partial class
}//end namespace
