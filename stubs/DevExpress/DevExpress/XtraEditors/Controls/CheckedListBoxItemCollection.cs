// Stand-in for DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection: the items of a checked list box,
// kept in step with the Windows Forms list that shows them.
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Controls
{
    public partial class CheckedListBoxItemCollection : IEnumerable<CheckedListBoxItem>
    {
        private readonly System.Windows.Forms.CheckedListBox.ObjectCollection shownItems;

        public CheckedListBoxItemCollection(System.Windows.Forms.CheckedListBox.ObjectCollection shownItems)
        {
            this.shownItems = shownItems;
        }

        public int Count
        {
            get { return shownItems.Count; }
        }

        public CheckedListBoxItem this[int index]
        {
            get { return (CheckedListBoxItem)shownItems[index]; }
        }

        public int Add(object value, string description)
        {
            return Add(new CheckedListBoxItem(value, description));
        }

        public int Add(CheckedListBoxItem item)
        {
            return shownItems.Add(item, item.CheckState);
        }

        public void Clear()
        {
            shownItems.Clear();
        }

        public IEnumerator<CheckedListBoxItem> GetEnumerator()
        {
            foreach (object item in shownItems)
                yield return (CheckedListBoxItem)item;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
