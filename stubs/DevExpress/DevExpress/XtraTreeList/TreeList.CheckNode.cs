// Stand-in members of DevExpress.XtraTreeList.TreeList: node check boxes (OptionsView.ShowCheckBoxes,
// shown through the TreeView's CheckBoxes) and AfterCheckNode, raised when the user checks or unchecks
// a node (not when code sets Checked).
namespace DevExpress.XtraTreeList
{
    public partial class TreeList
    {
        public event NodeEventHandler AfterCheckNode;

        protected override void OnHandleCreated(System.EventArgs e)
        {
            CheckBoxes = options.ShowCheckBoxes;
            base.OnHandleCreated(e);
        }

        protected override void OnAfterCheck(System.Windows.Forms.TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            if (e.Action != System.Windows.Forms.TreeViewAction.Unknown)
                AfterCheckNode?.Invoke(this, new NodeEventArgs(e.Node as Nodes.TreeListNode));
        }
    }
}
