/*
 * Designs a wet pond facility record and checks it against storage and pool-depth targets. On load
 * it fills the BMPFACILITY row for the current BMP ID, outfall and HUC, or starts a new row, with
 * the identifying fields taken from frmBMP and frmProject statics. The stage-storage table is kept
 * as a '?'-separated string of up to 12 elevation/area pairs in txtstrvol1. decode_DFStr parses
 * that string into the arrays and rebuilds cumulative volumes through recomputeVolume.
 * ComputeStorage then interpolates with getpondVol and getpondelev, so decode_DFStr must run first
 * whenever the string may have changed. The table arrays, PrwetEl and three strings are public
 * statics, set before the volume, outlet and water balance dialogs are shown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace LanroTia
{
    public partial class frmWetPond : Form
    {
        /// <summary>
        /// Set to 12 in frmWetPond_Load before any data call; until then it is 0 and the table
        /// loops do nothing. It must not exceed the 12-slot array length.
        /// </summary>
        private int totalrows;
        /// <summary>
        /// Drainage area in acres, parsed back from the two-decimal text so it equals what is shown
        /// (TDA 3.456 gives 3.46).
        /// </summary>
        private double DApost = 0;
        private double wetvol = 0;
        private double wetelev = 0;
        private double clvol = 0;
        private double clelev = 0;
        private double basinvol = 0;
        private double basinelev = 0;
        /// <summary>
        /// Provided permanent pool, cleanout and basin elevations read from the editable text
        /// boxes.
        /// </summary>
        private double PrPondEl=0, PrclEl = 0, PrbasinEl=0;
        /// <summary>
        /// Provided permanent pool elevation; set by recomputeVolume, ComputeStorage and
        /// btnBasinVol_Click before the volume dialog opens.
        /// </summary>
        public static double PrwetEl;
        private double newvolume=0;

        /// <summary>
        /// Stage-storage table with row 0 at the bottom; an elevation of 0 marks an unused row and
        /// ends the table searches. PCumV1 is cumulative cubic feet, PCumV2 the same in acre-feet,
        /// PCumV3 the cumulative volume above the permanent pool (clamped at 0) and PCumV4 that in
        /// acre-feet.
        /// </summary>
        public static double[] PElev = new double[12];
        private double[] PArea = new double[12];
        private double[] PAveArea = new double[12];
        private double[] PVol = new double[12];
        public static double[] PCumV1 = new double[12];
        private double[] PCumV2 = new double[12];
        public static double[] PCumV3 = new double[12];
        private double[] PCumV4 = new double[12];
        /// <summary>
        /// Carries the encoded table string to the volume dialog and back into txtstrvol1.
        /// </summary>
        public static string strvol1;

        /// <summary>
        /// Row count after the last successful fill; 0 means a new record has to be added.
        /// </summary>
        private int facrecs;
        /// <summary>
        /// Surface area in acres at the provided permanent pool elevation.
        /// </summary>
        private double Wetpoolarea;
        /// <summary>
        /// pondel1 and pondel2 are the elevations 1.5 ft and 2 ft below the permanent pool;
        /// pondarea1 and pondarea2 are the interpolated areas in acres at those elevations.
        /// </summary>
        private double pondel1 = 0;
        private double pondel2 = 0;
        private double pondarea1 = 0;
        private double pondarea2 = 0;

        public static string strWetpoolarea;   //Surface area of wet pool
        public static string strPrwetVol;   //Provided wet storage volume

        public frmWetPond()
        {
            InitializeComponent();
        }
        private void frmWetPond_Load(object sender, EventArgs e)
        {
            try
            {
                // This must come before bind_data_sources and clear_currentdata, because the array
                // loops are bounded by it.
                totalrows = 12;
                this.Text = frmBMP.bmpType;
                bind_data_sources();

                // No stored row for this BMP, so a blank row is added to the binding source and
                // init_formdata fills its bound fields.
                if (facrecs == 0)
                {
                    bMPFACILITYBindingSource.AddNew();
                    init_formdata();
                }
                else if (txtbmpType.Text != frmBMP.bmpTypegenericname)
                {
                    // The stored row belongs to a different BMP type. Facility records are deleted
                    // through HYDRO_DBSL, the form is cleared and the data reloaded, and a fresh
                    // row is started if nothing remains.
                    HYDRO_DBSL.deleteFacilityRecords("BMPFACILITY");
                    bMPFACILITYTableAdapter.Dispose();
                    clear_currentdata();
                    bind_data_sources();
                    if (facrecs == 0)
                    {
                        bMPFACILITYBindingSource.AddNew();
                        init_formdata();
                    }

                }
                else  //Facility is still the same - refresh the identifying fields
                {
                    txtBMP_ID.Text = frmBMP.current_bmpid;
                    txthuc_number.Text = frmBMP.huc_number;
                    Outfall_Number.Text = frmProject.outfall_id;
                    txtbmpType.Text = frmBMP.bmpType;
                    txtDApost.Text = frmBMP.TDA.ToString("0.00");
                    // Same two-decimal round trip as init_formdata, so DApost matches the
                    // displayed drainage area.
                    DApost = Convert.ToDouble(txtDApost.Text);
                    ReqWetVol1.Text = frmBMP.bmptv;
                }

                // groupBox3 holds the dry storage and cleanout rows, which are only shown when the
                // facility is a sediment basin (optY).
                if (OptN.Checked == true)
                { groupBox3.Visible = false; }
                else
                { groupBox3.Visible = true; }
            }
            catch (Exception ex)
            {
                // A load failure is only reported; the form stays open with whatever was bound.
                MessageBox.Show(ex.Message, "BMP Facility Design error!");
            }
        }
        private void init_formdata()
        {

            // Clearing first sets every group-box text box to "0.0" and empties the table, so only
            // the identifying fields and the default answer below carry values.
            clear_currentdata();
            txtBMP_ID.Text = frmBMP.current_bmpid;
            txthuc_number.Text = frmBMP.huc_number;
            Outfall_Number.Text = frmProject.outfall_id;
            txtbmpType.Text = frmBMP.bmpType;
            txtDApost.Text = frmBMP.TDA.ToString("0.00");
            DApost = Convert.ToDouble(txtDApost.Text);
            // New records default to "not a sediment basin", matching the hidden groupBox3.
            OptN.Checked = true;
            ReqWetVol1.Text = frmBMP.bmptv;
        }

        private void clear_currentdata()

        {
            // The panel1 identifying boxes are not passed here; callers set those fields
            // themselves.
            swlib.SetTextBoxValues(groupBox1, "0.0");
            swlib.SetTextBoxValues(groupBox2, "0.0");
            swlib.SetTextBoxValues(groupBox3, "0.0");
            swlib.SetTextBoxValues(groupBox4, "0.0");

            // An empty string makes decode_DFStr leave the table all zero, so ComputeStorage
            // returns at once.
            txtstrvol1.Text = "";
            for (int i = 0; i < totalrows; i++)
            {
                PElev[i] = 0.0;
                PArea[i] = 0.0;
                PVol[i] = 0.0;
                PCumV1[i] = 0.0;
                PCumV2[i] = 0.0;
                PCumV3[i] = 0.0;
                PCumV4[i] = 0.0;
            }

        }

        private void bind_data_sources()
        {
            try

            {
                // Uses the shared connection from HYDRO_DBSL, so the adapter reads from the same
                // database as the rest of the program.
                bMPFACILITYTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                bMPFACILITYTableAdapter.ClearBeforeFill = true;
                // Only the record matching the current BMP ID, outfall and HUC is loaded. Any
                // failure is reported, and facrecs keeps its earlier value (0 on first load) and a
                // new record is added.
                bMPFACILITYTableAdapter.Fill(lanroTiaSLDataSet.BMPFACILITY, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);
                facrecs = bMPFACILITYBindingSource.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " - Data binding exception!");
            }
        }

        /// <summary>
        /// Interpolates cumulative volume (PCumV1) at an elevation. ind trails row by one and moves
        /// up while the next elevation is below the target, stopping at the last slot or at an
        /// unused row. Example: PElev {100,102,104}, PCumV1 {0,2000,6000}, elevation 103 stops with
        /// ind 1 and gives 2000 + 4000/2 × 1 = 4000. An empty table returns 0.
        /// </summary>
        private double getpondVol(double elevation)
        {
            double retval = 0.0;
            int ind = 0, row = 0;
            if (PElev[row] == 0 || PElev[row].ToString() == "") return retval;
            try
            {
                row = 1;
                while ((PElev[row] < elevation) && (row < totalrows - 1))
                {
                    if (PElev[row] == 0 || PElev[row].ToString() == "") break;
                    ind += 1;
                    row = row + 1;
                }
                // Two adjacent rows with the same elevation would divide by zero, so 0 is returned
                // instead.
                if (PElev[ind + 1] - PElev[ind] == 0)
                    return retval;

                retval = PCumV1[ind] + (PCumV1[ind + 1] - PCumV1[ind]) / (PElev[ind + 1] - PElev[ind]) * (elevation - PElev[ind]);
                // Elevations below the bottom row extrapolate to a negative volume, and this
                // clamps it to 0.
                if (retval < 0) retval = 0;
                return retval;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Volume computation Error!");
                return retval;
            }
        }
        /// <summary>
        /// Inverse of getpondVol: it searches PCumV1 for the volume and interpolates the elevation.
        /// With the same table, volume 4000 gives 102 + 2/4000 × 2000 = 103, and volume 0 gives the
        /// bottom elevation 100.
        /// </summary>
        private double getpondelev(double volume)
        {
            double retval = 0.0;
            int ind = 0, row = 0;
            if (PElev[row] == 0 || PElev[row].ToString() == "") return retval;
            try
            {
                row = 1;
                while ((PCumV1[row] < volume) && (row < totalrows - 1))
                {
                    if (PElev[row] == 0 || PElev[row].ToString() == "") break;
                    ind += 1;
                    row = row + 1;
                }
                // Equal cumulative volumes in adjacent rows return 0 rather than dividing by zero.
                if (PCumV1[ind + 1] - PCumV1[ind] == 0)
                    return retval;
                retval = PElev[ind] + (PElev[ind + 1] - PElev[ind]) / (PCumV1[ind + 1] - PCumV1[ind]) * (volume - PCumV1[ind]);
                if (retval < 0) retval = 0;
                return retval;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Elevation computation Error!");
                return retval;
            }
        }
        /// <summary>
        /// Rebuilds the table arrays from txtstrvol1 and then recomputes all volumes. Every caller
        /// that reads the arrays or opens a dialog calls this first.
        /// </summary>
        private void decode_DFStr()
        {
            string buf;
            int ind = 0;
            for (int i = 0; i < totalrows; i++)
            {
                PElev[i] = 0;
                PArea[i] = 0;
                PCumV1[i] = 0;
                PCumV2[i] = 0;
                PCumV3[i] = 0;
                PCumV4[i] = 0;
            }
            try
            {
                buf = txtstrvol1.Text;
                for (int i = 0; i < totalrows; i++)
                {
                    PElev[i] = 0;
                    PArea[i] = 0;
                    PVol[i] = 0;
                    PCumV1[i] = 0;
                    PCumV2[i] = 0;
                    PCumV3[i] = 0;
                    PCumV4[i] = 0;
                }

                if (buf.Length > 1)
                {
                    // Even tokens are elevations and odd tokens are areas, so "100?500?102?1500?…"
                    // gives PElev[0]=100, PArea[0]=500, PElev[1]=102 and PArea[1]=1500. All 24
                    // tokens must exist and parse; otherwise the error is shown and the arrays are
                    // left partly filled.
                    string[] srtval = buf.Split(Convert.ToChar("?"));
                    ind = 0;
                    for (int i = 0; i < 2 * totalrows; i += 2)
                    {
                        PElev[ind] = Convert.ToDouble(srtval[i]);
                        ind += 1;
                    }
                    ind = 0;
                    for (int i = 1; i < 2 * totalrows; i += 2)
                    {
                        PArea[ind] = Convert.ToDouble(srtval[i]);
                        ind += 1;
                    }
                    recomputeVolume();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Data population error!");
            }
        }
        /// <summary>
        /// Uses the average end area method. Areas of 500 and 1500 sq ft between elevations 100 and
        /// 102 give an average of 1000, an increment of 2000 cu ft and a cumulative 2000 cu ft,
        /// which is 2000/43560 ≈ 0.046 ac-ft. Row 0 stays at 0 cumulative volume.
        /// </summary>
        private void recomputeVolume()
        {
            try
            {
                for (int i = 1; i < totalrows; i++)
                {
                    if (PElev[i] <= 0)
                    {
                        PVol[i] = 0;
                        PCumV1[i] = 0;
                        PCumV2[i] = 0;
                    }
                    else
                    {
                        PAveArea[i] = (PArea[i - 1] + PArea[i]) / 2;
                        PVol[i] = PAveArea[i] * (PElev[i] - PElev[i - 1]);
                        PCumV1[i] = PCumV1[i - 1] + PVol[i];
                        PCumV2[i] = PCumV1[i] / 43560;		//converted to acre feet from cu feet
                    }
                }

                // Volume above the permanent pool needs a numeric pool elevation. Empty or invalid
                // text raises an error, which is reported, and PCumV3/PCumV4 are then not updated.
                PrwetEl = Convert.ToDouble(txtPrStElev.Text);
                wetvol = getpondVol(PrwetEl);

                for (int i = 0; i < totalrows; i++)
                {
                    if (PElev[i] != 0)
                    {
                        // Example: with a permanent pool volume of 4000 and a cumulative volume of
                        // 6000, the storage above the pool is 2000. Rows below the pool go
                        // negative and are clamped to 0.
                        PCumV3[i] = PCumV1[i] - wetvol;
                        if (PCumV3[i] <= 0)
                        { PCumV3[i] = 0; }
                        PCumV4[i] = PCumV3[i] / 43560;		//converted to acre feet from cu feet
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "volume data error!");
            }
        }
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate pushes any pending edit in the focused control into the bound row
                // before the save. On failure only the cursor is restored.
                this.Validate();
                this.Cursor = Cursors.WaitCursor;
                HYDRO_DBSL.saveBMPFacilityRecord(bMPFACILITYBindingSource, lanroTiaSLDataSet, bMPFACILITYTableAdapter);
                this.Cursor = Cursors.Default;
            }
            catch (Exception)
            {
                this.Cursor = Cursors.Default;
            }

        }
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Attached to KeyUp of the four editable elevation boxes.
        /// </summary>
        private void validatedecimal(object sender, KeyEventArgs e)
        {
            swlib.validateDecimalNumber(sender);
        }

        private void optY_Click(object sender, EventArgs e)
        {
            groupBox3.Visible = true;
            txtDApost.Text = frmBMP.TDA.ToString("0.00");
            DApost = Convert.ToDouble(txtDApost.Text);

            if (ReqWetVol1.Text == "")
            { ReqWetVol1.Text = "0"; }
            if (ReqClVol1.Text == "")
            { ReqClVol1.Text = "0"; }
            if (ReqBasinVol1.Text == "")
            { ReqBasinVol1.Text = "0"; }

            // 67 cu yd per acre at 27 cu ft per cu yd, as the labels state, gives 1809 cu ft per
            // acre. For DApost 2.00 this yields wet 3618.00, dry 3618.00 and cleanout 1809.00
            // (half of wet).
            wetvol = 1809 * DApost;
            ReqWetVol.Text = wetvol.ToString("0.00");
            basinvol = 1 * wetvol;
            ReqBasinVol.Text = basinvol.ToString("0.00");
            ReqBasinVol1.Text = ReqBasinVol.Text;
            clvol = .5 * wetvol;
            ReqClVol.Text = clvol.ToString("0.00");
            ReqClVol1.Text = ReqClVol.Text;
            ReqWetVol1.Text = ReqWetVol.Text;

            // The required wet volume used by ComputeStorage is the larger of the sediment volume
            // and frmBMP.bmptv. bmptv must be numeric text, and this handler has no try block.
            if (Convert.ToDouble(frmBMP.bmptv) > wetvol)
            { ReqWetVol1.Text = frmBMP.bmptv; }

        }

        private void OptN_Click(object sender, EventArgs e)
        {
            groupBox3.Visible = false;
            txtDApost.Text = frmBMP.TDA.ToString("0.00");
            DApost = Convert.ToDouble(txtDApost.Text);

            if (ReqWetVol1.Text == "")
            { ReqWetVol1.Text = "0"; }
            if (ReqClVol1.Text == "")
            { ReqClVol1.Text = "0"; }
            if (ReqBasinVol1.Text == "")
            { ReqBasinVol1.Text = "0"; }

            // Without sediment use, all sediment requirements are 0 and the required wet volume
            // falls back to frmBMP.bmptv.
            ReqWetVol.Text = "0";
            ReqWetVol1.Text = frmBMP.bmptv;
            ReqBasinVol.Text = "0";
            ReqClVol.Text = "0";
            ReqBasinVol1.Text = "0";
            ReqClVol1.Text = "0";
        }

        private void btnComputeStorage_Click(object sender, EventArgs e)
        {
            // Decoding first rebuilds PCumV1 from the current string, so the interpolations below
            // use the latest table.
            decode_DFStr();
            ComputeStorage();
        }

        private void ComputeStorage()
        {
            // With no table there is nothing to interpolate, and all results keep their previous
            // values.
            if (PElev[0] == 0 || PElev[0].ToString() == "") return;
            //compute pond volume
            wetvol = 0;
            PrwetEl = 0;
            PrclEl = 0;
            PrPondEl = 0;
            try
            {
                // An empty provided elevation takes whatever the required box holds at this point.
                // For cleanout that is the value from the previous run, since ReqClElev is
                // recomputed below.
                if (txtPrClElev.Text == "") { txtPrClElev.Text = ReqClElev.Text; }
                PrclEl = Convert.ToDouble(txtPrClElev.Text);

                if (txtPrStElev.Text == "") { txtPrStElev.Text = ReqWSElev.Text; }
                PrwetEl = Convert.ToDouble(txtPrStElev.Text);

                newvolume = getpondVol(PrwetEl);
                txtPrwetVol.Text = newvolume.ToString("0.0");

                // The required wet volume is turned into the elevation where the pond reaches it,
                // using the inverse lookup.
                wetvol = Convert.ToDouble(ReqWetVol1.Text);
                wetelev = getpondelev(wetvol);
                ReqWSElev.Text = wetelev.ToString("0.00");

                // Top of pond defaults to the required wet elevation; the provided volume is the
                // cumulative volume at that level.
                if (txtWSLProvided.Text == "") { txtWSLProvided.Text = ReqWSElev.Text; }
                PrPondEl = Convert.ToDouble(txtWSLProvided.Text);
                newvolume = getpondVol(PrPondEl);
                txtWetVolProvided.Text = newvolume.ToString("0.0");
                           
                if (optY.Checked == true)
                {
                    clvol = Convert.ToDouble(ReqClVol1.Text);
                    clelev = getpondelev(clvol);
                    ReqClElev.Text = clelev.ToString("0.00");

                    if (txtPrClElev.Text == "") { txtPrClElev.Text = ReqClElev.Text; }
                    PrclEl = Convert.ToDouble(txtPrClElev.Text);
                    newvolume = getpondVol(PrclEl);
                    PrClVol.Text = newvolume.ToString("0.0");
                    // Required basin volume is twice the required wet volume from ReqWetVol1; 3618
                    // gives 7236.
                    basinvol = 2 * wetvol;
                    basinelev = getpondelev(basinvol);
                    ReqBasinElev.Text = basinelev.ToString("0.00");

                    if (txtPrBasinEl.Text == "") { txtPrBasinEl.Text = ReqBasinElev.Text; }
                    PrbasinEl = Convert.ToDouble(txtPrBasinEl.Text);
                    newvolume = getpondVol(PrbasinEl);
                    PrBasinVol.Text = newvolume.ToString("0.0");
                }

                // Interpolates the area at the first row above the permanent pool and converts
                // square feet to acres. Areas of 21780 at 100 and 43560 at 102 with the pool at
                // 101 give 0.75 ac, which passes for DApost 10 because it exceeds 2% (0.2 ac). If
                // no used row lies above the pool, Wetpoolarea keeps its earlier value.
                for (int i = 1; i < totalrows; i++)
                {
                    if (PrwetEl < PElev[i] && PElev[i] != 0)
                    {
                        Wetpoolarea = (PArea[i - 1] + ((PArea[i] - PArea[i - 1]) / (PElev[i] - PElev[i - 1])) * (PrwetEl - PElev[i - 1])) / 43560;
                        txtWetarea.Text = Wetpoolarea.ToString("0.000");
                        if (Wetpoolarea > 0.02 * DApost)
                        {
                            lblSAresult1.Text = "Wet Pool Surface Area is O.K.";
                            break;
                        }
                        else
                        {
                            lblSAresult1.Text = "Increase Wet Pool Area";
                            break;
                        }
                    }
                }
                pondel1 = PrwetEl - 1.5;
                pondel2 = PrwetEl - 2;

                // The 2 ft depth line cannot go below the bottom of the table.
                if (pondel2 < PElev[0])
                    pondel2 = PElev[0];

                // Shallow share is the part of the pool surface above the 1.5 ft depth line, as a
                // percentage; 15% or more passes. Using <= means a line exactly on a row elevation
                // uses that row.
                for (int i = 1; i < totalrows; i++)
                {
                    if (pondel1 <= PElev[i] && PElev[i] != 0)
                    {
                        pondarea1 = (PArea[i - 1] + ((PArea[i] - PArea[i - 1]) / (PElev[i] - PElev[i - 1])) * (pondel1 - PElev[i - 1])) / 43560;
                        txtshallowarea.Text = ((Wetpoolarea - pondarea1) / Wetpoolarea * 100).ToString("0.0");
                        if ((Wetpoolarea - pondarea1) / Wetpoolarea * 100 >= 15)
                        {
                            lblSAresult2.Text = "Aquatic Bench is O.K.";
                            break;
                        }
                        else
                        {
                            lblSAresult2.Text = "Consider Increasing Aquatic Bench";
                            break;
                        }
                    }
                }
                // Mid-depth share is the area between the 1.5 ft and 2 ft depth lines over the
                // pool area; 15% or more passes.
                for (int i = 1; i < totalrows; i++)
                {
                    if (pondel2 <= PElev[i] && PElev[i] != 0)
                    {
                        pondarea2 = (PArea[i - 1] + ((PArea[i] - PArea[i - 1]) / (PElev[i] - PElev[i - 1])) * (pondel2 - PElev[i - 1])) / 43560;
                        txtmiddeptharea.Text = ((pondarea1 - pondarea2) / Wetpoolarea * 100).ToString("0.0");
                        if ((pondarea1 - pondarea2) / Wetpoolarea * 100 >= 15)
                        {
                            lblSAresult3.Text = "Mid-Depth Area is O.K.";
                            break;
                        }
                        else { lblSAresult3.Text = "Consider Increasing Mid-Depth Area"; break; }
                    }
                }
                // Deep share is the area at the 2 ft depth line over the pool area. The test reads
                // the one-decimal text back, so the displayed figure is what is judged against
                // 70%.
                txtdeeppoolarea.Text = ((pondarea2 / Wetpoolarea) * 100).ToString("0.0");
                if (Convert.ToDouble(txtdeeppoolarea.Text) >= 70)
                {
                    lblSAresult4.Text = "Deep Pool Area is O.K.";
                }
                else { lblSAresult4.Text = "Consider Increasing Deep Pool Area"; }
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Compute Storage Error!");
            }

        }
        /// <summary>
        /// Passes the table string and pool elevation through the static fields, shows the volume
        /// dialog modally, writes strvol1 back into the bound box and then recomputes everything.
        /// The dialog is disposed on both the normal and the error path.
        /// </summary>
        private void btnBasinVol_Click(object sender, EventArgs e)
        {
            Form basinvol1 = new frmWetPondVolume();

            try
            {
                strvol1 = txtstrvol1.Text;
                // An empty pool elevation is sent as 0 instead of raising an error.
                if (txtPrStElev.Text == "")
                    { PrwetEl = 0; }
                else
                {PrwetEl = Convert.ToDouble(txtPrStElev.Text);}
                
                basinvol1.ShowDialog(this);
                txtstrvol1.Text = strvol1;
                decode_DFStr();
                ComputeStorage();
                basinvol1.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "WetPond Design Error!");
                basinvol1.Dispose();
            }
        }


        private void outletAnalysisToolStripMenuItem_Click(object sender, EventArgs e)
            {
                Form outletData = new frmOutletDetails();
                // Refreshes the public static arrays from the current string before the dialog
                // opens.
                decode_DFStr();            
                outletData.ShowDialog(this);
                outletData.Dispose();

            }

        private void waterBalanceToolStripMenuItem_Click(object sender, EventArgs e)
            {
                Form swm = new frmWaterBalance();

                // The pool area and provided wet volume text are copied to the statics before the
                // dialog is shown.
                strWetpoolarea = txtWetarea.Text;
                strPrwetVol = txtPrwetVol.Text;
                decode_DFStr();
                swm.ShowDialog(this);
                swm.Dispose();
            }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)

        {
            string locstr = "";

            try
            {
                // The report stops here if the template cannot be opened.
                if (swlib.OpenXLReport("WET_POND.xlr") == false) { return; }

                decode_DFStr();

                swlib.SetXLCell(1, 2, frmProject.current_project_id);
                swlib.SetXLCell(1, 3, frmProject.current_project_name);
                // project data
                swlib.SetXLCell(1, 8, frmProject.current_designer);
                swlib.SetXLCell(2, 2, frmProject.current_state);
                swlib.SetXLCell(2, 4, frmProject.current_county);
                swlib.SetXLCell(3, 2, frmProject.huc_id);
                swlib.SetXLCell(4, 2, frmProject.outfall_id);
                swlib.SetXLCell(4, 4, frmProject.outstation);
                locstr = frmProject.outoffset + "  - " + frmProject.oflocation;
                swlib.SetXLCell(4, 6, locstr);

                // bmp data
                swlib.SetXLCell(5, 2, frmBMP.current_bmpid);
                swlib.SetXLCell(5, 4, frmBMP.bmpstation);
                swlib.SetXLCell(5, 6, frmBMP.bmpoffset);
                swlib.SetXLCell(5, 8, frmProject.selunits);

                swlib.SetXLCell(6, 2, frmBMP.bmpType);
                swlib.SetXLCell(7, 1, frmBMP.current_designlevel);
                swlib.SetXLCell(8, 8, txtPrStElev.Text);

                // Table row i goes to sheet row 11 + i, so the 12 slots fill rows 11 to 22; unused
                // rows are skipped and left blank.
                for (int i = 0; i < totalrows; i++)
                    {
                        if (PElev[i] != 0)
                        {
                            swlib.SetXLCell(11 + i, 1, PElev[i].ToString());
                            swlib.SetXLCell(11 + i, 2, PArea[i].ToString());
                            swlib.SetXLCell(11 + i, 3, PAveArea[i].ToString());
                            swlib.SetXLCell(11 + i, 4, PVol[i].ToString());
                            swlib.SetXLCell(11 + i, 5, PCumV1[i].ToString());
                            swlib.SetXLCell(11 + i, 6, PCumV2[i].ToString());
                            swlib.SetXLCell(11 + i, 7, PCumV3[i].ToString());
                            swlib.SetXLCell(11 + i, 8, PCumV4[i].ToString());
                        }
                    }
                // clvol, clelev, wetvol and wetelev come from the last ComputeStorage or option
                // click and are not recomputed by this print. Without sediment use, dashes fill
                // those cells.
                if (optY.Checked == true)
                {
                        swlib.SetXLCell(26, 2, clvol.ToString());
                        swlib.SetXLCell(26, 3, clelev.ToString());
                        swlib.SetXLCell(26, 4, txtPrClElev.Text);
                        swlib.SetXLCell(26, 5, PrClVol.Text);
                        swlib.SetXLCell(27, 2, wetvol.ToString());
                        swlib.SetXLCell(27, 3, wetelev.ToString());
                }
                else
                {
                    swlib.SetXLCell(26, 2, "-");
                    swlib.SetXLCell(26, 3, "-");
                    swlib.SetXLCell(26, 4, "-");
                    swlib.SetXLCell(26, 5, "-");
                    swlib.SetXLCell(27, 2, "-");
                    swlib.SetXLCell(27, 3, "-");
                }
                    swlib.SetXLCell(27, 4, txtPrStElev.Text);
                    swlib.SetXLCell(27, 5, txtPrwetVol.Text);

                    swlib.SetXLCell(28, 2, ReqWetVol1.Text);
                    swlib.SetXLCell(28, 3, ReqWSElev.Text);
                    swlib.SetXLCell(28, 4, txtWSLProvided.Text);
                    swlib.SetXLCell(28, 5, txtWetVolProvided.Text);
                    swlib.SetXLCell(24, 7, txtDApost.Text);
                    swlib.SetXLCell(25, 7, txtWetarea.Text);
                    swlib.SetXLCell(26, 7, txtshallowarea.Text);
                    swlib.SetXLCell(27, 7, txtmiddeptharea.Text);
                    swlib.SetXLCell(28, 7, txtdeeppoolarea.Text);
                    swlib.SetXLCell(25, 8, lblSAresult1.Text);
                    swlib.SetXLCell(26, 8, lblSAresult2.Text);
                    swlib.SetXLCell(27, 8, lblSAresult3.Text);
                    swlib.SetXLCell(28, 8, lblSAresult4.Text);
                
                
                    swlib.UserControlXLReport();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error writing data to the report!");
                // On any write error the report is closed after the message.
                swlib.CloseXLReport();
            }
        }
        private void aboutSAMSoftVAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showAbout();
        }
        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            swlib.showMyHelp(this);
        }
    }
}
