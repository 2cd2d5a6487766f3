namespace LanroTia
{
    /// <summary>
    /// About box of a build that is not the evaluation build: the same box without the
    /// evaluation line.
    /// </summary>
    public class frmAboutNL : frmAbout
    {
        public frmAboutNL()
        {
            lblEdition.Visible = false;
        }
    }
}
