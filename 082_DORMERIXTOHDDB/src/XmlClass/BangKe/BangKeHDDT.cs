/*
 * Loads invoice rows for a month, a quarter or a whole year and exposes them with display-ready
 * fields. GetHDons turns the period arguments into a first and last day and sends them with the
 * active ID as SQL parameters. The hoadon query helper returns the rows as ViewHoaDon objects,
 * which add read-only formatting over HDon's raw string columns.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using DORMERIX.TO.BaseMethod;

namespace DORMERIX.TO.HDDB.XmlClass.BangKe
{
    public class ViewHoaDon : HDon
    {
        /// <summary>
        /// Uses only KHHDon when KHMSHDon is longer than two characters. Otherwise KHMSHDon is
        /// parsed as an integer, which drops leading zeros, so "01" with "C22T" gives "1C22T"; a
        /// non-numeric short value throws FormatException.
        /// </summary>
        public string KyHieu
        {
            get
            {
                if (KHMSHDon.Length > 2)
                    return KHHDon;

                return Convert.ToInt32(KHMSHDon) + KHHDon;
            }
        }
        public string NgayLap
        {
            get
            {
                // Reads NLap as yyyyMMdd, so 20240315 becomes 15/03/2024; an unparseable value
                // shows as 01/01/1900 through StrToDate's fallback.
                return Helpers.StrToDate(NLap, "yyyyMMdd").ToString("dd/MM/yyyy");
            }
        }

        public string LoaiThueSuat
        {
            get
            {
                if (string.IsNullOrEmpty(ThueSuat))
                    return "";
                // A ThueSuat of -1 selects the not-taxable text; any other non-empty value is
                // inserted unchanged after the prefix.
                if (ThueSuat == "-1")
                    return "&Ts;Không chịu thuế";
                else
                    return string.Format("&ts;Thuế suất chịu thuế: {0}", ThueSuat);
            }
        }
    }

    public class HDon
    {
        public int STT { get; set; }
        public string KHMSHDon { get; set; }
        public string KHHDon { get; set; }
        public string SHDon { get; set; }
        public string NLap { get; set; }
        public string NgLap { get; set; }
        public string TNMua { get; set; }
        public string MSTNMua { get; set; }
        public string TenHHDvu { get; set; }
        public string DVT { get; set; }
        public string SoLuong { get; set; }
        public string DTCThue { get; set; }
        public string ThueSuat { get; set; }
        public string TgTGTGT { get; set; }
        public string TgDTCThue { get; set; }
        public string GChu { get; set; }

    }
    public class BangKeHDDT
    {
        public static List<ViewHoaDon> GetHDons(string thang, string quy, string nam)
        {
            try
            {
                DORMERIX.TO.HDDB.hoadon tktoandau = new TO.HDDB.hoadon();
                string Sql = @"SELECT * FROM vm_INVOICE_noPrint where ID=@ID AND NLap >= @TuNgay AND NLap <= @DenNgay ";
                
                int i_thang = Convert.ToInt32(thang);
                
                int i_quy = Convert.ToInt32(quy);
                
                int i_nam = Convert.ToInt32(nam);

                // Both set to -1 means the whole year, so the end month becomes December. A
                // positive quarter replaces the month with that quarter's last month, and any
                // quarter other than 2, 3 or 4 falls to March.
                if (i_thang == -1 && i_quy == -1)
                    i_thang = 12;
                else if (i_quy > 0)
                {
                    switch (i_quy)
                    {
                        case 2:
                            i_thang = 6;
                            break;
                        case 3:
                            i_thang = 9;
                            break;
                        case 4:
                            i_thang = 12;
                            break;
                        default:
                            i_thang = 3;
                            break;
                    }
                }

                int endDay = DateTime.DaysInMonth(i_nam, i_thang);
                // The range fills @TuNgay and @DenNgay to limit NLap alongside the @ID filter; the
                // whole year (month -1, quarter -1) starts on 1 January.
                int startMonth = i_quy > 0 ? (i_thang - 2) : (Convert.ToInt32(thang) == -1 && i_quy == -1 ? 1 : i_thang);
                List<SqlParameter> lspaPa = new List<SqlParameter>();
                // A null ActiveID is passed as DBNull.Value, since a plain null value would leave
                // the parameter unsupplied.
                lspaPa.Add(new SqlParameter("@ID", (object)DORMERIX.TO.BaseMethod.BaseParam.ActiveID ?? DBNull.Value));
                lspaPa.Add(new SqlParameter("@TuNgay", new DateTime(i_nam, startMonth, 1).ToString("yyyyMMdd")));
                lspaPa.Add(new SqlParameter("@DenNgay", new DateTime(i_nam, i_thang, endDay).ToString("yyyyMMdd")));
                List<ViewHoaDon> dsview= tktoandau.GetDataQuerySQL<ViewHoaDon>(Sql, lspaPa.ToArray());
                return dsview;
            }
            catch
            {
                throw;
            }
        }
    }
}
