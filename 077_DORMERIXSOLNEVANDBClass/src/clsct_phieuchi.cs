/*
 * Maps rows of the ct_phieuchi table to ct_phieuchi objects and back, using the shared DBFunctions
 * and Helper calls. Writes go through InsertorUpdate, which calls Update when the object already
 * carries an ID and Insert otherwise. Insert creates a new identifier and stamps the active
 * company on the object. Reads build a query around one value in which backslashes and single
 * quotes are doubled, copy each column into a property with a type-specific Helper getter, and
 * return null on any exception. BaseParam.ActiveID must be set before inserting or listing,
 * because Insert stamps it on new rows and GetAll filters by it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Data;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Stateless static methods; every call reads or writes the database directly, and nothing is
    /// cached between calls.
    /// </summary>
    public class clsCt_phieuchi
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Insert(ct_phieuchi obj)
        {
            // No key columns are passed to InsertGUID here; the row is identified by the "ID"
            // column and the GUID argument instead.
            string[] keys = { };
            // ID and GUID get the same upper-case GUID text, so GetById and GetByGuid find the
            // same row for records inserted here. Any ID or GUID already on the object is
            // overwritten.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // The row is tied to the company that is active when it is inserted. Later changes to
            // ActiveID do not move it, and GetAll only lists rows whose GUID_CONGTY matches the
            // current ActiveID.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            // Returns whatever InsertGUID returns for this object, with no try/catch here, so
            // exceptions reach the caller unless it came through InsertorUpdate.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.ct_phieuchi, keys, "ID", obj.GUID);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Update(ct_phieuchi obj)
        {
            // "ID" is the only key column, so the row whose ID matches obj.ID is the one written.
            string[] keys = { "ID" };
            // When the update reports success the caller gets the ID back. On failure it gets "",
            // the same empty result InsertorUpdate gives when an exception is caught.
            if (DBFunctions.Update(obj, DBFunctions.TableName.ct_phieuchi, keys))
            return obj.ID;
            return "";
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(ct_phieuchi obj)
        {
            // Any exception from Insert or Update is swallowed, and the caller sees "" in that
            // case.
            try
            {
                // An ID that is null or "" means a new record goes to Insert. Any other value,
                // even one that matches no row, goes to Update.
                if (!string.IsNullOrEmpty(obj.ID))
                return Update(obj);
                return Insert(obj);
            }
            catch{ return ""; }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Delete(ct_phieuchi obj)
        {
            // The ID is passed as text for the "ID" column. A null obj or null ID throws
            // NullReferenceException here, because this method has no try/catch.
            return DBFunctions.Delete(DBFunctions.TableName.ct_phieuchi, "ID", obj.ID.ToString());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ct_phieuchi GetByGuid(string GUID)
        {
            // The object is created before the query runs, but it is only returned once every
            // column has been copied. Any failure falls to the catch and returns null.
            ct_phieuchi obj = new ct_phieuchi();
            try
            {
                // A null GUID becomes "" and is then matched against GUID like any other value.
                // Doubling quotes keeps an input such as O'X inside the N'...' literal as O''X.
                DataTable tbl = DBFunctions.SelectData(@"select * from ct_phieuchi where GUID=N'" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'" );
                // With no matching row, Rows[0] throws, so "not found" and a database error both
                // come back as null. With several matches, only the first row is used.
                DataRow dr = tbl.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_TIENTE = Helper.GetStringValue(dr, "GUID_TIENTE");
                obj.KYHIEU = Helper.GetStringValue(dr, "KYHIEU");
                obj.SOPHIEUTC = Helper.GetIntValue(dr, "SOPHIEUTC");
                obj.NGAYTC = Helper.GetDateTimeValue(dr, "NGAYTC");
                obj.TENDOITUONG = Helper.GetStringValue(dr, "TENDOITUONG");
                obj.GUID_DOITUONG = Helper.GetStringValue(dr, "GUID_DOITUONG");
                obj.LOAIDOITUONG = Helper.GetStringValue(dr, "LOAIDOITUONG");
                obj.DIACHI = Helper.GetStringValue(dr, "DIACHI");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(dr, "CHUNGTUKEMTHEO");
                obj.LYDO = Helper.GetStringValue(dr, "LYDO");
                obj.SOTIENNT = Helper.GetDoubleValue(dr, "SOTIENNT");
                obj.TYGIA = Helper.GetDoubleValue(dr, "TYGIA");
                obj.SOTIENVND = Helper.GetDoubleValue(dr, "SOTIENVND");
                obj.PHANLOAI = Helper.GetStringValue(dr, "PHANLOAI");
                obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.SOTIEN = Helper.GetDoubleValue(dr, "SOTIEN");
                obj.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                obj.DOITUONGTC = Helper.GetStringValue(dr, "DOITUONGTC");
                return obj;
            }
            catch { return null; }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ct_phieuchi GetById(string ID)
        {
            // Same column mapping as GetByGuid, but the row is chosen by the ID column. It also
            // returns null on no match or on any exception.
            ct_phieuchi obj = new ct_phieuchi();
            try
            {
                // The ID text is escaped like the GUID in GetByGuid. A null ID is searched as "".
                DataTable tbl = DBFunctions.SelectData(@"select * from ct_phieuchi where ID=N'" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow dr = tbl.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_TIENTE = Helper.GetStringValue(dr, "GUID_TIENTE");
                obj.KYHIEU = Helper.GetStringValue(dr, "KYHIEU");
                obj.SOPHIEUTC = Helper.GetIntValue(dr, "SOPHIEUTC");
                obj.NGAYTC = Helper.GetDateTimeValue(dr, "NGAYTC");
                obj.TENDOITUONG = Helper.GetStringValue(dr, "TENDOITUONG");
                obj.GUID_DOITUONG = Helper.GetStringValue(dr, "GUID_DOITUONG");
                obj.LOAIDOITUONG = Helper.GetStringValue(dr, "LOAIDOITUONG");
                obj.DIACHI = Helper.GetStringValue(dr, "DIACHI");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(dr, "CHUNGTUKEMTHEO");
                obj.LYDO = Helper.GetStringValue(dr, "LYDO");
                obj.SOTIENNT = Helper.GetDoubleValue(dr, "SOTIENNT");
                obj.TYGIA = Helper.GetDoubleValue(dr, "TYGIA");
                obj.SOTIENVND = Helper.GetDoubleValue(dr, "SOTIENVND");
                obj.PHANLOAI = Helper.GetStringValue(dr, "PHANLOAI");
                obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.SOTIEN = Helper.GetDoubleValue(dr, "SOTIEN");
                obj.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                obj.DOITUONGTC = Helper.GetStringValue(dr, "DOITUONGTC");
                return obj;
            }
            catch { return null; }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<ct_phieuchi> GetAll()
        {
            // The list holds one object per row for the active company. It is empty if none match,
            // and the method returns null, not a partial list, if any row fails to map.
            List<ct_phieuchi> list = new List<ct_phieuchi>();
            try
            {
                 // Only rows of the company in BaseParam.ActiveID are read, and a null ActiveID is
                 // searched as "".
                 DataTable tbl = DBFunctions.SelectData("select * from ct_phieuchi where GUID_CONGTY = N'" + (DORMERIX.TO.BaseMethod.BaseParam.ActiveID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                foreach (DataRow dr in tbl.Rows)
                {
                    ct_phieuchi obj = new ct_phieuchi();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_TIENTE = Helper.GetStringValue(dr, "GUID_TIENTE");
                    obj.KYHIEU = Helper.GetStringValue(dr, "KYHIEU");
                    obj.SOPHIEUTC = Helper.GetIntValue(dr, "SOPHIEUTC");
                    obj.NGAYTC = Helper.GetDateTimeValue(dr, "NGAYTC");
                    obj.TENDOITUONG = Helper.GetStringValue(dr, "TENDOITUONG");
                    obj.GUID_DOITUONG = Helper.GetStringValue(dr, "GUID_DOITUONG");
                    obj.LOAIDOITUONG = Helper.GetStringValue(dr, "LOAIDOITUONG");
                    obj.DIACHI = Helper.GetStringValue(dr, "DIACHI");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(dr, "CHUNGTUKEMTHEO");
                    obj.LYDO = Helper.GetStringValue(dr, "LYDO");
                    obj.SOTIENNT = Helper.GetDoubleValue(dr, "SOTIENNT");
                    obj.TYGIA = Helper.GetDoubleValue(dr, "TYGIA");
                    obj.SOTIENVND = Helper.GetDoubleValue(dr, "SOTIENVND");
                    obj.PHANLOAI = Helper.GetStringValue(dr, "PHANLOAI");
                    obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.SOTIEN = Helper.GetDoubleValue(dr, "SOTIEN");
                    obj.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                    obj.DOITUONGTC = Helper.GetStringValue(dr, "DOITUONGTC");
                    list.Add(obj);
                }
                // The sort uses the default string comparer on ID. IDs are compared as text, not
                // by creation order, so GUID-based IDs come out in an order unrelated to when they
                // were inserted.
                return list.OrderBy(o => o.ID).ToList();
            }
            catch { return null; }
        }
    }
}
