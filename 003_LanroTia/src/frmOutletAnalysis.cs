namespace LanroTia
{
    using System;
    using System.Windows.Forms;
    using System.Data.SQLite;
    using Lansalia.Culvert;
    public partial class frmOutletAnalysis : System.Windows.Forms.Form
    {
        /// <summary>
        /// Checks the inputs for the selected tailwater option. It stops at the first problem,
        /// shows a message box and returns false. Fields that belong to other options are not
        /// checked. "None" and any unlisted option text fall through and return true.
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

                // The option text is compared exactly, case included. These names must match the
                // names GetCulvertProperties looks for.
                string str = txtTWOption.Text;
                if (str.Equals("Rectangular"))
                {
                    // The || stops the conversion from running on blank text. Blank text is
                    // reported by message, not as an exception.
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
                    // Invert elevations may be zero or negative, so only blank text is rejected.
                    if (String.IsNullOrWhiteSpace(txtChannelInvertRect.Text))
                    {
                        MessageBox.Show("Channel invert cannot be empty for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                }
                else if (str.Equals("Triangular"))
                {
                    // Both side slopes must be nonzero. A zero slope on either side would give a
                    // vertical wall, and a triangle has no bottom width to carry flow.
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
                    // The irregular section takes its slope from one box and its geometry from
                    // three panels of cells.
                    if (String.IsNullOrWhiteSpace(txtChannelSlopeIrregular.Text) || Convert.ToDouble(txtChannelSlopeIrregular.Text) == 0)
                    {
                        MessageBox.Show("Channel slope cannot be empty or zero for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }

                    // Station, elevation and Manning's panels are read separately. Their lengths
                    // are matched below through their ceiling indexes.
                    double[] dStations = ConvertTextBoxValuesToArray(this.pnStation); //call function
                    double[] dElevations = ConvertTextBoxValuesToArray(this.pnElevation);
                    double[] dMannings = ConvertTextBoxValuesToArray(this.pnMannings);
                    int iNumValues_Station = FindCeilingIndex(dStations); //call function
                    int iNumValues_Elevation = FindCeilingIndex(dElevations);
                    int iNumValues_Mannings = FindCeilingIndex(dMannings);

                    // Index 0 means only one station was found, and a cross section needs at least
                    // two points.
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
                    // The last pass compares the entry at the ceiling index with the one before
                    // it, so i + 1 never goes past the filled data.
                    for (int i = 0; i <= iNumValues_Station - 1; i++)
                    {
                        // Equal stations are rejected along with decreasing ones. Each segment
                        // must have a positive width.
                        if (dStations[i] >= dStations[i + 1])
                        {
                            MessageBox.Show("Station should increase for tailwater channel! Please Revise.", "LanroTia");
                            return false;
                        }
                    }
                }

                else if (str.Equals("KTRC"))
                {
                    // All three rating elevations and the invert are required. Their discharges
                    // are not checked here.
                    if (String.IsNullOrWhiteSpace(txtTwElevationKTRC1.Text) || String.IsNullOrWhiteSpace(txtTwElevationKTRC2.Text) || String.IsNullOrWhiteSpace(txtTwElevationKTRC3.Text) || String.IsNullOrWhiteSpace(txtChannelInvertKTRC.Text))
                    {
                        MessageBox.Show("Elevation cannot be empty for tailwater channel!", "LanroTia");
                        return false;
                    }
                    double dtxtChannelInvertKTRC = Convert.ToDouble(txtChannelInvertKTRC.Text);
                    double dtxtTwElevationKTRC1 = Convert.ToDouble(txtTwElevationKTRC1.Text);
                    double dtxtTwElevationKTRC2 = Convert.ToDouble(txtTwElevationKTRC2.Text);
                    double dtxtTwElevationKTRC3 = Convert.ToDouble(txtTwElevationKTRC3.Text);

                    // Elevations must not decrease as discharge rises, and equal values are
                    // allowed. For example, 10, 10 and 12 pass.
                    if (dtxtTwElevationKTRC1 > dtxtTwElevationKTRC2 || dtxtTwElevationKTRC2 > dtxtTwElevationKTRC3)
                    {
                        MessageBox.Show("Elevation should be higher for larger discharge for tailwater channel! Please Revise.", "LanroTia");
                        return false;
                    }
                    // Only the first elevation is compared with the invert. The order check above
                    // makes the other two at least as high.
                    if (dtxtChannelInvertKTRC > dtxtTwElevationKTRC1)
                    {
                        MessageBox.Show("Tailwater Elevation must be greater than or equal to Channel Invert Elevation! Please revise.", "LanroTia");
                        return false;
                    }
                }

                else if (str.Equals("CTE"))
                {
                    // Both values are required for a constant tailwater.
                    if (String.IsNullOrWhiteSpace(txtChannelInvertCTE.Text) || String.IsNullOrWhiteSpace(txtTailwaterElevCTE.Text))
                    {
                        MessageBox.Show("Elevation shall not be empty for tailwater channel!", "LanroTia");
                        return false;
                    }
                    double dtxtChannelInvertCTE = Convert.ToDouble(txtChannelInvertCTE.Text);
                    double dtxtTailwaterElevCTE = Convert.ToDouble(txtTailwaterElevCTE.Text);

                    // A tailwater exactly at the invert is accepted.
                    if (dtxtTailwaterElevCTE < dtxtChannelInvertCTE)
                    {
                        MessageBox.Show("Tailwater Elevation must be greater than or equal to Channel Invert Elevation! Please revise.", "LanroTia");
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs the same checks as ValidateTailwaterOptions but shows no messages, for callers that
        /// only need the result. Both methods must be changed together, or the silent and reported
        /// checks will disagree.
        /// </summary>
        private bool ValidateTailwaterOptionsHide() //return true or false
        {
            try
            {
                //tailwater options
                if (String.IsNullOrWhiteSpace(txtTWOption.Text))
                {
                    // An empty option fails here. GetCulvertProperties treats an empty option as
                    // "None".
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
                    double[] dStations = ConvertTextBoxValuesToArray(this.pnStation);
                    double[] dElevations = ConvertTextBoxValuesToArray(this.pnElevation);
                    double[] dMannings = ConvertTextBoxValuesToArray(this.pnMannings);
                    int iNumValues_Station = FindCeilingIndex(dStations);
                    int iNumValues_Elevation = FindCeilingIndex(dElevations);
                    int iNumValues_Mannings = FindCeilingIndex(dMannings);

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
                    // Uses the same ceiling index bounds as the reporting version.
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
                return true;
            }
            catch (Exception)
            {
                // Conversion errors count as invalid input and are not shown.
                return false;
            }
        }
        /// <summary>
        /// Returns the index of the last filled entry, not a count. The list ends at the first
        /// nonzero value that is followed by a zero. For example, {0, 5, 10, 0, 0} gives 2. A
        /// leading zero is kept, so a station list that starts at 0 still works. If no nonzero
        /// value is followed by a zero, the result is arr.Length - 1. For example, {0, 10, 20}
        /// gives 2.
        /// </summary>
        private int FindCeilingIndex(double[] arr) //input double array
        {
            int iIndex = arr.Length - 1;
            for (int i = 0; i < arr.Length - 1; i++)
            {
                // Both conditions are needed. A single zero test would stop at a leading 0 station
                // or elevation, because a cross section often starts at station 0.
                if (arr[i] != 0 && arr[i + 1] == 0)
                {
                    iIndex = i;
                    break;
                }
            }
            return iIndex;
        }
        /// <summary>
        /// Returns one slot per comma-separated piece. Parsing stops at the first blank piece, so
        /// every slot after it stays 0. FindCeilingIndex relies on those trailing zeros to find
        /// where the data ends.
        /// </summary>
        private double[] ConvertTextBoxValuesToArray(System.Windows.Forms.Control ctrls)
        {
            string l_str = "";
            swlib.ConcatTextBoxValuesInOrder(ctrls, ref l_str, ",");
            string[] xx = l_str.Split(',');
            double[] d = new double[xx.Length];
            for (int i = 0; i < d.Length; i++)
            {
                // A blank cell ends the list. Values typed after a gap are ignored, not shifted
                // forward.
                if (String.IsNullOrWhiteSpace(xx[i]))
                    break;
                // Non-numeric text throws a FormatException. The validators catch it and report
                // failure.
                d[i] = Convert.ToDouble(xx[i]);
            }
            return d;
        }

        /// <summary>
        /// Builds the culvert and tailwater objects from the form. It does not validate anything,
        /// so run a validator first. If any conversion fails, it shows the error and returns null,
        /// and callers must check for null.
        /// </summary>
        public CulvertProperties GetCulvertProperties()
        {
            TailwaterProperties l_tw = new TailwaterProperties();
            CulvertProperties l_culvert = new CulvertProperties();//initialize culvert properties

            try
            {
                //retrieve tailwater properties
                if (String.IsNullOrWhiteSpace(txtTWOption.Text) || txtTWOption.Text.Equals("None"))
                {
                    l_tw.TailwaterCondition = "None";
                }
                else
                {
                    // Unlisted option text sets no tailwater fields, and the object keeps its
                    // defaults.
                    string str_temp = txtTWOption.Text;
                    if (str_temp.Equals("Rectangular"))
                    {
                        l_tw.TailwaterCondition = "Rectangular";
                        l_tw.ChannelWidth = Convert.ToDouble(txtBottomWidthRect.Text);
                        // A rectangular channel is passed as a trapezoid with zero side slopes.
                        l_tw.ChannelLeftSideSlope = 0;
                        l_tw.ChannelRightSideSlope = 0;
                        l_tw.ChannelManningsCoefficient = Convert.ToDouble(txtManningsRect.Text);
                        l_tw.ChannelSlope = Convert.ToDouble(txtChannelSlopeRect.Text);
                        l_tw.ChannelInvert = Convert.ToDouble(txtChannelInvertRect.Text);
                    }
                    else if (str_temp.Equals("Triangular"))
                    {
                        l_tw.TailwaterCondition = "Triangular";
                        // A triangular channel is passed as a trapezoid with zero bottom width.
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
                        // The arrays still hold the trailing zeros from blank cells. The entries
                        // that matter run up to the ceiling index.
                        l_tw.IrregularChannelStations = ConvertTextBoxValuesToArray(this.pnStation);
                        l_tw.IrregularChannelElevations = ConvertTextBoxValuesToArray(this.pnElevation);
                        l_tw.IrregularChannelManningsCoefficients = ConvertTextBoxValuesToArray(this.pnMannings);
                        l_tw.ChannelSlope = Convert.ToDouble(txtChannelSlopeIrregular.Text);
                    }
                    else if (str_temp.Equals("KTRC"))
                    {
                        // The form option names are mapped to the condition names that the culvert
                        // library uses.
                        l_tw.TailwaterCondition = "KnownRatingCurve";
                        // The three discharges are taken in the same order as the three
                        // elevations, so both arrays follow the same rating points.
                        double[] dQ = new double[3] { Convert.ToDouble(txtQ1KTRC.Text), Convert.ToDouble(txtQ10KTRC.Text), Convert.ToDouble(txtQ100KTRC.Text) };
                        double[] TW = new double[3] { Convert.ToDouble(txtTwElevationKTRC1.Text), Convert.ToDouble(txtTwElevationKTRC2.Text), Convert.ToDouble(txtTwElevationKTRC3.Text) };


                        l_tw.KnownTailwaterDischarges = dQ;
                        l_tw.KnownTailwaterElevations = TW;
                        l_tw.ChannelInvert = Convert.ToDouble(txtChannelInvertKTRC.Text);
                    }
                    else if (str_temp.Equals("CTE"))
                    {
                        // The long name is used here for the same mapping as the rating curve
                        // option.
                        l_tw.TailwaterCondition = "ConstantTailwaterElevation";
                        l_tw.ChannelInvert = Convert.ToDouble(txtChannelInvertCTE.Text);
                        l_tw.ConstantTailwaterElevation = Convert.ToDouble(txtTailwaterElevCTE.Text);
                    }
                }

                //culvert
                l_culvert.CulvertShape = txtBarrelShape.Text;
                // The shape and material are passed as raw text, without conversion.
                l_culvert.CulvertMaterial = txtBarrel_Mat.Text;
                l_culvert.CulvertLength = Convert.ToDouble(txtBarrel_L.Text);
                l_culvert.CulvertInvertIn = Convert.ToDouble(txtBarrel_In.Text);
                l_culvert.CulvertInvertOut = Convert.ToDouble(txtBarrel_Out.Text);
                l_culvert.CulvertManningsCoefficient = Convert.ToDouble(txtBarrel_n.Text);
                // The bed uses the same roughness as the barrel.
                l_culvert.CulvertBedManningsCoefficient = l_culvert.CulvertManningsCoefficient;
                // One barrel with no depression is always used. This form offers no input for
                // either.
                l_culvert.BarrelNumbers = (1);
                l_culvert.CulvertDiameterOrRise = Convert.ToDouble(txtBarrel_Dia.Text);
                l_culvert.CulvertDepression = (0);




                // The tailwater is attached last, after all conversions have succeeded. Any
                // failure before this point returns null instead of a partly filled culvert.
                l_culvert.Tailwater = l_tw;
                return l_culvert;
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "An error occurs when initializing culvert properties!");
                return null;
            }
        }

    }
}
