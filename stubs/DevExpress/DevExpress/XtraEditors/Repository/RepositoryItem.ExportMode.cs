// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem (continued): how its cells export; kept as
// a value (GridControl.ExportToXls follows the export options).
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        public ExportMode ExportMode { get; set; }
    }
}
