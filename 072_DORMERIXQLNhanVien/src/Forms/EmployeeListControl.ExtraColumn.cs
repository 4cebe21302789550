using DevExpress.XtraGrid.Views.BandedGrid;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeListControl
    {
        internal BandedGridColumn ExtraColumn = new BandedGridColumn();
    }
}
