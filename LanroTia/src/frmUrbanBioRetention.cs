/*
 * Drives the urban bioretention design for one BMP facility record bound to the BMPFACILITY table.
 * On load it fills the table filtered by the current BMP id, outfall and HUC number held on frmBMP
 * and frmProject, and adds a defaulted record when none is found or when the stored type differs
 * from frmBMP.bmpTypegenericname. The design button reads the text boxes, computes required and
 * provided storage and area, and writes a pass or fail remark. Save hands the bound record to
 * HYDRO_DBSL, and Print copies project, BMP and design values into cells of a report template.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;

namespace LanroTia
{
public partial class frmUrbanBioRetention : System.Windows.Forms.Form
{
    /// <summary>
    /// Urban Bioretention
    /// </summary>
    private double BRWQV;
    private double BRporocity;
    private double VTempreqd;
    private double BRSFprovided;
    private double BRL;
    private double BRW;
    private double BRdf;
    private double BRDesignDepth;
    private double BRaveht;
    private double BRCoeffPerm;
    private double BRfilterdrainTime;
    private double BRAreareqd;
    private double BRVtempProvided;
    /// <summary>
    /// Row count from the last fill; load treats 0 as "no stored record yet" and adds a new one.
    /// </summary>
    private int facrecs;

    public frmUrbanBioRetention()
    {
        InitializeComponent();
        
    }
    private void frmUrbanBioRetention_Load(object sender, System.EventArgs e)
    {
        try
        {
            bind_data_sources();
            if (facrecs == 0)
            {
                 bMPFACILITYBindingSource.AddNew();
                 init_formdata();
            }
            else if (txtbmpType.Text != frmBMP.bmpTypegenericname)
            {
                // Stored record is of another BMP type: after the delete call the data is
                // refilled, and a new defaulted record is added only if that refill finds no rows.
                HYDRO_DBSL.deleteFacilityRecords("BMPFACILITY");
            bMPFACILITYTableAdapter.Dispose();
                clear_currentdata();
                bind_data_sources();
                if(facrecs == 0)
                {
                    bMPFACILITYBindingSource.AddNew();
                    init_formdata();

                }
            }
            else
            {
                // Matching record already exists: its identification fields and required volume
                // are refreshed from the current BMP and project selection, so a design run uses
                // the latest Tv.
                txtBMP_ID.Text = frmBMP.current_bmpid;
                txthuc_number.Text = frmBMP.huc_number;
                Outfall_Number.Text = frmProject.outfall_id;                                          
                txtbmpType.Text = frmBMP.bmpType;
                txtBRVolReqd.Text = frmBMP.bmptv;                
            }
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.Message, "BMP Facility Design error!");
        }
    }
    private void init_formdata()
    {
        clear_currentdata();
        txtBMP_ID.Text = frmBMP.current_bmpid;
        txthuc_number.Text = frmBMP.huc_number;
        Outfall_Number.Text = frmProject.outfall_id;                                          
        txtbmpType.Text = frmBMP.bmpType;
        txtBRVolReqd.Text = frmBMP.bmptv;                
    }
    private void clear_currentdata()
    {
        // The group-wide reset runs before the specific defaults so the defaults are the values
        // left in place.
        swlib.SetTextBoxValues(groupBox1, "0.0");
        txtBRCoeffPerm.Text = "0.50";
        txtBRDesignDepth.Text = "1.0";
        txtBRdf.Text = "2.5";
        txtBRfilterdrainTime.Text = "2.0";
        txtBRporocity.Text = "0.40";
        txtRemarks.Text = "";
    }
    private void bind_data_sources()
    {
        try
        {
            bMPFACILITYTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
            bMPFACILITYTableAdapter.ClearBeforeFill = true;
            // ClearBeforeFill drops earlier rows, so the binding count below equals the rows
            // matching these three keys.
            bMPFACILITYTableAdapter.Fill(lanroTiaSLDataSet.BMPFACILITY, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);
            facrecs = bMPFACILITYBindingSource.Count;
        }
        catch (Exception ex) { MessageBox.Show(ex.Message, " - Data binding exception!"); }
    }
    private void cmdDesignBioTrench_Click(object sender, System.EventArgs e)
    {
        try
        {
            // Example with Tv 1000, k 0.50, df 2.5, ponding 1.0, drain 2.0, L 30, W 30: h 0.50,
            // area required 2500 / 3.0 = 833.3, Vtemp required 750.0, surface 900.0, Vtemp
            // provided 900 + 900 = 1800.00, so the design is satisfactory.
            BRCoeffPerm = System.Convert.ToDouble(txtBRCoeffPerm.Text);
            BRdf = System.Convert.ToDouble(txtBRdf.Text);
            // Checked before anything else is computed, so a failing depth leaves every displayed
            // result unchanged.
            if(BRdf < 2)
            {
                MessageBox.Show("Minimum Filter Depth shall be 2-ft. Please check");
                return;
            }
            BRWQV = System.Convert.ToDouble(txtBRVolReqd.Text);
            VTempreqd = 0.75 * BRWQV;
            txtVTempreqd.Text = VTempreqd.ToString("0.0");

            BRfilterdrainTime = System.Convert.ToDouble(txtBRfilterdrainTime.Text);
            BRDesignDepth = System.Convert.ToDouble(txtBRDesignDepth.Text);
            BRaveht = 0.5 * BRDesignDepth;
            txtBRaveht.Text = BRaveht.ToString("0.00");
            // With doubles, a zero permeability or drain time yields Infinity instead of an
            // exception, which then fails the area check.
            BRAreareqd = (BRWQV * BRdf) / (BRCoeffPerm * (BRdf+BRaveht) * BRfilterdrainTime);
            txtBRAreareqd.Text = BRAreareqd.ToString("0.0");
            BRL = System.Convert.ToDouble(txtBRL.Text);
            BRW = System.Convert.ToDouble(txtBRW.Text);
            BRporocity = System.Convert.ToDouble(txtBRporocity.Text);
            BRSFprovided = BRL * BRW;
            txtBRSFprovided.Text = BRSFprovided.ToString("0.0");
            // Ponding volume over the surface plus storage in the voids of the filter media.
            BRVtempProvided = (BRSFprovided * BRDesignDepth) + (BRSFprovided * BRdf * BRporocity);
            txtBRVtempProvided.Text = BRVtempProvided.ToString("0.00");
            // Both area and volume must meet their requirements; either shortfall marks the design
            // inadequate.
            if(BRSFprovided >= BRAreareqd & BRVtempProvided >= VTempreqd)
            {
                txtRemarks.Text = "Design Satisfactory";
            }
            else
            {
                txtRemarks.Text = "Design Inadequate! Please Review Size of Bioretention Practice.";
            }
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.Message, "Urban BioRetention Design Error!");
        }

    }
    private void saveToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
        try
        {
            // Commits the focused control's pending edit into the binding source so it is included
            // in the save.
            this.Validate();

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            HYDRO_DBSL.saveBMPFacilityRecord(this.bMPFACILITYBindingSource, this.lanroTiaSLDataSet, this.bMPFACILITYTableAdapter);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        catch (Exception)
        {
            // A failed save only restores the cursor; no message is shown.
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
            
    }
    private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
        this.Close();
    }
    /// <summary>
    /// Attached to KeyUp of the numeric text boxes, so it runs after each key release.
    /// </summary>
    private void validatedecimal(Object sender, System.Windows.Forms.KeyEventArgs e)
    {
        swlib.validateDecimalNumber(sender);
    }
    private void printToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
        string uomstr = "";
        try
        {
            // If the template cannot be opened nothing is written.
            if(!swlib.OpenXLReport("URBAN_BIORETENTION.xlr"))
                return;
            //loading Project data & BMPData
            swlib.SetXLCell(1, 2, frmProject.current_project_id);
            swlib.SetXLCell(1, 3, frmProject.current_project_name);
            swlib.SetXLCell(1, 8, frmProject.current_designer);
            swlib.SetXLCell(2, 2, frmProject.current_state);
            swlib.SetXLCell(3, 2, frmProject.huc_id);
            swlib.SetXLCell(2, 4, frmProject.current_county);
            swlib.SetXLCell(4, 2, frmProject.outfall_id);
            swlib.SetXLCell(4, 4, frmProject.outstation);
            uomstr = frmProject.outoffset + "  - " + frmProject.oflocation;
            swlib.SetXLCell(4, 6, uomstr);
            swlib.SetXLCell(5, 2, frmBMP.current_bmpid);
            swlib.SetXLCell(5, 4, frmBMP.bmpstation);
            swlib.SetXLCell(5, 6, frmBMP.bmpoffset);
            swlib.SetXLCell(5, 8, frmProject.selunits);
            swlib.SetXLCell(6, 2, frmBMP.bmpType);
            swlib.SetXLCell(7, 1, frmBMP.current_designlevel);

            // Design values are copied as displayed text, so the report reflects the last design
            // run or the loaded record.
            swlib.SetXLCell(14, 4, this.txtBRVolReqd.Text);
            swlib.SetXLCell(17, 4, this.txtVTempreqd.Text);
            swlib.SetXLCell(18, 4, this.txtBRAreareqd.Text);
            swlib.SetXLCell(19, 4, this.txtBRCoeffPerm.Text);
            swlib.SetXLCell(20, 4, this.txtBRDesignDepth.Text);
            swlib.SetXLCell(21, 4, this.txtBRaveht.Text);
            swlib.SetXLCell(22, 4, this.txtBRdf.Text);
            swlib.SetXLCell(23, 4, this.txtBRfilterdrainTime.Text);
            swlib.SetXLCell(24, 4, this.txtBRporocity.Text);
            swlib.SetXLCell(25, 4, this.txtBRL.Text);
            swlib.SetXLCell(26, 4, this.txtBRW.Text);
            swlib.SetXLCell(27, 4, this.txtBRSFprovided.Text);
            swlib.SetXLCell(29, 4, this.txtBRVtempProvided.Text);
            swlib.SetXLCell(31, 2, this.txtRemarks.Text);

            swlib.UserControlXLReport();
        }
        catch(Exception ex)
        {
            MessageBox.Show(ex.Message,  "Error writing data to the report!");
            // Closes the report so a failed write does not leave it open.
            swlib.CloseXLReport();
        }
    }
    private void aboutLanroTiaToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
        swlib.showAbout();
    }
    private void helpToolStripMenuItem1_Click(object sender, System.EventArgs e)
    {
        swlib.showMyHelp(this);
    }
}
}
