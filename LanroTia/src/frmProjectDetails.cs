/*
 * Loads the PROJECT table through the table adapter and shows it in controls bound to the same
 * binding source. If no rows are found, a new row is added and filled with defaults; if rows
 * exist, the project ID and CRP choice are locked. The CRP answer decides whether the rainfall
 * group or the NOAA station picker is shown. get_project_records copies the bound values into
 * static fields on frmProject, both on load and after a save.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace LanroTia
{
	/// <summary>
	/// Summary description for frmProjectDetails.
	/// </summary>
	public partial class frmProjectDetails : System.Windows.Forms.Form
    {
        /// <summary>
        /// Row count of the binding source after the last fill; zero or less makes Load treat this
        /// as a new project.
        /// </summary>
        private int projrecs;
        #region Form Events

        #region Form Constructor

        public frmProjectDetails()
        {
            InitializeComponent();
        }

        #endregion Form Constructor

        /// <summary>
        /// bind_data_sources must run first, because projrecs is only set there; without it the
        /// count stays zero and a new row is always added.
        /// </summary>
        private void frmProjectDetails_Load(object sender, EventArgs e)
        {
            try
            {

                bind_data_sources();

                if (projrecs <= 0)
                {
                    addProject();
                }
                else
                {
                    // For an existing project the ID and CRP answer cannot be edited here.
                    // Visibility then follows the same NO/other rule as
                    // txtCRP_SelectedValueChanged.
                    project_id.Enabled = false;
                    txtCRP.Enabled = false;
                    if (txtCRP.Text == "NO")
                    {
                        GBRF.Visible = true;
                        lblNOAA.Visible = false;
                        noaa_station.Visible = false;
                        btnNOAAStationhelp.Visible = false;
                    }
                    else
                    {
                        GBRF.Visible = false;
                        lblNOAA.Visible = true;
                        noaa_station.Visible = true;
                        btnNOAAStationhelp.Visible = true;
                    }
                    get_project_records();
                    project_name.Focus();
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        #endregion

        #region Data Binding Methods

        void bind_data_sources()
        {
            try
            {

                // Reset before the fill, so a failed fill leaves zero and Load falls through to
                // addProject.
                projrecs = 0;

                pROJECTTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;

                // Clearing before the fill keeps repeated loads from adding duplicate rows to the
                // DataTable.
                this.pROJECTTableAdapter.ClearBeforeFill = true;
                this.pROJECTTableAdapter.Fill(this.lanroTiaSLDataSet.PROJECT);

                projrecs = pROJECTBindingSource.Count;


            }
            catch (System.Exception ed)
            {
                MessageBox.Show(ed.Message, " - Data binding exception!");
            }
        }

        #endregion

        #region Data Initiation Methods

        /// <summary>
        /// Writes defaults into the controls bound to the freshly added row. Because CRP is set to
        /// NO just above, the rainfall defaults branch is taken.
        /// </summary>
        private void initProjectData()
        {
            state.Text = "VA";
            units.Text = "ENGLISH";
            txtLDP.Text = "YES";
            txtCRP.Text = "NO";
            county.Text = "Accomack";
            if (txtCRP.Text == "NO")
            {
                RFAvg.Text = "43";
                txtTargetRF.Text = "1.0";
                txtTargetPH.Text = "0.41";
                txtPHEMC.Text = "0.26";
                txtNIEMC.Text = "1.86";
                txtPJ.Text = "0.90";
            }
            else
            {
                noaa_station.SelectedIndex = 0;
            }
            // Keeps frmProject's current CRP, county and station in step with the defaults just
            // written.
            frmProject.current_CRP = txtCRP.Text;
            frmProject.current_county = county.Text;
            frmProject.current_noaastation = noaa_station.Text;
            // Index 0 selects the first list entry, ENGLISH for units and Accomack for county.
            units.SelectedIndex = 0;
            county.SelectedIndex = 0;
        }

        #endregion

        #region Project Events
        private void addProject()
        {
             
            try
            {
                // AddNew makes the new row current, so the defaults written next land in it. On
                // any failure, CancelEdit drops that pending row.
                pROJECTBindingSource.AddNew();
                initProjectData();
                if (txtCRP.Text == "NO")
                {
                    GBRF.Enabled = true;
                }
                else
                {
                    GBRF.Enabled = false;
                }
                get_rainfall_data();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, " Add failed!");
                this.pROJECTBindingSource.CancelEdit();
            } 
        }

        /// <summary>
        /// Each county change reloads the rainfall depths for the newly chosen county.
        /// </summary>
        private void county_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            frmProject.current_county = county.Text;
            this.get_rainfall_data();
        }

        /// <summary>
        /// With CRP NO, the RF statics are reset to "0.0" before get_tr55coeff runs. The boxes then
        /// take whatever the statics hold afterwards, so they show "0.0" if nothing is written.
        /// With any other CRP value, the statics and boxes are blanked and the rainfall group is
        /// hidden.
        /// </summary>
        private void get_rainfall_data()
        {
            frmProject.current_county = county.Text;
            if (txtCRP.Text == "NO")
            {
                frmProject.RF1 = "0.0";
                frmProject.RF2 = "0.0";
                frmProject.RF10 = "0.0";
                frmProject.RF100 = "0.0";
                GBRF.Visible = true;
                HYDRO_DBSL.get_tr55coeff();
            }
            else
			{
                frmProject.RF1 = "";
                frmProject.RF2 = "";
                frmProject.RF10 = "";
                frmProject.RF100 = "";
                GBRF.Visible = false;
            }
            RF1YR.Text = frmProject.RF1;
            RF2YR.Text = frmProject.RF2;
            RF10YR.Text = frmProject.RF10;
            RF100YR.Text = frmProject.RF100;
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {

            // Only an exactly empty ID is rejected; a blank-looking ID of spaces still saves.
            if (project_id.Text == "")
            {
                MessageBox.Show("Project ID cannot be blank!");
                project_id.Focus();
                return;
            }

            saveProject();

        }
        private void saveProject()
        {
            try
            {
                // Validate commits the focused control's pending edit before the row is ended.
                // EndEdit then pushes values into the DataTable, and Update writes them to the
                // database. On an exception the edit is cancelled and the form stays open.
                this.Validate();
                swlib.WriteBindings(pROJECTBindingSource);
                this.pROJECTBindingSource.EndEdit();
                this.pROJECTTableAdapter.Update(lanroTiaSLDataSet.PROJECT);
                // Refreshes the controls from the saved row before the statics are copied from
                // them.
                this.pROJECTBindingSource.ResetBindings(false);
                get_project_records();
                MessageBox.Show("Update successful");
                this.Close();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Update failed");
                this.pROJECTBindingSource.CancelEdit();
            }
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {

            this.Close();
        }

        private void get_project_records()
        {
            frmProject.selunits = units.Text;
            frmProject.current_designer = designer.Text;
            frmProject.current_project_name = project_name.Text;
            frmProject.current_project_id = project_id.Text;
            frmProject.current_county = county.Text;
            frmProject.current_noaastation = noaa_station.Text;
            frmProject.current_state = state.Text;
            frmProject.current_LDP = txtLDP.Text;
            frmProject.current_CRP = txtCRP.Text;

            // Empty LDP or CRP answers default to YES and NO in the statics only; the controls
            // keep their text.
            if (frmProject.current_LDP == "")
            {
                frmProject.current_LDP = "YES";
            }
            if (frmProject.current_CRP == "")
            {
                frmProject.current_CRP = "NO";
            }

            // With CRP YES, the depth boxes are cleared first, so the RF statics receive empty
            // strings.
            if (txtCRP.Text == "YES")
            {
                RF1YR.Text = "";
                RF2YR.Text = "";
                RF10YR.Text = "";
                RF100YR.Text = "";
            }

            frmProject.RF1 = RF1YR.Text;
            frmProject.RF2 = RF2YR.Text;
            frmProject.RF10 = RF10YR.Text;
            frmProject.RF100 = RF100YR.Text;
            frmProject.RFAVG = RFAvg.Text;
            frmProject.TargetRF = txtTargetRF.Text;
            frmProject.PHEMC = txtPHEMC.Text;
            frmProject.TargetPH = txtTargetPH.Text;
            frmProject.NIEMC = txtNIEMC.Text;
            frmProject.PJ = txtPJ.Text;
            
        }
        #endregion Project Events

        #region Common Input Validations

        /// <summary>
        /// Shared KeyUp handler for every numeric box; the control itself is passed to swlib for
        /// checking.
        /// </summary>
        private void validatedecimal(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            swlib.validateDecimalNumber(sender);
        }
        #endregion

        private void txtCRP_SelectedValueChanged(object sender, EventArgs e)
        {
            // Only the exact text NO shows rainfall inputs; YES, or an empty selection, shows the
            // NOAA station picker instead.
            if (txtCRP.Text == "NO")
            {
                GBRF.Visible = true;
                lblNOAA.Visible = false;
                noaa_station.Visible = false;
                btnNOAAStationhelp.Visible = false;
                
            }
            else
            {
                GBRF.Visible = false;
                lblNOAA.Visible = true;
                noaa_station.Visible = true;
                btnNOAAStationhelp.Visible = true;
            }

        }

        private void btnNOAAStationhelp_Click(object sender, EventArgs e)
        {
            swlib.showNOAAStationHelp(this);
        }

    }//class
}//namespace
