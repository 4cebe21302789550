// Stand-in for DevExpress.XtraEditors.BaseEdit, the common base of DevExpress's editors. The stand-in
// editors derive from different Windows Forms controls, so here it is an interface that an editor
// implements: its edit value.
namespace DevExpress.XtraEditors
{
    public interface BaseEdit
    {
        object EditValue { get; set; }

        string Text { get; set; }
    }
}
