/*
 * Help window in which each numbered topic button shares one click handler. That handler titles
 * the group box with the button's caption and loads a help video into the embedded browser. The
 * button's Name selects the topic, and the "Watch on YouTube" check box, read at click time, picks
 * between a YouTube address and the vendor's page for that topic. A picture box acts as a button
 * that hands the PDF manual's address to the operating system to open. Exit closes the form.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace LanroTia
{

    public partial class frmSWMHelp : Form
    {
        public frmSWMHelp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired in the designer to all twenty btnHelpN buttons. The cast below assumes the sender
        /// is a Button, so attaching this handler to any other control type would throw
        /// InvalidCastException.
        /// </summary>
        private void GetSWMHelp(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            String helpid;
            // The key passed on is the control's Name, not its caption, so renaming a button in
            // the designer silently sends it to the default case.
            helpid = btn.Name;
            // Shows which topic was chosen; for example, clicking btnHelp7 titles the frame "7.
            // Grass Channel Design".
            groupBox1.Text = btn.Text;
            NavigateUrl(helpid);
        }

        /// <summary>
        /// Maps a button name to one address and loads it into webBrowser1. CBYouTube.Checked is
        /// read on every call, so toggling the box changes only the next click, not the page
        /// already shown.
        /// </summary>
        private void NavigateUrl(string helpid)
        {
            // This starting value is overwritten by every branch, including default.
            string sURL = "https://www.vendor.example/LanroTiaHelpVideo1.htm";
            // Each case, btnHelp1 through btnHelp20, pairs that topic's YouTube address with its
            // numbered vendor page, for example LanroTiaHelpVideo12.htm for btnHelp12.
            switch (helpid)
            {
                case "btnHelp1":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/z9A9HjSjc-I" : "https://www.vendor.example/LanroTiaHelpVideo1.htm"; break;
                case "btnHelp2":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/8Aigywtlej0" : "https://www.vendor.example/LanroTiaHelpVideo2.htm"; break;
                case "btnHelp3":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/nkskX-0gPsk" : "https://www.vendor.example/LanroTiaHelpVideo3.htm"; break;
                case "btnHelp4":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/ecNaLkYmD20" : "https://www.vendor.example/LanroTiaHelpVideo4.htm"; break;
                case "btnHelp5":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/3V4Jfb85xsQ" : "https://www.vendor.example/LanroTiaHelpVideo5.htm"; break;
                case "btnHelp6":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/cGdnIdPTJvo" : "https://www.vendor.example/LanroTiaHelpVideo6.htm"; break;
                case "btnHelp7":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/JtzcTi1h5wU" : "https://www.vendor.example/LanroTiaHelpVideo7.htm"; break;
                case "btnHelp8":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/Bz6iWxXGbfA" : "https://www.vendor.example/LanroTiaHelpVideo8.htm"; break;
                case "btnHelp9":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/SIl0hg3USWg" : "https://www.vendor.example/LanroTiaHelpVideo9.htm"; break;
                case "btnHelp10":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/Wb-yVmHUJU4" : "https://www.vendor.example/LanroTiaHelpVideo10.htm"; break;
                case "btnHelp11":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/nonuoS-PIlY" : "https://www.vendor.example/LanroTiaHelpVideo11.htm"; break;
                case "btnHelp12":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/b3i8ATYlgIc" : "https://www.vendor.example/LanroTiaHelpVideo12.htm"; break;
                case "btnHelp13":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/qZCCXNayWvs" : "https://www.vendor.example/LanroTiaHelpVideo13.htm"; break;
                case "btnHelp14":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/FBBZ_ORC-MM" : "https://www.vendor.example/LanroTiaHelpVideo14.htm"; break;
                case "btnHelp15":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/d5bwFPkUtPg" : "https://www.vendor.example/LanroTiaHelpVideo15.htm"; break;
                case "btnHelp16":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/v_Xl-e7TC-g" : "https://www.vendor.example/LanroTiaHelpVideo16.htm"; break;
                case "btnHelp17":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/smzh_88Vvic" : "https://www.vendor.example/LanroTiaHelpVideo17.htm"; break;
                case "btnHelp18":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/nBGJXr5K_Wk" : "https://www.vendor.example/LanroTiaHelpVideo18.htm"; break;
                case "btnHelp19":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/OQ8dk5MuAW4" : "https://www.vendor.example/LanroTiaHelpVideo19.htm"; break;
                case "btnHelp20":
                    sURL = (CBYouTube.Checked) ? "http://www.youtube.com/v/fiGlFUUC4is" : "https://www.vendor.example/LanroTiaHelpVideo20.htm"; break;

                // Any other name falls back to topic 1's vendor page, and in this case the check
                // box is ignored.
                default:
                    sURL = "https://www.vendor.example/LanroTiaHelpVideo1.htm"; break;
            }
            // Every string assigned above is an absolute address, so the Uri constructor accepts
            // it; an edited literal that is not well formed would throw UriFormatException here.
            webBrowser1.Navigate(new Uri(sURL));
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the manual outside the form instead of in webBrowser1.
        /// </summary>
        private void btnOnlinepdfhelp_Click(object sender, EventArgs e)
        {
            try
            {
                string sURL = "http://www.vendor.example/LanroTiaHelp/LanroTiaHelp.pdf";
                // Passes the address string to the operating system, which opens it with whatever
                // program is registered for it.
                System.Diagnostics.Process.Start(sURL);
            }
            catch (System.Exception ex)
            {
                // Any failure, such as no program registered for the address, is shown with its
                // exception text in a message box rather than propagated to the caller.
                System.Windows.Forms.MessageBox.Show(ex.Message, "Cannot open Help File");
                return;
            }
        }
    }
}
