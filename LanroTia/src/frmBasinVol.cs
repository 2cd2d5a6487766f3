/*
 * Runs a stage–storage dialog whose working state is split between its text boxes and six parallel
 * twelve-element arrays. On load, the table is restored from a '?'-joined string held in a static
 * field of the parent form and computed. Compute re-reads the boxes, and Exit writes the results
 * and the re-joined table back to those static fields. compute_volume runs setElevArea,
 * check_areaelev, the slice loop, the optional interpolation through getpondVol and
 * getsurfacearea, and PopulateValues, in that order. It relies on init_formdata having set
 * totalrows first. Each step picks its branch by comparing frmBMP.bmpType with fixed strings, and
 * only after those fail does it test whether this form is a frmWetPondVolume.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LanroTia
{
    /// <summary>
    /// Dialog for a stage–storage table of up to twelve elevation/area rows. Row 0 is the lowest
    /// elevation. It computes slice volumes by the average end area method and cumulative volume in
    /// cubic feet and acre-feet. For bioretention and infiltration types it also interpolates area
    /// and volume at the top elevation held by the parent form. Inputs and results move to and from
    /// the parent forms only through their static fields, keyed on the string frmBMP.bmpType. The
    /// wet pond's table is keyed on the form instead: frmWetPondVolume is this form for frmWetPond.
    /// </summary>
    public class frmBasinVol : Form
    {
        /// <summary>
        /// Container that Dispose releases when it is not null; InitializeComponent in this class
        /// does not create it.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Panel holding GivenElev, txtSurfaceArea and txtVolume. frmBasinVol_Load makes it visible
        /// for the bioretention, infiltration and wet pond cases and hides it for extended
        /// detention and constructed wetland.
        /// </summary>
        private GroupBox groupBox3;

        /// <summary>
        /// Exit button; InitializeComponent wires its Click to btnExit_Click, so the handler's name
        /// and the field's name differ.
        /// </summary>
        private Button cmdExit;

        /// <summary>
        /// Compute button, wired to btnCompute_Click, which reruns compute_volume on whatever is
        /// currently typed in the table.
        /// </summary>
        private Button btnCompute;

        /// <summary>
        /// Clear button, wired to btnClear_Click, which resets the boxes without recomputing and
        /// without touching the parent's saved string.
        /// </summary>
        private Button btnClear;

        /// <summary>
        /// Result grid. Every text box in it is disabled, read-only and grey, and only
        /// PopulateValues writes to them.
        /// </summary>
        private GroupBox groupBox2;

        /// <summary>
        /// Result boxes are named by column and row: txtAveAreaN and txtVolN take PAveArea[N] and
        /// PVol[N], txtCumVol1 plus a two-digit row takes PCumV1 in cubic feet, and txtCumVol2 plus
        /// a two-digit row takes PCumV2 in acre-feet, as PopulateValues assigns them.
        /// </summary>
        private TextBox txtCumVol211;

        private TextBox txtCumVol111;

        private TextBox txtVol11;

        private TextBox txtAveArea11;

        private TextBox txtAveArea0;

        private TextBox txtVol0;

        private TextBox txtCumVol100;

        private TextBox txtCumVol200;

        private TextBox txtAveArea1;

        private TextBox txtVol1;

        private TextBox txtCumVol101;

        private TextBox txtCumVol201;

        private TextBox txtAveArea2;

        private TextBox txtVol2;

        private TextBox txtCumVol102;

        private TextBox txtCumVol202;

        private TextBox txtAveArea3;

        private TextBox txtVol3;

        private TextBox txtCumVol103;

        private TextBox txtCumVol203;

        private TextBox txtAveArea4;

        private TextBox txtVol4;

        private TextBox txtCumVol104;

        private TextBox txtCumVol204;

        private TextBox txtAveArea5;

        private TextBox txtVol5;

        private TextBox txtCumVol105;

        private TextBox txtCumVol205;

        private TextBox txtAveArea6;

        private TextBox txtVol6;

        private TextBox txtCumVol106;

        private TextBox txtCumVol206;

        private TextBox txtAveArea7;

        private TextBox txtVol7;

        private TextBox txtCumVol107;

        private TextBox txtCumVol207;

        private TextBox txtAveArea8;

        private TextBox txtVol8;

        private TextBox txtCumVol108;

        private TextBox txtCumVol208;

        private TextBox txtAveArea9;

        private TextBox txtVol9;

        private TextBox txtCumVol109;

        private TextBox txtCumVol209;

        private TextBox txtAveArea10;

        private TextBox txtVol10;

        private TextBox txtCumVol110;

        private TextBox txtCumVol210;

        private Label Label13;

        private Label Label15;

        private Label Label16;

        /// <summary>
        /// Column captions and unit labels for the result grid; the code never reads or changes
        /// them after InitializeComponent.
        /// </summary>
        private Label sfsm_1;

        private Label Label20_0;

        private Label Label20_1;

        private Label Label21_0;

        /// <summary>
        /// Input boxes txtElevN and txtAreaN cover rows 0 to 11. setElevArea reads them into
        /// PElev[N] and PArea[N], and as the text boxes inside groupBox1 they are what concat_DFStr
        /// saves and decode_DFStr restores.
        /// </summary>
        private TextBox txtArea11;

        private TextBox txtElev11;

        private TextBox txtArea10;

        private TextBox txtElev10;

        private TextBox txtArea9;

        private TextBox txtElev9;

        private TextBox txtArea8;

        private TextBox txtElev8;

        private TextBox txtArea7;

        private TextBox txtElev7;

        private TextBox txtArea6;

        private TextBox txtElev6;

        private TextBox txtArea5;

        private TextBox txtElev5;

        private TextBox txtArea4;

        private TextBox txtElev4;

        private TextBox txtArea3;

        private TextBox txtElev3;

        private TextBox txtArea2;

        private TextBox txtElev2;

        private TextBox txtArea1;

        private TextBox txtElev1;

        private TextBox txtArea0;

        /// <summary>
        /// Row 0's elevation box. For bioretention and infiltration it is filled from the parent's
        /// BRBottom and disabled, so the table's lowest elevation cannot be typed here in those
        /// cases.
        /// </summary>
        private TextBox txtElev0;

        /// <summary>
        /// Caption and unit labels above the input columns.
        /// </summary>
        private Label sfsm_0;

        private Label ftm_3;

        private Label Label12;

        private Label Label11;

        /// <summary>
        /// Shows getsurfacearea at GivenElev with one decimal. For the wet pond it is forced to
        /// "0.0" when the pool lies at or below row 0.
        /// </summary>
        private TextBox txtSurfaceArea;

        private Label label5;

        private Label label6;

        private Label label1;

        private TextBox GivenElev;

        /// <summary>
        /// Shows the interpolated cumulative volume at GivenElev, or for the wet pond the storage
        /// above the pool, with one decimal. btnExit_Click copies this text, not the underlying
        /// double, to the parent.
        /// </summary>
        private TextBox txtVolume;

        private Label label2;

        private Label label3;

        private Label label4;

        /// <summary>
        /// Input group for the elevation/area table. Its set of text boxes is exactly what swlib
        /// joins and splits when saving and restoring the table.
        /// </summary>
        private GroupBox groupBox1;

        /// <summary>
        /// Elevations in feet, indexed by row. A value of 0 marks a blank row: compute_volume
        /// zeroes its volumes, check_areaelev skips it, and the interpolation helpers stop
        /// searching at it.
        /// </summary>
        private double[] PElev = new double[12];

        /// <summary>
        /// Areas in square feet, paired with PElev by index; check_areaelev expects them to rise
        /// strictly from row to row.
        /// </summary>
        private double[] PArea = new double[12];

        /// <summary>
        /// Average of the area at row i-1 and row i, the end areas of the slice that ends at row i.
        /// Index 0 is set to 0 because nothing lies below the lowest row.
        /// </summary>
        private double[] PAveArea = new double[12];

        /// <summary>
        /// Slice volume in cubic feet between rows i-1 and i: PAveArea[i] times the elevation
        /// difference.
        /// </summary>
        private double[] PVol = new double[12];

        /// <summary>
        /// Running total of PVol from row 0 up to row i, in cubic feet. getpondVol interpolates in
        /// this array, and the wet pond branch subtracts from it.
        /// </summary>
        private double[] PCumV1 = new double[12];

        /// <summary>
        /// PCumV1 divided by 43560, the square feet in one acre, giving acre-feet.
        /// </summary>
        private double[] PCumV2 = new double[12];

        /// <summary>
        /// Number of rows the loops walk. It is 0 until init_formdata sets it to 12, so
        /// compute_volume and the helpers do nothing useful if they run before init_formdata.
        /// </summary>
        private int totalrows;

        /// <summary>
        /// Volume in cubic feet returned by getpondVol at topElev. For the wet pond it is reset to
        /// 0 when the pool is at or below row 0, and then used as the amount subtracted from each
        /// row's cumulative volume.
        /// </summary>
        private double newvolume;

        /// <summary>
        /// Surface area in square feet that getsurfacearea returns at topElev; only used to fill
        /// txtSurfaceArea.
        /// </summary>
        private double surfacearea;

        /// <summary>
        /// GivenElev parsed as a double during compute_volume; it is the elevation both
        /// interpolation helpers are called with.
        /// </summary>
        private double topElev;

        /// <summary>
        /// Only builds the controls. No values are loaded here; that happens in frmBasinVol_Load,
        /// which runs when the form is first shown.
        /// </summary>
        public frmBasinVol ()
        {
            InitializeComponent ();
        }

        /// <summary>
        /// Releases components when disposing is true, then lets Form release the controls and the
        /// window handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose ();
            }
            base.Dispose (disposing);
        }

        /// <summary>
        /// Runs once when the form loads. It resets the boxes, restores and computes any table
        /// saved for the current type, and sets up the top panel. Branches are tested in order, so
        /// a form that is a frmWetPondVolume takes the wet pond path only when bmpType matches none
        /// of the named strings before it.
        /// </summary>
        private void frmBasinVol_Load (object sender, EventArgs e)
        {
            try
            {
                // Must come first: it sets totalrows to 12, which compute_volume's loops depend
                // on, and it resets every box to "0.0" before decode_DFStr overwrites them with
                // saved values.
                init_formdata ();
                // The comparisons are exact and case-sensitive, so a bmpType spelled differently
                // from these literals falls through to the later branches or to none at all.
                if (frmBMP.bmpType == "Bioretention" ||
                    frmBMP.bmpType == "Bioretention Basin" ||
                    frmBMP.bmpType == "Bioretention Filter")
                {
                    // Shows the top-elevation panel; the compute below fills it because
                    // compute_volume interpolates for these types.
                    this.groupBox3.Visible = true;
                    // Only a non-empty saved string triggers a restore. decode_DFStr itself
                    // further ignores a string of one character.
                    if (frmBioBasin.strvol.Length > 0)
                    {
                        // Fills groupBox1's boxes, including row 0, from the saved string; the
                        // next line then replaces row 0's elevation with the parent's current
                        // bottom.
                        this.decode_DFStr ();
                        // Row 0 takes the parent form's bottom elevation before computing.
                        this.txtElev0.Text = frmBioBasin.BRBottom;
                        // At this point GivenElev already holds BRTop from init_formdata, so the
                        // interpolated area and volume shown use the parent's current top
                        // elevation.
                        this.compute_volume ();
                    }
                    // These lines set the displayed top and bottom elevations from the parent
                    // form's values, also when no saved string exists.
                    this.GivenElev.Text = frmBioBasin.BRTop;
                    this.txtElev0.Text = frmBioBasin.BRBottom;
                    // Locks row 0 to the parent's bottom elevation; btnClear_Click and
                    // init_formdata refill it from the same source.
                    this.txtElev0.Enabled = false;
                    // Moves the cursor to the first box the user can edit, row 0's area.
                    this.txtArea0.Focus ();
                } else if (frmBMP.bmpType == "Infiltration" ||
                           frmBMP.bmpType == "Infiltration I" ||
                           frmBMP.bmpType == "Infiltration II" ||
                           frmBMP.bmpType == "Dry Well/French Drain (Microinfiltration)")
                {
                    // Same sequence as the bioretention branch, but it reads strvol, BRBottom and
                    // BRTop from frmInfBasin.
                    this.groupBox3.Visible = true;
                    if (frmInfBasin.strvol.Length > 0)
                    {
                        this.decode_DFStr ();
                        // Replaces the saved row 0 elevation with frmInfBasin's current bottom
                        // before computing.
                        this.txtElev0.Text = frmInfBasin.BRBottom;
                        this.compute_volume ();
                    }
                    this.GivenElev.Text = frmInfBasin.BRTop;
                    this.txtElev0.Text = frmInfBasin.BRBottom;
                    // Row 0's elevation is locked here too, as for bioretention.
                    this.txtElev0.Enabled = false;
                    this.txtArea0.Focus ();
                } else if (frmBMP.bmpType == "Extended Detention Basin" ||
                           frmBMP.bmpType == "Extended Detention Enhanced")
                {
                    // Extended detention types only get the slice table: compute_volume's
                    // interpolation test does not include these strings, so GivenElev, area and
                    // volume stay at "0.0".
                    if (frmExtendedDetention.strvol.Length > 0)
                    {
                        this.decode_DFStr ();
                        this.compute_volume ();
                    }
                    // The panel is hidden because nothing fills it for this type.
                    this.groupBox3.Visible = false;
                    // Unlike the bioretention and infiltration cases, the lowest elevation is
                    // typed by the user here.
                    this.txtElev0.Enabled = true;
                } else if (frmBMP.bmpType == "Constructed Wetland")
                {
                    // Constructed wetland behaves like extended detention but keeps its table in
                    // frmWetLand.strvol.
                    if (frmWetLand.strvol.Length > 0)
                    {
                        this.decode_DFStr ();
                        this.compute_volume ();
                    }
                    // Hidden for the same reason as extended detention: no interpolation runs for
                    // this type.
                    this.groupBox3.Visible = false;
                    this.txtElev0.Enabled = true;
                } else if (this is frmWetPondVolume)
                {
                    // The panel shows the permanent pool (frmWetPond.PrwetEl, put in GivenElev by
                    // init_formdata): its surface area and the storage above it.
                    this.label2.Text = " Perm. Pool Elev.";
                    // Renames the volume caption for the wet pond meaning used in compute_volume.
                    this.label4.Text = "Vol. above Pool";
                    // Moves the caption to x 310 and widens it to 100 pixels, compared with the
                    // designer's 345 and 52, so the longer text has room on one line.
                    this.label4.SetBounds (310, 20, 100, 17);
                    this.groupBox3.Visible = true;
                    // The wet pond table lives in frmWetPond.strvol1; concat_DFStr writes back to
                    // the same field.
                    if (frmWetPond.strvol1.Length > 0)
                    {
                        this.decode_DFStr ();
                        this.compute_volume ();
                    }
                    // Row 0 stays editable for the wet pond; its elevation comes from the saved
                    // string or from the user.
                    this.txtElev0.Enabled = true;
                }
            } catch (Exception ex)
            {
                // An exception not handled inside the called methods stops the remaining load
                // steps. It is shown here under this title, and the form still opens with whatever
                // values were set so far.
                MessageBox.Show (ex.Message, "BMP Facility Design error!");
            }
        }

        /// <summary>
        /// Puts the form into its starting state: every box reset, the type-specific elevations
        /// copied in, the panel zeroed and the row count set. Used by frmBasinVol_Load and
        /// btnClear_Click.
        /// </summary>
        private void init_formdata ()
        {
            // Passes the input group and the text "0.0" to swlib.SetTextBoxValues, then does the
            // same for the result group on the next line.
            swlib.SetTextBoxValues (this.groupBox1, "0.0");
            swlib.SetTextBoxValues (this.groupBox2, "0.0");
            if (frmBMP.bmpType == "Bioretention" ||
                frmBMP.bmpType == "Bioretention Basin" ||
                frmBMP.bmpType == "Bioretention Filter")
            {
                this.GivenElev.Text = frmBioBasin.BRTop;
                this.txtElev0.Text = frmBioBasin.BRBottom;
            } else if (frmBMP.bmpType == "Infiltration" ||
                       frmBMP.bmpType == "Infiltration I" ||
                       frmBMP.bmpType == "Infiltration II" ||
                       frmBMP.bmpType == "Dry Well/French Drain (Microinfiltration)")
            {
                // Same copy for infiltration types, from frmInfBasin.
                this.GivenElev.Text = frmInfBasin.BRTop;
                this.txtElev0.Text = frmInfBasin.BRBottom;
            } else if (this is frmWetPondVolume)
            {
                // The wet pond has no stored top, so its permanent pool elevation is shown,
                // converted with the default double format of the current culture.
                this.GivenElev.Text = frmWetPond.PrwetEl.ToString ();
            }
            // The panel results start at zero; only compute_volume changes them afterwards.
            this.txtSurfaceArea.Text = "0.0";
            this.txtVolume.Text = "0.0";
            // The single place totalrows gets its value; it matches the twelve rows of text boxes
            // and the twelve-element arrays.
            this.totalrows = 12;
        }

        /// <summary>
        /// Recomputes from the current text; the results only reach the parent when Exit is
        /// pressed.
        /// </summary>
        private void btnCompute_Click (object sender, EventArgs e)
        {
            this.compute_volume ();
        }

        /// <summary>
        /// Reads the table, computes each slice by the average end area method, optionally
        /// interpolates at GivenElev, and writes everything to the result boxes. Example with rows
        /// (100 ft, 1000 sq ft), (101, 2000), (102, 3000): row 1 averages 1500 and holds 1500 cu
        /// ft, and row 2 averages 2500 and holds 2500, giving cumulative volumes of 0, 1500 and
        /// 4000 cu ft.
        /// </summary>
        private void compute_volume ()
        {
            try
            {
                // Refreshes PElev and PArea from the boxes so that the arrays match what is
                // currently on screen.
                this.setElevArea ();
                // Shows at most one message and returns nothing, so the calculation below runs on
                // the same data whether or not a message appeared.
                this.check_areaelev ();
                // Row 0 is the bottom of the basin, so it has no slice below it and starts the
                // running totals at 0.
                this.PAveArea [0] = 0.0;
                this.PVol [0] = 0.0;
                this.PCumV1 [0] = 0.0;
                this.PCumV2 [0] = 0.0;
                // Each pass uses the row below it, so the rows must be processed bottom-up for
                // PCumV1[i - 1] to be final when row i reads it.
                for (int i = 1; i < this.totalrows; i++)
                {
                    // A row with elevation 0 or below counts as blank: its volume and cumulative
                    // values are 0, and a filled row above it would start its running total from
                    // that 0.
                    if (this.PElev [i] <= 0.0)
                    {
                        this.PVol [i] = 0.0;
                        this.PCumV1 [i] = 0.0;
                        this.PCumV2 [i] = 0.0;
                    } else
                    {
                        // Average end area: for rows (100, 1000) and (101, 2000) this gives (1000
                        // + 2000) / 2 = 1500 sq ft.
                        this.PAveArea [i] = (this.PArea [i - 1] + this.PArea [i]) / 2.0;
                        // Average area times height: 1500 sq ft × (101 − 100) ft = 1500 cu ft.
                        this.PVol [i] = this.PAveArea [i] * (this.PElev [i] - this.PElev [i - 1]);
                        // Adds this slice to the total below it, for example 1500 + 2500 = 4000 cu
                        // ft at 102 ft in the example.
                        this.PCumV1 [i] = this.PCumV1 [i - 1] + this.PVol [i];
                        // 43560 square feet make one acre, so cubic feet divided by it give
                        // acre-feet: 4000 / 43560 ≈ 0.092 ac ft.
                        this.PCumV2 [i] = this.PCumV1 [i] / 43560.0;
                    }
                }
                // The same bioretention and infiltration type strings as in frmBasinVol_Load, and the
                // wet pond. Other types get no interpolated area or volume.
                if (frmBMP.bmpType == "Bioretention" ||
                    frmBMP.bmpType == "Bioretention Basin" ||
                    frmBMP.bmpType == "Bioretention Filter" ||
                    frmBMP.bmpType == "Infiltration" ||
                    frmBMP.bmpType == "Infiltration I" ||
                    frmBMP.bmpType == "Infiltration II" ||
                    frmBMP.bmpType == "Dry Well/French Drain (Microinfiltration)" ||
                    this is frmWetPondVolume)
                {
                    // Throws FormatException if GivenElev holds text that is not a number; the
                    // catch below reports it and PopulateValues is skipped.
                    this.topElev = Convert.ToDouble (this.GivenElev.Text);
                    // getpondVol already returns a double, so the Convert call leaves the value as
                    // it is. With the example table and GivenElev 101.5, it returns 2750 cu ft.
                    this.newvolume = Convert.ToDouble (this.getpondVol ((double) this.topElev));
                    this.txtVolume.Text = this.newvolume.ToString ("0.0");
                    // Same lookup for area: at 101.5 ft the example table gives 2500 sq ft.
                    this.surfacearea = Convert.ToDouble (this.getsurfacearea ((double) this.topElev));
                    this.txtSurfaceArea.Text =
                        this.surfacearea.ToString ("0.0");
                    // For the wet pond, the volume box is overwritten with storage above the pool
                    // instead of storage below it.
                    if (this is frmWetPondVolume)
                    {
                        // GivenElev is the permanent pool here. The volume shown is the storage
                        // above it up to the highest row, as frmWetPond's PCumV3 of that row. A
                        // pool at or below the bottom (PrwetEl 0 before one is set) holds nothing.
                        if (this.topElev <= this.PElev [0])
                        {
                            // Makes the subtraction below use the whole cumulative volume when the
                            // pool is not above the bottom row.
                            this.newvolume = 0.0;
                            this.txtSurfaceArea.Text = "0.0";
                        }
                        // Starts at 0, so rows whose cumulative volume is below the pool volume,
                        // including blank rows with 0, never make the result negative.
                        double above = 0.0;
                        for (int i = 1; i < this.totalrows; i++)
                        {
                            // Keeps the largest difference. With the example table and a pool at
                            // 101.5 ft (2750 cu ft), row 2's 4000 − 2750 = 1250 cu ft is the value
                            // shown.
                            above = Math.Max (above, this.PCumV1 [i] - this.newvolume);
                        }
                        this.txtVolume.Text = above.ToString ("0.0");
                    }
                }
                // Runs only after all arrays are final. An exception anywhere above skips it, so
                // the result grid keeps its previous values.
                this.PopulateValues ();
            } catch (Exception ex)
            {
                // Catches parse errors from setElevArea and GivenElev and reports them under this
                // title instead of ending the handler.
                MessageBox.Show (ex.Message, "Compute volume error");
            }
        }

        /// <summary>
        /// Checks each filled row against the row just below it and reports the first problem only.
        /// Elevations must strictly rise, for example 100 then 100 is rejected, and areas must
        /// strictly rise as well.
        /// </summary>
        private void check_areaelev ()
        {
            for (int i = 1; i < this.totalrows; i++)
            {
                // Blank rows, with elevation 0 or below, are skipped, so trailing empty rows raise
                // no message.
                if (this.PElev [i] > 0.0)
                {
                    // Equal elevations are also rejected, because they would give a slice of zero
                    // height.
                    if (this.PElev [i] <= this.PElev [i - 1])
                    {
                        MessageBox.Show ("Please key in elevations in increasing order!");
                        return;
                    }
                    // Equal areas on consecutive rows count as an error too, because the test is
                    // less than or equal.
                    if (this.PArea [i] <= this.PArea [i - 1])
                    {
                        MessageBox.Show ("Areas should increase. Please check data!");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the cumulative volume in cubic feet at the given elevation, interpolated between
        /// the two rows around it. It returns 0 when row 0 has no elevation or the bracketing rows
        /// share an elevation, or when the elevation lies above the highest filled row.
        /// </summary>
        private double getpondVol (double elevation)
        {
            // Without a bottom elevation there is nothing to interpolate from, so the result is 0.
            double functionReturnValue = 0.0;
            if (this.PElev [0] == 0 || this.PElev [0].ToString () == "")
            {
                return functionReturnValue;
            }
            try
            {
                // After the loop, i is the highest row whose elevation lies strictly below the
                // requested elevation, or 0 if none does; rows i and i + 1 bracket the target.
                int i = 0;
                // Example with elevations 100, 101, 102 and 0 elsewhere, and a target of 101.5:
                // row 1 counts (101 < 101.5), row 2 does not, and row 3 is blank and stops the
                // search, so i = 1.
                for (int j = 1; j < this.totalrows; j++)
                {
                    // The first blank row ends the search, so rows after a gap are never
                    // considered.
                    if (this.PElev [j] == 0 || this.PElev [j].ToString () == "")
                    {
                        break;
                    }
                    // The test is strict, so a target equal to a row's elevation leaves i on the
                    // row below: for a target of 101, i = 0, and the formula gives 0 + 1500 / 1 ×
                    // 1 = 1500, which is row 1's value.
                    if (this.PElev [j] < elevation)
                    {
                        i++;
                    }
                }
                // Double division by zero does not throw in C#; it yields Infinity or NaN. This
                // check stops a zero-height interval, for example two equal elevations, from
                // putting such a value into the result. It returns 0 instead. A blank row above,
                // with elevation 0, also returns 0.
                if (this.PElev [i + 1] - this.PElev [i] == 0 || this.PElev [i + 1] == 0)
                {
                    return functionReturnValue;
                }
                // Linear interpolation between the two bracketing rows: for i = 1 and target
                // 101.5, 1500 + (4000 − 1500) / (102 − 101) × 0.5 = 2750 cu ft.
                functionReturnValue = this.PCumV1 [i] +
                                      (this.PCumV1 [i + 1] - this.PCumV1 [i]) /
                                      (this.PElev [i + 1] - this.PElev [i]) *
                                      (elevation - this.PElev [i]);
                return functionReturnValue;
            } catch (Exception ex)
            {
                // Shows the exception text with no title and returns 0, so compute_volume carries
                // on with a volume of 0.
                MessageBox.Show (ex.Message);
                return functionReturnValue;
            }
        }

        /// <summary>
        /// Same search for bracketing rows as getpondVol, but interpolates PArea instead of PCumV1.
        /// It returns 0 under the same conditions: no bottom elevation, a zero-height interval, or
        /// a blank row above.
        /// </summary>
        private double getsurfacearea (double elevation)
        {
            double functionReturnValue = 0.0;
            if (this.PElev [0] == 0 || this.PElev [0].ToString () == "")
            {
                return functionReturnValue;
            }
            try
            {
                // i ends as the highest row strictly below the target, found as in getpondVol.
                int i = 0;
                for (int j = 1; j < this.totalrows; j++)
                {
                    if (this.PElev [j] == 0 || this.PElev [j].ToString () == "")
                    {
                        break;
                    }
                    if (this.PElev [j] < elevation)
                    {
                        i++;
                    }
                }
                // Guards the division below against a zero-height interval and returns 0 when the
                // row above is blank.
                if (this.PElev [i + 1] - this.PElev [i] == 0 || this.PElev [i + 1] == 0)
                {
                    return functionReturnValue;
                }
                // For rows (101, 2000) and (102, 3000) and a target of 101.5: 2000 + (3000 − 2000)
                // / 1 × 0.5 = 2500 sq ft.
                functionReturnValue = this.PArea [i] + (this.PArea [i + 1] - this.PArea [i]) / (this.PElev [i + 1] -
                                                           this.PElev [i]) * (elevation - this.PElev [i]);
                return functionReturnValue;
            } catch (Exception ex)
            {
                // Reported the same way as in getpondVol, and 0 becomes the displayed area.
                MessageBox.Show (ex.Message);
                return functionReturnValue;
            }
        }

        /// <summary>
        /// Copies all four result arrays into the grid, row by row. It writes every one of the
        /// twelve rows, so rows that compute_volume left at 0 show "0.00".
        /// </summary>
        private void PopulateValues ()
        {
            // Average areas and cubic-foot values use two decimals.
            this.txtAveArea0.Text = this.PAveArea [0].ToString ("0.00");
            this.txtAveArea1.Text = this.PAveArea [1].ToString ("0.00");
            this.txtAveArea2.Text = this.PAveArea [2].ToString ("0.00");
            this.txtAveArea3.Text = this.PAveArea [3].ToString ("0.00");
            this.txtAveArea4.Text = this.PAveArea [4].ToString ("0.00");
            this.txtAveArea5.Text = this.PAveArea [5].ToString ("0.00");
            this.txtAveArea6.Text = this.PAveArea [6].ToString ("0.00");
            this.txtAveArea7.Text = this.PAveArea [7].ToString ("0.00");
            this.txtAveArea8.Text = this.PAveArea [8].ToString ("0.00");
            this.txtAveArea9.Text = this.PAveArea [9].ToString ("0.00");
            this.txtAveArea10.Text = this.PAveArea [10].ToString ("0.00");
            this.txtAveArea11.Text = this.PAveArea [11].ToString ("0.00");
            // PVol[0] is 0 after compute_volume, so row 0's volume reads "0.00".
            this.txtVol0.Text = this.PVol [0].ToString ("0.00");
            this.txtVol1.Text = this.PVol [1].ToString ("0.00");
            this.txtVol2.Text = this.PVol [2].ToString ("0.00");
            this.txtVol3.Text = this.PVol [3].ToString ("0.00");
            this.txtVol4.Text = this.PVol [4].ToString ("0.00");
            this.txtVol5.Text = this.PVol [5].ToString ("0.00");
            this.txtVol6.Text = this.PVol [6].ToString ("0.00");
            this.txtVol7.Text = this.PVol [7].ToString ("0.00");
            this.txtVol8.Text = this.PVol [8].ToString ("0.00");
            this.txtVol9.Text = this.PVol [9].ToString ("0.00");
            this.txtVol10.Text = this.PVol [10].ToString ("0.00");
            this.txtVol11.Text = this.PVol [11].ToString ("0.00");
            // PCumV1 goes to the txtCumVol1NN boxes.
            this.txtCumVol100.Text = this.PCumV1 [0].ToString ("0.00");
            this.txtCumVol101.Text = this.PCumV1 [1].ToString ("0.00");
            this.txtCumVol102.Text = this.PCumV1 [2].ToString ("0.00");
            this.txtCumVol103.Text = this.PCumV1 [3].ToString ("0.00");
            this.txtCumVol104.Text = this.PCumV1 [4].ToString ("0.00");
            this.txtCumVol105.Text = this.PCumV1 [5].ToString ("0.00");
            this.txtCumVol106.Text = this.PCumV1 [6].ToString ("0.00");
            this.txtCumVol107.Text = this.PCumV1 [7].ToString ("0.00");
            this.txtCumVol108.Text = this.PCumV1 [8].ToString ("0.00");
            this.txtCumVol109.Text = this.PCumV1 [9].ToString ("0.00");
            this.txtCumVol110.Text = this.PCumV1 [10].ToString ("0.00");
            this.txtCumVol111.Text = this.PCumV1 [11].ToString ("0.00");
            // Acre-feet get three decimals, because they are much smaller numbers: 4000 cu ft
            // shows as 0.092.
            this.txtCumVol200.Text = this.PCumV2 [0].ToString ("0.000");
            this.txtCumVol201.Text = this.PCumV2 [1].ToString ("0.000");
            this.txtCumVol202.Text = this.PCumV2 [2].ToString ("0.000");
            this.txtCumVol203.Text = this.PCumV2 [3].ToString ("0.000");
            this.txtCumVol204.Text = this.PCumV2 [4].ToString ("0.000");
            this.txtCumVol205.Text = this.PCumV2 [5].ToString ("0.000");
            this.txtCumVol206.Text = this.PCumV2 [6].ToString ("0.000");
            this.txtCumVol207.Text = this.PCumV2 [7].ToString ("0.000");
            this.txtCumVol208.Text = this.PCumV2 [8].ToString ("0.000");
            this.txtCumVol209.Text = this.PCumV2 [9].ToString ("0.000");
            this.txtCumVol210.Text = this.PCumV2 [10].ToString ("0.000");
            this.txtCumVol211.Text = this.PCumV2 [11].ToString ("0.000");
        }

        /// <summary>
        /// Turns the twelve rows of text into PElev and PArea. An empty elevation box makes the
        /// whole row 0 and overwrites its area box with "0" as well.
        /// </summary>
        private void setElevArea ()
        {
            if (this.txtElev0.Text == "")
            {
                // Writing "0" back into the boxes means the user sees the blank row as zeros after
                // computing.
                this.txtElev0.Text = "0";
                this.txtArea0.Text = "0";
            }
            if (this.txtElev1.Text == "")
            {
                this.txtElev1.Text = "0";
                this.txtArea1.Text = "0";
            }
            if (this.txtElev2.Text == "")
            {
                this.txtElev2.Text = "0";
                this.txtArea2.Text = "0";
            }
            if (this.txtElev3.Text == "")
            {
                this.txtElev3.Text = "0";
                this.txtArea3.Text = "0";
            }
            if (this.txtElev4.Text == "")
            {
                this.txtElev4.Text = "0";
                this.txtArea4.Text = "0";
            }
            if (this.txtElev5.Text == "")
            {
                this.txtElev5.Text = "0";
                this.txtArea5.Text = "0";
            }
            if (this.txtElev6.Text == "")
            {
                this.txtElev6.Text = "0";
                this.txtArea6.Text = "0";
            }
            if (this.txtElev7.Text == "")
            {
                this.txtElev7.Text = "0";
                this.txtArea7.Text = "0";
            }
            if (this.txtElev8.Text == "")
            {
                this.txtElev8.Text = "0";
                this.txtArea8.Text = "0";
            }
            if (this.txtElev9.Text == "")
            {
                this.txtElev9.Text = "0";
                this.txtArea9.Text = "0";
            }
            if (this.txtElev10.Text == "")
            {
                this.txtElev10.Text = "0";
                this.txtArea10.Text = "0";
            }
            if (this.txtElev11.Text == "")
            {
                this.txtElev11.Text = "0";
                this.txtArea11.Text = "0";
            }
            this.PElev [0] = Convert.ToDouble (this.txtElev0.Text);
            this.PArea [0] = Convert.ToDouble (this.txtArea0.Text);
            this.PElev [1] = Convert.ToDouble (this.txtElev1.Text);
            this.PArea [1] = Convert.ToDouble (this.txtArea1.Text);
            this.PElev [2] = Convert.ToDouble (this.txtElev2.Text);
            this.PArea [2] = Convert.ToDouble (this.txtArea2.Text);
            this.PElev [3] = Convert.ToDouble (this.txtElev3.Text);
            this.PArea [3] = Convert.ToDouble (this.txtArea3.Text);
            this.PElev [4] = Convert.ToDouble (this.txtElev4.Text);
            this.PArea [4] = Convert.ToDouble (this.txtArea4.Text);
            this.PElev [5] = Convert.ToDouble (this.txtElev5.Text);
            this.PArea [5] = Convert.ToDouble (this.txtArea5.Text);
            this.PElev [6] = Convert.ToDouble (this.txtElev6.Text);
            this.PArea [6] = Convert.ToDouble (this.txtArea6.Text);
            this.PElev [7] = Convert.ToDouble (this.txtElev7.Text);
            this.PArea [7] = Convert.ToDouble (this.txtArea7.Text);
            this.PElev [8] = Convert.ToDouble (this.txtElev8.Text);
            this.PArea [8] = Convert.ToDouble (this.txtArea8.Text);
            this.PElev [9] = Convert.ToDouble (this.txtElev9.Text);
            this.PArea [9] = Convert.ToDouble (this.txtArea9.Text);
            this.PElev [10] = Convert.ToDouble (this.txtElev10.Text);
            this.PArea [10] = Convert.ToDouble (this.txtArea10.Text);
            this.PElev [11] = Convert.ToDouble (this.txtElev11.Text);
            this.PArea [11] = Convert.ToDouble (this.txtArea11.Text);
        }

        /// <summary>
        /// Joins the input group's text boxes into one '?'-separated string through swlib, then
        /// stores it in the static field that decode_DFStr reads for the same type.
        /// </summary>
        private void concat_DFStr ()
        {
            string s = "";
            // s is passed by reference because the helper fills it; only groupBox1's boxes are
            // included, never the results.
            swlib.ConcatTextBoxValuesInOrder (this.groupBox1, ref s, "?");
            // The destination follows the same type tests as decode_DFStr. If no branch matches
            // and this is not a frmWetPondVolume, the string is built and then dropped.
            if (frmBMP.bmpType == "Bioretention" ||
                frmBMP.bmpType == "Bioretention Basin" ||
                frmBMP.bmpType == "Bioretention Filter")
            {
                frmBioBasin.strvol = s;
            } else if (frmBMP.bmpType == "Infiltration" ||
                       frmBMP.bmpType == "Infiltration I" ||
                       frmBMP.bmpType == "Infiltration II" ||
                       frmBMP.bmpType == "Dry Well/French Drain (Microinfiltration)")
            {
                frmInfBasin.strvol = s;
            } else if (frmBMP.bmpType == "Extended Detention Basin" ||
                       frmBMP.bmpType == "Extended Detention Enhanced")
            {
                frmExtendedDetention.strvol = s;
            } else if (frmBMP.bmpType == "Constructed Wetland")
            {
                frmWetLand.strvol = s;
            } else if (this is frmWetPondVolume)
            {
                // The wet pond's table goes to strvol1, the field that frmBasinVol_Load checks for
                // this form.
                frmWetPond.strvol1 = s;
            }
        }

        /// <summary>
        /// Picks the saved string for the current type and hands it to swlib to split on '?' back
        /// into groupBox1's boxes. It is the inverse of concat_DFStr.
        /// </summary>
        private void decode_DFStr ()
        {
            // Stays empty when no branch matches, and the length test below then skips decoding.
            string s = "";
            if (frmBMP.bmpType == "Bioretention" ||
                frmBMP.bmpType == "Bioretention Basin" ||
                frmBMP.bmpType == "Bioretention Filter")
            {
                s = frmBioBasin.strvol;
            } else if (frmBMP.bmpType == "Infiltration" ||
                       frmBMP.bmpType == "Infiltration I" ||
                       frmBMP.bmpType == "Infiltration II" ||
                       frmBMP.bmpType == "Dry Well/French Drain (Microinfiltration)")
            {
                s = frmInfBasin.strvol;
            } else if (frmBMP.bmpType == "Extended Detention Basin" ||
                       frmBMP.bmpType == "Extended Detention Enhanced")
            {
                s = frmExtendedDetention.strvol;
            } else if (frmBMP.bmpType == "Constructed Wetland")
            {
                s = frmWetLand.strvol;
            } else if (this is frmWetPondVolume)
            {
                s = frmWetPond.strvol1;
            }
            // A string of one character or less is not decoded, and the boxes keep the "0.0" that
            // init_formdata wrote.
            if (s.Length > 1)
            {
                // Both this call and the join in concat_DFStr walk groupBox1, so changing which
                // text boxes the group holds, or the order InitializeComponent adds them in, may
                // make saved strings land in different boxes.
                swlib.DecodeTextBoxValuesInOrder (this.groupBox1, s, '?');
            }
        }

        /// <summary>
        /// Resets the table and panel to their starting state. It neither recomputes nor touches
        /// the parent's saved string, which only changes when Exit is pressed.
        /// </summary>
        private void btnClear_Click (object sender, EventArgs e)
        {
            // Also sets totalrows again and resets both group boxes, so the result grid reads
            // "0.0" after a clear.
            this.init_formdata ();
            if (frmBMP.bmpType == "Bioretention" ||
                frmBMP.bmpType == "Bioretention Basin" ||
                frmBMP.bmpType == "Bioretention Filter")
            {
                // Refills the panel's top and row 0's bottom from the parent, the same values
                // init_formdata just wrote.
                this.GivenElev.Text = frmBioBasin.BRTop;
                this.txtElev0.Text = frmBioBasin.BRBottom;
            } else if (frmBMP.bmpType == "Infiltration" ||
                       frmBMP.bmpType == "Infiltration I" ||
                       frmBMP.bmpType == "Infiltration II" ||
                       frmBMP.bmpType == "Dry Well/French Drain (Microinfiltration)")
            {
                this.GivenElev.Text = frmInfBasin.BRTop;
                this.txtElev0.Text = frmInfBasin.BRBottom;
            }
            // Returns the cursor to row 0's area, the first editable input for bioretention and
            // infiltration.
            this.txtArea0.Focus ();
        }

        /// <summary>
        /// Writes results back to the parent and closes. Within this class, only this handler saves
        /// anything to the parent's static fields.
        /// </summary>
        private void btnExit_Click (object sender, EventArgs e)
        {
            if (frmBMP.bmpType == "Bioretention" ||
                frmBMP.bmpType == "Bioretention Basin" ||
                frmBMP.bmpType == "Bioretention Filter")
            {
                // Copies the displayed text, already rounded to one decimal, rather than the
                // doubles. Without a compute these are the "0.0" set by init_formdata.
                frmBioBasin.strBRSFprovided = this.txtSurfaceArea.Text;
                frmBioBasin.strBRVprovided = this.txtVolume.Text;
            } else if (frmBMP.bmpType == "Infiltration" ||
                       frmBMP.bmpType == "Infiltration I" ||
                       frmBMP.bmpType == "Infiltration II" ||
                       frmBMP.bmpType == "Dry Well/French Drain (Microinfiltration)")
            {
                frmInfBasin.strBRSFprovided = this.txtSurfaceArea.Text;
                frmInfBasin.strBRVprovided = this.txtVolume.Text;
            }
            // The table string is saved for every type, including extended detention, wetland and
            // the wet pond, which get no area or volume copied above.
            this.concat_DFStr ();
            // Close ends the dialog after the saves, so the parent reads the updated static
            // fields.
            this.Close ();
        }

        /// <summary>
        /// KeyUp handler attached to all 24 input boxes; it only passes the box that raised the
        /// event on to swlib.validateDecimalNumber.
        /// </summary>
        private void validatedecimal (object sender, KeyEventArgs e)
        {
            swlib.validateDecimalNumber (sender);
        }

        /// <summary>
        /// Creates and lays out every control, wires the event handlers and attaches the Load
        /// handler. The constructor calls it, and nothing else in this class does.
        /// </summary>
        private void InitializeComponent ()
        {
            // Resource manager for this form's type; its only use below is loading the window
            // icon.
            ComponentResourceManager resources = new ComponentResourceManager (typeof (frmBasinVol));
            this.groupBox2 = new GroupBox ();
            this.txtCumVol211 = new TextBox ();
            this.txtCumVol111 = new TextBox ();
            this.txtVol11 = new TextBox ();
            this.txtAveArea11 = new TextBox ();
            this.txtAveArea0 = new TextBox ();
            this.txtVol0 = new TextBox ();
            this.txtCumVol100 = new TextBox ();
            this.txtCumVol200 = new TextBox ();
            this.txtAveArea1 = new TextBox ();
            this.txtVol1 = new TextBox ();
            this.txtCumVol101 = new TextBox ();
            this.txtCumVol201 = new TextBox ();
            this.txtAveArea2 = new TextBox ();
            this.txtVol2 = new TextBox ();
            this.txtCumVol102 = new TextBox ();
            this.txtCumVol202 = new TextBox ();
            this.txtAveArea3 = new TextBox ();
            this.txtVol3 = new TextBox ();
            this.txtCumVol103 = new TextBox ();
            this.txtCumVol203 = new TextBox ();
            this.txtAveArea4 = new TextBox ();
            this.txtVol4 = new TextBox ();
            this.txtCumVol104 = new TextBox ();
            this.txtCumVol204 = new TextBox ();
            this.txtAveArea5 = new TextBox ();
            this.txtVol5 = new TextBox ();
            this.txtCumVol105 = new TextBox ();
            this.txtCumVol205 = new TextBox ();
            this.txtAveArea6 = new TextBox ();
            this.txtVol6 = new TextBox ();
            this.txtCumVol106 = new TextBox ();
            this.txtCumVol206 = new TextBox ();
            this.txtAveArea7 = new TextBox ();
            this.txtVol7 = new TextBox ();
            this.txtCumVol107 = new TextBox ();
            this.txtCumVol207 = new TextBox ();
            this.txtAveArea8 = new TextBox ();
            this.txtVol8 = new TextBox ();
            this.txtCumVol108 = new TextBox ();
            this.txtCumVol208 = new TextBox ();
            this.txtAveArea9 = new TextBox ();
            this.txtVol9 = new TextBox ();
            this.txtCumVol109 = new TextBox ();
            this.txtCumVol209 = new TextBox ();
            this.txtAveArea10 = new TextBox ();
            this.txtVol10 = new TextBox ();
            this.txtCumVol110 = new TextBox ();
            this.txtCumVol210 = new TextBox ();
            this.Label13 = new Label ();
            this.Label15 = new Label ();
            this.Label16 = new Label ();
            this.sfsm_1 = new Label ();
            this.Label20_0 = new Label ();
            this.Label20_1 = new Label ();
            this.Label21_0 = new Label ();
            this.txtArea11 = new TextBox ();
            this.txtElev11 = new TextBox ();
            this.txtArea10 = new TextBox ();
            this.txtElev10 = new TextBox ();
            this.txtArea9 = new TextBox ();
            this.txtElev9 = new TextBox ();
            this.txtArea8 = new TextBox ();
            this.txtElev8 = new TextBox ();
            this.txtArea7 = new TextBox ();
            this.txtElev7 = new TextBox ();
            this.txtArea6 = new TextBox ();
            this.txtElev6 = new TextBox ();
            this.txtArea5 = new TextBox ();
            this.txtElev5 = new TextBox ();
            this.txtArea4 = new TextBox ();
            this.txtElev4 = new TextBox ();
            this.txtArea3 = new TextBox ();
            this.txtElev3 = new TextBox ();
            this.txtArea2 = new TextBox ();
            this.txtElev2 = new TextBox ();
            this.txtArea1 = new TextBox ();
            this.txtElev1 = new TextBox ();
            this.txtArea0 = new TextBox ();
            this.txtElev0 = new TextBox ();
            this.sfsm_0 = new Label ();
            this.ftm_3 = new Label ();
            this.Label12 = new Label ();
            this.Label11 = new Label ();
            this.cmdExit = new Button ();
            this.btnCompute = new Button ();
            this.btnClear = new Button ();
            this.groupBox3 = new GroupBox ();
            this.txtSurfaceArea = new TextBox ();
            this.label5 = new Label ();
            this.label6 = new Label ();
            this.label1 = new Label ();
            this.GivenElev = new TextBox ();
            this.txtVolume = new TextBox ();
            this.label2 = new Label ();
            this.label3 = new Label ();
            this.label4 = new Label ();
            this.groupBox1 = new GroupBox ();
            // Layout is suspended on the three groups and on the form while controls are added and
            // positioned, then resumed at the end.
            this.groupBox2.SuspendLayout ();
            this.groupBox3.SuspendLayout ();
            this.groupBox1.SuspendLayout ();
            this.SuspendLayout ();
            //
            // groupBox2
            //
            this.groupBox2.BackColor = SystemColors.Control;
            // Adds the result boxes and their captions to groupBox2; these boxes are what
            // PopulateValues writes to.
            this.groupBox2.Controls.Add (this.txtCumVol211);
            this.groupBox2.Controls.Add (this.txtCumVol111);
            this.groupBox2.Controls.Add (this.txtVol11);
            this.groupBox2.Controls.Add (this.txtAveArea11);
            this.groupBox2.Controls.Add (this.txtAveArea0);
            this.groupBox2.Controls.Add (this.txtVol0);
            this.groupBox2.Controls.Add (this.txtCumVol100);
            this.groupBox2.Controls.Add (this.txtCumVol200);
            this.groupBox2.Controls.Add (this.txtAveArea1);
            this.groupBox2.Controls.Add (this.txtVol1);
            this.groupBox2.Controls.Add (this.txtCumVol101);
            this.groupBox2.Controls.Add (this.txtCumVol201);
            this.groupBox2.Controls.Add (this.txtAveArea2);
            this.groupBox2.Controls.Add (this.txtVol2);
            this.groupBox2.Controls.Add (this.txtCumVol102);
            this.groupBox2.Controls.Add (this.txtCumVol202);
            this.groupBox2.Controls.Add (this.txtAveArea3);
            this.groupBox2.Controls.Add (this.txtVol3);
            this.groupBox2.Controls.Add (this.txtCumVol103);
            this.groupBox2.Controls.Add (this.txtCumVol203);
            this.groupBox2.Controls.Add (this.txtAveArea4);
            this.groupBox2.Controls.Add (this.txtVol4);
            this.groupBox2.Controls.Add (this.txtCumVol104);
            this.groupBox2.Controls.Add (this.txtCumVol204);
            this.groupBox2.Controls.Add (this.txtAveArea5);
            this.groupBox2.Controls.Add (this.txtVol5);
            this.groupBox2.Controls.Add (this.txtCumVol105);
            this.groupBox2.Controls.Add (this.txtCumVol205);
            this.groupBox2.Controls.Add (this.txtAveArea6);
            this.groupBox2.Controls.Add (this.txtVol6);
            this.groupBox2.Controls.Add (this.txtCumVol106);
            this.groupBox2.Controls.Add (this.txtCumVol206);
            this.groupBox2.Controls.Add (this.txtAveArea7);
            this.groupBox2.Controls.Add (this.txtVol7);
            this.groupBox2.Controls.Add (this.txtCumVol107);
            this.groupBox2.Controls.Add (this.txtCumVol207);
            this.groupBox2.Controls.Add (this.txtAveArea8);
            this.groupBox2.Controls.Add (this.txtVol8);
            this.groupBox2.Controls.Add (this.txtCumVol108);
            this.groupBox2.Controls.Add (this.txtCumVol208);
            this.groupBox2.Controls.Add (this.txtAveArea9);
            this.groupBox2.Controls.Add (this.txtVol9);
            this.groupBox2.Controls.Add (this.txtCumVol109);
            this.groupBox2.Controls.Add (this.txtCumVol209);
            this.groupBox2.Controls.Add (this.txtAveArea10);
            this.groupBox2.Controls.Add (this.txtVol10);
            this.groupBox2.Controls.Add (this.txtCumVol110);
            this.groupBox2.Controls.Add (this.txtCumVol210);
            this.groupBox2.Controls.Add (this.Label13);
            this.groupBox2.Controls.Add (this.Label15);
            this.groupBox2.Controls.Add (this.Label16);
            this.groupBox2.Controls.Add (this.sfsm_1);
            this.groupBox2.Controls.Add (this.Label20_0);
            this.groupBox2.Controls.Add (this.Label20_1);
            this.groupBox2.Controls.Add (this.Label21_0);
            this.groupBox2.ForeColor = SystemColors.ControlText;
            // Sits to the right of groupBox1, which spans x 12 to 166, and has the same height of
            // 365.
            this.groupBox2.Location = new Point (172, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size (282, 365);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            //
            // txtCumVol211
            //
            this.txtCumVol211.BackColor = Color.LightGray;
            // Result boxes are disabled and read-only so the user cannot type into them; each
            // later result box repeats this setup.
            this.txtCumVol211.Enabled = false;
            this.txtCumVol211.ForeColor = SystemColors.WindowText;
            this.txtCumVol211.Location = new Point (204, 336);
            this.txtCumVol211.Name = "txtCumVol211";
            this.txtCumVol211.ReadOnly = true;
            this.txtCumVol211.Size = new Size (60, 20);
            this.txtCumVol211.TabIndex = 142;
            // TabStop false keeps result boxes out of the tab order, so Tab only visits the input
            // boxes.
            this.txtCumVol211.TabStop = false;
            //
            // txtCumVol111
            //
            this.txtCumVol111.BackColor = Color.LightGray;
            this.txtCumVol111.Enabled = false;
            this.txtCumVol111.ForeColor = SystemColors.WindowText;
            // Result rows sit 24 pixels apart, starting at y 71 for row 0, which puts row 11 at y
            // 335, level with txtElev11 and txtArea11 in the other group.
            this.txtCumVol111.Location = new Point (138, 335);
            this.txtCumVol111.Name = "txtCumVol111";
            this.txtCumVol111.ReadOnly = true;
            this.txtCumVol111.Size = new Size (60, 20);
            this.txtCumVol111.TabIndex = 141;
            this.txtCumVol111.TabStop = false;
            //
            // txtVol11
            //
            this.txtVol11.BackColor = Color.LightGray;
            this.txtVol11.Enabled = false;
            this.txtVol11.ForeColor = SystemColors.WindowText;
            this.txtVol11.Location = new Point (73, 335);
            this.txtVol11.Name = "txtVol11";
            this.txtVol11.ReadOnly = true;
            this.txtVol11.Size = new Size (60, 20);
            this.txtVol11.TabIndex = 140;
            this.txtVol11.TabStop = false;
            //
            // txtAveArea11
            //
            this.txtAveArea11.BackColor = Color.LightGray;
            this.txtAveArea11.Enabled = false;
            this.txtAveArea11.ForeColor = SystemColors.WindowText;
            this.txtAveArea11.Location = new Point (7, 335);
            this.txtAveArea11.Name = "txtAveArea11";
            this.txtAveArea11.ReadOnly = true;
            this.txtAveArea11.Size = new Size (60, 20);
            this.txtAveArea11.TabIndex = 139;
            this.txtAveArea11.TabStop = false;
            //
            // txtAveArea0
            //
            this.txtAveArea0.BackColor = Color.LightGray;
            this.txtAveArea0.Enabled = false;
            this.txtAveArea0.ForeColor = SystemColors.WindowText;
            // Row 0 of the results is at y 71, the same height as txtElev0, so each result row
            // lines up with its input row.
            this.txtAveArea0.Location = new Point (7, 71);
            this.txtAveArea0.Name = "txtAveArea0";
            this.txtAveArea0.ReadOnly = true;
            this.txtAveArea0.Size = new Size (60, 20);
            this.txtAveArea0.TabIndex = 138;
            this.txtAveArea0.TabStop = false;
            //
            // txtVol0
            //
            this.txtVol0.BackColor = Color.LightGray;
            this.txtVol0.Enabled = false;
            this.txtVol0.ForeColor = SystemColors.WindowText;
            this.txtVol0.Location = new Point (73, 71);
            this.txtVol0.Name = "txtVol0";
            this.txtVol0.ReadOnly = true;
            this.txtVol0.Size = new Size (60, 20);
            this.txtVol0.TabIndex = 137;
            this.txtVol0.TabStop = false;
            //
            // txtCumVol100
            //
            this.txtCumVol100.BackColor = Color.LightGray;
            this.txtCumVol100.Enabled = false;
            this.txtCumVol100.ForeColor = SystemColors.WindowText;
            this.txtCumVol100.Location = new Point (138, 71);
            this.txtCumVol100.Name = "txtCumVol100";
            this.txtCumVol100.ReadOnly = true;
            this.txtCumVol100.Size = new Size (60, 20);
            this.txtCumVol100.TabIndex = 136;
            this.txtCumVol100.TabStop = false;
            //
            // txtCumVol200
            //
            this.txtCumVol200.BackColor = Color.LightGray;
            this.txtCumVol200.Enabled = false;
            this.txtCumVol200.ForeColor = SystemColors.WindowText;
            this.txtCumVol200.Location = new Point (204, 71);
            this.txtCumVol200.Name = "txtCumVol200";
            this.txtCumVol200.ReadOnly = true;
            this.txtCumVol200.Size = new Size (60, 20);
            this.txtCumVol200.TabIndex = 135;
            this.txtCumVol200.TabStop = false;
            //
            // txtAveArea1
            //
            this.txtAveArea1.BackColor = Color.LightGray;
            this.txtAveArea1.Enabled = false;
            this.txtAveArea1.ForeColor = SystemColors.WindowText;
            this.txtAveArea1.Location = new Point (7, 95);
            this.txtAveArea1.Name = "txtAveArea1";
            this.txtAveArea1.ReadOnly = true;
            this.txtAveArea1.Size = new Size (60, 20);
            this.txtAveArea1.TabIndex = 134;
            this.txtAveArea1.TabStop = false;
            //
            // txtVol1
            //
            this.txtVol1.BackColor = Color.LightGray;
            this.txtVol1.Enabled = false;
            this.txtVol1.ForeColor = SystemColors.WindowText;
            this.txtVol1.Location = new Point (73, 95);
            this.txtVol1.Name = "txtVol1";
            this.txtVol1.ReadOnly = true;
            this.txtVol1.Size = new Size (60, 20);
            this.txtVol1.TabIndex = 133;
            this.txtVol1.TabStop = false;
            //
            // txtCumVol101
            //
            this.txtCumVol101.BackColor = Color.LightGray;
            this.txtCumVol101.Enabled = false;
            this.txtCumVol101.ForeColor = SystemColors.WindowText;
            this.txtCumVol101.Location = new Point (138, 95);
            this.txtCumVol101.Name = "txtCumVol101";
            this.txtCumVol101.ReadOnly = true;
            this.txtCumVol101.Size = new Size (60, 20);
            this.txtCumVol101.TabIndex = 132;
            this.txtCumVol101.TabStop = false;
            //
            // txtCumVol201
            //
            this.txtCumVol201.BackColor = Color.LightGray;
            this.txtCumVol201.Enabled = false;
            this.txtCumVol201.ForeColor = SystemColors.WindowText;
            this.txtCumVol201.Location = new Point (204, 95);
            this.txtCumVol201.Name = "txtCumVol201";
            this.txtCumVol201.ReadOnly = true;
            this.txtCumVol201.Size = new Size (60, 20);
            this.txtCumVol201.TabIndex = 131;
            this.txtCumVol201.TabStop = false;
            //
            // txtAveArea2
            //
            this.txtAveArea2.BackColor = Color.LightGray;
            this.txtAveArea2.Enabled = false;
            this.txtAveArea2.ForeColor = SystemColors.WindowText;
            this.txtAveArea2.Location = new Point (7, 119);
            this.txtAveArea2.Name = "txtAveArea2";
            this.txtAveArea2.ReadOnly = true;
            this.txtAveArea2.Size = new Size (60, 20);
            this.txtAveArea2.TabIndex = 130;
            this.txtAveArea2.TabStop = false;
            //
            // txtVol2
            //
            this.txtVol2.BackColor = Color.LightGray;
            this.txtVol2.Enabled = false;
            this.txtVol2.ForeColor = SystemColors.WindowText;
            this.txtVol2.Location = new Point (73, 119);
            this.txtVol2.Name = "txtVol2";
            this.txtVol2.ReadOnly = true;
            this.txtVol2.Size = new Size (60, 20);
            this.txtVol2.TabIndex = 129;
            this.txtVol2.TabStop = false;
            //
            // txtCumVol102
            //
            this.txtCumVol102.BackColor = Color.LightGray;
            this.txtCumVol102.Enabled = false;
            this.txtCumVol102.ForeColor = SystemColors.WindowText;
            this.txtCumVol102.Location = new Point (138, 119);
            this.txtCumVol102.Name = "txtCumVol102";
            this.txtCumVol102.ReadOnly = true;
            this.txtCumVol102.Size = new Size (60, 20);
            this.txtCumVol102.TabIndex = 128;
            this.txtCumVol102.TabStop = false;
            //
            // txtCumVol202
            //
            this.txtCumVol202.BackColor = Color.LightGray;
            this.txtCumVol202.Enabled = false;
            this.txtCumVol202.ForeColor = SystemColors.WindowText;
            this.txtCumVol202.Location = new Point (204, 119);
            this.txtCumVol202.Name = "txtCumVol202";
            this.txtCumVol202.ReadOnly = true;
            this.txtCumVol202.Size = new Size (60, 20);
            this.txtCumVol202.TabIndex = 127;
            this.txtCumVol202.TabStop = false;
            //
            // txtAveArea3
            //
            this.txtAveArea3.BackColor = Color.LightGray;
            this.txtAveArea3.Enabled = false;
            this.txtAveArea3.ForeColor = SystemColors.WindowText;
            this.txtAveArea3.Location = new Point (7, 143);
            this.txtAveArea3.Name = "txtAveArea3";
            this.txtAveArea3.ReadOnly = true;
            this.txtAveArea3.Size = new Size (60, 20);
            this.txtAveArea3.TabIndex = 126;
            this.txtAveArea3.TabStop = false;
            //
            // txtVol3
            //
            this.txtVol3.BackColor = Color.LightGray;
            this.txtVol3.Enabled = false;
            this.txtVol3.ForeColor = SystemColors.WindowText;
            this.txtVol3.Location = new Point (73, 143);
            this.txtVol3.Name = "txtVol3";
            this.txtVol3.ReadOnly = true;
            this.txtVol3.Size = new Size (60, 20);
            this.txtVol3.TabIndex = 125;
            this.txtVol3.TabStop = false;
            //
            // txtCumVol103
            //
            this.txtCumVol103.BackColor = Color.LightGray;
            this.txtCumVol103.Enabled = false;
            this.txtCumVol103.ForeColor = SystemColors.WindowText;
            this.txtCumVol103.Location = new Point (138, 143);
            this.txtCumVol103.Name = "txtCumVol103";
            this.txtCumVol103.ReadOnly = true;
            this.txtCumVol103.Size = new Size (60, 20);
            this.txtCumVol103.TabIndex = 124;
            this.txtCumVol103.TabStop = false;
            //
            // txtCumVol203
            //
            this.txtCumVol203.BackColor = Color.LightGray;
            this.txtCumVol203.Enabled = false;
            this.txtCumVol203.ForeColor = SystemColors.WindowText;
            this.txtCumVol203.Location = new Point (204, 143);
            this.txtCumVol203.Name = "txtCumVol203";
            this.txtCumVol203.ReadOnly = true;
            this.txtCumVol203.Size = new Size (60, 20);
            this.txtCumVol203.TabIndex = 123;
            this.txtCumVol203.TabStop = false;
            //
            // txtAveArea4
            //
            this.txtAveArea4.BackColor = Color.LightGray;
            this.txtAveArea4.Enabled = false;
            this.txtAveArea4.ForeColor = SystemColors.WindowText;
            this.txtAveArea4.Location = new Point (7, 167);
            this.txtAveArea4.Name = "txtAveArea4";
            this.txtAveArea4.ReadOnly = true;
            this.txtAveArea4.Size = new Size (60, 20);
            this.txtAveArea4.TabIndex = 122;
            this.txtAveArea4.TabStop = false;
            //
            // txtVol4
            //
            this.txtVol4.BackColor = Color.LightGray;
            this.txtVol4.Enabled = false;
            this.txtVol4.ForeColor = SystemColors.WindowText;
            this.txtVol4.Location = new Point (73, 167);
            this.txtVol4.Name = "txtVol4";
            this.txtVol4.ReadOnly = true;
            this.txtVol4.Size = new Size (60, 20);
            this.txtVol4.TabIndex = 121;
            this.txtVol4.TabStop = false;
            //
            // txtCumVol104
            //
            this.txtCumVol104.BackColor = Color.LightGray;
            this.txtCumVol104.Enabled = false;
            this.txtCumVol104.ForeColor = SystemColors.WindowText;
            this.txtCumVol104.Location = new Point (138, 167);
            this.txtCumVol104.Name = "txtCumVol104";
            this.txtCumVol104.ReadOnly = true;
            this.txtCumVol104.Size = new Size (60, 20);
            this.txtCumVol104.TabIndex = 120;
            this.txtCumVol104.TabStop = false;
            //
            // txtCumVol204
            //
            this.txtCumVol204.BackColor = Color.LightGray;
            this.txtCumVol204.Enabled = false;
            this.txtCumVol204.ForeColor = SystemColors.WindowText;
            this.txtCumVol204.Location = new Point (204, 167);
            this.txtCumVol204.Name = "txtCumVol204";
            this.txtCumVol204.ReadOnly = true;
            this.txtCumVol204.Size = new Size (60, 20);
            this.txtCumVol204.TabIndex = 119;
            this.txtCumVol204.TabStop = false;
            //
            // txtAveArea5
            //
            this.txtAveArea5.BackColor = Color.LightGray;
            this.txtAveArea5.Enabled = false;
            this.txtAveArea5.ForeColor = SystemColors.WindowText;
            this.txtAveArea5.Location = new Point (7, 191);
            this.txtAveArea5.Name = "txtAveArea5";
            this.txtAveArea5.ReadOnly = true;
            this.txtAveArea5.Size = new Size (60, 20);
            this.txtAveArea5.TabIndex = 118;
            this.txtAveArea5.TabStop = false;
            //
            // txtVol5
            //
            this.txtVol5.BackColor = Color.LightGray;
            this.txtVol5.Enabled = false;
            this.txtVol5.ForeColor = SystemColors.WindowText;
            this.txtVol5.Location = new Point (73, 191);
            this.txtVol5.Name = "txtVol5";
            this.txtVol5.ReadOnly = true;
            this.txtVol5.Size = new Size (60, 20);
            this.txtVol5.TabIndex = 117;
            this.txtVol5.TabStop = false;
            //
            // txtCumVol105
            //
            this.txtCumVol105.BackColor = Color.LightGray;
            this.txtCumVol105.Enabled = false;
            this.txtCumVol105.ForeColor = SystemColors.WindowText;
            this.txtCumVol105.Location = new Point (138, 191);
            this.txtCumVol105.Name = "txtCumVol105";
            this.txtCumVol105.ReadOnly = true;
            this.txtCumVol105.Size = new Size (60, 20);
            this.txtCumVol105.TabIndex = 116;
            this.txtCumVol105.TabStop = false;
            //
            // txtCumVol205
            //
            this.txtCumVol205.BackColor = Color.LightGray;
            this.txtCumVol205.Enabled = false;
            this.txtCumVol205.ForeColor = SystemColors.WindowText;
            this.txtCumVol205.Location = new Point (204, 191);
            this.txtCumVol205.Name = "txtCumVol205";
            this.txtCumVol205.ReadOnly = true;
            this.txtCumVol205.Size = new Size (60, 20);
            this.txtCumVol205.TabIndex = 115;
            this.txtCumVol205.TabStop = false;
            //
            // txtAveArea6
            //
            this.txtAveArea6.BackColor = Color.LightGray;
            this.txtAveArea6.Enabled = false;
            this.txtAveArea6.ForeColor = SystemColors.WindowText;
            this.txtAveArea6.Location = new Point (7, 215);
            this.txtAveArea6.Name = "txtAveArea6";
            this.txtAveArea6.ReadOnly = true;
            this.txtAveArea6.Size = new Size (60, 20);
            this.txtAveArea6.TabIndex = 114;
            this.txtAveArea6.TabStop = false;
            //
            // txtVol6
            //
            this.txtVol6.BackColor = Color.LightGray;
            this.txtVol6.Enabled = false;
            this.txtVol6.ForeColor = SystemColors.WindowText;
            this.txtVol6.Location = new Point (73, 215);
            this.txtVol6.Name = "txtVol6";
            this.txtVol6.ReadOnly = true;
            this.txtVol6.Size = new Size (60, 20);
            this.txtVol6.TabIndex = 113;
            this.txtVol6.TabStop = false;
            //
            // txtCumVol106
            //
            this.txtCumVol106.BackColor = Color.LightGray;
            this.txtCumVol106.Enabled = false;
            this.txtCumVol106.ForeColor = SystemColors.WindowText;
            this.txtCumVol106.Location = new Point (138, 215);
            this.txtCumVol106.Name = "txtCumVol106";
            this.txtCumVol106.ReadOnly = true;
            this.txtCumVol106.Size = new Size (60, 20);
            this.txtCumVol106.TabIndex = 112;
            this.txtCumVol106.TabStop = false;
            //
            // txtCumVol206
            //
            this.txtCumVol206.BackColor = Color.LightGray;
            this.txtCumVol206.Enabled = false;
            this.txtCumVol206.ForeColor = SystemColors.WindowText;
            this.txtCumVol206.Location = new Point (204, 215);
            this.txtCumVol206.Name = "txtCumVol206";
            this.txtCumVol206.ReadOnly = true;
            this.txtCumVol206.Size = new Size (60, 20);
            this.txtCumVol206.TabIndex = 111;
            this.txtCumVol206.TabStop = false;
            //
            // txtAveArea7
            //
            this.txtAveArea7.BackColor = Color.LightGray;
            this.txtAveArea7.Enabled = false;
            this.txtAveArea7.ForeColor = SystemColors.WindowText;
            this.txtAveArea7.Location = new Point (7, 239);
            this.txtAveArea7.Name = "txtAveArea7";
            this.txtAveArea7.ReadOnly = true;
            this.txtAveArea7.Size = new Size (60, 20);
            this.txtAveArea7.TabIndex = 110;
            this.txtAveArea7.TabStop = false;
            //
            // txtVol7
            //
            this.txtVol7.BackColor = Color.LightGray;
            this.txtVol7.Enabled = false;
            this.txtVol7.ForeColor = SystemColors.WindowText;
            this.txtVol7.Location = new Point (73, 239);
            this.txtVol7.Name = "txtVol7";
            this.txtVol7.ReadOnly = true;
            this.txtVol7.Size = new Size (60, 20);
            this.txtVol7.TabIndex = 109;
            this.txtVol7.TabStop = false;
            //
            // txtCumVol107
            //
            this.txtCumVol107.BackColor = Color.LightGray;
            this.txtCumVol107.Enabled = false;
            this.txtCumVol107.ForeColor = SystemColors.WindowText;
            this.txtCumVol107.Location = new Point (138, 239);
            this.txtCumVol107.Name = "txtCumVol107";
            this.txtCumVol107.ReadOnly = true;
            this.txtCumVol107.Size = new Size (60, 20);
            this.txtCumVol107.TabIndex = 108;
            this.txtCumVol107.TabStop = false;
            //
            // txtCumVol207
            //
            this.txtCumVol207.BackColor = Color.LightGray;
            this.txtCumVol207.Enabled = false;
            this.txtCumVol207.ForeColor = SystemColors.WindowText;
            this.txtCumVol207.Location = new Point (204, 239);
            this.txtCumVol207.Name = "txtCumVol207";
            this.txtCumVol207.ReadOnly = true;
            this.txtCumVol207.Size = new Size (60, 20);
            this.txtCumVol207.TabIndex = 107;
            this.txtCumVol207.TabStop = false;
            //
            // txtAveArea8
            //
            this.txtAveArea8.BackColor = Color.LightGray;
            this.txtAveArea8.Enabled = false;
            this.txtAveArea8.ForeColor = SystemColors.WindowText;
            this.txtAveArea8.Location = new Point (7, 263);
            this.txtAveArea8.Name = "txtAveArea8";
            this.txtAveArea8.ReadOnly = true;
            this.txtAveArea8.Size = new Size (60, 20);
            this.txtAveArea8.TabIndex = 106;
            this.txtAveArea8.TabStop = false;
            //
            // txtVol8
            //
            this.txtVol8.BackColor = Color.LightGray;
            this.txtVol8.Enabled = false;
            this.txtVol8.ForeColor = SystemColors.WindowText;
            this.txtVol8.Location = new Point (73, 263);
            this.txtVol8.Name = "txtVol8";
            this.txtVol8.ReadOnly = true;
            this.txtVol8.Size = new Size (60, 20);
            this.txtVol8.TabIndex = 105;
            this.txtVol8.TabStop = false;
            //
            // txtCumVol108
            //
            this.txtCumVol108.BackColor = Color.LightGray;
            this.txtCumVol108.Enabled = false;
            this.txtCumVol108.ForeColor = SystemColors.WindowText;
            this.txtCumVol108.Location = new Point (138, 263);
            this.txtCumVol108.Name = "txtCumVol108";
            this.txtCumVol108.ReadOnly = true;
            this.txtCumVol108.Size = new Size (60, 20);
            this.txtCumVol108.TabIndex = 104;
            this.txtCumVol108.TabStop = false;
            //
            // txtCumVol208
            //
            this.txtCumVol208.BackColor = Color.LightGray;
            this.txtCumVol208.Enabled = false;
            this.txtCumVol208.ForeColor = SystemColors.WindowText;
            this.txtCumVol208.Location = new Point (204, 263);
            this.txtCumVol208.Name = "txtCumVol208";
            this.txtCumVol208.ReadOnly = true;
            this.txtCumVol208.Size = new Size (60, 20);
            this.txtCumVol208.TabIndex = 103;
            this.txtCumVol208.TabStop = false;
            //
            // txtAveArea9
            //
            this.txtAveArea9.BackColor = Color.LightGray;
            this.txtAveArea9.Enabled = false;
            this.txtAveArea9.ForeColor = SystemColors.WindowText;
            this.txtAveArea9.Location = new Point (7, 287);
            this.txtAveArea9.Name = "txtAveArea9";
            this.txtAveArea9.ReadOnly = true;
            this.txtAveArea9.Size = new Size (60, 20);
            this.txtAveArea9.TabIndex = 102;
            this.txtAveArea9.TabStop = false;
            //
            // txtVol9
            //
            this.txtVol9.BackColor = Color.LightGray;
            this.txtVol9.Enabled = false;
            this.txtVol9.ForeColor = SystemColors.WindowText;
            this.txtVol9.Location = new Point (73, 287);
            this.txtVol9.Name = "txtVol9";
            this.txtVol9.ReadOnly = true;
            this.txtVol9.Size = new Size (60, 20);
            this.txtVol9.TabIndex = 101;
            this.txtVol9.TabStop = false;
            //
            // txtCumVol109
            //
            this.txtCumVol109.BackColor = Color.LightGray;
            this.txtCumVol109.Enabled = false;
            this.txtCumVol109.ForeColor = SystemColors.WindowText;
            this.txtCumVol109.Location = new Point (138, 287);
            this.txtCumVol109.Name = "txtCumVol109";
            this.txtCumVol109.ReadOnly = true;
            this.txtCumVol109.Size = new Size (60, 20);
            this.txtCumVol109.TabIndex = 100;
            this.txtCumVol109.TabStop = false;
            //
            // txtCumVol209
            //
            this.txtCumVol209.BackColor = Color.LightGray;
            this.txtCumVol209.Enabled = false;
            this.txtCumVol209.ForeColor = SystemColors.WindowText;
            this.txtCumVol209.Location = new Point (204, 287);
            this.txtCumVol209.Name = "txtCumVol209";
            this.txtCumVol209.ReadOnly = true;
            this.txtCumVol209.Size = new Size (60, 20);
            this.txtCumVol209.TabIndex = 99;
            this.txtCumVol209.TabStop = false;
            //
            // txtAveArea10
            //
            this.txtAveArea10.BackColor = Color.LightGray;
            this.txtAveArea10.Enabled = false;
            this.txtAveArea10.ForeColor = SystemColors.WindowText;
            this.txtAveArea10.Location = new Point (7, 311);
            this.txtAveArea10.Name = "txtAveArea10";
            this.txtAveArea10.ReadOnly = true;
            this.txtAveArea10.Size = new Size (60, 20);
            this.txtAveArea10.TabIndex = 98;
            this.txtAveArea10.TabStop = false;
            //
            // txtVol10
            //
            this.txtVol10.BackColor = Color.LightGray;
            this.txtVol10.Enabled = false;
            this.txtVol10.ForeColor = SystemColors.WindowText;
            this.txtVol10.Location = new Point (73, 311);
            this.txtVol10.Name = "txtVol10";
            this.txtVol10.ReadOnly = true;
            this.txtVol10.Size = new Size (60, 20);
            this.txtVol10.TabIndex = 97;
            this.txtVol10.TabStop = false;
            //
            // txtCumVol110
            //
            this.txtCumVol110.BackColor = Color.LightGray;
            this.txtCumVol110.Enabled = false;
            this.txtCumVol110.ForeColor = SystemColors.WindowText;
            this.txtCumVol110.Location = new Point (138, 311);
            this.txtCumVol110.Name = "txtCumVol110";
            this.txtCumVol110.ReadOnly = true;
            this.txtCumVol110.Size = new Size (60, 20);
            this.txtCumVol110.TabIndex = 96;
            this.txtCumVol110.TabStop = false;
            //
            // txtCumVol210
            //
            this.txtCumVol210.BackColor = Color.LightGray;
            this.txtCumVol210.Enabled = false;
            this.txtCumVol210.ForeColor = SystemColors.WindowText;
            this.txtCumVol210.Location = new Point (204, 311);
            this.txtCumVol210.Name = "txtCumVol210";
            this.txtCumVol210.ReadOnly = true;
            this.txtCumVol210.Size = new Size (60, 20);
            this.txtCumVol210.TabIndex = 95;
            this.txtCumVol210.TabStop = false;
            //
            // Label13
            //
            this.Label13.BackColor = SystemColors.Control;
            this.Label13.ForeColor = SystemColors.ControlText;
            this.Label13.Location = new Point (7, 18);
            this.Label13.Name = "Label13";
            this.Label13.Size = new Size (60, 17);
            this.Label13.TabIndex = 94;
            // Column caption for the PAveArea values.
            this.Label13.Text = "Ave. Area";
            this.Label13.TextAlign = ContentAlignment.MiddleCenter;
            //
            // Label15
            //
            this.Label15.BackColor = SystemColors.Control;
            this.Label15.ForeColor = SystemColors.ControlText;
            this.Label15.Location = new Point (73, 18);
            this.Label15.Name = "Label15";
            this.Label15.Size = new Size (60, 17);
            this.Label15.TabIndex = 93;
            this.Label15.Text = "Volume";
            this.Label15.TextAlign = ContentAlignment.MiddleCenter;
            //
            // Label16
            //
            this.Label16.BackColor = SystemColors.Control;
            this.Label16.ForeColor = SystemColors.ControlText;
            this.Label16.Location = new Point (135, 12);
            this.Label16.Name = "Label16";
            this.Label16.Size = new Size (129, 29);
            this.Label16.TabIndex = 92;
            // Caption for the two cumulative columns, cubic feet and acre-feet, that share this
            // heading.
            this.Label16.Text = "Cum. Volume above Lowest Elevation";
            this.Label16.TextAlign = ContentAlignment.MiddleCenter;
            //
            // sfsm_1
            //
            this.sfsm_1.BackColor = SystemColors.Control;
            this.sfsm_1.ForeColor = SystemColors.ControlText;
            this.sfsm_1.Location = new Point (7, 45);
            this.sfsm_1.Name = "sfsm_1";
            this.sfsm_1.Size = new Size (60, 17);
            this.sfsm_1.TabIndex = 91;
            // Unit captions on row y 45, one per result column: sq ft, cu ft, cu ft, ac ft.
            this.sfsm_1.Text = "sq ft";
            this.sfsm_1.TextAlign = ContentAlignment.MiddleCenter;
            //
            // Label20_0
            //
            this.Label20_0.BackColor = SystemColors.Control;
            this.Label20_0.ForeColor = SystemColors.ControlText;
            this.Label20_0.Location = new Point (73, 45);
            this.Label20_0.Name = "Label20_0";
            this.Label20_0.Size = new Size (60, 17);
            this.Label20_0.TabIndex = 90;
            this.Label20_0.Text = "cu ft";
            this.Label20_0.TextAlign = ContentAlignment.MiddleCenter;
            //
            // Label20_1
            //
            this.Label20_1.BackColor = SystemColors.Control;
            this.Label20_1.ForeColor = SystemColors.ControlText;
            this.Label20_1.Location = new Point (138, 45);
            this.Label20_1.Name = "Label20_1";
            this.Label20_1.Size = new Size (60, 17);
            this.Label20_1.TabIndex = 89;
            this.Label20_1.Text = "cu ft";
            this.Label20_1.TextAlign = ContentAlignment.MiddleCenter;
            //
            // Label21_0
            //
            this.Label21_0.BackColor = SystemColors.Control;
            this.Label21_0.ForeColor = SystemColors.ControlText;
            this.Label21_0.Location = new Point (204, 45);
            this.Label21_0.Name = "Label21_0";
            this.Label21_0.Size = new Size (60, 17);
            this.Label21_0.TabIndex = 88;
            // Acre-feet caption for the PCumV2 column.
            this.Label21_0.Text = "ac ft";
            this.Label21_0.TextAlign = ContentAlignment.MiddleCenter;
            //
            // txtArea11
            //
            this.txtArea11.BackColor = SystemColors.Window;
            this.txtArea11.ForeColor = SystemColors.WindowText;
            // Area boxes sit at x 80 and elevation boxes at x 14 inside groupBox1, on the same
            // 24-pixel rows as the result grid.
            this.txtArea11.Location = new Point (80, 335);
            this.txtArea11.Name = "txtArea11";
            this.txtArea11.Size = new Size (60, 20);
            // Input boxes take tab indexes 1 to 24 in the order elevation then area for each row,
            // so Tab moves across a row and then down to the next.
            this.txtArea11.TabIndex = 24;
            // Each input box gets the same KeyUp handler; the remaining elevation and area boxes
            // below repeat this wiring.
            this.txtArea11.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtElev11
            //
            this.txtElev11.BackColor = SystemColors.Window;
            this.txtElev11.ForeColor = SystemColors.WindowText;
            this.txtElev11.Location = new Point (14, 335);
            this.txtElev11.Name = "txtElev11";
            this.txtElev11.Size = new Size (60, 20);
            this.txtElev11.TabIndex = 23;
            this.txtElev11.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtArea10
            //
            this.txtArea10.BackColor = SystemColors.Window;
            this.txtArea10.ForeColor = SystemColors.WindowText;
            this.txtArea10.Location = new Point (80, 311);
            this.txtArea10.Name = "txtArea10";
            this.txtArea10.Size = new Size (60, 20);
            this.txtArea10.TabIndex = 22;
            this.txtArea10.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtElev10
            //
            this.txtElev10.BackColor = SystemColors.Window;
            this.txtElev10.ForeColor = SystemColors.WindowText;
            this.txtElev10.Location = new Point (14, 311);
            this.txtElev10.Name = "txtElev10";
            this.txtElev10.Size = new Size (60, 20);
            this.txtElev10.TabIndex = 21;
            this.txtElev10.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtArea9
            //
            this.txtArea9.BackColor = SystemColors.Window;
            this.txtArea9.ForeColor = SystemColors.WindowText;
            this.txtArea9.Location = new Point (80, 287);
            this.txtArea9.Name = "txtArea9";
            this.txtArea9.Size = new Size (60, 20);
            this.txtArea9.TabIndex = 20;
            this.txtArea9.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtElev9
            //
            this.txtElev9.BackColor = SystemColors.Window;
            this.txtElev9.ForeColor = SystemColors.WindowText;
            this.txtElev9.Location = new Point (14, 287);
            this.txtElev9.Name = "txtElev9";
            this.txtElev9.Size = new Size (60, 20);
            this.txtElev9.TabIndex = 19;
            this.txtElev9.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtArea8
            //
            this.txtArea8.BackColor = SystemColors.Window;
            this.txtArea8.ForeColor = SystemColors.WindowText;
            this.txtArea8.Location = new Point (80, 263);
            this.txtArea8.Name = "txtArea8";
            this.txtArea8.Size = new Size (60, 20);
            this.txtArea8.TabIndex = 18;
            this.txtArea8.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtElev8
            //
            this.txtElev8.BackColor = SystemColors.Window;
            this.txtElev8.ForeColor = SystemColors.WindowText;
            this.txtElev8.Location = new Point (14, 263);
            this.txtElev8.Name = "txtElev8";
            this.txtElev8.Size = new Size (60, 20);
            this.txtElev8.TabIndex = 17;
            this.txtElev8.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtArea7
            //
            this.txtArea7.BackColor = SystemColors.Window;
            this.txtArea7.ForeColor = SystemColors.WindowText;
            this.txtArea7.Location = new Point (80, 239);
            this.txtArea7.Name = "txtArea7";
            this.txtArea7.Size = new Size (60, 20);
            this.txtArea7.TabIndex = 16;
            this.txtArea7.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtElev7
            //
            this.txtElev7.BackColor = SystemColors.Window;
            this.txtElev7.ForeColor = SystemColors.WindowText;
            this.txtElev7.Location = new Point (14, 239);
            this.txtElev7.Name = "txtElev7";
            this.txtElev7.Size = new Size (60, 20);
            this.txtElev7.TabIndex = 15;
            this.txtElev7.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtArea6
            //
            this.txtArea6.BackColor = SystemColors.Window;
            this.txtArea6.ForeColor = SystemColors.WindowText;
            this.txtArea6.Location = new Point (80, 215);
            this.txtArea6.Name = "txtArea6";
            this.txtArea6.Size = new Size (60, 20);
            this.txtArea6.TabIndex = 14;
            this.txtArea6.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtElev6
            //
            this.txtElev6.BackColor = SystemColors.Window;
            this.txtElev6.ForeColor = SystemColors.WindowText;
            this.txtElev6.Location = new Point (14, 215);
            this.txtElev6.Name = "txtElev6";
            this.txtElev6.Size = new Size (60, 20);
            this.txtElev6.TabIndex = 13;
            this.txtElev6.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtArea5
            //
            this.txtArea5.BackColor = SystemColors.Window;
            this.txtArea5.ForeColor = SystemColors.WindowText;
            this.txtArea5.Location = new Point (80, 191);
            this.txtArea5.Name = "txtArea5";
            this.txtArea5.Size = new Size (60, 20);
            this.txtArea5.TabIndex = 12;
            this.txtArea5.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtElev5
            //
            this.txtElev5.BackColor = SystemColors.Window;
            this.txtElev5.ForeColor = SystemColors.WindowText;
            this.txtElev5.Location = new Point (14, 191);
            this.txtElev5.Name = "txtElev5";
            this.txtElev5.Size = new Size (60, 20);
            this.txtElev5.TabIndex = 11;
            this.txtElev5.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtArea4
            //
            this.txtArea4.BackColor = SystemColors.Window;
            this.txtArea4.ForeColor = SystemColors.WindowText;
            this.txtArea4.Location = new Point (80, 167);
            this.txtArea4.Name = "txtArea4";
            this.txtArea4.Size = new Size (60, 20);
            this.txtArea4.TabIndex = 10;
            this.txtArea4.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtElev4
            //
            this.txtElev4.BackColor = SystemColors.Window;
            this.txtElev4.ForeColor = SystemColors.WindowText;
            this.txtElev4.Location = new Point (14, 167);
            this.txtElev4.Name = "txtElev4";
            this.txtElev4.Size = new Size (60, 20);
            this.txtElev4.TabIndex = 9;
            this.txtElev4.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtArea3
            //
            this.txtArea3.BackColor = SystemColors.Window;
            this.txtArea3.ForeColor = SystemColors.WindowText;
            this.txtArea3.Location = new Point (80, 143);
            this.txtArea3.Name = "txtArea3";
            this.txtArea3.Size = new Size (60, 20);
            this.txtArea3.TabIndex = 8;
            this.txtArea3.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtElev3
            //
            this.txtElev3.BackColor = SystemColors.Window;
            this.txtElev3.ForeColor = SystemColors.WindowText;
            this.txtElev3.Location = new Point (14, 143);
            this.txtElev3.Name = "txtElev3";
            this.txtElev3.Size = new Size (60, 20);
            this.txtElev3.TabIndex = 7;
            this.txtElev3.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtArea2
            //
            this.txtArea2.BackColor = SystemColors.Window;
            this.txtArea2.ForeColor = SystemColors.WindowText;
            this.txtArea2.Location = new Point (80, 119);
            this.txtArea2.Name = "txtArea2";
            this.txtArea2.Size = new Size (60, 20);
            this.txtArea2.TabIndex = 6;
            this.txtArea2.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtElev2
            //
            this.txtElev2.BackColor = SystemColors.Window;
            this.txtElev2.ForeColor = SystemColors.WindowText;
            this.txtElev2.Location = new Point (14, 119);
            this.txtElev2.Name = "txtElev2";
            this.txtElev2.Size = new Size (60, 20);
            this.txtElev2.TabIndex = 5;
            this.txtElev2.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtArea1
            //
            this.txtArea1.BackColor = SystemColors.Window;
            this.txtArea1.ForeColor = SystemColors.WindowText;
            this.txtArea1.Location = new Point (80, 95);
            this.txtArea1.Name = "txtArea1";
            this.txtArea1.Size = new Size (60, 20);
            this.txtArea1.TabIndex = 4;
            this.txtArea1.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtElev1
            //
            this.txtElev1.BackColor = SystemColors.Window;
            this.txtElev1.ForeColor = SystemColors.WindowText;
            this.txtElev1.Location = new Point (14, 95);
            this.txtElev1.Name = "txtElev1";
            this.txtElev1.Size = new Size (60, 20);
            this.txtElev1.TabIndex = 3;
            this.txtElev1.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtArea0
            //
            this.txtArea0.BackColor = SystemColors.Window;
            this.txtArea0.ForeColor = SystemColors.WindowText;
            this.txtArea0.Location = new Point (80, 71);
            this.txtArea0.Name = "txtArea0";
            this.txtArea0.Size = new Size (60, 20);
            this.txtArea0.TabIndex = 2;
            this.txtArea0.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // txtElev0
            //
            this.txtElev0.BackColor = SystemColors.Window;
            this.txtElev0.ForeColor = SystemColors.WindowText;
            this.txtElev0.Location = new Point (14, 71);
            this.txtElev0.Name = "txtElev0";
            this.txtElev0.Size = new Size (60, 20);
            // Tab index 1 makes row 0's elevation first in the tab order, even though it is
            // disabled for bioretention and infiltration.
            this.txtElev0.TabIndex = 1;
            this.txtElev0.KeyUp += new KeyEventHandler (this.validatedecimal);
            //
            // sfsm_0
            //
            this.sfsm_0.BackColor = SystemColors.Control;
            this.sfsm_0.ForeColor = SystemColors.ControlText;
            this.sfsm_0.Location = new Point (80, 45);
            this.sfsm_0.Name = "sfsm_0";
            this.sfsm_0.Size = new Size (60, 17);
            this.sfsm_0.TabIndex = 28;
            // Unit captions for the input columns: ft for elevation and sq ft for area.
            this.sfsm_0.Text = "sq ft";
            this.sfsm_0.TextAlign = ContentAlignment.MiddleCenter;
            //
            // ftm_3
            //
            this.ftm_3.BackColor = SystemColors.Control;
            this.ftm_3.ForeColor = SystemColors.ControlText;
            this.ftm_3.Location = new Point (14, 45);
            this.ftm_3.Name = "ftm_3";
            this.ftm_3.Size = new Size (60, 17);
            this.ftm_3.TabIndex = 27;
            this.ftm_3.Text = "ft";
            this.ftm_3.TextAlign = ContentAlignment.MiddleCenter;
            //
            // Label12
            //
            this.Label12.BackColor = SystemColors.Control;
            this.Label12.ForeColor = SystemColors.ControlText;
            this.Label12.Location = new Point (80, 18);
            this.Label12.Name = "Label12";
            this.Label12.Size = new Size (60, 17);
            this.Label12.TabIndex = 26;
            this.Label12.Text = "Area";
            this.Label12.TextAlign = ContentAlignment.MiddleCenter;
            //
            // Label11
            //
            this.Label11.BackColor = SystemColors.Control;
            this.Label11.ForeColor = SystemColors.ControlText;
            this.Label11.Location = new Point (14, 18);
            this.Label11.Name = "Label11";
            this.Label11.Size = new Size (60, 17);
            this.Label11.TabIndex = 25;
            this.Label11.Text = "Elevation";
            this.Label11.TextAlign = ContentAlignment.MiddleCenter;
            //
            // cmdExit
            //
            this.cmdExit.BackColor = SystemColors.Control;
            // The three buttons share a bold 7.8-point font.
            this.cmdExit.Font = new Font ("Microsoft Sans Serif", 7.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdExit.ForeColor = SystemColors.ControlText;
            // Exit sits at the lower right, with Compute at the left and Clear in between, all on
            // row y 482.
            this.cmdExit.Location = new Point (359, 482);
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Size = new Size (57, 25);
            this.cmdExit.TabIndex = 34;
            this.cmdExit.Text = "Exit";
            this.cmdExit.UseVisualStyleBackColor = false;
            // Exit's click goes to btnExit_Click, the handler that saves to the parent.
            this.cmdExit.Click += new EventHandler (this.btnExit_Click);
            //
            // btnCompute
            //
            this.btnCompute.BackColor = SystemColors.Control;
            this.btnCompute.Font = new Font ("Microsoft Sans Serif", 7.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnCompute.ForeColor = SystemColors.ControlText;
            this.btnCompute.Location = new Point (37, 482);
            this.btnCompute.Name = "btnCompute";
            this.btnCompute.Size = new Size (90, 25);
            this.btnCompute.TabIndex = 33;
            this.btnCompute.Text = "Compute";
            this.btnCompute.UseVisualStyleBackColor = false;
            // Compute's click reruns compute_volume.
            this.btnCompute.Click += new EventHandler (this.btnCompute_Click);
            //
            // btnClear
            //
            this.btnClear.BackColor = SystemColors.Control;
            this.btnClear.Font = new Font ("Microsoft Sans Serif", 7.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnClear.ForeColor = SystemColors.ControlText;
            this.btnClear.Location = new Point (211, 482);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size (58, 25);
            this.btnClear.TabIndex = 32;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = false;
            // Clear's click resets the form through btnClear_Click.
            this.btnClear.Click += new EventHandler (this.btnClear_Click);
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add (this.txtSurfaceArea);
            // The panel holds the given elevation, surface area and volume with their captions;
            // frmBasinVol_Load decides whether it is shown.
            this.groupBox3.Controls.Add (this.label5);
            this.groupBox3.Controls.Add (this.label6);
            this.groupBox3.Controls.Add (this.label1);
            this.groupBox3.Controls.Add (this.GivenElev);
            this.groupBox3.Controls.Add (this.txtVolume);
            this.groupBox3.Controls.Add (this.label2);
            this.groupBox3.Controls.Add (this.label3);
            this.groupBox3.Controls.Add (this.label4);
            // Placed below both groups, which end at y 377, and spans their combined width.
            this.groupBox3.Location = new Point (12, 383);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size (442, 78);
            this.groupBox3.TabIndex = 207;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Computeed Surface Area / Volume";
            //
            // txtSurfaceArea
            //
            this.txtSurfaceArea.BackColor = Color.LightGray;
            // The three panel boxes are disabled and read-only; compute_volume and init_formdata
            // fill them in code.
            this.txtSurfaceArea.Enabled = false;
            this.txtSurfaceArea.Location = new Point (179, 48);
            this.txtSurfaceArea.Name = "txtSurfaceArea";
            this.txtSurfaceArea.ReadOnly = true;
            this.txtSurfaceArea.Size = new Size (60, 20);
            this.txtSurfaceArea.TabIndex = 218;
            //
            // label5
            //
            this.label5.Location = new Point (246, 51);
            this.label5.Name = "label5";
            this.label5.Size = new Size (31, 17);
            this.label5.TabIndex = 217;
            this.label5.Text = "sq ft";
            //
            // label6
            //
            this.label6.Location = new Point (176, 20);
            this.label6.Name = "label6";
            this.label6.Size = new Size (70, 13);
            this.label6.TabIndex = 216;
            this.label6.Text = "Surface Area";
            //
            // label1
            //
            this.label1.Location = new Point (81, 51);
            this.label1.Name = "label1";
            this.label1.Size = new Size (15, 17);
            this.label1.TabIndex = 215;
            this.label1.Text = "ft";
            //
            // GivenElev
            //
            this.GivenElev.BackColor = Color.LightGray;
            // The given elevation cannot be edited here; it comes from the parent in init_formdata
            // and btnClear_Click.
            this.GivenElev.Enabled = false;
            this.GivenElev.Location = new Point (17, 48);
            this.GivenElev.Name = "GivenElev";
            this.GivenElev.ReadOnly = true;
            this.GivenElev.Size = new Size (60, 20);
            this.GivenElev.TabIndex = 213;
            //
            // txtVolume
            //
            this.txtVolume.BackColor = Color.LightGray;
            // Filled by compute_volume with the volume below GivenElev, or with the storage above
            // the pool for the wet pond.
            this.txtVolume.Enabled = false;
            this.txtVolume.Location = new Point (336, 48);
            this.txtVolume.Name = "txtVolume";
            this.txtVolume.ReadOnly = true;
            this.txtVolume.Size = new Size (60, 20);
            this.txtVolume.TabIndex = 212;
            //
            // label2
            //
            this.label2.Location = new Point (5, 22);
            this.label2.Name = "label2";
            this.label2.Size = new Size (88, 15);
            this.label2.TabIndex = 214;
            // Default caption; frmBasinVol_Load replaces it for the wet pond.
            this.label2.Text = " Given Top Elev.";
            //
            // label3
            //
            this.label3.Location = new Point (399, 51);
            this.label3.Name = "label3";
            this.label3.Size = new Size (29, 18);
            this.label3.TabIndex = 211;
            this.label3.Text = "cu ft";
            //
            // label4
            //
            this.label4.Location = new Point (345, 20);
            this.label4.Name = "label4";
            this.label4.Size = new Size (52, 17);
            this.label4.TabIndex = 210;
            // Default caption and bounds; frmBasinVol_Load replaces both for the wet pond.
            this.label4.Text = "Volume";
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add (this.txtArea0);
            // Controls are added with row 0's area before its elevation and then in elevation/area
            // pairs; this order sets the order of groupBox1.Controls that the swlib save and
            // restore helpers receive.
            this.groupBox1.Controls.Add (this.txtElev0);
            this.groupBox1.Controls.Add (this.txtElev1);
            this.groupBox1.Controls.Add (this.txtArea1);
            this.groupBox1.Controls.Add (this.txtElev2);
            this.groupBox1.Controls.Add (this.txtArea2);
            this.groupBox1.Controls.Add (this.txtElev3);
            this.groupBox1.Controls.Add (this.txtArea3);
            this.groupBox1.Controls.Add (this.txtElev4);
            this.groupBox1.Controls.Add (this.txtArea4);
            this.groupBox1.Controls.Add (this.txtElev5);
            this.groupBox1.Controls.Add (this.txtArea5);
            this.groupBox1.Controls.Add (this.txtElev6);
            this.groupBox1.Controls.Add (this.txtArea6);
            this.groupBox1.Controls.Add (this.txtElev7);
            this.groupBox1.Controls.Add (this.txtArea7);
            this.groupBox1.Controls.Add (this.txtElev8);
            this.groupBox1.Controls.Add (this.txtArea8);
            this.groupBox1.Controls.Add (this.txtElev9);
            this.groupBox1.Controls.Add (this.txtArea9);
            this.groupBox1.Controls.Add (this.txtElev10);
            this.groupBox1.Controls.Add (this.txtArea10);
            this.groupBox1.Controls.Add (this.txtElev11);
            // Last of the 24 input boxes; the captions added after it are labels, not text boxes.
            this.groupBox1.Controls.Add (this.txtArea11);
            this.groupBox1.Controls.Add (this.Label12);
            this.groupBox1.Controls.Add (this.Label11);
            this.groupBox1.Controls.Add (this.ftm_3);
            this.groupBox1.Controls.Add (this.sfsm_0);
            // Input group on the left, at the same top and height as the result group.
            this.groupBox1.Location = new Point (12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size (154, 365);
            this.groupBox1.TabIndex = 208;
            this.groupBox1.TabStop = false;
            //
            // frmBasinVol
            //
            this.AutoScaleDimensions = new SizeF (6f, 13f);
            // Scaling follows the font, with 6 × 13 as the design-time base set just above.
            this.AutoScaleMode = AutoScaleMode.Font;
            // Client area tall enough for the two grids, the panel and the button row.
            this.ClientSize = new Size (469, 550);
            // The three groups and three buttons are added directly to the form.
            this.Controls.Add (this.groupBox1);
            this.Controls.Add (this.cmdExit);
            this.Controls.Add (this.btnCompute);
            this.Controls.Add (this.btnClear);
            this.Controls.Add (this.groupBox2);
            this.Controls.Add (this.groupBox3);
            // Loads the window icon from this form's resources through the manager created at the
            // top.
            this.Icon = (Icon) resources.GetObject ("$this.Icon");
            this.Name = "frmBasinVol";
            // Opens centred on the screen rather than relative to the parent form.
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Basin Volume Computations";
            // Hooks frmBasinVol_Load, where every value on the form is first filled in.
            this.Load += new EventHandler (this.frmBasinVol_Load);
            // Resumes layout in the groups and then on the form, ending the suspension started
            // before the controls were added.
            this.groupBox2.ResumeLayout (false);
            this.groupBox2.PerformLayout ();
            this.groupBox3.ResumeLayout (false);
            this.groupBox3.PerformLayout ();
            this.groupBox1.ResumeLayout (false);
            this.groupBox1.PerformLayout ();
            this.ResumeLayout (false);
        }
    }
}
