// Stand-in for DevExpress.XtraEditors.Controls.RadioGroupItemCollection: the items of a RadioGroup;
// a change tells the owning group to lay out its buttons again.
namespace DevExpress.XtraEditors.Controls
{
    public class RadioGroupItemCollection : System.Collections.ObjectModel.Collection<RadioGroupItem>
    {
        public event System.EventHandler CollectionChanged;

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem item in items) Add(item);
        }

        protected override void InsertItem(int index, RadioGroupItem item)
        {
            base.InsertItem(index, item);
            CollectionChanged?.Invoke(this, System.EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            CollectionChanged?.Invoke(this, System.EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            CollectionChanged?.Invoke(this, System.EventArgs.Empty);
        }
    }
}
