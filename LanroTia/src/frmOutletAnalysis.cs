/*
 * Designs a stormwater outlet. It sizes a barrel for a chosen discharge with circular-pipe Manning
 * formulas and a culvert solver. It also sizes an emergency spillway weir and checks its
 * freeboard. On load it picks unit factors and loads or adds the OUTLETANALYSIS row for the BMP,
 * outfall and HUC held by frmBMP and frmProject. It then fills the discharge choices from
 * frmOutletDetails and frmBMP and restores the tailwater option through its radio button. The
 * option text in txtTWOption decides which input group is shown, which checks the validators apply
 * and which TailwaterProperties GetCulvertProperties builds. Irregular cross-section cells travel
 * as comma strings between their panels and the bound text fields on load and save.
 */
namespace LanroTia
{
    using System;
    using System.Windows.Forms;
    using System.Data.SQLite;
    using Lansalia.Culvert;
    public partial class frmOutletAnalysis : System.Windows.Forms.Form
    {
        // Number of OUTLETANALYSIS rows found for the current BMP, outfall and HUC.
        private int facrecs;
        // Unit factors as frmBMP sets them: barrel diameter sub-units per length unit (in/ft or
        // mm/m), Manning's constant, gravity, and the weir coefficient factor the culvert library
        // applies to metric units.
        private double conv, Kman, gval, Coconv;

        public frmOutletAnalysis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks the inputs of the selected tailwater option. At the first problem it shows a
        /// message and returns false. The silent twin below applies the same rules, so a rule
        /// changed here must be changed there as well.
        /// </summary>
        private bool ValidateTailwaterOptions() //return true or false
        {
            try
            {
                //tailwater options
                if (String.IsNullOrWhiteSpace(txtTWOption.Text))
                {
                    MessageBox.Show("Tailwater condition cannot be empty! Please Revise.", "LanroTia");
                    return false;
                }

                string str = txtTWOption.Text;
                // For the regular channels, width, Manning's n and slope must be present and
                // non-zero. The invert must only be present, so an invert of 0 is accepted.
                if (str.Equals("Rectangular"))
                {
                    if (String.IsNullOrWhiteSpace(txtBottomWidthRect.Text) || Convert.ToDouble(txtBottomWidthRect.Text) == 0)
                    {
                        MessageBox.Show("Bottom width cannot be empty or zero for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtManningsRect.Text) || Convert.ToDouble(txtManningsRect.Text) == 0)
                    {
                        MessageBox.Show("Mannings n value cannot be empty or zero for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtChannelSlopeRect.Text) || Convert.ToDouble(txtChannelSlopeRect.Text) == 0)
                    {
                        MessageBox.Show("Channel slope cannot be empty or zero for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtChannelInvertRect.Text))
                    {
                        MessageBox.Show("Channel invert cannot be empty for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                }
                else if (str.Equals("Triangular"))
                {
                    // A triangle has no bottom width, so both side slopes carry its shape. Either
                    // one being empty or zero rejects it.
                    if (String.IsNullOrWhiteSpace(txtSideSlopeLeftTrian.Text) || Convert.ToDouble(txtSideSlopeLeftTrian.Text) == 0
                        || String.IsNullOrWhiteSpace(txtSideSlopeRightTrian.Text) || Convert.ToDouble(txtSideSlopeRightTrian.Text) == 0)
                    {
                        MessageBox.Show("Side slope cannot be empty or zero for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtManningsTrian.Text) || Convert.ToDouble(txtManningsTrian.Text) == 0)
                    {
                        MessageBox.Show("Mannings n value cannot be empty or zero for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtChannelSlopeTrian.Text) || Convert.ToDouble(txtChannelSlopeTrian.Text) == 0)
                    {
                        MessageBox.Show("Channel slope cannot be empty or zero for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtChannelInvertTrian.Text))
                    {
                        MessageBox.Show("Channel invert cannot be empty for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                }
                else if (str.Equals("Trapezoidal"))
                {
                    // A trapezoid needs both a bottom width and both side slopes, which together
                    // combine the rectangular and triangular rules.
                    if (String.IsNullOrWhiteSpace(txtBottomWidthTrap.Text) || Convert.ToDouble(txtBottomWidthTrap.Text) == 0)
                    {
                        MessageBox.Show("Bottom width cannot be empty or zero for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtSideSlopeLeftTrap.Text) || Convert.ToDouble(txtSideSlopeLeftTrap.Text) == 0
                        || String.IsNullOrWhiteSpace(txtSideSlopeRightTrap.Text) || Convert.ToDouble(txtSideSlopeRightTrap.Text) == 0)
                    {
                        MessageBox.Show("Side slope cannot be empty or zero for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtManningsTrap.Text) || Convert.ToDouble(txtManningsTrap.Text) == 0)
                    {
                        MessageBox.Show("Mannings n value cannot be empty or zero for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtChannelSlopeTrap.Text) || Convert.ToDouble(txtChannelSlopeTrap.Text) == 0)
                    {
                        MessageBox.Show("Channel slope cannot be zero for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtChannelInvertTrap.Text))
                    {
                        MessageBox.Show("Channel invert cannot be empty for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                }
                else if (str.Equals("Irregular"))
                {
                    // An irregular section is described by panel rows rather than single fields.
                    // Only its slope is a plain text box.
                    if (String.IsNullOrWhiteSpace(txtChannelSlopeIrregular.Text) || Convert.ToDouble(txtChannelSlopeIrregular.Text) == 0)
                    {
                        MessageBox.Show("Channel slope cannot be empty or zero for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }

                    // Blank trailing cells come back as zeros, so each array is as long as its
                    // panel, not as long as the data entered.
                    double[] dStations = ConvertTextBoxValuesToArray(this.pnStation); //call function
                    double[] dElevations = ConvertTextBoxValuesToArray(this.pnElevation);
                    double[] dMannings = ConvertTextBoxValuesToArray(this.pnMannings);
                    // These are indices of the last filled cell, not counts. Three stations give
                    // 2, and two Manning's values give 1.
                    int iNumValues_Station = FindCeilingIndex(dStations); //call function
                    int iNumValues_Elevation = FindCeilingIndex(dElevations);
                    int iNumValues_Mannings = FindCeilingIndex(dMannings);

                    // An index below 1 means fewer than two stations. Stations and elevations must
                    // end on the same row, and the Manning's values, one per segment between
                    // stations, end one row earlier. For example, stations 0, 5, 10 need three
                    // elevations and two n values.
                    if (iNumValues_Station < 1)
                    {
                        MessageBox.Show("Please provide at least two rows of data for tailwater channel!", "LanroTia");
                        return false;
                    }
                    else if (iNumValues_Station != iNumValues_Elevation)
                    {
                        MessageBox.Show("Rows of station and elevation do not match for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    else if (iNumValues_Station != iNumValues_Mannings + 1)
                    {
                        MessageBox.Show("Mannings n value should be 1 row less than station for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    // Compares each filled station with the next one. Equal neighbours fail too,
                    // so 0, 5, 5 is rejected.
                    for (int i = 0; i <= iNumValues_Station - 1; i++)
                    {
                        if (dStations[i] >= dStations[i + 1])
                        {
                            MessageBox.Show("Station should increase for tailwater channel! Please Revise.", "LanroTia");
                            return false;
                        }
                    }
                }

                else if (str.Equals("KTRC"))
                {
                    // The known rating curve pairs three elevations with the 1-, 10- and 100-year
                    // discharges that fill_discharges writes into the Q boxes.
                    if (String.IsNullOrWhiteSpace(txtTwElevationKTRC1.Text) || String.IsNullOrWhiteSpace(txtTwElevationKTRC2.Text) || String.IsNullOrWhiteSpace(txtTwElevationKTRC3.Text) || String.IsNullOrWhiteSpace(txtChannelInvertKTRC.Text))
                    {
                        MessageBox.Show("Elevation cannot be empty for tailwater channel!", "LanroTia");
                        return false;
                    }
                    double dtxtChannelInvertKTRC = Convert.ToDouble(txtChannelInvertKTRC.Text);
                    double dtxtTwElevationKTRC1 = Convert.ToDouble(txtTwElevationKTRC1.Text);
                    double dtxtTwElevationKTRC2 = Convert.ToDouble(txtTwElevationKTRC2.Text);
                    double dtxtTwElevationKTRC3 = Convert.ToDouble(txtTwElevationKTRC3.Text);

                    // Elevations may stay level but must not drop as discharge rises. For example,
                    // 10.0, 10.5, 11.2 passes, while 10.5, 10.0, 11.2 fails.
                    if (dtxtTwElevationKTRC1 > dtxtTwElevationKTRC2 || dtxtTwElevationKTRC2 > dtxtTwElevationKTRC3)
                    {
                        MessageBox.Show("Elevation should be higher for larger discharge for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    // The invert may equal the lowest elevation but not exceed it. An invert of
                    // 9.0 with a first elevation of 10.0 passes.
                    if (dtxtChannelInvertKTRC > dtxtTwElevationKTRC1)
                    {
                        MessageBox.Show("Tailwater Elevation must be greater than or equal to Channel Invert Elevation! Please revise.", "LanroTia");
                        return false;
                    }
                }

                else if (str.Equals("CTE"))
                {
                    // A constant tailwater needs both the invert and the water elevation.
                    if (String.IsNullOrWhiteSpace(txtChannelInvertCTE.Text) || String.IsNullOrWhiteSpace(txtTailwaterElevCTE.Text))
                    {
                        MessageBox.Show("Elevation shall not be empty for tailwater channel!", "LanroTia");
                        return false;
                    }
                    double dtxtChannelInvertCTE = Convert.ToDouble(txtChannelInvertCTE.Text);
                    double dtxtTailwaterElevCTE = Convert.ToDouble(txtTailwaterElevCTE.Text);

                    // Equal values pass, so a tailwater of 9.0 over an invert of 9.0 is valid.
                    if (dtxtTailwaterElevCTE < dtxtChannelInvertCTE)
                    {
                        MessageBox.Show("Tailwater Elevation must be greater than or equal to Channel Invert Elevation! Please revise.", "LanroTia");
                        return false;
                    }
                }
                // "None" and any text not matched above fall through to here and count as valid.
                return true;
            }
            catch (Exception ex)
            {
                // Only the exception text is shown, so a malformed number surfaces as the
                // framework's format message.
                MessageBox.Show(ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Applies the same rules as ValidateTailwaterOptions without any message box.
        /// txtQ10SWM_SelectionChangeCommitted uses it so that a discharge change refreshes results
        /// quietly and does nothing when inputs are incomplete.
        /// </summary>
        private bool ValidateTailwaterOptionsHide() //return true or false
        {
            try
            {
                //tailwater options
                if (String.IsNullOrWhiteSpace(txtTWOption.Text))
                {
                    // An empty option counts as invalid here as well, so no automatic recompute
                    // happens before an option is chosen.
                    return false;
                }
                string l_str_tailwater = txtTWOption.Text;
                if (l_str_tailwater.Equals("Rectangular"))
                {
                    if (String.IsNullOrWhiteSpace(txtBottomWidthRect.Text) || Convert.ToDouble(txtBottomWidthRect.Text) == 0)
                    {
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtManningsRect.Text) || Convert.ToDouble(txtManningsRect.Text) == 0)
                    {
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtChannelSlopeRect.Text) || Convert.ToDouble(txtChannelSlopeRect.Text) == 0)
                    {
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtChannelInvertRect.Text))
                    {
                        return false;
                    }
                }
                else if (l_str_tailwater.Equals("Triangular"))
                {
                    if (String.IsNullOrWhiteSpace(txtSideSlopeLeftTrian.Text) || Convert.ToDouble(txtSideSlopeLeftTrian.Text) == 0
                        || String.IsNullOrWhiteSpace(txtSideSlopeRightTrian.Text) || Convert.ToDouble(txtSideSlopeRightTrian.Text) == 0)
                    {
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtManningsTrian.Text) || Convert.ToDouble(txtManningsTrian.Text) == 0)
                    {
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtChannelSlopeTrian.Text) || Convert.ToDouble(txtChannelSlopeTrian.Text) == 0)
                    {
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtChannelInvertTrian.Text))
                    {
                        return false;
                    }
                }
                else if (l_str_tailwater.Equals("Trapezoidal"))
                {
                    if (String.IsNullOrWhiteSpace(txtBottomWidthTrap.Text) || Convert.ToDouble(txtBottomWidthTrap.Text) == 0)
                    {
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtSideSlopeLeftTrap.Text) || Convert.ToDouble(txtSideSlopeLeftTrap.Text) == 0
                        || String.IsNullOrWhiteSpace(txtSideSlopeRightTrap.Text) || Convert.ToDouble(txtSideSlopeRightTrap.Text) == 0)
                    {
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtManningsTrap.Text) || Convert.ToDouble(txtManningsTrap.Text) == 0)
                    {
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtChannelSlopeTrap.Text) || Convert.ToDouble(txtChannelSlopeTrap.Text) == 0)
                    {
                        return false;
                    }
                    if (String.IsNullOrWhiteSpace(txtChannelInvertTrap.Text))
                    {
                        return false;
                    }
                }
                else if (l_str_tailwater.Equals("Irregular"))
                {
                    if (String.IsNullOrWhiteSpace(txtChannelSlopeIrregular.Text) || Convert.ToDouble(txtChannelSlopeIrregular.Text) == 0)
                    {
                        return false;
                    }
                    // Uses the same array build and last-filled-index rules as the messaging
                    // version.
                    double[] dStations = ConvertTextBoxValuesToArray(this.pnStation);
                    double[] dElevations = ConvertTextBoxValuesToArray(this.pnElevation);
                    double[] dMannings = ConvertTextBoxValuesToArray(this.pnMannings);
                    int iNumValues_Station = FindCeilingIndex(dStations);
                    int iNumValues_Elevation = FindCeilingIndex(dElevations);
                    int iNumValues_Mannings = FindCeilingIndex(dMannings);

                    // The same order of checks as above. The count checks come first, so the
                    // station loop below stays within the filled rows.
                    if (iNumValues_Station < 1)
                    {
                        return false;
                    }
                    else if (iNumValues_Station != iNumValues_Elevation)
                    {
                        return false;
                    }
                    else if (iNumValues_Station != iNumValues_Mannings + 1)
                    {
                        return false;
                    }
                    for (int i = 0; i <= iNumValues_Station - 1; i++)
                    {
                        if (dStations[i] >= dStations[i + 1])
                        {
                            return false;
                        }
                    }
                }
                else if (l_str_tailwater.Equals("KTRC"))
                {
                    // Known rating curve checks: all four values must be present, the elevations
                    // must not fall, and the invert must not exceed the first elevation.
                    if (String.IsNullOrWhiteSpace(txtTwElevationKTRC1.Text) || String.IsNullOrWhiteSpace(txtTwElevationKTRC2.Text) || String.IsNullOrWhiteSpace(txtTwElevationKTRC3.Text) || String.IsNullOrWhiteSpace(txtChannelInvertKTRC.Text))
                    {
                        return false;
                    }

                    double dtxtChannelInvertKTRC = Convert.ToDouble(txtChannelInvertKTRC.Text);
                    double dtxtTwElevationKTRC1 = Convert.ToDouble(txtTwElevationKTRC1.Text);
                    double dtxtTwElevationKTRC2 = Convert.ToDouble(txtTwElevationKTRC2.Text);
                    double dtxtTwElevationKTRC3 = Convert.ToDouble(txtTwElevationKTRC3.Text);

                    if (dtxtTwElevationKTRC1 > dtxtTwElevationKTRC2 || dtxtTwElevationKTRC2 > dtxtTwElevationKTRC3)
                    {
                        return false;
                    }
                    if (dtxtChannelInvertKTRC > dtxtTwElevationKTRC1)
                    {
                        return false;
                    }
                }
                else if (l_str_tailwater.Equals("CTE"))
                {
                    if (String.IsNullOrWhiteSpace(txtChannelInvertCTE.Text) || String.IsNullOrWhiteSpace(txtTailwaterElevCTE.Text))
                    {
                        return false;
                    }
                    double dtxtChannelInvertCTE = Convert.ToDouble(txtChannelInvertCTE.Text);
                    double dtxtTailwaterElevCTE = Convert.ToDouble(txtTailwaterElevCTE.Text);

                    if (dtxtTailwaterElevCTE < dtxtChannelInvertCTE)
                    {
                        return false;
                    }
                }
                // "None" and unknown options pass here as well.
                return true;
            }
            catch (Exception)
            {
                // Parse errors are swallowed, so a bad number just stops the automatic recompute.
                return false;
            }
        }
        /// <summary>
        /// Returns the index of the last filled cell. It scans for the first non-zero value
        /// followed by a zero. For example, [0, 5, 10, 0, 0] gives 2. The leading 0 is skipped
        /// because it is not followed by a zero. A full array with no such step, or a single
        /// element, gives Length - 1.
        /// </summary>
        private int FindCeilingIndex(double[] arr) //input double array
        {
            // Starts at the last index. If no non-zero value is followed by a zero, this value is
            // returned.
            int iIndex = arr.Length - 1;
            for (int i = 0; i < arr.Length - 1; i++)
            {
                // Breaks at the first such step, so values after a gap are not counted.
                if (arr[i] != 0 && arr[i + 1] == 0)
                {
                    iIndex = i;
                    break;
                }
            }
            return iIndex;
        }
        /// <summary>
        /// Reads a panel's text boxes through swlib as one comma-joined string. It splits the
        /// string and parses each entry up to the first blank one. The remaining slots keep their
        /// default of zero, which FindCeilingIndex relies on to find the end of the data.
        /// </summary>
        private double[] ConvertTextBoxValuesToArray(System.Windows.Forms.Control ctrls)
        {
            string l_str = "";
            swlib.ConcatTextBoxValuesInOrder(ctrls, ref l_str, ",");
            string[] xx = l_str.Split(',');
            // The array has one slot per split entry, whether filled or not. For example,
            // "0,5,10,," gives five slots, [0, 5, 10, 0, 0].
            double[] d = new double[xx.Length];
            for (int i = 0; i < d.Length; i++)
            {
                // Stops at the first blank entry, so values after an empty cell are not read.
                if (String.IsNullOrWhiteSpace(xx[i]))
                    break;
                d[i] = Convert.ToDouble(xx[i]);
            }
            return d;
        }

        /// <summary>
        /// Builds the culvert description passed to the culvert library from the form's fields,
        /// including its tailwater settings. It returns null after showing a message when any field
        /// fails to parse, and ComputeBarrelSizing checks for that null.
        /// </summary>
        public CulvertProperties GetCulvertProperties()
        {
            // The tailwater object is filled first and attached to the culvert at the end.
            TailwaterProperties l_tw = new TailwaterProperties();
            CulvertProperties l_culvert = new CulvertProperties();//initialize culvert properties

            try
            {
                //retrieve tailwater properties
                if (String.IsNullOrWhiteSpace(txtTWOption.Text) || txtTWOption.Text.Equals("None"))
                {
                    // An empty option is sent as "None" as well, so the solver gets an explicit
                    // condition.
                    l_tw.TailwaterCondition = "None";
                }
                else
                {
                    string str_temp = txtTWOption.Text;
                    if (str_temp.Equals("Rectangular"))
                    {
                        l_tw.TailwaterCondition = "Rectangular";
                        // A rectangle is passed as a channel with zero side slopes. The side slope
                        // boxes shown in its group are not read.
                        l_tw.ChannelWidth = Convert.ToDouble(txtBottomWidthRect.Text);
                        l_tw.ChannelLeftSideSlope = 0;
                        l_tw.ChannelRightSideSlope = 0;
                        l_tw.ChannelManningsCoefficient = Convert.ToDouble(txtManningsRect.Text);
                        l_tw.ChannelSlope = Convert.ToDouble(txtChannelSlopeRect.Text);
                        l_tw.ChannelInvert = Convert.ToDouble(txtChannelInvertRect.Text);
                    }
                    else if (str_temp.Equals("Triangular"))
                    {
                        l_tw.TailwaterCondition = "Triangular";
                        // A triangle is passed with zero bottom width and its own two side slopes.
                        l_tw.ChannelWidth = 0;
                        l_tw.ChannelLeftSideSlope = Convert.ToDouble(txtSideSlopeLeftTrian.Text);
                        l_tw.ChannelRightSideSlope = Convert.ToDouble(txtSideSlopeRightTrian.Text);
                        l_tw.ChannelManningsCoefficient = Convert.ToDouble(txtManningsTrian.Text);
                        l_tw.ChannelSlope = Convert.ToDouble(txtChannelSlopeTrian.Text);
                        l_tw.ChannelInvert = Convert.ToDouble(txtChannelInvertTrian.Text);
                    }
                    else if (str_temp.Equals("Trapezoidal"))
                    {
                        l_tw.TailwaterCondition = "Trapezoidal";
                        l_tw.ChannelWidth = Convert.ToDouble(txtBottomWidthTrap.Text);
                        l_tw.ChannelLeftSideSlope = Convert.ToDouble(txtSideSlopeLeftTrap.Text);
                        l_tw.ChannelRightSideSlope = Convert.ToDouble(txtSideSlopeRightTrap.Text);
                        l_tw.ChannelManningsCoefficient = Convert.ToDouble(txtManningsTrap.Text);
                        l_tw.ChannelSlope = Convert.ToDouble(txtChannelSlopeTrap.Text);
                        l_tw.ChannelInvert = Convert.ToDouble(txtChannelInvertTrap.Text);
                    }
                    else if (str_temp.Equals("Irregular"))
                    {
                        l_tw.TailwaterCondition = "Irregular";
                        // The irregular arrays keep their zero-filled tail from
                        // ConvertTextBoxValuesToArray. No channel invert is set for this option.
                        l_tw.IrregularChannelStations = ConvertTextBoxValuesToArray(this.pnStation);
                        l_tw.IrregularChannelElevations = ConvertTextBoxValuesToArray(this.pnElevation);
                        l_tw.IrregularChannelManningsCoefficients = ConvertTextBoxValuesToArray(this.pnMannings);
                        l_tw.ChannelSlope = Convert.ToDouble(txtChannelSlopeIrregular.Text);
                    }
                    else if (str_temp.Equals("KTRC"))
                    {
                        // The form's short codes are mapped to the library's names: "KTRC" becomes
                        // "KnownRatingCurve" and "CTE" becomes "ConstantTailwaterElevation".
                        l_tw.TailwaterCondition = "KnownRatingCurve";
                        // The three discharges come from the Q boxes that fill_discharges writes,
                        // in the same order as the three elevations.
                        double[] dQ = new double[3] { Convert.ToDouble(txtQ1KTRC.Text), Convert.ToDouble(txtQ10KTRC.Text), Convert.ToDouble(txtQ100KTRC.Text) };
                        double[] TW = new double[3] { Convert.ToDouble(txtTwElevationKTRC1.Text), Convert.ToDouble(txtTwElevationKTRC2.Text), Convert.ToDouble(txtTwElevationKTRC3.Text) };


                        l_tw.KnownTailwaterDischarges = dQ;
                        l_tw.KnownTailwaterElevations = TW;
                        l_tw.ChannelInvert = Convert.ToDouble(txtChannelInvertKTRC.Text);
                    }
                    else if (str_temp.Equals("CTE"))
                    {
                        // A constant tailwater needs only the invert and the fixed water
                        // elevation.
                        l_tw.TailwaterCondition = "ConstantTailwaterElevation";
                        l_tw.ChannelInvert = Convert.ToDouble(txtChannelInvertCTE.Text);
                        l_tw.ConstantTailwaterElevation = Convert.ToDouble(txtTailwaterElevCTE.Text);
                    }
                }

                //culvert
                l_culvert.CulvertShape = txtBarrelShape.Text;
                // Shape and material go over as text exactly as shown in their boxes.
                l_culvert.CulvertMaterial = txtBarrel_Mat.Text;
                l_culvert.CulvertLength = Convert.ToDouble(txtBarrel_L.Text);
                l_culvert.CulvertInvertIn = Convert.ToDouble(txtBarrel_In.Text);
                l_culvert.CulvertInvertOut = Convert.ToDouble(txtBarrel_Out.Text);
                l_culvert.CulvertManningsCoefficient = Convert.ToDouble(txtBarrel_n.Text);
                // The bed uses the same Manning's n as the barrel walls.
                l_culvert.CulvertBedManningsCoefficient = l_culvert.CulvertManningsCoefficient;
                // The barrel count is fixed at a single barrel, and the depression at zero.
                l_culvert.BarrelNumbers = (1);
                // The diameter is passed as entered, in the sub-unit. ComputeBarrelSizing divides
                // its own copy by conv for its Manning formulas.
                l_culvert.CulvertDiameterOrRise = Convert.ToDouble(txtBarrel_Dia.Text);
                l_culvert.CulvertDepression = (0);




                l_culvert.Tailwater = l_tw;
                return l_culvert;
            }

            catch (Exception ex)
            {
                // Any parse failure shows the exception text, and the method returns null instead
                // of a partly filled culvert.
                MessageBox.Show(ex.Message, "An error occurs when initializing culvert properties!");
                return null;
            }
        }

        /// <summary>
        /// Prepares the form in a fixed order. It sets the unit factors, then loads the stored row.
        /// A new row gets header fields and defaults, while a stored row gets its header fields and
        /// irregular cells. Discharges and the tailwater option are filled last, so both read the
        /// row just bound.
        /// </summary>
        private void frmOutletAnalysis_Load(object sender, EventArgs e)
        {
            try
            {
                // Any unit setting other than "ENGLISH" is treated as metric.
                if (frmProject.selunits == "ENGLISH")
                {
                    conv = 12; Kman = 1.486; gval = 32.2; Coconv = 1;
                }
                else
                {
                    conv = 1000; Kman = 1.0; gval = 9.8146; Coconv = 0.552087;
                }
                // bind_data_sources sets facrecs, so it must run before the record count is
                // tested.
                bind_data_sources();

                // When no row exists, a new one is added before init_formdata writes to the bound
                // boxes, so the defaults land in that new row.
                if (facrecs == 0)
                {
                    oUTLETANALYSISBindingSource.AddNew();
                    init_formdata();
                }
                else
                {
                    // A stored row supplies its own data, but the header fields are refreshed from
                    // the current BMP and project.
                    txtBMP_ID.Text = frmBMP.current_bmpid;
                    txthuc_number.Text = frmBMP.huc_number;
                    Outfall_Number.Text = frmProject.outfall_id;
                    txtbmpType.Text = frmBMP.bmpType;
                    // The irregular section cells are unbound; their values are kept in the
                    // three bound strings.
                    swlib.DecodeTextBoxValuesInOrder(pnStation, txtStationStr.Text, ',');
                    swlib.DecodeTextBoxValuesInOrder(pnElevation, txtElevationStr.Text, ',');
                    swlib.DecodeTextBoxValuesInOrder(pnMannings, txtManningsStr.Text, ',');
                }
                // Runs after binding, so a stored barrel or spillway discharge is kept and only
                // empty combo text gets the first item.
                fill_discharges();
                // Runs after binding so that it reads the stored option text.
                show_tailwater_option();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Outlet Analysis error!");
            }
        }

        /// <summary>
        /// Loads the OUTLETANALYSIS rows matching the current BMP, outfall and HUC, and counts them
        /// into facrecs for the load logic.
        /// </summary>
        private void bind_data_sources()
        {
            try
            {
                oUTLETANALYSISTableAdapter.Connection = HYDRO_DBSL.SWMDBConnection;
                // Clearing before fill means only rows of the current selection remain in the
                // table.
                oUTLETANALYSISTableAdapter.ClearBeforeFill = true;
                oUTLETANALYSISTableAdapter.Fill(lanroTiaSLDataSet.OUTLETANALYSIS, frmBMP.current_bmpid, frmProject.outfall_id, frmBMP.huc_number);
                // If Fill throws, this line is skipped and facrecs keeps its earlier value, which
                // is 0 on a fresh form, so Load adds a new row.
                facrecs = oUTLETANALYSISBindingSource.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " - Data binding exception!");
            }
        }

        /// <summary>
        /// A new row has no values, so the designer defaults of the barrel are set again. The
        /// tailwater option stays empty until the user picks one.
        /// </summary>
        private void init_formdata()
        {
            txtBMP_ID.Text = frmBMP.current_bmpid;
            txthuc_number.Text = frmBMP.huc_number;
            Outfall_Number.Text = frmProject.outfall_id;
            txtbmpType.Text = frmBMP.bmpType;
            // These defaults match txtBarrel_Mat_SelectedValueChanged, where concrete maps to an n
            // of 0.013.
            txtBarrelShape.Text = "Circular";
            txtBarrel_Mat.Text = "Concrete";
            txtBarrel_n.Text = "0.013";
        }

        /// <summary>
        /// The barrel and spillway discharges are picked from the routed outflow of
        /// frmOutletDetails or the BMP inflow. The known rating curve takes the routed 1-, 10- and
        /// 100-year outflows as its discharges.
        /// </summary>
        private void fill_discharges()
        {
            // Item 0 is the routed outflow, formatted to two decimals, and item 1 is the BMP's own
            // discharge string.
            txtQ10SWM.Items.Clear();
            txtQ10SWM.Items.Add(frmOutletDetails.Q10_SWM.ToString("0.00"));
            txtQ10SWM.Items.Add(frmBMP.strQ10);
            txtQ100SWM.Items.Clear();
            txtQ100SWM.Items.Add(frmOutletDetails.Q100_SWM.ToString("0.00"));
            txtQ100SWM.Items.Add(frmBMP.strQ100);
            // Only an empty choice is defaulted to the routed value, so a discharge already stored
            // in the row is left as it is.
            if (String.IsNullOrWhiteSpace(txtQ10SWM.Text))
                txtQ10SWM.Text = txtQ10SWM.Items[0].ToString();
            if (String.IsNullOrWhiteSpace(txtQ100SWM.Text))
                txtQ100SWM.Text = txtQ100SWM.Items[0].ToString();

            // The rating-curve discharges are always overwritten with the current routed 1-, 10-
            // and 100-year outflows.
            txtQ1KTRC.Text = frmOutletDetails.Q1_SWM.ToString("0.00");
            txtQ10KTRC.Text = frmOutletDetails.Q10_SWM.ToString("0.00");
            txtQ100KTRC.Text = frmOutletDetails.Q100_SWM.ToString("0.00");
        }

        /// <summary>
        /// Checks the radio button of the stored option; its CheckedChanged shows the inputs. An
        /// empty or unknown option shows the empty panel.
        /// </summary>
        private void show_tailwater_option()
        {
            // Setting Checked raises that button's CheckedChanged, which writes the same option
            // text back and shows its group.
            switch (txtTWOption.Text)
            {
                case "None": rbNone.Checked = true; break;
                case "Rectangular": rbRectangular.Checked = true; break;
                case "Triangular": rbTriangular.Checked = true; break;
                case "Trapezoidal": rbTrapezoidal.Checked = true; break;
                case "Irregular": rbIrregular.Checked = true; break;
                case "KTRC": rbKTRC.Checked = true; break;
                case "CTE": rbCTE.Checked = true; break;
                default: ShowTailwaterInputs(pnNone); break;
            }
        }

        /// <summary>
        /// The option panels lie on top of each other; only the given one is shown.
        /// </summary>
        private void ShowTailwaterInputs(Control inputs)
        {
            // pnNone is in the list, so choosing any real option hides the empty panel, and
            // choosing pnNone hides every option group.
            foreach (Control ctrl in new Control[] { pnNone, gbRectangular, gbTriangular, gbTrapezoidal, gbIrregular, gbKTRC, gbCTE })
                ctrl.Visible = (ctrl == inputs);
        }

        /// <summary>
        /// Asks on every close, including after a save. Yes cancels the binding source's pending
        /// edit and closes the form, and No keeps it open.
        /// </summary>
        private void frmOutletAnalysis_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                string msg = "Exit without Saving?";
                DialogResult dialog = MessageBox.Show(msg, "LanroTia", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation);
                if (dialog == DialogResult.Yes)
                {
                    // CancelEdit discards edits to the current row that have not yet been pushed
                    // to the data set.
                    oUTLETANALYSISBindingSource.CancelEdit();
                    e.Cancel = false;
                }
                else
                    e.Cancel = true;
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
                // If the prompt itself fails, the form is allowed to close.
                e.Cancel = false;
            }
        }

        /// <summary>
        /// CheckedChanged fires on both the button being cleared and the one being set. The Checked
        /// guard in each handler lets only the newly chosen option act.
        /// </summary>
        private void rbNone_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNone.Checked)
            {
                txtTWOption.Text = "None";
                ShowTailwaterInputs(pnNone);
            }
        }

        private void rbRectangular_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRectangular.Checked)
            {
                txtTWOption.Text = "Rectangular";
                // GetCulvertProperties passes a rectangle with zero side slopes.
                txtSideSlopeLeftRect.Text = "0";
                txtSideSlopeRightRect.Text = "0";
                ShowTailwaterInputs(gbRectangular);
            }
        }

        private void rbTriangular_CheckedChanged(object sender, EventArgs e)
        {
            if (rbTriangular.Checked)
            {
                txtTWOption.Text = "Triangular";
                // GetCulvertProperties passes a triangle with zero bottom width.
                txtBottomWidthTrian.Text = "0";
                ShowTailwaterInputs(gbTriangular);
            }
        }

        private void rbTrapezoidal_CheckedChanged(object sender, EventArgs e)
        {
            if (rbTrapezoidal.Checked)
            {
                txtTWOption.Text = "Trapezoidal";
                ShowTailwaterInputs(gbTrapezoidal);
            }
        }

        private void rbIrregular_CheckedChanged(object sender, EventArgs e)
        {
            if (rbIrregular.Checked)
            {
                txtTWOption.Text = "Irregular";
                ShowTailwaterInputs(gbIrregular);
            }
        }

        private void rbKTRC_CheckedChanged(object sender, EventArgs e)
        {
            if (rbKTRC.Checked)
            {
                txtTWOption.Text = "KTRC";
                ShowTailwaterInputs(gbKTRC);
            }
        }

        private void rbCTE_CheckedChanged(object sender, EventArgs e)
        {
            if (rbCTE.Checked)
            {
                txtTWOption.Text = "CTE";
                ShowTailwaterInputs(gbCTE);
            }
        }

        /// <summary>
        /// Key handler shared by numeric boxes. The decimal check itself lives in swlib.
        /// </summary>
        private void validatedecimal(object sender, KeyEventArgs e)
        {
            swlib.validateDecimalNumber(sender);
        }

        /// <summary>
        /// Validating handler that hands the non-zero check to swlib. e.Cancel is left unchanged
        /// here.
        /// </summary>
        private void ValidateNonZero(object sender, System.ComponentModel.CancelEventArgs e)
        {
            swlib.ValidateNonZero(sender);
        }

        /// <summary>
        /// Validating handler for the irregular station cells. swlib checks their order.
        /// </summary>
        private void ValidateIncreasingOrder(object sender, System.ComponentModel.CancelEventArgs e)
        {
            swlib.ValidateIncreasingOrder(sender);
        }

        /// <summary>
        /// Once both values are given, the constant tailwater must not lie below the channel
        /// invert (the same rule ValidateTailwaterOptions applies).
        /// </summary>
        private void ValidateCTETailwaterCondition(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Waits until both boxes are filled, so entering the first of the pair shows no
            // warning.
            if (String.IsNullOrWhiteSpace(txtChannelInvertCTE.Text) || String.IsNullOrWhiteSpace(txtTailwaterElevCTE.Text))
                return;
            try
            {
                // Only warns. e.Cancel is never set, so focus still leaves the box with the
                // conflicting value.
                if (Convert.ToDouble(txtTailwaterElevCTE.Text) < Convert.ToDouble(txtChannelInvertCTE.Text))
                    MessageBox.Show("Tailwater Elevation must be greater than or equal to Channel Invert Elevation! Please revise.", "LanroTia");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "An error occurs when validating values!");
            }
        }

        /// <summary>
        /// A new barrel discharge refreshes barrel results already shown, when the tailwater
        /// inputs are still valid.
        /// </summary>
        private void txtQ10SWM_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A null selection, for example after typing, changes nothing.
            if (txtQ10SWM.SelectedItem == null) return;
            // When this event fires, Text can still hold the previous entry, so it is set from
            // SelectedItem before anything reads it.
            txtQ10SWM.Text = txtQ10SWM.SelectedItem.ToString();
            // A filled water-surface box shows that a barrel computation has already run. The
            // recompute happens only then, and only if the silent tailwater check passes.
            if (!String.IsNullOrWhiteSpace(txtBarrel_WSL.Text) && ValidateTailwaterOptionsHide())
                ComputeBarrelSizing();
        }

        /// <summary>
        /// A new spillway discharge refreshes spillway results already shown.
        /// </summary>
        private void txtQ100SWM_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (txtQ100SWM.SelectedItem == null) return;
            txtQ100SWM.Text = txtQ100SWM.SelectedItem.ToString();
            // The spillway does not use tailwater, so no option check is needed before
            // recomputing. The recompute happens only if a flow depth is already shown.
            if (!String.IsNullOrWhiteSpace(txtES_FD.Text))
                ComputeSpillway();
        }

        /// <summary>
        /// Manning's n of the barrel material.
        /// </summary>
        private void txtBarrel_Mat_SelectedValueChanged(object sender, EventArgs e)
        {
            // Falls back to the typed text when no item is selected.
            string mat = txtBarrel_Mat.SelectedItem != null ? txtBarrel_Mat.SelectedItem.ToString() : txtBarrel_Mat.Text;
            // The material chosen sets Manning's n: corrugated metal 0.024, PVC 0.011, and
            // anything else, including concrete, 0.013.
            if (mat == "C.M.P.")
                txtBarrel_n.Text = "0.024";
            else if (mat == "P.V.C.")
                txtBarrel_n.Text = "0.011";
            else
                txtBarrel_n.Text = "0.013";
        }

        private void btnCompute_Click(object sender, EventArgs e)
        {
            // The messaging validator runs first, so a button press explains what is missing,
            // while the recompute on a discharge change stays silent.
            if (!ValidateTailwaterOptions()) return;
            ComputeBarrelSizing();
        }

        /// <summary>
        /// Outlet barrel sizing for the barrel discharge Q10: slope, full-flow capacity, normal
        /// flow depth and velocity (Manning), friction loss and entrance/exit losses of the barrel
        /// flowing full, and the water surface in the riser from the culvert solver.
        /// </summary>
        private void ComputeBarrelSizing()
        {
            try
            {
                // Each input check shows a message and returns before any result box is changed.
                if (String.IsNullOrWhiteSpace(txtQ10SWM.Text) || Convert.ToDouble(txtQ10SWM.Text) == 0)
                {
                    MessageBox.Show("Barrel discharge cannot be empty or zero! Please Revise.", "LanroTia");
                    return;
                }
                if (String.IsNullOrWhiteSpace(txtBarrel_L.Text) || Convert.ToDouble(txtBarrel_L.Text) == 0)
                {
                    MessageBox.Show("Barrel length cannot be empty or zero! Please Revise.", "LanroTia");
                    return;
                }
                if (String.IsNullOrWhiteSpace(txtBarrel_Dia.Text) || Convert.ToDouble(txtBarrel_Dia.Text) == 0)
                {
                    MessageBox.Show("Barrel diameter cannot be empty or zero! Please Revise.", "LanroTia");
                    return;
                }
                // The inlet must be strictly higher, so the slope computed below is positive and
                // its square root is defined.
                if (String.IsNullOrWhiteSpace(txtBarrel_In.Text) || String.IsNullOrWhiteSpace(txtBarrel_Out.Text)
                    || Convert.ToDouble(txtBarrel_In.Text) <= Convert.ToDouble(txtBarrel_Out.Text))
                {
                    MessageBox.Show("Invert elevation (In) must be higher than invert elevation (Out)! Please Revise.", "LanroTia");
                    return;
                }
                if (String.IsNullOrWhiteSpace(txtSpillwayEL.Text))
                {
                    MessageBox.Show("Top of spillway elevation cannot be empty! Please Revise.", "LanroTia");
                    return;
                }

                double Q = Convert.ToDouble(txtQ10SWM.Text);
                double L = Convert.ToDouble(txtBarrel_L.Text);
                // The diameter is entered in sub-units, so conv turns it into the length unit. For
                // example, 24 in becomes 2 ft.
                double D = Convert.ToDouble(txtBarrel_Dia.Text) / conv;
                double n = Convert.ToDouble(txtBarrel_n.Text);
                // Slope is the invert drop over the barrel length. For example, (100 - 99) / 100
                // gives 0.01.
                double S = (Convert.ToDouble(txtBarrel_In.Text) - Convert.ToDouble(txtBarrel_Out.Text)) / L;

                // These are full-pipe area and hydraulic radius. A full circle's radius is A/P =
                // (πD²/4)/(πD) = D/4.
                double Afull = Math.PI * D * D / 4;
                double Rfull = D / 4;
                // For example, with D = 2 ft, n = 0.013, S = 0.01 and English units: 1.486 / 0.013
                // × 3.1416 × 0.63 × 0.1 ≈ 22.62 cfs.
                double Qfull = Kman / n * Afull * Math.Pow(Rfull, 2.0 / 3.0) * Math.Sqrt(S);

                // Below full-flow capacity the normal depth is found by bisection up to 0.938 D,
                // where the part-full capacity peaks; at or above it the barrel flows full.
                double depth = D;
                double area = Afull;
                if (Q < Qfull)
                {
                    // At the 0.938 D bound the part-full flow exceeds Qfull, so for Q below Qfull
                    // a root always lies inside [0, 0.938 D]. With D = 2 ft, the upper bound
                    // starts at 1.876 ft.
                    double lo = 0, hi = 0.938 * D;
                    for (int i = 0; i < 100; i++)
                    {
                        depth = (lo + hi) / 2;
                        // theta is the central angle of the wetted arc. Depth 0 gives 0, depth D/2
                        // gives π, and depth D gives 2π.
                        double theta = 2 * Math.Acos(1 - 2 * depth / D);
                        area = D * D / 8 * (theta - Math.Sin(theta));
                        // The wetted perimeter is D·theta/2, so the hydraulic radius is the area
                        // divided by it. Part-full flow rises with depth over this range, which
                        // makes the bisection step valid.
                        double qd = Kman / n * area * Math.Pow(area / (D * theta / 2), 2.0 / 3.0) * Math.Sqrt(S);
                        // Too little flow moves the lower bound up, and otherwise the upper bound
                        // comes down. After 100 halvings the interval is negligible.
                        if (qd < Q) lo = depth; else hi = depth;
                    }
                }

                // Pipe-flow losses use the full-barrel velocity: friction over the length at the
                // full-flow friction slope, entrance 0.5 and exit 1.0 velocity heads.
                double Vfull = Q / Afull;
                // This is Manning's equation solved for the friction slope of the full barrel. In
                // the example with Q = 10: (10 × 0.013 / (1.486 × 3.1416 × 0.63))² ≈ 0.00195, so
                // Hf over 100 ft ≈ 0.20 ft.
                double Sf = Math.Pow(Q * n / (Kman * Afull * Math.Pow(Rfull, 2.0 / 3.0)), 2);
                double Hf = Sf * L;
                // In the example, Vfull = 10 / 3.1416 ≈ 3.18 ft/s and its velocity head is 3.18² /
                // 64.4 ≈ 0.157 ft, so 1.5 heads ≈ 0.24 ft.
                double He = (0.5 + 1.0) * Vfull * Vfull / (2 * gval);

                // The Manning results are written before the solver runs. If the solver throws,
                // they stay updated while the water surface and remarks keep their earlier values.
                txtBarrel_Slope.Text = S.ToString("0.0000");
                txtBarrel_Cap.Text = Qfull.ToString("0.00");
                txtBarrel_FD.Text = depth.ToString("0.00");
                // The velocity uses the part-full area from the bisection, or the full area when
                // the barrel flows full.
                txtBarrel_Vel.Text = (Q / area).ToString("0.00");
                txtBarrel_FLoss.Text = Hf.ToString("0.00");
                txtBarrel_Elosses.Text = He.ToString("0.00");

                CulvertProperties l_culvert = GetCulvertProperties();
                // GetCulvertProperties has already shown the parse error, so this only stops.
                if (l_culvert == null) return;
                // The solver's unit system follows the same project setting that chose conv, Kman
                // and gval.
                SyviRaCulvertServices l_services = new SyviRaCulvertServices(frmProject.selunits == "ENGLISH" ? UnitType.English : UnitType.Metric);
                double[] l_discharges = new double[] { Q };
                // One discharge is passed, so the first element of the result is taken as the
                // water surface level.
                double wsl = l_services.Solve(l_culvert, l_discharges)[0];
                txtBarrel_WSL.Text = wsl.ToString("0.00");

                // The regular channels show the tailwater elevation at the barrel discharge.
                string str = txtTWOption.Text;
                // Only the regular channels have a tailwater elevation box to fill. The irregular,
                // rating-curve and constant options show none.
                if (str.Equals("Rectangular") || str.Equals("Triangular") || str.Equals("Trapezoidal"))
                {
                    string tw = l_services.ComputeTailwaterElevations(l_culvert, l_discharges)[0].ToString("0.00");
                    if (str.Equals("Rectangular")) txtTailwaterElevRect.Text = tw;
                    else if (str.Equals("Triangular")) txtTailwaterElevTrian.Text = tw;
                    else txtTailwaterElevTrap.Text = tw;
                }

                // A water surface exactly at the spillway top still counts as inside the riser.
                if (wsl <= Convert.ToDouble(txtSpillwayEL.Text))
                    txtBarrel_Remarks.Text = "WSL inside Riser";
                else
                    txtBarrel_Remarks.Text = "WSL above Top of Spillway! Please Revise.";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Outlet Barrel Sizing error!");
            }
        }

        private void btnWeirFlow_Click(object sender, EventArgs e)
        {
            ComputeSpillway();
        }

        /// <summary>
        /// Emergency spillway for the spillway discharge Q100: weir flow depth over the crest of
        /// the given length (Q = C L H^1.5, C = 3.1 as the flow splitter uses), and the freeboard
        /// from that water surface to the embankment top.
        /// </summary>
        private void ComputeSpillway()
        {
            try
            {
                // Unlike the barrel checks, a zero spillway discharge is accepted and gives a flow
                // depth of zero.
                if (String.IsNullOrWhiteSpace(txtQ100SWM.Text))
                {
                    MessageBox.Show("Spillway discharge cannot be empty! Please Revise.", "LanroTia");
                    return;
                }
                if (String.IsNullOrWhiteSpace(txtES_L.Text) || Convert.ToDouble(txtES_L.Text) == 0)
                {
                    MessageBox.Show("Emergency spillway length cannot be empty or zero! Please Revise.", "LanroTia");
                    return;
                }
                if (String.IsNullOrWhiteSpace(txtES_TopEl.Text) || String.IsNullOrWhiteSpace(txtEmb_TopEl.Text) || String.IsNullOrWhiteSpace(txtMinFreeBoard.Text))
                {
                    MessageBox.Show("Elevations and minimum freeboard cannot be empty! Please Revise.", "LanroTia");
                    return;
                }
                double Q = Convert.ToDouble(txtQ100SWM.Text);
                // Coconv scales the 3.1 coefficient for metric units. In English units it stays
                // 3.1.
                double Cw = 3.1 * Coconv;
                // The weir equation is solved for head. For example, Q = 50 and L = 10 give (50 /
                // 31)^(2/3) ≈ 1.38 ft.
                double H = Math.Pow(Q / (Cw * Convert.ToDouble(txtES_L.Text)), 2.0 / 3.0);
                // Freeboard is the embankment top minus the water surface on the spillway crest.
                // With a crest at 102 and a top at 105, FB = 105 - 103.38 ≈ 1.62.
                double FB = Convert.ToDouble(txtEmb_TopEl.Text) - (Convert.ToDouble(txtES_TopEl.Text) + H);

                txtES_FD.Text = H.ToString("0.00");
                txtES_FB.Text = FB.ToString("0.00");
                // Freeboard equal to the minimum counts as satisfactory.
                if (FB >= Convert.ToDouble(txtMinFreeBoard.Text))
                    txtES_Remarks.Text = "Freeboard Satisfactory";
                else
                    txtES_Remarks.Text = "Freeboard Inadequate! Please Revise.";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Emergency Spillway Design error!");
            }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate raises the validation of the focused control, so its last edit is
                // committed before the row is saved.
                this.Validate();
                this.Cursor = Cursors.WaitCursor;
                string str = "";
                // The unbound irregular cells are packed into the bound string boxes before the
                // save, which is the reverse of the decoding in Load.
                swlib.ConcatTextBoxValuesInOrder(pnStation, ref str, ",");
                txtStationStr.Text = str;
                str = "";
                swlib.ConcatTextBoxValuesInOrder(pnElevation, ref str, ",");
                txtElevationStr.Text = str;
                str = "";
                swlib.ConcatTextBoxValuesInOrder(pnMannings, ref str, ",");
                txtManningsStr.Text = str;
                // The binding source, data set and adapter are handed to HYDRO_DBSL, which writes
                // the row.
                HYDRO_DBSL.saveOutletAnalysisRecord(oUTLETANALYSISBindingSource, lanroTiaSLDataSet, oUTLETANALYSISTableAdapter);
                this.Cursor = Cursors.Default;
            }
            catch (Exception)
            {
                // A failed save only restores the cursor and shows nothing.
                this.Cursor = Cursors.Default;
            }
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string str = "";
            try
            {
                // The report template must open before any cell is written. If it fails to open,
                // the method returns without writing.
                if (swlib.OpenXLReport("OUTLET_ANALYSIS.xlr") == false) return;

                // Project and BMP header values come from the static fields of frmProject and
                // frmBMP, not from this form's boxes.
                swlib.SetXLCell(1, 2, frmProject.current_project_id);
                swlib.SetXLCell(1, 3, frmProject.current_project_name);
                swlib.SetXLCell(1, 8, frmProject.current_designer);
                swlib.SetXLCell(2, 2, frmProject.current_state);
                swlib.SetXLCell(2, 4, frmProject.current_county);
                swlib.SetXLCell(3, 2, frmProject.huc_id);
                swlib.SetXLCell(4, 2, frmProject.outfall_id);
                swlib.SetXLCell(4, 4, frmProject.outstation);
                // Offset and location share one cell, separated by a dash.
                str = frmProject.outoffset + "  - " + frmProject.oflocation;
                swlib.SetXLCell(4, 6, str);
                swlib.SetXLCell(5, 2, frmBMP.current_bmpid);
                swlib.SetXLCell(5, 4, frmBMP.bmpstation);
                swlib.SetXLCell(5, 6, frmBMP.bmpoffset);
                swlib.SetXLCell(5, 8, frmProject.selunits);
                // BMP type is joined with the design level in one cell.
                str = this.txtbmpType.Text + " - " + frmBMP.current_designlevel;
                swlib.SetXLCell(6, 2, str);

                // Outlet barrel sizing: inputs in column 3, results in column 7.
                swlib.SetXLCell(9, 3, txtQ10SWM.Text);
                swlib.SetXLCell(10, 3, txtBarrel_L.Text);
                swlib.SetXLCell(11, 3, txtBarrel_Dia.Text);
                swlib.SetXLCell(12, 3, txtBarrel_In.Text);
                swlib.SetXLCell(13, 3, txtBarrel_Out.Text);
                swlib.SetXLCell(14, 3, txtBarrelShape.Text);
                swlib.SetXLCell(15, 3, txtBarrel_Mat.Text);
                swlib.SetXLCell(16, 3, txtBarrel_n.Text);
                swlib.SetXLCell(17, 3, txtSpillwayEL.Text);
                swlib.SetXLCell(18, 3, txtTWOption.Text);
                swlib.SetXLCell(9, 7, txtBarrel_Cap.Text);
                swlib.SetXLCell(10, 7, txtBarrel_Slope.Text);
                swlib.SetXLCell(11, 7, txtBarrel_FD.Text);
                swlib.SetXLCell(12, 7, txtBarrel_FLoss.Text);
                swlib.SetXLCell(13, 7, txtBarrel_Elosses.Text);
                swlib.SetXLCell(14, 7, txtBarrel_Vel.Text);
                swlib.SetXLCell(15, 7, txtBarrel_WSL.Text);
                swlib.SetXLCell(16, 7, txtBarrel_Remarks.Text);

                // Emergency spillway design.
                swlib.SetXLCell(21, 3, txtQ100SWM.Text);
                swlib.SetXLCell(22, 3, txtES_L.Text);
                swlib.SetXLCell(23, 3, txtES_TopEl.Text);
                swlib.SetXLCell(24, 3, txtEmb_TopEl.Text);
                swlib.SetXLCell(25, 3, txtEmb_TopW.Text);
                swlib.SetXLCell(26, 3, txtMinFreeBoard.Text);
                swlib.SetXLCell(21, 7, txtES_FD.Text);
                swlib.SetXLCell(22, 7, txtES_FB.Text);
                swlib.SetXLCell(23, 7, txtES_Remarks.Text);

                swlib.UserControlXLReport();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error writing data to the report!");
                // After an error the report is closed so it is not left open half written.
                swlib.CloseXLReport();
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so exiting from the menu also asks about saving.
            this.Close();
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Help and about screens come from swlib, with this form passed to the help call.
            swlib.showMyHelp(this);
        }

        private void aboutLanroTiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showAbout();
        }
    }
}
