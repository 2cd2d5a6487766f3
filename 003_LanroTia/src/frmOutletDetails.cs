using System;
using System.Windows.Forms;

namespace LanroTia
{
    // SKELETON - filled by the outlet-routing work
    public partial class frmOutletDetails : Form
    {
        public static string SDElevQstr = "", WWUdefstr = "";
        public static double[] OutEl = new double[18], QOUT = new double[18];
        public static double Q1_SWM, Q2_SWM, Q10_SWM, Q100_SWM;
        public static double MaxEl1SWM, MaxEl2SWM, MaxEl10SWM, MaxEl100SWM;
        public static double StorageAtSWMElevation1Yr, StorageAtSWMElevation2Yr, StorageAtSWMElevation10Yr, StorageAtSWMElevation100Yr;
    }
}
