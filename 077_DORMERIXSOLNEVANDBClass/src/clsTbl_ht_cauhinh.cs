/*
 * Reads every row of tbl_ht_cauhinh into SM_tbl_ht_cauhinh objects, with no filter on
 * BaseParam.ActiveID, no ordering and no write methods.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Data;
using DORMERIX.TO.BaseMethod;
using System.Linq;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsTbl_ht_cauhinh
    {

        public static List<SM_tbl_ht_cauhinh> GetAll()
        {
            List<SM_tbl_ht_cauhinh> lst = new List<SM_tbl_ht_cauhinh>();
            try
            {
                // Unlike the other list readers, this query has no WHERE clause, so all stored
                // rows are returned.
                DataTable data = DBFunctions.SelectData("SELECT * FROM tbl_ht_cauhinh");
                foreach (DataRow r in data.Rows)
                {
                    SM_tbl_ht_cauhinh obj = new SM_tbl_ht_cauhinh();
                    obj.ID = Helper.GetStringValue(r, "ID");
                    obj.LoaiDB = Helper.GetStringValue(r, "LoaiDB");
                    obj.DiaChiKetNoi = Helper.GetStringValue(r, "DiaChiKetNoi");
                    obj.TenDB = Helper.GetStringValue(r, "TenDB");
                    obj.TenDangNhapDB = Helper.GetStringValue(r, "TenDangNhapDB");
                    // CongKetNoi and KichHoat are read as integers, the rest as strings.
                    obj.CongKetNoi = Helper.GetIntValue(r, "CongKetNoi");
                    obj.MatKhauDB = Helper.GetStringValue(r, "MatKhauDB");
                    obj.KichHoat = Helper.GetIntValue(r, "KichHoat");
                    obj.SoHoSo_FieldName = Helper.GetStringValue(r, "SoHoSo_FieldName");
                    obj.GETSQL = Helper.GetStringValue(r, "GETSQL");
                    lst.Add(obj);
                }
                // ToList copies the list and keeps the order in which the query returned the rows.
                return lst.ToList();
            }
            catch
            {
                // Null means the query or a column read threw, while an empty table gives an empty
                // list.
                return null;
            }


        }


    }
}
