// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemComboBox: a combo editor's settings.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly Controls.ComboBoxItemCollection items = new Controls.ComboBoxItemCollection();

        public Controls.ComboBoxItemCollection Items
        {
            get { return items; }
        }

        public string NullText { get; set; }

        /// <summary>The drop-down list can be resized by the user; kept as a value.</summary>
        public bool PopupSizeable { get; set; }
    }
}
