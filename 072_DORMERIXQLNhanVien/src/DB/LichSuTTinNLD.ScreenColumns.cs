namespace DORMERIX.QLNhanVien.DB
{
    /// <summary>Columns of a history row the screens set and read: the staff code and the transfer decision.</summary>
    public partial class LichSuTTinNLD
    {
        public string MaNV { get; set; }

        public string QuyetDinhDieuDong { get; set; }
    }
}
