// Stand-in members of DevExpress.XtraEditors.Repository.RepositoryItemProgressBar: focus and fill style; kept.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemProgressBar
    {
        public bool AllowFocused { get; set; } = true;

        public DevExpress.XtraEditors.Controls.ProgressViewStyle ProgressViewStyle { get; set; }
    }
}
