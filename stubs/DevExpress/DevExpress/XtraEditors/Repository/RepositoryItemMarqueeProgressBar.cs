// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar: a marquee bar's
// settings; Appearance colours the bar.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        public bool ShowTitle { get; set; }

        private DevExpress.Utils.AppearanceObject appearance;

        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance ?? (appearance = new DevExpress.Utils.AppearanceObject(OwnerEdit)); }
        }
    }
}
