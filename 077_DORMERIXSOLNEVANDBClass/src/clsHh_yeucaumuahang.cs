/*
 * Reads and writes rows of the hh_yeucaumuahang table through DBFunctions, converting between
 * table rows and hh_yeucaumuahang objects. Insert gives each new record a fresh upper-case GUID as
 * both ID and GUID and stamps it with the active company from BaseParam.ActiveID. Update writes by
 * ID, and InsertorUpdate chooses between the two by whether ID is empty. The readers build SELECT
 * text and copy the same fixed columns onto new objects through Helper. Every list and table
 * reader limits rows to the active company, and the readers and InsertorUpdate turn any exception
 * into null or an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.SOLNEVAN.Commons;
using DORMERIX.TO.BaseMethod;
using System.Security.Cryptography.X509Certificates;
using DORMERIX.PririVex;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// A stateless holder of static methods; the only shared inputs are the BaseParam values read
    /// at call time (ActiveID, taiKhoanAdmin, GuidKhoUser).
    /// </summary>
    public class clsHh_yeucaumuahang
    {
        /// <summary>
        /// Any ID, GUID or company already on obj is overwritten, so callers cannot choose the key
        /// of a new row. There is no try block here, so database errors propagate unless the call
        /// comes through InsertorUpdate.
        /// </summary>
        public static string Insert(hh_yeucaumuahang obj)
        {
            // Empty exclusion list: every property of obj is offered to the insert.
            string[] o_not_include_fields = { };
            // One value feeds both properties, so for rows created here GetById and GetByGuid find
            // the same record. ToUpper fixes the hex casing, and later lookups compare against
            // that casing.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // The result is whatever InsertGUID returns for the key column "ID" and the new GUID.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_yeucaumuahang, o_not_include_fields, "ID", obj.GUID);
        }
        /// <summary>
        /// ID is excluded from the written fields because it is the key. GUID_CONGTY is not
        /// re-stamped, so the company stored on obj is written back as it is. Returns obj.ID when
        /// DBFunctions.Update reports success and "" when it returns false.
        /// </summary>
        public static string Update(hh_yeucaumuahang obj)
        {
            string[] o_not_include_fields = { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.hh_yeucaumuahang, o_not_include_fields))
                return obj.ID;
            return "";
        }
        /// <summary>
        /// A null or "" ID means a new record. An exception from either branch is caught and also
        /// yields "", so callers cannot tell a thrown error from a failed update.
        /// </summary>
        public static string InsertorUpdate(hh_yeucaumuahang obj)
        {
            try
            {
                if (!String.IsNullOrEmpty(obj.ID))
                {
                    return clsHh_yeucaumuahang.Update(obj);
                }
                else
                {
                    return clsHh_yeucaumuahang.Insert(obj);
                }
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Deletes by ID alone, with no company condition. With no try block, a null obj.ID throws
        /// NullReferenceException at ToString before any database call.
        /// </summary>
        public static bool Delete(hh_yeucaumuahang obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.hh_yeucaumuahang, "ID", obj.ID.ToString());
        }
        /// <summary>
        /// Looks up by GUID without the company filter the list readers apply. When no row matches,
        /// Rows[0] throws, the catch returns null, and null is the only signal for "not found". A
        /// null argument is searched as ''.
        /// </summary>
        public static hh_yeucaumuahang GetByGuid(string GUID)
        {
            hh_yeucaumuahang item = new hh_yeucaumuahang();
            try
            {
                // Backslashes and single quotes are doubled inside the literal, e.g. O'Brien
                // becomes O''Brien and a\b becomes a\\b, so the value stays within its quotes.
                DataTable dt = DBFunctions.SelectData(@"SELECT * from hh_yeucaumuahang where GUID = '" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                // Only the first row is used; further rows with the same GUID are ignored.
                DataRow r = dt.Rows[0];
                // The same 25 columns are mapped in all five reader methods, so a new column has
                // to be added to each block to appear on the returned objects.
                item.ID = Helper.GetStringValue(r, "ID");
                item.GUID = Helper.GetStringValue(r, "GUID");
                item.GUID_NHANVIEN = Helper.GetStringValue(r, "GUID_NHANVIEN");
                item.TENNHANVIEN = Helper.GetStringValue(r, "TENNHANVIEN");
                item.KYHIEU = Helper.GetStringValue(r, "KYHIEU");
                item.SODEXUAT = Helper.GetIntValue(r, "SODEXUAT");
                item.NGAYDEXUAT = Helper.GetDateTimeValue(r, "NGAYDEXUAT");
                item.NGAYHETHAN = Helper.GetDateTimeValue(r, "NGAYHETHAN");
                item.GUID_PHONGBAN = Helper.GetStringValue(r, "GUID_PHONGBAN");
                item.TENPHONGBAN = Helper.GetStringValue(r, "TENPHONGBAN");
                item.GUID_KHO = Helper.GetStringValue(r, "GUID_KHO");
                item.MAKHO = Helper.GetStringValue(r, "MAKHO");
                item.DIACHI = Helper.GetStringValue(r, "DIACHI");
                item.LYDO = Helper.GetStringValue(r, "LYDO");
                item.TINHTRANGDUYET = Helper.GetIntValue(r, "TINHTRANGDUYET");
                item.LYDOTRINHTRANG = Helper.GetStringValue(r, "LYDOTRINHTRANG");
                item.THUKHO = Helper.GetStringValue(r, "THUKHO");
                item.TRUONGPHONG = Helper.GetStringValue(r, "TRUONGPHONG");
                item.GIAMDOC = Helper.GetStringValue(r, "GIAMDOC");
                item.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                item.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                item.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                item.HUY = Helper.GetIntValue(r, "HUY");
                item.KHOA = Helper.GetIntValue(r, "KHOA");
                item.LYDOHUY = Helper.GetStringValue(r, "LYDOHUY");

                return item;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Same as GetByGuid but matched on ID; no company filter, and a missing row gives null.
        /// </summary>
        public static hh_yeucaumuahang GetById(string ID)
        {
            hh_yeucaumuahang item = new hh_yeucaumuahang();
            try
            {
                // Escaping is identical to GetByGuid, and a null ID is searched as ''.
                DataTable dt = DBFunctions.SelectData(@"SELECT * from hh_yeucaumuahang where ID = '" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow r = dt.Rows[0];
                item.ID = Helper.GetStringValue(r, "ID");
                item.GUID = Helper.GetStringValue(r, "GUID");
                item.GUID_NHANVIEN = Helper.GetStringValue(r, "GUID_NHANVIEN");
                item.TENNHANVIEN = Helper.GetStringValue(r, "TENNHANVIEN");
                item.KYHIEU = Helper.GetStringValue(r, "KYHIEU");
                item.SODEXUAT = Helper.GetIntValue(r, "SODEXUAT");
                item.NGAYDEXUAT = Helper.GetDateTimeValue(r, "NGAYDEXUAT");
                item.NGAYHETHAN = Helper.GetDateTimeValue(r, "NGAYHETHAN");
                item.GUID_PHONGBAN = Helper.GetStringValue(r, "GUID_PHONGBAN");
                item.TENPHONGBAN = Helper.GetStringValue(r, "TENPHONGBAN");
                item.GUID_KHO = Helper.GetStringValue(r, "GUID_KHO");
                item.MAKHO = Helper.GetStringValue(r, "MAKHO");
                item.DIACHI = Helper.GetStringValue(r, "DIACHI");
                item.LYDO = Helper.GetStringValue(r, "LYDO");
                item.TINHTRANGDUYET = Helper.GetIntValue(r, "TINHTRANGDUYET");
                item.LYDOTRINHTRANG = Helper.GetStringValue(r, "LYDOTRINHTRANG");
                item.THUKHO = Helper.GetStringValue(r, "THUKHO");
                item.TRUONGPHONG = Helper.GetStringValue(r, "TRUONGPHONG");
                item.GIAMDOC = Helper.GetStringValue(r, "GIAMDOC");
                item.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                item.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                item.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                item.HUY = Helper.GetIntValue(r, "HUY");
                item.KHOA = Helper.GetIntValue(r, "KHOA");
                item.LYDOHUY = Helper.GetStringValue(r, "LYDOHUY");

                return item;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the active company's rows. An empty result gives an empty list, while any
        /// exception gives null, so callers must check for both.
        /// </summary>
        public static List<hh_yeucaumuahang> GetAll()
        {
            List<hh_yeucaumuahang> l = new List<hh_yeucaumuahang>();
            try
            {
                // BaseParam.ActiveID is concatenated as it is, without the quote escaping used for
                // the method arguments.
                DataTable dt = DBFunctions.SelectData(@"SELECT * from hh_yeucaumuahang WHERE  GUID_CONGTY='" + BaseParam.ActiveID + "'");
                foreach (DataRow r in dt.Rows)
                {
                    hh_yeucaumuahang item = new hh_yeucaumuahang();
                    item.ID = Helper.GetStringValue(r, "ID");
                    item.GUID = Helper.GetStringValue(r, "GUID");
                    item.GUID_NHANVIEN = Helper.GetStringValue(r, "GUID_NHANVIEN");
                    item.TENNHANVIEN = Helper.GetStringValue(r, "TENNHANVIEN");
                    item.KYHIEU = Helper.GetStringValue(r, "KYHIEU");
                    item.SODEXUAT = Helper.GetIntValue(r, "SODEXUAT");
                    item.NGAYDEXUAT = Helper.GetDateTimeValue(r, "NGAYDEXUAT");
                    item.NGAYHETHAN = Helper.GetDateTimeValue(r, "NGAYHETHAN");
                    item.GUID_PHONGBAN = Helper.GetStringValue(r, "GUID_PHONGBAN");
                    item.TENPHONGBAN = Helper.GetStringValue(r, "TENPHONGBAN");
                    item.GUID_KHO = Helper.GetStringValue(r, "GUID_KHO");
                    item.MAKHO = Helper.GetStringValue(r, "MAKHO");
                    item.DIACHI = Helper.GetStringValue(r, "DIACHI");
                    item.LYDO = Helper.GetStringValue(r, "LYDO");
                    item.TINHTRANGDUYET = Helper.GetIntValue(r, "TINHTRANGDUYET");
                    item.LYDOTRINHTRANG = Helper.GetStringValue(r, "LYDOTRINHTRANG");
                    item.THUKHO = Helper.GetStringValue(r, "THUKHO");
                    item.TRUONGPHONG = Helper.GetStringValue(r, "TRUONGPHONG");
                    item.GIAMDOC = Helper.GetStringValue(r, "GIAMDOC");
                    item.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    item.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    item.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    item.HUY = Helper.GetIntValue(r, "HUY");
                    item.KHOA = Helper.GetIntValue(r, "KHOA");
                    item.LYDOHUY = Helper.GetStringValue(r, "LYDOHUY");

                    l.Add(item);
                }
                // IDs are GUID strings, so sorting by ID gives a stable but not chronological
                // order. For example, "0A…" comes before "F3…" whatever their insert times.
                return l.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Rows the current user may see: an admin account gets every row of the company. Other
        /// accounts only get rows whose GUID_KHO ends with BaseParam.GuidKhoUser.
        /// </summary>
        public static List<hh_yeucaumuahang> GetAllPQ()
        {
            List<hh_yeucaumuahang> l = new List<hh_yeucaumuahang>();
            try
            {
                // This placeholder is replaced in both branches below.
                DataTable dt = new DataTable();
                if (BaseParam.taiKhoanAdmin)
                    dt = DBFunctions.SelectData(@"SELECT * from hh_yeucaumuahang WHERE GUID_CONGTY='" + BaseParam.ActiveID + "'");
                else
                    dt = DBFunctions.SelectData(@"SELECT * from hh_yeucaumuahang WHERE GUID_CONGTY='" + BaseParam.ActiveID + "' AND GUID_KHO like '%" + BaseParam.GuidKhoUser + "'");

                foreach (DataRow r in dt.Rows)
                {
                    hh_yeucaumuahang item = new hh_yeucaumuahang();
                    item.ID = Helper.GetStringValue(r, "ID");
                    item.GUID = Helper.GetStringValue(r, "GUID");
                    item.GUID_NHANVIEN = Helper.GetStringValue(r, "GUID_NHANVIEN");
                    item.TENNHANVIEN = Helper.GetStringValue(r, "TENNHANVIEN");
                    item.KYHIEU = Helper.GetStringValue(r, "KYHIEU");
                    item.SODEXUAT = Helper.GetIntValue(r, "SODEXUAT");
                    item.NGAYDEXUAT = Helper.GetDateTimeValue(r, "NGAYDEXUAT");
                    item.NGAYHETHAN = Helper.GetDateTimeValue(r, "NGAYHETHAN");
                    item.GUID_PHONGBAN = Helper.GetStringValue(r, "GUID_PHONGBAN");
                    item.TENPHONGBAN = Helper.GetStringValue(r, "TENPHONGBAN");
                    item.GUID_KHO = Helper.GetStringValue(r, "GUID_KHO");
                    item.MAKHO = Helper.GetStringValue(r, "MAKHO");
                    item.DIACHI = Helper.GetStringValue(r, "DIACHI");
                    item.LYDO = Helper.GetStringValue(r, "LYDO");
                    item.TINHTRANGDUYET = Helper.GetIntValue(r, "TINHTRANGDUYET");
                    item.LYDOTRINHTRANG = Helper.GetStringValue(r, "LYDOTRINHTRANG");
                    item.THUKHO = Helper.GetStringValue(r, "THUKHO");
                    item.TRUONGPHONG = Helper.GetStringValue(r, "TRUONGPHONG");
                    item.GIAMDOC = Helper.GetStringValue(r, "GIAMDOC");
                    item.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    item.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    item.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    item.HUY = Helper.GetIntValue(r, "HUY");
                    item.KHOA = Helper.GetIntValue(r, "KHOA");
                    item.LYDOHUY = Helper.GetStringValue(r, "LYDOHUY");

                    l.Add(item);
                }
                // Same ordering and null-on-exception behaviour as GetAll.
                return l.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the company's requests whose ID_PHIEU_PO equals sID. That column is used only as
        /// a filter and is not copied onto the returned objects.
        /// </summary>
        public static List<hh_yeucaumuahang> GetPhieuHDMV_LienKet(string sID)
        {
            List<hh_yeucaumuahang> l = new List<hh_yeucaumuahang>();
            try
            {
                DataTable dt = new DataTable();
                // sID is escaped like the lookup arguments, and a null sID matches ID_PHIEU_PO =
                // ''.
                dt = DBFunctions.SelectData(@"SELECT * from hh_yeucaumuahang WHERE GUID_CONGTY='" + BaseParam.ActiveID + "' AND ID_PHIEU_PO = '" + (sID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                foreach (DataRow r in dt.Rows)
                {
                    hh_yeucaumuahang item = new hh_yeucaumuahang();
                    item.ID = Helper.GetStringValue(r, "ID");
                    item.GUID = Helper.GetStringValue(r, "GUID");
                    item.GUID_NHANVIEN = Helper.GetStringValue(r, "GUID_NHANVIEN");
                    item.TENNHANVIEN = Helper.GetStringValue(r, "TENNHANVIEN");
                    item.KYHIEU = Helper.GetStringValue(r, "KYHIEU");
                    item.SODEXUAT = Helper.GetIntValue(r, "SODEXUAT");
                    item.NGAYDEXUAT = Helper.GetDateTimeValue(r, "NGAYDEXUAT");
                    item.NGAYHETHAN = Helper.GetDateTimeValue(r, "NGAYHETHAN");
                    item.GUID_PHONGBAN = Helper.GetStringValue(r, "GUID_PHONGBAN");
                    item.TENPHONGBAN = Helper.GetStringValue(r, "TENPHONGBAN");
                    item.GUID_KHO = Helper.GetStringValue(r, "GUID_KHO");
                    item.MAKHO = Helper.GetStringValue(r, "MAKHO");
                    item.DIACHI = Helper.GetStringValue(r, "DIACHI");
                    item.LYDO = Helper.GetStringValue(r, "LYDO");
                    item.TINHTRANGDUYET = Helper.GetIntValue(r, "TINHTRANGDUYET");
                    item.LYDOTRINHTRANG = Helper.GetStringValue(r, "LYDOTRINHTRANG");
                    item.THUKHO = Helper.GetStringValue(r, "THUKHO");
                    item.TRUONGPHONG = Helper.GetStringValue(r, "TRUONGPHONG");
                    item.GIAMDOC = Helper.GetStringValue(r, "GIAMDOC");
                    item.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    item.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    item.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    item.HUY = Helper.GetIntValue(r, "HUY");
                    item.KHOA = Helper.GetIntValue(r, "KHOA");
                    item.LYDOHUY = Helper.GetStringValue(r, "LYDOHUY");

                    l.Add(item);
                }
                return l.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the raw DataTable for the active company, including any columns the object
        /// mapping skips. No sorting is applied, and an exception yields null.
        /// </summary>
        public static DataTable GetDataTable()
        {
            try
            {
                DataTable dt = DBFunctions.SelectData(@"SELECT * from hh_yeucaumuahang WHERE GUID_CONGTY='" + BaseParam.ActiveID + "'");
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// strWhere is appended directly after the closing quote of the company condition, so it
        /// must start with a space and a connective. For example, " AND HUY = 0" gives
        /// "...GUID_CONGTY='x' AND HUY = 0", and "" returns the same rows as GetDataTable.
        /// </summary>
        public static DataTable GetDataTableWhere(string strWhere)
        {
            try
            {
                // The caller's text is inserted as it is, so any values inside it must already be
                // quoted and escaped by the caller.
                DataTable dt = DBFunctions.SelectData(@"SELECT * from hh_yeucaumuahang WHERE GUID_CONGTY='" + BaseParam.ActiveID + "'" + strWhere);
                return dt;
            }
            catch
            {
                return null;
            }
        }
    }
}
