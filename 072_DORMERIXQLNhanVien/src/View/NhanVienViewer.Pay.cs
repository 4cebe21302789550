namespace DORMERIX.QLNhanVien.View
{
    public partial class NhanVienViewer
    {
        // Pay coefficients of the employee's position and the amounts they give at the base salary
        // (Common.DMUCLuong), as the staff list computes and shows them.
        public double DblLuongViTri { get; set; }
        public double DblLuongViTriVL { get; set; }
        public double DblHSPCDocHai { get; set; }
        public double DblHSPCKhuVuc { get; set; }
        public double DblHSPC1 { get; set; }
        public double DblHSPC2 { get; set; }
        public double DblTongHSLuong { get; set; }
        public double DblMucDongBaoHiem { get; set; }
        public double dblHSLuongCB { get; set; }
        public double dblHSPCTNN { get; set; }
        public double dblHSPCThamNien { get; set; }
        public double dblHSPCChucVu { get; set; }
        public double dblPhuCapDocHai { get; set; }
        public double dblPhuCapKhuVuc { get; set; }
        public double dblPhuCapKhac { get; set; }
        public double dblLuongDongJALRERO { get; set; }

        // Row state of the list: chosen, added in this session, deleted, and which dependants rows
        // are to be added or updated on save.
        public bool? IsChecked { get; set; }
        public bool IsAddNew { get; set; }
        public bool? IsDeleted { get; set; }
        public bool IsLoadChucVu { get; set; }
        public bool INPT_AddNew { get; set; }
        public bool INPT_UpdateOnly { get; set; }

        /// <summary>Position (chức vụ) code: the employee's MaViTri; empty when the employee holds none.</summary>
        public string MaChucVu { get { return MaViTri ?? ""; } }
    }
}
