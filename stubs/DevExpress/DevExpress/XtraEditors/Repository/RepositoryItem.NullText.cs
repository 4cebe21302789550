// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem (continued): the text shown with no value, for
// editors whose settings do not hold their own; kept only.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        public string NullText { get; set; }
    }
}
