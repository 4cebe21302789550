// Stand-in members of DevExpress.XtraEditors.Repository.RepositoryItemImageEdit: its buttons and auto
// height; kept only.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemImageEdit
    {
        public DevExpress.XtraEditors.Controls.EditorButtonCollection Buttons { get; } = new DevExpress.XtraEditors.Controls.EditorButtonCollection();

        public bool AutoHeight { get; set; } = true;
    }
}
