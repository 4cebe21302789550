// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit: a lookup editor's settings
// (those of the RepositoryItemSearchLookUpEdit stand-in) plus the popup list's columns and look.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit : RepositoryItemSearchLookUpEdit
    {
        public DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection Columns { get; } = new DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection();

        public bool ShowHeader { get; set; } = true;

        public bool ShowFooter { get; set; } = true;

        public bool PopupSizeable { get; set; } = true;

        public bool ShowPopupShadow { get; set; } = true;

        public DevExpress.XtraEditors.Controls.ShowDropDown ShowDropDown { get; set; }
    }
}
