/*
 * Reads and writes rows of the solnevan_taikhoan_daily table through DBFunctions, and maps columns
 * onto solnevan_taikhoan_daily objects. InsertorUpdate chooses Insert or Update depending on
 * whether the object has an ID, and Insert gives each new row a fresh upper-case GUID as its ID.
 * Nothing here reads a company setting, so inserts stamp no company and GetAll returns every row
 * in the table. The readers escape the ID through EscapeSqlValue and return null on any failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsSolnevan_taikhoan_daily
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Insert(solnevan_taikhoan_daily obj)
        {
            string[] NPPFields = { };
            // Overwrites any ID already set, and the same value is handed to InsertGUID as the key
            // value.
            obj.ID = System.Guid.NewGuid().ToString().ToUpper();

            // Whatever InsertGUID returns is passed back unchanged.
            string transGUID = DBFunctions.InsertGUID(obj, DBFunctions.TableName.solnevan_taikhoan_daily, NPPFields, "ID", obj.ID);
            return transGUID;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Update(solnevan_taikhoan_daily obj)
        {
            string[] NPPKeyFields = { "ID" };
            // Rows are matched on ID, and a false result from DBFunctions becomes an empty string.
            if (DBFunctions.Update(obj, DBFunctions.TableName.solnevan_taikhoan_daily, NPPKeyFields) == true)
                return obj.ID;
            else
                return "";
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(solnevan_taikhoan_daily obj)
        {
            try
            {
                // A null or empty ID goes to Insert and anything else goes to Update, even if no
                // stored row has that ID.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                else
                    return Insert(obj);
            }
            catch (Exception ex)
            {
                // Exceptions from either branch come back as an empty string, the same value
                // Update gives for a failed update.
                return "";
            }
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Delete(solnevan_taikhoan_daily obj)
        {
            // A null obj.ID throws NullReferenceException from ToString, and it is not caught
            // here.
            return DBFunctions.Delete(DBFunctions.TableName.solnevan_taikhoan_daily, "ID", obj.ID.ToString());
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static solnevan_taikhoan_daily GetById(string ID)
        {
            solnevan_taikhoan_daily _out = new solnevan_taikhoan_daily();

            try
            {
                // Reads only the first match. With no match, Rows[0] throws
                // IndexOutOfRangeException and the method returns null.
                System.Data.DataTable dt = DBFunctions.SelectData("SELECT * FROM solnevan_taikhoan_daily where ID = '" + EscapeSqlValue(ID) + "'");
                System.Data.DataRow r = dt.Rows[0];
                _out.ID = Helper.GetStringValue(r, "ID");
                _out.Username_NPP = Helper.GetStringValue(r, "Username_NPP");
                _out.Username_Daily = Helper.GetStringValue(r, "Username_Daily");
                _out.HoTenDaily = Helper.GetStringValue(r, "HoTenDaily");
                _out.HoTenNPP = Helper.GetStringValue(r, "HoTenNPP");
                _out.Email = Helper.GetStringValue(r, "Email");
                _out.MaSoThueDLy = Helper.GetStringValue(r, "MaSoThueDLy");
                _out.MaSoThueNPP = Helper.GetStringValue(r, "MaSoThueNPP");
                // TinhTrang is the only column read as an integer; all the others are read as
                // strings.
                _out.TinhTrang = Helper.GetIntValue(r, "TinhTrang");
                return _out;
            }
            catch (Exception exx)
            {
                return null;
            }
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<solnevan_taikhoan_daily> GetAll()
        {
            List<solnevan_taikhoan_daily> _out = new List<solnevan_taikhoan_daily>();
            try
            {
                // There is no WHERE clause, so every row comes back. An empty table gives an empty
                // list, and any exception gives null.
                System.Data.DataTable dt = DBFunctions.SelectData("SELECT * FROM solnevan_taikhoan_daily");
                foreach (System.Data.DataRow r in dt.Rows)
                {
                    solnevan_taikhoan_daily o = new solnevan_taikhoan_daily();
                    o.ID = Helper.GetStringValue(r, "ID");
                    o.Username_NPP = Helper.GetStringValue(r, "Username_NPP");
                    o.Username_Daily = Helper.GetStringValue(r, "Username_Daily");
                    o.HoTenDaily = Helper.GetStringValue(r, "HoTenDaily");
                    o.HoTenNPP = Helper.GetStringValue(r, "HoTenNPP");
                    o.Email = Helper.GetStringValue(r, "Email");
                    o.MaSoThueDLy = Helper.GetStringValue(r, "MaSoThueDLy");
                    o.MaSoThueNPP = Helper.GetStringValue(r, "MaSoThueNPP");
                    o.TinhTrang = Helper.GetIntValue(r, "TinhTrang");

                    _out.Add(o);
                }
                // Ordered by the ID text using the default string comparer.
                return _out.OrderBy(o => o.ID).ToList();
            }
            catch (Exception exx)
            {
                return null;
            }
        }

        /// <summary>
        /// Doubles backslashes and single quotes so the value fits inside a quoted literal; for
        /// example, x'y becomes x''y. A null input passes through as null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            if (value == null)
                return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
