// Written from its callers (not in the first commit): the declaration date of a tax office row,
// which SCTTNopThueCQThue matches taxpayer rows (KSNgayKeKhai) by; and the names of the columns
// the screen binds its pick lists to.
namespace DORMERIX.TOT.STTNThue.Viewer
{
    public partial class STCTNopThueCQThueViewer
    {
        public string DKSNgayKeKhai { get; set; }
    }

    public enum STCTNopThueCQThueViewer_Enum
    {
        ID_KeKhaiCQThu,
        ID_LoaiThue,
        ID_TieuMuc
    }
}
