// Stand-in for DevExpress.XtraEditors.ButtonEdit (continued): the overridable handling of a pressed
// button (raises ButtonClick) and the end of a batch of property changes (nothing to redraw here).
namespace DevExpress.XtraEditors
{
    public partial class ButtonEdit
    {
        protected virtual void OnClickButton(Drawing.EditorButtonObjectInfoArgs buttonInfo)
        {
            PerformClick(buttonInfo.Button);
        }

        protected virtual void EndUpdate()
        {
        }
    }
}
