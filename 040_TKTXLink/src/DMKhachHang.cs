/*
 * Serializable catalogue record for one customer, sent as an array to ITKTXLink.Command_KHACHHANG.
 * Every field is a string, so NGAYTAO and NGAYTHUCHIEN carry dates as text in whatever format the
 * caller uses.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public struct DMKhachHang
    {
        public string ID;
        public string MAKH;
        public string TENKH;
        public string TENDONVI;
        public string MASOTHUEKH;
        public string DIACHI;
        public string DIENTHOAI;
        public string EMAIL;
        public string FAX;
        public string LIENLAC;
        public string SOTAIKHOANNH;
        public string TAINGANHANG;
        public string WEBSITE;
        public string NGAYTAO;
        public string GHICHU;
        public string ID_LOAIKH;
        public string ID_CONGTY;
        public string NGAYTHUCHIEN;
        public string NGUOITHUCHIEN;
        public string PROID;
    }
}
