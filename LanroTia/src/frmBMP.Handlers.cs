using System;
using System.Windows.Forms;

namespace LanroTia
{
	public partial class frmBMP : System.Windows.Forms.Form
	{
		/// <summary>
		/// View mode. GBBMPDetails.Enabled is the edit state that FormClosing and Save test, so it
		/// is the one switch of this pair.
		/// </summary>
		private void disable_frames()
		{
			GBBMPDetails.Enabled = false; GBBMPDesign.Enabled = false;
			BMPdataGridView2.Enabled = true;
			// The Rational Method area/Tc group replaces the subarea tables in Part II C projects.
			GBRMArea.Visible = (frmProject.current_CRP == "YES");
		}
		/// <summary>
		/// Edit mode (add or edit). The grid is locked so the record cannot change under the edit.
		/// </summary>
		private void enable_frames()
		{
			GBBMPDetails.Enabled = true; GBBMPDesign.Enabled = true;
			BMPdataGridView2.Enabled = false;
			// Part II C projects pick the type from the list and enter the BMP areas directly; Part
			// II B projects take the type from BMPSelectionCriteria and add up the BMP subareas.
			txtBMPtype.Enabled = (frmProject.current_CRP == "YES");
			txtBMPTDA.Enabled = txtBMPTDAI.Enabled = (frmProject.current_CRP == "YES");
			GBRMArea.Visible = (frmProject.current_CRP == "YES");
		}
		/// <summary>
		/// Menus only: the callers toggle the frames themselves.
		/// "ANY" = add/edit in progress, "VIEW" = browsing the records.
		/// </summary>
		private void activate_menu(string user_mode)
		{
			bool view = (user_mode == "VIEW");
			saveBMPToolStripMenuItem.Enabled = !view;
			addBMPToolStripMenuItem.Enabled = view; editBMPToolStripMenuItem.Enabled = view;
			modifyBMPToolStripMenuItem.Enabled = view; designBMPFacilityToolStripMenuItem.Enabled = view;
			printToolStripMenuItem.Enabled = view; deleteBMPToolStripMenuItem.Enabled = view;
		}
		/// <summary>
		/// The 16 per-upstream volume boxes are not data-bound; they travel in USVOLSTR (txtvolstr)
		/// as the tableLayoutPanel3 boxes in tab order, joined by '?'.
		/// </summary>
		private void decode_DFStr()
		{
			if (txtvolstr.Text.Length > 1)
				swlib.DecodeTextBoxValuesInOrder(tableLayoutPanel3, txtvolstr.Text, '?');
		}
		private void concat_DFStr()
		{
			string s = "";
			swlib.ConcatTextBoxValuesInOrder(tableLayoutPanel3, ref s, "?");
			txtvolstr.Text = s;
		}
		/// <summary>
		/// Reloads the outfall's BMPs and returns to the record at current_row (or the last one
		/// after a delete).
		/// </summary>
		private void refresh_BMPdata()
		{
			int row = current_row;
			bind_data_sources();
			if (bMPBindingSource.Count == 0) return;
			bMPBindingSource.Position = Math.Min(row, bMPBindingSource.Count - 1);
			current_row = bMPBindingSource.Position;
			current_bmpid = BMP_ID.Text;
			decode_DFStr();
		}
		private void validatedecimal(object sender, KeyEventArgs e)
		{
			swlib.validateDecimalNumber(sender);
		}
		private void Offset_KeyUp(object sender, KeyEventArgs e)
		{
			swlib.validateDecimalNumber(sender);
		}
		private void txtBMPTDA_Leave(object sender, EventArgs e)
		{
			swlib.IsDecimalNumber(sender, "{0:0.00}"); compute_bmpareas();
		}
		private void txtBMPTDAI_Leave(object sender, EventArgs e)
		{
			swlib.IsDecimalNumber(sender, "{0:0.00}"); compute_bmpareas();
		}
		/// <summary>
		/// A new type gets its own design levels; the level chosen for the old type no longer applies.
		/// </summary>
		private void txtBMPtype_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// Text still holds the previous type while this event runs.
			if (txtBMPtype.SelectedIndex >= 0)
				txtBMPtype.Text = txtBMPtype.Items[txtBMPtype.SelectedIndex].ToString();
			strBMPType = txtBMPtype.Text;
			cmbDesignLevel.Items.Clear(); cmbDesignLevel.Text = "";
			initDesignLevels();
		}
		/// <summary>
		/// Refills the level list for the type shown, keeping the level and credits already on the
		/// record (initDesignLevels would reset the credits to their defaults).
		/// </summary>
		private void reload_DesignLevels()
		{
			string level = cmbDesignLevel.Text, credit1 = txtdesign1.Text, credit2 = txtdesign2.Text;
			cmbDesignLevel.Items.Clear();
			initDesignLevels();
			cmbDesignLevel.Text = level; txtdesign1.Text = credit1; txtdesign2.Text = credit2;
		}
		private void cmbDesignLevel_DropDown(object sender, EventArgs e)
		{
			reload_DesignLevels();
		}
		private void cmbDesignLevel_Enter(object sender, EventArgs e)
		{
			reload_DesignLevels();
		}
		/// <summary>
		/// get_factors keeps the previous factors for a label it does not know, so only a listed
		/// level is kept.
		/// </summary>
		private void cmbDesignLevel_Leave(object sender, EventArgs e)
		{
			if (cmbDesignLevel.FindStringExact(cmbDesignLevel.Text) < 0)
				cmbDesignLevel.Text = "";
			get_factors();
		}
		/// <summary>
		/// The carry-over result depends on the downstream type ("Simple Disconnection"). The
		/// event also fires while the records are bound and browsed, when nothing may be recomputed.
		/// </summary>
		private void cmbDSBMP_SelectedValueChanged(object sender, EventArgs e)
		{
			if (!GBBMPDetails.Enabled) return;
			compute_bmpareas();
			compute_volumetreatment();
		}
		/// <summary>
		/// Leave of cmbUSBMP1..4: the carry-over volumes saved with the upstream BMP (its
		/// DSHSGMTAB/MTCD/ICAB/ICCD) go to row n of the upstream volume table.
		/// </summary>
		private void get_upstreamBMPdata(object sender, EventArgs e)
		{
			ComboBox cmb = (ComboBox)sender;
			string mab = "0.0", mcd = "0.0", iab = "0.0", icd = "0.0", rrv = "0.0";
			if (cmb.Text != "")
				HYDRO_DBSL.get_upstream_areavol(cmb.Text, ref mab, ref mcd, ref iab, ref icd, ref rrv);
			if (cmb == cmbUSBMP1)
			{ txtUSRRT1AB.Text = mab; txtUSRRT1CD.Text = mcd; txtUSRRIA1AB.Text = iab; txtUSRRIA1CD.Text = icd; }
			else if (cmb == cmbUSBMP2)
			{ txtUSRRT2AB.Text = mab; txtUSRRT2CD.Text = mcd; txtUSRRIA2AB.Text = iab; txtUSRRIA2CD.Text = icd; }
			else if (cmb == cmbUSBMP3)
			{ txtUSRRT3AB.Text = mab; txtUSRRT3CD.Text = mcd; txtUSRRIA3AB.Text = iab; txtUSRRIA3CD.Text = icd; }
			else if (cmb == cmbUSBMP4)
			{ txtUSRRT4AB.Text = mab; txtUSRRT4CD.Text = mcd; txtUSRRIA4AB.Text = iab; txtUSRRIA4CD.Text = icd; }
			calculate_UpStreamVolumes();
		}
		private void BMPdataGridView2_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			current_row = e.RowIndex;
		}
		/// <summary>
		/// Browsing: show the upstream volumes and the level list of the selected record. current_bmpid
		/// is left to the actions (Delete still names the removed BMP when the selection moves on).
		/// </summary>
		private void BMPdataGridView2_SelectionChanged(object sender, EventArgs e)
		{
			if (GBBMPDetails.Enabled) return;
			decode_DFStr();
			reload_DesignLevels();
		}
		/// <summary>
		/// Sets the frmBMP statics that the design screens, BMPSelectionCriteria and the reports
		/// read for the current record. WQD and strQ* are set by Compute (ComputeQ).
		/// </summary>
		private void publish_BMPdata()
		{
			current_bmpid = BMP_ID.Text; huc_number = txthuc_number.Text;
			bmpType = txtBMPtype.Text;
			// The design screens delete a saved design whose stored type differs from this name.
			bmpTypegenericname = bmpType;
			bmptv = txtBMPTVCD.Text;
			double.TryParse(txtIAPercent.Text, out IApercent);
			current_designlevel = cmbDesignLevel.Text;
			bmpstation = BMPStation.Text; bmpoffset = BMPOffset.Text;
			totalda = txtTotalDA.Text; totaldax = txtTotalDAx.Text;
			TcPost1 = TcPost.Text; TcPre1 = TcPre.Text;
			// TDA/TDAI: sum of the subareas; Part II C projects have no subareas (compute_TDA
			// returns 0) and take the total drainage area as entered.
			compute_TDA();
			if (frmProject.current_CRP == "YES")
				double.TryParse(txtTotalDA.Text, out TDA);
		}
		/// <summary>
		/// Publishes the current BMP and returns the facility design screen for its type, or null
		/// (after a message) when the type has none.
		/// </summary>
		private Form get_BMPDesignForm()
		{
			publish_BMPdata();
			switch (bmpType)
			{
				case "Extended Detention Basin":
				case "Extended Detention Enhanced":
					return new frmExtendedDetention();
				case "Infiltration":
				case "Infiltration I":
				case "Infiltration II":
				case "Dry Well/French Drain (Microinfiltration)":
					return new frmInfBasin();
				case "Constructed Wetland":
					return new frmWetLand();
				case "Bioretention":
				case "Bioretention Basin":
				case "Bioretention Filter":
					return new frmBioBasin();
				case "Rain Garden (Micro-Bioretention)":
					return new frmMicroBioRetention();
				case "Stormwater Planter/Urban Bioretention":
					return new frmUrbanBioRetention();
				case "Permeable Pavement":
					return new frmPermeablePvmt();
				case "Grass Channel":
				case "Grass Swale":
				case "Dry Swale":
				case "Wet Swale":
					return new frmGrassChannel();
				case "Sheetflow to Conservation Area/Filter Strip":
				case "Vegetated Filter":
					return new frmSheetFlow();
				case "Filtering Practice":
				case "Sand Filter":
					return new frmSandFilter();
				case "Wet Pond":
				case "Wet Pond (Coastal Plain)":
				case "Retention Basin I":
				case "Retention Basin II":
				case "Retention Basin III":
					return new frmWetPond();
				default:
					// Vegetated Roof/Green Roof, Rainwater Harvesting, Manufactured Device: credits only.
					MessageBox.Show("There is no facility design for BMP type \"" + bmpType + "\".", "LanroTia");
					return null;
			}
		}
		private void designBMPFacilityToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
			bmprecs = bMPBindingSource.Count;
			if (bmprecs == 0) { MessageBox.Show("No BMP Records in the Project!"); return; }
			try
			{
				Form frmdesign = get_BMPDesignForm();
				if (frmdesign == null) return;
				frmdesign.ShowDialog(this);
				frmdesign.Dispose();
			}
			catch (Exception error)
			{
				MessageBox.Show(error.Message, "BMP Facility Design error!");
			}
		}
		/// <summary>
		/// Part II B: BMPSelectionCriteria picks the type from the site criteria and hands it back
		/// through strBMPType/BMPSelectionstr. Part II C: chart of the Part II C types (the type is
		/// picked from the list).
		/// </summary>
		private void bmpselect_help_Click(object sender, EventArgs e)
		{
			try
			{
				if (frmProject.current_CRP == "NO")
				{
					// BMPSelectionCriteria ticks its area criteria from TDA/TDAI and prints the BMP keys.
					compute_areas(); publish_BMPdata();
					strBMPType = txtBMPtype.Text; BMPSelectionstr = txtBMPSelectionstr.Text;
					Form frmselect = new BMPSelectionCriteria();
					frmselect.ShowDialog(this);
					frmselect.Dispose();
					txtBMPSelectionstr.Text = BMPSelectionstr;
					if (strBMPType != txtBMPtype.Text)
					{
						txtBMPtype.Text = strBMPType;
						cmbDesignLevel.Items.Clear(); cmbDesignLevel.Text = "";
						initDesignLevels();
					}
				}
				else
				{
					Form frmhelp = new frmPartIICBMPTypeHelp();
					frmhelp.ShowDialog(this);
					frmhelp.Dispose();
				}
			}
			catch (Exception error)
			{
				MessageBox.Show(error.Message, "LanroTia");
			}
		}
		/// <summary>
		/// Area/Tc (and peak discharges) by the Rational Method, for the pre-development side.
		/// frmRationalMethod reads and returns the values through the swRMlib statics.
		/// </summary>
		private void btnpreRMArea_Click(object sender, EventArgs e)
		{
			try
			{
				RationalMethod.swRMlib.initRMareaTc(txtTotalDAx.Text, txtpreCA.Text, txtpreWC.Text,
					txtpreAreastr.Text, TcPre.Text, preTcstr1.Text, preTcstr2.Text);
				RationalMethod.swRMlib.initRMQ(txtQ2x.Text, txtQ10x.Text, txtQ100x.Text);
				RationalMethod.swRMlib.NOAA_STATION = frmProject.current_noaastation;
				RationalMethod.swRMlib.VAcounty = frmProject.current_county;
				Form frmRM = new RationalMethod.frmRationalMethod();
				frmRM.ShowDialog(this);
				frmRM.Dispose();
				txtTotalDAx.Text = RationalMethod.swRMlib.totalArea; txtpreCA.Text = RationalMethod.swRMlib.totalCA;
				txtpreWC.Text = RationalMethod.swRMlib.weightedC; txtpreAreastr.Text = RationalMethod.swRMlib.areastr;
				TcPre.Text = RationalMethod.swRMlib.totalTc;
				preTcstr1.Text = RationalMethod.swRMlib.tcstr1; preTcstr2.Text = RationalMethod.swRMlib.tcstr2;
				// Part II C Compute (ComputeQ) takes these discharges as given.
				txtQ2x.Text = RationalMethod.swRMlib.q2; txtQ10x.Text = RationalMethod.swRMlib.q10;
				txtQ100x.Text = RationalMethod.swRMlib.q100;
			}
			catch (Exception error)
			{
				MessageBox.Show(error.Message, "LanroTia");
			}
		}
		private void btnpostRMArea_Click(object sender, EventArgs e)
		{
			try
			{
				RationalMethod.swRMlib.initRMareaTc(txtTotalDA.Text, txtpostCA.Text, txtpostWC.Text,
					txtpostAreastr.Text, TcPost.Text, postTcstr1.Text, postTcstr2.Text);
				RationalMethod.swRMlib.initRMQ(txtQ2.Text, txtQ10.Text, txtQ100.Text);
				RationalMethod.swRMlib.NOAA_STATION = frmProject.current_noaastation;
				RationalMethod.swRMlib.VAcounty = frmProject.current_county;
				Form frmRM = new RationalMethod.frmRationalMethod();
				frmRM.ShowDialog(this);
				frmRM.Dispose();
				txtTotalDA.Text = RationalMethod.swRMlib.totalArea; txtpostCA.Text = RationalMethod.swRMlib.totalCA;
				txtpostWC.Text = RationalMethod.swRMlib.weightedC; txtpostAreastr.Text = RationalMethod.swRMlib.areastr;
				TcPost.Text = RationalMethod.swRMlib.totalTc;
				postTcstr1.Text = RationalMethod.swRMlib.tcstr1; postTcstr2.Text = RationalMethod.swRMlib.tcstr2;
				txtQ2.Text = RationalMethod.swRMlib.q2; txtQ10.Text = RationalMethod.swRMlib.q10;
				txtQ100.Text = RationalMethod.swRMlib.q100;
			}
			catch (Exception error)
			{
				MessageBox.Show(error.Message, "LanroTia");
			}
		}
		/// <summary>
		/// Renames the current BMP in the BMP table and every table keyed by it
		/// (HYDRO_DBSL.updateBMPNumber reads current_bmpid as the old number).
		/// </summary>
		private void modifyBMPToolStripMenuItem_Click(object sender, EventArgs e)
		{
			bmprecs = bMPBindingSource.Count;
			if (bmprecs == 0) { MessageBox.Show("No BMP Records in the Project!"); return; }
			current_bmpid = BMP_ID.Text;
			string newid = prompt_BMPNumber(current_bmpid);
			if (newid == "" || newid == current_bmpid) return;
			if (HYDRO_DBSL.SearchBMP_ID(newid) > 0)
			{
				MessageBox.Show("BMP ID " + newid + " already exists for this outfall!", "LanroTia");
				return;
			}
			HYDRO_DBSL.updateBMPNumber(newid, current_bmpid);
			current_row = bMPBindingSource.Position;
			refresh_BMPdata();
		}
		/// <summary>
		/// Asks for the new BMP number; "" when cancelled.
		/// </summary>
		private string prompt_BMPNumber(string oldid)
		{
			Form frmprompt = new Form();
			Label lblprompt = new Label();
			TextBox txtnewid = new TextBox();
			Button btnOK = new Button(), btnCancel = new Button();
			frmprompt.Text = "Modify BMP Number";
			frmprompt.FormBorderStyle = FormBorderStyle.FixedDialog;
			frmprompt.StartPosition = FormStartPosition.CenterParent;
			frmprompt.MinimizeBox = false; frmprompt.MaximizeBox = false; frmprompt.ShowInTaskbar = false;
			frmprompt.ClientSize = new System.Drawing.Size(300, 95);
			lblprompt.Text = "New BMP Number for BMP " + oldid + ":";
			lblprompt.SetBounds(12, 12, 276, 16);
			txtnewid.SetBounds(12, 32, 276, 20);
			txtnewid.Text = oldid;
			btnOK.Text = "OK"; btnOK.DialogResult = DialogResult.OK; btnOK.SetBounds(132, 62, 75, 23);
			btnCancel.Text = "Cancel"; btnCancel.DialogResult = DialogResult.Cancel; btnCancel.SetBounds(213, 62, 75, 23);
			frmprompt.Controls.AddRange(new Control[] { lblprompt, txtnewid, btnOK, btnCancel });
			frmprompt.AcceptButton = btnOK; frmprompt.CancelButton = btnCancel;
			string newid = "";
			if (frmprompt.ShowDialog(this) == DialogResult.OK)
				newid = txtnewid.Text.Trim();
			frmprompt.Dispose();
			return newid;
		}
		/// <summary>
		/// Areas, times of concentration, rainfall and peak discharges of the current BMP, written
		/// to the discharge summary template (same cells as frmDischargeSummary; the SWM routing
		/// rows stay empty).
		/// </summary>
		private void printToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string strText = "";
			try
			{
				publish_BMPdata();
				if (!swlib.OpenXLReport("SUMMARY_REPORT.xlr")) return;
				swlib.SetXLCell(1, 2, frmProject.current_project_name);
				swlib.SetXLCell(1, 8, frmProject.current_designer);
				swlib.SetXLCell(2, 2, frmProject.current_state);
				swlib.SetXLCell(2, 4, frmProject.current_county);
				swlib.SetXLCell(3, 2, frmProject.huc_id);
				swlib.SetXLCell(4, 2, frmProject.outfall_id);
				swlib.SetXLCell(4, 4, frmProject.outstation);
				strText = frmProject.outoffset + "  - " + frmProject.oflocation;
				swlib.SetXLCell(4, 6, strText);
				swlib.SetXLCell(5, 2, current_bmpid);
				swlib.SetXLCell(5, 4, bmpstation);
				swlib.SetXLCell(5, 6, bmpoffset);
				swlib.SetXLCell(5, 8, frmProject.selunits);
				swlib.SetXLCell(6, 2, bmpType);
				if (frmProject.current_CRP == "YES")
				{
					swlib.SetXLCell(9, 5, "RAINFALL INTENSITY (Inches)");
					swlib.SetXLCell(11, 4, "");
					swlib.SetXLCell(12, 1, "TIME OF CONCENTRATION (Minutes)");
					swlib.SetXLCell(17, 4, "");
				}
				// drainage areas and times of concentration
				swlib.SetXLCell(10, 3, txtTotalDAx.Text);
				swlib.SetXLCell(11, 3, txtTotalDA.Text);
				swlib.SetXLCell(13, 3, TcPre.Text);
				swlib.SetXLCell(14, 3, TcPost.Text);
				// rainfall depths
				swlib.SetXLCell(12, 4, txtRF1.Text);
				swlib.SetXLCell(12, 5, txtRF2.Text);
				swlib.SetXLCell(12, 6, txtRF10.Text);
				swlib.SetXLCell(12, 7, txtRF100.Text);
				// peak discharges without (pre) and with (post) development
				swlib.SetXLCell(18, 4, txtQ1x.Text);
				swlib.SetXLCell(18, 5, txtQ2x.Text);
				swlib.SetXLCell(18, 6, txtQ10x.Text);
				swlib.SetXLCell(18, 7, txtQ100x.Text);
				swlib.SetXLCell(19, 4, txtQ1.Text);
				swlib.SetXLCell(19, 5, txtQ2.Text);
				swlib.SetXLCell(19, 6, txtQ10.Text);
				swlib.SetXLCell(19, 7, txtQ100.Text);
				// Part II C projects have no 1-year column
				if (frmProject.current_CRP == "YES")
				{
					swlib.SetXLCell(11, 4, "");
					swlib.SetXLCell(12, 4, "");
					swlib.SetXLCell(18, 4, "");
					swlib.SetXLCell(19, 4, "");
				}
				swlib.UserControlXLReport();
			}
			catch (Exception error)
			{
				MessageBox.Show(error.Message, "Error writing data to the report!");
				swlib.CloseXLReport();
			}
		}
		private void helpOnSyviRaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			swlib.showMyHelp(this);
		}
		private void aboutLanroTiaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			swlib.showAbout();
		}
	}
}
