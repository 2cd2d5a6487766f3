/*
 * Reads and writes project data kept in SQLite files: rainfall coefficients come from two rainfall
 * databases named by static paths, while BMP and outfall lookups, counts, sums, cascading
 * renumbers and deletes go to the project file named by frmMain.current_database. Most methods
 * build a "Data Source=" string, open their own connection, run parameterised commands and close
 * it. The two related-record deletes instead reuse the shared SWMDBConnection, so
 * CreateSQLiteConnection must run before them. Query keys often come from static fields on
 * frmProject and frmBMP rather than from arguments. Save helpers push bound form edits through
 * typed table adapters, and schema helpers add columns a template file has but the project lacks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SQLite;

// HYDRO DataBase Connection

namespace LanroTia
{
    /// <summary>
    /// All members are static, so the connection and paths below are shared by every caller in the
    /// process; there is no per-instance state to reset between projects.
    /// </summary>
    public static class HYDRO_DBSL
    {
        // the connection strings to access the database
        public static SQLiteConnection SWMDBConnection;
        /// <summary>
        /// Path of the rainfall database queried by get_tr55coeff; it must be set before that call,
        /// because the connection string is rebuilt from it on each call.
        /// </summary>
        public static string targetRFTR55db = null;
        /// <summary>
        /// Path of the rainfall database queried by rainfall_coeff, which reads per-year B, D and E
        /// columns from its STORMDATA table.
        /// </summary>
        public static string targetRFRMdb = null;
        public static string current_directory = string.Empty;

        /// <summary>
        /// Only builds the shared connection object and sets its source; it does not open it. The
        /// path is read from frmMain.current_database at this moment, so if the project file
        /// changes later this must be called again, or the delete helpers that use SWMDBConnection
        /// will act on the old file.
        /// </summary>
        public static void CreateSQLiteConnection()
        {
            try
            {
                SWMDBConnection = new SQLiteConnection();
                SWMDBConnection.ConnectionString = "Data Source=" + frmMain.current_database;
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                MessageBox.Show(e.Message, "Error with Database Connection!");
            }
        }
        /// <summary>
        /// Looks up the four rainfall values for frmProject.current_county and stores them as
        /// strings in frmProject.RF1, RF2, RF10 and RF100. If no STORMDATA row matches, those
        /// fields keep whatever they held before; if several match, the last row read wins. Errors
        /// are shown in a message box, and the connection is closed in finally on both paths.
        /// </summary>
        public static void get_tr55coeff()
        {
            string yr = "YEAR";
            string connstr = null;
            SQLiteConnection conn;
            SQLiteCommand selCMD;
            string strSql = null;

            strSql = "";
            // Only the column names are built into the text (YEAR1, YEAR2, YEAR10, YEAR100); the
            // county is bound as a parameter, so county names containing quotes need no escaping.
            strSql = "select " + yr + "1, " + yr + "2, " + yr + "10, " + yr + "100 from STORMDATA where COUNTY_NAME = @county";

            connstr = "Data Source=" + targetRFTR55db;
            conn = new SQLiteConnection(connstr);
            selCMD = new SQLiteCommand(strSql, conn);
            selCMD.Parameters.AddWithValue("@county", frmProject.current_county);

            try
            {
                conn.Open();
              
                SQLiteDataReader sqlReader = selCMD.ExecuteReader();

                string col01 = null;
                string col02 = null;
                string col10 = null;
                string col100 = null;

                col01 = yr + "1";
                col02 = yr + "2";
                col10 = yr + "10";
                col100 = yr + "100";

                while (sqlReader.Read())
                {
                    // ToString on a NULL column gives empty text, so an RF field can end up empty
                    // rather than null.
                    frmProject.RF1 = sqlReader[col01].ToString();
                    frmProject.RF2 = sqlReader[col02].ToString();
                    frmProject.RF10 = sqlReader[col10].ToString();
                    frmProject.RF100 = sqlReader[col100].ToString();
                }
                sqlReader.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " - Error reading rainfall database! ");
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Returns b / (d + TC^e) using the B, D and E coefficients stored for the given year and
        /// the current county. For example, year 10 reads YEAR10B, YEAR10D and YEAR10E; with B =
        /// 120, D = 20, E = 1 and TC = 10 the result is 120 / (20 + 10) = 4.
        /// </summary>
        public static double rainfall_coeff(Int16 year, double TC)
        {
            string yr = null;
            string connstr = null;
            SQLiteConnection conn;
            SQLiteCommand selCMD;
            string strSql = null;

            double b = 0;
            double d = 0;
            double e = 0;
            double psd = 0;

            // The year becomes a column prefix, so only years whose YEARnB, YEARnD and YEARnE
            // columns exist in STORMDATA work; any other value makes the query fail, the error is
            // shown and 0 is returned.
            yr = "YEAR" + Convert.ToString(year);

            strSql = "";
            strSql = "select " + yr + "B, " + yr + "D, " + yr + "E from STORMDATA where COUNTY_NAME = @county";

            connstr = "Data Source=" + targetRFRMdb;
            conn = new SQLiteConnection(connstr);
            selCMD = new SQLiteCommand(strSql, conn);
            selCMD.Parameters.AddWithValue("@county", frmProject.current_county);

            try
            {
                conn.Open();
              
                SQLiteDataReader sqlReader = selCMD.ExecuteReader();

                string Bcol = null;
                string Dcol = null;
                string Ecol = null;

                Bcol = yr + "B";
                Dcol = yr + "D";
                Ecol = yr + "E";

                // With several matching rows, the last row's coefficients are the ones used.
                while (sqlReader.Read())
                {
                    b = Convert.ToDouble(sqlReader[Bcol].ToString());
                    d = Convert.ToDouble(sqlReader[Dcol].ToString());
                    e = Convert.ToDouble(sqlReader[Ecol].ToString());
                }
                // If no row matches, b, d and e stay 0, so Math.Pow(TC, 0) is 1 and the result is
                // 0 / (0 + 1) = 0 rather than a division error.
                psd = b / (d + Math.Pow(TC, e));

                sqlReader.Close();
                return psd;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " - Error reading rainfall database! ");
                // psd is only assigned after the read loop, so any failure before that point
                // returns 0.
                return psd;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Fills the five ref arguments with the DSHSGMTAB, DSHSGMTCD, DSHSGICAB, DSHSGICCD and
        /// BMPTV values of the BMP row for frmProject.outfall_id and the given bmpid. The ref
        /// strings stay as the caller passed them when no row matches; with several distinct rows
        /// the last one read wins. NULL columns come back as empty text.
        /// </summary>
        public static void get_upstream_areavol(string bmpid, ref string mab, ref string mcd, ref string iab, ref string icd, ref string rrv)
        {
            SQLiteCommand sqlCom;
            string strSql = null;
            string connstr = null;

            connstr = "Data Source=" + frmMain.current_database;
            // The filter uses only the outfall and BMP id, not the HUC number, unlike most other
            // queries here.
            strSql = "select DISTINCT DSHSGMTAB, DSHSGMTCD, DSHSGICAB, DSHSGICCD, BMPTV from BMP WHERE OUTFALL_NUMBER = @outfall AND BMP_ID = @bmp";

            SQLiteConnection conn = new SQLiteConnection(connstr);
            sqlCom = new SQLiteCommand(strSql, conn);
            sqlCom.Parameters.AddWithValue("@outfall", frmProject.outfall_id);
            sqlCom.Parameters.AddWithValue("@bmp", bmpid);
            try
            {
                conn.Open();
                SQLiteDataReader sqlReader = sqlCom.ExecuteReader();

                while (sqlReader.Read())
                {
                    mab = sqlReader["DSHSGMTAB"].ToString();
                    mcd = sqlReader["DSHSGMTCD"].ToString();
                    iab = sqlReader["DSHSGICAB"].ToString();
                    icd = sqlReader["DSHSGICCD"].ToString();
                    rrv = sqlReader["BMPTV"].ToString();
                }
                sqlReader.Close();
                sqlCom.Dispose();
                conn.Close();
            }//end try
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Cannot open connection ! ");
            }
        } //end
        /// <summary>
        /// Returns the total of TRRP over all BMP rows for one HUC and outfall. Grouping by both
        /// keys yields at most one row; when no row matches, the result stays 0. Example: three
        /// rows with TRRP 1.5, 2 and NULL give 3.5, because SUM skips NULLs.
        /// </summary>
        public static double get_CumulativeOFRR(string huc_id, string outfall_id)
        {
            double rra = 0;
            SQLiteCommand sqlCom;
            string connstr = null;
            string strSql = null;

            connstr = "Data Source=" + frmMain.current_database;
            strSql = "SELECT SUM(TRRP) AS SUMRRABCD from BMP WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall GROUP BY HUC_NUMBER,OUTFALL_NUMBER ";

            SQLiteConnection conn = new SQLiteConnection(connstr);
            sqlCom = new SQLiteCommand(strSql, conn);
            sqlCom.Parameters.AddWithValue("@huc", huc_id);
            sqlCom.Parameters.AddWithValue("@outfall", outfall_id);
            try
            {
                conn.Open();
                SQLiteDataReader sqlReader = sqlCom.ExecuteReader();

                while (sqlReader.Read())
                {
                    if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("SUMRRABCD")))
                    {
                        rra = Convert.ToDouble(sqlReader["SUMRRABCD"]);
                    }
                }
                sqlReader.Close();
                sqlCom.Dispose();
                conn.Close();
                
                return rra;
            }//end try
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Cannot open connection ! ");
                return rra;
            }
        } //end
        /// <summary>
        /// Renumbers an outfall under the HUC in frmProject.huc_id by rewriting OUTFALL_NUMBER from
        /// outfallid to new_idnumber in eight tables over one connection. The statements run one
        /// after another without a transaction, so if one throws, the tables before it already hold
        /// the new number, the rest keep the old one, and the message box reports the error.
        /// </summary>
        public static void updateOutfallNumber(string new_idnumber,string outfallid)
        {
            try
            {
                string huc_id;
                SQLiteCommand sqlCom;
                string strSql = null;
                string connstr = null;

                // The HUC comes from the project form's static field, not from an argument, so it
                // must already be set for the current project.
                huc_id = frmProject.huc_id;
                connstr = "Data Source=" + frmMain.current_database;
                SQLiteConnection conn = new SQLiteConnection(connstr);
                conn.Open();

                strSql = "UPDATE BMPFACILITY SET OUTFALL_NUMBER = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.ExecuteNonQuery();

                strSql = "UPDATE OUTLETANALYSIS SET OUTFALL_NUMBER = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.ExecuteNonQuery();

                strSql = "UPDATE OUTLETDETAILS SET OUTFALL_NUMBER = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.ExecuteNonQuery();

                strSql = "UPDATE WATERBALANCE SET OUTFALL_NUMBER = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.ExecuteNonQuery();

                strSql = "UPDATE FLOWSPLITTER SET OUTFALL_NUMBER = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.ExecuteNonQuery();

                strSql = "UPDATE OUTFALLANALYSIS SET OUTFALL_NUMBER = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.ExecuteNonQuery();

                strSql = "UPDATE BMP SET OUTFALL_NUMBER = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.ExecuteNonQuery();

                strSql = "UPDATE OUTFALL SET OUTFALL_NUMBER = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.ExecuteNonQuery();

                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Cannot open connection ! ");
            }
        }//end
        /// <summary>
        /// Removes the OUTFALLANALYSIS rows for one HUC and outfall, using the shared
        /// SWMDBConnection, which is opened here and closed again. Any exception, including a null
        /// connection when CreateSQLiteConnection has not run, is caught and ignored, so the caller
        /// gets no sign of failure.
        /// </summary>
        public static void deleteOutfallRelatedRecords(string hucid, string outfallid)
        {
            SQLiteCommand sqlCom;
            string strSql = null;
            try
            {
                SQLiteConnection conn = SWMDBConnection;
                sqlCom = new SQLiteCommand(strSql, conn);
                conn.Open();

                strSql = "DELETE FROM OUTFALLANALYSIS WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@huc", hucid);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.ExecuteNonQuery();
                sqlCom.Dispose();

                conn.Close();
            }
            catch (Exception)
            {
            }
        } //end
        /// <summary>
        /// Renames a BMP within the HUC and outfall held in frmProject by setting BMP_ID to
        /// new_idnumber in six tables that match on the current HUC, outfall and BMP id. As in
        /// updateOutfallNumber, each UPDATE commits on its own, so a failure part way leaves the
        /// earlier tables renamed while the message box shows the error.
        /// </summary>
        public static void updateBMPNumber(string new_idnumber, string bmpid)
        {
            try
            {
                string huc_id;
                string outfallid;
                SQLiteCommand sqlCom;
               
                string strSql = null;
                string connstr = null;

                huc_id = frmProject.huc_id;
                outfallid = frmProject.outfall_id;
                bmpid = frmBMP.current_bmpid;
                connstr = "Data Source=" + frmMain.current_database;
                SQLiteConnection conn = new SQLiteConnection(connstr);
                conn.Open();

                strSql = "UPDATE BMPFACILITY SET BMP_ID = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall AND BMP_ID = @bmp";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.Parameters.AddWithValue("@bmp", bmpid);
                sqlCom.ExecuteNonQuery();

                strSql = "UPDATE OUTLETANALYSIS SET BMP_ID = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall AND BMP_ID = @bmp";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.Parameters.AddWithValue("@bmp", bmpid);
                sqlCom.ExecuteNonQuery();

                strSql = "UPDATE OUTLETDETAILS SET BMP_ID = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall AND BMP_ID = @bmp";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.Parameters.AddWithValue("@bmp", bmpid);
                sqlCom.ExecuteNonQuery();

                strSql = "UPDATE WATERBALANCE SET BMP_ID = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall AND BMP_ID = @bmp";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.Parameters.AddWithValue("@bmp", bmpid);
                sqlCom.ExecuteNonQuery();

                strSql = "UPDATE FLOWSPLITTER SET BMP_ID = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall AND BMP_ID = @bmp";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.Parameters.AddWithValue("@bmp", bmpid);
                sqlCom.ExecuteNonQuery();

                strSql = "UPDATE BMP SET BMP_ID = @newid WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall AND BMP_ID = @bmp";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@newid", new_idnumber);
                sqlCom.Parameters.AddWithValue("@huc", huc_id);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.Parameters.AddWithValue("@bmp", bmpid);
                sqlCom.ExecuteNonQuery();

                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Cannot open connection ! ");
            }
        }//end
        /// <summary>
        /// Deletes one BMP's rows from BMPFACILITY, OUTLETANALYSIS, OUTLETDETAILS, WATERBALANCE and
        /// FLOWSPLITTER over the shared SWMDBConnection. Each DELETE commits separately; if one
        /// throws, the later tables are not touched and nothing is reported to the user.
        /// </summary>
        public static void deleteBMPRelatedRecords(string hucid, string outfallid, string bmpid)
        {
            SQLiteCommand sqlCom;
            string strSql = null;
            try
            {
                SQLiteConnection conn = SWMDBConnection;
                sqlCom = new SQLiteCommand(strSql, conn);
                conn.Open();

                strSql = "DELETE FROM BMPFACILITY WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall AND BMP_ID = @bmp";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@huc", hucid);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.Parameters.AddWithValue("@bmp", bmpid);
                sqlCom.ExecuteNonQuery();
                sqlCom.Dispose();

                strSql = "DELETE FROM OUTLETANALYSIS WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall AND BMP_ID = @bmp";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@huc", hucid);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.Parameters.AddWithValue("@bmp", bmpid);
                sqlCom.ExecuteNonQuery();
                sqlCom.Dispose();

                strSql = "DELETE FROM OUTLETDETAILS WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall AND BMP_ID = @bmp";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@huc", hucid);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.Parameters.AddWithValue("@bmp", bmpid);
                sqlCom.ExecuteNonQuery();
                sqlCom.Dispose();

                strSql = "DELETE FROM WATERBALANCE WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall AND BMP_ID = @bmp";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@huc", hucid);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.Parameters.AddWithValue("@bmp", bmpid);
                sqlCom.ExecuteNonQuery();
                sqlCom.Dispose();

                strSql = "DELETE FROM FLOWSPLITTER WHERE HUC_NUMBER = @huc AND OUTFALL_NUMBER = @outfall AND BMP_ID = @bmp";
                sqlCom = new SQLiteCommand(strSql, conn);
                sqlCom.Parameters.AddWithValue("@huc", hucid);
                sqlCom.Parameters.AddWithValue("@outfall", outfallid);
                sqlCom.Parameters.AddWithValue("@bmp", bmpid);
                sqlCom.ExecuteNonQuery();
                sqlCom.Dispose();

                conn.Close();
            }
            catch (Exception)
            {
                // Closes the shared connection after a failure so it is not left open; the null
                // test covers the case where CreateSQLiteConnection never ran.
                if (SWMDBConnection != null) SWMDBConnection.Close();
            }
        } //end
        /// <summary>
        /// Commits the form's pending edit to the BMPFACILITY table and writes every changed row
        /// through the adapter. EndEdit must come before Update, or the row being edited is not yet
        /// committed to the DataTable and is not saved. ResetBindings(false) then refreshes the
        /// bound controls without a schema change. On any error the message is shown and CancelEdit
        /// is called on the binding source.
        /// </summary>
        public static void saveBMPFacilityRecord(BindingSource BS, LanroTiaSLDataSet SWMDS, LanroTiaSLDataSetTableAdapters.BMPFACILITYTableAdapter SWMDSTA)
        {
            try
            {
                swlib.WriteBindings(BS);
                BS.EndEdit();
                // Update sends inserts, updates and deletes for every row in the table whose
                // RowState has changed, not just the current row.
                SWMDSTA.Update(SWMDS.BMPFACILITY);
                BS.ResetBindings(false);
                MessageBox.Show("Update successful");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " Update failed");
                BS.CancelEdit();
            }
        } //end
        /// <summary>
        /// Uses the same save sequence as saveBMPFacilityRecord, applied to the FLOWSPLITTER table.
        /// </summary>
        public static void saveFlowSplitterRecord(BindingSource BS, LanroTiaSLDataSet SWMDS, LanroTiaSLDataSetTableAdapters.FLOWSPLITTERTableAdapter SWMDSTA)
        {
            try
            {
                swlib.WriteBindings(BS);
                BS.EndEdit();
                SWMDSTA.Update(SWMDS.FLOWSPLITTER);
                BS.ResetBindings(false);
                MessageBox.Show("Update successful");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " Update failed");
                BS.CancelEdit();
            }
        } //end
        /// <summary>
        /// Uses the same save sequence as saveBMPFacilityRecord, applied to the OUTLETANALYSIS
        /// table.
        /// </summary>
        public static void saveOutletAnalysisRecord(BindingSource BS, LanroTiaSLDataSet SWMDS, LanroTiaSLDataSetTableAdapters.OUTLETANALYSISTableAdapter SWMDSTA)
        {
            try
            {
                swlib.WriteBindings(BS);
                BS.EndEdit();
                SWMDSTA.Update(SWMDS.OUTLETANALYSIS);
                BS.ResetBindings(false);
                MessageBox.Show("Update successful");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " Update failed");
                BS.CancelEdit();
            }
        } //end
        /// <summary>
        /// Uses the same save sequence for OUTLETDETAILS, but a successful save shows no
        /// confirmation; only failures are reported.
        /// </summary>
        public static void saveOutletDetailsRecord(BindingSource BS, LanroTiaSLDataSet SWMDS, LanroTiaSLDataSetTableAdapters.OUTLETDETAILSTableAdapter SWMDSTA)
        {
            try
            {
                swlib.WriteBindings(BS);
                BS.EndEdit();
                SWMDSTA.Update(SWMDS.OUTLETDETAILS);
                BS.ResetBindings(false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " Update failed");
                BS.CancelEdit();
            }
        } //end
        /// <summary>
        /// Uses the same save sequence as saveBMPFacilityRecord, applied to the WATERBALANCE table.
        /// </summary>
        public static void saveWaterBalanceRecord(BindingSource BS, LanroTiaSLDataSet SWMDS, LanroTiaSLDataSetTableAdapters.WATERBALANCETableAdapter SWMDSTA)
        {
            try
            {
                swlib.WriteBindings(BS);
                BS.EndEdit();
                SWMDSTA.Update(SWMDS.WATERBALANCE);
                BS.ResetBindings(false);
                MessageBox.Show("Update successful");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " Update failed");
                BS.CancelEdit();
            }
        } //end
        /// <summary>
        /// Deletes the current BMP's rows from the named table, keyed on frmProject.huc_id,
        /// frmProject.outfall_id and frmBMP.current_bmpid. The table name is joined into the SQL
        /// text, not bound, so it must be the exact name of a table with HUC_NUMBER, OUTFALL_NUMBER
        /// and BMP_ID columns; otherwise the statement fails and the error is shown.
        /// </summary>
        public static void deleteFacilityRecords( string tablename )
        {
            string huc_id;
            string outfall_id;
            string strBMPID;
            SQLiteCommand sqlCom;
            string connstr = null;

            string strSql = null;

            huc_id = frmProject.huc_id;
            outfall_id = frmProject.outfall_id;
            strBMPID = frmBMP.current_bmpid;

            connstr = "Data Source=" + frmMain.current_database;
            strSql = "DELETE FROM " + tablename +" WHERE HUC_NUMBER = @huc"
            + " AND OUTFALL_NUMBER = @outfall AND BMP_ID = @bmp";

            SQLiteConnection conn = new SQLiteConnection(connstr);
            sqlCom = new SQLiteCommand(strSql, conn);
            sqlCom.Parameters.AddWithValue("@huc", huc_id);
            sqlCom.Parameters.AddWithValue("@outfall", outfall_id);
            sqlCom.Parameters.AddWithValue("@bmp", strBMPID);
            try
            {
               conn.Open();
               sqlCom.ExecuteNonQuery();
               conn.Close();
            } //end try
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Cannot open connection ! ");
                conn.Close();
            }
        } //end
        /// <summary>
        /// Counts OUTFALL rows with this outfall number across every HUC, so a result above 0 means
        /// the number is already used somewhere in the file. The connection is opened before the
        /// try, so a failure to open reaches the caller as an exception instead of a message box.
        /// </summary>
        public static int SearchOutFallNumber(string outfallid)
        {
            int countrow = 0;
            SQLiteCommand sqlCom;
            string strSql = null;
            string connstr = null;

            connstr = "Data Source=" + frmMain.current_database;
            strSql = "SELECT COUNT(*) FROM OUTFALL WHERE OUTFALL_NUMBER = @outfall";
            
            SQLiteConnection conn = new SQLiteConnection(connstr);
            sqlCom = new SQLiteCommand(strSql, conn);
            sqlCom.Parameters.AddWithValue("@outfall", outfallid);
            conn.Open();

            try
            {
                SQLiteDataReader sqlReader = sqlCom.ExecuteReader();

                while (sqlReader.Read())
                {
                    // COUNT(*) returns exactly one row, so the loop runs once and countrow holds
                    // the count; a failure inside the try also returns 0.
                    countrow = sqlReader.GetInt32(0);
                }
                sqlReader.Close();
                sqlCom.Dispose();
                conn.Close();
                return countrow;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Cannot open connection ! ");
                return countrow;
            }
        } //end
        /// <summary>
        /// Counts the outfalls under frmProject.huc_id; 0 means the HUC has none yet. As in the
        /// other counters, the open happens outside the try, so open failures propagate to the
        /// caller.
        /// </summary>
        public static int SearchOutFallRecords()
        {
            int countrow = 0;
            string huc_id;
            SQLiteCommand sqlCom;
            string strSql = null;
            string connstr = null;

            huc_id = frmProject.huc_id;
            connstr = "Data Source=" + frmMain.current_database;
            strSql  = "SELECT COUNT(*) FROM OUTFALL WHERE HUC_NUMBER = @huc";

            SQLiteConnection conn = new SQLiteConnection(connstr);
            sqlCom = new SQLiteCommand(strSql, conn);
            sqlCom.Parameters.AddWithValue("@huc", huc_id);
            conn.Open();

            try
            {
                SQLiteDataReader sqlReader = sqlCom.ExecuteReader();
              
                while (sqlReader.Read())
                {
                    countrow = sqlReader.GetInt32(0);
                }
                sqlCom.Dispose();
                sqlReader.Close();
                conn.Close();
                return countrow;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Cannot open connection ! ");
                return countrow;
            }
        } //end
        /// <summary>
        /// Counts BMP rows with this id under the current HUC and outfall from frmProject; a
        /// nonzero result means the id is taken there. The same id under another outfall is not
        /// counted.
        /// </summary>
        public static int SearchBMP_ID(string bmpid)
        {
            int countrow = 0;
            string huc_id, outfall_id;
            SQLiteCommand sqlCom;
            string strSql = null;
            string connstr = null;

            huc_id = frmProject.huc_id;
            outfall_id = frmProject.outfall_id;
            connstr = "Data Source=" + frmMain.current_database;
            strSql  = "SELECT COUNT(*) FROM BMP WHERE HUC_NUMBER = @huc" + 
                      " AND OUTFALL_NUMBER = @outfall" + " AND BMP_ID = @bmp";
            
            SQLiteConnection conn = new SQLiteConnection(connstr);
            sqlCom = new SQLiteCommand(strSql, conn);
            sqlCom.Parameters.AddWithValue("@huc", huc_id);
            sqlCom.Parameters.AddWithValue("@outfall", outfall_id);
            sqlCom.Parameters.AddWithValue("@bmp", bmpid);
            conn.Open();

            try
            {
                SQLiteDataReader sqlReader = sqlCom.ExecuteReader();
               
                while (sqlReader.Read())
                {
                    countrow = sqlReader.GetInt32(0);
                }
                sqlCom.Dispose();
                sqlReader.Close();
                conn.Close();
                return countrow;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Cannot open connection ! ");
                return countrow;
            }
        } //end
        /// <summary>
        /// Counts all BMP rows for the current HUC and outfall; it uses the same single-row
        /// COUNT(*) read as the counters above.
        /// </summary>
        public static int SearchBMPRecords()
        {
            int countrow = 0;
            string huc_id, outfall_id;
            SQLiteCommand sqlCom;
            string strSql = null;
            string connstr = null;

            huc_id = frmProject.huc_id;
            outfall_id = frmProject.outfall_id;
            connstr = "Data Source=" + frmMain.current_database;
            strSql = "SELECT COUNT(*) FROM BMP WHERE HUC_NUMBER = @huc" +
                      " AND OUTFALL_NUMBER = @outfall";

            SQLiteConnection conn = new SQLiteConnection(connstr);
            sqlCom = new SQLiteCommand(strSql, conn);
            sqlCom.Parameters.AddWithValue("@huc", huc_id);
            sqlCom.Parameters.AddWithValue("@outfall", outfall_id);
            conn.Open();

            try
            {
                SQLiteDataReader sqlReader = sqlCom.ExecuteReader();
              
                while (sqlReader.Read())
                {
                    countrow = sqlReader.GetInt32(0);
                }
                sqlCom.Dispose();
                sqlReader.Close();
                conn.Close();
                return countrow;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Cannot open connection ! ");
                return countrow;
            }
        } //end
        /// <summary>
        /// Sums BMP values across the whole HUC in frmProject.huc_id. When frmProject.current_CRP
        /// is exactly "YES" (case-sensitive), it sums DSHSGPHCD; otherwise it sums HSGPRAB and
        /// HSGPRCD separately and adds them. Example: HSGPRAB totals 3.5 and every HSGPRCD is NULL,
        /// giving 3.5 + 0 = 3.5.
        /// </summary>
        public static double get_CumulativeHUCPR()
        {
            SQLiteCommand sqlCom;
            SQLiteConnection Conn;
            string strSQL = null;
            string connstr = null;

            double sumppr = 0;
            
            if (frmProject.current_CRP == "YES")
            {
                strSQL = "SELECT SUM(DSHSGPHCD) AS SUMCOPHCD from BMP WHERE HUC_NUMBER = @huc GROUP BY HUC_NUMBER ";
            }
            else
            {
                strSQL = "SELECT SUM(HSGPRAB) AS SUMPRAB, SUM(HSGPRCD) AS SUMPRCD from BMP WHERE HUC_NUMBER = @huc GROUP BY HUC_NUMBER ";
            }

            connstr  = "Data Source=" + frmMain.current_database;
            Conn = new SQLiteConnection(connstr);
            sqlCom = new SQLiteCommand(strSQL, Conn);
            sqlCom.Parameters.AddWithValue("@huc", frmProject.huc_id);

            Conn.Open();

            try
            {
                SQLiteDataReader sqlReader1 = sqlCom.ExecuteReader();

                // Grouping by HUC gives at most one row; with no matching BMP rows the loop never
                // runs and 0 is returned. A NULL sum counts as 0 because it is skipped by the
                // IsDBNull checks.
                while (sqlReader1.Read())
                {
                    double prab = 0;
                    double prcd = 0;
                    // Resets the result to 0 before each row, so only the values read from the
                    // current row count.
                    sumppr = prab;

                    if (frmProject.current_CRP == "YES")
                    {
                        if (!sqlReader1.IsDBNull(sqlReader1.GetOrdinal("SUMCOPHCD")))
                        {
                            sumppr = System.Convert.ToDouble(sqlReader1["SUMCOPHCD"]); 
                        }
                    } else {
                        if (!sqlReader1.IsDBNull(sqlReader1.GetOrdinal("SUMPRAB")))
                         {
                            prab = System.Convert.ToDouble(sqlReader1["SUMPRAB"]);
                         }
                         if (!sqlReader1.IsDBNull(sqlReader1.GetOrdinal("SUMPRCD")))
                         {
                            prcd = System.Convert.ToDouble(sqlReader1["SUMPRCD"]);
                         }
                        sumppr = prab + prcd;
                    } 

                }//end while loop
                sqlReader1.Close();
                sqlCom.Dispose();
                Conn.Close();
                return sumppr;
            }
            catch (Exception)
            {
                // Only a fixed message is shown here, not the exception text, and the value
                // computed so far is returned.
                MessageBox.Show("Data Read Error! ");
                return sumppr;
            }
        }
        /// <summary>
        /// True when the project file's OUTLETANALYSIS or OUTLETDETAILS column count differs from
        /// the template LanroTia.swdb in the startup folder.
        /// </summary>
        public static bool IsPreviousVersion(string filePath)
        {
            // file patch > Version 3.0
            bool isVersion2 = IsVersion2(filePath);
            // Any failure to open either file or read its schema reaches the caller, because the
            // column counter rethrows.
            return isVersion2;
        }
        private static bool IsVersion2(string filePath)
        {
            // table OUTLETANALYSIS
            int originTableSize = CountDatabaseNumberOfColumns(filePath, "OUTLETANALYSIS");
            // The template is LanroTia.swdb in the application's base directory, so that file must
            // be present and readable for the comparison to mean anything.
            string newDatabseFile = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanroTia.swdb");
            int newTblaleSize = CountDatabaseNumberOfColumns(newDatabseFile, "OUTLETANALYSIS");
            if (originTableSize != newTblaleSize)
            {
                return true;
            }

            // table OUTLETDETAILS
            originTableSize = CountDatabaseNumberOfColumns(filePath, "OUTLETDETAILS");
            newTblaleSize = CountDatabaseNumberOfColumns(newDatabseFile, "OUTLETDETAILS");
            if (originTableSize != newTblaleSize)
            {
                return true;
            }

            return false;
        }
        private static int CountDatabaseNumberOfColumns( string filePath, string tableName)
        {
            string strPragma = string.Format("PRAGMA table_info({0})",tableName);
            try
            {
                int countColumns = 0;
                using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + filePath))
                {
                    conn.Open();
                    using (SQLiteCommand command = new SQLiteCommand(strPragma, conn))
                    {
                        SQLiteDataReader sqlReader = command.ExecuteReader();
                        while (sqlReader.Read())
                        {
                            ++countColumns;
                        }
                    }
                }
                return countColumns;
            }
            catch (Exception ex)
            {
                // Rethrows to the caller; unlike the data methods above, no message box is shown
                // here.
                throw ex;
            }
        } //end
        private static HashSet<string> GetDatabaseColumnNames( string filePath, string tableName)
        {
            try
            {
                HashSet<string> origianlColumnNames = new HashSet<string> ();             
                string strPragma = string.Format("PRAGMA table_info({0})",tableName);
                using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + filePath))
                {
                    conn.Open();
                    using (SQLiteCommand command = new SQLiteCommand(strPragma, conn))
                    {
                        SQLiteDataReader sqlReader = command.ExecuteReader();
                        int nameOrdinal = sqlReader.GetOrdinal("Name");
                        while (sqlReader.Read())
                        {
                            origianlColumnNames.Add(sqlReader.GetString(nameOrdinal));
                        }
                    }
                }
                return origianlColumnNames;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        } //end
        /// <summary>
        /// Brings a project file to the template's layout for the two tables that IsVersion2
        /// compares. If the first table fails, the second is not attempted and the exception goes
        /// to the caller.
        /// </summary>
        private static void UpdateDatabaseVersionFrom2To3(string filePath)
        {
            try
            {
                UpdateDatabaseColumns(filePath, "OUTLETANALYSIS");
                UpdateDatabaseColumns(filePath, "OUTLETDETAILS");
            }
            catch (Exception ex)
            {
                throw ex;
            }  
        }
        /// <summary>
        /// Adds to the project table each column that the template's table of the same name has and
        /// the project's lacks, all typed varchar. Existing columns are never dropped, renamed or
        /// retyped, and existing rows get NULL in the new columns. Example: template columns A, B,
        /// C, D against project columns A, B adds C and then D.
        /// </summary>
        private static void UpdateDatabaseColumns(string filePath, string tableName)
        {
            // The names already present are read before any change; a second run finds every
            // template name in this set and adds nothing.
            var originalColumnNames = GetDatabaseColumnNames(filePath, tableName);

            try
            {
                string newDatabseFile =  System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanroTia.swdb");
                string strDDL;
                string strPragma = string.Format("PRAGMA table_info({0})",tableName);
                using (SQLiteConnection conn= new SQLiteConnection("Data Source=" + filePath))
                {
                    conn.Open();
                    // One command on the project connection is reused for every ALTER by replacing
                    // its CommandText.
                    using (SQLiteCommand tableCmd = new SQLiteCommand(conn))
                    {
                        using (SQLiteConnection newConn = new SQLiteConnection("Data Source=" + newDatabseFile))
                        {
                            newConn.Open();
                            using (SQLiteCommand command = new SQLiteCommand(strPragma, newConn))
                            {
                                SQLiteDataReader sqlReader = command.ExecuteReader();
                                int nameOrdinal = sqlReader.GetOrdinal("Name");
                                while (sqlReader.Read())
                                {
                                    string columnName = sqlReader.GetString(nameOrdinal);
                                    if (!originalColumnNames.Contains(columnName))
                                    {
                                        // add new culumns here
                                        strDDL = string.Format("ALTER TABLE {0} ADD COLUMN {1} varchar;",tableName, columnName);
                                        tableCmd.CommandText = strDDL;
                                        // Each ALTER commits at once, so a failure part way leaves
                                        // the columns added so far in place, and a repeat run adds
                                        // only the rest.
                                        tableCmd.ExecuteNonQuery();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }  
        }
        /// <summary>
        /// Public entry for the schema upgrade: it adds the missing OUTLETANALYSIS and
        /// OUTLETDETAILS columns, and any exception reaches the caller.
        /// </summary>
        public static void UpdateDatabseVersion(string filePath)
        {
            // now only 2 --> 3
            UpdateDatabaseVersionFrom2To3(filePath);
        }
    } // end class
} //end namespace
