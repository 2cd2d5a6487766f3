/*
 * Tests the riser-analysis screen by setting up the static state it reads, driving its private
 * members through reflection, and checking the routed results, the saved text and the database
 * row. OpenBMP copies the template database, sets the project and BMP statics, fills the
 * stage-storage arrays and runs the lansalia rainfall methods so that inflow hydrographs exist.
 * OpenScreen then shows the form, whose Load reads all of that state. Other tests call lansalia
 * statics directly. Because the forms share static fields, the class sits in an xUnit collection,
 * so its tests run one after another with the other tests of that collection.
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
    /// frmOutletDetails (Riser Analysis) for an extended detention BMP, opened as
    /// frmExtendedDetention opens it: project and BMP statics set, the stage-storage table
    /// decoded into frmExtendedDetention.PElev/PCumV1, and the BMP's inflow hydrographs left in
    /// lansalia by the computation frmBMP's Compute runs.
    /// </summary>
    [Collection("LanroTia forms")]
    public class OutletDetailsTests
    {
        /// <summary>
        /// These keys identify the BMP the screen opens, and the final query finds the saved
        /// OUTLETDETAILS row by the same three values.
        /// </summary>
        const string HUC = "020700100101", OUTFALL = "OF-1", BMP = "ED-1";
        /// <summary>
        /// Every lansalia member used here is static, so each Invoke passes null as its target.
        /// </summary>
        static readonly Type Lansalia = typeof(frmOutletDetails).Assembly.GetType("LanroTia.lansalia");

        static void OpenBMP()
        {
            // A new GUID-named copy is made on each call, so each test writes to its own file and
            // the template beside the test assembly is left unchanged.
            string db = Path.Combine(Path.GetTempPath(), "outlet_" + Guid.NewGuid().ToString("N") + ".swdb");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanroTia.swdb"), db);
            frmMain.current_database = db;
            // This runs after current_database is assigned, which is the order described for
            // frmMain in ProjectTests.
            HYDRO_DBSL.CreateSQLiteConnection();
            frmProject.selunits = "ENGLISH"; frmProject.current_CRP = "NO"; frmProject.current_county = "Fairfax";
            frmProject.huc_id = HUC; frmProject.outfall_id = OUTFALL;
            frmBMP.current_bmpid = BMP; frmBMP.huc_number = HUC; frmBMP.bmptv = "3000";
            frmBMP.bmpType = frmBMP.bmpTypegenericname = "Extended Detention Basin";
            // frmBMP_Load, English units
            frmBMP.conv = 12; frmBMP.INconv = 1; frmBMP.Kman = 1.486; frmBMP.gval = 32.2; frmBMP.C_Orifice = 0.6; frmBMP.KU = 1;

            // Stage-storage as frmExtendedDetention.decode_DFStr leaves it: 100-111 ft, areas
            // 4000 + 500 per foot, cumulative volume by average end area.
            for (int i = 0; i < 12; i++)
            {
                frmExtendedDetention.PElev[i] = 100 + i;
                // Each row adds the average of the areas at i-1 and i, 4000 + 500i - 250. Row 1
                // adds 4250 and row 2 adds 4750, giving 9000 cu ft at 102 ft. Row 11 reaches
                // 11*3750 + 500*66 = 74250 cu ft.
                frmExtendedDetention.PCumV1[i] = i == 0 ? 0 : frmExtendedDetention.PCumV1[i - 1] + 4000 + 500 * i - 250;
            }

            // frmBMP's Compute: the four 24-hour inflow hydrographs of the BMP drainage area
            // (5 ac, CN 80, Tc 0.3 h).
            Lansalia.GetMethod("get_NRCS_UH_values").Invoke(null, null);
            // The parameter-type array selects the overload with these five parameters. The 5
            // acres are divided by 640, so the area is passed in square miles. The unit hydrograph
            // values are loaded in the line above, before this call; the county test uses the same
            // order.
            Lansalia.GetMethod("Get24HrRainfallDistribution", new[] { typeof(double), typeof(double), typeof(double), typeof(double[]), typeof(string) })
                .Invoke(null, new object[] { 5 / 640.0, 80.0, 0.3, new[] { 2.7, 3.3, 5.1, 8.5 }, "Fairfax" });
            // The peaks are stored as two-decimal strings, which is the form the frmBMP fields
            // hold.
            frmBMP.strQ1 = InflowPeak("1Yr").ToString("0.00"); frmBMP.strQ2 = InflowPeak("2Yr").ToString("0.00");
            frmBMP.strQ10 = InflowPeak("10Yr").ToString("0.00"); frmBMP.strQ100 = InflowPeak("100Yr").ToString("0.00");
            frmBMP.TcPost1 = "0.30";
        }

        static double InflowPeak(string storm)
        {
            // The peak is the largest ordinate of the static InflowDistribution array named for
            // the storm; Max throws if that array is empty.
            return ((double[])Lansalia.GetField("InflowDistribution" + storm).GetValue(null)).Max();
        }

        static object Call(object o, string name, params object[] args)
        {
            // GetMethod returns null for a missing name, and Invoke wraps any exception from the
            // handler in a TargetInvocationException.
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args);
        }
        static T Ctl<T>(Form f, string name)
        {
            // This reads a designer-created private field; the cast throws if the control is not
            // of type T.
            return (T)f.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        }
        static string Text(Form f, string name) { return Ctl<Control>(f, name).Text; }

        static frmOutletDetails OpenScreen()
        {
            // Shown (not as a dialog): Mono binds the controls and raises Load only then.
            var f = new frmOutletDetails();
            f.Show();
            return f;
        }

        /// <summary>
        /// The fields are separated by '?' and parsed with the current culture; an empty field
        /// throws a FormatException.
        /// </summary>
        static double[] Values(string s) { return s.Split('?').Select(Convert.ToDouble).ToArray(); }

        [Fact]
        public void Orifice_and_riser_are_routed_saved_and_shown_again()
        {
            OpenBMP();
            using (var f = OpenScreen())
            {
                // Orifice and riser input is the mode selected on load.
                Assert.True(Ctl<RadioButton>(f, "rbInputOD").Checked);
                Ctl<CheckBox>(f, "chkOrifice1").Checked = true;
                Ctl<TextBox>(f, "txtOrifice1El").Text = "100"; Ctl<TextBox>(f, "txtOrifice1Dia").Text = "4";
                Ctl<CheckBox>(f, "chkRiser").Checked = true;
                Ctl<TextBox>(f, "txtRiserEl").Text = "104"; Ctl<TextBox>(f, "txtRiserDia").Text = "36";
                // route_hydrographs reports success through its bool result.
                Assert.True((bool)Call(f, "route_hydrographs"));

                // 17 elevations over 100-111 ft; at 102.75 ft only the orifice flows, under the
                // head on its centre: 0.6 * (pi/4 * (4/12)^2) * sqrt(2 * 32.2 * (2.75 - 2/12)).
                double[] el = Values(Text(f, "txtOutElStr")), q = Values(Text(f, "txtQOutStr"));
                Assert.Equal(17, el.Length);
                // The volume/elevation string has two parts split on '@', each holding 11
                // '?'-separated values.
                Assert.Equal(new[] { 11, 11 }, Text(f, "txtVolElevStr").Split('@').Select(t => t.Split('?').Length));
                Assert.Equal(new[] { 100.0, 111.0 }, new[] { el[0], el[16] });
                Assert.Equal(0.0, q[0]);
                // Worked example: area = pi/36 = 0.0873 sq ft and head = 2.75 - 0.167 = 2.583 ft.
                // That gives sqrt(64.4*2.583) = 12.90, so Q = 0.6*0.0873*12.90, about 0.68 cfs,
                // checked to 2 decimals.
                Assert.Equal(0.6 * Math.PI / 4 / 9 * Math.Sqrt(64.4 * (2.75 - 2.0 / 12)), q[4], 2);
                Assert.True(q[16] > 20 * q[6], "the riser adds its flow above 104 ft");

                double[] peaks = { frmOutletDetails.Q1_SWM, frmOutletDetails.Q2_SWM, frmOutletDetails.Q10_SWM, frmOutletDetails.Q100_SWM };
                double[] inflow = { InflowPeak("1Yr"), InflowPeak("2Yr"), InflowPeak("10Yr"), InflowPeak("100Yr") };
                double[] maxEl = { frmOutletDetails.MaxEl1SWM, frmOutletDetails.MaxEl2SWM, frmOutletDetails.MaxEl10SWM, frmOutletDetails.MaxEl100SWM };
                for (int i = 0; i < 4; i++)
                {
                    // Each routed peak must be positive and at least 0.01 cfs below its inflow
                    // peak, so every storm is attenuated.
                    Assert.InRange(peaks[i], 0.01, inflow[i] - 0.01);
                    Assert.InRange(maxEl[i], 100.0, 111.0);
                }
                Assert.True(frmOutletDetails.StorageAtSWMElevation100Yr > frmOutletDetails.StorageAtSWMElevation1Yr);
                Assert.Equal(peaks[2].ToString("0.00"), Text(f, "txtQ10_SWM"));
                // Only the 1-, 2- and 10-year boxes are checked here; each must hold 481 routed
                // ordinates.
                foreach (string box in new[] { "txtRouted1Yr", "txtRouted2Yr", "txtRouted10Yr" })
                    Assert.Equal(481, Text(f, box).Split('?').Length);
                // This is an exact comparison, so the text must carry the 1-year peak without
                // rounding it.
                Assert.Equal(peaks[0], Values(Text(f, "txtRouted1Yr")).Max());

                // The save handler is called directly, with the form as sender.
                Call(f, "saveToolStripMenuItem_Click", f, EventArgs.Empty);
            }
            // A second instance reloads what the save wrote; the statics set by OpenBMP are still
            // in place.
            using (var f = OpenScreen())
            {
                Assert.True(Ctl<CheckBox>(f, "chkRiser").Checked);
                // The second orifice was never checked, so it must come back unchecked.
                Assert.False(Ctl<CheckBox>(f, "chkOrifice2").Checked);
                Assert.Equal("36", Text(f, "txtRiserDia"));
                Assert.Equal(481, Text(f, "txtRouted10Yr").Split('?').Length);
                Assert.Equal(frmOutletDetails.Q100_SWM.ToString("0.00"), Text(f, "txtQ100_SWM"));
            }
            // A separate connection reads the saved row straight from the test's copy of the
            // database.
            using (var conn = new SQLiteConnection("Data Source=" + frmMain.current_database))
            {
                conn.Open();
                var cmd = new SQLiteCommand("SELECT BMPTYPE, ORIFICE1DIA, ROUTED1YR FROM OUTLETDETAILS WHERE BMP_ID = @b AND OUTFALL_NUMBER = @o AND HUC_NUMBER = @h", conn);
                cmd.Parameters.AddWithValue("@b", BMP); cmd.Parameters.AddWithValue("@o", OUTFALL); cmd.Parameters.AddWithValue("@h", HUC);
                using (var r = cmd.ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal("Extended Detention Basin", r.GetString(0));
                    // The diameter is stored as the text that was typed.
                    Assert.Equal("4", r.GetString(1));
                    Assert.Equal(481, r.GetString(2).Split('?').Length);
                }
            }
        }

        [Fact]
        public void Orifice_rating_never_falls_as_the_stage_rises()
        {
            OpenBMP();
            using (var f = OpenScreen())
            {
                Ctl<CheckBox>(f, "chkOrifice1").Checked = true;
                Ctl<TextBox>(f, "txtOrifice1El").Text = "100"; Ctl<TextBox>(f, "txtOrifice1Dia").Text = "3";
                // 0.01 ft steps over the crown at 100.25 ft
                double[] q = Enumerable.Range(0, 60).Select(i => (double)Call(f, "device_discharge", 100 + i / 100.0)).ToArray();
                for (int i = 1; i < q.Length; i++)
                    Assert.True(q[i] >= q[i - 1], "discharge falls at " + (100 + i / 100.0) + " ft");
            }
        }

        [Fact]
        public void Routed_stage_lies_on_the_stage_storage_segment_around_the_stored_volume()
        {
            // The arrays are 12 long, like PElev, with the unused rows left at zero.
            double[] el = new double[12], vol = new double[12];
            // Worked example: 2000 cu ft is half of the way from 1000 to 3000 cu ft, so the
            // elevation is 101 + 0.5*(102 - 101) = 101.5 ft.
            new double[] { 100, 101, 102 }.CopyTo(el, 0); new double[] { 0, 1000, 3000 }.CopyTo(vol, 0);

            // 2000 cu ft lies halfway between the 1000 and 3000 cu ft rows
            Assert.Equal(101.5, (double)Lansalia.GetMethod("getpondelev").Invoke(null, new object[] { 2000.0, el, vol }), 6);
        }

        [Fact]
        public void Inflow_hydrograph_follows_the_rainfall_pattern_of_each_county()
        {
            MethodInfo rainfall = Lansalia.GetMethod("Get24HrRainfallDistribution", new[] { typeof(double), typeof(double), typeof(double), typeof(double[]), typeof(string) });
            Lansalia.GetMethod("get_NRCS_UH_values").Invoke(null, null);
            // Each call reruns the distribution for the given county and returns the 10-year peak.
            Func<string, double> peak = county =>
            {
                rainfall.Invoke(null, new object[] { 5 / 640.0, 80.0, 0.3, new[] { 2.7, 3.3, 5.1, 8.5 }, county });
                return InflowPeak("10Yr");
            };

            double wise = peak("Wise"), greene = peak("Greene");   // NOAA A, then NOAA D
            Assert.NotEqual(wise, greene, 6);
            // Repeating Wise after Greene must give the first result again, so nothing from the
            // Greene run carries over into the next one.
            Assert.Equal(wise, peak("Wise"), 6);
        }

        [Fact]
        public void User_stage_discharge_table_replaces_the_devices_when_chosen()
        {
            OpenBMP();
            using (var f = OpenScreen())
            {
                Ctl<CheckBox>(f, "chkOrifice1").Checked = true;
                Ctl<TextBox>(f, "txtOrifice1El").Text = "100"; Ctl<TextBox>(f, "txtOrifice1Dia").Text = "4";
                // rbInputSD switches routing to the user table even though the orifice is still
                // checked.
                Ctl<RadioButton>(f, "rbInputSD").Checked = true;
                // As frmStageDischarge's Accept leaves them: 18 rows, unused ones at zero.
                double[] el = { 100, 102, 104, 106, 111 }, q = { 0, 2, 5, 20, 60 };
                // The arrays are static, so they are cleared first; rows beyond the five user rows
                // are then zero whatever earlier tests left in them.
                Array.Clear(frmOutletDetails.OutEl, 0, 18); Array.Clear(frmOutletDetails.QOUT, 0, 18);
                el.CopyTo(frmOutletDetails.OutEl, 0); q.CopyTo(frmOutletDetails.QOUT, 0);
                // Elevation and discharge alternate for all 18 rows, for example
                // "100?0?102?2?...", which gives 36 fields.
                frmOutletDetails.SDElevQstr = string.Join("?", Enumerable.Range(0, 18).Select(i => frmOutletDetails.OutEl[i] + "?" + frmOutletDetails.QOUT[i]));

                Assert.True((bool)Call(f, "route_hydrographs"));
                // The sixth value is the first unused row, which reads as zero.
                Assert.Equal(new double[] { 0, 2, 5, 20, 60, 0 }, Values(Text(f, "txtQOutStr")).Take(6));
                // The 1-year peak lies on the user's 100-102 ft segment (1 cfs per ft) at the
                // maximum elevation; the 4-inch orifice alone would pass about a third of it.
                Assert.InRange(frmOutletDetails.MaxEl1SWM, 100.5, 102.0);
                // On the 100-102 ft segment, discharge rises 2 cfs over 2 ft, so Q = El - 100; a
                // stage of 101.2 ft gives 1.2 cfs, checked to 1 decimal.
                Assert.Equal(frmOutletDetails.MaxEl1SWM - 100, frmOutletDetails.Q1_SWM, 1);
                Assert.InRange(frmOutletDetails.Q100_SWM, 0.01, InflowPeak("100Yr"));
            }
        }
    }
}
