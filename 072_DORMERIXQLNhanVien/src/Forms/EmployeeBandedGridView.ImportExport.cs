/*
 * Imports and exports an employee's history of information changes through Excel, using the sheet
 * named LSNLD. On import, an options dialog picks the file, frmImport reads the sheet, and a
 * handler turns each data row into a LichSuNLDViewer by column position before replacing Source.
 * On export, BuildExportContent turns Source into an 18-column DataTable plus HoTen and JALRERO
 * values. A BackgroundWorker then writes that content into a template through WriteDataByAspose,
 * and the result is reported on completion. Both directions use the same field order, so a field
 * added to one must be added at the same position in the other.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TOT.Excel;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeBandedGridView : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Returns true whatever the user chooses and whether or not the read succeeds. The grid is
        /// only changed later, from the read-complete handler.
        /// </summary>
        public bool OnImport_QuaTrinhThayDoiThongTin()
        {
            // The dialog receives the grid's field list. After it closes with OK, only its
            // FilePath is used.
            frmImpOptNLD h = new frmImpOptNLD();
            h.SetFieldProperties(gridControl.Fields.ToList());
            // These three dialog options are switched off before showing, so the user can only
            // pick a file for this import.
            h.NptOnlyCheck.Enabled = false;
            h.chkUpdate.Enabled = false;
            h.cmbProperties.Enabled = false;
            if (h.ShowDialog() == DialogResult.OK)
            {
                // HThiChonLoaiNDL is set to false when the importer is built. Aspose is enabled on
                // the next line.
                TOT.Excel.frmImport frm = new TOT.Excel.frmImport()
                {
                    HThiChonLoaiNDL = false
                };
                frm.ExportByAspose = true;
                // The handler is attached before StartRead so it is in place when reading
                // finishes. Any exception inside it is logged, and Source is left as it was.
                frm.EventReadComplete += e =>
                {
                    try
                    {
                        List<View.LichSuNLDViewer> lstNguoi = new List<View.LichSuNLDViewer>();
                        foreach (TOT.Excel.Util.Content c in e.Source)
                        {
                            foreach (TOT.Excel.Util.DataContent dc in c.Source)
                            {
                                // Sheets other than LSNLD are skipped, even if the reader returns
                                // them.
                                if (dc.SheetName != "LSNLD") continue;

                                foreach (DataRow r in dc.Data.Rows)
                                {
                                    View.LichSuNLDViewer nld = new View.LichSuNLDViewer();
                                    // Cells are read strictly by position, so the order of the
                                    // assignments below must match the sheet's column order. For
                                    // example, the fifth cell (index 4) is the work status.
                                    int index = 0;
                                    // Từ ngày -> Đến ngày a4
                                    nld.SNgayHieuLucHD = r[index++].NConvert<string>();
                                    nld.SNgayHetHLucHD = r[index++].NConvert<string>();
                                    // Vị trí công tác  a7
                                    nld.TenViTri = r[index++].NConvert<string>();
                                    // Phòng ban - Công ty a8
                                    nld.TenPBan = r[index++].NConvert<string>();
                                    string tinhTrang = r[index++].NConvert<string>();
                                    // The cell text is matched against TenLoai in the list from
                                    // TinhTrangCongTac.Init(), and the matched entry's TenLoai is
                                    // stored rather than the raw cell. A text with no match leaves
                                    // FirstOrDefault with nothing to dereference, and the
                                    // exception sends control to the catch.
                                    nld.TinhTrangCongTac = TinhTrangCongTac.Init().Where(q => q.TenLoai.NEqual(tinhTrang, true)).FirstOrDefault().TenLoai;
                                    nld.SoHDLD = r[index++].NConvert<string>();
                                    nld.NgayKyHDQD = r[index++].NConvert<string>();
                                    string loaiHD = r[index++].NConvert<string>();
                                    // The contract type is resolved the same way, against
                                    // LoaiHDong.Init() by TenLoai.
                                    nld.LoaiHD = LoaiHDong.Init().Where(q => q.TenLoai.NEqual(loaiHD, true)).FirstOrDefault().TenLoai;
                                    nld.DienGiaiHD = r[index++].NConvert<string>();
                                    // Đối tượng tham gia
                                    string doiTuong = r[index++].NConvert<string>();
                                    // The participant type is resolved the same way, against
                                    // LoaiDTuong.Init().
                                    nld.DoiTuongTG = LoaiDTuong.Init().Where(q => q.TenLoai.NEqual(doiTuong, true)).FirstOrDefault().TenLoai;
                                    // Mức lương cơ bản
                                    nld.MucLuongCB = r[index++].NConvert<double>();
                                    // Mức tiền lương đóng JALRERO
                                    nld.MucLuongJALRERO = r[index++].NConvert<double>();
                                    // Phụ cấp CV
                                    nld.PCapCV = r[index++].NConvert<double>();
                                    // Phụ cấp TNN
                                    nld.PCapTNNghe = r[index++].NConvert<double>();
                                    // Phụ cấp TNVuotKhung
                                    nld.PCapTNVuotKhung = r[index++].NConvert<double>();
                                    // Phụ cấp Lương
                                    nld.PCLUONG = r[index++].NConvert<double>();
                                    // Phụ cấp khac
                                    nld.PCapKhac = r[index++].NConvert<double>();
                                    // Ngày trả thẻ
                                    nld.NgayTraTheBHYT = r[index++].NConvert<string>();
                                    // A row is added only after all 18 positions are read, so a
                                    // failing row stops the whole import before Source is
                                    // replaced.
                                    lstNguoi.Add(nld);
                                }
                            }
                        }
                        // The imported rows replace the grid's history, as the insurance import does.
                        if (lstNguoi.Count > 0) Source = lstNguoi;
                    }
                    catch (Exception err)
                    {
                        // Errors are only written to the log, with no message to the user.
                        TO.Commons.Log.WriteLog(err);
                    }
                };
                frm.SheetForRead = new List<TOT.Excel.SheetRead>();
                // Reading is limited to the LSNLD sheet, which matches the name filter in the
                // handler.
                frm.SheetForRead.Add(new TOT.Excel.SheetRead("LSNLD", 7, 0, 18));
                frm.StartRead(h.FilePath);
            }
            return true;
        }

        /// <summary>
        /// Builds the Content that WriteDataByAspose fills into the template: one DataTable row per
        /// history entry, and two named values. Any exception is logged, and whatever c holds at
        /// that point is returned. If a row fails, c is still empty, because HoTen, JALRERO and the
        /// sheet are only added after all rows are built.
        /// </summary>
        private TOT.Excel.Util.Content BuildExportContent(
            List<View.LichSuNLDViewer> Source,
            string path,
            string hoTen,
            string soJALRERO)
        {
            TOT.Excel.Util.Content c = new TOT.Excel.Util.Content();
            try
            {
                DataTable dt = new DataTable();
                // With a null or empty list the returned Content has no sheet and no HoTen/JALRERO
                // values, so the template is written without data.
                if (Source != null && Source.Count > 0)
                {
                    // Eighteen columns are created, one for each index assigned per row below.
                    // Adding a field means raising this count too, or the next index falls outside
                    // the table.
                    for (int i = 0; i < 18; i++)
                    {
                        if (!dt.Columns.Contains(i.NConvert<string>()))
                        {
                            dt.Columns.Add(i.NConvert<string>());
                        }
                    }
                    foreach (View.LichSuNLDViewer q in Source)
                    {
                        int index = 0;
                        DataRow r = dt.NewRow();
                        // Từ ngày -> Đến ngày a4
                        r[index++] = q.SNgayHieuLucHD;
                        r[index++] = q.SNgayHetHLucHD;
                        // Vị trí công tác  a7
                        r[index++] = q.TenViTri;
                        //Phòng ban - Công ty  a8
                        r[index++] = q.TenPBan;
                        // Here the stored value is treated as a code, looked up by MaLoai and
                        // written as its TenLoai. An empty value becomes an empty cell without any
                        // lookup.
                        r[index++] = string.IsNullOrEmpty(q.TinhTrangCongTac) ? "" : TinhTrangCongTac.Init().Where(q1 => q1.MaLoai == q.TinhTrangCongTac).FirstOrDefault().TenLoai;
                        //Số Hợp đồng lao động/ Quyết định
                        r[index++] = q.SoHDLD;
                        //Ngày ký HĐLĐ/QĐ
                        r[index++] = q.NgayKyHDQD;
                        //Loại hợp đồng lao động
                        r[index++] = string.IsNullOrEmpty(q.LoaiHD) ? "" : LoaiHDong.Init().Where(q1 => q1.MaLoai == q.LoaiHD).FirstOrDefault().TenLoai;
                        //a15
                        r[index++] = q.DienGiaiHD;
                        //Đối tượng
                        r[index++] = string.IsNullOrEmpty(q.DoiTuongTG) ? "" : LoaiDTuong.Init().Where(q1 => q1.MaLoai == q.DoiTuongTG).FirstOrDefault().TenLoai;
                        //Mức lương cơ bản
                        r[index++] = q.MucLuongCB;
                        //Mức tiền lương đóng JALRERO
                        r[index++] = q.MucLuongJALRERO;
                        //Phụ cấp chức vụ
                        r[index++] = q.PCapCV;
                        //Phụ cấp thâm niên nghề
                        r[index++] = q.PCapTNNghe;
                        //Phụ cấp thâm niên vượt khung
                        r[index++] = q.PCapTNVuotKhung;
                        //Phụ cấp lương
                        r[index++] = q.PCLUONG;
                        //Phụ cấp khác
                        r[index++] = q.PCapKhac;
                        //Ngày trả thẻ BHYT
                        r[index++] = q.NgayTraTheBHYT;

                        // Rows are added in Source order, so the sheet lists entries in the order
                        // the grid holds them.
                        dt.Rows.Add(r);
                    }
                    c.Add("HoTen", hoTen);
                    c.Add("JALRERO", soJALRERO);
                    // The target sheet name comes from the EnumSheetReport value converted to
                    // string, not from the LSNLD name used on import.
                    string TenSheet = EnumSheetReport.QuaTrinhTDThongTin.NConvert<string>();
                    TOT.Excel.Util.DataContent content = new TOT.Excel.Util.DataContent(dt, TenSheet);
                    c.Source.Add(content);
                }
            }
            catch (Exception r)
            {
                TO.Commons.Log.WriteLog(r);
            }
            return c;
        }

        /// <summary>
        /// Does nothing when Source is null or no template path is returned. Otherwise it starts
        /// the write in the background and returns true at once, before the file is written.
        /// </summary>
        public bool ExPort_QuaTrinhThayDoiThongTin(string hoTen, string soJALRERO)
        {
            if (Source != null)
            {
                string path = frmNhanVien.GetPathExcel("LSNLD");
                if (!string.IsNullOrEmpty(path))
                {
                    // The wait dialog stays up until the completion handler hides it.
                    TO.Commons.Common.WaitDialog(EnumWaitDialog.ExPort.GetDescription());
                    BackgroundWorker worker = new BackgroundWorker()
                    {
                        WorkerReportsProgress = true,
                        WorkerSupportsCancellation = true
                    };
                    worker.DoWork += delegate (object s, DoWorkEventArgs e)
                    {
                        TOT.Excel.ErrCode rs = new TOT.Excel.ErrCode();
                        // BuildExportContent runs on the worker thread and reads Source there, so
                        // Source should not be replaced while an export is running.
                        rs = TOT.Excel.WriteDataByAspose.WriteData(path, BuildExportContent(Source, path, hoTen, soJALRERO), false);
                        if (rs.Code == (int)ErrorCode.Success)
                        {
                            // The outcome is passed to RunWorkerCompleted as a new ErrCode that
                            // carries the same code, description and data.
                            e.Result = new TOT.Excel.ErrCode(rs.Code, rs.Description, rs.Data);
                        }
                        else
                        {
                            e.Result = new TOT.Excel.ErrCode(rs.Code, rs.Description, rs.Data);
                        }
                    };
                    // For a worker started from the UI thread, WinForms raises this handler on
                    // that thread, so it can hide the dialog and show messages directly.
                    worker.RunWorkerCompleted += delegate (object s, RunWorkerCompletedEventArgs e)
                    {
                        if (e.Result != null && e.Result is TOT.Excel.ErrCode)
                        {
                            TOT.Excel.ErrCode rs = (TOT.Excel.ErrCode)e.Result;

                            // HideWait runs only when an ErrCode result arrives; any other result
                            // leaves the wait dialog shown.
                            TO.Commons.Common.HideWait();
                            if (rs.Code == (int)ErrorCode.Success)
                            {
                                // On success, rs.Data is handed to ShowMsgDone.
                                Common.ShowMsgDone(rs.Data);
                            }
                            else
                            {
                                // On failure, the description and code go to the log and no
                                // message is shown.
                                Log.WriteLog(rs.Description, null, null, rs.Code.ToString());
                            }
                        }
                    };
                    worker.RunWorkerAsync();
                }
            }
            return true;
        }

        /// <summary>
        /// Disposes the designer-created components container when disposing, then lets the base
        /// control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
