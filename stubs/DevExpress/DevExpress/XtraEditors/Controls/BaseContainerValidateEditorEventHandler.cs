// Stand-in for DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler.
namespace DevExpress.XtraEditors.Controls
{
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}
