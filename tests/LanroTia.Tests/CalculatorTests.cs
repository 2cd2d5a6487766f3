/*
 * Runs the program's screens without showing them: private handlers are invoked by reflection,
 * designer text boxes are read and filled by name, and results are checked through the static
 * fields the screens write. Each test seeds those statics, opens a form, calls its Load handler
 * first so stored strings are decoded, fills inputs, calls Accept, and compares what was stored
 * with the formulas worked by hand. The two tests share static state, so they depend on running
 * one at a time.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using RationalMethod;
using Xunit;

namespace LanroTia.Tests
{
    public class CalculatorTests
    {
        /// <summary>
        /// Finds a non-public instance method by name and calls it with the form as sender and
        /// empty event arguments, which fits only handlers shaped (object, EventArgs).
        /// </summary>
        static void Call(Form f, string handler)
        {
            f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(f, new object[] { f, EventArgs.Empty });
        }

        /// <summary>
        /// Designer controls are private fields, so they are fetched by field name and cast to
        /// TextBox.
        /// </summary>
        static TextBox Box(Form f, string name)
        {
            return (TextBox)f.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        }

        // lansalia is internal to the program
        static readonly Type Lansalia = typeof(frmTc).Assembly.GetType("LanroTia.lansalia");
        /// <summary>
        /// GetField with no binding flags finds only public fields, and the cast expects a string
        /// field.
        /// </summary>
        static string Lan(string name) { return (string)Lansalia.GetField(name).GetValue(null); }
        static void SetLan(string name, string value) { Lansalia.GetField(name).SetValue(null, value); }

        [Fact]
        public void Tc_of_two_segments_is_their_sum_and_reopens_with_the_same_inputs()
        {
            // Part II B project: hours, sheet flow with the project's 2-year rainfall
            frmProject.current_CRP = "NO"; frmProject.RF2 = "3.2";
            // TotalTc starts at a value the segments must replace, and the empty segment strings
            // make Load begin with blank inputs.
            SetLan("strTc1", ""); SetLan("strTc2", ""); SetLan("TotalTc", "0.10");
            double sheet, channel;
            using (var f = new frmTc())
            {
                Call(f, "frmTc_Load");
                Box(f, "txtSFn").Text = "0.24"; Box(f, "txtSFL").Text = "100"; Box(f, "txtSFS").Text = "0.02";
                Box(f, "txtCHn").Text = "0.05"; Box(f, "txtCHa").Text = "4"; Box(f, "txtCHPw").Text = "6";
                Box(f, "txtCHS").Text = "0.01"; Box(f, "txtCHL").Text = "1000";
                Call(f, "btnAccept_Click");
                sheet = double.Parse(Box(f, "txtSFTt").Text);
                channel = double.Parse(Box(f, "txtCHTt").Text);
            }
            // Expected travel times in hours: sheet flow is about 0.238 h (24^0.8 ≈ 12.71 over
            // 1.789 × 0.209) and channel flow about 0.122 h (V ≈ 2.27 ft/s over 1000 ft).
            double hSheet = 0.007 * Math.Pow(0.24 * 100, 0.8) / (Math.Sqrt(3.2) * Math.Pow(0.02, 0.4));
            double hChannel = 1000 / (3600 * 1.49 * Math.Pow(4.0 / 6, 2.0 / 3) * Math.Sqrt(0.01) / 0.05);
            Assert.Equal(hSheet, sheet, 0.0005);
            Assert.Equal(hChannel, channel, 0.0005);
            // Two segments are entered, so the stored total must equal their displayed sum.
            Assert.Equal(sheet + channel, double.Parse(Lan("TotalTc")), 6);

            // The stored strings reopen into the same inputs; a Part II C project gives minutes
            frmProject.current_CRP = "YES"; frmProject.RF2 = "";
            using (var f = new frmTc())
            {
                Call(f, "frmTc_Load");
                Assert.Equal("100", Box(f, "txtSFL").Text);
                // P2 is read back from the stored segment string, since RF2 is now empty.
                Assert.Equal("3.2", Box(f, "txtSFP2").Text);
                Assert.Equal("1000", Box(f, "txtCHL").Text);
                Call(f, "btnAccept_Click");
            }
            // The same inputs now total about 0.36 h × 60 ≈ 21.6 minutes.
            Assert.Equal((hSheet + hChannel) * 60, double.Parse(Lan("TotalTc")), 0.01);
        }

        [Fact]
        public void RationalMethod_two_subareas_give_totals_intensities_and_peaks()
        {
            // A unique temp file keeps each run's database apart.
            string db = Path.Combine(Path.GetTempPath(), "calc-" + Guid.NewGuid().ToString("N") + ".rfdb");
            string cols = "", pars = "", ddl = "";
            foreach (string yr in new[] { "2", "10", "25", "50", "100" })
                foreach (string k in new[] { "B", "D", "E" })
                { cols += ", YEAR" + yr + k; pars += ", @y" + yr + k; ddl += ", YEAR" + yr + k + " REAL"; }
            using (var conn = new SQLiteConnection("Data Source=" + db))
            {
                conn.Open();
                new SQLiteCommand("CREATE TABLE STORMDATA (NOAA_STATION TEXT" + ddl + ")", conn).ExecuteNonQuery();
                // A second station with different coefficients makes any lookup that ignores the
                // station name give other intensities.
                foreach (var row in new[] { new object[] { "TEST STATION", 120.0, 18.0, 0.86 }, new object[] { "OTHER", 60.0, 9.0, 0.7 } })
                {
                    var cmd = new SQLiteCommand("INSERT INTO STORMDATA (NOAA_STATION" + cols + ") VALUES (@s" + pars + ")", conn);
                    cmd.Parameters.AddWithValue("@s", row[0]);
                    foreach (string yr in new[] { "2", "10", "25", "50", "100" })
                    {
                        // each storm year's B grows with the year so the three intensities differ
                        cmd.Parameters.AddWithValue("@y" + yr + "B", (double)row[1] * (1 + double.Parse(yr) / 100));
                        cmd.Parameters.AddWithValue("@y" + yr + "D", row[2]);
                        cmd.Parameters.AddWithValue("@y" + yr + "E", row[3]);
                    }
                    cmd.ExecuteNonQuery();
                }
            }
            swRMlib.targetRFRMDB = db;
            swRMlib.NOAA_STATION = "TEST STATION";
            // Zero totals and empty strings make Load decode nothing, and Tc 10 stays because no
            // segment length is entered.
            swRMlib.initRMareaTc("0.0", "0.0", "0.0", "", "10.0", "", "");
            using (var f = new frmRationalMethod())
            {
                Call(f, "frmRationalMethod_Load");
                Box(f, "txtType1").Text = "Paved and Roof Areas"; Box(f, "txtCRange1").Text = "0.90 - 0.90";
                Box(f, "txtC1").Text = "0.90"; Box(f, "txtA1").Text = "2.0";
                // The loosely spaced range checks that "0.35 -  .45" still parses, with C = 0.40
                // inside it.
                Box(f, "txtType2").Text = "Pasture"; Box(f, "txtCRange2").Text = "0.35 -  .45";
                Box(f, "txtC2").Text = "0.40"; Box(f, "txtA2").Text = "3.0";
                Call(f, "btnAccept_Click");
            }
            // Totals: 2 × 0.90 + 3 × 0.40 = 3.0 over 5.0 acres gives a weighted C of 0.6.
            Assert.Equal(5.0, double.Parse(swRMlib.totalArea), 6);
            Assert.Equal(3.0, double.Parse(swRMlib.totalCA), 6);
            Assert.Equal(0.6, double.Parse(swRMlib.weightedC), 6);
            Assert.Equal(10.0, double.Parse(swRMlib.totalTc), 6);
            Assert.NotEqual("", swRMlib.areastr);
            string[] i = { swRMlib.i2, swRMlib.i10, swRMlib.i100 }, q = { swRMlib.q2, swRMlib.q10, swRMlib.q100 };
            double[] years = { 2, 10, 100 };
            for (int n = 0; n < 3; n++)
            {
                // For the 2-year storm: 120 × 1.02 / (18 + 10^0.86 ≈ 7.24) ≈ 4.85 in/hr and Q ≈
                // 14.55 cfs; the tolerances cover the two-decimal text.
                double expected = 120.0 * (1 + years[n] / 100) / (18.0 + Math.Pow(10.0, 0.86));
                Assert.Equal(expected, double.Parse(i[n]), 0.005);
                Assert.Equal(3.0 * expected, double.Parse(q[n]), 0.02);
            }
            // A failed delete is ignored because the file may still be held open.
            try { File.Delete(db); } catch (IOException) { }
        }
    }
}
