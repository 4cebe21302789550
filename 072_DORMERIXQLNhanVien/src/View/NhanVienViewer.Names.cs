namespace DORMERIX.QLNhanVien.View
{
    public partial class NhanVienViewer
    {
        /// <summary>Column names the staff list filters and sorts by.</summary>
        public static class _
        {
            public const string MaSoThueDonVi = "MaSoThueDVi";
            public const string OrderByIDNLD = "ID";
            public const string OrderByVBA = "NgayTao";
            public const string OrderByAlphabet = "HoTen";
        }
    }
}
