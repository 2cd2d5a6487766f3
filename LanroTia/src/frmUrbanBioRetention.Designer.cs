namespace LanroTia
{
public partial class frmUrbanBioRetention : System.Windows.Forms.Form
{
    //Form overrides dispose to clean up the component list.
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    //Required by the Windows Form Designer
    private System.ComponentModel.IContainer components;
    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.  
    //Do not modify it using the code editor.
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUrbanBioRetention));
            this.fraPretreatment = new System.Windows.Forms.GroupBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.bMPFACILITYBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTiaSLDataSet();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBRVolReqd = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label10_0 = new System.Windows.Forms.Label();
            this.cmdDesignBioTrench = new System.Windows.Forms.Button();
            this.txtVTempreqd = new System.Windows.Forms.TextBox();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label30_0 = new System.Windows.Forms.Label();
            this.txtBRAreareqd = new System.Windows.Forms.TextBox();
            this.Label27_2 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.txtBRaveht = new System.Windows.Forms.TextBox();
            this.ftm_5 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.txtBRporocity = new System.Windows.Forms.TextBox();
            this.txtBRVtempProvided = new System.Windows.Forms.TextBox();
            this.txtBRfilterdrainTime = new System.Windows.Forms.TextBox();
            this.txtBRSFprovided = new System.Windows.Forms.TextBox();
            this.txtBRL = new System.Windows.Forms.TextBox();
            this.txtBRCoeffPerm = new System.Windows.Forms.TextBox();
            this.txtBRDesignDepth = new System.Windows.Forms.TextBox();
            this.txtBRdf = new System.Windows.Forms.TextBox();
            this.txtBRW = new System.Windows.Forms.TextBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.ftm_8 = new System.Windows.Forms.Label();
            this.Label27_3 = new System.Windows.Forms.Label();
            this.txtKe = new System.Windows.Forms.Label();
            this.ftm_7 = new System.Windows.Forms.Label();
            this.ftm_6 = new System.Windows.Forms.Label();
            this.ftm_4 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.Label22_1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txthuc_number = new System.Windows.Forms.TextBox();
            this.txtBMP_ID = new System.Windows.Forms.TextBox();
            this.txtbmpType = new System.Windows.Forms.TextBox();
            this.Outfall_Number = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.bMPFACILITYTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter();
            this.fraPretreatment.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fraPretreatment
            // 
            this.fraPretreatment.BackColor = System.Drawing.SystemColors.Control;
            this.fraPretreatment.Controls.Add(this.Label5);
            this.fraPretreatment.Controls.Add(this.Label8);
            this.fraPretreatment.Controls.Add(this.Label22);
            this.fraPretreatment.Controls.Add(this.Label3);
            this.fraPretreatment.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fraPretreatment.Location = new System.Drawing.Point(34, 43);
            this.fraPretreatment.Name = "fraPretreatment";
            this.fraPretreatment.Size = new System.Drawing.Size(525, 92);
            this.fraPretreatment.TabIndex = 63;
            this.fraPretreatment.TabStop = false;
            this.fraPretreatment.Text = "Pretreatment";
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.LightGray;
            this.Label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label5.Location = new System.Drawing.Point(24, 32);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(434, 19);
            this.Label5.TabIndex = 42;
            this.Label5.Text = "1. 20-ft grass filter strip below a level spreader or an optional sand filter lay" + "er";
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.LightGray;
            this.Label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label8.Location = new System.Drawing.Point(24, 49);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(434, 17);
            this.Label8.TabIndex = 41;
            this.Label8.Text = "2. Gravel diaphragm";
            // 
            // Label22
            // 
            this.Label22.BackColor = System.Drawing.Color.LightGray;
            this.Label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label22.Location = new System.Drawing.Point(24, 16);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(434, 18);
            this.Label22.TabIndex = 40;
            this.Label22.Text = "Provide the following for satisfactory pretreatment for the bioretention system";
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.LightGray;
            this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label3.Location = new System.Drawing.Point(24, 65);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(434, 17);
            this.Label3.TabIndex = 39;
            this.Label3.Text = "3. 2\" to 3\" mulch layer";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.txtRemarks);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtBRVolReqd);
            this.groupBox1.Controls.Add(this.Label4);
            this.groupBox1.Controls.Add(this.Label10_0);
            this.groupBox1.Controls.Add(this.cmdDesignBioTrench);
            this.groupBox1.Controls.Add(this.txtVTempreqd);
            this.groupBox1.Controls.Add(this.Label31);
            this.groupBox1.Controls.Add(this.Label30_0);
            this.groupBox1.Controls.Add(this.txtBRAreareqd);
            this.groupBox1.Controls.Add(this.Label27_2);
            this.groupBox1.Controls.Add(this.Label18);
            this.groupBox1.Controls.Add(this.txtBRaveht);
            this.groupBox1.Controls.Add(this.ftm_5);
            this.groupBox1.Controls.Add(this.Label16);
            this.groupBox1.Controls.Add(this.txtBRporocity);
            this.groupBox1.Controls.Add(this.txtBRVtempProvided);
            this.groupBox1.Controls.Add(this.txtBRfilterdrainTime);
            this.groupBox1.Controls.Add(this.txtBRSFprovided);
            this.groupBox1.Controls.Add(this.txtBRL);
            this.groupBox1.Controls.Add(this.txtBRCoeffPerm);
            this.groupBox1.Controls.Add(this.txtBRDesignDepth);
            this.groupBox1.Controls.Add(this.txtBRdf);
            this.groupBox1.Controls.Add(this.txtBRW);
            this.groupBox1.Controls.Add(this.Label34);
            this.groupBox1.Controls.Add(this.Label33);
            this.groupBox1.Controls.Add(this.Label32);
            this.groupBox1.Controls.Add(this.Label26);
            this.groupBox1.Controls.Add(this.ftm_8);
            this.groupBox1.Controls.Add(this.Label27_3);
            this.groupBox1.Controls.Add(this.txtKe);
            this.groupBox1.Controls.Add(this.ftm_7);
            this.groupBox1.Controls.Add(this.ftm_6);
            this.groupBox1.Controls.Add(this.ftm_4);
            this.groupBox1.Controls.Add(this.Label20);
            this.groupBox1.Controls.Add(this.Label24);
            this.groupBox1.Controls.Add(this.Label21);
            this.groupBox1.Controls.Add(this.Label19);
            this.groupBox1.Controls.Add(this.Label17);
            this.groupBox1.Controls.Add(this.Label15);
            this.groupBox1.Controls.Add(this.Label14);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(34, 141);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(529, 443);
            this.groupBox1.TabIndex = 62;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Treatment";
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = System.Drawing.Color.LightGray;
            this.txtRemarks.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "FACILITYSTR1", true));
            this.txtRemarks.Enabled = false;
            this.txtRemarks.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemarks.Location = new System.Drawing.Point(101, 360);
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ReadOnly = true;
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRemarks.Size = new System.Drawing.Size(367, 29);
            this.txtRemarks.TabIndex = 14;
            this.txtRemarks.TabStop = false;
            this.txtRemarks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(8, 366);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 14);
            this.label1.TabIndex = 70;
            this.label1.Text = "Remarks";
            // 
            // txtBRVolReqd
            // 
            this.txtBRVolReqd.BackColor = System.Drawing.Color.LightGray;
            this.txtBRVolReqd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD1", true));
            this.txtBRVolReqd.Enabled = false;
            this.txtBRVolReqd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRVolReqd.Location = new System.Drawing.Point(402, 22);
            this.txtBRVolReqd.Name = "txtBRVolReqd";
            this.txtBRVolReqd.ReadOnly = true;
            this.txtBRVolReqd.Size = new System.Drawing.Size(66, 20);
            this.txtBRVolReqd.TabIndex = 0;
            this.txtBRVolReqd.TabStop = false;
            this.txtBRVolReqd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.SystemColors.Control;
            this.Label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label4.Location = new System.Drawing.Point(8, 25);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(250, 18);
            this.Label4.TabIndex = 68;
            this.Label4.Text = "Treatment Volume Required: (Tv)";
            // 
            // Label10_0
            // 
            this.Label10_0.BackColor = System.Drawing.SystemColors.Control;
            this.Label10_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label10_0.Location = new System.Drawing.Point(475, 25);
            this.Label10_0.Name = "Label10_0";
            this.Label10_0.Size = new System.Drawing.Size(33, 17);
            this.Label10_0.TabIndex = 69;
            this.Label10_0.Text = "cu ft";
            // 
            // cmdDesignBioTrench
            // 
            this.cmdDesignBioTrench.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDesignBioTrench.Location = new System.Drawing.Point(172, 399);
            this.cmdDesignBioTrench.Name = "cmdDesignBioTrench";
            this.cmdDesignBioTrench.Size = new System.Drawing.Size(226, 32);
            this.cmdDesignBioTrench.TabIndex = 15;
            this.cmdDesignBioTrench.Text = "Design Urban Bioretention";
            this.cmdDesignBioTrench.UseVisualStyleBackColor = true;
            this.cmdDesignBioTrench.Click += new System.EventHandler(this.cmdDesignBioTrench_Click);
            // 
            // txtVTempreqd
            // 
            this.txtVTempreqd.BackColor = System.Drawing.SystemColors.Menu;
            this.txtVTempreqd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD4", true));
            this.txtVTempreqd.Enabled = false;
            this.txtVTempreqd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTempreqd.Location = new System.Drawing.Point(402, 100);
            this.txtVTempreqd.Name = "txtVTempreqd";
            this.txtVTempreqd.Size = new System.Drawing.Size(66, 20);
            this.txtVTempreqd.TabIndex = 3;
            this.txtVTempreqd.TabStop = false;
            this.txtVTempreqd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVTempreqd.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
            // 
            // Label31
            // 
            this.Label31.BackColor = System.Drawing.SystemColors.Control;
            this.Label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label31.Location = new System.Drawing.Point(8, 104);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(324, 19);
            this.Label31.TabIndex = 62;
            this.Label31.Text = "75% of Total Tv Shall Be Held Prior to Infiltration";
            // 
            // Label30_0
            // 
            this.Label30_0.BackColor = System.Drawing.SystemColors.Control;
            this.Label30_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label30_0.Location = new System.Drawing.Point(475, 103);
            this.Label30_0.Name = "Label30_0";
            this.Label30_0.Size = new System.Drawing.Size(33, 18);
            this.Label30_0.TabIndex = 61;
            this.Label30_0.Text = "cu ft";
            // 
            // txtBRAreareqd
            // 
            this.txtBRAreareqd.BackColor = System.Drawing.SystemColors.Menu;
            this.txtBRAreareqd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD6", true));
            this.txtBRAreareqd.Enabled = false;
            this.txtBRAreareqd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRAreareqd.Location = new System.Drawing.Point(402, 152);
            this.txtBRAreareqd.Name = "txtBRAreareqd";
            this.txtBRAreareqd.Size = new System.Drawing.Size(66, 20);
            this.txtBRAreareqd.TabIndex = 5;
            this.txtBRAreareqd.TabStop = false;
            this.txtBRAreareqd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRAreareqd.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
            // 
            // Label27_2
            // 
            this.Label27_2.BackColor = System.Drawing.SystemColors.Control;
            this.Label27_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label27_2.Location = new System.Drawing.Point(475, 155);
            this.Label27_2.Name = "Label27_2";
            this.Label27_2.Size = new System.Drawing.Size(33, 17);
            this.Label27_2.TabIndex = 59;
            this.Label27_2.Text = "sq ft";
            // 
            // Label18
            // 
            this.Label18.BackColor = System.Drawing.SystemColors.Control;
            this.Label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label18.Location = new System.Drawing.Point(8, 155);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(159, 23);
            this.Label18.TabIndex = 58;
            this.Label18.Text = "Required Filter Bed Area";
            // 
            // txtBRaveht
            // 
            this.txtBRaveht.BackColor = System.Drawing.SystemColors.Menu;
            this.txtBRaveht.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD5", true));
            this.txtBRaveht.Enabled = false;
            this.txtBRaveht.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRaveht.Location = new System.Drawing.Point(402, 126);
            this.txtBRaveht.Name = "txtBRaveht";
            this.txtBRaveht.Size = new System.Drawing.Size(66, 20);
            this.txtBRaveht.TabIndex = 4;
            this.txtBRaveht.TabStop = false;
            this.txtBRaveht.Text = "0.5";
            this.txtBRaveht.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRaveht.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
            // 
            // ftm_5
            // 
            this.ftm_5.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_5.Location = new System.Drawing.Point(475, 129);
            this.ftm_5.Name = "ftm_5";
            this.ftm_5.Size = new System.Drawing.Size(17, 17);
            this.ftm_5.TabIndex = 56;
            this.ftm_5.Text = "ft";
            // 
            // Label16
            // 
            this.Label16.BackColor = System.Drawing.SystemColors.Control;
            this.Label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label16.Location = new System.Drawing.Point(8, 129);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(352, 20);
            this.Label16.TabIndex = 55;
            this.Label16.Text = "Average Height of Water above Filter Bed (0.5 x Design Ponding Depth)";
            // 
            // txtBRporocity
            // 
            this.txtBRporocity.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRporocity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD9", true));
            this.txtBRporocity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRporocity.Location = new System.Drawing.Point(402, 230);
            this.txtBRporocity.Name = "txtBRporocity";
            this.txtBRporocity.Size = new System.Drawing.Size(66, 20);
            this.txtBRporocity.TabIndex = 8;
            this.txtBRporocity.Text = "0.4";
            this.txtBRporocity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRporocity.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
            // 
            // txtBRVtempProvided
            // 
            this.txtBRVtempProvided.BackColor = System.Drawing.SystemColors.Menu;
            this.txtBRVtempProvided.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD13", true));
            this.txtBRVtempProvided.Enabled = false;
            this.txtBRVtempProvided.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRVtempProvided.Location = new System.Drawing.Point(402, 334);
            this.txtBRVtempProvided.Name = "txtBRVtempProvided";
            this.txtBRVtempProvided.Size = new System.Drawing.Size(66, 20);
            this.txtBRVtempProvided.TabIndex = 13;
            this.txtBRVtempProvided.TabStop = false;
            this.txtBRVtempProvided.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRVtempProvided.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
            // 
            // txtBRfilterdrainTime
            // 
            this.txtBRfilterdrainTime.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRfilterdrainTime.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD8", true));
            this.txtBRfilterdrainTime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRfilterdrainTime.Location = new System.Drawing.Point(402, 204);
            this.txtBRfilterdrainTime.Name = "txtBRfilterdrainTime";
            this.txtBRfilterdrainTime.Size = new System.Drawing.Size(66, 20);
            this.txtBRfilterdrainTime.TabIndex = 7;
            this.txtBRfilterdrainTime.Text = "2.0";
            this.txtBRfilterdrainTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRfilterdrainTime.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
            // 
            // txtBRSFprovided
            // 
            this.txtBRSFprovided.BackColor = System.Drawing.SystemColors.Menu;
            this.txtBRSFprovided.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD12", true));
            this.txtBRSFprovided.Enabled = false;
            this.txtBRSFprovided.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRSFprovided.Location = new System.Drawing.Point(402, 308);
            this.txtBRSFprovided.Name = "txtBRSFprovided";
            this.txtBRSFprovided.Size = new System.Drawing.Size(66, 20);
            this.txtBRSFprovided.TabIndex = 12;
            this.txtBRSFprovided.TabStop = false;
            this.txtBRSFprovided.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRSFprovided.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
            // 
            // txtBRL
            // 
            this.txtBRL.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD10", true));
            this.txtBRL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRL.Location = new System.Drawing.Point(402, 256);
            this.txtBRL.Name = "txtBRL";
            this.txtBRL.Size = new System.Drawing.Size(66, 20);
            this.txtBRL.TabIndex = 10;
            this.txtBRL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRL.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
            // 
            // txtBRCoeffPerm
            // 
            this.txtBRCoeffPerm.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRCoeffPerm.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD2", true));
            this.txtBRCoeffPerm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRCoeffPerm.Location = new System.Drawing.Point(402, 48);
            this.txtBRCoeffPerm.Name = "txtBRCoeffPerm";
            this.txtBRCoeffPerm.Size = new System.Drawing.Size(66, 20);
            this.txtBRCoeffPerm.TabIndex = 1;
            this.txtBRCoeffPerm.Text = "0.50";
            this.txtBRCoeffPerm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRCoeffPerm.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
            // 
            // txtBRDesignDepth
            // 
            this.txtBRDesignDepth.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRDesignDepth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD3", true));
            this.txtBRDesignDepth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRDesignDepth.Location = new System.Drawing.Point(402, 74);
            this.txtBRDesignDepth.Name = "txtBRDesignDepth";
            this.txtBRDesignDepth.Size = new System.Drawing.Size(66, 20);
            this.txtBRDesignDepth.TabIndex = 2;
            this.txtBRDesignDepth.Text = "1.0";
            this.txtBRDesignDepth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRDesignDepth.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
            // 
            // txtBRdf
            // 
            this.txtBRdf.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRdf.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD7", true));
            this.txtBRdf.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRdf.Location = new System.Drawing.Point(402, 178);
            this.txtBRdf.Name = "txtBRdf";
            this.txtBRdf.Size = new System.Drawing.Size(66, 20);
            this.txtBRdf.TabIndex = 6;
            this.txtBRdf.Text = "2.5";
            this.txtBRdf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRdf.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
            // 
            // txtBRW
            // 
            this.txtBRW.BackColor = System.Drawing.SystemColors.Window;
            this.txtBRW.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD11", true));
            this.txtBRW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBRW.Location = new System.Drawing.Point(402, 282);
            this.txtBRW.Name = "txtBRW";
            this.txtBRW.Size = new System.Drawing.Size(66, 20);
            this.txtBRW.TabIndex = 11;
            this.txtBRW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRW.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
            // 
            // Label34
            // 
            this.Label34.BackColor = System.Drawing.SystemColors.Control;
            this.Label34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label34.Location = new System.Drawing.Point(8, 233);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(187, 17);
            this.Label34.TabIndex = 37;
            this.Label34.Text = "Void Ratio of Soil Media";
            // 
            // Label33
            // 
            this.Label33.BackColor = System.Drawing.SystemColors.Control;
            this.Label33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label33.Location = new System.Drawing.Point(475, 337);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(33, 17);
            this.Label33.TabIndex = 36;
            this.Label33.Text = "cu ft";
            // 
            // Label32
            // 
            this.Label32.BackColor = System.Drawing.SystemColors.Control;
            this.Label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label32.Location = new System.Drawing.Point(8, 337);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(187, 17);
            this.Label32.TabIndex = 35;
            this.Label32.Text = "Vtemp Provided";
            // 
            // Label26
            // 
            this.Label26.BackColor = System.Drawing.SystemColors.Control;
            this.Label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label26.Location = new System.Drawing.Point(475, 207);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(33, 17);
            this.Label26.TabIndex = 34;
            this.Label26.Text = "day";
            // 
            // ftm_8
            // 
            this.ftm_8.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_8.Location = new System.Drawing.Point(475, 77);
            this.ftm_8.Name = "ftm_8";
            this.ftm_8.Size = new System.Drawing.Size(17, 17);
            this.ftm_8.TabIndex = 33;
            this.ftm_8.Text = "ft";
            // 
            // Label27_3
            // 
            this.Label27_3.BackColor = System.Drawing.SystemColors.Control;
            this.Label27_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label27_3.Location = new System.Drawing.Point(475, 311);
            this.Label27_3.Name = "Label27_3";
            this.Label27_3.Size = new System.Drawing.Size(33, 17);
            this.Label27_3.TabIndex = 31;
            this.Label27_3.Text = "sq ft";
            // 
            // txtKe
            // 
            this.txtKe.BackColor = System.Drawing.SystemColors.Control;
            this.txtKe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtKe.Location = new System.Drawing.Point(475, 51);
            this.txtKe.Name = "txtKe";
            this.txtKe.Size = new System.Drawing.Size(50, 17);
            this.txtKe.TabIndex = 30;
            this.txtKe.Text = "ft/day";
            // 
            // ftm_7
            // 
            this.ftm_7.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_7.Location = new System.Drawing.Point(475, 285);
            this.ftm_7.Name = "ftm_7";
            this.ftm_7.Size = new System.Drawing.Size(17, 17);
            this.ftm_7.TabIndex = 29;
            this.ftm_7.Text = "ft";
            // 
            // ftm_6
            // 
            this.ftm_6.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_6.Location = new System.Drawing.Point(475, 259);
            this.ftm_6.Name = "ftm_6";
            this.ftm_6.Size = new System.Drawing.Size(17, 17);
            this.ftm_6.TabIndex = 28;
            this.ftm_6.Text = "ft";
            // 
            // ftm_4
            // 
            this.ftm_4.BackColor = System.Drawing.SystemColors.Control;
            this.ftm_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm_4.Location = new System.Drawing.Point(475, 181);
            this.ftm_4.Name = "ftm_4";
            this.ftm_4.Size = new System.Drawing.Size(17, 17);
            this.ftm_4.TabIndex = 27;
            this.ftm_4.Text = "ft";
            // 
            // Label20
            // 
            this.Label20.BackColor = System.Drawing.SystemColors.Control;
            this.Label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label20.Location = new System.Drawing.Point(8, 207);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(171, 17);
            this.Label20.TabIndex = 24;
            this.Label20.Text = "Allowable Drawdown Time";
            // 
            // Label24
            // 
            this.Label24.BackColor = System.Drawing.SystemColors.Control;
            this.Label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label24.Location = new System.Drawing.Point(8, 259);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(106, 17);
            this.Label24.TabIndex = 23;
            this.Label24.Text = "Average Length";
            // 
            // Label21
            // 
            this.Label21.BackColor = System.Drawing.SystemColors.Control;
            this.Label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label21.Location = new System.Drawing.Point(8, 51);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(276, 17);
            this.Label21.TabIndex = 21;
            this.Label21.Text = "Coefficient of Permeability for Bioretention";
            // 
            // Label19
            // 
            this.Label19.BackColor = System.Drawing.SystemColors.Control;
            this.Label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label19.Location = new System.Drawing.Point(8, 77);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(268, 17);
            this.Label19.TabIndex = 20;
            this.Label19.Text = "Design Ponding Depth (6\" - 12\" Max.)";
            // 
            // Label17
            // 
            this.Label17.BackColor = System.Drawing.SystemColors.Control;
            this.Label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label17.Location = new System.Drawing.Point(8, 285);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(106, 17);
            this.Label17.TabIndex = 19;
            this.Label17.Text = "Average Width";
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.SystemColors.Control;
            this.Label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label15.Location = new System.Drawing.Point(8, 181);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(236, 17);
            this.Label15.TabIndex = 18;
            this.Label15.Text = "Filter Media Depth (2.5 ft to 4.0 ft Max.)";
            // 
            // Label14
            // 
            this.Label14.BackColor = System.Drawing.SystemColors.Control;
            this.Label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label14.Location = new System.Drawing.Point(8, 311);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(187, 17);
            this.Label14.TabIndex = 17;
            this.Label14.Text = "Surface Area Provided";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(596, 24);
            this.menuStrip1.TabIndex = 64;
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
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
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
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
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
            this.helpToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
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
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.Label22_1);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txthuc_number);
            this.panel1.Controls.Add(this.txtBMP_ID);
            this.panel1.Controls.Add(this.txtbmpType);
            this.panel1.Controls.Add(this.Outfall_Number);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Location = new System.Drawing.Point(251, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(312, 148);
            this.panel1.TabIndex = 68;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(75, 130);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 62;
            this.label2.Text = "HUC #";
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
            this.label6.Size = new System.Drawing.Size(80, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "OutFall Number";
            // 
            // txthuc_number
            // 
            this.txthuc_number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "HUC_NUMBER", true));
            this.txthuc_number.Location = new System.Drawing.Point(130, 123);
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
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(19, 43);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "BMP Type";
            // 
            // bMPFACILITYTableAdapter
            // 
            this.bMPFACILITYTableAdapter.ClearBeforeFill = true;
            // 
            // frmUrbanBioRetention
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(596, 582);
            this.Controls.Add(this.fraPretreatment);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmUrbanBioRetention";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Urban Bioretention";
            this.Load += new System.EventHandler(frmUrbanBioRetention_Load);
            this.fraPretreatment.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    public System.Windows.Forms.GroupBox fraPretreatment;
    public System.Windows.Forms.Label Label5;
    public System.Windows.Forms.Label Label8;
    public System.Windows.Forms.Label Label22;
    public System.Windows.Forms.Label Label3;
    public System.Windows.Forms.GroupBox groupBox1;
    public System.Windows.Forms.TextBox txtRemarks;
    public System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox txtBRVolReqd;
    private System.Windows.Forms.Label Label4;
    private System.Windows.Forms.Label Label10_0;
    private System.Windows.Forms.Button cmdDesignBioTrench;
    public System.Windows.Forms.TextBox txtVTempreqd;
    public System.Windows.Forms.Label Label31;
    public System.Windows.Forms.Label Label30_0;
    public System.Windows.Forms.TextBox txtBRAreareqd;
    public System.Windows.Forms.Label Label27_2;
    public System.Windows.Forms.Label Label18;
    public System.Windows.Forms.TextBox txtBRaveht;
    public System.Windows.Forms.Label ftm_5;
    public System.Windows.Forms.Label Label16;
    public System.Windows.Forms.TextBox txtBRporocity;
    public System.Windows.Forms.TextBox txtBRVtempProvided;
    public System.Windows.Forms.TextBox txtBRfilterdrainTime;
    public System.Windows.Forms.TextBox txtBRSFprovided;
    public System.Windows.Forms.TextBox txtBRL;
    public System.Windows.Forms.TextBox txtBRCoeffPerm;
    public System.Windows.Forms.TextBox txtBRDesignDepth;
    public System.Windows.Forms.TextBox txtBRdf;
    public System.Windows.Forms.TextBox txtBRW;
    public System.Windows.Forms.Label Label34;
    public System.Windows.Forms.Label Label33;
    public System.Windows.Forms.Label Label32;
    public System.Windows.Forms.Label Label26;
    public System.Windows.Forms.Label ftm_8;
    public System.Windows.Forms.Label Label27_3;
    public System.Windows.Forms.Label txtKe;
    public System.Windows.Forms.Label ftm_7;
    public System.Windows.Forms.Label ftm_6;
    public System.Windows.Forms.Label ftm_4;
    public System.Windows.Forms.Label Label20;
    public System.Windows.Forms.Label Label24;
    public System.Windows.Forms.Label Label21;
    public System.Windows.Forms.Label Label19;
    public System.Windows.Forms.Label Label17;
    public System.Windows.Forms.Label Label15;
    public System.Windows.Forms.Label Label14;
    private System.Windows.Forms.MenuStrip menuStrip1;
    private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem aboutLanroTiaToolStripMenuItem;
    private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label Label22_1;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox txthuc_number;
    private System.Windows.Forms.TextBox txtBMP_ID;
    private System.Windows.Forms.TextBox txtbmpType;
    private System.Windows.Forms.TextBox Outfall_Number;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.BindingSource bMPFACILITYBindingSource;
    private LanroTiaSLDataSet lanroTiaSLDataSet;
    private LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter bMPFACILITYTableAdapter;
}
}
