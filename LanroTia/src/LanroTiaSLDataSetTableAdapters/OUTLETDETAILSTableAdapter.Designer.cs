using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;

namespace LanroTia.LanroTiaSLDataSetTableAdapters
{
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), DataObject(true), DesignerCategory("code"), ToolboxItem(true), HelpKeyword("vs.data.TableAdapter")]
    public partial class OUTLETDETAILSTableAdapter : Component
    {
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DataObjectMethod(DataObjectMethodType.Delete, true), HelpKeyword("vs.data.TableAdapter")]
        public virtual int Delete(string Original_BMP_ID, string Original_OUTFALL_NUMBER, string Original_HUC_NUMBER, string Original_BMPTYPE, string Original_ORIFICE1SHAPE, string Original_ORIFICE2SHAPE, string Original_ORIFICE3SHAPE, string Original_SURFACETYPE, string Original_Q1_SWM, string Original_Q2_SWM, string Original_Q10_SWM, string Original_Q100_SWM, string Original_BMPQ1, string Original_BMPQ2, string Original_BMPQ10, string Original_BMPQ100, string Original_BMPTCPOST, string Original_INPUTOD, string Original_INPUTSD, string Original_ORIFICE1EL, string Original_ORIFICE1DIA, string Original_ORIFICE1CB, string Original_ORIFICE2EL, string Original_ORIFICE2DIA, string Original_ORIFICE2LEN, string Original_ORIFICE2CB, string Original_ORIFICE3EL, string Original_ORIFICE3HT, string Original_ORIFICE3LEN, string Original_ORIFICE3CB, string Original_SPILWAY1EL, string Original_SPILWAY1LEN, string Original_SPILWAY1CB, string Original_RISER1EL, string Original_RISER1DIA, string Original_RISER1CB, string Original_SWM1EL, string Original_SWM1WIDTH, string Original_SWM1LEN, string Original_SWM1CB, string Original_ESPILWAY1EL, string Original_ESPILWAY1LEN, string Original_ESPILWAY1WIDTH, string Original_ESPILWAY1CB, string Original_WEIRWALLEL, string Original_WEIRWALLLEN, string Original_WEIRWALLCB, string Original_WEIRUDEFCB, string Original_WQV, string Original_STORAGETIME, string Original_HYDHEAD, string Original_WQDIA, string Original_BMPFLD1, string Original_BMPFLD2, string Original_BMPFLD3, string Original_BMPFLD4, string Original_BMPFLD5, string Original_BMPFLD6, string Original_BMPFLD7, string Original_BMPFLD8, string Original_BMPFLD9, string Original_BMPFLD10, string Original_BMPFLD11, string Original_BMPFLD12, string Original_BMPFLD13, string Original_BMPFLD14, string Original_BMPFLD15, string Original_BMPFLDSTR1, string Original_BMPFLDSTR2, string Original_BMPFLDSTR3, string Original_BMPFLDSTR4, string Original_BMPFLDSTR5, string Original_VOLELEVSTR, string Original_QOUTSTR, string Original_OUTELEVSTR, string Original_SDELEVSTR, string Original_WWUDEFSTR, string Original_FACILITYSTR1, string Original_FACILITYSTR2, string Original_FACILITYSTR3, string Original_FACILITYSTR4, string Original_FACILITYSTR5, string Original_ROUTED1YR, string Original_ROUTED2YR, string Original_ROUTED10YR)
        {
            if (Original_BMP_ID == null)
            {
                throw new ArgumentNullException("Original_BMP_ID");
            }
            ((SQLiteParameter)Adapter.DeleteCommand.Parameters[0]).Value = Original_BMP_ID;
            if (Original_OUTFALL_NUMBER == null)
            {
                throw new ArgumentNullException("Original_OUTFALL_NUMBER");
            }
            ((SQLiteParameter)Adapter.DeleteCommand.Parameters[1]).Value = Original_OUTFALL_NUMBER;
            if (Original_HUC_NUMBER == null)
            {
                throw new ArgumentNullException("Original_HUC_NUMBER");
            }
            ((SQLiteParameter)Adapter.DeleteCommand.Parameters[2]).Value = Original_HUC_NUMBER;
            if (Original_BMPTYPE == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[3]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[4]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[3]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[4]).Value = Original_BMPTYPE;
            }
            if (Original_ORIFICE1SHAPE == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[5]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[6]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[5]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[6]).Value = Original_ORIFICE1SHAPE;
            }
            if (Original_ORIFICE2SHAPE == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[7]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[8]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[7]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[8]).Value = Original_ORIFICE2SHAPE;
            }
            if (Original_ORIFICE3SHAPE == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[9]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[10]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[9]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[10]).Value = Original_ORIFICE3SHAPE;
            }
            if (Original_SURFACETYPE == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[11]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[12]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[11]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[12]).Value = Original_SURFACETYPE;
            }
            if (Original_Q1_SWM == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[13]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[14]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[13]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[14]).Value = Original_Q1_SWM;
            }
            if (Original_Q2_SWM == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[15]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[16]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[15]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[16]).Value = Original_Q2_SWM;
            }
            if (Original_Q10_SWM == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[17]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[18]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[17]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[18]).Value = Original_Q10_SWM;
            }
            if (Original_Q100_SWM == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[19]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[20]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[19]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[20]).Value = Original_Q100_SWM;
            }
            if (Original_BMPQ1 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[21]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[22]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[21]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[22]).Value = Original_BMPQ1;
            }
            if (Original_BMPQ2 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[23]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[24]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[23]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[24]).Value = Original_BMPQ2;
            }
            if (Original_BMPQ10 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[25]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[26]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[25]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[26]).Value = Original_BMPQ10;
            }
            if (Original_BMPQ100 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[27]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[28]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[27]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[28]).Value = Original_BMPQ100;
            }
            if (Original_BMPTCPOST == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[29]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[30]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[29]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[30]).Value = Original_BMPTCPOST;
            }
            if (Original_INPUTOD == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[31]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[32]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[31]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[32]).Value = Original_INPUTOD;
            }
            if (Original_INPUTSD == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[33]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[34]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[33]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[34]).Value = Original_INPUTSD;
            }
            if (Original_ORIFICE1EL == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[35]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[36]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[35]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[36]).Value = Original_ORIFICE1EL;
            }
            if (Original_ORIFICE1DIA == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[37]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[38]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[37]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[38]).Value = Original_ORIFICE1DIA;
            }
            if (Original_ORIFICE1CB == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[39]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[40]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[39]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[40]).Value = Original_ORIFICE1CB;
            }
            if (Original_ORIFICE2EL == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[41]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[42]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[41]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[42]).Value = Original_ORIFICE2EL;
            }
            if (Original_ORIFICE2DIA == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[43]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[44]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[43]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[44]).Value = Original_ORIFICE2DIA;
            }
            if (Original_ORIFICE2LEN == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[45]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[46]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[45]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[46]).Value = Original_ORIFICE2LEN;
            }
            if (Original_ORIFICE2CB == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[47]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[48]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[47]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[48]).Value = Original_ORIFICE2CB;
            }
            if (Original_ORIFICE3EL == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[49]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[50]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[49]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[50]).Value = Original_ORIFICE3EL;
            }
            if (Original_ORIFICE3HT == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[51]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[52]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[51]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[52]).Value = Original_ORIFICE3HT;
            }
            if (Original_ORIFICE3LEN == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[53]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[54]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[53]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[54]).Value = Original_ORIFICE3LEN;
            }
            if (Original_ORIFICE3CB == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[55]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[56]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[55]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[56]).Value = Original_ORIFICE3CB;
            }
            if (Original_SPILWAY1EL == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[57]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[58]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[57]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[58]).Value = Original_SPILWAY1EL;
            }
            if (Original_SPILWAY1LEN == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[59]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[60]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[59]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[60]).Value = Original_SPILWAY1LEN;
            }
            if (Original_SPILWAY1CB == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[61]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[62]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[61]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[62]).Value = Original_SPILWAY1CB;
            }
            if (Original_RISER1EL == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[63]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[64]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[63]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[64]).Value = Original_RISER1EL;
            }
            if (Original_RISER1DIA == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[65]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[66]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[65]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[66]).Value = Original_RISER1DIA;
            }
            if (Original_RISER1CB == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[67]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[68]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[67]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[68]).Value = Original_RISER1CB;
            }
            if (Original_SWM1EL == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[69]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[70]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[69]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[70]).Value = Original_SWM1EL;
            }
            if (Original_SWM1WIDTH == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[71]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[72]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[71]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[72]).Value = Original_SWM1WIDTH;
            }
            if (Original_SWM1LEN == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[73]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[74]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[73]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[74]).Value = Original_SWM1LEN;
            }
            if (Original_SWM1CB == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[75]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[76]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[75]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[76]).Value = Original_SWM1CB;
            }
            if (Original_ESPILWAY1EL == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[77]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[78]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[77]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[78]).Value = Original_ESPILWAY1EL;
            }
            if (Original_ESPILWAY1LEN == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[79]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[80]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[79]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[80]).Value = Original_ESPILWAY1LEN;
            }
            if (Original_ESPILWAY1WIDTH == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[81]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[82]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[81]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[82]).Value = Original_ESPILWAY1WIDTH;
            }
            if (Original_ESPILWAY1CB == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[83]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[84]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[83]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[84]).Value = Original_ESPILWAY1CB;
            }
            if (Original_WEIRWALLEL == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[85]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[86]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[85]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[86]).Value = Original_WEIRWALLEL;
            }
            if (Original_WEIRWALLLEN == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[87]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[88]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[87]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[88]).Value = Original_WEIRWALLLEN;
            }
            if (Original_WEIRWALLCB == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[89]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[90]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[89]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[90]).Value = Original_WEIRWALLCB;
            }
            if (Original_WEIRUDEFCB == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[91]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[92]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[91]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[92]).Value = Original_WEIRUDEFCB;
            }
            if (Original_WQV == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[93]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[94]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[93]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[94]).Value = Original_WQV;
            }
            if (Original_STORAGETIME == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[95]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[96]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[95]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[96]).Value = Original_STORAGETIME;
            }
            if (Original_HYDHEAD == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[97]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[98]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[97]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[98]).Value = Original_HYDHEAD;
            }
            if (Original_WQDIA == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[99]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[100]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[99]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[100]).Value = Original_WQDIA;
            }
            if (Original_BMPFLD1 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[101]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[102]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[101]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[102]).Value = Original_BMPFLD1;
            }
            if (Original_BMPFLD2 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[103]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[104]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[103]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[104]).Value = Original_BMPFLD2;
            }
            if (Original_BMPFLD3 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[105]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[106]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[105]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[106]).Value = Original_BMPFLD3;
            }
            if (Original_BMPFLD4 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[107]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[108]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[107]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[108]).Value = Original_BMPFLD4;
            }
            if (Original_BMPFLD5 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[109]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[110]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[109]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[110]).Value = Original_BMPFLD5;
            }
            if (Original_BMPFLD6 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[111]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[112]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[111]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[112]).Value = Original_BMPFLD6;
            }
            if (Original_BMPFLD7 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[113]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[114]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[113]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[114]).Value = Original_BMPFLD7;
            }
            if (Original_BMPFLD8 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[115]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[116]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[115]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[116]).Value = Original_BMPFLD8;
            }
            if (Original_BMPFLD9 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[117]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[118]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[117]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[118]).Value = Original_BMPFLD9;
            }
            if (Original_BMPFLD10 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[119]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[120]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[119]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[120]).Value = Original_BMPFLD10;
            }
            if (Original_BMPFLD11 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[121]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[122]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[121]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[122]).Value = Original_BMPFLD11;
            }
            if (Original_BMPFLD12 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[123]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[124]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[123]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[124]).Value = Original_BMPFLD12;
            }
            if (Original_BMPFLD13 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[125]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[126]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[125]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[126]).Value = Original_BMPFLD13;
            }
            if (Original_BMPFLD14 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[127]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[128]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[127]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[128]).Value = Original_BMPFLD14;
            }
            if (Original_BMPFLD15 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[129]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[130]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[129]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[130]).Value = Original_BMPFLD15;
            }
            if (Original_BMPFLDSTR1 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[131]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[132]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[131]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[132]).Value = Original_BMPFLDSTR1;
            }
            if (Original_BMPFLDSTR2 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[133]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[134]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[133]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[134]).Value = Original_BMPFLDSTR2;
            }
            if (Original_BMPFLDSTR3 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[135]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[136]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[135]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[136]).Value = Original_BMPFLDSTR3;
            }
            if (Original_BMPFLDSTR4 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[137]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[138]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[137]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[138]).Value = Original_BMPFLDSTR4;
            }
            if (Original_BMPFLDSTR5 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[139]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[140]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[139]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[140]).Value = Original_BMPFLDSTR5;
            }
            if (Original_VOLELEVSTR == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[141]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[142]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[141]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[142]).Value = Original_VOLELEVSTR;
            }
            if (Original_QOUTSTR == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[143]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[144]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[143]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[144]).Value = Original_QOUTSTR;
            }
            if (Original_OUTELEVSTR == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[145]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[146]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[145]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[146]).Value = Original_OUTELEVSTR;
            }
            if (Original_SDELEVSTR == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[147]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[148]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[147]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[148]).Value = Original_SDELEVSTR;
            }
            if (Original_WWUDEFSTR == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[149]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[150]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[149]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[150]).Value = Original_WWUDEFSTR;
            }
            if (Original_FACILITYSTR1 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[151]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[152]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[151]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[152]).Value = Original_FACILITYSTR1;
            }
            if (Original_FACILITYSTR2 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[153]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[154]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[153]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[154]).Value = Original_FACILITYSTR2;
            }
            if (Original_FACILITYSTR3 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[155]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[156]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[155]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[156]).Value = Original_FACILITYSTR3;
            }
            if (Original_FACILITYSTR4 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[157]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[158]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[157]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[158]).Value = Original_FACILITYSTR4;
            }
            if (Original_FACILITYSTR5 == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[159]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[160]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[159]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[160]).Value = Original_FACILITYSTR5;
            }
            if (Original_ROUTED1YR == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[161]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[162]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[161]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[162]).Value = Original_ROUTED1YR;
            }
            if (Original_ROUTED2YR == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[163]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[164]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[163]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[164]).Value = Original_ROUTED2YR;
            }
            if (Original_ROUTED10YR == null)
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[165]).Value = 1;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[166]).Value = DBNull.Value;
            }
            else
            {
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[165]).Value = 0;
                ((SQLiteParameter)Adapter.DeleteCommand.Parameters[166]).Value = Original_ROUTED10YR;
            }
            ConnectionState state = Adapter.DeleteCommand.Connection.State;
            if ((Adapter.DeleteCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                Adapter.DeleteCommand.Connection.Open();
            }
            try
            {
                int num = Adapter.DeleteCommand.ExecuteNonQuery();
                return num;
            }
            finally
            {
                if (state == ConnectionState.Closed)
                {
                    Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
