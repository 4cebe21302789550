// Stand-in for DevExpress.Utils.Drawing.ColumnHeaderObjectInfoArgs: a column header being drawn, with the
// inner elements (sort and filter glyphs) drawn over it.
namespace DevExpress.Utils.Drawing
{
    public class ColumnHeaderObjectInfoArgs : ObjectInfoArgs
    {
        public System.Collections.Generic.List<object> InnerElements { get; } = new System.Collections.Generic.List<object>();
    }
}
