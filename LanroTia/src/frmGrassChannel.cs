/*
 * Designs a grass channel for one facility record and stores the inputs and results in a
 * BMPFACILITY row. On load, the dataset table is filled for the current BMP id, outfall and HUC. A
 * new seeded row is added when none is found, and the saved row is rebuilt when it belongs to
 * another BMP type. The design button reads geometry and flows from the boxes into class fields
 * and calls FLOWDEPTH once per flow. FLOWDEPTH writes depth, area, perimeter, velocity and top
 * width into the result boxes, and the handler then reads those boxes back to set remarks and
 * residence time. Save writes the bound row to the database, and Print copies the box texts into a
 * spreadsheet report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;


namespace LanroTia
{
    public class frmGrassChannel : Form
    {
      private IContainer components;


      /// <summary>
      /// Bottom width in ft, read from txtBW by the design handler and used by FLOWDEPTH for area,
      /// perimeter and top width.
      /// </summary>
      private double BW;
      /// <summary>
      /// Left and right side slopes as horizontal run per 1 vertical. FLOWDEPTH uses both, so the
      /// two sides of the trapezoid can differ.
      /// </summary>
      private double zl;
      private double zr;
      /// <summary>
      /// Water-quality, 1-, 2- and 10-year flows in cfs, parsed from txtWQD, txtQ1, txtQ2 and
      /// txtQ10 on each design run.
      /// </summary>
      private double DischargeSW;
      private double DischargeS1;
      private double DischargeS2;
      private double DischargeS10;
      /// <summary>
      /// Depths returned by FLOWDEPTH. The checks read the rounded result boxes instead, so these
      /// fields are not read again.
      /// </summary>
      private double depthwq;
      private double depth1;
      private double depth2;
      private double depth10;
      /// <summary>
      /// Upstream and downstream bed elevations. Their difference over LengthSwale gives
      /// swaleslope.
      /// </summary>
      private double Elus;
      private double Elds;
      /// <summary>
      /// Bed slope in ft/ft. It persists between runs, and FLOWDEPTH reads it directly, so it must
      /// be set before any FLOWDEPTH call.
      /// </summary>
      private double swaleslope;
      /// <summary>
      /// Channel length in ft, used both for the slope and for the residence time.
      /// </summary>
      private double LengthSwale;
      /// <summary>
      /// Channel depth and freeboard in ft. Their sum is compared with the 10-year flow depth.
      /// </summary>
      private double ChannelD;
      private double freeboard;




      public GroupBox groupBox1;
      public Button cmdDesignGrassChannel;
      public Label ftm3;
      public Label lblLChannel;
      public Label ftm2;
      public Label lblBW;
      public Label ssrightR;
      public Label ssleftr;
      public Label lblChannelD;
      public Label bedelDS;
      public Label bedelUS;
      public Label ftm5;
      public Label lblFreeboard;
      public Label lblHtoV1_0;
      public Label LlblHtoV2_1;
      public Label ftm4;
      public Label ftm6;
      public Label ftm1;
      public Label lblSlope;
      public Label ftpftmpm;
      public GroupBox groupBox2;
      public Label Label6;
      public Label sfsm4;
      public Label Label1_10;
      public Label Label1_11;
      public Label sfsm2;
      public Label ftm9;
      public Label lblTW;
      public Label fpsmps;
      public Label ftm8;
      public Label ftm7;
      public Label cfscms4;
      public Label lblRemarks;
      public Label lblVel;
      public Label lblPeri;
      public Label lblArea;
      public Label lblFD;
      public Label lblQ;
      public Label lblQ101_2;
      public Label LBLq21;
      public Label lblWQD1;
      public Label Label25;
      private Panel panel1;
      private Label label12;
      private Label Label22_1;
      private Label label5;
      private TextBox txthuc_number;
      private TextBox txtBMP_ID;
      private TextBox txtbmpType;
      private TextBox Outfall_Number;
      private Label label13;
      private MenuStrip menuStrip1;
      private ToolStripMenuItem fileToolStripMenuItem;
      private ToolStripMenuItem saveToolStripMenuItem;
      private ToolStripMenuItem printToolStripMenuItem;
      private ToolStripSeparator toolStripSeparator1;
      private ToolStripMenuItem exitToolStripMenuItem;
      private ToolStripMenuItem helpToolStripMenuItem;
      private ToolStripMenuItem helpToolStripMenuItem1;
      private ToolStripMenuItem aboutLanroTiaToolStripMenuItem;
      private SaveFileDialog saveFileDialog1;
      private Label lblMannings;
      private TextBox txtLength;
      private TextBox txtElds;
      private TextBox txtSSR;
      private TextBox txtSSL;
      private TextBox txtChannelD;
      private TextBox txtElus;
      private TextBox txtFreeboard;
      private TextBox txtBW;
      private TextBox Slope_RTTR;
      private TextBox txtRswale0;
      private TextBox txtRswale2;
      private TextBox txtRswale10;
      private TextBox txtWQD;
      private TextBox txtDswale0;
      private TextBox txtAswale0;
      private TextBox txtPswale0;
      private TextBox txtVswale0;
      private TextBox txtWswale0;
      private TextBox txtQ2;
      private TextBox txtDswale2;
      private TextBox txtAswale2;
      private TextBox txtPswale2;
      private TextBox txtVswale2;
      private TextBox txtWswale2;
      private TextBox txtQ10;
      private TextBox txtDswale10;
      private TextBox txtAswale10;
      private TextBox txtPswale10;
      private TextBox txtVswale10;
      private TextBox txtWswale10;
      private TextBox txtWswale1;
      private TextBox txtVswale1;
      private TextBox txtPswale1;
      private TextBox txtAswale1;
      private TextBox txtDswale1;
      private TextBox txtQ1;
      private TextBox txtRswale1;
      private TextBox txtHydRestime;
      private TextBox txtRswale4;
      private Label label1;
      /// <summary>
      /// Every input and result box binds its Text to a BMPFACILITY column through this source, so
      /// typed and computed values land in the current row.
      /// </summary>
      private BindingSource bMPFACILITYBindingSource;
      private LanroTiaSLDataSet lanroTiaSLDataSet;
      private LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter bMPFACILITYTableAdapter;
      private GroupBox groupBox5;
      private GroupBox gbWQD;
      private GroupBox gbHRT;
      /// <summary>
      /// Number of rows found by the last successful fill. Zero tells Load that it must add a new
      /// row.
      /// </summary>
      private int facrecs = 0;
     

      /// <summary>
      /// Disposes the components container, which owns the binding source created with it.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
        if (disposing && components != null)
        {
          components.Dispose();
        }
        base.Dispose(disposing);
      }

      /// <summary>
      /// Builds the layout and binds the boxes to columns. Inputs use BMPFLD1 to BMPFLD9 in order:
      /// width, left slope, right slope, length, upstream elevation, downstream elevation, slope,
      /// channel depth, freeboard. Results use BMPFLD10 to BMPFLD34, and the remarks use BMPFLDSTR1
      /// to BMPFLDSTR5. Every input's KeyUp goes to validatedecimal. The slope box is disabled, so
      /// only the design handler sets it.
      /// </summary>
      private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGrassChannel));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMannings = new System.Windows.Forms.Label();
            this.cmdDesignGrassChannel = new System.Windows.Forms.Button();
            this.txtLength = new System.Windows.Forms.TextBox();
            this.bMPFACILITYBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTia.LanroTiaSLDataSet();
            this.txtElds = new System.Windows.Forms.TextBox();
            this.txtSSR = new System.Windows.Forms.TextBox();
            this.txtSSL = new System.Windows.Forms.TextBox();
            this.txtChannelD = new System.Windows.Forms.TextBox();
            this.txtElus = new System.Windows.Forms.TextBox();
            this.txtFreeboard = new System.Windows.Forms.TextBox();
            this.txtBW = new System.Windows.Forms.TextBox();
            this.Slope_RTTR = new System.Windows.Forms.TextBox();
            this.ftm3 = new System.Windows.Forms.Label();
            this.lblLChannel = new System.Windows.Forms.Label();
            this.ftm2 = new System.Windows.Forms.Label();
            this.lblBW = new System.Windows.Forms.Label();
            this.ssrightR = new System.Windows.Forms.Label();
            this.ssleftr = new System.Windows.Forms.Label();
            this.lblChannelD = new System.Windows.Forms.Label();
            this.bedelDS = new System.Windows.Forms.Label();
            this.bedelUS = new System.Windows.Forms.Label();
            this.ftm5 = new System.Windows.Forms.Label();
            this.lblFreeboard = new System.Windows.Forms.Label();
            this.lblHtoV1_0 = new System.Windows.Forms.Label();
            this.LlblHtoV2_1 = new System.Windows.Forms.Label();
            this.ftm4 = new System.Windows.Forms.Label();
            this.ftm6 = new System.Windows.Forms.Label();
            this.ftm1 = new System.Windows.Forms.Label();
            this.lblSlope = new System.Windows.Forms.Label();
            this.ftpftmpm = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtRswale2 = new System.Windows.Forms.TextBox();
            this.LBLq21 = new System.Windows.Forms.Label();
            this.txtWswale2 = new System.Windows.Forms.TextBox();
            this.txtRswale10 = new System.Windows.Forms.TextBox();
            this.txtVswale2 = new System.Windows.Forms.TextBox();
            this.txtQ10 = new System.Windows.Forms.TextBox();
            this.txtPswale2 = new System.Windows.Forms.TextBox();
            this.txtDswale10 = new System.Windows.Forms.TextBox();
            this.txtQ2 = new System.Windows.Forms.TextBox();
            this.txtAswale10 = new System.Windows.Forms.TextBox();
            this.txtAswale2 = new System.Windows.Forms.TextBox();
            this.txtPswale10 = new System.Windows.Forms.TextBox();
            this.txtDswale2 = new System.Windows.Forms.TextBox();
            this.txtVswale10 = new System.Windows.Forms.TextBox();
            this.txtWswale10 = new System.Windows.Forms.TextBox();
            this.lblQ101_2 = new System.Windows.Forms.Label();
            this.gbWQD = new System.Windows.Forms.GroupBox();
            this.txtVswale0 = new System.Windows.Forms.TextBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.txtRswale0 = new System.Windows.Forms.TextBox();
            this.lblWQD1 = new System.Windows.Forms.Label();
            this.txtRswale1 = new System.Windows.Forms.TextBox();
            this.txtQ1 = new System.Windows.Forms.TextBox();
            this.txtWQD = new System.Windows.Forms.TextBox();
            this.txtDswale1 = new System.Windows.Forms.TextBox();
            this.txtDswale0 = new System.Windows.Forms.TextBox();
            this.txtAswale1 = new System.Windows.Forms.TextBox();
            this.txtAswale0 = new System.Windows.Forms.TextBox();
            this.txtPswale1 = new System.Windows.Forms.TextBox();
            this.txtPswale0 = new System.Windows.Forms.TextBox();
            this.txtVswale1 = new System.Windows.Forms.TextBox();
            this.txtWswale1 = new System.Windows.Forms.TextBox();
            this.txtWswale0 = new System.Windows.Forms.TextBox();
            this.gbHRT = new System.Windows.Forms.GroupBox();
            this.txtHydRestime = new System.Windows.Forms.TextBox();
            this.txtRswale4 = new System.Windows.Forms.TextBox();
            this.Label1_11 = new System.Windows.Forms.Label();
            this.Label1_10 = new System.Windows.Forms.Label();
            this.sfsm4 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.sfsm2 = new System.Windows.Forms.Label();
            this.ftm9 = new System.Windows.Forms.Label();
            this.lblTW = new System.Windows.Forms.Label();
            this.fpsmps = new System.Windows.Forms.Label();
            this.ftm8 = new System.Windows.Forms.Label();
            this.ftm7 = new System.Windows.Forms.Label();
            this.cfscms4 = new System.Windows.Forms.Label();
            this.lblRemarks = new System.Windows.Forms.Label();
            this.lblVel = new System.Windows.Forms.Label();
            this.lblPeri = new System.Windows.Forms.Label();
            this.lblArea = new System.Windows.Forms.Label();
            this.lblFD = new System.Windows.Forms.Label();
            this.lblQ = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.Label22_1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txthuc_number = new System.Windows.Forms.TextBox();
            this.txtBMP_ID = new System.Windows.Forms.TextBox();
            this.txtbmpType = new System.Windows.Forms.TextBox();
            this.Outfall_Number = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutLanroTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.bMPFACILITYTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.gbWQD.SuspendLayout();
            this.gbHRT.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lblMannings);
            this.groupBox1.Controls.Add(this.cmdDesignGrassChannel);
            this.groupBox1.Controls.Add(this.txtLength);
            this.groupBox1.Controls.Add(this.txtElds);
            this.groupBox1.Controls.Add(this.txtSSR);
            this.groupBox1.Controls.Add(this.txtSSL);
            this.groupBox1.Controls.Add(this.txtChannelD);
            this.groupBox1.Controls.Add(this.txtElus);
            this.groupBox1.Controls.Add(this.txtFreeboard);
            this.groupBox1.Controls.Add(this.txtBW);
            this.groupBox1.Controls.Add(this.Slope_RTTR);
            this.groupBox1.Controls.Add(this.ftm3);
            this.groupBox1.Controls.Add(this.lblLChannel);
            this.groupBox1.Controls.Add(this.ftm2);
            this.groupBox1.Controls.Add(this.lblBW);
            this.groupBox1.Controls.Add(this.ssrightR);
            this.groupBox1.Controls.Add(this.ssleftr);
            this.groupBox1.Controls.Add(this.lblChannelD);
            this.groupBox1.Controls.Add(this.bedelDS);
            this.groupBox1.Controls.Add(this.bedelUS);
            this.groupBox1.Controls.Add(this.ftm5);
            this.groupBox1.Controls.Add(this.lblFreeboard);
            this.groupBox1.Controls.Add(this.lblHtoV1_0);
            this.groupBox1.Controls.Add(this.LlblHtoV2_1);
            this.groupBox1.Controls.Add(this.ftm4);
            this.groupBox1.Controls.Add(this.ftm6);
            this.groupBox1.Controls.Add(this.ftm1);
            this.groupBox1.Controls.Add(this.lblSlope);
            this.groupBox1.Controls.Add(this.ftpftmpm);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(9, 26);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(915, 326);
            this.groupBox1.TabIndex = 34;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Grass Channel Section Details";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(428, 176);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(263, 42);
            this.label1.TabIndex = 63;
            this.label1.Text = "* Check Dams may be provided to reduce the effective slope if required.";
            // 
            // lblMannings
            // 
            this.lblMannings.BackColor = System.Drawing.Color.LightGray;
            this.lblMannings.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMannings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMannings.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMannings.Location = new System.Drawing.Point(13, 255);
            this.lblMannings.Name = "lblMannings";
            this.lblMannings.Size = new System.Drawing.Size(263, 50);
            this.lblMannings.TabIndex = 62;
            this.lblMannings.Text = "Manning\'s n : Flow depth < 4\": n = 0.20;\r\n4\" < flow depth <12\": n = 0.285 - 0.255 x" +
    " flow depth;\r\nflow depth > 12\": n=0.03.";
            // 
            // cmdDesignGrassChannel
            // 
            this.cmdDesignGrassChannel.BackColor = System.Drawing.SystemColors.Control;
            this.cmdDesignGrassChannel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDesignGrassChannel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdDesignGrassChannel.Location = new System.Drawing.Point(428, 246);
            this.cmdDesignGrassChannel.Name = "cmdDesignGrassChannel";
            this.cmdDesignGrassChannel.Size = new System.Drawing.Size(150, 33);
            this.cmdDesignGrassChannel.TabIndex = 9;
            this.cmdDesignGrassChannel.Text = "Design Grass Channel";
            this.cmdDesignGrassChannel.UseVisualStyleBackColor = false;
            this.cmdDesignGrassChannel.Click += new System.EventHandler(this.cmdDesignGrassChannel_Click);
            // 
            // txtLength
            // 
            this.txtLength.BackColor = System.Drawing.SystemColors.Window;
            this.txtLength.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD4", true));
            this.txtLength.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLength.Location = new System.Drawing.Point(276, 100);
            this.txtLength.Name = "txtLength";
            this.txtLength.Size = new System.Drawing.Size(65, 20);
            this.txtLength.TabIndex = 3;
            this.txtLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLength.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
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
            // txtElds
            // 
            this.txtElds.BackColor = System.Drawing.SystemColors.Window;
            this.txtElds.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD6", true));
            this.txtElds.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtElds.Location = new System.Drawing.Point(276, 150);
            this.txtElds.Name = "txtElds";
            this.txtElds.Size = new System.Drawing.Size(65, 20);
            this.txtElds.TabIndex = 5;
            this.txtElds.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtElds.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSSR
            // 
            this.txtSSR.BackColor = System.Drawing.SystemColors.Window;
            this.txtSSR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD3", true));
            this.txtSSR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSSR.Location = new System.Drawing.Point(276, 75);
            this.txtSSR.Name = "txtSSR";
            this.txtSSR.Size = new System.Drawing.Size(65, 20);
            this.txtSSR.TabIndex = 2;
            this.txtSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSSR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtSSL
            // 
            this.txtSSL.BackColor = System.Drawing.SystemColors.Window;
            this.txtSSL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD2", true));
            this.txtSSL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSSL.Location = new System.Drawing.Point(276, 50);
            this.txtSSL.Name = "txtSSL";
            this.txtSSL.Size = new System.Drawing.Size(65, 20);
            this.txtSSL.TabIndex = 1;
            this.txtSSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSSL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtChannelD
            // 
            this.txtChannelD.BackColor = System.Drawing.SystemColors.Window;
            this.txtChannelD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD8", true));
            this.txtChannelD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtChannelD.Location = new System.Drawing.Point(276, 200);
            this.txtChannelD.Name = "txtChannelD";
            this.txtChannelD.Size = new System.Drawing.Size(65, 20);
            this.txtChannelD.TabIndex = 7;
            this.txtChannelD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChannelD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtElus
            // 
            this.txtElus.BackColor = System.Drawing.SystemColors.Window;
            this.txtElus.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD5", true));
            this.txtElus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtElus.Location = new System.Drawing.Point(276, 125);
            this.txtElus.Name = "txtElus";
            this.txtElus.Size = new System.Drawing.Size(65, 20);
            this.txtElus.TabIndex = 4;
            this.txtElus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtElus.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtFreeboard
            // 
            this.txtFreeboard.BackColor = System.Drawing.SystemColors.Window;
            this.txtFreeboard.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD9", true));
            this.txtFreeboard.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFreeboard.Location = new System.Drawing.Point(276, 225);
            this.txtFreeboard.Name = "txtFreeboard";
            this.txtFreeboard.Size = new System.Drawing.Size(65, 20);
            this.txtFreeboard.TabIndex = 8;
            this.txtFreeboard.Text = "0.5";
            this.txtFreeboard.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFreeboard.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtBW
            // 
            this.txtBW.BackColor = System.Drawing.SystemColors.Window;
            this.txtBW.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD1", true));
            this.txtBW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBW.Location = new System.Drawing.Point(276, 25);
            this.txtBW.Name = "txtBW";
            this.txtBW.Size = new System.Drawing.Size(65, 20);
            this.txtBW.TabIndex = 0;
            this.txtBW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBW.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBW.Leave += new System.EventHandler(this.txtBW_Leave);
            // 
            // Slope_RTTR
            // 
            this.Slope_RTTR.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Slope_RTTR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD7", true));
            this.Slope_RTTR.Enabled = false;
            this.Slope_RTTR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Slope_RTTR.Location = new System.Drawing.Point(276, 175);
            this.Slope_RTTR.Name = "Slope_RTTR";
            this.Slope_RTTR.Size = new System.Drawing.Size(65, 20);
            this.Slope_RTTR.TabIndex = 6;
            this.Slope_RTTR.TabStop = false;
            this.Slope_RTTR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Slope_RTTR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // ftm3
            // 
            this.ftm3.BackColor = System.Drawing.SystemColors.Control;
            this.ftm3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm3.Location = new System.Drawing.Point(354, 128);
            this.ftm3.Name = "ftm3";
            this.ftm3.Size = new System.Drawing.Size(23, 17);
            this.ftm3.TabIndex = 61;
            this.ftm3.Text = "ft";
            // 
            // lblLChannel
            // 
            this.lblLChannel.BackColor = System.Drawing.SystemColors.Control;
            this.lblLChannel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLChannel.Location = new System.Drawing.Point(11, 103);
            this.lblLChannel.Name = "lblLChannel";
            this.lblLChannel.Size = new System.Drawing.Size(177, 17);
            this.lblLChannel.TabIndex = 60;
            this.lblLChannel.Text = "Length of Channel";
            // 
            // ftm2
            // 
            this.ftm2.BackColor = System.Drawing.SystemColors.Control;
            this.ftm2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm2.Location = new System.Drawing.Point(354, 103);
            this.ftm2.Name = "ftm2";
            this.ftm2.Size = new System.Drawing.Size(23, 17);
            this.ftm2.TabIndex = 59;
            this.ftm2.Text = "ft";
            // 
            // lblBW
            // 
            this.lblBW.BackColor = System.Drawing.SystemColors.Control;
            this.lblBW.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBW.Location = new System.Drawing.Point(11, 28);
            this.lblBW.Name = "lblBW";
            this.lblBW.Size = new System.Drawing.Size(244, 17);
            this.lblBW.TabIndex = 58;
            this.lblBW.Text = "Bottom Width  (Min 4.0 ft and Max. 8.0 ft)";
            // 
            // ssrightR
            // 
            this.ssrightR.BackColor = System.Drawing.SystemColors.Control;
            this.ssrightR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ssrightR.Location = new System.Drawing.Point(11, 78);
            this.ssrightR.Name = "ssrightR";
            this.ssrightR.Size = new System.Drawing.Size(254, 17);
            this.ssrightR.TabIndex = 57;
            this.ssrightR.Text = "Side Slope Right (Min. 3:1)";
            // 
            // ssleftr
            // 
            this.ssleftr.BackColor = System.Drawing.SystemColors.Control;
            this.ssleftr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ssleftr.Location = new System.Drawing.Point(11, 53);
            this.ssleftr.Name = "ssleftr";
            this.ssleftr.Size = new System.Drawing.Size(211, 17);
            this.ssleftr.TabIndex = 56;
            this.ssleftr.Text = "Side Slope Left (Min. 3:1)";
            // 
            // lblChannelD
            // 
            this.lblChannelD.BackColor = System.Drawing.SystemColors.Control;
            this.lblChannelD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannelD.Location = new System.Drawing.Point(11, 203);
            this.lblChannelD.Name = "lblChannelD";
            this.lblChannelD.Size = new System.Drawing.Size(232, 17);
            this.lblChannelD.TabIndex = 55;
            this.lblChannelD.Text = "Channel Depth";
            // 
            // bedelDS
            // 
            this.bedelDS.BackColor = System.Drawing.SystemColors.Control;
            this.bedelDS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bedelDS.Location = new System.Drawing.Point(11, 153);
            this.bedelDS.Name = "bedelDS";
            this.bedelDS.Size = new System.Drawing.Size(220, 17);
            this.bedelDS.TabIndex = 54;
            this.bedelDS.Text = "Bed Elevation D/S  of Channel";
            // 
            // bedelUS
            // 
            this.bedelUS.BackColor = System.Drawing.SystemColors.Control;
            this.bedelUS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bedelUS.Location = new System.Drawing.Point(11, 128);
            this.bedelUS.Name = "bedelUS";
            this.bedelUS.Size = new System.Drawing.Size(254, 17);
            this.bedelUS.TabIndex = 53;
            this.bedelUS.Text = "Bed Elevation U/S of Channel";
            // 
            // ftm5
            // 
            this.ftm5.BackColor = System.Drawing.SystemColors.Control;
            this.ftm5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm5.Location = new System.Drawing.Point(354, 203);
            this.ftm5.Name = "ftm5";
            this.ftm5.Size = new System.Drawing.Size(23, 17);
            this.ftm5.TabIndex = 52;
            this.ftm5.Text = "ft";
            // 
            // lblFreeboard
            // 
            this.lblFreeboard.BackColor = System.Drawing.SystemColors.Control;
            this.lblFreeboard.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreeboard.Location = new System.Drawing.Point(11, 228);
            this.lblFreeboard.Name = "lblFreeboard";
            this.lblFreeboard.Size = new System.Drawing.Size(177, 17);
            this.lblFreeboard.TabIndex = 51;
            this.lblFreeboard.Text = "Freeboard";
            // 
            // lblHtoV1_0
            // 
            this.lblHtoV1_0.BackColor = System.Drawing.SystemColors.Control;
            this.lblHtoV1_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHtoV1_0.Location = new System.Drawing.Point(354, 53);
            this.lblHtoV1_0.Name = "lblHtoV1_0";
            this.lblHtoV1_0.Size = new System.Drawing.Size(56, 17);
            this.lblHtoV1_0.TabIndex = 50;
            this.lblHtoV1_0.Text = "H:1V";
            // 
            // LlblHtoV2_1
            // 
            this.LlblHtoV2_1.BackColor = System.Drawing.SystemColors.Control;
            this.LlblHtoV2_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LlblHtoV2_1.Location = new System.Drawing.Point(354, 78);
            this.LlblHtoV2_1.Name = "LlblHtoV2_1";
            this.LlblHtoV2_1.Size = new System.Drawing.Size(56, 17);
            this.LlblHtoV2_1.TabIndex = 49;
            this.LlblHtoV2_1.Text = "H:1V";
            // 
            // ftm4
            // 
            this.ftm4.BackColor = System.Drawing.SystemColors.Control;
            this.ftm4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm4.Location = new System.Drawing.Point(354, 153);
            this.ftm4.Name = "ftm4";
            this.ftm4.Size = new System.Drawing.Size(23, 17);
            this.ftm4.TabIndex = 48;
            this.ftm4.Text = "ft";
            // 
            // ftm6
            // 
            this.ftm6.BackColor = System.Drawing.SystemColors.Control;
            this.ftm6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm6.Location = new System.Drawing.Point(354, 228);
            this.ftm6.Name = "ftm6";
            this.ftm6.Size = new System.Drawing.Size(23, 17);
            this.ftm6.TabIndex = 47;
            this.ftm6.Text = "ft";
            // 
            // ftm1
            // 
            this.ftm1.BackColor = System.Drawing.SystemColors.Control;
            this.ftm1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm1.Location = new System.Drawing.Point(354, 28);
            this.ftm1.Name = "ftm1";
            this.ftm1.Size = new System.Drawing.Size(23, 17);
            this.ftm1.TabIndex = 46;
            this.ftm1.Text = "ft";
            // 
            // lblSlope
            // 
            this.lblSlope.BackColor = System.Drawing.SystemColors.Control;
            this.lblSlope.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSlope.Location = new System.Drawing.Point(11, 178);
            this.lblSlope.Name = "lblSlope";
            this.lblSlope.Size = new System.Drawing.Size(232, 17);
            this.lblSlope.TabIndex = 45;
            this.lblSlope.Text = "Channel Bed Slope (Max. slope = 4%)";
            // 
            // ftpftmpm
            // 
            this.ftpftmpm.BackColor = System.Drawing.SystemColors.Control;
            this.ftpftmpm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftpftmpm.Location = new System.Drawing.Point(354, 178);
            this.ftpftmpm.Name = "ftpftmpm";
            this.ftpftmpm.Size = new System.Drawing.Size(34, 17);
            this.ftpftmpm.TabIndex = 44;
            this.ftpftmpm.Text = "ft/ft";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.gbWQD);
            this.groupBox2.Controls.Add(this.gbHRT);
            this.groupBox2.Controls.Add(this.sfsm2);
            this.groupBox2.Controls.Add(this.ftm9);
            this.groupBox2.Controls.Add(this.lblTW);
            this.groupBox2.Controls.Add(this.fpsmps);
            this.groupBox2.Controls.Add(this.ftm8);
            this.groupBox2.Controls.Add(this.ftm7);
            this.groupBox2.Controls.Add(this.cfscms4);
            this.groupBox2.Controls.Add(this.lblRemarks);
            this.groupBox2.Controls.Add(this.lblVel);
            this.groupBox2.Controls.Add(this.lblPeri);
            this.groupBox2.Controls.Add(this.lblArea);
            this.groupBox2.Controls.Add(this.lblFD);
            this.groupBox2.Controls.Add(this.lblQ);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Location = new System.Drawing.Point(9, 358);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(915, 277);
            this.groupBox2.TabIndex = 89;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Channel Analysis Results";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtRswale2);
            this.groupBox5.Controls.Add(this.LBLq21);
            this.groupBox5.Controls.Add(this.txtWswale2);
            this.groupBox5.Controls.Add(this.txtRswale10);
            this.groupBox5.Controls.Add(this.txtVswale2);
            this.groupBox5.Controls.Add(this.txtQ10);
            this.groupBox5.Controls.Add(this.txtPswale2);
            this.groupBox5.Controls.Add(this.txtDswale10);
            this.groupBox5.Controls.Add(this.txtQ2);
            this.groupBox5.Controls.Add(this.txtAswale10);
            this.groupBox5.Controls.Add(this.txtAswale2);
            this.groupBox5.Controls.Add(this.txtPswale10);
            this.groupBox5.Controls.Add(this.txtDswale2);
            this.groupBox5.Controls.Add(this.txtVswale10);
            this.groupBox5.Controls.Add(this.txtWswale10);
            this.groupBox5.Controls.Add(this.lblQ101_2);
            this.groupBox5.Location = new System.Drawing.Point(6, 139);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(897, 75);
            this.groupBox5.TabIndex = 94;
            this.groupBox5.TabStop = false;
            // 
            // txtRswale2
            // 
            this.txtRswale2.BackColor = System.Drawing.Color.LightGray;
            this.txtRswale2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR3", true));
            this.txtRswale2.Enabled = false;
            this.txtRswale2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRswale2.Location = new System.Drawing.Point(693, 19);
            this.txtRswale2.Name = "txtRswale2";
            this.txtRswale2.ReadOnly = true;
            this.txtRswale2.Size = new System.Drawing.Size(172, 20);
            this.txtRswale2.TabIndex = 9;
            this.txtRswale2.TabStop = false;
            // 
            // LBLq21
            // 
            this.LBLq21.BackColor = System.Drawing.SystemColors.Control;
            this.LBLq21.Enabled = false;
            this.LBLq21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LBLq21.Location = new System.Drawing.Point(13, 22);
            this.LBLq21.Name = "LBLq21";
            this.LBLq21.Size = new System.Drawing.Size(133, 17);
            this.LBLq21.TabIndex = 65;
            this.LBLq21.Text = "2 Year Design";
            // 
            // txtWswale2
            // 
            this.txtWswale2.BackColor = System.Drawing.Color.LightGray;
            this.txtWswale2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD27", true));
            this.txtWswale2.Enabled = false;
            this.txtWswale2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWswale2.Location = new System.Drawing.Point(615, 19);
            this.txtWswale2.Name = "txtWswale2";
            this.txtWswale2.ReadOnly = true;
            this.txtWswale2.Size = new System.Drawing.Size(62, 20);
            this.txtWswale2.TabIndex = 10;
            this.txtWswale2.TabStop = false;
            this.txtWswale2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtRswale10
            // 
            this.txtRswale10.BackColor = System.Drawing.Color.LightGray;
            this.txtRswale10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR4", true));
            this.txtRswale10.Enabled = false;
            this.txtRswale10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRswale10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRswale10.Location = new System.Drawing.Point(693, 44);
            this.txtRswale10.Name = "txtRswale10";
            this.txtRswale10.ReadOnly = true;
            this.txtRswale10.Size = new System.Drawing.Size(172, 20);
            this.txtRswale10.TabIndex = 2;
            this.txtRswale10.TabStop = false;
            // 
            // txtVswale2
            // 
            this.txtVswale2.BackColor = System.Drawing.Color.LightGray;
            this.txtVswale2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD26", true));
            this.txtVswale2.Enabled = false;
            this.txtVswale2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVswale2.Location = new System.Drawing.Point(533, 19);
            this.txtVswale2.Name = "txtVswale2";
            this.txtVswale2.ReadOnly = true;
            this.txtVswale2.Size = new System.Drawing.Size(62, 20);
            this.txtVswale2.TabIndex = 11;
            this.txtVswale2.TabStop = false;
            this.txtVswale2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtQ10
            // 
            this.txtQ10.BackColor = System.Drawing.Color.LightGray;
            this.txtQ10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD28", true));
            this.txtQ10.Enabled = false;
            this.txtQ10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQ10.Location = new System.Drawing.Point(202, 44);
            this.txtQ10.Name = "txtQ10";
            this.txtQ10.ReadOnly = true;
            this.txtQ10.Size = new System.Drawing.Size(62, 20);
            this.txtQ10.TabIndex = 8;
            this.txtQ10.TabStop = false;
            this.txtQ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtPswale2
            // 
            this.txtPswale2.BackColor = System.Drawing.Color.LightGray;
            this.txtPswale2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD25", true));
            this.txtPswale2.Enabled = false;
            this.txtPswale2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPswale2.Location = new System.Drawing.Point(455, 19);
            this.txtPswale2.Name = "txtPswale2";
            this.txtPswale2.ReadOnly = true;
            this.txtPswale2.Size = new System.Drawing.Size(62, 20);
            this.txtPswale2.TabIndex = 12;
            this.txtPswale2.TabStop = false;
            this.txtPswale2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDswale10
            // 
            this.txtDswale10.BackColor = System.Drawing.Color.LightGray;
            this.txtDswale10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD29", true));
            this.txtDswale10.Enabled = false;
            this.txtDswale10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDswale10.Location = new System.Drawing.Point(289, 44);
            this.txtDswale10.Name = "txtDswale10";
            this.txtDswale10.ReadOnly = true;
            this.txtDswale10.Size = new System.Drawing.Size(62, 20);
            this.txtDswale10.TabIndex = 7;
            this.txtDswale10.TabStop = false;
            this.txtDswale10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtQ2
            // 
            this.txtQ2.BackColor = System.Drawing.Color.LightGray;
            this.txtQ2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD22", true));
            this.txtQ2.Enabled = false;
            this.txtQ2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQ2.Location = new System.Drawing.Point(202, 19);
            this.txtQ2.Name = "txtQ2";
            this.txtQ2.ReadOnly = true;
            this.txtQ2.Size = new System.Drawing.Size(62, 20);
            this.txtQ2.TabIndex = 15;
            this.txtQ2.TabStop = false;
            this.txtQ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAswale10
            // 
            this.txtAswale10.BackColor = System.Drawing.Color.LightGray;
            this.txtAswale10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD30", true));
            this.txtAswale10.Enabled = false;
            this.txtAswale10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAswale10.Location = new System.Drawing.Point(368, 44);
            this.txtAswale10.Name = "txtAswale10";
            this.txtAswale10.ReadOnly = true;
            this.txtAswale10.Size = new System.Drawing.Size(62, 20);
            this.txtAswale10.TabIndex = 6;
            this.txtAswale10.TabStop = false;
            this.txtAswale10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAswale2
            // 
            this.txtAswale2.BackColor = System.Drawing.Color.LightGray;
            this.txtAswale2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD24", true));
            this.txtAswale2.Enabled = false;
            this.txtAswale2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAswale2.Location = new System.Drawing.Point(368, 19);
            this.txtAswale2.Name = "txtAswale2";
            this.txtAswale2.ReadOnly = true;
            this.txtAswale2.Size = new System.Drawing.Size(62, 20);
            this.txtAswale2.TabIndex = 13;
            this.txtAswale2.TabStop = false;
            this.txtAswale2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtPswale10
            // 
            this.txtPswale10.BackColor = System.Drawing.Color.LightGray;
            this.txtPswale10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD31", true));
            this.txtPswale10.Enabled = false;
            this.txtPswale10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPswale10.Location = new System.Drawing.Point(455, 44);
            this.txtPswale10.Name = "txtPswale10";
            this.txtPswale10.ReadOnly = true;
            this.txtPswale10.Size = new System.Drawing.Size(62, 20);
            this.txtPswale10.TabIndex = 5;
            this.txtPswale10.TabStop = false;
            this.txtPswale10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDswale2
            // 
            this.txtDswale2.BackColor = System.Drawing.Color.LightGray;
            this.txtDswale2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD23", true));
            this.txtDswale2.Enabled = false;
            this.txtDswale2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDswale2.Location = new System.Drawing.Point(289, 19);
            this.txtDswale2.Name = "txtDswale2";
            this.txtDswale2.ReadOnly = true;
            this.txtDswale2.Size = new System.Drawing.Size(62, 20);
            this.txtDswale2.TabIndex = 14;
            this.txtDswale2.TabStop = false;
            this.txtDswale2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtVswale10
            // 
            this.txtVswale10.BackColor = System.Drawing.Color.LightGray;
            this.txtVswale10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD32", true));
            this.txtVswale10.Enabled = false;
            this.txtVswale10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVswale10.Location = new System.Drawing.Point(533, 44);
            this.txtVswale10.Name = "txtVswale10";
            this.txtVswale10.ReadOnly = true;
            this.txtVswale10.Size = new System.Drawing.Size(62, 20);
            this.txtVswale10.TabIndex = 4;
            this.txtVswale10.TabStop = false;
            this.txtVswale10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWswale10
            // 
            this.txtWswale10.BackColor = System.Drawing.Color.LightGray;
            this.txtWswale10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD33", true));
            this.txtWswale10.Enabled = false;
            this.txtWswale10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWswale10.Location = new System.Drawing.Point(615, 44);
            this.txtWswale10.Name = "txtWswale10";
            this.txtWswale10.ReadOnly = true;
            this.txtWswale10.Size = new System.Drawing.Size(62, 20);
            this.txtWswale10.TabIndex = 3;
            this.txtWswale10.TabStop = false;
            this.txtWswale10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblQ101_2
            // 
            this.lblQ101_2.BackColor = System.Drawing.SystemColors.Control;
            this.lblQ101_2.Enabled = false;
            this.lblQ101_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQ101_2.Location = new System.Drawing.Point(13, 47);
            this.lblQ101_2.Name = "lblQ101_2";
            this.lblQ101_2.Size = new System.Drawing.Size(133, 17);
            this.lblQ101_2.TabIndex = 66;
            this.lblQ101_2.Text = "10 Year Design";
            // 
            // gbWQD
            // 
            this.gbWQD.Controls.Add(this.txtVswale0);
            this.gbWQD.Controls.Add(this.Label25);
            this.gbWQD.Controls.Add(this.txtRswale0);
            this.gbWQD.Controls.Add(this.lblWQD1);
            this.gbWQD.Controls.Add(this.txtRswale1);
            this.gbWQD.Controls.Add(this.txtQ1);
            this.gbWQD.Controls.Add(this.txtWQD);
            this.gbWQD.Controls.Add(this.txtDswale1);
            this.gbWQD.Controls.Add(this.txtDswale0);
            this.gbWQD.Controls.Add(this.txtAswale1);
            this.gbWQD.Controls.Add(this.txtAswale0);
            this.gbWQD.Controls.Add(this.txtPswale1);
            this.gbWQD.Controls.Add(this.txtPswale0);
            this.gbWQD.Controls.Add(this.txtVswale1);
            this.gbWQD.Controls.Add(this.txtWswale1);
            this.gbWQD.Controls.Add(this.txtWswale0);
            this.gbWQD.Location = new System.Drawing.Point(6, 60);
            this.gbWQD.Name = "gbWQD";
            this.gbWQD.Size = new System.Drawing.Size(897, 75);
            this.gbWQD.TabIndex = 93;
            this.gbWQD.TabStop = false;
            // 
            // txtVswale0
            // 
            this.txtVswale0.BackColor = System.Drawing.Color.LightGray;
            this.txtVswale0.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD14", true));
            this.txtVswale0.Enabled = false;
            this.txtVswale0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVswale0.Location = new System.Drawing.Point(533, 19);
            this.txtVswale0.Name = "txtVswale0";
            this.txtVswale0.ReadOnly = true;
            this.txtVswale0.Size = new System.Drawing.Size(62, 20);
            this.txtVswale0.TabIndex = 25;
            this.txtVswale0.TabStop = false;
            this.txtVswale0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label25
            // 
            this.Label25.BackColor = System.Drawing.SystemColors.Control;
            this.Label25.Enabled = false;
            this.Label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label25.Location = new System.Drawing.Point(13, 47);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(133, 17);
            this.Label25.TabIndex = 63;
            this.Label25.Text = "1 Year Design";
            // 
            // txtRswale0
            // 
            this.txtRswale0.BackColor = System.Drawing.Color.LightGray;
            this.txtRswale0.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR1", true));
            this.txtRswale0.Enabled = false;
            this.txtRswale0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRswale0.Location = new System.Drawing.Point(693, 19);
            this.txtRswale0.Name = "txtRswale0";
            this.txtRswale0.ReadOnly = true;
            this.txtRswale0.Size = new System.Drawing.Size(172, 20);
            this.txtRswale0.TabIndex = 23;
            this.txtRswale0.TabStop = false;
            // 
            // lblWQD1
            // 
            this.lblWQD1.BackColor = System.Drawing.SystemColors.Control;
            this.lblWQD1.Enabled = false;
            this.lblWQD1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWQD1.Location = new System.Drawing.Point(13, 22);
            this.lblWQD1.Name = "lblWQD1";
            this.lblWQD1.Size = new System.Drawing.Size(162, 17);
            this.lblWQD1.TabIndex = 64;
            this.lblWQD1.Text = "Water Quality Design ";
            // 
            // txtRswale1
            // 
            this.txtRswale1.BackColor = System.Drawing.Color.LightGray;
            this.txtRswale1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR2", true));
            this.txtRswale1.Enabled = false;
            this.txtRswale1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRswale1.Location = new System.Drawing.Point(693, 44);
            this.txtRswale1.Name = "txtRswale1";
            this.txtRswale1.ReadOnly = true;
            this.txtRswale1.Size = new System.Drawing.Size(172, 20);
            this.txtRswale1.TabIndex = 16;
            this.txtRswale1.TabStop = false;
            // 
            // txtQ1
            // 
            this.txtQ1.BackColor = System.Drawing.Color.LightGray;
            this.txtQ1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD16", true));
            this.txtQ1.Enabled = false;
            this.txtQ1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQ1.Location = new System.Drawing.Point(202, 44);
            this.txtQ1.Name = "txtQ1";
            this.txtQ1.ReadOnly = true;
            this.txtQ1.Size = new System.Drawing.Size(62, 20);
            this.txtQ1.TabIndex = 22;
            this.txtQ1.TabStop = false;
            this.txtQ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWQD
            // 
            this.txtWQD.BackColor = System.Drawing.Color.LightGray;
            this.txtWQD.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD10", true));
            this.txtWQD.Enabled = false;
            this.txtWQD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWQD.Location = new System.Drawing.Point(202, 19);
            this.txtWQD.Name = "txtWQD";
            this.txtWQD.ReadOnly = true;
            this.txtWQD.Size = new System.Drawing.Size(62, 20);
            this.txtWQD.TabIndex = 29;
            this.txtWQD.TabStop = false;
            this.txtWQD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDswale1
            // 
            this.txtDswale1.BackColor = System.Drawing.Color.LightGray;
            this.txtDswale1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD17", true));
            this.txtDswale1.Enabled = false;
            this.txtDswale1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDswale1.Location = new System.Drawing.Point(289, 44);
            this.txtDswale1.Name = "txtDswale1";
            this.txtDswale1.ReadOnly = true;
            this.txtDswale1.Size = new System.Drawing.Size(62, 20);
            this.txtDswale1.TabIndex = 21;
            this.txtDswale1.TabStop = false;
            this.txtDswale1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDswale0
            // 
            this.txtDswale0.BackColor = System.Drawing.Color.LightGray;
            this.txtDswale0.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD11", true));
            this.txtDswale0.Enabled = false;
            this.txtDswale0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDswale0.Location = new System.Drawing.Point(289, 19);
            this.txtDswale0.Name = "txtDswale0";
            this.txtDswale0.ReadOnly = true;
            this.txtDswale0.Size = new System.Drawing.Size(62, 20);
            this.txtDswale0.TabIndex = 28;
            this.txtDswale0.TabStop = false;
            this.txtDswale0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAswale1
            // 
            this.txtAswale1.BackColor = System.Drawing.Color.LightGray;
            this.txtAswale1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD18", true));
            this.txtAswale1.Enabled = false;
            this.txtAswale1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAswale1.Location = new System.Drawing.Point(368, 44);
            this.txtAswale1.Name = "txtAswale1";
            this.txtAswale1.ReadOnly = true;
            this.txtAswale1.Size = new System.Drawing.Size(62, 20);
            this.txtAswale1.TabIndex = 20;
            this.txtAswale1.TabStop = false;
            this.txtAswale1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAswale0
            // 
            this.txtAswale0.BackColor = System.Drawing.Color.LightGray;
            this.txtAswale0.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD12", true));
            this.txtAswale0.Enabled = false;
            this.txtAswale0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAswale0.Location = new System.Drawing.Point(368, 19);
            this.txtAswale0.Name = "txtAswale0";
            this.txtAswale0.ReadOnly = true;
            this.txtAswale0.Size = new System.Drawing.Size(62, 20);
            this.txtAswale0.TabIndex = 27;
            this.txtAswale0.TabStop = false;
            this.txtAswale0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtPswale1
            // 
            this.txtPswale1.BackColor = System.Drawing.Color.LightGray;
            this.txtPswale1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD19", true));
            this.txtPswale1.Enabled = false;
            this.txtPswale1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPswale1.Location = new System.Drawing.Point(455, 44);
            this.txtPswale1.Name = "txtPswale1";
            this.txtPswale1.ReadOnly = true;
            this.txtPswale1.Size = new System.Drawing.Size(62, 20);
            this.txtPswale1.TabIndex = 19;
            this.txtPswale1.TabStop = false;
            this.txtPswale1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtPswale0
            // 
            this.txtPswale0.BackColor = System.Drawing.Color.LightGray;
            this.txtPswale0.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD13", true));
            this.txtPswale0.Enabled = false;
            this.txtPswale0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPswale0.Location = new System.Drawing.Point(455, 19);
            this.txtPswale0.Name = "txtPswale0";
            this.txtPswale0.ReadOnly = true;
            this.txtPswale0.Size = new System.Drawing.Size(62, 20);
            this.txtPswale0.TabIndex = 26;
            this.txtPswale0.TabStop = false;
            this.txtPswale0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtVswale1
            // 
            this.txtVswale1.BackColor = System.Drawing.Color.LightGray;
            this.txtVswale1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD20", true));
            this.txtVswale1.Enabled = false;
            this.txtVswale1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVswale1.Location = new System.Drawing.Point(533, 44);
            this.txtVswale1.Name = "txtVswale1";
            this.txtVswale1.ReadOnly = true;
            this.txtVswale1.Size = new System.Drawing.Size(62, 20);
            this.txtVswale1.TabIndex = 18;
            this.txtVswale1.TabStop = false;
            this.txtVswale1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWswale1
            // 
            this.txtWswale1.BackColor = System.Drawing.Color.LightGray;
            this.txtWswale1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD21", true));
            this.txtWswale1.Enabled = false;
            this.txtWswale1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWswale1.Location = new System.Drawing.Point(615, 44);
            this.txtWswale1.Name = "txtWswale1";
            this.txtWswale1.ReadOnly = true;
            this.txtWswale1.Size = new System.Drawing.Size(62, 20);
            this.txtWswale1.TabIndex = 17;
            this.txtWswale1.TabStop = false;
            this.txtWswale1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWswale0
            // 
            this.txtWswale0.BackColor = System.Drawing.Color.LightGray;
            this.txtWswale0.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD15", true));
            this.txtWswale0.Enabled = false;
            this.txtWswale0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWswale0.Location = new System.Drawing.Point(615, 19);
            this.txtWswale0.Name = "txtWswale0";
            this.txtWswale0.ReadOnly = true;
            this.txtWswale0.Size = new System.Drawing.Size(62, 20);
            this.txtWswale0.TabIndex = 24;
            this.txtWswale0.TabStop = false;
            this.txtWswale0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gbHRT
            // 
            this.gbHRT.Controls.Add(this.txtHydRestime);
            this.gbHRT.Controls.Add(this.txtRswale4);
            this.gbHRT.Controls.Add(this.Label1_11);
            this.gbHRT.Controls.Add(this.Label1_10);
            this.gbHRT.Controls.Add(this.sfsm4);
            this.gbHRT.Controls.Add(this.Label6);
            this.gbHRT.Location = new System.Drawing.Point(6, 217);
            this.gbHRT.Name = "gbHRT";
            this.gbHRT.Size = new System.Drawing.Size(897, 50);
            this.gbHRT.TabIndex = 92;
            this.gbHRT.TabStop = false;
            // 
            // txtHydRestime
            // 
            this.txtHydRestime.BackColor = System.Drawing.Color.LightGray;
            this.txtHydRestime.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLD34", true));
            this.txtHydRestime.Enabled = false;
            this.txtHydRestime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtHydRestime.Location = new System.Drawing.Point(467, 18);
            this.txtHydRestime.Name = "txtHydRestime";
            this.txtHydRestime.ReadOnly = true;
            this.txtHydRestime.Size = new System.Drawing.Size(62, 20);
            this.txtHydRestime.TabIndex = 1;
            this.txtHydRestime.TabStop = false;
            this.txtHydRestime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtRswale4
            // 
            this.txtRswale4.BackColor = System.Drawing.Color.LightGray;
            this.txtRswale4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPFLDSTR5", true));
            this.txtRswale4.Enabled = false;
            this.txtRswale4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRswale4.Location = new System.Drawing.Point(596, 18);
            this.txtRswale4.Name = "txtRswale4";
            this.txtRswale4.ReadOnly = true;
            this.txtRswale4.Size = new System.Drawing.Size(285, 20);
            this.txtRswale4.TabIndex = 0;
            this.txtRswale4.TabStop = false;
            // 
            // Label1_11
            // 
            this.Label1_11.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_11.Enabled = false;
            this.Label1_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_11.Location = new System.Drawing.Point(389, 21);
            this.Label1_11.Name = "Label1_11";
            this.Label1_11.Size = new System.Drawing.Size(68, 17);
            this.Label1_11.TabIndex = 80;
            this.Label1_11.Text = "Provided";
            this.Label1_11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label1_10
            // 
            this.Label1_10.BackColor = System.Drawing.SystemColors.Control;
            this.Label1_10.Enabled = false;
            this.Label1_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1_10.Location = new System.Drawing.Point(208, 21);
            this.Label1_10.Name = "Label1_10";
            this.Label1_10.Size = new System.Drawing.Size(171, 17);
            this.Label1_10.TabIndex = 81;
            this.Label1_10.Text = "(Required Min.9 Minutes)";
            this.Label1_10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // sfsm4
            // 
            this.sfsm4.BackColor = System.Drawing.SystemColors.Control;
            this.sfsm4.Enabled = false;
            this.sfsm4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfsm4.Location = new System.Drawing.Point(529, 21);
            this.sfsm4.Name = "sfsm4";
            this.sfsm4.Size = new System.Drawing.Size(68, 17);
            this.sfsm4.TabIndex = 82;
            this.sfsm4.Text = "Minutes";
            this.sfsm4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.SystemColors.Control;
            this.Label6.Enabled = false;
            this.Label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label6.Location = new System.Drawing.Point(13, 21);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(190, 16);
            this.Label6.TabIndex = 83;
            this.Label6.Text = "Hydraulic Residence Time ";
            // 
            // sfsm2
            // 
            this.sfsm2.BackColor = System.Drawing.SystemColors.Control;
            this.sfsm2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfsm2.Location = new System.Drawing.Point(387, 40);
            this.sfsm2.Name = "sfsm2";
            this.sfsm2.Size = new System.Drawing.Size(38, 17);
            this.sfsm2.TabIndex = 79;
            this.sfsm2.Text = "sq ft";
            this.sfsm2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ftm9
            // 
            this.ftm9.BackColor = System.Drawing.SystemColors.Control;
            this.ftm9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm9.Location = new System.Drawing.Point(641, 40);
            this.ftm9.Name = "ftm9";
            this.ftm9.Size = new System.Drawing.Size(20, 17);
            this.ftm9.TabIndex = 78;
            this.ftm9.Text = "ft";
            this.ftm9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTW
            // 
            this.lblTW.BackColor = System.Drawing.SystemColors.Control;
            this.lblTW.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTW.Location = new System.Drawing.Point(609, 24);
            this.lblTW.Name = "lblTW";
            this.lblTW.Size = new System.Drawing.Size(86, 17);
            this.lblTW.TabIndex = 77;
            this.lblTW.Text = "Top Width";
            this.lblTW.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // fpsmps
            // 
            this.fpsmps.BackColor = System.Drawing.SystemColors.Control;
            this.fpsmps.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fpsmps.Location = new System.Drawing.Point(541, 40);
            this.fpsmps.Name = "fpsmps";
            this.fpsmps.Size = new System.Drawing.Size(58, 17);
            this.fpsmps.TabIndex = 76;
            this.fpsmps.Text = "ft/sec";
            this.fpsmps.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ftm8
            // 
            this.ftm8.BackColor = System.Drawing.SystemColors.Control;
            this.ftm8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm8.Location = new System.Drawing.Point(483, 40);
            this.ftm8.Name = "ftm8";
            this.ftm8.Size = new System.Drawing.Size(20, 17);
            this.ftm8.TabIndex = 75;
            this.ftm8.Text = "ft";
            this.ftm8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ftm7
            // 
            this.ftm7.BackColor = System.Drawing.SystemColors.Control;
            this.ftm7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ftm7.Location = new System.Drawing.Point(317, 40);
            this.ftm7.Name = "ftm7";
            this.ftm7.Size = new System.Drawing.Size(20, 17);
            this.ftm7.TabIndex = 74;
            this.ftm7.Text = "ft";
            this.ftm7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cfscms4
            // 
            this.cfscms4.BackColor = System.Drawing.SystemColors.Control;
            this.cfscms4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cfscms4.Location = new System.Drawing.Point(224, 40);
            this.cfscms4.Name = "cfscms4";
            this.cfscms4.Size = new System.Drawing.Size(29, 17);
            this.cfscms4.TabIndex = 73;
            this.cfscms4.Text = "cfs";
            this.cfscms4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblRemarks
            // 
            this.lblRemarks.BackColor = System.Drawing.SystemColors.Control;
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Location = new System.Drawing.Point(736, 32);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(86, 17);
            this.lblRemarks.TabIndex = 72;
            this.lblRemarks.Text = "Remarks";
            this.lblRemarks.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblVel
            // 
            this.lblVel.BackColor = System.Drawing.SystemColors.Control;
            this.lblVel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVel.Location = new System.Drawing.Point(532, 24);
            this.lblVel.Name = "lblVel";
            this.lblVel.Size = new System.Drawing.Size(77, 17);
            this.lblVel.TabIndex = 71;
            this.lblVel.Text = "Velocity";
            this.lblVel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblPeri
            // 
            this.lblPeri.BackColor = System.Drawing.SystemColors.Control;
            this.lblPeri.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPeri.Location = new System.Drawing.Point(453, 24);
            this.lblPeri.Name = "lblPeri";
            this.lblPeri.Size = new System.Drawing.Size(86, 17);
            this.lblPeri.TabIndex = 70;
            this.lblPeri.Text = "Perimeter ";
            this.lblPeri.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblArea
            // 
            this.lblArea.BackColor = System.Drawing.SystemColors.Control;
            this.lblArea.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArea.Location = new System.Drawing.Point(372, 24);
            this.lblArea.Name = "lblArea";
            this.lblArea.Size = new System.Drawing.Size(68, 17);
            this.lblArea.TabIndex = 69;
            this.lblArea.Text = "Area";
            this.lblArea.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblFD
            // 
            this.lblFD.BackColor = System.Drawing.SystemColors.Control;
            this.lblFD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFD.Location = new System.Drawing.Point(285, 24);
            this.lblFD.Name = "lblFD";
            this.lblFD.Size = new System.Drawing.Size(86, 17);
            this.lblFD.TabIndex = 68;
            this.lblFD.Text = "Flow Depth";
            this.lblFD.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblQ
            // 
            this.lblQ.BackColor = System.Drawing.SystemColors.Control;
            this.lblQ.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQ.Location = new System.Drawing.Point(204, 24);
            this.lblQ.Name = "lblQ";
            this.lblQ.Size = new System.Drawing.Size(77, 17);
            this.lblQ.TabIndex = 67;
            this.lblQ.Text = "Discharge ";
            this.lblQ.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.Label22_1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txthuc_number);
            this.panel1.Controls.Add(this.txtBMP_ID);
            this.panel1.Controls.Add(this.txtbmpType);
            this.panel1.Controls.Add(this.Outfall_Number);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Location = new System.Drawing.Point(368, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(312, 184);
            this.panel1.TabIndex = 90;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(79, 95);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 13);
            this.label12.TabIndex = 62;
            this.label12.Text = "HUC #";
            // 
            // Label22_1
            // 
            this.Label22_1.BackColor = System.Drawing.SystemColors.Control;
            this.Label22_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label22_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label22_1.Location = new System.Drawing.Point(20, 24);
            this.Label22_1.Name = "Label22_1";
            this.Label22_1.Size = new System.Drawing.Size(109, 17);
            this.Label22_1.TabIndex = 51;
            this.Label22_1.Text = "BMP ID";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(16, 68);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 66;
            this.label5.Text = "OutFall Number";
            // 
            // txthuc_number
            // 
            this.txthuc_number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "HUC_NUMBER", true));
            this.txthuc_number.Location = new System.Drawing.Point(130, 92);
            this.txthuc_number.Margin = new System.Windows.Forms.Padding(2);
            this.txthuc_number.Name = "txthuc_number";
            this.txthuc_number.ReadOnly = true;
            this.txthuc_number.Size = new System.Drawing.Size(61, 20);
            this.txthuc_number.TabIndex = 63;
            this.txthuc_number.TabStop = false;
            // 
            // txtBMP_ID
            // 
            this.txtBMP_ID.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtBMP_ID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMP_ID", true));
            this.txtBMP_ID.Enabled = false;
            this.txtBMP_ID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBMP_ID.Location = new System.Drawing.Point(129, 19);
            this.txtBMP_ID.Name = "txtBMP_ID";
            this.txtBMP_ID.ReadOnly = true;
            this.txtBMP_ID.Size = new System.Drawing.Size(90, 20);
            this.txtBMP_ID.TabIndex = 0;
            this.txtBMP_ID.TabStop = false;
            // 
            // txtbmpType
            // 
            this.txtbmpType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "BMPTYPE", true));
            this.txtbmpType.Location = new System.Drawing.Point(130, 44);
            this.txtbmpType.Margin = new System.Windows.Forms.Padding(2);
            this.txtbmpType.Name = "txtbmpType";
            this.txtbmpType.ReadOnly = true;
            this.txtbmpType.Size = new System.Drawing.Size(171, 20);
            this.txtbmpType.TabIndex = 65;
            this.txtbmpType.TabStop = false;
            // 
            // Outfall_Number
            // 
            this.Outfall_Number.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bMPFACILITYBindingSource, "OUTFALL_NUMBER", true));
            this.Outfall_Number.Location = new System.Drawing.Point(130, 68);
            this.Outfall_Number.Margin = new System.Windows.Forms.Padding(2);
            this.Outfall_Number.Name = "Outfall_Number";
            this.Outfall_Number.ReadOnly = true;
            this.Outfall_Number.Size = new System.Drawing.Size(81, 20);
            this.Outfall_Number.TabIndex = 67;
            this.Outfall_Number.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(19, 43);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(57, 13);
            this.label13.TabIndex = 64;
            this.label13.Text = "BMP Type";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(962, 24);
            this.menuStrip1.TabIndex = 91;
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
            // bMPFACILITYTableAdapter
            // 
            this.bMPFACILITYTableAdapter.ClearBeforeFill = true;
            // 
            // frmGrassChannel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(962, 657);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmGrassChannel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Grass Channel";
            this.Load += new System.EventHandler(this.frmGrassChannel_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMPFACILITYBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lanroTiaSLDataSet)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.gbWQD.ResumeLayout(false);
            this.gbWQD.PerformLayout();
            this.gbHRT.ResumeLayout(false);
            this.gbHRT.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
      

        /// <summary>
        /// Only builds the controls; data is loaded in the Load handler.
        /// </summary>
        public frmGrassChannel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the facility row for the current BMP, outfall and HUC. If there is no row, a new
        /// one is added and seeded from frmBMP and frmProject.
        /// </summary>
        private void frmGrassChannel_Load(Object sender, EventArgs e)
        {
            // Sets facrecs, which decides between adding a row and reusing the one found.
            bind_data_sources();
            if (facrecs == 0)
            {
                // AddNew appends a row and makes it current, so the box writes in init_formdata go
                // into that row through the bindings.
                bMPFACILITYBindingSource.AddNew();
                init_formdata();
            }
            else
            {  //check if previously selected bmptype is same as the current selection
                // A saved row of a different BMP type is deleted and rebuilt rather than reused.
                // Its fields would otherwise carry another facility's values.
                if (txtbmpType.Text != frmBMP.bmpTypegenericname)
                {//delete existing record and create new record for the current bmp type
                    HYDRO_DBSL.deleteFacilityRecords("BMPFACILITY");
                    bMPFACILITYTableAdapter.Dispose();
                    // The boxes are reset before the refill. If the refill still returns a row,
                    // that row is shown and no new one is added.
                    clear_currentdata();
                    bind_data_sources();
                    if (facrecs == 0)
                    {
                        bMPFACILITYBindingSource.AddNew();
                        init_formdata();
                    }
                }
                else
                {
                    // Identity and flows are refreshed from the current selection even when the
                    // saved row is kept, so the design always uses the current flows.
                    txtBMP_ID.Text = frmBMP.current_bmpid;
                    txthuc_number.Text = frmBMP.huc_number;
                    Outfall_Number.Text = frmProject.outfall_id;
                    txtbmpType.Text = frmBMP.bmpType;
                    txtQ1.Text = frmBMP.strQ1;
                    txtQ2.Text = frmBMP.strQ2;
                    txtQ10.Text = frmBMP.strQ10;
                    // The water-quality flow is formatted to two decimals, while the storm flows
                    // are copied as the strings held by frmBMP.
                    txtWQD.Text = frmBMP.WQD.ToString("0.00");
                }
            }
            //Hide Required section for CRPs
            if (frmProject.current_CRP == "YES")
            {
                // Only the display is hidden. The design handler still computes and stores the
                // water-quality results and residence time.
                gbWQD.Visible = false;
                gbHRT.Visible = false;
            }

        }

        /// <summary>
        /// Seeds a new row with the current identity, the flows and the default freeboard.
        /// </summary>
        private void init_formdata()
        {
            // This must come first, or it would overwrite the values set below with "0.0".
            clear_currentdata();
            txtBMP_ID.Text = frmBMP.current_bmpid;
            txthuc_number.Text = frmBMP.huc_number;
            Outfall_Number.Text = frmProject.outfall_id;
            txtbmpType.Text = frmBMP.bmpType;
            txtQ1.Text = frmBMP.strQ1;
            txtQ2.Text = frmBMP.strQ2;
            txtQ10.Text = frmBMP.strQ10;
            // Freeboard defaults to 0.50 ft on every new row.
            txtFreeboard.Text = "0.50";
            txtWQD.Text = frmBMP.WQD.ToString("0.00");
            
        }
        private void clear_currentdata()
        {
            // Both group boxes are reset through swlib.SetTextBoxValues. Which boxes that touches
            // is decided there.
            swlib.SetTextBoxValues(groupBox1, "0.0");
            swlib.SetTextBoxValues(groupBox2, "0.0");
            // The remark boxes hold text verdicts, so they are blanked after the numeric reset.
            txtRswale0.Text = "";
            txtRswale1.Text = "";
            txtRswale2.Text = "";
            txtRswale10.Text = "";
        }

        /// <summary>
        /// The fill is filtered on BMP id, outfall and HUC. Any failure is shown and leaves
        /// facrecs at its previous value, which is 0 on first load, so Load then adds a new row.
        /// </summary>
        private void bind_data_sources()
        {
            try
            {
                // The connection is set before every fill, including the refill after a type
                // change.
                bMPFACILITYTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                // Setting this makes a refill replace the table's rows instead of appending to
                // them.
                bMPFACILITYTableAdapter.ClearBeforeFill = true;
                bMPFACILITYTableAdapter.Fill(lanroTiaSLDataSet.BMPFACILITY, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);
                // The count is read from the binding source after the fill, so it reflects the
                // filtered rows.
                facrecs = bMPFACILITYBindingSource.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " - Data binding exception!");
            }
        }

        /// <summary>
        /// Reads the inputs, computes the slope, runs FLOWDEPTH for the four flows, and then writes
        /// verdicts and residence time from the result boxes.
        /// </summary>
        private void cmdDesignGrassChannel_Click(Object sender, EventArgs e)
        {
            // DIVISOR holds the rounded water-quality velocity. RTimeMIN stays 0 unless that
            // velocity is nonzero.
            double DIVISOR = 0;
            double RTimeMIN = 0;
            // Any box whose text does not parse, including an empty one, throws here, and the
            // catch below shows the message. Fields parsed before the failure keep their new
            // values.
            try
            {
                // The fields must be filled before any FLOWDEPTH call, since it reads them rather
                // than taking them as arguments.
                BW = Convert.ToDouble(txtBW.Text);
                zl = Convert.ToDouble(txtSSL.Text);
                zr = Convert.ToDouble(txtSSR.Text);
                Elus = Convert.ToDouble(txtElus.Text);
                Elds = Convert.ToDouble(txtElds.Text);
                LengthSwale = Convert.ToDouble(txtLength.Text);
                // With zero length the slope keeps the value it had from the last run.
                if (LengthSwale != 0)
                {
                    // For example, 102.0 upstream, 100.0 downstream and 100 ft of length give 0.02
                    // ft/ft. A higher downstream bed gives a negative slope.
                    swaleslope = (Elus - Elds) / LengthSwale;
                }
                // The slope box is bound, so the computed slope is also stored in the row.
                Slope_RTTR.Text = swaleslope.ToString("0.0000");
                // A zero slope stops the run before any flow is computed, so the result boxes keep
                // their previous values.
                if (swaleslope == 0)
                {
                    txtRswale0.Text = "";
                    txtRswale1.Text = "";
                    txtRswale2.Text = "";
                    txtRswale10.Text = "";
                    txtRswale4.Text = "";
                    MessageBox.Show("Channel bed slope must not be zero.", "Grass Channel Design Error!");
                    return;
                }
                ChannelD = Convert.ToDouble(txtChannelD.Text);
                freeboard = Convert.ToDouble(txtFreeboard.Text);

                // The flows are parsed from the boxes, so a flow edited only in frmBMP after the
                // form loaded is not seen here.
                DischargeSW = Convert.ToDouble(txtWQD.Text);
                DischargeS1 = Convert.ToDouble(txtQ1.Text);
                DischargeS2 = Convert.ToDouble(txtQ2.Text);
                DischargeS10 = Convert.ToDouble(txtQ10.Text);
                // These calls fill the result boxes, and the checks below read their values back.
                // They must therefore run first, and each check sees values already rounded to two
                // decimals.
                depthwq = Convert.ToDouble(FLOWDEPTH(DischargeSW, 0));
                depth1 = Convert.ToDouble(FLOWDEPTH(DischargeS1, 1));
                depth2 = Convert.ToDouble(FLOWDEPTH(DischargeS2, 2));
                depth10 = Convert.ToDouble(FLOWDEPTH(DischargeS10, 3));


                // Limits are 1 ft/s for the water-quality flow and 3 ft/s for the 1- and 2-year
                // flows. The 10-year flow is checked only for depth.
                if (Convert.ToDouble(txtVswale0.Text) > 1)
                {
                    txtRswale0.Text = "CHECK VELOCITY";
                }
                else
                {
                    txtRswale0.Text = "O.K.";
                }
                if (Convert.ToDouble(txtVswale1.Text) > 3)
                {
                    txtRswale1.Text = "CHECK VELOCITY";
                }
                else
                {
                    txtRswale1.Text = "O.K.";
                }
                if (Convert.ToDouble(txtVswale2.Text) > 3)
                {
                    txtRswale2.Text = "CHECK VELOCITY";
                }
                else
                {
                    txtRswale2.Text = "O.K.";
                }
                // The 10-year depth plus freeboard must fit inside the channel depth. For example,
                // 1.2 + 0.5 > 1.5 gives CHECK SWALE DEPTH.
                if ((Convert.ToDouble(txtDswale10.Text) + freeboard) > ChannelD)
                {
                    txtRswale10.Text = "CHECK SWALE DEPTH";
                }
                else
                {
                    txtRswale10.Text = "O.K.";
                }
                // The value is read back from the box, so a velocity under 0.005 ft/s shows as
                // 0.00 and leaves the time at 0.
                DIVISOR = Convert.ToDouble(txtVswale0.Text);
                if (DIVISOR != 0)
                {
                    // Residence time in minutes is length over water-quality velocity. For
                    // example, 100 ft at 0.20 ft/s takes 500 s, or 8.33 min, which fails. The time
                    // stays 0 when the velocity is 0.
                    RTimeMIN = ((LengthSwale / DIVISOR) / 60);
                }
                txtHydRestime.Text = RTimeMIN.ToString("0.00");
                // This test is strictly greater than 9, so exactly 9.00 minutes fails.
                if (Convert.ToDouble(txtHydRestime.Text) > 9)
                {
                    txtRswale4.Text = "O.K.";
                }
                else
                {
                    txtRswale4.Text = "WQV residence time is not satisfactory";
                }
            }
            catch (Exception error)
            {
                // Remarks already written earlier in a run that failed stay on the form.
                MessageBox.Show(error.Message, "Grass Channel Design Error!");
            }
        }

        /// <summary>
        /// Finds flow depth for DISCHARGE by stepping depth up 0.001 ft at a time until Manning's
        /// flow reaches DISCHARGE less 0.001. IND picks the results row: 0 water quality, 1, 2 and
        /// 3 the 1-, 2- and 10-year flows. It reads BW, zl, zr and swaleslope, so these must be set
        /// before it is called.
        /// </summary>
        public object FLOWDEPTH(double DISCHARGE, int IND)
        {
            // N holds the Manning unit constant rather than roughness, which is kept in the local
            // roughness.
            double N;
            double DEPTH, AREA, PERIMETER, VELOCITYQ, TOPW;
            double Z;
            double NEWQ;
            double XN;
            double RESIDUAL;
            // Zero is returned on zero slope and on any exception.
            double dresults = 0;
            try
            {
                // With zero slope Manning's flow is always zero, so the search could never end.
                // The result boxes are left holding their previous values.
                if (swaleslope == 0)
                {
                    return dresults;
                }
                // Tolerance in cfs. The search stops once the computed flow is within 0.001 below
                // the target or above it.
                XN = 0.001;
                // 1.486 is the Manning constant for feet and seconds, so every input and result
                // here is in ft and cfs.
                N = 1.486;
                // The loop body runs before its test, so the first depth tried is 0.001 ft. A zero
                // or negative target therefore returns 0.001.
                Z = 0.0;
                // This roughness applies until depth passes 0.333 ft.
                double roughness = 0.20;
                //n calc by depth
                do
                {
                    // The search is linear in 0.001 ft steps, so a 3 ft depth takes about 3000
                    // passes.
                    Z = Z + 0.001;
                    // Roughness stays 0.20 up to 0.333 ft (4 in) and then falls linearly. At Z =
                    // 0.5 it is 0.285 - 0.1275 = 0.1575. At Z = 1.0 the line reaches 0.03 exactly,
                    // so the floor holds it there for deeper flow, matching the n table shown on
                    // the form.
                    if (Z > 0.333)
                    {
                        roughness = 0.285 - 0.255 * Z;
                        // The floor keeps roughness positive for any depth, so the division in the
                        // Manning flow never reaches zero.
                        if (roughness < 0.03) roughness = 0.03;
                    }
                    // Trapezoid with unequal side slopes. With BW = 4, zl = zr = 3 and Z = 0.5:
                    // area = 2 + 3 x 0.25 = 2.75 sq ft, perimeter = 4 + 2 x sqrt(0.25 + 2.25) =
                    // 7.16 ft, and top width is 7.0 ft.
                    AREA = Z * BW + ((zl + zr) / 2) * Math.Pow(Z, 2);
                    // Each wetted side is Z times sqrt(1 + z squared). For a 3:1 slope at Z = 0.5,
                    // that is 0.5 x 3.162 = 1.58 ft.
                    PERIMETER = BW + Math.Pow((Math.Pow(Z, 2) + Math.Pow((zl * Z), 2)), (0.5)) + Math.Pow((Math.Pow(Z, 2) + Math.Pow((zr * Z), 2)), (0.5));
                    // Manning flow is 1.486 / n x A x S^0.5 x R^0.6667, with R = A / P. A negative
                    // slope makes the square root NaN, so RESIDUAL is NaN, the loop test fails and
                    // the search stops at 0.001 ft.
                    NEWQ = N / roughness * AREA * Math.Pow(swaleslope, (0.5)) * Math.Pow((AREA / PERIMETER), (0.6667));
                    // A positive residual means the trial depth still carries too little flow, so
                    // the loop steps deeper.
                    RESIDUAL = DISCHARGE - NEWQ;
                } while (RESIDUAL > XN);
                DEPTH = Z;
                TOPW = BW + (DEPTH * (zl + zr));
                // Velocity uses the computed flow, which can be up to 0.001 cfs above DISCHARGE,
                // not the target flow.
                VELOCITYQ = NEWQ / AREA;
                // An IND outside 0 to 3 writes no boxes, but the depth is still returned.
                if (IND == 0)
                {
                    txtDswale0.Text = DEPTH.ToString("0.00");
                    txtAswale0.Text = AREA.ToString("0.00");
                    txtPswale0.Text = PERIMETER.ToString("0.00");
                    txtVswale0.Text = VELOCITYQ.ToString("0.00");
                    txtWswale0.Text = TOPW.ToString("0.00");
                }
                else if (IND == 1)
                {
                    txtDswale1.Text = DEPTH.ToString("0.00");
                    txtAswale1.Text = AREA.ToString("0.00");
                    txtPswale1.Text = PERIMETER.ToString("0.00");
                    txtVswale1.Text = VELOCITYQ.ToString("0.00");
                    txtWswale1.Text = TOPW.ToString("0.00");
                }
                else if (IND == 2)
                {
                    txtDswale2.Text = DEPTH.ToString("0.00");
                    txtAswale2.Text = AREA.ToString("0.00");
                    txtPswale2.Text = PERIMETER.ToString("0.00");
                    txtVswale2.Text = VELOCITYQ.ToString("0.00");
                    txtWswale2.Text = TOPW.ToString("0.00");
                }
                else if (IND == 3)
                {
                    txtDswale10.Text = DEPTH.ToString("0.00");
                    txtAswale10.Text = AREA.ToString("0.00");
                    txtPswale10.Text = PERIMETER.ToString("0.00");
                    txtVswale10.Text = VELOCITYQ.ToString("0.00");
                    txtWswale10.Text = TOPW.ToString("0.00");
                }
                // The unrounded depth is returned, while the boxes show it rounded to two
                // decimals.
                dresults = DEPTH;

                return dresults;
            }
            catch (Exception error)
            {

                // The exception is shown and 0 is returned. The caller's checks then read whatever
                // the boxes already hold.
                MessageBox.Show(error.Message, "Grass Channel Design Error!");
                return dresults;
            }
        }

        /// <summary>
        /// Saves the current bound row through HYDRO_DBSL, using this form's binding source,
        /// dataset and adapter.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate pushes the focused box's pending edit into the bound row before saving.
                this.Validate();
                this.Cursor = Cursors.WaitCursor;
                HYDRO_DBSL.saveBMPFacilityRecord(bMPFACILITYBindingSource, lanroTiaSLDataSet, bMPFACILITYTableAdapter);
                this.Cursor = Cursors.Default;
            }
            catch (Exception)
            {
                // The wait cursor is reset even when saving fails. The error itself is not shown.
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Writes the project, BMP and design values into the GRASS_CHANNEL.xlr report and then
        /// hands it to swlib.UserControlXLReport.
        /// </summary>
        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string strlocinf;
            try
            {
                // The cell addresses are (row, column) positions in the GRASS_CHANNEL.xlr template
                // and must change with it.
                if (!swlib.OpenXLReport("GRASS_CHANNEL.xlr")) return;
                swlib.SetXLCell(1, 2, frmProject.current_project_id);
                swlib.SetXLCell(1, 3, frmProject.current_project_name);
                swlib.SetXLCell(1, 8, frmProject.current_designer);
                swlib.SetXLCell(2, 2, frmProject.current_state);
                swlib.SetXLCell(2, 4, frmProject.current_county);
                swlib.SetXLCell(3, 2, frmProject.huc_id);
                swlib.SetXLCell(4, 2, frmProject.outfall_id);
                swlib.SetXLCell(4, 4, frmProject.outstation);
                // Offset and location share one cell, separated by "  - ".
                strlocinf = frmProject.outoffset + "  - " + frmProject.oflocation;
                swlib.SetXLCell(4, 6, strlocinf);
                swlib.SetXLCell(5, 2, frmBMP.current_bmpid);
                swlib.SetXLCell(5, 4, frmBMP.bmpstation);
                swlib.SetXLCell(5, 6, frmBMP.bmpoffset);
                // The units string goes into its own cell, while the values below are written as
                // the boxes show them.
                swlib.SetXLCell(5, 8, frmProject.selunits);
                swlib.SetXLCell(6, 2, frmBMP.bmpType);
                swlib.SetXLCell(7, 1, frmBMP.current_designlevel);
                swlib.SetXLCell(10, 4, txtBW.Text);
                swlib.SetXLCell(11, 4, txtSSL.Text);
                swlib.SetXLCell(12, 4, txtSSR.Text);
                swlib.SetXLCell(13, 4, txtLength.Text);
                swlib.SetXLCell(14, 4, txtElus.Text);
                swlib.SetXLCell(15, 4, txtElds.Text);
                swlib.SetXLCell(16, 4, Slope_RTTR.Text);
                swlib.SetXLCell(17, 4, txtFreeboard.Text);

                // Rows 25 to 28 hold water quality, 1-, 2- and 10-year results. Columns 2 to 8
                // hold flow, depth, area, perimeter, velocity, top width and remark.
                swlib.SetXLCell(25, 2, txtWQD.Text);
                swlib.SetXLCell(25, 3, txtDswale0.Text);
                swlib.SetXLCell(25, 4, txtAswale0.Text);
                swlib.SetXLCell(25, 5, txtPswale0.Text);
                swlib.SetXLCell(25, 6, txtVswale0.Text);
                swlib.SetXLCell(25, 7, txtWswale0.Text);
                swlib.SetXLCell(25, 8, txtRswale0.Text);

                swlib.SetXLCell(26, 2, txtQ1.Text);
                swlib.SetXLCell(26, 3, txtDswale1.Text);
                swlib.SetXLCell(26, 4, txtAswale1.Text);
                swlib.SetXLCell(26, 5, txtPswale1.Text);
                swlib.SetXLCell(26, 6, txtVswale1.Text);
                swlib.SetXLCell(26, 7, txtWswale1.Text);
                swlib.SetXLCell(26, 8, txtRswale1.Text);

                swlib.SetXLCell(27, 2, txtQ2.Text);
                swlib.SetXLCell(27, 3, txtDswale2.Text);
                swlib.SetXLCell(27, 4, txtAswale2.Text);
                swlib.SetXLCell(27, 5, txtPswale2.Text);
                swlib.SetXLCell(27, 6, txtVswale2.Text);
                swlib.SetXLCell(27, 7, txtWswale2.Text);
                swlib.SetXLCell(27, 8, txtRswale2.Text);

                swlib.SetXLCell(28, 2, txtQ10.Text);
                swlib.SetXLCell(28, 3, txtDswale10.Text);
                swlib.SetXLCell(28, 4, txtAswale10.Text);
                swlib.SetXLCell(28, 5, txtPswale10.Text);
                swlib.SetXLCell(28, 6, txtVswale10.Text);
                swlib.SetXLCell(28, 7, txtWswale10.Text);
                swlib.SetXLCell(28, 8, txtRswale10.Text);

                // Residence time and its verdict share row 29, in columns 5 and 7.
                swlib.SetXLCell(29, 5, txtHydRestime.Text);
                swlib.SetXLCell(29, 7, txtRswale4.Text);
                // Called last, after every cell is written. If OpenXLReport returns false, nothing
                // is written.
                swlib.UserControlXLReport();
            }

            catch (Exception error)
            {
                // The message names the exception raised while writing.
                MessageBox.Show(error.Message, "Error writing data to the report!");
                // The report is closed on failure so a half-written workbook is not left open.
                swlib.CloseXLReport();
            }
        }
       
        /// <summary>
        /// Close runs the normal form closing. Unsaved edits in the bound row are not saved here.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
       
        /// <summary>
        /// Handles KeyUp for every input box and passes the box itself to
        /// swlib.validateDecimalNumber.
        /// </summary>
        private void validatedecimal(object sender, KeyEventArgs e)
        {
            swlib.validateDecimalNumber(sender);
        }

        private void aboutLanroTiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the shared About dialog from swlib.
            swlib.showAbout();
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Passes this form to swlib.showMyHelp.
            swlib.showMyHelp(this);
        }

        /// <summary>
        /// Clamps bottom width to 4.0 to 8.0 ft and treats an empty box as 4.0. The result is shown
        /// with one decimal: 9.25 becomes "8.0" and 5 becomes "5.0".
        /// </summary>
        private void txtBW_Leave(object sender, EventArgs e)
        {
            //ensure value is between 4.0 and 8.0 ft
            if (!String.IsNullOrEmpty(txtBW.Text))
            {
                if (Convert.ToDouble(txtBW.Text) < 4)
                {
                    txtBW.Text = "4.0";
                }
                else if (Convert.ToDouble(txtBW.Text) > 8)
                {
                    txtBW.Text = "8.0";
                }
            }
            else
            {
                // An empty box becomes the minimum width, so the design never parses an empty
                // bottom width.
                txtBW.Text = "4.0";
            }
            // Formatting runs on every path, so a value of 6.37 inside the range is shown as
            // "6.4".
            txtBW.Text = swlib.set_format("{0:0.0}", txtBW.Text);
            
        }
    }
}
