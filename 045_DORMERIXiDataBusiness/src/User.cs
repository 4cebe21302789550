/*
 * Represents a user account bound to a MySQL table. The constructor points the inherited Command
 * at a new MySQLUtilities instance and sets the table and database names, and every query method
 * here runs through that Command. Login, existence check, password change and deletion build SQL
 * by joining resource-string fragments with values passed through EscapeSql. UserName fills itself
 * from TaiKhoanEmail through the clsUserID REST lookup when no name is stored. UpdateIDUser walks
 * the rows of a query and rewrites each one with an ID resolved in the same way.
 */
using System;
using System.Data;
using DORMERIX.TO.Commons;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.iData.DBU;
using DORMERIX.IDAuthorities.REST;
namespace DORMERIX.iData.Business
{
    public partial class User:IDDataClass
    {
        /// <summary>
        /// Backing store for UserName. While it is null or empty, each read of UserName may call
        /// the remote lookup again.
        /// </summary>
        private string _userName;
        public string UserName
        {
            get
            {
                // The lookup runs only when no name is held and TaiKhoanEmail contains the
                // resource marker string. A successful result is cached, so later reads skip the
                // call. A failed lookup returns the stored null or empty value, and the next read
                // tries again.
                if (string.IsNullOrEmpty(_userName) && !string.IsNullOrEmpty(TaiKhoanEmail) && TaiKhoanEmail.Contains(Resources.Strings.Get(4606)))
                {
                    var r = clsUserID.GetIdUserbyEmail(TaiKhoanEmail);
                    if (r != null && r.objResponse != null && !string.IsNullOrEmpty(r.objResponse.iduser))
                    {
                        this._userName = r.objResponse.iduser;
                        return r.objResponse.iduser;
                    }
                }
                return _userName;
            }
            set
            {
                this._userName = value;
                // The value is stored first. The lookup runs only if that value is null or empty,
                // so assigning "" can still leave a resolved ID in _userName.
                if (string.IsNullOrEmpty(_userName) && !string.IsNullOrEmpty(TaiKhoanEmail) && TaiKhoanEmail.Contains(Resources.Strings.Get(4606)))
                {
                    var r = clsUserID.GetIdUserbyEmail(TaiKhoanEmail);
                    if (r != null && r.objResponse != null && !string.IsNullOrEmpty(r.objResponse.iduser))
                    {
                        this._userName = r.objResponse.iduser;
                    }
                }
            }
        }
        public string Pass { get; set; }
        public string HoVaTen { get; set; }
        public string Email { get; set; }
        public string DienThoai { get; set; }
        public string AccountDORMERIX { get; set; }
        public string TypeOfAccount { get; set; }
        public string TaiKhoanEmail { get; set; }
        public User()
        {
            Initialize();
        }
        private void Initialize()
        {
            // Command has to exist before the next lines set the table name and ConInfo.DBName on
            // it.
            base.Command = new MySQLUtilities();
            TableName = Resources.Strings.Get(4582);
            base.Command.ConInfo.DBName = Resources.Strings.Get(980);
        }
        /// <summary>
        /// Doubles backslashes and single quotes, so O'Brien becomes O''Brien and a\b becomes a\\b.
        /// Null is returned as null, which C# string concatenation turns into an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
                return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
        public override string ToString()
        {
            // Reading UserName here can trigger the remote email lookup.
            return HoVaTen + Resources.Strings.Get(4596) + UserName;
        }
        /// <summary>
        /// Returns the first matching row mapped to a User, or null when the query returns no table
        /// or no rows. Exceptions from OnLoadDataTable are not caught here.
        /// </summary>
        public User CheckLogin(string user, string pass)
        {
            string strSQL = Resources.Strings.Get(4612) + EscapeSql(user) + Resources.Strings.Get(4688) + EscapeSql(pass) + Resources.Strings.Get(166);
            var dt = base.Command.OnLoadDataTable(strSQL);
            if (dt == null || dt.Rows.Count == 0)
                return null;
            var u = DORMERIX.TO.Commons.Common.DataRowToClass<User>(dt.Rows[0]);
            return u;
        }
        public User[] AllInfo()
        {
            DataTable dt = GetData();
            // Returns null rather than an empty array when there are no rows.
            if (dt == null || dt.Rows.Count == 0)
                return null;
            return dt.DataToClass<User>();
        }
        public void GetInfo()
        {
            base.GetInfo(null);
        }
        public int DeleteAccount()
        {
            // Reads the UserName property, so an ID may be resolved from TaiKhoanEmail before the
            // delete runs. The result of SaveDeleteAnd is passed back unchanged.
            string strSQL = Resources.Strings.Get(4716) + EscapeSql(UserName) + Resources.Strings.Get(166);
            return base.Command.SaveDeleteAnd(TableName, strSQL);
        }
        public bool Check_Exist(string sUsername)
        {
            // Any exception is logged and reported as false, so a failed query looks the same as a
            // user that does not exist.
            try
            {
                string sqlQuery = Resources.Strings.Get(4746) + EscapeSql(sUsername) + Resources.Strings.Get(166);
                DataTable dt = base.Command.OnLoadDataTable(sqlQuery);
                if (dt != null && dt.Rows.Count > 0) return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        public int ChangePassword(string user, string pwd)
        {
            string strSQL = Resources.Strings.Get(4824) + EscapeSql(pwd) + Resources.Strings.Get(4878) + EscapeSql(user) + Resources.Strings.Get(166);
            // Returns the ExecuteNonQuery result unchanged.
            return base.Command.ExecuteNonQuery(strSQL);
            
        }
        public bool CheckIData()
        {
            // Returns true only when CheckDatabase reports the configured database and does not
            // throw. Both a false result and an exception are logged.
            try
            {
                var dbm = new DBManagement();
                var chk = dbm.CheckDatabase(base.Command.ConInfo.DBName);
                if (chk == false)
                {
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, Resources.Strings.Get(4922));
                    return false;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

            return true;
        }
        public bool UpdateIDUser(string taikhoanemail,string userid)
        {
            try
            {
                string sqlQuery = Resources.Strings.Get(4972);
                DataTable dt = base.Command.OnLoadDataTable(sqlQuery);
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow r in dt.Rows)
                    {
                        // The column value itself is kept as the ID unless the REST lookup returns
                        // a non-empty iduser, which then replaces it.
                        string userID = r[Resources.Strings.Get(1110)].ToString();
                        var r2 = clsUserID.GetIdUserbyEmail(r[Resources.Strings.Get(1110)].ToString());
                        if (r2 != null && r2.objResponse != null && !string.IsNullOrEmpty(r2.objResponse.iduser))
                        {
                            userID = r2.objResponse.iduser;

                        }
                        sqlQuery = Resources.Strings.Get(5066) + EscapeSql(r[Resources.Strings.Get(1110)].ToString()) + Resources.Strings.Get(1200) + EscapeSql(userID) + Resources.Strings.Get(1232) + EscapeSql(r[Resources.Strings.Get(46)].ToString()) + Resources.Strings.Get(166);
                        // Individual update results are not checked. An exception part-way through
                        // logs the error and returns false, and the rows already updated stay
                        // updated.
                        base.Command.ExecuteNonQuery(sqlQuery);
                    }
                    // Returns true whenever the select produced at least one row.
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
    }
}
