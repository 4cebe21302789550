// Stand-in member of DevExpress.XtraTreeList.Nodes.TreeListNode: whether the node is shown. A TreeView
// cannot hide a node, so the value is kept only (callers read it back).
namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode
    {
        public bool Visible { get; set; } = true;
    }
}
