using System;
using DORMERIX.PririVex.REST;

namespace DORMERIX.PririVex.SOLNEVAN
{
    /// <summary>
    /// Row of the kt_khuyenmaict table as sent to the service (077's clsKt_khuyenmaict copies its record into it
    /// with TranferProperiesEx, then adds the tax code and activation account). Not in the first
    /// commit: written for this build with the columns of 077's kt_khuyenmaict.
    /// </summary>
    public class kt_khuyenmaict : IRow
    {
        public int? APDUNGMACDINH { get; set; }
        public int? DEAL_ID { get; set; }
        public string DENGIO { get; set; }
        public int? DK_CHKSOLUONG_TU { get; set; }
        public int? DK_CHKSOTIENSP_TU { get; set; }
        public int? DK_CHKTONGTIENHDON_TU { get; set; }
        public double? DK_DIEMTLUY_TU { get; set; }
        public double? DK_SOLUONG_GH { get; set; }
        public double? DK_SOLUONG_GHCP { get; set; }
        public double? DK_SOLUONG_GHTD { get; set; }
        public double? DK_SOLUONG_GHTH { get; set; }
        public double? DK_SOLUONG_GHTT { get; set; }
        public double? DK_SOLUONG_GHVC { get; set; }
        public double? DK_SOLUONG_TU { get; set; }
        public double? DK_SOTIENSP_TU { get; set; }
        public double? DK_TONGTIENHDON_TU { get; set; }
        public string DOITUONGDAKM { get; set; }
        public double? DONGIAGOC { get; set; }
        public double? GH_SOLUONGTH { get; set; }
        public double? GH_SOLUONGVC { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_CUAHANG { get; set; }
        public string GUID_HANGHOA { get; set; }
        public string GUID_KHACHHANG { get; set; }
        public string GUID_KHUYENMAI { get; set; }
        public string HINHANH { get; set; }
        public string HINHTHUCKM { get; set; }
        public string ID { get; set; }
        public int? IDLOAIHH { get; set; }
        public string KEYTIMKIEM { get; set; }
        public double? KM_CHIETKHAU { get; set; }
        public double? KM_CHIETKHAUTYLE { get; set; }
        public double? KM_COUPONCK { get; set; }
        public double? KM_COUPONCKTL { get; set; }
        public double? KM_DIEMCONG { get; set; }
        public string KM_GUID_QUATANG { get; set; }
        public string KM_GUID_THEGIAMGIA { get; set; }
        public int? KM_LOAICHIETKHAU { get; set; }
        public string KM_MAQUATANG { get; set; }
        public string KM_MATHEGIAMGIA { get; set; }
        public int? KM_QUATANGCSC { get; set; }
        public double? KM_SOTIENTANG { get; set; }
        public int? KM_TANGTIENCSC { get; set; }
        public int? KM_TICHLUYDIEMTHUONGCSC { get; set; }
        public int? KM_VOUCHERCSC { get; set; }
        public string LINKKHUYENMAI { get; set; }
        public int? LOAIDOITUONG { get; set; }
        public int? LOAIHHAPDUNG { get; set; }
        public string MAHANGHOA { get; set; }
        public string MAKHACHHANG { get; set; }
        public string MOTA { get; set; }
        public int? MUCUUTIEN { get; set; }
        public DateTime? NGAYHIEULUC { get; set; }
        public DateTime? NGAYKETTHUC { get; set; }
        public string PHAMVIAD_DIEMBH { get; set; }
        public int? SOLANCAPNHAT { get; set; }
        public double? SOLUONGTH_DATANG { get; set; }
        public double? SOLUONGVC_DATANG { get; set; }
        public double? SOLUONG_DAKM { get; set; }
        public double? SOLUONG_DAKMCP { get; set; }
        public double? SOLUONG_DAKMTD { get; set; }
        public double? SOLUONG_DAKMTH { get; set; }
        public double? SOLUONG_DAKMTT { get; set; }
        public double? SOLUONG_DAKMVC { get; set; }
        public string TENHANGHOA { get; set; }
        public string TENTINHTHANH { get; set; }
        public int? TINHTRANG { get; set; }
        public int? TINHTRANGSD { get; set; }
        public string TUGIO { get; set; }
        public string MASOTHUE { get; set; }
        public string TAIKHOANKICHHOAT { get; set; }

        public kt_khuyenmaict()
        {
            TableName = "kt_khuyenmaict";
        }
    }
}
