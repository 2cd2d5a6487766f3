namespace LanroTia
{
    partial class frmManningsHelp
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
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.columnHeader1, this.columnHeader2});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem(new string[] {"Smooth surfaces (concrete, asphalt, gravel, or bare soil)", "0.011"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Fallow (no residue)", "0.05"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Cultivated soils: residue cover <= 20%", "0.06"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Cultivated soils: residue cover > 20%", "0.17"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Grass: short grass prairie", "0.15"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Grass: dense grasses", "0.24"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Grass: Bermudagrass", "0.41"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Range (natural)", "0.13"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Woods: light underbrush", "0.40"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Woods: dense underbrush", "0.80"})});
            this.listView1.Location = new System.Drawing.Point(12, 12);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(460, 202);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.columnHeader1.Text = "Surface Description";
            this.columnHeader1.Width = 350;
            this.columnHeader2.Text = "Manning's n";
            this.columnHeader2.Width = 90;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 220);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(460, 30);
            this.label1.TabIndex = 1;
            this.label1.Text = "Roughness coefficients for sheet flow (NRCS TR-55, Table 3-1). Grass values apply to the conserved area / filter strip.";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(382, 256);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // frmManningsHelp
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(484, 292);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmManningsHelp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Manning's n for Sheet Flow";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnClose;
    }
}
