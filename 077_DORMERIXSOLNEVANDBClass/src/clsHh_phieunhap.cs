/*
 * Maps rows of the hh_phieunhap table to hh_phieunhap objects and back, through static methods
 * that build SQL text and pass it to DBFunctions. Writes go through Insert or Update, and
 * InsertorUpdate picks between them by whether ID is filled. Reads run a SELECT, copy every column
 * of each row through Helper conversions, and return one object or a list sorted by ID. Most
 * queries and every insert are scoped by the shared BaseParam.ActiveID, and GetAllPQ also reads
 * BaseParam.taiKhoanAdmin and BaseParam.GuidKhoUser, so those values must be set before any call.
 * Lookups and list queries report failure by returning null rather than throwing.
 */
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Holds no state of its own: every member is static and reads only its arguments and the
    /// shared BaseParam values, so calls from different places see the same company scope.
    /// </summary>
    public class clsHh_phieunhap
    {
        /// <summary>
        /// Prepares a value for embedding between single quotes in the SQL strings built below;
        /// every read method except GetById wraps its filter values with this before concatenation.
        /// </summary>
        private static string SqlText(string value)
        {
            // A null value becomes an empty string, each backslash is doubled and each single
            // quote is doubled, so O'Brien becomes O''Brien and a\b becomes a\\b inside the
            // literal.
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// The JIT never inlines this method or the others that carry the same attribute, so each
        /// keeps its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(hh_phieunhap obj)
        {
            // Insert passes an empty word list to DBFunctions, while Update passes one that holds
            // "ID"; keep that difference in mind when changing either call.
            string[] reserverWords = new string[0];
            // A fresh uppercase GUID string is written to both ID and GUID, so any ID or GUID
            // already on the object is overwritten and the two keys of a new row are always equal.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // The row is stamped with the active company, which is what GetAll and the other
            // company-scoped queries filter on; a row inserted before ActiveID is set will not
            // show up in them.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // The result of DBFunctions.InsertGUID is returned unchanged, and any exception it
            // throws reaches the caller, because only InsertorUpdate wraps this method in a catch.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_phieunhap,
                reserverWords, "ID", obj.GUID);
        }

        /// <summary>
        /// Returns the object's own ID when DBFunctions.Update reports success and an empty string
        /// otherwise, so callers test for an empty result rather than false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(hh_phieunhap obj)
        {
            // "ID" is handed over in the word list and also serves as the key DBFunctions.Update
            // receives with the object.
            string[] reserverWords = new string[] { "ID" };
            // Unlike Insert, nothing here resets GUID_CONGTY, so the company value already on the
            // object is what DBFunctions receives.
            if (DBFunctions.Update(obj, DBFunctions.TableName.hh_phieunhap, reserverWords))
                return obj.ID;
            else
                return "";
        }

        /// <summary>
        /// Saves a record whether it is new or existing and returns its ID, or an empty string on
        /// any failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(hh_phieunhap obj)
        {
            try
            {
                // A null or empty ID marks a new record; for example, an object loaded by GetById
                // keeps its ID and goes to Update, while a new hh_phieunhap() with no ID goes to
                // Insert and gets fresh keys.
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
                // Every exception from Insert or Update is swallowed here, so an empty string is
                // the only sign that either a database error or a failed update occurred.
                return "";
            }
        }

        /// <summary>
        /// Removes the row whose ID column equals the object's ID and returns DBFunctions.Delete's
        /// result; other fields of the object are not used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(hh_phieunhap obj)
        {
            // Calling ToString on a null ID throws NullReferenceException before DBFunctions is
            // reached, and nothing here catches it, so callers must pass an object with its ID
            // set.
            return DBFunctions.Delete(DBFunctions.TableName.hh_phieunhap, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Loads one record by its GUID column, without the company filter that the list methods
        /// use, and returns null when nothing can be loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static hh_phieunhap GetByGuid(string GUID)
        {
            hh_phieunhap obj = new hh_phieunhap();
            try
            {
                // The GUID is escaped by SqlText and compared as a Unicode literal through the N
                // prefix.
                DataTable dt = DBFunctions.SelectData("Select *  from hh_phieunhap where GUID = N'" + SqlText(GUID) + "'");
                // Only the first row is used; when the query returns no rows, Rows[0] throws and
                // the catch below turns that into a null result.
                DataRow data = dt.Rows[0];
                // The column-to-property mapping from here to CONGNO is repeated in every read
                // method of this class, so adding or renaming a column means changing all six
                // copies the same way.
                obj.ID = Helper.GetStringValue(data, "ID");
                obj.GUID = Helper.GetStringValue(data, "GUID");
                obj.MATHEODOI = Helper.GetStringValue(data, "MATHEODOI");
                obj.KYHIEU = Helper.GetStringValue(data, "KYHIEU");
                // SOCT, HUY, KHOA and CONGNO are read as integers, the NGAY and HAN columns as
                // dates, and the TONG and CHIPHI columns as doubles; the rest are read as strings.
                obj.SOCT = Helper.GetIntValue(data, "SOCT");
                obj.NGAYCT = Helper.GetDateTimeValue(data, "NGAYCT");
                obj.GUID_KHACHHANG = Helper.GetStringValue(data, "GUID_KHACHHANG");
                obj.DIACHI = Helper.GetStringValue(data, "DIACHI");
                obj.TENKHACHANG = Helper.GetStringValue(data, "TENKHACHANG");
                obj.MASOTHUE = Helper.GetStringValue(data, "MASOTHUE");
                obj.NGUOIGIAOHANG = Helper.GetStringValue(data, "NGUOIGIAOHANG");
                obj.GUID_PTN = Helper.GetStringValue(data, "GUID_PTN");
                obj.TENPTN = Helper.GetStringValue(data, "TENPTN");
                obj.GUID_KHO = Helper.GetStringValue(data, "GUID_KHO");
                obj.MAKHO = Helper.GetStringValue(data, "MAKHO");
                obj.NGUOINHANHANG = Helper.GetStringValue(data, "NGUOINHANHANG");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(data, "CHUNGTUKEMTHEO");
                obj.MAUSOHD = Helper.GetStringValue(data, "MAUSOHD");
                obj.KYHIEUHD = Helper.GetStringValue(data, "KYHIEUHD");
                obj.SOHD = Helper.GetStringValue(data, "SOHD");
                obj.NGAYHD = Helper.GetDateTimeValue(data, "NGAYHD");
                obj.HINHTHUCTT = Helper.GetStringValue(data, "HINHTHUCTT");
                obj.HANTHANHTOAN = Helper.GetDateTimeValue(data, "HANTHANHTOAN");
                obj.TONGTIENHANG = Helper.GetDoubleValue(data, "TONGTIENHANG");
                obj.TONGTIENCK = Helper.GetDoubleValue(data, "TONGTIENCK");
                obj.TONGTIENTHUE = Helper.GetDoubleValue(data, "TONGTIENTHUE");
                obj.CHIPHIMUAHANG = Helper.GetDoubleValue(data, "CHIPHIMUAHANG");
                obj.TONGTIENTT = Helper.GetDoubleValue(data, "TONGTIENTT");
                obj.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(data, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(data, "NGUOITHUCHIEN");
                obj.GHICHU = Helper.GetStringValue(data, "GHICHU");
                obj.DIEUKHOANTT = Helper.GetStringValue(data, "DIEUKHOANTT");
                obj.GUID_CHUNGTUTT = Helper.GetStringValue(data, "GUID_CHUNGTUTT");
                obj.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
                obj.TENFILEXACNHAN = Helper.GetStringValue(data, "TENFILEXACNHAN");
                obj.HUY = Helper.GetIntValue(data, "HUY");
                obj.KHOA = Helper.GetIntValue(data, "KHOA");
                obj.LYDOHUY = Helper.GetStringValue(data, "LYDOHUY");
                obj.CONGNO = Helper.GetIntValue(data, "CONGNO");
                // The object is returned only after every column has been read; a failure on any
                // single column discards the whole object.
                return obj;
            }
            catch
            {
                // Any failure, including a missing row or a column the Helper reads cannot
                // convert, yields null, so callers must check for null before using the result.
                return null;
            }
        }

        /// <summary>
        /// Loads one record by its ID column with the same mapping and failure rules as GetByGuid:
        /// the first matching row, or null on no match or any error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static hh_phieunhap GetById(string ID)
        {
            hh_phieunhap obj = new hh_phieunhap();
            try
            {
                // Here the ID is placed in a plain quoted literal with no N prefix, and, as in
                // GetByGuid, no company filter is applied.
                DataTable dt = DBFunctions.SelectData("Select * from hh_phieunhap where ID = '" + SqlText(ID) + "'");
                // Rows[0] throws on an empty result and the catch returns null.
                DataRow data = dt.Rows[0];
                obj.ID = Helper.GetStringValue(data, "ID");
                obj.GUID = Helper.GetStringValue(data, "GUID");
                obj.MATHEODOI = Helper.GetStringValue(data, "MATHEODOI");
                obj.KYHIEU = Helper.GetStringValue(data, "KYHIEU");
                obj.SOCT = Helper.GetIntValue(data, "SOCT");
                obj.NGAYCT = Helper.GetDateTimeValue(data, "NGAYCT");
                obj.GUID_KHACHHANG = Helper.GetStringValue(data, "GUID_KHACHHANG");
                obj.DIACHI = Helper.GetStringValue(data, "DIACHI");
                obj.TENKHACHANG = Helper.GetStringValue(data, "TENKHACHANG");
                obj.MASOTHUE = Helper.GetStringValue(data, "MASOTHUE");
                obj.NGUOIGIAOHANG = Helper.GetStringValue(data, "NGUOIGIAOHANG");
                obj.GUID_PTN = Helper.GetStringValue(data, "GUID_PTN");
                obj.TENPTN = Helper.GetStringValue(data, "TENPTN");
                obj.GUID_KHO = Helper.GetStringValue(data, "GUID_KHO");
                obj.MAKHO = Helper.GetStringValue(data, "MAKHO");
                obj.NGUOINHANHANG = Helper.GetStringValue(data, "NGUOINHANHANG");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(data, "CHUNGTUKEMTHEO");
                obj.MAUSOHD = Helper.GetStringValue(data, "MAUSOHD");
                obj.KYHIEUHD = Helper.GetStringValue(data, "KYHIEUHD");
                obj.SOHD = Helper.GetStringValue(data, "SOHD");
                obj.NGAYHD = Helper.GetDateTimeValue(data, "NGAYHD");
                obj.HINHTHUCTT = Helper.GetStringValue(data, "HINHTHUCTT");
                obj.HANTHANHTOAN = Helper.GetDateTimeValue(data, "HANTHANHTOAN");
                obj.TONGTIENHANG = Helper.GetDoubleValue(data, "TONGTIENHANG");
                obj.TONGTIENCK = Helper.GetDoubleValue(data, "TONGTIENCK");
                obj.TONGTIENTHUE = Helper.GetDoubleValue(data, "TONGTIENTHUE");
                obj.CHIPHIMUAHANG = Helper.GetDoubleValue(data, "CHIPHIMUAHANG");
                obj.TONGTIENTT = Helper.GetDoubleValue(data, "TONGTIENTT");
                obj.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(data, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(data, "NGUOITHUCHIEN");
                obj.GHICHU = Helper.GetStringValue(data, "GHICHU");
                obj.DIEUKHOANTT = Helper.GetStringValue(data, "DIEUKHOANTT");
                obj.GUID_CHUNGTUTT = Helper.GetStringValue(data, "GUID_CHUNGTUTT");
                obj.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
                obj.TENFILEXACNHAN = Helper.GetStringValue(data, "TENFILEXACNHAN");
                obj.HUY = Helper.GetIntValue(data, "HUY");
                obj.KHOA = Helper.GetIntValue(data, "KHOA");
                obj.LYDOHUY = Helper.GetStringValue(data, "LYDOHUY");
                obj.CONGNO = Helper.GetIntValue(data, "CONGNO");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns every record of the active company, sorted by ID; an empty list means no rows,
        /// while null means the query or a row conversion failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<hh_phieunhap> GetAll()
        {
            List<hh_phieunhap> lst = new List<hh_phieunhap>();
            try
            {
                // ActiveID is escaped like any other value before being placed in the filter.
                DataTable dt = DBFunctions.SelectData("Select * from hh_phieunhap where GUID_CONGTY = N'" + SqlText(BaseParam.ActiveID) + "'");
                // Each row gets its own new object, so the returned list never shares instances
                // between rows.
                foreach (DataRow data in dt.Rows)
                {
                    var obj = new hh_phieunhap();
                    obj.ID = Helper.GetStringValue(data, "ID");
                    obj.GUID = Helper.GetStringValue(data, "GUID");
                    obj.MATHEODOI = Helper.GetStringValue(data, "MATHEODOI");
                    obj.KYHIEU = Helper.GetStringValue(data, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(data, "SOCT");
                    obj.NGAYCT = Helper.GetDateTimeValue(data, "NGAYCT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(data, "GUID_KHACHHANG");
                    obj.DIACHI = Helper.GetStringValue(data, "DIACHI");
                    obj.TENKHACHANG = Helper.GetStringValue(data, "TENKHACHANG");
                    obj.MASOTHUE = Helper.GetStringValue(data, "MASOTHUE");
                    obj.NGUOIGIAOHANG = Helper.GetStringValue(data, "NGUOIGIAOHANG");
                    obj.GUID_PTN = Helper.GetStringValue(data, "GUID_PTN");
                    obj.TENPTN = Helper.GetStringValue(data, "TENPTN");
                    obj.GUID_KHO = Helper.GetStringValue(data, "GUID_KHO");
                    obj.MAKHO = Helper.GetStringValue(data, "MAKHO");
                    obj.NGUOINHANHANG = Helper.GetStringValue(data, "NGUOINHANHANG");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(data, "CHUNGTUKEMTHEO");
                    obj.MAUSOHD = Helper.GetStringValue(data, "MAUSOHD");
                    obj.KYHIEUHD = Helper.GetStringValue(data, "KYHIEUHD");
                    obj.SOHD = Helper.GetStringValue(data, "SOHD");
                    obj.NGAYHD = Helper.GetDateTimeValue(data, "NGAYHD");
                    obj.HINHTHUCTT = Helper.GetStringValue(data, "HINHTHUCTT");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(data, "HANTHANHTOAN");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(data, "TONGTIENHANG");
                    obj.TONGTIENCK = Helper.GetDoubleValue(data, "TONGTIENCK");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(data, "TONGTIENTHUE");
                    obj.CHIPHIMUAHANG = Helper.GetDoubleValue(data, "CHIPHIMUAHANG");
                    obj.TONGTIENTT = Helper.GetDoubleValue(data, "TONGTIENTT");
                    obj.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(data, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(data, "NGUOITHUCHIEN");
                    obj.GHICHU = Helper.GetStringValue(data, "GHICHU");
                    obj.DIEUKHOANTT = Helper.GetStringValue(data, "DIEUKHOANTT");
                    obj.GUID_CHUNGTUTT = Helper.GetStringValue(data, "GUID_CHUNGTUTT");
                    obj.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
                    obj.TENFILEXACNHAN = Helper.GetStringValue(data, "TENFILEXACNHAN");
                    obj.HUY = Helper.GetIntValue(data, "HUY");
                    obj.KHOA = Helper.GetIntValue(data, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(data, "LYDOHUY");
                    obj.CONGNO = Helper.GetIntValue(data, "CONGNO");
                    lst.Add(obj);
                }
                // The list is sorted by ID with the default string comparer; because Insert makes
                // IDs from random GUIDs, this order is stable but unrelated to entry order or
                // document date.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // One bad row makes the whole call return null instead of a partial list.
                return null;
            }
        }

        /// <summary>
        /// Same as GetAll, but non-admin users see only the records of the warehouse stored in
        /// BaseParam.GuidKhoUser.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<hh_phieunhap> GetAllPQ()
        {
            List<hh_phieunhap> lst = new List<hh_phieunhap>();
            try
            {
                DataTable dt = new DataTable();
                // When taiKhoanAdmin is true the query filters on company only; in every other
                // case it also requires GUID_KHO to equal GuidKhoUser, so a user with no warehouse
                // set gets only rows matching that value.
                if (BaseParam.taiKhoanAdmin == true)
                    dt = DBFunctions.SelectData("Select * from hh_phieunhap where GUID_CONGTY = N'" + SqlText(BaseParam.ActiveID) + "'");
                else
                    dt = DBFunctions.SelectData("Select * from hh_phieunhap where GUID_CONGTY = N'" + SqlText(BaseParam.ActiveID) + "' and GUID_KHO = N'" + SqlText(BaseParam.GuidKhoUser) + "'");
                // From here the mapping, ordering and null-on-error rules match GetAll.
                foreach (DataRow data in dt.Rows)
                {
                    var obj = new hh_phieunhap();
                    obj.ID = Helper.GetStringValue(data, "ID");
                    obj.GUID = Helper.GetStringValue(data, "GUID");
                    obj.MATHEODOI = Helper.GetStringValue(data, "MATHEODOI");
                    obj.KYHIEU = Helper.GetStringValue(data, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(data, "SOCT");
                    obj.NGAYCT = Helper.GetDateTimeValue(data, "NGAYCT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(data, "GUID_KHACHHANG");
                    obj.DIACHI = Helper.GetStringValue(data, "DIACHI");
                    obj.TENKHACHANG = Helper.GetStringValue(data, "TENKHACHANG");
                    obj.MASOTHUE = Helper.GetStringValue(data, "MASOTHUE");
                    obj.NGUOIGIAOHANG = Helper.GetStringValue(data, "NGUOIGIAOHANG");
                    obj.GUID_PTN = Helper.GetStringValue(data, "GUID_PTN");
                    obj.TENPTN = Helper.GetStringValue(data, "TENPTN");
                    obj.GUID_KHO = Helper.GetStringValue(data, "GUID_KHO");
                    obj.MAKHO = Helper.GetStringValue(data, "MAKHO");
                    obj.NGUOINHANHANG = Helper.GetStringValue(data, "NGUOINHANHANG");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(data, "CHUNGTUKEMTHEO");
                    obj.MAUSOHD = Helper.GetStringValue(data, "MAUSOHD");
                    obj.KYHIEUHD = Helper.GetStringValue(data, "KYHIEUHD");
                    obj.SOHD = Helper.GetStringValue(data, "SOHD");
                    obj.NGAYHD = Helper.GetDateTimeValue(data, "NGAYHD");
                    obj.HINHTHUCTT = Helper.GetStringValue(data, "HINHTHUCTT");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(data, "HANTHANHTOAN");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(data, "TONGTIENHANG");
                    obj.TONGTIENCK = Helper.GetDoubleValue(data, "TONGTIENCK");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(data, "TONGTIENTHUE");
                    obj.CHIPHIMUAHANG = Helper.GetDoubleValue(data, "CHIPHIMUAHANG");
                    obj.TONGTIENTT = Helper.GetDoubleValue(data, "TONGTIENTT");
                    obj.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(data, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(data, "NGUOITHUCHIEN");
                    obj.GHICHU = Helper.GetStringValue(data, "GHICHU");
                    obj.DIEUKHOANTT = Helper.GetStringValue(data, "DIEUKHOANTT");
                    obj.GUID_CHUNGTUTT = Helper.GetStringValue(data, "GUID_CHUNGTUTT");
                    obj.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
                    obj.TENFILEXACNHAN = Helper.GetStringValue(data, "TENFILEXACNHAN");
                    obj.HUY = Helper.GetIntValue(data, "HUY");
                    obj.KHOA = Helper.GetIntValue(data, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(data, "LYDOHUY");
                    obj.CONGNO = Helper.GetIntValue(data, "CONGNO");
                    lst.Add(obj);
                }
                // Sorted by ID exactly as in GetAll, so both lists line up for the same company.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // As in the other list methods, any exception yields null rather than an empty
                // list.
                return null;
            }
        }

        /// <summary>
        /// Returns the active company's records whose MAUSOHD column equals the given value, sorted
        /// by ID, or null on any error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<hh_phieunhap> GetPhieuHDMV_LienKet(string sID)
        {
            List<hh_phieunhap> lst = new List<hh_phieunhap>();
            try
            {
                DataTable dt = new DataTable();
                // The argument is matched against MAUSOHD, not against ID or GUID; the trailing
                // space in the SQL text has no effect on the result.
                dt = DBFunctions.SelectData("Select * from hh_phieunhap where GUID_CONGTY = N'" + SqlText(BaseParam.ActiveID) + "' and MAUSOHD=N'" + SqlText(sID) + "' ");
                foreach (DataRow data in dt.Rows)
                {
                    var obj = new hh_phieunhap();
                    obj.ID = Helper.GetStringValue(data, "ID");
                    obj.GUID = Helper.GetStringValue(data, "GUID");
                    obj.MATHEODOI = Helper.GetStringValue(data, "MATHEODOI");
                    obj.KYHIEU = Helper.GetStringValue(data, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(data, "SOCT");
                    obj.NGAYCT = Helper.GetDateTimeValue(data, "NGAYCT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(data, "GUID_KHACHHANG");
                    obj.DIACHI = Helper.GetStringValue(data, "DIACHI");
                    obj.TENKHACHANG = Helper.GetStringValue(data, "TENKHACHANG");
                    obj.MASOTHUE = Helper.GetStringValue(data, "MASOTHUE");
                    obj.NGUOIGIAOHANG = Helper.GetStringValue(data, "NGUOIGIAOHANG");
                    obj.GUID_PTN = Helper.GetStringValue(data, "GUID_PTN");
                    obj.TENPTN = Helper.GetStringValue(data, "TENPTN");
                    obj.GUID_KHO = Helper.GetStringValue(data, "GUID_KHO");
                    obj.MAKHO = Helper.GetStringValue(data, "MAKHO");
                    obj.NGUOINHANHANG = Helper.GetStringValue(data, "NGUOINHANHANG");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(data, "CHUNGTUKEMTHEO");
                    obj.MAUSOHD = Helper.GetStringValue(data, "MAUSOHD");
                    obj.KYHIEUHD = Helper.GetStringValue(data, "KYHIEUHD");
                    obj.SOHD = Helper.GetStringValue(data, "SOHD");
                    obj.NGAYHD = Helper.GetDateTimeValue(data, "NGAYHD");
                    obj.HINHTHUCTT = Helper.GetStringValue(data, "HINHTHUCTT");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(data, "HANTHANHTOAN");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(data, "TONGTIENHANG");
                    obj.TONGTIENCK = Helper.GetDoubleValue(data, "TONGTIENCK");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(data, "TONGTIENTHUE");
                    obj.CHIPHIMUAHANG = Helper.GetDoubleValue(data, "CHIPHIMUAHANG");
                    obj.TONGTIENTT = Helper.GetDoubleValue(data, "TONGTIENTT");
                    obj.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(data, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(data, "NGUOITHUCHIEN");
                    obj.GHICHU = Helper.GetStringValue(data, "GHICHU");
                    obj.DIEUKHOANTT = Helper.GetStringValue(data, "DIEUKHOANTT");
                    obj.GUID_CHUNGTUTT = Helper.GetStringValue(data, "GUID_CHUNGTUTT");
                    obj.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
                    obj.TENFILEXACNHAN = Helper.GetStringValue(data, "TENFILEXACNHAN");
                    obj.HUY = Helper.GetIntValue(data, "HUY");
                    obj.KHOA = Helper.GetIntValue(data, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(data, "LYDOHUY");
                    obj.CONGNO = Helper.GetIntValue(data, "CONGNO");
                    lst.Add(obj);
                }
                // An empty list is returned when no record carries that MAUSOHD value.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Any exception, including a failed column conversion, yields null.
                return null;
            }
        }

        /// <summary>
        /// Returns the active company's records with HUY equal to 0 that are not yet linked to the
        /// given payment document in hh_phieuthanhtoan_tien, sorted by ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<hh_phieunhap> GetALL_PN_Not_PhieuKhac(string idPhieuChi)
        {
            List<hh_phieunhap> lst = new List<hh_phieunhap>();
            try
            {
                DataTable dt = new DataTable();
                // A record is left out only when a hh_phieuthanhtoan_tien row of the same company
                // has GUID_PHIEUTT equal to its ID and GUID_PHIEUCHI equal to idPhieuChi. For
                // example, a record linked to document P1 is left out when idPhieuChi is P1 but is
                // still listed for P2. Top 1 does not change the result, since NOT EXISTS only
                // tests whether any row exists.
                dt = DBFunctions.SelectData("Select * from hh_phieunhap as t1 where t1.GUID_CONGTY = N'" + SqlText(BaseParam.ActiveID) + "' and t1.HUY = 0 and not exists"
                                            + "(Select Top 1 GUID_PHIEUTT from hh_phieuthanhtoan_tien as t2 where t2.GUID_CONGTY = N'" + SqlText(BaseParam.ActiveID)
                                            + "' and t1.ID = t2.GUID_PHIEUTT and t2.GUID_PHIEUCHI = N'" + SqlText(idPhieuChi) + "' )");
                // Rows are mapped the same way as in GetAll, so HUY on every returned object reads
                // as 0.
                foreach (DataRow data in dt.Rows)
                {
                    var obj = new hh_phieunhap();
                    obj.ID = Helper.GetStringValue(data, "ID");
                    obj.GUID = Helper.GetStringValue(data, "GUID");
                    obj.MATHEODOI = Helper.GetStringValue(data, "MATHEODOI");
                    obj.KYHIEU = Helper.GetStringValue(data, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(data, "SOCT");
                    obj.NGAYCT = Helper.GetDateTimeValue(data, "NGAYCT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(data, "GUID_KHACHHANG");
                    obj.DIACHI = Helper.GetStringValue(data, "DIACHI");
                    obj.TENKHACHANG = Helper.GetStringValue(data, "TENKHACHANG");
                    obj.MASOTHUE = Helper.GetStringValue(data, "MASOTHUE");
                    obj.NGUOIGIAOHANG = Helper.GetStringValue(data, "NGUOIGIAOHANG");
                    obj.GUID_PTN = Helper.GetStringValue(data, "GUID_PTN");
                    obj.TENPTN = Helper.GetStringValue(data, "TENPTN");
                    obj.GUID_KHO = Helper.GetStringValue(data, "GUID_KHO");
                    obj.MAKHO = Helper.GetStringValue(data, "MAKHO");
                    obj.NGUOINHANHANG = Helper.GetStringValue(data, "NGUOINHANHANG");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(data, "CHUNGTUKEMTHEO");
                    obj.MAUSOHD = Helper.GetStringValue(data, "MAUSOHD");
                    obj.KYHIEUHD = Helper.GetStringValue(data, "KYHIEUHD");
                    obj.SOHD = Helper.GetStringValue(data, "SOHD");
                    obj.NGAYHD = Helper.GetDateTimeValue(data, "NGAYHD");
                    obj.HINHTHUCTT = Helper.GetStringValue(data, "HINHTHUCTT");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(data, "HANTHANHTOAN");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(data, "TONGTIENHANG");
                    obj.TONGTIENCK = Helper.GetDoubleValue(data, "TONGTIENCK");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(data, "TONGTIENTHUE");
                    obj.CHIPHIMUAHANG = Helper.GetDoubleValue(data, "CHIPHIMUAHANG");
                    obj.TONGTIENTT = Helper.GetDoubleValue(data, "TONGTIENTT");
                    obj.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(data, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(data, "NGUOITHUCHIEN");
                    obj.GHICHU = Helper.GetStringValue(data, "GHICHU");
                    obj.DIEUKHOANTT = Helper.GetStringValue(data, "DIEUKHOANTT");
                    obj.GUID_CHUNGTUTT = Helper.GetStringValue(data, "GUID_CHUNGTUTT");
                    obj.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
                    obj.TENFILEXACNHAN = Helper.GetStringValue(data, "TENFILEXACNHAN");
                    obj.HUY = Helper.GetIntValue(data, "HUY");
                    obj.KHOA = Helper.GetIntValue(data, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(data, "LYDOHUY");
                    obj.CONGNO = Helper.GetIntValue(data, "CONGNO");
                    lst.Add(obj);
                }
                // Sorting by ID keeps this list in the same order as GetAll for the same records.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Any failure in the query or a row conversion returns null, the same signal the
                // other list methods use.
                return null;
            }
        }
    }
}
