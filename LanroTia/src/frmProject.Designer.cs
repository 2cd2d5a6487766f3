namespace LanroTia
{
    partial class frmProject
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.addOutfallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editOutfallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modifyOutfallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteOutfallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bmpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outfallAnalysisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpOnLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpVideosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblProject = new System.Windows.Forms.Label();
            this.OutfalldataGridView = new System.Windows.Forms.DataGridView();
            this.HUC_NUMBER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OUTFALL_NUMBER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ROADWAY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.STATION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OFFSET = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LOCATION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lanroTiaSLDataSet = new LanroTia.LanroTiaSLDataSet();
            this.pROJECTTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.PROJECTTableAdapter();
            this.oUTFALLTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.OUTFALLTableAdapter();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OutfalldataGridView)).BeginInit();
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
            this.menuStrip1.Size = new System.Drawing.Size(684, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projectDetailsToolStripMenuItem,
            this.toolStripSeparator1,
            this.addOutfallToolStripMenuItem,
            this.editOutfallToolStripMenuItem,
            this.modifyOutfallToolStripMenuItem,
            this.deleteOutfallToolStripMenuItem,
            this.toolStripSeparator2,
            this.bmpToolStripMenuItem,
            this.outfallAnalysisToolStripMenuItem,
            this.toolStripSeparator3,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // projectDetailsToolStripMenuItem
            // 
            this.projectDetailsToolStripMenuItem.Name = "projectDetailsToolStripMenuItem";
            this.projectDetailsToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.projectDetailsToolStripMenuItem.Text = "Project Details";
            this.projectDetailsToolStripMenuItem.Click += new System.EventHandler(this.projectDetailsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(215, 6);
            // 
            // addOutfallToolStripMenuItem
            // 
            this.addOutfallToolStripMenuItem.Name = "addOutfallToolStripMenuItem";
            this.addOutfallToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.addOutfallToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.addOutfallToolStripMenuItem.Text = "Add Outfall";
            this.addOutfallToolStripMenuItem.Click += new System.EventHandler(this.addOutfallToolStripMenuItem_Click);
            // 
            // editOutfallToolStripMenuItem
            // 
            this.editOutfallToolStripMenuItem.Name = "editOutfallToolStripMenuItem";
            this.editOutfallToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.editOutfallToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.editOutfallToolStripMenuItem.Text = "Edit Outfall";
            this.editOutfallToolStripMenuItem.Click += new System.EventHandler(this.editOutfallToolStripMenuItem_Click);
            // 
            // modifyOutfallToolStripMenuItem
            // 
            this.modifyOutfallToolStripMenuItem.Name = "modifyOutfallToolStripMenuItem";
            this.modifyOutfallToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.modifyOutfallToolStripMenuItem.Text = "Modify Outfall Number";
            this.modifyOutfallToolStripMenuItem.Click += new System.EventHandler(this.modifyOutfallToolStripMenuItem_Click);
            // 
            // deleteOutfallToolStripMenuItem
            // 
            this.deleteOutfallToolStripMenuItem.Name = "deleteOutfallToolStripMenuItem";
            this.deleteOutfallToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.deleteOutfallToolStripMenuItem.Text = "Delete Outfall";
            this.deleteOutfallToolStripMenuItem.Click += new System.EventHandler(this.deleteOutfallToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(215, 6);
            // 
            // bmpToolStripMenuItem
            // 
            this.bmpToolStripMenuItem.Name = "bmpToolStripMenuItem";
            this.bmpToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.bmpToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.bmpToolStripMenuItem.Text = "BMPs";
            this.bmpToolStripMenuItem.Click += new System.EventHandler(this.bmpToolStripMenuItem_Click);
            // 
            // outfallAnalysisToolStripMenuItem
            // 
            this.outfallAnalysisToolStripMenuItem.Name = "outfallAnalysisToolStripMenuItem";
            this.outfallAnalysisToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.outfallAnalysisToolStripMenuItem.Text = "Outfall Analysis";
            this.outfallAnalysisToolStripMenuItem.Click += new System.EventHandler(this.outfallAnalysisToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(215, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpOnLanroTiaToolStripMenuItem,
            this.helpVideosToolStripMenuItem,
            this.aboutLanroTiaToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpOnLanroTiaToolStripMenuItem
            // 
            this.helpOnLanroTiaToolStripMenuItem.Name = "helpOnLanroTiaToolStripMenuItem";
            this.helpOnLanroTiaToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.helpOnLanroTiaToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.helpOnLanroTiaToolStripMenuItem.Text = "Help";
            this.helpOnLanroTiaToolStripMenuItem.Click += new System.EventHandler(this.helpOnLanroTiaToolStripMenuItem_Click);
            // 
            // helpVideosToolStripMenuItem
            // 
            this.helpVideosToolStripMenuItem.Name = "helpVideosToolStripMenuItem";
            this.helpVideosToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.helpVideosToolStripMenuItem.Text = "Help Videos";
            this.helpVideosToolStripMenuItem.Click += new System.EventHandler(this.helpVideosToolStripMenuItem_Click);
            // 
            // aboutLanroTiaToolStripMenuItem
            // 
            this.aboutLanroTiaToolStripMenuItem.Name = "aboutLanroTiaToolStripMenuItem";
            this.aboutLanroTiaToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.aboutLanroTiaToolStripMenuItem.Text = "About LanroTia";
            this.aboutLanroTiaToolStripMenuItem.Click += new System.EventHandler(this.aboutLanroTiaToolStripMenuItem_Click);
            // 
            // lblProject
            // 
            this.lblProject.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblProject.Location = new System.Drawing.Point(0, 24);
            this.lblProject.Name = "lblProject";
            this.lblProject.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.lblProject.Size = new System.Drawing.Size(684, 24);
            this.lblProject.TabIndex = 1;
            this.lblProject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OutfalldataGridView
            // 
            this.OutfalldataGridView.AllowUserToAddRows = false;
            this.OutfalldataGridView.AllowUserToDeleteRows = false;
            this.OutfalldataGridView.AutoGenerateColumns = false;
            this.OutfalldataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.OutfalldataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HUC_NUMBER,
            this.OUTFALL_NUMBER,
            this.ROADWAY,
            this.STATION,
            this.OFFSET,
            this.LOCATION});
            this.OutfalldataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OutfalldataGridView.Location = new System.Drawing.Point(0, 48);
            this.OutfalldataGridView.MultiSelect = false;
            this.OutfalldataGridView.Name = "OutfalldataGridView";
            this.OutfalldataGridView.ReadOnly = true;
            this.OutfalldataGridView.RowHeadersVisible = false;
            this.OutfalldataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.OutfalldataGridView.Size = new System.Drawing.Size(684, 313);
            this.OutfalldataGridView.TabIndex = 2;
            this.OutfalldataGridView.SelectionChanged += new System.EventHandler(this.OutfalldataGridView_SelectionChanged);
            // 
            // HUC_NUMBER
            // 
            this.HUC_NUMBER.DataPropertyName = "HUC_NUMBER";
            this.HUC_NUMBER.HeaderText = "HUC Number";
            this.HUC_NUMBER.Name = "HUC_NUMBER";
            this.HUC_NUMBER.ReadOnly = true;
            this.HUC_NUMBER.Width = 110;
            // 
            // OUTFALL_NUMBER
            // 
            this.OUTFALL_NUMBER.DataPropertyName = "OUTFALL_NUMBER";
            this.OUTFALL_NUMBER.HeaderText = "Outfall Number";
            this.OUTFALL_NUMBER.Name = "OUTFALL_NUMBER";
            this.OUTFALL_NUMBER.ReadOnly = true;
            this.OUTFALL_NUMBER.Width = 100;
            // 
            // ROADWAY
            // 
            this.ROADWAY.DataPropertyName = "ROADWAY";
            this.ROADWAY.HeaderText = "Road Name";
            this.ROADWAY.Name = "ROADWAY";
            this.ROADWAY.ReadOnly = true;
            this.ROADWAY.Width = 200;
            // 
            // STATION
            // 
            this.STATION.DataPropertyName = "STATION";
            this.STATION.HeaderText = "Station";
            this.STATION.Name = "STATION";
            this.STATION.ReadOnly = true;
            this.STATION.Width = 90;
            // 
            // OFFSET
            // 
            this.OFFSET.DataPropertyName = "OFFSET";
            this.OFFSET.HeaderText = "Offset (ft)";
            this.OFFSET.Name = "OFFSET";
            this.OFFSET.ReadOnly = true;
            this.OFFSET.Width = 80;
            // 
            // LOCATION
            // 
            this.LOCATION.DataPropertyName = "LOCATION";
            this.LOCATION.HeaderText = "Location";
            this.LOCATION.Name = "LOCATION";
            this.LOCATION.ReadOnly = true;
            this.LOCATION.Width = 80;
            // 
            // lanroTiaSLDataSet
            // 
            this.lanroTiaSLDataSet.DataSetName = "LanroTiaSLDataSet";
            this.lanroTiaSLDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pROJECTTableAdapter
            // 
            this.pROJECTTableAdapter.ClearBeforeFill = true;
            // 
            // oUTFALLTableAdapter
            // 
            this.oUTFALLTableAdapter.ClearBeforeFill = true;
            // 
            // frmProject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 361);
            this.Controls.Add(this.OutfalldataGridView);
            this.Controls.Add(this.lblProject);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmProject";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Project";
            this.Load += new System.EventHandler(this.frmProject_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OutfalldataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem projectDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem addOutfallToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editOutfallToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modifyOutfallToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteOutfallToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem bmpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem outfallAnalysisToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpOnLanroTiaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpVideosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutLanroTiaToolStripMenuItem;
        private System.Windows.Forms.Label lblProject;
        private System.Windows.Forms.DataGridView OutfalldataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn HUC_NUMBER;
        private System.Windows.Forms.DataGridViewTextBoxColumn OUTFALL_NUMBER;
        private System.Windows.Forms.DataGridViewTextBoxColumn ROADWAY;
        private System.Windows.Forms.DataGridViewTextBoxColumn STATION;
        private System.Windows.Forms.DataGridViewTextBoxColumn OFFSET;
        private System.Windows.Forms.DataGridViewTextBoxColumn LOCATION;
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        private LanroTiaSLDataSetTableAdapters.PROJECTTableAdapter pROJECTTableAdapter;
        private LanroTiaSLDataSetTableAdapters.OUTFALLTableAdapter oUTFALLTableAdapter;
    }
}
