/*
 * Drives frmBMP the way frmProject and the menus would, reaching its private methods, fields and
 * event handlers by name through reflection. OpenProject gives a test its own copy of the template
 * database with one project and one outfall, connects, and sets the frmProject statics the screen
 * reads. OpenScreen, AddBMP, Select and CloseScreen then add, save, pick and close BMPs, and most
 * tests reopen the screen to check what was read back from the database. Because the renames in
 * frmBMP only fail here at run time, names passed as strings must follow the form's code.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LanroTia.Tests
{
    /// <summary>
    /// frmBMP on an outfall of a saved project, started as frmMain (after the licence check) and
    /// frmProject would start it: a copy of the template database, the connection, the project and
    /// outfall statics.
    /// </summary>
    [Collection("LanroTia forms")]
    public class BMPTests
    {
        /// <summary>
        /// The outfall row inserted by OpenProject carries this pair, and the design-screen test
        /// expects frmBMP.huc_number to come back as HUC.
        /// </summary>
        const string HUC = "020700100101", OUTFALL = "OF-1";

        static void OpenProject()
        {
            // A new GUID-named copy per call keeps the BMPs of one test out of the next.
            string db = Path.Combine(Path.GetTempPath(), "bmptest_" + Guid.NewGuid().ToString("N") + ".swdb");
            // The template LanroTia.swdb has to sit in the test assembly's base directory, or
            // File.Copy throws.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanroTia.swdb"), db);
            using (var conn = new SQLiteConnection("Data Source=" + db))
            {
                conn.Open();
                // These rainfall and EMC values match the frmProject statics set below; the peak
                // test relies on RF2YR being 3.48.
                new SQLiteCommand("INSERT INTO PROJECT (PROJECT_ID, PROJECT_NAME, COUNTY, UNITS, LDP, CRP, RF1YR, RF2YR, RF10YR, RF100YR, RFAVG, RFTARGET, PHEMC, NIEMC, PJ) " +
                    "VALUES ('P1', 'Test project', 'Accomack', 'ENGLISH', 'YES', 'NO', '2.87', '3.48', '5.32', '8.60', '43', '1.0', '0.26', '1.86', '0.9')", conn).ExecuteNonQuery();
                new SQLiteCommand("INSERT INTO OUTFALL (OUTFALL_NUMBER, HUC_NUMBER, ROADWAY, STATION, OFFSET, LOCATION) " +
                    "VALUES ('" + OUTFALL + "', '" + HUC + "', 'Route 1', '10+00', '25', 'Left')", conn).ExecuteNonQuery();
            }
            // The database path is set before HYDRO_DBSL.CreateSQLiteConnection is called.
            frmMain.current_database = db;
            HYDRO_DBSL.CreateSQLiteConnection();
            frmProject.selunits = "ENGLISH"; frmProject.current_CRP = "NO"; frmProject.current_county = "Accomack";
            frmProject.RF1 = "2.87"; frmProject.RF2 = "3.48"; frmProject.RF10 = "5.32"; frmProject.RF100 = "8.60";
            frmProject.RFAVG = "43"; frmProject.TargetRF = "1.0"; frmProject.PHEMC = "0.26"; frmProject.NIEMC = "1.86"; frmProject.PJ = "0.9";
            frmProject.huc_id = HUC; frmProject.outfall_id = OUTFALL; frmProject.roadway = "Route 1";
            frmProject.outstation = "10+00"; frmProject.outoffset = "25"; frmProject.oflocation = "Left";
        }

        /// <summary>
        /// Invokes a private instance method by name and returns its boxed result, as computeRCN's
        /// double below. A wrong name gives a null method and a NullReferenceException; an
        /// exception inside the method arrives wrapped in TargetInvocationException.
        /// </summary>
        static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args);
        }
        /// <summary>
        /// Designer controls and components are private fields of frmBMP, so this reads one by name
        /// and casts it; a wrong T throws InvalidCastException.
        /// </summary>
        static T Ctl<T>(frmBMP f, string name)
        {
            return (T)typeof(frmBMP).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        }
        static string Text(frmBMP f, string name) { return Ctl<Control>(f, name).Text; }
        /// <summary>
        /// Calls Control's protected On... method, so the handlers wired to that event run as if
        /// the user had typed or left the box.
        /// </summary>
        static void Raise(Control c, string onEvent, EventArgs e)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });
        }

        /// <summary>
        /// Shows the screen as frmProject does. For an empty outfall Load would first prompt "No BMP
        /// Records" (a message box) and then add a record: the test does the rest of Load itself.
        /// </summary>
        static frmBMP OpenScreen()
        {
            var f = new frmBMP();
            // With BMPs already on the outfall, Load has no prompt to show and runs unchanged.
            if (HYDRO_DBSL.SearchBMPRecords() > 0)
            {
                f.Show();
                return f;
            }
            // The removed delegate has the same target and method as the one the designer wired,
            // so it matches and Load no longer runs on Show; the three calls after Show are the
            // parts of Load the tests need.
            typeof(Form).GetEvent("Load").RemoveEventHandler(f, Delegate.CreateDelegate(typeof(EventHandler), f, "frmBMP_Load"));
            f.Show();
            Call(f, "init_tabcontrols"); Call(f, "disable_frames"); Call(f, "bind_data_sources");
            return f;
        }
        /// <summary>
        /// In edit mode closing asks "Exit without Saving?".
        /// </summary>
        static void CloseScreen(frmBMP f)
        {
            // Leaving edit mode first keeps Close from raising the "Exit without Saving?" prompt,
            // which would block the test.
            Call(f, "disable_frames");
            f.Close(); f.Dispose();
        }

        /// <summary>
        /// Add BMP, areas and type, Compute, then the steps of Save BMP (its "Update successful"
        /// message box is left out).
        /// </summary>
        static void AddBMP(frmBMP f, string id, string upstreamId)
        {
            Call(f, "addBMPToolStripMenuItem_Click", f, EventArgs.Empty);
            Ctl<TextBox>(f, "BMP_ID").Text = id;
            // Worked totals checked later: drainage 2.00 + 1.50 = 3.5, the other total 3.00, and
            // the BMP's own 1.00 + 1.00 = 2.0.
            Ctl<TextBox>(f, "txtDATA").Text = "2.00"; Ctl<TextBox>(f, "txtDAIA").Text = "1.50";
            Ctl<TextBox>(f, "txtDATAx").Text = "3.00";
            Ctl<TextBox>(f, "txtBMPTA").Text = "1.00"; Ctl<TextBox>(f, "txtBMPIA").Text = "1.00";
            Ctl<ComboBox>(f, "txtBMPtype").Text = "Extended Detention Basin";
            Ctl<ComboBox>(f, "cmbDesignLevel").Text = "LEVEL 2 DESIGN [RR:15; TP: 15; TN: 10]";
            Ctl<ComboBox>(f, "cmbDSBMP").SelectedItem = "Outfall";
            if (upstreamId != null)
            {
                var us1 = Ctl<ComboBox>(f, "cmbUSBMP1");
                us1.Text = upstreamId;
                // The Leave handler of the upstream box is what pulls BMP 1's carry-over into this
                // BMP's upstream boxes.
                Raise(us1, "OnLeave", EventArgs.Empty);
            }
            Call(f, "btnComputeQV_Click", f, EventArgs.Empty);
            var bs = Ctl<BindingSource>(f, "bMPBindingSource");
            // Runs before the bindings are written, so whatever it sets on the screen reaches the
            // row too.
            Call(f, "concat_DFStr");
            f.Validate();
            // Text set from code has not been pushed by the bindings, so each is written to the
            // row before EndEdit commits it and Update stores the table.
            foreach (Binding b in bs.CurrencyManager.Bindings) b.WriteValue();
            bs.EndEdit();
            Ctl<LanroTiaSLDataSetTableAdapters.BMPTableAdapter>(f, "bMPTableAdapter").Update(Ctl<LanroTiaSLDataSet>(f, "lanroTiaSLDataSet").BMP);
            // current_row must hold the saved position before refresh_BMPdata and the switch back
            // to view mode.
            typeof(frmBMP).GetField("current_row", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(f, bs.Position);
            bs.ResetBindings(false);
            Call(f, "refresh_BMPdata");
            Call(f, "activate_menu", "VIEW"); Call(f, "disable_frames");
        }

        /// <summary>
        /// Matches the first grid cell against the id; setting CurrentCell moves the binding to
        /// that BMP. A missing id throws with the row count to help tell an empty grid from a wrong
        /// id.
        /// </summary>
        static void Select(frmBMP f, string id)
        {
            var grid = Ctl<DataGridView>(f, "BMPdataGridView2");
            foreach (DataGridViewRow r in grid.Rows)
                if (r.Cells[0].Value.ToString() == id) { grid.CurrentCell = r.Cells[0]; return; }
            throw new Exception("BMP " + id + " not listed (" + grid.Rows.Count + " rows)");
        }

        [Fact]
        public void Added_BMP_is_computed_saved_and_shown_after_reload()
        {
            OpenProject();
            var f = OpenScreen();
            try { AddBMP(f, "1", null); }
            finally { CloseScreen(f); }
            f = OpenScreen();
            try
            {
                Select(f, "1");
                Assert.Equal("Extended Detention Basin", Text(f, "txtBMPtype"));
                // 3.5 is 2.00 + 1.50 and 2.0 is 1.00 + 1.00 from AddBMP, now read back after
                // reload.
                Assert.Equal(3.5, Convert.ToDouble(Text(f, "txtTotalDA")), 3);
                Assert.Equal(3.0, Convert.ToDouble(Text(f, "txtTotalDAx")), 3);
                Assert.Equal(2.0, Convert.ToDouble(Text(f, "txtBMPTDA")), 3);
                Assert.True(Convert.ToDouble(Text(f, "txtBMPTVCD")) > 0, "treatment volume computed and saved");
                Assert.True(Convert.ToDouble(Text(f, "txtCOTAB")) > 0, "carry-over computed and saved");
                Assert.True(Convert.ToDouble(Text(f, "txtQ100")) > Convert.ToDouble(Text(f, "txtQ2")), "peak discharges computed and saved");
            }
            finally { CloseScreen(f); }
        }

        [Fact]
        public void Post_development_peaks_use_the_curve_number_after_runoff_reduction()
        {
            OpenProject();
            var f = OpenScreen();
            try
            {
                AddBMP(f, "1", null);
                // The curve number before runoff reduction; Tc is held at 0.1 or more so a zero Tc
                // can't reach the peak formula.
                double rcn = (double)typeof(frmBMP).GetField("RCN_O", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                double tc = Math.Max(0.1, Convert.ToDouble(Text(f, "TcPost")));
                // 2-year storm (3.48 in) at the curve number before runoff reduction
                double unreduced = (double)typeof(frmBMP).Assembly.GetType("LanroTia.lansalia").GetMethod("ComputePeakDischarge",
                    new[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(string) }).Invoke(null, new object[] { 3.5 / 640, rcn, tc, 3.48, "Accomack" });
                // The area is 3.5 ac / 640 ac per square mile. The saved 2-year peak must be
                // positive and at least 0.01 below the peak at the unreduced curve number.
                Assert.InRange(Convert.ToDouble(Text(f, "txtQ2")), 0.01, unreduced - 0.01);
            }
            finally { CloseScreen(f); }
        }

        [Fact]
        public void Carry_over_of_the_upstream_BMP_reaches_the_downstream_BMP()
        {
            OpenProject();
            // BMP 1's values are kept before adding BMP 2 moves the screen to the new record.
            string cotab, coiaab;
            var f = OpenScreen();
            try
            {
                AddBMP(f, "1", null);
                cotab = Text(f, "txtCOTAB"); coiaab = Text(f, "txtCOIAAB");
                AddBMP(f, "2", "1");
                Assert.Equal(Convert.ToDouble(cotab), Convert.ToDouble(Text(f, "txtUSRRT1AB")));
                Assert.Equal(Convert.ToDouble(coiaab), Convert.ToDouble(Text(f, "txtUSRRIA1AB")));
            }
            finally { CloseScreen(f); }
            f = OpenScreen();
            try
            {
                Select(f, "1");
                Select(f, "2");
                // the per-upstream boxes come back from USVOLSTR, the totals from their own columns
                Assert.Equal(Convert.ToDouble(cotab), Convert.ToDouble(Text(f, "txtUSRRT1AB")));
                Assert.Equal(Convert.ToDouble(coiaab), Convert.ToDouble(Text(f, "txtUSRRIA1AB")));
                Assert.Equal(Convert.ToDouble(cotab), Convert.ToDouble(Text(f, "txtUSRRTTAB")));
            }
            finally { CloseScreen(f); }
        }

        [Fact]
        public void Design_BMP_Facility_publishes_the_BMP_and_picks_its_design_screen()
        {
            OpenProject();
            var f = OpenScreen();
            try
            {
                // get_BMPDesignForm returns the form without showing it; the using disposes it.
                // The statics checked next are the ones design screens such as frmWaterBalance
                // read.
                AddBMP(f, "7", null);
                // The menu handler shows the returned form modally; this is everything before that.
                using (var design = (Form)Call(f, "get_BMPDesignForm"))
                    Assert.IsType<frmExtendedDetention>(design);
                Assert.Equal("7", frmBMP.current_bmpid);
                Assert.Equal(HUC, frmBMP.huc_number);
                Assert.Equal("Extended Detention Basin", frmBMP.bmpType);
                Assert.Equal(frmBMP.bmpType, frmBMP.bmpTypegenericname);
                Assert.Equal(Text(f, "txtBMPTVCD"), frmBMP.bmptv);
                // 3.5 is the total drainage area, 2.00 + 1.50.
                Assert.Equal(3.5, frmBMP.TDA, 3);
            }
            finally { CloseScreen(f); }
        }

        /// <summary>
        /// Runs the action and answers its message boxes with Yes (or closes them); returns their texts.
        /// </summary>
        static List<string> AnsweringYes(Action action)
        {
            // A modal MessageBox runs its own message loop, so this timer's Tick fires while the
            // action waits inside it. Mono's MessageBoxForm is found by type name and its private
            // msgbox_text and buttons fields are read.
            var texts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The list is copied because clicking or closing a box changes OpenForms during
                // the loop.
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (box.GetType().Name != "MessageBoxForm" || !box.Visible) continue;
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    var buttons = (Button[])box.GetType().GetField("buttons", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    // Mnemonic ampersands are stripped so "&Yes" matches; a box without Yes is
                    // closed instead.
                    Button yes = buttons == null ? null : Array.Find(buttons, b => b != null && b.Text.Replace("&", "") == "Yes");
                    if (yes != null) yes.PerformClick(); else box.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        [Fact]
        public void Deleted_BMP_is_gone_after_reload_and_named_in_the_messages()
        {
            OpenProject();
            var f = OpenScreen();
            try
            {
                AddBMP(f, "1", null); AddBMP(f, "2", "1");
                Select(f, "2");
                // Removing the row moves the grid selection to BMP 1 before the second message.
                var texts = AnsweringYes(() => Call(f, "deleteBMPToolStripMenuItem_Click", f, EventArgs.Empty));
                // Both messages must appear, in this order, and name BMP 2.
                Assert.Equal(new[] { "Delete Current BMP Record -2?", "Current BMP Record -2 deleted from the project!" }, texts);
            }
            finally { CloseScreen(f); }
            f = OpenScreen();
            try
            {
                // Only BMP 1 is left in the database.
                Assert.Equal(1, HYDRO_DBSL.SearchBMPRecords());
                Select(f, "1");
            }
            finally { CloseScreen(f); }
        }

        [Fact]
        public void Rational_Method_group_lies_over_the_subarea_tables()
        {
            // Part II C shows GBRMArea in the place of GBPre/GBPost; under them its buttons can't be clicked.
            using (var f = new frmBMP())
            {
                var rm = Ctl<Control>(f, "GBRMArea");
                // A lower index in a Controls collection is nearer the front, so GBRMArea is drawn
                // over both tables.
                Assert.True(rm.Parent.Controls.GetChildIndex(rm) < rm.Parent.Controls.GetChildIndex(Ctl<Control>(f, "GBPre")));
                Assert.True(rm.Parent.Controls.GetChildIndex(rm) < rm.Parent.Controls.GetChildIndex(Ctl<Control>(f, "GBPost")));
            }
        }

        [Fact]
        public void Non_numeric_area_is_refused()
        {
            OpenProject();
            var f = OpenScreen();
            try
            {
                Call(f, "addBMPToolStripMenuItem_Click", f, EventArgs.Empty);
                // KeyUp (validatedecimal, wired to the area boxes) drops the character just typed
                var area = Ctl<TextBox>(f, "txtDAFA");
                // The caret after the "x" marks it as the character just typed.
                area.Text = "1.5x"; area.SelectionStart = 4;
                Raise(area, "OnKeyUp", new KeyEventArgs(Keys.X));
                Assert.Equal("1.5", area.Text);
                // Leaving an area box that holds no number sets it to zero and recomputes the total
                Ctl<TextBox>(f, "txtDATA").Text = "2.00";
                area.Text = "abc";
                Raise(area, "OnLeave", EventArgs.Empty);
                // After "abc" is zeroed, the total is 2.00 + 0 = 2.0.
                Assert.Equal("0.00", area.Text);
                Assert.Equal(2.0, Convert.ToDouble(Text(f, "txtTotalDA")), 3);
            }
            finally { CloseScreen(f); }
        }

        [Fact]
        public void Curve_number_after_reduction_skips_curve_numbers_that_give_no_runoff()
        {
            OpenProject();
            var f = OpenScreen();
            try
            {
                Ctl<TextBox>(f, "txtTotalDA").Text = "2.00";
                // netVolRR is a static that earlier tests may have set; zero keeps their
                // runoff-reduction volume out of this result.
                frmBMP.netVolRR = 0;
                // 1 inch of rain gives no runoff below CN 67, so the first CN with more runoff
                // than CN 80 gives is 81.
                Assert.Equal(81.0, (double)Call(f, "computeRCN", 1.0, 80.0));
            }
            finally { CloseScreen(f); }
        }

        [Fact]
        public void BMP_selection_criteria_filter_the_list_and_clear_to_none()
        {
            // Statics left by earlier tests are reset so the criteria screen opens with nothing
            // selected.
            frmBMP.strBMPType = frmBMP.BMPSelectionstr = ""; frmBMP.TDAI = 0; frmBMP.TDA = 7;   // ticks "over 5 acres"
            using (var f = new BMPSelectionCriteria())
            {
                f.Show();
                f.chkSC_1.Checked = true;
                // Ticking the first criterion hides option 16.
                Assert.False(f.optionBMPselected_16.Visible);

                Call(f, "cmdClearCriteria_Click", f, EventArgs.Empty);
                // No check box in either selection frame stays ticked after Clear.
                Assert.Empty(f.FrameBMPselection1.Controls.OfType<CheckBox>().Concat(f.FrameBMPselection2.Controls.OfType<CheckBox>()).Where(c => c.Checked));
            }
        }
    }
}
