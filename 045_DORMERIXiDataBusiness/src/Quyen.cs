/*
 * Maps rows of the Quyen table to objects and writes them back through the inherited BaseDataClass
 * save methods, with ID as the key column. The constructor runs BaseInit, which binds one MySQL
 * command to the configured database before any read or write uses it. Reads log exceptions and
 * return null, and AllInfo turns a non-empty table into Quyen objects. UpdateIDUser walks every
 * UserCompanyBranch row and rewrites the Quyen rows with the same email, using an identifier from
 * the REST user lookup when one comes back.
 */
using System;
using DORMERIX.MySQLLib.Abstract;
using Log = DORMERIX.TO.Commons.Log;
using Common = DORMERIX.TO.Commons.Common;
using System.Reflection;
using System.Data;
using System.Data.SqlClient;
using DORMERIX.MySQLLib;
using DORMERIX.IDAuthorities.REST;

namespace DORMERIX.iData.Business
{
    public class Quyen : BaseDataClass
    {
        #region Construction/Destruction
        public Quyen()
        {
            this.BaseInit();
        }
        #endregion
        #region Properties(6)
        private string _UserName = null;
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        private string _ProID = null;
        public string ProID
        {
            get { return _ProID; }
            set { _ProID = value; }
        }
        private string _QuyenTruyCap = null;
        public string QuyenTruyCap
        {
            get { return _QuyenTruyCap; }
            set { _QuyenTruyCap = value; }
        }
        private string _UserNameDORMERIX = null;
        public string UserNameDORMERIX
        {
            get { return _UserNameDORMERIX; }
            set { _UserNameDORMERIX = value; }
        }
        private string _ID = null;
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _TaiKhoanEmail = null;
        public string TaiKhoanEmail
        {
            get { return _TaiKhoanEmail; }
            set { _TaiKhoanEmail = value; }
        }
        #endregion
        /// <summary>
        /// Called only from the constructor. It sets TableName and Keys and binds the Command to
        /// DataConfig.DBName, so every query from this instance runs against that database.
        /// </summary>
        private void BaseInit()
        {
            this.TableName = UtilCommon.TableName.Quyen.ToString();
            this.Command = new MySQLLib.MySQLUtilities();
            this.Command.ConInfo.DBName = DataConfig.DBName;
            this.Keys = new string[] { "ID" };
        }
        #region Method(8)
        /// <summary>
        /// Returns null both when the read fails and when the table has no rows, so callers never
        /// get an empty array. Otherwise each row becomes one Quyen through Common.DataToClass.
        /// </summary>
        public Quyen[] AllInfo()
        {
            DataTable dt = DocBang();
            if (dt == null || dt.Rows.Count == 0)
                return null;

            return Common.DataToClass<Quyen>(dt);
        }
        /// <summary>
        /// Logs the exception and returns null instead of throwing, and AllInfo treats that the
        /// same as an empty table.
        /// </summary>
        public DataTable DocBang()
        {
            try
            {
                return this.GetData();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        public DataTable DocBang(string sql)
        {
            try
            {
                return this.Command.OnLoadDataTable(sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #region Base
        public override int SaveInsert()
        {
            try
            {
                // Returns -1 without touching the database when no column values are produced. It
                // also returns -1 on any exception, which the catch discards.
                ColumnParam columnParams = OnSetColumValue();
                if (columnParams == null)
                    return -1;

                int SaveInsertId = this.Command.InsertReturnAutoIncrement(TableName, columnParams);

                #region CreateID
                // A positive result is taken as the new auto-increment key, and an ID the caller
                // already set is kept. Example: with an empty ID and a result of 57, ID becomes
                // "57" and 57 is returned.
                if (SaveInsertId > 0)
                {
                    // Inset thanh cong--> lay Id vua luu
                    if (string.IsNullOrEmpty(this.ID))
                    {                        
                        this.ID = SaveInsertId.ToString();
                    }                    
                }
                #endregion

                // A zero result is reported as 1, so an insert that completes without yielding a
                // key still reads as success.
                return (SaveInsertId == 0 ? 1 : SaveInsertId);
            }
            catch
            {
                return -1;
            }
        }
        public override int SaveDelete()
        {
            return base.SaveDelete();
        }
        public override int SaveDeleteAnd()
        {
            return base.SaveDeleteAnd();
        }
        public override int SaveUpdate()
        {
            return base.SaveUpdate();
        }
        #endregion
        /// <summary>
        /// Cap nhat IDUser cho bang quyen
        /// </summary>
        public bool UpdateIDUser(string taikhoanemail, string userid)
        {
            try
            {
                // Every UserCompanyBranch row is read with no filter, and each row drives one
                // UPDATE below.
                string query = "SELECT taikhoanemail,userid,ID FROM " + DataConfig.DBName + "." + UtilCommon.TableName.UserCompanyBranch;
                DataTable dt = this.Command.OnLoadDataTable(query);

                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        string _iduser=dr["userid"].ToString();

                        //1. Lay lai IDUser tu email
                        ObjResponse objResponse = clsUserID.GetIdUserbyEmail(dr["taikhoanemail"].ToString());
                        if (objResponse != null && objResponse.objResponse!=null && !string.IsNullOrEmpty(objResponse.objResponse.iduser))
                        {
                            _iduser = objResponse.objResponse.iduser;
                        }

                        query = "UPDATE " + DataConfig.DBName + "." + UtilCommon.TableName.Quyen + " SET ";
                        query += " userid = '" + EscapeSql(dr["userid"].ToString()) + "' , iduser = '" + EscapeSql(_iduser) + "' , usercompanybranchid = '" + EscapeSql(dr["ID"].ToString()) + "' ";
                        query += " WHERE taikhoanemail = :taikhoanemail ";

                        // All Quyen rows with this email are updated. An exception in any pass
                        // ends the loop and returns false, and the updates already made stay in
                        // place.
                        this.Command.ExecuteNonQuery(query, new SqlParameter[] { new SqlParameter(":taikhoanemail", dr["taikhoanemail"].ToString()) });
                    }

                    // True means at least one source row was processed, not that any Quyen row
                    // changed. An empty or null source table gives false.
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

        /// <summary>
        /// Doubles each backslash and each single quote so the value can sit inside a quoted SQL
        /// literal, for example it's becomes it''s; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        #endregion
    }
}
