namespace DORMERIX.QLNhanVien.DB
{
    /// <summary>
    /// Bảng phòng ban
    /// </summary>
    public class PhongBan : MySQLLib.Abstract.IDDataClass
    {
        public string MaSoThueDVi { get; set; }
        /// <summary>
        /// Mã phòng ban
        /// </summary>
        public string MaPhongBan { get; set; }
        /// <summary>
        /// Tên phòng ban
        /// </summary>
        public string TenPhongBan { get; set; }
        /// <summary>
        /// Điện thoại
        /// </summary>
        public string DienThoai { get; set; }
        /// <summary>
        /// Ghi chú
        /// </summary>
        public string GhiChu { get; set; }
        /// <summary>
        /// Tình trạng là mã của tình trạng phòng ban chi tiết hơn lưu ở 
        /// bảng khác.
        /// </summary>

        public string TinhTrang { get; set; }
        public string Xoa { get; set; }
        public int SortID { get; set; }
        public string TenHienThi
        {
            get
            {
                // A department marked with Xoa equal to "X" is still listed, but its display name
                // gets the " (Xóa)" suffix so it can be told apart.
                if (Xoa == "X") return TenPhongBan + " (Xóa)";
                    else return TenPhongBan;
            }
        }
        public PhongBan()
        {
            this.TableName = "PhongBan";
            this.Command = new MySQLLib.MySQLUtilities();
            this.Command.ConInfo.DBName = "tsvitri";
        }
        public PhongBan(string ipsvr)
        {
            this.TableName = "PhongBan";
            this.Command = new MySQLLib.MySQLUtilities();
            this.Command.ConInfo.DBName = "tsvitri";
            // A null or empty server address keeps the default host from MySQLUtilities and
            // changes only the database name.
            if (!string.IsNullOrEmpty(ipsvr))
                this.Command.ConInfo.Host = ipsvr;
        }
        /// <summary>
        /// Lấy danh sách phòng ban dựa theo list mã phòng ban
        /// </summary>
        public System.Collections.Generic.List<T> GetPBanByMaPBanList<T>(string[] mpban)
        {
            string strsql = "SELECT * FROM " + this.TableName;
            string w = null;
            // An empty code list leaves w null, and then an empty list is returned without
            // querying.
            foreach(string s in mpban)
            {
                if (!string.IsNullOrEmpty(w))
                    w += " OR ";
                // Each code matches only when it sits between pipe characters in MaPhongBan, so
                // "A1" matches "|A1|" but not "|A12|".
                w += "(MaPhongBan like '%|" + EscapeSql(s) + "|%')";
            }
            if (string.IsNullOrEmpty(w)) return new System.Collections.Generic.List<T>();
            strsql += " WHERE (" + w + ") ";
            // Rows are also restricted to this instance's MaSoThueDVi, so it must be set before
            // the call. Otherwise it is compared against an empty value.
            strsql += " AND MaSoThueDVi='" + EscapeSql(this.MaSoThueDVi) + "'";
            System.Collections.Generic.List<T> dt = GetDataQuery<T>(strsql);
            return dt;

        }
        /// <summary>
        /// Backslashes are doubled before quotes so that an escaped quote cannot be cancelled by a
        /// preceding backslash under MySQL's default escaping.
        /// </summary>
        private static string EscapeSql(string v)
        {
            if (v == null) return null;
            return v.Replace("\\", "\\\\").Replace("'", "''");
        }
        /// <summary>
        /// Lưu tt phòng ban
        /// </summary>
        public int OnSave()
        {
            return this.OnSave<PhongBan>();
        }
    }
}
