/*
 * Checks a bioretention basin design for the BMP, outfall and HUC currently selected in frmBMP and
 * frmProject. On load it fills the BMPFACILITY table for that key and starts a new record when
 * none is found. The stage-area table and the provided area and volume come from the frmBasinVol
 * dialog through public static strings, which must be set before ShowDialog and read back after
 * it. The treatment check compares the provided volume with the treatment volume. Print writes the
 * project fields, the design values and a cumulative-volume table into the INF_BASIN.xlr report,
 * and closing asks before discarding edits.
 */
using System;
using System.Windows.Forms;

namespace LanroTia
{
    /// <summary>
    /// Bioretention basin design: the stage-area table is entered in frmBasinVol, which returns
    /// the surface area and volume provided at the top elevation. The volume provided is checked
    /// against the BMP's treatment volume.
    /// </summary>
    public partial class frmBioBasin : Form
    {
        /// <summary>
        /// Treatment volume parsed from txtBRWQV; it is only set and read inside
        /// cmdBRtreatment_Click.
        /// </summary>
        double BRWQV;
        /// <summary>
        /// Volume provided at the top elevation, parsed from txtBRVprovided in the same check.
        /// </summary>
        double BRVprovided;

        /// <summary>
        /// The only channel to frmBasinVol, which reads and writes them for the bioretention types
        /// (same protocol as frmInfBasin).
        /// </summary>
        public static string strvol = "", BRTop = "", BRBottom = "", strBRSFprovided = "", strBRVprovided = "";
        /// <summary>
        /// Set to the binding source's Count after each Fill; if Fill throws, it keeps its previous
        /// value, which starts at zero.
        /// </summary>
        Int32 facrecs;                          // determine if records exist in the data table;

        public frmBioBasin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles three cases: no record, so a new row is seeded from frmBMP and frmProject; a
        /// type text that differs from frmBMP.bmpTypegenericname, so the facility records are
        /// deleted and reloaded; or a matching record, which is kept.
        /// </summary>
        private void frmBioBasin_Load(object sender, EventArgs e)
        {
            try
            {
                bind_data_sources();
                if (facrecs == 0)
                {
                    bMPFACILITYBindingSource.AddNew();
                    init_formdata();
                }
                else if (txtbmpType.Text != frmBMP.bmpTypegenericname)
                {
                    // If the refill below still finds rows, they are shown without init_formdata.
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
                    // The stored design values stay, but the identity fields and the treatment
                    // volume are overwritten with the current frmBMP and frmProject values.
                    txtBMP_ID.Text = frmBMP.current_bmpid;
                    txthuc_number.Text = frmBMP.huc_number;
                    Outfall_Number.Text = frmProject.outfall_id;
                    txtbmpType.Text = frmBMP.bmpType;
                    txtBRWQV.Text = frmBMP.bmptv;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "BMP Facility Design error!");
            }
        }
        /// <summary>
        /// Clearing runs first, and the identity and treatment-volume fields are written after it.
        /// </summary>
        private void init_formdata()
        {
            clear_currentdata();
            txtBMP_ID.Text = frmBMP.current_bmpid;
            txthuc_number.Text = frmBMP.huc_number;
            Outfall_Number.Text = frmProject.outfall_id;
            txtbmpType.Text = frmBMP.bmpType;
            txtBRWQV.Text = frmBMP.bmptv;
        }
        /// <summary>
        /// Sets groupBox1's text boxes to "0.0" through swlib, and empties the stored stage-area
        /// string and the remark.
        /// </summary>
        private void clear_currentdata()
        {
            swlib.SetTextBoxValues(groupBox1, "0.0");
            txtstrvol1.Text = "";
            txtRemarks.Text = "";
        }
        private void bind_data_sources()
        {
            try
            {
                // Fill filters on the current BMP id, outfall and HUC. ClearBeforeFill drops rows
                // left from an earlier fill, so Count reflects only this key.
                bMPFACILITYTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                bMPFACILITYTableAdapter.ClearBeforeFill = true;
                bMPFACILITYTableAdapter.Fill(lanroTiaSLDataSet.BMPFACILITY, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);
                facrecs = bMPFACILITYBindingSource.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " - Data binding exception!");
            }
        }

        private void cmdBasinVol_Click(object sender, EventArgs e)
        {
            frmBasinVol strbsvol = new frmBasinVol();
            // frmBasinVol reads the top, bottom and table here and leaves the provided area and
            // volume at the top elevation, and the edited table, in the same statics.
            BRTop = txtBRTop.Text;
            BRBottom = txtBRBottom.Text;
            // These are emptied before the dialog, so if the dialog sets neither, the text boxes
            // come back empty rather than holding stale values.
            strBRSFprovided = "";
            strBRVprovided = "";
            // The stage-area table travels as one string of elevation and area values separated by
            // '?', as the print routine splits it.
            strvol = txtstrvol1.Text;
            strbsvol.ShowDialog(this);
            txtBRSFprovided.Text = strBRSFprovided;
            txtBRVprovided.Text = strBRVprovided;
            txtstrvol1.Text = strvol;
            // Disposing is safe at this point because the results already sit in the static
            // fields, which outlive the dialog.
            strbsvol.Dispose();
        }

        private void cmdBRtreatment_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal elevations are rejected too. Non-numeric text throws a FormatException,
                // which the catch shows as a message.
                if (Convert.ToDouble(txtBRTop.Text) <= Convert.ToDouble(txtBRBottom.Text))
                {
                    MessageBox.Show("The top should be higher than the bottom", "LanroTia");
                    return;
                }
                BRWQV = Convert.ToDouble(txtBRWQV.Text);
                // For example, 5000 provided against 4800 required is satisfactory, and an exact
                // match also passes.
                BRVprovided = Convert.ToDouble(txtBRVprovided.Text);
                // The volume ponded up to the top elevation must hold the treatment volume.
                if (BRVprovided >= BRWQV)
                {
                    txtRemarks.Text = "Design Satisfactory";
                }
                else
                {
                    txtRemarks.Text = "Design Inadequate! Please Review";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Bioretention Design error!");
            }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate commits any pending edit in the focused control to its binding before
                // the save.
                this.Validate();
                this.Cursor = Cursors.WaitCursor;
                HYDRO_DBSL.saveBMPFacilityRecord(bMPFACILITYBindingSource, lanroTiaSLDataSet, bMPFACILITYTableAdapter);
                this.Cursor = Cursors.Default;
            }
            catch (Exception)
            {
                // A failed save only restores the cursor; no message is shown.
                this.Cursor = Cursors.Default;
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmBioBasin_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Asked on every close, even right after a save. Yes runs CancelEdit, which
                // discards the current row's uncommitted edit; No keeps the form open.
                string msg = "Exit without Saving?";
                DialogResult dialog = MessageBox.Show(msg, "LanroTia", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation);
                if (dialog == DialogResult.Yes)
                {
                    bMPFACILITYBindingSource.CancelEdit();
                    e.Cancel = false;
                }
                else
                    e.Cancel = true;
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
                // If the prompt itself throws, the close still goes ahead.
                e.Cancel = false;
            }
        }

        private void validatedecimal(object sender, KeyEventArgs e)
        {
            // The key data is not used; swlib checks the sender control.
            swlib.validateDecimalNumber(sender);
        }

        /// <summary>
        /// The cells are those of the basin (treatment) part of frmInfBasin's report, whose
        /// template has the same rows: volume, bottom/top, provided area/volume, remark and the
        /// stage-area-volume table.
        /// </summary>
        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string str = "";
            double elev, area, cumvol = 0, prevelev = 0, prevarea = 0;

            try
            {
                // If the template cannot be opened, nothing is written.
                if (!swlib.OpenXLReport("INF_BASIN.xlr"))
                    return;
                swlib.SetXLCell(1, 2, frmProject.current_project_id);
                swlib.SetXLCell(1, 3, frmProject.current_project_name);
                swlib.SetXLCell(1, 8, frmProject.current_designer);
                swlib.SetXLCell(2, 2, frmProject.current_state);
                swlib.SetXLCell(3, 2, frmProject.huc_id);
                swlib.SetXLCell(2, 4, frmProject.current_county);
                swlib.SetXLCell(4, 2, frmProject.outfall_id);
                swlib.SetXLCell(4, 4, frmProject.outstation);
                str = frmProject.outoffset + "  - " + frmProject.oflocation;
                swlib.SetXLCell(4, 6, str);
                swlib.SetXLCell(5, 2, frmBMP.current_bmpid);
                swlib.SetXLCell(5, 4, frmBMP.bmpstation);
                swlib.SetXLCell(5, 6, frmBMP.bmpoffset);
                swlib.SetXLCell(5, 8, frmProject.selunits);
                swlib.SetXLCell(6, 2, frmBMP.bmpType);
                swlib.SetXLCell(7, 1, frmBMP.current_designlevel);

                // Rows 18 to 26 hold the bioretention values, using the same cells as the basin
                // part of frmInfBasin's report.
                swlib.SetXLCell(18, 3, txtBRWQV.Text);
                swlib.SetXLCell(21, 4, txtBRBottom.Text);
                swlib.SetXLCell(21, 6, txtBRTop.Text);
                swlib.SetXLCell(25, 3, txtBRSFprovided.Text);
                swlib.SetXLCell(25, 7, txtBRVprovided.Text);
                swlib.SetXLCell(26, 1, txtRemarks.Text);

                // Rows 0 to 10 of the elev?area table, with the cumulative volume by average end
                // area as frmBasinVol computes it. A zero elevation writes blanks for that row.
                string[] words = txtstrvol1.Text.Split('?');
                // Pair i is words[2i] and words[2i+1], written to report rows 31 to 41. A pair
                // missing from the string reads as zero and leaves a blank row. For example,
                // "100?200?102?400" gives row 0 as 100, 200, 0, and row 1 as 102, 400,
                // (200+400)/2×2 = 600, then 600/43560 = 0.014.
                for (Int32 i = 0; i < 11; i++)
                {
                    elev = (2 * i + 1 < words.Length) ? Convert.ToDouble(words[2 * i]) : 0;
                    area = (2 * i + 1 < words.Length) ? Convert.ToDouble(words[2 * i + 1]) : 0;
                    if (elev <= 0)
                    {
                        swlib.SetXLCell(31 + i, 5, "");
                        swlib.SetXLCell(31 + i, 6, "");
                        swlib.SetXLCell(31 + i, 7, "");
                        swlib.SetXLCell(31 + i, 8, "");
                        continue;
                    }
                    // The first row starts the volume at zero. A skipped row leaves prevelev and
                    // prevarea unchanged, so the next written row adds its slice from the last
                    // written row.
                    if (i > 0)
                        cumvol = cumvol + (prevarea + area) / 2.0 * (elev - prevelev);
                    prevelev = elev;
                    prevarea = area;
                    swlib.SetXLCell(31 + i, 5, elev.ToString());
                    swlib.SetXLCell(31 + i, 6, area.ToString());
                    swlib.SetXLCell(31 + i, 7, cumvol.ToString());
                    // 43560 is the number of square feet in an acre, so this column is the volume
                    // in acre-feet, to three decimals.
                    swlib.SetXLCell(31 + i, 8, (cumvol / 43560.0).ToString("0.000"));
                }

                // On success the open report goes to swlib.UserControlXLReport; only the error
                // path closes it here.
                swlib.UserControlXLReport();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error writing data to the report!");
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
    }
}
