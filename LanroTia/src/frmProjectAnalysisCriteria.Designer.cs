namespace LanroTia
{
    partial class frmProjectAnalysisCriteria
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProjectAnalysisCriteria));
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.gb_NC = new System.Windows.Forms.GroupBox();
            this.lblProcedure1 = new System.Windows.Forms.Label();
            this.rb_Method2 = new System.Windows.Forms.RadioButton();
            this.lblProcedure2 = new System.Windows.Forms.Label();
            this.rb_Method1 = new System.Windows.Forms.RadioButton();
            this.rb_None = new System.Windows.Forms.RadioButton();
            this.rb_Restored = new System.Windows.Forms.RadioButton();
            this.gb_RC = new System.Windows.Forms.GroupBox();
            this.lblProcedure5 = new System.Windows.Forms.Label();
            this.rb_Method5 = new System.Windows.Forms.RadioButton();
            this.rb_Method6 = new System.Windows.Forms.RadioButton();
            this.lblProcedure6 = new System.Windows.Forms.Label();
            this.rb_manmade = new System.Windows.Forms.RadioButton();
            this.rb_Natural = new System.Windows.Forms.RadioButton();
            this.gb_MC = new System.Windows.Forms.GroupBox();
            this.lblProcedure3 = new System.Windows.Forms.Label();
            this.lblProcedure4 = new System.Windows.Forms.Label();
            this.rb_Method3 = new System.Windows.Forms.RadioButton();
            this.rb_Method4 = new System.Windows.Forms.RadioButton();
            this.gb_NONE = new System.Windows.Forms.GroupBox();
            this.label39 = new System.Windows.Forms.Label();
            this.lblOnePercentRule = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rbFP3 = new System.Windows.Forms.RadioButton();
            this.rbFP2 = new System.Windows.Forms.RadioButton();
            this.rbFP1 = new System.Windows.Forms.RadioButton();
            this.gbFP2 = new System.Windows.Forms.GroupBox();
            this.rbFPmethod4 = new System.Windows.Forms.RadioButton();
            this.fpProcedure6 = new System.Windows.Forms.Label();
            this.fpProcedure4 = new System.Windows.Forms.Label();
            this.fpProcedure5 = new System.Windows.Forms.Label();
            this.rbFPmethod6 = new System.Windows.Forms.RadioButton();
            this.rbFPmethod5 = new System.Windows.Forms.RadioButton();
            this.gbFP3 = new System.Windows.Forms.GroupBox();
            this.labelFP3 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.gbFP1 = new System.Windows.Forms.GroupBox();
            this.fpProcedure3 = new System.Windows.Forms.Label();
            this.fpProcedure1 = new System.Windows.Forms.Label();
            this.fpProcedure2 = new System.Windows.Forms.Label();
            this.rbFPmethod3 = new System.Windows.Forms.RadioButton();
            this.rbFPmethod1 = new System.Windows.Forms.RadioButton();
            this.rbFPmethod2 = new System.Windows.Forms.RadioButton();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnPrintCriteria = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox5.SuspendLayout();
            this.gb_NC.SuspendLayout();
            this.gb_RC.SuspendLayout();
            this.gb_MC.SuspendLayout();
            this.gb_NONE.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.gbFP2.SuspendLayout();
            this.gbFP3.SuspendLayout();
            this.gbFP1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.gb_NC);
            this.groupBox5.Controls.Add(this.rb_None);
            this.groupBox5.Controls.Add(this.rb_Restored);
            this.groupBox5.Controls.Add(this.gb_RC);
            this.groupBox5.Controls.Add(this.rb_manmade);
            this.groupBox5.Controls.Add(this.rb_Natural);
            this.groupBox5.Controls.Add(this.gb_MC);
            this.groupBox5.Controls.Add(this.gb_NONE);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(14, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(929, 183);
            this.groupBox5.TabIndex = 135;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Channel Protection Criteria";
            // 
            // gb_NC
            // 
            this.gb_NC.Controls.Add(this.lblProcedure1);
            this.gb_NC.Controls.Add(this.rb_Method2);
            this.gb_NC.Controls.Add(this.lblProcedure2);
            this.gb_NC.Controls.Add(this.rb_Method1);
            this.gb_NC.Location = new System.Drawing.Point(184, 25);
            this.gb_NC.Name = "gb_NC";
            this.gb_NC.Size = new System.Drawing.Size(681, 139);
            this.gb_NC.TabIndex = 4;
            this.gb_NC.TabStop = false;
            this.gb_NC.Text = "Compliance Method";
            // 
            // lblProcedure1
            // 
            this.lblProcedure1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcedure1.ForeColor = System.Drawing.Color.Red;
            this.lblProcedure1.Location = new System.Drawing.Point(290, 35);
            this.lblProcedure1.Name = "lblProcedure1";
            this.lblProcedure1.Size = new System.Drawing.Size(365, 23);
            this.lblProcedure1.TabIndex = 5;
            this.lblProcedure1.Text = "Perform Energy Balance Analysis for Compliance";
            // 
            // rb_Method2
            // 
            this.rb_Method2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_Method2.Location = new System.Drawing.Point(8, 77);
            this.rb_Method2.Name = "rb_Method2";
            this.rb_Method2.Size = new System.Drawing.Size(263, 51);
            this.rb_Method2.TabIndex = 4;
            this.rb_Method2.Text = "The project will use other approved procedure.";
            this.rb_Method2.UseVisualStyleBackColor = true;
            this.rb_Method2.CheckedChanged += new System.EventHandler(this.rb_Method2_CheckedChanged);
            // 
            // lblProcedure2
            // 
            this.lblProcedure2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcedure2.ForeColor = System.Drawing.Color.Red;
            this.lblProcedure2.Location = new System.Drawing.Point(290, 85);
            this.lblProcedure2.Name = "lblProcedure2";
            this.lblProcedure2.Size = new System.Drawing.Size(353, 37);
            this.lblProcedure2.TabIndex = 5;
            this.lblProcedure2.Text = "Submit Calculations to Applicable DEQ Regional Office for Approval";
            // 
            // rb_Method1
            // 
            this.rb_Method1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_Method1.Location = new System.Drawing.Point(8, 19);
            this.rb_Method1.Name = "rb_Method1";
            this.rb_Method1.Size = new System.Drawing.Size(263, 61);
            this.rb_Method1.TabIndex = 3;
            this.rb_Method1.Text = "Will this outfall use the Energy Balance Equation to achieve the channel protection requirement?";
            this.rb_Method1.UseVisualStyleBackColor = true;
            this.rb_Method1.CheckedChanged += new System.EventHandler(this.rb_Method1_CheckedChanged);
            // 
            // rb_None
            // 
            this.rb_None.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_None.Location = new System.Drawing.Point(6, 118);
            this.rb_None.Name = "rb_None";
            this.rb_None.Size = new System.Drawing.Size(148, 24);
            this.rb_None.TabIndex = 3;
            this.rb_None.TabStop = true;
            this.rb_None.Text = "None of the Above";
            this.rb_None.UseVisualStyleBackColor = true;
            this.rb_None.CheckedChanged += new System.EventHandler(this.rb_None_CheckedChanged);
            // 
            // rb_Restored
            // 
            this.rb_Restored.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_Restored.Location = new System.Drawing.Point(6, 88);
            this.rb_Restored.Name = "rb_Restored";
            this.rb_Restored.Size = new System.Drawing.Size(148, 24);
            this.rb_Restored.TabIndex = 2;
            this.rb_Restored.Text = "Restored Channel";
            this.rb_Restored.UseVisualStyleBackColor = true;
            this.rb_Restored.CheckedChanged += new System.EventHandler(this.rb_Restored_CheckedChanged);
            // 
            // gb_RC
            // 
            this.gb_RC.Controls.Add(this.lblProcedure5);
            this.gb_RC.Controls.Add(this.rb_Method5);
            this.gb_RC.Controls.Add(this.rb_Method6);
            this.gb_RC.Controls.Add(this.lblProcedure6);
            this.gb_RC.Location = new System.Drawing.Point(178, 33);
            this.gb_RC.Name = "gb_RC";
            this.gb_RC.Size = new System.Drawing.Size(693, 146);
            this.gb_RC.TabIndex = 7;
            this.gb_RC.TabStop = false;
            this.gb_RC.Text = "Compliance Method";
            // 
            // lblProcedure5
            // 
            this.lblProcedure5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcedure5.ForeColor = System.Drawing.Color.Red;
            this.lblProcedure5.Location = new System.Drawing.Point(329, 12);
            this.lblProcedure5.Name = "lblProcedure5";
            this.lblProcedure5.Size = new System.Drawing.Size(344, 68);
            this.lblProcedure5.TabIndex = 8;
            this.lblProcedure5.Text = "Use VDOT Drainage Manual procedures and DitchSoftVA, PipeSoftVA, InletSoftVA and LanroTia results to analyze the downstream Receiving Channel to the 1% Rule.";
            // 
            // rb_Method5
            // 
            this.rb_Method5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_Method5.Location = new System.Drawing.Point(2, 12);
            this.rb_Method5.Name = "rb_Method5";
            this.rb_Method5.Size = new System.Drawing.Size(323, 86);
            this.rb_Method5.TabIndex = 3;
            this.rb_Method5.Text = resources.GetString("rb_Method5.Text");
            this.rb_Method5.UseVisualStyleBackColor = true;
            this.rb_Method5.CheckedChanged += new System.EventHandler(this.rb_Method5_CheckedChanged);
            // 
            // rb_Method6
            // 
            this.rb_Method6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_Method6.Location = new System.Drawing.Point(2, 98);
            this.rb_Method6.Name = "rb_Method6";
            this.rb_Method6.Size = new System.Drawing.Size(321, 53);
            this.rb_Method6.TabIndex = 9;
            this.rb_Method6.Text = "Will this Outfall use the Energy Balance Equation to achieve the Channel Protection Requirement?";
            this.rb_Method6.UseVisualStyleBackColor = true;
            this.rb_Method6.CheckedChanged += new System.EventHandler(this.rb_Method6_CheckedChanged);
            // 
            // lblProcedure6
            // 
            this.lblProcedure6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcedure6.ForeColor = System.Drawing.Color.Red;
            this.lblProcedure6.Location = new System.Drawing.Point(329, 101);
            this.lblProcedure6.Name = "lblProcedure6";
            this.lblProcedure6.Size = new System.Drawing.Size(329, 30);
            this.lblProcedure6.TabIndex = 7;
            this.lblProcedure6.Text = "Perform Energy Balance Analysis for Compliance";
            // 
            // rb_manmade
            // 
            this.rb_manmade.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_manmade.Location = new System.Drawing.Point(6, 58);
            this.rb_manmade.Name = "rb_manmade";
            this.rb_manmade.Size = new System.Drawing.Size(148, 24);
            this.rb_manmade.TabIndex = 1;
            this.rb_manmade.Text = "Manmade Channel";
            this.rb_manmade.UseVisualStyleBackColor = true;
            this.rb_manmade.CheckedChanged += new System.EventHandler(this.rb_manmade_CheckedChanged);
            // 
            // rb_Natural
            // 
            this.rb_Natural.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_Natural.Location = new System.Drawing.Point(6, 28);
            this.rb_Natural.Name = "rb_Natural";
            this.rb_Natural.Size = new System.Drawing.Size(148, 24);
            this.rb_Natural.TabIndex = 0;
            this.rb_Natural.Text = "Natural Channel";
            this.rb_Natural.UseVisualStyleBackColor = true;
            this.rb_Natural.CheckedChanged += new System.EventHandler(this.rb_Natural_CheckedChanged_1);
            // 
            // gb_MC
            // 
            this.gb_MC.Controls.Add(this.lblProcedure3);
            this.gb_MC.Controls.Add(this.lblProcedure4);
            this.gb_MC.Controls.Add(this.rb_Method3);
            this.gb_MC.Controls.Add(this.rb_Method4);
            this.gb_MC.Location = new System.Drawing.Point(186, 28);
            this.gb_MC.Name = "gb_MC";
            this.gb_MC.Size = new System.Drawing.Size(691, 145);
            this.gb_MC.TabIndex = 5;
            this.gb_MC.TabStop = false;
            this.gb_MC.Text = "Compliance Method";
            // 
            // lblProcedure3
            // 
            this.lblProcedure3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcedure3.ForeColor = System.Drawing.Color.Red;
            this.lblProcedure3.Location = new System.Drawing.Point(293, 18);
            this.lblProcedure3.Name = "lblProcedure3";
            this.lblProcedure3.Size = new System.Drawing.Size(353, 68);
            this.lblProcedure3.TabIndex = 8;
            this.lblProcedure3.Text = "Use VDOT Drainage Manual procedures and DitchSoftVA, PipeSoftVA, InletSoftVA and LanroTia results to analyze the downstream Receiving Channel to the 1% Rule.";
            // 
            // lblProcedure4
            // 
            this.lblProcedure4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcedure4.ForeColor = System.Drawing.Color.Red;
            this.lblProcedure4.Location = new System.Drawing.Point(296, 104);
            this.lblProcedure4.Name = "lblProcedure4";
            this.lblProcedure4.Size = new System.Drawing.Size(353, 21);
            this.lblProcedure4.TabIndex = 7;
            this.lblProcedure4.Text = "Perform Energy Balance Analysis for Compliance";
            // 
            // rb_Method3
            // 
            this.rb_Method3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_Method3.Location = new System.Drawing.Point(6, 20);
            this.rb_Method3.Name = "rb_Method3";
            this.rb_Method3.Size = new System.Drawing.Size(263, 72);
            this.rb_Method3.TabIndex = 3;
            this.rb_Method3.Text = "Will this Outfall convey the post-development 2-Year 24-Hour Peak Flow without causing erosion to the 1%  Point of Analysis?";
            this.rb_Method3.UseVisualStyleBackColor = true;
            this.rb_Method3.CheckedChanged += new System.EventHandler(this.rb_Method3_CheckedChanged);
            // 
            // rb_Method4
            // 
            this.rb_Method4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_Method4.Checked = true;
            this.rb_Method4.Location = new System.Drawing.Point(6, 86);
            this.rb_Method4.Name = "rb_Method4";
            this.rb_Method4.Size = new System.Drawing.Size(263, 57);
            this.rb_Method4.TabIndex = 6;
            this.rb_Method4.TabStop = true;
            this.rb_Method4.Text = "Will this Outfall use the Energy Balance Equation to achieve the Channel Protection Requirement?";
            this.rb_Method4.UseVisualStyleBackColor = true;
            this.rb_Method4.CheckedChanged += new System.EventHandler(this.rb_Method4_CheckedChanged);
            // 
            // gb_NONE
            // 
            this.gb_NONE.Controls.Add(this.label39);
            this.gb_NONE.Location = new System.Drawing.Point(180, 60);
            this.gb_NONE.Name = "gb_NONE";
            this.gb_NONE.Size = new System.Drawing.Size(685, 117);
            this.gb_NONE.TabIndex = 8;
            this.gb_NONE.TabStop = false;
            this.gb_NONE.Text = "Compliance Method";
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.Red;
            this.label39.Location = new System.Drawing.Point(23, 17);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(650, 93);
            this.label39.TabIndex = 5;
            this.label39.Text = resources.GetString("label39.Text");
            // 
            // lblOnePercentRule
            // 
            this.lblOnePercentRule.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblOnePercentRule.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOnePercentRule.ForeColor = System.Drawing.Color.Blue;
            this.lblOnePercentRule.Location = new System.Drawing.Point(12, 198);
            this.lblOnePercentRule.Name = "lblOnePercentRule";
            this.lblOnePercentRule.Size = new System.Drawing.Size(931, 62);
            this.lblOnePercentRule.TabIndex = 136;
            this.lblOnePercentRule.Text = resources.GetString("lblOnePercentRule.Text");
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rbFP3);
            this.groupBox7.Controls.Add(this.rbFP2);
            this.groupBox7.Controls.Add(this.rbFP1);
            this.groupBox7.Controls.Add(this.gbFP2);
            this.groupBox7.Controls.Add(this.gbFP3);
            this.groupBox7.Controls.Add(this.gbFP1);
            this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox7.Location = new System.Drawing.Point(14, 273);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(929, 294);
            this.groupBox7.TabIndex = 137;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Flood Protection Criteria";
            // 
            // rbFP3
            // 
            this.rbFP3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFP3.Location = new System.Drawing.Point(8, 182);
            this.rbFP3.Name = "rbFP3";
            this.rbFP3.Size = new System.Drawing.Size(284, 92);
            this.rbFP3.TabIndex = 3;
            this.rbFP3.TabStop = true;
            this.rbFP3.Text = "A defined natural, manmade or restored receiving channel does not exist at the point of outfall or a significant distance beyond the outfall point.";
            this.rbFP3.UseVisualStyleBackColor = true;
            this.rbFP3.CheckedChanged += new System.EventHandler(this.rbFP3_CheckedChanged);
            // 
            // rbFP2
            // 
            this.rbFP2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFP2.Location = new System.Drawing.Point(8, 112);
            this.rbFP2.Name = "rbFP2";
            this.rbFP2.Size = new System.Drawing.Size(285, 68);
            this.rbFP2.TabIndex = 1;
            this.rbFP2.Text = "Concentrated stormwater flow to stormwater conveyance systems currently experience localized flooding during the 10-year 24-hour storm event";
            this.rbFP2.UseVisualStyleBackColor = true;
            this.rbFP2.CheckedChanged += new System.EventHandler(this.rbFP2_CheckedChanged);
            // 
            // rbFP1
            // 
            this.rbFP1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFP1.Location = new System.Drawing.Point(8, 16);
            this.rbFP1.Name = "rbFP1";
            this.rbFP1.Size = new System.Drawing.Size(275, 88);
            this.rbFP1.TabIndex = 0;
            this.rbFP1.Text = "Concentrated stormwater flow to stormwater conveyance systems does not currently experience localized flooding during the 10-year 24-hour storm event or a mapped floodplain";
            this.rbFP1.UseVisualStyleBackColor = true;
            this.rbFP1.CheckedChanged += new System.EventHandler(this.rbFP1_CheckedChanged);
            // 
            // gbFP2
            // 
            this.gbFP2.Controls.Add(this.rbFPmethod4);
            this.gbFP2.Controls.Add(this.fpProcedure6);
            this.gbFP2.Controls.Add(this.fpProcedure4);
            this.gbFP2.Controls.Add(this.fpProcedure5);
            this.gbFP2.Controls.Add(this.rbFPmethod6);
            this.gbFP2.Controls.Add(this.rbFPmethod5);
            this.gbFP2.Location = new System.Drawing.Point(299, 12);
            this.gbFP2.Name = "gbFP2";
            this.gbFP2.Size = new System.Drawing.Size(619, 276);
            this.gbFP2.TabIndex = 231;
            this.gbFP2.TabStop = false;
            this.gbFP2.Text = "Compliance Method";
            // 
            // rbFPmethod4
            // 
            this.rbFPmethod4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFPmethod4.Location = new System.Drawing.Point(6, 20);
            this.rbFPmethod4.Name = "rbFPmethod4";
            this.rbFPmethod4.Size = new System.Drawing.Size(289, 86);
            this.rbFPmethod4.TabIndex = 4;
            this.rbFPmethod4.Text = "Will this outfall release the post-development 10-year 24-hour peak flow within the downstream conveyance system to avoid localized flooding to the 1%  point of analysis?";
            this.rbFPmethod4.UseVisualStyleBackColor = true;
            this.rbFPmethod4.CheckedChanged += new System.EventHandler(this.rbFPmethod4_CheckedChanged);
            // 
            // fpProcedure6
            // 
            this.fpProcedure6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fpProcedure6.ForeColor = System.Drawing.Color.Blue;
            this.fpProcedure6.Location = new System.Drawing.Point(306, 187);
            this.fpProcedure6.Name = "fpProcedure6";
            this.fpProcedure6.Size = new System.Drawing.Size(304, 48);
            this.fpProcedure6.TabIndex = 13;
            this.fpProcedure6.Text = "Compliance with Flood Protection Regulations has been satisfied.";
            // 
            // fpProcedure4
            // 
            this.fpProcedure4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fpProcedure4.ForeColor = System.Drawing.Color.Red;
            this.fpProcedure4.Location = new System.Drawing.Point(306, 38);
            this.fpProcedure4.Name = "fpProcedure4";
            this.fpProcedure4.Size = new System.Drawing.Size(312, 68);
            this.fpProcedure4.TabIndex = 12;
            this.fpProcedure4.Text = "Use VDOT Drainage Manual procedures and DitchSoftVA, PipeSoftVA, InletSoftVA and LanroTia results to analyze the downstream Receiving Channel to the 1% Rule.";
            // 
            // fpProcedure5
            // 
            this.fpProcedure5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fpProcedure5.ForeColor = System.Drawing.Color.Blue;
            this.fpProcedure5.Location = new System.Drawing.Point(306, 113);
            this.fpProcedure5.Name = "fpProcedure5";
            this.fpProcedure5.Size = new System.Drawing.Size(312, 55);
            this.fpProcedure5.TabIndex = 11;
            this.fpProcedure5.Text = "Downstream stormwater conveyance systems do not require any additional analysis to show compliance with flood protection criteria";
            // 
            // rbFPmethod6
            // 
            this.rbFPmethod6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFPmethod6.Location = new System.Drawing.Point(6, 171);
            this.rbFPmethod6.Name = "rbFPmethod6";
            this.rbFPmethod6.Size = new System.Drawing.Size(289, 93);
            this.rbFPmethod6.TabIndex = 9;
            this.rbFPmethod6.Text = "Will the outfall release the 10-year post-development peak runoff to a mapped floodplain or other floodprone area, adopted by ordinance or any locality?";
            this.rbFPmethod6.UseVisualStyleBackColor = true;
            this.rbFPmethod6.CheckedChanged += new System.EventHandler(this.rbFPmethod6_CheckedChanged);
            // 
            // rbFPmethod5
            // 
            this.rbFPmethod5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFPmethod5.Location = new System.Drawing.Point(6, 101);
            this.rbFPmethod5.Name = "rbFPmethod5";
            this.rbFPmethod5.Size = new System.Drawing.Size(289, 68);
            this.rbFPmethod5.TabIndex = 6;
            this.rbFPmethod5.Text = "Is the post-development 10-year 24-hour storm event peak flow rate less than the pre-development peak flow rate from the 10-year 24-hour storm event? ";
            this.rbFPmethod5.UseVisualStyleBackColor = true;
            this.rbFPmethod5.CheckedChanged += new System.EventHandler(this.rbFPmethod5_CheckedChanged);
            // 
            // gbFP3
            // 
            this.gbFP3.Controls.Add(this.labelFP3);
            this.gbFP3.Controls.Add(this.label42);
            this.gbFP3.Location = new System.Drawing.Point(297, 14);
            this.gbFP3.Name = "gbFP3";
            this.gbFP3.Size = new System.Drawing.Size(618, 146);
            this.gbFP3.TabIndex = 232;
            this.gbFP3.TabStop = false;
            this.gbFP3.Text = "Compliance Method";
            // 
            // labelFP3
            // 
            this.labelFP3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFP3.ForeColor = System.Drawing.Color.Red;
            this.labelFP3.Location = new System.Drawing.Point(8, 20);
            this.labelFP3.Name = "labelFP3";
            this.labelFP3.Size = new System.Drawing.Size(590, 105);
            this.labelFP3.TabIndex = 6;
            this.labelFP3.Text = resources.GetString("labelFP3.Text");
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(306, 187);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(304, 48);
            this.label42.TabIndex = 13;
            this.label42.Text = "Compliance with Flood Protection Regulations has been satisfied.";
            // 
            // gbFP1
            // 
            this.gbFP1.Controls.Add(this.fpProcedure3);
            this.gbFP1.Controls.Add(this.fpProcedure1);
            this.gbFP1.Controls.Add(this.fpProcedure2);
            this.gbFP1.Controls.Add(this.rbFPmethod3);
            this.gbFP1.Controls.Add(this.rbFPmethod1);
            this.gbFP1.Controls.Add(this.rbFPmethod2);
            this.gbFP1.Location = new System.Drawing.Point(299, 14);
            this.gbFP1.Name = "gbFP1";
            this.gbFP1.Size = new System.Drawing.Size(618, 274);
            this.gbFP1.TabIndex = 6;
            this.gbFP1.TabStop = false;
            this.gbFP1.Text = "Compliance Method";
            // 
            // fpProcedure3
            // 
            this.fpProcedure3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fpProcedure3.ForeColor = System.Drawing.Color.Blue;
            this.fpProcedure3.Location = new System.Drawing.Point(306, 187);
            this.fpProcedure3.Name = "fpProcedure3";
            this.fpProcedure3.Size = new System.Drawing.Size(304, 48);
            this.fpProcedure3.TabIndex = 13;
            this.fpProcedure3.Text = "Compliance with Flood Protection Regulations has been satisfied.";
            // 
            // fpProcedure1
            // 
            this.fpProcedure1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fpProcedure1.ForeColor = System.Drawing.Color.Red;
            this.fpProcedure1.Location = new System.Drawing.Point(306, 38);
            this.fpProcedure1.Name = "fpProcedure1";
            this.fpProcedure1.Size = new System.Drawing.Size(312, 68);
            this.fpProcedure1.TabIndex = 12;
            this.fpProcedure1.Text = "Use VDOT Drainage Manual procedures and DitchSoftVA, PipeSoftVA, InletSoftVA and LanroTia results to analyze the downstream Receiving Channel to the 1% Rule.";
            // 
            // fpProcedure2
            // 
            this.fpProcedure2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fpProcedure2.ForeColor = System.Drawing.Color.Blue;
            this.fpProcedure2.Location = new System.Drawing.Point(306, 113);
            this.fpProcedure2.Name = "fpProcedure2";
            this.fpProcedure2.Size = new System.Drawing.Size(312, 55);
            this.fpProcedure2.TabIndex = 11;
            this.fpProcedure2.Text = "Downstream stormwater conveyance systems do not require any additional analysis to show compliance with flood protection criteria";
            // 
            // rbFPmethod3
            // 
            this.rbFPmethod3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFPmethod3.Location = new System.Drawing.Point(6, 166);
            this.rbFPmethod3.Name = "rbFPmethod3";
            this.rbFPmethod3.Size = new System.Drawing.Size(289, 93);
            this.rbFPmethod3.TabIndex = 9;
            this.rbFPmethod3.Text = "Will the outfall release the 10-Year PostDevelopment Peak runoff to a mapped floodplain or other floodprone area, adopted by Ordinance or any locality?";
            this.rbFPmethod3.UseVisualStyleBackColor = true;
            this.rbFPmethod3.CheckedChanged += new System.EventHandler(this.rbFPmethod3_CheckedChanged);
            // 
            // rbFPmethod1
            // 
            this.rbFPmethod1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFPmethod1.Location = new System.Drawing.Point(6, 20);
            this.rbFPmethod1.Name = "rbFPmethod1";
            this.rbFPmethod1.Size = new System.Drawing.Size(289, 71);
            this.rbFPmethod1.TabIndex = 3;
            this.rbFPmethod1.Text = "Will this Outfall convey the post-development 10-Year 24-Hour Peak Flow within the downstream conveyance system to the 1%  Point of Analysis?";
            this.rbFPmethod1.UseVisualStyleBackColor = true;
            this.rbFPmethod1.CheckedChanged += new System.EventHandler(this.rbFPmethod1_CheckedChanged);
            // 
            // rbFPmethod2
            // 
            this.rbFPmethod2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFPmethod2.Location = new System.Drawing.Point(6, 92);
            this.rbFPmethod2.Name = "rbFPmethod2";
            this.rbFPmethod2.Size = new System.Drawing.Size(289, 68);
            this.rbFPmethod2.TabIndex = 6;
            this.rbFPmethod2.Text = "Is the postdevelopment 10-year 24-hour storm event peak flow rate less than the predevelopment peak flow rate from the 10-year 24-hour storm event? ";
            this.rbFPmethod2.UseVisualStyleBackColor = true;
            this.rbFPmethod2.CheckedChanged += new System.EventHandler(this.rbFPmethod2_CheckedChanged);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(308, 573);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(93, 29);
            this.btnSave.TabIndex = 232;
            this.btnSave.Text = "SAVE";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintCriteria
            // 
            this.btnPrintCriteria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintCriteria.Location = new System.Drawing.Point(438, 573);
            this.btnPrintCriteria.Name = "btnPrintCriteria";
            this.btnPrintCriteria.Size = new System.Drawing.Size(93, 29);
            this.btnPrintCriteria.TabIndex = 233;
            this.btnPrintCriteria.Text = "PRINT";
            this.btnPrintCriteria.UseVisualStyleBackColor = true;
            this.btnPrintCriteria.Click += new System.EventHandler(this.btnPrintCriteria_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(550, 573);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(93, 29);
            this.btnExit.TabIndex = 234;
            this.btnExit.Text = "EXIT";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmProjectAnalysisCriteria
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(955, 630);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrintCriteria);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.lblOnePercentRule);
            this.Controls.Add(this.groupBox5);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmProjectAnalysisCriteria";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Outfall Analysis Criteria";
            this.Load += new System.EventHandler(this.frmProjectAnalysisCriteria_Load);
            this.groupBox5.ResumeLayout(false);
            this.gb_NC.ResumeLayout(false);
            this.gb_RC.ResumeLayout(false);
            this.gb_MC.ResumeLayout(false);
            this.gb_NONE.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.gbFP2.ResumeLayout(false);
            this.gbFP3.ResumeLayout(false);
            this.gbFP1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rb_None;
        private System.Windows.Forms.RadioButton rb_Restored;
        private System.Windows.Forms.RadioButton rb_manmade;
        private System.Windows.Forms.RadioButton rb_Natural;
        private System.Windows.Forms.GroupBox gb_NONE;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.GroupBox gb_MC;
        private System.Windows.Forms.Label lblProcedure3;
        private System.Windows.Forms.Label lblProcedure4;
        private System.Windows.Forms.RadioButton rb_Method4;
        private System.Windows.Forms.RadioButton rb_Method3;
        private System.Windows.Forms.GroupBox gb_RC;
        private System.Windows.Forms.RadioButton rb_Method6;
        private System.Windows.Forms.Label lblProcedure6;
        private System.Windows.Forms.Label lblProcedure5;
        private System.Windows.Forms.RadioButton rb_Method5;
        private System.Windows.Forms.GroupBox gb_NC;
        private System.Windows.Forms.Label lblProcedure1;
        private System.Windows.Forms.RadioButton rb_Method2;
        private System.Windows.Forms.Label lblProcedure2;
        private System.Windows.Forms.RadioButton rb_Method1;
        private System.Windows.Forms.Label lblOnePercentRule;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton rbFP3;
        private System.Windows.Forms.RadioButton rbFP2;
        private System.Windows.Forms.RadioButton rbFP1;
        private System.Windows.Forms.GroupBox gbFP3;
        private System.Windows.Forms.Label labelFP3;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.GroupBox gbFP1;
        private System.Windows.Forms.Label fpProcedure3;
        private System.Windows.Forms.Label fpProcedure1;
        private System.Windows.Forms.Label fpProcedure2;
        private System.Windows.Forms.RadioButton rbFPmethod3;
        private System.Windows.Forms.RadioButton rbFPmethod1;
        private System.Windows.Forms.RadioButton rbFPmethod2;
        private System.Windows.Forms.GroupBox gbFP2;
        private System.Windows.Forms.RadioButton rbFPmethod4;
        private System.Windows.Forms.Label fpProcedure6;
        private System.Windows.Forms.Label fpProcedure4;
        private System.Windows.Forms.Label fpProcedure5;
        private System.Windows.Forms.RadioButton rbFPmethod6;
        private System.Windows.Forms.RadioButton rbFPmethod5;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnPrintCriteria;
        private System.Windows.Forms.Button btnExit;
    }
}
