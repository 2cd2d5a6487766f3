namespace LanroTia
{
    partial class frmOutletAnalysis
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOutletAnalysis));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMinFreeBoard = new System.Windows.Forms.TextBox();
            this.oUTLETANALYSISBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTia.LanroTiaSLDataSet();
            this.label53 = new System.Windows.Forms.Label();
            this.txtQ100SWM = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtES_Remarks = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.btnWeirFlow = new System.Windows.Forms.Button();
            this.txtES_FB = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtES_FD = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtEmb_TopW = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtEmb_TopEl = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtES_TopEl = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtES_L = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbNone = new System.Windows.Forms.RadioButton();
            this.rbCTE = new System.Windows.Forms.RadioButton();
            this.rbKTRC = new System.Windows.Forms.RadioButton();
            this.rbIrregular = new System.Windows.Forms.RadioButton();
            this.rbTrapezoidal = new System.Windows.Forms.RadioButton();
            this.rbTriangular = new System.Windows.Forms.RadioButton();
            this.rbRectangular = new System.Windows.Forms.RadioButton();
            this.txtTWOption = new System.Windows.Forms.TextBox();
            this.HiddenBMPBox = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.Outfall_Number = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtbmpType = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txthuc_number = new System.Windows.Forms.TextBox();
            this.txtBMP_ID = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtQ10SWM = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtBarrel_WSL = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtBarrel_Vel = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtBarrelShape = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtSpillwayEL = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtBarrel_Remarks = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtBarrel_Elosses = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.btnCompute = new System.Windows.Forms.Button();
            this.txtBarrel_FLoss = new System.Windows.Forms.TextBox();
            this.txtBarrel_n = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtBarrel_Mat = new System.Windows.Forms.ComboBox();
            this.txtBarrel_FD = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtBarrel_Slope = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtBarrel_Out = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtBarrel_Cap = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtBarrel_In = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBarrel_Dia = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBarrel_L = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oUTLETANALYSISTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.OUTLETANALYSISTableAdapter();
            this.label104 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.txtChannelSlopeIrregular = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.txtStationStr = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.txtStationIrregular7 = new System.Windows.Forms.TextBox();
            this.txtManningsIrregular4 = new System.Windows.Forms.TextBox();
            this.txtElevationIrregular5 = new System.Windows.Forms.TextBox();
            this.txtStationIrregular5 = new System.Windows.Forms.TextBox();
            this.txtElevationIrregular9 = new System.Windows.Forms.TextBox();
            this.txtElevationIrregular4 = new System.Windows.Forms.TextBox();
            this.txtStationIrregular9 = new System.Windows.Forms.TextBox();
            this.txtStationIrregular4 = new System.Windows.Forms.TextBox();
            this.txtManningsIrregular8 = new System.Windows.Forms.TextBox();
            this.txtManningsIrregular3 = new System.Windows.Forms.TextBox();
            this.txtElevationIrregular8 = new System.Windows.Forms.TextBox();
            this.txtElevationIrregular3 = new System.Windows.Forms.TextBox();
            this.txtStationIrregular8 = new System.Windows.Forms.TextBox();
            this.txtStationIrregular3 = new System.Windows.Forms.TextBox();
            this.txtManningsIrregular7 = new System.Windows.Forms.TextBox();
            this.txtManningsIrregular2 = new System.Windows.Forms.TextBox();
            this.txtElevationIrregular7 = new System.Windows.Forms.TextBox();
            this.txtElevationIrregular2 = new System.Windows.Forms.TextBox();
            this.txtStationIrregular2 = new System.Windows.Forms.TextBox();
            this.txtManningsIrregular6 = new System.Windows.Forms.TextBox();
            this.txtManningsIrregular1 = new System.Windows.Forms.TextBox();
            this.txtElevationIrregular6 = new System.Windows.Forms.TextBox();
            this.txtStationIrregular6 = new System.Windows.Forms.TextBox();
            this.txtElevationIrregular1 = new System.Windows.Forms.TextBox();
            this.txtStationIrregular1 = new System.Windows.Forms.TextBox();
            this.txtManningsIrregular5 = new System.Windows.Forms.TextBox();
            this.txtManningsIrregular0 = new System.Windows.Forms.TextBox();
            this.txtElevationIrregular0 = new System.Windows.Forms.TextBox();
            this.txtStationIrregular0 = new System.Windows.Forms.TextBox();
            this.gbRectangular = new System.Windows.Forms.GroupBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.txtChannelInvertRect = new System.Windows.Forms.TextBox();
            this.txtTailwaterElevRect = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txtChannelSlopeRect = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtManningsRect = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtSideSlopeRightRect = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtSideSlopeLeftRect = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtBottomWidthRect = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.gbKTRC = new System.Windows.Forms.GroupBox();
            this.label102 = new System.Windows.Forms.Label();
            this.txtChannelInvertKTRC = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.txtTwElevationKTRC3 = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.txtQ100KTRC = new System.Windows.Forms.TextBox();
            this.txtTwElevationKTRC2 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.txtQ10KTRC = new System.Windows.Forms.TextBox();
            this.txtTwElevationKTRC1 = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.txtQ1KTRC = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.gbTrapezoidal = new System.Windows.Forms.GroupBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.txtChannelInvertTrap = new System.Windows.Forms.TextBox();
            this.txtTailwaterElevTrap = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.txtChannelSlopeTrap = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.txtManningsTrap = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.txtSideSlopeRightTrap = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.txtSideSlopeLeftTrap = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.txtBottomWidthTrap = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.gbTriangular = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.txtChannelInvertTrian = new System.Windows.Forms.TextBox();
            this.txtTailwaterElevTrian = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.txtChannelSlopeTrian = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.txtManningsTrian = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.txtSideSlopeRightTrian = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.txtSideSlopeLeftTrian = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.txtBottomWidthTrian = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.gbCTE = new System.Windows.Forms.GroupBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.txtChannelInvertCTE = new System.Windows.Forms.TextBox();
            this.txtTailwaterElevCTE = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.txtChannelSlopeCTE = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.txtManningsCTE = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.txtSideSlopeRightCTE = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.txtSideSlopeLeftCTE = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.txtBottomWidthCTE = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.gbIrregular = new System.Windows.Forms.GroupBox();
            this.txtManningsStr = new System.Windows.Forms.TextBox();
            this.txtElevationStr = new System.Windows.Forms.TextBox();
            this.pnMannings = new System.Windows.Forms.Panel();
            this.pnElevation = new System.Windows.Forms.Panel();
            this.pnStation = new System.Windows.Forms.Panel();
            this.pnNone = new System.Windows.Forms.Panel();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oUTLETANALYSISBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.HiddenBMPBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.gbRectangular.SuspendLayout();
            this.gbKTRC.SuspendLayout();
            this.gbTrapezoidal.SuspendLayout();
            this.gbTriangular.SuspendLayout();
            this.gbCTE.SuspendLayout();
            this.gbIrregular.SuspendLayout();
            this.pnMannings.SuspendLayout();
            this.pnElevation.SuspendLayout();
            this.pnStation.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtMinFreeBoard);
            this.groupBox2.Controls.Add(this.label53);
            this.groupBox2.Controls.Add(this.txtQ100SWM);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.txtES_Remarks);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.btnWeirFlow);
            this.groupBox2.Controls.Add(this.txtES_FB);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.label34);
            this.groupBox2.Controls.Add(this.txtES_FD);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.label39);
            this.groupBox2.Controls.Add(this.txtEmb_TopW);
            this.groupBox2.Controls.Add(this.label42);
            this.groupBox2.Controls.Add(this.label43);
            this.groupBox2.Controls.Add(this.txtEmb_TopEl);
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.txtES_TopEl);
            this.groupBox2.Controls.Add(this.label47);
            this.groupBox2.Controls.Add(this.label48);
            this.groupBox2.Controls.Add(this.txtES_L);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.label50);
            this.groupBox2.Controls.Add(this.label51);
            this.groupBox2.Controls.Add(this.label52);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(370, 40);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(352, 351);
            this.groupBox2.TabIndex = 34;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Emergency Spillway (ES) Design";
            // 
            // txtMinFreeBoard
            // 
            this.txtMinFreeBoard.BackColor = System.Drawing.SystemColors.Window;
            this.txtMinFreeBoard.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD23", true));
            this.txtMinFreeBoard.Location = new System.Drawing.Point(204, 241);
            this.txtMinFreeBoard.Name = "txtMinFreeBoard";
            this.txtMinFreeBoard.Size = new System.Drawing.Size(81, 20);
            this.txtMinFreeBoard.TabIndex = 6;
            this.txtMinFreeBoard.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // oUTLETANALYSISBindingSource
            // 
            this.oUTLETANALYSISBindingSource.DataMember = "OUTLETANALYSIS";
            this.oUTLETANALYSISBindingSource.DataSource = this.lanroTiaSLDataSet;
            // 
            // lanroTiaSLDataSet
            // 
            this.lanroTiaSLDataSet.DataSetName = "LanroTiaSLDataSet";
            this.lanroTiaSLDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(26, 270);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(55, 13);
            this.label53.TabIndex = 35;
            this.label53.Text = "Freeboard";
            // 
            // txtQ100SWM
            // 
            this.txtQ100SWM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD17", true));
            this.txtQ100SWM.FormattingEnabled = true;
            this.txtQ100SWM.Location = new System.Drawing.Point(203, 22);
            this.txtQ100SWM.Name = "txtQ100SWM";
            this.txtQ100SWM.Size = new System.Drawing.Size(88, 21);
            this.txtQ100SWM.TabIndex = 0;
            this.txtQ100SWM.SelectionChangeCommitted += new System.EventHandler(this.txtQ100SWM_SelectionChangeCommitted);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(26, 295);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(49, 13);
            this.label26.TabIndex = 33;
            this.label26.Text = "Remarks";
            // 
            // txtES_Remarks
            // 
            this.txtES_Remarks.BackColor = System.Drawing.Color.LightGray;
            this.txtES_Remarks.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLDSTR2", true));
            this.txtES_Remarks.Enabled = false;
            this.txtES_Remarks.Location = new System.Drawing.Point(115, 291);
            this.txtES_Remarks.Name = "txtES_Remarks";
            this.txtES_Remarks.ReadOnly = true;
            this.txtES_Remarks.Size = new System.Drawing.Size(169, 20);
            this.txtES_Remarks.TabIndex = 7;
            this.txtES_Remarks.TabStop = false;
            this.txtES_Remarks.Text = "Freeboard Satisfactory";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(305, 170);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 13);
            this.label29.TabIndex = 30;
            this.label29.Text = "ft";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(303, 245);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 13);
            this.label31.TabIndex = 27;
            this.label31.Text = "ft";
            // 
            // btnWeirFlow
            // 
            this.btnWeirFlow.Location = new System.Drawing.Point(146, 321);
            this.btnWeirFlow.Name = "btnWeirFlow";
            this.btnWeirFlow.Size = new System.Drawing.Size(75, 23);
            this.btnWeirFlow.TabIndex = 8;
            this.btnWeirFlow.Text = "COMPUTE";
            this.btnWeirFlow.UseVisualStyleBackColor = true;
            this.btnWeirFlow.Click += new System.EventHandler(this.btnWeirFlow_Click);
            // 
            // txtES_FB
            // 
            this.txtES_FB.BackColor = System.Drawing.Color.LightGray;
            this.txtES_FB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD24", true));
            this.txtES_FB.Enabled = false;
            this.txtES_FB.Location = new System.Drawing.Point(204, 266);
            this.txtES_FB.Name = "txtES_FB";
            this.txtES_FB.ReadOnly = true;
            this.txtES_FB.Size = new System.Drawing.Size(81, 20);
            this.txtES_FB.TabIndex = 7;
            this.txtES_FB.TabStop = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(26, 245);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 13);
            this.label32.TabIndex = 25;
            this.label32.Text = "Min. Freeboard";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(303, 220);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 13);
            this.label34.TabIndex = 24;
            this.label34.Text = "ft";
            // 
            // txtES_FD
            // 
            this.txtES_FD.BackColor = System.Drawing.SystemColors.Window;
            this.txtES_FD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD22", true));
            this.txtES_FD.Enabled = false;
            this.txtES_FD.Location = new System.Drawing.Point(204, 216);
            this.txtES_FD.Name = "txtES_FD";
            this.txtES_FD.ReadOnly = true;
            this.txtES_FD.Size = new System.Drawing.Size(81, 20);
            this.txtES_FD.TabIndex = 5;
            this.txtES_FD.TabStop = false;
            this.txtES_FD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(26, 220);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(61, 13);
            this.label35.TabIndex = 22;
            this.label35.Text = "Flow Depth";
            // 
            // label38
            // 
            this.label38.AllowDrop = true;
            this.label38.Location = new System.Drawing.Point(27, 54);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(276, 37);
            this.label38.TabIndex = 16;
            this.label38.Text = "(For Vegetated Emergency Spillway, Use Minimum Standard 3.03, VA SWM Handbook)";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(305, 195);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(13, 13);
            this.label39.TabIndex = 15;
            this.label39.Text = "ft";
            // 
            // txtEmb_TopW
            // 
            this.txtEmb_TopW.BackColor = System.Drawing.SystemColors.Window;
            this.txtEmb_TopW.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD21", true));
            this.txtEmb_TopW.Location = new System.Drawing.Point(204, 191);
            this.txtEmb_TopW.Name = "txtEmb_TopW";
            this.txtEmb_TopW.Size = new System.Drawing.Size(81, 20);
            this.txtEmb_TopW.TabIndex = 4;
            this.txtEmb_TopW.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(26, 195);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(122, 13);
            this.label42.TabIndex = 13;
            this.label42.Text = "Embankment Top Width";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(305, 145);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(13, 13);
            this.label43.TabIndex = 12;
            this.label43.Text = "ft";
            // 
            // txtEmb_TopEl
            // 
            this.txtEmb_TopEl.BackColor = System.Drawing.SystemColors.Window;
            this.txtEmb_TopEl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD20", true));
            this.txtEmb_TopEl.Location = new System.Drawing.Point(204, 166);
            this.txtEmb_TopEl.Name = "txtEmb_TopEl";
            this.txtEmb_TopEl.Size = new System.Drawing.Size(81, 20);
            this.txtEmb_TopEl.TabIndex = 3;
            this.txtEmb_TopEl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(26, 170);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(118, 13);
            this.label45.TabIndex = 10;
            this.label45.Text = "Embankment Top Elev.";
            // 
            // txtES_TopEl
            // 
            this.txtES_TopEl.BackColor = System.Drawing.SystemColors.Window;
            this.txtES_TopEl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD19", true));
            this.txtES_TopEl.Location = new System.Drawing.Point(204, 141);
            this.txtES_TopEl.Name = "txtES_TopEl";
            this.txtES_TopEl.Size = new System.Drawing.Size(81, 20);
            this.txtES_TopEl.TabIndex = 2;
            this.txtES_TopEl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(26, 145);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(70, 13);
            this.label47.TabIndex = 7;
            this.label47.Text = "ES Top Elev.";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(305, 120);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(13, 13);
            this.label48.TabIndex = 6;
            this.label48.Text = "ft";
            // 
            // txtES_L
            // 
            this.txtES_L.BackColor = System.Drawing.SystemColors.Window;
            this.txtES_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD18", true));
            this.txtES_L.Location = new System.Drawing.Point(204, 116);
            this.txtES_L.Name = "txtES_L";
            this.txtES_L.Size = new System.Drawing.Size(81, 20);
            this.txtES_L.TabIndex = 1;
            this.txtES_L.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(26, 120);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(57, 13);
            this.label49.TabIndex = 4;
            this.label49.Text = "ES Length";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(96, 96);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(162, 13);
            this.label50.TabIndex = 3;
            this.label50.Text = "Emergency Spillway Details";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(305, 25);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(21, 13);
            this.label51.TabIndex = 2;
            this.label51.Text = "cfs";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(26, 25);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(137, 13);
            this.label52.TabIndex = 0;
            this.label52.Text = "Spillway Discharge  = Q100";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbNone);
            this.groupBox3.Controls.Add(this.rbCTE);
            this.groupBox3.Controls.Add(this.rbKTRC);
            this.groupBox3.Controls.Add(this.rbIrregular);
            this.groupBox3.Controls.Add(this.rbTrapezoidal);
            this.groupBox3.Controls.Add(this.rbTriangular);
            this.groupBox3.Controls.Add(this.rbRectangular);
            this.groupBox3.Location = new System.Drawing.Point(370, 399);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(135, 229);
            this.groupBox3.TabIndex = 36;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Tailwater Optoins";
            // 
            // rbNone
            // 
            this.rbNone.AutoSize = true;
            this.rbNone.Location = new System.Drawing.Point(10, 183);
            this.rbNone.Name = "rbNone";
            this.rbNone.Size = new System.Drawing.Size(51, 17);
            this.rbNone.TabIndex = 7;
            this.rbNone.Text = "None";
            this.rbNone.UseVisualStyleBackColor = true;
            this.rbNone.CheckedChanged += new System.EventHandler(this.rbNone_CheckedChanged);
            // 
            // rbCTE
            // 
            this.rbCTE.AutoSize = true;
            this.rbCTE.Location = new System.Drawing.Point(9, 147);
            this.rbCTE.Name = "rbCTE";
            this.rbCTE.Size = new System.Drawing.Size(116, 30);
            this.rbCTE.TabIndex = 5;
            this.rbCTE.Text = "Constant Tailwater \r\nElevation";
            this.rbCTE.UseVisualStyleBackColor = true;
            this.rbCTE.CheckedChanged += new System.EventHandler(this.rbCTE_CheckedChanged);
            // 
            // rbKTRC
            // 
            this.rbKTRC.AutoSize = true;
            this.rbKTRC.Location = new System.Drawing.Point(10, 111);
            this.rbKTRC.Name = "rbKTRC";
            this.rbKTRC.Size = new System.Drawing.Size(107, 30);
            this.rbKTRC.TabIndex = 4;
            this.rbKTRC.Text = "Known Tailwater \r\nRating Curve";
            this.rbKTRC.UseVisualStyleBackColor = true;
            this.rbKTRC.CheckedChanged += new System.EventHandler(this.rbKTRC_CheckedChanged);
            // 
            // rbIrregular
            // 
            this.rbIrregular.AutoSize = true;
            this.rbIrregular.Location = new System.Drawing.Point(10, 89);
            this.rbIrregular.Name = "rbIrregular";
            this.rbIrregular.Size = new System.Drawing.Size(63, 17);
            this.rbIrregular.TabIndex = 3;
            this.rbIrregular.Text = "Irregular";
            this.rbIrregular.UseVisualStyleBackColor = true;
            this.rbIrregular.CheckedChanged += new System.EventHandler(this.rbIrregular_CheckedChanged);
            // 
            // rbTrapezoidal
            // 
            this.rbTrapezoidal.AutoSize = true;
            this.rbTrapezoidal.Location = new System.Drawing.Point(9, 66);
            this.rbTrapezoidal.Name = "rbTrapezoidal";
            this.rbTrapezoidal.Size = new System.Drawing.Size(80, 17);
            this.rbTrapezoidal.TabIndex = 2;
            this.rbTrapezoidal.Text = "Trapezoidal";
            this.rbTrapezoidal.UseVisualStyleBackColor = true;
            this.rbTrapezoidal.CheckedChanged += new System.EventHandler(this.rbTrapezoidal_CheckedChanged);
            // 
            // rbTriangular
            // 
            this.rbTriangular.AutoSize = true;
            this.rbTriangular.Location = new System.Drawing.Point(9, 43);
            this.rbTriangular.Name = "rbTriangular";
            this.rbTriangular.Size = new System.Drawing.Size(72, 17);
            this.rbTriangular.TabIndex = 1;
            this.rbTriangular.Text = "Triangular";
            this.rbTriangular.UseVisualStyleBackColor = true;
            this.rbTriangular.CheckedChanged += new System.EventHandler(this.rbTriangular_CheckedChanged);
            // 
            // rbRectangular
            // 
            this.rbRectangular.AutoSize = true;
            this.rbRectangular.Location = new System.Drawing.Point(10, 20);
            this.rbRectangular.Name = "rbRectangular";
            this.rbRectangular.Size = new System.Drawing.Size(83, 17);
            this.rbRectangular.TabIndex = 0;
            this.rbRectangular.Text = "Rectangular";
            this.rbRectangular.UseVisualStyleBackColor = true;
            this.rbRectangular.CheckedChanged += new System.EventHandler(this.rbRectangular_CheckedChanged);
            // 
            // txtTWOption
            // 
            this.txtTWOption.BackColor = System.Drawing.SystemColors.Window;
            this.txtTWOption.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWOPTION", true));
            this.txtTWOption.Enabled = false;
            this.txtTWOption.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTWOption.Location = new System.Drawing.Point(421, 601);
            this.txtTWOption.Name = "txtTWOption";
            this.txtTWOption.Size = new System.Drawing.Size(50, 20);
            this.txtTWOption.TabIndex = 6;
            this.txtTWOption.TabStop = false;
            // 
            // HiddenBMPBox
            // 
            this.HiddenBMPBox.Controls.Add(this.label37);
            this.HiddenBMPBox.Controls.Add(this.Outfall_Number);
            this.HiddenBMPBox.Controls.Add(this.label27);
            this.HiddenBMPBox.Controls.Add(this.txtbmpType);
            this.HiddenBMPBox.Controls.Add(this.label28);
            this.HiddenBMPBox.Controls.Add(this.txthuc_number);
            this.HiddenBMPBox.Controls.Add(this.txtBMP_ID);
            this.HiddenBMPBox.Controls.Add(this.label40);
            this.HiddenBMPBox.Location = new System.Drawing.Point(377, 402);
            this.HiddenBMPBox.Name = "HiddenBMPBox";
            this.HiddenBMPBox.Size = new System.Drawing.Size(253, 128);
            this.HiddenBMPBox.TabIndex = 34;
            this.HiddenBMPBox.TabStop = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(21, 68);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(80, 13);
            this.label37.TabIndex = 28;
            this.label37.Text = "OutFall Number";
            // 
            // Outfall_Number
            // 
            this.Outfall_Number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "OUTFALL_NUMBER", true));
            this.Outfall_Number.Location = new System.Drawing.Point(103, 70);
            this.Outfall_Number.Margin = new System.Windows.Forms.Padding(2);
            this.Outfall_Number.Name = "Outfall_Number";
            this.Outfall_Number.ReadOnly = true;
            this.Outfall_Number.Size = new System.Drawing.Size(118, 20);
            this.Outfall_Number.TabIndex = 29;
            this.Outfall_Number.TabStop = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(20, 47);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(57, 13);
            this.label27.TabIndex = 26;
            this.label27.Text = "BMP Type";
            // 
            // txtbmpType
            // 
            this.txtbmpType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPTYPE", true));
            this.txtbmpType.Location = new System.Drawing.Point(103, 49);
            this.txtbmpType.Margin = new System.Windows.Forms.Padding(2);
            this.txtbmpType.Name = "txtbmpType";
            this.txtbmpType.ReadOnly = true;
            this.txtbmpType.Size = new System.Drawing.Size(139, 20);
            this.txtbmpType.TabIndex = 27;
            this.txtbmpType.TabStop = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(21, 92);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(40, 13);
            this.label28.TabIndex = 24;
            this.label28.Text = "HUC #";
            // 
            // txthuc_number
            // 
            this.txthuc_number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "HUC_NUMBER", true));
            this.txthuc_number.Location = new System.Drawing.Point(103, 94);
            this.txthuc_number.Margin = new System.Windows.Forms.Padding(2);
            this.txthuc_number.Name = "txthuc_number";
            this.txthuc_number.ReadOnly = true;
            this.txthuc_number.Size = new System.Drawing.Size(118, 20);
            this.txthuc_number.TabIndex = 25;
            this.txthuc_number.TabStop = false;
            // 
            // txtBMP_ID
            // 
            this.txtBMP_ID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMP_ID", true));
            this.txtBMP_ID.Location = new System.Drawing.Point(103, 25);
            this.txtBMP_ID.Margin = new System.Windows.Forms.Padding(2);
            this.txtBMP_ID.Name = "txtBMP_ID";
            this.txtBMP_ID.ReadOnly = true;
            this.txtBMP_ID.Size = new System.Drawing.Size(76, 20);
            this.txtBMP_ID.TabIndex = 23;
            this.txtBMP_ID.TabStop = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(21, 23);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(44, 13);
            this.label40.TabIndex = 22;
            this.label40.Text = "BMP ID";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtQ10SWM);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.txtBarrel_WSL);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.txtBarrel_Vel);
            this.groupBox1.Controls.Add(this.label46);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.txtBarrelShape);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.txtSpillwayEL);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.txtBarrel_Remarks);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.txtBarrel_Elosses);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.btnCompute);
            this.groupBox1.Controls.Add(this.txtBarrel_FLoss);
            this.groupBox1.Controls.Add(this.txtBarrel_n);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtBarrel_Mat);
            this.groupBox1.Controls.Add(this.txtBarrel_FD);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtBarrel_Slope);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.txtBarrel_Out);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtBarrel_Cap);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.txtBarrel_In);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtBarrel_Dia);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtBarrel_L);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(352, 517);
            this.groupBox1.TabIndex = 33;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Outlet Barrel Sizing";
            // 
            // txtQ10SWM
            // 
            this.txtQ10SWM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD1", true));
            this.txtQ10SWM.FormattingEnabled = true;
            this.txtQ10SWM.Location = new System.Drawing.Point(203, 22);
            this.txtQ10SWM.Name = "txtQ10SWM";
            this.txtQ10SWM.Size = new System.Drawing.Size(81, 21);
            this.txtQ10SWM.TabIndex = 0;
            this.txtQ10SWM.SelectionChangeCommitted += new System.EventHandler(this.txtQ10SWM_SelectionChangeCommitted);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(304, 428);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 13);
            this.label36.TabIndex = 41;
            this.label36.Text = "ft";
            // 
            // txtBarrel_WSL
            // 
            this.txtBarrel_WSL.BackColor = System.Drawing.Color.LightGray;
            this.txtBarrel_WSL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD16", true));
            this.txtBarrel_WSL.Enabled = false;
            this.txtBarrel_WSL.Location = new System.Drawing.Point(203, 425);
            this.txtBarrel_WSL.Name = "txtBarrel_WSL";
            this.txtBarrel_WSL.ReadOnly = true;
            this.txtBarrel_WSL.Size = new System.Drawing.Size(81, 20);
            this.txtBarrel_WSL.TabIndex = 40;
            this.txtBarrel_WSL.TabStop = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(26, 428);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(70, 13);
            this.label41.TabIndex = 39;
            this.label41.Text = "WSE in Riser";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(304, 403);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(35, 13);
            this.label44.TabIndex = 38;
            this.label44.Text = "ft/sec";
            // 
            // txtBarrel_Vel
            // 
            this.txtBarrel_Vel.BackColor = System.Drawing.Color.LightGray;
            this.txtBarrel_Vel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD15", true));
            this.txtBarrel_Vel.Enabled = false;
            this.txtBarrel_Vel.Location = new System.Drawing.Point(203, 400);
            this.txtBarrel_Vel.Name = "txtBarrel_Vel";
            this.txtBarrel_Vel.ReadOnly = true;
            this.txtBarrel_Vel.Size = new System.Drawing.Size(81, 20);
            this.txtBarrel_Vel.TabIndex = 37;
            this.txtBarrel_Vel.TabStop = false;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(26, 403);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(85, 13);
            this.label46.TabIndex = 36;
            this.label46.Text = "Velocity in Barrel";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(26, 453);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(49, 13);
            this.label25.TabIndex = 35;
            this.label25.Text = "Remarks";
            // 
            // txtBarrelShape
            // 
            this.txtBarrelShape.BackColor = System.Drawing.Color.LightGray;
            this.txtBarrelShape.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD6", true));
            this.txtBarrelShape.Enabled = false;
            this.txtBarrelShape.Location = new System.Drawing.Point(203, 175);
            this.txtBarrelShape.Name = "txtBarrelShape";
            this.txtBarrelShape.ReadOnly = true;
            this.txtBarrelShape.Size = new System.Drawing.Size(81, 20);
            this.txtBarrelShape.TabIndex = 5;
            this.txtBarrelShape.TabStop = false;
            this.txtBarrelShape.Text = "Circular";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(304, 253);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 13);
            this.label30.TabIndex = 33;
            this.label30.Text = "ft";
            // 
            // txtSpillwayEL
            // 
            this.txtSpillwayEL.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpillwayEL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD9", true));
            this.txtSpillwayEL.Location = new System.Drawing.Point(203, 250);
            this.txtSpillwayEL.Name = "txtSpillwayEL";
            this.txtSpillwayEL.Size = new System.Drawing.Size(81, 20);
            this.txtSpillwayEL.TabIndex = 8;
            this.txtSpillwayEL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(26, 253);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(106, 13);
            this.label33.TabIndex = 31;
            this.label33.Text = "Top of Spillway Elev.";
            // 
            // txtBarrel_Remarks
            // 
            this.txtBarrel_Remarks.BackColor = System.Drawing.Color.LightGray;
            this.txtBarrel_Remarks.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLDSTR1", true));
            this.txtBarrel_Remarks.Enabled = false;
            this.txtBarrel_Remarks.Location = new System.Drawing.Point(115, 450);
            this.txtBarrel_Remarks.Name = "txtBarrel_Remarks";
            this.txtBarrel_Remarks.ReadOnly = true;
            this.txtBarrel_Remarks.Size = new System.Drawing.Size(169, 20);
            this.txtBarrel_Remarks.TabIndex = 14;
            this.txtBarrel_Remarks.TabStop = false;
            this.txtBarrel_Remarks.Text = "WSL inside Riser";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(304, 378);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 13);
            this.label23.TabIndex = 30;
            this.label23.Text = "ft";
            // 
            // txtBarrel_Elosses
            // 
            this.txtBarrel_Elosses.BackColor = System.Drawing.Color.LightGray;
            this.txtBarrel_Elosses.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD14", true));
            this.txtBarrel_Elosses.Enabled = false;
            this.txtBarrel_Elosses.Location = new System.Drawing.Point(203, 375);
            this.txtBarrel_Elosses.Name = "txtBarrel_Elosses";
            this.txtBarrel_Elosses.ReadOnly = true;
            this.txtBarrel_Elosses.Size = new System.Drawing.Size(81, 20);
            this.txtBarrel_Elosses.TabIndex = 13;
            this.txtBarrel_Elosses.TabStop = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(26, 378);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(108, 13);
            this.label24.TabIndex = 28;
            this.label24.Text = "Entrance/Exit Losses";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(304, 353);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 13);
            this.label14.TabIndex = 27;
            this.label14.Text = "ft";
            // 
            // btnCompute
            // 
            this.btnCompute.Location = new System.Drawing.Point(142, 484);
            this.btnCompute.Name = "btnCompute";
            this.btnCompute.Size = new System.Drawing.Size(75, 23);
            this.btnCompute.TabIndex = 15;
            this.btnCompute.Text = "COMPUTE";
            this.btnCompute.UseVisualStyleBackColor = true;
            this.btnCompute.Click += new System.EventHandler(this.btnCompute_Click);
            // 
            // txtBarrel_FLoss
            // 
            this.txtBarrel_FLoss.BackColor = System.Drawing.Color.LightGray;
            this.txtBarrel_FLoss.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD13", true));
            this.txtBarrel_FLoss.Enabled = false;
            this.txtBarrel_FLoss.Location = new System.Drawing.Point(203, 350);
            this.txtBarrel_FLoss.Name = "txtBarrel_FLoss";
            this.txtBarrel_FLoss.ReadOnly = true;
            this.txtBarrel_FLoss.Size = new System.Drawing.Size(81, 20);
            this.txtBarrel_FLoss.TabIndex = 12;
            this.txtBarrel_FLoss.TabStop = false;
            // 
            // txtBarrel_n
            // 
            this.txtBarrel_n.BackColor = System.Drawing.Color.LightGray;
            this.txtBarrel_n.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD8", true));
            this.txtBarrel_n.Location = new System.Drawing.Point(203, 225);
            this.txtBarrel_n.Name = "txtBarrel_n";
            this.txtBarrel_n.ReadOnly = true;
            this.txtBarrel_n.Size = new System.Drawing.Size(81, 20);
            this.txtBarrel_n.TabIndex = 7;
            this.txtBarrel_n.TabStop = false;
            this.txtBarrel_n.Text = "0.013";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(26, 353);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(66, 13);
            this.label16.TabIndex = 25;
            this.label16.Text = "Friction Loss";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(26, 228);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 13);
            this.label12.TabIndex = 24;
            this.label12.Text = "Manning's n";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(304, 328);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 13);
            this.label17.TabIndex = 24;
            this.label17.Text = "ft";
            // 
            // txtBarrel_Mat
            // 
            this.txtBarrel_Mat.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD7", true));
            this.txtBarrel_Mat.FormattingEnabled = true;
            this.txtBarrel_Mat.Items.AddRange(new object[] {
            "Concrete",
            "C.M.P.",
            "P.V.C."});
            this.txtBarrel_Mat.Location = new System.Drawing.Point(203, 200);
            this.txtBarrel_Mat.Name = "txtBarrel_Mat";
            this.txtBarrel_Mat.Size = new System.Drawing.Size(81, 21);
            this.txtBarrel_Mat.TabIndex = 6;
            this.txtBarrel_Mat.Text = "Concrete";
            this.txtBarrel_Mat.SelectedValueChanged += new System.EventHandler(this.txtBarrel_Mat_SelectedValueChanged);
            // 
            // txtBarrel_FD
            // 
            this.txtBarrel_FD.BackColor = System.Drawing.Color.LightGray;
            this.txtBarrel_FD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD12", true));
            this.txtBarrel_FD.Enabled = false;
            this.txtBarrel_FD.Location = new System.Drawing.Point(203, 325);
            this.txtBarrel_FD.Name = "txtBarrel_FD";
            this.txtBarrel_FD.ReadOnly = true;
            this.txtBarrel_FD.Size = new System.Drawing.Size(81, 20);
            this.txtBarrel_FD.TabIndex = 11;
            this.txtBarrel_FD.TabStop = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(26, 328);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(61, 13);
            this.label18.TabIndex = 22;
            this.label18.Text = "Flow Depth";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(26, 203);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 13);
            this.label15.TabIndex = 19;
            this.label15.Text = "Barrel  Material";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(304, 303);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(24, 13);
            this.label19.TabIndex = 21;
            this.label19.Text = "ft/ft";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(26, 178);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(68, 13);
            this.label13.TabIndex = 16;
            this.label13.Text = "Barrel Shape";
            // 
            // txtBarrel_Slope
            // 
            this.txtBarrel_Slope.BackColor = System.Drawing.Color.LightGray;
            this.txtBarrel_Slope.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD11", true));
            this.txtBarrel_Slope.Enabled = false;
            this.txtBarrel_Slope.Location = new System.Drawing.Point(203, 300);
            this.txtBarrel_Slope.Name = "txtBarrel_Slope";
            this.txtBarrel_Slope.ReadOnly = true;
            this.txtBarrel_Slope.Size = new System.Drawing.Size(81, 20);
            this.txtBarrel_Slope.TabIndex = 10;
            this.txtBarrel_Slope.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(304, 153);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 13);
            this.label10.TabIndex = 15;
            this.label10.Text = "ft";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(26, 303);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(34, 13);
            this.label20.TabIndex = 19;
            this.label20.Text = "Slope";
            // 
            // txtBarrel_Out
            // 
            this.txtBarrel_Out.BackColor = System.Drawing.SystemColors.Window;
            this.txtBarrel_Out.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD5", true));
            this.txtBarrel_Out.Location = new System.Drawing.Point(203, 150);
            this.txtBarrel_Out.Name = "txtBarrel_Out";
            this.txtBarrel_Out.Size = new System.Drawing.Size(81, 20);
            this.txtBarrel_Out.TabIndex = 4;
            this.txtBarrel_Out.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(304, 278);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(21, 13);
            this.label21.TabIndex = 18;
            this.label21.Text = "cfs";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(26, 153);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(87, 13);
            this.label11.TabIndex = 13;
            this.label11.Text = "Invert Elev. (Out)";
            // 
            // txtBarrel_Cap
            // 
            this.txtBarrel_Cap.BackColor = System.Drawing.Color.LightGray;
            this.txtBarrel_Cap.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD10", true));
            this.txtBarrel_Cap.Enabled = false;
            this.txtBarrel_Cap.Location = new System.Drawing.Point(203, 275);
            this.txtBarrel_Cap.Name = "txtBarrel_Cap";
            this.txtBarrel_Cap.ReadOnly = true;
            this.txtBarrel_Cap.Size = new System.Drawing.Size(81, 20);
            this.txtBarrel_Cap.TabIndex = 9;
            this.txtBarrel_Cap.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(304, 128);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "ft";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(26, 278);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(48, 13);
            this.label22.TabIndex = 16;
            this.label22.Text = "Capacity";
            // 
            // txtBarrel_In
            // 
            this.txtBarrel_In.BackColor = System.Drawing.SystemColors.Window;
            this.txtBarrel_In.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD4", true));
            this.txtBarrel_In.Location = new System.Drawing.Point(203, 125);
            this.txtBarrel_In.Name = "txtBarrel_In";
            this.txtBarrel_In.Size = new System.Drawing.Size(81, 20);
            this.txtBarrel_In.TabIndex = 3;
            this.txtBarrel_In.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(26, 128);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(79, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Invert Elev. (In)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(304, 103);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "in";
            // 
            // txtBarrel_Dia
            // 
            this.txtBarrel_Dia.BackColor = System.Drawing.SystemColors.Window;
            this.txtBarrel_Dia.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD3", true));
            this.txtBarrel_Dia.Location = new System.Drawing.Point(203, 100);
            this.txtBarrel_Dia.Name = "txtBarrel_Dia";
            this.txtBarrel_Dia.Size = new System.Drawing.Size(81, 20);
            this.txtBarrel_Dia.TabIndex = 2;
            this.txtBarrel_Dia.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(26, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "Barrel Diameter";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(304, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "ft";
            // 
            // txtBarrel_L
            // 
            this.txtBarrel_L.BackColor = System.Drawing.SystemColors.Window;
            this.txtBarrel_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "BMPFLD2", true));
            this.txtBarrel_L.Location = new System.Drawing.Point(203, 75);
            this.txtBarrel_L.Name = "txtBarrel_L";
            this.txtBarrel_L.Size = new System.Drawing.Size(81, 20);
            this.txtBarrel_L.TabIndex = 1;
            this.txtBarrel_L.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(26, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Barrel Length";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(134, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(121, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Outlet Barrel Details";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(304, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "cfs";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Barrel Discharge  = Q10";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(734, 24);
            this.menuStrip1.TabIndex = 35;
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
            // oUTLETANALYSISTableAdapter
            // 
            this.oUTLETANALYSISTableAdapter.ClearBeforeFill = true;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(147, 25);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(56, 26);
            this.label104.TabIndex = 2;
            this.label104.Text = "Mannings \r\nn for each";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(84, 26);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(51, 26);
            this.label93.TabIndex = 4;
            this.label93.Text = "Elevation\r\n      ft";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(7, 325);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(76, 13);
            this.label94.TabIndex = 20;
            this.label94.Text = "Channel Slope";
            // 
            // txtChannelSlopeIrregular
            // 
            this.txtChannelSlopeIrregular.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWCHANSLOPEIRRE", true));
            this.txtChannelSlopeIrregular.Location = new System.Drawing.Point(94, 322);
            this.txtChannelSlopeIrregular.Name = "txtChannelSlopeIrregular";
            this.txtChannelSlopeIrregular.Size = new System.Drawing.Size(72, 20);
            this.txtChannelSlopeIrregular.TabIndex = 51;
            this.txtChannelSlopeIrregular.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtChannelSlopeIrregular.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(180, 325);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(24, 13);
            this.label95.TabIndex = 46;
            this.label95.Text = "ft/ft";
            // 
            // txtStationStr
            // 
            this.txtStationStr.BackColor = System.Drawing.SystemColors.Control;
            this.txtStationStr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStationStr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWSTATIONIRRESTR", true));
            this.txtStationStr.Enabled = false;
            this.txtStationStr.Location = new System.Drawing.Point(125, 8);
            this.txtStationStr.Name = "txtStationStr";
            this.txtStationStr.Size = new System.Drawing.Size(17, 13);
            this.txtStationStr.TabIndex = 53;
            this.txtStationStr.TabStop = false;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(7, 25);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(64, 26);
            this.label105.TabIndex = 0;
            this.label105.Text = "X (from Left \r\nBank) ft";
            // 
            // txtStationIrregular7
            // 
            this.txtStationIrregular7.Location = new System.Drawing.Point(3, 185);
            this.txtStationIrregular7.Name = "txtStationIrregular7";
            this.txtStationIrregular7.Size = new System.Drawing.Size(59, 20);
            this.txtStationIrregular7.TabIndex = 8;
            this.txtStationIrregular7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtStationIrregular7.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateIncreasingOrder);
            // 
            // txtManningsIrregular4
            // 
            this.txtManningsIrregular4.Location = new System.Drawing.Point(3, 119);
            this.txtManningsIrregular4.Name = "txtManningsIrregular4";
            this.txtManningsIrregular4.Size = new System.Drawing.Size(59, 20);
            this.txtManningsIrregular4.TabIndex = 25;
            this.txtManningsIrregular4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtManningsIrregular4.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // txtElevationIrregular5
            // 
            this.txtElevationIrregular5.Location = new System.Drawing.Point(3, 133);
            this.txtElevationIrregular5.Name = "txtElevationIrregular5";
            this.txtElevationIrregular5.Size = new System.Drawing.Size(59, 20);
            this.txtElevationIrregular5.TabIndex = 16;
            this.txtElevationIrregular5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtStationIrregular5
            // 
            this.txtStationIrregular5.Location = new System.Drawing.Point(3, 133);
            this.txtStationIrregular5.Name = "txtStationIrregular5";
            this.txtStationIrregular5.Size = new System.Drawing.Size(59, 20);
            this.txtStationIrregular5.TabIndex = 6;
            this.txtStationIrregular5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtStationIrregular5.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateIncreasingOrder);
            // 
            // txtElevationIrregular9
            // 
            this.txtElevationIrregular9.Location = new System.Drawing.Point(3, 237);
            this.txtElevationIrregular9.Name = "txtElevationIrregular9";
            this.txtElevationIrregular9.Size = new System.Drawing.Size(59, 20);
            this.txtElevationIrregular9.TabIndex = 20;
            this.txtElevationIrregular9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtElevationIrregular4
            // 
            this.txtElevationIrregular4.Location = new System.Drawing.Point(3, 107);
            this.txtElevationIrregular4.Name = "txtElevationIrregular4";
            this.txtElevationIrregular4.Size = new System.Drawing.Size(59, 20);
            this.txtElevationIrregular4.TabIndex = 15;
            this.txtElevationIrregular4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtStationIrregular9
            // 
            this.txtStationIrregular9.Location = new System.Drawing.Point(3, 237);
            this.txtStationIrregular9.Name = "txtStationIrregular9";
            this.txtStationIrregular9.Size = new System.Drawing.Size(59, 20);
            this.txtStationIrregular9.TabIndex = 10;
            this.txtStationIrregular9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtStationIrregular9.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateIncreasingOrder);
            // 
            // txtStationIrregular4
            // 
            this.txtStationIrregular4.Location = new System.Drawing.Point(3, 107);
            this.txtStationIrregular4.Name = "txtStationIrregular4";
            this.txtStationIrregular4.Size = new System.Drawing.Size(59, 20);
            this.txtStationIrregular4.TabIndex = 5;
            this.txtStationIrregular4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtStationIrregular4.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateIncreasingOrder);
            // 
            // txtManningsIrregular8
            // 
            this.txtManningsIrregular8.Location = new System.Drawing.Point(3, 223);
            this.txtManningsIrregular8.Name = "txtManningsIrregular8";
            this.txtManningsIrregular8.Size = new System.Drawing.Size(59, 20);
            this.txtManningsIrregular8.TabIndex = 29;
            this.txtManningsIrregular8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtManningsIrregular8.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // txtManningsIrregular3
            // 
            this.txtManningsIrregular3.Location = new System.Drawing.Point(3, 93);
            this.txtManningsIrregular3.Name = "txtManningsIrregular3";
            this.txtManningsIrregular3.Size = new System.Drawing.Size(59, 20);
            this.txtManningsIrregular3.TabIndex = 24;
            this.txtManningsIrregular3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtManningsIrregular3.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // txtElevationIrregular8
            // 
            this.txtElevationIrregular8.Location = new System.Drawing.Point(3, 211);
            this.txtElevationIrregular8.Name = "txtElevationIrregular8";
            this.txtElevationIrregular8.Size = new System.Drawing.Size(59, 20);
            this.txtElevationIrregular8.TabIndex = 19;
            this.txtElevationIrregular8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtElevationIrregular3
            // 
            this.txtElevationIrregular3.Location = new System.Drawing.Point(3, 81);
            this.txtElevationIrregular3.Name = "txtElevationIrregular3";
            this.txtElevationIrregular3.Size = new System.Drawing.Size(59, 20);
            this.txtElevationIrregular3.TabIndex = 14;
            this.txtElevationIrregular3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtStationIrregular8
            // 
            this.txtStationIrregular8.Location = new System.Drawing.Point(3, 211);
            this.txtStationIrregular8.Name = "txtStationIrregular8";
            this.txtStationIrregular8.Size = new System.Drawing.Size(59, 20);
            this.txtStationIrregular8.TabIndex = 9;
            this.txtStationIrregular8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtStationIrregular8.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateIncreasingOrder);
            // 
            // txtStationIrregular3
            // 
            this.txtStationIrregular3.Location = new System.Drawing.Point(3, 81);
            this.txtStationIrregular3.Name = "txtStationIrregular3";
            this.txtStationIrregular3.Size = new System.Drawing.Size(59, 20);
            this.txtStationIrregular3.TabIndex = 4;
            this.txtStationIrregular3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtStationIrregular3.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateIncreasingOrder);
            // 
            // txtManningsIrregular7
            // 
            this.txtManningsIrregular7.Location = new System.Drawing.Point(3, 197);
            this.txtManningsIrregular7.Name = "txtManningsIrregular7";
            this.txtManningsIrregular7.Size = new System.Drawing.Size(59, 20);
            this.txtManningsIrregular7.TabIndex = 28;
            this.txtManningsIrregular7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtManningsIrregular7.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // txtManningsIrregular2
            // 
            this.txtManningsIrregular2.Location = new System.Drawing.Point(3, 67);
            this.txtManningsIrregular2.Name = "txtManningsIrregular2";
            this.txtManningsIrregular2.Size = new System.Drawing.Size(59, 20);
            this.txtManningsIrregular2.TabIndex = 23;
            this.txtManningsIrregular2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtManningsIrregular2.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // txtElevationIrregular7
            // 
            this.txtElevationIrregular7.Location = new System.Drawing.Point(3, 185);
            this.txtElevationIrregular7.Name = "txtElevationIrregular7";
            this.txtElevationIrregular7.Size = new System.Drawing.Size(59, 20);
            this.txtElevationIrregular7.TabIndex = 18;
            this.txtElevationIrregular7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtElevationIrregular2
            // 
            this.txtElevationIrregular2.Location = new System.Drawing.Point(3, 55);
            this.txtElevationIrregular2.Name = "txtElevationIrregular2";
            this.txtElevationIrregular2.Size = new System.Drawing.Size(59, 20);
            this.txtElevationIrregular2.TabIndex = 13;
            this.txtElevationIrregular2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtStationIrregular2
            // 
            this.txtStationIrregular2.Location = new System.Drawing.Point(3, 55);
            this.txtStationIrregular2.Name = "txtStationIrregular2";
            this.txtStationIrregular2.Size = new System.Drawing.Size(59, 20);
            this.txtStationIrregular2.TabIndex = 3;
            this.txtStationIrregular2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtStationIrregular2.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateIncreasingOrder);
            // 
            // txtManningsIrregular6
            // 
            this.txtManningsIrregular6.Location = new System.Drawing.Point(3, 171);
            this.txtManningsIrregular6.Name = "txtManningsIrregular6";
            this.txtManningsIrregular6.Size = new System.Drawing.Size(59, 20);
            this.txtManningsIrregular6.TabIndex = 27;
            this.txtManningsIrregular6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtManningsIrregular6.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // txtManningsIrregular1
            // 
            this.txtManningsIrregular1.Location = new System.Drawing.Point(3, 41);
            this.txtManningsIrregular1.Name = "txtManningsIrregular1";
            this.txtManningsIrregular1.Size = new System.Drawing.Size(59, 20);
            this.txtManningsIrregular1.TabIndex = 22;
            this.txtManningsIrregular1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtManningsIrregular1.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // txtElevationIrregular6
            // 
            this.txtElevationIrregular6.Location = new System.Drawing.Point(3, 159);
            this.txtElevationIrregular6.Name = "txtElevationIrregular6";
            this.txtElevationIrregular6.Size = new System.Drawing.Size(59, 20);
            this.txtElevationIrregular6.TabIndex = 17;
            this.txtElevationIrregular6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtStationIrregular6
            // 
            this.txtStationIrregular6.Location = new System.Drawing.Point(3, 159);
            this.txtStationIrregular6.Name = "txtStationIrregular6";
            this.txtStationIrregular6.Size = new System.Drawing.Size(59, 20);
            this.txtStationIrregular6.TabIndex = 7;
            this.txtStationIrregular6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtStationIrregular6.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateIncreasingOrder);
            // 
            // txtElevationIrregular1
            // 
            this.txtElevationIrregular1.Location = new System.Drawing.Point(3, 30);
            this.txtElevationIrregular1.Name = "txtElevationIrregular1";
            this.txtElevationIrregular1.Size = new System.Drawing.Size(59, 20);
            this.txtElevationIrregular1.TabIndex = 12;
            this.txtElevationIrregular1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtStationIrregular1
            // 
            this.txtStationIrregular1.Location = new System.Drawing.Point(3, 30);
            this.txtStationIrregular1.Name = "txtStationIrregular1";
            this.txtStationIrregular1.Size = new System.Drawing.Size(59, 20);
            this.txtStationIrregular1.TabIndex = 2;
            this.txtStationIrregular1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtStationIrregular1.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateIncreasingOrder);
            // 
            // txtManningsIrregular5
            // 
            this.txtManningsIrregular5.Location = new System.Drawing.Point(3, 145);
            this.txtManningsIrregular5.Name = "txtManningsIrregular5";
            this.txtManningsIrregular5.Size = new System.Drawing.Size(59, 20);
            this.txtManningsIrregular5.TabIndex = 26;
            this.txtManningsIrregular5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtManningsIrregular5.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // txtManningsIrregular0
            // 
            this.txtManningsIrregular0.Location = new System.Drawing.Point(3, 16);
            this.txtManningsIrregular0.Name = "txtManningsIrregular0";
            this.txtManningsIrregular0.Size = new System.Drawing.Size(59, 20);
            this.txtManningsIrregular0.TabIndex = 21;
            this.txtManningsIrregular0.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtManningsIrregular0.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // txtElevationIrregular0
            // 
            this.txtElevationIrregular0.Location = new System.Drawing.Point(3, 3);
            this.txtElevationIrregular0.Name = "txtElevationIrregular0";
            this.txtElevationIrregular0.Size = new System.Drawing.Size(59, 20);
            this.txtElevationIrregular0.TabIndex = 11;
            this.txtElevationIrregular0.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtStationIrregular0
            // 
            this.txtStationIrregular0.Location = new System.Drawing.Point(3, 3);
            this.txtStationIrregular0.Name = "txtStationIrregular0";
            this.txtStationIrregular0.Size = new System.Drawing.Size(59, 20);
            this.txtStationIrregular0.TabIndex = 1;
            this.txtStationIrregular0.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // gbRectangular
            // 
            this.gbRectangular.Controls.Add(this.label65);
            this.gbRectangular.Controls.Add(this.label63);
            this.gbRectangular.Controls.Add(this.txtChannelInvertRect);
            this.gbRectangular.Controls.Add(this.txtTailwaterElevRect);
            this.gbRectangular.Controls.Add(this.label64);
            this.gbRectangular.Controls.Add(this.label66);
            this.gbRectangular.Controls.Add(this.label60);
            this.gbRectangular.Controls.Add(this.txtChannelSlopeRect);
            this.gbRectangular.Controls.Add(this.label62);
            this.gbRectangular.Controls.Add(this.txtManningsRect);
            this.gbRectangular.Controls.Add(this.label61);
            this.gbRectangular.Controls.Add(this.label58);
            this.gbRectangular.Controls.Add(this.txtSideSlopeRightRect);
            this.gbRectangular.Controls.Add(this.label59);
            this.gbRectangular.Controls.Add(this.label56);
            this.gbRectangular.Controls.Add(this.txtSideSlopeLeftRect);
            this.gbRectangular.Controls.Add(this.label57);
            this.gbRectangular.Controls.Add(this.label55);
            this.gbRectangular.Controls.Add(this.txtBottomWidthRect);
            this.gbRectangular.Controls.Add(this.label54);
            this.gbRectangular.Location = new System.Drawing.Point(505, 399);
            this.gbRectangular.Name = "gbRectangular";
            this.gbRectangular.Size = new System.Drawing.Size(217, 229);
            this.gbRectangular.TabIndex = 37;
            this.gbRectangular.TabStop = false;
            this.gbRectangular.Text = "Rectangular";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(181, 194);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(13, 13);
            this.label65.TabIndex = 19;
            this.label65.Text = "ft";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(182, 163);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(13, 13);
            this.label63.TabIndex = 16;
            this.label63.Text = "ft";
            // 
            // txtChannelInvertRect
            // 
            this.txtChannelInvertRect.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWCHANINVERTRECT", true));
            this.txtChannelInvertRect.Location = new System.Drawing.Point(97, 160);
            this.txtChannelInvertRect.Name = "txtChannelInvertRect";
            this.txtChannelInvertRect.Size = new System.Drawing.Size(72, 20);
            this.txtChannelInvertRect.TabIndex = 15;
            this.txtChannelInvertRect.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtTailwaterElevRect
            // 
            this.txtTailwaterElevRect.BackColor = System.Drawing.Color.LightGray;
            this.txtTailwaterElevRect.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWTAILELEVRECT", true));
            this.txtTailwaterElevRect.Location = new System.Drawing.Point(96, 191);
            this.txtTailwaterElevRect.Name = "txtTailwaterElevRect";
            this.txtTailwaterElevRect.ReadOnly = true;
            this.txtTailwaterElevRect.Size = new System.Drawing.Size(72, 20);
            this.txtTailwaterElevRect.TabIndex = 18;
            this.txtTailwaterElevRect.TabStop = false;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(6, 156);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(76, 26);
            this.label64.TabIndex = 14;
            this.label64.Text = "Channel Invert\r\nElevation\r\n";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(6, 187);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(53, 26);
            this.label66.TabIndex = 17;
            this.label66.Text = "Tailwater \r\nElevation";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(176, 130);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(24, 13);
            this.label60.TabIndex = 13;
            this.label60.Text = "ft/ft";
            // 
            // txtChannelSlopeRect
            // 
            this.txtChannelSlopeRect.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWCHANSLOPERECT", true));
            this.txtChannelSlopeRect.Location = new System.Drawing.Point(96, 128);
            this.txtChannelSlopeRect.Name = "txtChannelSlopeRect";
            this.txtChannelSlopeRect.Size = new System.Drawing.Size(72, 20);
            this.txtChannelSlopeRect.TabIndex = 12;
            this.txtChannelSlopeRect.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtChannelSlopeRect.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 130);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(76, 13);
            this.label62.TabIndex = 11;
            this.label62.Text = "Channel Slope";
            // 
            // txtManningsRect
            // 
            this.txtManningsRect.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWMANNINGSRECT", true));
            this.txtManningsRect.Location = new System.Drawing.Point(96, 102);
            this.txtManningsRect.Name = "txtManningsRect";
            this.txtManningsRect.Size = new System.Drawing.Size(72, 20);
            this.txtManningsRect.TabIndex = 10;
            this.txtManningsRect.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtManningsRect.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 104);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(62, 13);
            this.label61.TabIndex = 9;
            this.label61.Text = "Mannings n";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(173, 78);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(31, 13);
            this.label58.TabIndex = 8;
            this.label58.Text = "H:1V";
            // 
            // txtSideSlopeRightRect
            // 
            this.txtSideSlopeRightRect.BackColor = System.Drawing.Color.LightGray;
            this.txtSideSlopeRightRect.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWSSRIGHTRECT", true));
            this.txtSideSlopeRightRect.Location = new System.Drawing.Point(96, 76);
            this.txtSideSlopeRightRect.Name = "txtSideSlopeRightRect";
            this.txtSideSlopeRightRect.ReadOnly = true;
            this.txtSideSlopeRightRect.Size = new System.Drawing.Size(72, 20);
            this.txtSideSlopeRightRect.TabIndex = 7;
            this.txtSideSlopeRightRect.TabStop = false;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 78);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(86, 13);
            this.label59.TabIndex = 6;
            this.label59.Text = "Side Slope Right";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(173, 52);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(31, 13);
            this.label56.TabIndex = 5;
            this.label56.Text = "H:1V";
            // 
            // txtSideSlopeLeftRect
            // 
            this.txtSideSlopeLeftRect.BackColor = System.Drawing.Color.LightGray;
            this.txtSideSlopeLeftRect.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWSSLEFTRECT", true));
            this.txtSideSlopeLeftRect.Location = new System.Drawing.Point(96, 50);
            this.txtSideSlopeLeftRect.Name = "txtSideSlopeLeftRect";
            this.txtSideSlopeLeftRect.ReadOnly = true;
            this.txtSideSlopeLeftRect.Size = new System.Drawing.Size(72, 20);
            this.txtSideSlopeLeftRect.TabIndex = 4;
            this.txtSideSlopeLeftRect.TabStop = false;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 52);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(79, 13);
            this.label57.TabIndex = 3;
            this.label57.Text = "Side Slope Left";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(181, 25);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(13, 13);
            this.label55.TabIndex = 2;
            this.label55.Text = "ft";
            // 
            // txtBottomWidthRect
            // 
            this.txtBottomWidthRect.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWBWRECT", true));
            this.txtBottomWidthRect.Location = new System.Drawing.Point(96, 23);
            this.txtBottomWidthRect.Name = "txtBottomWidthRect";
            this.txtBottomWidthRect.Size = new System.Drawing.Size(72, 20);
            this.txtBottomWidthRect.TabIndex = 1;
            this.txtBottomWidthRect.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBottomWidthRect.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 25);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(71, 13);
            this.label54.TabIndex = 0;
            this.label54.Text = "Bottom Width";
            // 
            // gbKTRC
            // 
            this.gbKTRC.Controls.Add(this.label102);
            this.gbKTRC.Controls.Add(this.txtChannelInvertKTRC);
            this.gbKTRC.Controls.Add(this.label101);
            this.gbKTRC.Controls.Add(this.txtTwElevationKTRC3);
            this.gbKTRC.Controls.Add(this.label98);
            this.gbKTRC.Controls.Add(this.txtQ100KTRC);
            this.gbKTRC.Controls.Add(this.txtTwElevationKTRC2);
            this.gbKTRC.Controls.Add(this.label97);
            this.gbKTRC.Controls.Add(this.txtQ10KTRC);
            this.gbKTRC.Controls.Add(this.txtTwElevationKTRC1);
            this.gbKTRC.Controls.Add(this.label96);
            this.gbKTRC.Controls.Add(this.label99);
            this.gbKTRC.Controls.Add(this.txtQ1KTRC);
            this.gbKTRC.Controls.Add(this.label100);
            this.gbKTRC.Location = new System.Drawing.Point(505, 399);
            this.gbKTRC.Name = "gbKTRC";
            this.gbKTRC.Size = new System.Drawing.Size(217, 229);
            this.gbKTRC.TabIndex = 47;
            this.gbKTRC.TabStop = false;
            this.gbKTRC.Text = "Known Tailwater Rating Curve";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(160, 149);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(13, 13);
            this.label102.TabIndex = 14;
            this.label102.Text = "ft";
            // 
            // txtChannelInvertKTRC
            // 
            this.txtChannelInvertKTRC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWCHANINVERTKTRC", true));
            this.txtChannelInvertKTRC.Location = new System.Drawing.Point(84, 146);
            this.txtChannelInvertKTRC.Name = "txtChannelInvertKTRC";
            this.txtChannelInvertKTRC.Size = new System.Drawing.Size(65, 20);
            this.txtChannelInvertKTRC.TabIndex = 13;
            this.txtChannelInvertKTRC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(11, 142);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(61, 26);
            this.label101.TabIndex = 12;
            this.label101.Text = "Channel\r\nInvert Elev.";
            // 
            // txtTwElevationKTRC3
            // 
            this.txtTwElevationKTRC3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWKTRCTailElev3", true));
            this.txtTwElevationKTRC3.Location = new System.Drawing.Point(128, 114);
            this.txtTwElevationKTRC3.Name = "txtTwElevationKTRC3";
            this.txtTwElevationKTRC3.Size = new System.Drawing.Size(65, 20);
            this.txtTwElevationKTRC3.TabIndex = 11;
            this.txtTwElevationKTRC3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(11, 116);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(36, 13);
            this.label98.TabIndex = 9;
            this.label98.Text = "100-yr";
            // 
            // txtQ100KTRC
            // 
            this.txtQ100KTRC.BackColor = System.Drawing.Color.LightGray;
            this.txtQ100KTRC.Location = new System.Drawing.Point(52, 114);
            this.txtQ100KTRC.Name = "txtQ100KTRC";
            this.txtQ100KTRC.ReadOnly = true;
            this.txtQ100KTRC.Size = new System.Drawing.Size(65, 20);
            this.txtQ100KTRC.TabIndex = 10;
            this.txtQ100KTRC.TabStop = false;
            // 
            // txtTwElevationKTRC2
            // 
            this.txtTwElevationKTRC2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWKTRCTailElev2", true));
            this.txtTwElevationKTRC2.Location = new System.Drawing.Point(128, 88);
            this.txtTwElevationKTRC2.Name = "txtTwElevationKTRC2";
            this.txtTwElevationKTRC2.Size = new System.Drawing.Size(65, 20);
            this.txtTwElevationKTRC2.TabIndex = 8;
            this.txtTwElevationKTRC2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(11, 90);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(30, 13);
            this.label97.TabIndex = 6;
            this.label97.Text = "10-yr";
            // 
            // txtQ10KTRC
            // 
            this.txtQ10KTRC.BackColor = System.Drawing.Color.LightGray;
            this.txtQ10KTRC.Location = new System.Drawing.Point(52, 88);
            this.txtQ10KTRC.Name = "txtQ10KTRC";
            this.txtQ10KTRC.ReadOnly = true;
            this.txtQ10KTRC.Size = new System.Drawing.Size(65, 20);
            this.txtQ10KTRC.TabIndex = 7;
            this.txtQ10KTRC.TabStop = false;
            // 
            // txtTwElevationKTRC1
            // 
            this.txtTwElevationKTRC1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWKTRCTailElev1", true));
            this.txtTwElevationKTRC1.Location = new System.Drawing.Point(128, 60);
            this.txtTwElevationKTRC1.Name = "txtTwElevationKTRC1";
            this.txtTwElevationKTRC1.Size = new System.Drawing.Size(65, 20);
            this.txtTwElevationKTRC1.TabIndex = 5;
            this.txtTwElevationKTRC1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(11, 62);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(24, 13);
            this.label96.TabIndex = 0;
            this.label96.Text = "1-yr";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(58, 26);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(55, 26);
            this.label99.TabIndex = 4;
            this.label99.Text = "Discharge\r\n     cfs";
            // 
            // txtQ1KTRC
            // 
            this.txtQ1KTRC.BackColor = System.Drawing.Color.LightGray;
            this.txtQ1KTRC.Location = new System.Drawing.Point(52, 60);
            this.txtQ1KTRC.Name = "txtQ1KTRC";
            this.txtQ1KTRC.ReadOnly = true;
            this.txtQ1KTRC.Size = new System.Drawing.Size(65, 20);
            this.txtQ1KTRC.TabIndex = 3;
            this.txtQ1KTRC.TabStop = false;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(126, 26);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(72, 26);
            this.label100.TabIndex = 2;
            this.label100.Text = "TW Elevation\r\n         ft";
            // 
            // gbTrapezoidal
            // 
            this.gbTrapezoidal.Controls.Add(this.label80);
            this.gbTrapezoidal.Controls.Add(this.label81);
            this.gbTrapezoidal.Controls.Add(this.txtChannelInvertTrap);
            this.gbTrapezoidal.Controls.Add(this.txtTailwaterElevTrap);
            this.gbTrapezoidal.Controls.Add(this.label82);
            this.gbTrapezoidal.Controls.Add(this.label83);
            this.gbTrapezoidal.Controls.Add(this.label84);
            this.gbTrapezoidal.Controls.Add(this.txtChannelSlopeTrap);
            this.gbTrapezoidal.Controls.Add(this.label85);
            this.gbTrapezoidal.Controls.Add(this.txtManningsTrap);
            this.gbTrapezoidal.Controls.Add(this.label86);
            this.gbTrapezoidal.Controls.Add(this.label87);
            this.gbTrapezoidal.Controls.Add(this.txtSideSlopeRightTrap);
            this.gbTrapezoidal.Controls.Add(this.label88);
            this.gbTrapezoidal.Controls.Add(this.label89);
            this.gbTrapezoidal.Controls.Add(this.txtSideSlopeLeftTrap);
            this.gbTrapezoidal.Controls.Add(this.label90);
            this.gbTrapezoidal.Controls.Add(this.label91);
            this.gbTrapezoidal.Controls.Add(this.txtBottomWidthTrap);
            this.gbTrapezoidal.Controls.Add(this.label92);
            this.gbTrapezoidal.Location = new System.Drawing.Point(505, 399);
            this.gbTrapezoidal.Name = "gbTrapezoidal";
            this.gbTrapezoidal.Size = new System.Drawing.Size(217, 229);
            this.gbTrapezoidal.TabIndex = 39;
            this.gbTrapezoidal.TabStop = false;
            this.gbTrapezoidal.Text = "Trapezoidal";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(181, 194);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(13, 13);
            this.label80.TabIndex = 19;
            this.label80.Text = "ft";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(182, 163);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(13, 13);
            this.label81.TabIndex = 16;
            this.label81.Text = "ft";
            // 
            // txtChannelInvertTrap
            // 
            this.txtChannelInvertTrap.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWCHANINVERTTRAP", true));
            this.txtChannelInvertTrap.Location = new System.Drawing.Point(97, 160);
            this.txtChannelInvertTrap.Name = "txtChannelInvertTrap";
            this.txtChannelInvertTrap.Size = new System.Drawing.Size(72, 20);
            this.txtChannelInvertTrap.TabIndex = 15;
            this.txtChannelInvertTrap.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtTailwaterElevTrap
            // 
            this.txtTailwaterElevTrap.BackColor = System.Drawing.Color.LightGray;
            this.txtTailwaterElevTrap.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWTAILELEVTRAP", true));
            this.txtTailwaterElevTrap.Location = new System.Drawing.Point(96, 191);
            this.txtTailwaterElevTrap.Name = "txtTailwaterElevTrap";
            this.txtTailwaterElevTrap.ReadOnly = true;
            this.txtTailwaterElevTrap.Size = new System.Drawing.Size(72, 20);
            this.txtTailwaterElevTrap.TabIndex = 18;
            this.txtTailwaterElevTrap.TabStop = false;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(6, 156);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(76, 26);
            this.label82.TabIndex = 14;
            this.label82.Text = "Channel Invert\r\nElevation\r\n";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(6, 187);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(53, 26);
            this.label83.TabIndex = 17;
            this.label83.Text = "Tailwater \r\nElevation";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(176, 130);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(24, 13);
            this.label84.TabIndex = 13;
            this.label84.Text = "ft/ft";
            // 
            // txtChannelSlopeTrap
            // 
            this.txtChannelSlopeTrap.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWCHANSLOPETRAP", true));
            this.txtChannelSlopeTrap.Location = new System.Drawing.Point(96, 128);
            this.txtChannelSlopeTrap.Name = "txtChannelSlopeTrap";
            this.txtChannelSlopeTrap.Size = new System.Drawing.Size(72, 20);
            this.txtChannelSlopeTrap.TabIndex = 12;
            this.txtChannelSlopeTrap.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtChannelSlopeTrap.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(6, 130);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(76, 13);
            this.label85.TabIndex = 11;
            this.label85.Text = "Channel Slope";
            // 
            // txtManningsTrap
            // 
            this.txtManningsTrap.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWMANNINGSTRAP", true));
            this.txtManningsTrap.Location = new System.Drawing.Point(96, 102);
            this.txtManningsTrap.Name = "txtManningsTrap";
            this.txtManningsTrap.Size = new System.Drawing.Size(72, 20);
            this.txtManningsTrap.TabIndex = 10;
            this.txtManningsTrap.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtManningsTrap.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(6, 104);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(62, 13);
            this.label86.TabIndex = 9;
            this.label86.Text = "Mannings n";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(173, 78);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(31, 13);
            this.label87.TabIndex = 8;
            this.label87.Text = "H:1V";
            // 
            // txtSideSlopeRightTrap
            // 
            this.txtSideSlopeRightTrap.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWSSRIGHTTRAP", true));
            this.txtSideSlopeRightTrap.Location = new System.Drawing.Point(96, 76);
            this.txtSideSlopeRightTrap.Name = "txtSideSlopeRightTrap";
            this.txtSideSlopeRightTrap.Size = new System.Drawing.Size(72, 20);
            this.txtSideSlopeRightTrap.TabIndex = 7;
            this.txtSideSlopeRightTrap.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtSideSlopeRightTrap.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(6, 78);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(86, 13);
            this.label88.TabIndex = 6;
            this.label88.Text = "Side Slope Right";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(173, 52);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(31, 13);
            this.label89.TabIndex = 5;
            this.label89.Text = "H:1V";
            // 
            // txtSideSlopeLeftTrap
            // 
            this.txtSideSlopeLeftTrap.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWSSLEFTTRAP", true));
            this.txtSideSlopeLeftTrap.Location = new System.Drawing.Point(96, 50);
            this.txtSideSlopeLeftTrap.Name = "txtSideSlopeLeftTrap";
            this.txtSideSlopeLeftTrap.Size = new System.Drawing.Size(72, 20);
            this.txtSideSlopeLeftTrap.TabIndex = 4;
            this.txtSideSlopeLeftTrap.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtSideSlopeLeftTrap.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(6, 52);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(79, 13);
            this.label90.TabIndex = 3;
            this.label90.Text = "Side Slope Left";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(181, 25);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(13, 13);
            this.label91.TabIndex = 2;
            this.label91.Text = "ft";
            // 
            // txtBottomWidthTrap
            // 
            this.txtBottomWidthTrap.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWBWTRAP", true));
            this.txtBottomWidthTrap.Location = new System.Drawing.Point(96, 23);
            this.txtBottomWidthTrap.Name = "txtBottomWidthTrap";
            this.txtBottomWidthTrap.Size = new System.Drawing.Size(72, 20);
            this.txtBottomWidthTrap.TabIndex = 1;
            this.txtBottomWidthTrap.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBottomWidthTrap.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(6, 25);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(71, 13);
            this.label92.TabIndex = 0;
            this.label92.Text = "Bottom Width";
            // 
            // gbTriangular
            // 
            this.gbTriangular.Controls.Add(this.label67);
            this.gbTriangular.Controls.Add(this.label68);
            this.gbTriangular.Controls.Add(this.txtChannelInvertTrian);
            this.gbTriangular.Controls.Add(this.txtTailwaterElevTrian);
            this.gbTriangular.Controls.Add(this.label69);
            this.gbTriangular.Controls.Add(this.label70);
            this.gbTriangular.Controls.Add(this.label71);
            this.gbTriangular.Controls.Add(this.txtChannelSlopeTrian);
            this.gbTriangular.Controls.Add(this.label72);
            this.gbTriangular.Controls.Add(this.txtManningsTrian);
            this.gbTriangular.Controls.Add(this.label73);
            this.gbTriangular.Controls.Add(this.label74);
            this.gbTriangular.Controls.Add(this.txtSideSlopeRightTrian);
            this.gbTriangular.Controls.Add(this.label75);
            this.gbTriangular.Controls.Add(this.label76);
            this.gbTriangular.Controls.Add(this.txtSideSlopeLeftTrian);
            this.gbTriangular.Controls.Add(this.label77);
            this.gbTriangular.Controls.Add(this.label78);
            this.gbTriangular.Controls.Add(this.txtBottomWidthTrian);
            this.gbTriangular.Controls.Add(this.label79);
            this.gbTriangular.Location = new System.Drawing.Point(505, 399);
            this.gbTriangular.Name = "gbTriangular";
            this.gbTriangular.Size = new System.Drawing.Size(217, 229);
            this.gbTriangular.TabIndex = 38;
            this.gbTriangular.TabStop = false;
            this.gbTriangular.Text = "Triangular";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(181, 194);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(13, 13);
            this.label67.TabIndex = 19;
            this.label67.Text = "ft";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(182, 163);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(13, 13);
            this.label68.TabIndex = 16;
            this.label68.Text = "ft";
            // 
            // txtChannelInvertTrian
            // 
            this.txtChannelInvertTrian.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWCHANINVERTTRIAN", true));
            this.txtChannelInvertTrian.Location = new System.Drawing.Point(97, 160);
            this.txtChannelInvertTrian.Name = "txtChannelInvertTrian";
            this.txtChannelInvertTrian.Size = new System.Drawing.Size(72, 20);
            this.txtChannelInvertTrian.TabIndex = 15;
            this.txtChannelInvertTrian.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtTailwaterElevTrian
            // 
            this.txtTailwaterElevTrian.BackColor = System.Drawing.Color.LightGray;
            this.txtTailwaterElevTrian.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWTAILELEVTRIAN", true));
            this.txtTailwaterElevTrian.Location = new System.Drawing.Point(96, 191);
            this.txtTailwaterElevTrian.Name = "txtTailwaterElevTrian";
            this.txtTailwaterElevTrian.ReadOnly = true;
            this.txtTailwaterElevTrian.Size = new System.Drawing.Size(72, 20);
            this.txtTailwaterElevTrian.TabIndex = 18;
            this.txtTailwaterElevTrian.TabStop = false;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(6, 156);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(76, 26);
            this.label69.TabIndex = 14;
            this.label69.Text = "Channel Invert\r\nElevation\r\n";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(6, 187);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(53, 26);
            this.label70.TabIndex = 17;
            this.label70.Text = "Tailwater \r\nElevation";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(176, 130);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(24, 13);
            this.label71.TabIndex = 13;
            this.label71.Text = "ft/ft";
            // 
            // txtChannelSlopeTrian
            // 
            this.txtChannelSlopeTrian.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWCHANSLOPETRIAN", true));
            this.txtChannelSlopeTrian.Location = new System.Drawing.Point(96, 128);
            this.txtChannelSlopeTrian.Name = "txtChannelSlopeTrian";
            this.txtChannelSlopeTrian.Size = new System.Drawing.Size(72, 20);
            this.txtChannelSlopeTrian.TabIndex = 12;
            this.txtChannelSlopeTrian.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtChannelSlopeTrian.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 130);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(76, 13);
            this.label72.TabIndex = 11;
            this.label72.Text = "Channel Slope";
            // 
            // txtManningsTrian
            // 
            this.txtManningsTrian.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWMANNINGSTRIAN", true));
            this.txtManningsTrian.Location = new System.Drawing.Point(96, 102);
            this.txtManningsTrian.Name = "txtManningsTrian";
            this.txtManningsTrian.Size = new System.Drawing.Size(72, 20);
            this.txtManningsTrian.TabIndex = 10;
            this.txtManningsTrian.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtManningsTrian.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(6, 104);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(62, 13);
            this.label73.TabIndex = 9;
            this.label73.Text = "Mannings n";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(173, 78);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(31, 13);
            this.label74.TabIndex = 8;
            this.label74.Text = "H:1V";
            // 
            // txtSideSlopeRightTrian
            // 
            this.txtSideSlopeRightTrian.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWSSRIGHTTRIAN", true));
            this.txtSideSlopeRightTrian.Location = new System.Drawing.Point(96, 76);
            this.txtSideSlopeRightTrian.Name = "txtSideSlopeRightTrian";
            this.txtSideSlopeRightTrian.Size = new System.Drawing.Size(72, 20);
            this.txtSideSlopeRightTrian.TabIndex = 7;
            this.txtSideSlopeRightTrian.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtSideSlopeRightTrian.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(6, 78);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(86, 13);
            this.label75.TabIndex = 6;
            this.label75.Text = "Side Slope Right";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(173, 52);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(31, 13);
            this.label76.TabIndex = 5;
            this.label76.Text = "H:1V";
            // 
            // txtSideSlopeLeftTrian
            // 
            this.txtSideSlopeLeftTrian.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWSSLEFTTRIAN", true));
            this.txtSideSlopeLeftTrian.Location = new System.Drawing.Point(96, 50);
            this.txtSideSlopeLeftTrian.Name = "txtSideSlopeLeftTrian";
            this.txtSideSlopeLeftTrian.Size = new System.Drawing.Size(72, 20);
            this.txtSideSlopeLeftTrian.TabIndex = 4;
            this.txtSideSlopeLeftTrian.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtSideSlopeLeftTrian.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNonZero);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(6, 52);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(79, 13);
            this.label77.TabIndex = 3;
            this.label77.Text = "Side Slope Left";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(181, 25);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(13, 13);
            this.label78.TabIndex = 2;
            this.label78.Text = "ft";
            // 
            // txtBottomWidthTrian
            // 
            this.txtBottomWidthTrian.BackColor = System.Drawing.Color.LightGray;
            this.txtBottomWidthTrian.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWBWTRIAN", true));
            this.txtBottomWidthTrian.Location = new System.Drawing.Point(96, 23);
            this.txtBottomWidthTrian.Name = "txtBottomWidthTrian";
            this.txtBottomWidthTrian.ReadOnly = true;
            this.txtBottomWidthTrian.Size = new System.Drawing.Size(72, 20);
            this.txtBottomWidthTrian.TabIndex = 1;
            this.txtBottomWidthTrian.TabStop = false;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(6, 25);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(71, 13);
            this.label79.TabIndex = 0;
            this.label79.Text = "Bottom Width";
            // 
            // gbCTE
            // 
            this.gbCTE.Controls.Add(this.label103);
            this.gbCTE.Controls.Add(this.label106);
            this.gbCTE.Controls.Add(this.txtChannelInvertCTE);
            this.gbCTE.Controls.Add(this.txtTailwaterElevCTE);
            this.gbCTE.Controls.Add(this.label107);
            this.gbCTE.Controls.Add(this.label108);
            this.gbCTE.Controls.Add(this.label109);
            this.gbCTE.Controls.Add(this.txtChannelSlopeCTE);
            this.gbCTE.Controls.Add(this.label110);
            this.gbCTE.Controls.Add(this.txtManningsCTE);
            this.gbCTE.Controls.Add(this.label111);
            this.gbCTE.Controls.Add(this.label112);
            this.gbCTE.Controls.Add(this.txtSideSlopeRightCTE);
            this.gbCTE.Controls.Add(this.label113);
            this.gbCTE.Controls.Add(this.label114);
            this.gbCTE.Controls.Add(this.txtSideSlopeLeftCTE);
            this.gbCTE.Controls.Add(this.label115);
            this.gbCTE.Controls.Add(this.label116);
            this.gbCTE.Controls.Add(this.txtBottomWidthCTE);
            this.gbCTE.Controls.Add(this.label117);
            this.gbCTE.Location = new System.Drawing.Point(505, 399);
            this.gbCTE.Name = "gbCTE";
            this.gbCTE.Size = new System.Drawing.Size(217, 229);
            this.gbCTE.TabIndex = 40;
            this.gbCTE.TabStop = false;
            this.gbCTE.Text = "Constant Tailwater Elevation";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(181, 194);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(13, 13);
            this.label103.TabIndex = 19;
            this.label103.Text = "ft";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(182, 163);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(13, 13);
            this.label106.TabIndex = 16;
            this.label106.Text = "ft";
            // 
            // txtChannelInvertCTE
            // 
            this.txtChannelInvertCTE.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWCHANINVERTCTE", true));
            this.txtChannelInvertCTE.Location = new System.Drawing.Point(97, 160);
            this.txtChannelInvertCTE.Name = "txtChannelInvertCTE";
            this.txtChannelInvertCTE.Size = new System.Drawing.Size(72, 20);
            this.txtChannelInvertCTE.TabIndex = 15;
            this.txtChannelInvertCTE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtChannelInvertCTE.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateCTETailwaterCondition);
            // 
            // txtTailwaterElevCTE
            // 
            this.txtTailwaterElevCTE.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWTAILELEVCTE", true));
            this.txtTailwaterElevCTE.Location = new System.Drawing.Point(96, 191);
            this.txtTailwaterElevCTE.Name = "txtTailwaterElevCTE";
            this.txtTailwaterElevCTE.Size = new System.Drawing.Size(72, 20);
            this.txtTailwaterElevCTE.TabIndex = 18;
            this.txtTailwaterElevCTE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtTailwaterElevCTE.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateCTETailwaterCondition);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(6, 156);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(76, 26);
            this.label107.TabIndex = 14;
            this.label107.Text = "Channel Invert\r\nElevation\r\n";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(6, 187);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(53, 26);
            this.label108.TabIndex = 17;
            this.label108.Text = "Tailwater \r\nElevation";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(176, 130);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(24, 13);
            this.label109.TabIndex = 13;
            this.label109.Text = "ft/ft";
            // 
            // txtChannelSlopeCTE
            // 
            this.txtChannelSlopeCTE.BackColor = System.Drawing.Color.LightGray;
            this.txtChannelSlopeCTE.Location = new System.Drawing.Point(96, 128);
            this.txtChannelSlopeCTE.Name = "txtChannelSlopeCTE";
            this.txtChannelSlopeCTE.ReadOnly = true;
            this.txtChannelSlopeCTE.Size = new System.Drawing.Size(72, 20);
            this.txtChannelSlopeCTE.TabIndex = 12;
            this.txtChannelSlopeCTE.TabStop = false;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(6, 130);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(76, 13);
            this.label110.TabIndex = 11;
            this.label110.Text = "Channel Slope";
            // 
            // txtManningsCTE
            // 
            this.txtManningsCTE.BackColor = System.Drawing.Color.LightGray;
            this.txtManningsCTE.Location = new System.Drawing.Point(96, 102);
            this.txtManningsCTE.Name = "txtManningsCTE";
            this.txtManningsCTE.ReadOnly = true;
            this.txtManningsCTE.Size = new System.Drawing.Size(72, 20);
            this.txtManningsCTE.TabIndex = 10;
            this.txtManningsCTE.TabStop = false;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(6, 104);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(62, 13);
            this.label111.TabIndex = 9;
            this.label111.Text = "Mannings n";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(173, 78);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(31, 13);
            this.label112.TabIndex = 8;
            this.label112.Text = "H:1V";
            // 
            // txtSideSlopeRightCTE
            // 
            this.txtSideSlopeRightCTE.BackColor = System.Drawing.Color.LightGray;
            this.txtSideSlopeRightCTE.Location = new System.Drawing.Point(96, 76);
            this.txtSideSlopeRightCTE.Name = "txtSideSlopeRightCTE";
            this.txtSideSlopeRightCTE.ReadOnly = true;
            this.txtSideSlopeRightCTE.Size = new System.Drawing.Size(72, 20);
            this.txtSideSlopeRightCTE.TabIndex = 7;
            this.txtSideSlopeRightCTE.TabStop = false;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(6, 78);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(86, 13);
            this.label113.TabIndex = 6;
            this.label113.Text = "Side Slope Right";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(173, 52);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(31, 13);
            this.label114.TabIndex = 5;
            this.label114.Text = "H:1V";
            // 
            // txtSideSlopeLeftCTE
            // 
            this.txtSideSlopeLeftCTE.BackColor = System.Drawing.Color.LightGray;
            this.txtSideSlopeLeftCTE.Location = new System.Drawing.Point(96, 50);
            this.txtSideSlopeLeftCTE.Name = "txtSideSlopeLeftCTE";
            this.txtSideSlopeLeftCTE.ReadOnly = true;
            this.txtSideSlopeLeftCTE.Size = new System.Drawing.Size(72, 20);
            this.txtSideSlopeLeftCTE.TabIndex = 4;
            this.txtSideSlopeLeftCTE.TabStop = false;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(6, 52);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(79, 13);
            this.label115.TabIndex = 3;
            this.label115.Text = "Side Slope Left";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(181, 25);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(13, 13);
            this.label116.TabIndex = 2;
            this.label116.Text = "ft";
            // 
            // txtBottomWidthCTE
            // 
            this.txtBottomWidthCTE.BackColor = System.Drawing.Color.LightGray;
            this.txtBottomWidthCTE.Location = new System.Drawing.Point(96, 23);
            this.txtBottomWidthCTE.Name = "txtBottomWidthCTE";
            this.txtBottomWidthCTE.ReadOnly = true;
            this.txtBottomWidthCTE.Size = new System.Drawing.Size(72, 20);
            this.txtBottomWidthCTE.TabIndex = 1;
            this.txtBottomWidthCTE.TabStop = false;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(6, 25);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(71, 13);
            this.label117.TabIndex = 0;
            this.label117.Text = "Bottom Width";
            // 
            // gbIrregular
            // 
            this.gbIrregular.Controls.Add(this.txtManningsStr);
            this.gbIrregular.Controls.Add(this.txtElevationStr);
            this.gbIrregular.Controls.Add(this.pnMannings);
            this.gbIrregular.Controls.Add(this.pnElevation);
            this.gbIrregular.Controls.Add(this.label105);
            this.gbIrregular.Controls.Add(this.pnStation);
            this.gbIrregular.Controls.Add(this.txtStationStr);
            this.gbIrregular.Controls.Add(this.label95);
            this.gbIrregular.Controls.Add(this.txtChannelSlopeIrregular);
            this.gbIrregular.Controls.Add(this.label94);
            this.gbIrregular.Controls.Add(this.label93);
            this.gbIrregular.Controls.Add(this.label104);
            this.gbIrregular.Location = new System.Drawing.Point(505, 399);
            this.gbIrregular.Name = "gbIrregular";
            this.gbIrregular.Size = new System.Drawing.Size(217, 351);
            this.gbIrregular.TabIndex = 40;
            this.gbIrregular.TabStop = false;
            this.gbIrregular.Text = "Irregular Shape Channel";
            // 
            // txtManningsStr
            // 
            this.txtManningsStr.BackColor = System.Drawing.SystemColors.Control;
            this.txtManningsStr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtManningsStr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWMANNINGSIRRESTR", true));
            this.txtManningsStr.Enabled = false;
            this.txtManningsStr.Location = new System.Drawing.Point(195, 8);
            this.txtManningsStr.Name = "txtManningsStr";
            this.txtManningsStr.Size = new System.Drawing.Size(17, 13);
            this.txtManningsStr.TabIndex = 52;
            this.txtManningsStr.TabStop = false;
            // 
            // txtElevationStr
            // 
            this.txtElevationStr.BackColor = System.Drawing.SystemColors.Control;
            this.txtElevationStr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtElevationStr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oUTLETANALYSISBindingSource, "TWELEVIRRESTR", true));
            this.txtElevationStr.Enabled = false;
            this.txtElevationStr.Location = new System.Drawing.Point(66, 17);
            this.txtElevationStr.Name = "txtElevationStr";
            this.txtElevationStr.Size = new System.Drawing.Size(17, 13);
            this.txtElevationStr.TabIndex = 54;
            this.txtElevationStr.TabStop = false;
            // 
            // pnMannings
            // 
            this.pnMannings.Controls.Add(this.txtManningsIrregular4);
            this.pnMannings.Controls.Add(this.txtManningsIrregular0);
            this.pnMannings.Controls.Add(this.txtManningsIrregular8);
            this.pnMannings.Controls.Add(this.txtManningsIrregular5);
            this.pnMannings.Controls.Add(this.txtManningsIrregular3);
            this.pnMannings.Controls.Add(this.txtManningsIrregular1);
            this.pnMannings.Controls.Add(this.txtManningsIrregular7);
            this.pnMannings.Controls.Add(this.txtManningsIrregular6);
            this.pnMannings.Controls.Add(this.txtManningsIrregular2);
            this.pnMannings.Location = new System.Drawing.Point(147, 57);
            this.pnMannings.Name = "pnMannings";
            this.pnMannings.Size = new System.Drawing.Size(65, 260);
            this.pnMannings.TabIndex = 50;
            // 
            // pnElevation
            // 
            this.pnElevation.Controls.Add(this.txtElevationIrregular0);
            this.pnElevation.Controls.Add(this.txtElevationIrregular5);
            this.pnElevation.Controls.Add(this.txtElevationIrregular1);
            this.pnElevation.Controls.Add(this.txtElevationIrregular9);
            this.pnElevation.Controls.Add(this.txtElevationIrregular6);
            this.pnElevation.Controls.Add(this.txtElevationIrregular4);
            this.pnElevation.Controls.Add(this.txtElevationIrregular2);
            this.pnElevation.Controls.Add(this.txtElevationIrregular7);
            this.pnElevation.Controls.Add(this.txtElevationIrregular3);
            this.pnElevation.Controls.Add(this.txtElevationIrregular8);
            this.pnElevation.Location = new System.Drawing.Point(77, 57);
            this.pnElevation.Name = "pnElevation";
            this.pnElevation.Size = new System.Drawing.Size(65, 260);
            this.pnElevation.TabIndex = 49;
            // 
            // pnStation
            // 
            this.pnStation.Controls.Add(this.txtStationIrregular7);
            this.pnStation.Controls.Add(this.txtStationIrregular0);
            this.pnStation.Controls.Add(this.txtStationIrregular1);
            this.pnStation.Controls.Add(this.txtStationIrregular6);
            this.pnStation.Controls.Add(this.txtStationIrregular5);
            this.pnStation.Controls.Add(this.txtStationIrregular2);
            this.pnStation.Controls.Add(this.txtStationIrregular3);
            this.pnStation.Controls.Add(this.txtStationIrregular8);
            this.pnStation.Controls.Add(this.txtStationIrregular9);
            this.pnStation.Controls.Add(this.txtStationIrregular4);
            this.pnStation.Location = new System.Drawing.Point(6, 57);
            this.pnStation.Name = "pnStation";
            this.pnStation.Size = new System.Drawing.Size(65, 260);
            this.pnStation.TabIndex = 48;
            // 
            // pnNone
            // 
            this.pnNone.Location = new System.Drawing.Point(505, 399);
            this.pnNone.Name = "pnNone";
            this.pnNone.Size = new System.Drawing.Size(217, 229);
            this.pnNone.TabIndex = 48;
            // 
            // frmOutletAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 757);
            this.Controls.Add(this.gbIrregular);
            this.Controls.Add(this.pnNone);
            this.Controls.Add(this.gbCTE);
            this.Controls.Add(this.gbTrapezoidal);
            this.Controls.Add(this.gbRectangular);
            this.Controls.Add(this.gbTriangular);
            this.Controls.Add(this.gbKTRC);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.HiddenBMPBox);
            this.Controls.Add(this.txtTWOption);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmOutletAnalysis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Design of Riser Outlet Pipe";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOutletAnalysis_FormClosing);
            this.Load += new System.EventHandler(this.frmOutletAnalysis_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oUTLETANALYSISBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.HiddenBMPBox.ResumeLayout(false);
            this.HiddenBMPBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.gbRectangular.ResumeLayout(false);
            this.gbRectangular.PerformLayout();
            this.gbKTRC.ResumeLayout(false);
            this.gbKTRC.PerformLayout();
            this.gbTrapezoidal.ResumeLayout(false);
            this.gbTrapezoidal.PerformLayout();
            this.gbTriangular.ResumeLayout(false);
            this.gbTriangular.PerformLayout();
            this.gbCTE.ResumeLayout(false);
            this.gbCTE.PerformLayout();
            this.gbIrregular.ResumeLayout(false);
            this.gbIrregular.PerformLayout();
            this.pnMannings.ResumeLayout(false);
            this.pnMannings.PerformLayout();
            this.pnElevation.ResumeLayout(false);
            this.pnElevation.PerformLayout();
            this.pnStation.ResumeLayout(false);
            this.pnStation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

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

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtMinFreeBoard;
        private System.Windows.Forms.BindingSource oUTLETANALYSISBindingSource;
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox txtQ100SWM;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtES_Remarks;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button btnWeirFlow;
        private System.Windows.Forms.TextBox txtES_FB;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtES_FD;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtEmb_TopW;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txtEmb_TopEl;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox txtES_TopEl;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox txtES_L;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rbNone;
        private System.Windows.Forms.RadioButton rbCTE;
        private System.Windows.Forms.RadioButton rbKTRC;
        private System.Windows.Forms.RadioButton rbIrregular;
        private System.Windows.Forms.RadioButton rbTrapezoidal;
        private System.Windows.Forms.RadioButton rbTriangular;
        private System.Windows.Forms.RadioButton rbRectangular;
        private System.Windows.Forms.TextBox txtTWOption;
        private System.Windows.Forms.GroupBox HiddenBMPBox;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox Outfall_Number;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtbmpType;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txthuc_number;
        private System.Windows.Forms.TextBox txtBMP_ID;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox txtQ10SWM;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txtBarrel_WSL;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox txtBarrel_Vel;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtBarrelShape;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtSpillwayEL;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtBarrel_Remarks;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtBarrel_Elosses;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button btnCompute;
        private System.Windows.Forms.TextBox txtBarrel_FLoss;
        private System.Windows.Forms.TextBox txtBarrel_n;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox txtBarrel_Mat;
        private System.Windows.Forms.TextBox txtBarrel_FD;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtBarrel_Slope;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtBarrel_Out;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtBarrel_Cap;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtBarrel_In;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtBarrel_Dia;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtBarrel_L;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutLanroTiaToolStripMenuItem;
        private LanroTia.LanroTiaSLDataSetTableAdapters.OUTLETANALYSISTableAdapter oUTLETANALYSISTableAdapter;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox txtChannelSlopeIrregular;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox txtStationStr;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox txtStationIrregular7;
        private System.Windows.Forms.TextBox txtManningsIrregular4;
        private System.Windows.Forms.TextBox txtElevationIrregular5;
        private System.Windows.Forms.TextBox txtStationIrregular5;
        private System.Windows.Forms.TextBox txtElevationIrregular9;
        private System.Windows.Forms.TextBox txtElevationIrregular4;
        private System.Windows.Forms.TextBox txtStationIrregular9;
        private System.Windows.Forms.TextBox txtStationIrregular4;
        private System.Windows.Forms.TextBox txtManningsIrregular8;
        private System.Windows.Forms.TextBox txtManningsIrregular3;
        private System.Windows.Forms.TextBox txtElevationIrregular8;
        private System.Windows.Forms.TextBox txtElevationIrregular3;
        private System.Windows.Forms.TextBox txtStationIrregular8;
        private System.Windows.Forms.TextBox txtStationIrregular3;
        private System.Windows.Forms.TextBox txtManningsIrregular7;
        private System.Windows.Forms.TextBox txtManningsIrregular2;
        private System.Windows.Forms.TextBox txtElevationIrregular7;
        private System.Windows.Forms.TextBox txtElevationIrregular2;
        private System.Windows.Forms.TextBox txtStationIrregular2;
        private System.Windows.Forms.TextBox txtManningsIrregular6;
        private System.Windows.Forms.TextBox txtManningsIrregular1;
        private System.Windows.Forms.TextBox txtElevationIrregular6;
        private System.Windows.Forms.TextBox txtStationIrregular6;
        private System.Windows.Forms.TextBox txtElevationIrregular1;
        private System.Windows.Forms.TextBox txtStationIrregular1;
        private System.Windows.Forms.TextBox txtManningsIrregular5;
        private System.Windows.Forms.TextBox txtManningsIrregular0;
        private System.Windows.Forms.TextBox txtElevationIrregular0;
        private System.Windows.Forms.TextBox txtStationIrregular0;
        private System.Windows.Forms.GroupBox gbRectangular;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox txtChannelInvertRect;
        private System.Windows.Forms.TextBox txtTailwaterElevRect;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox txtChannelSlopeRect;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox txtManningsRect;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox txtSideSlopeRightRect;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txtSideSlopeLeftRect;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox txtBottomWidthRect;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.GroupBox gbKTRC;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox txtChannelInvertKTRC;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox txtTwElevationKTRC3;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox txtQ100KTRC;
        private System.Windows.Forms.TextBox txtTwElevationKTRC2;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox txtQ10KTRC;
        private System.Windows.Forms.TextBox txtTwElevationKTRC1;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox txtQ1KTRC;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.GroupBox gbTrapezoidal;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox txtChannelInvertTrap;
        private System.Windows.Forms.TextBox txtTailwaterElevTrap;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox txtChannelSlopeTrap;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox txtManningsTrap;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox txtSideSlopeRightTrap;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtSideSlopeLeftTrap;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox txtBottomWidthTrap;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.GroupBox gbTriangular;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox txtChannelInvertTrian;
        private System.Windows.Forms.TextBox txtTailwaterElevTrian;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox txtChannelSlopeTrian;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox txtManningsTrian;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox txtSideSlopeRightTrian;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox txtSideSlopeLeftTrian;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox txtBottomWidthTrian;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.GroupBox gbCTE;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox txtChannelInvertCTE;
        private System.Windows.Forms.TextBox txtTailwaterElevCTE;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox txtChannelSlopeCTE;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox txtManningsCTE;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.TextBox txtSideSlopeRightCTE;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox txtSideSlopeLeftCTE;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox txtBottomWidthCTE;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.GroupBox gbIrregular;
        private System.Windows.Forms.TextBox txtManningsStr;
        private System.Windows.Forms.TextBox txtElevationStr;
        private System.Windows.Forms.Panel pnMannings;
        private System.Windows.Forms.Panel pnElevation;
        private System.Windows.Forms.Panel pnStation;
        private System.Windows.Forms.Panel pnNone;
    }
}
