// Stand-in for DevExpress.XtraTab.XtraTabPage: a plain Windows Forms TabPage. A page whose
// PageVisible is false stays in its control's page list but shows no tab.
namespace DevExpress.XtraTab
{
    public partial class XtraTabPage : System.Windows.Forms.TabPage
    {
        private bool pageVisible = true;

        internal XtraTabControl TabControlOwner { get; set; }

        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                if (pageVisible == value)
                    return;
                pageVisible = value;
                if (TabControlOwner != null)
                    TabControlOwner.SyncPages();
            }
        }

        public bool PageEnabled
        {
            get { return Enabled; }
            set { Enabled = value; }
        }
    }
}
