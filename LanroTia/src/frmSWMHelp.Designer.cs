namespace LanroTia
{
    partial class frmSWMHelp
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSWMHelp));
            this.btnHelp1 = new System.Windows.Forms.Button();
            this.btnHelp3 = new System.Windows.Forms.Button();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.label1 = new System.Windows.Forms.Label();
            this.CBYouTube = new System.Windows.Forms.CheckBox();
            this.btnHelp5 = new System.Windows.Forms.Button();
            this.btnHelp7 = new System.Windows.Forms.Button();
            this.btnHelp9 = new System.Windows.Forms.Button();
            this.btnHelp11 = new System.Windows.Forms.Button();
            this.btnHelp13 = new System.Windows.Forms.Button();
            this.btnHelp15 = new System.Windows.Forms.Button();
            this.btnHelp17 = new System.Windows.Forms.Button();
            this.btnHelp19 = new System.Windows.Forms.Button();
            this.btnHelp20 = new System.Windows.Forms.Button();
            this.btnHelp18 = new System.Windows.Forms.Button();
            this.btnHelp16 = new System.Windows.Forms.Button();
            this.btnHelp14 = new System.Windows.Forms.Button();
            this.btnHelp12 = new System.Windows.Forms.Button();
            this.btnHelp10 = new System.Windows.Forms.Button();
            this.btnHelp8 = new System.Windows.Forms.Button();
            this.btnHelp4 = new System.Windows.Forms.Button();
            this.btnHelp6 = new System.Windows.Forms.Button();
            this.btnHelp2 = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnOnlinepdfhelp = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnOnlinepdfhelp)).BeginInit();
            this.SuspendLayout();
            // 
            // btnHelp1
            // 
            this.btnHelp1.Location = new System.Drawing.Point(602, 22);
            this.btnHelp1.Name = "btnHelp1";
            this.btnHelp1.Size = new System.Drawing.Size(166, 23);
            this.btnHelp1.TabIndex = 1;
            this.btnHelp1.Text = "1 - Design Philosophy";
            this.btnHelp1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp1.UseVisualStyleBackColor = true;
            this.btnHelp1.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp3
            // 
            this.btnHelp3.Location = new System.Drawing.Point(602, 51);
            this.btnHelp3.Name = "btnHelp3";
            this.btnHelp3.Size = new System.Drawing.Size(166, 23);
            this.btnHelp3.TabIndex = 3;
            this.btnHelp3.Text = "3 - BMP Selection";
            this.btnHelp3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp3.UseVisualStyleBackColor = true;
            this.btnHelp3.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(6, 39);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(565, 492);
            this.webBrowser1.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(629, 340);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Alternate Help Video Link:";
            // 
            // CBYouTube
            // 
            this.CBYouTube.AutoSize = true;
            this.CBYouTube.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBYouTube.Location = new System.Drawing.Point(774, 339);
            this.CBYouTube.Name = "CBYouTube";
            this.CBYouTube.Size = new System.Drawing.Size(136, 17);
            this.CBYouTube.TabIndex = 6;
            this.CBYouTube.Text = "Watch on YouTube";
            this.CBYouTube.UseVisualStyleBackColor = true;
            // 
            // btnHelp5
            // 
            this.btnHelp5.Location = new System.Drawing.Point(602, 80);
            this.btnHelp5.Name = "btnHelp5";
            this.btnHelp5.Size = new System.Drawing.Size(166, 23);
            this.btnHelp5.TabIndex = 7;
            this.btnHelp5.Text = "5. Extended Detention Ponds";
            this.btnHelp5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp5.UseVisualStyleBackColor = true;
            this.btnHelp5.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp7
            // 
            this.btnHelp7.Location = new System.Drawing.Point(602, 109);
            this.btnHelp7.Name = "btnHelp7";
            this.btnHelp7.Size = new System.Drawing.Size(166, 23);
            this.btnHelp7.TabIndex = 8;
            this.btnHelp7.Text = "7. Grass Channel Design";
            this.btnHelp7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp7.UseVisualStyleBackColor = true;
            this.btnHelp7.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp9
            // 
            this.btnHelp9.Location = new System.Drawing.Point(602, 138);
            this.btnHelp9.Name = "btnHelp9";
            this.btnHelp9.Size = new System.Drawing.Size(166, 23);
            this.btnHelp9.TabIndex = 9;
            this.btnHelp9.Text = "9 - Constructed Wet Land";
            this.btnHelp9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp9.UseVisualStyleBackColor = true;
            this.btnHelp9.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp11
            // 
            this.btnHelp11.Location = new System.Drawing.Point(602, 167);
            this.btnHelp11.Name = "btnHelp11";
            this.btnHelp11.Size = new System.Drawing.Size(166, 23);
            this.btnHelp11.TabIndex = 10;
            this.btnHelp11.Text = "11 - Rain Garden";
            this.btnHelp11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp11.UseVisualStyleBackColor = true;
            this.btnHelp11.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp13
            // 
            this.btnHelp13.Location = new System.Drawing.Point(602, 196);
            this.btnHelp13.Name = "btnHelp13";
            this.btnHelp13.Size = new System.Drawing.Size(166, 23);
            this.btnHelp13.TabIndex = 11;
            this.btnHelp13.Text = "13 - Filtering Practices";
            this.btnHelp13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp13.UseVisualStyleBackColor = true;
            this.btnHelp13.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp15
            // 
            this.btnHelp15.Location = new System.Drawing.Point(602, 225);
            this.btnHelp15.Name = "btnHelp15";
            this.btnHelp15.Size = new System.Drawing.Size(166, 23);
            this.btnHelp15.TabIndex = 12;
            this.btnHelp15.Text = "15 - Micro Infiltration";
            this.btnHelp15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp15.UseVisualStyleBackColor = true;
            this.btnHelp15.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp17
            // 
            this.btnHelp17.Location = new System.Drawing.Point(602, 254);
            this.btnHelp17.Name = "btnHelp17";
            this.btnHelp17.Size = new System.Drawing.Size(166, 23);
            this.btnHelp17.TabIndex = 13;
            this.btnHelp17.Text = "17 - Permeable Pavements";
            this.btnHelp17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp17.UseVisualStyleBackColor = true;
            this.btnHelp17.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp19
            // 
            this.btnHelp19.Location = new System.Drawing.Point(602, 283);
            this.btnHelp19.Name = "btnHelp19";
            this.btnHelp19.Size = new System.Drawing.Size(166, 23);
            this.btnHelp19.TabIndex = 14;
            this.btnHelp19.Text = "19 - Wet Ponds";
            this.btnHelp19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp19.UseVisualStyleBackColor = true;
            this.btnHelp19.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp20
            // 
            this.btnHelp20.Location = new System.Drawing.Point(774, 283);
            this.btnHelp20.Name = "btnHelp20";
            this.btnHelp20.Size = new System.Drawing.Size(166, 23);
            this.btnHelp20.TabIndex = 24;
            this.btnHelp20.Text = "20 - Rainwater Harvesting";
            this.btnHelp20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp20.UseVisualStyleBackColor = true;
            this.btnHelp20.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp18
            // 
            this.btnHelp18.Location = new System.Drawing.Point(774, 254);
            this.btnHelp18.Name = "btnHelp18";
            this.btnHelp18.Size = new System.Drawing.Size(166, 23);
            this.btnHelp18.TabIndex = 23;
            this.btnHelp18.Text = "18 - Vegetative Filter Strip";
            this.btnHelp18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp18.UseVisualStyleBackColor = true;
            this.btnHelp18.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp16
            // 
            this.btnHelp16.Location = new System.Drawing.Point(774, 225);
            this.btnHelp16.Name = "btnHelp16";
            this.btnHelp16.Size = new System.Drawing.Size(166, 23);
            this.btnHelp16.TabIndex = 22;
            this.btnHelp16.Text = "16 - Infiltration Practices";
            this.btnHelp16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp16.UseVisualStyleBackColor = true;
            this.btnHelp16.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp14
            // 
            this.btnHelp14.Location = new System.Drawing.Point(774, 196);
            this.btnHelp14.Name = "btnHelp14";
            this.btnHelp14.Size = new System.Drawing.Size(166, 23);
            this.btnHelp14.TabIndex = 21;
            this.btnHelp14.Text = "14 - Bio Retention";
            this.btnHelp14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp14.UseVisualStyleBackColor = true;
            this.btnHelp14.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp12
            // 
            this.btnHelp12.Location = new System.Drawing.Point(774, 167);
            this.btnHelp12.Name = "btnHelp12";
            this.btnHelp12.Size = new System.Drawing.Size(166, 23);
            this.btnHelp12.TabIndex = 20;
            this.btnHelp12.Text = "12 - Urban Bio Retention";
            this.btnHelp12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp12.UseVisualStyleBackColor = true;
            this.btnHelp12.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp10
            // 
            this.btnHelp10.Location = new System.Drawing.Point(774, 138);
            this.btnHelp10.Name = "btnHelp10";
            this.btnHelp10.Size = new System.Drawing.Size(166, 23);
            this.btnHelp10.TabIndex = 19;
            this.btnHelp10.Text = "10 - Green Roof";
            this.btnHelp10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp10.UseVisualStyleBackColor = true;
            this.btnHelp10.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp8
            // 
            this.btnHelp8.Location = new System.Drawing.Point(774, 109);
            this.btnHelp8.Name = "btnHelp8";
            this.btnHelp8.Size = new System.Drawing.Size(166, 23);
            this.btnHelp8.TabIndex = 18;
            this.btnHelp8.Text = "8. Wet Swale Design";
            this.btnHelp8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp8.UseVisualStyleBackColor = true;
            this.btnHelp8.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp4
            // 
            this.btnHelp4.Location = new System.Drawing.Point(774, 51);
            this.btnHelp4.Name = "btnHelp4";
            this.btnHelp4.Size = new System.Drawing.Size(166, 23);
            this.btnHelp4.TabIndex = 17;
            this.btnHelp4.Text = "4. Quality Control Analysis";
            this.btnHelp4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp4.UseVisualStyleBackColor = true;
            this.btnHelp4.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp6
            // 
            this.btnHelp6.Location = new System.Drawing.Point(774, 80);
            this.btnHelp6.Name = "btnHelp6";
            this.btnHelp6.Size = new System.Drawing.Size(166, 23);
            this.btnHelp6.TabIndex = 16;
            this.btnHelp6.Text = "6 - Dry Swale Design";
            this.btnHelp6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp6.UseVisualStyleBackColor = true;
            this.btnHelp6.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnHelp2
            // 
            this.btnHelp2.Location = new System.Drawing.Point(774, 22);
            this.btnHelp2.Name = "btnHelp2";
            this.btnHelp2.Size = new System.Drawing.Size(166, 23);
            this.btnHelp2.TabIndex = 15;
            this.btnHelp2.Text = "2 - Project Setup";
            this.btnHelp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp2.UseVisualStyleBackColor = true;
            this.btnHelp2.Click += new System.EventHandler(this.GetSWMHelp);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(875, 520);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(65, 23);
            this.btnExit.TabIndex = 25;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.LightGray;
            this.groupBox1.Controls.Add(this.webBrowser1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(582, 541);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            // 
            // btnOnlinepdfhelp
            // 
            this.btnOnlinepdfhelp.BackColor = System.Drawing.SystemColors.Control;
            this.btnOnlinepdfhelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOnlinepdfhelp.Image = ((System.Drawing.Image)(resources.GetObject("btnOnlinepdfhelp.Image")));
            this.btnOnlinepdfhelp.Location = new System.Drawing.Point(774, 365);
            this.btnOnlinepdfhelp.Name = "btnOnlinepdfhelp";
            this.btnOnlinepdfhelp.Size = new System.Drawing.Size(23, 22);
            this.btnOnlinepdfhelp.TabIndex = 28;
            this.btnOnlinepdfhelp.TabStop = false;
            this.btnOnlinepdfhelp.Click += new System.EventHandler(this.btnOnlinepdfhelp_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(673, 370);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 13);
            this.label2.TabIndex = 29;
            this.label2.Text = "Online PDF Help";
            // 
            // frmSWMHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(959, 554);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnOnlinepdfhelp);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnHelp20);
            this.Controls.Add(this.btnHelp18);
            this.Controls.Add(this.btnHelp16);
            this.Controls.Add(this.btnHelp14);
            this.Controls.Add(this.btnHelp12);
            this.Controls.Add(this.btnHelp10);
            this.Controls.Add(this.btnHelp8);
            this.Controls.Add(this.btnHelp4);
            this.Controls.Add(this.btnHelp6);
            this.Controls.Add(this.btnHelp2);
            this.Controls.Add(this.btnHelp19);
            this.Controls.Add(this.btnHelp17);
            this.Controls.Add(this.btnHelp15);
            this.Controls.Add(this.btnHelp13);
            this.Controls.Add(this.btnHelp11);
            this.Controls.Add(this.btnHelp9);
            this.Controls.Add(this.btnHelp7);
            this.Controls.Add(this.btnHelp5);
            this.Controls.Add(this.CBYouTube);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnHelp3);
            this.Controls.Add(this.btnHelp1);
            this.Name = "frmSWMHelp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LanroTia Help";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnOnlinepdfhelp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnHelp1;
        private System.Windows.Forms.Button btnHelp3;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox CBYouTube;
        private System.Windows.Forms.Button btnHelp5;
        private System.Windows.Forms.Button btnHelp7;
        private System.Windows.Forms.Button btnHelp9;
        private System.Windows.Forms.Button btnHelp11;
        private System.Windows.Forms.Button btnHelp13;
        private System.Windows.Forms.Button btnHelp15;
        private System.Windows.Forms.Button btnHelp17;
        private System.Windows.Forms.Button btnHelp19;
        private System.Windows.Forms.Button btnHelp20;
        private System.Windows.Forms.Button btnHelp18;
        private System.Windows.Forms.Button btnHelp16;
        private System.Windows.Forms.Button btnHelp14;
        private System.Windows.Forms.Button btnHelp12;
        private System.Windows.Forms.Button btnHelp10;
        private System.Windows.Forms.Button btnHelp8;
        private System.Windows.Forms.Button btnHelp4;
        private System.Windows.Forms.Button btnHelp6;
        private System.Windows.Forms.Button btnHelp2;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox btnOnlinepdfhelp;
        private System.Windows.Forms.Label label2;
    }
}
