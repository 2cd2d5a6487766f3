/*
 * Computes and stores a dry-period water balance for the permanent pool of the current BMP. On
 * load, bind_data_sources fetches the WATERBALANCE row for the current BMP id, outfall and HUC;
 * the form then either starts a new row with defaults or reuses the stored row, and in both cases
 * refreshes the drainage area and pool values from frmBMP and the wet pond or wetland form.
 * Compute parses the text boxes, converts inch depths over acres to cubic feet, and writes the
 * inflow, losses, net volume and a remark back into the bound boxes. Save hands the binding
 * source, data set and adapter to HYDRO_DBSL.
 */
using System;
using System.Windows.Forms;

namespace LanroTia
{
    /// <summary>
    /// Water balance of a wet pond or constructed wetland over a dry period: the runoff of the
    /// drainage area against evaporation and infiltration from the permanent pool surface. The
    /// pool values come from the design form that opens this one, the inputs and results are
    /// kept in the WATERBALANCE row of the BMP.
    /// </summary>
    public partial class frmWaterBalance : Form
    {
        /// <summary>
        /// Working values parsed on each Compute, with depths in inches, areas in acres and the
        /// infiltration rate per hour; InflowVol through NetVol hold the results in cubic feet.
        /// </summary>
        double DA;
        double PoolArea;
        double DryDays;
        double Rainfall;
        double Rv;
        double Evaporation;
        double InfRate;
        double InflowVol;
        double EvapLoss;
        double InfLoss;
        double NetVol;
        /// <summary>
        /// Only bind_data_sources sets this; if the fill throws, it keeps its previous value, which
        /// is zero on the first load.
        /// </summary>
        Int32 facrecs;                          // determine if records exist in the data table;

        public frmWaterBalance()
        {
            InitializeComponent();
        }

        private void frmWaterBalance_Load(object sender, EventArgs e)
        {
            try
            {
                bind_data_sources();
                // No stored row: add one and fill it with defaults.
                if (facrecs == 0)
                {
                    wATERBALANCEBindingSource.AddNew();
                    init_formdata();
                }
                else if (txtbmpType.Text != frmBMP.bmpTypegenericname)
                {
                    // A stored row whose type text differs from frmBMP.bmpTypegenericname is
                    // deleted and the table refilled, so the form restarts from defaults.
                    HYDRO_DBSL.deleteFacilityRecords("WATERBALANCE");
                    wATERBALANCETableAdapter.Dispose();
                    clear_currentdata();
                    bind_data_sources();
                    if (facrecs == 0)
                    {
                        wATERBALANCEBindingSource.AddNew();
                        init_formdata();
                    }
                }
                else
                {
                    // A matching stored row keeps its inputs, but the header and pool values are
                    // overwritten with the current context.
                    txtBMP_ID.Text = frmBMP.current_bmpid;
                    txthuc_number.Text = frmBMP.huc_number;
                    Outfall_Number.Text = frmProject.outfall_id;
                    txtbmpType.Text = frmBMP.bmpType;
                    set_poolvalues();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Water Balance error!");
            }
        }
        private void init_formdata()
        {
            // Clearing first zeroes any values left in the new row before the defaults are set.
            clear_currentdata();
            txtBMP_ID.Text = frmBMP.current_bmpid;
            txthuc_number.Text = frmBMP.huc_number;
            Outfall_Number.Text = frmProject.outfall_id;
            txtbmpType.Text = frmBMP.bmpType;
            // For an impervious percentage of 50, the Rv line below gives 0.05 + 0.009 * 50 =
            // 0.50.
            txtDryDays.Text = "30";
            // Rv = 0.05 + 0.009 I, with I the impervious percentage (as in frmBMP's loads).
            txtRv.Text = (0.05 + 0.009 * frmBMP.IApercent).ToString("0.00");
            set_poolvalues();
        }
        private void clear_currentdata()
        {
            swlib.SetTextBoxValues(groupBox1, "0.0");
            swlib.SetTextBoxValues(groupBox2, "0.0");
            txtRemarks.Text = "";
        }
        /// <summary>
        /// The pool surface area (ac) and permanent pool volume (cu ft) are the statics the opening
        /// form sets before ShowDialog; the drainage area is the BMP's.
        /// </summary>
        private void set_poolvalues()
        {
            txtDA.Text = frmBMP.TDA.ToString("0.00");
            // This is an exact string match; every other BMP type reads the wet pond's values.
            if (frmBMP.bmpType == "Constructed Wetland")
            {
                txtPoolArea.Text = frmWetLand.strWetarea;
                txtPoolVol.Text = frmWetLand.strPrwetVol;
            }
            else
            {
                txtPoolArea.Text = frmWetPond.strWetpoolarea;
                txtPoolVol.Text = frmWetPond.strPrwetVol;
            }
        }
        private void bind_data_sources()
        {
            try
            {
                wATERBALANCETableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                // Only the rows for this BMP id, outfall and HUC stay in the table, so the binding
                // source count tells whether this BMP already has a row.
                wATERBALANCETableAdapter.ClearBeforeFill = true;
                wATERBALANCETableAdapter.Fill(lanroTiaSLDataSet.WATERBALANCE, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);
                facrecs = wATERBALANCEBindingSource.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " - Data binding exception!");
            }
        }

        private void cmdCompute_Click(object sender, EventArgs e)
        {
            try
            {
                DA = Convert.ToDouble(txtDA.Text);
                PoolArea = Convert.ToDouble(txtPoolArea.Text);
                DryDays = Convert.ToDouble(txtDryDays.Text);
                Rainfall = Convert.ToDouble(txtRainfall.Text);
                Rv = Convert.ToDouble(txtRv.Text);
                Evaporation = Convert.ToDouble(txtEvaporation.Text);
                InfRate = Convert.ToDouble(txtInfRate.Text);

                // Depths in inches over areas in acres: / 12 to feet, * 43560 sq ft per acre.
                // Example: 2 in of rain, Rv 0.5 on 10 ac give 2 / 12 * 0.5 * 10 * 43560 = 36300 cu ft.
                InflowVol = Rainfall / 12.0 * Rv * DA * 43560.0;
                // For 4 in of evaporation over a 1 ac pool: 4 / 12 * 43560 = 14520 cu ft.
                EvapLoss = Evaporation / 12.0 * PoolArea * 43560.0;
                // The infiltration rate acts on the pool bottom for the whole period, 24 h a day.
                InfLoss = InfRate * 24.0 * DryDays / 12.0 * PoolArea * 43560.0;
                // For 0.01 in/hr over 30 days on 1 ac, InfLoss is 0.01 * 24 * 30 / 12 * 43560 =
                // 26136 cu ft; with the inflow and evaporation examples, the net is 36300 - 14520
                // - 26136 = -4356, so the pool is reported as not sustained.
                NetVol = InflowVol - EvapLoss - InfLoss;

                txtInflowVol.Text = InflowVol.ToString("0.0");
                txtEvapLoss.Text = EvapLoss.ToString("0.0");
                txtInfLoss.Text = InfLoss.ToString("0.0");
                txtNetVol.Text = NetVol.ToString("0.0");
                // A net of exactly zero counts as sustained.
                if (NetVol >= 0)
                {
                    txtRemarks.Text = "Permanent Pool Sustained";
                }
                else
                {
                    txtRemarks.Text = "Losses Exceed Inflow! Permanent Pool Not Sustained - Please Review";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Water Balance error!");
            }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate pushes the focused box's pending value into the bound row before the
                // save reads it.
                this.Validate();
                this.Cursor = Cursors.WaitCursor;
                HYDRO_DBSL.saveWaterBalanceRecord(wATERBALANCEBindingSource, lanroTiaSLDataSet, wATERBALANCETableAdapter);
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

        private void frmWaterBalance_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The prompt appears on every close, including right after a save.
                string msg = "Exit without Saving?";
                DialogResult dialog = MessageBox.Show(msg, "LanroTia", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation);
                if (dialog == DialogResult.Yes)
                {
                    // CancelEdit drops uncommitted edits to the current row; answering No keeps
                    // the form open.
                    wATERBALANCEBindingSource.CancelEdit();
                    e.Cancel = false;
                }
                else
                    e.Cancel = true;
            }
            catch (Exception error)
            {
                // If anything here throws, the form still closes.
                MessageBox.Show(error.Message);
                e.Cancel = false;
            }
        }

        private void validatedecimal(object sender, KeyEventArgs e)
        {
            // The edited control is passed to swlib.validateDecimalNumber on each key release.
            swlib.validateDecimalNumber(sender);
        }

        private void aboutLanroTiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showAbout();
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            swlib.showMyHelp(this);
        }
    }
}
