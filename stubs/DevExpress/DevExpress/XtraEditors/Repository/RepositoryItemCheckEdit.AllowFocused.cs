// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit (continued).
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCheckEdit
    {
        /// <summary>Whether the check box takes the focus; kept as a value.</summary>
        public bool AllowFocused { get; set; } = true;
    }
}
