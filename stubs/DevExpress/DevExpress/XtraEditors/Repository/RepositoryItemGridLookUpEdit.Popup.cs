// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit (continued): whether the editor
// takes focus in a grid cell and the least size of its drop-down; kept only.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemGridLookUpEdit
    {
        public bool AllowFocused { get; set; } = true;

        public System.Drawing.Size PopupFormMinSize { get; set; }
    }
}
