/*
 * Provides static data access for the CT_GBC table. Writes go through DBFunctions insert, update
 * and delete helpers keyed on the ID column. Reads build SQL text, run it through
 * DBFunctions.SelectData, and copy each row's columns into ct_gbc objects with the typed Helper
 * getters. InsertorUpdate chooses Insert or Update by whether ID is empty. Insert stamps a new
 * uppercase GUID into both ID and GUID and tags the row with BaseParam.ActiveID, the same value
 * GetAll filters on. Failures in InsertorUpdate and in the readers are caught and returned as an
 * empty string or null rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{

    public class clsCt_gbc
    {
        /// <summary>Thêm mới Ct_gbc</summary>
        /// <param name="Obj">Instance of Ct_gbc class</param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static String Insert(ct_gbc Obj)
        {
            // An empty column list is passed to InsertGUID here, while Update passes "ID".
            string[] columnupdates = new string[0];
            // Any incoming ID is overwritten, so calling Insert on an already saved object creates
            // a second row instead of changing the first. ID and GUID hold the same uppercase
            // hyphenated text, so either GetById or GetByGuid finds the row with that one value.
            Obj.ID = Obj.GUID = Guid.NewGuid().ToString().ToUpper(); 
            // GetAll selects by this same ActiveID, so a row inserted here is listed by GetAll
            // only while that ActiveID is still active.
            Obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            // Whatever string InsertGUID returns is passed straight back, with Obj.GUID given as
            // the key value for the "ID" column.
            return DBFunctions.InsertGUID(Obj, DBFunctions.TableName.ct_gbc, columnupdates, "ID", Obj.GUID);
        }

        /// <summary>Cập nhật Ct_gbc</summary>
        /// <param name="Obj">Instance of Ct_gbc class</param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static String Update(ct_gbc Obj)
        {
            // A false result from DBFunctions.Update becomes an empty string. This matches what
            // InsertorUpdate returns when it catches an exception.
            string[] columnupdates = new string[] { "ID" };
            if (DBFunctions.Update(Obj, DBFunctions.TableName.ct_gbc, columnupdates))
                return Obj.ID;
            else
                return "";
        }

        /// <summary>Cập nhật hoặc thêm mới Ct_gbc</summary>
        /// <param name="Obj">Instance of Ct_gbc class</param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static String InsertorUpdate(ct_gbc Obj)
        {
            try
            {
                // Only a null or empty ID counts as new. Any other ID is sent to Update, even when
                // no row with that ID exists.
                if (!string.IsNullOrEmpty(Obj.ID))
                {
                    // Update leaves GUID and GUID_CONGTY as the caller supplied them; only Insert
                    // assigns them.
                    return Update(Obj);
                }
                return Insert(Obj);
            }
            catch
            {
                // An exception from either branch is turned into "". Callers therefore see the
                // same result for a thrown error and for a failed update.
                return "";
            }
        }

        /// <summary>Xóa một Ct_gbc</summary>
        /// <param name="Obj">Instance of Ct_gbc class</param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Boolean Delete(ct_gbc Obj)
        {
            // The row is matched on ID alone. There is no try/catch here, so a null ID makes the
            // ToString call throw to the caller instead of returning false.
            return DBFunctions.Delete(DBFunctions.TableName.ct_gbc, "ID", Obj.ID.ToString());
        }

        /// <summary>Lấy một Ct_gbc</summary>
        /// <param name="GUID">Auto generated GUID key</param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ct_gbc GetByGuid(String GUID)
        {
            var Obj = new ct_gbc();
            try
            {
                // A null GUID becomes an empty string. Backslashes are then doubled and single
                // quotes doubled before the value is placed inside the quoted literal, so a key
                // A'B is sent as 'A''B'. There is no GUID_CONGTY filter, so a matching row from
                // any company can be returned.
                DataTable table = DBFunctions.SelectData("SELECT TOP 1 * FROM CT_GBC WHERE GUID='" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                // When nothing matches, Rows[0] throws and the catch returns null. Null therefore
                // means either "not found" or "query failed".
                DataRow dr = table.Rows[0];
                // This column-to-property mapping is repeated in GetById and GetAll. A column
                // added to ct_gbc has to be added in all three places, or that property stays at
                // its default value.
                Obj.ID = Helper.GetStringValue(dr, "ID");
                Obj.GUID = Helper.GetStringValue(dr, "GUID");
                Obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                Obj.KYHIEU = Helper.GetStringValue(dr, "KYHIEU");
                Obj.SOUNC = Helper.GetIntValue(dr, "SOUNC");
                Obj.NGAYLAP = Helper.GetDateTimeValue(dr, "NGAYLAP");
                Obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                Obj.BENCHI = Helper.GetStringValue(dr, "BENCHI");
                Obj.BENCHISOTK = Helper.GetStringValue(dr, "BENCHISOTK");
                Obj.BENCHINH = Helper.GetStringValue(dr, "BENCHINH");
                Obj.GUID_TIENTE = Helper.GetStringValue(dr, "GUID_TIENTE");
                Obj.SOTIEN = Helper.GetDoubleValue(dr, "SOTIEN");
                Obj.TYGIA = Helper.GetDoubleValue(dr, "TYGIA");
                Obj.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                Obj.DIENGIAI = Helper.GetStringValue(dr, "DIENGIAI");
                Obj.GUID_TKNH = Helper.GetStringValue(dr, "GUID_TKNH");
                Obj.BENNHAN = Helper.GetStringValue(dr, "BENNHAN");
                Obj.BENNHANSOTK = Helper.GetStringValue(dr, "BENNHANSOTK");
                Obj.BENNHANNH = Helper.GetStringValue(dr, "BENNHANNH");
                Obj.CHUNGTUKEMTHEO = Helper.GetStringValue(dr, "CHUNGTUKEMTHEO");
                Obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                Obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                Obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                Obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");

                return Obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>Lấy một Ct_gbc</summary>
        /// <param name="ID">Primary key of Ct_gbc</param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ct_gbc GetById(String ID)
        {
            var Obj = new ct_gbc();
            try
            {
                // Apart from filtering on ID instead of GUID, this uses the same escaping, TOP 1
                // selection and null-on-failure behaviour as GetByGuid.
                DataTable table = DBFunctions.SelectData("SELECT TOP 1 * FROM CT_GBC WHERE ID='" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow dr = table.Rows[0];
                Obj.ID = Helper.GetStringValue(dr, "ID");
                Obj.GUID = Helper.GetStringValue(dr, "GUID");
                Obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                Obj.KYHIEU = Helper.GetStringValue(dr, "KYHIEU");
                Obj.SOUNC = Helper.GetIntValue(dr, "SOUNC");
                Obj.NGAYLAP = Helper.GetDateTimeValue(dr, "NGAYLAP");
                Obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                Obj.BENCHI = Helper.GetStringValue(dr, "BENCHI");
                Obj.BENCHISOTK = Helper.GetStringValue(dr, "BENCHISOTK");
                Obj.BENCHINH = Helper.GetStringValue(dr, "BENCHINH");
                Obj.GUID_TIENTE = Helper.GetStringValue(dr, "GUID_TIENTE");
                Obj.SOTIEN = Helper.GetDoubleValue(dr, "SOTIEN");
                Obj.TYGIA = Helper.GetDoubleValue(dr, "TYGIA");
                Obj.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                Obj.DIENGIAI = Helper.GetStringValue(dr, "DIENGIAI");
                Obj.GUID_TKNH = Helper.GetStringValue(dr, "GUID_TKNH");
                Obj.BENNHAN = Helper.GetStringValue(dr, "BENNHAN");
                Obj.BENNHANSOTK = Helper.GetStringValue(dr, "BENNHANSOTK");
                Obj.BENNHANNH = Helper.GetStringValue(dr, "BENNHANNH");
                Obj.CHUNGTUKEMTHEO = Helper.GetStringValue(dr, "CHUNGTUKEMTHEO");
                Obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                Obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                Obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                Obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                return Obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>Lấy tất cả Ct_gbc</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<ct_gbc> GetAll()
        {
            var lst = new List<ct_gbc>();
            try
            {
                // Only rows whose GUID_CONGTY equals the current ActiveID are loaded. ActiveID is
                // concatenated into the SQL without the quote escaping used in the single-row
                // readers.
                DataTable table = DBFunctions.SelectData("SELECT * FROM CT_GBC WHERE GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'");
                // A query that returns no rows gives an empty list, not null.
                foreach (DataRow dr in table.Rows)
                {
                    var Obj = new ct_gbc();
                    Obj.ID = Helper.GetStringValue(dr, "ID");
                    Obj.GUID = Helper.GetStringValue(dr, "GUID");
                    Obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    Obj.KYHIEU = Helper.GetStringValue(dr, "KYHIEU");
                    Obj.SOUNC = Helper.GetIntValue(dr, "SOUNC");
                    Obj.NGAYLAP = Helper.GetDateTimeValue(dr, "NGAYLAP");
                    Obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                    Obj.BENCHI = Helper.GetStringValue(dr, "BENCHI");
                    Obj.BENCHISOTK = Helper.GetStringValue(dr, "BENCHISOTK");
                    Obj.BENCHINH = Helper.GetStringValue(dr, "BENCHINH");
                    Obj.GUID_TIENTE = Helper.GetStringValue(dr, "GUID_TIENTE");
                    Obj.SOTIEN = Helper.GetDoubleValue(dr, "SOTIEN");
                    Obj.TYGIA = Helper.GetDoubleValue(dr, "TYGIA");
                    Obj.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                    Obj.DIENGIAI = Helper.GetStringValue(dr, "DIENGIAI");
                    Obj.GUID_TKNH = Helper.GetStringValue(dr, "GUID_TKNH");
                    Obj.BENNHAN = Helper.GetStringValue(dr, "BENNHAN");
                    Obj.BENNHANSOTK = Helper.GetStringValue(dr, "BENNHANSOTK");
                    Obj.BENNHANNH = Helper.GetStringValue(dr, "BENNHANNH");
                    Obj.CHUNGTUKEMTHEO = Helper.GetStringValue(dr, "CHUNGTUKEMTHEO");
                    Obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    Obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    Obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    Obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    lst.Add(Obj);
                }
                // Rows are sorted by ID text with the default string comparer. For rows created by
                // Insert the ID is a random GUID, so this order does not follow creation order.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Null is returned only when an exception is thrown. Callers can use this to tell
                // a failure apart from an empty result list.
                return null;
            }
        }

    }
}
