/*
 * Maps rows of the dbo.kt_hdbanra table to and from kt_hdbanra objects, using DBFunctions for
 * writes and hand-built SELECT text for reads. Writes normally go through InsertorUpdate, which
 * picks Update when the object already carries an ID and Insert otherwise. Insert stamps a fresh
 * identifier and the active company taken from BaseParam.ActiveID. Reads fetch one row by GUID or
 * by ID, or every row of the active company, copying the same thirty-one columns through Helper
 * getters. Errors in the reads and in InsertorUpdate are caught and returned as null or an empty
 * string rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// All members are static and keep no state of their own; the only shared input is
    /// BaseParam.ActiveID, which Insert and GetAll read at the moment they are called.
    /// </summary>
    public class clsKt_hdbanra
    {
        /// <summary>
        /// Overwrites any existing ID, GUID and GUID_CONGTY, writing one new identifier into both
        /// ID and GUID so that GetById and GetByGuid reach the same row for records created here.
        /// The result is whatever DBFunctions.InsertGUID returns.
        /// </summary>
        public static string Insert(kt_hdbanra obj)
        {
            string[] o = { };
            // Guid.ToString gives lower-case hex digits in 8-4-4-4-12 groups, and ToUpper turns
            // a-f into A-F, so the stored key is always upper case.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.kt_hdbanra, o, "ID", obj.GUID);
        }

        /// <summary>
        /// Matches the row on the ID column only, so obj.ID must already hold the key of an
        /// existing row. Returns that ID when DBFunctions.Update reports success and an empty
        /// string otherwise, which gives callers one failure value across this method and
        /// InsertorUpdate.
        /// </summary>
        public static string Update(kt_hdbanra obj)
        {
            string[] o = { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.kt_hdbanra, o))
                return obj.ID;
            return "";
        }

        /// <summary>
        /// A null or empty ID means a new record, so Insert runs; any other ID goes to Update. Any
        /// exception from either path is caught and becomes "", the same value as a failed Update,
        /// so callers cannot tell the two cases apart.
        /// </summary>
        public static String InsertorUpdate(kt_hdbanra obj)
        {
            try
            {
                if (!string.IsNullOrEmpty(obj.ID))
                    return Update(obj);
                return Insert(obj); ;
            }
            catch { return ""; }
        }
        /// <summary>
        /// Removes the row whose ID column matches obj.ID. The ID must not be null, because calling
        /// ToString on a null reference throws, and unlike InsertorUpdate this method catches
        /// nothing.
        /// </summary>
        public static bool Delete(kt_hdbanra obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.kt_hdbanra, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Returns the first matching row or null. An empty result makes Rows[0] throw, and the
        /// catch turns that into null; a database error also gives null.
        /// </summary>
        public static kt_hdbanra GetByGuid(string GUID)
        {
            kt_hdbanra o = new kt_hdbanra();
            try
            {
                // A null GUID is treated as an empty string. Backslashes and single quotes are
                // doubled before the value is put inside the quoted literal, so O'Brien becomes
                // O''Brien.
                System.Data.DataTable t = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("SELECT * FROM dbo.kt_hdbanra WHERE GUID = '" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                System.Data.DataRow r = t.Rows[0];
                o.ID = Helper.GetStringValue(r, "ID");
                o.GUID = Helper.GetStringValue(r, "GUID");
                o.MALHD = Helper.GetStringValue(r, "MALHD");
                o.TENLHD = Helper.GetStringValue(r, "TENLHD");
                o.KYHIEUMHD = Helper.GetStringValue(r, "KYHIEUMHD");
                o.KYHIEUHD = Helper.GetStringValue(r, "KYHIEUHD");
                o.SOHD = Helper.GetStringValue(r, "SOHD");
                o.NGAYHD = Helper.GetDateTimeValue(r, "NGAYHD");
                o.NGAYGHISO = Helper.GetDateTimeValue(r, "NGAYGHISO");
                o.TENNGUOIMUA = Helper.GetStringValue(r, "TENNGUOIMUA");
                o.GUID_KHACHHANG = Helper.GetStringValue(r, "GUID_KHACHHANG");
                o.MSTKH = Helper.GetStringValue(r, "MSTKH");
                o.TENKH = Helper.GetStringValue(r, "TENKH");
                o.DIACHI = Helper.GetStringValue(r, "DIACHI");
                o.SOTKKH = Helper.GetStringValue(r, "SOTKKH");
                o.TAINGANHANG = Helper.GetStringValue(r, "TAINGANHANG");
                o.HINHTHUCTT = Helper.GetStringValue(r, "HINHTHUCTT");
                o.CHUNGTUKEMTHEO = Helper.GetStringValue(r, "CHUNGTUKEMTHEO");
                o.HANTHANTOAN = Helper.GetDateTimeValue(r, "HANTHANTOAN");
                o.NHANVIENBH = Helper.GetStringValue(r, "NHANVIENBH");
                // The four totals are read as doubles, while TINHTRANGSD and XUATHOADON further
                // down are read as integers.
                o.TONGTIENHANG = Helper.GetDoubleValue(r, "TONGTIENHANG");
                o.TONGTIENTHUE = Helper.GetDoubleValue(r, "TONGTIENTHUE");
                o.TONGTIENCK = Helper.GetDoubleValue(r, "TONGTIENCK");
                o.TONGTIENTT = Helper.GetDoubleValue(r, "TONGTIENTT");
                o.MSTCONGTY = Helper.GetStringValue(r, "MSTCONGTY");
                o.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                o.TINHTRANGHD = Helper.GetStringValue(r, "TINHTRANGHD");
                o.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                o.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                o.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                o.XUATHOADON = Helper.GetIntValue(r, "XUATHOADON");
                return o;
            }
            catch { return null; }
        }

        /// <summary>
        /// Uses the same column mapping and null-on-error rule as GetByGuid, but matches on the ID
        /// column instead.
        /// </summary>
        public static kt_hdbanra GetById(string ID)
        {
            kt_hdbanra o = new kt_hdbanra();
            try
            {
                // The same null-to-empty and quote-doubling treatment as in GetByGuid is applied
                // to the ID before it goes into the query.
                System.Data.DataTable t = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("SELECT * FROM dbo.kt_hdbanra WHERE ID = '" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                System.Data.DataRow r = t.Rows[0];
                o.ID = Helper.GetStringValue(r, "ID");
                o.GUID = Helper.GetStringValue(r, "GUID");
                o.MALHD = Helper.GetStringValue(r, "MALHD");
                o.TENLHD = Helper.GetStringValue(r, "TENLHD");
                o.KYHIEUMHD = Helper.GetStringValue(r, "KYHIEUMHD");
                o.KYHIEUHD = Helper.GetStringValue(r, "KYHIEUHD");
                o.SOHD = Helper.GetStringValue(r, "SOHD");
                o.NGAYHD = Helper.GetDateTimeValue(r, "NGAYHD");
                o.NGAYGHISO = Helper.GetDateTimeValue(r, "NGAYGHISO");
                o.TENNGUOIMUA = Helper.GetStringValue(r, "TENNGUOIMUA");
                o.GUID_KHACHHANG = Helper.GetStringValue(r, "GUID_KHACHHANG");
                o.MSTKH = Helper.GetStringValue(r, "MSTKH");
                o.TENKH = Helper.GetStringValue(r, "TENKH");
                o.DIACHI = Helper.GetStringValue(r, "DIACHI");
                o.SOTKKH = Helper.GetStringValue(r, "SOTKKH");
                o.TAINGANHANG = Helper.GetStringValue(r, "TAINGANHANG");
                o.HINHTHUCTT = Helper.GetStringValue(r, "HINHTHUCTT");
                o.CHUNGTUKEMTHEO = Helper.GetStringValue(r, "CHUNGTUKEMTHEO");
                o.HANTHANTOAN = Helper.GetDateTimeValue(r, "HANTHANTOAN");
                o.NHANVIENBH = Helper.GetStringValue(r, "NHANVIENBH");
                o.TONGTIENHANG = Helper.GetDoubleValue(r, "TONGTIENHANG");
                o.TONGTIENTHUE = Helper.GetDoubleValue(r, "TONGTIENTHUE");
                o.TONGTIENCK = Helper.GetDoubleValue(r, "TONGTIENCK");
                o.TONGTIENTT = Helper.GetDoubleValue(r, "TONGTIENTT");
                o.MSTCONGTY = Helper.GetStringValue(r, "MSTCONGTY");
                o.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                o.TINHTRANGHD = Helper.GetStringValue(r, "TINHTRANGHD");
                o.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                o.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                o.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                o.XUATHOADON = Helper.GetIntValue(r, "XUATHOADON");
                return o;
            }
            catch { return null; }
        }

        /// <summary>
        /// Returns every row of the active company sorted by ID. A company with no rows gives an
        /// empty list, while any error gives null, so callers must check for both.
        /// </summary>
        public static List<kt_hdbanra> GetAll()
        {
            List<kt_hdbanra> lstKl = new List<kt_hdbanra>();
            try
            {
                // The filter uses BaseParam.ActiveID as it stands at call time, the same value
                // Insert stores in GUID_CONGTY, so records inserted under one company are listed
                // only while that company is active.
                System.Data.DataTable t = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData(@"SELECT * FROM dbo.kt_hdbanra WHERE GUID_CONGTY = '" + (BaseParam.ActiveID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                // Each row is copied into a new object with the same thirty-one column reads as
                // the single-row lookups.
                foreach (System.Data.DataRow r in t.Rows)
                {
                    kt_hdbanra o = new kt_hdbanra();
                    o.ID = Helper.GetStringValue(r, "ID");
                    o.GUID = Helper.GetStringValue(r, "GUID");
                    o.MALHD = Helper.GetStringValue(r, "MALHD");
                    o.TENLHD = Helper.GetStringValue(r, "TENLHD");
                    o.KYHIEUMHD = Helper.GetStringValue(r, "KYHIEUMHD");
                    o.KYHIEUHD = Helper.GetStringValue(r, "KYHIEUHD");
                    o.SOHD = Helper.GetStringValue(r, "SOHD");
                    o.NGAYHD = Helper.GetDateTimeValue(r, "NGAYHD");
                    o.NGAYGHISO = Helper.GetDateTimeValue(r, "NGAYGHISO");
                    o.TENNGUOIMUA = Helper.GetStringValue(r, "TENNGUOIMUA");
                    o.GUID_KHACHHANG = Helper.GetStringValue(r, "GUID_KHACHHANG");
                    o.MSTKH = Helper.GetStringValue(r, "MSTKH");
                    o.TENKH = Helper.GetStringValue(r, "TENKH");
                    o.DIACHI = Helper.GetStringValue(r, "DIACHI");
                    o.SOTKKH = Helper.GetStringValue(r, "SOTKKH");
                    o.TAINGANHANG = Helper.GetStringValue(r, "TAINGANHANG");
                    o.HINHTHUCTT = Helper.GetStringValue(r, "HINHTHUCTT");
                    o.CHUNGTUKEMTHEO = Helper.GetStringValue(r, "CHUNGTUKEMTHEO");
                    o.HANTHANTOAN = Helper.GetDateTimeValue(r, "HANTHANTOAN");
                    o.NHANVIENBH = Helper.GetStringValue(r, "NHANVIENBH");
                    o.TONGTIENHANG = Helper.GetDoubleValue(r, "TONGTIENHANG");
                    o.TONGTIENTHUE = Helper.GetDoubleValue(r, "TONGTIENTHUE");
                    o.TONGTIENCK = Helper.GetDoubleValue(r, "TONGTIENCK");
                    o.TONGTIENTT = Helper.GetDoubleValue(r, "TONGTIENTT");
                    o.MSTCONGTY = Helper.GetStringValue(r, "MSTCONGTY");
                    o.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    o.TINHTRANGHD = Helper.GetStringValue(r, "TINHTRANGHD");
                    o.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    o.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    o.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                    o.XUATHOADON = Helper.GetIntValue(r, "XUATHOADON");
                    lstKl.Add(o);
                }
                // Sorting happens in memory on the ID string with the default string comparer, not
                // in the SQL. Because Insert makes IDs from random GUIDs, this order stays the
                // same between calls but does not follow the order in which records were inserted.
                return lstKl.OrderBy(o => o.ID).ToList<kt_hdbanra>();
            }
            catch { return null; }
        }
    }

}
