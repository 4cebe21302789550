namespace DevExpress.XtraTreeList
{
    public partial class TreeList
    {
        /// <summary>
        /// Adds a node under the node with the given id (its place in the tree, counted top-down
        /// from 0), or at the top when the id is -1 or no such node exists.
        /// </summary>
        public Nodes.TreeListNode AppendNode(object nodeData, int parentNodeId)
        {
            return AppendNode(nodeData, parentNodeId < 0 ? null : FindById(base.Nodes, ref parentNodeId));
        }

        private static Nodes.TreeListNode FindById(System.Windows.Forms.TreeNodeCollection nodes, ref int id)
        {
            foreach (System.Windows.Forms.TreeNode n in nodes)
            {
                if (id-- == 0) return n as Nodes.TreeListNode;
                Nodes.TreeListNode found = FindById(n.Nodes, ref id);
                if (found != null) return found;
            }
            return null;
        }
    }
}
