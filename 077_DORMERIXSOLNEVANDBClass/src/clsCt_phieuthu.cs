/*
 * Maps ct_phieuthu records between objects and the ct_phieuthu table through DBFunctions. Writes
 * usually go through InsertorUpdate, which calls Update when ID is set and Insert otherwise.
 * Insert generates the keys and stamps the active company from BaseParam.ActiveID. Reads embed
 * values in SQL text after passing them through EscapeSql, then copy each column into a new object
 * with the Helper getters. InsertorUpdate, GetByGuid, GetById and GetAll turn any exception into
 * an empty string or null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsCt_phieuthu
    {
        /// <summary>
        /// Overwrites any ID or GUID the caller set, so it always creates a new row and never
        /// updates an existing one.
        /// </summary>
        public static string Insert(ct_phieuthu obj)
        {
            string[] str = new string[] { };

            // The chained assignment gives ID and GUID the same uppercase GUID text, so the new
            // row can be found later by either GetById or GetByGuid.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // GetAll filters on this column, so a row inserted while one ActiveID is set will not
            // appear in GetAll under a different ActiveID.
            obj.GUID_CONGTY = BaseParam.ActiveID;

            // The result of InsertGUID is returned unchanged, along with the ID column name and
            // the generated GUID.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.ct_phieuthu, str, nameof(obj.ID), obj.GUID);
        }

        /// <summary>
        /// Uses the ID column as the key. Returns obj.ID when DBFunctions.Update reports success,
        /// and an empty string when it returns false. Exceptions are not caught here and pass to
        /// the caller.
        /// </summary>
        public static string Update(ct_phieuthu obj)
        {
            string[] str = new string[] { nameof(obj.ID) };
            if (DBFunctions.Update(obj, DBFunctions.TableName.ct_phieuthu, str)) return obj.ID;
            else return "";
        }

        /// <summary>
        /// An object whose ID is null or "" goes to Insert, and any other ID goes to Update. For
        /// example, a new object with ID null comes back with a fresh GUID. A caught exception also
        /// yields "", so callers cannot tell a thrown failure from a failed Update.
        /// </summary>
        public static string InsertorUpdate(ct_phieuthu obj)
        {
            try
            {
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
                return "";
            }
        }
        /// <summary>
        /// Matches rows on ID only. There is no try block, and obj.ID.ToString() throws
        /// NullReferenceException when ID is null.
        /// </summary>
        public static bool Delete(ct_phieuthu obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.ct_phieuthu, nameof(obj.ID), obj.ID.ToString());
        }

        /// <summary>
        /// A null result means either that no row matched or that the query failed. Rows[0] throws
        /// when the table is empty, and the catch turns that into null. If several rows share the
        /// GUID, only the first is read.
        /// </summary>
        public static ct_phieuthu GetByGuid(string GUID)
        {
            ct_phieuthu obj = new ct_phieuthu();
            try
            {
                // The GUID is escaped before it is placed inside the quoted SQL literal. A null
                // GUID becomes '' and matches only empty values.
                DataTable dt = DBFunctions.SelectData($"select * from ct_phieuthu where GUID = '{EscapeSql(GUID)}'");
                DataRow r = dt.Rows[0];

                // The column-to-property mapping below is repeated in GetById and GetAll, so any
                // column added or renamed must be changed in all three.
                obj.ID = Helper.GetStringValue(r, nameof(obj.ID));
                obj.GUID = Helper.GetStringValue(r, nameof(obj.GUID));
                obj.KYHIEU = Helper.GetStringValue(r, nameof(obj.KYHIEU));
                obj.SOPHIEUTC = Helper.GetIntValue(r, nameof(obj.SOPHIEUTC));
                obj.NGAYTC = Helper.GetDateTimeValue(r, nameof(obj.NGAYTC));
                obj.LYDO = Helper.GetStringValue(r, nameof(obj.LYDO));
                obj.TENDOITUONG = Helper.GetStringValue(r, nameof(obj.TENDOITUONG));
                obj.GUID_DOITUONG = Helper.GetStringValue(r, nameof(obj.GUID_DOITUONG));
                obj.LOAIDOITUONG = Helper.GetStringValue(r, nameof(obj.LOAIDOITUONG));
                obj.DIACHI = Helper.GetStringValue(r, nameof(obj.DIACHI));
                obj.DIACHIXHD = Helper.GetStringValue(r, nameof(obj.DIACHIXHD));
                obj.GUID_TIENTE = Helper.GetStringValue(r, nameof(obj.GUID_TIENTE));
                obj.SOTIEN = Helper.GetDoubleValue(r, nameof(obj.SOTIEN));
                obj.TYGIA = Helper.GetDoubleValue(r, nameof(obj.TYGIA));
                obj.TONGTIEN = Helper.GetDoubleValue(r, nameof(obj.TONGTIEN));
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(r, nameof(obj.CHUNGTUKEMTHEO));
                obj.GHICHU = Helper.GetStringValue(r, nameof(obj.GHICHU));
                obj.TINHTRANGSD = Helper.GetIntValue(r, nameof(obj.TINHTRANGSD));
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, nameof(obj.NGUOITHUCHIEN));
                obj.GUID_CONGTY = Helper.GetStringValue(r, nameof(obj.GUID_CONGTY));
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, nameof(obj.NGAYTHUCHIEN));
                obj.DOITUONGTC = Helper.GetStringValue(r, nameof(obj.DOITUONGTC));                
                return obj;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Behaves like GetByGuid but matches on the ID column. Rows created by Insert hold the
        /// same value in both columns.
        /// </summary>
        public static ct_phieuthu GetById(string ID)
        {
            ct_phieuthu obj = new ct_phieuthu();
            try
            {
                DataTable dt = DBFunctions.SelectData($"select * from ct_phieuthu where ID = '{EscapeSql(ID)}'");
                DataRow r = dt.Rows[0];

                obj.ID = Helper.GetStringValue(r, nameof(obj.ID));
                obj.GUID = Helper.GetStringValue(r, nameof(obj.GUID));
                obj.KYHIEU = Helper.GetStringValue(r, nameof(obj.KYHIEU));
                obj.SOPHIEUTC = Helper.GetIntValue(r, nameof(obj.SOPHIEUTC));
                obj.NGAYTC = Helper.GetDateTimeValue(r, nameof(obj.NGAYTC));
                obj.LYDO = Helper.GetStringValue(r, nameof(obj.LYDO));
                obj.TENDOITUONG = Helper.GetStringValue(r, nameof(obj.TENDOITUONG));
                obj.GUID_DOITUONG = Helper.GetStringValue(r, nameof(obj.GUID_DOITUONG));
                obj.LOAIDOITUONG = Helper.GetStringValue(r, nameof(obj.LOAIDOITUONG));
                obj.DIACHI = Helper.GetStringValue(r, nameof(obj.DIACHI));
                obj.DIACHIXHD = Helper.GetStringValue(r, nameof(obj.DIACHIXHD));
                obj.GUID_TIENTE = Helper.GetStringValue(r, nameof(obj.GUID_TIENTE));
                obj.SOTIEN = Helper.GetDoubleValue(r, nameof(obj.SOTIEN));
                obj.TYGIA = Helper.GetDoubleValue(r, nameof(obj.TYGIA));
                obj.TONGTIEN = Helper.GetDoubleValue(r, nameof(obj.TONGTIEN));
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(r, nameof(obj.CHUNGTUKEMTHEO));
                obj.GHICHU = Helper.GetStringValue(r, nameof(obj.GHICHU));
                obj.TINHTRANGSD = Helper.GetIntValue(r, nameof(obj.TINHTRANGSD));
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, nameof(obj.NGUOITHUCHIEN));
                obj.GUID_CONGTY = Helper.GetStringValue(r, nameof(obj.GUID_CONGTY));
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, nameof(obj.NGAYTHUCHIEN));
                obj.DOITUONGTC = Helper.GetStringValue(r, nameof(obj.DOITUONGTC));
                return obj;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Returns an empty list when the active company has no rows, and null only when the query
        /// or mapping throws.
        /// </summary>
        public static List<ct_phieuthu> GetAll()
        {
            List<ct_phieuthu> lst = new List<ct_phieuthu>();
            try
            {
                // Scoping to BaseParam.ActiveID means the result depends on which company is
                // active at the time of the call.
                DataTable dt = DBFunctions.SelectData($"select * from ct_phieuthu where GUID_CONGTY = '{EscapeSql(BaseParam.ActiveID)}'");
                foreach (DataRow r in dt.Rows)
                {
                    ct_phieuthu obj = new ct_phieuthu();
                    obj.ID = Helper.GetStringValue(r, nameof(obj.ID));
                    obj.GUID = Helper.GetStringValue(r, nameof(obj.GUID));
                    obj.KYHIEU = Helper.GetStringValue(r, nameof(obj.KYHIEU));
                    obj.SOPHIEUTC = Helper.GetIntValue(r, nameof(obj.SOPHIEUTC));
                    obj.NGAYTC = Helper.GetDateTimeValue(r, nameof(obj.NGAYTC));
                    obj.LYDO = Helper.GetStringValue(r, nameof(obj.LYDO));
                    obj.TENDOITUONG = Helper.GetStringValue(r, nameof(obj.TENDOITUONG));
                    obj.GUID_DOITUONG = Helper.GetStringValue(r, nameof(obj.GUID_DOITUONG));
                    obj.LOAIDOITUONG = Helper.GetStringValue(r, nameof(obj.LOAIDOITUONG));
                    obj.DIACHI = Helper.GetStringValue(r, nameof(obj.DIACHI));
                    obj.DIACHIXHD = Helper.GetStringValue(r, nameof(obj.DIACHIXHD));
                    obj.GUID_TIENTE = Helper.GetStringValue(r, nameof(obj.GUID_TIENTE));
                    obj.SOTIEN = Helper.GetDoubleValue(r, nameof(obj.SOTIEN));
                    obj.TYGIA = Helper.GetDoubleValue(r, nameof(obj.TYGIA));
                    obj.TONGTIEN = Helper.GetDoubleValue(r, nameof(obj.TONGTIEN));
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(r, nameof(obj.CHUNGTUKEMTHEO));
                    obj.GHICHU = Helper.GetStringValue(r, nameof(obj.GHICHU));
                    obj.TINHTRANGSD = Helper.GetIntValue(r, nameof(obj.TINHTRANGSD));
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(r, nameof(obj.NGUOITHUCHIEN));
                    obj.GUID_CONGTY = Helper.GetStringValue(r, nameof(obj.GUID_CONGTY));
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, nameof(obj.NGAYTHUCHIEN));
                    obj.DOITUONGTC = Helper.GetStringValue(r, nameof(obj.DOITUONGTC));
                    lst.Add(obj);
                }
                // Sorts with the default string comparer on ID. IDs from Insert are random GUIDs,
                // so this order does not follow creation order.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Turns null into "", doubles each backslash and then doubles each single quote. For
        /// example, O'Ne\x becomes O''Ne\\x, which stays inside the quoted literal.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
