/*
 * Computes a best-management-practice's (BMP) treatment volume, runoff reduction and pollutant
 * removal from area fields and project values, and manages the BMP records on this form.
 * compute_volumetreatment first calls get_factors, which reads the BMP type and the chosen design
 * level and sets shared factor fields that every later formula reads; factorsFailed tells the
 * caller whether that step threw. initDesignLevels fills the design-level list with strings that
 * get_factors compares character for character, so the two methods must change together. Both
 * calculation methods branch on frmProject.current_CRP: "NO" runs the detailed per-level logic,
 * any other value the urban logic. The menu handlers add, edit, save and delete rows through
 * bMPBindingSource and bMPTableAdapter.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using Microsoft.SqlServer;
using Microsoft.SqlServer.Server;
using Microsoft.Win32;
using System.Data.SQLite;

namespace LanroTia
{
	public partial class frmBMP : System.Windows.Forms.Form
	{
		//COMPUTE VOLUME TREATABLE LOGIC
		void compute_volumetreatment()
		{
			// Any exception in the calculation, such as non-numeric text in a box or project
			// value, goes to swlib.HandleCommonErrors and leaves the result boxes as they were.
			try
			{
				 // All results start at zero, so any value the chosen branch does not assign is
				 // displayed as 0; for example, RRACH stays 0 in the urban branch.
				 double temp=0, USIAAB=0, USIACD=0, TPRAB=0, TPRCD=0, TNRAB=0, TNRCD=0, RRAB=0, RRCD=0, PRAB=0, PRCD=0, NRAB=0, NRCD=0,
					 USTAAB=0, USTCD=0,USRRTAB=0,USRRTCD=0,USRRIAAB=0,USRRIACD=0,
					 PH=0, NI=0, PJ=0, VBMP=0, COTAB=0, COTCD=0, COIAAB=0, COIACD=0, COPH=0,CONI=0, RRACH=0;	
				 temp = 0;
				USTAAB=temp; USTCD=temp;

				temp=0;
				USIACD=temp;	USIAAB=temp; 

				temp=0;
				TPRAB=temp;	TPRCD=temp; TNRAB=temp; TNRCD=temp;
			
				temp=0;
				RRAB=temp;	RRCD=temp; PRAB=temp; PRCD=temp; NRAB=temp; NRCD=temp;

                double RFAVG=0, PLOAD=0, NLOAD=0;
				
				// Factors must be set before any formula reads them. get_factors reports its own
				// errors, and on failure nothing is computed.
				get_factors();
				if (factorsFailed) return;
	
				// "NO" selects the detailed method, which uses the factors for each design level;
				// every other value falls to the urban branch at the else below.
				if (frmProject.current_CRP=="NO") 
				{
					// Project values are held as strings and converted here; a blank or
					// non-numeric value throws and is reported by the catch.
					RFAVG = Convert.ToDouble(frmProject.RFAVG);
					PJ = Convert.ToDouble(frmProject.PJ);
					PH = Convert.ToDouble(frmProject.PHEMC);
					NI = Convert.ToDouble(frmProject.NIEMC);

					//Compute design values
					USTAAB = BMPTA + BMPTB;
					USIAAB = BMPIA + BMPIB;
					USTCD =  BMPTC + BMPTD;
					USIACD =  BMPIC + BMPID;

					
					if (this.txtUSRRTTAB.Text == "") {txtUSRRTTAB.Text = "0.0";}
					if (this.txtUSRRTTCD.Text == "") {txtUSRRTTCD.Text = "0.0";}
					if (this.txtUSRRTIAAB.Text == "") {txtUSRRTIAAB.Text = "0.0";}
					if (this.txtUSRRTIACD.Text == "") {txtUSRRTIACD.Text = "0.0";}

					txtMTAB.Text = Convert.ToString(USTAAB);
					txtICAB.Text = Convert.ToString(USIAAB);
					txtMTCD.Text = Convert.ToString(USTCD);
					txtICCD.Text = Convert.ToString(USIACD);

					USRRTAB=Convert.ToDouble(txtUSRRTTAB.Text);
					USRRTCD=Convert.ToDouble(txtUSRRTTCD.Text);
					USRRIAAB=Convert.ToDouble(txtUSRRTIAAB.Text);
					USRRIACD=Convert.ToDouble(txtUSRRTIACD.Text);

					// Total removal combines the runoff reduction with the pollutant removal
					// applied to the remaining flow. For example, with Bioretention Level 2 (RR
					// 0.8, PR 0.5): 0.8 + 0.2 × 0.5 = 0.9.
					TPRAB=RRABfactor + (1-RRABfactor)*PRfactor ;
					TPRCD=RRCDfactor + (1-RRCDfactor)*PRfactor ;
					TNRAB=RRABfactor + (1-RRABfactor)*NRfactor ;
					TNRCD=RRCDfactor + (1-RRCDfactor)*NRfactor ;

					PLOAD = RFAVG * PJ * PH * 0.22611;
					NLOAD = RFAVG * PJ * NI * 0.22611;

					// RCNBMP is reset before the guard, so a zero or negative BMPTDA gives 0 and
					// avoids division by zero.
					RCNBMP=0;
					if (BMPTDA > 0)
					{
						// Area-weighted average of fixed per-field values. For example, with
						// BMPTDA = 10 and only BMPTA = 10: 39 × 10 / 10 = 39, rounded to two
						// decimals.
						RCNBMP= (BMPFA*30 + BMPFB*55 + BMPFC*70 + BMPFD*77 + BMPTA*39+BMPTB*61+BMPTC*74+BMPTD*80 + TBMPI*98 )/BMPTDA;
						RCNBMP = Math.Round(RCNBMP,2);
					}

					// Weighted value for the F fields, or 0 when TBMPF is not positive. For
					// example, with TBMPF = 4 and only BMPFB = 4: 4 × 0.03 / 4 = 0.03.
					if (TBMPF > 0) { RVBMPF=(BMPFA*0.02 + BMPFB*0.03 + BMPFC*0.04 + BMPFD*0.05)/TBMPF;}
					else {RVBMPF=0;}

					// Same weighting for the T fields. For example, with TBMPT = 4 and only BMPTB
					// = 4: 4 × 0.2 / 4 = 0.2.
					if (TBMPT > 0) {RVBMPT=(BMPTA*0.15 + BMPTB*0.2 + BMPTC*0.22 + BMPTD*0.25 )/TBMPT;}
					else {RVBMPT=0;}

					RVBMPI=0.95;
					// RVBMP is the area-weighted value over F, T and I, divided by BMPTDA. Unlike
					// the averages above, this division has no guard against zero.
					double TARVBMP = TBMPF*RVBMPF + TBMPT*RVBMPT + TBMPI*RVBMPI;
					RVBMP= TARVBMP/BMPTDA;
					
					
					//Compute Discharge File Variables
					TPLOAD = RFAVG * PJ * PH * BMPTDA * RVBMP * 2.72/12;
					TNLOAD = RFAVG * PJ * NI * BMPTDA * RVBMP * 2.72/12;
					
					RRAB=Math.Round(RRABfactor*((USTAAB*RVBMPT + USIAAB*0.95)*3630 + USRRTAB + USRRIAAB),0);
					
					// Same calculation for the C/D group, using RRCDfactor and the C/D areas and
					// inputs.
					RRCD=Math.Round(RRCDfactor*((USTCD*RVBMPT + USIACD*0.95)*3630 + USRRTCD + USRRIACD),0);

					// Phosphorus removed for A/B, rounded to two decimals. The area term and the
					// typed upstream amounts divided by 3630 are each scaled by PLOAD and by the
					// combined removal TPRAB.
					PRAB=Math.Round(((USTAAB*RVBMPT + USIAAB*RVBMPI)*PLOAD * TPRAB + (USRRTAB + USRRIAAB) * TPRAB/3630*PLOAD),2);

					// Nitrogen counterpart of PRAB, using NLOAD and TNRAB.
					NRAB=Math.Round(((USTAAB*RVBMPT + USIAAB*RVBMPI)*NLOAD * TNRAB + (USRRTAB + USRRIAAB) * TNRAB/3630*NLOAD),2);

					// Phosphorus counterpart of PRAB for the C/D group, using TPRCD.
					PRCD=Math.Round(((USTCD*RVBMPT + USIACD*RVBMPI)*PLOAD * TPRCD + (USRRTCD + USRRIACD) * TPRCD/3630*PLOAD ),2);

					// Nitrogen counterpart for the C/D group, using NLOAD and TNRCD.
					NRCD=Math.Round(((USTCD*RVBMPT + USIACD*RVBMPI)*NLOAD * TNRCD + (USRRTCD + USRRIACD) * TNRCD/3630*NLOAD ),2);

					// Carry-over volume is the inflow minus the share that the runoff-reduction
					// factor removes, which equals inflow × (1 − factor). For example, inflow 1000
					// with factor 0.45 gives 550.
					COTAB=Math.Round(USTAAB*RVBMPT*3630 + USRRTAB - (USTAAB*RVBMPT*3630 + USRRTAB) * RRABfactor,0);
					COIAAB=Math.Round(USIAAB*RVBMPI*3630 + USRRIAAB - (USIAAB*RVBMPI*3630 + USRRIAAB) * RRABfactor,0);
					COTCD=Math.Round(USTCD*RVBMPT*3630 + USRRTCD - (USTCD*RVBMPT*3630 + USRRTCD) * RRCDfactor,0);
					COIACD=Math.Round(USIACD*RVBMPI*3630 + USRRIACD - (USIACD*RVBMPI*3630 + USRRIACD) * RRCDfactor,0);

					// Treatment volume: the design-level multiplier Pfactor is applied to the site
					// volume, then all four typed upstream amounts are added without scaling.
					VBMP=Pfactor*RVBMP*BMPTDA*3630 + USRRTAB + USRRIAAB + USRRTCD + USRRIACD;

					// Only the combination of Simple Disconnection and Vegetated Roof/Green Roof
					// counts the whole loads and adds the carry-over volumes to the achieved
					// runoff reduction. Every other combination uses the removed amounts only.
					if (cmbDSBMP.Text == "Simple Disconnection" & txtBMPtype.Text == "Vegetated Roof/Green Roof" ) 
					{
						COPH = TPLOAD;
						CONI = TNLOAD;
						RRACH = RRAB+RRCD +COTAB+COTCD+COIAAB+COIACD;  //RR for Simple disconnection
					}
					else
					{
						COPH = PRAB + PRCD;
						CONI = NRAB + NRCD;
						RRACH=RRAB+RRCD;
					}

					//Display the results
					txtCOTAB.Text=COTAB.ToString();					
					// Carry-over and removal values are shown with default formatting; the three
					// summary boxes after the branch use fixed formats.
					txtCOIAAB.Text=COIAAB.ToString();					
					txtCOTCD.Text=COTCD.ToString();					
					txtCOIACD.Text=COIACD.ToString();					
					// CONI is written here, inside the detailed branch only, so the urban branch
					// leaves txtCONICD unchanged.
					txtCONICD.Text=CONI.ToString("0.000");
					txtRRAB.Text=RRAB.ToString();					
					txtRRCD.Text=RRCD.ToString();					
					txtPRAB.Text=PRAB.ToString();					
					txtNRAB.Text=NRAB.ToString();					
					txtPRCD.Text=PRCD.ToString();					
					txtNRCD.Text=NRCD.ToString();					
			}
			else //Urban Logic
			{
				VBMP = WQfactor*(1.0/24)*TBMPI*43560;
				// The zero check avoids dividing by BMPTDA. For example, PRfactor 0.5, TBMPI 2 and
				// BMPTDA 4 give (0.05 + 0.009 × 2 / 4 × 100) × 4 × 2.28 × 0.5 = 2.28.
				if (BMPTDA == 0) COPH = 0;
				else COPH = PRfactor*(0.05+0.009*TBMPI/BMPTDA*100)*BMPTDA*2.28; //lb/yr
			}		
		// These three boxes are written in both branches. The achieved runoff reduction is rounded
		// to a whole number.
		txtBMPTVCD.Text=VBMP.ToString("0.00");
		txtCOPHCD.Text=COPH.ToString("0.000");
		txtRRAchieved.Text = RRACH.ToString("0");
		}
		
		catch (Exception error) {swlib.HandleCommonErrors(error, "Volume Treatment");}
		}

		/// <summary>
		/// Both extra design boxes are hidden first. Only Rainwater Harvesting shows one and only
		/// Manufactured Device shows two, each seeded with 30 as a percentage that get_factors
		/// divides by 100. Items are appended to the list's existing contents.
		/// </summary>
		void initDesignLevels()
		{
				lbldesign1.Visible=false;lbldesign2.Visible=false;
				txtdesign1.Visible=false;txtdesign2.Visible=false;
			if (txtBMPtype.Text == "Vegetated Roof/Green Roof")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 45; TP: 0; TN: 0]");
				cmbDesignLevel.Items.Add("LEVEL 2 DESIGN [RR: 60; TP: 0; TN: 0]");
			}
			else if (txtBMPtype.Text=="Dry Well/French Drain (Microinfiltration)")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 50; TP: 25; TN: 15]");
				cmbDesignLevel.Items.Add("LEVEL 2 DESIGN [RR: 90; TP: 25; TN: 15]");
			}
			else if (txtBMPtype.Text=="Rain Garden (Micro-Bioretention)")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 40; TP: 25; TN: 40]");
				cmbDesignLevel.Items.Add("LEVEL 2 DESIGN [RR: 80; TP: 50; TN: 60]");
			}
			else if (txtBMPtype.Text=="Rainwater Harvesting")
			{
				// The single list entry is only a label; the credit itself comes from txtdesign1.
				lbldesign1.Visible=true;txtdesign1.Visible=true;txtdesign1.Enabled = true;
				lbldesign1.Text = "Water Quality Credit for Configuration Type";
				txtdesign1.Text = "30";
				cmbDesignLevel.Items.Add("Credit for Water Reused");
			}
			else if (txtBMPtype.Text=="Stormwater Planter/Urban Bioretention")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 40; TP: 25; TN: 40]");
			}
			else if (txtBMPtype.Text=="Permeable Pavement")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 45; TP: 25; TN: 25]");
				cmbDesignLevel.Items.Add("LEVEL 2 DESIGN [RR: 75; TP: 25; TN: 25]");
			}
			else if (txtBMPtype.Text=="Grass Channel")
			{
				// Grass Channel entries carry no RR figure in their text, but get_factors still
				// gives them runoff-reduction factors.
				cmbDesignLevel.Items.Add("TYPE 1 NO COMPOST AMDMT [TP: 15; TN: 20]");
				cmbDesignLevel.Items.Add("TYPE 2 WITH COMPOST AMDMT [TP: 15; TN: 20]");
			}
			else if (txtBMPtype.Text=="Dry Swale")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 40; TP: 20; TN: 25]");
				cmbDesignLevel.Items.Add("LEVEL 2 DESIGN [RR: 60; TP: 40; TN: 35]");
			}
			else if (txtBMPtype.Text=="Bioretention")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 40; TP: 25; TN: 40]");
				cmbDesignLevel.Items.Add("LEVEL 2 DESIGN [RR: 80; TP: 50; TN: 60]");
			}
			else if (txtBMPtype.Text=="Infiltration")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 50; TP: 25; TN: 15]");
				cmbDesignLevel.Items.Add("LEVEL 2 DESIGN [RR: 90; TP: 25; TN: 15]");
			}
			else if (txtBMPtype.Text=="Extended Detention Basin")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 0; TP: 15; TN: 10]");
				cmbDesignLevel.Items.Add("LEVEL 2 DESIGN [RR:15; TP: 15; TN: 10]");
			}
			else if (txtBMPtype.Text=="Sheetflow to Conservation Area/Filter Strip")
			{
				cmbDesignLevel.Items.Add("Sheetflow to Conservation Area");
				cmbDesignLevel.Items.Add("Sheetflow to Filter Strip");
			}
			else if (txtBMPtype.Text=="Wet Swale")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 0; TP: 20; TN: 25]");
				cmbDesignLevel.Items.Add("LEVEL 2 DESIGN [RR: 0; TP: 40; TN: 35]");
			}
			else if (txtBMPtype.Text=="Filtering Practice")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 0; TP: 60; TN: 30]");
				cmbDesignLevel.Items.Add("LEVEL 2 DESIGN [RR: 0; TP: 65; TN: 45]");
			}
			else if (txtBMPtype.Text=="Constructed Wetland")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 0; TP: 50; TN: 25]");
				cmbDesignLevel.Items.Add("LEVEL 2 DESIGN [RR: 0; TP: 75; TN: 55]");
			}
			else if (txtBMPtype.Text=="Wet Pond")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 0; TP: 50; TN: 30]");
				cmbDesignLevel.Items.Add("LEVEL 2 DESIGN [RR: 0; TP: 75; TN: 40]");
			}
			else if (txtBMPtype.Text=="Wet Pond (Coastal Plain)")
			{
				cmbDesignLevel.Items.Add("LEVEL 1 DESIGN [RR: 0; TP: 45; TN: 20]");
				cmbDesignLevel.Items.Add("LEVEL 2 DESIGN [RR: 0; TP: 65; TN: 30]");
			}
			else if (txtBMPtype.Text == "Manufactured Device")
			{
				// "NA" is the only entry. get_factors does not test the design level for this type
				// and reads both percentage boxes instead.
				cmbDesignLevel.Items.Add("NA");
				lbldesign1.Visible=true;lbldesign2.Visible=true;
				txtdesign1.Visible=true;txtdesign2.Visible=true;
				lbldesign1.Text="Phosphorus Credit for Device Type";
				lbldesign2.Text="Nitrogen Credit for Device Type";
				txtdesign1.Text="30";txtdesign2.Text="30";
			}
		}
		/// <summary>
		/// Set by get_factors when it throws, and checked by compute_volumetreatment so that it
		/// does not calculate with partial factors.
		/// </summary>
		private bool factorsFailed;
//Calculate Factors and assign to variables
		void get_factors()
		{
			// The flag is cleared on every call, so a failure on an earlier call does not block a
			// later one.
			factorsFailed = false;
			try
			{
				if (frmProject.current_CRP=="NO") 
				{
					// Each pair of type and level sets RRABfactor, RRCDfactor, PRfactor, NRfactor
					// and Pfactor. If the level text matches none of the listed strings, all five
					// keep the values from the previous call.
					if (txtBMPtype.Text =="Vegetated Roof/Green Roof")
					{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 45; TP: 0; TN: 0]")
						{
							RRABfactor = 0.45;	RRCDfactor = 0.45;
							PRfactor = 0.00; NRfactor = 0.00; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "LEVEL 2 DESIGN [RR: 60; TP: 0; TN: 0]")
						{
							RRABfactor = 0.6;	RRCDfactor = 0.6;
							PRfactor = 0.00; NRfactor = 0.00; Pfactor=1.10;
						}
					}
					else if (txtBMPtype.Text == "Dry Well/French Drain (Microinfiltration)")
					{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 50; TP: 25; TN: 15]")
						{
							RRABfactor = 0.5;	RRCDfactor = 0.5;
							PRfactor = 0.25; NRfactor = 0.15; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "LEVEL 2 DESIGN [RR: 90; TP: 25; TN: 15]")
						{
							RRABfactor = 0.9;	RRCDfactor = 0.9;
							PRfactor = 0.25; NRfactor = 0.15; Pfactor=1.00;
						}
					}
					else if (txtBMPtype.Text == "Rain Garden (Micro-Bioretention)")
					{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 40; TP: 25; TN: 40]")
						{
							RRABfactor = 0.4;	RRCDfactor = 0.4;
							PRfactor = 0.25; NRfactor = 0.4; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "LEVEL 2 DESIGN [RR: 80; TP: 50; TN: 60]")
						{
							RRABfactor = 0.8;	RRCDfactor = 0.8;
							PRfactor = 0.5; NRfactor = 0.6; Pfactor=1.00;
						}
					}
					else if (txtBMPtype.Text == "Rainwater Harvesting")
					{
						if (cmbDesignLevel.Text == "Credit for Water Reused")
						{
							// The percentages typed in txtdesign1 become fractions, so 30 becomes
							// 0.3. Non-numeric text throws and is reported by the catch below.
							RRABfactor = Convert.ToDouble(txtdesign1.Text)/100;
							RRCDfactor = RRABfactor;
							PRfactor = 0; NRfactor = 0; Pfactor=1.00;
						}
					}
					else if (txtBMPtype.Text == "Stormwater Planter/Urban Bioretention")
						{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 40; TP: 25; TN: 40]")
						{
							RRABfactor = 0.4;	RRCDfactor = 0.4;
							PRfactor = 0.25; NRfactor = 0.4; Pfactor=1.00;
						}
					}
					else if (txtBMPtype.Text == "Permeable Pavement")
					{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 45; TP: 25; TN: 25]")
						{
							RRABfactor = 0.45;	RRCDfactor = 0.45;
							PRfactor = 0.25; NRfactor = 0.25; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "LEVEL 2 DESIGN [RR: 75; TP: 25; TN: 25]")
						{
							RRABfactor = 0.75;	RRCDfactor = 0.75;
							PRfactor = 0.25; NRfactor = 0.25; Pfactor=1.10;
						}
					}
					else if (txtBMPtype.Text == "Grass Channel")
					{
						// The A/B and C/D runoff-reduction factors differ here: Type 1 gives 0.2
						// and 0.1, Type 2 gives 0 and 0.3.
						if (cmbDesignLevel.Text == "TYPE 1 NO COMPOST AMDMT [TP: 15; TN: 20]")
						{
							RRABfactor = 0.2;	RRCDfactor = 0.1;
							PRfactor = 0.15; NRfactor = 0.2; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "TYPE 2 WITH COMPOST AMDMT [TP: 15; TN: 20]")
						{
							RRABfactor = 0;		RRCDfactor = 0.3;
							PRfactor = 0.15; NRfactor = 0.2; Pfactor=1.00;
						}
					}
					else if (txtBMPtype.Text == "Dry Swale")
					{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 40; TP: 20; TN: 25]")
						{
							RRABfactor = 0.4;	RRCDfactor = 0.4;
							PRfactor = 0.2; NRfactor = 0.25; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "LEVEL 2 DESIGN [RR: 60; TP: 40; TN: 35]")
						{
							RRABfactor = 0.6;	RRCDfactor = 0.6;
							PRfactor = 0.4; NRfactor = 0.35; Pfactor=1.10;
						}
					}
					else if (txtBMPtype.Text == "Bioretention")
					{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 40; TP: 25; TN: 40]")
						{
							RRABfactor = 0.4;	RRCDfactor = 0.4;
							PRfactor = 0.25; NRfactor = 0.4; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "LEVEL 2 DESIGN [RR: 80; TP: 50; TN: 60]")
						{
							RRABfactor = 0.8;	RRCDfactor = 0.8;
							PRfactor = 0.5; NRfactor = 0.6; Pfactor=1.25;
						}
					}
					else if (txtBMPtype.Text == "Infiltration")
					{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 50; TP: 25; TN: 15]")
						{
							RRABfactor = 0.5;	RRCDfactor = 0.5;
							PRfactor = 0.25; NRfactor = 0.15; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "LEVEL 2 DESIGN [RR: 90; TP: 25; TN: 15]")
						{
							RRABfactor = 0.9;	RRCDfactor = 0.9;
							PRfactor = 0.25; NRfactor = 0.15; Pfactor=1.1;
						}
					}
					else if (txtBMPtype.Text == "Extended Detention Basin")
					{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 0; TP: 15; TN: 10]")
						{
							RRABfactor = 0;	RRCDfactor = 0;
							PRfactor = 0.15; NRfactor = 0.1; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "LEVEL 2 DESIGN [RR:15; TP: 15; TN: 10]")
						{
							RRABfactor = 0.15;	RRCDfactor = 0.15;
							PRfactor = 0.15; NRfactor = 0.1; Pfactor=1.25;
						}
					}
					else if (txtBMPtype.Text == "Sheetflow to Conservation Area/Filter Strip")
					{
						if (cmbDesignLevel.Text == "Sheetflow to Conservation Area")
						{
							RRABfactor = 0.75;	RRCDfactor = 0.5;
							PRfactor = 0; NRfactor = 0; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "Sheetflow to Filter Strip")
						{
							RRABfactor = 0.5;	RRCDfactor = 0.5;
							PRfactor = 0; NRfactor = 0; Pfactor=1.00;
						}
					}
					else if (txtBMPtype.Text == "Wet Swale")
					{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 0; TP: 20; TN: 25]")
						{
							RRABfactor = 0;	RRCDfactor = 0;
							PRfactor = 0.2; NRfactor = 0.25; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "LEVEL 2 DESIGN [RR: 0; TP: 40; TN: 35]")
						{
							RRABfactor = 0;	RRCDfactor = 0;
							PRfactor = 0.4; NRfactor = 0.35; Pfactor=1.25;
						}
					}
					else if (txtBMPtype.Text == "Filtering Practice")
					{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 0; TP: 60; TN: 30]")
						{
							RRABfactor = 0;	RRCDfactor = 0;
							PRfactor = 0.6; NRfactor = 0.3; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "LEVEL 2 DESIGN [RR: 0; TP: 65; TN: 45]")
						{
							RRABfactor = 0;	RRCDfactor = 0;
							PRfactor = 0.65; NRfactor = 0.45; Pfactor=1.25;
						}
					}
					else if (txtBMPtype.Text == "Constructed Wetland")
					{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 0; TP: 50; TN: 25]")
						{
							RRABfactor = 0;	RRCDfactor = 0;
							PRfactor = 0.5; NRfactor = 0.25; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "LEVEL 2 DESIGN [RR: 0; TP: 75; TN: 55]")
						{
							RRABfactor = 0;	RRCDfactor = 0;
							PRfactor = 0.75; NRfactor = 0.55; Pfactor=1.50;
						}
					}
					else if (txtBMPtype.Text == "Wet Pond")
					{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 0; TP: 50; TN: 30]")
						{
							RRABfactor = 0;	RRCDfactor = 0;
							PRfactor = 0.5; NRfactor = 0.3; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "LEVEL 2 DESIGN [RR: 0; TP: 75; TN: 40]")
						{
							RRABfactor = 0;	RRCDfactor = 0;
							PRfactor = 0.75; NRfactor = 0.4; Pfactor=1.50;
						}
					}
					else if (txtBMPtype.Text == "Wet Pond (Coastal Plain)")
					{
						if (cmbDesignLevel.Text == "LEVEL 1 DESIGN [RR: 0; TP: 45; TN: 20]")
						{
							RRABfactor = 0;	RRCDfactor = 0;
							PRfactor = 0.45; NRfactor = 0.20; Pfactor=1.00;
						}
						else if (cmbDesignLevel.Text == "LEVEL 2 DESIGN [RR: 0; TP: 65; TN: 30]")
						{
							RRABfactor = 0;	RRCDfactor = 0;
							PRfactor = 0.65; NRfactor = 0.30; Pfactor=1.50;
						}
					}
					else if (txtBMPtype.Text == "Manufactured Device")
					{
							// Runoff reduction is always zero for this type. Both removal
							// percentages come from the boxes, so 30 becomes 0.3, and non-numeric
							// text throws into the catch.
							RRABfactor = 0;	RRCDfactor = 0;
							PRfactor = Convert.ToDouble(txtdesign1.Text)/100; NRfactor = Convert.ToDouble(txtdesign2.Text)/100; Pfactor=1.00;
					}
				}  //End of CRP==NO
					//Urban File
			else
			{
				// The urban branch clears runoff reduction, nitrogen removal and Pfactor, and sets
				// only PRfactor and WQfactor for each type. An unlisted type leaves those two
				// fields unchanged.
				RRABfactor = 0; RRCDfactor = 0;
				NRfactor = 0; Pfactor = 0; 
				if (txtBMPtype.Text == "Vegetated Filter")
				{
					PRfactor = 0.1; WQfactor=1.00;
				}
				else if (txtBMPtype.Text == "Grass Swale")
				{
					PRfactor = 0.15; WQfactor=1.00;
				}
				else if (txtBMPtype.Text == "Constructed Wetland")
				{
					PRfactor = 0.20; WQfactor=1.00;
				}
				else if (txtBMPtype.Text == "Extended Detention Basin")
				{
					PRfactor = 0.35; WQfactor=2.00;
				}
				else if (txtBMPtype.Text == "Retention Basin I")
				{
					PRfactor = 0.40; WQfactor=3.00;
				}
				else if (txtBMPtype.Text == "Bioretention Basin")
				{
					PRfactor = 0.50; WQfactor=1.00;
				}
				else if (txtBMPtype.Text == "Bioretention Filter")
				{
					PRfactor = 0.50; WQfactor=1.00;
				}
				else if (txtBMPtype.Text == "Extended Detention Enhanced")
				{
					PRfactor = 0.50; WQfactor=2.00;
				}
				else if (txtBMPtype.Text == "Retention Basin II")
				{
					PRfactor = 0.50; WQfactor=4.00;
				}
				else if (txtBMPtype.Text == "Infiltration I")
				{
					PRfactor = 0.50; WQfactor=1.00;
				}
				else if (txtBMPtype.Text == "Sand Filter")
				{
					PRfactor = 0.65; WQfactor=1.00;
				}
				else if (txtBMPtype.Text == "Infiltration II")
				{
					PRfactor = 0.65; WQfactor=2.00;
				}
				else if (txtBMPtype.Text == "Retention Basin III")
				{
					PRfactor = 0.65; WQfactor=4.00;
				}
			}
		}
			catch(Exception error)
			{
				// The flag is set before the error is reported, so the caller returns early after
				// the message.
				factorsFailed = true;
				swlib.HandleCommonErrors(error, "Design Factors");
			}
		}

		private void addBMPToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			addBMP();	
		}
		private void addBMP()
		{
			try
			{
				// The detail frames and menu are enabled before the row is added, so the bound
				// controls can take the new record's defaults.
				enable_frames();
				activate_menu("ANY");
				// The new row must exist before init_bmpdata fills its defaults. On failure the
				// pending row is cancelled.
				// MoveLast: the new row is the last one (Mono leaves the position on the old record).
				bMPBindingSource.AddNew(); bMPBindingSource.MoveLast();
				init_bmpdata();

				// Upstream volume defaults and the upstream item list are loaded only for the
				// detailed ("NO") method.
				if (frmProject.current_CRP=="NO") 
				{
					init_USbmpvoldata();
					load_USBMPitems();
				}
				// The ID box is enabled only when adding, so a new record can get its key; editBMP
				// disables it.
				BMP_ID.Enabled = true;
				BMP_ID.Focus();
				
			}
			catch (Exception error)
			{
				// After the message, the pending row is cancelled and the frames are disabled
				// again, so the form returns to view mode.
				System.Windows.Forms.MessageBox.Show (error.Message," Add failed!");
				bMPBindingSource.CancelEdit();
				disable_frames();
			}
		}

		private void editBMPToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			editBMP();
		}

		private void editBMP()
		{
			// Editing needs at least one record; with zero records the method stops before any
			// control is enabled.
			bmprecs = bMPBindingSource.Count;
			if (bmprecs == 0) {MessageBox.Show("No BMP Records in the Project!"); return;}

            // The warning is shown on every edit because saving does not recompute the stored
            // results.
            MessageBox.Show("Please Note - You need to recompute Discharge & Volume before saving changes!");

			enable_frames();
			activate_menu("ANY");
			
			if (frmProject.current_CRP=="NO") 
			{
				load_USBMPitems();
				// The project's rainfall values are copied into the form's boxes for the detailed
				// method.
				txtRF1.Text = frmProject.RF1;
				txtRF2.Text = frmProject.RF2;
				txtRF10.Text = frmProject.RF10;
				txtRF100.Text = frmProject.RF100;
			}
			// The key cannot change during an edit, so the ID is locked and focus starts at the
			// station field.
			BMP_ID.Enabled = false;
			BMPStation.Focus();
		}

		private void saveBMPToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Saving is ignored unless the form is in add or edit mode, which is when the details
			// group is enabled.
			if (!GBBMPDetails.Enabled) {return;}
			if (BMP_ID.Text == "") 
			{
				MessageBox.Show("BMP ID cannot be blank!  Please enter valid BMP ID before saving.");
				return;
			}
			try
			{
				// The combined string is built before Validate and WriteBindings, so its current
				// value is pushed into the bound row.
				concat_DFStr();
				this.Validate();
				swlib.WriteBindings(bMPBindingSource);
				this.Cursor = Cursors.WaitCursor;
				// EndEdit commits the pending row to the dataset; Update then writes the BMP table
				// to the database.
				this.bMPBindingSource.EndEdit();
				this.bMPTableAdapter.Update(this.lanroTiaSLDataSet.BMP);	
				// The position is stored before ResetBindings refreshes the bound controls.
				current_row = bMPBindingSource.Position;
				bMPBindingSource.ResetBindings(false);
				refresh_BMPdata();

				activate_menu("VIEW");
				this.Cursor = Cursors.Default;
				MessageBox.Show ("Update successful");
				disable_frames();
				
			}
			catch (Exception error)
			{
				// On failure the pending edit is cancelled, the cursor is restored and the form
				// returns to view mode, so unsaved changes are dropped.
				MessageBox.Show (error.Message," Update failed");
				this.bMPBindingSource.CancelEdit();
				this.Cursor = Cursors.Default;
				disable_frames();
 				activate_menu("VIEW");

			}
		}

		private void deleteBMPToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// The ID is captured before removal so the confirmation and result messages can still
			// show it afterwards.
			current_bmpid = BMP_ID.Text;
			bmprecs = bMPBindingSource.Count;
			if (bmprecs == 0) 
			{ 
				MessageBox.Show("No BMP record to delete!");
				return;
			}
			string dmsg;
			dmsg = "Delete Current BMP Record -" + current_bmpid + "?";
			DialogResult rslt1 = MessageBox.Show(dmsg,"BMP",MessageBoxButtons.YesNo ,MessageBoxIcon.Warning);
			if (rslt1 == DialogResult.Yes)
			{
				try
				{
					// Related records, keyed by the HUC number, outfall number and BMP ID, are
					// deleted before the BMP row itself.
					HYDRO_DBSL.deleteBMPRelatedRecords(this.txthuc_number.Text, this.Outfall_Number.Text, current_bmpid);
					// The row is removed from the binding source and the deletion is then written
					// to the database through the table adapter.
					bMPBindingSource.RemoveCurrent();
					bMPTableAdapter.Update(this.lanroTiaSLDataSet.BMP);
					bMPBindingSource.ResetBindings(false);
					string msg; 
					msg= "Current BMP Record -" + current_bmpid + " deleted from the project!";
					MessageBox.Show(msg);

					refresh_BMPdata();
				}
				catch (Exception error)
				{
					// A failure is only reported. Anything already deleted by an earlier step in
					// the try block is not restored.
					MessageBox.Show(error.Message," Delete failed!");
				}
			}
		}

		private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Close();
		}

    }
}
