/*
 * Reads and writes rows of the sddk_ngoaite table through DBFunctions, and maps each row's columns
 * onto an sddk_ngoaite object. InsertorUpdate picks Insert or Update depending on whether the
 * object already has an ID. Insert stamps each new row with a fresh upper-case GUID and with
 * BaseParam.ActiveID. The three readers each copy the same column-to-field mapping, pass string
 * keys through EscapeSqlValue, and return null instead of throwing on any failure. GetAll returns
 * only rows whose GUID_CONGTY equals BaseParam.ActiveID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsSddk_ngoaite
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Insert(sddk_ngoaite obj)
        {
            string[] NPPFields = { };
            // Any ID already set is overwritten, and GUID gets the same value, so a row inserted
            // here can be found by GetById or GetByGuid with the same string.
            obj.ID = System.Guid.NewGuid().ToString().ToUpper();
            obj.GUID = obj.ID;
            // Ties the row to the company that is active at insert time, which is the value GetAll
            // later filters on.
            obj.GUID_CONGTY = BaseParam.ActiveID;

            // The result of InsertGUID is passed back unchanged, so DBFunctions decides what
            // signals success or failure.
            string transGUID = DBFunctions.InsertGUID(obj, DBFunctions.TableName.sddk_ngoaite, NPPFields, "ID", obj.GUID);
            return transGUID;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Update(sddk_ngoaite obj)
        {
            string[] NPPKeyFields = { "ID" };
            // Rows are matched on the ID column. A false result becomes an empty string, which
            // callers cannot tell apart from the empty string InsertorUpdate returns on an
            // exception.
            if (DBFunctions.Update(obj, DBFunctions.TableName.sddk_ngoaite, NPPKeyFields) == true)
                return obj.ID;
            else
                return "";
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(sddk_ngoaite obj)
        {
            try
            {
                // A null or empty ID means the object has not been stored yet. Any other ID goes
                // to Update, even if no row with that ID exists.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                else
                    return Insert(obj);
            }
            catch (Exception ex)
            {
                // Any exception thrown by Insert or Update is caught and reported as an empty
                // string.
                return "";
            }
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Delete(sddk_ngoaite obj)
        {
            // obj.ID must be non-null, because calling ToString on a null ID throws a
            // NullReferenceException that this method does not catch.
            return DBFunctions.Delete(DBFunctions.TableName.sddk_ngoaite, "ID", obj.ID.ToString());
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static sddk_ngoaite GetByGuid(string GUID)
        {
            sddk_ngoaite _out = new sddk_ngoaite();

            try
            {
                // Only the first matching row is read. When nothing matches, Rows[0] throws
                // IndexOutOfRangeException and the catch turns it into null.
                System.Data.DataTable dt = DBFunctions.SelectData("SELECT * FROM sddk_ngoaite WHERE GUID = '" + EscapeSqlValue(GUID) + "'");
                System.Data.DataRow r = dt.Rows[0];
                _out.ID = Helper.GetStringValue(r, "ID");
                _out.GUID = Helper.GetStringValue(r, "GUID");
                _out.GUID_TKNH = Helper.GetStringValue(r, "GUID_TKNH");
                _out.TENTIENTE = Helper.GetStringValue(r, "TENTIENTE");
                _out.MATIENTE = Helper.GetStringValue(r, "MATIENTE");
                _out.SOLUONG = Helper.GetDoubleValue(r, "SOLUONG");
                _out.TYGIA = Helper.GetDoubleValue(r, "TYGIA");
                _out.THANHTIEN = Helper.GetDoubleValue(r, "THANHTIEN");
                _out.GHICHU = Helper.GetStringValue(r, "GHICHU");
                _out.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                _out.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                _out.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                return _out;
            }
            catch (Exception exx)
            {
                return null;
            }
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static sddk_ngoaite GetById(string ID)
        {
            sddk_ngoaite _out = new sddk_ngoaite();

            try
            {
                // Same lookup as GetByGuid but keyed on ID. After Insert, the ID and GUID columns
                // hold the same value.
                System.Data.DataTable dt = DBFunctions.SelectData("SELECT * FROM sddk_ngoaite where ID = '" + EscapeSqlValue(ID) + "'");
                System.Data.DataRow r = dt.Rows[0];
                _out.ID = Helper.GetStringValue(r, "ID");
                _out.GUID = Helper.GetStringValue(r, "GUID");
                _out.GUID_TKNH = Helper.GetStringValue(r, "GUID_TKNH");
                _out.TENTIENTE = Helper.GetStringValue(r, "TENTIENTE");
                _out.MATIENTE = Helper.GetStringValue(r, "MATIENTE");
                _out.SOLUONG = Helper.GetDoubleValue(r, "SOLUONG");
                _out.TYGIA = Helper.GetDoubleValue(r, "TYGIA");
                _out.THANHTIEN = Helper.GetDoubleValue(r, "THANHTIEN");
                _out.GHICHU = Helper.GetStringValue(r, "GHICHU");
                _out.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                _out.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                _out.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");

                return _out;
            }
            catch (Exception exx)
            {
                return null;
            }
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<sddk_ngoaite> GetAll()
        {
            List<sddk_ngoaite> _out = new List<sddk_ngoaite>();
            try
            {
                // Rows that belong to other companies are left out. An empty result gives an empty
                // list, not null.
                System.Data.DataTable dt = DBFunctions.SelectData("SELECT * FROM sddk_ngoaite where GUID_CONGTY = '" + BaseParam.ActiveID + "'");
                foreach (System.Data.DataRow r in dt.Rows)
                {
                    sddk_ngoaite o = new sddk_ngoaite();
                    o.ID = Helper.GetStringValue(r, "ID");
                    o.GUID = Helper.GetStringValue(r, "GUID");
                    o.GUID_TKNH = Helper.GetStringValue(r, "GUID_TKNH");
                    o.TENTIENTE = Helper.GetStringValue(r, "TENTIENTE");
                    o.MATIENTE = Helper.GetStringValue(r, "MATIENTE");
                    o.SOLUONG = Helper.GetDoubleValue(r, "SOLUONG");
                    o.TYGIA = Helper.GetDoubleValue(r, "TYGIA");
                    o.THANHTIEN = Helper.GetDoubleValue(r, "THANHTIEN");
                    o.GHICHU = Helper.GetStringValue(r, "GHICHU");
                    o.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    o.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    o.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");

                    _out.Add(o);
                }
                // Sorted by ID using the default string comparer, so the order follows the ID
                // text, not insertion order.
                return _out.OrderBy(o => o.ID).ToList();
            }
            catch (Exception exx)
            {
                return null;
            }
        }

        /// <summary>
        /// Doubles backslashes and single quotes so the value can sit inside a quoted SQL literal;
        /// for example, ab'c becomes ab''c, and one backslash becomes two. A null input stays null,
        /// and concatenating null in C# adds nothing, so the query then compares against ''.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            if (value == null)
                return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
