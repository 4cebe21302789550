// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit (continued).
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemHyperLinkEdit
    {
        /// <summary>The text a link cell shows instead of its value; kept as a value.</summary>
        public string Caption { get; set; }
    }
}
