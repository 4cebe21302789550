/*
 * Reads and writes rows of the hh_thietlapmenu table as hh_thietlapmenu objects through
 * DBFunctions. InsertorUpdate chooses Insert when ID is empty and Update otherwise, and Insert
 * stamps a fresh GUID and BaseParam.ActiveID onto the caller's object. Reads build SQL by
 * concatenation, escape keys with SqlText, skip rows whose Xoa is not 0, and copy seven columns
 * through Helper getters. Every read in this class returns null when it fails, GetAll included.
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
	/// No fields of its own; within the class, only Insert and GetAll read the shared
	/// BaseParam.ActiveID.
	/// </summary>
	public class clsHh_thietlapmenu
    {
        /// <summary>
        /// Insert dữ liệu
        /// </summary>
        /// <param name="obj">Đối tượng</param>
        /// <returns>Trả về ID nếu thêm thành công</returns>
        public static string Insert(hh_thietlapmenu obj)
        {
            string[] _arrControl = { };
            // ID and GUID share one new uppercase GUID, replacing any ID the caller set; the
            // object is updated in place.
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();
            // Ties the record to the company active at insert time, which GetAll filters on.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            string _ID = DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_thietlapmenu, _arrControl, "ID", obj.GUID);
            return _ID;
        }

        /// <summary>
        /// Update dữ liệu
        /// </summary>
        /// <param name="obj">Đối tượng</param>
        /// <returns>Trả về ID nếu cập nhật thành công</returns>
        public static string Update(hh_thietlapmenu obj)
        {
            string[] _arrControl = { "ID" };
            // Returns the existing ID on success and an empty string on failure.
            if (DBFunctions.Update(obj, DBFunctions.TableName.hh_thietlapmenu, _arrControl))
                return obj.ID;
            else
                return "";
        }

        /// <summary>
        /// Insert or Update dữ liệu
        /// </summary>
        /// <param name="obj">Đối tượng</param>
        /// <returns>Trả về ID nếu thực thi thành công</returns>
        public static string InsertorUpdate(hh_thietlapmenu obj)
        {
            try
            {
                // A null or empty ID selects Insert; any other ID goes to Update whether or not
                // such a row exists.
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
                // Any exception from Insert or Update ends here as an empty string, the same
                // result as a failed Update.
                return "";
            }
        }

        /// <summary>
        /// Xóa dữ liệu
        /// </summary>
        /// <param name="obj">Đối tượng</param>
        /// <returns>Trả về true nếu thực hiện thành công</returns>
        public static bool Delete(hh_thietlapmenu obj)
        {
            // Throws NullReferenceException if obj or obj.ID is null.
            return DBFunctions.Delete(DBFunctions.TableName.hh_thietlapmenu, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Doubles backslashes and single quotes for a single-quoted SQL literal, e.g. it's becomes
        /// it''s; a null value throws inside the callers' try blocks, so they return null.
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
        public static hh_thietlapmenu GetByGuid(string GUID)
        {
            hh_thietlapmenu obj = new hh_thietlapmenu();
            try
            {
                // Matches a row from any company with this GUID, as long as Xoa is 0.
                DataTable _dt = DBFunctions.SelectData("select * from hh_thietlapmenu where GUID='" + SqlText(GUID) + "' and Xoa=0");
                // No match makes Rows[0] throw, caught below as null; with several matches the
                // first row wins.
                DataRow _dr = _dt.Rows[0];
                obj.ID = Helper.GetStringValue(_dr, "ID");
                obj.GUID = Helper.GetStringValue(_dr, "GUID");
                // NGAYHETHANG and NGAYTHUCHIEN are read as DateTime through
                // Helper.GetDateTimeValue; this mapping is duplicated in GetById and GetAll, so a
                // column change must be made in all three.
                obj.NGAYHETHANG = Helper.GetDateTimeValue(_dr, "NGAYHETHANG");
                obj.GUID_HANGHOA = Helper.GetStringValue(_dr, "GUID_HANGHOA");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(_dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(_dr, "NGUOITHUCHIEN");
                obj.GUID_CONGTY = Helper.GetStringValue(_dr, "GUID_CONGTY");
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
        public static hh_thietlapmenu GetById(string ID)
        {
            hh_thietlapmenu obj = new hh_thietlapmenu();
            try
            {
                // Same as GetByGuid but keyed on ID; records created by Insert have equal ID and
                // GUID, so either key finds them.
                DataTable _dt = DBFunctions.SelectData("select * from hh_thietlapmenu where ID='" + SqlText(ID) + "' and Xoa=0");
                DataRow _dr = _dt.Rows[0];
                obj.ID = Helper.GetStringValue(_dr, "ID");
                obj.GUID = Helper.GetStringValue(_dr, "GUID");
                obj.NGAYHETHANG = Helper.GetDateTimeValue(_dr, "NGAYHETHANG");
                obj.GUID_HANGHOA = Helper.GetStringValue(_dr, "GUID_HANGHOA");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(_dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(_dr, "NGUOITHUCHIEN");
                obj.GUID_CONGTY = Helper.GetStringValue(_dr, "GUID_CONGTY");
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
        public static List<hh_thietlapmenu> GetAll()
        {
            List<hh_thietlapmenu> _lst = new List<hh_thietlapmenu>();
            try
            {
                // ActiveID is concatenated as is; a query with no rows yields an empty list, not
                // null.
                DataTable _dt = DBFunctions.SelectData("select * from hh_thietlapmenu Where GUID_CONGTY='" + BaseParam.ActiveID + "' and Xoa=0");
                foreach (DataRow _dr in _dt.Rows)
                {
                    hh_thietlapmenu obj = new hh_thietlapmenu();
                    obj.ID = Helper.GetStringValue(_dr, "ID");
                    obj.GUID = Helper.GetStringValue(_dr, "GUID");
                    obj.NGAYHETHANG = Helper.GetDateTimeValue(_dr, "NGAYHETHANG");
                    obj.GUID_HANGHOA = Helper.GetStringValue(_dr, "GUID_HANGHOA");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(_dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(_dr, "NGUOITHUCHIEN");
                    obj.GUID_CONGTY = Helper.GetStringValue(_dr, "GUID_CONGTY");
                    _lst.Add(obj);
                }
                // Ordered by ID using the default string comparison.
                return _lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Any failure returns null rather than an empty list, so callers must check for
                // null as well as for an empty result.
                return null;
            }
        }
    }
}
