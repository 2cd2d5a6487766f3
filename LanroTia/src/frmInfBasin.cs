/*
 * Runs the infiltration basin design screen. On load it binds one BMPFACILITY row to the text
 * boxes, either an existing row or a new one filled with defaults. It then works out pretreatment
 * and treatment sizing from the values in those boxes. Stage–area tables are entered in
 * frmBasinVol and passed through public static fields, which are set before the modal dialog opens
 * and read back after it closes. Each '?'-separated table string is decoded into the shared P
 * arrays, and every decode overwrites the previous table. Design Pretreatment fills the required
 * treatment volume that Design Treatment later reads, so it is normally run first.
 */
using System;
using System.Windows.Forms;

namespace LanroTia
{
    public partial class frmInfBasin : Form
    {
        // Create required variables to perform recalculations - 5/7/2018

       int totalrows;

       /// <summary>
       /// Stage table for the last decoded volume string, one slot per row (12, matching
       /// totalrows). PElev and PCumV1 are public static, so other forms can read the most recent
       /// table.
       /// </summary>
       static public double[] PElev = new double[12];
       double[] PArea = new double[12];
       double[] PAveArea = new double[12];
       double[] PVol = new double[12];
       /// <summary>
       /// PCumV1 holds the running volume in cubic feet up to each row. PCumV2 holds the same
       /// running volume in acre-feet (divided by 43560).
       /// </summary>
       static public double[] PCumV1 = new double[12];
       double[] PCumV2 = new double[12];
       /// <summary>
       /// Working copies of the form values. They are parsed from the text boxes inside the click
       /// handlers and are not kept in step with the boxes between clicks.
       /// </summary>
       double ITWQV;
       double ITPercentI;
       double ITInfRate;
       double ITPreminSA;
       double ITPorocity;
       double ITPreVolReqd;
       double ITMaxDallowed;
       double ITPreVolume;
       double ITPreSA;
       double ITSFprovided;
       double ITTVolReqd;
       double ITBVolume;
       double ITStoragetime;
       double ITDepth;
       double ITAreareqd;
       double ITTimetofill;

       /// <summary>
       /// Exchange fields for frmBasinVol. BRTop and BRBottom are passed in. strvol is passed in
       /// and read back. strpreSA is not read or written in this form; the other strings are read
       /// back as the provided surface area and volume.
       /// </summary>
       public static string strpreSA;
       public static string strprevol;
       public static string strvol;
       public static string strBRSFprovided;
       public static string strBRVprovided;
       public static string BRBottom;
       public static string BRTop;
       /// <summary>
       /// Basin bottom elevation handed to the outlet details form before it opens.
       /// </summary>
       public static double BEDelev;
       /// <summary>
       /// Row count after the last Fill. Zero means no stored facility row matches the current BMP,
       /// outfall and HUC.
       /// </summary>
       Int32 facrecs;                          // determine if records exist in the data table;

        public frmInfBasin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Three cases on load. With no stored row, a new row is added and given defaults. With a
        /// stored row of a different BMP type, the stored records are deleted, the form is cleared
        /// and data is re-bound. With a stored row of the same type, its saved design inputs are
        /// kept.
        /// </summary>
        private void frmInfBasin_Load(object sender, EventArgs e)
        {
            try
            {
                // totalrows must be set before any clear or decode loop runs, because those loops
                // index the 12-slot arrays up to this bound.
                totalrows = 12;
           
                bind_data_sources();
                if (facrecs == 0)
                {
                    bMPFACILITYBindingSource.AddNew();
                    init_formdata();
                }
                else if (txtbmpType.Text != frmBMP.bmpTypegenericname)
                {
                    // After deletion the adapter is disposed and the data re-fetched. A new
                    // default row is added only if the re-fill really comes back empty.
                    HYDRO_DBSL.deleteFacilityRecords("BMPFACILITY");
                    bMPFACILITYTableAdapter.Dispose();
                    clear_currentdata();
                    bind_data_sources();
                    if (facrecs == 0)
                    {
                        bMPFACILITYBindingSource.AddNew();
                        init_formdata();
                    }
                }
                else
                {
                    // Header fields are refreshed from the current frmBMP and frmProject
                    // selections. The treatment volume and impervious percentage therefore reflect
                    // the present BMP even on a reloaded row.
                    txtBMP_ID.Text = frmBMP.current_bmpid;
                    txthuc_number.Text = frmBMP.huc_number;
                    Outfall_Number.Text = frmProject.outfall_id;
                    txtbmpType.Text = frmBMP.bmpType;
                    txtITWQV.Text = frmBMP.bmptv;
                    txtITPercentI.Text = frmBMP.IApercent.ToString("0.00");
                }
            }
            catch (System.Exception ex)
            {
                // Any load failure is reported in a message box and the form stays open.
                System.Windows.Forms.MessageBox.Show(ex.Message, "BMP Facility Design error!");
            }

        }
        /// <summary>
        /// Clearing runs first so that all boxes read 0.0. The default inputs are written
        /// afterwards; reversing the order would wipe them.
        /// </summary>
        private void init_formdata()
        {
            clear_currentdata();
            txtITInfRate.Text = "0.50";
            txtITStoragetime.Text = "36";
            txtITporocity.Text = "0.4";
            txtITTimetoFill.Text = "2";

            txtBMP_ID.Text = frmBMP.current_bmpid;
            txthuc_number.Text = frmBMP.huc_number;
            Outfall_Number.Text = frmProject.outfall_id;
            txtbmpType.Text = frmBMP.bmpType;
            txtITWQV.Text = frmBMP.bmptv;
            txtITPercentI.Text = frmBMP.IApercent.ToString("0.00");
        }
        private void clear_currentdata()
        {
            // Each group box is passed to swlib.SetTextBoxValues with "0.0". The remarks and
            // stored table strings are blanked separately below.
            swlib.SetTextBoxValues(groupBox1, "0.0");
            swlib.SetTextBoxValues(groupBox2, "0.0");
            swlib.SetTextBoxValues(groupBox3, "0.0");
            txtstrvol1.Text = "";
            txtstrvol2.Text = "";

            txtRemarks1.Text = "";
            txtRemarks2.Text = "";

            // PAveArea is left out of this reset. recomputeVolume rewrites it for every row that
            // has a positive elevation.
            for (int i = 0; i < totalrows; i++)
            {
                PElev[i] = 0;
                PArea[i] = 0;
                PVol[i] = 0;
                PCumV1[i] = 0;
                PCumV2[i] = 0;
            }

        }

        private void bind_data_sources()
        {
            try
            {
                // The connection must be assigned before Fill. ClearBeforeFill drops rows from any
                // earlier fill, so facrecs counts only this BMP/outfall/HUC query.
                bMPFACILITYTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                this.bMPFACILITYTableAdapter.ClearBeforeFill = true;
                this.bMPFACILITYTableAdapter.Fill(this.lanroTiaSLDataSet.BMPFACILITY, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);
                facrecs = bMPFACILITYBindingSource.Count;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, " - Data binding exception!");
            }
        }
        /// <summary>
        /// Sizes pretreatment from the treatment volume (WQV). The minimum surface area uses
        /// 0.0081×WQV above 75% impervious, otherwise 0.066×WQV. For WQV 1000, 80% gives 8.1 sq ft
        /// and 50% gives 66.0. The required pretreatment volume is 0.5×WQV when the infiltration
        /// rate is above 2 in/hr, otherwise 0.25×WQV (250 for a rate of 0.5).
        /// </summary>
        private void cmdITpretreatment_Click(object sender, EventArgs e)
        {
            try
            {
                ITWQV = Convert.ToDouble(txtITWQV.Text);
                ITPercentI = Convert.ToDouble(txtITPercentI.Text);
                if (ITPercentI > 75)
                {
                    ITPreminSA = 0.0081 * ITWQV;
                }
                else
                {
                    ITPreminSA = 0.066 * ITWQV;
                }
                txtITPreminSA.Text = ITPreminSA.ToString("0.0");
                ITPreSA = Convert.ToDouble(txtITPreSA.Text);

                ITInfRate = Convert.ToDouble(txtITInfRate.Text);
                if (ITInfRate > 2)
                {
                    ITPreVolReqd = 0.5 * ITWQV;
                }
                else
                {
                    ITPreVolReqd = 0.25 * ITWQV;
                }

                txtITPreVolReqd.Text = ITPreVolReqd.ToString("0.0");

                ITPreVolume = Convert.ToDouble(txtITPreVolume.Text);

                // The treatment volume still needed is WQV minus the pretreatment volume provided.
                // For example, 1000 − 300 = 700. If the provided volume exceeds WQV (1000 − 1200 =
                // −200), the full 1000 is used instead of a negative value.
                ITTVolReqd = ITWQV - ITPreVolume;
                if (ITTVolReqd < 0)
                {
                    ITTVolReqd = ITWQV;
                }
                txtITTVolReqd.Text = ITTVolReqd.ToString("0.0");
                // The verdict compares the required volume against the provided volume only;
                // surface area does not enter into it.
                if (ITPreVolReqd <= ITPreVolume)
                {
                    txtRemarks1.Text = "Pretreatment Volume Satisfactory!";
                }
                else
                {
                    txtRemarks1.Text = "Pretreatment Volume Inadequate! Please Review";
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "PreTreatment Design error!");
            }

        }

        /// <summary>
        /// The output strings are blanked before the modal dialog, so anything frmBasinVol does not
        /// set comes back as empty text. The returned table string is stored in txtstrvol1 and
        /// decoded so the P arrays match it.
        /// </summary>
        private void cmdPreVol_Click(object sender, EventArgs e)
        {
            frmBasinVol strbsvol = new frmBasinVol();
            BRTop = txtITPreTop.Text;
            BRBottom = txtITBottom.Text;
            strBRSFprovided = "";
            strBRVprovided = "";
            strvol = txtstrvol1.Text;
            strbsvol.ShowDialog(this);
            txtITPreSA.Text = strBRSFprovided;
            txtITPreVolume.Text = strBRVprovided;
            txtstrvol1.Text = strvol;
            decode_DFStr(strvol);
        }

        /// <summary>
        /// Same exchange as the pretreatment button, but it uses the basin top and bottom boxes and
        /// stores the table in txtstrvol2.
        /// </summary>
        private void cmdBasinVol_Click(object sender, EventArgs e)
        {
            frmBasinVol strbsvol = new frmBasinVol();
            BRTop = txtTopBasin.Text;
            BRBottom = txtBottomBasin.Text;
            strBRSFprovided = "";
            strBRVprovided = "";
            strvol = txtstrvol2.Text;
            strbsvol.ShowDialog(this);
            txtITSFprovided.Text = strBRSFprovided;
            txtIBVolume.Text = strBRVprovided;
            txtstrvol2.Text = strvol;
            decode_DFStr(strvol);
        }

        /// <summary>
        /// Checks top above bottom, then derives depth. For example, top 105 and bottom 102 give
        /// 3.00 ft. A top equal to or below the bottom stops the design with a message before any
        /// field changes.
        /// </summary>
        private void cmdITtreatment_Click(object sender, EventArgs e)
        {
            string strValue = "";
            try
            {
                if (Convert.ToDouble(txtTopBasin.Text) <= Convert.ToDouble(txtBottomBasin.Text))
                {
                    MessageBox.Show("The top should be higher than the bottom");
                    return;
                }
                ITDepth = Convert.ToDouble(txtTopBasin.Text) - Convert.ToDouble(txtBottomBasin.Text);
                txtITdepth.Text = ITDepth.ToString("0.00");

                ITStoragetime = Convert.ToDouble(txtITStoragetime.Text);
                ITPorocity = Convert.ToDouble(txtITporocity.Text);
                ITTimetofill = Convert.ToDouble(txtITTimetoFill.Text);


                ITSFprovided = Convert.ToDouble(txtITSFprovided.Text);
                // The required treatment volume is read back from its box. It comes from the last
                // Design Pretreatment run or from the stored row.
                ITTVolReqd = Convert.ToDouble(txtITTVolReqd.Text);
                ITBVolume = Convert.ToDouble(txtIBVolume.Text);

                // ITInfRate is read from the form here, so the max depth and the area denominator
                // term use the current rate. Example: 0.5 * 36 / 0.4 / 24 = 1.875.
                ITInfRate = Convert.ToDouble(txtITInfRate.Text);
                ITMaxDallowed = ITInfRate * ITStoragetime / ITPorocity / 24.0;
                txtITMaxDallowed.Text = ITMaxDallowed.ToString("0.00");

                // Required area = volume / (porosity × depth + fill time × rate / 24). With 700 cu
                // ft, 0.4, 3 ft, 2 hr and 0.5 in/hr this is 700 / (1.2 + 0.0417) ≈ 563.8 sq ft.
                ITAreareqd = (Convert.ToDouble(txtITTVolReqd.Text) / (ITPorocity * ITDepth + (ITTimetofill * ITInfRate / 24.0)));
                txtITAreareqd.Text = ITAreareqd.ToString("0.0");

                if ((ITBVolume >= ITTVolReqd) && (ITSFprovided >= ITAreareqd))
                {
                    strValue = "Design Satisfactory";
                }
                else
                {
                    strValue = "Design Inadequate! Please Review";
                }
                // The depth check runs last, so it overrides a satisfactory volume and area
                // verdict. In the example, 3 ft exceeds 1.875 ft, so this message wins.
                if (ITDepth > ITMaxDallowed)
                {
                    strValue = "Depth greater than maximum allowed! Please revise";
                }
                txtRemarks2.Text = strValue;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Treatment Design error!");
            }
        }

        private void cmdExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void flowSplitterDesignToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form frmSplitter = new frmFlowSplitter();
            frmSplitter.ShowDialog(this);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Validate pushes any pending edit from the focused box into the binding before the save.
        /// If the save throws, only the cursor is restored and no message appears.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.Validate();
                this.Cursor = Cursors.WaitCursor;
                HYDRO_DBSL.saveBMPFacilityRecord(bMPFACILITYBindingSource, lanroTiaSLDataSet, bMPFACILITYTableAdapter);
                this.Cursor = Cursors.Default;
            }
            catch (System.Exception)
            {
                this.Cursor = Cursors.Default;
            }

        }
        /// <summary>
        /// Attached to the KeyUp of every numeric input box; the checking itself is done by
        /// swlib.validateDecimalNumber.
        /// </summary>
        private void validatedecimal(object sender, KeyEventArgs e)
        {
            swlib.validateDecimalNumber(sender);
        }

        /// <summary>
        /// The arrays are zeroed first, so an empty or one-character string leaves an all-zero
        /// table. Tokens alternate between elevation and area. For example, "100?500?101?800?…"
        /// gives PElev[0]=100, PArea[0]=500, PElev[1]=101, PArea[1]=800. All 12 pairs (24 tokens)
        /// are read. A shorter string raises an exception, which is reported here, and the arrays
        /// are left filled only up to the failing token.
        /// </summary>
        private void decode_DFStr(string volstr)
        {
            string strData;
            int i = 0;
            for (i = 0; i < totalrows; i++)
            {
                PElev[i] = 0;
                PArea[i] = 0;
                PVol[i] = 0;
                PCumV1[i] = 0;
                PCumV2[i] = 0;
            }
            try
            {
                strData = volstr;
                if (strData.Length > 1)
                {
                    char[] delimiterChars = { '?' };
                    string[] words = strData.Split(delimiterChars);

                    i = 0;
                    for (Int32 j = 0; j < (2 * totalrows); j = j + 2)
                    {
                        PElev[i] = Convert.ToDouble(words[j]);
                        i = i + 1;
                    }
                    i = 0;
                    for (Int32 j = 1; j < (2 * totalrows); j = j + 2)
                    {
                        PArea[i] = Convert.ToDouble(words[j]);
                        i = i + 1;
                    }
                    recomputeVolume();
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Data population error!");
            }

        }
        /// <summary>
        /// Average-end-area volumes, starting from row 0 as the base, whose cumulative value stays
        /// 0 from the decode reset. For rows 100/500 and 101/800 the volume is (500+800)/2 × 1 =
        /// 650 cu ft, cumulative 650, or about 0.0149 acre-ft. Rows with zero or negative elevation
        /// are zeroed rather than computed.
        /// </summary>
        private void recomputeVolume()
        {
            try
            {
                for (Int32 i = 1; i < totalrows; i++)
                {
                    if (PElev[i] <= 0)
                    {
                        PVol[i] = 0;
                        PCumV1[i] = 0;
                        PCumV2[i] = 0;
                    }
                    else
                    {
                        PAveArea[i] = (PArea[i - 1] + PArea[i]) / 2.0;
                        PVol[i] = PAveArea[i] * (PElev[i] - PElev[i - 1]);
                        PCumV1[i] = PCumV1[i - 1] + PVol[i];
                        PCumV2[i] = PCumV1[i] / 43560.0;
                    }
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "volume data error!");
            }

        }

        /// <summary>
        /// Opens the outlet form only when the treatment remark equals the exact text set by a
        /// satisfactory Design Treatment run.
        /// </summary>
        private void outletAnalysisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form frmBOutlet = new frmOutletDetails();
            if (txtRemarks2.Text == "Design Satisfactory")
            {
                BEDelev = Convert.ToDouble(txtBottomBasin.Text); // Retreive the basin bottom elevation  for velocity head calculation
                frmBOutlet.ShowDialog(this);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Design Not Satisfactory! Redesign and try again!!","LanroTia", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the INF_BASIN.xlr template cell by cell: project and BMP header rows, then the
        /// pretreatment and treatment values as currently shown, then the two stage tables. If the
        /// template cannot be opened, the method returns without writing anything.
        /// </summary>
        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string str = "";
            double r = 0; // used for interpolation of storate values in cubic ft to acreft  using 43560 ln

            try
            {
                if (!swlib.OpenXLReport("INF_BASIN.xlr"))                   // Generic infiltration basin
                    return;
                swlib.SetXLCell(1, 2, frmProject.current_project_id);             // project id
                swlib.SetXLCell(1, 3, frmProject.current_project_name);           // project name
                swlib.SetXLCell(1, 8, frmProject.current_designer);

                swlib.SetXLCell(2, 2, frmProject.current_state);                       // State
                swlib.SetXLCell(3, 2, frmProject.huc_id);                               // HUC
                swlib.SetXLCell(2, 4, frmProject.current_county);               // county

                swlib.SetXLCell(4, 2, frmProject.outfall_id);                           // outfall id
                swlib.SetXLCell(4, 4, frmProject.outstation);           // outfall station
                str = frmProject.outoffset + "  - " + frmProject.oflocation;    // concatenate offset
                swlib.SetXLCell(4, 6, str);    // outfall offset

                swlib.SetXLCell(5, 2, frmBMP.current_bmpid);                    // BMP id
                swlib.SetXLCell(5, 4, frmBMP.bmpstation);               // BMP station
                swlib.SetXLCell(5, 6, frmBMP.bmpoffset);               // BMP offset
                swlib.SetXLCell(5, 8, frmProject.selunits);

                swlib.SetXLCell(6, 2, frmBMP.bmpType);                    // BMP type
                swlib.SetXLCell(7, 1, frmBMP.current_designlevel);            // design level

                // pretreatment
                swlib.SetXLCell(10, 3, txtITWQV.Text);
                swlib.SetXLCell(10, 7, txtITPercentI.Text);

                swlib.SetXLCell(13, 3, txtITPreVolReqd.Text);
                swlib.SetXLCell(13, 7, txtITPreminSA.Text);
                swlib.SetXLCell(14, 4, txtITBottom.Text);
                swlib.SetXLCell(14, 6, txtITPreTop.Text);

                swlib.SetXLCell(15, 3, txtITPreSA.Text);
                swlib.SetXLCell(15, 7, txtITPreVolume.Text);

                swlib.SetXLCell(16, 1, txtRemarks1.Text);

                swlib.SetXLCell(18, 3, txtITTVolReqd.Text);
                swlib.SetXLCell(18, 7, txtITInfRate.Text);

                swlib.SetXLCell(19, 3, txtITStoragetime.Text);
                swlib.SetXLCell(19, 7, txtITporocity.Text);

                swlib.SetXLCell(20, 4, txtITMaxDallowed.Text);

                swlib.SetXLCell(21, 4, txtBottomBasin.Text);
                swlib.SetXLCell(21, 6, txtTopBasin.Text);

                swlib.SetXLCell(23, 4, txtITTimetoFill.Text);
                swlib.SetXLCell(24, 4, txtITAreareqd.Text);

                swlib.SetXLCell(25, 3, txtITSFprovided.Text);
                swlib.SetXLCell(25, 7, txtIBVolume.Text);

                swlib.SetXLCell(26, 1, txtRemarks2.Text);

                // Code to populate PND XL form with Pretreatment ELEV AREA  VOLUME DATA  - 

                decode_DFStr(txtstrvol1.Text);
                // Writes rows 31–41 of the table columns: eleven of the twelve decoded rows. Rows
                // whose elevation is zero are blanked. The fourth column converts the cumulative
                // cubic feet to acre-feet with three decimals.
                for (Int32 i = 0; i < 11; i++)
                {
                    if (PElev[i] == 0)
                    {
                        swlib.SetXLCell(31 + i, 1, "");
                        swlib.SetXLCell(31 + i, 2, "");
                        swlib.SetXLCell(31 + i, 3, "");
                        swlib.SetXLCell(31 + i, 4, "");
                    }
                    else
                    {
                        swlib.SetXLCell(31 + i, 1, PElev[i].ToString());
                        swlib.SetXLCell(31 + i, 2, PArea[i].ToString());

                        swlib.SetXLCell(31 + i, 3, PCumV1[i].ToString());
                        r = (PCumV1[i]) / 43560.0;
                        swlib.SetXLCell(31 + i, 4, r.ToString("0.000"));

                    }
                }


                // Decoding the treatment string overwrites the shared arrays. After printing they
                // therefore hold the treatment table, not the pretreatment one.
                decode_DFStr(txtstrvol2.Text);
                for (Int32 i = 0; i < 11; i++)
                {
                    if (PElev[i] == 0)
                    {
                        swlib.SetXLCell(31 + i, 5, "");
                        swlib.SetXLCell(31 + i, 6, "");
                        swlib.SetXLCell(31 + i, 7, "");
                        swlib.SetXLCell(31 + i, 8, "");
                    }
                    else
                    {
                        swlib.SetXLCell(31 + i, 5, PElev[i].ToString());
                        swlib.SetXLCell(31 + i, 6, PArea[i].ToString());
                        swlib.SetXLCell(31 + i, 7, PCumV1[i].ToString());
                        r = PCumV1[i] / 43560.0;
                        swlib.SetXLCell(31 + i, 8, r.ToString("0.000"));
                    }
                }

                // On success the report is handed to swlib.UserControlXLReport. On any error it is
                // closed through swlib.CloseXLReport after the message.
                swlib.UserControlXLReport();
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error writing data to the report!");
                swlib.CloseXLReport();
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

        /// <summary>
        /// Keeps the drawdown time within 36–48 hours. For example, 30 becomes 36, 60 becomes 48,
        /// and an empty box becomes 36.
        /// </summary>
        private void txtITStoragetime_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtITStoragetime.Text))
            {
                if (Convert.ToDouble(txtITStoragetime.Text) < 36)
                {
                    txtITStoragetime.Text = "36";
                    return;
                }
                else if (Convert.ToDouble(txtITStoragetime.Text) > 48)
                {
                    txtITStoragetime.Text = "48";
                    return;
                }
            }
            else
            {
                txtITStoragetime.Text = "36";
            }
        }

        /// <summary>
        /// Only a lower bound is enforced: a rate below 0.5 in/hr shows a warning and is reset to
        /// 0.50, and an empty box becomes 0.50. Higher rates are kept.
        /// </summary>
        private void txtITInfRate_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtITInfRate.Text))
            {
                if (Convert.ToDouble(txtITInfRate.Text) < 0.5)
                {
                    MessageBox.Show("Min. Infiltration Rate = 0.5 in/hr. Please review BMP selection.");
                    txtITInfRate.Text = "0.50";
                    return;
                }
            }
            else
            {
                txtITInfRate.Text = "0.50";
            }
        }
    }
}
