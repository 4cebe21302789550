/*
 * Maps rows of the QUANLYCONGTY_NGUOISUDUNGVTA table to nguoisudungVTA objects and back through
 * static methods over DBFunctions. Writes go through InsertorUpdate, which picks Insert or Update
 * by whether ID is empty. Insert stamps a fresh identifier and the active company from
 * BaseParam.ActiveID. Reads build SQL text from values escaped by SqlText, then copy nine columns
 * field by field with Helper. Failed reads and failed InsertorUpdate calls come back as null or an
 * empty string, while Delete lets exceptions reach the caller.
 */
namespace DORMERIX.SOLNEVAN.DBClass
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using DORMERIX.SOLNEVAN.DBConnect;

    public class clsNguoisudungVTA
    {
        /// <summary>
        /// Doubles each backslash and each single quote so a value can sit inside a quoted SQL
        /// literal, for example O'Neil becomes O''Neil and a\b becomes a\\b. Null stays null, and
        /// C# concatenation turns a null into nothing, giving the literal ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        public static string Insert(nguoisudungVTA obj)
        {
            string[] autocolumns = new string[] { };
            // ID and GUID get the same uppercase GUID string, so one value finds the record
            // through either GetById or GetByGuid. Any ID already on the object is overwritten.
            obj.GUID = obj.ID = Guid.NewGuid().ToString().ToUpper();
            // The owning company is always the active one, whatever the caller set.
            obj.GUID_CONGTY = (DORMERIX.TO.BaseMethod.BaseParam.ActiveID);
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.QUANLYCONGTY_NGUOISUDUNGVTA, autocolumns, "ID", obj.GUID);
        }

        public static string Update(nguoisudungVTA obj)
        {
            // Matches the row by ID and returns obj.ID on success or an empty string otherwise, so
            // callers treat an empty result as failure.
            if (DBFunctions.Update(obj, DBFunctions.TableName.QUANLYCONGTY_NGUOISUDUNGVTA, new string[] { "ID" }))
                return obj.ID;
            else return "";
        }

        public static string InsertorUpdate(nguoisudungVTA obj)
        {
            try
            {
                // A null or empty ID routes to Insert, which then assigns one. Any other ID is
                // treated as an existing row.
                if(!string.IsNullOrEmpty(obj.ID))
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
                // An exception from either path is caught and reported the same way as a failed
                // update, as an empty string.
                return "";
            }
        }

        public static bool Delete(nguoisudungVTA obj)
        {
            // There is no catch here: a null ID throws from ToString, and database errors reach
            // the caller.
            return DBFunctions.Delete(DBFunctions.TableName.QUANLYCONGTY_NGUOISUDUNGVTA, "ID", obj.ID.ToString());
        }

        public static nguoisudungVTA GetByGuid(string GUID)
        {
            nguoisudungVTA obj = new nguoisudungVTA();
            try
            {
                var data = DBFunctions.SelectData("SELECT * FROM QUANLYCONGTY_NGUOISUDUNGVTA WHERE GUID='" + SqlText(GUID) + "'");
                // Only the first matching row is used. When nothing matches, Rows[0] throws, and
                // the catch turns that into null.
                DataRow dr = data.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.TenDangNhap = Helper.GetStringValue(dr, "TenDangNhap");
                obj.MatKhau = Helper.GetStringValue(dr, "MatKhau");
                obj.HoTen = Helper.GetStringValue(dr, "HoTen");
                obj.PhongBan = Helper.GetStringValue(dr, "PhongBan");
                obj.CapSuDung = Helper.GetStringValue(dr, "CapSuDung");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.QUYENSUDUNGCTY = Helper.GetStringValue(dr, "QUYENSUDUNGCTY");
                return obj;
            }
            catch
            {
                // Null covers both a missing row and any query failure.
                return null;
            }
        }

        public static nguoisudungVTA GetById(string ID)
        {
            nguoisudungVTA obj = new nguoisudungVTA();
            try
            {
                // Same mapping as GetByGuid, matching on the ID column instead.
                var data = DBFunctions.SelectData("SELECT * FROM QUANLYCONGTY_NGUOISUDUNGVTA WHERE ID='" + SqlText(ID) + "'");
                DataRow dr = data.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.TenDangNhap = Helper.GetStringValue(dr, "TenDangNhap");
                obj.MatKhau = Helper.GetStringValue(dr, "MatKhau");
                obj.HoTen = Helper.GetStringValue(dr, "HoTen");
                obj.PhongBan = Helper.GetStringValue(dr, "PhongBan");
                obj.CapSuDung = Helper.GetStringValue(dr, "CapSuDung");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.QUYENSUDUNGCTY = Helper.GetStringValue(dr, "QUYENSUDUNGCTY");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static List<nguoisudungVTA> GetAll()
        {
            List<nguoisudungVTA> objs = new List<nguoisudungVTA>();
            try
            {
                // TOP 1000 caps the list at 1000 rows, and no company filter is applied here,
                // although Insert stamps the active company.
                var data = DBFunctions.SelectData("SELECT TOP 1000 * FROM QUANLYCONGTY_NGUOISUDUNGVTA");
                foreach (DataRow dr in data.Rows)
                {
                    nguoisudungVTA obj = new nguoisudungVTA();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.TenDangNhap = Helper.GetStringValue(dr, "TenDangNhap");
                    obj.MatKhau = Helper.GetStringValue(dr, "MatKhau");
                    obj.HoTen = Helper.GetStringValue(dr, "HoTen");
                    obj.PhongBan = Helper.GetStringValue(dr, "PhongBan");
                    obj.CapSuDung = Helper.GetStringValue(dr, "CapSuDung");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.QUYENSUDUNGCTY = Helper.GetStringValue(dr, "QUYENSUDUNGCTY");
                    objs.Add(obj);
                }
                // An empty table yields an empty list, but a failure yields null, so callers must
                // check for both.
                return objs.ToList();
            }
            catch
            {
                return null;
            }
        }
    }
}
