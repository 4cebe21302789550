/*
 * License record held as settable properties, mostly strings and ints, with a linked Service in
 * objService. The date strings ngayBatDau and ngayKetThuc are read as dd/MM/yyyy and re-rendered
 * as yyyy-MM-dd on every read of their T properties. ToString joins serviceID with the reformatted
 * end date.
 */
using System;
using System.Globalization;

namespace DORMERIX.ICloudData
{
    public class ILicenseInfo
    {
        public override string ToString()
        {
            // Gives serviceID, a hyphen, then ngayKetThucT; a null part prints as empty text, so
            // an empty end date leaves a trailing hyphen.
            return string.Format("{0}-{1}", serviceID, ngayKetThucT);
        }

        public int Id { get; set; }
        public string tenDangNhap { get; set; }
        public string tenCongTy { get; set; }
        public string maSoThue { get; set; }
        public string tenLienHe { get; set; }
        public string email { get; set; }
        public string dienThoai { get; set; }
        public string diaChi { get; set; }
        public string programID { get; set; }
        public string ngayBatDau { get; set; }
        public string ngayBatDauT
        {
            get
            {
                // Null or empty input yields null instead of a parse error.
                if (String.IsNullOrEmpty(ngayBatDau)) return null;
                // Forces day-first parsing, so a dd/MM/yyyy value is not read in the current
                // culture's order; text that still fails to parse makes the getter throw
                // FormatException.
                DateTimeFormatInfo f = new DateTimeFormatInfo() { ShortDatePattern = "dd/MM/yyyy" };
                return Convert.ToDateTime(ngayBatDau, f).ToString("yyyy-MM-dd");
            }
        }
        public string ngayKetThuc { get; set; }
        public string ngayKetThucT
        {
            get
            {
                if (String.IsNullOrEmpty(ngayKetThuc)) return null;
                DateTimeFormatInfo f = new DateTimeFormatInfo() { ShortDatePattern = "dd/MM/yyyy" };
                return Convert.ToDateTime(ngayKetThuc, f).ToString("yyyy-MM-dd");
            }
        }
        public int soLuongConLai { get; set; }
        public int soThangSuDung { get; set; }
        public int soLuongDaDung { get; set; }
        public string nguoiTao { get; set; }
        public string serviceID { get; set; }
        public string ngayHienTai { get; set; }
        public string tenDichVu { get; set; }
        public int loaiTKDichVu { get; set; }
        public string taiKhoanKichHoat { get; set; }
        public int kichHoat { get; set; }
        public int soLuongMSTCloud { get; set; }
        public string mstCloud { get; set; }
        public string userCloud { get; set; }
        public Service objService { get; set; }
    }
}
