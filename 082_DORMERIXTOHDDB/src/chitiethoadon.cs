/*
 * Describes one record of the MySQL table named in the constructor as a set of settable
 * properties, nearly all strings. Constructing an instance binds that table name and a new
 * MySQLUtilities object to the inherited IDDataBase members. Length limits exist only as MaxLength
 * attributes, so they apply only where DataAnnotations validation is run over the object.
 */
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using DORMERIX.TO.Commons;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    public class chitiethoadon : IDDataBase
    {
        public chitiethoadon()
        {
            // The backticks are MySQL identifier quotes, so the name is already quoted for use in
            // statement text.
            TableName = "`hddb_ek851_telrebex_chitiethoadon`";
            // Each construction creates a separate MySQLUtilities object, so instances share no
            // command object through this assignment.
            Command = new MySQLUtilities();
        }
        public string MaHoaDon { get; set; }
        [MaxLength(50, ErrorMessage = "Mã HHDV: Lỗi >50 kí tự")]
        public string MaHang { get; set; }
        [MaxLength(500, ErrorMessage = "Tên HHDV: Lỗi >500 kí tự")]
        public string TenHang { get; set; }
        [MaxLength(50, ErrorMessage = "ĐVT: Lỗi >50 kí tự")]
        public string DonViTinh { get; set; }
        /// <summary>
        /// SoLuong through TongTien are strings, so nothing here parses them or checks them as
        /// numbers, and any text is kept as given.
        /// </summary>
        public string SoLuong { get; set; }
        public string DonGia { get; set; }
        public string DonGiaGoc { get; set; }
        public string ThanhTien { get; set; }
        public string TenNhanHieu { get; set; }
        public string MaSo { get; set; }
        public string ThucXuat { get; set; }
        public string ThucNhap { get; set; }
        public string ThueSuat { get; set; }
        public string TienThue { get; set; }
        public string TongTien { get; set; }
        public string GUID_CHUNGTU { get; set; }
        public string TENCHUNGTU { get; set; }
        public string GUID_CONGTY { get; set; }
        public string KHUYENMAI { get; set; }
        public string GHICHU { get; set; }
        public string LOAIDIEUCHINH { get; set; }

        #region 07/10/2016 - Các Column mới
        public string SOTHUTU { get; set; }
        /// <summary>
        /// IDSTT is the only non-string property, so an unset value reads as 0 rather than null.
        /// </summary>
        public int IDSTT { get; set; }
        public string TYLETHUETTDB { get; set; }
        public string KHONGHIENTHI { get; set; }
        /// <summary>
        /// A null value passes MaxLength validation; only a string longer than 50 characters fails.
        /// </summary>
        [MaxLength(50, ErrorMessage = "Chỉ tiêu 1: Lỗi >50 kí tự")]
        public string TKNO1 { get; set; }
        [MaxLength(50, ErrorMessage = "Chỉ tiêu 2: Lỗi >50 kí tự")]
        public string TKCO1 { get; set; }
        /// <summary>
        /// TKNO2 through TKCO5 carry no length limit, unlike TKNO1 and TKCO1.
        /// </summary>
        public string TKNO2 { get; set; }
        public string TKCO2 { get; set; }
        public string TKNO3 { get; set; }
        public string TKCO3 { get; set; }
        public string TKNO4 { get; set; }
        public string TKCO4 { get; set; }
        public string TKNO5 { get; set; }
        public string TKCO5 { get; set; }
        public string TYLEBH { get; set; }
        public string BAOHIEMTRA { get; set; }
        public string MUCBHTRA { get; set; }
        public string MIENGIAM { get; set; }
        #endregion
    }
}
