// Stand-in for DevExpress.XtraEditors.RadioGroup: a Windows Forms Panel holding one RadioButton a
// Properties.Items entry, side by side; EditValue is the checked item's Value.
namespace DevExpress.XtraEditors
{
    public class RadioGroup : System.Windows.Forms.Panel, BaseEdit
    {
        private readonly Repository.RepositoryItemRadioGroup properties = new Repository.RepositoryItemRadioGroup();
        private int selectedIndex = -1;

        public RadioGroup()
        {
            properties.OwnerEdit = this;
            properties.Items.CollectionChanged += (sender, e) => LayoutItems();
        }

        public Repository.RepositoryItemRadioGroup Properties
        {
            get { return properties; }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (selectedIndex == value) return;
                selectedIndex = value;
                for (int i = 0; i < Controls.Count; i++)
                    ((System.Windows.Forms.RadioButton)Controls[i]).Checked = i == value;
                SelectedIndexChanged?.Invoke(this, System.EventArgs.Empty);
                EditValueChanged?.Invoke(this, System.EventArgs.Empty);
            }
        }

        public object EditValue
        {
            get { return selectedIndex >= 0 && selectedIndex < properties.Items.Count ? properties.Items[selectedIndex].Value : null; }
            set
            {
                int found = -1;
                for (int i = 0; i < properties.Items.Count; i++)
                    if (object.Equals(properties.Items[i].Value, value)) found = i;
                SelectedIndex = found;
            }
        }

        public event System.EventHandler SelectedIndexChanged;

        public event System.EventHandler EditValueChanged;

        private void LayoutItems()
        {
            Controls.Clear();
            int width = properties.Items.Count == 0 ? 0 : System.Math.Max(1, Width / properties.Items.Count);
            for (int i = 0; i < properties.Items.Count; i++)
            {
                int index = i;
                var button = new System.Windows.Forms.RadioButton
                {
                    Text = properties.Items[i].Description,
                    Left = i * width,
                    Width = width,
                    Checked = i == selectedIndex
                };
                button.CheckedChanged += (sender, e) => { if (button.Checked) SelectedIndex = index; };
                Controls.Add(button);
            }
        }
    }
}
