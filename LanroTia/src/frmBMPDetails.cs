/*
 * Declares the state of a Windows Forms window: its controls, menu items, grid columns and data
 * components, a block of public static values, and private numeric working fields. The controls
 * are private to the class, while the static fields are public and exist once per process. Those
 * static fields are shared by every instance of the form and keep their values after a form
 * closes. The private doubles and ints belong to each instance and start at zero. Dispose releases
 * the component container and then hands off to the Form base class, which disposes the child
 * controls.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace LanroTia
{
    public partial class frmBMP : Form
    {
        /// <summary>
        /// A private const is fixed at compile time and substituted wherever it is used, so every
        /// use inside this class sees the same count and no instance can change it.
        /// </summary>
        private const int HydrographTotalPoints = 481;

        /// <summary>
        /// Holds components that are not controls so they can be disposed together in Dispose. Like
        /// any reference field it stays null until something assigns it, which is why Dispose
        /// checks it first.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// All control fields from here down are private instance members. Code outside the class
        /// cannot read these text boxes or combo boxes directly, so values meant for other code
        /// have to be copied into members it can reach.
        /// </summary>
        private SplitContainer splitContainer1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem addBMPToolStripMenuItem;
        private ToolStripMenuItem editBMPToolStripMenuItem;
        private ToolStripMenuItem saveBMPToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem deleteBMPToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem helpOnSyviRaToolStripMenuItem;
        private ToolStripMenuItem aboutLanroTiaToolStripMenuItem;
        private GroupBox GBBMPDetails;
        private GroupBox groupBox3;
        private Label label1;
        private TextBox BMP_ID;
        private GroupBox groupBox2;
        private Label label22;
        private Label label21;
        private Label label19;
        private TextBox Offset;
        private TextBox Station;
        private TextBox Outfall_Number;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Label label5;
        private Label label3;
        private Label label4;
        private TextBox BMPOffset;
        private TextBox BMPStation;
        private GroupBox groupBox4;
        private Label label6;
        private Label label8;
        private Label label7;
        private GroupBox GBBMPDesign;
        private ComboBox BMPLocation;
        private Label label10;
        private TextBox txtDAID;
        private TextBox txtDAIC;
        private TextBox txtDAIB;
        private TextBox txtDAIA;
        private TextBox txtDATD;
        private TextBox txtDATC;
        private TextBox txtDATB;
        private TextBox txtDATA;
        private TextBox txtDAFD;
        private TextBox txtDAFC;
        private TextBox txtDAFB;
        private TextBox txtDAFA;
        private TextBox txtDAIDx;
        private TextBox txtDAICx;
        private TextBox txtDAIBx;
        private TextBox txtDAIAx;
        private TextBox txtDATDx;
        private TextBox txtDATCx;
        private TextBox txtDATBx;
        private TextBox txtDATAx;
        private TextBox txtDAFDx;
        private TextBox txtDAFCx;
        private TextBox txtDAFBx;
        private TextBox txtDAFAx;
        private Label lblTc;
        private CheckBox CBTcPost;
        private CheckBox CBTcPre;
        private TextBox txtTotalDA;
        private Label label14;
        private GroupBox GBCO;
        private ComboBox cmbDSBMP;
        private Label lblDSBMP;
        private Label label31;
        private Label label29;
        private Label label30;
        private Label lblNiL;
        private Label lblPhL;
        private Label lblPhLunits;
        private Label label23;
        private Label label24;
        private Label label18;
        private Label label17;
        private Label label15;
        private TextBox txtCONICD;
        private TextBox txtCOPHCD;
        private TextBox txtCOIACD;
        private TextBox txtCOIAAB;
        private TextBox txtCOTCD;
        private TextBox txtCOTAB;
        private Label lblNiLunits;
        private Label label33;
        private Label label53;
        private Label label52;
        private Label label46;
        private TextBox txtRRCD;
        private TextBox txtRRAB;
        private TextBox txtICCD;
        private TextBox txtICAB;
        private TextBox txtMTCD;
        private TextBox txtMTAB;
        private Label label51;
        private Label label50;
        private Label label49;
        private Label label48;
        private Label label47;
        private TextBox txtNRCD;
        private TextBox txtNRAB;
        private TextBox txtPRCD;
        private TextBox txtPRAB;
        private DataGridViewTextBoxColumn bMPIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bMPSTATIONDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bMPOFFSETDataGridViewTextBoxColumn;
        private Label label78;
        private Label label77;
        private Label label76;
        private Label label75;
        private Label label74;
        private GroupBox GBPre;
        private GroupBox GBPost;
        private Label label11;
        private Label label69;
        private Label label79;
        private Label label80;
        private Label label68;
        private Label label67;
        private Label label9;
        private TextBox txtBMPTVCD;
        private Label label82;
        private Label label81;
        private TextBox txthuc_number;
        private ToolStripMenuItem designBMPFacilityToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private GroupBox GBHiddenFields;
        private Label label86;
        private TextBox txtBMPSelectionstr;
        private TextBox postTcstr2;
        private TextBox preTcstr2;
        private Label label85;
        private Label label84;
        private Label label83;
        private Label Q1x;
        private TextBox txtQ100x;
        private TextBox txtQ10x;
        private TextBox txtQ2x;
        private TextBox txtQ1x;
        private Label label56;
        private Label label57;
        private TextBox postTcstr1;
        private TextBox preTcstr1;
        private ToolStripMenuItem printToolStripMenuItem;
        /// <summary>
        /// A SaveFileDialog only lets the user pick a path, exposed through FileName after
        /// ShowDialog. Writing the file is left to the code that reads that path.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label64;
        private TextBox txtvolstr;
        private TextBox TcPre;
        private TextBox TcPost;
        private Label label60;
        private TextBox OFLocation;
        private Label label61;
        private Label label12;
        private TextBox txtRRAchieved;
        private GroupBox groupBox1;
        private GroupBox groupBox7;
        private Label label62;
        private TextBox txtQ10;
        private TextBox txtQ2;
        private TextBox txtQ100;
        private TextBox txtQ1;
        private Button btnComputeQV;
        private Label label44;
        private Label label43;
        private Label lblRF;
        private Label label41;
        private Label lbl1YR;
        private Label label39;
        private Label label38;
        private TextBox txtRF10;
        private TextBox txtRF2;
        private TextBox txtRF100;
        private TextBox txtRF1;
        private Label label37;
        private Label label36;
        private GroupBox GBUSVol;
        private Label label45;
        private Label label55;
        private ComboBox cmbUSBMP4;
        private ComboBox cmbUSBMP3;
        private ComboBox cmbUSBMP2;
        private ComboBox cmbUSBMP1;
        private Label label73;
        private Label label72;
        private Label label71;
        private Label label70;
        private Label label59;
        private Label label58;
        private TableLayoutPanel tableLayoutPanel3;
        private TextBox txtUSRRT1AB;
        private TextBox txtUSRRT1CD;
        private TextBox txtUSRRIA1AB;
        private TextBox txtUSRRIA1CD;
        private TextBox txtUSRRT4AB;
        private TextBox txtUSRRT3AB;
        private TextBox txtUSRRT4CD;
        private TextBox txtUSRRTTAB;
        private TextBox txtUSRRT2AB;
        private TextBox txtUSRRT3CD;
        private TextBox txtUSRRIA4AB;
        private TextBox txtUSRRT2CD;
        private TextBox txtUSRRTTCD;
        private TextBox txtUSRRIA3AB;
        private TextBox txtUSRRIA4CD;
        private TextBox txtUSRRIA2AB;
        private TextBox txtUSRRIA3CD;
        private TextBox txtUSRRTIAAB;
        private TextBox txtUSRRTIACD;
        private TextBox txtUSRRIA2CD;
        private Label label16;
        private GroupBox GBHSG;
        private Label lblNiLDunits;
        private GroupBox GBTV;
        private GroupBox groupBox5;
        private TextBox txtdesign2;
        private TextBox txtdesign1;
        private Label lbldesign2;
        private Label lbldesign1;
        private ComboBox txtBMPtype;
        private ComboBox cmbDesignLevel;
        private PictureBox bmpselect_help;
        private Label label2;
        private Label lblDesignLevel;
        private TextBox txtIAPercent;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem modifyBMPToolStripMenuItem;
        private GroupBox GBAreaLabels;
        private Label label32;
        private Label lblpreAreastr;
        private TextBox txtpostAreastr;
        private TextBox txtpreAreastr;
        private GroupBox GBRMArea;
        private Label label28;
        private Label label27;
        private Label label26;
        private Button btnpreRMArea;
        private Button btnpostRMArea;
        /// <summary>
        /// A DataGridView shows whatever columns are added to its Columns collection. The
        /// DataGridViewTextBoxColumn fields declared here do nothing until they are placed there.
        /// </summary>
        private DataGridView BMPdataGridView2;
        private Label lblTcUnit;
        private GroupBox GBWQCredit;
        private GroupBox GBWQCreditPDlbl;
        private Label label13;
        private Label label34;
        private Label label35;
        private GroupBox GBWQCreditPDA;
        private TableLayoutPanel tableLayoutPanel4;
        private TextBox txtBMPFA;
        private TextBox txtBMPFB;
        private TextBox txtBMPFC;
        private TextBox txtBMPFD;
        private TextBox txtBMPTA;
        private TextBox txtBMPTB;
        private TextBox txtBMPTC;
        private TextBox txtBMPID;
        private TextBox txtBMPTD;
        private TextBox txtBMPIC;
        private TextBox txtBMPIA;
        private TextBox txtBMPIB;
        private Label label54;
        private Label label63;
        private Label label65;
        private Label label66;
        private Label label20;
        private TextBox txtBMPTDA;
        private Label label87;
        private Label label88;
        private TextBox txtTotalDAx;
        private Label label89;
        private TextBox txtBMPTDAI;
        private Label label91;
        private TextBox txtpostCA;
        private Label label92;
        private TextBox txtpreCA;
        private Label label90;
        private TextBox txtpostWC;
        private Label label25;
        private TextBox txtpreWC;
        private Label label93;
        private TextBox Roadway;
        /// <summary>
        /// A BindingSource sits between a data source and bound controls, tracking the current item
        /// and passing edits through. It is also a component, so it is a candidate for the
        /// container disposed in Dispose.
        /// </summary>
        private BindingSource bMPBindingSource;
        /// <summary>
        /// A typed DataSet keeps table rows in memory. Changes made through bound controls live
        /// only here until a table adapter writes them back to the database.
        /// </summary>
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        /// <summary>
        /// A generated TableAdapter moves rows between the database and the matching DataSet table,
        /// reading them in with Fill and writing pending changes back with Update.
        /// </summary>
        private LanroTia.LanroTiaSLDataSetTableAdapters.BMPTableAdapter bMPTableAdapter;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;

        /// <summary>
        /// Public static fields have one copy for the whole process rather than one per form. Every
        /// frmBMP instance and any other class that reads them see the same value, and a newly
        /// opened form starts with whatever a previous one left behind unless it resets them. The
        /// strings are null until assigned.
        /// </summary>
        public static string TcPost1;
        public static string TcPre1;
        public static string strTcoption;
        public static string strTotalIA;
        public static string strQ1;
        public static string strQ2;
        public static string strQ10;
        public static string strQ100;
        public static string strInputQ;
        public static string dfstr1;
        public static string dfstr2;
        public static string strEQ1;
        public static string strEQ2;
        public static string strEQ10;
        public static string strEQ100;
        public static string BMPSelectionstr;
        public static string current_bmpid;
        public static string bmpstation;
        public static string bmpoffset;
        public static string huc_number;
        public static string bmptv;
        public static string totalda;
        public static string totaldax;
        public static string current_designlevel;
        public static string drumcredit;
        public static string bmpTypegenericname;
        public static string bmpType;
        public static string strBMPType;
        /// <summary>
        /// The static doubles start at 0.0 until assigned. Because they are shared, one form
        /// writing to them overwrites the values any other open instance, or other class, is
        /// relying on.
        /// </summary>
        public static double netVolRR;
        public static double WQD;
        /// <summary>
        /// Unlike DAFA through DATD below, which are private instance fields, these four I-group
        /// values are public static. The same three groups are therefore split between shared and
        /// per-instance storage.
        /// </summary>
        public static double DAIA;
        public static double DAIB;
        public static double DAIC;
        public static double DAID;
        public static double TDAF;
        public static double TDAT;
        public static double TDAI;
        public static double TDA;
        /// <summary>
        /// TBMPI is static while the matching TBMPF and TBMPT below are private instance fields.
        /// Code that totals the three must read them from different scopes.
        /// </summary>
        public static double TBMPI;
        public static double BMPTDA;
        public static double conv;
        public static double INconv;
        public static double Kman;
        public static double gval;
        public static double C_Orifice;
        public static double KU;
        public static double IApercent;
        public static double RCNPre;
        public static double RCNPost;

        /// <summary>
        /// The private doubles from here down belong to each form instance and start at 0.0.
        /// Dividing by one before it is set yields Infinity or NaN rather than an exception, so a
        /// missed assignment can pass through later arithmetic unnoticed.
        /// </summary>
        private double RRABfactor;
        private double RRCDfactor;
        private double PRfactor;
        private double NRfactor;
        private double Pfactor;
        private double WQfactor;
        private double DAFA;
        private double DAFB;
        private double DAFC;
        private double DAFD;
        private double DATA;
        private double DATB;
        private double DATC;
        private double DATD;
        private double BMPFA;
        private double BMPFB;
        private double BMPFC;
        private double BMPFD;
        private double BMPTA;
        private double BMPTB;
        private double BMPTC;
        private double BMPTD;
        private double BMPIA;
        private double BMPIB;
        private double BMPIC;
        private double BMPID;
        private double TBMPF;
        private double TBMPT;
        private double RCNBMP;
        private double RVBMPF;
        private double RVBMPT;
        private double RVBMPI;
        private double RVBMP;
        private double RV;
        private double RVF;
        private double RVT;
        private double RVI;
        private double PDTC;
        private double DAFAx;
        private double DAFBx;
        private double DAFCx;
        private double DAFDx;
        private double DATAx;
        private double DATBx;
        private double DATCx;
        private double DATDx;
        private double DAIAx;
        private double DAIBx;
        private double DAICx;
        private double DAIDx;
        private double DAx;
        private double TDAFx;
        private double TDATx;
        private double TDAIx;
        private double TDAx;
        private double RCN1x;
        private double TPLOAD;
        private double TNLOAD;
        private double RVdev;
        private double QP1;
        private double QP2;
        private double QP10;
        private double QP100;
        private double USRRTTAB;
        private double USRRTTCD;
        private double USRRTIAAB;
        private double USRRTIACD;
        /// <summary>
        /// Both ints start at 0 for each new instance. A value of 0 here is therefore also what a
        /// freshly opened form reports before anything assigns them.
        /// </summary>
        private int bmprecs;
        private int current_row;
        private double RCN_O;
        private double PSF;
        private double PSFx;

        /// <summary>
        /// Runs with disposing true when Dispose is called directly, or when a form shown
        /// modelessly is closed, and with false from the finalizer. A form shown with ShowDialog is
        /// not disposed by closing it, so its caller must call Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, because during
            // finalization they may already have been finalized. The null check covers a form
            // whose container was never created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it, so a
                // component kept outside the container is not released here.
                components.Dispose();
            }
            // The base call must run on both paths. It disposes the form's child controls and
            // releases the window handle, so skipping it would leave the controls declared above
            // undisposed.
            base.Dispose(disposing);
        }
    }
}
