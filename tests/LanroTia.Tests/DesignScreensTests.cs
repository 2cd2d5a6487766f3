/*
 * Drives the BMP design forms the way the program opens them, without showing them modally.
 * OpenBMP copies the template database to a new temporary file, opens the connection and fills the
 * static project and BMP fields the forms read in Load. Private handlers and text boxes are
 * reached by reflection through Find. Values pass between a design form and its stage-storage
 * dialog through public statics, so a test sets those statics before opening the dialog and reads
 * them after its Exit handler. Saves go to the temporary database, and reopening a form checks
 * what was stored.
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
    /// frmBioBasin, frmWetPondVolume and frmWaterBalance, opened as frmBMP and frmWetPond open
    /// them: project and BMP statics set, handlers raised through reflection, never shown.
    /// </summary>
    [Collection("LanroTia forms")]
    public class DesignScreensTests
    {
        /// <summary>
        /// The HUC and outfall of every test's BMP; the wet pond record inserted below uses the
        /// same values so the form finds it.
        /// </summary>
        const string HUC = "020700100101", OUTFALL = "OF-1";

        static void OpenBMP(string bmp, string type)
        {
            // A new file per call, so a record saved by one test is never read by another.
            string db = Path.Combine(Path.GetTempPath(), "design_" + Guid.NewGuid().ToString("N") + ".swdb");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanroTia.swdb"), db);
            frmMain.current_database = db;
            HYDRO_DBSL.CreateSQLiteConnection();
            frmProject.huc_id = HUC; frmProject.outfall_id = OUTFALL;
            frmBMP.current_bmpid = bmp; frmBMP.huc_number = HUC;
            frmBMP.bmpType = frmBMP.bmpTypegenericname = type;
            // Tv is 3500 cu ft, the drainage area 10 ac and the impervious percent 50; the water
            // balance test expects a drainage area of 10.00 and an Rv of 0.50 with these values.
            frmBMP.bmptv = "3500"; frmBMP.TDA = 10; frmBMP.IApercent = 50;
        }

        // Private members may sit on a base class (frmWetPondVolume is frmBasinVol).
        static MemberInfo Find(object o, string name)
        {
            // Walks from the runtime type up to object, checking only members declared at each
            // level, so a private member of a base class is found; the first match wins and a name
            // found nowhere throws.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                var m = t.GetMember(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (m.Length > 0) return m[0];
            }
            throw new MissingMemberException(o.GetType().Name, name);
        }
        /// <summary>
        /// Invokes a private event handler with the form as sender and empty event args, as its
        /// control would.
        /// </summary>
        static void Call(Form f, string name) { ((MethodInfo)Find(f, name)).Invoke(f, new object[] { f, EventArgs.Empty }); }
        static TextBox Box(Form f, string name) { return (TextBox)((FieldInfo)Find(f, name)).GetValue(f); }
        static string Text(Form f, string name) { return Box(f, name).Text; }
        // Shown (not modal) so that Load runs with the bindings live, as in ShowDialog.
        static T Open<T>() where T : Form, new()
        {
            var f = new T();
            // Show runs Load without entering the modal loop that ShowDialog would hold the test
            // in.
            f.Show();
            return f;
        }
        // Rows 100-103 ft with 1000-4000 sq ft: cumulative 0, 1500, 4000, 7500 cu ft.
        static void EnterTable(Form v)
        {
            for (int i = 0; i < 4; i++)
            {
                // Elevations 100 to 103 ft with areas 1000 to 4000 sq ft; with 1 ft steps, each
                // step adds the mean of its two areas: 1500, then 2500, then 3500.
                Box(v, "txtElev" + i).Text = (100 + i).ToString();
                Box(v, "txtArea" + i).Text = (1000 * (i + 1)).ToString();
            }
            Call(v, "btnCompute_Click");
        }

        // The save helpers confirm with a MessageBox; it is closed as soon as it shows.
        static void Save(Form f)
        {
            // The timer ticks on the test thread inside the message box's modal loop and closes
            // every message box form, so the save call can return.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                    if (box.GetType().Name == "MessageBoxForm") box.Close();
            };
            timer.Start();
            // The timer is stopped and disposed even if the handler throws, so it cannot close
            // boxes raised later.
            try { Call(f, "saveToolStripMenuItem_Click"); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        [Fact]
        public void Bioretention_basin_takes_the_stage_area_table_checks_Tv_and_saves()
        {
            OpenBMP("BR-1", "Bioretention");
            using (var f = Open<frmBioBasin>())
            {
                // Load must copy frmBMP.bmptv into the Tv box.
                Assert.Equal("3500", Text(f, "txtBRWQV"));
                Box(f, "txtBRBottom").Text = "100";
                Box(f, "txtBRTop").Text = "102";

                // frmBasinVol with the statics cmdBasinVol_Click sets, up to its Exit; then what
                // cmdBasinVol_Click reads back.
                frmBioBasin.BRTop = Text(f, "txtBRTop"); frmBioBasin.BRBottom = Text(f, "txtBRBottom");
                frmBioBasin.strBRSFprovided = frmBioBasin.strBRVprovided = ""; frmBioBasin.strvol = Text(f, "txtstrvol1");
                // The dialog is opened directly, with the statics cmdBasinVol_Click would set,
                // rather than through that handler.
                using (var v = Open<frmBasinVol>())
                {
                    EnterTable(v);
                    Call(v, "btnExit_Click");
                }
                // At the 102 ft top, the area is 3000 sq ft and the storage is 0 + 1500 + 2500 =
                // 4000 cu ft, each written with one decimal.
                Assert.Equal(new[] { "3000.0", "4000.0" }, new[] { frmBioBasin.strBRSFprovided, frmBioBasin.strBRVprovided });
                Box(f, "txtBRSFprovided").Text = frmBioBasin.strBRSFprovided;
                Box(f, "txtBRVprovided").Text = frmBioBasin.strBRVprovided;
                Box(f, "txtstrvol1").Text = frmBioBasin.strvol;

                // 4000 cu ft provided against a Tv of 3500 passes.
                Call(f, "cmdBRtreatment_Click");
                Assert.Equal("Design Satisfactory", Text(f, "txtRemarks"));
                Save(f);
            }
            // A new form reloads the saved record: the provided volume, the remark and the packed
            // stage table come back.
            using (var f = Open<frmBioBasin>())
            {
                Assert.Equal("4000.0", Text(f, "txtBRVprovided"));
                Assert.Equal("Design Satisfactory", Text(f, "txtRemarks"));
                // The stage table is stored as elevation and area values joined by '?'.
                Assert.StartsWith("100?1000?101?2000?102?3000?103?4000?", Text(f, "txtstrvol1"));

                // Ponding only to 101 ft holds 1500 cu ft, short of Tv.
                Box(f, "txtBRVprovided").Text = "1500.0";
                Call(f, "cmdBRtreatment_Click");
                Assert.Equal("Design Inadequate! Please Review", Text(f, "txtRemarks"));
            }
        }

        [Fact]
        public void Infiltration_I_and_dry_well_tables_return_to_the_infiltration_basin()
        {
            // Both types use frmInfBasin's statics and the same dialog; they are reset on each
            // pass so the second pass cannot reuse the first one's result.
            foreach (string type in new[] { "Infiltration I", "Dry Well/French Drain (Microinfiltration)" })
            {
                OpenBMP("IB-1", type);
                // the statics frmInfBasin.cmdBasinVol_Click sets
                frmInfBasin.BRTop = "102"; frmInfBasin.BRBottom = "100";
                frmInfBasin.strBRSFprovided = frmInfBasin.strBRVprovided = frmInfBasin.strvol = "";
                using (var v = Open<frmBasinVol>())
                {
                    // The dialog's given elevation is taken from frmInfBasin.BRTop.
                    Assert.Equal("102", Text(v, "GivenElev"));
                    EnterTable(v);
                    Call(v, "btnExit_Click");
                }
                Assert.Equal(new[] { "3000.0", "4000.0" }, new[] { frmInfBasin.strBRSFprovided, frmInfBasin.strBRVprovided });
                Assert.StartsWith("100?1000?101?2000?102?3000?103?4000?", frmInfBasin.strvol);
            }
        }

        [Fact]
        public void Yes_on_a_new_extended_detention_design_takes_the_BMP_drainage_area()
        {
            OpenBMP("ED-1", "Extended Detention Basin");
            frmBMP.TDA = 2;
            using (var f = Open<frmExtendedDetention>())
            {
                Call(f, "optY_Click");
                // With no saved design, answering yes takes the drainage area from frmBMP.TDA,
                // here 2 rather than OpenBMP's 10, and ReqWetVol must show 3618.00.
                Assert.Equal("3618.00", Text(f, "ReqWetVol"));
            }
        }

        [Fact]
        public void Reopened_wet_pond_checks_the_pool_area_against_the_BMP_drainage_area()
        {
            OpenBMP("WP-3", "Wet Pond");
            frmBMP.TDA = 6.5;
            using (var conn = new SQLiteConnection("Data Source=" + frmMain.current_database))
            {
                conn.Open();
                // A stored facility record makes the form open as a reopened design rather than a
                // new one.
                new SQLiteCommand("INSERT INTO BMPFACILITY (BMP_ID, OUTFALL_NUMBER, HUC_NUMBER, BMPTYPE) VALUES ('WP-3', 'OF-1', '020700100101', 'Wet Pond')", conn).ExecuteNonQuery();
            }
            using (var f = Open<frmWetPond>())
            {
                // pool at 101 ft: 3746 sq ft = 0.086 ac, short of 2 % of 6.5 ac (0.130 ac)
                Box(f, "txtstrvol1").Text = "100?1000?101?3746?102?6000" + string.Concat(Enumerable.Repeat("?0", 18));
                // Three stage rows plus 18 '?0' fields for nine empty rows give 24 fields; at 101
                // ft the area is 3746 sq ft, and 3746 / 43560 = 0.086 ac.
                Box(f, "txtPrStElev").Text = "101";
                Call(f, "btnComputeStorage_Click");
                Assert.Equal("0.086", f.txtWetarea.Text);
                Assert.Equal("Increase Wet Pool Area", f.lblSAresult1.Text);
            }
        }

        [Fact]
        public void Wet_pond_volume_table_returns_to_the_wet_pond()
        {
            OpenBMP("WP-1", "Wet Pond");
            frmWetPond.strvol1 = "";
            // The pool elevation the dialog must show as GivenElev.
            frmWetPond.PrwetEl = 101.5;
            using (var v = Open<frmWetPondVolume>())
            {
                Assert.Equal("101.5", Text(v, "GivenElev"));
                EnterTable(v);
                Assert.Equal("7500.00", Text(v, "txtCumVol103"));
                // Pool at 101.5 ft: 2500 sq ft, 1500 + 2500 / 2 = 2750 cu ft below it, 4750 above.
                Assert.Equal("2500.0", Text(v, "txtSurfaceArea"));
                Assert.Equal("4750.0", Text(v, "txtVolume"));
                Call(v, "btnExit_Click");
            }
            // Twelve elevation and area pairs, the used rows followed by zeros: the length
            // frmWetPond reads back.
            Assert.Equal(24, frmWetPond.strvol1.Split('?').Length);

            // What frmWetPond.btnBasinVol_Click does with it after the dialog.
            using (var w = Open<frmWetPond>())
            {
                Box(w, "txtstrvol1").Text = frmWetPond.strvol1;
                Box(w, "txtPrStElev").Text = "101.5";
                ((MethodInfo)Find(w, "decode_DFStr")).Invoke(w, null);
                Assert.Equal(new[] { 100.0, 101, 102, 103, 0 }, frmWetPond.PElev.Take(5));
                Assert.Equal(7500.0, frmWetPond.PCumV1[3]);
                Assert.Equal(4750.0, frmWetPond.PCumV3[3]);
            }
        }

        [Fact]
        public void Water_balance_of_a_wet_pond_is_computed_saved_and_reloaded()
        {
            OpenBMP("WP-2", "Wet Pond");
            // The pool area and volume the wet pond form would pass to the water balance.
            frmWetPond.strWetpoolarea = "0.500";
            frmWetPond.strPrwetVol = "20000.0";
            using (var f = Open<frmWaterBalance>())
            {
                Assert.Equal(new[] { "10.00", "0.500", "20000.0", "0.50" },
                    new[] { Text(f, "txtDA"), Text(f, "txtPoolArea"), Text(f, "txtPoolVol"), Text(f, "txtRv") });
                Box(f, "txtDryDays").Text = "30";
                Box(f, "txtRainfall").Text = "2";
                Box(f, "txtEvaporation").Text = "4";
                Box(f, "txtInfRate").Text = "0.01";
                // Net volume = inflow - evaporation - infiltration = 36300 - 7260 - 13068 = 15972
                // cu ft.
                Call(f, "cmdCompute_Click");
                // 2/12*0.5*10 ac = 36300; 4/12*0.5 ac = 7260; 0.01*24*30/12*0.5 ac = 13068 cu ft.
                Assert.Equal(new[] { "36300.0", "7260.0", "13068.0", "15972.0", "Permanent Pool Sustained" },
                    new[] { Text(f, "txtInflowVol"), Text(f, "txtEvapLoss"), Text(f, "txtInfLoss"), Text(f, "txtNetVol"), Text(f, "txtRemarks") });

                Box(f, "txtInfRate").Text = "0.05";
                Call(f, "cmdCompute_Click");
                // At 0.05 in/h the infiltration loss is 5 x 13068 = 65340, so 36300 - 7260 - 65340
                // = -36300.
                Assert.Equal("-36300.0", Text(f, "txtNetVol"));
                Assert.StartsWith("Losses Exceed Inflow!", Text(f, "txtRemarks"));
                Save(f);
            }
            // A changed pool area must show on reopening, while the inputs and result come from
            // the saved record.
            frmWetPond.strWetpoolarea = "0.600";
            using (var f = Open<frmWaterBalance>())
            {
                Assert.Equal(new[] { "0.05", "-36300.0", "0.600" },
                    new[] { Text(f, "txtInfRate"), Text(f, "txtNetVol"), Text(f, "txtPoolArea") });
                Assert.StartsWith("Losses Exceed Inflow!", Text(f, "txtRemarks"));
            }

            // The same BMP redefined as a wetland: the wet pond's record goes, the wetland's pool is read.
            frmBMP.bmpType = frmBMP.bmpTypegenericname = "Constructed Wetland";
            frmWetLand.strWetarea = "0.250"; frmWetLand.strPrwetVol = "9000.0";
            using (var f = Open<frmWaterBalance>())
            {
                // A net volume of 0.0 shows the wet pond's saved result is not carried over to the
                // wetland.
                Assert.Equal(new[] { "0.250", "9000.0", "0.0", "Constructed Wetland" },
                    new[] { Text(f, "txtPoolArea"), Text(f, "txtPoolVol"), Text(f, "txtNetVol"), Text(f, "txtbmpType") });
            }
        }
    }
}
