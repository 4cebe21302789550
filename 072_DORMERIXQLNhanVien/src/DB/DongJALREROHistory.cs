/*
 * Reads and saves rows of the tb_dongbhxh_history table through the base data class. The public
 * properties are both the row's columns and the query filters: callers set Thang, Nam,
 * MaSoThueDVi, SoJALRERO or MANV, then call a query that builds SQL text from whichever are set.
 * GetLichSuNopTienNLD returns paid rows joined to tb_BP_XacDinh. SoLanMax and GetLanPSinh read the
 * SoLan numbers within one month, year and tax code. ExistDViM checks whether a row is present,
 * and OnSave stores the current property values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Reflection;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.QLNhanVien.DB
{
    public partial class DongJALREROHistory : IDDataClass
    {
        public DongJALREROHistory()
        {
            TableName = "tb_dongbhxh_history";
            Command = new MySQLUtilities();
            // Both constructors select the same database; only the second can change the host.
            Command.ConInfo.DBName = InfoServer.INTANA_DB;
        }

        public DongJALREROHistory(string ipsvr)
        {
            TableName = "tb_dongbhxh_history";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = InfoServer.INTANA_DB;
            // A null or empty ipsvr keeps whatever host MySQLUtilities sets by default.
            if (!string.IsNullOrEmpty(ipsvr))
                Command.ConInfo.Host = ipsvr;
        }

        private static string Escape(string value)
        {
            // Backslashes are doubled, then single quotes are doubled, so O'Neil becomes O''Neil
            // inside a quoted literal. Null passes through, and concatenating null gives '' in the
            // SQL.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        public List<T> GetLichSuNopTienNLD<T>(string idpban = null)
        {
            // The staff code is cast to a utf8 string with a fixed collation so it can be compared
            // with m.MANV.
            string sql = "Select * from " + TableName + " m left join tb_BP_XacDinh n on m.MANV = CAST(n.MATV AS CHAR CHARACTER SET utf8) COLLATE utf8_unicode_ci";
            // Conditions added before the WHERE become part of the left join's ON clause rather
            // than row filters.
            if (!string.IsNullOrEmpty(idpban))
                sql += " and n.IDPhongban = @id";

            if (!string.IsNullOrEmpty(SoJALRERO) && string.IsNullOrEmpty(idpban))
                sql += " and m.SoJALRERO = @sobh";
            
            // Only rows with DaNop set are returned, and each set property narrows the result
            // further.
            sql += " WHERE DaNop=1 ";
            if (!string.IsNullOrEmpty(SoJALRERO))
                sql += " and m.SoJALRERO='" + Escape(SoJALRERO) + "' ";

            if (!string.IsNullOrEmpty(MaSoThueDVi))
                sql += " and m.MaSoThueDVi='" + Escape(MaSoThueDVi) + "' ";

            if (!string.IsNullOrEmpty(MANV))
                sql += " and m.MANV='" + Escape(MANV) + "' ";

            if (!string.IsNullOrEmpty(Thang))
                sql += " and m.Thang='" + Escape(Thang) + "' ";

            if (!string.IsNullOrEmpty(Nam))
                sql += " and m.Nam='" + Escape(Nam) + "' ";

            if (!string.IsNullOrEmpty(idpban))
                sql += "  and n.IDPhongban='" + Escape(idpban) + "' ";

            if (!string.IsNullOrEmpty(SoJALRERO))
                sql += " order by NgayLap desc";
            sql += " ;";
            // The @id and @sobh parameters get an empty string when their source value is null.
            List<T> list = GetDataQuerySQL<T>(sql, new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@id", idpban ?? ""), new System.Data.SqlClient.SqlParameter("@sobh", SoJALRERO ?? "") });
            return list;
        }

        public int SoLanMax()
        {
            try {
                // Without a matching row, MAX returns a single NULL. Converting it throws, and the
                // catch returns 0, so 0 covers both "none yet" and errors.
                string sql = "SELECT MAX(SoLan) FROM " + TableName + " WHERE Thang='" + Escape(Thang) + "' AND Nam='" + Escape(Nam) + "' AND MaSoThueDVi='" + Escape(MaSoThueDVi) + "' ";
                DataTable dt = GetData(sql);
                if (dt != null && dt.Rows.Count > 0)
                    return Convert.ToInt32(dt.Rows[0][0]);
                else
                    return 0; 
            } catch (Exception ex) {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return 0;
            }
        }

        public List<int> GetLanPSinh()
        {
            try {
                // GROUP BY keeps one entry per SoLan, so stored values 1, 2, 2, 3 produce [3, 2,
                // 1].
                string sql = "SELECT SoLan FROM " + TableName + " WHERE Thang='" + Escape(Thang) + "' AND Nam='" + Escape(Nam) + "' AND MaSoThueDVi='" + Escape(MaSoThueDVi) + "' GROUP BY SoLan ORDER BY SoLan DESC ";
                DataTable dt = GetData(sql);
                List<int> lstLan = new List<int>();
                if (dt == null || dt.Rows.Count == 0)
                    return null;
                foreach (DataRow dr in dt.Rows) {
                    lstLan.Add(Convert.ToInt32(dr[0]));
                }
                return lstLan;
            } catch (Exception ex) {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Any row for this SoJALRERO in Thang/Nam counts, whether or not DaNop is set. Unlike the
        /// other queries, MaSoThueDVi is not part of the match.
        /// </summary>
        public bool ExistDViM()
        {
           string sql = "select * from " + TableName + " WHERE Thang='" + Escape(Thang) + "' AND Nam='" + Escape(Nam) + "' AND SoJALRERO ='" + Escape(SoJALRERO) + "'";
           DataTable dt = GetData(sql);
           // The method returns true for one or more matching rows.
           if (dt == null || dt.Rows.Count == 0)
               return false;
           else
                return true; 
        }

        public int OnSave(string[] withoutcolum = null)
        {
            // The optional column names are passed unchanged to the base save, typed with this
            // class.
            return base.OnSave<DongJALREROHistory>(withoutcolum);
        }

        public string Thang { get; set; }

        public string Nam { get; set; }

        /// <summary>
        /// NgayLap is stored as a number and sorts the history in GetLichSuNopTienNLD.
        /// </summary>
        public double NgayLap { get; set; }

        public string NguoiLap { get; set; }

        public string NguoiTrinhKy { get; set; }

        public string ChucVuNTKy { get; set; }

        public string NguoiKy { get; set; }

        public string ChucVuNKy { get; set; }

        public string SoJALRERO { get; set; }

        public string MANV { get; set; }

        public string HoTen { get; set; }

        public string MaSoThueDVi { get; set; }

        public string ChucVu { get; set; }

        public double MucLuongJALRERO { get; set; }

        public double TyLeJALRERO_DN { get; set; }

        public double TyLeJALRERO_NLD { get; set; }

        public double TyLeBHYT_DN { get; set; }

        public double TyLeBHYT_NLD { get; set; }

        public double TyLeBHTN_DN { get; set; }

        public double TyLeBHTN_NLD { get; set; }

        public double TyLePhiCD_DN { get; set; }

        public double TyLePhiCD_NLD { get; set; }

        public double TTienTuCQBHXH { get; set; }

        /// <summary>
        /// GetLichSuNopTienNLD returns only rows where this is true. ExistDViM ignores it.
        /// </summary>
        public bool DaNop { get; set; }

        public double NgayInsert { get; set; }

        /// <summary>
        /// This is the sequence number within a Thang, Nam and MaSoThueDVi group. SoLanMax and
        /// GetLanPSinh read it.
        /// </summary>
        public int SoLan { get; set; }

        public bool KhacDVi { get; set; }

        public string TenDonVi { get; set; }

        public string Vung { get; set; }

        public bool HeSo { get; set; }

        public double HeSoLuong { get; set; }

        public double PhuCap { get; set; }

        public double MucLuongCB { get; set; }
    }
}
