namespace DORMERIX.QLNhanVien.Model
{
    /// <summary>Field names of the staff grid's columns whose Tag holds a lookup list.</summary>
    public static class NhanVienModel
    {
        /// <summary>The column holding the positions list (see EmployeeListControl.LoadViTri).</summary>
        public const string FIELD_KHAC_VTCVIEC = "Ma";

        /// <summary>The department name column.</summary>
        public const string FIELD_TENPHONGBAN = View.LichSuNLDViewer._.TenPhongBan;
    }
}
