/*
 * Maps rows of the dm_hanghoa_pic table to dm_hanghoa_pic objects and back through static calls
 * into DBFunctions. Writes go through InsertorUpdate, which picks Insert or Update by whether ID
 * is set. Reads build SQL text with values quoted by EscapeSql, then copy each column into a new
 * object with the Helper getters. BaseParam.ActiveID is shared state: Insert stamps it into
 * GUID_CONGTY and GetAll filters by it, so it must be set before those calls. Failures come back
 * as "" or null rather than as exceptions, except in Delete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DORMERIX.SOLNEVAN.DBConnect;
namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_hanghoa_pic
    {
        /// <summary>
        /// Thêm mới dm_hanghoa_pic và trả về ID vừa thêm vào
        /// </summary>
        /// <param name="obj">Đối tượng dm_hanghoa_pic muốn thêm</param>
        public static string Insert(dm_hanghoa_pic obj)
        {
            string[] excepts = new string[]
            {
            };
            // ID and GUID get the same new uppercase GUID, replacing any ID the caller set. That
            // value is also passed to InsertGUID as the key value for column "ID".
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            string new_id = DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_hanghoa_pic, excepts, "ID", obj.GUID);
            return new_id;
        }
        /// <summary>
        /// Update dm_hanghoa_pic theo đối tượng
        /// </summary>
        /// <param name="obj">Đối tượng cần update</param>
        public static string Update(dm_hanghoa_pic obj)
        {
            string[] excepts = new string[]
            {
                "ID",
            };
            // "ID" is listed in excepts here, while Insert passes an empty list. The method
            // returns obj.ID when DBFunctions.Update reports true, and "" otherwise.
            bool ok = DBFunctions.Update(obj, DBFunctions.TableName.dm_hanghoa_pic, excepts);
            if (ok) return obj.ID;
            return "";
        }
        public static string InsertorUpdate(dm_hanghoa_pic obj)
        {
            try
            {
                // A null or empty ID means a new row, so Insert creates the keys. Any other value
                // goes to Update, even one that matches no row.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                else
                {
                    return Insert(obj);
                }
            }
            catch
            {
                // Any exception from either path is swallowed and reported only as "", the same
                // value Update returns on a false result.
                return "";
            }
        }
        /// <summary>
        /// Xóa dm_hanghoa_pic theo đối tượng
        /// </summary>
        /// <param name="obj">đối tượng cần xóa</param>
        public static bool Delete(dm_hanghoa_pic obj)
        {
            // obj.ID.ToString() throws on a null ID, and that exception is not caught here.
            return DBFunctions.Delete(DBFunctions.TableName.dm_hanghoa_pic, "ID", obj.ID.ToString());
        }

        private static string EscapeSql(string value)
        {
            // Doubles each backslash and each single quote so the value stays inside the quoted
            // literal it is concatenated into; for example, a'b becomes a''b. Null becomes "",
            // which matches only rows whose column is empty.
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Lấy 1 dòng dm_hanghoa_pic
        /// </summary>
        /// <param name="GUID">GUID của dm_hanghoa_pic</param>
        public static dm_hanghoa_pic GetByGuid(string GUID)
        {
            dm_hanghoa_pic obj = new dm_hanghoa_pic();
            try
            {
                // The lookup is not limited to the active company, and if several rows match, only
                // the first is read.
                DataTable dt = DBFunctions.SelectData("select * from dm_hanghoa_pic where GUID='" + EscapeSql(GUID) + "'");
                // Rows[0] throws when nothing matches, so the catch turns "not found" into null,
                // the same result as a query or conversion failure.
                DataRow r = dt.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
                obj.GUID_HH = Helper.GetStringValue(r, "GUID_HH");
                obj.HINHANH = Helper.GetStringValue(r, "HINHANH");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(r, "XOA");
                obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.HINHANH_MOBILE = Helper.GetStringValue(r, "HINHANH_MOBILE");
                obj.HINHANH_TABLET = Helper.GetStringValue(r, "HINHANH_TABLET");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Lấy 1 dòng dm_hanghoa_pic
        /// </summary>
        /// <param name="ID">ID của dm_hanghoa_pic</param>
        public static dm_hanghoa_pic GetById(string ID)
        {
            dm_hanghoa_pic obj = new dm_hanghoa_pic();
            try
            {
                DataTable dt = DBFunctions.SelectData("select * from dm_hanghoa_pic where ID='" + EscapeSql(ID) + "'");
                DataRow r = dt.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
                obj.GUID_HH = Helper.GetStringValue(r, "GUID_HH");
                obj.HINHANH = Helper.GetStringValue(r, "HINHANH");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(r, "XOA");
                obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.HINHANH_MOBILE = Helper.GetStringValue(r, "HINHANH_MOBILE");
                obj.HINHANH_TABLET = Helper.GetStringValue(r, "HINHANH_TABLET");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static List<dm_hanghoa_pic> GetAll()
        {
            List<dm_hanghoa_pic> ls = new List<dm_hanghoa_pic>();
            try
            {
                // Only rows of the company in BaseParam.ActiveID are read. An empty result gives
                // an empty list, while any failure gives null.
                DataTable dt = DBFunctions.SelectData("select * from dm_hanghoa_pic Where GUID_CONGTY='" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'");
                foreach (DataRow r in dt.Rows)
                {
                    dm_hanghoa_pic obj = new dm_hanghoa_pic();
                    obj.ID = Helper.GetStringValue(r, "ID");
                    obj.GUID = Helper.GetStringValue(r, "GUID");
                    obj.GUID_HH = Helper.GetStringValue(r, "GUID_HH");
                    obj.HINHANH = Helper.GetStringValue(r, "HINHANH");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    obj.XOA = Helper.GetIntValue(r, "XOA");
                    obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                    obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    obj.HINHANH_MOBILE = Helper.GetStringValue(r, "HINHANH_MOBILE");
                    obj.HINHANH_TABLET = Helper.GetStringValue(r, "HINHANH_TABLET");
                    ls.Add(obj);
                }
                // Rows are sorted by ID, compared as strings, after all of them are mapped.
                var res = ls.OrderBy(o => o.ID).ToList();
                return res;
            }
            catch
            {
                return null;
            }
        }

    }
}
