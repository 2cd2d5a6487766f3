namespace RationalMethod
{
    partial class frmRationalMethod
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
            this.lblStation = new System.Windows.Forms.Label();
            this.gbSubAreas = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.btnType1 = new System.Windows.Forms.Button();
            this.txtType1 = new System.Windows.Forms.TextBox();
            this.txtCRange1 = new System.Windows.Forms.TextBox();
            this.txtC1 = new System.Windows.Forms.TextBox();
            this.txtA1 = new System.Windows.Forms.TextBox();
            this.txtCA1 = new System.Windows.Forms.TextBox();
            this.btnType2 = new System.Windows.Forms.Button();
            this.txtType2 = new System.Windows.Forms.TextBox();
            this.txtCRange2 = new System.Windows.Forms.TextBox();
            this.txtC2 = new System.Windows.Forms.TextBox();
            this.txtA2 = new System.Windows.Forms.TextBox();
            this.txtCA2 = new System.Windows.Forms.TextBox();
            this.btnType3 = new System.Windows.Forms.Button();
            this.txtType3 = new System.Windows.Forms.TextBox();
            this.txtCRange3 = new System.Windows.Forms.TextBox();
            this.txtC3 = new System.Windows.Forms.TextBox();
            this.txtA3 = new System.Windows.Forms.TextBox();
            this.txtCA3 = new System.Windows.Forms.TextBox();
            this.btnType4 = new System.Windows.Forms.Button();
            this.txtType4 = new System.Windows.Forms.TextBox();
            this.txtCRange4 = new System.Windows.Forms.TextBox();
            this.txtC4 = new System.Windows.Forms.TextBox();
            this.txtA4 = new System.Windows.Forms.TextBox();
            this.txtCA4 = new System.Windows.Forms.TextBox();
            this.btnType5 = new System.Windows.Forms.Button();
            this.txtType5 = new System.Windows.Forms.TextBox();
            this.txtCRange5 = new System.Windows.Forms.TextBox();
            this.txtC5 = new System.Windows.Forms.TextBox();
            this.txtA5 = new System.Windows.Forms.TextBox();
            this.txtCA5 = new System.Windows.Forms.TextBox();
            this.btnType6 = new System.Windows.Forms.Button();
            this.txtType6 = new System.Windows.Forms.TextBox();
            this.txtCRange6 = new System.Windows.Forms.TextBox();
            this.txtC6 = new System.Windows.Forms.TextBox();
            this.txtA6 = new System.Windows.Forms.TextBox();
            this.txtCA6 = new System.Windows.Forms.TextBox();
            this.gbTotals = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtTotalArea = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtTotalCA = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWeightedC = new System.Windows.Forms.TextBox();
            this.gbTc1 = new System.Windows.Forms.GroupBox();
            this.txtSFn = new System.Windows.Forms.TextBox();
            this.txtSFL = new System.Windows.Forms.TextBox();
            this.txtSFS = new System.Windows.Forms.TextBox();
            this.txtSFP2 = new System.Windows.Forms.TextBox();
            this.txtSFTt = new System.Windows.Forms.TextBox();
            this.txtSCK = new System.Windows.Forms.TextBox();
            this.txtSCL = new System.Windows.Forms.TextBox();
            this.txtSCS = new System.Windows.Forms.TextBox();
            this.txtSCTt = new System.Windows.Forms.TextBox();
            this.txtTc1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTt1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblTc1 = new System.Windows.Forms.Label();
            this.gbTc2 = new System.Windows.Forms.GroupBox();
            this.txtCHn = new System.Windows.Forms.TextBox();
            this.txtCHa = new System.Windows.Forms.TextBox();
            this.txtCHPw = new System.Windows.Forms.TextBox();
            this.txtCHS = new System.Windows.Forms.TextBox();
            this.txtCHL = new System.Windows.Forms.TextBox();
            this.txtCHTt = new System.Windows.Forms.TextBox();
            this.txtTc2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblTt2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblTc2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtTc = new System.Windows.Forms.TextBox();
            this.gbResults = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtI2 = new System.Windows.Forms.TextBox();
            this.txtI10 = new System.Windows.Forms.TextBox();
            this.txtI100 = new System.Windows.Forms.TextBox();
            this.txtQ2 = new System.Windows.Forms.TextBox();
            this.txtQ10 = new System.Windows.Forms.TextBox();
            this.txtQ100 = new System.Windows.Forms.TextBox();
            this.btnCompute = new System.Windows.Forms.Button();
            this.btnAccept = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gbSubAreas.SuspendLayout();
            this.gbTotals.SuspendLayout();
            this.gbTc1.SuspendLayout();
            this.gbTc2.SuspendLayout();
            this.gbResults.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblStation
            // 
            this.lblStation.AutoSize = true;
            this.lblStation.Location = new System.Drawing.Point(12, 12);
            this.lblStation.Name = "lblStation";
            this.lblStation.TabIndex = 10;
            this.lblStation.Text = "NOAA Station:";
            // 
            // gbSubAreas
            // 
            this.gbSubAreas.Controls.Add(this.label14);
            this.gbSubAreas.Controls.Add(this.label15);
            this.gbSubAreas.Controls.Add(this.label16);
            this.gbSubAreas.Controls.Add(this.label17);
            this.gbSubAreas.Controls.Add(this.label18);
            this.gbSubAreas.Controls.Add(this.btnType1);
            this.gbSubAreas.Controls.Add(this.txtType1);
            this.gbSubAreas.Controls.Add(this.txtCRange1);
            this.gbSubAreas.Controls.Add(this.txtC1);
            this.gbSubAreas.Controls.Add(this.txtA1);
            this.gbSubAreas.Controls.Add(this.txtCA1);
            this.gbSubAreas.Controls.Add(this.btnType2);
            this.gbSubAreas.Controls.Add(this.txtType2);
            this.gbSubAreas.Controls.Add(this.txtCRange2);
            this.gbSubAreas.Controls.Add(this.txtC2);
            this.gbSubAreas.Controls.Add(this.txtA2);
            this.gbSubAreas.Controls.Add(this.txtCA2);
            this.gbSubAreas.Controls.Add(this.btnType3);
            this.gbSubAreas.Controls.Add(this.txtType3);
            this.gbSubAreas.Controls.Add(this.txtCRange3);
            this.gbSubAreas.Controls.Add(this.txtC3);
            this.gbSubAreas.Controls.Add(this.txtA3);
            this.gbSubAreas.Controls.Add(this.txtCA3);
            this.gbSubAreas.Controls.Add(this.btnType4);
            this.gbSubAreas.Controls.Add(this.txtType4);
            this.gbSubAreas.Controls.Add(this.txtCRange4);
            this.gbSubAreas.Controls.Add(this.txtC4);
            this.gbSubAreas.Controls.Add(this.txtA4);
            this.gbSubAreas.Controls.Add(this.txtCA4);
            this.gbSubAreas.Controls.Add(this.btnType5);
            this.gbSubAreas.Controls.Add(this.txtType5);
            this.gbSubAreas.Controls.Add(this.txtCRange5);
            this.gbSubAreas.Controls.Add(this.txtC5);
            this.gbSubAreas.Controls.Add(this.txtA5);
            this.gbSubAreas.Controls.Add(this.txtCA5);
            this.gbSubAreas.Controls.Add(this.btnType6);
            this.gbSubAreas.Controls.Add(this.txtType6);
            this.gbSubAreas.Controls.Add(this.txtCRange6);
            this.gbSubAreas.Controls.Add(this.txtC6);
            this.gbSubAreas.Controls.Add(this.txtA6);
            this.gbSubAreas.Controls.Add(this.txtCA6);
            this.gbSubAreas.Location = new System.Drawing.Point(12, 32);
            this.gbSubAreas.Name = "gbSubAreas";
            this.gbSubAreas.Size = new System.Drawing.Size(540, 202);
            this.gbSubAreas.TabIndex = 0;
            this.gbSubAreas.Text = "Sub-Areas";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(40, 20);
            this.label14.Name = "label14";
            this.label14.TabIndex = 60;
            this.label14.Text = "Area Type (click ... to pick)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(270, 20);
            this.label15.Name = "label15";
            this.label15.TabIndex = 61;
            this.label15.Text = "C Range";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(345, 20);
            this.label16.Name = "label16";
            this.label16.TabIndex = 62;
            this.label16.Text = "C";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(410, 20);
            this.label17.Name = "label17";
            this.label17.TabIndex = 63;
            this.label17.Text = "Area (ac)";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(475, 20);
            this.label18.Name = "label18";
            this.label18.TabIndex = 64;
            this.label18.Text = "C x A";
            // 
            // btnType1
            // 
            this.btnType1.Location = new System.Drawing.Point(8, 37);
            this.btnType1.Name = "btnType1";
            this.btnType1.Size = new System.Drawing.Size(26, 22);
            this.btnType1.TabIndex = 40;
            this.btnType1.Tag = "0";
            this.btnType1.Text = "...";
            this.btnType1.UseVisualStyleBackColor = true;
            this.btnType1.Click += new System.EventHandler(this.btnAreaType_Click);
            // 
            // txtType1
            // 
            this.txtType1.Location = new System.Drawing.Point(40, 38);
            this.txtType1.Name = "txtType1";
            this.txtType1.ReadOnly = true;
            this.txtType1.Size = new System.Drawing.Size(225, 20);
            this.txtType1.TabIndex = 0;
            this.txtType1.TabStop = false;
            this.txtType1.Text = "";
            // 
            // txtCRange1
            // 
            this.txtCRange1.Location = new System.Drawing.Point(270, 38);
            this.txtCRange1.Name = "txtCRange1";
            this.txtCRange1.ReadOnly = true;
            this.txtCRange1.Size = new System.Drawing.Size(70, 20);
            this.txtCRange1.TabIndex = 1;
            this.txtCRange1.TabStop = false;
            this.txtCRange1.Text = "";
            // 
            // txtC1
            // 
            this.txtC1.Location = new System.Drawing.Point(345, 38);
            this.txtC1.Name = "txtC1";
            this.txtC1.Size = new System.Drawing.Size(60, 20);
            this.txtC1.TabIndex = 2;
            this.txtC1.Text = "0.0";
            this.txtC1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtA1
            // 
            this.txtA1.Location = new System.Drawing.Point(410, 38);
            this.txtA1.Name = "txtA1";
            this.txtA1.Size = new System.Drawing.Size(60, 20);
            this.txtA1.TabIndex = 3;
            this.txtA1.Text = "0.0";
            this.txtA1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtCA1
            // 
            this.txtCA1.Location = new System.Drawing.Point(475, 38);
            this.txtCA1.Name = "txtCA1";
            this.txtCA1.ReadOnly = true;
            this.txtCA1.Size = new System.Drawing.Size(55, 20);
            this.txtCA1.TabIndex = 4;
            this.txtCA1.TabStop = false;
            this.txtCA1.Text = "0.0";
            // 
            // btnType2
            // 
            this.btnType2.Location = new System.Drawing.Point(8, 63);
            this.btnType2.Name = "btnType2";
            this.btnType2.Size = new System.Drawing.Size(26, 22);
            this.btnType2.TabIndex = 41;
            this.btnType2.Tag = "1";
            this.btnType2.Text = "...";
            this.btnType2.UseVisualStyleBackColor = true;
            this.btnType2.Click += new System.EventHandler(this.btnAreaType_Click);
            // 
            // txtType2
            // 
            this.txtType2.Location = new System.Drawing.Point(40, 64);
            this.txtType2.Name = "txtType2";
            this.txtType2.ReadOnly = true;
            this.txtType2.Size = new System.Drawing.Size(225, 20);
            this.txtType2.TabIndex = 5;
            this.txtType2.TabStop = false;
            this.txtType2.Text = "";
            // 
            // txtCRange2
            // 
            this.txtCRange2.Location = new System.Drawing.Point(270, 64);
            this.txtCRange2.Name = "txtCRange2";
            this.txtCRange2.ReadOnly = true;
            this.txtCRange2.Size = new System.Drawing.Size(70, 20);
            this.txtCRange2.TabIndex = 6;
            this.txtCRange2.TabStop = false;
            this.txtCRange2.Text = "";
            // 
            // txtC2
            // 
            this.txtC2.Location = new System.Drawing.Point(345, 64);
            this.txtC2.Name = "txtC2";
            this.txtC2.Size = new System.Drawing.Size(60, 20);
            this.txtC2.TabIndex = 7;
            this.txtC2.Text = "0.0";
            this.txtC2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtA2
            // 
            this.txtA2.Location = new System.Drawing.Point(410, 64);
            this.txtA2.Name = "txtA2";
            this.txtA2.Size = new System.Drawing.Size(60, 20);
            this.txtA2.TabIndex = 8;
            this.txtA2.Text = "0.0";
            this.txtA2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtCA2
            // 
            this.txtCA2.Location = new System.Drawing.Point(475, 64);
            this.txtCA2.Name = "txtCA2";
            this.txtCA2.ReadOnly = true;
            this.txtCA2.Size = new System.Drawing.Size(55, 20);
            this.txtCA2.TabIndex = 9;
            this.txtCA2.TabStop = false;
            this.txtCA2.Text = "0.0";
            // 
            // btnType3
            // 
            this.btnType3.Location = new System.Drawing.Point(8, 89);
            this.btnType3.Name = "btnType3";
            this.btnType3.Size = new System.Drawing.Size(26, 22);
            this.btnType3.TabIndex = 42;
            this.btnType3.Tag = "2";
            this.btnType3.Text = "...";
            this.btnType3.UseVisualStyleBackColor = true;
            this.btnType3.Click += new System.EventHandler(this.btnAreaType_Click);
            // 
            // txtType3
            // 
            this.txtType3.Location = new System.Drawing.Point(40, 90);
            this.txtType3.Name = "txtType3";
            this.txtType3.ReadOnly = true;
            this.txtType3.Size = new System.Drawing.Size(225, 20);
            this.txtType3.TabIndex = 10;
            this.txtType3.TabStop = false;
            this.txtType3.Text = "";
            // 
            // txtCRange3
            // 
            this.txtCRange3.Location = new System.Drawing.Point(270, 90);
            this.txtCRange3.Name = "txtCRange3";
            this.txtCRange3.ReadOnly = true;
            this.txtCRange3.Size = new System.Drawing.Size(70, 20);
            this.txtCRange3.TabIndex = 11;
            this.txtCRange3.TabStop = false;
            this.txtCRange3.Text = "";
            // 
            // txtC3
            // 
            this.txtC3.Location = new System.Drawing.Point(345, 90);
            this.txtC3.Name = "txtC3";
            this.txtC3.Size = new System.Drawing.Size(60, 20);
            this.txtC3.TabIndex = 12;
            this.txtC3.Text = "0.0";
            this.txtC3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtA3
            // 
            this.txtA3.Location = new System.Drawing.Point(410, 90);
            this.txtA3.Name = "txtA3";
            this.txtA3.Size = new System.Drawing.Size(60, 20);
            this.txtA3.TabIndex = 13;
            this.txtA3.Text = "0.0";
            this.txtA3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtCA3
            // 
            this.txtCA3.Location = new System.Drawing.Point(475, 90);
            this.txtCA3.Name = "txtCA3";
            this.txtCA3.ReadOnly = true;
            this.txtCA3.Size = new System.Drawing.Size(55, 20);
            this.txtCA3.TabIndex = 14;
            this.txtCA3.TabStop = false;
            this.txtCA3.Text = "0.0";
            // 
            // btnType4
            // 
            this.btnType4.Location = new System.Drawing.Point(8, 115);
            this.btnType4.Name = "btnType4";
            this.btnType4.Size = new System.Drawing.Size(26, 22);
            this.btnType4.TabIndex = 43;
            this.btnType4.Tag = "3";
            this.btnType4.Text = "...";
            this.btnType4.UseVisualStyleBackColor = true;
            this.btnType4.Click += new System.EventHandler(this.btnAreaType_Click);
            // 
            // txtType4
            // 
            this.txtType4.Location = new System.Drawing.Point(40, 116);
            this.txtType4.Name = "txtType4";
            this.txtType4.ReadOnly = true;
            this.txtType4.Size = new System.Drawing.Size(225, 20);
            this.txtType4.TabIndex = 15;
            this.txtType4.TabStop = false;
            this.txtType4.Text = "";
            // 
            // txtCRange4
            // 
            this.txtCRange4.Location = new System.Drawing.Point(270, 116);
            this.txtCRange4.Name = "txtCRange4";
            this.txtCRange4.ReadOnly = true;
            this.txtCRange4.Size = new System.Drawing.Size(70, 20);
            this.txtCRange4.TabIndex = 16;
            this.txtCRange4.TabStop = false;
            this.txtCRange4.Text = "";
            // 
            // txtC4
            // 
            this.txtC4.Location = new System.Drawing.Point(345, 116);
            this.txtC4.Name = "txtC4";
            this.txtC4.Size = new System.Drawing.Size(60, 20);
            this.txtC4.TabIndex = 17;
            this.txtC4.Text = "0.0";
            this.txtC4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtA4
            // 
            this.txtA4.Location = new System.Drawing.Point(410, 116);
            this.txtA4.Name = "txtA4";
            this.txtA4.Size = new System.Drawing.Size(60, 20);
            this.txtA4.TabIndex = 18;
            this.txtA4.Text = "0.0";
            this.txtA4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtCA4
            // 
            this.txtCA4.Location = new System.Drawing.Point(475, 116);
            this.txtCA4.Name = "txtCA4";
            this.txtCA4.ReadOnly = true;
            this.txtCA4.Size = new System.Drawing.Size(55, 20);
            this.txtCA4.TabIndex = 19;
            this.txtCA4.TabStop = false;
            this.txtCA4.Text = "0.0";
            // 
            // btnType5
            // 
            this.btnType5.Location = new System.Drawing.Point(8, 141);
            this.btnType5.Name = "btnType5";
            this.btnType5.Size = new System.Drawing.Size(26, 22);
            this.btnType5.TabIndex = 44;
            this.btnType5.Tag = "4";
            this.btnType5.Text = "...";
            this.btnType5.UseVisualStyleBackColor = true;
            this.btnType5.Click += new System.EventHandler(this.btnAreaType_Click);
            // 
            // txtType5
            // 
            this.txtType5.Location = new System.Drawing.Point(40, 142);
            this.txtType5.Name = "txtType5";
            this.txtType5.ReadOnly = true;
            this.txtType5.Size = new System.Drawing.Size(225, 20);
            this.txtType5.TabIndex = 20;
            this.txtType5.TabStop = false;
            this.txtType5.Text = "";
            // 
            // txtCRange5
            // 
            this.txtCRange5.Location = new System.Drawing.Point(270, 142);
            this.txtCRange5.Name = "txtCRange5";
            this.txtCRange5.ReadOnly = true;
            this.txtCRange5.Size = new System.Drawing.Size(70, 20);
            this.txtCRange5.TabIndex = 21;
            this.txtCRange5.TabStop = false;
            this.txtCRange5.Text = "";
            // 
            // txtC5
            // 
            this.txtC5.Location = new System.Drawing.Point(345, 142);
            this.txtC5.Name = "txtC5";
            this.txtC5.Size = new System.Drawing.Size(60, 20);
            this.txtC5.TabIndex = 22;
            this.txtC5.Text = "0.0";
            this.txtC5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtA5
            // 
            this.txtA5.Location = new System.Drawing.Point(410, 142);
            this.txtA5.Name = "txtA5";
            this.txtA5.Size = new System.Drawing.Size(60, 20);
            this.txtA5.TabIndex = 23;
            this.txtA5.Text = "0.0";
            this.txtA5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtCA5
            // 
            this.txtCA5.Location = new System.Drawing.Point(475, 142);
            this.txtCA5.Name = "txtCA5";
            this.txtCA5.ReadOnly = true;
            this.txtCA5.Size = new System.Drawing.Size(55, 20);
            this.txtCA5.TabIndex = 24;
            this.txtCA5.TabStop = false;
            this.txtCA5.Text = "0.0";
            // 
            // btnType6
            // 
            this.btnType6.Location = new System.Drawing.Point(8, 167);
            this.btnType6.Name = "btnType6";
            this.btnType6.Size = new System.Drawing.Size(26, 22);
            this.btnType6.TabIndex = 45;
            this.btnType6.Tag = "5";
            this.btnType6.Text = "...";
            this.btnType6.UseVisualStyleBackColor = true;
            this.btnType6.Click += new System.EventHandler(this.btnAreaType_Click);
            // 
            // txtType6
            // 
            this.txtType6.Location = new System.Drawing.Point(40, 168);
            this.txtType6.Name = "txtType6";
            this.txtType6.ReadOnly = true;
            this.txtType6.Size = new System.Drawing.Size(225, 20);
            this.txtType6.TabIndex = 25;
            this.txtType6.TabStop = false;
            this.txtType6.Text = "";
            // 
            // txtCRange6
            // 
            this.txtCRange6.Location = new System.Drawing.Point(270, 168);
            this.txtCRange6.Name = "txtCRange6";
            this.txtCRange6.ReadOnly = true;
            this.txtCRange6.Size = new System.Drawing.Size(70, 20);
            this.txtCRange6.TabIndex = 26;
            this.txtCRange6.TabStop = false;
            this.txtCRange6.Text = "";
            // 
            // txtC6
            // 
            this.txtC6.Location = new System.Drawing.Point(345, 168);
            this.txtC6.Name = "txtC6";
            this.txtC6.Size = new System.Drawing.Size(60, 20);
            this.txtC6.TabIndex = 27;
            this.txtC6.Text = "0.0";
            this.txtC6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtA6
            // 
            this.txtA6.Location = new System.Drawing.Point(410, 168);
            this.txtA6.Name = "txtA6";
            this.txtA6.Size = new System.Drawing.Size(60, 20);
            this.txtA6.TabIndex = 28;
            this.txtA6.Text = "0.0";
            this.txtA6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtCA6
            // 
            this.txtCA6.Location = new System.Drawing.Point(475, 168);
            this.txtCA6.Name = "txtCA6";
            this.txtCA6.ReadOnly = true;
            this.txtCA6.Size = new System.Drawing.Size(55, 20);
            this.txtCA6.TabIndex = 29;
            this.txtCA6.TabStop = false;
            this.txtCA6.Text = "0.0";
            // 
            // gbTotals
            // 
            this.gbTotals.Controls.Add(this.label19);
            this.gbTotals.Controls.Add(this.txtTotalArea);
            this.gbTotals.Controls.Add(this.label20);
            this.gbTotals.Controls.Add(this.txtTotalCA);
            this.gbTotals.Controls.Add(this.label21);
            this.gbTotals.Controls.Add(this.txtWeightedC);
            this.gbTotals.Location = new System.Drawing.Point(12, 240);
            this.gbTotals.Name = "gbTotals";
            this.gbTotals.Size = new System.Drawing.Size(540, 50);
            this.gbTotals.TabIndex = 1;
            this.gbTotals.Text = "Totals";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 23);
            this.label19.Name = "label19";
            this.label19.TabIndex = 10;
            this.label19.Text = "Area (ac)";
            // 
            // txtTotalArea
            // 
            this.txtTotalArea.Location = new System.Drawing.Point(70, 20);
            this.txtTotalArea.Name = "txtTotalArea";
            this.txtTotalArea.ReadOnly = true;
            this.txtTotalArea.Size = new System.Drawing.Size(60, 20);
            this.txtTotalArea.TabIndex = 0;
            this.txtTotalArea.TabStop = false;
            this.txtTotalArea.Text = "0.0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(160, 23);
            this.label20.Name = "label20";
            this.label20.TabIndex = 11;
            this.label20.Text = "Sum C x A";
            // 
            // txtTotalCA
            // 
            this.txtTotalCA.Location = new System.Drawing.Point(225, 20);
            this.txtTotalCA.Name = "txtTotalCA";
            this.txtTotalCA.ReadOnly = true;
            this.txtTotalCA.Size = new System.Drawing.Size(60, 20);
            this.txtTotalCA.TabIndex = 1;
            this.txtTotalCA.TabStop = false;
            this.txtTotalCA.Text = "0.0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(315, 23);
            this.label21.Name = "label21";
            this.label21.TabIndex = 12;
            this.label21.Text = "Weighted C";
            // 
            // txtWeightedC
            // 
            this.txtWeightedC.Location = new System.Drawing.Point(385, 20);
            this.txtWeightedC.Name = "txtWeightedC";
            this.txtWeightedC.ReadOnly = true;
            this.txtWeightedC.Size = new System.Drawing.Size(60, 20);
            this.txtWeightedC.TabIndex = 2;
            this.txtWeightedC.TabStop = false;
            this.txtWeightedC.Text = "0.0";
            // 
            // gbTc1
            // 
            this.gbTc1.Controls.Add(this.txtSFn);
            this.gbTc1.Controls.Add(this.txtSFL);
            this.gbTc1.Controls.Add(this.txtSFS);
            this.gbTc1.Controls.Add(this.txtSFP2);
            this.gbTc1.Controls.Add(this.txtSFTt);
            this.gbTc1.Controls.Add(this.txtSCK);
            this.gbTc1.Controls.Add(this.txtSCL);
            this.gbTc1.Controls.Add(this.txtSCS);
            this.gbTc1.Controls.Add(this.txtSCTt);
            this.gbTc1.Controls.Add(this.txtTc1);
            this.gbTc1.Controls.Add(this.label1);
            this.gbTc1.Controls.Add(this.label2);
            this.gbTc1.Controls.Add(this.label3);
            this.gbTc1.Controls.Add(this.label4);
            this.gbTc1.Controls.Add(this.lblTt1);
            this.gbTc1.Controls.Add(this.label5);
            this.gbTc1.Controls.Add(this.label6);
            this.gbTc1.Controls.Add(this.label7);
            this.gbTc1.Controls.Add(this.lblTc1);
            this.gbTc1.Location = new System.Drawing.Point(12, 298);
            this.gbTc1.Name = "gbTc1";
            this.gbTc1.Size = new System.Drawing.Size(540, 150);
            this.gbTc1.TabIndex = 2;
            this.gbTc1.Text = "Tc1 - Overland Flow";
            // 
            // txtSFn
            // 
            this.txtSFn.Location = new System.Drawing.Point(170, 40);
            this.txtSFn.Name = "txtSFn";
            this.txtSFn.Size = new System.Drawing.Size(60, 20);
            this.txtSFn.TabIndex = 0;
            this.txtSFn.Text = "0.0";
            this.txtSFn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSFL
            // 
            this.txtSFL.Location = new System.Drawing.Point(240, 40);
            this.txtSFL.Name = "txtSFL";
            this.txtSFL.Size = new System.Drawing.Size(60, 20);
            this.txtSFL.TabIndex = 1;
            this.txtSFL.Text = "0.0";
            this.txtSFL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSFS
            // 
            this.txtSFS.Location = new System.Drawing.Point(310, 40);
            this.txtSFS.Name = "txtSFS";
            this.txtSFS.Size = new System.Drawing.Size(60, 20);
            this.txtSFS.TabIndex = 2;
            this.txtSFS.Text = "0.0";
            this.txtSFS.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSFP2
            // 
            this.txtSFP2.Location = new System.Drawing.Point(380, 40);
            this.txtSFP2.Name = "txtSFP2";
            this.txtSFP2.Size = new System.Drawing.Size(60, 20);
            this.txtSFP2.TabIndex = 3;
            this.txtSFP2.Text = "0.0";
            this.txtSFP2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSFTt
            // 
            this.txtSFTt.Location = new System.Drawing.Point(455, 40);
            this.txtSFTt.Name = "txtSFTt";
            this.txtSFTt.ReadOnly = true;
            this.txtSFTt.Size = new System.Drawing.Size(60, 20);
            this.txtSFTt.TabIndex = 4;
            this.txtSFTt.TabStop = false;
            this.txtSFTt.Text = "0.0";
            // 
            // txtSCK
            // 
            this.txtSCK.Location = new System.Drawing.Point(170, 66);
            this.txtSCK.Name = "txtSCK";
            this.txtSCK.Size = new System.Drawing.Size(60, 20);
            this.txtSCK.TabIndex = 5;
            this.txtSCK.Text = "16.13";
            this.txtSCK.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSCL
            // 
            this.txtSCL.Location = new System.Drawing.Point(240, 66);
            this.txtSCL.Name = "txtSCL";
            this.txtSCL.Size = new System.Drawing.Size(60, 20);
            this.txtSCL.TabIndex = 6;
            this.txtSCL.Text = "0.0";
            this.txtSCL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSCS
            // 
            this.txtSCS.Location = new System.Drawing.Point(310, 66);
            this.txtSCS.Name = "txtSCS";
            this.txtSCS.Size = new System.Drawing.Size(60, 20);
            this.txtSCS.TabIndex = 7;
            this.txtSCS.Text = "0.0";
            this.txtSCS.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSCTt
            // 
            this.txtSCTt.Location = new System.Drawing.Point(455, 66);
            this.txtSCTt.Name = "txtSCTt";
            this.txtSCTt.ReadOnly = true;
            this.txtSCTt.Size = new System.Drawing.Size(60, 20);
            this.txtSCTt.TabIndex = 8;
            this.txtSCTt.TabStop = false;
            this.txtSCTt.Text = "0.0";
            // 
            // txtTc1
            // 
            this.txtTc1.Location = new System.Drawing.Point(455, 118);
            this.txtTc1.Name = "txtTc1";
            this.txtTc1.ReadOnly = true;
            this.txtTc1.Size = new System.Drawing.Size(60, 20);
            this.txtTc1.TabIndex = 9;
            this.txtTc1.TabStop = false;
            this.txtTc1.Text = "0.0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(170, 22);
            this.label1.Name = "label1";
            this.label1.TabIndex = 20;
            this.label1.Text = "n / K";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(240, 22);
            this.label2.Name = "label2";
            this.label2.TabIndex = 21;
            this.label2.Text = "Length (ft)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(310, 22);
            this.label3.Name = "label3";
            this.label3.TabIndex = 22;
            this.label3.Text = "Slope (ft/ft)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(380, 22);
            this.label4.Name = "label4";
            this.label4.TabIndex = 23;
            this.label4.Text = "P2 (in)";
            // 
            // lblTt1
            // 
            this.lblTt1.AutoSize = true;
            this.lblTt1.Location = new System.Drawing.Point(455, 22);
            this.lblTt1.Name = "lblTt1";
            this.lblTt1.TabIndex = 24;
            this.lblTt1.Text = "Tt (min)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 43);
            this.label5.Name = "label5";
            this.label5.TabIndex = 25;
            this.label5.Text = "Sheet flow";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 69);
            this.label6.Name = "label6";
            this.label6.TabIndex = 26;
            this.label6.Text = "Shallow concentrated flow";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 94);
            this.label7.Name = "label7";
            this.label7.TabIndex = 27;
            this.label7.Text = "n: Manning's n of the surface;  P2: 2-yr 24-hr rainfall;  K: 16.13 unpaved, 20.33 paved";
            // 
            // lblTc1
            // 
            this.lblTc1.AutoSize = true;
            this.lblTc1.Location = new System.Drawing.Point(380, 121);
            this.lblTc1.Name = "lblTc1";
            this.lblTc1.TabIndex = 28;
            this.lblTc1.Text = "Tc1 (min)";
            // 
            // gbTc2
            // 
            this.gbTc2.Controls.Add(this.txtCHn);
            this.gbTc2.Controls.Add(this.txtCHa);
            this.gbTc2.Controls.Add(this.txtCHPw);
            this.gbTc2.Controls.Add(this.txtCHS);
            this.gbTc2.Controls.Add(this.txtCHL);
            this.gbTc2.Controls.Add(this.txtCHTt);
            this.gbTc2.Controls.Add(this.txtTc2);
            this.gbTc2.Controls.Add(this.label8);
            this.gbTc2.Controls.Add(this.label9);
            this.gbTc2.Controls.Add(this.label10);
            this.gbTc2.Controls.Add(this.label11);
            this.gbTc2.Controls.Add(this.label12);
            this.gbTc2.Controls.Add(this.lblTt2);
            this.gbTc2.Controls.Add(this.label13);
            this.gbTc2.Controls.Add(this.lblTc2);
            this.gbTc2.Location = new System.Drawing.Point(12, 456);
            this.gbTc2.Name = "gbTc2";
            this.gbTc2.Size = new System.Drawing.Size(540, 100);
            this.gbTc2.TabIndex = 3;
            this.gbTc2.Text = "Tc2 - Channel Flow (Manning)";
            // 
            // txtCHn
            // 
            this.txtCHn.Location = new System.Drawing.Point(100, 40);
            this.txtCHn.Name = "txtCHn";
            this.txtCHn.Size = new System.Drawing.Size(60, 20);
            this.txtCHn.TabIndex = 0;
            this.txtCHn.Text = "0.0";
            this.txtCHn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtCHa
            // 
            this.txtCHa.Location = new System.Drawing.Point(170, 40);
            this.txtCHa.Name = "txtCHa";
            this.txtCHa.Size = new System.Drawing.Size(60, 20);
            this.txtCHa.TabIndex = 1;
            this.txtCHa.Text = "0.0";
            this.txtCHa.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtCHPw
            // 
            this.txtCHPw.Location = new System.Drawing.Point(240, 40);
            this.txtCHPw.Name = "txtCHPw";
            this.txtCHPw.Size = new System.Drawing.Size(60, 20);
            this.txtCHPw.TabIndex = 2;
            this.txtCHPw.Text = "0.0";
            this.txtCHPw.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtCHS
            // 
            this.txtCHS.Location = new System.Drawing.Point(310, 40);
            this.txtCHS.Name = "txtCHS";
            this.txtCHS.Size = new System.Drawing.Size(60, 20);
            this.txtCHS.TabIndex = 3;
            this.txtCHS.Text = "0.0";
            this.txtCHS.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtCHL
            // 
            this.txtCHL.Location = new System.Drawing.Point(380, 40);
            this.txtCHL.Name = "txtCHL";
            this.txtCHL.Size = new System.Drawing.Size(60, 20);
            this.txtCHL.TabIndex = 4;
            this.txtCHL.Text = "0.0";
            this.txtCHL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtCHTt
            // 
            this.txtCHTt.Location = new System.Drawing.Point(455, 40);
            this.txtCHTt.Name = "txtCHTt";
            this.txtCHTt.ReadOnly = true;
            this.txtCHTt.Size = new System.Drawing.Size(60, 20);
            this.txtCHTt.TabIndex = 5;
            this.txtCHTt.TabStop = false;
            this.txtCHTt.Text = "0.0";
            // 
            // txtTc2
            // 
            this.txtTc2.Location = new System.Drawing.Point(455, 68);
            this.txtTc2.Name = "txtTc2";
            this.txtTc2.ReadOnly = true;
            this.txtTc2.Size = new System.Drawing.Size(60, 20);
            this.txtTc2.TabIndex = 6;
            this.txtTc2.TabStop = false;
            this.txtTc2.Text = "0.0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(100, 22);
            this.label8.Name = "label8";
            this.label8.TabIndex = 20;
            this.label8.Text = "n";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(170, 22);
            this.label9.Name = "label9";
            this.label9.TabIndex = 21;
            this.label9.Text = "Area (sq ft)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(240, 22);
            this.label10.Name = "label10";
            this.label10.TabIndex = 22;
            this.label10.Text = "Wet. Per. (ft)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(310, 22);
            this.label11.Name = "label11";
            this.label11.TabIndex = 23;
            this.label11.Text = "Slope (ft/ft)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(380, 22);
            this.label12.Name = "label12";
            this.label12.TabIndex = 24;
            this.label12.Text = "Length (ft)";
            // 
            // lblTt2
            // 
            this.lblTt2.AutoSize = true;
            this.lblTt2.Location = new System.Drawing.Point(455, 22);
            this.lblTt2.Name = "lblTt2";
            this.lblTt2.TabIndex = 25;
            this.lblTt2.Text = "Tt (min)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 43);
            this.label13.Name = "label13";
            this.label13.TabIndex = 26;
            this.label13.Text = "Channel flow";
            // 
            // lblTc2
            // 
            this.lblTc2.AutoSize = true;
            this.lblTc2.Location = new System.Drawing.Point(380, 71);
            this.lblTc2.Name = "lblTc2";
            this.lblTc2.TabIndex = 27;
            this.lblTc2.Text = "Tc2 (min)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(190, 567);
            this.label22.Name = "label22";
            this.label22.TabIndex = 11;
            this.label22.Text = "Time of concentration, Tc1 + Tc2 or keyed in (min)";
            // 
            // txtTc
            // 
            this.txtTc.Location = new System.Drawing.Point(467, 564);
            this.txtTc.Name = "txtTc";
            this.txtTc.Size = new System.Drawing.Size(60, 20);
            this.txtTc.TabIndex = 4;
            this.txtTc.Text = "0.0";
            this.txtTc.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // gbResults
            // 
            this.gbResults.Controls.Add(this.label23);
            this.gbResults.Controls.Add(this.label24);
            this.gbResults.Controls.Add(this.label25);
            this.gbResults.Controls.Add(this.label26);
            this.gbResults.Controls.Add(this.label27);
            this.gbResults.Controls.Add(this.txtI2);
            this.gbResults.Controls.Add(this.txtI10);
            this.gbResults.Controls.Add(this.txtI100);
            this.gbResults.Controls.Add(this.txtQ2);
            this.gbResults.Controls.Add(this.txtQ10);
            this.gbResults.Controls.Add(this.txtQ100);
            this.gbResults.Location = new System.Drawing.Point(12, 594);
            this.gbResults.Name = "gbResults";
            this.gbResults.Size = new System.Drawing.Size(540, 96);
            this.gbResults.TabIndex = 5;
            this.gbResults.Text = "Rainfall Intensity and Peak Flow (Q = C i A)";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(170, 22);
            this.label23.Name = "label23";
            this.label23.TabIndex = 10;
            this.label23.Text = "2-yr";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(240, 22);
            this.label24.Name = "label24";
            this.label24.TabIndex = 11;
            this.label24.Text = "10-yr";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(310, 22);
            this.label25.Name = "label25";
            this.label25.TabIndex = 12;
            this.label25.Text = "100-yr";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 43);
            this.label26.Name = "label26";
            this.label26.TabIndex = 13;
            this.label26.Text = "Intensity i (in/hr)";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 69);
            this.label27.Name = "label27";
            this.label27.TabIndex = 14;
            this.label27.Text = "Peak flow Q (cfs)";
            // 
            // txtI2
            // 
            this.txtI2.Location = new System.Drawing.Point(170, 40);
            this.txtI2.Name = "txtI2";
            this.txtI2.ReadOnly = true;
            this.txtI2.Size = new System.Drawing.Size(60, 20);
            this.txtI2.TabIndex = 0;
            this.txtI2.TabStop = false;
            this.txtI2.Text = "0.0";
            // 
            // txtI10
            // 
            this.txtI10.Location = new System.Drawing.Point(240, 40);
            this.txtI10.Name = "txtI10";
            this.txtI10.ReadOnly = true;
            this.txtI10.Size = new System.Drawing.Size(60, 20);
            this.txtI10.TabIndex = 1;
            this.txtI10.TabStop = false;
            this.txtI10.Text = "0.0";
            // 
            // txtI100
            // 
            this.txtI100.Location = new System.Drawing.Point(310, 40);
            this.txtI100.Name = "txtI100";
            this.txtI100.ReadOnly = true;
            this.txtI100.Size = new System.Drawing.Size(60, 20);
            this.txtI100.TabIndex = 2;
            this.txtI100.TabStop = false;
            this.txtI100.Text = "0.0";
            // 
            // txtQ2
            // 
            this.txtQ2.Location = new System.Drawing.Point(170, 66);
            this.txtQ2.Name = "txtQ2";
            this.txtQ2.ReadOnly = true;
            this.txtQ2.Size = new System.Drawing.Size(60, 20);
            this.txtQ2.TabIndex = 3;
            this.txtQ2.TabStop = false;
            this.txtQ2.Text = "0.0";
            // 
            // txtQ10
            // 
            this.txtQ10.Location = new System.Drawing.Point(240, 66);
            this.txtQ10.Name = "txtQ10";
            this.txtQ10.ReadOnly = true;
            this.txtQ10.Size = new System.Drawing.Size(60, 20);
            this.txtQ10.TabIndex = 4;
            this.txtQ10.TabStop = false;
            this.txtQ10.Text = "0.0";
            // 
            // txtQ100
            // 
            this.txtQ100.Location = new System.Drawing.Point(310, 66);
            this.txtQ100.Name = "txtQ100";
            this.txtQ100.ReadOnly = true;
            this.txtQ100.Size = new System.Drawing.Size(60, 20);
            this.txtQ100.TabIndex = 5;
            this.txtQ100.TabStop = false;
            this.txtQ100.Text = "0.0";
            // 
            // btnCompute
            // 
            this.btnCompute.Location = new System.Drawing.Point(277, 698);
            this.btnCompute.Name = "btnCompute";
            this.btnCompute.Size = new System.Drawing.Size(75, 23);
            this.btnCompute.TabIndex = 6;
            this.btnCompute.Text = "Compute";
            this.btnCompute.UseVisualStyleBackColor = true;
            this.btnCompute.Click += new System.EventHandler(this.btnCompute_Click);
            // 
            // btnAccept
            // 
            this.btnAccept.Location = new System.Drawing.Point(377, 698);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 7;
            this.btnAccept.Text = "Accept";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(477, 698);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmRationalMethod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 733);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.btnCompute);
            this.Controls.Add(this.gbResults);
            this.Controls.Add(this.txtTc);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.gbTc2);
            this.Controls.Add(this.gbTc1);
            this.Controls.Add(this.gbTotals);
            this.Controls.Add(this.gbSubAreas);
            this.Controls.Add(this.lblStation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRationalMethod";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Area/Tc By Rational Method";
            this.Load += new System.EventHandler(this.frmRationalMethod_Load);
            this.gbSubAreas.ResumeLayout(false);
            this.gbSubAreas.PerformLayout();
            this.gbTotals.ResumeLayout(false);
            this.gbTotals.PerformLayout();
            this.gbTc1.ResumeLayout(false);
            this.gbTc1.PerformLayout();
            this.gbTc2.ResumeLayout(false);
            this.gbTc2.PerformLayout();
            this.gbResults.ResumeLayout(false);
            this.gbResults.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblStation;
        private System.Windows.Forms.GroupBox gbSubAreas;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btnType1;
        private System.Windows.Forms.TextBox txtType1;
        private System.Windows.Forms.TextBox txtCRange1;
        private System.Windows.Forms.TextBox txtC1;
        private System.Windows.Forms.TextBox txtA1;
        private System.Windows.Forms.TextBox txtCA1;
        private System.Windows.Forms.Button btnType2;
        private System.Windows.Forms.TextBox txtType2;
        private System.Windows.Forms.TextBox txtCRange2;
        private System.Windows.Forms.TextBox txtC2;
        private System.Windows.Forms.TextBox txtA2;
        private System.Windows.Forms.TextBox txtCA2;
        private System.Windows.Forms.Button btnType3;
        private System.Windows.Forms.TextBox txtType3;
        private System.Windows.Forms.TextBox txtCRange3;
        private System.Windows.Forms.TextBox txtC3;
        private System.Windows.Forms.TextBox txtA3;
        private System.Windows.Forms.TextBox txtCA3;
        private System.Windows.Forms.Button btnType4;
        private System.Windows.Forms.TextBox txtType4;
        private System.Windows.Forms.TextBox txtCRange4;
        private System.Windows.Forms.TextBox txtC4;
        private System.Windows.Forms.TextBox txtA4;
        private System.Windows.Forms.TextBox txtCA4;
        private System.Windows.Forms.Button btnType5;
        private System.Windows.Forms.TextBox txtType5;
        private System.Windows.Forms.TextBox txtCRange5;
        private System.Windows.Forms.TextBox txtC5;
        private System.Windows.Forms.TextBox txtA5;
        private System.Windows.Forms.TextBox txtCA5;
        private System.Windows.Forms.Button btnType6;
        private System.Windows.Forms.TextBox txtType6;
        private System.Windows.Forms.TextBox txtCRange6;
        private System.Windows.Forms.TextBox txtC6;
        private System.Windows.Forms.TextBox txtA6;
        private System.Windows.Forms.TextBox txtCA6;
        private System.Windows.Forms.GroupBox gbTotals;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtTotalArea;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtTotalCA;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtWeightedC;
        private System.Windows.Forms.GroupBox gbTc1;
        private System.Windows.Forms.TextBox txtSFn;
        private System.Windows.Forms.TextBox txtSFL;
        private System.Windows.Forms.TextBox txtSFS;
        private System.Windows.Forms.TextBox txtSFP2;
        private System.Windows.Forms.TextBox txtSFTt;
        private System.Windows.Forms.TextBox txtSCK;
        private System.Windows.Forms.TextBox txtSCL;
        private System.Windows.Forms.TextBox txtSCS;
        private System.Windows.Forms.TextBox txtSCTt;
        private System.Windows.Forms.TextBox txtTc1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTt1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblTc1;
        private System.Windows.Forms.GroupBox gbTc2;
        private System.Windows.Forms.TextBox txtCHn;
        private System.Windows.Forms.TextBox txtCHa;
        private System.Windows.Forms.TextBox txtCHPw;
        private System.Windows.Forms.TextBox txtCHS;
        private System.Windows.Forms.TextBox txtCHL;
        private System.Windows.Forms.TextBox txtCHTt;
        private System.Windows.Forms.TextBox txtTc2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblTt2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblTc2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtTc;
        private System.Windows.Forms.GroupBox gbResults;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtI2;
        private System.Windows.Forms.TextBox txtI10;
        private System.Windows.Forms.TextBox txtI100;
        private System.Windows.Forms.TextBox txtQ2;
        private System.Windows.Forms.TextBox txtQ10;
        private System.Windows.Forms.TextBox txtQ100;
        private System.Windows.Forms.Button btnCompute;
        private System.Windows.Forms.Button btnAccept;
        private System.Windows.Forms.Button btnCancel;
    }
}
