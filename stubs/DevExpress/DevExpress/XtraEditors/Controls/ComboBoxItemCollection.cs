// Stand-in for DevExpress.XtraEditors.Controls.ComboBoxItemCollection: the items of a ComboBoxEdit.
namespace DevExpress.XtraEditors.Controls
{
    public partial class ComboBoxItemCollection : System.Collections.ObjectModel.Collection<object>
    {
        public void AddRange(object[] items)
        {
            foreach (object item in items) Add(item);
        }
    }
}
