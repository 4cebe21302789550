// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar: a marquee bar's
// settings; Appearance colours the bar.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        public bool ShowTitle { get; set; }

        /// <summary>Milliseconds between marquee steps; handed on to the owner bar when it is a ProgressBar.</summary>
        public int MarqueeAnimationSpeed
        {
            get { return OwnerEdit is System.Windows.Forms.ProgressBar bar ? bar.MarqueeAnimationSpeed : 100; }
            set { if (OwnerEdit is System.Windows.Forms.ProgressBar bar) bar.MarqueeAnimationSpeed = value; }
        }

        private DevExpress.Utils.AppearanceObject appearance;

        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance ?? (appearance = new DevExpress.Utils.AppearanceObject(OwnerEdit)); }
        }
    }
}
