/*
 * Collects up to eleven X/Y station pairs for a user-defined weir wall and keeps them in the
 * shared string frmOutletDetails.WWUdefstr. On load the boxes are reset to "0.0" and refilled from
 * that string if it is non-empty. Accept parses every box into irrX/irrY, rejects non-increasing X
 * stations, writes the boxes back to the string with "?" as separator, and closes the form.
 */
#pragma warning disable 1591
#pragma warning disable 1574

using System;
using System.Windows.Forms;

namespace LanroTia
{
    /// <summary>
    /// collects data for user definable bottom and end contractions of weir wall
    /// </summary>
    public partial class frmWeirWallUdef : Form
    {
        public frmWeirWallUdef()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Must stay equal to the array lengths and the eleven box pairs setXY reads, or the loops
        /// index past the arrays.
        /// </summary>
        int totalflds = 11;
        double[] irrX = new double[11];
        double[] irrY = new double[11];
        
        private void frmWeirWallUdef_Load(object sender, EventArgs e)
        {
            init_formdata();
            // A first opening, with no stored string, shows zeros only.
            if (frmOutletDetails.WWUdefstr.Length > 0)
                decode_DFStr();
        }
        #region events
        private void btnAccept_Click(object sender, EventArgs e)
        {
            try
            {
                // The first box that fails to parse throws a FormatException, which leaves
                // irrX/irrY partly updated; nothing is saved and the form stays open.
                setXY();
            }
            catch (FormatException)
            {
                MessageBox.Show("Please key a number in every box!", "Weir Wall");
                return;
            }
            if (!check_Xdistance()) return;
            concat_DFStr();
            Close();
        }
        bool check_Xdistance()
        {
            for (int i = 0; i < totalflds; i++)
            {
                // X values of zero or less are skipped, so trailing unused stations may stay at
                // zero. For example, X = 0, 5, 10, 0 passes, while 0, 5, 3 fails at i = 2 because
                // 3 <= 5.
                if (irrX[i]>0 && i>0 && irrX[i] <= irrX[i-1])
                {
                    MessageBox.Show("Please key X stations in increasing order!", "Weir Wall");
                    return false;
                }
            }
            return true;
        }
        private void init_formdata()
        {
            swlib.SetTextBoxValues(groupBox1, "0.0");
            for (int i = 0; i < totalflds; i++)
            {
                irrY[i] = 0;
                irrX[i] = 0;
            }
        }
        private void concat_DFStr()
        {
            string s = "";
            // decode_DFStr must split on the same "?" separator, or reloading would misplace
            // values.
            swlib.ConcatTextBoxValuesInOrder(groupBox1, ref s, "?");
            frmOutletDetails.WWUdefstr=s;
        }
        private void decode_DFStr()
        {
            string s = "";
            s = frmOutletDetails.WWUdefstr;
            // A one-character string is ignored and the boxes stay at "0.0".
            if (s.Length > 1)
                swlib.DecodeTextBoxValuesInOrder(groupBox1, s, '?');
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // The stored string is untouched, so closing without Accept keeps the earlier values.
            init_formdata();
        }
        #endregion
        void setXY()
        {
            irrX[0] = Convert.ToDouble(IRR_X0.Text);
            irrY[0] = Convert.ToDouble(IRR_Y0.Text);
            irrX[1] = Convert.ToDouble(IRR_X1.Text);
            irrY[1] = Convert.ToDouble(IRR_Y1.Text);
            irrX[2] = Convert.ToDouble(IRR_X2.Text);
            irrY[2] = Convert.ToDouble(IRR_Y2.Text);
            irrX[3] = Convert.ToDouble(IRR_X3.Text);
            irrY[3] = Convert.ToDouble(IRR_Y3.Text);
            irrX[4] = Convert.ToDouble(IRR_X4.Text);
            irrY[4] = Convert.ToDouble(IRR_Y4.Text);
            irrX[5] = Convert.ToDouble(IRR_X5.Text);
            irrY[5] = Convert.ToDouble(IRR_Y5.Text);
            irrX[6] = Convert.ToDouble(IRR_X6.Text);
            irrY[6] = Convert.ToDouble(IRR_Y6.Text);
            irrX[7] = Convert.ToDouble(IRR_X7.Text);
            irrY[7] = Convert.ToDouble(IRR_Y7.Text);
            irrX[8] = Convert.ToDouble(IRR_X8.Text);
            irrY[8] = Convert.ToDouble(IRR_Y8.Text);
            irrX[9] = Convert.ToDouble(IRR_X9.Text);
            irrY[9] = Convert.ToDouble(IRR_Y9.Text);
            irrX[10] = Convert.ToDouble(IRR_X10.Text);
            irrY[10] = Convert.ToDouble(IRR_Y10.Text);
        }

        private void validatedecimal(object sender, KeyEventArgs e)
        {
            swlib.validateDecimalNumber(sender);
        }
    }
}

#pragma warning restore 1591
