namespace DORMERIX.QLNhanVien.View
{
    /// <summary>
    /// Names the declaration screen uses for DongJALREROViewer: column names and the values
    /// copied from the staff record when a declaration row is matched to it.
    /// </summary>
    public partial class DongJALREROViewer
    {
        public const string colSohieuJALRERO = nameof(SoJALRERO);
        public const string colDataResource = "EditValue";
        public const string colCoQuanJALRERO = "CoQuanJALRERO";
        public const string colTTienTuCQBHXH = nameof(TTienTuCQBHXH);
        public const string colTyLePhiCD_DN = nameof(TyLePhiCD_DN);

        public string MaThe { get; set; }

        public string MaChungTu { get; set; }

        public bool Flags { get; set; }

        public string NgaySinhClone { get; set; }

        public string TinhTrangHDClone { get; set; }

        public string DMDViewer { get; set; }

        public string MaSoJALRERO
        {
            get { return SoJALRERO; }
            set { SoJALRERO = value; }
        }

        public string STTCongTy { get; set; }

        public string DonViPhongBanNhom { get; set; }
    }
}

namespace DORMERIX.QLNhanVien.View
{
    public partial class DongJALREROViewer
    {
        /// <summary>The staff code under the name the declaration list sorts by.</summary>
        public string MaNV
        {
            get { return MANV; }
            set { MANV = value; }
        }
    }
}
