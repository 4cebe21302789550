/*
 * Reads and rewrites rows of the app_quyen table through one MySQLUtilities command, which the
 * constructor binds to a fixed database name. DocBang logs errors and returns null instead of
 * throwing, and AllInfo maps its table to Quyen objects. UpdateIDUser asks clsUserID for each
 * row's user id and writes it back with SQL built by concatenation after EscapeSql.
 */
using System;
using System.Data;
using System.Reflection;
using DORMERIX.TO.Commons;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.MySQLLib;
using DORMERIX.IDAuthorities.REST;

namespace DORMERIX.iData.Business
{
    /// <summary>
    /// Mô tả class Update.
    /// </summary>
    public class Update : IDDataClass
    {
        private string _UserName;
        private string _ProID;
        private string _QuyenTruyCap;
        private string _UserNameDORMERIX;
        private string _ID;
        private string _TaiKhoanEmail;
        public string UserName { get => _UserName; set => _UserName = value; }
        public string ProID { get => _ProID; set => _ProID = value; }
        public string QuyenTruyCap { get => _QuyenTruyCap; set => _QuyenTruyCap = value; }
        public string UserNameDORMERIX { get => _UserNameDORMERIX; set => _UserNameDORMERIX = value; }
        public string ID { get => _ID; set => _ID = value; }
        public string TaiKhoanEmail { get => _TaiKhoanEmail; set => _TaiKhoanEmail = value; }

        public Update()
        {
            // Sets the inherited command to a fixed database; every query in this class runs
            // through it.
            this.TableName = "app_quyen";
            this.Command = new MySQLUtilities();
            this.Command.ConInfo.DBName = "ts24g_sql";
        }

        public Quyen[] AllInfo()
        {
            DataTable dt = this.DocBang();
            // Null is returned both when the read failed and when the table is empty, so callers
            // cannot tell the two cases apart.
            if (dt == null || dt.Rows.Count == 0) return null;
            return Common.DataToClass<Quyen>(dt);
        }

        public DataTable DocBang()
        {
            try
            {
                return this.GetData();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Runs caller-supplied SQL on the same command; like the other overload, it logs errors
        /// and returns null.
        /// </summary>
        public DataTable DocBang(string sql)
        {
            try
            {
                return this.Command.OnLoadDataTable(sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return null;
        }

        public override int SaveDelete()
        {
            return base.SaveDelete();
        }

        public override int SaveUpdate()
        {
            return base.SaveUpdate();
        }

        /// <summary>
        /// Doubles backslashes first, then single quotes, so O'Brien\x becomes O''Brien\\x; null
        /// yields an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null) return string.Empty;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        #region Thêm tính năng update ID add khi đổi server
        public bool UpdateIDUser(string taikhoanemail, string userid) {
            try
            {
                string sql = "SELECT * FROM app_quyen WHERE id>=1 AND ProID='IM_1000'";
                DataTable dt = base.Command.OnLoadDataTable(sql);
                if (dt != null && dt.Rows.Count > 0) {
                    foreach (DataRow r in dt.Rows) {
                        // Starts as the email itself, so a failed or empty lookup writes the email
                        // into UserIDTS24.
                        string newUserID = r["TaiKhoanEmail"].ToString();
                        var resObj = clsUserID.GetIdUserbyEmail(r["TaiKhoanEmail"].ToString());
                        if (resObj != null && resObj.objResponse != null && !string.IsNullOrEmpty(resObj.objResponse.iduser))
                        {
                            newUserID = resObj.objResponse.iduser;
                        }
                        // Each row is matched by ProID and its own Prodpass value, not by id, and
                        // UserName is overwritten with the email.
                        sql = @"update app_quyen set UserName='" + EscapeSql(r["TaiKhoanEmail"].ToString()) + "',UserIDTS24='" + EscapeSql(newUserID) + "' where ProID='IM_1000' And Prodpass='" + EscapeSql(r["Prodpass"].ToString()) + "' ;";
                        base.Command.ExecuteNonQuery(sql);
                    }
                    // Updates run one at a time with no transaction, so an exception partway
                    // through leaves earlier rows changed and returns false.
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
        #endregion
    }
}
