// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit: the buttons' border style
// (kept as a value) and the click of a cell edited with these settings.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemButtonEdit
    {
        public Controls.BorderStyles ButtonsStyle { get; set; }

        /// <summary>Raised when a cell edited with these settings is clicked.</summary>
        public event System.EventHandler Click;
    }
}
