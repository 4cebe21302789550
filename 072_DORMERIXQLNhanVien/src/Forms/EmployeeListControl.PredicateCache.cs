using DORMERIX.QLNhanVien.View;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeListControl
    {
        /// <summary>
        /// The shared filters and handlers of the employee list: deleted rows and rows of staff who
        /// have left ("Nghỉ việc") are dropped on load, "delete all" marks every row deleted.
        /// </summary>
        private sealed partial class PredicateCache
        {
            public static readonly PredicateCache Instance = new PredicateCache();

            internal bool IsDeleted(NhanVienViewer e) => e.Xoa;

            /// <summary>True for a row of someone who has left (work status "Nghỉ việc").</summary>
            internal bool IsWorking(NhanVienViewer e) => e.TinhTrangCongTac != null && e.TinhTrangCongTac.StartsWith("Nghỉ việc");

            internal void SyncSalaryPosition(NhanVienViewer e) => e.Xoa = true;

            internal bool AcceptAll(object sender, object data) => true;

            internal void OnChecked(object target, bool issuccess)
            {
            }
        }
    }
}
