/*
 * Reads and writes rows of the kt_hdbanra_lienket table as kt_hdbanra_lienket objects. Writes go
 * to DBFunctions helpers keyed on the id column, and InsertorUpdate picks insert or update by
 * whether id is empty. Reads build SQL text by joining values passed through EscapeSql, then copy
 * each DataRow into a new object with Helper getters. Every read method turns any exception into
 * null, so callers must check for null rather than catch.
 */
using System;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsKt_hdbanra_lienket
    {
        #region += Method

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(kt_hdbanra_lienket obj)
        {
            // No key columns are passed for the insert; the identifying column is named through
            // the last two arguments instead.
            var keys = new string[] { };
            // When id is empty, a new upper-case GUID is given as the id, and that
            // GUID is written to the row.
            if (string.IsNullOrEmpty(obj.id))
                obj.id = Guid.NewGuid().ToString().ToUpper();
            // The column name and the id value go as separate arguments, and whatever InsertGUID
            // returns is handed straight back to the caller.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.kt_hdbanra_lienket, keys, "id", obj.id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(kt_hdbanra_lienket obj)
        {
            // id is the only key column, so the row updated is the one whose id equals obj.id.
            var keys = new string[] { "id" };
            // On success the id comes back unchanged; a false result becomes an empty string, the
            // same value InsertorUpdate gives on an exception.
            if (DBFunctions.Update(obj, DBFunctions.TableName.kt_hdbanra_lienket, keys)) return obj.id;
            return "";
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(kt_hdbanra_lienket obj)
        {
            try
            {
                // A non-empty id always routes to Update, even for a row not yet stored; only a
                // null or empty id routes to Insert, which then creates the GUID.
                if (!string.IsNullOrEmpty(obj.id))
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
                // Any exception from either branch is swallowed and reported as an empty string,
                // so a caller cannot tell a thrown error from a false update.
                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(kt_hdbanra_lienket obj)
        {
            // obj.id is dereferenced by ToString, so a null id throws a NullReferenceException
            // here, and no try block catches it.
            return DBFunctions.Delete(DBFunctions.TableName.kt_hdbanra_lienket, "id", obj.id.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(string id)
        {
            return DBFunctions.Delete(DBFunctions.TableName.kt_hdbanra_lienket, "id", id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static kt_hdbanra_lienket GetByGuid(string GUID)
        {
            var model = new kt_hdbanra_lienket();
            try
            {
                // GUID is escaped before being placed inside the quoted literal, so O'Neil gives
                // where id='O''Neil'; a null argument joins as an empty string, giving where
                // id=''.
                DataTable dt = DBFunctions.SelectData("Select * from " + DBFunctions.TableName.kt_hdbanra_lienket + " where id='" + EscapeSql(GUID) + "'");
                // Only the first row is read; when nothing matches, Rows[0] throws and the catch
                // returns null.
                DataRow dr = dt.Rows[0];
                model.id = Helper.GetStringValue(dr, "id");
                model.idlinked = Helper.GetStringValue(dr, "idlinked");
                model.typelinked = Helper.GetStringValue(dr, "typelinked");
                model.datein = Helper.GetDateTimeValue(dr, "datein");
                model.idlinkedparent = Helper.GetStringValue(dr, "idlinkedparent");
                model.typelinkedparent = Helper.GetStringValue(dr, "typelinkedparent");
                return model;
            }
            catch { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static kt_hdbanra_lienket GetById(string id)
        {
            var model = new kt_hdbanra_lienket();
            try
            {
                // The query matches GetByGuid's, so both methods give the same result for the same
                // argument.
                DataTable dt = DBFunctions.SelectData("Select * from " + DBFunctions.TableName.kt_hdbanra_lienket + " where id='" + EscapeSql(id) + "'");
                DataRow dr = dt.Rows[0];
                model.id = Helper.GetStringValue(dr, "id");
                model.idlinked = Helper.GetStringValue(dr, "idlinked");
                model.typelinked = Helper.GetStringValue(dr, "typelinked");
                model.datein = Helper.GetDateTimeValue(dr, "datein");
                model.idlinkedparent = Helper.GetStringValue(dr, "idlinkedparent");
                model.typelinkedparent = Helper.GetStringValue(dr, "typelinkedparent");
                return model;
            }
            catch { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Collections.Generic.List<kt_hdbanra_lienket> GetAll()
        {
            var lst = new System.Collections.Generic.List<kt_hdbanra_lienket>();
            try
            {
                // Unlike the other reads, this filters on the idshop column against
                // BaseParam.ActiveID as text; if ActiveID holds 7, the clause is where idshop
                // ='7'.
                DataTable dt = DBFunctions.SelectData("Select * from " + DBFunctions.TableName.kt_hdbanra_lienket + " where idshop ='"+EscapeSql(Convert.ToString(BaseParam.ActiveID))+"'");
                foreach (DataRow dr in dt.Rows)
                {
                    var model = new kt_hdbanra_lienket();
					model.id = Helper.GetStringValue(dr, "id");
					model.idlinked = Helper.GetStringValue(dr, "idlinked");
					model.typelinked = Helper.GetStringValue(dr, "typelinked");
					model.datein = Helper.GetDateTimeValue(dr, "datein");
					model.idlinkedparent = Helper.GetStringValue(dr, "idlinkedparent");
					model.typelinkedparent = Helper.GetStringValue(dr, "typelinkedparent");
                    lst.Add(model);
                }
                // Rows are sorted by id with the default string comparer into a new list; a table
                // with no rows gives an empty list, not null.
                return System.Linq.Enumerable.ToList<kt_hdbanra_lienket>(System.Linq.Enumerable.OrderBy(lst, o => o.id));
            }
            catch { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Collections.Generic.List<kt_hdbanra_lienket> GetByIdList(string id)
        {
            var lst = new System.Collections.Generic.List<kt_hdbanra_lienket>();
            try
            {
                // Every row whose id matches is returned, where GetById keeps only the first.
                DataTable dt = DBFunctions.SelectData("Select * from " + DBFunctions.TableName.kt_hdbanra_lienket + " where id='" + EscapeSql(id) + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    var model = new kt_hdbanra_lienket();
					model.id = Helper.GetStringValue(dr, "id");
					model.idlinked = Helper.GetStringValue(dr, "idlinked");
					model.typelinked = Helper.GetStringValue(dr, "typelinked");
					model.datein = Helper.GetDateTimeValue(dr, "datein");
					model.idlinkedparent = Helper.GetStringValue(dr, "idlinkedparent");
					model.typelinkedparent = Helper.GetStringValue(dr, "typelinkedparent");
                    lst.Add(model);
                }
                return System.Linq.Enumerable.ToList<kt_hdbanra_lienket>(System.Linq.Enumerable.OrderBy(lst, o => o.id));
            }
            catch { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Collections.Generic.List<kt_hdbanra_lienket> GetChildList(string idlinkedparent)
        {
            var lst = new System.Collections.Generic.List<kt_hdbanra_lienket>();
            try
            {
                // Selects the rows whose idlinkedparent equals the argument, that is, those stored
                // under that parent id.
                DataTable dt = DBFunctions.SelectData("Select * from " + DBFunctions.TableName.kt_hdbanra_lienket + " where idlinkedparent='" + EscapeSql(idlinkedparent) + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    var model = new kt_hdbanra_lienket();
					model.id = Helper.GetStringValue(dr, "id");
					model.idlinked = Helper.GetStringValue(dr, "idlinked");
					model.typelinked = Helper.GetStringValue(dr, "typelinked");
					model.datein = Helper.GetDateTimeValue(dr, "datein");
					model.idlinkedparent = Helper.GetStringValue(dr, "idlinkedparent");
					model.typelinkedparent = Helper.GetStringValue(dr, "typelinkedparent");
                    lst.Add(model);
                }
                return System.Linq.Enumerable.ToList<kt_hdbanra_lienket>(System.Linq.Enumerable.OrderBy(lst, o => o.id));
            }
            catch { return null; }
        }
        #endregion

        /// <summary>
        /// Null passes through as null; otherwise backslashes and single quotes are each doubled,
        /// so a\b'c becomes a\\b''c.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null) return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Every other member is static, so an instance holds no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public clsKt_hdbanra_lienket()
        {
        }
    }
}
