namespace LanroTia {
    using System;
    using System.Windows.Forms;


    public partial class frmOutfallAnalysis {
        
        private void PerformTMDLAnalysis() {
            try {
                
                SAFAx = SAFBx = SAFCx = SAFDx = SATAx = SATBx = SATCx = SATDx = SAIAx = SAIBx = SAICx = SAIDx = SDAx = 0.0;
                SAFA = SAFB = SAFC = SAFD = SATA = SATB = SATC = SATD = SAIA = SAIB = SAIC = SAID = SDA = 0.0;
                double FwtdCN, TwtdCN, IwtdCN, RV_FI, O_LSN, P_VAREQ, P_VARR;
                
                IMPFACTOR = 0.0;
                FwtdCN = 0.0;
                TwtdCN = 0.0;
                IwtdCN = 0.0;
                RV_FI = 0.0;
                O_LSN = 0.0;
                P_VAREQ = 0.0;
                P_VARR = 0.0;

                RVF10 = RVF1 = RVE10 = RVE1 = RCN_P = RCN_O = RCN_F = RVF = RVE = RVP = 0.0;
                RCN10 = RCN2 = RCN1 = RVRR10 = RVRR2 = RVRR1 = RVP10 = RVP2 = RVP1 = 0.0;
                QF10 = QF1 = QE10 = QE2 = QE1 = QP10 = QP2 = QP1 = 0.0;
                QDes10 = QDes2 = QDes1 = 0.0;
                TRF10 = TRF2 = TRF1 = IMPFACTOR = 0.0;

                
                compute_areasx();
                FwtdCN = 0.0;
                double comp_FWdePercent = 0.0;
                TwtdCN = 0.0;
                double comp_TWdePercent = 0.0;
                if (SDAFx > 0) {
                  FwtdCN = (SAFAx * 0.02 + SAFBx * 0.03 + SAFCx * 0.04 + SAFDx * 0.05) / SDAFx;
                  comp_FWdePercent = SDAFx / SDAx * 100.0;
                }
                if (SDATx > 0) {
                  TwtdCN = (SATAx * 0.15 + SATBx * 0.20 + SATCx * 0.22 + SATDx * 0.25) / SDATx;
                  comp_TWdePercent = SDATx / SDAx * 100.0;
                }

                double comp_IWdePercent = 0.0;
                if (SDAx != 0) {
                  comp_IWdePercent = SDAIx / SDAx * 100.0;
                }

                if (SDAx > 0) {
                  IwtdCN = 0.95; O_LSN = (FwtdCN * SDAFx + TwtdCN * SDATx + IwtdCN * SDAIx) / SDAx;
                }

                txtLCFx.Text = SDAFx.ToString("0.00");
                txtLCTx.Text = SDATx.ToString("0.00");
                txtLCIx.Text = SDAIx.ToString("0.00");
                txtLCSAx.Text = SDAx.ToString("0.00");
                
                txtLCRVFx.Text = FwtdCN.ToString("0.00");
                txtLCRVTx.Text = TwtdCN.ToString("0.00");
                txtLCRVIx.Text = IwtdCN.ToString("0.00");
                txtLCRVSAx.Text = O_LSN.ToString("0.00");
                txtLCFPercentx.Text = comp_FWdePercent.ToString("0.00");
                txtLCTPercentx.Text = comp_TWdePercent.ToString("0.00");
                txtLCIPercentx.Text = comp_IWdePercent.ToString("0.00");

                P_VAREQ = O_LSN * SDAx * System.Convert.ToDouble(frmProject.TargetRF) / 12.0;

                compute_areas();
                txtLCSA.Text = SDA.ToString("0.00");
                double tmdl_FWdePercent = 0.0;
                
                FwtdCN = 0.0;
                TwtdCN = 0.0;
                double tmdl_TWdePercent = 0.0;
                IwtdCN = 0.0;

                double tmdl_IWdePercent = 0.0;
                RV_FI = 0.0;

                if (SDAF != 0) {
                    FwtdCN = (SAFA * 0.02 + SAFB * 0.03 + SAFC * 0.04 + SAFD * 0.05) / SDAF;
                    tmdl_FWdePercent = SDAF / SDA * 100.0;
                }
                if (SDAT != 0) {
                    TwtdCN = (SATA * 0.15 + SATB * 0.20 + SATC * 0.22 + SATD * 0.25) / SDAT;
                    tmdl_TWdePercent = SDAT / SDA * 100.0;
                }


                IwtdCN = 0.95;
                if (SDA != 0) {
                  tmdl_IWdePercent = SDAI / SDA * 100.0;
                  RV_FI = (FwtdCN * SDAF + TwtdCN * SDAT + IwtdCN * SDAI) / (SDA);
                }

                txtLCF.Text = SDAF.ToString("0.00");
                txtLCT.Text = SDAT.ToString("0.00");
                txtLCI.Text = SDAI.ToString("0.00");
                txtLCSA.Text = SDA.ToString("0.00");
                
                txtLCRVF.Text = FwtdCN.ToString("0.00");
                txtLCRVT.Text = TwtdCN.ToString("0.00");
                txtLCRVI.Text = IwtdCN.ToString("0.00");
                txtLCRVSA.Text = RV_FI.ToString("0.00");
                txtLCFPercent.Text = tmdl_FWdePercent.ToString("0.00");
                txtLCTPercent.Text = tmdl_TWdePercent.ToString("0.00");
                txtLCIPercent.Text = tmdl_IWdePercent.ToString("0.00");

                P_VARR = RV_FI * SDA * System.Convert.ToDouble(frmProject.TargetRF) / 12.0;

                

                if (SDA < 1) {
                    IMPFACTOR = 0.9;
                }
                else {
                    IMPFACTOR = 0.8;
                }
                txtIF.Text = IMPFACTOR.ToString("0.00");

                RRAchieved = 0.0;
                if (!string.IsNullOrEmpty(txtRRAchieved.Text)) {
                  RRAchieved = System.Convert.ToDouble(txtRRAchieved.Text);
                }

                if (cmbSAQ.Text == "YES") {
                  //compute subareas
                  computesubareas();
                }
                PerformQualityCompliance();
                System.Windows.Forms.MessageBox.Show("Analysis Complete!  Please review results.");
            }
            catch (Exception ex) {
                swlib.HandleCommonErrors(ex, "Error: Outfall Analysis");
            }
        }

        private void PerformQualityCompliance() {
          try {
                SatE = SatF = SatP = 0.0;
                RCN_P = RCN_O = RCN_F = RCO_O = 0;
                RVP = SatE = SatP = 0.0;
                RRVREQD = RRAchieved = RVF10 = RVE10 = RVF1 = RVE1 = RVP = 0.0;
                TRF1 = Convert.ToDouble(frmProject.RF1);
                TRF2 = Convert.ToDouble(frmProject.RF2);
                TRF10 = Convert.ToDouble(frmProject.RF10);
                if (SDA != 0) {
                    RCN_F = Math.Round((((SAFA + SATA + SAIA) * 30 + (SAFB + SATB + SAIB) * 55 + (SAFC + SATC + SAIC) * 70 + (SAFD + SATD + SAID) * 77) / SDA),2);
                    if (RCN_F != 0)
                        SatF = (1000 / RCN_F) - 10;
                }

                if ((TRF1 > 0.2 * SatF) && (TRF1 != 0) && (SatF != 0))
                    RVF1 = Math.Pow((TRF1 - 0.2 * SatF), 2) / (TRF1 + 0.8 * SatF);

                if (SDAx != 0) {
                    RCN_O = Math.Round((((SAFAx) * 30 + (SAFBx) * 55 + (SAFCx) * 70 + (SAFDx) * 77
                        + (SATAx) * 39 + (SATBx) * 61 + (SATCx) * 74 + (SATDx) * 80
                        + (SAIAx + SAIBx + SAICx + SAIDx) * 98) / SDAx),2);
                }
                if (RCN_O != 0)
                    SatE = (1000 / RCN_O) - 10;

                if (TRF1 > 0.2 * SatE) {
                    if ((TRF1 != 0) && (SatE != 0))
                        RVE1 = Math.Pow((TRF1 - 0.2 * SatE), 2) / (TRF1 + 0.8 * SatE);
                    if ((TRF10 != 0) && (SatE != 0))
                        RVE10 = Math.Pow((TRF10 - 0.2 * SatE), 2) / (TRF10 + 0.8 * SatE);
                }

                if (SDA != 0)
                    RCN_P =Math.Round( ((SAFA * 30 + SAFB * 55 + SAFC * 70 + SAFD * 77 +
                                  SATA * 39 + SATB * 61 + SATC * 74 + SATD * 80 +
                                  (SAIA + SAIB + SAIC + SAID) * 98) / SDA),2);
                if (RCN_P != 0)
                    SatP = (1000 / RCN_P) - 10;
                if ((TRF1 != 0) && (SatP != 0))
                    RVP = Math.Pow((TRF1 - 0.2 * SatP), 2) / (TRF1 + 0.8 * SatP);

                txtCN_Post.Text = RCN_P.ToString("0.0");
                txtSAT_Post.Text = SatP.ToString("0.000");
                txtRV_Post.Text = RVP.ToString("0.00");

                if (txtRRAchieved.Text == "")
                    RRAchieved = 0;
                else
                    RRAchieved = Convert.ToDouble(txtRRAchieved.Text);

                //Begin hydrology computations
                double hydrounitE = Convert.ToDouble(txtLCSAx.Text) / 640;
                double hydrounitF = Convert.ToDouble(txtLCSA.Text) / 640;
                double IFP;
                double CNq1poly, CVDes;

                IFP = 0.0; CVDes = 0.0;
                if (!String.IsNullOrEmpty(txtPSA.Text) && SDA != 0 )
                    IFP = Convert.ToDouble(txtPSA.Text) / SDA * 100;
                if (IFP > 5)
                    IFP = 5;
                if (!String.IsNullOrEmpty(txtPSAx.Text) && SDAx != 0 )
                    CVDes = Convert.ToDouble(txtPSAx.Text) / SDAx * 100;
                if (CVDes > 5)
                    CVDes = 5;

                lansalia.get_NRCS_UH_values();
                double[] rfindepth = GetRainfallDepths();
                string current_county = frmProject.current_county;

                TcTot = Convert.ToDouble(TcPre.Text);
                lansalia.Get24HrRainfallDistribution(hydrounitE, RCN_O, TcTot, rfindepth, current_county, CVDes);
                HydrographTimeDistribution = lansalia.HydrographTimeDistribution;

                QE1 = QE2 = QE10 = 0.0;

                for (int i = 0; i < HydrographTotalPoints; i++) {
                    ExistingDischargeDistribution1Yr[i] = Math.Round((double)lansalia.InflowDistribution1Yr[i], 2, MidpointRounding.AwayFromZero);
                    ExistingDischargeDistribution2Yr[i] = Math.Round((double)lansalia.InflowDistribution2Yr[i], 2, MidpointRounding.AwayFromZero);
                    ExistingDischargeDistribution10Yr[i] = Math.Round((double)lansalia.InflowDistribution10Yr[i], 2, MidpointRounding.AwayFromZero);
                    
                    QE1 = Math.Max(QE1, ExistingDischargeDistribution1Yr[i]);
                    QE2 = Math.Max(QE2, ExistingDischargeDistribution2Yr[i]);
                    QE10 = Math.Max(QE10, ExistingDischargeDistribution10Yr[i]);
                }
                txtCN_Pre.Text = RCN_O.ToString("0.0");
                txtSAT_Pre.Text = SatE.ToString("0.000");
                txtRV_Pre.Text = RVE1.ToString("0.00");
                txtQ1pre.Text = QE1.ToString("0.00");
                
                TcTot = Convert.ToDouble(TcPost.Text);
                QF1 = lansalia.ComputePeakDischarge(hydrounitF, RCN_F, TcTot, TRF1, current_county, IFP);
                txtCN_F.Text = RCN_F.ToString("0.0");
                txtSAT_F.Text = SatF.ToString("0.000");
                txtRV_F.Text = RVF1.ToString("0.00");
                txtQ1forest.Text = QF1.ToString("0.00");
                QF10 = lansalia.ComputePeakDischarge(hydrounitF, RCN_F, TcTot, TRF10, current_county, IFP);

                lansalia.Get24HrRainfallDistribution(hydrounitF, RCN_P, TcTot, rfindepth, current_county, IFP);

                QP1 = QP2 = QP10 = 0.0;
                for (int i = 0; i < HydrographTotalPoints; i++) {
                    ProposedDischargeDistribution1Yr[i] = Math.Round((double)lansalia.InflowDistribution1Yr[i], 2, MidpointRounding.AwayFromZero);
                    ProposedDischargeDistribution2Yr[i] = Math.Round((double)lansalia.InflowDistribution2Yr[i], 2, MidpointRounding.AwayFromZero);
                    ProposedDischargeDistribution10Yr[i] = Math.Round((double)lansalia.InflowDistribution10Yr[i], 2, MidpointRounding.AwayFromZero);

                    QP1 = Math.Max(QP1, ProposedDischargeDistribution1Yr[i]);
                    QP2 = Math.Max(QP2, ProposedDischargeDistribution2Yr[i]);
                    QP10 = Math.Max(QP10, ProposedDischargeDistribution10Yr[i]);
                }

                txtQ1post.Text = QP1.ToString("0.00");
                CNq1poly = 1000.0 / RCN_P - 10.0;
                RVP1 = Math.Pow((TRF1 - 0.2 * CNq1poly), 2) / (TRF1 + 0.8 * CNq1poly);

                RCN1 = computeOFRCN(TRF1, RCN_P);
                CNq1poly = 1000.0 / RCN1 - 10.0;
                RVRR1 = Math.Pow((TRF1 - 0.2 * CNq1poly), 2) / (TRF1 + 0.8 * CNq1poly);
                QDes1 = lansalia.ComputePeakDischarge(hydrounitF, RCN1, TcTot, TRF1, current_county, IFP);

                CNq1poly = 1000.0 / RCN_P - 10.0;
                RVP2 = Math.Pow((TRF2 - 0.2 * CNq1poly), 2) / (TRF2 + 0.8 * CNq1poly);
                RCN2 = computeOFRCN(TRF2, RCN_P);
                CNq1poly = 1000.0 / RCN2 - 10.0;
                RVRR2 = Math.Pow((TRF2 - 0.2 * CNq1poly), 2) / (TRF2 + 0.8 * CNq1poly);
                QDes2 = lansalia.ComputePeakDischarge(hydrounitF, RCN2, TcTot, TRF2, current_county, IFP);

                CNq1poly = 1000.0 / RCN_P - 10.0;
                RVP10 = Math.Pow((TRF10 - 0.2 * CNq1poly), 2) / (TRF10 + 0.8 * CNq1poly);
                RCN10 = computeOFRCN(TRF10, RCN_P);
                CNq1poly = 1000.0 / RCN10 - 10.0;
                RVRR10 = Math.Pow((TRF10 - 0.2 * CNq1poly), 2) / (TRF10 + 0.8 * CNq1poly);
                QDes10 = lansalia.ComputePeakDischarge(hydrounitF, RCN10, TcTot, TRF10, current_county, IFP);

                runffReduction();

                if (cmbSAQ.Text == "YES") {
                  PerformSubareaAnalysis();
                }
            }

            catch (Exception ex) {
              MessageBox.Show(ex.Message, "TMDL Compute Performance error!");
            }
        }

        private double[] GetRainfallDepths() {

          double rainfall1, rainfall2, rainfall10, rainfall100;
          double[] rainfalldepth = new double[4];

          try {
            rainfall1 = Convert.ToDouble(frmProject.RF1);
            rainfall2 = Convert.ToDouble(frmProject.RF2);
            rainfall10 = Convert.ToDouble(frmProject.RF10);
            rainfall100 = Convert.ToDouble(frmProject.RF100);

            rainfalldepth[0] = rainfall1;
            rainfalldepth[1] = rainfall2;
            rainfalldepth[2] = rainfall10;
            rainfalldepth[3] = rainfall100;
            return rainfalldepth;
          }
          catch (Exception e1) {
            MessageBox.Show(e1.Message + " -- County data error and/or rainfall depth error!");
            return rainfalldepth;
          }
        }

        private void PerformSubareaAnalysis() {

          try {
            double jRV;
            double TwtdCN;

            SubDA = SubTDA / 640.0;

            if (SubTDA != 0) {
              TwtdCN = Math.Round(((SubFA * 30 + SubFB * 55 + SubFC * 70 + SubFD * 77 + SubTA * 39 + SubTB * 61 + SubTC * 74 + SubTD * 80
                      + SubAI * 98) / SubTDA),2);
            }
            else
              TwtdCN = 0;

            TcTot = Convert.ToDouble(TcSub.Text);

            jRV = 0;
            if (!String.IsNullOrEmpty(txtPSASub.Text) && SubDA != 0)
              jRV = Convert.ToDouble(txtPSASub.Text) / SubTDA * 100;

            if (jRV > 5)
              jRV = 5;

            lansalia.get_NRCS_UH_values();
            double[] rfindepth = GetRainfallDepths();
            string current_county = frmProject.current_county;

            lansalia.Get24HrRainfallDistribution(SubDA, TwtdCN, TcTot, rfindepth, current_county, jRV);

            QSub1 = QSub2 = QSub10 = 0.0;
            for (int i = 0; i < HydrographTotalPoints; i++) {
              SubDischargeDistribution1Yr[i] = Math.Round((double)lansalia.InflowDistribution1Yr[i], 2, MidpointRounding.AwayFromZero);
              SubDischargeDistribution2Yr[i] = Math.Round((double)lansalia.InflowDistribution2Yr[i], 2, MidpointRounding.AwayFromZero);
              SubDischargeDistribution10Yr[i] = Math.Round((double)lansalia.InflowDistribution10Yr[i], 2, MidpointRounding.AwayFromZero);

              QSub1 = Math.Max(QSub1, SubDischargeDistribution1Yr[i]);
              QSub2 = Math.Max(QSub2, SubDischargeDistribution2Yr[i]);
              QSub10 = Math.Max(QSub10, SubDischargeDistribution10Yr[i]);
            }

            txtQpostSub_1.Text = QSub1.ToString("0.00");
            txtQpostSub_2.Text = QSub2.ToString("0.00");
            txtQpostSub_10.Text = QSub10.ToString("0.00");
          }
          catch (Exception ex) {
            MessageBox.Show(ex.Message, "TMDL Compute Performance error!");
          }

        }

        private void compute_areasx() {
            if (!String.IsNullOrEmpty(txtSAFAx.Text))
              SAFAx = Convert.ToDouble(txtSAFAx.Text);
            if (!String.IsNullOrEmpty(txtSAFBx.Text))
              SAFBx = Convert.ToDouble(txtSAFBx.Text);
            if (!String.IsNullOrEmpty(txtSAFCx.Text))
              SAFCx = Convert.ToDouble(txtSAFCx.Text);
            if (!String.IsNullOrEmpty(txtSAFDx.Text))
              SAFDx = Convert.ToDouble(txtSAFDx.Text);
            if (!String.IsNullOrEmpty(txtSATAx.Text))
              SATAx = Convert.ToDouble(txtSATAx.Text);
            if (!String.IsNullOrEmpty(txtSATBx.Text))
              SATBx = Convert.ToDouble(txtSATBx.Text);
            if (!String.IsNullOrEmpty(txtSATCx.Text))
              SATCx = Convert.ToDouble(txtSATCx.Text);
            if (!String.IsNullOrEmpty(txtSATDx.Text))
              SATDx = Convert.ToDouble(txtSATDx.Text);
            if (!String.IsNullOrEmpty(txtSAIAx.Text))
              SAIAx = Convert.ToDouble(txtSAIAx.Text);
            if (!String.IsNullOrEmpty(txtSAIBx.Text))
              SAIBx = Convert.ToDouble(txtSAIBx.Text);
            if (!String.IsNullOrEmpty(txtSAICx.Text))
              SAICx = Convert.ToDouble(txtSAICx.Text);
            if (!String.IsNullOrEmpty(txtSAIDx.Text))
              SAIDx = Convert.ToDouble(txtSAIDx.Text);
            SDAFx = SAFAx + SAFBx + SAFCx + SAFDx;
            SDATx = SATAx + SATBx + SATCx + SATDx;
            SDAIx = SAIAx + SAIBx + SAICx + SAIDx;
            SDAx = SDAFx + SDATx + SDAIx;
            txtTSAx.Text = SDAx.ToString("0.00");
        }

        private void compute_areas() {
            if (!String.IsNullOrEmpty(txtSAFA.Text))
                SAFA = Convert.ToDouble(txtSAFA.Text);
            if (!String.IsNullOrEmpty(txtSAFB.Text))
                SAFB = Convert.ToDouble(txtSAFB.Text);
            if (!String.IsNullOrEmpty(txtSAFC.Text))
                SAFC = Convert.ToDouble(txtSAFC.Text);
            if (!String.IsNullOrEmpty(txtSAFD.Text))
                SAFD = Convert.ToDouble(txtSAFD.Text);
            if (!String.IsNullOrEmpty(txtSATA.Text))
                SATA = Convert.ToDouble(txtSATA.Text);
            if (!String.IsNullOrEmpty(txtSATB.Text))
                SATB = Convert.ToDouble(txtSATB.Text);
            if (!String.IsNullOrEmpty(txtSATC.Text))
                SATC = Convert.ToDouble(txtSATC.Text);
            if (!String.IsNullOrEmpty(txtSATD.Text))
                SATD = Convert.ToDouble(txtSATD.Text);
            if (!String.IsNullOrEmpty(txtSAIA.Text))
                SAIA = Convert.ToDouble(txtSAIA.Text);
            if (!String.IsNullOrEmpty(txtSAIB.Text))
                SAIB = Convert.ToDouble(txtSAIB.Text);
            if (!String.IsNullOrEmpty(txtSAIC.Text))
                SAIC = Convert.ToDouble(txtSAIC.Text);
            if (!String.IsNullOrEmpty(txtSAID.Text))
                SAID = Convert.ToDouble(txtSAID.Text);
            SDAF = SAFA + SAFB + SAFC + SAFD;
            SDAT = SATA + SATB + SATC + SATD;
            SDAI = SAIA + SAIB + SAIC + SAID;
            SDA = SDAF + SDAT + SDAI;
            txtTSA.Text = SDA.ToString("0.00");
        }
        private void computesubareas() {
            SubFA = SubFB = SubFC = SubFD = SubTA = SubTB = SubTC = SubTD = SubIA = SubIB = SubIC = SubID = SubAF = SubAT = SubAI = SubDA = 0.0;
            if (!String.IsNullOrEmpty(txtSUBFA.Text)) {
                SubFA = Convert.ToDouble(txtSUBFA.Text);
                SubAF = SubAF + SubFA;
            }
            if (!String.IsNullOrEmpty(txtSUBFB.Text)) {
                SubFB = Convert.ToDouble(txtSUBFB.Text);
                SubAF = SubAF + SubFB;
            }
            if (!String.IsNullOrEmpty(txtSUBFC.Text)) {
                SubFC = Convert.ToDouble(txtSUBFC.Text);
                SubAF = SubAF + SubFC;
            }
            if (!String.IsNullOrEmpty(txtSUBFD.Text)) {
                SubFD = Convert.ToDouble(txtSUBFD.Text);
                SubAF = SubAF + SubFD;
            }

            if (!String.IsNullOrEmpty(txtSUBTA.Text)) {
                SubTA = Convert.ToDouble(txtSUBTA.Text);
                SubAT = SubAT + SubTA;
            }
            if (!String.IsNullOrEmpty(txtSUBTB.Text)) {
                SubTB = Convert.ToDouble(txtSUBTB.Text);
                SubAT = SubAT + SubTB;
            }
            if (!String.IsNullOrEmpty(txtSUBTC.Text)) {
                SubTC = Convert.ToDouble(txtSUBTC.Text);
                SubAT = SubAT + SubTC;
            }
            if (!String.IsNullOrEmpty(txtSUBTD.Text)) {
                SubTD = Convert.ToDouble(txtSUBTD.Text);
                SubAT = SubAT + SubTD;
            }

            if (!String.IsNullOrEmpty(txtSUBIA.Text)) {
                SubIA = Convert.ToDouble(txtSUBIA.Text);
                SubAI = SubAI + SubIA;
            }

            if (!String.IsNullOrEmpty(txtSUBIB.Text)) {
                SubIB = Convert.ToDouble(txtSUBIB.Text);
                SubAI = SubAI + SubIB;
            }
            if (!String.IsNullOrEmpty(txtSUBIC.Text)) {

                SubIC = Convert.ToDouble(txtSUBIC.Text);
                SubAI = SubAI + SubIC;
            }
            if (!String.IsNullOrEmpty(txtSUBID.Text)) {
                SubID = Convert.ToDouble(txtSUBID.Text);
                SubAI = SubAI + SubID;
            }
            SubTDA = SubAF + SubAT + SubAI;
            txtTSubArea.Text = SubTDA.ToString("0.00");
        }

        #region UI handlers

        private void saveToolStripMenuItem_Click(object sender, EventArgs e) {

            if (!groupBox1.Enabled)
                return;
            try {

                this.Validate();
                swlib.WriteBindings(oUTFALLANALYSISBindingSource);
                this.oUTFALLANALYSISBindingSource.EndEdit();
                this.oUTFALLANALYSISTableAdapter.Update(this.lanroTiaSLDataSet.OUTFALLANALYSIS);
                oUTFALLANALYSISBindingSource.ResetBindings(false);

                MessageBox.Show("Update successful");
                disable_frames();
            }
            catch (Exception er1) {
                MessageBox.Show(er1.Message, " Update failed");
                disable_frames();
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void activate_menu(string user_mode) {
        switch (user_mode) {
                case "ANY":
          enable_frames();
          saveToolStripMenuItem.Enabled = true;
                    break;

                case "VIEW":
          disable_frames();
          saveToolStripMenuItem.Enabled = false;
                    break;
            }
        }

        private void validatedecimal(object sender, KeyEventArgs e) {
          swlib.validateDecimalNumber(sender);
        }

        private void TMDLdataGridView_RowEnter(object sender, DataGridViewCellEventArgs e) {
            current_row = e.RowIndex;
        }

        private void TMDLdataGridView_CellClick(object sender, DataGridViewCellEventArgs e) {
            init_formdata();
            PerformTMDLAnalysis();
        }
        #endregion
    }
}
