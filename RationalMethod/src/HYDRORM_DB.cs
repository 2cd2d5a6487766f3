/*
 * Reads fifteen rainfall coefficients for one NOAA station from the STORMDATA table of the SQLite
 * file named by swRMlib.targetRFRMDB. These are a B, D and E value for each of the 2-, 10-, 25-,
 * 50- and 100-year column groups, and they are stored in the public static fields of this class.
 * That path must be set before RMrainfall_coeff is called. The coefficient fields hold 0.0 until a
 * matching row is read, and they keep their earlier values when no row matches.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Common;
using System.Data.SQLite;




namespace RationalMethod
{
    public static class HYDRORM_DB
    {
        public  static SQLiteConnection HYDRODBConnection;
      public static string targetRFdb = null;

      public static double RMRF2 = 0.0;
      public static double RMRF10 = 0.0;
      public static double RMRF25 = 0.0;
      public static double RMRF50 = 0.0;
      public static double RMRF100 = 0.0;
      public static double raincoeff2B = 0.0;
      public static double raincoeff2D = 0.0;
      public static double raincoeff2E = 0.0;
      public static double raincoeff10B = 0.0;
      public static double raincoeff10D = 0.0;
      public static double raincoeff10E = 0.0;
      public static double raincoeff25B = 0.0;
      public static double raincoeff25D = 0.0;
      public static double raincoeff25E = 0.0;
      public static double raincoeff50B = 0.0;
      public static double raincoeff50D = 0.0;
      public static double raincoeff50E = 0.0;
      public static double raincoeff100B = 0.0;
      public static double raincoeff100D = 0.0;
      public static double raincoeff100E = 0.0;
        
        /// <summary>
        /// Runs one parameterised query, so the station text is bound as a value rather than joined
        /// into the SQL. Every row read overwrites all fifteen fields in turn, so if a station
        /// appears more than once, the last row read wins.
        /// </summary>
        public static void RMrainfall_coeff(string current_noaastation)
        {
          

            string SQLString = null;
            SQLString = "";


            SQLString = "SELECT YEAR2B, YEAR2D, YEAR2E, " + "YEAR10B, YEAR10D, YEAR10E, " + "YEAR25B, YEAR25D, YEAR25E, " +
            "YEAR10B,YEAR50B, YEAR50D, YEAR50E, " + "YEAR100B, YEAR100D, YEAR100E  " + "FROM STORMDATA WHERE NOAA_STATION = @station";


            SQLiteConnection conn = new SQLiteConnection();
            // The file path is read at call time, so a later change to swRMlib.targetRFRMDB takes
            // effect on the next call; open or query failures land in the catch block.
            conn.ConnectionString = "Data Source=" + swRMlib.targetRFRMDB;

            SQLiteCommand oAdapter = new SQLiteCommand(SQLString, conn);
            oAdapter.Parameters.AddWithValue("@station", current_noaastation);

            try
            {
                conn.Open();


                SQLiteDataReader reader = oAdapter.ExecuteReader();

                while (reader.Read())
                {
                    raincoeff2B = Convert.ToDouble(reader["YEAR2B"].ToString());
                    raincoeff2D = Convert.ToDouble(reader["YEAR2D"].ToString());
                    raincoeff2E = Convert.ToDouble(reader["YEAR2E"].ToString());

                    raincoeff10B = Convert.ToDouble(reader["YEAR10B"].ToString());
                    raincoeff10D = Convert.ToDouble(reader["YEAR10D"].ToString());
                    raincoeff10E = Convert.ToDouble(reader["YEAR10E"].ToString());

                    raincoeff25B = Convert.ToDouble(reader["YEAR25B"].ToString());
                    raincoeff25D = Convert.ToDouble(reader["YEAR25D"].ToString());
                    raincoeff25E = Convert.ToDouble(reader["YEAR25E"].ToString());

                    raincoeff50B = Convert.ToDouble(reader["YEAR50B"].ToString());
                    raincoeff50D = Convert.ToDouble(reader["YEAR50D"].ToString());
                    raincoeff50E = Convert.ToDouble(reader["YEAR50E"].ToString());



                    raincoeff100B = Convert.ToDouble(reader["YEAR100B"].ToString());
                    raincoeff100D = Convert.ToDouble(reader["YEAR100D"].ToString());
                    raincoeff100E = Convert.ToDouble(reader["YEAR100E"].ToString());


                }

                reader.Close();
            }
            catch (Exception ex)
            {
                // Failures are only shown to the user, and the caller gets no signal; the
                // coefficient fields may be partly updated.
                MessageBox.Show(ex.Message + " - Error reading rainfall database! ");
            }
            finally
            {
                // Runs after both success and failure, so the connection is closed whichever way
                // the try block ends.
                conn.Close();
            }



        }



    }
}
