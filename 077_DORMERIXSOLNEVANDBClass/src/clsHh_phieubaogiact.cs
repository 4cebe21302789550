/*
 * Reads and writes rows of the hh_phieubaogiact table through DBFunctions, copying each row into
 * an hh_phieubaogiact object one column at a time. Insert gives a new record a fresh upper-case
 * GUID, used as both ID and GUID, and stamps it with BaseParam.ActiveID. Update and Delete match
 * rows on ID. The list readers and GetDataTable only return rows whose GUID_CONGTY equals
 * BaseParam.ActiveID, so that value must be set before they are called; the lookups by GUID or ID
 * do not filter on it. The readers and InsertorUpdate catch every exception and return null or an
 * empty string, while Insert, Update and Delete let exceptions pass to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsHh_phieubaogiact
    {
        /// <summary>
        /// Doubles each backslash and then each single quote, so a value can be placed inside a
        /// quoted SQL literal: a'b\c becomes a''b\\c. Null comes back as null, and concatenating it
        /// gives an empty literal ''.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Always overwrites any ID or GUID the caller set. arrPara is empty here; the key column
        /// name "ID" and the new GUID go to InsertGUID as separate arguments, and its return value
        /// is passed straight back.
        /// </summary>
        public static string Insert(hh_phieubaogiact obj)
        {
            string[] arrPara = { };
            // The chained assignment gives ID and GUID the same value, so a record created here
            // can later be found by either GetById or GetByGuid.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            
            // Sets the company stamp from BaseParam.ActiveID. This is what makes the record
            // visible to GetAll, GetDataTable and GetDSDetailFromGuids while that same ActiveID is
            // active.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBConnect.DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_phieubaogiact, arrPara, "ID",obj.GUID);
        }

        public static string Update(hh_phieubaogiact obj)
        {
            // Tells DBFunctions.Update to match rows on the ID column. On success the method
            // returns obj.ID, otherwise an empty string.
            string[] arrPara = { "ID" };
            if(DBFunctions.Update(obj,DBFunctions.TableName.hh_phieubaogiact,arrPara)) return obj.ID;
				return "";
        }

        public static string InsertorUpdate(hh_phieubaogiact obj)
        {
            try
            {
                // A null or empty ID is taken to mean a new record. Any non-empty ID is sent to
                // Update, even if no row with that ID exists yet.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                return Insert(obj);
            }
            catch
            {
                // A failure in either Insert or Update ends up here. The caller sees an empty
                // string, the same result Update gives when it reports failure.
                return "";
            }
        }

        public static bool Delete(hh_phieubaogiact obj)
        {
            // Deletes by ID alone. A null ID throws on ToString, and this method has no catch
            // block.
            return DBFunctions.Delete(DBFunctions.TableName.hh_phieubaogiact, "ID", obj.ID.ToString());
        }

       

        public static hh_phieubaogiact GetByGuid(string GUID)
        {
            // This object is only returned if the query yields at least one row. With zero rows,
            // Rows[0] throws, the catch runs, and the method returns null.
            hh_phieubaogiact obj = new hh_phieubaogiact();
            try
            {
                // Only the first matching row is read. The company filter is not applied here.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM hh_phieubaogiact WHERE GUID= '" + SqlEscape(GUID) +"'");
                DataRow r = dt.Rows[0];
                obj.ID = Helper.GetStringValue(r,"ID");
                obj.GUID = Helper.GetStringValue(r,"GUID");
                obj.GUID_PBG = Helper.GetStringValue(r,"GUID_PBG");
                obj.GUID_HANGHOA = Helper.GetStringValue(r,"GUID_HANGHOA");
                obj.GUID_DVT = Helper.GetStringValue(r,"GUID_DVT");
                obj.SOLUONG = Helper.GetDoubleValue(r,"SOLUONG");
                obj.DONGIA = Helper.GetDoubleValue(r,"DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(r,"THANHTIEN");
                obj.TYLECK = Helper.GetDoubleValue(r,"TYLECK");
                obj.TIENCK = Helper.GetDoubleValue(r,"TIENCK");
                obj.THUESUAT = Helper.GetStringValue(r,"THUESUAT");
                obj.TIENTHUEGTGT = Helper.GetDoubleValue(r,"TIENTHUEGTGT");
                obj.TONGTIEN = Helper.GetDoubleValue(r,"TONGTIEN");
                obj.GHICHU = Helper.GetStringValue(r,"GHICHU");
                obj.HANSUDUNG = Helper.GetIntValue(r,"HANSUDUNG");
                obj.XUATXU = Helper.GetStringValue(r,"XUATXU");
                obj.CHATLUONG = Helper.GetStringValue(r,"CHATLUONG");
                obj.TENHH = Helper.GetStringValue(r,"TENHH");
                obj.MADVT = Helper.GetStringValue(r,"MADVT");
                obj.HANGKM = Helper.GetIntValue(r,"HANGKM");
                obj.GUID_HANGHOAKM = Helper.GetStringValue(r,"GUID_HANGHOAKM");
                obj.GUID_CONGTY = Helper.GetStringValue(r,"GUID_CONGTY");
                obj.DACHON = Helper.GetIntValue(r,"DACHON");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static hh_phieubaogiact GetById(string ID)
        {
            // Works like GetByGuid but matches the ID column. It returns null when nothing is
            // found or any step fails.
            hh_phieubaogiact obj = new hh_phieubaogiact();
            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * FROM hh_phieubaogiact WHERE ID= '" + SqlEscape(ID) +"'");
                DataRow r = dt.Rows[0];
                obj.ID = Helper.GetStringValue(r,"ID");
                obj.GUID = Helper.GetStringValue(r,"GUID");
                obj.GUID_PBG = Helper.GetStringValue(r,"GUID_PBG");
                obj.GUID_HANGHOA = Helper.GetStringValue(r,"GUID_HANGHOA");
                obj.GUID_DVT = Helper.GetStringValue(r,"GUID_DVT");
                obj.SOLUONG = Helper.GetDoubleValue(r,"SOLUONG");
                obj.DONGIA = Helper.GetDoubleValue(r,"DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(r,"THANHTIEN");
                obj.TYLECK = Helper.GetDoubleValue(r,"TYLECK");
                obj.TIENCK = Helper.GetDoubleValue(r,"TIENCK");
                obj.THUESUAT = Helper.GetStringValue(r,"THUESUAT");
                obj.TIENTHUEGTGT = Helper.GetDoubleValue(r,"TIENTHUEGTGT");
                obj.TONGTIEN = Helper.GetDoubleValue(r,"TONGTIEN");
                obj.GHICHU = Helper.GetStringValue(r,"GHICHU");
                obj.HANSUDUNG = Helper.GetIntValue(r,"HANSUDUNG");
                obj.XUATXU = Helper.GetStringValue(r,"XUATXU");
                obj.CHATLUONG = Helper.GetStringValue(r,"CHATLUONG");
                obj.TENHH = Helper.GetStringValue(r,"TENHH");
                obj.MADVT = Helper.GetStringValue(r,"MADVT");
                obj.HANGKM = Helper.GetIntValue(r,"HANGKM");
                obj.GUID_HANGHOAKM = Helper.GetStringValue(r,"GUID_HANGHOAKM");
                obj.GUID_CONGTY = Helper.GetStringValue(r,"GUID_CONGTY");
                obj.DACHON = Helper.GetIntValue(r,"DACHON");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static List<hh_phieubaogiact> GetAll()
        {
            List<hh_phieubaogiact> lst = new List<hh_phieubaogiact>();
            try
            {
                // ActiveID is placed into the literal as it stands. An empty result table gives an
                // empty list, not null.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM hh_phieubaogiact WHERE GUID_CONGTY= '" + BaseParam.ActiveID +"'");
                foreach (DataRow r in dt.Rows)
                {
                    hh_phieubaogiact obj = new hh_phieubaogiact();
                    obj.ID = Helper.GetStringValue(r,"ID");
                    obj.GUID = Helper.GetStringValue(r,"GUID");
                    obj.GUID_PBG = Helper.GetStringValue(r,"GUID_PBG");
                    obj.GUID_HANGHOA = Helper.GetStringValue(r,"GUID_HANGHOA");
                    obj.GUID_DVT = Helper.GetStringValue(r,"GUID_DVT");
                    obj.SOLUONG = Helper.GetDoubleValue(r,"SOLUONG");
                    obj.DONGIA = Helper.GetDoubleValue(r,"DONGIA");
                    obj.THANHTIEN = Helper.GetDoubleValue(r,"THANHTIEN");
                    obj.TYLECK = Helper.GetDoubleValue(r,"TYLECK");
                    obj.TIENCK = Helper.GetDoubleValue(r,"TIENCK");
                    obj.THUESUAT = Helper.GetStringValue(r,"THUESUAT");
                    obj.TIENTHUEGTGT = Helper.GetDoubleValue(r,"TIENTHUEGTGT");
                    obj.TONGTIEN = Helper.GetDoubleValue(r,"TONGTIEN");
                    obj.GHICHU = Helper.GetStringValue(r,"GHICHU");
                    obj.HANSUDUNG = Helper.GetIntValue(r,"HANSUDUNG");
                    obj.XUATXU = Helper.GetStringValue(r,"XUATXU");
                    obj.CHATLUONG = Helper.GetStringValue(r,"CHATLUONG");
                    obj.TENHH = Helper.GetStringValue(r,"TENHH");
                    obj.MADVT = Helper.GetStringValue(r,"MADVT");
                    obj.HANGKM = Helper.GetIntValue(r,"HANGKM");
                    obj.GUID_HANGHOAKM = Helper.GetStringValue(r,"GUID_HANGHOAKM");
                    obj.GUID_CONGTY = Helper.GetStringValue(r,"GUID_CONGTY");
                    obj.DACHON = Helper.GetIntValue(r,"DACHON");
                    lst.Add(obj);
                }
                // Sorts by ID with the default string comparer. Because IDs here are GUID text,
                // the order is not the order in which records were inserted.
                return lst.OrderBy(o=>o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

        public static DataTable GetDataTable()
        {
            try
            {
                // Returns the raw rows for the active company, with every column, in whatever
                // order the database gives them. Returns null on any error.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM hh_phieubaogiact WHERE GUID_CONGTY= '" + BaseParam.ActiveID+"'");
                return dt;
            }
            catch
            {
                return null;
            }
        }
		/// <summary>
		/// strWhere is appended verbatim after the table name and a space. It must therefore start
		/// with its own clause, for example "WHERE GUID_PBG='X'"; an empty string selects every
		/// row. No company filter is added.
		/// </summary>
		public static DataTable GetDataTableWhere(string strWhere)
        {
            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * FROM hh_phieubaogiact " + strWhere);
                return dt;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Loads the detail rows of one or more parent records, whose GUIDs are given in sGuidCha
        /// separated by semicolons. Empty input returns an empty list without querying; any error
        /// returns null.
        /// </summary>
        public static List<hh_phieubaogiact> GetDSDetailFromGuids(string sGuidCha)
        {
            List<hh_phieubaogiact> lst = new List<hh_phieubaogiact>();
            try
            {
                if (string.IsNullOrEmpty(sGuidCha)) return lst;
                // Empty entries from doubled or trailing semicolons are skipped in the loop below.
                // For example, "A;;B;" becomes the pieces A, empty, B and empty.
                string[] ArrNgguyen = sGuidCha.Split(';');
                string strC_THU = "";
                foreach (string s in ArrNgguyen)
                {
                    // Each non-empty piece is escaped, quoted and followed by a comma. The "A;;B;"
                    // example builds 'A','B', at this point.
                    if (!string.IsNullOrEmpty(s)) strC_THU += "'" + SqlEscape(s) + "',";
                }
                // Removes the trailing comma so the IN list is well formed: 'A','B'.
                strC_THU = strC_THU.TrimEnd(',');
                // Input made only of semicolons leaves nothing here. Returning early avoids
                // sending an empty IN () to the database.
                if (string.IsNullOrEmpty(strC_THU)) return lst;
                // Both filters apply: a row must belong to the active company and have GUID_PBG in
                // the list.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM hh_phieubaogiact WHERE GUID_CONGTY= '" + BaseParam.ActiveID+ "' AND GUID_PBG IN (" + strC_THU +")");
				foreach (DataRow r in dt.Rows)
                {
                    hh_phieubaogiact obj = new hh_phieubaogiact();
                    obj.ID = Helper.GetStringValue(r,"ID");
                    obj.GUID = Helper.GetStringValue(r,"GUID");
                    obj.GUID_PBG = Helper.GetStringValue(r,"GUID_PBG");
                    obj.GUID_HANGHOA = Helper.GetStringValue(r,"GUID_HANGHOA");
                    obj.GUID_DVT = Helper.GetStringValue(r,"GUID_DVT");
                    obj.SOLUONG = Helper.GetDoubleValue(r,"SOLUONG");
                    obj.DONGIA = Helper.GetDoubleValue(r,"DONGIA");
                    obj.THANHTIEN = Helper.GetDoubleValue(r,"THANHTIEN");
                    obj.TYLECK = Helper.GetDoubleValue(r,"TYLECK");
                    obj.TIENCK = Helper.GetDoubleValue(r,"TIENCK");
                    obj.THUESUAT = Helper.GetStringValue(r,"THUESUAT");
                    obj.TIENTHUEGTGT = Helper.GetDoubleValue(r,"TIENTHUEGTGT");
                    obj.TONGTIEN = Helper.GetDoubleValue(r,"TONGTIEN");
                    obj.GHICHU = Helper.GetStringValue(r,"GHICHU");
                    obj.HANSUDUNG = Helper.GetIntValue(r,"HANSUDUNG");
                    obj.XUATXU = Helper.GetStringValue(r,"XUATXU");
                    obj.CHATLUONG = Helper.GetStringValue(r,"CHATLUONG");
                    obj.TENHH = Helper.GetStringValue(r,"TENHH");
                    obj.MADVT = Helper.GetStringValue(r,"MADVT");
                    obj.HANGKM = Helper.GetIntValue(r,"HANGKM");
                    obj.GUID_HANGHOAKM = Helper.GetStringValue(r,"GUID_HANGHOAKM");
                    obj.GUID_CONGTY = Helper.GetStringValue(r,"GUID_CONGTY");
                    obj.DACHON = Helper.GetIntValue(r,"DACHON");
                    lst.Add(obj);
                }
                // The result is ordered by ID across all the parents together, not grouped by
                // parent.
                return lst.OrderBy(o=>o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

    }
}
