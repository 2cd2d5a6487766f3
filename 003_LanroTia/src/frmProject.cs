using System;
using System.Windows.Forms;

namespace LanroTia
{
    // SKELETON - filled by the frmProject work
    public partial class frmProject : Form
    {
        public static string outfall_id, huc_id, roadway, outstation, outoffset, oflocation;
        public static string[,] outfalls = new string[50, 2];
        public static int outfallrecs, bmprecs;
        public static string selunits, current_project_id, current_project_name, current_designer, current_state,
            current_county, current_CRP, current_LDP, current_noaastation,
            RF1, RF2, RF10, RF100, RFAVG, TargetRF, PHEMC, NIEMC, PJ, TargetPH;
    }
}
