/*
 * Loads the PROJECT row and the outfall list from the shared SQLite connection into public static
 * members that the other screens read, and keeps the grid's current row and the selected-outfall
 * members in step. bind_data_sources re-reads both after each project, outfall, BMP or analysis
 * dialog closes, and after a renumber or a delete. refresh_outfalls remembers huc_id and
 * outfall_id before reloading, so the same outfall stays selected, or the first one when it is
 * gone. Grid selection changes republish the outfall and its BMP count. Menu commands that need an
 * outfall check outfallrecs first.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;

namespace LanroTia
{
    /// <summary>
    /// The project screen frmMain opens for the open database: it publishes the PROJECT row and
    /// the selected outfall to the other screens, lists the outfalls, and opens the project,
    /// outfall, BMP and outfall analysis screens.
    /// </summary>
    public partial class frmProject : Form
    {
        #region Declarations

        // Selected outfall: HUC_NUMBER, OUTFALL_NUMBER, ROADWAY, STATION, OFFSET and LOCATION of
        // the current row of the outfall list.
        public static string outfall_id, huc_id, roadway, outstation, outoffset, oflocation;
        // Every (HUC_NUMBER, OUTFALL_NUMBER) pair of the project, for the uniqueness check in
        // frmOutfallDetails; outfallrecs is the number of outfalls in the project.
        public static string[,] outfalls = new string[50, 2];
        // bmprecs is the number of BMPs of the selected outfall.
        public static int outfallrecs, bmprecs;
        // The PROJECT row, published with the mapping frmProjectDetails uses.
        public static string selunits, current_project_id, current_project_name, current_designer, current_state,
            current_county, current_CRP, current_LDP, current_noaastation,
            RF1, RF2, RF10, RF100, RFAVG, TargetRF, PHEMC, NIEMC, PJ, TargetPH;

        /// <summary>
        /// Number of PROJECT rows found by the last fill; 0 sends Load to frmProjectDetails.
        /// </summary>
        private int projrecs;
        /// <summary>
        /// Replaced as a whole by refresh_outfalls on each reload, never edited in place.
        /// </summary>
        private DataTable outfallTable = new DataTable();

        #endregion

        public frmProject()
        {
            InitializeComponent();
        }

        private void frmProject_Load(object sender, EventArgs e)
        {
            try
            {
                bind_data_sources();

                // A new database has no PROJECT row yet: the project details are entered first.
                if (projrecs <= 0)
                {
                    Form childForm = new frmProjectDetails();
                    childForm.ShowDialog();
                    // If the dialog was closed without saving, projrecs stays 0 and the screen
                    // opens with a blank project label.
                    bind_data_sources();
                }
            }
            catch (Exception ex)
            {
                // A failure while loading leaves the form open with whatever was filled before the
                // exception.
                MessageBox.Show(ex.Message, "LanroTia");
            }
        }

        #region Data Binding Methods

        /// <summary>
        /// Reads the PROJECT row and the outfall list again and publishes both.
        /// </summary>
        private void bind_data_sources()
        {
            get_project_records();
            refresh_outfalls();
        }

        /// <summary>
        /// Publishes the first PROJECT row as frmProjectDetails.get_project_records does. With no
        /// row the members keep their values and projrecs is 0.
        /// </summary>
        private void get_project_records()
        {
            // Reset first, so an exception in Fill leaves the count at 0 and the label blank.
            projrecs = 0;
            lblProject.Text = "";

            pROJECTTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
            // Clearing before each Fill keeps repeated refreshes from stacking PROJECT rows.
            pROJECTTableAdapter.ClearBeforeFill = true;
            pROJECTTableAdapter.Fill(this.lanroTiaSLDataSet.PROJECT);
            projrecs = this.lanroTiaSLDataSet.PROJECT.Rows.Count;
            if (projrecs <= 0) { return; }

            // Only the first row is read; any further PROJECT rows are ignored.
            DataRow row = this.lanroTiaSLDataSet.PROJECT.Rows[0];
            selunits = row["UNITS"].ToString();
            current_designer = row["DESIGNER"].ToString();
            current_project_name = row["PROJECT_NAME"].ToString();
            current_project_id = row["PROJECT_ID"].ToString();
            current_county = row["COUNTY"].ToString();
            current_noaastation = row["UDEF1"].ToString();
            current_state = row["STATE"].ToString();
            current_LDP = row["LDP"].ToString();
            current_CRP = row["CRP"].ToString();

            // These defaults change only the published values, not the row, matching
            // frmProjectDetails.
            if (current_LDP == "")
            {
                current_LDP = "YES";
            }
            if (current_CRP == "")
            {
                current_CRP = "NO";
            }

            // Part II C projects carry no rainfall depths.
            if (row["CRP"].ToString() == "YES")
            {
                RF1 = RF2 = RF10 = RF100 = "";
            }
            else
            {
                // The raw CRP column is tested, so a blank CRP, published as NO above, keeps its
                // rainfall depths.
                RF1 = row["RF1YR"].ToString();
                RF2 = row["RF2YR"].ToString();
                RF10 = row["RF10YR"].ToString();
                RF100 = row["RF100YR"].ToString();
            }
            // These values are copied for Part II C projects too.
            RFAVG = row["RFAVG"].ToString();
            TargetRF = row["RFTARGET"].ToString();
            PHEMC = row["PHEMC"].ToString();
            TargetPH = row["PHTARGET"].ToString();
            NIEMC = row["NIEMC"].ToString();
            PJ = row["PJ"].ToString();

            // For example, ID 7, name Route 1 and CRP NO show as "Project 7 - Route 1     County:
            // Accomack     Part II C Project: NO".
            lblProject.Text = "Project " + current_project_id + " - " + current_project_name +
                "     County: " + current_county + "     Part II C Project: " + current_CRP;
        }

        /// <summary>
        /// Lists every outfall of the project, fills outfalls and outfallrecs, and selects the
        /// outfall named by huc_id and outfall_id again, or the first one when it is gone.
        /// </summary>
        private void refresh_outfalls()
        {
            // Saved before the query because binding the grid and setting CurrentCell raise
            // SelectionChanged, which overwrites huc_id and outfall_id.
            string sel_huc = huc_id;
            string sel_outfall = outfall_id;

            // The fixed order gives the grid and the outfalls array the same row order on every
            // reload.
            string strSql = "SELECT HUC_NUMBER, OUTFALL_NUMBER, ROADWAY, STATION, OFFSET, LOCATION FROM OUTFALL " +
                            "ORDER BY HUC_NUMBER, OUTFALL_NUMBER";
            DataTable table = new DataTable();
            using (SQLiteCommand sqlCom = new SQLiteCommand(strSql, HYDRO_DBSL.SWMDBConnection))
            using (SQLiteDataAdapter da = new SQLiteDataAdapter(sqlCom))
            {
                // Fill opens the shared connection only when it is closed, and closes it again.
                da.Fill(table);
            }

            // Nulls all 100 entries, so pairs from an earlier, longer list do not linger past the
            // new count.
            Array.Clear(outfalls, 0, outfalls.Length);
            // outfallrecs takes the full row count, while the loop stores at most 50 pairs, the
            // array's first dimension.
            outfallrecs = table.Rows.Count;
            for (int i = 0; i < outfallrecs && i < 50; i++)
            {
                outfalls[i, 0] = table.Rows[i]["HUC_NUMBER"].ToString();
                outfalls[i, 1] = table.Rows[i]["OUTFALL_NUMBER"].ToString();
            }

            DataRow selrow = null;
            foreach (DataRow row in table.Rows)
            {
                // Both keys must match as text; the same outfall number under another HUC is a
                // different outfall.
                if (row["HUC_NUMBER"].ToString() == sel_huc && row["OUTFALL_NUMBER"].ToString() == sel_outfall)
                {
                    selrow = row; break;
                }
            }
            // An empty table leaves selrow null, which blanks the outfall members below.
            if (selrow == null && table.Rows.Count > 0) { selrow = table.Rows[0]; }

            outfallTable = table;
            // Binding can move the current row to the first row and fire SelectionChanged; the
            // loop then moves it to selrow.
            OutfalldataGridView.DataSource = outfallTable;
            foreach (DataGridViewRow gridrow in OutfalldataGridView.Rows)
            {
                DataRowView drv = gridrow.DataBoundItem as DataRowView;
                if (drv != null && drv.Row == selrow)
                {
                    // Setting CurrentCell fires SelectionChanged, which publishes this same row.
                    OutfalldataGridView.CurrentCell = gridrow.Cells[0]; break;
                }
            }
            // Called directly as well, so the members are published even when no selection event
            // fires, as with an empty grid.
            get_outfall_records(selrow);
        }

        /// <summary>
        /// Publishes the outfall of the given list row; with no row the outfall members are blank.
        /// </summary>
        private void get_outfall_records(DataRow row)
        {
            // A null row means the project has no outfalls.
            if (row == null)
            {
                huc_id = outfall_id = roadway = outstation = outoffset = oflocation = "";
                bmprecs = 0;
                return;
            }
            huc_id = row["HUC_NUMBER"].ToString();
            outfall_id = row["OUTFALL_NUMBER"].ToString();
            roadway = row["ROADWAY"].ToString();
            outstation = row["STATION"].ToString();
            outoffset = row["OFFSET"].ToString();
            oflocation = row["LOCATION"].ToString();
            // Counts the BMPs of huc_id and outfall_id, so it runs after they are set.
            bmprecs = HYDRO_DBSL.SearchBMPRecords();
        }

        private void OutfalldataGridView_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null while the grid is empty or being rebound.
            if (OutfalldataGridView.CurrentRow == null) { return; }
            // A row not bound to a DataRowView is ignored and the published outfall stays as it
            // was.
            DataRowView drv = OutfalldataGridView.CurrentRow.DataBoundItem as DataRowView;
            if (drv != null)
            {
                get_outfall_records(drv.Row);
            }
        }

        #endregion

        #region Outfall Methods

        /// <summary>
        /// Renumbers the selected outfall and the records under it. Returns false, changing
        /// nothing, when the number is already used by an outfall of the project.
        /// </summary>
        private bool modifyOutfallNumber(string new_number)
        {
            if (HYDRO_DBSL.SearchOutFallNumber(new_number) > 0) { return false; }

            // updateOutfallNumber reads huc_id itself.
            HYDRO_DBSL.updateOutfallNumber(new_number, outfall_id);
            // Set before rebinding so refresh_outfalls reselects the renumbered outfall instead of
            // falling back to the first row.
            outfall_id = new_number;
            bind_data_sources();
            return true;
        }

        /// <summary>
        /// Deletes the selected outfall: its related records and its BMPs with theirs first, then
        /// its OUTFALL row.
        /// </summary>
        private void deleteOutfall()
        {
            // The outfall's related records go first, before its BMPs and its own row.
            HYDRO_DBSL.deleteOutfallRelatedRecords(huc_id, outfall_id);

            LanroTiaSLDataSetTableAdapters.BMPTableAdapter bMPTableAdapter = new LanroTiaSLDataSetTableAdapters.BMPTableAdapter();
            bMPTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
            // Loads only this outfall's BMPs, so each BMP_ID can have its related records removed
            // before the row itself.
            bMPTableAdapter.Fill(this.lanroTiaSLDataSet.BMP, huc_id, outfall_id);
            // Select returns an array, so deleting rows inside the loop does not disturb the
            // iteration.
            foreach (DataRow row in this.lanroTiaSLDataSet.BMP.Select())
            {
                HYDRO_DBSL.deleteBMPRelatedRecords(huc_id, outfall_id, row["BMP_ID"].ToString());
                // Delete only marks the row; Update below sends the deletes to the database.
                row.Delete();
            }
            bMPTableAdapter.Update(this.lanroTiaSLDataSet.BMP);

            oUTFALLTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
            oUTFALLTableAdapter.ClearBeforeFill = true;
            // Loads only the selected outfall's row for deletion.
            oUTFALLTableAdapter.FillByOutfall_NO(this.lanroTiaSLDataSet.OUTFALL, huc_id, outfall_id);
            foreach (DataRow row in this.lanroTiaSLDataSet.OUTFALL.Select())
            {
                row.Delete();
            }
            oUTFALLTableAdapter.Update(this.lanroTiaSLDataSet.OUTFALL);

            // huc_id and outfall_id still name the deleted outfall, so refresh_outfalls falls back
            // to the first outfall, or blanks the members when none remain.
            bind_data_sources();
        }

        /// <summary>
        /// Asks for the new number of the selected outfall; returns "" when cancelled.
        /// </summary>
        private string InputOutfallNumber(string current_number)
        {
            // Stays "" unless OK is pressed, so Cancel, Escape or closing the window returns "".
            string new_number = "";
            Form prompt = new Form();
            Label lblPrompt = new Label();
            TextBox txtNumber = new TextBox();
            Button btnOK = new Button();
            Button btnCancel = new Button();

            prompt.Text = "Modify Outfall Number";
            prompt.FormBorderStyle = FormBorderStyle.FixedDialog;
            prompt.MinimizeBox = false;
            prompt.MaximizeBox = false;
            prompt.ShowInTaskbar = false;
            prompt.StartPosition = FormStartPosition.CenterParent;
            prompt.ClientSize = new Size(300, 100);
            lblPrompt.Text = "New Outfall Number for Outfall " + current_number;
            lblPrompt.SetBounds(12, 12, 276, 16);
            // Prefilled with the current number; OK without changes returns it, which the caller
            // treats as no change.
            txtNumber.Text = current_number;
            txtNumber.SetBounds(12, 34, 276, 20);
            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.SetBounds(132, 66, 75, 23);
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(213, 66, 75, 23);
            prompt.Controls.AddRange(new Control[] { lblPrompt, txtNumber, btnOK, btnCancel });
            // Enter presses OK and Escape presses Cancel.
            prompt.AcceptButton = btnOK;
            prompt.CancelButton = btnCancel;

            if (prompt.ShowDialog(this) == DialogResult.OK)
            {
                new_number = txtNumber.Text;
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            prompt.Dispose();
            return new_number;
        }

        #endregion

        #region Menu Events

        private void projectDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Form childForm = new frmProjectDetails();
                childForm.ShowDialog();
                bind_data_sources();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "LanroTia");
            }
        }

        private void addOutfallToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Kept so the selection comes back after the dialog, on success or failure.
            string sel_outfall = outfall_id;
            try
            {
                // An outfall number that names no outfall makes frmOutfallDetails add a new one.
                outfall_id = "";
                Form childForm = new frmOutfallDetails();
                childForm.ShowDialog();
                // Restored before rebinding so refresh_outfalls reselects the outfall that was
                // current before the add.
                outfall_id = sel_outfall;
                bind_data_sources();
            }
            catch (Exception ex)
            {
                outfall_id = sel_outfall;
                MessageBox.Show(ex.Message, "LanroTia");
            }
        }

        private void editOutfallToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // frmOutfallDetails edits the published outfall, so an empty project has nothing to
            // open.
            if (outfallrecs == 0)
            {
                MessageBox.Show("No Outfall record to edit!", "LanroTia");
                return;
            }
            try
            {
                Form childForm = new frmOutfallDetails();
                childForm.ShowDialog();
                bind_data_sources();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "LanroTia");
            }
        }

        private void modifyOutfallToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (outfallrecs == 0)
            {
                MessageBox.Show("No Outfall record to modify!", "LanroTia");
                return;
            }
            try
            {
                string new_number = InputOutfallNumber(outfall_id);
                // An empty entry also counts as cancelled; the unchanged number needs no database
                // work.
                if (new_number == "" || new_number == outfall_id) { return; }

                if (!modifyOutfallNumber(new_number))
                {
                    MessageBox.Show("Outfall Number " + new_number + " already exists! Please enter unique Outfall Number!", "LanroTia");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "LanroTia");
            }
        }

        private void deleteOutfallToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (outfallrecs == 0)
            {
                MessageBox.Show("No Outfall record to delete!", "LanroTia");
                return;
            }
            // Captured before deleteOutfall rebinds and replaces outfall_id with another outfall's
            // number.
            string current_outfall = outfall_id;
            string dmsg = "Delete Current Outfall Record -" + current_outfall + "?";
            DialogResult rslt1 = MessageBox.Show(dmsg, "LanroTia", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (rslt1 == DialogResult.Yes)
            {
                try
                {
                    deleteOutfall();
                    MessageBox.Show("Current Outfall Record -" + current_outfall + " deleted from the project!", "LanroTia");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "LanroTia");
                }
            }
        }

        private void bmpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (outfallrecs == 0)
            {
                MessageBox.Show("No Outfall records in the project! Please add an Outfall record", "LanroTia");
                return;
            }
            try
            {
                Form childForm = new frmBMP();
                childForm.ShowDialog();
                // Rebinding after the BMP dialog refreshes bmprecs for the selected outfall.
                bind_data_sources();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "LanroTia");
            }
        }

        private void outfallAnalysisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (outfallrecs == 0)
            {
                MessageBox.Show("No Outfall records in the project! Please add an Outfall record", "LanroTia");
                return;
            }
            try
            {
                Form childForm = new frmOutfallAnalysis();
                childForm.ShowDialog();
                // The analysis dialog may change outfall data, so the list and project values are
                // re-read.
                bind_data_sources();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "LanroTia");
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void helpOnLanroTiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showMyHelp(this);
        }

        private void helpVideosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Form childForm = new frmSWMHelp();
                // Shown without blocking and without a rebind, since it changes no project data.
                childForm.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "LanroTia");
            }
        }

        private void aboutLanroTiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showAbout();
        }

        #endregion
    }
}
