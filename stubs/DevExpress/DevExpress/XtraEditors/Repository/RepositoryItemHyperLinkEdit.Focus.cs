// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit (continued): whether
// the link can take the focus.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemHyperLinkEdit
    {
        public bool AllowFocused { get; set; } = true;
    }
}
