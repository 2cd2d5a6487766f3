namespace LanroTia
{
    partial class frmIRHelp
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
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.columnHeader1, this.columnHeader2, this.columnHeader3});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem(new string[] {"Sand", "A", "8.27"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Loamy Sand", "A", "2.41"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Sandy Loam", "B", "1.02"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Loam", "B", "0.52"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Silt Loam", "C", "0.27"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Sandy Clay Loam", "C", "0.17"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Clay Loam", "D", "0.09"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Silty Clay Loam", "D", "0.06"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Sandy Clay", "D", "0.05"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Silty Clay", "D", "0.04"}),
            new System.Windows.Forms.ListViewItem(new string[] {"Clay", "D", "0.02"})});
            this.listView1.Location = new System.Drawing.Point(12, 12);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(460, 220);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.columnHeader1.Text = "Soil Texture";
            this.columnHeader1.Width = 150;
            this.columnHeader2.Text = "Hydrologic Soil Group";
            this.columnHeader2.Width = 140;
            this.columnHeader3.Text = "Infiltration Rate (in/hr)";
            this.columnHeader3.Width = 150;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 238);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(460, 30);
            this.label1.TabIndex = 1;
            this.label1.Text = "Saturated hydraulic conductivity by soil texture (Rawls, Brakensiek and Saxton, 1982). Use a field-measured rate where one is available.";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(382, 274);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // frmIRHelp
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(484, 310);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIRHelp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Infiltration Rates of Native Soils";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnClose;
    }
}
