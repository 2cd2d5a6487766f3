-- LanroTia.swdb: template project database. The build turns this file into LanroTia.swdb beside
-- LanroTia.exe; File > New Project copies that file, and HYDRO_DBSL.IsPreviousVersion compares a project's
-- OUTLETANALYSIS / OUTLETDETAILS column counts with it (upgrades add the missing columns as varchar).
-- Column names and order follow the TableAdapters' positional Insert/Update/Delete methods: keep them.
-- Text columns are varchar, numbers double (not numeric). All tables are empty except HUC.
-- HUC: SAMPLE rows only (the program has no screen that adds HUC rows and the outfall screen makes the user
-- pick one). Replace them with the real hydrologic unit codes and descriptions, then rebuild.

CREATE TABLE BMP (
    BMP_ID varchar NOT NULL, HUC_NUMBER varchar NOT NULL, OUTFALL_NUMBER varchar NOT NULL, BMPSTATION varchar,
    BMPOFFSET varchar, BMPLOCATION varchar, RRF1 double, RRF2 double, RRF10 double, RRF100 double, Q1 double,
    Q2 double, Q10 double, Q100 double, Q1X double, Q2X double, Q10X double, Q100X double,
    TCPREOPTION varchar, TCPOSTOPTION varchar, TCPRE double, TCPOST double, PREC varchar, POSTC varchar,
    PRECA varchar, POSTCA varchar, TCSTRPRE1 varchar, TCSTRPRE2 varchar, TCSTRPOST1 varchar,
    TCSTRPOST2 varchar, PREAREASTR varchar, POSTAREASTR varchar, DAFA double, DAFB double, DAFC double,
    DAFD double, DATA double, DATB double, DATC double, DATD double, DAIA double, DAIB double, DAIC double,
    DAID double, PERCENTIA double, DAFAX double, DAFBX double, DAFCX double, DAFDX double, DATAX double,
    DATBX double, DATCX double, DATDX double, DAIAX double, DAIBX double, DAICX double, DAIDX double,
    PERCENTIAX double, BMPFA double, BMPFB double, BMPFC double, BMPFD double, BMPTA double, BMPTB double,
    BMPTC double, BMPTD double, BMPIA double, BMPIB double, BMPIC double, BMPID double, TOTALDA double,
    TOTALDAX double, TOTALBMPDA double, TOTALBMPDAI double, TOTALUPSVOL double, USBMP_ID1 varchar,
    USBMP_ID2 varchar, USBMP_ID3 varchar, USBMP_ID4 varchar, USRRVOL1 double, USRRVOL2 double,
    USRRVOL3 double, USRRVOL4 double, USRRVOLTOTAL double, USRRTTAB double, USRRTTCD double, USRRTIAAB double,
    USRRTIACD double, BMPDESIGNLEVEL varchar, BMPTYPE varchar, DSBMPTYPE varchar, HSGMTAB double,
    HSGMTCD double, HSGICAB double, HSGICCD double, HSGRRAB double, HSGRRCD double, HSGPRAB double,
    HSGPRCD double, HSGNRAB double, HSGNRCD double, DSHSGMTAB double, DSHSGMTCD double, DSHSGICAB double,
    DSHSGICCD double, DSHSGPHCD double, DSHSGNIICD double, BMPTV double, DESIGNCODE1 varchar,
    DESIGNCODE2 varchar, BMPOption varchar, TRRP double, BMPFLD1 varchar, BMPFLD2 varchar, BMPFLD3 varchar,
    BMPFLD4 varchar, BMPFLD5 varchar, BMPREMARKS varchar, BMPSELECTIONSTR varchar, BMPFLDSTR1 varchar,
    BMPFLDSTR2 varchar, BMPFLDSTR3 varchar, BMPSTR1 varchar, BMPSTR2 varchar, BMPSTR3 varchar,
    USVOLSTR varchar,
    PRIMARY KEY (BMP_ID, HUC_NUMBER, OUTFALL_NUMBER));

CREATE TABLE BMPFACILITY (
    BMP_ID varchar NOT NULL, OUTFALL_NUMBER varchar NOT NULL, HUC_NUMBER varchar NOT NULL, BMPTYPE varchar,
    BMPFLD1 varchar, BMPFLD2 varchar, BMPFLD3 varchar, BMPFLD4 varchar, BMPFLD5 varchar, BMPFLD6 varchar,
    BMPFLD7 varchar, BMPFLD8 varchar, BMPFLD9 varchar, BMPFLD10 varchar, BMPFLD11 varchar, BMPFLD12 varchar,
    BMPFLD13 varchar, BMPFLD14 varchar, BMPFLD15 varchar, BMPFLD16 varchar, BMPFLD17 varchar,
    BMPFLD18 varchar, BMPFLD19 varchar, BMPFLD20 varchar, BMPFLD21 varchar, BMPFLD22 varchar,
    BMPFLD23 varchar, BMPFLD24 varchar, BMPFLD25 varchar, BMPFLD26 varchar, BMPFLD27 varchar,
    BMPFLD28 varchar, BMPFLD29 varchar, BMPFLD30 varchar, BMPFLD31 varchar, BMPFLD32 varchar,
    BMPFLD33 varchar, BMPFLD34 varchar, BMPFLD35 varchar, BMPFLD36 varchar, BMPFLD37 varchar,
    BMPFLD38 varchar, BMPFLD39 varchar, BMPFLD40 varchar, BMPFLD41 varchar, BMPFLD42 varchar,
    BMPFLD43 varchar, BMPFLD44 varchar, BMPFLD45 varchar, BMPFLD46 varchar, BMPFLD47 varchar,
    BMPFLD48 varchar, BMPFLD49 varchar, BMPFLD50 varchar, BMPFLD51 varchar, BMPFLD52 varchar,
    BMPFLD53 varchar, BMPFLD54 varchar, BMPFLD55 varchar, BMPFLD56 varchar, BMPFLD57 varchar,
    BMPFLD58 varchar, BMPFLD59 varchar, BMPFLD60 varchar, BMPFLD61 varchar, BMPFLD62 varchar,
    BMPFLD63 varchar, BMPFLD64 varchar, BMPFLD65 varchar, BMPFLD66 varchar, BMPFLD67 varchar,
    BMPFLD68 varchar, BMPFLD69 varchar, BMPFLD70 varchar, BMPFLDSTR1 varchar, BMPFLDSTR2 varchar,
    BMPFLDSTR3 varchar, BMPFLDSTR4 varchar, BMPFLDSTR5 varchar, FACILITYSTR1 varchar, FACILITYSTR2 varchar,
    FACILITYSTR3 varchar, FACILITYSTR4 varchar, FACILITYSTR5 varchar, FACILITYSTR6 varchar,
    FACILITYSTR7 varchar, FACILITYSTR8 varchar,
    PRIMARY KEY (BMP_ID, OUTFALL_NUMBER, HUC_NUMBER));

CREATE TABLE FLOWSPLITTER (
    BMP_ID varchar NOT NULL, OUTFALL_NUMBER varchar NOT NULL, HUC_NUMBER varchar NOT NULL, BMPTYPE varchar,
    BMPFLD1 varchar, BMPFLD2 varchar, BMPFLD3 varchar, BMPFLD4 varchar, BMPFLD5 varchar, BMPFLD6 varchar,
    BMPFLD7 varchar, BMPFLD8 varchar, BMPFLD9 varchar, BMPFLD10 varchar, BMPFLD11 varchar, BMPFLD12 varchar,
    BMPFLD13 varchar, BMPFLD14 varchar, BMPFLD15 varchar, BMPFLD16 varchar, BMPFLD17 varchar,
    BMPFLD18 varchar, BMPFLD19 varchar, BMPFLD20 varchar, BMPFLD21 varchar, BMPFLD22 varchar,
    BMPFLD23 varchar, BMPFLD24 varchar, BMPFLD25 varchar, BMPFLDSTR1 varchar, BMPFLDSTR2 varchar,
    BMPFLDSTR3 varchar, BMPFLDSTR4 varchar, BMPFLDSTR5 varchar, FACILITYSTR1 varchar, FACILITYSTR2 varchar,
    FACILITYSTR3 varchar, FACILITYSTR4 varchar, FACILITYSTR5 varchar, FACILITYSTR6 varchar,
    PRIMARY KEY (BMP_ID, OUTFALL_NUMBER, HUC_NUMBER));

CREATE TABLE HUC (
    HUC_NUMBER varchar NOT NULL, HUC_DESCRIPTION varchar, DEVELOPMENT_TYPE varchar, PROJECT_ID varchar,
    SAFA double, SAFB double, SAFC double, SAFD double, SATA double, SATB double, SATC double, SATD double,
    SAIA double, SAIB double, SAIC double, SAID double, TSA double, TIA double, PERCENTIA double,
    SAFAX double, SAFBX double, SAFCX double, SAFDX double, SATAX double, SATBX double, SATCX double,
    SATDX double, SAIAX double, SAIBX double, SAICX double, SAIDX double, TSAX double, TIAX double,
    PERCENTIAX double, BMPTYPE1 varchar, BMPTYPE2 varchar, BMPTYPE3 varchar, BMPTYPE4 varchar,
    BMPTYPE5 varchar, HUCSFLD1 varchar, HUCSFLD2 varchar, HUCSFLD3 varchar, HUCSFLD4 varchar,
    HUCSFLD5 varchar, HUCSFLD6 varchar, HUCSFLD7 varchar, HUCSFLD8 varchar, HUCSFLD9 varchar,
    HUCSFLD10 varchar, HUCSFLD11 varchar, HUCSFLD12 varchar, HUCSFLD13 varchar, HUCSFLD14 varchar,
    HUCSFLD15 varchar, HUCSFLD16 varchar, HUCSFLD17 varchar, HUCSFLD18 varchar, HUCSFLD19 varchar,
    HUCSFLD20 varchar, HUCSFLD21 varchar, HUCSFLD22 varchar, HUCSFLD23 varchar, HUCSFLD24 varchar,
    HUCSFLD25 varchar, HUCSFLDSTR1 varchar, HUCSFLDSTR2 varchar, HUCSFLDSTR3 varchar, HUCSFLDSTR4 varchar,
    HUCSFLDSTR5 varchar,
    PRIMARY KEY (HUC_NUMBER));

CREATE TABLE OUTFALL (
    OUTFALL_NUMBER varchar NOT NULL, HUC_NUMBER varchar NOT NULL, HUC_DESCRIPTION varchar, ROADWAY varchar,
    STATION varchar, OFFSET varchar, LOCATION varchar, TCPREOPTION varchar, TCPOSTOPTION varchar,
    TCPRE double, TCPOST double, PREC double, POSTC double, PRECA double, POSTCA double, TCSTRPRE1 varchar,
    TCSTRPRE2 varchar, TCSTRPOST1 varchar, TCSTRPOST2 varchar, PREAREASTR varchar, POSTAREASTR varchar,
    COMMENTS varchar, UDEF1 varchar, UDEF2 varchar, UDEF3 varchar, UDEF4 varchar, UDEF5 varchar, SAFA double,
    SAFB double, SAFC double, SAFD double, SATA double, SATB double, SATC double, SATD double, SAIA double,
    SAIB double, SAIC double, SAID double, SAFAX double, SAFBX double, SAFCX double, SAFDX double,
    SATAX double, SATBX double, SATCX double, SATDX double, SAIAX double, SAIBX double, SAICX double,
    SAIDX double, PREREDUCTION double, OFTPREDUCTION double, OFTPRACHIEVED double, OFRRREDUCTION double,
    OFRRACHIEVED double, IMPFACTOR double, PSF double, OFFLD1 varchar, OFFLD2 varchar, OFFLD3 varchar,
    OFFLD4 varchar, OFFLD5 varchar, OFSTR1 varchar, OFSTR2 varchar, OFSTR3 varchar, OFSTR4 varchar,
    OFSTR5 varchar, OFSTR6 varchar, OFSTR7 varchar,
    PRIMARY KEY (OUTFALL_NUMBER, HUC_NUMBER));

CREATE TABLE OUTFALLANALYSIS (
    HUC_NUMBER varchar NOT NULL, OUTFALL_NUMBER varchar NOT NULL, ROUTED_BMP_ID varchar, TCPREOPTION varchar,
    TCPOSTOPTION varchar, TCSUBOPTION varchar, BMPRRQ varchar, SAQ varchar, TCPRE double, TCPOST double,
    TCSUB double, ROUTED_TCPOST double, TCSTRPRE1 varchar, TCSTRPRE2 varchar, TCSTRPOST1 varchar,
    TCSTRPOST2 varchar, TCSTRSUB1 varchar, TCSTRSUB2 varchar, AREAPRESTR varchar, AREAPOSTSTR varchar,
    AREASUBSTR varchar, OFCRITERIASTR varchar, PRECA double, POSTCA double, SUBCA double, PREWC double,
    POSTWC double, SUBWC double, SAFA double, SAFB double, SAFC double, SAFD double, SATA double, SATB double,
    SATC double, SATD double, SAIA double, SAIB double, SAIC double, SAID double, TSA double,
    PERCENTIA double, SAFAX double, SAFBX double, SAFCX double, SAFDX double, SATAX double, SATBX double,
    SATCX double, SATDX double, SAIAX double, SAIBX double, SAICX double, SAIDX double, TSAX double,
    SUBFA double, SUBFB double, SUBFC double, SUBFD double, SUBTA double, SUBTB double, SUBTC double,
    SUBTD double, SUBIA double, SUBIB double, SUBIC double, SUBID double, Q1PRE double, Q2PRE double,
    Q10PRE double, Q100PRE double, Q1POST double, Q2POST double, Q10POST double, Q100POST double,
    Q1SUB double, Q2SUB double, Q10SUB double, Q100SUB double, Q1PEAK double, Q2PEAK double, Q10PEAK double,
    Q1OUT double, Q2OUT double, Q10OUT double, Q1_SWMM double, Q2_SWMM double, Q10_SWMM double,
    TSUBSREA double, TPSASUB double, PERCENTIAX double, TPSA double, TPSAX double, BMPTYPE varchar,
    DSBMPTYPE varchar, OFFLD1 varchar, OFFLD2 varchar, OFFLD3 varchar, OFFLD4 varchar, OFFLD5 varchar,
    OFFLD6 varchar, OFFLD7 varchar, OFFLD8 varchar, OFFLD9 varchar, OFFLD10 varchar, REMARKS1 varchar,
    REMARKS2 varchar, OFFLDSTR1 varchar, OFFLDSTR2 varchar, OFFLDSTR3 varchar, OFFLDSTR4 varchar,
    OFFLDSTR5 varchar, VOLELEVSTR varchar, QOUTSTR varchar, QOUTSTR1 varchar, OUTELEVSTR varchar,
    OFSTR1 varchar, OFSTR2 varchar, OFSTR3 varchar, OFSTR4 varchar, OFSTR5 varchar,
    PRIMARY KEY (HUC_NUMBER, OUTFALL_NUMBER));

CREATE TABLE OUTLETANALYSIS (
    BMP_ID varchar NOT NULL, OUTFALL_NUMBER varchar NOT NULL, HUC_NUMBER varchar NOT NULL, BMPTYPE varchar,
    BMPFLD1 varchar, BMPFLD2 varchar, BMPFLD3 varchar, BMPFLD4 varchar, BMPFLD5 varchar, BMPFLD6 varchar,
    BMPFLD7 varchar, BMPFLD8 varchar, BMPFLD9 varchar, BMPFLD10 varchar, BMPFLD11 varchar, BMPFLD12 varchar,
    BMPFLD13 varchar, BMPFLD14 varchar, BMPFLD15 varchar, BMPFLD16 varchar, BMPFLD17 varchar,
    BMPFLD18 varchar, BMPFLD19 varchar, BMPFLD20 varchar, BMPFLD21 varchar, BMPFLD22 varchar,
    BMPFLD23 varchar, BMPFLD24 varchar, BMPFLD25 varchar, BMPFLD26 varchar, BMPFLD27 varchar,
    BMPFLD28 varchar, BMPFLD29 varchar, BMPFLD30 varchar, BMPFLD31 varchar, BMPFLD32 varchar,
    BMPFLD33 varchar, BMPFLD34 varchar, BMPFLD35 varchar, BMPFLD36 varchar, BMPFLD37 varchar,
    BMPFLD38 varchar, BMPFLD39 varchar, BMPFLD40 varchar, BMPFLD41 varchar, BMPFLD42 varchar,
    BMPFLD43 varchar, BMPFLD44 varchar, BMPFLD45 varchar, BMPFLD46 varchar, BMPFLD47 varchar,
    BMPFLD48 varchar, BMPFLD49 varchar, BMPFLD50 varchar, BMPFLDSTR1 varchar, BMPFLDSTR2 varchar,
    BMPFLDSTR3 varchar, BMPFLDSTR4 varchar, BMPFLDSTR5 varchar, FACILITYSTR1 varchar, FACILITYSTR2 varchar,
    FACILITYSTR3 varchar, FACILITYSTR4 varchar, FACILITYSTR5 varchar, FACILITYSTR6 varchar, TWOPTION varchar,
    TWKTRCTailElev1 varchar, TWKTRCTailElev2 varchar, TWKTRCTailElev3 varchar, TWBWRECT varchar,
    TWSSLEFTRECT varchar, TWSSRIGHTRECT varchar, TWMANNINGSRECT varchar, TWCHANSLOPERECT varchar,
    TWCHANINVERTRECT varchar, TWTAILELEVRECT varchar, TWBWTRIAN varchar, TWSSLEFTTRIAN varchar,
    TWSSRIGHTTRIAN varchar, TWMANNINGSTRIAN varchar, TWCHANSLOPETRIAN varchar, TWCHANINVERTTRIAN varchar,
    TWTAILELEVTRIAN varchar, TWBWTRAP varchar, TWSSLEFTTRAP varchar, TWSSRIGHTTRAP varchar,
    TWMANNINGSTRAP varchar, TWCHANSLOPETRAP varchar, TWCHANINVERTTRAP varchar, TWTAILELEVTRAP varchar,
    TWCHANSLOPEIRRE varchar, TWCHANINVERTKTRC varchar, TWCHANINVERTCTE varchar, TWTAILELEVCTE varchar,
    TWSTATIONIRRESTR varchar, TWELEVIRRESTR varchar, TWMANNINGSIRRESTR varchar,
    PRIMARY KEY (BMP_ID, OUTFALL_NUMBER, HUC_NUMBER));

CREATE TABLE OUTLETDETAILS (
    BMP_ID varchar NOT NULL, OUTFALL_NUMBER varchar NOT NULL, HUC_NUMBER varchar NOT NULL, BMPTYPE varchar,
    ORIFICE1SHAPE varchar, ORIFICE2SHAPE varchar, ORIFICE3SHAPE varchar, SURFACETYPE varchar, Q1_SWM varchar,
    Q2_SWM varchar, Q10_SWM varchar, Q100_SWM varchar, BMPQ1 varchar, BMPQ2 varchar, BMPQ10 varchar,
    BMPQ100 varchar, BMPTCPOST varchar, INPUTOD varchar, INPUTSD varchar, ORIFICE1EL varchar,
    ORIFICE1DIA varchar, ORIFICE1CB varchar, ORIFICE2EL varchar, ORIFICE2DIA varchar, ORIFICE2LEN varchar,
    ORIFICE2CB varchar, ORIFICE3EL varchar, ORIFICE3HT varchar, ORIFICE3LEN varchar, ORIFICE3CB varchar,
    SPILWAY1EL varchar, SPILWAY1LEN varchar, SPILWAY1CB varchar, RISER1EL varchar, RISER1DIA varchar,
    RISER1CB varchar, SWM1EL varchar, SWM1WIDTH varchar, SWM1LEN varchar, SWM1CB varchar, ESPILWAY1EL varchar,
    ESPILWAY1LEN varchar, ESPILWAY1WIDTH varchar, ESPILWAY1CB varchar, WEIRWALLEL varchar,
    WEIRWALLLEN varchar, WEIRWALLCB varchar, WEIRUDEFCB varchar, WQV varchar, STORAGETIME varchar,
    HYDHEAD varchar, WQDIA varchar, BMPFLD1 varchar, BMPFLD2 varchar, BMPFLD3 varchar, BMPFLD4 varchar,
    BMPFLD5 varchar, BMPFLD6 varchar, BMPFLD7 varchar, BMPFLD8 varchar, BMPFLD9 varchar, BMPFLD10 varchar,
    BMPFLD11 varchar, BMPFLD12 varchar, BMPFLD13 varchar, BMPFLD14 varchar, BMPFLD15 varchar,
    BMPFLDSTR1 varchar, BMPFLDSTR2 varchar, BMPFLDSTR3 varchar, BMPFLDSTR4 varchar, BMPFLDSTR5 varchar,
    VOLELEVSTR varchar, QOUTSTR varchar, OUTELEVSTR varchar, SDELEVSTR varchar, WWUDEFSTR varchar,
    FACILITYSTR1 varchar, FACILITYSTR2 varchar, FACILITYSTR3 varchar, FACILITYSTR4 varchar,
    FACILITYSTR5 varchar, ROUTED1YR varchar, ROUTED2YR varchar, ROUTED10YR varchar,
    PRIMARY KEY (BMP_ID, OUTFALL_NUMBER, HUC_NUMBER));

CREATE TABLE WATERBALANCE (
    BMP_ID varchar NOT NULL, OUTFALL_NUMBER varchar NOT NULL, HUC_NUMBER varchar NOT NULL, BMPTYPE varchar,
    BMPFLD1 varchar, BMPFLD2 varchar, BMPFLD3 varchar, BMPFLD4 varchar, BMPFLD5 varchar, BMPFLD6 varchar,
    BMPFLD7 varchar, BMPFLD8 varchar, BMPFLD9 varchar, BMPFLD10 varchar, BMPFLD11 varchar, BMPFLD12 varchar,
    BMPFLD13 varchar, BMPFLD14 varchar, BMPFLD15 varchar, BMPFLD16 varchar, BMPFLD17 varchar,
    BMPFLD18 varchar, BMPFLD19 varchar, BMPFLD20 varchar, BMPFLD21 varchar, BMPFLD22 varchar,
    BMPFLD23 varchar, BMPFLD24 varchar, BMPFLD25 varchar, BMPFLDSTR1 varchar, BMPFLDSTR2 varchar,
    BMPFLDSTR3 varchar, BMPFLDSTR4 varchar, BMPFLDSTR5 varchar, FACILITYSTR1 varchar, FACILITYSTR2 varchar,
    FACILITYSTR3 varchar, FACILITYSTR4 varchar, FACILITYSTR5 varchar, FACILITYSTR6 varchar,
    PRIMARY KEY (BMP_ID, OUTFALL_NUMBER, HUC_NUMBER));

CREATE TABLE PROJECT (
    PROJECT_ID varchar NOT NULL, PROJECT_NAME varchar, DESCRIPTION varchar, LOCATION varchar,
    DESIGNER varchar, STATE varchar, COUNTY varchar, UNITS varchar, LDP varchar, CRP varchar, RF1YR varchar,
    RF2YR varchar, RF10YR varchar, RF100YR varchar, RFAVG varchar, RFTARGET varchar, PHTARGET varchar,
    PHEMC varchar, NIEMC varchar, PJ varchar, UDEF1 varchar,
    PRIMARY KEY (PROJECT_ID));

-- SAMPLE HUC rows: replace with real ones.
INSERT INTO HUC (HUC_NUMBER, HUC_DESCRIPTION) VALUES
    ('020700100101', 'SAMPLE HUC 1'),
    ('020700100102', 'SAMPLE HUC 2'),
    ('020801020301', 'SAMPLE HUC 3'),
    ('020802010101', 'SAMPLE HUC 4'),
    ('030101010101', 'SAMPLE HUC 5');
