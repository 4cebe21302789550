/*
 * Reads every row of the nguoisudung table into nguoisudung objects, with no company filter,
 * copying each column by name through the Helper getters.
 */
using System.Collections.Generic;
using System.Linq;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsNguoisudung
    {
        public static List<nguoisudung> GetAll()
        {
            List<nguoisudung> list = new List<nguoisudung>();
            try
            {
                var tbl = DBConnect.DBFunctions.SelectData("Select * from nguoisudung");
                foreach (System.Data.DataRow row in tbl.Rows)
                {
                    nguoisudung clsObj = new nguoisudung();
                    // The table's ID column is stored in sID.
                    clsObj.sID = Helper.GetStringValue(row, "ID");
                    clsObj.TenDangNhap = Helper.GetStringValue(row, "TenDangNhap");
                    clsObj.MatKhau = Helper.GetStringValue(row, "MatKhau");
                    clsObj.HoTen = Helper.GetStringValue(row, "HoTen");
                    clsObj.PhongBan = Helper.GetStringValue(row, "PhongBan");
                    clsObj.CapSuDung = Helper.GetStringValue(row, "CapSuDung");
                    clsObj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    clsObj.QUYENSUDUNGCTY = Helper.GetStringValue(row, "QUYENSUDUNGCTY");
                    list.Add(clsObj);
                }
                // An empty table gives an empty list. Rows keep the order the query returned them
                // in, because no sort is applied.
                return list.ToList();
            }
            catch
            {
                // Any exception returns null instead of the rows read so far.
                return null;
            }
        }
        public clsNguoisudung()
        {
        }
    }
}
