/*
 * Collects a user's answers for two outfall checks, stream channel erosion and flood protection,
 * through radio buttons, and turns them into remark text. On load, every button is reset to its
 * default, then the choices are restored from a semicolon-separated string held in
 * frmOutfallAnalysis_2C.OFCriteriastr. Save rebuilds the remark text, writes the buttons back into
 * that shared string and passes two summary remarks to frmOutfallAnalysis_2C. Print rebuilds the
 * same remarks and writes them, together with project fields read from frmProject, into a report
 * template. The CheckedChanged handlers only switch which group boxes and result labels are
 * visible.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
namespace LanroTia
{
    public class frmProjectAnalysisCriteria2C : Form
    {
        /// <summary>
        /// Holds twelve "True"/"False" tokens joined by ';', in the fixed button order shared by
        /// concat_radiobuttons and decode_radiobuttons.
        /// </summary>
        string ofacstr = "";
        private IContainer components = null;
        private GroupBox groupBox1;
        private RadioButton rb_1Percent;
        private RadioButton rb_1Year;
        private RadioButton rb_manmade;
        private RadioButton rb_Natural;
        private GroupBox gb_NC;
        private RadioButton rb_Method3;
        private Label label1;
        private Label lblProcedure1;
        private RadioButton rb_Method2;
        private Label lblProcedure2;
        private RadioButton rb_Method1;
        private Label lblOnePercentRule;
        private Label lblProcedure3;
        private GroupBox gb1Percent;
        private Label lblProcedure4;
        private GroupBox gb_1Year;
        private GroupBox gb_1Percent;
        private Label lblProcedure7;
        private GroupBox groupBox7;
        private RadioButton rrbFP_1Percent;
        private RadioButton rbFP_MC;
        private RadioButton rbFP_NC;
        private GroupBox gbFP1;
        private RadioButton rbFPmethod2;
        private RadioButton rbFPmethod1;
        private Label label5;
        private Label fpProcedure1;
        private Label fpProcedure2;
        private Button btnSave;
        private Button btnPrintCriteria;
        private Button btnExit;
        /// <summary>
        /// One-line summary of the erosion result, filled by PerformChannelProtectionCriteria and
        /// handed to frmOutfallAnalysis_2C.remarks1 on save; strcpc2 is the flood protection
        /// summary and goes to remarks2.
        /// </summary>
        private String strcpc1;
        private String strcpc2;
        /// <summary>
        /// The numeric suffixes match the first two arguments of the SetXLCell calls that print
        /// them: remarks81 goes to (8, 1), remarks91 to (9, 1), and so on up to remarks141 at (14,
        /// 1).
        /// </summary>
        String remarks81 = "";
        String remarks91 = "";
        String remarks101 = "";
        String remarks121 = "";
        String remarks131 = "";
        String remarks141 = "";
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// WinForms groups radio buttons by parent container, so the four channel-type buttons in
        /// groupBox1, the three methods in gb_NC, the three flood types in groupBox7 and the two
        /// flood methods in gbFP1 each form a separate exclusive set. gb_NC, gb_1Year and
        /// gb1Percent overlap inside groupBox1, and the handlers show only one of them at a time.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProjectAnalysisCriteria2C));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rb_1Percent = new System.Windows.Forms.RadioButton();
            this.rb_1Year = new System.Windows.Forms.RadioButton();
            this.rb_manmade = new System.Windows.Forms.RadioButton();
            this.rb_Natural = new System.Windows.Forms.RadioButton();
            this.gb_NC = new System.Windows.Forms.GroupBox();
            this.rb_Method3 = new System.Windows.Forms.RadioButton();
            this.lblProcedure1 = new System.Windows.Forms.Label();
            this.rb_Method2 = new System.Windows.Forms.RadioButton();
            this.rb_Method1 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblProcedure2 = new System.Windows.Forms.Label();
            this.gb_1Year = new System.Windows.Forms.GroupBox();
            this.gb_1Percent = new System.Windows.Forms.GroupBox();
            this.lblProcedure7 = new System.Windows.Forms.Label();
            this.lblProcedure4 = new System.Windows.Forms.Label();
            this.gb1Percent = new System.Windows.Forms.GroupBox();
            this.lblProcedure3 = new System.Windows.Forms.Label();
            this.lblOnePercentRule = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rrbFP_1Percent = new System.Windows.Forms.RadioButton();
            this.rbFP_MC = new System.Windows.Forms.RadioButton();
            this.rbFP_NC = new System.Windows.Forms.RadioButton();
            this.gbFP1 = new System.Windows.Forms.GroupBox();
            this.fpProcedure2 = new System.Windows.Forms.Label();
            this.fpProcedure1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rbFPmethod2 = new System.Windows.Forms.RadioButton();
            this.rbFPmethod1 = new System.Windows.Forms.RadioButton();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnPrintCriteria = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.gb_NC.SuspendLayout();
            this.gb_1Year.SuspendLayout();
            this.gb_1Percent.SuspendLayout();
            this.gb1Percent.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.gbFP1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb_1Percent);
            this.groupBox1.Controls.Add(this.rb_1Year);
            this.groupBox1.Controls.Add(this.rb_manmade);
            this.groupBox1.Controls.Add(this.rb_Natural);
            this.groupBox1.Controls.Add(this.gb_NC);
            this.groupBox1.Controls.Add(this.gb_1Year);
            this.groupBox1.Controls.Add(this.gb1Percent);
            this.groupBox1.Location = new System.Drawing.Point(7, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(905, 196);
            this.groupBox1.TabIndex = 136;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Stream Channel Erosion Criteria";
            // 
            // rb_1Percent
            // 
            this.rb_1Percent.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_1Percent.Location = new System.Drawing.Point(6, 132);
            this.rb_1Percent.Name = "rb_1Percent";
            this.rb_1Percent.Size = new System.Drawing.Size(148, 24);
            this.rb_1Percent.TabIndex = 7;
            this.rb_1Percent.TabStop = true;
            this.rb_1Percent.Text = "One Percent Rule";
            this.rb_1Percent.UseVisualStyleBackColor = true;
            this.rb_1Percent.CheckedChanged += new System.EventHandler(this.rb_1Percent_CheckedChanged);
            // 
            // rb_1Year
            // 
            this.rb_1Year.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_1Year.Location = new System.Drawing.Point(6, 88);
            this.rb_1Year.Name = "rb_1Year";
            this.rb_1Year.Size = new System.Drawing.Size(148, 38);
            this.rb_1Year.TabIndex = 6;
            this.rb_1Year.Text = "Water Quantity Control for 1-year Storm";
            this.rb_1Year.UseVisualStyleBackColor = true;
            this.rb_1Year.CheckedChanged += new System.EventHandler(this.rb_1Year_CheckedChanged);
            // 
            // rb_manmade
            // 
            this.rb_manmade.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_manmade.Location = new System.Drawing.Point(6, 58);
            this.rb_manmade.Name = "rb_manmade";
            this.rb_manmade.Size = new System.Drawing.Size(148, 24);
            this.rb_manmade.TabIndex = 5;
            this.rb_manmade.Text = "Manmade Channel";
            this.rb_manmade.UseVisualStyleBackColor = true;
            this.rb_manmade.CheckedChanged += new System.EventHandler(this.rb_manmade_CheckedChanged);
            // 
            // rb_Natural
            // 
            this.rb_Natural.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_Natural.Checked = true;
            this.rb_Natural.Location = new System.Drawing.Point(6, 28);
            this.rb_Natural.Name = "rb_Natural";
            this.rb_Natural.Size = new System.Drawing.Size(148, 24);
            this.rb_Natural.TabIndex = 4;
            this.rb_Natural.TabStop = true;
            this.rb_Natural.Text = "Natural Channel";
            this.rb_Natural.UseVisualStyleBackColor = true;
            this.rb_Natural.CheckedChanged += new System.EventHandler(this.rb_Natural_CheckedChanged);
            // 
            // gb_NC
            // 
            this.gb_NC.Controls.Add(this.rb_Method3);
            this.gb_NC.Controls.Add(this.lblProcedure1);
            this.gb_NC.Controls.Add(this.rb_Method2);
            this.gb_NC.Controls.Add(this.rb_Method1);
            this.gb_NC.Controls.Add(this.label1);
            this.gb_NC.Controls.Add(this.lblProcedure2);
            this.gb_NC.Location = new System.Drawing.Point(175, 28);
            this.gb_NC.Name = "gb_NC";
            this.gb_NC.Size = new System.Drawing.Size(700, 160);
            this.gb_NC.TabIndex = 9;
            this.gb_NC.TabStop = false;
            this.gb_NC.Text = "Compliance Method";
            // 
            // rb_Method3
            // 
            this.rb_Method3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_Method3.Location = new System.Drawing.Point(6, 125);
            this.rb_Method3.Name = "rb_Method3";
            this.rb_Method3.Size = new System.Drawing.Size(294, 18);
            this.rb_Method3.TabIndex = 5;
            this.rb_Method3.Text = "One or both of the above conditions not satisfied.";
            this.rb_Method3.UseVisualStyleBackColor = true;
            this.rb_Method3.CheckedChanged += new System.EventHandler(this.rb_Method3_CheckedChanged);
            // 
            // lblProcedure1
            // 
            this.lblProcedure1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcedure1.ForeColor = System.Drawing.Color.Blue;
            this.lblProcedure1.Location = new System.Drawing.Point(319, 60);
            this.lblProcedure1.Name = "lblProcedure1";
            this.lblProcedure1.Size = new System.Drawing.Size(298, 23);
            this.lblProcedure1.TabIndex = 5;
            this.lblProcedure1.Text = "Stream channel erosion control criteria is satisfied.";
            // 
            // rb_Method2
            // 
            this.rb_Method2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_Method2.Location = new System.Drawing.Point(5, 71);
            this.rb_Method2.Name = "rb_Method2";
            this.rb_Method2.Size = new System.Drawing.Size(294, 43);
            this.rb_Method2.TabIndex = 4;
            this.rb_Method2.Text = "Q2 (post) at outfall does not cause erosion of the receiving channel bed and banks" +
                ".";
            this.rb_Method2.UseVisualStyleBackColor = true;
            this.rb_Method2.CheckedChanged += new System.EventHandler(this.rb_Method2_CheckedChanged);
            // 
            // rb_Method1
            // 
            this.rb_Method1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rb_Method1.Checked = true;
            this.rb_Method1.Location = new System.Drawing.Point(6, 47);
            this.rb_Method1.Name = "rb_Method1";
            this.rb_Method1.Size = new System.Drawing.Size(293, 23);
            this.rb_Method1.TabIndex = 3;
            this.rb_Method1.TabStop = true;
            this.rb_Method1.Text = "Is Q2 (Post) at outfall < = Q2 (pre) at outfall?";
            this.rb_Method1.UseVisualStyleBackColor = true;
            this.rb_Method1.CheckedChanged += new System.EventHandler(this.rb_Method1_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(663, 28);
            this.label1.TabIndex = 6;
            this.label1.Text = "Using DitchSoftVA, analyze Q2(Post) at outfall for receiving channel bed and bank" +
                " erosion. Submit results in VDOT Std. Form LD-268.  ";
            // 
            // lblProcedure2
            // 
            this.lblProcedure2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcedure2.ForeColor = System.Drawing.Color.Red;
            this.lblProcedure2.Location = new System.Drawing.Point(313, 93);
            this.lblProcedure2.Name = "lblProcedure2";
            this.lblProcedure2.Size = new System.Drawing.Size(356, 64);
            this.lblProcedure2.TabIndex = 5;
            this.lblProcedure2.Text = resources.GetString("lblProcedure2.Text");
            this.lblProcedure2.Visible = false;
            // 
            // gb_1Year
            // 
            this.gb_1Year.Controls.Add(this.gb_1Percent);
            this.gb_1Year.Controls.Add(this.lblProcedure4);
            this.gb_1Year.Location = new System.Drawing.Point(189, 28);
            this.gb_1Year.Name = "gb_1Year";
            this.gb_1Year.Size = new System.Drawing.Size(663, 70);
            this.gb_1Year.TabIndex = 143;
            this.gb_1Year.TabStop = false;
            this.gb_1Year.Text = "Compliance Method";
            // 
            // gb_1Percent
            // 
            this.gb_1Percent.Controls.Add(this.lblProcedure7);
            this.gb_1Percent.Location = new System.Drawing.Point(0, 87);
            this.gb_1Percent.Name = "gb_1Percent";
            this.gb_1Percent.Size = new System.Drawing.Size(653, 73);
            this.gb_1Percent.TabIndex = 8;
            this.gb_1Percent.TabStop = false;
            this.gb_1Percent.Text = "Compliance Method";
            // 
            // lblProcedure7
            // 
            this.lblProcedure7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcedure7.ForeColor = System.Drawing.Color.Blue;
            this.lblProcedure7.Location = new System.Drawing.Point(15, 29);
            this.lblProcedure7.Name = "lblProcedure7";
            this.lblProcedure7.Size = new System.Drawing.Size(341, 23);
            this.lblProcedure7.TabIndex = 141;
            this.lblProcedure7.Text = "Stream channel erosion control criteria is satisfied.";
            // 
            // lblProcedure4
            // 
            this.lblProcedure4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcedure4.ForeColor = System.Drawing.Color.Red;
            this.lblProcedure4.Location = new System.Drawing.Point(15, 16);
            this.lblProcedure4.Name = "lblProcedure4";
            this.lblProcedure4.Size = new System.Drawing.Size(634, 44);
            this.lblProcedure4.TabIndex = 8;
            this.lblProcedure4.Text = "Provide stormwater detention/other measures to control Q1(Post) at outfall over a" +
                " 24-hour period. (Virginia SWM Handbook,Volume I, Pages 1-23 and Volume II, Pages" +
                " 5-38 thru 5-41).";
            // 
            // gb1Percent
            // 
            this.gb1Percent.Controls.Add(this.lblProcedure3);
            this.gb1Percent.Location = new System.Drawing.Point(195, 131);
            this.gb1Percent.Name = "gb1Percent";
            this.gb1Percent.Size = new System.Drawing.Size(628, 40);
            this.gb1Percent.TabIndex = 142;
            this.gb1Percent.TabStop = false;
            this.gb1Percent.Text = "Compliance Method";
            // 
            // lblProcedure3
            // 
            this.lblProcedure3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcedure3.ForeColor = System.Drawing.Color.Blue;
            this.lblProcedure3.Location = new System.Drawing.Point(59, 16);
            this.lblProcedure3.Name = "lblProcedure3";
            this.lblProcedure3.Size = new System.Drawing.Size(298, 23);
            this.lblProcedure3.TabIndex = 141;
            this.lblProcedure3.Text = "Stream channel erosion control criteria is satisfied.";
            // 
            // lblOnePercentRule
            // 
            this.lblOnePercentRule.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblOnePercentRule.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOnePercentRule.ForeColor = System.Drawing.Color.Blue;
            this.lblOnePercentRule.Location = new System.Drawing.Point(7, 243);
            this.lblOnePercentRule.Name = "lblOnePercentRule";
            this.lblOnePercentRule.Size = new System.Drawing.Size(906, 54);
            this.lblOnePercentRule.TabIndex = 140;
            this.lblOnePercentRule.Text = resources.GetString("lblOnePercentRule.Text");
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rrbFP_1Percent);
            this.groupBox7.Controls.Add(this.rbFP_MC);
            this.groupBox7.Controls.Add(this.rbFP_NC);
            this.groupBox7.Controls.Add(this.gbFP1);
            this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox7.Location = new System.Drawing.Point(7, 300);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(911, 193);
            this.groupBox7.TabIndex = 141;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Flood Protection Criteria";
            // 
            // rrbFP_1Percent
            // 
            this.rrbFP_1Percent.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rrbFP_1Percent.Location = new System.Drawing.Point(6, 106);
            this.rrbFP_1Percent.Name = "rrbFP_1Percent";
            this.rrbFP_1Percent.Size = new System.Drawing.Size(148, 24);
            this.rrbFP_1Percent.TabIndex = 235;
            this.rrbFP_1Percent.TabStop = true;
            this.rrbFP_1Percent.Text = "One Percent Rule";
            this.rrbFP_1Percent.UseVisualStyleBackColor = true;
            this.rrbFP_1Percent.CheckedChanged += new System.EventHandler(this.rrbFP_1Percent_CheckedChanged);
            // 
            // rbFP_MC
            // 
            this.rbFP_MC.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFP_MC.Location = new System.Drawing.Point(6, 70);
            this.rbFP_MC.Name = "rbFP_MC";
            this.rbFP_MC.Size = new System.Drawing.Size(148, 24);
            this.rbFP_MC.TabIndex = 234;
            this.rbFP_MC.Text = "Manmade Channel";
            this.rbFP_MC.UseVisualStyleBackColor = true;
            this.rbFP_MC.CheckedChanged += new System.EventHandler(this.rbFP_MC_CheckedChanged);
            // 
            // rbFP_NC
            // 
            this.rbFP_NC.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFP_NC.Checked = true;
            this.rbFP_NC.Location = new System.Drawing.Point(6, 34);
            this.rbFP_NC.Name = "rbFP_NC";
            this.rbFP_NC.Size = new System.Drawing.Size(148, 24);
            this.rbFP_NC.TabIndex = 233;
            this.rbFP_NC.TabStop = true;
            this.rbFP_NC.Text = "Natural Channel";
            this.rbFP_NC.UseVisualStyleBackColor = true;
            this.rbFP_NC.CheckedChanged += new System.EventHandler(this.rbFP_NC_CheckedChanged);
            // 
            // gbFP1
            // 
            this.gbFP1.Controls.Add(this.fpProcedure2);
            this.gbFP1.Controls.Add(this.fpProcedure1);
            this.gbFP1.Controls.Add(this.label5);
            this.gbFP1.Controls.Add(this.rbFPmethod2);
            this.gbFP1.Controls.Add(this.rbFPmethod1);
            this.gbFP1.Location = new System.Drawing.Point(210, 0);
            this.gbFP1.Name = "gbFP1";
            this.gbFP1.Size = new System.Drawing.Size(701, 187);
            this.gbFP1.TabIndex = 236;
            this.gbFP1.TabStop = false;
            this.gbFP1.Text = "Compliance Method";
            // 
            // fpProcedure2
            // 
            this.fpProcedure2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fpProcedure2.ForeColor = System.Drawing.Color.Red;
            this.fpProcedure2.Location = new System.Drawing.Point(222, 100);
            this.fpProcedure2.Name = "fpProcedure2";
            this.fpProcedure2.Size = new System.Drawing.Size(455, 86);
            this.fpProcedure2.TabIndex = 28;
            this.fpProcedure2.Text = resources.GetString("fpProcedure2.Text");
            this.fpProcedure2.Visible = false;
            // 
            // fpProcedure1
            // 
            this.fpProcedure1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fpProcedure1.ForeColor = System.Drawing.Color.Blue;
            this.fpProcedure1.Location = new System.Drawing.Point(222, 73);
            this.fpProcedure1.Name = "fpProcedure1";
            this.fpProcedure1.Size = new System.Drawing.Size(443, 21);
            this.fpProcedure1.TabIndex = 27;
            this.fpProcedure1.Text = "Compliance with Flood Protection Regulations has been satisfied.";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(6, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(659, 52);
            this.label5.TabIndex = 26;
            this.label5.Text = resources.GetString("label5.Text");
            // 
            // rbFPmethod2
            // 
            this.rbFPmethod2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFPmethod2.Location = new System.Drawing.Point(6, 94);
            this.rbFPmethod2.Name = "rbFPmethod2";
            this.rbFPmethod2.Size = new System.Drawing.Size(179, 29);
            this.rbFPmethod2.TabIndex = 25;
            this.rbFPmethod2.Text = "Condition not satisfied?";
            this.rbFPmethod2.UseVisualStyleBackColor = true;
            this.rbFPmethod2.CheckedChanged += new System.EventHandler(this.rbFPmethod2_CheckedChanged);
            // 
            // rbFPmethod1
            // 
            this.rbFPmethod1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFPmethod1.Checked = true;
            this.rbFPmethod1.Location = new System.Drawing.Point(6, 70);
            this.rbFPmethod1.Name = "rbFPmethod1";
            this.rbFPmethod1.Size = new System.Drawing.Size(179, 25);
            this.rbFPmethod1.TabIndex = 24;
            this.rbFPmethod1.TabStop = true;
            this.rbFPmethod1.Text = "Condition satisfied?";
            this.rbFPmethod1.UseVisualStyleBackColor = true;
            this.rbFPmethod1.CheckedChanged += new System.EventHandler(this.rbFPmethod1_CheckedChanged);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(293, 499);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(104, 29);
            this.btnSave.TabIndex = 233;
            this.btnSave.Text = "SAVE";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintCriteria
            // 
            this.btnPrintCriteria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintCriteria.Location = new System.Drawing.Point(434, 499);
            this.btnPrintCriteria.Name = "btnPrintCriteria";
            this.btnPrintCriteria.Size = new System.Drawing.Size(104, 29);
            this.btnPrintCriteria.TabIndex = 234;
            this.btnPrintCriteria.Text = "PRINT";
            this.btnPrintCriteria.UseVisualStyleBackColor = true;
            this.btnPrintCriteria.Click += new System.EventHandler(this.btnPrintCriteria_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(567, 499);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(104, 29);
            this.btnExit.TabIndex = 235;
            this.btnExit.Text = "EXIT";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmProjectAnalysisCriteria2C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 551);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrintCriteria);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblOnePercentRule);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmProjectAnalysisCriteria2C";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Outfall Analysis Criteria (Part II-C)";
            this.Load += new System.EventHandler(this.frmProjectAnalysisCriteria2C_Load);
            this.groupBox1.ResumeLayout(false);
            this.gb_NC.ResumeLayout(false);
            this.gb_1Year.ResumeLayout(false);
            this.gb_1Percent.ResumeLayout(false);
            this.gb1Percent.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.gbFP1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        public frmProjectAnalysisCriteria2C()
        {
            InitializeComponent();
        }
        /// <summary>
        /// init_radiobuttons must run first so that every group has a known state; any tokens
        /// decoded afterwards override those defaults.
        /// </summary>
        private void frmProjectAnalysisCriteria2C_Load(object sender, EventArgs e)
        {
            try
            {
                init_radiobuttons();
                ofacstr = frmOutfallAnalysis_2C.OFCriteriastr;
                // When the shared string is null, Length throws and the empty catch leaves the
                // defaults from init_radiobuttons in place; an empty string also keeps the
                // defaults.
                if (ofacstr.Length > 0)
                {
                    decode_radiobuttons();
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// All buttons are cleared before the four defaults are set, so the result does not depend
        /// on the state the designer left. Setting Checked raises CheckedChanged, so these
        /// assignments also drive the visibility handlers.
        /// </summary>
        private void init_radiobuttons()
        {
            rb_Natural.Checked = rb_manmade.Checked = false;
            rb_Method1.Checked = rb_Method2.Checked = rb_Method3.Checked = false;
            rb_1Percent.Checked = rb_1Year.Checked = rbFP_NC.Checked = rbFP_MC.Checked = rrbFP_1Percent.Checked = false;
            rbFPmethod1.Checked = rbFPmethod2.Checked = false;
            rb_Natural.Checked = true;
            rb_Method1.Checked = true;
            // Checking rbFP_NC also runs rbFP_NC_CheckedChanged, which checks rbFPmethod1 again.
            rbFP_NC.Checked = true;
            rbFPmethod1.Checked = true;
        }
        /// <summary>
        /// The handler does not test Checked, so it does the same work when the button is cleared
        /// as when it is checked. BringToFront is needed because gb_NC is not hidden by the other
        /// choices' boxes. At (175,28) with size 700x160, it reaches y 188 and covers both gb_1Year
        /// (y 28 to 98) and gb1Percent (y 131 to 171).
        /// </summary>
        private void rb_Natural_CheckedChanged(object sender, EventArgs e)
        {
            gb_NC.BringToFront();
            gb_NC.Visible = true;
        }
        /// <summary>
        /// Method1 and Method2 both count as satisfied, so both show the blue lblProcedure1 and
        /// hide the red lblProcedure2.
        /// </summary>
        private void rb_Method1_CheckedChanged(object sender, EventArgs e)
        {
            lblProcedure1.Visible = true;
            lblProcedure2.Visible = false;
        }
        private void rb_Method2_CheckedChanged(object sender, EventArgs e)
        {
            lblProcedure1.Visible = true;
            lblProcedure2.Visible = false;
        }
        /// <summary>
        /// Method3 means a condition failed, so the red lblProcedure2 replaces the blue
        /// lblProcedure1.
        /// </summary>
        private void rb_Method3_CheckedChanged(object sender, EventArgs e)
        {
            lblProcedure2.Visible = true;
            lblProcedure1.Visible = false;
        }
        /// <summary>
        /// Hides both overlapping compliance boxes so that only gb1Percent shows. The method
        /// buttons inside gb_NC keep their checked state while hidden.
        /// </summary>
        private void rb_1Percent_CheckedChanged(object sender, EventArgs e)
        {
            gb_NC.Visible = false;
            gb_1Year.Visible = false;
            gb1Percent.Visible = true;
            lblProcedure3.Visible = true;
        }
        /// <summary>
        /// Same as rb_Natural_CheckedChanged: gb_NC is brought in front of the overlapping boxes
        /// instead of hiding them.
        /// </summary>
        private void rb_manmade_CheckedChanged(object sender, EventArgs e)
        {
            gb_NC.BringToFront();
            gb_NC.Visible = true;
        }
        /// <summary>
        /// Hides gb_NC and gb1Percent and shows the red lblProcedure4 in gb_1Year.
        /// </summary>
        private void rb_1Year_CheckedChanged(object sender, EventArgs e)
        {
            gb_NC.Visible = false;
            lblProcedure3.Visible = false;
            lblProcedure3.Visible = false;
            gb1Percent.Visible = false;
            lblProcedure3.Visible = false;
            gb_1Year.Visible = true;
            lblProcedure4.Visible = true;
        }
        /// <summary>
        /// Switching the flood channel type also re-checks rbFPmethod1, so any earlier "not
        /// satisfied" answer reverts to "satisfied" and the blue fpProcedure1 is shown.
        /// </summary>
        private void rbFP_NC_CheckedChanged(object sender, EventArgs e)
        {
            gbFP1.Visible = true;
            label5.Visible = true;
            rbFPmethod1.Visible = true;
            rbFPmethod1.Checked = true;
            rbFPmethod2.Visible = true;
            fpProcedure1.Visible = true;
            fpProcedure2.Visible = false;
        }
        private void rbFP_MC_CheckedChanged(object sender, EventArgs e)
        {
            gbFP1.Visible = true;
            label5.Visible = true;
            rbFPmethod1.Visible = true;
            rbFPmethod1.Checked = true;
            rbFPmethod2.Visible = true;
            fpProcedure1.Visible = true;
            fpProcedure2.Visible = false;
        }
        /// <summary>
        /// Unlike the other two flood types, this hides the label5 instructions and does not change
        /// gbFP1's visibility. It still resets the method to rbFPmethod1.
        /// </summary>
        private void rrbFP_1Percent_CheckedChanged(object sender, EventArgs e)
        {
            label5.Visible = false;
            rbFPmethod1.Visible = true;
            rbFPmethod1.Checked = true;
            rbFPmethod2.Visible = true;
            fpProcedure1.Visible = true;
            fpProcedure2.Visible = false;
        }
        /// <summary>
        /// The two flood method handlers always show exactly one of fpProcedure1 and fpProcedure2.
        /// </summary>
        private void rbFPmethod1_CheckedChanged(object sender, EventArgs e)
        {
            fpProcedure1.Visible = true;
            fpProcedure2.Visible = false;
        }
        private void rbFPmethod2_CheckedChanged(object sender, EventArgs e)
        {
            fpProcedure1.Visible = false;
            fpProcedure2.Visible = true;
        }
        /// <summary>
        /// The order matters: PerformChannelProtectionCriteria must fill strcpc1 and strcpc2, and
        /// concat_radiobuttons must rebuild ofacstr, before the three values are copied to
        /// frmOutfallAnalysis_2C.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            this.PerformChannelProtectionCriteria();
            this.concat_radiobuttons();
            frmOutfallAnalysis_2C.OFCriteriastr = ofacstr;
            frmOutfallAnalysis_2C.remarks1 = strcpc1;
            frmOutfallAnalysis_2C.remarks2 = strcpc2;
            MessageBox.Show("Outfall Analysis Criteria is saved.");
        }
        /// <summary>
        /// bool.ToString yields "True" or "False". With the defaults from init_radiobuttons, this
        /// gives "True;False;False;False;True;False;False;True;False;False;True;False". Adding or
        /// reordering a button here means changing the case indexes in decode_radiobuttons to
        /// match.
        /// </summary>
        private void concat_radiobuttons()
        {
            ofacstr = "";
            ofacstr = rb_Natural.Checked.ToString() + ";" +
                rb_manmade.Checked.ToString() + ";" +
                rb_1Year.Checked.ToString() + ";" +
                rb_1Percent.Checked.ToString() + ";" +
                rb_Method1.Checked.ToString() + ";" +
                rb_Method2.Checked.ToString() + ";" +
                rb_Method3.Checked.ToString() + ";" +
                rbFP_NC.Checked.ToString() + ";" +
                rbFP_MC.Checked.ToString() + ";" +
                rrbFP_1Percent.Checked.ToString() + ";" +
                rbFPmethod1.Checked.ToString() + ";" +
                rbFPmethod2.Checked.ToString();
        }
        /// <summary>
        /// Index i in the split array maps to the i-th button written by concat_radiobuttons.
        /// Tokens past index 11 match no case and are ignored.
        /// </summary>
        private void decode_radiobuttons()
        {
            try
            {
                String[] ofc = ofacstr.Split(new Char[] { ';' });
                // A string without ';' splits into one token and is skipped entirely, leaving the
                // defaults.
                if(ofc.Length >1)
                {
                    for (int ofi = 0; ofi < ofc.Length; ofi++)
                    {
                        // Tokens are applied in order, which matters. Index 7 checking rbFP_NC
                        // fires its handler and forces rbFPmethod1 on, but indexes 10 and 11 run
                        // later and restore the saved flood method. A token that Convert.ToBoolean
                        // cannot parse throws FormatException. The catch then stops the loop, and
                        // the buttons already set keep their new values.
                        switch (ofi)
                        {
                            case 0:
                                rb_Natural.Checked = Convert.ToBoolean(ofc[ofi]);
                                break;
                            case 1:
                                rb_manmade.Checked = Convert.ToBoolean(ofc[ofi]);
                                break;
                            case 2:
                                rb_1Year.Checked = Convert.ToBoolean(ofc[ofi]);
                                break;
                            case 3:
                                rb_1Percent.Checked = Convert.ToBoolean(ofc[ofi]);
                                break;
                            case 4:
                                rb_Method1.Checked = Convert.ToBoolean(ofc[ofi]);
                                break;
                            case 5:
                                rb_Method2.Checked = Convert.ToBoolean(ofc[ofi]);
                                break;
                            case 6:
                                rb_Method3.Checked = Convert.ToBoolean(ofc[ofi]);
                                break;
                            case 7:
                                rbFP_NC.Checked = Convert.ToBoolean(ofc[ofi]);
                                break;
                            case 8:
                                rbFP_MC.Checked = Convert.ToBoolean(ofc[ofi]);
                                break;
                            case 9:
                                rrbFP_1Percent.Checked = Convert.ToBoolean(ofc[ofi]);
                                break;
                            case 10:
                                rbFPmethod1.Checked = Convert.ToBoolean(ofc[ofi]);
                                break;
                            case 11:
                                rbFPmethod2.Checked = Convert.ToBoolean(ofc[ofi]);
                                break;
                        }
                    }
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Every output is cleared first, so a combination matched by none of the branches leaves
        /// empty remarks. The erosion test uses two chains: the first covers Natural with each
        /// method. The second covers Manmade with each method, then 1-year, then One Percent as
        /// later else-ifs. For example, Natural with Method3 sets the DEQ submission text in
        /// remarks101. If no method button is checked, a channel type matches nothing.
        /// </summary>
        private void PerformChannelProtectionCriteria()
        {
            strcpc1 = "";
            strcpc2 = "";
            remarks81 = remarks91 = remarks101 = remarks121 = remarks131 = remarks141 = "";
            if (rb_Natural.Checked == true && rb_Method1.Checked == true)
            {
                remarks81 = "Natural Channel";
                remarks91 = "The 2-year post-development peak discharge at outfall is less than or equal to 2-year pre-development peak discharge at outfall. ";
                remarks101 = "Stream channel erosion control criteria is satisfied. ";
                strcpc1 = "Natural Channel: Q2(Post) at outfall < = Q2 (pre) at outfall. Stream channel erosion control criteria is satisfied.";
            }
            else if (rb_Natural.Checked == true && rb_Method2.Checked == true)
            {
                remarks81 = "Natural Channel";
                remarks91 = "The 2-year post-development peak discharge at outfall is less than or equal to 2-year pre-development peak discharge at outfall. ";
                remarks101 = "Stream channel erosion control criteria is satisfied. ";
                strcpc1 = "Natural Channel: Q2 (post) at outfall does not cause erosion of the receiving channel bed/banks. Stream channel erosion control criteria is satisfied.";
            }
            else if (rb_Natural.Checked == true && rb_Method3.Checked == true)
            {
                remarks81 = "Natural Channel";
                remarks91 = "Either the 2-year post-development peak discharge at outfall is greater than the 2-year pre-development peak discharge at outfall or the 2-year post-development peak discharge at outfall causes erosion of the receiving channel bed and banks. ";
                remarks101 = "Submit Calculations to applicable DEQ Regional Office for Approval. ";
                strcpc1 = "Natural Channel: Make channel improvements either to satisfy 1% Rule or to prevent downstream channel erosion, with calculations.";
            }
            if (rb_manmade.Checked == true && rb_Method1.Checked == true)
            {
                remarks81 = "Manmade Channel";
                remarks91 = "The 2-year post-development peak discharge at outfall is less than or equal to 2-year pre-development peak discharge at outfall. ";
                remarks101 = "Stream channel erosion control criteria is satisfied. ";
                strcpc1 = "Manmade Channel: Q2(Post) at outfall < = Q2 (pre) at outfall. Stream channel erosion control criteria is satisfied";
            }
            else if (rb_manmade.Checked == true && rb_Method2.Checked == true)
            {
                remarks81 = "Manmade Channel";
                remarks91 = "The 2-year post-development peak discharge at outfall is less than or equal to 2-year pre-development peak discharge at outfall. ";
                remarks101 = "Stream channel erosion control criteria is satisfied. ";
                strcpc1 = "Manmade Channel: Q2 (post) at outfall does not cause erosion of the receiving channel bed/banks. Stream channel erosion control criteria is satisfied.";
            }
            else if (rb_manmade.Checked == true && rb_Method3.Checked == true)
            {
                remarks81 = "Manmade Channel";
                remarks91 = "Either the 2-year post-development peak discharge at outfall is greater than the 2-year pre-development peak discharge at outfall or the 2-year post-development peak discharge at outfall causes erosion of the receiving channel bed and banks. ";
                remarks101 = "Submit Calculations to applicable DEQ Regional Office for Approval. ";
                strcpc1 = "Manmade Channel: Make channel improvements either to satisfy 1% Rule or to prevent downstream channel erosion, with calculations";
            }
            else if (rb_1Year.Checked == true)
            {
                remarks81 = "Water Quantity Control for 1-year Storm";
                remarks91 = "Q1-Post is detained for 24 Hours. Calculations are attached. ";
                remarks101 = " - ";
                strcpc1 = "Q1_Post is detained for 24 Hours";
            }
            else if (rb_1Percent.Checked == true)
            {
                remarks81 = "One Percent Rule Applies.";
                remarks91 = "Stream channel erosion control criteria is satisfied. Calculations to show application of One Percent Rule are attached. ";
                remarks101 = "- ";
                strcpc1 = "One Percent Rule: Stream channel erosion control criteria is satisfied.";
            }

            // The flood chain pairs the channel type with one of the two method buttons in gbFP1.
            // If neither method is checked, remarks121 to remarks141 and strcpc2 stay empty.
            if (rbFP_NC.Checked == true && rbFPmethod1.Checked == true)
            {
                remarks121 = "Natural Channel ";
                remarks131 = "Condition satisfied using DitchSoftVA, the natural channel is analyzed for a post-development peak discharge rate from 10-year storm and will not overtop the receiving channel banks.";
                remarks141 = "Flood protection criteria is satisfied.";
                strcpc2 = "Natural Channel: Q10(Post) at outfall can satisfactorily be conveyed by the receiving channel. Flood Protection Compliance is satisfied.";
            }
            else if (rbFP_NC.Checked == true && rbFPmethod2.Checked == true)
            {
                remarks121 = "Natural Channel ";
                remarks131 = "Condition not satisfied using DitchSoftVA, the natural channel is analyzed for a post-development peak discharge rate from 10-year storm and will overtop the receiving channel banks.";
                remarks141 = "Make Channel Improvements and Submit Calculations to applicable Office for Approval.";
                strcpc2 = "Natural Channel: Make channel improvements to satisfy 1% Rule; or provide a combination of measures to prevent downstream flooding.";
            }
            else if (rbFP_MC.Checked == true && rbFPmethod1.Checked == true)
            {
                remarks121 = "Manmade Channel ";
                remarks131 = "Condition satisfied using DitchSoftVA, the natural channel is analyzed for a post-development peak discharge rate from 10-year storm and will not overtop the receiving channel banks.";
                remarks141 = "Flood protection criteria is satisfied.";
                strcpc2 = "Manmade Channel: Q10(Post) at outfall can satisfactorily be conveyed by the receiving channel. Flood Protection Compliance is satisfied.";
            }
            else if (rbFP_MC.Checked == true && rbFPmethod2.Checked == true)
            {
                remarks121 = "Manmade Channel ";
                remarks131 = "Condition not satisfied using DitchSoftVA, the natural channel is analyzed for a post-development peak discharge rate from 10-year storm and will overtop the receiving channel banks.";
                remarks141 = "Make Channel Improvements and Submit Calculations to applicable Office for Approval.";
                strcpc2 = "Manmade Channel: Make channel improvements to satisfy 1% Rule; or provide a combination of measures to prevent downstream flooding.";
            }
            else if (rrbFP_1Percent.Checked == true && rbFPmethod1.Checked == true)
            {
                remarks121 = "One Percent Rule ";
                remarks131 = "Condition satisfied.";
                remarks141 = "Flood protection criteria is satisfied.";
                strcpc2 = "One Percent Rule: Flood Protection Compliance is satisfied.";
            }
            else if (rrbFP_1Percent.Checked == true && rbFPmethod2.Checked == true)
            {
                remarks121 = "One Percent Rule ";
                remarks131 = "Condition is NOT satisfied.";
                remarks141 = " Make Channel Improvements and Submit Calculations to applicable Office for Approval.";
                strcpc2 = "Make channel improvements to satisfy 1% Rule; or provide a combination of measures to prevent downstream flooding.";
            }
            // end: Flood protection
        }
        /// <summary>
        /// If the template cannot be opened, the method returns without changes. Otherwise the
        /// remarks are recomputed from the current buttons, so the printout matches the screen even
        /// if Save was never pressed.
        /// </summary>
        private void btnPrintCriteria_Click(object sender, EventArgs e)
        {
            try
            {
                if (!swlib.OpenXLReport("RECEIVING_CHANNEL.xlr"))
                    return;
                this.PerformChannelProtectionCriteria();
                // Header values come from frmProject members. The remark fields follow in the
                // row-numbered cells.
                swlib.SetXLCell(1, 2, frmProject.current_project_name);
                swlib.SetXLCell(1, 8, frmProject.current_designer);
                swlib.SetXLCell(2, 4, frmProject.current_county);
                swlib.SetXLCell(3, 2, frmProject.roadway);
                swlib.SetXLCell(4, 2, frmProject.huc_id);
                swlib.SetXLCell(5, 2, frmProject.outfall_id);
                swlib.SetXLCell(5, 4, frmProject.outstation);
                swlib.SetXLCell(5, 6, frmProject.outoffset);
                swlib.SetXLCell(8, 1, remarks81);
                swlib.SetXLCell(9, 1, remarks91);
                swlib.SetXLCell(10, 1, remarks101);
                swlib.SetXLCell(12, 1, remarks121);
                swlib.SetXLCell(13, 1, remarks131);
                swlib.SetXLCell(14, 1, remarks141);
                swlib.UserControlXLReport();
            }
            catch (Exception except)
            {
                MessageBox.Show(except.Message, "Error writing data to the report!");
                swlib.CloseXLReport();
            }
        }
        /// <summary>
        /// Closes the form without saving. Choices made since the last Save are not written to
        /// frmOutfallAnalysis_2C.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

    }
}
