/*
 * Stores and loads rows of the kt_thanhtoantragopncc table through DBConnect.DBFunctions, with one
 * static method per operation. Insert gives a new record a fresh uppercase GUID, used as both ID
 * and GUID, and stamps it with the active company id. InsertorUpdate chooses Insert or Update by
 * whether ID is filled. The three readers build SQL text with values passed through EscapeSql,
 * then copy each column into the object with the Helper getters. The readers and InsertorUpdate
 * swallow exceptions and return null or an empty string, so callers must check for those values
 * rather than catch.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsKt_thanhtoantragopncc
    {

        public static string Insert(kt_thanhtoantragopncc obj)
        {
            string[] fKey = { };

            // ID and GUID receive the same string: a Guid in its default 36-character hyphenated
            // form, uppercased. So for a record created here, GetById and GetByGuid find it under
            // the same value.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // The company comes from the active id at insert time and overwrites any GUID_CONGTY
            // the caller set. GetAll later filters on this same value.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            // Passes the table, the ID column name and the new GUID to InsertGUID, and returns
            // whatever string InsertGUID gives back.
            return DBConnect.DBFunctions.InsertGUID(obj, DBConnect.DBFunctions.TableName.kt_thanhtoantragopncc, fKey, "ID", obj.GUID);
        }
        public static string Update(kt_thanhtoantragopncc obj)
        {
            // The row to change is matched on the ID column only.
            string[] fK = { "ID" };

            // On success the caller gets back the existing ID. On false it gets an empty string,
            // the same failure value InsertorUpdate uses.
            if (DBConnect.DBFunctions.Update(obj, DBConnect.DBFunctions.TableName.kt_thanhtoantragopncc, fK))
                return obj.ID;
            else
                return "";
        }
        public static string InsertorUpdate(kt_thanhtoantragopncc obj)
        {
            try
            {
                // A null or empty ID means the object has not been saved, so a fresh object goes
                // to Insert, which assigns the ID. Any non-empty ID goes to Update, with no check
                // that such a row exists.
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
                // Any exception from either path, including one thrown inside the data layer,
                // becomes an empty string, and the error details are lost.
                return "";
            }

        }
        public static bool Delete(kt_thanhtoantragopncc obj)
        {
            // The row is removed by its ID. ID must be non-null because ToString is called on it,
            // and nothing here catches that exception.
            return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Delete(DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.kt_thanhtoantragopncc, "ID", obj.ID.ToString());
        }
        private static string EscapeSql(string value)
        {
            // A null input stays null, and string concatenation then inserts nothing, so the query
            // compares against an empty literal.
            if (value == null)
                return null;
            // Backslashes are doubled and each single quote becomes two. For example, a'b\c
            // becomes a''b\\c, which keeps the value between the single quotes of the query text
            // the readers build.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
        public static kt_thanhtoantragopncc GetByGuid(string GUID)
        {
            kt_thanhtoantragopncc clsObj = new kt_thanhtoantragopncc();
            try
            {
                // Selects every column of the rows whose GUID equals the escaped argument.
                var tbl = DBConnect.DBFunctions.SelectData("Select * from kt_thanhtoantragopncc where GUID='" + EscapeSql(GUID) + "'");
                // When no row matches, Rows[0] throws and the catch returns null. When several
                // match, only the first is used.
                var row = tbl.Rows[0];

                // Columns are copied by name with typed Helper getters. The same list is repeated
                // in GetById and GetAll, so a new column must be added in all three.
                clsObj.ID = Helper.GetStringValue(row, "ID");
                clsObj.GUID = Helper.GetStringValue(row, "GUID");
                clsObj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                clsObj.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                clsObj.GUID_KH = Helper.GetStringValue(row, "GUID_KH");
                clsObj.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                clsObj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                clsObj.SO = Helper.GetIntValue(row, "SO");
                clsObj.NGAYCT = Helper.GetDateTimeValue(row, "NGAYCT");
                clsObj.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                clsObj.DONVIDOT = Helper.GetStringValue(row, "DONVIDOT");
                clsObj.DOTTT = Helper.GetStringValue(row, "DOTTT");
                clsObj.LAISUAT = Helper.GetDoubleValue(row, "LAISUAT");
                clsObj.CACHTINHLS = Helper.GetStringValue(row, "CACHTINHLS");
                clsObj.DUNODK = Helper.GetDoubleValue(row, "DUNODK");
                clsObj.TRATIENGOC = Helper.GetDoubleValue(row, "TRATIENGOC");
                clsObj.TRATIENLAI = Helper.GetDoubleValue(row, "TRATIENLAI");
                clsObj.SOTIENPHAITT = Helper.GetDoubleValue(row, "SOTIENPHAITT");
                clsObj.NGAYHENTT = Helper.GetDateTimeValue(row, "NGAYHENTT");
                clsObj.DATHANHTOAN = Helper.GetIntValue(row, "DATHANHTOAN");
                clsObj.GUID_CHUNGTUTT = Helper.GetStringValue(row, "GUID_CHUNGTUTT");
                clsObj.KYHIEUTT = Helper.GetStringValue(row, "KYHIEUTT");
                clsObj.SOCTTT = Helper.GetIntValue(row, "SOCTTT");
                clsObj.NGAYTT = Helper.GetDateTimeValue(row, "NGAYTT");
                clsObj.SOTIENTT = Helper.GetDoubleValue(row, "SOTIENTT");
                clsObj.NGUOITT = Helper.GetStringValue(row, "NGUOITT");
                clsObj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                clsObj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                clsObj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                clsObj.XOA = Helper.GetIntValue(row, "XOA");
                clsObj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                clsObj.SODUDK = Helper.GetIntValue(row, "SODUDK");
                clsObj.TENKHACHHANG = Helper.GetStringValue(row, "TENKHACHHANG");
                clsObj.MASOTHUE = Helper.GetStringValue(row, "MASOTHUE");
                clsObj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                return clsObj;
            }
            catch
            {
                // Any failure, including no match or a missing column, yields null rather than the
                // partly filled object.
                return null;
            }
        }
        public static kt_thanhtoantragopncc GetById(string ID)
        {
            kt_thanhtoantragopncc clsObj = new kt_thanhtoantragopncc();
            try
            {
                // Same query shape as GetByGuid but matched on ID. For a record created by Insert,
                // ID and GUID hold the same string, so both lookups find it.
                var tbl = DBConnect.DBFunctions.SelectData("Select * from kt_thanhtoantragopncc where ID='" + EscapeSql(ID) + "'");
                var row = tbl.Rows[0];

                clsObj.ID = Helper.GetStringValue(row, "ID");
                clsObj.GUID = Helper.GetStringValue(row, "GUID");
                clsObj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                clsObj.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                clsObj.GUID_KH = Helper.GetStringValue(row, "GUID_KH");
                clsObj.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                clsObj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                clsObj.SO = Helper.GetIntValue(row, "SO");
                clsObj.NGAYCT = Helper.GetDateTimeValue(row, "NGAYCT");
                clsObj.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                clsObj.DONVIDOT = Helper.GetStringValue(row, "DONVIDOT");
                clsObj.DOTTT = Helper.GetStringValue(row, "DOTTT");
                clsObj.LAISUAT = Helper.GetDoubleValue(row, "LAISUAT");
                clsObj.CACHTINHLS = Helper.GetStringValue(row, "CACHTINHLS");
                clsObj.DUNODK = Helper.GetDoubleValue(row, "DUNODK");
                clsObj.TRATIENGOC = Helper.GetDoubleValue(row, "TRATIENGOC");
                clsObj.TRATIENLAI = Helper.GetDoubleValue(row, "TRATIENLAI");
                clsObj.SOTIENPHAITT = Helper.GetDoubleValue(row, "SOTIENPHAITT");
                clsObj.NGAYHENTT = Helper.GetDateTimeValue(row, "NGAYHENTT");
                clsObj.DATHANHTOAN = Helper.GetIntValue(row, "DATHANHTOAN");
                clsObj.GUID_CHUNGTUTT = Helper.GetStringValue(row, "GUID_CHUNGTUTT");
                clsObj.KYHIEUTT = Helper.GetStringValue(row, "KYHIEUTT");
                clsObj.SOCTTT = Helper.GetIntValue(row, "SOCTTT");
                clsObj.NGAYTT = Helper.GetDateTimeValue(row, "NGAYTT");
                clsObj.SOTIENTT = Helper.GetDoubleValue(row, "SOTIENTT");
                clsObj.NGUOITT = Helper.GetStringValue(row, "NGUOITT");
                clsObj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                clsObj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                clsObj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                clsObj.XOA = Helper.GetIntValue(row, "XOA");
                clsObj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                clsObj.SODUDK = Helper.GetIntValue(row, "SODUDK");
                clsObj.TENKHACHHANG = Helper.GetStringValue(row, "TENKHACHHANG");
                clsObj.MASOTHUE = Helper.GetStringValue(row, "MASOTHUE");
                clsObj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                return clsObj;
            }
            catch
            {
                // Same null-on-failure rule as GetByGuid.
                return null;
            }
        }
        public static List<kt_thanhtoantragopncc> GetAll()
        {
            List<kt_thanhtoantragopncc> list = new List<kt_thanhtoantragopncc>();
            try
            {
                // Only rows of the active company are read, the same id Insert stamps onto new
                // records.
                var tbl = DBConnect.DBFunctions.SelectData("Select * from kt_thanhtoantragopncc where GUID_CONGTY='" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "'");
                foreach (System.Data.DataRow row in tbl.Rows)
                {
                    kt_thanhtoantragopncc clsObj = new kt_thanhtoantragopncc();
                    clsObj.ID = Helper.GetStringValue(row, "ID");
                    clsObj.GUID = Helper.GetStringValue(row, "GUID");
                    clsObj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    clsObj.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                    clsObj.GUID_KH = Helper.GetStringValue(row, "GUID_KH");
                    clsObj.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                    clsObj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                    clsObj.SO = Helper.GetIntValue(row, "SO");
                    clsObj.NGAYCT = Helper.GetDateTimeValue(row, "NGAYCT");
                    clsObj.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                    clsObj.DONVIDOT = Helper.GetStringValue(row, "DONVIDOT");
                    clsObj.DOTTT = Helper.GetStringValue(row, "DOTTT");
                    clsObj.LAISUAT = Helper.GetDoubleValue(row, "LAISUAT");
                    clsObj.CACHTINHLS = Helper.GetStringValue(row, "CACHTINHLS");
                    clsObj.DUNODK = Helper.GetDoubleValue(row, "DUNODK");
                    clsObj.TRATIENGOC = Helper.GetDoubleValue(row, "TRATIENGOC");
                    clsObj.TRATIENLAI = Helper.GetDoubleValue(row, "TRATIENLAI");
                    clsObj.SOTIENPHAITT = Helper.GetDoubleValue(row, "SOTIENPHAITT");
                    clsObj.NGAYHENTT = Helper.GetDateTimeValue(row, "NGAYHENTT");
                    clsObj.DATHANHTOAN = Helper.GetIntValue(row, "DATHANHTOAN");
                    clsObj.GUID_CHUNGTUTT = Helper.GetStringValue(row, "GUID_CHUNGTUTT");
                    clsObj.KYHIEUTT = Helper.GetStringValue(row, "KYHIEUTT");
                    clsObj.SOCTTT = Helper.GetIntValue(row, "SOCTTT");
                    clsObj.NGAYTT = Helper.GetDateTimeValue(row, "NGAYTT");
                    clsObj.SOTIENTT = Helper.GetDoubleValue(row, "SOTIENTT");
                    clsObj.NGUOITT = Helper.GetStringValue(row, "NGUOITT");
                    clsObj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    clsObj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    clsObj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    clsObj.XOA = Helper.GetIntValue(row, "XOA");
                    clsObj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    clsObj.SODUDK = Helper.GetIntValue(row, "SODUDK");
                    // As in the single-record loaders, MASOTHUE and DIACHI are read here too.
                    clsObj.TENKHACHHANG = Helper.GetStringValue(row, "TENKHACHHANG");
                    clsObj.MASOTHUE = Helper.GetStringValue(row, "MASOTHUE");
                    clsObj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                    list.Add(clsObj);
                }
                // The result is sorted by the ID string, so the order follows the GUID text rather
                // than the order rows were inserted.
                return list.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // An exception on any row discards the rows read so far and returns null, not a
                // partial or empty list.
                return null;
            }
        }
        /// <summary>
        /// Instances carry no state, since every member is static.
        /// </summary>
        public clsKt_thanhtoantragopncc()
        {
        }
    }
}
