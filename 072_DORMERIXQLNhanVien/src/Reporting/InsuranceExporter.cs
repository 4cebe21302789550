/*
 * Builds Excel workbooks from embedded .xls templates: a monthly contribution sheet, a
 * per-employee rate table, and a workbook of personnel confirmation forms with one sheet per
 * record. Each export fills a Content with named values and with DataTables bound to named ranges.
 * It then passes that Content to ExportxlsTool.Write together with a template stream read from the
 * assembly resources. The contribution export can fetch its own rows and numbers them. Above 900
 * rows it converts the two halves on two threads into the shared partTables, then merges them into
 * the instance-level exportTable. The personnel export asks for a save path, then builds and
 * writes the sheets on a BackgroundWorker and reports the outcome when the worker finishes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.Excel;
using static DORMERIX.TOT.Excel.Util;

namespace Reporting
{
    /// <summary>
    /// Chức năng xử lý công việc liên quan đến thông tin chung nhân viên
    /// </summary>
    internal partial class InsuranceExporter
    {
        /// <summary>
        /// Holds contribution rows across calls on the same instance. ExportContributions recreates
        /// it only when it is null or has no rows, so a second call appends its rows to those
        /// already held, and all of them are written.
        /// </summary>
        private DataTable exportTable = new DataTable();
        /// <summary>
        /// Per-half results of the parallel conversion, keyed 1 and 2 and written by ImportChunk
        /// under a lock on this dictionary. Each large export overwrites both keys before reading
        /// them back in key order.
        /// </summary>
        private Dictionary<int, DataTable> partTables = new Dictionary<int, DataTable>();


        /// <summary>
        /// Xuất danh sách Phiếu đóng JALRERO
        /// </summary> 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ExportContributions(ContributionExportRequest request)
        {
            try
            {
                // The finally block closes this wait dialog on every exit path, including the
                // early false return and a logged exception.
                Common.WaitDialog("Đang xử lý dữ liệu ...");
                //Lấy data mang ra sử dụng
                if (request.Source == null || request.Source.Count == 0)
                {
                    // With no rows supplied, the rows are loaded by filtering on the tax code and
                    // the zero-padded month and year. If that returns nothing, the export ends
                    // with false, which guarantees that First() further down always finds a row.
                    var sources = new DongJALREROViewer
                    {
                        MaSoThueDVi = request.MaSoThue,
                        Thang = request.GetMonth(),
                        Nam = request.GetYear()
                    };
                    request.Source = sources.GetDataList<DongJALREROViewer>(
                        new string[] { "MaSoThueDVi", "Thang", "Nam" },
                        "QLKBNVien/Bian/XuatPhDongJALRERODon");
                    if (request.Source == null || request.Source.Count == 0) return false;
                }
                // Serial numbers are assigned before any split, so the numbering runs continuously
                // across both halves.
                int serial = 0;
                request.Source.ForEach(lu =>
                {
                    lu.STT = ++serial;
                });
                DataTable sourceTable = new DataTable();
                // Above 900 rows the list is cut into slices of Count/2. An odd count leaves a
                // third slice of one row, which is folded into the second. Example: 901 rows gives
                // half = 450 and slices of 450, 450 and 1, merged into 450 and 451. For any count
                // above 900 the split yields only two or three slices.
                if (request.Source.Count > 900)
                {
                    var half = request.Source.Count / 2;
                    var lstAll = this.SplitIntoChunks<DongJALREROViewer>(request.Source, half);
                    if (lstAll.Count == 3)
                    {
                        lstAll[1].AddRange(lstAll[2]);
                    }
                    // The first half is converted on a new thread while the calling thread
                    // converts the second. Join waits for both to finish before partTables is
                    // read.
                    Thread _thread = new Thread(() => this.ImportChunk(lstAll[0], 1));
                    _thread.Start();
                    this.ImportChunk(lstAll[1], 2);
                    _thread.Join();
                    sourceTable = this.CreateContributionTable();
                    // Parts are merged in key order, so the first half's rows precede the second's
                    // and match the serial numbers.
                    foreach (var part in this.partTables.OrderBy(p => p.Key))
                    {
                        foreach (DataRow dr in part.Value.Rows)
                        {
                            sourceTable.ImportRow(dr);
                        }
                    }
                }
                else
                {
                    sourceTable = Common.ListClassToTable(request.Source, true);
                }

                if (this.exportTable == null || this.exportTable.Rows.Count == 0) this.exportTable = this.CreateContributionTable();
                if (sourceTable.Rows.Count > 0)
                {
                    foreach (DataRow dr in sourceTable.Rows)
                    {
                        this.exportTable.ImportRow(dr);
                    }

                }
                var exporter = new ExportxlsTool();
                //the thong tin
                var contents = new List<Content>();
                var content = new Content();
                content.Add("cqbh", request.TenDonVi);
                content.Add("ndkb", request.GetContactName());
                content.Add("Tel", "SĐT: " + request.DienThoai);
                content.Add("date", "Về việc đóng JALRERO tháng: " + request.GetMonth() + "/" + request.GetYear());
                // The suffix is incremented after each total, so the four totals are added under
                // consecutive keys starting at "s10".
                double total = request.Source.Sum(eu => eu.MucLuongJALRERO);
                // The four totals are, in order: s10 the salary base (MucLuongJALRERO), s11
                // TongJALRERO, s12 TongCD and s13 TongCong.
                int suffix = 10;
                content.Add("s" + suffix++, total.FormatEn());
                total = request.Source.Sum(t => t.TongJALRERO);
                content.Add("s" + suffix++, total.FormatEn());
                total = request.Source.Sum(t => t.TongCD);
                content.Add("s" + suffix++, total.FormatEn());
                //Tong tien
                total = request.Source.Sum(t => t.TongCong);
                content.Add("s" + suffix++, total.FormatEn());

                // Signer titles, signer names and the preparer are taken from the first row only.
                var first = request.Source.First();
                string text = "";
                //ngày xuất phiếu
                DateTime createdDate = DateTime.Now;
                if (createdDate == DateTime.MinValue)
                    createdDate = DateTime.Now;
                text = "Ngày " + createdDate.ToString("dd") + " tháng " + createdDate.ToString("MM") + " năm " + createdDate.ToString("yyyy");
                content.Add("date_create", text);

                text = first.ChucVuNTKy;
                content.Add("cv_ntk", text);

                text = first.ChucVuNKy;
                content.Add("cv_nk", text);
                text = first.NguoiLap;
                content.Add("nguoilap", text);

                text = first.NguoiTrinhKy;
                content.Add("nguoitrinhky", text);

                text = first.NguoiKy;
                content.Add("nguoiky", text);

                //So tien xu ket
                double totalJalrero = request.Source.Sum(t => t.TongJALRERO);
                // The amount already paid is read from the first row only, not summed over all
                // rows. Example: totalJalrero 1200 and paid 200 give remaining 1000. With paid 0,
                // ThanhToan and SoConPhaiDong are left blank, while Paid and Left below still
                // receive 0 and the full total.
                double paid = first.TTienTuCQBHXH;
                double remaining = totalJalrero - paid;
                content.Add("QuyetToan", totalJalrero.FormatEn());
                content.Add("ThanhToan", paid > 0 ? paid.FormatEn() : "");
                content.Add("SoConPhaiDong", paid > 0 ? remaining.FormatEn() : "");

                content.Add("RangeFromMonth", request.GetMonth());
                content.Add("RangeFromYear", request.GetYear());
                content.Add("RangeToMonth", request.GetIssuePlace());
                content.Add("TotalJALRERO", totalJalrero.FormatEn());
                content.Add("Paid", paid.FormatEn());
                content.Add("Left", remaining.FormatEn());

                // The whole accumulated exportTable is bound under the name "data", not only the
                // rows from this call.
                content.Source.Add(new DataContent((this.exportTable), "data"));

                content.SheetIndex = 0;
                contents.Add(content);
                // The template is an embedded resource whose name is resource_head followed by the
                // file name. The result is written to the request's export file name.
                var template = Assembly.GetExecutingAssembly().
                    GetManifestResourceStream(resource_head + "template_bbdong.xls");
                return exporter.Write(template, true, request.GetExportFileName(), contents.ToArray());
            }
            catch (Exception ex)
            {
                // Any exception is logged with the method name and turned into a false return, so
                // the caller never receives it.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Cuts items into consecutive slices of size elements, with the last slice shorter when
        /// Count is not a multiple of size. Example: 7 items with size 3 give slices of 3, 3 and 1.
        /// An empty list gives no slices. size must be positive, because i advances by size.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<List<T>> SplitIntoChunks<T>(List<T> items, int size = 30)
        {
            List<List<T>> chunks = new List<List<T>>();
            for (int i = 0; i < items.Count; i += size)
            {
                chunks.Add(items.GetRange(i, Math.Min(size, items.Count - i)));
            }
            return chunks;
        }

        /// <summary>
        /// Converts one slice into a table with the fixed contribution columns and stores it under
        /// partIndex. If the conversion throws, the exception is swallowed and the empty table is
        /// still stored, so that half adds no rows to the merge. The lock is needed because both
        /// halves write to the dictionary at the same time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ImportChunk(List<DongJALREROViewer> infoList, int partIndex)
        {
            DataTable part = CreateContributionTable();
            try
            {
                DataTable dt = new DataTable();
                dt = Common.ListClassToTable(infoList, true);
                foreach (DataRow row in dt.Rows)
                {
                    part.ImportRow(row);
                }
            }
            catch (Exception)
            {

            }
            lock (partTables)
            {
                partTables[partIndex] = part;
            }
        }

        /// <summary>
        /// Column names have to match the properties of DongJALREROViewer, because ImportRow copies
        /// values only into columns that share a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private DataTable CreateContributionTable()
        {
            DataTable table = new DataTable();
            // STT and the code and participation columns are untyped (string); every amount column
            // is double.
            table.Columns.Add("STT");
            table.Columns.Add("MaSoJALRERO");
            table.Columns.Add("MaSoBHYT");
            table.Columns.Add("TGiaJALREROBatBuoc");
            table.Columns.Add("TGiaJALREROTuNg");
            table.Columns.Add("MucLuongJALRERO", typeof(double));
            table.Columns.Add("TongJALRERO", typeof(double));
            table.Columns.Add("TongCD", typeof(double));
            table.Columns.Add("lJALRERO_LDUyQuyen", typeof(double));
            table.Columns.Add("lJALRERO_Hang", typeof(double));
            table.Columns.Add("lJALRERO_Cty", typeof(double));
            table.Columns.Add("lJALRERO_NSachNN", typeof(double));
            table.Columns.Add("lJALRERO_NLD", typeof(double));
            table.Columns.Add("lBHYT_LDUyQuyen", typeof(double));
            table.Columns.Add("lBHYT_Hang", typeof(double));
            table.Columns.Add("lBHYT_Cty", typeof(double));
            table.Columns.Add("lBHYT_NSachNN", typeof(double));
            table.Columns.Add("lBHYT_NLD", typeof(double));
            table.Columns.Add("lBHTN_LDUyQuyen", typeof(double));
            table.Columns.Add("lBHTN_Hang", typeof(double));
            table.Columns.Add("lBHTN_Cty", typeof(double));
            table.Columns.Add("lBHTN_NSachNN", typeof(double));
            table.Columns.Add("lBHTN_NLD", typeof(double));
            return table;
        }

        /// <summary>
        /// Xuất danh sách kiểm tra đóng JALRERO
        /// </summary> 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ExportRateTable(TGiaJALREROViewer viewer)
        {
            try
            {
                // Without rate details the method returns false and nothing is written.
                if (viewer.RateDetails == null || viewer.RateDetails.Count == 0) return false;
                // STT is set from 1 upward, in list order, before the details are converted to a
                // table.
                int count = 0;
                viewer.RateDetails.ToList().ForEach(aqj =>
                {
                    aqj.STT = ++count;
                });
                var detailTable = Common.ListClassToTable(viewer.RateDetails.ToList(), true);
                var table = new DataTable();
                table.Columns.Add("STT");
                table.Columns.Add("TuThang");
                table.Columns.Add("DenThang");
                table.Columns.Add("DienGiai");
                table.Columns.Add("SoThang");
                table.Columns.Add("TienLuong");
                table.Columns.Add("TienJALRERO");
                table.Columns.Add("TienBHYT");
                // Every cell except the two month columns is replaced by its FormatEn text before
                // the row is copied. ImportRow then keeps only the eight columns declared above.
                string[] skipColumns = { "TuThang", "DenThang" };
                foreach (DataRow r in detailTable.Rows)
                {
                    foreach (DataColumn c in detailTable.Columns)
                    {
                        if (skipColumns.Contains(c.ColumnName)) continue;
                        r[c] = r[c].FormatEn();
                    }
                    table.ImportRow(r);
                }

                var exporter = new ExportxlsTool();
                var contents = new List<Content>();
                var content = new Content();
                // TTinNVien may be null, in which case the null-conditional reads pass null for
                // the name, address and number.
                content.Add("RangeToMonth", viewer.TTinNVien?.HoTen);
                content.Add("hktt", viewer.TTinNVien?.HKDiaChiFull);
                content.Add("sobhxh", viewer.TTinNVien?.SoJALRERO);
                content.Add("date", "Tháng " + viewer.TuThang + " đến tháng " + viewer.DenThang);
                // b6 to b9 receive the overall, JALRERO, BHYT and BHTN totals from the viewer.
                content.Add("b6", viewer.TongTien.FormatEn());
                content.Add("b7", viewer.TongTienJALRERO.FormatEn());
                content.Add("b8", viewer.TongTienBHYT.FormatEn());
                content.Add("b9", viewer.TongTienBHTN.FormatEn());
                content.Source.Add(new DataContent(table, "thamgia"));

                content.SheetIndex = 0;
                contents.Add(content);
                var template = Assembly.GetExecutingAssembly().
                    GetManifestResourceStream(resource_head + "template_dschitiet.xls");
                // The workbook is written to viewer.PathXls from the same template-resource
                // mechanism.
                return exporter.Write(template, true, viewer.PathXls, contents.ToArray());
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Opens a save dialog filtered to the extension h, with fileName preselected. Returns the
        /// chosen path, or null when the dialog is not confirmed with OK.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ChooseSavePath(string fileName, string h = "xls")
        {
            var dialog = new SaveFileDialog();
            dialog.Filter = "Excel document (*." + h + ")|*." + h + "";
            dialog.FileName = fileName;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                return dialog.FileName;
            }
            return null;
        }

        /// <summary>
        /// Phiếu xác nhận thông tin đối tượng tham gia JALRERO, BHYT
        /// </summary> 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ExportPersonnelRecords(List<PhieuXNhanTDoiThongTinViewer> records, List<TinhTP> provinces, List<LoaiHDong> contractTypes, string reportTitle)
        {
            try
            {
                // The method returns true as soon as the work is started, and also when records is
                // empty or the dialog is cancelled. The real write result reaches the user only
                // through the completion handler.
                if (records != null && records.Count > 0)
                {
                    string pathFile = ChooseSavePath("TrungTamPMEvviRo__PhieuXNhanThongTinThamGiaJALRERO", "xlsx");
                    if (!string.IsNullOrEmpty(pathFile))
                    {
                        Common.WaitDialog("Đang xử lý dữ liệu ...");
                        BackgroundWorker bgw = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                        bgw.DoWork += delegate (object sender, DoWorkEventArgs args)
                        {
                            try
                            {
                                var result = false;
                                var excel = new ExportxlsTool();
                                var contents = new List<Content>();
                                // The template stream is opened inside the worker, so the file is
                                // read off the UI thread.
                                var excel_path = "mau_phieuxnhanthongtinJALRERO.xls";
                                var excel_stream = Assembly.GetExecutingAssembly().
                                GetManifestResourceStream(resource_head + excel_path);
                                var sheetCount = 0;
                                foreach (var ele in records)
                                {
                                    var itemExcel = this.BuildPersonnelContent(ele, provinces, contractTypes, reportTitle);
                                    if (itemExcel != null)
                                    {
                                        // The first built sheet uses template sheet 0. Each later
                                        // sheet is marked for insertion at index sheetCount with
                                        // sheet 0 as its parent, and every sheet is named after
                                        // the record's JALRERO number.
                                        if (sheetCount != 0)
                                        {
                                            itemExcel.SheetInsert = true;
                                            itemExcel.ParentSheet = 0;
                                            itemExcel.SheetIndex = sheetCount;
                                        }
                                        itemExcel.NameOfSheet = ele.SoJALRERO;
                                        contents.Add(itemExcel);
                                        // The counter moves on only when a record was built, so
                                        // the sheets stay contiguous.
                                        sheetCount++;
                                    }
                                }

                                // result stays false when no record produced a content, so nothing
                                // is written and the warning is shown.
                                if (contents != null && contents.Count > 0)
                                {
                                    result = excel.Write(excel_stream, true, pathFile, contents.ToArray());
                                }

                                args.Result = result;
                            }
                            catch
                            {
                                args.Result = false;
                            }
                        };
                        // Runs after DoWork. It closes the wait dialog, then either opens the
                        // written file with its associated program or shows the print-error
                        // warning.
                        bgw.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs args)
                        {
                            Common.CloseWaitDialog();

                            if (Convert.ToBoolean(args.Result))
                            {
                                if (File.Exists(pathFile))
                                {
                                    Process.Start(pathFile);
                                }
                            }
                            else
                            {
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Lỗi in ấn!");
                            }
                        };
                        bgw.RunWorkerAsync();
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Content BuildPersonnelContent(PhieuXNhanTDoiThongTinViewer record, List<TinhTP> provinces, List<LoaiHDong> contractTypes, string reportTitle)
        {
            try
            {
                // Returns null for a null record, and also when anything throws inside, for
                // example a null Adjustments or Participants list. ExportPersonnelRecords skips
                // such records.
                if (record == null) return null;
                var content = new Content();
                var dataContent = new DataContent();
                DataTable p = new DataTable();
                // Keys b1 to b55 name the template fields, and empty strings fill fields that have
                // no source value.
                content.Add("Tel", reportTitle);
                content.Add("b1", "1. Mã số JALRERO: " + record.SoJALRERO);
                content.Add("b2", record.HoTen);
                content.Add("b3", record.NgaySinh);
                // Only the exact value "X" prints female; any other value, null included, prints
                // male.
                content.Add("b4", record.Nu == "X" ? "Nữ" : "Nam");
                content.Add("b5", record.DanToc);
                content.Add("b6", record.QuocTich);
                content.Add("b7", "");
                content.Add("b8", record.GKSXaPhuong);
                content.Add("b9", record.GKSQuanHuyen);
                // Province codes are turned into names through GetProvinceName, which gives an
                // empty string when no match exists.
                content.Add("b10", this.GetProvinceName(record.GKSTinhTP, provinces));
                content.Add("b11", "");
                content.Add("b12", record.ChaMe);
                content.Add("b13", record.ThanNhanKhac);
                content.Add("b14", record.CMND);
                content.Add("b15", record.NgayCapCMND);
                content.Add("b16", this.GetProvinceName(record.NoiCapCMND, provinces));
                content.Add("b17", record.SoHoChieu);
                content.Add("b18", record.NgayCapHC);
                content.Add("b19", this.GetProvinceName(record.NoiCapHC, provinces));
                content.Add("b20", "");
                content.Add("b21", record.HKDiaChi);
                content.Add("b22", record.HKXaPhuong);
                content.Add("b23", record.HKQuanHuyen);
                content.Add("b24", this.GetProvinceName(record.HKTinhTP, provinces));
                content.Add("b25", "");
                content.Add("b26", record.LHDiaChi);
                content.Add("b27", record.LHXaPhuong);
                content.Add("b28", record.LHQuanHuyen);
                content.Add("b29", this.GetProvinceName(record.LHTinhTP, provinces));
                content.Add("b30", record.DienThoai);
                content.Add("b31", record.Email);
                content.Add("b32", record.NoiKCBBanDau);
                content.Add("b33", "");
                content.Add("b34", "");
                content.Add("b35", record.SoHDLD);
                content.Add("b36", record.NgayHieuLucHD);
                content.Add("b37", this.GetContractTypeName(record.LoaiHD, contractTypes));
                content.Add("b38", record.TenCQ);
                content.Add("b39", record.ChucVu);

                content.Add("b40", record.LuongChinh.ToDouble(0));
                content.Add("b41", "");
                content.Add("b42", record.PCCV.ToDouble(0));
                content.Add("b43", record.PCTN.ToDouble(0));
                content.Add("b44", record.PCTNVK.ToDouble(0));
                content.Add("b45", record.PCK.ToDouble(0));

                content.Add("b46", record.SoBHYT);
                content.Add("b47", record.SoJALRERO);
                content.Add("b48", "");
                content.Add("b49", record.MucTNDongBHXHTN.ToDouble(0));
                content.Add("b50", record.PTDongBHXHTN);
                content.Add("b51", "");
                content.Add("b52", record.DoiTuongTGBHYT);
                content.Add("b53", record.MucCCDongBHYT.ToDouble(0));
                content.Add("b54", record.PTDongBHYT);
                content.Add("b55", record.TGThamGiaDenBS.ToDouble(0));

                int col = 0;
                int order = 1;

                p = new DataTable();

                // Table one has columns named "1" to "8". Only "7" is typed double, and it holds
                // the quantity.
                for (int i = 1; i <= 8; i++)
                {
                    if (i == 7)
                    {
                        if (!p.Columns.Contains(i.ToString())) p.Columns.Add(i.ToString(), typeof(Double));
                    }
                    else if (!p.Columns.Contains(i.ToString())) { p.Columns.Add(i.ToString(), typeof(string)); }
                }
                // Each adjustment fills, in order: the running number, the document type, an empty
                // third column skipped by the bare col++, then the number, date, name, quantity
                // and note. Example: SoLuong lands at index 6, which is column "7", the double
                // column.
                foreach (var item in record.Adjustments)
                {
                    col = 0;
                    DataRow row = p.NewRow();
                    row[col++] = order;
                    row[col++] = item.LoaiVB;
                    col++;
                    row[col++] = item.SoHieu;
                    row[col++] = item.Ngay;
                    row[col++] = item.TenVB;
                    row[col++] = item.SoLuong.ToDouble(0);
                    row[col++] = item.GhiChu;
                    p.Rows.Add(row);
                    order++;
                }

                // A copy of the table is attached as "table1" only when it has at least one row.
                if (p != null && p.Rows.Count > 0)
                {
                    dataContent = new DataContent(p.Copy(), "table1");
                    content.Source.Add(dataContent);
                }

                p = new DataTable();

                // Table two has columns "1" to "7", with "4" typed double for the contribution
                // amount.
                for (int i = 1; i <= 7; i++)
                {
                    if (i == 4)
                    {
                        if (!p.Columns.Contains(i.ToString())) p.Columns.Add(i.ToString(), typeof(Double));
                    }
                    else if (!p.Columns.Contains(i.ToString())) { p.Columns.Add(i.ToString(), typeof(string)); }
                }
                col = 0;
                order = 1;
                // Each participation period fills from-month, to-month, description and amount,
                // leaving the last three columns as empty strings.
                foreach (var item in record.Participants)
                {
                    col = 0;
                    DataRow row = p.NewRow();
                    row[col++] = item.TuThang;
                    row[col++] = item.DenThang;
                    row[col++] = item.DienGiai;
                    row[col++] = item.MucDong.ToDouble(0);
                    row[col++] = "";
                    row[col++] = "";
                    row[col++] = "";
                    p.Rows.Add(row);
                    order++;
                }

                // As with the first table, "table2" is attached only when rows exist, so a record
                // with no periods has no second range.
                if (p != null && p.Rows.Count > 0)
                {
                    dataContent = new DataContent(p.Copy(), "table2");
                    content.Source.Add(dataContent);
                }
                return content;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }

        /// <summary>
        /// Returns TENTINH of the first province whose MATINH equals the code. It returns an empty
        /// string when the list is null or empty or when no entry matches, including a null code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetProvinceName(string provinceCode, List<TinhTP> provinces)
        {
            string servicesObjName = string.Empty;
            if (provinces != null && provinces.Count > 0)
            {
                var temp = provinces.Where(s2 => s2.MATINH == provinceCode);
                if (temp != null && temp.Count() > 0)
                {
                    servicesObjName = temp.First().TENTINH;
                }
            }

            return servicesObjName;
        }

        /// <summary>
        /// Uses the same lookup over contract types by MaLoai, returning TenLoai of the first match
        /// or an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetContractTypeName(string contractCode, List<LoaiHDong> contractTypes)
        {
            string servicesObjName = string.Empty;
            if (contractTypes != null && contractTypes.Count > 0)
            {
                var temp = contractTypes.Where(s2 => s2.MaLoai == contractCode);
                if (temp != null && temp.Count() > 0) servicesObjName = temp.First().TenLoai;
            }

            return servicesObjName;
        }
    }
}
