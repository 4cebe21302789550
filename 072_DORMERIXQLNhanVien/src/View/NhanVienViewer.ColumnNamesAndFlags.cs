namespace DORMERIX.QLNhanVien.View
{
    /// <summary>
    /// Names the screens use for NhanVienViewer members: the column-name constants and the
    /// names under which the staff code and insurance number are read (joined to MANV /
    /// SoJALRERO), and the flags the lists filter on (columns of the nhanvien table).
    /// </summary>
    public partial class NhanVienViewer
    {
        public const string colMaKS = nameof(MANV);
        public const string colHoTenNV = nameof(HoTen);
        public const string colMaNN = nameof(MaSoThue);

        public string MaNhanVien
        {
            get { return MANV; }
            set { MANV = value; }
        }

        public string SoSoJALRERO
        {
            get { return SoJALRERO; }
            set { SoJALRERO = value; }
        }

        /// <summary>Row number of the staff member in the pop-up list.</summary>
        public string SEQ { get; set; }

        public bool IsActive { get; set; }

        /// <summary>Use state: 2 marks a staff member no longer used.</summary>
        public int KSD { get; set; }

        public bool? TheodoiBienDong { get; set; }

        public bool DauViec { get; set; }
    }
}
