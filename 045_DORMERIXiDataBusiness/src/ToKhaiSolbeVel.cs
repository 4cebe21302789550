/*
 * Reads and writes the ToKhaiSolbeVel table through its own MySQLUtilities instance and holds one
 * record's fields as string properties. The constructor fetches the default connection info and
 * hands it to that instance, so every method uses the same connection settings. DocBang reads all
 * thirteen columns or runs supplied SQL. Insert and Update build their statements from the current
 * property values through UtilCommon helpers, and Delete removes the row whose ID matches. Each
 * method logs exceptions and returns null or false instead of throwing, and overwrites the shared
 * queryString field with the SQL it builds.
 */
using System;
using System.Data;
using System.Reflection;
using Log = DORMERIX.TO.Commons.Log;
using Common = DORMERIX.TO.Commons.Common;
using DORMERIX.MySQLLib;

namespace DORMERIX.iData.Business
{
    public class ToKhaiSolbeVel
    {
        #region Declare
        /// <summary>
        /// Public, so code outside the class can reach the same command object and its connection
        /// info.
        /// </summary>
        public MySQLUtilities mysql;
        private DataTable dt = null;
        /// <summary>
        /// Every method that builds SQL overwrites this field, so it holds only the latest
        /// statement.
        /// </summary>
        private string queryString = string.Empty;
        private string pID;
        private string pUserName;
        private string pMaSoThue;
        private string pMaToKhai;
        private string pTenToKhai;
        private string pNgayGui;
        private string pKyTinhThue;
        private string pTXT;
        private string pXML;
        private string pPDF;
        private string pEXCEL;
        private string pWORD;
        private string pFileSize;
        #endregion
        public ToKhaiSolbeVel()
        {
            dt = null;
            queryString = string.Empty;

            // Connection has no initializer, so it is null here every time and the default
            // connection info from MySQLLib.Util is used.
            if (Connection == null)
                Connection = MySQLLib.Util.GetConnectInfo();

            mysql = new MySQLUtilities();
            // The current Connection value is assigned once here. Setting the Connection property
            // later does not change mysql.ConInfo.
            mysql.ConInfo = Connection;
        }
        public ConnectionInfo Connection { get; set; }
        #region Property
        public string ID
        {
            get
            {
                return pID;
            }

            set
            {
                pID = value;
            }
        }

        public string UserName
        {
            get
            {
                return pUserName;
            }

            set
            {
                pUserName = value;
            }
        }

        public string MaSoThue
        {
            get
            {
                return pMaSoThue;
            }

            set
            {
                pMaSoThue = value;
            }
        }

        public string MaToKhai
        {
            get
            {
                return pMaToKhai;
            }

            set
            {
                pMaToKhai = value;
            }
        }

        public string TenToKhai
        {
            get
            {
                return pTenToKhai;
            }

            set
            {
                pTenToKhai = value;
            }
        }

        public string NgayGui
        {
            get
            {
                return pNgayGui;
            }

            set
            {
                pNgayGui = value;
            }
        }

        public string KyTinhThue
        {
            get
            {
                return pKyTinhThue;
            }

            set
            {
                pKyTinhThue = value;
            }
        }

        public string TXT
        {
            get
            {
                return pTXT;
            }

            set
            {
                pTXT = value;
            }
        }

        public string XML
        {
            get
            {
                return pXML;
            }

            set
            {
                pXML = value;
            }
        }

        public string PDF
        {
            get
            {
                return pPDF;
            }

            set
            {
                pPDF = value;
            }
        }

        public string EXCEL
        {
            get
            {
                return pEXCEL;
            }

            set
            {
                pEXCEL = value;
            }
        }

        public string WORD
        {
            get
            {
                return pWORD;
            }

            set
            {
                pWORD = value;
            }
        }

        public string FileSize
        {
            get
            {
                return pFileSize;
            }

            set
            {
                pFileSize = value;
            }
        }

        #endregion

        #region Method
        public DataTable DocBang()
        {
            DataTable res = null;

            try
            {
                queryString = "SELECT ";
                // These thirteen column names match the property names one for one. A new property
                // is not read unless it is also added here.
                queryString += " ID,UserName,MaSoThue,MaToKhai,TenToKhai,NgayGui,KyTinhThue,TXT,XML,PDF,EXCEL,WORD,FileSize ";
                queryString += " FROM ";
                queryString += UtilCommon.TableName.ToKhaiSolbeVel.ToString();

                res = mysql.OnLoadDataTable( queryString);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

            return res;
        }
        /// <summary>
        /// Runs caller-supplied SQL unchanged. A failure is logged and gives null, the same as the
        /// parameterless overload.
        /// </summary>
        public DataTable DocBang(string sql)
        {
            DataTable res = null;

            try
            {
                res = mysql.OnLoadDataTable( sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);

                return null;
            }

            return res;
        }

        public bool Insert()
        {
            try
            {
                string[] py_enCrypt = { "ID" };
                // fncAddQueryInsert builds the statement from this object's properties and also
                // receives the one-entry array naming ID. The full text is logged before it runs.
                queryString = UtilCommon.fncAddQueryInsert(this, UtilCommon.TableName.ToKhaiSolbeVel, py_enCrypt);
                Log.WriteLog(this, "queryString", queryString);
                var rowsAffected = mysql.ExecuteNonQuery( queryString);

                // An insert counts as successful only when at least one row is written.
                if (rowsAffected > 0)
                    return true;

                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public bool Delete()
        {
            try
            {
                // ID is passed through EscapeSql before it is quoted. A null ID concatenates as
                // empty, which makes the condition ID=''.
                queryString = "DELETE FROM " + UtilCommon.TableName.ToKhaiSolbeVel + " WHERE ID='" + EscapeSql(ID) + "'";

                var rowsAffected = mysql.ExecuteNonQuery( queryString);

                // Zero affected rows still counts as success, so an ID that matches no row returns
                // true.
                if (rowsAffected >= 0)
                    return true;

                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }


        public bool Update()
        {
            try
            {
                string[] py_enCrypt = { "ID" };
                // Built the same way as Insert, but through fncAddQueryUpdate, and logged before
                // it runs.
                queryString = UtilCommon.fncAddQueryUpdate(this, UtilCommon.TableName.ToKhaiSolbeVel, py_enCrypt);
                Log.WriteLog(this, "queryString", queryString);
                var rowsAffected = mysql.ExecuteNonQuery( queryString);

                // As with Delete, zero affected rows returns true, which differs from Insert.
                if (rowsAffected >= 0)
                    return true;

                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same escaping as in Quyen: each backslash and each single quote is doubled, so it's
        /// becomes it''s, and null passes through unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        #endregion
    }
}
