/*
 * Tests how the project screen loads a project and lists, selects, renumbers and deletes its
 * outfalls. Each test seeds a fresh copy of the template database with SQL strings and opens the
 * form as its Load handler runs it. Private methods are called through reflection, and the tests
 * check the statics the form publishes, its outfallTable and the row counts left in the file. Two
 * further tests check that the outfall details screen takes the selected outfall's HUC and that
 * closing a project leaves Save Project As disabled.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using Xunit;

namespace LanroTia.Tests
{
    // frmProject on a new copy of the template, opened as frmMain opens it (behind the licence check):
    // current_database set, then HYDRO_DBSL.CreateSQLiteConnection().
    public class ProjectTests
    {
        /// <summary>
        /// The seed statements run in order on a connection of their own, which is closed before
        /// HYDRO_DBSL opens the file for the form.
        /// </summary>
        static frmProject OpenProject(params string[] sql)
        {
            string copy = Path.Combine(Path.GetTempPath(), "project-" + Guid.NewGuid().ToString("N") + ".swdb");
            // Overwrite is set to true, although the GUID name makes each copy new.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanroTia.swdb"), copy, true);
            using (var conn = new SQLiteConnection("Data Source=" + copy))
            {
                conn.Open();
                foreach (string s in sql) new SQLiteCommand(s, conn).ExecuteNonQuery();
            }
            frmMain.current_database = copy;
            HYDRO_DBSL.CreateSQLiteConnection();
            // The selection statics are blanked so that a selection from an earlier test cannot
            // reach the new form.
            frmProject.huc_id = frmProject.outfall_id = "";

            var form = new frmProject();
            Call(form, "frmProject_Load", null, EventArgs.Empty);   // a saved PROJECT row: no dialog
            return form;
        }

        static object Call(object form, string name, params object[] args) =>
            typeof(frmProject).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);

        /// <summary>
        /// outfallTable is the private DataTable behind the outfall list.
        /// </summary>
        static DataTable Listed(frmProject form) =>
            (DataTable)typeof(frmProject).GetField("outfallTable", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        static long Count(string sql)
        {
            using (var conn = new SQLiteConnection("Data Source=" + frmMain.current_database))
            {
                conn.Open();
                // SQLite's COUNT(*) comes back as a 64-bit integer, so the result is cast to long.
                return (long)new SQLiteCommand(sql, conn).ExecuteScalar();
            }
        }

        /// <summary>
        /// LDP and CRP are left blank so that Load fills in their defaults.
        /// </summary>
        const string Project = "INSERT INTO PROJECT (PROJECT_ID, PROJECT_NAME, DESIGNER, STATE, COUNTY, UNITS, LDP, CRP, RF1YR, RF2YR, RF10YR, RF100YR, RFAVG, RFTARGET, PHTARGET, PHEMC, NIEMC, PJ, UDEF1) " +
                               "VALUES ('P-7', 'Route 9', 'AB', 'VA', 'Albemarle', 'ENGLISH', '', '', '2.9', '3.5', '5.3', '8.4', '43', '1.0', '0.41', '0.26', '1.86', '0.90', '')";
        const string Outfall1 = "INSERT INTO OUTFALL (HUC_NUMBER, OUTFALL_NUMBER, ROADWAY, STATION, OFFSET, LOCATION) VALUES ('020700100101', 'OF-1', 'Route 9', '10+00', '25', 'Left')";
        const string Outfall2 = "INSERT INTO OUTFALL (HUC_NUMBER, OUTFALL_NUMBER, ROADWAY, STATION, OFFSET, LOCATION) VALUES ('020700100102', 'OF-2', 'Main St', '12+50', '30', 'Right')";
        /// <summary>
        /// The only BMP belongs to OF-2, so OF-2 has one BMP and OF-1 has none.
        /// </summary>
        const string Bmp2 = "INSERT INTO BMP (BMP_ID, HUC_NUMBER, OUTFALL_NUMBER) VALUES ('B1', '020700100102', 'OF-2')";

        [Fact]
        public void Load_publishes_the_saved_project_and_lists_its_outfalls()
        {
            var form = OpenProject(Project, Outfall1, Outfall2);

            Assert.Equal("P-7", frmProject.current_project_id);
            Assert.Equal("ENGLISH", frmProject.selunits);
            Assert.Equal("Albemarle", frmProject.current_county);
            Assert.Equal("2.9", frmProject.RF1);
            Assert.Equal("1.0", frmProject.TargetRF);
            // blank answers get the defaults frmProjectDetails gives them
            Assert.Equal("NO", frmProject.current_CRP);
            Assert.Equal("YES", frmProject.current_LDP);

            Assert.Equal(2, Listed(form).Rows.Count);
            Assert.Equal(2, frmProject.outfallrecs);
            // Column 0 of outfalls is the HUC number and column 1 is the outfall number, one row
            // per listed outfall in list order.
            Assert.Equal(new[] { "020700100101", "OF-1", "020700100102", "OF-2" },
                new[] { frmProject.outfalls[0, 0], frmProject.outfalls[0, 1], frmProject.outfalls[1, 0], frmProject.outfalls[1, 1] });
            Assert.Equal("OF-1", frmProject.outfall_id);   // the first outfall is selected
        }

        [Fact]
        public void Selecting_an_outfall_publishes_it_with_its_BMP_count()
        {
            var form = OpenProject(Project, Outfall1, Outfall2, Bmp2);

            // Passing row 1 of the list, OF-2, selects that outfall.
            Call(form, "get_outfall_records", Listed(form).Rows[1]);

            Assert.Equal("020700100102", frmProject.huc_id);
            Assert.Equal("OF-2", frmProject.outfall_id);
            Assert.Equal("Main St", frmProject.roadway);
            Assert.Equal("12+50", frmProject.outstation);
            Assert.Equal("30", frmProject.outoffset);
            Assert.Equal("Right", frmProject.oflocation);
            Assert.Equal(1, frmProject.bmprecs);
        }

        [Fact]
        public void Renumbering_changes_the_list_and_refuses_a_number_in_use()
        {
            var form = OpenProject(Project, Outfall1, Outfall2, Bmp2);
            Call(form, "get_outfall_records", Listed(form).Rows[1]);

            // modifyOutfallNumber returns true when the renumbering is done.
            Assert.True((bool)Call(form, "modifyOutfallNumber", "OF-5"));

            Assert.Equal("OF-5", frmProject.outfall_id);
            Assert.Equal("OF-5", Listed(form).Rows[1]["OUTFALL_NUMBER"]);
            Assert.Equal(1, frmProject.bmprecs);   // its BMP follows it

            // OF-1 belongs to the other outfall, so the call is refused and OF-5 still exists
            // exactly once.
            Assert.False((bool)Call(form, "modifyOutfallNumber", "OF-1"));
            Assert.Equal(1L, Count("SELECT COUNT(*) FROM OUTFALL WHERE OUTFALL_NUMBER = 'OF-5'"));
        }

        [Fact]
        public void Renumbering_keeps_the_outfall_analysis_under_the_new_number()
        {
            var form = OpenProject(Project, Outfall1, Outfall2,
                "INSERT INTO OUTFALLANALYSIS (HUC_NUMBER, OUTFALL_NUMBER) VALUES ('020700100101', 'OF-1')");

            // Load left OF-1 selected, so OF-1 is the outfall renumbered.
            Assert.True((bool)Call(form, "modifyOutfallNumber", "OF-10"));

            Assert.Equal(1L, Count("SELECT COUNT(*) FROM OUTFALLANALYSIS WHERE OUTFALL_NUMBER = 'OF-10'"));
            Assert.Equal(0L, Count("SELECT COUNT(*) FROM OUTFALLANALYSIS WHERE OUTFALL_NUMBER = 'OF-1'"));
        }

        [Fact]
        public void Edit_Outfall_shows_the_outfall_with_its_own_HUC()
        {
            OpenProject(Project, Outfall1, Outfall2);
            frmProject.huc_id = "020700100102"; frmProject.outfall_id = "OF-2";   // the selected outfall; not the first HUC of the list

            using (var form = new frmOutfallDetails())
            {
                form.Show();   // its Load fills the lists

                // the save writes this text back as the outfall's HUC number
                var huc = (System.Windows.Forms.ComboBox)typeof(frmOutfallDetails).GetField("txtHUC_Number", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // The combo box shows the HUC set in the statics, not the first HUC in its list.
                Assert.Equal("020700100102", huc.Text);
            }
        }

        [Fact]
        public void Deleting_removes_the_outfall_and_its_analysis()
        {
            var form = OpenProject(Project, Outfall1, Outfall2,
                "INSERT INTO OUTFALLANALYSIS (HUC_NUMBER, OUTFALL_NUMBER) VALUES ('020700100101', 'OF-1')");

            // OF-1 is the outfall Load selected, so it is the one deleted.
            Call(form, "deleteOutfall");

            Assert.Equal(1, frmProject.outfallrecs);
            // The list reloads with OF-2 alone, and the selection moves to it.
            Assert.Equal("OF-2", Listed(form).Rows[0]["OUTFALL_NUMBER"]);
            Assert.Equal("OF-2", frmProject.outfall_id);
            Assert.Equal(0L, Count("SELECT COUNT(*) FROM OUTFALLANALYSIS"));
            Assert.Equal(1L, Count("SELECT COUNT(*) FROM OUTFALL"));
        }

        [Fact]
        public void Deleting_an_outfall_removes_its_BMPs_and_their_records()
        {
            var form = OpenProject(Project, Outfall1, Outfall2, Bmp2,
                "INSERT INTO BMP (BMP_ID, HUC_NUMBER, OUTFALL_NUMBER) VALUES ('B-1', '020700100101', 'OF-1'), ('B-2', '020700100101', 'OF-1')",
                "INSERT INTO BMPFACILITY (BMP_ID, HUC_NUMBER, OUTFALL_NUMBER) VALUES ('B-1', '020700100101', 'OF-1')",
                "INSERT INTO OUTLETANALYSIS (BMP_ID, HUC_NUMBER, OUTFALL_NUMBER) VALUES ('B-2', '020700100101', 'OF-1')",
                "INSERT INTO OUTLETDETAILS (BMP_ID, HUC_NUMBER, OUTFALL_NUMBER) VALUES ('B-2', '020700100101', 'OF-1')");

            // Deleting the selected OF-1 also clears its rows in every table checked below.
            Call(form, "deleteOutfall");

            foreach (string table in new[] { "BMP", "BMPFACILITY", "OUTLETANALYSIS", "OUTLETDETAILS" })
                Assert.Equal(0L, Count("SELECT COUNT(*) FROM " + table + " WHERE OUTFALL_NUMBER = 'OF-1'"));
            Assert.Equal(1L, Count("SELECT COUNT(*) FROM BMP"));   // OF-2's BMP stays
        }

        [Fact]
        public void Closing_a_project_disables_Save_Project_As()
        {
            using (var main = new frmMain())
            {
                // The menu is put into the OPEN state before the project is closed, and the form
                // is never shown.
                typeof(frmMain).GetMethod("activate_menu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { "OPEN" });
                typeof(frmMain).GetMethod("closeCurrentProject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);

                var saveAs = (System.Windows.Forms.ToolStripMenuItem)typeof(frmMain).GetField("saveProjectAstoolStripMenuItem", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                Assert.False(saveAs.Enabled);
            }
        }
    }
}
