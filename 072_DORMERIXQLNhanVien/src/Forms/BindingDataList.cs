using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DORMERIX.QLNhanVien.Forms
{
    /// <summary>
    /// Fills a grid cell's combo box with a text and records, in the binding source, which value
    /// of valueField goes with that text of displayField.
    /// </summary>
    public static class BindingDataList
    {
        public static void AddTextBindingItemToRepositoryItemCombobox(BindingSource source, RepositoryItemComboBox combo, string displayField, string valueField, string value, string text)
        {
            if (!combo.Items.Contains(text)) combo.Items.Add(text);
            source.Add(new KeyValuePair<string, string>(displayField + "=" + text, valueField + "=" + value));
        }
    }
}
