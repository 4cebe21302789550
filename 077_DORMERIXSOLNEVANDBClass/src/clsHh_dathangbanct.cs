/*
 * Reads and writes rows of the hh_dathangbanct table through DBFunctions, mapping each row to and
 * from an hh_dathangbanct object. Writes go through Insert, InsertMonGo or Update, and
 * InsertorUpdate picks Insert or Update by whether ID is empty. Inserts stamp GUID_CONGTY from
 * BaseParam.ActiveID, and the list and table reads filter on that same value, while the single-row
 * reads, Delete and GetDataTableWhere do not. Key values from callers pass through EscapeSql
 * before being placed in quoted literals, while GetDataTableWhere appends its condition text
 * unchanged. Read methods catch every exception and return null, so null means either a failure
 * or, for single-row reads, no matching row.
 */
namespace DORMERIX.SOLNEVAN.DBClass
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using DORMERIX.TO.BaseMethod;
    using DORMERIX.SOLNEVAN.DBConnect;

    /// <summary>
    /// All members are static and the class holds no state of its own; the only shared input is
    /// BaseParam.ActiveID, read afresh on each call.
    /// </summary>
    public class clsHh_dathangbanct
    {
        /// <summary>
        /// Doubles each backslash and each single quote so the value can sit inside a single-quoted
        /// SQL literal; for example it's becomes it''s and a\b becomes a\\b. A null value becomes
        /// an empty string, so the query then compares against '' instead of failing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
            {
                return "";
            }
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        public static string Insert(hh_dathangbanct obj)
        {
            // Any ID or GUID the caller set is overwritten, and both get the same value: the
            // uppercase, 36-character, hyphenated form of a fresh Guid. ID and GUID are therefore
            // equal for every row inserted here.
            obj.ID = (obj.GUID = Guid.NewGuid().ToString().ToUpper());
            // Overwrites GUID_CONGTY with the current BaseParam.ActiveID, the value GetAll,
            // GetDetailByGuid, GetDataTable and GetDSDetailFromGuids filter on; a row stored under
            // another value does not appear in their results.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // The result is whatever DBFunctions.InsertGUID returns when given the table name, an
            // empty string array, the key column "ID" and the new GUID.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_dathangbanct, new string[0], "ID", obj.GUID);
        }

        /// <summary>
        /// Keeps keys the caller already has instead of always generating new ones. Traced: GUID
        /// "A" and ID "B" gives ID "A"; an empty GUID and ID "B" gives GUID "B"; both empty gives
        /// one new Guid in both. After these steps ID and GUID are always equal.
        /// </summary>
        public static string InsertMonGo(hh_dathangbanct obj)
        {
            if (!string.IsNullOrEmpty(obj.GUID))
            {
                obj.ID = obj.GUID;
            }
            // ID can be empty here only when GUID was empty too, because the step above copies any
            // non-empty GUID into ID.
            if (string.IsNullOrEmpty(obj.ID))
            {
                obj.ID = (obj.GUID = Guid.NewGuid().ToString().ToUpper());
            }
            else if (string.IsNullOrEmpty(obj.GUID))
            {
                // Reached when only ID was supplied, so the stored row carries that same value in
                // GUID.
                obj.GUID = obj.ID;
            }
            // As in Insert, any GUID_CONGTY the caller set is replaced by the active value.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_dathangbanct, new string[0], "ID", obj.GUID);
        }

        /// <summary>
        /// Updates the row whose ID column equals obj.ID. It returns obj.ID when DBFunctions.Update
        /// reports success and an empty string otherwise. Exceptions from DBFunctions.Update are
        /// not caught here, so they reach the caller unless the call came through InsertorUpdate.
        /// </summary>
        public static string Update(hh_dathangbanct obj)
        {
            if (DBFunctions.Update(obj, DBFunctions.TableName.hh_dathangbanct, new string[] { "ID" }))
            {
                return obj.ID;
            }
            return "";
        }

        /// <summary>
        /// A null or empty ID goes to Insert, which generates a fresh key and discards any GUID the
        /// caller set; any other ID goes to Update. An empty-string result means either an
        /// exception or a failed update, and the return value does not tell the two apart.
        /// </summary>
        public static string InsertorUpdate(hh_dathangbanct obj)
        {
            string str;
            try
            {
                if (string.IsNullOrEmpty(obj.ID))
                {
                    return Insert(obj);
                }
                return Update(obj);
            }
            catch (Exception ex)
            {
                // Only the method name and the exception message are logged; the stack trace is
                // not recorded.
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                str = "";
            }
            return str;
        }

        /// <summary>
        /// Deletes by the ID column alone, with no GUID_CONGTY condition, and returns
        /// DBFunctions.Delete's result. There is no try block, so a null obj or null obj.ID throws
        /// NullReferenceException from the ToString call.
        /// </summary>
        public static bool Delete(hh_dathangbanct obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.hh_dathangbanct, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Looks a row up by its GUID column with no GUID_CONGTY condition. When several rows
        /// match, the first row SelectData returns is used.
        /// </summary>
        public static hh_dathangbanct GetByGuid(string GUID)
        {
            hh_dathangbanct banct;
            hh_dathangbanct banct2 = new hh_dathangbanct();
            try
            {
                // Rows[0] throws IndexOutOfRangeException when nothing matches. The catch below
                // turns that, and any query or conversion error, into a null result.
                DataRow row = DBFunctions.SelectData("SELECT *\r\n                            FROM hh_dathangbanct WHERE GUID = '" + EscapeSql(GUID) + "'").Rows[0];
                // The same column-to-property mapping is repeated in GetById, GetAll,
                // GetDetailByGuid and GetDSDetailFromGuids, so a column that is added or renamed
                // must be changed in all five places. Numeric columns are read with GetDoubleValue
                // or GetIntValue, and THUESUAT is read as a string.
                banct2.ID = Helper.GetStringValue(row, "ID");
                banct2.GUID = Helper.GetStringValue(row, "GUID");
                banct2.GUID_DHB = Helper.GetStringValue(row, "GUID_DHB");
                banct2.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");
                banct2.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                banct2.SOLUONG = Helper.GetDoubleValue(row, "SOLUONG");
                banct2.DONGIA = Helper.GetDoubleValue(row, "DONGIA");
                banct2.THANHTIEN = Helper.GetDoubleValue(row, "THANHTIEN");
                banct2.TYLECK = Helper.GetDoubleValue(row, "TYLECK");
                banct2.TIENCK = Helper.GetDoubleValue(row, "TIENCK");
                banct2.THUESUAT = Helper.GetStringValue(row, "THUESUAT");
                banct2.TIENTHUEGTGT = Helper.GetDoubleValue(row, "TIENTHUEGTGT");
                banct2.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                banct2.GHICHU = Helper.GetStringValue(row, "GHICHU");
                banct2.HANSUDUNG = Helper.GetIntValue(row, "HANSUDUNG");
                banct2.XUATXU = Helper.GetStringValue(row, "XUATXU");
                banct2.CHATLUONG = Helper.GetStringValue(row, "CHATLUONG");
                banct2.TENHH = Helper.GetStringValue(row, "TENHH");
                banct2.MADVT = Helper.GetStringValue(row, "MADVT");
                banct2.HANGKM = Helper.GetIntValue(row, "HANGKM");
                banct2.GUID_HANGHOAKM = Helper.GetStringValue(row, "GUID_HANGHOAKM");
                banct2.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                banct2.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                banct2.TENCHUNGTU = Helper.GetStringValue(row, "TENCHUNGTU");
                banct2.DACHON = Helper.GetIntValue(row, "DACHON");
                banct2.GUID_CHUNGTUCT = Helper.GetStringValue(row, "GUID_CHUNGTUCT");
                banct2.GUID_DHBCHITIET = Helper.GetStringValue(row, "GUID_DHBCHITIET");
                banct2.MAHANG = Helper.GetStringValue(row, "MAHANG");
                banct2.GUID_CUAHANG = Helper.GetStringValue(row, "GUID_CUAHANG");
                banct2.MOTAMATHANG = Helper.GetStringValue(row, "MOTAMATHANG");
                banct = banct2;
            }
            catch
            {
                // Null covers both a GUID that matches no row and any failure while querying or
                // mapping.
                banct = null;
            }

            return banct;
        }

        /// <summary>
        /// Works the same way as GetByGuid but matches on the ID column. Insert and InsertMonGo set
        /// ID equal to GUID, so for rows inserted by this class and not changed since, both lookups
        /// return the same row.
        /// </summary>
        public static hh_dathangbanct GetById(string ID)
        {
            hh_dathangbanct banct;
            hh_dathangbanct banct2 = new hh_dathangbanct();
            try
            {
                DataRow row = DBFunctions.SelectData("SELECT *\r\n                            FROM hh_dathangbanct WHERE ID = '" + EscapeSql(ID) + "'").Rows[0];
                banct2.ID = Helper.GetStringValue(row, "ID");
                banct2.GUID = Helper.GetStringValue(row, "GUID");
                banct2.GUID_DHB = Helper.GetStringValue(row, "GUID_DHB");
                banct2.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");
                banct2.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                banct2.SOLUONG = Helper.GetDoubleValue(row, "SOLUONG");
                banct2.DONGIA = Helper.GetDoubleValue(row, "DONGIA");
                banct2.THANHTIEN = Helper.GetDoubleValue(row, "THANHTIEN");
                banct2.TYLECK = Helper.GetDoubleValue(row, "TYLECK");
                banct2.TIENCK = Helper.GetDoubleValue(row, "TIENCK");
                banct2.THUESUAT = Helper.GetStringValue(row, "THUESUAT");
                banct2.TIENTHUEGTGT = Helper.GetDoubleValue(row, "TIENTHUEGTGT");
                banct2.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                banct2.GHICHU = Helper.GetStringValue(row, "GHICHU");
                banct2.HANSUDUNG = Helper.GetIntValue(row, "HANSUDUNG");
                banct2.XUATXU = Helper.GetStringValue(row, "XUATXU");
                banct2.CHATLUONG = Helper.GetStringValue(row, "CHATLUONG");
                banct2.TENHH = Helper.GetStringValue(row, "TENHH");
                banct2.MADVT = Helper.GetStringValue(row, "MADVT");
                banct2.HANGKM = Helper.GetIntValue(row, "HANGKM");
                banct2.GUID_HANGHOAKM = Helper.GetStringValue(row, "GUID_HANGHOAKM");
                banct2.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                banct2.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                banct2.TENCHUNGTU = Helper.GetStringValue(row, "TENCHUNGTU");
                banct2.DACHON = Helper.GetIntValue(row, "DACHON");
                banct2.GUID_CHUNGTUCT = Helper.GetStringValue(row, "GUID_CHUNGTUCT");
                banct2.GUID_DHBCHITIET = Helper.GetStringValue(row, "GUID_DHBCHITIET");
                banct2.MAHANG = Helper.GetStringValue(row, "MAHANG");
                banct2.GUID_CUAHANG = Helper.GetStringValue(row, "GUID_CUAHANG");
                banct2.MOTAMATHANG = Helper.GetStringValue(row, "MOTAMATHANG");
                banct = banct2;
            }
            catch
            {
                // Null again stands for either no matching ID or any exception.
                banct = null;
            }

            return banct;
        }

        /// <summary>
        /// Returns every row whose GUID_CONGTY equals the current BaseParam.ActiveID, sorted by ID.
        /// No matching rows gives an empty list, and any exception gives null.
        /// </summary>
        public static List<hh_dathangbanct> GetAll()
        {
            List<hh_dathangbanct> list;
            List<hh_dathangbanct> list2 = new List<hh_dathangbanct>();
            try
            {
                // BaseParam.ActiveID is read when this runs, so the result follows whichever value
                // is active at call time.
                DataTable table = DBFunctions.SelectData("SELECT *\r\n                        FROM hh_dathangbanct WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "'");
                foreach (DataRow row in table.Rows)
                {
                    hh_dathangbanct banct = new hh_dathangbanct();
                    banct.ID = Helper.GetStringValue(row, "ID");
                    banct.GUID = Helper.GetStringValue(row, "GUID");
                    banct.GUID_DHB = Helper.GetStringValue(row, "GUID_DHB");
                    banct.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");
                    banct.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                    banct.SOLUONG = Helper.GetDoubleValue(row, "SOLUONG");
                    banct.DONGIA = Helper.GetDoubleValue(row, "DONGIA");
                    banct.THANHTIEN = Helper.GetDoubleValue(row, "THANHTIEN");
                    banct.TYLECK = Helper.GetDoubleValue(row, "TYLECK");
                    banct.TIENCK = Helper.GetDoubleValue(row, "TIENCK");
                    banct.THUESUAT = Helper.GetStringValue(row, "THUESUAT");
                    banct.TIENTHUEGTGT = Helper.GetDoubleValue(row, "TIENTHUEGTGT");
                    banct.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                    banct.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    banct.HANSUDUNG = Helper.GetIntValue(row, "HANSUDUNG");
                    banct.XUATXU = Helper.GetStringValue(row, "XUATXU");
                    banct.CHATLUONG = Helper.GetStringValue(row, "CHATLUONG");
                    banct.TENHH = Helper.GetStringValue(row, "TENHH");
                    banct.MADVT = Helper.GetStringValue(row, "MADVT");
                    banct.HANGKM = Helper.GetIntValue(row, "HANGKM");
                    banct.GUID_HANGHOAKM = Helper.GetStringValue(row, "GUID_HANGHOAKM");
                    banct.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    banct.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                    banct.TENCHUNGTU = Helper.GetStringValue(row, "TENCHUNGTU");
                    banct.DACHON = Helper.GetIntValue(row, "DACHON");
                    banct.GUID_CHUNGTUCT = Helper.GetStringValue(row, "GUID_CHUNGTUCT");
                    banct.GUID_DHBCHITIET = Helper.GetStringValue(row, "GUID_DHBCHITIET");
                    banct.MAHANG = Helper.GetStringValue(row, "MAHANG");
                    banct.GUID_CUAHANG = Helper.GetStringValue(row, "GUID_CUAHANG");
                    banct.MOTAMATHANG = Helper.GetStringValue(row, "MOTAMATHANG");
                    list2.Add(banct);
                }
                // OrderBy on a string key uses the default, culture-sensitive comparer rather than
                // ordinal order. IDs from Insert are random uppercase Guid strings, so this order
                // bears no relation to insertion order.
                list = list2.OrderBy<hh_dathangbanct, string>(o => o.ID).ToList<hh_dathangbanct>();
            }
            catch
            {
                list = null;
            }

            return list;
        }

        /// <summary>
        /// Returns the rows with the current GUID_CONGTY whose GUID_DHB equals guid, sorted by ID.
        /// A null guid becomes '' through EscapeSql, so it matches rows with an empty GUID_DHB
        /// instead of throwing.
        /// </summary>
        public static List<hh_dathangbanct> GetDetailByGuid(string guid)
        {
            List<hh_dathangbanct> list;
            List<hh_dathangbanct> list2 = new List<hh_dathangbanct>();
            try
            {
                // The verbatim string puts a line break and indentation before AND inside the
                // query text, which SQL treats as whitespace.
                DataTable table = DBFunctions.SelectData("SELECT *\r\n                        FROM hh_dathangbanct WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "'" + @"
                        AND GUID_DHB = '" + EscapeSql(guid) + "'");
                foreach (DataRow row in table.Rows)
                {
                    hh_dathangbanct banct = new hh_dathangbanct();
                    banct.ID = Helper.GetStringValue(row, "ID");
                    banct.GUID = Helper.GetStringValue(row, "GUID");
                    banct.GUID_DHB = Helper.GetStringValue(row, "GUID_DHB");
                    banct.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");
                    banct.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                    banct.SOLUONG = Helper.GetDoubleValue(row, "SOLUONG");
                    banct.DONGIA = Helper.GetDoubleValue(row, "DONGIA");
                    banct.THANHTIEN = Helper.GetDoubleValue(row, "THANHTIEN");
                    banct.TYLECK = Helper.GetDoubleValue(row, "TYLECK");
                    banct.TIENCK = Helper.GetDoubleValue(row, "TIENCK");
                    banct.THUESUAT = Helper.GetStringValue(row, "THUESUAT");
                    banct.TIENTHUEGTGT = Helper.GetDoubleValue(row, "TIENTHUEGTGT");
                    banct.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                    banct.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    banct.HANSUDUNG = Helper.GetIntValue(row, "HANSUDUNG");
                    banct.XUATXU = Helper.GetStringValue(row, "XUATXU");
                    banct.CHATLUONG = Helper.GetStringValue(row, "CHATLUONG");
                    banct.TENHH = Helper.GetStringValue(row, "TENHH");
                    banct.MADVT = Helper.GetStringValue(row, "MADVT");
                    banct.HANGKM = Helper.GetIntValue(row, "HANGKM");
                    banct.GUID_HANGHOAKM = Helper.GetStringValue(row, "GUID_HANGHOAKM");
                    banct.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    banct.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                    banct.TENCHUNGTU = Helper.GetStringValue(row, "TENCHUNGTU");
                    banct.DACHON = Helper.GetIntValue(row, "DACHON");
                    banct.GUID_CHUNGTUCT = Helper.GetStringValue(row, "GUID_CHUNGTUCT");
                    banct.GUID_DHBCHITIET = Helper.GetStringValue(row, "GUID_DHBCHITIET");
                    banct.MAHANG = Helper.GetStringValue(row, "MAHANG");
                    banct.GUID_CUAHANG = Helper.GetStringValue(row, "GUID_CUAHANG");
                    banct.MOTAMATHANG = Helper.GetStringValue(row, "MOTAMATHANG");
                    list2.Add(banct);
                }
                // An empty list means no matching rows, and null below means an exception.
                list = list2.OrderBy<hh_dathangbanct, string>(o => o.ID).ToList<hh_dathangbanct>();
            }
            catch
            {
                list = null;
            }

            return list;
        }

        /// <summary>
        /// Returns the same rows as GetAll as the raw DataTable, unsorted and without mapping, or
        /// null if the query throws.
        /// </summary>
        public static DataTable GetDataTable()
        {
            DataTable table;
            try
            {
                DataTable table2 = DBFunctions.SelectData("SELECT *\r\n                        FROM hh_dathangbanct WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "'");
                table = table2;
            }
            catch
            {
                table = null;
            }

            return table;
        }

        /// <summary>
        /// strWhere is appended after WHERE exactly as given, so the caller must supply a complete
        /// condition with its own quoting and escaping. No GUID_CONGTY filter is added, so rows for
        /// every GUID_CONGTY can come back. Any exception gives null.
        /// </summary>
        public static DataTable GetDataTableWhere(string strWhere)
        {
            DataTable table;
            try
            {
                DataTable table2 = DBFunctions.SelectData("SELECT * FROM hh_dathangbanct WHERE " + strWhere);
                table = table2;
            }
            catch
            {
                table = null;
            }

            return table;
        }

        /// <summary>
        /// Takes a ';'-separated list of GUID_DHB values and returns the matching rows with the
        /// current GUID_CONGTY, sorted by ID. Null, empty or separator-only input returns an empty
        /// list without querying the database.
        /// </summary>
        public static List<hh_dathangbanct> GetDSDetailFromGuids(string sGuidCha)
        {
            List<hh_dathangbanct> list;
            List<hh_dathangbanct> list2 = new List<hh_dathangbanct>();
            try
            {
                if (string.IsNullOrEmpty(sGuidCha))
                {
                    return list2;
                }
                // Traced: "A;;B;" splits into "A", "", "B", "". The empty parts are skipped and
                // each remaining part is escaped and quoted separately, giving 'A','B', before the
                // trailing comma is trimmed.
                string[] strArray = sGuidCha.Split(new char[] { ';' });
                string str = "";
                foreach (string str2 in strArray)
                {
                    if (!string.IsNullOrEmpty(str2))
                    {
                        str = str + "'" + EscapeSql(str2) + "',";
                    }
                }
                // Removes the comma left after the last entry. The guard keeps Substring from
                // being called with a length of -1 when no part was added.
                if (str.Length > 0)
                {
                    str = str.Substring(0, str.Length - 1);
                }
                // True only when every part was empty, as with ";;"; returning here avoids sending
                // an empty IN list.
                if (string.IsNullOrEmpty(str))
                {
                    return list2;
                }
                // A value repeated in the input is repeated inside IN, but that does not repeat
                // rows in the result.
                DataTable table = DBFunctions.SelectData("SELECT *\r\n                        FROM hh_dathangbanct WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "'" + @"
                        AND GUID_DHB IN (" + str + ")");
                foreach (DataRow row in table.Rows)
                {
                    hh_dathangbanct banct = new hh_dathangbanct();
                    banct.ID = Helper.GetStringValue(row, "ID");
                    banct.GUID = Helper.GetStringValue(row, "GUID");
                    banct.GUID_DHB = Helper.GetStringValue(row, "GUID_DHB");
                    banct.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");
                    banct.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                    banct.SOLUONG = Helper.GetDoubleValue(row, "SOLUONG");
                    banct.DONGIA = Helper.GetDoubleValue(row, "DONGIA");
                    banct.THANHTIEN = Helper.GetDoubleValue(row, "THANHTIEN");
                    banct.TYLECK = Helper.GetDoubleValue(row, "TYLECK");
                    banct.TIENCK = Helper.GetDoubleValue(row, "TIENCK");
                    banct.THUESUAT = Helper.GetStringValue(row, "THUESUAT");
                    banct.TIENTHUEGTGT = Helper.GetDoubleValue(row, "TIENTHUEGTGT");
                    banct.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                    banct.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    banct.HANSUDUNG = Helper.GetIntValue(row, "HANSUDUNG");
                    banct.XUATXU = Helper.GetStringValue(row, "XUATXU");
                    banct.CHATLUONG = Helper.GetStringValue(row, "CHATLUONG");
                    banct.TENHH = Helper.GetStringValue(row, "TENHH");
                    banct.MADVT = Helper.GetStringValue(row, "MADVT");
                    banct.HANGKM = Helper.GetIntValue(row, "HANGKM");
                    banct.GUID_HANGHOAKM = Helper.GetStringValue(row, "GUID_HANGHOAKM");
                    banct.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    banct.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                    banct.TENCHUNGTU = Helper.GetStringValue(row, "TENCHUNGTU");
                    banct.DACHON = Helper.GetIntValue(row, "DACHON");
                    banct.GUID_CHUNGTUCT = Helper.GetStringValue(row, "GUID_CHUNGTUCT");
                    banct.GUID_DHBCHITIET = Helper.GetStringValue(row, "GUID_DHBCHITIET");
                    banct.MAHANG = Helper.GetStringValue(row, "MAHANG");
                    banct.GUID_CUAHANG = Helper.GetStringValue(row, "GUID_CUAHANG");
                    banct.MOTAMATHANG = Helper.GetStringValue(row, "MOTAMATHANG");
                    list2.Add(banct);
                }
                // Sorting by ID mixes lines from different GUID_DHB values instead of grouping
                // them, so callers that need them per GUID_DHB must group the list themselves.
                list = list2.OrderBy<hh_dathangbanct, string>(o => o.ID).ToList<hh_dathangbanct>();
            }
            catch
            {
                // Null here means the query or mapping failed, which differs from the empty list
                // returned for empty input.
                list = null;
            }

            return list;
        }
    }
}
