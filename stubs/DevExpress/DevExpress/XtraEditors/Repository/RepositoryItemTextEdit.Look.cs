// Stand-in members of DevExpress.XtraEditors.Repository.RepositoryItemTextEdit: the editor's border
// and when it reports a changed value; kept only (the TextBox reports each change at once).
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTextEdit
    {
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        public DevExpress.XtraEditors.Controls.EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
    }
}
