using System;
using DORMERIX.PririVex.REST;

namespace DORMERIX.PririVex.SOLNEVAN
{
    /// <summary>
    /// Row of the hh_dathangban table as sent to the service (077's clsHh_dathangban copies its record into it
    /// with TranferProperiesEx, then adds the tax code and activation account). Not in the first
    /// commit: written for this build with the columns of 077's hh_dathangban.
    /// </summary>
    public class hh_dathangban : IRow
    {
        public double? CHIPHIKHAC { get; set; }
        public string CHUNGTUKEMTHEO { get; set; }
        public int? CONGNO { get; set; }
        public int? DENGHIXHD { get; set; }
        public string DIACHI { get; set; }
        public string DIACHIGIAOHANG { get; set; }
        public string DIACHINGUOIBAN { get; set; }
        public string DIENGIAI { get; set; }
        public string DIENTHOAI { get; set; }
        public string DIEUKHOANTT { get; set; }
        public int? DOTTHANHTOAN { get; set; }
        public string EMAILKH { get; set; }
        public string GHICHU { get; set; }
        public string GUID { get; set; }
        public string GUID_BANAN { get; set; }
        public string GUID_CHUNGTUTT { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_CUAHANG { get; set; }
        public string GUID_HTTT { get; set; }
        public string GUID_KHACHHANG { get; set; }
        public string GUID_KHO { get; set; }
        public string GUID_NHANVIEN { get; set; }
        public string GUID_TIENTE { get; set; }
        public DateTime? HANTHANHTOAN { get; set; }
        public string HINHTHUCDH { get; set; }
        public string HINHTHUCTT { get; set; }
        public int? HUY { get; set; }
        public string ID { get; set; }
        public string IDTS24 { get; set; }
        public int? KHOA { get; set; }
        public string KHOANGCACHVANCHUYEN { get; set; }
        public int? KHOAPHIEU { get; set; }
        public string KHUYENMAI { get; set; }
        public string KYHIEU { get; set; }
        public int? LOAIDATHANG { get; set; }
        public string LOAIGIAODICH { get; set; }
        public string LYDOHUY { get; set; }
        public string LYDOTINHTRANG { get; set; }
        public string MABANAN { get; set; }
        public string MADONHANG { get; set; }
        public string MASOTHUE { get; set; }
        public string MATHEODOI { get; set; }
        public string MATIENTE { get; set; }
        public string MSTNGUOIBAN { get; set; }
        public DateTime? NGAYCT { get; set; }
        public DateTime? NGAYDONGBO { get; set; }
        public DateTime? NGAYGIAOHANG { get; set; }
        public string NGAYGIAO_GIO { get; set; }
        public string NGAYGIO_IN { get; set; }
        public DateTime? NGAYGIO_INPX { get; set; }
        public string NGAYGIO_OUT { get; set; }
        public DateTime? NGAYGIO_OUTPX { get; set; }
        public DateTime? NGAYKY { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public int? SOCT { get; set; }
        public string SODIENTHOAIKH { get; set; }
        public int? SOLUONGKHACH { get; set; }
        public int? SOLUONGNGUOILON { get; set; }
        public int? SOLUONGTREEM { get; set; }
        public int? SONGUOI { get; set; }
        public string TENCHUNGTU { get; set; }
        public string TENDANGNHAPCALV { get; set; }
        public string TENFILEDMH { get; set; }
        public string TENKHACHHANG { get; set; }
        public string TENNGUOIBAN { get; set; }
        public string TENNNVBANHANG { get; set; }
        public double? TIENCOC { get; set; }
        public int? TINHTRANGDH { get; set; }
        public int? TINHTRANGDONGBO { get; set; }
        public int? TINHTRANGDUYET { get; set; }
        public int? TINHTRANGKY { get; set; }
        public double? TONGTIENCK { get; set; }
        public double? TONGTIENHANG { get; set; }
        public double? TONGTIENTHUE { get; set; }
        public double? TONGTIENTT { get; set; }
        public string TTHD_DIACHI { get; set; }
        public string TTHD_MASOTHUE { get; set; }
        public string TTHD_TENDONVI { get; set; }
        public string TAIKHOANKICHHOAT { get; set; }

        public hh_dathangban()
        {
            TableName = "hh_dathangban";
        }
    }
}
