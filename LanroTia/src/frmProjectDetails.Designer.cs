namespace LanroTia
{
    partial class frmProjectDetails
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProjectDetails));
            this.GBprojectDetails = new System.Windows.Forms.GroupBox();
            this.GBRF = new System.Windows.Forms.GroupBox();
            this.GBRFI = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.RF1YR = new System.Windows.Forms.TextBox();
            this.pROJECTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTiaSLDataSet();
            this.RF2YR = new System.Windows.Forms.TextBox();
            this.RF10YR = new System.Windows.Forms.TextBox();
            this.RF100YR = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtNIEMC = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtTargetRF = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtPJ = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtTargetPH = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPHEMC = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.RFAvg = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.GBProj = new System.Windows.Forms.GroupBox();
            this.btnNOAAStationhelp = new System.Windows.Forms.PictureBox();
            this.noaa_station = new System.Windows.Forms.ComboBox();
            this.lblNOAA = new System.Windows.Forms.Label();
            this.lblproject_id = new System.Windows.Forms.Label();
            this.txtCRP = new System.Windows.Forms.ComboBox();
            this.lblproject_name = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.project_id = new System.Windows.Forms.TextBox();
            this.txtLDP = new System.Windows.Forms.ComboBox();
            this.project_name = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lbldesigner = new System.Windows.Forms.Label();
            this.state = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblstate = new System.Windows.Forms.Label();
            this.designer = new System.Windows.Forms.TextBox();
            this.county = new System.Windows.Forms.ComboBox();
            this.units = new System.Windows.Forms.ComboBox();
            this.lblcounty = new System.Windows.Forms.Label();
            this.description = new System.Windows.Forms.TextBox();
            this.location = new System.Windows.Forms.TextBox();
            this.lbldescription = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.pROJECTTableAdapter = new LanroTiaSLDataSetTableAdapters.PROJECTTableAdapter();
            this.GBprojectDetails.SuspendLayout();
            this.GBRF.SuspendLayout();
            this.GBRFI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pROJECTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            this.GBProj.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNOAAStationhelp)).BeginInit();
            this.SuspendLayout();
            // 
            // GBprojectDetails
            // 
            this.GBprojectDetails.Controls.Add(this.GBRF);
            this.GBprojectDetails.Controls.Add(this.GBProj);
            this.GBprojectDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBprojectDetails.Location = new System.Drawing.Point(11, 11);
            this.GBprojectDetails.Margin = new System.Windows.Forms.Padding(2);
            this.GBprojectDetails.Name = "GBprojectDetails";
            this.GBprojectDetails.Padding = new System.Windows.Forms.Padding(2);
            this.GBprojectDetails.Size = new System.Drawing.Size(764, 531);
            this.GBprojectDetails.TabIndex = 15;
            this.GBprojectDetails.TabStop = false;
            // 
            // GBRF
            // 
            this.GBRF.Controls.Add(this.GBRFI);
            this.GBRF.Controls.Add(this.label23);
            this.GBRF.Controls.Add(this.txtNIEMC);
            this.GBRF.Controls.Add(this.label27);
            this.GBRF.Controls.Add(this.label25);
            this.GBRF.Controls.Add(this.txtTargetRF);
            this.GBRF.Controls.Add(this.label26);
            this.GBRF.Controls.Add(this.txtPJ);
            this.GBRF.Controls.Add(this.label24);
            this.GBRF.Controls.Add(this.label21);
            this.GBRF.Controls.Add(this.txtTargetPH);
            this.GBRF.Controls.Add(this.label22);
            this.GBRF.Controls.Add(this.label19);
            this.GBRF.Controls.Add(this.txtPHEMC);
            this.GBRF.Controls.Add(this.label20);
            this.GBRF.Controls.Add(this.label17);
            this.GBRF.Controls.Add(this.RFAvg);
            this.GBRF.Controls.Add(this.label10);
            this.GBRF.Location = new System.Drawing.Point(17, 316);
            this.GBRF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBRF.Name = "GBRF";
            this.GBRF.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBRF.Size = new System.Drawing.Size(702, 202);
            this.GBRF.TabIndex = 37;
            this.GBRF.TabStop = false;
            this.GBRF.Text = "SCS Rainfall Data in Inches";
            // 
            // GBRFI
            // 
            this.GBRFI.Controls.Add(this.label9);
            this.GBRFI.Controls.Add(this.RF1YR);
            this.GBRFI.Controls.Add(this.RF2YR);
            this.GBRFI.Controls.Add(this.RF10YR);
            this.GBRFI.Controls.Add(this.RF100YR);
            this.GBRFI.Controls.Add(this.label8);
            this.GBRFI.Controls.Add(this.label11);
            this.GBRFI.Controls.Add(this.label12);
            this.GBRFI.Controls.Add(this.label13);
            this.GBRFI.Controls.Add(this.label14);
            this.GBRFI.Location = new System.Drawing.Point(15, 23);
            this.GBRFI.Name = "GBRFI";
            this.GBRFI.Size = new System.Drawing.Size(222, 158);
            this.GBRFI.TabIndex = 27;
            this.GBRFI.TabStop = false;
            this.GBRFI.Text = "Rainfall Depth";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(105, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(91, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "Rainfall Depth (in)";
            // 
            // RF1YR
            // 
            this.RF1YR.BackColor = System.Drawing.SystemColors.Window;
            this.RF1YR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "RF1YR", true));
            this.RF1YR.Location = new System.Drawing.Point(114, 40);
            this.RF1YR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.RF1YR.Name = "RF1YR";
            this.RF1YR.Size = new System.Drawing.Size(67, 20);
            this.RF1YR.TabIndex = 8;
            this.RF1YR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // pROJECTBindingSource
            // 
            this.pROJECTBindingSource.DataMember = "PROJECT";
            this.pROJECTBindingSource.DataSource = this.lanroTiaSLDataSet;
            // 
            // lanroTiaSLDataSet
            // 
            this.lanroTiaSLDataSet.DataSetName = "LanroTiaSLDataSet";
            this.lanroTiaSLDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // RF2YR
            // 
            this.RF2YR.BackColor = System.Drawing.SystemColors.Window;
            this.RF2YR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "RF2YR", true));
            this.RF2YR.Location = new System.Drawing.Point(114, 68);
            this.RF2YR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.RF2YR.Name = "RF2YR";
            this.RF2YR.Size = new System.Drawing.Size(67, 20);
            this.RF2YR.TabIndex = 9;
            this.RF2YR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // RF10YR
            // 
            this.RF10YR.BackColor = System.Drawing.SystemColors.Window;
            this.RF10YR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "RF10YR", true));
            this.RF10YR.Location = new System.Drawing.Point(114, 96);
            this.RF10YR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.RF10YR.Name = "RF10YR";
            this.RF10YR.Size = new System.Drawing.Size(67, 20);
            this.RF10YR.TabIndex = 10;
            this.RF10YR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // RF100YR
            // 
            this.RF100YR.BackColor = System.Drawing.SystemColors.Window;
            this.RF100YR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "RF100YR", true));
            this.RF100YR.Location = new System.Drawing.Point(114, 124);
            this.RF100YR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.RF100YR.Name = "RF100YR";
            this.RF100YR.Size = new System.Drawing.Size(67, 20);
            this.RF100YR.TabIndex = 11;
            this.RF100YR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Storm Frequency";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(43, 43);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "1-Yr";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(43, 71);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 13);
            this.label12.TabIndex = 9;
            this.label12.Text = "2-Yr";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(43, 99);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 13);
            this.label13.TabIndex = 10;
            this.label13.Text = "10-Yr";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(43, 127);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(38, 13);
            this.label14.TabIndex = 11;
            this.label14.Text = "100-Yr";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(500, 127);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 13);
            this.label23.TabIndex = 5;
            this.label23.Text = "mg/L";
            // 
            // txtNIEMC
            // 
            this.txtNIEMC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "NIEMC", true));
            this.txtNIEMC.Location = new System.Drawing.Point(453, 124);
            this.txtNIEMC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtNIEMC.Name = "txtNIEMC";
            this.txtNIEMC.Size = new System.Drawing.Size(41, 20);
            this.txtNIEMC.TabIndex = 5;
            this.txtNIEMC.Text = "1.86";
            this.txtNIEMC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(266, 127);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(144, 22);
            this.label27.TabIndex = 26;
            this.label27.Text = "Nitrogen EMC";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(500, 52);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(15, 13);
            this.label25.TabIndex = 2;
            this.label25.Text = "in";
            // 
            // txtTargetRF
            // 
            this.txtTargetRF.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "RFTARGET", true));
            this.txtTargetRF.Location = new System.Drawing.Point(453, 49);
            this.txtTargetRF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTargetRF.Name = "txtTargetRF";
            this.txtTargetRF.Size = new System.Drawing.Size(41, 20);
            this.txtTargetRF.TabIndex = 2;
            this.txtTargetRF.Text = "1.0";
            this.txtTargetRF.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(266, 52);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(144, 22);
            this.label26.TabIndex = 23;
            this.label26.Text = "Target Rainfall Event";
            // 
            // txtPJ
            // 
            this.txtPJ.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "PJ", true));
            this.txtPJ.Location = new System.Drawing.Point(453, 149);
            this.txtPJ.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPJ.Name = "txtPJ";
            this.txtPJ.Size = new System.Drawing.Size(41, 20);
            this.txtPJ.TabIndex = 6;
            this.txtPJ.Text = "0.90";
            this.txtPJ.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(266, 147);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(169, 37);
            this.label24.TabIndex = 20;
            this.label24.Text = "Fraction of Runoff Producing Rainfall (Pj)";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(500, 102);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(45, 13);
            this.label21.TabIndex = 4;
            this.label21.Text = "lb/ac/yr";
            // 
            // txtTargetPH
            // 
            this.txtTargetPH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "PHTARGET", true));
            this.txtTargetPH.Location = new System.Drawing.Point(453, 99);
            this.txtTargetPH.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTargetPH.Name = "txtTargetPH";
            this.txtTargetPH.Size = new System.Drawing.Size(41, 20);
            this.txtTargetPH.TabIndex = 4;
            this.txtTargetPH.Text = "0.41";
            this.txtTargetPH.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(266, 102);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(144, 22);
            this.label22.TabIndex = 17;
            this.label22.Text = "Target Phosphorous Load";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(500, 77);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(32, 13);
            this.label19.TabIndex = 3;
            this.label19.Text = "mg/L";
            // 
            // txtPHEMC
            // 
            this.txtPHEMC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "PHEMC", true));
            this.txtPHEMC.Location = new System.Drawing.Point(453, 74);
            this.txtPHEMC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPHEMC.Name = "txtPHEMC";
            this.txtPHEMC.Size = new System.Drawing.Size(41, 20);
            this.txtPHEMC.TabIndex = 3;
            this.txtPHEMC.Text = "0.26";
            this.txtPHEMC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(266, 77);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(144, 22);
            this.label20.TabIndex = 14;
            this.label20.Text = "Phosphorous EMC";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(500, 27);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(15, 13);
            this.label17.TabIndex = 1;
            this.label17.Text = "in";
            // 
            // RFAvg
            // 
            this.RFAvg.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "RFAVG", true));
            this.RFAvg.Location = new System.Drawing.Point(453, 24);
            this.RFAvg.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.RFAvg.Name = "RFAvg";
            this.RFAvg.Size = new System.Drawing.Size(41, 20);
            this.RFAvg.TabIndex = 1;
            this.RFAvg.Text = "43";
            this.RFAvg.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(266, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(144, 22);
            this.label10.TabIndex = 6;
            this.label10.Text = "Avg. Annual Rainfall";
            // 
            // GBProj
            // 
            this.GBProj.Controls.Add(this.btnNOAAStationhelp);
            this.GBProj.Controls.Add(this.noaa_station);
            this.GBProj.Controls.Add(this.lblNOAA);
            this.GBProj.Controls.Add(this.lblproject_id);
            this.GBProj.Controls.Add(this.txtCRP);
            this.GBProj.Controls.Add(this.lblproject_name);
            this.GBProj.Controls.Add(this.label4);
            this.GBProj.Controls.Add(this.project_id);
            this.GBProj.Controls.Add(this.txtLDP);
            this.GBProj.Controls.Add(this.project_name);
            this.GBProj.Controls.Add(this.label3);
            this.GBProj.Controls.Add(this.lbldesigner);
            this.GBProj.Controls.Add(this.state);
            this.GBProj.Controls.Add(this.label2);
            this.GBProj.Controls.Add(this.lblstate);
            this.GBProj.Controls.Add(this.designer);
            this.GBProj.Controls.Add(this.county);
            this.GBProj.Controls.Add(this.units);
            this.GBProj.Controls.Add(this.lblcounty);
            this.GBProj.Controls.Add(this.description);
            this.GBProj.Controls.Add(this.location);
            this.GBProj.Controls.Add(this.lbldescription);
            this.GBProj.Controls.Add(this.label1);
            this.GBProj.Location = new System.Drawing.Point(17, 18);
            this.GBProj.Name = "GBProj";
            this.GBProj.Size = new System.Drawing.Size(702, 293);
            this.GBProj.TabIndex = 36;
            this.GBProj.TabStop = false;
            this.GBProj.Text = "Project Details";
            // 
            // btnNOAAStationhelp
            // 
            this.btnNOAAStationhelp.Image = ((System.Drawing.Image)(resources.GetObject("btnNOAAStationhelp.Image")));
            this.btnNOAAStationhelp.Location = new System.Drawing.Point(472, 251);
            this.btnNOAAStationhelp.Name = "btnNOAAStationhelp";
            this.btnNOAAStationhelp.Size = new System.Drawing.Size(23, 22);
            this.btnNOAAStationhelp.TabIndex = 40;
            this.btnNOAAStationhelp.TabStop = false;
            this.btnNOAAStationhelp.Click += new System.EventHandler(this.btnNOAAStationhelp_Click);
            // 
            // noaa_station
            // 
            this.noaa_station.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "UDEF1", true));
            this.noaa_station.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.noaa_station.FormattingEnabled = true;
            this.noaa_station.ItemHeight = 13;
            this.noaa_station.Items.AddRange(new object[] {
            "Abingdon 3 S",
            "Abingdon 7 WSW",
            "Allisonia 2 SSE",
            "Altavista",
            "Amelia 4 SW",
            "Amissville",
            "Appomattox",
            "Arlington",
            "Ashland 1 SW",
            "Back Bay Wildlife Refuge",
            "Bedford",
            "Berryville",
            "Big Meadows 2",
            "Big Stone Gap",
            "Blacksburg  ",
            "Blacksburg 3 SE",
            "Blackstone Water Works",
            "Bland",
            "Bremo Bluff Pwr",
            "Brookneal",
            "Buchanan",
            "Buckingham",
            "Buena Vista",
            "Burkes Garden",
            "Byllesby 3 W",
            "Camp Pickett",
            "Catawba Sanatorium",
            "Charlotte Court Hse 3W",
            "Charlottesville",
            "Chase City",
            "Chatham",
            "Churchville",
            "Clarendon Lyon Park",
            "Clarksville",
            "Clifton Forge 2 NW",
            "Colonial Beach",
            "Columbia 2SSE",
            "Concord 4 SSW",
            "Copper Hill",
            "Corbin",
            "Covington",
            "Covington Filter Plant",
            "Craigsville 2 S",
            "Crozier",
            "Culpeper ",
            "Culpeper Riverside CG",
            "Dahlgren Proving Groun",
            "Dale Enterprise",
            "Damascus",
            "Dante",
            "Danville ",
            "Davenport 2 NE",
            "Deerfield 1 S",
            "Delaplane 1 N",
            "Driver 4 NE",
            "Elkwood 7 SE",
            "Emporia 1 WNW",
            "Farmville 2 N",
            "Floyd ",
            "Fredericksburg Sewage",
            "Free Union",
            "Front Royal 1 ESE",
            "Galax Radio WBOB",
            "Galax Water Plant",
            "Gathright Dam",
            "Glasgow",
            "Glen Lyn",
            "Gordonsville 3 S",
            "Goshen",
            "Groseclose",
            "Grundy",
            "Halifax 1 N",
            "Hillsville",
            "Holland 1 E",
            "Honaker",
            "Hopewell",
            "Hot Springs",
            "Huddleston 4 SW",
            "Hurley",
            "Hurley 1 SE",
            "Independence 2",
            "Indian Valley",
            "John Flannagan Reservoir",
            "John H Kerr Dam",
            "Jordon Mines",
            "Kerrs Creek 1 WSW",
            "Lafayette 1 NE",
            "Langley Air Force Base",
            "Lawrenceville 3 E",
            "Lexington ",
            "Lincoln",
            "Louisa",
            "Luray 5 E",
            "Lynchburg WSO Airport",
            "Lynnwood",
            "Manassas",
            "Marion",
            "Martinsville Filter Plant",
            "Mathews 2 ENE",
            "MC Gaheysville 3 S",
            "Meadows of Dan 5 SW",
            "Mendota",
            "Millgap 1 NNE",
            "Montebello ",
            "Montebello Fish Nursery",
            "Monterey",
            "Mount Weather",
            "Mustoe 4 SSW",
            "New Castle",
            "Newport  2 NNW",
            "Newport News Press Bld",
            "Norfolk WSO Airport",
            "North Fork Reservoir",
            "North Garden",
            "North River Dam",
            "Onley 1 S",
            "Oyster 1 W",
            "Painter 2 W",
            "Palmyra 2",
            "Pedlar Dam",
            "Pennington Gap 1 W",
            "Philpott Dam 2",
            "Piedmont Research Stn",
            "Pilot 1 ENE",
            "Powhatan",
            "Pulaski",
            "Quantico 1 S",
            "Radford",
            "Randolph 5 NNE",
            "Rapidan",
            "Richardsville",
            "Richmond WB City",
            "Richmond WSO Airport",
            "Riverton",
            "Roanoke",
            "Roanoke WSO Airport",
            "Rockfish",
            "Rocky Knob",
            "Rocky Mount",
            "Saltville",
            "Somerset",
            "Speedwell",
            "Spring Creek 2",
            "Staffordsville 3 N",
            "Star Tannery",
            "Staunton Sewage Plant",
            "Stony Creek 3 ESE",
            "Strasburg 2 ESE",
            "Stuart 1 SSE",
            "Stuart\'s Draft",
            "Suffolk Lake Kilby",
            "Tangier Island",
            "Tazewell",
            "The Plains 2 NNE",
            "Timberville 3 E",
            "Trout Dale 3 SSE",
            "Tye River 1 SE",
            "Vienna Tysons Corner",
            "Wakefield 2",
            "Walkerton 2 NW",
            "Wallaceton LK Drumond",
            "Wallops Island WSSF",
            "Warrenton 3 SE",
            "Warsaw 2 N",
            "Washington Reagan AP",
            "Washington WB Chantilly",
            "West Point 2 SW",
            "White Gate",
            "Williamsburg 2 N",
            "Williamsville 2 S",
            "Willis",
            "Winchester 3 ESE",
            "Wise 1 SE",
            "Woodstock 2 NE",
            "Woolwine 4 S",
            "Wytheville Post Office"});
            this.noaa_station.Location = new System.Drawing.Point(230, 252);
            this.noaa_station.Margin = new System.Windows.Forms.Padding(2);
            this.noaa_station.Name = "noaa_station";
            this.noaa_station.Size = new System.Drawing.Size(237, 21);
            this.noaa_station.TabIndex = 28;
            // 
            // lblNOAA
            // 
            this.lblNOAA.AutoSize = true;
            this.lblNOAA.Location = new System.Drawing.Point(31, 255);
            this.lblNOAA.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNOAA.Name = "lblNOAA";
            this.lblNOAA.Size = new System.Drawing.Size(73, 13);
            this.lblNOAA.TabIndex = 29;
            this.lblNOAA.Text = "NOAA Station";
            // 
            // lblproject_id
            // 
            this.lblproject_id.AutoSize = true;
            this.lblproject_id.Location = new System.Drawing.Point(31, 25);
            this.lblproject_id.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblproject_id.Name = "lblproject_id";
            this.lblproject_id.Size = new System.Drawing.Size(54, 13);
            this.lblproject_id.TabIndex = 14;
            this.lblproject_id.Text = "Project ID";
            // 
            // txtCRP
            // 
            this.txtCRP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "CRP", true));
            this.txtCRP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtCRP.FormattingEnabled = true;
            this.txtCRP.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.txtCRP.Location = new System.Drawing.Point(230, 172);
            this.txtCRP.Name = "txtCRP";
            this.txtCRP.Size = new System.Drawing.Size(55, 21);
            this.txtCRP.TabIndex = 6;
            this.txtCRP.SelectedValueChanged += new System.EventHandler(this.txtCRP_SelectedValueChanged);
            // 
            // lblproject_name
            // 
            this.lblproject_name.AutoSize = true;
            this.lblproject_name.Location = new System.Drawing.Point(31, 51);
            this.lblproject_name.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblproject_name.Name = "lblproject_name";
            this.lblproject_name.Size = new System.Drawing.Size(71, 13);
            this.lblproject_name.TabIndex = 15;
            this.lblproject_name.Text = "Project Name";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(31, 168);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(182, 30);
            this.label4.TabIndex = 34;
            this.label4.Text = "Is This a Part II C Regulation Project (Provision  4VAC50-60-47.1)?";
            // 
            // project_id
            // 
            this.project_id.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "PROJECT_ID", true));
            this.project_id.Location = new System.Drawing.Point(230, 22);
            this.project_id.Margin = new System.Windows.Forms.Padding(2);
            this.project_id.Name = "project_id";
            this.project_id.Size = new System.Drawing.Size(75, 20);
            this.project_id.TabIndex = 1;
            // 
            // txtLDP
            // 
            this.txtLDP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "LDP", true));
            this.txtLDP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtLDP.FormattingEnabled = true;
            this.txtLDP.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.txtLDP.Location = new System.Drawing.Point(230, 145);
            this.txtLDP.Name = "txtLDP";
            this.txtLDP.Size = new System.Drawing.Size(55, 21);
            this.txtLDP.TabIndex = 5;
            // 
            // project_name
            // 
            this.project_name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "PROJECT_NAME", true));
            this.project_name.Location = new System.Drawing.Point(230, 48);
            this.project_name.Margin = new System.Windows.Forms.Padding(2);
            this.project_name.Name = "project_name";
            this.project_name.Size = new System.Drawing.Size(220, 20);
            this.project_name.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 148);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(187, 13);
            this.label3.TabIndex = 32;
            this.label3.Text = "Is This a Linear Development Project?";
            // 
            // lbldesigner
            // 
            this.lbldesigner.AutoSize = true;
            this.lbldesigner.Location = new System.Drawing.Point(31, 77);
            this.lbldesigner.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbldesigner.Name = "lbldesigner";
            this.lbldesigner.Size = new System.Drawing.Size(49, 13);
            this.lbldesigner.TabIndex = 20;
            this.lbldesigner.Text = "Designer";
            // 
            // state
            // 
            this.state.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "STATE", true));
            this.state.Enabled = false;
            this.state.Location = new System.Drawing.Point(429, 226);
            this.state.Margin = new System.Windows.Forms.Padding(2);
            this.state.Name = "state";
            this.state.Size = new System.Drawing.Size(38, 20);
            this.state.TabIndex = 9;
            this.state.Text = "VA";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(331, 25);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 30;
            this.label2.Text = "Units";
            // 
            // lblstate
            // 
            this.lblstate.AutoSize = true;
            this.lblstate.Location = new System.Drawing.Point(378, 229);
            this.lblstate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblstate.Name = "lblstate";
            this.lblstate.Size = new System.Drawing.Size(32, 13);
            this.lblstate.TabIndex = 28;
            this.lblstate.Text = "State";
            // 
            // designer
            // 
            this.designer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "DESIGNER", true));
            this.designer.Location = new System.Drawing.Point(230, 74);
            this.designer.Margin = new System.Windows.Forms.Padding(2);
            this.designer.Name = "designer";
            this.designer.Size = new System.Drawing.Size(135, 20);
            this.designer.TabIndex = 3;
            // 
            // county
            // 
            this.county.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "COUNTY", true));
            this.county.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.county.FormattingEnabled = true;
            this.county.ItemHeight = 13;
            this.county.Items.AddRange(new object[] {
            "Accomack",
            "Albemarle (Zone 1)",
            "Albemarle (Zone 2)",
            "Alleghany",
            "Amelia",
            "Amherst",
            "Appomatox",
            "Arlington",
            "Augusta (Zone 1)",
            "Augusta (Zone 2)",
            "Bath",
            "Bedford (Zone 1)",
            "Bedford (Zone 2)",
            "Bland ",
            "Botetourt",
            "Brunswick",
            "Buchanan",
            "Buckingham",
            "Campbell",
            "Caroline",
            "Carroll (Zone 1)",
            "Carroll (Zone 2)",
            "Carroll (Zone 3)",
            "Carroll (Zone 4)",
            "Charles City ",
            "Charlotte",
            "Chesapeake (city)",
            "Chesterfield",
            "Clarke",
            "Craig",
            "Culpeper",
            "Cumberland",
            "Dickenson",
            "Dinwiddie",
            "Essex",
            "Fairfax",
            "Fauquier",
            "Floyd (Zone 1)",
            "Floyd (Zone 2)",
            "Floyd (Zone 3)",
            "Floyd (Zone 4)",
            "Fluvanna",
            "Franklin",
            "Frederick",
            "Giles (Zone 1)",
            "Giles (Zone 2)",
            "Gloucester",
            "Goochland",
            "Grayson (Zone 1)",
            "Grayson (Zone 2)",
            "Grayson (Zone 3)",
            "Greene ",
            "Greensville",
            "Halifax",
            "Hampton (city)",
            "Hanover",
            "Henrico",
            "Henry",
            "Highland ",
            "Isle of Wight",
            "James City",
            "King and Queen",
            "King George",
            "King William",
            "Lancaster",
            "Lee ",
            "Loudoun",
            "Louisa",
            "Lunenburg",
            "Lynchburg (city)",
            "Madison (Zone 1)",
            "Madison (Zone 2)",
            "Mathews",
            "Mecklenburg",
            "Middlesex",
            "Montgomery (Zone 1)",
            "Montgomery (Zone 2)",
            "Montgomery (Zone 3)",
            "Nelson",
            "New Kent",
            "Newport News (city)",
            "Norfolk (city)",
            "Northampton",
            "Northumberland",
            "Nottoway",
            "Orange",
            "Page (Zone 1)",
            "Page (Zone 2)",
            "Patrick (Zone 1)",
            "Patrick (Zone 2)",
            "Patrick (Zone 3)",
            "Petersburg (city)",
            "Pittsylvania",
            "Poquoson (city)",
            "Portsmouth (city)",
            "Powhatan",
            "Prince Edward",
            "Prince George",
            "Prince William",
            "Pulaski",
            "Rappahannock",
            "Richmond (city)",
            "Richmond  ",
            "Roanoke (Zone 1)",
            "Roanoke (Zone 2)",
            "Rockbridge ",
            "Rockingham (Zone 1)",
            "Rockingham (Zone 2)",
            "Russell",
            "Scott (Zone 1)",
            "Scott (Zone 2)",
            "Shenandoah",
            "Smyth",
            "Southampton",
            "Spotsylvania",
            "Stafford",
            "Suffolk (city)",
            "Surry",
            "Sussex",
            "Tazewell",
            "Virginia Beach (city)",
            "Warren (Zone 1)",
            "Warren (Zone 2)",
            "Washington",
            "Westmoreland",
            "Wise",
            "Wythe",
            "York"});
            this.county.Location = new System.Drawing.Point(230, 225);
            this.county.Margin = new System.Windows.Forms.Padding(2);
            this.county.Name = "county";
            this.county.Size = new System.Drawing.Size(132, 21);
            this.county.TabIndex = 8;
            this.county.SelectedIndexChanged += new System.EventHandler(this.county_SelectedIndexChanged);
            // 
            // units
            // 
            this.units.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "UNITS", true));
            this.units.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.units.Enabled = false;
            this.units.FormattingEnabled = true;
            this.units.Items.AddRange(new object[] {
            "ENGLISH"});
            this.units.Location = new System.Drawing.Point(369, 21);
            this.units.Margin = new System.Windows.Forms.Padding(2);
            this.units.Name = "units";
            this.units.Size = new System.Drawing.Size(80, 21);
            this.units.TabIndex = 10;
            // 
            // lblcounty
            // 
            this.lblcounty.AutoSize = true;
            this.lblcounty.Location = new System.Drawing.Point(31, 229);
            this.lblcounty.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(40, 13);
            this.lblcounty.TabIndex = 26;
            this.lblcounty.Text = "County";
            // 
            // description
            // 
            this.description.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "DESCRIPTION", true));
            this.description.Location = new System.Drawing.Point(230, 100);
            this.description.Margin = new System.Windows.Forms.Padding(2);
            this.description.Multiline = true;
            this.description.Name = "description";
            this.description.Size = new System.Drawing.Size(294, 39);
            this.description.TabIndex = 4;
            // 
            // location
            // 
            this.location.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "LOCATION", true));
            this.location.Location = new System.Drawing.Point(230, 199);
            this.location.Margin = new System.Windows.Forms.Padding(2);
            this.location.Name = "location";
            this.location.Size = new System.Drawing.Size(214, 20);
            this.location.TabIndex = 7;
            // 
            // lbldescription
            // 
            this.lbldescription.AutoSize = true;
            this.lbldescription.Location = new System.Drawing.Point(31, 112);
            this.lbldescription.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbldescription.Name = "lbldescription";
            this.lbldescription.Size = new System.Drawing.Size(60, 13);
            this.lbldescription.TabIndex = 22;
            this.lbldescription.Text = "Description";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 203);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 24;
            this.label1.Text = "Location";
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(278, 547);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 16;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(397, 547);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 17;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // pROJECTTableAdapter
            // 
            this.pROJECTTableAdapter.ClearBeforeFill = true;
            // 
            // frmProjectDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 573);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.GBprojectDetails);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmProjectDetails";
            this.Text = "Project Details";
            this.Load += new System.EventHandler(this.frmProjectDetails_Load);
            this.GBprojectDetails.ResumeLayout(false);
            this.GBRF.ResumeLayout(false);
            this.GBRF.PerformLayout();
            this.GBRFI.ResumeLayout(false);
            this.GBRFI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pROJECTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            this.GBProj.ResumeLayout(false);
            this.GBProj.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNOAAStationhelp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox GBprojectDetails;
        private System.Windows.Forms.GroupBox GBRF;
        private System.Windows.Forms.GroupBox GBRFI;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox RF1YR;
        private System.Windows.Forms.TextBox RF2YR;
        private System.Windows.Forms.TextBox RF10YR;
        private System.Windows.Forms.TextBox RF100YR;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtNIEMC;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtTargetRF;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtPJ;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtTargetPH;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtPHEMC;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox RFAvg;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox GBProj;
        private System.Windows.Forms.Label lblproject_id;
        private System.Windows.Forms.ComboBox txtCRP;
        private System.Windows.Forms.Label lblproject_name;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox project_id;
        private System.Windows.Forms.ComboBox txtLDP;
        private System.Windows.Forms.TextBox project_name;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbldesigner;
        private System.Windows.Forms.TextBox state;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblstate;
        private System.Windows.Forms.TextBox designer;
        private System.Windows.Forms.ComboBox county;
        private System.Windows.Forms.ComboBox units;
        private System.Windows.Forms.Label lblcounty;
        private System.Windows.Forms.TextBox description;
        private System.Windows.Forms.TextBox location;
        private System.Windows.Forms.Label lbldescription;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnExit;
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        private System.Windows.Forms.BindingSource pROJECTBindingSource;
        private LanroTiaSLDataSetTableAdapters.PROJECTTableAdapter pROJECTTableAdapter;
        private System.Windows.Forms.ComboBox noaa_station;
        private System.Windows.Forms.Label lblNOAA;
        private System.Windows.Forms.PictureBox btnNOAAStationhelp;
    }
}
