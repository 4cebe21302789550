// Stand-in for DevExpress.XtraEditors.GridLookUpEdit: a lookup editor whose drop-down is a grid; here the
// plain lookup editor stand-in.
namespace DevExpress.XtraEditors
{
    public class GridLookUpEdit : LookUpEdit
    {
    }
}
