// Stand-in for DevExpress.XtraTab.XtraTabControl: a plain Windows Forms TabControl over XtraTabPages,
// showing a tab for each page whose PageVisible is true.
namespace DevExpress.XtraTab
{
    public class XtraTabControl : System.Windows.Forms.TabControl, System.ComponentModel.ISupportInitialize
    {
        private readonly XtraTabPageCollection pages;
        private XtraTabPage shownPage;
        private bool syncing;

        public XtraTabControl()
        {
            pages = new XtraTabPageCollection(this);
        }

        public new XtraTabPageCollection TabPages
        {
            get { return pages; }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedTabPage == null ? -1 : pages.IndexOf(SelectedTabPage); }
            set { if (value >= 0 && value < pages.Count) SelectedTabPage = pages[value]; }
        }

        public TabHeaderLocation HeaderLocation
        {
            get
            {
                switch (Alignment)
                {
                    case System.Windows.Forms.TabAlignment.Bottom: return TabHeaderLocation.Bottom;
                    case System.Windows.Forms.TabAlignment.Left: return TabHeaderLocation.Left;
                    case System.Windows.Forms.TabAlignment.Right: return TabHeaderLocation.Right;
                    default: return TabHeaderLocation.Top;
                }
            }
            set
            {
                switch (value)
                {
                    case TabHeaderLocation.Bottom: Alignment = System.Windows.Forms.TabAlignment.Bottom; break;
                    case TabHeaderLocation.Left: Alignment = System.Windows.Forms.TabAlignment.Left; break;
                    case TabHeaderLocation.Right: Alignment = System.Windows.Forms.TabAlignment.Right; break;
                    default: Alignment = System.Windows.Forms.TabAlignment.Top; break;
                }
            }
        }

        public event TabPageChangedEventHandler SelectedPageChanged;

        /// <summary>Shows a tab for each visible page, in the collection's order.</summary>
        internal void SyncPages()
        {
            XtraTabPage selected = SelectedTabPage;
            syncing = true;
            try
            {
                base.TabPages.Clear();
                foreach (XtraTabPage page in pages.Pages)
                {
                    if (page.PageVisible)
                        base.TabPages.Add(page);
                }
                if (selected != null && base.TabPages.Contains(selected))
                    SelectedTab = selected;
            }
            finally
            {
                syncing = false;
            }
            RaiseSelectedPageChanged();
        }

        protected override void OnSelectedIndexChanged(System.EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!syncing)
                RaiseSelectedPageChanged();
        }

        private void RaiseSelectedPageChanged()
        {
            XtraTabPage page = SelectedTabPage;
            if (page == shownPage)
                return;
            XtraTabPage prevPage = shownPage;
            shownPage = page;
            if (SelectedPageChanged != null)
                SelectedPageChanged(this, new TabPageChangedEventArgs(prevPage, page));
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
