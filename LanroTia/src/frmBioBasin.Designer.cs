namespace LanroTia
{
    partial class frmBioBasin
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
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtBRWQV = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtBRBottom = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.txtBRTop = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.cmdBasinVol = new System.Windows.Forms.Button();
            this.Label7 = new System.Windows.Forms.Label();
            this.txtBRSFprovided = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.txtBRVprovided = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.cmdBRtreatment = new System.Windows.Forms.Button();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.txtBMP_ID = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtbmpType = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Outfall_Number = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txthuc_number = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtstrvol1 = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bMPFACILITYBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTia.LanroTiaSLDataSet();
            this.bMPFACILITYTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(560, 24);
            this.menuStrip1.TabIndex = 15;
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
            this.saveToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.printToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.printToolStripMenuItem.Text = "Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(175, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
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
            // bMPFACILITYBindingSource
            // 
            this.bMPFACILITYBindingSource.DataMember = "BMPFACILITY";
            this.bMPFACILITYBindingSource.DataSource = this.lanroTiaSLDataSet;
            // 
            // lanroTiaSLDataSet
            // 
            this.lanroTiaSLDataSet.DataSetName = "LanroTiaSLDataSet";
            this.lanroTiaSLDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Label1);
            this.groupBox1.Controls.Add(this.txtBRWQV);
            this.groupBox1.Controls.Add(this.Label2);
            this.groupBox1.Controls.Add(this.Label3);
            this.groupBox1.Controls.Add(this.txtBRBottom);
            this.groupBox1.Controls.Add(this.Label4);
            this.groupBox1.Controls.Add(this.Label5);
            this.groupBox1.Controls.Add(this.txtBRTop);
            this.groupBox1.Controls.Add(this.Label6);
            this.groupBox1.Controls.Add(this.cmdBasinVol);
            this.groupBox1.Controls.Add(this.Label7);
            this.groupBox1.Controls.Add(this.txtBRSFprovided);
            this.groupBox1.Controls.Add(this.Label8);
            this.groupBox1.Controls.Add(this.Label9);
            this.groupBox1.Controls.Add(this.txtBRVprovided);
            this.groupBox1.Controls.Add(this.Label10);
            this.groupBox1.Controls.Add(this.cmdBRtreatment);
            this.groupBox1.Controls.Add(this.txtRemarks);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(8, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(544, 267);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Bioretention Basin";
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(17, 28);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(267, 17);
            this.Label1.Text = "Treatment Volume, Tv";
            // 
            // txtBRWQV
            // 
            this.txtBRWQV.BackColor = System.Drawing.SystemColors.Menu;
            this.txtBRWQV.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD1", true));
            this.txtBRWQV.Location = new System.Drawing.Point(290, 25);
            this.txtBRWQV.Name = "txtBRWQV";
            this.txtBRWQV.ReadOnly = true;
            this.txtBRWQV.Size = new System.Drawing.Size(87, 21);
            this.txtBRWQV.TabIndex = 0;
            this.txtBRWQV.TabStop = false;
            this.txtBRWQV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(382, 28);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(45, 17);
            this.Label2.Text = "cu ft";
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(17, 56);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(267, 17);
            this.Label3.Text = "Bottom Elevation";
            // 
            // txtBRBottom
            // 
            this.txtBRBottom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD2", true));
            this.txtBRBottom.Location = new System.Drawing.Point(290, 53);
            this.txtBRBottom.Name = "txtBRBottom";
            this.txtBRBottom.Size = new System.Drawing.Size(87, 21);
            this.txtBRBottom.TabIndex = 1;
            this.txtBRBottom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRBottom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(382, 56);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(45, 17);
            this.Label4.Text = "ft";
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(17, 84);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(267, 17);
            this.Label5.Text = "Top Elevation";
            // 
            // txtBRTop
            // 
            this.txtBRTop.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD3", true));
            this.txtBRTop.Location = new System.Drawing.Point(290, 81);
            this.txtBRTop.Name = "txtBRTop";
            this.txtBRTop.Size = new System.Drawing.Size(87, 21);
            this.txtBRTop.TabIndex = 2;
            this.txtBRTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBRTop.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // Label6
            // 
            this.Label6.Location = new System.Drawing.Point(382, 84);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(45, 17);
            this.Label6.Text = "ft";
            // 
            // cmdBasinVol
            // 
            this.cmdBasinVol.Location = new System.Drawing.Point(290, 109);
            this.cmdBasinVol.Name = "cmdBasinVol";
            this.cmdBasinVol.Size = new System.Drawing.Size(180, 25);
            this.cmdBasinVol.TabIndex = 3;
            this.cmdBasinVol.Text = "Stage - Area - Volume";
            this.cmdBasinVol.UseVisualStyleBackColor = true;
            this.cmdBasinVol.Click += new System.EventHandler(this.cmdBasinVol_Click);
            // 
            // Label7
            // 
            this.Label7.Location = new System.Drawing.Point(17, 146);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(267, 17);
            this.Label7.Text = "Surface Area Provided at Top Elevation";
            // 
            // txtBRSFprovided
            // 
            this.txtBRSFprovided.BackColor = System.Drawing.SystemColors.Menu;
            this.txtBRSFprovided.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD4", true));
            this.txtBRSFprovided.Location = new System.Drawing.Point(290, 143);
            this.txtBRSFprovided.Name = "txtBRSFprovided";
            this.txtBRSFprovided.ReadOnly = true;
            this.txtBRSFprovided.Size = new System.Drawing.Size(87, 21);
            this.txtBRSFprovided.TabIndex = 4;
            this.txtBRSFprovided.TabStop = false;
            this.txtBRSFprovided.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(382, 146);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(45, 17);
            this.Label8.Text = "sq ft";
            // 
            // Label9
            // 
            this.Label9.Location = new System.Drawing.Point(17, 174);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(267, 17);
            this.Label9.Text = "Volume Provided at Top Elevation";
            // 
            // txtBRVprovided
            // 
            this.txtBRVprovided.BackColor = System.Drawing.SystemColors.Menu;
            this.txtBRVprovided.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD5", true));
            this.txtBRVprovided.Location = new System.Drawing.Point(290, 171);
            this.txtBRVprovided.Name = "txtBRVprovided";
            this.txtBRVprovided.ReadOnly = true;
            this.txtBRVprovided.Size = new System.Drawing.Size(87, 21);
            this.txtBRVprovided.TabIndex = 5;
            this.txtBRVprovided.TabStop = false;
            this.txtBRVprovided.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label10
            // 
            this.Label10.Location = new System.Drawing.Point(382, 174);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(45, 17);
            this.Label10.Text = "cu ft";
            // 
            // cmdBRtreatment
            // 
            this.cmdBRtreatment.Location = new System.Drawing.Point(290, 199);
            this.cmdBRtreatment.Name = "cmdBRtreatment";
            this.cmdBRtreatment.Size = new System.Drawing.Size(87, 25);
            this.cmdBRtreatment.TabIndex = 6;
            this.cmdBRtreatment.Text = "Compute";
            this.cmdBRtreatment.UseVisualStyleBackColor = true;
            this.cmdBRtreatment.Click += new System.EventHandler(this.cmdBRtreatment_Click);
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = System.Drawing.SystemColors.Menu;
            this.txtRemarks.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR1", true));
            this.txtRemarks.Location = new System.Drawing.Point(17, 233);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ReadOnly = true;
            this.txtRemarks.Size = new System.Drawing.Size(510, 21);
            this.txtRemarks.TabIndex = 7;
            this.txtRemarks.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.txtBMP_ID);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.txtbmpType);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.Outfall_Number);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.txthuc_number);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.txtstrvol1);
            this.panel1.Location = new System.Drawing.Point(8, 303);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(544, 84);
            this.panel1.TabIndex = 14;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(8, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 17);
            this.label11.Text = "BMP ID";
            // 
            // txtBMP_ID
            // 
            this.txtBMP_ID.BackColor = System.Drawing.SystemColors.Menu;
            this.txtBMP_ID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMP_ID", true));
            this.txtBMP_ID.Location = new System.Drawing.Point(113, 6);
            this.txtBMP_ID.Name = "txtBMP_ID";
            this.txtBMP_ID.ReadOnly = true;
            this.txtBMP_ID.Size = new System.Drawing.Size(150, 21);
            this.txtBMP_ID.TabIndex = 9;
            this.txtBMP_ID.TabStop = false;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(278, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 17);
            this.label12.Text = "BMP Type";
            // 
            // txtbmpType
            // 
            this.txtbmpType.BackColor = System.Drawing.SystemColors.Menu;
            this.txtbmpType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPTYPE", true));
            this.txtbmpType.Location = new System.Drawing.Point(383, 6);
            this.txtbmpType.Name = "txtbmpType";
            this.txtbmpType.ReadOnly = true;
            this.txtbmpType.Size = new System.Drawing.Size(150, 21);
            this.txtbmpType.TabIndex = 10;
            this.txtbmpType.TabStop = false;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(8, 35);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 17);
            this.label13.Text = "OutFall Number";
            // 
            // Outfall_Number
            // 
            this.Outfall_Number.BackColor = System.Drawing.SystemColors.Menu;
            this.Outfall_Number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "OUTFALL_NUMBER", true));
            this.Outfall_Number.Location = new System.Drawing.Point(113, 32);
            this.Outfall_Number.Name = "Outfall_Number";
            this.Outfall_Number.ReadOnly = true;
            this.Outfall_Number.Size = new System.Drawing.Size(150, 21);
            this.Outfall_Number.TabIndex = 11;
            this.Outfall_Number.TabStop = false;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(278, 35);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 17);
            this.label14.Text = "HUC #";
            // 
            // txthuc_number
            // 
            this.txthuc_number.BackColor = System.Drawing.SystemColors.Menu;
            this.txthuc_number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "HUC_NUMBER", true));
            this.txthuc_number.Location = new System.Drawing.Point(383, 32);
            this.txthuc_number.Name = "txthuc_number";
            this.txthuc_number.ReadOnly = true;
            this.txthuc_number.Size = new System.Drawing.Size(150, 21);
            this.txthuc_number.TabIndex = 12;
            this.txthuc_number.TabStop = false;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(8, 61);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 17);
            this.label15.Text = "vol str";
            // 
            // txtstrvol1
            // 
            this.txtstrvol1.BackColor = System.Drawing.SystemColors.Menu;
            this.txtstrvol1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "FACILITYSTR1", true));
            this.txtstrvol1.Location = new System.Drawing.Point(113, 58);
            this.txtstrvol1.Name = "txtstrvol1";
            this.txtstrvol1.ReadOnly = true;
            this.txtstrvol1.Size = new System.Drawing.Size(150, 21);
            this.txtstrvol1.TabIndex = 13;
            this.txtstrvol1.TabStop = false;
            // 
            // bMPFACILITYTableAdapter
            // 
            this.bMPFACILITYTableAdapter.ClearBeforeFill = true;
            // 
            // frmBioBasin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 393);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmBioBasin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bioretention Basin";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBioBasin_FormClosing);
            this.Load += new System.EventHandler(this.frmBioBasin_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox txtBRWQV;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.TextBox txtBRBottom;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.TextBox txtBRTop;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.Button cmdBasinVol;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.TextBox txtBRSFprovided;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.TextBox txtBRVprovided;
        private System.Windows.Forms.Label Label10;
        private System.Windows.Forms.Button cmdBRtreatment;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtBMP_ID;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtbmpType;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox Outfall_Number;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txthuc_number;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtstrvol1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutLanroTiaToolStripMenuItem;
        private System.Windows.Forms.BindingSource bMPFACILITYBindingSource;
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        private LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter bMPFACILITYTableAdapter;
    }
}
