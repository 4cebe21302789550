// Stand-in for DevExpress.XtraEditors.Controls.EditValueChangedFiringMode: when an editor reports a changed value.
namespace DevExpress.XtraEditors.Controls
{
    public enum EditValueChangedFiringMode
    {
        Default,
        Buffered
    }
}
