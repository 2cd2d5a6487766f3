/*
 * Holds shared state and helpers for the program's forms: public static strings that carry
 * station, directory, area, time and result values between screens, and TextBox input filters and
 * formatters. It also packs TextBox values into one delimited string in tab order and unpacks them
 * again, keeps registry settings under HKEY_CURRENT_USER\Software, and runs a late-bound Excel
 * report session. The Excel helpers share the static XL* fields and need a fixed order.
 * OpenXLReport must return true before SetXLCell is used, and the session then ends with
 * UserControlXLReport, which hands Excel to the user, or with CloseXLReport, which quits it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using System.Globalization;
using System.IO;
using Microsoft.Win32;


namespace RationalMethod
{
    public static class swRMlib
    {

        public static string VAcounty;

        public static string NOAA_STATION;

        public static string current_directory;

        /// <summary>
        /// SQLite file path that HYDRORM_DB.RMrainfall_coeff opens; it must be set before that
        /// call.
        /// </summary>
        public static string targetRFRMDB;

        /// <summary>
        /// Filled by initRMI, which sets only i2, i10 and i100; i25 and i50 stay null unless
        /// assigned directly.
        /// </summary>
        public static string i2 = null, i10 = null, i25 = null, i50 = null, i100 = null;

        /// <summary>
        /// Filled by initRMQ, which likewise sets only q2, q10 and q100.
        /// </summary>
        public static string q2 = null, q10 = null, q25 = null, q50 = null, q100 = null;

        /// <summary>
        /// Late-bound COM objects of the current Excel session, typed as object so no Excel interop
        /// assembly is referenced; OpenXLReport sets them and CloseXLReport clears them.
        /// </summary>
        public static object ExcelApplication = null;
        public static object XLSheets = null;
        public static object XLSheet = null;
        public static object XLRange = null;
        public static object XLBooks = null;
        public static object XLBook = null;


        public static string TcParentScreen = "";

        public static string Units = "ENGLISH";

        /// <summary>
        /// These seven strings are written together by initRMareaTc.
        /// </summary>
        public static string totalArea;


        public static string totalCA;

        public static string weightedC;

        public static string totalTc;

        public static string areastr;

        public static string tcstr1;

        public static string tcstr2;

        public static string set_format(string strformat, string value)
        {
            try
            {
                if (value == "" || value == null)
                    value = "0.0";
                double d = Convert.ToDouble(value);
                value = string.Format(strformat, d);
                return value;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Data formtat error!");
                return "";
            }
        }


        /// <summary>
        /// Meant for a TextChanged-style handler: if the box text is not a plain non-negative
        /// decimal, it deletes the character just before the caret and puts the caret back. For
        /// example, "1.2a" with the caret at 4 gives cursor 3, and the result is "1.2" with the
        /// caret at 3.
        /// </summary>
        public static void validateDecimalNumber(object sender)
        {
             Exception ex = new Exception();
            TextBox tb = (TextBox)sender;
            try
            {
                double.Parse(tb.Text);
                // double.Parse accepts thousands separators and a leading minus, so both are
                // rejected explicitly by jumping to the catch.
                if (tb.Text.Contains(",") || tb.Text.Contains("-"))
                {
                    throw ex;
                }
            }
            catch (Exception )
            {
                try
                {
                   
                    var cursor = tb.SelectionStart - 1;
                    // A lone "." fails to parse but is kept, so the user can start a number with a
                    // decimal point.
                    if (tb.Text != ".")
                    {
                        // For empty text the cursor is -1 and Remove throws; the inner catch
                        // swallows that, leaving the box as it is.
                        tb.Text = tb.Text.Remove(cursor, 1);
                        tb.SelectionStart = cursor;
                        tb.SelectionLength = 0;

                    }
                }

                catch (Exception)
                { }
            }
        }


        /// <summary>
        /// Same filter as validateDecimalNumber, but it allows a minus sign and accepts a lone "-"
        /// without parsing, so a negative number can be typed; commas are still rejected.
        /// </summary>
        public static void validateDecimalNumberMinus(object sender, string sign)
        {
            Exception ex = new Exception();
            TextBox tb = (TextBox)sender;
            try
            {
                if (tb.Text != "-")
                {
                    double.Parse(tb.Text);
                    if (tb.Text.Contains(","))
                    {
                        throw ex;
                    }
                }
            }
            catch (Exception)
            {
                try
                {

                    var cursor = tb.SelectionStart - 1;
                    if (tb.Text != ".")
                    {
                        tb.Text = tb.Text.Remove(cursor, 1);
                        tb.SelectionStart = cursor;
                        tb.SelectionLength = 0;
                    }
                }

                catch (Exception)
                { }
            }
        }



        /// <summary>
        /// Normalises a TextBox on leaving it: text that decimal.TryParse rejects becomes "0.0",
        /// and the result is then formatted by set_format. For example, "abc" with "{0:F2}" ends as
        /// "0.00". Any exception, such as a sender that is not a TextBox, is ignored.
        /// </summary>
        public static void IsDecimalNumber(object sender, string stringfmt)
        {
            try
            {
                decimal value;
                if (!decimal.TryParse(((TextBox)sender).Text, out value))
                {
                    ((TextBox)sender).Text = "0.0";
                }

                ((TextBox)sender).Text = set_format(stringfmt, ((TextBox)sender).Text);

            }
            catch (Exception)
            {

            }
        }



        /// <summary>
        /// Only direct children are visited; TextBoxes inside nested panels or group boxes are not
        /// changed.
        /// </summary>
        public static void SetTextBoxValues(Control ctrls, string val)
        {
            foreach (Control c in ctrls.Controls)
            {
                if (c is TextBox)
                {
                    c.Text = val;
                }
            }
        }

        public static void selecttext(TextBox textcontrol)
        {
            try
            {
                textcontrol.SelectionStart = 0;

                textcontrol.SelectionLength = textcontrol.Text.Length;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Appends the texts of the direct child TextBoxes of ctrls to str in ascending TabIndex
        /// order, with the delimiter between them but not after the last one. Three boxes holding
        /// "1", "2" and "3" with "," add "1,2,3" to whatever str already held; no TextBoxes add
        /// nothing.
        /// </summary>
        public static void ConcatTextBoxValuesInOrder(Control ctrls, ref string str, string delimiter)
        {
            int count = 0;
            int i = 1;
            List<TextBox> twb = new List<TextBox>();
            foreach (Control c in ctrls.Controls)
            {
                if (c is TextBox)
                {
                    TextBox t = c as TextBox;
                    twb.Add(t);
                }
            }
            // List.Sort is not stable, so boxes that share a TabIndex may come out in any order,
            // and the string would then not round-trip reliably.
            twb.Sort(CompareTabIndex);
            count = twb.Count;
            foreach (TextBox val in twb)
            {
                if (i < count)
                {
                    str = str + val.Text + delimiter;
                }
                else
                {
                    str = str + val.Text;
                }
                i++;
            }

        }

        /// <summary>
        /// Inverse of ConcatTextBoxValuesInOrder: splits dfstr on the delimiter and assigns the
        /// pieces to the direct child TextBoxes in ascending TabIndex order. Extra pieces are
        /// ignored, and boxes beyond the last piece keep their text; a null dfstr throws from
        /// Split.
        /// </summary>
        public static void DecodeTextBoxValuesInOrder(Control ctrls, string dfstr, char delimiter)
        {
            int count = 0;
            int ultotal = 0;
            string[] df_array = dfstr.Split(delimiter);
            List<TextBox> twb = new List<TextBox>();
            foreach (Control c in ctrls.Controls)
            {
                if (c is TextBox)
                {
                    TextBox t = c as TextBox;
                    twb.Add(t);
                    ultotal++;
                }
            }
            twb.Sort(CompareTabIndex);
            foreach (TextBox val in twb)
            {
                // Guards against a string with fewer fields than boxes, for example "1,2" spread
                // over three boxes.
                if (count < df_array.Length)
                {
                    val.Text = df_array[count];
                }
                count++;
            }
        }

        /// <summary>
        /// Ascending TabIndex comparison used by both sort calls, so packing and unpacking visit
        /// boxes in the same order.
        /// </summary>
        private static int CompareTabIndex(TextBox c1, TextBox c2)
        {
            return c1.TabIndex.CompareTo(c2.TabIndex);
        }
        
        /// <summary>
        /// Opens the help document through the shell with Process.Start; any failure to launch only
        /// shows a message.
        /// </summary>
        public static void showMyHelp(Form ParentForm)
        {
            try
            {
                string ihowto = "http://help.example/HydrologyVAHelp/HydrologyVAHelp.pdf";
                System.Diagnostics.Process.Start(ihowto);
            }
            catch (Exception)
            {
                MessageBox.Show("Help currently not available!");
            }
        }

        /// <summary>
        /// Chooses the message box caption from the exception type. moduleName is appended straight
        /// after the message text, so callers supply any spacing they need.
        /// </summary>
        public static void HandleCommonErrors(Exception ex, string moduleName)
        {
            if (ex is FormatException)
                MessageBox.Show(ex.Message, "Numeric Data Format error!");
            else if (ex is DivideByZeroException || ex is OverflowException)
                MessageBox.Show(ex.Message, "Divide By Zero/overflow error!");
            else
                MessageBox.Show(ex.Message + moduleName + "  - compute error!");
        }


        //Helper methods for saving settings to windows registry
        public static void SaveCurDirectorySettingToRegistry(string company, string app_name, object value)
        {
            // All registry helpers use HKEY_CURRENT_USER\Software\company\app_name. CreateSubKey
            // opens the key if it exists and creates it otherwise, so even the getters leave the
            // key behind.
            Microsoft.Win32.RegistryKey software_key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
            Microsoft.Win32.RegistryKey company_key = software_key.CreateSubKey(company);
            Microsoft.Win32.RegistryKey app_key = company_key.CreateSubKey(app_name);
            app_key.SetValue("CurrentDirectory", value);
        }

        /// <summary>
        /// Returns default_value when no CurrentDirectory value has been stored yet.
        /// </summary>
        public static object GetCurDirectorySettingFromRegistry(string company, string app_name, object default_value)
        {
            Microsoft.Win32.RegistryKey software_key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
            Microsoft.Win32.RegistryKey company_key = software_key.CreateSubKey(company);
            Microsoft.Win32.RegistryKey app_key = company_key.CreateSubKey(app_name);
            return app_key.GetValue("CurrentDirectory", default_value);
        }


        /// <summary>
        /// Same key path as the CurrentDirectory helpers, but the value name is chosen by the
        /// caller.
        /// </summary>
        public static void SaveSettingToRegistry(string company, string app_name, string name, object value)
        {
            Microsoft.Win32.RegistryKey software_key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
            Microsoft.Win32.RegistryKey company_key = software_key.CreateSubKey(company);
            Microsoft.Win32.RegistryKey app_key = company_key.CreateSubKey(app_name);
            app_key.SetValue(name, value);
        }

        /// <summary>
        /// Returns default_value when the named value is absent.
        /// </summary>
        public static object GetSettingFromRegistry(string company, string app_name, string name, object default_value)
        {
            Microsoft.Win32.RegistryKey software_key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
            Microsoft.Win32.RegistryKey company_key = software_key.CreateSubKey(company);
            Microsoft.Win32.RegistryKey app_key = company_key.CreateSubKey(app_name);
            return app_key.GetValue(name, default_value);
        }

        public static void DeleteSettingFromRegistry(string company, string app_name, string name)
        {
            Microsoft.Win32.RegistryKey software_key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
            Microsoft.Win32.RegistryKey company_key = software_key.CreateSubKey(company);
            Microsoft.Win32.RegistryKey app_key = company_key.CreateSubKey(app_name);
            // DeleteValue throws when the value does not exist; that case is swallowed, so
            // deleting twice is harmless.
            try
            {
                app_key.DeleteValue(name);
            }
            catch { }
        }

        /// <summary>
        /// Starts Excel, asks for an output file name, copies the template from the application's
        /// startup folder over that file, opens the copy, and stores the workbook and its active
        /// sheet in the static fields for SetXLCell. It returns true only when all of this
        /// succeeds. On cancel, Excel is quit through CloseXLReport; on any exception, the workbook
        /// is closed and Excel is quit here.
        /// </summary>
        public static bool OpenXLReport(string XLRTemplate)
        {
            object oMissing = System.Reflection.Missing.Value;
            object[] args;
            Type XLappType;
            string strTemplate;
            string strNewReport = null;
            SaveFileDialog fd = new SaveFileDialog();

            try
            {
                // Clears any previous session first, so SetXLCell never writes into an earlier
                // workbook.
                ExcelApplication = null;
                XLSheets = null;
                XLSheet = null;
                XLRange = null;
                XLBooks = null;
                XLBook = null;

                //Get an instance of the Excel application.
                XLappType = Type.GetTypeFromProgID("Excel.Application");
                // If Excel is not registered, GetTypeFromProgID gives null, CreateInstance throws,
                // and the catch reports it.
                ExcelApplication = Activator.CreateInstance(XLappType);

                //Get an instance of the Excel Workbooks object.
                XLBooks = ExcelApplication.GetType().InvokeMember("Workbooks",
                    BindingFlags.GetProperty, null, ExcelApplication, null,
                    CultureInfo.InvariantCulture);

                strTemplate = System.Windows.Forms.Application.StartupPath + "\\" + XLRTemplate;

                fd.Filter = "Report Output files (*.xls)|*.xls";
                fd.InitialDirectory = current_directory;
                fd.Title = "Enter Report Output File Name";

                if (fd.ShowDialog() == DialogResult.OK)
                {
                    strNewReport = fd.FileName;
                    // The template is copied with overwrite set, so choosing an existing file
                    // replaces it without further prompting.
                    System.IO.File.Copy(strTemplate, strNewReport, true);
                }
                else
                {         
                        MessageBox.Show("Cancelled", "LanroTia", MessageBoxButtons.OK);
                        CloseXLReport();
                        return false;
                }

                if (strNewReport == String.Empty)
                    return false;

                args = new object[] { strNewReport };

                //Open the report template
                XLBook = XLBooks.GetType().InvokeMember("Open",
                    BindingFlags.InvokeMethod, null, XLBooks, args);

                XLSheets = XLBook.GetType().InvokeMember("Worksheets",
                 BindingFlags.GetProperty, null, XLBook, null);

                args = new object[] { 1 };

                // Only the active sheet of the opened copy is kept, so cell writes go to the sheet
                // that was active when the template was saved.
                XLSheet = XLBook.GetType().InvokeMember("ActiveSheet",
                     BindingFlags.GetProperty, null, XLBook, null);
                  return true; 
                
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error Opening Excel Report File!");
                if (XLBook != null)
                    XLBook.GetType().InvokeMember("Close",
                        BindingFlags.InvokeMethod, null, XLBook, null,
                        CultureInfo.InvariantCulture);
                if (ExcelApplication != null)
                {
                    ExcelApplication.GetType().InvokeMember("Quit",
                                  BindingFlags.InvokeMethod, null, ExcelApplication, null,
                                  CultureInfo.InvariantCulture);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(ExcelApplication);
                }
                return false;

            }

        }
        /// <summary>
        /// Writes val into one cell of the sheet opened by OpenXLReport, which must have succeeded
        /// first, or XLSheet is null. Excel's Cells indices start at 1, so SetXLCell(3, 2, x)
        /// writes cell B3; the cell object is left in XLRange.
        /// </summary>
        public static void SetXLCell(int row, int col, object val)
        {
            object[] args = new object[2];
            args[0] = row;
            args[1] = col;

            XLRange = XLSheet.GetType().InvokeMember("Cells",
                System.Reflection.BindingFlags.GetProperty, null, XLSheet, args);

            object[] parms = new object[1];
            parms[0] = val;

            XLRange.GetType().InvokeMember("Value",
                    System.Reflection.BindingFlags.SetProperty, null, XLRange, parms);
        }

        /// <summary>
        /// Shows Excel and gives it to the user, so the report stays open for them instead of being
        /// quit; any COM error, or having no session, is ignored.
        /// </summary>
        public static void UserControlXLReport()
        {
            try
            {
                object[] args = new object[] { true };

                ExcelApplication.GetType().InvokeMember("Visible",
                BindingFlags.SetProperty, null, ExcelApplication, args);

                ExcelApplication.GetType().InvokeMember("UserControl",
                BindingFlags.SetProperty, null, ExcelApplication, args);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Quits Excel and releases the COM reference. The static fields are cleared whether or not
        /// that succeeds, so a later OpenXLReport starts fresh.
        /// </summary>
        public static void CloseXLReport()
        {
            try
            {
                ExcelApplication.GetType().InvokeMember("Quit",
                              BindingFlags.InvokeMethod, null, ExcelApplication, null,
                              CultureInfo.InvariantCulture);
                
              System.Runtime.InteropServices.Marshal.ReleaseComObject(ExcelApplication);

                ExcelApplication = null;
                XLSheets = null;
                XLSheet = null;
                XLRange = null;
                XLBooks = null;
                XLBook = null;
            }
            catch (Exception)
            {
                ExcelApplication = null;
                XLSheets = null;
                XLSheet = null;
                XLRange = null;
                XLBooks = null;
                XLBook = null;
            }
           
        }

        /// <summary>
        /// Copies the area, C and time strings into the shared static fields as they are, with no
        /// parsing or formatting.
        /// </summary>
        public static void initRMareaTc(string tarea, string totalCAval, string weightedCval, string areabuf, string Tcval, string Tcbuf1, string Tcbuf2)
        {
            swRMlib.totalArea = tarea;
            swRMlib.totalTc = Tcval;
            swRMlib.areastr = areabuf;
            swRMlib.totalCA = totalCAval;
            swRMlib.weightedC = weightedCval;
            swRMlib.tcstr1 = Tcbuf1;
            swRMlib.tcstr2 = Tcbuf2;
        }

        public static void initRMI(string i2val, string i10val,string i100val)
        {
            swRMlib.i2 = i2val;
            swRMlib.i10 = i10val;
            swRMlib.i100 = i100val;
        }
        public static void initRMQ(string q2val, string q10val, string q100val)
        {
            swRMlib.q2 = q2val;
            swRMlib.q10 = q10val;
            swRMlib.q100 = q100val;
        }
    }
}
