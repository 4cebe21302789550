/*
 * Maps rows of the dm_dongiagiaohang table to and from dm_dongiagiaohang objects, using static
 * methods that build SQL text or pass the object to DBFunctions. Writes go through InsertorUpdate.
 * An object with an empty ID goes to Insert, which gives it a fresh upper-case GUID as both ID and
 * GUID and stamps it with the active company id. Any other object goes to Update, keyed on ID. The
 * reads copy each column into the object through Helper, and the single-row lookups return null
 * when the query throws or finds nothing. GetAll limits rows to BaseParam.ActiveID and sorts them
 * by ID.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_dongiagiaohang
    {
        /// <summary>
        /// Doubles every backslash and then every single quote so a value can sit inside the quoted
        /// literals of the lookup queries; for example O'Hara becomes O''Hara, and null passes
        /// through as null.
        /// </summary>
        private static string Escape(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        /// <summary>
        /// Always creates a new record and stamps its company as BaseParam.ActiveID, which is the
        /// value GetAll filters on. The empty columnCode array, the key column name ID and the new
        /// GUID are handed to DBFunctions.InsertGUID, and its return value is passed back
        /// unchanged.
        /// </summary>
        public static string Insert(dm_dongiagiaohang obj)
        {
            string[] columnCode = { };

            // ID and GUID receive the same value, so GetById and GetByGuid both find the row. Any
            // ID the caller had set is discarded.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = BaseParam.ActiveID;


            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_dongiagiaohang, columnCode, "ID", obj.GUID);
        }
        /// <summary>
        /// Writes the object back by matching the ID column named in columnCode. It returns the
        /// object's ID when DBFunctions.Update reports true and an empty string otherwise.
        /// </summary>
        public static string Update(dm_dongiagiaohang obj)
        {
            string[] columnCode = { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_dongiagiaohang, columnCode))
                return obj.ID;
            else
                return "";
        }
        /// <summary>
        /// A null or empty ID goes to Insert and anything else goes to Update. Any exception from
        /// either path is swallowed and reported as an empty string, so callers must treat an empty
        /// result as failure.
        /// </summary>
        public static string InsertorUpdate(dm_dongiagiaohang obj)
        {
            try
            {

                string ID = obj.ID;
                if (!string.IsNullOrEmpty(ID))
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
                return "";
            }
        }
        public static bool Delete(dm_dongiagiaohang obj)
        {
            // There is no try here, so obj.ID must be non-null or the ToString call throws. The
            // boolean from DBFunctions.Delete is returned as is.
            return DBFunctions.Delete(DBFunctions.TableName.dm_dongiagiaohang, "ID", obj.ID.ToString());
        }
        public static dm_dongiagiaohang GetByGuid(string GUID)
        {
            dm_dongiagiaohang obj = new dm_dongiagiaohang();
            try
            {

                // The GUID is escaped before it goes into the quoted literal. A null or empty
                // table returns null at once, and any exception from the query or the Helper reads
                // lands in the catch and also returns null.
                DataTable dt = DBFunctions.SelectData("Select * from dm_dongiagiaohang where GUID='" + Escape(GUID) + "'");
                if (dt == null || dt.Rows.Count < 1) { return null; }
                // Only the first row is mapped if several share the GUID.
                DataRow rd = dt.Rows[0];

                obj.ID = Helper.GetStringValue(rd, "ID");
                obj.GUID = Helper.GetStringValue(rd, "GUID");
                obj.LOAIDONGIA = Helper.GetIntValue(rd, "LOAIDONGIA");
                obj.KICHCO = Helper.GetStringValue(rd, "KICHCO");
                obj.TU_KM = Helper.GetIntValue(rd, "TU_KM");
                obj.DEN_KM = Helper.GetIntValue(rd, "DEN_KM");
                obj.DIABAN_KHUVUC = Helper.GetStringValue(rd, "DIABAN_KHUVUC");
                obj.DONGIA = Helper.GetDoubleValue(rd, "DONGIA");
                obj.GUID_CONGTY = Helper.GetStringValue(rd, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(rd, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(rd, "NGUOITHUCHIEN");
                obj.GHICHU = Helper.GetStringValue(rd, "GHICHU");
                obj.TINHTRANG = Helper.GetIntValue(rd, "TINHTRANG");
                obj.PHIVANCHUYEN = Helper.GetIntValue(rd, "PHIVANCHUYEN");
                obj.GUID_CUAHANG = Helper.GetStringValue(rd, "GUID_CUAHANG");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        public static dm_dongiagiaohang GetById(string ID)
        {
            dm_dongiagiaohang obj = new dm_dongiagiaohang();
            try
            {
                // There is no empty check here: with no matching row, Rows[0] throws and the catch
                // turns that into null, so the caller sees the same result as from GetByGuid.
                DataTable dt = DBFunctions.SelectData("Select * from dm_dongiagiaohang where ID='" + Escape(ID) + "'");

                DataRow rd = dt.Rows[0];

                obj.ID = Helper.GetStringValue(rd, "ID");
                obj.GUID = Helper.GetStringValue(rd, "GUID");
                obj.LOAIDONGIA = Helper.GetIntValue(rd, "LOAIDONGIA");
                obj.KICHCO = Helper.GetStringValue(rd, "KICHCO");
                obj.TU_KM = Helper.GetIntValue(rd, "TU_KM");
                obj.DEN_KM = Helper.GetIntValue(rd, "DEN_KM");
                obj.DIABAN_KHUVUC = Helper.GetStringValue(rd, "DIABAN_KHUVUC");
                obj.DONGIA = Helper.GetDoubleValue(rd, "DONGIA");
                obj.GUID_CONGTY = Helper.GetStringValue(rd, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(rd, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(rd, "NGUOITHUCHIEN");
                obj.TINHTRANG = Helper.GetIntValue(rd, "TINHTRANG");
                obj.PHIVANCHUYEN = Helper.GetIntValue(rd, "PHIVANCHUYEN");
                obj.GHICHU = Helper.GetStringValue(rd, "GHICHU");
                obj.GUID_CUAHANG = Helper.GetStringValue(rd, "GUID_CUAHANG");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        public static List<dm_dongiagiaohang> GetAll()
        {
            List<dm_dongiagiaohang> objList = new List<dm_dongiagiaohang>();
            try
            {

                // Only rows whose GUID_CONGTY equals the active id are read. An empty table gives
                // an empty list while any exception gives null, so callers must tell the two
                // apart.
                DataTable dt = DBFunctions.SelectData("Select * from dm_dongiagiaohang where GUID_CONGTY='" + BaseParam.ActiveID + "'");
                foreach (DataRow rd in dt.Rows)
                {
                    dm_dongiagiaohang obj = new dm_dongiagiaohang();
                    obj.ID = Helper.GetStringValue(rd, "ID");
                    obj.GUID = Helper.GetStringValue(rd, "GUID");
                    obj.LOAIDONGIA = Helper.GetIntValue(rd, "LOAIDONGIA");
                    obj.KICHCO = Helper.GetStringValue(rd, "KICHCO");
                    obj.TU_KM = Helper.GetIntValue(rd, "TU_KM");
                    obj.DEN_KM = Helper.GetIntValue(rd, "DEN_KM");
                    obj.DIABAN_KHUVUC = Helper.GetStringValue(rd, "DIABAN_KHUVUC");
                    obj.DONGIA = Helper.GetDoubleValue(rd, "DONGIA");
                    obj.GUID_CONGTY = Helper.GetStringValue(rd, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(rd, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(rd, "NGUOITHUCHIEN");
                    obj.TINHTRANG = Helper.GetIntValue(rd, "TINHTRANG");
                    obj.PHIVANCHUYEN = Helper.GetIntValue(rd, "PHIVANCHUYEN");
                    obj.GHICHU = Helper.GetStringValue(rd, "GHICHU");
                    obj.GUID_CUAHANG = Helper.GetStringValue(rd, "GUID_CUAHANG");
                    objList.Add(obj);
                }
                // Sorting uses the ID string with the default comparer, so GUID-based IDs come
                // back in text order rather than insertion order.
                return objList.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
    }
}
