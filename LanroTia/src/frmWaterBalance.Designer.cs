namespace LanroTia
{
    partial class frmWaterBalance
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtDA = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtPoolArea = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.txtPoolVol = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.txtDryDays = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.txtRainfall = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.txtRv = new System.Windows.Forms.TextBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.txtEvaporation = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.txtInfRate = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.cmdCompute = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.txtInflowVol = new System.Windows.Forms.TextBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.txtEvapLoss = new System.Windows.Forms.TextBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.txtInfLoss = new System.Windows.Forms.TextBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.txtNetVol = new System.Windows.Forms.TextBox();
            this.Label24 = new System.Windows.Forms.Label();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.txtBMP_ID = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtbmpType = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.Outfall_Number = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txthuc_number = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wATERBALANCEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTia.LanroTiaSLDataSet();
            this.wATERBALANCETableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.WATERBALANCETableAdapter();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wATERBALANCEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(560, 24);
            this.menuStrip1.TabIndex = 21;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.toolStripSeparator1,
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(175, 6);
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
            // wATERBALANCEBindingSource
            // 
            this.wATERBALANCEBindingSource.DataMember = "WATERBALANCE";
            this.wATERBALANCEBindingSource.DataSource = this.lanroTiaSLDataSet;
            // 
            // lanroTiaSLDataSet
            // 
            this.lanroTiaSLDataSet.DataSetName = "LanroTiaSLDataSet";
            this.lanroTiaSLDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Label1);
            this.groupBox1.Controls.Add(this.txtDA);
            this.groupBox1.Controls.Add(this.Label2);
            this.groupBox1.Controls.Add(this.Label3);
            this.groupBox1.Controls.Add(this.txtPoolArea);
            this.groupBox1.Controls.Add(this.Label4);
            this.groupBox1.Controls.Add(this.Label5);
            this.groupBox1.Controls.Add(this.txtPoolVol);
            this.groupBox1.Controls.Add(this.Label6);
            this.groupBox1.Controls.Add(this.Label7);
            this.groupBox1.Controls.Add(this.txtDryDays);
            this.groupBox1.Controls.Add(this.Label8);
            this.groupBox1.Controls.Add(this.Label9);
            this.groupBox1.Controls.Add(this.txtRainfall);
            this.groupBox1.Controls.Add(this.Label10);
            this.groupBox1.Controls.Add(this.Label11);
            this.groupBox1.Controls.Add(this.txtRv);
            this.groupBox1.Controls.Add(this.Label13);
            this.groupBox1.Controls.Add(this.txtEvaporation);
            this.groupBox1.Controls.Add(this.Label14);
            this.groupBox1.Controls.Add(this.Label15);
            this.groupBox1.Controls.Add(this.txtInfRate);
            this.groupBox1.Controls.Add(this.Label16);
            this.groupBox1.Controls.Add(this.cmdCompute);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(8, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(544, 287);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Inputs";
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(17, 28);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(267, 17);
            this.Label1.Text = "Drainage Area";
            // 
            // txtDA
            // 
            this.txtDA.BackColor = System.Drawing.SystemColors.Menu;
            this.txtDA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPFLD1", true));
            this.txtDA.Location = new System.Drawing.Point(290, 25);
            this.txtDA.Name = "txtDA";
            this.txtDA.ReadOnly = true;
            this.txtDA.Size = new System.Drawing.Size(87, 21);
            this.txtDA.TabIndex = 0;
            this.txtDA.TabStop = false;
            this.txtDA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(382, 28);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(45, 17);
            this.Label2.Text = "ac";
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(17, 56);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(267, 17);
            this.Label3.Text = "Permanent Pool Surface Area";
            // 
            // txtPoolArea
            // 
            this.txtPoolArea.BackColor = System.Drawing.SystemColors.Menu;
            this.txtPoolArea.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPFLD2", true));
            this.txtPoolArea.Location = new System.Drawing.Point(290, 53);
            this.txtPoolArea.Name = "txtPoolArea";
            this.txtPoolArea.ReadOnly = true;
            this.txtPoolArea.Size = new System.Drawing.Size(87, 21);
            this.txtPoolArea.TabIndex = 1;
            this.txtPoolArea.TabStop = false;
            this.txtPoolArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(382, 56);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(45, 17);
            this.Label4.Text = "ac";
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(17, 84);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(267, 17);
            this.Label5.Text = "Permanent Pool Volume";
            // 
            // txtPoolVol
            // 
            this.txtPoolVol.BackColor = System.Drawing.SystemColors.Menu;
            this.txtPoolVol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPFLD3", true));
            this.txtPoolVol.Location = new System.Drawing.Point(290, 81);
            this.txtPoolVol.Name = "txtPoolVol";
            this.txtPoolVol.ReadOnly = true;
            this.txtPoolVol.Size = new System.Drawing.Size(87, 21);
            this.txtPoolVol.TabIndex = 2;
            this.txtPoolVol.TabStop = false;
            this.txtPoolVol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label6
            // 
            this.Label6.Location = new System.Drawing.Point(382, 84);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(45, 17);
            this.Label6.Text = "cu ft";
            // 
            // Label7
            // 
            this.Label7.Location = new System.Drawing.Point(17, 112);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(267, 17);
            this.Label7.Text = "Length of Dry Period";
            // 
            // txtDryDays
            // 
            this.txtDryDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPFLD4", true));
            this.txtDryDays.Location = new System.Drawing.Point(290, 109);
            this.txtDryDays.Name = "txtDryDays";
            this.txtDryDays.Size = new System.Drawing.Size(87, 21);
            this.txtDryDays.TabIndex = 3;
            this.txtDryDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDryDays.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(382, 112);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(45, 17);
            this.Label8.Text = "days";
            // 
            // Label9
            // 
            this.Label9.Location = new System.Drawing.Point(17, 140);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(267, 17);
            this.Label9.Text = "Rainfall during Dry Period";
            // 
            // txtRainfall
            // 
            this.txtRainfall.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPFLD5", true));
            this.txtRainfall.Location = new System.Drawing.Point(290, 137);
            this.txtRainfall.Name = "txtRainfall";
            this.txtRainfall.Size = new System.Drawing.Size(87, 21);
            this.txtRainfall.TabIndex = 4;
            this.txtRainfall.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRainfall.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // Label10
            // 
            this.Label10.Location = new System.Drawing.Point(382, 140);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(45, 17);
            this.Label10.Text = "in";
            // 
            // Label11
            // 
            this.Label11.Location = new System.Drawing.Point(17, 168);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(267, 17);
            this.Label11.Text = "Runoff Coefficient, Rv";
            // 
            // txtRv
            // 
            this.txtRv.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPFLD6", true));
            this.txtRv.Location = new System.Drawing.Point(290, 165);
            this.txtRv.Name = "txtRv";
            this.txtRv.Size = new System.Drawing.Size(87, 21);
            this.txtRv.TabIndex = 5;
            this.txtRv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRv.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // Label13
            // 
            this.Label13.Location = new System.Drawing.Point(17, 196);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(267, 17);
            this.Label13.Text = "Evaporation during Dry Period";
            // 
            // txtEvaporation
            // 
            this.txtEvaporation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPFLD7", true));
            this.txtEvaporation.Location = new System.Drawing.Point(290, 193);
            this.txtEvaporation.Name = "txtEvaporation";
            this.txtEvaporation.Size = new System.Drawing.Size(87, 21);
            this.txtEvaporation.TabIndex = 6;
            this.txtEvaporation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEvaporation.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // Label14
            // 
            this.Label14.Location = new System.Drawing.Point(382, 196);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(45, 17);
            this.Label14.Text = "in";
            // 
            // Label15
            // 
            this.Label15.Location = new System.Drawing.Point(17, 224);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(267, 17);
            this.Label15.Text = "Infiltration Rate";
            // 
            // txtInfRate
            // 
            this.txtInfRate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPFLD8", true));
            this.txtInfRate.Location = new System.Drawing.Point(290, 221);
            this.txtInfRate.Name = "txtInfRate";
            this.txtInfRate.Size = new System.Drawing.Size(87, 21);
            this.txtInfRate.TabIndex = 7;
            this.txtInfRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInfRate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // Label16
            // 
            this.Label16.Location = new System.Drawing.Point(382, 224);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(45, 17);
            this.Label16.Text = "in/hr";
            // 
            // cmdCompute
            // 
            this.cmdCompute.Location = new System.Drawing.Point(290, 249);
            this.cmdCompute.Name = "cmdCompute";
            this.cmdCompute.Size = new System.Drawing.Size(87, 25);
            this.cmdCompute.TabIndex = 8;
            this.cmdCompute.Text = "Compute";
            this.cmdCompute.UseVisualStyleBackColor = true;
            this.cmdCompute.Click += new System.EventHandler(this.cmdCompute_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Label17);
            this.groupBox2.Controls.Add(this.txtInflowVol);
            this.groupBox2.Controls.Add(this.Label18);
            this.groupBox2.Controls.Add(this.Label19);
            this.groupBox2.Controls.Add(this.txtEvapLoss);
            this.groupBox2.Controls.Add(this.Label20);
            this.groupBox2.Controls.Add(this.Label21);
            this.groupBox2.Controls.Add(this.txtInfLoss);
            this.groupBox2.Controls.Add(this.Label22);
            this.groupBox2.Controls.Add(this.Label23);
            this.groupBox2.Controls.Add(this.txtNetVol);
            this.groupBox2.Controls.Add(this.Label24);
            this.groupBox2.Controls.Add(this.txtRemarks);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(8, 323);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(544, 171);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Water Balance over the Dry Period";
            // 
            // Label17
            // 
            this.Label17.Location = new System.Drawing.Point(17, 28);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(267, 17);
            this.Label17.Text = "Inflow Volume";
            // 
            // txtInflowVol
            // 
            this.txtInflowVol.BackColor = System.Drawing.SystemColors.Menu;
            this.txtInflowVol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPFLD9", true));
            this.txtInflowVol.Location = new System.Drawing.Point(290, 25);
            this.txtInflowVol.Name = "txtInflowVol";
            this.txtInflowVol.ReadOnly = true;
            this.txtInflowVol.Size = new System.Drawing.Size(87, 21);
            this.txtInflowVol.TabIndex = 10;
            this.txtInflowVol.TabStop = false;
            this.txtInflowVol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label18
            // 
            this.Label18.Location = new System.Drawing.Point(382, 28);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(45, 17);
            this.Label18.Text = "cu ft";
            // 
            // Label19
            // 
            this.Label19.Location = new System.Drawing.Point(17, 56);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(267, 17);
            this.Label19.Text = "Evaporation Loss";
            // 
            // txtEvapLoss
            // 
            this.txtEvapLoss.BackColor = System.Drawing.SystemColors.Menu;
            this.txtEvapLoss.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPFLD10", true));
            this.txtEvapLoss.Location = new System.Drawing.Point(290, 53);
            this.txtEvapLoss.Name = "txtEvapLoss";
            this.txtEvapLoss.ReadOnly = true;
            this.txtEvapLoss.Size = new System.Drawing.Size(87, 21);
            this.txtEvapLoss.TabIndex = 11;
            this.txtEvapLoss.TabStop = false;
            this.txtEvapLoss.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label20
            // 
            this.Label20.Location = new System.Drawing.Point(382, 56);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(45, 17);
            this.Label20.Text = "cu ft";
            // 
            // Label21
            // 
            this.Label21.Location = new System.Drawing.Point(17, 84);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(267, 17);
            this.Label21.Text = "Infiltration Loss";
            // 
            // txtInfLoss
            // 
            this.txtInfLoss.BackColor = System.Drawing.SystemColors.Menu;
            this.txtInfLoss.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPFLD11", true));
            this.txtInfLoss.Location = new System.Drawing.Point(290, 81);
            this.txtInfLoss.Name = "txtInfLoss";
            this.txtInfLoss.ReadOnly = true;
            this.txtInfLoss.Size = new System.Drawing.Size(87, 21);
            this.txtInfLoss.TabIndex = 12;
            this.txtInfLoss.TabStop = false;
            this.txtInfLoss.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label22
            // 
            this.Label22.Location = new System.Drawing.Point(382, 84);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(45, 17);
            this.Label22.Text = "cu ft";
            // 
            // Label23
            // 
            this.Label23.Location = new System.Drawing.Point(17, 112);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(267, 17);
            this.Label23.Text = "Net Volume (Inflow - Losses)";
            // 
            // txtNetVol
            // 
            this.txtNetVol.BackColor = System.Drawing.SystemColors.Menu;
            this.txtNetVol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPFLD12", true));
            this.txtNetVol.Location = new System.Drawing.Point(290, 109);
            this.txtNetVol.Name = "txtNetVol";
            this.txtNetVol.ReadOnly = true;
            this.txtNetVol.Size = new System.Drawing.Size(87, 21);
            this.txtNetVol.TabIndex = 13;
            this.txtNetVol.TabStop = false;
            this.txtNetVol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label24
            // 
            this.Label24.Location = new System.Drawing.Point(382, 112);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(45, 17);
            this.Label24.Text = "cu ft";
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = System.Drawing.SystemColors.Menu;
            this.txtRemarks.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPFLDSTR1", true));
            this.txtRemarks.Location = new System.Drawing.Point(17, 137);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ReadOnly = true;
            this.txtRemarks.Size = new System.Drawing.Size(510, 21);
            this.txtRemarks.TabIndex = 14;
            this.txtRemarks.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.txtBMP_ID);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtbmpType);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.Outfall_Number);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.txthuc_number);
            this.panel1.Location = new System.Drawing.Point(8, 500);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(544, 58);
            this.panel1.TabIndex = 20;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(8, 9);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(100, 17);
            this.label31.Text = "BMP ID";
            // 
            // txtBMP_ID
            // 
            this.txtBMP_ID.BackColor = System.Drawing.SystemColors.Menu;
            this.txtBMP_ID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMP_ID", true));
            this.txtBMP_ID.Location = new System.Drawing.Point(113, 6);
            this.txtBMP_ID.Name = "txtBMP_ID";
            this.txtBMP_ID.ReadOnly = true;
            this.txtBMP_ID.Size = new System.Drawing.Size(150, 21);
            this.txtBMP_ID.TabIndex = 16;
            this.txtBMP_ID.TabStop = false;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(278, 9);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(100, 17);
            this.label32.Text = "BMP Type";
            // 
            // txtbmpType
            // 
            this.txtbmpType.BackColor = System.Drawing.SystemColors.Menu;
            this.txtbmpType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "BMPTYPE", true));
            this.txtbmpType.Location = new System.Drawing.Point(383, 6);
            this.txtbmpType.Name = "txtbmpType";
            this.txtbmpType.ReadOnly = true;
            this.txtbmpType.Size = new System.Drawing.Size(150, 21);
            this.txtbmpType.TabIndex = 17;
            this.txtbmpType.TabStop = false;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(8, 35);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(100, 17);
            this.label33.Text = "OutFall Number";
            // 
            // Outfall_Number
            // 
            this.Outfall_Number.BackColor = System.Drawing.SystemColors.Menu;
            this.Outfall_Number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "OUTFALL_NUMBER", true));
            this.Outfall_Number.Location = new System.Drawing.Point(113, 32);
            this.Outfall_Number.Name = "Outfall_Number";
            this.Outfall_Number.ReadOnly = true;
            this.Outfall_Number.Size = new System.Drawing.Size(150, 21);
            this.Outfall_Number.TabIndex = 18;
            this.Outfall_Number.TabStop = false;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(278, 35);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(100, 17);
            this.label34.Text = "HUC #";
            // 
            // txthuc_number
            // 
            this.txthuc_number.BackColor = System.Drawing.SystemColors.Menu;
            this.txthuc_number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.wATERBALANCEBindingSource, "HUC_NUMBER", true));
            this.txthuc_number.Location = new System.Drawing.Point(383, 32);
            this.txthuc_number.Name = "txthuc_number";
            this.txthuc_number.ReadOnly = true;
            this.txthuc_number.Size = new System.Drawing.Size(150, 21);
            this.txthuc_number.TabIndex = 19;
            this.txthuc_number.TabStop = false;
            // 
            // wATERBALANCETableAdapter
            // 
            this.wATERBALANCETableAdapter.ClearBeforeFill = true;
            // 
            // frmWaterBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 564);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmWaterBalance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Water Balance";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmWaterBalance_FormClosing);
            this.Load += new System.EventHandler(this.frmWaterBalance_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wATERBALANCEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox txtDA;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.TextBox txtPoolArea;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.TextBox txtPoolVol;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.TextBox txtDryDays;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.TextBox txtRainfall;
        private System.Windows.Forms.Label Label10;
        private System.Windows.Forms.Label Label11;
        private System.Windows.Forms.TextBox txtRv;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.TextBox txtEvaporation;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.TextBox txtInfRate;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.Button cmdCompute;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label Label17;
        private System.Windows.Forms.TextBox txtInflowVol;
        private System.Windows.Forms.Label Label18;
        private System.Windows.Forms.Label Label19;
        private System.Windows.Forms.TextBox txtEvapLoss;
        private System.Windows.Forms.Label Label20;
        private System.Windows.Forms.Label Label21;
        private System.Windows.Forms.TextBox txtInfLoss;
        private System.Windows.Forms.Label Label22;
        private System.Windows.Forms.Label Label23;
        private System.Windows.Forms.TextBox txtNetVol;
        private System.Windows.Forms.Label Label24;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtBMP_ID;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtbmpType;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox Outfall_Number;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txthuc_number;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutLanroTiaToolStripMenuItem;
        private System.Windows.Forms.BindingSource wATERBALANCEBindingSource;
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        private LanroTia.LanroTiaSLDataSetTableAdapters.WATERBALANCETableAdapter wATERBALANCETableAdapter;
    }
}
