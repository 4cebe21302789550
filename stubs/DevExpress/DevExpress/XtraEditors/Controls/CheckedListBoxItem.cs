// Stand-in for DevExpress.XtraEditors.Controls.CheckedListBoxItem: one item of a checked list: its value,
// the text shown for it and its check state.
namespace DevExpress.XtraEditors.Controls
{
    public class CheckedListBoxItem
    {
        public CheckedListBoxItem()
        {
        }

        public CheckedListBoxItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }

        public string Description { get; set; }

        public System.Windows.Forms.CheckState CheckState { get; set; }

        public override string ToString()
        {
            return Description ?? (Value == null ? string.Empty : Value.ToString());
        }
    }
}
