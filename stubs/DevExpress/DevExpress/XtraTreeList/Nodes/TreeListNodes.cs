// Stand-in for DevExpress.XtraTreeList.Nodes.TreeListNodes: the child nodes of a tree list or of a node, read as
// TreeListNode objects over the Windows Forms TreeNodeCollection that holds them.
namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : System.Collections.IEnumerable
    {
        private readonly System.Windows.Forms.TreeNodeCollection nodes;

        public TreeListNodes(System.Windows.Forms.TreeNodeCollection nodes)
        {
            this.nodes = nodes;
        }

        public int Count
        {
            get { return nodes.Count; }
        }

        public TreeListNode this[int index]
        {
            get { return nodes[index] as TreeListNode; }
        }

        public TreeListNode FirstNode
        {
            get { return nodes.Count > 0 ? nodes[0] as TreeListNode : null; }
        }

        public TreeListNode LastNode
        {
            get { return nodes.Count > 0 ? nodes[nodes.Count - 1] as TreeListNode : null; }
        }

        public int Add(System.Windows.Forms.TreeNode node)
        {
            return nodes.Add(node);
        }

        public void Remove(System.Windows.Forms.TreeNode node)
        {
            nodes.Remove(node);
        }

        public void Clear()
        {
            nodes.Clear();
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return nodes.GetEnumerator();
        }
    }
}
