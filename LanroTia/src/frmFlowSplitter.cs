/*
 * Sizes an off-line BMP flow splitter and the weir that bypasses the ten-year flow, storing the
 * figures in one FLOWSPLITTER row matched to the current BMP, outfall and HUC, which are read from
 * static fields on frmBMP and frmProject. On load, bind_data_sources fills the data set, and the
 * row count it leaves in facrecs decides whether a new row is added and initialised or the saved
 * row is shown. Text boxes are bound to BMPFLD1–BMPFLD9 and the key columns, so edits flow back
 * into the data set. cmdCompute_Click writes the two computed heads into read-only boxes. The save
 * and print menu items then pass the bound data or the text box values to HYDRO_DBSL and swlib.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace LanroTia
{
	/// <summary>
	/// Summary description for frmFlowSplitter.
	/// </summary>
	public class frmFlowSplitter : System.Windows.Forms.Form
	{

		private System.ComponentModel.IContainer components;

		public System.Windows.Forms.Label Label2_0;
		public System.Windows.Forms.Label Label26_2;
		public System.Windows.Forms.Label Label5_1;
		public System.Windows.Forms.Label cfscms_0;
		public System.Windows.Forms.Label Label26_4;
		public System.Windows.Forms.Label ftm_2;
		public System.Windows.Forms.Label Label26_5;
		public System.Windows.Forms.Label Label26_6;
		public System.Windows.Forms.Label ftm_4;
		public System.Windows.Forms.Label ftm_3;
		public System.Windows.Forms.Label Label2_1;
		public System.Windows.Forms.Label Label26_46;
		public System.Windows.Forms.Label cfscms_2;
		public System.Windows.Forms.Label Label26_0;
		public System.Windows.Forms.Label Label26_1;
		public System.Windows.Forms.Label ftm_0;
		public System.Windows.Forms.Label ftm_1;
		public System.Windows.Forms.Label Label26_3;
		public System.Windows.Forms.Label Label26_7;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox txtWeirCoeff;
		private System.Windows.Forms.TextBox txtWQDischarge;
		private System.Windows.Forms.TextBox txtHeadSplitter;
		private System.Windows.Forms.TextBox txtBsplitter;
		private System.Windows.Forms.TextBox txtHeadProvided;
		private System.Windows.Forms.TextBox txtQ10;
		private System.Windows.Forms.TextBox txtWeirL;
		private System.Windows.Forms.TextBox txtHeadBypass;
		private System.Windows.Forms.TextBox txtWeirCoeff1;
		private System.Windows.Forms.Label Label1_1;
		private System.Windows.Forms.Button cmdCompute;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem aboutLanroTiaToolStripMenuItem;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox txthuc_number;
		private System.Windows.Forms.TextBox Outfall_Number;
		private System.Windows.Forms.TextBox txtBMP_ID;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox txtbmpType;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label label3;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		/// <summary>
		/// Number of rows matched by the last Fill; 0 means no saved record for this BMP, outfall
		/// and HUC.
		/// </summary>
		private int facrecs;
		private System.Windows.Forms.BindingSource fLOWSPLITTERBindingSource;
		private LanroTia.LanroTiaSLDataSetTableAdapters.FLOWSPLITTERTableAdapter fLOWSPLITTERTableAdapter;
		private LanroTiaSLDataSet lanroTiaSLDataSet;

		/// <summary>
		/// Disposes the designer container, which owns the binding source created in
		/// InitializeComponent.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFlowSplitter));
			this.txtWeirCoeff = new System.Windows.Forms.TextBox();
			this.fLOWSPLITTERBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lanroTiaSLDataSet = new LanroTia.LanroTiaSLDataSet();
			this.txtWQDischarge = new System.Windows.Forms.TextBox();
			this.txtHeadSplitter = new System.Windows.Forms.TextBox();
			this.txtBsplitter = new System.Windows.Forms.TextBox();
			this.txtHeadProvided = new System.Windows.Forms.TextBox();
			this.Label2_0 = new System.Windows.Forms.Label();
			this.Label26_2 = new System.Windows.Forms.Label();
			this.Label5_1 = new System.Windows.Forms.Label();
			this.cfscms_0 = new System.Windows.Forms.Label();
			this.Label26_4 = new System.Windows.Forms.Label();
			this.ftm_2 = new System.Windows.Forms.Label();
			this.Label26_5 = new System.Windows.Forms.Label();
			this.Label26_6 = new System.Windows.Forms.Label();
			this.ftm_4 = new System.Windows.Forms.Label();
			this.ftm_3 = new System.Windows.Forms.Label();
			this.txtQ10 = new System.Windows.Forms.TextBox();
			this.txtWeirL = new System.Windows.Forms.TextBox();
			this.txtHeadBypass = new System.Windows.Forms.TextBox();
			this.txtWeirCoeff1 = new System.Windows.Forms.TextBox();
			this.Label1_1 = new System.Windows.Forms.Label();
			this.Label2_1 = new System.Windows.Forms.Label();
			this.Label26_46 = new System.Windows.Forms.Label();
			this.cfscms_2 = new System.Windows.Forms.Label();
			this.Label26_0 = new System.Windows.Forms.Label();
			this.Label26_1 = new System.Windows.Forms.Label();
			this.ftm_0 = new System.Windows.Forms.Label();
			this.ftm_1 = new System.Windows.Forms.Label();
			this.Label26_3 = new System.Windows.Forms.Label();
			this.Label26_7 = new System.Windows.Forms.Label();
			this.cmdCompute = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.txthuc_number = new System.Windows.Forms.TextBox();
			this.Outfall_Number = new System.Windows.Forms.TextBox();
			this.txtBMP_ID = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.txtbmpType = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.fLOWSPLITTERTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.FLOWSPLITTERTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.fLOWSPLITTERBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtWeirCoeff
			// 
			this.txtWeirCoeff.BackColor = System.Drawing.Color.LightGray;
			this.txtWeirCoeff.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fLOWSPLITTERBindingSource, "BMPFLD3", true));
			this.txtWeirCoeff.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtWeirCoeff.Location = new System.Drawing.Point(345, 136);
			this.txtWeirCoeff.Name = "txtWeirCoeff";
			this.txtWeirCoeff.ReadOnly = true;
			this.txtWeirCoeff.Size = new System.Drawing.Size(61, 20);
			this.txtWeirCoeff.TabIndex = 2;
			this.txtWeirCoeff.TabStop = false;
			this.txtWeirCoeff.Text = "3.1";
			this.txtWeirCoeff.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// fLOWSPLITTERBindingSource
			// 
			this.fLOWSPLITTERBindingSource.DataMember = "FLOWSPLITTER";
			this.fLOWSPLITTERBindingSource.DataSource = this.lanroTiaSLDataSet;
			// 
			// lanroTiaSLDataSet
			// 
			this.lanroTiaSLDataSet.DataSetName = "LanroTiaSLDataSet";
			this.lanroTiaSLDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// txtWQDischarge
			// 
			this.txtWQDischarge.BackColor = System.Drawing.Color.LightGray;
			this.txtWQDischarge.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fLOWSPLITTERBindingSource, "BMPFLD2", true));
			this.txtWQDischarge.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtWQDischarge.Location = new System.Drawing.Point(345, 109);
			this.txtWQDischarge.Name = "txtWQDischarge";
			this.txtWQDischarge.ReadOnly = true;
			this.txtWQDischarge.Size = new System.Drawing.Size(61, 20);
			this.txtWQDischarge.TabIndex = 1;
			this.txtWQDischarge.TabStop = false;
			this.txtWQDischarge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtHeadSplitter
			// 
			this.txtHeadSplitter.BackColor = System.Drawing.Color.LightGray;
			this.txtHeadSplitter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fLOWSPLITTERBindingSource, "BMPFLD4", true));
			this.txtHeadSplitter.Enabled = false;
			this.txtHeadSplitter.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtHeadSplitter.Location = new System.Drawing.Point(345, 163);
			this.txtHeadSplitter.Name = "txtHeadSplitter";
			this.txtHeadSplitter.ReadOnly = true;
			this.txtHeadSplitter.Size = new System.Drawing.Size(61, 20);
			this.txtHeadSplitter.TabIndex = 3;
			this.txtHeadSplitter.TabStop = false;
			this.txtHeadSplitter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtBsplitter
			// 
			this.txtBsplitter.BackColor = System.Drawing.SystemColors.Window;
			this.txtBsplitter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fLOWSPLITTERBindingSource, "BMPFLD1", true));
			this.txtBsplitter.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtBsplitter.Location = new System.Drawing.Point(345, 82);
			this.txtBsplitter.Name = "txtBsplitter";
			this.txtBsplitter.Size = new System.Drawing.Size(61, 20);
			this.txtBsplitter.TabIndex = 0;
			this.txtBsplitter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBsplitter.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
			this.txtBsplitter.Leave += new System.EventHandler(this.txtBsplitter_Leave);
			// 
			// txtHeadProvided
			// 
			this.txtHeadProvided.BackColor = System.Drawing.SystemColors.Window;
			this.txtHeadProvided.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fLOWSPLITTERBindingSource, "BMPFLD5", true));
			this.txtHeadProvided.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtHeadProvided.Location = new System.Drawing.Point(345, 190);
			this.txtHeadProvided.Name = "txtHeadProvided";
			this.txtHeadProvided.Size = new System.Drawing.Size(61, 20);
			this.txtHeadProvided.TabIndex = 4;
			this.txtHeadProvided.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtHeadProvided.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
			// 
			// Label2_0
			// 
			this.Label2_0.BackColor = System.Drawing.SystemColors.Control;
			this.Label2_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label2_0.Location = new System.Drawing.Point(11, 56);
			this.Label2_0.Name = "Label2_0";
			this.Label2_0.Size = new System.Drawing.Size(542, 22);
			this.Label2_0.TabIndex = 47;
			this.Label2_0.Text = "A flow splitter will be required to divert flow where the BMP is provided off-lin" +
    "e from the main conveyance channel.  ";
			// 
			// Label26_2
			// 
			this.Label26_2.BackColor = System.Drawing.SystemColors.Control;
			this.Label26_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label26_2.Location = new System.Drawing.Point(45, 139);
			this.Label26_2.Name = "Label26_2";
			this.Label26_2.Size = new System.Drawing.Size(147, 17);
			this.Label26_2.TabIndex = 46;
			this.Label26_2.Text = "Weir Coefficient";
			// 
			// Label5_1
			// 
			this.Label5_1.BackColor = System.Drawing.SystemColors.Control;
			this.Label5_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label5_1.Location = new System.Drawing.Point(45, 112);
			this.Label5_1.Name = "Label5_1";
			this.Label5_1.Size = new System.Drawing.Size(147, 17);
			this.Label5_1.TabIndex = 45;
			this.Label5_1.Text = "Water Quality Discharge";
			// 
			// cfscms_0
			// 
			this.cfscms_0.BackColor = System.Drawing.SystemColors.Control;
			this.cfscms_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cfscms_0.Location = new System.Drawing.Point(429, 112);
			this.cfscms_0.Name = "cfscms_0";
			this.cfscms_0.Size = new System.Drawing.Size(25, 17);
			this.cfscms_0.TabIndex = 44;
			this.cfscms_0.Text = "cfs";
			// 
			// Label26_4
			// 
			this.Label26_4.BackColor = System.Drawing.SystemColors.Control;
			this.Label26_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label26_4.Location = new System.Drawing.Point(45, 166);
			this.Label26_4.Name = "Label26_4";
			this.Label26_4.Size = new System.Drawing.Size(261, 17);
			this.Label26_4.TabIndex = 43;
			this.Label26_4.Text = "Head required to divert the WQV to the BMP";
			// 
			// ftm_2
			// 
			this.ftm_2.BackColor = System.Drawing.SystemColors.Control;
			this.ftm_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ftm_2.Location = new System.Drawing.Point(429, 61);
			this.ftm_2.Name = "ftm_2";
			this.ftm_2.Size = new System.Drawing.Size(17, 17);
			this.ftm_2.TabIndex = 42;
			this.ftm_2.Text = "ft";
			// 
			// Label26_5
			// 
			this.Label26_5.BackColor = System.Drawing.SystemColors.Control;
			this.Label26_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label26_5.Location = new System.Drawing.Point(45, 85);
			this.Label26_5.Name = "Label26_5";
			this.Label26_5.Size = new System.Drawing.Size(276, 17);
			this.Label26_5.TabIndex = 41;
			this.Label26_5.Text = "Bottom Width of Concrete Flume as Flow Splitter";
			// 
			// Label26_6
			// 
			this.Label26_6.BackColor = System.Drawing.SystemColors.Control;
			this.Label26_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label26_6.Location = new System.Drawing.Point(45, 193);
			this.Label26_6.Name = "Label26_6";
			this.Label26_6.Size = new System.Drawing.Size(238, 17);
			this.Label26_6.TabIndex = 40;
			this.Label26_6.Text = "Height of Flow Splitter Diversion Provided";
			// 
			// ftm_4
			// 
			this.ftm_4.BackColor = System.Drawing.SystemColors.Control;
			this.ftm_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ftm_4.Location = new System.Drawing.Point(429, 190);
			this.ftm_4.Name = "ftm_4";
			this.ftm_4.Size = new System.Drawing.Size(41, 17);
			this.ftm_4.TabIndex = 39;
			this.ftm_4.Text = "in";
			// 
			// ftm_3
			// 
			this.ftm_3.BackColor = System.Drawing.SystemColors.Control;
			this.ftm_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ftm_3.Location = new System.Drawing.Point(429, 166);
			this.ftm_3.Name = "ftm_3";
			this.ftm_3.Size = new System.Drawing.Size(41, 17);
			this.ftm_3.TabIndex = 38;
			this.ftm_3.Text = "in";
			// 
			// txtQ10
			// 
			this.txtQ10.BackColor = System.Drawing.Color.LightGray;
			this.txtQ10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fLOWSPLITTERBindingSource, "BMPFLD6", true));
			this.txtQ10.Enabled = false;
			this.txtQ10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtQ10.Location = new System.Drawing.Point(345, 270);
			this.txtQ10.Name = "txtQ10";
			this.txtQ10.ReadOnly = true;
			this.txtQ10.Size = new System.Drawing.Size(61, 20);
			this.txtQ10.TabIndex = 5;
			this.txtQ10.TabStop = false;
			this.txtQ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtWeirL
			// 
			this.txtWeirL.BackColor = System.Drawing.SystemColors.Window;
			this.txtWeirL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fLOWSPLITTERBindingSource, "BMPFLD7", true));
			this.txtWeirL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtWeirL.Location = new System.Drawing.Point(345, 297);
			this.txtWeirL.Name = "txtWeirL";
			this.txtWeirL.Size = new System.Drawing.Size(61, 20);
			this.txtWeirL.TabIndex = 6;
			this.txtWeirL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtWeirL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
			this.txtWeirL.Leave += new System.EventHandler(this.txtWeirL_Leave);
			// 
			// txtHeadBypass
			// 
			this.txtHeadBypass.BackColor = System.Drawing.Color.LightGray;
			this.txtHeadBypass.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fLOWSPLITTERBindingSource, "BMPFLD9", true));
			this.txtHeadBypass.Enabled = false;
			this.txtHeadBypass.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtHeadBypass.Location = new System.Drawing.Point(345, 389);
			this.txtHeadBypass.Name = "txtHeadBypass";
			this.txtHeadBypass.ReadOnly = true;
			this.txtHeadBypass.Size = new System.Drawing.Size(61, 20);
			this.txtHeadBypass.TabIndex = 8;
			this.txtHeadBypass.TabStop = false;
			this.txtHeadBypass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtWeirCoeff1
			// 
			this.txtWeirCoeff1.BackColor = System.Drawing.Color.LightGray;
			this.txtWeirCoeff1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fLOWSPLITTERBindingSource, "BMPFLD8", true));
			this.txtWeirCoeff1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtWeirCoeff1.Location = new System.Drawing.Point(345, 362);
			this.txtWeirCoeff1.Name = "txtWeirCoeff1";
			this.txtWeirCoeff1.ReadOnly = true;
			this.txtWeirCoeff1.Size = new System.Drawing.Size(61, 20);
			this.txtWeirCoeff1.TabIndex = 7;
			this.txtWeirCoeff1.TabStop = false;
			this.txtWeirCoeff1.Text = "3.1";
			this.txtWeirCoeff1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label1_1
			// 
			this.Label1_1.BackColor = System.Drawing.SystemColors.Control;
			this.Label1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label1_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label1_1.Location = new System.Drawing.Point(14, 223);
			this.Label1_1.Name = "Label1_1";
			this.Label1_1.Size = new System.Drawing.Size(233, 17);
			this.Label1_1.TabIndex = 61;
			this.Label1_1.Text = "Case 2 Bypassing Ten Year Storm";
			// 
			// Label2_1
			// 
			this.Label2_1.BackColor = System.Drawing.SystemColors.Control;
			this.Label2_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label2_1.Location = new System.Drawing.Point(20, 246);
			this.Label2_1.Name = "Label2_1";
			this.Label2_1.Size = new System.Drawing.Size(315, 17);
			this.Label2_1.TabIndex = 60;
			this.Label2_1.Text = "The ten-year flow will bypass the BMP facility over a weir.";
			// 
			// Label26_46
			// 
			this.Label26_46.BackColor = System.Drawing.SystemColors.Control;
			this.Label26_46.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label26_46.Location = new System.Drawing.Point(45, 273);
			this.Label26_46.Name = "Label26_46";
			this.Label26_46.Size = new System.Drawing.Size(139, 17);
			this.Label26_46.TabIndex = 59;
			this.Label26_46.Text = "Peak Discharge, Q10";
			// 
			// cfscms_2
			// 
			this.cfscms_2.BackColor = System.Drawing.SystemColors.Control;
			this.cfscms_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cfscms_2.Location = new System.Drawing.Point(429, 273);
			this.cfscms_2.Name = "cfscms_2";
			this.cfscms_2.Size = new System.Drawing.Size(25, 17);
			this.cfscms_2.TabIndex = 58;
			this.cfscms_2.Text = "cfs";
			// 
			// Label26_0
			// 
			this.Label26_0.BackColor = System.Drawing.SystemColors.Control;
			this.Label26_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label26_0.Location = new System.Drawing.Point(45, 300);
			this.Label26_0.Name = "Label26_0";
			this.Label26_0.Size = new System.Drawing.Size(139, 17);
			this.Label26_0.TabIndex = 57;
			this.Label26_0.Text = "Length of Weir";
			// 
			// Label26_1
			// 
			this.Label26_1.BackColor = System.Drawing.SystemColors.Control;
			this.Label26_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label26_1.Location = new System.Drawing.Point(20, 338);
			this.Label26_1.Name = "Label26_1";
			this.Label26_1.Size = new System.Drawing.Size(314, 17);
			this.Label26_1.TabIndex = 56;
			this.Label26_1.Text = "Head required to divert the above volume away from the BMP";
			// 
			// ftm_0
			// 
			this.ftm_0.BackColor = System.Drawing.SystemColors.Control;
			this.ftm_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ftm_0.Location = new System.Drawing.Point(429, 300);
			this.ftm_0.Name = "ftm_0";
			this.ftm_0.Size = new System.Drawing.Size(17, 17);
			this.ftm_0.TabIndex = 55;
			this.ftm_0.Text = "ft";
			// 
			// ftm_1
			// 
			this.ftm_1.BackColor = System.Drawing.SystemColors.Control;
			this.ftm_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ftm_1.Location = new System.Drawing.Point(429, 392);
			this.ftm_1.Name = "ftm_1";
			this.ftm_1.Size = new System.Drawing.Size(17, 17);
			this.ftm_1.TabIndex = 54;
			this.ftm_1.Text = "ft";
			// 
			// Label26_3
			// 
			this.Label26_3.BackColor = System.Drawing.SystemColors.Control;
			this.Label26_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label26_3.Location = new System.Drawing.Point(45, 392);
			this.Label26_3.Name = "Label26_3";
			this.Label26_3.Size = new System.Drawing.Size(147, 17);
			this.Label26_3.TabIndex = 53;
			this.Label26_3.Text = "Head";
			// 
			// Label26_7
			// 
			this.Label26_7.BackColor = System.Drawing.SystemColors.Control;
			this.Label26_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label26_7.Location = new System.Drawing.Point(45, 365);
			this.Label26_7.Name = "Label26_7";
			this.Label26_7.Size = new System.Drawing.Size(147, 17);
			this.Label26_7.TabIndex = 52;
			this.Label26_7.Text = "Weir Coefficient";
			// 
			// cmdCompute
			// 
			this.cmdCompute.BackColor = System.Drawing.SystemColors.Control;
			this.cmdCompute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdCompute.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmdCompute.Location = new System.Drawing.Point(187, 416);
			this.cmdCompute.Name = "cmdCompute";
			this.cmdCompute.Size = new System.Drawing.Size(96, 25);
			this.cmdCompute.TabIndex = 9;
			this.cmdCompute.Text = "COMPUTE";
			this.cmdCompute.UseVisualStyleBackColor = false;
			this.cmdCompute.Click += new System.EventHandler(this.cmdCompute_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.txtBsplitter);
			this.groupBox1.Controls.Add(this.ftm_3);
			this.groupBox1.Controls.Add(this.cmdCompute);
			this.groupBox1.Controls.Add(this.ftm_4);
			this.groupBox1.Controls.Add(this.Label2_0);
			this.groupBox1.Controls.Add(this.Label26_1);
			this.groupBox1.Controls.Add(this.Label1_1);
			this.groupBox1.Controls.Add(this.Label2_1);
			this.groupBox1.Controls.Add(this.txtQ10);
			this.groupBox1.Controls.Add(this.Label26_46);
			this.groupBox1.Controls.Add(this.txtWeirL);
			this.groupBox1.Controls.Add(this.Label26_0);
			this.groupBox1.Controls.Add(this.ftm_2);
			this.groupBox1.Controls.Add(this.txtHeadBypass);
			this.groupBox1.Controls.Add(this.Label26_3);
			this.groupBox1.Controls.Add(this.cfscms_0);
			this.groupBox1.Controls.Add(this.Label26_7);
			this.groupBox1.Controls.Add(this.txtWeirCoeff1);
			this.groupBox1.Controls.Add(this.txtHeadProvided);
			this.groupBox1.Controls.Add(this.txtHeadSplitter);
			this.groupBox1.Controls.Add(this.Label26_2);
			this.groupBox1.Controls.Add(this.txtWQDischarge);
			this.groupBox1.Controls.Add(this.Label5_1);
			this.groupBox1.Controls.Add(this.txtWeirCoeff);
			this.groupBox1.Controls.Add(this.Label26_4);
			this.groupBox1.Controls.Add(this.cfscms_2);
			this.groupBox1.Controls.Add(this.Label26_5);
			this.groupBox1.Controls.Add(this.Label26_6);
			this.groupBox1.Controls.Add(this.ftm_1);
			this.groupBox1.Controls.Add(this.ftm_0);
			this.groupBox1.Location = new System.Drawing.Point(12, 48);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(569, 447);
			this.groupBox1.TabIndex = 64;
			this.groupBox1.TabStop = false;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.SystemColors.Control;
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(429, 85);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(17, 17);
			this.label3.TabIndex = 64;
			this.label3.Text = "ft";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(14, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(204, 13);
			this.label1.TabIndex = 63;
			this.label1.Text = "Case 1 Bypassing Wwater Quality Volume";
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(603, 24);
			this.menuStrip1.TabIndex = 65;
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
			this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.saveToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.saveToolStripMenuItem.Text = "Save";
			this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
			// 
			// printToolStripMenuItem
			// 
			this.printToolStripMenuItem.Name = "printToolStripMenuItem";
			this.printToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
			this.printToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.printToolStripMenuItem.Text = "Print";
			this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(137, 6);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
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
			this.helpToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
			this.helpToolStripMenuItem1.Text = "Help";
			this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
			// 
			// aboutLanroTiaToolStripMenuItem
			// 
			this.aboutLanroTiaToolStripMenuItem.Name = "aboutLanroTiaToolStripMenuItem";
			this.aboutLanroTiaToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.aboutLanroTiaToolStripMenuItem.Text = "About LanroTia";
			this.aboutLanroTiaToolStripMenuItem.Click += new System.EventHandler(this.aboutLanroTiaToolStripMenuItem_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label14);
			this.panel1.Controls.Add(this.label13);
			this.panel1.Controls.Add(this.txthuc_number);
			this.panel1.Controls.Add(this.Outfall_Number);
			this.panel1.Controls.Add(this.txtBMP_ID);
			this.panel1.Controls.Add(this.label12);
			this.panel1.Controls.Add(this.txtbmpType);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Location = new System.Drawing.Point(287, 45);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(294, 105);
			this.panel1.TabIndex = 66;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(13, 51);
			this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(80, 13);
			this.label14.TabIndex = 12;
			this.label14.Text = "OutFall Number";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(12, 30);
			this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(57, 13);
			this.label13.TabIndex = 10;
			this.label13.Text = "BMP Type";
			// 
			// txthuc_number
			// 
			this.txthuc_number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fLOWSPLITTERBindingSource, "HUC_NUMBER", true));
			this.txthuc_number.Location = new System.Drawing.Point(127, 75);
			this.txthuc_number.Margin = new System.Windows.Forms.Padding(2);
			this.txthuc_number.Name = "txthuc_number";
			this.txthuc_number.ReadOnly = true;
			this.txthuc_number.Size = new System.Drawing.Size(118, 20);
			this.txthuc_number.TabIndex = 9;
			this.txthuc_number.TabStop = false;
			// 
			// Outfall_Number
			// 
			this.Outfall_Number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fLOWSPLITTERBindingSource, "OUTFALL_NUMBER", true));
			this.Outfall_Number.Location = new System.Drawing.Point(127, 51);
			this.Outfall_Number.Margin = new System.Windows.Forms.Padding(2);
			this.Outfall_Number.Name = "Outfall_Number";
			this.Outfall_Number.ReadOnly = true;
			this.Outfall_Number.Size = new System.Drawing.Size(118, 20);
			this.Outfall_Number.TabIndex = 13;
			this.Outfall_Number.TabStop = false;
			// 
			// txtBMP_ID
			// 
			this.txtBMP_ID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fLOWSPLITTERBindingSource, "BMP_ID", true));
			this.txtBMP_ID.Location = new System.Drawing.Point(127, 11);
			this.txtBMP_ID.Margin = new System.Windows.Forms.Padding(2);
			this.txtBMP_ID.Name = "txtBMP_ID";
			this.txtBMP_ID.ReadOnly = true;
			this.txtBMP_ID.Size = new System.Drawing.Size(76, 20);
			this.txtBMP_ID.TabIndex = 3;
			this.txtBMP_ID.TabStop = false;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(13, 75);
			this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(40, 13);
			this.label12.TabIndex = 8;
			this.label12.Text = "HUC #";
			// 
			// txtbmpType
			// 
			this.txtbmpType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fLOWSPLITTERBindingSource, "BMPTYPE", true));
			this.txtbmpType.Location = new System.Drawing.Point(127, 30);
			this.txtbmpType.Margin = new System.Windows.Forms.Padding(2);
			this.txtbmpType.Name = "txtbmpType";
			this.txtbmpType.ReadOnly = true;
			this.txtbmpType.Size = new System.Drawing.Size(156, 20);
			this.txtbmpType.TabIndex = 11;
			this.txtbmpType.TabStop = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(13, 11);
			this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(44, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "BMP ID";
			// 
			// fLOWSPLITTERTableAdapter
			// 
			this.fLOWSPLITTERTableAdapter.ClearBeforeFill = true;
			// 
			// frmFlowSplitter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(603, 505);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "frmFlowSplitter";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Flow Splitter / Bypass";
			this.Load += new System.EventHandler(this.frmFlowSplitter_Load);
			((System.ComponentModel.ISupportInitialize)(this.fLOWSPLITTERBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion



		public frmFlowSplitter()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
	

		//-----------------------------------------------------------
		private void frmFlowSplitter_Load(object sender, System.EventArgs e)
		{
			try
			{
				// This must run first because it sets facrecs. If Fill fails, the error is
				// shown, facrecs stays 0, and a new row is added.
				this.bind_data_sources();
				if (facrecs == 0)
				{ 
					fLOWSPLITTERBindingSource.AddNew();
					init_formdata();
				} 
				else
				{
					// An existing row keeps its saved inputs, but the identifying fields, Q10 and
					// water quality discharge are refreshed from frmBMP and frmProject, so results
					// use the current upstream values.
					txtBMP_ID.Text = frmBMP.current_bmpid;
					txthuc_number.Text = frmBMP.huc_number;
					Outfall_Number.Text = frmProject.outfall_id;
					txtbmpType.Text = frmBMP.bmpType;
					txtQ10.Text = frmBMP.strQ10;
					// WQD is formatted to two decimals, e.g. 1.234 shows as "1.23".
					txtWQDischarge.Text = frmBMP.WQD.ToString("0.00");
				}
			}
			catch (Exception err)
			{
				MessageBox.Show (err.Message,"BMP Facility Design error!");
			}


		}

		/// <summary>
		/// The clear has to come first; the assignments after it overwrite the "0.0" it writes into
		/// the boxes, so order matters.
		/// </summary>
		private void init_formdata()
		{
			clear_currentdata();
			txtBMP_ID.Text = frmBMP.current_bmpid;
			txthuc_number.Text = frmBMP.huc_number;
			Outfall_Number.Text = frmProject.outfall_id;
			txtbmpType.Text = frmBMP.bmpType;
			txtQ10.Text = frmBMP.strQ10;
			txtWQDischarge.Text = frmBMP.WQD.ToString("0.00");
			txtWeirCoeff.Text = "3.1";
			txtWeirCoeff1.Text = "3.1";
		}

		/// <summary>
		/// Fill is filtered by BMP id, outfall id and HUC number, and ClearBeforeFill empties the
		/// table first, so the count taken afterward covers only the matching rows. On an exception
		/// the message is shown and facrecs keeps its previous value.
		/// </summary>
		private void bind_data_sources()
		{
			try
			{
				fLOWSPLITTERTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
				fLOWSPLITTERTableAdapter.ClearBeforeFill = true;
				fLOWSPLITTERTableAdapter.Fill(this.lanroTiaSLDataSet.FLOWSPLITTER, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);
				//record count for existing BMP_Info record
				facrecs = fLOWSPLITTERBindingSource.Count;		
	
			}
			catch (Exception ex) { MessageBox.Show(ex.Message, " - Data binding exception!"); }
		}

		private void clear_currentdata()
		{
			swlib.SetTextBoxValues(groupBox1, "0.0");
		}

		private void cmdCompute_Click(object sender, System.EventArgs e)
		{
			//compute the head which will divert a WQ volume to the  BMP
			try
			{
				double wid = Convert.ToDouble (txtBsplitter.Text);
				double wcoeff = Convert.ToDouble (txtWeirCoeff.Text);
				double wcoeff1 = Convert.ToDouble (txtWeirCoeff1.Text);
				double wqd = Convert.ToDouble (txtWQDischarge.Text);
				double q10 = Convert.ToDouble (txtQ10.Text);
				double wlen = Convert.ToDouble (txtWeirL.Text);
				double head; 
				// Inverts Q = C·B·H^1.5 with 0.6667 standing in for 2/3 and multiplies by 12 to
				// give inches, which matches the "in" label. For example, WQD 3.1, coefficient 3.1
				// and width 1 give (3.1/3.1)^0.6667 × 12 = 12.00. A zero width yields 0 rather
				// than dividing by zero.
				if (wid != 0.0)
				{
					//compute the dishcarge over the weir
					//wqd = wcoeff * wid * (hd ^ 1.5)
					head = (Math.Pow((wqd / (wcoeff * wid )), 0.6667)) * 12;
				}
				else
				{
					head = 0.0;
				}
				txtHeadSplitter.Text = head.ToString ("0.00");

				double head1; 
				// Uses the same inversion for the bypass weir but leaves the result in feet, which
				// matches the "ft" label. For example, Q10 24.8, coefficient 3.1 and length 1 give
				// 8^0.6667 ≈ 4.00. A zero length yields 0.
				if (wlen != 0.0)
				{
					//compute the dishcarge over the weir
					//Q10 = wcoeff * wc * (hd ^ 1.5)
					head1 = (Math.Pow((q10 / (wcoeff1 * wlen )), 0.6667));
				}
				else
				{
					head1 = 0.0;
				}
				txtHeadBypass.Text = head1.ToString ("0.00");

			}
			catch (Exception err)
			{
				MessageBox.Show (err.Message,"Flow Spliiter data input error!");
			}
		}

		/// <summary>
		/// Shared KeyUp handler for the editable inputs (width, provided height, weir length); the
		/// sender is passed to swlib.validateDecimalNumber.
		/// </summary>
		private void validatedecimal(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			swlib.validateDecimalNumber(sender);
		}

		private void saveToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Validate pushes the focused control's pending edit into the bound row before the
				// save reads it.
				this.Validate();
				this.Cursor = Cursors.WaitCursor;
				HYDRO_DBSL.saveFlowSplitterRecord(this.fLOWSPLITTERBindingSource, lanroTiaSLDataSet, fLOWSPLITTERTableAdapter);
				this.Cursor = Cursors.Default;

			}
			catch (Exception ) 
			{
				// Any save exception only restores the cursor; no message is shown here.
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Writes project, outfall, BMP and flow splitter values into an Excel template by (row,
		/// column) cell. If the template fails to open, the method returns before any cell is set.
		/// </summary>
		private void printToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			string str = "";
			try
			{
				//retrieve the template from memory....
				if (swlib.OpenXLReport("FLOW_SPLITTER.xlr") == false) return;
				
				swlib.SetXLCell(1, 2, frmProject.current_project_id);
				swlib.SetXLCell(1, 3, frmProject.current_project_name);
				swlib.SetXLCell(1, 8, frmProject.current_designer);
				swlib.SetXLCell(2, 2, frmProject.current_state);
				swlib.SetXLCell(2, 4, frmProject.current_county);
				//huc stuff here
				swlib.SetXLCell(3, 2, frmProject.huc_id);
				//outfall stuff here
				swlib.SetXLCell(4, 2, frmProject.outfall_id);
				swlib.SetXLCell(4, 4, frmProject.outstation);
				// Offset and location share one cell, joined by "  - ".
				str = frmProject.outoffset + "  - " + frmProject.oflocation;
				swlib.SetXLCell(4, 6, str);
				//bmp stuff here
				swlib.SetXLCell(5, 2, frmBMP.current_bmpid);
				swlib.SetXLCell(5, 4, frmBMP.bmpstation);
				swlib.SetXLCell(5, 6, frmBMP.bmpoffset);
				swlib.SetXLCell(5, 8, frmProject.selunits);
				//description
				str = this.txtbmpType.Text + " - " + frmBMP.current_designlevel;
				swlib.SetXLCell(6, 2, str);

				// Column 3 holds the splitter (Case 1) values and column 7 holds the bypass weir
				// (Case 2) values; rows 9–12 line up across the two cases.
				swlib.SetXLCell(9, 3, txtWQDischarge.Text);
				swlib.SetXLCell(10, 3, txtBsplitter.Text);
				swlib.SetXLCell(11, 3, txtWeirCoeff.Text);
				swlib.SetXLCell(12, 3, txtHeadSplitter.Text);
				swlib.SetXLCell(13, 3, txtHeadProvided.Text);

				swlib.SetXLCell(9, 7, txtQ10.Text);
				swlib.SetXLCell(10, 7, txtWeirL.Text);
				swlib.SetXLCell(11, 7, txtWeirCoeff1.Text);
				swlib.SetXLCell(12, 7, txtHeadBypass.Text);

				//user controlled report here....
				swlib.UserControlXLReport();
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message,"Error writing data to the report!");
				// After a write error Excel is closed, so a half-filled report is not left open.
				swlib.CloseXLReport ();		//close the Excel application
			}
		}

		private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void aboutLanroTiaToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			swlib.showAbout();

		}

		/// <summary>
		/// An emptied width is replaced with "0.0", so Compute can parse it and takes the
		/// zero-width branch instead of throwing.
		/// </summary>
		private void txtBsplitter_Leave(object sender, System.EventArgs e)
		{
			if (txtBsplitter.Text == "")
			{
				MessageBox.Show("Enter the Bottom Width of Concrete Flume!");
				txtBsplitter.Text = "0.0";
			}

		}

		/// <summary>
		/// Same as the width box: an empty weir length becomes "0.0", so the bypass head computes
		/// as 0.
		/// </summary>
		private void txtWeirL_Leave(object sender, System.EventArgs e)
		{
			if (txtWeirL.Text == "")
			{
				MessageBox.Show("Enter the Length of Weir!");
				txtWeirL.Text = "0.0";
			}
		}

		private void helpToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			swlib.showMyHelp(this);
		}

	}
}
