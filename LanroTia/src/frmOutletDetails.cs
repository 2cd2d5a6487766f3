using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LanroTia
{
    /// <summary>
    /// Riser analysis of a detention-type BMP. The stage-storage table comes from the design
    /// screen that opens this one (its static PElev and PCumV1, chosen by frmBMP.bmpType), the
    /// stage-discharge table from the outlet devices or from frmStageDischarge, and the BMP's
    /// inflow hydrographs from lansalia, where frmBMP's discharge computation leaves them. The
    /// routed results are kept in the OUTLETDETAILS row of the current BMP, which
    /// frmOutfallAnalysis reads.
    /// </summary>
    public partial class frmOutletDetails : Form
    {
        // frmStageDischarge and frmWeirWallUdef read and write these strings in their Load and
        // Accept handlers, so they must never be null.
        public static string SDElevQstr = "", WWUdefstr = "";
        // 18 rows, the size of frmStageDischarge's table.
        public static double[] OutEl = new double[18], QOUT = new double[18];
        // Routing results shown by frmDischargeSummary.
        public static double Q1_SWM, Q2_SWM, Q10_SWM, Q100_SWM;
        public static double MaxEl1SWM, MaxEl2SWM, MaxEl10SWM, MaxEl100SWM;
        public static double StorageAtSWMElevation1Yr, StorageAtSWMElevation2Yr, StorageAtSWMElevation10Yr, StorageAtSWMElevation100Yr;

        private int facrecs;
        // OUTELEVSTR and QOUTSTR hold 17 values and VOLELEVSTR 11 volumes and 11 elevations, the
        // counts frmOutfallAnalysis.decode_volelevQstr reads.
        private const int ratingrows = 17;
        private const int volrows = 11;
        // Stage-storage pairs of the facility, and the common elevation grid the routing runs on.
        private List<double> ssElev = new List<double>(), ssVol = new List<double>();
        private List<double> gridElev = new List<double>(), gridStorage = new List<double>(), gridQ = new List<double>();

        public frmOutletDetails()
        {
            InitializeComponent();
        }

        private void frmOutletDetails_Load(object sender, EventArgs e)
        {
            try
            {
                // The string boxes are created with the form and hidden here, so their bindings
                // stay live (the way frmBMP hides GBHiddenFields).
                panel2.Hide();
                bind_data_sources();
                if (facrecs == 0)
                {
                    oUTLETDETAILSBindingSource.AddNew();
                    init_formdata();
                }
                else if (txtbmpType.Text != frmBMP.bmpTypegenericname)
                {
                    // The stored outlet belongs to another BMP type: it is deleted and the form
                    // starts a new record, as the design screens do with BMPFACILITY.
                    HYDRO_DBSL.deleteFacilityRecords("OUTLETDETAILS");
                    oUTLETDETAILSTableAdapter.Dispose();
                    bind_data_sources();
                    if (facrecs == 0)
                    {
                        oUTLETDETAILSBindingSource.AddNew();
                        init_formdata();
                    }
                }
                else
                {
                    set_identity();
                }

                SDElevQstr = txtSDElevStr.Text;
                WWUdefstr = txtWWUdefStr.Text;
                decode_SDStr();
                decode_results();

                // The water-quality orifice belongs to extended detention only.
                groupBox4.Visible = is_extended_detention();
                set_unit_labels(this);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Riser Analysis error!");
            }
        }

        private void bind_data_sources()
        {
            try
            {
                facrecs = 0;
                oUTLETDETAILSTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                oUTLETDETAILSTableAdapter.ClearBeforeFill = true;
                oUTLETDETAILSTableAdapter.Fill(this.lanroTiaSLDataSet.OUTLETDETAILS, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);
                facrecs = oUTLETDETAILSBindingSource.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " - Data binding exception!");
            }
        }

        private void init_formdata()
        {
            swlib.SetTextBoxValues(groupBox3, "0.0");
            swlib.SetTextBoxValues(groupBox4, "0.0");
            swlib.SetTextBoxValues(groupBox5, "");
            swlib.SetTextBoxValues(panel2, "");
            foreach (Control ctrl in groupBox3.Controls)
            {
                if (ctrl is CheckBox)
                    ((CheckBox)ctrl).Checked = false;
                else if (ctrl is ComboBox)
                    ((ComboBox)ctrl).SelectedIndex = 0;
            }
            rbInputSD.Checked = false;
            rbInputOD.Checked = true;
            if (!string.IsNullOrEmpty(frmBMP.bmptv))
                txtWQV.Text = frmBMP.bmptv;

            for (int i = 0; i < OutEl.Length; i++)
            {
                OutEl[i] = 0;
                QOUT[i] = 0;
            }
            set_identity();
        }

        /// <summary>
        /// Keys and inflow of the current BMP. The keys go through the bound boxes, so a new row
        /// gets them on save.
        /// </summary>
        private void set_identity()
        {
            txtBMP_ID.Text = frmBMP.current_bmpid;
            txthuc_number.Text = frmBMP.huc_number;
            Outfall_Number.Text = frmProject.outfall_id;
            txtbmpType.Text = frmBMP.bmpType;

            txtBMPQ1.Text = frmBMP.strQ1;
            txtBMPQ2.Text = frmBMP.strQ2;
            txtBMPQ10.Text = frmBMP.strQ10;
            txtBMPQ100.Text = frmBMP.strQ100;
            txtBMPTcPost.Text = frmBMP.TcPost1;
        }

        private bool is_extended_detention()
        {
            return frmBMP.bmpType == "Extended Detention Basin" || frmBMP.bmpType == "Extended Detention Enhanced";
        }

        /// <summary>
        /// The frmStageDischarge string holds elevation and discharge in turn for its 18 rows.
        /// </summary>
        private void decode_SDStr()
        {
            for (int i = 0; i < OutEl.Length; i++)
            {
                OutEl[i] = 0;
                QOUT[i] = 0;
            }
            if (SDElevQstr.Length > 1)
            {
                string[] aa = SDElevQstr.Split('?');
                for (int i = 0; i < OutEl.Length && 2 * i + 1 < aa.Length; i++)
                {
                    OutEl[i] = Convert.ToDouble(aa[2 * i]);
                    QOUT[i] = Convert.ToDouble(aa[2 * i + 1]);
                }
            }
        }

        /// <summary>
        /// The saved results become the statics again, so the discharge summary shows them
        /// without routing anew.
        /// </summary>
        private void decode_results()
        {
            Q1_SWM = to_double(txtQ1_SWM.Text);
            Q2_SWM = to_double(txtQ2_SWM.Text);
            Q10_SWM = to_double(txtQ10_SWM.Text);
            Q100_SWM = to_double(txtQ100_SWM.Text);
            MaxEl1SWM = to_double(txtMaxEl1.Text);
            MaxEl2SWM = to_double(txtMaxEl2.Text);
            MaxEl10SWM = to_double(txtMaxEl10.Text);
            MaxEl100SWM = to_double(txtMaxEl100.Text);
            StorageAtSWMElevation1Yr = to_double(txtStorage1.Text);
            StorageAtSWMElevation2Yr = to_double(txtStorage2.Text);
            StorageAtSWMElevation10Yr = to_double(txtStorage10.Text);
            StorageAtSWMElevation100Yr = to_double(txtStorage100.Text);
        }

        private static double to_double(string s)
        {
            double d;
            return double.TryParse(s, out d) ? d : 0;
        }

        private void set_unit_labels(Control parent)
        {
            // Any value other than ENGLISH is metric, as in frmBMP_Load.
            if (frmProject.selunits == "ENGLISH")
                return;
            foreach (Control ctrl in parent.Controls)
            {
                if (ctrl is Label || ctrl is GroupBox)
                    ctrl.Text = ctrl.Text.Replace("(cu ft)", "(cu m)").Replace("(ft)", "(m)").Replace("(in)", "(mm)").Replace("(cfs)", "(cms)");
                if (ctrl.HasChildren)
                    set_unit_labels(ctrl);
            }
        }

        #region stage-storage and stage-discharge
        /// <summary>
        /// Stage-storage pairs from the calling design screen. Rows end at the first elevation that
        /// does not rise (the unused zero rows), and a row whose storage does not rise is skipped,
        /// since the routing needs storage increasing with stage. A wet pond is routed above its
        /// permanent pool: storage PCumV3 from the pool elevation PrwetEl.
        /// </summary>
        private bool get_stage_storage()
        {
            double[] elev, vol;
            string t = frmBMP.bmpType;
            bool wetpond = false;
            if (is_extended_detention())
            {
                elev = frmExtendedDetention.PElev; vol = frmExtendedDetention.PCumV1;
            }
            else if (t == "Infiltration" || t == "Infiltration I" || t == "Infiltration II")
            {
                elev = frmInfBasin.PElev; vol = frmInfBasin.PCumV1;
            }
            else if (t == "Constructed Wetland")
            {
                elev = frmWetLand.PElev; vol = frmWetLand.PCumV1;
            }
            else
            {
                elev = frmWetPond.PElev; vol = frmWetPond.PCumV1;
                wetpond = frmWetPond.PrwetEl > elev[0];
            }

            ssElev.Clear();
            ssVol.Clear();
            if (wetpond)
            {
                vol = frmWetPond.PCumV3;
                ssElev.Add(frmWetPond.PrwetEl);
                ssVol.Add(0);
            }
            else if (elev[0] > 0)
            {
                ssElev.Add(elev[0]);
                ssVol.Add(vol[0]);
            }
            for (int i = 1; i < elev.Length; i++)
            {
                if (elev[i] <= elev[i - 1])
                    break;
                if (ssElev.Count > 0 && (elev[i] <= ssElev[ssElev.Count - 1] || vol[i] <= ssVol[ssVol.Count - 1]))
                    continue;
                ssElev.Add(elev[i]);
                ssVol.Add(vol[i]);
            }
            if (ssElev.Count < 2)
            {
                MessageBox.Show("Please enter the stage-storage table of the facility first!", "LanroTia");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fills OutEl/QOUT (from the outlet devices unless the user's table is chosen), puts the
        /// stage-storage and stage-discharge tables on one elevation grid for the routing, and
        /// keeps both tables in the row.
        /// </summary>
        private bool compute_stage_discharge()
        {
            try
            {
                if (!get_stage_storage())
                    return false;

                double bottom = ssElev[0];
                double top = ssElev[ssElev.Count - 1];
                // The user's table is taken again from the frmStageDischarge string, since a
                // computation from the devices may have filled OutEl/QOUT since.
                if (rbInputSD.Checked)
                    decode_SDStr();
                else
                {
                    // 17 evenly spaced elevations over the stage-storage table.
                    for (int i = 0; i < OutEl.Length; i++)
                    {
                        OutEl[i] = 0;
                        QOUT[i] = 0;
                    }
                    for (int i = 0; i < ratingrows; i++)
                    {
                        OutEl[i] = Math.Round(bottom + (top - bottom) * i / (ratingrows - 1), 2);
                        QOUT[i] = Math.Round(device_discharge(OutEl[i]), 2);
                    }
                }

                // The rating ends at the first elevation that does not rise, so the trailing zero
                // rows of the user's table are left out.
                List<double> rElev = new List<double>(), rQ = new List<double>();
                rElev.Add(OutEl[0]);
                rQ.Add(QOUT[0]);
                for (int i = 1; i < OutEl.Length && OutEl[i] > OutEl[i - 1]; i++)
                {
                    rElev.Add(OutEl[i]);
                    rQ.Add(QOUT[i]);
                }
                if (rElev.Count < 2)
                {
                    MessageBox.Show("Please enter the stage-discharge table first!", "LanroTia");
                    return false;
                }

                // One ascending grid of the stage-storage elevations and the rating elevations
                // inside it, which Generate24HrHydroGraphData needs.
                gridElev.Clear();
                gridStorage.Clear();
                gridQ.Clear();
                List<double> els = new List<double>(ssElev);
                foreach (double el in rElev)
                {
                    if (el > bottom && el < top)
                        els.Add(el);
                }
                els.Sort();
                dgvStageTable.Rows.Clear();
                foreach (double el in els)
                {
                    if (gridElev.Count > 0 && el - gridElev[gridElev.Count - 1] < 0.0001)
                        continue;
                    gridElev.Add(el);
                    gridStorage.Add(interpolate(ssElev, ssVol, el));
                    gridQ.Add(Math.Max(0, interpolate(rElev, rQ, el)));
                    dgvStageTable.Rows.Add(el.ToString("0.00"), gridStorage[gridStorage.Count - 1].ToString("0"),
                        gridQ[gridQ.Count - 1].ToString("0.00"));
                }

                concat_tables();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Stage-Discharge error!");
                return false;
            }
        }

        /// <summary>
        /// VOLELEVSTR = volumes@elevations (11 each), OUTELEVSTR and QOUTSTR = 17 values each,
        /// '?'-separated, as frmOutfallAnalysis decodes them.
        /// </summary>
        private void concat_tables()
        {
            string[] v = new string[volrows], el = new string[volrows];
            for (int i = 0; i < volrows; i++)
            {
                v[i] = (i < ssVol.Count ? ssVol[i] : 0).ToString();
                el[i] = (i < ssElev.Count ? ssElev[i] : 0).ToString();
            }
            txtVolElevStr.Text = string.Join("?", v) + "@" + string.Join("?", el);

            string[] oe = new string[ratingrows], q = new string[ratingrows];
            for (int i = 0; i < ratingrows; i++)
            {
                oe[i] = OutEl[i].ToString();
                q[i] = QOUT[i].ToString();
            }
            txtOutElStr.Text = string.Join("?", oe);
            txtQOutStr.Text = string.Join("?", q);
        }

        /// <summary>
        /// Straight-line interpolation in an ascending table. Below the first entry the first value
        /// is kept and above the last the last segment is extended, as lansalia's routing does.
        /// </summary>
        private static double interpolate(List<double> xs, List<double> ys, double x)
        {
            if (x <= xs[0])
                return ys[0];
            int n = xs.Count;
            for (int i = 1; i < n; i++)
            {
                if (x <= xs[i])
                    return ys[i - 1] + (ys[i] - ys[i - 1]) / (xs[i] - xs[i - 1]) * (x - xs[i - 1]);
            }
            return ys[n - 2] + (ys[n - 1] - ys[n - 2]) / (xs[n - 1] - xs[n - 2]) * (x - xs[n - 2]);
        }

        /// <summary>
        /// Total discharge of the checked devices at a water surface elevation. The unit constants
        /// come from frmBMP_Load: conv turns inches (mm) into feet (m), gval is gravity, and the
        /// weir coefficients in feet units are divided by KU for metric. C_Orifice holds 0.6
        /// divided by KU for metric, so KU * C_Orifice is the dimensionless 0.6 in both systems.
        /// </summary>
        private double device_discharge(double el)
        {
            double conv = frmBMP.conv;
            double Cw = 3.33 / frmBMP.KU;    // sharp-crested weir
            double Cb = 3.087 / frmBMP.KU;   // broad-crested weir
            double q = 0;
            if (chkOrifice1.Checked)
            {
                double d = Convert.ToDouble(txtOrifice1Dia.Text) / conv;
                q += orifice_flow(el, Convert.ToDouble(txtOrifice1El.Text), d, d, cmbOrifice1Shape.Text);
            }
            if (chkOrifice2.Checked)
                q += orifice_flow(el, Convert.ToDouble(txtOrifice2El.Text), Convert.ToDouble(txtOrifice2Dia.Text) / conv,
                    Convert.ToDouble(txtOrifice2Len.Text) / conv, cmbOrifice2Shape.Text);
            if (chkOrifice3.Checked)
                q += orifice_flow(el, Convert.ToDouble(txtOrifice3El.Text), Convert.ToDouble(txtOrifice3Ht.Text) / conv,
                    Convert.ToDouble(txtOrifice3Len.Text) / conv, cmbOrifice3Shape.Text);
            if (chkRiser.Checked)
            {
                // Weir flow over the rim until the riser top submerges, then orifice flow through
                // its area, whichever is smaller.
                double h = el - Convert.ToDouble(txtRiserEl.Text);
                double d = Convert.ToDouble(txtRiserDia.Text) / conv;
                if (h > 0)
                    q += Math.Min(Cw * Math.PI * d * Math.Pow(h, 1.5),
                        frmBMP.KU * frmBMP.C_Orifice * Math.PI * d * d / 4 * Math.Sqrt(2 * frmBMP.gval * h));
            }
            if (chkSpillway.Checked)
                q += weir_flow(el, Convert.ToDouble(txtSpillwayEl.Text), Convert.ToDouble(txtSpillwayLen.Text), Cw);
            // A crest with a breadth is broad-crested.
            if (chkSWM.Checked)
                q += weir_flow(el, Convert.ToDouble(txtSWMEl.Text), Convert.ToDouble(txtSWMLen.Text),
                    Convert.ToDouble(txtSWMWidth.Text) > 0 ? Cb : Cw);
            if (chkESpillway.Checked)
                q += weir_flow(el, Convert.ToDouble(txtESpillwayEl.Text), Convert.ToDouble(txtESpillwayLen.Text),
                    Convert.ToDouble(txtESpillwayWidth.Text) > 0 ? Cb : Cw);
            if (chkWeirWall.Checked)
            {
                if (chkWeirUdef.Checked)
                    q += profile_flow(el, Cw);
                else
                    q += weir_flow(el, Convert.ToDouble(txtWeirWallEl.Text), Convert.ToDouble(txtWeirWallLen.Text), Cw);
            }
            return q;
        }

        private static double weir_flow(double el, double crest, double length, double C)
        {
            double h = el - crest;
            return h > 0 ? C * length * Math.Pow(h, 1.5) : 0;
        }

        /// <summary>
        /// An orifice flows as a weir over its invert or as an orifice under the head on its
        /// centre, whichever is smaller; until the water covers it the orifice flow is the one at
        /// its crown, so the rating does not fall there. A circular orifice has diameter height; a
        /// rectangular one is height by width.
        /// </summary>
        private double orifice_flow(double el, double invert, double height, double width, string shape)
        {
            double h = el - invert;
            if (h <= 0 || height <= 0)
                return 0;
            bool circular = shape != "Rectangular";
            double area = circular ? Math.PI * height * height / 4 : height * width;
            double weir = 3.33 / frmBMP.KU * (circular ? height : width) * Math.Pow(h, 1.5);
            return Math.Min(weir, frmBMP.KU * frmBMP.C_Orifice * area * Math.Sqrt(2 * frmBMP.gval * (Math.Max(h, height) - height / 2)));
        }

        /// <summary>
        /// Weir wall with the user-defined crest profile of frmWeirWallUdef (X distance, Y
        /// elevation; the points end where X stops increasing): each wet strip between two points
        /// passes weir flow under its mean depth.
        /// </summary>
        private double profile_flow(double el, double C)
        {
            double q = 0;
            if (txtWWUdefStr.Text.Length <= 1)
                return q;
            string[] aa = txtWWUdefStr.Text.Split('?');
            List<double> x = new List<double>(), y = new List<double>();
            for (int i = 0; 2 * i + 1 < aa.Length; i++)
            {
                double xi = Convert.ToDouble(aa[2 * i]);
                if (i > 0 && xi <= x[x.Count - 1])
                    break;
                x.Add(xi);
                y.Add(Convert.ToDouble(aa[2 * i + 1]));
            }
            for (int i = 1; i < x.Count; i++)
            {
                double lo = Math.Min(y[i - 1], y[i]), hi = Math.Max(y[i - 1], y[i]);
                if (el <= lo)
                    continue;
                double w = x[i] - x[i - 1], depth;
                if (el < hi)
                {
                    w *= (el - lo) / (hi - lo);
                    depth = (el - lo) / 2;
                }
                else
                    depth = el - (y[i - 1] + y[i]) / 2;
                q += C * w * Math.Pow(depth, 1.5);
            }
            return q;
        }
        #endregion

        /// <summary>
        /// Routes the BMP's 1-, 2-, 10- and 100-year inflow hydrographs through the facility and
        /// publishes peaks, maximum elevations and storages; the 1-, 2- and 10-year outflow
        /// hydrographs (481 points) are kept for frmOutfallAnalysis.
        /// </summary>
        private bool route_hydrographs()
        {
            if (lansalia.InflowDistribution1Yr == null || lansalia.InflowDistribution2Yr == null ||
                lansalia.InflowDistribution10Yr == null || lansalia.InflowDistribution100Yr == null)
            {
                MessageBox.Show("Please compute the BMP discharges first!", "LanroTia");
                return false;
            }
            if (!compute_stage_discharge())
                return false;
            try
            {
                lansalia.Generate24HrHydroGraphData(gridElev.ToArray(), gridStorage.ToArray(), gridQ.ToArray());

                Q1_SWM = lansalia.Q1_SWM;
                Q2_SWM = lansalia.Q2_SWM;
                Q10_SWM = lansalia.Q10_SWM;
                Q100_SWM = lansalia.Q100_SWM;
                MaxEl1SWM = lansalia.MaxEl1SWM;
                MaxEl2SWM = lansalia.MaxEl2SWM;
                MaxEl10SWM = lansalia.MaxEl10SWM;
                MaxEl100SWM = lansalia.MaxEl100SWM;
                StorageAtSWMElevation1Yr = Math.Round(interpolate(gridElev, gridStorage, MaxEl1SWM), 2);
                StorageAtSWMElevation2Yr = Math.Round(interpolate(gridElev, gridStorage, MaxEl2SWM), 2);
                StorageAtSWMElevation10Yr = Math.Round(interpolate(gridElev, gridStorage, MaxEl10SWM), 2);
                StorageAtSWMElevation100Yr = Math.Round(interpolate(gridElev, gridStorage, MaxEl100SWM), 2);

                txtQ1_SWM.Text = Q1_SWM.ToString("0.00");
                txtQ2_SWM.Text = Q2_SWM.ToString("0.00");
                txtQ10_SWM.Text = Q10_SWM.ToString("0.00");
                txtQ100_SWM.Text = Q100_SWM.ToString("0.00");
                txtMaxEl1.Text = MaxEl1SWM.ToString("0.00");
                txtMaxEl2.Text = MaxEl2SWM.ToString("0.00");
                txtMaxEl10.Text = MaxEl10SWM.ToString("0.00");
                txtMaxEl100.Text = MaxEl100SWM.ToString("0.00");
                txtStorage1.Text = StorageAtSWMElevation1Yr.ToString("0.00");
                txtStorage2.Text = StorageAtSWMElevation2Yr.ToString("0.00");
                txtStorage10.Text = StorageAtSWMElevation10Yr.ToString("0.00");
                txtStorage100.Text = StorageAtSWMElevation100Yr.ToString("0.00");

                txtRouted1Yr.Text = string.Join("?", lansalia.OutflowDistribution1Yr);
                txtRouted2Yr.Text = string.Join("?", lansalia.OutflowDistribution2Yr);
                txtRouted10Yr.Text = string.Join("?", lansalia.OutflowDistribution10Yr);
                set_identity();

                // Extended detention keeps the outlet's stage-discharge table with its facility
                // record (FACILITYSTR2), which frmExtendedDetention reads back from strvol2.
                if (is_extended_detention())
                    frmExtendedDetention.strvol2 = txtOutElStr.Text + "@" + txtQOutStr.Text;
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Routing error!");
                return false;
            }
        }

        #region menu and button handlers
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate pushes the pending edit into the binding source before saving.
                this.Validate();
                this.Cursor = Cursors.WaitCursor;
                HYDRO_DBSL.saveOutletDetailsRecord(this.oUTLETDETAILSBindingSource, this.lanroTiaSLDataSet, this.oUTLETDETAILSTableAdapter);
                this.Cursor = Cursors.Default;
            }
            catch (Exception)
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void computeSDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            compute_stage_discharge();
        }

        private void routeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (route_hydrographs())
            {
                dischargeSummaryToolStripMenuItem_Click(sender, e);
                MessageBox.Show("Please save the data before exiting the form!", "LanroTia");
            }
        }

        private void stageDischargeTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form frm = new frmStageDischarge();
            try
            {
                // frmStageDischarge edits SDElevQstr and, on Accept, fills OutEl and QOUT.
                SDElevQstr = txtSDElevStr.Text;
                frm.ShowDialog(this);
                txtSDElevStr.Text = SDElevQstr;
                frm.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Riser Analysis error!");
                frm.Dispose();
            }
        }

        private void rbInputSD_Click(object sender, EventArgs e)
        {
            stageDischargeTableToolStripMenuItem_Click(sender, e);
        }

        private void weirWallProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form frm = new frmWeirWallUdef();
            try
            {
                WWUdefstr = txtWWUdefStr.Text;
                frm.ShowDialog(this);
                txtWWUdefStr.Text = WWUdefstr;
                frm.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Riser Analysis error!");
                frm.Dispose();
            }
        }

        private void chkWeirUdef_Click(object sender, EventArgs e)
        {
            if (chkWeirUdef.Checked)
                weirWallProfileToolStripMenuItem_Click(sender, e);
        }

        private void dischargeSummaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form frm = new frmDischargeSummary();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        private void outletPipeDesignToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form frm = new frmOutletAnalysis();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary>
        /// Extended detention orifice: the drawdown time gives the average release of the water
        /// quality volume, and the orifice passes twice that under the maximum head.
        /// </summary>
        private void btnWQOrifice_Click(object sender, EventArgs e)
        {
            try
            {
                double wqv = Convert.ToDouble(txtWQV.Text);
                double hours = Convert.ToDouble(txtStorageTime.Text);
                double head = Convert.ToDouble(txtHydHead.Text);
                double qmax = 2 * wqv / (hours * 3600);
                double area = qmax / (frmBMP.KU * frmBMP.C_Orifice * Math.Sqrt(2 * frmBMP.gval * head));
                txtWQDia.Text = (Math.Sqrt(4 * area / Math.PI) * frmBMP.conv).ToString("0.00");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Extended Detention Orifice error!");
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            swlib.showMyHelp(this);
        }

        private void aboutLanroTiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showAbout();
        }

        private void validatedecimal(object sender, KeyEventArgs e)
        {
            swlib.validateDecimalNumber(sender);
        }

        private void decimalTextBox_Leave(object sender, EventArgs e)
        {
            swlib.IsDecimalNumber(sender, "{0:0.00}");
        }
        #endregion
    }
}
