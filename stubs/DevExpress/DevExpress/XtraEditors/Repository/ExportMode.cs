// Stand-in for DevExpress.XtraEditors.Repository.ExportMode: whether an editor's cells export their values or
// their text.
namespace DevExpress.XtraEditors.Repository
{
    public enum ExportMode
    {
        Default,
        Value,
        DisplayText
    }
}
