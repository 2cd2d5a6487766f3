namespace LanroTia
{
    partial class frmOutfallAnalysis
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.OFtabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.GBSUBDA = new System.Windows.Forms.GroupBox();
            this.label87 = new System.Windows.Forms.Label();
            this.txtTSubArea = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.lblSATcunit = new System.Windows.Forms.Label();
            this.TcSub = new System.Windows.Forms.TextBox();
            this.CBSATcPost = new System.Windows.Forms.CheckBox();
            this.GBSAAreaLabels = new System.Windows.Forms.GroupBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.gbSAPostS = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.txtSUBFB = new System.Windows.Forms.TextBox();
            this.txtSUBFA = new System.Windows.Forms.TextBox();
            this.txtSUBFC = new System.Windows.Forms.TextBox();
            this.txtSUBFD = new System.Windows.Forms.TextBox();
            this.txtSUBID = new System.Windows.Forms.TextBox();
            this.txtSUBTA = new System.Windows.Forms.TextBox();
            this.txtSUBIC = new System.Windows.Forms.TextBox();
            this.txtSUBTB = new System.Windows.Forms.TextBox();
            this.txtSUBIB = new System.Windows.Forms.TextBox();
            this.txtSUBTC = new System.Windows.Forms.TextBox();
            this.txtSUBIA = new System.Windows.Forms.TextBox();
            this.txtSUBTD = new System.Windows.Forms.TextBox();
            this.txtPSASub = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.GBSUBDAQ = new System.Windows.Forms.GroupBox();
            this.cmbSAQ = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.txtBMP_ID = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.cmbBMPRRQ = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.lblTcunit2 = new System.Windows.Forms.Label();
            this.lblTcunit1 = new System.Windows.Forms.Label();
            this.TcPre = new System.Windows.Forms.TextBox();
            this.CBTcPre = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtOutFallNumber = new System.Windows.Forms.TextBox();
            this.txtHUCNumber = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.TcPost = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtPSAx = new System.Windows.Forms.TextBox();
            this.groupBoxcmd = new System.Windows.Forms.GroupBox();
            this.btnGenerateHydrograph = new System.Windows.Forms.Button();
            this.btnOFDesignCriteria = new System.Windows.Forms.Button();
            this.btnTMDLAnalysis = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.CBTcPost = new System.Windows.Forms.CheckBox();
            this.txtPSA = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GBAreaLabels = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.gbPostS = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSAFC = new System.Windows.Forms.TextBox();
            this.txtSAFA = new System.Windows.Forms.TextBox();
            this.txtSAFB = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSAFD = new System.Windows.Forms.TextBox();
            this.txtSAID = new System.Windows.Forms.TextBox();
            this.txtSATA = new System.Windows.Forms.TextBox();
            this.txtSAIC = new System.Windows.Forms.TextBox();
            this.txtSATB = new System.Windows.Forms.TextBox();
            this.txtSAIB = new System.Windows.Forms.TextBox();
            this.txtSATC = new System.Windows.Forms.TextBox();
            this.txtSAIA = new System.Windows.Forms.TextBox();
            this.txtSATD = new System.Windows.Forms.TextBox();
            this.gbPreS = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSAFBx = new System.Windows.Forms.TextBox();
            this.txtSAFAx = new System.Windows.Forms.TextBox();
            this.txtSAFCx = new System.Windows.Forms.TextBox();
            this.txtSAFDx = new System.Windows.Forms.TextBox();
            this.txtSAIDx = new System.Windows.Forms.TextBox();
            this.txtSATAx = new System.Windows.Forms.TextBox();
            this.txtSAICx = new System.Windows.Forms.TextBox();
            this.txtSATBx = new System.Windows.Forms.TextBox();
            this.txtSAIBx = new System.Windows.Forms.TextBox();
            this.txtSATCx = new System.Windows.Forms.TextBox();
            this.txtSAIAx = new System.Windows.Forms.TextBox();
            this.txtSATDx = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.gbCN = new System.Windows.Forms.GroupBox();
            this.txtQ1pre = new System.Windows.Forms.TextBox();
            this.txtQ1forest = new System.Windows.Forms.TextBox();
            this.txtQ1post = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txtRV_Pre = new System.Windows.Forms.TextBox();
            this.txtRV_F = new System.Windows.Forms.TextBox();
            this.txtRV_Post = new System.Windows.Forms.TextBox();
            this.txtSAT_Pre = new System.Windows.Forms.TextBox();
            this.txtSAT_F = new System.Windows.Forms.TextBox();
            this.txtSAT_Post = new System.Windows.Forms.TextBox();
            this.txtCN_Pre = new System.Windows.Forms.TextBox();
            this.txtCN_F = new System.Windows.Forms.TextBox();
            this.txtCN_Post = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtIF = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtRRAchieved = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.gbLCS = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBoxLCS2 = new System.Windows.Forms.GroupBox();
            this.txtLCRVSAx = new System.Windows.Forms.TextBox();
            this.txtLCSAx = new System.Windows.Forms.TextBox();
            this.txtLCRVIx = new System.Windows.Forms.TextBox();
            this.txtLCIx = new System.Windows.Forms.TextBox();
            this.txtLCIPercentx = new System.Windows.Forms.TextBox();
            this.txtLCRVTx = new System.Windows.Forms.TextBox();
            this.txtLCTx = new System.Windows.Forms.TextBox();
            this.txtLCTPercentx = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtLCRVFx = new System.Windows.Forms.TextBox();
            this.txtLCFx = new System.Windows.Forms.TextBox();
            this.txtLCFPercentx = new System.Windows.Forms.TextBox();
            this.groupBoxLCS1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLCRVSA = new System.Windows.Forms.TextBox();
            this.txtLCSA = new System.Windows.Forms.TextBox();
            this.txtLCRVI = new System.Windows.Forms.TextBox();
            this.txtLCI = new System.Windows.Forms.TextBox();
            this.txtLCIPercent = new System.Windows.Forms.TextBox();
            this.txtLCRVT = new System.Windows.Forms.TextBox();
            this.txtLCT = new System.Windows.Forms.TextBox();
            this.txtLCTPercent = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtLCRVF = new System.Windows.Forms.TextBox();
            this.txtLCF = new System.Windows.Forms.TextBox();
            this.txtLCFPercent = new System.Windows.Forms.TextBox();
            this.gbRR = new System.Windows.Forms.GroupBox();
            this.txtQpostOut_2 = new System.Windows.Forms.TextBox();
            this.txtQpostOut_1 = new System.Windows.Forms.TextBox();
            this.txtQpostOut_10 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtQpostSWM_2 = new System.Windows.Forms.TextBox();
            this.txtQpostSWM_1 = new System.Windows.Forms.TextBox();
            this.txtQpostSWM_10 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txtQpostRR_2 = new System.Windows.Forms.TextBox();
            this.txtQpostRR_1 = new System.Windows.Forms.TextBox();
            this.txtQpostRR_10 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtAdjCN_2 = new System.Windows.Forms.TextBox();
            this.txtAdjCN_1 = new System.Windows.Forms.TextBox();
            this.txtAdjCN_10 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtRVRR_2 = new System.Windows.Forms.TextBox();
            this.txtRVRR_1 = new System.Windows.Forms.TextBox();
            this.txtRVRR_10 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtRVdev_2 = new System.Windows.Forms.TextBox();
            this.txtRVdev_1 = new System.Windows.Forms.TextBox();
            this.txtRVdev_10 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtQpost_2 = new System.Windows.Forms.TextBox();
            this.txtQpost_1 = new System.Windows.Forms.TextBox();
            this.txtQpost_10 = new System.Windows.Forms.TextBox();
            this.txtQpre_2 = new System.Windows.Forms.TextBox();
            this.txtQpre_1 = new System.Windows.Forms.TextBox();
            this.txtQpre_10 = new System.Windows.Forms.TextBox();
            this.txtRD_2 = new System.Windows.Forms.TextBox();
            this.txtRD_1 = new System.Windows.Forms.TextBox();
            this.txtRD_10 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.gbEGSummary = new System.Windows.Forms.GroupBox();
            this.txtremarks2 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txtremarks1 = new System.Windows.Forms.TextBox();
            this.txttemp4 = new System.Windows.Forms.TextBox();
            this.lbltemp4 = new System.Windows.Forms.Label();
            this.txttemp3 = new System.Windows.Forms.TextBox();
            this.txttemp2 = new System.Windows.Forms.TextBox();
            this.txttemp1 = new System.Windows.Forms.TextBox();
            this.lbltemp3 = new System.Windows.Forms.Label();
            this.lbltemp2 = new System.Windows.Forms.Label();
            this.lbltemp1 = new System.Windows.Forms.Label();
            this.gbHidden = new System.Windows.Forms.GroupBox();
            this.postTcstr2 = new System.Windows.Forms.TextBox();
            this.preTcstr2 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.postTcstr1 = new System.Windows.Forms.TextBox();
            this.preTcstr1 = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtTSA = new System.Windows.Forms.TextBox();
            this.txtTSAx = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.gbEBA_2C = new System.Windows.Forms.GroupBox();
            this.txtremarks3_2C = new System.Windows.Forms.TextBox();
            this.txtremarks2_2C = new System.Windows.Forms.TextBox();
            this.txtOFCAstr = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lanroTiaSLDataSet = new LanroTia.LanroTiaSLDataSet();
            this.oUTLETDETAILSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oUTLETDETAILSTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.OUTLETDETAILSTableAdapter();
            this.txtQ2_SWM = new System.Windows.Forms.TextBox();
            this.txtQ1_SWM = new System.Windows.Forms.TextBox();
            this.txtQ10_SWM = new System.Windows.Forms.TextBox();
            this.txtQOutstr = new System.Windows.Forms.TextBox();
            this.txtTcPost = new System.Windows.Forms.TextBox();
            this.txtQ10 = new System.Windows.Forms.TextBox();
            this.txtQ2 = new System.Windows.Forms.TextBox();
            this.txtQ1 = new System.Windows.Forms.TextBox();
            this.txtOutElstr = new System.Windows.Forms.TextBox();
            this.txtVolElevstr = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.oUTFALLANALYSISBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oUTFALLANALYSISTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.OUTFALLANALYSISTableAdapter();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtQpostSub_2 = new System.Windows.Forms.TextBox();
            this.txtQpostSub_1 = new System.Windows.Forms.TextBox();
            this.txtQpostSub_10 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.subTcstr2 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.subTcstr1 = new System.Windows.Forms.TextBox();
            this.txtRouted2Yr = new System.Windows.Forms.TextBox();
            this.txtRouted1Yr = new System.Windows.Forms.TextBox();
            this.txtRouted10Yr = new System.Windows.Forms.TextBox();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OFtabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxcmd.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GBAreaLabels.SuspendLayout();
            this.gbPreS.SuspendLayout();
            this.gbPostS.SuspendLayout();
            this.GBSUBDAQ.SuspendLayout();
            this.GBSUBDA.SuspendLayout();
            this.GBSAAreaLabels.SuspendLayout();
            this.gbSAPostS.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.gbLCS.SuspendLayout();
            this.groupBoxLCS2.SuspendLayout();
            this.groupBoxLCS1.SuspendLayout();
            this.gbCN.SuspendLayout();
            this.gbRR.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gbEGSummary.SuspendLayout();
            this.gbEBA_2C.SuspendLayout();
            this.gbHidden.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oUTLETDETAILSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oUTFALLANALYSISBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // OFtabControl
            // 
            this.OFtabControl.Controls.Add(this.tabPage1);
            this.OFtabControl.Controls.Add(this.tabPage2);
            this.OFtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OFtabControl.Location = new System.Drawing.Point(0, 24);
            this.OFtabControl.Name = "OFtabControl";
            this.OFtabControl.SelectedIndex = 0;
            this.OFtabControl.Size = new System.Drawing.Size(1000, 716);
            this.OFtabControl.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBoxcmd);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.TcPre);
            this.tabPage1.Controls.Add(this.lblTcunit1);
            this.tabPage1.Controls.Add(this.TcPost);
            this.tabPage1.Controls.Add(this.lblTcunit2);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Controls.Add(this.txtPSAx);
            this.tabPage1.Controls.Add(this.label41);
            this.tabPage1.Controls.Add(this.txtPSA);
            this.tabPage1.Controls.Add(this.label69);
            this.tabPage1.Controls.Add(this.cmbBMPRRQ);
            this.tabPage1.Controls.Add(this.GBSUBDAQ);
            this.tabPage1.Controls.Add(this.GBSUBDA);
            this.tabPage1.Controls.Add(this.CBTcPre);
            this.tabPage1.Controls.Add(this.CBTcPost);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(992, 690);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Outfall Data";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label86);
            this.groupBox2.Controls.Add(this.txtHUCNumber);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.txtOutFallNumber);
            this.groupBox2.Location = new System.Drawing.Point(10, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(330, 78);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.Text = "Outfall Details";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(12, 24);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(32, 13);
            this.label86.TabIndex = 0;
            this.label86.Text = "HUC #";
            // 
            // txtHUCNumber
            // 
            this.txtHUCNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "HUC_NUMBER", true));
            this.txtHUCNumber.ReadOnly = true;
            this.txtHUCNumber.Location = new System.Drawing.Point(120, 21);
            this.txtHUCNumber.Name = "txtHUCNumber";
            this.txtHUCNumber.Size = new System.Drawing.Size(190, 20);
            this.txtHUCNumber.TabIndex = 1;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(12, 50);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(86, 13);
            this.label35.TabIndex = 2;
            this.label35.Text = "Outfall Number";
            // 
            // txtOutFallNumber
            // 
            this.txtOutFallNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "OUTFALL_NUMBER", true));
            this.txtOutFallNumber.ReadOnly = true;
            this.txtOutFallNumber.Location = new System.Drawing.Point(120, 47);
            this.txtOutFallNumber.Name = "txtOutFallNumber";
            this.txtOutFallNumber.Size = new System.Drawing.Size(190, 20);
            this.txtOutFallNumber.TabIndex = 3;
            // 
            // groupBoxcmd
            // 
            this.groupBoxcmd.Controls.Add(this.btnTMDLAnalysis);
            this.groupBoxcmd.Controls.Add(this.btnOFDesignCriteria);
            this.groupBoxcmd.Controls.Add(this.btnGenerateHydrograph);
            this.groupBoxcmd.Location = new System.Drawing.Point(350, 8);
            this.groupBoxcmd.Name = "groupBoxcmd";
            this.groupBoxcmd.Size = new System.Drawing.Size(450, 78);
            this.groupBoxcmd.TabIndex = 1;
            this.groupBoxcmd.Text = "Analysis";
            // 
            // btnTMDLAnalysis
            // 
            this.btnTMDLAnalysis.UseVisualStyleBackColor = true;
            this.btnTMDLAnalysis.Location = new System.Drawing.Point(15, 28);
            this.btnTMDLAnalysis.Name = "btnTMDLAnalysis";
            this.btnTMDLAnalysis.Size = new System.Drawing.Size(130, 30);
            this.btnTMDLAnalysis.TabIndex = 0;
            this.btnTMDLAnalysis.Text = "TMDL Analysis";
            this.btnTMDLAnalysis.Click += new System.EventHandler(this.btnTMDLAnalysis_Click);
            // 
            // btnOFDesignCriteria
            // 
            this.btnOFDesignCriteria.Enabled = false;
            this.btnOFDesignCriteria.UseVisualStyleBackColor = true;
            this.btnOFDesignCriteria.Location = new System.Drawing.Point(160, 28);
            this.btnOFDesignCriteria.Name = "btnOFDesignCriteria";
            this.btnOFDesignCriteria.Size = new System.Drawing.Size(130, 30);
            this.btnOFDesignCriteria.TabIndex = 1;
            this.btnOFDesignCriteria.Text = "Design Criteria";
            this.btnOFDesignCriteria.Click += new System.EventHandler(this.btnOFDesignCriteria_Click);
            // 
            // btnGenerateHydrograph
            // 
            this.btnGenerateHydrograph.Enabled = false;
            this.btnGenerateHydrograph.UseVisualStyleBackColor = true;
            this.btnGenerateHydrograph.Location = new System.Drawing.Point(305, 28);
            this.btnGenerateHydrograph.Name = "btnGenerateHydrograph";
            this.btnGenerateHydrograph.Size = new System.Drawing.Size(130, 30);
            this.btnGenerateHydrograph.TabIndex = 2;
            this.btnGenerateHydrograph.Text = "Generate Hydrograph";
            this.btnGenerateHydrograph.Click += new System.EventHandler(this.btnGenerateHydrograph_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.GBAreaLabels);
            this.groupBox1.Controls.Add(this.gbPreS);
            this.groupBox1.Controls.Add(this.gbPostS);
            this.groupBox1.Location = new System.Drawing.Point(10, 92);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(790, 172);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.Text = "Drainage Areas (ac)";
            // 
            // GBAreaLabels
            // 
            this.GBAreaLabels.Controls.Add(this.label23);
            this.GBAreaLabels.Controls.Add(this.label24);
            this.GBAreaLabels.Controls.Add(this.label25);
            this.GBAreaLabels.Controls.Add(this.label89);
            this.GBAreaLabels.Location = new System.Drawing.Point(10, 18);
            this.GBAreaLabels.Name = "GBAreaLabels";
            this.GBAreaLabels.Size = new System.Drawing.Size(150, 145);
            this.GBAreaLabels.TabIndex = 0;
            this.GBAreaLabels.Text = "";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 43);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(104, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Forest/Open Space";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 69);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(74, 13);
            this.label24.TabIndex = 1;
            this.label24.Text = "Managed Turf";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 95);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(98, 13);
            this.label25.TabIndex = 2;
            this.label25.Text = "Impervious Areas";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(6, 121);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(62, 13);
            this.label89.TabIndex = 3;
            this.label89.Text = "Total Area";
            // 
            // gbPreS
            // 
            this.gbPreS.Controls.Add(this.label6);
            this.gbPreS.Controls.Add(this.label7);
            this.gbPreS.Controls.Add(this.label8);
            this.gbPreS.Controls.Add(this.label9);
            this.gbPreS.Controls.Add(this.txtSAFAx);
            this.gbPreS.Controls.Add(this.txtSAFBx);
            this.gbPreS.Controls.Add(this.txtSAFCx);
            this.gbPreS.Controls.Add(this.txtSAFDx);
            this.gbPreS.Controls.Add(this.txtSATAx);
            this.gbPreS.Controls.Add(this.txtSATBx);
            this.gbPreS.Controls.Add(this.txtSATCx);
            this.gbPreS.Controls.Add(this.txtSATDx);
            this.gbPreS.Controls.Add(this.txtSAIAx);
            this.gbPreS.Controls.Add(this.txtSAIBx);
            this.gbPreS.Controls.Add(this.txtSAICx);
            this.gbPreS.Controls.Add(this.txtSAIDx);
            this.gbPreS.Controls.Add(this.txtTSAx);
            this.gbPreS.Location = new System.Drawing.Point(170, 18);
            this.gbPreS.Name = "gbPreS";
            this.gbPreS.Size = new System.Drawing.Size(300, 145);
            this.gbPreS.TabIndex = 1;
            this.gbPreS.Text = "Pre-Development";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(35, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "A";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(105, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "B";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(175, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "C";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(245, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 13);
            this.label9.TabIndex = 3;
            this.label9.Text = "D";
            // 
            // txtSAFAx
            // 
            this.txtSAFAx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAFAX", true));
            this.txtSAFAx.Location = new System.Drawing.Point(15, 40);
            this.txtSAFAx.Name = "txtSAFAx";
            this.txtSAFAx.Size = new System.Drawing.Size(60, 20);
            this.txtSAFAx.TabIndex = 4;
            this.txtSAFAx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            this.txtSAFAx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAFBx
            // 
            this.txtSAFBx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAFBX", true));
            this.txtSAFBx.Location = new System.Drawing.Point(85, 40);
            this.txtSAFBx.Name = "txtSAFBx";
            this.txtSAFBx.Size = new System.Drawing.Size(60, 20);
            this.txtSAFBx.TabIndex = 5;
            this.txtSAFBx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            this.txtSAFBx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAFCx
            // 
            this.txtSAFCx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAFCX", true));
            this.txtSAFCx.Location = new System.Drawing.Point(155, 40);
            this.txtSAFCx.Name = "txtSAFCx";
            this.txtSAFCx.Size = new System.Drawing.Size(60, 20);
            this.txtSAFCx.TabIndex = 6;
            this.txtSAFCx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            this.txtSAFCx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAFDx
            // 
            this.txtSAFDx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAFDX", true));
            this.txtSAFDx.Location = new System.Drawing.Point(225, 40);
            this.txtSAFDx.Name = "txtSAFDx";
            this.txtSAFDx.Size = new System.Drawing.Size(60, 20);
            this.txtSAFDx.TabIndex = 7;
            this.txtSAFDx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            this.txtSAFDx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSATAx
            // 
            this.txtSATAx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SATAX", true));
            this.txtSATAx.Location = new System.Drawing.Point(15, 66);
            this.txtSATAx.Name = "txtSATAx";
            this.txtSATAx.Size = new System.Drawing.Size(60, 20);
            this.txtSATAx.TabIndex = 8;
            this.txtSATAx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            this.txtSATAx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSATBx
            // 
            this.txtSATBx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SATBX", true));
            this.txtSATBx.Location = new System.Drawing.Point(85, 66);
            this.txtSATBx.Name = "txtSATBx";
            this.txtSATBx.Size = new System.Drawing.Size(60, 20);
            this.txtSATBx.TabIndex = 9;
            this.txtSATBx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            this.txtSATBx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSATCx
            // 
            this.txtSATCx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SATCX", true));
            this.txtSATCx.Location = new System.Drawing.Point(155, 66);
            this.txtSATCx.Name = "txtSATCx";
            this.txtSATCx.Size = new System.Drawing.Size(60, 20);
            this.txtSATCx.TabIndex = 10;
            this.txtSATCx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            this.txtSATCx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSATDx
            // 
            this.txtSATDx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SATDX", true));
            this.txtSATDx.Location = new System.Drawing.Point(225, 66);
            this.txtSATDx.Name = "txtSATDx";
            this.txtSATDx.Size = new System.Drawing.Size(60, 20);
            this.txtSATDx.TabIndex = 11;
            this.txtSATDx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            this.txtSATDx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAIAx
            // 
            this.txtSAIAx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAIAX", true));
            this.txtSAIAx.Location = new System.Drawing.Point(15, 92);
            this.txtSAIAx.Name = "txtSAIAx";
            this.txtSAIAx.Size = new System.Drawing.Size(60, 20);
            this.txtSAIAx.TabIndex = 12;
            this.txtSAIAx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            this.txtSAIAx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAIBx
            // 
            this.txtSAIBx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAIBX", true));
            this.txtSAIBx.Location = new System.Drawing.Point(85, 92);
            this.txtSAIBx.Name = "txtSAIBx";
            this.txtSAIBx.Size = new System.Drawing.Size(60, 20);
            this.txtSAIBx.TabIndex = 13;
            this.txtSAIBx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            this.txtSAIBx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAICx
            // 
            this.txtSAICx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAICX", true));
            this.txtSAICx.Location = new System.Drawing.Point(155, 92);
            this.txtSAICx.Name = "txtSAICx";
            this.txtSAICx.Size = new System.Drawing.Size(60, 20);
            this.txtSAICx.TabIndex = 14;
            this.txtSAICx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            this.txtSAICx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAIDx
            // 
            this.txtSAIDx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAIDX", true));
            this.txtSAIDx.Location = new System.Drawing.Point(225, 92);
            this.txtSAIDx.Name = "txtSAIDx";
            this.txtSAIDx.Size = new System.Drawing.Size(60, 20);
            this.txtSAIDx.TabIndex = 15;
            this.txtSAIDx.Leave += new System.EventHandler(this.areaxTextBox_Leave);
            this.txtSAIDx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtTSAx
            // 
            this.txtTSAx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TSAX", true));
            this.txtTSAx.Location = new System.Drawing.Point(225, 118);
            this.txtTSAx.Name = "txtTSAx";
            this.txtTSAx.Size = new System.Drawing.Size(60, 20);
            this.txtTSAx.TabIndex = 16;
            // 
            // gbPostS
            // 
            this.gbPostS.Controls.Add(this.label2);
            this.gbPostS.Controls.Add(this.label3);
            this.gbPostS.Controls.Add(this.label4);
            this.gbPostS.Controls.Add(this.label5);
            this.gbPostS.Controls.Add(this.txtSAFA);
            this.gbPostS.Controls.Add(this.txtSAFB);
            this.gbPostS.Controls.Add(this.txtSAFC);
            this.gbPostS.Controls.Add(this.txtSAFD);
            this.gbPostS.Controls.Add(this.txtSATA);
            this.gbPostS.Controls.Add(this.txtSATB);
            this.gbPostS.Controls.Add(this.txtSATC);
            this.gbPostS.Controls.Add(this.txtSATD);
            this.gbPostS.Controls.Add(this.txtSAIA);
            this.gbPostS.Controls.Add(this.txtSAIB);
            this.gbPostS.Controls.Add(this.txtSAIC);
            this.gbPostS.Controls.Add(this.txtSAID);
            this.gbPostS.Controls.Add(this.txtTSA);
            this.gbPostS.Location = new System.Drawing.Point(480, 18);
            this.gbPostS.Name = "gbPostS";
            this.gbPostS.Size = new System.Drawing.Size(300, 145);
            this.gbPostS.TabIndex = 2;
            this.gbPostS.Text = "Post-Development";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(35, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "A";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(105, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "B";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(175, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "C";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(245, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "D";
            // 
            // txtSAFA
            // 
            this.txtSAFA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAFA", true));
            this.txtSAFA.Location = new System.Drawing.Point(15, 40);
            this.txtSAFA.Name = "txtSAFA";
            this.txtSAFA.Size = new System.Drawing.Size(60, 20);
            this.txtSAFA.TabIndex = 4;
            this.txtSAFA.Leave += new System.EventHandler(this.areaTextBox_Leave);
            this.txtSAFA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAFB
            // 
            this.txtSAFB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAFB", true));
            this.txtSAFB.Location = new System.Drawing.Point(85, 40);
            this.txtSAFB.Name = "txtSAFB";
            this.txtSAFB.Size = new System.Drawing.Size(60, 20);
            this.txtSAFB.TabIndex = 5;
            this.txtSAFB.Leave += new System.EventHandler(this.areaTextBox_Leave);
            this.txtSAFB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAFC
            // 
            this.txtSAFC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAFC", true));
            this.txtSAFC.Location = new System.Drawing.Point(155, 40);
            this.txtSAFC.Name = "txtSAFC";
            this.txtSAFC.Size = new System.Drawing.Size(60, 20);
            this.txtSAFC.TabIndex = 6;
            this.txtSAFC.Leave += new System.EventHandler(this.areaTextBox_Leave);
            this.txtSAFC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAFD
            // 
            this.txtSAFD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAFD", true));
            this.txtSAFD.Location = new System.Drawing.Point(225, 40);
            this.txtSAFD.Name = "txtSAFD";
            this.txtSAFD.Size = new System.Drawing.Size(60, 20);
            this.txtSAFD.TabIndex = 7;
            this.txtSAFD.Leave += new System.EventHandler(this.areaTextBox_Leave);
            this.txtSAFD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSATA
            // 
            this.txtSATA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SATA", true));
            this.txtSATA.Location = new System.Drawing.Point(15, 66);
            this.txtSATA.Name = "txtSATA";
            this.txtSATA.Size = new System.Drawing.Size(60, 20);
            this.txtSATA.TabIndex = 8;
            this.txtSATA.Leave += new System.EventHandler(this.areaTextBox_Leave);
            this.txtSATA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSATB
            // 
            this.txtSATB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SATB", true));
            this.txtSATB.Location = new System.Drawing.Point(85, 66);
            this.txtSATB.Name = "txtSATB";
            this.txtSATB.Size = new System.Drawing.Size(60, 20);
            this.txtSATB.TabIndex = 9;
            this.txtSATB.Leave += new System.EventHandler(this.areaTextBox_Leave);
            this.txtSATB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSATC
            // 
            this.txtSATC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SATC", true));
            this.txtSATC.Location = new System.Drawing.Point(155, 66);
            this.txtSATC.Name = "txtSATC";
            this.txtSATC.Size = new System.Drawing.Size(60, 20);
            this.txtSATC.TabIndex = 10;
            this.txtSATC.Leave += new System.EventHandler(this.areaTextBox_Leave);
            this.txtSATC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSATD
            // 
            this.txtSATD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SATD", true));
            this.txtSATD.Location = new System.Drawing.Point(225, 66);
            this.txtSATD.Name = "txtSATD";
            this.txtSATD.Size = new System.Drawing.Size(60, 20);
            this.txtSATD.TabIndex = 11;
            this.txtSATD.Leave += new System.EventHandler(this.areaTextBox_Leave);
            this.txtSATD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAIA
            // 
            this.txtSAIA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAIA", true));
            this.txtSAIA.Location = new System.Drawing.Point(15, 92);
            this.txtSAIA.Name = "txtSAIA";
            this.txtSAIA.Size = new System.Drawing.Size(60, 20);
            this.txtSAIA.TabIndex = 12;
            this.txtSAIA.Leave += new System.EventHandler(this.areaTextBox_Leave);
            this.txtSAIA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAIB
            // 
            this.txtSAIB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAIB", true));
            this.txtSAIB.Location = new System.Drawing.Point(85, 92);
            this.txtSAIB.Name = "txtSAIB";
            this.txtSAIB.Size = new System.Drawing.Size(60, 20);
            this.txtSAIB.TabIndex = 13;
            this.txtSAIB.Leave += new System.EventHandler(this.areaTextBox_Leave);
            this.txtSAIB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAIC
            // 
            this.txtSAIC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAIC", true));
            this.txtSAIC.Location = new System.Drawing.Point(155, 92);
            this.txtSAIC.Name = "txtSAIC";
            this.txtSAIC.Size = new System.Drawing.Size(60, 20);
            this.txtSAIC.TabIndex = 14;
            this.txtSAIC.Leave += new System.EventHandler(this.areaTextBox_Leave);
            this.txtSAIC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSAID
            // 
            this.txtSAID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAID", true));
            this.txtSAID.Location = new System.Drawing.Point(225, 92);
            this.txtSAID.Name = "txtSAID";
            this.txtSAID.Size = new System.Drawing.Size(60, 20);
            this.txtSAID.TabIndex = 15;
            this.txtSAID.Leave += new System.EventHandler(this.areaTextBox_Leave);
            this.txtSAID.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtTSA
            // 
            this.txtTSA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TSA", true));
            this.txtTSA.Location = new System.Drawing.Point(225, 118);
            this.txtTSA.Name = "txtTSA";
            this.txtTSA.Size = new System.Drawing.Size(60, 20);
            this.txtTSA.TabIndex = 16;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(20, 275);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(128, 13);
            this.label27.TabIndex = 3;
            this.label27.Text = "Time of Concentration";
            // 
            // CBTcPre
            // 
            this.CBTcPre.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.oUTFALLANALYSISBindingSource, "TCPREOPTION", true));
            this.CBTcPre.UseVisualStyleBackColor = true;
            this.CBTcPre.Location = new System.Drawing.Point(180, 273);
            this.CBTcPre.Name = "CBTcPre";
            this.CBTcPre.Size = new System.Drawing.Size(84, 17);
            this.CBTcPre.TabIndex = 4;
            this.CBTcPre.Text = "Compute Tc";
            this.CBTcPre.Click += new System.EventHandler(this.CBTcPre_Click);
            // 
            // TcPre
            // 
            this.TcPre.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TCPRE", true));
            this.TcPre.Location = new System.Drawing.Point(395, 272);
            this.TcPre.Name = "TcPre";
            this.TcPre.Size = new System.Drawing.Size(60, 20);
            this.TcPre.TabIndex = 5;
            this.TcPre.Text = "0.10";
            this.TcPre.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // lblTcunit1
            // 
            this.lblTcunit1.AutoSize = true;
            this.lblTcunit1.Location = new System.Drawing.Point(458, 275);
            this.lblTcunit1.Name = "lblTcunit1";
            this.lblTcunit1.Size = new System.Drawing.Size(26, 13);
            this.lblTcunit1.TabIndex = 6;
            this.lblTcunit1.Text = "(hr)";
            // 
            // CBTcPost
            // 
            this.CBTcPost.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.oUTFALLANALYSISBindingSource, "TCPOSTOPTION", true));
            this.CBTcPost.UseVisualStyleBackColor = true;
            this.CBTcPost.Location = new System.Drawing.Point(490, 273);
            this.CBTcPost.Name = "CBTcPost";
            this.CBTcPost.Size = new System.Drawing.Size(84, 17);
            this.CBTcPost.TabIndex = 7;
            this.CBTcPost.Text = "Compute Tc";
            this.CBTcPost.Click += new System.EventHandler(this.CBTcPost_Click);
            // 
            // TcPost
            // 
            this.TcPost.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TCPOST", true));
            this.TcPost.Location = new System.Drawing.Point(705, 272);
            this.TcPost.Name = "TcPost";
            this.TcPost.Size = new System.Drawing.Size(60, 20);
            this.TcPost.TabIndex = 8;
            this.TcPost.Text = "0.10";
            this.TcPost.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // lblTcunit2
            // 
            this.lblTcunit2.AutoSize = true;
            this.lblTcunit2.Location = new System.Drawing.Point(768, 275);
            this.lblTcunit2.Name = "lblTcunit2";
            this.lblTcunit2.Size = new System.Drawing.Size(26, 13);
            this.lblTcunit2.TabIndex = 9;
            this.lblTcunit2.Text = "(hr)";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(180, 303);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(122, 13);
            this.label40.TabIndex = 10;
            this.label40.Text = "Pond/Swamp Area (ac)";
            // 
            // txtPSAx
            // 
            this.txtPSAx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TPSAX", true));
            this.txtPSAx.Location = new System.Drawing.Point(395, 300);
            this.txtPSAx.Name = "txtPSAx";
            this.txtPSAx.Size = new System.Drawing.Size(60, 20);
            this.txtPSAx.TabIndex = 11;
            this.txtPSAx.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(490, 303);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(122, 13);
            this.label41.TabIndex = 12;
            this.label41.Text = "Pond/Swamp Area (ac)";
            // 
            // txtPSA
            // 
            this.txtPSA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TPSA", true));
            this.txtPSA.Location = new System.Drawing.Point(705, 300);
            this.txtPSA.Name = "txtPSA";
            this.txtPSA.Size = new System.Drawing.Size(60, 20);
            this.txtPSA.TabIndex = 13;
            this.txtPSA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(20, 333);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(314, 13);
            this.label69.TabIndex = 14;
            this.label69.Text = "Is the post-development runoff routed through a BMP?";
            // 
            // cmbBMPRRQ
            // 
            this.cmbBMPRRQ.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "BMPRRQ", true));
            this.cmbBMPRRQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBMPRRQ.FormattingEnabled = true;
            this.cmbBMPRRQ.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.cmbBMPRRQ.Location = new System.Drawing.Point(440, 330);
            this.cmbBMPRRQ.Name = "cmbBMPRRQ";
            this.cmbBMPRRQ.Size = new System.Drawing.Size(60, 21);
            this.cmbBMPRRQ.TabIndex = 15;
            this.cmbBMPRRQ.SelectedValueChanged += new System.EventHandler(this.cmbBMPRRQ_SelectedValueChanged);
            // 
            // GBSUBDAQ
            // 
            this.GBSUBDAQ.Controls.Add(this.label70);
            this.GBSUBDAQ.Controls.Add(this.txtBMP_ID);
            this.GBSUBDAQ.Controls.Add(this.label71);
            this.GBSUBDAQ.Controls.Add(this.cmbSAQ);
            this.GBSUBDAQ.Enabled = false;
            this.GBSUBDAQ.Location = new System.Drawing.Point(10, 358);
            this.GBSUBDAQ.Name = "GBSUBDAQ";
            this.GBSUBDAQ.Size = new System.Drawing.Size(790, 78);
            this.GBSUBDAQ.TabIndex = 16;
            this.GBSUBDAQ.Text = "BMP Routing";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(12, 24);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(80, 13);
            this.label70.TabIndex = 0;
            this.label70.Text = "Routed BMP ID";
            // 
            // txtBMP_ID
            // 
            this.txtBMP_ID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "ROUTED_BMP_ID", true));
            this.txtBMP_ID.DataSource = this.oUTLETDETAILSBindingSource;
            this.txtBMP_ID.DisplayMember = "BMP_ID";
            this.txtBMP_ID.FormattingEnabled = true;
            this.txtBMP_ID.Location = new System.Drawing.Point(430, 21);
            this.txtBMP_ID.Name = "txtBMP_ID";
            this.txtBMP_ID.Size = new System.Drawing.Size(120, 21);
            this.txtBMP_ID.TabIndex = 1;
            this.txtBMP_ID.Leave += new System.EventHandler(this.txtBMP_ID_Leave);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(12, 51);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(254, 13);
            this.label71.TabIndex = 2;
            this.label71.Text = "Is there a sub-area that bypasses the BMP?";
            // 
            // cmbSAQ
            // 
            this.cmbSAQ.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SAQ", true));
            this.cmbSAQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSAQ.FormattingEnabled = true;
            this.cmbSAQ.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.cmbSAQ.Location = new System.Drawing.Point(430, 48);
            this.cmbSAQ.Name = "cmbSAQ";
            this.cmbSAQ.Size = new System.Drawing.Size(60, 21);
            this.cmbSAQ.TabIndex = 3;
            this.cmbSAQ.SelectedValueChanged += new System.EventHandler(this.cmbSAQ_SelectedValueChanged);
            // 
            // GBSUBDA
            // 
            this.GBSUBDA.Controls.Add(this.GBSAAreaLabels);
            this.GBSUBDA.Controls.Add(this.gbSAPostS);
            this.GBSUBDA.Controls.Add(this.label87);
            this.GBSUBDA.Controls.Add(this.txtTSubArea);
            this.GBSUBDA.Controls.Add(this.label88);
            this.GBSUBDA.Controls.Add(this.TcSub);
            this.GBSUBDA.Controls.Add(this.lblSATcunit);
            this.GBSUBDA.Controls.Add(this.label80);
            this.GBSUBDA.Controls.Add(this.txtPSASub);
            this.GBSUBDA.Controls.Add(this.CBSATcPost);
            this.GBSUBDA.Enabled = false;
            this.GBSUBDA.Location = new System.Drawing.Point(10, 440);
            this.GBSUBDA.Name = "GBSUBDA";
            this.GBSUBDA.Size = new System.Drawing.Size(790, 148);
            this.GBSUBDA.TabIndex = 17;
            this.GBSUBDA.Text = "Sub-Area Bypassing the BMP (ac)";
            // 
            // GBSAAreaLabels
            // 
            this.GBSAAreaLabels.Controls.Add(this.label79);
            this.GBSAAreaLabels.Controls.Add(this.label72);
            this.GBSAAreaLabels.Controls.Add(this.label73);
            this.GBSAAreaLabels.Controls.Add(this.label74);
            this.GBSAAreaLabels.Location = new System.Drawing.Point(10, 18);
            this.GBSAAreaLabels.Name = "GBSAAreaLabels";
            this.GBSAAreaLabels.Size = new System.Drawing.Size(150, 120);
            this.GBSAAreaLabels.TabIndex = 0;
            this.GBSAAreaLabels.Text = "";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(6, 20);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(98, 13);
            this.label79.TabIndex = 0;
            this.label79.Text = "Post-Development";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 43);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(104, 13);
            this.label72.TabIndex = 1;
            this.label72.Text = "Forest/Open Space";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(6, 69);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(74, 13);
            this.label73.TabIndex = 2;
            this.label73.Text = "Managed Turf";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(6, 95);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(98, 13);
            this.label74.TabIndex = 3;
            this.label74.Text = "Impervious Areas";
            // 
            // gbSAPostS
            // 
            this.gbSAPostS.Controls.Add(this.label75);
            this.gbSAPostS.Controls.Add(this.label76);
            this.gbSAPostS.Controls.Add(this.label77);
            this.gbSAPostS.Controls.Add(this.label78);
            this.gbSAPostS.Controls.Add(this.txtSUBFA);
            this.gbSAPostS.Controls.Add(this.txtSUBFB);
            this.gbSAPostS.Controls.Add(this.txtSUBFC);
            this.gbSAPostS.Controls.Add(this.txtSUBFD);
            this.gbSAPostS.Controls.Add(this.txtSUBTA);
            this.gbSAPostS.Controls.Add(this.txtSUBTB);
            this.gbSAPostS.Controls.Add(this.txtSUBTC);
            this.gbSAPostS.Controls.Add(this.txtSUBTD);
            this.gbSAPostS.Controls.Add(this.txtSUBIA);
            this.gbSAPostS.Controls.Add(this.txtSUBIB);
            this.gbSAPostS.Controls.Add(this.txtSUBIC);
            this.gbSAPostS.Controls.Add(this.txtSUBID);
            this.gbSAPostS.Location = new System.Drawing.Point(170, 18);
            this.gbSAPostS.Name = "gbSAPostS";
            this.gbSAPostS.Size = new System.Drawing.Size(300, 120);
            this.gbSAPostS.TabIndex = 1;
            this.gbSAPostS.Text = "Sub-Area";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(35, 20);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 13);
            this.label75.TabIndex = 0;
            this.label75.Text = "A";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(105, 20);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 13);
            this.label76.TabIndex = 1;
            this.label76.Text = "B";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(175, 20);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 13);
            this.label77.TabIndex = 2;
            this.label77.Text = "C";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(245, 20);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 13);
            this.label78.TabIndex = 3;
            this.label78.Text = "D";
            // 
            // txtSUBFA
            // 
            this.txtSUBFA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SUBFA", true));
            this.txtSUBFA.Location = new System.Drawing.Point(15, 40);
            this.txtSUBFA.Name = "txtSUBFA";
            this.txtSUBFA.Size = new System.Drawing.Size(60, 20);
            this.txtSUBFA.TabIndex = 4;
            this.txtSUBFA.Leave += new System.EventHandler(this.subareaTextBox_Leave);
            this.txtSUBFA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSUBFB
            // 
            this.txtSUBFB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SUBFB", true));
            this.txtSUBFB.Location = new System.Drawing.Point(85, 40);
            this.txtSUBFB.Name = "txtSUBFB";
            this.txtSUBFB.Size = new System.Drawing.Size(60, 20);
            this.txtSUBFB.TabIndex = 5;
            this.txtSUBFB.Leave += new System.EventHandler(this.subareaTextBox_Leave);
            this.txtSUBFB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSUBFC
            // 
            this.txtSUBFC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SUBFC", true));
            this.txtSUBFC.Location = new System.Drawing.Point(155, 40);
            this.txtSUBFC.Name = "txtSUBFC";
            this.txtSUBFC.Size = new System.Drawing.Size(60, 20);
            this.txtSUBFC.TabIndex = 6;
            this.txtSUBFC.Leave += new System.EventHandler(this.subareaTextBox_Leave);
            this.txtSUBFC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSUBFD
            // 
            this.txtSUBFD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SUBFD", true));
            this.txtSUBFD.Location = new System.Drawing.Point(225, 40);
            this.txtSUBFD.Name = "txtSUBFD";
            this.txtSUBFD.Size = new System.Drawing.Size(60, 20);
            this.txtSUBFD.TabIndex = 7;
            this.txtSUBFD.Leave += new System.EventHandler(this.subareaTextBox_Leave);
            this.txtSUBFD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSUBTA
            // 
            this.txtSUBTA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SUBTA", true));
            this.txtSUBTA.Location = new System.Drawing.Point(15, 66);
            this.txtSUBTA.Name = "txtSUBTA";
            this.txtSUBTA.Size = new System.Drawing.Size(60, 20);
            this.txtSUBTA.TabIndex = 8;
            this.txtSUBTA.Leave += new System.EventHandler(this.subareaTextBox_Leave);
            this.txtSUBTA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSUBTB
            // 
            this.txtSUBTB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SUBTB", true));
            this.txtSUBTB.Location = new System.Drawing.Point(85, 66);
            this.txtSUBTB.Name = "txtSUBTB";
            this.txtSUBTB.Size = new System.Drawing.Size(60, 20);
            this.txtSUBTB.TabIndex = 9;
            this.txtSUBTB.Leave += new System.EventHandler(this.subareaTextBox_Leave);
            this.txtSUBTB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSUBTC
            // 
            this.txtSUBTC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SUBTC", true));
            this.txtSUBTC.Location = new System.Drawing.Point(155, 66);
            this.txtSUBTC.Name = "txtSUBTC";
            this.txtSUBTC.Size = new System.Drawing.Size(60, 20);
            this.txtSUBTC.TabIndex = 10;
            this.txtSUBTC.Leave += new System.EventHandler(this.subareaTextBox_Leave);
            this.txtSUBTC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSUBTD
            // 
            this.txtSUBTD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SUBTD", true));
            this.txtSUBTD.Location = new System.Drawing.Point(225, 66);
            this.txtSUBTD.Name = "txtSUBTD";
            this.txtSUBTD.Size = new System.Drawing.Size(60, 20);
            this.txtSUBTD.TabIndex = 11;
            this.txtSUBTD.Leave += new System.EventHandler(this.subareaTextBox_Leave);
            this.txtSUBTD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSUBIA
            // 
            this.txtSUBIA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SUBIA", true));
            this.txtSUBIA.Location = new System.Drawing.Point(15, 92);
            this.txtSUBIA.Name = "txtSUBIA";
            this.txtSUBIA.Size = new System.Drawing.Size(60, 20);
            this.txtSUBIA.TabIndex = 12;
            this.txtSUBIA.Leave += new System.EventHandler(this.subareaTextBox_Leave);
            this.txtSUBIA.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSUBIB
            // 
            this.txtSUBIB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SUBIB", true));
            this.txtSUBIB.Location = new System.Drawing.Point(85, 92);
            this.txtSUBIB.Name = "txtSUBIB";
            this.txtSUBIB.Size = new System.Drawing.Size(60, 20);
            this.txtSUBIB.TabIndex = 13;
            this.txtSUBIB.Leave += new System.EventHandler(this.subareaTextBox_Leave);
            this.txtSUBIB.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSUBIC
            // 
            this.txtSUBIC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SUBIC", true));
            this.txtSUBIC.Location = new System.Drawing.Point(155, 92);
            this.txtSUBIC.Name = "txtSUBIC";
            this.txtSUBIC.Size = new System.Drawing.Size(60, 20);
            this.txtSUBIC.TabIndex = 14;
            this.txtSUBIC.Leave += new System.EventHandler(this.subareaTextBox_Leave);
            this.txtSUBIC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSUBID
            // 
            this.txtSUBID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "SUBID", true));
            this.txtSUBID.Location = new System.Drawing.Point(225, 92);
            this.txtSUBID.Name = "txtSUBID";
            this.txtSUBID.Size = new System.Drawing.Size(60, 20);
            this.txtSUBID.TabIndex = 15;
            this.txtSUBID.Leave += new System.EventHandler(this.subareaTextBox_Leave);
            this.txtSUBID.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(490, 28);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(116, 13);
            this.label87.TabIndex = 2;
            this.label87.Text = "Total Sub-Area (ac)";
            // 
            // txtTSubArea
            // 
            this.txtTSubArea.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TSUBSREA", true));
            this.txtTSubArea.Location = new System.Drawing.Point(700, 25);
            this.txtTSubArea.Name = "txtTSubArea";
            this.txtTSubArea.Size = new System.Drawing.Size(60, 20);
            this.txtTSubArea.TabIndex = 3;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(490, 57);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(128, 13);
            this.label88.TabIndex = 4;
            this.label88.Text = "Time of Concentration";
            // 
            // CBSATcPost
            // 
            this.CBSATcPost.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.oUTFALLANALYSISBindingSource, "TCSUBOPTION", true));
            this.CBSATcPost.UseVisualStyleBackColor = true;
            this.CBSATcPost.Location = new System.Drawing.Point(610, 55);
            this.CBSATcPost.Name = "CBSATcPost";
            this.CBSATcPost.Size = new System.Drawing.Size(84, 17);
            this.CBSATcPost.TabIndex = 5;
            this.CBSATcPost.Text = "Compute Tc";
            this.CBSATcPost.Click += new System.EventHandler(this.CBSATcPost_Click);
            // 
            // TcSub
            // 
            this.TcSub.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TCSUB", true));
            this.TcSub.Location = new System.Drawing.Point(700, 54);
            this.TcSub.Name = "TcSub";
            this.TcSub.Size = new System.Drawing.Size(60, 20);
            this.TcSub.TabIndex = 6;
            this.TcSub.Text = "0.10";
            this.TcSub.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // lblSATcunit
            // 
            this.lblSATcunit.AutoSize = true;
            this.lblSATcunit.Location = new System.Drawing.Point(762, 57);
            this.lblSATcunit.Name = "lblSATcunit";
            this.lblSATcunit.Size = new System.Drawing.Size(26, 13);
            this.lblSATcunit.TabIndex = 7;
            this.lblSATcunit.Text = "(hr)";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(490, 86);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(122, 13);
            this.label80.TabIndex = 8;
            this.label80.Text = "Pond/Swamp Area (ac)";
            // 
            // txtPSASub
            // 
            this.txtPSASub.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TPSASUB", true));
            this.txtPSASub.Location = new System.Drawing.Point(700, 83);
            this.txtPSASub.Name = "txtPSASub";
            this.txtPSASub.Size = new System.Drawing.Size(60, 20);
            this.txtPSASub.TabIndex = 9;
            this.txtPSASub.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.txtRRAchieved);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.gbHidden);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(992, 690);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Analysis Results";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(200, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Runoff Reduction Achieved by BMPs";
            // 
            // txtRRAchieved
            // 
            this.txtRRAchieved.Location = new System.Drawing.Point(250, 10);
            this.txtRRAchieved.Name = "txtRRAchieved";
            this.txtRRAchieved.Size = new System.Drawing.Size(90, 20);
            this.txtRRAchieved.TabIndex = 1;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(345, 13);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(44, 13);
            this.label31.TabIndex = 2;
            this.label31.Text = "(cu ft)";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.gbLCS);
            this.groupBox5.Controls.Add(this.gbCN);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.txtIF);
            this.groupBox5.Controls.Add(this.gbRR);
            this.groupBox5.Controls.Add(this.groupBox3);
            this.groupBox5.Controls.Add(this.gbEGSummary);
            this.groupBox5.Controls.Add(this.gbEBA_2C);
            this.groupBox5.Location = new System.Drawing.Point(5, 35);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(985, 550);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.Text = "";
            // 
            // gbLCS
            // 
            this.gbLCS.Controls.Add(this.label20);
            this.gbLCS.Controls.Add(this.label21);
            this.gbLCS.Controls.Add(this.label22);
            this.gbLCS.Controls.Add(this.label26);
            this.gbLCS.Controls.Add(this.groupBoxLCS2);
            this.gbLCS.Controls.Add(this.groupBoxLCS1);
            this.gbLCS.Location = new System.Drawing.Point(10, 15);
            this.gbLCS.Name = "gbLCS";
            this.gbLCS.Size = new System.Drawing.Size(600, 155);
            this.gbLCS.TabIndex = 0;
            this.gbLCS.Text = "Land Cover Summary";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(104, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "Forest/Open Space";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 74);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(74, 13);
            this.label21.TabIndex = 1;
            this.label21.Text = "Managed Turf";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 99);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(98, 13);
            this.label22.TabIndex = 2;
            this.label22.Text = "Impervious Areas";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 124);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(32, 13);
            this.label26.TabIndex = 3;
            this.label26.Text = "Total";
            // 
            // groupBoxLCS2
            // 
            this.groupBoxLCS2.Controls.Add(this.label15);
            this.groupBoxLCS2.Controls.Add(this.label16);
            this.groupBoxLCS2.Controls.Add(this.label18);
            this.groupBoxLCS2.Controls.Add(this.txtLCFx);
            this.groupBoxLCS2.Controls.Add(this.txtLCRVFx);
            this.groupBoxLCS2.Controls.Add(this.txtLCFPercentx);
            this.groupBoxLCS2.Controls.Add(this.txtLCTx);
            this.groupBoxLCS2.Controls.Add(this.txtLCRVTx);
            this.groupBoxLCS2.Controls.Add(this.txtLCTPercentx);
            this.groupBoxLCS2.Controls.Add(this.txtLCIx);
            this.groupBoxLCS2.Controls.Add(this.txtLCRVIx);
            this.groupBoxLCS2.Controls.Add(this.txtLCIPercentx);
            this.groupBoxLCS2.Controls.Add(this.txtLCSAx);
            this.groupBoxLCS2.Controls.Add(this.txtLCRVSAx);
            this.groupBoxLCS2.Location = new System.Drawing.Point(150, 12);
            this.groupBoxLCS2.Name = "groupBoxLCS2";
            this.groupBoxLCS2.Size = new System.Drawing.Size(215, 138);
            this.groupBoxLCS2.TabIndex = 4;
            this.groupBoxLCS2.Text = "Pre-Development";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 16);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Area (ac)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(75, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 13);
            this.label16.TabIndex = 1;
            this.label16.Text = "Rv";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(140, 16);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "%";
            // 
            // txtLCFx
            // 
            this.txtLCFx.Location = new System.Drawing.Point(10, 34);
            this.txtLCFx.Name = "txtLCFx";
            this.txtLCFx.Size = new System.Drawing.Size(60, 20);
            this.txtLCFx.TabIndex = 3;
            // 
            // txtLCRVFx
            // 
            this.txtLCRVFx.Location = new System.Drawing.Point(75, 34);
            this.txtLCRVFx.Name = "txtLCRVFx";
            this.txtLCRVFx.Size = new System.Drawing.Size(60, 20);
            this.txtLCRVFx.TabIndex = 4;
            // 
            // txtLCFPercentx
            // 
            this.txtLCFPercentx.Location = new System.Drawing.Point(140, 34);
            this.txtLCFPercentx.Name = "txtLCFPercentx";
            this.txtLCFPercentx.Size = new System.Drawing.Size(60, 20);
            this.txtLCFPercentx.TabIndex = 5;
            // 
            // txtLCTx
            // 
            this.txtLCTx.Location = new System.Drawing.Point(10, 59);
            this.txtLCTx.Name = "txtLCTx";
            this.txtLCTx.Size = new System.Drawing.Size(60, 20);
            this.txtLCTx.TabIndex = 6;
            // 
            // txtLCRVTx
            // 
            this.txtLCRVTx.Location = new System.Drawing.Point(75, 59);
            this.txtLCRVTx.Name = "txtLCRVTx";
            this.txtLCRVTx.Size = new System.Drawing.Size(60, 20);
            this.txtLCRVTx.TabIndex = 7;
            // 
            // txtLCTPercentx
            // 
            this.txtLCTPercentx.Location = new System.Drawing.Point(140, 59);
            this.txtLCTPercentx.Name = "txtLCTPercentx";
            this.txtLCTPercentx.Size = new System.Drawing.Size(60, 20);
            this.txtLCTPercentx.TabIndex = 8;
            // 
            // txtLCIx
            // 
            this.txtLCIx.Location = new System.Drawing.Point(10, 84);
            this.txtLCIx.Name = "txtLCIx";
            this.txtLCIx.Size = new System.Drawing.Size(60, 20);
            this.txtLCIx.TabIndex = 9;
            // 
            // txtLCRVIx
            // 
            this.txtLCRVIx.Location = new System.Drawing.Point(75, 84);
            this.txtLCRVIx.Name = "txtLCRVIx";
            this.txtLCRVIx.Size = new System.Drawing.Size(60, 20);
            this.txtLCRVIx.TabIndex = 10;
            // 
            // txtLCIPercentx
            // 
            this.txtLCIPercentx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "PERCENTIAX", true));
            this.txtLCIPercentx.Location = new System.Drawing.Point(140, 84);
            this.txtLCIPercentx.Name = "txtLCIPercentx";
            this.txtLCIPercentx.Size = new System.Drawing.Size(60, 20);
            this.txtLCIPercentx.TabIndex = 11;
            // 
            // txtLCSAx
            // 
            this.txtLCSAx.Location = new System.Drawing.Point(10, 109);
            this.txtLCSAx.Name = "txtLCSAx";
            this.txtLCSAx.Size = new System.Drawing.Size(60, 20);
            this.txtLCSAx.TabIndex = 12;
            // 
            // txtLCRVSAx
            // 
            this.txtLCRVSAx.Location = new System.Drawing.Point(75, 109);
            this.txtLCRVSAx.Name = "txtLCRVSAx";
            this.txtLCRVSAx.Size = new System.Drawing.Size(60, 20);
            this.txtLCRVSAx.TabIndex = 13;
            // 
            // groupBoxLCS1
            // 
            this.groupBoxLCS1.Controls.Add(this.label1);
            this.groupBoxLCS1.Controls.Add(this.label11);
            this.groupBoxLCS1.Controls.Add(this.label10);
            this.groupBoxLCS1.Controls.Add(this.txtLCF);
            this.groupBoxLCS1.Controls.Add(this.txtLCRVF);
            this.groupBoxLCS1.Controls.Add(this.txtLCFPercent);
            this.groupBoxLCS1.Controls.Add(this.txtLCT);
            this.groupBoxLCS1.Controls.Add(this.txtLCRVT);
            this.groupBoxLCS1.Controls.Add(this.txtLCTPercent);
            this.groupBoxLCS1.Controls.Add(this.txtLCI);
            this.groupBoxLCS1.Controls.Add(this.txtLCRVI);
            this.groupBoxLCS1.Controls.Add(this.txtLCIPercent);
            this.groupBoxLCS1.Controls.Add(this.txtLCSA);
            this.groupBoxLCS1.Controls.Add(this.txtLCRVSA);
            this.groupBoxLCS1.Location = new System.Drawing.Point(375, 12);
            this.groupBoxLCS1.Name = "groupBoxLCS1";
            this.groupBoxLCS1.Size = new System.Drawing.Size(215, 138);
            this.groupBoxLCS1.TabIndex = 5;
            this.groupBoxLCS1.Text = "Post-Development";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Area (ac)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(75, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = "Rv";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(140, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "%";
            // 
            // txtLCF
            // 
            this.txtLCF.Location = new System.Drawing.Point(10, 34);
            this.txtLCF.Name = "txtLCF";
            this.txtLCF.Size = new System.Drawing.Size(60, 20);
            this.txtLCF.TabIndex = 3;
            // 
            // txtLCRVF
            // 
            this.txtLCRVF.Location = new System.Drawing.Point(75, 34);
            this.txtLCRVF.Name = "txtLCRVF";
            this.txtLCRVF.Size = new System.Drawing.Size(60, 20);
            this.txtLCRVF.TabIndex = 4;
            // 
            // txtLCFPercent
            // 
            this.txtLCFPercent.Location = new System.Drawing.Point(140, 34);
            this.txtLCFPercent.Name = "txtLCFPercent";
            this.txtLCFPercent.Size = new System.Drawing.Size(60, 20);
            this.txtLCFPercent.TabIndex = 5;
            // 
            // txtLCT
            // 
            this.txtLCT.Location = new System.Drawing.Point(10, 59);
            this.txtLCT.Name = "txtLCT";
            this.txtLCT.Size = new System.Drawing.Size(60, 20);
            this.txtLCT.TabIndex = 6;
            // 
            // txtLCRVT
            // 
            this.txtLCRVT.Location = new System.Drawing.Point(75, 59);
            this.txtLCRVT.Name = "txtLCRVT";
            this.txtLCRVT.Size = new System.Drawing.Size(60, 20);
            this.txtLCRVT.TabIndex = 7;
            // 
            // txtLCTPercent
            // 
            this.txtLCTPercent.Location = new System.Drawing.Point(140, 59);
            this.txtLCTPercent.Name = "txtLCTPercent";
            this.txtLCTPercent.Size = new System.Drawing.Size(60, 20);
            this.txtLCTPercent.TabIndex = 8;
            // 
            // txtLCI
            // 
            this.txtLCI.Location = new System.Drawing.Point(10, 84);
            this.txtLCI.Name = "txtLCI";
            this.txtLCI.Size = new System.Drawing.Size(60, 20);
            this.txtLCI.TabIndex = 9;
            // 
            // txtLCRVI
            // 
            this.txtLCRVI.Location = new System.Drawing.Point(75, 84);
            this.txtLCRVI.Name = "txtLCRVI";
            this.txtLCRVI.Size = new System.Drawing.Size(60, 20);
            this.txtLCRVI.TabIndex = 10;
            // 
            // txtLCIPercent
            // 
            this.txtLCIPercent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "PERCENTIA", true));
            this.txtLCIPercent.Location = new System.Drawing.Point(140, 84);
            this.txtLCIPercent.Name = "txtLCIPercent";
            this.txtLCIPercent.Size = new System.Drawing.Size(60, 20);
            this.txtLCIPercent.TabIndex = 11;
            // 
            // txtLCSA
            // 
            this.txtLCSA.Location = new System.Drawing.Point(10, 109);
            this.txtLCSA.Name = "txtLCSA";
            this.txtLCSA.Size = new System.Drawing.Size(60, 20);
            this.txtLCSA.TabIndex = 12;
            // 
            // txtLCRVSA
            // 
            this.txtLCRVSA.Location = new System.Drawing.Point(75, 109);
            this.txtLCRVSA.Name = "txtLCRVSA";
            this.txtLCRVSA.Size = new System.Drawing.Size(60, 20);
            this.txtLCRVSA.TabIndex = 13;
            // 
            // gbCN
            // 
            this.gbCN.Controls.Add(this.label28);
            this.gbCN.Controls.Add(this.label29);
            this.gbCN.Controls.Add(this.label30);
            this.gbCN.Controls.Add(this.label32);
            this.gbCN.Controls.Add(this.txtCN_F);
            this.gbCN.Controls.Add(this.txtCN_Pre);
            this.gbCN.Controls.Add(this.txtCN_Post);
            this.gbCN.Controls.Add(this.label33);
            this.gbCN.Controls.Add(this.txtSAT_F);
            this.gbCN.Controls.Add(this.txtSAT_Pre);
            this.gbCN.Controls.Add(this.txtSAT_Post);
            this.gbCN.Controls.Add(this.label34);
            this.gbCN.Controls.Add(this.txtRV_F);
            this.gbCN.Controls.Add(this.txtRV_Pre);
            this.gbCN.Controls.Add(this.txtRV_Post);
            this.gbCN.Controls.Add(this.label63);
            this.gbCN.Controls.Add(this.txtQ1forest);
            this.gbCN.Controls.Add(this.txtQ1pre);
            this.gbCN.Controls.Add(this.txtQ1post);
            this.gbCN.Location = new System.Drawing.Point(620, 15);
            this.gbCN.Name = "gbCN";
            this.gbCN.Size = new System.Drawing.Size(355, 155);
            this.gbCN.TabIndex = 1;
            this.gbCN.Text = "Runoff Parameters";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(135, 18);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(38, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "Forest";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(200, 18);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(50, 13);
            this.label29.TabIndex = 1;
            this.label29.Text = "Pre-Dev.";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(265, 18);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(56, 13);
            this.label30.TabIndex = 2;
            this.label30.Text = "Post-Dev.";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 40);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(74, 13);
            this.label32.TabIndex = 3;
            this.label32.Text = "Curve Number";
            // 
            // txtCN_F
            // 
            this.txtCN_F.Location = new System.Drawing.Point(135, 37);
            this.txtCN_F.Name = "txtCN_F";
            this.txtCN_F.Size = new System.Drawing.Size(60, 20);
            this.txtCN_F.TabIndex = 4;
            // 
            // txtCN_Pre
            // 
            this.txtCN_Pre.Location = new System.Drawing.Point(200, 37);
            this.txtCN_Pre.Name = "txtCN_Pre";
            this.txtCN_Pre.Size = new System.Drawing.Size(60, 20);
            this.txtCN_Pre.TabIndex = 5;
            // 
            // txtCN_Post
            // 
            this.txtCN_Post.Location = new System.Drawing.Point(265, 37);
            this.txtCN_Post.Name = "txtCN_Post";
            this.txtCN_Post.Size = new System.Drawing.Size(60, 20);
            this.txtCN_Post.TabIndex = 6;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 66);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(38, 13);
            this.label33.TabIndex = 7;
            this.label33.Text = "S (in)";
            // 
            // txtSAT_F
            // 
            this.txtSAT_F.Location = new System.Drawing.Point(135, 63);
            this.txtSAT_F.Name = "txtSAT_F";
            this.txtSAT_F.Size = new System.Drawing.Size(60, 20);
            this.txtSAT_F.TabIndex = 8;
            // 
            // txtSAT_Pre
            // 
            this.txtSAT_Pre.Location = new System.Drawing.Point(200, 63);
            this.txtSAT_Pre.Name = "txtSAT_Pre";
            this.txtSAT_Pre.Size = new System.Drawing.Size(60, 20);
            this.txtSAT_Pre.TabIndex = 9;
            // 
            // txtSAT_Post
            // 
            this.txtSAT_Post.Location = new System.Drawing.Point(265, 63);
            this.txtSAT_Post.Name = "txtSAT_Post";
            this.txtSAT_Post.Size = new System.Drawing.Size(60, 20);
            this.txtSAT_Post.TabIndex = 10;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 92);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(98, 13);
            this.label34.TabIndex = 11;
            this.label34.Text = "1-Yr Runoff (in)";
            // 
            // txtRV_F
            // 
            this.txtRV_F.Location = new System.Drawing.Point(135, 89);
            this.txtRV_F.Name = "txtRV_F";
            this.txtRV_F.Size = new System.Drawing.Size(60, 20);
            this.txtRV_F.TabIndex = 12;
            // 
            // txtRV_Pre
            // 
            this.txtRV_Pre.Location = new System.Drawing.Point(200, 89);
            this.txtRV_Pre.Name = "txtRV_Pre";
            this.txtRV_Pre.Size = new System.Drawing.Size(60, 20);
            this.txtRV_Pre.TabIndex = 13;
            // 
            // txtRV_Post
            // 
            this.txtRV_Post.Location = new System.Drawing.Point(265, 89);
            this.txtRV_Post.Name = "txtRV_Post";
            this.txtRV_Post.Size = new System.Drawing.Size(60, 20);
            this.txtRV_Post.TabIndex = 14;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 118);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(104, 13);
            this.label63.TabIndex = 15;
            this.label63.Text = "1-Yr Peak Q (cfs)";
            // 
            // txtQ1forest
            // 
            this.txtQ1forest.Location = new System.Drawing.Point(135, 115);
            this.txtQ1forest.Name = "txtQ1forest";
            this.txtQ1forest.Size = new System.Drawing.Size(60, 20);
            this.txtQ1forest.TabIndex = 16;
            // 
            // txtQ1pre
            // 
            this.txtQ1pre.Location = new System.Drawing.Point(200, 115);
            this.txtQ1pre.Name = "txtQ1pre";
            this.txtQ1pre.Size = new System.Drawing.Size(60, 20);
            this.txtQ1pre.TabIndex = 17;
            // 
            // txtQ1post
            // 
            this.txtQ1post.Location = new System.Drawing.Point(265, 115);
            this.txtQ1post.Name = "txtQ1post";
            this.txtQ1post.Size = new System.Drawing.Size(60, 20);
            this.txtQ1post.TabIndex = 18;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 178);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(104, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "Impervious Factor";
            // 
            // txtIF
            // 
            this.txtIF.Location = new System.Drawing.Point(135, 175);
            this.txtIF.Name = "txtIF";
            this.txtIF.Size = new System.Drawing.Size(60, 20);
            this.txtIF.TabIndex = 3;
            // 
            // gbRR
            // 
            this.gbRR.Controls.Add(this.label39);
            this.gbRR.Controls.Add(this.label42);
            this.gbRR.Controls.Add(this.label47);
            this.gbRR.Controls.Add(this.label48);
            this.gbRR.Controls.Add(this.label49);
            this.gbRR.Controls.Add(this.txtRD_1);
            this.gbRR.Controls.Add(this.txtRD_2);
            this.gbRR.Controls.Add(this.txtRD_10);
            this.gbRR.Controls.Add(this.label50);
            this.gbRR.Controls.Add(this.txtQpre_1);
            this.gbRR.Controls.Add(this.txtQpre_2);
            this.gbRR.Controls.Add(this.txtQpre_10);
            this.gbRR.Controls.Add(this.label51);
            this.gbRR.Controls.Add(this.txtQpost_1);
            this.gbRR.Controls.Add(this.txtQpost_2);
            this.gbRR.Controls.Add(this.txtQpost_10);
            this.gbRR.Controls.Add(this.label43);
            this.gbRR.Controls.Add(this.txtRVdev_1);
            this.gbRR.Controls.Add(this.txtRVdev_2);
            this.gbRR.Controls.Add(this.txtRVdev_10);
            this.gbRR.Controls.Add(this.label44);
            this.gbRR.Controls.Add(this.txtRVRR_1);
            this.gbRR.Controls.Add(this.txtRVRR_2);
            this.gbRR.Controls.Add(this.txtRVRR_10);
            this.gbRR.Controls.Add(this.label45);
            this.gbRR.Controls.Add(this.txtAdjCN_1);
            this.gbRR.Controls.Add(this.txtAdjCN_2);
            this.gbRR.Controls.Add(this.txtAdjCN_10);
            this.gbRR.Controls.Add(this.label46);
            this.gbRR.Controls.Add(this.txtQpostRR_1);
            this.gbRR.Controls.Add(this.txtQpostRR_2);
            this.gbRR.Controls.Add(this.txtQpostRR_10);
            this.gbRR.Controls.Add(this.label66);
            this.gbRR.Controls.Add(this.txtQpostSWM_1);
            this.gbRR.Controls.Add(this.txtQpostSWM_2);
            this.gbRR.Controls.Add(this.txtQpostSWM_10);
            this.gbRR.Controls.Add(this.label64);
            this.gbRR.Controls.Add(this.txtQpostOut_1);
            this.gbRR.Controls.Add(this.txtQpostOut_2);
            this.gbRR.Controls.Add(this.txtQpostOut_10);
            this.gbRR.Location = new System.Drawing.Point(10, 200);
            this.gbRR.Name = "gbRR";
            this.gbRR.Size = new System.Drawing.Size(480, 265);
            this.gbRR.TabIndex = 4;
            this.gbRR.Text = "Runoff Reduction and Peak Discharge";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 18);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(32, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "Storm";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(255, 18);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(26, 13);
            this.label42.TabIndex = 1;
            this.label42.Text = "1-Yr";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(330, 18);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(26, 13);
            this.label47.TabIndex = 2;
            this.label47.Text = "2-Yr";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(405, 18);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(32, 13);
            this.label48.TabIndex = 3;
            this.label48.Text = "10-Yr";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(10, 39);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(116, 13);
            this.label49.TabIndex = 4;
            this.label49.Text = "Rainfall Depth (in)";
            // 
            // txtRD_1
            // 
            this.txtRD_1.Location = new System.Drawing.Point(250, 36);
            this.txtRD_1.Name = "txtRD_1";
            this.txtRD_1.Size = new System.Drawing.Size(65, 20);
            this.txtRD_1.TabIndex = 5;
            // 
            // txtRD_2
            // 
            this.txtRD_2.Location = new System.Drawing.Point(325, 36);
            this.txtRD_2.Name = "txtRD_2";
            this.txtRD_2.Size = new System.Drawing.Size(65, 20);
            this.txtRD_2.TabIndex = 6;
            // 
            // txtRD_10
            // 
            this.txtRD_10.Location = new System.Drawing.Point(400, 36);
            this.txtRD_10.Name = "txtRD_10";
            this.txtRD_10.Size = new System.Drawing.Size(65, 20);
            this.txtRD_10.TabIndex = 7;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(10, 64);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(170, 13);
            this.label50.TabIndex = 8;
            this.label50.Text = "Pre-Development Peak Q (cfs)";
            // 
            // txtQpre_1
            // 
            this.txtQpre_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q1PRE", true));
            this.txtQpre_1.Location = new System.Drawing.Point(250, 61);
            this.txtQpre_1.Name = "txtQpre_1";
            this.txtQpre_1.Size = new System.Drawing.Size(65, 20);
            this.txtQpre_1.TabIndex = 9;
            // 
            // txtQpre_2
            // 
            this.txtQpre_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q2PRE", true));
            this.txtQpre_2.Location = new System.Drawing.Point(325, 61);
            this.txtQpre_2.Name = "txtQpre_2";
            this.txtQpre_2.Size = new System.Drawing.Size(65, 20);
            this.txtQpre_2.TabIndex = 10;
            // 
            // txtQpre_10
            // 
            this.txtQpre_10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q10PRE", true));
            this.txtQpre_10.Location = new System.Drawing.Point(400, 61);
            this.txtQpre_10.Name = "txtQpre_10";
            this.txtQpre_10.Size = new System.Drawing.Size(65, 20);
            this.txtQpre_10.TabIndex = 11;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 89);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(176, 13);
            this.label51.TabIndex = 12;
            this.label51.Text = "Post-Development Peak Q (cfs)";
            // 
            // txtQpost_1
            // 
            this.txtQpost_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q1POST", true));
            this.txtQpost_1.Location = new System.Drawing.Point(250, 86);
            this.txtQpost_1.Name = "txtQpost_1";
            this.txtQpost_1.Size = new System.Drawing.Size(65, 20);
            this.txtQpost_1.TabIndex = 13;
            // 
            // txtQpost_2
            // 
            this.txtQpost_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q2POST", true));
            this.txtQpost_2.Location = new System.Drawing.Point(325, 86);
            this.txtQpost_2.Name = "txtQpost_2";
            this.txtQpost_2.Size = new System.Drawing.Size(65, 20);
            this.txtQpost_2.TabIndex = 14;
            // 
            // txtQpost_10
            // 
            this.txtQpost_10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q10POST", true));
            this.txtQpost_10.Location = new System.Drawing.Point(400, 86);
            this.txtQpost_10.Name = "txtQpost_10";
            this.txtQpost_10.Size = new System.Drawing.Size(65, 20);
            this.txtQpost_10.TabIndex = 15;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 114);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(170, 13);
            this.label43.TabIndex = 16;
            this.label43.Text = "Post-Development Runoff (in)";
            // 
            // txtRVdev_1
            // 
            this.txtRVdev_1.Location = new System.Drawing.Point(250, 111);
            this.txtRVdev_1.Name = "txtRVdev_1";
            this.txtRVdev_1.Size = new System.Drawing.Size(65, 20);
            this.txtRVdev_1.TabIndex = 17;
            // 
            // txtRVdev_2
            // 
            this.txtRVdev_2.Location = new System.Drawing.Point(325, 111);
            this.txtRVdev_2.Name = "txtRVdev_2";
            this.txtRVdev_2.Size = new System.Drawing.Size(65, 20);
            this.txtRVdev_2.TabIndex = 18;
            // 
            // txtRVdev_10
            // 
            this.txtRVdev_10.Location = new System.Drawing.Point(400, 111);
            this.txtRVdev_10.Name = "txtRVdev_10";
            this.txtRVdev_10.Size = new System.Drawing.Size(65, 20);
            this.txtRVdev_10.TabIndex = 19;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 139);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(164, 13);
            this.label44.TabIndex = 20;
            this.label44.Text = "Runoff after Reduction (in)";
            // 
            // txtRVRR_1
            // 
            this.txtRVRR_1.Location = new System.Drawing.Point(250, 136);
            this.txtRVRR_1.Name = "txtRVRR_1";
            this.txtRVRR_1.Size = new System.Drawing.Size(65, 20);
            this.txtRVRR_1.TabIndex = 21;
            // 
            // txtRVRR_2
            // 
            this.txtRVRR_2.Location = new System.Drawing.Point(325, 136);
            this.txtRVRR_2.Name = "txtRVRR_2";
            this.txtRVRR_2.Size = new System.Drawing.Size(65, 20);
            this.txtRVRR_2.TabIndex = 22;
            // 
            // txtRVRR_10
            // 
            this.txtRVRR_10.Location = new System.Drawing.Point(400, 136);
            this.txtRVRR_10.Name = "txtRVRR_10";
            this.txtRVRR_10.Size = new System.Drawing.Size(65, 20);
            this.txtRVRR_10.TabIndex = 23;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 164);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(128, 13);
            this.label45.TabIndex = 24;
            this.label45.Text = "Adjusted Curve Number";
            // 
            // txtAdjCN_1
            // 
            this.txtAdjCN_1.Location = new System.Drawing.Point(250, 161);
            this.txtAdjCN_1.Name = "txtAdjCN_1";
            this.txtAdjCN_1.Size = new System.Drawing.Size(65, 20);
            this.txtAdjCN_1.TabIndex = 25;
            // 
            // txtAdjCN_2
            // 
            this.txtAdjCN_2.Location = new System.Drawing.Point(325, 161);
            this.txtAdjCN_2.Name = "txtAdjCN_2";
            this.txtAdjCN_2.Size = new System.Drawing.Size(65, 20);
            this.txtAdjCN_2.TabIndex = 26;
            // 
            // txtAdjCN_10
            // 
            this.txtAdjCN_10.Location = new System.Drawing.Point(400, 161);
            this.txtAdjCN_10.Name = "txtAdjCN_10";
            this.txtAdjCN_10.Size = new System.Drawing.Size(65, 20);
            this.txtAdjCN_10.TabIndex = 27;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(10, 189);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(170, 13);
            this.label46.TabIndex = 28;
            this.label46.Text = "Peak Q after Reduction (cfs)";
            // 
            // txtQpostRR_1
            // 
            this.txtQpostRR_1.Location = new System.Drawing.Point(250, 186);
            this.txtQpostRR_1.Name = "txtQpostRR_1";
            this.txtQpostRR_1.Size = new System.Drawing.Size(65, 20);
            this.txtQpostRR_1.TabIndex = 29;
            // 
            // txtQpostRR_2
            // 
            this.txtQpostRR_2.Location = new System.Drawing.Point(325, 186);
            this.txtQpostRR_2.Name = "txtQpostRR_2";
            this.txtQpostRR_2.Size = new System.Drawing.Size(65, 20);
            this.txtQpostRR_2.TabIndex = 30;
            // 
            // txtQpostRR_10
            // 
            this.txtQpostRR_10.Location = new System.Drawing.Point(400, 186);
            this.txtQpostRR_10.Name = "txtQpostRR_10";
            this.txtQpostRR_10.Size = new System.Drawing.Size(65, 20);
            this.txtQpostRR_10.TabIndex = 31;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(10, 214);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(170, 13);
            this.label66.TabIndex = 32;
            this.label66.Text = "Routed Peak Q from BMP (cfs)";
            // 
            // txtQpostSWM_1
            // 
            this.txtQpostSWM_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q1_SWMM", true));
            this.txtQpostSWM_1.Location = new System.Drawing.Point(250, 211);
            this.txtQpostSWM_1.Name = "txtQpostSWM_1";
            this.txtQpostSWM_1.Size = new System.Drawing.Size(65, 20);
            this.txtQpostSWM_1.TabIndex = 33;
            // 
            // txtQpostSWM_2
            // 
            this.txtQpostSWM_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q2_SWMM", true));
            this.txtQpostSWM_2.Location = new System.Drawing.Point(325, 211);
            this.txtQpostSWM_2.Name = "txtQpostSWM_2";
            this.txtQpostSWM_2.Size = new System.Drawing.Size(65, 20);
            this.txtQpostSWM_2.TabIndex = 34;
            // 
            // txtQpostSWM_10
            // 
            this.txtQpostSWM_10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q10_SWMM", true));
            this.txtQpostSWM_10.Location = new System.Drawing.Point(400, 211);
            this.txtQpostSWM_10.Name = "txtQpostSWM_10";
            this.txtQpostSWM_10.Size = new System.Drawing.Size(65, 20);
            this.txtQpostSWM_10.TabIndex = 35;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(10, 239);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(140, 13);
            this.label64.TabIndex = 36;
            this.label64.Text = "Peak Q at Outfall (cfs)";
            // 
            // txtQpostOut_1
            // 
            this.txtQpostOut_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q1OUT", true));
            this.txtQpostOut_1.Location = new System.Drawing.Point(250, 236);
            this.txtQpostOut_1.Name = "txtQpostOut_1";
            this.txtQpostOut_1.Size = new System.Drawing.Size(65, 20);
            this.txtQpostOut_1.TabIndex = 37;
            // 
            // txtQpostOut_2
            // 
            this.txtQpostOut_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q2OUT", true));
            this.txtQpostOut_2.Location = new System.Drawing.Point(325, 236);
            this.txtQpostOut_2.Name = "txtQpostOut_2";
            this.txtQpostOut_2.Size = new System.Drawing.Size(65, 20);
            this.txtQpostOut_2.TabIndex = 38;
            // 
            // txtQpostOut_10
            // 
            this.txtQpostOut_10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q10OUT", true));
            this.txtQpostOut_10.Location = new System.Drawing.Point(400, 236);
            this.txtQpostOut_10.Name = "txtQpostOut_10";
            this.txtQpostOut_10.Size = new System.Drawing.Size(65, 20);
            this.txtQpostOut_10.TabIndex = 39;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.txtQpostSub_1);
            this.groupBox3.Controls.Add(this.txtQpostSub_2);
            this.groupBox3.Controls.Add(this.txtQpostSub_10);
            this.groupBox3.Location = new System.Drawing.Point(10, 470);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(480, 72);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.Text = "Sub-Area Peak Discharge";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(255, 16);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(26, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "1-Yr";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(330, 16);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(26, 13);
            this.label37.TabIndex = 1;
            this.label37.Text = "2-Yr";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(405, 16);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(32, 13);
            this.label38.TabIndex = 2;
            this.label38.Text = "10-Yr";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 40);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(128, 13);
            this.label19.TabIndex = 3;
            this.label19.Text = "Sub-Area Peak Q (cfs)";
            // 
            // txtQpostSub_1
            // 
            this.txtQpostSub_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q1SUB", true));
            this.txtQpostSub_1.Location = new System.Drawing.Point(250, 37);
            this.txtQpostSub_1.Name = "txtQpostSub_1";
            this.txtQpostSub_1.Size = new System.Drawing.Size(65, 20);
            this.txtQpostSub_1.TabIndex = 4;
            // 
            // txtQpostSub_2
            // 
            this.txtQpostSub_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q2SUB", true));
            this.txtQpostSub_2.Location = new System.Drawing.Point(325, 37);
            this.txtQpostSub_2.Name = "txtQpostSub_2";
            this.txtQpostSub_2.Size = new System.Drawing.Size(65, 20);
            this.txtQpostSub_2.TabIndex = 5;
            // 
            // txtQpostSub_10
            // 
            this.txtQpostSub_10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "Q10SUB", true));
            this.txtQpostSub_10.Location = new System.Drawing.Point(400, 37);
            this.txtQpostSub_10.Name = "txtQpostSub_10";
            this.txtQpostSub_10.Size = new System.Drawing.Size(65, 20);
            this.txtQpostSub_10.TabIndex = 6;
            // 
            // gbEGSummary
            // 
            this.gbEGSummary.Controls.Add(this.lbltemp1);
            this.gbEGSummary.Controls.Add(this.txttemp1);
            this.gbEGSummary.Controls.Add(this.lbltemp2);
            this.gbEGSummary.Controls.Add(this.txttemp2);
            this.gbEGSummary.Controls.Add(this.lbltemp3);
            this.gbEGSummary.Controls.Add(this.txttemp3);
            this.gbEGSummary.Controls.Add(this.lbltemp4);
            this.gbEGSummary.Controls.Add(this.txttemp4);
            this.gbEGSummary.Controls.Add(this.label52);
            this.gbEGSummary.Controls.Add(this.txtremarks1);
            this.gbEGSummary.Controls.Add(this.txtremarks2);
            this.gbEGSummary.Location = new System.Drawing.Point(500, 175);
            this.gbEGSummary.Name = "gbEGSummary";
            this.gbEGSummary.Size = new System.Drawing.Size(475, 235);
            this.gbEGSummary.TabIndex = 6;
            this.gbEGSummary.Text = "ENERGY BALANCE SUMMARY";
            // 
            // lbltemp1
            // 
            this.lbltemp1.AutoSize = true;
            this.lbltemp1.Location = new System.Drawing.Point(10, 23);
            this.lbltemp1.Name = "lbltemp1";
            this.lbltemp1.Size = new System.Drawing.Size(164, 13);
            this.lbltemp1.TabIndex = 0;
            this.lbltemp1.Text = "Allowable 1-Yr Peak Q (cfs)";
            // 
            // txttemp1
            // 
            this.txttemp1.Location = new System.Drawing.Point(320, 20);
            this.txttemp1.Name = "txttemp1";
            this.txttemp1.Size = new System.Drawing.Size(80, 20);
            this.txttemp1.TabIndex = 1;
            // 
            // lbltemp2
            // 
            this.lbltemp2.AutoSize = true;
            this.lbltemp2.Location = new System.Drawing.Point(10, 48);
            this.lbltemp2.Name = "lbltemp2";
            this.lbltemp2.Size = new System.Drawing.Size(188, 13);
            this.lbltemp2.TabIndex = 2;
            this.lbltemp2.Text = "Energy Balance Exceeded (1-Yr)?";
            // 
            // txttemp2
            // 
            this.txttemp2.Location = new System.Drawing.Point(320, 45);
            this.txttemp2.Name = "txttemp2";
            this.txttemp2.Size = new System.Drawing.Size(80, 20);
            this.txttemp2.TabIndex = 3;
            // 
            // lbltemp3
            // 
            this.lbltemp3.AutoSize = true;
            this.lbltemp3.Location = new System.Drawing.Point(10, 73);
            this.lbltemp3.Name = "lbltemp3";
            this.lbltemp3.Size = new System.Drawing.Size(182, 13);
            this.lbltemp3.TabIndex = 4;
            this.lbltemp3.Text = "Forest 1-Yr Peak Q Limit (cfs)";
            // 
            // txttemp3
            // 
            this.txttemp3.Location = new System.Drawing.Point(320, 70);
            this.txttemp3.Name = "txttemp3";
            this.txttemp3.Size = new System.Drawing.Size(80, 20);
            this.txttemp3.TabIndex = 5;
            // 
            // lbltemp4
            // 
            this.lbltemp4.AutoSize = true;
            this.lbltemp4.Location = new System.Drawing.Point(10, 98);
            this.lbltemp4.Name = "lbltemp4";
            this.lbltemp4.Size = new System.Drawing.Size(224, 13);
            this.lbltemp4.TabIndex = 6;
            this.lbltemp4.Text = "10-Yr Peak Q Exceeds Pre-Development?";
            // 
            // txttemp4
            // 
            this.txttemp4.Location = new System.Drawing.Point(320, 95);
            this.txttemp4.Name = "txttemp4";
            this.txttemp4.Size = new System.Drawing.Size(80, 20);
            this.txttemp4.TabIndex = 7;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(10, 124);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(44, 13);
            this.label52.TabIndex = 8;
            this.label52.Text = "Remarks";
            // 
            // txtremarks1
            // 
            this.txtremarks1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "REMARKS1", true));
            this.txtremarks1.Multiline = true;
            this.txtremarks1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtremarks1.Location = new System.Drawing.Point(10, 140);
            this.txtremarks1.Name = "txtremarks1";
            this.txtremarks1.Size = new System.Drawing.Size(455, 42);
            this.txtremarks1.TabIndex = 9;
            // 
            // txtremarks2
            // 
            this.txtremarks2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "REMARKS2", true));
            this.txtremarks2.Multiline = true;
            this.txtremarks2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtremarks2.Location = new System.Drawing.Point(10, 186);
            this.txtremarks2.Name = "txtremarks2";
            this.txtremarks2.Size = new System.Drawing.Size(455, 42);
            this.txtremarks2.TabIndex = 10;
            // 
            // gbEBA_2C
            // 
            this.gbEBA_2C.Controls.Add(this.txtremarks2_2C);
            this.gbEBA_2C.Controls.Add(this.txtremarks3_2C);
            this.gbEBA_2C.Location = new System.Drawing.Point(500, 415);
            this.gbEBA_2C.Name = "gbEBA_2C";
            this.gbEBA_2C.Size = new System.Drawing.Size(475, 127);
            this.gbEBA_2C.TabIndex = 7;
            this.gbEBA_2C.Text = "Part II C Criteria Remarks";
            // 
            // txtremarks2_2C
            // 
            this.txtremarks2_2C.Multiline = true;
            this.txtremarks2_2C.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtremarks2_2C.Location = new System.Drawing.Point(10, 20);
            this.txtremarks2_2C.Name = "txtremarks2_2C";
            this.txtremarks2_2C.Size = new System.Drawing.Size(455, 48);
            this.txtremarks2_2C.TabIndex = 0;
            // 
            // txtremarks3_2C
            // 
            this.txtremarks3_2C.Multiline = true;
            this.txtremarks3_2C.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtremarks3_2C.Location = new System.Drawing.Point(10, 72);
            this.txtremarks3_2C.Name = "txtremarks3_2C";
            this.txtremarks3_2C.Size = new System.Drawing.Size(455, 48);
            this.txtremarks3_2C.TabIndex = 1;
            // 
            // gbHidden
            // 
            this.gbHidden.Controls.Add(this.label57);
            this.gbHidden.Controls.Add(this.preTcstr1);
            this.gbHidden.Controls.Add(this.preTcstr2);
            this.gbHidden.Controls.Add(this.label56);
            this.gbHidden.Controls.Add(this.postTcstr1);
            this.gbHidden.Controls.Add(this.postTcstr2);
            this.gbHidden.Controls.Add(this.label53);
            this.gbHidden.Controls.Add(this.subTcstr1);
            this.gbHidden.Controls.Add(this.subTcstr2);
            this.gbHidden.Controls.Add(this.label12);
            this.gbHidden.Controls.Add(this.txtOFCAstr);
            this.gbHidden.Controls.Add(this.label17);
            this.gbHidden.Controls.Add(this.txtQ1_SWM);
            this.gbHidden.Controls.Add(this.txtQ2_SWM);
            this.gbHidden.Controls.Add(this.txtQ10_SWM);
            this.gbHidden.Controls.Add(this.txtTcPost);
            this.gbHidden.Controls.Add(this.txtQ1);
            this.gbHidden.Controls.Add(this.txtQ2);
            this.gbHidden.Controls.Add(this.txtQ10);
            this.gbHidden.Controls.Add(this.txtVolElevstr);
            this.gbHidden.Controls.Add(this.txtOutElstr);
            this.gbHidden.Controls.Add(this.txtQOutstr);
            this.gbHidden.Controls.Add(this.txtRouted1Yr);
            this.gbHidden.Controls.Add(this.txtRouted2Yr);
            this.gbHidden.Controls.Add(this.txtRouted10Yr);
            this.gbHidden.Location = new System.Drawing.Point(5, 588);
            this.gbHidden.Name = "gbHidden";
            this.gbHidden.Size = new System.Drawing.Size(985, 99);
            this.gbHidden.TabIndex = 4;
            this.gbHidden.Text = "Hidden Fields";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 18);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(50, 13);
            this.label57.TabIndex = 0;
            this.label57.Text = "preTcstr";
            // 
            // preTcstr1
            // 
            this.preTcstr1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TCSTRPRE1", true));
            this.preTcstr1.Location = new System.Drawing.Point(70, 15);
            this.preTcstr1.Name = "preTcstr1";
            this.preTcstr1.Size = new System.Drawing.Size(90, 20);
            this.preTcstr1.TabIndex = 1;
            // 
            // preTcstr2
            // 
            this.preTcstr2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TCSTRPRE2", true));
            this.preTcstr2.Location = new System.Drawing.Point(165, 15);
            this.preTcstr2.Name = "preTcstr2";
            this.preTcstr2.Size = new System.Drawing.Size(90, 20);
            this.preTcstr2.TabIndex = 2;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 45);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(56, 13);
            this.label56.TabIndex = 3;
            this.label56.Text = "postTcstr";
            // 
            // postTcstr1
            // 
            this.postTcstr1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TCSTRPOST1", true));
            this.postTcstr1.Location = new System.Drawing.Point(70, 42);
            this.postTcstr1.Name = "postTcstr1";
            this.postTcstr1.Size = new System.Drawing.Size(90, 20);
            this.postTcstr1.TabIndex = 4;
            // 
            // postTcstr2
            // 
            this.postTcstr2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TCSTRPOST2", true));
            this.postTcstr2.Location = new System.Drawing.Point(165, 42);
            this.postTcstr2.Name = "postTcstr2";
            this.postTcstr2.Size = new System.Drawing.Size(90, 20);
            this.postTcstr2.TabIndex = 5;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(260, 18);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(50, 13);
            this.label53.TabIndex = 6;
            this.label53.Text = "subTcstr";
            // 
            // subTcstr1
            // 
            this.subTcstr1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TCSTRSUB1", true));
            this.subTcstr1.Location = new System.Drawing.Point(320, 15);
            this.subTcstr1.Name = "subTcstr1";
            this.subTcstr1.Size = new System.Drawing.Size(90, 20);
            this.subTcstr1.TabIndex = 7;
            // 
            // subTcstr2
            // 
            this.subTcstr2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "TCSTRSUB2", true));
            this.subTcstr2.Location = new System.Drawing.Point(415, 15);
            this.subTcstr2.Name = "subTcstr2";
            this.subTcstr2.Size = new System.Drawing.Size(90, 20);
            this.subTcstr2.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(260, 45);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 13);
            this.label12.TabIndex = 9;
            this.label12.Text = "OFCAstr";
            // 
            // txtOFCAstr
            // 
            this.txtOFCAstr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTFALLANALYSISBindingSource, "OFCRITERIASTR", true));
            this.txtOFCAstr.Location = new System.Drawing.Point(320, 42);
            this.txtOFCAstr.Name = "txtOFCAstr";
            this.txtOFCAstr.Size = new System.Drawing.Size(90, 20);
            this.txtOFCAstr.TabIndex = 10;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(415, 45);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(38, 13);
            this.label17.TabIndex = 11;
            this.label17.Text = "Outlet";
            // 
            // txtQ1_SWM
            // 
            this.txtQ1_SWM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETDETAILSBindingSource, "Q1_SWM", true));
            this.txtQ1_SWM.Location = new System.Drawing.Point(510, 15);
            this.txtQ1_SWM.Name = "txtQ1_SWM";
            this.txtQ1_SWM.Size = new System.Drawing.Size(90, 20);
            this.txtQ1_SWM.TabIndex = 12;
            // 
            // txtQ2_SWM
            // 
            this.txtQ2_SWM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETDETAILSBindingSource, "Q2_SWM", true));
            this.txtQ2_SWM.Location = new System.Drawing.Point(605, 15);
            this.txtQ2_SWM.Name = "txtQ2_SWM";
            this.txtQ2_SWM.Size = new System.Drawing.Size(90, 20);
            this.txtQ2_SWM.TabIndex = 13;
            // 
            // txtQ10_SWM
            // 
            this.txtQ10_SWM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETDETAILSBindingSource, "Q10_SWM", true));
            this.txtQ10_SWM.Location = new System.Drawing.Point(700, 15);
            this.txtQ10_SWM.Name = "txtQ10_SWM";
            this.txtQ10_SWM.Size = new System.Drawing.Size(90, 20);
            this.txtQ10_SWM.TabIndex = 14;
            // 
            // txtTcPost
            // 
            this.txtTcPost.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETDETAILSBindingSource, "BMPTCPOST", true));
            this.txtTcPost.Location = new System.Drawing.Point(795, 15);
            this.txtTcPost.Name = "txtTcPost";
            this.txtTcPost.Size = new System.Drawing.Size(90, 20);
            this.txtTcPost.TabIndex = 15;
            // 
            // txtQ1
            // 
            this.txtQ1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETDETAILSBindingSource, "BMPQ1", true));
            this.txtQ1.Location = new System.Drawing.Point(890, 15);
            this.txtQ1.Name = "txtQ1";
            this.txtQ1.Size = new System.Drawing.Size(90, 20);
            this.txtQ1.TabIndex = 16;
            // 
            // txtQ2
            // 
            this.txtQ2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETDETAILSBindingSource, "BMPQ2", true));
            this.txtQ2.Location = new System.Drawing.Point(510, 42);
            this.txtQ2.Name = "txtQ2";
            this.txtQ2.Size = new System.Drawing.Size(90, 20);
            this.txtQ2.TabIndex = 17;
            // 
            // txtQ10
            // 
            this.txtQ10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETDETAILSBindingSource, "BMPQ10", true));
            this.txtQ10.Location = new System.Drawing.Point(605, 42);
            this.txtQ10.Name = "txtQ10";
            this.txtQ10.Size = new System.Drawing.Size(90, 20);
            this.txtQ10.TabIndex = 18;
            // 
            // txtVolElevstr
            // 
            this.txtVolElevstr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETDETAILSBindingSource, "VOLELEVSTR", true));
            this.txtVolElevstr.Location = new System.Drawing.Point(700, 42);
            this.txtVolElevstr.Name = "txtVolElevstr";
            this.txtVolElevstr.Size = new System.Drawing.Size(90, 20);
            this.txtVolElevstr.TabIndex = 19;
            // 
            // txtOutElstr
            // 
            this.txtOutElstr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETDETAILSBindingSource, "OUTELEVSTR", true));
            this.txtOutElstr.Location = new System.Drawing.Point(795, 42);
            this.txtOutElstr.Name = "txtOutElstr";
            this.txtOutElstr.Size = new System.Drawing.Size(90, 20);
            this.txtOutElstr.TabIndex = 20;
            // 
            // txtQOutstr
            // 
            this.txtQOutstr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETDETAILSBindingSource, "QOUTSTR", true));
            this.txtQOutstr.Location = new System.Drawing.Point(890, 42);
            this.txtQOutstr.Name = "txtQOutstr";
            this.txtQOutstr.Size = new System.Drawing.Size(90, 20);
            this.txtQOutstr.TabIndex = 21;
            // 
            // txtRouted1Yr
            // 
            this.txtRouted1Yr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETDETAILSBindingSource, "ROUTED1YR", true));
            this.txtRouted1Yr.Location = new System.Drawing.Point(510, 69);
            this.txtRouted1Yr.Name = "txtRouted1Yr";
            this.txtRouted1Yr.Size = new System.Drawing.Size(90, 20);
            this.txtRouted1Yr.TabIndex = 22;
            // 
            // txtRouted2Yr
            // 
            this.txtRouted2Yr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETDETAILSBindingSource, "ROUTED2YR", true));
            this.txtRouted2Yr.Location = new System.Drawing.Point(605, 69);
            this.txtRouted2Yr.Name = "txtRouted2Yr";
            this.txtRouted2Yr.Size = new System.Drawing.Size(90, 20);
            this.txtRouted2Yr.TabIndex = 23;
            // 
            // txtRouted10Yr
            // 
            this.txtRouted10Yr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETDETAILSBindingSource, "ROUTED10YR", true));
            this.txtRouted10Yr.Location = new System.Drawing.Point(700, 69);
            this.txtRouted10Yr.Name = "txtRouted10Yr";
            this.txtRouted10Yr.Size = new System.Drawing.Size(90, 20);
            this.txtRouted10Yr.TabIndex = 24;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.toolStripSeparator1,
            this.printToolStripMenuItem,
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
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(142, 6);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Enabled = false;
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.printToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.printToolStripMenuItem.Text = "Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printOutFallReportToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(142, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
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
            // lanroTiaSLDataSet
            // 
            this.lanroTiaSLDataSet.DataSetName = "LanroTiaSLDataSet";
            this.lanroTiaSLDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oUTLETDETAILSBindingSource
            // 
            this.oUTLETDETAILSBindingSource.DataMember = "OUTLETDETAILS";
            this.oUTLETDETAILSBindingSource.DataSource = this.lanroTiaSLDataSet;
            // 
            // oUTLETDETAILSTableAdapter
            // 
            this.oUTLETDETAILSTableAdapter.ClearBeforeFill = true;
            // 
            // oUTFALLANALYSISBindingSource
            // 
            this.oUTFALLANALYSISBindingSource.DataMember = "OUTFALLANALYSIS";
            this.oUTFALLANALYSISBindingSource.DataSource = this.lanroTiaSLDataSet;
            // 
            // oUTFALLANALYSISTableAdapter
            // 
            this.oUTFALLANALYSISTableAdapter.ClearBeforeFill = true;
            // 
            // frmOutfallAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 740);
            this.Controls.Add(this.OFtabControl);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmOutfallAnalysis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Outfall Analysis";
            this.Load += new System.EventHandler(this.frrmOutfallAnalysis_Load);
            this.gbHidden.ResumeLayout(false);
            this.gbHidden.PerformLayout();
            this.gbEBA_2C.ResumeLayout(false);
            this.gbEBA_2C.PerformLayout();
            this.gbEGSummary.ResumeLayout(false);
            this.gbEGSummary.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gbRR.ResumeLayout(false);
            this.gbRR.PerformLayout();
            this.gbCN.ResumeLayout(false);
            this.gbCN.PerformLayout();
            this.groupBoxLCS1.ResumeLayout(false);
            this.groupBoxLCS1.PerformLayout();
            this.groupBoxLCS2.ResumeLayout(false);
            this.groupBoxLCS2.PerformLayout();
            this.gbLCS.ResumeLayout(false);
            this.gbLCS.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.gbSAPostS.ResumeLayout(false);
            this.gbSAPostS.PerformLayout();
            this.GBSAAreaLabels.ResumeLayout(false);
            this.GBSAAreaLabels.PerformLayout();
            this.GBSUBDA.ResumeLayout(false);
            this.GBSUBDA.PerformLayout();
            this.GBSUBDAQ.ResumeLayout(false);
            this.GBSUBDAQ.PerformLayout();
            this.gbPostS.ResumeLayout(false);
            this.gbPostS.PerformLayout();
            this.gbPreS.ResumeLayout(false);
            this.gbPreS.PerformLayout();
            this.GBAreaLabels.ResumeLayout(false);
            this.GBAreaLabels.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxcmd.ResumeLayout(false);
            this.groupBoxcmd.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.OFtabControl.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oUTLETDETAILSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oUTFALLANALYSISBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
