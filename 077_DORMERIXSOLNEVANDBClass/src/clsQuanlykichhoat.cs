/*
 * Static data-access helpers that save, delete and load rows of the quanlykichhoat table as
 * quanlykichhoat objects. InsertorUpdate calls Update when the object already has an ID and Insert
 * when it does not. Insert gives a new record one upper-case GUID as both its ID and its GUID, and
 * stamps it with BaseParam.ActiveID. GetAll lists only rows carrying that same company value. The
 * readers build SQL text, copy each column into a new object through Helper getters, and return
 * null instead of throwing when anything fails.
 */
using System.Data;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
using System;
namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsQuanlykichhoat
    {
        public clsQuanlykichhoat(){}

        /// <summary>
        /// Doubles every backslash and every single quote so the value can sit inside a quoted SQL
        /// literal, and treats null as an empty string; for example a\b'c becomes a\\b''c.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Any ID the caller set is overwritten, and ID and GUID always get the same value, so
        /// GetById and GetByGuid find the same row for records created here. GUID_CONGTY is also
        /// overwritten with the active company, which is what GetAll filters on. The result is
        /// whatever InsertGUID returns.
        /// </summary>
        public static string Insert(quanlykichhoat obj)
        {
            string[] arrIgnoreFields = new string[] {};
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.InsertGUID(obj, DBFunctions.TableName.quanlykichhoat,arrIgnoreFields, "ID", obj.GUID);   
        }
     
        public static string Update(quanlykichhoat obj)
        {
            // ID is listed as ignored, so it is not among the fields Update writes.
            string[] arrIgnoreFields = new string[] { "ID" };
            // Returns the object's own ID on success and an empty string on failure, so callers
            // test for "" rather than null.
            if (DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Update(obj, DBFunctions.TableName.quanlykichhoat,arrIgnoreFields))
                return obj.ID;
            else
                return "";
        }
    
        /// <summary>
        /// Null or empty ID means a new record. Any exception from either branch is also turned
        /// into "", so a caller cannot tell a thrown error from Update reporting failure.
        /// </summary>
        public static string InsertorUpdate(quanlykichhoat obj)
        {
            try
            {
                if (!String.IsNullOrEmpty(obj.ID))
                {
                    return clsQuanlykichhoat.Update(obj);
                }
                else
                {
                    return clsQuanlykichhoat.Insert(obj);
                }
            }
            catch
            {
                return "";
            }
        }
        
        /// <summary>
        /// There is no try/catch here, so a null ID throws NullReferenceException at ToString
        /// instead of returning false.
        /// </summary>
        public static bool Delete(quanlykichhoat obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.quanlykichhoat, "ID", obj.ID.ToString());
        }
       
        /// <summary>
        /// Returns null when no row matches, because Rows[0] throws on an empty table and the catch
        /// swallows it. If several rows share the GUID, only the first is read.
        /// </summary>
        public static quanlykichhoat GetByGuid(string GUID)
        {
            quanlykichhoat obj = new quanlykichhoat();
            try
            {
                DataTable table = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.quanlykichhoat.ToString() + " WHERE GUID='" + SqlEscape(GUID) + "' ");
                DataRow r = table.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.TenDangNhap = Helper.GetStringValue(r, "TenDangNhap");
                obj.MatKhau = Helper.GetStringValue(r, "MatKhau");
                obj.MaSoThue = Helper.GetStringValue(r, "MaSoThue");
                obj.TaiKhoanKichHoat = Helper.GetStringValue(r, "TaiKhoanKichHoat");
                obj.MatKhauKichHoat = Helper.GetStringValue(r, "MatKhauKichHoat");
                obj.MaCongTy = Helper.GetStringValue(r, "MaCongTy");
                obj.LoaiTaiKhoan = Helper.GetStringValue(r, "LoaiTaiKhoan");
                obj.DungTaiKhoan = Helper.GetStringValue(r, "DungTaiKhoan");
                obj.IDKichHoat = Helper.GetStringValue(r, "IDKichHoat");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.GUID = Helper.GetStringValue(r, "GUID");
                return obj;

            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Works the same way as GetByGuid but filters on the ID column. Any column mapping added
        /// there must also be added here and in GetAll.
        /// </summary>
        public static quanlykichhoat GetById(string ID)
        {
            quanlykichhoat obj = new quanlykichhoat();
            try
            {
                DataTable table = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.quanlykichhoat.ToString() + " WHERE ID='" + SqlEscape(ID) + "' ");
                DataRow r = table.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.TenDangNhap = Helper.GetStringValue(r, "TenDangNhap");
                obj.MatKhau = Helper.GetStringValue(r, "MatKhau");
                obj.MaSoThue = Helper.GetStringValue(r, "MaSoThue");
                obj.TaiKhoanKichHoat = Helper.GetStringValue(r, "TaiKhoanKichHoat");
                obj.MatKhauKichHoat = Helper.GetStringValue(r, "MatKhauKichHoat");
                obj.MaCongTy = Helper.GetStringValue(r, "MaCongTy");
                obj.LoaiTaiKhoan = Helper.GetStringValue(r, "LoaiTaiKhoan");
                obj.DungTaiKhoan = Helper.GetStringValue(r, "DungTaiKhoan");
                obj.IDKichHoat = Helper.GetStringValue(r, "IDKichHoat");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.GUID = Helper.GetStringValue(r, "GUID");
                return obj;

            }
            catch
            {
                return null;
            }
        }
       
        /// <summary>
        /// Returns an empty list when the active company has no rows, and null on any failure. The
        /// result is sorted by the ID string, and IDs are random GUIDs, so this order is not
        /// insertion order.
        /// </summary>
        public static List<quanlykichhoat> GetAll()
        {

            List<quanlykichhoat> ListAll = new List<quanlykichhoat>();
            try
            {
                DataTable table = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.quanlykichhoat.ToString() + " WHERE GUID_CONGTY='" + BaseParam.ActiveID + "' ");
                foreach (DataRow r in table.Rows)
                {
                    quanlykichhoat obj = new quanlykichhoat();
                    obj.ID = Helper.GetStringValue(r, "ID");
                    obj.TenDangNhap = Helper.GetStringValue(r, "TenDangNhap");
                    obj.MatKhau = Helper.GetStringValue(r, "MatKhau");
                    obj.MaSoThue = Helper.GetStringValue(r, "MaSoThue");
                    obj.TaiKhoanKichHoat = Helper.GetStringValue(r, "TaiKhoanKichHoat");
                    obj.MatKhauKichHoat = Helper.GetStringValue(r, "MatKhauKichHoat");
                    obj.MaCongTy = Helper.GetStringValue(r, "MaCongTy");
                    obj.LoaiTaiKhoan = Helper.GetStringValue(r, "LoaiTaiKhoan");
                    obj.DungTaiKhoan = Helper.GetStringValue(r, "DungTaiKhoan");
                    obj.IDKichHoat = Helper.GetStringValue(r, "IDKichHoat");
                    obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    obj.GUID = Helper.GetStringValue(r, "GUID");
                    ListAll.Add(obj);
                }
                return ListAll.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
    }
}
