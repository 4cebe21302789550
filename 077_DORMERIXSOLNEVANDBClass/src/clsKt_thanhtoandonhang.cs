/*
 * Maps rows of the KT_THANHTOANDONHANG table to and from kt_thanhtoandonhang objects through
 * static calls into DBFunctions and Helper. Writes usually enter through InsertorUpdate, which
 * sends an object with an ID to Update and one without to Insert. Insert mints the keys and stamps
 * GUID_CONGTY from BaseParam.ActiveID, and GetAll filters on that same value at call time, so the
 * list reflects whichever company is active when it is called. Reads build SQL text around values
 * passed through EscapeSql, then copy each column into a new object. Read failures and
 * InsertorUpdate failures are caught and turned into null or an empty string instead of being
 * thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;


namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Holds no state of its own: every member is static and reads BaseParam.ActiveID fresh on each
    /// call.
    /// </summary>
    public class clsKt_thanhtoandonhang
    {
#region insert
        /// <summary>
        /// Any ID, GUID or GUID_CONGTY the caller set is overwritten here, so a new record's keys
        /// come only from this method; the return value is whatever InsertGUID returns, converted
        /// to text.
        /// </summary>
        public static string Insert(kt_thanhtoandonhang obj)
        {
            string[] colplus = new string[] { };
            // Guid.ToString gives the 36-character hyphenated form in lower-case hex; ToUpper
            // turns it into upper case, so stored IDs are upper-case text.
            obj.ID = Guid.NewGuid().ToString().ToUpper();
            // GUID is set equal to ID, so for records created here GetById and GetByGuid find the
            // same row.
            obj.GUID = obj.ID;
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.kt_thanhtoandonhang, colplus, "ID", obj.GUID).ToString();
        }
#endregion
#region Update
        /// <summary>
        /// Returns the object's own ID when DBFunctions.Update reports true and an empty string
        /// otherwise, so callers can test the result for emptiness without knowing which step
        /// failed.
        /// </summary>
        public static string Update(kt_thanhtoandonhang obj)
        {
            string[] colplus = new string[] { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.kt_thanhtoandonhang, colplus) == true)
                return obj.ID;
            else
                return "";
        }
        /// <summary>
        /// Picks the path from ID alone: null or "" goes to Insert and gets fresh keys, while any
        /// other value, say "ABC", goes to Update under that key. An exception from either path is
        /// caught and also yields "", the same value Update returns on a false result.
        /// </summary>
        public static string InsertorUpdate(kt_thanhtoandonhang obj)
        {
            try
            {
                if (!String.IsNullOrEmpty(obj.ID))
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
#endregion
#region delete
        /// <summary>
        /// obj.ID must be non-null, since ToString on a null ID throws and this method, unlike the
        /// reads, has no catch; the result is passed straight back from DBFunctions.Delete.
        /// </summary>
        public static bool Delete(kt_thanhtoandonhang obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.kt_thanhtoandonhang, "ID", obj.ID.ToString());
        }
#endregion
#region SELECT

        /// <summary>
        /// Turns null into "" and then doubles backslashes and single quotes, so the value can sit
        /// between the quotes of the SQL text built below; for example a'b\c becomes a''b\\c.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Returns null rather than an empty object when anything fails, including a GUID that
        /// matches no row; when several rows match, only the first is used.
        /// </summary>
        public static kt_thanhtoandonhang GetByGuid(string GUID)
        {
            kt_thanhtoandonhang obj = new kt_thanhtoandonhang();
            try
            {
                DataTable dt = DBFunctions.SelectData("select * from KT_THANHTOANDONHANG where GUID = '" + EscapeSql(GUID) + "'");
                // With no matching row, Rows[0] throws, and the catch below turns that into a null
                // result.
                DataRow Row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(Row, "ID");
                obj.GUID = Helper.GetStringValue(Row, "GUID");
                obj.GUID_CONGTY = Helper.GetStringValue(Row, "GUID_CONGTY");
                obj.GUID_CHUNGTU = Helper.GetStringValue(Row, "GUID_CHUNGTU");
                obj.GUID_KH = Helper.GetStringValue(Row, "GUID_KH");
                obj.MATHEODOI = Helper.GetStringValue(Row, "MATHEODOI");
                obj.KYHIEU = Helper.GetStringValue(Row, "KYHIEU");
                obj.SO = Helper.GetIntValue(Row, "SO");
                obj.NGAYCT = Helper.GetDateTimeValue(Row, "NGAYCT");
                obj.TONGTIEN = Helper.GetDoubleValue(Row, "TONGTIEN");
                obj.DOTTT = Helper.GetStringValue(Row, "DOTTT");
                obj.SOTIENPHAITT = Helper.GetDoubleValue(Row, "SOTIENPHAITT");
                obj.NGAYHENTT = Helper.GetDateTimeValue(Row, "NGAYHENTT");
                obj.DATHANHTOAN = Helper.GetIntValue(Row, "DATHANHTOAN");
                obj.GUID_CHUNGTUTT = Helper.GetStringValue(Row, "GUID_CHUNGTUTT");
                obj.KYHIEUTT = Helper.GetStringValue(Row, "KYHIEUTT");
                obj.SOCTTT = Helper.GetIntValue(Row, "SOCTTT");
                obj.NGAYTT = Helper.GetDateTimeValue(Row, "NGAYTT");
                obj.SOTIENTT = Helper.GetDoubleValue(Row, "SOTIENTT");
                obj.NGUOITT = Helper.GetStringValue(Row, "NGUOITT");
                obj.GHICHU = Helper.GetStringValue(Row, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(Row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(Row, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(Row, "XOA");
                obj.TINHTRANGSD = Helper.GetIntValue(Row, "TINHTRANGSD");
                obj.SODUDK = Helper.GetIntValue(Row, "SODUDK");
                obj.TENKHACHHANG = Helper.GetStringValue(Row, "TENKHACHHANG");
                obj.MASOTHUE = Helper.GetStringValue(Row, "MASOTHUE");
                obj.DIACHI = Helper.GetStringValue(Row, "DIACHI");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Same column copy as GetByGuid but matched on ID; when a column is added to the table,
        /// this list, the one in GetByGuid and the one in GetAll must all be changed together.
        /// </summary>
        public static kt_thanhtoandonhang GetById(string ID)
        {
            kt_thanhtoandonhang obj = new kt_thanhtoandonhang();
            try
            {
                DataTable dt = DBFunctions.SelectData("select * from KT_THANHTOANDONHANG where ID = '" + EscapeSql(ID) + "'");
                DataRow Row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(Row, "ID");
                obj.GUID = Helper.GetStringValue(Row, "GUID");
                obj.GUID_CONGTY = Helper.GetStringValue(Row, "GUID_CONGTY");
                obj.GUID_CHUNGTU = Helper.GetStringValue(Row, "GUID_CHUNGTU");
                obj.GUID_KH = Helper.GetStringValue(Row, "GUID_KH");
                obj.MATHEODOI = Helper.GetStringValue(Row, "MATHEODOI");
                obj.KYHIEU = Helper.GetStringValue(Row, "KYHIEU");
                obj.SO = Helper.GetIntValue(Row, "SO");
                obj.NGAYCT = Helper.GetDateTimeValue(Row, "NGAYCT");
                obj.TONGTIEN = Helper.GetDoubleValue(Row, "TONGTIEN");
                obj.DOTTT = Helper.GetStringValue(Row, "DOTTT");
                obj.SOTIENPHAITT = Helper.GetDoubleValue(Row, "SOTIENPHAITT");
                obj.NGAYHENTT = Helper.GetDateTimeValue(Row, "NGAYHENTT");
                obj.DATHANHTOAN = Helper.GetIntValue(Row, "DATHANHTOAN");
                obj.GUID_CHUNGTUTT = Helper.GetStringValue(Row, "GUID_CHUNGTUTT");
                obj.KYHIEUTT = Helper.GetStringValue(Row, "KYHIEUTT");
                obj.SOCTTT = Helper.GetIntValue(Row, "SOCTTT");
                obj.NGAYTT = Helper.GetDateTimeValue(Row, "NGAYTT");
                obj.SOTIENTT = Helper.GetDoubleValue(Row, "SOTIENTT");
                obj.NGUOITT = Helper.GetStringValue(Row, "NGUOITT");
                obj.GHICHU = Helper.GetStringValue(Row, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(Row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(Row, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(Row, "XOA");
                obj.TINHTRANGSD = Helper.GetIntValue(Row, "TINHTRANGSD");
                obj.SODUDK = Helper.GetIntValue(Row, "SODUDK");
                obj.TENKHACHHANG = Helper.GetStringValue(Row, "TENKHACHHANG");
                obj.MASOTHUE = Helper.GetStringValue(Row, "MASOTHUE");
                obj.DIACHI = Helper.GetStringValue(Row, "DIACHI");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// An empty result set gives an empty list; null comes back only when the query or a column
        /// read throws, so callers must handle both.
        /// </summary>
        public static List<kt_thanhtoandonhang> GetAll()
        {
            List<kt_thanhtoandonhang> Objlist = new List<kt_thanhtoandonhang>();
            try
            {
                // Only rows stamped with the current BaseParam.ActiveID are returned, the same
                // value Insert writes into GUID_CONGTY.
                DataTable dt = DBFunctions.SelectData("select * from KT_THANHTOANDONHANG WHERE GUID_CONGTY='" + EscapeSql(BaseParam.ActiveID) + "'");
                foreach (DataRow Row in dt.Rows)
                {
                    kt_thanhtoandonhang obj = new kt_thanhtoandonhang();
                    obj.ID = Helper.GetStringValue(Row, "ID");
                    obj.GUID = Helper.GetStringValue(Row, "GUID");
                    obj.GUID_CONGTY = Helper.GetStringValue(Row, "GUID_CONGTY");
                    obj.GUID_CHUNGTU = Helper.GetStringValue(Row, "GUID_CHUNGTU");
                    obj.GUID_KH = Helper.GetStringValue(Row, "GUID_KH");
                    obj.MATHEODOI = Helper.GetStringValue(Row, "MATHEODOI");
                    obj.KYHIEU = Helper.GetStringValue(Row, "KYHIEU");
                    obj.SO = Helper.GetIntValue(Row, "SO");
                    obj.NGAYCT = Helper.GetDateTimeValue(Row, "NGAYCT");
                    obj.TONGTIEN = Helper.GetDoubleValue(Row, "TONGTIEN");
                    obj.DOTTT = Helper.GetStringValue(Row, "DOTTT");
                    obj.SOTIENPHAITT = Helper.GetDoubleValue(Row, "SOTIENPHAITT");
                    obj.NGAYHENTT = Helper.GetDateTimeValue(Row, "NGAYHENTT");
                    obj.DATHANHTOAN = Helper.GetIntValue(Row, "DATHANHTOAN");
                    obj.GUID_CHUNGTUTT = Helper.GetStringValue(Row, "GUID_CHUNGTUTT");
                    obj.KYHIEUTT = Helper.GetStringValue(Row, "KYHIEUTT");
                    obj.SOCTTT = Helper.GetIntValue(Row, "SOCTTT");
                    obj.NGAYTT = Helper.GetDateTimeValue(Row, "NGAYTT");
                    obj.SOTIENTT = Helper.GetDoubleValue(Row, "SOTIENTT");
                    obj.NGUOITT = Helper.GetStringValue(Row, "NGUOITT");
                    obj.GHICHU = Helper.GetStringValue(Row, "GHICHU");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(Row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(Row, "NGUOITHUCHIEN");
                    obj.XOA = Helper.GetIntValue(Row, "XOA");
                    obj.TINHTRANGSD = Helper.GetIntValue(Row, "TINHTRANGSD");
                    obj.SODUDK = Helper.GetIntValue(Row, "SODUDK");
                    obj.TENKHACHHANG = Helper.GetStringValue(Row, "TENKHACHHANG");
                    obj.MASOTHUE = Helper.GetStringValue(Row, "MASOTHUE");
                    obj.DIACHI = Helper.GetStringValue(Row, "DIACHI");
                    // DIACHI is the last column copied here, so listed objects carry the same
                    // columns as those from GetById or GetByGuid.
                    Objlist.Add(obj);
                }
                // Sorting by ID uses the default string comparer; since Insert makes IDs from
                // random GUIDs, this order does not follow creation order.
                return Objlist.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
#endregion
    }
}
