// Stand-in for DevExpress.XtraTreeList.NodeEventHandler: a handler of an event about a tree node.
namespace DevExpress.XtraTreeList
{
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);
}
