// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemProgressBar: a progress bar's settings.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemProgressBar : RepositoryItem
    {
        public bool ShowTitle { get; set; }

        public int Minimum { get; set; }

        public int Maximum { get; set; } = 100;

        public int Step { get; set; } = 10;

        public bool PercentView { get; set; } = true;
    }
}
