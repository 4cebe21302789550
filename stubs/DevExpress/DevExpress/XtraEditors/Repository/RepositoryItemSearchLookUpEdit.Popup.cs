// Stand-in members of DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit: whether the
// drop-down can be resized, and the event asked before it opens (not raised: the stand-in opens no
// in-cell drop-down).
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemSearchLookUpEdit
    {
        public bool PopupSizeable { get; set; } = true;

        public event System.ComponentModel.CancelEventHandler QueryPopUp;
    }
}
