// Stand-in for DevExpress.XtraEditors.MarqueeProgressBarControl: a Windows Forms ProgressBar in
// marquee style.
namespace DevExpress.XtraEditors
{
    public partial class MarqueeProgressBarControl : System.Windows.Forms.ProgressBar
    {
        private readonly Repository.RepositoryItemMarqueeProgressBar properties = new Repository.RepositoryItemMarqueeProgressBar();

        public MarqueeProgressBarControl()
        {
            Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            properties.OwnerEdit = this;
        }

        public Repository.RepositoryItemMarqueeProgressBar Properties
        {
            get { return properties; }
        }

        /// <summary>A marquee bar shows no value; the value given is kept only.</summary>
        public object EditValue { get; set; }
    }
}
