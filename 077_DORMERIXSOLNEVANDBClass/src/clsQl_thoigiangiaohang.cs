/*
 * Reads and writes ql_thoigiangiaohang rows: SQL text is built here, DBFunctions runs it, and each
 * row is copied into a ql_thoigiangiaohang object field by field through Helper. InsertorUpdate
 * sends an object without an ID to Insert, which assigns one new upper-case GUID to both ID and
 * GUID. Any other object goes to Update, keyed on ID. GetById and GetByGuid map the first matching
 * row and return null when there is none or the read throws. GetAll scopes rows to
 * BaseParam.ActiveID and returns them sorted by ID, or null on failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsQl_thoigiangiaohang
    {
        /// <summary>
        /// Doubles backslashes, then single quotes, before a value is placed inside a quoted SQL
        /// literal; for example a\b'c becomes a\\b''c, and null stays null.
        /// </summary>
        private static string Escape(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        /// <summary>
        /// The incoming ID is always replaced, so calling Insert directly on an object that already
        /// has an ID creates a second row rather than updating the first. The result is whatever
        /// DBFunctions.InsertGUID returns for the new GUID.
        /// </summary>
        public static string Insert(ql_thoigiangiaohang obj)
        {
            string[] columnCode = { };

            // Giving ID and GUID the same value keeps GetById and GetByGuid interchangeable for
            // rows created here.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // The new slot is stamped with the active id as its company; GetAll below matches the
            // active id on either the store or the company column.
            obj.GUID_CONGTY = BaseParam.ActiveID;


            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.ql_thoigiangiaohang, columnCode, "ID", obj.GUID);
        }
        /// <summary>
        /// Matches on the ID column only, so the object must carry the ID of an existing row. It
        /// returns that ID on success and an empty string when DBFunctions.Update returns false.
        /// </summary>
        public static string Update(ql_thoigiangiaohang obj)
        {
            string[] columnCode = { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.ql_thoigiangiaohang, columnCode))
                return obj.ID;
            else
                return "";
        }

        /// <summary>
        /// A null or empty ID means insert and anything else means update. Exceptions from either
        /// path are caught and turned into an empty string, the same value Update returns on
        /// failure.
        /// </summary>
        public static string InsertorUpdate(ql_thoigiangiaohang obj)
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
        /// <summary>
        /// This is not wrapped in try: a null ID throws NullReferenceException from ToString
        /// instead of returning false.
        /// </summary>
        public static bool Delete(ql_thoigiangiaohang obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.ql_thoigiangiaohang, "ID", obj.ID.ToString());
        }
        public static ql_thoigiangiaohang GetByGuid(string GUID)
        {
            ql_thoigiangiaohang obj = new ql_thoigiangiaohang();
            try
            {
                // Unlike clsDm_dongiagiaohang.GetByGuid there is no row-count check. With no
                // match, Rows[0] throws and the catch returns null, which gives the caller the
                // same result.
                DataTable dt = DBFunctions.SelectData("Select * from ql_thoigiangiaohang where GUID='" + Escape(GUID) + "'");

                DataRow rd = dt.Rows[0];

                obj.ID = Helper.GetStringValue(rd, "ID");
                obj.GUID = Helper.GetStringValue(rd, "GUID");
                // NGAYDAT and NGAYTHUCHIEN are read with GetDateTimeValue, but the GIODAT_BATDAU
                // and GIODAT_KETTHUC values stay strings, so any time comparison on them needs
                // parsing first.
                obj.NGAYDAT = Helper.GetDateTimeValue(rd, "NGAYDAT");
                obj.GUID_KHUNGGIO = Helper.GetStringValue(rd, "GUID_KHUNGGIO");
                obj.TENKHUNGGIO = Helper.GetStringValue(rd, "TENKHUNGGIO");
                obj.GIODAT_BATDAU = Helper.GetStringValue(rd, "GIODAT_BATDAU");
                obj.GIODAT_KETTHUC = Helper.GetStringValue(rd, "GIODAT_KETTHUC");
                obj.THOIGIANLAPLAI = Helper.GetIntValue(rd, "THOIGIANLAPLAI");
                obj.MOTA = Helper.GetStringValue(rd, "MOTA");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(rd, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(rd, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(rd, "TINHTRANGSD");
                obj.DANGSD = Helper.GetIntValue(rd, "DANGSD");
                obj.GUID_CUAHANG = Helper.GetStringValue(rd, "GUID_CUAHANG");
                obj.GUID_CONGTY = Helper.GetStringValue(rd, "GUID_CONGTY");
                obj.MOTAHTML = Helper.GetStringValue(rd, "MOTAHTML");
                obj.GIAMGIAKHUYENMAI = Helper.GetStringValue(rd, "GIAMGIAKHUYENMAI");

                return obj;
            }
            catch
            {
                return null;
            }
        }
        public static ql_thoigiangiaohang GetById(string ID)
        {
            ql_thoigiangiaohang obj = new ql_thoigiangiaohang();
            try
            {

                // ID is escaped the same way as GUID above; when several rows share it, only the
                // first is mapped.
                DataTable dt = DBFunctions.SelectData("Select * from ql_thoigiangiaohang where ID='" + Escape(ID) + "'");

                DataRow rd = dt.Rows[0];

                obj.ID = Helper.GetStringValue(rd, "ID");
                obj.GUID = Helper.GetStringValue(rd, "GUID");
                obj.NGAYDAT = Helper.GetDateTimeValue(rd, "NGAYDAT");
                obj.GUID_KHUNGGIO = Helper.GetStringValue(rd, "GUID_KHUNGGIO");
                obj.TENKHUNGGIO = Helper.GetStringValue(rd, "TENKHUNGGIO");
                obj.GIODAT_BATDAU = Helper.GetStringValue(rd, "GIODAT_BATDAU");
                obj.GIODAT_KETTHUC = Helper.GetStringValue(rd, "GIODAT_KETTHUC");
                obj.THOIGIANLAPLAI = Helper.GetIntValue(rd, "THOIGIANLAPLAI");
                obj.MOTA = Helper.GetStringValue(rd, "MOTA");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(rd, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(rd, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(rd, "TINHTRANGSD");
                obj.DANGSD = Helper.GetIntValue(rd, "DANGSD");
                obj.GUID_CUAHANG = Helper.GetStringValue(rd, "GUID_CUAHANG");
                obj.GUID_CONGTY = Helper.GetStringValue(rd, "GUID_CONGTY");
                obj.MOTAHTML = Helper.GetStringValue(rd, "MOTAHTML");
                obj.GIAMGIAKHUYENMAI = Helper.GetStringValue(rd, "GIAMGIAKHUYENMAI");

                return obj;
            }
            catch
            {
                return null;
            }
        }
        public static List<ql_thoigiangiaohang> GetAll()
        {
            // The list is created before the query so the loop can fill it. An exception anywhere
            // discards it, and null is returned instead of a partial list.
            List<ql_thoigiangiaohang> objList = new List<ql_thoigiangiaohang>();
            try
            {

                // Matches the active id on GUID_CUAHANG or on GUID_CONGTY, where Insert stores that
                // id, so both existing and newly inserted slots are listed.
                DataTable dt = DBFunctions.SelectData("Select * from ql_thoigiangiaohang where GUID_CUAHANG='" + BaseParam.ActiveID + "' or GUID_CONGTY='" + BaseParam.ActiveID + "'");
                // Each row becomes a new object; a query with no matching rows yields an empty
                // list rather than null.
                foreach (DataRow rd in dt.Rows)
                {
                    ql_thoigiangiaohang obj = new ql_thoigiangiaohang();
                    obj.ID = Helper.GetStringValue(rd, "ID");
                    obj.GUID = Helper.GetStringValue(rd, "GUID");
                    obj.NGAYDAT = Helper.GetDateTimeValue(rd, "NGAYDAT");
                    obj.GUID_KHUNGGIO = Helper.GetStringValue(rd, "GUID_KHUNGGIO");
                    obj.TENKHUNGGIO = Helper.GetStringValue(rd, "TENKHUNGGIO");
                    obj.GIODAT_BATDAU = Helper.GetStringValue(rd, "GIODAT_BATDAU");
                    obj.GIODAT_KETTHUC = Helper.GetStringValue(rd, "GIODAT_KETTHUC");
                    obj.THOIGIANLAPLAI = Helper.GetIntValue(rd, "THOIGIANLAPLAI");
                    obj.MOTA = Helper.GetStringValue(rd, "MOTA");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(rd, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(rd, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(rd, "TINHTRANGSD");
                    obj.DANGSD = Helper.GetIntValue(rd, "DANGSD");
                    obj.GUID_CUAHANG = Helper.GetStringValue(rd, "GUID_CUAHANG");
                    obj.GUID_CONGTY = Helper.GetStringValue(rd, "GUID_CONGTY");
                    obj.MOTAHTML = Helper.GetStringValue(rd, "MOTAHTML");
                    obj.GIAMGIAKHUYENMAI = Helper.GetStringValue(rd, "GIAMGIAKHUYENMAI");

                    objList.Add(obj);
                }
                // Ordering compares ID as text, so rows created by Insert appear in GUID string
                // order, not in creation order.
                return objList.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
    }
}
