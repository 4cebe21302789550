// Stand-in for DevExpress.XtraTreeList.GetCustomNodeCellEditEventArgs: the node and column whose cell
// editor the handler may replace by setting RepositoryItem.
namespace DevExpress.XtraTreeList
{
    public class GetCustomNodeCellEditEventArgs : NodeEventArgs
    {
        public GetCustomNodeCellEditEventArgs(Columns.TreeListColumn column, Nodes.TreeListNode node)
            : base(node)
        {
            Column = column;
        }

        public Columns.TreeListColumn Column { get; }

        public DevExpress.XtraEditors.Repository.RepositoryItem RepositoryItem { get; set; }
    }
}
