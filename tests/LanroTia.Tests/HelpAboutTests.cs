/*
 * Opens the evaluation and full About forms and checks that both show the version of the assembly
 * holding frmMain, that the product label takes frmMain.product_name, and that only the evaluation
 * form shows its edition label.
 */
using System.Windows.Forms;
using Xunit;

namespace LanroTia.Tests
{
    public class HelpAboutTests
    {
        static string Label(Form f, string name) => ((Label)f.Controls[name]).Text;

        [Fact]
        public void About_shows_the_running_version_and_only_the_evaluation_build_says_so()
        {
            frmMain.product_name = "LanroTia";
            string version = "Version " + typeof(frmMain).Assembly.GetName().Version;
            using (var eval = new frmAbout())
            using (var full = new frmAboutNL())
            {
                eval.Show(); full.Show();
                Assert.Equal(version, Label(eval, "lblVersion"));
                Assert.Equal("LanroTia", Label(eval, "lblProduct"));
                Assert.True(eval.Controls["lblEdition"].Visible);
                Assert.Equal(version, Label(full, "lblVersion"));
                Assert.False(full.Controls["lblEdition"].Visible);
            }
        }
    }
}
