/*
 * Loads the outfall analysis row and its outlet detail rows for the current HUC and outfall, gives
 * a new row its defaults, and starts the TMDL analysis and hydrograph steps from a button. On
 * load, bind_data_sources fills both tables and takes a cumulative value from HYDRO_DBSL when the
 * project has BMP records. The row count then decides between adding a defaulted row and showing
 * the saved one's IDs. decode_radiobuttons runs next, and the rb_ flags decide, in enable_frames
 * and in the TMDL click handler, whether the energy balance boxes and remarks apply. The many
 * numeric fields and fixed-size arrays are held at class level, so values from one analysis run
 * persist until a later run overwrites them.
 */
#region

using System;
using System.Windows.Forms;

#endregion

namespace LanroTia {
    public partial class frmOutfallAnalysis : Form {
        /// <summary>
        /// Sizes every hydrograph array below, so all of them share indices 0 to 480 and one index
        /// can walk them together.
        /// </summary>
        private const int HydrographTotalPoints = 481;

        #region "Class Variable Declarations"
        //define the record counter for SWM Data Set
        private int OFArecs; //--this must not be changed, required for Binding
        /// <summary>
        /// Number of OUTLETDETAILS rows found for this outfall and HUC after the fill.
        /// </summary>
        private int facrecs = 0;

        /// <summary>
        /// Set together with txtHUCNumber by a chained assignment from frmProject.huc_id, both in
        /// the load handler and in init_formdata.
        /// </summary>
        private string hucid; //--this must not be changed, required for Binding
        private string outfallid; //--this must not be changed, required for Binding
        private int current_row = 0;
        /// <summary>
        /// The TMDL click handler refreshes this from txtOFCAstr only inside a block that runs when
        /// it is already non-empty; while it is "", that whole block is skipped.
        /// </summary>
        private string OFCriteriastr2 = "";
        /// <summary>
        /// Reset to 0 on every bind and filled from get_CumulativeOFRR only when frmProject.bmprecs
        /// is above zero; it is shown with the "0" format, so 12.6 displays as "13".
        /// </summary>
        private double TLRP = 0.0;
        #endregion


        #region "TMDL Analysis Class Variable Declarations"
        /// <summary>
        /// All of these start at zero and live for the life of the form, so a second analysis on
        /// the same form starts from the first run's values unless each is reassigned.
        /// </summary>
        private double SAFA = 0.0;
        private double SAFB = 0.0;
        private double SAFC = 0.0;
        private double SAFD = 0.0;
        private double SATA = 0.0;
        private double SATB = 0.0;
        private double SATC = 0.0;
        private double SATD = 0.0;
        private double SAIA = 0.0;
        private double SAIB = 0.0;
        private double SAIC = 0.0;
        private double SAID = 0.0;
        private double SDAF = 0.0;
        private double SDAT = 0.0;
        private double SDAI = 0.0;
        private double SDA = 0.0;
        private double SAFAx = 0.0;
        private double SAFBx = 0.0;
        private double SAFCx = 0.0;
        private double SAFDx = 0.0;
        private double SATAx = 0.0;
        private double SATBx = 0.0;
        private double SATCx = 0.0;
        private double SATDx = 0.0;
        private double SAIAx = 0.0;
        private double SAIBx = 0.0;
        private double SAICx = 0.0;
        private double SAIDx = 0.0;
        private double SDAFx = 0.0;
        private double SDATx = 0.0;
        private double SDAIx = 0.0;
        private double SDAx = 0.0;
        private double SubFA = 0.0;
        private double SubFB = 0.0;
        private double SubFC = 0.0;
        private double SubFD = 0.0;
        private double SubTA = 0.0;
        private double SubTB = 0.0;
        private double SubTC = 0.0;
        private double SubTD = 0.0;
        private double SubIA = 0.0;
        private double SubIB = 0.0;
        private double SubIC = 0.0;
        private double SubID = 0.0;
        private double SubAF = 0.0;
        private double SubAT = 0.0;
        private double SubAI = 0.0;
        private double SubDA = 0.0;
        private double SubTDA = 0.0;
        private double SatE = 0.0; //--energy storage volume
        private double SatF = 0.0; //--flow storage volume
        private double SatP = 0.0;
        private double RCO_O = 0.0;
        private double RRVREQD = 0.0; //--runoff volume reduction requirement
        private double RRAchieved = 0.0; //--runoff volume reduction achieved

        private double TcTot = 0.0;

        #endregion



        /// <summary>
        /// Static fields belong to the type rather than to one form, so their values are shared
        /// with every instance and remain after this form closes, until something assigns them
        /// again.
        /// </summary>
        public static double RVP = 0.0;
        public static double RVE = 0.0;
        public static double RVF = 0;
        public static double RCN_F = 0.0;
        public static double RCN_O = 0.0;
        public static double RCN_P = 0.0;
        public static double RVE1 = 0.0;
        public static double RVE10 = 0.0;
        public static double RVF1 = 0.0;
        public static double RVF10 = 0.0;
        public static double RVP1 = 0.0;
        public static double RVP2 = 0.0;
        public static double RVP10 = 0.0;
        public static double RVRR1 = 0.0;
        public static double RVRR2 = 0.0;
        public static double RVRR10 = 0.0;
        public static double RCN1 = 0.0;
        public static double RCN2 = 0.0;
        public static double RCN10 = 0.0;
        public static double QP1 = 0.0;
        public static double QP2 = 0.0;
        public static double QP10 = 0.0;
        public static double QE1 = 0.0;
        public static double QE2 = 0.0;
        public static double QE10 = 0.0;
        public static double QF1 = 0.0;
        public static double QF10 = 0.0;
        public static double QDes1 = 0.0;
        public static double QDes2 = 0.0;
        public static double QDes10 = 0.0;
        private double _qAllowed = 0;
        private double _qAllowedForest = 0;
        /// <summary>
        /// Has no initializer; as a static double it starts at 0.
        /// </summary>
        public static double IMPFACTOR;
        private double MaxQ1COMB = 0;
        private double MaxQ2COMB = 0;
        private double MaxQ10COMB = 0;
        public static double TRF1 = 0;
        public static double TRF2 = 0;
        public static double TRF10 = 0;
        /// <summary>
        /// Static string with no initializer, so it is null until assigned; the TMDL click handler
        /// copies whatever value it holds at that moment into txtremarks1.
        /// </summary>
        public static string remarks1;

        /// <summary>
        /// These arrays all hold 33 entries (indices 0 to 32); each time array has a discharge
        /// array of the same length, so one loop index serves both.
        /// </summary>
        private double[] Subtime = new double[33];
        private double[] Sub1Q = new double[33];
        private double[] Sub2Q = new double[33];
        private double[] Sub10Q = new double[33];
        private double[] E1time = new double[33];
        private double[] E1Q = new double[33];
        private double[] E2time = new double[33];
        private double[] E2Q = new double[33];
        private double[] E10time = new double[33];
        private double[] E10Q = new double[33];
        private double[] E100time = new double[33];
        private double[] E100Q = new double[33];
        private double[] P1time = new double[33];
        private double[] P1Q = new double[33];
        private double[] P2time = new double[33];
        private double[] P2Q = new double[33];
        private double[] P10time = new double[33];
        private double[] P10Q = new double[33];
        private double[] swm1Q = new double[33];
        private double[] swm2Q = new double[33];
        private double[] swm10Q = new double[33];

        private double QSub1 = 0;
        private double QSub2 = 0;
        private double QSub10 = 0;




        #region "Energy Balance Variable Declarations"


        /// <summary>
        /// PElev and PCumV1 have 12 entries and OutEl and QOUT have 18; each pair shares a length,
        /// so values can be read in matching index positions.
        /// </summary>
        private double[] PElev = new double[12];
        private double[] PCumV1 = new double[12];
        private double[] OutEl = new double[18];
        private double[] QOUT = new double[18];
        /// <summary>
        /// Working arrays of 1000 entries; the time arrays match their discharge arrays in length,
        /// so any index below 1000 is valid in every one of them.
        /// </summary>
        private double[] Ctime = new double[1000];
        private double[] S1time = new double[1000];
        private double[] S2time = new double[1000];
        private double[] S10time = new double[1000];

        private double[] S1Q = new double[1000];
        private double[] S2Q = new double[1000];
        private double[] S10Q = new double[1000];
        private double[] C1Q = new double[1000];
        private double[] C2Q = new double[1000];
        private double[] C10Q = new double[1000];
        private double[] DeltaE = new double[1000];
        private double[] DeltaV = new double[1000];
        private double[] DeltaO = new double[1000];
        #endregion

        /// <summary>
        /// Plain flags for the radio-style choices. enable_frames and the TMDL handler test them in
        /// three pairs: Natural with Method1, manmade with Method4, and Restored with Method6.
        /// </summary>
        private bool rb_Natural = false;
        private bool rb_manmade = false;
        private bool rb_Restored = false;
        private bool rb_None = false;
        private bool rb_Method1 = false;
        private bool rb_Method2 = false;
        private bool rb_Method3 = false;
        private bool rb_Method4 = false;
        private bool rb_Method5 = false;
        private bool rb_Method6 = false;
        private bool rbFP1 = false;
        private bool rbFP2 = false;
        private bool rbFP3 = false;
        private bool rbFPmethod1 = false;
        private bool rbFPmethod2 = false;
        private bool rbFPmethod3 = false;
        private bool rbFPmethod4 = false;
        private bool rbFPmethod5 = false;
        private bool rbFPmethod6 = false;

        #region Temp variables to hold calculated routed hydrograph

        /// <summary>
        /// One shared time axis plus discharge arrays of the same length, so element i of each
        /// discharge array belongs to HydrographTimeDistribution[i].
        /// </summary>
        double[] HydrographTimeDistribution = new double[HydrographTotalPoints];
        double[] ExistingDischargeDistribution1Yr = new double[HydrographTotalPoints];
        double[] ExistingDischargeDistribution2Yr = new double[HydrographTotalPoints];
        double[] ExistingDischargeDistribution10Yr = new double[HydrographTotalPoints];
        double[] ProposedDischargeDistribution1Yr = new double[HydrographTotalPoints];
        double[] ProposedDischargeDistribution2Yr = new double[HydrographTotalPoints];
        double[] ProposedDischargeDistribution10Yr = new double[HydrographTotalPoints];
        double[] SubDischargeDistribution1Yr = new double[HydrographTotalPoints];
        double[] SubDischargeDistribution2Yr = new double[HydrographTotalPoints];
        double[] SubDischargeDistribution10Yr = new double[HydrographTotalPoints];
        double[] RoutedDischargeDistribution1Yr = new double[HydrographTotalPoints];
        double[] RoutedDischargeDistribution2Yr = new double[HydrographTotalPoints];
        double[] RoutedDischargeDistribution10Yr = new double[HydrographTotalPoints];
        #endregion

        #region Temp variables to hold calculated hydrographs of each discharge ( Existing, Proposed, Sub, Combined Discharge)

        /// <summary>
        /// Same length as the arrays above, so a combined value at index i can be formed from the
        /// other discharges at the same i.
        /// </summary>
        double[] CombinedDischargeDistribution1Yr = new double[HydrographTotalPoints];
        double[] CombinedDischargeDistribution2Yr = new double[HydrographTotalPoints];
        double[] CombinedDischargeDistribution10Yr = new double[HydrographTotalPoints];

        #endregion

        #region Form controls

        /// <summary>
        /// Designer container that holds the components created in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TabControl OFtabControl;
        private TabPage tabPage1;
        private GroupBox GBSUBDA;
        private Label label87;
        private TextBox txtTSubArea;
        private Label label88;
        private Label lblSATcunit;
        private TextBox TcSub;
        private CheckBox CBSATcPost;
        private GroupBox GBSAAreaLabels;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label79;
        private GroupBox gbSAPostS;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private TextBox txtSUBFB;
        private TextBox txtSUBFA;
        private TextBox txtSUBFC;
        private TextBox txtSUBFD;
        private TextBox txtSUBID;
        private TextBox txtSUBTA;
        private TextBox txtSUBIC;
        private TextBox txtSUBTB;
        private TextBox txtSUBIB;
        private TextBox txtSUBTC;
        private TextBox txtSUBIA;
        private TextBox txtSUBTD;
        private TextBox txtPSASub;
        private Label label80;
        private GroupBox GBSUBDAQ;
        private ComboBox cmbSAQ;
        private Label label71;
        private ComboBox txtBMP_ID;
        private Label label70;
        private ComboBox cmbBMPRRQ;
        private Label label69;
        private Label lblTcunit2;
        private Label lblTcunit1;
        private TextBox TcPre;
        private CheckBox CBTcPre;
        private Label label27;
        private GroupBox groupBox2;
        private TextBox txtOutFallNumber;
        private TextBox txtHUCNumber;
        private Label label35;
        private Label label86;
        private TextBox TcPost;
        private Label label40;
        private TextBox txtPSAx;
        private GroupBox groupBoxcmd;
        private Button btnGenerateHydrograph;
        private Button btnOFDesignCriteria;
        private Button btnTMDLAnalysis;
        private Label label41;
        private CheckBox CBTcPost;
        private TextBox txtPSA;
        private GroupBox groupBox1;
        private GroupBox GBAreaLabels;
        private Label label23;
        private Label label24;
        private Label label25;
        private GroupBox gbPostS;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox txtSAFC;
        private TextBox txtSAFA;
        private TextBox txtSAFB;
        private Label label5;
        private TextBox txtSAFD;
        private TextBox txtSAID;
        private TextBox txtSATA;
        private TextBox txtSAIC;
        private TextBox txtSATB;
        private TextBox txtSAIB;
        private TextBox txtSATC;
        private TextBox txtSAIA;
        private TextBox txtSATD;
        private GroupBox gbPreS;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private TextBox txtSAFBx;
        private TextBox txtSAFAx;
        private TextBox txtSAFCx;
        private TextBox txtSAFDx;
        private TextBox txtSAIDx;
        private TextBox txtSATAx;
        private TextBox txtSAICx;
        private TextBox txtSATBx;
        private TextBox txtSAIBx;
        private TextBox txtSATCx;
        private TextBox txtSAIAx;
        private TextBox txtSATDx;
        private TabPage tabPage2;
        private GroupBox groupBox5;
        private GroupBox gbCN;
        private TextBox txtQ1pre;
        private TextBox txtQ1forest;
        private TextBox txtQ1post;
        private Label label63;
        private TextBox txtRV_Pre;
        private TextBox txtRV_F;
        private TextBox txtRV_Post;
        private TextBox txtSAT_Pre;
        private TextBox txtSAT_F;
        private TextBox txtSAT_Post;
        private TextBox txtCN_Pre;
        private TextBox txtCN_F;
        private TextBox txtCN_Post;
        private Label label33;
        private Label label32;
        private Label label30;
        private Label label28;
        private Label label29;
        private Label label34;
        private TextBox txtIF;
        private Label label13;
        private Label label14;
        private TextBox txtRRAchieved;
        private Label label31;
        private GroupBox gbLCS;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label26;
        private GroupBox groupBoxLCS2;
        private TextBox txtLCRVSAx;
        private TextBox txtLCSAx;
        private TextBox txtLCRVIx;
        private TextBox txtLCIx;
        private TextBox txtLCIPercentx;
        private TextBox txtLCRVTx;
        private TextBox txtLCTx;
        private TextBox txtLCTPercentx;
        private Label label15;
        private Label label16;
        private Label label18;
        private TextBox txtLCRVFx;
        private TextBox txtLCFx;
        private TextBox txtLCFPercentx;
        private GroupBox groupBoxLCS1;
        private Label label1;
        private Label label11;
        private TextBox txtLCRVSA;
        private TextBox txtLCSA;
        private TextBox txtLCRVI;
        private TextBox txtLCI;
        private TextBox txtLCIPercent;
        private TextBox txtLCRVT;
        private TextBox txtLCT;
        private TextBox txtLCTPercent;
        private Label label10;
        private TextBox txtLCRVF;
        private TextBox txtLCF;
        private TextBox txtLCFPercent;
        private GroupBox gbRR;
        private TextBox txtQpostOut_2;
        private TextBox txtQpostOut_1;
        private TextBox txtQpostOut_10;
        private Label label64;
        private TextBox txtQpostSWM_2;
        private TextBox txtQpostSWM_1;
        private TextBox txtQpostSWM_10;
        private Label label66;
        private TextBox txtQpostRR_2;
        private TextBox txtQpostRR_1;
        private TextBox txtQpostRR_10;
        private Label label46;
        private TextBox txtAdjCN_2;
        private TextBox txtAdjCN_1;
        private TextBox txtAdjCN_10;
        private Label label45;
        private TextBox txtRVRR_2;
        private TextBox txtRVRR_1;
        private TextBox txtRVRR_10;
        private Label label44;
        private TextBox txtRVdev_2;
        private TextBox txtRVdev_1;
        private TextBox txtRVdev_10;
        private Label label43;
        private TextBox txtQpost_2;
        private TextBox txtQpost_1;
        private TextBox txtQpost_10;
        private TextBox txtQpre_2;
        private TextBox txtQpre_1;
        private TextBox txtQpre_10;
        private TextBox txtRD_2;
        private TextBox txtRD_1;
        private TextBox txtRD_10;
        private Label label39;
        private Label label42;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private GroupBox gbEGSummary;
        private TextBox txtremarks2;
        private Label label52;
        private TextBox txtremarks1;
        private TextBox txttemp4;
        private Label lbltemp4;
        private TextBox txttemp3;
        private TextBox txttemp2;
        private TextBox txttemp1;
        private Label lbltemp3;
        private Label lbltemp2;
        private Label lbltemp1;
        private GroupBox gbHidden;
        private TextBox postTcstr2;
        private TextBox preTcstr2;
        private Label label56;
        private Label label57;
        private TextBox postTcstr1;
        private TextBox preTcstr1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem printToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private SaveFileDialog saveFileDialog1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem1;
        private ToolStripMenuItem aboutLanroTiaToolStripMenuItem;
        private TextBox txtTSA;
        private TextBox txtTSAx;
        private Label label89;
        private GroupBox gbEBA_2C;
        private TextBox txtremarks3_2C;
        private TextBox txtremarks2_2C;
        private TextBox txtOFCAstr;
        private Label label12;
        /// <summary>
        /// Typed dataset that owns the OUTFALLANALYSIS and OUTLETDETAILS tables; the binding
        /// sources and table adapters below read and fill it.
        /// </summary>
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        private BindingSource oUTLETDETAILSBindingSource;
        private LanroTia.LanroTiaSLDataSetTableAdapters.OUTLETDETAILSTableAdapter oUTLETDETAILSTableAdapter;
        private TextBox txtQ2_SWM;
        private TextBox txtQ1_SWM;
        private TextBox txtQ10_SWM;
        private TextBox txtQOutstr;
        private TextBox txtTcPost;
        private TextBox txtQ10;
        private TextBox txtQ2;
        private TextBox txtQ1;
        private TextBox txtOutElstr;
        private TextBox txtVolElevstr;
        private Label label17;
        private BindingSource oUTFALLANALYSISBindingSource;
        private LanroTia.LanroTiaSLDataSetTableAdapters.OUTFALLANALYSISTableAdapter oUTFALLANALYSISTableAdapter;
        private Label label19;
        private GroupBox groupBox3;
        private TextBox txtQpostSub_2;
        private TextBox txtQpostSub_1;
        private TextBox txtQpostSub_10;
        private Label label36;
        private Label label37;
        private Label label38;
        private TextBox subTcstr2;
        private Label label53;
        private TextBox subTcstr1;
        private TextBox txtRouted2Yr;
        private TextBox txtRouted1Yr;
        private TextBox txtRouted10Yr;

        #endregion

        /// <summary>
        /// Only builds the controls; no data is read until the Load event runs bind_data_sources.
        /// </summary>
        public frmOutfallAnalysis() {
            InitializeComponent();
        }

        /// <summary>
        /// Parse handler for Text bindings: an exact empty string becomes DBNull before it reaches
        /// the column. A null value or a string of spaces does not equal "" and is passed on
        /// unchanged.
        /// </summary>
        private void blank_as_null(object sender, ConvertEventArgs e) {
            if ("".Equals(e.Value)) e.Value = DBNull.Value;
        }

        /// <summary>
        /// The order matters: the tables are filled first so OFArecs is known, then the parse
        /// handlers are attached, then the new or saved row is set up, and only then are the flags
        /// decoded and the frames set from them.
        /// </summary>
        private void frrmOutfallAnalysis_Load(object sender, EventArgs e) {
            try {
                bind_data_sources();
                // Boxes of number columns can be empty (a new row before an analysis, the peaks
                // runffReduction blanks). Mono's binding refuses an empty text when it validates,
                // which keeps the form from closing, so it is parsed as DBNull (as
                // swlib.WriteBindings saves it). The bindings are listed once the form is shown.
                foreach (Binding b in oUTFALLANALYSISBindingSource.CurrencyManager.Bindings)
                    if (b.PropertyName == "Text" && lanroTiaSLDataSet.OUTFALLANALYSIS.Columns[b.BindingMemberInfo.BindingField].DataType != typeof(string))
                        b.Parse += blank_as_null;
                // With no saved row, a new one is added and given defaults, and the reduction
                // total replaces the cleared box only when positive. With a saved row, the IDs
                // come from frmProject and the total is always shown, so 0 displays as "0".
                if (OFArecs == 0) {
                    oUTFALLANALYSISBindingSource.AddNew();
                    init_formdata();
                    // This check is needed because init_formdata has just cleared the boxes;
                    // without it, a positive total found during binding would be lost.
                    if (TLRP > 0.0) txtRRAchieved.Text = TLRP.ToString("0");
                }
                else {
                    txtHUCNumber.Text = hucid = frmProject.huc_id;
                    txtOutFallNumber.Text = outfallid = frmProject.outfall_id;
                    txtRRAchieved.Text = TLRP.ToString("0");
                }
                // The criteria text is captured from the bound box before decode_radiobuttons
                // runs.
                OFCriteriastr = txtOFCAstr.Text;
                decode_radiobuttons();
                // A Part II C project's remarks are saved in the same columns.
                txtremarks2_2C.Text = txtremarks1.Text;
                // Copies the bound remark boxes into the Part II C boxes, so both sets of boxes
                // show the same saved text.
                txtremarks3_2C.Text = txtremarks2.Text;
                // enable_frames reads the rb_ flags, so it runs after decode_radiobuttons.
                enable_frames();
                // bind_data_sources left the second tab selected; this makes the first tab the one
                // shown when the form opens.
                OFtabControl.SelectedIndex = 0;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, " - Data Error!"); }
        }

        /// <summary>
        /// Fills both tables for the current project HUC and outfall. The two fill methods take the
        /// IDs in opposite order: HUC then outfall, and outfall then HUC.
        /// </summary>
        private void bind_data_sources() {
            try {
                // Cleared first, so if the fill throws, the caught error leaves the count at 0 and
                // the load handler goes on to add a new row.
                OFArecs = 0;
                oUTFALLANALYSISTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                // Clearing before each fill replaces the table's rows instead of appending a
                // second copy when the form reloads.
                oUTFALLANALYSISTableAdapter.ClearBeforeFill = true;
                oUTFALLANALYSISTableAdapter.Fill(this.lanroTiaSLDataSet.OUTFALLANALYSIS, frmProject.huc_id, frmProject.outfall_id);
                // The binding source count is the number of rows the filtered fill returned.
                OFArecs = this.oUTFALLANALYSISBindingSource.Count;
 

                oUTLETDETAILSTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                oUTLETDETAILSTableAdapter.ClearBeforeFill = true;
                oUTLETDETAILSTableAdapter.FillByOutfall_NO(this.lanroTiaSLDataSet.OUTLETDETAILS, frmProject.outfall_id, frmProject.huc_id);
                this.facrecs = this.oUTLETDETAILSBindingSource.Count;

                // Reset so that a total from an earlier fill does not remain when the project has
                // no BMP records.
                this.TLRP = 0;
                if (frmProject.bmprecs > 0) {
                    TLRP = HYDRO_DBSL.get_CumulativeOFRR(frmProject.huc_id, frmProject.outfall_id);
                    txtRRAchieved.Text = TLRP.ToString("0");
                }
                // The load handler later selects the first tab again, so this selection is not the
                // one the user ends up seeing.
                this.OFtabControl.SelectedIndex = 1;
                // The hidden group still holds bound Tc text boxes; hiding it keeps their values
                // bound while removing them from view.
                this.gbHidden.Hide();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, " - Data binding exception!"); }
        }

        /// <summary>
        /// Clears the boxes, then sets the IDs and sets both YES/NO combos to "NO", so
        /// enable_frames, which enables only on "YES", leaves both subarea groups as they are. Any
        /// exception ends the method silently and keeps whatever defaults were already set.
        /// </summary>
        private void init_formdata() {
            try {
                clear_currentdata();
                txtHUCNumber.Text = hucid = frmProject.huc_id;
                txtOutFallNumber.Text = outfallid = frmProject.outfall_id;
                cmbBMPRRQ.Text = "NO";
                cmbSAQ.Text = "NO";

                // These checks repeat those in clear_currentdata. Matches are exact text, so "0.0"
                // becomes "0.10" but "0" or "0.00" is kept.
                if (txtPSA.Text == "") txtPSA.Text = "0.0";
                if (txtPSAx.Text == "") txtPSAx.Text = "0.0";
                if (TcPre.Text == "" || TcPre.Text == "0.0") TcPre.Text = "0.10";
                if (TcPost.Text == "" || TcPost.Text == "0.0") TcPost.Text = "0.10";
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Sets every text box in these groups and on the second tab to "0.0", then restores the
        /// default Tc and subarea values.
        /// </summary>
        private void clear_currentdata() {
            swlib.SetTextBoxValues(gbPreS , "0.0");
            swlib.SetTextBoxValues(gbPostS , "0.0");
            swlib.SetTextBoxValues(groupBoxLCS1 , "0.0");
            swlib.SetTextBoxValues(groupBoxLCS2 , "0.0");
            swlib.SetTextBoxValues(gbCN , "0.0");
            swlib.SetTextBoxValues(tabPage2 , "0.0");
            swlib.SetTextBoxValues(gbEGSummary , "0.0");
            swlib.SetTextBoxValues(gbSAPostS , "0.0");

            // TcPre and TcPost are replaced only when blank or exactly "0.0", while TcSub and
            // txtPSASub below are reset every time.
            if (txtPSA.Text == "") txtPSA.Text = "0.0";
            if (txtPSAx.Text == "") txtPSAx.Text = "0.0";
            if (TcPre.Text == "" || TcPre.Text == "0.0") TcPre.Text = "0.10";
            if (TcPost.Text == "" || TcPost.Text == "0.0") TcPost.Text = "0.10";

            TcSub.Text = "0.10";
            txtPSASub.Text = "0.0";
            // These run after the group-wide fills, so the remark boxes end up empty even if one
            // of them sits in a group that was just set to "0.0".
            txtremarks1.Text = "";
            txtremarks2.Text = "";
        }


        /// <summary>
        /// Only ever enables the two subarea groups, each when its combo reads "YES"; the
        /// energy-balance labels and boxes and the summary title follow the three flag pairs.
        /// </summary>
        private void enable_frames() {
            if (cmbBMPRRQ.Text == "YES") this.GBSUBDAQ.Enabled = true;
            if (cmbSAQ.Text == "YES") this.GBSUBDA.Enabled = true;

            // For example, rb_manmade with rb_Method4 shows all eight controls and sets the title;
            // rb_manmade with rb_Method1 hides them and leaves the title empty.
            if ((rb_Natural && rb_Method1) || (rb_manmade && rb_Method4) || (rb_Restored && rb_Method6)) {
                this.lbltemp1.Visible = true;
                this.lbltemp2.Visible = true;
                this.lbltemp3.Visible = true;
                this.lbltemp4.Visible = true;
                this.txttemp1.Visible = true;
                this.txttemp2.Visible = true;
                this.txttemp3.Visible = true;
                this.txttemp4.Visible = true;
                this.gbEGSummary.Text = "ENERGY BALANCE SUMMARY";
            }
            else {
                this.lbltemp1.Visible = false;
                this.lbltemp2.Visible = false;
                this.lbltemp3.Visible = false;
                this.lbltemp4.Visible = false;
                this.txttemp1.Visible = false;
                this.txttemp2.Visible = false;
                this.txttemp3.Visible = false;
                this.txttemp4.Visible = false;
                this.gbEGSummary.Text = "";
            }
        }

        /// <summary>
        /// Runs the same two "YES" checks as the start of enable_frames and sets Enabled to true
        /// only; a "NO" combo leaves its group unchanged.
        /// </summary>
        private void disable_frames() {
            if (cmbBMPRRQ.Text == "YES") this.GBSUBDAQ.Enabled = true;
            if (cmbSAQ.Text == "YES") this.GBSUBDA.Enabled = true;
        }

        /// <summary>
        /// The three calls run in this fixed order on every click, and there is no try block here,
        /// so if one throws, the later calls and the three Enabled settings below are skipped.
        /// </summary>
        private void btnTMDLAnalysis_Click(object sender, EventArgs e) {
            decode_volelevQstr();
            PerformTMDLAnalysis();
            Generate24HrHydroGraphData();
            this.btnGenerateHydrograph.Enabled = true;
            this.printToolStripMenuItem.Enabled = true;
            this.btnOFDesignCriteria.Enabled = true;
            if (OFCriteriastr2.Length != 0) {
                new frmProjectAnalysisCriteria();
                // The criteria text is read again and decoded, so the flag tests below use the
                // current box contents rather than those decoded at load.
                OFCriteriastr2 = txtOFCAstr.Text;
                decode_radiobuttons();
                // Because remarks1 is static, the text is whatever was last assigned to it, by
                // this form or by any other code.
                txtremarks1.Text = remarks1;

                // Only the same three flag pairs used by enable_frames add an energy balance note.
                // txttemp2 reading exactly "NO" counts as satisfied, and any other text, ""
                // included, does not: remarks1 "A" with "NO" gives "A - Energy Balance Satisfied."
                if ((rb_Natural && rb_Method1) || (rb_manmade && rb_Method4) || (rb_Restored && rb_Method6)) {
                    if (txttemp2.Text == "NO") txtremarks1.Text = txtremarks1.Text + " - Energy Balance Satisfied.";
                    else txtremarks1.Text = txtremarks1.Text + " - Energy Balance NOT Satisfied.";
                }
            }
        }
    }
}
