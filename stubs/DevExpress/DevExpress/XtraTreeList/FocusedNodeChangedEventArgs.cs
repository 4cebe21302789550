// Stand-in for DevExpress.XtraTreeList.FocusedNodeChangedEventArgs: the node that lost and the node that got the focus.
namespace DevExpress.XtraTreeList
{
    public class FocusedNodeChangedEventArgs : System.EventArgs
    {
        public FocusedNodeChangedEventArgs(Nodes.TreeListNode oldNode, Nodes.TreeListNode node)
        {
            OldNode = oldNode;
            Node = node;
        }

        public Nodes.TreeListNode OldNode { get; }

        public Nodes.TreeListNode Node { get; }
    }
}
