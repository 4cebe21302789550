/*
 * Maps the hoadon_dinhkhoan table onto IDDataBase with a MySQLUtilities command, one object per
 * row. Each property is backed by a private field, with no checks in get or set. A row links to
 * its parent through GUID_HOADON, the same key that hoadon_buttoan carries, and it also holds
 * company, period, KYHIEU, SO and date values. hoadon_dinhkhoan_view extends a row with an integer
 * TrangThai that the base class lacks, and hoadon_buttoan_view keeps a list of these.
 */
using System;
using DORMERIX.TO.BaseMethod;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    public class hoadon_dinhkhoan : IDDataBase
    {
        #region Properties 
        /// <summary>
        /// IDSTT is an int and reads 0 on a new object, while SOTHUTU below is kept as a string.
        /// </summary>
        private int idStt;

        /// <summary>
        /// Số dòng 
        /// </summary>
        public int IDSTT
        {
            get { return idStt; }
            set { idStt = value; }
        }
        private string soThuTu;

        /// <summary>
        /// số thứ tự của phát sinh từ dm_khoantru 
        /// </summary>
        public string SOTHUTU
        {
            get { return soThuTu; }
            set { soThuTu = value; }
        }
        private string guidHoaDon;

        public string GUID_HOADON
        {
            get { return guidHoaDon; }
            set { guidHoaDon = value; }
        }
        private string tkNo;

        /// <summary>
        /// tai khoan No 
        /// </summary>
        public string TKNO
        {
            get { return tkNo; }
            set { tkNo = value; }
        }
        private string tkCo;

        /// <summary>
        /// tai khoan Co 
        /// </summary> 
        public string TKCO
        {
            get { return tkCo; }
            set { tkCo = value; }
        }
        private string chiTietCo;

        /// <summary>
        /// Chi tiet Co 
        /// </summary> 
        public string CHITIETCO
        {
            get { return chiTietCo; }
            set { chiTietCo = value; }
        }
        private string chiTietNo;

        /// <summary>
        /// Chi tiet No 
        /// </summary> 
        public string CHITIETNO
        {
            get { return chiTietNo; }
            set { chiTietNo = value; }
        }
        /// <summary>
        /// CHITIETCOTEN and CHITIETNOTEN are separate strings next to CHITIETCO and CHITIETNO, and
        /// nothing here keeps them in step.
        /// </summary>
        private string chiTietCoTen;

        public string CHITIETCOTEN
        {
            get { return chiTietCoTen; }
            set { chiTietCoTen = value; }
        }
        private string chiTietNoTen;

        public string CHITIETNOTEN
        {
            get { return chiTietNoTen; }
            set { chiTietNoTen = value; }
        }
        /// <summary>
        /// SOTIEN is a double, so amounts are binary floating point, and a sum such as 0.1 + 0.2
        /// gives 0.30000000000000004 rather than exactly 0.3.
        /// </summary>
        private double soTien;

        public double SOTIEN
        {
            get { return soTien; }
            set { soTien = value; }
        }
        private string ghiChu;

        public string GHICHU
        {
            get { return ghiChu; }
            set { ghiChu = value; }
        }
        private string guidCongTy;

        public string GUID_CONGTY
        {
            get { return guidCongTy; }
            set { guidCongTy = value; }
        }
        private string kyKeToan;

        public string KYKETOAN
        {
            get { return kyKeToan; }
            set { kyKeToan = value; }
        }
        private string kyHieu;

        public string KYHIEU
        {
            get { return kyHieu; }
            set { kyHieu = value; }
        }
        /// <summary>
        /// SO is an int and reads 0 until it is set.
        /// </summary>
        private int so;

        public int SO
        {
            get { return so; }
            set { so = value; }
        }
        private string dienGiai;

        public string DIENGIAI
        {
            get { return dienGiai; }
            set { dienGiai = value; }
        }
        /// <summary>
        /// NGAY is a non-nullable DateTime, so a row whose date is never set carries
        /// DateTime.MinValue.
        /// </summary>
        private DateTime ngay;

        public DateTime NGAY
        {
            get { return ngay; }
            set { ngay = value; }
        }
        #endregion
        /// <summary>
        /// The constructor gives every instance the base TableName and a fresh MySQLUtilities
        /// command.
        /// </summary>
        public hoadon_dinhkhoan()
        {
            TableName = "hoadon_dinhkhoan";
            this.Command = new MySQLUtilities();
        }
    }
    public class hoadon_dinhkhoan_view: hoadon_dinhkhoan
    {
        /// <summary>
        /// trangThai exists only on the view type and reads 0 until it is set.
        /// </summary>
        private int trangThai;

        public int TrangThai
        {
            get { return trangThai; }
            set { trangThai = value; }
        }

    }
}
