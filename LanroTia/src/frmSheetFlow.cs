/*
 * A Windows Forms screen that sizes a sheet-flow filter strip or conserved area for one BMP and
 * keeps the result in a BMPFACILITY row. On load it fills the bound data set for the current BMP,
 * outfall and HUC read from frmBMP and frmProject. If no row exists it adds one and seeds
 * defaults. If the stored type differs, it calls HYDRO_DBSL.deleteFacilityRecords and starts over.
 * Otherwise it refreshes the header and discharge boxes. The design button parses the boxes into
 * numeric fields, computes depth, width, area and stored volume, writes them back to bound boxes,
 * and Save then stores the row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;

namespace LanroTia
{
	/// <summary>
	/// Columns: BMPFLD1 infiltration, 2 treatment volume, 3 drainage area, 4 discharge, 5
	/// longitudinal slope, 6 strip slope, 7 length, 8 Manning's n, 9 depth, 10 width, 11 area, 12
	/// berm, BMPFLDSTR1 remarks.
	/// </summary>
	public class frmSheetFlow : System.Windows.Forms.Form
	{
		/// <summary>
		/// Flow depth in feet; the design shows it in inches.
		/// </summary>
		private double swaleHT;
		private double swaleslope;
		private double stripslope;
		private double FilterL;
		private double Qswale;
		private double swaleW;
		/// <summary>
		/// Strip area in square feet, length times the floored width.
		/// </summary>
		private double SWALEAREA;
		/// <summary>
		/// Volume held behind the berm in cubic feet, compared against the treatment volume.
		/// </summary>
		private double WQVolume;
		/// <summary>
		/// Discharge in cfs, parsed from the read-only discharge box.
		/// </summary>
		private double WQD;
		private double InfRate;
		/// <summary>
		/// Entered in inches; the design divides by 12 before using it.
		/// </summary>
		private double BermHt;
		/// <summary>
		/// Flow velocity across the strip in ft/s; it stays 0 when depth is 0.
		/// </summary>
		private double Vstrip;
		private double manningsn;
		/// <summary>
		/// Row count from the most recent fill; the load handler branches on it.
		/// </summary>
		private int facrecs;
		private IContainer components;
		public Label cfscms_2;
		public Label fpsmps_2;
		public Label cfscms_5;
		public Label Label1_9;
		public Label cfscms_1;
		public Label Label1_0;
		public Label Label1_10;
		public Label Label1_11;
		public Label cfscms_3;
		public GroupBox fraPretreatment_0;
		public Label Label1_8;
		public Label fpsmps_0;
		public Label ftm_2;
		public Label Label1_7;
		public Label ftm_0;
		public Label Label1_4;
		public Label Label1_1;
		public Label Label1_2;
		public Label Label1_3;
		public Label Label29;
		public Label Label28;
		public Label Label2;
		public Label Label1_12;

        private TextBox txtFilterArea;
        private TextBox txtswaleW;
        private TextBox txtFilterL;
        private TextBox txtFSlope;
        private TextBox txtFilterDepth;
        private TextBox txtnswale;
        private TextBox txtBermHt;
        private GroupBox groupBox1;
        private TextBox txtDrainArea;
        private TextBox txtWQD;
        private TextBox txtWQV;
        private TextBox txtInfRate;
        private Label Label5_0;
        private GroupBox groupBox2;
        private Button cmdDesignFilter;
        private Panel panel1;
        private Label label14;
        private Label label13;
        private TextBox txthuc_number;
        private TextBox Outfall_Number;
        private TextBox txtBMP_ID;
        private Label label12;
        private TextBox txtbmpType;
        private Label label1;
        public Label label3;
        private TextBox txtRemarks;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem printToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem1;
        private ToolStripMenuItem aboutLanroTiaToolStripMenuItem;
        private SaveFileDialog saveFileDialog1;
        private TextBox txtLSlope;
        public Label label4;
        public Label label5;
        private PictureBox IRselect_help;
        private PictureBox pictureBox1;
        /// <summary>
        /// The binding source's data member is the BMPFACILITY table of the data set below, filled
        /// by the adapter after it.
        /// </summary>
        private BindingSource bMPFACILITYBindingSource;
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        private LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter bMPFACILITYTableAdapter;
        public frmSheetFlow()
		{
			InitializeComponent();
		}
		/// <summary>
		/// With several branches, a stored row keeps its design inputs. Only the header, treatment
		/// volume, drainage area and discharge are overwritten with the current shared values, so
		/// they track changes made upstream.
		/// </summary>
		private void frmSheetFlow_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			try {
				bind_data_sources();
				if (facrecs == 0) {
					bMPFACILITYBindingSource.AddNew();
					init_formdata();
				} else if (facrecs > 0 & txtbmpType.Text != frmBMP.bmpTypegenericname) {
					HYDRO_DBSL.deleteFacilityRecords("BMPFACILITY");
					// After disposal the adapter is used again by bind_data_sources. If the refill
					// still finds rows, no new row is added and those rows are shown.
					bMPFACILITYTableAdapter.Dispose();
					clear_currentdata();
					bind_data_sources();
					if (facrecs == 0) {
						bMPFACILITYBindingSource.AddNew();
						init_formdata();
					}
				} else {
					txtBMP_ID.Text = frmBMP.current_bmpid;
					txthuc_number.Text = frmBMP.huc_number;
					Outfall_Number.Text = frmProject.outfall_id;
					txtbmpType.Text = frmBMP.bmpType;
					txtWQV.Text = frmBMP.bmptv;
					txtDrainArea.Text = frmBMP.totalda;
					txtWQD.Text = frmBMP.WQD.ToString();
				}
			} catch (Exception ex) {
				// Any exception ends the load with a message, and the form stays open with
				// whatever state was reached.
				MessageBox.Show(ex.Message, "BMP Facility Design error!");
			}
		}
		/// <summary>
		/// Clearing comes first so every box in both groups starts at "0.0" before the defaults go
		/// in. Each default lies inside the range its Leave handler enforces.
		/// </summary>
		private void init_formdata()
		{
			clear_currentdata();
			txtBMP_ID.Text = frmBMP.current_bmpid;
			txthuc_number.Text = frmBMP.huc_number;
			Outfall_Number.Text = frmProject.outfall_id;
			txtbmpType.Text = frmBMP.bmpType;
			txtWQV.Text = frmBMP.bmptv;
			txtDrainArea.Text = frmBMP.totalda;
			txtWQD.Text = frmBMP.WQD.ToString();
			txtRemarks.Text = "";
			txtInfRate.Text = "0.50";
			txtLSlope.Text = "2.0";
			txtFSlope.Text = "15.0";
			txtFilterDepth.Text = "1.0";
			txtFilterL.Text = "1000";
			txtnswale.Text = "0.15";
			txtBermHt.Text = "6.0";
		}
		/// <summary>
		/// Rows are keyed by BMP id, outfall and HUC. A failed fill is reported, facrecs keeps
		/// its prior value, 0 on first load, and a new row is added.
		/// </summary>
		private void bind_data_sources()
		{
			try {
				// The connection is assigned before each Fill, so every fill goes through the
				// shared HYDRO_DBSL connection.
				bMPFACILITYTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
				bMPFACILITYTableAdapter.ClearBeforeFill = true;
				bMPFACILITYTableAdapter.Fill(lanroTiaSLDataSet.BMPFACILITY, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);
				// Because ClearBeforeFill is true, the count covers only the rows from this fill
				// and never accumulates across calls.
				facrecs = bMPFACILITYBindingSource.Count;
			} catch (Exception ex) { MessageBox.Show(ex.Message, " - Data binding exception!"); }
		}
		private void clear_currentdata()
		{
			// Only the two input groups are passed. The header panel's boxes are not reset here.
			swlib.SetTextBoxValues(groupBox1, "0.0");
			swlib.SetTextBoxValues(groupBox2, "0.0");
		}
		private void cmdDesignFilter_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			try {
				WQD = Convert.ToDouble(txtWQD.Text);
				swaleslope = Convert.ToDouble(txtLSlope.Text);
				stripslope = Convert.ToDouble(txtFSlope.Text);
				BermHt = Convert.ToDouble(txtBermHt.Text);
				InfRate = Convert.ToDouble(txtInfRate.Text);
				manningsn = Convert.ToDouble(txtnswale.Text);
				FilterL = Convert.ToDouble(txtFilterL.Text);
				// Manning's equation with the 1.486 customary-unit constant, solved for depth over
				// a strip L wide: depth = (Q·n / (1.486·√(S/100)·L))^0.6. Slope is entered in
				// percent. Example: Q = 1 cfs, n = 0.15, S = 2%, L = 1000 ft gives 0.0129 ft,
				// shown as 0.16 in.
				swaleHT = Math.Pow(WQD * manningsn / (1.486 * Math.Pow((swaleslope / 100.0), 0.5) * FilterL), 0.6);
				txtFilterDepth.Text = (swaleHT * 12.0).ToString("0.00");
				txtFilterDepth.Text = (swaleHT * 12.0).ToString("0.00");
				Vstrip = 0.0;
				// A zero discharge gives zero depth. This guard then keeps Vstrip at 0, so the
				// width falls to the 25 ft minimum.
				if (swaleHT != 0.0) {
					// Example: 1 / (0.0129 × 1000) = 0.0772 ft/s.
					Vstrip = WQD / (swaleHT * FilterL);
				}
				// Vstrip is in ft/s (cfs over ft × ft), so 540 is in seconds and the width is the
				// distance covered in that time. Example: 540 × 0.0772 = 41.7 ft. Any result under
				// 25 ft is raised to 25.
				swaleW = 540.0 * Vstrip;
				if (swaleW < 25.0) {
					swaleW = 25.0;
				}
				// The width is shown after the 25 ft floor, so a computed 12 ft displays as 25.00.
				txtswaleW.Text = swaleW.ToString("0.00");
				// Example: 1000 ft × 41.7 ft gives about 41,700 sq ft. With the floor, the area is
				// never below 25 × length.
				SWALEAREA = (FilterL * swaleW);
				// Stored volume per foot of length is a triangle of berm height h = BermHt/12 ft
				// over the run h·100/slope, plus run × h × InfRate. Example: 6 in berm, 15%, rate
				// 0.5, L = 1000 gives (0.833 + 1.667) × 1000 = 2500 cu ft.
				WQVolume = (FilterL * ((Math.Pow((BermHt / 12.0), 2.0) * 100.0 / stripslope / 2.0) + (BermHt / 12.0 * 100.0 / stripslope * InfRate)));
				// A volume equal to the treatment volume passes. Non-numeric treatment volume text
				// throws, and the catch leaves the remarks unchanged.
				if (WQVolume >= Convert.ToDouble(txtWQV.Text)) {
					txtRemarks.Text = "DESIGN SATISFACTORY";
				} else {
					txtRemarks.Text = "DESIGN NOT SATISFACTORY";
				}
				// The area is shown with no decimals, for example 41700.
				txtFilterArea.Text = SWALEAREA.ToString("0");
			} catch (Exception ex) {
				MessageBox.Show(ex.Message, "SheetFlow Design Error!");
			}
		}
		/// <summary>
		/// On an exception only the cursor is restored, and no message is shown.
		/// </summary>
		private void saveToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			try {
				// Validate pushes the focused box's text into the bound row; without it the last
				// edit would not be saved.
				this.Validate();
				this.Cursor = Cursors.WaitCursor;
				HYDRO_DBSL.saveBMPFacilityRecord(bMPFACILITYBindingSource, lanroTiaSLDataSet, bMPFACILITYTableAdapter);
				this.Cursor = Cursors.Default;
			} catch (Exception ex) {
				this.Cursor = Cursors.Default;
			}
		}
		private void printToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			string pagetitle = "";
			try {
				// A false return ends printing before any cell is written.
				if (!swlib.OpenXLReport("CONSERVED_AREA.xlr")) {
					return;
				}
				// (row, column) pairs address fixed cells of the report template. Moving a field
				// there means changing its pair here.
				swlib.SetXLCell(1, 2, frmProject.current_project_id);
				swlib.SetXLCell(1, 3, frmProject.current_project_name);
				swlib.SetXLCell(1, 8, frmProject.current_designer);
				swlib.SetXLCell(2, 2, frmProject.current_state);
				swlib.SetXLCell(2, 4, frmProject.current_county);
				swlib.SetXLCell(3, 2, frmProject.huc_id);
				swlib.SetXLCell(4, 2, frmProject.outfall_id);
				swlib.SetXLCell(4, 4, frmProject.outstation);
				// The offset and the location are joined with two spaces, a dash and a space into
				// one cell.
				pagetitle = (frmProject.outoffset + "  - " + frmProject.oflocation);
				swlib.SetXLCell(4, 6, pagetitle);
				swlib.SetXLCell(5, 2, frmBMP.current_bmpid);
				swlib.SetXLCell(5, 4, frmBMP.bmpstation);
				swlib.SetXLCell(5, 6, frmBMP.bmpoffset);
				swlib.SetXLCell(5, 8, frmProject.selunits);
				swlib.SetXLCell(6, 2, frmBMP.bmpType);
				swlib.SetXLCell(7, 1, frmBMP.current_designlevel);
				swlib.SetXLCell(9, 4, txtWQD.Text);
				swlib.SetXLCell(10, 4, txtDrainArea.Text);
				swlib.SetXLCell(11, 4, txtWQV.Text);
				swlib.SetXLCell(12, 4, txtInfRate.Text);
				swlib.SetXLCell(16, 4, txtLSlope.Text);
				swlib.SetXLCell(17, 4, txtFSlope.Text);
				swlib.SetXLCell(18, 4, txtFilterL.Text);
				swlib.SetXLCell(19, 4, txtnswale.Text);
				swlib.SetXLCell(20, 4, txtswaleW.Text);
				swlib.SetXLCell(21, 4, txtBermHt.Text);
				swlib.SetXLCell(22, 4, txtFilterDepth.Text);
				swlib.SetXLCell(23, 4, txtFilterArea.Text);
				swlib.SetXLCell(26, 2, txtRemarks.Text);
				swlib.UserControlXLReport();
			} catch (Exception ex) {
				MessageBox.Show(ex.Message, "Error writing data to the report!");
				// The report is closed only on the error path. On success it is left to
				// UserControlXLReport.
				swlib.CloseXLReport();
			}
		}
		private void exitToolStripMenuItem_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Close();
		}
		/// <summary>
		/// Wired to KeyUp of the numeric boxes. It passes the box that raised the event.
		/// </summary>
		private void validatedecimal(System.Object sender, KeyEventArgs e)
		{
			swlib.validateDecimalNumber(sender);
		}
		private void aboutLanroTiaToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			swlib.showAbout();
		}
		/// <summary>
		/// A form shown with ShowDialog is not disposed when it closes, so it is disposed here
		/// after the dialog returns.
		/// </summary>
		private void IRselect_help_Click(object sender, System.EventArgs e)
		{
			Form f = new frmManningsHelp();
			f.ShowDialog();
			f.Dispose();
		}
		private void helpToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			swlib.showMyHelp(this);
		}
		/// <summary>
		/// Clamps to at most 2% and resets empty text to 2.0.
		/// </summary>
		private void txtLSlope_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (!string.IsNullOrEmpty(txtLSlope.Text)) {
				if (Convert.ToDouble(txtLSlope.Text) > 2) {
					txtLSlope.Text = "2.0";
				}
			} else {
				txtLSlope.Text = "2.0";
			}
		}
		/// <summary>
		/// Clamps Manning's n to 0.15–0.41 and resets empty text to 0.15. For example, 0.5 becomes
		/// 0.41 and 0.1 becomes 0.15.
		/// </summary>
		private void txtnswale_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (!string.IsNullOrEmpty(txtnswale.Text)) {
				if (Convert.ToDouble(txtnswale.Text) > 0.41) {
					txtnswale.Text = "0.41";
				}
				if (Convert.ToDouble(txtnswale.Text) < 0.15) {
					txtnswale.Text = "0.15";
				}
			} else {
				txtnswale.Text = "0.15";
			}
		}
		/// <summary>
		/// Clamps the strip slope to 2–15 percent. Empty text becomes 2.0, not the 15.0 that
		/// init_formdata seeds. Example: 20 becomes 15.0.
		/// </summary>
		private void txtFSlope_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (!string.IsNullOrEmpty(txtFSlope.Text)) {
				if (Convert.ToDouble(txtFSlope.Text) > 15) {
					txtFSlope.Text = "15.0";
				}
				if (Convert.ToDouble(txtFSlope.Text) < 2) {
					txtFSlope.Text = "2.0";
				}
			} else {
				txtFSlope.Text = "2.0";
			}
		}
		/// <summary>
		/// Clamps the berm height to 6–12 inches, and empty text becomes 6. Example: 3 becomes 6
		/// and 14 becomes 12.
		/// </summary>
		private void txtBermHt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (!string.IsNullOrEmpty(txtBermHt.Text)) {
				if (Convert.ToDouble(txtBermHt.Text) > 12) {
					txtBermHt.Text = "12";
				}
				if (Convert.ToDouble(txtBermHt.Text) < 6) {
					txtBermHt.Text = "6";
				}
			} else {
				txtBermHt.Text = "6";
			}
		}
        /// <summary>
        /// components holds the binding source created in InitializeComponent, so it is released
        /// here with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Binds each input and result box's Text to a BMPFACILITY column through the binding
        /// source with formatting on. It also wires KeyUp to validatedecimal and adds Leave clamps
        /// on the slope, n and berm boxes. The Text values set here are replaced once bound data or
        /// init_formdata fills the boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSheetFlow));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDrainArea = new System.Windows.Forms.TextBox();
            this.bMPFACILITYBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTia.LanroTiaSLDataSet();
            this.txtWQD = new System.Windows.Forms.TextBox();
            this.txtWQV = new System.Windows.Forms.TextBox();
            this.txtInfRate = new System.Windows.Forms.TextBox();
            this.cfscms_2 = new System.Windows.Forms.Label();
            this.fpsmps_2 = new System.Windows.Forms.Label();
            this.cfscms_5 = new System.Windows.Forms.Label();
            this.Label1_9 = new System.Windows.Forms.Label();
            this.cfscms_1 = new System.Windows.Forms.Label();
            this.Label1_0 = new System.Windows.Forms.Label();
            this.Label1_10 = new System.Windows.Forms.Label();
            this.Label1_11 = new System.Windows.Forms.Label();
            this.cfscms_3 = new System.Windows.Forms.Label();
            this.fraPretreatment_0 = new System.Windows.Forms.GroupBox();
            this.Label5_0 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.IRselect_help = new System.Windows.Forms.PictureBox();
            this.txtLSlope = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFilterArea = new System.Windows.Forms.TextBox();
            this.txtswaleW = new System.Windows.Forms.TextBox();
            this.txtFilterL = new System.Windows.Forms.TextBox();
            this.txtFSlope = new System.Windows.Forms.TextBox();
            this.txtFilterDepth = new System.Windows.Forms.TextBox();
            this.txtnswale = new System.Windows.Forms.TextBox();
            this.txtBermHt = new System.Windows.Forms.TextBox();
            this.Label1_8 = new System.Windows.Forms.Label();
            this.fpsmps_0 = new System.Windows.Forms.Label();
            this.ftm_2 = new System.Windows.Forms.Label();
            this.Label1_7 = new System.Windows.Forms.Label();
            this.ftm_0 = new System.Windows.Forms.Label();
            this.Label1_4 = new System.Windows.Forms.Label();
            this.Label1_1 = new System.Windows.Forms.Label();
            this.Label1_2 = new System.Windows.Forms.Label();
            this.Label1_3 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1_12 = new System.Windows.Forms.Label();
            this.cmdDesignFilter = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txthuc_number = new System.Windows.Forms.TextBox();
            this.Outfall_Number = new System.Windows.Forms.TextBox();
            this.txtBMP_ID = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtbmpType = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bMPFACILITYTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            this.fraPretreatment_0.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IRselect_help)).BeginInit();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.txtDrainArea);
            this.groupBox1.Controls.Add(this.txtWQD);
            this.groupBox1.Controls.Add(this.txtWQV);
            this.groupBox1.Controls.Add(this.txtInfRate);
            this.groupBox1.Controls.Add(this.cfscms_2);
            this.groupBox1.Controls.Add(this.fpsmps_2);
            this.groupBox1.Controls.Add(this.cfscms_5);
            this.groupBox1.Controls.Add(this.Label1_9);
            this.groupBox1.Controls.Add(this.cfscms_1);
            this.groupBox1.Controls.Add(this.Label1_0);
            this.groupBox1.Controls.Add(this.Label1_10);
            this.groupBox1.Controls.Add(this.Label1_11);
            this.groupBox1.Controls.Add(this.cfscms_3);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(12, 45);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(578, 91);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Summary of Discharges";
            // 
            // txtDrainArea
            // 
            this.txtDrainArea.BackColor = System.Drawing.SystemColors.Menu;
            this.txtDrainArea.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD3", true));
            this.txtDrainArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDrainArea.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDrainArea.Location = new System.Drawing.Point(198, 52);
            this.txtDrainArea.Name = "txtDrainArea";
            this.txtDrainArea.ReadOnly = true;
            this.txtDrainArea.Size = new System.Drawing.Size(54, 20);
            this.txtDrainArea.TabIndex = 1;
            this.txtDrainArea.TabStop = false;
            this.txtDrainArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDrainArea.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // bMPFACILITYBindingSource
            // 
            this.bMPFACILITYBindingSource.DataMember = "BMPFACILITY";
            this.bMPFACILITYBindingSource.DataSource = this.lanroTiaSLDataSet;
            // 
            // lanroTiaSLDataSet
            // 
            this.lanroTiaSLDataSet.DataSetName = "LanroTiaSLDataSet";
            this.lanroTiaSLDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtWQD
            // 
            this.txtWQD.BackColor = System.Drawing.SystemColors.Menu;
            this.txtWQD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD4", true));
            this.txtWQD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWQD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWQD.Location = new System.Drawing.Point(456, 52);
            this.txtWQD.Name = "txtWQD";
            this.txtWQD.ReadOnly = true;
            this.txtWQD.Size = new System.Drawing.Size(54, 20);
            this.txtWQD.TabIndex = 3;
            this.txtWQD.TabStop = false;
            this.txtWQD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWQD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtWQV
            // 
            this.txtWQV.BackColor = System.Drawing.SystemColors.Menu;
            this.txtWQV.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD2", true));
            this.txtWQV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWQV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWQV.Location = new System.Drawing.Point(456, 27);
            this.txtWQV.Name = "txtWQV";
            this.txtWQV.ReadOnly = true;
            this.txtWQV.Size = new System.Drawing.Size(54, 20);
            this.txtWQV.TabIndex = 2;
            this.txtWQV.TabStop = false;
            this.txtWQV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWQV.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtInfRate
            // 
            this.txtInfRate.BackColor = System.Drawing.SystemColors.Window;
            this.txtInfRate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD1", true));
            this.txtInfRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInfRate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInfRate.Location = new System.Drawing.Point(198, 27);
            this.txtInfRate.Name = "txtInfRate";
            this.txtInfRate.Size = new System.Drawing.Size(54, 20);
            this.txtInfRate.TabIndex = 0;
            this.txtInfRate.Text = "0.50";
            this.txtInfRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInfRate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // cfscms_2
            // 
            this.cfscms_2.BackColor = System.Drawing.SystemColors.Control;
            this.cfscms_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cfscms_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cfscms_2.Location = new System.Drawing.Point(521, 30);
            this.cfscms_2.Name = "cfscms_2";
            this.cfscms_2.Size = new System.Drawing.Size(35, 17);
            this.cfscms_2.TabIndex = 49;
            this.cfscms_2.Text = "cu ft";
            // 
            // fpsmps_2
            // 
            this.fpsmps_2.BackColor = System.Drawing.SystemColors.Control;
            this.fpsmps_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fpsmps_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fpsmps_2.Location = new System.Drawing.Point(260, 55);
            this.fpsmps_2.Name = "fpsmps_2";
            this.fpsmps_2.Size = new System.Drawing.Size(33, 17);
            this.fpsmps_2.TabIndex = 14;
            this.fpsmps_2.Text = "ac";
            // 
            // cfscms_5
            // 
            this.cfscms_5.BackColor = System.Drawing.SystemColors.Control;
            this.cfscms_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cfscms_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cfscms_5.Location = new System.Drawing.Point(473, 27);
            this.cfscms_5.Name = "cfscms_5";
            this.cfscms_5.Size = new System.Drawing.Size(25, 17);
            this.cfscms_5.TabIndex = 13;
            // 
            // Label1_9
            // 
            this.Label1_9.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_9.Location = new System.Drawing.Point(16, 55);
            this.Label1_9.Name = "Label1_9";
            this.Label1_9.Size = new System.Drawing.Size(153, 17);
            this.Label1_9.TabIndex = 12;
            this.Label1_9.Text = "Contributing Drainage Area";
            // 
            // cfscms_1
            // 
            this.cfscms_1.BackColor = System.Drawing.SystemColors.Control;
            this.cfscms_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cfscms_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cfscms_1.Location = new System.Drawing.Point(521, 55);
            this.cfscms_1.Name = "cfscms_1";
            this.cfscms_1.Size = new System.Drawing.Size(25, 17);
            this.cfscms_1.TabIndex = 11;
            this.cfscms_1.Text = "cfs";
            // 
            // Label1_0
            // 
            this.Label1_0.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_0.Location = new System.Drawing.Point(320, 55);
            this.Label1_0.Name = "Label1_0";
            this.Label1_0.Size = new System.Drawing.Size(127, 17);
            this.Label1_0.TabIndex = 10;
            this.Label1_0.Text = "Water Quality Discharge ";
            // 
            // Label1_10
            // 
            this.Label1_10.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_10.Location = new System.Drawing.Point(320, 30);
            this.Label1_10.Name = "Label1_10";
            this.Label1_10.Size = new System.Drawing.Size(94, 17);
            this.Label1_10.TabIndex = 9;
            this.Label1_10.Text = "Treatment Volume";
            // 
            // Label1_11
            // 
            this.Label1_11.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_11.Location = new System.Drawing.Point(16, 30);
            this.Label1_11.Name = "Label1_11";
            this.Label1_11.Size = new System.Drawing.Size(122, 17);
            this.Label1_11.TabIndex = 8;
            this.Label1_11.Text = "Soil Infiltration Rate";
            // 
            // cfscms_3
            // 
            this.cfscms_3.BackColor = System.Drawing.SystemColors.Control;
            this.cfscms_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cfscms_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cfscms_3.Location = new System.Drawing.Point(260, 30);
            this.cfscms_3.Name = "cfscms_3";
            this.cfscms_3.Size = new System.Drawing.Size(48, 17);
            this.cfscms_3.TabIndex = 7;
            this.cfscms_3.Text = "in/hr";
            // 
            // fraPretreatment_0
            // 
            this.fraPretreatment_0.BackColor = System.Drawing.SystemColors.Control;
            this.fraPretreatment_0.Controls.Add(this.Label5_0);
            this.fraPretreatment_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fraPretreatment_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fraPretreatment_0.Location = new System.Drawing.Point(12, 138);
            this.fraPretreatment_0.Name = "fraPretreatment_0";
            this.fraPretreatment_0.Size = new System.Drawing.Size(578, 66);
            this.fraPretreatment_0.TabIndex = 16;
            this.fraPretreatment_0.TabStop = false;
            this.fraPretreatment_0.Text = "Pretreatment";
            // 
            // Label5_0
            // 
            this.Label5_0.BackColor = System.Drawing.SystemColors.Control;
            this.Label5_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label5_0.Location = new System.Drawing.Point(16, 24);
            this.Label5_0.Name = "Label5_0";
            this.Label5_0.Size = new System.Drawing.Size(535, 37);
            this.Label5_0.TabIndex = 16;
            this.Label5_0.Text = "A gravel diaphragm that is at least two foot wide and one foot deep should be prov" +
                "ided along the top to accommodate pretreatment for lateral sheet flows.";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.IRselect_help);
            this.groupBox2.Controls.Add(this.txtLSlope);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtRemarks);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtFilterArea);
            this.groupBox2.Controls.Add(this.txtswaleW);
            this.groupBox2.Controls.Add(this.txtFilterL);
            this.groupBox2.Controls.Add(this.txtFSlope);
            this.groupBox2.Controls.Add(this.txtFilterDepth);
            this.groupBox2.Controls.Add(this.txtnswale);
            this.groupBox2.Controls.Add(this.txtBermHt);
            this.groupBox2.Controls.Add(this.Label1_8);
            this.groupBox2.Controls.Add(this.fpsmps_0);
            this.groupBox2.Controls.Add(this.ftm_2);
            this.groupBox2.Controls.Add(this.Label1_7);
            this.groupBox2.Controls.Add(this.ftm_0);
            this.groupBox2.Controls.Add(this.Label1_4);
            this.groupBox2.Controls.Add(this.Label1_1);
            this.groupBox2.Controls.Add(this.Label1_2);
            this.groupBox2.Controls.Add(this.Label1_3);
            this.groupBox2.Controls.Add(this.Label29);
            this.groupBox2.Controls.Add(this.Label28);
            this.groupBox2.Controls.Add(this.Label2);
            this.groupBox2.Controls.Add(this.Label1_12);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Location = new System.Drawing.Point(12, 214);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(578, 284);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Treatment";
            // 
            // IRselect_help
            // 
            this.IRselect_help.Image = ((System.Drawing.Image)(resources.GetObject("IRselect_help.Image")));
            this.IRselect_help.Location = new System.Drawing.Point(429, 107);
            this.IRselect_help.Name = "IRselect_help";
            this.IRselect_help.Size = new System.Drawing.Size(20, 20);
            this.IRselect_help.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IRselect_help.TabIndex = 49;
            this.IRselect_help.TabStop = false;
            this.IRselect_help.Click += new System.EventHandler(this.IRselect_help_Click);
            // 
            // txtLSlope
            // 
            this.txtLSlope.BackColor = System.Drawing.SystemColors.Window;
            this.txtLSlope.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD5", true));
            this.txtLSlope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLSlope.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLSlope.Location = new System.Drawing.Point(456, 30);
            this.txtLSlope.Name = "txtLSlope";
            this.txtLSlope.Size = new System.Drawing.Size(54, 20);
            this.txtLSlope.TabIndex = 0;
            this.txtLSlope.Text = "2.00";
            this.txtLSlope.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLSlope.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtLSlope.Leave += new System.EventHandler(this.txtLSlope_Leave);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(16, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(431, 19);
            this.label4.TabIndex = 48;
            this.label4.Text = "Longitudinal Slope of the Contributing Drainage Area Parallel to the Pavement (Ma" +
                "x. 2%)";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.SystemColors.Control;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(521, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 14);
            this.label5.TabIndex = 47;
            this.label5.Text = "%";
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = System.Drawing.Color.LightGray;
            this.txtRemarks.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR1", true));
            this.txtRemarks.Location = new System.Drawing.Point(283, 238);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ReadOnly = true;
            this.txtRemarks.Size = new System.Drawing.Size(227, 20);
            this.txtRemarks.TabIndex = 8;
            this.txtRemarks.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(16, 241);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 17);
            this.label3.TabIndex = 45;
            this.label3.Text = "Remarks";
            // 
            // txtFilterArea
            // 
            this.txtFilterArea.BackColor = System.Drawing.SystemColors.Menu;
            this.txtFilterArea.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD11", true));
            this.txtFilterArea.Enabled = false;
            this.txtFilterArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilterArea.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFilterArea.Location = new System.Drawing.Point(456, 186);
            this.txtFilterArea.Name = "txtFilterArea";
            this.txtFilterArea.ReadOnly = true;
            this.txtFilterArea.Size = new System.Drawing.Size(54, 20);
            this.txtFilterArea.TabIndex = 6;
            this.txtFilterArea.TabStop = false;
            this.txtFilterArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFilterArea.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtswaleW
            // 
            this.txtswaleW.BackColor = System.Drawing.SystemColors.Menu;
            this.txtswaleW.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD10", true));
            this.txtswaleW.Enabled = false;
            this.txtswaleW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtswaleW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtswaleW.Location = new System.Drawing.Point(456, 160);
            this.txtswaleW.Name = "txtswaleW";
            this.txtswaleW.ReadOnly = true;
            this.txtswaleW.Size = new System.Drawing.Size(54, 20);
            this.txtswaleW.TabIndex = 5;
            this.txtswaleW.TabStop = false;
            this.txtswaleW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtswaleW.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtFilterL
            // 
            this.txtFilterL.BackColor = System.Drawing.SystemColors.Window;
            this.txtFilterL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD7", true));
            this.txtFilterL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilterL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFilterL.Location = new System.Drawing.Point(456, 82);
            this.txtFilterL.Name = "txtFilterL";
            this.txtFilterL.Size = new System.Drawing.Size(54, 20);
            this.txtFilterL.TabIndex = 2;
            this.txtFilterL.Text = "1000";
            this.txtFilterL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFilterL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtFSlope
            // 
            this.txtFSlope.BackColor = System.Drawing.SystemColors.Window;
            this.txtFSlope.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD6", true));
            this.txtFSlope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFSlope.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFSlope.Location = new System.Drawing.Point(456, 56);
            this.txtFSlope.Name = "txtFSlope";
            this.txtFSlope.Size = new System.Drawing.Size(54, 20);
            this.txtFSlope.TabIndex = 1;
            this.txtFSlope.Text = "15.0";
            this.txtFSlope.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFSlope.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtFSlope.Leave += new System.EventHandler(this.txtFSlope_Leave);
            // 
            // txtFilterDepth
            // 
            this.txtFilterDepth.BackColor = System.Drawing.Color.LightGray;
            this.txtFilterDepth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD9", true));
            this.txtFilterDepth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilterDepth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFilterDepth.Location = new System.Drawing.Point(456, 134);
            this.txtFilterDepth.Name = "txtFilterDepth";
            this.txtFilterDepth.ReadOnly = true;
            this.txtFilterDepth.Size = new System.Drawing.Size(54, 20);
            this.txtFilterDepth.TabIndex = 4;
            this.txtFilterDepth.TabStop = false;
            this.txtFilterDepth.Text = "1.0";
            this.txtFilterDepth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtnswale
            // 
            this.txtnswale.BackColor = System.Drawing.SystemColors.Window;
            this.txtnswale.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD8", true));
            this.txtnswale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnswale.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtnswale.Location = new System.Drawing.Point(456, 108);
            this.txtnswale.Name = "txtnswale";
            this.txtnswale.Size = new System.Drawing.Size(54, 20);
            this.txtnswale.TabIndex = 3;
            this.txtnswale.Text = "0.15";
            this.txtnswale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtnswale.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtnswale.Leave += new System.EventHandler(this.txtnswale_Leave);
            // 
            // txtBermHt
            // 
            this.txtBermHt.BackColor = System.Drawing.SystemColors.Window;
            this.txtBermHt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD12", true));
            this.txtBermHt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBermHt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBermHt.Location = new System.Drawing.Point(456, 212);
            this.txtBermHt.Name = "txtBermHt";
            this.txtBermHt.Size = new System.Drawing.Size(54, 20);
            this.txtBermHt.TabIndex = 7;
            this.txtBermHt.Text = "12";
            this.txtBermHt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBermHt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBermHt.Leave += new System.EventHandler(this.txtBermHt_Leave);
            // 
            // Label1_8
            // 
            this.Label1_8.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_8.Location = new System.Drawing.Point(16, 189);
            this.Label1_8.Name = "Label1_8";
            this.Label1_8.Size = new System.Drawing.Size(159, 17);
            this.Label1_8.TabIndex = 43;
            this.Label1_8.Text = "Surface Area  (Width x Length)";
            // 
            // fpsmps_0
            // 
            this.fpsmps_0.BackColor = System.Drawing.SystemColors.Control;
            this.fpsmps_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fpsmps_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fpsmps_0.Location = new System.Drawing.Point(521, 190);
            this.fpsmps_0.Name = "fpsmps_0";
            this.fpsmps_0.Size = new System.Drawing.Size(33, 17);
            this.fpsmps_0.TabIndex = 42;
            this.fpsmps_0.Text = "sq ft";
            // 
            // ftm_2
            // 
            this.ftm_2.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ftm_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_2.Location = new System.Drawing.Point(521, 164);
            this.ftm_2.Name = "ftm_2";
            this.ftm_2.Size = new System.Drawing.Size(17, 17);
            this.ftm_2.TabIndex = 40;
            this.ftm_2.Text = "ft";
            // 
            // Label1_7
            // 
            this.Label1_7.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_7.Location = new System.Drawing.Point(16, 163);
            this.Label1_7.Name = "Label1_7";
            this.Label1_7.Size = new System.Drawing.Size(244, 17);
            this.Label1_7.TabIndex = 39;
            this.Label1_7.Text = "Width of Sheet Flow (25\' to 150\')";
            // 
            // ftm_0
            // 
            this.ftm_0.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ftm_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_0.Location = new System.Drawing.Point(521, 86);
            this.ftm_0.Name = "ftm_0";
            this.ftm_0.Size = new System.Drawing.Size(17, 17);
            this.ftm_0.TabIndex = 37;
            this.ftm_0.Text = "ft";
            // 
            // Label1_4
            // 
            this.Label1_4.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_4.Location = new System.Drawing.Point(16, 85);
            this.Label1_4.Name = "Label1_4";
            this.Label1_4.Size = new System.Drawing.Size(244, 17);
            this.Label1_4.TabIndex = 36;
            this.Label1_4.Text = "Average Length of Strip Perpendicular to Flow ";
            // 
            // Label1_1
            // 
            this.Label1_1.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_1.Location = new System.Drawing.Point(16, 59);
            this.Label1_1.Name = "Label1_1";
            this.Label1_1.Size = new System.Drawing.Size(365, 17);
            this.Label1_1.TabIndex = 31;
            this.Label1_1.Text = "Overall Slope of Filter Strip Parallel to the Direction of Flow (2% - 15% Max.)";
            // 
            // Label1_2
            // 
            this.Label1_2.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_2.Location = new System.Drawing.Point(16, 137);
            this.Label1_2.Name = "Label1_2";
            this.Label1_2.Size = new System.Drawing.Size(244, 17);
            this.Label1_2.TabIndex = 30;
            this.Label1_2.Text = "Depth of Flow (Max. 2\")";
            // 
            // Label1_3
            // 
            this.Label1_3.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_3.Location = new System.Drawing.Point(16, 111);
            this.Label1_3.Name = "Label1_3";
            this.Label1_3.Size = new System.Drawing.Size(211, 17);
            this.Label1_3.TabIndex = 29;
            this.Label1_3.Text = "Manning\'s n (Min. 0.15 and Max. 0.41)";
            // 
            // Label29
            // 
            this.Label29.BackColor = System.Drawing.SystemColors.Control;
            this.Label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label29.Location = new System.Drawing.Point(521, 60);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(25, 15);
            this.Label29.TabIndex = 28;
            this.Label29.Text = "%";
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.SystemColors.Control;
            this.Label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label28.Location = new System.Drawing.Point(521, 138);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(33, 17);
            this.Label28.TabIndex = 25;
            this.Label28.Text = "in";
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.SystemColors.Control;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label2.Location = new System.Drawing.Point(521, 216);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(33, 17);
            this.Label2.TabIndex = 24;
            this.Label2.Text = "in";
            // 
            // Label1_12
            // 
            this.Label1_12.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1_12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_12.Location = new System.Drawing.Point(16, 215);
            this.Label1_12.Name = "Label1_12";
            this.Label1_12.Size = new System.Drawing.Size(244, 17);
            this.Label1_12.TabIndex = 23;
            this.Label1_12.Text = "Height of Toe Berm (6\" to 12\")";
            // 
            // cmdDesignFilter
            // 
            this.cmdDesignFilter.BackColor = System.Drawing.SystemColors.Control;
            this.cmdDesignFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDesignFilter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdDesignFilter.Location = new System.Drawing.Point(184, 513);
            this.cmdDesignFilter.Name = "cmdDesignFilter";
            this.cmdDesignFilter.Size = new System.Drawing.Size(228, 28);
            this.cmdDesignFilter.TabIndex = 0;
            this.cmdDesignFilter.Text = "Design Conserved Area/Filer Strip";
            this.cmdDesignFilter.UseVisualStyleBackColor = false;
            this.cmdDesignFilter.Click += new System.EventHandler(this.cmdDesignFilter_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.txthuc_number);
            this.panel1.Controls.Add(this.Outfall_Number);
            this.panel1.Controls.Add(this.txtBMP_ID);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.txtbmpType);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(277, 45);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(294, 105);
            this.panel1.TabIndex = 67;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 51);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(94, 15);
            this.label14.TabIndex = 12;
            this.label14.Text = "OutFall Number";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 30);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(63, 15);
            this.label13.TabIndex = 10;
            this.label13.Text = "BMP Type";
            // 
            // txthuc_number
            // 
            this.txthuc_number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "HUC_NUMBER", true));
            this.txthuc_number.Location = new System.Drawing.Point(127, 75);
            this.txthuc_number.Margin = new System.Windows.Forms.Padding(2);
            this.txthuc_number.Name = "txthuc_number";
            this.txthuc_number.ReadOnly = true;
            this.txthuc_number.Size = new System.Drawing.Size(118, 21);
            this.txthuc_number.TabIndex = 9;
            this.txthuc_number.TabStop = false;
            // 
            // Outfall_Number
            // 
            this.Outfall_Number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "OUTFALL_NUMBER", true));
            this.Outfall_Number.Location = new System.Drawing.Point(127, 51);
            this.Outfall_Number.Margin = new System.Windows.Forms.Padding(2);
            this.Outfall_Number.Name = "Outfall_Number";
            this.Outfall_Number.ReadOnly = true;
            this.Outfall_Number.Size = new System.Drawing.Size(118, 21);
            this.Outfall_Number.TabIndex = 13;
            this.Outfall_Number.TabStop = false;
            // 
            // txtBMP_ID
            // 
            this.txtBMP_ID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMP_ID", true));
            this.txtBMP_ID.Location = new System.Drawing.Point(127, 11);
            this.txtBMP_ID.Margin = new System.Windows.Forms.Padding(2);
            this.txtBMP_ID.Name = "txtBMP_ID";
            this.txtBMP_ID.ReadOnly = true;
            this.txtBMP_ID.Size = new System.Drawing.Size(76, 21);
            this.txtBMP_ID.TabIndex = 3;
            this.txtBMP_ID.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 75);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 15);
            this.label12.TabIndex = 8;
            this.label12.Text = "HUC #";
            // 
            // txtbmpType
            // 
            this.txtbmpType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPTYPE", true));
            this.txtbmpType.Location = new System.Drawing.Point(127, 30);
            this.txtbmpType.Margin = new System.Windows.Forms.Padding(2);
            this.txtbmpType.Name = "txtbmpType";
            this.txtbmpType.ReadOnly = true;
            this.txtbmpType.Size = new System.Drawing.Size(156, 21);
            this.txtbmpType.TabIndex = 11;
            this.txtbmpType.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 11);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "BMP ID";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1058, 24);
            this.menuStrip1.TabIndex = 68;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.printToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.printToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.printToolStripMenuItem.Text = "Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(137, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.aboutLanroTiaToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(173, 22);
            this.helpToolStripMenuItem1.Text = "Help";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // aboutLanroTiaToolStripMenuItem
            // 
            this.aboutLanroTiaToolStripMenuItem.Name = "aboutLanroTiaToolStripMenuItem";
            this.aboutLanroTiaToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.aboutLanroTiaToolStripMenuItem.Text = "About LanroTia";
            this.aboutLanroTiaToolStripMenuItem.Click += new System.EventHandler(this.aboutLanroTiaToolStripMenuItem_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(610, 45);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(436, 487);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 69;
            this.pictureBox1.TabStop = false;
            // 
            // bMPFACILITYTableAdapter
            // 
            this.bMPFACILITYTableAdapter.ClearBeforeFill = true;
            // 
            // frmSheetFlow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 566);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.cmdDesignFilter);
            this.Controls.Add(this.fraPretreatment_0);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmSheetFlow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sheet Flow to Conserved Area / Vegetated Filter Strip";
            this.Load += new System.EventHandler(this.frmSheetFlow_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            this.fraPretreatment_0.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IRselect_help)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
