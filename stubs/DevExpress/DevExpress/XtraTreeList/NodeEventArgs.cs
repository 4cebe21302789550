// Stand-in for DevExpress.XtraTreeList.NodeEventArgs: the tree node an event is about.
namespace DevExpress.XtraTreeList
{
    public class NodeEventArgs : System.EventArgs
    {
        public NodeEventArgs(Nodes.TreeListNode node)
        {
            Node = node;
        }

        public Nodes.TreeListNode Node { get; }
    }
}
