namespace LanroTia
{
    /// <summary>
    /// The Part II C outfall criteria that frmProjectAnalysisCriteria2C reads and writes, kept apart
    /// from frmOutfallAnalysis' own Part II B string, whose field layout differs.
    /// </summary>
    public class frmOutfallAnalysis_2C
    {
        public static string OFCriteriastr = "";
        public static string remarks1 = "";
        public static string remarks2 = "";
    }
}
