using DORMERIX.QLNhanVien.View;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmDongJALRERO
    {
        /// <summary>
        /// The filters of the employee list loaded for a declaration: employees with no subject
        /// type (DoiTuongTG) and deleted employees are left out.
        /// </summary>
        private sealed class CachedDelegates
        {
            public static readonly CachedDelegates Instance = new CachedDelegates();

            public bool HasNoSubjectType(NhanVienViewer e) => string.IsNullOrEmpty(e.DoiTuongTG);

            public bool IsDeleted(NhanVienViewer e) => e.Xoa;
        }
    }
}
