// Stand-in for DevExpress.XtraLayout.LayoutControl: the same panel as the DataLayoutControl stand-in
// (which places its Root group's controls), without a data source.
namespace DevExpress.XtraLayout
{
    public class LayoutControl : DevExpress.XtraDataLayout.DataLayoutControl
    {
    }
}
