namespace LanroTia
{
    partial class frmPermeablePvmt
    {
        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPermeablePvmt));
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMaxDPRL = new System.Windows.Forms.TextBox();
            this.bMPFACILITYBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTiaSLDataSet();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPPSlope = new System.Windows.Forms.TextBox();
            this.txtUDno = new System.Windows.Forms.TextBox();
            this.txtUDslope = new System.Windows.Forms.TextBox();
            this.txtAvePervpvmtL = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtEffVolume = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtAdjPervPvmtT = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPPtype = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtRLType = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPondingDepth = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtDpPPmax = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtPPVoidRatio = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.IRselect_help = new System.Windows.Forms.PictureBox();
            this.txtRemarks1 = new System.Windows.Forms.TextBox();
            this.btnDesignPvmt = new System.Windows.Forms.Button();
            this.txtDpRL = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTime2Fill = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMaxDrainTime = new System.Windows.Forms.TextBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.txtInfRate = new System.Windows.Forms.TextBox();
            this.txtRLVoidRatio = new System.Windows.Forms.TextBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.txtKe = new System.Windows.Forms.Label();
            this.Label34 = new System.Windows.Forms.Label();
            this.txtPPDA = new System.Windows.Forms.TextBox();
            this.Label27_2 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.txtPPVolReqd = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label10_0 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.Label22_1 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txthuc_number = new System.Windows.Forms.TextBox();
            this.txtBMP_ID = new System.Windows.Forms.TextBox();
            this.txtbmpType = new System.Windows.Forms.TextBox();
            this.Outfall_Number = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.bMPFACILITYTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IRselect_help)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtMaxDPRL);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtPPSlope);
            this.groupBox1.Controls.Add(this.txtUDno);
            this.groupBox1.Controls.Add(this.txtUDslope);
            this.groupBox1.Controls.Add(this.txtAvePervpvmtL);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtEffVolume);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.txtAdjPervPvmtT);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtPPtype);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtRLType);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.txtPondingDepth);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txtDpPPmax);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtPPVoidRatio);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.IRselect_help);
            this.groupBox1.Controls.Add(this.txtRemarks1);
            this.groupBox1.Controls.Add(this.btnDesignPvmt);
            this.groupBox1.Controls.Add(this.txtDpRL);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txtTime2Fill);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtMaxDrainTime);
            this.groupBox1.Controls.Add(this.Label20);
            this.groupBox1.Controls.Add(this.Label26);
            this.groupBox1.Controls.Add(this.txtInfRate);
            this.groupBox1.Controls.Add(this.txtRLVoidRatio);
            this.groupBox1.Controls.Add(this.Label21);
            this.groupBox1.Controls.Add(this.txtKe);
            this.groupBox1.Controls.Add(this.Label34);
            this.groupBox1.Controls.Add(this.txtPPDA);
            this.groupBox1.Controls.Add(this.Label27_2);
            this.groupBox1.Controls.Add(this.Label18);
            this.groupBox1.Controls.Add(this.txtPPVolReqd);
            this.groupBox1.Controls.Add(this.Label4);
            this.groupBox1.Controls.Add(this.Label10_0);
            this.groupBox1.Location = new System.Drawing.Point(12, 31);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 416);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(351, 293);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 17);
            this.label3.TabIndex = 199;
            this.label3.Text = "in";
            // 
            // txtMaxDPRL
            // 
            this.txtMaxDPRL.BackColor = System.Drawing.Color.LightGray;
            this.txtMaxDPRL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD10", true));
            this.txtMaxDPRL.Enabled = false;
            this.txtMaxDPRL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMaxDPRL.Location = new System.Drawing.Point(281, 289);
            this.txtMaxDPRL.Name = "txtMaxDPRL";
            this.txtMaxDPRL.ReadOnly = true;
            this.txtMaxDPRL.Size = new System.Drawing.Size(64, 20);
            this.txtMaxDPRL.TabIndex = 11;
            this.txtMaxDPRL.TabStop = false;
            this.txtMaxDPRL.Text = "0";
            this.txtMaxDPRL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(22, 292);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(235, 18);
            this.label2.TabIndex = 197;
            this.label2.Text = "Maximum Depth of Reservoir Layer";
            // 
            // txtPPSlope
            // 
            this.txtPPSlope.BackColor = System.Drawing.SystemColors.Window;
            this.txtPPSlope.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD5", true));
            this.txtPPSlope.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPPSlope.Location = new System.Drawing.Point(281, 159);
            this.txtPPSlope.Name = "txtPPSlope";
            this.txtPPSlope.Size = new System.Drawing.Size(64, 20);
            this.txtPPSlope.TabIndex = 6;
            this.txtPPSlope.Text = "0.01";
            this.txtPPSlope.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPPSlope.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtUDno
            // 
            this.txtUDno.BackColor = System.Drawing.SystemColors.Window;
            this.txtUDno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD17", true));
            this.txtUDno.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUDno.Location = new System.Drawing.Point(625, 211);
            this.txtUDno.Name = "txtUDno";
            this.txtUDno.Size = new System.Drawing.Size(64, 20);
            this.txtUDno.TabIndex = 19;
            this.txtUDno.Text = "1";
            this.txtUDno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUDno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtUDslope
            // 
            this.txtUDslope.BackColor = System.Drawing.SystemColors.Window;
            this.txtUDslope.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD16", true));
            this.txtUDslope.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUDslope.Location = new System.Drawing.Point(625, 185);
            this.txtUDslope.Name = "txtUDslope";
            this.txtUDslope.Size = new System.Drawing.Size(64, 20);
            this.txtUDslope.TabIndex = 18;
            this.txtUDslope.Text = "0.01";
            this.txtUDslope.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUDslope.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtAvePervpvmtL
            // 
            this.txtAvePervpvmtL.BackColor = System.Drawing.SystemColors.Window;
            this.txtAvePervpvmtL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD6", true));
            this.txtAvePervpvmtL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAvePervpvmtL.Location = new System.Drawing.Point(281, 185);
            this.txtAvePervpvmtL.Name = "txtAvePervpvmtL";
            this.txtAvePervpvmtL.Size = new System.Drawing.Size(64, 20);
            this.txtAvePervpvmtL.TabIndex = 7;
            this.txtAvePervpvmtL.Text = "100";
            this.txtAvePervpvmtL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAvePervpvmtL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.SystemColors.Control;
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Location = new System.Drawing.Point(22, 318);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(74, 18);
            this.label28.TabIndex = 196;
            this.label28.Text = "Remarks";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.SystemColors.Control;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(351, 266);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(33, 17);
            this.label6.TabIndex = 151;
            this.label6.Text = "cu ft";
            // 
            // txtEffVolume
            // 
            this.txtEffVolume.BackColor = System.Drawing.Color.LightGray;
            this.txtEffVolume.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD9", true));
            this.txtEffVolume.Enabled = false;
            this.txtEffVolume.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEffVolume.Location = new System.Drawing.Point(281, 263);
            this.txtEffVolume.Name = "txtEffVolume";
            this.txtEffVolume.ReadOnly = true;
            this.txtEffVolume.Size = new System.Drawing.Size(64, 20);
            this.txtEffVolume.TabIndex = 10;
            this.txtEffVolume.TabStop = false;
            this.txtEffVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.SystemColors.Control;
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(22, 266);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(147, 18);
            this.label5.TabIndex = 149;
            this.label5.Text = "Effective Volume Provided";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.SystemColors.Control;
            this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label32.Location = new System.Drawing.Point(405, 214);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(157, 18);
            this.label32.TabIndex = 191;
            this.label32.Text = "Number of Outlet Pipes";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.SystemColors.Control;
            this.label33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label33.Location = new System.Drawing.Point(403, 188);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(215, 18);
            this.label33.TabIndex = 189;
            this.label33.Text = "Underdrain Pipe Slope";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.SystemColors.Control;
            this.label35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label35.Location = new System.Drawing.Point(695, 188);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(33, 17);
            this.label35.TabIndex = 188;
            this.label35.Text = "ft/ft";
            // 
            // txtAdjPervPvmtT
            // 
            this.txtAdjPervPvmtT.BackColor = System.Drawing.Color.LightGray;
            this.txtAdjPervPvmtT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD7", true));
            this.txtAdjPervPvmtT.Enabled = false;
            this.txtAdjPervPvmtT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAdjPervPvmtT.Location = new System.Drawing.Point(281, 211);
            this.txtAdjPervPvmtT.Name = "txtAdjPervPvmtT";
            this.txtAdjPervPvmtT.ReadOnly = true;
            this.txtAdjPervPvmtT.Size = new System.Drawing.Size(64, 20);
            this.txtAdjPervPvmtT.TabIndex = 8;
            this.txtAdjPervPvmtT.TabStop = false;
            this.txtAdjPervPvmtT.Text = "0";
            this.txtAdjPervPvmtT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.SystemColors.Control;
            this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label24.Location = new System.Drawing.Point(22, 214);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(235, 18);
            this.label24.TabIndex = 186;
            this.label24.Text = "Adjusted Thickness of Pervious Pavement";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.SystemColors.Control;
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Location = new System.Drawing.Point(351, 214);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(33, 17);
            this.label25.TabIndex = 185;
            this.label25.Text = "in";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.SystemColors.Control;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(22, 188);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(242, 18);
            this.label10.TabIndex = 183;
            this.label10.Text = "Average Pervious Pavement Length along Flow";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.SystemColors.Control;
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(351, 189);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(33, 17);
            this.label17.TabIndex = 182;
            this.label17.Text = "ft";
            // 
            // txtPPtype
            // 
            this.txtPPtype.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR1", true));
            this.txtPPtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPPtype.FormattingEnabled = true;
            this.txtPPtype.Items.AddRange(new object[] {
            "Porous Concrete",
            "Porous Asphalt",
            "Interlocking Pavers"});
            this.txtPPtype.Location = new System.Drawing.Point(203, 80);
            this.txtPPtype.Name = "txtPPtype";
            this.txtPPtype.Size = new System.Drawing.Size(142, 21);
            this.txtPPtype.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.SystemColors.Control;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(22, 84);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(164, 15);
            this.label9.TabIndex = 180;
            this.label9.Text = "Pervious Pavement Type";
            // 
            // txtRLType
            // 
            this.txtRLType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR2", true));
            this.txtRLType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtRLType.FormattingEnabled = true;
            this.txtRLType.Items.AddRange(new object[] {
            "No. 57 Stone",
            "No. 2 Stone",
            "No. 2 Stone/3\"-4\" No. 57 Stone"});
            this.txtRLType.Location = new System.Drawing.Point(528, 28);
            this.txtRLType.Name = "txtRLType";
            this.txtRLType.Size = new System.Drawing.Size(162, 21);
            this.txtRLType.TabIndex = 12;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.SystemColors.Control;
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(403, 31);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(114, 20);
            this.label23.TabIndex = 178;
            this.label23.Text = "Reservoir Layer Type";
            // 
            // txtPondingDepth
            // 
            this.txtPondingDepth.BackColor = System.Drawing.SystemColors.Window;
            this.txtPondingDepth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD8", true));
            this.txtPondingDepth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPondingDepth.Location = new System.Drawing.Point(281, 237);
            this.txtPondingDepth.Name = "txtPondingDepth";
            this.txtPondingDepth.Size = new System.Drawing.Size(64, 20);
            this.txtPondingDepth.TabIndex = 9;
            this.txtPondingDepth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPondingDepth.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.SystemColors.Control;
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(22, 240);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(242, 18);
            this.label19.TabIndex = 177;
            this.label19.Text = "Average Ponding Depth over Pavement Surface";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.SystemColors.Control;
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(351, 240);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(33, 17);
            this.label22.TabIndex = 176;
            this.label22.Text = "in";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.SystemColors.Control;
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(22, 162);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(215, 18);
            this.label15.TabIndex = 173;
            this.label15.Text = "Average Longitudinal Pavement Slope";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.SystemColors.Control;
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(351, 163);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(33, 17);
            this.label16.TabIndex = 172;
            this.label16.Text = "ft/ft";
            // 
            // txtDpPPmax
            // 
            this.txtDpPPmax.BackColor = System.Drawing.SystemColors.Window;
            this.txtDpPPmax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD3", true));
            this.txtDpPPmax.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDpPPmax.Location = new System.Drawing.Point(281, 107);
            this.txtDpPPmax.Name = "txtDpPPmax";
            this.txtDpPPmax.Size = new System.Drawing.Size(64, 20);
            this.txtDpPPmax.TabIndex = 4;
            this.txtDpPPmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDpPPmax.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.SystemColors.Control;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(22, 112);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(235, 18);
            this.label13.TabIndex = 171;
            this.label13.Text = "Average Depth of Pervious Pavement Provided";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.SystemColors.Control;
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(351, 110);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(33, 17);
            this.label14.TabIndex = 170;
            this.label14.Text = "in";
            // 
            // txtPPVoidRatio
            // 
            this.txtPPVoidRatio.BackColor = System.Drawing.SystemColors.Window;
            this.txtPPVoidRatio.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD4", true));
            this.txtPPVoidRatio.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPPVoidRatio.Location = new System.Drawing.Point(281, 133);
            this.txtPPVoidRatio.Name = "txtPPVoidRatio";
            this.txtPPVoidRatio.Size = new System.Drawing.Size(64, 20);
            this.txtPPVoidRatio.TabIndex = 5;
            this.txtPPVoidRatio.Text = "0.15";
            this.txtPPVoidRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPPVoidRatio.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(22, 136);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(215, 18);
            this.label1.TabIndex = 168;
            this.label1.Text = "Void Ratio of Pervious Pavement";
            // 
            // IRselect_help
            // 
            this.IRselect_help.BackColor = System.Drawing.SystemColors.Control;
            this.IRselect_help.Image = ((System.Drawing.Image)(resources.GetObject("IRselect_help.Image")));
            this.IRselect_help.Location = new System.Drawing.Point(565, 160);
            this.IRselect_help.Name = "IRselect_help";
            this.IRselect_help.Size = new System.Drawing.Size(22, 20);
            this.IRselect_help.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IRselect_help.TabIndex = 166;
            this.IRselect_help.TabStop = false;
            this.IRselect_help.Click += new System.EventHandler(this.IRselect_help_Click_1);
            // 
            // txtRemarks1
            // 
            this.txtRemarks1.BackColor = System.Drawing.Color.LightGray;
            this.txtRemarks1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "FACILITYSTR1", true));
            this.txtRemarks1.Enabled = false;
            this.txtRemarks1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRemarks1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.txtRemarks1.Location = new System.Drawing.Point(281, 315);
            this.txtRemarks1.Multiline = true;
            this.txtRemarks1.Name = "txtRemarks1";
            this.txtRemarks1.ReadOnly = true;
            this.txtRemarks1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRemarks1.Size = new System.Drawing.Size(409, 27);
            this.txtRemarks1.TabIndex = 20;
            this.txtRemarks1.TabStop = false;
            this.txtRemarks1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnDesignPvmt
            // 
            this.btnDesignPvmt.BackColor = System.Drawing.SystemColors.Control;
            this.btnDesignPvmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDesignPvmt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDesignPvmt.Location = new System.Drawing.Point(281, 367);
            this.btnDesignPvmt.Name = "btnDesignPvmt";
            this.btnDesignPvmt.Size = new System.Drawing.Size(215, 24);
            this.btnDesignPvmt.TabIndex = 21;
            this.btnDesignPvmt.Text = "Design Porous Pavement";
            this.btnDesignPvmt.UseVisualStyleBackColor = false;
            this.btnDesignPvmt.Click += new System.EventHandler(this.btnDesignPvmt_Click);
            // 
            // txtDpRL
            // 
            this.txtDpRL.BackColor = System.Drawing.SystemColors.Window;
            this.txtDpRL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD11", true));
            this.txtDpRL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDpRL.Location = new System.Drawing.Point(625, 55);
            this.txtDpRL.Name = "txtDpRL";
            this.txtDpRL.Size = new System.Drawing.Size(64, 20);
            this.txtDpRL.TabIndex = 13;
            this.txtDpRL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDpRL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.SystemColors.Control;
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(403, 58);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(217, 18);
            this.label11.TabIndex = 163;
            this.label11.Text = "Average Depth of Reservoir Layer Provided";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.SystemColors.Control;
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(695, 58);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(33, 17);
            this.label12.TabIndex = 162;
            this.label12.Text = "in";
            // 
            // txtTime2Fill
            // 
            this.txtTime2Fill.BackColor = System.Drawing.SystemColors.Window;
            this.txtTime2Fill.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD13", true));
            this.txtTime2Fill.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTime2Fill.Location = new System.Drawing.Point(625, 107);
            this.txtTime2Fill.Name = "txtTime2Fill";
            this.txtTime2Fill.Size = new System.Drawing.Size(64, 20);
            this.txtTime2Fill.TabIndex = 15;
            this.txtTime2Fill.Text = "0.083";
            this.txtTime2Fill.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTime2Fill.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.SystemColors.Control;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(403, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(157, 18);
            this.label7.TabIndex = 160;
            this.label7.Text = "Time to Fill Reservoir Layer";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.SystemColors.Control;
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(695, 109);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(33, 17);
            this.label8.TabIndex = 159;
            this.label8.Text = "day";
            // 
            // txtMaxDrainTime
            // 
            this.txtMaxDrainTime.BackColor = System.Drawing.SystemColors.Window;
            this.txtMaxDrainTime.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD14", true));
            this.txtMaxDrainTime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMaxDrainTime.Location = new System.Drawing.Point(625, 133);
            this.txtMaxDrainTime.Name = "txtMaxDrainTime";
            this.txtMaxDrainTime.Size = new System.Drawing.Size(64, 20);
            this.txtMaxDrainTime.TabIndex = 16;
            this.txtMaxDrainTime.Text = "2.0";
            this.txtMaxDrainTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMaxDrainTime.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // Label20
            // 
            this.Label20.BackColor = System.Drawing.SystemColors.Control;
            this.Label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label20.Location = new System.Drawing.Point(403, 136);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(145, 18);
            this.Label20.TabIndex = 157;
            this.Label20.Text = "Max. Allowable Drain Time";
            // 
            // Label26
            // 
            this.Label26.BackColor = System.Drawing.SystemColors.Control;
            this.Label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label26.Location = new System.Drawing.Point(695, 136);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(33, 17);
            this.Label26.TabIndex = 156;
            this.Label26.Text = "day";
            // 
            // txtInfRate
            // 
            this.txtInfRate.BackColor = System.Drawing.SystemColors.Window;
            this.txtInfRate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD15", true));
            this.txtInfRate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInfRate.Location = new System.Drawing.Point(625, 159);
            this.txtInfRate.Name = "txtInfRate";
            this.txtInfRate.Size = new System.Drawing.Size(64, 20);
            this.txtInfRate.TabIndex = 17;
            this.txtInfRate.Text = "2";
            this.txtInfRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInfRate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtRLVoidRatio
            // 
            this.txtRLVoidRatio.BackColor = System.Drawing.SystemColors.Window;
            this.txtRLVoidRatio.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD12", true));
            this.txtRLVoidRatio.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRLVoidRatio.Location = new System.Drawing.Point(625, 81);
            this.txtRLVoidRatio.Name = "txtRLVoidRatio";
            this.txtRLVoidRatio.Size = new System.Drawing.Size(64, 20);
            this.txtRLVoidRatio.TabIndex = 14;
            this.txtRLVoidRatio.Text = "0.4";
            this.txtRLVoidRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRLVoidRatio.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // Label21
            // 
            this.Label21.BackColor = System.Drawing.SystemColors.Control;
            this.Label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label21.Location = new System.Drawing.Point(403, 162);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(157, 21);
            this.Label21.TabIndex = 154;
            this.Label21.Text = "Infiltration Rate for Native Soil";
            // 
            // txtKe
            // 
            this.txtKe.BackColor = System.Drawing.SystemColors.Control;
            this.txtKe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtKe.Location = new System.Drawing.Point(695, 162);
            this.txtKe.Name = "txtKe";
            this.txtKe.Size = new System.Drawing.Size(53, 17);
            this.txtKe.TabIndex = 153;
            this.txtKe.Text = "in/hr";
            // 
            // Label34
            // 
            this.Label34.BackColor = System.Drawing.SystemColors.Control;
            this.Label34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label34.Location = new System.Drawing.Point(403, 84);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(150, 18);
            this.Label34.TabIndex = 152;
            this.Label34.Text = "Void Ratio of Reservoir Layer";
            // 
            // txtPPDA
            // 
            this.txtPPDA.BackColor = System.Drawing.SystemColors.Window;
            this.txtPPDA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD1", true));
            this.txtPPDA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPPDA.Location = new System.Drawing.Point(281, 28);
            this.txtPPDA.Name = "txtPPDA";
            this.txtPPDA.Size = new System.Drawing.Size(64, 20);
            this.txtPPDA.TabIndex = 1;
            this.txtPPDA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPPDA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // Label27_2
            // 
            this.Label27_2.BackColor = System.Drawing.SystemColors.Control;
            this.Label27_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label27_2.Location = new System.Drawing.Point(351, 31);
            this.Label27_2.Name = "Label27_2";
            this.Label27_2.Size = new System.Drawing.Size(33, 17);
            this.Label27_2.TabIndex = 142;
            this.Label27_2.Text = "ac";
            // 
            // Label18
            // 
            this.Label18.BackColor = System.Drawing.SystemColors.Control;
            this.Label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label18.Location = new System.Drawing.Point(22, 31);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(164, 18);
            this.Label18.TabIndex = 143;
            this.Label18.Text = "Pervious Pavement Area";
            // 
            // txtPPVolReqd
            // 
            this.txtPPVolReqd.BackColor = System.Drawing.Color.LightGray;
            this.txtPPVolReqd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD2", true));
            this.txtPPVolReqd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPPVolReqd.Location = new System.Drawing.Point(281, 54);
            this.txtPPVolReqd.Name = "txtPPVolReqd";
            this.txtPPVolReqd.ReadOnly = true;
            this.txtPPVolReqd.Size = new System.Drawing.Size(64, 20);
            this.txtPPVolReqd.TabIndex = 2;
            this.txtPPVolReqd.TabStop = false;
            this.txtPPVolReqd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.SystemColors.Control;
            this.Label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label4.Location = new System.Drawing.Point(22, 57);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(184, 18);
            this.Label4.TabIndex = 139;
            this.Label4.Text = "Treatment Volume Required (Tv)";
            // 
            // Label10_0
            // 
            this.Label10_0.BackColor = System.Drawing.SystemColors.Control;
            this.Label10_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label10_0.Location = new System.Drawing.Point(351, 56);
            this.Label10_0.Name = "Label10_0";
            this.Label10_0.Size = new System.Drawing.Size(25, 17);
            this.Label10_0.TabIndex = 140;
            this.Label10_0.Text = "cu ft";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(767, 24);
            this.menuStrip1.TabIndex = 2;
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
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.helpToolStripMenuItem1.Text = "Help";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // aboutLanroTiaToolStripMenuItem
            // 
            this.aboutLanroTiaToolStripMenuItem.Name = "aboutLanroTiaToolStripMenuItem";
            this.aboutLanroTiaToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.aboutLanroTiaToolStripMenuItem.Text = "About LanroTia";
            this.aboutLanroTiaToolStripMenuItem.Click += new System.EventHandler(this.aboutLanroTiaToolStripMenuItem_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.Label22_1);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.txthuc_number);
            this.panel1.Controls.Add(this.txtBMP_ID);
            this.panel1.Controls.Add(this.txtbmpType);
            this.panel1.Controls.Add(this.Outfall_Number);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Location = new System.Drawing.Point(341, 18);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(312, 148);
            this.panel1.TabIndex = 69;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(74, 101);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(40, 13);
            this.label27.TabIndex = 62;
            this.label27.Text = "HUC #";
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
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(16, 68);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(80, 13);
            this.label29.TabIndex = 2;
            this.label29.Text = "OutFall Number";
            // 
            // txthuc_number
            // 
            this.txthuc_number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "HUC_NUMBER", true));
            this.txthuc_number.Location = new System.Drawing.Point(129, 94);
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
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(19, 43);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(57, 13);
            this.label36.TabIndex = 1;
            this.label36.Text = "BMP Type";
            // 
            // bMPFACILITYTableAdapter
            // 
            this.bMPFACILITYTableAdapter.ClearBeforeFill = true;
            // 
            // frmPermeablePvmt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(767, 459);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmPermeablePvmt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Permeable Pavement";
            this.Load += new System.EventHandler(this.frmPermeablePvmt_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IRselect_help)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtEffVolume;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txtAdjPervPvmtT;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox txtPPtype;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox txtRLType;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtPondingDepth;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtDpPPmax;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtPPVoidRatio;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.PictureBox IRselect_help;
        private System.Windows.Forms.TextBox txtRemarks1;
        private System.Windows.Forms.Button btnDesignPvmt;
        private System.Windows.Forms.TextBox txtDpRL;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtTime2Fill;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtMaxDrainTime;
        private System.Windows.Forms.Label Label20;
        private System.Windows.Forms.Label Label26;
        private System.Windows.Forms.TextBox txtInfRate;
        private System.Windows.Forms.TextBox txtRLVoidRatio;
        private System.Windows.Forms.Label Label21;
        private System.Windows.Forms.Label txtKe;
        private System.Windows.Forms.Label Label34;
        private System.Windows.Forms.TextBox txtPPDA;
        private System.Windows.Forms.Label Label27_2;
        private System.Windows.Forms.Label Label18;
        private System.Windows.Forms.TextBox txtPPVolReqd;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label10_0;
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
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label Label22_1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txthuc_number;
        private System.Windows.Forms.TextBox txtBMP_ID;
        private System.Windows.Forms.TextBox txtbmpType;
        private System.Windows.Forms.TextBox Outfall_Number;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.BindingSource bMPFACILITYBindingSource;
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        private LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter bMPFACILITYTableAdapter;
        private System.Windows.Forms.TextBox txtAvePervpvmtL;
        private System.Windows.Forms.TextBox txtUDno;
        private System.Windows.Forms.TextBox txtUDslope;
        private System.Windows.Forms.TextBox txtPPSlope;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtMaxDPRL;
        private System.Windows.Forms.Label label2;
    }
}
