/*
 * Loads and saves rows of the kt_khuyenmaict table through DBFunctions, copying each DataRow onto
 * a kt_khuyenmaict object one column at a time. Insert gives a new row a fresh uppercase GUID and
 * takes the company and store keys from BaseParam, Update takes the store key again and saves by
 * ID, and InsertorUpdate chooses between them by whether ID is already set. The read methods build
 * SQL text by concatenation, passing caller-supplied keys through EscapeSqlValue, and the three
 * list readers restrict rows to the company in BaseParam.ActiveID. Methods with a try block report
 * failure as an empty string or null, while Insert, Update and Delete called directly let
 * exceptions reach the caller.
 */
using System;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Collections.Generic;
using DORMERIX.TO.BaseMethod;
namespace DORMERIX.SOLNEVAN.DBClass
{

    /// <summary>
    /// Holds only static members and keeps no state of its own; the only shared state it reads is
    /// BaseParam.ActiveID and BaseParam.GuidCuaHangUser, so the same call can give different
    /// results depending on which company and store are active at that moment.
    /// </summary>
    public class clsKt_khuyenmaict {

        /// <summary>
        /// Puts a backslash before every backslash, single quote and double quote so the value
        /// cannot end the quoted literal it is placed in; a null input comes back as null, and an
        /// empty string comes back as an empty string.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            if (value == null)
                return value;
            // The order of the replacements matters: backslashes are doubled first, so the
            // backslashes added in front of quotes are not doubled again. For example, a'b\
            // becomes a'b\\ after the first step and a\'b\\ after the second.
            return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\"", "\\\"");
        }

        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its callers, so it stays a
        /// separate frame in stack traces; every public method in this class carries the same
        /// attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Insert(kt_khuyenmaict obj)
        {
            // No extra column names are passed to InsertGUID for this table.
            string[] columnAdd ={
            }; 
            // ID and GUID get the same new value, in the uppercase hyphenated 36-character form of
            // Guid.ToString(), and any ID or GUID the caller had set is overwritten.
            // InsertorUpdate only reaches this method when ID is null or empty.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // The company and store keys always come from the current session values, replacing
            // whatever the caller put on the object.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            obj.GUID_CUAHANG = BaseParam.GuidCuaHangUser;
            // Returns what InsertGUID returns. The key column "ID" and the GUID just created are
            // passed with the object.
            return DBFunctions.InsertGUID(obj,DBFunctions.TableName.kt_khuyenmaict, columnAdd, "ID", obj.GUID);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Update(kt_khuyenmaict obj)
        {
            // The ID column name is passed to DBFunctions.Update; it is the same column that
            // Delete and GetById use as the key.
            string[] columnAdd = { "ID" };
            // Only the store key is refreshed from the current user here. GUID_CONGTY is left as
            // it is on the object.
            obj.GUID_CUAHANG = BaseParam.GuidCuaHangUser;
            // On success the caller gets back the row's ID. On failure it gets an empty string,
            // the same value InsertorUpdate returns when an exception is caught, so callers cannot
            // tell these two failures apart.
            if (DBFunctions.Update(obj, DBFunctions.TableName.kt_khuyenmaict, columnAdd))
                return obj.ID;
            else
                return "";
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(kt_khuyenmaict obj)
        {
            // Exceptions from either Insert or Update are caught here, so this method never throws
            // for database errors.
            try
            {
                // A null or empty ID means a new row; any other value, even whitespace, is treated
                // as an existing row and sent to Update.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                return Insert(obj);
            }
            catch
            {
                // Any exception from either path becomes an empty string, matching Update's own
                // return value for a failed save.
                return "";
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Delete(kt_khuyenmaict obj)
        {
            // Deletes by the ID column and returns DBFunctions.Delete's result. There is no try
            // block, so a null obj or obj.ID raises NullReferenceException in the caller; calling
            // ToString on a string gives back the same text.
            return DBFunctions.Delete(DBFunctions.TableName.kt_khuyenmaict, "ID", obj.ID.ToString());
        }


        /// <summary>
        /// Looks up one row by its GUID column. Unlike the list methods it adds no company filter.
        /// It returns null when no row matches, because Rows[0] then throws and the exception is
        /// caught, and also on any other error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static kt_khuyenmaict GetByGuid(string GUID)
        {
            // The object is created before the query runs, but if anything fails it is discarded
            // and the method returns null instead of a half-filled object.
            kt_khuyenmaict  temp = new kt_khuyenmaict ();
            try
            {
                // The key is placed inside double quotes, and EscapeSqlValue escapes both quote
                // kinds, so a quote inside GUID stays part of the literal.
                System.Data.DataTable dt = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.kt_khuyenmaict + " WHERE GUID =\"" + EscapeSqlValue(GUID) + "\"");
                // Only the first row is used. If more than one row had this GUID, the others are
                // ignored.
                System.Data.DataRow dr = dt.Rows[0];
                // Each column is read through a Helper method that matches the field's type
                // (string, int, double or DateTime). This list of assignments appears in all five
                // readers, so a new column must be added in each place.
                temp.ID = Helper.GetStringValue(dr, "ID");
                temp.GUID = Helper.GetStringValue(dr, "GUID");
                temp.GUID_KHUYENMAI = Helper.GetStringValue(dr, "GUID_KHUYENMAI");
                temp.LOAIHHAPDUNG = Helper.GetIntValue(dr, "LOAIHHAPDUNG");
                temp.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                temp.MAHANGHOA = Helper.GetStringValue(dr, "MAHANGHOA");
                temp.TENHANGHOA = Helper.GetStringValue(dr, "TENHANGHOA");
                // The DK_CHK columns are read as ints and the matching DK amounts as doubles; the
                // two are stored in separate fields.
                temp.DK_CHKTONGTIENHDON_TU = Helper.GetIntValue(dr, "DK_CHKTONGTIENHDON_TU");
                temp.DK_TONGTIENHDON_TU = Helper.GetDoubleValue(dr, "DK_TONGTIENHDON_TU");
                temp.DK_CHKSOLUONG_TU = Helper.GetIntValue(dr, "DK_CHKSOLUONG_TU");
                temp.DK_SOLUONG_TU = Helper.GetDoubleValue(dr, "DK_SOLUONG_TU");
                temp.DK_DIEMTLUY_TU = Helper.GetDoubleValue(dr, "DK_DIEMTLUY_TU");
                temp.DK_CHKSOTIENSP_TU = Helper.GetIntValue(dr, "DK_CHKSOTIENSP_TU");
                temp.DK_SOTIENSP_TU = Helper.GetDoubleValue(dr, "DK_SOTIENSP_TU");
                temp.DK_SOLUONG_GH = Helper.GetDoubleValue(dr, "DK_SOLUONG_GH");
                temp.SOLUONG_DAKM = Helper.GetDoubleValue(dr, "SOLUONG_DAKM");
                temp.KM_LOAICHIETKHAU = Helper.GetIntValue(dr, "KM_LOAICHIETKHAU");
                temp.KM_CHIETKHAU = Helper.GetDoubleValue(dr, "KM_CHIETKHAU");
                temp.KM_CHIETKHAUTYLE = Helper.GetDoubleValue(dr, "KM_CHIETKHAUTYLE");
                temp.KM_SOTIENTANG = Helper.GetDoubleValue(dr, "KM_SOTIENTANG");
                temp.KM_GUID_QUATANG = Helper.GetStringValue(dr, "KM_GUID_QUATANG");
                temp.KM_MAQUATANG = Helper.GetStringValue(dr, "KM_MAQUATANG");
                temp.KM_GUID_THEGIAMGIA = Helper.GetStringValue(dr, "KM_GUID_THEGIAMGIA");
                temp.KM_MATHEGIAMGIA = Helper.GetStringValue(dr, "KM_MATHEGIAMGIA");
                temp.KM_DIEMCONG = Helper.GetDoubleValue(dr, "KM_DIEMCONG");
                temp.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                temp.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                temp.KM_QUATANGCSC = Helper.GetIntValue(dr, "KM_QUATANGCSC");
                temp.KM_VOUCHERCSC = Helper.GetIntValue(dr, "KM_VOUCHERCSC");
                temp.KM_TANGTIENCSC = Helper.GetIntValue(dr, "KM_TANGTIENCSC");
                temp.KM_TICHLUYDIEMTHUONGCSC = Helper.GetIntValue(dr, "KM_TICHLUYDIEMTHUONGCSC");
                temp.LOAIDOITUONG = Helper.GetIntValue(dr, "LOAIDOITUONG");
                temp.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                temp.MAKHACHHANG = Helper.GetStringValue(dr, "MAKHACHHANG");
                temp.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                temp.KM_COUPONCK = Helper.GetDoubleValue(dr, "KM_COUPONCK");
                temp.KM_COUPONCKTL = Helper.GetDoubleValue(dr, "KM_COUPONCKTL");
                temp.DK_SOLUONG_GHCP = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHCP");
                temp.SOLUONG_DAKMCP = Helper.GetDoubleValue(dr, "SOLUONG_DAKMCP");
                temp.DK_SOLUONG_GHTT = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTT");
                temp.SOLUONG_DAKMTT = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTT");
                temp.DK_SOLUONG_GHTH = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTH");
                temp.SOLUONG_DAKMTH = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTH");
                temp.GH_SOLUONGTH = Helper.GetDoubleValue(dr, "GH_SOLUONGTH");
                temp.SOLUONGTH_DATANG = Helper.GetDoubleValue(dr, "SOLUONGTH_DATANG");
                temp.DK_SOLUONG_GHVC = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHVC");
                temp.SOLUONG_DAKMVC = Helper.GetDoubleValue(dr, "SOLUONG_DAKMVC");
                temp.GH_SOLUONGVC = Helper.GetDoubleValue(dr, "GH_SOLUONGVC");
                temp.SOLUONGVC_DATANG = Helper.GetDoubleValue(dr, "SOLUONGVC_DATANG");
                temp.DK_SOLUONG_GHTD = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTD");
                temp.SOLUONG_DAKMTD = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTD");
                temp.SOLANCAPNHAT = Helper.GetIntValue(dr, "SOLANCAPNHAT");
                temp.DOITUONGDAKM = Helper.GetStringValue(dr, "DOITUONGDAKM");
                temp.MUCUUTIEN = Helper.GetIntValue(dr, "MUCUUTIEN");
                temp.HINHTHUCKM = Helper.GetStringValue(dr, "HINHTHUCKM");
                temp.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                temp.MOTA = Helper.GetStringValue(dr, "MOTA");
                temp.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                temp.APDUNGMACDINH = Helper.GetIntValue(dr, "APDUNGMACDINH");
                // The start and end dates are read as DateTime values, while TUGIO and DENGIO just
                // below are kept as strings.
                temp.NGAYHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHIEULUC");
                temp.NGAYKETTHUC = Helper.GetDateTimeValue(dr, "NGAYKETTHUC");
                temp.TUGIO = Helper.GetStringValue(dr, "TUGIO");
                temp.DENGIO = Helper.GetStringValue(dr, "DENGIO");
                temp.PHAMVIAD_DIEMBH = Helper.GetStringValue(dr, "PHAMVIAD_DIEMBH");
                temp.TENTINHTHANH = Helper.GetStringValue(dr, "TENTINHTHANH");
                temp.LINKKHUYENMAI = Helper.GetStringValue(dr, "LINKKHUYENMAI");
                temp.KEYTIMKIEM = Helper.GetStringValue(dr, "KEYTIMKIEM");
                temp.IDLOAIHH = Helper.GetIntValue(dr, "IDLOAIHH");
                temp.DONGIAGOC = Helper.GetDoubleValue(dr, "DONGIAGOC");
                temp.DEAL_ID = Helper.GetIntValue(dr, "DEAL_ID");
                // The object is returned only after every column has been read, so any failure
                // while mapping sends control to the catch block and returns null.
                return temp;
            }
            catch
            {
                // A missing row and a query error both return null, so callers have to check for
                // null before using the result.
                return null;
            }

        }

        /// <summary>
        /// Same as GetByGuid, but the row is matched on the ID column. On missing rows, extra rows
        /// and errors it behaves the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static kt_khuyenmaict GetById(string ID)
        {
            kt_khuyenmaict temp = new kt_khuyenmaict();
            try
            {
                // Quoting and escaping are the same as in GetByGuid, and again there is no company
                // filter.
                System.Data.DataTable dt = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.kt_khuyenmaict + " WHERE ID =\"" + EscapeSqlValue(ID) + "\"");
                // Rows[0] throws when nothing matches; the catch block then returns null.
                System.Data.DataRow dr = dt.Rows[0];
                // These column-to-field assignments must stay the same as the ones in GetByGuid,
                // so both lookups give back equal objects for the same row.
                temp.ID = Helper.GetStringValue(dr, "ID");
                temp.GUID = Helper.GetStringValue(dr, "GUID");
                temp.GUID_KHUYENMAI = Helper.GetStringValue(dr, "GUID_KHUYENMAI");
                temp.LOAIHHAPDUNG = Helper.GetIntValue(dr, "LOAIHHAPDUNG");
                temp.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                temp.MAHANGHOA = Helper.GetStringValue(dr, "MAHANGHOA");
                temp.TENHANGHOA = Helper.GetStringValue(dr, "TENHANGHOA");
                temp.DK_CHKTONGTIENHDON_TU = Helper.GetIntValue(dr, "DK_CHKTONGTIENHDON_TU");
                temp.DK_TONGTIENHDON_TU = Helper.GetDoubleValue(dr, "DK_TONGTIENHDON_TU");
                temp.DK_CHKSOLUONG_TU = Helper.GetIntValue(dr, "DK_CHKSOLUONG_TU");
                temp.DK_SOLUONG_TU = Helper.GetDoubleValue(dr, "DK_SOLUONG_TU");
                temp.DK_DIEMTLUY_TU = Helper.GetDoubleValue(dr, "DK_DIEMTLUY_TU");
                temp.DK_CHKSOTIENSP_TU = Helper.GetIntValue(dr, "DK_CHKSOTIENSP_TU");
                temp.DK_SOTIENSP_TU = Helper.GetDoubleValue(dr, "DK_SOTIENSP_TU");
                temp.DK_SOLUONG_GH = Helper.GetDoubleValue(dr, "DK_SOLUONG_GH");
                temp.SOLUONG_DAKM = Helper.GetDoubleValue(dr, "SOLUONG_DAKM");
                temp.KM_LOAICHIETKHAU = Helper.GetIntValue(dr, "KM_LOAICHIETKHAU");
                temp.KM_CHIETKHAU = Helper.GetDoubleValue(dr, "KM_CHIETKHAU");
                temp.KM_CHIETKHAUTYLE = Helper.GetDoubleValue(dr, "KM_CHIETKHAUTYLE");
                temp.KM_SOTIENTANG = Helper.GetDoubleValue(dr, "KM_SOTIENTANG");
                temp.KM_GUID_QUATANG = Helper.GetStringValue(dr, "KM_GUID_QUATANG");
                temp.KM_MAQUATANG = Helper.GetStringValue(dr, "KM_MAQUATANG");
                temp.KM_GUID_THEGIAMGIA = Helper.GetStringValue(dr, "KM_GUID_THEGIAMGIA");
                temp.KM_MATHEGIAMGIA = Helper.GetStringValue(dr, "KM_MATHEGIAMGIA");
                temp.KM_DIEMCONG = Helper.GetDoubleValue(dr, "KM_DIEMCONG");
                temp.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                temp.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                temp.KM_QUATANGCSC = Helper.GetIntValue(dr, "KM_QUATANGCSC");
                temp.KM_VOUCHERCSC = Helper.GetIntValue(dr, "KM_VOUCHERCSC");
                temp.KM_TANGTIENCSC = Helper.GetIntValue(dr, "KM_TANGTIENCSC");
                temp.KM_TICHLUYDIEMTHUONGCSC = Helper.GetIntValue(dr, "KM_TICHLUYDIEMTHUONGCSC");
                temp.LOAIDOITUONG = Helper.GetIntValue(dr, "LOAIDOITUONG");
                temp.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                temp.MAKHACHHANG = Helper.GetStringValue(dr, "MAKHACHHANG");
                temp.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                temp.KM_COUPONCK = Helper.GetDoubleValue(dr, "KM_COUPONCK");
                temp.KM_COUPONCKTL = Helper.GetDoubleValue(dr, "KM_COUPONCKTL");
                temp.DK_SOLUONG_GHCP = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHCP");
                temp.SOLUONG_DAKMCP = Helper.GetDoubleValue(dr, "SOLUONG_DAKMCP");
                temp.DK_SOLUONG_GHTT = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTT");
                temp.SOLUONG_DAKMTT = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTT");
                temp.DK_SOLUONG_GHTH = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTH");
                temp.SOLUONG_DAKMTH = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTH");
                temp.GH_SOLUONGTH = Helper.GetDoubleValue(dr, "GH_SOLUONGTH");
                temp.SOLUONGTH_DATANG = Helper.GetDoubleValue(dr, "SOLUONGTH_DATANG");
                temp.DK_SOLUONG_GHVC = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHVC");
                temp.SOLUONG_DAKMVC = Helper.GetDoubleValue(dr, "SOLUONG_DAKMVC");
                temp.GH_SOLUONGVC = Helper.GetDoubleValue(dr, "GH_SOLUONGVC");
                temp.SOLUONGVC_DATANG = Helper.GetDoubleValue(dr, "SOLUONGVC_DATANG");
                temp.DK_SOLUONG_GHTD = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTD");
                temp.SOLUONG_DAKMTD = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTD");
                temp.SOLANCAPNHAT = Helper.GetIntValue(dr, "SOLANCAPNHAT");
                temp.DOITUONGDAKM = Helper.GetStringValue(dr, "DOITUONGDAKM");
                temp.MUCUUTIEN = Helper.GetIntValue(dr, "MUCUUTIEN");
                temp.HINHTHUCKM = Helper.GetStringValue(dr, "HINHTHUCKM");
                temp.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                temp.MOTA = Helper.GetStringValue(dr, "MOTA");
                temp.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                temp.APDUNGMACDINH = Helper.GetIntValue(dr, "APDUNGMACDINH");
                temp.NGAYHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHIEULUC");
                temp.NGAYKETTHUC = Helper.GetDateTimeValue(dr, "NGAYKETTHUC");
                temp.TUGIO = Helper.GetStringValue(dr, "TUGIO");
                temp.DENGIO = Helper.GetStringValue(dr, "DENGIO");
                temp.PHAMVIAD_DIEMBH = Helper.GetStringValue(dr, "PHAMVIAD_DIEMBH");
                temp.TENTINHTHANH = Helper.GetStringValue(dr, "TENTINHTHANH");
                temp.LINKKHUYENMAI = Helper.GetStringValue(dr, "LINKKHUYENMAI");
                temp.KEYTIMKIEM = Helper.GetStringValue(dr, "KEYTIMKIEM");
                temp.IDLOAIHH = Helper.GetIntValue(dr, "IDLOAIHH");
                temp.DONGIAGOC = Helper.GetDoubleValue(dr, "DONGIAGOC");
                temp.DEAL_ID = Helper.GetIntValue(dr, "DEAL_ID");
                // After the last field is set, the fully filled object is returned.
                return temp;
            }
            catch
            {
                // As in GetByGuid, null stands for both "not found" and "query failed".
                return null;
            }

        }
        /// <summary>
        /// Returns every row for the active company, sorted by ID. A company with no rows gives an
        /// empty list, and null means the query or the mapping failed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Generic.List<kt_khuyenmaict>GetAll()
        {
            System.Collections.Generic.List<kt_khuyenmaict> list = new System.Collections.Generic.List<kt_khuyenmaict>();
            try
            {
                // The only filter is the company key taken from BaseParam.ActiveID, wrapped in
                // double quotes. Rows for every store of that company are returned.
                System.Data.DataTable dt = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.kt_khuyenmaict + " WHERE GUID_CONGTY =\"" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "\"");
                // Each row gets its own new object, so no two list entries share an instance.
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    kt_khuyenmaict temp = new kt_khuyenmaict();
                    temp.ID = Helper.GetStringValue(dr, "ID");
                    temp.GUID = Helper.GetStringValue(dr, "GUID");
                    temp.GUID_KHUYENMAI = Helper.GetStringValue(dr, "GUID_KHUYENMAI");
                    temp.LOAIHHAPDUNG = Helper.GetIntValue(dr, "LOAIHHAPDUNG");
                    temp.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                    temp.MAHANGHOA = Helper.GetStringValue(dr, "MAHANGHOA");
                    temp.TENHANGHOA = Helper.GetStringValue(dr, "TENHANGHOA");
                    temp.DK_CHKTONGTIENHDON_TU = Helper.GetIntValue(dr, "DK_CHKTONGTIENHDON_TU");
                    temp.DK_TONGTIENHDON_TU = Helper.GetDoubleValue(dr, "DK_TONGTIENHDON_TU");
                    temp.DK_CHKSOLUONG_TU = Helper.GetIntValue(dr, "DK_CHKSOLUONG_TU");
                    temp.DK_SOLUONG_TU = Helper.GetDoubleValue(dr, "DK_SOLUONG_TU");
                    temp.DK_DIEMTLUY_TU = Helper.GetDoubleValue(dr, "DK_DIEMTLUY_TU");
                    temp.DK_CHKSOTIENSP_TU = Helper.GetIntValue(dr, "DK_CHKSOTIENSP_TU");
                    temp.DK_SOTIENSP_TU = Helper.GetDoubleValue(dr, "DK_SOTIENSP_TU");
                    temp.DK_SOLUONG_GH = Helper.GetDoubleValue(dr, "DK_SOLUONG_GH");
                    temp.SOLUONG_DAKM = Helper.GetDoubleValue(dr, "SOLUONG_DAKM");
                    temp.KM_LOAICHIETKHAU = Helper.GetIntValue(dr, "KM_LOAICHIETKHAU");
                    temp.KM_CHIETKHAU = Helper.GetDoubleValue(dr, "KM_CHIETKHAU");
                    temp.KM_CHIETKHAUTYLE = Helper.GetDoubleValue(dr, "KM_CHIETKHAUTYLE");
                    temp.KM_SOTIENTANG = Helper.GetDoubleValue(dr, "KM_SOTIENTANG");
                    temp.KM_GUID_QUATANG = Helper.GetStringValue(dr, "KM_GUID_QUATANG");
                    temp.KM_MAQUATANG = Helper.GetStringValue(dr, "KM_MAQUATANG");
                    temp.KM_GUID_THEGIAMGIA = Helper.GetStringValue(dr, "KM_GUID_THEGIAMGIA");
                    temp.KM_MATHEGIAMGIA = Helper.GetStringValue(dr, "KM_MATHEGIAMGIA");
                    temp.KM_DIEMCONG = Helper.GetDoubleValue(dr, "KM_DIEMCONG");
                    temp.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                    temp.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    temp.KM_QUATANGCSC = Helper.GetIntValue(dr, "KM_QUATANGCSC");
                    temp.KM_VOUCHERCSC = Helper.GetIntValue(dr, "KM_VOUCHERCSC");
                    temp.KM_TANGTIENCSC = Helper.GetIntValue(dr, "KM_TANGTIENCSC");
                    temp.KM_TICHLUYDIEMTHUONGCSC = Helper.GetIntValue(dr, "KM_TICHLUYDIEMTHUONGCSC");
                    temp.LOAIDOITUONG = Helper.GetIntValue(dr, "LOAIDOITUONG");
                    temp.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                    temp.MAKHACHHANG = Helper.GetStringValue(dr, "MAKHACHHANG");
                    temp.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    temp.KM_COUPONCK = Helper.GetDoubleValue(dr, "KM_COUPONCK");
                    temp.KM_COUPONCKTL = Helper.GetDoubleValue(dr, "KM_COUPONCKTL");
                    temp.DK_SOLUONG_GHCP = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHCP");
                    temp.SOLUONG_DAKMCP = Helper.GetDoubleValue(dr, "SOLUONG_DAKMCP");
                    temp.DK_SOLUONG_GHTT = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTT");
                    temp.SOLUONG_DAKMTT = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTT");
                    temp.DK_SOLUONG_GHTH = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTH");
                    temp.SOLUONG_DAKMTH = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTH");
                    temp.GH_SOLUONGTH = Helper.GetDoubleValue(dr, "GH_SOLUONGTH");
                    temp.SOLUONGTH_DATANG = Helper.GetDoubleValue(dr, "SOLUONGTH_DATANG");
                    temp.DK_SOLUONG_GHVC = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHVC");
                    temp.SOLUONG_DAKMVC = Helper.GetDoubleValue(dr, "SOLUONG_DAKMVC");
                    temp.GH_SOLUONGVC = Helper.GetDoubleValue(dr, "GH_SOLUONGVC");
                    temp.SOLUONGVC_DATANG = Helper.GetDoubleValue(dr, "SOLUONGVC_DATANG");
                    temp.DK_SOLUONG_GHTD = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTD");
                    temp.SOLUONG_DAKMTD = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTD");
                    temp.SOLANCAPNHAT = Helper.GetIntValue(dr, "SOLANCAPNHAT");
                    temp.DOITUONGDAKM = Helper.GetStringValue(dr, "DOITUONGDAKM");
                    temp.MUCUUTIEN = Helper.GetIntValue(dr, "MUCUUTIEN");
                    temp.HINHTHUCKM = Helper.GetStringValue(dr, "HINHTHUCKM");
                    temp.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                    temp.MOTA = Helper.GetStringValue(dr, "MOTA");
                    temp.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                    temp.APDUNGMACDINH = Helper.GetIntValue(dr, "APDUNGMACDINH");
                    // DateTime columns are mapped the same way as in the single-row readers.
                    temp.NGAYHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHIEULUC");
                    temp.NGAYKETTHUC = Helper.GetDateTimeValue(dr, "NGAYKETTHUC");
                    temp.TUGIO = Helper.GetStringValue(dr, "TUGIO");
                    temp.DENGIO = Helper.GetStringValue(dr, "DENGIO");
                    temp.PHAMVIAD_DIEMBH = Helper.GetStringValue(dr, "PHAMVIAD_DIEMBH");
                    temp.TENTINHTHANH = Helper.GetStringValue(dr, "TENTINHTHANH");
                    temp.LINKKHUYENMAI = Helper.GetStringValue(dr, "LINKKHUYENMAI");
                    temp.KEYTIMKIEM = Helper.GetStringValue(dr, "KEYTIMKIEM");
                    temp.IDLOAIHH = Helper.GetIntValue(dr, "IDLOAIHH");
                    temp.DONGIAGOC = Helper.GetDoubleValue(dr, "DONGIAGOC");
                    temp.DEAL_ID = Helper.GetIntValue(dr, "DEAL_ID");
                    // Rows are added in the order the query returns them; that order does not
                    // matter, because the list is sorted before it is returned.
                    list.Add(temp);
                }
                // Sorts by the ID string with the default string comparer, which gives text order.
                // For uppercase GUID text, an ID starting "0A" comes before one starting "1B",
                // however the rows were inserted.
                return list.OrderBy(o => o.ID).ToList();

            }
            catch
            {
                // Null is returned here, as opposed to an empty list when the query finds nothing,
                // so callers can tell a failure from a company with no rows.
                return null;
            }
        }

        /// <summary>
        /// Returns the rows of the active company whose GUID is one of the given keys, sorted by
        /// ID. Keys with no matching row are simply left out, so the result can be shorter than the
        /// input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<kt_khuyenmaict> GetDetailbyGUIDs(List<string> Guids)
        {
            // Stays empty and is returned as is when no usable key is given, so no query runs in
            // that case.
            List<kt_khuyenmaict> list = new List<kt_khuyenmaict>();
            try
            {
                string sGuids = "";
                // A null Guids list throws here; the catch block turns that into a null result.
                foreach (string s in Guids)
                {
                    // Null or empty keys are skipped. Each kept key is escaped, wrapped in single
                    // quotes and followed by a comma; for example, ["a", "", "b"] gives 'a','b',
                    // before the trailing comma is removed.
                    if (!string.IsNullOrEmpty(s))
                        sGuids += "'" + EscapeSqlValue(s) + "',";
                }
                // Removes the last trailing comma, so the text is a valid IN list.
                if (sGuids.Length > 0)
                    sGuids = sGuids.Substring(0, sGuids.Length - 1);

                // When every key was empty, an empty list is returned instead of running a query
                // with an empty IN clause.
                if (string.IsNullOrEmpty(sGuids))
                    return list;
                // Combines the company filter, written with double quotes, with the IN list,
                // written with single quotes. A key given twice still matches its row only once,
                // because IN tests membership.
                System.Data.DataTable dt = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.kt_khuyenmaict + " WHERE GUID_CONGTY =\"" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "\" AND GUID IN (" + sGuids + ");");
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    // Each row again gets its own new object, mapped column by column the same way
                    // as in the other readers.
                    kt_khuyenmaict temp = new kt_khuyenmaict();
                    temp.ID = Helper.GetStringValue(dr, "ID");
                    temp.GUID = Helper.GetStringValue(dr, "GUID");
                    temp.GUID_KHUYENMAI = Helper.GetStringValue(dr, "GUID_KHUYENMAI");
                    temp.LOAIHHAPDUNG = Helper.GetIntValue(dr, "LOAIHHAPDUNG");
                    temp.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                    temp.MAHANGHOA = Helper.GetStringValue(dr, "MAHANGHOA");
                    temp.TENHANGHOA = Helper.GetStringValue(dr, "TENHANGHOA");
                    temp.DK_CHKTONGTIENHDON_TU = Helper.GetIntValue(dr, "DK_CHKTONGTIENHDON_TU");
                    temp.DK_TONGTIENHDON_TU = Helper.GetDoubleValue(dr, "DK_TONGTIENHDON_TU");
                    temp.DK_CHKSOLUONG_TU = Helper.GetIntValue(dr, "DK_CHKSOLUONG_TU");
                    temp.DK_SOLUONG_TU = Helper.GetDoubleValue(dr, "DK_SOLUONG_TU");
                    temp.DK_DIEMTLUY_TU = Helper.GetDoubleValue(dr, "DK_DIEMTLUY_TU");
                    temp.DK_CHKSOTIENSP_TU = Helper.GetIntValue(dr, "DK_CHKSOTIENSP_TU");
                    temp.DK_SOTIENSP_TU = Helper.GetDoubleValue(dr, "DK_SOTIENSP_TU");
                    temp.DK_SOLUONG_GH = Helper.GetDoubleValue(dr, "DK_SOLUONG_GH");
                    temp.SOLUONG_DAKM = Helper.GetDoubleValue(dr, "SOLUONG_DAKM");
                    temp.KM_LOAICHIETKHAU = Helper.GetIntValue(dr, "KM_LOAICHIETKHAU");
                    temp.KM_CHIETKHAU = Helper.GetDoubleValue(dr, "KM_CHIETKHAU");
                    temp.KM_CHIETKHAUTYLE = Helper.GetDoubleValue(dr, "KM_CHIETKHAUTYLE");
                    temp.KM_SOTIENTANG = Helper.GetDoubleValue(dr, "KM_SOTIENTANG");
                    temp.KM_GUID_QUATANG = Helper.GetStringValue(dr, "KM_GUID_QUATANG");
                    temp.KM_MAQUATANG = Helper.GetStringValue(dr, "KM_MAQUATANG");
                    temp.KM_GUID_THEGIAMGIA = Helper.GetStringValue(dr, "KM_GUID_THEGIAMGIA");
                    temp.KM_MATHEGIAMGIA = Helper.GetStringValue(dr, "KM_MATHEGIAMGIA");
                    temp.KM_DIEMCONG = Helper.GetDoubleValue(dr, "KM_DIEMCONG");
                    temp.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                    temp.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    temp.KM_QUATANGCSC = Helper.GetIntValue(dr, "KM_QUATANGCSC");
                    temp.KM_VOUCHERCSC = Helper.GetIntValue(dr, "KM_VOUCHERCSC");
                    temp.KM_TANGTIENCSC = Helper.GetIntValue(dr, "KM_TANGTIENCSC");
                    temp.KM_TICHLUYDIEMTHUONGCSC = Helper.GetIntValue(dr, "KM_TICHLUYDIEMTHUONGCSC");
                    temp.LOAIDOITUONG = Helper.GetIntValue(dr, "LOAIDOITUONG");
                    temp.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                    temp.MAKHACHHANG = Helper.GetStringValue(dr, "MAKHACHHANG");
                    temp.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    temp.KM_COUPONCK = Helper.GetDoubleValue(dr, "KM_COUPONCK");
                    temp.KM_COUPONCKTL = Helper.GetDoubleValue(dr, "KM_COUPONCKTL");
                    temp.DK_SOLUONG_GHCP = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHCP");
                    temp.SOLUONG_DAKMCP = Helper.GetDoubleValue(dr, "SOLUONG_DAKMCP");
                    temp.DK_SOLUONG_GHTT = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTT");
                    temp.SOLUONG_DAKMTT = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTT");
                    temp.DK_SOLUONG_GHTH = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTH");
                    temp.SOLUONG_DAKMTH = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTH");
                    temp.GH_SOLUONGTH = Helper.GetDoubleValue(dr, "GH_SOLUONGTH");
                    temp.SOLUONGTH_DATANG = Helper.GetDoubleValue(dr, "SOLUONGTH_DATANG");
                    temp.DK_SOLUONG_GHVC = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHVC");
                    temp.SOLUONG_DAKMVC = Helper.GetDoubleValue(dr, "SOLUONG_DAKMVC");
                    temp.GH_SOLUONGVC = Helper.GetDoubleValue(dr, "GH_SOLUONGVC");
                    temp.SOLUONGVC_DATANG = Helper.GetDoubleValue(dr, "SOLUONGVC_DATANG");
                    temp.DK_SOLUONG_GHTD = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTD");
                    temp.SOLUONG_DAKMTD = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTD");
                    temp.SOLANCAPNHAT = Helper.GetIntValue(dr, "SOLANCAPNHAT");
                    temp.DOITUONGDAKM = Helper.GetStringValue(dr, "DOITUONGDAKM");
                    temp.MUCUUTIEN = Helper.GetIntValue(dr, "MUCUUTIEN");
                    temp.HINHTHUCKM = Helper.GetStringValue(dr, "HINHTHUCKM");
                    temp.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                    temp.MOTA = Helper.GetStringValue(dr, "MOTA");
                    temp.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                    temp.APDUNGMACDINH = Helper.GetIntValue(dr, "APDUNGMACDINH");
                    // Start and end dates are read as DateTime, just as in the other readers.
                    temp.NGAYHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHIEULUC");
                    temp.NGAYKETTHUC = Helper.GetDateTimeValue(dr, "NGAYKETTHUC");
                    temp.TUGIO = Helper.GetStringValue(dr, "TUGIO");
                    temp.DENGIO = Helper.GetStringValue(dr, "DENGIO");
                    temp.PHAMVIAD_DIEMBH = Helper.GetStringValue(dr, "PHAMVIAD_DIEMBH");
                    temp.TENTINHTHANH = Helper.GetStringValue(dr, "TENTINHTHANH");
                    temp.LINKKHUYENMAI = Helper.GetStringValue(dr, "LINKKHUYENMAI");
                    temp.KEYTIMKIEM = Helper.GetStringValue(dr, "KEYTIMKIEM");
                    temp.IDLOAIHH = Helper.GetIntValue(dr, "IDLOAIHH");
                    temp.DONGIAGOC = Helper.GetDoubleValue(dr, "DONGIAGOC");
                    temp.DEAL_ID = Helper.GetIntValue(dr, "DEAL_ID");
                    // Each mapped row is added in the order the query returns it.
                    list.Add(temp);
                }
                // The same text ordering by ID as in GetAll, so the input order of Guids is not
                // kept.
                return list.OrderBy(o => o.ID).ToList();

            }
            catch
            {
                // Null here means the input list was null or the query or mapping failed; an empty
                // list means there were no keys or no matches.
                return null;
            }
        }


        /// <summary>
        /// Takes a semicolon-separated string of parent keys and returns the rows of the active
        /// company whose GUID_KHUYENMAI matches any of them, sorted by ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<kt_khuyenmaict> GetDSDetailFromGuids(string  sGuidCha)
        {
            List<kt_khuyenmaict> list = new List<kt_khuyenmaict>();
            try
            {
                // A null or empty input gives an empty list right away, without a query.
                if (string.IsNullOrEmpty(sGuidCha))
                    return list;
                // Empty pieces from repeated or trailing separators are kept by Split and skipped
                // below. For example, "A;;B;" splits into "A", "", "B", "" and builds 'A','B'.
                string[] parts = sGuidCha.Split(';');
                string sGuids = "";
                foreach (string s in parts)
                {
                    // Each non-empty piece is escaped and single-quoted, as in GetDetailbyGUIDs.
                    // Spaces around a piece are not trimmed, so "A; B" looks for " B" with its
                    // leading space.
                    if (!string.IsNullOrEmpty(s))
                        sGuids += "'" + EscapeSqlValue(s) + "',";
                }
                // Removes the trailing comma left by the loop.
                if (sGuids.Length > 0)
                    sGuids = sGuids.Substring(0, sGuids.Length - 1);

                // Input made only of separators, such as ";;", ends here with an empty list.
                if (string.IsNullOrEmpty(sGuids))
                    return list;
                // Matches on the parent key column GUID_KHUYENMAI, not on GUID, so one input key
                // can return many rows.
                System.Data.DataTable dt = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.kt_khuyenmaict + " WHERE GUID_CONGTY =\"" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "\" AND GUID_KHUYENMAI IN (" + sGuids + ");");
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    // A new object for each returned row.
                    kt_khuyenmaict temp = new kt_khuyenmaict();
                    temp.ID = Helper.GetStringValue(dr, "ID");
                    temp.GUID = Helper.GetStringValue(dr, "GUID");
                    temp.GUID_KHUYENMAI = Helper.GetStringValue(dr, "GUID_KHUYENMAI");
                    temp.LOAIHHAPDUNG = Helper.GetIntValue(dr, "LOAIHHAPDUNG");
                    temp.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                    temp.MAHANGHOA = Helper.GetStringValue(dr, "MAHANGHOA");
                    temp.TENHANGHOA = Helper.GetStringValue(dr, "TENHANGHOA");
                    temp.DK_CHKTONGTIENHDON_TU = Helper.GetIntValue(dr, "DK_CHKTONGTIENHDON_TU");
                    temp.DK_TONGTIENHDON_TU = Helper.GetDoubleValue(dr, "DK_TONGTIENHDON_TU");
                    temp.DK_CHKSOLUONG_TU = Helper.GetIntValue(dr, "DK_CHKSOLUONG_TU");
                    temp.DK_SOLUONG_TU = Helper.GetDoubleValue(dr, "DK_SOLUONG_TU");
                    temp.DK_DIEMTLUY_TU = Helper.GetDoubleValue(dr, "DK_DIEMTLUY_TU");
                    temp.DK_CHKSOTIENSP_TU = Helper.GetIntValue(dr, "DK_CHKSOTIENSP_TU");
                    temp.DK_SOTIENSP_TU = Helper.GetDoubleValue(dr, "DK_SOTIENSP_TU");
                    temp.DK_SOLUONG_GH = Helper.GetDoubleValue(dr, "DK_SOLUONG_GH");
                    temp.SOLUONG_DAKM = Helper.GetDoubleValue(dr, "SOLUONG_DAKM");
                    temp.KM_LOAICHIETKHAU = Helper.GetIntValue(dr, "KM_LOAICHIETKHAU");
                    temp.KM_CHIETKHAU = Helper.GetDoubleValue(dr, "KM_CHIETKHAU");
                    temp.KM_CHIETKHAUTYLE = Helper.GetDoubleValue(dr, "KM_CHIETKHAUTYLE");
                    temp.KM_SOTIENTANG = Helper.GetDoubleValue(dr, "KM_SOTIENTANG");
                    temp.KM_GUID_QUATANG = Helper.GetStringValue(dr, "KM_GUID_QUATANG");
                    temp.KM_MAQUATANG = Helper.GetStringValue(dr, "KM_MAQUATANG");
                    temp.KM_GUID_THEGIAMGIA = Helper.GetStringValue(dr, "KM_GUID_THEGIAMGIA");
                    temp.KM_MATHEGIAMGIA = Helper.GetStringValue(dr, "KM_MATHEGIAMGIA");
                    temp.KM_DIEMCONG = Helper.GetDoubleValue(dr, "KM_DIEMCONG");
                    temp.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                    temp.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    temp.KM_QUATANGCSC = Helper.GetIntValue(dr, "KM_QUATANGCSC");
                    temp.KM_VOUCHERCSC = Helper.GetIntValue(dr, "KM_VOUCHERCSC");
                    temp.KM_TANGTIENCSC = Helper.GetIntValue(dr, "KM_TANGTIENCSC");
                    temp.KM_TICHLUYDIEMTHUONGCSC = Helper.GetIntValue(dr, "KM_TICHLUYDIEMTHUONGCSC");
                    temp.LOAIDOITUONG = Helper.GetIntValue(dr, "LOAIDOITUONG");
                    temp.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                    temp.MAKHACHHANG = Helper.GetStringValue(dr, "MAKHACHHANG");
                    temp.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    temp.KM_COUPONCK = Helper.GetDoubleValue(dr, "KM_COUPONCK");
                    temp.KM_COUPONCKTL = Helper.GetDoubleValue(dr, "KM_COUPONCKTL");
                    temp.DK_SOLUONG_GHCP = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHCP");
                    temp.SOLUONG_DAKMCP = Helper.GetDoubleValue(dr, "SOLUONG_DAKMCP");
                    temp.DK_SOLUONG_GHTT = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTT");
                    temp.SOLUONG_DAKMTT = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTT");
                    temp.DK_SOLUONG_GHTH = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTH");
                    temp.SOLUONG_DAKMTH = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTH");
                    temp.GH_SOLUONGTH = Helper.GetDoubleValue(dr, "GH_SOLUONGTH");
                    temp.SOLUONGTH_DATANG = Helper.GetDoubleValue(dr, "SOLUONGTH_DATANG");
                    temp.DK_SOLUONG_GHVC = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHVC");
                    temp.SOLUONG_DAKMVC = Helper.GetDoubleValue(dr, "SOLUONG_DAKMVC");
                    temp.GH_SOLUONGVC = Helper.GetDoubleValue(dr, "GH_SOLUONGVC");
                    temp.SOLUONGVC_DATANG = Helper.GetDoubleValue(dr, "SOLUONGVC_DATANG");
                    temp.DK_SOLUONG_GHTD = Helper.GetDoubleValue(dr, "DK_SOLUONG_GHTD");
                    temp.SOLUONG_DAKMTD = Helper.GetDoubleValue(dr, "SOLUONG_DAKMTD");
                    temp.SOLANCAPNHAT = Helper.GetIntValue(dr, "SOLANCAPNHAT");
                    temp.DOITUONGDAKM = Helper.GetStringValue(dr, "DOITUONGDAKM");
                    temp.MUCUUTIEN = Helper.GetIntValue(dr, "MUCUUTIEN");
                    temp.HINHTHUCKM = Helper.GetStringValue(dr, "HINHTHUCKM");
                    temp.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                    temp.MOTA = Helper.GetStringValue(dr, "MOTA");
                    temp.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                    temp.APDUNGMACDINH = Helper.GetIntValue(dr, "APDUNGMACDINH");
                    // Dates are mapped to DateTime as in the other readers.
                    temp.NGAYHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHIEULUC");
                    temp.NGAYKETTHUC = Helper.GetDateTimeValue(dr, "NGAYKETTHUC");
                    temp.TUGIO = Helper.GetStringValue(dr, "TUGIO");
                    temp.DENGIO = Helper.GetStringValue(dr, "DENGIO");
                    temp.PHAMVIAD_DIEMBH = Helper.GetStringValue(dr, "PHAMVIAD_DIEMBH");
                    temp.TENTINHTHANH = Helper.GetStringValue(dr, "TENTINHTHANH");
                    temp.LINKKHUYENMAI = Helper.GetStringValue(dr, "LINKKHUYENMAI");
                    temp.KEYTIMKIEM = Helper.GetStringValue(dr, "KEYTIMKIEM");
                    temp.IDLOAIHH = Helper.GetIntValue(dr, "IDLOAIHH");
                    temp.DONGIAGOC = Helper.GetDoubleValue(dr, "DONGIAGOC");
                    temp.DEAL_ID = Helper.GetIntValue(dr, "DEAL_ID");
                    // Rows are collected in query order and sorted before being returned.
                    list.Add(temp);
                }
                // The result is sorted by ID text, not grouped by parent key, so the rows of
                // different parents can be interleaved.
                return list.OrderBy(o => o.ID).ToList();

            }
            catch
            {
                // Null is returned only when an exception occurs; input without usable keys was
                // already answered with an empty list earlier.
                return null;
            }
        }
    }
}
