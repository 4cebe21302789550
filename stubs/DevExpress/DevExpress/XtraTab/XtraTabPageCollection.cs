// Stand-in for DevExpress.XtraTab.XtraTabPageCollection: all pages of an XtraTabControl, hidden ones
// included; the control shows the visible ones as tabs.
using System.Collections.Generic;

namespace DevExpress.XtraTab
{
    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly XtraTabControl owner;
        private readonly List<XtraTabPage> pages = new List<XtraTabPage>();

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            this.owner = owner;
        }

        internal List<XtraTabPage> Pages
        {
            get { return pages; }
        }

        public int Count
        {
            get { return pages.Count; }
        }

        public XtraTabPage this[int index]
        {
            get { return pages[index]; }
        }

        public XtraTabPage Add()
        {
            XtraTabPage page = new XtraTabPage();
            Add(page);
            return page;
        }

        public XtraTabPage Add(string text)
        {
            XtraTabPage page = new XtraTabPage { Text = text };
            Add(page);
            return page;
        }

        public void Add(XtraTabPage page)
        {
            page.TabControlOwner = owner;
            pages.Add(page);
            owner.SyncPages();
        }

        public void AddRange(XtraTabPage[] newPages)
        {
            foreach (XtraTabPage page in newPages)
            {
                page.TabControlOwner = owner;
                pages.Add(page);
            }
            owner.SyncPages();
        }

        public void Insert(int index, XtraTabPage page)
        {
            page.TabControlOwner = owner;
            pages.Insert(index, page);
            owner.SyncPages();
        }

        public void Remove(XtraTabPage page)
        {
            if (pages.Remove(page))
            {
                page.TabControlOwner = null;
                owner.SyncPages();
            }
        }

        public void RemoveAt(int index)
        {
            Remove(pages[index]);
        }

        public void Clear()
        {
            foreach (XtraTabPage page in pages)
                page.TabControlOwner = null;
            pages.Clear();
            owner.SyncPages();
        }

        public bool Contains(XtraTabPage page)
        {
            return pages.Contains(page);
        }

        public int IndexOf(XtraTabPage page)
        {
            return pages.IndexOf(page);
        }

        public IEnumerator<XtraTabPage> GetEnumerator()
        {
            return pages.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return pages.GetEnumerator();
        }
    }
}
