// Stand-in for DevExpress.XtraEditors.ComboBoxEdit: a ButtonEdit whose button drops down the items
// of Properties.Items; picking one sets SelectedIndex and the text.
namespace DevExpress.XtraEditors
{
    public partial class ComboBoxEdit : ButtonEdit
    {
        private int selectedIndex = -1;

        public ComboBoxEdit()
        {
            ButtonClick += (sender, e) => ShowItems();
        }

        protected override Repository.RepositoryItemTextEdit CreateProperties()
        {
            return new Repository.RepositoryItemComboBox();
        }

        public new Repository.RepositoryItemComboBox Properties
        {
            get { return (Repository.RepositoryItemComboBox)base.Properties; }
        }

        public int SelectedIndex
        {
            get { return selectedIndex < Properties.Items.Count ? selectedIndex : -1; }
            set
            {
                selectedIndex = value;
                Text = value >= 0 && value < Properties.Items.Count ? System.Convert.ToString(Properties.Items[value]) : string.Empty;
                SelectedIndexChanged?.Invoke(this, System.EventArgs.Empty);
            }
        }

        public object SelectedItem
        {
            get { return SelectedIndex >= 0 ? Properties.Items[SelectedIndex] : null; }
            set { SelectedIndex = Properties.Items.IndexOf(value); }
        }

        public event System.EventHandler SelectedIndexChanged;

        /// <summary>The selected item itself (not only its text), as the editor holds it; else the text.</summary>
        public override object EditValue
        {
            get { return SelectedIndex >= 0 ? Properties.Items[SelectedIndex] : base.EditValue; }
            set
            {
                int index = value == null ? -1 : Properties.Items.IndexOf(value);
                if (index >= 0)
                    SelectedIndex = index;
                else
                    base.EditValue = value;
            }
        }

        private void ShowItems()
        {
            var menu = new System.Windows.Forms.ContextMenuStrip();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                menu.Items.Add(System.Convert.ToString(Properties.Items[i]), null, (s, e) => SelectedIndex = index);
            }
            menu.Show(this, new System.Drawing.Point(0, Height));
        }
    }
}
