namespace LanroTia
{
    partial class frmMicroBioRetention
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMicroBioRetention));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtBRBottom = new System.Windows.Forms.TextBox();
            this.bMPFACILITYBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTia.LanroTiaSLDataSet();
            this.Label23 = new System.Windows.Forms.Label();
            this.ftm_0 = new System.Windows.Forms.Label();
            this.txtCDA = new System.Windows.Forms.TextBox();
            this.txtBRWQV = new System.Windows.Forms.TextBox();
            this.txtBRpercentI = new System.Windows.Forms.TextBox();
            this.Label27_0 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label10_1 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtVTempreqd = new System.Windows.Forms.TextBox();
            this.txtBRaveht = new System.Windows.Forms.TextBox();
            this.txtBRAreareqd = new System.Windows.Forms.TextBox();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label30_0 = new System.Windows.Forms.Label();
            this.ftm_5 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label27_2 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Label22_0 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnDesign = new System.Windows.Forms.Button();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBRSFprovided = new System.Windows.Forms.TextBox();
            this.txtBRVtempProvided = new System.Windows.Forms.TextBox();
            this.Label27_3 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.txtBRW = new System.Windows.Forms.TextBox();
            this.txtBRdf = new System.Windows.Forms.TextBox();
            this.txtBRDesignDepth = new System.Windows.Forms.TextBox();
            this.txtBRCoeffPerm = new System.Windows.Forms.TextBox();
            this.txtBRL = new System.Windows.Forms.TextBox();
            this.txtBRfilterdrainTime = new System.Windows.Forms.TextBox();
            this.txtBRporocity = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.ftm_4 = new System.Windows.Forms.Label();
            this.ftm_6 = new System.Windows.Forms.Label();
            this.ftm_7 = new System.Windows.Forms.Label();
            this.txtKe = new System.Windows.Forms.Label();
            this.ftm_8 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label34 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.splitterDesignToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.Label22_1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txthuc_number = new System.Windows.Forms.TextBox();
            this.txtBMP_ID = new System.Windows.Forms.TextBox();
            this.txtbmpType = new System.Windows.Forms.TextBox();
            this.Outfall_Number = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.bMPFACILITYTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.txtBRBottom);
            this.groupBox1.Controls.Add(this.Label23);
            this.groupBox1.Controls.Add(this.ftm_0);
            this.groupBox1.Controls.Add(this.txtCDA);
            this.groupBox1.Controls.Add(this.txtBRWQV);
            this.groupBox1.Controls.Add(this.txtBRpercentI);
            this.groupBox1.Controls.Add(this.Label27_0);
            this.groupBox1.Controls.Add(this.Label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Label7);
            this.groupBox1.Controls.Add(this.Label10_1);
            this.groupBox1.Controls.Add(this.Label29);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(4, 33);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox1.Size = new System.Drawing.Size(733, 79);
            this.groupBox1.TabIndex = 66;
            this.groupBox1.TabStop = false;
            // 
            // txtBRBottom
            // 
            this.txtBRBottom.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRBottom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD1", true));
            this.txtBRBottom.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRBottom.Location = new System.Drawing.Point(199, 21);
            this.txtBRBottom.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRBottom.Name = "txtBRBottom";
            this.txtBRBottom.Size = new System.Drawing.Size(50, 20);
            this.txtBRBottom.TabIndex = 0;
            this.txtBRBottom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRBottom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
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
            // Label23
            // 
            this.Label23.BackColor = System.Drawing.SystemColors.Control;
            this.Label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label23.Location = new System.Drawing.Point(14, 24);
            this.Label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(156, 17);
            this.Label23.TabIndex = 62;
            this.Label23.Text = "Bottom of Bio-Retention Basin";
            // 
            // ftm_0
            // 
            this.ftm_0.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_0.Location = new System.Drawing.Point(261, 24);
            this.ftm_0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ftm_0.Name = "ftm_0";
            this.ftm_0.Size = new System.Drawing.Size(23, 20);
            this.ftm_0.TabIndex = 61;
            this.ftm_0.Text = "ft";
            // 
            // txtCDA
            // 
            this.txtCDA.BackColor = System.Drawing.Color.LightGray;
            this.txtCDA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD2", true));
            this.txtCDA.Enabled = false;
            this.txtCDA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCDA.Location = new System.Drawing.Point(522, 21);
            this.txtCDA.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtCDA.Name = "txtCDA";
            this.txtCDA.ReadOnly = true;
            this.txtCDA.Size = new System.Drawing.Size(50, 20);
            this.txtCDA.TabIndex = 2;
            this.txtCDA.TabStop = false;
            this.txtCDA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBRWQV
            // 
            this.txtBRWQV.BackColor = System.Drawing.Color.LightGray;
            this.txtBRWQV.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD3", true));
            this.txtBRWQV.Enabled = false;
            this.txtBRWQV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRWQV.Location = new System.Drawing.Point(199, 47);
            this.txtBRWQV.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRWQV.Name = "txtBRWQV";
            this.txtBRWQV.ReadOnly = true;
            this.txtBRWQV.Size = new System.Drawing.Size(50, 20);
            this.txtBRWQV.TabIndex = 1;
            this.txtBRWQV.TabStop = false;
            this.txtBRWQV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBRpercentI
            // 
            this.txtBRpercentI.BackColor = System.Drawing.Color.LightGray;
            this.txtBRpercentI.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD4", true));
            this.txtBRpercentI.Enabled = false;
            this.txtBRpercentI.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRpercentI.Location = new System.Drawing.Point(522, 47);
            this.txtBRpercentI.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRpercentI.Name = "txtBRpercentI";
            this.txtBRpercentI.ReadOnly = true;
            this.txtBRpercentI.Size = new System.Drawing.Size(50, 20);
            this.txtBRpercentI.TabIndex = 3;
            this.txtBRpercentI.TabStop = false;
            this.txtBRpercentI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label27_0
            // 
            this.Label27_0.BackColor = System.Drawing.SystemColors.Control;
            this.Label27_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label27_0.Location = new System.Drawing.Point(580, 24);
            this.Label27_0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label27_0.Name = "Label27_0";
            this.Label27_0.Size = new System.Drawing.Size(44, 20);
            this.Label27_0.TabIndex = 47;
            this.Label27_0.Text = "ac";
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.SystemColors.Control;
            this.Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label2.Location = new System.Drawing.Point(332, 24);
            this.Label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(181, 23);
            this.Label2.TabIndex = 46;
            this.Label2.Text = "Contributing Drainage Area";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(14, 50);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(168, 20);
            this.label3.TabIndex = 9;
            this.label3.Text = "Treatment Volume Required (Tv)";
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.SystemColors.Control;
            this.Label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label7.Location = new System.Drawing.Point(332, 50);
            this.Label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(164, 17);
            this.Label7.TabIndex = 8;
            this.Label7.Text = "Percent Impervious Cover";
            // 
            // Label10_1
            // 
            this.Label10_1.BackColor = System.Drawing.SystemColors.Control;
            this.Label10_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label10_1.Location = new System.Drawing.Point(261, 50);
            this.Label10_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label10_1.Name = "Label10_1";
            this.Label10_1.Size = new System.Drawing.Size(33, 18);
            this.Label10_1.TabIndex = 6;
            this.Label10_1.Text = "cu ft";
            // 
            // Label29
            // 
            this.Label29.BackColor = System.Drawing.SystemColors.Control;
            this.Label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label29.Location = new System.Drawing.Point(580, 50);
            this.Label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(33, 17);
            this.Label29.TabIndex = 4;
            this.Label29.Text = "%";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.txtVTempreqd);
            this.groupBox2.Controls.Add(this.txtBRaveht);
            this.groupBox2.Controls.Add(this.txtBRAreareqd);
            this.groupBox2.Controls.Add(this.Label31);
            this.groupBox2.Controls.Add(this.Label30_0);
            this.groupBox2.Controls.Add(this.ftm_5);
            this.groupBox2.Controls.Add(this.Label16);
            this.groupBox2.Controls.Add(this.Label27_2);
            this.groupBox2.Controls.Add(this.Label18);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.Label22_0);
            this.groupBox2.Controls.Add(this.Label8);
            this.groupBox2.Controls.Add(this.Label5);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Location = new System.Drawing.Point(4, 118);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox2.Size = new System.Drawing.Size(733, 188);
            this.groupBox2.TabIndex = 67;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Pretreatment";
            // 
            // txtVTempreqd
            // 
            this.txtVTempreqd.BackColor = System.Drawing.Color.LightGray;
            this.txtVTempreqd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD5", true));
            this.txtVTempreqd.Enabled = false;
            this.txtVTempreqd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTempreqd.Location = new System.Drawing.Point(356, 101);
            this.txtVTempreqd.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVTempreqd.Name = "txtVTempreqd";
            this.txtVTempreqd.ReadOnly = true;
            this.txtVTempreqd.Size = new System.Drawing.Size(50, 20);
            this.txtVTempreqd.TabIndex = 0;
            this.txtVTempreqd.TabStop = false;
            this.txtVTempreqd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBRaveht
            // 
            this.txtBRaveht.BackColor = System.Drawing.Color.LightGray;
            this.txtBRaveht.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD6", true));
            this.txtBRaveht.Enabled = false;
            this.txtBRaveht.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRaveht.Location = new System.Drawing.Point(356, 129);
            this.txtBRaveht.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRaveht.Name = "txtBRaveht";
            this.txtBRaveht.ReadOnly = true;
            this.txtBRaveht.Size = new System.Drawing.Size(50, 20);
            this.txtBRaveht.TabIndex = 1;
            this.txtBRaveht.TabStop = false;
            this.txtBRaveht.Text = "0.25";
            this.txtBRaveht.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBRAreareqd
            // 
            this.txtBRAreareqd.BackColor = System.Drawing.Color.LightGray;
            this.txtBRAreareqd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD7", true));
            this.txtBRAreareqd.Enabled = false;
            this.txtBRAreareqd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRAreareqd.Location = new System.Drawing.Point(356, 157);
            this.txtBRAreareqd.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRAreareqd.Name = "txtBRAreareqd";
            this.txtBRAreareqd.ReadOnly = true;
            this.txtBRAreareqd.Size = new System.Drawing.Size(50, 20);
            this.txtBRAreareqd.TabIndex = 2;
            this.txtBRAreareqd.TabStop = false;
            this.txtBRAreareqd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label31
            // 
            this.Label31.BackColor = System.Drawing.SystemColors.Control;
            this.Label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label31.Location = new System.Drawing.Point(11, 104);
            this.Label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(303, 20);
            this.Label31.TabIndex = 58;
            this.Label31.Text = "75% of Total Tv Shall Be Held Prior to Infiltration";
            // 
            // Label30_0
            // 
            this.Label30_0.BackColor = System.Drawing.SystemColors.Control;
            this.Label30_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label30_0.Location = new System.Drawing.Point(414, 104);
            this.Label30_0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label30_0.Name = "Label30_0";
            this.Label30_0.Size = new System.Drawing.Size(44, 21);
            this.Label30_0.TabIndex = 57;
            this.Label30_0.Text = "cu ft";
            // 
            // ftm_5
            // 
            this.ftm_5.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_5.Location = new System.Drawing.Point(414, 132);
            this.ftm_5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ftm_5.Name = "ftm_5";
            this.ftm_5.Size = new System.Drawing.Size(23, 20);
            this.ftm_5.TabIndex = 56;
            this.ftm_5.Text = "ft";
            // 
            // Label16
            // 
            this.Label16.BackColor = System.Drawing.SystemColors.Control;
            this.Label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label16.Location = new System.Drawing.Point(11, 132);
            this.Label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(238, 22);
            this.Label16.TabIndex = 55;
            this.Label16.Text = "Ave. ht. of Water above Filter Bed";
            // 
            // Label27_2
            // 
            this.Label27_2.BackColor = System.Drawing.SystemColors.Control;
            this.Label27_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label27_2.Location = new System.Drawing.Point(414, 160);
            this.Label27_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label27_2.Name = "Label27_2";
            this.Label27_2.Size = new System.Drawing.Size(44, 20);
            this.Label27_2.TabIndex = 54;
            this.Label27_2.Text = "sq ft";
            // 
            // Label18
            // 
            this.Label18.BackColor = System.Drawing.SystemColors.Control;
            this.Label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label18.Location = new System.Drawing.Point(11, 160);
            this.Label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(171, 20);
            this.Label18.TabIndex = 53;
            this.Label18.Text = "Required Filter Bed Area";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(32, 75);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(217, 20);
            this.label4.TabIndex = 14;
            this.label4.Text = "3. 2\" to 3\" mulch layer";
            // 
            // Label22_0
            // 
            this.Label22_0.BackColor = System.Drawing.SystemColors.Control;
            this.Label22_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label22_0.Location = new System.Drawing.Point(32, 18);
            this.Label22_0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label22_0.Name = "Label22_0";
            this.Label22_0.Size = new System.Drawing.Size(401, 20);
            this.Label22_0.TabIndex = 13;
            this.Label22_0.Text = "Provide the following for satisfactory pretreatment for the bioretention system";
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.SystemColors.Control;
            this.Label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label8.Location = new System.Drawing.Point(32, 57);
            this.Label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(172, 18);
            this.Label8.TabIndex = 12;
            this.Label8.Text = "2. Gravel diaphragm";
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.SystemColors.Control;
            this.Label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label5.Location = new System.Drawing.Point(32, 37);
            this.Label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(605, 20);
            this.Label5.TabIndex = 11;
            this.Label5.Text = "1. 20 ft grass filter strip below a level spreader or an optional sand filter layer";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox3.Controls.Add(this.btnDesign);
            this.groupBox3.Controls.Add(this.txtRemarks);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.txtBRSFprovided);
            this.groupBox3.Controls.Add(this.txtBRVtempProvided);
            this.groupBox3.Controls.Add(this.Label27_3);
            this.groupBox3.Controls.Add(this.Label33);
            this.groupBox3.Controls.Add(this.Label14);
            this.groupBox3.Controls.Add(this.Label32);
            this.groupBox3.Controls.Add(this.txtBRW);
            this.groupBox3.Controls.Add(this.txtBRdf);
            this.groupBox3.Controls.Add(this.txtBRDesignDepth);
            this.groupBox3.Controls.Add(this.txtBRCoeffPerm);
            this.groupBox3.Controls.Add(this.txtBRL);
            this.groupBox3.Controls.Add(this.txtBRfilterdrainTime);
            this.groupBox3.Controls.Add(this.txtBRporocity);
            this.groupBox3.Controls.Add(this.Label15);
            this.groupBox3.Controls.Add(this.Label17);
            this.groupBox3.Controls.Add(this.Label19);
            this.groupBox3.Controls.Add(this.Label21);
            this.groupBox3.Controls.Add(this.Label24);
            this.groupBox3.Controls.Add(this.Label20);
            this.groupBox3.Controls.Add(this.ftm_4);
            this.groupBox3.Controls.Add(this.ftm_6);
            this.groupBox3.Controls.Add(this.ftm_7);
            this.groupBox3.Controls.Add(this.txtKe);
            this.groupBox3.Controls.Add(this.ftm_8);
            this.groupBox3.Controls.Add(this.Label26);
            this.groupBox3.Controls.Add(this.Label34);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox3.Location = new System.Drawing.Point(4, 312);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox3.Size = new System.Drawing.Size(733, 235);
            this.groupBox3.TabIndex = 68;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Treatment";
            // 
            // btnDesign
            // 
            this.btnDesign.BackColor = System.Drawing.SystemColors.Control;
            this.btnDesign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDesign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDesign.Location = new System.Drawing.Point(430, 155);
            this.btnDesign.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnDesign.Name = "btnDesign";
            this.btnDesign.Size = new System.Drawing.Size(194, 28);
            this.btnDesign.TabIndex = 10;
            this.btnDesign.Text = "Design Micro-Bioretention";
            this.btnDesign.UseVisualStyleBackColor = false;
            this.btnDesign.Click += new System.EventHandler(this.btnDesign_Click);
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = System.Drawing.Color.LightGray;
            this.txtRemarks.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR1", true));
            this.txtRemarks.Enabled = false;
            this.txtRemarks.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemarks.Location = new System.Drawing.Point(429, 87);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ReadOnly = true;
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.Size = new System.Drawing.Size(256, 33);
            this.txtRemarks.TabIndex = 9;
            this.txtRemarks.TabStop = false;
            this.txtRemarks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(356, 87);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 20);
            this.label1.TabIndex = 88;
            this.label1.Text = "Remarks";
            // 
            // txtBRSFprovided
            // 
            this.txtBRSFprovided.BackColor = System.Drawing.Color.LightGray;
            this.txtBRSFprovided.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD15", true));
            this.txtBRSFprovided.Enabled = false;
            this.txtBRSFprovided.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRSFprovided.Location = new System.Drawing.Point(600, 34);
            this.txtBRSFprovided.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRSFprovided.Name = "txtBRSFprovided";
            this.txtBRSFprovided.ReadOnly = true;
            this.txtBRSFprovided.Size = new System.Drawing.Size(68, 20);
            this.txtBRSFprovided.TabIndex = 7;
            this.txtBRSFprovided.TabStop = false;
            this.txtBRSFprovided.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBRVtempProvided
            // 
            this.txtBRVtempProvided.BackColor = System.Drawing.Color.LightGray;
            this.txtBRVtempProvided.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD16", true));
            this.txtBRVtempProvided.Enabled = false;
            this.txtBRVtempProvided.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRVtempProvided.Location = new System.Drawing.Point(600, 60);
            this.txtBRVtempProvided.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRVtempProvided.Name = "txtBRVtempProvided";
            this.txtBRVtempProvided.ReadOnly = true;
            this.txtBRVtempProvided.Size = new System.Drawing.Size(68, 20);
            this.txtBRVtempProvided.TabIndex = 8;
            this.txtBRVtempProvided.TabStop = false;
            this.txtBRVtempProvided.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label27_3
            // 
            this.Label27_3.BackColor = System.Drawing.SystemColors.Control;
            this.Label27_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label27_3.Location = new System.Drawing.Point(676, 37);
            this.Label27_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label27_3.Name = "Label27_3";
            this.Label27_3.Size = new System.Drawing.Size(44, 20);
            this.Label27_3.TabIndex = 82;
            this.Label27_3.Text = "sq ft";
            // 
            // Label33
            // 
            this.Label33.BackColor = System.Drawing.SystemColors.Control;
            this.Label33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label33.Location = new System.Drawing.Point(676, 63);
            this.Label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(42, 21);
            this.Label33.TabIndex = 81;
            this.Label33.Text = "cu ft";
            // 
            // Label14
            // 
            this.Label14.BackColor = System.Drawing.SystemColors.Control;
            this.Label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label14.Location = new System.Drawing.Point(356, 34);
            this.Label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(130, 20);
            this.Label14.TabIndex = 78;
            this.Label14.Text = "Surface Area Provided";
            // 
            // Label32
            // 
            this.Label32.BackColor = System.Drawing.SystemColors.Control;
            this.Label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label32.Location = new System.Drawing.Point(356, 60);
            this.Label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(100, 20);
            this.Label32.TabIndex = 77;
            this.Label32.Text = "Vtemp  Provided";
            // 
            // txtBRW
            // 
            this.txtBRW.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRW.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD13", true));
            this.txtBRW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRW.Location = new System.Drawing.Point(228, 164);
            this.txtBRW.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRW.Name = "txtBRW";
            this.txtBRW.Size = new System.Drawing.Size(50, 20);
            this.txtBRW.TabIndex = 5;
            this.txtBRW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRW.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtBRdf
            // 
            this.txtBRdf.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRdf.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD10", true));
            this.txtBRdf.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRdf.Location = new System.Drawing.Point(228, 86);
            this.txtBRdf.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRdf.Name = "txtBRdf";
            this.txtBRdf.Size = new System.Drawing.Size(50, 20);
            this.txtBRdf.TabIndex = 2;
            this.txtBRdf.Text = "2.0";
            this.txtBRdf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRdf.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBRdf.Leave += new System.EventHandler(this.txtBRdf_Leave);
            // 
            // txtBRDesignDepth
            // 
            this.txtBRDesignDepth.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRDesignDepth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD9", true));
            this.txtBRDesignDepth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRDesignDepth.Location = new System.Drawing.Point(228, 60);
            this.txtBRDesignDepth.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRDesignDepth.Name = "txtBRDesignDepth";
            this.txtBRDesignDepth.Size = new System.Drawing.Size(50, 20);
            this.txtBRDesignDepth.TabIndex = 1;
            this.txtBRDesignDepth.Text = "0.5";
            this.txtBRDesignDepth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRDesignDepth.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBRDesignDepth.Leave += new System.EventHandler(this.txtBRDesignDepth_Leave);
            // 
            // txtBRCoeffPerm
            // 
            this.txtBRCoeffPerm.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRCoeffPerm.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD8", true));
            this.txtBRCoeffPerm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRCoeffPerm.Location = new System.Drawing.Point(228, 34);
            this.txtBRCoeffPerm.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRCoeffPerm.Name = "txtBRCoeffPerm";
            this.txtBRCoeffPerm.Size = new System.Drawing.Size(50, 20);
            this.txtBRCoeffPerm.TabIndex = 0;
            this.txtBRCoeffPerm.Text = "0.50";
            this.txtBRCoeffPerm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRCoeffPerm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtBRL
            // 
            this.txtBRL.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD12", true));
            this.txtBRL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRL.Location = new System.Drawing.Point(228, 138);
            this.txtBRL.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRL.Name = "txtBRL";
            this.txtBRL.Size = new System.Drawing.Size(50, 20);
            this.txtBRL.TabIndex = 4;
            this.txtBRL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtBRfilterdrainTime
            // 
            this.txtBRfilterdrainTime.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRfilterdrainTime.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD11", true));
            this.txtBRfilterdrainTime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRfilterdrainTime.Location = new System.Drawing.Point(228, 112);
            this.txtBRfilterdrainTime.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRfilterdrainTime.Name = "txtBRfilterdrainTime";
            this.txtBRfilterdrainTime.Size = new System.Drawing.Size(50, 20);
            this.txtBRfilterdrainTime.TabIndex = 3;
            this.txtBRfilterdrainTime.Text = "2.0";
            this.txtBRfilterdrainTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRfilterdrainTime.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtBRporocity
            // 
            this.txtBRporocity.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRporocity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD14", true));
            this.txtBRporocity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRporocity.Location = new System.Drawing.Point(228, 190);
            this.txtBRporocity.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtBRporocity.Name = "txtBRporocity";
            this.txtBRporocity.Size = new System.Drawing.Size(50, 20);
            this.txtBRporocity.TabIndex = 6;
            this.txtBRporocity.Text = "0.4";
            this.txtBRporocity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRporocity.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.SystemColors.Control;
            this.Label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label15.Location = new System.Drawing.Point(11, 89);
            this.Label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(209, 20);
            this.Label15.TabIndex = 42;
            this.Label15.Text = "Filter Media Depth (1.5 ft to 3.0 ft)";
            // 
            // Label17
            // 
            this.Label17.BackColor = System.Drawing.SystemColors.Control;
            this.Label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label17.Location = new System.Drawing.Point(11, 167);
            this.Label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(133, 20);
            this.Label17.TabIndex = 41;
            this.Label17.Text = "Average Width";
            // 
            // Label19
            // 
            this.Label19.BackColor = System.Drawing.SystemColors.Control;
            this.Label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label19.Location = new System.Drawing.Point(11, 63);
            this.Label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(209, 20);
            this.Label19.TabIndex = 40;
            this.Label19.Text = "Design Ponding Depth (Max. 0.5 ft)";
            // 
            // Label21
            // 
            this.Label21.BackColor = System.Drawing.SystemColors.Control;
            this.Label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label21.Location = new System.Drawing.Point(11, 37);
            this.Label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(209, 20);
            this.Label21.TabIndex = 39;
            this.Label21.Text = "Coefficient of Permeability for Bio-retention";
            // 
            // Label24
            // 
            this.Label24.BackColor = System.Drawing.SystemColors.Control;
            this.Label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label24.Location = new System.Drawing.Point(11, 141);
            this.Label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(133, 20);
            this.Label24.TabIndex = 38;
            this.Label24.Text = "Average Length";
            // 
            // Label20
            // 
            this.Label20.BackColor = System.Drawing.SystemColors.Control;
            this.Label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label20.Location = new System.Drawing.Point(11, 115);
            this.Label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(193, 20);
            this.Label20.TabIndex = 37;
            this.Label20.Text = "Allowable Drawdown Time";
            // 
            // ftm_4
            // 
            this.ftm_4.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_4.Location = new System.Drawing.Point(297, 90);
            this.ftm_4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ftm_4.Name = "ftm_4";
            this.ftm_4.Size = new System.Drawing.Size(23, 20);
            this.ftm_4.TabIndex = 36;
            this.ftm_4.Text = "ft";
            // 
            // ftm_6
            // 
            this.ftm_6.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_6.Location = new System.Drawing.Point(297, 142);
            this.ftm_6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ftm_6.Name = "ftm_6";
            this.ftm_6.Size = new System.Drawing.Size(23, 20);
            this.ftm_6.TabIndex = 35;
            this.ftm_6.Text = "ft";
            // 
            // ftm_7
            // 
            this.ftm_7.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_7.Location = new System.Drawing.Point(297, 168);
            this.ftm_7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ftm_7.Name = "ftm_7";
            this.ftm_7.Size = new System.Drawing.Size(23, 20);
            this.ftm_7.TabIndex = 34;
            this.ftm_7.Text = "ft";
            // 
            // txtKe
            // 
            this.txtKe.BackColor = System.Drawing.SystemColors.Control;
            this.txtKe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtKe.Location = new System.Drawing.Point(297, 38);
            this.txtKe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.txtKe.Name = "txtKe";
            this.txtKe.Size = new System.Drawing.Size(44, 20);
            this.txtKe.TabIndex = 33;
            this.txtKe.Text = "ft/day";
            // 
            // ftm_8
            // 
            this.ftm_8.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_8.Location = new System.Drawing.Point(297, 64);
            this.ftm_8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ftm_8.Name = "ftm_8";
            this.ftm_8.Size = new System.Drawing.Size(23, 20);
            this.ftm_8.TabIndex = 31;
            this.ftm_8.Text = "ft";
            // 
            // Label26
            // 
            this.Label26.BackColor = System.Drawing.SystemColors.Control;
            this.Label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label26.Location = new System.Drawing.Point(297, 116);
            this.Label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(44, 20);
            this.Label26.TabIndex = 30;
            this.Label26.Text = "day";
            // 
            // Label34
            // 
            this.Label34.BackColor = System.Drawing.SystemColors.Control;
            this.Label34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label34.Location = new System.Drawing.Point(11, 193);
            this.Label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(193, 20);
            this.Label34.TabIndex = 27;
            this.Label34.Text = "Void Ratio of Soil Media";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(750, 24);
            this.menuStrip1.TabIndex = 69;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.printToolStripMenuItem,
            this.toolStripSeparator1,
            this.splitterDesignToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.printToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.printToolStripMenuItem.Text = "Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(147, 6);
            // 
            // splitterDesignToolStripMenuItem
            // 
            this.splitterDesignToolStripMenuItem.Name = "splitterDesignToolStripMenuItem";
            this.splitterDesignToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.splitterDesignToolStripMenuItem.Text = "Splitter Design";
            this.splitterDesignToolStripMenuItem.Click += new System.EventHandler(this.splitterDesignToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(147, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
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
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.Label22_1);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.txthuc_number);
            this.panel1.Controls.Add(this.txtBMP_ID);
            this.panel1.Controls.Add(this.txtbmpType);
            this.panel1.Controls.Add(this.Outfall_Number);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Location = new System.Drawing.Point(360, 111);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(312, 135);
            this.panel1.TabIndex = 70;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(79, 95);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 13);
            this.label6.TabIndex = 62;
            this.label6.Text = "HUC #";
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
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 68);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "OutFall Number";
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
            this.txtBMP_ID.Location = new System.Drawing.Point(130, 20);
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
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(19, 43);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "BMP Type";
            // 
            // bMPFACILITYTableAdapter
            // 
            this.bMPFACILITYTableAdapter.ClearBeforeFill = true;
            // 
            // frmMicroBioRetention
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(750, 555);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMicroBioRetention";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rain Garden (Micro-Bioretention)";
            this.Load += new System.EventHandler(this.frmMicroBioRetention_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutLanroTiaToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label Label22_1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txthuc_number;
        private System.Windows.Forms.TextBox txtBMP_ID;
        private System.Windows.Forms.TextBox txtbmpType;
        private System.Windows.Forms.TextBox Outfall_Number;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtBRBottom;
        private System.Windows.Forms.Label Label23;
        private System.Windows.Forms.Label ftm_0;
        private System.Windows.Forms.TextBox txtCDA;
        private System.Windows.Forms.TextBox txtBRWQV;
        private System.Windows.Forms.TextBox txtBRpercentI;
        private System.Windows.Forms.Label Label27_0;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.Label Label10_1;
        private System.Windows.Forms.Label Label29;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtVTempreqd;
        private System.Windows.Forms.TextBox txtBRaveht;
        private System.Windows.Forms.TextBox txtBRAreareqd;
        private System.Windows.Forms.Label Label31;
        private System.Windows.Forms.Label Label30_0;
        private System.Windows.Forms.Label ftm_5;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.Label Label27_2;
        private System.Windows.Forms.Label Label18;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label Label22_0;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtBRSFprovided;
        private System.Windows.Forms.TextBox txtBRVtempProvided;
        private System.Windows.Forms.Label Label27_3;
        private System.Windows.Forms.Label Label33;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label Label32;
        private System.Windows.Forms.TextBox txtBRW;
        private System.Windows.Forms.TextBox txtBRdf;
        private System.Windows.Forms.TextBox txtBRDesignDepth;
        private System.Windows.Forms.TextBox txtBRCoeffPerm;
        private System.Windows.Forms.TextBox txtBRL;
        private System.Windows.Forms.TextBox txtBRfilterdrainTime;
        private System.Windows.Forms.TextBox txtBRporocity;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.Label Label17;
        private System.Windows.Forms.Label Label19;
        private System.Windows.Forms.Label Label21;
        private System.Windows.Forms.Label Label24;
        private System.Windows.Forms.Label Label20;
        private System.Windows.Forms.Label ftm_4;
        private System.Windows.Forms.Label ftm_6;
        private System.Windows.Forms.Label ftm_7;
        private System.Windows.Forms.Label txtKe;
        private System.Windows.Forms.Label ftm_8;
        private System.Windows.Forms.Label Label26;
        private System.Windows.Forms.Label Label34;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnDesign;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem splitterDesignToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.BindingSource bMPFACILITYBindingSource;
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        private LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter bMPFACILITYTableAdapter;
    }
}
