/*
 * Checks the data files shipped beside the program: the template project database and the two
 * rainfall databases. Tests that change a project work on a fresh temporary copy of the template,
 * so the shipped file is never written. The rainfall tests point the static paths of HYDRO_DBSL
 * and swRMlib at the shipped files, call the program's static lookups, then read the same row
 * straight from SQLite through Row and compare. The paths, frmProject.current_county and the
 * lookup results are statics shared with the rest of the program, so each test sets everything it
 * reads before calling.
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
    // The data files the build puts beside LanroTia.exe (made from LanroTia/data/*.sql) also reach this
    // test output folder (the base directory: xunit runs a shadow copy of the dll elsewhere).
    public class DataFilesTests
    {
        /// <summary>
        /// The test output folder, where the build copies the data files; the assembly's own
        /// location would be the shadow copy noted above.
        /// </summary>
        static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Resolves a data file in Dir and fails the test at once when it is absent, before any
        /// lookup can open a blocking message box.
        /// </summary>
        static string Beside(string name)
        {
            string path = Path.Combine(Dir, name);
            // A missing file would make the lookups show a MessageBox (and block) instead of failing.
            Assert.True(File.Exists(path), path + " is missing");
            return path;
        }

        static string CopyOfTemplate()
        {
            // A GUID in the name gives each call its own copy, so tests that drop columns never
            // touch the template or each other.
            string copy = Path.Combine(Path.GetTempPath(), "datafiles-" + Guid.NewGuid().ToString("N") + ".swdb");
            File.Copy(Beside("LanroTia.swdb"), copy, true);   // as File > New Project does
            return copy;
        }

        /// <summary>
        /// Opens its own connection, runs the query and returns the first row's values in column
        /// order; a query with no row fails the test instead of returning an empty array. SQLite
        /// returns COUNT as a long, hence the 0L comparisons in the tests.
        /// </summary>
        static object[] Row(string db, string sql)
        {
            using (var conn = new SQLiteConnection("Data Source=" + db))
            {
                conn.Open();
                using (var reader = new SQLiteCommand(sql, conn).ExecuteReader())
                {
                    Assert.True(reader.Read(), "no row for " + sql);
                    var values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    return values;
                }
            }
        }

        /// <summary>
        /// Runs one statement on its own connection, which is closed when the block ends, leaving
        /// the file free for the code under test.
        /// </summary>
        static void Execute(string db, string sql)
        {
            using (var conn = new SQLiteConnection("Data Source=" + db))
            {
                conn.Open();
                new SQLiteCommand(sql, conn).ExecuteNonQuery();
            }
        }

        [Fact]
        public void New_project_copy_of_the_template_is_the_current_version()
        {
            string project = CopyOfTemplate();

            // A fresh copy must not be flagged as an older schema, must hold no project and must
            // already carry HUC rows.
            Assert.False(HYDRO_DBSL.IsPreviousVersion(project));
            Assert.Equal(0L, Row(project, "SELECT COUNT(*) FROM PROJECT")[0]);
            Assert.NotEqual(0L, Row(project, "SELECT COUNT(*) FROM HUC")[0]);
        }

        [Fact]
        public void Project_without_the_newer_OUTLETDETAILS_columns_is_upgraded()
        {
            string project = CopyOfTemplate();
            // Dropping the two routed columns makes the copy look like a project saved before they
            // existed.
            Execute(project, "ALTER TABLE OUTLETDETAILS DROP COLUMN ROUTED10YR");
            Execute(project, "ALTER TABLE OUTLETDETAILS DROP COLUMN ROUTED2YR");

            Assert.True(HYDRO_DBSL.IsPreviousVersion(project));

            // The upgrade must add both columns back: the query below fails if either is missing,
            // and a sum of 0 means neither holds a non-null value.
            HYDRO_DBSL.UpdateDatabseVersion(project);

            Assert.False(HYDRO_DBSL.IsPreviousVersion(project));
            Assert.Equal(0L, Row(project, "SELECT COUNT(ROUTED2YR) + COUNT(ROUTED10YR) FROM OUTLETDETAILS")[0]);
        }

        [Fact]
        public void Rainfall_lookups_return_the_row_of_the_chosen_county_and_station()
        {
            HYDRO_DBSL.targetRFTR55db = Beside("VATR55STORM.rfdb");
            HYDRO_DBSL.targetRFRMdb = Beside("VARMSTORM.rfdb");
            swRMlib.targetRFRMDB = HYDRO_DBSL.targetRFRMdb;   // as frmBMP does
            // Two blanks: a county distinct from "Richmond (city)", spelled as the Project Details list has it.
            frmProject.current_county = "Richmond  ";

            // Fills frmProject.RF1, RF2, RF10 and RF100 for current_county; they are compared as
            // strings with the county's row read directly.
            HYDRO_DBSL.get_tr55coeff();

            object[] depth = Row(HYDRO_DBSL.targetRFTR55db, "SELECT YEAR1, YEAR2, YEAR10, YEAR100 FROM STORMDATA WHERE COUNTY_NAME = 'Richmond  '");
            Assert.Equal(new[] { depth[0].ToString(), depth[1].ToString(), depth[2].ToString(), depth[3].ToString() },
                new[] { frmProject.RF1, frmProject.RF2, frmProject.RF10, frmProject.RF100 });

            object[] idf = Row(HYDRO_DBSL.targetRFRMdb, "SELECT YEAR10B, YEAR10D, YEAR10E FROM STORMDATA WHERE COUNTY_NAME = 'Richmond  '");
            double b = Convert.ToDouble(idf[0]), d = Convert.ToDouble(idf[1]), e = Convert.ToDouble(idf[2]);
            // Expected to equal the IDF form i = b / (d + t^e) with t = 15 minutes and the
            // county's 10-year coefficients, to 9 decimal places.
            double i = HYDRO_DBSL.rainfall_coeff(10, 15.0);
            Assert.Equal(b / (d + Math.Pow(15.0, e)), i, 9);
            Assert.InRange(i, 2.0, 10.0);   // in/h for a 15-minute Tc

            // The station lookup fills HYDRORM_DB's coefficient statics; three from different
            // return periods are compared with the station's row.
            HYDRORM_DB.RMrainfall_coeff("Newport  2 NNW");

            idf = Row(HYDRO_DBSL.targetRFRMdb, "SELECT YEAR2B, YEAR25D, YEAR100E FROM STORMDATA WHERE NOAA_STATION = 'Newport  2 NNW'");
            Assert.Equal(new[] { Convert.ToDouble(idf[0]), Convert.ToDouble(idf[1]), Convert.ToDouble(idf[2]) },
                new[] { HYDRORM_DB.raincoeff2B, HYDRORM_DB.raincoeff25D, HYDRORM_DB.raincoeff100E });
        }

        [Fact]
        public void Every_county_and_station_of_Project_Details_has_a_rainfall_row()
        {
            HYDRO_DBSL.targetRFTR55db = Beside("VATR55STORM.rfdb");
            HYDRO_DBSL.targetRFRMdb = Beside("VARMSTORM.rfdb");
            swRMlib.targetRFRMDB = HYDRO_DBSL.targetRFRMdb;
            using (var form = new frmProjectDetails())
            {
                // The lists are private combo boxes of the form, read through reflection; their
                // Items are the names the user can pick.
                var flags = BindingFlags.Instance | BindingFlags.NonPublic;
                var county = (ComboBox)typeof(frmProjectDetails).GetField("county", flags).GetValue(form);
                var station = (ComboBox)typeof(frmProjectDetails).GetField("noaa_station", flags).GetValue(form);

                foreach (string name in county.Items)
                {
                    frmProject.current_county = name;
                    // Cleared first, so a county with no row leaves null instead of the previous
                    // county's depth.
                    frmProject.RF2 = null;
                    HYDRO_DBSL.get_tr55coeff();
                    Assert.True(frmProject.RF2 != null, "no TR-55 row for county '" + name + "'");
                    // A 2-year, 10-minute intensity that is not positive is taken as no IDF row
                    // for the county.
                    Assert.True(HYDRO_DBSL.rainfall_coeff(2, 10.0) > 0, "no IDF row for county '" + name + "'");
                }
                foreach (string name in station.Items)
                {
                    // Reset so a station without a row cannot pass on the previous station's
                    // coefficient.
                    HYDRORM_DB.raincoeff2B = 0;
                    HYDRORM_DB.RMrainfall_coeff(name);
                    Assert.True(HYDRORM_DB.raincoeff2B > 0, "no IDF row for NOAA station '" + name + "'");
                }
            }
        }
    }
}
