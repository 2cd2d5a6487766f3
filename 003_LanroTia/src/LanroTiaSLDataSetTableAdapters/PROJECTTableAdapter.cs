namespace LanroTia.LanroTiaSLDataSetTableAdapters {
    // SKELETON - filled by the data-layer work
    public partial class PROJECTTableAdapter : global::System.ComponentModel.Component {
    }
}
