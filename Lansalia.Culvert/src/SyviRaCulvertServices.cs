using System;
using System.Linq;

namespace Lansalia.Culvert
{
    /// <summary>
    /// Solves the headwater elevations of a culvert for given discharges
    /// </summary>
    public class SyviRaCulvertServices : ICulvertServices
    {
        #region Private Fields
        /// <summary>
        /// Constant values depending on the unit type
        /// </summary>
        /// <remarks>field without parameter</remarks>
        private double _manningsEquationConstantFactor, _unitConversionFactor, _gval,
        _coconv, _ku, _dischargeCalculationConversionFactor;
        /// <summary>
        /// All the parameters start from Page 14 of CulvertMaster
        /// </summary>
        /// <remarks>Inlet control parameters</remarks>
        private double CA, Cb, Cc, Cd, Ce, Ke;
        /// <summary>
        /// All the parameters start from Page 15 of CulvertMaster
        /// </summary>
        /// <remarks>Culvert parameters</remarks>
        private string culvertShape;
        private double culvertDiameter, culvertLength, culvertInvertIn, culvertInvertOut, barrels, pn, nbottom, nweighted,
            culvertDepression, culvertRise, culvertSpan, culvertSlope, Pipeperi, fullFlowArea, fullFLowHydraulicRadius, Yc, // both diameter and rise are the full diameter.
            Qp, Q_C, Depth_C, Vc, QMCC, embed, Areaw, depthofflow, hydrad, cvelocity, Vcrit;
        /// <summary>
        /// All the parameters start from Page 19 of CulvertMaster
        /// </summary>
        /// <remarks>Headwater elevation parameters</remarks>
        private double HW_i, HWELi, HWELo, Ycrit, VOutlet, Youtlet, 
            controlHeadwaterElevation, h, Hwoutlet, Headwater, equn_form;
        /// <summary>
        /// All the parameters start from Page 21 after solving the tailwater
        /// </summary>
        /// <remarks>Culvert outlet control parameters</remarks>
        private double[] tailwaterDepths;
        private double Yvel, Yavg;
        /// <summary>
        /// All the parameters start from Page 24 of CulvertMaster
        /// </summary>
        /// <remarks>Friction loss parameters</remarks>
        private double Hf;
        /// <summary>
        /// All the parameters start from Page 25 of CulvertMaster
        /// </summary>
        /// <remarks>Bend loss parameters. It will be 0 because we don't accept bend loss in our program</remarks>
        private double H_bend;
        /// <summary>
        /// The minimum elevations of the pipe and the depths of the previous computation
        /// </summary>
        private double minElevationInlet, minElevationOutlet,
            prevTotaldepth, prevDDepth; // need to start all computation from zero to avoid calculation error for MCC
        #endregion
        #region Public Methods
        /// <summary>
        /// Initializes a new instance of the <see cref="SyviRaCulvertServices" /> class
        /// </summary>
        public SyviRaCulvertServices(UnitType unitType)
        {
            InitializeConstantValues(unitType);
        }

        /// <summary>
        /// Solve the culvert method
        /// </summary>
        /// <param name="culvertProperties">The culvertProperties passed in</param>
        /// <param name="discharges">The discharges for the new boundary</param>
        /// <returns>Return the calculated water level for the new boundary</returns>
        public double[] Solve(CulvertProperties culvertProperties, double[] discharges)
        {
            // The result holds one rounded headwater elevation per discharge, in the same order as
            // the discharges passed in.
            double[] headWaterElevations = new double[discharges.Length]; // get together with discharges. It is with the same length with it.
            // Tailwater depths are computed first, for all discharges, because
            // ComputeHeadwaterOutletControl and compute_HWDC read them by the loop index.
            tailwaterDepths = ComputeTailwaterDepthsFromCulvertInvertOut(culvertProperties, discharges);
            // Must run before ComputeMinElevation, which reads culvertInvertIn, culvertInvertOut
            // and culvertDepression set here.
            InitializeCulvertProperties(culvertProperties);
            ComputeMinElevation();
            // The depth searches below resume from prevTotaldepth and prevDDepth instead of
            // restarting at zero, so the discharges are expected in ascending order; a smaller
            // discharge after a larger one starts above its own answer.
            prevTotaldepth = culvertShape.Equals("Circular") ? culvertDepression : 0.0; // this is used to stop repeated calculation in the comute......( , which accelerates computation.
            prevDDepth = (culvertShape.Equals("Box") || culvertShape.Equals("Rectangular")) ? 0.0 : culvertDepression; // this is used to stop repeated calculation in the comute......( , which accelerates computation.
            for (int i = 0; i < discharges.Length; i++)
            {
                // Each step below reads fields written by the step before it, so the order
                // matters: the flow depth, area and velocity first, then inlet control, outlet
                // depth, friction, outlet headwater, and finally the larger of the two elevations.
                InitializeDischarge(discharges[i]);
                compute_SCCBBC_QDVHR();
                ComputeHeadwaterInletControl();
                ComputeHeadwaterOutletControl(i);
                ComputeFrictionLoss();
                // Reads Hf from ComputeFrictionLoss and Youtlet from
                // ComputeHeadwaterOutletControl; calling it earlier uses the values of the
                // previous discharge.
                compute_HWDC(i);
                ComputeControlHeadwaterElevation();
                // Rounded to two decimals with midpoint away from zero, so 12.345 becomes 12.35
                // rather than the banker's 12.34.
                headWaterElevations[i] = Math.Round(controlHeadwaterElevation, 2, MidpointRounding.AwayFromZero);
            }
            return headWaterElevations;
        }
        #endregion

        #region Private Methods for Preparing Culvert Properties
        /// <summary>
        /// Initializes the constant values of the given unit type
        /// </summary>
        /// <param name="unitType">The unit type</param>
        private void InitializeConstantValues(UnitType unitType)
        {
            // These factors switch the Manning, gravity and loss formulas between unit systems;
            // every later formula assumes they are set, so this runs in the constructor.
            ConstantValues constantValues = new ConstantValues(unitType);
            _manningsEquationConstantFactor = constantValues.ManningsEquationConstantFactor;
            _unitConversionFactor = constantValues.UnitConversionFactor;
            _gval = constantValues.GVal;
            _coconv = constantValues.Coconv;
            _ku = constantValues.KU;
            _dischargeCalculationConversionFactor = constantValues.DischargeCalculationConversionFactor;
        }

        /// <summary>
        /// Initializes the culvert parameters
        /// </summary>
        /// <param name="culvertProperties"></param>
        private void InitializeCulvertProperties(CulvertProperties culvertProperties)
        {
            // Sets the inlet coefficients CA, Cb, Cc, Cd, Ce and the entrance loss Ke from the
            // shape and material before any discharge is solved.
            GetMaterialShapeCoefficient(culvertProperties.CulvertShape, culvertProperties.CulvertMaterial);

            // Only form 1 is used; the form 2 branch in ComputeHeadwaterInletControl is never
            // reached with this value.
            equn_form = 1;

            // Initialize the culvert size Parameters
            culvertShape = culvertProperties.CulvertShape;

            culvertLength = culvertProperties.CulvertLength;
            culvertInvertIn = culvertProperties.CulvertInvertIn;
            culvertInvertOut = culvertProperties.CulvertInvertOut;
            barrels = culvertProperties.BarrelNumbers;
            // Slope is the fall per unit length, so a zero culvertLength divides by zero. Example:
            // inverts 10.5 and 10.0 over 50 give 0.01.
            culvertSlope = (culvertInvertIn - culvertInvertOut) / culvertLength;
            pn = culvertProperties.CulvertManningsCoefficient;
            nbottom = culvertProperties.CulvertBedManningsCoefficient;
            // Diameter or rise and depression arrive in a different unit from the elevations and
            // are divided by _unitConversionFactor to match them.
            culvertDiameter = culvertProperties.CulvertDiameterOrRise / _unitConversionFactor;
            culvertRise = culvertDiameter;
            culvertDepression = culvertProperties.CulvertDepression / _unitConversionFactor; // used to read culvert embed, but it's actually culvert depression.

            // Initialize the culvert full flow parameters
            if (culvertShape.Equals("Circular"))
            {
                // GetCircularPipeSegmentArea also writes Pipeperi, so each perimeter must be read
                // right after its own call, before the next call overwrites it.
                fullFlowArea = GetCircularPipeSegmentArea(culvertDiameter, culvertDiameter);
                double perimeter1 = Pipeperi;
                // The embedded bottom segment is removed from the full circle, leaving the open
                // flow area above the depression.
                fullFlowArea -= GetCircularPipeSegmentArea(culvertDiameter, culvertDepression);
                double perimeter2 = Pipeperi;
                // Chord width at the depression level: 2 * sqrt(r² - (r - e)²). Example: diameter
                // 1.0 and depression 0.1 give 2 * sqrt(0.25 - 0.16) = 0.6.
                double bottomWidth = 2 * Math.Pow(Math.Pow(culvertDiameter / 2, 2) - Math.Pow(culvertDiameter / 2 - culvertDepression, 2), 0.5);
                // Wetted perimeter of the open area is the full circumference, minus the buried
                // arc, plus the flat bed chord.
                fullFLowHydraulicRadius = fullFlowArea / (perimeter1 - perimeter2 + bottomWidth);
            }
            else if (culvertShape.Equals("Box") || culvertShape.Equals("Rectangular"))
            {
                culvertRise = culvertDiameter;
                culvertSpan = culvertProperties.CulvertSpan / _unitConversionFactor;
                fullFlowArea = culvertSpan * (culvertRise - culvertDepression);
                // Full box perimeter is both walls of the open height plus the bed and the roof.
                fullFLowHydraulicRadius = fullFlowArea / (2 * (culvertSpan + (culvertRise - culvertDepression)));
                double perimeter2 = culvertSpan + 2 * culvertDepression;
                double bottomWidth = culvertSpan;
            }
            else
            {
                culvertRise = culvertDiameter;
                culvertSpan = culvertProperties.CulvertSpan / _unitConversionFactor;

                // For elliptical and arch shapes, the open area is the fitted full area minus the
                // fitted segment area below the depression.
                fullFlowArea = (GetEllipticalAndArchPipeFullArea(culvertShape, culvertRise, culvertSpan) -
                    GetEllipticalAndArchPipeSegmentArea(culvertShape, culvertRise, culvertSpan, culvertDepression));
                fullFLowHydraulicRadius = GetEllipticalAndArchPipeFullHydraulicRadius(culvertShape, culvertRise, culvertSpan);
                double perimeter2, bottomWidth;
                if (culvertShape.Equals("Elliptical"))
                {
                    // With no depression there is no buried segment, and its area over its
                    // hydraulic radius would divide a zero area by a fitted value.
                    if (culvertDepression == 0)
                        perimeter2 = 0;
                    else
                        perimeter2 = GetEllipticalAndArchPipeSegmentArea(culvertShape, culvertRise, culvertSpan, culvertDepression) / GetEllipticalAndArchPipeSegmentHydraulicRadius(culvertShape, culvertRise, culvertSpan, culvertDepression);
                    // Chord width of the ellipse at the depression height, taken from the ellipse
                    // equation measured from the centre at half the rise.
                    bottomWidth = 2 * Math.Pow((1 - Math.Pow(culvertDepression - culvertRise / 2, 2) / Math.Pow(culvertRise / 2, 2)) * Math.Pow(culvertSpan / 2, 2), 0.5);
                }
                else
                {
                    perimeter2 = culvertSpan + 2 * culvertDepression;
                    bottomWidth = culvertSpan;
                }
                // The full perimeter is recovered as full area over the full hydraulic radius,
                // because only those two are fitted for these shapes.
                double perimeter1 = GetEllipticalAndArchPipeFullArea(culvertShape, culvertRise, culvertSpan) / fullFLowHydraulicRadius;
                // This overwrites the full hydraulic radius from line 167 with one that subtracts
                // the buried perimeter and adds the bed width.
                fullFLowHydraulicRadius = fullFlowArea / (perimeter1 - perimeter2 + bottomWidth);
            }
        }

        /// <summary>
        /// Initialize the discharge
        /// </summary>
        /// <param name="discharge">the discharge</param>
        private void InitializeDischarge(double discharge)
        {
            // The given discharge is for all barrels together; each barrel is solved with an equal
            // share. Example: 6.0 over 3 barrels gives 2.0.
            Qp = discharge;  // Peak discharge of a single barrel
            if (barrels > 1)
            {
                Qp /= barrels;
            }
        }
        #endregion

        #region Private Methods for solving culvert jobs

        /// <summary>
        /// Computes the minimum elevation of the pipe
        /// </summary>
        private void ComputeMinElevation()
        {
            // Levels are measured from the top of the embedment, not from the pipe invert.
            minElevationInlet = culvertInvertIn + culvertDepression;
            minElevationOutlet = culvertInvertOut + culvertDepression;
        }

        /// <summary>
        /// Compute_SCCBBC_QDVHR
        /// </summary>
        private void compute_SCCBBC_QDVHR()
        {
            // The per-discharge values Areaw and depthofflow are reset here so each shape branch
            // starts from a known state.
            embed = culvertDepression; // culvert depression or embed are all from structure specification. I read it as embed. but it's really culvertDepression.
            nweighted = 0;
            depthofflow = 0.001;
            Areaw = 0;

            if (culvertShape.Equals("Circular"))
            {
                // Besides returning the weighted n, this sets Areaw, depthofflow and hydrad for
                // the normal depth at Qp.
                nweighted = ComputeCircularCulvertCompositeManningsCoefficient(culvertDiameter, culvertDepression, pn, nbottom, culvertSlope, Qp);
                Yc = ComputeCircularCulvertCriticalDepth(Qp, culvertDiameter, culvertDepression);
            }
            else if (culvertShape.Equals("Box") || culvertShape.Equals("Rectangular"))
            {
                nweighted = ComputeRectangularCulvertCompositeManningsCoefficient(culvertRise, culvertSpan, culvertDepression, pn, nbottom, culvertSlope, Qp);
                Yc = ComputeRectangularCulvertCriticalDepth(Qp, culvertSpan, culvertRise, culvertDepression);
            }
            else
            {
                // For the other shapes, Q_shape finds the normal depth and is then followed by the
                // critical depth search; its return value is replaced at line 238.
                Q_C = Q_shape(culvertShape, culvertSpan, culvertRise, culvertDepression, pn, nbottom, culvertSlope, Qp);  // iteration concept.
                Yc = critical_depth_Shape(culvertShape, culvertSpan, culvertRise, Qp, culvertDepression);
            }
            Depth_C = depthofflow;
            Q_C = Qp;
            // Velocity at normal depth. Areaw stays 0 when no depth was found, which makes Vc
            // infinite.
            Vc = Qp / Areaw;
            // Only a barrel flowing full at normal depth checks its capacity and, if overloaded,
            // switches to pressure flow.
            if (Depth_C >= culvertDiameter - embed)
            {
                compute_total_capacity();
                // Qp and QMCC are both per-barrel discharges.
                if (Qp > QMCC) compute_pipe_flow();
            }
        }

        /// <summary>
        /// Headwater elevation calculation under inlet control condition
        /// </summary>
        private void ComputeHeadwaterInletControl()
        {
            HWELi = culvertInvertIn + culvertDepression; // no MinInv for alts.
            HW_i = 0;
            Hwoutlet = 0;
            Ycrit = Yc;
            double d;
            // d is the height of the barrel used by the inlet equations: the open rise for boxes,
            // the diameter for round pipes, and the rise otherwise.
            if (culvertShape.Equals("Box") || culvertShape.Equals("Rectangular")) d = culvertRise - culvertDepression;
            else d = culvertShape.Equals("Circular") ? culvertDiameter : culvertRise;
            HW_i = culvertInvertIn + culvertDepression;
            double ud = Qp / fullFlowArea;

            // Unsubmerged form: critical depth plus its velocity head plus the inlet term. Vcrit
            // comes from the critical depth search in this pass, so that search must run before
            // this.
            Headwater = Yc + Math.Pow(Vcrit, 2) / (2 * _gval) + d * (CA * Math.Pow(_ku * Qp / (fullFlowArea * Math.Pow(d, 0.5)), Cb) + Cc * culvertSlope);
            if (equn_form == 2)
                Headwater = d * (CA * _ku * Math.Pow((Qp / (fullFlowArea * Math.Pow(d, 0.5))), Cb));
            // At a discharge factor Q/(A*sqrt(d)) of 4 or more, the submerged form replaces the
            // result. Example: Q 4.0, A 0.785, d 1.0 gives 5.1, so the submerged form applies.
            if ((Qp / (fullFlowArea * Math.Pow(d, 0.5))) >= 4)
                Headwater = d * (Cd * Math.Pow(_ku * Qp / (fullFlowArea * Math.Pow(d, 0.5)), 2) + Ce + Cc * culvertSlope);
            // A steep slope can drive the Cc * slope term below zero, so the headwater is floored
            // at 0.
            if (Headwater < 0) Headwater = 0;
            HW_i = Headwater + culvertDepression;
            // minElevationInlet already includes the depression, so the headwater above the
            // embedment is added to it.
            HWELi = minElevationInlet + Headwater;
        }

        /// <summary>
        /// Computes the outlet depths under outlet control condition
        /// </summary>
        /// <param name="index">The index of the current discharge</param>
        private void ComputeHeadwaterOutletControl(int index)
        {
            double tailwaterDepth = tailwaterDepths[index];
            double openRise = culvertRise - culvertDepression;
            // The velocity depth is the tailwater, kept between critical depth and the open rise.
            if (tailwaterDepth <= Yc)
                Yvel = Yc;
            else if (Yc < tailwaterDepth && tailwaterDepth < openRise)
                Yvel = tailwaterDepth;
            else
                Yvel = openRise;

            // Yavg is the mean of critical depth and the open rise, capped at the open rise, and
            // the outlet depth is the larger of this and the tailwater.
            if (Yc < openRise)
                Yavg = (Yc + openRise) / 2;
            else if (Yc >= openRise)
                Yavg = openRise;

            if (tailwaterDepth > Yavg)
                Youtlet = tailwaterDepth;
            else
                Youtlet = Yavg;
        }

        /// <summary>
        /// Computes the friction loss of the culvert
        /// </summary>
        private void ComputeFrictionLoss()
        {
            Hf = 0;
            hydrad = fullFLowHydraulicRadius;
            // Manning friction term n²L/R^(4/3) scaled by the unit factor; it is added as a loss
            // coefficient of the velocity head in compute_HWDC.
            Hf = _dischargeCalculationConversionFactor * Math.Pow(nweighted, 2) * culvertLength / Math.Pow(hydrad, 4.0 / 3.0);
        }

        /// <summary>
        /// Computes the headwater elevation under outlet control condition
        /// </summary>
        /// <param name="index">The index of the current discharge</param>
        private void compute_HWDC(int index)
        {
            double discharge = Qp;
            double velocity = discharge / fullFlowArea;
            // Outlet control head: the entrance, exit, friction and bend coefficients times the
            // full-barrel velocity head. H_bend is never assigned, so it stays 0.
            h = (1 + Ke + Hf + H_bend) * Math.Pow(velocity, 2) / (2 * _gval);
            Hwoutlet = h;
            // Ycrit was set equal to Yc in ComputeHeadwaterInletControl, so this test never
            // changes it.
            if (Ycrit < Yc) Ycrit = Yc;
            VOutlet = Vc;
            HWELo = minElevationOutlet + Youtlet + Hwoutlet;
            // Low-headwater case: when the outlet level is within 0.75 of the diameter above the
            // inlet invert, the result is replaced by the larger of four times the net loss and
            // the tailwater plus the loss, both less the drop between the two inverts.
            if (HWELo - minElevationInlet <= 0.75 * culvertDiameter)
            {
                double lossHeadwater = 4 * (Hwoutlet - (minElevationInlet - minElevationOutlet));
                // A negative tailwater counts as zero here.
                double tailwaterHeadwater = (tailwaterDepths[index] >= 0 ? tailwaterDepths[index] : 0) + Hwoutlet - (minElevationInlet - minElevationOutlet);
                double lowHeadwater = Math.Max(lossHeadwater, tailwaterHeadwater);
                if (lowHeadwater < 0.75 * culvertDiameter)
                {
                    HWELo = lowHeadwater + minElevationInlet;
                }
            }
        }

        /// <summary>
        /// Computes the controlling headwater elevation of inlet and outlet control
        /// </summary>
        private void ComputeControlHeadwaterElevation()
        {
            // The controlling headwater is the higher of the inlet and outlet control levels.
            controlHeadwaterElevation = Math.Max(HWELi, HWELo);
        }
        #endregion

        #region Private Methods for Computing Composite Manning's Coefficient
        /// <summary>
        /// Computes the composite Manning's coefficient of a circular pipe
        /// </summary>
        /// <param name="dia">The diameter of the circular pipe</param>
        /// <param name="embed">The embed of the circular pipe</param>
        /// <param name="nwall">The Manning's n of wall</param>
        /// <param name="nfloor">The Manning's n of floor</param>
        /// <param name="actualQ">The actual QQp of the pipe</param>
        /// <param name="bedslope">The bed slope of the pipe </param>
        /// <returns>The composite Manning's coefficient of the circular pipe</returns>
        private double ComputeCircularCulvertCompositeManningsCoefficient(double dia, double embed, double nwall,
            double nfloor, double bedslope, double actualQ)
        {
            double Qc, nw, prev_w, n, wallPerimeter;
            // Besides the area, this call leaves the buried arc length in Pipeperi, which line 360
            // saves before the loop overwrites it.
            double fullArea = GetCircularPipeSegmentArea(dia, embed);
            double wdepth = 0.001;
            // Width of the flat bed at the depression, by the chord formula. It is the floor part
            // of the wetted perimeter and gets the floor's n.
            double prevArea_w = 2 * Math.Pow(Math.Pow(dia / 2, 2) - Math.Pow(dia / 2 - embed, 2), 0.5);
            double Pipeperi_ori = Pipeperi; // save the perimeter of the embedded segment, it is subtracted from the wetted perimeter
            // Resumes one step below the previous depth so the first step lands back on it, and
            // starts from 0 on the first discharge.
            prev_w = prevTotaldepth == 0 ? 0 : prevTotaldepth - wdepth;

            // Walks the depth up in 0.001 steps until the normal Manning discharge at that depth
            // reaches the target.
            while (prev_w <= dia)
            {
                prev_w = prev_w + wdepth;
                Areaw = GetCircularPipeSegmentArea(dia, prev_w) - fullArea;
                wallPerimeter = Pipeperi - Pipeperi_ori;
                hydrad = Areaw / (wallPerimeter + prevArea_w);
                // Composite n weights the wall and floor roughness by their wetted lengths.
                // Example: a wall of 1.0 with n 0.013 and a floor of 0.5 with n 0.03 give 0.0187.
                nw = (wallPerimeter * nwall + prevArea_w * nfloor) / (wallPerimeter + prevArea_w);
                n = _manningsEquationConstantFactor * Math.Pow(bedslope, 0.5) * Math.Pow(hydrad, 2.0 / 3.0) / nw;
                Qc = Areaw * n;
                // Near the crown the pipe is treated as full; the code after the loop then returns
                // the full-pipe n.
                if (prev_w > dia - 0.001) break; //culvert is flowing full
                if (Qc >= actualQ)
                {
                    prevTotaldepth = prev_w;
                    depthofflow = prev_w - embed;
                    return nw;
                }
            }
            prevTotaldepth = prev_w;
            depthofflow = dia - embed;
            Areaw = Math.PI * Math.Pow(dia, 2) / 4 - fullArea;
            wallPerimeter = Math.PI * dia - Pipeperi_ori;

            hydrad = Areaw / (wallPerimeter + prevArea_w);
            nw = (wallPerimeter * nwall + prevArea_w * nfloor) / (wallPerimeter + prevArea_w);
            return nw;
        }

        /// <summary>
        /// Computes the critical depth of a circular pipe based on the peak discharge
        /// </summary>
        /// <param name="QQp">The peak discharge</param>
        /// <param name="diameter">The full diameter of the pipe</param>
        /// <param name="embed">The embed the pipe</param>
        /// <returns>The critical depth of a circular pipe based on the peak discharge</returns>
        private double ComputeCircularCulvertCriticalDepth(double QQp, double diameter, double embed)
        {
            double w_depth, area, Temp, vcri, perimeter,
                thta, f, f1, TheaResult, max_q;
            double TheaOrg = 0;
            double tolerance = 0.001;
            // The buried segment area is the half circle at half the diameter; this special case
            // avoids dividing by zero in the atan of f1 / f when f is 0.
            if (embed == diameter / 2) perimeter = Math.PI * Math.Pow(diameter, 2) / 8;
            else
            {
                f = 2 * (embed / diameter) - 1;
                f1 = Math.Sqrt(-f * f + 1);
                thta = Math.Atan(f1 / f);
                if (f > 0) TheaOrg = -Math.Atan(f1 / f) + Math.PI;
                else TheaOrg = -Math.Atan(f1 / f);
                TheaResult = (TheaOrg + Math.Sin(thta * 2) / 2) / 4;
                perimeter = TheaResult * Math.Pow(diameter, 2);
            }
            // The search restarts near the previous critical depth but never below the embedment.
            w_depth = prevDDepth <= embed ? embed : prevDDepth - 0.001;
            while (true)
            {
                w_depth = w_depth + 0.001;
                // Floating-point stepping rarely hits exactly half the diameter, so the atan
                // branch below usually runs even near f = 0.
                if (w_depth == diameter / 2) area = Math.PI * Math.Pow(diameter, 2) / 8;
                else
                {
                    f = 2 * (w_depth / diameter) - 1;
                    f1 = Math.Sqrt(-f * f + 1);
                    thta = Math.Atan(f1 / f);
                    if (f > 0) TheaOrg = -Math.Atan(f1 / f) + Math.PI;
                    else TheaOrg = -Math.Atan(f1 / f);
                    TheaResult = (TheaOrg + Math.Sin(thta * 2) / 2) / 4;
                    area = TheaResult * Math.Pow(diameter, 2);
                }
                // Critical flow condition Q = A * sqrt(g * A / T); here the width term is
                // sin(theta) * diameter, the chord at the water surface.
                Temp = Math.Pow((area - perimeter) * _gval / (Math.Sin(TheaOrg) * diameter), 0.5);
                vcri = (area - perimeter) * Temp;
                max_q = QQp - vcri;
                // Above 0.999 of the diameter the depth is clamped to full and the loop stops, so
                // a discharge beyond the critical capacity still returns a finite depth.
                if (w_depth > 0.999 * diameter)
                {
                    w_depth = diameter;
                    prevDDepth = w_depth;
                    cvelocity = QQp / (area - perimeter);
                    Vcrit = cvelocity;
                    break;
                }
                // Stops at the first depth whose critical discharge is within 0.001 of Qp.
                if (max_q <= tolerance)
                {
                    break;
                }
            }

            prevDDepth = w_depth;  //secord time use this function .do not need to start from the beginning!

            // From here area is the open flow area above the buried segment, used for the velocity
            // at critical depth.
            area -= perimeter; //for flowarea in q-d curve
            double result = w_depth - embed;
            cvelocity = QQp / area;
            Vcrit = cvelocity;
            return result;
        }

        /// <summary>
        /// Computes the composite Manning's coefficient of a rectangular pipe
        /// </summary>
        /// <param name="span">The span of the rectangular culvert</param>
        /// <param name="rise">The rise of the rectangular culvert</param>
        /// <param name="actualQ">The pipe data</param>
        /// <param name="nwall">The Manning's n of wall</param>
        /// <param name="nfloor">The Manning's n of floor</param>
        /// <param name="bedslope">The bed slope of the pipe </param>
        /// <param name="embed">The embed of the rectangular culvert</param>
        /// <returns>The composite Manning's coefficient of the rectangular pipe</returns>
        private double ComputeRectangularCulvertCompositeManningsCoefficient(double rise, double span, double embed, double nwall, double nfloor, double bedslope, double actualQ)
        {
            double n, nw, prevArea_w, n1;
            // Resumes at the previous normal depth, with 0.001 as the lowest start.
            double prevw_depth = prevTotaldepth <= 0.001 ? 0.001 : prevTotaldepth;
            depthofflow = prevw_depth;
            // Stops 0.001 short of the open rise; a discharge that never fits falls through to the
            // full-box n below.
            for (; depthofflow <= rise - embed - 0.001; depthofflow += 0.001)
            {
                Areaw = span * depthofflow;
                // Here prevArea_w is the length of the two wetted walls and nw the bed width, not
                // an area and not an n.
                prevArea_w = 2 * depthofflow;
                nw = span;
                hydrad = Areaw / (prevArea_w + nw);
                n = (prevArea_w * nwall + nw * nfloor) / (prevArea_w + nw);
                n1 = _manningsEquationConstantFactor * Math.Pow(bedslope, 0.5) * Math.Pow(hydrad, 2.0 / 3.0) /
                     n;
                var Qc = Areaw * n1;
                if (Qc >= actualQ)
                {
                    prevTotaldepth = depthofflow;
                    return n;
                }
            }
            prevTotaldepth = depthofflow;
            // Full-box composite n weights the walls plus the roof against the bed over the whole
            // perimeter.
            n = ((span + 2 * (rise - embed)) * nwall + span * nfloor) / (2 * (span + (rise - embed)));
            return n;

        }

        /// <summary>
        /// Computes the critical depth of a rectangular pipe based on the peak discharge
        /// </summary>
        /// <param name="span">The span of the rectangular culvert</param>
        /// <param name="rise">The rise of the rectangular culvert</param>
        /// <param name="embed">The embed of the rectangular culvert</param>
        /// <param name="QQp">The peak discharge</param>
        /// <returns>The critical depth of a rectangular pipe based on the peak discharge</returns>
        private double ComputeRectangularCulvertCriticalDepth(double QQp, double span, double rise, double embed)
        {
            double w_depth, area, v, Temp, max_q;
            double tolerance = 0.001;
            // Resumes one full unit below the previous critical depth, not 0.001 below as the
            // other searches do.
            w_depth = prevDDepth == 0 ? 0 : prevDDepth - 1;

            while (true)
            {
                w_depth = w_depth + 0.001;
                // Once the open rise is reached the box counts as full and returns the open rise
                // as critical depth.
                if (w_depth >= rise - embed)
                {
                    area = (rise - embed) * span;
                    w_depth = rise - embed;
                    cvelocity = QQp / area;
                    Vcrit = cvelocity;
                    prevDDepth = w_depth;
                    return w_depth;
                }
                area = w_depth * span;
                // For a rectangle, critical flow is Q = b*y*sqrt(g*y). Example: b 2.0, y 0.5 and g
                // 9.81 give about 2.21.
                Temp = Math.Pow(_gval * w_depth, 0.5);
                v = area * Temp;
                max_q = QQp - v;

                if (max_q <= tolerance)
                {
                    break;
                }

            }
            prevDDepth = w_depth;
            var rs = w_depth;
            area = w_depth * span;
            cvelocity = QQp / area;
            Vcrit = cvelocity;
            return rs;
        }
        #endregion

        #region Private Methods for Computing Ellipitical/Arch Contours
        /// <summary>
        /// Computes the composite Manning's coefficient of a given shape
        /// </summary>
        /// <param name="Qshape">The Qshape of the pipe </param>
        /// <param name="Qspan">The Qspan of the pipe</param>
        /// <param name="Qrise">The Qrise of the pipe</param>
        /// <param name="actualQ">The pipe data</param>
        /// <param name="nwall">The Manning's n of wall</param>
        /// <param name="nfloor">The Manning's n of floor</param>
        /// <param name="bedslope">The bed slope of the pipe </param>
        /// <param name="embed">The embed of the pipe</param>
        /// <returns>The composite Manning's coefficient of a given shape</returns>
        private double ComputeEllipticalAndArchCompositeManningsCoefficient(string Qshape, double Qspan, double Qrise, double embed, double nwall, double nfloor, double bedslope, double actualQ)
        {
            double a, a1, flowfraction, first_flow_perimeter,
                slice_perimeter, nw2, uuu;
            double nw = 0;
            if (Qshape.Equals("Elliptical"))
            {
                // Exact ellipse area and the Ramanujan-free approximation of its perimeter, the
                // mean of the axes times pi, give the full hydraulic radius.
                a = Math.PI * (Qrise * Qspan / 4);
                a1 = Math.PI * (Qrise + Qspan) / 2;
                hydrad = a / a1;
            }
            else if (Qshape.Equals("ArchConc"))
            {
                // The arch areas and radii are power fits in span times rise; the same
                // coefficients appear in GetEllipticalAndArchPipeFullArea and the full hydraulic
                // radius.
                a = 0.7851 * Math.Pow((Qspan * Qrise), 1.00055);
                hydrad = 0.22535 * Math.Pow((Qspan * Qrise), 0.52045);
            }
            else if (Qshape.Equals("ArchSCor"))
            {
                a = 0.74185 * Math.Pow((Qspan * Qrise), 1.0316);
                hydrad = 0.23215 * Math.Pow((Qspan * Qrise), 0.5183);
            }
            else if (Qshape.Equals("ArchMCor"))
            {
                a = 0.8103 * Math.Pow((Qspan * Qrise), 1.0083);
                hydrad = 0.23405 * Math.Pow((Qspan * Qrise), 0.52665);
            }
            else if (Qshape.Equals("ArchLCor"))
            {
                a = 0.8202 * Math.Pow((Qspan * Qrise), 0.98805);
                hydrad = 0.25025 * Math.Pow((Qspan * Qrise), 0.4842);
            }
            else if (Qshape.Equals("LSLPArch"))
            {
                a = 0.7812 * Math.Pow((Qspan * Qrise), 1.0049);
                hydrad = 0.2438 * Math.Pow((Qspan * Qrise), 0.4553);
            }
            else
            {
                a = 0.8158 * Math.Pow((Qspan * Qrise), 1.008);
                hydrad = 0.2438 * Math.Pow((Qspan * Qrise), 0.4553);
            }
            double c = a / hydrad;
            double Qetran = embed / Qrise;
            double segmentFlowArea;
            double segmentFlowHydraulicRadius;
            double lastperimeter; //flow perimeter of a segment overflows full sections.
            // With no depression there is no buried segment, and dividing its zero area by its
            // radius is skipped.
            if (Qetran == 0)
            {
                segmentFlowArea = 0;
                lastperimeter = 0;
            }
            else
            {
                segmentFlowArea = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, embed);
                segmentFlowHydraulicRadius = GetEllipticalAndArchPipeSegmentHydraulicRadius(Qshape, Qrise, Qspan, embed);
                // perimeter of the embedded segment
                lastperimeter = segmentFlowArea / segmentFlowHydraulicRadius;
            }

            double depthDecimal = 0.001;
            // Walks up from just above the depression until the Manning discharge reaches actualQ;
            // if it never does, depthofflow ends past the rise.
            for (depthofflow = embed + depthDecimal; depthofflow <= Qrise; depthofflow += 0.001)
            {
                flowfraction = depthofflow / Qrise;
                a1 = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, depthofflow);
                // The fitted area is clamped to between 0.001 and the full area so the later
                // divisions stay finite.
                if (a1 < 0.001) a1 = 0.001;
                else if (a1 > a)
                    a1 = a;

                //First, compute the total area
                Areaw = a1 - segmentFlowArea;

                //second, compute the total perimeter
                nw = GetEllipticalAndArchPipeSegmentHydraulicRadius(Qshape, Qrise, Qspan, depthofflow);
                if (nw < 0.001) nw = 0.001;
                else if (nw > hydrad)
                    nw = hydrad;

                // The wetted wall is the perimeter up to this depth minus the buried perimeter;
                // the bed width uuu is added back as the floor.
                slice_perimeter = a1 / nw - lastperimeter;


                if (Qshape == "Elliptical")
                    uuu = 2 * Math.Pow((1 - Math.Pow(embed - Qrise / 2, 2) / Math.Pow(Qrise / 2, 2)) * Math.Pow(Qspan / 2, 2), 0.5);
                else
                    uuu = Qspan;

                first_flow_perimeter = slice_perimeter + uuu;
                nw2 = (slice_perimeter * nwall + uuu * nfloor) / first_flow_perimeter;
                nw = nw2;
                //                                calculate the area and get the actual discharge from the section.
                double n = _manningsEquationConstantFactor * Math.Pow(bedslope, 0.5) * Math.Pow(hydrad, 2.0 / 3.0) /
                     nw2;
                double Qc = Areaw * n;
                if (Qc >= actualQ)
                {
                    hydrad = Areaw / first_flow_perimeter;
                    break;

                }
            }

            // Converts the depth to a depth above the bed, for the full-flow test in
            // compute_SCCBBC_QDVHR.
            depthofflow = depthofflow - embed;

            return nw;
        }

        #region Private Methods for Contour Computation for culvert
        /// <summary>
        /// Return the normal flow discharge of the culvert with non-rectangular/non-circular shape
        /// </summary>
        /// <param name="Qshape">The shape of the culvert</param>
        /// <param name="Qspan">The span of the culvert</param>
        /// <param name="Qrise">The rise of the culvert</param>
        /// <param name="embed">The depth of the culvert</param>
        /// <param name="nwall">The Manning's n of the wall of the culvert</param>
        /// <param name="nfloor">The Manning's n of the floor of the culvert</param>
        /// <param name="bedslope">The slope of the culvert</param>
        /// <param name="actualQ">The discharge of the current solving</param>
        /// <returns>The normal flow discharge of the culvert with non-rectangular/non-circular shape</returns>
        public double Q_shape(string Qshape, double Qspan, double Qrise, double embed, double nwall, double nfloor, double bedslope, double actualQ)
        {
            double ua;
            double a = 0;
            double ub, area, prev_slicearea, prevflow_perimeter, slice_perimeter, wetted_perimeter, total_perimeter;
            // Resumes one step below the previous normal depth so the first step lands back on it.
            double w_depth = prevTotaldepth <= 0.001 ? 0.001 : prevTotaldepth - 0.001;
            depthofflow = w_depth;
            for (; depthofflow <= Qrise - embed; depthofflow += 0.001)
            {
                // The bed width is the chord at the depression for ellipses and the full span for
                // arches; it does not depend on depth and could be set before the loop.
                if (Qshape.Equals("Elliptical"))
                    ua = 2 * Math.Pow((1 - Math.Pow(embed - Qrise / 2, 2) / Math.Pow(Qrise / 2, 2)) * Math.Pow(Qspan / 2, 2), 0.5);
                else
                    ua = Qspan;

                if (embed == 0)
                {
                    prev_slicearea = 0;
                    prevflow_perimeter = 0;
                    slice_perimeter = 0;
                }
                else
                {
                    prev_slicearea = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, embed);
                    prevflow_perimeter = GetEllipticalAndArchPipeSegmentHydraulicRadius(Qshape, Qrise, Qspan, embed);

                    // A zero fitted radius would make the area over radius infinite, so twice the
                    // depression is used for the buried perimeter instead.
                    if (prevflow_perimeter == 0)
                        slice_perimeter = 2 * embed;
                    else
                        slice_perimeter = prev_slicearea / prevflow_perimeter;
                }
                // Inside the loop depthofflow stays at most Qrise - embed, so this full-section
                // branch only runs when embed is 0 and the depth equals Qrise.
                if (depthofflow >= Qrise)
                {

                    area = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, Qrise);
                    hydrad = GetEllipticalAndArchPipeSegmentHydraulicRadius(Qshape, Qrise, Qspan, Qrise);
                    wetted_perimeter = area / hydrad;


                    Areaw = area - prev_slicearea;
                    hydrad = Areaw / (wetted_perimeter - prevflow_perimeter + ua);

                    ub = wetted_perimeter - slice_perimeter;

                    total_perimeter = ub + ua;
                    ub = (ub * nwall + ua * nfloor) / total_perimeter;

                    nweighted = ub;
                }
                else
                {
                    area = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, depthofflow);
                    hydrad = GetEllipticalAndArchPipeSegmentHydraulicRadius(Qshape, Qrise, Qspan, depthofflow);
                    wetted_perimeter = area / hydrad;

                    Areaw = area - prev_slicearea;
                    ub = wetted_perimeter - slice_perimeter;
                    hydrad = Areaw / (wetted_perimeter - slice_perimeter + ua);


                    ub = (ub * nwall + ua * nfloor) / (ub + ua);
                    nweighted = ub;
                }

                // Manning's equation Q = (k/n) * A * R^(2/3) * sqrt(S), with the composite n held
                // in ub.
                a = _manningsEquationConstantFactor / ub * Math.Pow(bedslope, 0.5) * Areaw *
                    Math.Pow(hydrad, 2.0 / 3.0);

                if (a >= actualQ)
                {
                    prevTotaldepth = depthofflow;
                    return a;
                }

            }
            prevTotaldepth = depthofflow;
            // Reached only when the discharge exceeds the normal capacity; Depth_C is overwritten
            // at line 237 anyway.
            Depth_C = depthofflow - embed;
            return a;
        }

        /// <summary>
        /// Calculates the critical depth for the culvert with shape that is non-rectangular/non-circular
        /// </summary>
        /// <param name="Qshape">The shape of the culvert</param>
        /// <param name="Qspan">The span of the culvert</param>
        /// <param name="Qrise">The rise of the culvert</param>
        /// <param name="QQp">The discharge of the current solving</param>
        /// <param name="embed">The depth of the culvert</param>
        /// <returns>Return the critical depth for the culvert with shape that is non-rectangular/non-circular</returns>
        public double critical_depth_Shape(string Qshape, double Qspan, double Qrise, double QQp, double embed)
        {
            double uQ;
            double w_depth, criticalDepth, Temp, vcri, max_q;
            uQ = 0;
            max_q = 0;
            double prev_slicearea = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, embed);

            // With no depression the fitted segment area at zero depth is not exactly 0 for every
            // shape, so it is forced to 0.
            if (embed == 0)
                prev_slicearea = 0;
            Temp = 0;

            w_depth = prevDDepth <= embed ? embed : prevDDepth - 0.001;

            for (criticalDepth = w_depth + 0.001; criticalDepth <= Qrise; criticalDepth = criticalDepth + 0.001)
            {
                uQ = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, criticalDepth) - prev_slicearea;
                // needs vcri for non-rectangular section.
                Temp = Math.Pow(_gval * (criticalDepth - embed), 0.5);
                vcri = uQ * Temp;

                max_q = QQp - vcri;

                if (max_q <= 0)
                {
                    prevDDepth = criticalDepth;
                    cvelocity = QQp / uQ;
                    Vcrit = cvelocity;
                    break;
                }
            }
            // If no depth satisfies the condition, the loop ends one step past Qrise and that
            // depth is returned.
            prevDDepth = criticalDepth;
            cvelocity = QQp / uQ;
            Vcrit = cvelocity;
            return criticalDepth - embed;
        }
        #endregion
        #endregion
        /// <summary>
        /// Computes the total Q capacity of the culvert
        /// </summary>
        private void compute_total_capacity()
        {
            // Fills nweighted, Areaw, depthofflow and hydrad for the current discharge, then
            // computes the full-barrel Manning capacity QMCC.
            depthofflow = 0;
            QMCC = 0;

            embed = culvertDepression;
            nweighted = 0;

            if (culvertShape.Equals("Circular"))
                nweighted = ComputeCircularCulvertCompositeManningsCoefficient(culvertDiameter, culvertDepression, pn, nbottom, culvertSlope, Qp / barrels);
            else if (culvertShape.Equals("Box") || culvertShape.Equals("Rectangular"))
                nweighted = ComputeRectangularCulvertCompositeManningsCoefficient(culvertRise, culvertSpan, culvertDepression, pn, nbottom, culvertSlope, Qp / barrels);
            else
                nweighted = ComputeEllipticalAndArchCompositeManningsCoefficient(culvertShape, culvertSpan, culvertRise, culvertDepression, pn, nbottom, culvertSlope, Qp / barrels);

            // Full-flow Manning capacity per barrel with the composite n. Example: k 1.0, n 0.013,
            // S 0.01, A 0.785, R 0.25 give about 2.39.
            Q_C = _manningsEquationConstantFactor/ nweighted * Math.Pow(culvertSlope, 0.5) * (fullFlowArea) * Math.Pow(fullFLowHydraulicRadius, 2.0 / 3.0);

            QMCC += Q_C;
        }

        //under this condition, the H is fixed, so don't iterate it.
        //The real discharge is Qpipe+ MCC and then interate again.
        //but for pipe flow, if interate it again, cannot iterate to computed d
        /// <summary>
        /// Computes the pipe Q
        /// </summary>
        private void compute_pipe_flow()
        {
            embed = culvertDepression;
            // Starts the pressure head at half the open height and raises it in 0.001 steps until
            // the capacity plus the orifice term exceeds Qp.
            double prevH = (culvertDiameter - embed) / 2;
            const double coefficient = 0.6;
            while (true)
            {
                // The orifice term uses a discharge coefficient of 0.6 with the unit factor
                // _coconv, so each step adds flow in proportion to the square root of the head.
                double cc = QMCC / barrels + _coconv * coefficient * fullFlowArea * Math.Pow(prevH, 0.5);
                if (cc > Qp)
                {
                    Q_C = cc;
                    break;
                }
                prevH = prevH + 0.001;
            }
            // Vc becomes the velocity of the pressure flow for this discharge.
            Vc = Q_C / fullFlowArea;  // velocity of the pipe flow
        }

        /// <summary>
        /// Returns the material and shape coefficients
        /// </summary>
        /// <param name="shape">The shape of the culvert</param>
        /// <param name="material">The material of the culvert</param>
        private void GetMaterialShapeCoefficient(string shape, string material)
        {
            // Coefficients for the inlet-control equations; every shape other than circular, box
            // and elliptical, including any unknown name, takes the last branch.
            if (shape.Equals("Circular"))
            {
                if (material.Equals("Concrete"))
                {
                    CA = 0.0098;
                    Cb = 2.0;
                    Cc = -0.5;
                    Cd = 0.0398;
                    Ce = 0.67;
                    Ke = 0.5;
                }
                else
                {
                    CA = 0.0078;
                    Cb = 2.0;
                    Cc = -0.5;
                    Cd = 0.0379;
                    Ce = 0.69;
                    Ke = 0.5;
                }
            }
            else if (shape.Equals("Box") || shape.Equals("Rectangular"))
            {
                CA = 0.026;
                Cb = 1.0;
                Cc = -0.5;
                Cd = 0.0347;
                Ce = 0.86;
                Ke = 0.4;
            }
            else if (shape.Equals("Elliptical"))
            {
                if (material.Equals("Concrete"))
                {
                    CA = 0.01;
                    Cb = 2.0;
                    Cc = -0.5;
                    Cd = 0.0398;
                    Ce = 0.67;
                    Ke = 0.5;
                }
                else
                {
                    CA = 0.0078;
                    Cb = 2.0;
                    Cc = -0.5;
                    Cd = 0.0379;
                    Ce = 0.69;
                    Ke = 0.5;
                }
            }
            else
            {
                if (material.Equals("Concrete"))
                {
                    CA = 0.01;
                    Cb = 2.0;
                    Cc = -0.5;
                    Cd = 0.0398;
                    Ce = 0.67;
                    Ke = 0.5;
                }
                else
                {
                    CA = 0.0083;
                    Cb = 2.0;
                    Cc = -0.5;
                    Cd = 0.0379;
                    Ce = 0.69;
                    Ke = 0.5;
                }
            }
        }


        #region Private Methods for Computing elliptical/arch contours

        /// <summary>
        /// Computes the full area of the given shape
        /// </summary>
        /// <param name="shape">The shape of the culvert</param>
        /// <param name="rise">The rise of the culvert</param>
        /// <param name="span">The span of the culvert</param>
        /// <returns>The full area of the given shape</returns>
        private double GetEllipticalAndArchPipeFullArea(string shape, double rise, double span)
        {
            double value;
            // Contour Area
            if (shape.Equals("Elliptical"))
                value = Math.PI * (span * rise) / 4;
            else if (shape.Equals("ArchConc"))
                value = 0.7851 * Math.Pow(span * rise, 1.00055);
            else if (shape.Equals("ArchSCor"))
                value = 0.74185 * Math.Pow(span * rise, 1.0316);
            else if (shape.Equals("ArchMCor"))
                value = 0.8103 * Math.Pow(span * rise, 1.0083);
            else if (shape.Equals("ArchLCor"))
                value = 0.8202 * Math.Pow(span * rise, 0.98805);
            else if (shape.Equals("LSLPArch"))
                value = 0.7812 * Math.Pow(span * rise, 1.0049);
            else
                value = 0.8158 * Math.Pow(span * rise, 1.008);

            return value;
        }
        /// <summary>
        /// Computes the segment area of the given shape
        /// </summary>
        /// <param name="shape">The shape of the culvert</param>
        /// <param name="rise">The rise of the culvert</param>
        /// <param name="span">The span of the culvert</param>
        /// <param name="depth">The depth of the culvert</param>
        /// <returns>The segment area of the given shape</returns>
        private double GetEllipticalAndArchPipeSegmentArea(string shape, double rise, double span, double depth)
        {
            double floatValue1, floatValue2, floatValue3, floatValue4, floatValue5, fullArea;
            // floatValue is the coefficient of the function
            if (shape.Equals("Elliptical"))
            {
                floatValue1 = 0.0016;
                floatValue2 = -1.1168;
                floatValue3 = 1.6724;
                floatValue4 = 0.4549;
                floatValue5 = -0.006;
                fullArea = Math.PI * rise * span / 4;
            }
            else if (shape.Equals("ArchConc"))
            {
                floatValue1 = 1.0587;
                floatValue2 = -3.634;
                floatValue3 = 3.3671;
                floatValue4 = 0.1913;
                floatValue5 = 0.014;
                fullArea = 0.7851 * Math.Pow(span * rise, 1.00055);
            }
            else if (shape.Equals("ArchSCor"))
            {
                floatValue1 = 1.0587;
                floatValue2 = -3.634;
                floatValue3 = 3.3671;
                floatValue4 = 0.1913;
                floatValue5 = 0.014;
                fullArea = 0.74185 * Math.Pow(span * rise, 1.0316);
            }
            else if (shape.Equals("ArchMCor"))
            {
                floatValue1 = 1.0587;
                floatValue2 = -3.634;
                floatValue3 = 3.3671;
                floatValue4 = 0.1913;
                floatValue5 = 0.014;
                fullArea = 0.8103 * Math.Pow(span * rise, 1.0083);
            }
            else if (shape.Equals("ArchLCor"))
            {
                floatValue1 = 1.0587;
                floatValue2 = -3.634;
                floatValue3 = 3.3671;
                floatValue4 = 0.1913;
                floatValue5 = 0.014;
                fullArea = 0.8202 * Math.Pow(span * rise, 0.98805);
            }
            else if (shape.Equals("LSLPArch"))
            {
                floatValue1 = 0.2541;
                floatValue2 = -1.2212;
                floatValue3 = 0.8968;
                floatValue4 = 1.0685;
                floatValue5 = 0.0014;
                fullArea = 0.7812 * Math.Pow(span * rise, 1.0049);
            }
            else
            {
                floatValue1 = -0.131;
                floatValue2 = -0.1323;
                floatValue3 = 0.0604;
                floatValue4 = 1.2062;
                floatValue5 = 0.0002;
                fullArea = 0.8158 * Math.Pow(span * rise, 1.008);
            }

            // calculate "d/d_max"
            double ratio = depth / rise;
            // The depth ratio is clamped to between 0 and 1, so depths outside the barrel use the
            // ends of the fitted curve.
            if (ratio > 1)
                ratio = 1;
            else if (ratio < 0)
                ratio = 0;

            // Calculate the segment area of the shape with different depth
            double value = fullArea * (floatValue1 * Math.Pow(ratio, 4) + floatValue2 * Math.Pow(ratio, 3) + floatValue3 * Math.Pow(ratio, 2) + floatValue4 * ratio + floatValue5);
            // A quartic fit can overshoot, so the result is clamped to between 0 and the full
            // area; at ratio 0 the fit gives a full area times floatValue5, not zero.
            if (value < 0)
                value = 0;
            else if (value > fullArea)
                value = fullArea;

            return value;
        }

        /// <summary>
        /// Computes the full hydraulic radius of the given shape
        /// </summary>
        /// <param name="Qshape">The shape of the culvert</param>
        /// <param name="rise">The rise of the culvert</param>
        /// <param name="span">The span of the culvert</param>
        /// <returns>The full hydraulic radius of the given shape</returns>
        private double GetEllipticalAndArchPipeFullHydraulicRadius(string Qshape, double rise, double span)
        {
            double FlowHydraulicRadius;
            if (Qshape.Equals("Elliptical"))
                FlowHydraulicRadius = span * rise / (2 * (span + rise));
            else if (Qshape.Equals("ArchConc"))
                FlowHydraulicRadius = 0.2254 * Math.Pow((span * rise), 0.5205);
            else if (Qshape.Equals("ArchSCor"))
                FlowHydraulicRadius = 0.2322 * Math.Pow((span * rise), 0.5183);
            else if (Qshape.Equals("ArchMCor"))
                FlowHydraulicRadius = 0.2341 * Math.Pow((span * rise), 0.5267);
            else if (Qshape.Equals("ArchLCor"))
                FlowHydraulicRadius = 0.2503 * Math.Pow((span * rise), 0.4842);
            else
                FlowHydraulicRadius = 0.2438 * Math.Pow((span * rise), 0.4553);
            return FlowHydraulicRadius;
        }
        /// <summary>
        /// Computes the segment hydraulic radius of the given shape
        /// </summary>
        /// <param name="shape">The shape of the culvert</param>
        /// <param name="rise">The rise of the culvert</param>
        /// <param name="span">The span of the culvert</param>
        /// <param name="depth">The depth of the pipe</param>
        /// <returns>The segment hydraulic radius of the given shape</returns>
        private double GetEllipticalAndArchPipeSegmentHydraulicRadius(string shape, double rise, double span, double depth)
        {
            double floatValue1, floatValue2, floatValue3, floatValue4, floatValue5, floatValue6;
            // floatValue is the coefficient of the function
            if (shape.Equals("Elliptical"))
            {
                floatValue1 = -1.9828;
                floatValue2 = 2.9174;
                floatValue3 = -2.8163;
                floatValue4 = 2.9383;
                floatValue5 = -0.0096;
                floatValue6 = span * rise / (2 * (span + rise));
            }
            else if (shape.Equals("ArchConc"))
            {
                floatValue1 = -0.9327;
                floatValue2 = 0.6045;
                floatValue3 = -1.3292;
                floatValue4 = 2.7365;
                floatValue5 = -0.0336;
                floatValue6 = 0.22535 * (Math.Pow(span * rise, 0.52045));
            }
            else if (shape.Equals("ArchSCor"))
            {
                floatValue1 = -0.9327;
                floatValue2 = 0.6045;
                floatValue3 = -1.3292;
                floatValue4 = 2.7365;
                floatValue5 = -0.0336;
                floatValue6 = 0.23215 * Math.Pow(span * rise, 0.5183);
            }
            else if (shape.Equals("ArchMCor"))
            {
                floatValue1 = -0.9327;
                floatValue2 = 0.6045;
                floatValue3 = -1.3292;
                floatValue4 = 2.7365;
                floatValue5 = -0.0336;
                floatValue6 = 0.23405 * Math.Pow(span * rise, 0.52665);
            }
            else if (shape.Equals("ArchLCor"))
            {
                floatValue1 = -0.9327;
                floatValue2 = 0.6045;
                floatValue3 = -1.3292;
                floatValue4 = 2.7365;
                floatValue5 = -0.0336;
                floatValue6 = 0.25025 * Math.Pow(span * rise, 0.4842);
            }
            else if (shape.Equals("LSLPArch"))
            {
                floatValue1 = -0.4049;
                floatValue2 = 0.1021;
                floatValue3 = -1.5463;
                floatValue4 = 2.9537;
                floatValue5 = -0.0356;
                floatValue6 = 0.2438 * Math.Pow(span * rise, 0.4553);
            }
            else
            {
                floatValue1 = -1.807;
                floatValue2 = 2.4200;
                floatValue3 = -2.5958;
                floatValue4 = 3.0241;
                floatValue5 = -0.0052;
                floatValue6 = 0.2438 * Math.Pow(span * rise, 0.4553);
            }

            // calculate "d/d_max"
            double ratio = depth / rise; if (ratio > 1) ratio = 1;
            else if (ratio < 0) ratio = 0;

            // Calculate the segment hydraulic radius of the shape with different depth
            double FlowHydraulicRadius = floatValue6 * (floatValue1 * Math.Pow(ratio, 4) +
                floatValue2 * Math.Pow(ratio, 3) + floatValue3 * Math.Pow(ratio, 2) +
                floatValue4 * ratio + floatValue5);

            // A negative fitted radius is replaced by the depth itself, and a fit above the full
            // radius is capped at the full radius.
            if (FlowHydraulicRadius < 0) FlowHydraulicRadius = depth;
            else if (FlowHydraulicRadius > floatValue6) FlowHydraulicRadius = floatValue6;

            return FlowHydraulicRadius;
        }
        #endregion

        /// <summary>
        /// Computes the segment area of a circular pipe and stores the wetted perimeter in Pipeperi
        /// </summary>
        /// <param name="pipeDiameter">The diameter of the pipe</param>
        /// <param name="flowDepth">The flow depth in the pipe</param>
        /// <returns>The segment area of the circular pipe</returns>
        public double GetCircularPipeSegmentArea(double pipeDiameter, double flowDepth)
        {
            // value is the depth mapped onto -1..1 from the invert to the crown. theta is the
            // half-angle of the wetted arc, so the segment area is (theta - sin(2theta)/2 ... )/4
            // * D² and the arc is D * theta.
            double value = 2 * (flowDepth / pipeDiameter) - 1, theta, theta_result, segmentArea;
            // A depth at or above the diameter is a full circle.
            if (value >= 1)
            {
                segmentArea = Math.PI * Math.Pow(pipeDiameter, 2) / 4;
                Pipeperi = Math.PI * pipeDiameter;
            }
            else if (value == 0)
            {
                segmentArea = Math.PI * Math.Pow(pipeDiameter, 2) / 8;
                Pipeperi = Math.PI * pipeDiameter / 2;
            }
            else
            {
                double secondaryValue = Math.Sqrt(-value * value + 1);
                double thetaOrigin = Math.Atan(secondaryValue / value);
                if (value > 0)
                    theta = -Math.Atan(secondaryValue / value) + Math.PI;
                else
                    theta = -Math.Atan(secondaryValue / value);
                theta_result = (theta + Math.Sin(thetaOrigin * 2) / 2) / 4;
                segmentArea = theta_result * Math.Pow(pipeDiameter, 2);
                Pipeperi = pipeDiameter * theta;
            }
            return segmentArea;
        }

        /// <summary>
        /// Computes the tailwater elevations
        /// </summary>
        /// <param name="culvertProperties">The culvertProperties</param>
        /// <param name="discharges">The discharges</param>
        /// <returns>The tailwater elevations</returns>
        public double[] ComputeTailwaterElevations(CulvertProperties culvertProperties, double[] discharges)
        {
            // Retrieve the tailwater condition
            string condition = culvertProperties.Tailwater.TailwaterCondition;
            // Returns elevations, not depths; the unknown-condition branch returns null from
            // ComputeTailwaterKnownRatingCurveCondition.
            if (condition.Equals("Rectangular") || condition.Equals("Triangular") || condition.Equals("Trapezoidal"))
            {
                double slope = culvertProperties.Tailwater.ChannelSlope;
                double manningsCoefficient = culvertProperties.Tailwater.ChannelManningsCoefficient;
                double width = culvertProperties.Tailwater.ChannelWidth;
                double sideSlopeLeft = culvertProperties.Tailwater.ChannelLeftSideSlope;
                double sideSlopeRight = culvertProperties.Tailwater.ChannelRightSideSlope;
                double invert = culvertProperties.Tailwater.ChannelInvert;
                return ComputeTailwaterRegularCondition(discharges, slope, manningsCoefficient, width, sideSlopeLeft, sideSlopeRight, invert);
            }
            else if (condition.Equals("Irregular"))
            {
                double slope = culvertProperties.Tailwater.ChannelSlope;
                double[] stations = culvertProperties.Tailwater.IrregularChannelStations;
                double[] elevations = culvertProperties.Tailwater.IrregularChannelElevations;
                double[] manningsCoefficients = culvertProperties.Tailwater.IrregularChannelManningsCoefficients;
                return ComputeTailwaterIrregularCondition(discharges, stations, elevations, manningsCoefficients, slope);
            }
            else if (condition.Equals("ConstantTailwaterElevation"))
            {
                return ComputeTailwaterConstantTailwaterElevationCondition(discharges, culvertProperties.Tailwater.ConstantTailwaterElevation);
            }
            else
            {
                return ComputeTailwaterKnownRatingCurveCondition(discharges, culvertProperties.Tailwater.KnownTailwaterDischarges, culvertProperties.Tailwater.KnownTailwaterElevations);
            }
        }

        /// <summary>
        /// Computes the tailwater depths from culvert invert out
        /// </summary>
        /// <param name="culvertProperties">The culvertProperties</param>
        /// <param name="discharges">The discharges</param>
        /// <returns>The tailwater depths from culvert invert out (double[])</returns>
        public double[] ComputeTailwaterDepthsFromCulvertInvertOut(CulvertProperties culvertProperties, double[] discharges)
        {
            // Retrieve the tailwater condition
            string condition = culvertProperties.Tailwater.TailwaterCondition;
            // Any condition name not listed here is treated as a known rating curve.
            if (condition.Equals("None"))
            {
                return ComputeNoneTailwaterCondition(discharges);
            }
            else if (condition.Equals("Rectangular") || condition.Equals("Triangular") || condition.Equals("Trapezoidal"))
            {
                double slope = culvertProperties.Tailwater.ChannelSlope;
                double manningsCoefficient = culvertProperties.Tailwater.ChannelManningsCoefficient;
                double width = culvertProperties.Tailwater.ChannelWidth;
                double sideSlopeLeft = culvertProperties.Tailwater.ChannelLeftSideSlope;
                double sideSlopeRight = culvertProperties.Tailwater.ChannelRightSideSlope;
                double invert = culvertProperties.Tailwater.ChannelInvert;
                double culvertInvertOut = culvertProperties.CulvertInvertOut;
                return ComputeTailwaterDepthFromCulvertInvertOutRegularCondition(discharges, slope, manningsCoefficient, width, sideSlopeLeft, sideSlopeRight, invert, culvertInvertOut);
            }
            else if (condition.Equals("Irregular"))
            {
                double slope = culvertProperties.Tailwater.ChannelSlope;
                double[] stations = culvertProperties.Tailwater.IrregularChannelStations;
                double[] elevations = culvertProperties.Tailwater.IrregularChannelElevations;
                double[] manningsCoefficients = culvertProperties.Tailwater.IrregularChannelManningsCoefficients;
                double culvertInvertOut = culvertProperties.CulvertInvertOut;
                return ComputeTailwaterDepthFromCulvertInvertOutIrregularCondition(discharges, stations, elevations, manningsCoefficients, slope, culvertInvertOut);
            }
            else if (condition.Equals("ConstantTailwaterElevation"))
            {
                double tailwaterElevation = culvertProperties.Tailwater.ConstantTailwaterElevation;
                double culvertInvertOut = culvertProperties.CulvertInvertOut;
                return ComputeTailwaterDepthFromCulvertInvertOutConstantTailwaterElevationCondition(discharges, tailwaterElevation, culvertInvertOut);
            }
            else
            {
                double[] knownTailwaterDischarges = culvertProperties.Tailwater.KnownTailwaterDischarges;
                double[] knownTailwaterElevations = culvertProperties.Tailwater.KnownTailwaterElevations;
                double channelInvert = culvertProperties.Tailwater.ChannelInvert;
                double culvertInvertOut = culvertProperties.CulvertInvertOut;
                return ComputeTailwaterDepthFromCulvertInvertOutKnownRatingCurveCondition(discharges, knownTailwaterDischarges, knownTailwaterElevations, channelInvert, culvertInvertOut);
            }
        }

        /// <summary>
        /// Computes the tailwater none condition
        /// </summary>
        /// <param name="discharges">The discharges</param>
        /// <returns>The tailwater none condition</returns>
        // For none conditions, the tailwater depth is zero for any discharge.
        private double[] ComputeNoneTailwaterCondition(double[] discharges)
        {
            // A new array holds only zeros, so the tailwater depth is zero for every discharge.
            double[] tailwaterDepths = new double[discharges.Length];

            return tailwaterDepths;
        }

        // Tailwater elevation:
        // The result of the Manning equation is the channel flow depth.
        // To compute the tailwater elevation, we add the channel flow depth to the invert of the channel.

        /// <summary>
        /// Computes the tailwater depth from culvert invert out regular condition
        /// </summary>
        /// <param name="discharges">The discharges</param>
        /// <param name="slope">The slope</param>
        /// <param name="manningsCoefficient">The Manning's coefficient</param>
        /// <param name="width">The width</param>
        /// <param name="sideSlopeLeft">The side slope left</param>
        /// <param name="sideSlopeRight">The side slope right</param>
        /// <param name="channelInvert">The channel invert</param>
        /// <param name="culvertInvertOut">The culvert invert out</param>
        /// <returns>The tailwater depth from culvert invert out regular condition</returns>
        private double[] ComputeTailwaterDepthFromCulvertInvertOutRegularCondition(double[] discharges, double slope, double manningsCoefficient, double width, double sideSlopeLeft, double sideSlopeRight, double channelInvert, double culvertInvertOut)
        {
            double[] tailwaterDepths = ComputeTailwaterRegularCondition(discharges, slope, manningsCoefficient, width, sideSlopeLeft, sideSlopeRight, channelInvert);
            double[] tailwaterDepthsFromCulvertInvertOut = new double[tailwaterDepths.Length];
            for (int i = 0; i < tailwaterDepthsFromCulvertInvertOut.Length; i++)
            {
                // Turns the channel water elevation into a depth above the culvert outlet invert,
                // floored at 0 when the water is below it.
                tailwaterDepthsFromCulvertInvertOut[i] = Math.Max(tailwaterDepths[i] - culvertInvertOut, 0);  //ds_Invert is assigned to invertOut.
            }
            return tailwaterDepthsFromCulvertInvertOut;
        }

        /// <summary>
        /// Computes the tailwater depth regular condition
        /// </summary>
        /// <param name="discharges">The discharges</param>
        /// <param name="slope">The slope</param>
        /// <param name="manningsCoefficient">The Manning's coefficient</param>
        /// <param name="width">The width</param>
        /// <param name="sideSlopeLeft">The side slope left</param>
        /// <param name="sideSlopeRight">The side slope right</param>
        /// <param name="channelInvert">The channel invert</param>
        /// <returns>The tailwater depth regular condition</returns>
        private double[] ComputeTailwaterDepthRegularCondition(double[] discharges, double slope, double manningsCoefficient, double width, double sideSlopeLeft, double sideSlopeRight, double channelInvert)
        {
            // Passing the channel invert as the outlet invert yields depths above the channel
            // invert.
            return ComputeTailwaterDepthFromCulvertInvertOutRegularCondition(discharges, slope, manningsCoefficient, width, sideSlopeLeft, sideSlopeRight, channelInvert, channelInvert);
        }

        /// <summary>
        /// Computes the tailwater depth from culvert invert out irregular condition
        /// </summary>
        /// <param name="discharges">The discharges</param>
        /// <param name="stations">The stations</param>
        /// <param name="elevations">The elevations</param>
        /// <param name="manningsCoefficients">The Manning's coefficients</param>
        /// <param name="slope">The slope</param>
        /// <param name="culvertInvertOut">The culvert invert out</param>
        /// <returns>The tailwater depth from culvert invert out irregular condition</returns>
        private double[] ComputeTailwaterDepthFromCulvertInvertOutIrregularCondition(double[] discharges, double[] stations, double[] elevations, double[] manningsCoefficients, double slope, double culvertInvertOut)
        {
            double[] tailwaterDepths = ComputeTailwaterIrregularCondition(discharges, stations, elevations, manningsCoefficients, slope);
            double[] tailwaterDepthsFromCulvertInvertOut = new double[tailwaterDepths.Length];
            for (int i = 0; i < tailwaterDepthsFromCulvertInvertOut.Length; i++)
            {
                tailwaterDepthsFromCulvertInvertOut[i] = Math.Max(tailwaterDepths[i] - culvertInvertOut, 0);
            }
            return tailwaterDepthsFromCulvertInvertOut;
        }

        /// <summary>
        /// Compute the tailwater depth irregular condition
        /// </summary>
        /// <param name="discharges">The discharges</param>
        /// <param name="stations">The stations</param>
        /// <param name="elevations">The elevations</param>
        /// <param name="manningsCoefficients">The Manning's coefficient</param>
        /// <param name="slope">The slope</param>
        /// <returns>The tailwater depth irregular condition</returns>
        private double[] ComputeTailwaterDepthIrregularCondition(double[] discharges, double[] stations, double[] elevations, double[] manningsCoefficients, double slope)
        {
            double[] tailwaterDepths = ComputeTailwaterIrregularCondition(discharges, stations, elevations, manningsCoefficients, slope);
            double[] tailwaterDepthsIrregular = new double[tailwaterDepths.Length];
            // A station of 0 after a nonzero one marks the end of the used points, so the arrays
            // may be padded with zeros.
            int length = stations.Length - 1;
            double minElevation;
            for (int i = 0; i < stations.Length - 1; i++)
            {
                if (stations[i] != 0 && stations[i + 1] == 0)
                {
                    length = i;
                    break;
                }
            }
            minElevation = elevations[0];
            for (int i = 1; i <= length; i++)
            {
                minElevation = Math.Min(minElevation, elevations[i]);
            }
            for (int i = 0; i < tailwaterDepthsIrregular.Length; i++)
            {
                tailwaterDepthsIrregular[i] = tailwaterDepths[i] - minElevation;
            }
            return tailwaterDepthsIrregular;
        }

        /// <summary>
        /// Computes the tailwater depth from culvert invert out constant tailwater elevation condition
        /// </summary>
        /// <param name="discharges">The discharges</param>
        /// <param name="tailwaterElevation">The tailwater elevation</param>
        /// <param name="invert">The invert</param>
        /// <returns>The tailwater depth from culvert invert out constant tailwater elevation condition</returns>
        private double[] ComputeTailwaterDepthFromCulvertInvertOutConstantTailwaterElevationCondition(double[] discharges, double tailwaterElevation, double invert)
        {
            double[] tailwaterDepths = new double[discharges.Length];
            // A fixed level below the invert gives zero depth for every discharge.
            if (tailwaterElevation < invert)
                return tailwaterDepths;
            else
            {
                for (int i = 0; i < tailwaterDepths.Length; i++)
                {
                    tailwaterDepths[i] = tailwaterElevation - invert;
                }
                return tailwaterDepths;
            }
        }

        /// <summary>
        /// Computes the tailwater depth constant tailwater elevation condition
        /// </summary>
        /// <param name="discharges">The discharges</param>
        /// <param name="tailwaterElevation">The tailwater elevation</param>
        /// <param name="channelInvert">The channel invert</param>
        /// <returns>The tailwater depth constant tailwater elevation condition</returns>
        private double[] ComputeTailwaterDepthConstantTailwaterElevationCondition(double[] discharges, double tailwaterElevation, double channelInvert)
        {
            return ComputeTailwaterDepthFromCulvertInvertOutConstantTailwaterElevationCondition(discharges, tailwaterElevation, channelInvert);
        }

        /// <summary>
        /// Computes the tailwater depth from culvert invert out known rating curve condition
        /// </summary>
        /// <param name="discharges">The discharges</param>
        /// <param name="knownTailwaterDischarges">The known tailwater discharges</param>
        /// <param name="knownTailwaterElevations">The known tailwater elevations</param>
        /// <param name="channelInvert">The channel invert</param>
        /// <param name="culvertInvertOut">The culvert invert out</param>
        /// <returns>The tailwater depth from culvert invert out known rating curve condition</returns>
        private double[] ComputeTailwaterDepthFromCulvertInvertOutKnownRatingCurveCondition(double[] discharges, double[] knownTailwaterDischarges, double[] knownTailwaterElevations, double channelInvert, double culvertInvertOut)
        {
            int count = discharges.Length;
            double[] tailwaterDepths = new double[count];
            int i = 0;
            for (int j = 0; j < count; j++)
            {
                double dischargesValue = discharges[j];
                // i moves forward only, so the discharges and the known table must both be in
                // ascending order.
                while (i < knownTailwaterDischarges.Length && dischargesValue > knownTailwaterDischarges[i])
                {
                    i++;
                }

                // Below the first table point the depth is scaled linearly from zero at no flow.
                // Example: first point 5.0 at 2.0 above the invert, discharge 2.5, gives 1.0.
                if (i == 0)
                {
                    // Interpolate between tailwater depths[0] and 0; tailwater depths[0] = = (knownTailwater Elevations[0] - channel Invert) / knownTailwater Discharges[0]. When discharges = 0, the tailwaterDepth = 0
                    // this handles the case where the discharge is lower than all the known discharges.
                    tailwaterDepths[j] = (knownTailwaterElevations[i] - channelInvert) / knownTailwaterDischarges[i] * dischargesValue;
                }
                else if (i >= knownTailwaterDischarges.Length)
                {
                    // this handles the case where the discharge is higher than all the known discharges.
                    tailwaterDepths[j] = (knownTailwaterElevations[i - 1] - knownTailwaterElevations[i - 2]) / (knownTailwaterDischarges[i - 1] - knownTailwaterDischarges[i - 2]) * (dischargesValue - knownTailwaterDischarges[i - 2]) + knownTailwaterElevations[i - 2] - channelInvert;
                }
                else
                {
                    // Linear interpolation between the table points around the discharge, taken
                    // relative to the channel invert.
                    tailwaterDepths[j] = (knownTailwaterElevations[i] - knownTailwaterElevations[i - 1]) / (knownTailwaterDischarges[i] - knownTailwaterDischarges[i - 1]) * (dischargesValue - knownTailwaterDischarges[i - 1]) + knownTailwaterElevations[i - 1] - channelInvert;
                }

                if (tailwaterDepths[j] < 0)
                {
                    tailwaterDepths[j] = 0;
                }
                else
                {
                    // The depth above the channel invert is moved to a depth above the culvert
                    // outlet invert.
                    tailwaterDepths[j] = Math.Max(tailwaterDepths[j] + channelInvert - culvertInvertOut, 0);
                }

            }
            return tailwaterDepths;
        }

        /// <summary>
        /// Computes the tailwater regular condition
        /// </summary>
        /// <param name="discharges">The discharges</param>
        /// <param name="slope">The slope of the channel</param>
        /// <param name="manningsCoefficient">The manning's coefficient of the channel</param>
        /// <param name="width">The width of the channel</param>
        /// <param name="sideSlopeLeft">The side slope left</param>
        /// <param name="sideSlopeRight">The side slope right</param>
        /// <param name="invert">The invert</param>
        /// <returns>The tailwater regular condition</returns>
        public double[] ComputeTailwaterRegularCondition(double[] discharges, double slope, double manningsCoefficient, double width, double sideSlopeLeft, double sideSlopeRight, double invert)
        {
            int count = discharges.Length;
            double[] tailwaterDepths = new double[count];
            double depth, area, waterTopWidth, invertDischarge, depthStep = 0.001, bottomWidth = 0.001;
            double actualDischarge;
            double prevDepth = 0;
            double prevActualDischarge = 0;
            try
            {
                for (int i = 0; i < count; i++)
                {
                    double dischargesValue = discharges[i];
                    // Resumes from the previous depth when the discharge rises, otherwise restarts
                    // at 0, so any order works but ascending order is fastest.
                    depth = dischargesValue > prevActualDischarge ? prevDepth : 0;
                    do
                    {
                        depth += depthStep;
                        area = depth * width + (sideSlopeLeft + sideSlopeRight) / 2 * Math.Pow(depth, 2);
                        // This sums the bed and both wetted side lengths, which is the wetted
                        // perimeter, not the top width, so area over it is the hydraulic radius.
                        waterTopWidth = width + Math.Pow(Math.Pow(depth, 2) + Math.Pow(sideSlopeLeft * depth, 2), 0.5) + Math.Pow(Math.Pow(depth, 2) + Math.Pow(sideSlopeRight * depth, 2), 0.5);

                        // Manning's equation with an exponent of 0.6667 for 2/3.
                        invertDischarge = _manningsEquationConstantFactor / manningsCoefficient * area * Math.Pow(slope, 0.5) * Math.Pow(area / waterTopWidth, 0.6667);
                        actualDischarge = dischargesValue - invertDischarge;

                        // Stops at the first depth whose capacity comes within 0.001 of the
                        // discharge; a zero slope or n never gets there and the loop does not end.
                        if (actualDischarge <= bottomWidth)
                        {
                            // Returns an elevation, the channel invert plus the depth, not a
                            // depth.
                            tailwaterDepths[i] = invert + depth;
                            break;
                        }
                    } while (true);
                    prevActualDischarge = dischargesValue;
                    prevDepth = depth;
                }
            }
            catch (Exception e)
            {
                // Rethrowing with throw e resets the stack trace to this line.
                throw e;
            }
            return tailwaterDepths;
        }

        /// <summary>
        /// Computes the tailwater irregular condition
        /// </summary>
        /// <param name="discharges"></param>
        /// <param name="stations"></param>
        /// <param name="elevations"></param>
        /// <param name="manningsCoefficients"></param>
        /// <param name="slope"></param>
        /// <returns>The tailwater irregular condition</returns>
        public double[] ComputeTailwaterIrregularCondition(double[] discharges, double[] stations, double[] elevations, double[] manningsCoefficients, double slope)
        {
            int count = discharges.Length;
            double[] tailwaterDepths = new double[count];

            double depth, depthStep = 0.001;
            double actualDischarge;
            double bottomWidth = 0.001;

            // A station of 0 after a nonzero one marks the end of the used points.
            int length = stations.Length - 1;
            double minElevation;
            for (int i = 0; i < stations.Length - 1; i++)
                if (stations[i] != 0 && stations[i + 1] == 0)
                {
                    length = i;
                    break;
                }
            minElevation = elevations[0];
            for (int i = 1; i <= length; i++)
                minElevation = Math.Min(minElevation, elevations[i]);

            double dischargeValue, invertDischarge, testValue, rate, extendLength, extendElevation, waterTopWidth, area;
            for (int i = 0; i < count; i++)
            {
                dischargeValue = discharges[i];
                // Starts one step below the lowest ground point and raises the water level by
                // 0.001; despite its name, depth here is a water elevation.
                depth = minElevation - depthStep;

                do
                {
                    depth += depthStep;
                    area = 0;
                    waterTopWidth = 0;
                    extendElevation = 0;
                    extendLength = 0;
                    rate = 0;
                    for (int j = 0; j <= length - 1; j++)
                    {
                        invertDischarge = rate * waterTopWidth;
                        // A segment wholly above the water adds nothing; one wholly below adds a
                        // trapezoid; one crossing the water adds the wetted triangle up to the
                        // crossing point.
                        if (elevations[j] >= depth && elevations[j + 1] >= depth)
                            continue;
                        else if (elevations[j] < depth && elevations[j + 1] < depth)
                        {
                            testValue = elevations[j] - elevations[j + 1];
                            extendLength = stations[j + 1] - stations[j];
                            area += extendLength * (depth - elevations[j] + depth - elevations[j + 1]) / 2;
                            waterTopWidth += Math.Pow((Math.Pow(extendLength, 2) + Math.Pow(testValue, 2)), 0.5);
                            extendElevation += extendLength;
                            // rate is the running length-weighted mean n of the wetted segments,
                            // updated from the previous mean through invertDischarge.
                            rate = (invertDischarge + Math.Pow((Math.Pow(extendLength, 2) + Math.Pow(testValue, 2)), 0.5) * manningsCoefficients[j]) / waterTopWidth;
                        }
                        else if (elevations[j] >= depth && elevations[j + 1] < depth)
                        {
                            testValue = depth - elevations[j + 1];
                            extendLength = (stations[j + 1] - stations[j]) / (elevations[j] - elevations[j + 1]) * testValue;
                            area += extendLength * testValue / 2;
                            waterTopWidth += Math.Pow((Math.Pow(extendLength, 2) + Math.Pow(testValue, 2)), 0.5);
                            extendElevation += extendLength;
                            rate = (invertDischarge + Math.Pow((Math.Pow(extendLength, 2) + Math.Pow(testValue, 2)), 0.5) * manningsCoefficients[j]) / waterTopWidth;
                        }
                        else if (elevations[j] < depth && elevations[j + 1] >= depth)
                        {
                            testValue = depth - elevations[j];
                            extendLength = (stations[j + 1] - stations[j]) / (elevations[j + 1] - elevations[j]) * testValue;
                            area += extendLength * testValue / 2;
                            waterTopWidth += Math.Pow((Math.Pow(extendLength, 2) + Math.Pow(testValue, 2)), 0.5);
                            extendElevation += extendLength;
                            rate = (invertDischarge + Math.Pow((Math.Pow(extendLength, 2) + Math.Pow(testValue, 2)), 0.5) * manningsCoefficients[j]) / waterTopWidth;
                        }
                    }

                    // With no wetted segment, rate is 0 and area 0, so this gives NaN and the loop
                    // keeps going to the next level.
                    invertDischarge = _manningsEquationConstantFactor / rate * area * Math.Pow(slope, 0.5) * Math.Pow(area / waterTopWidth, 0.6667);
                    actualDischarge = dischargeValue - invertDischarge;

                    if (actualDischarge <= bottomWidth)
                    {
                        // Returns the water surface elevation, not a depth above the channel bed.
                        tailwaterDepths[i] = depth;
                        break;
                    }
                } while (true);
            }
            return tailwaterDepths;
        }

        /// <summary>
        /// Computes the tailwater known Rating Curve condition
        /// </summary>
        /// <param name="discharges"></param>
        /// <param name="knownTailwaterDischarges"></param>
        /// <param name="KnownTailwaterElevations"></param>
        /// <returns>The tailwater known Rating Curve condition</returns>
        private double[] ComputeTailwaterKnownRatingCurveCondition(double[] discharges, double[] knownTailwaterDischarges, double[] KnownTailwaterElevations)
        {
            return null;
        }

        /// <summary>
        /// Computes the tailwater constant tailwater elevation condition
        /// </summary>
        /// <param name="discharges"></param>
        /// <param name="tailwaterElevation"></param>
        /// <returns>The tailwater constant tailwater elevation condition</returns>
        private double[] ComputeTailwaterConstantTailwaterElevationCondition(double[] discharges, double tailwaterElevation)
        {
            int count = discharges.Length;
            double[] tailwaterDepths = new double[count];
            for (int i = 0; i < count; i++)
            {
                // The same fixed elevation is returned for every discharge.
                tailwaterDepths[i] = tailwaterElevation;
            }
            return tailwaterDepths;
        }
    }
}
