// Stand-in for DevExpress.XtraEditors.CheckedListBoxControl: a Windows Forms CheckedListBox of
// CheckedListBoxItems; ticking an item sets its CheckState.
namespace DevExpress.XtraEditors
{
    public partial class CheckedListBoxControl : System.Windows.Forms.CheckedListBox, System.ComponentModel.ISupportInitialize
    {
        private readonly DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection items;

        public CheckedListBoxControl()
        {
            items = new DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection(base.Items);
        }

        public new DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection Items
        {
            get { return items; }
        }

        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            if (base.Items[ice.Index] is DevExpress.XtraEditors.Controls.CheckedListBoxItem item)
                item.CheckState = ice.NewValue;
            base.OnItemCheck(ice);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
