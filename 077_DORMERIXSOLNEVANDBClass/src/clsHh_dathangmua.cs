/*
 * Provides static read and write access to the hh_dathangmua table, with most queries limited to
 * rows whose GUID_CONGTY equals BaseParam.ActiveID. Writes hand the object to DBFunctions along
 * with the table enum and a key column. Reads build SQL text, run it through
 * DBFunctions.SelectData and copy each column into a hh_dathangmua through the Helper getters.
 * InsertorUpdate chooses between Insert and Update by whether GUID is empty, so a new object must
 * arrive with an empty GUID, and an existing one must carry its ID because Update matches on ID.
 * Most methods catch exceptions and return "" or null instead, so callers must check for those
 * values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Data;




namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Holds no state of its own. The only shared inputs are the BaseParam values (ActiveID,
    /// taiKhoanAdmin, GuidKhoUser), which are read at the moment each method runs, so changing the
    /// active company between calls changes what later calls see.
    /// </summary>
    public class clsHh_dathangmua
    {
        /// <summary>
        /// Creates a new row and passes DBFunctions.InsertGUID's result back unchanged. Any ID,
        /// GUID or GUID_CONGTY the caller set on obj is overwritten first.
        /// </summary>
        public static string Insert(hh_dathangmua obj)
        {
            string[] condition = new string[] { };
            // One fresh GUID in upper-case hyphenated form (36 characters) is written to both ID
            // and GUID. Rows created here therefore have ID equal to GUID, which lets GetById and
            // GetByGuid find the same row.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // The row is always stamped with the current active company, so it shows up in the
            // company-filtered queries below only while that company stays active.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // The key column name "ID" and the newly generated GUID are passed along with the
            // empty condition array built above.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_dathangmua, condition, "ID", obj.GUID);
        }

        /// <summary>
        /// Saves obj over the row whose ID column matches obj.ID. Returns obj.ID when
        /// DBFunctions.Update reports success and "" otherwise. GUID_CONGTY is not reset here, so
        /// the row keeps whatever company value the object carries.
        /// </summary>
        public static string Update(hh_dathangmua obj)
        {
            // Names the column DBFunctions.Update uses to pick the row, so obj.ID must already
            // hold the stored row's ID.
            string[] condition = new string[] { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.hh_dathangmua, condition))
                return obj.ID;
            else
                return "";
        }
        /// <summary>
        /// Single entry point for saving. The return value is obj.ID after an update, the
        /// InsertGUID result after an insert, or "" on failure.
        /// </summary>
        public static string InsertorUpdate(hh_dathangmua obj)
        {
            try
            {

                // Both null and "" count as missing and lead to Insert. An object that has an ID
                // but an empty GUID is therefore inserted as a new row under a new ID, not
                // updated.
                if (!String.IsNullOrEmpty(obj.GUID))
                {
                    // Tồn tại Khóa chính -> Sửa

                    return Update(obj);
                }
                else
                {
                    // Ngược lại -> Thêm
                    return Insert(obj);
                }
            }
            catch
            {
                // Any exception from either branch becomes "". This is the same value a failed
                // Update returns, so the caller cannot tell the two cases apart.
                return "";
            }
        }

        /// <summary>
        /// Removes the row whose ID column equals obj.ID and returns DBFunctions.Delete's result.
        /// </summary>
        public static bool Delete(hh_dathangmua obj)
        {
            // There is no try block here, so a null obj or a null obj.ID throws to the caller
            // instead of returning false.
            return DBFunctions.Delete(DBFunctions.TableName.hh_dathangmua, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Turns a value into text for a single-quoted SQL literal. Null becomes "", each backslash
        /// is doubled and each single quote is doubled. For example, the input O'Neil\A comes out
        /// as O''Neil\\A.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Loads one row by its GUID column and returns null when none matches. This lookup is not
        /// limited to BaseParam.ActiveID.
        /// </summary>
        public static hh_dathangmua GetByGuid(string GUID)
        {
            hh_dathangmua obj = new hh_dathangmua();
            try
            {
                // The GUID is passed through EscapeSql so that a quote in it stays inside the
                // literal.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM hh_dathangmua WHERE GUID='" + EscapeSql(GUID) + "' ");
                // When no row matches, Rows[0] throws, and the catch below turns that into null.
                // If several rows share the GUID, the first one returned by the database is used.
                DataRow _row = dt.Rows[0];
                // This column-to-property list appears in six readers (GetByGuid, GetById, GetAll,
                // GetAllPQ, GetPhieuHDMV_LienKet and GetALL_DHM_Not_PhieuNhap). A new column must
                // be added to every copy, or some readers will leave it at its default.
                obj.ID = Helper.GetStringValue(_row, "ID");
                obj.GUID = Helper.GetStringValue(_row, "GUID");
                obj.KYHIEU = Helper.GetStringValue(_row, "KYHIEU");
                obj.SOCT = Helper.GetIntValue(_row, "SOCT");
                obj.NGAYCT = Helper.GetDateTimeValue(_row, "NGAYCT");
                obj.GUID_KHACHHANG = Helper.GetStringValue(_row, "GUID_KHACHHANG");
                obj.TENKHACHHANG = Helper.GetStringValue(_row, "TENKHACHHANG");
                obj.DIACHI = Helper.GetStringValue(_row, "DIACHI");
                obj.HINHTHUCTT = Helper.GetStringValue(_row, "HINHTHUCTT");
                obj.HANTHANHTOAN = Helper.GetDateTimeValue(_row, "HANTHANHTOAN");
                obj.NGAYGIAOHANG = Helper.GetDateTimeValue(_row, "NGAYGIAOHANG");
                obj.TONGTIENHANG = Helper.GetDoubleValue(_row, "TONGTIENHANG");
                obj.TONGTIENTHUE = Helper.GetDoubleValue(_row, "TONGTIENTHUE");
                obj.TONGTIENTT = Helper.GetDoubleValue(_row, "TONGTIENTT");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(_row, "CHUNGTUKEMTHEO");
                obj.TINHTRANGDH = Helper.GetIntValue(_row, "TINHTRANGDH");
                obj.LYDOTINHTRANG = Helper.GetStringValue(_row, "LYDOTINHTRANG");
                obj.GUID_CONGTY = Helper.GetStringValue(_row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(_row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(_row, "NGUOITHUCHIEN");
                obj.GHICHU = Helper.GetStringValue(_row, "GHICHU");
                obj.MASOTHUE = Helper.GetStringValue(_row, "MASOTHUE");
                obj.DIACHIGIAOHANG = Helper.GetStringValue(_row, "DIACHIGIAOHANG");
                obj.NHANVIENMUAHANG = Helper.GetStringValue(_row, "NHANVIENMUAHANG");
                obj.LOAITIEN = Helper.GetStringValue(_row, "LOAITIEN");
                obj.KHOAPHIEU = Helper.GetIntValue(_row, "KHOAPHIEU");
                obj.GUID_KHO = Helper.GetStringValue(_row, "GUID_KHO");
                obj.TINHTRANGKY = Helper.GetIntValue(_row, "TINHTRANGKY");
                obj.NGAYKY = Helper.GetDateTimeValue(_row, "NGAYKY");
                obj.DIEUKHOANTT = Helper.GetStringValue(_row, "DIEUKHOANTT");
                obj.GUID_MAUHOPDONG = Helper.GetStringValue(_row, "GUID_MAUHOPDONG");
                obj.TENMAUHOPDONG = Helper.GetStringValue(_row, "TENMAUHOPDONG");
                obj.HUY = Helper.GetIntValue(_row, "HUY");
                obj.KHOA = Helper.GetIntValue(_row, "KHOA");
                obj.LYDOHUY = Helper.GetStringValue(_row, "LYDOHUY");
                obj.CONGNO = Helper.GetIntValue(_row, "CONGNO");

                return obj;
            }
            catch
            {
                // Covers both the no-row case and any failure in the query or in a Helper
                // conversion. The partly filled obj is thrown away.
                return null;
            }
        }

        /// <summary>
        /// Works the same way as GetByGuid but matches the ID column. It is also not limited to the
        /// active company.
        /// </summary>
        public static hh_dathangmua GetById(string ID)
        {
            hh_dathangmua obj = new hh_dathangmua();
            try
            {
                // The ID is escaped the same way as the GUID in GetByGuid.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM hh_dathangmua WHERE ID='" + EscapeSql(ID) + "' ");
                DataRow _row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(_row, "ID");
                obj.GUID = Helper.GetStringValue(_row, "GUID");
                obj.KYHIEU = Helper.GetStringValue(_row, "KYHIEU");
                obj.SOCT = Helper.GetIntValue(_row, "SOCT");
                obj.NGAYCT = Helper.GetDateTimeValue(_row, "NGAYCT");
                obj.GUID_KHACHHANG = Helper.GetStringValue(_row, "GUID_KHACHHANG");
                obj.TENKHACHHANG = Helper.GetStringValue(_row, "TENKHACHHANG");
                obj.DIACHI = Helper.GetStringValue(_row, "DIACHI");
                obj.HINHTHUCTT = Helper.GetStringValue(_row, "HINHTHUCTT");
                obj.HANTHANHTOAN = Helper.GetDateTimeValue(_row, "HANTHANHTOAN");
                obj.NGAYGIAOHANG = Helper.GetDateTimeValue(_row, "NGAYGIAOHANG");
                obj.TONGTIENHANG = Helper.GetDoubleValue(_row, "TONGTIENHANG");
                obj.TONGTIENTHUE = Helper.GetDoubleValue(_row, "TONGTIENTHUE");
                obj.TONGTIENTT = Helper.GetDoubleValue(_row, "TONGTIENTT");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(_row, "CHUNGTUKEMTHEO");
                obj.TINHTRANGDH = Helper.GetIntValue(_row, "TINHTRANGDH");
                obj.LYDOTINHTRANG = Helper.GetStringValue(_row, "LYDOTINHTRANG");
                obj.GUID_CONGTY = Helper.GetStringValue(_row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(_row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(_row, "NGUOITHUCHIEN");
                obj.GHICHU = Helper.GetStringValue(_row, "GHICHU");
                obj.MASOTHUE = Helper.GetStringValue(_row, "MASOTHUE");
                obj.DIACHIGIAOHANG = Helper.GetStringValue(_row, "DIACHIGIAOHANG");
                obj.NHANVIENMUAHANG = Helper.GetStringValue(_row, "NHANVIENMUAHANG");
                obj.LOAITIEN = Helper.GetStringValue(_row, "LOAITIEN");
                obj.KHOAPHIEU = Helper.GetIntValue(_row, "KHOAPHIEU");
                obj.GUID_KHO = Helper.GetStringValue(_row, "GUID_KHO");
                obj.TINHTRANGKY = Helper.GetIntValue(_row, "TINHTRANGKY");
                obj.NGAYKY = Helper.GetDateTimeValue(_row, "NGAYKY");
                obj.DIEUKHOANTT = Helper.GetStringValue(_row, "DIEUKHOANTT");
                obj.GUID_MAUHOPDONG = Helper.GetStringValue(_row, "GUID_MAUHOPDONG");
                obj.TENMAUHOPDONG = Helper.GetStringValue(_row, "TENMAUHOPDONG");
                obj.HUY = Helper.GetIntValue(_row, "HUY");
                obj.KHOA = Helper.GetIntValue(_row, "KHOA");
                obj.LYDOHUY = Helper.GetStringValue(_row, "LYDOHUY");
                obj.CONGNO = Helper.GetIntValue(_row, "CONGNO");

                return obj;
            }
            catch
            {
                // Returns null both when nothing matches and when the query fails.
                return null;
            }
        }

        /// <summary>
        /// Returns every row of the active company, sorted by ID. An empty list means no rows, and
        /// null means the query or mapping failed.
        /// </summary>
        public static List<hh_dathangmua> GetAll()
        {
            List<hh_dathangmua> data = new List<hh_dathangmua>();
            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * FROM hh_dathangmua WHERE GUID_CONGTY='" + BaseParam.ActiveID + "' ");
                // Builds a new object for each row, so the list never shares instances between
                // rows.
                foreach (DataRow _row in dt.Rows)
                {
                    hh_dathangmua obj = new hh_dathangmua();
                    obj.ID = Helper.GetStringValue(_row, "ID");
                    obj.GUID = Helper.GetStringValue(_row, "GUID");
                    obj.KYHIEU = Helper.GetStringValue(_row, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(_row, "SOCT");
                    obj.NGAYCT = Helper.GetDateTimeValue(_row, "NGAYCT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(_row, "GUID_KHACHHANG");
                    obj.TENKHACHHANG = Helper.GetStringValue(_row, "TENKHACHHANG");
                    obj.DIACHI = Helper.GetStringValue(_row, "DIACHI");
                    obj.HINHTHUCTT = Helper.GetStringValue(_row, "HINHTHUCTT");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(_row, "HANTHANHTOAN");
                    obj.NGAYGIAOHANG = Helper.GetDateTimeValue(_row, "NGAYGIAOHANG");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(_row, "TONGTIENHANG");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(_row, "TONGTIENTHUE");
                    obj.TONGTIENTT = Helper.GetDoubleValue(_row, "TONGTIENTT");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(_row, "CHUNGTUKEMTHEO");
                    obj.TINHTRANGDH = Helper.GetIntValue(_row, "TINHTRANGDH");
                    obj.LYDOTINHTRANG = Helper.GetStringValue(_row, "LYDOTINHTRANG");
                    obj.GUID_CONGTY = Helper.GetStringValue(_row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(_row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(_row, "NGUOITHUCHIEN");
                    obj.GHICHU = Helper.GetStringValue(_row, "GHICHU");
                    obj.MASOTHUE = Helper.GetStringValue(_row, "MASOTHUE");
                    obj.DIACHIGIAOHANG = Helper.GetStringValue(_row, "DIACHIGIAOHANG");
                    obj.NHANVIENMUAHANG = Helper.GetStringValue(_row, "NHANVIENMUAHANG");
                    obj.LOAITIEN = Helper.GetStringValue(_row, "LOAITIEN");
                    obj.KHOAPHIEU = Helper.GetIntValue(_row, "KHOAPHIEU");
                    obj.GUID_KHO = Helper.GetStringValue(_row, "GUID_KHO");
                    obj.TINHTRANGKY = Helper.GetIntValue(_row, "TINHTRANGKY");
                    obj.NGAYKY = Helper.GetDateTimeValue(_row, "NGAYKY");
                    obj.DIEUKHOANTT = Helper.GetStringValue(_row, "DIEUKHOANTT");
                    obj.GUID_MAUHOPDONG = Helper.GetStringValue(_row, "GUID_MAUHOPDONG");
                    obj.TENMAUHOPDONG = Helper.GetStringValue(_row, "TENMAUHOPDONG");
                    obj.HUY = Helper.GetIntValue(_row, "HUY");
                    obj.KHOA = Helper.GetIntValue(_row, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(_row, "LYDOHUY");
                    obj.CONGNO = Helper.GetIntValue(_row, "CONGNO");
                    data.Add(obj);
                }
                // Sorting happens in memory with the default string comparer. Because Insert uses
                // GUIDs as IDs, this order is stable but does not follow creation time.
                return data.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // The rows already collected are discarded on failure. Callers get null, not a
                // partial list.
                return null;
            }
        }

        /// <summary>
        /// Applies the per-user filter. An admin account gets the same rows as GetAll. Any other
        /// account gets only rows whose GUID_KHO is listed in exportpq_user_danhmucdarow for the
        /// active company.
        /// </summary>
        public static List<hh_dathangmua> GetAllPQ()
        {
            List<hh_dathangmua> data = new List<hh_dathangmua>();
            try
            {
                // This empty table is always replaced by one of the two queries below.
                DataTable dt = new DataTable();
                // The subquery selects GuidDAOFKeyTable but also requires it to equal
                // BaseParam.GuidKhoUser. For a non-admin the result is therefore rows with
                // GUID_KHO equal to GuidKhoUser, and only if a matching permission row exists.
                // Otherwise the list is empty.
                if (BaseParam.taiKhoanAdmin)
                    dt = DBFunctions.SelectData("SELECT * FROM hh_dathangmua WHERE GUID_CONGTY='" + BaseParam.ActiveID + "' ");
                else
                    dt = DBFunctions.SelectData("SELECT * FROM hh_dathangmua WHERE GUID_CONGTY='" + BaseParam.ActiveID + "' AND GUID_KHO IN (SELECT GuidDAOFKeyTable FROM exportpq_user_danhmucdarow WHERE GuidMaster_XacDinhPQ='" + BaseParam.ActiveID + "' AND GuidDAOFKeyTable = '" + BaseParam.GuidKhoUser + "') ");
                foreach (DataRow _row in dt.Rows)
                {
                    hh_dathangmua obj = new hh_dathangmua();
                    obj.ID = Helper.GetStringValue(_row, "ID");
                    obj.GUID = Helper.GetStringValue(_row, "GUID");
                    obj.KYHIEU = Helper.GetStringValue(_row, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(_row, "SOCT");
                    obj.NGAYCT = Helper.GetDateTimeValue(_row, "NGAYCT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(_row, "GUID_KHACHHANG");
                    obj.TENKHACHHANG = Helper.GetStringValue(_row, "TENKHACHHANG");
                    obj.DIACHI = Helper.GetStringValue(_row, "DIACHI");
                    obj.HINHTHUCTT = Helper.GetStringValue(_row, "HINHTHUCTT");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(_row, "HANTHANHTOAN");
                    obj.NGAYGIAOHANG = Helper.GetDateTimeValue(_row, "NGAYGIAOHANG");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(_row, "TONGTIENHANG");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(_row, "TONGTIENTHUE");
                    obj.TONGTIENTT = Helper.GetDoubleValue(_row, "TONGTIENTT");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(_row, "CHUNGTUKEMTHEO");
                    obj.TINHTRANGDH = Helper.GetIntValue(_row, "TINHTRANGDH");
                    obj.LYDOTINHTRANG = Helper.GetStringValue(_row, "LYDOTINHTRANG");
                    obj.GUID_CONGTY = Helper.GetStringValue(_row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(_row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(_row, "NGUOITHUCHIEN");
                    obj.GHICHU = Helper.GetStringValue(_row, "GHICHU");
                    obj.MASOTHUE = Helper.GetStringValue(_row, "MASOTHUE");
                    obj.DIACHIGIAOHANG = Helper.GetStringValue(_row, "DIACHIGIAOHANG");
                    obj.NHANVIENMUAHANG = Helper.GetStringValue(_row, "NHANVIENMUAHANG");
                    obj.LOAITIEN = Helper.GetStringValue(_row, "LOAITIEN");
                    obj.KHOAPHIEU = Helper.GetIntValue(_row, "KHOAPHIEU");
                    obj.GUID_KHO = Helper.GetStringValue(_row, "GUID_KHO");
                    obj.TINHTRANGKY = Helper.GetIntValue(_row, "TINHTRANGKY");
                    obj.NGAYKY = Helper.GetDateTimeValue(_row, "NGAYKY");
                    obj.DIEUKHOANTT = Helper.GetStringValue(_row, "DIEUKHOANTT");
                    obj.GUID_MAUHOPDONG = Helper.GetStringValue(_row, "GUID_MAUHOPDONG");
                    obj.TENMAUHOPDONG = Helper.GetStringValue(_row, "TENMAUHOPDONG");
                    obj.HUY = Helper.GetIntValue(_row, "HUY");
                    obj.KHOA = Helper.GetIntValue(_row, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(_row, "LYDOHUY");
                    obj.CONGNO = Helper.GetIntValue(_row, "CONGNO");
                    data.Add(obj);
                }
                // The ordering is the same as in GetAll: in memory, by ID.
                return data.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the rows of the active company whose GUID_MAUHOPDONG equals sID, cut down to at
        /// most one row. The result is a list of zero or one item, or null on failure.
        /// </summary>
        public static List<hh_dathangmua> GetPhieuHDMV_LienKet(string sID)
        {
            List<hh_dathangmua> data = new List<hh_dathangmua>();
            try
            {
                DataTable dt = new DataTable();
                // ORDER BY ID DESC LIMIT 0,1 means offset 0 and count 1, so only the row with the
                // highest ID in the database's sort order is kept. With GUID IDs that is not
                // necessarily the latest row.
                dt = DBFunctions.SelectData("SELECT * FROM hh_dathangmua WHERE GUID_CONGTY='" + BaseParam.ActiveID + "' "
                                + " AND GUID_MAUHOPDONG = '" + EscapeSql(sID) + "' "
                                + " ORDER BY ID DESC LIMIT 0,1");
                // The loop runs at most once because of the LIMIT.
                foreach (DataRow _row in dt.Rows)
                {
                    hh_dathangmua obj = new hh_dathangmua();
                    obj.ID = Helper.GetStringValue(_row, "ID");
                    obj.GUID = Helper.GetStringValue(_row, "GUID");
                    obj.KYHIEU = Helper.GetStringValue(_row, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(_row, "SOCT");
                    obj.NGAYCT = Helper.GetDateTimeValue(_row, "NGAYCT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(_row, "GUID_KHACHHANG");
                    obj.TENKHACHHANG = Helper.GetStringValue(_row, "TENKHACHHANG");
                    obj.DIACHI = Helper.GetStringValue(_row, "DIACHI");
                    obj.HINHTHUCTT = Helper.GetStringValue(_row, "HINHTHUCTT");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(_row, "HANTHANHTOAN");
                    obj.NGAYGIAOHANG = Helper.GetDateTimeValue(_row, "NGAYGIAOHANG");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(_row, "TONGTIENHANG");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(_row, "TONGTIENTHUE");
                    obj.TONGTIENTT = Helper.GetDoubleValue(_row, "TONGTIENTT");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(_row, "CHUNGTUKEMTHEO");
                    obj.TINHTRANGDH = Helper.GetIntValue(_row, "TINHTRANGDH");
                    obj.LYDOTINHTRANG = Helper.GetStringValue(_row, "LYDOTINHTRANG");
                    obj.GUID_CONGTY = Helper.GetStringValue(_row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(_row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(_row, "NGUOITHUCHIEN");
                    obj.GHICHU = Helper.GetStringValue(_row, "GHICHU");
                    obj.MASOTHUE = Helper.GetStringValue(_row, "MASOTHUE");
                    obj.DIACHIGIAOHANG = Helper.GetStringValue(_row, "DIACHIGIAOHANG");
                    obj.NHANVIENMUAHANG = Helper.GetStringValue(_row, "NHANVIENMUAHANG");
                    obj.LOAITIEN = Helper.GetStringValue(_row, "LOAITIEN");
                    obj.KHOAPHIEU = Helper.GetIntValue(_row, "KHOAPHIEU");
                    obj.GUID_KHO = Helper.GetStringValue(_row, "GUID_KHO");
                    obj.TINHTRANGKY = Helper.GetIntValue(_row, "TINHTRANGKY");
                    obj.NGAYKY = Helper.GetDateTimeValue(_row, "NGAYKY");
                    obj.DIEUKHOANTT = Helper.GetStringValue(_row, "DIEUKHOANTT");
                    obj.GUID_MAUHOPDONG = Helper.GetStringValue(_row, "GUID_MAUHOPDONG");
                    obj.TENMAUHOPDONG = Helper.GetStringValue(_row, "TENMAUHOPDONG");
                    obj.HUY = Helper.GetIntValue(_row, "HUY");
                    obj.KHOA = Helper.GetIntValue(_row, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(_row, "LYDOHUY");
                    obj.CONGNO = Helper.GetIntValue(_row, "CONGNO");
                    data.Add(obj);
                }
                // Sorting a list of zero or one item leaves it unchanged.
                return data.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the active company's rows whose CONGNO is not 1 and whose GUID_MAUHOPDONG is the
        /// empty string, sorted by ID.
        /// </summary>
        public static List<hh_dathangmua> GetALL_DHM_Not_PhieuNhap()
        {
            List<hh_dathangmua> data = new List<hh_dathangmua>();
            try
            {
                DataTable dt = new DataTable();
                // In SQL a comparison with NULL is never true. A row whose CONGNO or
                // GUID_MAUHOPDONG is NULL is therefore left out, even though NULL is neither 1 nor
                // ''. DISTINCT only drops rows that are identical in every column.
                dt = DBFunctions.SelectData("SELECT DISTINCT * FROM hh_dathangmua WHERE GUID_CONGTY='" + BaseParam.ActiveID + "' "
                                + " AND CONGNO <> 1 "
                                + " AND GUID_MAUHOPDONG = '' "
                                + " ");
                foreach (DataRow _row in dt.Rows)
                {
                    hh_dathangmua obj = new hh_dathangmua();
                    obj.ID = Helper.GetStringValue(_row, "ID");
                    obj.GUID = Helper.GetStringValue(_row, "GUID");
                    obj.KYHIEU = Helper.GetStringValue(_row, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(_row, "SOCT");
                    obj.NGAYCT = Helper.GetDateTimeValue(_row, "NGAYCT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(_row, "GUID_KHACHHANG");
                    obj.TENKHACHHANG = Helper.GetStringValue(_row, "TENKHACHHANG");
                    obj.DIACHI = Helper.GetStringValue(_row, "DIACHI");
                    obj.HINHTHUCTT = Helper.GetStringValue(_row, "HINHTHUCTT");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(_row, "HANTHANHTOAN");
                    obj.NGAYGIAOHANG = Helper.GetDateTimeValue(_row, "NGAYGIAOHANG");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(_row, "TONGTIENHANG");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(_row, "TONGTIENTHUE");
                    obj.TONGTIENTT = Helper.GetDoubleValue(_row, "TONGTIENTT");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(_row, "CHUNGTUKEMTHEO");
                    obj.TINHTRANGDH = Helper.GetIntValue(_row, "TINHTRANGDH");
                    obj.LYDOTINHTRANG = Helper.GetStringValue(_row, "LYDOTINHTRANG");
                    obj.GUID_CONGTY = Helper.GetStringValue(_row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(_row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(_row, "NGUOITHUCHIEN");
                    obj.GHICHU = Helper.GetStringValue(_row, "GHICHU");
                    obj.MASOTHUE = Helper.GetStringValue(_row, "MASOTHUE");
                    obj.DIACHIGIAOHANG = Helper.GetStringValue(_row, "DIACHIGIAOHANG");
                    obj.NHANVIENMUAHANG = Helper.GetStringValue(_row, "NHANVIENMUAHANG");
                    obj.LOAITIEN = Helper.GetStringValue(_row, "LOAITIEN");
                    obj.KHOAPHIEU = Helper.GetIntValue(_row, "KHOAPHIEU");
                    obj.GUID_KHO = Helper.GetStringValue(_row, "GUID_KHO");
                    obj.TINHTRANGKY = Helper.GetIntValue(_row, "TINHTRANGKY");
                    obj.NGAYKY = Helper.GetDateTimeValue(_row, "NGAYKY");
                    obj.DIEUKHOANTT = Helper.GetStringValue(_row, "DIEUKHOANTT");
                    obj.GUID_MAUHOPDONG = Helper.GetStringValue(_row, "GUID_MAUHOPDONG");
                    obj.TENMAUHOPDONG = Helper.GetStringValue(_row, "TENMAUHOPDONG");
                    obj.HUY = Helper.GetIntValue(_row, "HUY");
                    obj.KHOA = Helper.GetIntValue(_row, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(_row, "LYDOHUY");
                    obj.CONGNO = Helper.GetIntValue(_row, "CONGNO");
                    data.Add(obj);
                }
                // Sorting is again done in memory by ID, not in the query.
                return data.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }



        /// <summary>
        /// Load bằng Datatable
        /// </summary>
        /// <returns></returns>
        public static DataTable GetDataTable()
        {
            // Gives the same rows as GetAll, but as the raw DataTable with no mapping and no
            // sorting. It returns null if SelectData throws.
            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * FROM hh_dathangmua WHERE GUID_CONGTY='" + BaseParam.ActiveID + "' ");
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Load bằng Datatable - With condition
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public static DataTable GetDataTableWhere(string strWhere)
        {
            try
            {
                // strWhere is appended after AND exactly as given. It must be a complete condition
                // with its own quoting; for example, "HUY = 0" yields "... GUID_CONGTY='...' AND
                // HUY = 0". An empty strWhere leaves a trailing AND, the query fails, and null is
                // returned.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM hh_dathangmua WHERE GUID_CONGTY='" + BaseParam.ActiveID + "' AND " + strWhere);
                return dt;
            }
            catch
            {
                // Returns null when the built statement fails, whether from bad strWhere text or
                // from the database.
                return null;
            }
        }


    }
}
