namespace LanroTia
{
    partial class frmWetPond
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWetPond));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Fracheck = new System.Windows.Forms.GroupBox();
            this.optY = new System.Windows.Forms.RadioButton();
            this.bMPFACILITYBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTia.LanroTiaSLDataSet();
            this.OptN = new System.Windows.Forms.RadioButton();
            this.txtDApost = new System.Windows.Forms.TextBox();
            this.ReqBasinVol = new System.Windows.Forms.TextBox();
            this.ReqWetVol = new System.Windows.Forms.TextBox();
            this.ReqClVol = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Labelcft8 = new System.Windows.Forms.Label();
            this.Labelcft5 = new System.Windows.Forms.Label();
            this.Labelcft4 = new System.Windows.Forms.Label();
            this.Labelcft3 = new System.Windows.Forms.Label();
            this.lblRCV = new System.Windows.Forms.Label();
            this.lblRDSV = new System.Windows.Forms.Label();
            this.lblRWSV = new System.Windows.Forms.Label();
            this.aboutSAMSoftVAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Outfall_Number = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.outletAnalysisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.waterBalanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.label13 = new System.Windows.Forms.Label();
            this.btnBasinVol = new System.Windows.Forms.Button();
            this.lblSAresult2 = new System.Windows.Forms.Label();
            this.lblDeep = new System.Windows.Forms.Label();
            this.ReqWetVol1 = new System.Windows.Forms.TextBox();
            this.lblpercent3 = new System.Windows.Forms.Label();
            this.lblSAresult4 = new System.Windows.Forms.Label();
            this.lblmiddepth = new System.Windows.Forms.Label();
            this.lblacre1 = new System.Windows.Forms.Label();
            this.lblSAWP = new System.Windows.Forms.Label();
            this.ReqWSElev = new System.Windows.Forms.TextBox();
            this.lblpercent2 = new System.Windows.Forms.Label();
            this.lblSAresult3 = new System.Windows.Forms.Label();
            this.Labelcft2 = new System.Windows.Forms.Label();
            this.txtPrStElev = new System.Windows.Forms.TextBox();
            this.lblpercent1 = new System.Windows.Forms.Label();
            this.txtPrwetVol = new System.Windows.Forms.TextBox();
            this.txtshallowarea = new System.Windows.Forms.TextBox();
            this.txtmiddeptharea = new System.Windows.Forms.TextBox();
            this.txtdeeppoolarea = new System.Windows.Forms.TextBox();
            this.lblWet = new System.Windows.Forms.Label();
            this.txtWetarea = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lblShallow = new System.Windows.Forms.Label();
            this.lblSAresult1 = new System.Windows.Forms.Label();
            this.btnComputeStorage = new System.Windows.Forms.Button();
            this.ftm3 = new System.Windows.Forms.Label();
            this.ftm2 = new System.Windows.Forms.Label();
            this.lblElev2 = new System.Windows.Forms.Label();
            this.txtbmpType = new System.Windows.Forms.TextBox();
            this.lblcft1 = new System.Windows.Forms.Label();
            this.lblelev3 = new System.Windows.Forms.Label();
            this.txtBMP_ID = new System.Windows.Forms.TextBox();
            this.txtstrvol1 = new System.Windows.Forms.TextBox();
            this.Label22_1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWSLProvided = new System.Windows.Forms.TextBox();
            this.txtWetVolProvided = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblReqd = new System.Windows.Forms.Label();
            this.lblProv = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txthuc_number = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.PrClVol = new System.Windows.Forms.TextBox();
            this.PrBasinVol = new System.Windows.Forms.TextBox();
            this.txtPrClElev = new System.Windows.Forms.TextBox();
            this.txtPrBasinEl = new System.Windows.Forms.TextBox();
            this.ReqClVol1 = new System.Windows.Forms.TextBox();
            this.ReqBasinElev = new System.Windows.Forms.TextBox();
            this.ReqBasinVol1 = new System.Windows.Forms.TextBox();
            this.ReqClElev = new System.Windows.Forms.TextBox();
            this.lblDry = new System.Windows.Forms.Label();
            this.lblClean = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.label4 = new System.Windows.Forms.Label();
            this.bMPFACILITYTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter();
            this.groupBox1.SuspendLayout();
            this.Fracheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Fracheck);
            this.groupBox1.Controls.Add(this.txtDApost);
            this.groupBox1.Controls.Add(this.ReqBasinVol);
            this.groupBox1.Controls.Add(this.ReqWetVol);
            this.groupBox1.Controls.Add(this.ReqClVol);
            this.groupBox1.Controls.Add(this.Label1);
            this.groupBox1.Controls.Add(this.Label3);
            this.groupBox1.Controls.Add(this.Labelcft8);
            this.groupBox1.Controls.Add(this.Labelcft5);
            this.groupBox1.Controls.Add(this.Labelcft4);
            this.groupBox1.Controls.Add(this.Labelcft3);
            this.groupBox1.Controls.Add(this.lblRCV);
            this.groupBox1.Controls.Add(this.lblRDSV);
            this.groupBox1.Controls.Add(this.lblRWSV);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(9, 39);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox1.Size = new System.Drawing.Size(636, 204);
            this.groupBox1.TabIndex = 213;
            this.groupBox1.TabStop = false;
            // 
            // Fracheck
            // 
            this.Fracheck.Controls.Add(this.optY);
            this.Fracheck.Controls.Add(this.OptN);
            this.Fracheck.Location = new System.Drawing.Point(159, 9);
            this.Fracheck.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Fracheck.Name = "Fracheck";
            this.Fracheck.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Fracheck.Size = new System.Drawing.Size(237, 38);
            this.Fracheck.TabIndex = 116;
            this.Fracheck.TabStop = false;
            // 
            // optY
            // 
            this.optY.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bMPFACILITYBindingSource, "BMPFLD1", true));
            this.optY.Location = new System.Drawing.Point(47, 10);
            this.optY.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.optY.Name = "optY";
            this.optY.Size = new System.Drawing.Size(65, 20);
            this.optY.TabIndex = 0;
            this.optY.Text = "Yes";
            this.optY.Click += new System.EventHandler(this.optY_Click);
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
            // OptN
            // 
            this.OptN.Checked = true;
            this.OptN.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bMPFACILITYBindingSource, "BMPFLD2", true));
            this.OptN.Location = new System.Drawing.Point(142, 10);
            this.OptN.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.OptN.Name = "OptN";
            this.OptN.Size = new System.Drawing.Size(65, 20);
            this.OptN.TabIndex = 1;
            this.OptN.TabStop = true;
            this.OptN.Text = "No";
            this.OptN.Click += new System.EventHandler(this.OptN_Click);
            // 
            // txtDApost
            // 
            this.txtDApost.BackColor = System.Drawing.Color.LightGray;
            this.txtDApost.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD3", true));
            this.txtDApost.Location = new System.Drawing.Point(267, 58);
            this.txtDApost.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtDApost.Name = "txtDApost";
            this.txtDApost.ReadOnly = true;
            this.txtDApost.Size = new System.Drawing.Size(79, 20);
            this.txtDApost.TabIndex = 2;
            this.txtDApost.TabStop = false;
            // 
            // ReqBasinVol
            // 
            this.ReqBasinVol.BackColor = System.Drawing.Color.LightGray;
            this.ReqBasinVol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD5", true));
            this.ReqBasinVol.Enabled = false;
            this.ReqBasinVol.Location = new System.Drawing.Point(267, 128);
            this.ReqBasinVol.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ReqBasinVol.Name = "ReqBasinVol";
            this.ReqBasinVol.ReadOnly = true;
            this.ReqBasinVol.Size = new System.Drawing.Size(79, 20);
            this.ReqBasinVol.TabIndex = 4;
            this.ReqBasinVol.TabStop = false;
            // 
            // ReqWetVol
            // 
            this.ReqWetVol.BackColor = System.Drawing.Color.LightGray;
            this.ReqWetVol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD4", true));
            this.ReqWetVol.Enabled = false;
            this.ReqWetVol.Location = new System.Drawing.Point(267, 93);
            this.ReqWetVol.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ReqWetVol.Name = "ReqWetVol";
            this.ReqWetVol.ReadOnly = true;
            this.ReqWetVol.Size = new System.Drawing.Size(79, 20);
            this.ReqWetVol.TabIndex = 3;
            this.ReqWetVol.TabStop = false;
            // 
            // ReqClVol
            // 
            this.ReqClVol.BackColor = System.Drawing.Color.LightGray;
            this.ReqClVol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD6", true));
            this.ReqClVol.Enabled = false;
            this.ReqClVol.Location = new System.Drawing.Point(267, 163);
            this.ReqClVol.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ReqClVol.Name = "ReqClVol";
            this.ReqClVol.ReadOnly = true;
            this.ReqClVol.Size = new System.Drawing.Size(79, 20);
            this.ReqClVol.TabIndex = 5;
            this.ReqClVol.TabStop = false;
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(10, 16);
            this.Label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(152, 38);
            this.Label1.TabIndex = 115;
            this.Label1.Text = "Is Facility Used as Sediment Basin?";
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(10, 58);
            this.Label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(172, 20);
            this.Label3.TabIndex = 114;
            this.Label3.Text = "Total Drainage Area";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Labelcft8
            // 
            this.Labelcft8.Location = new System.Drawing.Point(352, 58);
            this.Labelcft8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Labelcft8.Name = "Labelcft8";
            this.Labelcft8.Size = new System.Drawing.Size(44, 20);
            this.Labelcft8.TabIndex = 113;
            this.Labelcft8.Text = "acre";
            this.Labelcft8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Labelcft5
            // 
            this.Labelcft5.Location = new System.Drawing.Point(352, 163);
            this.Labelcft5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Labelcft5.Name = "Labelcft5";
            this.Labelcft5.Size = new System.Drawing.Size(32, 20);
            this.Labelcft5.TabIndex = 44;
            this.Labelcft5.Text = "cu ft";
            this.Labelcft5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Labelcft4
            // 
            this.Labelcft4.Location = new System.Drawing.Point(352, 128);
            this.Labelcft4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Labelcft4.Name = "Labelcft4";
            this.Labelcft4.Size = new System.Drawing.Size(44, 20);
            this.Labelcft4.TabIndex = 43;
            this.Labelcft4.Text = "cu ft";
            this.Labelcft4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Labelcft3
            // 
            this.Labelcft3.Location = new System.Drawing.Point(352, 93);
            this.Labelcft3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Labelcft3.Name = "Labelcft3";
            this.Labelcft3.Size = new System.Drawing.Size(44, 20);
            this.Labelcft3.TabIndex = 42;
            this.Labelcft3.Text = "cu ft";
            this.Labelcft3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRCV
            // 
            this.lblRCV.Location = new System.Drawing.Point(10, 158);
            this.lblRCV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRCV.Name = "lblRCV";
            this.lblRCV.Size = new System.Drawing.Size(247, 30);
            this.lblRCV.TabIndex = 38;
            this.lblRCV.Text = "Required Cleanout Volume at 50% of Wet Storage Volume";
            this.lblRCV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRDSV
            // 
            this.lblRDSV.Location = new System.Drawing.Point(10, 123);
            this.lblRDSV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRDSV.Name = "lblRDSV";
            this.lblRDSV.Size = new System.Drawing.Size(247, 30);
            this.lblRDSV.TabIndex = 37;
            this.lblRDSV.Text = "Required Dry Storage Volume at 67 cyd/acre of Arainage Area";
            this.lblRDSV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRWSV
            // 
            this.lblRWSV.Location = new System.Drawing.Point(10, 88);
            this.lblRWSV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRWSV.Name = "lblRWSV";
            this.lblRWSV.Size = new System.Drawing.Size(247, 30);
            this.lblRWSV.TabIndex = 36;
            this.lblRWSV.Text = "Required Wet Storage Volume at 67 cyd/acre of Drainage Area";
            this.lblRWSV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aboutSAMSoftVAToolStripMenuItem
            // 
            this.aboutSAMSoftVAToolStripMenuItem.Name = "aboutSAMSoftVAToolStripMenuItem";
            this.aboutSAMSoftVAToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.aboutSAMSoftVAToolStripMenuItem.Text = "About SAMSoftVA";
            this.aboutSAMSoftVAToolStripMenuItem.Click += new System.EventHandler(this.aboutSAMSoftVAToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F1));
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(170, 22);
            this.helpToolStripMenuItem1.Text = "Help";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.aboutSAMSoftVAToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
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
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(658, 24);
            this.menuStrip1.TabIndex = 216;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.printToolStripMenuItem,
            this.toolStripSeparator2,
            this.outletAnalysisToolStripMenuItem,
            this.waterBalanceToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.printToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.printToolStripMenuItem.Text = "Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(146, 6);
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(146, 6);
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
            // btnBasinVol
            // 
            this.btnBasinVol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBasinVol.Location = new System.Drawing.Point(191, 629);
            this.btnBasinVol.Name = "btnBasinVol";
            this.btnBasinVol.Size = new System.Drawing.Size(124, 22);
            this.btnBasinVol.TabIndex = 217;
            this.btnBasinVol.Text = "Compute Volume";
            this.btnBasinVol.UseVisualStyleBackColor = true;
            this.btnBasinVol.Click += new System.EventHandler(this.btnBasinVol_Click);
            // 
            // lblSAresult2
            // 
            this.lblSAresult2.BackColor = System.Drawing.Color.LightGray;
            this.lblSAresult2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSAresult2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR2", true));
            this.lblSAresult2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSAresult2.Location = new System.Drawing.Point(322, 52);
            this.lblSAresult2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSAresult2.Name = "lblSAresult2";
            this.lblSAresult2.Size = new System.Drawing.Size(193, 20);
            this.lblSAresult2.TabIndex = 173;
            this.lblSAresult2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeep
            // 
            this.lblDeep.Location = new System.Drawing.Point(10, 108);
            this.lblDeep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeep.Name = "lblDeep";
            this.lblDeep.Size = new System.Drawing.Size(148, 20);
            this.lblDeep.TabIndex = 171;
            this.lblDeep.Text = "Pool Depth > 2.0\' (70%)";
            this.lblDeep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReqWetVol1
            // 
            this.ReqWetVol1.BackColor = System.Drawing.Color.LightGray;
            this.ReqWetVol1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD7", true));
            this.ReqWetVol1.Location = new System.Drawing.Point(141, 72);
            this.ReqWetVol1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ReqWetVol1.Name = "ReqWetVol1";
            this.ReqWetVol1.ReadOnly = true;
            this.ReqWetVol1.Size = new System.Drawing.Size(68, 20);
            this.ReqWetVol1.TabIndex = 1;
            this.ReqWetVol1.TabStop = false;
            // 
            // lblpercent3
            // 
            this.lblpercent3.Location = new System.Drawing.Point(295, 108);
            this.lblpercent3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblpercent3.Name = "lblpercent3";
            this.lblpercent3.Size = new System.Drawing.Size(20, 20);
            this.lblpercent3.TabIndex = 170;
            this.lblpercent3.Text = "%";
            this.lblpercent3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSAresult4
            // 
            this.lblSAresult4.BackColor = System.Drawing.Color.LightGray;
            this.lblSAresult4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSAresult4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR4", true));
            this.lblSAresult4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSAresult4.Location = new System.Drawing.Point(322, 108);
            this.lblSAresult4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSAresult4.Name = "lblSAresult4";
            this.lblSAresult4.Size = new System.Drawing.Size(193, 20);
            this.lblSAresult4.TabIndex = 169;
            this.lblSAresult4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblmiddepth
            // 
            this.lblmiddepth.Location = new System.Drawing.Point(10, 80);
            this.lblmiddepth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblmiddepth.Name = "lblmiddepth";
            this.lblmiddepth.Size = new System.Drawing.Size(207, 20);
            this.lblmiddepth.TabIndex = 168;
            this.lblmiddepth.Text = "Pool Depth 1.5\' < Pool Depth < 2.0\'  (15%)";
            this.lblmiddepth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblacre1
            // 
            this.lblacre1.Location = new System.Drawing.Point(294, 24);
            this.lblacre1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblacre1.Name = "lblacre1";
            this.lblacre1.Size = new System.Drawing.Size(21, 20);
            this.lblacre1.TabIndex = 164;
            this.lblacre1.Text = "ac";
            this.lblacre1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSAWP
            // 
            this.lblSAWP.Location = new System.Drawing.Point(10, 24);
            this.lblSAWP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSAWP.Name = "lblSAWP";
            this.lblSAWP.Size = new System.Drawing.Size(146, 20);
            this.lblSAWP.TabIndex = 165;
            this.lblSAWP.Text = "Surface Area of Wet Pool";
            this.lblSAWP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReqWSElev
            // 
            this.ReqWSElev.BackColor = System.Drawing.Color.LightGray;
            this.ReqWSElev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD8", true));
            this.ReqWSElev.Enabled = false;
            this.ReqWSElev.Location = new System.Drawing.Point(217, 72);
            this.ReqWSElev.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ReqWSElev.Name = "ReqWSElev";
            this.ReqWSElev.ReadOnly = true;
            this.ReqWSElev.Size = new System.Drawing.Size(68, 20);
            this.ReqWSElev.TabIndex = 4;
            this.ReqWSElev.TabStop = false;
            // 
            // lblpercent2
            // 
            this.lblpercent2.Location = new System.Drawing.Point(295, 80);
            this.lblpercent2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblpercent2.Name = "lblpercent2";
            this.lblpercent2.Size = new System.Drawing.Size(20, 20);
            this.lblpercent2.TabIndex = 167;
            this.lblpercent2.Text = "%";
            this.lblpercent2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSAresult3
            // 
            this.lblSAresult3.BackColor = System.Drawing.Color.LightGray;
            this.lblSAresult3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSAresult3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR3", true));
            this.lblSAresult3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSAresult3.Location = new System.Drawing.Point(322, 80);
            this.lblSAresult3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSAresult3.Name = "lblSAresult3";
            this.lblSAresult3.Size = new System.Drawing.Size(193, 20);
            this.lblSAresult3.TabIndex = 166;
            this.lblSAresult3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Labelcft2
            // 
            this.Labelcft2.Location = new System.Drawing.Point(373, 44);
            this.Labelcft2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Labelcft2.Name = "Labelcft2";
            this.Labelcft2.Size = new System.Drawing.Size(68, 20);
            this.Labelcft2.TabIndex = 48;
            this.Labelcft2.Text = "cu ft";
            this.Labelcft2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPrStElev
            // 
            this.txtPrStElev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD9", true));
            this.txtPrStElev.Location = new System.Drawing.Point(296, 72);
            this.txtPrStElev.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtPrStElev.Name = "txtPrStElev";
            this.txtPrStElev.Size = new System.Drawing.Size(68, 20);
            this.txtPrStElev.TabIndex = 6;
            this.txtPrStElev.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // lblpercent1
            // 
            this.lblpercent1.Location = new System.Drawing.Point(295, 52);
            this.lblpercent1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblpercent1.Name = "lblpercent1";
            this.lblpercent1.Size = new System.Drawing.Size(20, 20);
            this.lblpercent1.TabIndex = 174;
            this.lblpercent1.Text = "%";
            this.lblpercent1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrwetVol
            // 
            this.txtPrwetVol.BackColor = System.Drawing.Color.LightGray;
            this.txtPrwetVol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD10", true));
            this.txtPrwetVol.Enabled = false;
            this.txtPrwetVol.Location = new System.Drawing.Point(373, 72);
            this.txtPrwetVol.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtPrwetVol.Name = "txtPrwetVol";
            this.txtPrwetVol.ReadOnly = true;
            this.txtPrwetVol.Size = new System.Drawing.Size(68, 20);
            this.txtPrwetVol.TabIndex = 10;
            this.txtPrwetVol.TabStop = false;
            // 
            // txtshallowarea
            // 
            this.txtshallowarea.BackColor = System.Drawing.Color.LightGray;
            this.txtshallowarea.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD22", true));
            this.txtshallowarea.Location = new System.Drawing.Point(225, 52);
            this.txtshallowarea.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtshallowarea.Name = "txtshallowarea";
            this.txtshallowarea.ReadOnly = true;
            this.txtshallowarea.Size = new System.Drawing.Size(64, 20);
            this.txtshallowarea.TabIndex = 1;
            this.txtshallowarea.TabStop = false;
            // 
            // txtmiddeptharea
            // 
            this.txtmiddeptharea.BackColor = System.Drawing.Color.LightGray;
            this.txtmiddeptharea.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD23", true));
            this.txtmiddeptharea.Location = new System.Drawing.Point(225, 80);
            this.txtmiddeptharea.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtmiddeptharea.Name = "txtmiddeptharea";
            this.txtmiddeptharea.ReadOnly = true;
            this.txtmiddeptharea.Size = new System.Drawing.Size(64, 20);
            this.txtmiddeptharea.TabIndex = 2;
            this.txtmiddeptharea.TabStop = false;
            // 
            // txtdeeppoolarea
            // 
            this.txtdeeppoolarea.BackColor = System.Drawing.Color.LightGray;
            this.txtdeeppoolarea.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD24", true));
            this.txtdeeppoolarea.Location = new System.Drawing.Point(225, 108);
            this.txtdeeppoolarea.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtdeeppoolarea.Name = "txtdeeppoolarea";
            this.txtdeeppoolarea.ReadOnly = true;
            this.txtdeeppoolarea.Size = new System.Drawing.Size(64, 20);
            this.txtdeeppoolarea.TabIndex = 3;
            this.txtdeeppoolarea.TabStop = false;
            // 
            // lblWet
            // 
            this.lblWet.Location = new System.Drawing.Point(10, 72);
            this.lblWet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWet.Name = "lblWet";
            this.lblWet.Size = new System.Drawing.Size(111, 20);
            this.lblWet.TabIndex = 175;
            this.lblWet.Text = " Storage Volume";
            this.lblWet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWetarea
            // 
            this.txtWetarea.BackColor = System.Drawing.Color.LightGray;
            this.txtWetarea.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD21", true));
            this.txtWetarea.Location = new System.Drawing.Point(225, 24);
            this.txtWetarea.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtWetarea.Name = "txtWetarea";
            this.txtWetarea.ReadOnly = true;
            this.txtWetarea.Size = new System.Drawing.Size(64, 20);
            this.txtWetarea.TabIndex = 0;
            this.txtWetarea.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtshallowarea);
            this.groupBox4.Controls.Add(this.txtdeeppoolarea);
            this.groupBox4.Controls.Add(this.txtmiddeptharea);
            this.groupBox4.Controls.Add(this.txtWetarea);
            this.groupBox4.Controls.Add(this.lblShallow);
            this.groupBox4.Controls.Add(this.lblpercent1);
            this.groupBox4.Controls.Add(this.lblSAresult2);
            this.groupBox4.Controls.Add(this.lblDeep);
            this.groupBox4.Controls.Add(this.lblpercent3);
            this.groupBox4.Controls.Add(this.lblSAresult4);
            this.groupBox4.Controls.Add(this.lblmiddepth);
            this.groupBox4.Controls.Add(this.lblpercent2);
            this.groupBox4.Controls.Add(this.lblSAresult3);
            this.groupBox4.Controls.Add(this.lblSAWP);
            this.groupBox4.Controls.Add(this.lblacre1);
            this.groupBox4.Controls.Add(this.lblSAresult1);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(6, 477);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox4.Size = new System.Drawing.Size(639, 140);
            this.groupBox4.TabIndex = 219;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Pool Depth Relationship for Retention Basin";
            // 
            // lblShallow
            // 
            this.lblShallow.Location = new System.Drawing.Point(10, 52);
            this.lblShallow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShallow.Name = "lblShallow";
            this.lblShallow.Size = new System.Drawing.Size(155, 20);
            this.lblShallow.TabIndex = 175;
            this.lblShallow.Text = "Pool Depth < 1.5\' (15%)";
            this.lblShallow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSAresult1
            // 
            this.lblSAresult1.BackColor = System.Drawing.Color.LightGray;
            this.lblSAresult1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSAresult1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR1", true));
            this.lblSAresult1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSAresult1.Location = new System.Drawing.Point(322, 24);
            this.lblSAresult1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSAresult1.Name = "lblSAresult1";
            this.lblSAresult1.Size = new System.Drawing.Size(193, 20);
            this.lblSAresult1.TabIndex = 163;
            this.lblSAresult1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnComputeStorage
            // 
            this.btnComputeStorage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnComputeStorage.Location = new System.Drawing.Point(339, 629);
            this.btnComputeStorage.Name = "btnComputeStorage";
            this.btnComputeStorage.Size = new System.Drawing.Size(124, 22);
            this.btnComputeStorage.TabIndex = 218;
            this.btnComputeStorage.Text = "Compute Storage";
            this.btnComputeStorage.UseVisualStyleBackColor = true;
            this.btnComputeStorage.Click += new System.EventHandler(this.btnComputeStorage_Click);
            // 
            // ftm3
            // 
            this.ftm3.Location = new System.Drawing.Point(296, 44);
            this.ftm3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ftm3.Name = "ftm3";
            this.ftm3.Size = new System.Drawing.Size(68, 20);
            this.ftm3.TabIndex = 47;
            this.ftm3.Text = "ft";
            this.ftm3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ftm2
            // 
            this.ftm2.Location = new System.Drawing.Point(217, 44);
            this.ftm2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ftm2.Name = "ftm2";
            this.ftm2.Size = new System.Drawing.Size(68, 20);
            this.ftm2.TabIndex = 45;
            this.ftm2.Text = "ft";
            this.ftm2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElev2
            // 
            this.lblElev2.Location = new System.Drawing.Point(217, 26);
            this.lblElev2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElev2.Name = "lblElev2";
            this.lblElev2.Size = new System.Drawing.Size(68, 20);
            this.lblElev2.TabIndex = 34;
            this.lblElev2.Text = "Pond Elev.";
            this.lblElev2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblcft1
            // 
            this.lblcft1.Location = new System.Drawing.Point(141, 44);
            this.lblcft1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcft1.Name = "lblcft1";
            this.lblcft1.Size = new System.Drawing.Size(68, 20);
            this.lblcft1.TabIndex = 46;
            this.lblcft1.Text = "cu ft";
            this.lblcft1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblelev3
            // 
            this.lblelev3.Location = new System.Drawing.Point(283, 26);
            this.lblelev3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblelev3.Name = "lblelev3";
            this.lblelev3.Size = new System.Drawing.Size(97, 20);
            this.lblelev3.TabIndex = 33;
            this.lblelev3.Text = "Perm. Pool Elev.";
            this.lblelev3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtWSLProvided);
            this.groupBox2.Controls.Add(this.txtWetVolProvided);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.ReqWetVol1);
            this.groupBox2.Controls.Add(this.ReqWSElev);
            this.groupBox2.Controls.Add(this.Labelcft2);
            this.groupBox2.Controls.Add(this.txtPrStElev);
            this.groupBox2.Controls.Add(this.txtPrwetVol);
            this.groupBox2.Controls.Add(this.ftm3);
            this.groupBox2.Controls.Add(this.lblcft1);
            this.groupBox2.Controls.Add(this.lblWet);
            this.groupBox2.Controls.Add(this.ftm2);
            this.groupBox2.Controls.Add(this.lblElev2);
            this.groupBox2.Controls.Add(this.lblelev3);
            this.groupBox2.Controls.Add(this.lblReqd);
            this.groupBox2.Controls.Add(this.lblProv);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(6, 296);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox2.Size = new System.Drawing.Size(639, 102);
            this.groupBox2.TabIndex = 214;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Storage Summary";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(526, 26);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 20);
            this.label11.TabIndex = 183;
            this.label11.Text = "Volume";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(384, 26);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(51, 20);
            this.label10.TabIndex = 182;
            this.label10.Text = "Volume";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(141, 26);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 20);
            this.label9.TabIndex = 181;
            this.label9.Text = "Volume";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(526, 44);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 20);
            this.label6.TabIndex = 180;
            this.label6.Text = "cu ft";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtWSLProvided
            // 
            this.txtWSLProvided.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD11", true));
            this.txtWSLProvided.Location = new System.Drawing.Point(449, 72);
            this.txtWSLProvided.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtWSLProvided.Name = "txtWSLProvided";
            this.txtWSLProvided.Size = new System.Drawing.Size(68, 20);
            this.txtWSLProvided.TabIndex = 7;
            this.txtWSLProvided.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtWetVolProvided
            // 
            this.txtWetVolProvided.BackColor = System.Drawing.Color.LightGray;
            this.txtWetVolProvided.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD12", true));
            this.txtWetVolProvided.Enabled = false;
            this.txtWetVolProvided.Location = new System.Drawing.Point(526, 72);
            this.txtWetVolProvided.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtWetVolProvided.Name = "txtWetVolProvided";
            this.txtWetVolProvided.ReadOnly = true;
            this.txtWetVolProvided.Size = new System.Drawing.Size(68, 20);
            this.txtWetVolProvided.TabIndex = 177;
            this.txtWetVolProvided.TabStop = false;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(449, 44);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 20);
            this.label7.TabIndex = 179;
            this.label7.Text = "ft";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(436, 26);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(93, 20);
            this.label8.TabIndex = 178;
            this.label8.Text = "Top of Pond Elev.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblReqd
            // 
            this.lblReqd.Location = new System.Drawing.Point(193, 10);
            this.lblReqd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReqd.Name = "lblReqd";
            this.lblReqd.Size = new System.Drawing.Size(92, 20);
            this.lblReqd.TabIndex = 32;
            this.lblReqd.Text = "Required";
            // 
            // lblProv
            // 
            this.lblProv.Location = new System.Drawing.Point(341, 10);
            this.lblProv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProv.Name = "lblProv";
            this.lblProv.Size = new System.Drawing.Size(85, 20);
            this.lblProv.TabIndex = 31;
            this.lblProv.Text = "Provided";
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 68);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 66;
            this.label5.Text = "OutFall Number";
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 122);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 84;
            this.label2.Text = "vol str";
            this.label2.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.txtstrvol1);
            this.panel1.Controls.Add(this.Label22_1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txthuc_number);
            this.panel1.Controls.Add(this.txtBMP_ID);
            this.panel1.Controls.Add(this.txtbmpType);
            this.panel1.Controls.Add(this.Outfall_Number);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Location = new System.Drawing.Point(63, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(312, 184);
            this.panel1.TabIndex = 215;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.PrClVol);
            this.groupBox3.Controls.Add(this.PrBasinVol);
            this.groupBox3.Controls.Add(this.txtPrClElev);
            this.groupBox3.Controls.Add(this.txtPrBasinEl);
            this.groupBox3.Controls.Add(this.ReqClVol1);
            this.groupBox3.Controls.Add(this.ReqBasinElev);
            this.groupBox3.Controls.Add(this.ReqBasinVol1);
            this.groupBox3.Controls.Add(this.ReqClElev);
            this.groupBox3.Controls.Add(this.lblDry);
            this.groupBox3.Controls.Add(this.lblClean);
            this.groupBox3.Location = new System.Drawing.Point(6, 404);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(639, 67);
            this.groupBox3.TabIndex = 220;
            this.groupBox3.TabStop = false;
            // 
            // PrClVol
            // 
            this.PrClVol.BackColor = System.Drawing.Color.LightGray;
            this.PrClVol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD20", true));
            this.PrClVol.Enabled = false;
            this.PrClVol.Location = new System.Drawing.Point(373, 36);
            this.PrClVol.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PrClVol.Name = "PrClVol";
            this.PrClVol.ReadOnly = true;
            this.PrClVol.Size = new System.Drawing.Size(68, 20);
            this.PrClVol.TabIndex = 187;
            this.PrClVol.TabStop = false;
            // 
            // PrBasinVol
            // 
            this.PrBasinVol.BackColor = System.Drawing.Color.LightGray;
            this.PrBasinVol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD16", true));
            this.PrBasinVol.Enabled = false;
            this.PrBasinVol.Location = new System.Drawing.Point(373, 10);
            this.PrBasinVol.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.PrBasinVol.Name = "PrBasinVol";
            this.PrBasinVol.ReadOnly = true;
            this.PrBasinVol.Size = new System.Drawing.Size(68, 20);
            this.PrBasinVol.TabIndex = 186;
            this.PrBasinVol.TabStop = false;
            // 
            // txtPrClElev
            // 
            this.txtPrClElev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD19", true));
            this.txtPrClElev.Location = new System.Drawing.Point(295, 36);
            this.txtPrClElev.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtPrClElev.Name = "txtPrClElev";
            this.txtPrClElev.Size = new System.Drawing.Size(68, 20);
            this.txtPrClElev.TabIndex = 9;
            this.txtPrClElev.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtPrBasinEl
            // 
            this.txtPrBasinEl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD15", true));
            this.txtPrBasinEl.Location = new System.Drawing.Point(296, 10);
            this.txtPrBasinEl.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtPrBasinEl.Name = "txtPrBasinEl";
            this.txtPrBasinEl.Size = new System.Drawing.Size(68, 20);
            this.txtPrBasinEl.TabIndex = 8;
            this.txtPrBasinEl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // ReqClVol1
            // 
            this.ReqClVol1.BackColor = System.Drawing.Color.LightGray;
            this.ReqClVol1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD17", true));
            this.ReqClVol1.Location = new System.Drawing.Point(141, 36);
            this.ReqClVol1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ReqClVol1.Name = "ReqClVol1";
            this.ReqClVol1.ReadOnly = true;
            this.ReqClVol1.Size = new System.Drawing.Size(68, 20);
            this.ReqClVol1.TabIndex = 181;
            this.ReqClVol1.TabStop = false;
            // 
            // ReqBasinElev
            // 
            this.ReqBasinElev.BackColor = System.Drawing.Color.LightGray;
            this.ReqBasinElev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD14", true));
            this.ReqBasinElev.Enabled = false;
            this.ReqBasinElev.Location = new System.Drawing.Point(218, 10);
            this.ReqBasinElev.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ReqBasinElev.Name = "ReqBasinElev";
            this.ReqBasinElev.ReadOnly = true;
            this.ReqBasinElev.Size = new System.Drawing.Size(68, 20);
            this.ReqBasinElev.TabIndex = 182;
            this.ReqBasinElev.TabStop = false;
            // 
            // ReqBasinVol1
            // 
            this.ReqBasinVol1.BackColor = System.Drawing.Color.LightGray;
            this.ReqBasinVol1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD13", true));
            this.ReqBasinVol1.Location = new System.Drawing.Point(141, 10);
            this.ReqBasinVol1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ReqBasinVol1.Name = "ReqBasinVol1";
            this.ReqBasinVol1.ReadOnly = true;
            this.ReqBasinVol1.Size = new System.Drawing.Size(68, 20);
            this.ReqBasinVol1.TabIndex = 180;
            this.ReqBasinVol1.TabStop = false;
            // 
            // ReqClElev
            // 
            this.ReqClElev.BackColor = System.Drawing.Color.LightGray;
            this.ReqClElev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD18", true));
            this.ReqClElev.Enabled = false;
            this.ReqClElev.Location = new System.Drawing.Point(218, 36);
            this.ReqClElev.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ReqClElev.Name = "ReqClElev";
            this.ReqClElev.ReadOnly = true;
            this.ReqClElev.Size = new System.Drawing.Size(68, 20);
            this.ReqClElev.TabIndex = 183;
            this.ReqClElev.TabStop = false;
            // 
            // lblDry
            // 
            this.lblDry.Location = new System.Drawing.Point(10, 10);
            this.lblDry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDry.Name = "lblDry";
            this.lblDry.Size = new System.Drawing.Size(104, 20);
            this.lblDry.TabIndex = 188;
            this.lblDry.Text = "Dry Storage Volume";
            this.lblDry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClean
            // 
            this.lblClean.Location = new System.Drawing.Point(10, 36);
            this.lblClean.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClean.Name = "lblClean";
            this.lblClean.Size = new System.Drawing.Size(111, 20);
            this.lblClean.TabIndex = 189;
            this.lblClean.Text = "Cleanout Volume";
            this.lblClean.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 258);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(636, 35);
            this.label4.TabIndex = 221;
            this.label4.Text = "NOTE: A sediment forebay to accommodate at least fifteen (15) percent of the requ" +
                "ired storage or 0.1 inches per acre of new impervious area is required for all " +
                "basins.";
            // 
            // bMPFACILITYTableAdapter
            // 
            this.bMPFACILITYTableAdapter.ClearBeforeFill = true;
            // 
            // frmWetPond
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 663);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.btnBasinVol);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.btnComputeStorage);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmWetPond";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wet Pond";
            this.Load += new System.EventHandler(this.frmWetPond_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Fracheck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox Fracheck;
        public System.Windows.Forms.RadioButton optY;
        public System.Windows.Forms.RadioButton OptN;
        private System.Windows.Forms.TextBox txtDApost;
        private System.Windows.Forms.TextBox ReqBasinVol;
        private System.Windows.Forms.TextBox ReqWetVol;
        private System.Windows.Forms.TextBox ReqClVol;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label Labelcft8;
        private System.Windows.Forms.Label Labelcft5;
        private System.Windows.Forms.Label Labelcft4;
        private System.Windows.Forms.Label Labelcft3;
        private System.Windows.Forms.Label lblRCV;
        private System.Windows.Forms.Label lblRDSV;
        private System.Windows.Forms.Label lblRWSV;
        private System.Windows.Forms.ToolStripMenuItem aboutSAMSoftVAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.TextBox Outfall_Number;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnBasinVol;
        public System.Windows.Forms.Label lblSAresult2;
        public System.Windows.Forms.Label lblDeep;
        private System.Windows.Forms.TextBox ReqWetVol1;
        public System.Windows.Forms.Label lblpercent3;
        public System.Windows.Forms.Label lblSAresult4;
        public System.Windows.Forms.Label lblmiddepth;
        public System.Windows.Forms.Label lblacre1;
        public System.Windows.Forms.Label lblSAWP;
        private System.Windows.Forms.TextBox ReqWSElev;
        public System.Windows.Forms.Label lblpercent2;
        public System.Windows.Forms.Label lblSAresult3;
        private System.Windows.Forms.Label Labelcft2;
        private System.Windows.Forms.TextBox txtPrStElev;
        public System.Windows.Forms.Label lblpercent1;
        private System.Windows.Forms.TextBox txtPrwetVol;
        public System.Windows.Forms.TextBox txtshallowarea;
        public System.Windows.Forms.TextBox txtmiddeptharea;
        public System.Windows.Forms.TextBox txtdeeppoolarea;
        private System.Windows.Forms.Label lblWet;
        public System.Windows.Forms.TextBox txtWetarea;
        private System.Windows.Forms.GroupBox groupBox4;
        public System.Windows.Forms.Label lblShallow;
        public System.Windows.Forms.Label lblSAresult1;
        private System.Windows.Forms.Button btnComputeStorage;
        private System.Windows.Forms.Label ftm3;
        private System.Windows.Forms.Label ftm2;
        private System.Windows.Forms.Label lblElev2;
        private System.Windows.Forms.TextBox txtbmpType;
        private System.Windows.Forms.Label lblcft1;
        private System.Windows.Forms.Label lblelev3;
        private System.Windows.Forms.TextBox txtBMP_ID;
        private System.Windows.Forms.TextBox txtstrvol1;
        private System.Windows.Forms.Label Label22_1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblReqd;
        private System.Windows.Forms.Label lblProv;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txthuc_number;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox PrClVol;
        private System.Windows.Forms.TextBox PrBasinVol;
        private System.Windows.Forms.TextBox txtPrClElev;
        private System.Windows.Forms.TextBox txtPrBasinEl;
        private System.Windows.Forms.TextBox ReqClVol1;
        private System.Windows.Forms.TextBox ReqBasinElev;
        private System.Windows.Forms.TextBox ReqBasinVol1;
        private System.Windows.Forms.TextBox ReqClElev;
        private System.Windows.Forms.Label lblDry;
        private System.Windows.Forms.Label lblClean;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem outletAnalysisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem waterBalanceToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtWSLProvided;
        private System.Windows.Forms.TextBox txtWetVolProvided;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.BindingSource bMPFACILITYBindingSource;
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        private LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter bMPFACILITYTableAdapter;
    }
}
