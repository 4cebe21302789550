// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit: whether the spin takes
// fractions, and the delay before an edit counts as changed; kept as values.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemSpinEdit
    {
        public bool IsFloatValue { get; set; } = true;

        public int EditValueChangedDelay { get; set; }
    }
}
