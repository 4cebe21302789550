// Stand-in for DevExpress.XtraTreeList.Columns.TreeListColumn: a column of a tree list (a field name
// whose value a node shows).
namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListColumn
    {
        private readonly TreeListOptionsColumn optionsColumn = new TreeListOptionsColumn();

        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public int MinWidth { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }

        public TreeListOptionsColumn OptionsColumn
        {
            get { return optionsColumn; }
        }
    }
}
