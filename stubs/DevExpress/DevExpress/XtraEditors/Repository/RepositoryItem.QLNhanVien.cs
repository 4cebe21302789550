// Stand-in members of DevExpress.XtraEditors.Repository.RepositoryItem: a caller's tag and the event of
// an in-cell editor's value changing (the stand-in grid has no in-cell editors, so it is not raised).
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        public object Tag { get; set; }

        public event System.EventHandler EditValueChanged;
    }
}
