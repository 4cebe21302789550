// Stand-in for DevExpress.XtraBars.BarEditItem: a bar item that holds an editor's settings (Edit) and its value.
namespace DevExpress.XtraBars
{
    public partial class BarEditItem : BarItem
    {
        public DevExpress.XtraEditors.Repository.RepositoryItem Edit { get; set; }

        public object EditValue { get; set; }

        public event System.EventHandler EditValueChanged;
    }
}
