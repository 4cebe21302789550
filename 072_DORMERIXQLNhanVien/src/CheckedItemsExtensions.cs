using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DORMERIX.QLNhanVien
{
    /// <summary>
    /// The column chooser (a CheckedComboBoxEdit, whose stand-in keeps plain combo items) adds
    /// checked items: value, text, check state and enabled.
    /// </summary>
    internal static class CheckedItemsExtensions
    {
        public static void Add(this ComboBoxItemCollection items, object value, string description, CheckState state, bool enabled)
        {
            items.Add(new CheckedListBoxItem(value, description) { CheckState = state });
        }
    }
}
