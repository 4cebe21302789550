// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit: a button editor's
// settings whose drop-down shows a PopupControlContainer.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit
    {
        public DevExpress.XtraEditors.PopupContainerControl PopupControl { get; set; }
    }
}
