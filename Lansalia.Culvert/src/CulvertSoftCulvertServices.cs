/*
 * Computes the controlling headwater elevation of a culvert for each discharge in a series by
 * evaluating inlet control and outlet control and keeping the higher of the two. Solve first
 * derives tailwater depths for the whole series from the downstream boundary condition. For each
 * discharge it then loads the geometry, finds normal and critical depth by stepping depth in 0.001
 * increments, and combines the inlet equation with entrance, friction and exit losses.
 * Intermediate results pass between these steps mostly through private fields rather than return
 * values, so the steps must run in the order Solve uses and an instance should serve one
 * calculation at a time. Circular and box sections use exact geometry; other shape names go to
 * helpers that use fitted power laws and polynomials.
 */
using System;

namespace Lansalia.Culvert
{
    /// <summary>
    /// Implements ICulvertServices. The unit-dependent constants are fixed when the instance is
    /// constructed, so calculations in different unit systems need separate instances.
    /// </summary>
    public class CulvertSoftCulvertServices : ICulvertServices
    {
        #region 属性
        /// <summary>
        /// 曼宁方程常数
        /// </summary>
        private double _manningsEquationConstantFactor;

        /// <summary>
        /// 用于转换公制/英制的因数
        /// </summary>
        private double _unitConversionFactor;

        /// <summary>
        /// 引力常数
        /// </summary>
        private double _gval;

        /// <summary>
        /// 单位系数转换值
        /// </summary>
        private double _coconv;

        /// <summary>
        /// 进口控制方程中的单位换算系数
        /// </summary>
        private double _ku;

        /// <summary>
        /// 摩擦损失计算中的系数
        /// </summary>
        private double _dischargeCalculationConversionFactor;

        /// <summary>
        /// 和当前管所在管材料相关
        /// </summary>
        private double CA;

        /// <summary>
        /// 也和管材料相关
        /// </summary>
        private double Cb;

        /// <summary>
        /// 也和管材料相关
        /// </summary>
        private double Cc;

        /// <summary>
        /// 也和管材料相关
        /// </summary>
        private double Cd;

        /// <summary>
        /// 也和管材料相关
        /// </summary>
        private double Ce;

        /// <summary>
        /// 入口损失系数 (H_in)
        /// </summary>
        private double Ke;

        /// <summary>
        /// 涵洞横截面形状
        /// </summary>
        private string culvertShape;

        /// <summary>
        /// 涵洞直径
        /// </summary>
        private double culvertDiameter;

        /// <summary>
        /// 涵洞长度
        /// </summary>
        private double culvertLength;

        /// <summary>
        /// 涵洞入口的底面高程
        /// </summary>
        private double culvertInvertIn;

        /// <summary>
        /// 涵洞出口的底面高程
        /// </summary>
        private double culvertInvertOut;

        /// <summary>
        /// 涵洞管道数
        /// </summary>
        private double barrels;

        /// <summary>
        /// 管道曼宁系数   和管材料及年龄分级情况有关
        /// </summary>
        private double pn;

        /// <summary>
        /// 涵洞底面曼宁系数
        /// </summary>
        private double nbottom;

        /// <summary>
        /// 加权曼宁系数
        /// </summary>
        private double nweighted;

        /// <summary>
        /// 坑深
        /// </summary>
        private double culvertDepression;

        /// <summary>
        /// 涵洞高度
        /// </summary>
        private double culvertRise;

        /// <summary>
        /// 目前管段的跨度，详见 API Hydrologic Engineering Center.(2016). HEC-RAS v5.0.3 User’s Manual. Userguide_2016_08. USA:USACE.
        /// </summary>
        private double culvertSpan;

        /// <summary>
        /// 管段涵洞的底坡
        /// </summary>
        private double culvertSlope;

        /// <summary>
        /// 管周长
        /// </summary>
        private double Pipeperi;

        /// <summary>
        /// 最大过流面积
        /// </summary>
        private double fullFlowArea;

        /// <summary>
        /// 满流水力半径
        /// </summary>
        private double fullFLowHydraulicRadius;
        /// <summary>
        /// Critical depth above the embedment. The shape-specific critical-depth routine writes it,
        /// and both the inlet and outlet control steps read it.
        /// </summary>
        private double Yc;
        /// <summary>
        /// Discharge per barrel: the discharge being solved, divided by the barrel count when there
        /// is more than one barrel.
        /// </summary>
        private double Qp;
        /// <summary>
        /// Scratch discharge that several routines overwrite. After compute_total_capacity it holds
        /// the full-flow Manning capacity of one barrel, and after compute_pipe_flow it holds the
        /// pressure-flow discharge.
        /// </summary>
        private double Q_C;
        /// <summary>
        /// Normal depth above the embedment, copied from depthofflow once the composite-n search
        /// has run.
        /// </summary>
        private double Depth_C;

        /// <summary>
        /// 涵洞出口端最终流速
        /// </summary>
        private double Vc;
        /// <summary>
        /// Full-flow capacity that decides whether pressure flow is computed. It is reset to zero
        /// before each capacity calculation, so after compute_total_capacity it equals Q_C.
        /// </summary>
        private double QMCC;
        /// <summary>
        /// Copy of the depression depth used by the normal-depth and pressure-flow checks.
        /// </summary>
        private double embed;
        /// <summary>
        /// Wetted area at the last depth a search routine tried. Vc is computed as Qp divided by
        /// this value, so the normal-depth search has to run first.
        /// </summary>
        private double Areaw;
        /// <summary>
        /// Scratch depth shared by the normal-depth and critical-depth searches. Several routines
        /// write it as a side effect, so its value depends on which routine ran last.
        /// </summary>
        private double depthofflow;
        /// <summary>
        /// Scratch hydraulic radius that the search routines overwrite. ComputeFrictionLoss sets it
        /// back to the full-flow value before using it.
        /// </summary>
        private double hydrad;
        /// <summary>
        /// Velocity at critical depth. Every critical-depth routine sets this together with Vcrit,
        /// and Vcrit feeds the velocity-head term of the inlet control equation.
        /// </summary>
        private double cvelocity;
        private double Vcrit;
        /// <summary>
        /// HW_i is the inlet control headwater including the depression. HWELi and HWELo are the
        /// inlet and outlet control elevations; their maximum becomes the result.
        /// </summary>
        private double HW_i;
        private double HWELi;
        private double HWELo;
        /// <summary>
        /// Copy of Yc taken at the start of inlet control.
        /// </summary>
        private double Ycrit;

        /// <summary>
        /// 出口处流速
        /// </summary>
        private double VOutlet;
        /// <summary>
        /// Depth applied at the outlet under outlet control: the larger of the tailwater depth and
        /// Yavg.
        /// </summary>
        private double Youtlet;

        /// <summary>
        /// 最终的进口处和出口处的较大值
        /// </summary>
        private double controlHeadwaterElevation;

        /// <summary>
        /// 出口水头损失
        /// </summary>
        private double h;

        /// <summary>
        /// 出口水头
        /// </summary>
        private double Hwoutlet;

        /// <summary>
        /// 进口水头
        /// </summary>
        private double Headwater;

        /// <summary>
        /// 进口控制方程形式
        /// </summary>
        private double equn_form;

        /// <summary>
        /// 各流量对应的下游水深
        /// </summary>
        private double[] tailwaterDepths;

        /// <summary>
        /// 计算流速所用水深
        /// </summary>
        private double Yvel;

        /// <summary>
        /// 平均水深
        /// </summary>
        private double Yavg;

        /// <summary>
        /// 摩擦损失
        /// </summary>
        private double Hf;

        /// <summary>
        /// 弯曲损失
        /// </summary>
        private double H_bend;

        /// <summary>
        /// 进口最低高程
        /// </summary>
        private double minElevationInlet;

        /// <summary>
        /// 出口最低高程
        /// </summary>
        private double minElevationOutlet;
        #endregion

        #region 方法

        /// <summary>
        /// Constants depend only on the unit system, so they are loaded once here and reused by
        /// every later call.
        /// </summary>
        public CulvertSoftCulvertServices(UnitType unitType)
        {
            InitializeConstantValues(unitType);
        }


        /// <summary>
        /// Copies six unit-dependent factors from ConstantValues into fields. The hydraulic
        /// formulas below read these fields for gravity, the Manning constant and unit conversion.
        /// </summary>
        private void InitializeConstantValues(UnitType unitType)
        {
            ConstantValues constantValues = new ConstantValues(unitType);
            _manningsEquationConstantFactor         = constantValues.ManningsEquationConstantFactor;
            _unitConversionFactor                   = constantValues.UnitConversionFactor;
            _gval                                   = constantValues.GVal;
            _coconv                                 = constantValues.Coconv;
            _ku                                     = constantValues.KU;
            _dischargeCalculationConversionFactor   = constantValues.DischargeCalculationConversionFactor;
        }

        /// <summary>
        /// 求解各流量下的控制进口水位 (m)
        /// </summary>
        /// <param name="culvertProperties">涵洞属性实例</param>
        /// <param name="discharges">流量序列</param>
        /// <returns></returns>
        public double[] Solve(CulvertProperties culvertProperties, double[] discharges)
        {
            // One result per discharge, in the same order as the input.
            double[] result = new double[discharges.Length];

            // Tailwater depths are computed once for the whole series from the full discharges,
            // not the per-barrel ones. The regular-channel search starts each depth from the
            // previous one, so the series is computed together. ComputeHeadwaterOutletControl
            // later reads the depths by the same index i.
            tailwaterDepths = ComputeTailwaterDepths(culvertProperties, discharges);

            for (int i = 0; i < discharges.Length; i++)
            {
                // Geometry and coefficients are reloaded for every discharge because the later
                // steps overwrite shared fields such as depthofflow, hydrad, Areaw and Q_C.
                InitializeCulvertProperties(culvertProperties, discharges[i]);
                
                ComputeMinElevation();

                // Must run before the inlet step: it sets Yc, Vcrit and nweighted, which the next
                // three steps read.
                compute_SCCBBC_QDVHR();

                ComputeHeadwaterInletControl();

                // Passes the loop index so that outlet control picks the tailwater depth belonging
                // to this discharge.
                ComputeHeadwaterOutletControl(i);

                // Must come before compute_HWDC, which adds Hf into the loss coefficient.
                ComputeFrictionLoss();

                compute_HWDC();

                ComputeControlHeadwaterElevation();

                // The controlling elevation is rounded to two decimals; for example, 101.2349
                // becomes 101.23.
                result[i] = Math.Round(controlHeadwaterElevation,2);
            }
            return (result);
        }


        /// <summary>
        /// Loads the shape, length, inverts and roughness for one discharge. It converts rise, span
        /// and depression by dividing by _unitConversionFactor. It then computes the open full-flow
        /// area and its hydraulic radius after removing the part of the section filled by the
        /// depression.
        /// </summary>
        private void InitializeCulvertProperties(CulvertProperties culvertProperties, double discharge)
        {
            // Sets CA, Cb, Cc, Cd, Ce and Ke from shape and material before any geometry is
            // computed.
            GetMaterialShapeCoefficient(culvertProperties.CulvertShape, culvertProperties.CulvertMaterial);

            equn_form = 1;
            culvertShape = culvertProperties.CulvertShape;
            culvertLength = culvertProperties.CulvertLength;
            culvertInvertIn = culvertProperties.CulvertInvertIn;
            culvertInvertOut = culvertProperties.CulvertInvertOut;
            barrels = culvertProperties.BarrelNumbers;

            // Slope is the invert drop per unit length; for example, inverts 10.5 and 10.2 over a
            // length of 30 give 0.01. A zero length yields an infinite or NaN slope.
            culvertSlope = (culvertInvertIn - culvertInvertOut) / culvertLength;


            pn = culvertProperties.CulvertManningsCoefficient;
            nbottom = culvertProperties.CulvertBedManningsCoefficient;
            culvertDiameter = culvertProperties.CulvertDiameterOrRise / _unitConversionFactor;

            // Diameter and rise come from the same input, so later code uses culvertDiameter and
            // culvertRise for the same height.
            culvertRise = culvertDiameter;

            culvertDepression = culvertProperties.CulvertDepression / _unitConversionFactor;


            double peri, cir, h1;
            if (culvertShape.Equals("Circular"))
            {
                // GetCircularPipeSegmentArea also sets Pipeperi as a side output. That value is
                // read immediately after each call, before the next call overwrites it; this first
                // call gives the full circumference.
                fullFlowArea = GetCircularPipeSegmentArea(culvertDiameter, culvertDiameter);
                peri = Pipeperi;

                // Subtracts the segment filled by the depression. cir is the arc buried under it,
                // and h1 is the chord at the depression level, which becomes the wetted floor.
                fullFlowArea -= GetCircularPipeSegmentArea(culvertDiameter, culvertDepression);
                cir = Pipeperi;
                h1 = 2 * Math.Pow((Math.Pow(culvertDiameter / 2, 2) - Math.Pow((culvertDiameter / 2 - culvertDepression), 2)), 0.5);
                // Wetted perimeter is circumference minus the buried arc plus the floor chord. For
                // example, with D = 1 and depression 0.25: area 0.7854 − 0.1535 = 0.6319,
                // perimeter 3.1416 − 1.0472 + 0.866 = 2.960, so R is about 0.213.
                fullFLowHydraulicRadius = fullFlowArea / (peri - cir + h1);
            }
            else if (culvertShape.Equals("Box") || culvertShape.Equals("Rectangular"))
            {
                culvertRise = culvertDiameter;
                culvertSpan = culvertProperties.CulvertSpan / _unitConversionFactor;
                // Open box area and radius. For example, span 2, rise 1.5 and depression 0.5 give
                // area 2, perimeter 2 × (2 + 1) = 6, and R of about 0.333.
                fullFlowArea = culvertSpan * (culvertRise - culvertDepression);
                fullFLowHydraulicRadius = fullFlowArea / (2 * (culvertSpan + (culvertRise - culvertDepression)));
                cir = culvertSpan + 2 * culvertDepression;
                h1 = culvertSpan;           
            }
            else
            {
                culvertRise = culvertDiameter;
                culvertSpan = culvertProperties.CulvertSpan / _unitConversionFactor;
                // Open area is the fitted full area minus the fitted area below the depression
                // depth.
                fullFlowArea = GetEllipticalAndArchPipeFullArea(culvertShape, culvertRise, culvertSpan) - GetEllipticalAndArchPipeSegmentArea(culvertShape, culvertRise, culvertSpan, culvertDepression);
                // Starts from the full-section hydraulic radius. This is corrected further down
                // once the buried perimeter and the floor width are known.
                fullFLowHydraulicRadius = GetEllipticalAndArchPipeFullHydraulicRadius(culvertShape, culvertRise, culvertSpan);
                if (culvertShape.Equals("Elliptical") == true)
                {
                    // With no depression there is no buried perimeter. Otherwise the buried
                    // perimeter is recovered as the segment area divided by the segment hydraulic
                    // radius.
                    if (culvertDepression == 0)
                        cir = 0;
                    else
                        cir = GetEllipticalAndArchPipeSegmentArea(culvertShape, culvertRise, culvertSpan, culvertDepression) / GetEllipticalAndArchPipeSegmentHydraulicRadius(culvertShape, culvertRise, culvertSpan, culvertDepression);
                    // Width of the ellipse at the depression height, 2·(span/2)·√(1 − (y −
                    // rise/2)²/(rise/2)²). For example, rise 1, span 2 and depression 0.25 give
                    // 2·√0.75, which is about 1.732.
                    h1 = 2 * Math.Pow((1 - Math.Pow((culvertDepression - culvertRise / 2), 2) / Math.Pow(culvertRise / 2, 2)) * Math.Pow((culvertSpan / 2), 2), 0.5);
                }
                else
                {
                    // Shapes other than the ellipse take the span as floor width.
                    cir = culvertSpan + 2 * culvertDepression;
                    h1 = culvertSpan;
                }
                // dhlc is the open wetted perimeter: the full perimeter (full area divided by full
                // hydraulic radius), minus the buried perimeter, plus the floor width.
                double dhlc = GetEllipticalAndArchPipeFullArea(culvertShape, culvertRise, culvertSpan) / fullFLowHydraulicRadius - cir + h1;
                fullFLowHydraulicRadius = fullFlowArea / dhlc;
            }
            Qp = discharge;
            // Each barrel carries an equal share; for example, 6 with three barrels gives Qp = 2.
            if (barrels > 1)
            {
                Qp /= barrels;
            }
        }


        private void ComputeMinElevation()
        {
            // Both minimum elevations sit on top of the depression; for example, invert 10.0 with
            // depression 0.3 gives 10.3. The inlet and outlet headwater elevations are built on
            // these values.
            minElevationInlet = culvertInvertIn + culvertDepression;
            minElevationOutlet = culvertInvertOut + culvertDepression;
        }

        /// <summary>
        /// 涵洞进口出口计算
        /// </summary>
        private void compute_SCCBBC_QDVHR()
        {
            // Resets the shared scratch fields so that no values carry over from the previous
            // discharge.
            embed = culvertDepression;
            nweighted = 0;
            depthofflow = 0.001;
            Areaw = 0;

            if (culvertShape.Equals("Circular") == true)
            {
                // Besides returning n, the circular search leaves normal depth in depthofflow and
                // wetted area in Areaw, and both are read after this branch.
                nweighted = ComputeCircularCulvertCompositeManningsCoefficient(culvertDiameter, culvertDepression, pn, nbottom, culvertSlope, Qp);
                Yc = ComputeCircularCulvertCriticalDepth(Qp, culvertDiameter, culvertDepression);
            }
            else if (culvertShape.Equals("Box") || culvertShape.Equals("Rectangular"))
            {
                // The box search also leaves normal depth in depthofflow and wetted area in Areaw.
                nweighted = ComputeRectangularCulvertCompositeManningsCoefficient(culvertRise, culvertSpan, culvertDepression, pn, nbottom, culvertSlope, Qp);
                double normalDepth = depthofflow;
                Yc = ComputeRectangularCulvertCriticalDepth(Qp, culvertSpan, culvertRise, culvertDepression);
                depthofflow = normalDepth;
            }
            else
            {
                // Q_shape writes nweighted, Areaw and depthofflow itself. Its return value is the
                // Manning discharge it found, not the roughness.
                Q_C = Q_shape(culvertShape, culvertSpan, culvertRise, culvertDepression, pn, nbottom, culvertSlope, Qp);
                // Critical depth for elliptical and arch shapes; this call also sets Vcrit.
                Yc = critical_depth_Shape(culvertShape, culvertSpan, culvertRise, Qp, culvertDepression);
            }

            // Depth_C is the normal depth left in depthofflow by the composite-n search above. The
            // box critical-depth routine also writes depthofflow, so the normal depth is restored
            // after it.
            Depth_C = depthofflow;
            Q_C = Qp;
            // Velocity at normal depth. If pressure flow is computed below, this value is
            // replaced.
            Vc = Qp / Areaw;

            /// <summary>
            /// 开始检测 进口出口处水流是否满管
            /// </summary>
            if (Depth_C >= culvertDiameter - embed)
            {

                // Reached only when the normal depth fills the open height; for example, rise 1.2
                // with depression 0.2 and a normal depth of 1.0.
                compute_total_capacity();   //检测是否能够通过足够的流量，能则进行下一步
                // QMCC is the full-flow Manning capacity of one barrel. Pressure flow is computed
                // only when the per-barrel flow is more than that capacity.
                if (Qp > QMCC) compute_pipe_flow();       // 有必要计算出口处的压力

            }
        }


        /// <summary>
        /// Computes the headwater elevation for inlet control.
        /// </summary>
        private void ComputeHeadwaterInletControl()
        {
            // Starting values. HW_i and HWELi are set again at the end of this method from the
            // computed headwater.
            HWELi = culvertInvertIn + culvertDepression;
            HW_i = 0.0;
            Hwoutlet = 0.0;
            Ycrit = Yc;
            double currentDiameterOrRise;
            // Boxes use the open height (rise minus depression) in the equation, while other
            // shapes use the full diameter or rise.
            if (culvertShape.Equals("Box") || culvertShape.Equals("Rectangular"))
                currentDiameterOrRise = culvertRise - culvertDepression;
            else
                currentDiameterOrRise = culvertShape.Equals("Circular") ? culvertDiameter : culvertRise;

            // The velocity-head term below uses Vcrit, so compute_SCCBBC_QDVHR must already have
            // run for this discharge.
            HW_i = culvertInvertIn + culvertDepression;

            /// 进口处运动压力水头
            Headwater = Yc + Math.Pow(Vcrit, 2) / (2 * _gval) + currentDiameterOrRise * (CA * Math.Pow((_ku * Qp / (fullFlowArea * Math.Pow(currentDiameterOrRise, 0.5))), Cb) + Cc * culvertSlope);
            // Form 2 keeps only the height times CA·KU·(Qp/(A·√D))^Cb. It drops the critical
            // depth, the velocity head and the slope term.
            if (equn_form == 2) Headwater = currentDiameterOrRise * (CA * _ku * Math.Pow((Qp / (fullFlowArea * Math.Pow(currentDiameterOrRise, 0.5))), Cb));
            // When the discharge intensity Qp/(A·√D) reaches 4, this form replaces either earlier
            // result: height × (Cd·(KU·intensity)² + Ce + Cc·slope). For example, A = 0.785, D = 1
            // and Qp = 3.2 give an intensity of about 4.08, so this form applies.
            if (Qp / (fullFlowArea * Math.Pow(currentDiameterOrRise, 0.5)) >= 4) Headwater = currentDiameterOrRise * (Cd * Math.Pow((_ku * Qp / (fullFlowArea * Math.Pow(currentDiameterOrRise, 0.5))), 2) + Ce + Cc * culvertSlope);
            // Cc is negative for every shape, so a steep slope can drive the result below zero;
            // such a result is clamped to zero.
            if (Headwater < 0) Headwater = 0;

            /// 进口处实际压力水头
            HW_i = Headwater + culvertDepression;
            // minElevationInlet already includes the depression, so the headwater above the
            // embedment is added to it.
            HWELi = minElevationInlet + Headwater;
        }


        /// <summary>
        /// Computes the headwater elevation for outlet control.
        /// </summary>
        private void ComputeHeadwaterOutletControl(int index)
        {
            /// <summary>
            /// tailwaterDepths[index] 为单一管道下游水深
            /// 求出口处平均水深 Yavg
            /// </summary>
            //Yvel
            if (tailwaterDepths[index] <= Yc)
                Yvel = Yc;
            else if (Yc < tailwaterDepths[index] && tailwaterDepths[index] < (culvertRise - culvertDepression))
                Yvel = tailwaterDepths[index];
            else
                Yvel = culvertRise - culvertDepression;

            //Yavg
            if (Yc < (culvertRise - culvertDepression))
                Yavg = (Yc + (culvertRise - culvertDepression)) / 2;
            else if (Yc >= (culvertRise - culvertDepression))
                Yavg = culvertRise - culvertDepression;

            /// 出口处水深
            if (tailwaterDepths[index] > Yavg)
                Youtlet = tailwaterDepths[index];
            else
                Youtlet = Yavg;
        }


        /// <summary>
        /// 计算摩擦损失系数
        /// </summary>
        private void ComputeFrictionLoss()
        {
            // Friction is held as a dimensionless loss coefficient, which compute_HWDC multiplies
            // by the velocity head.
            Hf = 0.0;
            hydrad = fullFLowHydraulicRadius;
            // For example, n = 0.013, L = 30 and R = 0.25 give n²L/R^(4/3) = 0.00507/0.1575, about
            // 0.032, which is then scaled by _dischargeCalculationConversionFactor. It uses
            // nweighted from the last composite-n search.
            Hf = _dischargeCalculationConversionFactor * Math.Pow(nweighted, 2) * culvertLength / Math.Pow(hydrad, (4d / 3d));   // 使用满流水力半径
        }

        /// <summary>
        /// 计算出口控制水位
        /// </summary>
        private void compute_HWDC()
        {
            double a;
            double b;

            b = Qp;
            // Velocity is based on the open full-flow area, so outlet losses assume a full barrel
            // even when normal depth is lower.
            a = b / fullFlowArea;       //  出口处平均流速
            // All losses are summed as multiples of one velocity head. For example, Ke 0.5 and Hf
            // 0.3 give 1.8 velocity heads; 1 stands for the exit loss.
            h = (1 + Ke + Hf + H_bend) * Math.Pow(a, 2) / (2 * _gval);
            Hwoutlet = h;
            if (Ycrit < Yc) Ycrit = Yc;
            // VOutlet keeps the final barrel velocity, which is the pressure-flow velocity when
            // compute_pipe_flow ran.
            VOutlet = Vc;
            // minElevationOutlet already contains the depression.
            HWELo = minElevationOutlet + Youtlet + Hwoutlet;
        }


        /// <summary>
        /// Computes the control headwater elevation.
        /// </summary>
        private void ComputeControlHeadwaterElevation()
        {
            // The higher elevation controls; for example, inlet 102.4 and outlet 102.9 give 102.9.
            controlHeadwaterElevation = Math.Max(HWELi, HWELo);
        }

        #region *** 提出的临时运算程序 ***

        /// <summary>
        /// Computes the Manning's Coefficient for a partially full, circular conduit.
        /// </summary>
        public double ComputeCircularCulvertCompositeManningsCoefficient(double Dia, double embed, double nwall, double nfloor, double bedslope, double actualQ)
        {
            // csp is the area buried below the depression. s2, read straight after the call, is
            // the buried arc length.
            double csp = GetCircularPipeSegmentArea(Dia, embed);
            double Q, v, n, p2;
            double s2 = Pipeperi;
            // p1 is the chord at the depression level, which serves as the floor width. With no
            // depression it is zero, and n equals nwall at every depth.
            double p1 = 2 * Math.Pow((Math.Pow(Dia / 2, 2) - Math.Pow((Dia / 2 - embed), 2)), 0.5);
            double dy = 0.001;
            double depth = embed;

            // Steps the water surface upward from the depression in 0.001 increments until Manning
            // discharge meets the target, which gives normal depth.
            while (depth <= Dia) //while loop to determine area, hydraulic radius, and assigned N                                          
            {
                depth += dy;

                // Wetted area is the segment up to the trial depth minus the buried segment. This
                // call also updates Pipeperi, which the next line reads.
                Areaw = GetCircularPipeSegmentArea(Dia, depth) - csp;          //Wetted Area

                p2 = Pipeperi - s2;           // Total wetted Perimeter
                hydrad = Areaw / (p2 + p1);  //hydrulic radus

                // Roughness is weighted by perimeter. For example, a wall length of 2 with n 0.013
                // and a floor of 1 with n 0.025 give (0.026 + 0.025)/3 = 0.017.
                n = (p2 * nwall + p1 * nfloor) / (p2 + p1);    // Manning Factor Variation      //composite manning's coefficient weighted average

                v = _manningsEquationConstantFactor * Math.Pow(bedslope, 0.5) * Math.Pow(hydrad, (2d / 3d)) / n;

                Q = Areaw * v;
                // Stops just below the crown. Flow that still exceeds capacity falls through to
                // the full-section values further down.
                if (depth > Dia - 0.001)      //when greater than full depth
                {
                    break;
                }
                // The first depth whose Manning discharge reaches actualQ is taken as normal
                // depth, measured above the embedment.
                if (Q >= actualQ)
                {
                    depthofflow = depth - embed;
                    return n;
                }
            }

            // Fallback when no partial depth carries the flow: the depth is the open height and
            // the geometry is full-pipe.
            depthofflow = Dia - embed;

            Areaw = Math.PI * Math.Pow(Dia, 2) / 4 - csp;             //wetted Area
            p2 = Math.PI * Dia - s2;                    // Total wetted Perimeter
            hydrad = Areaw / (p2 + p1);         //hydrulic radus
            n = (p2 * nwall + p1 * nfloor) / (p2 + p1);       // Manning Factor Variation

            return n;
        }


        /// <summary>
        /// Computes the critical depth for a partially full, circular conduit.
        /// </summary>
        public double ComputeCircularCulvertCriticalDepth(double QQp, double diameter, double embed)
        {
            double p1, p2, v, A1, A2, dtest, R, T, p, e, depth, criticalDepth;
            double v1 = 0.0;
            p = 0.001;

            // Depth at exactly half the diameter is handled separately because the angle formula
            // divides by R, which is zero there.
            if (embed == diameter / 2.0)      //need to seperate problem into levels by using initial water lever
                A1 = Math.PI * Math.Pow(diameter, 2) / 8;
            else
            {
                // R maps depth to −1 at the invert and +1 at the crown. v1 becomes the half-angle
                // of the wetted arc, and A1 the area below the depression.
                R = 2 * (embed / diameter) - 1;
                v = Math.Sqrt((-R * R) + 1);
                T = Math.Atan(v / R);

                if (R > 0)
                    v1 = -Math.Atan(v / R) + Math.PI;
                else
                    v1 = -Math.Atan(v / R);
                e = (v1 + Math.Sin(T * 2) / 2) / 4;
                A1 = e * Math.Pow(diameter, 2);
            }

            // The search starts at the depression, so critical depth is measured above the
            // embedment.
            depth = embed;

            while (true)//while loop determines the critical depth for inlet control
            {
                depth = depth + 0.001;

                // The same half-diameter special case applies to each trial depth.
                if (depth == diameter / 2.0) A2 = Math.PI * Math.Pow(diameter, 2) / 8;
                else
                {
                    R = 2 * (depth / diameter) - 1;
                    v = Math.Sqrt((-R * R) + 1);
                    T = Math.Atan(v / R);
                    if (R > 0)
                        v1 = -Math.Atan(v / R) + Math.PI;
                    else
                        v1 = -Math.Atan(v / R);
                    e = (v1 + Math.Sin(T * 2) / 2) / 4;
                    A2 = e * Math.Pow(diameter, 2);
                }
                // p2 is the discharge for which this depth is critical: A·√(g·A/T), where the top
                // width T is D·sin(v1) and A is the area above the depression.
                p2 = (A2 - A1) * Math.Pow(((A2 - A1) * _gval / (Math.Sin(v1) * diameter)), 0.5);
                dtest = QQp - p2;
                // Caps the search just below the crown. Critical velocity then uses the area at
                // that depth.
                if (depth > .999 * diameter)
                {
                    depth = diameter;
                    p1 = A2 - A1;
                    cvelocity = QQp / p1;
                    Vcrit = cvelocity;
                    break;
                }
                // Stops at the first depth where the section's critical discharge comes within
                // 0.001 of QQp.
                if (dtest <= p)
                {
                    break;
                }
            }
            // Vcrit is the discharge over the flow area at the critical depth found.
            p1 = A2 - A1;
            criticalDepth = depth - embed;
            cvelocity = QQp / p1;
            Vcrit = cvelocity;
            return criticalDepth;
        }


        /// <summary>
        /// Computes the Manning's Coefficient for a partially full, rectangular conduit.
        /// </summary>
        public double ComputeRectangularCulvertCompositeManningsCoefficient(double rise, double span, double embed, double nwall, double nfloor, double bedslope, double actualQ)
        {
            double Q, v, n, p2;
            // depthofflow is a field, so the normal depth found stays available to the caller
            // after this method returns.
            depthofflow = 0.001;                // variation in depth for discharge

            // Steps the depth in 0.001 increments up to just below the open height.
            while (depthofflow <= rise - embed - 0.001)
            {
                Areaw = span * depthofflow;     // wetted area of rectangular geometry
                p2 = 2 * depthofflow;       //wetted perimeter, left and right sides, based on variation in depth
                double s2 = span;

                hydrad = Areaw / (p2 + s2);         // hydrulaic radus

                // Side walls weighted against the floor. For example, span 2 at depth 0.5 gives
                // walls 1 and floor 2, so n = (nwall + 2·nfloor)/3.
                n = (p2 * nwall + s2 * nfloor) / (p2 + s2); //manning coefficient wieghted average calc.

                v = _manningsEquationConstantFactor * Math.Pow(bedslope, 0.5) * Math.Pow(hydrad, (2d / 3d)) / n;

                Q = Areaw * v;            //discharge through rectangular box
                // Returns at the first depth whose Manning discharge reaches actualQ, leaving that
                // depth in depthofflow.
                if (Q >= actualQ)            //if discharge equals appropriate prior to exceeding rise
                {
                    return n;
                }
                depthofflow += 0.001;
            }

            // Full-section weighting when no partial depth carries the flow. For example, span 2,
            // open height 1, nwall 0.013 and nfloor 0.025 give (4·0.013 + 2·0.025)/6, about 0.017.
            n = ((span + 2 * (rise - embed)) * nwall + span * nfloor) / (2 * (span + (rise - embed)));// manning coefficient weighted average calc.

            return n;
        }


        /// <summary>
        /// Computes the critical depth for a partially full, rectangular conduit.
        /// </summary>
        public double ComputeRectangularCulvertCriticalDepth(double QQp, double span, double rise, double embed)
        {
            double p1, v, dtest;
            double p = 0.001;
            // Overwrites the depthofflow that the normal-depth search left, which is why the
            // caller saves and restores it.
            depthofflow = 0.0;
            while (true)       //critical depth variation
            {
                depthofflow = depthofflow + 0.001;
                // When critical depth reaches the open height, the full open area is used and the
                // search ends there.
                if (depthofflow >= rise - embed)
                {
                    p1 = (rise - embed) * span;   //rectangle area
                    depthofflow = rise - embed;             //depth of flow
                    cvelocity = QQp / p1;       //discharge divided by area      //inlet velocity
                    Vcrit = cvelocity;
                    return depthofflow;
                }
                p1 = depthofflow * span;    // wetted area
                // Critical discharge for a rectangle: b·y·√(g·y). If _gval is 9.81, span 2 and QQp
                // 2, depth 0.467 gives about 1.999, so the search stops at 0.467.
                v = p1 * Math.Pow(_gval * depthofflow, 0.5);        //critical discharge
                dtest = QQp - v;          // tolerance
                // Stops once the remaining difference is 0.001 or less.
                if (dtest <= p)
                {
                    break;
                }
            }

            double dz = depthofflow;
            p1 = depthofflow * span;    // wetted area
            cvelocity = QQp / p1;       //discharge divided by area
            Vcrit = cvelocity;
            return dz;
        }


        /// <summary>
        /// computes the Manning's Coefficient for a partially full, elliptical or arched conduit.
        /// </summary>
        private double ComputeEllipticalAndArchCompositeManningsCoefficient(string Qshape, double Qspan, double Qrise, double embed, double nwall, double nfloor, double bedslope, double actualQ)
        {
            double a1, p, v, Q, hr, s1, depth;
            double a2, pt, p1, p2;
            double n1 = 0.0;
            // Sets the full-section area a1 and hydraulic radius by shape. The ellipse uses exact
            // area and an approximate perimeter; the other shape names use fitted power laws of
            // span × rise.
            if (Qshape.Equals("Elliptical") == true)
            {
                a1 = Math.PI * (Qrise * Qspan) / 4;
                p = Math.PI * (Qrise + Qspan) / 2;
                hydrad = a1 / p;
            }
            else if (Qshape.Equals("ArchConc") == true)//concrete arch
            {
                a1 = 0.7851 * Math.Pow((Qspan * Qrise), 1.00055);
                hydrad = 0.22535 * Math.Pow((Qspan * Qrise), 0.52045);
            }
            else if (Qshape.Equals("ArchSCor") == true)
            {
                a1 = 0.74185 * Math.Pow((Qspan * Qrise), 1.0316);
                hydrad = 0.23215 * Math.Pow((Qspan * Qrise), 0.5183);
            }
            else if (Qshape.Equals("ArchMCor") == true)
            {
                a1 = 0.8103 * Math.Pow((Qspan * Qrise), 1.0083);
                hydrad = 0.23405 * Math.Pow((Qspan * Qrise), 0.52665);
            }
            else if (Qshape.Equals("ArchLCor") == true)
            {
                a1 = 0.8202 * Math.Pow((Qspan * Qrise), 0.98805);
                hydrad = 0.25025 * Math.Pow((Qspan * Qrise), 0.4842);
            }
            else if (Qshape.Equals("LSLPArch") == true)
            {
                a1 = 0.7812 * Math.Pow((Qspan * Qrise), 1.0049);
                hydrad = 0.2438 * Math.Pow((Qspan * Qrise), 0.4553);
            }
            else
            {
                a1 = 0.8158 * Math.Pow((Qspan * Qrise), 1.008);
                hydrad = 0.2438 * Math.Pow((Qspan * Qrise), 0.4553);
            }

            double R2;
            double a = 0.001;

            double ratio = embed / Qrise;
            // With no depression, the buried area and perimeter are zero.
            if (ratio == 0)
            {
                a2 = 0.0;
                pt = 0.0;
                p2 = 0.0;
            }
            else
            {
                a2 = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, embed);         //area below the embedment depth
                pt = GetEllipticalAndArchPipeSegmentHydraulicRadius(Qshape, Qrise, Qspan, embed);
                // Buried perimeter is recovered as area divided by hydraulic radius.
                p2 = a2 / pt;
            }

            // Steps depth from just above the depression to the rise. If the target is never
            // reached, depth ends one step past the rise.
            for (depth = embed + a; depth <= Qrise; depth += a)    //while loop to determine area, hydraulic radius, and assigned N
            {
                p1 = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, depth);
                // Clamps the fitted segment area between 0.001 and the full area.
                if (p1 < 0.001)//no negative wetted area allowed
                    p1 = 0.001;
                else if (p1 > a1)
                    p1 = a1;
                Areaw = p1 - a2;        //Wetted Area
                R2 = GetEllipticalAndArchPipeSegmentHydraulicRadius(Qshape, Qrise, Qspan, depth);
                if (R2 < .001)
                    R2 = .001;
                else if (R2 > hydrad)
                    R2 = hydrad;
                // Open wetted perimeter is the segment perimeter minus the buried perimeter.
                hr = p1 / R2 - p2;                                       // Total wetted Perimeter
                if (Qshape == "Elliptical")
                    s1 = 2 * Math.Pow((1 - Math.Pow((embed - Qrise / 2), 2) / Math.Pow(Qrise / 2, 2)) * Math.Pow((Qspan / 2), 2), 0.5);
                else              // s1 is floor width
                    s1 = Qspan;

                pt = hr + s1;

                // Roughness weighted by wetted wall length against floor width.
                n1 = (hr * nwall + s1 * nfloor) / pt;       // Weighted manning n
                // Until the loop breaks, hydrad still holds the full-section radius set above, so
                // each trial's velocity uses that value.
                v = _manningsEquationConstantFactor * Math.Pow(bedslope, 0.5) * Math.Pow(hydrad, (2d / 3d)) / n1;
                Q = Areaw * v;
                if (Q >= actualQ)       //when the actual flow rate exceeds the input flow rate
                {
                    // On a match, hydrad becomes the wetted area over the weighted perimeter for
                    // this depth.
                    hydrad = Areaw / pt;
                    break;
                }
            }
            // Normal depth is reported above the embedment.
            depthofflow = depth - embed;
            return n1;
        }


        /// <summary>
        /// Computes the discharge and composite Manning's coefficient for a partially full, elliptical or arched conduit.
        /// </summary>
        public double Q_shape(string Qshape, double Qspan, double Qrise, double embed, double nwall, double nfloor, double bedslope, double actualQ)
        {
            double ua, p2, p3, p1, area, perimeter;
            double a = 0.0;
            double n1;
            // Steps depthofflow in 0.001 increments until Manning discharge reaches actualQ. The
            // depth, Areaw, hydrad and nweighted fields are left at the matching step.
            for (depthofflow = 0.001; depthofflow <= Qrise - embed; depthofflow += 0.001)     //variation in Rise.
            {
                double s1;
                if (Qshape.Equals("Elliptical"))
                    s1 = 2 * Math.Pow((1 - Math.Pow((embed - Qrise / 2), 2) / Math.Pow((Qrise / 2), 2)) * Math.Pow((Qspan / 2), 2), 0.5);
                else
                    s1 = Qspan;
                // With no depression, the buried area, radius and perimeter are zero.
                if (embed == 0.0)
                {
                    p1 = 0.0;
                    p2 = 0.0;
                    p3 = 0.0;
                }
                else
                {
                    p1 = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, embed);
                    p2 = GetEllipticalAndArchPipeSegmentHydraulicRadius(Qshape, Qrise, Qspan, embed);
                    // When the fitted radius at the depression is zero, twice the depression is
                    // used as the buried perimeter.
                    if (p2 == 0.0)
                        p3 = 2.0 * embed;
                    else
                        p3 = p1 / p2;
                }
                double pde;
                if (depthofflow >= Qrise)
                {
                    area = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, Qrise);     // full pipe area for rise
                    hydrad = GetEllipticalAndArchPipeSegmentHydraulicRadius(Qshape, Qrise, Qspan, Qrise);
                    perimeter = area / hydrad;         //wetted perimeter
                    Areaw = area - p1;        //wetted area
                    hydrad = Areaw / (perimeter - p2 + s1);
                    pde = perimeter - p3;
                    ua = pde + s1;
                    n1 = (pde * nwall + s1 * nfloor) / ua;
                    nweighted = n1;
                }
                else
                {
                    // Partial-depth geometry. The area and radius come from the fitted polynomials
                    // at this depth, and the buried parts are then subtracted.
                    area = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, depthofflow);
                    hydrad = GetEllipticalAndArchPipeSegmentHydraulicRadius(Qshape, Qrise, Qspan, depthofflow);
                    perimeter = area / hydrad;         //wetted perimeter
                    Areaw = area - p1;        //wetted area
                    pde = perimeter - p3;
                    hydrad = Areaw / (perimeter - p3 + s1);
                    n1 = (pde * nwall + s1 * nfloor) / (pde + s1);
                    nweighted = n1;
                }
                // Manning discharge for this trial depth, K/n·√S·A·R^(2/3).
                a = _manningsEquationConstantFactor / n1 * Math.Pow(bedslope, 0.5) * Areaw * Math.Pow(hydrad, (2d / 3d));     //using manning equation
                // Returns the first discharge at or above the target. The caller ignores the
                // return value and reads the fields.
                if (a >= actualQ)
                {
                    return a;
                }
            }
            // Reached only when even the full open height cannot carry actualQ.
            Depth_C = depthofflow - embed;
            return a;
        }


        /// <summary>
        /// 计算椭圆或拱形管道内的临界水深
        /// </summary>
        /// <param name="Qshape"></param>
        /// <param name="Qspan">管跨度</param>
        /// <param name="Qrise">管直径或高度</param>
        /// <param name="QQp">每个管道的流量</param>
        /// <param name="embed">管底的缺陷深度或泥深</param>
        /// <returns></returns>
        public double critical_depth_Shape(string Qshape, double Qspan, double Qrise, double QQp, double embed)
        {
            double b, c, p1, depth;
            double v1 = 0;

            /// <summary>
            /// 检测泥引起的多余面积
            /// </summary>
            p1 = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, embed);

            // With no depression, nothing is subtracted. The fitted polynomial can give a non-zero
            // area at depth zero, hence the explicit zero.
            if (embed == 0) p1 = 0;

            c = 0.0;
            // The search starts one step above the depression.
            depth = embed + 0.001;

            for (; depth <= Qrise; depth += 0.001)
            {
                v1 = GetEllipticalAndArchPipeSegmentArea(Qshape, Qrise, Qspan, depth) - p1;  //过流面积

                // b is √(g·y), with y the depth above the depression.
                b = Math.Pow(_gval * (depth - embed), 0.5);

                /// <summary>
                /// QQp 为单一管道的流量
                /// c 为 流量
                /// 此时满足 流量 = 过流面积 × 临界流速
                /// </summary>
                c = v1 * b;
                // The first depth whose area × √(g·y) reaches the flow is returned, measured above
                // the embedment.
                if (c >= QQp)
                {
                    cvelocity = QQp / v1;
                    Vcrit = cvelocity;
                    return depth - embed;
                }
            }
            // If no depth up to the rise reaches the flow, the last trial area sets Vcrit.
            cvelocity = QQp / v1;
            Vcrit = cvelocity;      //全程流速
            return depth - embed;
        }


        /// <summary>
        /// Computes the total capacity of the culvert barrel.
        /// </summary>
        private void compute_total_capacity()
        {
            // Resets the scratch fields so the capacity does not accumulate across calls.
            depthofflow = 0;
            QMCC = 0;
            embed = culvertDepression;
            nweighted = 0;

            // Recomputes the composite roughness with the shape's own search before the capacity
            // uses it.
            if (culvertShape.Equals("Circular")) nweighted = ComputeCircularCulvertCompositeManningsCoefficient(culvertDiameter, culvertDepression, pn, nbottom, culvertSlope, Qp / barrels);
            else if (culvertShape.Equals("Box") || culvertShape.Equals("Rectangular")) nweighted = ComputeRectangularCulvertCompositeManningsCoefficient(culvertRise, culvertSpan, culvertDepression, pn, nbottom, culvertSlope, Qp / barrels);
            else nweighted = ComputeEllipticalAndArchCompositeManningsCoefficient(culvertShape, culvertSpan, culvertRise, culvertDepression, pn, nbottom, culvertSlope, Qp / barrels);

            // Full-flow Manning capacity from the open full area and full hydraulic radius
            // computed in InitializeCulvertProperties.
            Q_C = _manningsEquationConstantFactor / nweighted * Math.Pow(culvertSlope, 0.5) * fullFlowArea * Math.Pow(fullFLowHydraulicRadius, (2d / 3d));
            QMCC += Q_C;
        }



        /// <summary>
        /// Computes the discharge through the culvert barrel.
        /// </summary>
        private void compute_pipe_flow()
        {
            embed = culvertDepression;
            double a;
            // v is the head term, starting at half the open height; for example, (1.2 − 0.2)/2 =
            // 0.5.
            double v = (culvertDiameter - embed) / 2;
            double g = 0.6;

            while (true)
            {
                // Adds _coconv·0.6·A·√v to QMCC/barrels. The head grows by 0.001 per pass until
                // the sum exceeds Qp.
                a = QMCC / barrels + _coconv * g * fullFlowArea * (Math.Pow(v, 0.5));
                if (a > Qp)
                {
                    Q_C = a;
                    break;
                }
                v += 0.001;
            }
            // Pressure-flow velocity over the open full area.
            Vc = Q_C / fullFlowArea;
        }

        #endregion
        /// <summary>
        /// 根据给定的涵洞横截面形状和管道材料决定进口控制方程的常数及入口损失系数
        /// </summary>
        /// <param name="shape"></param>
        /// <param name="material"></param>
        private void GetMaterialShapeCoefficient(string shape, string material)
        {
            // Sets the inlet control coefficients and the entrance loss by shape. Material only
            // splits into "Concrete" and any other value, and box shapes ignore it. Cc is −0.5 in
            // every branch.
            if (shape.Equals("Circular"))
            {
                if (material.Equals("Concrete"))
                {
                    CA = 0.0098;
                    Cb = 2.0000;
                    Cc = -0.5;
                    Cd = 0.0398;
                    Ce = 0.67;
                    Ke = 0.50;
                }
                else
                {
                    CA = 0.0078;
                    Cb = 2.0000;
                    Cc = -0.5;
                    Cd = 0.0379;
                    Ce = 0.69;
                    Ke = 0.50;
                }
            }
            else if (shape.Equals("Box") || shape.Equals("Rectangular"))
            {
                // Cb is 1 here and 2 for every other shape, so box inlet headwater grows linearly
                // with the scaled discharge.
                CA = 0.026;
                Cb = 1.0000;
                Cc = -0.5;
                Cd = 0.0347;
                Ce = 0.86;
                Ke = 0.4;
            }
            else if (shape.Equals("Elliptical"))
            {
                if (material.Equals("Concrete"))
                {
                    CA = 0.0100;
                    Cb = 2.0000;
                    Cc = -0.5;
                    Cd = 0.0398;
                    Ce = 0.67;
                    Ke = 0.50;
                }
                else
                {
                    CA = 0.0078;
                    Cb = 2.0000;
                    Cc = -0.5;
                    Cd = 0.0379;
                    Ce = 0.69;
                    Ke = 0.50;
                }
            }
            else
            {
                if (material.Equals("Concrete"))
                {
                    CA = 0.0100;
                    Cb = 2.0000;
                    Cc = -0.5;
                    Cd = 0.0398;
                    Ce = 0.67;
                    Ke = 0.50;
                }
                else
                {
                    CA = 0.0083;
                    Cb = 2.0000;
                    Cc = -0.5;
                    Cd = 0.0379;
                    Ce = 0.69;
                    Ke = 0.50;
                }
            }
        }


        /// <summary>
        /// 获取给定下游流量和涵洞属性时的水深 (m)
        /// </summary>
        /// <param name="culvertProperties">涵洞属性实例</param>
        /// <param name="discharge">下游边界流量</param>
        /// <returns></returns>
        public double GetDepthOfFlow(CulvertProperties culvertProperties, double discharge)
        {
            // Runs only the geometry and normal-depth steps, with no tailwater or headwater. It
            // returns the depth those steps leave in depthofflow.
            InitializeCulvertProperties(culvertProperties, discharge);
            compute_SCCBBC_QDVHR();
            return (depthofflow);
        }

        /// <summary>
        /// 获取给定下游流量和涵洞属性时的流速 (m/s)
        /// </summary>
        /// <param name="culvertProperties">涵洞属性实例</param>
        /// <param name="discharge">下游边界流量</param>
        /// <returns></returns>
        public double GetFlowVelocity(CulvertProperties culvertProperties, double discharge)
        {
            // Same steps as GetDepthOfFlow. Vc is the normal-depth velocity, or the pressure-flow
            // velocity when the barrel runs full and over capacity.
            InitializeCulvertProperties(culvertProperties, discharge);
            compute_SCCBBC_QDVHR();
            return (Vc);
        }


        #region 辅助方法
        /// <summary>
        /// 获取管段的满流截面面积
        /// </summary>
        /// <param name="shape"></param>
        /// <param name="rise"></param>
        /// <param name="span"></param>
        /// <returns></returns>
        private double GetEllipticalAndArchPipeFullArea(string shape, double rise, double span)
        {
            /// <summary>
            /// 检测横截面的形状，给出相应的面积
            /// </summary>
            double p2;
            // The ellipse area is π·span·rise/4; for example, rise 1 and span 2 give about 1.571.
            // Any unrecognised name falls to the final power law.
            if (shape == "Elliptical") p2 = Math.PI * (span * rise) / 4;
            else if (shape == "ArchConc") p2 = 0.7851 * Math.Pow((span * rise), 1.00055);
            else if (shape == "ArchSCor") p2 = 0.74185 * Math.Pow((span * rise), 1.0316);
            else if (shape == "ArchMCor") p2 = 0.8103 * Math.Pow((span * rise), 1.0083);
            else if (shape == "ArchLCor") p2 = 0.8202 * Math.Pow((span * rise), 0.98805);
            else if (shape == "LSLPArch") p2 = 0.7812 * Math.Pow((span * rise), 1.0049);
            else p2 = 0.8158 * Math.Pow((span * rise), 1.008);

            return p2;
        }


        /// <summary>
        /// 获取水深范围内椭圆或拱形管段的截面积 (m) 
        /// </summary>
        /// <param name="shape">管段横截面形状</param>
        /// <param name="rise">管段直径或高</param>
        /// <param name="span">管段跨度</param>
        /// <param name="depth">过流水深</param>
        /// <returns></returns>
        private double GetEllipticalAndArchPipeSegmentArea(string shape, double rise, double span, double depth)
        {
            double p1;
            double a, b, c, d, e, f, g;
            /// <summary>
            /// 检测横截面的形状，给出相应的面积
            /// </summary>
            if (shape == "Elliptical")
            {
                // Each shape gets quartic coefficients in depth/rise, and p1 is its full area. The
                // four arch names before LSLPArch share one polynomial and differ only in p1.
                a = 0.0016;
                b = -1.1168;
                c = 1.6724;
                d = 0.4549;
                e = -0.006;
                p1 = Math.PI * rise * span / 4;
            }
            else if (shape == "ArchConc")
            {
                a = 1.0587;
                b = -3.634;
                c = 3.3671;
                d = 0.1913;
                e = 0.014;
                p1 = 0.7851 * Math.Pow((span * rise), 1.00055);
            }
            else if (shape == "ArchSCor")
            {
                a = 1.0587;
                b = -3.634;
                c = 3.3671;
                d = 0.1913;
                e = 0.014;
                p1 = 0.74185 * Math.Pow((span * rise), 1.0316);
            }
            else if (shape == "ArchMCor")
            {
                a = 1.0587;
                b = -3.634;
                c = 3.3671;
                d = 0.1913;
                e = 0.014;
                p1 = 0.8103 * Math.Pow((span * rise), 1.0083);
            }
            else if (shape == "ArchLCor")
            {
                a = 1.0587;
                b = -3.634;
                c = 3.3671;
                d = 0.1913;
                e = 0.014;
                p1 = 0.8202 * Math.Pow((span * rise), 0.98805);
            }
            else if (shape == "LSLPArch")
            {
                a = 0.2541;
                b = -1.2212;
                c = 0.8968;
                d = 1.0685;
                e = 0.0014;
                p1 = 0.7812 * Math.Pow((span * rise), 1.0049);
            }
            else
            {
                a = -0.131;
                b = -0.1323;
                c = 0.0604;
                d = 1.2062;
                e = 0.0002;
                p1 = 0.8158 * Math.Pow((span * rise), 1.008);
            }

            // The depth ratio is clamped to 0..1, so depths above the rise return the full area.
            f = depth / rise;
            if (f > 1) f = 1;
            else if (f < 0) f = 0;
            // The fitted fraction of the full area. For the ellipse the coefficients sum to about
            // 1.006, so a full depth is capped back to p1 just below.
            g = p1 * (a * Math.Pow(f, 4) + b * Math.Pow(f, 3) + c * Math.Pow(f, 2) + d * f + e);
            // Clamps to 0..p1. For the ellipse, the −0.006 constant gives zero at depth zero; the
            // arch constant 0.014 leaves a small area there.
            if (g < 0) g = 0;
            else if (g > p1) g = p1;

            return g;
        }

        /// <summary>
        /// 获取椭圆或拱形管段的最大过流面积时的水力半径
        /// </summary>
        /// <param name="Qshape"></param>
        /// <param name="rise"></param>
        /// <param name="span"></param>
        /// <returns></returns>
        private double GetEllipticalAndArchPipeFullHydraulicRadius(string Qshape, double rise, double span)
        {
            double amu;
            // The ellipse uses span·rise/(2·(span + rise)); for example, rise 1 and span 2 give
            // 0.333. Other names use fitted power laws.
            if (Qshape == "Elliptical") amu = span * rise / (2 * (span + rise));
            else if (Qshape == "ArchConc") amu = 0.2254 * Math.Pow((span * rise), 0.5205);
            else if (Qshape == "ArchSCor") amu = 0.2322 * Math.Pow((span * rise), 0.5183);
            else if (Qshape == "ArchMCor") amu = 0.2341 * Math.Pow((span * rise), 0.5267);
            else if (Qshape == "ArchLCor") amu = 0.2503 * Math.Pow((span * rise), 0.4842);
            else amu = 0.2438 * Math.Pow((span * rise), 0.4553);
            return amu;
        }

        /// <summary>
        /// 获取椭圆或拱形管段的水深为 depth 时的水力半径
        /// </summary>
        /// <param name="shape"></param>
        /// <param name="rise"></param>
        /// <param name="span"></param>
        /// <param name="depth"></param>
        /// <returns></returns>
        private double GetEllipticalAndArchPipeSegmentHydraulicRadius(string shape, double rise, double span, double depth)
        {
            double p1, p2, p3, p4, p5, p6, p7, p8;
            if (shape.Equals("Elliptical"))
            {
                p3 = -1.9828;
                p4 = 2.9174;
                p5 = -2.8163;
                p6 = 2.9383;
                p7 = -0.0096;
                p2 = span * rise / (2 * (span + rise));
            }
            else if (shape.Equals("ArchConc"))
            {
                p3 = -0.9327;
                p4 = 0.6045;
                p5 = -1.3292;
                p6 = 2.7365;
                p7 = -0.0336;
                p2 = 0.22535 * Math.Pow((span * rise), 0.52045);
            }
            else if (shape.Equals("ArchSCor"))
            {
                p3 = -0.9327;
                p4 = 0.6045;
                p5 = -1.3292;
                p6 = 2.7365;
                p7 = -0.0336;
                p2 = 0.23215 * Math.Pow((span * rise), 0.5183);
            }
            else if (shape.Equals("ArchMCor"))
            {
                p3 = -0.9327;
                p4 = 0.6045;
                p5 = -1.3292;
                p6 = 2.7365;
                p7 = -0.0336;
                p2 = 0.23405 * Math.Pow((span * rise), 0.52665);
            }
            else if (shape.Equals("ArchLCor"))
            {
                p3 = -0.9327;
                p4 = 0.6045;
                p5 = -1.3292;
                p6 = 2.7365;
                p7 = -0.0336;
                p2 = 0.25025 * Math.Pow((span * rise), 0.4842);
            }
            else if (shape.Equals("LSLPArch"))
            {
                p3 = -0.4049;
                p4 = 0.1021;
                p5 = -1.5463;
                p6 = 2.9537;
                p7 = -0.0356;
                p2 = 0.2438 * Math.Pow((span * rise), 0.4553);
            }
            else
            {
                p3 = -1.8070;
                p4 = 2.4200;
                p5 = -2.5958;
                p6 = 3.0241;
                p7 = -0.0052;
                p2 = 0.2438 * Math.Pow((span * rise), 0.4553);
            }

            // Depth ratio clamped to 0..1.
            p1 = depth / rise;
            if (p1 > 1)
                p1 = 1;
            else if (p1 < 0)
                p1 = 0;
            // A quartic fraction of the full-section radius. For the ellipse at full depth the
            // polynomial gives about 1.047, which the cap below reduces to p2.
            p8 = p2 * (p3 * Math.Pow(p1, 4) + p4 * Math.Pow(p1, 3) + p5 * Math.Pow(p1, 2) + p6 * p1 + p7);
            // A negative fitted value is replaced by the depth itself, and values above the full
            // radius are capped.
            if (p8 < 0)
                p8 = depth;
            else if (p8 > p2)
                p8 = p2;
            return p8;
        }

        /// <summary>
        /// 获取水深为 flowDepth 的圆管截面面积
        /// </summary>
        /// <param name="pipeDiameter">管道直径</param>
        /// <param name="flowDepth">过流水深</param>
        /// <returns></returns>
        public double GetCircularPipeSegmentArea(double pipeDiameter, double flowDepth)
        {
            double flowDepthRatio;
            // Maps depth to −1 at the invert, 0 at mid-depth and 1 at the crown.
            flowDepthRatio = 2.0 * (flowDepth / pipeDiameter) - 1.0;
            double alpha, beta, sqrt, sqrt_cos, result;
            // At or above the crown the full circle is returned. Pipeperi then holds the full
            // circumference.
            if (flowDepthRatio >= 1)
            {
                result = Math.PI * Math.Pow(pipeDiameter, 2) / 4;
                Pipeperi = Math.PI * pipeDiameter;
            }
            else if (flowDepthRatio == 0)
            {
                // Exactly half full is handled apart because the angle formula below would divide
                // by zero.
                result = Math.PI * Math.Pow(pipeDiameter, 2) / 8;
                Pipeperi = Math.PI * pipeDiameter / 2;
            }
            else
            {
                // For other depths, Pipeperi is set to D times the half-angle of the wetted arc.
                beta = Math.Sqrt((-flowDepthRatio * flowDepthRatio) + 1);
                alpha = Math.Atan(beta / flowDepthRatio);

                // Both branches recover the half-angle φ of the wetted arc from the arctangent,
                // one for each side of mid-depth.
                if (flowDepthRatio > 0)
                {
                    sqrt = -Math.Atan(beta / flowDepthRatio) + Math.PI;
                }
                else
                {
                    sqrt = -Math.Atan(beta / flowDepthRatio);
                }
                // Segment area D²·(φ − sin 2φ/2)/4. For example, depth D/4 gives φ = π/3, area
                // about 0.1535·D² and wetted arc about 1.047·D.
                sqrt_cos = (sqrt + Math.Sin(alpha * 2) / 2) / 4;
                result = sqrt_cos * Math.Pow(pipeDiameter, 2);
                // Arc length of the wetted circumference: radius D/2 times the full angle 2φ.
                Pipeperi = pipeDiameter * sqrt;
            }

            return result;
        }

        /// <summary>
        /// 基于下游边界条件获取下游水位
        /// </summary>
        /// <param name="culvertProperties">涵洞属性</param>
        /// <param name="discharges">流量序列</param>
        /// <returns></returns>
        public double[] ComputeTailwaterElevations(CulvertProperties culvertProperties, double[] discharges)
        {

            string downstreamBoundaryCondition = culvertProperties.Tailwater.TailwaterCondition;
            // Rectangular, triangular and trapezoidal channels share one trapezoid formula: zero
            // side slopes give a rectangle, and zero width gives a triangle.
            if (downstreamBoundaryCondition.Equals("Rectangular") || downstreamBoundaryCondition.Equals("Triangular") || downstreamBoundaryCondition.Equals("Trapezoidal"))
            {
                double channelSlope = culvertProperties.Tailwater.ChannelSlope;
                double channelManningsCoefficient = culvertProperties.Tailwater.ChannelManningsCoefficient;
                double channelWidth = culvertProperties.Tailwater.ChannelWidth;
                double channelLeftSideSlope = culvertProperties.Tailwater.ChannelLeftSideSlope;
                double channelRightSideSlope = culvertProperties.Tailwater.ChannelRightSideSlope;
                double channelInvert = culvertProperties.Tailwater.ChannelInvert;
                return (ComputeTailwaterRegularCondition(discharges, channelSlope, channelManningsCoefficient, channelWidth, channelLeftSideSlope, channelRightSideSlope, channelInvert));
            }
            else if (downstreamBoundaryCondition.Equals("Irregular"))
            {
                double channelSlope = culvertProperties.Tailwater.ChannelSlope;
                double[] irregularChannelStations = culvertProperties.Tailwater.IrregularChannelStations;
                double[] irregularChannelElevations = culvertProperties.Tailwater.IrregularChannelElevations;
                double[] irregularManningsCoefficients = culvertProperties.Tailwater.IrregularChannelManningsCoefficients;
                return (ComputeTailwaterIrregularCondition(discharges, irregularChannelStations, irregularChannelElevations, irregularManningsCoefficients, channelSlope));
            }
            else if (downstreamBoundaryCondition.Equals("ConstantTailwaterElevation"))
            {
                return (ComputeTailwaterConstantTailwaterElevationCondition(discharges, culvertProperties.Tailwater.ConstantTailwaterElevation));
            }
            else
            {
                return (ComputeTailwaterKnownRatingCurveCondition(discharges, culvertProperties.Tailwater.KnownTailwaterDischarges, culvertProperties.Tailwater.KnownTailwaterElevations));
            }
        }

        /// <summary>
        /// 获取下游水深
        /// </summary>
        /// <param name="culvertProperties">涵洞属性</param>
        /// <param name="discharges">流量序列</param>
        /// <returns></returns>
        public double[] ComputeTailwaterDepths(CulvertProperties culvertProperties, double[] discharges)
        {

            string downstreamBoundaryCondition = culvertProperties.Tailwater.TailwaterCondition;
            // Each branch returns depths above that condition's reference level. "None" gives zero
            // depth for every discharge.
            if (downstreamBoundaryCondition.Equals("None"))
            {
                return (ComputeNoneTailwaterCondition(discharges));
            }
            else if (downstreamBoundaryCondition.Equals("Rectangular") || downstreamBoundaryCondition.Equals("Triangular") || downstreamBoundaryCondition.Equals("Trapezoidal"))
            {
                double channelSlope = culvertProperties.Tailwater.ChannelSlope;
                double channelManningsCoefficient = culvertProperties.Tailwater.ChannelManningsCoefficient;
                double channelWidth = culvertProperties.Tailwater.ChannelWidth;
                double channelLeftSideSlope = culvertProperties.Tailwater.ChannelLeftSideSlope;
                double channelRightSideSlope = culvertProperties.Tailwater.ChannelRightSideSlope;
                double channelInvert = culvertProperties.Tailwater.ChannelInvert;
                return (ComputeTailwaterDepthRegularCondition(discharges, channelSlope, channelManningsCoefficient, channelWidth, channelLeftSideSlope, channelRightSideSlope, channelInvert));
            }
            else if (downstreamBoundaryCondition.Equals("Irregular"))
            {
                double channelSlope = culvertProperties.Tailwater.ChannelSlope;
                double[] irregularChannelStations = culvertProperties.Tailwater.IrregularChannelStations;
                double[] irregularChannelElevations = culvertProperties.Tailwater.IrregularChannelElevations;
                double[] irregularManningsCoefficients = culvertProperties.Tailwater.IrregularChannelManningsCoefficients;
                return (ComputeTailwaterDepthIrregularCondition(discharges, irregularChannelStations, irregularChannelElevations, irregularManningsCoefficients, channelSlope));
            }
            else if (downstreamBoundaryCondition.Equals("ConstantTailwaterElevation"))
            {
                // Every discharge gets the same depth, the fixed elevation minus the channel
                // invert.
                double constantTailwaterElevation = culvertProperties.Tailwater.ConstantTailwaterElevation;
                double channelInvert = culvertProperties.Tailwater.ChannelInvert;
                return (ComputeTailwaterDepthConstantTailwaterElevationCondition(discharges, constantTailwaterElevation, channelInvert));
            }
            else
            {
                double[] knownTailwaterDischarges = culvertProperties.Tailwater.KnownTailwaterDischarges;
                double[] knownTailwaterElevations = culvertProperties.Tailwater.KnownTailwaterElevations;
                double channelInvert = culvertProperties.Tailwater.ChannelInvert;
                return (ComputeTailwaterDepthKnownRatingCurveCondition(discharges, knownTailwaterDischarges, knownTailwaterElevations, channelInvert));
            }
        }


        private double[] ComputeNoneTailwaterCondition(double[] discharges)
        {
            double[] tailwaterDepths = new double[discharges.Length];
            return tailwaterDepths;
        }


        private double[] ComputeTailwaterDepthRegularCondition(double[] discharges, double slope, double manningsCoefficient, double width, double sideSlopeLeft, double sideSlopeRight, double invert)
        {
            double[] tailwaterElevation = ComputeTailwaterRegularCondition(discharges, slope, manningsCoefficient, width, sideSlopeLeft, sideSlopeRight, invert);
            double[] tailwaterDepth = new double[tailwaterElevation.Length];
            for (int i = 0; i < tailwaterDepth.Length; i++)
            {
                // Depth is measured from the channel invert used in the elevation search.
                tailwaterDepth[i] = tailwaterElevation[i] - invert;
            }
            return (tailwaterDepth);
        }


        private double[] ComputeTailwaterDepthIrregularCondition(double[] discharges, double[] stations, double[] elevations, double[] manningsCoefficients, double slope)
        {
            double[] tailwaterElevation = ComputeTailwaterIrregularCondition(discharges, stations, elevations, manningsCoefficients, slope);
            double[] tailwaterDepth = new double[tailwaterElevation.Length];
            // k is the last used station. The end of the data is marked by a nonzero station
            // followed by a zero; for example, stations 0, 5, 10, 0, 0 give k = 2.
            int i, k = stations.Length - 1;
            for (i = 0; i < stations.Length - 1; i++)
            {
                if (stations[i] != 0 && stations[i + 1] == 0)
                {
                    k = i;
                    break;
                }
            }
            // Depth is measured from the lowest ground point among the used stations.
            double elevationMin = elevations[0];
            for (i = 1; i <= k; i++)
            {
                elevationMin = Math.Min(elevationMin, elevations[i]);
            }
            for (i = 0; i < tailwaterDepth.Length; i++)
            {
                tailwaterDepth[i] = tailwaterElevation[i] - elevationMin;
            }
            return (tailwaterDepth);
        }



        private double[] ComputeTailwaterDepthConstantTailwaterElevationCondition(double[] discharges, double tailwaterElevation, double invert)
        {
            double[] tailwaterDepths = new double[discharges.Length];
            for (int i = 0; i < tailwaterDepths.Length; i++)
            {
                tailwaterDepths[i] = tailwaterElevation - invert;
            }
            return (tailwaterDepths);
        }


        private double[] ComputeTailwaterDepthKnownRatingCurveCondition(double[] discharges, double[] knownTailwaterDischarges, double[] knownTailwaterElevations, double channelInvert)
        {
            int l = discharges.Length;
            double[] tailwaterDepths = new double[l];
            // k is not reset between discharges, so the lookup relies on the discharges arriving
            // in ascending order.
            int k = 0;
            for (int i = 0; i < l; i++)
            {
                double Q = discharges[i];
                // Advances to the first known discharge not smaller than Q.
                while (k < knownTailwaterDischarges.Length && Q > knownTailwaterDischarges[k])
                {
                    k++;
                }
                if (k == 0)
                {
                    // Below the first known point, depth is proportional to Q from zero. For
                    // example, known 10 → 101 with invert 100 gives Q = 5 a depth of 0.5.
                    tailwaterDepths[i] = ((knownTailwaterElevations[k] - channelInvert) / knownTailwaterDischarges[k] * Q);
                }
                else if (k >= knownTailwaterDischarges.Length)
                {
                    // Beyond the last point, the last two points are extrapolated, so at least two
                    // points are needed. For example, 10 → 101 and 20 → 102 give Q = 25 a depth of
                    // 2.5.
                    tailwaterDepths[i] = ((knownTailwaterElevations[k - 1] - knownTailwaterElevations[k - 2]) / (knownTailwaterDischarges[k - 1] - knownTailwaterDischarges[k - 2]) * (Q - knownTailwaterDischarges[k - 2]) + knownTailwaterElevations[k - 2] - channelInvert);
                }
                else
                {
                    // Linear interpolation between neighbours. For example, with 10 → 101, 20 →
                    // 102 and invert 100, Q = 15 gives 1.5.
                    tailwaterDepths[i] = ((knownTailwaterElevations[k] - knownTailwaterElevations[k - 1]) / (knownTailwaterDischarges[k] - knownTailwaterDischarges[k - 1]) * (Q - knownTailwaterDischarges[k - 1]) + knownTailwaterElevations[k - 1] - channelInvert);
                }
            }
            return tailwaterDepths;
        }


        /// <summary>
        /// 计算规则断面下游水位
        /// </summary>
        /// <param name="discharges"></param>
        /// <param name="slope"></param>
        /// <param name="manningsCoefficient"></param>
        /// <param name="width"></param>
        /// <param name="sideSlopeLeft"></param>
        /// <param name="sideSlopeRight"></param>
        /// <param name="invert"></param>
        /// <returns></returns>
        public double[] ComputeTailwaterRegularCondition(double[] discharges, double slope, double manningsCoefficient, double width, double sideSlopeLeft, double sideSlopeRight, double invert)
        {
            int m = discharges.Length;
            double[] tailwaterElevations = new double[m];
            double depth, A, R, Q, Q_compare;
            double h = 0.0010, h_dis = 0.0010, H_tail = 0.00, Q_cache = 0.0;
            try
            {
                for (int i = 0; i < m; i++)
                {
                    double Q_real = discharges[i];
                    // When the flow rises, the search resumes from the previous depth; otherwise
                    // it restarts from zero.
                    if (Q_real > Q_cache)
                    {
                        depth = H_tail;
                    }
                    else
                    {
                        depth = 0.0;
                    }

                    while (true)
                    {
                        depth += h;
                        // Trapezoid area. For example, width 2 and zero side slopes give A = 2d,
                        // while width 0 and slopes of 1 give A = d².
                        A = depth * width + (sideSlopeLeft + sideSlopeRight) / 2 * Math.Pow(depth, 2);
                        // R here is the wetted perimeter (bed width plus the two sloped sides),
                        // not a radius; the next line divides A by it.
                        R = width + Math.Pow((Math.Pow(depth, 2) + Math.Pow((sideSlopeLeft * depth), 2)), 0.5) + Math.Pow((Math.Pow(depth, 2) + Math.Pow((sideSlopeRight * depth), 2)), 0.5);
                        // Manning discharge at this trial depth, with exponent 0.6667 standing in
                        // for 2/3.
                        Q = _manningsEquationConstantFactor / manningsCoefficient * A * Math.Pow(slope, 0.5) * Math.Pow((A / R), 0.6667);
                        Q_compare = Q_real - Q;

                        // Accepts the first depth whose capacity comes within 0.001 of the flow or
                        // exceeds it.
                        if (Q_compare <= h_dis)
                        {
                            tailwaterElevations[i] = (invert + depth);
                            break;
                        }
                    }

                    Q_cache = Q_real;
                    H_tail = depth;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return tailwaterElevations;
        }


        /// <summary>
        /// 计算不规则断面下游水位
        /// </summary>
        /// <param name="discharges"></param>
        /// <param name="stations"></param>
        /// <param name="elevations"></param>
        /// <param name="manningsCoefficients"></param>
        /// <param name="slope"></param>
        /// <returns></returns>
        public double[] ComputeTailwaterIrregularCondition(double[] discharges, double[] stations, double[] elevations, double[] manningsCoefficients, double slope)
        {
            int size = discharges.Length;
            double[] tailwaterElevations = new double[size];
            double area, width, hydraulicRadius, manningsCoefficient, Q, elevation;
            double h = 0.0010;
            double h_dis = 0.0010;
            double testQ;
            double w, heightWater, lengthStation;
            // Finds the last used station the same way as the depth routine, and the lowest ground
            // point from which the water level starts.
            int k = stations.Length - 1;
            double elevationMin;
            for (int i = 0; i < stations.Length - 1; i++)
            {
                if (stations[i] != 0 && stations[i + 1] == 0)
                {
                    k = i;
                    break;
                }
            }
            elevationMin = elevations[0];
            for (int i = 1; i <= k; i++)
            {
                elevationMin = Math.Min(elevationMin, elevations[i]);
            }
            for (int i = 0; i < size; i++)
            {
                // Each discharge restarts its search at the lowest ground point and raises the
                // level in 0.001 steps.
                elevation = elevationMin - h;
                while (true)
                {
                    elevation += h;
                    area = 0;
                    width = 0;
                    w = 0;
                    manningsCoefficient = 0;
                    hydraulicRadius = 0;
                    // Loops over segments between consecutive used stations, accumulating wetted
                    // area, wetted perimeter and a perimeter-weighted roughness.
                    for (int j = 0; j <= k - 1; j++)
                    {
                        // Turns the current average n back into a running sum of n times length.
                        // For example, 2 at 0.04 plus a new 3 at 0.03 gives (0.08 + 0.09)/5 =
                        // 0.034.
                        hydraulicRadius = manningsCoefficient * width;
                        // A segment entirely above the water surface contributes nothing.
                        if (elevations[j] >= elevation && elevations[j + 1] >= elevation)
                        {

                        }
                        else if (elevations[j] < elevation && elevations[j + 1] < elevation)
                        {
                            // Fully submerged segment: trapezoid area between the surface and both
                            // ground points, plus its full sloped length.
                            heightWater = elevations[j] - elevations[j + 1];
                            lengthStation = stations[j + 1] - stations[j];
                            area += lengthStation * (elevation - elevations[j] + elevation - elevations[j + 1]) / 2;
                            width += Math.Pow((Math.Pow(lengthStation, 2) + Math.Pow(heightWater, 2)), 0.5);
                            w += lengthStation;
                            manningsCoefficient = (hydraulicRadius + Math.Pow((Math.Pow(lengthStation, 2) + Math.Pow(heightWater, 2)), 0.5) * manningsCoefficients[j]) / width;
                        }
                        else if (elevations[j] >= elevation && elevations[j + 1] < elevation)
                        {
                            // Segment wet only at its right end: the wet part is a triangle whose
                            // width is scaled by the submerged share of its drop.
                            heightWater = elevation - elevations[j + 1];
                            lengthStation = (stations[j + 1] - stations[j]) / (elevations[j] - elevations[j + 1]) * heightWater;
                            area += lengthStation * heightWater / 2;
                            width += Math.Pow((Math.Pow(lengthStation, 2) + Math.Pow(heightWater, 2)), 0.5);
                            w += lengthStation;
                            manningsCoefficient = (hydraulicRadius + Math.Pow((Math.Pow(lengthStation, 2) + Math.Pow(heightWater, 2)), 0.5) * manningsCoefficients[j]) / width;
                        }
                        else if (elevations[j] < elevation && elevations[j + 1] >= elevation)
                        {
                            // Segment wet only at its left end: a mirror image of the previous
                            // case.
                            heightWater = elevation - elevations[j];
                            lengthStation = (stations[j + 1] - stations[j]) / (elevations[j + 1] - elevations[j]) * heightWater;
                            area += lengthStation * heightWater / 2;
                            width += Math.Pow((Math.Pow(lengthStation, 2) + Math.Pow(heightWater, 2)), 0.5);
                            w += lengthStation;
                            manningsCoefficient = (hydraulicRadius + Math.Pow((Math.Pow(lengthStation, 2) + Math.Pow(heightWater, 2)), 0.5) * manningsCoefficients[j]) / width;
                        }
                    }

                    // Manning discharge with hydraulic radius area/perimeter. The level is
                    // accepted when it comes within 0.001 of the flow or exceeds it.
                    Q = _manningsEquationConstantFactor / manningsCoefficient * area * Math.Pow(slope, 0.5) * Math.Pow((area / width), 0.6667);
                    testQ = discharges[i] - Q;
                    if (testQ <= h_dis)
                    {
                        tailwaterElevations[i] = elevation;
                        break;
                    }
                }
            }
            return (tailwaterElevations);
        }


        private double[] ComputeTailwaterKnownRatingCurveCondition(double[] discharges, double[] knownTailwaterDischarges, double[] KnownTailwaterElevations)
        {
            return (null);
        }



        private double[] ComputeTailwaterConstantTailwaterElevationCondition(double[] discharges, double tailwaterElevation)
        {
            int l = discharges.Length;
            double[] tailwaterElevations = new double[l];
            for (int i = 0; i < l; i++)
            {
                // A constant condition gives the same elevation for every discharge.
                tailwaterElevations[i] = tailwaterElevation;
            }
            return (tailwaterElevations);
        }

        #endregion
        #endregion
    }
}
