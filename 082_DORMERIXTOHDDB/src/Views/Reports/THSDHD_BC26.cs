/*
 * Builds and stores a per-company report on invoice number usage. For each issuance record it
 * reads invoice headers from view_bc26 in MySQL and works out the opening, in-period, used,
 * cancelled and closing number ranges, then keeps one thsdhd_bc26ac row per issuance. GetBc26 is
 * the entry point: it returns stored rows through GetReport, and aggregates first with TongHopBc26
 * only when a rebuild is asked for or nothing is stored. TongHopBc26 walks the phathanh records
 * and calls GetDataBc26 for each one, which uses GetBc26HeadersFromDb and, when needed,
 * GetMaxSuDungKyTruoc. The static ids, cur and total are shared by all callers; TongHopBc26 resets
 * them and each per-issuance pass updates them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Principal;
using DORMERIX.TO.BaseMethod;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace DORMERIX.TO.HDDB.Views.Reports
{
    public class THSDHD_BC26
    {
        /// <summary>
        /// Count of issuance records handled so far in the current TongHopBc26 run, compared with
        /// total for progress.
        /// </summary>
        public static int cur { get; set; }
        /// <summary>
        /// Number of issuance records TongHopBc26 will walk, set before its loop starts.
        /// </summary>
        public static int total { get; set; }
        public static ComInfo comInfo { get; set; }
        /// <summary>
        /// Header IDs gathered by GetDataBc26 across all issuances; TongHopBc26 creates a fresh
        /// list, and GetDataBc26 needs that list to exist before it runs.
        /// </summary>
        public static List<string> ids { get; set; }
        /// <summary>
        /// Lookup keyed by BaseParam.QuanHuyen that supplies the QUANHUYEN text; when it is null or
        /// lacks the key, QUANHUYEN is left empty.
        /// </summary>
        public static Dictionary<string, string> diachi { get; set; }

        /// <summary>
        /// Doubles backslashes and single quotes so a value can sit inside a quoted MySQL literal;
        /// null passes through as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Loads the view_bc26 rows of one issuance setting (macaidat) for the company from start
        /// to end inclusive, keeping only rows with SoNguyen TRUE and stt above 0. Returns null,
        /// not an empty list, when nothing matches.
        /// </summary>
        public static List<Bc26Header> GetBc26HeadersFromDb(DateTime start, DateTime end, string id_cty, string macaidat)
        {
            try
            {
                var _m = new MySQLUtilities();
                string sql_h = @"SELECT * FROM `view_bc26` WHERE ";
                // NgayLap is compared as yyyyMMdd text, which sorts the same way as the dates, so
                // both ends of the range are inclusive.
                sql_h += String.Format(@"NgayLap >= '{0}' and NgayLap <= '{1}' 
                    and `SoNguyen` = TRUE and id_cty='{2}' and MaCaiDat = '{3}' and stt>0", start.ToString("yyyyMMdd"), end.ToString("yyyyMMdd"), EscapeSql(id_cty), EscapeSql(macaidat));
                sql_h+= " ORDER BY NgayLap, id";
                var dt_h = _m.OnLoadDataTable(sql_h);
                if (dt_h != null && dt_h.Rows.Count > 0)
                {
                    // SoBatDau is filled from SoThuTu, so each header's start number is its own
                    // serial number; GetDataBc26 reads it through ISoBatDau.
                    var result = dt_h.Select().AsEnumerable().Select(o => new Bc26Header
                    {
                        ID = o.Field<string>("ID"),
                        MauSo = o.Field<string>("MauSo"), // MaMau is MauSo
                        KyHieu = o.Field<string>("KyHieu"),
                        SoThuTu = o.Field<string>("SoThuTu"),
                        NgayHoaDon = o.Field<string>("NgayLap"),
                        TinhTrang = o.Field<string>("TinhTrang"),
                        MaCaiDat = o.Field<string>("MaCaiDat"),
                        SoBatDau = o.Field<string>("SoThuTu")
                    })
                    .ToList();
                    return result;
                }
                return null;
            }
            catch (Exception ex)
            {
                throw;
            }

        }
        /// <summary>
        /// Returns the highest SoThuTu (cast to a signed integer) recorded for macaidat before
        /// start, across all companies and dates. Returns 0 when there are no such rows, when the
        /// value won't parse, or on any error.
        /// </summary>
        public static int GetMaxSuDungKyTruoc(DateTime start, string macaidat)
        {
            try
            {
                var _m = new MySQLUtilities();
                string sql = @"SELECT IFNULL(MAX(CAST(SoThuTu AS SIGNED)), 0) AS MaxSoDaSD FROM view_bc26 
                               WHERE MaCaiDat = '{0}' AND NgayLap < '{1}'";
                sql = string.Format(sql, EscapeSql(macaidat), start.ToString("yyyyMMdd"));
                var dt = _m.OnLoadDataTable(sql);
                if (dt == null || dt.Rows.Count == 0) return 0;
                
                int val = 0;
                int.TryParse(dt.Rows[0]["MaxSoDaSD"].ToString(), out val);
                return val;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Computes one issuance's figures for the period. With ph_trongky false, the issuance
        /// existed before the period: the opening range starts at the lowest header number and ends
        /// at denSo. With ph_trongky true, tuSo..denSo is reported as bought in the period.
        /// Example, not in period, denSo 500, headers 101..150: opening 101..500,
        /// opening-plus-bought 400, closing 151..500 (350), used range 101..150.
        /// </summary>
        public static data_bc26 GetDataBc26(DateTime start, DateTime end, string id_cty, string macaidat, int tuSo, int denSo = 0, int ssd = 0, bool ph_trongky = false, bool chiLayID = false)
        {
            var lst = new List<Bc26Header>();
            try
            {
                lst = GetBc26HeadersFromDb(start, end, id_cty, macaidat);

                if (lst != null && lst.Count > 0)
                {
                    // for select
                    var arrIds = lst.Select(o => o.ID).ToList();
                    // Appends to the shared ids list, so IDs from every issuance pile up over one
                    // TongHopBc26 run.
                    ids.AddRange(arrIds);
                }
                else lst = new List<Bc26Header>();

                // In ID-only mode the caller only wants ids filled, so no figures are computed and
                // null is returned.
                if (chiLayID) return null;
                
                // Huy
                var huy = string.Join(",", lst.Where(o => o.TinhTrang == "Hủy")
                    .Select(o => (o.ID)).ToList());
                var huy_so = lst.Count(o => o.TinhTrang == "Hủy");
                // Xoa Bo
                var xoabo = string.Join(",", lst.Where(o => o.TinhTrang == "Xóa")
                    .Select(o => (o.ID)).ToList());
                var xoabo_so = lst.Count(o => o.TinhTrang == "Xóa");
                // Mat
                var mat = string.Join(",", lst.Where(o => o.TinhTrang == "Mất")
                    .Select(o => (o.ID)).ToList());
                var mat_so = lst.Count(o => o.TinhTrang == "Mất");
                // soTonDauKy
                int soTonDauKy_tuSo = 0;
                if (!ph_trongky)
                {
                    // If the period has no headers and ssd is above 0, the opening number carries
                    // on from earlier use. For example, a previous maximum of 80 gives 81, and no
                    // earlier rows gives 1.
                    soTonDauKy_tuSo = lst.Count == 0 ? 0 : lst.Min(o => o.ISoBatDau);
                    // Nếu start không có record nào trong view_bc26 (không phải số PH đầu kỳ trực tiếp),
                    // lấy số PH cuối cùng đã SD (MAX SoThuTu) từ toàn bộ lịch sử view_bc26 của MaCaiDat này.
                    if (soTonDauKy_tuSo == 0 && ssd > 0)
                    {
                        soTonDauKy_tuSo = GetMaxSuDungKyTruoc(start, macaidat) + 1;
                    }
                }
                // For an issuance bought in the period the opening columns stay 0 and the whole
                // range shows under muaTrongKy instead.
                int soTonDauKy_denSo = ph_trongky ? 0 : denSo;

                // soTonMuaTrKy
                int soTonMuaTrKy_tongSo = !ph_trongky && soTonDauKy_tuSo > 0 ? denSo - soTonDauKy_tuSo + 1 : 0;

                // muaTrongKy
                int muaTrongKy_tuSo = ph_trongky ? tuSo : 0;
                int muaTrongKy_denSo = ph_trongky ? denSo : 0;

                // Adds denSo itself, not the size of tuSo..denSo, to the total for an issuance
                // bought in the period.
                soTonMuaTrKy_tongSo += ph_trongky ? denSo : 0;

                // tonCuoiKy
                int tonCuoiKy_tuSo = lst.Count > 0 && lst.Min(o => o.ISoBatDau) > 0 ? lst.Max(o => o.ISoBatDau) + 1 : (ph_trongky ? tuSo : soTonDauKy_tuSo);
                int tonCuoiKy_denSo = denSo;
                int tonCuoiKy_soLuong = denSo - tonCuoiKy_tuSo + 1;
                tonCuoiKy_soLuong = tonCuoiKy_soLuong > 0 ? tonCuoiKy_soLuong : 0;
                // A closing quantity below 1 means nothing remains, so both ends of the range are
                // reported as 0 and not as an inverted pair.
                if (tonCuoiKy_soLuong < 1)
                {
                    tonCuoiKy_tuSo = 0;
                    tonCuoiKy_denSo = 0;
                }

                // tongSoSuDung
                int soDaSDung = lst.Count(o => o.TinhTrang == "Dùng");
                // The used total counts every header in the four status buckets, not just those
                // marked "Dùng".
                int tongSoSuDung_cong = soDaSDung + huy_so + mat_so + xoabo_so;

                // The used range spans the lowest to highest header number, so gaps between them
                // are not shown here.
                int tongSoSuDung_tuSo = lst.Count > 0 ? lst.Min(o => o.ISoBatDau) : 0;
                int tongSoSuDung_denSo = lst.Count > 0 ? lst.Max(o => o.ISoBatDau) : 0;

                return new data_bc26
                {
                    huy_so = huy,
                    huy_soLuong = huy_so,
                    xoaBo_so = xoabo,
                    xoaBo_soLuong = xoabo_so,
                    mat_so = mat,
                    mat_soLuong = mat_so,

                    muaTrongKy_denSo = muaTrongKy_denSo,
                    muaTrongKy_tuSo = muaTrongKy_tuSo,

                    soDaSDung = soDaSDung,
                    soTonDauKy_tuSo = soTonDauKy_tuSo,
                    soTonDauKy_denSo = soTonDauKy_denSo,
                    soTonMuaTrKy_tongSo = soTonMuaTrKy_tongSo,

                    tonCuoiKy_denSo = tonCuoiKy_denSo,
                    tonCuoiKy_soLuong = tonCuoiKy_soLuong,
                    tonCuoiKy_tuSo = tonCuoiKy_tuSo,

                    tongSoSuDung_cong = tongSoSuDung_cong,
                    tongSoSuDung_denSo = tongSoSuDung_denSo,
                    tongSoSuDung_tuSo = tongSoSuDung_tuSo,
                };

            }
            catch (Exception ex)
            {
                throw;
            }

        }

        /// <summary>
        /// Reads the stored report rows for company, period type and tax period, ordered by
        /// RowIndex then GHICHU, and recomputes the quantity columns before returning them. Returns
        /// null when no rows are stored.
        /// </summary>
        public static DataTable GetReport(string id_cty, string report_type = "Q", string kyTinh = "000101")
        {
            try
            {
                var _m = new MySQLUtilities();
                string sql = @"SELECT * FROM `tb_thsdhd_bc26ac` WHERE GUID_CONGTY = '{0}' 
and KYTINHTHUE = '{1}' and LOAIKY = '{2}' order by RowIndex,GHICHU";
                sql = string.Format(sql, EscapeSql(id_cty), EscapeSql(kyTinh), EscapeSql(report_type));
                var dt = _m.OnLoadDataTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        int fromNo = 0, toNo = 0, total1 = 0, total2 = 0, totalFinal = 0;
                        int.TryParse(dr["runTu"].ToString(), out fromNo);
                        int.TryParse(dr["runDen"].ToString(), out toNo);
                        // A run range counts toNo - fromNo + 1, and counts 0 when runTu is missing
                        // or not positive. Example: runTu 11, runDen 20 gives 10.
                        dr["soLuongDaDung"] = total1 = (fromNo > 0) ? (toNo - fromNo) + 1 : 0;

                        int.TryParse(dr["tongSoSuDung_tuSo"].ToString(), out fromNo);
                        int.TryParse(dr["tongSoSuDung_denSo"].ToString(), out toNo);
                        dr["tongSoSuDung_cong"] = total2 = (fromNo > 0) ? (toNo - fromNo) + 1 : 0;
                        // A row with no run range but a used range shows "-" in both run columns.
                        // For example, empty runTu with used 101..150 gives "-", "-" and
                        // soLuongSuDung 50.
                        if (total1 == 0 && total2 > 0)
                        {
                            dr["runTu"] = dr["runDen"] = "-";
                        }
                        dr["soLuongSuDung"] = totalFinal = total2 + total1;
                    }
                    return dt;
                }
                return null;
            }
            catch (Exception ex)
            {
                throw;
            }

        }

        /// <summary>
        /// Serves the stored report when tongHopLai is false and rows exist. Otherwise it
        /// aggregates with saving on, then reads back what was saved, so the result always comes
        /// from the table and not from the in-memory list.
        /// </summary>
        public static DataTable GetBc26(DateTime start, DateTime end, string id_cty, string report_type = "Q", string kyTinh = "000101", bool tongHopLai = false)
        {
            try
            {
                if (!tongHopLai)
                {
                    var dtReport = GetReport(id_cty, report_type, kyTinh);
                    if (dtReport != null && dtReport.Rows.Count > 0) return dtReport;
                }

                var is_existed_b = false;
                TongHopBc26(start, end, id_cty, ref is_existed_b, report_type, kyTinh, tongHopLai, true);

                return GetReport(id_cty, report_type, kyTinh);
            }
            catch (Exception ex)
            {
                throw;
            }

        }

        /// <summary>
        /// Rebuilds or reuses the stored report. With tonghoplai, matching stored rows are deleted
        /// first. Without it, stored rows are returned renumbered 1..n, unless chiLayID asks for
        /// the walk to run anyway. In the walk, each issuance with status "Dùng" or "Hủy" and
        /// NgayLap on or before end gets its figures from GetDataBc26 and becomes one row, which is
        /// saved when save is true.
        /// </summary>
        public static List<thsdhd_bc26ac> TongHopBc26(DateTime start, DateTime end, string id_cty, ref bool isExistedData, string report_type = "Q", string kyTinh = "000101", bool tonghoplai = false, bool save = true, bool chiLayID=false)
        {
            var result = new List<thsdhd_bc26ac>();
            ids = new List<string>();
            isExistedData = false;

            // Resets the row counters kept on Bc26ChiTiet before a new run.
            Bc26ChiTiet.rowCount = Bc26ChiTiet.index = 0;
            if (tonghoplai)
            {
                new thsdhd_bc26ac()
                {
                    GUID_CONGTY = id_cty,
                    LOAIKY = report_type,
                    KYTINHTHUE = kyTinh
                }.DeleteBy("GUID_CONGTY", "LOAIKY", "KYTINHTHUE");
            }
            else
            {
                result = new thsdhd_bc26ac()
                {
                    GUID_CONGTY = id_cty,
                    LOAIKY = report_type,
                    KYTINHTHUE = kyTinh
                }.GetAllInfo<thsdhd_bc26ac>("GUID_CONGTY", "LOAIKY", "KYTINHTHUE");

                if (result != null && result.Count > 0)
                {
                    isExistedData = true;
                    if (!chiLayID)
                    {
                        var index = 1;
                        foreach (var item in result)
                        {
                            item.STT = index.ToString();
                            index++;
                        }
                        return result;
                    }
                }
                else result = new List<thsdhd_bc26ac>();
            }
            var objTemplate = new phathanh { GUID_CONGTY = id_cty };
            // NgayLap must be yyyyMMdd; a value that doesn't parse throws here, outside the
            // per-item try, and stops the whole run.
            var lstTemplate = objTemplate.GetAllInfo<phathanh>("GUID_CONGTY").Where(o => (o.TinhTrang == "Dùng" ||  o.TinhTrang == "Hủy") && (DateTime.ParseExact(o.NgayLap, "yyyyMMdd", CultureInfo.InvariantCulture) <= end)).ToList();
            if (lstTemplate != null && lstTemplate.Count > 0)
            {
                int index = 0;
                cur = 0;
                total = lstTemplate.Count;
                foreach (var item in lstTemplate)
                {
                    try
                    {
                        // Bỏ record Hủy có NgayHuy trước kỳ - đã hủy hoàn toàn trước kỳ báo cáo
                        if (!string.IsNullOrEmpty(item.NgayHuy)
                            && DateTime.ParseExact(item.NgayHuy, "yyyyMMdd", CultureInfo.InvariantCulture) < start
                            && item.TinhTrang == "Hủy")
                        {
                            cur++;
                            continue;
                        }

                        var ngaylap = DateTime.ParseExact(item.NgayLap, "yyyyMMdd", CultureInfo.InvariantCulture);
                        // An issuance is treated as bought in the period when its NgayLap falls
                        // between start and end inclusive. Its SoBatDau is passed as ssd, which
                        // lets GetDataBc26 continue numbering from earlier use.
                        var datas = GetDataBc26(start, end, id_cty, item.ID, Convert.ToInt32(item.TuSo), Convert.ToInt32(item.DenSo), Convert.ToInt32(item.SoBatDau), ngaylap >= start && ngaylap <= end, chiLayID);
                        if (chiLayID)
                        {
                            cur++;
                            continue;
                        }
                        var ispos = false;
                        // ispos is true when MaMau parses to a positive integer; it, or a zero
                        // value, selects the empty format string for the number columns below, and
                        // D0 is used otherwise.
                        int.TryParse(item.MaMau, out int c);
                        if (c > 0) ispos = true;
                        if (datas != null)
                        {
                            index++;
                            var post = new thsdhd_bc26ac
                            {
                                STT = index.ToString(),
                                tenHDon = item.TenMau,

                                TENNNT = BaseParam.ActiveText,
                                TINHTHANH = BaseParam.TinhThanhPho,
                                TINHTRANGDONGBO = "",
                                NGAYLAPBAOCAO = DateTime.Now.ToString("yyyyMMdd"),
                                NGAYTHUCHIEN = DateTime.Now.ToString("yyyyMMddHHmm"),
                                NGUOILAPBIEU = BaseParam.TenDangNhap,
                                NGUOITHUCHIEN = GetNguoiThucHien(),
                                QUANHUYEN = diachi != null && diachi.Keys.Contains(BaseParam.QuanHuyen) ? diachi[BaseParam.QuanHuyen] : "",
                                KHOASO = "",
                                KYBAOCAOCUOICUNG = "-1",
                                KYTINHTHUE = kyTinh,
                                LOAIKY = report_type,
                                CHUYENDIADIEM = "",
                                COQUANTHUEQUANLY = BaseParam.CoQuanThueQLy,
                                TUNGAY = start.ToString("yyyyMMdd"),
                                DENNGAY = end.ToString("yyyyMMdd"),
                                DIACHI = BaseParam.DiaChi,
                                GHICHU = "",
                                GUID_CONGTY = id_cty,

                                kHieuHDon = item.KyHieu,
                                kHieuMauHDon = $"{item.MaMau} - {(!String.IsNullOrEmpty(item.SoLien) ? item.SoLien : "")} - {item.SoThuTu}",
                                maHoaDon = item.MaMau,
                                MASOTHUENNT = BaseParam.ActiveTax,

                                huy_so = datas.huy_so,
                                huy_soLuong = datas.huy_soLuong.ToString(),
                                mat_so = datas.mat_so,
                                mat_soLuong = datas.mat_soLuong.ToString(),
                                muaTrongKy_tuSo = datas.muaTrongKy_tuSo.ToString(ispos || datas.muaTrongKy_tuSo == 0 ? "" : "D0"),
                                muaTrongKy_denSo = datas.muaTrongKy_denSo.ToString(ispos || datas.muaTrongKy_denSo == 0 ? "" : "D0"),
                                soDaSDung = datas.soDaSDung.ToString(),
                                soTonDauKy_tuSo = datas.soTonDauKy_tuSo.ToString(ispos || datas.soTonDauKy_tuSo == 0 ? "" : "D0"),
                                soTonDauKy_denSo = datas.soTonDauKy_denSo.ToString(ispos || datas.soTonDauKy_denSo == 0 ? "" : "D0"),
                                soTonMuaTrKy_tongSo = datas.soTonMuaTrKy_tongSo.ToString(),
                                tonCuoiKy_tuSo = datas.tonCuoiKy_tuSo.ToString(ispos || datas.tonCuoiKy_tuSo == 0 ? "" : "D0"),
                                tonCuoiKy_denSo = datas.tonCuoiKy_denSo.ToString(ispos || datas.tonCuoiKy_denSo == 0 ? "" : "D0"),
                                tonCuoiKy_soLuong = datas.tonCuoiKy_soLuong.ToString(),
                                tongSoSuDung_cong = datas.tongSoSuDung_cong.ToString(),
                                tongSoSuDung_denSo = datas.tongSoSuDung_denSo.ToString(ispos || datas.tongSoSuDung_denSo == 0 ? "" : "D0"),
                                tongSoSuDung_tuSo = datas.tongSoSuDung_tuSo.ToString(ispos || datas.tongSoSuDung_tuSo == 0 ? "" : "D0"),
                                xoaBo_so = datas.xoaBo_so,
                                xoaBo_soLuong = datas.xoaBo_soLuong.ToString(),
                            };

                            // Each row is inserted as soon as it is built, so rows saved before a
                            // later item fails stay stored.
                            if (save) post.SaveInsert();
                            // cur follows the count of issues handled, which is what the progress
                            // display compares with total.
                            cur++;

                            result.Add(post);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failing issuance is logged and skipped, and cur advances so the loop
                        // carries on with the next one.
                        cur++;
                        Log.WriteLog(ex);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Builds an audit string from the login name, the local IPv4 address, the current Windows
        /// account name and the current time. Any failure, including no IPv4 address being found,
        /// yields an empty string.
        /// </summary>
        public static string GetNguoiThucHien()
        {
            try
            {
                string id = WindowsIdentity.GetCurrent().Name.ToString();
                return $"-TenDN:{BaseParam.TenDangNhap};IP:{GetLocalIPAddress()};MachineName:{id};NgayGioThucHien:{DateTime.Now}";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the first IPv4 address of this host's DNS entry and throws when the entry holds
        /// none, for example when only IPv6 addresses exist.
        /// </summary>
        public static string GetLocalIPAddress()
        {
            var host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (var ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    return ip.ToString();
                }
            }
            throw new Exception("Không tìm thấy địa địa chỉ IP");
        }
    }

}
