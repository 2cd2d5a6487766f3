using System;
using System.Windows.Forms;

namespace LanroTia
{
    /// <summary>
    /// frmBasinVol for the wet pond: frmBasinVol keys its wet-pond branch on this form. It edits
    /// frmWetPond.strvol1 (24 '?'-separated elevation/area fields, as frmWetPond.decode_DFStr
    /// reads them) and shows the surface area and the storage above the permanent pool at
    /// frmWetPond.PrwetEl. frmWetPond sets both before ShowDialog and reads strvol1 back.
    /// </summary>
    public class frmWetPondVolume : frmBasinVol
    {
        public frmWetPondVolume ()
        {
            this.Text = "Wet Pond Volume Computations";
        }
    }
}
