/*
 * Counts the keys of a user that have not expired. It fetches the key list from
 * wsWEB.getDanhSachKeyAdv and keeps rows whose NgayHetHan is empty, today or later, or
 * DateTime.MinValue. It writes the number kept into the ref parameter count as a string. With no
 * rows, or after any logged exception such as an unparsable date, count stays "10".
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using DORMERIX.TO.Commons;
using System.Data.SqlClient;
using DORMERIX.PririVex;

using System.Web;





namespace DORMERIX.LicenseMST
{
    public class clsTaiKhoan
    {
        public void CountSoTaiKhoan(string username, string idUser, ref string count)
        {
            wsWEB web = new wsWEB();
            DataTable dt = null;
            try
            {
                string pagecount = "";
                string pagesize = "";
                string nhomkey = "";
                string loairp = "";
                string daterp1 = "";
                string daterp2 = "";
                int pagesize_all = Convert.ToInt32("0");
                string rpUserLogin = null;
                count = "10";
                dt = web.getDanhSachKeyAdv(username, "", username, pagecount, pagesize, nhomkey, loairp, daterp1, daterp2, pagesize_all, rpUserLogin);
                DataTable dtRels = new DataTable();
                if (dt == null || dt.Rows.Count < 1)
                {
                    count = "10";
                }
                else
                {
                    int i = 1;
                    dtRels = dt.Clone();
                    foreach (DataRow item in dt.Rows)
                    {
                        // A DBNull cell gives an empty string here, so rows without a date take
                        // the else branch and are counted.
                        if (item["NgayHetHan"] != null && !string.IsNullOrEmpty(item["NgayHetHan"].ToString()))
                        {
                     
                            var NgayHetHan = Convert.ToDateTime(item["NgayHetHan"].ToString());
                     
                            var now = DateTime.Now;
                            // DateTime.MinValue is treated as never expiring, so such rows are
                            // counted.
                            if (NgayHetHan >= now || NgayHetHan == DateTime.MinValue)
                            {
                                item["STT"] = i;
                                i++;
                                dtRels.ImportRow(item);
                            }
                            else
                            {
                                continue;
                            }

                        }
                        else
                        {
                            // Undated rows advance i without setting STT, so later dated rows skip
                            // those numbers.
                            i++;
                            dtRels.ImportRow(item);
                        }
                    }

                    // i starts at 1 and grows once per kept row. For example, three rows with one
                    // expired leave i at 3, so count is "2".
                    count = (i - 1).ToString();
                }

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

    }
}
