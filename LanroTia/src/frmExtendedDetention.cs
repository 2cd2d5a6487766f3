/*
 * Designs an extended detention basin for the current BMP using a stage-storage table of up to
 * totalrows elevation/area pairs. The pairs are stored as one '?'-delimited string in txtstrvol1,
 * which decode_DFStr parses into the shared PElev/PArea arrays. recomputeVolume then fills the
 * incremental and cumulative volume arrays from those pairs. getpondelev and getpondVol
 * interpolate in the cumulative volumes to turn required volumes into elevations and proposed
 * elevations into volumes. The load handler binds the BMPFACILITY record, and the save and print
 * menus write the form or the computed arrays out.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace LanroTia
{
	public partial class frmExtendedDetention : System.Windows.Forms.Form
	{

		public frmExtendedDetention()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
		}

		/// <summary>
		/// Decides whether to start a fresh record or reuse the stored one. If no row exists, one
		/// is added and initialised. If a row exists but its BMP type differs from
		/// frmBMP.bmpTypegenericname, the facility records are deleted and the form is rebound and
		/// reinitialised. Otherwise only the header fields are refreshed from frmBMP and
		/// frmProject.
		/// </summary>
		private void ExtendedDetention_Load(System.Object sender, System.EventArgs e)
		{
			try
			{
				if (frmProject.current_CRP == "YES") {
					lblNR.Visible = false;
				}
				// Must be set before bind_data_sources and clear_currentdata, since
				// clear_currentdata loops over totalrows entries of each array.
				totalrows = 12;
				bind_data_sources();

				if (facrecs == 0) {
					bMPFACILITYBindingSource.AddNew();
					init_formdata();
				}
				else {
					// A stored record that belongs to another BMP type is discarded rather than
					// reused.
					if (txtbmpType.Text != frmBMP.bmpTypegenericname) {
						HYDRO_DBSL.deleteFacilityRecords("BMPFACILITY");
						this.bMPFACILITYTableAdapter.Dispose();
						clear_currentdata();
						bind_data_sources();
						if (facrecs == 0) {
							bMPFACILITYBindingSource.AddNew();
							init_formdata();
						}
					}
					else {
						txtBMP_ID.Text = frmBMP.current_bmpid;
						txthuc_number.Text = frmBMP.huc_number;
						Outfall_Number.Text = frmProject.outfall_id;
						txtbmpType.Text = frmBMP.bmpType;
						ReqBasinVol1.Text = frmBMP.bmptv;
						txtDApost.Text = frmBMP.TDA.ToString("0.00");
						DApost = Convert.ToDouble(txtDApost.Text);
					}
				}
				// The wet pool and cleanout group stays hidden unless the basin option is selected
				// in the loaded record.
				if ((OptN.Checked == true)) {
					//no basins in this design
					this.groupBox3.Visible = false;
				}
				else {
					//basins part of this design
					this.groupBox3.Visible = true;
				}
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message, "BMP Facility Design error!");
			}
		}

		/// <summary>
		/// Resets every group to "0.0" and then copies identifiers, the drainage area and the
		/// required basin volume from the BMP and project forms. It defaults the design to no
		/// basin.
		/// </summary>
		private void init_formdata()
		{
			clear_currentdata();

			txtBMP_ID.Text = frmBMP.current_bmpid;
			txthuc_number.Text = frmBMP.huc_number;
			Outfall_Number.Text = frmProject.outfall_id;
			txtbmpType.Text = frmBMP.bmpType;
			txtDApost.Text = frmBMP.TDA.ToString("0.00");
			// DApost is reparsed from the two-decimal text, so later volume formulas use the
			// rounded drainage area.
			DApost = Convert.ToDouble(txtDApost.Text);
			OptN.Checked = true;

			ReqBasinVol1.Text = frmBMP.bmptv;
		}

		private void clear_currentdata()
		{
			swlib.SetTextBoxValues(groupBox1, "0.0");
			swlib.SetTextBoxValues(groupBox2, "0.0");
			swlib.SetTextBoxValues(groupBox3, "0.0");

			txtstrvol1.Text = "";
			txtstrvol2.Text = "";

			for (int i = 0; i < totalrows; i++) {
				PElev[i] = 0.0;
				PArea[i] = 0.0;
				PVol[i] = 0.0;
				PCumV1[i] = 0.0;
				PCumV2[i] = 0.0;
			}
		}

		/// <summary>
		/// Fills the dataset for the current BMP id, outfall and HUC, and records in facrecs how
		/// many rows the binding source then holds.
		/// </summary>
		private void bind_data_sources()
		{
			try {
				bMPFACILITYTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
				bMPFACILITYTableAdapter.ClearBeforeFill = true;
				bMPFACILITYTableAdapter.Fill(this.lanroTiaSLDataSet.BMPFACILITY, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);
				// If Fill throws, the error is shown and facrecs keeps its previous value.
				this.facrecs = this.bMPFACILITYBindingSource.Count;
			}
			catch (Exception ex) { MessageBox.Show(ex.Message, " - Data binding exception!"); }
		}

		/// <summary>
		/// Derives required volumes from DApost. For example, DApost 2.00 gives wetvol 3618, basin
		/// volume 7236 and cleanout volume 1809.
		/// </summary>
		private void optY_Click(System.Object sender, System.EventArgs e)
		{
			try {
				groupBox3.Visible = true;

				wetvol = 1809 * DApost;
				ReqWetVol.Text = wetvol.ToString("0.00");

				basinvol = 2 * wetvol;
				ReqBasinVol.Text = basinvol.ToString("0.00");

				clvol = 0.5 * wetvol;
				ReqClVol.Text = clvol.ToString("0.00");

				ReqWetVol1.Text = ReqWetVol.Text;
				ReqClVol1.Text = ReqClVol.Text;
				// The existing required basin volume is only raised, never lowered. Non-numeric
				// text there throws and is reported below.
				if (basinvol > Convert.ToDouble(ReqBasinVol1.Text))
					ReqBasinVol1.Text = ReqBasinVol.Text;
			}
			catch (Exception ex) {
				System.Windows.Forms.MessageBox.Show(ex.Message, "BMP Design Error!");
			}
		}

		private void OptN_Click(System.Object sender, System.EventArgs e)
		{
			try {
				groupBox3.Visible = false;

				txtDApost.Text = frmBMP.TDA.ToString("0.00");
				DApost = Convert.ToDouble(txtDApost.Text);

				// ReqBasinVol1 takes the BMP treatment volume before ReqBasinVol is zeroed, so it
				// keeps that value.
				ReqBasinVol.Text = frmBMP.bmptv;
				ReqBasinVol1.Text = ReqBasinVol.Text;

				ReqWetVol.Text = "0";
				ReqBasinVol.Text = "0";
				ReqClVol.Text = "0";

				ReqClVol1.Text = "0";
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message, "Extended Detention Design Error!");
			}
		}

		/// <summary>
		/// The stage-storage string is passed through the strvol field, read back after the dialog,
		/// then decoded and used to recompute storage.
		/// </summary>
		private void btnBasinVol_Click(Object sender, EventArgs e)
		{
			Form frm = new frmBasinVol();
			try {
				strvol = txtstrvol1.Text;
				frm.ShowDialog(this);
				txtstrvol1.Text = strvol;
				decode_DFStr();
				ComputeStorage();

				frm.Dispose();
				MessageBox.Show("Please save the data before exiting the form!");
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message, "Extended Detention Design Error!");
				frm.Dispose();
			}
		}

		/// <summary>
		/// Linearly interpolates cumulative volume at an elevation. The loop stops at the first row
		/// whose elevation reaches the target, or at a zero elevation. dup ends one row below the
		/// stop row, and that pair is the interpolation segment. Example: elevations 100, 102, 104
		/// with cumulative volumes 0, 4000, 10000 at elevation 103 gives dup 1 and 4000 + 3000·1 =
		/// 7000.
		/// </summary>
		private double getpondVol(double elevation)
		{
			double pondvol = 0;
			int dup = 0;
			int erow = 0;
			// A zero first elevation means no table is loaded, so the result is 0.
			if ((PElev[erow] == 0) || (PElev[erow].ToString() == "")) {
				return pondvol;
			}
			try {
				erow = 1;
				for (; erow < totalrows - 1 && PElev[erow] < elevation; erow++) {
					if ((PElev[erow] == 0) || (PElev[erow].ToString() == "")) {
						break;
					}
					dup += 1;
				}

				// Two equal elevations would divide by zero, so 0 is returned instead.
				if ((PElev[dup + 1] - PElev[dup]) == 0) {
					return pondvol;
				}
				pondvol = PCumV1[dup] + ((PCumV1[dup + 1] - PCumV1[dup]) / (PElev[dup + 1] - PElev[dup])) * (elevation - PElev[dup]);
				if (pondvol < 0) {
					pondvol = 0;
				}
				return pondvol;
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message, "Volume computation Error!");
				return pondvol;
			}
		}

		/// <summary>
		/// The inverse of getpondVol: it walks cumulative volumes instead of elevations and
		/// interpolates an elevation inside the bracketing pair. Equal volumes in the pair return
		/// 0, and a negative result is clamped to 0.
		/// </summary>
		private double getpondelev(double volume)
		{
			double pondElev = 0;
			int dup = 0;
			int erow = 0;
			if ((PElev[erow] == 0) || (PElev[erow].ToString() == "")) {
				return pondElev;
			}
			try {
				erow = 1;
				for (; erow < totalrows - 1 && PCumV1[erow] < volume; erow++) {
					if ((PElev[erow] == 0) || (PElev[erow].ToString() == "")) {
						break;
					}
					dup += 1;
				}
				if ((PCumV1[dup + 1] - PCumV1[dup]) == 0) {
					return pondElev;
				}
				pondElev = PElev[dup] + ((PElev[dup + 1] - PElev[dup]) / (PCumV1[dup + 1] - PCumV1[dup])) * (volume - PCumV1[dup]);
				if (pondElev < 0) {
					pondElev = 0;
				}
				return pondElev;
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message, "Elevation computation Error!");
				return pondElev;
			}
		}

		/// <summary>
		/// Clears all arrays, then reads alternating elevation and area values from the '?'-split
		/// string. With totalrows 12 it expects 24 fields. Fewer fields or non-numeric text throw,
		/// the error is shown, and the rows read so far stay in place.
		/// </summary>
		private void decode_DFStr()
		{
			string mystr;
			int row = 0;

			for (int i = 0; i < totalrows; i++) {
				PElev[i] = 0;
				PArea[i] = 0;
				PVol[i] = 0;
				PCumV1[i] = 0;
				PCumV2[i] = 0;
			}

			try {
				mystr = txtstrvol1.Text;
				// An empty or one-character string leaves every array at zero.
				if (mystr.Length > 1) {
					string[] aa = mystr.Split('?');
					row = 0;
					for (int i = 0; i < 2 * totalrows; i += 2) {
						PElev[row] = Convert.ToDouble(aa[i]);
						row += 1;
					}
					row = 0;
					for (int i = 1; i < 2 * totalrows; i += 2) {
						PArea[row] = Convert.ToDouble(aa[i]);
						row += 1;
					}
					recomputeVolume();
				}
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message, "Data population error!");
			}
		}

		/// <summary>
		/// Uses average end areas per row. Example: elevations 100 and 102 with areas 1000 and 3000
		/// give an average area of 2000 and an increment of 4000, which is added to the previous
		/// cumulative volume. Row 0 is never computed.
		/// </summary>
		private void recomputeVolume()
		{
			try {
				for (int i = 1; i < totalrows; i++) {
					// Rows whose elevation is zero or below get zero volumes, so the cumulative
					// total does not carry past the end of the table.
					if ((PElev[i] <= 0)) {
						PVol[i] = 0;
						PCumV1[i] = 0;
						PCumV2[i] = 0;
					}
					else {
						PAveArea[i] = (PArea[i - 1] + PArea[i]) / 2;
						PVol[i] = PAveArea[i] * (PElev[i] - PElev[i - 1]);
						PCumV1[i] = PCumV1[i - 1] + PVol[i];
						// PCumV2 is the cumulative volume divided by 43560.
						PCumV2[i] = PCumV1[i] / 43560;
					}
				}
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message, "volume data error!");
			}
		}

		private void saveToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			try {
				// Validate commits pending edits to the bound controls before saving. Any
				// exception is swallowed after the cursor is reset.
				this.Validate();
				this.Cursor = Cursors.WaitCursor;
				HYDRO_DBSL.saveBMPFacilityRecord(this.bMPFACILITYBindingSource, this.lanroTiaSLDataSet, this.bMPFACILITYTableAdapter);
				this.Cursor = Cursors.Default;
			}
			catch (Exception) {
				this.Cursor = Cursors.Default;
			}
		}

		private void printToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			int j;
			string mystr = "";

			// Printing needs a decoded table whose first elevation is nonzero.
			if (PElev[0] == 0 || PElev[0].ToString() == "") {
				MessageBox.Show("Please save current record before printing!");
				return;
			}

			try
			{
				if (swlib.OpenXLReport("EXT_DETENTION.xlr") == false) {
					return;
				}
				// Decoding again refreshes the arrays from the current text before they are
				// written to the report.
				decode_DFStr();
				swlib.SetXLCell(1, 2, frmProject.current_project_id);
				swlib.SetXLCell(1, 3, frmProject.current_project_name);
				swlib.SetXLCell(1, 8, frmProject.current_designer);

				swlib.SetXLCell(2, 2, frmProject.current_state);
				swlib.SetXLCell(2, 4, frmProject.current_county);

				swlib.SetXLCell(3, 2, frmProject.huc_id);

				swlib.SetXLCell(4, 2, frmProject.outfall_id);
				swlib.SetXLCell(4, 4, frmProject.outstation);
				mystr = frmProject.outoffset + "  - " + frmProject.oflocation;
				swlib.SetXLCell(4, 6, mystr);

				swlib.SetXLCell(5, 2, frmBMP.current_bmpid);
				swlib.SetXLCell(5, 4, frmBMP.bmpstation);
				swlib.SetXLCell(5, 6, frmBMP.bmpoffset);
				swlib.SetXLCell(5, 8, frmProject.selunits);

				swlib.SetXLCell(6, 2, txtbmpType.Text);
				swlib.SetXLCell(7, 1, frmBMP.current_designlevel);

				//Details
				for (j = 0; j < totalrows; j++) {
					// Only rows with a nonzero elevation are written, starting at sheet row 11.
					if ((PElev[j] != 0)) {
						swlib.SetXLCell(11 + j, 1, PElev[j].ToString());
						swlib.SetXLCell(11 + j, 2, PArea[j].ToString());
						swlib.SetXLCell(11 + j, 3, PAveArea[j].ToString());
						swlib.SetXLCell(11 + j, 4, PVol[j].ToString());
						swlib.SetXLCell(11 + j, 5, PCumV1[j].ToString());
						swlib.SetXLCell(11 + j, 6, PCumV2[j].ToString());
					}
				}
				//wet, dry and cleanout
				if (optY.Checked == true) {
					// These cells use clvol, wetvol and the elevations computed by the last
					// ComputeStorage run.
					swlib.SetXLCell(27, 3, clvol.ToString());
					swlib.SetXLCell(27, 4, clelev.ToString());
					swlib.SetXLCell(27, 5, txtPrClElev.Text);
					swlib.SetXLCell(27, 6, PrClVol.Text);

					swlib.SetXLCell(28, 3, wetvol.ToString());
					swlib.SetXLCell(28, 4, wetelev.ToString());
					swlib.SetXLCell(28, 5, txtPrStElev.Text);
					swlib.SetXLCell(28, 6, txtPrwetVol.Text);
				}
				else {
					swlib.SetXLCell(27, 3, "-");
					swlib.SetXLCell(27, 4, "-");
					swlib.SetXLCell(27, 5, "-");
					swlib.SetXLCell(27, 6, "-");

					swlib.SetXLCell(28, 3, "-");
					swlib.SetXLCell(28, 4, "-");
					swlib.SetXLCell(28, 5, "-");
					swlib.SetXLCell(28, 6, "-");
				}
				//basin
				swlib.SetXLCell(29, 3, basinvol.ToString());
				swlib.SetXLCell(29, 4, basinelev.ToString());
				swlib.SetXLCell(29, 5, txtPrBasinEl.Text);
				swlib.SetXLCell(29, 6, PrBasinVol.Text);

				swlib.UserControlXLReport();
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message, "Error writing data to the report!");
				// On failure the report is closed instead of being handed to the user.
				swlib.CloseXLReport();
			}
		}

		private void exitToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void validatedecimal(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			swlib.validateDecimalNumber(sender);
		}

		/// <summary>
		/// Recomputes storage from whatever table text is in txtstrvol1 now.
		/// </summary>
		private void btnComputeStorage_Click(System.Object sender, System.EventArgs e)
		{
			decode_DFStr();
			ComputeStorage();
		}

		/// <summary>
		/// With the basin option selected, converts the required cleanout and wet volumes to
		/// elevations. Blank proposed elevations are filled with those required elevations, and the
		/// volumes at the proposed elevations are then computed. The basin volume and elevation are
		/// computed in every case. Any parse error stops the remaining steps.
		/// </summary>
		private void ComputeStorage()
		{
			wetvol = 0;
			PrwetEl = 0;
			PrclEl = 0;
			try {
				if (optY.Checked == true) {
					ReqClVol1.Text = ReqClVol.Text;
					clvol = Convert.ToDouble(ReqClVol1.Text);
					if ((PElev[0] == 0) || (PElev[0].ToString() == "")) {
						clelev = 0;
					}
					else {
						clelev = getpondelev(clvol);
					}
					ReqClElev.Text = clelev.ToString("0.00");

					// A user-entered proposed elevation is kept. Only a blank one is replaced.
					if (txtPrClElev.Text == "")
						txtPrClElev.Text = ReqClElev.Text;

					PrclEl = Convert.ToDouble(txtPrClElev.Text);
					if ((PElev[0] == 0) || (PElev[0].ToString() == "")) {
						newvolume = 0;
					}
					else {
						newvolume = getpondVol(PrclEl);
					}
					PrClVol.Text = newvolume.ToString("0.0");

					ReqWetVol1.Text = ReqWetVol.Text;
					wetvol = Convert.ToDouble(ReqWetVol1.Text);
					if ((PElev[0] == 0) || (PElev[0].ToString() == "")) {
						wetelev = 0;
					}
					else {
						wetelev = getpondelev(wetvol);
					}
					ReqWSElev.Text = wetelev.ToString("0.00");
					if (txtPrStElev.Text == "")
						txtPrStElev.Text = ReqWSElev.Text;

					PrwetEl = Convert.ToDouble(txtPrStElev.Text);
					if ((PElev[0] == 0) || (PElev[0].ToString() == "")) {
						newvolume = 0;
					}
					else {
						newvolume = getpondVol(PrwetEl);
					}
					txtPrwetVol.Text = newvolume.ToString("0.0");
				}

				basinvol = Convert.ToDouble(ReqBasinVol1.Text);
				// No PElev[0] check is needed here, because getpondelev returns 0 itself when the
				// table is empty.
				basinelev = getpondelev(basinvol);
				ReqBasinElev.Text = basinelev.ToString("0.00");

				if (txtPrBasinEl.Text == "")
					txtPrBasinEl.Text = ReqBasinElev.Text;

				PrbasinEl = Convert.ToDouble(txtPrBasinEl.Text);
				newvolume = getpondVol(PrbasinEl);
				PrBasinVol.Text = newvolume.ToString("0.0");
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message, "Compute Storage Error!");
			}
		}

		/// <summary>
		/// Refreshes the arrays first and passes txtstrvol2 through strvol2, copying it back after
		/// the outlet dialog closes.
		/// </summary>
		private void outletAnalysisToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			Form frm = new frmOutletDetails();
			strvol2 = txtstrvol2.Text;
			decode_DFStr();
			frm.ShowDialog(this);
			txtstrvol2.Text = strvol2;
		}

		private void aboutLanroTiaToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			swlib.showAbout();
		}

		private void helpToolStripMenuItem1_Click(System.Object sender, System.EventArgs e)
		{
			swlib.showMyHelp(this);
		}
	}
}
