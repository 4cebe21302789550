/*
 * Reads and writes rows of the dm_cuahang table through DBFunctions, copying each DataRow column
 * by hand onto a dm_cuahang object. InsertorUpdate gives callers one entry point: it calls Update
 * when the object already carries an ID and Insert when it does not. The lookup methods build
 * their SELECT text by string concatenation and pass each key through SqlText first. They turn any
 * exception, including a missing row, into a null result. GetAll reads the whole table with no
 * filter and sorts the list by ID in memory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_cuahang
    {
        public static string Insert(dm_cuahang obj)
        {
            // Any ID the caller set is overwritten: a new uppercase GUID string becomes both ID
            // and GUID, so rows created here hold the same value in both columns, and that value
            // is passed to InsertGUID as the key for the "ID" column.
            obj.ID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID = obj.ID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_cuahang, new string[] { }, "ID", obj.GUID);
        }

        public static string Update(dm_cuahang obj)
        {
            // ID is the only column name in the array handed to DBFunctions.Update.
            var smg = new string[] { "ID" };

            // True yields the object's ID and false yields an empty string, so callers check for
            // an empty string rather than a bool.
            return DBFunctions.Update(obj, DBFunctions.TableName.dm_cuahang, smg) ? obj.ID : "";
        }
        public static string InsertorUpdate(dm_cuahang obj)
        {
            try
            {
                // A null or empty ID goes to Insert, which creates a fresh ID; any other value
                // goes to Update, even if no row has that ID.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return clsDm_cuahang.Update(obj);
                }
                else
                {
                    return clsDm_cuahang.Insert(obj);
                }
            }
            catch
            {
                // An exception from either path is swallowed and reported as an empty string, the
                // same value Update returns when it fails.
                return "";
            }
        }
        public static Boolean Delete(dm_cuahang obj)
        {
            // Rows are matched on ID alone; the object's other fields, GUID included, play no part
            // in the delete.
            return DBFunctions.Delete(DBFunctions.TableName.dm_cuahang, "ID", obj.ID);
        }
        public static dm_cuahang GetByGuid(string GUID)
        {
            dm_cuahang model = new dm_cuahang();

            try
            {
                DataTable sqlResult = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.GetTableName(DBFunctions.TableName.dm_cuahang) + " WHERE GUID = '" + SqlText(GUID) + "'"); //lay thong tin 
                // With no matching row, Rows[0] throws and the catch below returns null, so null
                // means either not found or a failed query.
                DataRow dr = sqlResult.Rows[0];

                model.ID = Helper.GetStringValue(dr, "ID");
                model.GUID = Helper.GetStringValue(dr, "GUID");
                model.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                model.TENCUAHANG = Helper.GetStringValue(dr, "TENCUAHANG");
                model.DIACHI = Helper.GetStringValue(dr, "DIACHI");
                model.DIENTHOAI = Helper.GetStringValue(dr, "DIENTHOAI");
                model.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                // Date and int columns go through Helper's typed readers rather than
                // GetStringValue.
                model.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                model.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                model.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                return model;
            }
            catch
            {
                return null;
            }
        }
        public static dm_cuahang GetById(string ID)
        {
            dm_cuahang model = new dm_cuahang();

            try
            {
                DataTable sqlResult = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.GetTableName(DBFunctions.TableName.dm_cuahang) + " Where ID = '" + SqlText(ID) + "'"); //lay thong tin 
                DataRow dr = sqlResult.Rows[0];

                model.ID = Helper.GetStringValue(dr, "ID");
                model.GUID = Helper.GetStringValue(dr, "GUID");
                model.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                model.TENCUAHANG = Helper.GetStringValue(dr, "TENCUAHANG");
                model.DIACHI = Helper.GetStringValue(dr, "DIACHI");
                model.DIENTHOAI = Helper.GetStringValue(dr, "DIENTHOAI");
                model.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                model.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                model.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                model.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                return model;
            }
            catch
            {
                return null;
            }
        }
        public static List<dm_cuahang> GetAll()
        {
            List<dm_cuahang> lst = new List<dm_cuahang>();
            try
            {
                // No WHERE clause is used, so every row in the table is returned.
                System.Data.DataTable rs = DBFunctions.SelectData("Select * From " + DBFunctions.GetTableName(DBFunctions.TableName.dm_cuahang));
                foreach (System.Data.DataRow dr in rs.Rows)
                {
                    dm_cuahang model = new dm_cuahang();
                    model.ID = Helper.GetStringValue(dr, "ID");
                    model.GUID = Helper.GetStringValue(dr, "GUID");
                    model.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    model.TENCUAHANG = Helper.GetStringValue(dr, "TENCUAHANG");
                    model.DIACHI = Helper.GetStringValue(dr, "DIACHI");
                    model.DIENTHOAI = Helper.GetStringValue(dr, "DIENTHOAI");
                    model.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    model.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    model.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    model.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");

                    lst.Add(model);
                }
                // IDs are GUID strings, so sorting compares their text, for example "0A..." before
                // "B1...", and does not reflect the order in which rows were created.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // A failure partway through the loop discards the rows already read and returns
                // null instead of a partial list.
                return null;
            }
        }

        private static string SqlText(string value)
        {
            // Null becomes an empty string. Backslashes are doubled first and single quotes
            // second, so it's becomes it''s and a\b becomes a\\b before the text is placed inside
            // the quoted literal.
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
