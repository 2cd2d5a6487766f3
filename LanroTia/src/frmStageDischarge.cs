/*
 * Edits a table of 18 elevation/discharge pairs that it shares with frmOutletDetails through that
 * form's static members. On load it zeroes the local arrays and the group box's text boxes. If
 * frmOutletDetails.SDElevQstr holds a '?'-separated string, it then refills the boxes from it.
 * Accept parses every box into SDElev and SDQ, checks that the elevations rise, copies the pairs
 * into frmOutletDetails.OutEl and QOUT, writes the boxes back into SDElevQstr and closes. Each box
 * is checked by a swlib helper on key up and reformatted when focus leaves it.
 */
namespace LanroTia
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

	public class frmStageDischarge : Form
	{
		/// <summary>
		/// totalrows must equal both array lengths and the 18 txtElev/txtSDQ pairs that setElevQ
		/// reads.
		/// </summary>
		public frmStageDischarge()
		{
			this.totalrows = 18;
			this.SDElev = new double[18];
			this.SDQ = new double[18];
			this.InitializeComponent();
		}

		private void frmStageDischarge_Load(object sender, EventArgs e)
		{
			this.init_formdata();
			// A one-character string passes this test, but decode_DFStr then ignores it.
			if (frmOutletDetails.SDElevQstr.Length > 0)
			{
				this.decode_DFStr();
			}
		}

		private void btnAccept_Click(object sender, EventArgs e)
		{
			try
			{
				this.setElevQ();
				if (this.check_areaelev())
				{
					// Rows 0 to 17 are copied, so OutEl and QOUT must hold at least totalrows
					// entries.
					int num = this.totalrows - 1;
					for (int i = 0; i <= num; i++)
					{
						frmOutletDetails.OutEl[i] = this.SDElev[i];
						frmOutletDetails.QOUT[i] = this.SDQ[i];
					}
					// The string is saved so that the next load can restore the boxes exactly as
					// they were typed.
					this.concat_DFStr();
					base.Close();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Data Input Error!", ex.Message);
			}
		}

		private void init_formdata()
		{
			swlib.SetTextBoxValues((Control)this.groupBox1, "0.0");
			int num = this.totalrows - 1;
			for (int i = 0; i <= num; i++)
			{
				this.SDElev[i] = 0.0;
				this.SDQ[i] = 0.0;
			}
		}

		private bool check_areaelev()
		{
			int num = this.totalrows - 1;
			checked
			{
				for (int i = 0; i <= num; i++)
				{
					// Zero or negative elevations count as blank rows and are skipped. A positive
					// elevation only has to exceed the row just above it. For example, 100, 102,
					// 101 fails at row 2, while 100, 0, 50 passes because row 1 is 0.
					if (this.SDElev[i] > 0.0 & i > 0 && this.SDElev[i] <= this.SDElev[i - 1])
					{
						MessageBox.Show("Please key in elevations in increasing order.", "Stage Discharge");
						return false;
					}
				}
				return true;
			}
		}

		private void concat_DFStr()
		{
			string text = "";
			// The order and the '?' separator must match those used by DecodeTextBoxValuesInOrder
			// in decode_DFStr.
			swlib.ConcatTextBoxValuesInOrder((Control)this.groupBox1, ref text, "?");
			frmOutletDetails.SDElevQstr = text;
		}

		private void decode_DFStr()
		{
			if (frmOutletDetails.SDElevQstr.Length > 1)
			{
				swlib.DecodeTextBoxValuesInOrder((Control)this.groupBox1, frmOutletDetails.SDElevQstr, '?');
			}
		}

		private void btnClear_Click(object sender, EventArgs e)
		{
			// Clearing changes only this form; frmOutletDetails keeps its data until Accept
			// succeeds.
			this.init_formdata();
		}

		private void setElevQ()
		{
			// Each index i pairs txtElev{i} with txtSDQ{i}, and parsing uses the current culture.
			this.SDElev[0] = Convert.ToDouble(this.txtElev0.Text);
			this.SDQ[0] = Convert.ToDouble(this.txtSDQ0.Text);
			this.SDElev[1] = Convert.ToDouble(this.txtElev1.Text);
			this.SDQ[1] = Convert.ToDouble(this.txtSDQ1.Text);
			this.SDElev[2] = Convert.ToDouble(this.txtElev2.Text);
			this.SDQ[2] = Convert.ToDouble(this.txtSDQ2.Text);
			this.SDElev[3] = Convert.ToDouble(this.txtElev3.Text);
			this.SDQ[3] = Convert.ToDouble(this.txtSDQ3.Text);
			this.SDElev[4] = Convert.ToDouble(this.txtElev4.Text);
			this.SDQ[4] = Convert.ToDouble(this.txtSDQ4.Text);
			this.SDElev[5] = Convert.ToDouble(this.txtElev5.Text);
			this.SDQ[5] = Convert.ToDouble(this.txtSDQ5.Text);
			this.SDElev[6] = Convert.ToDouble(this.txtElev6.Text);
			this.SDQ[6] = Convert.ToDouble(this.txtSDQ6.Text);
			this.SDElev[7] = Convert.ToDouble(this.txtElev7.Text);
			this.SDQ[7] = Convert.ToDouble(this.txtSDQ7.Text);
			this.SDElev[8] = Convert.ToDouble(this.txtElev8.Text);
			this.SDQ[8] = Convert.ToDouble(this.txtSDQ8.Text);
			this.SDElev[9] = Convert.ToDouble(this.txtElev9.Text);
			this.SDQ[9] = Convert.ToDouble(this.txtSDQ9.Text);
			this.SDElev[10] = Convert.ToDouble(this.txtElev10.Text);
			this.SDQ[10] = Convert.ToDouble(this.txtSDQ10.Text);
			this.SDElev[11] = Convert.ToDouble(this.txtElev11.Text);
			this.SDQ[11] = Convert.ToDouble(this.txtSDQ11.Text);
			this.SDElev[12] = Convert.ToDouble(this.txtElev12.Text);
			this.SDQ[12] = Convert.ToDouble(this.txtSDQ12.Text);
			this.SDElev[13] = Convert.ToDouble(this.txtElev13.Text);
			this.SDQ[13] = Convert.ToDouble(this.txtSDQ13.Text);
			this.SDElev[14] = Convert.ToDouble(this.txtElev14.Text);
			this.SDQ[14] = Convert.ToDouble(this.txtSDQ14.Text);
			this.SDElev[15] = Convert.ToDouble(this.txtElev15.Text);
			this.SDQ[15] = Convert.ToDouble(this.txtSDQ15.Text);
			this.SDElev[16] = Convert.ToDouble(this.txtElev16.Text);
			this.SDQ[16] = Convert.ToDouble(this.txtSDQ16.Text);
			this.SDElev[17] = Convert.ToDouble(this.txtElev17.Text);
			this.SDQ[17] = Convert.ToDouble(this.txtSDQ17.Text);
		}

		private void checkNullString(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			// Blank boxes become "0.0" so that setElevQ never parses an empty string. Other text
			// is rewritten with two decimals.
			if (textBox.Text == null || checked(string.IsNullOrEmpty(textBox.Text)))
			{
				textBox.Text = "0.0";
			}
			else
			{
				textBox.Text = swlib.set_format("{0:0.00}", textBox.Text);
			}
		}

		private void validatedecimal(object sender, KeyEventArgs e)
		{
			// Runs on every KeyUp of all 36 value boxes.
			swlib.validateDecimalNumber(sender);
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanroTia.frmStageDischarge));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtElev12 = new System.Windows.Forms.TextBox();
			this.txtSDQ12 = new System.Windows.Forms.TextBox();
			this.txtElev13 = new System.Windows.Forms.TextBox();
			this.txtSDQ13 = new System.Windows.Forms.TextBox();
			this.txtElev14 = new System.Windows.Forms.TextBox();
			this.txtSDQ14 = new System.Windows.Forms.TextBox();
			this.txtElev15 = new System.Windows.Forms.TextBox();
			this.txtSDQ15 = new System.Windows.Forms.TextBox();
			this.txtElev16 = new System.Windows.Forms.TextBox();
			this.txtSDQ16 = new System.Windows.Forms.TextBox();
			this.txtElev17 = new System.Windows.Forms.TextBox();
			this.txtSDQ17 = new System.Windows.Forms.TextBox();
			this.txtSDQ0 = new System.Windows.Forms.TextBox();
			this.txtElev0 = new System.Windows.Forms.TextBox();
			this.txtElev1 = new System.Windows.Forms.TextBox();
			this.txtSDQ1 = new System.Windows.Forms.TextBox();
			this.txtElev2 = new System.Windows.Forms.TextBox();
			this.txtSDQ2 = new System.Windows.Forms.TextBox();
			this.txtElev3 = new System.Windows.Forms.TextBox();
			this.txtSDQ3 = new System.Windows.Forms.TextBox();
			this.txtElev4 = new System.Windows.Forms.TextBox();
			this.txtSDQ4 = new System.Windows.Forms.TextBox();
			this.txtElev5 = new System.Windows.Forms.TextBox();
			this.txtSDQ5 = new System.Windows.Forms.TextBox();
			this.txtElev6 = new System.Windows.Forms.TextBox();
			this.txtSDQ6 = new System.Windows.Forms.TextBox();
			this.txtElev7 = new System.Windows.Forms.TextBox();
			this.txtSDQ7 = new System.Windows.Forms.TextBox();
			this.txtElev8 = new System.Windows.Forms.TextBox();
			this.txtSDQ8 = new System.Windows.Forms.TextBox();
			this.txtElev9 = new System.Windows.Forms.TextBox();
			this.txtSDQ9 = new System.Windows.Forms.TextBox();
			this.txtElev10 = new System.Windows.Forms.TextBox();
			this.txtSDQ10 = new System.Windows.Forms.TextBox();
			this.txtElev11 = new System.Windows.Forms.TextBox();
			this.txtSDQ11 = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.ftm_3 = new System.Windows.Forms.Label();
			this.sfsm_0 = new System.Windows.Forms.Label();
			this.btnAccept = new System.Windows.Forms.Button();
			this.btnClear = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			base.SuspendLayout();
			this.groupBox1.Controls.Add(this.txtElev12);
			this.groupBox1.Controls.Add(this.txtSDQ12);
			this.groupBox1.Controls.Add(this.txtElev13);
			this.groupBox1.Controls.Add(this.txtSDQ13);
			this.groupBox1.Controls.Add(this.txtElev14);
			this.groupBox1.Controls.Add(this.txtSDQ14);
			this.groupBox1.Controls.Add(this.txtElev15);
			this.groupBox1.Controls.Add(this.txtSDQ15);
			this.groupBox1.Controls.Add(this.txtElev16);
			this.groupBox1.Controls.Add(this.txtSDQ16);
			this.groupBox1.Controls.Add(this.txtElev17);
			this.groupBox1.Controls.Add(this.txtSDQ17);
			this.groupBox1.Controls.Add(this.txtSDQ0);
			this.groupBox1.Controls.Add(this.txtElev0);
			this.groupBox1.Controls.Add(this.txtElev1);
			this.groupBox1.Controls.Add(this.txtSDQ1);
			this.groupBox1.Controls.Add(this.txtElev2);
			this.groupBox1.Controls.Add(this.txtSDQ2);
			this.groupBox1.Controls.Add(this.txtElev3);
			this.groupBox1.Controls.Add(this.txtSDQ3);
			this.groupBox1.Controls.Add(this.txtElev4);
			this.groupBox1.Controls.Add(this.txtSDQ4);
			this.groupBox1.Controls.Add(this.txtElev5);
			this.groupBox1.Controls.Add(this.txtSDQ5);
			this.groupBox1.Controls.Add(this.txtElev6);
			this.groupBox1.Controls.Add(this.txtSDQ6);
			this.groupBox1.Controls.Add(this.txtElev7);
			this.groupBox1.Controls.Add(this.txtSDQ7);
			this.groupBox1.Controls.Add(this.txtElev8);
			this.groupBox1.Controls.Add(this.txtSDQ8);
			this.groupBox1.Controls.Add(this.txtElev9);
			this.groupBox1.Controls.Add(this.txtSDQ9);
			this.groupBox1.Controls.Add(this.txtElev10);
			this.groupBox1.Controls.Add(this.txtSDQ10);
			this.groupBox1.Controls.Add(this.txtElev11);
			this.groupBox1.Controls.Add(this.txtSDQ11);
			this.groupBox1.Controls.Add(this.Label12);
			this.groupBox1.Controls.Add(this.Label11);
			this.groupBox1.Controls.Add(this.ftm_3);
			this.groupBox1.Controls.Add(this.sfsm_0);
			this.groupBox1.Location = new System.Drawing.Point(27, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(169, 522);
			this.groupBox1.TabIndex = 211;
			this.groupBox1.TabStop = false;
			this.txtElev12.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev12.Location = new System.Drawing.Point(28, 368);
			this.txtElev12.Name = "txtElev12";
			this.txtElev12.Size = new System.Drawing.Size(51, 20);
			this.txtElev12.TabIndex = 29;
			this.txtElev12.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev12.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ12.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ12.Location = new System.Drawing.Point(87, 368);
			this.txtSDQ12.Name = "txtSDQ12";
			this.txtSDQ12.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ12.TabIndex = 30;
			this.txtSDQ12.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ12.Leave += new System.EventHandler(checkNullString);
			this.txtElev13.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev13.Location = new System.Drawing.Point(28, 393);
			this.txtElev13.Name = "txtElev13";
			this.txtElev13.Size = new System.Drawing.Size(51, 20);
			this.txtElev13.TabIndex = 31;
			this.txtElev13.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev13.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ13.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ13.Location = new System.Drawing.Point(87, 393);
			this.txtSDQ13.Name = "txtSDQ13";
			this.txtSDQ13.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ13.TabIndex = 32;
			this.txtSDQ13.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ13.Leave += new System.EventHandler(checkNullString);
			this.txtElev14.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev14.Location = new System.Drawing.Point(28, 418);
			this.txtElev14.Name = "txtElev14";
			this.txtElev14.Size = new System.Drawing.Size(51, 20);
			this.txtElev14.TabIndex = 33;
			this.txtElev14.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev14.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ14.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ14.Location = new System.Drawing.Point(87, 418);
			this.txtSDQ14.Name = "txtSDQ14";
			this.txtSDQ14.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ14.TabIndex = 34;
			this.txtSDQ14.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ14.Leave += new System.EventHandler(checkNullString);
			this.txtElev15.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev15.Location = new System.Drawing.Point(28, 443);
			this.txtElev15.Name = "txtElev15";
			this.txtElev15.Size = new System.Drawing.Size(51, 20);
			this.txtElev15.TabIndex = 35;
			this.txtElev15.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev15.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ15.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ15.Location = new System.Drawing.Point(87, 443);
			this.txtSDQ15.Name = "txtSDQ15";
			this.txtSDQ15.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ15.TabIndex = 36;
			this.txtSDQ15.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ15.Leave += new System.EventHandler(checkNullString);
			this.txtElev16.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev16.Location = new System.Drawing.Point(28, 468);
			this.txtElev16.Name = "txtElev16";
			this.txtElev16.Size = new System.Drawing.Size(51, 20);
			this.txtElev16.TabIndex = 37;
			this.txtElev16.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev16.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ16.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ16.Location = new System.Drawing.Point(87, 468);
			this.txtSDQ16.Name = "txtSDQ16";
			this.txtSDQ16.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ16.TabIndex = 38;
			this.txtSDQ16.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ16.Leave += new System.EventHandler(checkNullString);
			this.txtElev17.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev17.Location = new System.Drawing.Point(28, 493);
			this.txtElev17.Name = "txtElev17";
			this.txtElev17.Size = new System.Drawing.Size(51, 20);
			this.txtElev17.TabIndex = 39;
			this.txtElev17.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev17.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ17.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ17.Location = new System.Drawing.Point(87, 493);
			this.txtSDQ17.Name = "txtSDQ17";
			this.txtSDQ17.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ17.TabIndex = 40;
			this.txtSDQ17.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ17.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ0.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ0.Location = new System.Drawing.Point(87, 68);
			this.txtSDQ0.Name = "txtSDQ0";
			this.txtSDQ0.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ0.TabIndex = 2;
			this.txtSDQ0.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ0.Leave += new System.EventHandler(checkNullString);
			this.txtElev0.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev0.Location = new System.Drawing.Point(28, 68);
			this.txtElev0.Name = "txtElev0";
			this.txtElev0.Size = new System.Drawing.Size(51, 20);
			this.txtElev0.TabIndex = 1;
			this.txtElev0.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev0.Leave += new System.EventHandler(checkNullString);
			this.txtElev1.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev1.Location = new System.Drawing.Point(28, 93);
			this.txtElev1.Name = "txtElev1";
			this.txtElev1.Size = new System.Drawing.Size(51, 20);
			this.txtElev1.TabIndex = 3;
			this.txtElev1.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev1.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ1.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ1.Location = new System.Drawing.Point(87, 93);
			this.txtSDQ1.Name = "txtSDQ1";
			this.txtSDQ1.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ1.TabIndex = 4;
			this.txtSDQ1.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ1.Leave += new System.EventHandler(checkNullString);
			this.txtElev2.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev2.Location = new System.Drawing.Point(28, 118);
			this.txtElev2.Name = "txtElev2";
			this.txtElev2.Size = new System.Drawing.Size(51, 20);
			this.txtElev2.TabIndex = 5;
			this.txtElev2.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev2.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ2.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ2.Location = new System.Drawing.Point(87, 118);
			this.txtSDQ2.Name = "txtSDQ2";
			this.txtSDQ2.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ2.TabIndex = 6;
			this.txtSDQ2.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ2.Leave += new System.EventHandler(checkNullString);
			this.txtElev3.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev3.Location = new System.Drawing.Point(28, 143);
			this.txtElev3.Name = "txtElev3";
			this.txtElev3.Size = new System.Drawing.Size(51, 20);
			this.txtElev3.TabIndex = 7;
			this.txtElev3.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev3.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ3.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ3.Location = new System.Drawing.Point(87, 143);
			this.txtSDQ3.Name = "txtSDQ3";
			this.txtSDQ3.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ3.TabIndex = 8;
			this.txtSDQ3.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ3.Leave += new System.EventHandler(checkNullString);
			this.txtElev4.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev4.Location = new System.Drawing.Point(28, 168);
			this.txtElev4.Name = "txtElev4";
			this.txtElev4.Size = new System.Drawing.Size(51, 20);
			this.txtElev4.TabIndex = 9;
			this.txtElev4.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev4.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ4.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ4.Location = new System.Drawing.Point(87, 168);
			this.txtSDQ4.Name = "txtSDQ4";
			this.txtSDQ4.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ4.TabIndex = 10;
			this.txtSDQ4.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ4.Leave += new System.EventHandler(checkNullString);
			this.txtElev5.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev5.Location = new System.Drawing.Point(28, 193);
			this.txtElev5.Name = "txtElev5";
			this.txtElev5.Size = new System.Drawing.Size(51, 20);
			this.txtElev5.TabIndex = 11;
			this.txtElev5.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev5.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ5.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ5.Location = new System.Drawing.Point(87, 193);
			this.txtSDQ5.Name = "txtSDQ5";
			this.txtSDQ5.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ5.TabIndex = 12;
			this.txtSDQ5.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ5.Leave += new System.EventHandler(checkNullString);
			this.txtElev6.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev6.Location = new System.Drawing.Point(28, 218);
			this.txtElev6.Name = "txtElev6";
			this.txtElev6.Size = new System.Drawing.Size(51, 20);
			this.txtElev6.TabIndex = 13;
			this.txtElev6.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev6.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ6.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ6.Location = new System.Drawing.Point(87, 218);
			this.txtSDQ6.Name = "txtSDQ6";
			this.txtSDQ6.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ6.TabIndex = 14;
			this.txtSDQ6.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ6.Leave += new System.EventHandler(checkNullString);
			this.txtElev7.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev7.Location = new System.Drawing.Point(28, 243);
			this.txtElev7.Name = "txtElev7";
			this.txtElev7.Size = new System.Drawing.Size(51, 20);
			this.txtElev7.TabIndex = 15;
			this.txtElev7.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev7.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ7.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ7.Location = new System.Drawing.Point(87, 243);
			this.txtSDQ7.Name = "txtSDQ7";
			this.txtSDQ7.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ7.TabIndex = 16;
			this.txtSDQ7.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ7.Leave += new System.EventHandler(checkNullString);
			this.txtElev8.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev8.Location = new System.Drawing.Point(28, 268);
			this.txtElev8.Name = "txtElev8";
			this.txtElev8.Size = new System.Drawing.Size(51, 20);
			this.txtElev8.TabIndex = 17;
			this.txtElev8.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev8.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ8.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ8.Location = new System.Drawing.Point(87, 268);
			this.txtSDQ8.Name = "txtSDQ8";
			this.txtSDQ8.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ8.TabIndex = 18;
			this.txtSDQ8.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ8.Leave += new System.EventHandler(checkNullString);
			this.txtElev9.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev9.Location = new System.Drawing.Point(28, 293);
			this.txtElev9.Name = "txtElev9";
			this.txtElev9.Size = new System.Drawing.Size(51, 20);
			this.txtElev9.TabIndex = 19;
			this.txtElev9.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev9.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ9.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ9.Location = new System.Drawing.Point(87, 293);
			this.txtSDQ9.Name = "txtSDQ9";
			this.txtSDQ9.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ9.TabIndex = 20;
			this.txtSDQ9.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ9.Leave += new System.EventHandler(checkNullString);
			this.txtElev10.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev10.Location = new System.Drawing.Point(28, 318);
			this.txtElev10.Name = "txtElev10";
			this.txtElev10.Size = new System.Drawing.Size(51, 20);
			this.txtElev10.TabIndex = 21;
			this.txtElev10.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev10.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ10.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ10.Location = new System.Drawing.Point(87, 318);
			this.txtSDQ10.Name = "txtSDQ10";
			this.txtSDQ10.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ10.TabIndex = 22;
			this.txtSDQ10.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ10.Leave += new System.EventHandler(checkNullString);
			this.txtElev11.BackColor = System.Drawing.SystemColors.Window;
			this.txtElev11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtElev11.Location = new System.Drawing.Point(28, 343);
			this.txtElev11.Name = "txtElev11";
			this.txtElev11.Size = new System.Drawing.Size(51, 20);
			this.txtElev11.TabIndex = 23;
			this.txtElev11.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtElev11.Leave += new System.EventHandler(checkNullString);
			this.txtSDQ11.BackColor = System.Drawing.SystemColors.Window;
			this.txtSDQ11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtSDQ11.Location = new System.Drawing.Point(87, 343);
			this.txtSDQ11.Name = "txtSDQ11";
			this.txtSDQ11.Size = new System.Drawing.Size(51, 20);
			this.txtSDQ11.TabIndex = 24;
			this.txtSDQ11.KeyUp += new System.Windows.Forms.KeyEventHandler(validatedecimal);
			this.txtSDQ11.Leave += new System.EventHandler(checkNullString);
			this.Label12.BackColor = System.Drawing.SystemColors.Control;
			this.Label12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label12.Location = new System.Drawing.Point(86, 18);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(58, 17);
			this.Label12.TabIndex = 26;
			this.Label12.Text = "Discharge";
			this.Label11.BackColor = System.Drawing.SystemColors.Control;
			this.Label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label11.Location = new System.Drawing.Point(32, 18);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(58, 25);
			this.Label11.TabIndex = 25;
			this.Label11.Text = "Elevation";
			this.ftm_3.BackColor = System.Drawing.SystemColors.Control;
			this.ftm_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ftm_3.Location = new System.Drawing.Point(48, 44);
			this.ftm_3.Name = "ftm_3";
			this.ftm_3.Size = new System.Drawing.Size(17, 17);
			this.ftm_3.TabIndex = 27;
			this.ftm_3.Text = "ft";
			this.sfsm_0.BackColor = System.Drawing.SystemColors.Control;
			this.sfsm_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.sfsm_0.Location = new System.Drawing.Point(98, 44);
			this.sfsm_0.Name = "sfsm_0";
			this.sfsm_0.Size = new System.Drawing.Size(33, 17);
			this.sfsm_0.TabIndex = 28;
			this.sfsm_0.Text = "cfs";
			this.btnAccept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnAccept.Location = new System.Drawing.Point(28, 547);
			this.btnAccept.Name = "btnAccept";
			this.btnAccept.Size = new System.Drawing.Size(75, 23);
			this.btnAccept.TabIndex = 212;
			this.btnAccept.Text = "Accept";
			this.btnAccept.UseVisualStyleBackColor = true;
			this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
			this.btnClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnClear.Location = new System.Drawing.Point(131, 547);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 213;
			this.btnClear.Text = "Clear";
			this.btnClear.UseVisualStyleBackColor = true;
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(243, 582);
			this.Controls.Add(this.btnClear);
			this.Controls.Add(this.btnAccept);
			this.Controls.Add(this.groupBox1);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "frmStageDischarge";
			this.Text = "Stage Discharge Data";
			this.Load += new EventHandler(this.frmStageDischarge_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			base.ResumeLayout(false);
		}

		private IContainer components;

		private GroupBox groupBox1;

		private TextBox txtElev12;

		private TextBox txtSDQ12;

		private TextBox txtElev13;

		private TextBox txtSDQ13;

		private TextBox txtElev14;

		private TextBox txtSDQ14;

		private TextBox txtElev15;

		private TextBox txtSDQ15;

		private TextBox txtElev16;

		private TextBox txtSDQ16;

		private TextBox txtElev17;

		private TextBox txtSDQ17;

		private TextBox txtSDQ0;

		private TextBox txtElev0;

		private TextBox txtElev1;

		private TextBox txtSDQ1;

		private TextBox txtElev2;

		private TextBox txtSDQ2;

		private TextBox txtElev3;

		private TextBox txtSDQ3;

		private TextBox txtElev4;

		private TextBox txtSDQ4;

		private TextBox txtElev5;

		private TextBox txtSDQ5;

		private TextBox txtElev6;

		private TextBox txtSDQ6;

		private TextBox txtElev7;

		private TextBox txtSDQ7;

		private TextBox txtElev8;

		private TextBox txtSDQ8;

		private TextBox txtElev9;

		private TextBox txtSDQ9;

		private TextBox txtElev10;

		private TextBox txtSDQ10;

		private TextBox txtElev11;

		private TextBox txtSDQ11;

		private Label Label12;

		private Label Label11;

		private Label ftm_3;

		private Label sfsm_0;

		private Button btnAccept;

		private Button btnClear;

		/// <summary>
		/// Row count used by every loop in this form.
		/// </summary>
		private int totalrows;

		/// <summary>
		/// SDElev and SDQ are parallel arrays: entry i holds the elevation and discharge of row i.
		/// </summary>
		private double[] SDElev;

		private double[] SDQ;

	}

}
