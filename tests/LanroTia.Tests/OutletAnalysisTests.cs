/*
 * Exercises the barrel and tailwater analysis of frmOutletAnalysis for a BMP with routed outflows.
 * OpenBMP copies the template database and sets the static project, outfall, BMP and
 * routed-discharge fields the form reads when it loads, and OpenScreen then shows the form.
 * Private controls and handlers are reached by reflection: inputs are typed into text boxes, and
 * btnCompute_Click fills the results. Answering closes the message boxes a call raises and returns
 * their texts, so tests can assert on them exactly, and a reopened form checks what the save
 * wrote.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LanroTia.Tests
{
    /// <summary>
    /// frmOutletAnalysis for a BMP with routed outflows, as frmOutletDetails would open it: a copy
    /// of the template database, the connection, the project, outfall and BMP statics and the
    /// routed discharges.
    /// </summary>
    [Collection("LanroTia forms")]
    public class OutletAnalysisTests
    {
        static void OpenBMP()
        {
            string db = Path.Combine(Path.GetTempPath(), "outlet_" + Guid.NewGuid().ToString("N") + ".swdb");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanroTia.swdb"), db);
            frmMain.current_database = db;
            HYDRO_DBSL.CreateSQLiteConnection();
            frmProject.selunits = "ENGLISH"; frmProject.huc_id = "020700100101"; frmProject.outfall_id = "OF-1";
            frmBMP.current_bmpid = "WP-1"; frmBMP.huc_number = "020700100101"; frmBMP.bmpType = "WET POND";
            // The BMP's Q10 and Q100 differ from the routed values below, so the form's 10-year
            // box shows which one it took: it must be 8.40.
            frmBMP.strQ10 = "14.20"; frmBMP.strQ100 = "25.60";
            frmOutletDetails.Q1_SWM = 2.5; frmOutletDetails.Q10_SWM = 8.4; frmOutletDetails.Q100_SWM = 19.7;
        }

        static frmOutletAnalysis OpenScreen()
        {
            // Shown (not as a dialog): Mono binds the controls and raises Load only then.
            var f = new frmOutletAnalysis();
            f.Show();
            return f;
        }

        static object Call(object o, string name, params object[] args)
        {
            // Searches only the form's own type, so a private method declared on a base class
            // would not be found.
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args);
        }
        static T Ctl<T>(frmOutletAnalysis f, string name)
        {
            return (T)typeof(frmOutletAnalysis).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        }
        static void Set(frmOutletAnalysis f, string name, string text) { Ctl<Control>(f, name).Text = text; }
        static string Text(frmOutletAnalysis f, string name) { return Ctl<Control>(f, name).Text; }

        /// <summary>
        /// Runs the action and answers every message box it shows (Mono's message box is a form of
        /// this thread, so a timer of this thread fires inside its modal loop). Returns the texts.
        /// </summary>
        static List<string> Answering(Action action)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Each tick records the private msgbox_text of every open message box before
                // closing it, so the list keeps the order the boxes appeared in.
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (box.GetType().Name != "MessageBoxForm") continue;
                    var field = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    texts.Add((string)field.GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        static void CircularConcreteBarrel(frmOutletAnalysis f)
        {
            // A barrel 50 long with diameter 18, inverts at 100.5 and 100 (a 1 % fall), and the
            // spillway crest at 104.
            Set(f, "txtBarrel_L", "50"); Set(f, "txtBarrel_Dia", "18");
            Set(f, "txtBarrel_In", "100.5"); Set(f, "txtBarrel_Out", "100"); Set(f, "txtSpillwayEL", "104");
        }

        [Fact]
        public void Barrel_headwater_for_the_routed_Q10_depends_on_the_tailwater_option()
        {
            OpenBMP();
            var f = OpenScreen();
            Assert.Equal("8.40", Text(f, "txtQ10SWM"));          // the routed 10-year outflow
            Assert.Equal("Concrete", Text(f, "txtBarrel_Mat"));
            CircularConcreteBarrel(f);

            // Checking a radio button writes its option name to txtTWOption and shows that
            // option's input group.
            Ctl<RadioButton>(f, "rbTrapezoidal").Checked = true;
            Assert.Equal("Trapezoidal", Text(f, "txtTWOption"));
            Assert.True(Ctl<Control>(f, "gbTrapezoidal").Visible);
            Set(f, "txtBottomWidthTrap", "2"); Set(f, "txtSideSlopeLeftTrap", "2"); Set(f, "txtSideSlopeRightTrap", "2");
            Set(f, "txtManningsTrap", "0.035"); Set(f, "txtChannelSlopeTrap", "0.002"); Set(f, "txtChannelInvertTrap", "100");
            Call(f, "btnCompute_Click", f, EventArgs.Empty);
            double trapezoidal = double.Parse(Text(f, "txtBarrel_WSL"));
            Assert.True(trapezoidal > 100.5, "water surface above the barrel inlet");
            Assert.NotEqual("", Text(f, "txtBarrel_Cap"));
            Assert.NotEqual("", Text(f, "txtTailwaterElevTrap"));
            Assert.Equal("WSL inside Riser", Text(f, "txtBarrel_Remarks"));

            // Only the tailwater changes between the two computes, so the higher water surface
            // comes from the constant tailwater of 103.
            Ctl<RadioButton>(f, "rbCTE").Checked = true;
            Assert.Equal("CTE", Text(f, "txtTWOption"));
            Set(f, "txtChannelInvertCTE", "100"); Set(f, "txtTailwaterElevCTE", "103");
            Call(f, "btnCompute_Click", f, EventArgs.Empty);
            double constant = double.Parse(Text(f, "txtBarrel_WSL"));
            Assert.True(constant > trapezoidal, "a high constant tailwater raises the water surface in the riser");
            f.Dispose();
        }

        [Fact]
        public void Empty_tailwater_option_is_refused_with_the_forms_message()
        {
            OpenBMP();
            var f = OpenScreen();
            CircularConcreteBarrel(f);
            // Without an option, the compute stops after exactly one message and leaves the water
            // surface empty.
            Assert.Equal("", Text(f, "txtTWOption"));            // a new record has no option yet

            var shown = Answering(() => Call(f, "btnCompute_Click", f, EventArgs.Empty));
            Assert.Equal(new[] { "Tailwater condition cannot be empty! Please Revise." }, shown);
            Assert.Equal("", Text(f, "txtBarrel_WSL"));
            f.Dispose();
        }

        [Fact]
        public void Inputs_and_irregular_section_are_saved_and_reloaded()
        {
            OpenBMP();
            var f = OpenScreen();
            CircularConcreteBarrel(f);
            Ctl<RadioButton>(f, "rbIrregular").Checked = true;
            Set(f, "txtChannelSlopeIrregular", "0.004");
            // Banks at 102 on stations 0 and 10 with a low point of 99.5 at station 5; two
            // Manning's n values for the three points.
            Set(f, "txtStationIrregular0", "0"); Set(f, "txtStationIrregular1", "5"); Set(f, "txtStationIrregular2", "10");
            Set(f, "txtElevationIrregular0", "102"); Set(f, "txtElevationIrregular1", "99.5"); Set(f, "txtElevationIrregular2", "102");
            Set(f, "txtManningsIrregular0", "0.04"); Set(f, "txtManningsIrregular1", "0.04");
            Call(f, "btnCompute_Click", f, EventArgs.Empty);
            string wsl = Text(f, "txtBarrel_WSL");
            Assert.NotEqual("", wsl);
            // The save must raise exactly one box, reading "Update successful".
            var shown = Answering(() => Call(f, "saveToolStripMenuItem_Click", f, EventArgs.Empty));
            Assert.Equal(new[] { "Update successful" }, shown);
            f.Dispose();

            // A new form reloads the saved record: the option with its radio button and group, the
            // barrel inputs, the result and the section points.
            var g = OpenScreen();
            Assert.Equal("Irregular", Text(g, "txtTWOption"));
            Assert.True(Ctl<RadioButton>(g, "rbIrregular").Checked);
            Assert.True(Ctl<Control>(g, "gbIrregular").Visible);
            Assert.Equal("18", Text(g, "txtBarrel_Dia"));
            Assert.Equal(wsl, Text(g, "txtBarrel_WSL"));
            Assert.Equal("5", Text(g, "txtStationIrregular1"));
            Assert.Equal("99.5", Text(g, "txtElevationIrregular1"));
            Assert.Equal("0.04", Text(g, "txtManningsIrregular1"));
            g.Dispose();
        }
    }

}
