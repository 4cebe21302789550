/*
 * Reads and writes hh_yeucaumuahangct rows through DBFunctions, and maps each result row field by
 * field into an hh_yeucaumuahangct object. Inserts stamp new identifiers and the company key from
 * BaseParam.ActiveID. GetAll, GetDataTable and GetDSDetailFromGuids also filter on that same
 * value, so they depend on it being set before they are called. InsertorUpdate chooses between
 * Update and Insert by whether ID is filled. Read methods swallow exceptions and return null,
 * while Insert, Update and Delete let database exceptions reach the caller.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;

#endregion

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// All members are static and hold no fields, so the only shared state is BaseParam.ActiveID.
    /// </summary>
    public class clsHh_yeucaumuahangct
    {
        #region---Insert
        /// <summary>
        /// Gives the object a fresh identity every time, even if it already had an ID, so calling
        /// Insert on a loaded record produces a second row rather than changing the first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(hh_yeucaumuahangct obj)
        {
            string[] addCol = new string[0];
            // One new GUID string is upper-cased and assigned to both GUID and ID, so the two keys
            // of an inserted row are always equal.
            obj.ID= obj.GUID = System.Guid.NewGuid().ToString().ToUpper();
            // Any company value the caller set is replaced, so rows are always inserted under the
            // active company.
            obj.GUID_CONGTY= BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_yeucaumuahangct, addCol, "@GUID", obj.GUID);
        }
        #endregion

        #region---Update
        /// <summary>
        /// Returns obj.ID when DBFunctions.Update reports true and an empty string when it reports
        /// false; an exception from the update is not caught here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(hh_yeucaumuahangct obj)
        {
            string[] addCol = new string[]
            {
                "@ID"
            };
            if (DBFunctions.Update(obj, DBFunctions.TableName.hh_yeucaumuahangct, addCol))
                return obj.ID;
            return "";
        }
        #endregion

        #region---InsertorUpdate
        /// <summary>
        /// A null or empty ID routes to Insert and anything else to Update, so a record with an ID
        /// that no longer exists is updated, not inserted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(hh_yeucaumuahangct obj)
        {
            try
            {
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }

                return Insert(obj);
            }
            catch
            {
                // Any exception is turned into an empty string, so callers cannot tell a thrown
                // error from an Update that returned false.
                return "";
            }
        }
        #endregion

        #region---Delete
        /// <summary>
        /// Calls obj.ID.ToString() directly, so a null ID raises a NullReferenceException before
        /// the database is reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(hh_yeucaumuahangct obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.hh_yeucaumuahangct, "@ID", obj.ID.ToString());
        }
        #endregion

        #region---GetByGuid
        /// <summary>
        /// Returns the first matching row, or null when no row matches, because Rows[0] then throws
        /// and the catch returns null. A query error also returns null. Unlike GetAll, this lookup
        /// is not limited to the active company.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static hh_yeucaumuahangct GetByGuid(string GUID)
        {
            hh_yeucaumuahangct DT = new hh_yeucaumuahangct();
            try
            {
                // The value goes through SqlEscape, so a GUID such as a'b is sent as a''b inside
                // the quotes.
                DataTable tbl = DBFunctions.SelectData("select * from hh_yeucaumuahangct WHERE GUID = '" + SqlEscape(GUID) + "'");
                DataRow R = tbl.Rows[0];
                // The same column-to-property mapping is repeated in GetById, GetAll and
                // GetDSDetailFromGuids, so a column change must be made in all four places.
                DT.ID = Helper.GetStringValue(R, "ID");
                DT.GUID = Helper.GetStringValue(R, "GUID");
                DT.GUID_YCMH = Helper.GetStringValue(R, "GUID_YCMH");
                DT.GUID_HANGHOA = Helper.GetStringValue(R, "GUID_HANGHOA");
                DT.MAHANG = Helper.GetStringValue(R, "MAHANG");
                DT.TENHANG = Helper.GetStringValue(R, "TENHANG");
                DT.GUID_DVT = Helper.GetStringValue(R, "GUID_DVT");
                DT.DVT = Helper.GetStringValue(R, "DVT");
                DT.SOLUONG = Helper.GetDoubleValue(R, "SOLUONG");
                DT.DONGIA = Helper.GetDoubleValue(R, "DONGIA");
                DT.THANHTIEN = Helper.GetDoubleValue(R, "THANHTIEN");
                DT.THUESUAT = Helper.GetStringValue(R, "THUESUAT");
                DT.TIENTHUE = Helper.GetDoubleValue(R, "TIENTHUE");
                DT.TONGTIEN = Helper.GetDoubleValue(R, "TONGTIEN");
                DT.GUID_KHO = Helper.GetStringValue(R, "GUID_KHO");
                DT.GUID_CONGTY = Helper.GetStringValue(R, "GUID_CONGTY");
                DT.DADUYET = Helper.GetIntValue(R, "DADUYET");
                DT.SOLUONGYC = Helper.GetDoubleValue(R, "SOLUONGYC");
                return DT;
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region---GetById
        /// <summary>
        /// Works the same way as GetByGuid but matches on the ID column. Because Insert sets ID
        /// equal to GUID, both lookups find the same inserted row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static hh_yeucaumuahangct GetById(string ID)
        {
            hh_yeucaumuahangct DT = new hh_yeucaumuahangct();
            try
            {
                DataTable tbl = DBFunctions.SelectData("select * from hh_yeucaumuahangct WHERE ID = '" + SqlEscape(ID) + "'");
                DataRow R = tbl.Rows[0];
                DT.ID = Helper.GetStringValue(R, "ID");
                DT.GUID = Helper.GetStringValue(R, "GUID");
                DT.GUID_YCMH = Helper.GetStringValue(R, "GUID_YCMH");
                DT.GUID_HANGHOA = Helper.GetStringValue(R, "GUID_HANGHOA");
                DT.MAHANG = Helper.GetStringValue(R, "MAHANG");
                DT.TENHANG = Helper.GetStringValue(R, "TENHANG");
                DT.GUID_DVT = Helper.GetStringValue(R, "GUID_DVT");
                DT.DVT = Helper.GetStringValue(R, "DVT");
                DT.SOLUONG = Helper.GetDoubleValue(R, "SOLUONG");
                DT.DONGIA = Helper.GetDoubleValue(R, "DONGIA");
                DT.THANHTIEN = Helper.GetDoubleValue(R, "THANHTIEN");
                DT.THUESUAT = Helper.GetStringValue(R, "THUESUAT");
                DT.TIENTHUE = Helper.GetDoubleValue(R, "TIENTHUE");
                DT.TONGTIEN = Helper.GetDoubleValue(R, "TONGTIEN");
                DT.GUID_KHO = Helper.GetStringValue(R, "GUID_KHO");
                DT.GUID_CONGTY = Helper.GetStringValue(R, "GUID_CONGTY");
                DT.DADUYET = Helper.GetIntValue(R, "DADUYET");
                DT.SOLUONGYC = Helper.GetDoubleValue(R, "SOLUONGYC");
                return DT;
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region---GetAll
        /// <summary>
        /// Returns an empty list when the company has no rows, and null only when the query or
        /// mapping throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<hh_yeucaumuahangct> GetAll()
        {
            List<hh_yeucaumuahangct> vList = new List<hh_yeucaumuahangct>();
            try
            {
                DataTable tbl = DBFunctions.SelectData(
                    "select * from hh_yeucaumuahangct WHERE GUID_CONGTY= '" + BaseParam.ActiveID + "'");
                foreach (DataRow R in tbl.Rows)
                {
                    var DT = new hh_yeucaumuahangct();
                    DT.ID = Helper.GetStringValue(R, "ID");
                    DT.GUID = Helper.GetStringValue(R, "GUID");
                    DT.GUID_YCMH = Helper.GetStringValue(R, "GUID_YCMH");
                    DT.GUID_HANGHOA = Helper.GetStringValue(R, "GUID_HANGHOA");
                    DT.MAHANG = Helper.GetStringValue(R, "MAHANG");
                    DT.TENHANG = Helper.GetStringValue(R, "TENHANG");
                    DT.GUID_DVT = Helper.GetStringValue(R, "GUID_DVT");
                    DT.DVT = Helper.GetStringValue(R, "DVT");
                    DT.SOLUONG = Helper.GetDoubleValue(R, "SOLUONG");
                    DT.DONGIA = Helper.GetDoubleValue(R, "DONGIA");
                    DT.THANHTIEN = Helper.GetDoubleValue(R, "THANHTIEN");
                    DT.THUESUAT = Helper.GetStringValue(R, "THUESUAT");
                    DT.TIENTHUE = Helper.GetDoubleValue(R, "TIENTHUE");
                    DT.TONGTIEN = Helper.GetDoubleValue(R, "TONGTIEN");
                    DT.GUID_KHO = Helper.GetStringValue(R, "GUID_KHO");
                    DT.GUID_CONGTY = Helper.GetStringValue(R, "GUID_CONGTY");
                    DT.DADUYET = Helper.GetIntValue(R, "DADUYET");
                    DT.SOLUONGYC = Helper.GetDoubleValue(R, "SOLUONGYC");
                    vList.Add(DT);
                }

                // Sorting is by the ID string, not by insertion order. Since IDs are GUID text,
                // rows come back in text order, so 10 sorts before 9.
                return vList.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region---GetDataTable,GetDataTableWhere
        /// <summary>
        /// Uses the same company filter as GetAll but returns the raw table without mapping or
        /// sorting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetDataTable()
        {
            try
            {
                DataTable tbl = DBFunctions.SelectData(
                    "select * from hh_yeucaumuahangct WHERE GUID_CONGTY= '" + BaseParam.ActiveID + "'");
                return tbl;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Appends strWhere as-is after WHERE, with no company filter and no escaping, so the
        /// caller supplies the entire condition. An empty strWhere leaves a bare WHERE, the query
        /// fails, and the method returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetDataTableWhere(string strWhere)
        {
            try
            {
                DataTable tbl = DBFunctions.SelectData("select * from hh_yeucaumuahangct WHERE " + strWhere);
                return tbl;
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region---GetDSDetailFromGuids

        /// <summary>
        /// Takes a semicolon-separated list of GUID_YCMH values and returns the matching lines of
        /// the active company. A null or empty input returns an empty list rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<hh_yeucaumuahangct> GetDSDetailFromGuids(string sGuidCha)
        {
            List<hh_yeucaumuahangct> vList = new List<hh_yeucaumuahangct>();
            try
            {
                if (string.IsNullOrEmpty(sGuidCha)) return vList;

                // Empty pieces are skipped, so "A;;B;" becomes 'A','B' after each piece is
                // escaped, quoted and comma-joined.
                string[] arrGuid = sGuidCha.Split(';');
                string sWhereGuid = "";
                foreach (string sGuid in arrGuid)
                {
                    if (!string.IsNullOrEmpty(sGuid)) sWhereGuid += "'" + SqlEscape(sGuid) + "',";
                }

                // Removes the trailing comma left by the loop, turning 'A','B', into 'A','B'.
                if (sWhereGuid.Length > 0) sWhereGuid = sWhereGuid.Substring(0, sWhereGuid.Length - 1);
                // Input made only of separators, such as ";;", stops here with an empty list, so
                // an empty IN () list is never sent.
                if (string.IsNullOrEmpty(sWhereGuid)) return vList;

                var tbl = DBFunctions.SelectData("select * from hh_yeucaumuahangct WHERE GUID_CONGTY= '" +
                                                 BaseParam.ActiveID + "' and  GUID_YCMH  in (" + sWhereGuid + ") ");

                foreach (DataRow R in tbl.Rows)
                {
                    var DT = new hh_yeucaumuahangct();
                    DT.ID = Helper.GetStringValue(R, "ID");
                    DT.GUID = Helper.GetStringValue(R, "GUID");
                    DT.GUID_YCMH = Helper.GetStringValue(R, "GUID_YCMH");
                    DT.GUID_HANGHOA = Helper.GetStringValue(R, "GUID_HANGHOA");
                    DT.MAHANG = Helper.GetStringValue(R, "MAHANG");
                    DT.TENHANG = Helper.GetStringValue(R, "TENHANG");
                    DT.GUID_DVT = Helper.GetStringValue(R, "GUID_DVT");
                    DT.DVT = Helper.GetStringValue(R, "DVT");
                    DT.SOLUONG = Helper.GetDoubleValue(R, "SOLUONG");
                    DT.DONGIA = Helper.GetDoubleValue(R, "DONGIA");
                    DT.THANHTIEN = Helper.GetDoubleValue(R, "THANHTIEN");
                    DT.THUESUAT = Helper.GetStringValue(R, "THUESUAT");
                    DT.TIENTHUE = Helper.GetDoubleValue(R, "TIENTHUE");
                    DT.TONGTIEN = Helper.GetDoubleValue(R, "TONGTIEN");
                    DT.GUID_KHO = Helper.GetStringValue(R, "GUID_KHO");
                    DT.GUID_CONGTY = Helper.GetStringValue(R, "GUID_CONGTY");
                    DT.DADUYET = Helper.GetIntValue(R, "DADUYET");
                    DT.SOLUONGYC = Helper.GetDoubleValue(R, "SOLUONGYC");
                    vList.Add(DT);
                }

                // Sorted by ID as text, the same as GetAll, so the result order does not follow
                // the order of GUIDs in the input.
                return vList.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
        #endregion

        /// <summary>
        /// Doubles each backslash and each single quote, so O'Brien becomes O''Brien and a\b
        /// becomes a\\b. A null input returns null.
        /// </summary>
        private static string SqlEscape(string value)
        {
            if (value == null) return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
