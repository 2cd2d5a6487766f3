/*
 * Designs a constructed wetland from a stage–area table. The table arrives as a '?'-separated
 * string in txtstrvol1; decode_DFStr parses it into the elevation and area arrays, and
 * recomputeVolume turns those into slice and cumulative volumes. ComputeStorage then interpolates
 * in the arrays to fill the provided and required volumes and elevations, the area shares and the
 * pass/fail messages. Loading binds a BMPFACILITY record selected by the current BMP, outfall and
 * HUC, and creates and seeds one when none is found. The arrays must be decoded before any
 * computation, and the static arrays and strings are set before the basin-volume, outlet and
 * water-balance dialogs open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using LanroTia;
using System.Data.SQLite;

namespace LanroTia
{
	/// <summary>
	/// Design form for a constructed wetland. It holds a stage–area table of up to totalrows rows
	/// and checks surface-area, high-marsh, deep-pool and deep-pool-volume limits against it.
	/// </summary>
	public class frmWetLand : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owns the binding source so Dispose releases it with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public  System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.TextBox txtPrwetVol;
        public System.Windows.Forms.TextBox txtPrStElev;
        public System.Windows.Forms.TextBox ReqWSElev;
        public System.Windows.Forms.TextBox ReqWetVol;
        public System.Windows.Forms.Label lblSV;
        public System.Windows.Forms.Label Label5;
        public System.Windows.Forms.Label Label4;
        public System.Windows.Forms.Label Label3;
		public  System.Windows.Forms.Label Label2;
		public  System.Windows.Forms.Label ftm2;
		public  System.Windows.Forms.Label lblCFT4;
		public  System.Windows.Forms.Label ftm3;
		public  System.Windows.Forms.Label lblCFT5;
		public  System.Windows.Forms.GroupBox groupBox1;
		public  System.Windows.Forms.TextBox txtDApost;
		public  System.Windows.Forms.TextBox txtWetarea;
		public  System.Windows.Forms.TextBox txtHighMarsh;
		public  System.Windows.Forms.TextBox txtdeeppoolarea;
		public  System.Windows.Forms.Label lblDA;
		public  System.Windows.Forms.Label lblacre1;
		public  System.Windows.Forms.Label lblacre2;
		public  System.Windows.Forms.Label lblSAwet;
		public  System.Windows.Forms.Label lblPercent1;
		public  System.Windows.Forms.Label lblHighMarsh;
		public  System.Windows.Forms.Label lblPercent3;
		public  System.Windows.Forms.Label lblDeepwater;
        private Button btnBasinVol;
        private Button btnComputeStorage;
        private Panel panel1;
        private Label label1;
        private Label label12;
        private TextBox txtstrvol1;
        private Label Label22_1;
        private Label label6;
        private TextBox txthuc_number;
        private TextBox txtBMP_ID;
        private TextBox txtbmpType;
        private TextBox Outfall_Number;
        private Label label13;
        /// <summary>
        /// The four check boxes hold the pass/fail messages written by ComputeStorage and are bound
        /// to the BMPFLDSTR columns, so the messages are saved with the record.
        /// </summary>
        public TextBox txtDWcheck;
        public TextBox txtHMcheck;
        public TextBox txtSAcheck;
        public TextBox txtSVcheck;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem printToolStripMenuItem;
        private ToolStripMenuItem waterBalanceToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem1;
        private ToolStripMenuItem aboutLanroTiaToolStripMenuItem;
        private SaveFileDialog saveFileDialog1;
        private ToolStripMenuItem outletAnalysisToolStripMenuItem;
        /// <summary>
        /// Static, so other forms read the current elevations and cumulative volumes. Every form
        /// instance shares the same arrays.
        /// </summary>
        public static double[] PElev = new double[12];
        /// <summary>
        /// Surface area in square feet at the matching PElev row.
        /// </summary>
        private double[] PArea = new double[12];
        /// <summary>
        /// Average of a row's area and the area of the row below it. Only rows 1 and up are set, by
        /// recomputeVolume.
        /// </summary>
        private double[] PAveArea = new double[12];
        /// <summary>
        /// Volume of the slice between a row and the row below it, in cubic feet.
        /// </summary>
        private double[] PVol = new double[12];
        public static double[] PCumV1 = new double[12];
        /// <summary>
        /// Cumulative volume in acre-feet, kept for the printed report.
        /// </summary>
        private double[] PCumV2 = new double[12];
        /// <summary>
        /// Holds the provided volume first, then is overwritten with the deep-pool volume later in
        /// the same ComputeStorage run.
        /// </summary>
        private double newvolume;
        /// <summary>
        /// Drainage area in acres, read from txtDApost.
        /// </summary>
        private double DApost;
        private double wetvol;
        private double wetelev;
        /// <summary>
        /// Provided wet-pool surface elevation. The area, high-marsh and deep-pool depths are
        /// measured down from it.
        /// </summary>
        private double PrwetEl;
        /// <summary>
        /// Row capacity of every table array, set in the Load handler before any array loop runs.
        /// </summary>
        private int totalrows;
        /// <summary>
        /// The table string handed to frmBasinVol and read back after that dialog closes.
        /// </summary>
        public static string strvol;
        public static string strWetarea;
        public static string strPrwetVol;
        private double Wetpoolarea;
        private double pondel1;
        private double pondel2;
        private double pondarea1;
        private double pondarea2;
        /// <summary>
        /// Count of BMPFACILITY rows found by the last successful fill. Zero makes the form add and
        /// seed a new record.
        /// </summary>
        private int facrecs;
        private BindingSource bMPFACILITYBindingSource;
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        private LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter bMPFACILITYTableAdapter;

		public frmWetLand()
		{
				InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Text boxes are bound to BMPFACILITY columns, so the values the compute methods write go
		/// into the current record and are saved by the Save menu item.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWetLand));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtSVcheck = new System.Windows.Forms.TextBox();
            this.bMPFACILITYBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTiaSLDataSet();
            this.txtPrwetVol = new System.Windows.Forms.TextBox();
            this.txtPrStElev = new System.Windows.Forms.TextBox();
            this.ReqWSElev = new System.Windows.Forms.TextBox();
            this.btnBasinVol = new System.Windows.Forms.Button();
            this.ReqWetVol = new System.Windows.Forms.TextBox();
            this.lblSV = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.ftm2 = new System.Windows.Forms.Label();
            this.lblCFT4 = new System.Windows.Forms.Label();
            this.ftm3 = new System.Windows.Forms.Label();
            this.lblCFT5 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDWcheck = new System.Windows.Forms.TextBox();
            this.txtHMcheck = new System.Windows.Forms.TextBox();
            this.txtSAcheck = new System.Windows.Forms.TextBox();
            this.btnComputeStorage = new System.Windows.Forms.Button();
            this.txtDApost = new System.Windows.Forms.TextBox();
            this.txtWetarea = new System.Windows.Forms.TextBox();
            this.txtHighMarsh = new System.Windows.Forms.TextBox();
            this.txtdeeppoolarea = new System.Windows.Forms.TextBox();
            this.lblDA = new System.Windows.Forms.Label();
            this.lblacre1 = new System.Windows.Forms.Label();
            this.lblacre2 = new System.Windows.Forms.Label();
            this.lblSAwet = new System.Windows.Forms.Label();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.lblHighMarsh = new System.Windows.Forms.Label();
            this.lblPercent3 = new System.Windows.Forms.Label();
            this.lblDeepwater = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtstrvol1 = new System.Windows.Forms.TextBox();
            this.Label22_1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txthuc_number = new System.Windows.Forms.TextBox();
            this.txtBMP_ID = new System.Windows.Forms.TextBox();
            this.txtbmpType = new System.Windows.Forms.TextBox();
            this.Outfall_Number = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.outletAnalysisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.waterBalanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.bMPFACILITYTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.txtSVcheck);
            this.groupBox2.Controls.Add(this.txtPrwetVol);
            this.groupBox2.Controls.Add(this.txtPrStElev);
            this.groupBox2.Controls.Add(this.ReqWSElev);
            this.groupBox2.Controls.Add(this.btnBasinVol);
            this.groupBox2.Controls.Add(this.ReqWetVol);
            this.groupBox2.Controls.Add(this.lblSV);
            this.groupBox2.Controls.Add(this.Label5);
            this.groupBox2.Controls.Add(this.Label4);
            this.groupBox2.Controls.Add(this.Label3);
            this.groupBox2.Controls.Add(this.Label2);
            this.groupBox2.Controls.Add(this.ftm2);
            this.groupBox2.Controls.Add(this.lblCFT4);
            this.groupBox2.Controls.Add(this.ftm3);
            this.groupBox2.Controls.Add(this.lblCFT5);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Location = new System.Drawing.Point(12, 39);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(712, 132);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Storage Summary";
            // 
            // txtSVcheck
            // 
            this.txtSVcheck.BackColor = System.Drawing.Color.LightGray;
            this.txtSVcheck.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR1", true));
            this.txtSVcheck.Enabled = false;
            this.txtSVcheck.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSVcheck.Location = new System.Drawing.Point(445, 66);
            this.txtSVcheck.Name = "txtSVcheck";
            this.txtSVcheck.ReadOnly = true;
            this.txtSVcheck.Size = new System.Drawing.Size(246, 21);
            this.txtSVcheck.TabIndex = 224;
            this.txtSVcheck.TabStop = false;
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
            // txtPrwetVol
            // 
            this.txtPrwetVol.BackColor = System.Drawing.SystemColors.Menu;
            this.txtPrwetVol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD4", true));
            this.txtPrwetVol.Enabled = false;
            this.txtPrwetVol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrwetVol.Location = new System.Drawing.Point(366, 66);
            this.txtPrwetVol.Name = "txtPrwetVol";
            this.txtPrwetVol.ReadOnly = true;
            this.txtPrwetVol.Size = new System.Drawing.Size(61, 21);
            this.txtPrwetVol.TabIndex = 12;
            this.txtPrwetVol.TabStop = false;
            this.txtPrwetVol.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtPrStElev
            // 
            this.txtPrStElev.BackColor = System.Drawing.SystemColors.Window;
            this.txtPrStElev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD3", true));
            this.txtPrStElev.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrStElev.Location = new System.Drawing.Point(298, 66);
            this.txtPrStElev.Name = "txtPrStElev";
            this.txtPrStElev.Size = new System.Drawing.Size(61, 21);
            this.txtPrStElev.TabIndex = 11;
            this.txtPrStElev.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // ReqWSElev
            // 
            this.ReqWSElev.BackColor = System.Drawing.SystemColors.Menu;
            this.ReqWSElev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD2", true));
            this.ReqWSElev.Enabled = false;
            this.ReqWSElev.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ReqWSElev.Location = new System.Drawing.Point(230, 66);
            this.ReqWSElev.Name = "ReqWSElev";
            this.ReqWSElev.ReadOnly = true;
            this.ReqWSElev.Size = new System.Drawing.Size(61, 21);
            this.ReqWSElev.TabIndex = 10;
            this.ReqWSElev.TabStop = false;
            this.ReqWSElev.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // btnBasinVol
            // 
            this.btnBasinVol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBasinVol.Location = new System.Drawing.Point(277, 104);
            this.btnBasinVol.Name = "btnBasinVol";
            this.btnBasinVol.Size = new System.Drawing.Size(124, 22);
            this.btnBasinVol.TabIndex = 218;
            this.btnBasinVol.Text = "Compute Volume";
            this.btnBasinVol.UseVisualStyleBackColor = true;
            this.btnBasinVol.Click += new System.EventHandler(this.btnBasinVol_Click);
            // 
            // ReqWetVol
            // 
            this.ReqWetVol.BackColor = System.Drawing.SystemColors.Menu;
            this.ReqWetVol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lanroTiaSLDataSet, "BMPFACILITY.BMPFLD1", true));
            this.ReqWetVol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ReqWetVol.Location = new System.Drawing.Point(162, 66);
            this.ReqWetVol.Name = "ReqWetVol";
            this.ReqWetVol.ReadOnly = true;
            this.ReqWetVol.Size = new System.Drawing.Size(61, 21);
            this.ReqWetVol.TabIndex = 9;
            this.ReqWetVol.TabStop = false;
            this.ReqWetVol.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // lblSV
            // 
            this.lblSV.BackColor = System.Drawing.SystemColors.Control;
            this.lblSV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSV.Location = new System.Drawing.Point(8, 68);
            this.lblSV.Name = "lblSV";
            this.lblSV.Size = new System.Drawing.Size(147, 17);
            this.lblSV.TabIndex = 13;
            this.lblSV.Text = "Total Treatment Volume";
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.SystemColors.Control;
            this.Label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label5.Location = new System.Drawing.Point(336, 13);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(91, 17);
            this.Label5.TabIndex = 8;
            this.Label5.Text = "Provided";
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.SystemColors.Control;
            this.Label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label4.Location = new System.Drawing.Point(201, 13);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(84, 17);
            this.Label4.TabIndex = 7;
            this.Label4.Text = "Required";
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.SystemColors.Control;
            this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label3.Location = new System.Drawing.Point(301, 29);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(66, 17);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "Elevation";
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.SystemColors.Control;
            this.Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label2.Location = new System.Drawing.Point(231, 29);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(66, 17);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "Elevation";
            // 
            // ftm2
            // 
            this.ftm2.BackColor = System.Drawing.SystemColors.Control;
            this.ftm2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm2.Location = new System.Drawing.Point(253, 45);
            this.ftm2.Name = "ftm2";
            this.ftm2.Size = new System.Drawing.Size(17, 17);
            this.ftm2.TabIndex = 4;
            this.ftm2.Text = "ft";
            // 
            // lblCFT4
            // 
            this.lblCFT4.BackColor = System.Drawing.SystemColors.Control;
            this.lblCFT4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCFT4.Location = new System.Drawing.Point(180, 45);
            this.lblCFT4.Name = "lblCFT4";
            this.lblCFT4.Size = new System.Drawing.Size(30, 17);
            this.lblCFT4.TabIndex = 3;
            this.lblCFT4.Text = "cu ft";
            // 
            // ftm3
            // 
            this.ftm3.BackColor = System.Drawing.SystemColors.Control;
            this.ftm3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm3.Location = new System.Drawing.Point(322, 45);
            this.ftm3.Name = "ftm3";
            this.ftm3.Size = new System.Drawing.Size(17, 17);
            this.ftm3.TabIndex = 2;
            this.ftm3.Text = "ft";
            // 
            // lblCFT5
            // 
            this.lblCFT5.BackColor = System.Drawing.SystemColors.Control;
            this.lblCFT5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCFT5.Location = new System.Drawing.Point(382, 45);
            this.lblCFT5.Name = "lblCFT5";
            this.lblCFT5.Size = new System.Drawing.Size(29, 17);
            this.lblCFT5.TabIndex = 1;
            this.lblCFT5.Text = "cu ft";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.txtDWcheck);
            this.groupBox1.Controls.Add(this.txtHMcheck);
            this.groupBox1.Controls.Add(this.txtSAcheck);
            this.groupBox1.Controls.Add(this.btnComputeStorage);
            this.groupBox1.Controls.Add(this.txtDApost);
            this.groupBox1.Controls.Add(this.txtWetarea);
            this.groupBox1.Controls.Add(this.txtHighMarsh);
            this.groupBox1.Controls.Add(this.txtdeeppoolarea);
            this.groupBox1.Controls.Add(this.lblDA);
            this.groupBox1.Controls.Add(this.lblacre1);
            this.groupBox1.Controls.Add(this.lblacre2);
            this.groupBox1.Controls.Add(this.lblSAwet);
            this.groupBox1.Controls.Add(this.lblPercent1);
            this.groupBox1.Controls.Add(this.lblHighMarsh);
            this.groupBox1.Controls.Add(this.lblPercent3);
            this.groupBox1.Controls.Add(this.lblDeepwater);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(12, 171);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(712, 200);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Pool Depth Relationship for Constructed Wetland";
            // 
            // txtDWcheck
            // 
            this.txtDWcheck.BackColor = System.Drawing.Color.LightGray;
            this.txtDWcheck.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR4", true));
            this.txtDWcheck.Enabled = false;
            this.txtDWcheck.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDWcheck.Location = new System.Drawing.Point(293, 119);
            this.txtDWcheck.Name = "txtDWcheck";
            this.txtDWcheck.ReadOnly = true;
            this.txtDWcheck.Size = new System.Drawing.Size(249, 21);
            this.txtDWcheck.TabIndex = 223;
            this.txtDWcheck.TabStop = false;
            // 
            // txtHMcheck
            // 
            this.txtHMcheck.BackColor = System.Drawing.Color.LightGray;
            this.txtHMcheck.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR3", true));
            this.txtHMcheck.Enabled = false;
            this.txtHMcheck.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtHMcheck.Location = new System.Drawing.Point(293, 88);
            this.txtHMcheck.Name = "txtHMcheck";
            this.txtHMcheck.ReadOnly = true;
            this.txtHMcheck.Size = new System.Drawing.Size(249, 21);
            this.txtHMcheck.TabIndex = 221;
            this.txtHMcheck.TabStop = false;
            // 
            // txtSAcheck
            // 
            this.txtSAcheck.BackColor = System.Drawing.Color.LightGray;
            this.txtSAcheck.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR2", true));
            this.txtSAcheck.Enabled = false;
            this.txtSAcheck.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSAcheck.Location = new System.Drawing.Point(293, 57);
            this.txtSAcheck.Name = "txtSAcheck";
            this.txtSAcheck.ReadOnly = true;
            this.txtSAcheck.Size = new System.Drawing.Size(249, 21);
            this.txtSAcheck.TabIndex = 220;
            this.txtSAcheck.TabStop = false;
            // 
            // btnComputeStorage
            // 
            this.btnComputeStorage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnComputeStorage.Location = new System.Drawing.Point(277, 158);
            this.btnComputeStorage.Name = "btnComputeStorage";
            this.btnComputeStorage.Size = new System.Drawing.Size(124, 22);
            this.btnComputeStorage.TabIndex = 219;
            this.btnComputeStorage.Text = "Compute Storage";
            this.btnComputeStorage.UseVisualStyleBackColor = true;
            this.btnComputeStorage.Click += new System.EventHandler(this.btnComputeStorage_Click);
            // 
            // txtDApost
            // 
            this.txtDApost.BackColor = System.Drawing.Color.LightGray;
            this.txtDApost.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD5", true));
            this.txtDApost.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDApost.Location = new System.Drawing.Point(191, 26);
            this.txtDApost.Name = "txtDApost";
            this.txtDApost.ReadOnly = true;
            this.txtDApost.Size = new System.Drawing.Size(54, 21);
            this.txtDApost.TabIndex = 151;
            this.txtDApost.TabStop = false;
            // 
            // txtWetarea
            // 
            this.txtWetarea.BackColor = System.Drawing.Color.LightGray;
            this.txtWetarea.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD6", true));
            this.txtWetarea.Enabled = false;
            this.txtWetarea.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWetarea.Location = new System.Drawing.Point(191, 57);
            this.txtWetarea.Name = "txtWetarea";
            this.txtWetarea.ReadOnly = true;
            this.txtWetarea.Size = new System.Drawing.Size(54, 21);
            this.txtWetarea.TabIndex = 19;
            this.txtWetarea.TabStop = false;
            // 
            // txtHighMarsh
            // 
            this.txtHighMarsh.BackColor = System.Drawing.Color.LightGray;
            this.txtHighMarsh.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD7", true));
            this.txtHighMarsh.Enabled = false;
            this.txtHighMarsh.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtHighMarsh.Location = new System.Drawing.Point(191, 88);
            this.txtHighMarsh.Name = "txtHighMarsh";
            this.txtHighMarsh.ReadOnly = true;
            this.txtHighMarsh.Size = new System.Drawing.Size(54, 21);
            this.txtHighMarsh.TabIndex = 18;
            this.txtHighMarsh.TabStop = false;
            // 
            // txtdeeppoolarea
            // 
            this.txtdeeppoolarea.BackColor = System.Drawing.Color.LightGray;
            this.txtdeeppoolarea.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD8", true));
            this.txtdeeppoolarea.Enabled = false;
            this.txtdeeppoolarea.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtdeeppoolarea.Location = new System.Drawing.Point(191, 119);
            this.txtdeeppoolarea.Name = "txtdeeppoolarea";
            this.txtdeeppoolarea.ReadOnly = true;
            this.txtdeeppoolarea.Size = new System.Drawing.Size(54, 21);
            this.txtdeeppoolarea.TabIndex = 16;
            this.txtdeeppoolarea.TabStop = false;
            // 
            // lblDA
            // 
            this.lblDA.BackColor = System.Drawing.SystemColors.Control;
            this.lblDA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDA.Location = new System.Drawing.Point(8, 29);
            this.lblDA.Name = "lblDA";
            this.lblDA.Size = new System.Drawing.Size(155, 17);
            this.lblDA.TabIndex = 153;
            this.lblDA.Text = "Total Drainage Area";
            // 
            // lblacre1
            // 
            this.lblacre1.BackColor = System.Drawing.SystemColors.Control;
            this.lblacre1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblacre1.Location = new System.Drawing.Point(254, 28);
            this.lblacre1.Name = "lblacre1";
            this.lblacre1.Size = new System.Drawing.Size(33, 17);
            this.lblacre1.TabIndex = 152;
            this.lblacre1.Text = "ac";
            // 
            // lblacre2
            // 
            this.lblacre2.BackColor = System.Drawing.SystemColors.Control;
            this.lblacre2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblacre2.Location = new System.Drawing.Point(254, 59);
            this.lblacre2.Name = "lblacre2";
            this.lblacre2.Size = new System.Drawing.Size(33, 17);
            this.lblacre2.TabIndex = 30;
            this.lblacre2.Text = "ac";
            // 
            // lblSAwet
            // 
            this.lblSAwet.BackColor = System.Drawing.SystemColors.Control;
            this.lblSAwet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSAwet.Location = new System.Drawing.Point(8, 60);
            this.lblSAwet.Name = "lblSAwet";
            this.lblSAwet.Size = new System.Drawing.Size(155, 17);
            this.lblSAwet.TabIndex = 29;
            this.lblSAwet.Text = "Surface Area of Wetland";
            // 
            // lblPercent1
            // 
            this.lblPercent1.BackColor = System.Drawing.SystemColors.Control;
            this.lblPercent1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPercent1.Location = new System.Drawing.Point(254, 90);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(33, 17);
            this.lblPercent1.TabIndex = 27;
            this.lblPercent1.Text = "%";
            // 
            // lblHighMarsh
            // 
            this.lblHighMarsh.BackColor = System.Drawing.SystemColors.Control;
            this.lblHighMarsh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHighMarsh.Location = new System.Drawing.Point(8, 91);
            this.lblHighMarsh.Name = "lblHighMarsh";
            this.lblHighMarsh.Size = new System.Drawing.Size(155, 17);
            this.lblHighMarsh.TabIndex = 26;
            this.lblHighMarsh.Text = "High Marsh (0 - 0.5') (70%)";
            // 
            // lblPercent3
            // 
            this.lblPercent3.BackColor = System.Drawing.SystemColors.Control;
            this.lblPercent3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPercent3.Location = new System.Drawing.Point(254, 121);
            this.lblPercent3.Name = "lblPercent3";
            this.lblPercent3.Size = new System.Drawing.Size(33, 17);
            this.lblPercent3.TabIndex = 21;
            this.lblPercent3.Text = "%";
            // 
            // lblDeepwater
            // 
            this.lblDeepwater.BackColor = System.Drawing.SystemColors.Control;
            this.lblDeepwater.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeepwater.Location = new System.Drawing.Point(8, 121);
            this.lblDeepwater.Name = "lblDeepwater";
            this.lblDeepwater.Size = new System.Drawing.Size(147, 19);
            this.lblDeepwater.TabIndex = 20;
            this.lblDeepwater.Text = "Deep Pool (>1.5') (25%)";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.txtstrvol1);
            this.panel1.Controls.Add(this.Label22_1);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txthuc_number);
            this.panel1.Controls.Add(this.txtBMP_ID);
            this.panel1.Controls.Add(this.txtbmpType);
            this.panel1.Controls.Add(this.Outfall_Number);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Location = new System.Drawing.Point(317, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(312, 184);
            this.panel1.TabIndex = 216;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 122);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 84;
            this.label1.Text = "vol str";
            this.label1.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(79, 95);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 13);
            this.label12.TabIndex = 62;
            this.label12.Text = "HUC #";
            // 
            // txtstrvol1
            // 
            this.txtstrvol1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "FACILITYSTR1", true));
            this.txtstrvol1.Location = new System.Drawing.Point(53, 119);
            this.txtstrvol1.Margin = new System.Windows.Forms.Padding(2);
            this.txtstrvol1.Name = "txtstrvol1";
            this.txtstrvol1.ReadOnly = true;
            this.txtstrvol1.Size = new System.Drawing.Size(198, 20);
            this.txtstrvol1.TabIndex = 15;
            // 
            // Label22_1
            // 
            this.Label22_1.BackColor = System.Drawing.SystemColors.Control;
            this.Label22_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label22_1.Location = new System.Drawing.Point(20, 24);
            this.Label22_1.Name = "Label22_1";
            this.Label22_1.Size = new System.Drawing.Size(109, 17);
            this.Label22_1.TabIndex = 51;
            this.Label22_1.Text = "BMP ID";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 68);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 13);
            this.label6.TabIndex = 66;
            this.label6.Text = "OutFall Number";
            // 
            // txthuc_number
            // 
            this.txthuc_number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "HUC_NUMBER", true));
            this.txthuc_number.Location = new System.Drawing.Point(130, 92);
            this.txthuc_number.Margin = new System.Windows.Forms.Padding(2);
            this.txthuc_number.Name = "txthuc_number";
            this.txthuc_number.ReadOnly = true;
            this.txthuc_number.Size = new System.Drawing.Size(61, 20);
            this.txthuc_number.TabIndex = 63;
            this.txthuc_number.TabStop = false;
            // 
            // txtBMP_ID
            // 
            this.txtBMP_ID.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtBMP_ID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMP_ID", true));
            this.txtBMP_ID.Enabled = false;
            this.txtBMP_ID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBMP_ID.Location = new System.Drawing.Point(130, 16);
            this.txtBMP_ID.Name = "txtBMP_ID";
            this.txtBMP_ID.ReadOnly = true;
            this.txtBMP_ID.Size = new System.Drawing.Size(90, 20);
            this.txtBMP_ID.TabIndex = 0;
            this.txtBMP_ID.TabStop = false;
            // 
            // txtbmpType
            // 
            this.txtbmpType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPTYPE", true));
            this.txtbmpType.Location = new System.Drawing.Point(130, 44);
            this.txtbmpType.Margin = new System.Windows.Forms.Padding(2);
            this.txtbmpType.Name = "txtbmpType";
            this.txtbmpType.ReadOnly = true;
            this.txtbmpType.Size = new System.Drawing.Size(171, 20);
            this.txtbmpType.TabIndex = 65;
            this.txtbmpType.TabStop = false;
            // 
            // Outfall_Number
            // 
            this.Outfall_Number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "OUTFALL_NUMBER", true));
            this.Outfall_Number.Location = new System.Drawing.Point(130, 68);
            this.Outfall_Number.Margin = new System.Windows.Forms.Padding(2);
            this.Outfall_Number.Name = "Outfall_Number";
            this.Outfall_Number.ReadOnly = true;
            this.Outfall_Number.Size = new System.Drawing.Size(81, 20);
            this.Outfall_Number.TabIndex = 67;
            this.Outfall_Number.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(19, 43);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(57, 13);
            this.label13.TabIndex = 64;
            this.label13.Text = "BMP Type";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(736, 24);
            this.menuStrip1.TabIndex = 217;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.printToolStripMenuItem,
            this.toolStripSeparator1,
            this.outletAnalysisToolStripMenuItem,
            this.waterBalanceToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.printToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.printToolStripMenuItem.Text = "Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(146, 6);
            // 
            // outletAnalysisToolStripMenuItem
            // 
            this.outletAnalysisToolStripMenuItem.Name = "outletAnalysisToolStripMenuItem";
            this.outletAnalysisToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.outletAnalysisToolStripMenuItem.Text = "Riser Analysis";
            this.outletAnalysisToolStripMenuItem.Click += new System.EventHandler(this.outletAnalysisToolStripMenuItem_Click);
            // 
            // waterBalanceToolStripMenuItem
            // 
            this.waterBalanceToolStripMenuItem.Name = "waterBalanceToolStripMenuItem";
            this.waterBalanceToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.waterBalanceToolStripMenuItem.Text = "Water Balance";
            this.waterBalanceToolStripMenuItem.Click += new System.EventHandler(this.waterBalanceToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(146, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.aboutLanroTiaToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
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
            // bMPFACILITYTableAdapter
            // 
            this.bMPFACILITYTableAdapter.ClearBeforeFill = true;
            // 
            // frmWetLand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(736, 389);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmWetLand";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wetland";
            this.Load += new System.EventHandler(this.frmWetLand_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion

		private void frmWetLand_Load(object sender, System.EventArgs e)
		{
            try
            {
                // Must be set first, because every loop over the table, including the one in
                // clear_currentdata, is bounded by totalrows.
                totalrows = 12;
                // Retrieve BMP data to design
                this.Text = frmBMP.bmpType;
                // Fills the record set and sets facrecs, which decides which branch below runs.
                bind_data_sources();
                if (facrecs == 0)
                {
                    // The new record must exist before init_formdata writes into the bound boxes;
                    // otherwise the values would have no record to land in.
                    bMPFACILITYBindingSource.AddNew();
                    // Initialize the form data
                    init_formdata();
                }
                else
                {
                    // A saved record of another BMP type is deleted, and a fresh record is
                    // started.
                    if (txtbmpType.Text != frmBMP.bmpTypegenericname)
                    {
                        // Removes the saved facility records through the shared database helper,
                        // then rebinds so the counts reflect the deletion.
                        HYDRO_DBSL.deleteFacilityRecords("BMPFACILITY");
                        bMPFACILITYTableAdapter.Dispose();
                        // Zeroes the boxes and arrays left over from the deleted record before the
                        // fill runs again.
                        clear_currentdata();
                        bind_data_sources();
                        if (facrecs == 0)
                        {
                            bMPFACILITYBindingSource.AddNew();
                            // Initialize the form data
                            init_formdata();
                        }
                        // Returns without re-copying the project and BMP identifiers when the
                        // rebind still finds a record.
                        return;
                    }
                    else
                    {
                        // A record of the matching type is kept, but its identifiers, required
                        // volume and drainage area are refreshed from the current project and BMP.
                        txtBMP_ID.Text = frmBMP.current_bmpid;
                        txthuc_number.Text = frmBMP.huc_number;
                        Outfall_Number.Text = frmProject.outfall_id;
                        txtbmpType.Text = frmBMP.bmpType;
                        ReqWetVol.Text = frmBMP.bmptv;
                        txtDApost.Text = frmBMP.TDA.ToString("0.00");
                    }
                }
            }
            catch (Exception eMsg)
            {
                MessageBox.Show(eMsg.Message, "BMP Facility Design error!");
            }
		}

		/// <summary>
		/// Zeroes everything first, then copies identifiers, required volume and drainage area from
		/// the project and BMP forms. The drainage area is formatted to two decimals, so 12.345
		/// shows as 12.35.
		/// </summary>
		private void init_formdata()
		{
            clear_currentdata();
            txtBMP_ID.Text = frmBMP.current_bmpid;
            txthuc_number.Text = frmBMP.huc_number;
            Outfall_Number.Text = frmProject.outfall_id;
            txtbmpType.Text = frmBMP.bmpType;
            ReqWetVol.Text = frmBMP.bmptv;
            txtDApost.Text = frmBMP.TDA.ToString("0.00");
		}

		/// <summary>
		/// PAveArea is not reset here; it is rewritten the next time recomputeVolume runs.
		/// </summary>
		private void clear_currentdata()
		{
            // Every text box in both groups is reset to "0.0". Clearing the table string then
            // leaves no stage–area data.
            swlib.SetTextBoxValues(groupBox1, "0.0");
            swlib.SetTextBoxValues(groupBox2, "0.0");

            txtstrvol1.Text = "";

			// Clear data
			for(int i=0;i<totalrows;i++)
			{
				PElev[i] = 0.0;
				PArea[i] = 0.0;
				PVol[i] = 0.0;
				PCumV1[i] = 0.0;
				PCumV2[i] = 0.0;
			}
		}

        /// <summary>
        /// Errors in the fill are shown but not rethrown, so the Load handler continues with the
        /// old facrecs value.
        /// </summary>
        private void bind_data_sources()
        {
            try
            {
                // Uses the application's shared SQLite connection rather than a connection string
                // of its own.
                bMPFACILITYTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                bMPFACILITYTableAdapter.ClearBeforeFill = true;
                // Records are selected by BMP id, outfall id and HUC number.
                bMPFACILITYTableAdapter.Fill(lanroTiaSLDataSet.BMPFACILITY, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);
                // The record count decides whether the form adds a new record. A failed fill is
                // reported and leaves the previous count.
                facrecs = bMPFACILITYBindingSource.Count;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, " - Data binding exception!"); }
        }
		
		/// <summary>
		/// Returns the cumulative volume in cubic feet at an elevation, read from PElev and PCumV1.
		/// Returns zero on an empty table or when the two bracketing rows share an elevation.
		/// </summary>
		private double getpondVol(double elevation)
		{
			double pondVol=0.0;
			int count1=0;
			int index5=0;
			// Check if any data in the table
			if(PElev[index5] == 0 || PElev[index5].ToString() == "")
				return pondVol;
			try
			{
				// Search elevation to get the storage
				for(index5=1;index5<totalrows-1 && PElev[index5]<elevation;index5++)
				{
					if(PElev[index5] == 0 || PElev[index5].ToString() == "")
						break;
					count1++;
				}
				// Guards the division below: two rows at the same elevation yield zero volume
				// instead of a division by zero.
				if(PElev[count1+1] - PElev[count1] == 0)
					return pondVol;
					
				// Linear interpolation between the two rows around the elevation. With PElev {100,
				// 101, 102} and PCumV1 {0, 1000, 3000}, elevation 101.5 gives count1 = 1 and 1000
				// + 2000 / 1 * 0.5 = 2000 cu ft.
				pondVol = PCumV1[count1] + (PCumV1[count1+1]-PCumV1[count1])/(PElev[count1+1]-PElev[count1])*(elevation-PElev[count1]);
				// Elevations below the bottom row extrapolate to negative volumes, which are
				// clipped to zero.
				if(pondVol <0)
					pondVol = 0;
				return pondVol;
			}
			catch(Exception eMsg)
			{
				MessageBox.Show(eMsg.Message,"Volume computation Error!");
				return pondVol;
			}
		}
		/// <summary>
		/// Returns the elevation at which the cumulative volume reaches the given amount. The
		/// search needs PCumV1 to rise row by row, which recomputeVolume gives for increasing
		/// elevations and non-negative areas.
		/// </summary>
		private double getpondelev(double volume)
		{
			double pondel=0.0;
			int count2=0;
			int index9=0;
			// Check if any data in the table
			if(PElev[index9] == 0 || PElev[index9].ToString() == "")
				return pondel;

			try
			{
				// Search elevation to get the storage
				for(index9=1;index9<totalrows-1 && PCumV1[index9] < volume;index9++)
				{
					if(PElev[index9] == 0 || PElev[index9].ToString() == "")
						break;
					count2++;
				}
				// Two rows with the same cumulative volume would divide by zero, so zero elevation
				// is returned instead.
				if(PCumV1[count2+1] - PCumV1[count2] == 0)
					return pondel;
				// Inverse of getpondVol on the same table. With the same rows, a volume of 2000 cu
				// ft gives 101 + 1 / 2000 * 1000 = 101.5 ft.
				pondel = PElev[count2] + (PElev[count2+1]-PElev[count2])/(PCumV1[count2+1]-PCumV1[count2])*(volume-PCumV1[count2]);
				if(pondel <0)
					pondel = 0;
				return pondel;

			}
			catch(Exception eMsg)
			{
				MessageBox.Show(eMsg.Message,"Elevation computation Error!");
				return pondel;
			}
		}

		/// <summary>
		/// Rebuilds PElev, PArea, PVol, PCumV1 and PCumV2 from txtstrvol1. Every compute, outlet
		/// and print path calls this first so the arrays match the text.
		/// </summary>
		private void decode_DFStr()
		{
			string dfstr;
			int index=0;
			string[] substr=null;

			for(int i=0;i<totalrows;i++)
			{
				PElev[i] = 0.0;
				PArea[i] = 0.0;
				PCumV1[i] = 0.0;
				PCumV2[i] =0.0;
			}
			try
			{
				dfstr = txtstrvol1.Text;
				for(int i=0;i<totalrows;i++)
				{
					PElev[i] = 0.0;
					PArea[i] = 0.0;
					PVol[i] = 0.0;
					PCumV1[i] = 0.0;
					PCumV2[i] = 0.0;
				}
				// An empty or one-character string leaves every row at zero, which the compute
				// methods treat as an empty table.
				if(dfstr.Length > 1)
				{
					// The table string holds alternating elevation and area fields separated by
					// '?'. Elevation and area take even and odd positions, and at least 2 *
					// totalrows fields are needed.
					substr = dfstr.Split('?');
					index = 0;
					// If the string has fewer fields than needed, indexing throws, the message is
					// shown, and recomputeVolume is skipped for this call.
					for(int i=0;i<(2*totalrows);i = i+2)
					{
						PElev[index] = Convert.ToDouble(substr[i]);
						index++;
					}
					index = 0;
					for(int i=1;i<(2*totalrows);i = i+2)
					{
						PArea[index] = Convert.ToDouble(substr[i]);
						index++;
					}
					recomputeVolume();
				}
			}
			catch(Exception eMsg)
			{
				MessageBox.Show(eMsg.Message,"Data population error!");
			}
		}

		/// <summary>
		/// Row 0 is never written here, so its cumulative volume stays at the zero set by
		/// decode_DFStr, and every cumulative value is measured from the bottom row.
		/// </summary>
		private void recomputeVolume()
		{
			// Recompute volume and cumulative volumes from Surface Area and Elevation data
			try
			{
				for(int i=1;i<totalrows;i++)
				{
					// A row with elevation zero or below is treated as unused and holds no volume.
					if(PElev[i] <= 0)
					{
						PVol[i] = 0;
						PCumV1[i] = 0;
						PCumV2[i] = 0;
						continue;
					}
					PAveArea[i] = (PArea[i-1] + PArea[i])/2.0;
					// Average-end-area method. Areas 1000 and 3000 sq ft one foot apart give an
					// average of 2000 sq ft and a slice of 2000 cu ft.
					PVol[i] = PAveArea[i]*(PElev[i] - PElev[i-1]);
					// Running sum. With slices of 2000 and 3000 cu ft above the bottom row, rows 1
					// and 2 hold 2000 and 5000.
					PCumV1[i] = PCumV1[i-1] + PVol[i];
					// PCumV2 is the cumulative volume in acre-feet, at 43560 sq ft per acre.
					PCumV2[i] = PCumV1[i]/43560;
				}
			}
			catch(Exception eMsg)
			{
				MessageBox.Show(eMsg.Message,"volume data error!");
			}
		}

		/// <summary>
		/// Passes the table string to the basin-volume dialog through the static strvol, then takes
		/// back whatever the static holds after the dialog closes and recomputes.
		/// </summary>
		private void btnBasinVol_Click(object sender, System.EventArgs e)
		{
			Form fForm = new frmBasinVol();
			try
			{
				// Compute volume
				strvol = txtstrvol1.Text;
			
				fForm.ShowDialog(this);
				
				txtstrvol1.Text = strvol;
				// Decoding must come before ComputeStorage, because ComputeStorage reads only the
				// arrays.
				decode_DFStr();
				ComputeStorage();

				fForm.Dispose();
			}
			catch(Exception eMsg)
			{
				System.Windows.Forms.MessageBox.Show(eMsg.Message,"WetPond Design Error!");
				fForm.Dispose();
			}
		}

		/// <summary>
		/// Same decode-then-compute order as after the basin-volume dialog, for a table already
		/// present in txtstrvol1.
		/// </summary>
		private void btnComputeStorage_Click(object sender, System.EventArgs e)
		{
			decode_DFStr();
			ComputeStorage();
		}

		/// <summary>
		/// Fills the storage summary and the pool-depth checks from the decoded arrays. The
		/// surface-area loop must run first, because the high-marsh and deep-pool shares divide by
		/// the Wetpoolarea it sets.
		/// </summary>
		private void ComputeStorage()
		{
			// Check if any data in the table
			if(PElev[0] == 0 || PElev[0].ToString() == "")
				return;

			wetvol = 0;
			PrwetEl = 0;
			try
			{
				// Both inputs must parse as numbers; a bad value ends the method through the catch
				// before any result is written.
				DApost = Convert.ToDouble(txtDApost.Text);
				wetvol = Convert.ToDouble(ReqWetVol.Text);
				if(txtPrStElev.Text == "")
				{
					// An empty provided elevation is filled from the required elevation for
					// display. This run still computes with PrwetEl = 0.
					txtPrStElev.Text = ReqWSElev.Text;
					PrwetEl = 0;
				}
				else
				    PrwetEl = Convert.ToDouble(txtPrStElev.Text);

				// Compute Prorvided Volume
				newvolume = getpondVol(PrwetEl);
				// Provided volume at the provided elevation, shown to one decimal.
				txtPrwetVol.Text=newvolume.ToString("0.0");

				// Compute Required Volume
				wetvol = Convert.ToDouble(ReqWetVol.Text);
				// Required elevation found by inverse interpolation of the required volume in the
				// same table.
				wetelev=getpondelev(wetvol);
				ReqWSElev.Text =wetelev.ToString("0.00");

				// Compute Surface Area below elevation for prorvided elevation
				int index = 0;
				Wetpoolarea = 0;
				pondarea1 = 0;
				pondarea2 = 0;
				// Reset to zero and the failing message first, so the boxes show a failure when no
				// row lies above the provided elevation.
				txtWetarea.Text = Wetpoolarea.ToString("0.000");
				txtSAcheck.Text = "Increase Wet Pool Area";
				// If the provided elevation is at or above every row, nothing here runs, and
				// Wetpoolarea stays at zero. The same holds for pondarea1 and pondarea2 below.
				for (index = 1; index < totalrows; index++)
				{
					if (PrwetEl < PElev[index] && PElev[index] != 0)
					{
						// Interpolates area at the provided elevation. Areas 20000 and 40000 sq ft
						// at 100 and 102 ft give 30000 sq ft at 101 ft, which is 0.689 ac.
						Wetpoolarea = PArea[index - 1] + (PArea[index] - PArea[index - 1]) / (PElev[index] - PElev[index - 1]) * (PrwetEl - PElev[index - 1]);
						Wetpoolarea = Wetpoolarea / 43560;
						txtWetarea.Text = Wetpoolarea.ToString("0.000");
						// Wetpoolarea and DApost are both in acres. A 10 ac drainage area needs
						// more than 0.3 ac of wet-pool surface.
						if (Wetpoolarea > 0.03 * DApost)
						{
							txtSAcheck.Text = "Wet Pool Surface Area is O.K.";
						}
						else txtSAcheck.Text = "Increase Wet Pool Area";
						break;
					}
				}

				// get high marsh area
				pondel1 = PrwetEl - 0.5;
				// With a provided elevation of 101.0 ft, the high-marsh depth is 100.5 ft and the
				// deep-pool depth 99.5 ft, unless 99.5 lies below the bottom row.
				pondel2 = PrwetEl - 1.5;
				// The 1.5 ft depth is held at the table bottom, so a pool shallower than 1.5 ft
				// uses the bottom area.
				if (pondel2 < PElev[0]) pondel2 = PElev[0];

				// Uses <= rather than <, so a depth that falls exactly on a table row uses that
				// row's area.
				for (index = 1; index < totalrows; index++)
				{
					if (pondel1 <= PElev[index] && PElev[index] != 0)
					{
						pondarea1 = PArea[index - 1] + (PArea[index] - PArea[index - 1]) / (PElev[index] - PElev[index - 1]) * (pondel1 - PElev[index - 1]);
						pondarea1 = pondarea1 / 43560;
						// High-marsh share is the part of the wet-pool area shallower than 0.5 ft.
						// With 1.0 ac at the surface and 0.25 ac at 0.5 ft below it, the share is
						// 75%, which passes the 70% check.
						txtHighMarsh.Text = ((Wetpoolarea - pondarea1) / Wetpoolarea * 100).ToString("0.0");
						if (Convert.ToDouble(txtHighMarsh.Text) > 70.0)
						{
							txtHMcheck.Text = "High Marsh is O.K.";
						}
						else txtHMcheck.Text = "Consider Increasing High Marsh Area";
						break;
					}
				}

				for (index = 1; index < totalrows; index++)
				{
					if (pondel2 <= PElev[index] && PElev[index] != 0)
					{
						// Area at the deep-pool depth, in acres, used for both the deep-pool share
						// and the deep-pool volume.
						pondarea2 = PArea[index - 1] + (PArea[index] - PArea[index - 1]) / (PElev[index] - PElev[index - 1]) * (pondel2 - PElev[index - 1]);
						pondarea2 = pondarea2 / 43560;
						break;
					}
				}
				// compute %
				txtdeeppoolarea.Text = (pondarea2 / Wetpoolarea * 100).ToString("0.0");
				// Share of the surface area at the deep-pool depth. With 0.15 ac there and 1.0 ac
				// at the surface the share is 15.0, which passes the 10.0 threshold.
				if (Convert.ToDouble(txtdeeppoolarea.Text) > 10.0)
				{
					txtDWcheck.Text = "Deep Water Area is O.K.";
				}
				else txtDWcheck.Text = "Consider Increasing Deep Water Area";

				//compute Storage
				newvolume = getpondVol(pondel2) + pondarea2 * 43560 * 1.5;

				// The deep-pool volume is the table volume below the deep-pool depth plus a 1.5 ft
				// prism of the area at that depth. An area of 0.1 ac adds 4356 × 1.5 = 6534 cu ft,
				// which is compared with a quarter of the required volume.
				if (newvolume < 0.25 * wetvol)
				{
					txtSVcheck.Text = "Consider Increasing Deep Pool Volume";
				}
				else txtSVcheck.Text = "Deep Pool Volume O.K.";
				
			}
			catch(Exception eMsg)
			{
				System.Windows.Forms.MessageBox.Show(eMsg.Message,"Compute Storage Error!");
			}
		}

		private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

        /// <summary>
        /// Cursor is restored on both paths. A save failure is swallowed here without a message.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate pushes pending text-box edits into the bound record before it is saved.
                this.Validate();
                this.Cursor = Cursors.WaitCursor;
                // Writes the bound record through the shared database helper, using this form's
                // binding source, data set and adapter.
                HYDRO_DBSL.saveBMPFacilityRecord(bMPFACILITYBindingSource, lanroTiaSLDataSet, bMPFACILITYTableAdapter);
                this.Cursor = Cursors.Default;
            }
            catch (Exception) { this.Cursor = Cursors.Default; }
        }

        private void outletAnalysisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form fForm = new frmOutletDetails();
            // PElev and PCumV1 are static, so decoding first gives frmOutletDetails the current
            // table.
            decode_DFStr();
            fForm.ShowDialog(this);
            fForm.Dispose();
        }

		private void waterBalanceToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Only the text values are passed, so the water-balance form sees the area and volume
			// from the last compute, not a fresh one.
			Form fForm = new frmWaterBalance();
			// The water-balance form reads these static strings, so they are set before it opens.
			strWetarea = txtWetarea.Text;
			strPrwetVol = txtPrwetVol.Text;
             
			fForm.ShowDialog(this);
			fForm.Dispose();
		}

		private void printToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            string outstr_data="";
			try
			{	
                // Stops without writing anything when the report template cannot be opened.
                if (!swlib.OpenXLReport("WETLANDS.xlr"))    // Start up Excel and open report template
                {
                    return;
                }
				// Decodes first so the derived columns written below match the current table.
				decode_DFStr();

				// Header cells take project and BMP identifiers straight from the static fields of
				// frmProject and frmBMP.
				swlib.SetXLCell(1,2,frmProject.current_project_id);	
				swlib.SetXLCell(1,3,frmProject.current_project_name);	
				swlib.SetXLCell(1,8,frmProject.current_designer);	
				swlib.SetXLCell(2,2,frmProject.current_state);	
				swlib.SetXLCell(3,2,frmProject.huc_id);	
				swlib.SetXLCell(2,4,frmProject.current_county);	
				swlib.SetXLCell(4,2,frmProject.outfall_id);	
				swlib.SetXLCell(4,4,frmProject.outstation);
				outstr_data =frmProject.outoffset+"  - "+frmProject.oflocation;
			    swlib.SetXLCell(4,6,outstr_data);	
			
				swlib.SetXLCell(5,2,frmBMP.current_bmpid);	
				swlib.SetXLCell(5,4,frmBMP.bmpstation);
				swlib.SetXLCell(5,6,frmBMP.bmpoffset);	
				swlib.SetXLCell(5,8,frmProject.selunits);	
				swlib.SetXLCell(6,2,frmBMP.bmpType);	
			
				swlib.SetXLCell(7,1,frmBMP.current_designlevel);	
				
				// Writes one sheet row per table row. PAveArea and PVol for row 0 are never set by
				// recomputeVolume, so the first used row prints whatever they last held.
				for(int i=0;i<totalrows;i++)
				{
					// Report table rows start at sheet row 11, and unused rows are blanked.
					if(PElev[i] == 0)
					{
						swlib.SetXLCell(11+i,1, "");	
						swlib.SetXLCell(11+i,2, "");	
						swlib.SetXLCell(11+i,3, "");	
						swlib.SetXLCell(11+i,4, "");	
						swlib.SetXLCell(11+i,5, "");	
						swlib.SetXLCell(11+i,6, "");	
						continue;
					}
					swlib.SetXLCell(11+i,1,PElev[i].ToString());
					swlib.SetXLCell(11+i,2,PArea[i].ToString());
					swlib.SetXLCell(11+i,3,PAveArea[i].ToString());
					swlib.SetXLCell(11+i,4,PVol[i].ToString());
					swlib.SetXLCell(11+i,5,PCumV1[i].ToString());
					swlib.SetXLCell(11+i,6,PCumV2[i].ToString());
				}
				
				// Summary cells copy the displayed text, so they show the last compute rather than
				// values recalculated here.
				swlib.SetXLCell(25,2,ReqWetVol.Text);	
				swlib.SetXLCell(26,2,ReqWSElev.Text);	
				swlib.SetXLCell(27,2,txtPrStElev.Text);	
				swlib.SetXLCell(28,2,txtPrwetVol.Text);	
				swlib.SetXLCell(25,7,txtDApost.Text);	
				swlib.SetXLCell(26,7,txtWetarea.Text);	
				swlib.SetXLCell(27,7,txtHighMarsh.Text);	
				swlib.SetXLCell(28,7,txtdeeppoolarea.Text);	
				swlib.SetXLCell(28,8,txtDWcheck.Text);	
				swlib.SetXLCell(29,7,txtdeeppoolarea.Text);	
				swlib.SetXLCell(26,8,txtSAcheck.Text);	
				swlib.SetXLCell(27,8,txtHMcheck.Text);	
				swlib.SetXLCell(29,8,txtDWcheck.Text);	
				
				swlib.SetXLCell(29,1,txtSVcheck.Text);	
									
				// Hands the open workbook to the user; the report is closed only on the error
				// path.
				swlib.UserControlXLReport();				// Let the user take charge of Excel
			}
			catch(Exception eMsg)
			{
				MessageBox.Show(eMsg.Message, "Error writing data to the report!");
                swlib.CloseXLReport();
			}
		}

		/// <summary>
		/// Attached to the KeyUp event of the elevation and volume boxes, so each keystroke is
		/// checked by the shared decimal validator.
		/// </summary>
		private void validatedecimal(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            swlib.validateDecimalNumber(sender);
		}

        private void aboutLanroTiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showAbout();
        }

        /// <summary>
        /// Opens the shared help viewer with this form as its owner.
        /// </summary>
        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            swlib.showMyHelp(this);
        }
	}
}
