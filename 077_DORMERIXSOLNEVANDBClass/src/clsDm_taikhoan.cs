/*
 * Maps rows of the DM_TAIKHOAN table to dm_taikhoan objects and back, handing writes to
 * DBFunctions and building read queries as SQL text. Insert and GetAll depend on
 * BaseParam.ActiveID: Insert stamps it onto the new row, and GetAll returns only rows whose
 * ID_CONGTY matches it. InsertorUpdate picks Insert or Update by whether the object already has an
 * ID. The read methods fill each object through Helper, so string columns come back trimmed and
 * integer columns read as 0 when null, and every read failure comes back as null rather than an
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.MySQLLib;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_taikhoan
    {
        public static string Insert(dm_taikhoan obj)
        {
            string[] nullElement = new string[] { "ID" };
            // The key is a new GUID in upper-case text. It is set before the insert so the object
            // carries its key and the same value is passed to DBFunctions.InsertGUID as the key
            // value.
            obj.ID = "" + Guid.NewGuid().ToString().ToUpper();
            obj.ID_CONGTY = BaseParam.ActiveID;
            return (DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_taikhoan, nullElement, "ID", obj.ID));
        }
        public static string Update(dm_taikhoan obj)
        {
            string[] nullElement = new string[] { "ID" };
            // Returns the object's ID when DBFunctions.Update reports success, and an empty string
            // otherwise.
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_taikhoan, nullElement)) return (obj.ID); return "";
        }
        public static string InsertorUpdate(dm_taikhoan obj)
        {
            try
            {
                // A null or empty ID means the row is new and goes to Insert, which assigns the
                // ID; any other value is treated as an existing row. An exception from either path
                // is caught and reported as an empty string.
                if (!String.IsNullOrEmpty(obj.ID))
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
        public static bool Delete(dm_taikhoan obj)
        {
            // obj.ID must be non-null, since ToString on a null ID throws before
            // DBFunctions.Delete is reached.
            return (DBFunctions.Delete(DBFunctions.TableName.dm_taikhoan, "ID", obj.ID.ToString()));
        }
        public static dm_taikhoan GetByGuid(string GUID)
        {
            dm_taikhoan obj = new dm_taikhoan();
            try
            {
                // Backslashes and single quotes are doubled so the value stays inside the quoted
                // literal, and a null GUID becomes an empty string. If no row comes back, Rows[0]
                // throws and the catch returns null.
                DataTable dt = DBFunctions.SelectData("select top 1 * from DM_TAIKHOAN where ID='" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow row = dt.Rows[0];
                
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.MA = Helper.GetStringValue(row, "MA");
                obj.MATKCHA = Helper.GetStringValue(row, "MATKCHA");
                obj.TEN = Helper.GetStringValue(row, "TEN");
                obj.NAMAPDUNG = Helper.GetIntValue(row, "NAMAPDUNG");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.ID_CONGTY = Helper.GetStringValue(row, "ID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(row, "XOA");
                obj.DM_HANGHOA = Helper.GetIntValue(row, "DM_HANGHOA");
                obj.DM_KHACHHANG = Helper.GetIntValue(row, "DM_KHACHHANG");
                obj.DM_NHANVIEN = Helper.GetIntValue(row, "DM_NHANVIEN");
                obj.DM_TSCD = Helper.GetIntValue(row, "DM_TSCD");
                obj.DM_CHIPHI = Helper.GetIntValue(row, "DM_CHIPHI");
                obj.DMTHEODOI = Helper.GetStringValue(row, "DMTHEODOI");
                obj.ID_IDDM = Helper.GetIntValue(row, "ID_IDDM");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        public static dm_taikhoan GetById(int ID)
        {
            dm_taikhoan obj = new dm_taikhoan();
            try
            {
                // The integer is embedded as a quoted string and compared with the ID column. An
                // ID with no match leaves the table empty, so Rows[0] throws and null is returned.
                DataTable dt = DBFunctions.SelectData("select top 1 * from DM_TAIKHOAN where ID='" + ID.ToString() + "'");
                DataRow row = dt.Rows[0];

                obj.ID = Helper.GetStringValue(row, "ID");
                obj.MA = Helper.GetStringValue(row, "MA");
                obj.MATKCHA = Helper.GetStringValue(row, "MATKCHA");
                obj.TEN = Helper.GetStringValue(row, "TEN");
                obj.NAMAPDUNG = Helper.GetIntValue(row, "NAMAPDUNG");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.ID_CONGTY = Helper.GetStringValue(row, "ID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(row, "XOA");
                obj.DM_HANGHOA = Helper.GetIntValue(row, "DM_HANGHOA");
                obj.DM_KHACHHANG = Helper.GetIntValue(row, "DM_KHACHHANG");
                obj.DM_NHANVIEN = Helper.GetIntValue(row, "DM_NHANVIEN");
                obj.DM_TSCD = Helper.GetIntValue(row, "DM_TSCD");
                obj.DM_CHIPHI = Helper.GetIntValue(row, "DM_CHIPHI");
                obj.DMTHEODOI = Helper.GetStringValue(row, "DMTHEODOI");
                obj.ID_IDDM = Helper.GetIntValue(row, "ID_IDDM");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        public static List<dm_taikhoan> GetAll()
        {
            List<dm_taikhoan> list = new List<dm_taikhoan>();
            try
            {
                // Only rows of the active company are read. A null BaseParam.ActiveID is filtered
                // as an empty string, with the same quote and backslash doubling as GetByGuid.
                DataTable dt = DBFunctions.SelectData("select * from DM_TAIKHOAN where ID_CONGTY='" + (BaseParam.ActiveID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                foreach (DataRow row in dt.Rows)
                {
                    dm_taikhoan obj = new dm_taikhoan();
                    
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.MA = Helper.GetStringValue(row, "MA");
                    obj.MATKCHA = Helper.GetStringValue(row, "MATKCHA");
                    obj.TEN = Helper.GetStringValue(row, "TEN");
                    obj.NAMAPDUNG = Helper.GetIntValue(row, "NAMAPDUNG");
                    obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    obj.ID_CONGTY = Helper.GetStringValue(row, "ID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.XOA = Helper.GetIntValue(row, "XOA");
                    obj.DM_HANGHOA = Helper.GetIntValue(row, "DM_HANGHOA");
                    obj.DM_KHACHHANG = Helper.GetIntValue(row, "DM_KHACHHANG");
                    obj.DM_NHANVIEN = Helper.GetIntValue(row, "DM_NHANVIEN");
                    obj.DM_TSCD = Helper.GetIntValue(row, "DM_TSCD");
                    obj.DM_CHIPHI = Helper.GetIntValue(row, "DM_CHIPHI");
                    obj.DMTHEODOI = Helper.GetStringValue(row, "DMTHEODOI");
                    obj.ID_IDDM = Helper.GetIntValue(row, "ID_IDDM");
                    list.Add(obj);
                }
                // Sorted by the ID string with the default comparer. An empty table gives an empty
                // list, while any exception during reading or mapping returns null instead of a
                // partial list.
                return list.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
    }
}
