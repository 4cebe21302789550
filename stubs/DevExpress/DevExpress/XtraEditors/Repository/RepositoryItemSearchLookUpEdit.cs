// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit: the settings of a
// lookup editor: the list it picks from (DataSource), the field shown (DisplayMember), the field
// kept as the value (ValueMember), the text shown with no value (NullText) and the grid view whose
// columns describe the popup list.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        private object dataSource;
        private DevExpress.XtraGrid.Views.Grid.GridView view = new DevExpress.XtraGrid.Views.Grid.GridView();

        public DevExpress.XtraGrid.Views.Grid.GridView View
        {
            get { return view; }
            set { view = value ?? new DevExpress.XtraGrid.Views.Grid.GridView(); }
        }

        /// <summary>The same grid view as View.</summary>
        public DevExpress.XtraGrid.Views.Grid.GridView PopupView
        {
            get { return View; }
            set { View = value; }
        }

        public string NullText { get; set; } = string.Empty;

        public string DisplayMember { get; set; } = string.Empty;

        public string ValueMember { get; set; } = string.Empty;

        /// <summary>The list of rows to pick from; a new list refreshes the owning editor's text.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                (OwnerEdit as DevExpress.XtraEditors.SearchLookUpEdit)?.RefreshDisplayText();
            }
        }

        /// <summary>The row of DataSource whose ValueMember field equals value, or null.</summary>
        public object GetRowByKeyValue(object value)
        {
            if (value == null || !(dataSource is System.Collections.IEnumerable rows)) return null;
            foreach (object row in rows)
            {
                if (object.Equals(GetFieldValue(row, ValueMember), value)) return row;
            }
            return null;
        }

        /// <summary>The named field of a row (the row itself for an empty name).</summary>
        public static object GetFieldValue(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return row;
            System.ComponentModel.PropertyDescriptor property = System.ComponentModel.TypeDescriptor.GetProperties(row).Find(field, true);
            return property == null ? null : property.GetValue(row);
        }
    }
}
