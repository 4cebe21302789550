/*
 * Maps rows of the dm_loaihoadon table to dm_loaihoadon objects and back through static calls to
 * DBFunctions. InsertorUpdate routes a record by whether its ID is set: Insert gives a new record
 * one uppercase GUID string as both ID and GUID, and Update writes an existing one. The three
 * readers build SELECT text from values passed through EscapeSql and copy the same nine columns
 * into each object. They return null instead of throwing on failure.
 */
using System.Data;
using System.Collections.Generic;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Linq;
using DORMERIX.SOLNEVAN.Commons;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_loaihoadon
    {
        public clsDm_loaihoadon()
        {
        }

        /// <summary>
        /// Doubles each backslash and each single quote so the value can sit inside a quoted SQL
        /// literal, e.g. O'Neil becomes O''Neil; a null value becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Any ID already on obj is overwritten, so the record always gets a new key; the string
        /// InsertGUID returns is passed straight back.
        /// </summary>
        public static string Insert(dm_loaihoadon obj)
        {

            string[] iColumns = new string[0];
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();

            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_loaihoadon, iColumns, string.Empty, obj.GUID);
        }

        /// <summary>
        /// Returns obj.ID when DBFunctions.Update reports success and an empty string otherwise.
        /// </summary>
        public static string Update(dm_loaihoadon obj)
        {

            string[] iColumns = {
                string.Empty
              };

            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_loaihoadon, iColumns))
                return obj.ID;

            return "";
        }

        /// <summary>
        /// A null or empty ID leads to Insert, anything else to Update; an exception from either is
        /// returned as an empty string, the same value a failed Update gives.
        /// </summary>
        public static string InsertorUpdate(dm_loaihoadon obj)
        {
            try
            {
                if (!string.IsNullOrEmpty(obj.ID))
                    return Update(obj);
                return Insert(obj);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// A null ID throws at ToString before DBFunctions is reached, and nothing here catches it.
        /// </summary>
        public static bool Delete(dm_loaihoadon obj)
        {

            return DBFunctions.Delete(DBFunctions.TableName.dm_loaihoadon, string.Empty, obj.ID.ToString());

        }
        public static dm_loaihoadon GetByGuid(string GUID)
        {
            dm_loaihoadon obj = new dm_loaihoadon();
            // An unknown GUID yields an empty table, so Rows[0] throws and the catch returns null;
            // if several rows share the GUID only the first is mapped.
            try
            {
                DataTable dt = DBFunctions.SelectData("Select * from dm_loaihoadon where GUID = '" + EscapeSql(GUID) + "'");
                DataRow row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.MA = Helper.GetStringValue(row, "MA");
                obj.TEN = Helper.GetStringValue(row, "TEN");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.MUABAN = Helper.GetStringValue(row, "MUABAN");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(row, "XOA");
                return obj;
            }
            catch
            { return null; }
        }

        public static dm_loaihoadon GetById(string ID)
        {
            dm_loaihoadon obj = new dm_loaihoadon();
            // Since Insert writes one value into both ID and GUID, rows it created are found by
            // this lookup and by GetByGuid alike.
            try
            {
                DataTable dt = DBFunctions.SelectData("Select * from dm_loaihoadon where ID = '" + EscapeSql(ID) + "'");
                DataRow row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.MA = Helper.GetStringValue(row, "MA");
                obj.TEN = Helper.GetStringValue(row, "TEN");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.MUABAN = Helper.GetStringValue(row, "MUABAN");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(row, "XOA");
                return obj;
            }
            catch
            { return null; }
        }

        public static List<dm_loaihoadon> GetAll()
        {
            List<dm_loaihoadon> lst = new List<dm_loaihoadon>();
            // An empty table gives an empty list, while any exception gives null, so callers must
            // handle both.
            try
            {
                DataTable dt = DBFunctions.SelectData("Select * from dm_loaihoadon");

                foreach (DataRow row in dt.Rows)
                {
                    dm_loaihoadon obj = new dm_loaihoadon();
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.MA = Helper.GetStringValue(row, "MA");
                    obj.TEN = Helper.GetStringValue(row, "TEN");
                    obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    obj.MUABAN = Helper.GetStringValue(row, "MUABAN");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.XOA = Helper.GetIntValue(row, "XOA");
                    lst.Add(obj);
                }
                // Sorts by ID as text, so the order follows the GUID characters rather than when
                // rows were added.
                return lst.OrderBy(p => p.ID).ToList();
            }
            catch
            { return null; }
        }
    }
}
