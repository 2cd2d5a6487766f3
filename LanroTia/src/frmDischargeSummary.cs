/*
 * Shows a read-only summary of rainfall depths, drainage areas, times of concentration, peak
 * discharges, water surface elevations and storage for the current BMP, and writes the same
 * figures into a spreadsheet report. When the form loads, it copies values from static members of
 * frmProject, frmBMP and frmOutletDetails into the text boxes. The print handler reads most table
 * values back from those text boxes, so the report matches what the form shows. Header fields come
 * straight from the static members. When current_CRP is "YES", the time unit and headings change,
 * and the report blanks the 1-year column.
 */
using System;
using System.Windows.Forms;

namespace LanroTia
{
    public partial class frmDischargeSummary : Form
    {
        public frmDischargeSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// String members are copied unchanged. Numeric outlet results are formatted with "0.00",
        /// so 3.456 shows as "3.46". Any exception is swallowed, which leaves every box after the
        /// failing line empty with no message.
        /// </summary>
        private void DischargeSummary_Load(object sender, EventArgs e)
        {
            
            try
            {
                txtBMP_ID.Text = frmBMP.current_bmpid;
                txtRD1.Text = frmProject.RF1;
                txtRD2.Text = frmProject.RF2;
                txtRD10.Text = frmProject.RF10;
                txtRD100.Text = frmProject.RF100;

                //Discharge calcs based on drainage areas with BMPs
                txtDAPOST.Text = frmBMP.totalda;
                txtTCPOST.Text = frmBMP.TcPost1;
                txtQ_P1.Text = frmBMP.strQ1;
                txtQ_P2.Text = frmBMP.strQ2;
                txtQ_P10.Text = frmBMP.strQ10;
                txtQ_P100.Text = frmBMP.strQ100;
                // For an "Infiltration" BMP, the outlet discharge and elevation boxes stay empty,
                // so report rows 20 and 21 get empty strings. The storage lines below sit outside
                // this check and are filled for every type.
                if (frmBMP.bmpType != "Infiltration")
                {
                    txtQ_SWM1.Text = frmOutletDetails.Q1_SWM.ToString("0.00");
                    txtQ_SWM2.Text = frmOutletDetails.Q2_SWM.ToString("0.00");
                    txtQ_SWM10.Text = frmOutletDetails.Q10_SWM.ToString("0.00");
                    txtQ_SWM100.Text = frmOutletDetails.Q100_SWM.ToString("0.00");

                    txtWSL_SWM1.Text = frmOutletDetails.MaxEl1SWM.ToString("0.00");
                    txtWSL_SWM2.Text = frmOutletDetails.MaxEl2SWM.ToString("0.00");
                    txtWSL_SWM10.Text = frmOutletDetails.MaxEl10SWM.ToString("0.00");
                    txtWSL_SWM100.Text = frmOutletDetails.MaxEl100SWM.ToString("0.00");
                }
                //Discharge calcs based on drainage areas without BMPs
                txtTCPRE.Text = frmBMP.TcPre1;
                txtDAPRE.Text = frmBMP.totaldax;
                txtQ_E1.Text = frmBMP.strEQ1;
                txtQ_E2.Text = frmBMP.strEQ2;
                txtQ_E10.Text = frmBMP.strEQ10;
                txtQ_E100.Text = frmBMP.strEQ100;

                // Storage uses plain ToString with no fixed decimals, unlike the discharge and
                // elevation values above.
                txtStorage_SWM1.Text = frmOutletDetails.StorageAtSWMElevation1Yr.ToString();
                txtStorage_SWM2.Text = frmOutletDetails.StorageAtSWMElevation2Yr.ToString();
                txtStorage_SWM10.Text = frmOutletDetails.StorageAtSWMElevation10Yr.ToString();
                txtStorage_SWM100.Text = frmOutletDetails.StorageAtSWMElevation100Yr.ToString();
                //time of concentration label changes if CRP check box is checked
                if (frmProject.current_CRP == "YES")
                {
                    // Only the label changes here. The TcPre1 and TcPost1 values already loaded
                    // are shown as given.
                    lblTc.Text = "Time of Conc. (min)";
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void cmdExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the report template, writes header cells from the static project and BMP members,
        /// then writes table cells from this form's text boxes. Finally it hands the workbook to
        /// the user.
        /// </summary>
        private void btnPrintDischargeSummary_Click(object sender, EventArgs e)
        {
            string strText = "";
            try
            {
                // If the template cannot be opened, nothing is written and no message is shown.
                bool reportLoaded = swlib.OpenXLReport("SUMMARY_REPORT.xlr");
                if (!reportLoaded)
                {
                    return;
                }
                //Project name cell B1
                swlib.SetXLCell(1, 2, frmProject.current_project_name);
                // SetXLCell takes (row, column), as the cell comments show: (1, 2) is B1, so this
                // writes the designer to H1.
                swlib.SetXLCell(1, 8, frmProject.current_designer);
                //state cell B2
                swlib.SetXLCell(2, 2, frmProject.current_state);
                //county cell D2
                swlib.SetXLCell(2, 4, frmProject.current_county);
                //huc_id cell B3
                swlib.SetXLCell(3, 2, frmProject.huc_id);
                //outfall cell B4
                swlib.SetXLCell(4, 2, frmProject.outfall_id);
                //outfall station d4
                swlib.SetXLCell(4, 4, frmProject.outstation);


                //outfall offset and location F4
                strText = frmProject.outoffset + "  - " + frmProject.oflocation;
                // Joins offset and location with "  - ", so offset 12 and location RT give "12  -
                // RT".
                swlib.SetXLCell(4, 6, strText);
                //BMP ID cell B5
                swlib.SetXLCell(5, 2, frmBMP.current_bmpid);
                //BMPSTATION cell d5
                swlib.SetXLCell(5, 4, frmBMP.bmpstation);
                //BMPOFFSET cell F5
                swlib.SetXLCell(5, 6, frmBMP.bmpoffset);
                //units cell h5
                swlib.SetXLCell(5, 8, frmProject.selunits);
                //BMPTYPE cell b6
                swlib.SetXLCell(6, 2, frmBMP.bmpType);

              

                
                //if the CRP checkbox is checked, the report headings are changed
                if (frmProject.current_CRP == "YES")
                {
                    // These CRP heading edits run before the data rows, so they change only label
                    // cells. They write E9 and A12 and clear D11 and D17.
                    swlib.SetXLCell(9, 5, "RAINFALL INTENSITY (Inches)");
                    swlib.SetXLCell(11, 4, "");
                    swlib.SetXLCell(12, 1, "TIME OF CONCENTRATION (Minutes)");
                    swlib.SetXLCell(17, 4, "");
                }
                //drainage areas and times of concentration
                swlib.SetXLCell(10, 3, txtDAPRE.Text);
                swlib.SetXLCell(11, 3, txtDAPOST.Text);
                swlib.SetXLCell(13, 3, txtTCPRE.Text);
                swlib.SetXLCell(14, 3, txtTCPOST.Text);
                //Rainfall depth at RD
                swlib.SetXLCell(12, 4, txtRD1.Text);
                swlib.SetXLCell(12, 5, txtRD2.Text);
                swlib.SetXLCell(12, 6, txtRD10.Text);
                swlib.SetXLCell(12, 7, txtRD100.Text);
                //Q_E
                swlib.SetXLCell(18, 4, txtQ_E1.Text);
                swlib.SetXLCell(18, 5, txtQ_E2.Text);
                swlib.SetXLCell(18, 6, txtQ_E10.Text);
                swlib.SetXLCell(18, 7, txtQ_E100.Text);
                //Q_P
                swlib.SetXLCell(19, 4, txtQ_P1.Text);
                swlib.SetXLCell(19, 5, txtQ_P2.Text);
                swlib.SetXLCell(19, 6, txtQ_P10.Text);
                swlib.SetXLCell(19, 7, txtQ_P100.Text);
                //Q_SWM
                swlib.SetXLCell(20, 4, txtQ_SWM1.Text);
                swlib.SetXLCell(20, 5, txtQ_SWM2.Text);
                swlib.SetXLCell(20, 6, txtQ_SWM10.Text);
                swlib.SetXLCell(20, 7, txtQ_SWM100.Text);
                //WSL_SWM
                swlib.SetXLCell(21, 4, txtWSL_SWM1.Text);
                swlib.SetXLCell(21, 5, txtWSL_SWM2.Text);
                swlib.SetXLCell(21, 6, txtWSL_SWM10.Text);
                swlib.SetXLCell(21, 7, txtWSL_SWM100.Text);
                //Storage_SWM
                swlib.SetXLCell(22, 4, txtStorage_SWM1.Text);
                swlib.SetXLCell(22, 5, txtStorage_SWM2.Text);
                swlib.SetXLCell(22, 6, txtStorage_SWM10.Text);
                swlib.SetXLCell(22, 7, txtStorage_SWM100.Text);

                //if we are using CRP, the 1-year column is not displayed
                if (frmProject.current_CRP == "YES")
                {
                    // This block must stay after the data writes, because it overwrites the 1-year
                    // values already placed in column D of rows 12 and 18 to 22. Moving it earlier
                    // would leave those values in the report.
                    swlib.SetXLCell(11, 4, "");
                    swlib.SetXLCell(12, 4, "");
                    swlib.SetXLCell(18, 4, "");
                    swlib.SetXLCell(19, 4, "");
                    swlib.SetXLCell(20, 4, "");
                    swlib.SetXLCell(21, 4, "");
                    swlib.SetXLCell(22, 4, "");
                }

                // Runs only after every cell is written.
                swlib.UserControlXLReport();

            }
            catch (Exception ex)
            {
                // Only the error path calls CloseXLReport. On success the report is left with
                // UserControlXLReport instead.
                MessageBox.Show(ex.Message, "Error writing data to the report!");
                swlib.CloseXLReport();
            }
        }
    }
}
