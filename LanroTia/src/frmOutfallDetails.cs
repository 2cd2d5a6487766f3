/*
 * Edits a single OUTFALL row, selected by frmProject.huc_id and frmProject.outfall_id, through
 * controls bound to oUTFALLBindingSource. On load it fills the HUC list and then the matching
 * outfall rows over HYDRO_DBSL.SWMDBConnection. No match opens a new row with editable key fields;
 * a match locks the keys. While the outfall number is edited, leaving the field checks it against
 * the shared frmProject.outfalls array. Save rejects a blank number, commits the bound row through
 * the table adapter and closes the form only when the update succeeds.
 */
namespace LanroTia
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmOutfallDetails : Form
    {
        private TextBox Comments;
        private TextBox Roadway;
        private TextBox Station;
        private Button btnExit;
        private Button btnSave;
        private BindingSource hUCBindingSource;
        private LanroTiaSLDataSetTableAdapters.HUCTableAdapter hUCTableAdapter;
        private IContainer components;
        /// <summary>
        /// Holds the outfall number captured when the field gets focus, so a duplicate typed on
        /// leaving can be undone back to it.
        /// </summary>
        private string currentOutfall_Number;
        private GroupBox GBOFDetails;
        private int hucrecs;
        private Label label15;
        private Label label18;
        private Label label28;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private TextBox Offset;
        private BindingSource oUTFALLBindingSource;
        private LanroTiaSLDataSetTableAdapters.OUTFALLTableAdapter oUTFALLTableAdapter;
        /// <summary>
        /// Number of OUTFALL rows matching the selected HUC and outfall after the fill, for example
        /// 1 for an existing record; the load handler branches on whether it is zero.
        /// </summary>
        private int outfallrecs;
        private LanroTiaSLDataSet lanroTiaSLDataSet;
        private ComboBox txtHUC_Number;
        private ComboBox txtLocation;
        private TextBox txtOutfall_Number;

        public frmOutfallDetails()
        {
            this.currentOutfall_Number = "";
            this.InitializeComponent();
        }

        private void bind_data_sources()
        {
            try
            {
                // Reset first so that a failed fill leaves 0, and the load handler then opens a
                // new blank record.
                this.outfallrecs = 0;
                // The HUC list is filled first: the HUC number of an existing outfall can only
                // select its item once the list is there, or the save writes a blank HUC.
                this.hUCTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                this.hUCTableAdapter.ClearBeforeFill = true;
                this.hUCTableAdapter.FillByHUCNUMBERS(this.lanroTiaSLDataSet.HUC);
                this.hucrecs = this.hUCBindingSource.Count;
                this.oUTFALLTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                this.oUTFALLTableAdapter.ClearBeforeFill = true;
                // The fill is filtered by the two static selection values on frmProject, so the
                // binding source only ever sees the rows for that key.
                this.oUTFALLTableAdapter.FillByOutfall_NO(this.lanroTiaSLDataSet.OUTFALL, frmProject.huc_id, frmProject.outfall_id);
                this.outfallrecs = this.oUTFALLBindingSource.Count;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, " - Data binding exception!");
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only an exactly empty string is rejected here.
            if (this.txtOutfall_Number.Text == "")
            {
                MessageBox.Show("OUTfall Number cannot be blank!");
                this.txtOutfall_Number.Focus();
            }
            else
            {
                this.saveOutfall();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns true when the HUC text and outfall number pair is already in
        /// frmProject.outfalls. For example, a row ("A", "7") matches when the combo shows "A" and
        /// the box holds "7". The comparison is exact string equality, so "7" and " 7" do not
        /// match.
        /// </summary>
        private bool findOutfallNumber()
        {
            int index = 0;
            // Only the first 50 entries of frmProject.outfalls are scanned, even when
            // frmProject.outfallrecs is larger. Column 0 is compared to the HUC text and column 1
            // to the outfall number.
            while ((index < frmProject.outfallrecs) && (index < 50))
            {
                if ((frmProject.outfalls[index, 0] == this.txtHUC_Number.Text) && (frmProject.outfalls[index, 1] == this.txtOutfall_Number.Text))
                {
                    return true;
                }
                index++;
            }
            return false;
        }

        private void frmOutfallDetails_Load(object sender, EventArgs e)
        {
            this.bind_data_sources();
            // Zero rows for the selected HUC and outfall means this is a new record. Otherwise the
            // key fields are locked so an existing record cannot be re-keyed.
            if (this.outfallrecs == 0)
            {
                this.txtHUC_Number.Enabled = true;
                this.txtOutfall_Number.Enabled = true;
                // The new row must exist before the defaults below are set, so that they go into
                // it through the bindings.
                this.oUTFALLBindingSource.AddNew();
                this.txtLocation.Text = "Left";
                // Picks the first HUC in the list for the new row. Setting index 0 requires the
                // HUC fill to have returned at least one row.
                this.txtHUC_Number.SelectedIndex = 0;
                // The combo's Text is bound to OUTFALL.HUC_NUMBER, so copying the selected item's
                // display text writes that HUC into the new row.
                this.txtHUC_Number.Text = this.txtHUC_Number.GetItemText(this.txtHUC_Number.SelectedItem);
            }
            else
            {
                this.txtHUC_Number.Enabled = false;
                this.txtOutfall_Number.Enabled = false;
                // Keys are locked here, so the first editable field takes focus.
                this.Station.Focus();
            }
        }

        /// <summary>
        /// Each edit control's Text is bound to an OUTFALL column through oUTFALLBindingSource. The
        /// HUC combo takes its items from hUCBindingSource, but its Text is bound to the outfall
        /// row. Offset runs the decimal check on each key release. BeginInit and EndInit bracket
        /// the setup of the data set and binding sources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmOutfallDetails));
            this.GBOFDetails = new GroupBox();
            this.txtHUC_Number = new ComboBox();
            this.oUTFALLBindingSource = new BindingSource(this.components);
            this.lanroTiaSLDataSet = new LanroTiaSLDataSet();
            this.hUCBindingSource = new BindingSource(this.components);
            this.txtOutfall_Number = new TextBox();
            this.label32 = new Label();
            this.txtLocation = new ComboBox();
            this.label33 = new Label();
            this.Offset = new TextBox();
            this.label34 = new Label();
            this.label28 = new Label();
            this.Comments = new TextBox();
            this.label15 = new Label();
            this.Roadway = new TextBox();
            this.label18 = new Label();
            this.Station = new TextBox();
            this.label30 = new Label();
            this.label31 = new Label();
            this.btnExit = new Button();
            this.btnSave = new Button();
            this.oUTFALLTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.OUTFALLTableAdapter();
            this.hUCTableAdapter = new LanroTia.LanroTiaSLDataSetTableAdapters.HUCTableAdapter();
            this.GBOFDetails.SuspendLayout();
            ((ISupportInitialize) this.oUTFALLBindingSource).BeginInit();
            ((ISupportInitialize) this.lanroTiaSLDataSet).BeginInit();
            ((ISupportInitialize) this.hUCBindingSource).BeginInit();
            base.SuspendLayout();
            this.GBOFDetails.Controls.Add(this.txtHUC_Number);
            this.GBOFDetails.Controls.Add(this.txtOutfall_Number);
            this.GBOFDetails.Controls.Add(this.label32);
            this.GBOFDetails.Controls.Add(this.txtLocation);
            this.GBOFDetails.Controls.Add(this.label33);
            this.GBOFDetails.Controls.Add(this.Offset);
            this.GBOFDetails.Controls.Add(this.label34);
            this.GBOFDetails.Controls.Add(this.label28);
            this.GBOFDetails.Controls.Add(this.Comments);
            this.GBOFDetails.Controls.Add(this.label15);
            this.GBOFDetails.Controls.Add(this.Roadway);
            this.GBOFDetails.Controls.Add(this.label18);
            this.GBOFDetails.Controls.Add(this.Station);
            this.GBOFDetails.Controls.Add(this.label30);
            this.GBOFDetails.Controls.Add(this.label31);
            this.GBOFDetails.Location = new Point(0x15, 0x15);
            this.GBOFDetails.Name = "GBOFDetails";
            this.GBOFDetails.Size = new Size(540, 0xbc);
            this.GBOFDetails.TabIndex = 1;
            this.GBOFDetails.TabStop = false;
            this.GBOFDetails.Text = "Outfall Details";
            this.txtHUC_Number.DataBindings.Add(new Binding("Text", this.oUTFALLBindingSource, "HUC_NUMBER", true));
            this.txtHUC_Number.DataSource = this.hUCBindingSource;
            this.txtHUC_Number.DisplayMember = "HUC_NUMBER";
            this.txtHUC_Number.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txtHUC_Number.FormattingEnabled = true;
            this.txtHUC_Number.Location = new Point(0x74, 0x16);
            this.txtHUC_Number.Name = "txtHUC_Number";
            this.txtHUC_Number.Size = new Size(0x97, 0x15);
            this.txtHUC_Number.TabIndex = 0;
            this.oUTFALLBindingSource.DataMember = "OUTFALL";
            this.oUTFALLBindingSource.DataSource = this.lanroTiaSLDataSet;
            this.lanroTiaSLDataSet.DataSetName = "LanroTiaSLDataSet";
            this.lanroTiaSLDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.hUCBindingSource.DataMember = "HUC";
            this.hUCBindingSource.DataSource = this.lanroTiaSLDataSet;
            this.txtOutfall_Number.DataBindings.Add(new Binding("Text", this.oUTFALLBindingSource, "OUTFALL_NUMBER", true));
            this.txtOutfall_Number.Location = new Point(0x74, 0x35);
            this.txtOutfall_Number.Margin = new Padding(3, 2, 3, 2);
            this.txtOutfall_Number.Name = "txtOutfall_Number";
            this.txtOutfall_Number.Size = new Size(0x56, 20);
            this.txtOutfall_Number.TabIndex = 1;
            this.txtOutfall_Number.Enter += new EventHandler(this.txtOutfall_Number_Enter);
            this.txtOutfall_Number.Leave += new EventHandler(this.txtOutfall_Number_Leave);
            this.label32.AutoSize = true;
            this.label32.Location = new Point(0x1f6, 0x38);
            this.label32.Name = "label32";
            this.label32.Size = new Size(13, 13);
            this.label32.TabIndex = 0x25;
            this.label32.Text = "ft";
            this.txtLocation.DataBindings.Add(new Binding("Text", this.oUTFALLBindingSource, "LOCATION", true));
            this.txtLocation.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txtLocation.FormattingEnabled = true;
            this.txtLocation.Items.AddRange(new object[] { "Left", "Right" });
            this.txtLocation.Location = new Point(0x74, 0x53);
            this.txtLocation.Margin = new Padding(3, 2, 3, 2);
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new Size(0x54, 0x15);
            this.txtLocation.TabIndex = 4;
            this.label33.AutoSize = true;
            this.label33.Location = new Point(0x11, 0x56);
            this.label33.Name = "label33";
            this.label33.Size = new Size(0x30, 13);
            this.label33.TabIndex = 0x24;
            this.label33.Text = "Location";
            this.Offset.DataBindings.Add(new Binding("Text", this.oUTFALLBindingSource, "OFFSET", true));
            this.Offset.Location = new Point(0x19a, 0x35);
            this.Offset.Margin = new Padding(3, 2, 3, 2);
            this.Offset.Name = "Offset";
            this.Offset.Size = new Size(0x56, 20);
            this.Offset.TabIndex = 3;
            this.Offset.KeyUp += new KeyEventHandler(this.validatedecimal);
            this.label34.AutoSize = true;
            this.label34.Location = new Point(0x171, 0x38);
            this.label34.Name = "label34";
            this.label34.Size = new Size(0x23, 13);
            this.label34.TabIndex = 0x23;
            this.label34.Text = "Offset";
            this.label28.AutoSize = true;
            this.label28.Location = new Point(0x11, 0x19);
            this.label28.Name = "label28";
            this.label28.Size = new Size(70, 13);
            this.label28.TabIndex = 30;
            this.label28.Text = "HUC Number";
            this.Comments.DataBindings.Add(new Binding("Text", this.oUTFALLBindingSource, "COMMENTS", true));
            this.Comments.Location = new Point(0x74, 0x90);
            this.Comments.Margin = new Padding(3, 2, 3, 2);
            this.Comments.Name = "Comments";
            this.Comments.Size = new Size(380, 20);
            this.Comments.TabIndex = 6;
            this.label15.AutoSize = true;
            this.label15.Location = new Point(0x11, 0x93);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x38, 13);
            this.label15.TabIndex = 0x1d;
            this.label15.Text = "Comments";
            this.Roadway.DataBindings.Add(new Binding("Text", this.oUTFALLBindingSource, "ROADWAY", true));
            this.Roadway.Location = new Point(0x74, 0x72);
            this.Roadway.Margin = new Padding(3, 2, 3, 2);
            this.Roadway.Name = "Roadway";
            this.Roadway.Size = new Size(380, 20);
            this.Roadway.TabIndex = 5;
            this.label18.AutoSize = true;
            this.label18.Location = new Point(0x11, 0x75);
            this.label18.Name = "label18";
            this.label18.Size = new Size(0x40, 13);
            this.label18.TabIndex = 0x19;
            this.label18.Text = "Road Name";
            this.Station.DataBindings.Add(new Binding("Text", this.oUTFALLBindingSource, "STATION", true));
            this.Station.Location = new Point(0x108, 0x35);
            this.Station.Margin = new Padding(3, 2, 3, 2);
            this.Station.Name = "Station";
            this.Station.Size = new Size(100, 20);
            this.Station.TabIndex = 2;
            this.label30.AutoSize = true;
            this.label30.Location = new Point(0xda, 0x38);
            this.label30.Name = "label30";
            this.label30.Size = new Size(40, 13);
            this.label30.TabIndex = 0x18;
            this.label30.Text = "Station";
            this.label31.AutoSize = true;
            this.label31.Location = new Point(0x11, 0x38);
            this.label31.Name = "label31";
            this.label31.Size = new Size(0x4d, 13);
            this.label31.TabIndex = 0x15;
            this.label31.Text = "Outfall Number";
            this.btnExit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnExit.Location = new Point(310, 240);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(0x4b, 0x17);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnSave.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSave.Location = new Point(0xbf, 240);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x4b, 0x17);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.oUTFALLTableAdapter.ClearBeforeFill = true;
            this.hUCTableAdapter.ClearBeforeFill = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x240, 0x12a);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.btnExit);
            base.Controls.Add(this.GBOFDetails);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Name = "frmOutfallDetails";
            this.Text = "Outfall Details";
            base.Load += new EventHandler(this.frmOutfallDetails_Load);
            this.GBOFDetails.ResumeLayout(false);
            this.GBOFDetails.PerformLayout();
            ((ISupportInitialize) this.oUTFALLBindingSource).EndInit();
            ((ISupportInitialize) this.lanroTiaSLDataSet).EndInit();
            ((ISupportInitialize) this.hUCBindingSource).EndInit();
            base.ResumeLayout(false);
        }

        private void saveOutfall()
        {
            try
            {
                // Re-applies the selected item's display text so HUC_NUMBER holds the shown value
                // before validation pushes it into the row.
                this.txtHUC_Number.Text = this.txtHUC_Number.GetItemText(this.txtHUC_Number.SelectedItem);
                // Validate pushes the control values into the row, and EndEdit commits it. Both
                // must run before Update, or the pending edit is not written.
                this.Validate();
                swlib.WriteBindings(oUTFALLBindingSource);
                this.oUTFALLBindingSource.EndEdit();
                this.oUTFALLTableAdapter.Update(this.lanroTiaSLDataSet.OUTFALL);
                // Refreshes the bound controls' values without re-reading the schema.
                this.oUTFALLBindingSource.ResetBindings(false);
                MessageBox.Show("Update successful");
                // Reached only when Update did not throw, so a failed save keeps the form open.
                base.Close();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Update failed");
                // On failure the pending edit is dropped and the form stays open.
                this.oUTFALLBindingSource.CancelEdit();
            }
        }

        private void txtOutfall_Number_Enter(object sender, EventArgs e)
        {
            this.currentOutfall_Number = this.txtOutfall_Number.Text;
        }

        private void txtOutfall_Number_Leave(object sender, EventArgs e)
        {
            // Runs on each exit from the field, whether the number changed or not.
            if (this.findOutfallNumber())
            {
                MessageBox.Show("Please enter unique Outfall Number!");
                // Puts back the value captured when the field was entered, then keeps focus here
                // until the number is unique.
                this.txtOutfall_Number.Text = this.currentOutfall_Number;
                this.txtOutfall_Number.Focus();
            }
        }

        private void validatedecimal(object sender, KeyEventArgs e)
        {
            // Called on every KeyUp in Offset, with the Offset box as sender.
            swlib.validateDecimalNumber(sender);
        }
    }
}
