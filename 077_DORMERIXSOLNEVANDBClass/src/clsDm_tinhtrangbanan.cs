/*
 * Reads and writes the dm_tinhtrangbanan table through DBFunctions, following the same steps as
 * clsDm_tiente. Insert assigns a fresh uppercase GUID as the ID and stamps the active company, and
 * InsertorUpdate chooses Update or Insert by whether ID is empty. GetByGuid, GetById and GetAll
 * copy TINHTRANG, MAUSAC, HINHANH and the other listed columns through Helper getters. GetAll
 * keeps only the active company's rows and sorts them by ID. The lookups and InsertorUpdate turn
 * exceptions into null or an empty string, while Insert, Update and Delete let them through.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_tinhtrangbanan
    {
        public static string Insert(dm_tinhtrangbanan obj)
        {
            string[] except = { };
            // Only ID is generated, and any value already on obj is overwritten. Unlike
            // clsDm_tiente.Insert, no GUID property is set, and the ID itself is passed to
            // InsertGUID as the key value.
            obj.ID = Guid.NewGuid().ToString().ToUpper();
            // The active company stamped here is what GetAll filters on, so a row written without
            // it would not be listed.
            obj.GUID_CONGTY = BaseParam.ActiveID;

            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_tinhtrangbanan, except, TypeDefine.IDColumn, obj.ID);
        }
        public static string Update(dm_tinhtrangbanan obj)
        {
            // The ID column goes in the exclude list, and ID must already be set. The method
            // returns that ID on success and an empty string when DBFunctions.Update reports
            // false.
            string[] except = { TypeDefine.IDColumn };
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_tinhtrangbanan, except))
                return obj.ID;
            else
                return "";
        }

        public static string InsertorUpdate(dm_tinhtrangbanan obj)
        {
            try
            {
                // A null or empty ID goes to Insert; any other value is treated as an existing
                // row.
                if (!string.IsNullOrEmpty(obj.ID))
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
                // Exceptions from Insert or Update become the same empty string that Update
                // returns on failure.
                return "";
            }
        }

        public static bool Delete(dm_tinhtrangbanan obj)
        {
            // Without a try/catch, a null ID or a DBFunctions error throws to the caller instead
            // of returning false.
            return DBFunctions.Delete(DBFunctions.TableName.dm_tinhtrangbanan, TypeDefine.IDColumn, obj.ID.ToString());
        }

        public static dm_tinhtrangbanan GetByGuid(string GUID)
        {
            dm_tinhtrangbanan obj = new dm_tinhtrangbanan();
            try
            {
                DataTable dtb;
                dtb = DBFunctions.SelectData("select * from dm_tinhtrangbanan where GUID='" + SqlText(GUID) + "';");
                // If no row matches the GUID column, Rows[0] throws and the catch returns null.
                // With several matches, only the first is mapped.
                DataRow r = dtb.Rows[0];
                obj.ID = Helper.GetStringValue(r, TypeDefine.IDColumn);
                // TINHTRANG is read as an integer, while MAUSAC and HINHANH are read as strings.
                obj.TINHTRANG = Helper.GetIntValue(r, "TINHTRANG");
                obj.MAUSAC = Helper.GetStringValue(r, "MAUSAC");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.HINHANH = Helper.GetStringValue(r, "HINHANH");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static dm_tinhtrangbanan GetById(string ID)
        {
            dm_tinhtrangbanan obj = new dm_tinhtrangbanan();
            try
            {
                DataTable dtb;
                // This matches on the ID column instead. The object has no GUID field, so ID is
                // the only key handed back to callers.
                dtb = DBFunctions.SelectData("select * from dm_tinhtrangbanan where ID='" + SqlText(ID) + "';");
                DataRow r = dtb.Rows[0];
                obj.ID = Helper.GetStringValue(r, TypeDefine.IDColumn);
                obj.TINHTRANG = Helper.GetIntValue(r, "TINHTRANG");
                obj.MAUSAC = Helper.GetStringValue(r, "MAUSAC");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.HINHANH = Helper.GetStringValue(r, "HINHANH");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static List<dm_tinhtrangbanan> GetAll()
        {
            List<dm_tinhtrangbanan> lst = new List<dm_tinhtrangbanan>();
            try
            {
                DataTable dtb;
                // Only the active company's rows are read, and ActiveID is joined into the SQL
                // without SqlText.
                dtb = DBFunctions.SelectData("select * from dm_tinhtrangbanan where GUID_CONGTY='" + BaseParam.ActiveID + "'" + ";");
                foreach (DataRow r in dtb.Rows)
                {
                    var obj = new dm_tinhtrangbanan();
                    obj.ID = Helper.GetStringValue(r, TypeDefine.IDColumn);
                    obj.TINHTRANG = Helper.GetIntValue(r, "TINHTRANG");
                    obj.MAUSAC = Helper.GetStringValue(r, "MAUSAC");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    obj.HINHANH = Helper.GetStringValue(r, "HINHANH");
                    lst.Add(obj);
                }
                // Results are sorted by the ID string, not by insertion order. No rows gives an
                // empty list, and a failed query gives null.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

        private static string SqlText(string value)
        {
            // Null becomes an empty string, backslashes and single quotes are doubled, e.g. x'y
            // becomes x''y inside the quoted literal.
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
