/*
 * Reads and writes rows of the dm_banan table as dm_banan objects, scoped to the company in
 * BaseParam.ActiveID. Insert, Update and Delete pass objects to DBFunctions, and InsertorUpdate
 * picks between Insert and Update by whether ID is empty. The GetBy and GetAll methods build SQL
 * text, passing each value through SqlText, and copy every row field by field with Helper. The
 * readers report a missing row or any failure by returning null, and InsertorUpdate reports
 * failure with an empty string.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_banan
    {
        public static string Insert(dm_banan obj)
        {
            // Nothing is excluded, so every field of obj, including the freshly set ID and GUID,
            // goes into the insert.
            string[] exceptFields = new string[0];
            // ID and GUID get the same new GUID text in upper case, so later lookups by either
            // column find this row; any ID the caller set is replaced.
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();
            // The caller's company value is overwritten, so new rows always belong to the active
            // company that GetAll filters on.
            obj.GUID_CONGTY = BaseParam.ActiveID;

            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_banan, exceptFields, FIELD.ID, obj.GUID);
        }


        public static string Update(dm_banan obj)
        {
            // ID is excluded from the written fields and is used only as the row key, so changing
            // it on obj cannot rewrite a row's ID; GUID_CONGTY is not reassigned here, unlike
            // Insert.
            string[] exceptFields = { FIELD.ID };
            // Success returns the row's ID and failure returns an empty string, matching the
            // failure value of InsertorUpdate.
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_banan, exceptFields))
                return obj.ID;
            else
                return "";
        }

        public static string InsertorUpdate(dm_banan obj)
        {
            try
            {
                // A null or empty ID means the object has never been stored; for example a new
                // object with ID "" is inserted and gets its GUID as ID.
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
                // Any exception in either path, including a null obj, collapses into the empty
                // string, so callers cannot tell an exception from a failed update.
                return "";
            }
        }

        public static bool Delete(dm_banan obj)
        {
            // There is no try block here, so a null ID throws a NullReferenceException at ToString
            // instead of returning false.
            return DBFunctions.Delete(DBFunctions.TableName.dm_banan, FIELD.ID, obj.ID.ToString());
        }

        public static dm_banan GetByGuid(string GUID)
        {
            // A new object is created up front but is only returned once every column has been
            // copied.
            dm_banan obj = new dm_banan();
            try
            {

                // Unlike GetAll, this lookup is not limited to the active company. A null GUID
                // becomes an empty string once concatenated, so the query compares against ''.
                var dt = DBFunctions.SelectData("SELECT * FROM [dm_banan] WHERE [" + FIELD.GUID + "] = '" + SqlText(GUID) + "'");
                // An empty result makes Rows[0] throw, which the catch turns into null; with
                // several matches only the first row is used.
                DataRow row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(row, FIELD.ID);
                obj.GUID = Helper.GetStringValue(row, FIELD.GUID);
                obj.MA = Helper.GetStringValue(row, FIELD.dm_banan.MA);
                obj.TEN = Helper.GetStringValue(row, FIELD.dm_banan.TEN);
                obj.GUID_CHA = Helper.GetStringValue(row, FIELD.dm_banan.GUID_CHA);
                obj.GUID_CONGTY = Helper.GetStringValue(row, FIELD.dm_banan.GUID_CONGTY);
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, FIELD.dm_banan.NGAYTHUCHIEN);
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, FIELD.dm_banan.NGUOITHUCHIEN);
                obj.TINHTRANGSD = Helper.GetIntValue(row, FIELD.dm_banan.TINHTRANGSD);
                obj.DANGSD = Helper.GetIntValue(row, FIELD.dm_banan.DANGSD);
                obj.SOLUONGKHACH = Helper.GetIntValue(row, FIELD.dm_banan.SOLUONGKHACH);
                obj.SOLUONGGHE = Helper.GetIntValue(row, FIELD.dm_banan.SOLUONGGHE);
                obj.CAPNHOM = Helper.GetIntValue(row, FIELD.dm_banan.CAPNHOM);
                obj.HINHANH = Helper.GetStringValue(row, FIELD.dm_banan.HINHANH);
                obj.TENMAYIN = Helper.GetStringValue(row, FIELD.dm_banan.TENMAYIN);
                obj.KHOGIAY = Helper.GetStringValue(row, FIELD.dm_banan.KHOGIAY);
                obj.GUID_CUAHANG = Helper.GetStringValue(row, FIELD.dm_banan.GUID_CUAHANG);
                obj.GUID_PHIEUXUAT = Helper.GetStringValue(row, FIELD.dm_banan.GUID_PHIEUXUAT);
                return obj;
            }
            catch
            {
                // Null covers both a missing row and any query or conversion error.
                return null;
            }
        }

        public static dm_banan GetById(string ID)
        {
            dm_banan obj = new dm_banan();
            try
            {

                // The same lookup as GetByGuid, keyed on the ID column, also without a company
                // filter.
                var dt = DBFunctions.SelectData("SELECT * FROM [dm_banan] WHERE [" + FIELD.ID + "] = '" + SqlText(ID) + "'");
                // No matching row throws here, so the method returns null.
                DataRow row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(row, FIELD.ID);
                obj.GUID = Helper.GetStringValue(row, FIELD.GUID);
                obj.MA = Helper.GetStringValue(row, FIELD.dm_banan.MA);
                obj.TEN = Helper.GetStringValue(row, FIELD.dm_banan.TEN);
                obj.GUID_CHA = Helper.GetStringValue(row, FIELD.dm_banan.GUID_CHA);
                obj.GUID_CONGTY = Helper.GetStringValue(row, FIELD.dm_banan.GUID_CONGTY);
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, FIELD.dm_banan.NGAYTHUCHIEN);
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, FIELD.dm_banan.NGUOITHUCHIEN);
                obj.TINHTRANGSD = Helper.GetIntValue(row, FIELD.dm_banan.TINHTRANGSD);
                obj.DANGSD = Helper.GetIntValue(row, FIELD.dm_banan.DANGSD);
                obj.SOLUONGKHACH = Helper.GetIntValue(row, FIELD.dm_banan.SOLUONGKHACH);
                obj.SOLUONGGHE = Helper.GetIntValue(row, FIELD.dm_banan.SOLUONGGHE);
                obj.CAPNHOM = Helper.GetIntValue(row, FIELD.dm_banan.CAPNHOM);
                obj.HINHANH = Helper.GetStringValue(row, FIELD.dm_banan.HINHANH);
                obj.TENMAYIN = Helper.GetStringValue(row, FIELD.dm_banan.TENMAYIN);
                obj.KHOGIAY = Helper.GetStringValue(row, FIELD.dm_banan.KHOGIAY);
                obj.GUID_CUAHANG = Helper.GetStringValue(row, FIELD.dm_banan.GUID_CUAHANG);
                obj.GUID_PHIEUXUAT = Helper.GetStringValue(row, FIELD.dm_banan.GUID_PHIEUXUAT);
                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static List<dm_banan> GetAll()
        {
            List<dm_banan> list = new List<dm_banan>();
            try
            {
                // Only rows of the active company are read; an empty table gives an empty list,
                // not null.
                var dt = DBFunctions.SelectData("SELECT * FROM [dm_banan] WHERE [" + FIELD.dm_banan.GUID_CONGTY + "] = '" + SqlText(BaseParam.ActiveID) + "'");
                foreach (DataRow row in dt.Rows)
                {
                    dm_banan obj = new dm_banan();
                    obj.ID = Helper.GetStringValue(row, FIELD.ID);
                    obj.GUID = Helper.GetStringValue(row, FIELD.GUID);
                    obj.MA = Helper.GetStringValue(row, FIELD.dm_banan.MA);
                    obj.TEN = Helper.GetStringValue(row, FIELD.dm_banan.TEN);
                    obj.GUID_CHA = Helper.GetStringValue(row, FIELD.dm_banan.GUID_CHA);
                    obj.GUID_CONGTY = Helper.GetStringValue(row, FIELD.dm_banan.GUID_CONGTY);
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, FIELD.dm_banan.NGAYTHUCHIEN);
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, FIELD.dm_banan.NGUOITHUCHIEN);
                    obj.TINHTRANGSD = Helper.GetIntValue(row, FIELD.dm_banan.TINHTRANGSD);
                    obj.DANGSD = Helper.GetIntValue(row, FIELD.dm_banan.DANGSD);
                    obj.SOLUONGKHACH = Helper.GetIntValue(row, FIELD.dm_banan.SOLUONGKHACH);
                    obj.SOLUONGGHE = Helper.GetIntValue(row, FIELD.dm_banan.SOLUONGGHE);
                    obj.CAPNHOM = Helper.GetIntValue(row, FIELD.dm_banan.CAPNHOM);
                    obj.HINHANH = Helper.GetStringValue(row, FIELD.dm_banan.HINHANH);
                    obj.TENMAYIN = Helper.GetStringValue(row, FIELD.dm_banan.TENMAYIN);
                    obj.KHOGIAY = Helper.GetStringValue(row, FIELD.dm_banan.KHOGIAY);
                    obj.GUID_CUAHANG = Helper.GetStringValue(row, FIELD.dm_banan.GUID_CUAHANG);
                    obj.GUID_PHIEUXUAT = Helper.GetStringValue(row, FIELD.dm_banan.GUID_PHIEUXUAT);
                    list.Add(obj);
                }
                // Rows are sorted by ID with the default string comparer, so an ID of "10" sorts
                // before "9".
                return list.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // A failure returns null rather than a partial list, so callers must check for
                // null as well as for an empty list.
                return null;
            }
        }
        //Lấy bàn theo kho
        public static List<dm_banan> GetBanAnTheoKho(string makhuvuc)
        {
            List<dm_banan> list = new List<dm_banan>();
            try
            {
                // A row matches when it belongs to the active company and its KHOGIAY is the GUID
                // of a dm_kho row of that company with the given MAKHUVUC. The second branch also
                // accepts a KHOGIAY equal to BaseParam.GuidKhoUser. UNION removes rows that both
                // branches return, so each table appears once.
                var dt = DBFunctions.SelectData("SELECT * FROM [dm_banan] WHERE [dm_banan].GUID_CONGTY = '" + SqlText(BaseParam.ActiveID) + "' AND ([dm_banan].KHOGIAY IN (SELECT GUID FROM dm_kho WHERE GUID_CONGTY = [dm_banan].GUID_CONGTY AND MAKHUVUC = '" + SqlText(makhuvuc) + "')) UNION SELECT * FROM [dm_banan] WHERE [dm_banan].GUID_CONGTY = '" + SqlText(BaseParam.ActiveID) + "' AND ([dm_banan].KHOGIAY IN (SELECT GUID FROM dm_kho WHERE GUID_CONGTY = [dm_banan].GUID_CONGTY AND MAKHUVUC = '" + SqlText(makhuvuc) + "') OR [dm_banan].KHOGIAY = '" + SqlText(BaseParam.GuidKhoUser) + "')");
                foreach (DataRow row in dt.Rows)
                {
                    dm_banan obj = new dm_banan();
                    obj.ID = Helper.GetStringValue(row, FIELD.ID);
                    obj.GUID = Helper.GetStringValue(row, FIELD.GUID);
                    obj.MA = Helper.GetStringValue(row, FIELD.dm_banan.MA);
                    obj.TEN = Helper.GetStringValue(row, FIELD.dm_banan.TEN);
                    obj.GUID_CHA = Helper.GetStringValue(row, FIELD.dm_banan.GUID_CHA);
                    obj.GUID_CONGTY = Helper.GetStringValue(row, FIELD.dm_banan.GUID_CONGTY);
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, FIELD.dm_banan.NGAYTHUCHIEN);
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, FIELD.dm_banan.NGUOITHUCHIEN);
                    obj.TINHTRANGSD = Helper.GetIntValue(row, FIELD.dm_banan.TINHTRANGSD);
                    obj.DANGSD = Helper.GetIntValue(row, FIELD.dm_banan.DANGSD);
                    obj.SOLUONGKHACH = Helper.GetIntValue(row, FIELD.dm_banan.SOLUONGKHACH);
                    obj.SOLUONGGHE = Helper.GetIntValue(row, FIELD.dm_banan.SOLUONGGHE);
                    obj.CAPNHOM = Helper.GetIntValue(row, FIELD.dm_banan.CAPNHOM);
                    obj.HINHANH = Helper.GetStringValue(row, FIELD.dm_banan.HINHANH);
                    obj.TENMAYIN = Helper.GetStringValue(row, FIELD.dm_banan.TENMAYIN);
                    obj.KHOGIAY = Helper.GetStringValue(row, FIELD.dm_banan.KHOGIAY);
                    obj.GUID_CUAHANG = Helper.GetStringValue(row, FIELD.dm_banan.GUID_CUAHANG);
                    obj.GUID_PHIEUXUAT = Helper.GetStringValue(row, FIELD.dm_banan.GUID_PHIEUXUAT);
                    list.Add(obj);
                }
                // Sorted by ID like GetAll, so both lists come back in the same order.
                return list.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Null means the query or a field conversion failed; no matching tables gives an
                // empty list.
                return null;
            }
        }

        /// <summary>
        /// Prepares a value for use inside a single-quoted SQL literal in the queries above.
        /// </summary>
        private static string SqlText(string value)
        {
            // Each single quote is doubled so it stays part of the literal, and each backslash is
            // doubled too; for example O'Brien becomes O''Brien. Null is returned unchanged.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
