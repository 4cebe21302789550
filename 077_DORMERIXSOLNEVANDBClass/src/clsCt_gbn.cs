/*
 * Stores and reads ct_gbn rows through the shared DBFunctions layer, scoped to the company held in
 * BaseParam.ActiveID. InsertorUpdate picks Insert or Update from whether ID is filled, and Insert
 * stamps a fresh identifier and the active company onto the object first. GetByGuid, GetById and
 * GetAll build SQL text by hand, map every column of each returned row onto a ct_gbn through
 * Helper, and report any failure as null. Delete removes a row by its ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{

    public class clsCt_gbn
    {
        /// <summary>
        /// Gives a new record its identity and owner before it reaches the database, and returns
        /// whatever DBFunctions.InsertGUID returns.
        /// </summary>
        public static string Insert(ct_gbn obj)
        {
            // An empty array is passed to InsertGUID as its third argument.
            string[] ret = { };
            // ID and GUID get the same upper-cased GUID string, so a row inserted here can be
            // found by either GetById or GetByGuid with one value.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // Overwrites any company already on the object, so each insert belongs to the active
            // company.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.ct_gbn, ret, "ID", obj.GUID);
        }

        /// <summary>
        /// Returns the object's ID when DBFunctions.Update reports success and an empty string
        /// otherwise, so callers get the same string-or-empty result as InsertorUpdate.
        /// </summary>
        public static string Update(ct_gbn obj)
        {
            // A one-element array naming the ID column is passed to DBFunctions.Update.
            string[] ret = { "ID" };
            bool success = DBFunctions.Update(obj, DBFunctions.TableName.ct_gbn, ret);
            if (success)
                return obj.ID;
            return "";
        }

        /// <summary>
        /// Routes on ID: null or empty goes to Insert, which assigns a new ID; any other value goes
        /// to Update against that ID. For example, an object with ID "" is inserted and gets a new
        /// GUID, while one whose ID came from GetById is updated.
        /// </summary>
        public static string InsertorUpdate(ct_gbn obj)
        {
            // Any exception from either path is turned into an empty string, so callers see
            // failure only as "" and not as an exception.
            try
            {
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                else {
                    return Insert(obj);
                }
            }
            catch {
                return "";
            }
        }

        /// <summary>
        /// Deletes by the ID column and returns DBFunctions.Delete's result. ID must be non-null,
        /// because ToString is called on it and this method has no catch.
        /// </summary>
        public static bool Delete(ct_gbn obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.ct_gbn, "ID", obj.ID.ToString());
        }


        /// <summary>
        /// Loads one record by its GUID column, or returns null when nothing matches or the mapping
        /// fails.
        /// </summary>
        public static ct_gbn GetByGuid(string GUID)
        {
            // The object is created before the query, but the catch returns null, so a partly
            // filled object never reaches the caller.
            ct_gbn obj = new ct_gbn();

            try
            {
                // A null GUID is treated as an empty string; backslashes and single quotes are
                // doubled before the value goes inside the quoted literal, e.g. a'b becomes a''b.
                var dt = DBFunctions.SelectData("select * from ct_gbn where GUID = '" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");  // lay rowsample
                // With no matching row, Rows[0] throws and the catch below returns null; with
                // several matches only the first row is used.
                DataRow row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                // Integer, date and double columns go through their own Helper getters; the string
                // fields use GetStringValue.
                obj.SOUNC = Helper.GetIntValue(row, "SOUNC");
                obj.NGAYLAP = Helper.GetDateTimeValue(row, "NGAYLAP");
                obj.GUID_TKNH = Helper.GetStringValue(row, "GUID_TKNH");
                obj.BENCHI = Helper.GetStringValue(row, "BENCHI");
                obj.BENCHISOTK = Helper.GetStringValue(row, "BENCHISOTK");
                obj.BENCHINH = Helper.GetStringValue(row, "BENCHINH");
                obj.GUID_TIENTE = Helper.GetStringValue(row, "GUID_TIENTE");
                obj.SOTIENNT = Helper.GetDoubleValue(row, "SOTIENNT");
                obj.TYGIA = Helper.GetDoubleValue(row, "TYGIA");
                obj.SOTIENVND = Helper.GetDoubleValue(row, "SOTIENVND");
                obj.LYDO = Helper.GetStringValue(row, "LYDO");
                obj.GUID_DOITUONG = Helper.GetStringValue(row, "GUID_DOITUONG");
                obj.TENDOITUONG = Helper.GetStringValue(row, "TENDOITUONG");
                obj.BENNHAN = Helper.GetStringValue(row, "BENNHAN");
                obj.BENNHANSOTK = Helper.GetStringValue(row, "BENNHANSOTK");
                obj.BENNHANNH = Helper.GetStringValue(row, "BENNHANNH");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(row, "CHUNGTUKEMTHEO");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                obj.SOTIEN = Helper.GetDoubleValue(row, "SOTIEN");
                obj.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                obj.DIENGIAI = Helper.GetStringValue(row, "DIENGIAI");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Same lookup and mapping as GetByGuid, but matched on the ID column; for rows written by
        /// Insert the two columns hold the same value.
        /// </summary>
        public static ct_gbn GetById(string ID)
        {
            ct_gbn obj = new ct_gbn();

            try
            {
                // ID gets the same null-to-empty and quote and backslash doubling as in GetByGuid.
                var dt = DBFunctions.SelectData("select * from ct_gbn where ID = '" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");  // lay rowsample
                DataRow row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                obj.SOUNC = Helper.GetIntValue(row, "SOUNC");
                obj.NGAYLAP = Helper.GetDateTimeValue(row, "NGAYLAP");
                obj.GUID_TKNH = Helper.GetStringValue(row, "GUID_TKNH");
                obj.BENCHI = Helper.GetStringValue(row, "BENCHI");
                obj.BENCHISOTK = Helper.GetStringValue(row, "BENCHISOTK");
                obj.BENCHINH = Helper.GetStringValue(row, "BENCHINH");
                obj.GUID_TIENTE = Helper.GetStringValue(row, "GUID_TIENTE");
                obj.SOTIENNT = Helper.GetDoubleValue(row, "SOTIENNT");
                obj.TYGIA = Helper.GetDoubleValue(row, "TYGIA");
                obj.SOTIENVND = Helper.GetDoubleValue(row, "SOTIENVND");
                obj.LYDO = Helper.GetStringValue(row, "LYDO");
                obj.GUID_DOITUONG = Helper.GetStringValue(row, "GUID_DOITUONG");
                obj.TENDOITUONG = Helper.GetStringValue(row, "TENDOITUONG");
                obj.BENNHAN = Helper.GetStringValue(row, "BENNHAN");
                obj.BENNHANSOTK = Helper.GetStringValue(row, "BENNHANSOTK");
                obj.BENNHANNH = Helper.GetStringValue(row, "BENNHANNH");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(row, "CHUNGTUKEMTHEO");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                obj.SOTIEN = Helper.GetDoubleValue(row, "SOTIEN");
                obj.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                obj.DIENGIAI = Helper.GetStringValue(row, "DIENGIAI");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns every record of the active company, sorted by ID; an empty list when the company
        /// has none, and null when the query or any row's mapping fails.
        /// </summary>
        public static List<ct_gbn> GetAll()
        {
            List<ct_gbn> ret = new List<ct_gbn>();

            try
            {
                // The company filter reads BaseParam.ActiveID at call time, so records from other
                // companies are never returned.
                var dt = DBFunctions.SelectData("select * from ct_gbn where GUID_CONGTY = '" + (BaseParam.ActiveID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");

                foreach (DataRow row in dt.Rows)
                {
                    // A new object per row keeps each list entry separate.
                    ct_gbn obj = new ct_gbn();
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                    obj.SOUNC = Helper.GetIntValue(row, "SOUNC");
                    obj.NGAYLAP = Helper.GetDateTimeValue(row, "NGAYLAP");
                    obj.GUID_TKNH = Helper.GetStringValue(row, "GUID_TKNH");
                    obj.BENCHI = Helper.GetStringValue(row, "BENCHI");
                    obj.BENCHISOTK = Helper.GetStringValue(row, "BENCHISOTK");
                    obj.BENCHINH = Helper.GetStringValue(row, "BENCHINH");
                    obj.GUID_TIENTE = Helper.GetStringValue(row, "GUID_TIENTE");
                    obj.SOTIENNT = Helper.GetDoubleValue(row, "SOTIENNT");
                    obj.TYGIA = Helper.GetDoubleValue(row, "TYGIA");
                    obj.SOTIENVND = Helper.GetDoubleValue(row, "SOTIENVND");
                    obj.LYDO = Helper.GetStringValue(row, "LYDO");
                    obj.GUID_DOITUONG = Helper.GetStringValue(row, "GUID_DOITUONG");
                    obj.TENDOITUONG = Helper.GetStringValue(row, "TENDOITUONG");
                    obj.BENNHAN = Helper.GetStringValue(row, "BENNHAN");
                    obj.BENNHANSOTK = Helper.GetStringValue(row, "BENNHANSOTK");
                    obj.BENNHANNH = Helper.GetStringValue(row, "BENNHANNH");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(row, "CHUNGTUKEMTHEO");
                    obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    obj.SOTIEN = Helper.GetDoubleValue(row, "SOTIEN");
                    obj.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                    obj.DIENGIAI = Helper.GetStringValue(row, "DIENGIAI");
                    ret.Add(obj);
                }
                // Sorting uses the default string comparer on ID, so GUID-style IDs come out in
                // text order, not insertion order.
                return ret.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Callers must tell null (failure) apart from an empty list (no records).
                return null;
            }
        }
        
    }
}
