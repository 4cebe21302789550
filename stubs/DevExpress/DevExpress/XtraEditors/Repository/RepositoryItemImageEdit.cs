// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemImageEdit: the settings of an editor
// whose value is an image shown in a drop-down; here those of the picture editor.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemImageEdit : RepositoryItemPictureEdit
    {
    }
}
