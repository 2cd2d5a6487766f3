namespace LanroTia
{
    partial class frmBMP
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBMP));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addBMPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editBMPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveBMPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.modifyBMPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.designBMPFacilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteBMPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpOnSyviRaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BMPdataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bMPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTia.LanroTiaSLDataSet();
            this.GBHiddenFields = new System.Windows.Forms.GroupBox();
            this.label93 = new System.Windows.Forms.Label();
            this.Roadway = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.txtpostCA = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.txtpreCA = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.txtpostWC = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtpreWC = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.lblpreAreastr = new System.Windows.Forms.Label();
            this.txtpostAreastr = new System.Windows.Forms.TextBox();
            this.txtpreAreastr = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtRRAchieved = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtvolstr = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.txtBMPSelectionstr = new System.Windows.Forms.TextBox();
            this.postTcstr2 = new System.Windows.Forms.TextBox();
            this.preTcstr2 = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.Q1x = new System.Windows.Forms.Label();
            this.txtQ100x = new System.Windows.Forms.TextBox();
            this.txtQ10x = new System.Windows.Forms.TextBox();
            this.txtQ2x = new System.Windows.Forms.TextBox();
            this.txtQ1x = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.postTcstr1 = new System.Windows.Forms.TextBox();
            this.preTcstr1 = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.GBBMPDetails = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtdesign2 = new System.Windows.Forms.TextBox();
            this.txtdesign1 = new System.Windows.Forms.TextBox();
            this.lbldesign2 = new System.Windows.Forms.Label();
            this.lbldesign1 = new System.Windows.Forms.Label();
            this.txtBMPtype = new System.Windows.Forms.ComboBox();
            this.cmbDesignLevel = new System.Windows.Forms.ComboBox();
            this.bmpselect_help = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDesignLevel = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.BMPLocation = new System.Windows.Forms.ComboBox();
            this.label82 = new System.Windows.Forms.Label();
            this.BMP_ID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.BMPStation = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.BMPOffset = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTcUnit = new System.Windows.Forms.Label();
            this.TcPre = new System.Windows.Forms.TextBox();
            this.TcPost = new System.Windows.Forms.TextBox();
            this.txtTotalDA = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.CBTcPost = new System.Windows.Forms.CheckBox();
            this.CBTcPre = new System.Windows.Forms.CheckBox();
            this.lblTc = new System.Windows.Forms.Label();
            this.txtTotalDAx = new System.Windows.Forms.TextBox();
            this.GBPre = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtDAFAx = new System.Windows.Forms.TextBox();
            this.txtDAFBx = new System.Windows.Forms.TextBox();
            this.txtDAFCx = new System.Windows.Forms.TextBox();
            this.txtDATAx = new System.Windows.Forms.TextBox();
            this.txtDATBx = new System.Windows.Forms.TextBox();
            this.txtDATCx = new System.Windows.Forms.TextBox();
            this.txtDAIDx = new System.Windows.Forms.TextBox();
            this.txtDATDx = new System.Windows.Forms.TextBox();
            this.txtDAICx = new System.Windows.Forms.TextBox();
            this.txtDAIAx = new System.Windows.Forms.TextBox();
            this.txtDAIBx = new System.Windows.Forms.TextBox();
            this.txtDAFDx = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.GBAreaLabels = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.GBPost = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtDAFA = new System.Windows.Forms.TextBox();
            this.txtDAFB = new System.Windows.Forms.TextBox();
            this.txtDAFC = new System.Windows.Forms.TextBox();
            this.txtDAFD = new System.Windows.Forms.TextBox();
            this.txtDATA = new System.Windows.Forms.TextBox();
            this.txtDATB = new System.Windows.Forms.TextBox();
            this.txtDATC = new System.Windows.Forms.TextBox();
            this.txtDAID = new System.Windows.Forms.TextBox();
            this.txtDATD = new System.Windows.Forms.TextBox();
            this.txtDAIC = new System.Windows.Forms.TextBox();
            this.txtDAIA = new System.Windows.Forms.TextBox();
            this.txtDAIB = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.GBRMArea = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.btnpreRMArea = new System.Windows.Forms.Button();
            this.btnpostRMArea = new System.Windows.Forms.Button();
            this.GBWQCredit = new System.Windows.Forms.GroupBox();
            this.txtBMPTDAI = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.txtIAPercent = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtBMPTDA = new System.Windows.Forms.TextBox();
            this.GBWQCreditPDlbl = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.GBWQCreditPDA = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.txtBMPFA = new System.Windows.Forms.TextBox();
            this.txtBMPFB = new System.Windows.Forms.TextBox();
            this.txtBMPFC = new System.Windows.Forms.TextBox();
            this.txtBMPTA = new System.Windows.Forms.TextBox();
            this.txtBMPTB = new System.Windows.Forms.TextBox();
            this.txtBMPID = new System.Windows.Forms.TextBox();
            this.txtBMPTD = new System.Windows.Forms.TextBox();
            this.txtBMPIC = new System.Windows.Forms.TextBox();
            this.txtBMPIA = new System.Windows.Forms.TextBox();
            this.txtBMPIB = new System.Windows.Forms.TextBox();
            this.txtBMPTC = new System.Windows.Forms.TextBox();
            this.txtBMPFD = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.OFLocation = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txthuc_number = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.Offset = new System.Windows.Forms.TextBox();
            this.Station = new System.Windows.Forms.TextBox();
            this.Outfall_Number = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.GBBMPDesign = new System.Windows.Forms.GroupBox();
            this.GBTV = new System.Windows.Forms.GroupBox();
            this.lblNiLDunits = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblNiL = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtCOPHCD = new System.Windows.Forms.TextBox();
            this.lblPhL = new System.Windows.Forms.Label();
            this.txtBMPTVCD = new System.Windows.Forms.TextBox();
            this.lblPhLunits = new System.Windows.Forms.Label();
            this.txtCONICD = new System.Windows.Forms.TextBox();
            this.GBCO = new System.Windows.Forms.GroupBox();
            this.lblNiLunits = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.cmbDSBMP = new System.Windows.Forms.ComboBox();
            this.lblDSBMP = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtCOIACD = new System.Windows.Forms.TextBox();
            this.txtCOIAAB = new System.Windows.Forms.TextBox();
            this.txtCOTCD = new System.Windows.Forms.TextBox();
            this.txtCOTAB = new System.Windows.Forms.TextBox();
            this.GBHSG = new System.Windows.Forms.GroupBox();
            this.txtMTAB = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtNRCD = new System.Windows.Forms.TextBox();
            this.txtMTCD = new System.Windows.Forms.TextBox();
            this.txtNRAB = new System.Windows.Forms.TextBox();
            this.txtICAB = new System.Windows.Forms.TextBox();
            this.txtPRCD = new System.Windows.Forms.TextBox();
            this.txtICCD = new System.Windows.Forms.TextBox();
            this.txtPRAB = new System.Windows.Forms.TextBox();
            this.txtRRCD = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txtRRAB = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtQ10 = new System.Windows.Forms.TextBox();
            this.txtQ2 = new System.Windows.Forms.TextBox();
            this.txtQ100 = new System.Windows.Forms.TextBox();
            this.txtQ1 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblRF = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lbl1YR = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtRF10 = new System.Windows.Forms.TextBox();
            this.txtRF2 = new System.Windows.Forms.TextBox();
            this.txtRF100 = new System.Windows.Forms.TextBox();
            this.txtRF1 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.GBUSVol = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.cmbUSBMP4 = new System.Windows.Forms.ComboBox();
            this.cmbUSBMP3 = new System.Windows.Forms.ComboBox();
            this.cmbUSBMP2 = new System.Windows.Forms.ComboBox();
            this.cmbUSBMP1 = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.txtUSRRT1AB = new System.Windows.Forms.TextBox();
            this.txtUSRRT1CD = new System.Windows.Forms.TextBox();
            this.txtUSRRIA1AB = new System.Windows.Forms.TextBox();
            this.txtUSRRIA1CD = new System.Windows.Forms.TextBox();
            this.txtUSRRT4AB = new System.Windows.Forms.TextBox();
            this.txtUSRRT3AB = new System.Windows.Forms.TextBox();
            this.txtUSRRT4CD = new System.Windows.Forms.TextBox();
            this.txtUSRRTTAB = new System.Windows.Forms.TextBox();
            this.txtUSRRT2AB = new System.Windows.Forms.TextBox();
            this.txtUSRRT3CD = new System.Windows.Forms.TextBox();
            this.txtUSRRIA4AB = new System.Windows.Forms.TextBox();
            this.txtUSRRT2CD = new System.Windows.Forms.TextBox();
            this.txtUSRRTTCD = new System.Windows.Forms.TextBox();
            this.txtUSRRIA3AB = new System.Windows.Forms.TextBox();
            this.txtUSRRIA4CD = new System.Windows.Forms.TextBox();
            this.txtUSRRIA2AB = new System.Windows.Forms.TextBox();
            this.txtUSRRIA3CD = new System.Windows.Forms.TextBox();
            this.txtUSRRTIAAB = new System.Windows.Forms.TextBox();
            this.txtUSRRTIACD = new System.Windows.Forms.TextBox();
            this.txtUSRRIA2CD = new System.Windows.Forms.TextBox();
            this.btnComputeQV = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.bMPTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.BMPTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BMPdataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            this.GBHiddenFields.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.GBBMPDetails.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bmpselect_help)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.GBPre.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.GBAreaLabels.SuspendLayout();
            this.GBPost.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.GBRMArea.SuspendLayout();
            this.GBWQCredit.SuspendLayout();
            this.GBWQCreditPDlbl.SuspendLayout();
            this.GBWQCreditPDA.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.GBBMPDesign.SuspendLayout();
            this.GBTV.SuspendLayout();
            this.GBCO.SuspendLayout();
            this.GBHSG.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.GBUSVol.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.menuStrip1);
            this.splitContainer1.Panel1.Controls.Add(this.BMPdataGridView2);
            this.splitContainer1.Panel1.Controls.Add(this.GBHiddenFields);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(1098, 721);
            this.splitContainer1.SplitterDistance = 314;
            this.splitContainer1.TabIndex = 0;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(314, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addBMPToolStripMenuItem,
            this.editBMPToolStripMenuItem,
            this.saveBMPToolStripMenuItem,
            this.toolStripSeparator4,
            this.modifyBMPToolStripMenuItem,
            this.toolStripSeparator1,
            this.designBMPFacilityToolStripMenuItem,
            this.printToolStripMenuItem,
            this.toolStripSeparator2,
            this.deleteBMPToolStripMenuItem,
            this.toolStripSeparator3,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // addBMPToolStripMenuItem
            // 
            this.addBMPToolStripMenuItem.Name = "addBMPToolStripMenuItem";
            this.addBMPToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.addBMPToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.addBMPToolStripMenuItem.Text = "Add BMP";
            this.addBMPToolStripMenuItem.Click += new System.EventHandler(this.addBMPToolStripMenuItem_Click);
            // 
            // editBMPToolStripMenuItem
            // 
            this.editBMPToolStripMenuItem.Name = "editBMPToolStripMenuItem";
            this.editBMPToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.editBMPToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.editBMPToolStripMenuItem.Text = "Edit BMP";
            this.editBMPToolStripMenuItem.Click += new System.EventHandler(this.editBMPToolStripMenuItem_Click);
            // 
            // saveBMPToolStripMenuItem
            // 
            this.saveBMPToolStripMenuItem.Name = "saveBMPToolStripMenuItem";
            this.saveBMPToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveBMPToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.saveBMPToolStripMenuItem.Text = "Save BMP";
            this.saveBMPToolStripMenuItem.Click += new System.EventHandler(this.saveBMPToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(215, 6);
            // 
            // modifyBMPToolStripMenuItem
            // 
            this.modifyBMPToolStripMenuItem.Name = "modifyBMPToolStripMenuItem";
            this.modifyBMPToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.modifyBMPToolStripMenuItem.Text = "Modify BMP Number";
            this.modifyBMPToolStripMenuItem.Click += new System.EventHandler(this.modifyBMPToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(215, 6);
            // 
            // designBMPFacilityToolStripMenuItem
            // 
            this.designBMPFacilityToolStripMenuItem.Name = "designBMPFacilityToolStripMenuItem";
            this.designBMPFacilityToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.designBMPFacilityToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.designBMPFacilityToolStripMenuItem.Text = "Design BMP Facility";
            this.designBMPFacilityToolStripMenuItem.Click += new System.EventHandler(this.designBMPFacilityToolStripMenuItem_Click_1);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.printToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.printToolStripMenuItem.Text = "Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(215, 6);
            // 
            // deleteBMPToolStripMenuItem
            // 
            this.deleteBMPToolStripMenuItem.Name = "deleteBMPToolStripMenuItem";
            this.deleteBMPToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.deleteBMPToolStripMenuItem.Text = "Delete BMP";
            this.deleteBMPToolStripMenuItem.Click += new System.EventHandler(this.deleteBMPToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(215, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpOnSyviRaToolStripMenuItem,
            this.aboutLanroTiaToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpOnSyviRaToolStripMenuItem
            // 
            this.helpOnSyviRaToolStripMenuItem.Name = "helpOnSyviRaToolStripMenuItem";
            this.helpOnSyviRaToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.helpOnSyviRaToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.helpOnSyviRaToolStripMenuItem.Text = "Help";
            this.helpOnSyviRaToolStripMenuItem.Click += new System.EventHandler(this.helpOnSyviRaToolStripMenuItem_Click);
            // 
            // aboutLanroTiaToolStripMenuItem
            // 
            this.aboutLanroTiaToolStripMenuItem.Name = "aboutLanroTiaToolStripMenuItem";
            this.aboutLanroTiaToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.aboutLanroTiaToolStripMenuItem.Text = "About LanroTia";
            this.aboutLanroTiaToolStripMenuItem.Click += new System.EventHandler(this.aboutLanroTiaToolStripMenuItem_Click);
            // 
            // BMPdataGridView2
            // 
            this.BMPdataGridView2.AllowUserToAddRows = false;
            this.BMPdataGridView2.AllowUserToDeleteRows = false;
            this.BMPdataGridView2.AutoGenerateColumns = false;
            this.BMPdataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.BMPdataGridView2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.BMPdataGridView2.BackgroundColor = System.Drawing.Color.LightGray;
            this.BMPdataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.BMPdataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5});
            this.BMPdataGridView2.DataSource = this.bMPBindingSource;
            this.BMPdataGridView2.Location = new System.Drawing.Point(3, 25);
            this.BMPdataGridView2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BMPdataGridView2.Name = "BMPdataGridView2";
            this.BMPdataGridView2.ReadOnly = true;
            this.BMPdataGridView2.RowTemplate.Height = 24;
            this.BMPdataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BMPdataGridView2.Size = new System.Drawing.Size(301, 684);
            this.BMPdataGridView2.TabIndex = 3;
            this.BMPdataGridView2.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.BMPdataGridView2_RowEnter);
            this.BMPdataGridView2.SelectionChanged += new System.EventHandler(this.BMPdataGridView2_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "BMP_ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "BMP NUMBER";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "BMPSTATION";
            this.dataGridViewTextBoxColumn4.HeaderText = "STATION";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 79;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "BMPOFFSET";
            this.dataGridViewTextBoxColumn5.HeaderText = "OFFSET";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 73;
            // 
            // bMPBindingSource
            // 
            this.bMPBindingSource.DataMember = "BMP";
            this.bMPBindingSource.DataSource = this.lanroTiaSLDataSet;
            // 
            // lanroTiaSLDataSet
            // 
            this.lanroTiaSLDataSet.DataSetName = "LanroTiaSLDataSet";
            this.lanroTiaSLDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GBHiddenFields
            // 
            this.GBHiddenFields.Controls.Add(this.label93);
            this.GBHiddenFields.Controls.Add(this.Roadway);
            this.GBHiddenFields.Controls.Add(this.label91);
            this.GBHiddenFields.Controls.Add(this.txtpostCA);
            this.GBHiddenFields.Controls.Add(this.label92);
            this.GBHiddenFields.Controls.Add(this.txtpreCA);
            this.GBHiddenFields.Controls.Add(this.label90);
            this.GBHiddenFields.Controls.Add(this.txtpostWC);
            this.GBHiddenFields.Controls.Add(this.label25);
            this.GBHiddenFields.Controls.Add(this.txtpreWC);
            this.GBHiddenFields.Controls.Add(this.label32);
            this.GBHiddenFields.Controls.Add(this.lblpreAreastr);
            this.GBHiddenFields.Controls.Add(this.txtpostAreastr);
            this.GBHiddenFields.Controls.Add(this.txtpreAreastr);
            this.GBHiddenFields.Controls.Add(this.label12);
            this.GBHiddenFields.Controls.Add(this.txtRRAchieved);
            this.GBHiddenFields.Controls.Add(this.label64);
            this.GBHiddenFields.Controls.Add(this.txtvolstr);
            this.GBHiddenFields.Controls.Add(this.label86);
            this.GBHiddenFields.Controls.Add(this.txtBMPSelectionstr);
            this.GBHiddenFields.Controls.Add(this.postTcstr2);
            this.GBHiddenFields.Controls.Add(this.preTcstr2);
            this.GBHiddenFields.Controls.Add(this.label85);
            this.GBHiddenFields.Controls.Add(this.label84);
            this.GBHiddenFields.Controls.Add(this.label83);
            this.GBHiddenFields.Controls.Add(this.Q1x);
            this.GBHiddenFields.Controls.Add(this.txtQ100x);
            this.GBHiddenFields.Controls.Add(this.txtQ10x);
            this.GBHiddenFields.Controls.Add(this.txtQ2x);
            this.GBHiddenFields.Controls.Add(this.txtQ1x);
            this.GBHiddenFields.Controls.Add(this.label56);
            this.GBHiddenFields.Controls.Add(this.label57);
            this.GBHiddenFields.Controls.Add(this.postTcstr1);
            this.GBHiddenFields.Controls.Add(this.preTcstr1);
            this.GBHiddenFields.Location = new System.Drawing.Point(12, 92);
            this.GBHiddenFields.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBHiddenFields.Name = "GBHiddenFields";
            this.GBHiddenFields.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBHiddenFields.Size = new System.Drawing.Size(300, 541);
            this.GBHiddenFields.TabIndex = 2;
            this.GBHiddenFields.TabStop = false;
            this.GBHiddenFields.Text = "Hidden Fields";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(20, 501);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(52, 13);
            this.label93.TabIndex = 67;
            this.label93.Text = "Roadway";
            // 
            // Roadway
            // 
            this.Roadway.Location = new System.Drawing.Point(120, 494);
            this.Roadway.Name = "Roadway";
            this.Roadway.ReadOnly = true;
            this.Roadway.Size = new System.Drawing.Size(100, 20);
            this.Roadway.TabIndex = 66;
            this.Roadway.TabStop = false;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(19, 475);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(41, 13);
            this.label91.TabIndex = 65;
            this.label91.Text = "postCA";
            // 
            // txtpostCA
            // 
            this.txtpostCA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "POSTCA", true));
            this.txtpostCA.Location = new System.Drawing.Point(119, 468);
            this.txtpostCA.Name = "txtpostCA";
            this.txtpostCA.ReadOnly = true;
            this.txtpostCA.Size = new System.Drawing.Size(100, 20);
            this.txtpostCA.TabIndex = 64;
            this.txtpostCA.TabStop = false;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(20, 449);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(36, 13);
            this.label92.TabIndex = 63;
            this.label92.Text = "preCA";
            // 
            // txtpreCA
            // 
            this.txtpreCA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "PRECA", true));
            this.txtpreCA.Location = new System.Drawing.Point(120, 442);
            this.txtpreCA.Name = "txtpreCA";
            this.txtpreCA.ReadOnly = true;
            this.txtpreCA.Size = new System.Drawing.Size(100, 20);
            this.txtpreCA.TabIndex = 62;
            this.txtpreCA.TabStop = false;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(19, 424);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(48, 13);
            this.label90.TabIndex = 61;
            this.label90.Text = "postCval";
            // 
            // txtpostWC
            // 
            this.txtpostWC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "POSTC", true));
            this.txtpostWC.Location = new System.Drawing.Point(119, 417);
            this.txtpostWC.Name = "txtpostWC";
            this.txtpostWC.ReadOnly = true;
            this.txtpostWC.Size = new System.Drawing.Size(100, 20);
            this.txtpostWC.TabIndex = 60;
            this.txtpostWC.TabStop = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(20, 398);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(43, 13);
            this.label25.TabIndex = 59;
            this.label25.Text = "preCval";
            // 
            // txtpreWC
            // 
            this.txtpreWC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "PREC", true));
            this.txtpreWC.Location = new System.Drawing.Point(120, 391);
            this.txtpreWC.Name = "txtpreWC";
            this.txtpreWC.ReadOnly = true;
            this.txtpreWC.Size = new System.Drawing.Size(100, 20);
            this.txtpreWC.TabIndex = 58;
            this.txtpreWC.TabStop = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(17, 369);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(49, 13);
            this.label32.TabIndex = 57;
            this.label32.Text = "postArea";
            // 
            // lblpreAreastr
            // 
            this.lblpreAreastr.AutoSize = true;
            this.lblpreAreastr.Location = new System.Drawing.Point(28, 341);
            this.lblpreAreastr.Name = "lblpreAreastr";
            this.lblpreAreastr.Size = new System.Drawing.Size(44, 13);
            this.lblpreAreastr.TabIndex = 56;
            this.lblpreAreastr.Text = "preArea";
            // 
            // txtpostAreastr
            // 
            this.txtpostAreastr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "POSTAREASTR", true));
            this.txtpostAreastr.Location = new System.Drawing.Point(119, 358);
            this.txtpostAreastr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtpostAreastr.Multiline = true;
            this.txtpostAreastr.Name = "txtpostAreastr";
            this.txtpostAreastr.ReadOnly = true;
            this.txtpostAreastr.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtpostAreastr.Size = new System.Drawing.Size(150, 24);
            this.txtpostAreastr.TabIndex = 55;
            this.txtpostAreastr.TabStop = false;
            // 
            // txtpreAreastr
            // 
            this.txtpreAreastr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "PREAREASTR", true));
            this.txtpreAreastr.Location = new System.Drawing.Point(119, 330);
            this.txtpreAreastr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtpreAreastr.Multiline = true;
            this.txtpreAreastr.Name = "txtpreAreastr";
            this.txtpreAreastr.ReadOnly = true;
            this.txtpreAreastr.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtpreAreastr.Size = new System.Drawing.Size(150, 24);
            this.txtpreAreastr.TabIndex = 54;
            this.txtpreAreastr.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(32, 260);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(37, 13);
            this.label12.TabIndex = 53;
            this.label12.Text = "TRRP";
            // 
            // txtRRAchieved
            // 
            this.txtRRAchieved.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "TRRP", true));
            this.txtRRAchieved.Location = new System.Drawing.Point(119, 253);
            this.txtRRAchieved.Name = "txtRRAchieved";
            this.txtRRAchieved.ReadOnly = true;
            this.txtRRAchieved.Size = new System.Drawing.Size(100, 20);
            this.txtRRAchieved.TabIndex = 52;
            this.txtRRAchieved.TabStop = false;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(17, 305);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(50, 13);
            this.label64.TabIndex = 51;
            this.label64.Text = "USVolStr";
            // 
            // txtvolstr
            // 
            this.txtvolstr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "USVOLSTR", true));
            this.txtvolstr.Location = new System.Drawing.Point(119, 305);
            this.txtvolstr.Name = "txtvolstr";
            this.txtvolstr.ReadOnly = true;
            this.txtvolstr.Size = new System.Drawing.Size(167, 20);
            this.txtvolstr.TabIndex = 50;
            this.txtvolstr.TabStop = false;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(17, 279);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(88, 13);
            this.label86.TabIndex = 42;
            this.label86.Text = "BMP Selectionstr";
            // 
            // txtBMPSelectionstr
            // 
            this.txtBMPSelectionstr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPSELECTIONSTR", true));
            this.txtBMPSelectionstr.Location = new System.Drawing.Point(119, 279);
            this.txtBMPSelectionstr.Name = "txtBMPSelectionstr";
            this.txtBMPSelectionstr.ReadOnly = true;
            this.txtBMPSelectionstr.Size = new System.Drawing.Size(167, 20);
            this.txtBMPSelectionstr.TabIndex = 37;
            this.txtBMPSelectionstr.TabStop = false;
            // 
            // postTcstr2
            // 
            this.postTcstr2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "TCSTRPOST2", true));
            this.postTcstr2.Location = new System.Drawing.Point(120, 106);
            this.postTcstr2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.postTcstr2.Multiline = true;
            this.postTcstr2.Name = "postTcstr2";
            this.postTcstr2.ReadOnly = true;
            this.postTcstr2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.postTcstr2.Size = new System.Drawing.Size(150, 21);
            this.postTcstr2.TabIndex = 43;
            this.postTcstr2.TabStop = false;
            // 
            // preTcstr2
            // 
            this.preTcstr2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "TCSTRPRE2", true));
            this.preTcstr2.Location = new System.Drawing.Point(120, 47);
            this.preTcstr2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.preTcstr2.Multiline = true;
            this.preTcstr2.Name = "preTcstr2";
            this.preTcstr2.ReadOnly = true;
            this.preTcstr2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.preTcstr2.Size = new System.Drawing.Size(150, 24);
            this.preTcstr2.TabIndex = 42;
            this.preTcstr2.TabStop = false;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(32, 227);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(38, 13);
            this.label85.TabIndex = 41;
            this.label85.Text = "Q100x";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(32, 201);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(32, 13);
            this.label84.TabIndex = 40;
            this.label84.Text = "Q10x";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(28, 175);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(26, 13);
            this.label83.TabIndex = 39;
            this.label83.Text = "Q2x";
            // 
            // Q1x
            // 
            this.Q1x.AutoSize = true;
            this.Q1x.Location = new System.Drawing.Point(28, 152);
            this.Q1x.Name = "Q1x";
            this.Q1x.Size = new System.Drawing.Size(26, 13);
            this.Q1x.TabIndex = 38;
            this.Q1x.Text = "Q1x";
            // 
            // txtQ100x
            // 
            this.txtQ100x.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "Q100X", true));
            this.txtQ100x.Location = new System.Drawing.Point(119, 224);
            this.txtQ100x.Name = "txtQ100x";
            this.txtQ100x.ReadOnly = true;
            this.txtQ100x.Size = new System.Drawing.Size(100, 20);
            this.txtQ100x.TabIndex = 37;
            this.txtQ100x.TabStop = false;
            // 
            // txtQ10x
            // 
            this.txtQ10x.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "Q10X", true));
            this.txtQ10x.Location = new System.Drawing.Point(119, 198);
            this.txtQ10x.Name = "txtQ10x";
            this.txtQ10x.ReadOnly = true;
            this.txtQ10x.Size = new System.Drawing.Size(100, 20);
            this.txtQ10x.TabIndex = 36;
            this.txtQ10x.TabStop = false;
            // 
            // txtQ2x
            // 
            this.txtQ2x.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "Q2X", true));
            this.txtQ2x.Location = new System.Drawing.Point(120, 172);
            this.txtQ2x.Name = "txtQ2x";
            this.txtQ2x.ReadOnly = true;
            this.txtQ2x.Size = new System.Drawing.Size(100, 20);
            this.txtQ2x.TabIndex = 35;
            this.txtQ2x.TabStop = false;
            // 
            // txtQ1x
            // 
            this.txtQ1x.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "Q1X", true));
            this.txtQ1x.Location = new System.Drawing.Point(120, 147);
            this.txtQ1x.Name = "txtQ1x";
            this.txtQ1x.ReadOnly = true;
            this.txtQ1x.Size = new System.Drawing.Size(100, 20);
            this.txtQ1x.TabIndex = 34;
            this.txtQ1x.TabStop = false;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(12, 84);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(52, 13);
            this.label56.TabIndex = 19;
            this.label56.Text = "postTCstr";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(11, 27);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(47, 13);
            this.label57.TabIndex = 18;
            this.label57.Text = "preTCstr";
            // 
            // postTcstr1
            // 
            this.postTcstr1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "TCSTRPOST1", true));
            this.postTcstr1.Location = new System.Drawing.Point(120, 81);
            this.postTcstr1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.postTcstr1.Multiline = true;
            this.postTcstr1.Name = "postTcstr1";
            this.postTcstr1.ReadOnly = true;
            this.postTcstr1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.postTcstr1.Size = new System.Drawing.Size(150, 21);
            this.postTcstr1.TabIndex = 17;
            this.postTcstr1.TabStop = false;
            // 
            // preTcstr1
            // 
            this.preTcstr1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "TCSTRPRE1", true));
            this.preTcstr1.Location = new System.Drawing.Point(120, 19);
            this.preTcstr1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.preTcstr1.Multiline = true;
            this.preTcstr1.Name = "preTcstr1";
            this.preTcstr1.ReadOnly = true;
            this.preTcstr1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.preTcstr1.Size = new System.Drawing.Size(150, 24);
            this.preTcstr1.TabIndex = 16;
            this.preTcstr1.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(10, 25);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(755, 694);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.GBBMPDetails);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPage1.Size = new System.Drawing.Size(747, 668);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "BMP Data";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // GBBMPDetails
            // 
            this.GBBMPDetails.AutoSize = true;
            this.GBBMPDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBBMPDetails.Controls.Add(this.groupBox3);
            this.GBBMPDetails.Controls.Add(this.groupBox2);
            this.GBBMPDetails.Location = new System.Drawing.Point(6, 4);
            this.GBBMPDetails.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBBMPDetails.Name = "GBBMPDetails";
            this.GBBMPDetails.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBBMPDetails.Size = new System.Drawing.Size(741, 886);
            this.GBBMPDetails.TabIndex = 0;
            this.GBBMPDetails.TabStop = false;
            this.GBBMPDetails.Text = "BMP Details";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.groupBox1);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.GBWQCredit);
            this.groupBox3.Location = new System.Drawing.Point(6, 69);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox3.Size = new System.Drawing.Size(729, 800);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtdesign2);
            this.groupBox5.Controls.Add(this.txtdesign1);
            this.groupBox5.Controls.Add(this.lbldesign2);
            this.groupBox5.Controls.Add(this.lbldesign1);
            this.groupBox5.Controls.Add(this.txtBMPtype);
            this.groupBox5.Controls.Add(this.cmbDesignLevel);
            this.groupBox5.Controls.Add(this.bmpselect_help);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.lblDesignLevel);
            this.groupBox5.Location = new System.Drawing.Point(8, 509);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(708, 80);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "BMP Type";
            // 
            // txtdesign2
            // 
            this.txtdesign2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DESIGNCODE2", true));
            this.txtdesign2.Location = new System.Drawing.Point(643, 48);
            this.txtdesign2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtdesign2.Name = "txtdesign2";
            this.txtdesign2.Size = new System.Drawing.Size(49, 20);
            this.txtdesign2.TabIndex = 43;
            this.txtdesign2.Text = "30";
            this.txtdesign2.Visible = false;
            this.txtdesign2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtdesign1
            // 
            this.txtdesign1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DESIGNCODE1", true));
            this.txtdesign1.Location = new System.Drawing.Point(643, 20);
            this.txtdesign1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtdesign1.Name = "txtdesign1";
            this.txtdesign1.Size = new System.Drawing.Size(49, 20);
            this.txtdesign1.TabIndex = 42;
            this.txtdesign1.Text = "30";
            this.txtdesign1.Visible = false;
            this.txtdesign1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // lbldesign2
            // 
            this.lbldesign2.AutoSize = true;
            this.lbldesign2.Location = new System.Drawing.Point(423, 51);
            this.lbldesign2.Name = "lbldesign2";
            this.lbldesign2.Size = new System.Drawing.Size(156, 13);
            this.lbldesign2.TabIndex = 45;
            this.lbldesign2.Text = "Nitrogen Credit for Device Type";
            this.lbldesign2.Visible = false;
            // 
            // lbldesign1
            // 
            this.lbldesign1.AutoSize = true;
            this.lbldesign1.Location = new System.Drawing.Point(423, 23);
            this.lbldesign1.Name = "lbldesign1";
            this.lbldesign1.Size = new System.Drawing.Size(172, 13);
            this.lbldesign1.TabIndex = 44;
            this.lbldesign1.Text = "Phosphorus Credit for Device Type";
            this.lbldesign1.Visible = false;
            // 
            // txtBMPtype
            // 
            this.txtBMPtype.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPTYPE", true));
            this.txtBMPtype.Enabled = false;
            this.txtBMPtype.FormattingEnabled = true;
            this.txtBMPtype.Items.AddRange(new object[] {
            "Vegetated Filter",
            "Grass Swale",
            "Constructed Wetland",
            "Extended Detention Basin",
            "Retention Basin I",
            "Bioretention Basin",
            "Bioretention Filter",
            "Extended Detention Enhanced",
            "Retention Basin II",
            "Infiltration I",
            "Sand Filter",
            "Infiltration II",
            "Retention Basin III"});
            this.txtBMPtype.Location = new System.Drawing.Point(117, 20);
            this.txtBMPtype.Name = "txtBMPtype";
            this.txtBMPtype.Size = new System.Drawing.Size(262, 21);
            this.txtBMPtype.TabIndex = 41;
            this.txtBMPtype.SelectionChangeCommitted += new System.EventHandler(this.txtBMPtype_SelectionChangeCommitted);
            // 
            // cmbDesignLevel
            // 
            this.cmbDesignLevel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPDESIGNLEVEL", true));
            this.cmbDesignLevel.FormattingEnabled = true;
            this.cmbDesignLevel.Items.AddRange(new object[] {
            "LEVEL 1 DESIGN [RR: 45; TP: 0; TN: 0]",
            "LEVEL 2 DESIGN [RR: 60; TP: 0; TN: 0]"});
            this.cmbDesignLevel.Location = new System.Drawing.Point(117, 47);
            this.cmbDesignLevel.Name = "cmbDesignLevel";
            this.cmbDesignLevel.Size = new System.Drawing.Size(262, 21);
            this.cmbDesignLevel.TabIndex = 40;
            this.cmbDesignLevel.DropDown += new System.EventHandler(this.cmbDesignLevel_DropDown);
            this.cmbDesignLevel.Enter += new System.EventHandler(this.cmbDesignLevel_Enter);
            this.cmbDesignLevel.Leave += new System.EventHandler(this.cmbDesignLevel_Leave);
            // 
            // bmpselect_help
            // 
            this.bmpselect_help.Image = ((System.Drawing.Image)(resources.GetObject("bmpselect_help.Image")));
            this.bmpselect_help.Location = new System.Drawing.Point(388, 18);
            this.bmpselect_help.Name = "bmpselect_help";
            this.bmpselect_help.Size = new System.Drawing.Size(23, 22);
            this.bmpselect_help.TabIndex = 39;
            this.bmpselect_help.TabStop = false;
            this.bmpselect_help.Click += new System.EventHandler(this.bmpselect_help_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 13);
            this.label2.TabIndex = 37;
            this.label2.Text = "BMP Type";
            // 
            // lblDesignLevel
            // 
            this.lblDesignLevel.Location = new System.Drawing.Point(12, 51);
            this.lblDesignLevel.Name = "lblDesignLevel";
            this.lblDesignLevel.Size = new System.Drawing.Size(100, 13);
            this.lblDesignLevel.TabIndex = 38;
            this.lblDesignLevel.Text = "BMP Design Level";
            this.lblDesignLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BMPLocation);
            this.groupBox1.Controls.Add(this.label82);
            this.groupBox1.Controls.Add(this.BMP_ID);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.BMPStation);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.BMPOffset);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(9, 18);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(707, 59);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "BMP Data";
            // 
            // BMPLocation
            // 
            this.BMPLocation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPLOCATION", true));
            this.BMPLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BMPLocation.FormattingEnabled = true;
            this.BMPLocation.Items.AddRange(new object[] {
            "Left",
            "Right"});
            this.BMPLocation.Location = new System.Drawing.Point(552, 22);
            this.BMPLocation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BMPLocation.Name = "BMPLocation";
            this.BMPLocation.Size = new System.Drawing.Size(75, 21);
            this.BMPLocation.TabIndex = 9;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(464, 25);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(13, 13);
            this.label82.TabIndex = 27;
            this.label82.Text = "ft";
            // 
            // BMP_ID
            // 
            this.BMP_ID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMP_ID", true));
            this.BMP_ID.Location = new System.Drawing.Point(83, 22);
            this.BMP_ID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BMP_ID.Name = "BMP_ID";
            this.BMP_ID.Size = new System.Drawing.Size(82, 20);
            this.BMP_ID.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "BMP Number";
            // 
            // BMPStation
            // 
            this.BMPStation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPSTATION", true));
            this.BMPStation.Location = new System.Drawing.Point(224, 22);
            this.BMPStation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BMPStation.Name = "BMPStation";
            this.BMPStation.Size = new System.Drawing.Size(95, 20);
            this.BMPStation.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(496, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "Location";
            // 
            // BMPOffset
            // 
            this.BMPOffset.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPOFFSET", true));
            this.BMPOffset.Location = new System.Drawing.Point(377, 22);
            this.BMPOffset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BMPOffset.Name = "BMPOffset";
            this.BMPOffset.Size = new System.Drawing.Size(81, 20);
            this.BMPOffset.TabIndex = 8;
            this.BMPOffset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(339, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "Offset";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(181, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "Station";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblTcUnit);
            this.groupBox4.Controls.Add(this.TcPre);
            this.groupBox4.Controls.Add(this.TcPost);
            this.groupBox4.Controls.Add(this.txtTotalDA);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.CBTcPost);
            this.groupBox4.Controls.Add(this.CBTcPre);
            this.groupBox4.Controls.Add(this.lblTc);
            this.groupBox4.Controls.Add(this.txtTotalDAx);
            this.groupBox4.Controls.Add(this.GBPre);
            this.groupBox4.Controls.Add(this.GBAreaLabels);
            this.groupBox4.Controls.Add(this.GBPost);
            this.groupBox4.Controls.Add(this.GBRMArea);
            this.groupBox4.Location = new System.Drawing.Point(9, 82);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox4.Size = new System.Drawing.Size(707, 223);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Summary of Areas  (ac)";
            // 
            // lblTcUnit
            // 
            this.lblTcUnit.Location = new System.Drawing.Point(139, 172);
            this.lblTcUnit.Name = "lblTcUnit";
            this.lblTcUnit.Size = new System.Drawing.Size(36, 13);
            this.lblTcUnit.TabIndex = 49;
            this.lblTcUnit.Text = "(hr)";
            // 
            // TcPre
            // 
            this.TcPre.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "TCPRE", true));
            this.TcPre.Location = new System.Drawing.Point(354, 169);
            this.TcPre.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TcPre.Name = "TcPre";
            this.TcPre.Size = new System.Drawing.Size(54, 20);
            this.TcPre.TabIndex = 28;
            this.TcPre.Text = "0.10";
            this.TcPre.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // TcPost
            // 
            this.TcPost.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "TCPOST", true));
            this.TcPost.Location = new System.Drawing.Point(606, 169);
            this.TcPost.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TcPost.Name = "TcPost";
            this.TcPost.Size = new System.Drawing.Size(54, 20);
            this.TcPost.TabIndex = 43;
            this.TcPost.Text = "0.10";
            this.TcPost.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtTotalDA
            // 
            this.txtTotalDA.BackColor = System.Drawing.SystemColors.Window;
            this.txtTotalDA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "TOTALDA", true));
            this.txtTotalDA.Enabled = false;
            this.txtTotalDA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalDA.Location = new System.Drawing.Point(606, 194);
            this.txtTotalDA.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTotalDA.Name = "txtTotalDA";
            this.txtTotalDA.ReadOnly = true;
            this.txtTotalDA.Size = new System.Drawing.Size(54, 20);
            this.txtTotalDA.TabIndex = 41;
            this.txtTotalDA.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 197);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(115, 13);
            this.label14.TabIndex = 24;
            this.label14.Text = "Total Contributing Area";
            // 
            // CBTcPost
            // 
            this.CBTcPost.AutoSize = true;
            this.CBTcPost.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bMPBindingSource, "TCPOSTOPTION", true));
            this.CBTcPost.Location = new System.Drawing.Point(495, 171);
            this.CBTcPost.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CBTcPost.Name = "CBTcPost";
            this.CBTcPost.Size = new System.Drawing.Size(84, 17);
            this.CBTcPost.TabIndex = 42;
            this.CBTcPost.Text = "Compute Tc";
            this.CBTcPost.UseVisualStyleBackColor = true;
            this.CBTcPost.Click += new System.EventHandler(this.CBTcPost_Click);
            // 
            // CBTcPre
            // 
            this.CBTcPre.AutoSize = true;
            this.CBTcPre.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bMPBindingSource, "TCPREOPTION", true));
            this.CBTcPre.Location = new System.Drawing.Point(235, 171);
            this.CBTcPre.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CBTcPre.Name = "CBTcPre";
            this.CBTcPre.Size = new System.Drawing.Size(84, 17);
            this.CBTcPre.TabIndex = 27;
            this.CBTcPre.Text = "Compute Tc";
            this.CBTcPre.UseVisualStyleBackColor = true;
            this.CBTcPre.Click += new System.EventHandler(this.CBTcPre_Click);
            // 
            // lblTc
            // 
            this.lblTc.Location = new System.Drawing.Point(18, 172);
            this.lblTc.Name = "lblTc";
            this.lblTc.Size = new System.Drawing.Size(115, 13);
            this.lblTc.TabIndex = 23;
            this.lblTc.Text = "Time Of Concentration";
            // 
            // txtTotalDAx
            // 
            this.txtTotalDAx.BackColor = System.Drawing.SystemColors.Window;
            this.txtTotalDAx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "TOTALDAX", true));
            this.txtTotalDAx.Enabled = false;
            this.txtTotalDAx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalDAx.Location = new System.Drawing.Point(354, 194);
            this.txtTotalDAx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTotalDAx.Name = "txtTotalDAx";
            this.txtTotalDAx.ReadOnly = true;
            this.txtTotalDAx.Size = new System.Drawing.Size(54, 20);
            this.txtTotalDAx.TabIndex = 26;
            this.txtTotalDAx.TabStop = false;
            // 
            // GBPre
            // 
            this.GBPre.AutoSize = true;
            this.GBPre.Controls.Add(this.tableLayoutPanel2);
            this.GBPre.Controls.Add(this.label11);
            this.GBPre.Controls.Add(this.label69);
            this.GBPre.Controls.Add(this.label79);
            this.GBPre.Controls.Add(this.label80);
            this.GBPre.Location = new System.Drawing.Point(151, 21);
            this.GBPre.Name = "GBPre";
            this.GBPre.Size = new System.Drawing.Size(257, 137);
            this.GBPre.TabIndex = 0;
            this.GBPre.TabStop = false;
            this.GBPre.Text = "Pre-Development";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Controls.Add(this.txtDAFAx, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtDAFBx, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtDAFCx, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtDATAx, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtDATBx, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtDATCx, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtDAIDx, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtDATDx, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtDAICx, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtDAIAx, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtDAIBx, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtDAFDx, 3, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(8, 36);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(236, 82);
            this.tableLayoutPanel2.TabIndex = 10;
            // 
            // txtDAFAx
            // 
            this.txtDAFAx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAFAX", true));
            this.txtDAFAx.Location = new System.Drawing.Point(3, 2);
            this.txtDAFAx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAFAx.Name = "txtDAFAx";
            this.txtDAFAx.Size = new System.Drawing.Size(49, 20);
            this.txtDAFAx.TabIndex = 14;
            this.txtDAFAx.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAFAx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAFAx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            // 
            // txtDAFBx
            // 
            this.txtDAFBx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAFBX", true));
            this.txtDAFBx.Location = new System.Drawing.Point(62, 2);
            this.txtDAFBx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAFBx.Name = "txtDAFBx";
            this.txtDAFBx.Size = new System.Drawing.Size(49, 20);
            this.txtDAFBx.TabIndex = 15;
            this.txtDAFBx.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAFBx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAFBx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            // 
            // txtDAFCx
            // 
            this.txtDAFCx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAFCX", true));
            this.txtDAFCx.Location = new System.Drawing.Point(121, 2);
            this.txtDAFCx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAFCx.Name = "txtDAFCx";
            this.txtDAFCx.Size = new System.Drawing.Size(49, 20);
            this.txtDAFCx.TabIndex = 16;
            this.txtDAFCx.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAFCx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAFCx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            // 
            // txtDATAx
            // 
            this.txtDATAx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DATAX", true));
            this.txtDATAx.Location = new System.Drawing.Point(3, 29);
            this.txtDATAx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDATAx.Name = "txtDATAx";
            this.txtDATAx.Size = new System.Drawing.Size(49, 20);
            this.txtDATAx.TabIndex = 18;
            this.txtDATAx.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDATAx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDATAx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            // 
            // txtDATBx
            // 
            this.txtDATBx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DATBX", true));
            this.txtDATBx.Location = new System.Drawing.Point(62, 29);
            this.txtDATBx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDATBx.Name = "txtDATBx";
            this.txtDATBx.Size = new System.Drawing.Size(49, 20);
            this.txtDATBx.TabIndex = 19;
            this.txtDATBx.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDATBx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDATBx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            // 
            // txtDATCx
            // 
            this.txtDATCx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DATCX", true));
            this.txtDATCx.Location = new System.Drawing.Point(121, 29);
            this.txtDATCx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDATCx.Name = "txtDATCx";
            this.txtDATCx.Size = new System.Drawing.Size(49, 20);
            this.txtDATCx.TabIndex = 20;
            this.txtDATCx.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDATCx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDATCx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            // 
            // txtDAIDx
            // 
            this.txtDAIDx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAIDX", true));
            this.txtDAIDx.Location = new System.Drawing.Point(180, 56);
            this.txtDAIDx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAIDx.Name = "txtDAIDx";
            this.txtDAIDx.Size = new System.Drawing.Size(49, 20);
            this.txtDAIDx.TabIndex = 25;
            this.txtDAIDx.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAIDx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAIDx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            // 
            // txtDATDx
            // 
            this.txtDATDx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DATDX", true));
            this.txtDATDx.Location = new System.Drawing.Point(180, 29);
            this.txtDATDx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDATDx.Name = "txtDATDx";
            this.txtDATDx.Size = new System.Drawing.Size(49, 20);
            this.txtDATDx.TabIndex = 21;
            this.txtDATDx.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDATDx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDATDx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            // 
            // txtDAICx
            // 
            this.txtDAICx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAICX", true));
            this.txtDAICx.Location = new System.Drawing.Point(121, 56);
            this.txtDAICx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAICx.Name = "txtDAICx";
            this.txtDAICx.Size = new System.Drawing.Size(49, 20);
            this.txtDAICx.TabIndex = 24;
            this.txtDAICx.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAICx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAICx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            // 
            // txtDAIAx
            // 
            this.txtDAIAx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAIAX", true));
            this.txtDAIAx.Location = new System.Drawing.Point(3, 56);
            this.txtDAIAx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAIAx.Name = "txtDAIAx";
            this.txtDAIAx.Size = new System.Drawing.Size(49, 20);
            this.txtDAIAx.TabIndex = 22;
            this.txtDAIAx.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAIAx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAIAx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            // 
            // txtDAIBx
            // 
            this.txtDAIBx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAIBX", true));
            this.txtDAIBx.Location = new System.Drawing.Point(62, 56);
            this.txtDAIBx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAIBx.Name = "txtDAIBx";
            this.txtDAIBx.Size = new System.Drawing.Size(49, 20);
            this.txtDAIBx.TabIndex = 23;
            this.txtDAIBx.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAIBx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAIBx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            // 
            // txtDAFDx
            // 
            this.txtDAFDx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAFDX", true));
            this.txtDAFDx.Location = new System.Drawing.Point(180, 2);
            this.txtDAFDx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAFDx.Name = "txtDAFDx";
            this.txtDAFDx.Size = new System.Drawing.Size(49, 20);
            this.txtDAFDx.TabIndex = 17;
            this.txtDAFDx.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAFDx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAFDx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(204, 19);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 13);
            this.label11.TabIndex = 42;
            this.label11.Text = "D";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(147, 19);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(14, 13);
            this.label69.TabIndex = 41;
            this.label69.Text = "C";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(88, 19);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(14, 13);
            this.label79.TabIndex = 40;
            this.label79.Text = "B";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(28, 19);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(14, 13);
            this.label80.TabIndex = 39;
            this.label80.Text = "A";
            // 
            // GBAreaLabels
            // 
            this.GBAreaLabels.Controls.Add(this.label6);
            this.GBAreaLabels.Controls.Add(this.label7);
            this.GBAreaLabels.Controls.Add(this.label8);
            this.GBAreaLabels.Location = new System.Drawing.Point(12, 21);
            this.GBAreaLabels.Name = "GBAreaLabels";
            this.GBAreaLabels.Size = new System.Drawing.Size(132, 137);
            this.GBAreaLabels.TabIndex = 45;
            this.GBAreaLabels.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "Forest/Open Space";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Managed Turf";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 93);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "Impervious Areas";
            // 
            // GBPost
            // 
            this.GBPost.AutoSize = true;
            this.GBPost.Controls.Add(this.tableLayoutPanel1);
            this.GBPost.Controls.Add(this.label68);
            this.GBPost.Controls.Add(this.label67);
            this.GBPost.Controls.Add(this.label9);
            this.GBPost.Controls.Add(this.label10);
            this.GBPost.Location = new System.Drawing.Point(414, 21);
            this.GBPost.Name = "GBPost";
            this.GBPost.Size = new System.Drawing.Size(257, 137);
            this.GBPost.TabIndex = 1;
            this.GBPost.TabStop = false;
            this.GBPost.Text = "Post-Development";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.txtDAFA, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtDAFB, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtDAFC, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtDAFD, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtDATA, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtDATB, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtDATC, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtDAID, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtDATD, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtDAIC, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtDAIA, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtDAIB, 1, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(14, 35);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(230, 83);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // txtDAFA
            // 
            this.txtDAFA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAFA", true));
            this.txtDAFA.Location = new System.Drawing.Point(3, 2);
            this.txtDAFA.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAFA.Name = "txtDAFA";
            this.txtDAFA.Size = new System.Drawing.Size(49, 20);
            this.txtDAFA.TabIndex = 29;
            this.txtDAFA.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAFA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAFA.Leave += new System.EventHandler(this.areaTextBox_Leave);
            // 
            // txtDAFB
            // 
            this.txtDAFB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAFB", true));
            this.txtDAFB.Location = new System.Drawing.Point(60, 2);
            this.txtDAFB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAFB.Name = "txtDAFB";
            this.txtDAFB.Size = new System.Drawing.Size(49, 20);
            this.txtDAFB.TabIndex = 30;
            this.txtDAFB.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAFB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAFB.Leave += new System.EventHandler(this.areaTextBox_Leave);
            // 
            // txtDAFC
            // 
            this.txtDAFC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAFC", true));
            this.txtDAFC.Location = new System.Drawing.Point(117, 2);
            this.txtDAFC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAFC.Name = "txtDAFC";
            this.txtDAFC.Size = new System.Drawing.Size(49, 20);
            this.txtDAFC.TabIndex = 31;
            this.txtDAFC.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAFC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAFC.Leave += new System.EventHandler(this.areaTextBox_Leave);
            // 
            // txtDAFD
            // 
            this.txtDAFD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAFD", true));
            this.txtDAFD.Location = new System.Drawing.Point(174, 2);
            this.txtDAFD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAFD.Name = "txtDAFD";
            this.txtDAFD.Size = new System.Drawing.Size(49, 20);
            this.txtDAFD.TabIndex = 32;
            this.txtDAFD.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAFD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAFD.Leave += new System.EventHandler(this.areaTextBox_Leave);
            // 
            // txtDATA
            // 
            this.txtDATA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DATA", true));
            this.txtDATA.Location = new System.Drawing.Point(3, 29);
            this.txtDATA.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDATA.Name = "txtDATA";
            this.txtDATA.Size = new System.Drawing.Size(49, 20);
            this.txtDATA.TabIndex = 33;
            this.txtDATA.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDATA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDATA.Leave += new System.EventHandler(this.areaTextBox_Leave);
            // 
            // txtDATB
            // 
            this.txtDATB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DATB", true));
            this.txtDATB.Location = new System.Drawing.Point(60, 29);
            this.txtDATB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDATB.Name = "txtDATB";
            this.txtDATB.Size = new System.Drawing.Size(49, 20);
            this.txtDATB.TabIndex = 34;
            this.txtDATB.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDATB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDATB.Leave += new System.EventHandler(this.areaTextBox_Leave);
            // 
            // txtDATC
            // 
            this.txtDATC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DATC", true));
            this.txtDATC.Location = new System.Drawing.Point(117, 29);
            this.txtDATC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDATC.Name = "txtDATC";
            this.txtDATC.Size = new System.Drawing.Size(49, 20);
            this.txtDATC.TabIndex = 35;
            this.txtDATC.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDATC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDATC.Leave += new System.EventHandler(this.areaTextBox_Leave);
            // 
            // txtDAID
            // 
            this.txtDAID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAID", true));
            this.txtDAID.Location = new System.Drawing.Point(174, 56);
            this.txtDAID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAID.Name = "txtDAID";
            this.txtDAID.Size = new System.Drawing.Size(49, 20);
            this.txtDAID.TabIndex = 40;
            this.txtDAID.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAID.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAID.Leave += new System.EventHandler(this.areaTextBox_Leave);
            // 
            // txtDATD
            // 
            this.txtDATD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DATD", true));
            this.txtDATD.Location = new System.Drawing.Point(174, 29);
            this.txtDATD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDATD.Name = "txtDATD";
            this.txtDATD.Size = new System.Drawing.Size(49, 20);
            this.txtDATD.TabIndex = 36;
            this.txtDATD.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDATD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDATD.Leave += new System.EventHandler(this.areaTextBox_Leave);
            // 
            // txtDAIC
            // 
            this.txtDAIC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAIC", true));
            this.txtDAIC.Location = new System.Drawing.Point(117, 56);
            this.txtDAIC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAIC.Name = "txtDAIC";
            this.txtDAIC.Size = new System.Drawing.Size(49, 20);
            this.txtDAIC.TabIndex = 39;
            this.txtDAIC.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAIC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAIC.Leave += new System.EventHandler(this.areaTextBox_Leave);
            // 
            // txtDAIA
            // 
            this.txtDAIA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAIA", true));
            this.txtDAIA.Location = new System.Drawing.Point(3, 56);
            this.txtDAIA.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAIA.Name = "txtDAIA";
            this.txtDAIA.Size = new System.Drawing.Size(49, 20);
            this.txtDAIA.TabIndex = 37;
            this.txtDAIA.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAIA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAIA.Leave += new System.EventHandler(this.areaTextBox_Leave);
            // 
            // txtDAIB
            // 
            this.txtDAIB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DAIB", true));
            this.txtDAIB.Location = new System.Drawing.Point(60, 56);
            this.txtDAIB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDAIB.Name = "txtDAIB";
            this.txtDAIB.Size = new System.Drawing.Size(49, 20);
            this.txtDAIB.TabIndex = 38;
            this.txtDAIB.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtDAIB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtDAIB.Leave += new System.EventHandler(this.areaTextBox_Leave);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(204, 19);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(15, 13);
            this.label68.TabIndex = 28;
            this.label68.Text = "D";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(148, 19);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(14, 13);
            this.label67.TabIndex = 27;
            this.label67.Text = "C";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(91, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 13);
            this.label9.TabIndex = 26;
            this.label9.Text = "B";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(32, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 13);
            this.label10.TabIndex = 24;
            this.label10.Text = "A";
            // 
            // GBRMArea
            // 
            this.GBRMArea.Controls.Add(this.label28);
            this.GBRMArea.Controls.Add(this.label27);
            this.GBRMArea.Controls.Add(this.label26);
            this.GBRMArea.Controls.Add(this.btnpreRMArea);
            this.GBRMArea.Controls.Add(this.btnpostRMArea);
            this.GBRMArea.Location = new System.Drawing.Point(11, 21);
            this.GBRMArea.Name = "GBRMArea";
            this.GBRMArea.Size = new System.Drawing.Size(659, 134);
            this.GBRMArea.TabIndex = 48;
            this.GBRMArea.TabStop = false;
            this.GBRMArea.Visible = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(13, 64);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(143, 13);
            this.label28.TabIndex = 50;
            this.label28.Text = "Area/Tc By Rational Method";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(458, 22);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(110, 13);
            this.label27.TabIndex = 49;
            this.label27.Text = "Post-Development";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(221, 23);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(104, 13);
            this.label26.TabIndex = 48;
            this.label26.Text = "Pre-Development";
            // 
            // btnpreRMArea
            // 
            this.btnpreRMArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnpreRMArea.Location = new System.Drawing.Point(210, 53);
            this.btnpreRMArea.Name = "btnpreRMArea";
            this.btnpreRMArea.Size = new System.Drawing.Size(140, 34);
            this.btnpreRMArea.TabIndex = 46;
            this.btnpreRMArea.Text = "Compute Area/Tc";
            this.btnpreRMArea.UseVisualStyleBackColor = true;
            this.btnpreRMArea.Click += new System.EventHandler(this.btnpreRMArea_Click);
            // 
            // btnpostRMArea
            // 
            this.btnpostRMArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnpostRMArea.Location = new System.Drawing.Point(445, 53);
            this.btnpostRMArea.Name = "btnpostRMArea";
            this.btnpostRMArea.Size = new System.Drawing.Size(140, 34);
            this.btnpostRMArea.TabIndex = 47;
            this.btnpostRMArea.Text = "Compute Area/Tc";
            this.btnpostRMArea.UseVisualStyleBackColor = true;
            this.btnpostRMArea.Click += new System.EventHandler(this.btnpostRMArea_Click);
            // 
            // GBWQCredit
            // 
            this.GBWQCredit.Controls.Add(this.txtBMPTDAI);
            this.GBWQCredit.Controls.Add(this.label89);
            this.GBWQCredit.Controls.Add(this.label88);
            this.GBWQCredit.Controls.Add(this.txtIAPercent);
            this.GBWQCredit.Controls.Add(this.label87);
            this.GBWQCredit.Controls.Add(this.label20);
            this.GBWQCredit.Controls.Add(this.txtBMPTDA);
            this.GBWQCredit.Controls.Add(this.GBWQCreditPDlbl);
            this.GBWQCredit.Controls.Add(this.GBWQCreditPDA);
            this.GBWQCredit.Location = new System.Drawing.Point(13, 313);
            this.GBWQCredit.Name = "GBWQCredit";
            this.GBWQCredit.Size = new System.Drawing.Size(703, 190);
            this.GBWQCredit.TabIndex = 5;
            this.GBWQCredit.TabStop = false;
            this.GBWQCredit.Text = "BMP Water Quality Credit Area (ac)";
            // 
            // txtBMPTDAI
            // 
            this.txtBMPTDAI.BackColor = System.Drawing.SystemColors.Window;
            this.txtBMPTDAI.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "TOTALBMPDAI", true));
            this.txtBMPTDAI.Enabled = false;
            this.txtBMPTDAI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMPTDAI.Location = new System.Drawing.Point(614, 164);
            this.txtBMPTDAI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPTDAI.Name = "txtBMPTDAI";
            this.txtBMPTDAI.Size = new System.Drawing.Size(54, 20);
            this.txtBMPTDAI.TabIndex = 53;
            this.txtBMPTDAI.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPTDAI.Leave += new System.EventHandler(this.txtBMPTDAI_Leave);
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(365, 167);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(219, 16);
            this.label89.TabIndex = 52;
            this.label89.Text = "Impervious Areas Credit by BMP";
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(24, 167);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(227, 16);
            this.label88.TabIndex = 51;
            this.label88.Text = "Ratio of Impervious Area to Credit Area (%)";
            // 
            // txtIAPercent
            // 
            this.txtIAPercent.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtIAPercent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "PERCENTIA", true));
            this.txtIAPercent.Enabled = false;
            this.txtIAPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIAPercent.Location = new System.Drawing.Point(264, 164);
            this.txtIAPercent.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIAPercent.Name = "txtIAPercent";
            this.txtIAPercent.ReadOnly = true;
            this.txtIAPercent.Size = new System.Drawing.Size(56, 20);
            this.txtIAPercent.TabIndex = 44;
            this.txtIAPercent.TabStop = false;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.Red;
            this.label87.Location = new System.Drawing.Point(17, 16);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(229, 116);
            this.label87.TabIndex = 50;
            this.label87.Text = resources.GetString("label87.Text");
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(365, 143);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(219, 16);
            this.label20.TabIndex = 48;
            this.label20.Text = "Total BMP Water Quality Credit Area";
            // 
            // txtBMPTDA
            // 
            this.txtBMPTDA.BackColor = System.Drawing.SystemColors.Window;
            this.txtBMPTDA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "TOTALBMPDA", true));
            this.txtBMPTDA.Enabled = false;
            this.txtBMPTDA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMPTDA.Location = new System.Drawing.Point(614, 140);
            this.txtBMPTDA.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPTDA.Name = "txtBMPTDA";
            this.txtBMPTDA.Size = new System.Drawing.Size(54, 20);
            this.txtBMPTDA.TabIndex = 49;
            this.txtBMPTDA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPTDA.Leave += new System.EventHandler(this.txtBMPTDA_Leave);
            // 
            // GBWQCreditPDlbl
            // 
            this.GBWQCreditPDlbl.Controls.Add(this.label13);
            this.GBWQCreditPDlbl.Controls.Add(this.label34);
            this.GBWQCreditPDlbl.Controls.Add(this.label35);
            this.GBWQCreditPDlbl.Location = new System.Drawing.Point(259, 8);
            this.GBWQCreditPDlbl.Name = "GBWQCreditPDlbl";
            this.GBWQCreditPDlbl.Size = new System.Drawing.Size(132, 124);
            this.GBWQCreditPDlbl.TabIndex = 46;
            this.GBWQCreditPDlbl.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 35);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 13);
            this.label13.TabIndex = 17;
            this.label13.Text = "Forest/Open Space";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(12, 62);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(74, 13);
            this.label34.TabIndex = 18;
            this.label34.Text = "Managed Turf";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(12, 90);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(88, 13);
            this.label35.TabIndex = 19;
            this.label35.Text = "Impervious Areas";
            // 
            // GBWQCreditPDA
            // 
            this.GBWQCreditPDA.Controls.Add(this.label54);
            this.GBWQCreditPDA.Controls.Add(this.label63);
            this.GBWQCreditPDA.Controls.Add(this.label65);
            this.GBWQCreditPDA.Controls.Add(this.label66);
            this.GBWQCreditPDA.Controls.Add(this.tableLayoutPanel4);
            this.GBWQCreditPDA.Location = new System.Drawing.Point(415, 8);
            this.GBWQCreditPDA.Name = "GBWQCreditPDA";
            this.GBWQCreditPDA.Size = new System.Drawing.Size(257, 124);
            this.GBWQCreditPDA.TabIndex = 47;
            this.GBWQCreditPDA.TabStop = false;
            this.GBWQCreditPDA.Text = "Post-Development";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(213, 16);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(15, 13);
            this.label54.TabIndex = 28;
            this.label54.Text = "D";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(159, 16);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(14, 13);
            this.label63.TabIndex = 27;
            this.label63.Text = "C";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(104, 16);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(14, 13);
            this.label65.TabIndex = 26;
            this.label65.Text = "B";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(44, 16);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(14, 13);
            this.label66.TabIndex = 24;
            this.label66.Text = "A";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.Controls.Add(this.txtBMPFA, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtBMPFB, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtBMPFC, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtBMPTA, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.txtBMPTB, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.txtBMPID, 3, 2);
            this.tableLayoutPanel4.Controls.Add(this.txtBMPTD, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.txtBMPIC, 2, 2);
            this.tableLayoutPanel4.Controls.Add(this.txtBMPIA, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.txtBMPIB, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.txtBMPTC, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.txtBMPFD, 3, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(26, 32);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 3;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(230, 83);
            this.tableLayoutPanel4.TabIndex = 3;
            // 
            // txtBMPFA
            // 
            this.txtBMPFA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPFA", true));
            this.txtBMPFA.Location = new System.Drawing.Point(3, 2);
            this.txtBMPFA.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPFA.Name = "txtBMPFA";
            this.txtBMPFA.Size = new System.Drawing.Size(49, 20);
            this.txtBMPFA.TabIndex = 29;
            this.txtBMPFA.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtBMPFA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPFA.Leave += new System.EventHandler(this.bmpareaTextBox_Leave);
            // 
            // txtBMPFB
            // 
            this.txtBMPFB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPFB", true));
            this.txtBMPFB.Location = new System.Drawing.Point(60, 2);
            this.txtBMPFB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPFB.Name = "txtBMPFB";
            this.txtBMPFB.Size = new System.Drawing.Size(49, 20);
            this.txtBMPFB.TabIndex = 30;
            this.txtBMPFB.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtBMPFB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPFB.Leave += new System.EventHandler(this.bmpareaTextBox_Leave);
            // 
            // txtBMPFC
            // 
            this.txtBMPFC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPFC", true));
            this.txtBMPFC.Location = new System.Drawing.Point(117, 2);
            this.txtBMPFC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPFC.Name = "txtBMPFC";
            this.txtBMPFC.Size = new System.Drawing.Size(49, 20);
            this.txtBMPFC.TabIndex = 31;
            this.txtBMPFC.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtBMPFC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPFC.Leave += new System.EventHandler(this.bmpareaTextBox_Leave);
            // 
            // txtBMPTA
            // 
            this.txtBMPTA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPTA", true));
            this.txtBMPTA.Location = new System.Drawing.Point(3, 29);
            this.txtBMPTA.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPTA.Name = "txtBMPTA";
            this.txtBMPTA.Size = new System.Drawing.Size(49, 20);
            this.txtBMPTA.TabIndex = 33;
            this.txtBMPTA.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtBMPTA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPTA.Leave += new System.EventHandler(this.bmpareaTextBox_Leave);
            // 
            // txtBMPTB
            // 
            this.txtBMPTB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPTB", true));
            this.txtBMPTB.Location = new System.Drawing.Point(60, 29);
            this.txtBMPTB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPTB.Name = "txtBMPTB";
            this.txtBMPTB.Size = new System.Drawing.Size(49, 20);
            this.txtBMPTB.TabIndex = 34;
            this.txtBMPTB.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtBMPTB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPTB.Leave += new System.EventHandler(this.bmpareaTextBox_Leave);
            // 
            // txtBMPID
            // 
            this.txtBMPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPID", true));
            this.txtBMPID.Location = new System.Drawing.Point(174, 56);
            this.txtBMPID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPID.Name = "txtBMPID";
            this.txtBMPID.Size = new System.Drawing.Size(49, 20);
            this.txtBMPID.TabIndex = 40;
            this.txtBMPID.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtBMPID.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPID.Leave += new System.EventHandler(this.bmpareaTextBox_Leave);
            // 
            // txtBMPTD
            // 
            this.txtBMPTD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPTD", true));
            this.txtBMPTD.Location = new System.Drawing.Point(174, 29);
            this.txtBMPTD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPTD.Name = "txtBMPTD";
            this.txtBMPTD.Size = new System.Drawing.Size(49, 20);
            this.txtBMPTD.TabIndex = 36;
            this.txtBMPTD.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtBMPTD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPTD.Leave += new System.EventHandler(this.bmpareaTextBox_Leave);
            // 
            // txtBMPIC
            // 
            this.txtBMPIC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPIC", true));
            this.txtBMPIC.Location = new System.Drawing.Point(117, 56);
            this.txtBMPIC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPIC.Name = "txtBMPIC";
            this.txtBMPIC.Size = new System.Drawing.Size(49, 20);
            this.txtBMPIC.TabIndex = 39;
            this.txtBMPIC.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtBMPIC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPIC.Leave += new System.EventHandler(this.bmpareaTextBox_Leave);
            // 
            // txtBMPIA
            // 
            this.txtBMPIA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPIA", true));
            this.txtBMPIA.Location = new System.Drawing.Point(3, 56);
            this.txtBMPIA.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPIA.Name = "txtBMPIA";
            this.txtBMPIA.Size = new System.Drawing.Size(49, 20);
            this.txtBMPIA.TabIndex = 37;
            this.txtBMPIA.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtBMPIA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPIA.Leave += new System.EventHandler(this.bmpareaTextBox_Leave);
            // 
            // txtBMPIB
            // 
            this.txtBMPIB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPIB", true));
            this.txtBMPIB.Location = new System.Drawing.Point(60, 56);
            this.txtBMPIB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPIB.Name = "txtBMPIB";
            this.txtBMPIB.Size = new System.Drawing.Size(49, 20);
            this.txtBMPIB.TabIndex = 38;
            this.txtBMPIB.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtBMPIB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPIB.Leave += new System.EventHandler(this.bmpareaTextBox_Leave);
            // 
            // txtBMPTC
            // 
            this.txtBMPTC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPTC", true));
            this.txtBMPTC.Location = new System.Drawing.Point(117, 29);
            this.txtBMPTC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPTC.Name = "txtBMPTC";
            this.txtBMPTC.Size = new System.Drawing.Size(49, 20);
            this.txtBMPTC.TabIndex = 35;
            this.txtBMPTC.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtBMPTC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPTC.Leave += new System.EventHandler(this.bmpareaTextBox_Leave);
            // 
            // txtBMPFD
            // 
            this.txtBMPFD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPFD", true));
            this.txtBMPFD.Location = new System.Drawing.Point(174, 2);
            this.txtBMPFD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPFD.Name = "txtBMPFD";
            this.txtBMPFD.Size = new System.Drawing.Size(49, 20);
            this.txtBMPFD.TabIndex = 32;
            this.txtBMPFD.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtBMPFD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBMPFD.Leave += new System.EventHandler(this.bmpareaTextBox_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.OFLocation);
            this.groupBox2.Controls.Add(this.label61);
            this.groupBox2.Controls.Add(this.label60);
            this.groupBox2.Controls.Add(this.txthuc_number);
            this.groupBox2.Controls.Add(this.label81);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.Offset);
            this.groupBox2.Controls.Add(this.Station);
            this.groupBox2.Controls.Add(this.Outfall_Number);
            this.groupBox2.Location = new System.Drawing.Point(6, 19);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox2.Size = new System.Drawing.Size(694, 46);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Outfall Details";
            // 
            // OFLocation
            // 
            this.OFLocation.BackColor = System.Drawing.SystemColors.ControlLight;
            this.OFLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OFLocation.Location = new System.Drawing.Point(499, 16);
            this.OFLocation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.OFLocation.Name = "OFLocation";
            this.OFLocation.ReadOnly = true;
            this.OFLocation.Size = new System.Drawing.Size(66, 20);
            this.OFLocation.TabIndex = 18;
            this.OFLocation.TabStop = false;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(445, 19);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(48, 13);
            this.label61.TabIndex = 17;
            this.label61.Text = "Location";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(571, 19);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(40, 13);
            this.label60.TabIndex = 10;
            this.label60.Text = "HUC #";
            // 
            // txthuc_number
            // 
            this.txthuc_number.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txthuc_number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "HUC_NUMBER", true));
            this.txthuc_number.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthuc_number.Location = new System.Drawing.Point(615, 16);
            this.txthuc_number.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txthuc_number.Name = "txthuc_number";
            this.txthuc_number.ReadOnly = true;
            this.txthuc_number.Size = new System.Drawing.Size(70, 20);
            this.txthuc_number.TabIndex = 9;
            this.txthuc_number.TabStop = false;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(426, 19);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(13, 13);
            this.label81.TabIndex = 8;
            this.label81.Text = "ft";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(325, 19);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(35, 13);
            this.label22.TabIndex = 7;
            this.label22.Text = "Offset";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(203, 19);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(40, 13);
            this.label21.TabIndex = 6;
            this.label21.Text = "Station";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 19);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(77, 13);
            this.label19.TabIndex = 4;
            this.label19.Text = "Outfall Number";
            // 
            // Offset
            // 
            this.Offset.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Offset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Offset.Location = new System.Drawing.Point(366, 16);
            this.Offset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Offset.Name = "Offset";
            this.Offset.ReadOnly = true;
            this.Offset.Size = new System.Drawing.Size(54, 20);
            this.Offset.TabIndex = 5;
            this.Offset.TabStop = false;
            this.Offset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Offset_KeyUp);
            // 
            // Station
            // 
            this.Station.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Station.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Station.Location = new System.Drawing.Point(244, 16);
            this.Station.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Station.Name = "Station";
            this.Station.ReadOnly = true;
            this.Station.Size = new System.Drawing.Size(75, 20);
            this.Station.TabIndex = 2;
            this.Station.TabStop = false;
            // 
            // Outfall_Number
            // 
            this.Outfall_Number.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Outfall_Number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "OUTFALL_NUMBER", true));
            this.Outfall_Number.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Outfall_Number.Location = new System.Drawing.Point(92, 16);
            this.Outfall_Number.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Outfall_Number.Name = "Outfall_Number";
            this.Outfall_Number.ReadOnly = true;
            this.Outfall_Number.Size = new System.Drawing.Size(92, 20);
            this.Outfall_Number.TabIndex = 1;
            this.Outfall_Number.TabStop = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.GBBMPDesign);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPage2.Size = new System.Drawing.Size(747, 668);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Performance Analysis";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // GBBMPDesign
            // 
            this.GBBMPDesign.AutoSize = true;
            this.GBBMPDesign.Controls.Add(this.GBTV);
            this.GBBMPDesign.Controls.Add(this.GBCO);
            this.GBBMPDesign.Controls.Add(this.GBHSG);
            this.GBBMPDesign.Controls.Add(this.label16);
            this.GBBMPDesign.Controls.Add(this.groupBox7);
            this.GBBMPDesign.Controls.Add(this.GBUSVol);
            this.GBBMPDesign.Controls.Add(this.btnComputeQV);
            this.GBBMPDesign.Location = new System.Drawing.Point(6, 12);
            this.GBBMPDesign.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBBMPDesign.Name = "GBBMPDesign";
            this.GBBMPDesign.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBBMPDesign.Size = new System.Drawing.Size(708, 620);
            this.GBBMPDesign.TabIndex = 0;
            this.GBBMPDesign.TabStop = false;
            this.GBBMPDesign.Text = "BMP Design";
            // 
            // GBTV
            // 
            this.GBTV.Controls.Add(this.lblNiLDunits);
            this.GBTV.Controls.Add(this.label30);
            this.GBTV.Controls.Add(this.lblNiL);
            this.GBTV.Controls.Add(this.label29);
            this.GBTV.Controls.Add(this.txtCOPHCD);
            this.GBTV.Controls.Add(this.lblPhL);
            this.GBTV.Controls.Add(this.txtBMPTVCD);
            this.GBTV.Controls.Add(this.lblPhLunits);
            this.GBTV.Controls.Add(this.txtCONICD);
            this.GBTV.Location = new System.Drawing.Point(321, 253);
            this.GBTV.Name = "GBTV";
            this.GBTV.Size = new System.Drawing.Size(370, 104);
            this.GBTV.TabIndex = 59;
            this.GBTV.TabStop = false;
            // 
            // lblNiLDunits
            // 
            this.lblNiLDunits.AutoSize = true;
            this.lblNiLDunits.Location = new System.Drawing.Point(188, 74);
            this.lblNiLDunits.Name = "lblNiLDunits";
            this.lblNiLDunits.Size = new System.Drawing.Size(34, 13);
            this.lblNiLDunits.TabIndex = 24;
            this.lblNiLDunits.Text = "(lb/yr)";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(21, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(161, 13);
            this.label30.TabIndex = 17;
            this.label30.Text = "Treatment Volume Required (Tv)";
            // 
            // lblNiL
            // 
            this.lblNiL.AutoSize = true;
            this.lblNiL.Location = new System.Drawing.Point(21, 74);
            this.lblNiL.Name = "lblNiL";
            this.lblNiL.Size = new System.Drawing.Size(74, 13);
            this.lblNiL.TabIndex = 16;
            this.lblNiL.Text = "Nitrogen Load";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(188, 20);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(34, 13);
            this.label29.TabIndex = 18;
            this.label29.Text = "(cu ft)";
            // 
            // txtCOPHCD
            // 
            this.txtCOPHCD.BackColor = System.Drawing.Color.LightGray;
            this.txtCOPHCD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DSHSGPHCD", true));
            this.txtCOPHCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCOPHCD.Location = new System.Drawing.Point(249, 44);
            this.txtCOPHCD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCOPHCD.Name = "txtCOPHCD";
            this.txtCOPHCD.ReadOnly = true;
            this.txtCOPHCD.Size = new System.Drawing.Size(84, 20);
            this.txtCOPHCD.TabIndex = 5;
            this.txtCOPHCD.TabStop = false;
            // 
            // lblPhL
            // 
            this.lblPhL.AutoSize = true;
            this.lblPhL.Location = new System.Drawing.Point(21, 47);
            this.lblPhL.Name = "lblPhL";
            this.lblPhL.Size = new System.Drawing.Size(90, 13);
            this.lblPhL.TabIndex = 15;
            this.lblPhL.Text = "Phosphorus Load";
            // 
            // txtBMPTVCD
            // 
            this.txtBMPTVCD.BackColor = System.Drawing.Color.LightGray;
            this.txtBMPTVCD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPTV", true));
            this.txtBMPTVCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMPTVCD.Location = new System.Drawing.Point(249, 17);
            this.txtBMPTVCD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBMPTVCD.Name = "txtBMPTVCD";
            this.txtBMPTVCD.ReadOnly = true;
            this.txtBMPTVCD.Size = new System.Drawing.Size(84, 20);
            this.txtBMPTVCD.TabIndex = 7;
            this.txtBMPTVCD.TabStop = false;
            // 
            // lblPhLunits
            // 
            this.lblPhLunits.AutoSize = true;
            this.lblPhLunits.Location = new System.Drawing.Point(188, 47);
            this.lblPhLunits.Name = "lblPhLunits";
            this.lblPhLunits.Size = new System.Drawing.Size(34, 13);
            this.lblPhLunits.TabIndex = 13;
            this.lblPhLunits.Text = "(lb/yr)";
            // 
            // txtCONICD
            // 
            this.txtCONICD.BackColor = System.Drawing.Color.LightGray;
            this.txtCONICD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DSHSGNIICD", true));
            this.txtCONICD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCONICD.Location = new System.Drawing.Point(249, 71);
            this.txtCONICD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCONICD.Name = "txtCONICD";
            this.txtCONICD.ReadOnly = true;
            this.txtCONICD.Size = new System.Drawing.Size(84, 20);
            this.txtCONICD.TabIndex = 6;
            this.txtCONICD.TabStop = false;
            // 
            // GBCO
            // 
            this.GBCO.AutoSize = true;
            this.GBCO.Controls.Add(this.lblNiLunits);
            this.GBCO.Controls.Add(this.label33);
            this.GBCO.Controls.Add(this.cmbDSBMP);
            this.GBCO.Controls.Add(this.lblDSBMP);
            this.GBCO.Controls.Add(this.label31);
            this.GBCO.Controls.Add(this.label23);
            this.GBCO.Controls.Add(this.label24);
            this.GBCO.Controls.Add(this.label18);
            this.GBCO.Controls.Add(this.label17);
            this.GBCO.Controls.Add(this.label15);
            this.GBCO.Controls.Add(this.txtCOIACD);
            this.GBCO.Controls.Add(this.txtCOIAAB);
            this.GBCO.Controls.Add(this.txtCOTCD);
            this.GBCO.Controls.Add(this.txtCOTAB);
            this.GBCO.Location = new System.Drawing.Point(321, 363);
            this.GBCO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBCO.Name = "GBCO";
            this.GBCO.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBCO.Size = new System.Drawing.Size(370, 190);
            this.GBCO.TabIndex = 4;
            this.GBCO.TabStop = false;
            this.GBCO.Text = "Carryover to Downstream BMP/Outfall";
            // 
            // lblNiLunits
            // 
            this.lblNiLunits.AutoSize = true;
            this.lblNiLunits.Location = new System.Drawing.Point(104, 128);
            this.lblNiLunits.Name = "lblNiLunits";
            this.lblNiLunits.Size = new System.Drawing.Size(34, 13);
            this.lblNiLunits.TabIndex = 23;
            this.lblNiLunits.Text = "(cu ft)";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(104, 102);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(34, 13);
            this.label33.TabIndex = 22;
            this.label33.Text = "(cu ft)";
            // 
            // cmbDSBMP
            // 
            this.cmbDSBMP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DSBMPTYPE", true));
            this.cmbDSBMP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDSBMP.FormattingEnabled = true;
            this.cmbDSBMP.Items.AddRange(new object[] {
            "Outfall",
            "Simple Disconnection",
            "Dry Well/French Drain (Microinfiltration)",
            "Rain Garden (Micro-Bioretention)",
            "Rainwater Harvesting",
            "Stormwater Planter/Urban Bioretention",
            "Permeable Pavement",
            "Grass Channel",
            "Dry Swale ",
            "Bioretention ",
            "Infiltration ",
            "Extended Detention Basin ",
            "Sheetflow to Conservation Area/Filter Strip",
            "Wet Swale",
            "Filtering Practice",
            "Constructed Wetland",
            "Wet Pond",
            "Wet Pond (Coastal Plain)",
            "Manufactured Device"});
            this.cmbDSBMP.Location = new System.Drawing.Point(129, 152);
            this.cmbDSBMP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbDSBMP.Name = "cmbDSBMP";
            this.cmbDSBMP.Size = new System.Drawing.Size(235, 21);
            this.cmbDSBMP.TabIndex = 5;
            this.cmbDSBMP.SelectedValueChanged += new System.EventHandler(this.cmbDSBMP_SelectedValueChanged);
            // 
            // lblDSBMP
            // 
            this.lblDSBMP.AutoSize = true;
            this.lblDSBMP.Location = new System.Drawing.Point(16, 155);
            this.lblDSBMP.Name = "lblDSBMP";
            this.lblDSBMP.Size = new System.Drawing.Size(80, 13);
            this.lblDSBMP.TabIndex = 20;
            this.lblDSBMP.Text = "D/S BMP Type";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(16, 55);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(98, 13);
            this.label31.TabIndex = 19;
            this.label31.Text = "Runoff Carried D/S";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(16, 128);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(88, 13);
            this.label23.TabIndex = 12;
            this.label23.Text = "Impervious Areas";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(16, 102);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(74, 13);
            this.label24.TabIndex = 11;
            this.label24.Text = "Managed Turf";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(259, 72);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 13);
            this.label18.TabIndex = 10;
            this.label18.Text = "C and D";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(162, 72);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(45, 13);
            this.label17.TabIndex = 9;
            this.label17.Text = "A and B";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(200, 33);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(68, 13);
            this.label15.TabIndex = 7;
            this.label15.Text = "HSG Soils ";
            // 
            // txtCOIACD
            // 
            this.txtCOIACD.BackColor = System.Drawing.Color.LightGray;
            this.txtCOIACD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DSHSGICCD", true));
            this.txtCOIACD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCOIACD.Location = new System.Drawing.Point(244, 125);
            this.txtCOIACD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCOIACD.Name = "txtCOIACD";
            this.txtCOIACD.ReadOnly = true;
            this.txtCOIACD.Size = new System.Drawing.Size(84, 20);
            this.txtCOIACD.TabIndex = 4;
            this.txtCOIACD.TabStop = false;
            // 
            // txtCOIAAB
            // 
            this.txtCOIAAB.BackColor = System.Drawing.Color.LightGray;
            this.txtCOIAAB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DSHSGICAB", true));
            this.txtCOIAAB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCOIAAB.Location = new System.Drawing.Point(142, 125);
            this.txtCOIAAB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCOIAAB.Name = "txtCOIAAB";
            this.txtCOIAAB.ReadOnly = true;
            this.txtCOIAAB.Size = new System.Drawing.Size(84, 20);
            this.txtCOIAAB.TabIndex = 3;
            this.txtCOIAAB.TabStop = false;
            // 
            // txtCOTCD
            // 
            this.txtCOTCD.BackColor = System.Drawing.Color.LightGray;
            this.txtCOTCD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DSHSGMTCD", true));
            this.txtCOTCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCOTCD.Location = new System.Drawing.Point(244, 99);
            this.txtCOTCD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCOTCD.Name = "txtCOTCD";
            this.txtCOTCD.ReadOnly = true;
            this.txtCOTCD.Size = new System.Drawing.Size(84, 20);
            this.txtCOTCD.TabIndex = 2;
            this.txtCOTCD.TabStop = false;
            // 
            // txtCOTAB
            // 
            this.txtCOTAB.BackColor = System.Drawing.Color.LightGray;
            this.txtCOTAB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "DSHSGMTAB", true));
            this.txtCOTAB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCOTAB.Location = new System.Drawing.Point(142, 99);
            this.txtCOTAB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCOTAB.Name = "txtCOTAB";
            this.txtCOTAB.ReadOnly = true;
            this.txtCOTAB.Size = new System.Drawing.Size(84, 20);
            this.txtCOTAB.TabIndex = 1;
            this.txtCOTAB.TabStop = false;
            // 
            // GBHSG
            // 
            this.GBHSG.Controls.Add(this.txtMTAB);
            this.GBHSG.Controls.Add(this.label78);
            this.GBHSG.Controls.Add(this.label53);
            this.GBHSG.Controls.Add(this.label52);
            this.GBHSG.Controls.Add(this.label76);
            this.GBHSG.Controls.Add(this.label47);
            this.GBHSG.Controls.Add(this.label46);
            this.GBHSG.Controls.Add(this.label75);
            this.GBHSG.Controls.Add(this.label77);
            this.GBHSG.Controls.Add(this.label74);
            this.GBHSG.Controls.Add(this.label48);
            this.GBHSG.Controls.Add(this.txtNRCD);
            this.GBHSG.Controls.Add(this.txtMTCD);
            this.GBHSG.Controls.Add(this.txtNRAB);
            this.GBHSG.Controls.Add(this.txtICAB);
            this.GBHSG.Controls.Add(this.txtPRCD);
            this.GBHSG.Controls.Add(this.txtICCD);
            this.GBHSG.Controls.Add(this.txtPRAB);
            this.GBHSG.Controls.Add(this.txtRRCD);
            this.GBHSG.Controls.Add(this.label49);
            this.GBHSG.Controls.Add(this.label50);
            this.GBHSG.Controls.Add(this.label51);
            this.GBHSG.Controls.Add(this.txtRRAB);
            this.GBHSG.Location = new System.Drawing.Point(16, 253);
            this.GBHSG.Name = "GBHSG";
            this.GBHSG.Size = new System.Drawing.Size(294, 300);
            this.GBHSG.TabIndex = 58;
            this.GBHSG.TabStop = false;
            this.GBHSG.Text = "HSG Soils Data";
            // 
            // txtMTAB
            // 
            this.txtMTAB.BackColor = System.Drawing.Color.LightGray;
            this.txtMTAB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "HSGMTAB", true));
            this.txtMTAB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMTAB.Location = new System.Drawing.Point(170, 82);
            this.txtMTAB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtMTAB.Name = "txtMTAB";
            this.txtMTAB.ReadOnly = true;
            this.txtMTAB.Size = new System.Drawing.Size(49, 20);
            this.txtMTAB.TabIndex = 36;
            this.txtMTAB.TabStop = false;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(113, 85);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(25, 13);
            this.label78.TabIndex = 57;
            this.label78.Text = "(ac)";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(237, 48);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(46, 13);
            this.label53.TabIndex = 44;
            this.label53.Text = "C and D";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(174, 48);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(45, 13);
            this.label52.TabIndex = 43;
            this.label52.Text = "A and B";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(113, 197);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(34, 13);
            this.label76.TabIndex = 55;
            this.label76.Text = "(lb/yr)";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(11, 85);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(74, 13);
            this.label47.TabIndex = 1;
            this.label47.Text = "Managed Turf";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(195, 21);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(64, 13);
            this.label46.TabIndex = 42;
            this.label46.Text = "HSG Soils";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(113, 169);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(34, 13);
            this.label75.TabIndex = 54;
            this.label75.Text = "(lb/yr)";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(113, 113);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(25, 13);
            this.label77.TabIndex = 56;
            this.label77.Text = "(ac)";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(113, 141);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(34, 13);
            this.label74.TabIndex = 53;
            this.label74.Text = "(cu ft)";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(11, 113);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(89, 13);
            this.label48.TabIndex = 2;
            this.label48.Text = "Impervious Cover";
            // 
            // txtNRCD
            // 
            this.txtNRCD.BackColor = System.Drawing.Color.LightGray;
            this.txtNRCD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "HSGNRCD", true));
            this.txtNRCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNRCD.Location = new System.Drawing.Point(234, 194);
            this.txtNRCD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtNRCD.Name = "txtNRCD";
            this.txtNRCD.ReadOnly = true;
            this.txtNRCD.Size = new System.Drawing.Size(49, 20);
            this.txtNRCD.TabIndex = 48;
            this.txtNRCD.TabStop = false;
            // 
            // txtMTCD
            // 
            this.txtMTCD.BackColor = System.Drawing.Color.LightGray;
            this.txtMTCD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "HSGMTCD", true));
            this.txtMTCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMTCD.Location = new System.Drawing.Point(234, 82);
            this.txtMTCD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtMTCD.Name = "txtMTCD";
            this.txtMTCD.ReadOnly = true;
            this.txtMTCD.Size = new System.Drawing.Size(49, 20);
            this.txtMTCD.TabIndex = 37;
            this.txtMTCD.TabStop = false;
            // 
            // txtNRAB
            // 
            this.txtNRAB.BackColor = System.Drawing.Color.LightGray;
            this.txtNRAB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "HSGNRAB", true));
            this.txtNRAB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNRAB.Location = new System.Drawing.Point(170, 194);
            this.txtNRAB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtNRAB.Name = "txtNRAB";
            this.txtNRAB.ReadOnly = true;
            this.txtNRAB.Size = new System.Drawing.Size(49, 20);
            this.txtNRAB.TabIndex = 47;
            this.txtNRAB.TabStop = false;
            // 
            // txtICAB
            // 
            this.txtICAB.BackColor = System.Drawing.Color.LightGray;
            this.txtICAB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "HSGICAB", true));
            this.txtICAB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICAB.Location = new System.Drawing.Point(170, 110);
            this.txtICAB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtICAB.Name = "txtICAB";
            this.txtICAB.ReadOnly = true;
            this.txtICAB.Size = new System.Drawing.Size(49, 20);
            this.txtICAB.TabIndex = 38;
            this.txtICAB.TabStop = false;
            // 
            // txtPRCD
            // 
            this.txtPRCD.BackColor = System.Drawing.Color.LightGray;
            this.txtPRCD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "HSGPRCD", true));
            this.txtPRCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPRCD.Location = new System.Drawing.Point(234, 166);
            this.txtPRCD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPRCD.Name = "txtPRCD";
            this.txtPRCD.ReadOnly = true;
            this.txtPRCD.Size = new System.Drawing.Size(49, 20);
            this.txtPRCD.TabIndex = 46;
            this.txtPRCD.TabStop = false;
            // 
            // txtICCD
            // 
            this.txtICCD.BackColor = System.Drawing.Color.LightGray;
            this.txtICCD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "HSGICCD", true));
            this.txtICCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICCD.Location = new System.Drawing.Point(234, 110);
            this.txtICCD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtICCD.Name = "txtICCD";
            this.txtICCD.ReadOnly = true;
            this.txtICCD.Size = new System.Drawing.Size(49, 20);
            this.txtICCD.TabIndex = 39;
            this.txtICCD.TabStop = false;
            // 
            // txtPRAB
            // 
            this.txtPRAB.BackColor = System.Drawing.Color.LightGray;
            this.txtPRAB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "HSGPRAB", true));
            this.txtPRAB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPRAB.Location = new System.Drawing.Point(170, 166);
            this.txtPRAB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPRAB.Name = "txtPRAB";
            this.txtPRAB.ReadOnly = true;
            this.txtPRAB.Size = new System.Drawing.Size(49, 20);
            this.txtPRAB.TabIndex = 45;
            this.txtPRAB.TabStop = false;
            // 
            // txtRRCD
            // 
            this.txtRRCD.BackColor = System.Drawing.Color.LightGray;
            this.txtRRCD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "HSGRRCD", true));
            this.txtRRCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRRCD.Location = new System.Drawing.Point(234, 138);
            this.txtRRCD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRRCD.Name = "txtRRCD";
            this.txtRRCD.ReadOnly = true;
            this.txtRRCD.Size = new System.Drawing.Size(49, 20);
            this.txtRRCD.TabIndex = 41;
            this.txtRRCD.TabStop = false;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(11, 141);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(91, 13);
            this.label49.TabIndex = 3;
            this.label49.Text = "Runoff Reduction";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(11, 169);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(75, 13);
            this.label50.TabIndex = 4;
            this.label50.Text = "Ph. Reduction";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(11, 197);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(72, 13);
            this.label51.TabIndex = 5;
            this.label51.Text = "Ni. Reduction";
            // 
            // txtRRAB
            // 
            this.txtRRAB.BackColor = System.Drawing.Color.LightGray;
            this.txtRRAB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "HSGRRAB", true));
            this.txtRRAB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRRAB.Location = new System.Drawing.Point(170, 138);
            this.txtRRAB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRRAB.Name = "txtRRAB";
            this.txtRRAB.ReadOnly = true;
            this.txtRRAB.Size = new System.Drawing.Size(49, 20);
            this.txtRRAB.TabIndex = 40;
            this.txtRRAB.TabStop = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(414, 237);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0, 13);
            this.label16.TabIndex = 43;
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.Controls.Add(this.label62);
            this.groupBox7.Controls.Add(this.txtQ10);
            this.groupBox7.Controls.Add(this.txtQ2);
            this.groupBox7.Controls.Add(this.txtQ100);
            this.groupBox7.Controls.Add(this.txtQ1);
            this.groupBox7.Controls.Add(this.label44);
            this.groupBox7.Controls.Add(this.label43);
            this.groupBox7.Controls.Add(this.lblRF);
            this.groupBox7.Controls.Add(this.label41);
            this.groupBox7.Controls.Add(this.lbl1YR);
            this.groupBox7.Controls.Add(this.label39);
            this.groupBox7.Controls.Add(this.label38);
            this.groupBox7.Controls.Add(this.txtRF10);
            this.groupBox7.Controls.Add(this.txtRF2);
            this.groupBox7.Controls.Add(this.txtRF100);
            this.groupBox7.Controls.Add(this.txtRF1);
            this.groupBox7.Controls.Add(this.label37);
            this.groupBox7.Controls.Add(this.label36);
            this.groupBox7.Location = new System.Drawing.Point(445, 18);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox7.Size = new System.Drawing.Size(241, 209);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Rainfall and Peak Discharges";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(32, 40);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(31, 13);
            this.label62.TabIndex = 43;
            this.label62.Text = "Freq.";
            // 
            // txtQ10
            // 
            this.txtQ10.BackColor = System.Drawing.Color.LightGray;
            this.txtQ10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "Q10", true));
            this.txtQ10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQ10.Location = new System.Drawing.Point(152, 115);
            this.txtQ10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtQ10.Name = "txtQ10";
            this.txtQ10.ReadOnly = true;
            this.txtQ10.Size = new System.Drawing.Size(59, 20);
            this.txtQ10.TabIndex = 21;
            this.txtQ10.TabStop = false;
            // 
            // txtQ2
            // 
            this.txtQ2.BackColor = System.Drawing.Color.LightGray;
            this.txtQ2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "Q2", true));
            this.txtQ2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQ2.Location = new System.Drawing.Point(152, 89);
            this.txtQ2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtQ2.Name = "txtQ2";
            this.txtQ2.ReadOnly = true;
            this.txtQ2.Size = new System.Drawing.Size(59, 20);
            this.txtQ2.TabIndex = 20;
            this.txtQ2.TabStop = false;
            // 
            // txtQ100
            // 
            this.txtQ100.BackColor = System.Drawing.Color.LightGray;
            this.txtQ100.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "Q100", true));
            this.txtQ100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQ100.Location = new System.Drawing.Point(152, 141);
            this.txtQ100.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtQ100.Name = "txtQ100";
            this.txtQ100.ReadOnly = true;
            this.txtQ100.Size = new System.Drawing.Size(59, 20);
            this.txtQ100.TabIndex = 19;
            this.txtQ100.TabStop = false;
            // 
            // txtQ1
            // 
            this.txtQ1.BackColor = System.Drawing.Color.LightGray;
            this.txtQ1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "Q1", true));
            this.txtQ1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQ1.Location = new System.Drawing.Point(152, 63);
            this.txtQ1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtQ1.Name = "txtQ1";
            this.txtQ1.ReadOnly = true;
            this.txtQ1.Size = new System.Drawing.Size(59, 20);
            this.txtQ1.TabIndex = 18;
            this.txtQ1.TabStop = false;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(169, 39);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(21, 13);
            this.label44.TabIndex = 16;
            this.label44.Text = "cfs";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(101, 40);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(15, 13);
            this.label43.TabIndex = 15;
            this.label43.Text = "in";
            // 
            // lblRF
            // 
            this.lblRF.AutoSize = true;
            this.lblRF.Location = new System.Drawing.Point(82, 25);
            this.lblRF.Name = "lblRF";
            this.lblRF.Size = new System.Drawing.Size(53, 13);
            this.lblRF.TabIndex = 14;
            this.lblRF.Text = "RF Depth";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(32, 144);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(38, 13);
            this.label41.TabIndex = 13;
            this.label41.Text = "100-Yr";
            // 
            // lbl1YR
            // 
            this.lbl1YR.AutoSize = true;
            this.lbl1YR.Location = new System.Drawing.Point(32, 66);
            this.lbl1YR.Name = "lbl1YR";
            this.lbl1YR.Size = new System.Drawing.Size(26, 13);
            this.lbl1YR.TabIndex = 12;
            this.lbl1YR.Text = "1-Yr";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(32, 118);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(32, 13);
            this.label39.TabIndex = 11;
            this.label39.Text = "10-Yr";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(32, 92);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(26, 13);
            this.label38.TabIndex = 10;
            this.label38.Text = "2-Yr";
            // 
            // txtRF10
            // 
            this.txtRF10.BackColor = System.Drawing.Color.LightGray;
            this.txtRF10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "RRF10", true));
            this.txtRF10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRF10.Location = new System.Drawing.Point(77, 115);
            this.txtRF10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRF10.Name = "txtRF10";
            this.txtRF10.ReadOnly = true;
            this.txtRF10.Size = new System.Drawing.Size(59, 20);
            this.txtRF10.TabIndex = 7;
            this.txtRF10.TabStop = false;
            // 
            // txtRF2
            // 
            this.txtRF2.BackColor = System.Drawing.Color.LightGray;
            this.txtRF2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "RRF2", true));
            this.txtRF2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRF2.Location = new System.Drawing.Point(77, 89);
            this.txtRF2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRF2.Name = "txtRF2";
            this.txtRF2.ReadOnly = true;
            this.txtRF2.Size = new System.Drawing.Size(59, 20);
            this.txtRF2.TabIndex = 6;
            this.txtRF2.TabStop = false;
            // 
            // txtRF100
            // 
            this.txtRF100.BackColor = System.Drawing.Color.LightGray;
            this.txtRF100.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "RRF100", true));
            this.txtRF100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRF100.Location = new System.Drawing.Point(77, 141);
            this.txtRF100.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRF100.Name = "txtRF100";
            this.txtRF100.ReadOnly = true;
            this.txtRF100.Size = new System.Drawing.Size(59, 20);
            this.txtRF100.TabIndex = 3;
            this.txtRF100.TabStop = false;
            // 
            // txtRF1
            // 
            this.txtRF1.BackColor = System.Drawing.Color.LightGray;
            this.txtRF1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "RRF1", true));
            this.txtRF1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRF1.Location = new System.Drawing.Point(77, 63);
            this.txtRF1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRF1.Name = "txtRF1";
            this.txtRF1.ReadOnly = true;
            this.txtRF1.Size = new System.Drawing.Size(59, 20);
            this.txtRF1.TabIndex = 2;
            this.txtRF1.TabStop = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(155, 25);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(55, 13);
            this.label37.TabIndex = 1;
            this.label37.Text = "Discharge";
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(32, 25);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(36, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "Storm";
            // 
            // GBUSVol
            // 
            this.GBUSVol.Controls.Add(this.label45);
            this.GBUSVol.Controls.Add(this.label55);
            this.GBUSVol.Controls.Add(this.cmbUSBMP4);
            this.GBUSVol.Controls.Add(this.cmbUSBMP3);
            this.GBUSVol.Controls.Add(this.cmbUSBMP2);
            this.GBUSVol.Controls.Add(this.cmbUSBMP1);
            this.GBUSVol.Controls.Add(this.label73);
            this.GBUSVol.Controls.Add(this.label72);
            this.GBUSVol.Controls.Add(this.label71);
            this.GBUSVol.Controls.Add(this.label70);
            this.GBUSVol.Controls.Add(this.label59);
            this.GBUSVol.Controls.Add(this.label58);
            this.GBUSVol.Controls.Add(this.tableLayoutPanel3);
            this.GBUSVol.Location = new System.Drawing.Point(16, 18);
            this.GBUSVol.Name = "GBUSVol";
            this.GBUSVol.Size = new System.Drawing.Size(393, 215);
            this.GBUSVol.TabIndex = 1;
            this.GBUSVol.TabStop = false;
            this.GBUSVol.Text = "Volume from Upstream RR Practice (cu ft)";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(11, 48);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(92, 13);
            this.label45.TabIndex = 82;
            this.label45.Text = "Upstream BMP ID";
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(8, 182);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(105, 16);
            this.label55.TabIndex = 81;
            this.label55.Text = "Total Vol. (cu ft)";
            // 
            // cmbUSBMP4
            // 
            this.cmbUSBMP4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "USBMP_ID4", true));
            this.cmbUSBMP4.FormattingEnabled = true;
            this.cmbUSBMP4.Location = new System.Drawing.Point(14, 152);
            this.cmbUSBMP4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbUSBMP4.Name = "cmbUSBMP4";
            this.cmbUSBMP4.Size = new System.Drawing.Size(87, 21);
            this.cmbUSBMP4.TabIndex = 3;
            this.cmbUSBMP4.Leave += new System.EventHandler(this.get_upstreamBMPdata);
            // 
            // cmbUSBMP3
            // 
            this.cmbUSBMP3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "BMPFLD3", true));
            this.cmbUSBMP3.FormattingEnabled = true;
            this.cmbUSBMP3.Location = new System.Drawing.Point(14, 127);
            this.cmbUSBMP3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbUSBMP3.Name = "cmbUSBMP3";
            this.cmbUSBMP3.Size = new System.Drawing.Size(87, 21);
            this.cmbUSBMP3.TabIndex = 2;
            this.cmbUSBMP3.Leave += new System.EventHandler(this.get_upstreamBMPdata);
            // 
            // cmbUSBMP2
            // 
            this.cmbUSBMP2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "USBMP_ID2", true));
            this.cmbUSBMP2.FormattingEnabled = true;
            this.cmbUSBMP2.Location = new System.Drawing.Point(14, 102);
            this.cmbUSBMP2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbUSBMP2.Name = "cmbUSBMP2";
            this.cmbUSBMP2.Size = new System.Drawing.Size(87, 21);
            this.cmbUSBMP2.TabIndex = 1;
            this.cmbUSBMP2.Leave += new System.EventHandler(this.get_upstreamBMPdata);
            // 
            // cmbUSBMP1
            // 
            this.cmbUSBMP1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "USBMP_ID1", true));
            this.cmbUSBMP1.FormattingEnabled = true;
            this.cmbUSBMP1.Location = new System.Drawing.Point(14, 77);
            this.cmbUSBMP1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbUSBMP1.Name = "cmbUSBMP1";
            this.cmbUSBMP1.Size = new System.Drawing.Size(87, 21);
            this.cmbUSBMP1.TabIndex = 0;
            this.cmbUSBMP1.Leave += new System.EventHandler(this.get_upstreamBMPdata);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(248, 48);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(26, 13);
            this.label73.TabIndex = 76;
            this.label73.Text = "A/B";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(306, 48);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(27, 13);
            this.label72.TabIndex = 75;
            this.label72.Text = "C/D";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(192, 48);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(27, 13);
            this.label71.TabIndex = 74;
            this.label71.Text = "C/D";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(134, 48);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(26, 13);
            this.label70.TabIndex = 73;
            this.label70.Text = "A/B";
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(245, 22);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(106, 22);
            this.label59.TabIndex = 72;
            this.label59.Text = "Impervious Areas";
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(144, 22);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(82, 22);
            this.label58.TabIndex = 71;
            this.label58.Text = "Managed Turf";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRT1AB, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRT1CD, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRIA1AB, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRIA1CD, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRT4AB, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRT3AB, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRT4CD, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRTTAB, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRT2AB, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRT3CD, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRIA4AB, 2, 3);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRT2CD, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRTTCD, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRIA3AB, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRIA4CD, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRIA2AB, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRIA3CD, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRTIAAB, 2, 4);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRTIACD, 3, 4);
            this.tableLayoutPanel3.Controls.Add(this.txtUSRRIA2CD, 3, 1);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(118, 77);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 5;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(235, 126);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // txtUSRRT1AB
            // 
            this.txtUSRRT1AB.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRT1AB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRT1AB.Location = new System.Drawing.Point(3, 2);
            this.txtUSRRT1AB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRT1AB.Name = "txtUSRRT1AB";
            this.txtUSRRT1AB.ReadOnly = true;
            this.txtUSRRT1AB.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRT1AB.TabIndex = 1;
            this.txtUSRRT1AB.TabStop = false;
            // 
            // txtUSRRT1CD
            // 
            this.txtUSRRT1CD.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRT1CD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRT1CD.Location = new System.Drawing.Point(61, 2);
            this.txtUSRRT1CD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRT1CD.Name = "txtUSRRT1CD";
            this.txtUSRRT1CD.ReadOnly = true;
            this.txtUSRRT1CD.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRT1CD.TabIndex = 2;
            this.txtUSRRT1CD.TabStop = false;
            // 
            // txtUSRRIA1AB
            // 
            this.txtUSRRIA1AB.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRIA1AB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRIA1AB.Location = new System.Drawing.Point(119, 2);
            this.txtUSRRIA1AB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRIA1AB.Name = "txtUSRRIA1AB";
            this.txtUSRRIA1AB.ReadOnly = true;
            this.txtUSRRIA1AB.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRIA1AB.TabIndex = 3;
            this.txtUSRRIA1AB.TabStop = false;
            // 
            // txtUSRRIA1CD
            // 
            this.txtUSRRIA1CD.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRIA1CD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRIA1CD.Location = new System.Drawing.Point(177, 2);
            this.txtUSRRIA1CD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRIA1CD.Name = "txtUSRRIA1CD";
            this.txtUSRRIA1CD.ReadOnly = true;
            this.txtUSRRIA1CD.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRIA1CD.TabIndex = 4;
            this.txtUSRRIA1CD.TabStop = false;
            // 
            // txtUSRRT4AB
            // 
            this.txtUSRRT4AB.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRT4AB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRT4AB.Location = new System.Drawing.Point(3, 77);
            this.txtUSRRT4AB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRT4AB.Name = "txtUSRRT4AB";
            this.txtUSRRT4AB.ReadOnly = true;
            this.txtUSRRT4AB.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRT4AB.TabIndex = 13;
            this.txtUSRRT4AB.TabStop = false;
            // 
            // txtUSRRT3AB
            // 
            this.txtUSRRT3AB.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRT3AB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRT3AB.Location = new System.Drawing.Point(3, 52);
            this.txtUSRRT3AB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRT3AB.Name = "txtUSRRT3AB";
            this.txtUSRRT3AB.ReadOnly = true;
            this.txtUSRRT3AB.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRT3AB.TabIndex = 9;
            this.txtUSRRT3AB.TabStop = false;
            // 
            // txtUSRRT4CD
            // 
            this.txtUSRRT4CD.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRT4CD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRT4CD.Location = new System.Drawing.Point(61, 77);
            this.txtUSRRT4CD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRT4CD.Name = "txtUSRRT4CD";
            this.txtUSRRT4CD.ReadOnly = true;
            this.txtUSRRT4CD.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRT4CD.TabIndex = 14;
            this.txtUSRRT4CD.TabStop = false;
            // 
            // txtUSRRTTAB
            // 
            this.txtUSRRTTAB.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRTTAB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "USRRTTAB", true));
            this.txtUSRRTTAB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRTTAB.Location = new System.Drawing.Point(3, 102);
            this.txtUSRRTTAB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRTTAB.Name = "txtUSRRTTAB";
            this.txtUSRRTTAB.ReadOnly = true;
            this.txtUSRRTTAB.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRTTAB.TabIndex = 33;
            this.txtUSRRTTAB.TabStop = false;
            // 
            // txtUSRRT2AB
            // 
            this.txtUSRRT2AB.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRT2AB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRT2AB.Location = new System.Drawing.Point(3, 27);
            this.txtUSRRT2AB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRT2AB.Name = "txtUSRRT2AB";
            this.txtUSRRT2AB.ReadOnly = true;
            this.txtUSRRT2AB.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRT2AB.TabIndex = 5;
            this.txtUSRRT2AB.TabStop = false;
            // 
            // txtUSRRT3CD
            // 
            this.txtUSRRT3CD.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRT3CD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRT3CD.Location = new System.Drawing.Point(61, 52);
            this.txtUSRRT3CD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRT3CD.Name = "txtUSRRT3CD";
            this.txtUSRRT3CD.ReadOnly = true;
            this.txtUSRRT3CD.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRT3CD.TabIndex = 10;
            this.txtUSRRT3CD.TabStop = false;
            // 
            // txtUSRRIA4AB
            // 
            this.txtUSRRIA4AB.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRIA4AB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRIA4AB.Location = new System.Drawing.Point(119, 77);
            this.txtUSRRIA4AB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRIA4AB.Name = "txtUSRRIA4AB";
            this.txtUSRRIA4AB.ReadOnly = true;
            this.txtUSRRIA4AB.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRIA4AB.TabIndex = 15;
            this.txtUSRRIA4AB.TabStop = false;
            // 
            // txtUSRRT2CD
            // 
            this.txtUSRRT2CD.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRT2CD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRT2CD.Location = new System.Drawing.Point(61, 27);
            this.txtUSRRT2CD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRT2CD.Name = "txtUSRRT2CD";
            this.txtUSRRT2CD.ReadOnly = true;
            this.txtUSRRT2CD.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRT2CD.TabIndex = 6;
            this.txtUSRRT2CD.TabStop = false;
            // 
            // txtUSRRTTCD
            // 
            this.txtUSRRTTCD.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRTTCD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "USRRTTCD", true));
            this.txtUSRRTTCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRTTCD.Location = new System.Drawing.Point(61, 102);
            this.txtUSRRTTCD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRTTCD.Name = "txtUSRRTTCD";
            this.txtUSRRTTCD.ReadOnly = true;
            this.txtUSRRTTCD.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRTTCD.TabIndex = 18;
            this.txtUSRRTTCD.TabStop = false;
            // 
            // txtUSRRIA3AB
            // 
            this.txtUSRRIA3AB.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRIA3AB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRIA3AB.Location = new System.Drawing.Point(119, 52);
            this.txtUSRRIA3AB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRIA3AB.Name = "txtUSRRIA3AB";
            this.txtUSRRIA3AB.ReadOnly = true;
            this.txtUSRRIA3AB.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRIA3AB.TabIndex = 11;
            this.txtUSRRIA3AB.TabStop = false;
            // 
            // txtUSRRIA4CD
            // 
            this.txtUSRRIA4CD.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRIA4CD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRIA4CD.Location = new System.Drawing.Point(177, 77);
            this.txtUSRRIA4CD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRIA4CD.Name = "txtUSRRIA4CD";
            this.txtUSRRIA4CD.ReadOnly = true;
            this.txtUSRRIA4CD.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRIA4CD.TabIndex = 16;
            this.txtUSRRIA4CD.TabStop = false;
            // 
            // txtUSRRIA2AB
            // 
            this.txtUSRRIA2AB.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRIA2AB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRIA2AB.Location = new System.Drawing.Point(119, 27);
            this.txtUSRRIA2AB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRIA2AB.Name = "txtUSRRIA2AB";
            this.txtUSRRIA2AB.ReadOnly = true;
            this.txtUSRRIA2AB.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRIA2AB.TabIndex = 7;
            this.txtUSRRIA2AB.TabStop = false;
            // 
            // txtUSRRIA3CD
            // 
            this.txtUSRRIA3CD.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRIA3CD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRIA3CD.Location = new System.Drawing.Point(177, 52);
            this.txtUSRRIA3CD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRIA3CD.Name = "txtUSRRIA3CD";
            this.txtUSRRIA3CD.ReadOnly = true;
            this.txtUSRRIA3CD.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRIA3CD.TabIndex = 12;
            this.txtUSRRIA3CD.TabStop = false;
            // 
            // txtUSRRTIAAB
            // 
            this.txtUSRRTIAAB.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRTIAAB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "USRRTIAAB", true));
            this.txtUSRRTIAAB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRTIAAB.Location = new System.Drawing.Point(119, 102);
            this.txtUSRRTIAAB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRTIAAB.Name = "txtUSRRTIAAB";
            this.txtUSRRTIAAB.ReadOnly = true;
            this.txtUSRRTIAAB.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRTIAAB.TabIndex = 23;
            this.txtUSRRTIAAB.TabStop = false;
            // 
            // txtUSRRTIACD
            // 
            this.txtUSRRTIACD.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRTIACD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPBindingSource, "USRRTIACD", true));
            this.txtUSRRTIACD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRTIACD.Location = new System.Drawing.Point(177, 102);
            this.txtUSRRTIACD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRTIACD.Name = "txtUSRRTIACD";
            this.txtUSRRTIACD.ReadOnly = true;
            this.txtUSRRTIACD.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRTIACD.TabIndex = 28;
            this.txtUSRRTIACD.TabStop = false;
            // 
            // txtUSRRIA2CD
            // 
            this.txtUSRRIA2CD.BackColor = System.Drawing.Color.LightGray;
            this.txtUSRRIA2CD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUSRRIA2CD.Location = new System.Drawing.Point(177, 27);
            this.txtUSRRIA2CD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUSRRIA2CD.Name = "txtUSRRIA2CD";
            this.txtUSRRIA2CD.ReadOnly = true;
            this.txtUSRRIA2CD.Size = new System.Drawing.Size(50, 20);
            this.txtUSRRIA2CD.TabIndex = 8;
            this.txtUSRRIA2CD.TabStop = false;
            // 
            // btnComputeQV
            // 
            this.btnComputeQV.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnComputeQV.Location = new System.Drawing.Point(227, 573);
            this.btnComputeQV.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnComputeQV.Name = "btnComputeQV";
            this.btnComputeQV.Size = new System.Drawing.Size(257, 25);
            this.btnComputeQV.TabIndex = 4;
            this.btnComputeQV.Text = "Compute Discharge / Volume Treatment";
            this.btnComputeQV.UseVisualStyleBackColor = true;
            this.btnComputeQV.Click += new System.EventHandler(this.btnComputeQV_Click);
            // 
            // bMPTableAdapter
            // 
            this.bMPTableAdapter.ClearBeforeFill = true;
            // 
            // frmBMP
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1098, 721);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "frmBMP";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BMP";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBMP_FormClosing);
            this.Load += new System.EventHandler(this.frmBMP_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BMPdataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            this.GBHiddenFields.ResumeLayout(false);
            this.GBHiddenFields.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.GBBMPDetails.ResumeLayout(false);
            this.GBBMPDetails.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bmpselect_help)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.GBPre.ResumeLayout(false);
            this.GBPre.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.GBAreaLabels.ResumeLayout(false);
            this.GBAreaLabels.PerformLayout();
            this.GBPost.ResumeLayout(false);
            this.GBPost.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.GBRMArea.ResumeLayout(false);
            this.GBRMArea.PerformLayout();
            this.GBWQCredit.ResumeLayout(false);
            this.GBWQCredit.PerformLayout();
            this.GBWQCreditPDlbl.ResumeLayout(false);
            this.GBWQCreditPDlbl.PerformLayout();
            this.GBWQCreditPDA.ResumeLayout(false);
            this.GBWQCreditPDA.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.GBBMPDesign.ResumeLayout(false);
            this.GBBMPDesign.PerformLayout();
            this.GBTV.ResumeLayout(false);
            this.GBTV.PerformLayout();
            this.GBCO.ResumeLayout(false);
            this.GBCO.PerformLayout();
            this.GBHSG.ResumeLayout(false);
            this.GBHSG.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.GBUSVol.ResumeLayout(false);
            this.GBUSVol.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
