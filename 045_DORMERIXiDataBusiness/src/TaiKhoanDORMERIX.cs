/*
 * Holds one account record as plain properties and runs MySQL reads and updates against the table
 * and database whose names the constructor takes from the Strings resource table.
 * GetRecordByListID turns a comma-separated id list into one condition per id and passes the query
 * to the inherited GetDataQuery. UpdateIDUser walks a fixed result set, asks clsUserID for a user
 * id for each row and writes that id back one row at a time. UpdateIDUserLocalChange reads the
 * rows for one email, runs one update and then two more updates per row. Both update methods log
 * exceptions and return false instead of throwing, and each value taken from an argument or a row
 * goes through EscapeSql before it is concatenated into SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.IDAuthorities.REST;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using System.Web;
using Resources;

namespace DORMERIX.iData.Business
{
    [Serializable()]
    public class TaiKhoanDORMERIX : IDDataClass
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string loaiTKhoan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string tenDangNhap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string password;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string tinhTrang;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string maSoThue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string tenCongTy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string ungDung;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string tkHaiQuan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string email;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string address;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string dienThoai;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string importExportCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string nguoiLienHe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string taiKhoanEmail;
        private string maKichHoat;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string packageCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string packageName;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TaiKhoanDORMERIX()
        {
            // Command must exist before the next lines run, because setting ConInfo.DBName goes
            // through it and would throw on a null Command.
            base.Command = new MySQLUtilities();
            TableName = Strings.Get(1262);
            base.Command.ConInfo.DBName = Strings.Get(980);
            // A new instance starts with this account type from the resource table, and callers
            // may overwrite it.
            LoaiTKhoan = Strings.Get(1290);
        }

        public string LoaiTKhoan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return loaiTKhoan; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { loaiTKhoan = value; }
        }
        public string TenDangNhap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return tenDangNhap; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { tenDangNhap = value; }
        }

        /// <summary>
        /// Virtual, so a subclass can change how the stored password is read or written.
        /// </summary>
        public virtual string MatKhau
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return password; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { password = value; }
        }
        public string TinhTrang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return tinhTrang; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { tinhTrang = value; }
        }
        public virtual string MaSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return maSoThue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { maSoThue = value; }
        }
        public string TenCongTy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return tenCongTy; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { tenCongTy = value; }
        }
        public string UngDung
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ungDung; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ungDung = value; }
        }
        public string TKHaiQuan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return tkHaiQuan; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { tkHaiQuan = value; }
        }
        public string Email
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return email; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { email = value; }
        }
        public string DiaChi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return address; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { address = value; }
        }
        public string DienThoai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return dienThoai; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { dienThoai = value; }
        }
        public string MaSoXNK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return importExportCode; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { importExportCode = value; }
        }
        public string NguoiLienHe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return nguoiLienHe; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { nguoiLienHe = value; }
        }
        public string TaiKhoanEmail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return taiKhoanEmail; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { taiKhoanEmail = value; }
        }
        /// <summary>
        /// The getter falls back to ID and stores it. Once it has been read, later changes to ID
        /// are not picked up unless the field is set to null or empty again.
        /// </summary>
        public string MaKichHoat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (string.IsNullOrEmpty(maKichHoat))
                    maKichHoat = ID;
                return maKichHoat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maKichHoat = value;
            }
        }
        public string MaGoiSp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return packageCode; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { packageCode = value; }
        }
        public string TenGoiSp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return packageName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { packageName = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<T> GetRecordByListID<T>(string idlist)
        {
            // The base query is built before the id check, but when idlist is null or empty no
            // query runs and the method returns null rather than an empty list.
            string query = string.Format(Strings.Get(1308), TableName);
            if (!string.IsNullOrEmpty(idlist))
            {
                string condition = null;
                // Segments are not trimmed or filtered. "a, b" passes " b" with its space to
                // EscapeSql, and "a,,b" still yields a condition for an empty id.
                string[] ids = idlist.Split(',');
                foreach (string id in ids)
                {
                    // The separator goes only between conditions, so ids "1,2,3" give cond(1) +
                    // sep + cond(2) + sep + cond(3), with nothing trailing.
                    if (!string.IsNullOrEmpty(condition))
                        condition += Strings.Get(1346);
                    condition += string.Format(Strings.Get(1358), EscapeSql(id));
                }
                // The built condition is appended only after the loop, so it always follows the
                // base query and its joining fragment.
                query += Strings.Get(1394) + condition;
                return GetDataQuery<T>(query);
            }
            else
                return null;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private bool isCloud24;
        public bool IsCloud24
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return isCloud24; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { isCloud24 = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateIDUser(string taikhoanemail, string userid)
        {
            try
            {
                string sql = Strings.Get(1412);
                // A null or empty result returns false without running any update.
                DataTable table = Command.OnLoadDataTable(sql);
                if (table != null && table.Rows.Count > 0)
                {
                    foreach (DataRow row in table.Rows)
                    {
                        // Starts from the row's own column value, so when the lookup returns
                        // nothing usable the row is written back with that value.
                        string userId = row[Strings.Get(1526)].ToString();
                        // One remote lookup per row. An exception from any row jumps to the catch,
                        // and rows already updated are not undone here.
                        ObjResponse response = clsUserID.GetIdUserbyEmail(row[Strings.Get(1526)].ToString());
                        if (response != null && response.objResponse != null 
                            && !string.IsNullOrEmpty(response.objResponse.iduser))
                        {
                            userId = response.objResponse.iduser;
                        }
                        // Each update is keyed by the row's column from index 46, so each row gets
                        // its own statement.
                        sql = Strings.Get(1552) + EscapeSql(row[Strings.Get(1526)].ToString()) + 
                            Strings.Get(1636) + EscapeSql(userId) + Strings.Get(1232) + 
                            EscapeSql(row[Strings.Get(46)].ToString())
                            + Strings.Get(166);
                        Command.ExecuteNonQuery(sql);
                    }
                    // True means every loaded row was processed, not that each lookup returned an
                    // id.
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, and the caller just sees false.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateIDUserLocalChange(string taikhoanemail, string userid)
        {
            try
            {
                // The rows for this email are read before the update below, so the table reflects
                // the state before the change.
                string sql = Strings.Get(1674) + EscapeSql(taikhoanemail) + Strings.Get(166);
                DataTable table = Command.OnLoadDataTable(sql);

                // This update runs whether or not any rows were found, so a false return does not
                // mean nothing was changed.
                sql = Strings.Get(1762) + EscapeSql(userid) + Strings.Get(1842) + EscapeSql(taikhoanemail) + Strings.Get(166);
                Command.ExecuteNonQuery(sql);

                if (table != null && table.Rows.Count > 0)
                {
                    foreach (DataRow row in table.Rows)
                    {
                        // This statement depends only on the two arguments and not on the row, so
                        // with three rows it runs three times unchanged.
                        sql = Strings.Get(1894) + EscapeSql(userid) + Strings.Get(1954) + EscapeSql(taikhoanemail) + Strings.Get(166);
                        Command.ExecuteNonQuery(sql);

                        // The second update is keyed by each row's column from index 1110, so this
                        // one differs from row to row.
                        sql = Strings.Get(2006) + EscapeSql(userid) + Strings.Get(2066) +
                            EscapeSql(row[Strings.Get(1110)].ToString()) + Strings.Get(166);
                        Command.ExecuteNonQuery(sql);
                    }
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Doubles backslashes and then single quotes, so O'B\x becomes O''B\\x. Null is returned
        /// as null, and concatenation then treats it as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
                return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
