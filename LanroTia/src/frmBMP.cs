/*
 * Drives the BMP record screen: it loads the BMP rows for the current project HUC and outfall into
 * a bound dataset, then computes drainage-area totals, area-weighted curve numbers,
 * runoff-reduction volumes and peak discharges from the values typed into its text boxes. The
 * computations share state through form-level fields: the area methods fill the subarea fields and
 * totals (TDA, TDAx, BMPTDA), compute_USRRVol reads those to set netVolRR, and ComputeQ and
 * computeRCN read all of them. btnComputeQV_Click runs these in the order they depend on each
 * other. When frmProject.current_CRP is "YES" most calculations are skipped and values are taken
 * directly from the screen. Tc values are exchanged with the frmTc dialog through static fields on
 * lansalia.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace LanroTia
{
    public partial class frmBMP : Form
    {
        // array values for hydrograph storage
        double[] ProposedDischargeDistribution1Yr = new double[HydrographTotalPoints];
        /// <summary>
        /// These arrays hold one post-development hydrograph per storm, each with
        /// HydrographTotalPoints values; ComputeQ fills them rounded to two decimals and takes each
        /// array's largest value as that storm's peak (QP1, QP2, QP10, QP100).
        /// </summary>
        double[] ProposedDischargeDistribution2Yr = new double[HydrographTotalPoints];
        double[] ProposedDischargeDistribution10Yr = new double[HydrographTotalPoints];
        double[] ProposedDischargeDistribution100Yr = new double[HydrographTotalPoints];

        /// <summary>
        /// InitializeComponent must run before the next lines, because the data bindings and the
        /// GBRMArea group they use are created there.
        /// </summary>
        public frmBMP()
        {
            InitializeComponent();
            // An empty TCPREOPTION/TCPOSTOPTION (a new record) shows as unchecked.
            CBTcPost.DataBindings["Checked"].NullValue = false; CBTcPre.DataBindings["Checked"].NullValue = false;
            // The Rational Method group (Part II C only) lies over the subarea tables, added before it.
            GBRMArea.BringToFront();
        }

        private void frmBMP_Load(object sender, EventArgs e)
        {
            // Unit-dependent constants are chosen once per load from the project setting; any
            // value other than "ENGLISH" takes the second set.
            if (frmProject.selunits == "ENGLISH")
            {
                conv = 12; INconv = 1; Kman = 1.486; gval = 32.2;
                C_Orifice = 0.6; KU = 1f;
            }
            else
            {
                conv = 1000; INconv = 25.4; Kman = 1.0f; gval = 9.8146;
                C_Orifice = 0.33125; KU = 1.811;
            }
            // An empty setting becomes "NO", so later tests against "YES" and "NO" see a definite
            // value; init_bmpdata copies project rainfall only when the value is "NO".
            if (frmProject.current_CRP == "") frmProject.current_CRP = "NO";
            PSF = PSFx = 0;
            // Tabs are initialised and frames disabled before binding, so bind_data_sources sets
            // bmprecs before the record count is checked below.
            init_tabcontrols();
            disable_frames();
            bind_data_sources();
            // With no rows for this HUC and outfall, the user is sent straight to addBMP and the
            // method returns before the view menu and grid focus are set.
            if (bmprecs == 0)
            {
                MessageBox.Show("No BMP Records in the project! Please add a BMP record");
                addBMP(); return;
            }
            activate_menu("VIEW");
            BMPdataGridView2.Focus();
        }
        /// <summary>
		/// Initializes the control tabs on the form
		/// </summary>
        private void init_tabcontrols()
        {
            // SelectedIndex is reset to 0 on every pass, so the first tab stays selected once all
            // pages have been shown.
            foreach (TabPage page in tabControl1.TabPages)
            {
                page.Show(); tabControl1.SelectedIndex = 0;
            }
            GBHiddenFields.Enabled = true; GBHiddenFields.Hide();
        }
        /// <summary>
		/// Checks if user wants to exit or continue editing.
		/// </summary>
        private void frmBMP_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A disabled details group means the form is in view mode, so the close goes ahead
                // without asking.
                if (!GBBMPDetails.Enabled)
                {
                    e.Cancel = false; 
                }
                else
                {
                    string msg = "Exit without Saving?";
                    DialogResult dialog = MessageBox.Show(msg, "BMP", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Exclamation);
                    // Answering Yes discards the edit and returns to view mode but still cancels
                    // the close, so the form stays open; a second close from view mode then
                    // succeeds. Answering No also keeps the form open and leaves editing as it
                    // was.
                    if (dialog == DialogResult.Yes)
                    {
                        e.Cancel = true; bMPBindingSource.CancelEdit();
                        decode_DFStr(); 
                        disable_frames();
                        activate_menu("VIEW"); 
                    }
                    else
                        e.Cancel = true;
                }
			}
			catch(Exception error)
			{// display error message
				// If anything in the prompt path throws, the close is allowed rather than leaving
				// the form stuck open.
				MessageBox.Show(error.Message);
				e.Cancel = false;
			}
		}
        /// <summary>
		/// Binds the form controls to the BMP data table 
		/// and binds the data table to the SqlDataAdapter.
		/// </summary>
		private void bind_data_sources()
		{
			try
			{
                // The counters are zeroed first, so a failed fill leaves bmprecs at 0 and
                // frmBMP_Load then treats the project as having no records.
                bmprecs = current_row = 0;
                bMPTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                // ClearBeforeFill removes rows from an earlier fill, so refilling does not add
                // duplicate rows to the BMP table.
                bMPTableAdapter.ClearBeforeFill = true;
                bMPTableAdapter.Fill(this.lanroTiaSLDataSet.BMP, 
                    frmProject.huc_id, frmProject.outfall_id);
				Outfall_Number.Text = frmProject.outfall_id;
                // bmprecs comes from the binding source after the fill, so it counts only rows
                // matching the current HUC and outfall.
                bmprecs = bMPBindingSource.Count;
                // fill additional fields
                Roadway.Text = frmProject.roadway; Station.Text = frmProject.outstation;
                Offset.Text = frmProject.outoffset; txthuc_number.Text = frmProject.huc_id;
                OFLocation.Text = frmProject.oflocation;
                RationalMethod.swRMlib.targetRFRMDB = HYDRO_DBSL.targetRFRMdb; ;
            }
			catch (Exception ex) { MessageBox.Show(ex.Message, " - Data binding exception!"); }
		}
        /// <summary>
        /// Loads upstream BMP ID's into dropdown controls
        /// Upstream BMP's are downward from the current BMP record.
        /// ie, if BMP recs = 5, then BMP4 and BMP5 show up in dropdown list
        /// only when adding ur modifying BMP3
        /// </summary>
        private void load_USBMPitems()
        {
            // With no records the method returns before clearing, so the four drop-downs keep
            // whatever items they already had.
            bmprecs = bMPBindingSource.Count; if (bmprecs == 0) return;
            cmbUSBMP1.Items.Clear(); cmbUSBMP2.Items.Clear();
            cmbUSBMP3.Items.Clear(); cmbUSBMP4.Items.Clear();
            // Every row except the one whose ID matches BMP_ID is added, whatever its position;
            // with BMP1 to BMP5 and BMP3 being edited, each list gets BMP1, BMP2, BMP4 and BMP5.
            // The loop reads grid column 0 row by row, so it depends on the grid having at least
            // as many rows as the binding source.
            for (int rec = 0; rec < bMPBindingSource.Count; rec++)
            {
                if (BMPdataGridView2[0, rec].Value.ToString() != BMP_ID.Text)
                {
                    cmbUSBMP1.Items.Add(BMPdataGridView2[0, rec].Value.ToString());
                    cmbUSBMP2.Items.Add(BMPdataGridView2[0, rec].Value.ToString());
                    cmbUSBMP3.Items.Add(BMPdataGridView2[0, rec].Value.ToString());
                    cmbUSBMP4.Items.Add(BMPdataGridView2[0, rec].Value.ToString());
                }
            }
        }
        /// <summary>
        /// The check box has already changed state when Click is raised, so Checked false means the
        /// user has just unchecked it. Unchecking asks whether to clear the computed Tc; checking,
        /// or declining the clear, opens frmTc.
        /// </summary>
        private void CBTcPost_Click(object sender, EventArgs e)
        {
            Form frmtc = (Form)(new frmTc());
            swlib.TcParentScreen = "BMPSCREEN";
            // Yes clears the stored Tc strings and switches TcPost to manual entry with the
            // default 0.10.
            if (CBTcPost.Checked == false)
            {
                string msg = "Clear computed Tc values?";
                DialogResult dialog = MessageBox.Show(msg, "BMP", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation);
                if (dialog == DialogResult.Yes)
                {
                    postTcstr1.Text = ""; postTcstr2.Text = "";
                    TcPost.ReadOnly = false; TcPost.Text = "0.10"; TcPost.Focus();
                }
                else
                {//restore prvious screen
                    CBTcPost.Checked = true; TcPost.ReadOnly = true;
                    // Values pass to and from frmTc only through lansalia.strTc1, strTc2 and
                    // TotalTc: they are set before ShowDialog and read back after it closes.
                    lansalia.strTc1 = postTcstr1.Text; lansalia.strTc2 = postTcstr2.Text;
                    lansalia.TotalTc = TcPost.Text;
                    frmtc.ShowDialog(this);
                    TcPost.Text = lansalia.TotalTc; postTcstr1.Text = lansalia.strTc1;
                    postTcstr2.Text = lansalia.strTc2;
                    // An empty first Tc string after the dialog means nothing was computed, so the
                    // box falls back to manual entry with 0.10.
                    if (postTcstr1.TextLength == 0)
                    {
                        CBTcPost.Checked = false; TcPost.ReadOnly = false;
                        TcPost.Text = "0.10"; TcPost.Focus();
                    }
                }
            }
            else
            {
                CBTcPost.Checked = true; TcPost.ReadOnly = true;
                lansalia.strTc1 = postTcstr1.Text; lansalia.strTc2 = postTcstr2.Text;
                lansalia.TotalTc = TcPost.Text;
                frmtc.ShowDialog(this);
                TcPost.Text = lansalia.TotalTc; postTcstr1.Text = lansalia.strTc1;
                postTcstr2.Text = lansalia.strTc2;
                if (postTcstr1.TextLength == 0)
                {
                    CBTcPost.Checked = false; TcPost.ReadOnly = false;
                    TcPost.Text = "0.10"; TcPost.Focus();
                }
            }
        }
        /// <summary>
        /// Works the same way as CBTcPost_Click, using the pre-development Tc box and its two
        /// strings.
        /// </summary>
        private void CBTcPre_Click(object sender, EventArgs e)
        {
            Form frmtc = (Form)(new frmTc());
            swlib.TcParentScreen = "BMPSCREEN";
            if (CBTcPre.Checked == false)
            {
                string msg = "Clear computed Tc values?";
                DialogResult dialog = MessageBox.Show(msg, "BMP", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation);
                if (dialog == DialogResult.Yes)
                {
                    preTcstr1.Text = ""; preTcstr2.Text = "";
                    TcPre.ReadOnly = false; TcPre.Text = "0.10"; TcPre.Focus();
                }
                else
                {//restore prvious screen
                    CBTcPre.Checked = true; TcPre.ReadOnly = true;
                    lansalia.strTc1 = preTcstr1.Text; lansalia.strTc2 = preTcstr2.Text;
                    lansalia.TotalTc = TcPre.Text;
                    frmtc.ShowDialog(this);
                    TcPre.Text = lansalia.TotalTc; preTcstr1.Text = lansalia.strTc1;
                    preTcstr2.Text = lansalia.strTc2;
                    if (preTcstr1.TextLength == 0)
                    {
                        CBTcPre.Checked = false; TcPre.ReadOnly = false;
                        TcPre.Text = "0.10"; TcPre.Focus();
                    }
                }
            }
            else
            {
                CBTcPre.Checked = true; TcPre.ReadOnly = true;
                lansalia.strTc1 = preTcstr1.Text; lansalia.strTc2 = preTcstr2.Text;
                lansalia.TotalTc = TcPre.Text;
                frmtc.ShowDialog(this);
                TcPre.Text = lansalia.TotalTc; preTcstr1.Text = lansalia.strTc1;
                preTcstr2.Text = lansalia.strTc2;
                if (preTcstr1.TextLength == 0)
                {
                    CBTcPre.Checked = false; TcPre.ReadOnly = false;
                    TcPre.Text = "0.10"; TcPre.Focus();
                }
            }
        }
        /// <summary>
        /// Initializes the BMP screen fields with default values
        /// </summary>
        private void init_bmpdata()
        {
            // Every text box in the post, pre, BMP and upstream panels and groups is reset to
            // "0.0" before the specific defaults below are applied.
            swlib.SetTextBoxValues(tableLayoutPanel1,"0.0");
            txtTotalDA.Text = "0.0"; TcPost.Text = "0.10";
            swlib.SetTextBoxValues(tableLayoutPanel2, "0.0");
            txtTotalDAx.Text = "0.0"; TcPre.Text = "0.10";
            // In conventional mode both Tc boxes default to 5.0 instead of 0.10.
            if (frmProject.current_CRP == "YES")
            { TcPre.Text = "5.0"; TcPost.Text = "5.0"; }
            swlib.SetTextBoxValues(tableLayoutPanel4, "0.0");
            txtBMPTDA.Text = "0.0"; txtBMPTDAI.Text = "0.0"; 
            swlib.SetTextBoxValues(tableLayoutPanel3, "0.0");
            swlib.SetTextBoxValues(GBUSVol, "0.0");
            swlib.SetTextBoxValues(GBHSG, "0.0");
            swlib.SetTextBoxValues(GBCO, "0.0");
            swlib.SetTextBoxValues(GBTV, "0.0");
            BMPLocation.Text = "Left";
            // Rainfall boxes are filled from the project only when current_CRP is "NO".
            if (frmProject.current_CRP == "NO")
            {
                txtRF1.Text = frmProject.RF1; txtRF2.Text = frmProject.RF2;
                txtRF10.Text = frmProject.RF10; txtRF100.Text = frmProject.RF100;
            }
            Outfall_Number.Text = frmProject.outfall_id;
            Roadway.Text = frmProject.roadway; Station.Text = frmProject.outstation;
            Offset.Text = frmProject.outoffset; txthuc_number.Text = frmProject.huc_id;
            PSF = PSFx = 0;
        }
		/// <summary>
		/// Resets only the upstream volume table to "0.0"; all other fields keep their values.
		/// </summary>
		private void init_USbmpvoldata()
		{
			swlib.SetTextBoxValues(tableLayoutPanel3, "0.0");
		}
        /// <summary>
        /// Computes Total Drainage Area (TDA) on screen
        /// </summary>
        private void compute_areas()
        {
            try
            {
                // In conventional mode txtTotalDA is left as entered and TDA is not recomputed.
                if (frmProject.current_CRP == "YES")
                    return;
                // compute area in acres
                compute_TDA();
                // post text results
                txtTotalDA.Text = Convert.ToString(TDA);
            }
            catch(Exception error)
            { swlib.HandleCommonErrors(error, "PostDev Area"); }
        }
        /// <summary>
        /// Computes TDA by adding subarea values.
        /// Executed by Button btnComputeQV
        /// </summary>
        private void compute_TDA()
        {
            // reset variables
            DAFA = DAFB = DAFC = DAFD = DATA = DATB = DATC = DATD = DAIA = DAIB = DAIC = DAID = 0;
            // Totals are zeroed before parsing, so when a box does not parse, the exception is
            // caught and TDA, TDAF, TDAT and TDAI stay at 0, while subareas parsed before the
            // failure keep their values.
            TDA = TDAI = TDAT = TDAF = 0;
            try
            {
                if (frmProject.current_CRP == "YES")
                    return;
                DAFA = Convert.ToDouble(txtDAFA.Text); DAFB = Convert.ToDouble(txtDAFB.Text);
                DAFC = Convert.ToDouble(txtDAFC.Text); DAFD = Convert.ToDouble(txtDAFD.Text);

                DATA = Convert.ToDouble(txtDATA.Text); DATB = Convert.ToDouble(txtDATB.Text);
                DATC = Convert.ToDouble(txtDATC.Text); DATD = Convert.ToDouble(txtDATD.Text);

                DAIA = Convert.ToDouble(txtDAIA.Text); DAIB = Convert.ToDouble(txtDAIB.Text);
                DAIC = Convert.ToDouble(txtDAIC.Text); DAID = Convert.ToDouble(txtDAID.Text);

                // compute areas in acres
                TDAF = DAFA + DAFB + DAFC + DAFD; TDAT = DATA + DATB + DATC + DATD;
                TDAI = DAIA + DAIB + DAIC + DAID; TDA = TDAF + TDAT + TDAI;
                // TDA is floored at 0.001 so the divisions by TDA in compute_USRRVol and ComputeQ
                // never divide by zero; a screen with all zeros therefore shows 0.001.
                if (TDA == 0)
                { TDA = 0.001; }
            }
            catch(Exception error)
            { swlib.HandleCommonErrors(error, "PostDev Area"); }
        }
        /// <summary>
        /// In conventional mode the pre-development fields are zeroed and txtTotalDAx is not
        /// updated.
        /// </summary>
        private void compute_areasx()
        {
            // reset vars
            DAFAx = DAFBx = DAFCx = DAFDx = DATAx = DATBx = DATCx = DATDx = DAIAx = DAIBx = DAICx = DAIDx = DAx = 0;
            TDAFx = TDATx = TDAIx = TDAx = 0;
            try
            {
                if (frmProject.current_CRP == "YES")
                    return;
                // compute area in acres
                compute_TDAx();
                // post text results
                txtTotalDAx.Text = Convert.ToString(TDAx);
            }
            catch (Exception error)
            { swlib.HandleCommonErrors(error, "PreDev Area"); }
        }
        /// <summary>
        /// Computes predev areas by adding subarea values.
        /// </summary>
        private void compute_TDAx()
        {
            double value;
            // reset values to zero 
            DAFAx = DAFBx = DAFCx = DAFDx = DATAx = DATBx = DATCx = DATDx = DAIAx = DAIBx = DAICx = DAIDx = DAx = 0;
            TDAFx = TDATx = TDAIx = TDAx = 0;
            try
            {
                DAFAx = Convert.ToDouble(txtDAFAx.Text); DAFBx = Convert.ToDouble(txtDAFBx.Text);
                DAFCx = Convert.ToDouble(txtDAFCx.Text); DAFDx = Convert.ToDouble(txtDAFDx.Text);

                DATAx = Convert.ToDouble(txtDATAx.Text); DATBx = Convert.ToDouble(txtDATBx.Text);
                DATCx = Convert.ToDouble(txtDATCx.Text); DATDx = Convert.ToDouble(txtDATDx.Text);

                DAIAx = Convert.ToDouble(txtDAIAx.Text); DAIBx = Convert.ToDouble(txtDAIBx.Text);
                DAICx = Convert.ToDouble(txtDAICx.Text); DAIDx = Convert.ToDouble(txtDAIDx.Text);

                // compute areas in acres
                TDAFx = DAFAx + DAFBx + DAFCx + DAFDx; TDATx = DATAx + DATBx + DATCx + DATDx;
                TDAIx = DAIAx + DAIBx + DAICx + DAIDx; TDAx = TDAFx + TDATx + TDAIx;

                // compute and display predev RCN
                value = ((DAFAx * 30) + (DAFBx * 55) + (DAFCx * 70) + (DAFDx * 77) + (DATAx * 39) + (DATBx * 61) + (DATCx * 74)
                        + (DATDx * 80) + ((DAIAx + DAIBx + DAICx + DAIDx) * 98)) / TDAx;
                // When every subarea is zero the division is 0/0, so RCN1x becomes NaN rather than
                // raising an error; ComputeQ resets RCN1x and recomputes it only when TDAx > 0.
                RCN1x = Math.Round(value,2);
            }
            catch (Exception error)
            { swlib.HandleCommonErrors(error, "PreDev Area"); }
        }
        /// <summary>
        /// Computes total FBMP, TBMP, IBMP, and TBMPDA on screen.
        /// </summary>
        private void compute_bmpareas()
        {
            // All subarea fields are zeroed first, so in conventional mode only BMPTDA and TBMPI
            // hold values.
            BMPFA = BMPFB = BMPFC = BMPFD = 0;
            TBMPT = TBMPF = TBMPI = 0;
            BMPTA = BMPTB = BMPTC = BMPTD = 0;
            BMPIA = BMPIB = BMPIC = BMPID = 0;
            try
            {
                // if current screen is Conventional RP
                if (frmProject.current_CRP == "YES")
                {
                    // In conventional mode the totals are read as entered and are not built from
                    // subareas.
                    BMPTDA = Convert.ToDouble(txtBMPTDA.Text);
                    TBMPI = Convert.ToDouble(txtBMPTDAI.Text);
                    // if current screen is BMP RP
                }
                else
                {
                    BMPFA = Convert.ToDouble(txtBMPFA.Text);
                    BMPFB = Convert.ToDouble(txtBMPFB.Text); BMPFC = Convert.ToDouble(txtBMPFC.Text);
                    BMPFD = Convert.ToDouble(txtBMPFD.Text); BMPTA = Convert.ToDouble(txtBMPTA.Text);
                    BMPTB = Convert.ToDouble(txtBMPTB.Text); BMPTC = Convert.ToDouble(txtBMPTC.Text);
                    BMPTD = Convert.ToDouble(txtBMPTD.Text); BMPIA = Convert.ToDouble(txtBMPIA.Text);
                    BMPIB = Convert.ToDouble(txtBMPIB.Text); BMPIC = Convert.ToDouble(txtBMPIC.Text);
                    BMPID = Convert.ToDouble(txtBMPID.Text);

                    // compute areas in acres
                    TBMPF = BMPFA + BMPFB + BMPFC + BMPFD; 
                    TBMPT = BMPTA + BMPTB + BMPTC + BMPTD;
                    TBMPI = BMPIA + BMPIB + BMPIC + BMPID; 
                    BMPTDA = TBMPF + TBMPT + TBMPI;
                }
                // This floor is 0.0001, smaller than the 0.001 used for TDA; it keeps the
                // percentage below from dividing by zero.
                if (BMPTDA == 0)
                {   BMPTDA = 0.0001;  }
                // display values
                txtBMPTDA.Text = BMPTDA.ToString("0.00");
                txtBMPTDAI.Text = TBMPI.ToString("0.00");

                // After the floor BMPTDA is positive, so the percentage is always written; for
                // example, TBMPI 1.5 over BMPTDA 3.0 shows "50.0".
                if (BMPTDA != 0)
                    txtIAPercent.Text = (TBMPI / BMPTDA * 100).ToString("0.0");
            }
            catch (Exception error)
            { swlib.HandleCommonErrors(error, "PostBMP Area"); }
        }
        /// <summary>
        /// Computes upstream RR volume
        /// </summary>
        private void calculate_UpStreamVolumes()
        {// reset vars
            // The sixteen locals start at 0, so an empty box counts as zero. Non-numeric text
            // throws, the exception is caught, and the four totals stay at 0 without being written
            // to the screen.
            double rrT1AB = 0.0, rrT2AB = 0.0, rrT3AB = 0.0, rrT4AB = 0.0,
                   rrT1CD = 0.0, rrT2CD = 0.0, rrT3CD = 0.0, rrT4CD = 0.0,
                   rrIA1AB = 0.0, rrIA2AB = 0.0, rrIA3AB = 0.0, rrIA4AB = 0.0,
                   rrIA1CD = 0.0, rrIA2CD = 0.0, rrIA3CD = 0.0, rrIA4CD = 0.0; USRRTTAB = USRRTTCD = USRRTIAAB = USRRTIACD = 0;

            try
            {
                if (!String.IsNullOrEmpty(txtUSRRT1AB.Text)) rrT1AB = Convert.ToDouble(txtUSRRT1AB.Text);
                if (!String.IsNullOrEmpty(txtUSRRT2AB.Text)) rrT2AB = Convert.ToDouble(txtUSRRT2AB.Text);
                if (!String.IsNullOrEmpty(txtUSRRT3AB.Text)) rrT3AB = Convert.ToDouble(txtUSRRT3AB.Text);
                if (!String.IsNullOrEmpty(txtUSRRT4AB.Text)) rrT4AB = Convert.ToDouble(txtUSRRT4AB.Text);

                if (!String.IsNullOrEmpty(txtUSRRT1CD.Text)) rrT1CD = Convert.ToDouble(txtUSRRT1CD.Text);
                if (!String.IsNullOrEmpty(txtUSRRT2CD.Text)) rrT2CD = Convert.ToDouble(txtUSRRT2CD.Text);
                if (!String.IsNullOrEmpty(txtUSRRT3CD.Text)) rrT3CD = Convert.ToDouble(txtUSRRT3CD.Text);
                if (!String.IsNullOrEmpty(txtUSRRT4CD.Text)) rrT4CD = Convert.ToDouble(txtUSRRT4CD.Text);

                if (!String.IsNullOrEmpty(txtUSRRIA1AB.Text)) rrIA1AB = Convert.ToDouble(txtUSRRIA1AB.Text);
                if (!String.IsNullOrEmpty(txtUSRRIA2AB.Text)) rrIA2AB = Convert.ToDouble(txtUSRRIA2AB.Text);
                if (!String.IsNullOrEmpty(txtUSRRIA3AB.Text)) rrIA3AB = Convert.ToDouble(txtUSRRIA3AB.Text);
                if (!String.IsNullOrEmpty(txtUSRRIA4AB.Text)) rrIA4AB = Convert.ToDouble(txtUSRRIA4AB.Text);

                if (!String.IsNullOrEmpty(txtUSRRIA1CD.Text)) rrIA1CD = Convert.ToDouble(txtUSRRIA1CD.Text);
                if (!String.IsNullOrEmpty(txtUSRRIA2CD.Text)) rrIA2CD = Convert.ToDouble(txtUSRRIA2CD.Text);
                if (!String.IsNullOrEmpty(txtUSRRIA3CD.Text)) rrIA3CD = Convert.ToDouble(txtUSRRIA3CD.Text);
                if (!String.IsNullOrEmpty(txtUSRRIA4CD.Text)) rrIA4CD = Convert.ToDouble(txtUSRRIA4CD.Text);

                // Each total adds the four numbered boxes of one column, for example USRRTTAB =
                // T1AB + T2AB + T3AB + T4AB.
                USRRTTAB = rrT1AB + rrT2AB + rrT3AB + rrT4AB; USRRTTCD = rrT1CD + rrT2CD + rrT3CD + rrT4CD;
                USRRTIAAB = rrIA1AB + rrIA2AB + rrIA3AB + rrIA4AB; USRRTIACD = rrIA1CD + rrIA2CD + rrIA3CD + rrIA4CD;
                // write totals
                txtUSRRTTAB.Text = Convert.ToString(USRRTTAB);
                txtUSRRTTCD.Text = Convert.ToString(USRRTTCD);
                txtUSRRTIAAB.Text = Convert.ToString(USRRTIAAB);
                txtUSRRTIACD.Text = Convert.ToString(USRRTIACD);
            }
            catch(Exception error)
            { swlib.HandleCommonErrors(error,"Volume"); }
        }
        /// <summary>
        /// This method depends on compute_areas having filled the subarea fields and TDA first. Its
        /// result netVolRR is read later by computeRCN.
        /// </summary>
        private void compute_USRRVol()
        {
            // compute RR Volumes
            try
            {
                // Each coefficient is an area-weighted average, and a group with no area
                // contributes 0 rather than dividing by zero. For example, DAFA 1 and DAFB 2 give
                // RVF = (0.02 + 0.06) / 3 ≈ 0.0267.
                if (TDAF > 0)
                    RVF = (DAFA * 0.02 + DAFB * 0.03 + DAFC * 0.04 + DAFD * 0.05) / TDAF;
                else
                    RVF = 0;
                if (TDAT > 0)
                    RVT = (DATA * 0.15 + DATB * 0.20 + DATC * 0.22 + DATD * 0.25) / TDAT;
                else
                    RVT = 0;

                RVI = 0.95;
                // Continuing the example with TDAT 0.5 (all C, RVT 0.22) and TDAI 0.5: RV = (0.08
                // + 0.11 + 0.475) / 4 ≈ 0.1663, and PDTC = 4 × 3630 × 0.1663 ≈ 2414.
                RV = ((RVF * TDAF) + (RVT * TDAT) + (RVI * TDAI)) / TDA;
                PDTC = TDA * 3630 * RV;
                // Outside conventional mode the two reduction boxes are subtracted; a result below
                // zero is kept as is, and computeRCN then returns its lowest value, 41.
                if (frmProject.current_CRP == "NO")
                    netVolRR = PDTC - (Convert.ToDouble(txtRRAB.Text) + Convert.ToDouble(txtRRCD.Text));
                else
                    netVolRR = PDTC;
            }
            catch (Exception error)
            { swlib.HandleCommonErrors(error, "USRR Volume"); }
        }
		/// <summary>
		/// sets highlighted text
		/// </summary>
		private void TextBox_Enter(object sender, EventArgs e)
		{
			// Selecting all the text on entry means typing replaces the old value instead of
			// adding to it.
			TextBox textbox = (TextBox)sender; textbox.SelectAll();
		}
		/// <summary>
		/// Text leave event for area textboxes
		/// </summary>
		private void areaTextBox_Leave(object sender, EventArgs e)
		{
			// Each leave handler passes its box to swlib.IsDecimalNumber with a two-decimal
			// format, then recomputes only the totals for its own group.
			swlib.IsDecimalNumber(sender, "{0:0.00}"); compute_areas();
		}
		private void areaxTextBox_Leave(object sender, EventArgs e)
		{
			swlib.IsDecimalNumber(sender, "{0:0.00}"); compute_areasx();
		}
		private void bmpareaTextBox_Leave(object sender, EventArgs e)
		{
			swlib.IsDecimalNumber(sender, "{0:0.00}"); compute_bmpareas();
		}
		/// <summary>
		/// The order matters: the area methods fill the fields that compute_USRRVol reads, and
		/// netVolRR must be set before ComputeQ calls computeRCN.
		/// </summary>
		private void btnComputeQV_Click(object sender, EventArgs e)
		{
			// count PreDev and Post Dev and BMPs Areas, RR computations
			compute_areas(); compute_areasx(); compute_bmpareas();
			// count RR volumes
			compute_USRRVol(); 
			// then repeat Q computations
			ComputeQ(); 
            // compute treatment volumes
            compute_volumetreatment();
        }
		/// <summary>
		/// In conventional mode only the water-quality peak is computed. Otherwise it computes four
		/// pre-development peaks and four post-development hydrographs with curve numbers adjusted
		/// for runoff reduction.
		/// </summary>
		private void ComputeQ()
		{
			try
			{
                // This branch copies the discharges already on screen into the strQ and strEQ
                // fields and computes nothing for them.
                if (frmProject.current_CRP == "YES")
                {
                    strEQ1 = txtQ1x.Text; strEQ2 = txtQ2x.Text;
                    strEQ10 = txtQ10x.Text; strEQ100 = txtQ100x.Text;
                    strQ1 = txtQ1.Text; strQ2 = txtQ2.Text;
                    strQ10 = txtQ10.Text; strQ100 = txtQ100.Text;

                    // calculate WQ Peak as 1-yr Peak. 
                    double wdur = 0, INx=0, Iax=0, WQpeak=0, DAmSqMi =0;
                    // The water-quality peak uses a curve number of 98 and a rainfall of 1.0.
                    string wqcounty=""; INx = 1.0; Iax = 98.0;
                    // TcPost is divided by 60 and floored at 0.1 before use.
                    wdur = Convert.ToDouble(TcPost.Text) / 60.0;
                    if (wdur < 0.1) wdur = 0.1;
                    PSF = 0.0;
                    // Dividing acres by 640 gives square miles; for example, 320 acres becomes
                    // 0.5.
                    DAmSqMi = Convert.ToDouble(txtTotalDA.Text) / 640.0;
                    wqcounty = String.IsNullOrEmpty(frmProject.current_county) ? "" : frmProject.current_county;
                    WQpeak = lansalia.ComputePeakDischarge(DAmSqMi, Iax, wdur, INx, wqcounty);
                    WQD = WQpeak;
                    return;
                }
                // compute predevelopment discharge without RR (Based on Conventional BMP-RH1)
                double rf1, rf2, rf10, rf100, PDQ1, PDQ2, PDQ10, PDQ100; string county;
                // Rainfall for the four storms comes from the screen boxes, which init_bmpdata
                // fills from the project outside conventional mode.
                rf1 = Convert.ToDouble(txtRF1.Text); rf2 = Convert.ToDouble(txtRF2.Text);
                rf10 = Convert.ToDouble(txtRF10.Text); rf100 = Convert.ToDouble(txtRF100.Text);
                PSF = PSFx = 0;

                DAx = Convert.ToDouble(txtTotalDAx.Text) / 640.0; // convert total area to mi2
                double Tc = Convert.ToDouble(TcPre.Text); RCN1x = 0;
                // RCN1x is reset to 0 and recomputed only when TDAx is positive, so an empty
                // pre-development area passes 0 instead of NaN.
                if (TDAx > 0)
                {
                    RCN1x = ((DAFAx * 30) + (DAFBx * 55) + (DAFCx * 70) + (DAFDx * 77)
                            + (DATAx * 39) + (DATBx * 61) + (DATCx * 74) + (DATDx * 80)
                            + ((DAIAx + DAIBx + DAICx + DAIDx) * 98)) / TDAx;
                    RCN1x = Math.Round(RCN1x,2);
                }
                // v2 of UH calls
                lansalia.get_NRCS_UH_values(); county = frmProject.current_county;
                // get_NRCS_UH_values is called before the four peak calls; each call uses the same
                // area, curve number, Tc and county with a different rainfall.
                PDQ1 = lansalia.ComputePeakDischarge(DAx, RCN1x, Tc, rf1, county);
                PDQ2 = lansalia.ComputePeakDischarge(DAx, RCN1x, Tc, rf2, county);
                PDQ10 = lansalia.ComputePeakDischarge(DAx, RCN1x, Tc, rf10, county);
                PDQ100 = lansalia.ComputePeakDischarge(DAx, RCN1x, Tc, rf100, county);

                strEQ1 = PDQ1.ToString("0.00"); strEQ2 = PDQ2.ToString("0.00");
                strEQ10 = PDQ10.ToString("0.00"); strEQ100 = PDQ100.ToString("0.00");

                // compute post development discharge with RR (Based on Conventional BMP-RH1)
                // compute rcn considering RR
                double DApost = Convert.ToDouble(txtTotalDA.Text) / 640.0;
                // Post-development Tc is floored at 0.1 before use.
                Tc = Convert.ToDouble(TcPost.Text);
                if (Tc < 0.1) Tc = 0.1;
                double Qpeak = 0, RCNpost = 0; WQD = 0;
                PSF = PSFx = 0.0;

                // WQ computations
                double WQT = Convert.ToDouble(frmProject.TargetRF);
                // WQT is the project target rainfall and is used only for the water-quality peak.
                rf1 = Convert.ToDouble(txtRF1.Text);
                // RCN_O is the post-development area-weighted curve number using the same weights
                // as the pre-development one; TDA's 0.001 floor prevents division by zero.
                RCN_O = Math.Round(((DAFA * 30) + (DAFB * 55) + (DAFC * 70) + (DAFD * 77)
                        + (DATA * 39) + (DATB * 61) + (DATC * 74) + (DATD * 80)
                        + ((DAIA + DAIB + DAIC + DAID) * 98)) / TDA, 2);
                // Every storm gets its own adjusted curve number, because computeRCN subtracts the
                // same netVolRR from a runoff depth that differs by rainfall.
                RCNpost = computeRCN(WQT, RCN_O);
                Qpeak = lansalia.ComputePeakDischarge(DApost, RCNpost, Tc, WQT, county);
                WQD = Qpeak;
                // 1-2-10-100 YR COMPUTATIONS, each storm with its own curve number after RR
                RCNpost = computeRCN(rf1, RCN_O);
                // Each hydrograph is read from lansalia.InflowDistribution right after its own
                // call.
                lansalia.Get24HrRainfallDistribution(DApost, RCNpost, Tc, rf1, county); double[] Inflow1Yr = lansalia.InflowDistribution;
                RCNpost = computeRCN(rf2, RCN_O);
                lansalia.Get24HrRainfallDistribution(DApost, RCNpost, Tc, rf2, county); double[] Inflow2Yr = lansalia.InflowDistribution;
                RCNpost = computeRCN(rf10, RCN_O);
                lansalia.Get24HrRainfallDistribution(DApost, RCNpost, Tc, rf10, county); double[] Inflow10Yr = lansalia.InflowDistribution;
                RCNpost = computeRCN(rf100, RCN_O);
                lansalia.Get24HrRainfallDistribution(DApost, RCNpost, Tc, rf100, county); double[] Inflow100Yr = lansalia.InflowDistribution;

				QP1 = QP2 = QP10 = QP100  = 0.00;
				// AwayFromZero rounds 0.125 to 0.13, where the default rounding would give 0.12;
				// the peaks are then taken from the rounded values.
				for(int I = 0; I < HydrographTotalPoints; I++)
				{
                    ProposedDischargeDistribution1Yr[I] = Math.Round(
                        Inflow1Yr[I], 2, MidpointRounding.AwayFromZero);
                    ProposedDischargeDistribution2Yr[I] = Math.Round(
						Inflow2Yr[I], 2, MidpointRounding.AwayFromZero);
                    ProposedDischargeDistribution10Yr[I] = Math.Round(
						Inflow10Yr[I], 2, MidpointRounding.AwayFromZero);
                    ProposedDischargeDistribution100Yr[I] = Math.Round(
						Inflow100Yr[I], 2, MidpointRounding.AwayFromZero);
					QP1 = Math.Max(QP1, ProposedDischargeDistribution1Yr[I]);
					QP2 = Math.Max(QP2, ProposedDischargeDistribution2Yr[I]);
					QP10 = Math.Max(QP10, ProposedDischargeDistribution10Yr[I]);
					QP100 = Math.Max(QP100, ProposedDischargeDistribution100Yr[I]);
				}
                
                // POST THE RESULTS
                txtQ1x.Text = strEQ1;
                txtQ2x.Text = strEQ2;
                txtQ10x.Text = strEQ10;
                txtQ100x.Text = strEQ100;

                // The displayed post peaks are the hydrograph maxima, while the pre peaks come
                // straight from ComputePeakDischarge.
                strQ1 = QP1.ToString("0.00");
                strQ2 = QP2.ToString("0.00");
                strQ10 = QP10.ToString("0.00");
                strQ100 = QP100.ToString("0.00");

                txtQ1.Text = strQ1;
                txtQ2.Text = strQ2;
                txtQ10.Text = strQ10;
                txtQ100.Text = strQ100;
			}
			catch(Exception error)
			{ swlib.HandleCommonErrors(error, "Discharge"); }
		}
        /// <summary>
        /// This method finds the smallest whole curve number from 41 upward whose runoff for
        /// rainfall RF is greater than the runoff of RCNvalue reduced by netVolRR. It also leaves
        /// the unreduced runoff in the RVdev field.
        /// </summary>
        private double computeRCN(double RF,double RCNvalue )
        {
            // get response to rainfall factor F
            double rcnvalue, S, value, RCNresult = 0;
            try
            {
                // developing rcn factor iterative function, ie f(X)
                rcnvalue = 41.0; // starting value for rcn
                // The target depth divides netVolRR by 3630 and by txtTotalDA's acres. A zero area
                // makes the subtraction infinite, so the loop stops at 41.
                double DA = Convert.ToDouble(txtTotalDA.Text);
                // Example: RCNvalue 80 gives S = 1000 / 80 − 10 = 2.5; with RF 3.0, 0.2S = 0.5 and
                // runoff = 2.5² / (3.0 + 2.0) = 1.25.
                S = 1000 / RCNvalue - 10;
                if (RF > (0.2 * S))
                    RVdev = System.Math.Pow(RF - 0.2 * S, 2) / (RF + 0.8 * S);
                else
                    RVdev = 0;
                value = RVdev - (netVolRR / 3630 / DA);
                // start iterating function f(x)
                do
                {
                    // Continuing the example with netVolRR 0 (target 1.25): curve number 80 gives
                    // exactly 1.25, which is not greater, so 81 is tried; S ≈ 2.346 gives runoff ≈
                    // 1.31 > 1.25, so 81 is returned.
                    S = 1000 / rcnvalue - 10; // update S with current rcn value
                    // At low curve numbers 0.2*S can be larger than RF. The runoff is then
                    // clipped to zero as RVdev is above.
                    RCNresult = (RF > (0.2 * S)) ? (System.Math.Pow(RF - 0.2 * S, 2) / (RF + 0.8 * S)) : 0;
                    // The strict comparison means a curve number whose runoff only equals the
                    // target is skipped.
                    if (RCNresult > value)
                        break;
                    rcnvalue++;
                }
                while (rcnvalue <= 98);
                // When no curve number up to 98 exceeds the target, the last increment leaves 99,
                // so the result always lies between 41 and 99.
                return rcnvalue; // return the computed rcn
            }
            catch(Exception error)
            { rcnvalue = 41.0; swlib.HandleCommonErrors(error, "RCN"); return rcnvalue; }
        }
    }
}
