/*
 * Provides static data access for the kt_hdmuavao table. It maps between kt_hdmuavao objects and
 * table rows through DBFunctions for the SQL work and Helper for reading column values. Insert
 * creates the key and stamps the row with the active company from BaseParam.ActiveID.
 * InsertorUpdate uses whether ID is empty to choose between Insert and Update. The single-row
 * lookups return null on any failure. GetAll lists only the active company's rows, sorted by ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// The class holds no state of its own; every method is static. The company context comes from
    /// BaseParam.ActiveID, which Insert and GetAll read at the moment they are called.
    /// </summary>
    public class clsKt_hdmuavao
    {
        //Insert new
        public static string Insert(kt_hdmuavao obj)
        {
            // No extra field names are passed for the insert; the key column name and value are
            // given separately in the call below.
            string[] field = { };
            // ID and GUID always get the same value, replacing anything the caller set. The value
            // is a new GUID in its 36-character hyphenated form, upper-cased. Because GetByGuid
            // and GetById match on these columns, a row inserted here can be found by either
            // lookup using this string.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // The row is bound to the company active at insert time, which is the company GetAll
            // later filters on.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // Whatever InsertGUID returns is passed back unchanged to the caller, including
            // through InsertorUpdate.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.kt_hdmuavao, field, "ID", obj.GUID);
        }

        //Update
        public static string Update(kt_hdmuavao obj)
        {
            // "ID" is the only entry in the field list given to DBFunctions.Update.
            string[] field = { "ID" };
            // Success returns the object's existing ID, so callers get the same kind of string
            // result as from Insert. Failure returns an empty string. Unlike Insert, this method
            // does not change GUID_CONGTY.
            if (DBFunctions.Update(obj, DBFunctions.TableName.kt_hdmuavao, field)) return obj.ID;
            else return "";
        }

        //Insert or Update
        public static string InsertorUpdate(kt_hdmuavao obj)
        {
            // Any exception from Insert or Update becomes an empty string, so callers cannot tell
            // a thrown error from a failed update.
            try
            {
                // A null or empty ID sends the object to Insert, which assigns a new ID. Any other
                // value is treated as an existing row, even if no row with that ID exists.
                if (!String.IsNullOrEmpty(obj.ID)) { return Update(obj); }
                else { return Insert(obj); }
            }
            catch { return ""; }
        }

        //Delete
        public static bool Delete(kt_hdmuavao obj)
        {
            // The delete matches on the ID column only. A null obj.ID throws on ToString, and this
            // method does not catch it.
            return DBFunctions.Delete(DBFunctions.TableName.kt_hdmuavao, "ID", obj.ID.ToString());
        }

        //GetByGuid
        public static kt_hdmuavao GetByGuid(string GUID)
        {
            // If the lookup fails, this object is dropped and null is returned instead.
            kt_hdmuavao obj = new kt_hdmuavao();
            // Both a query error and an empty result end in the catch below, so a missing GUID
            // returns null rather than throwing.
            try
            {
                // A null GUID is searched as an empty string. Backslashes are doubled and single
                // quotes doubled before concatenation, so O'Neil becomes O''Neil inside the
                // literal. LIKE is used with no wildcards added around the value, and the query
                // does not filter by company.
                DataTable dt = DBFunctions.SelectData("Select * From kt_hdmuavao where GUID like '" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                // Rows[0] throws when nothing matched, which the catch turns into null. If several
                // rows match, only the first is read.
                DataRow rw = dt.Rows[0];
                obj.ID = Helper.GetStringValue(rw, "ID");
                obj.GUID = Helper.GetStringValue(rw, "GUID");
                obj.KYHIEUMHD = Helper.GetStringValue(rw, "KYHIEUMHD");
                obj.KYHIEUHD = Helper.GetStringValue(rw, "KYHIEUHD");
                obj.SOHD = Helper.GetStringValue(rw, "SOHD");
                obj.NGAYHD = Helper.GetDateTimeValue(rw, "NGAYHD");
                obj.NGAYGHISO = Helper.GetDateTimeValue(rw, "NGAYGHISO");
                obj.TENNGUOIBAN = Helper.GetStringValue(rw, "TENNGUOIBAN");
                obj.GUID_KHACHHANG = Helper.GetStringValue(rw, "GUID_KHACHHANG");
                obj.MSTKH = Helper.GetStringValue(rw, "MSTKH");
                obj.TENKH = Helper.GetStringValue(rw, "TENKH");
                obj.DIACHI = Helper.GetStringValue(rw, "DIACHI");
                obj.SOTKKH = Helper.GetStringValue(rw, "SOTKKH");
                obj.TAINGANHANG = Helper.GetStringValue(rw, "TAINGANHANG");
                obj.HINHTHUCTT = Helper.GetStringValue(rw, "HINHTHUCTT");
                obj.NGAYHENTT = Helper.GetDateTimeValue(rw, "NGAYHENTT");
                obj.NHANVIENMH = Helper.GetStringValue(rw, "NHANVIENMH");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(rw, "CHUNGTUKEMTHEO");
                obj.MATHANG = Helper.GetStringValue(rw, "MATHANG");
                obj.TONGTIENHANG = Helper.GetDoubleValue(rw, "TONGTIENHANG");
                obj.TONGTIENTHUE = Helper.GetDoubleValue(rw, "TONGTIENTHUE");
                obj.TONGTIENCK = Helper.GetDoubleValue(rw, "TONGTIENCK");
                obj.CHIPHIMUAHANG = Helper.GetDoubleValue(rw, "CHIPHIMUAHANG");
                obj.TONGTIENTT = Helper.GetDoubleValue(rw, "TONGTIENTT");
                obj.MSTCONGTY = Helper.GetStringValue(rw, "MSTCONGTY");
                obj.GUID_CONGTY = Helper.GetStringValue(rw, "GUID_CONGTY");
                obj.GUID_CHUNGTU = Helper.GetStringValue(rw, "GUID_CHUNGTU");
                obj.TENCHUNGTU = Helper.GetStringValue(rw, "TENCHUNGTU");
                obj.TINHTRANGHD = Helper.GetStringValue(rw, "TINHTRANGHD");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(rw, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(rw, "NGUOITHUCHIEN");
                // TINHTRANGSD is the only column read as an integer. The five TONG and CHIPHI
                // amounts are read as doubles, and the four NGAY columns are read as dates.
                obj.TINHTRANGSD = Helper.GetIntValue(rw, "TINHTRANGSD");

                return obj;
            }
            catch { return null; }
        }

        //GetByID
        public static kt_hdmuavao GetById(string ID)
        {
            kt_hdmuavao obj = new kt_hdmuavao();
            try
            {
                // This uses the same escaping as GetByGuid but with an exact '=' match on ID. Like
                // GetByGuid, it ignores the active company.
                DataTable dt = DBFunctions.SelectData("Select * From kt_hdmuavao where ID = '" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                // An unknown ID makes this indexing throw, and the catch returns null.
                DataRow rw = dt.Rows[0];
                obj.ID = Helper.GetStringValue(rw, "ID");
                obj.GUID = Helper.GetStringValue(rw, "GUID");
                obj.KYHIEUMHD = Helper.GetStringValue(rw, "KYHIEUMHD");
                obj.KYHIEUHD = Helper.GetStringValue(rw, "KYHIEUHD");
                obj.SOHD = Helper.GetStringValue(rw, "SOHD");
                obj.NGAYHD = Helper.GetDateTimeValue(rw, "NGAYHD");
                obj.NGAYGHISO = Helper.GetDateTimeValue(rw, "NGAYGHISO");
                obj.TENNGUOIBAN = Helper.GetStringValue(rw, "TENNGUOIBAN");
                obj.GUID_KHACHHANG = Helper.GetStringValue(rw, "GUID_KHACHHANG");
                obj.MSTKH = Helper.GetStringValue(rw, "MSTKH");
                obj.TENKH = Helper.GetStringValue(rw, "TENKH");
                obj.DIACHI = Helper.GetStringValue(rw, "DIACHI");
                obj.SOTKKH = Helper.GetStringValue(rw, "SOTKKH");
                obj.TAINGANHANG = Helper.GetStringValue(rw, "TAINGANHANG");
                obj.HINHTHUCTT = Helper.GetStringValue(rw, "HINHTHUCTT");
                obj.NGAYHENTT = Helper.GetDateTimeValue(rw, "NGAYHENTT");
                obj.NHANVIENMH = Helper.GetStringValue(rw, "NHANVIENMH");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(rw, "CHUNGTUKEMTHEO");
                obj.MATHANG = Helper.GetStringValue(rw, "MATHANG");
                obj.TONGTIENHANG = Helper.GetDoubleValue(rw, "TONGTIENHANG");
                obj.TONGTIENTHUE = Helper.GetDoubleValue(rw, "TONGTIENTHUE");
                obj.TONGTIENCK = Helper.GetDoubleValue(rw, "TONGTIENCK");
                obj.CHIPHIMUAHANG = Helper.GetDoubleValue(rw, "CHIPHIMUAHANG");
                obj.TONGTIENTT = Helper.GetDoubleValue(rw, "TONGTIENTT");
                obj.MSTCONGTY = Helper.GetStringValue(rw, "MSTCONGTY");
                obj.GUID_CONGTY = Helper.GetStringValue(rw, "GUID_CONGTY");
                obj.GUID_CHUNGTU = Helper.GetStringValue(rw, "GUID_CHUNGTU");
                obj.TENCHUNGTU = Helper.GetStringValue(rw, "TENCHUNGTU");
                obj.TINHTRANGHD = Helper.GetStringValue(rw, "TINHTRANGHD");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(rw, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(rw, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(rw, "TINHTRANGSD");

                return obj;
            }
            catch { return null; }
        }

        /// <summary>
        /// Returns every row of the active company, or null if the query or any row mapping throws.
        /// </summary>
        public static List<kt_hdmuavao> GetAll()
        {
            // When the query returns no rows, this list is returned empty. Only an exception
            // yields null, so callers should check for both cases.
            List<kt_hdmuavao> Listobj = new List<kt_hdmuavao>();
            try
            {
                // The filter uses BaseParam.ActiveID as it stands when this call runs.
                DataTable dt = DBFunctions.SelectData("Select * From kt_hdmuavao" + " Where GUID_CONGTY = '" + BaseParam.ActiveID + "'");
                foreach (DataRow rw in dt.Rows)
                {
                    // A new object is created for each row, so the list never shares an instance
                    // between entries.
                    kt_hdmuavao obj = new kt_hdmuavao();
                    obj.ID = Helper.GetStringValue(rw, "ID");
                    obj.GUID = Helper.GetStringValue(rw, "GUID");
                    obj.KYHIEUMHD = Helper.GetStringValue(rw, "KYHIEUMHD");
                    obj.KYHIEUHD = Helper.GetStringValue(rw, "KYHIEUHD");
                    obj.SOHD = Helper.GetStringValue(rw, "SOHD");
                    obj.NGAYHD = Helper.GetDateTimeValue(rw, "NGAYHD");
                    obj.NGAYGHISO = Helper.GetDateTimeValue(rw, "NGAYGHISO");
                    obj.TENNGUOIBAN = Helper.GetStringValue(rw, "TENNGUOIBAN");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(rw, "GUID_KHACHHANG");
                    obj.MSTKH = Helper.GetStringValue(rw, "MSTKH");
                    obj.TENKH = Helper.GetStringValue(rw, "TENKH");
                    obj.DIACHI = Helper.GetStringValue(rw, "DIACHI");
                    obj.SOTKKH = Helper.GetStringValue(rw, "SOTKKH");
                    obj.TAINGANHANG = Helper.GetStringValue(rw, "TAINGANHANG");
                    obj.HINHTHUCTT = Helper.GetStringValue(rw, "HINHTHUCTT");
                    obj.NGAYHENTT = Helper.GetDateTimeValue(rw, "NGAYHENTT");
                    obj.NHANVIENMH = Helper.GetStringValue(rw, "NHANVIENMH");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(rw, "CHUNGTUKEMTHEO");
                    obj.MATHANG = Helper.GetStringValue(rw, "MATHANG");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(rw, "TONGTIENHANG");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(rw, "TONGTIENTHUE");
                    obj.TONGTIENCK = Helper.GetDoubleValue(rw, "TONGTIENCK");
                    obj.CHIPHIMUAHANG = Helper.GetDoubleValue(rw, "CHIPHIMUAHANG");
                    obj.TONGTIENTT = Helper.GetDoubleValue(rw, "TONGTIENTT");
                    obj.MSTCONGTY = Helper.GetStringValue(rw, "MSTCONGTY");
                    obj.GUID_CONGTY = Helper.GetStringValue(rw, "GUID_CONGTY");
                    obj.GUID_CHUNGTU = Helper.GetStringValue(rw, "GUID_CHUNGTU");
                    obj.TENCHUNGTU = Helper.GetStringValue(rw, "TENCHUNGTU");
                    obj.TINHTRANGHD = Helper.GetStringValue(rw, "TINHTRANGHD");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(rw, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(rw, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(rw, "TINHTRANGSD");

                    Listobj.Add(obj);
                }

                // Rows are sorted by ID with the default string comparer for string keys. Since
                // Insert writes IDs as upper-case GUID text, this is effectively an ordering of
                // that text, not of insert time.
                return Listobj.OrderBy(o => o.ID).ToList();
            }
            catch { return null; }
        }
    }
}
