/*
 * Shared helpers for the WinForms screens. They format and check numeric text boxes, copy text box
 * values to and from a delimited string in tab order, and write data bindings back to a row. They
 * also show help, about and error messages, fill a spreadsheet report through late-bound COM
 * calls, and keep settings in the current user's registry. The report methods share the static COM
 * fields below, so OpenXLReport must succeed before SetXLCell, UserControlXLReport or
 * CloseXLReport are called.
 */
using System;
using System.Collections.Generic;

using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Reflection;
using System.IO;


using System.Diagnostics;
using System.Globalization;
using Microsoft.Win32;
using System.Reflection.Emit;


namespace LanroTia
{
	static public class swlib
    {
        /// <summary>
        /// Read by showAbout: the value "EVAL" picks frmAbout, and any other value, null included,
        /// picks frmAboutNL.
        /// </summary>
        static public string buildoption;
		/// <summary>
		/// Late-bound COM handles shared by the report methods. OpenXLReport and CloseXLReport
		/// reset them to null, and SetXLCell overwrites XLRange on every call.
		/// </summary>
		public static object ExcelApplication = null;
		public static object XLSheets = null;
		public static object XLSheet = null;
		public static object XLRange = null;
		public static object XLBooks = null;
		public static object XLBook = null;

		public static string TcParentScreen = "";

        static public string set_format(string strformat, string value)
		{
			try
			{
				if (value == "" || value == null)
					value = "0.0";
				double dbval = Convert.ToDouble(value);
				value = String.Format(strformat, dbval);
				return (value);
			}
			catch(Exception e){
				MessageBox.Show(e.Message, "Data formtat error!");
				return ("");
			}
		}

		/// <summary>
		/// The sender must be a TextBox or the cast throws. Blank text is skipped, and a zero or
		/// unreadable value only raises a message box; the text itself is left unchanged.
		/// </summary>
		public static void ValidateNonZero(object sender)
		{
			TextBox txtBox = (TextBox)sender;
			string str = txtBox.Text;
			if (string.IsNullOrWhiteSpace(str))
				return;
			
			try{
				double dbl = Convert.ToDouble(str);
				if (dbl == 0)
					MessageBox.Show("Value cannot be zero!", "LanroTia");
			}
			catch (System.Exception ex0)
			{
				MessageBox.Show(ex0.Message, "An error occurs when validating values!");
			}
		}

		/// <summary>
		/// Writes the value of every control bound through the binding source into its current row.
		/// .NET does this in EndEdit; Mono does not, so without it values set by code are not saved.
		/// An empty box of a number column becomes null, as .NET's formatting writes it.
		/// </summary>
		public static void WriteBindings(BindingSource bs)
		{
			// This is null when the current item is not a DataRowView, and then every binding
			// falls through to WriteValue.
			DataRowView row = bs.Current as DataRowView;
			foreach (Binding b in bs.CurrencyManager.Bindings)
			{
				string field = b.BindingMemberInfo.BindingField;
				// Only an empty Text binding to a non-string column is turned into DBNull, so
				// string columns still receive an empty string.
				if (row != null && b.PropertyName == "Text" && b.Control.Text.Length == 0
				    && row.Row.Table.Columns[field].DataType != typeof(string))
					row[field] = DBNull.Value;
				else
					b.WriteValue();
			}
		}

		/// <summary>
		/// Runs after each edit and removes the character just before the caret when the text no
		/// longer parses or holds a comma or minus sign. For example, "12a" with the caret at 3
		/// removes index 2 and leaves "12". A lone "." is kept so a number can start with the
		/// decimal point.
		/// </summary>
		public static void validateDecimalNumber(Object sender)
		{
			// Thrown only to send a parsable text that has a comma or minus sign down the same
			// removal path.
			System.Exception ex = new System.Exception();
			TextBox txtBox = (TextBox)sender;
			try
			{
				double.Parse(txtBox.Text);
				if (txtBox.Text.Contains(",") || txtBox.Text.Contains("-"))
					throw ex;
			}
			catch (System.Exception ex0)
			{
				// When the caret is at 0, curindex is -1 and Remove throws; the empty catch keeps
				// the text as it is.
				try
				{
					int curindex = txtBox.SelectionStart - 1;
					if (txtBox.Text != ".")
					{
						txtBox.Text = txtBox.Text.Remove(curindex, 1);
						txtBox.SelectionStart = curindex;
						txtBox.SelectionLength = 0;
					}
				}
				catch (System.Exception ex1)
				{
				}
			}
		}

		/// <summary>
		/// Same removal rule as validateDecimalNumber, but a minus sign is allowed wherever
		/// double.Parse accepts it. A lone "-" is kept so a negative number can be started.
		/// </summary>
		public static void validateDecimalNumberMinus(Object sender, string sign)
		{
			System.Exception ex = new System.Exception();
			TextBox txtBox = (TextBox)sender;
			try
			{
				if (txtBox.Text != "-")
				{
					double.Parse(txtBox.Text);
					if (txtBox.Text.Contains(","))
						throw ex;
				}
			}
			catch (System.Exception ex0)
			{
				try
				{
					int curindex = txtBox.SelectionStart - 1;
					if (txtBox.Text != ".")
					{
						txtBox.Text = txtBox.Text.Remove(curindex, 1);
						txtBox.SelectionStart = curindex;
						txtBox.SelectionLength = 0;
					}
				}
				catch (System.Exception ex1)
				{
				}
			}
		}

		/// <summary>
		/// Text that is not a decimal is replaced with "0.0" before formatting, so the box always
		/// ends up holding a formatted number. Any exception is swallowed and leaves whatever text
		/// was reached.
		/// </summary>
		public static void IsDecimalNumber(object sender, string stringfmt)
		{
			try
			{
			decimal outvalue;
			if(!decimal.TryParse(((TextBox)sender).Text, out outvalue))
				((TextBox)sender).Text = "0.0";
			((TextBox)sender).Text = set_format(stringfmt, ((TextBox)sender).Text);
			}
			catch (System.Exception ex)
			{}
		}

        /// <summary>
        /// Only direct children are visited; text boxes inside nested containers keep their text.
        /// </summary>
        public static void ClearTextBoxValues(Control ctrls)
        {
            foreach (Control ctrl in ctrls.Controls)
            {
                if (ctrl is TextBox)
                    ctrl.Text = String.Empty;
            }
        }

		public static void SetTextBoxValues(Control ctrls, string val)
		{
            foreach (Control ctrl in ctrls.Controls)
            {
				if (ctrl is TextBox)
					ctrl.Text = val;
            }
		}
		
		/// <summary>
		/// Appends to the incoming str rather than replacing it, putting the delimiter between
		/// values but not after the last. Three boxes holding "1", "2" and "3" with "," add
		/// "1,2,3".
		/// </summary>
		public static void ConcatTextBoxValuesInOrder(Control ctrls, ref string str, string delimiter)
		{
			int maxtok = 0;
			int k = 1;
			List<TextBox> txtboxlist = new List<TextBox>();
			foreach (Control ctrl in ctrls.Controls)
			{
				if (ctrl is TextBox)
				{
					TextBox tboh = (TextBox)(ctrl as TextBox);
					txtboxlist.Add(tboh);
				}
			}
			txtboxlist.Sort(CompareTabIndex);
			maxtok = txtboxlist.Count;
			foreach (TextBox tb in txtboxlist)
			{
				if (k < maxtok)
					str = str + tb.Text + delimiter;
				else
					str = str + tb.Text;
				k += 1;
			}
		}

		/// <summary>
		/// The counterpart of ConcatTextBoxValuesInOrder: the k-th token goes to the k-th box in
		/// tab order. Extra tokens are ignored, and boxes beyond the token count keep their text.
		/// </summary>
		public static void DecodeTextBoxValuesInOrder(Control ctrls, string dfstr, char delimiter)
		{
			int k = 0;
			int maxtok = 0;
			string[] toks = dfstr.Split(delimiter);
			List<TextBox> txtboxlist = new List<TextBox>();
			foreach (Control ctrl in ctrls.Controls)
			{
				if (ctrl is TextBox)
				{
					TextBox tboh = (TextBox)(ctrl as TextBox);
					txtboxlist.Add(tboh);
					maxtok += 1;
				}
			}
			txtboxlist.Sort(CompareTabIndex);
			foreach (TextBox tb in txtboxlist)
			{
				if (k < toks.Length)
					tb.Text = toks[k];
				k += 1;
			}
		}

		public static void ValidateIncreasingOrder(object sender)
		{
			try
			{
				TextBox txtBox = (TextBox)sender;
				string str = txtBox.Text;
				if (string.IsNullOrWhiteSpace(str))
					return;
				Control ParentOfTaxToValidate = txtBox.Parent;
				List<TextBox> txtboxlist = new List<TextBox>();
				foreach (Control ctrl in ParentOfTaxToValidate.Controls)
				{
					if (ctrl is TextBox)
					{
						TextBox tboh = (TextBox)(ctrl as TextBox);
						txtboxlist.Add(tboh);
					}
				}
				txtboxlist.Sort(CompareTabIndex);
				if (txtboxlist.Count > 1)
				{
					for (int i = 1; i < txtboxlist.Count; i++)
					{
						TextBox txtbox1 = txtboxlist[i];
						if (txtbox1 == txtBox)
						{
							TextBox lasttxt = txtboxlist[i - 1];
							if (Convert.ToDouble(txtbox1.Text) <= Convert.ToDouble(lasttxt.Text))
							{
								MessageBox.Show("Station should increase! Please revise.", "LanroTia");
								break;
							}
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message, "Station should increase! Please revise.");
			}
		}
		/// <summary>
		/// Ascending TabIndex. Boxes with equal indices compare as 0, and List.Sort is unstable, so
		/// their relative order is not fixed.
		/// </summary>
		private static int CompareTabIndex(TextBox c1, TextBox c2)
		{
			return c1.TabIndex.CompareTo(c2.TabIndex);
		}
		/// <summary>
		/// Any failure to start the help document is shown in a message box rather than thrown.
		/// </summary>
		public static void showMyHelp(Form ParentForm)
		{
			OnlineHelp();
		}
		private static void OnlineHelp()
		{
			try
			{
				string url = "http://www.helpsite.example/LanroTiaHelp/LanroTiaHelp.pdf";
				Process.Start(url);
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message, "Cannot open Help File");
			}
		}
		/// <summary>
		/// Opens a fixed web address through Process.Start. A failure shows a generic message and
		/// drops the exception text.
		/// </summary>
		public static void showNOAAStationHelp(Form ParentForm)
		{
			try
			{
				string url = "http://hdsc.nws.noaa.gov/hdsc/pfds/pfds_map_cont.html?bkmrk=va";
				Process.Start(url);
			}
			catch (Exception e)
			{
				MessageBox.Show("Help currently not available!");
			}
		}
		/// <summary>
		/// Shown modally, so the call returns only when the dialog closes.
		/// </summary>
		public static void showAbout()
		{
			Form frmab;
			if (buildoption == "EVAL")
				frmab = new frmAbout();
			else
				frmab = new frmAboutNL();
			frmab.ShowDialog();
		}

		/// <summary>
		/// Checked in order: format errors first, then divide-by-zero or overflow, then any other
		/// exception. In that last message moduleName follows the exception text with no separator.
		/// </summary>
		public static void HandleCommonErrors(Exception ex, string moduleName)
		{
			if (ex is System.FormatException)
			{
				MessageBox.Show(ex.Message, "Numeric Data Format error!");
				return;
			}
			if ((ex is System.DivideByZeroException) || (ex is System.OverflowException))
			{
				MessageBox.Show(ex.Message, "Divide By Zero/overflow error!");
				return;
			}

			MessageBox.Show(ex.Message + moduleName + "  - compute error!");
		}

		/// <summary>
		/// Starts the spreadsheet application, copies the template from the program folder over the
		/// path the user picks, then opens that copy and keeps its active sheet. It returns false
		/// on cancel or on any error. In the error path the book is closed and the application is
		/// quit, but the fields are not reset to null.
		/// </summary>
		public static bool OpenXLReport(string XLRTemplate)
		{
			object oMissing = Missing.Value;
			object[] args = null;
			Type oXLApp;
			string outfilename = null;
			string sourcefilename = null;
			
			SaveFileDialog saveFileDialog1 = new SaveFileDialog();
			try
			{
				ExcelApplication = null;
				XLSheets = null;
				XLSheet = null;
				XLRange = null;
				XLBooks = null;
				XLBook = null;
				
				// GetTypeFromProgID returns null when the ProgID is not registered, so
				// CreateInstance then throws and the catch reports it.
				oXLApp = Type.GetTypeFromProgID("Excel.Application");
				ExcelApplication = Activator.CreateInstance(oXLApp);
				XLBooks = ExcelApplication.GetType().InvokeMember("Workbooks", BindingFlags.GetProperty, null, ExcelApplication, null, CultureInfo.InvariantCulture);
				
				// The template is looked for in the executable's folder, not the current
				// directory.
				sourcefilename = Application.StartupPath + "\\" + XLRTemplate;

				saveFileDialog1.Filter = "Report Output files (*.xls)|*.xls";
				saveFileDialog1.InitialDirectory = HYDRO_DBSL.current_directory;
				saveFileDialog1.Title = "Enter Report Output File Name";
				
				if (saveFileDialog1.ShowDialog() == DialogResult.OK)
				{
					outfilename = saveFileDialog1.FileName;

					//copy from the source to the dest file
					System.IO.File.Copy(sourcefilename, outfilename, true);
				}
				else
				{
					MessageBox.Show("Cancelled", "LanroTia", MessageBoxButtons.OK);
					CloseXLReport();
					return false;
				}


				
				if (outfilename == string.Empty)
					return false;
				
				args = new object[] { outfilename };
				
				// The copy is opened rather than the template, so writes never change the
				// template.
				XLBook = XLBooks.GetType().InvokeMember("Open", BindingFlags.InvokeMethod, null, XLBooks, args);

				XLSheets = XLBook.GetType().InvokeMember("Worksheets", BindingFlags.GetProperty, null, XLBook, null);
				args = new object[] { 1 };

				//	Get Page
				XLSheet = XLBook.GetType().InvokeMember("ActiveSheet", BindingFlags.GetProperty, null, XLBook, null);

				return true;
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message, "Error Opening Excel Report File!");
				
				if (XLBook != null)
					XLBook.GetType().InvokeMember("Close", BindingFlags.InvokeMethod, null, XLBook, null, CultureInfo.InvariantCulture);
				if (ExcelApplication != null)
				{
					ExcelApplication.GetType().InvokeMember("Quit", BindingFlags.InvokeMethod, null, ExcelApplication, null, CultureInfo.InvariantCulture);		// _Method
					Marshal.ReleaseComObject(ExcelApplication);
				}
				return false;
			}
		}

		/// <summary>
		/// Row and column are 1-based, as in the spreadsheet's Cells property: SetXLCell(2, 3, x)
		/// writes cell C2. XLSheet must already be set by OpenXLReport, and exceptions are not
		/// caught here.
		/// </summary>
		public static void SetXLCell(int row, int col, object val)
		{
			XLRange = XLSheet.GetType().InvokeMember("Cells", BindingFlags.GetProperty, null, XLSheet, new object[] { row, col });

			XLRange.GetType().InvokeMember("Value", BindingFlags.SetProperty, null, XLRange, new object[] { val});
		}

		
		/// <summary>
		/// Both properties are set to true, so the application is shown and left to the user. Any
		/// COM error is ignored.
		/// </summary>
		public static void UserControlXLReport()
		{
			try
			{
				object[] args = { true };
				ExcelApplication.GetType().InvokeMember("Visible", BindingFlags.SetProperty, null, ExcelApplication, args);
				ExcelApplication.GetType().InvokeMember("UserControl", BindingFlags.SetProperty, null, ExcelApplication, args);
			}
			catch (System.Exception ex)
			{}
		}

		/// <summary>
		/// Quits and releases the COM object, then nulls every field on both the success and the
		/// failure path, so a later OpenXLReport starts from a clean state.
		/// </summary>
		public static void CloseXLReport()
		{
			try
			{			
				ExcelApplication.GetType().InvokeMember("Quit", BindingFlags.InvokeMethod, null, ExcelApplication, null, CultureInfo.InvariantCulture);		// _Method
				Marshal.ReleaseComObject(ExcelApplication);

				ExcelApplication = null;
				XLSheets = null;
				XLSheet = null;
				XLRange = null;
				XLBooks = null;
				XLBook = null;
			}
			catch (System.Exception ex)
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
        /// The value is stored as "CurrentDirectory" under HKCU\Software\company\app_name.
        /// CreateSubKey opens the keys when they exist and creates them when they do not.
        /// </summary>
        public static void SaveCurDirectorySettingToRegistry(string company, string app_name, object value)
        {
            RegistryKey reg_key = Registry.CurrentUser.OpenSubKey("Software", true);

            RegistryKey reg_key2 = reg_key.CreateSubKey(company);
            RegistryKey reg_key3 = reg_key2.CreateSubKey(app_name);

            reg_key3.SetValue("CurrentDirectory", value);
        }

        /// <summary>
        /// Reading also creates the keys if they are absent. default_value is returned when the
        /// value is missing.
        /// </summary>
        public static object GetCurDirectorySettingFromRegistry(string company, string app_name, object default_value)
        {

            RegistryKey reg_key = Registry.CurrentUser.OpenSubKey("Software", true);

            RegistryKey reg_key2 = reg_key.CreateSubKey(company);

            RegistryKey reg_key3 = reg_key2.CreateSubKey(app_name);

            return reg_key3.GetValue("CurrentDirectory", default_value);


        }
        /// <summary>
        /// Same key path as the CurrentDirectory helpers, but with any value name.
        /// </summary>
        public static void SaveSettingToRegistry(string company, string app_name, string name, object value)
        {

            RegistryKey reg_key = Registry.CurrentUser.OpenSubKey("Software", true);

            RegistryKey reg_key2 = reg_key.CreateSubKey(company);

            RegistryKey reg_key3 = reg_key2.CreateSubKey(app_name);

            reg_key3.SetValue(name, value);

        }

        /// <summary>
        /// Returns default_value when the name is not present under the key.
        /// </summary>
        public static object GetSettingFromRegistry(string company, string app_name, string name, object default_value)
        {

            RegistryKey reg_key = Registry.CurrentUser.OpenSubKey("Software", true);

            RegistryKey reg_key2 = reg_key.CreateSubKey(company);

            RegistryKey reg_key3 = reg_key2.CreateSubKey(app_name);

            return reg_key3.GetValue(name, default_value);


        }

        /// <summary>
        /// The exception DeleteValue throws for a missing name is swallowed, so deleting an absent
        /// setting does nothing.
        /// </summary>
        public static void DeleteSettingFromRegistry(string company, string app_name, string name)
        {

            RegistryKey reg_key = Registry.CurrentUser.OpenSubKey("Software", true);

            RegistryKey reg_key2 = reg_key.CreateSubKey(company);
            RegistryKey reg_key3 = reg_key2.CreateSubKey(app_name);

            try
            {
                reg_key3.DeleteValue(name);

            }
            catch
            {
                // never mind
            }
        }
    }
}
