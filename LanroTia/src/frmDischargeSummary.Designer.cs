namespace LanroTia
{
    partial class frmDischargeSummary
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDischargeSummary));
            this.label1 = new System.Windows.Forms.Label();
            this.txtBMP_ID = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtStorage_SWM1 = new System.Windows.Forms.TextBox();
            this.txtStorage_SWM100 = new System.Windows.Forms.TextBox();
            this.txtStorage_SWM10 = new System.Windows.Forms.TextBox();
            this.txtStorage_SWM2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWSL_SWM1 = new System.Windows.Forms.TextBox();
            this.txtQ_SWM1 = new System.Windows.Forms.TextBox();
            this.txtTCPRE = new System.Windows.Forms.TextBox();
            this.txtWSL_SWM100 = new System.Windows.Forms.TextBox();
            this.txtWSL_SWM10 = new System.Windows.Forms.TextBox();
            this.txtWSL_SWM2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtQ_SWM100 = new System.Windows.Forms.TextBox();
            this.txtQ_SWM10 = new System.Windows.Forms.TextBox();
            this.txtQ_SWM2 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtQ_P100 = new System.Windows.Forms.TextBox();
            this.txtQ_P10 = new System.Windows.Forms.TextBox();
            this.txtQ_E100 = new System.Windows.Forms.TextBox();
            this.txtQ_P2 = new System.Windows.Forms.TextBox();
            this.txtQ_P1 = new System.Windows.Forms.TextBox();
            this.txtTCPOST = new System.Windows.Forms.TextBox();
            this.txtQ_E10 = new System.Windows.Forms.TextBox();
            this.txtDAPOST = new System.Windows.Forms.TextBox();
            this.txtQ_E2 = new System.Windows.Forms.TextBox();
            this.txtQ_E1 = new System.Windows.Forms.TextBox();
            this.txtDAPRE = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtRD100 = new System.Windows.Forms.TextBox();
            this.txtRD10 = new System.Windows.Forms.TextBox();
            this.txtRD2 = new System.Windows.Forms.TextBox();
            this.txtRD1 = new System.Windows.Forms.TextBox();
            this.lblTc = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdExit = new System.Windows.Forms.Button();
            this.btnPrintDischargeSummary = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 13);
            this.label1.TabIndex = 60;
            this.label1.Text = "BMP Practice ID:";
            // 
            // txtBMP_ID
            // 
            this.txtBMP_ID.BackColor = System.Drawing.Color.LightGray;
            this.txtBMP_ID.Location = new System.Drawing.Point(125, 19);
            this.txtBMP_ID.Name = "txtBMP_ID";
            this.txtBMP_ID.ReadOnly = true;
            this.txtBMP_ID.Size = new System.Drawing.Size(56, 20);
            this.txtBMP_ID.TabIndex = 0;
            this.txtBMP_ID.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.txtStorage_SWM1);
            this.groupBox1.Controls.Add(this.txtStorage_SWM100);
            this.groupBox1.Controls.Add(this.txtStorage_SWM10);
            this.groupBox1.Controls.Add(this.txtStorage_SWM2);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtWSL_SWM1);
            this.groupBox1.Controls.Add(this.txtQ_SWM1);
            this.groupBox1.Controls.Add(this.txtTCPRE);
            this.groupBox1.Controls.Add(this.txtWSL_SWM100);
            this.groupBox1.Controls.Add(this.txtWSL_SWM10);
            this.groupBox1.Controls.Add(this.txtWSL_SWM2);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtQ_SWM100);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtQ_SWM10);
            this.groupBox1.Controls.Add(this.txtBMP_ID);
            this.groupBox1.Controls.Add(this.txtQ_SWM2);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtQ_P100);
            this.groupBox1.Controls.Add(this.txtQ_P10);
            this.groupBox1.Controls.Add(this.txtQ_E100);
            this.groupBox1.Controls.Add(this.txtQ_P2);
            this.groupBox1.Controls.Add(this.txtQ_P1);
            this.groupBox1.Controls.Add(this.txtTCPOST);
            this.groupBox1.Controls.Add(this.txtQ_E10);
            this.groupBox1.Controls.Add(this.txtDAPOST);
            this.groupBox1.Controls.Add(this.txtQ_E2);
            this.groupBox1.Controls.Add(this.txtQ_E1);
            this.groupBox1.Controls.Add(this.txtDAPRE);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txtRD100);
            this.groupBox1.Controls.Add(this.txtRD10);
            this.groupBox1.Controls.Add(this.txtRD2);
            this.groupBox1.Controls.Add(this.txtRD1);
            this.groupBox1.Controls.Add(this.lblTc);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(8, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(577, 339);
            this.groupBox1.TabIndex = 194;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Inflow";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(388, 279);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(74, 13);
            this.label15.TabIndex = 122;
            this.label15.Text = "Storage (cu ft)";
            // 
            // txtStorage_SWM1
            // 
            this.txtStorage_SWM1.BackColor = System.Drawing.Color.LightGray;
            this.txtStorage_SWM1.Location = new System.Drawing.Point(298, 302);
            this.txtStorage_SWM1.Name = "txtStorage_SWM1";
            this.txtStorage_SWM1.ReadOnly = true;
            this.txtStorage_SWM1.Size = new System.Drawing.Size(56, 20);
            this.txtStorage_SWM1.TabIndex = 121;
            this.txtStorage_SWM1.TabStop = false;
            // 
            // txtStorage_SWM100
            // 
            this.txtStorage_SWM100.BackColor = System.Drawing.Color.LightGray;
            this.txtStorage_SWM100.Location = new System.Drawing.Point(499, 302);
            this.txtStorage_SWM100.Name = "txtStorage_SWM100";
            this.txtStorage_SWM100.ReadOnly = true;
            this.txtStorage_SWM100.Size = new System.Drawing.Size(56, 20);
            this.txtStorage_SWM100.TabIndex = 119;
            this.txtStorage_SWM100.TabStop = false;
            // 
            // txtStorage_SWM10
            // 
            this.txtStorage_SWM10.BackColor = System.Drawing.Color.LightGray;
            this.txtStorage_SWM10.Location = new System.Drawing.Point(432, 302);
            this.txtStorage_SWM10.Name = "txtStorage_SWM10";
            this.txtStorage_SWM10.ReadOnly = true;
            this.txtStorage_SWM10.Size = new System.Drawing.Size(56, 20);
            this.txtStorage_SWM10.TabIndex = 118;
            this.txtStorage_SWM10.TabStop = false;
            // 
            // txtStorage_SWM2
            // 
            this.txtStorage_SWM2.BackColor = System.Drawing.Color.LightGray;
            this.txtStorage_SWM2.Location = new System.Drawing.Point(365, 302);
            this.txtStorage_SWM2.Name = "txtStorage_SWM2";
            this.txtStorage_SWM2.ReadOnly = true;
            this.txtStorage_SWM2.Size = new System.Drawing.Size(56, 20);
            this.txtStorage_SWM2.TabIndex = 117;
            this.txtStorage_SWM2.TabStop = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 305);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(131, 13);
            this.label16.TabIndex = 120;
            this.label16.Text = "Storage at Maximum WSE";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(358, 227);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(138, 13);
            this.label9.TabIndex = 116;
            this.label9.Text = "Water Surface Elevation (ft)";
            // 
            // txtWSL_SWM1
            // 
            this.txtWSL_SWM1.BackColor = System.Drawing.Color.LightGray;
            this.txtWSL_SWM1.Location = new System.Drawing.Point(298, 250);
            this.txtWSL_SWM1.Name = "txtWSL_SWM1";
            this.txtWSL_SWM1.ReadOnly = true;
            this.txtWSL_SWM1.Size = new System.Drawing.Size(56, 20);
            this.txtWSL_SWM1.TabIndex = 115;
            this.txtWSL_SWM1.TabStop = false;
            // 
            // txtQ_SWM1
            // 
            this.txtQ_SWM1.BackColor = System.Drawing.Color.LightGray;
            this.txtQ_SWM1.Location = new System.Drawing.Point(298, 197);
            this.txtQ_SWM1.Name = "txtQ_SWM1";
            this.txtQ_SWM1.ReadOnly = true;
            this.txtQ_SWM1.Size = new System.Drawing.Size(56, 20);
            this.txtQ_SWM1.TabIndex = 114;
            this.txtQ_SWM1.TabStop = false;
            // 
            // txtTCPRE
            // 
            this.txtTCPRE.BackColor = System.Drawing.Color.LightGray;
            this.txtTCPRE.Location = new System.Drawing.Point(231, 137);
            this.txtTCPRE.Name = "txtTCPRE";
            this.txtTCPRE.ReadOnly = true;
            this.txtTCPRE.Size = new System.Drawing.Size(56, 20);
            this.txtTCPRE.TabIndex = 5;
            this.txtTCPRE.TabStop = false;
            // 
            // txtWSL_SWM100
            // 
            this.txtWSL_SWM100.BackColor = System.Drawing.Color.LightGray;
            this.txtWSL_SWM100.Location = new System.Drawing.Point(499, 250);
            this.txtWSL_SWM100.Name = "txtWSL_SWM100";
            this.txtWSL_SWM100.ReadOnly = true;
            this.txtWSL_SWM100.Size = new System.Drawing.Size(56, 20);
            this.txtWSL_SWM100.TabIndex = 21;
            this.txtWSL_SWM100.TabStop = false;
            // 
            // txtWSL_SWM10
            // 
            this.txtWSL_SWM10.BackColor = System.Drawing.Color.LightGray;
            this.txtWSL_SWM10.Location = new System.Drawing.Point(432, 250);
            this.txtWSL_SWM10.Name = "txtWSL_SWM10";
            this.txtWSL_SWM10.ReadOnly = true;
            this.txtWSL_SWM10.Size = new System.Drawing.Size(56, 20);
            this.txtWSL_SWM10.TabIndex = 20;
            this.txtWSL_SWM10.TabStop = false;
            // 
            // txtWSL_SWM2
            // 
            this.txtWSL_SWM2.BackColor = System.Drawing.Color.LightGray;
            this.txtWSL_SWM2.Location = new System.Drawing.Point(365, 250);
            this.txtWSL_SWM2.Name = "txtWSL_SWM2";
            this.txtWSL_SWM2.ReadOnly = true;
            this.txtWSL_SWM2.Size = new System.Drawing.Size(56, 20);
            this.txtWSL_SWM2.TabIndex = 19;
            this.txtWSL_SWM2.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 253);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(117, 13);
            this.label14.TabIndex = 113;
            this.label14.Text = "Maximum WSE at BMP";
            // 
            // txtQ_SWM100
            // 
            this.txtQ_SWM100.BackColor = System.Drawing.Color.LightGray;
            this.txtQ_SWM100.Location = new System.Drawing.Point(499, 197);
            this.txtQ_SWM100.Name = "txtQ_SWM100";
            this.txtQ_SWM100.ReadOnly = true;
            this.txtQ_SWM100.Size = new System.Drawing.Size(56, 20);
            this.txtQ_SWM100.TabIndex = 18;
            this.txtQ_SWM100.TabStop = false;
            // 
            // txtQ_SWM10
            // 
            this.txtQ_SWM10.BackColor = System.Drawing.Color.LightGray;
            this.txtQ_SWM10.Location = new System.Drawing.Point(432, 197);
            this.txtQ_SWM10.Name = "txtQ_SWM10";
            this.txtQ_SWM10.ReadOnly = true;
            this.txtQ_SWM10.Size = new System.Drawing.Size(56, 20);
            this.txtQ_SWM10.TabIndex = 17;
            this.txtQ_SWM10.TabStop = false;
            // 
            // txtQ_SWM2
            // 
            this.txtQ_SWM2.BackColor = System.Drawing.Color.LightGray;
            this.txtQ_SWM2.Location = new System.Drawing.Point(365, 197);
            this.txtQ_SWM2.Name = "txtQ_SWM2";
            this.txtQ_SWM2.ReadOnly = true;
            this.txtQ_SWM2.Size = new System.Drawing.Size(56, 20);
            this.txtQ_SWM2.TabIndex = 16;
            this.txtQ_SWM2.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 200);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(142, 13);
            this.label13.TabIndex = 109;
            this.label13.Text = "Post-Development with BMP";
            // 
            // txtQ_P100
            // 
            this.txtQ_P100.BackColor = System.Drawing.Color.LightGray;
            this.txtQ_P100.Location = new System.Drawing.Point(499, 167);
            this.txtQ_P100.Name = "txtQ_P100";
            this.txtQ_P100.ReadOnly = true;
            this.txtQ_P100.Size = new System.Drawing.Size(56, 20);
            this.txtQ_P100.TabIndex = 15;
            this.txtQ_P100.TabStop = false;
            // 
            // txtQ_P10
            // 
            this.txtQ_P10.BackColor = System.Drawing.Color.LightGray;
            this.txtQ_P10.Location = new System.Drawing.Point(432, 167);
            this.txtQ_P10.Name = "txtQ_P10";
            this.txtQ_P10.ReadOnly = true;
            this.txtQ_P10.Size = new System.Drawing.Size(56, 20);
            this.txtQ_P10.TabIndex = 14;
            this.txtQ_P10.TabStop = false;
            // 
            // txtQ_E100
            // 
            this.txtQ_E100.BackColor = System.Drawing.Color.LightGray;
            this.txtQ_E100.Location = new System.Drawing.Point(499, 137);
            this.txtQ_E100.Name = "txtQ_E100";
            this.txtQ_E100.ReadOnly = true;
            this.txtQ_E100.Size = new System.Drawing.Size(56, 20);
            this.txtQ_E100.TabIndex = 9;
            this.txtQ_E100.TabStop = false;
            // 
            // txtQ_P2
            // 
            this.txtQ_P2.BackColor = System.Drawing.Color.LightGray;
            this.txtQ_P2.Location = new System.Drawing.Point(365, 167);
            this.txtQ_P2.Name = "txtQ_P2";
            this.txtQ_P2.ReadOnly = true;
            this.txtQ_P2.Size = new System.Drawing.Size(56, 20);
            this.txtQ_P2.TabIndex = 13;
            this.txtQ_P2.TabStop = false;
            // 
            // txtQ_P1
            // 
            this.txtQ_P1.BackColor = System.Drawing.Color.LightGray;
            this.txtQ_P1.Location = new System.Drawing.Point(298, 167);
            this.txtQ_P1.Name = "txtQ_P1";
            this.txtQ_P1.ReadOnly = true;
            this.txtQ_P1.Size = new System.Drawing.Size(56, 20);
            this.txtQ_P1.TabIndex = 12;
            this.txtQ_P1.TabStop = false;
            // 
            // txtTCPOST
            // 
            this.txtTCPOST.BackColor = System.Drawing.Color.LightGray;
            this.txtTCPOST.Location = new System.Drawing.Point(231, 167);
            this.txtTCPOST.Name = "txtTCPOST";
            this.txtTCPOST.ReadOnly = true;
            this.txtTCPOST.Size = new System.Drawing.Size(56, 20);
            this.txtTCPOST.TabIndex = 11;
            this.txtTCPOST.TabStop = false;
            // 
            // txtQ_E10
            // 
            this.txtQ_E10.BackColor = System.Drawing.Color.LightGray;
            this.txtQ_E10.Location = new System.Drawing.Point(432, 137);
            this.txtQ_E10.Name = "txtQ_E10";
            this.txtQ_E10.ReadOnly = true;
            this.txtQ_E10.Size = new System.Drawing.Size(56, 20);
            this.txtQ_E10.TabIndex = 8;
            this.txtQ_E10.TabStop = false;
            // 
            // txtDAPOST
            // 
            this.txtDAPOST.BackColor = System.Drawing.Color.LightGray;
            this.txtDAPOST.Location = new System.Drawing.Point(164, 167);
            this.txtDAPOST.Name = "txtDAPOST";
            this.txtDAPOST.ReadOnly = true;
            this.txtDAPOST.Size = new System.Drawing.Size(56, 20);
            this.txtDAPOST.TabIndex = 10;
            this.txtDAPOST.TabStop = false;
            // 
            // txtQ_E2
            // 
            this.txtQ_E2.BackColor = System.Drawing.Color.LightGray;
            this.txtQ_E2.Location = new System.Drawing.Point(365, 137);
            this.txtQ_E2.Name = "txtQ_E2";
            this.txtQ_E2.ReadOnly = true;
            this.txtQ_E2.Size = new System.Drawing.Size(56, 20);
            this.txtQ_E2.TabIndex = 7;
            this.txtQ_E2.TabStop = false;
            // 
            // txtQ_E1
            // 
            this.txtQ_E1.BackColor = System.Drawing.Color.LightGray;
            this.txtQ_E1.Location = new System.Drawing.Point(298, 137);
            this.txtQ_E1.Name = "txtQ_E1";
            this.txtQ_E1.ReadOnly = true;
            this.txtQ_E1.Size = new System.Drawing.Size(56, 20);
            this.txtQ_E1.TabIndex = 6;
            this.txtQ_E1.TabStop = false;
            // 
            // txtDAPRE
            // 
            this.txtDAPRE.BackColor = System.Drawing.Color.LightGray;
            this.txtDAPRE.Location = new System.Drawing.Point(164, 137);
            this.txtDAPRE.Name = "txtDAPRE";
            this.txtDAPRE.ReadOnly = true;
            this.txtDAPRE.Size = new System.Drawing.Size(56, 20);
            this.txtDAPRE.TabIndex = 4;
            this.txtDAPRE.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 170);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(141, 13);
            this.label11.TabIndex = 97;
            this.label11.Text = "Post-Development Condition";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 140);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(136, 13);
            this.label10.TabIndex = 96;
            this.label10.Text = "Pre-Development Condition";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(374, 112);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(106, 13);
            this.label12.TabIndex = 95;
            this.label12.Text = "Peak Discharge (cfs)";
            // 
            // txtRD100
            // 
            this.txtRD100.BackColor = System.Drawing.Color.LightGray;
            this.txtRD100.Location = new System.Drawing.Point(499, 79);
            this.txtRD100.Name = "txtRD100";
            this.txtRD100.ReadOnly = true;
            this.txtRD100.Size = new System.Drawing.Size(56, 20);
            this.txtRD100.TabIndex = 3;
            this.txtRD100.TabStop = false;
            // 
            // txtRD10
            // 
            this.txtRD10.BackColor = System.Drawing.Color.LightGray;
            this.txtRD10.Location = new System.Drawing.Point(432, 79);
            this.txtRD10.Name = "txtRD10";
            this.txtRD10.ReadOnly = true;
            this.txtRD10.Size = new System.Drawing.Size(56, 20);
            this.txtRD10.TabIndex = 2;
            this.txtRD10.TabStop = false;
            // 
            // txtRD2
            // 
            this.txtRD2.BackColor = System.Drawing.Color.LightGray;
            this.txtRD2.Location = new System.Drawing.Point(365, 79);
            this.txtRD2.Name = "txtRD2";
            this.txtRD2.ReadOnly = true;
            this.txtRD2.Size = new System.Drawing.Size(56, 20);
            this.txtRD2.TabIndex = 1;
            this.txtRD2.TabStop = false;
            // 
            // txtRD1
            // 
            this.txtRD1.BackColor = System.Drawing.Color.LightGray;
            this.txtRD1.Location = new System.Drawing.Point(298, 79);
            this.txtRD1.Name = "txtRD1";
            this.txtRD1.ReadOnly = true;
            this.txtRD1.Size = new System.Drawing.Size(56, 20);
            this.txtRD1.TabIndex = 0;
            this.txtRD1.TabStop = false;
            // 
            // lblTc
            // 
            this.lblTc.Location = new System.Drawing.Point(225, 103);
            this.lblTc.Name = "lblTc";
            this.lblTc.Size = new System.Drawing.Size(70, 30);
            this.lblTc.TabIndex = 88;
            this.lblTc.Text = "Time of Conc. (hr)";
            this.lblTc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(161, 101);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 30);
            this.label8.TabIndex = 90;
            this.label8.Text = "Drainage Area (ac)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(380, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 13);
            this.label7.TabIndex = 89;
            this.label7.Text = "Rainfall Depth (in)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(502, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 13);
            this.label6.TabIndex = 70;
            this.label6.Text = "100-Year";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(439, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 13);
            this.label5.TabIndex = 69;
            this.label5.Text = "10-Year";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(376, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 68;
            this.label4.Text = "2-Year";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(307, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 67;
            this.label3.Text = "1-Year";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(382, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 13);
            this.label2.TabIndex = 62;
            this.label2.Text = "Storm Frequency";
            // 
            // cmdExit
            // 
            this.cmdExit.Location = new System.Drawing.Point(491, 361);
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Size = new System.Drawing.Size(85, 26);
            this.cmdExit.TabIndex = 3;
            this.cmdExit.Text = "Exit";
            this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
            // 
            // btnPrintDischargeSummary
            // 
            this.btnPrintDischargeSummary.Location = new System.Drawing.Point(373, 361);
            this.btnPrintDischargeSummary.Name = "btnPrintDischargeSummary";
            this.btnPrintDischargeSummary.Size = new System.Drawing.Size(75, 26);
            this.btnPrintDischargeSummary.TabIndex = 195;
            this.btnPrintDischargeSummary.Text = "Print";
            this.btnPrintDischargeSummary.UseVisualStyleBackColor = true;
            this.btnPrintDischargeSummary.Click += new System.EventHandler(this.btnPrintDischargeSummary_Click);
            // 
            // frmDischargeSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(604, 408);
            this.Controls.Add(this.btnPrintDischargeSummary);
            this.Controls.Add(this.cmdExit);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmDischargeSummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Summary of Areas and Peak Discharges";
            this.Load += new System.EventHandler(this.DischargeSummary_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBMP_ID;
        private System.Windows.Forms.TextBox txtTCPRE;
        private System.Windows.Forms.TextBox txtWSL_SWM100;
        private System.Windows.Forms.TextBox txtWSL_SWM10;
        private System.Windows.Forms.TextBox txtWSL_SWM2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtQ_SWM100;
        private System.Windows.Forms.TextBox txtQ_SWM10;
        private System.Windows.Forms.TextBox txtQ_SWM2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtQ_P100;
        private System.Windows.Forms.TextBox txtQ_P10;
        private System.Windows.Forms.TextBox txtQ_E100;
        private System.Windows.Forms.TextBox txtQ_P2;
        private System.Windows.Forms.TextBox txtQ_P1;
        private System.Windows.Forms.TextBox txtTCPOST;
        private System.Windows.Forms.TextBox txtQ_E10;
        private System.Windows.Forms.TextBox txtDAPOST;
        private System.Windows.Forms.TextBox txtQ_E2;
        private System.Windows.Forms.TextBox txtQ_E1;
        private System.Windows.Forms.TextBox txtDAPRE;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtRD100;
        private System.Windows.Forms.TextBox txtRD10;
        private System.Windows.Forms.TextBox txtRD2;
        private System.Windows.Forms.TextBox txtRD1;
        private System.Windows.Forms.Label lblTc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Button cmdExit;
        public System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnPrintDischargeSummary;
        private System.Windows.Forms.TextBox txtWSL_SWM1;
        private System.Windows.Forms.TextBox txtQ_SWM1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtStorage_SWM1;
        private System.Windows.Forms.TextBox txtStorage_SWM100;
        private System.Windows.Forms.TextBox txtStorage_SWM10;
        private System.Windows.Forms.TextBox txtStorage_SWM2;
        private System.Windows.Forms.Label label16;
    }
}
