// Stand-in for DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection (continued): adds several
// items in order.
namespace DevExpress.XtraEditors.Controls
{
    public partial class CheckedListBoxItemCollection
    {
        public void AddRange(CheckedListBoxItem[] items)
        {
            foreach (CheckedListBoxItem item in items)
                Add(item);
        }
    }
}
