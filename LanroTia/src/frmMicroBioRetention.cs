/*
 * Sizes a micro-bioretention (rain garden) facility from values published by frmBMP and
 * frmProject, keeping its inputs and results in the BMPFACILITY table through the bound data set.
 * On load, bind_data_sources fills that table for the current BMP ID, outfall and HUC. An empty
 * result starts a new record with defaults. A record whose BMP type differs from
 * frmBMP.bmpTypegenericname is passed to HYDRO_DBSL.deleteFacilityRecords and the fill is
 * repeated. Otherwise the saved record is shown with the upstream values refreshed.
 * btnDesign_Click turns the text boxes into required and provided area and volume, and the menu
 * handlers save the bound row or copy the boxes into an Excel report.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LanroTia
{
    public partial class frmMicroBioRetention:Form
    {
        /// <summary>
        /// Working values of the last design run. They are recomputed on every click, except
        /// BRVolReqd and designlevel, which are set during Load.
        /// </summary>
        double BRporocity, BRPercentI, VTempreqd, BRSFprovided;
        double BRL, BRW, BRdf, BRDesignDepth, BRaveht, BRCoeffPerm, BRfilterdrainTime, BRVolReqd, BRAreareqd, BRVtempProvided;
        string designlevel;
        /// <summary>
        /// Row count of the binding source after the last fill. 0 means nothing is saved for this
        /// BMP ID, outfall and HUC, and Load then creates a record.
        /// </summary>
        int facrecs = 0;

        public frmMicroBioRetention()
        {
            InitializeComponent();
        }

        private void frmMicroBioRetention_Load(object sender, EventArgs e)
        {
            try
            {
                //load the rain garden (bioretention) data file
                bind_data_sources();
                //fetch data from the BMPEngineered table for the current bmp into the form controls
                if (facrecs == 0)
                {
                    // AddNew appends a row to the bound table and makes it current, so the values
                    // init_formdata writes into bound text boxes go into that new row.
                    bMPFACILITYBindingSource.AddNew();
                    init_formdata();
                }
                else if (txtbmpType.Text != frmBMP.bmpTypegenericname)  //rain gardens has been designed once and another BMP facility is being designed for the same BMP ID
                {
                    //delete the bmp facility record
                    HYDRO_DBSL.deleteFacilityRecords("BMPFACILITY");
                    // After the differing record is handled, the controls are reset and the fill
                    // runs again; if no rows remain, a fresh defaulted record is added.
                    bMPFACILITYTableAdapter.Dispose();
                    clear_currentdata();
                    //reload the bmpcontrol form
                    bind_data_sources();
                    if (facrecs == 0)
                    {
                        bMPFACILITYBindingSource.AddNew();
                        init_formdata();
                    }
                }
                else    //default micro-bioretention facility has been designed before; read from the table
                {
                    // The saved record already holds the design inputs. Only the identifying
                    // fields and the upstream values are overwritten, and BRVolReqd and
                    // designlevel are reloaded for btnDesign_Click.
                    txtBMP_ID.Text = frmBMP.current_bmpid;
                    txthuc_number.Text = frmBMP.huc_number;
                    Outfall_Number.Text = frmProject.outfall_id;
                    txtbmpType.Text = frmBMP.bmpType;
                    txtBRWQV.Text = frmBMP.bmptv;
                    txtCDA.Text = frmBMP.TDA.ToString("0.0");
                    BRVolReqd = Convert.ToDouble(txtBRWQV.Text);
                    txtBRpercentI.Text = frmBMP.IApercent.ToString("0.0");
                    designlevel = frmBMP.current_designlevel;
                }
            }
            catch (Exception ex)
            {
               // Any failure in the branches above, including a non-numeric treatment volume, ends
               // up here and leaves the form open with whatever was bound.
               MessageBox.Show(ex.Message, "BMP Facility Design error!");
            }
        }

        private void init_formdata()
        {
            // Clearing first means inputs not assigned below, such as length and width, keep the
            // value clear_currentdata gives them.
            clear_currentdata();

            txtBMP_ID.Text = frmBMP.current_bmpid;
            txthuc_number.Text = frmBMP.huc_number;
            Outfall_Number.Text = frmProject.outfall_id;
            txtbmpType.Text = frmBMP.bmpType;
            txtBRWQV.Text = frmBMP.bmptv;
            txtCDA.Text = frmBMP.TDA.ToString("0.0");
            BRVolReqd = Convert.ToDouble(txtBRWQV.Text);
            txtBRpercentI.Text = frmBMP.IApercent.ToString("0.0");
            designlevel = frmBMP.current_designlevel;

            //initialize control input with default values
            txtBRCoeffPerm.Text = "0.25";
            txtBRDesignDepth.Text = "0.50";
            // The exact designlevel string picks the media depth default: the Level 1 string gives
            // 1.5 ft, any other string gives 2.0 ft. txtBRdf_Leave compares against the same
            // strings.
            if (designlevel == "LEVEL 1 DESIGN [RR: 40; TP: 25; TN: 40]")
                txtBRdf.Text = "1.5";
            else
                txtBRdf.Text = "2.0";
            txtBRfilterdrainTime.Text = "2.0";
            txtBRporocity.Text = "0.40";
        }

        private void bind_data_sources()
        {
            try
            {
                // ClearBeforeFill empties the table before each Fill, so the second call from Load
                // does not stack rows on the first. Fill narrows rows to the current BMP ID,
                // outfall and HUC.
                this.bMPFACILITYTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                this.bMPFACILITYTableAdapter.ClearBeforeFill = true;
                this.bMPFACILITYTableAdapter.Fill(this.lanroTiaSLDataSet.BMPFACILITY, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);

                // If Fill throws, the catch shows the error and leaves facrecs at its previous value, and Load
                // then adds a new record.
                facrecs = this.bMPFACILITYBindingSource.Count;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, " - Data binding exception!"); }
        }

        /// <summary>
        /// Resets the three group boxes through swlib and empties the remarks; the identifying
        /// boxes in panel1 are not touched.
        /// </summary>
        private void clear_currentdata()
        {
            swlib.SetTextBoxValues(groupBox1, "0.0");
            swlib.SetTextBoxValues(groupBox2, "0.0");
            swlib.SetTextBoxValues(groupBox3, "0.0");
            txtRemarks.Text = "";
        }

        /// <summary>
        /// Pretreatment volume is 75% of the treatment volume. For example, Tv = 1000 cu ft
        /// requires 750 cu ft.
        /// </summary>
        private void btnDesign_Click(object sender, EventArgs e)
        {
            try
            {
                // get pretreatment volume
                VTempreqd = 0.75 * BRVolReqd;
                txtVTempreqd.Text = VTempreqd.ToString("0.0");

                //get filter bed area
                if (designlevel == "LEVEL 1 DESIGN [RR: 40; TP: 25; TN: 40]")      //level 1
                { BRAreareqd = 0.03 * Convert.ToDouble(txtCDA.Text); }
                else if (designlevel == "LEVEL 2 DESIGN [RR: 80; TP: 50; TN: 60]")  //level 2
                { BRAreareqd = 0.04 * Convert.ToDouble(txtCDA.Text); }
                    
                //input Ksat, specific permeability of bio-retention
                BRCoeffPerm = Convert.ToDouble(txtBRCoeffPerm.Text);
                    
                // input the design depth
                BRDesignDepth = Convert.ToDouble(txtBRDesignDepth.Text);

                //assume average ht of water is only half of the design depth based on pre-treatment requirements
                BRaveht = 0.5 * BRDesignDepth;
                txtBRaveht.Text = BRaveht.ToString("0.00");

                //compute the volume
                BRdf = Convert.ToDouble(txtBRdf.Text);
                BRfilterdrainTime = Convert.ToDouble(txtBRfilterdrainTime.Text);

                //re-compute BRarearequired
                BRAreareqd = (BRVolReqd * BRdf) / (BRCoeffPerm * (BRdf + BRaveht) * BRfilterdrainTime);
                // Example: Tv 1000, media depth 2.0, permeability 0.5 ft/day, ponding 0.5 (average
                // height 0.25) and drawdown 2.0 days give 2000 / (0.5 × 2.25 × 2.0) = 888.9 sq ft.
                // A zero permeability or drawdown makes the double division yield Infinity rather
                // than throw, so the check below reports the design inadequate.
                txtBRAreareqd.Text = BRAreareqd.ToString("0.0");
                  
                //check if area of the bio-retention practice provides the required area
                BRL = Convert.ToDouble(txtBRL.Text);
                BRW = Convert.ToDouble(txtBRW.Text);
                BRporocity = Convert.ToDouble(txtBRporocity.Text);

                //area provided
                BRSFprovided = BRL * BRW;
                txtBRSFprovided.Text = BRSFprovided.ToString("0.0");

                //volume provided
                BRVtempProvided = BRSFprovided * BRDesignDepth + BRSFprovided * BRdf * BRporocity;
                // Ponded volume plus water held in the media voids. Continuing the example, 30 ×
                // 30 ft gives 900 sq ft and 900 × 0.5 + 900 × 2.0 × 0.4 = 1170 cu ft.
                txtBRVtempProvided.Text = BRVtempProvided.ToString("0.00");

                // Both tests must hold; 900 ≥ 888.9 and 1170 ≥ 750 gives DESIGN SATISFACTORY.
                if (BRSFprovided >= BRAreareqd & BRVtempProvided >= VTempreqd)
                    txtRemarks.Text = "DESIGN SATISFACTORY";
                else
                    txtRemarks.Text = "Design Inadequate! Please Review Size of Bioretention Practice.";
            }
            catch (Exception ex)
            {
                // A box that fails to convert stops the run here; results already written by
                // earlier steps stay on screen.
                MessageBox.Show(ex.Message, "MicroBioRetention Design Error!");
            }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate pushes the pending edit of the focused box into the bound row before
                // the save call reads it.
                this.Validate();
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                HYDRO_DBSL.saveBMPFacilityRecord(bMPFACILITYBindingSource, this.lanroTiaSLDataSet, this.bMPFACILITYTableAdapter);
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            catch (Exception) { this.Cursor = Cursors.Default; }
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string temp = "";
            try
            {
                // Returns without writing when the report template cannot be opened.
                if (!swlib.OpenXLReport("RAIN_GARDEN.xlr")) { return; }

                swlib.SetXLCell(1, 2, frmProject.current_project_id);
                swlib.SetXLCell(1, 3, frmProject.current_project_name);
                swlib.SetXLCell(1, 8, frmProject.current_designer);
                              
                swlib.SetXLCell(2, 2, frmProject.current_state);
                swlib.SetXLCell(3, 2, frmProject.huc_id);
                swlib.SetXLCell(2, 4, frmProject.current_county);

                swlib.SetXLCell(4, 2, frmProject.outfall_id);
                swlib.SetXLCell(4, 4, frmProject.outstation);
                // Offset and location share one cell, joined by a dash.
                temp = frmProject.outoffset + "  - " + frmProject.oflocation;
                swlib.SetXLCell(4, 6, temp);

                swlib.SetXLCell(5, 2, frmBMP.current_bmpid);
                swlib.SetXLCell(5, 4, frmBMP.bmpstation);
                swlib.SetXLCell(5, 6, frmBMP.bmpoffset);
                swlib.SetXLCell(5, 8, frmProject.selunits);

                swlib.SetXLCell(6, 2, frmBMP.bmpType);
                swlib.SetXLCell(7, 1, frmBMP.current_designlevel);

                //treatment volume, drainage area and impervious cover
                swlib.SetXLCell(14, 4, txtBRWQV.Text);
                swlib.SetXLCell(15, 4, txtCDA.Text);
                swlib.SetXLCell(16, 4, txtBRpercentI.Text);

                //pretreatment volume, filter bed area and design inputs
                swlib.SetXLCell(18, 4, txtVTempreqd.Text);
                swlib.SetXLCell(19, 4, txtBRAreareqd.Text);
                swlib.SetXLCell(20, 4, txtBRCoeffPerm.Text);
                swlib.SetXLCell(21, 4, txtBRDesignDepth.Text);
                swlib.SetXLCell(22, 4, txtBRaveht.Text);
                swlib.SetXLCell(23, 4, txtBRdf.Text);
                swlib.SetXLCell(24, 4, txtBRfilterdrainTime.Text);
                swlib.SetXLCell(25, 4, txtBRporocity.Text);
                swlib.SetXLCell(26, 4, txtBRL.Text);
                swlib.SetXLCell(27, 4, txtBRW.Text);
                swlib.SetXLCell(28, 4, txtBRSFprovided.Text);
                
                //storage volume
                swlib.SetXLCell(30, 4, txtBRVtempProvided.Text);
                swlib.SetXLCell(31, 4, txtBRBottom.Text);

                //remarks
                swlib.SetXLCell(33, 2, txtRemarks.Text);

                //show the worksheet
                swlib.UserControlXLReport();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error writing data to the report!");
                // CloseXLReport runs only on failure; on success the workbook is handed over by
                // UserControlXLReport.
                swlib.CloseXLReport();
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void validatedecimal(object sender, KeyEventArgs e)
        {
            // Hooked to KeyUp of each editable numeric input; the check itself is left to swlib.
            swlib.validateDecimalNumber(sender);
        }

        private void aboutLanroTiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showAbout();
        }

        private void splitterDesignToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form frm = new frmFlowSplitter();
            // ShowDialog with this form as owner blocks this form until the splitter window
            // closes.
            frm.ShowDialog(this);
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            swlib.showMyHelp(this);
        }

        /// <summary>
        /// Caps ponding depth at 0.5 ft and restores 0.50 when the box is left empty. For example,
        /// 0.8 becomes 0.50 and 0.3 stays.
        /// </summary>
        private void txtBRDesignDepth_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtBRDesignDepth.Text))
            {
                if (Convert.ToDouble(txtBRDesignDepth.Text) > 0.5)
                    txtBRDesignDepth.Text = "0.50";
            }
            else
                txtBRDesignDepth.Text = "0.50";
        }

        private void txtBRdf_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtBRdf.Text))
            {
                // Level minimums are checked first, and the 3.0 cap is reached only when no
                // minimum fired. With Level 2, 1.8 becomes 2.0 and 3.5 becomes 3.0; with any other
                // level string only the cap applies.
                if ((designlevel == "LEVEL 1 DESIGN [RR: 40; TP: 25; TN: 40]") && (Convert.ToDouble(txtBRdf.Text) < 1.5))
                    txtBRdf.Text = "1.5";
                else if ((designlevel == "LEVEL 2 DESIGN [RR: 80; TP: 50; TN: 60]") && (Convert.ToDouble(txtBRdf.Text) < 2.0))
                    txtBRdf.Text = "2.0";
                else
                {
                    if (Convert.ToDouble(txtBRdf.Text) > 3.0)
                        txtBRdf.Text = "3.0";
                }
                    
            }
            else
            {
                if (designlevel == "LEVEL 1 DESIGN [RR: 40; TP: 25; TN: 40]")
                    txtBRdf.Text = "1.5";
                else
                    txtBRdf.Text = "2.0";
            }
            // Every exit path passes through swlib.set_format with a one-decimal pattern.
            txtBRdf.Text = swlib.set_format("{0:0.0}",txtBRdf.Text);
        }
    }
}
