// Stand-in for DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs: a node cell about to be drawn, with the
// appearance it is drawn with.
namespace DevExpress.XtraTreeList
{
    public class CustomDrawNodeCellEventArgs : System.EventArgs
    {
        public CustomDrawNodeCellEventArgs(Nodes.TreeListNode node, Columns.TreeListColumn column)
        {
            Node = node;
            Column = column;
        }

        public Nodes.TreeListNode Node { get; }

        public Columns.TreeListColumn Column { get; }

        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
    }
}
