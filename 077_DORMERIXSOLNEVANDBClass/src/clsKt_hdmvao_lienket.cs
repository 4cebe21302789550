/*
 * Stores and loads rows of the kt_hdmvao_lienket table, each copied field by field into a
 * kt_hdmvao_lienket object. Insert, Update and Delete pass the object and the id column to
 * DBFunctions, and InsertorUpdate chooses between the first two by whether id is set. The read
 * methods build SQL strings from EscapeSql-escaped values, map the returned rows with Helper
 * getters and sort lists by id. Failures in reads and in InsertorUpdate are caught and returned as
 * null or an empty string instead of exceptions.
 */
using System;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsKt_hdmvao_lienket
    {
        #region += Method

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(kt_hdmvao_lienket obj)
        {
            // The key array is empty; the id column and its value reach InsertGUID as the last two
            // arguments.
            var keys = new string[] { };
            // An object with no id is given a new upper-case GUID as its id before it is inserted.
            if (string.IsNullOrEmpty(obj.id)) obj.id = Guid.NewGuid().ToString().ToUpper();
            // InsertGUID's return value is passed back unchanged to the caller.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.kt_hdmvao_lienket, keys, "id", obj.id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(kt_hdmvao_lienket obj)
        {
            // Matching is on id alone, so obj.id selects the row to overwrite.
            var keys = new string[] { "id" };
            // The id is returned only when DBFunctions.Update reports true; otherwise the result
            // is an empty string.
            if (DBFunctions.Update(obj, DBFunctions.TableName.kt_hdmvao_lienket, keys)) return obj.id;
            return "";
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(kt_hdmvao_lienket obj)
        {
            try
            {
                // An object that already has an id is always updated, never inserted; a null or
                // empty id leads to Insert, which assigns the GUID.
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
                // Exceptions from Insert or Update end here as an empty string, the same value a
                // failed Update returns.
                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(kt_hdmvao_lienket obj)
        {
            // Calling ToString on a null obj.id throws, and the exception reaches the caller since
            // nothing here catches it.
            return DBFunctions.Delete(DBFunctions.TableName.kt_hdmvao_lienket, "id", obj.id.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(string id)
        {
            return DBFunctions.Delete(DBFunctions.TableName.kt_hdmvao_lienket, "id", id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static kt_hdmvao_lienket GetByGuid(string GUID)
        {
            var model = new kt_hdmvao_lienket();
            try
            {
                // The escaped GUID is put between quotes in the WHERE clause; a value like it's
                // becomes it''s, and null becomes an empty literal.
                DataTable dt = DBFunctions.SelectData("Select * from " + DBFunctions.TableName.kt_hdmvao_lienket + " where id='" + EscapeSql(GUID) + "'");
                // Only the first matching row is used; an empty result makes Rows[0] throw, and
                // the catch turns that into null.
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
        public static kt_hdmvao_lienket GetById(string id)
        {
            var model = new kt_hdmvao_lienket();
            try
            {
                // Same query as GetByGuid, so the two return equal results for the same argument.
                DataTable dt = DBFunctions.SelectData("Select * from " + DBFunctions.TableName.kt_hdmvao_lienket + " where id='" + EscapeSql(id) + "'");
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
        public static System.Collections.Generic.List<kt_hdmvao_lienket> GetByIdList(string id)
        {
            var lst = new System.Collections.Generic.List<kt_hdmvao_lienket>();
            try
            {
                // Unlike GetById, every row with this id is collected rather than just the first.
                DataTable dt = DBFunctions.SelectData("Select * from " + DBFunctions.TableName.kt_hdmvao_lienket + " where id='" + EscapeSql(id) + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    var model = new kt_hdmvao_lienket();
					model.id = Helper.GetStringValue(dr, "id");
					model.idlinked = Helper.GetStringValue(dr, "idlinked");
					model.typelinked = Helper.GetStringValue(dr, "typelinked");
					model.datein = Helper.GetDateTimeValue(dr, "datein");
					model.idlinkedparent = Helper.GetStringValue(dr, "idlinkedparent");
					model.typelinkedparent = Helper.GetStringValue(dr, "typelinkedparent");
                    lst.Add(model);
                }
                // Sorting uses the default string comparer on id; no matching rows give an empty
                // list, while an exception gives null.
                return System.Linq.Enumerable.ToList<kt_hdmvao_lienket>(System.Linq.Enumerable.OrderBy(lst, o => o.id));
            }
            catch { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Collections.Generic.List<kt_hdmvao_lienket> GetChildList(string idlinkedparent)
        {
            var lst = new System.Collections.Generic.List<kt_hdmvao_lienket>();
            try
            {
                // Collects rows whose idlinkedparent equals the argument, so the result is the set
                // of rows stored under that parent.
                DataTable dt = DBFunctions.SelectData("Select * from " + DBFunctions.TableName.kt_hdmvao_lienket + " where idlinkedparent='" + EscapeSql(idlinkedparent) + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    var model = new kt_hdmvao_lienket();
					model.id = Helper.GetStringValue(dr, "id");
					model.idlinked = Helper.GetStringValue(dr, "idlinked");
					model.typelinked = Helper.GetStringValue(dr, "typelinked");
					model.datein = Helper.GetDateTimeValue(dr, "datein");
					model.idlinkedparent = Helper.GetStringValue(dr, "idlinkedparent");
					model.typelinkedparent = Helper.GetStringValue(dr, "typelinkedparent");
                    lst.Add(model);
                }
                return System.Linq.Enumerable.ToList<kt_hdmvao_lienket>(System.Linq.Enumerable.OrderBy(lst, o => o.id));
            }
            catch { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Collections.Generic.List<kt_hdmvao_lienket> GetAll()
        {
            var lst = new System.Collections.Generic.List<kt_hdmvao_lienket>();
            try
            {
                // This read alone filters on idshop, comparing it with BaseParam.ActiveID
                // converted to text; an ActiveID of 7 yields where idshop ='7'.
                DataTable dt = DBFunctions.SelectData("Select * from " + DBFunctions.TableName.kt_hdmvao_lienket + " where idshop ='"+EscapeSql(Convert.ToString(BaseParam.ActiveID))+"'");
                foreach (DataRow dr in dt.Rows)
                {
                    var model = new kt_hdmvao_lienket();
					model.id = Helper.GetStringValue(dr, "id");
					model.idlinked = Helper.GetStringValue(dr, "idlinked");
					model.typelinked = Helper.GetStringValue(dr, "typelinked");
					model.datein = Helper.GetDateTimeValue(dr, "datein");
					model.idlinkedparent = Helper.GetStringValue(dr, "idlinkedparent");
					model.typelinkedparent = Helper.GetStringValue(dr, "typelinkedparent");
                    lst.Add(model);
                }
                // The list is reordered by id before returning, so callers get id order, not
                // database order.
                return System.Linq.Enumerable.ToList<kt_hdmvao_lienket>(System.Linq.Enumerable.OrderBy(lst, o => o.id));
            }
            catch { return null; }
        }
        #endregion

        /// <summary>
        /// Null stays null; other text has each backslash and each single quote doubled, so x'y\z
        /// becomes x''y\\z.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null) return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// All other members are static, so instances carry no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public clsKt_hdmvao_lienket()
        {
        }
    }
}
