/*
 * Maps rows of the ToKhaiHaiQuan table to this object and runs its MySQL reads and writes. Each
 * constructor calls initSys, which takes a connection from Util.GetConnectInfo and gives it to a
 * new MySQLUtilities instance. Every query method then sends its SQL through that mysql instance
 * and keeps the statement in the shared sql field. Insert, Update and Delete() build statements
 * from the current property values through UtilCommon helpers, and Update and Delete() locate the
 * row by ID. Errors are caught, logged with the method name, and turned into null or false.
 */
using System;
using System.Reflection;
using System.Data;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DORMERIX.IDAuthorities;

namespace DORMERIX.iData.Business
{
    public partial class ToKhaiHaiQuan
    {
        public MySQLUtilities mysql;
        public ConnectionInfo Connection { get; set; }
        /// <summary>
        /// The constructors call this before an object initializer can run, so Connection is still
        /// null and is filled from Util.GetConnectInfo. Assigning Connection afterwards does not
        /// change mysql.ConInfo, which keeps the value given here.
        /// </summary>
        private void initSys()
        {
            if (Connection == null) Connection = Util.GetConnectInfo();
            mysql = new MySQLUtilities();
            mysql.ConInfo = Connection;
        }
        public string ID { get; set; }
        public string IDTOKHAI { get; set; }
        public string MATOKHAI { get; set; }
        public string SOTIEPNHAN { get; set; }
        public string SOCHUNGTU { get; set; }
        public string NGAYLAP { get; set; }
        public string NGAYCAP { get; set; }
        public string MASOTHUE { get; set; }
        public string LOAIHINH { get; set; }
        public string TINHTRANG { get; set; }
        private DataTable dt;
        string sql = string.Empty;
        public ToKhaiHaiQuan()
        {
            dt = new DataTable();
            sql = String.Empty;
            initSys();
        }
        /// <summary>
        /// The parameters follow the column order used in DocBang. They are copied to the
        /// properties only after the connection is set up.
        /// </summary>
        public ToKhaiHaiQuan(string pID, string pIDTOKHAI, string pMATOKHAI, string pSOTIEPNHAN, string pSOCHUNGTU,
          string pNGAYLAP, string pNGAYCAP, string pMASOTHUE, string pLOAIHINH, string pTINHTRANG
            )
        {
            dt = new DataTable();
            sql = String.Empty;
            initSys();
            this.ID = pID;
            this.IDTOKHAI = pIDTOKHAI;
            this.MATOKHAI = pMATOKHAI;
            this.SOTIEPNHAN = pSOTIEPNHAN;
            this.SOCHUNGTU = pSOCHUNGTU;  
            this.NGAYLAP = pNGAYLAP;
            this.NGAYCAP = pNGAYCAP;
            this.MASOTHUE = pMASOTHUE;
            this.LOAIHINH = pLOAIHINH;
            this.TINHTRANG = pTINHTRANG;
     

        }
        public DataTable DocBang()
        {
            try
            {
                // All ten columns are read as stored, with no casting or joining. With no WHERE
                // clause, every row of the table is returned.
                sql = "SELECT ID,  IDTOKHAI,  MATOKHAI,  SOTIEPNHAN,  SOCHUNGTU,  NGAYLAP,  NGAYCAP,  MASOTHUE,  LOAIHINH,  TINHTRANG FROM " + UtilCommon.TableName.ToKhaiHaiQuan;
                return mysql.OnLoadDataTable(sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// The parameter hides the sql field, so the caller's query runs unchanged and the field
        /// keeps its previous text.
        /// </summary>
        public DataTable DocBang(string sql)
        {
            try
            {
                return mysql.OnLoadDataTable(sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        public bool Check_Exist(string ID)
        {
            try
            {
                // A null ID becomes an empty string. Backslashes are doubled before quotes are
                // doubled, so a\b becomes a\\b and it's becomes it''s, and both stay inside the
                // quoted literal.
                string safeID = (ID ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''");
                sql = "SELECT * FROM " + UtilCommon.TableName.ToKhaiHaiQuan + " WHERE ID = '" + safeID + "'";
                DataTable dt = mysql.OnLoadDataTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // An exception also returns false, the same result as a missing row.
                return false;
            }
        }
        public bool Insert()
        {
            try
            {
                // ID is the only column passed as the key list to the insert builder.
                string[] pk = { "ID" };
                sql = UtilCommon.fncAddQueryInsert(this, UtilCommon.TableName.ToKhaiHaiQuan, pk);
                if (mysql.ExecuteNonQuery(sql) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        public bool Delete(string sqlCondition)
        {
            try
            {
                // The caller's condition is appended as given after WHERE. The table name here is
                // literal, not UtilCommon.TableName.ToKhaiHaiQuan. The method returns true only
                // when at least one row is deleted.
                sql = "DELETE FROM ToKhaiHaiQuan WHERE " + sqlCondition;
                if (mysql.ExecuteNonQuery(sql) > 0)
                    return true;
                else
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
                // Only ID selects the row, so ID must be set, and the other properties do not
                // limit the delete.
                string[] cond = { "ID" };
                sql = UtilCommon.fncAddQueryDelete(this, UtilCommon.TableName.ToKhaiHaiQuan, cond);
                if (mysql.ExecuteNonQuery(sql) > 0)
                    return true;
                else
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
                // ID selects the row to change. If no row has that ID, ExecuteNonQuery reports
                // zero and the method returns false.
                string[] cond = { "ID" };
                sql = UtilCommon.fncAddQueryUpdate(this, UtilCommon.TableName.ToKhaiHaiQuan, cond);
                if (mysql.ExecuteNonQuery(sql) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

    
    }
}
