namespace LanroTia
{
    // SKELETON - columns and keys are added by the data-layer work
    public partial class LanroTiaSLDataSet : global::System.Data.DataSet
    {
        public BMPDataTable BMP { get; } = new BMPDataTable();
        public BMPFACILITYDataTable BMPFACILITY { get; } = new BMPFACILITYDataTable();
        public FLOWSPLITTERDataTable FLOWSPLITTER { get; } = new FLOWSPLITTERDataTable();
        public HUCDataTable HUC { get; } = new HUCDataTable();
        public OUTFALLDataTable OUTFALL { get; } = new OUTFALLDataTable();
        public OUTFALLANALYSISDataTable OUTFALLANALYSIS { get; } = new OUTFALLANALYSISDataTable();
        public OUTLETANALYSISDataTable OUTLETANALYSIS { get; } = new OUTLETANALYSISDataTable();
        public OUTLETDETAILSDataTable OUTLETDETAILS { get; } = new OUTLETDETAILSDataTable();
        public WATERBALANCEDataTable WATERBALANCE { get; } = new WATERBALANCEDataTable();
        public PROJECTDataTable PROJECT { get; } = new PROJECTDataTable();
        public partial class BMPDataTable : global::System.Data.DataTable { }
        public partial class BMPFACILITYDataTable : global::System.Data.DataTable { }
        public partial class FLOWSPLITTERDataTable : global::System.Data.DataTable { }
        public partial class HUCDataTable : global::System.Data.DataTable { }
        public partial class OUTFALLDataTable : global::System.Data.DataTable { }
        public partial class OUTFALLANALYSISDataTable : global::System.Data.DataTable { }
        public partial class OUTLETANALYSISDataTable : global::System.Data.DataTable { }
        public partial class OUTLETDETAILSDataTable : global::System.Data.DataTable { }
        public partial class WATERBALANCEDataTable : global::System.Data.DataTable { }
        public partial class PROJECTDataTable : global::System.Data.DataTable { }
    }
}
