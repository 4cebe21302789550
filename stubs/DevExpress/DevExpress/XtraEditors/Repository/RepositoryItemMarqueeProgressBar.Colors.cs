// Stand-in members of DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar: the fill's colours; kept.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemMarqueeProgressBar
    {
        public System.Drawing.Color StartColor { get; set; }

        public System.Drawing.Color EndColor { get; set; }
    }
}
