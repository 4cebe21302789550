/*
 * Reads and writes rows of the hh_phieuxuatct_cbo table as hh_phieuxuatct_cbo objects through
 * DBFunctions. InsertorUpdate picks Insert or Update by whether the object already carries an ID.
 * Insert stamps a new GUID and the active company (BaseParam.ActiveID) onto the caller's object
 * before saving. The three readers build SQL text by string concatenation, escape caller-supplied
 * keys with SqlText, skip rows whose Xoa is not 0, and copy each column into the object through
 * Helper getters. Lookups by ID or GUID return null on any failure, while GetAll logs the error
 * and returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Data;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
	/// <summary>
	/// The class holds no state of its own; within it, only Insert and GetAll read the shared
	/// BaseParam.ActiveID.
	/// </summary>
	public class clsHh_phieuxuatct_cbo
    {
        /// <summary>
        /// Insert dữ liệu
        /// </summary>
        /// <param name="obj">Đối tượng</param>
        /// <returns>Trả về ID nếu thêm thành công</returns>
        public static string Insert(hh_phieuxuatct_cbo obj)
        {
            // Passed empty to InsertGUID, whereas Update passes { "ID" } to DBFunctions.Update.
            string[] _arrControl = { };
            // ID and GUID get the same uppercase GUID, overwriting whatever ID the caller set; the
            // object is changed in place, so the caller sees the new keys as well as the ID
            // returned by InsertGUID.
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();
            // Each inserted record belongs to the company active at insert time, which is the
            // value GetAll later filters on.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            string _ID = DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_phieuxuatct_cbo, _arrControl, "ID", obj.GUID);
            return _ID;
        }

        /// <summary>
        /// Update dữ liệu
        /// </summary>
        /// <param name="obj">Đối tượng</param>
        /// <returns>Trả về ID nếu cập nhật thành công</returns>
        public static string Update(hh_phieuxuatct_cbo obj)
        {
            string[] _arrControl = { "ID" };
            // Success returns the object's existing ID; failure returns an empty string, the same
            // value InsertorUpdate returns on an exception, so callers cannot tell the two apart.
            if (DBFunctions.Update(obj, DBFunctions.TableName.hh_phieuxuatct_cbo, _arrControl))
                return obj.ID;
            else
                return "";
        }

        /// <summary>
        /// Insert or Update dữ liệu
        /// </summary>
        /// <param name="obj">Đối tượng</param>
        /// <returns>Trả về ID nếu thực thi thành công</returns>
        public static string InsertorUpdate(hh_phieuxuatct_cbo obj)
        {
            try
            {
                // A null or empty ID means a new record; any other value is treated as existing
                // and sent to Update, even if no row with that ID exists.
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
                // Exceptions from Insert or Update stop here and are reported only as an empty
                // string.
                return "";
            }
        }

        /// <summary>
        /// Xóa dữ liệu
        /// </summary>
        /// <param name="obj">Đối tượng</param>
        /// <returns>Trả về true nếu thực hiện thành công</returns>
        public static bool Delete(hh_phieuxuatct_cbo obj)
        {
            // A null obj or obj.ID throws NullReferenceException here, since nothing catches it;
            // the row is matched on ID alone.
            return DBFunctions.Delete(DBFunctions.TableName.hh_phieuxuatct_cbo, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Prepares a value for use inside a single-quoted SQL literal by doubling backslashes and
        /// single quotes, e.g. O'Hara becomes O''Hara and a\b becomes a\\b. A null value throws
        /// NullReferenceException, which the callers' catch blocks turn into a null result.
        /// </summary>
        private static string SqlText(string value)
        {
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Lấy dữ liệu theo guid
        /// </summary>
        /// <param name="GUID">guid</param>
        /// <returns>Trả về object</returns>
        public static hh_phieuxuatct_cbo GetByGuid(string GUID)
        {
            hh_phieuxuatct_cbo obj = new hh_phieuxuatct_cbo();
            try
            {
                // There is no company filter here: a GUID is found whatever its GUID_CONGTY, as
                // long as Xoa is 0.
                DataTable _dt = DBFunctions.SelectData("select * from hh_phieuxuatct_cbo where GUID='" + SqlText(GUID) + "' and Xoa=0");
                // If no row matches, Rows[0] throws and the catch returns null; if several match,
                // only the first is used.
                DataRow _dr = _dt.Rows[0];
                obj.ID = Helper.GetStringValue(_dr, "ID");
                obj.GUID = Helper.GetStringValue(_dr, "GUID");
                obj.GUID_PHIEUXUAT = Helper.GetStringValue(_dr, "GUID_PHIEUXUAT");
                obj.GUID_PHIEUXUATCT = Helper.GetStringValue(_dr, "GUID_PHIEUXUATCT");
                obj.GUID_COMBO = Helper.GetStringValue(_dr, "GUID_COMBO");
                obj.GUID_HH = Helper.GetStringValue(_dr, "GUID_HH");
                obj.GUID_DVT = Helper.GetStringValue(_dr, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(_dr, "MADVT");
                // SOLUONG, DONGIA, THANHTIEN and SOLUONGMAX are read as doubles while THUESUAT is
                // read as a string; the same mapping is repeated in GetById and GetAll, so a new
                // column must be added in all three.
                obj.SOLUONG = Helper.GetDoubleValue(_dr, "SOLUONG");
                obj.GHICHU = Helper.GetStringValue(_dr, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(_dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(_dr, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(_dr, "XOA");
                obj.TINHTRANGSD = Helper.GetIntValue(_dr, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(_dr, "GUID_CONGTY");
                obj.THUESUAT = Helper.GetStringValue(_dr, "THUESUAT");
                obj.DONGIA = Helper.GetDoubleValue(_dr, "DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(_dr, "THANHTIEN");
                obj.MACDINH = Helper.GetIntValue(_dr, "MACDINH");
                obj.SOLUONGMAX = Helper.GetDoubleValue(_dr, "SOLUONGMAX");
                obj.GUID_PARENT = Helper.GetStringValue(_dr, "GUID_PARENT");
                obj.LOAIHH_MORONG = Helper.GetIntValue(_dr, "LOAIHH_MORONG");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Lấy dữ liệu theo ID
        /// </summary>
        /// <param name="ID">ID</param>
        /// <returns>Trả về object</returns>
        public static hh_phieuxuatct_cbo GetById(string ID)
        {
            hh_phieuxuatct_cbo obj = new hh_phieuxuatct_cbo();
            try
            {
                // Same lookup as GetByGuid but keyed on ID; because Insert gives ID and GUID one
                // value, a record created by Insert is found by the same string through either
                // method.
                DataTable _dt = DBFunctions.SelectData("select * from hh_phieuxuatct_cbo where ID='" + SqlText(ID) + "' and Xoa=0");
                DataRow _dr = _dt.Rows[0];
                obj.ID = Helper.GetStringValue(_dr, "ID");
                obj.GUID = Helper.GetStringValue(_dr, "GUID");
                obj.GUID_PHIEUXUAT = Helper.GetStringValue(_dr, "GUID_PHIEUXUAT");
                obj.GUID_PHIEUXUATCT = Helper.GetStringValue(_dr, "GUID_PHIEUXUATCT");
                obj.GUID_COMBO = Helper.GetStringValue(_dr, "GUID_COMBO");
                obj.GUID_HH = Helper.GetStringValue(_dr, "GUID_HH");
                obj.GUID_DVT = Helper.GetStringValue(_dr, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(_dr, "MADVT");
                obj.SOLUONG = Helper.GetDoubleValue(_dr, "SOLUONG");
                obj.GHICHU = Helper.GetStringValue(_dr, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(_dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(_dr, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(_dr, "XOA");
                obj.TINHTRANGSD = Helper.GetIntValue(_dr, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(_dr, "GUID_CONGTY");
                obj.THUESUAT = Helper.GetStringValue(_dr, "THUESUAT");
                obj.DONGIA = Helper.GetDoubleValue(_dr, "DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(_dr, "THANHTIEN");
                obj.MACDINH = Helper.GetIntValue(_dr, "MACDINH");
                obj.SOLUONGMAX = Helper.GetDoubleValue(_dr, "SOLUONGMAX");
                obj.GUID_PARENT = Helper.GetStringValue(_dr, "GUID_PARENT");
                obj.LOAIHH_MORONG = Helper.GetIntValue(_dr, "LOAIHH_MORONG");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Lấy toàn bộ dữ liệu 
        /// </summary>
        /// <returns>Trả về List</returns>
        public static List<hh_phieuxuatct_cbo> GetAll()
        {
            List<hh_phieuxuatct_cbo> _lst = new List<hh_phieuxuatct_cbo>();
            try
            {
                // ActiveID is concatenated without SqlText; a query with no rows gives an empty
                // list.
                DataTable _dt = DBFunctions.SelectData("select * from hh_phieuxuatct_cbo Where GUID_CONGTY='" + BaseParam.ActiveID + "' and Xoa=0");
                foreach (DataRow _dr in _dt.Rows)
                {
                    hh_phieuxuatct_cbo obj = new hh_phieuxuatct_cbo();
                    obj.ID = Helper.GetStringValue(_dr, "ID");
                    obj.GUID = Helper.GetStringValue(_dr, "GUID");
                    obj.GUID_PHIEUXUAT = Helper.GetStringValue(_dr, "GUID_PHIEUXUAT");
                    obj.GUID_PHIEUXUATCT = Helper.GetStringValue(_dr, "GUID_PHIEUXUATCT");
                    obj.GUID_COMBO = Helper.GetStringValue(_dr, "GUID_COMBO");
                    obj.GUID_HH = Helper.GetStringValue(_dr, "GUID_HH");
                    obj.GUID_DVT = Helper.GetStringValue(_dr, "GUID_DVT");
                    obj.MADVT = Helper.GetStringValue(_dr, "MADVT");
                    obj.SOLUONG = Helper.GetDoubleValue(_dr, "SOLUONG");
                    obj.GHICHU = Helper.GetStringValue(_dr, "GHICHU");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(_dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(_dr, "NGUOITHUCHIEN");
                    obj.XOA = Helper.GetIntValue(_dr, "XOA");
                    obj.TINHTRANGSD = Helper.GetIntValue(_dr, "TINHTRANGSD");
                    obj.GUID_CONGTY = Helper.GetStringValue(_dr, "GUID_CONGTY");
                    obj.THUESUAT = Helper.GetStringValue(_dr, "THUESUAT");
                    obj.DONGIA = Helper.GetDoubleValue(_dr, "DONGIA");
                    obj.THANHTIEN = Helper.GetDoubleValue(_dr, "THANHTIEN");
                    obj.MACDINH = Helper.GetIntValue(_dr, "MACDINH");
                    obj.SOLUONGMAX = Helper.GetDoubleValue(_dr, "SOLUONGMAX");
                    obj.GUID_PARENT = Helper.GetStringValue(_dr, "GUID_PARENT");
                    obj.LOAIHH_MORONG = Helper.GetIntValue(_dr, "LOAIHH_MORONG");
                    _lst.Add(obj);
                }
                // Sorted by ID with the default string comparison, so the order follows the GUID
                // text, not creation time.
                return _lst.OrderBy(o => o.ID).ToList();
            }
            catch (Exception ex)
            {
                // Errors are logged with the method name and message, then hidden behind an empty
                // list, so callers see the same result as for a company with no rows.
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return new List<hh_phieuxuatct_cbo>();
            }
        }
    }
}
