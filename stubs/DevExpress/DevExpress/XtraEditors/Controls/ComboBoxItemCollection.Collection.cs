// Stand-in for DevExpress.XtraEditors.Controls.ComboBoxItemCollection (continued): adding the items of any collection.
namespace DevExpress.XtraEditors.Controls
{
    public partial class ComboBoxItemCollection
    {
        public void AddRange(System.Collections.ICollection items)
        {
            foreach (object item in items) Add(item);
        }
    }
}
