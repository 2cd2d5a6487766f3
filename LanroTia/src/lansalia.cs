/*
 * Computes peak runoff and runoff hydrographs for a drainage area, and routes those hydrographs
 * through a pond. ComputeDischarge gets a single peak from a set of log-polynomial unit-peak
 * curves, chosen by the ratio of initial abstraction to rainfall. The 24-hour path works in four
 * steps: it picks a county's cumulative rainfall table, samples rainfall every Tc/7.5 hours, turns
 * each runoff increment into a scaled copy of the dimensionless unit hydrograph, and sums the
 * copies on a 481-point grid. Generate24HrHydroGraphData then routes the four storm hydrographs by
 * storage indication. GenerateHydroGraphData, with getpondelev and getpondoutflow, routes short
 * storm tables on a 0.02 h step instead. All inputs and results are public static fields, so the
 * four-storm Get24HrRainfallDistribution must run before Generate24HrHydroGraphData, and each call
 * replaces the results of the previous one.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace LanroTia
{
    /// <summary>
    /// Keeps every table and result in static fields, so the class works as one shared workspace.
    /// Two calculations run at the same time would overwrite each other's arrays.
    /// </summary>
    class lansalia
    {
        //NRCS dimensionless unit hydrograph parameters
        public static double[] TCfactor = new double[33]; //time ratios t/Tp
        public static double[] Qfactor = new double[33]; //discharge ratios q/qp
        public static double[] Subtime = new double[33];
        public static double[] Sub1Q = new double[33];
        public static double[] Sub2Q = new double[33];
        public static double[] Sub10Q = new double[33];
        public static double[] P1time = new double[33];
        /// <summary>
        /// P1Q, P2Q, P10Q and P100Q hold the inflow ordinates for the 1, 2, 10 and 100-year runs.
        /// GenerateHydroGraphData reads them at indexes 0 to 31, so they must be filled before that
        /// call.
        /// </summary>
        public static double[] P1Q = new double[33];
        public static double[] P2time = new double[33];
        public static double[] P2Q = new double[33];
        public static double[] P10time = new double[33];
        public static double[] P10Q = new double[33];
        public static double[] P100Q = new double[33];

        /// <summary>
        /// Scratch space for GenerateHydroGraphData. Only indexes 0 to 31 are written, each one the
        /// midpoint of two consecutive storm ordinates, and each storm overwrites the values of the
        /// storm before it.
        /// </summary>
        public static double[] INFLOW = new double[1000];
        public static double[] TIMEI = new double[33];
        /// <summary>
        /// Per-storm time and outflow series on the 0.02 h step of GenerateHydroGraphData. Outflows
        /// are written at indexes 1 to 268 and times up to index 269; that method does not touch
        /// the remaining slots of the 1000.
        /// </summary>
        public static double[] S1time = new double[1000];
        public static double[] S2time = new double[1000];
        public static double[] S10time = new double[1000];
        public static double[] S100time = new double[1000];
        public static double[] S1Q = new double[1000];
        public static double[] S2Q = new double[1000];
        public static double[] S10Q = new double[1000];
        public static double[] S100Q = new double[1000];
        /// <summary>
        /// Stored volume and stage per step. All four storms in GenerateHydroGraphData share these
        /// arrays, so after it returns they hold the 100-year run.
        /// </summary>
        public static double[] DeltaE = new double[1000];
        public static double[] DeltaV = new double[1000];
        public static double[] DeltaO = new double[1000];

        public static string TotalTc;   // Total Tc = Tc1 + Tc2 from frmTc as a plain number, hours (minutes for Part II C), eg, 17.4
        public static string strTc1;    // frmTc Tc1 (overland flow) inputs, '?'-separated in TabIndex order; empty = no computed Tc
        public static string strTc2;    // frmTc Tc2 (channel flow) inputs, '?'-separated in TabIndex order

        private static readonly double HydrographTotalTime = 24;
        private static readonly double HydrographTimeInterval = 0.05;
        /// <summary>
        /// 481 is 24 / 0.05 + 1: one point every 0.05 h, counting both 0 h and 24 h.
        /// GetNOAADistribution writes grid times as i / 20, and its rainfall tables have a fixed
        /// length. These three values therefore cannot change on their own.
        /// </summary>
        private static readonly int HydrographTotalPoints = 481;

        /// <summary>
        /// Peak stage and peak outflow per storm. Both GenerateHydroGraphData and
        /// Generate24HrHydroGraphData write them, so they hold the results of whichever routing ran
        /// last.
        /// </summary>
        public static double MaxEl1SWM = 0;
        public static double MaxEl2SWM = 0;
        public static double MaxEl10SWM = 0;
        public static double MaxEl100SWM = 0;
        public static double Q1_SWM = 0;
        public static double Q2_SWM = 0;
        public static double Q10_SWM = 0;
        public static double Q100_SWM = 0;

        /// <summary>
        /// Set from the county name on every GetNOAADistribution call. It selects which cumulative
        /// rainfall table is loaded.
        /// </summary>
        private static string NOAAType;
        /// <summary>
        /// GetNOAADistribution replaces both arrays on every call. The first holds grid times from
        /// 0 to 24 h; the second holds, index for index, the fraction of total 24-hour rainfall
        /// fallen by that time.
        /// </summary>
        public static double[] HydrographTimeDistribution;
        public static double[] FractionalRainfallDepthDistribution;

        //this function is used to calculate the peak discharge
        public static double ComputeDischarge(double RF, double DA, double RCNval, double TotalTc, double PSFactor)
        {
            // Index k in CP, C0, C1 and C2 describes one curve. The four arrays must stay the same
            // length, and CP must stay ascending, for the bracketing and interpolation below to
            // pick neighbouring curves.
            double[] CP = new double[6];
            double[] C0 = new double[6];
            double[] C1 = new double[6];
            double[] C2 = new double[6];

            // Q stays 0 until the final product. Both the zero-curve-number exit and the error
            // handler therefore return 0.
            double Q = 0, ARC, Ia, qp;
            int I;
            double Ratio = 0;
            double PKFACTOR = 0;

            try
            {
                // Curve coefficients: for each Ia/P value in CP, log10 of the unit peak is C0 + C1
                // log10(Tc) + C2 log10(Tc)^2. TotalTc must be positive for the logarithm.
                CP[0] = 0.1; CP[1] = 0.3; CP[2] = 0.35; CP[3] = 0.4; CP[4] = 0.45; CP[5] = 0.5;
                // Example: TotalTc = 1 makes both log terms zero, so a curve reduces to 10^C0.
                // That is about 357.5 for the first curve and about 292.0 for the second.
                C0[0] = 2.55323; C0[1] = 2.46532; C0[2] = 2.41896; C0[3] = 2.36409; C0[4] = 2.29238; C0[5] = 2.20282;
                C1[0] = -0.61512; C1[1] = -0.62257; C1[2] = -0.61594; C1[3] = -0.59857; C1[4] = -0.57005; C1[5] = -0.51599;
                C2[0] = -0.16403; C2[1] = -0.11657; C2[2] = -0.0882; C2[3] = -0.05621; C2[4] = -0.02281; C2[5] = -0.01259;

                // A zero curve number would make 1000 / RCNval infinite. The method stops here
                // instead, before any retention is computed.
                if (RCNval == 0)
                {
                    return Q;  //return 0 when curve number equals 0
                }

                // Potential retention and initial abstraction. Example: CN 80 gives S = 2.5 and Ia
                // = 0.5; with RF = 3, runoff depth = 2.5^2 / (3 + 2) = 1.25.
                ARC = 1000 / RCNval - 10;
                Ia = 0.2 * ARC;
                if (RF <= Ia)
                {
                    qp = 0;
                }
                else
                {
                    // 0.8 * ARC equals ARC - Ia, so the denominator is (RF - Ia) + ARC. The runoff
                    // depth therefore rises toward RF - Ia as rainfall grows.
                    qp = System.Math.Pow(((RF - Ia)), 2) / (RF + 0.8 * ARC);
                }

                //determine peak multiplier as function of total Tc and Ia/P
                Ratio = Ia / RF;
                // Ia/P outside 0.1 to 0.5 is held at the nearest bound, so no curve is
                // extrapolated. With RF = 0 and a positive Ia the ratio is infinite and lands on
                // 0.5, while qp is already 0 and the result is 0.
                if (Ratio <= 0.1)
                {
                    Ratio = 0.1;
                }
                else if (Ratio >= 0.5)
                {
                    Ratio = 0.5;
                }

                //determine appropriate point on plot
                if (Ratio < 0.3)
                {
                    I = 0;
                }
                else if (Ratio < 0.35)
                {
                    I = 1;
                }
                else if (Ratio < 0.4)
                {
                    I = 2;
                }
                else if (Ratio < 0.45)
                {
                    I = 3;
                }
                else if (Ratio < 0.5)
                {
                    I = 4;
                }
                else
                {
                    // Only a ratio held at exactly 0.5 reaches this branch. It reads the last
                    // curve alone, because no curve lies above it to interpolate toward.
                    I = 5;
                }

                //compute peak factor
                double B1 = 0, B2 = 0, F;
                if (I == 5)
                {
                    // The last curve has no partner, so its value is used directly as the
                    // unit-peak factor.
                    F = System.Math.Pow(10, (C0[I] + C1[I] * System.Math.Log10(TotalTc) + C2[I] *
                        System.Math.Pow(System.Math.Log10(TotalTc), 2)));
                }
                else
                {
                    // Worked case with TotalTc = 1 and Ratio 0.1667: B1 is about 357.5 and B2
                    // about 292.0. F = 357.5 + (292.0 - 357.5) / 0.2 * 0.0667, which is about
                    // 335.7.
                    B1 = System.Math.Pow(10, (C0[I] + C1[I] * System.Math.Log10(TotalTc) + C2[I] *
                        System.Math.Pow(System.Math.Log10(TotalTc), 2)));
                    B2 = System.Math.Pow(10, (C0[I + 1] + C1[I + 1] * System.Math.Log10(TotalTc) + C2[I + 1] *
                        System.Math.Pow(System.Math.Log10(TotalTc), 2)));
                    // Straight-line interpolation in Ia/P between the two bracketing curves.
                    // Example: Ratio 0.32 is 0.4 of the way from 0.30 to 0.35.
                    F = B1 + (B2 - B1) / (CP[I + 1] - CP[I]) * (Ratio - CP[I]);
                }

                //adjustment for pond and swamp factor
                double ACOR = 1 - 0.0004 * System.Math.Pow(PSFactor, 4) + 0.001 * System.Math.Pow(PSFactor, 3) + 0.0243 * System.Math.Pow(PSFactor, 2) - 0.1549 * PSFactor;
                // ACOR equals 1 at PSFactor 0 and falls as the factor grows. Example: PSFactor 1
                // gives 1 - 0.0004 + 0.001 + 0.0243 - 0.1549 = 0.87, a 13% cut.
                F *= ACOR;
                PKFACTOR = F;

                // The unit peak factor is capped at 1000.
                if (PKFACTOR > 1000)
                {
                    // Short times of concentration are where the cap applies. Example: TotalTc =
                    // 0.1 on the first curve gives the exponent 2.55323 + 0.61512 - 0.16403 =
                    // 3.00432, a factor of about 1010, which becomes 1000 when ACOR is 1.
                    PKFACTOR = 1000;
                }
                // Peak = area times runoff depth times unit-peak factor, rounded to two decimals.
                // Example: DA 0.5, runoff 1.25 and factor 335.7 give 209.81.
                Q = System.Math.Round((DA * qp * PKFACTOR), 2);

                return Q;

            }
            catch (Exception ex)
            {
                // An exception is shown in a message box and 0 is returned, so the caller sees the
                // same value as a true zero peak.
                MessageBox.Show(ex.Message, " Discharge compute error!");
                return Q;
            }

        }

        /// <summary>
        /// NRCS dimensionless unit hydrograph: 33 points of t/Tp from 0 to 5 with q/qp, peaking at
        /// 1.0 at t/Tp = 1. Entry 1 being nonzero is what callers check to know the table is
        /// loaded.
        /// </summary>
        public static void get_NRCS_UH_values()
        {
            // Entry 0 is the origin. The convolution in Get24HrRainfallDistributionGivenDepth
            // starts its segment loop at entry 1 and supplies the (0, 0) start vertex itself.
            TCfactor[0] = 0; Qfactor[0] = 0;
            TCfactor[1] = 0.1; Qfactor[1] = 0.03;
            TCfactor[2] = 0.2; Qfactor[2] = 0.1;
            TCfactor[3] = 0.3; Qfactor[3] = 0.19;
            TCfactor[4] = 0.4; Qfactor[4] = 0.31;
            TCfactor[5] = 0.5; Qfactor[5] = 0.47;
            TCfactor[6] = 0.6; Qfactor[6] = 0.66;
            TCfactor[7] = 0.7; Qfactor[7] = 0.82;
            TCfactor[8] = 0.8; Qfactor[8] = 0.93;
            TCfactor[9] = 0.9; Qfactor[9] = 0.99;
            // Entry 10 is the peak: flow equals the scaled peak Qb at one Tp after the increment
            // begins.
            TCfactor[10] = 1.0; Qfactor[10] = 1.0;
            TCfactor[11] = 1.1; Qfactor[11] = 0.99;
            TCfactor[12] = 1.2; Qfactor[12] = 0.93;
            TCfactor[13] = 1.3; Qfactor[13] = 0.86;
            TCfactor[14] = 1.4; Qfactor[14] = 0.78;
            TCfactor[15] = 1.5; Qfactor[15] = 0.68;
            TCfactor[16] = 1.6; Qfactor[16] = 0.56;
            TCfactor[17] = 1.7; Qfactor[17] = 0.46;
            TCfactor[18] = 1.8; Qfactor[18] = 0.39;
            TCfactor[19] = 1.9; Qfactor[19] = 0.33;
            TCfactor[20] = 2.0; Qfactor[20] = 0.28;
            // Spacing changes from 0.1 to 0.2 here, and to 0.5 after 4.0. The convolution treats
            // each pair as a vertex of straight segments, so uneven steps only change segment
            // lengths.
            TCfactor[21] = 2.2; Qfactor[21] = 0.207;
            TCfactor[22] = 2.4; Qfactor[22] = 0.147;
            TCfactor[23] = 2.6; Qfactor[23] = 0.107;
            TCfactor[24] = 2.8; Qfactor[24] = 0.077;
            TCfactor[25] = 3.0; Qfactor[25] = 0.055;
            TCfactor[26] = 3.2; Qfactor[26] = 0.040;
            TCfactor[27] = 3.4; Qfactor[27] = 0.029;
            TCfactor[28] = 3.6; Qfactor[28] = 0.021;
            TCfactor[29] = 3.8; Qfactor[29] = 0.015;
            TCfactor[30] = 4.0; Qfactor[30] = 0.011;
            TCfactor[31] = 4.5; Qfactor[31] = 0.005;
            // A zero at t/Tp = 5 ends each increment's hydrograph at five times Tp after its
            // start, so no flow is added past that point.
            TCfactor[32] = 5.0; Qfactor[32] = 0.000;
        }

        /// <summary>
        /// Peak of the 24-hour hydrograph with the pond and swamp adjustment. A zero PSFactor skips
        /// the adjustment, which matches ACOR = 1 at zero.
        /// </summary>
        public static double ComputePeakDischarge(
            double DA, double CN, double Tc, double rainfallDepth, string countyName, double PSFactor)
        {
            if (PSFactor == 0)
            {
                return ComputePeakDischarge(DA, CN, Tc, rainfallDepth, countyName);
            }

            //get 24-hour Rainfall distribution curve
            Get24HrRainfallDistribution(DA, CN, Tc, rainfallDepth, countyName, PSFactor);

            //find the max in 24-hour Rainfall distribution curve
            double maxValue = 0;
            // Scans all 481 ordinates left in InflowDistribution by the call above; the peak is
            // the largest, rounded half away from zero to two decimals.
            for (int i = 0; i < HydrographTotalPoints; i++)
            {
                maxValue = Math.Max(maxValue, InflowDistribution[i]);
            }

            // Example: a largest ordinate of 17.2361 returns 17.24.
            return Math.Round(maxValue, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Unadjusted peak: builds the single-storm hydrograph for rainfallDepth into
        /// InflowDistribution and returns its largest ordinate. InflowDistribution keeps that
        /// hydrograph after the call.
        /// </summary>
        public static double ComputePeakDischarge(
            double DA, double CN, double Tc, double rainfallDepth, string countyName)
        {
            //get 24-hour Rainfall distribution curve
            Get24HrRainfallDistribution(DA, CN, Tc, rainfallDepth, countyName);

            //find the max in 24-hour Rainfall distribution curve
            double maxValue = 0;
            for (int i = 0; i < HydrographTotalPoints; i++)
            {
                maxValue = Math.Max(maxValue, InflowDistribution[i]);
            }

            return Math.Round(maxValue, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The adjustment is applied by scaling every ordinate by the same ACOR factor computed
        /// from PSFactor, the same polynomial used in ComputeDischarge.
        /// </summary>
        public static void Get24HrRainfallDistribution(
            double DA, double CN, double Tc, double rainfallDepth, string countyName, double PSFactor)
        {
            // The unadjusted build puts a new array into InflowDistribution, so the scaling below
            // applies ACOR once to fresh ordinates rather than to a previous result.
            Get24HrRainfallDistribution(DA, CN, Tc, rainfallDepth, countyName);

            // Example: PSFactor 1 gives ACOR 0.87, so an ordinate of 100 becomes 87. PSFactor 0
            // leaves every ordinate unchanged.
            double ACOR = 1 - 0.0004 * Math.Pow(PSFactor, 4)
                + 0.001 * Math.Pow(PSFactor, 3) + 0.0243 * Math.Pow(PSFactor, 2) - 0.1549 * PSFactor;
            for (int i = 0; i < HydrographTotalPoints; i++)
            {
                InflowDistribution[i] = InflowDistribution[i] * ACOR;
            }
        }

        //InflowDistribution is returned.
        public static void Get24HrRainfallDistribution(
            double DA, double CN, double Tc, double rainfallDepth, string countyName)
        {
            //Check for NOAA type
            GetNOAADistribution(countyName);

            //TC factors
            if ((TCfactor[1] == 0) || (Qfactor[1] == 0))
            {
                // The table is loaded on first use, when entry 1 is still zero, and reused on
                // later calls because it lives in static arrays.
                get_NRCS_UH_values();
            }

            //Read Storm Distribution
            double burst = Tc / 7.5;
            // Tc must be greater than zero, because burst, set just above, is the step of the
            // sampling loop. burst = Tc / 7.5 and Tp = 2Tc / 3 make burst exactly 0.2 Tp. Example:
            // Tc = 1.5 h gives burst 0.2 h and Tp 1.0 h.
            double Tp = Tc * 2 / 3;
            // CN must be nonzero. Example: CN 75 gives S = 1000 / 75 - 10 = 3.333, and the next
            // line gives Ia = 0.667.
            double S = (1000 / CN) - 10;
            // The initial abstraction is a fixed 20% of potential retention. Rainfall up to this
            // depth produces no runoff in the convolution.
            double Ia = 0.2 * S;

            //Computation
            InflowDistribution = Get24HrRainfallDistributionGivenDepth(DA, burst, Tp, S, Ia, rainfallDepth);
        }

        /// <summary>
        /// Four-storm version: rainfallDepths must hold at least four depths in the order 1, 2, 10
        /// and 100-year.
        /// </summary>
        public static void Get24HrRainfallDistribution(
            double DA, double CN, double Tc, double[] rainfallDepths, string countyName, double PSFactor)
        {
            // Builds all four hydrographs first. Each is a fresh array, so the loop below scales
            // every one exactly once.
            Get24HrRainfallDistribution(DA, CN, Tc, rainfallDepths, countyName);

            // Same polynomial as ComputeDischarge. PSFactor 0 gives ACOR = 1.
            double ACOR = 1 - 0.0004 * Math.Pow(PSFactor, 4) 
                + 0.001 * Math.Pow(PSFactor, 3) + 0.0243 * Math.Pow(PSFactor, 2) - 0.1549 * PSFactor;
            for (int i = 0; i < HydrographTotalPoints; i++)
            {
                // All four storms share one factor, because ACOR depends only on PSFactor and not
                // on the rainfall depth.
                InflowDistribution1Yr[i] = InflowDistribution1Yr[i] * ACOR;
                InflowDistribution2Yr[i] = InflowDistribution2Yr[i] * ACOR;
                InflowDistribution10Yr[i] = InflowDistribution10Yr[i] * ACOR;
                InflowDistribution100Yr[i] = InflowDistribution100Yr[i] * ACOR;
            }
        }

        //InflowDistribution1Yr, InflowDistribution2Yr, InflowDistribution10Yr, InflowDistribution100Yr are returned.
        public static void Get24HrRainfallDistribution(
            double DA, double CN, double Tc, double[] rainfallDepths, string countyName)
        {
            //Check for NOAA type
            GetNOAADistribution(countyName);

            //TC factors
            if ((TCfactor[1] == 0) || (Qfactor[1] == 0))
            {
                // Loads the unit hydrograph table on first use, as in the single-storm version.
                get_NRCS_UH_values();
            }

            //Read Storm Distribution
            double burst = Tc / 7.5;
            // Tc must be greater than zero here as well; burst and Tp keep the fixed ratio burst =
            // 0.2 Tp.
            double Tp = Tc * 2 / 3;
            // S and Ia depend only on CN, so the four storms below share them and differ only in
            // rainfall depth.
            double S = (1000 / CN) - 10;
            double Ia = 0.2 * S;

            //Computation
            InflowDistribution1Yr = Get24HrRainfallDistributionGivenDepth(DA, burst, Tp, S, Ia, rainfallDepths[0]);
            // Each call reads the same FractionalRainfallDepthDistribution, loaded once above for
            // the county, and returns a separate 481-point array.
            InflowDistribution2Yr = Get24HrRainfallDistributionGivenDepth(DA, burst, Tp, S, Ia, rainfallDepths[1]);
            InflowDistribution10Yr = Get24HrRainfallDistributionGivenDepth(DA, burst, Tp, S, Ia, rainfallDepths[2]);
            InflowDistribution100Yr = Get24HrRainfallDistributionGivenDepth(DA, burst, Tp, S, Ia, rainfallDepths[3]);
        }

        /// <summary>
        /// Builds one 481-point inflow hydrograph (0 to 24 h every 0.05 h) by convolving
        /// incremental runoff with the NRCS dimensionless unit hydrograph. It needs
        /// FractionalRainfallDepthDistribution, HydrographTimeDistribution and the TCfactor/Qfactor
        /// tables already filled by the caller. A zero area gives all zeros.
        /// </summary>
        private static double[] Get24HrRainfallDistributionGivenDepth(double DA, double burst, double Tp, double S, double Ia, double P)
        {
            // A new zero-filled array per call. Contributions from every rainfall increment are
            // added into it.
            double[] inflow = new double[HydrographTotalPoints];

            // With no area, every increment's peak would be zero, so the all-zero array is
            // returned without sampling rainfall.
            if (DA == 0)
            {
                return inflow;
            }            

            //Accumulated rainfall depths
            double[] AccumulatedRainfallDepths = new double[HydrographTotalPoints];
            // The fractional table runs from 0 to 1, so this is cumulative rainfall depth.
            // Example: P = 3.2 and a fraction of 0.5 give 1.6 at that time.
            for (int i = 0; i < HydrographTotalPoints; i++)
            {
                AccumulatedRainfallDepths[i] = FractionalRainfallDepthDistribution[i] * P;
            }

            // Cumulative runoff depth at the previous sample. Only the difference Qa - prevQa
            // becomes a unit hydrograph each step.
            double prevQa = 0;
            // Rainfall is sampled every burst hours up to 24 h. Example: Tc = 0.75 h gives burst =
            // 0.1 h and 240 steps.
            for (int i = 1; i * burst <= HydrographTotalTime; i++)
            {
                // Indexes of the two grid points around time i*burst. When the time falls exactly
                // on a grid point, floor and ceiling agree, so the next point is used as the upper
                // bracket.
                int val_idx = (int)Math.Floor(i * burst / HydrographTimeInterval);
                // Example: burst 0.13 h and i = 2 give 0.26 / 0.05 = 5.2. val_idx is then 5 (0.25
                // h) and next_idx is 6 (0.30 h).
                int next_idx = (int)Math.Ceiling(i * burst / HydrographTimeInterval);
                if (val_idx == next_idx)
                {
                    // An exact grid time is bracketed by itself and the next point. The
                    // interpolation then returns the grid value, because the time offset is zero.
                    next_idx = val_idx + 1;
                }

                // At exactly 24 h val_idx is 480, the last point; the bracket is moved back to
                // 479/480 so next_idx stays inside the table.
                if (val_idx == HydrographTimeDistribution.Length - 1)
                {
                    // Moving the bracket to 479/480 keeps the interpolation exact at 24 h: the
                    // offset equals the full segment, which gives the last accumulated depth.
                    val_idx = HydrographTimeDistribution.Length - 2;
                    next_idx = val_idx + 1;
                }

                // Interpolation of the accumulated rainfall at given location's time, given the time and AccumRainDepth tables
                double Pa = (AccumulatedRainfallDepths[next_idx] - AccumulatedRainfallDepths[val_idx]) / 
                    (HydrographTimeDistribution[next_idx] - HydrographTimeDistribution[val_idx]) * 
                    (i * burst - HydrographTimeDistribution[val_idx]) + AccumulatedRainfallDepths[val_idx];
                // Example for Pa: accumulated depths of 0.10 at 0.25 h and 0.12 at 0.30 h give, at
                // 0.26 h, 0.10 + 0.02 / 0.05 * 0.01 = 0.104.
                double Qa, Qb, Tj, Tk, Qj;

                // Cumulative runoff depth by the NRCS curve-number equation; nothing runs off
                // until cumulative rainfall exceeds the initial abstraction Ia.
                if (Pa <= Ia)
                {
                    // Below Ia the cumulative runoff stays zero, so prevQa is also set to zero
                    // further down and no increment is counted early.
                    Qa = 0;
                }
                else
                {
                    Qa = Math.Pow((Pa - Ia), 2) / (Pa + 0.8 * S);
                }
                // Same test as for Qa: below Ia both the cumulative runoff and this step's peak
                // are zero.
                if (Pa <= Ia)
                {
                    Qb = 0;
                }
                else
                {
                    // Peak of the unit hydrograph for this increment: 484 is the NRCS peak rate
                    // factor, applied to the increase in runoff depth since the last step.
                    // Example: DA = 0.5, Tp = 0.5, increment 0.02 gives 484 * 0.5 / 0.5 * 0.02 =
                    // 9.68.
                    Qb = 484 * DA / Tp * (Qa - prevQa);
                }

                // When the increment produced no flow, prevQa still advances so the next increment
                // is not counted twice.
                if (Qb == 0)
                {
                    prevQa = Qa;
                }
                else
                {
                    // The unit hydrograph for this increment starts at i*burst with zero flow and
                    // is drawn as straight segments through (start + t/Tp * Tp, q/qp * Qb).
                    Tj = i * burst;
                    // Each increment's hydrograph starts at zero flow at its own start time, which
                    // is vertex 0 of the dimensionless table.
                    Qj = 0;
                    // Scan starting index one grid point before the start time, clamped at zero;
                    // the while loop below moves it forward to the first grid time at or after Tj.
                    int counter = (int)Math.Floor(Tj / HydrographTimeInterval) - 1;
                    if (counter < 0)
                    {
                        // Clamping at zero covers the first increments, whose start time lies
                        // within the first grid interval.
                        counter = 0;
                    }
                    // Walks the 32 segments of the dimensionless table, from t/Tp = 0 to 5.
                    for (int j = 1; j < TCfactor.Length; j++)
                    {
                        // Example: Tp = 0.5 and j = 10 give Tk = start + 0.5 h, the time of this
                        // increment's peak.
                        Tk = i * burst + TCfactor[j] * Tp;
                        // Ordinate at the segment end. At j = 10 it equals Qb; at j = 32 it is 0.
                        double Qk = Qfactor[j] * Qb;
                        // Skips grid points before the segment start. Past 24 h the counter
                        // reaches the table length and every later segment adds nothing.
                        while (counter < HydrographTimeDistribution.Length && HydrographTimeDistribution[counter] < Tj)
                        {
                            counter++;
                        }
                        // No grid point falls inside this segment, so it only moves the segment
                        // start forward.
                        if (counter < HydrographTimeDistribution.Length && HydrographTimeDistribution[counter] > Tk)
                        {
                            // The end vertex becomes the next start. The counter is unchanged,
                            // because the grid point it holds lies beyond this segment.
                            Tj = Tk; Qj = Qk;
                            continue;
                        }
                        // Grid points inside (Tj, Tk] get the linearly interpolated ordinate
                        // added; contributions from all increments sum in inflow. Points past 24 h
                        // are dropped.
                        while (counter < HydrographTimeDistribution.Length && HydrographTimeDistribution[counter] <= Tk)
                        {
                            // Example: a segment from (0.30, 2) to (0.40, 6) adds 2 + 4 / 0.1 *
                            // 0.05 = 4 at the 0.35 h grid point. A point exactly at Tj is added
                            // only once, because the previous segment consumed every point up to
                            // its own Tk, which equals this Tj.
                            inflow[counter] = inflow[counter] + ((Qk - Qj) / (Tk - Tj) * (HydrographTimeDistribution[counter] - Tj) + Qj);
                            counter++;
                        }
                        // The next segment starts where this one ended, so the segments form one
                        // continuous broken line.
                        Tj = Tk; Qj = Qk;
                    }
                    // Records the runoff already converted, so the next sample adds only new
                    // runoff.
                    prevQa = Qa;
                }
            }

            // The sum over all increments. Rainfall after 24 h is not sampled, and flow after 24 h
            // is dropped.
            return inflow;
        }

        //this function is used to route the 24 Hr hydrographs through the pond
        public static void Generate24HrHydroGraphData(
            double[] stageTable, double[] storageTable, double[] dischargeTable)
        {
            // low storage = storage - discharge/2         
            // high storage = storage + discharge/2        
            double delta_T = HydrographTimeInterval * 3600;
            // Needs the four InflowDistribution arrays from the four-storm
            // Get24HrRainfallDistribution, each with 481 ordinates. The two derived tables are
            // built once here and shared by all four routings.
            double[] storageMinusDischarge = new double[storageTable.Length];
            double[] storagePlusDischarge = new double[storageTable.Length];
            // stageTable, storageTable and dischargeTable must be parallel and equally long;
            // storagePlusDischarge is later used as a search key, so it has to increase with
            // stage.
            for (int i = 0; i < storageTable.Length; i++)
            {
                // Half of one 180 s step's outflow volume. Example: storage 5000 with discharge 10
                // gives 900, so the two keys become 4100 and 5900.
                double discharge = delta_T * dischargeTable[i] / 2;
                storageMinusDischarge[i] = (storageTable[i] - discharge);
                storagePlusDischarge[i] = (storageTable[i] + discharge);
            }

            // Initialize
            MaxElevationAfterRouting = 0;
            MaxDischargeAfterRouing = 0;

            // Order matters only for the copy-out: each result is read from the shared Max fields
            // right after its own routing call.
            OutflowDistribution1Yr = Generate24HrHydroGraphDataStageIndication(
                stageTable, dischargeTable, storageMinusDischarge, storagePlusDischarge, InflowDistribution1Yr);
            // Copied out right away, because the next routing call resets the shared maxima.
            Q1_SWM = MaxDischargeAfterRouing;
            MaxEl1SWM = MaxElevationAfterRouting;

            MaxElevationAfterRouting = 0;
            MaxDischargeAfterRouing = 0;
            OutflowDistribution2Yr = Generate24HrHydroGraphDataStageIndication(
                stageTable, dischargeTable, storageMinusDischarge, storagePlusDischarge, InflowDistribution2Yr);
            Q2_SWM = MaxDischargeAfterRouing;
            MaxEl2SWM = MaxElevationAfterRouting;

            MaxElevationAfterRouting = 0;
            MaxDischargeAfterRouing = 0;
            OutflowDistribution10Yr = Generate24HrHydroGraphDataStageIndication(
                stageTable, dischargeTable, storageMinusDischarge, storagePlusDischarge, InflowDistribution10Yr);
            Q10_SWM = MaxDischargeAfterRouing;
            MaxEl10SWM = MaxElevationAfterRouting;

            MaxElevationAfterRouting = 0;
            MaxDischargeAfterRouing = 0;
            OutflowDistribution100Yr = Generate24HrHydroGraphDataStageIndication(
                stageTable, dischargeTable, storageMinusDischarge, storagePlusDischarge, InflowDistribution100Yr);
            Q100_SWM = MaxDischargeAfterRouing;
            MaxEl100SWM = MaxElevationAfterRouting;

            // Cleared again so no stale maximum is left in the shared fields after the four runs.
            MaxElevationAfterRouting = 0;
            MaxDischargeAfterRouing = 0;
        }

        private static double MaxElevationAfterRouting = 0, MaxDischargeAfterRouing = 0;
        public static double[] InflowDistribution1Yr;
        public static double[] InflowDistribution2Yr;
        public static double[] InflowDistribution10Yr;
        public static double[] InflowDistribution100Yr;
        public static double[] InflowDistribution;
        public static double[] OutflowDistribution1Yr;
        public static double[] OutflowDistribution2Yr;
        public static double[] OutflowDistribution10Yr;
        public static double[] OutflowDistribution100Yr;

        /// <summary>
        /// Routes one inflow hydrograph through the pond by the storage-indication method on the
        /// 0.05 h grid. inflowDischarges must hold HydrographTotalPoints values. The returned
        /// outflow has outflow[0] = 0 and the pond starts at stageTable[0].
        /// </summary>
        private static double[] Generate24HrHydroGraphDataStageIndication(
            double[] stageTable, double[] dischargeTable,
            double[] storageMinusDischarge, double[] storagePlusDischarge, double[] inflowDischarges)
        {
            // Each routing starts its running maxima from zero, so a peak never carries over from
            // another storm.
            MaxElevationAfterRouting = 0;
            MaxDischargeAfterRouing = 0;

            // If inflow is zero at all times, then skip unecessary computation!!
            bool isFlowAlwaysZero = true;
            // Scans until the first nonzero inflow. Only a hydrograph that is zero everywhere
            // skips routing.
            for (int i = 0; i < inflowDischarges.Length; i++)
            {
                if (inflowDischarges[i] != 0)
                {
                    isFlowAlwaysZero = false;
                    break;
                }
            }

            // Generate results when inflows are all zeros
            if (isFlowAlwaysZero)
            {
                // With no inflow, the pond stays at its first stage. The peak stage is
                // stageTable[0], and the peak outflow stays at the 0 set above.
                MaxElevationAfterRouting = stageTable[0];
                return new double[HydrographTotalPoints];
            }

            // Main computation
            double delta_T = HydrographTimeInterval * 3600;
            double storage;
            // The pond starts at the bottom of the stage table, so the first step reads S - O dt/2
            // at that stage.
            double elevation = stageTable[0];
            // Index 0 is never written, so the first outflow stays 0.
            double[] dischargeDistribution = new double[HydrographTotalPoints];
            // Each step: (S - O dt/2) at the current stage plus the average inflow over the step
            // gives (S + O dt/2) at the end of the step; that is inverted to a stage, and the
            // stage gives the outflow.
            for (int i = 1; i < HydrographTotalPoints; i++)
            {
                // compute intermediate storage
                double preElevationDischarge = GetInterpolatedTargetValue(stageTable, storageMinusDischarge, elevation);
                // Average of the two inflow ordinates times 180 s is the inflow volume over the
                // step. Example: inflows 10 and 14 give 12 * 180 = 2160 added to the low-storage
                // value.
                storage = (inflowDischarges[i] + inflowDischarges[i - 1]) / 2 * delta_T + preElevationDischarge;

                // compute water elevation
                elevation = GetInterpolatedTargetValue(storagePlusDischarge, stageTable, storage);

                // interpolate to find discharge
                dischargeDistribution[i] = Math.Round(GetInterpolatedTargetValue(stageTable, dischargeTable, elevation), 2);

                // The running maximum is rounded each step, so the reported peak stage has two
                // decimals.
                MaxElevationAfterRouting = Math.Round(Math.Max(MaxElevationAfterRouting, elevation), 2);
                // Each outflow is compared after its own rounding, so the peak discharge also has
                // two decimals.
                MaxDischargeAfterRouing = Math.Max(MaxDischargeAfterRouing, dischargeDistribution[i]);                
            }

            // One outflow per grid time, aligned with the inflow ordinates.
            return dischargeDistribution;
        }

        /// <summary>
        /// Linear lookup of a target value from a pair of parallel tables. sources must be
        /// ascending with at least two entries and targets the same length. Below or at the first
        /// source the first target is returned unchanged (no extrapolation downward); at or above
        /// the last source the last segment is extended linearly.
        /// </summary>
        private static double GetInterpolatedTargetValue(double[] sources, double[] targets, double sourceValue)
        {
            // In routing, this maps a storage below the first S + O dt/2 key to the bottom stage,
            // and a stage below the table to the first discharge.
            if (sourceValue <= sources[0])
            {
                return targets[0];
            }

            int N = sources.Length;
            if (sourceValue >= sources[N - 1])
            {
                // Example: last sources 100 and 101 with targets 0 and 5, and a value of 101.4,
                // give 5 / 1 * 1.4 + 0 = 7.
                return (targets[N - 1] - targets[N - 2]) /
                    (sources[N - 1] - sources[N - 2]) * (sourceValue - sources[N - 2]) + targets[N - 2];
            }

            // binary searching the match location in source
            // For example, sourceValue = 778.478, lowIdx = 30, highIdx = 31
            int lowIdx = 0;
            // The search covers the whole table and ends at the first index whose source is
            // greater than sourceValue.
            int highIdx = N;
            while (lowIdx < highIdx)
            {
                int midIdx = lowIdx + (highIdx - lowIdx) / 2;
                // The strict comparison keeps equal values on the low side. Example: sources {0,
                // 10, 20} with value 10 end with lowIdx 2, which becomes 1, so targets[1] is
                // returned exactly.
                if (sources[midIdx] > sourceValue)
                {
                    highIdx = midIdx;
                }
                else
                {
                    lowIdx = midIdx + 1;
                }
            }
            // After the loop lowIdx equals highIdx; stepping back one gives the bracketing pair
            // sources[lowIdx] <= sourceValue < sources[highIdx].
            lowIdx--;

            // sourceValue lies strictly between the first and last sources, so highIdx ends
            // between 1 and N - 1, and both indexes are in range after the decrement.
            return (targets[highIdx] - targets[lowIdx]) /
                (sources[highIdx] - sources[lowIdx]) * (sourceValue - sources[lowIdx]) + targets[lowIdx];
        }

        // returns the NOAA rainfall distribution type of the county
        private static string GetNOAAType(string countyName)
        {
            // Matching is exact and case-sensitive, zone suffix included. "Giles(Zone 1)" belongs
            // to A, while "Giles(Zone 2)" belongs to B.
            string[] A_Region = { "Bland", "Buchanan", "Dickenson", "Giles(Zone 1)", "Pulaski", 
                                    "Russell", "Scott(Zone 1)", "Scott(Zone 2)", "Smyth", "Tazewell", 
                                    "Washington", "Wise", "Wythe"};

            string[] B_Region = { "Carroll(Zone 1)", "Chesapeake(city)", "Clarke", "Fauquier", "Frederick",
                                    "Giles(Zone 2)", "Grayson(Zone 2)" , "Greensville", "Halifax", "Isle of Wight",
                                    "Lee", "Loudoun", "Mecklenburg", "Montgomery(Zone 1)", "Montgomery(Zone 2)",
                                     "Rockingham(Zone 1)", "Shenandoah", "Southampton", "Suffolk(city)", "Warren(Zone 1)"};

            string[] D_Region = { "Albemarle(Zone 1)", "Albemarle(Zone 2)", "Augusta(Zone 2)", "Bedford(Zone 1)",
                                    "Carroll(Zone 4)", "Floyd(Zone 3)", "Floyd(Zone 4)", "Greene", "Madison(Zone 1)",
                                    "Nelson", "Page(Zone 2)", "Patrick(Zone 1)", "Patrick(Zone 2)", "Rockingham(Zone 2)" };

            // A is checked first, then B, then D. A name in none of the lists, including null,
            // gets NOAA C.
            if (Array.Exists(A_Region, element => element == countyName))
            {
                return "NOAA A";
            }
            else if (Array.Exists(B_Region, element => element == countyName))
            {
                return "NOAA B";
            }
            else if (Array.Exists(D_Region, element => element == countyName))
            {
                return "NOAA D";
            }
            else 
            {
                // NOAA C is the default region, so an unlisted or misspelled county silently uses
                // the C table.
                return "NOAA C";
            }
        }

        //this function is used to Get_NOAA_Distribution - this function is called from Get_24Hr_Rainfall_Distribution 
        private static void GetNOAADistribution(string countyName)
        {
            // A new time grid is built on every call, so the arrays returned to earlier callers
            // are not changed.
            HydrographTimeDistribution = new double[HydrographTotalPoints];
            for (int i = 0; i < HydrographTimeDistribution.Length; i++)
            {
                // Integer i over 20 as a double. Example: i = 241 gives 12.05 h, and i = 480 gives
                // 24 h.
                HydrographTimeDistribution[i] = (double)i / 20;
            }
            
            // The type is looked up from the given county on every call.
            NOAAType = GetNOAAType(countyName);
            
            // The "NOAA C" case and any other value share the default table.
            switch (NOAAType)
            {
                case "NOAA A":
                    // Every table must keep one fraction per grid time, because the convolution
                    // reads indexes 0 to 480. Each ends at 1.0, so the last accumulated depth
                    // equals the storm total P.
                    FractionalRainfallDepthDistribution = new double[]
                    {
                        0.0, 0.000388, 0.000776, 0.001093, 0.00141, 0.00173, 0.00205, 0.002375, 0.0027, 0.00303,
                        0.00336, 0.003695, 0.00403, 0.00437, 0.00471, 0.00505, 0.00539, 0.00574, 0.00609, 0.00644,
                        0.00679, 0.00715, 0.00751, 0.00787, 0.00823, 0.0086, 0.00897, 0.00934, 0.00971, 0.010085,
                        0.01046, 0.01084, 0.01122, 0.011605, 0.01199, 0.01238, 0.01277, 0.013165, 0.01356, 0.013955,
                        0.01435, 0.014755, 0.01516, 0.01557, 0.01598, 0.01639, 0.0168, 0.01722, 0.01764, 0.01806,
                        0.01848, 0.018905, 0.01933, 0.01976, 0.02019, 0.020625, 0.02106, 0.0215, 0.02194, 0.022385,
                        0.02283, 0.02328, 0.02373, 0.024185, 0.02464, 0.0251, 0.02556, 0.02602, 0.02648, 0.02695,
                        0.02742, 0.02789, 0.02836, 0.02884, 0.02932, 0.0298, 0.03028, 0.030765, 0.03125, 0.03174,
                        0.03223, 0.032725, 0.03322, 0.03372, 0.03422, 0.034725, 0.03523, 0.03574, 0.03625, 0.03676,
                        0.03727, 0.03779, 0.03831, 0.038835, 0.03936, 0.039885, 0.04041, 0.04094, 0.04147, 0.04201,
                        0.04255, 0.04309, 0.04363, 0.044175, 0.04472, 0.04527, 0.04582, 0.046375, 0.04693, 0.04749,
                        0.04805, 0.048615, 0.04918, 0.04975, 0.05032, 0.05089, 0.05146, 0.05204, 0.05262, 0.0532,
                        0.05378, 0.05438, 0.05498, 0.0556, 0.05622, 0.05686, 0.0575, 0.058155, 0.05881, 0.059485,
                        0.06016, 0.06085, 0.06154, 0.062255, 0.06297, 0.063695, 0.06442, 0.06517, 0.06592, 0.066685,
                        0.06745, 0.068235, 0.06902, 0.069825, 0.07063, 0.07145, 0.07227, 0.07311, 0.07395, 0.07481,
                        0.07567, 0.076545, 0.07742, 0.078315, 0.07921, 0.080125, 0.08104, 0.08197, 0.0829, 0.08385,
                        0.0848, 0.08577, 0.08674, 0.087725, 0.08871, 0.089715, 0.09072, 0.091745, 0.09277, 0.09381,
                        0.09485, 0.09591, 0.09697, 0.09805, 0.09913, 0.100225, 0.10132, 0.102435, 0.10355, 0.104685,
                        0.10582, 0.10703, 0.10824, 0.109525, 0.11081, 0.112175, 0.11354, 0.114985, 0.11643, 0.117945,
                        0.11946, 0.121055, 0.12265, 0.12432, 0.12599, 0.12774, 0.12949, 0.131315, 0.13314, 0.135045,
                        0.13695, 0.138925, 0.1409, 0.14296, 0.14502, 0.14715, 0.14928, 0.15149, 0.1537, 0.155985,
                        0.15827, 0.160875, 0.16348, 0.1664, 0.16932, 0.17256, 0.1758, 0.179355, 0.18291, 0.18678,
                        0.19065, 0.19518, 0.19971, 0.2049, 0.21009, 0.21594, 0.22179, 0.2283, 0.23481, 0.241905,
                        0.249, 0.26038, 0.27176, 0.28374, 0.29572, 0.31263, 0.32954, 0.35387, 0.3782, 0.4224,
                        0.4666, 0.5442, 0.6218, 0.64613, 0.67046, 0.68737, 0.70428, 0.71626, 0.72824, 0.73962,
                        0.751, 0.758095, 0.76519, 0.7717, 0.77821, 0.78406, 0.78991, 0.7951, 0.80029, 0.80482,
                        0.80935, 0.81322, 0.81709, 0.820645, 0.8242, 0.82744, 0.83068, 0.8336, 0.83652, 0.839125,
                        0.84173, 0.844015, 0.8463, 0.84851, 0.85072, 0.85285, 0.85498, 0.85704, 0.8591, 0.861075,
                        0.86305, 0.864955, 0.86686, 0.868685, 0.87051, 0.87226, 0.87401, 0.87568, 0.87735, 0.878945,
                        0.88054, 0.882055, 0.88357, 0.885015, 0.88646, 0.887825, 0.88919, 0.890475, 0.89176, 0.89297,
                        0.89418, 0.895315, 0.89645, 0.897565, 0.89868, 0.899775, 0.90087, 0.90195, 0.90303, 0.90409,
                        0.90515, 0.90619, 0.90723, 0.908255, 0.90928, 0.910285, 0.91129, 0.912275, 0.91326, 0.91423,
                        0.9152, 0.91615, 0.9171, 0.91803, 0.91896, 0.919875, 0.92079, 0.921685, 0.92258, 0.923455,
                        0.92433, 0.92519, 0.92605, 0.92689, 0.92773, 0.92855, 0.92937, 0.930175, 0.93098, 0.931765,
                        0.93255, 0.933315, 0.93408, 0.93483, 0.93558, 0.936305, 0.93703, 0.937745, 0.93846, 0.93915,
                        0.93984, 0.940515, 0.94119, 0.941845, 0.9425, 0.94314, 0.94378, 0.9444, 0.94502, 0.94562,
                        0.94622, 0.9468, 0.94738, 0.94796, 0.94854, 0.94911, 0.94968, 0.95025, 0.95082, 0.951385,
                        0.95195, 0.95251, 0.95307, 0.953625, 0.95418, 0.95473, 0.95528, 0.955825, 0.95637, 0.95691,
                        0.95745, 0.95799, 0.95853, 0.95906, 0.95959, 0.960115, 0.96064, 0.961165, 0.96169, 0.96221,
                        0.96273, 0.96324, 0.96375, 0.96426, 0.96477, 0.965275, 0.96578, 0.96628, 0.96678, 0.967275,
                        0.96777, 0.96826, 0.96875, 0.969235, 0.96972, 0.9702, 0.97068, 0.97116, 0.97164, 0.97211,
                        0.97258, 0.97305, 0.97352, 0.97398, 0.97444, 0.9749, 0.97536, 0.975815, 0.97627, 0.97672,
                        0.97717, 0.977615, 0.97806, 0.9785, 0.97894, 0.979375, 0.97981, 0.98024, 0.98067, 0.981095,
                        0.98152, 0.98194, 0.98236, 0.98278, 0.9832, 0.98361, 0.98402, 0.98443, 0.98484, 0.985245,
                        0.98565, 0.986045, 0.98644, 0.986835, 0.98723, 0.98762, 0.98801, 0.988395, 0.98878, 0.98916,
                        0.98954, 0.989915, 0.99029, 0.99066, 0.99103, 0.9914, 0.99177, 0.99213, 0.99249, 0.99285,
                        0.99321, 0.99356, 0.99391, 0.99426, 0.99461, 0.99495, 0.99529, 0.99563, 0.99597, 0.996305,
                        0.99664, 0.99697, 0.9973, 0.997625, 0.99795, 0.99827, 0.99859, 0.998907, 0.999224, 0.999612,
                        1.0
                    };
                    break;
                case "NOAA B":
                    FractionalRainfallDepthDistribution = new double[]
                    {
                        0.0, 0.000505, 0.00101, 0.001415, 0.00182, 0.002235, 0.00265, 0.003065, 0.00348, 0.003905,
                        0.00433, 0.004755, 0.00518, 0.005615, 0.00605, 0.006485, 0.00692, 0.00736, 0.0078, 0.00825,
                        0.0087, 0.00915, 0.0096, 0.010055, 0.01051, 0.010975, 0.01144, 0.011905, 0.01237, 0.01284,
                        0.01331, 0.013785, 0.01426, 0.01474, 0.01522, 0.015705, 0.01619, 0.016685, 0.01718, 0.017675,
                        0.01817, 0.01867, 0.01917, 0.019675, 0.02018, 0.02069, 0.0212, 0.021715, 0.02223, 0.02275,
                        0.02327, 0.023795, 0.02432, 0.02485, 0.02538, 0.02591, 0.02644, 0.02698, 0.02752, 0.028065,
                        0.02861, 0.02916, 0.02971, 0.030265, 0.03082, 0.031375, 0.03193, 0.032495, 0.03306, 0.03363,
                        0.0342, 0.03477, 0.03534, 0.03592, 0.0365, 0.037085, 0.03767, 0.038255, 0.03884, 0.039435,
                        0.04003, 0.040625, 0.04122, 0.041825, 0.04243, 0.043035, 0.04364, 0.044255, 0.04487, 0.045485,
                        0.0461, 0.046725, 0.04735, 0.047975, 0.0486, 0.04923, 0.04986, 0.0505, 0.05114, 0.05178,
                        0.05242, 0.053065, 0.05371, 0.05436, 0.05501, 0.05567, 0.05633, 0.05699, 0.05765, 0.058315,
                        0.05898, 0.05965, 0.06032, 0.060995, 0.06167, 0.06235, 0.06303, 0.063715, 0.0644, 0.06509,
                        0.06578, 0.06649, 0.0672, 0.06793, 0.06866, 0.06941, 0.07016, 0.070925, 0.07169, 0.07248,
                        0.07327, 0.074075, 0.07488, 0.075705, 0.07653, 0.077375, 0.07822, 0.07909, 0.07996, 0.08084,
                        0.08172, 0.082625, 0.08353, 0.084455, 0.08538, 0.086325, 0.08727, 0.08823, 0.08919, 0.090175,
                        0.09116, 0.09216, 0.09316, 0.09418, 0.0952, 0.09624, 0.09728, 0.09834, 0.0994, 0.10048,
                        0.10156, 0.10266, 0.10376, 0.104875, 0.10599, 0.10713, 0.10827, 0.109425, 0.11058, 0.11176,
                        0.11294, 0.114135, 0.11533, 0.116545, 0.11776, 0.118995, 0.12023, 0.121485, 0.12274, 0.124015,
                        0.12529, 0.12664, 0.12799, 0.12942, 0.13085, 0.132355, 0.13386, 0.135445, 0.13703, 0.13869,
                        0.14035, 0.142085, 0.14382, 0.145635, 0.14745, 0.14934, 0.15123, 0.1532, 0.15517, 0.157215,
                        0.15926, 0.161385, 0.16351, 0.16571, 0.16791, 0.17019, 0.17247, 0.174825, 0.17718, 0.17961,
                        0.18204, 0.18478, 0.18752, 0.19057, 0.19362, 0.196975, 0.20033, 0.20399, 0.20765, 0.21162,
                        0.21559, 0.220175, 0.22476, 0.229955, 0.23515, 0.24096, 0.24677, 0.253195, 0.25962, 0.26656,
                        0.2735, 0.284475, 0.29545, 0.307, 0.31855, 0.33446, 0.35037, 0.372625, 0.39488, 0.43389,
                        0.4729, 0.53901, 0.60512, 0.627375, 0.64963, 0.66554, 0.68145, 0.693, 0.70455, 0.715525,
                        0.7265, 0.73344, 0.74038, 0.746805, 0.75323, 0.75904, 0.76485, 0.770045, 0.77524, 0.779825,
                        0.78441, 0.78838, 0.79235, 0.79601, 0.79967, 0.803025, 0.80638, 0.80943, 0.81248, 0.81522,
                        0.81796, 0.82039, 0.82282, 0.825175, 0.82753, 0.82981, 0.83209, 0.83429, 0.83649, 0.838615,
                        0.84074, 0.842785, 0.84483, 0.8468, 0.84877, 0.85066, 0.85255, 0.854365, 0.85618, 0.857915,
                        0.85965, 0.86131, 0.86297, 0.864555, 0.86614, 0.867645, 0.86915, 0.87058, 0.87201, 0.87336,
                        0.87471, 0.875985, 0.87726, 0.878515, 0.87977, 0.881005, 0.88224, 0.883455, 0.88467, 0.885865,
                        0.88706, 0.88824, 0.88942, 0.890575, 0.89173, 0.89287, 0.89401, 0.895125, 0.89624, 0.89734,
                        0.89844, 0.89952, 0.9006, 0.90166, 0.90272, 0.90376, 0.9048, 0.90582, 0.90684, 0.90784,
                        0.90884, 0.909825, 0.91081, 0.91177, 0.91273, 0.913675, 0.91462, 0.915545, 0.91647, 0.917375,
                        0.91828, 0.91916, 0.92004, 0.92091, 0.92178, 0.922625, 0.92347, 0.924295, 0.92512, 0.925925,
                        0.92673, 0.92752, 0.92831, 0.929075, 0.92984, 0.93059, 0.93134, 0.93207, 0.9328, 0.93351,
                        0.93422, 0.93491, 0.9356, 0.936285, 0.93697, 0.93765, 0.93833, 0.939005, 0.93968, 0.94035,
                        0.94102, 0.941685, 0.94235, 0.94301, 0.94367, 0.94433, 0.94499, 0.94564, 0.94629, 0.946935,
                        0.94758, 0.94822, 0.94886, 0.9495, 0.95014, 0.95077, 0.9514, 0.952025, 0.95265, 0.953275,
                        0.9539, 0.954515, 0.95513, 0.955745, 0.95636, 0.956965, 0.95757, 0.958175, 0.95878, 0.959375,
                        0.95997, 0.960565, 0.96116, 0.961745, 0.96233, 0.962915, 0.9635, 0.96408, 0.96466, 0.96523,
                        0.9658, 0.96637, 0.96694, 0.967505, 0.96807, 0.968625, 0.96918, 0.969735, 0.97029, 0.97084,
                        0.97139, 0.971935, 0.97248, 0.97302, 0.97356, 0.97409, 0.97462, 0.97515, 0.97568, 0.976205,
                        0.97673, 0.97725, 0.97777, 0.978285, 0.9788, 0.97931, 0.97982, 0.980325, 0.98083, 0.98133,
                        0.98183, 0.982325, 0.98282, 0.983315, 0.98381, 0.984295, 0.98478, 0.98526, 0.98574, 0.986215,
                        0.98669, 0.98716, 0.98763, 0.988095, 0.98856, 0.989025, 0.98949, 0.989945, 0.9904, 0.99085,
                        0.9913, 0.99175, 0.9922, 0.99264, 0.99308, 0.99352, 0.99396, 0.99439, 0.99482, 0.995245,
                        0.99567, 0.996095, 0.99652, 0.996935, 0.99735, 0.997765, 0.99818, 0.998585, 0.99899, 0.999495,
                        1.0
                    };
                    break;
                case "NOAA D":
                    FractionalRainfallDepthDistribution = new double[]
                    {
                        0.0, 0.00055, 0.0011, 0.00165, 0.0022, 0.00276, 0.00332, 0.003885, 0.00445, 0.00502,
                        0.00559, 0.006165, 0.00674, 0.00732, 0.0079, 0.008485, 0.00907, 0.00966, 0.01025, 0.01085,
                        0.01145, 0.01205, 0.01265, 0.01326, 0.01387, 0.014485, 0.0151, 0.01572, 0.01634, 0.016965,
                        0.01759, 0.01822, 0.01885, 0.019485, 0.02012, 0.02076, 0.0214, 0.02205, 0.0227, 0.02335,
                        0.024, 0.02466, 0.02532, 0.025985, 0.02665, 0.02732, 0.02799, 0.028665, 0.02934, 0.03002,
                        0.0307, 0.031385, 0.03207, 0.032765, 0.03346, 0.034155, 0.03485, 0.035555, 0.03626, 0.036965,
                        0.03767, 0.038385, 0.0391, 0.03982, 0.04054, 0.041265, 0.04199, 0.04272, 0.04345, 0.04419,
                        0.04493, 0.04567, 0.04641, 0.04716, 0.04791, 0.04866, 0.04941, 0.05017, 0.05093, 0.051695,
                        0.05246, 0.05323, 0.054, 0.054775, 0.05555, 0.05633, 0.05711, 0.0579, 0.05869, 0.05948,
                        0.06027, 0.06107, 0.06187, 0.06267, 0.06347, 0.06428, 0.06509, 0.065905, 0.06672, 0.06754,
                        0.06836, 0.069185, 0.07001, 0.07084, 0.07167, 0.07251, 0.07335, 0.07419, 0.07503, 0.07588,
                        0.07673, 0.07758, 0.07843, 0.07929, 0.08015, 0.081015, 0.08188, 0.08275, 0.08362, 0.084495,
                        0.08537, 0.08627, 0.08717, 0.08809, 0.08901, 0.089955, 0.0909, 0.091865, 0.09283, 0.093815,
                        0.0948, 0.09581, 0.09682, 0.09785, 0.09888, 0.099935, 0.10099, 0.102065, 0.10314, 0.10424,
                        0.10534, 0.10646, 0.10758, 0.108725, 0.10987, 0.111035, 0.1122, 0.11339, 0.11458, 0.11579,
                        0.117, 0.11823, 0.11946, 0.120715, 0.12197, 0.12325, 0.12453, 0.125825, 0.12712, 0.128445,
                        0.12977, 0.131115, 0.13246, 0.133825, 0.13519, 0.136575, 0.13796, 0.139375, 0.14079, 0.14222,
                        0.14365, 0.145105, 0.14656, 0.14804, 0.14952, 0.15102, 0.15252, 0.15404, 0.15556, 0.157105,
                        0.15865, 0.160275, 0.1619, 0.1636, 0.1653, 0.167085, 0.16887, 0.17073, 0.17259, 0.17453,
                        0.17647, 0.17849, 0.18051, 0.182605, 0.1847, 0.18688, 0.18906, 0.191315, 0.19357, 0.195905,
                        0.19824, 0.200655, 0.20307, 0.20556, 0.20805, 0.210625, 0.2132, 0.21585, 0.2185, 0.22123,
                        0.22396, 0.22698, 0.23, 0.23331, 0.23662, 0.24022, 0.24382, 0.24771, 0.2516, 0.255775,
                        0.25995, 0.26464, 0.26933, 0.274525, 0.27972, 0.285425, 0.29113, 0.297345, 0.30356, 0.31028,
                        0.317, 0.32605, 0.3351, 0.344625, 0.35415, 0.367215, 0.38028, 0.39841, 0.41654, 0.447815,
                        0.47909, 0.531275, 0.58346, 0.60159, 0.61972, 0.632785, 0.64585, 0.655375, 0.6649, 0.67395,
                        0.683, 0.68972, 0.69644, 0.702655, 0.70887, 0.714575, 0.72028, 0.725475, 0.73067, 0.73536,
                        0.74005, 0.744225, 0.7484, 0.75229, 0.75618, 0.75978, 0.76338, 0.76669, 0.77, 0.77302,
                        0.77604, 0.77877, 0.7815, 0.78415, 0.7868, 0.789375, 0.79195, 0.79444, 0.79693, 0.799345,
                        0.80176, 0.804095, 0.80643, 0.808685, 0.81094, 0.81312, 0.8153, 0.817395, 0.81949, 0.82151,
                        0.82353, 0.82547, 0.82741, 0.82927, 0.83113, 0.832915, 0.8347, 0.8364, 0.8381, 0.839725,
                        0.84135, 0.842895, 0.84444, 0.84596, 0.84748, 0.84898, 0.85048, 0.85196, 0.85344, 0.854895,
                        0.85635, 0.85778, 0.85921, 0.860625, 0.86204, 0.863425, 0.86481, 0.866175, 0.86754, 0.868885,
                        0.87023, 0.871555, 0.87288, 0.874175, 0.87547, 0.87675, 0.87803, 0.879285, 0.88054, 0.88177,
                        0.883, 0.88421, 0.88542, 0.88661, 0.8878, 0.888965, 0.89013, 0.891275, 0.89242, 0.89354,
                        0.89466, 0.89576, 0.89686, 0.897935, 0.89901, 0.900065, 0.90112, 0.90215, 0.90318, 0.90419,
                        0.9052, 0.906185, 0.90717, 0.908135, 0.9091, 0.910045, 0.91099, 0.91191, 0.91283, 0.91373,
                        0.91463, 0.915505, 0.91638, 0.91725, 0.91812, 0.918985, 0.91985, 0.92071, 0.92157, 0.92242,
                        0.92327, 0.92412, 0.92497, 0.92581, 0.92665, 0.92749, 0.92833, 0.92916, 0.92999, 0.930815,
                        0.93164, 0.93246, 0.93328, 0.934095, 0.93491, 0.93572, 0.93653, 0.93733, 0.93813, 0.93893,
                        0.93973, 0.94052, 0.94131, 0.9421, 0.94289, 0.94367, 0.94445, 0.945225, 0.946, 0.94677,
                        0.94754, 0.948305, 0.94907, 0.94983, 0.95059, 0.95134, 0.95209, 0.95284, 0.95359, 0.95433,
                        0.95507, 0.95581, 0.95655, 0.95728, 0.95801, 0.958735, 0.95946, 0.96018, 0.9609, 0.961615,
                        0.96233, 0.963035, 0.96374, 0.964445, 0.96515, 0.965845, 0.96654, 0.967235, 0.96793, 0.968615,
                        0.9693, 0.96998, 0.97066, 0.971335, 0.97201, 0.97268, 0.97335, 0.974015, 0.97468, 0.97534,
                        0.976, 0.97665, 0.9773, 0.97795, 0.9786, 0.97924, 0.97988, 0.980515, 0.98115, 0.98178,
                        0.98241, 0.983035, 0.98366, 0.98428, 0.9849, 0.985515, 0.98613, 0.98674, 0.98735, 0.98795,
                        0.98855, 0.98915, 0.98975, 0.99034, 0.99093, 0.991515, 0.9921, 0.99268, 0.99326, 0.993835,
                        0.99441, 0.99498, 0.99555, 0.996115, 0.99668, 0.997235, 0.99779, 0.998345, 0.9989, 0.99945,
                        1.0
                    };
                    break;
                case "NOAA C":
                default:
                    // The fallback table. GetNOAAType returns NOAA C for every county outside the
                    // A, B and D lists.
                    FractionalRainfallDepthDistribution = new double[]
                    {
                        0.0, 0.00064, 0.00128, 0.001795, 0.00231, 0.00283, 0.00335, 0.00388, 0.00441, 0.00494,
                        0.00547, 0.006005, 0.00654, 0.007085, 0.00763, 0.008175, 0.00872, 0.00927, 0.00982, 0.010375,
                        0.01093, 0.011495, 0.01206, 0.012625, 0.01319, 0.01376, 0.01433, 0.014905, 0.01548, 0.016065,
                        0.01665, 0.017235, 0.01782, 0.01841, 0.019, 0.019595, 0.02019, 0.020795, 0.0214, 0.022005,
                        0.02261, 0.02322, 0.02383, 0.024445, 0.02506, 0.025685, 0.02631, 0.026935, 0.02756, 0.02819,
                        0.02882, 0.029455, 0.03009, 0.03073, 0.03137, 0.03202, 0.03267, 0.03332, 0.03397, 0.034625,
                        0.03528, 0.03594, 0.0366, 0.037265, 0.03793, 0.0386, 0.03927, 0.039945, 0.04062, 0.041305,
                        0.04199, 0.042675, 0.04336, 0.04405, 0.04474, 0.045435, 0.04613, 0.04683, 0.04753, 0.048235,
                        0.04894, 0.04965, 0.05036, 0.051075, 0.05179, 0.052515, 0.05324, 0.053965, 0.05469, 0.05542,
                        0.05615, 0.056885, 0.05762, 0.05836, 0.0591, 0.059845, 0.06059, 0.06134, 0.06209, 0.062845,
                        0.0636, 0.06436, 0.06512, 0.065885, 0.06665, 0.06742, 0.06819, 0.068965, 0.06974, 0.07052,
                        0.0713, 0.072085, 0.07287, 0.07366, 0.07445, 0.075245, 0.07604, 0.07684, 0.07764, 0.078445,
                        0.07925, 0.080075, 0.0809, 0.081745, 0.08259, 0.083455, 0.08432, 0.085205, 0.08609, 0.086995,
                        0.0879, 0.088825, 0.08975, 0.090695, 0.09164, 0.0926, 0.09356, 0.094545, 0.09553, 0.096535,
                        0.09754, 0.098565, 0.09959, 0.100635, 0.10168, 0.10274, 0.1038, 0.104885, 0.10597, 0.107075,
                        0.10818, 0.1093, 0.11042, 0.111565, 0.11271, 0.11387, 0.11503, 0.116215, 0.1174, 0.118605,
                        0.11981, 0.12103, 0.12225, 0.123495, 0.12474, 0.126, 0.12726, 0.12854, 0.12982, 0.131125,
                        0.13243, 0.13375, 0.13507, 0.136415, 0.13776, 0.13912, 0.14048, 0.14186, 0.14324, 0.144645,
                        0.14605, 0.147525, 0.149, 0.15055, 0.1521, 0.15373, 0.15536, 0.15706, 0.15876, 0.160535,
                        0.16231, 0.164165, 0.16602, 0.167945, 0.16987, 0.17187, 0.17387, 0.17595, 0.17803, 0.18018,
                        0.18233, 0.184555, 0.18678, 0.189085, 0.19139, 0.193765, 0.19614, 0.19859, 0.20104, 0.20357,
                        0.2061, 0.208915, 0.21173, 0.21483, 0.21793, 0.22132, 0.22471, 0.228385, 0.23206, 0.236025,
                        0.23999, 0.24449, 0.24899, 0.25403, 0.25907, 0.264645, 0.27022, 0.276335, 0.28245, 0.288975,
                        0.2955, 0.30561, 0.31572, 0.32636, 0.337, 0.35159, 0.36618, 0.386435, 0.40669, 0.441645,
                        0.4766, 0.534955, 0.59331, 0.613565, 0.63382, 0.64841, 0.663, 0.67364, 0.68428, 0.69439,
                        0.7045, 0.711025, 0.71755, 0.723665, 0.72978, 0.735355, 0.74093, 0.74597, 0.75101, 0.75551,
                        0.76001, 0.763975, 0.76794, 0.771615, 0.77529, 0.77868, 0.78207, 0.78517, 0.78827, 0.791085,
                        0.7939, 0.79643, 0.79896, 0.80141, 0.80386, 0.806235, 0.80861, 0.810915, 0.81322, 0.815445,
                        0.81767, 0.81982, 0.82197, 0.82405, 0.82613, 0.82813, 0.83013, 0.832055, 0.83398, 0.835835,
                        0.83769, 0.839465, 0.84124, 0.84294, 0.84464, 0.84627, 0.8479, 0.84945, 0.851, 0.852475,
                        0.85395, 0.855355, 0.85676, 0.85814, 0.85952, 0.86088, 0.86224, 0.863585, 0.86493, 0.86625,
                        0.86757, 0.868875, 0.87018, 0.87146, 0.87274, 0.874, 0.87526, 0.876505, 0.87775, 0.87897,
                        0.88019, 0.881395, 0.8826, 0.883785, 0.88497, 0.88613, 0.88729, 0.888435, 0.88958, 0.8907,
                        0.89182, 0.892925, 0.89403, 0.895115, 0.8962, 0.89726, 0.89832, 0.899365, 0.90041, 0.901435,
                        0.90246, 0.903465, 0.90447, 0.905455, 0.90644, 0.9074, 0.90836, 0.909305, 0.91025, 0.911175,
                        0.9121, 0.913005, 0.91391, 0.914795, 0.91568, 0.916545, 0.91741, 0.918255, 0.9191, 0.919925,
                        0.92075, 0.921555, 0.92236, 0.92316, 0.92396, 0.924755, 0.92555, 0.92634, 0.92713, 0.927915,
                        0.9287, 0.92948, 0.93026, 0.931035, 0.93181, 0.93258, 0.93335, 0.934115, 0.93488, 0.93564,
                        0.9364, 0.937155, 0.93791, 0.93866, 0.93941, 0.940155, 0.9409, 0.94164, 0.94238, 0.943115,
                        0.94385, 0.94458, 0.94531, 0.946035, 0.94676, 0.947485, 0.94821, 0.948925, 0.94964, 0.95035,
                        0.95106, 0.951765, 0.95247, 0.95317, 0.95387, 0.954565, 0.95526, 0.95595, 0.95664, 0.957325,
                        0.95801, 0.958695, 0.95938, 0.960055, 0.96073, 0.9614, 0.96207, 0.962735, 0.9634, 0.96406,
                        0.96472, 0.965375, 0.96603, 0.96668, 0.96733, 0.96798, 0.96863, 0.96927, 0.96991, 0.970545,
                        0.97118, 0.97181, 0.97244, 0.973065, 0.97369, 0.974315, 0.97494, 0.975555, 0.97617, 0.97678,
                        0.97739, 0.977995, 0.9786, 0.979205, 0.97981, 0.980405, 0.981, 0.98159, 0.98218, 0.982765,
                        0.98335, 0.983935, 0.98452, 0.985095, 0.98567, 0.98624, 0.98681, 0.987375, 0.98794, 0.988505,
                        0.98907, 0.989625, 0.99018, 0.99073, 0.99128, 0.991825, 0.99237, 0.992915, 0.99346, 0.993995,
                        0.99453, 0.99506, 0.99559, 0.99612, 0.99665, 0.99717, 0.99769, 0.998205, 0.99872, 0.99936,
                        1.0
                    };
                    break;
            }
        }

        //Generate Hydrograph data 
        public static void GenerateHydroGraphData(double[] PElev, double[] PCumV1, double[] OutEl, double[] QOUT)
        {
            double DELT, DELT2;
            int I, J;

            try
            {
                // Index 0 of each series is the zero starting state. Every storm builds from it,
                // because the loops start at index 1.
                TIMEI[0] = 0;
                INFLOW[0] = 0;

                // Peaks are reset before the runs, so each reflects only its own storm in this
                // call.
                MaxEl100SWM = 0;
                MaxEl10SWM = 0;
                MaxEl2SWM = 0;
                MaxEl1SWM = 0;

                Q100_SWM = 0;
                Q10_SWM = 0;
                Q2_SWM = 0;
                Q1_SWM = 0;

                I = J = 0;
                // 0.02 h step. DELT2 converts it to 72 s, which turns flow into volume.
                DELT = 0.02;
                DELT2 = DELT * 3600;

                // Starting volume and stage are zero, so each storm starts from an empty pond as
                // measured by the volume table.
                DeltaV[0] = 0;
                DeltaE[0] = 0;
                S1time[0] = 0;
                S2time[0] = 0;
                S10time[0] = 0;
                S1Q[0] = 0;
                S2Q[0] = 0;
                S10Q[0] = 0;
                DeltaO[0] = 0;

                I = 1;
                J = 1;
                do
                {
                    S1time[I] = S1time[I - 1] + DELT;
                    do
                    {
                        // Up to index 31 the inflow is the midpoint of consecutive P1Q ordinates;
                        // after that inflow is taken as zero and the stored volume only drains by
                        // the last outflow times 72 s.
                        if (I > 31)
                        {
                            // Example: an outflow of 2.5 at the previous step removes 2.5 * 72 =
                            // 180 from the stored volume.
                            DeltaV[I] = DeltaV[I - 1] - System.Math.Round(S1Q[I - 1] * DELT2, 2);
                        }
                        else
                        {
                            // Volume change per step is (average inflow - previous outflow) * 72
                            // s, rounded to two decimals before it is added.
                            INFLOW[I] = System.Math.Round((P1Q[I - 1] + (P1Q[I] - P1Q[I - 1]) / 2), 2);
                            // Example: inflows 3 and 5 with a previous outflow of 1 add (4 - 1) *
                            // 72 = 216 to the volume.
                            DeltaV[I] = DeltaV[I - 1] + System.Math.Round((((INFLOW[I] + INFLOW[I - 1]) / 2) - S1Q[I - 1]) * DELT2, 2);
                        }

                        // Stage follows from volume through the pond table; the outflow then
                        // follows from that stage.
                        DeltaE[I] = getpondelev(DeltaV[I], PElev, PCumV1);

                        S1Q[I] = getpondoutflow(DeltaE[I], OutEl, QOUT);

                        // Outflow below zero is set to zero so the pond never gains volume from
                        // negative interpolation.
                        if (S1Q[I] <= 0)
                        {
                            S1Q[I] = 0;
                        }
                        // Running peak outflow and stage across all steps of the 1-year storm.
                        if (S1Q[I] > Q1_SWM)
                        {
                            Q1_SWM = S1Q[I];
                        }
                        if (DeltaE[I] > MaxEl1SWM)
                        {
                            MaxEl1SWM = DeltaE[I];
                        }

                        // S1time is written ahead for the next step, so the time series runs one
                        // index past the last outflow.
                        I++;
                        S1time[I] = S1time[I - 1] + DELT;
                    } while (J <= 240 && I < 31);
                    // J counts outer passes only. The J <= 240 part of the inner condition is
                    // always true here.
                    J++;
                } while (J < 240);

                // Same scheme for the 2-year storm; DeltaV, DeltaE and INFLOW are shared and
                // overwritten, so only the last storm's state remains in them.
                I = 1;
                J = 1;
                do
                {
                    S2time[I] = S2time[I - 1] + DELT;
                    do
                    {
                        if (I > 31)
                        {
                            DeltaV[I] = DeltaV[I - 1] - System.Math.Round(S2Q[I - 1] * DELT2, 2);
                        }
                        else
                        {
                            INFLOW[I] = System.Math.Round((P2Q[I - 1] + (P2Q[I] - P2Q[I - 1]) / 2), 2);
                            DeltaV[I] = DeltaV[I - 1] + System.Math.Round((((INFLOW[I] + INFLOW[I - 1]) / 2) - S2Q[I - 1]) * DELT2, 2);
                        }

                        DeltaE[I] = getpondelev(DeltaV[I], PElev, PCumV1);
                        S2Q[I] = getpondoutflow(DeltaE[I], OutEl, QOUT);

                        // The same clamp as the 1-year run: negative outflow from the
                        // interpolation becomes 0.
                        if (S2Q[I] < 0)
                        {
                            S2Q[I] = 0;
                        }
                        if (S2Q[I] > Q2_SWM)
                        {
                            Q2_SWM = S2Q[I];
                        }
                        if (DeltaE[I] > MaxEl2SWM)
                        {
                            MaxEl2SWM = DeltaE[I];
                        }

                        I++;
                        S2time[I] = S2time[I - 1] + DELT;
                    } while (J <= 240 && I < 31);
                    J++;
                } while (J < 240);

                // 10-year run, with the same step structure and index range as the runs above.
                I = 1;
                J = 1;
                do
                {
                    S10time[I] = S10time[I - 1] + DELT;
                    do
                    {
                        if (I > 31)
                        {
                            DeltaV[I] = DeltaV[I - 1] - System.Math.Round(S10Q[I - 1] * DELT2, 2);
                        }
                        else
                        {
                            INFLOW[I] = System.Math.Round(P10Q[I - 1] + (P10Q[I] - P10Q[I - 1]) / 2, 2);
                            DeltaV[I] = DeltaV[I - 1] + System.Math.Round((((INFLOW[I] + INFLOW[I - 1]) / 2) - S10Q[I - 1]) * DELT2, 2);
                        }

                        DeltaE[I] = getpondelev(DeltaV[I], PElev, PCumV1);
                        S10Q[I] = getpondoutflow(DeltaE[I], OutEl, QOUT);

                        if (S10Q[I] < 0) { S10Q[I] = 0; }

                        if (S10Q[I] > Q10_SWM)
                        {
                            Q10_SWM = S10Q[I];
                        }
                        if (DeltaE[I] > MaxEl10SWM) { MaxEl10SWM = DeltaE[I]; }

                        I++;
                        S10time[I] = S10time[I - 1] + DELT;
                    } while (J <= 240 && I < 31);
                    J++;
                }
                while (J < 240);

                // 100-year run. Its results are the ones left in DeltaV and DeltaE.
                I = 1;
                J = 1;
                do
                {
                    S100time[I] = S100time[I - 1] + DELT;
                    do
                    {
                        if (I > 31)
                        {
                            DeltaV[I] = DeltaV[I - 1] - System.Math.Round(S100Q[I - 1] * DELT2, 2);
                        }
                        else
                        {
                            INFLOW[I] = System.Math.Round(P100Q[I - 1] + (P100Q[I] - P100Q[I - 1]) / 2, 2);
                            DeltaV[I] = DeltaV[I - 1] + System.Math.Round((((INFLOW[I] + INFLOW[I - 1]) / 2) - S100Q[I - 1]) * DELT2, 2);
                        }

                        DeltaE[I] = getpondelev(DeltaV[I], PElev, PCumV1);
                        S100Q[I] = getpondoutflow(DeltaE[I], OutEl, QOUT);

                        if (S100Q[I] < 0) S100Q[I] = 0;

                        if (S100Q[I] > Q100_SWM)
                        {
                            Q100_SWM = S100Q[I];
                        }

                        if (DeltaE[I] > MaxEl100SWM) MaxEl100SWM = DeltaE[I];
                        I++;

                        S100time[I] = S100time[I - 1] + DELT;
                    } while (J <= 240 && I < 31);
                    J++;
                } while (J < 240);

            }
            catch (Exception ex)
            {
                // The message box reports the failure. Series and peaks computed before it stay as
                // they are.
                MessageBox.Show(ex.Message + " -- " + "Error generating Hydrograph Data!");
            }

        }

        /// <summary>
        /// Stage from cumulative volume by straight-line interpolation. m counts the leading zero
        /// volumes up to the entry before the first nonzero one, then moves forward to the segment
        /// m to m+1 that brackets the volume, extended linearly past the last rising segment.
        /// Negative results become 0, and equal volumes or any exception return 0.
        /// </summary>
        public static double getpondelev(double volume1, double[] PElev, double[] PCumV1)
        {
            int i = 0;
            double ponde = 0;
            int m = 0;

            try
            {
                // Example: volumes {0, 0, 500, 1200, ...}. At i = 0, the volume and the next one
                // are zero, so m = 1. At i = 1, the next volume is 500, so the loop stops with m =
                // 1.
                for (i = 0; i <= 10; i++)
                {
                    if ((PCumV1[i]) == 0)
                    {
                        if (PCumV1[i + 1] != 0)
                        {
                            break;
                        }
                        m++;
                    }
                }
                // Continuing the example: a volume of 800 passes 500 while 1200 is still larger,
                // so m moves to 2 and stops, because 800 does not exceed 1200.
                while (m + 2 < PCumV1.Length && PCumV1[m + 2] > PCumV1[m + 1] && volume1 > PCumV1[m + 1])
                {
                    m++;
                }
                // A flat segment would divide by zero, so 0 is returned instead.
                if (PCumV1[m + 1] - PCumV1[m] == 0)
                {
                    return ponde;
                }
                // With m = 2: stage = PElev[2] + (PElev[3] - PElev[2]) / 700 * 300 for a volume of
                // 800.
                ponde = PElev[m] + (PElev[m + 1] - PElev[m]) / (PCumV1[m + 1] - PCumV1[m]) * (volume1 - PCumV1[m]);
                // A volume below the first nonzero entry can give a stage under zero; it is held
                // at 0.
                if (ponde < 0) ponde = 0;

            }
            catch (Exception)
            {
            }
            return ponde;
        }

        /// <summary>
        /// Outflow from stage by straight-line interpolation in the rating table starting at index
        /// 1. m counts entries with elevation below delev, and the scan stops when the next
        /// elevation is 0, which marks the end of the table. The result is rounded to two decimals;
        /// a flat segment or any exception gives 0.
        /// </summary>
        public static double getpondoutflow(double delev, double[] OutEl, double[] QOUT)
        {
            int i = 0;
            double ponde = 0;
            int m = 0;
            try
            {
                // Scans at most elevations 1 to 16 and stops early at the entry before a zero
                // elevation, so a short table ends at its first zero.
                for (i = 1; i <= 16; i++)
                {
                    // m counts rating elevations below the stage and becomes the lower end of the
                    // segment used. Example: elevations {100, 101, 102, 103, 0} and stage 101.5
                    // give m = 1.
                    if (OutEl[i] < delev)
                    {
                        m++;
                    }
                    if (OutEl[i + 1] == 0 || OutEl[i + 1].ToString() == "")
                    {
                        break;
                    }
                }
                // Equal neighbouring elevations would divide by zero, so the outflow is returned
                // as 0.
                if (OutEl[m + 1] - OutEl[m] == 0)
                {
                    return ponde;
                }
                // Continuing the example with outflows {0, 2, 5, 9}: 2 + (5 - 2) / 1 * 0.5 = 3.5.
                ponde = QOUT[m] + (QOUT[m + 1] - QOUT[m]) / (OutEl[m + 1] - OutEl[m]) * (delev - OutEl[m]);

                // Rounded to two decimals before it is returned, so the stored outflows and peaks
                // have two decimals.
                ponde = System.Math.Round(ponde, 2);
            }
            catch (Exception)
            {
            }
            return ponde;
        }

    }

}
