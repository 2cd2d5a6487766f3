namespace LanroTia
{
    partial class frmInfBasin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInfBasin));
            this.Label7 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtITInfRate = new System.Windows.Forms.TextBox();
            this.bMPFACILITYBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTia.LanroTiaSLDataSet();
            this.txtRemarks1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.txtITPreVolReqd = new System.Windows.Forms.TextBox();
            this.txtITPreminSA = new System.Windows.Forms.TextBox();
            this.txtITBottom = new System.Windows.Forms.TextBox();
            this.cmdPreVol = new System.Windows.Forms.Button();
            this.txtITPreSA = new System.Windows.Forms.TextBox();
            this.txtITPreTop = new System.Windows.Forms.TextBox();
            this.txtITPreVolume = new System.Windows.Forms.TextBox();
            this.cmdITpretreatment = new System.Windows.Forms.Button();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label10_2 = new System.Windows.Forms.Label();
            this.Label27_0 = new System.Windows.Forms.Label();
            this.ftm_0 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label10_3 = new System.Windows.Forms.Label();
            this.ftm_3 = new System.Windows.Forms.Label();
            this.Label27_1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtITdepth = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtRemarks2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtITStoragetime = new System.Windows.Forms.TextBox();
            this.txtITAreareqd = new System.Windows.Forms.TextBox();
            this.txtITMaxDallowed = new System.Windows.Forms.TextBox();
            this.txtBottomBasin = new System.Windows.Forms.TextBox();
            this.txtITSFprovided = new System.Windows.Forms.TextBox();
            this.txtIBVolume = new System.Windows.Forms.TextBox();
            this.cmdITtreatment = new System.Windows.Forms.Button();
            this.cmdBasinVol = new System.Windows.Forms.Button();
            this.txtTopBasin = new System.Windows.Forms.TextBox();
            this.txtITporocity = new System.Windows.Forms.TextBox();
            this.txtITTVolReqd = new System.Windows.Forms.TextBox();
            this.txtITTimetoFill = new System.Windows.Forms.TextBox();
            this.Label26_0 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label27_2 = new System.Windows.Forms.Label();
            this.ftm_4 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.ftm_2 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label27_4 = new System.Windows.Forms.Label();
            this.Label27_3 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.ftm_1 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label26_1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Label1_1 = new System.Windows.Forms.Label();
            this.txtITWQV = new System.Windows.Forms.TextBox();
            this.Label10_1 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.txtITPercentI = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.outletAnalysisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flowSplitterDesignToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.txtstrvol1 = new System.Windows.Forms.TextBox();
            this.txtstrvol2 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Label22_1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txthuc_number = new System.Windows.Forms.TextBox();
            this.txtBMP_ID = new System.Windows.Forms.TextBox();
            this.txtbmpType = new System.Windows.Forms.TextBox();
            this.Outfall_Number = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.bMPFACILITYTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.SystemColors.Control;
            this.Label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label7.Location = new System.Drawing.Point(17, 23);
            this.Label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(136, 21);
            this.Label7.TabIndex = 77;
            this.Label7.Text = "Impervious Cover";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.txtITInfRate);
            this.groupBox2.Controls.Add(this.txtRemarks1);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.Label3);
            this.groupBox2.Controls.Add(this.Label28);
            this.groupBox2.Controls.Add(this.txtITPreVolReqd);
            this.groupBox2.Controls.Add(this.txtITPreminSA);
            this.groupBox2.Controls.Add(this.txtITBottom);
            this.groupBox2.Controls.Add(this.cmdPreVol);
            this.groupBox2.Controls.Add(this.txtITPreSA);
            this.groupBox2.Controls.Add(this.txtITPreTop);
            this.groupBox2.Controls.Add(this.txtITPreVolume);
            this.groupBox2.Controls.Add(this.cmdITpretreatment);
            this.groupBox2.Controls.Add(this.Label5);
            this.groupBox2.Controls.Add(this.Label22);
            this.groupBox2.Controls.Add(this.Label10_2);
            this.groupBox2.Controls.Add(this.Label27_0);
            this.groupBox2.Controls.Add(this.ftm_0);
            this.groupBox2.Controls.Add(this.Label23);
            this.groupBox2.Controls.Add(this.Label11);
            this.groupBox2.Controls.Add(this.Label12);
            this.groupBox2.Controls.Add(this.Label13);
            this.groupBox2.Controls.Add(this.Label10_3);
            this.groupBox2.Controls.Add(this.ftm_3);
            this.groupBox2.Controls.Add(this.Label27_1);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Location = new System.Drawing.Point(4, 89);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox2.Size = new System.Drawing.Size(811, 237);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Pretreatment";
            // 
            // txtITInfRate
            // 
            this.txtITInfRate.BackColor = System.Drawing.SystemColors.Window;
            this.txtITInfRate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD5", true));
            this.txtITInfRate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITInfRate.Location = new System.Drawing.Point(429, 73);
            this.txtITInfRate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITInfRate.Name = "txtITInfRate";
            this.txtITInfRate.Size = new System.Drawing.Size(87, 21);
            this.txtITInfRate.TabIndex = 2;
            this.txtITInfRate.Text = "0.54";
            this.txtITInfRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtITInfRate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtITInfRate.Leave += new System.EventHandler(this.txtITInfRate_Leave);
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
            // txtRemarks1
            // 
            this.txtRemarks1.BackColor = System.Drawing.Color.LightGray;
            this.txtRemarks1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR1", true));
            this.txtRemarks1.Enabled = false;
            this.txtRemarks1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemarks1.Location = new System.Drawing.Point(223, 203);
            this.txtRemarks1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtRemarks1.Name = "txtRemarks1";
            this.txtRemarks1.ReadOnly = true;
            this.txtRemarks1.Size = new System.Drawing.Size(293, 21);
            this.txtRemarks1.TabIndex = 7;
            this.txtRemarks1.TabStop = false;
            this.txtRemarks1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(21, 205);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 20);
            this.label1.TabIndex = 66;
            this.label1.Text = "Remarks";
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.SystemColors.Control;
            this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label3.Location = new System.Drawing.Point(21, 75);
            this.Label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(186, 18);
            this.Label3.TabIndex = 85;
            this.Label3.Text = "Infiltration Rate (Min. 0.5 in/hr)";
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.SystemColors.Control;
            this.Label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label28.Location = new System.Drawing.Point(526, 75);
            this.Label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(44, 20);
            this.Label28.TabIndex = 84;
            this.Label28.Text = "in/hr";
            // 
            // txtITPreVolReqd
            // 
            this.txtITPreVolReqd.BackColor = System.Drawing.Color.LightGray;
            this.txtITPreVolReqd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD3", true));
            this.txtITPreVolReqd.Enabled = false;
            this.txtITPreVolReqd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITPreVolReqd.Location = new System.Drawing.Point(429, 21);
            this.txtITPreVolReqd.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITPreVolReqd.Name = "txtITPreVolReqd";
            this.txtITPreVolReqd.Size = new System.Drawing.Size(87, 21);
            this.txtITPreVolReqd.TabIndex = 0;
            this.txtITPreVolReqd.TabStop = false;
            this.txtITPreVolReqd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtITPreVolReqd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtITPreminSA
            // 
            this.txtITPreminSA.BackColor = System.Drawing.Color.LightGray;
            this.txtITPreminSA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD4", true));
            this.txtITPreminSA.Enabled = false;
            this.txtITPreminSA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITPreminSA.Location = new System.Drawing.Point(429, 47);
            this.txtITPreminSA.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITPreminSA.Name = "txtITPreminSA";
            this.txtITPreminSA.Size = new System.Drawing.Size(87, 21);
            this.txtITPreminSA.TabIndex = 1;
            this.txtITPreminSA.TabStop = false;
            this.txtITPreminSA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtITPreminSA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtITBottom
            // 
            this.txtITBottom.BackColor = System.Drawing.SystemColors.Window;
            this.txtITBottom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD6", true));
            this.txtITBottom.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITBottom.Location = new System.Drawing.Point(429, 99);
            this.txtITBottom.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITBottom.Name = "txtITBottom";
            this.txtITBottom.Size = new System.Drawing.Size(87, 21);
            this.txtITBottom.TabIndex = 3;
            this.txtITBottom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtITBottom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // cmdPreVol
            // 
            this.cmdPreVol.BackColor = System.Drawing.SystemColors.Control;
            this.cmdPreVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdPreVol.Location = new System.Drawing.Point(600, 123);
            this.cmdPreVol.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cmdPreVol.Name = "cmdPreVol";
            this.cmdPreVol.Size = new System.Drawing.Size(140, 25);
            this.cmdPreVol.TabIndex = 7;
            this.cmdPreVol.Text = "Compute Volume";
            this.cmdPreVol.UseVisualStyleBackColor = false;
            this.cmdPreVol.Click += new System.EventHandler(this.cmdPreVol_Click);
            // 
            // txtITPreSA
            // 
            this.txtITPreSA.BackColor = System.Drawing.Color.LightGray;
            this.txtITPreSA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD9", true));
            this.txtITPreSA.Enabled = false;
            this.txtITPreSA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITPreSA.Location = new System.Drawing.Point(429, 177);
            this.txtITPreSA.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITPreSA.Name = "txtITPreSA";
            this.txtITPreSA.Size = new System.Drawing.Size(87, 21);
            this.txtITPreSA.TabIndex = 6;
            this.txtITPreSA.TabStop = false;
            this.txtITPreSA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtITPreSA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtITPreTop
            // 
            this.txtITPreTop.BackColor = System.Drawing.SystemColors.Window;
            this.txtITPreTop.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD7", true));
            this.txtITPreTop.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITPreTop.Location = new System.Drawing.Point(429, 125);
            this.txtITPreTop.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITPreTop.Name = "txtITPreTop";
            this.txtITPreTop.Size = new System.Drawing.Size(87, 21);
            this.txtITPreTop.TabIndex = 4;
            this.txtITPreTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtITPreTop.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtITPreVolume
            // 
            this.txtITPreVolume.BackColor = System.Drawing.Color.LightGray;
            this.txtITPreVolume.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD8", true));
            this.txtITPreVolume.Enabled = false;
            this.txtITPreVolume.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITPreVolume.Location = new System.Drawing.Point(429, 151);
            this.txtITPreVolume.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITPreVolume.Name = "txtITPreVolume";
            this.txtITPreVolume.Size = new System.Drawing.Size(87, 21);
            this.txtITPreVolume.TabIndex = 5;
            this.txtITPreVolume.TabStop = false;
            this.txtITPreVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtITPreVolume.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // cmdITpretreatment
            // 
            this.cmdITpretreatment.BackColor = System.Drawing.SystemColors.Control;
            this.cmdITpretreatment.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdITpretreatment.Location = new System.Drawing.Point(600, 163);
            this.cmdITpretreatment.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cmdITpretreatment.Name = "cmdITpretreatment";
            this.cmdITpretreatment.Size = new System.Drawing.Size(140, 25);
            this.cmdITpretreatment.TabIndex = 8;
            this.cmdITpretreatment.Text = "Design Pretreatment";
            this.cmdITpretreatment.UseVisualStyleBackColor = false;
            this.cmdITpretreatment.Click += new System.EventHandler(this.cmdITpretreatment_Click);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.SystemColors.Control;
            this.Label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label5.Location = new System.Drawing.Point(21, 49);
            this.Label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(254, 21);
            this.Label5.TabIndex = 65;
            this.Label5.Text = "Min. Required Surface Area ";
            // 
            // Label22
            // 
            this.Label22.BackColor = System.Drawing.SystemColors.Control;
            this.Label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label22.Location = new System.Drawing.Point(21, 23);
            this.Label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(383, 20);
            this.Label22.TabIndex = 63;
            this.Label22.Text = "Pretreatment Volume Prior to Entering Facility Required";
            // 
            // Label10_2
            // 
            this.Label10_2.BackColor = System.Drawing.SystemColors.Control;
            this.Label10_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label10_2.Location = new System.Drawing.Point(526, 23);
            this.Label10_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label10_2.Name = "Label10_2";
            this.Label10_2.Size = new System.Drawing.Size(33, 22);
            this.Label10_2.TabIndex = 62;
            this.Label10_2.Text = "cu ft";
            // 
            // Label27_0
            // 
            this.Label27_0.BackColor = System.Drawing.SystemColors.Control;
            this.Label27_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label27_0.Location = new System.Drawing.Point(526, 49);
            this.Label27_0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label27_0.Name = "Label27_0";
            this.Label27_0.Size = new System.Drawing.Size(44, 20);
            this.Label27_0.TabIndex = 61;
            this.Label27_0.Text = "sq ft";
            // 
            // ftm_0
            // 
            this.ftm_0.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_0.Location = new System.Drawing.Point(526, 101);
            this.ftm_0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ftm_0.Name = "ftm_0";
            this.ftm_0.Size = new System.Drawing.Size(23, 20);
            this.ftm_0.TabIndex = 44;
            this.ftm_0.Text = "ft";
            // 
            // Label23
            // 
            this.Label23.BackColor = System.Drawing.SystemColors.Control;
            this.Label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label23.Location = new System.Drawing.Point(21, 101);
            this.Label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(315, 20);
            this.Label23.TabIndex = 42;
            this.Label23.Text = "Bottom Elevation of Pretreatment Basin";
            // 
            // Label11
            // 
            this.Label11.BackColor = System.Drawing.SystemColors.Control;
            this.Label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label11.Location = new System.Drawing.Point(21, 179);
            this.Label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(186, 20);
            this.Label11.TabIndex = 14;
            this.Label11.Text = "Surface Area Provided";
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.SystemColors.Control;
            this.Label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label12.Location = new System.Drawing.Point(21, 127);
            this.Label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(389, 20);
            this.Label12.TabIndex = 13;
            this.Label12.Text = "Top Elevation for Pretreatment Basin Provided";
            // 
            // Label13
            // 
            this.Label13.BackColor = System.Drawing.SystemColors.Control;
            this.Label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label13.Location = new System.Drawing.Point(21, 153);
            this.Label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(271, 20);
            this.Label13.TabIndex = 12;
            this.Label13.Text = "Pretreatment Volume Provided";
            // 
            // Label10_3
            // 
            this.Label10_3.BackColor = System.Drawing.SystemColors.Control;
            this.Label10_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label10_3.Location = new System.Drawing.Point(526, 153);
            this.Label10_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label10_3.Name = "Label10_3";
            this.Label10_3.Size = new System.Drawing.Size(33, 16);
            this.Label10_3.TabIndex = 11;
            this.Label10_3.Text = "cu ft";
            // 
            // ftm_3
            // 
            this.ftm_3.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_3.Location = new System.Drawing.Point(526, 127);
            this.ftm_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ftm_3.Name = "ftm_3";
            this.ftm_3.Size = new System.Drawing.Size(23, 20);
            this.ftm_3.TabIndex = 10;
            this.ftm_3.Text = "ft";
            // 
            // Label27_1
            // 
            this.Label27_1.BackColor = System.Drawing.SystemColors.Control;
            this.Label27_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label27_1.Location = new System.Drawing.Point(526, 179);
            this.Label27_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label27_1.Name = "Label27_1";
            this.Label27_1.Size = new System.Drawing.Size(36, 20);
            this.Label27_1.TabIndex = 9;
            this.Label27_1.Text = "sq ft";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.txtITdepth);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.txtRemarks2);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.txtITStoragetime);
            this.groupBox3.Controls.Add(this.txtITAreareqd);
            this.groupBox3.Controls.Add(this.txtITMaxDallowed);
            this.groupBox3.Controls.Add(this.txtBottomBasin);
            this.groupBox3.Controls.Add(this.txtITSFprovided);
            this.groupBox3.Controls.Add(this.txtIBVolume);
            this.groupBox3.Controls.Add(this.cmdITtreatment);
            this.groupBox3.Controls.Add(this.cmdBasinVol);
            this.groupBox3.Controls.Add(this.txtTopBasin);
            this.groupBox3.Controls.Add(this.txtITporocity);
            this.groupBox3.Controls.Add(this.txtITTVolReqd);
            this.groupBox3.Controls.Add(this.txtITTimetoFill);
            this.groupBox3.Controls.Add(this.Label26_0);
            this.groupBox3.Controls.Add(this.Label21);
            this.groupBox3.Controls.Add(this.Label27_2);
            this.groupBox3.Controls.Add(this.ftm_4);
            this.groupBox3.Controls.Add(this.Label18);
            this.groupBox3.Controls.Add(this.Label15);
            this.groupBox3.Controls.Add(this.Label16);
            this.groupBox3.Controls.Add(this.ftm_2);
            this.groupBox3.Controls.Add(this.Label9);
            this.groupBox3.Controls.Add(this.Label14);
            this.groupBox3.Controls.Add(this.Label27_4);
            this.groupBox3.Controls.Add(this.Label27_3);
            this.groupBox3.Controls.Add(this.Label8);
            this.groupBox3.Controls.Add(this.ftm_1);
            this.groupBox3.Controls.Add(this.Label19);
            this.groupBox3.Controls.Add(this.Label4);
            this.groupBox3.Controls.Add(this.Label20);
            this.groupBox3.Controls.Add(this.Label25);
            this.groupBox3.Controls.Add(this.Label26_1);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox3.Location = new System.Drawing.Point(4, 324);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox3.Size = new System.Drawing.Size(810, 362);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Treatment";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.SystemColors.Control;
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(526, 191);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(23, 20);
            this.label27.TabIndex = 76;
            this.label27.Text = "ft";
            // 
            // txtITdepth
            // 
            this.txtITdepth.BackColor = System.Drawing.Color.LightGray;
            this.txtITdepth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD16", true));
            this.txtITdepth.Enabled = false;
            this.txtITdepth.Location = new System.Drawing.Point(429, 189);
            this.txtITdepth.Name = "txtITdepth";
            this.txtITdepth.ReadOnly = true;
            this.txtITdepth.Size = new System.Drawing.Size(87, 21);
            this.txtITdepth.TabIndex = 75;
            this.txtITdepth.TabStop = false;
            this.txtITdepth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.SystemColors.Control;
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(21, 191);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(186, 23);
            this.label26.TabIndex = 74;
            this.label26.Text = "Infiltration Depth";
            // 
            // txtRemarks2
            // 
            this.txtRemarks2.BackColor = System.Drawing.Color.LightGray;
            this.txtRemarks2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR2", true));
            this.txtRemarks2.Enabled = false;
            this.txtRemarks2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemarks2.Location = new System.Drawing.Point(205, 324);
            this.txtRemarks2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtRemarks2.Name = "txtRemarks2";
            this.txtRemarks2.ReadOnly = true;
            this.txtRemarks2.Size = new System.Drawing.Size(311, 21);
            this.txtRemarks2.TabIndex = 10;
            this.txtRemarks2.TabStop = false;
            this.txtRemarks2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(21, 326);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 20);
            this.label2.TabIndex = 73;
            this.label2.Text = "Remarks";
            // 
            // txtITStoragetime
            // 
            this.txtITStoragetime.BackColor = System.Drawing.SystemColors.Window;
            this.txtITStoragetime.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD11", true));
            this.txtITStoragetime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITStoragetime.Location = new System.Drawing.Point(429, 54);
            this.txtITStoragetime.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITStoragetime.Name = "txtITStoragetime";
            this.txtITStoragetime.Size = new System.Drawing.Size(87, 21);
            this.txtITStoragetime.TabIndex = 1;
            this.txtITStoragetime.Text = "36";
            this.txtITStoragetime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtITStoragetime.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtITStoragetime.Leave += new System.EventHandler(this.txtITStoragetime_Leave);
            // 
            // txtITAreareqd
            // 
            this.txtITAreareqd.BackColor = System.Drawing.Color.LightGray;
            this.txtITAreareqd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD19", true));
            this.txtITAreareqd.Enabled = false;
            this.txtITAreareqd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITAreareqd.Location = new System.Drawing.Point(429, 270);
            this.txtITAreareqd.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITAreareqd.Name = "txtITAreareqd";
            this.txtITAreareqd.Size = new System.Drawing.Size(87, 21);
            this.txtITAreareqd.TabIndex = 6;
            this.txtITAreareqd.TabStop = false;
            this.txtITAreareqd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtITAreareqd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtITMaxDallowed
            // 
            this.txtITMaxDallowed.BackColor = System.Drawing.Color.LightGray;
            this.txtITMaxDallowed.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD17", true));
            this.txtITMaxDallowed.Enabled = false;
            this.txtITMaxDallowed.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITMaxDallowed.Location = new System.Drawing.Point(429, 216);
            this.txtITMaxDallowed.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITMaxDallowed.Name = "txtITMaxDallowed";
            this.txtITMaxDallowed.Size = new System.Drawing.Size(87, 21);
            this.txtITMaxDallowed.TabIndex = 7;
            this.txtITMaxDallowed.TabStop = false;
            this.txtITMaxDallowed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtITMaxDallowed.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtBottomBasin
            // 
            this.txtBottomBasin.BackColor = System.Drawing.SystemColors.Window;
            this.txtBottomBasin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD14", true));
            this.txtBottomBasin.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBottomBasin.Location = new System.Drawing.Point(429, 135);
            this.txtBottomBasin.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBottomBasin.Name = "txtBottomBasin";
            this.txtBottomBasin.Size = new System.Drawing.Size(87, 21);
            this.txtBottomBasin.TabIndex = 4;
            this.txtBottomBasin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBottomBasin.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtITSFprovided
            // 
            this.txtITSFprovided.BackColor = System.Drawing.Color.LightGray;
            this.txtITSFprovided.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD18", true));
            this.txtITSFprovided.Enabled = false;
            this.txtITSFprovided.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITSFprovided.Location = new System.Drawing.Point(429, 243);
            this.txtITSFprovided.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITSFprovided.Name = "txtITSFprovided";
            this.txtITSFprovided.Size = new System.Drawing.Size(87, 21);
            this.txtITSFprovided.TabIndex = 8;
            this.txtITSFprovided.TabStop = false;
            this.txtITSFprovided.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtITSFprovided.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtIBVolume
            // 
            this.txtIBVolume.BackColor = System.Drawing.Color.LightGray;
            this.txtIBVolume.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD20", true));
            this.txtIBVolume.Enabled = false;
            this.txtIBVolume.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIBVolume.Location = new System.Drawing.Point(429, 297);
            this.txtIBVolume.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtIBVolume.Name = "txtIBVolume";
            this.txtIBVolume.Size = new System.Drawing.Size(87, 21);
            this.txtIBVolume.TabIndex = 9;
            this.txtIBVolume.TabStop = false;
            this.txtIBVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIBVolume.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // cmdITtreatment
            // 
            this.cmdITtreatment.BackColor = System.Drawing.SystemColors.Control;
            this.cmdITtreatment.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdITtreatment.Location = new System.Drawing.Point(600, 70);
            this.cmdITtreatment.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cmdITtreatment.Name = "cmdITtreatment";
            this.cmdITtreatment.Size = new System.Drawing.Size(130, 25);
            this.cmdITtreatment.TabIndex = 12;
            this.cmdITtreatment.Text = "Design Treatment";
            this.cmdITtreatment.UseVisualStyleBackColor = false;
            this.cmdITtreatment.Click += new System.EventHandler(this.cmdITtreatment_Click);
            // 
            // cmdBasinVol
            // 
            this.cmdBasinVol.BackColor = System.Drawing.SystemColors.Control;
            this.cmdBasinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdBasinVol.Location = new System.Drawing.Point(600, 20);
            this.cmdBasinVol.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cmdBasinVol.Name = "cmdBasinVol";
            this.cmdBasinVol.Size = new System.Drawing.Size(130, 28);
            this.cmdBasinVol.TabIndex = 11;
            this.cmdBasinVol.Text = "Compute Volume";
            this.cmdBasinVol.UseVisualStyleBackColor = false;
            this.cmdBasinVol.Click += new System.EventHandler(this.cmdBasinVol_Click);
            // 
            // txtTopBasin
            // 
            this.txtTopBasin.BackColor = System.Drawing.SystemColors.Window;
            this.txtTopBasin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD15", true));
            this.txtTopBasin.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTopBasin.Location = new System.Drawing.Point(429, 162);
            this.txtTopBasin.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtTopBasin.Name = "txtTopBasin";
            this.txtTopBasin.Size = new System.Drawing.Size(87, 21);
            this.txtTopBasin.TabIndex = 5;
            this.txtTopBasin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTopBasin.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtITporocity
            // 
            this.txtITporocity.BackColor = System.Drawing.SystemColors.Window;
            this.txtITporocity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD12", true));
            this.txtITporocity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITporocity.Location = new System.Drawing.Point(429, 81);
            this.txtITporocity.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITporocity.Name = "txtITporocity";
            this.txtITporocity.Size = new System.Drawing.Size(87, 21);
            this.txtITporocity.TabIndex = 2;
            this.txtITporocity.Text = "0.4";
            this.txtITporocity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtITporocity.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtITTVolReqd
            // 
            this.txtITTVolReqd.BackColor = System.Drawing.Color.LightGray;
            this.txtITTVolReqd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD10", true));
            this.txtITTVolReqd.Enabled = false;
            this.txtITTVolReqd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITTVolReqd.Location = new System.Drawing.Point(429, 27);
            this.txtITTVolReqd.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITTVolReqd.Name = "txtITTVolReqd";
            this.txtITTVolReqd.ReadOnly = true;
            this.txtITTVolReqd.Size = new System.Drawing.Size(87, 21);
            this.txtITTVolReqd.TabIndex = 0;
            this.txtITTVolReqd.TabStop = false;
            this.txtITTVolReqd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtITTimetoFill
            // 
            this.txtITTimetoFill.BackColor = System.Drawing.SystemColors.Window;
            this.txtITTimetoFill.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD13", true));
            this.txtITTimetoFill.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITTimetoFill.Location = new System.Drawing.Point(429, 108);
            this.txtITTimetoFill.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITTimetoFill.Name = "txtITTimetoFill";
            this.txtITTimetoFill.Size = new System.Drawing.Size(87, 21);
            this.txtITTimetoFill.TabIndex = 3;
            this.txtITTimetoFill.Text = "2.0";
            this.txtITTimetoFill.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtITTimetoFill.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // Label26_0
            // 
            this.Label26_0.BackColor = System.Drawing.SystemColors.Control;
            this.Label26_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label26_0.Location = new System.Drawing.Point(526, 56);
            this.Label26_0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label26_0.Name = "Label26_0";
            this.Label26_0.Size = new System.Drawing.Size(44, 20);
            this.Label26_0.TabIndex = 70;
            this.Label26_0.Text = "hr";
            // 
            // Label21
            // 
            this.Label21.BackColor = System.Drawing.SystemColors.Control;
            this.Label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label21.Location = new System.Drawing.Point(21, 56);
            this.Label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(228, 22);
            this.Label21.TabIndex = 69;
            this.Label21.Text = "Max. Draw Down Time (36 - 48 hours)";
            // 
            // Label27_2
            // 
            this.Label27_2.BackColor = System.Drawing.SystemColors.Control;
            this.Label27_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label27_2.Location = new System.Drawing.Point(526, 272);
            this.Label27_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label27_2.Name = "Label27_2";
            this.Label27_2.Size = new System.Drawing.Size(44, 20);
            this.Label27_2.TabIndex = 58;
            this.Label27_2.Text = "sq ft";
            // 
            // ftm_4
            // 
            this.ftm_4.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_4.Location = new System.Drawing.Point(526, 218);
            this.ftm_4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ftm_4.Name = "ftm_4";
            this.ftm_4.Size = new System.Drawing.Size(23, 20);
            this.ftm_4.TabIndex = 57;
            this.ftm_4.Text = "ft";
            // 
            // Label18
            // 
            this.Label18.BackColor = System.Drawing.SystemColors.Control;
            this.Label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label18.Location = new System.Drawing.Point(21, 272);
            this.Label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(239, 20);
            this.Label18.TabIndex = 54;
            this.Label18.Text = "Area of Infiltration Basin";
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.SystemColors.Control;
            this.Label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label15.Location = new System.Drawing.Point(21, 218);
            this.Label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(228, 23);
            this.Label15.TabIndex = 53;
            this.Label15.Text = "Max Allowable Depth";
            // 
            // Label16
            // 
            this.Label16.BackColor = System.Drawing.SystemColors.Control;
            this.Label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label16.Location = new System.Drawing.Point(21, 137);
            this.Label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(292, 21);
            this.Label16.TabIndex = 41;
            this.Label16.Text = "Bottom Elevation of Infiltration Basin Provided";
            // 
            // ftm_2
            // 
            this.ftm_2.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_2.Location = new System.Drawing.Point(526, 137);
            this.ftm_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ftm_2.Name = "ftm_2";
            this.ftm_2.Size = new System.Drawing.Size(23, 20);
            this.ftm_2.TabIndex = 40;
            this.ftm_2.Text = "ft";
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.SystemColors.Control;
            this.Label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label9.Location = new System.Drawing.Point(21, 299);
            this.Label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(227, 20);
            this.Label9.TabIndex = 37;
            this.Label9.Text = "Basin Volume Provided";
            // 
            // Label14
            // 
            this.Label14.BackColor = System.Drawing.SystemColors.Control;
            this.Label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label14.Location = new System.Drawing.Point(21, 245);
            this.Label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(227, 20);
            this.Label14.TabIndex = 35;
            this.Label14.Text = "Basin Surface Area Provided";
            // 
            // Label27_4
            // 
            this.Label27_4.BackColor = System.Drawing.SystemColors.Control;
            this.Label27_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label27_4.Location = new System.Drawing.Point(526, 299);
            this.Label27_4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label27_4.Name = "Label27_4";
            this.Label27_4.Size = new System.Drawing.Size(44, 20);
            this.Label27_4.TabIndex = 32;
            this.Label27_4.Text = "cu ft";
            // 
            // Label27_3
            // 
            this.Label27_3.BackColor = System.Drawing.SystemColors.Control;
            this.Label27_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label27_3.Location = new System.Drawing.Point(526, 245);
            this.Label27_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label27_3.Name = "Label27_3";
            this.Label27_3.Size = new System.Drawing.Size(44, 20);
            this.Label27_3.TabIndex = 31;
            this.Label27_3.Text = "sq ft";
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.SystemColors.Control;
            this.Label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label8.Location = new System.Drawing.Point(21, 164);
            this.Label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(269, 20);
            this.Label8.TabIndex = 29;
            this.Label8.Text = "Top Elevation of Infiltration Basin Provided";
            // 
            // ftm_1
            // 
            this.ftm_1.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_1.Location = new System.Drawing.Point(526, 164);
            this.ftm_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ftm_1.Name = "ftm_1";
            this.ftm_1.Size = new System.Drawing.Size(23, 20);
            this.ftm_1.TabIndex = 28;
            this.ftm_1.Text = "ft";
            // 
            // Label19
            // 
            this.Label19.BackColor = System.Drawing.SystemColors.Control;
            this.Label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label19.Location = new System.Drawing.Point(21, 83);
            this.Label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(220, 20);
            this.Label19.TabIndex = 25;
            this.Label19.Text = "Void Ratio of the Stone Reservoir";
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.SystemColors.Control;
            this.Label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label4.Location = new System.Drawing.Point(21, 29);
            this.Label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(379, 20);
            this.Label4.TabIndex = 24;
            this.Label4.Text = "Design Volume Required";
            // 
            // Label20
            // 
            this.Label20.BackColor = System.Drawing.SystemColors.Control;
            this.Label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label20.Location = new System.Drawing.Point(21, 110);
            this.Label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(228, 20);
            this.Label20.TabIndex = 23;
            this.Label20.Text = "Time to Fill the Basin";
            // 
            // Label25
            // 
            this.Label25.BackColor = System.Drawing.SystemColors.Control;
            this.Label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label25.Location = new System.Drawing.Point(526, 29);
            this.Label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(33, 23);
            this.Label25.TabIndex = 22;
            this.Label25.Text = "cu ft";
            // 
            // Label26_1
            // 
            this.Label26_1.BackColor = System.Drawing.SystemColors.Control;
            this.Label26_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label26_1.Location = new System.Drawing.Point(526, 110);
            this.Label26_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label26_1.Name = "Label26_1";
            this.Label26_1.Size = new System.Drawing.Size(44, 20);
            this.Label26_1.TabIndex = 21;
            this.Label26_1.Text = "hr";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Label1_1);
            this.groupBox1.Controls.Add(this.txtITWQV);
            this.groupBox1.Controls.Add(this.Label10_1);
            this.groupBox1.Controls.Add(this.Label29);
            this.groupBox1.Controls.Add(this.txtITPercentI);
            this.groupBox1.Controls.Add(this.Label7);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(4, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(811, 56);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // Label1_1
            // 
            this.Label1_1.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_1.Location = new System.Drawing.Point(300, 23);
            this.Label1_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label1_1.Name = "Label1_1";
            this.Label1_1.Size = new System.Drawing.Size(198, 20);
            this.Label1_1.TabIndex = 81;
            this.Label1_1.Text = "Treatment Volume Required (Tv)";
            // 
            // txtITWQV
            // 
            this.txtITWQV.BackColor = System.Drawing.Color.LightGray;
            this.txtITWQV.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD2", true));
            this.txtITWQV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITWQV.Location = new System.Drawing.Point(518, 21);
            this.txtITWQV.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITWQV.Name = "txtITWQV";
            this.txtITWQV.ReadOnly = true;
            this.txtITWQV.Size = new System.Drawing.Size(87, 21);
            this.txtITWQV.TabIndex = 2;
            this.txtITWQV.TabStop = false;
            this.txtITWQV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label10_1
            // 
            this.Label10_1.BackColor = System.Drawing.SystemColors.Control;
            this.Label10_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label10_1.Location = new System.Drawing.Point(626, 23);
            this.Label10_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label10_1.Name = "Label10_1";
            this.Label10_1.Size = new System.Drawing.Size(35, 20);
            this.Label10_1.TabIndex = 82;
            this.Label10_1.Text = "cu ft";
            // 
            // Label29
            // 
            this.Label29.BackColor = System.Drawing.SystemColors.Control;
            this.Label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label29.Location = new System.Drawing.Point(259, 23);
            this.Label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(33, 17);
            this.Label29.TabIndex = 79;
            this.Label29.Text = "%";
            // 
            // txtITPercentI
            // 
            this.txtITPercentI.BackColor = System.Drawing.Color.LightGray;
            this.txtITPercentI.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD1", true));
            this.txtITPercentI.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtITPercentI.Location = new System.Drawing.Point(161, 21);
            this.txtITPercentI.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtITPercentI.Name = "txtITPercentI";
            this.txtITPercentI.ReadOnly = true;
            this.txtITPercentI.Size = new System.Drawing.Size(87, 21);
            this.txtITPercentI.TabIndex = 0;
            this.txtITPercentI.TabStop = false;
            this.txtITPercentI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(830, 24);
            this.menuStrip1.TabIndex = 82;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.printToolStripMenuItem,
            this.toolStripSeparator1,
            this.outletAnalysisToolStripMenuItem,
            this.flowSplitterDesignToolStripMenuItem,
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
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.printToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.printToolStripMenuItem.Text = "Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(175, 6);
            // 
            // outletAnalysisToolStripMenuItem
            // 
            this.outletAnalysisToolStripMenuItem.Name = "outletAnalysisToolStripMenuItem";
            this.outletAnalysisToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.outletAnalysisToolStripMenuItem.Text = "Riser Analysis";
            this.outletAnalysisToolStripMenuItem.Click += new System.EventHandler(this.outletAnalysisToolStripMenuItem_Click);
            // 
            // flowSplitterDesignToolStripMenuItem
            // 
            this.flowSplitterDesignToolStripMenuItem.Name = "flowSplitterDesignToolStripMenuItem";
            this.flowSplitterDesignToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.flowSplitterDesignToolStripMenuItem.Text = "Flow Splitter Design";
            this.flowSplitterDesignToolStripMenuItem.Click += new System.EventHandler(this.flowSplitterDesignToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(175, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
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
            // panel1
            // 
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.txtstrvol1);
            this.panel1.Controls.Add(this.txtstrvol2);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.Label22_1);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txthuc_number);
            this.panel1.Controls.Add(this.txtBMP_ID);
            this.panel1.Controls.Add(this.txtbmpType);
            this.panel1.Controls.Add(this.Outfall_Number);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(513, 322);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(302, 170);
            this.panel1.TabIndex = 83;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(29, 120);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(38, 15);
            this.label24.TabIndex = 87;
            this.label24.Text = "vol str";
            this.label24.Visible = false;
            // 
            // txtstrvol1
            // 
            this.txtstrvol1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "FACILITYSTR1", true));
            this.txtstrvol1.Location = new System.Drawing.Point(72, 117);
            this.txtstrvol1.Margin = new System.Windows.Forms.Padding(2);
            this.txtstrvol1.Name = "txtstrvol1";
            this.txtstrvol1.ReadOnly = true;
            this.txtstrvol1.Size = new System.Drawing.Size(198, 21);
            this.txtstrvol1.TabIndex = 85;
            this.txtstrvol1.TabStop = false;
            // 
            // txtstrvol2
            // 
            this.txtstrvol2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "FACILITYSTR2", true));
            this.txtstrvol2.Location = new System.Drawing.Point(72, 141);
            this.txtstrvol2.Margin = new System.Windows.Forms.Padding(2);
            this.txtstrvol2.Name = "txtstrvol2";
            this.txtstrvol2.ReadOnly = true;
            this.txtstrvol2.Size = new System.Drawing.Size(198, 21);
            this.txtstrvol2.TabIndex = 86;
            this.txtstrvol2.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(79, 95);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(43, 15);
            this.label17.TabIndex = 62;
            this.label17.Text = "HUC #";
            // 
            // Label22_1
            // 
            this.Label22_1.BackColor = System.Drawing.SystemColors.Control;
            this.Label22_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label22_1.Location = new System.Drawing.Point(20, 24);
            this.Label22_1.Name = "Label22_1";
            this.Label22_1.Size = new System.Drawing.Size(109, 17);
            this.Label22_1.TabIndex = 0;
            this.Label22_1.Text = "BMP ID";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 68);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 15);
            this.label6.TabIndex = 2;
            this.label6.Text = "OutFall Number";
            // 
            // txthuc_number
            // 
            this.txthuc_number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "HUC_NUMBER", true));
            this.txthuc_number.Location = new System.Drawing.Point(130, 92);
            this.txthuc_number.Margin = new System.Windows.Forms.Padding(2);
            this.txthuc_number.Name = "txthuc_number";
            this.txthuc_number.ReadOnly = true;
            this.txthuc_number.Size = new System.Drawing.Size(61, 21);
            this.txthuc_number.TabIndex = 63;
            this.txthuc_number.TabStop = false;
            // 
            // txtBMP_ID
            // 
            this.txtBMP_ID.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtBMP_ID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMP_ID", true));
            this.txtBMP_ID.Enabled = false;
            this.txtBMP_ID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBMP_ID.Location = new System.Drawing.Point(130, 20);
            this.txtBMP_ID.Name = "txtBMP_ID";
            this.txtBMP_ID.ReadOnly = true;
            this.txtBMP_ID.Size = new System.Drawing.Size(90, 21);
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
            this.txtbmpType.Size = new System.Drawing.Size(171, 21);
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
            this.Outfall_Number.Size = new System.Drawing.Size(81, 21);
            this.Outfall_Number.TabIndex = 67;
            this.Outfall_Number.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(19, 43);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 15);
            this.label10.TabIndex = 1;
            this.label10.Text = "BMP Type";
            // 
            // bMPFACILITYTableAdapter
            // 
            this.bMPFACILITYTableAdapter.ClearBeforeFill = true;
            // 
            // frmInfBasin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(830, 698);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "frmInfBasin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Infiltration Basin";
            this.Load += new System.EventHandler(this.frmInfBasin_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtITPreVolReqd;
        private System.Windows.Forms.TextBox txtITPreminSA;
        private System.Windows.Forms.TextBox txtITBottom;
        private System.Windows.Forms.Button cmdPreVol;
        private System.Windows.Forms.TextBox txtITPreSA;
        private System.Windows.Forms.TextBox txtITPreTop;
        private System.Windows.Forms.TextBox txtITPreVolume;
        private System.Windows.Forms.Button cmdITpretreatment;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Label Label22;
        private System.Windows.Forms.Label Label10_2;
        private System.Windows.Forms.Label Label27_0;
        private System.Windows.Forms.Label ftm_0;
        private System.Windows.Forms.Label Label23;
        private System.Windows.Forms.Label Label11;
        private System.Windows.Forms.Label Label12;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label10_3;
        private System.Windows.Forms.Label ftm_3;
        private System.Windows.Forms.Label Label27_1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtITStoragetime;
        private System.Windows.Forms.TextBox txtITAreareqd;
        private System.Windows.Forms.TextBox txtITMaxDallowed;
        private System.Windows.Forms.TextBox txtBottomBasin;
        private System.Windows.Forms.TextBox txtITSFprovided;
        private System.Windows.Forms.TextBox txtIBVolume;
        private System.Windows.Forms.Button cmdITtreatment;
        private System.Windows.Forms.Button cmdBasinVol;
        private System.Windows.Forms.TextBox txtTopBasin;
        private System.Windows.Forms.TextBox txtITporocity;
        private System.Windows.Forms.TextBox txtITTVolReqd;
        private System.Windows.Forms.TextBox txtITTimetoFill;
        private System.Windows.Forms.Label Label26_0;
        private System.Windows.Forms.Label Label21;
        private System.Windows.Forms.Label Label27_2;
        private System.Windows.Forms.Label ftm_4;
        private System.Windows.Forms.Label Label18;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.Label ftm_2;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label Label27_4;
        private System.Windows.Forms.Label Label27_3;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label ftm_1;
        private System.Windows.Forms.Label Label19;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label20;
        private System.Windows.Forms.Label Label25;
        private System.Windows.Forms.Label Label26_1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtITInfRate;
        private System.Windows.Forms.Label Label1_1;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label Label28;
        private System.Windows.Forms.TextBox txtITWQV;
        private System.Windows.Forms.Label Label10_1;
        private System.Windows.Forms.Label Label29;
        private System.Windows.Forms.TextBox txtITPercentI;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutLanroTiaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem flowSplitterDesignToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label Label22_1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txthuc_number;
        private System.Windows.Forms.TextBox txtBMP_ID;
        private System.Windows.Forms.TextBox txtbmpType;
        private System.Windows.Forms.TextBox Outfall_Number;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtRemarks1;
        private System.Windows.Forms.TextBox txtRemarks2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtstrvol1;
        private System.Windows.Forms.TextBox txtstrvol2;
        private System.Windows.Forms.ToolStripMenuItem outletAnalysisToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtITdepth;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.BindingSource bMPFACILITYBindingSource;
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        private LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter bMPFACILITYTableAdapter;
    }
}
