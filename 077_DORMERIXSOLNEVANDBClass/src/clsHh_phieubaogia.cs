/*
 * Maps rows of the hh_phieubaogia table to and from hh_phieubaogia objects through static methods
 * that build SQL text, or hand the object itself, to DBFunctions. Writes usually go through
 * InsertorUpdate, which picks Insert when ID is null or empty and Update otherwise. Insert stamps
 * a fresh upper-case GUID into both ID and GUID and sets GUID_CONGTY from BaseParam.ActiveID,
 * which is the value the list readers filter on. Readers fetch one row by GUID or ID, or every row
 * for the active GUID_CONGTY, copying each column through Helper into a new object. The only
 * shared state is the static BaseParam values, read anew at each call; the readers and
 * InsertorUpdate turn any exception into null or "" instead of throwing.
 */
namespace DORMERIX.SOLNEVAN.DBClass
{
    using DORMERIX.TO.BaseMethod;
    using DORMERIX.SOLNEVAN.DBConnect;
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Holds no instance state: every method is static and works only from its argument and the
    /// current BaseParam values, so calls need no set-up order beyond BaseParam being filled in.
    /// </summary>
    public class clsHh_phieubaogia
    {
        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(hh_phieubaogia obj)
        {
            // Empty here, whereas Update passes { "ID" }; this array is how each DBFunctions call
            // is told which columns to treat apart from the rest.
            string[] columnNotParam = new string[] { };
            // The chained assignment gives ID and GUID the same text, for example
            // "3F2504E0-4F89-11D3-9A0C-0305E82C3301": 36 characters with hyphens and upper-case
            // hex. Any ID or GUID the caller set is overwritten, so Insert always creates a new
            // key. Because both columns hold one value, GetById and GetByGuid find the same row
            // for records created here.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // Overwrites whatever the caller put in GUID_CONGTY. GetAll, GetAllPQ and GetDataTable
            // only return rows whose GUID_CONGTY equals ActiveID, so this is what makes a new
            // record appear in those lists for the same ActiveID.
            obj.GUID_CONGTY = BaseParam.ActiveID;

            // "ID" and obj.GUID name the key column and its value. Whatever string InsertGUID
            // returns is passed straight back to the caller.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_phieubaogia, columnNotParam, "ID", obj.GUID);
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(hh_phieubaogia obj)
        {
            // "ID" goes into columnNotParam so the key column is treated apart from the columns
            // being written.
            string[] columnNotParam = new string[] { "ID" };

            // A true result gives back the object's own ID, and false gives "". Callers can test
            // for an empty string, the same value InsertorUpdate returns when an exception occurs.
            if (DBFunctions.Update(obj, DBFunctions.TableName.hh_phieubaogia, columnNotParam))
                return obj.ID;
            else
                return "";
        }

        /// <summary>
        /// InsertorUpdate
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(hh_phieubaogia obj)
        {
            // Any exception thrown from Insert or Update ends in the catch below. The caller then
            // gets "", the same as a false Update, so the two outcomes cannot be told apart from
            // the return value.
            try
            {
                // Example: a new object with ID null goes to Insert and gets a generated key,
                // while an object read back by GetById has its ID set and goes to Update. An ID
                // made only of spaces is not empty, so it also takes the Update path.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return clsHh_phieubaogia.Update(obj);
                }
                else
                {
                    return clsHh_phieubaogia.Insert(obj);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(hh_phieubaogia obj)
        {
            // No try block here, unlike the other methods. With a null ID, the ToString call
            // throws NullReferenceException to the caller, so ID must be set first. The bool from
            // DBFunctions.Delete is returned unchanged.
            return DBFunctions.Delete(DBFunctions.TableName.hh_phieubaogia, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Select hh_phieubaogia
        /// </summary>
        /// <param name="GUID"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static hh_phieubaogia GetByGuid(string GUID)
        {
            // Although obj is created before the try, a failure returns null rather than this
            // empty object.
            hh_phieubaogia obj = new hh_phieubaogia();
            try
            {
                // The GUID is passed through EscapeSql before being placed between single quotes.
                // A null GUID becomes null there, and concatenating null adds no text, so the
                // query compares GUID with ''.
                DataTable tbl = DBFunctions.SelectData("Select * From hh_phieubaogia Where GUID ='" + EscapeSql(GUID) + "' ");
                // With no matching row, Rows[0] throws IndexOutOfRangeException, which the catch
                // turns into null. Null therefore means either "not found" or "query failed". If
                // several rows match, only the first is used.
                DataRow dr = tbl.Rows[0];

                // Each column is copied with the Helper getter for its property type: string, int,
                // DateTime or double. The column names must match the table exactly. GetById,
                // GetAll and GetAllPQ repeat this same list, so adding a column means changing all
                // four copies.
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.LOAIGIAODICH = Helper.GetStringValue(dr, "LOAIGIAODICH");
                obj.KYHIEU = Helper.GetStringValue(dr, "KYHIEU");
                obj.SOCT = Helper.GetIntValue(dr, "SOCT");
                obj.NGAYCT = Helper.GetDateTimeValue(dr, "NGAYCT");
                obj.GUID_TIENTE = Helper.GetStringValue(dr, "GUID_TIENTE");
                obj.MATIENTE = Helper.GetStringValue(dr, "MATIENTE");
                obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                obj.TENKHACHHANG = Helper.GetStringValue(dr, "TENKHACHHANG");
                obj.DIENTHOAI = Helper.GetStringValue(dr, "DIENTHOAI");
                obj.DIACHI = Helper.GetStringValue(dr, "DIACHI");
                obj.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
                obj.DIACHIGIAOHANG = Helper.GetStringValue(dr, "DIACHIGIAOHANG");
                obj.NGAYGIAOHANG = Helper.GetDateTimeValue(dr, "NGAYGIAOHANG");
                obj.DIENGIAI = Helper.GetStringValue(dr, "DIENGIAI");
                obj.GUID_NHANVIEN = Helper.GetStringValue(dr, "GUID_NHANVIEN");
                obj.TENNNVBANHANG = Helper.GetStringValue(dr, "TENNNVBANHANG");
                obj.HANTHANHTOAN = Helper.GetDateTimeValue(dr, "HANTHANHTOAN");
                obj.TONGTIENHANG = Helper.GetDoubleValue(dr, "TONGTIENHANG");
                obj.TONGTIENCK = Helper.GetDoubleValue(dr, "TONGTIENCK");
                obj.TONGTIENTHUE = Helper.GetDoubleValue(dr, "TONGTIENTHUE");
                obj.TONGTIENTT = Helper.GetDoubleValue(dr, "TONGTIENTT");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(dr, "CHUNGTUKEMTHEO");
                obj.GUID_HTTT = Helper.GetStringValue(dr, "GUID_HTTT");
                obj.TINHTRANGPBG = Helper.GetIntValue(dr, "TINHTRANGPBG");
                obj.LYDOTINHTRANG = Helper.GetStringValue(dr, "LYDOTINHTRANG");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                obj.HINHTHUCTT = Helper.GetStringValue(dr, "HINHTHUCTT");
                obj.KHUYENMAI = Helper.GetStringValue(dr, "KHUYENMAI");
                obj.CHIPHIKHAC = Helper.GetDoubleValue(dr, "CHIPHIKHAC");
                obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                obj.HUY = Helper.GetIntValue(dr, "HUY");
                obj.KHOA = Helper.GetIntValue(dr, "KHOA");
                obj.LYDOHUY = Helper.GetStringValue(dr, "LYDOHUY");

                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Select hh_phieubaogia
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static hh_phieubaogia GetById(string ID)
        {
            hh_phieubaogia obj = new hh_phieubaogia();
            try
            {
                // Same as GetByGuid except that the match is on the ID column. For rows created by
                // Insert, ID and GUID hold the same text, so either lookup finds them.
                DataTable tbl = DBFunctions.SelectData("Select * From hh_phieubaogia Where ID ='" + EscapeSql(ID) + "' ");
                // An empty result throws here, and the catch turns it into null, just as in
                // GetByGuid.
                DataRow dr = tbl.Rows[0];

                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.LOAIGIAODICH = Helper.GetStringValue(dr, "LOAIGIAODICH");
                obj.KYHIEU = Helper.GetStringValue(dr, "KYHIEU");
                obj.SOCT = Helper.GetIntValue(dr, "SOCT");
                obj.NGAYCT = Helper.GetDateTimeValue(dr, "NGAYCT");
                obj.GUID_TIENTE = Helper.GetStringValue(dr, "GUID_TIENTE");
                obj.MATIENTE = Helper.GetStringValue(dr, "MATIENTE");
                obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                obj.TENKHACHHANG = Helper.GetStringValue(dr, "TENKHACHHANG");
                obj.DIENTHOAI = Helper.GetStringValue(dr, "DIENTHOAI");
                obj.DIACHI = Helper.GetStringValue(dr, "DIACHI");
                obj.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
                obj.DIACHIGIAOHANG = Helper.GetStringValue(dr, "DIACHIGIAOHANG");
                obj.NGAYGIAOHANG = Helper.GetDateTimeValue(dr, "NGAYGIAOHANG");
                obj.DIENGIAI = Helper.GetStringValue(dr, "DIENGIAI");
                obj.GUID_NHANVIEN = Helper.GetStringValue(dr, "GUID_NHANVIEN");
                obj.TENNNVBANHANG = Helper.GetStringValue(dr, "TENNNVBANHANG");
                obj.HANTHANHTOAN = Helper.GetDateTimeValue(dr, "HANTHANHTOAN");
                obj.TONGTIENHANG = Helper.GetDoubleValue(dr, "TONGTIENHANG");
                obj.TONGTIENCK = Helper.GetDoubleValue(dr, "TONGTIENCK");
                obj.TONGTIENTHUE = Helper.GetDoubleValue(dr, "TONGTIENTHUE");
                obj.TONGTIENTT = Helper.GetDoubleValue(dr, "TONGTIENTT");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(dr, "CHUNGTUKEMTHEO");
                obj.GUID_HTTT = Helper.GetStringValue(dr, "GUID_HTTT");
                obj.TINHTRANGPBG = Helper.GetIntValue(dr, "TINHTRANGPBG");
                obj.LYDOTINHTRANG = Helper.GetStringValue(dr, "LYDOTINHTRANG");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                obj.HINHTHUCTT = Helper.GetStringValue(dr, "HINHTHUCTT");
                obj.KHUYENMAI = Helper.GetStringValue(dr, "KHUYENMAI");
                obj.CHIPHIKHAC = Helper.GetDoubleValue(dr, "CHIPHIKHAC");
                obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                obj.HUY = Helper.GetIntValue(dr, "HUY");
                obj.KHOA = Helper.GetIntValue(dr, "KHOA");
                obj.LYDOHUY = Helper.GetStringValue(dr, "LYDOHUY");

                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Select All hh_phieubaogia
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<hh_phieubaogia> GetAll()
        {
            List<hh_phieubaogia> lstobj = new List<hh_phieubaogia>();
            try
            {
                // ActiveID is read each time the method is called, so after ActiveID changes the
                // same call returns a different set of rows.
                DataTable tbl = DBFunctions.SelectData("Select * From hh_phieubaogia Where GUID_CONGTY ='" + BaseParam.ActiveID + "' ");
                // Zero matching rows leave the list empty, and an empty list is returned. Only an
                // exception produces null, so callers need to handle both results.
                foreach (DataRow dr in tbl.Rows)
                {
                    hh_phieubaogia obj = new hh_phieubaogia();

                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.LOAIGIAODICH = Helper.GetStringValue(dr, "LOAIGIAODICH");
                    obj.KYHIEU = Helper.GetStringValue(dr, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(dr, "SOCT");
                    obj.NGAYCT = Helper.GetDateTimeValue(dr, "NGAYCT");
                    obj.GUID_TIENTE = Helper.GetStringValue(dr, "GUID_TIENTE");
                    obj.MATIENTE = Helper.GetStringValue(dr, "MATIENTE");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                    obj.TENKHACHHANG = Helper.GetStringValue(dr, "TENKHACHHANG");
                    obj.DIENTHOAI = Helper.GetStringValue(dr, "DIENTHOAI");
                    obj.DIACHI = Helper.GetStringValue(dr, "DIACHI");
                    obj.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
                    obj.DIACHIGIAOHANG = Helper.GetStringValue(dr, "DIACHIGIAOHANG");
                    obj.NGAYGIAOHANG = Helper.GetDateTimeValue(dr, "NGAYGIAOHANG");
                    obj.DIENGIAI = Helper.GetStringValue(dr, "DIENGIAI");
                    obj.GUID_NHANVIEN = Helper.GetStringValue(dr, "GUID_NHANVIEN");
                    obj.TENNNVBANHANG = Helper.GetStringValue(dr, "TENNNVBANHANG");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(dr, "HANTHANHTOAN");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(dr, "TONGTIENHANG");
                    obj.TONGTIENCK = Helper.GetDoubleValue(dr, "TONGTIENCK");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(dr, "TONGTIENTHUE");
                    obj.TONGTIENTT = Helper.GetDoubleValue(dr, "TONGTIENTT");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(dr, "CHUNGTUKEMTHEO");
                    obj.GUID_HTTT = Helper.GetStringValue(dr, "GUID_HTTT");
                    obj.TINHTRANGPBG = Helper.GetIntValue(dr, "TINHTRANGPBG");
                    obj.LYDOTINHTRANG = Helper.GetStringValue(dr, "LYDOTINHTRANG");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    obj.HINHTHUCTT = Helper.GetStringValue(dr, "HINHTHUCTT");
                    obj.KHUYENMAI = Helper.GetStringValue(dr, "KHUYENMAI");
                    obj.CHIPHIKHAC = Helper.GetDoubleValue(dr, "CHIPHIKHAC");
                    obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                    obj.HUY = Helper.GetIntValue(dr, "HUY");
                    obj.KHOA = Helper.GetIntValue(dr, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(dr, "LYDOHUY");
                    lstobj.Add(obj);
                }
                // Sorts by the ID text with the default string comparer. IDs made by Insert are
                // random GUIDs, so this order has nothing to do with when the records were
                // created. OrderBy is stable, so rows with equal IDs keep their query order.
                return lstobj.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Null here, versus an empty list when nothing matched.
                return null;
            }
        }

        /// <summary>
        /// Select All hh_phieubaogia Phan Quyen
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<hh_phieubaogia> GetAllPQ()
        {
            List<hh_phieubaogia> lstobj = new List<hh_phieubaogia>();
            try
            {
                // This empty table is always replaced by one of the two queries below.
                DataTable tbl = new DataTable();
                // Admin accounts get the same company-only filter as GetAll. Other accounts must
                // also match GUID_KHO to BaseParam.GuidKhoUser. Example: a non-admin whose
                // GuidKhoUser is "K1" sees only rows whose GUID_KHO is "K1".
                if (BaseParam.taiKhoanAdmin)
                    tbl = DBFunctions.SelectData("Select * From hh_phieubaogia Where GUID_CONGTY ='" + BaseParam.ActiveID + "' ");
                else
                    tbl = DBFunctions.SelectData("Select * From hh_phieubaogia Where GUID_CONGTY ='" + BaseParam.ActiveID + "' And GUID_KHO ='" + BaseParam.GuidKhoUser + "' ");

                foreach (DataRow dr in tbl.Rows)
                {
                    hh_phieubaogia obj = new hh_phieubaogia();

                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.LOAIGIAODICH = Helper.GetStringValue(dr, "LOAIGIAODICH");
                    obj.KYHIEU = Helper.GetStringValue(dr, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(dr, "SOCT");
                    obj.NGAYCT = Helper.GetDateTimeValue(dr, "NGAYCT");
                    obj.GUID_TIENTE = Helper.GetStringValue(dr, "GUID_TIENTE");
                    obj.MATIENTE = Helper.GetStringValue(dr, "MATIENTE");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                    obj.TENKHACHHANG = Helper.GetStringValue(dr, "TENKHACHHANG");
                    obj.DIENTHOAI = Helper.GetStringValue(dr, "DIENTHOAI");
                    obj.DIACHI = Helper.GetStringValue(dr, "DIACHI");
                    obj.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
                    obj.DIACHIGIAOHANG = Helper.GetStringValue(dr, "DIACHIGIAOHANG");
                    obj.NGAYGIAOHANG = Helper.GetDateTimeValue(dr, "NGAYGIAOHANG");
                    obj.DIENGIAI = Helper.GetStringValue(dr, "DIENGIAI");
                    obj.GUID_NHANVIEN = Helper.GetStringValue(dr, "GUID_NHANVIEN");
                    obj.TENNNVBANHANG = Helper.GetStringValue(dr, "TENNNVBANHANG");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(dr, "HANTHANHTOAN");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(dr, "TONGTIENHANG");
                    obj.TONGTIENCK = Helper.GetDoubleValue(dr, "TONGTIENCK");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(dr, "TONGTIENTHUE");
                    obj.TONGTIENTT = Helper.GetDoubleValue(dr, "TONGTIENTT");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(dr, "CHUNGTUKEMTHEO");
                    obj.GUID_HTTT = Helper.GetStringValue(dr, "GUID_HTTT");
                    obj.TINHTRANGPBG = Helper.GetIntValue(dr, "TINHTRANGPBG");
                    obj.LYDOTINHTRANG = Helper.GetStringValue(dr, "LYDOTINHTRANG");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    obj.HINHTHUCTT = Helper.GetStringValue(dr, "HINHTHUCTT");
                    obj.KHUYENMAI = Helper.GetStringValue(dr, "KHUYENMAI");
                    obj.CHIPHIKHAC = Helper.GetDoubleValue(dr, "CHIPHIKHAC");
                    obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                    obj.HUY = Helper.GetIntValue(dr, "HUY");
                    obj.KHOA = Helper.GetIntValue(dr, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(dr, "LYDOHUY");
                    lstobj.Add(obj);
                }
                // Same ID ordering as GetAll, applied after the permission filter.
                return lstobj.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Select All hh_phieubaogia
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetDataTable()
        {
            try
            {
                // Same filter as GetAll, but the raw table is returned with every column and no
                // sorting. The row order is whatever the database returns.
                DataTable tbl = DBFunctions.SelectData("Select * From hh_phieubaogia Where GUID_CONGTY ='" + BaseParam.ActiveID + "' ");
                return tbl;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Select All hh_phieubaogia
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetDataTableWhere(string strWhere)
        {
            try
            {
                // strWhere is appended after the table name and a space, so the caller must
                // include the keyword itself. For example, "Where HUY = 0" gives "Select * From
                // hh_phieubaogia Where HUY = 0". Unlike the other list methods, no GUID_CONGTY
                // filter is added, so an empty strWhere returns the rows of every GUID_CONGTY.
                DataTable tbl = DBFunctions.SelectData("Select * From hh_phieubaogia " + strWhere);
                return tbl;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Doubles each backslash and each single quote so the value can sit inside the quoted
        /// literals of GetByGuid and GetById. For example, a'b\c becomes a''b\\c. A null input
        /// comes back as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

    }
}
