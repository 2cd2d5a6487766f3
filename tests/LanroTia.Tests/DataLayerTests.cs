using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using LanroTia.LanroTiaSLDataSetTableAdapters;
using Xunit;

namespace LanroTia.Tests
{
    // The typed DataSet and its TableAdapters on a new copy of the template LanroTia.swdb, set up as frmMain
    // sets up a project. The saves follow HYDRO_DBSL.saveBMPFacilityRecord (BindingSource.EndEdit, then the
    // adapter's Update); the helper itself is not called because it shows a MessageBox even on success.
    public class DataLayerTests
    {
        static void NewProject(params string[] sql)
        {
            string copy = Path.Combine(Path.GetTempPath(), "data-" + Guid.NewGuid().ToString("N") + ".swdb");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanroTia.swdb"), copy, true);   // the test output folder (xunit runs a shadow copy of the dll)
            using (var conn = new SQLiteConnection("Data Source=" + copy))
            {
                conn.Open();
                foreach (string s in sql) new SQLiteCommand(s, conn).ExecuteNonQuery();
            }
            frmMain.current_database = copy;
            HYDRO_DBSL.CreateSQLiteConnection();
        }

        static object Scalar(string sql)
        {
            using (var conn = new SQLiteConnection("Data Source=" + frmMain.current_database))
            {
                conn.Open();
                return new SQLiteCommand(sql, conn).ExecuteScalar();
            }
        }

        [Fact]
        public void Facility_record_is_saved_and_read_back_as_typed()
        {
            NewProject();
            var ds = new LanroTiaSLDataSet();
            var bs = new BindingSource(ds, "BMPFACILITY");
            var ta = new BMPFACILITYTableAdapter();
            ta.Fill(ds.BMPFACILITY, "WP-1", "OF-1", "020700100101");   // as the facility forms: BMP, outfall, HUC
            Assert.Empty(bs);

            var row = (DataRowView)bs.AddNew();
            row["BMP_ID"] = "WP-1"; row["OUTFALL_NUMBER"] = "OF-1"; row["HUC_NUMBER"] = "020700100101";
            row["BMPTYPE"] = "WET POND"; row["BMPFLD1"] = "True"; row["BMPFLD70"] = "1.50"; row["FACILITYSTR8"] = "end";
            bs.EndEdit();
            ta.Update(ds.BMPFACILITY);

            var again = new LanroTiaSLDataSet();
            new BMPFACILITYTableAdapter().Fill(again.BMPFACILITY, "WP-1", "OF-1", "020700100101");
            DataRow saved = Assert.Single(again.BMPFACILITY.Select());
            Assert.Equal(new object[] { "WET POND", "True", "1.50", "end", DBNull.Value },
                new[] { saved["BMPTYPE"], saved["BMPFLD1"], saved["BMPFLD70"], saved["FACILITYSTR8"], saved["BMPFLD2"] });
        }

        [Fact]
        public void Stale_BMP_edit_is_refused_and_delete_removes_the_row()
        {
            NewProject("INSERT INTO BMP (BMP_ID, HUC_NUMBER, OUTFALL_NUMBER, BMPSTATION, RRF1, TRRP) VALUES ('B1', 'H1', 'OF-1', '10+00', 0.25, NULL)");
            var first = new LanroTiaSLDataSet();
            var second = new LanroTiaSLDataSet();
            var ta = new BMPTableAdapter();
            ta.Fill(first.BMP, "H1", "OF-1");   // as frmBMP: HUC, outfall
            ta.Fill(second.BMP, "H1", "OF-1");

            first.BMP.Rows[0]["TRRP"] = 1.5;
            Assert.Equal(1, ta.Update(first.BMP));
            second.BMP.Rows[0]["BMPSTATION"] = "12+00";
            Assert.Throws<DBConcurrencyException>(() => ta.Update(second.BMP));
            Assert.Equal("10+00", Scalar("SELECT BMPSTATION FROM BMP"));
            Assert.Equal(1.5, Scalar("SELECT TRRP FROM BMP"));

            var bs = new BindingSource(first, "BMP");   // frmBMP deletes with RemoveCurrent, then Update
            bs.RemoveCurrent();
            ta.Update(first.BMP);
            Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM BMP"));
        }

        [Fact]
        public void FillByOutfall_NO_takes_HUC_first_for_OUTFALL_and_outfall_first_for_OUTLETDETAILS()
        {
            // Each pair differs only by swapped HUC and outfall numbers, so a swapped argument order picks the other row.
            NewProject("INSERT INTO OUTFALL (OUTFALL_NUMBER, HUC_NUMBER, ROADWAY) VALUES ('X', 'Y', 'right'), ('Y', 'X', 'wrong')",
                       "INSERT INTO OUTLETDETAILS (BMP_ID, OUTFALL_NUMBER, HUC_NUMBER, BMPTYPE) VALUES ('B1', 'X', 'Y', 'right'), ('B1', 'Y', 'X', 'wrong')");
            var ds = new LanroTiaSLDataSet();

            new OUTFALLTableAdapter().FillByOutfall_NO(ds.OUTFALL, "Y", "X");          // frmOutfallDetails: huc_id, outfall_id
            new OUTLETDETAILSTableAdapter().FillByOutfall_NO(ds.OUTLETDETAILS, "X", "Y"); // frmOutfallAnalysis: outfall_id, huc_id

            Assert.Equal("right", Assert.Single(ds.OUTFALL.Select())["ROADWAY"]);
            Assert.Equal("right", Assert.Single(ds.OUTLETDETAILS.Select())["BMPTYPE"]);
        }
    }
}
