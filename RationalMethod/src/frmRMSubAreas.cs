/*
 * Lets the user pick a drainage area type from the runoff coefficient list, copies that row's name
 * and C-range text into static fields of frmRationalMethod, and then closes.
 */
using System;
using System.Windows.Forms;

namespace RationalMethod
{
    public partial class frmRMSubAreas : System.Windows.Forms.Form
    {

        private void frmRMSubAreas_Load(object sender, System.EventArgs e)
        {


        }

        private void btnAccept_Click(object sender, System.EventArgs e)
        {
            try
            {
                // With nothing selected, SelectedItems[0] throws, the catch shows the prompt, and
                // the form stays open for another try.
                frmRationalMethod.strarea = listView1.SelectedItems[0].Text;
                frmRationalMethod.crangearray = listView1.SelectedItems[0].SubItems[1].Text;
                this.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("Please select a valid Area Type!");
            }
        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row accepts it by the same path as the button.
            btnAccept_Click(sender, e);
        }
    }
}
