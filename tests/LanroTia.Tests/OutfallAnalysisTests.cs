/*
 * Tests drive frmOutfallAnalysis by reflection against a fresh copy of the template database,
 * seeded with one BMP and its routed outlet details. Each test calls OpenProject first, which
 * builds the database, points frmMain.current_database at it, opens the connection and sets the
 * frmProject statics; OpenScreen then shows the form so Load runs. Ctl, Text and Call reach
 * private controls and handlers by name, Enter mimics typing into a box and leaving it, and
 * WithDialogs answers the message boxes and modal dialogs that handlers open. Statics changed by a
 * test are restored in finally blocks, and the named collection keeps these tests from running in
 * parallel with one another.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LanroTia.Tests
{
    /// <summary>
    /// frmOutfallAnalysis for an outfall with a saved BMP and its routed outlet results, opened as frmProject
    /// opens it behind the licence check: a copy of the template database, the connection, the project statics.
    /// </summary>
    [Collection("LanroTia forms")]
    public class OutfallAnalysisTests
    {
        /// <summary>
        /// Used both for the seeded rows and for frmProject.huc_id and outfall_id, so the form
        /// finds the seeded data for this outfall.
        /// </summary>
        const string HUC = "020700100101", OUTFALL = "OF-1";

        /// <summary>
        /// Joins n values, each formatted to two decimals, with "?" between them; Series(3, i =&gt;
        /// 0.5 * i) gives "0.00?0.50?1.00".
        /// </summary>
        static string Series(int n, Func<int, double> f) =>
            string.Join("?", Enumerable.Range(0, n).Select(i => f(i).ToString("0.00")));

        static void OpenProject()
        {
            // A new GUID-named file per call, so File.Copy without overwrite never meets an
            // existing file and no test sees rows saved by another.
            string db = Path.Combine(Path.GetTempPath(), "outfallanalysis-" + Guid.NewGuid().ToString("N") + ".swdb");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanroTia.swdb"), db);
            using (var conn = new SQLiteConnection("Data Source=" + db))
            {
                conn.Open();
                // The TRRP of 1200 is the value the tests later expect in txtRRAchieved.
                var bmp = new SQLiteCommand("INSERT INTO BMP (BMP_ID, HUC_NUMBER, OUTFALL_NUMBER, TRRP) VALUES ('B1', @huc, @of, 1200)", conn);
                bmp.Parameters.AddWithValue("@huc", HUC); bmp.Parameters.AddWithValue("@of", OUTFALL);
                bmp.ExecuteNonQuery();
                // The seeded Q1_SWM, Q2_SWM and Q10_SWM equal the peaks of the three routed series
                // below, which is what the txtQ2_SWM, txtQpostSWM_1 and txtQpostSWM_10 assertions
                // rely on.
                var od = new SQLiteCommand("INSERT INTO OUTLETDETAILS (BMP_ID, OUTFALL_NUMBER, HUC_NUMBER, Q1_SWM, Q2_SWM, Q10_SWM, " +
                    "VOLELEVSTR, OUTELEVSTR, QOUTSTR, ROUTED1YR, ROUTED2YR, ROUTED10YR) VALUES ('B1', @of, @huc, '0.40', '0.90', '2.10', @ve, @oe, @q, @r1, @r2, @r10)", conn);
                od.Parameters.AddWithValue("@huc", HUC); od.Parameters.AddWithValue("@of", OUTFALL);
                // Two 11-point series joined by "@": values 0 to 10000 in steps of 1000, then
                // 100.00 to 105.00 in steps of 0.5.
                od.Parameters.AddWithValue("@ve", Series(11, i => 1000 * i) + "@" + Series(11, i => 100 + 0.5 * i));
                // 17 points from 100.00 to 108.00; the matching series below runs from 0.00 to
                // 4.80 in steps of 0.3.
                od.Parameters.AddWithValue("@oe", Series(17, i => 100 + 0.5 * i));
                od.Parameters.AddWithValue("@q", Series(17, i => 0.3 * i));
                // routed hydrographs: 481 points (0 to 24 h), peaking at 0.40 / 0.90 / 2.10 cfs at 12 h
                od.Parameters.AddWithValue("@r1", Series(481, i => 0.40 * Math.Exp(-Math.Pow((i - 240) / 40.0, 2))));
                // The same curve as the 1-year series, scaled to its own peak, so the three
                // hydrographs differ only in height.
                od.Parameters.AddWithValue("@r2", Series(481, i => 0.90 * Math.Exp(-Math.Pow((i - 240) / 40.0, 2))));
                od.Parameters.AddWithValue("@r10", Series(481, i => 2.10 * Math.Exp(-Math.Pow((i - 240) / 40.0, 2))));
                od.ExecuteNonQuery();
            }
            // The path is set before HYDRO_DBSL.CreateSQLiteConnection is called, the same order
            // the data layer tests use.
            frmMain.current_database = db;
            HYDRO_DBSL.CreateSQLiteConnection();
            // These are statics, so they outlive each test; every test resets them by calling
            // OpenProject, and a test that changes current_CRP sets it back to "NO" in its finally
            // block.
            frmProject.huc_id = HUC; frmProject.outfall_id = OUTFALL; frmProject.outfallrecs = 1; frmProject.bmprecs = 1;
            frmProject.current_CRP = "NO"; frmProject.current_county = "Accomack";
            // Stored as strings, as frmProject holds them.
            frmProject.RF1 = "2.87"; frmProject.RF2 = "3.48"; frmProject.RF10 = "5.32"; frmProject.RF100 = "8.60"; frmProject.TargetRF = "1.0";
        }

        /// <summary>
        /// Reads a private instance field by name and casts it; a misspelt name makes GetField
        /// return null and GetValue throw, and a wrong T throws InvalidCastException.
        /// </summary>
        static T Ctl<T>(frmOutfallAnalysis f, string name) =>
            (T)typeof(frmOutfallAnalysis).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        static string Text(frmOutfallAnalysis f, string name) => Ctl<Control>(f, name).Text;
        /// <summary>
        /// Passes the object itself as sender and EventArgs.Empty, so it only fits private handlers
        /// with the (object, EventArgs) signature.
        /// </summary>
        static void Call(object o, string name) =>
            o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, new object[] { o, EventArgs.Empty });

        /// <summary>Shows the screen as frmProject does (minus the modal loop): Load runs, the bound boxes fill.</summary>
        static frmOutfallAnalysis OpenScreen()
        {
            // Show is not modal, so the test keeps control; DoEvents then processes the messages
            // queued while showing before any control is read.
            var f = new frmOutfallAnalysis();
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Runs a handler that ends in a message box ("Analysis Complete!", "Update successful"), answering the box
        /// when it comes up; dialogs the handler opens are handed to <paramref name="onDialog"/>.
        /// </summary>
        static void WithDialogs(Action handler, Action<Form> onDialog = null)
        {
            // A Windows Forms timer ticks on the UI thread, and it still ticks while a handler is
            // blocked in MessageBox.Show because the box runs its own message loop.
            var boxes = new Timer { Interval = 100 };
            boxes.Tick += (s, e) =>
            {
                // Returns right after closing one box, so enumeration does not continue over an
                // OpenForms collection that Close has just changed.
                foreach (Form open in Application.OpenForms)
                    if (open.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm") { open.Close(); return; }
            };
            var dialogs = new Timer { Interval = 300 };
            dialogs.Tick += (s, e) =>
            {
                // Only a form shown with ShowDialog from the application's own namespace counts,
                // so message boxes and the screen under test are skipped.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(o => o.Modal && o.GetType().Namespace == "LanroTia");
                if (dialog == null) return;
                // Stopped before the callback, so the callback, which may press buttons and close
                // the dialog, is run once and not re-entered by later ticks.
                dialogs.Stop();
                onDialog(dialog);
            };
            boxes.Start();
            // Started only with a callback, since a tick would otherwise call a null delegate.
            if (onDialog != null) dialogs.Start();
            // Both timers are disposed even when the handler throws, so neither keeps ticking into
            // later tests.
            try { handler(); } finally { boxes.Dispose(); dialogs.Dispose(); }
        }

        /// <summary>Typing a value into a box and leaving it.</summary>
        static void Enter(frmOutfallAnalysis f, string name, string value)
        {
            // Setting Text alone raises TextChanged but not Leave or Validating, which focus
            // leaving a real box would raise.
            var box = Ctl<TextBox>(f, name);
            box.Text = value;
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
            // A new CancelEventArgs has Cancel false; a handler that sets it has no effect here,
            // as the text stays set.
            typeof(Control).GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new System.ComponentModel.CancelEventArgs() });
        }

        [Fact]
        public void Opens_on_a_new_analysis_with_the_routed_BMP_and_the_runoff_reduction_of_the_outfall()
        {
            OpenProject();
            using (var f = OpenScreen())
            {
                Assert.Equal(HUC, Text(f, "txtHUCNumber"));
                Assert.Equal(OUTFALL, Text(f, "txtOutFallNumber"));
                Assert.Equal("1200", Text(f, "txtRRAchieved"));
                var bmps = Ctl<ComboBox>(f, "txtBMP_ID");
                Assert.Equal("B1", bmps.GetItemText(bmps.Items[0]));
                Assert.Equal("0.90", Text(f, "txtQ2_SWM"));
                // A new analysis: the hydrograph button and the GBSUBDAQ group stay disabled until
                // an analysis is run and the combo is set to YES.
                Assert.Equal("0.10", Text(f, "TcPre"));
                Assert.Equal("NO", Text(f, "cmbBMPRRQ"));
                Assert.False(Ctl<Button>(f, "btnGenerateHydrograph").Enabled);
                Assert.False(Ctl<GroupBox>(f, "GBSUBDAQ").Enabled);
            }
        }

        [Fact]
        public void Saved_analysis_reloads_with_its_criteria_and_the_areas_entered_are_saved()
        {
            OpenProject();
            using (var conn = new SQLiteConnection("Data Source=" + frmMain.current_database))
            {
                conn.Open();
                // a saved analysis whose criteria are a natural channel using the energy balance (fields 0 and 4)
                var row = new SQLiteCommand("INSERT INTO OUTFALLANALYSIS (HUC_NUMBER, OUTFALL_NUMBER, BMPRRQ, SAQ, TCPRE, TCPOST, TCSUB, OFCRITERIASTR) " +
                    "VALUES (@huc, @of, 'NO', 'NO', 0.1, 0.1, 0.1, 'True;False;False;False;True;False;False;False;False;False;True;False;False;True;False;False;False;False;False')", conn);
                row.Parameters.AddWithValue("@huc", HUC); row.Parameters.AddWithValue("@of", OUTFALL);
                row.ExecuteNonQuery();
            }
            using (var f = OpenScreen())
            {
                // Load decodes the criteria of this outfall, so the energy balance summary is shown
                Assert.Equal("ENERGY BALANCE SUMMARY", Text(f, "gbEGSummary"));
                Enter(f, "txtSATAx", "3.00");
                Enter(f, "txtSAFBx", "1.50");
                Enter(f, "txtSAIAx", "0.50");
                Enter(f, "txtSATA", "2.00");
                Enter(f, "txtSAIA", "3.00");
                // The totals are sums of the boxes entered: 3.00 + 1.50 + 0.50 = 5.00, and 2.00 +
                // 3.00 = 5.00.
                Assert.Equal("5.00", Text(f, "txtTSAx"));
                Assert.Equal("5.00", Text(f, "txtTSA"));
                WithDialogs(() => Call(f, "saveToolStripMenuItem_Click"));
            }
            using (var f = OpenScreen())
            {
                // A second screen on the same database reads the saved row; values are compared as
                // numbers, so the text format of the reloaded boxes does not matter.
                Assert.Equal(3.0, Convert.ToDouble(Text(f, "txtSATAx")));
                Assert.Equal(1.5, Convert.ToDouble(Text(f, "txtSAFBx")));
                Assert.Equal(3.0, Convert.ToDouble(Text(f, "txtSAIA")));
            }
        }

        [Fact]
        public void New_analysis_is_saved_closes_and_reloads()
        {
            OpenProject();
            var f = OpenScreen();
            Enter(f, "txtSATAx", "3.00");
            Enter(f, "txtSAIA", "1.50");
            WithDialogs(() => Call(f, "saveToolStripMenuItem_Click"));
            // the peak boxes of the new row are still empty: File > Exit must close the form all the same
            Call(f, "exitToolStripMenuItem_Click");
            Application.DoEvents();
            // Passes whether the handler closes the form or only hides it.
            Assert.True(f.IsDisposed || !f.Visible, "the form closes");
            // Reuses f, so the using block disposes the reopened screen.
            using (f = OpenScreen())
            {
                Assert.Equal(3.0, Convert.ToDouble(Text(f, "txtSATAx")));
                Assert.Equal(1.5, Convert.ToDouble(Text(f, "txtSAIA")));
            }
        }

        [Fact]
        public void TMDL_analysis_fills_the_runoff_reduction_and_peak_discharges()
        {
            OpenProject();
            using (var f = OpenScreen())
            {
                Enter(f, "txtSATAx", "4.00"); Enter(f, "txtSAIAx", "1.00");
                Enter(f, "txtSATA", "2.00"); Enter(f, "txtSAIA", "3.00");
                // Setting Text on the combo is enough to enable GBSUBDAQ, as the next assertion
                // checks.
                Ctl<ComboBox>(f, "cmbBMPRRQ").Text = "YES";
                Assert.True(Ctl<GroupBox>(f, "GBSUBDAQ").Enabled);
                WithDialogs(() => Call(f, "btnTMDLAnalysis_Click"));

                double qpre1 = Convert.ToDouble(Text(f, "txtQpre_1")), qpost1 = Convert.ToDouble(Text(f, "txtQpost_1"));
                // With 2.00 pervious and 3.00 impervious acres after development against 4.00 and
                // 1.00 before, the post-development peak must exceed the pre-development one.
                Assert.True(qpre1 > 0 && qpost1 > qpre1, "more impervious area gives a higher post-development peak");
                Assert.True(Convert.ToDouble(Text(f, "txtQpost_10")) > Convert.ToDouble(Text(f, "txtQpost_2")));
                // 1200 cu ft of runoff reduction lowers the curve number and the 1-year peak
                Assert.True(Convert.ToDouble(Text(f, "txtAdjCN_1")) < Convert.ToDouble(Text(f, "txtCN_Post")));
                Assert.True(Convert.ToDouble(Text(f, "txtRVRR_1")) < Convert.ToDouble(Text(f, "txtRVdev_1")));
                Assert.True(Convert.ToDouble(Text(f, "txtQpostRR_1")) < qpost1);
                // the routed BMP results of the outlet details
                Assert.Equal("0.40", Text(f, "txtQpostSWM_1"));
                Assert.Equal("2.10", Text(f, "txtQpostSWM_10"));
                Assert.True(Ctl<Button>(f, "btnGenerateHydrograph").Enabled);
                // the runoff reduction of the outfall stays shown, for the report and the next analysis
                Assert.Equal("1200", Text(f, "txtRRAchieved"));
                Assert.True(Ctl<Button>(f, "btnOFDesignCriteria").Enabled);
            }
        }

        [Fact]
        public void Design_criteria_of_a_Part_II_C_project_use_the_Part_II_C_screen_and_return_its_remarks()
        {
            OpenProject();
            // YES selects the Part II C criteria screen; the finally block restores "NO" so the
            // tests that follow open the default screen.
            frmProject.current_CRP = "YES";
            try
            {
                using (var f = OpenScreen())
                {
                    Form shown = null;
                    // The callback saves and closes the dialog; shown is captured so its type can
                    // be checked after the handler returns.
                    WithDialogs(() => Call(f, "btnOFDesignCriteria_Click"), dialog =>
                    {
                        shown = dialog;
                        Call(dialog, "btnSave_Click");
                        dialog.Close();
                    });
                    Assert.IsType<frmProjectAnalysisCriteria2C>(shown);
                    // The boxes must carry the very remarks the dialog left in the
                    // frmOutfallAnalysis_2C statics.
                    Assert.Equal(frmOutfallAnalysis_2C.remarks1, Text(f, "txtremarks2_2C"));
                    Assert.Equal(frmOutfallAnalysis_2C.remarks2, Text(f, "txtremarks3_2C"));
                    Assert.StartsWith("Natural Channel", Text(f, "txtremarks2_2C"));
                }
            }
            finally { frmProject.current_CRP = "NO"; }
        }

        [Fact]
        public void Part_II_C_criteria_and_remarks_come_back_when_the_outfall_is_reopened()
        {
            OpenProject();
            frmProject.current_CRP = "YES";
            try
            {
                string remarks1 = null, remarks2 = null;
                using (var f = OpenScreen())
                {
                    WithDialogs(() => Call(f, "btnOFDesignCriteria_Click"), dialog =>
                    {
                        ((RadioButton)dialog.GetType().GetField("rb_Method2", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Checked = true;
                        ((RadioButton)dialog.GetType().GetField("rbFP_MC", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Checked = true;
                        Call(dialog, "btnSave_Click");
                        dialog.Close();
                    });
                    // Captured before the analysis is saved, since the statics are cleared below
                    // to prove the reload reads the database.
                    remarks1 = frmOutfallAnalysis_2C.remarks1; remarks2 = frmOutfallAnalysis_2C.remarks2;
                    WithDialogs(() => Call(f, "saveToolStripMenuItem_Click"));
                }
                // a new start: the statics are empty
                frmOutfallAnalysis_2C.OFCriteriastr = frmOutfallAnalysis_2C.remarks1 = frmOutfallAnalysis_2C.remarks2 = "";
                using (var f = OpenScreen())
                {
                    // Without this guard, an empty save and an empty reload would match and pass.
                    Assert.NotEqual("", remarks1);
                    Assert.Equal(new[] { remarks1, remarks2 }, new[] { Text(f, "txtremarks2_2C"), Text(f, "txtremarks3_2C") });
                    bool method2 = false, manmade = false;
                    // Reopening the dialog shows whether the saved criteria string is decoded back
                    // into the two radio buttons.
                    WithDialogs(() => Call(f, "btnOFDesignCriteria_Click"), dialog =>
                    {
                        method2 = ((RadioButton)dialog.GetType().GetField("rb_Method2", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Checked;
                        manmade = ((RadioButton)dialog.GetType().GetField("rbFP_MC", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Checked;
                        dialog.Close();
                    });
                    Assert.True(method2 && manmade, "the saved choices are restored");
                }
            }
            finally { frmProject.current_CRP = "NO"; }
        }

        [Fact]
        public void Forest_curve_number_and_1_year_limit_of_an_all_D_outfall()
        {
            OpenProject();
            using (var f = OpenScreen())
            {
                Enter(f, "txtSATDx", "1.00");
                Enter(f, "txtSATD", "0.40"); Enter(f, "txtSAID", "0.40");
                WithDialogs(() => Call(f, "btnTMDLAnalysis_Click"));

                Assert.Equal("77.0", Text(f, "txtCN_F"));
                // Qforest x RVforest / RVdeveloped
                double limit = frmOutfallAnalysis.QF1 * frmOutfallAnalysis.RVF1 / frmOutfallAnalysis.RVRR1;
                // The expected text rounds half away from zero to two decimals, using the public
                // statics QF1, RVF1 and RVRR1 that the analysis just set.
                Assert.Equal(Math.Round(limit, 2, MidpointRounding.AwayFromZero).ToString("0.00"), Text(f, "txttemp3"));
            }
        }

        [Fact]
        public void Pond_and_swamp_area_of_the_subarea_is_a_percentage_of_its_acres()
        {
            OpenProject();
            using (var f = OpenScreen())
            {
                Enter(f, "txtSATAx", "4.00"); Enter(f, "txtSATA", "2.00"); Enter(f, "txtSAIA", "3.00");
                Ctl<ComboBox>(f, "cmbBMPRRQ").Text = "YES";
                Ctl<ComboBox>(f, "cmbSAQ").Text = "YES";
                Enter(f, "txtSUBTA", "6.00"); Enter(f, "txtSUBIA", "4.00");
                WithDialogs(() => Call(f, "btnTMDLAnalysis_Click"));
                // The first run gives the subarea's 1-year peak before any pond and swamp area is
                // entered.
                double q1 = Convert.ToDouble(Text(f, "txtQpostSub_1"));
                // 0.1 of 10 acres is 1 %, so every ordinate is scaled by the 1 % adjustment
                Enter(f, "txtPSASub", "0.10");
                WithDialogs(() => Call(f, "btnTMDLAnalysis_Click"));
                // The precision argument rounds both sides to two decimals, so the new peak over
                // the old one must come to 0.87.
                Assert.Equal(0.87, Convert.ToDouble(Text(f, "txtQpostSub_1")) / q1, 2);
            }
        }
    }
}
