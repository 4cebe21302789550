/*
 * Reads and writes rows of one settings table through DBConnect.DBFunctions, turning each row into
 * a thamsohethong_solnevan object. Callers normally save through InsertorUpdate, which sends
 * objects with an ID to Update and the rest to Insert. Insert gives each new row an uppercase GUID
 * as both ID and GUID and stamps it with BaseParam.ActiveID. Lookups build their SQL by joining
 * strings, passing the key through EscapeSql first. InsertorUpdate and the three read methods
 * catch every exception and return "" or null instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace DORMERIX.SOLNEVAN.DBClass
{
	/// <summary>
	/// Data access for the system-settings table; each record is tied to a company through
	/// GUID_CONGTY, and all reads map every column into a thamsohethong_solnevan with
	/// Helper.GetStringValue.
	/// </summary>
	public class clsThamsohethong_solnevan
    {
        /// <summary>
        /// Makes one GUID and uses it for both ID and GUID, so rows created here always have ID
        /// equal to GUID. Any GUID_CONGTY the caller set is overwritten with the active company id.
        /// The result is whatever InsertGUID returns, given DBColumns.ID as the key column and the
        /// new GUID as its value. Nothing here catches exceptions, so a direct caller sees any
        /// error InsertGUID throws.
        /// </summary>
        public static string Insert(thamsohethong_solnevan obj)
        {
            // Guid.ToString() gives the 36-character hyphenated form in lowercase hex; ToUpper
            // turns its letters to capitals, so stored keys always use uppercase letters.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;

            // The empty ignore list lets InsertGUID take every property, including the ID just
            // assigned.
            string[] ignoreFields = new string[0];

            return DBConnect.DBFunctions.InsertGUID(obj, DBConnect.DBFunctions.TableName.thamsohethong_solnevan, ignoreFields, DBColumns.ID, obj.GUID);
        }

        /// <summary>
        /// Returns obj.ID when DBFunctions.Update reports success and "" when it returns false.
        /// Unlike Insert, this method does not stamp GUID_CONGTY; obj is passed on exactly as the
        /// caller filled it. Exceptions are not caught here, only in InsertorUpdate.
        /// </summary>
        public static string Update(thamsohethong_solnevan obj)
        {
            // ID is listed so Update does not treat the key column as a value to change.
            string[] ignoreFields = new string[] { DBColumns.ID };
            if (DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Update(obj, DBConnect.DBFunctions.TableName.thamsohethong_solnevan, ignoreFields))
                return obj.ID;
            else
                return "";
        }

        /// <summary>
        /// Chooses the operation from ID alone. For example, ID "" or null goes to Insert, which
        /// makes a fresh key, while any non-empty ID goes to Update, even if no row with that ID
        /// exists. An empty result can mean a failed update or a caught exception, and callers
        /// cannot tell which.
        /// </summary>
        public static string InsertorUpdate(thamsohethong_solnevan obj)
        {
            try
            {
                // IsNullOrEmpty treats null and "" the same, so a new object does not need its ID
                // set at all.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return clsThamsohethong_solnevan.Update(obj);
                }
                else
                {
                    return clsThamsohethong_solnevan.Insert(obj);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Deletes by the ID column only, through DBFunctions.Delete, and returns its bool. Calling
        /// ToString on a string returns the same text, but a null ID throws NullReferenceException,
        /// and this method does not catch it.
        /// </summary>
        public static bool Delete(thamsohethong_solnevan obj)
        {
            return DBConnect.DBFunctions.Delete(DBConnect.DBFunctions.TableName.thamsohethong_solnevan, DBColumns.ID, obj.ID.ToString());
        }

        /// <summary>
        /// Doubles each backslash and each single quote so the value stays inside the quoted SQL
        /// literal. For example, O'Brien\x becomes O''Brien\\x. A null input becomes "", so the
        /// lookup then matches only rows whose key is an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
                return "";
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Returns the first row whose GUID matches, or null. When no row matches, dt.Rows[0]
        /// throws, and the catch turns that into null, so "not found" and "query failed" look the
        /// same to the caller. If several rows share the GUID, only the first one the query returns
        /// is mapped.
        /// </summary>
        public static thamsohethong_solnevan GetByGuid(string GUID)
        {
            thamsohethong_solnevan obj = new thamsohethong_solnevan();
            try
            {
                // The escaped key is wrapped in single quotes, which is why EscapeSql doubles
                // quotes in it.
                DataTable dt = DBConnect.DBFunctions.SelectData("SELECT * FROM " + DBConnect.DBFunctions.TableName.thamsohethong_solnevan + " WHERE GUID = '" + EscapeSql(GUID) + "'");
                DataRow row = dt.Rows[0];

                obj.ID = Helper.GetStringValue(row, DBColumns.ID);
                obj.GUID = Helper.GetStringValue(row, DBColumns.GUID);
                obj.serverIP = Helper.GetStringValue(row, DBColumns.serverIP);
                obj.serverActive = Helper.GetStringValue(row, DBColumns.serverActive);
                obj.soluong = Helper.GetStringValue(row, DBColumns.soluong);
                obj.hoadon = Helper.GetStringValue(row, DBColumns.hoadon);
                obj.dongia = Helper.GetStringValue(row, DBColumns.dongia);
                obj.thanhtien = Helper.GetStringValue(row, DBColumns.thanhtien);
                obj.tile = Helper.GetStringValue(row, DBColumns.tile);
                obj.ddngancach = Helper.GetStringValue(row, DBColumns.ddngancach);
                obj.cachhiensoam = Helper.GetStringValue(row, DBColumns.cachhiensoam);
                obj.mohinhsthi = Helper.GetStringValue(row, DBColumns.mohinhsthi);
                obj.mohinhbar = Helper.GetStringValue(row, DBColumns.mohinhbar);
                obj.manhinhbanle = Helper.GetStringValue(row, DBColumns.manhinhbanle);
                obj.manhinhshop = Helper.GetStringValue(row, DBColumns.manhinhshop);
                obj.manhinhKH = Helper.GetStringValue(row, DBColumns.manhinhKH);
                obj.canhbaothaydoiDH = Helper.GetStringValue(row, DBColumns.canhbaothaydoiDH);
                obj.dathangCloud24 = Helper.GetStringValue(row, DBColumns.dathangCloud24);
                obj.chedokt = Helper.GetStringValue(row, DBColumns.chedokt);
                obj.dongiaban = Helper.GetStringValue(row, DBColumns.dongiaban);
                obj.tenMayIn = Helper.GetStringValue(row, DBColumns.tenMayIn);
                obj.KhoGiayMayIn = Helper.GetStringValue(row, DBColumns.KhoGiayMayIn);
                obj.Intudong = Helper.GetStringValue(row, DBColumns.Intudong);
                obj.trungmahanghoa = Helper.GetStringValue(row, DBColumns.trungmahanghoa);
                obj.chonVALRINOR = Helper.GetStringValue(row, DBColumns.chonVALRINOR);
                obj.thehienSL = Helper.GetStringValue(row, DBColumns.thehienSL);
                obj.thehienDG = Helper.GetStringValue(row, DBColumns.thehienDG);
                obj.thehienTT = Helper.GetStringValue(row, DBColumns.thehienTT);
                obj.thehienTL = Helper.GetStringValue(row, DBColumns.thehienTL);
                obj.headerReport = Helper.GetStringValue(row, DBColumns.headerReport);
                obj.footerReport = Helper.GetStringValue(row, DBColumns.footerReport);
                // GUID_CONGTY is read back as stored, so a record from another company is returned
                // just as readily.
                obj.GUID_CONGTY = Helper.GetStringValue(row, DBColumns.GUID_CONGTY);

                return obj;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Same flow as GetByGuid but filters on the ID column. For rows created through Insert, ID
        /// and GUID hold the same value, so both lookups find the same record.
        /// </summary>
        public static thamsohethong_solnevan GetById(string ID)
        {
            thamsohethong_solnevan obj = new thamsohethong_solnevan();
            try
            {
                // Built the same way as the GUID query, with the ID escaped and quoted.
                DataTable dt = DBConnect.DBFunctions.SelectData("SELECT * FROM " + DBConnect.DBFunctions.TableName.thamsohethong_solnevan + " WHERE ID = '" + EscapeSql(ID) + "'");
                DataRow row = dt.Rows[0];

                obj.ID = Helper.GetStringValue(row, DBColumns.ID);
                obj.GUID = Helper.GetStringValue(row, DBColumns.GUID);
                obj.serverIP = Helper.GetStringValue(row, DBColumns.serverIP);
                obj.serverActive = Helper.GetStringValue(row, DBColumns.serverActive);
                obj.soluong = Helper.GetStringValue(row, DBColumns.soluong);
                obj.hoadon = Helper.GetStringValue(row, DBColumns.hoadon);
                obj.dongia = Helper.GetStringValue(row, DBColumns.dongia);
                obj.thanhtien = Helper.GetStringValue(row, DBColumns.thanhtien);
                obj.tile = Helper.GetStringValue(row, DBColumns.tile);
                obj.ddngancach = Helper.GetStringValue(row, DBColumns.ddngancach);
                obj.cachhiensoam = Helper.GetStringValue(row, DBColumns.cachhiensoam);
                obj.mohinhsthi = Helper.GetStringValue(row, DBColumns.mohinhsthi);
                obj.mohinhbar = Helper.GetStringValue(row, DBColumns.mohinhbar);
                obj.manhinhbanle = Helper.GetStringValue(row, DBColumns.manhinhbanle);
                obj.manhinhshop = Helper.GetStringValue(row, DBColumns.manhinhshop);
                obj.manhinhKH = Helper.GetStringValue(row, DBColumns.manhinhKH);
                obj.canhbaothaydoiDH = Helper.GetStringValue(row, DBColumns.canhbaothaydoiDH);
                obj.dathangCloud24 = Helper.GetStringValue(row, DBColumns.dathangCloud24);
                obj.chedokt = Helper.GetStringValue(row, DBColumns.chedokt);
                obj.dongiaban = Helper.GetStringValue(row, DBColumns.dongiaban);
                obj.tenMayIn = Helper.GetStringValue(row, DBColumns.tenMayIn);
                obj.KhoGiayMayIn = Helper.GetStringValue(row, DBColumns.KhoGiayMayIn);
                obj.Intudong = Helper.GetStringValue(row, DBColumns.Intudong);
                obj.trungmahanghoa = Helper.GetStringValue(row, DBColumns.trungmahanghoa);
                obj.chonVALRINOR = Helper.GetStringValue(row, DBColumns.chonVALRINOR);
                obj.thehienSL = Helper.GetStringValue(row, DBColumns.thehienSL);
                obj.thehienDG = Helper.GetStringValue(row, DBColumns.thehienDG);
                obj.thehienTT = Helper.GetStringValue(row, DBColumns.thehienTT);
                obj.thehienTL = Helper.GetStringValue(row, DBColumns.thehienTL);
                obj.headerReport = Helper.GetStringValue(row, DBColumns.headerReport);
                obj.footerReport = Helper.GetStringValue(row, DBColumns.footerReport);
                obj.GUID_CONGTY = Helper.GetStringValue(row, DBColumns.GUID_CONGTY);

                return obj;
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// Loads every row in the table with no GUID_CONGTY filter, so the list can hold settings
        /// of several companies. An empty table gives an empty list, not null. If any row fails to
        /// map, the catch discards the rows already built and returns null.
        /// </summary>
        public static List<thamsohethong_solnevan> GetAll()
        {
            List<thamsohethong_solnevan> results = new List<thamsohethong_solnevan>();

            try
            {
                // The trailing empty string adds nothing, and the query has no WHERE or ORDER BY,
                // so sorting is left to the LINQ call below.
                DataTable dt = DBConnect.DBFunctions.SelectData("SELECT * FROM " + DBConnect.DBFunctions.TableName.thamsohethong_solnevan + "");
                foreach (DataRow row in dt.Rows)
                {
                    thamsohethong_solnevan obj = new thamsohethong_solnevan();
                    obj.ID = Helper.GetStringValue(row, DBColumns.ID);
                    obj.GUID = Helper.GetStringValue(row, DBColumns.GUID);
                    obj.serverIP = Helper.GetStringValue(row, DBColumns.serverIP);
                    obj.serverActive = Helper.GetStringValue(row, DBColumns.serverActive);
                    obj.soluong = Helper.GetStringValue(row, DBColumns.soluong);
                    obj.hoadon = Helper.GetStringValue(row, DBColumns.hoadon);
                    obj.dongia = Helper.GetStringValue(row, DBColumns.dongia);
                    obj.thanhtien = Helper.GetStringValue(row, DBColumns.thanhtien);
                    obj.tile = Helper.GetStringValue(row, DBColumns.tile);
                    obj.ddngancach = Helper.GetStringValue(row, DBColumns.ddngancach);
                    obj.cachhiensoam = Helper.GetStringValue(row, DBColumns.cachhiensoam);
                    obj.mohinhsthi = Helper.GetStringValue(row, DBColumns.mohinhsthi);
                    obj.mohinhbar = Helper.GetStringValue(row, DBColumns.mohinhbar);
                    obj.manhinhbanle = Helper.GetStringValue(row, DBColumns.manhinhbanle);
                    obj.manhinhshop = Helper.GetStringValue(row, DBColumns.manhinhshop);
                    obj.manhinhKH = Helper.GetStringValue(row, DBColumns.manhinhKH);
                    obj.canhbaothaydoiDH = Helper.GetStringValue(row, DBColumns.canhbaothaydoiDH);
                    obj.dathangCloud24 = Helper.GetStringValue(row, DBColumns.dathangCloud24);
                    obj.chedokt = Helper.GetStringValue(row, DBColumns.chedokt);
                    obj.dongiaban = Helper.GetStringValue(row, DBColumns.dongiaban);
                    obj.tenMayIn = Helper.GetStringValue(row, DBColumns.tenMayIn);
                    obj.KhoGiayMayIn = Helper.GetStringValue(row, DBColumns.KhoGiayMayIn);
                    obj.Intudong = Helper.GetStringValue(row, DBColumns.Intudong);
                    obj.trungmahanghoa = Helper.GetStringValue(row, DBColumns.trungmahanghoa);
                    obj.chonVALRINOR = Helper.GetStringValue(row, DBColumns.chonVALRINOR);
                    obj.thehienSL = Helper.GetStringValue(row, DBColumns.thehienSL);
                    obj.thehienDG = Helper.GetStringValue(row, DBColumns.thehienDG);
                    obj.thehienTT = Helper.GetStringValue(row, DBColumns.thehienTT);
                    obj.thehienTL = Helper.GetStringValue(row, DBColumns.thehienTL);
                    obj.headerReport = Helper.GetStringValue(row, DBColumns.headerReport);
                    obj.footerReport = Helper.GetStringValue(row, DBColumns.footerReport);
                    obj.GUID_CONGTY = Helper.GetStringValue(row, DBColumns.GUID_CONGTY);
                    results.Add(obj);
                }
                // Sorts by the ID string with the default culture-sensitive string comparer.
                // Because rows from Insert use random GUIDs as IDs, this order does not follow
                // insertion order.
                return results.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

    }
}
