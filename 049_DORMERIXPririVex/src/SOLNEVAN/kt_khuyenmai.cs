using System;
using DORMERIX.PririVex.REST;

namespace DORMERIX.PririVex.SOLNEVAN
{
    /// <summary>
    /// Row of the kt_khuyenmai table as sent to the service (077's clsKt_khuyenmai copies its record into it
    /// with TranferProperiesEx, then adds the tax code and activation account). Not in the first
    /// commit: written for this build with the columns of 077's kt_khuyenmai.
    /// </summary>
    public class kt_khuyenmai : IRow
    {
        public string ID { get; set; }
        public string GUID { get; set; }
        public string MA { get; set; }
        public string TEN { get; set; }
        public DateTime? NGAYHIEULUC { get; set; }
        public DateTime? NGAYKETTHUC { get; set; }
        public string GHICHU { get; set; }
        public string GUID_CONGTY { get; set; }
        public string TINHTRANGKM { get; set; }
        public string HINHTHUCKM { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public int? TINHTRANGSD { get; set; }
        public int? MUCUUTIEN { get; set; }
        public string TUGIO { get; set; }
        public string DENGIO { get; set; }
        public string GUID_CUAHANG { get; set; }
        public int? APDUNGMACDINH { get; set; }
        public string HINHANH { get; set; }
        public string LINKFILE { get; set; }
        public int? LOAI { get; set; }
        public string PHAMVIAD_DIEMBH { get; set; }
        public string PHAMVIAD_NHANVIENBH { get; set; }
        public string PHAMVIAD_NHOMKH { get; set; }
        public string THEOTHANG { get; set; }
        public string THEONGAY { get; set; }
        public string THEOTHU { get; set; }
        public string THEOGIO { get; set; }
        public int? APDUNGSINHNHATKH { get; set; }
        public string GUID_LOAIHH { get; set; }
        public string GUID_LOAIHHCHUOI { get; set; }
        public string MALOAIHH { get; set; }
        public string LINKKHUYENMAI { get; set; }
        public string KEYTIMKIEM { get; set; }
        public string MASOTHUE { get; set; }
        public string TAIKHOANKICHHOAT { get; set; }

        public kt_khuyenmai()
        {
            TableName = "kt_khuyenmai";
        }
    }
}
