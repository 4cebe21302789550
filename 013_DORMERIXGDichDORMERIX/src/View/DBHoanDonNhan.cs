/*
 * Data-access class for rows of the "hoadon_nhan" table in the database named by
 * LibUtilities.EIS_DB, holding one received invoice's fields as plain properties. The two lookup
 * methods build a MySQL SELECT from the seller tax code, form, serial, sequence and invoice number
 * properties, with the column names taken from HoaDonNhan. On a match they copy the first row's
 * auto ID into ID. Callers must fill those key properties before calling a lookup, since they are
 * read straight into the query text.
 */
using System;
using System.Data;
using System.Linq;

namespace DORMERIX.GDichDORMERIX.View
{
    public class DBHoanDonNhan : DORMERIX.MySQLLib.Abstract.IDDataClass
    {
        /// <summary>
        /// The database name and TableName are set here because both lookups build their queries
        /// from TableName, and the command object is what GetData is expected to run them against.
        /// </summary>
        public DBHoanDonNhan()
        {
            Command = new DORMERIX.MySQLLib.MySQLUtilities();
            Command.ConInfo.DBName = LibUtilities.EIS_DB;
            this.TableName = "hoadon_nhan";
        }
        private string _IDServer;
        public string IDServer { get { return _IDServer; } set { _IDServer = value; } }
        private string _IDHoaDon;
        public string IDHoaDon { get { return _IDHoaDon; } set { _IDHoaDon = value; } }
        private string _MSTNguoiBan;
        public string MSTNguoiBan { get { return _MSTNguoiBan; } set { _MSTNguoiBan = value; } }
        private string _MaSoThue;
        public string MaSoThue { get { return _MaSoThue; } set { _MaSoThue = value; } }
        private string _HoTenNguoiBan;
        public string HoTenNguoiBan { get { return _HoTenNguoiBan; } set { _HoTenNguoiBan = value; } }
        private string _DiaChiNguoiBan;
        public string DiaChiNguoiBan { get { return _DiaChiNguoiBan; } set { _DiaChiNguoiBan = value; } }
        private string _DienThoaiNguoiBan;
        public string DienThoaiNguoiBan { get { return _DienThoaiNguoiBan; } set { _DienThoaiNguoiBan = value; } }
        private string _MauHDon;
        public string MauHDon { get { return _MauHDon; } set { _MauHDon = value; } }
        private string _SoThuTu;
        public string SoThuTu { get { return _SoThuTu; } set { _SoThuTu = value; } }
        private string _KyHieuHDon;
        public string KyHieuHDon { get { return _KyHieuHDon; } set { _KyHieuHDon = value; } }
        private string _SoHoaDon;
        public string SoHoaDon { get { return _SoHoaDon; } set { _SoHoaDon = value; } }
        /// <summary>
        /// SoTien is a double, while the tax breakdown fields further down (DoanhSoChuaGTGT,
        /// ThueSuat, ThueGTGT) are strings, so ThueSuat is matched as text, not as a number.
        /// </summary>
        private double _SoTien;
        public double SoTien { get { return _SoTien; } set { _SoTien = value; } }
        private DateTime _NgayXHDon;
        public DateTime NgayXHDon { get { return _NgayXHDon; } set { _NgayXHDon = value; } }
        private DateTime _NgayKyNguoiMua;
        public DateTime NgayKyNguoiMua { get { return _NgayKyNguoiMua; } set { _NgayKyNguoiMua = value; } }
        private int _LoaiHDon;
        public int LoaiHDon { get { return _LoaiHDon; } set { _LoaiHDon = value; } }
        private int _DoiTuong;
        public int DoiTuong { get { return _DoiTuong; } set { _DoiTuong = value; } }
        private string _FileHDon;
        public string FileHDon { get { return _FileHDon; } set { _FileHDon = value; } }
        private string _FileBBan;
        public string FileBBan { get { return _FileBBan; } set { _FileBBan = value; } }
        private bool _TinhTrangKyNguoiBan;
        public bool TinhTrangKyNguoiBan { get { return _TinhTrangKyNguoiBan; } set { _TinhTrangKyNguoiBan = value; } }
        private int _TinhTrangHDon;
        public int TinhTrangHDon { get { return _TinhTrangHDon; } set { _TinhTrangHDon = value; } }
        private DateTime _NgayTinhTrangHDon;
        public DateTime NgayTinhTrangHDon { get { return _NgayTinhTrangHDon; } set { _NgayTinhTrangHDon = value; } }
        private bool _TinhTrangKyBBan;
        public bool TinhTrangKyBBan { get { return _TinhTrangKyBBan; } set { _TinhTrangKyBBan = value; } }
        private DateTime _NgayKyNguoiBan;
        public DateTime NgayKyNguoiBan { get { return _NgayKyNguoiBan; } set { _NgayKyNguoiBan = value; } }
        private bool _TinhTrangKyNguoiMua;
        public bool TinhTrangKyNguoiMua { get { return _TinhTrangKyNguoiMua; } set { _TinhTrangKyNguoiMua = value; } }
        private DateTime _NgayTao;
        public DateTime NgayTao { get { return _NgayTao; } set { _NgayTao = value; } }
        private DateTime _NgayCapNhat;
        public DateTime NgayCapNhat { get { return _NgayCapNhat; } set { _NgayCapNhat = value; } }
        private bool _IsServer;
        public bool IsServer { get { return _IsServer; } set { _IsServer = value; } }
        private string _MatHang;
        public string MatHang { get { return _MatHang; } set { _MatHang = value; } }
        private string _DoanhSoChuaGTGT;
        public string DoanhSoChuaGTGT { get { return _DoanhSoChuaGTGT; } set { _DoanhSoChuaGTGT = value; } }
        private string _ThueSuat;
        public string ThueSuat { get { return _ThueSuat; } set { _ThueSuat = value; } }
        private string _ThueGTGT;
        public string ThueGTGT { get { return _ThueGTGT; } set { _ThueGTGT = value; } }
        private string _NgayChuyenDoi;
        public string NgayChuyenDoi { get { return _NgayChuyenDoi; } set { _NgayChuyenDoi = value; } }
        private string _NguoiChuyenDoi;
        public string NguoiChuyenDoi { get { return _NguoiChuyenDoi; } set { _NguoiChuyenDoi = value; } }
        private string _FileHDonChuyenDoi;
        public string FileHDonChuyenDoi { get { return _FileHDonChuyenDoi; } set { _FileHDonChuyenDoi = value; } }
        private string _HinhThucHoaDon;
        public string HinhThucHoaDon { get { return _HinhThucHoaDon; } set { _HinhThucHoaDon = value; } }
        private string _MaHDonXacThuc;
        public string MaHDonXacThuc { get { return _MaHDonXacThuc; } set { _MaHDonXacThuc = value; } }
        private string _SoHDonXacThuc;
        public string SoHDonXacThuc { get { return _SoHDonXacThuc; } set { _SoHDonXacThuc = value; } }
        private int _TinhTrangXacThuc;
        public int TinhTrangXacThuc { get { return _TinhTrangXacThuc; } set { _TinhTrangXacThuc = value; } }

        /// <summary>
        /// Makes a value fit inside a single-quoted MySQL literal. Each backslash is doubled and
        /// each single quote is doubled, so O'Brien becomes O''Brien and a\b becomes a\\b. Null
        /// stays null, and string.Format then writes it as an empty string, so an unset key
        /// property is matched against ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null) return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Looks for a row whose five key columns equal the current MSTNguoiBan, MauHDon,
        /// KyHieuHDon, SoThuTu and SoHoaDon. It selects only the auto-ID column, which keeps the
        /// result to one column per matching row.
        /// </summary>
        public bool ExistHDon()
        {
            string CmdText = string.Format(@"Select `{0}`.`{1}` from `{0}` where `{0}`.`{2}` = '{3}' and `{0}`.`{4}` = '{5}' and `{0}`.`{6}` = '{7}' and `{0}`.`{8}` = '{9}' and `{0}`.`{10}` = '{11}'", this.TableName, IDAutoName, HoaDonNhan.MST, EscapeSql(this.MSTNguoiBan), HoaDonNhan.MAULOAIHD, EscapeSql(this.MauHDon), HoaDonNhan.SERIAL, EscapeSql(this.KyHieuHDon), HoaDonNhan.STH, EscapeSql(this.SoThuTu), HoaDonNhan.SOHD, EscapeSql(this.SoHoaDon));
            DataTable dt = GetData(CmdText);
            // A null table or zero rows both count as not found, and ID is left as it was, so a
            // stale ID from an earlier call can remain.
            if ((dt == null) || (dt.Rows.Count == 0)) return false;
            else
            {
                // If several rows share the five keys, only the first one returned sets ID. The
                // value is stored as text through ToString whatever its column type.
                this.ID = dt.Rows[0][IDAutoName].ToString();
                return true;
            }
        }
        /// <summary>
        /// Same lookup as ExistHDon with ThueSuat added as a sixth condition. A row that has the
        /// same five keys but a different rate returns false here, even though ExistHDon would find
        /// it. For example, with ThueSuat "10" only rows whose rate column is exactly the text 10
        /// match.
        /// </summary>
        public bool ExistThueSuatHDon()
        {
            string CmdText = string.Format(@"Select `{0}`.`{1}` from `{0}` where `{0}`.`{2}` = '{3}' and `{0}`.`{4}` = '{5}' and `{0}`.`{6}` = '{7}' and `{0}`.`{8}` = '{9}' and `{0}`.`{10}` = '{11}' and `{0}`.`{12}` = '{13}'", this.TableName, IDAutoName, HoaDonNhan.MST, EscapeSql(this.MSTNguoiBan), HoaDonNhan.MAULOAIHD, EscapeSql(this.MauHDon), HoaDonNhan.SERIAL, EscapeSql(this.KyHieuHDon), HoaDonNhan.STH, EscapeSql(this.SoThuTu), HoaDonNhan.SOHD, EscapeSql(this.SoHoaDon), HoaDonNhan.THUESUAT, EscapeSql(this.ThueSuat));
            DataTable dt = GetData(CmdText);
            // As in ExistHDon, no match leaves ID unchanged and only the boolean reports the
            // outcome.
            if ((dt == null) || (dt.Rows.Count == 0)) return false;
            else
            {
                // The first matching row's auto ID replaces ID, so after a true result the object
                // points at that stored row.
                this.ID = dt.Rows[0][IDAutoName].ToString();
                return true;
            }
        }
    }
}
