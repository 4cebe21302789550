/*
 * Reads and writes rows of the DM_KHACHHANG table through the static helpers in DBFunctions,
 * copying each row into a dm_khachhang object field by field with Helper's typed getters. Saving
 * goes through InsertorUpdate: an object with no ID goes to Insert, where one fresh uppercase GUID
 * becomes both ID and GUID, and an object with an ID goes to Update. Reads build SQL text by
 * string interpolation, escaping caller-supplied keys with SqlText, and some of them limit rows to
 * the company held in BaseParam.ActiveID. Every read catches all exceptions and returns null, so
 * callers must test for null.
 */
using System;
using System.Data;
using DORMERIX.TO.BaseMethod;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Holds no state of its own; the only shared value it reads is BaseParam.ActiveID, which must
    /// be set before Insert, GetKhachLe, GetAll or GetDataTable run.
    /// </summary>
    public class clsDm_khachhang
    {

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal by doubling backslashes and single
        /// quotes, e.g. O'Neil becomes O''Neil and a\b becomes a\\b. Backslashes are doubled first
        /// so the quotes added next are not touched again. A null input returns null, which string
        /// interpolation turns into an empty string, so the query then compares against ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Writes the new key onto the caller's object before calling InsertGUID, so obj keeps that
        /// ID and GUID even when the insert fails. A later InsertorUpdate on the same object then
        /// takes the Update path.
        /// </summary>
        public static string Insert(dm_khachhang obj)
        {
            // An empty array is passed on to InsertGUID as its column list, together with "ID" as
            // the key column and the new GUID as its value.
            string[] arrCols = new string[0];
            // Uppercased so that ID and GUID use one letter case for every row made here, e.g.
            // 3f2a... is stored as 3F2A....
            string newId = Guid.NewGuid().ToString().ToUpper();
            obj.ID = newId;
            obj.GUID = newId;
            // The row is tied to the active company here; Update does not set this field, so it
            // keeps whatever value the object carries.
            obj.GUID_CONGTY = BaseParam.ActiveID;

            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_khachhang, arrCols, "ID", obj.GUID);
        }

        /// <summary>
        /// Returns obj.ID when DBFunctions.Update reports true and an empty string otherwise, which
        /// matches the empty-string failure result of InsertorUpdate.
        /// </summary>
        public static string Update(dm_khachhang obj)
        {
            // Holds only "ID", which DBFunctions.Update receives with the object.
            string[] arrCols = new string[] {
                                           "ID",
                                       };

            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_khachhang, arrCols))
                return obj.ID;
            else
                return "";

        }

        /// <summary>
        /// Picks the operation from obj.ID alone: null or "" leads to Insert, and any other value
        /// leads to Update, even when no row with that ID exists. Any exception from either path is
        /// caught and turned into "", so a failed save and a failed Update look the same to the
        /// caller.
        /// </summary>
        public static string InsertorUpdate(dm_khachhang obj)
        {
            try
            {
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
                return "";
            }
        }

        /// <summary>
        /// obj.ID is not checked: a null ID makes ToString throw a NullReferenceException before
        /// DBFunctions is reached, and this method has no catch. The returned bool is whatever
        /// DBFunctions.Delete reports.
        /// </summary>
        public static bool Delete(dm_khachhang obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.dm_khachhang, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Looks up a row by GUID without a company filter. An empty result makes Rows[0] throw,
        /// and that exception, like any getter failure, is caught and turned into null. If several
        /// rows match, only the first is used.
        /// </summary>
        public static dm_khachhang GetByGuid(string GUID)
        {
            dm_khachhang obj = new dm_khachhang();
            try
            {
                DataTable objTable = DBFunctions.SelectData($"SELECT * FROM DM_KHACHHANG WHERE GUID='{SqlText(GUID)}'");
                DataRow row = objTable.Rows[0];
                // This mapping block is repeated in GetById, GetKhachLe and GetAll; a column added
                // or renamed in the table has to be changed in all four copies.
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.NGAYTAO = Helper.GetDateTimeValue(row, "NGAYTAO");
                obj.MA = Helper.GetStringValue(row, "MA");
                obj.MASOTHUEKH = Helper.GetStringValue(row, "MASOTHUEKH");
                obj.TEN = Helper.GetStringValue(row, "TEN");
                obj.GIOITINH = Helper.GetStringValue(row, "GIOITINH");
                obj.DIENTHOAIDD = Helper.GetStringValue(row, "DIENTHOAIDD");
                obj.NGAYSINH = Helper.GetDateTimeValue(row, "NGAYSINH");
                obj.TENCONGTY = Helper.GetStringValue(row, "TENCONGTY");
                obj.SOTKNH = Helper.GetStringValue(row, "SOTKNH");
                obj.TAINGANHANG = Helper.GetStringValue(row, "TAINGANHANG");
                obj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                obj.DIENTHOAI = Helper.GetStringValue(row, "DIENTHOAI");
                obj.FAX = Helper.GetStringValue(row, "FAX");
                obj.EMAIL = Helper.GetStringValue(row, "EMAIL");
                obj.GUID_LOAIKH = Helper.GetStringValue(row, "GUID_LOAIKH");
                obj.LIENLAC = Helper.GetStringValue(row, "LIENLAC");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.GUID_KHUVUC = Helper.GetStringValue(row, "GUID_KHUVUC");
                obj.TENKHUVUC = Helper.GetStringValue(row, "TENKHUVUC");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                obj.TENGIAODICH = Helper.GetStringValue(row, "TENGIAODICH");
                obj.NGUOIGIAODICH = Helper.GetStringValue(row, "NGUOIGIAODICH");
                obj.GUID_NGUOIQLY = Helper.GetStringValue(row, "GUID_NGUOIQLY");
                obj.NHANTINNHAN = Helper.GetStringValue(row, "NHANTINNHAN");
                obj.DIACHIGIAOHANG = Helper.GetStringValue(row, "DIACHIGIAOHANG");
                obj.KHTIEMNANG = Helper.GetIntValue(row, "KHTIEMNANG");
                obj.GUID_THEKH = Helper.GetStringValue(row, "GUID_THEKH");
                obj.SOTHEKH = Helper.GetStringValue(row, "SOTHEKH");
                // Read as a double, while TINHTRANGSD, KHTIEMNANG, DOITUONGKH, LOAIDONGIA, LOAIKH
                // and TINHTRANGTAIKHOAN are read as ints and the NGAY* columns as dates.
                obj.DIEMTICHLUY = Helper.GetDoubleValue(row, "DIEMTICHLUY");
                obj.DOITUONGKH = Helper.GetIntValue(row, "DOITUONGKH");
                obj.DIACHIXHD = Helper.GetStringValue(row, "DIACHIXHD");
                obj.LOAIDONGIA = Helper.GetIntValue(row, "LOAIDONGIA");
                obj.TKNHAPHANPHOI = Helper.GetStringValue(row, "TKNHAPHANPHOI");
                obj.LOAIKH = Helper.GetIntValue(row, "LOAIKH");

                obj.TINHTRANGTAIKHOAN = Helper.GetIntValue(row, "TINHTRANGTAIKHOAN");
                obj.GUID_CLOUD24 = Helper.GetStringValue(row, "GUID_CLOUD24");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Works like GetByGuid but matches the ID column. Since Insert gives ID and GUID the same
        /// value, both lookups find a row made by Insert.
        /// </summary>
        public static dm_khachhang GetById(string ID)
        {
            dm_khachhang obj = new dm_khachhang();
            try
            {
                DataTable objTable = DBFunctions.SelectData($"SELECT * FROM DM_KHACHHANG WHERE ID='{SqlText(ID)}'");
                DataRow row = objTable.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.NGAYTAO = Helper.GetDateTimeValue(row, "NGAYTAO");
                obj.MA = Helper.GetStringValue(row, "MA");
                obj.MASOTHUEKH = Helper.GetStringValue(row, "MASOTHUEKH");
                obj.TEN = Helper.GetStringValue(row, "TEN");
                obj.GIOITINH = Helper.GetStringValue(row, "GIOITINH");
                obj.DIENTHOAIDD = Helper.GetStringValue(row, "DIENTHOAIDD");
                obj.NGAYSINH = Helper.GetDateTimeValue(row, "NGAYSINH");
                obj.TENCONGTY = Helper.GetStringValue(row, "TENCONGTY");
                obj.SOTKNH = Helper.GetStringValue(row, "SOTKNH");
                obj.TAINGANHANG = Helper.GetStringValue(row, "TAINGANHANG");
                obj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                obj.DIENTHOAI = Helper.GetStringValue(row, "DIENTHOAI");
                obj.FAX = Helper.GetStringValue(row, "FAX");
                obj.EMAIL = Helper.GetStringValue(row, "EMAIL");
                obj.GUID_LOAIKH = Helper.GetStringValue(row, "GUID_LOAIKH");
                obj.LIENLAC = Helper.GetStringValue(row, "LIENLAC");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.GUID_KHUVUC = Helper.GetStringValue(row, "GUID_KHUVUC");
                obj.TENKHUVUC = Helper.GetStringValue(row, "TENKHUVUC");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                obj.TENGIAODICH = Helper.GetStringValue(row, "TENGIAODICH");
                obj.NGUOIGIAODICH = Helper.GetStringValue(row, "NGUOIGIAODICH");
                obj.GUID_NGUOIQLY = Helper.GetStringValue(row, "GUID_NGUOIQLY");
                obj.NHANTINNHAN = Helper.GetStringValue(row, "NHANTINNHAN");
                obj.DIACHIGIAOHANG = Helper.GetStringValue(row, "DIACHIGIAOHANG");
                obj.KHTIEMNANG = Helper.GetIntValue(row, "KHTIEMNANG");
                obj.GUID_THEKH = Helper.GetStringValue(row, "GUID_THEKH");
                obj.SOTHEKH = Helper.GetStringValue(row, "SOTHEKH");
                obj.DIEMTICHLUY = Helper.GetDoubleValue(row, "DIEMTICHLUY");
                obj.DOITUONGKH = Helper.GetIntValue(row, "DOITUONGKH");
                obj.DIACHIXHD = Helper.GetStringValue(row, "DIACHIXHD");
                obj.LOAIDONGIA = Helper.GetIntValue(row, "LOAIDONGIA");
                obj.TKNHAPHANPHOI = Helper.GetStringValue(row, "TKNHAPHANPHOI");
                obj.LOAIKH = Helper.GetIntValue(row, "LOAIKH");

                obj.TINHTRANGTAIKHOAN = Helper.GetIntValue(row, "TINHTRANGTAIKHOAN");
                obj.GUID_CLOUD24 = Helper.GetStringValue(row, "GUID_CLOUD24");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Finds the row whose MA is the literal 'KL' within the active company. Unlike the key
        /// lookups, ActiveID goes into the query without SqlText. If no such row exists, or the
        /// read fails, the result is null.
        /// </summary>
        public static dm_khachhang GetKhachLe()
        {
            dm_khachhang obj = new dm_khachhang();
            try
            {
                DataTable objTable = DBFunctions.SelectData($"SELECT * FROM DM_KHACHHANG WHERE MA='KL' AND GUID_CONGTY='{BaseParam.ActiveID}'");
                DataRow row = objTable.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.NGAYTAO = Helper.GetDateTimeValue(row, "NGAYTAO");
                obj.MA = Helper.GetStringValue(row, "MA");
                obj.MASOTHUEKH = Helper.GetStringValue(row, "MASOTHUEKH");
                obj.TEN = Helper.GetStringValue(row, "TEN");
                obj.GIOITINH = Helper.GetStringValue(row, "GIOITINH");
                obj.DIENTHOAIDD = Helper.GetStringValue(row, "DIENTHOAIDD");
                obj.NGAYSINH = Helper.GetDateTimeValue(row, "NGAYSINH");
                obj.TENCONGTY = Helper.GetStringValue(row, "TENCONGTY");
                obj.SOTKNH = Helper.GetStringValue(row, "SOTKNH");
                obj.TAINGANHANG = Helper.GetStringValue(row, "TAINGANHANG");
                obj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                obj.DIENTHOAI = Helper.GetStringValue(row, "DIENTHOAI");
                obj.FAX = Helper.GetStringValue(row, "FAX");
                obj.EMAIL = Helper.GetStringValue(row, "EMAIL");
                obj.GUID_LOAIKH = Helper.GetStringValue(row, "GUID_LOAIKH");
                obj.LIENLAC = Helper.GetStringValue(row, "LIENLAC");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.GUID_KHUVUC = Helper.GetStringValue(row, "GUID_KHUVUC");
                obj.TENKHUVUC = Helper.GetStringValue(row, "TENKHUVUC");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                obj.TENGIAODICH = Helper.GetStringValue(row, "TENGIAODICH");
                obj.NGUOIGIAODICH = Helper.GetStringValue(row, "NGUOIGIAODICH");
                obj.GUID_NGUOIQLY = Helper.GetStringValue(row, "GUID_NGUOIQLY");
                obj.NHANTINNHAN = Helper.GetStringValue(row, "NHANTINNHAN");
                obj.DIACHIGIAOHANG = Helper.GetStringValue(row, "DIACHIGIAOHANG");
                obj.KHTIEMNANG = Helper.GetIntValue(row, "KHTIEMNANG");
                obj.GUID_THEKH = Helper.GetStringValue(row, "GUID_THEKH");
                obj.SOTHEKH = Helper.GetStringValue(row, "SOTHEKH");
                obj.DIEMTICHLUY = Helper.GetDoubleValue(row, "DIEMTICHLUY");
                obj.DOITUONGKH = Helper.GetIntValue(row, "DOITUONGKH");
                obj.DIACHIXHD = Helper.GetStringValue(row, "DIACHIXHD");
                obj.LOAIDONGIA = Helper.GetIntValue(row, "LOAIDONGIA");
                obj.TKNHAPHANPHOI = Helper.GetStringValue(row, "TKNHAPHANPHOI");
                obj.LOAIKH = Helper.GetIntValue(row, "LOAIKH");

                obj.TINHTRANGTAIKHOAN = Helper.GetIntValue(row, "TINHTRANGTAIKHOAN");
                obj.GUID_CLOUD24 = Helper.GetStringValue(row, "GUID_CLOUD24");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Builds one object per row of the active company. A company with no rows gives an empty
        /// list, not null; null means the query or a field conversion failed, and the partial list
        /// is dropped.
        /// </summary>
        public static List<dm_khachhang> GetAll()
        {
            List<dm_khachhang> list = new List<dm_khachhang>();
            try
            {
                DataTable objTable = DBFunctions.SelectData($"SELECT * FROM DM_KHACHHANG WHERE GUID_CONGTY='{BaseParam.ActiveID}'");
                foreach (DataRow row in objTable.Rows)
                {
                    dm_khachhang obj = new dm_khachhang();
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.NGAYTAO = Helper.GetDateTimeValue(row, "NGAYTAO");
                    obj.MA = Helper.GetStringValue(row, "MA");
                    obj.MASOTHUEKH = Helper.GetStringValue(row, "MASOTHUEKH");
                    obj.TEN = Helper.GetStringValue(row, "TEN");
                    obj.GIOITINH = Helper.GetStringValue(row, "GIOITINH");
                    obj.DIENTHOAIDD = Helper.GetStringValue(row, "DIENTHOAIDD");
                    obj.NGAYSINH = Helper.GetDateTimeValue(row, "NGAYSINH");
                    obj.TENCONGTY = Helper.GetStringValue(row, "TENCONGTY");
                    obj.SOTKNH = Helper.GetStringValue(row, "SOTKNH");
                    obj.TAINGANHANG = Helper.GetStringValue(row, "TAINGANHANG");
                    obj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                    obj.DIENTHOAI = Helper.GetStringValue(row, "DIENTHOAI");
                    obj.FAX = Helper.GetStringValue(row, "FAX");
                    obj.EMAIL = Helper.GetStringValue(row, "EMAIL");
                    obj.GUID_LOAIKH = Helper.GetStringValue(row, "GUID_LOAIKH");
                    obj.LIENLAC = Helper.GetStringValue(row, "LIENLAC");
                    obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    obj.GUID_KHUVUC = Helper.GetStringValue(row, "GUID_KHUVUC");
                    obj.TENKHUVUC = Helper.GetStringValue(row, "TENKHUVUC");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    obj.TENGIAODICH = Helper.GetStringValue(row, "TENGIAODICH");
                    obj.NGUOIGIAODICH = Helper.GetStringValue(row, "NGUOIGIAODICH");
                    obj.GUID_NGUOIQLY = Helper.GetStringValue(row, "GUID_NGUOIQLY");
                    obj.NHANTINNHAN = Helper.GetStringValue(row, "NHANTINNHAN");
                    obj.DIACHIGIAOHANG = Helper.GetStringValue(row, "DIACHIGIAOHANG");
                    obj.KHTIEMNANG = Helper.GetIntValue(row, "KHTIEMNANG");
                    obj.GUID_THEKH = Helper.GetStringValue(row, "GUID_THEKH");
                    obj.SOTHEKH = Helper.GetStringValue(row, "SOTHEKH");
                    obj.DIEMTICHLUY = Helper.GetDoubleValue(row, "DIEMTICHLUY");
                    obj.DOITUONGKH = Helper.GetIntValue(row, "DOITUONGKH");
                    obj.DIACHIXHD = Helper.GetStringValue(row, "DIACHIXHD");
                    obj.LOAIDONGIA = Helper.GetIntValue(row, "LOAIDONGIA");
                    obj.TKNHAPHANPHOI = Helper.GetStringValue(row, "TKNHAPHANPHOI");
                    obj.LOAIKH = Helper.GetIntValue(row, "LOAIKH");

                    obj.TINHTRANGTAIKHOAN = Helper.GetIntValue(row, "TINHTRANGTAIKHOAN");
                    obj.GUID_CLOUD24 = Helper.GetStringValue(row, "GUID_CLOUD24");
                    list.Add(obj);
                }
                // Sorts by ID with the default string comparer. IDs made by Insert are random
                // GUIDs, so this order does not follow creation order.
                return list.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the raw rows of the active company without mapping or sorting, so column names
        /// and types are whatever the query returns.
        /// </summary>
        public static DataTable GetDataTable()
        {
            try
            {
                DataTable objTable = DBFunctions.SelectData($"SELECT * FROM DM_KHACHHANG WHERE GUID_CONGTY='{BaseParam.ActiveID}'");
                return objTable;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// strWhere is appended as given after "WHERE 1=1 ", so it must begin with a connective,
        /// e.g. "AND MA='KL'" gives SELECT * FROM DM_KHACHHANG WHERE 1=1 AND MA='KL'. No company
        /// filter is added: an empty strWhere returns the rows of every company. Nothing in
        /// strWhere is escaped, so the caller must quote its values.
        /// </summary>
        public static DataTable GetDataTableWhere(string strWhere)
        {
            try
            {
                DataTable objTable = DBFunctions.SelectData("SELECT * FROM DM_KHACHHANG WHERE 1=1 " + strWhere);
                return objTable;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The table form of GetByGuid: zero matches give an empty table rather than null, and
        /// several matching rows are all returned.
        /// </summary>
        public static DataTable GetByGuidTable(string GUID)
        {
            try
            {
                DataTable objTable = DBFunctions.SelectData($"SELECT * FROM DM_KHACHHANG WHERE GUID='{SqlText(GUID)}'");
                return objTable;
            }
            catch
            {
                return null;
            }
        }
    }
}
