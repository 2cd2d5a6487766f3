namespace LanroTia
{
    partial class frmTc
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
            this.lblTotalTc = new System.Windows.Forms.Label();
            this.txtTotalTc = new System.Windows.Forms.TextBox();
            this.btnCompute = new System.Windows.Forms.Button();
            this.btnAccept = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gbTc1.SuspendLayout();
            this.gbTc2.SuspendLayout();
            this.SuspendLayout();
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
            this.gbTc1.Location = new System.Drawing.Point(12, 12);
            this.gbTc1.Name = "gbTc1";
            this.gbTc1.Size = new System.Drawing.Size(540, 150);
            this.gbTc1.TabIndex = 0;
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
            this.lblTt1.Text = "Tt (hr)";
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
            this.lblTc1.Text = "Tc1 (hr)";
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
            this.gbTc2.Location = new System.Drawing.Point(12, 170);
            this.gbTc2.Name = "gbTc2";
            this.gbTc2.Size = new System.Drawing.Size(540, 100);
            this.gbTc2.TabIndex = 1;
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
            this.lblTt2.Text = "Tt (hr)";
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
            this.lblTc2.Text = "Tc2 (hr)";
            // 
            // lblTotalTc
            // 
            this.lblTotalTc.AutoSize = true;
            this.lblTotalTc.Location = new System.Drawing.Point(370, 281);
            this.lblTotalTc.Name = "lblTotalTc";
            this.lblTotalTc.TabIndex = 5;
            this.lblTotalTc.Text = "Total Tc (hr)";
            // 
            // txtTotalTc
            // 
            this.txtTotalTc.Location = new System.Drawing.Point(455, 278);
            this.txtTotalTc.Name = "txtTotalTc";
            this.txtTotalTc.ReadOnly = true;
            this.txtTotalTc.Size = new System.Drawing.Size(60, 20);
            this.txtTotalTc.TabIndex = 6;
            this.txtTotalTc.TabStop = false;
            this.txtTotalTc.Text = "0.0";
            // 
            // btnCompute
            // 
            this.btnCompute.Location = new System.Drawing.Point(277, 314);
            this.btnCompute.Name = "btnCompute";
            this.btnCompute.Size = new System.Drawing.Size(75, 23);
            this.btnCompute.TabIndex = 2;
            this.btnCompute.Text = "Compute";
            this.btnCompute.UseVisualStyleBackColor = true;
            this.btnCompute.Click += new System.EventHandler(this.btnCompute_Click);
            // 
            // btnAccept
            // 
            this.btnAccept.Location = new System.Drawing.Point(377, 314);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 3;
            this.btnAccept.Text = "Accept";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(477, 314);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmTc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 350);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.btnCompute);
            this.Controls.Add(this.txtTotalTc);
            this.Controls.Add(this.lblTotalTc);
            this.Controls.Add(this.gbTc2);
            this.Controls.Add(this.gbTc1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Time of Concentration (Tc)";
            this.Load += new System.EventHandler(this.frmTc_Load);
            this.gbTc1.ResumeLayout(false);
            this.gbTc1.PerformLayout();
            this.gbTc2.ResumeLayout(false);
            this.gbTc2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
        private System.Windows.Forms.Label lblTotalTc;
        private System.Windows.Forms.TextBox txtTotalTc;
        private System.Windows.Forms.Button btnCompute;
        private System.Windows.Forms.Button btnAccept;
        private System.Windows.Forms.Button btnCancel;
    }
}
