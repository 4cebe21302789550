// Stand-in members of DevExpress.XtraTreeList.Columns.TreeListColumn: the header's appearance and the column's sort order, kept as plain values.
namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListColumn
    {
        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; } = new DevExpress.Utils.AppearanceObject();

        public System.Windows.Forms.SortOrder SortOrder { get; set; }
    }
}
