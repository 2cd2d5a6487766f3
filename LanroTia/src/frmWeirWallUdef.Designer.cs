namespace LanroTia
{
    partial class frmWeirWallUdef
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWeirWallUdef));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.IRR_Y10 = new System.Windows.Forms.TextBox();
            this.IRR_X10 = new System.Windows.Forms.TextBox();
            this.IRR_Y9 = new System.Windows.Forms.TextBox();
            this.IRR_X9 = new System.Windows.Forms.TextBox();
            this.IRR_Y8 = new System.Windows.Forms.TextBox();
            this.IRR_X8 = new System.Windows.Forms.TextBox();
            this.IRR_Y7 = new System.Windows.Forms.TextBox();
            this.IRR_X7 = new System.Windows.Forms.TextBox();
            this.IRR_Y6 = new System.Windows.Forms.TextBox();
            this.IRR_X6 = new System.Windows.Forms.TextBox();
            this.IRR_Y5 = new System.Windows.Forms.TextBox();
            this.IRR_X5 = new System.Windows.Forms.TextBox();
            this.IRR_Y4 = new System.Windows.Forms.TextBox();
            this.IRR_X4 = new System.Windows.Forms.TextBox();
            this.IRR_Y3 = new System.Windows.Forms.TextBox();
            this.IRR_X3 = new System.Windows.Forms.TextBox();
            this.IRR_Y2 = new System.Windows.Forms.TextBox();
            this.IRR_X2 = new System.Windows.Forms.TextBox();
            this.IRR_Y1 = new System.Windows.Forms.TextBox();
            this.IRR_X1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.IRR_Y0 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.IRR_X0 = new System.Windows.Forms.TextBox();
            this.btnAccept = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.IRR_Y10);
            this.groupBox1.Controls.Add(this.IRR_X10);
            this.groupBox1.Controls.Add(this.IRR_Y9);
            this.groupBox1.Controls.Add(this.IRR_X9);
            this.groupBox1.Controls.Add(this.IRR_Y8);
            this.groupBox1.Controls.Add(this.IRR_X8);
            this.groupBox1.Controls.Add(this.IRR_Y7);
            this.groupBox1.Controls.Add(this.IRR_X7);
            this.groupBox1.Controls.Add(this.IRR_Y6);
            this.groupBox1.Controls.Add(this.IRR_X6);
            this.groupBox1.Controls.Add(this.IRR_Y5);
            this.groupBox1.Controls.Add(this.IRR_X5);
            this.groupBox1.Controls.Add(this.IRR_Y4);
            this.groupBox1.Controls.Add(this.IRR_X4);
            this.groupBox1.Controls.Add(this.IRR_Y3);
            this.groupBox1.Controls.Add(this.IRR_X3);
            this.groupBox1.Controls.Add(this.IRR_Y2);
            this.groupBox1.Controls.Add(this.IRR_X2);
            this.groupBox1.Controls.Add(this.IRR_Y1);
            this.groupBox1.Controls.Add(this.IRR_X1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.IRR_Y0);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.IRR_X0);
            this.groupBox1.Location = new System.Drawing.Point(23, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(920, 133);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(26, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 13);
            this.label3.TabIndex = 22;
            this.label3.Text = "X distances should be entered in increasing order!";
            // 
            // IRR_Y10
            // 
            this.IRR_Y10.Location = new System.Drawing.Point(829, 81);
            this.IRR_Y10.Name = "IRR_Y10";
            this.IRR_Y10.Size = new System.Drawing.Size(65, 20);
            this.IRR_Y10.TabIndex = 21;
            this.IRR_Y10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_X10
            // 
            this.IRR_X10.Location = new System.Drawing.Point(829, 55);
            this.IRR_X10.Name = "IRR_X10";
            this.IRR_X10.Size = new System.Drawing.Size(65, 20);
            this.IRR_X10.TabIndex = 20;
            this.IRR_X10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_Y9
            // 
            this.IRR_Y9.Location = new System.Drawing.Point(758, 81);
            this.IRR_Y9.Name = "IRR_Y9";
            this.IRR_Y9.Size = new System.Drawing.Size(65, 20);
            this.IRR_Y9.TabIndex = 19;
            this.IRR_Y9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_X9
            // 
            this.IRR_X9.Location = new System.Drawing.Point(758, 55);
            this.IRR_X9.Name = "IRR_X9";
            this.IRR_X9.Size = new System.Drawing.Size(65, 20);
            this.IRR_X9.TabIndex = 18;
            this.IRR_X9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_Y8
            // 
            this.IRR_Y8.Location = new System.Drawing.Point(687, 81);
            this.IRR_Y8.Name = "IRR_Y8";
            this.IRR_Y8.Size = new System.Drawing.Size(65, 20);
            this.IRR_Y8.TabIndex = 17;
            this.IRR_Y8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_X8
            // 
            this.IRR_X8.Location = new System.Drawing.Point(687, 55);
            this.IRR_X8.Name = "IRR_X8";
            this.IRR_X8.Size = new System.Drawing.Size(65, 20);
            this.IRR_X8.TabIndex = 16;
            this.IRR_X8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_Y7
            // 
            this.IRR_Y7.Location = new System.Drawing.Point(616, 81);
            this.IRR_Y7.Name = "IRR_Y7";
            this.IRR_Y7.Size = new System.Drawing.Size(65, 20);
            this.IRR_Y7.TabIndex = 15;
            this.IRR_Y7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_X7
            // 
            this.IRR_X7.Location = new System.Drawing.Point(616, 55);
            this.IRR_X7.Name = "IRR_X7";
            this.IRR_X7.Size = new System.Drawing.Size(65, 20);
            this.IRR_X7.TabIndex = 14;
            this.IRR_X7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_Y6
            // 
            this.IRR_Y6.Location = new System.Drawing.Point(545, 81);
            this.IRR_Y6.Name = "IRR_Y6";
            this.IRR_Y6.Size = new System.Drawing.Size(65, 20);
            this.IRR_Y6.TabIndex = 13;
            this.IRR_Y6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_X6
            // 
            this.IRR_X6.Location = new System.Drawing.Point(545, 55);
            this.IRR_X6.Name = "IRR_X6";
            this.IRR_X6.Size = new System.Drawing.Size(65, 20);
            this.IRR_X6.TabIndex = 12;
            this.IRR_X6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_Y5
            // 
            this.IRR_Y5.Location = new System.Drawing.Point(474, 81);
            this.IRR_Y5.Name = "IRR_Y5";
            this.IRR_Y5.Size = new System.Drawing.Size(65, 20);
            this.IRR_Y5.TabIndex = 11;
            this.IRR_Y5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_X5
            // 
            this.IRR_X5.Location = new System.Drawing.Point(474, 55);
            this.IRR_X5.Name = "IRR_X5";
            this.IRR_X5.Size = new System.Drawing.Size(65, 20);
            this.IRR_X5.TabIndex = 10;
            this.IRR_X5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_Y4
            // 
            this.IRR_Y4.Location = new System.Drawing.Point(403, 81);
            this.IRR_Y4.Name = "IRR_Y4";
            this.IRR_Y4.Size = new System.Drawing.Size(65, 20);
            this.IRR_Y4.TabIndex = 9;
            this.IRR_Y4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_X4
            // 
            this.IRR_X4.Location = new System.Drawing.Point(403, 55);
            this.IRR_X4.Name = "IRR_X4";
            this.IRR_X4.Size = new System.Drawing.Size(65, 20);
            this.IRR_X4.TabIndex = 8;
            this.IRR_X4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_Y3
            // 
            this.IRR_Y3.Location = new System.Drawing.Point(332, 81);
            this.IRR_Y3.Name = "IRR_Y3";
            this.IRR_Y3.Size = new System.Drawing.Size(65, 20);
            this.IRR_Y3.TabIndex = 7;
            this.IRR_Y3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_X3
            // 
            this.IRR_X3.Location = new System.Drawing.Point(332, 55);
            this.IRR_X3.Name = "IRR_X3";
            this.IRR_X3.Size = new System.Drawing.Size(65, 20);
            this.IRR_X3.TabIndex = 6;
            this.IRR_X3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_Y2
            // 
            this.IRR_Y2.Location = new System.Drawing.Point(261, 81);
            this.IRR_Y2.Name = "IRR_Y2";
            this.IRR_Y2.Size = new System.Drawing.Size(65, 20);
            this.IRR_Y2.TabIndex = 5;
            this.IRR_Y2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_X2
            // 
            this.IRR_X2.Location = new System.Drawing.Point(261, 55);
            this.IRR_X2.Name = "IRR_X2";
            this.IRR_X2.Size = new System.Drawing.Size(65, 20);
            this.IRR_X2.TabIndex = 4;
            this.IRR_X2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_Y1
            // 
            this.IRR_Y1.Location = new System.Drawing.Point(190, 81);
            this.IRR_Y1.Name = "IRR_Y1";
            this.IRR_Y1.Size = new System.Drawing.Size(65, 20);
            this.IRR_Y1.TabIndex = 3;
            this.IRR_Y1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // IRR_X1
            // 
            this.IRR_X1.Location = new System.Drawing.Point(190, 55);
            this.IRR_X1.Name = "IRR_X1";
            this.IRR_X1.Size = new System.Drawing.Size(65, 20);
            this.IRR_X1.TabIndex = 2;
            this.IRR_X1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Y (Elevation) ft";
            // 
            // IRR_Y0
            // 
            this.IRR_Y0.Location = new System.Drawing.Point(119, 81);
            this.IRR_Y0.Name = "IRR_Y0";
            this.IRR_Y0.Size = new System.Drawing.Size(65, 20);
            this.IRR_Y0.TabIndex = 1;
            this.IRR_Y0.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "X (Distance) ft";
            // 
            // IRR_X0
            // 
            this.IRR_X0.Location = new System.Drawing.Point(119, 55);
            this.IRR_X0.Name = "IRR_X0";
            this.IRR_X0.Size = new System.Drawing.Size(65, 20);
            this.IRR_X0.TabIndex = 0;
            this.IRR_X0.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // btnAccept
            // 
            this.btnAccept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAccept.Location = new System.Drawing.Point(352, 183);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 1;
            this.btnAccept.Text = "Accept";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // btnClear
            // 
            this.btnClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.Location = new System.Drawing.Point(494, 183);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::LanroTia.Properties.Resources.UserDefinedSpillway;
            this.pictureBox1.Location = new System.Drawing.Point(24, 223);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(928, 413);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // frmWeirWallUdef
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(964, 648);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmWeirWallUdef";
            this.Text = "Weir Wall User Defined";
            this.Load += new System.EventHandler(this.frmWeirWallUdef_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox IRR_Y10;
        private System.Windows.Forms.TextBox IRR_X10;
        private System.Windows.Forms.TextBox IRR_Y9;
        private System.Windows.Forms.TextBox IRR_X9;
        private System.Windows.Forms.TextBox IRR_Y8;
        private System.Windows.Forms.TextBox IRR_X8;
        private System.Windows.Forms.TextBox IRR_Y7;
        private System.Windows.Forms.TextBox IRR_X7;
        private System.Windows.Forms.TextBox IRR_Y6;
        private System.Windows.Forms.TextBox IRR_X6;
        private System.Windows.Forms.TextBox IRR_Y5;
        private System.Windows.Forms.TextBox IRR_X5;
        private System.Windows.Forms.TextBox IRR_Y4;
        private System.Windows.Forms.TextBox IRR_X4;
        private System.Windows.Forms.TextBox IRR_Y3;
        private System.Windows.Forms.TextBox IRR_X3;
        private System.Windows.Forms.TextBox IRR_Y2;
        private System.Windows.Forms.TextBox IRR_X2;
        private System.Windows.Forms.TextBox IRR_Y1;
        private System.Windows.Forms.TextBox IRR_X1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox IRR_Y0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox IRR_X0;
        private System.Windows.Forms.Button btnAccept;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
