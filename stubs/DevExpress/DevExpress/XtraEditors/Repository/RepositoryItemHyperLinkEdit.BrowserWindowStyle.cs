// Stand-in member of DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit: the window style a link opens with, kept as a plain value.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemHyperLinkEdit
    {
        public System.Diagnostics.ProcessWindowStyle BrowserWindowStyle { get; set; }
    }
}
