/*
 * Maps rows of the hh_dathangmuact table to hh_dathangmuact objects and back, using DBFunctions
 * for the SQL calls and Helper to read typed column values. Insert gives each new row a fresh
 * uppercase GUID as both ID and GUID and stamps it with the active company from
 * BaseParam.ActiveID. InsertorUpdate picks Insert or Update by whether ID is empty. Every read
 * builds SQL text, copies the same 26 columns into a new object, and turns any exception into
 * null. Writes that fail inside InsertorUpdate return an empty string. GetAll, GetDataTable and
 * GetDSDetailFromGuids return only rows of the active company, while the single-row lookups and
 * GetDataTableWhere add no company filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsHh_dathangmuact
    {
        /// <summary>
        /// Any ID the caller already set is overwritten, so calling this on a loaded object creates
        /// a second row rather than updating it. The result is whatever DBFunctions.InsertGUID
        /// returns for the hh_dathangmuact table with key column "ID" and the new ID.
        /// </summary>
        public static string Insert(hh_dathangmuact obj)
        {
            string[] order_by = { };
            // The chained assignment gives ID and GUID the same value: the default 36-character
            // hyphenated GUID text with its hex letters uppercased. This is why GetById and
            // GetByGuid find the same row for records created here.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // Setting the company here is what makes the new row visible to the company-filtered
            // reads below.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_dathangmuact, order_by, "ID", obj.ID);
        }
        /// <summary>
        /// Unlike Insert, this leaves GUID and GUID_CONGTY exactly as the caller set them. It
        /// returns obj.ID when DBFunctions.Update reports true and an empty string when it reports
        /// false.
        /// </summary>
        public static string Update(hh_dathangmuact obj)
        {
            string[] order_by = { "ID" };

            return DBFunctions.Update(obj, DBFunctions.TableName.hh_dathangmuact, order_by) ? obj.ID: "";
        }
        /// <summary>
        /// A null or empty ID routes to Insert, and any other ID routes to Update. Because
        /// exceptions from either path are swallowed into "", callers learn of every failure only
        /// through the empty return value.
        /// </summary>
        public static string InsertorUpdate(hh_dathangmuact obj)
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
        /// The row is matched on the ID column alone. With no try block here, a null obj or a null
        /// ID throws straight to the caller instead of returning false.
        /// </summary>
        public static Boolean Delete(hh_dathangmuact obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.hh_dathangmuact, "ID", obj.ID.ToString());
        }
        /// <summary>
        /// Looks up by the GUID column with no company filter. If no row matches, Rows[0] throws,
        /// the exception is caught, and the method returns null. If several rows match, only the
        /// first returned row is used.
        /// </summary>
        public static hh_dathangmuact GetByGuid(string GUID)
        {
            hh_dathangmuact obj = new hh_dathangmuact();
            try
            {
                // A null key becomes "". Backslashes are doubled and single quotes doubled before
                // the key is embedded, so an input of O'Ne\il is sent as O''Ne\\il inside the
                // quotes.
                DataTable dt = DBFunctions.SelectData("Select * From hh_dathangmuact Where GUID = '" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_DHM = Helper.GetStringValue(dr, "GUID_DHM");
                obj.GUID_CHUNGTU = Helper.GetStringValue(dr, "GUID_CHUNGTU");
                obj.TENCHUNGTU = Helper.GetStringValue(dr, "TENCHUNGTU");
                obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                obj.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                obj.TENHH = Helper.GetStringValue(dr, "TENHH");
                obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(dr, "MADVT");
                obj.SOLUONG = Helper.GetDoubleValue(dr, "SOLUONG");
                obj.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(dr, "THANHTIEN");
                obj.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                obj.TIENTHUEGTGT = Helper.GetDoubleValue(dr, "TIENTHUEGTGT");
                obj.TYLECK = Helper.GetDoubleValue(dr, "TYLECK");
                obj.TIENCK = Helper.GetDoubleValue(dr, "TIENCK");
                obj.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                obj.HANSUDUNG = Helper.GetIntValue(dr, "HANSUDUNG");
                obj.XUATXU = Helper.GetStringValue(dr, "XUATXU");
                obj.CHATLUONG = Helper.GetStringValue(dr, "CHATLUONG");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.DADUYET = Helper.GetIntValue(dr, "DADUYET");
                obj.GUID_CHUNGTUCT = Helper.GetStringValue(dr, "GUID_CHUNGTUCT");
                obj.SOLUONGDM = Helper.GetDoubleValue(dr, "SOLUONGDM");
                obj.MAHANG = Helper.GetStringValue(dr, "MAHANG");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Same mapping as GetByGuid, but the match is on the ID column. For rows written by
        /// Insert, ID and GUID are equal, so either lookup returns the same record.
        /// </summary>
        public static hh_dathangmuact GetById(string ID)
        {
            hh_dathangmuact obj = new hh_dathangmuact();
            try
            {
                // Uses the same escaping as GetByGuid: a null ID becomes "", and backslashes and
                // single quotes are doubled.
                DataTable dt = DBFunctions.SelectData("Select * From hh_dathangmuact Where ID = '" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_DHM = Helper.GetStringValue(dr, "GUID_DHM");
                obj.GUID_CHUNGTU = Helper.GetStringValue(dr, "GUID_CHUNGTU");
                obj.TENCHUNGTU = Helper.GetStringValue(dr, "TENCHUNGTU");
                obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                obj.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                obj.TENHH = Helper.GetStringValue(dr, "TENHH");
                obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(dr, "MADVT");
                obj.SOLUONG = Helper.GetDoubleValue(dr, "SOLUONG");
                obj.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(dr, "THANHTIEN");
                obj.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                obj.TIENTHUEGTGT = Helper.GetDoubleValue(dr, "TIENTHUEGTGT");
                obj.TYLECK = Helper.GetDoubleValue(dr, "TYLECK");
                obj.TIENCK = Helper.GetDoubleValue(dr, "TIENCK");
                obj.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                obj.HANSUDUNG = Helper.GetIntValue(dr, "HANSUDUNG");
                obj.XUATXU = Helper.GetStringValue(dr, "XUATXU");
                obj.CHATLUONG = Helper.GetStringValue(dr, "CHATLUONG");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.DADUYET = Helper.GetIntValue(dr, "DADUYET");
                obj.GUID_CHUNGTUCT = Helper.GetStringValue(dr, "GUID_CHUNGTUCT");
                obj.SOLUONGDM = Helper.GetDoubleValue(dr, "SOLUONGDM");
                obj.MAHANG = Helper.GetStringValue(dr, "MAHANG");
                return obj;
            }
            catch
            {
                return null;
            }

        }
        /// <summary>
        /// Returns every row for the active company as objects. An empty result gives an empty
        /// list, and any exception gives null rather than a partial list.
        /// </summary>
        public static List<hh_dathangmuact> GetAll()
        {
            List<hh_dathangmuact> lst = new List<hh_dathangmuact>();
            try
            {
                // The company ID from BaseParam.ActiveID is concatenated as is, without the
                // escaping applied to the caller-supplied keys.
                DataTable dt = DBFunctions.SelectData("Select * From hh_dathangmuact Where GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    hh_dathangmuact obj = new hh_dathangmuact();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_DHM = Helper.GetStringValue(dr, "GUID_DHM");
                    obj.GUID_CHUNGTU = Helper.GetStringValue(dr, "GUID_CHUNGTU");
                    obj.TENCHUNGTU = Helper.GetStringValue(dr, "TENCHUNGTU");
                    obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                    obj.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                    obj.TENHH = Helper.GetStringValue(dr, "TENHH");
                    obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                    obj.MADVT = Helper.GetStringValue(dr, "MADVT");
                    obj.SOLUONG = Helper.GetDoubleValue(dr, "SOLUONG");
                    obj.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                    obj.THANHTIEN = Helper.GetDoubleValue(dr, "THANHTIEN");
                    obj.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                    obj.TIENTHUEGTGT = Helper.GetDoubleValue(dr, "TIENTHUEGTGT");
                    obj.TYLECK = Helper.GetDoubleValue(dr, "TYLECK");
                    obj.TIENCK = Helper.GetDoubleValue(dr, "TIENCK");
                    obj.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                    obj.HANSUDUNG = Helper.GetIntValue(dr, "HANSUDUNG");
                    obj.XUATXU = Helper.GetStringValue(dr, "XUATXU");
                    obj.CHATLUONG = Helper.GetStringValue(dr, "CHATLUONG");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.DADUYET = Helper.GetIntValue(dr, "DADUYET");
                    obj.GUID_CHUNGTUCT = Helper.GetStringValue(dr, "GUID_CHUNGTUCT");
                    obj.SOLUONGDM = Helper.GetDoubleValue(dr, "SOLUONGDM");
                    obj.MAHANG = Helper.GetStringValue(dr, "MAHANG");
                    lst.Add(obj);
                }
                // Sorting uses the default string comparer on ID, so the order is textual, not
                // insertion order.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }

        }
        /// <summary>
        /// Applies the same company filter as GetAll but returns the raw DataTable with all
        /// columns, unsorted and unmapped.
        /// </summary>
        public static DataTable GetDataTable()
        {
            try
            {
                DataTable dt = DBFunctions.SelectData("Select * From hh_dathangmuact Where GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'");
                return dt;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// strWhere is appended verbatim after "Where" with no company filter and no escaping. The
        /// caller must pass a complete condition, such as GUID_DHM = 'X', and quote any values
        /// inside it themselves.
        /// </summary>
        public static DataTable GetDataTableWhere(String strWhere)
        {
            try
            {
                DataTable dt = DBFunctions.SelectData("Select * From hh_dathangmuact Where " + strWhere);
                return dt;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// sGuidCha is a semicolon-separated list of GUID values. The matching rows of the active
        /// company come back as objects sorted by ID.
        /// </summary>
        public static List<hh_dathangmuact> GetDSDetailFromGuids(String sGuidCha)
        {
            List<hh_dathangmuact> lst = new List<hh_dathangmuact>();
            try
            {
                // A null or empty input returns an empty list without querying, which differs from
                // the null that a failed query returns.
                if (string.IsNullOrEmpty(sGuidCha))
                    return lst;
                // Empty pieces produced by doubled or trailing semicolons are skipped in the loop
                // below.
                var strGuids = sGuidCha.Split(';');
                var sWhereGuids = "";
                foreach (var sGuid in strGuids)
                {
                    if (string.IsNullOrEmpty(sGuid))
                        continue;
                    // Each value is escaped like the single-row lookups, quoted, and followed by a
                    // comma. For the input A;;B' the loop builds 'A','B''', with a trailing comma.
                    sWhereGuids += "'"+sGuid.Replace("\\", "\\\\").Replace("'", "''") + "',";
                }
                // Drops the trailing comma so the IN list is well formed, so 'A','B''', becomes
                // 'A','B'''.
                if (sWhereGuids.Length > 0)
                    sWhereGuids = sWhereGuids.Substring(0, sWhereGuids.Length - 1);
                // If every piece was empty, for example an input of ";;", no IN () query is sent
                // and an empty list is returned.
                if (string.IsNullOrEmpty(sWhereGuids))
                    return lst;

                DataTable dt = DBFunctions.SelectData("Select * From hh_dathangmuact Where GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "' AND GUID IN ("+ sWhereGuids +")");
                foreach (DataRow dr in dt.Rows)
                {
                    hh_dathangmuact obj = new hh_dathangmuact();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_DHM = Helper.GetStringValue(dr, "GUID_DHM");
                    obj.GUID_CHUNGTU = Helper.GetStringValue(dr, "GUID_CHUNGTU");
                    obj.TENCHUNGTU = Helper.GetStringValue(dr, "TENCHUNGTU");
                    obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                    obj.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                    obj.TENHH = Helper.GetStringValue(dr, "TENHH");
                    obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                    obj.MADVT = Helper.GetStringValue(dr, "MADVT");
                    obj.SOLUONG = Helper.GetDoubleValue(dr, "SOLUONG");
                    obj.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                    obj.THANHTIEN = Helper.GetDoubleValue(dr, "THANHTIEN");
                    obj.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                    obj.TIENTHUEGTGT = Helper.GetDoubleValue(dr, "TIENTHUEGTGT");
                    obj.TYLECK = Helper.GetDoubleValue(dr, "TYLECK");
                    obj.TIENCK = Helper.GetDoubleValue(dr, "TIENCK");
                    obj.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                    obj.HANSUDUNG = Helper.GetIntValue(dr, "HANSUDUNG");
                    obj.XUATXU = Helper.GetStringValue(dr, "XUATXU");
                    obj.CHATLUONG = Helper.GetStringValue(dr, "CHATLUONG");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.DADUYET = Helper.GetIntValue(dr, "DADUYET");
                    obj.GUID_CHUNGTUCT = Helper.GetStringValue(dr, "GUID_CHUNGTUCT");
                    obj.SOLUONGDM = Helper.GetDoubleValue(dr, "SOLUONGDM");
                    obj.MAHANG = Helper.GetStringValue(dr, "MAHANG");
                    lst.Add(obj);
                }
                // Results follow ID order, not the order of the input GUIDs. A GUID repeated in
                // the input still matches its row only once, because of how IN works.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }

        }
    }
}
