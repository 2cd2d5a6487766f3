/*
 * A Windows Forms dialog narrows a list of BMP options using site criteria entered as checkboxes.
 * Every checkbox change runs filter_BMP, which first shows all options again and then hides the
 * ones the ticked criteria exclude. Along the way it ticks boxes that a stronger criterion
 * implies. On load the form restores the saved ticks and the chosen option from static fields on
 * frmBMP, then adds ticks based on the project's area values. Clicking an option copies its text
 * into the read-only box and stores every tick back on frmBMP as a comma- and star-separated
 * string. PRINT fills a report template through swlib with project fields, ticks and the chosen
 * option.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LanroTia
{
	/// <summary>
	/// Shared state lives in static members of frmBMP and frmProject. The form writes strBMPType
	/// and BMPSelectionstr back as soon as an option is clicked, so the values survive however the
	/// dialog is closed.
	/// </summary>
	public class BMPSelectionCriteria : Form
	{

		// Form overrides dispose to clean up the component list
		protected override void Dispose(bool disposing)
		{
			// Child components are released only on an explicit Dispose; during finalization they
			// may already have been collected, so they are left alone then.
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The 14 checkboxes in this frame have TabIndex values 0 to 13, and those values decide
		/// their slots in BMPcheckboxes1. For example, chkIC_1 is slot 0 and chkIR_2 is slot 13.
		/// </summary>
		public System.Windows.Forms.GroupBox FrameBMPselection1;
		public System.Windows.Forms.CheckBox chkCDA_4;
		public System.Windows.Forms.CheckBox chkIC_1;
		public System.Windows.Forms.CheckBox chkCDA_3;
		public System.Windows.Forms.CheckBox chkIC_0;
		public System.Windows.Forms.CheckBox chkCDA_0;
		public System.Windows.Forms.CheckBox chkWT_0;
		public System.Windows.Forms.CheckBox chkIR_1;
		public System.Windows.Forms.CheckBox chkIR_0;
		public System.Windows.Forms.CheckBox chkIC_2;
		public System.Windows.Forms.CheckBox chkCDA_2;
		public System.Windows.Forms.CheckBox chkIC_3;
		public System.Windows.Forms.CheckBox chkIR_2;
		public System.Windows.Forms.CheckBox chkCDA_1;
		public System.Windows.Forms.CheckBox chkWT_1;
		public System.Windows.Forms.Label Label1;
		public System.Windows.Forms.Label Label2;
		public System.Windows.Forms.Label Label3;
		public System.Windows.Forms.Label Label4;
		/// <summary>
		/// The 13 checkboxes in this frame have TabIndex values 0 to 12 and fill BMPcheckboxes2:
		/// slope boxes take slots 0 to 5 and site condition boxes take slots 6 to 12.
		/// </summary>
		public System.Windows.Forms.GroupBox FrameBMPselection2;
		public System.Windows.Forms.CheckBox chkSC_0;
		public System.Windows.Forms.CheckBox chkSL_1;
		public System.Windows.Forms.CheckBox chkSL_5;
		public System.Windows.Forms.Button cmdClearCriteria;
		public System.Windows.Forms.CheckBox chkSC_6;
		public System.Windows.Forms.CheckBox chkSL_3;
		public System.Windows.Forms.CheckBox chkSC_5;
		public System.Windows.Forms.CheckBox chkSC_4;
		public System.Windows.Forms.CheckBox chkSL_2;
		public System.Windows.Forms.CheckBox chkSC_3;
		public System.Windows.Forms.CheckBox chkSL_4;
		public System.Windows.Forms.CheckBox chkSC_2;
		public System.Windows.Forms.CheckBox chkSC_1;
		public System.Windows.Forms.CheckBox chkSL_0;
		public System.Windows.Forms.Label Label12;
		public System.Windows.Forms.Label Label11;
		/// <summary>
		/// All option radio buttons share this one parent, so WinForms lets only one of them be
		/// checked at a time. Each one's Click runs CopyBMPSelection.
		/// </summary>
		public System.Windows.Forms.GroupBox FrameBMP;
		public System.Windows.Forms.RadioButton optionBMPselected_0;
		public System.Windows.Forms.RadioButton optionBMPselected_6;
		public System.Windows.Forms.RadioButton optionBMPselected_8;
		public System.Windows.Forms.RadioButton optionBMPselected_13;
		public System.Windows.Forms.RadioButton optionBMPselected_18;
		public System.Windows.Forms.RadioButton optionBMPselected_11;
		public System.Windows.Forms.RadioButton optionBMPselected_17;
		public System.Windows.Forms.RadioButton optionBMPselected_14;
		public System.Windows.Forms.RadioButton optionBMPselected_10;
		public System.Windows.Forms.RadioButton optionBMPselected_2;
		public System.Windows.Forms.RadioButton optionBMPselected_16;
		public System.Windows.Forms.RadioButton optionBMPselected_4;
		public System.Windows.Forms.RadioButton optionBMPselected_5;
		public System.Windows.Forms.RadioButton optionBMPselected_9;
		public System.Windows.Forms.RadioButton optionBMPselected_3;
		public System.Windows.Forms.RadioButton optionBMPselected_15;
		public System.Windows.Forms.RadioButton optionBMPselected_7;
		public System.Windows.Forms.RadioButton optionBMPselected_12;
		public System.Windows.Forms.Button btnPrintSelection;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		/// <summary>
		/// Filled from frmBMP.strBMPType on load and from a clicked option. decode_BMPstr uses it
		/// as the key to re-check an option, and the report prints it on row 42.
		/// </summary>
		private System.Windows.Forms.TextBox txtBMPType;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Label label5;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanroTia.BMPSelectionCriteria));
			this.FrameBMPselection1 = new System.Windows.Forms.GroupBox();
			this.chkCDA_4 = new System.Windows.Forms.CheckBox();
			this.chkIC_1 = new System.Windows.Forms.CheckBox();
			this.chkCDA_3 = new System.Windows.Forms.CheckBox();
			this.chkIC_0 = new System.Windows.Forms.CheckBox();
			this.chkCDA_0 = new System.Windows.Forms.CheckBox();
			this.chkWT_0 = new System.Windows.Forms.CheckBox();
			this.chkIR_1 = new System.Windows.Forms.CheckBox();
			this.chkIR_0 = new System.Windows.Forms.CheckBox();
			this.chkIC_2 = new System.Windows.Forms.CheckBox();
			this.chkCDA_2 = new System.Windows.Forms.CheckBox();
			this.chkIC_3 = new System.Windows.Forms.CheckBox();
			this.chkIR_2 = new System.Windows.Forms.CheckBox();
			this.chkCDA_1 = new System.Windows.Forms.CheckBox();
			this.chkWT_1 = new System.Windows.Forms.CheckBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.FrameBMPselection2 = new System.Windows.Forms.GroupBox();
			this.chkSC_0 = new System.Windows.Forms.CheckBox();
			this.chkSL_1 = new System.Windows.Forms.CheckBox();
			this.chkSL_5 = new System.Windows.Forms.CheckBox();
			this.chkSC_6 = new System.Windows.Forms.CheckBox();
			this.chkSL_3 = new System.Windows.Forms.CheckBox();
			this.chkSC_5 = new System.Windows.Forms.CheckBox();
			this.chkSC_4 = new System.Windows.Forms.CheckBox();
			this.chkSL_2 = new System.Windows.Forms.CheckBox();
			this.chkSC_3 = new System.Windows.Forms.CheckBox();
			this.chkSL_4 = new System.Windows.Forms.CheckBox();
			this.chkSC_2 = new System.Windows.Forms.CheckBox();
			this.chkSC_1 = new System.Windows.Forms.CheckBox();
			this.chkSL_0 = new System.Windows.Forms.CheckBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.cmdClearCriteria = new System.Windows.Forms.Button();
			this.FrameBMP = new System.Windows.Forms.GroupBox();
			this.optionBMPselected_0 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_6 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_8 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_13 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_18 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_11 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_17 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_14 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_10 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_2 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_16 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_4 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_5 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_9 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_3 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_15 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_7 = new System.Windows.Forms.RadioButton();
			this.optionBMPselected_12 = new System.Windows.Forms.RadioButton();
			this.txtBMPType = new System.Windows.Forms.TextBox();
			this.btnClose = new System.Windows.Forms.Button();
			this.btnPrintSelection = new System.Windows.Forms.Button();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.label5 = new System.Windows.Forms.Label();
			this.FrameBMPselection1.SuspendLayout();
			this.FrameBMPselection2.SuspendLayout();
			this.FrameBMP.SuspendLayout();
			this.SuspendLayout();
			// 
			// FrameBMPselection1
			// 
			this.FrameBMPselection1.BackColor = System.Drawing.SystemColors.Control;
			this.FrameBMPselection1.Controls.Add(this.chkCDA_4);
			this.FrameBMPselection1.Controls.Add(this.chkIC_1);
			this.FrameBMPselection1.Controls.Add(this.chkCDA_3);
			this.FrameBMPselection1.Controls.Add(this.chkIC_0);
			this.FrameBMPselection1.Controls.Add(this.chkCDA_0);
			this.FrameBMPselection1.Controls.Add(this.chkWT_0);
			this.FrameBMPselection1.Controls.Add(this.chkIR_1);
			this.FrameBMPselection1.Controls.Add(this.chkIR_0);
			this.FrameBMPselection1.Controls.Add(this.chkIC_2);
			this.FrameBMPselection1.Controls.Add(this.chkCDA_2);
			this.FrameBMPselection1.Controls.Add(this.chkIC_3);
			this.FrameBMPselection1.Controls.Add(this.chkIR_2);
			this.FrameBMPselection1.Controls.Add(this.chkCDA_1);
			this.FrameBMPselection1.Controls.Add(this.chkWT_1);
			this.FrameBMPselection1.Controls.Add(this.Label1);
			this.FrameBMPselection1.Controls.Add(this.Label2);
			this.FrameBMPselection1.Controls.Add(this.Label3);
			this.FrameBMPselection1.Controls.Add(this.Label4);
			this.FrameBMPselection1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FrameBMPselection1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FrameBMPselection1.Location = new System.Drawing.Point(12, 12);
			this.FrameBMPselection1.Name = "FrameBMPselection1";
			this.FrameBMPselection1.Size = new System.Drawing.Size(273, 464);
			this.FrameBMPselection1.TabIndex = 0;
			this.FrameBMPselection1.TabStop = false;
			this.FrameBMPselection1.Text = "Selection Criteria";
			// 
			// chkCDA_4
			// 
			this.chkCDA_4.BackColor = System.Drawing.SystemColors.Control;
			this.chkCDA_4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkCDA_4.Enabled = false;
			this.chkCDA_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkCDA_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkCDA_4.Location = new System.Drawing.Point(19, 167);
			this.chkCDA_4.Name = "chkCDA_4";
			this.chkCDA_4.Size = new System.Drawing.Size(227, 23);
			this.chkCDA_4.TabIndex = 3;
			this.chkCDA_4.Text = " > 0.5 acres?";
			this.chkCDA_4.UseVisualStyleBackColor = false;
			this.chkCDA_4.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkIC_1
			// 
			this.chkIC_1.BackColor = System.Drawing.SystemColors.Control;
			this.chkIC_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkIC_1.Enabled = false;
			this.chkIC_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkIC_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkIC_1.Location = new System.Drawing.Point(19, 44);
			this.chkIC_1.Name = "chkIC_1";
			this.chkIC_1.Size = new System.Drawing.Size(227, 23);
			this.chkIC_1.TabIndex = 0;
			this.chkIC_1.Text = " > 0.11 acre?";
			this.chkIC_1.UseVisualStyleBackColor = false;
			this.chkIC_1.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkCDA_3
			// 
			this.chkCDA_3.BackColor = System.Drawing.SystemColors.Control;
			this.chkCDA_3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkCDA_3.Enabled = false;
			this.chkCDA_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkCDA_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkCDA_3.Location = new System.Drawing.Point(19, 262);
			this.chkCDA_3.Name = "chkCDA_3";
			this.chkCDA_3.Size = new System.Drawing.Size(227, 23);
			this.chkCDA_3.TabIndex = 8;
			this.chkCDA_3.Text = " > 50 acres?";
			this.chkCDA_3.UseVisualStyleBackColor = false;
			this.chkCDA_3.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkIC_0
			// 
			this.chkIC_0.BackColor = System.Drawing.SystemColors.Control;
			this.chkIC_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkIC_0.Enabled = false;
			this.chkIC_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkIC_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkIC_0.Location = new System.Drawing.Point(19, 145);
			this.chkIC_0.Name = "chkIC_0";
			this.chkIC_0.Size = new System.Drawing.Size(227, 23);
			this.chkIC_0.TabIndex = 4;
			this.chkIC_0.Text = " > 0.06 acre?";
			this.chkIC_0.UseVisualStyleBackColor = false;
			this.chkIC_0.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkCDA_0
			// 
			this.chkCDA_0.BackColor = System.Drawing.SystemColors.Control;
			this.chkCDA_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkCDA_0.Enabled = false;
			this.chkCDA_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkCDA_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkCDA_0.Location = new System.Drawing.Point(19, 187);
			this.chkCDA_0.Name = "chkCDA_0";
			this.chkCDA_0.Size = new System.Drawing.Size(227, 23);
			this.chkCDA_0.TabIndex = 5;
			this.chkCDA_0.Text = "  > 2 acres?";
			this.chkCDA_0.UseVisualStyleBackColor = false;
			this.chkCDA_0.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkWT_0
			// 
			this.chkWT_0.BackColor = System.Drawing.SystemColors.Control;
			this.chkWT_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkWT_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkWT_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkWT_0.Location = new System.Drawing.Point(19, 313);
			this.chkWT_0.Name = "chkWT_0";
			this.chkWT_0.Size = new System.Drawing.Size(227, 23);
			this.chkWT_0.TabIndex = 9;
			this.chkWT_0.Text = " < 2-ft below bottom of BMP?";
			this.chkWT_0.UseVisualStyleBackColor = false;
			this.chkWT_0.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkIR_1
			// 
			this.chkIR_1.BackColor = System.Drawing.SystemColors.Control;
			this.chkIR_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkIR_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkIR_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkIR_1.Location = new System.Drawing.Point(19, 407);
			this.chkIR_1.Name = "chkIR_1";
			this.chkIR_1.Size = new System.Drawing.Size(227, 23);
			this.chkIR_1.TabIndex = 12;
			this.chkIR_1.Text = "< 0.5 inch/hour?";
			this.chkIR_1.UseVisualStyleBackColor = false;
			this.chkIR_1.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkIR_0
			// 
			this.chkIR_0.BackColor = System.Drawing.SystemColors.Control;
			this.chkIR_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkIR_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkIR_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkIR_0.Location = new System.Drawing.Point(19, 382);
			this.chkIR_0.Name = "chkIR_0";
			this.chkIR_0.Size = new System.Drawing.Size(227, 23);
			this.chkIR_0.TabIndex = 11;
			this.chkIR_0.Text = " < 0.27 inches/hour?";
			this.chkIR_0.UseVisualStyleBackColor = false;
			this.chkIR_0.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkIC_2
			// 
			this.chkIC_2.BackColor = System.Drawing.SystemColors.Control;
			this.chkIC_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkIC_2.Enabled = false;
			this.chkIC_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkIC_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkIC_2.Location = new System.Drawing.Point(19, 69);
			this.chkIC_2.Name = "chkIC_2";
			this.chkIC_2.Size = new System.Drawing.Size(227, 23);
			this.chkIC_2.TabIndex = 1;
			this.chkIC_2.Text = " > 0.46 acre?";
			this.chkIC_2.UseVisualStyleBackColor = false;
			this.chkIC_2.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkCDA_2
			// 
			this.chkCDA_2.BackColor = System.Drawing.SystemColors.Control;
			this.chkCDA_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkCDA_2.Enabled = false;
			this.chkCDA_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkCDA_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkCDA_2.Location = new System.Drawing.Point(19, 237);
			this.chkCDA_2.Name = "chkCDA_2";
			this.chkCDA_2.Size = new System.Drawing.Size(227, 23);
			this.chkCDA_2.TabIndex = 7;
			this.chkCDA_2.Text = " < 10 acres?";
			this.chkCDA_2.UseVisualStyleBackColor = false;
			this.chkCDA_2.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkIC_3
			// 
			this.chkIC_3.BackColor = System.Drawing.SystemColors.Control;
			this.chkIC_3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkIC_3.Enabled = false;
			this.chkIC_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkIC_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkIC_3.Location = new System.Drawing.Point(19, 94);
			this.chkIC_3.Name = "chkIC_3";
			this.chkIC_3.Size = new System.Drawing.Size(227, 23);
			this.chkIC_3.TabIndex = 2;
			this.chkIC_3.Text = " > 2.3 acres?";
			this.chkIC_3.UseVisualStyleBackColor = false;
			this.chkIC_3.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkIR_2
			// 
			this.chkIR_2.BackColor = System.Drawing.SystemColors.Control;
			this.chkIR_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkIR_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkIR_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkIR_2.Location = new System.Drawing.Point(19, 432);
			this.chkIR_2.Name = "chkIR_2";
			this.chkIR_2.Size = new System.Drawing.Size(227, 23);
			this.chkIR_2.TabIndex = 13;
			this.chkIR_2.Text = " < 1.04 inches/hour?";
			this.chkIR_2.UseVisualStyleBackColor = false;
			this.chkIR_2.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkCDA_1
			// 
			this.chkCDA_1.BackColor = System.Drawing.SystemColors.Control;
			this.chkCDA_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkCDA_1.Enabled = false;
			this.chkCDA_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkCDA_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkCDA_1.Location = new System.Drawing.Point(19, 212);
			this.chkCDA_1.Name = "chkCDA_1";
			this.chkCDA_1.Size = new System.Drawing.Size(227, 23);
			this.chkCDA_1.TabIndex = 6;
			this.chkCDA_1.Text = "  > 5 acres ?";
			this.chkCDA_1.UseVisualStyleBackColor = false;
			this.chkCDA_1.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkWT_1
			// 
			this.chkWT_1.BackColor = System.Drawing.SystemColors.Control;
			this.chkWT_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkWT_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkWT_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkWT_1.Location = new System.Drawing.Point(19, 338);
			this.chkWT_1.Name = "chkWT_1";
			this.chkWT_1.Size = new System.Drawing.Size(227, 23);
			this.chkWT_1.TabIndex = 10;
			this.chkWT_1.Text = " < 4-ft below bottom of BMP?";
			this.chkWT_1.UseVisualStyleBackColor = false;
			this.chkWT_1.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// Label1
			// 
			this.Label1.BackColor = System.Drawing.SystemColors.Control;
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label1.Location = new System.Drawing.Point(9, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(162, 17);
			this.Label1.TabIndex = 15;
			this.Label1.Text = "Impervious Cover";
			// 
			// Label2
			// 
			this.Label2.BackColor = System.Drawing.SystemColors.Control;
			this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label2.Location = new System.Drawing.Point(6, 125);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(237, 17);
			this.Label2.TabIndex = 14;
			this.Label2.Text = "Contributing Drainage Area";
			this.Label2.Click += new System.EventHandler(this.filter_BMP);
			// 
			// Label3
			// 
			this.Label3.BackColor = System.Drawing.SystemColors.Control;
			this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label3.Location = new System.Drawing.Point(9, 294);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(262, 24);
			this.Label3.TabIndex = 13;
			this.Label3.Text = "Ground Water Table / Bed Rock Elev.";
			this.Label3.Click += new System.EventHandler(this.filter_BMP);
			// 
			// Label4
			// 
			this.Label4.BackColor = System.Drawing.SystemColors.Control;
			this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label4.Location = new System.Drawing.Point(9, 363);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(190, 17);
			this.Label4.TabIndex = 12;
			this.Label4.Text = "Soil Infiltration Rate";
			// 
			// FrameBMPselection2
			// 
			this.FrameBMPselection2.BackColor = System.Drawing.SystemColors.Control;
			this.FrameBMPselection2.Controls.Add(this.chkSC_0);
			this.FrameBMPselection2.Controls.Add(this.chkSL_1);
			this.FrameBMPselection2.Controls.Add(this.chkSL_5);
			this.FrameBMPselection2.Controls.Add(this.chkSC_6);
			this.FrameBMPselection2.Controls.Add(this.chkSL_3);
			this.FrameBMPselection2.Controls.Add(this.chkSC_5);
			this.FrameBMPselection2.Controls.Add(this.chkSC_4);
			this.FrameBMPselection2.Controls.Add(this.chkSL_2);
			this.FrameBMPselection2.Controls.Add(this.chkSC_3);
			this.FrameBMPselection2.Controls.Add(this.chkSL_4);
			this.FrameBMPselection2.Controls.Add(this.chkSC_2);
			this.FrameBMPselection2.Controls.Add(this.chkSC_1);
			this.FrameBMPselection2.Controls.Add(this.chkSL_0);
			this.FrameBMPselection2.Controls.Add(this.Label12);
			this.FrameBMPselection2.Controls.Add(this.Label11);
			this.FrameBMPselection2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FrameBMPselection2.Location = new System.Drawing.Point(304, 12);
			this.FrameBMPselection2.Name = "FrameBMPselection2";
			this.FrameBMPselection2.Size = new System.Drawing.Size(350, 464);
			this.FrameBMPselection2.TabIndex = 1;
			this.FrameBMPselection2.TabStop = false;
			this.FrameBMPselection2.Text = "Selection Criteria (Continued)";
			// 
			// chkSC_0
			// 
			this.chkSC_0.BackColor = System.Drawing.SystemColors.Control;
			this.chkSC_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSC_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSC_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkSC_0.Location = new System.Drawing.Point(16, 205);
			this.chkSC_0.Name = "chkSC_0";
			this.chkSC_0.Size = new System.Drawing.Size(324, 21);
			this.chkSC_0.TabIndex = 6;
			this.chkSC_0.Text = "Is BMP located in Coastal Plain?";
			this.chkSC_0.UseVisualStyleBackColor = false;
			this.chkSC_0.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkSL_1
			// 
			this.chkSL_1.BackColor = System.Drawing.SystemColors.Control;
			this.chkSL_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSL_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSL_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkSL_1.Location = new System.Drawing.Point(16, 67);
			this.chkSL_1.Name = "chkSL_1";
			this.chkSL_1.Size = new System.Drawing.Size(324, 21);
			this.chkSL_1.TabIndex = 1;
			this.chkSL_1.Text = " > 8 percent?";
			this.chkSL_1.UseVisualStyleBackColor = false;
			this.chkSL_1.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkSL_5
			// 
			this.chkSL_5.BackColor = System.Drawing.SystemColors.Control;
			this.chkSL_5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSL_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSL_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkSL_5.Location = new System.Drawing.Point(16, 159);
			this.chkSL_5.Name = "chkSL_5";
			this.chkSL_5.Size = new System.Drawing.Size(324, 21);
			this.chkSL_5.TabIndex = 5;
			this.chkSL_5.Text = "Is BMP < 50-ft from any slope >15%?";
			this.chkSL_5.UseVisualStyleBackColor = false;
			this.chkSL_5.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkSC_6
			// 
			this.chkSC_6.BackColor = System.Drawing.SystemColors.Control;
			this.chkSC_6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSC_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSC_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkSC_6.Location = new System.Drawing.Point(16, 414);
			this.chkSC_6.Name = "chkSC_6";
			this.chkSC_6.Size = new System.Drawing.Size(324, 32);
			this.chkSC_6.TabIndex = 12;
			this.chkSC_6.Text = "Is BMP located within karst topography or designated \"hot spots\" ?";
			this.chkSC_6.UseVisualStyleBackColor = false;
			this.chkSC_6.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkSL_3
			// 
			this.chkSL_3.BackColor = System.Drawing.SystemColors.Control;
			this.chkSL_3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSL_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSL_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkSL_3.Location = new System.Drawing.Point(16, 113);
			this.chkSL_3.Name = "chkSL_3";
			this.chkSL_3.Size = new System.Drawing.Size(324, 21);
			this.chkSL_3.TabIndex = 3;
			this.chkSL_3.Text = "Is BMP located within fill slope ?";
			this.chkSL_3.UseVisualStyleBackColor = false;
			this.chkSL_3.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkSC_5
			// 
			this.chkSC_5.BackColor = System.Drawing.SystemColors.Control;
			this.chkSC_5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSC_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSC_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkSC_5.Location = new System.Drawing.Point(16, 376);
			this.chkSC_5.Name = "chkSC_5";
			this.chkSC_5.Size = new System.Drawing.Size(324, 32);
			this.chkSC_5.TabIndex = 11;
			this.chkSC_5.Text = "Is BMP< 100-ft up-slope or 20-ft downslope from any buildings?";
			this.chkSC_5.UseVisualStyleBackColor = false;
			this.chkSC_5.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkSC_4
			// 
			this.chkSC_4.BackColor = System.Drawing.SystemColors.Control;
			this.chkSC_4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSC_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSC_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkSC_4.Location = new System.Drawing.Point(16, 350);
			this.chkSC_4.Name = "chkSC_4";
			this.chkSC_4.Size = new System.Drawing.Size(324, 20);
			this.chkSC_4.TabIndex = 10;
			this.chkSC_4.Text = "Is BMP close to an unstable soil strata?";
			this.chkSC_4.UseVisualStyleBackColor = false;
			this.chkSC_4.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkSL_2
			// 
			this.chkSL_2.BackColor = System.Drawing.SystemColors.Control;
			this.chkSL_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSL_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSL_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkSL_2.Location = new System.Drawing.Point(16, 90);
			this.chkSL_2.Name = "chkSL_2";
			this.chkSL_2.Size = new System.Drawing.Size(324, 21);
			this.chkSL_2.TabIndex = 2;
			this.chkSL_2.Text = " > 15%?";
			this.chkSL_2.UseVisualStyleBackColor = false;
			this.chkSL_2.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkSC_3
			// 
			this.chkSC_3.BackColor = System.Drawing.SystemColors.Control;
			this.chkSC_3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSC_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSC_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkSC_3.Location = new System.Drawing.Point(16, 312);
			this.chkSC_3.Name = "chkSC_3";
			this.chkSC_3.Size = new System.Drawing.Size(324, 34);
			this.chkSC_3.TabIndex = 9;
			this.chkSC_3.Text = "Should any mature tree be removed for construction of the BMP?";
			this.chkSC_3.UseVisualStyleBackColor = false;
			this.chkSC_3.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkSL_4
			// 
			this.chkSL_4.BackColor = System.Drawing.SystemColors.Control;
			this.chkSL_4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSL_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSL_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkSL_4.Location = new System.Drawing.Point(16, 136);
			this.chkSL_4.Name = "chkSL_4";
			this.chkSL_4.Size = new System.Drawing.Size(324, 21);
			this.chkSL_4.TabIndex = 4;
			this.chkSL_4.Text = "Is BMP < 50-ft from any slope >10%?";
			this.chkSL_4.UseVisualStyleBackColor = false;
			this.chkSL_4.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkSC_2
			// 
			this.chkSC_2.BackColor = System.Drawing.SystemColors.Control;
			this.chkSC_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSC_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSC_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkSC_2.Location = new System.Drawing.Point(16, 273);
			this.chkSC_2.Name = "chkSC_2";
			this.chkSC_2.Size = new System.Drawing.Size(324, 35);
			this.chkSC_2.TabIndex = 8;
			this.chkSC_2.Text = "Is BMP < 50-ft fromany septic tank / drainfield or < 100-ft from private wells an" +
                "d other restrictions?";
			this.chkSC_2.UseVisualStyleBackColor = false;
			this.chkSC_2.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkSC_1
			// 
			this.chkSC_1.BackColor = System.Drawing.SystemColors.Control;
			this.chkSC_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSC_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSC_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkSC_1.Location = new System.Drawing.Point(16, 232);
			this.chkSC_1.Name = "chkSC_1";
			this.chkSC_1.Size = new System.Drawing.Size(324, 37);
			this.chkSC_1.TabIndex = 7;
			this.chkSC_1.Text = "Is BMP < 20-ft of any structure, property line, or vegetative buffer?";
			this.chkSC_1.UseVisualStyleBackColor = false;
			this.chkSC_1.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// chkSL_0
			// 
			this.chkSL_0.BackColor = System.Drawing.SystemColors.Control;
			this.chkSL_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSL_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSL_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkSL_0.Location = new System.Drawing.Point(16, 44);
			this.chkSL_0.Name = "chkSL_0";
			this.chkSL_0.Size = new System.Drawing.Size(324, 21);
			this.chkSL_0.TabIndex = 0;
			this.chkSL_0.Text = " > 5 percent?";
			this.chkSL_0.UseVisualStyleBackColor = false;
			this.chkSL_0.CheckedChanged += new System.EventHandler(this.filter_BMP);
			// 
			// Label12
			// 
			this.Label12.BackColor = System.Drawing.SystemColors.Control;
			this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label12.Location = new System.Drawing.Point(8, 184);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(163, 17);
			this.Label12.TabIndex = 28;
			this.Label12.Text = "Site Conditions";
			// 
			// Label11
			// 
			this.Label11.BackColor = System.Drawing.SystemColors.Control;
			this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label11.Location = new System.Drawing.Point(8, 24);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(74, 17);
			this.Label11.TabIndex = 27;
			this.Label11.Text = "Slope";
			// 
			// cmdClearCriteria
			// 
			this.cmdClearCriteria.BackColor = System.Drawing.SystemColors.Control;
			this.cmdClearCriteria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdClearCriteria.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmdClearCriteria.Location = new System.Drawing.Point(168, 498);
			this.cmdClearCriteria.Name = "cmdClearCriteria";
			this.cmdClearCriteria.Size = new System.Drawing.Size(90, 25);
			this.cmdClearCriteria.TabIndex = 30;
			this.cmdClearCriteria.Text = "CLEAR";
			this.cmdClearCriteria.UseVisualStyleBackColor = false;
			this.cmdClearCriteria.Click += new System.EventHandler(this.cmdClearCriteria_Click);
			// 
			// FrameBMP
			// 
			this.FrameBMP.BackColor = System.Drawing.SystemColors.Control;
			this.FrameBMP.Controls.Add(this.optionBMPselected_0);
			this.FrameBMP.Controls.Add(this.optionBMPselected_6);
			this.FrameBMP.Controls.Add(this.optionBMPselected_8);
			this.FrameBMP.Controls.Add(this.optionBMPselected_13);
			this.FrameBMP.Controls.Add(this.optionBMPselected_18);
			this.FrameBMP.Controls.Add(this.optionBMPselected_11);
			this.FrameBMP.Controls.Add(this.optionBMPselected_17);
			this.FrameBMP.Controls.Add(this.optionBMPselected_14);
			this.FrameBMP.Controls.Add(this.optionBMPselected_10);
			this.FrameBMP.Controls.Add(this.optionBMPselected_2);
			this.FrameBMP.Controls.Add(this.optionBMPselected_16);
			this.FrameBMP.Controls.Add(this.optionBMPselected_4);
			this.FrameBMP.Controls.Add(this.optionBMPselected_5);
			this.FrameBMP.Controls.Add(this.optionBMPselected_9);
			this.FrameBMP.Controls.Add(this.optionBMPselected_3);
			this.FrameBMP.Controls.Add(this.optionBMPselected_15);
			this.FrameBMP.Controls.Add(this.optionBMPselected_7);
			this.FrameBMP.Controls.Add(this.optionBMPselected_12);
			this.FrameBMP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FrameBMP.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FrameBMP.Location = new System.Drawing.Point(660, 12);
			this.FrameBMP.Name = "FrameBMP";
			this.FrameBMP.Size = new System.Drawing.Size(278, 464);
			this.FrameBMP.TabIndex = 2;
			this.FrameBMP.TabStop = false;
			this.FrameBMP.Text = "BMPs";
			// 
			// optionBMPselected_0
			// 
			this.optionBMPselected_0.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_0.Location = new System.Drawing.Point(8, 42);
			this.optionBMPselected_0.Name = "optionBMPselected_0";
			this.optionBMPselected_0.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_0.TabIndex = 53;
			this.optionBMPselected_0.Text = "Vegetated Roof/Green Roof";
			this.optionBMPselected_0.UseVisualStyleBackColor = false;
			this.optionBMPselected_0.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_6
			// 
			this.optionBMPselected_6.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_6.Location = new System.Drawing.Point(8, 152);
			this.optionBMPselected_6.Name = "optionBMPselected_6";
			this.optionBMPselected_6.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_6.TabIndex = 52;
			this.optionBMPselected_6.Text = "Permeable Pavement";
			this.optionBMPselected_6.UseVisualStyleBackColor = false;
			this.optionBMPselected_6.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_8
			// 
			this.optionBMPselected_8.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_8.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_8.Location = new System.Drawing.Point(8, 196);
			this.optionBMPselected_8.Name = "optionBMPselected_8";
			this.optionBMPselected_8.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_8.TabIndex = 51;
			this.optionBMPselected_8.Text = "Dry Swale";
			this.optionBMPselected_8.UseVisualStyleBackColor = false;
			this.optionBMPselected_8.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_13
			// 
			this.optionBMPselected_13.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_13.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_13.Location = new System.Drawing.Point(8, 306);
			this.optionBMPselected_13.Name = "optionBMPselected_13";
			this.optionBMPselected_13.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_13.TabIndex = 50;
			this.optionBMPselected_13.Text = "Wet Swale";
			this.optionBMPselected_13.UseVisualStyleBackColor = false;
			this.optionBMPselected_13.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_18
			// 
			this.optionBMPselected_18.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_18.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_18.Location = new System.Drawing.Point(8, 416);
			this.optionBMPselected_18.Name = "optionBMPselected_18";
			this.optionBMPselected_18.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_18.TabIndex = 49;
			this.optionBMPselected_18.Text = "Manufactured Device";
			this.optionBMPselected_18.UseVisualStyleBackColor = false;
			this.optionBMPselected_18.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_11
			// 
			this.optionBMPselected_11.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_11.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_11.Location = new System.Drawing.Point(8, 262);
			this.optionBMPselected_11.Name = "optionBMPselected_11";
			this.optionBMPselected_11.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_11.TabIndex = 46;
			this.optionBMPselected_11.Text = "Extended Detention Basin";
			this.optionBMPselected_11.UseVisualStyleBackColor = false;
			this.optionBMPselected_11.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_17
			// 
			this.optionBMPselected_17.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_17.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_17.Location = new System.Drawing.Point(8, 394);
			this.optionBMPselected_17.Name = "optionBMPselected_17";
			this.optionBMPselected_17.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_17.TabIndex = 45;
			this.optionBMPselected_17.Text = "Wet Pond (Coastal Plain)";
			this.optionBMPselected_17.UseVisualStyleBackColor = false;
			this.optionBMPselected_17.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_14
			// 
			this.optionBMPselected_14.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_14.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_14.Location = new System.Drawing.Point(8, 328);
			this.optionBMPselected_14.Name = "optionBMPselected_14";
			this.optionBMPselected_14.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_14.TabIndex = 44;
			this.optionBMPselected_14.Text = "Filtering Practice";
			this.optionBMPselected_14.UseVisualStyleBackColor = false;
			this.optionBMPselected_14.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_10
			// 
			this.optionBMPselected_10.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_10.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_10.Location = new System.Drawing.Point(8, 240);
			this.optionBMPselected_10.Name = "optionBMPselected_10";
			this.optionBMPselected_10.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_10.TabIndex = 43;
			this.optionBMPselected_10.Text = "Infiltration";
			this.optionBMPselected_10.UseVisualStyleBackColor = false;
			this.optionBMPselected_10.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_2
			// 
			this.optionBMPselected_2.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_2.Location = new System.Drawing.Point(8, 64);
			this.optionBMPselected_2.Name = "optionBMPselected_2";
			this.optionBMPselected_2.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_2.TabIndex = 42;
			this.optionBMPselected_2.Text = "Dry Well/French Drain (Microinfiltration)";
			this.optionBMPselected_2.UseVisualStyleBackColor = false;
			this.optionBMPselected_2.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_16
			// 
			this.optionBMPselected_16.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_16.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_16.Location = new System.Drawing.Point(8, 372);
			this.optionBMPselected_16.Name = "optionBMPselected_16";
			this.optionBMPselected_16.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_16.TabIndex = 41;
			this.optionBMPselected_16.Text = "Wet Pond";
			this.optionBMPselected_16.UseVisualStyleBackColor = false;
			this.optionBMPselected_16.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_4
			// 
			this.optionBMPselected_4.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_4.Location = new System.Drawing.Point(8, 108);
			this.optionBMPselected_4.Name = "optionBMPselected_4";
			this.optionBMPselected_4.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_4.TabIndex = 40;
			this.optionBMPselected_4.Text = "Rainwater Harvesting";
			this.optionBMPselected_4.UseVisualStyleBackColor = false;
			this.optionBMPselected_4.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_5
			// 
			this.optionBMPselected_5.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_5.Location = new System.Drawing.Point(8, 130);
			this.optionBMPselected_5.Name = "optionBMPselected_5";
			this.optionBMPselected_5.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_5.TabIndex = 39;
			this.optionBMPselected_5.Text = "Stormwater Planter/Urban Bioretention";
			this.optionBMPselected_5.UseVisualStyleBackColor = false;
			this.optionBMPselected_5.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_9
			// 
			this.optionBMPselected_9.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_9.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_9.Location = new System.Drawing.Point(8, 218);
			this.optionBMPselected_9.Name = "optionBMPselected_9";
			this.optionBMPselected_9.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_9.TabIndex = 38;
			this.optionBMPselected_9.Text = "Bioretention";
			this.optionBMPselected_9.UseVisualStyleBackColor = false;
			this.optionBMPselected_9.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_3
			// 
			this.optionBMPselected_3.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_3.Location = new System.Drawing.Point(8, 86);
			this.optionBMPselected_3.Name = "optionBMPselected_3";
			this.optionBMPselected_3.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_3.TabIndex = 37;
			this.optionBMPselected_3.Text = "Rain Garden (Micro-Bioretention)";
			this.optionBMPselected_3.UseVisualStyleBackColor = false;
			this.optionBMPselected_3.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_15
			// 
			this.optionBMPselected_15.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_15.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_15.Location = new System.Drawing.Point(8, 350);
			this.optionBMPselected_15.Name = "optionBMPselected_15";
			this.optionBMPselected_15.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_15.TabIndex = 36;
			this.optionBMPselected_15.Text = "Constructed Wetland";
			this.optionBMPselected_15.UseVisualStyleBackColor = false;
			this.optionBMPselected_15.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_7
			// 
			this.optionBMPselected_7.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_7.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_7.Location = new System.Drawing.Point(8, 174);
			this.optionBMPselected_7.Name = "optionBMPselected_7";
			this.optionBMPselected_7.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_7.TabIndex = 35;
			this.optionBMPselected_7.Text = "Grass Channel";
			this.optionBMPselected_7.UseVisualStyleBackColor = false;
			this.optionBMPselected_7.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// optionBMPselected_12
			// 
			this.optionBMPselected_12.BackColor = System.Drawing.SystemColors.Control;
			this.optionBMPselected_12.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.optionBMPselected_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBMPselected_12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optionBMPselected_12.Location = new System.Drawing.Point(8, 284);
			this.optionBMPselected_12.Name = "optionBMPselected_12";
			this.optionBMPselected_12.Size = new System.Drawing.Size(252, 18);
			this.optionBMPselected_12.TabIndex = 34;
			this.optionBMPselected_12.Text = "Sheetflow to Conservation Area/Filter Strip";
			this.optionBMPselected_12.UseVisualStyleBackColor = false;
			this.optionBMPselected_12.Click += new System.EventHandler(this.CopyBMPSelection);
			// 
			// txtBMPType
			// 
			this.txtBMPType.BackColor = System.Drawing.Color.LightGray;
			this.txtBMPType.Location = new System.Drawing.Point(660, 479);
			this.txtBMPType.Name = "txtBMPType";
			this.txtBMPType.ReadOnly = true;
			this.txtBMPType.Size = new System.Drawing.Size(278, 20);
			this.txtBMPType.TabIndex = 36;
			this.txtBMPType.TabStop = false;
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(437, 498);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 56;
			this.btnClose.Text = "ACCEPT";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnPrintSelection
			// 
			this.btnPrintSelection.BackColor = System.Drawing.SystemColors.Control;
			this.btnPrintSelection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPrintSelection.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnPrintSelection.Location = new System.Drawing.Point(304, 498);
			this.btnPrintSelection.Name = "btnPrintSelection";
			this.btnPrintSelection.Size = new System.Drawing.Size(82, 25);
			this.btnPrintSelection.TabIndex = 55;
			this.btnPrintSelection.Text = "PRINT";
			this.btnPrintSelection.UseVisualStyleBackColor = false;
			this.btnPrintSelection.Click += new System.EventHandler(this.btnPrintSelection_Click);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(567, 482);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(87, 13);
			this.label5.TabIndex = 57;
			this.label5.Text = "Selected BMP";
			// 
			// BMPSelectionCriteria
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(953, 532);
			this.Controls.Add(this.txtBMPType);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.FrameBMP);
			this.Controls.Add(this.FrameBMPselection2);
			this.Controls.Add(this.btnPrintSelection);
			this.Controls.Add(this.FrameBMPselection1);
			this.Controls.Add(this.cmdClearCriteria);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "BMPSelectionCriteria";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "BMP Selection Criteria";
			this.Load += new System.EventHandler(this.BMPSelectionCriteria_Load);
			this.FrameBMPselection1.ResumeLayout(false);
			this.FrameBMPselection2.ResumeLayout(false);
			this.FrameBMP.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		/// <summary>
		/// Both arrays are filled by setCtrlsInTabOrder during Load. concat_BMPstr and
		/// decode_BMPstr index them at fixed positions, so an empty slot throws
		/// NullReferenceException in either one.
		/// </summary>
		private CheckBox[] BMPcheckboxes1 = new CheckBox[14];
		private CheckBox[] BMPcheckboxes2 = new CheckBox[13];
		/// <summary>
		/// The flag keeps filter_BMP from re-ticking boxes while they are cleared one by one.
		/// Without it, unchecking chkCDA_4 while chkCDA_0 is still ticked would run the rules, and
		/// chkCDA_0's rule would tick chkCDA_4 again.
		/// </summary>
		private bool clearingCriteria;

		/// <summary>
		/// Only builds the controls; the slot arrays and ticks are set in the Load handler.
		/// </summary>
		public BMPSelectionCriteria()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Order matters here. The slots must be filled before decoding. txtBMPType must hold the
		/// saved BMP name before decoding, because the radio button is matched by text. The
		/// TDA-driven ticks run last and can only add ticks to the decoded ones, never clear them.
		/// </summary>
		private void BMPSelectionCriteria_Load(object sender, System.EventArgs e)
		{
			txtBMPType.Text = "";
			BMPstr = "";
			txtBMPType.Text = frmBMP.strBMPType;
			setCtrlsInTabOrder();

			// frmBMP.BMPSelectionstr must not be null at this point, because its Length is read
			// directly on the next line.
			BMPstr = frmBMP.BMPSelectionstr;
			// An empty string means no criteria were saved, so all boxes keep their designer
			// defaults.
			if (BMPstr.Length > 0) {
				decode_BMPstr();
			}
			// Each box ticked here raises CheckedChanged even though it is disabled, so filter_BMP
			// reruns and hides options for every added tick.
			setImperviousCoverAreas();

		}
		/// <summary>
		/// The impervious cover and drainage area boxes are disabled in the designer. They change
		/// only here and through decoding or filter_BMP. This method only ever ticks boxes.
		/// </summary>
		private void setImperviousCoverAreas()
		{

			//*** Set Impervious Cover / BMP Contrib Drainage area based on project TDA ***

			//--- First Get TDA data ---
			double iTDA = frmBMP.TDAI;
			// Example: with TDA = 7, the CDA_4 (>0.5), CDA_0 (>2), CDA_1 (>5) and CDA_2 (<10)
			// boxes are ticked. With TDA = 0, CDA_2 is still ticked because 0 < 10.
			double BMPcda = frmBMP.TDA;

			//*** See if TDA has exceeded values for IC/CDA ***
            if (iTDA > 0.11) { chkIC_1.Checked = true; chkIC_0.Checked = true; }
            // With iTDA = 0.5, the line above ticks IC_1 and IC_0 and this line ticks IC_2. IC_3
            // needs a value above 2.3.
            if (iTDA > 0.46) { chkIC_2.Checked = true; }
            if (iTDA > 2.3) { chkIC_3.Checked = true; }

            // IC_0 can be ticked from either value: here when BMPcda is above 0.06, and above when
            // iTDA is above 0.11.
            if (BMPcda > 0.06) { chkIC_0.Checked = true; }
            if (BMPcda > 0.5) { chkCDA_4.Checked = true; }
            if (BMPcda > 2) { chkCDA_0.Checked = true; }
            if (BMPcda > 5) { chkCDA_1.Checked = true; }
            // This is the only test with an upper bound. Since it cannot hold together with the
            // test below, this method never ticks CDA_2 and CDA_3 together.
            if (BMPcda < 10) { chkCDA_2.Checked = true; }
            if (BMPcda > 50) { chkCDA_3.Checked = true; }

		}
		/// <summary>
		/// Each unchecked box raises filter_BMP, which does nothing while clearing, and all BMPs
		/// are made visible and unchecked.
		/// TDA-based ticks are not restored until the form loads again.
		/// </summary>
		private void cmdClearCriteria_Click(object sender, System.EventArgs e)
		{
			//*** Reset form controls ***
			clearingCriteria = true;
			// The try/finally resets the flag even if a handler raised by an uncheck throws.
			// Otherwise filter_BMP would stay disabled for the rest of the form's life.
			try {
				ClearAllControls(FrameBMPselection1);
				ClearAllControls(FrameBMPselection2);
				// The options frame is cleared last, which re-shows every option that filtering
				// hid. txtBMPType and the values on frmBMP are not touched, so the saved string
				// keeps the old ticks until another option is clicked.
				ClearAllControls(FrameBMP);
			} finally {
				clearingCriteria = false;
			}

		}

		/// <summary>
		/// Every rule below only hides options, after all of them are first made visible again. The
		/// shown set is therefore the union of exclusions for the current ticks. Ticking an implied
		/// box inside this handler re-enters it. This stops because CheckedChanged fires only on a
		/// real change, and each implied box is set once.
		/// </summary>
		private void filter_BMP(object sender, System.EventArgs e)
		{

			//*******************************************************
			// After each checkbox is clicked the user is presented with new
			// list of BMPs to select removing the unusable ones
			//*******************************************************

			if (clearingCriteria) {
				// The early return also covers the nested CheckedChanged events raised while
				// ClearAllControls unchecks boxes.
				return;
			}

			// Hiding an option does not uncheck it. A chosen option that a rule hides stays
			// Checked, and txtBMPType still shows its text.
			SetControlsVisible(FrameBMP);

            //*** Eliminate BMPs based on Impervious Cover (ICL/CDA) ***

            if (chkIC_0.Checked) { optionBMPselected_2.Visible = false; }															//Micro Infiltration

            // A larger threshold implies the smaller ones, so lower boxes are ticked as well.
            if (chkIC_1.Checked) { chkIC_0.Checked = true; optionBMPselected_2.Visible = false; optionBMPselected_3.Visible = false; }	//Rain Garden

            // Ticking IC_0 or IC_1 here re-enters this handler before the current call ends.
            if (chkIC_2.Checked) { chkIC_0.Checked = true; chkIC_1.Checked = true; optionBMPselected_2.Visible = false; optionBMPselected_3.Visible = false; optionBMPselected_5.Visible = false; }	//Urban Bioretention

            // A nested call re-shows every option, but it re-applies all rules, including this
            // one, because this box is already ticked. So hides made before the nested call come
            // back and the final visible set is the same.
            if (chkIC_3.Checked) { chkIC_0.Checked = true; chkIC_1.Checked = true; chkIC_2.Checked = true; optionBMPselected_12.Visible = false; optionBMPselected_2.Visible = false; optionBMPselected_3.Visible = false; optionBMPselected_5.Visible = false; }

            // CDA_0 implies the smaller drainage threshold CDA_4 and the IC_0 box.
            if (chkCDA_0.Checked) { chkIC_0.Checked = true; chkCDA_4.Checked = true; optionBMPselected_2.Visible = false; optionBMPselected_3.Visible = false; }

            if (chkCDA_1.Checked) { chkIC_0.Checked = true; chkCDA_0.Checked = true; chkCDA_4.Checked = true; optionBMPselected_2.Visible = false; optionBMPselected_3.Visible = false; optionBMPselected_10.Visible = false; optionBMPselected_7.Visible = false; optionBMPselected_8.Visible = false; optionBMPselected_13.Visible = false; optionBMPselected_14.Visible = false; }

            // CDA_2 implies no other box; it only hides options.
            if (chkCDA_2.Checked) { optionBMPselected_2.Visible = false; optionBMPselected_13.Visible = false; optionBMPselected_16.Visible = false; optionBMPselected_17.Visible = false; }

            // Over 50 acres contradicts "< 10 acres", so that box is cleared rather than ticked.
            if (chkCDA_3.Checked) { chkIC_0.Checked = true; chkCDA_0.Checked = true; chkCDA_1.Checked = true; chkCDA_2.Checked = false; chkCDA_4.Checked = true; optionBMPselected_2.Visible = false; optionBMPselected_3.Visible = false; optionBMPselected_5.Visible = false; optionBMPselected_6.Visible = false; optionBMPselected_7.Visible = false; optionBMPselected_8.Visible = false; optionBMPselected_9.Visible = false; optionBMPselected_10.Visible = false; optionBMPselected_13.Visible = false; optionBMPselected_14.Visible = false; }

            // CDA_4 implies only IC_0, so ticking it alone hides options 2 and 3.
            if (chkCDA_4.Checked) { chkIC_0.Checked = true; optionBMPselected_2.Visible = false; optionBMPselected_3.Visible = false; }

            //*** Eliminate BMPs based on Ground Water Table / Bed Rock Elev. (gwtL/brE) ***
            if (chkWT_0.Checked) { chkWT_1.Checked = true; optionBMPselected_2.Visible = false; optionBMPselected_3.Visible = false; optionBMPselected_5.Visible = false; optionBMPselected_6.Visible = false; optionBMPselected_7.Visible = false; optionBMPselected_8.Visible = false; optionBMPselected_9.Visible = false; optionBMPselected_10.Visible = false; optionBMPselected_11.Visible = false; optionBMPselected_14.Visible = false; optionBMPselected_16.Visible = false; }
            // WT_0 ticks this box, so with both ticked the visible result differs from WT_1 alone
            // only in that option 16 is also hidden.
            if (chkWT_1.Checked) { optionBMPselected_2.Visible = false; optionBMPselected_3.Visible = false; optionBMPselected_5.Visible = false; optionBMPselected_6.Visible = false; optionBMPselected_7.Visible = false; optionBMPselected_8.Visible = false; optionBMPselected_9.Visible = false; optionBMPselected_10.Visible = false; optionBMPselected_11.Visible = false; optionBMPselected_14.Visible = false; }

            //*** Eliminate BMPs based on Soil Infiltration Rate (IRsill) ***
            if (chkIR_0.Checked) { chkIR_1.Checked = true; chkIR_2.Checked = true; optionBMPselected_2.Visible = false; optionBMPselected_10.Visible = false; }
            // Ticking IR_0 ends with all three infiltration boxes ticked, because IR_0 ticks IR_1
            // and IR_2, and IR_1 ticks IR_2 again. Options 2 and 10 end hidden.
            if (chkIR_1.Checked) { chkIR_2.Checked = true; optionBMPselected_2.Visible = false; optionBMPselected_10.Visible = false; }
            if (chkIR_2.Checked) { optionBMPselected_10.Visible = false; }

            //*** Eliminate BMPs based on Slope ***

            if (chkSL_0.Checked) { optionBMPselected_13.Visible = false; }

            // SL_1 implies SL_0, so option 13 is hidden by both rules.
            if (chkSL_1.Checked) { chkSL_0.Checked = true; optionBMPselected_6.Visible = false; optionBMPselected_12.Visible = false; optionBMPselected_13.Visible = false; }

            if (chkSL_2.Checked) { optionBMPselected_3.Visible = false; optionBMPselected_5.Visible = false; optionBMPselected_6.Visible = false; optionBMPselected_10.Visible = false; optionBMPselected_12.Visible = false; }

            if (chkSL_3.Checked) { optionBMPselected_10.Visible = false; optionBMPselected_12.Visible = false; }

            if (chkSL_4.Checked) { optionBMPselected_2.Visible = false; optionBMPselected_10.Visible = false; }

            // SL_5 implies SL_4, which adds nothing new to hide because SL_5 already hides options
            // 2 and 10.
            if (chkSL_5.Checked) { chkSL_4.Checked = true; optionBMPselected_2.Visible = false; optionBMPselected_7.Visible = false; optionBMPselected_9.Visible = false; optionBMPselected_10.Visible = false; }

            //*** Eliminate BMPs based on Site Conditions ***

            if (chkSC_0.Checked) { optionBMPselected_16.Visible = false; optionBMPselected_17.Visible = true; }

			// The Coastal Plain rule above sets option 17 visible, even if an earlier rule such as
			// CDA_2 hid it. This rule and the later site rules run after it, so they still hide
			// option 17.
			if (chkSC_1.Checked) { optionBMPselected_2.Visible = false; optionBMPselected_4.Visible = false; optionBMPselected_7.Visible = false; optionBMPselected_11.Visible = false; optionBMPselected_12.Visible = false; optionBMPselected_16.Visible = false; optionBMPselected_17.Visible = false; }

			if (chkSC_2.Checked) { optionBMPselected_2.Visible = false; optionBMPselected_6.Visible = false; optionBMPselected_7.Visible = false; optionBMPselected_11.Visible = false; optionBMPselected_12.Visible = false; optionBMPselected_15.Visible = false; optionBMPselected_16.Visible = false; optionBMPselected_17.Visible = false; }

			if (chkSC_3.Checked) { optionBMPselected_9.Visible = false; optionBMPselected_10.Visible = false; optionBMPselected_16.Visible = false; optionBMPselected_17.Visible = false; }

			if (chkSC_4.Checked) { optionBMPselected_9.Visible = false; optionBMPselected_10.Visible = false; optionBMPselected_11.Visible = false; optionBMPselected_12.Visible = false; optionBMPselected_15.Visible = false; optionBMPselected_16.Visible = false; optionBMPselected_17.Visible = false; }

			if (chkSC_5.Checked) { optionBMPselected_9.Visible = false; optionBMPselected_10.Visible = false; optionBMPselected_11.Visible = false; optionBMPselected_12.Visible = false; optionBMPselected_15.Visible = false; optionBMPselected_16.Visible = false; optionBMPselected_17.Visible = false; }

			if (chkSC_6.Checked) { optionBMPselected_4.Visible = false; optionBMPselected_7.Visible = false; optionBMPselected_8.Visible = false; optionBMPselected_9.Visible = false; optionBMPselected_10.Visible = false; optionBMPselected_13.Visible = false; optionBMPselected_16.Visible = false; optionBMPselected_17.Visible = false; }

		}

		/// <summary>
		/// Cell coordinates (row, column) are tied to the layout of the BMP_SELECTION.xlr template.
		/// Unticked criteria leave their cell as the template has it.
		/// </summary>
		private void btnPrintSelection_Click(object sender, System.EventArgs e)
		{
			// Every step after the report opens is inside the try, so any failure while writing
			// reaches the catch, which closes the report.
			try {
				// A false return leaves nothing to write or close.
				if (!swlib.OpenXLReport("BMP_SELECTION.xlr")) {
					return;
				}

                // Rows 1 to 6 take header values straight from static members of frmProject and
                // frmBMP.
                swlib.SetXLCell(1, 2, frmProject.current_project_id);
                swlib.SetXLCell(1, 4, frmProject.current_project_name);
                swlib.SetXLCell(1, 8, frmProject.current_designer);

                swlib.SetXLCell(2, 2, frmProject.current_state);
                swlib.SetXLCell(2, 4, frmProject.current_county);
                swlib.SetXLCell(3, 2, frmProject.huc_id);

                swlib.SetXLCell(4, 2, frmProject.outfall_id);
                swlib.SetXLCell(4, 4, frmProject.outstation);
                swlib.SetXLCell(4, 6, frmProject.outoffset);

                swlib.SetXLCell(5, 2, frmBMP.current_bmpid);
                swlib.SetXLCell(5, 4, frmBMP.bmpstation);
                swlib.SetXLCell(5, 6, frmBMP.bmpoffset);

                swlib.SetXLCell(6, 8, frmProject.selunits);

                // Criteria go in column 6, in on-screen group order with one blank row between
                // groups: rows 9 to 11, 13 to 18, 20 to 21, 23 to 25, 27 to 32 and 34 to 40. IC_0
                // is printed on row 13 with the drainage rows, where its checkbox sits on screen.
                if (chkIC_1.Checked) { swlib.SetXLCell(9, 6, "X"); }
                if (chkIC_2.Checked) { swlib.SetXLCell(10, 6, "X"); }
                if (chkIC_3.Checked) { swlib.SetXLCell(11, 6, "X"); }
                if (chkIC_0.Checked) { swlib.SetXLCell(13, 6, "X"); }
                if (chkCDA_4.Checked) { swlib.SetXLCell(14, 6, "X"); }
                if (chkCDA_0.Checked) { swlib.SetXLCell(15, 6, "X"); }
                if (chkCDA_1.Checked) { swlib.SetXLCell(16, 6, "X"); ; }
                if (chkCDA_2.Checked) { swlib.SetXLCell(17, 6, "X"); }
                if (chkCDA_3.Checked) { swlib.SetXLCell(18, 6, "X"); }
                if (chkWT_0.Checked) { swlib.SetXLCell(20, 6, "X"); }
                if (chkWT_1.Checked) { swlib.SetXLCell(21, 6, "X"); }
                if (chkIR_0.Checked) { swlib.SetXLCell(23, 6, "X"); }
                if (chkIR_1.Checked) { swlib.SetXLCell(24, 6, "X"); }
                if (chkIR_2.Checked) { swlib.SetXLCell(25, 6, "X"); }
                if (chkSL_0.Checked) { swlib.SetXLCell(27, 6, "X"); }
                if (chkSL_1.Checked) { swlib.SetXLCell(28, 6, "X"); }
                if (chkSL_2.Checked) { swlib.SetXLCell(29, 6, "X"); }
                if (chkSL_3.Checked) { swlib.SetXLCell(30, 6, "X"); }
                if (chkSL_4.Checked) { swlib.SetXLCell(31, 6, "X"); }
                if (chkSL_5.Checked) { swlib.SetXLCell(32, 6, "X"); }
                if (chkSC_0.Checked) { swlib.SetXLCell(34, 6, "X"); }
                if (chkSC_1.Checked) { swlib.SetXLCell(35, 6, "X"); }
                if (chkSC_2.Checked) { swlib.SetXLCell(36, 6, "X"); }
                if (chkSC_3.Checked) { swlib.SetXLCell(37, 6, "X"); }
                if (chkSC_4.Checked) { swlib.SetXLCell(38, 6, "X"); }
                if (chkSC_5.Checked) { swlib.SetXLCell(39, 6, "X"); }
                if (chkSC_6.Checked) { swlib.SetXLCell(40, 6, "X"); }

                // If no option has been picked, txtBMPType is empty and an empty value is written.
                swlib.SetXLCell(42, 2, txtBMPType.Text);

                // Called only after every cell is written; the report is then handed over and not
                // closed here.
                swlib.UserControlXLReport();

			} catch (Exception ex) {
				// The report is closed only on failure. On success it is handed to the user by
				// UserControlXLReport.
				MessageBox.Show(ex.Message, "Error writing data to the report!");
				swlib.CloseXLReport();
			}
		}

		/// <summary>
		/// Only RadioButtons are touched, so checkbox state and the current BMP choice are kept.
		/// </summary>
		private void SetControlsVisible(Control ctrls)
		{
			//*** Make all RadioButtons visible ***
			foreach (Control ctrl in ctrls.Controls) {
				if ((ctrl is RadioButton)) {
					ctrl.Visible = true;
				}
			}
		}

		private void ClearAllControls(Control ctrls)
		{
			//*** Clears selection for all form Controls ***
			foreach (Control ctrl in ctrls.Controls) {
				// Visibility is restored along with the check, so a cleared form shows every
				// option again.
				if (ctrl is RadioButton) {
					RadioButton rbc = ctrl as RadioButton;
					rbc.Visible = true;
					rbc.Checked = false;
				}
				// RadioButton and CheckBox are sibling types, so a control matches at most one of
				// the two tests. Each uncheck raises CheckedChanged, which filter_BMP ignores
				// while clearing.
				if (ctrl is CheckBox) {
					CheckBox cbc = ctrl as CheckBox;
					cbc.Checked = false;
				}
			}
		}

		/// <summary>
		/// Slot index is the checkbox's TabIndex, not its position in the Controls collection.
		/// Frame 1 tab indexes must stay unique within 0..13 and frame 2 within 0..12. Otherwise a
		/// box lands in the wrong slot, or no slot. The string format depends on these slots.
		/// </summary>
		private void setCtrlsInTabOrder()
		{
			//*** Checkboxes are sort of out of order.  This function makes
			//    sure the checkboxes are allocated to the correct control
			//    array slots for parsing data into a string ***

			try {
				foreach (Control ctrl in FrameBMPselection1.Controls) {
					if (ctrl is CheckBox) {
						// A TabIndex above 13 throws IndexOutOfRangeException. The empty catch
						// below then ends the method quietly, leaving later boxes in both frames
						// without a slot.
						BMPcheckboxes1[ctrl.TabIndex] = (CheckBox)ctrl;
					}
				}

				foreach (Control ctrl in FrameBMPselection2.Controls) {
					if (ctrl is CheckBox) {
						BMPcheckboxes2[ctrl.TabIndex] = (CheckBox)ctrl;
					}
				}

			} catch (Exception) {

			}

		}

		private void CopyBMPSelection(Object sender, EventArgs e)
		{
			// Only the option radio buttons wire this handler, so the cast holds for every caller
			// in this form.
			txtBMPType.Text = ((RadioButton)sender).Text;

            //*******************This block takes care of situation in which a
            //*******************BMP Selection was made but Print BMP Selection
            //*******************Button not Clicked.*****************************
            if (txtBMPType.Text != "")
            {
                // Every option text set in the designer is non-empty, so each click updates
                // strBMPType.
                frmBMP.strBMPType = txtBMPType.Text;
            }

            // Serialises the current ticks at the moment of the click; this depends on Load having
            // already filled the slot arrays.
            concat_BMPstr();
		}

		/// <summary>
		/// A working buffer shared by Load, concat_BMPstr and decode_BMPstr.
		/// </summary>
		private string BMPstr;
		/// <summary>
		/// Builds the saved form: 14 frame 1 values, "*", then 13 frame 2 values, each as
		/// bool.ToString(). For example "False,True,...,False*True,False,...,False". This is the
		/// only writer of BMPSelectionstr, and it runs only when a BMP is clicked. Criteria ticked
		/// after the last click are not stored.
		/// </summary>
		private void concat_BMPstr()
		{
			//*** Checkbox Values Array ***
			BMPstr = "";
			short x;
			// Slots 0 to 12 are each followed by a comma and slot 13 has none, so the first part
			// holds exactly 13 commas. Adding a bool to a string gives "True" or "False".
			for (x = 0; x <= 12; x++) {
				BMPstr = BMPstr + BMPcheckboxes1[x].Checked + ",";
			}
			BMPstr = BMPstr + BMPcheckboxes1[13].Checked;
			BMPstr += "*";
			// Same pattern for frame 2: slots 0 to 11 each end with a comma and slot 12 does not,
			// so there are 12 commas after the "*".
			for (x = 0; x <= 11; x++) {
				BMPstr = BMPstr + BMPcheckboxes2[x].Checked + ",";
			}
			BMPstr = BMPstr + BMPcheckboxes2[12].Checked;

			frmBMP.BMPSelectionstr = BMPstr;
		}

		/// <summary>
		/// Reads the format written by concat_BMPstr. Convert.ToBoolean accepts the "True"/"False"
		/// text. A string without "*", or with fewer than 14 and 13 items, throws an index
		/// exception. Each Checked change here raises filter_BMP.
		/// </summary>
		private void decode_BMPstr()
		{
			short i ;
			// A well-formed string splits into exactly two parts. Extra items beyond 14 and 13 are
			// ignored by the fixed loops.
			string[] a = BMPstr.Split('*');
			string[] b1 = a[0].Split(',');
			string[] b2 = a[1].Split(',');
			for (i = 0; i <= 13; i++) {
				// Boxes are set in slot order, and filter_BMP runs after each one, so a stored
				// False can be undone by an implied tick. For example, slot 2 (IC_3) True and slot
				// 4 (IC_0) False still ends with IC_0 ticked, because unticking it reruns IC_3's
				// rule.
				BMPcheckboxes1[i].Checked = System.Convert.ToBoolean(b1[i]);
			}
			for (i = 0; i <= 12; i++) {
				BMPcheckboxes2[i].Checked = System.Convert.ToBoolean(b2[i]);
			}
			// Text matching uses the string == operator, which is exact and case-sensitive. If no
			// option's text equals txtBMPType, no option is checked.
			foreach (Control ctrl in FrameBMP.Controls) {
				if (ctrl is RadioButton) {
					RadioButton R = ctrl as RadioButton;
					// Setting Checked in code does not raise Click, so CopyBMPSelection does not
					// run and the saved string is left as loaded.
					if (R.Text == txtBMPType.Text) {
						R.Checked = true;
					}
				}
			}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
            // Nothing is saved here; the tick string and option name were already written to
            // frmBMP on the last option click.
            this.Close();
		}
	}
}
