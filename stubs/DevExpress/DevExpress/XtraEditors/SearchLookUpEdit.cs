// Stand-in for DevExpress.XtraEditors.SearchLookUpEdit: a text box with a drop-down button. Its
// EditValue is a ValueMember value of a row in Properties.DataSource; the box shows that row's
// DisplayMember field (or NullText). The button raises QueryPopUp and, unless a handler cancels it,
// opens a menu of the rows' display texts; picking one sets EditValue.
namespace DevExpress.XtraEditors
{
    public class SearchLookUpEdit : ButtonEdit
    {
        private object editValue;

        public SearchLookUpEdit()
        {
            ButtonClick += (sender, e) => ShowPopup();
        }

        protected override Repository.RepositoryItemTextEdit CreateProperties()
        {
            return new Repository.RepositoryItemSearchLookUpEdit();
        }

        public new Repository.RepositoryItemSearchLookUpEdit Properties
        {
            get { return (Repository.RepositoryItemSearchLookUpEdit)base.Properties; }
        }

        /// <summary>The grid view of the drop-down: Properties.View.</summary>
        public DevExpress.XtraGrid.Views.Grid.GridView View
        {
            get { return Properties.View; }
        }

        public event System.ComponentModel.CancelEventHandler QueryPopUp;

        /// <summary>The same event as Properties.ParseEditValue.</summary>
        public event DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler ParseEditValue
        {
            add { Properties.ParseEditValue += value; }
            remove { Properties.ParseEditValue -= value; }
        }

        /// <summary>The picked value; setting it shows the matching row's text.</summary>
        public override object EditValue
        {
            get { return editValue; }
            set
            {
                if (object.Equals(editValue, value)) return;
                editValue = value;
                RefreshDisplayText();
                OnEditValueChanged();
            }
        }

        /// <summary>Raised when EditValue changes, whether or not the shown text does.</summary>
        public new event System.EventHandler EditValueChanged;

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, System.EventArgs.Empty);
        }

        internal void RefreshDisplayText()
        {
            object row = Properties.GetRowByKeyValue(editValue);
            object text = row == null ? null : Repository.RepositoryItemSearchLookUpEdit.GetFieldValue(row, Properties.DisplayMember);
            Text = text == null ? Properties.NullText ?? string.Empty : System.Convert.ToString(text);
        }

        public void ShowPopup()
        {
            var args = new System.ComponentModel.CancelEventArgs();
            QueryPopUp?.Invoke(this, args);
            if (args.Cancel || Properties.ReadOnly || !(Properties.DataSource is System.Collections.IEnumerable rows)) return;
            var menu = new System.Windows.Forms.ContextMenuStrip();
            foreach (object row in rows)
            {
                object value = Repository.RepositoryItemSearchLookUpEdit.GetFieldValue(row, Properties.ValueMember);
                string text = System.Convert.ToString(Repository.RepositoryItemSearchLookUpEdit.GetFieldValue(row, Properties.DisplayMember));
                menu.Items.Add(text, null, (sender, e) => EditValue = value);
            }
            menu.Show(this, new System.Drawing.Point(0, Height));
        }
    }
}
