// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit (continued): how no value is shown;
// kept only.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCheckEdit
    {
        public DevExpress.XtraEditors.Controls.StyleIndeterminate NullStyle { get; set; }
    }
}
