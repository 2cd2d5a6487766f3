using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.Common;
namespace RationalMethod
{
	public partial class frmRMSubAreas:System.Windows.Forms.Form
	{
	#region "Windows Form Designer generated code "
		public frmRMSubAreas() : base()
		{
            this.InitializeComponent();
        }
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
        private ListView listView1;
        private ColumnHeader AreaType;
        private ColumnHeader CRange;
        private Button btnAccept;

		private void InitializeComponent()
		{
			System.Windows.Forms.ListViewItem ListViewItem1 = new System.Windows.Forms.ListViewItem(new string[]{"Business: Industrial and Commercial", "0.80 - 0.90"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem2 = new System.Windows.Forms.ListViewItem(new string[]{"Apartments and Townhomes", "0.65 - 0.75"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem3 = new System.Windows.Forms.ListViewItem(new string[]{"Schools", "0.50 - 0.60"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem4 = new System.Windows.Forms.ListViewItem(new string[]{"Residential - Lots <10,000 sft.(0.09HA)", "0.40 - 0.50"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem5 = new System.Windows.Forms.ListViewItem(new string[]{"Residential - Lots 12,000 sft. (0.11HA)", "0.40 - 0.45"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem6 = new System.Windows.Forms.ListViewItem(new string[]{"Residential - Lots 17,000 sft. (0.16HA)", "0.35 - 0.45"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem7 = new System.Windows.Forms.ListViewItem(new string[]{"Residential - Lots >½ acre (0.2HA)", "0.30 - 0.40"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem8 = new System.Windows.Forms.ListViewItem(new string[]{"Parks, Cemeteries, Unimproved Areas", "0.20 - 0.35"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem9 = new System.Windows.Forms.ListViewItem(new string[]{"Paved and Roof Areas", "0.90 - 0.90"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem10 = new System.Windows.Forms.ListViewItem(new string[]{"Cultivated Areas", "0.50 - 0.70"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem11 = new System.Windows.Forms.ListViewItem(new string[]{"Pasture", "0.35 -  .45"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem12 = new System.Windows.Forms.ListViewItem(new string[]{"Lawns", "0.25 - 0.35"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem13 = new System.Windows.Forms.ListViewItem(new string[]{"Forest", "0.20 - 0.30"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem14 = new System.Windows.Forms.ListViewItem(new string[]{"Steep Grass (2:1)", "0.40 - 0.70"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem15 = new System.Windows.Forms.ListViewItem(new string[]{"Shoulder and Ditch Areas", "0.35 - 0.50"}, - 1);
			System.Windows.Forms.ListViewItem ListViewItem16 = new System.Windows.Forms.ListViewItem(new string[]{"Other Areas", "0.00 - 0.95"}, - 1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRMSubAreas));
            this.listView1 = new System.Windows.Forms.ListView();
            this.AreaType = new System.Windows.Forms.ColumnHeader();
            this.CRange = new System.Windows.Forms.ColumnHeader();
            this.btnAccept = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.AreaType,
            this.CRange});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ListViewItem1,
            ListViewItem2,
            ListViewItem3,
            ListViewItem4,
            ListViewItem5,
            ListViewItem6,
            ListViewItem7,
            ListViewItem8,
            ListViewItem9,
            ListViewItem10,
            ListViewItem11,
            ListViewItem12,
            ListViewItem13,
            ListViewItem14,
            ListViewItem15,
            ListViewItem16});
            this.listView1.Location = new System.Drawing.Point(12, 12);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(342, 322);
            this.listView1.TabIndex = 167;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            // 
            // AreaType
            // 
            this.AreaType.Text = "Drainage Area Type";
            this.AreaType.Width = 250;
            // 
            // CRange
            // 
            this.CRange.Text = "C - Range";
            this.CRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CRange.Width = 86;
            // 
            // btnAccept
            // 
            this.btnAccept.Location = new System.Drawing.Point(135, 355);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 168;
            this.btnAccept.Text = "Accept";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // frmRMSubAreas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(365, 390);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.listView1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmRMSubAreas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rational Method Runoff Coefficients";
            this.Load += new System.EventHandler(this.frmRMSubAreas_Load);
            this.ResumeLayout(false);

		}
        #endregion

   }
}
