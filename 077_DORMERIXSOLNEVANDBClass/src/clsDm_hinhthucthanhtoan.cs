/*
 * Reads and writes dm_hinhthucthanhtoan rows through static calls into DBFunctions, converting
 * between DataRow columns and dm_hinhthucthanhtoan objects with the Helper getters. InsertorUpdate
 * routes to Insert or Update by whether ID is set, and it logs any exception before returning "".
 * Lookups return null on failure. Besides object lookups by ID, GUID and MA, several methods
 * return the raw DataTable, one of them with a condition supplied by the caller.
 * BaseParam.ActiveID is shared state: Insert stamps it into GUID_CONGTY, and GetAll,
 * GetHTTTMacDinh and GetDataTable filter by it, so it must be set first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DORMERIX.SOLNEVAN.DBConnect;
namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_hinhthucthanhtoan
    {
        /// <summary>
        /// Thêm mới dm_hinhthucthanhtoan và trả về ID vừa thêm vào
        /// </summary>
        /// <param name="obj">Đối tượng dm_hinhthucthanhtoan muốn thêm</param>
        public static string Insert(dm_hinhthucthanhtoan obj)
        {
            string[] excepts = new string[]
            {
            };
            // ID and GUID get the same new uppercase GUID, replacing any ID already set, and the
            // row is tagged with the active company.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            string new_id = DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_hinhthucthanhtoan, excepts, "ID", obj.GUID);
            return new_id;
        }
        /// <summary>
        /// Update dm_hinhthucthanhtoan theo đối tượng
        /// </summary>
        /// <param name="obj">Đối tượng cần update</param>
        public static string Update(dm_hinhthucthanhtoan obj)
        {
            string[] excepts = new string[]
            {
                "ID",
            };
            // Returns obj.ID when DBFunctions.Update reports true and "" otherwise, so callers get
            // the same kind of key from Insert and Update.
            bool ok = DBFunctions.Update(obj, DBFunctions.TableName.dm_hinhthucthanhtoan, excepts);
            if (ok) return obj.ID;
            return "";
        }
        public static string InsertorUpdate(dm_hinhthucthanhtoan obj)
        {
            try
            {
                // A null or empty ID selects Insert. Any other ID is treated as an existing row,
                // whether or not one matches.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                else
                {
                    return Insert(obj);
                }
            }
            catch (Exception ex)
            {
                // The method name and exception message go to the log, and the caller sees only
                // "", which is also what a failed Update returns.
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }
        /// <summary>
        /// Xóa dm_hinhthucthanhtoan theo đối tượng
        /// </summary>
        /// <param name="obj">đối tượng cần xóa</param>
        public static bool Delete(dm_hinhthucthanhtoan obj)
        {
            // A null ID throws from ToString before DBFunctions is called, and nothing here
            // catches it.
            return DBFunctions.Delete(DBFunctions.TableName.dm_hinhthucthanhtoan, "ID", obj.ID.ToString());
        }

        private static string EscapeSql(string value)
        {
            // Doubles backslashes and single quotes so the value stays inside its quoted SQL
            // literal; for example, a'b becomes a''b. Null becomes "".
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Lấy 1 dòng dm_hinhthucthanhtoan
        /// </summary>
        /// <param name="GUID">GUID của dm_hinhthucthanhtoan</param>
        public static dm_hinhthucthanhtoan GetByGuid(string GUID)
        {
            dm_hinhthucthanhtoan obj = new dm_hinhthucthanhtoan();
            try
            {
                // The lookup is not restricted to the active company, and with several matches
                // only the first row is mapped.
                DataTable dt = DBFunctions.SelectData("select * from dm_hinhthucthanhtoan where GUID='" + EscapeSql(GUID) + "'");
                // Rows[0] throws when no row matches, so null covers both "not found" and any
                // other failure.
                DataRow r = dt.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
                obj.MA = Helper.GetStringValue(r, "MA");
                obj.TEN = Helper.GetStringValue(r, "TEN");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Lấy 1 dòng dm_hinhthucthanhtoan
        /// </summary>
        /// <param name="ID">ID của dm_hinhthucthanhtoan</param>
        public static dm_hinhthucthanhtoan GetById(string ID)
        {
            dm_hinhthucthanhtoan obj = new dm_hinhthucthanhtoan();
            try
            {
                // This lookup is keyed on ID: an unmatched ID makes Rows[0] throw, and the method
                // returns null.
                DataTable dt = DBFunctions.SelectData("select * from dm_hinhthucthanhtoan where ID='" + EscapeSql(ID) + "'");
                DataRow r = dt.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
                obj.MA = Helper.GetStringValue(r, "MA");
                obj.TEN = Helper.GetStringValue(r, "TEN");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static List<dm_hinhthucthanhtoan> GetAll()
        {
            List<dm_hinhthucthanhtoan> ls = new List<dm_hinhthucthanhtoan>();
            try
            {
                // Only the active company's rows are read. No rows gives an empty list, and a
                // failure gives null.
                DataTable dt = DBFunctions.SelectData("select * from dm_hinhthucthanhtoan Where GUID_CONGTY='" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'");
                foreach (DataRow r in dt.Rows)
                {
                    dm_hinhthucthanhtoan obj = new dm_hinhthucthanhtoan();
                    obj.ID = Helper.GetStringValue(r, "ID");
                    obj.GUID = Helper.GetStringValue(r, "GUID");
                    obj.MA = Helper.GetStringValue(r, "MA");
                    obj.TEN = Helper.GetStringValue(r, "TEN");
                    obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    ls.Add(obj);
                }
                // Rows are sorted by ID, compared as strings.
                var res = ls.OrderBy(o => o.ID).ToList();
                return res;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Lọc theo mã htt
        /// </summary>
        public static dm_hinhthucthanhtoan GetHTTTMacDinh(string MaHTTT)
        {
            List<dm_hinhthucthanhtoan> ls = new List<dm_hinhthucthanhtoan>();
            try
            {
                // Filters by both the active company and the code in MaHTTT, so the same code
                // under another company is not found.
                DataTable dt = DBFunctions.SelectData("select * from dm_hinhthucthanhtoan Where GUID_CONGTY='" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "' AND MA='" + EscapeSql(MaHTTT) + "'");
                foreach (DataRow r in dt.Rows)
                {
                    dm_hinhthucthanhtoan obj = new dm_hinhthucthanhtoan();
                    obj.ID = Helper.GetStringValue(r, "ID");
                    obj.GUID = Helper.GetStringValue(r, "GUID");
                    obj.MA = Helper.GetStringValue(r, "MA");
                    obj.TEN = Helper.GetStringValue(r, "TEN");
                    obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    ls.Add(obj);
                }
                // Returns the first matching row. A new empty object stands for no match, unlike
                // null, which comes only from the catch, so callers must check for both.
                if (ls != null && ls.Count > 0) return ls.FirstOrDefault();
                return new dm_hinhthucthanhtoan();
            }
            catch
            {
                return null;
            }
        }
        public static DataTable GetDataTable()
        {
            try
            {
                // Returns the rows unsorted and unmapped, filtered to the active company, or null
                // on failure.
                DataTable dt = DBFunctions.SelectData("select * from dm_hinhthucthanhtoan Where GUID_CONGTY='" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'");
                return dt;
            }
            catch
            {
                return null;
            }
        }

        public static DataTable GetDataTableWhere(string strWhere)
        {
            try
            {
                // strWhere is appended verbatim after "WHERE 1=1 ", so it must start with a
                // connector such as "AND TEN='x'". An empty string returns every row of the table,
                // with no company filter.
                DataTable dt = DBFunctions.SelectData("select * from dm_hinhthucthanhtoan WHERE 1=1 " + strWhere);
                return dt;
            }
            catch
            {
                return null;
            }
        }

        public static DataTable GetByGuidTable(string GUID)
        {
            try
            {
                // Unlike GetByGuid, this returns the table even when it is empty, so no match
                // gives zero rows rather than null. It is not limited to the active company.
                DataTable dt = DBFunctions.SelectData("select * from dm_hinhthucthanhtoan where GUID='" + EscapeSql(GUID) + "'");
                return dt;
            }
            catch
            {
                return null;
            }
        }

    }
}
