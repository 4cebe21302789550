// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPageNumberEdit: a page-number editor's settings.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPageNumberEdit : RepositoryItemTextEdit
    {
        public bool AutoHeight { get; set; }

        public DevExpress.XtraEditors.PagerOrientation Orientation { get; set; }
    }
}
