/*
 * Reads and writes rows of the HH_PHIEUNHAPCT table, mapping each row to and from an
 * hh_phieunhapct object. Inserts get a fresh upper-case GUID as both ID and GUID and are stamped
 * with BaseParam.ActiveID. GetAll and GetDSDetailFromGuids filter on that same shared value, so
 * they only see rows for the currently active ID. Lookups by GUID or ID ignore it. Every query is
 * built by string concatenation after passing values through SqlSafe. The read methods turn any
 * exception into a null result, while an empty match gives an empty list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Linq;
using DORMERIX.SOLNEVAN.DBClass;
using DORMERIX.TO.BaseMethod;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Stateless set of static methods. Each call goes straight to DBFunctions, with no caching
    /// between calls.
    /// </summary>
    public class clsHh_phieunhapct
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(hh_phieunhapct obj)
        {
            // The array is empty, so no property of the object is excluded from the inserted
            // columns.
            var arrNotPermitColumn = new string[] { };
            // ID and GUID receive the same string, so a row inserted here can later be found by
            // either GetById or GetByGuid. The final assignment re-copies the value already set by
            // the chained assignment.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper(); obj.GUID = obj.ID;
            // The company column is overwritten with the active ID regardless of what the caller
            // set. The row therefore appears in GetAll and GetDSDetailFromGuids only while that
            // same ID is active.
            obj.GUID_CONGTY = BaseParam.ActiveID;

            // Whatever InsertGUID returns is passed back unchanged. InsertorUpdate forwards it to
            // its caller.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_phieunhapct, arrNotPermitColumn, "ID", obj.GUID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(hh_phieunhapct obj)
        {
            // ID is excluded from the written columns, so an update never rewrites the key value.
            var arrNotPermitColumn = new string[] { "ID" };
            // The boolean from DBFunctions.Update is turned into a string. On success the caller
            // gets the object's ID, otherwise an empty string.
            if (DBFunctions.Update(obj, DBFunctions.TableName.hh_phieunhapct, arrNotPermitColumn))
                return obj.ID;
            else
                return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(hh_phieunhapct obj)
        {
            try
            {
                // The branch depends only on ID. An object loaded through GetById or GetByGuid has
                // ID set and is updated. A new object with a null or empty ID is inserted, and
                // Insert assigns its ID.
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
                // An exception from either path becomes an empty string, the same value a failed
                // Update returns, so callers cannot tell the two cases apart.
                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(hh_phieunhapct obj)
        {
            // There is no try/catch here. A null obj or a null ID throws to the caller instead of
            // returning false.
            return DBFunctions.Delete(DBFunctions.TableName.hh_phieunhapct, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Prepares a value for embedding inside a single-quoted SQL literal.
        /// </summary>
        private static string SqlSafe(string value)
        {
            // Backslashes are doubled first and single quotes second, e.g. O'Brien becomes
            // O''Brien and a\b becomes a\\b. A null input returns null, which C# concatenation
            // turns into an empty string inside the quotes.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static hh_phieunhapct GetByGuid(string GUID)
        {
            // The object is created before the try block, but on failure it is discarded and null
            // is returned instead.
            hh_phieunhapct obj = new hh_phieunhapct();
            try
            {
                // TOP 1 caps the result at one row. When nothing matches, Rows[0] throws, the
                // catch returns null, and "not found" looks the same as a failed query. No company
                // filter is applied here.
                var dt = DBFunctions.SelectData("SELECT TOP 1 * FROM HH_PHIEUNHAPCT WHERE GUID = '" + SqlSafe(GUID) + "'");
                DataRow row = dt.Rows[0];

                // This mapping block is repeated in all four read methods, so a new column must be
                // added to each copy. Text columns go through GetStringValue, amounts and
                // quantities through GetDoubleValue, and dates through GetDateTimeValue. THUESUAT
                // is the one rate-like column read as a string.
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.GUID_PHIEUNHAP = Helper.GetStringValue(row, "GUID_PHIEUNHAP");
                obj.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");
                obj.TENHH = Helper.GetStringValue(row, "TENHH");
                obj.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(row, "MADVT");
                obj.SOLUONGYC = Helper.GetDoubleValue(row, "SOLUONGYC");
                obj.SOLUONGNHAN = Helper.GetDoubleValue(row, "SOLUONGNHAN");
                obj.DONGIA = Helper.GetDoubleValue(row, "DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(row, "THANHTIEN");
                obj.THUESUAT = Helper.GetStringValue(row, "THUESUAT");
                obj.TIENTHUEGTGT = Helper.GetDoubleValue(row, "TIENTHUEGTGT");
                obj.TYLECK = Helper.GetDoubleValue(row, "TYLECK");
                obj.TIENCK = Helper.GetDoubleValue(row, "TIENCK");
                obj.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                // How a NULL date comes back depends on Helper.GetDateTimeValue, not on this
                // method.
                obj.HANSUDUNG = Helper.GetDateTimeValue(row, "HANSUDUNG");
                obj.XUATXU = Helper.GetStringValue(row, "XUATXU");
                obj.CHATLUONG = Helper.GetStringValue(row, "CHATLUONG");
                obj.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                obj.TENCHUNGTU = Helper.GetStringValue(row, "TENCHUNGTU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.GUID_KHO = Helper.GetStringValue(row, "GUID_KHO");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.SOLUONGTONDK = Helper.GetDoubleValue(row, "SOLUONGTONDK");
                obj.SOLUONGXUAT = Helper.GetDoubleValue(row, "SOLUONGXUAT");
                obj.SOLUONGCONLAI = Helper.GetDoubleValue(row, "SOLUONGCONLAI");
                obj.NGAYXUATCUOICUNG = Helper.GetDateTimeValue(row, "NGAYXUATCUOICUNG");
                obj.THOIHANCANHBAO = Helper.GetDoubleValue(row, "THOIHANCANHBAO");
                obj.GUID_CHUNGTUCT = Helper.GetStringValue(row, "GUID_CHUNGTUCT");
                obj.MAHANG = Helper.GetStringValue(row, "MAHANG");
                obj.NGAYSX = Helper.GetDateTimeValue(row, "NGAYSX");

                return obj;
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// Same mapping as GetByGuid, but matches on the ID column. For rows created by Insert, ID
        /// equals GUID, so both lookups return the same row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static hh_phieunhapct GetById(string ID)
        {
            hh_phieunhapct obj = new hh_phieunhapct();
            try
            {
                // TOP 1 again limits the result to one row. A missing ID throws on Rows[0] and
                // ends in the null return below.
                var dt = DBFunctions.SelectData("SELECT TOP 1 * FROM HH_PHIEUNHAPCT WHERE ID = '" + SqlSafe(ID) + "'");
                DataRow row = dt.Rows[0];

                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.GUID_PHIEUNHAP = Helper.GetStringValue(row, "GUID_PHIEUNHAP");
                obj.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");
                obj.TENHH = Helper.GetStringValue(row, "TENHH");
                obj.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(row, "MADVT");
                obj.SOLUONGYC = Helper.GetDoubleValue(row, "SOLUONGYC");
                obj.SOLUONGNHAN = Helper.GetDoubleValue(row, "SOLUONGNHAN");
                obj.DONGIA = Helper.GetDoubleValue(row, "DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(row, "THANHTIEN");
                obj.THUESUAT = Helper.GetStringValue(row, "THUESUAT");
                obj.TIENTHUEGTGT = Helper.GetDoubleValue(row, "TIENTHUEGTGT");
                obj.TYLECK = Helper.GetDoubleValue(row, "TYLECK");
                obj.TIENCK = Helper.GetDoubleValue(row, "TIENCK");
                obj.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                obj.HANSUDUNG = Helper.GetDateTimeValue(row, "HANSUDUNG");
                obj.XUATXU = Helper.GetStringValue(row, "XUATXU");
                obj.CHATLUONG = Helper.GetStringValue(row, "CHATLUONG");
                obj.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                obj.TENCHUNGTU = Helper.GetStringValue(row, "TENCHUNGTU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.GUID_KHO = Helper.GetStringValue(row, "GUID_KHO");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.SOLUONGTONDK = Helper.GetDoubleValue(row, "SOLUONGTONDK");
                obj.SOLUONGXUAT = Helper.GetDoubleValue(row, "SOLUONGXUAT");
                obj.SOLUONGCONLAI = Helper.GetDoubleValue(row, "SOLUONGCONLAI");
                obj.NGAYXUATCUOICUNG = Helper.GetDateTimeValue(row, "NGAYXUATCUOICUNG");
                obj.THOIHANCANHBAO = Helper.GetDoubleValue(row, "THOIHANCANHBAO");
                obj.GUID_CHUNGTUCT = Helper.GetStringValue(row, "GUID_CHUNGTUCT");
                obj.MAHANG = Helper.GetStringValue(row, "MAHANG");
                obj.NGAYSX = Helper.GetDateTimeValue(row, "NGAYSX");

                return obj;
            }
            catch
            {
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<hh_phieunhapct> GetAll()
        {
            // The list is created up front, so a query with no matching rows returns an empty list
            // rather than null.
            List<hh_phieunhapct> lstObj = new List<hh_phieunhapct>();

            try
            {
                // Only rows whose company column equals the current BaseParam.ActiveID are
                // fetched. Changing the active ID changes what this returns.
                var dt = DBFunctions.SelectData("SELECT * FROM HH_PHIEUNHAPCT WHERE GUID_CONGTY = '" + SqlSafe(BaseParam.ActiveID) + "'");
                foreach (DataRow row in dt.Rows)
                {
                    hh_phieunhapct obj = new hh_phieunhapct();
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.GUID_PHIEUNHAP = Helper.GetStringValue(row, "GUID_PHIEUNHAP");
                    obj.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");
                    obj.TENHH = Helper.GetStringValue(row, "TENHH");
                    obj.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                    obj.MADVT = Helper.GetStringValue(row, "MADVT");
                    obj.SOLUONGYC = Helper.GetDoubleValue(row, "SOLUONGYC");
                    obj.SOLUONGNHAN = Helper.GetDoubleValue(row, "SOLUONGNHAN");
                    obj.DONGIA = Helper.GetDoubleValue(row, "DONGIA");
                    obj.THANHTIEN = Helper.GetDoubleValue(row, "THANHTIEN");
                    obj.THUESUAT = Helper.GetStringValue(row, "THUESUAT");
                    obj.TIENTHUEGTGT = Helper.GetDoubleValue(row, "TIENTHUEGTGT");
                    obj.TYLECK = Helper.GetDoubleValue(row, "TYLECK");
                    obj.TIENCK = Helper.GetDoubleValue(row, "TIENCK");
                    obj.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                    obj.HANSUDUNG = Helper.GetDateTimeValue(row, "HANSUDUNG");
                    obj.XUATXU = Helper.GetStringValue(row, "XUATXU");
                    obj.CHATLUONG = Helper.GetStringValue(row, "CHATLUONG");
                    obj.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                    obj.TENCHUNGTU = Helper.GetStringValue(row, "TENCHUNGTU");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.GUID_KHO = Helper.GetStringValue(row, "GUID_KHO");
                    obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.SOLUONGTONDK = Helper.GetDoubleValue(row, "SOLUONGTONDK");
                    obj.SOLUONGXUAT = Helper.GetDoubleValue(row, "SOLUONGXUAT");
                    obj.SOLUONGCONLAI = Helper.GetDoubleValue(row, "SOLUONGCONLAI");
                    obj.NGAYXUATCUOICUNG = Helper.GetDateTimeValue(row, "NGAYXUATCUOICUNG");
                    obj.THOIHANCANHBAO = Helper.GetDoubleValue(row, "THOIHANCANHBAO");
                    obj.GUID_CHUNGTUCT = Helper.GetStringValue(row, "GUID_CHUNGTUCT");
                    obj.MAHANG = Helper.GetStringValue(row, "MAHANG");
                    obj.NGAYSX = Helper.GetDateTimeValue(row, "NGAYSX");
                    lstObj.Add(obj);
                }
                // The result is sorted by ID with the default string comparer. Inserted IDs are
                // random GUIDs, so this order is not insertion order.
                return lstObj.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // A null return means an exception occurred, as opposed to an empty list for no
                // rows. Callers need to handle both.
                return null;
            }

        }

        /// <summary>
        /// Takes a semicolon-separated list of GUID values and returns the matching rows for the
        /// active company.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<hh_phieunhapct> GetDSDetailFromGuids(string sGuidCha)
        {
            List<hh_phieunhapct> lstObj = new List<hh_phieunhapct>();
            try
            {
                // A null or empty input returns an empty list without touching the database.
                if (string.IsNullOrEmpty(sGuidCha)) return lstObj;
                // For example, "A;;B;" splits into "A", "", "B" and "". The empty pieces are
                // skipped below, leaving 'A','B',.
                string[] lstGuidCha = sGuidCha.Split(';');
                string sqlWhere = "";
                foreach (var guid in lstGuidCha)
                {
                    if (!string.IsNullOrEmpty(guid))
                        sqlWhere += "'" + SqlSafe(guid) + "',";
                }

                // Drops the trailing comma left by the loop, turning 'A','B', into 'A','B'.
                if (sqlWhere.Length > 0)
                    sqlWhere = sqlWhere.Substring(0, sqlWhere.Length - 1);
                // An input made only of separators, such as ";;", produces no entries. The method
                // then returns an empty list instead of sending an empty IN () list.
                if (string.IsNullOrEmpty(sqlWhere)) return lstObj;

                // The company filter still applies, so GUIDs belonging to another company yield no
                // rows. A GUID repeated in the input matches its row only once, because IN tests
                // membership.
                var dt = DBFunctions.SelectData("SELECT * FROM HH_PHIEUNHAPCT WHERE GUID_CONGTY = '" + SqlSafe(BaseParam.ActiveID) + "' and GUID IN (" + sqlWhere + ")");
                foreach (DataRow row in dt.Rows)
                {
                    hh_phieunhapct obj = new hh_phieunhapct();
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.GUID_PHIEUNHAP = Helper.GetStringValue(row, "GUID_PHIEUNHAP");
                    obj.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");
                    obj.TENHH = Helper.GetStringValue(row, "TENHH");
                    obj.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                    obj.MADVT = Helper.GetStringValue(row, "MADVT");
                    obj.SOLUONGYC = Helper.GetDoubleValue(row, "SOLUONGYC");
                    obj.SOLUONGNHAN = Helper.GetDoubleValue(row, "SOLUONGNHAN");
                    obj.DONGIA = Helper.GetDoubleValue(row, "DONGIA");
                    obj.THANHTIEN = Helper.GetDoubleValue(row, "THANHTIEN");
                    obj.THUESUAT = Helper.GetStringValue(row, "THUESUAT");
                    obj.TIENTHUEGTGT = Helper.GetDoubleValue(row, "TIENTHUEGTGT");
                    obj.TYLECK = Helper.GetDoubleValue(row, "TYLECK");
                    obj.TIENCK = Helper.GetDoubleValue(row, "TIENCK");
                    obj.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                    obj.HANSUDUNG = Helper.GetDateTimeValue(row, "HANSUDUNG");
                    obj.XUATXU = Helper.GetStringValue(row, "XUATXU");
                    obj.CHATLUONG = Helper.GetStringValue(row, "CHATLUONG");
                    obj.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                    obj.TENCHUNGTU = Helper.GetStringValue(row, "TENCHUNGTU");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.GUID_KHO = Helper.GetStringValue(row, "GUID_KHO");
                    obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.SOLUONGTONDK = Helper.GetDoubleValue(row, "SOLUONGTONDK");
                    obj.SOLUONGXUAT = Helper.GetDoubleValue(row, "SOLUONGXUAT");
                    obj.SOLUONGCONLAI = Helper.GetDoubleValue(row, "SOLUONGCONLAI");
                    obj.NGAYXUATCUOICUNG = Helper.GetDateTimeValue(row, "NGAYXUATCUOICUNG");
                    obj.THOIHANCANHBAO = Helper.GetDoubleValue(row, "THOIHANCANHBAO");
                    obj.GUID_CHUNGTUCT = Helper.GetStringValue(row, "GUID_CHUNGTUCT");
                    obj.MAHANG = Helper.GetStringValue(row, "MAHANG");
                    obj.NGAYSX = Helper.GetDateTimeValue(row, "NGAYSX");
                    lstObj.Add(obj);
                }
                // The output is ordered by ID, not by the order of the GUIDs in the input string.
                return lstObj.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // As in GetAll, an exception gives null, while an empty or unmatched input gives
                // an empty list.
                return null;
            }

        }
    }
}
