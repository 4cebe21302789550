/*
 * Maps a combined product-and-stock object, dm_hanghoachitiet, onto two tables: dm_hanghoa, keyed
 * by a string ID, and sddk_hanghoa, keyed by an integer ID and linked to its product through
 * GUID_HANGHOA. InsertorUpdate is the entry point. Its sddk flag picks the table, and whether the
 * matching ID is set picks create or update; Delete makes the same table choice. Each write copies
 * the object into a fresh dm_hanghoa or sddk_hanghoa instance, then sets or overrides the columns
 * that the combined object keeps under names ending in 1. The two list loaders read the join back
 * into that object, scoped to BaseParam.ActiveID, and both insert paths stamp new rows with that
 * same company value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.SOLNEVAN.Commons;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Holds no state of its own: every member is static and reads BaseParam.ActiveID and
    /// BaseParam.TenDangNhap at call time, so what a call reads or writes depends on the company
    /// active when it runs.
    /// </summary>
    public class clsDm_hanghoachitiet
    {
        /// <summary>
        /// Creates a dm_hanghoa row and returns whatever InsertGUID returns for it. The caller's
        /// object is modified: its ID and GUID both become the same new upper-case GUID string, so
        /// passing the same object to InsertorUpdate again would take the update path, not insert a
        /// second product.
        /// </summary>
        public static string InsertHangHoa(dm_hanghoachitiet obj)
        {
            string[] excludeFields = new string[] { };
            // Assigned before the copy below so the dm_hanghoa instance picks up the new key; the
            // value is a 36-character upper-case GUID string used for both ID and GUID.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            dm_hanghoa dm_hanghoa = new dm_hanghoa();
            // The copy runs before GUID_CONGTY is set, so the active company replaces any company
            // value that came across from obj.
            Common.TranferProperiesEx(obj, dm_hanghoa);
            dm_hanghoa.GUID_CONGTY = BaseParam.ActiveID;
            return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.InsertGUID(dm_hanghoa, DBFunctions.TableName.dm_hanghoa, excludeFields, "ID", obj.GUID);
        }

        /// <summary>
        /// Writes the copied fields to the dm_hanghoa row whose ID matches obj.ID and returns that
        /// ID, or an empty string when DBFunctions.Update reports false. Unlike the insert, it sets
        /// no company, user or time column itself, so those columns get only what the copy from obj
        /// provides.
        /// </summary>
        public static string UpdateHangHoa(dm_hanghoachitiet obj)
        {
            string[] keyFields = new string[1] { "ID" };
            dm_hanghoa dm_hanghoa = new dm_hanghoa();
            Common.TranferProperiesEx(obj, dm_hanghoa);
            if (DBFunctions.Update(dm_hanghoa, DBFunctions.TableName.dm_hanghoa, keyFields))
            {
                return obj.ID;
            }
            return "";
        }

        /// <summary>
        /// Delegates to clsDm_hanghoa.GetByGuid; the result is a plain dm_hanghoa with none of the
        /// stock fields of the combined object.
        /// </summary>
        public static dm_hanghoa GetByGuidHangHoa(string GUID)
        {
            return clsDm_hanghoa.GetByGuid(GUID);
        }

        /// <summary>
        /// Delegates to clsDm_hanghoa.GetById and returns a plain dm_hanghoa, looked up by the
        /// string ID rather than the GUID.
        /// </summary>
        public static dm_hanghoa GetByIdHangHoa(string ID)
        {
            return clsDm_hanghoa.GetById(ID);
        }

        /// <summary>
        /// Creates an sddk_hanghoa row from the combined object. The generic copy brings across
        /// same-named fields, but GUID_KHACHHANG, TINHTRANGSD and HANSUDUNG on obj hold the
        /// product's values as the loaders fill them, so the lines below replace them with the
        /// 1-suffixed stock values. The row also gets a fresh GUID, the active company,
        /// BaseParam.TenDangNhap and the current time. obj itself is left unchanged, so its ID1 is
        /// not set by this call.
        /// </summary>
        public static string InsertHangHoaChiTiet(dm_hanghoachitiet obj)
        {
            string[] excludeFields = new string[] { };
            sddk_hanghoa sddk_hanghoa = new sddk_hanghoa();
            Common.TranferProperiesEx(obj, sddk_hanghoa);
            // Generated after the copy so the product GUID carried in obj.GUID does not stay on
            // the stock row.
            sddk_hanghoa.GUID = Guid.NewGuid().ToString().ToUpper();
            sddk_hanghoa.GUID_CONGTY = BaseParam.ActiveID;
            sddk_hanghoa.NGUOITHUCHIEN = BaseParam.TenDangNhap;
            // DateTime.Now is local machine time, not UTC.
            sddk_hanghoa.NGAYTHUCHIEN = DateTime.Now;
            sddk_hanghoa.GUID_KHACHHANG = obj.GUID_KHACHHANG1;
            sddk_hanghoa.TINHTRANGSD = obj.TINHTRANGSD1;
            // HANSUDUNG on obj is the product's numeric value, while HANSUDUNG1 is the stock row's
            // date as the loaders read it; only the date goes to this row.
            sddk_hanghoa.HANSUDUNG = obj.HANSUDUNG1;
            return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.InsertGUID(sddk_hanghoa, DBFunctions.TableName.sddk_hanghoa, excludeFields, "ID", obj.GUID);
        }

        /// <summary>
        /// Updates the sddk_hanghoa row whose ID equals obj.ID1. After the generic copy, every
        /// stock column that shares a name with a product column is overwritten from its 1-suffixed
        /// field, so the product's GUID, company, date, user, GUID_KHACHHANG, TINHTRANGSD and
        /// HANSUDUNG do not end up on the stock row. On success it returns obj.ID, the product's
        /// key, not the stock row's; an empty string means Update returned false.
        /// </summary>
        public static string UpdateHangHoaChiTiet(dm_hanghoachitiet obj)
        {
            string[] keyFields = new string[1] { "ID" };
            sddk_hanghoa sddk_hanghoa = new sddk_hanghoa();
            Common.TranferProperiesEx(obj, sddk_hanghoa);
            // ID is the stock row's own ID1; obj.ID is the product ID as the list loaders fill it.
            sddk_hanghoa.ID = obj.ID1.ToString();
            sddk_hanghoa.GUID = obj.GUID1;
            // For objects from GetAll or GetAllKho this holds the active company, because both
            // tables are filtered to BaseParam.ActiveID there.
            sddk_hanghoa.GUID_CONGTY = obj.GUID_CONGTY1;
            sddk_hanghoa.NGAYTHUCHIEN = obj.NGAYTHUCHIEN1;
            sddk_hanghoa.NGUOITHUCHIEN = obj.NGUOITHUCHIEN1;
            sddk_hanghoa.GUID_KHACHHANG = obj.GUID_KHACHHANG1;
            sddk_hanghoa.TINHTRANGSD = obj.TINHTRANGSD1;
            sddk_hanghoa.HANSUDUNG = obj.HANSUDUNG1;
            if (DBFunctions.Update(sddk_hanghoa, DBFunctions.TableName.sddk_hanghoa, keyFields))
            {
                return obj.ID;
            }
            return "";
        }

        public static sddk_hanghoa GetByGuidHangHoaChiTiet(string GUID)
        {
            return clsSddk_hanghoa.GetByGuid(GUID);
        }

        public static sddk_hanghoa GetByIdHangHoaChiTiet(string ID)
        {
            return clsSddk_hanghoa.GetById(ID);
        }

        /// <summary>
        /// Routes a save. With sddk true it targets sddk_hanghoa and treats ID1 &gt; 0 as an
        /// existing row; with sddk false it targets dm_hanghoa and treats a non-empty ID as
        /// existing. Example: sddk true with ID1 = 0 inserts a stock row and with ID1 = 15 updates
        /// row 15; sddk false with ID null inserts a product. Any exception from the chosen path
        /// becomes an empty string, the same result as a failed update, so callers get no error
        /// detail.
        /// </summary>
        public static string InsertorUpdate(dm_hanghoachitiet obj, bool sddk)
        {
            try
            {
                if (sddk)
                {
                    if (obj.ID1 > 0)
                    {
                        return UpdateHangHoaChiTiet(obj);
                    }
                    return InsertHangHoaChiTiet(obj);
                }
                // string.IsNullOrEmpty treats null and "" alike; an ID made only of spaces counts
                // as set and goes to the update path.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return UpdateHangHoa(obj);
                }
                return InsertHangHoa(obj);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Removes one row by key with the same table choice as InsertorUpdate: ID1 for
        /// sddk_hanghoa, ID for dm_hanghoa. There is no try block, so database errors reach the
        /// caller, and a null obj.ID makes the ToString call on the dm_hanghoa branch throw. This
        /// method issues no delete against sddk_hanghoa when a product is removed.
        /// </summary>
        public static bool Delete(dm_hanghoachitiet obj, bool sddk)
        {
            if (sddk)
            {
                return DBFunctions.Delete(DBFunctions.TableName.sddk_hanghoa, "ID", obj.ID1.ToString());
            }
            return DBFunctions.Delete(DBFunctions.TableName.dm_hanghoa, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Prepares a value for placing between single quotes in the SQL built below by doubling
        /// each backslash and then each single quote. Example: it's becomes it''s, and a\b becomes
        /// a\\b. null is returned as null, and concatenating it between two quotes gives '' in the
        /// query.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Lists the stock rows of one warehouse for the active company together with their product
        /// columns, one object per sddk_hanghoa row. It returns an empty list when no row matches
        /// and null when any step fails, so callers must check for null separately from empty.
        /// </summary>
        public static List<dm_hanghoachitiet> GetAllKho(string GUIDKho)
        {
            List<dm_hanghoachitiet> list = new List<dm_hanghoachitiet>();
            try
            {
                // The join matches dm_hanghoa.ID to sddk_hanghoa.GUID_HANGHOA, so that column
                // holds the product's ID, not its GUID. Stock columns whose names clash with
                // product columns are aliased with a trailing 1 so both survive in the DataTable.
                // SOLUONG <> 0 drops zero-quantity rows but keeps negative ones, and the inner
                // join drops stock rows whose product is not in the active company.
                string strSQL = "SELECT dm_hanghoa.ID, dm_hanghoa.GUID, dm_hanghoa.GUID_CHA, dm_hanghoa.MAVACH, dm_hanghoa.MA, dm_hanghoa.TEN, dm_hanghoa.GUID_LOAIHH, dm_hanghoa.GUID_DVT, dm_hanghoa.GUID_KHACHHANG, dm_hanghoa.DGVON, dm_hanghoa.DGBAN, dm_hanghoa.DGBANSI, dm_hanghoa.DGBIA, dm_hanghoa.THUESUAT, dm_hanghoa.GUID_CONGTY, dm_hanghoa.XUATXU, dm_hanghoa.HANSUDUNG, dm_hanghoa.DINHMUCTON, dm_hanghoa.NGAYTHUCHIEN, dm_hanghoa.NGUOITHUCHIEN, dm_hanghoa.TINHTRANGSD, dm_hanghoa.HINHANH, dm_hanghoa.MOTA, dm_hanghoa.HANGCOBAOHANH, dm_hanghoa.THOIGIANBAOHANH, dm_hanghoa.HANGMUANGOAI, dm_hanghoa.IMEI, dm_hanghoa.MOHINHSIEUTHI, dm_hanghoa.MOHINHNHAHANG, dm_hanghoa.KIEUMATHANG, dm_hanghoa.COTHOIHAN, dm_hanghoa.THOIGIANHETHAN, dm_hanghoa.SERINO, dm_hanghoa.KHONGSUDUNG, dm_hanghoa.NGAYTAO, dm_hanghoa.SOLUONGNHAP, dm_hanghoa.SOLUONGXUAT, dm_hanghoa.SOLUONGCONLAI, dm_hanghoa.THOIHANCANHBAO, dm_hanghoa.CHOPHEPXUATAM, dm_hanghoa.GUID_DORMERIX, dm_hanghoa.ISCOMBO, dm_hanghoa.DGBANC1, dm_hanghoa.DGBANC2, dm_hanghoa.DGBANC3, dm_hanghoa.KHONGDUNGKHO, dm_hanghoa.LOAIPHACHE, dm_hanghoa.LOAIKIEMVATTU, dm_hanghoa.LOAIVATTUNGUYENLIEU, dm_hanghoa.LOAIDICHVU, dm_hanghoa.LINKNHASX, dm_hanghoa.DUONGDANLOAIHH, sddk_hanghoa.ID AS ID1, sddk_hanghoa.GUID AS GUID1, sddk_hanghoa.GUID_KHO, sddk_hanghoa.GUID_HANGHOA, sddk_hanghoa.SOLUONG, sddk_hanghoa.DONGIA, sddk_hanghoa.THANHTIEN, sddk_hanghoa.GUID_CONGTY AS GUID_CONGTY1, sddk_hanghoa.GHICHU, sddk_hanghoa.NGAYTHUCHIEN AS NGAYTHUCHIEN1, sddk_hanghoa.NGUOITHUCHIEN AS NGUOITHUCHIEN1, sddk_hanghoa.GUID_TAIKHOAN, sddk_hanghoa.TENDVT, sddk_hanghoa.GUID_KHACHHANG AS GUID_KHACHHANG1, sddk_hanghoa.KYHIEU, sddk_hanghoa.SOCT, sddk_hanghoa.NGAYCT, sddk_hanghoa.TINHTRANGSD AS TINHTRANGSD1, sddk_hanghoa.NHAPTK_SOLUONG, sddk_hanghoa.XUATTK_SOLUONG, sddk_hanghoa.TONCK_SOLUONG, sddk_hanghoa.NHAPTK_THANHTIEN, sddk_hanghoa.XUATTK_THANHTIEN, sddk_hanghoa.TONCK_THANHTIEN, sddk_hanghoa.HANSUDUNG AS HANSUDUNG1, sddk_hanghoa.NGAYSX \r\n                            FROM dm_hanghoa INNER JOIN sddk_hanghoa ON dm_hanghoa.ID = sddk_hanghoa.GUID_HANGHOA\r\n                            WHERE sddk_hanghoa.GUID_KHO = '" + EscapeSql(GUIDKho) + "' AND dm_hanghoa.GUID_CONGTY = '" + EscapeSql(BaseParam.ActiveID) + "' AND sddk_hanghoa.GUID_CONGTY = '" + EscapeSql(BaseParam.ActiveID) + "' AND sddk_hanghoa.SOLUONG <> 0\r\n                            ";
                DataTable dataTable = DBFunctions.SelectData(strSQL);
                foreach (DataRow item in dataTable.Rows)
                {
                    dm_hanghoachitiet dm_hanghoachitiet = new dm_hanghoachitiet();
                    // Each column is read by its name or alias; the assignments mirror the SELECT
                    // list, so a column added to the query also needs a line here and in GetAll.
                    dm_hanghoachitiet.ID = Helper.GetStringValue(item, "ID");
                    dm_hanghoachitiet.GUID = Helper.GetStringValue(item, "GUID");
                    dm_hanghoachitiet.GUID_CHA = Helper.GetStringValue(item, "GUID_CHA");
                    dm_hanghoachitiet.MAVACH = Helper.GetStringValue(item, "MAVACH");
                    dm_hanghoachitiet.MA = Helper.GetStringValue(item, "MA");
                    dm_hanghoachitiet.TEN = Helper.GetStringValue(item, "TEN");
                    dm_hanghoachitiet.GUID_LOAIHH = Helper.GetStringValue(item, "GUID_LOAIHH");
                    dm_hanghoachitiet.GUID_DVT = Helper.GetStringValue(item, "GUID_DVT");
                    dm_hanghoachitiet.GUID_KHACHHANG = Helper.GetStringValue(item, "GUID_KHACHHANG");
                    dm_hanghoachitiet.DGVON = Helper.GetDoubleValue(item, "DGVON");
                    dm_hanghoachitiet.DGBAN = Helper.GetDoubleValue(item, "DGBAN");
                    dm_hanghoachitiet.DGBANSI = Helper.GetDoubleValue(item, "DGBANSI");
                    dm_hanghoachitiet.DGBIA = Helper.GetDoubleValue(item, "DGBIA");
                    dm_hanghoachitiet.THUESUAT = Helper.GetStringValue(item, "THUESUAT");
                    dm_hanghoachitiet.GUID_CONGTY = Helper.GetStringValue(item, "GUID_CONGTY");
                    dm_hanghoachitiet.XUATXU = Helper.GetStringValue(item, "XUATXU");
                    // This is the product's numeric HANSUDUNG; the stock row's date column of the
                    // same name arrives as HANSUDUNG1 further down.
                    dm_hanghoachitiet.HANSUDUNG = Helper.GetDoubleValue(item, "HANSUDUNG");
                    dm_hanghoachitiet.DINHMUCTON = Helper.GetDoubleValue(item, "DINHMUCTON");
                    dm_hanghoachitiet.NGAYTHUCHIEN = Helper.GetDateTimeValue(item, "NGAYTHUCHIEN");
                    dm_hanghoachitiet.NGUOITHUCHIEN = Helper.GetStringValue(item, "NGUOITHUCHIEN");
                    dm_hanghoachitiet.TINHTRANGSD = Helper.GetIntValue(item, "TINHTRANGSD");
                    dm_hanghoachitiet.HINHANH = Helper.GetStringValue(item, "HINHANH");
                    dm_hanghoachitiet.MOTA = Helper.GetStringValue(item, "MOTA");
                    dm_hanghoachitiet.HANGCOBAOHANH = Helper.GetIntValue(item, "HANGCOBAOHANH");
                    dm_hanghoachitiet.THOIGIANBAOHANH = Helper.GetIntValue(item, "THOIGIANBAOHANH");
                    dm_hanghoachitiet.HANGMUANGOAI = Helper.GetIntValue(item, "HANGMUANGOAI");
                    dm_hanghoachitiet.IMEI = Helper.GetStringValue(item, "IMEI");
                    dm_hanghoachitiet.MOHINHSIEUTHI = Helper.GetIntValue(item, "MOHINHSIEUTHI");
                    dm_hanghoachitiet.MOHINHNHAHANG = Helper.GetIntValue(item, "MOHINHNHAHANG");
                    dm_hanghoachitiet.KIEUMATHANG = Helper.GetIntValue(item, "KIEUMATHANG");
                    dm_hanghoachitiet.COTHOIHAN = Helper.GetIntValue(item, "COTHOIHAN");
                    dm_hanghoachitiet.THOIGIANHETHAN = Helper.GetDateTimeValue(item, "THOIGIANHETHAN");
                    dm_hanghoachitiet.SERINO = Helper.GetStringValue(item, "SERINO");
                    dm_hanghoachitiet.KHONGSUDUNG = Helper.GetIntValue(item, "KHONGSUDUNG");
                    dm_hanghoachitiet.NGAYTAO = Helper.GetDateTimeValue(item, "NGAYTAO");
                    dm_hanghoachitiet.SOLUONGNHAP = Helper.GetDoubleValue(item, "SOLUONGNHAP");
                    dm_hanghoachitiet.SOLUONGXUAT = Helper.GetDoubleValue(item, "SOLUONGXUAT");
                    dm_hanghoachitiet.SOLUONGCONLAI = Helper.GetDoubleValue(item, "SOLUONGCONLAI");
                    dm_hanghoachitiet.THOIHANCANHBAO = Helper.GetDoubleValue(item, "THOIHANCANHBAO");
                    dm_hanghoachitiet.CHOPHEPXUATAM = Helper.GetIntValue(item, "CHOPHEPXUATAM");
                    dm_hanghoachitiet.GUID_DORMERIX = Helper.GetStringValue(item, "GUID_DORMERIX");
                    dm_hanghoachitiet.ISCOMBO = Helper.GetIntValue(item, "ISCOMBO");
                    dm_hanghoachitiet.DGBANC1 = Helper.GetDoubleValue(item, "DGBANC1");
                    dm_hanghoachitiet.DGBANC2 = Helper.GetDoubleValue(item, "DGBANC2");
                    dm_hanghoachitiet.DGBANC3 = Helper.GetDoubleValue(item, "DGBANC3");
                    dm_hanghoachitiet.KHONGDUNGKHO = Helper.GetIntValue(item, "KHONGDUNGKHO");
                    dm_hanghoachitiet.LOAIPHACHE = Helper.GetIntValue(item, "LOAIPHACHE");
                    dm_hanghoachitiet.LOAIKIEMVATTU = Helper.GetIntValue(item, "LOAIKIEMVATTU");
                    dm_hanghoachitiet.LOAIVATTUNGUYENLIEU = Helper.GetIntValue(item, "LOAIVATTUNGUYENLIEU");
                    dm_hanghoachitiet.LOAIDICHVU = Helper.GetIntValue(item, "LOAIDICHVU");
                    dm_hanghoachitiet.LINKNHASX = Helper.GetStringValue(item, "LINKNHASX");
                    dm_hanghoachitiet.DUONGDANLOAIHH = Helper.GetStringValue(item, "DUONGDANLOAIHH");
                    // ID1 is parsed with int.Parse rather than a Helper call, so a DBNull or
                    // non-numeric value in any row throws and the method returns null instead of a
                    // partial list.
                    dm_hanghoachitiet.ID1 = int.Parse(item["ID1"].ToString());
                    dm_hanghoachitiet.GUID1 = Helper.GetStringValue(item, "GUID1");
                    dm_hanghoachitiet.GUID_KHO = Helper.GetStringValue(item, "GUID_KHO");
                    dm_hanghoachitiet.GUID_HANGHOA = Helper.GetStringValue(item, "GUID_HANGHOA");
                    dm_hanghoachitiet.SOLUONG = Helper.GetDoubleValue(item, "SOLUONG");
                    dm_hanghoachitiet.DONGIA = Helper.GetDoubleValue(item, "DONGIA");
                    dm_hanghoachitiet.THANHTIEN = Helper.GetDoubleValue(item, "THANHTIEN");
                    // Filled from the GUID_CONGTY column, the product's; since the WHERE clause
                    // requires both tables' GUID_CONGTY to equal ActiveID, it holds the same value
                    // as the stock row's company.
                    dm_hanghoachitiet.GUID_CONGTY1 = Helper.GetStringValue(item, "GUID_CONGTY");
                    dm_hanghoachitiet.GHICHU = Helper.GetStringValue(item, "GHICHU");
                    dm_hanghoachitiet.NGAYTHUCHIEN1 = Helper.GetDateTimeValue(item, "NGAYTHUCHIEN1");
                    dm_hanghoachitiet.NGUOITHUCHIEN1 = Helper.GetStringValue(item, "NGUOITHUCHIEN1");
                    dm_hanghoachitiet.GUID_TAIKHOAN = Helper.GetStringValue(item, "GUID_TAIKHOAN");
                    dm_hanghoachitiet.TENDVT = Helper.GetStringValue(item, "TENDVT");
                    dm_hanghoachitiet.GUID_KHACHHANG1 = Helper.GetStringValue(item, "GUID_KHACHHANG1");
                    dm_hanghoachitiet.KYHIEU = Helper.GetStringValue(item, "KYHIEU");
                    dm_hanghoachitiet.SOCT = Helper.GetStringValue(item, "SOCT");
                    dm_hanghoachitiet.NGAYCT = Helper.GetDateTimeValue(item, "NGAYCT");
                    dm_hanghoachitiet.TINHTRANGSD1 = Helper.GetIntValue(item, "TINHTRANGSD1");
                    dm_hanghoachitiet.NHAPTK_SOLUONG = Helper.GetDoubleValue(item, "NHAPTK_SOLUONG");
                    dm_hanghoachitiet.XUATTK_SOLUONG = Helper.GetDoubleValue(item, "XUATTK_SOLUONG");
                    dm_hanghoachitiet.TONCK_SOLUONG = Helper.GetDoubleValue(item, "TONCK_SOLUONG");
                    dm_hanghoachitiet.NHAPTK_THANHTIEN = Helper.GetDoubleValue(item, "NHAPTK_THANHTIEN");
                    dm_hanghoachitiet.XUATTK_THANHTIEN = Helper.GetDoubleValue(item, "XUATTK_THANHTIEN");
                    dm_hanghoachitiet.TONCK_THANHTIEN = Helper.GetDoubleValue(item, "TONCK_THANHTIEN");
                    dm_hanghoachitiet.HANSUDUNG1 = Helper.GetDateTimeValue(item, "HANSUDUNG1");
                    dm_hanghoachitiet.NGAYSX = Helper.GetDateTimeValue(item, "NGAYSX");
                    list.Add(dm_hanghoachitiet);
                }
                // OrderBy on the string ID compares text, not numbers: IDs 9, 10 and 100 come out
                // as 10, 100, 9. OrderBy is stable, so several stock rows of one product keep the
                // order SelectData returned them in.
                return (from o in list
                        orderby o.ID
                        select o).ToList();
            }
            catch
            {
                // Returning null rather than the partly filled list means one bad row hides all
                // the others.
                return null;
            }
        }

        /// <summary>
        /// Same projection as GetAllKho but without the warehouse filter, so a product stocked in
        /// three warehouses yields three objects with the same ID and different ID1 and GUID_KHO.
        /// Parsing, ordering and null-on-failure behave as in GetAllKho.
        /// </summary>
        public static List<dm_hanghoachitiet> GetAll()
        {
            List<dm_hanghoachitiet> list = new List<dm_hanghoachitiet>();
            try
            {
                // Only the GUID_KHO condition differs from the query in GetAllKho; the SELECT list
                // must stay in step with the mapping below, which repeats the one there.
                string strSQL = "SELECT dm_hanghoa.ID, dm_hanghoa.GUID, dm_hanghoa.GUID_CHA, dm_hanghoa.MAVACH, dm_hanghoa.MA, dm_hanghoa.TEN, dm_hanghoa.GUID_LOAIHH, dm_hanghoa.GUID_DVT, dm_hanghoa.GUID_KHACHHANG, dm_hanghoa.DGVON, dm_hanghoa.DGBAN, dm_hanghoa.DGBANSI, dm_hanghoa.DGBIA, dm_hanghoa.THUESUAT, dm_hanghoa.GUID_CONGTY, dm_hanghoa.XUATXU, dm_hanghoa.HANSUDUNG, dm_hanghoa.DINHMUCTON, dm_hanghoa.NGAYTHUCHIEN, dm_hanghoa.NGUOITHUCHIEN, dm_hanghoa.TINHTRANGSD, dm_hanghoa.HINHANH, dm_hanghoa.MOTA, dm_hanghoa.HANGCOBAOHANH, dm_hanghoa.THOIGIANBAOHANH, dm_hanghoa.HANGMUANGOAI, dm_hanghoa.IMEI, dm_hanghoa.MOHINHSIEUTHI, dm_hanghoa.MOHINHNHAHANG, dm_hanghoa.KIEUMATHANG, dm_hanghoa.COTHOIHAN, dm_hanghoa.THOIGIANHETHAN, dm_hanghoa.SERINO, dm_hanghoa.KHONGSUDUNG, dm_hanghoa.NGAYTAO, dm_hanghoa.SOLUONGNHAP, dm_hanghoa.SOLUONGXUAT, dm_hanghoa.SOLUONGCONLAI, dm_hanghoa.THOIHANCANHBAO, dm_hanghoa.CHOPHEPXUATAM, dm_hanghoa.GUID_DORMERIX, dm_hanghoa.ISCOMBO, dm_hanghoa.DGBANC1, dm_hanghoa.DGBANC2, dm_hanghoa.DGBANC3, dm_hanghoa.KHONGDUNGKHO, dm_hanghoa.LOAIPHACHE, dm_hanghoa.LOAIKIEMVATTU, dm_hanghoa.LOAIVATTUNGUYENLIEU, dm_hanghoa.LOAIDICHVU, dm_hanghoa.LINKNHASX, dm_hanghoa.DUONGDANLOAIHH, sddk_hanghoa.ID AS ID1, sddk_hanghoa.GUID AS GUID1, sddk_hanghoa.GUID_KHO, sddk_hanghoa.GUID_HANGHOA, sddk_hanghoa.SOLUONG, sddk_hanghoa.DONGIA, sddk_hanghoa.THANHTIEN, sddk_hanghoa.GUID_CONGTY AS GUID_CONGTY1, sddk_hanghoa.GHICHU, sddk_hanghoa.NGAYTHUCHIEN AS NGAYTHUCHIEN1, sddk_hanghoa.NGUOITHUCHIEN AS NGUOITHUCHIEN1, sddk_hanghoa.GUID_TAIKHOAN, sddk_hanghoa.TENDVT, sddk_hanghoa.GUID_KHACHHANG AS GUID_KHACHHANG1, sddk_hanghoa.KYHIEU, sddk_hanghoa.SOCT, sddk_hanghoa.NGAYCT, sddk_hanghoa.TINHTRANGSD AS TINHTRANGSD1, sddk_hanghoa.NHAPTK_SOLUONG, sddk_hanghoa.XUATTK_SOLUONG, sddk_hanghoa.TONCK_SOLUONG, sddk_hanghoa.NHAPTK_THANHTIEN, sddk_hanghoa.XUATTK_THANHTIEN, sddk_hanghoa.TONCK_THANHTIEN, sddk_hanghoa.HANSUDUNG AS HANSUDUNG1, sddk_hanghoa.NGAYSX \r\n                            FROM dm_hanghoa INNER JOIN sddk_hanghoa ON dm_hanghoa.ID = sddk_hanghoa.GUID_HANGHOA \r\n                            WHERE dm_hanghoa.GUID_CONGTY = '" + EscapeSql(BaseParam.ActiveID) + "' AND sddk_hanghoa.GUID_CONGTY = '" + EscapeSql(BaseParam.ActiveID) + "' AND sddk_hanghoa.SOLUONG <> 0\r\n                            ";
                DataTable dataTable = DBFunctions.SelectData(strSQL);
                foreach (DataRow item in dataTable.Rows)
                {
                    dm_hanghoachitiet dm_hanghoachitiet = new dm_hanghoachitiet();
                    dm_hanghoachitiet.ID = Helper.GetStringValue(item, "ID");
                    dm_hanghoachitiet.GUID = Helper.GetStringValue(item, "GUID");
                    dm_hanghoachitiet.GUID_CHA = Helper.GetStringValue(item, "GUID_CHA");
                    dm_hanghoachitiet.MAVACH = Helper.GetStringValue(item, "MAVACH");
                    dm_hanghoachitiet.MA = Helper.GetStringValue(item, "MA");
                    dm_hanghoachitiet.TEN = Helper.GetStringValue(item, "TEN");
                    dm_hanghoachitiet.GUID_LOAIHH = Helper.GetStringValue(item, "GUID_LOAIHH");
                    dm_hanghoachitiet.GUID_DVT = Helper.GetStringValue(item, "GUID_DVT");
                    dm_hanghoachitiet.GUID_KHACHHANG = Helper.GetStringValue(item, "GUID_KHACHHANG");
                    dm_hanghoachitiet.DGVON = Helper.GetDoubleValue(item, "DGVON");
                    dm_hanghoachitiet.DGBAN = Helper.GetDoubleValue(item, "DGBAN");
                    dm_hanghoachitiet.DGBANSI = Helper.GetDoubleValue(item, "DGBANSI");
                    dm_hanghoachitiet.DGBIA = Helper.GetDoubleValue(item, "DGBIA");
                    dm_hanghoachitiet.THUESUAT = Helper.GetStringValue(item, "THUESUAT");
                    dm_hanghoachitiet.GUID_CONGTY = Helper.GetStringValue(item, "GUID_CONGTY");
                    dm_hanghoachitiet.XUATXU = Helper.GetStringValue(item, "XUATXU");
                    dm_hanghoachitiet.HANSUDUNG = Helper.GetDoubleValue(item, "HANSUDUNG");
                    dm_hanghoachitiet.DINHMUCTON = Helper.GetDoubleValue(item, "DINHMUCTON");
                    dm_hanghoachitiet.NGAYTHUCHIEN = Helper.GetDateTimeValue(item, "NGAYTHUCHIEN");
                    dm_hanghoachitiet.NGUOITHUCHIEN = Helper.GetStringValue(item, "NGUOITHUCHIEN");
                    dm_hanghoachitiet.TINHTRANGSD = Helper.GetIntValue(item, "TINHTRANGSD");
                    dm_hanghoachitiet.HINHANH = Helper.GetStringValue(item, "HINHANH");
                    dm_hanghoachitiet.MOTA = Helper.GetStringValue(item, "MOTA");
                    dm_hanghoachitiet.HANGCOBAOHANH = Helper.GetIntValue(item, "HANGCOBAOHANH");
                    dm_hanghoachitiet.THOIGIANBAOHANH = Helper.GetIntValue(item, "THOIGIANBAOHANH");
                    dm_hanghoachitiet.HANGMUANGOAI = Helper.GetIntValue(item, "HANGMUANGOAI");
                    dm_hanghoachitiet.IMEI = Helper.GetStringValue(item, "IMEI");
                    dm_hanghoachitiet.MOHINHSIEUTHI = Helper.GetIntValue(item, "MOHINHSIEUTHI");
                    dm_hanghoachitiet.MOHINHNHAHANG = Helper.GetIntValue(item, "MOHINHNHAHANG");
                    dm_hanghoachitiet.KIEUMATHANG = Helper.GetIntValue(item, "KIEUMATHANG");
                    dm_hanghoachitiet.COTHOIHAN = Helper.GetIntValue(item, "COTHOIHAN");
                    dm_hanghoachitiet.THOIGIANHETHAN = Helper.GetDateTimeValue(item, "THOIGIANHETHAN");
                    dm_hanghoachitiet.SERINO = Helper.GetStringValue(item, "SERINO");
                    dm_hanghoachitiet.KHONGSUDUNG = Helper.GetIntValue(item, "KHONGSUDUNG");
                    dm_hanghoachitiet.NGAYTAO = Helper.GetDateTimeValue(item, "NGAYTAO");
                    dm_hanghoachitiet.SOLUONGNHAP = Helper.GetDoubleValue(item, "SOLUONGNHAP");
                    dm_hanghoachitiet.SOLUONGXUAT = Helper.GetDoubleValue(item, "SOLUONGXUAT");
                    dm_hanghoachitiet.SOLUONGCONLAI = Helper.GetDoubleValue(item, "SOLUONGCONLAI");
                    dm_hanghoachitiet.THOIHANCANHBAO = Helper.GetDoubleValue(item, "THOIHANCANHBAO");
                    dm_hanghoachitiet.CHOPHEPXUATAM = Helper.GetIntValue(item, "CHOPHEPXUATAM");
                    dm_hanghoachitiet.GUID_DORMERIX = Helper.GetStringValue(item, "GUID_DORMERIX");
                    dm_hanghoachitiet.ISCOMBO = Helper.GetIntValue(item, "ISCOMBO");
                    dm_hanghoachitiet.DGBANC1 = Helper.GetDoubleValue(item, "DGBANC1");
                    dm_hanghoachitiet.DGBANC2 = Helper.GetDoubleValue(item, "DGBANC2");
                    dm_hanghoachitiet.DGBANC3 = Helper.GetDoubleValue(item, "DGBANC3");
                    dm_hanghoachitiet.KHONGDUNGKHO = Helper.GetIntValue(item, "KHONGDUNGKHO");
                    dm_hanghoachitiet.LOAIPHACHE = Helper.GetIntValue(item, "LOAIPHACHE");
                    dm_hanghoachitiet.LOAIKIEMVATTU = Helper.GetIntValue(item, "LOAIKIEMVATTU");
                    dm_hanghoachitiet.LOAIVATTUNGUYENLIEU = Helper.GetIntValue(item, "LOAIVATTUNGUYENLIEU");
                    dm_hanghoachitiet.LOAIDICHVU = Helper.GetIntValue(item, "LOAIDICHVU");
                    dm_hanghoachitiet.LINKNHASX = Helper.GetStringValue(item, "LINKNHASX");
                    dm_hanghoachitiet.DUONGDANLOAIHH = Helper.GetStringValue(item, "DUONGDANLOAIHH");
                    // As in GetAllKho, a row whose ID1 is DBNull or not an integer throws, and the
                    // whole call returns null.
                    dm_hanghoachitiet.ID1 = int.Parse(item["ID1"].ToString());
                    dm_hanghoachitiet.GUID1 = Helper.GetStringValue(item, "GUID1");
                    dm_hanghoachitiet.GUID_KHO = Helper.GetStringValue(item, "GUID_KHO");
                    dm_hanghoachitiet.GUID_HANGHOA = Helper.GetStringValue(item, "GUID_HANGHOA");
                    dm_hanghoachitiet.SOLUONG = Helper.GetDoubleValue(item, "SOLUONG");
                    dm_hanghoachitiet.DONGIA = Helper.GetDoubleValue(item, "DONGIA");
                    dm_hanghoachitiet.THANHTIEN = Helper.GetDoubleValue(item, "THANHTIEN");
                    dm_hanghoachitiet.GUID_CONGTY1 = Helper.GetStringValue(item, "GUID_CONGTY");
                    dm_hanghoachitiet.GHICHU = Helper.GetStringValue(item, "GHICHU");
                    dm_hanghoachitiet.NGAYTHUCHIEN1 = Helper.GetDateTimeValue(item, "NGAYTHUCHIEN1");
                    dm_hanghoachitiet.NGUOITHUCHIEN1 = Helper.GetStringValue(item, "NGUOITHUCHIEN1");
                    dm_hanghoachitiet.GUID_TAIKHOAN = Helper.GetStringValue(item, "GUID_TAIKHOAN");
                    dm_hanghoachitiet.TENDVT = Helper.GetStringValue(item, "TENDVT");
                    dm_hanghoachitiet.GUID_KHACHHANG1 = Helper.GetStringValue(item, "GUID_KHACHHANG1");
                    dm_hanghoachitiet.KYHIEU = Helper.GetStringValue(item, "KYHIEU");
                    dm_hanghoachitiet.SOCT = Helper.GetStringValue(item, "SOCT");
                    dm_hanghoachitiet.NGAYCT = Helper.GetDateTimeValue(item, "NGAYCT");
                    dm_hanghoachitiet.TINHTRANGSD1 = Helper.GetIntValue(item, "TINHTRANGSD1");
                    dm_hanghoachitiet.NHAPTK_SOLUONG = Helper.GetDoubleValue(item, "NHAPTK_SOLUONG");
                    dm_hanghoachitiet.XUATTK_SOLUONG = Helper.GetDoubleValue(item, "XUATTK_SOLUONG");
                    dm_hanghoachitiet.TONCK_SOLUONG = Helper.GetDoubleValue(item, "TONCK_SOLUONG");
                    dm_hanghoachitiet.NHAPTK_THANHTIEN = Helper.GetDoubleValue(item, "NHAPTK_THANHTIEN");
                    dm_hanghoachitiet.XUATTK_THANHTIEN = Helper.GetDoubleValue(item, "XUATTK_THANHTIEN");
                    dm_hanghoachitiet.TONCK_THANHTIEN = Helper.GetDoubleValue(item, "TONCK_THANHTIEN");
                    dm_hanghoachitiet.HANSUDUNG1 = Helper.GetDateTimeValue(item, "HANSUDUNG1");
                    dm_hanghoachitiet.NGAYSX = Helper.GetDateTimeValue(item, "NGAYSX");
                    list.Add(dm_hanghoachitiet);
                }
                return (from o in list
                        orderby o.ID
                        select o).ToList();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Every member is static, so an instance gives access to nothing beyond what the class
        /// name already does.
        /// </summary>
        public clsDm_hanghoachitiet()
        {
        }
    }
}
