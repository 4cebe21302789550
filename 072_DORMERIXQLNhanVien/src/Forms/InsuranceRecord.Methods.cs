/*
 * Drives the insurance rate records shown in this control's grid. It exports the rate tables of
 * ReadViewer() to Excel, either as one file or as one file per employee merged into a single
 * workbook, and imports Excel rows into Source. It validates Source and sends it as XML to the
 * data service, recalculates salaries, and sets up the grid's editors, events and keys.
 * Long-running exports and the save run on BackgroundWorker instances, whose completion handlers
 * close the wait dialog opened just before each one. Source, ReadViewer() and the banded grid are
 * shared by almost every method here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using Reporting;
using DORMERIX.JALRERO.IService;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TOT.Excel;
using static DORMERIX.TOT.Excel.Util;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class InsuranceRecord : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Needs ReadViewer() with at least one RateDetails entry, otherwise only a warning is
        /// shown. The item count returned by Split() chooses the mode: exactly one item writes a
        /// single file through a save dialog; any other count uses a folder dialog and a background
        /// export.
        /// </summary>
        public void OnExport()
        {
            if (ReadViewer() != null && ReadViewer().RateDetails != null && ReadViewer().RateDetails.Count > 0)
            {
                // Split() is called once, and lstEmp is reused by the worker below, so the list
                // must not be changed while the export runs.
                var lstEmp = ReadViewer().Split();
                if (lstEmp.Count == 1)
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "Excel File(*.xlsx)|*.xlsx";
                    // Proposes the employee's HoTen as the file name when TTinNVien is present,
                    // and a fixed name otherwise.
                    saveFileDialog.FileName = ReadViewer().TTinNVien != null ? ReadViewer().TTinNVien.HoTen : "DanhSachLSTGia";
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        Common.WaitDialog("Đang kết xuất dữ liệu ra Excel ...");
                        InsuranceExporter excel = new InsuranceExporter();
                        // The exporter receives only the viewer, so the chosen path has to be
                        // stored in PathXls before the call.
                        ReadViewer().PathXls = saveFileDialog.FileName;
                        bool ret = excel.ExportRateTable(ReadViewer());
                        Common.CloseWaitDialog();
                        // False from ExportRateTable shows the warning; true opens the written
                        // file with the shell's default program.
                        if (ret == false)
                            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không thể xuất ra Excel do đang có một file Excel đang mở hoặc do bạn không có quyền đọc hoặc ghi vào đường dẫn mà bạn đã chọn!");
                        else
                            System.Diagnostics.Process.Start(saveFileDialog.FileName);
                    }
                }
                else
                {
                    FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                    if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                    {
                        Common.WaitDialog("Đang kết xuất dữ liệu ra Excel ...");

                        InsuranceExporter excel = new InsuranceExporter();
                        // Only paths whose export returned true are collected. The list is filled
                        // in DoWork and read in RunWorkerCompleted, which runs after DoWork has
                        // finished, so the two never touch it at the same time.
                        List<string> lstFileXls = new List<string>();
                        string path = folderBrowserDialog.SelectedPath;
                        progressBar.Visible = true;
                        var bw = new BackgroundWorker();
                        bw.WorkerReportsProgress = true;
                        bw.WorkerSupportsCancellation = true;
                        bw.DoWork += (s, e) =>
                        {
                            int c = 0;
                            foreach (var item in lstEmp)
                            {
                                // The file name comes from HoTen followed by the employee's
                                // position in the list, so employees with the same name, or
                                // without TTinNVien, still get separate files.
                                string saveFileName = string.Format(@"{0}\{1}_{2}.xlsx", path, item.TTinNVien != null ? item.TTinNVien.HoTen : "DanhSachLSTGia", c + 1);
                                item.PathXls = saveFileName;
                                bool bReturn = excel.ExportRateTable(item);
                                c += 1;
                                // The percentage is computed in decimal and then rounded. For
                                // example, with 3 employees, after the second file c is 2, giving
                                // 2*100/3 = 66.67, which Convert.ToInt32 turns into 67.
                                var percentageProgress = Convert.ToDecimal(c) * 100 / Convert.ToDecimal(lstEmp.Count);
                                bw.ReportProgress(Convert.ToInt32(percentageProgress));
                                if (bReturn)
                                {
                                    lstFileXls.Add(saveFileName);
                                }
                            }
                        };
                        bw.ProgressChanged += (s, e) =>
                        {
                            // ProgressChanged is raised through the synchronization context of the
                            // thread that started the worker, so the progress bar is updated here
                            // and not inside DoWork.
                            progressBar.EditValue = e.ProgressPercentage;
                        };
                        bw.RunWorkerCompleted += (s, e) =>
                        {
                            Common.CloseWaitDialog();

                            // Every successfully exported file is listed under a single "Sheet1"
                            // entry and combined into one workbook with a fixed name in the chosen
                            // folder. Failed exports are simply absent from the merge.
                            List<SheetInfo> lstSheetInfo = new List<SheetInfo>()
                            {
                                new SheetInfo("Sheet1",lstFileXls)
                            };
                            Result result = new Result();
                            result.LstSheetInfo = lstSheetInfo;
                            result.Path = path + @"\KetXuatHang_KiemKe_Loi_Sua.xlsx";
                            // A false result from ExcelCombieFile shows a warning instead of
                            // opening the combined file.
                            bool bReturn = new XlsClosedXML().ExcelCombieFile(result);
                            if (bReturn)
                            {
                                System.Diagnostics.Process.Start(result.Path);
                            }
                            else
                            {
                                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Sheet đang mở, không thể ghi vào Sheet!");
                            }
                        };
                        bw.RunWorkerAsync();
                    }
                }
            }
            else
            {
                // Reached when there is no viewer or it has no rate details.
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, BaoHiemXaHoi.Language.ChuaCoThongTinDeIn);
            }
        }

        private void BindLinkEvents()
        {
            // Links the hyperlink's OpenLink event to the shared template-saving handler.
            hyperLink.OpenLink += Handlers.Instance.SaveTemplateFile;
        }

        /// <summary>
        /// Shows the import form with one sheet to read. The data read is delivered through
        /// EventReadComplete to LoadImportedSheets, not through the dialog result. Exceptions are
        /// logged and not rethrown.
        /// </summary>
        public void OnImport()
        {
            try
            {
                frmImport frm = new frmImport();
                frm.EventReadComplete += LoadImportedSheets;
                frm.SheetForRead = new List<SheetRead>();
                frm.SheetForRead.Add(new SheetRead(0, 2, 0));
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// A null or empty Source counts as valid. CheckValid is called on every row without
        /// stopping at the first failure. The grid refresh and the warning happen only when at
        /// least one row fails. An exception also yields false.
        /// </summary>
        private bool ValidateRows()
        {
            try
            {
                if (Source == null || Source.Count == 0)
                {
                    return true;
                }
                int count = 0;
                foreach (var item in Source)
                {
                    if (!item.CheckValid())
                        count++;
                }
                if (count > 0)
                {
                    bandedGridView.RefreshData();
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, TO.Language.dulieuchuahople);
                }
                return count > 0 ? false : true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Lưu
        /// </summary>
        /// <returns></returns>
        public bool OnSave()
        {
            // Returns true without contacting the server when Source is empty. Returns false when
            // validation fails or the user answers No. Otherwise it returns true as soon as the
            // worker starts, so the server's outcome is reported only through the message boxes in
            // RunWorkerCompleted.
            try
            {
                if (Source == null || Source.Count == 0)
                {
                    return true;
                }
                if (!ValidateRows())
                    return false;
            
                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn chắc chắn muốn ghi dữ liệu hay không?") == DialogResult.No)
                    return false;
                Common.WaitDialog("Đang ghi dữ liệu ...");
                var bw1 = new BackgroundWorker();
                bw1.WorkerReportsProgress = true;
                bw1.WorkerSupportsCancellation = true;
                bw1.DoWork += (s, e) =>
                {
                  
                    // The client is disposed when DoWork ends. The converted list is sent as a
                    // UTF-8 XML string together with the employee Id and the company identifiers
                    // from the current config.
                    using (Server.DataService.MainServiceClient clientS = new Server.DataService.MainServiceClient())
                    {
                        quatrinhGiaBHXHHDTypeList listObj = ConvertToListQuaTrinhThamGia();
                        string strXml = Common.ObjectToXMLString_Utf8Encoding(listObj);

                        HT1NhanVienType nvtype = new HT1NhanVienType();
                        nvtype.MaNhanVien = Id;
                        nvtype.DuongDan = Tools.CreateAppDomainData(frmMainName, ReadViewer().MaSoThueDVi);
                        nvtype.MaKetNoiNgan = TS24Config.CurrentConfig.MaKetNoiNgan;
                        nvtype.MaCongTy = TS24Config.CurrentConfig.MaCongTy;
                        nvtype.MaSoThueDVi = ReadViewer().MaSoThueDVi;
                        clientS.HT1_NhanVien_CRUDQuaTrinhGiaHD(nvtype, strXml, out string strOutErr);
                        // A non-empty error string is thrown so that the BackgroundWorker hands it
                        // to RunWorkerCompleted as e.Error.
                        if (!string.IsNullOrEmpty(strOutErr))
                            throw new Exception(strOutErr);
                    }
                };
                bw1.ProgressChanged += (s, e) => { };
                bw1.RunWorkerCompleted += (s, e) =>
                {
                    Common.CloseWaitDialog();
                    // Any error from the worker is logged by method name and shown only as a
                    // generic failure message.
                    if (e.Error != null)
                    {
                        Log.WriteLog(this, nameof(OnSave), e.Error.Message);
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Ghi dữ liệu không thành công!");
                    }
                    else
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Ghi dữ liệu thành công!");
                };
                bw1.RunWorkerAsync();
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Xóa
        /// </summary>
        /// <returns></returns>
        public bool OnDelete()
        {
            // Always returns false and changes nothing.
            return false;
        }
       
        private void BindButtonEvents()
        {
            exportButton.Click += SaveButtonClick;
            firstButton.Click += ImportButtonClick;
        }
        /// <summary>
        /// Only rows with HeSo set are recalculated, as MucLuong = MucLuongCB * (HeSoLuong +
        /// PhuCap). For example, 1000 * (2.34 + 0.2) = 2540. Rows without HeSo keep their entered
        /// MucLuong. The data source is refreshed afterwards so the grid shows the new values.
        /// </summary>
        public void TinhLai()
        {
            foreach (var item in Source)
            {
                if (item.HeSo)
                    item.MucLuong = item.MucLuongCB * (item.HeSoLuong + item.PhuCap);
            }
            gridControl.RefreshDataSource();
        }
        private void BindGridEvents()
        {
            bandedGridView.CustomDrawCell += GridCellCustomDraw;
        }
        /// <summary>
        /// Keys act only when Edit is true: F11 deletes the focused row and Insert adds one and
        /// redraws. The key is still passed to the base class in both cases, so it is not consumed
        /// here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (this.Edit)
            {
                switch (keyData)
                {
                    case Keys.F11:
                        GridControlUtilities.DeleteRow(bandedGridView);
                        break;
                    case Keys.Insert:
                        GridControlUtilities.AddRow(bandedGridView);
                        gridControl.RefreshDataSource();
                        gridControl.Refresh();
                        break;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        public string MaSoThueDVi { get; set; }
        /// <summary>
        /// The TuThang and DenThang columns share one regex-masked editor that accepts one or two
        /// digits, a slash and four digits. Any column missing from the view is skipped.
        /// </summary>
        private void InitializeColumnEditors()
        {
            RepositoryItemTextEdit txt = new RepositoryItemTextEdit()
            {
                Mask =
                {
                    MaskType = MaskType.RegEx,
                    EditMask =  @"\d{1,2}/\d{4}"
                }
            };
            var lst1s = new string[] { "TuThang", "DenThang" };
            foreach (var str in lst1s)
            {
                var colT = bandedGridView.Columns.ColumnByFieldName(str);
                if (colT != null)
                    colT.ColumnEdit = txt;
            }

            ////ComboBox
            var editNV = new NhanVienViewer()
            {
                MaSoThueDVi = this.MaSoThueDVi
            };
            // Only employees whose IsActive equals "1" are loaded, using this control's
            // MaSoThueDVi, so that property has to be set before this method runs.
            List<NhanVienViewer> allTab = editNV.GetDataList<NhanVienViewer>(new string[] { nameof(editNV.IsActive) },
                "1");

            RepositoryItemComboBox cmb = new RepositoryItemComboBox();
            cmb.EditValueChanged += (senderm, ea) =>
            {
            };
            cmb.NullText = "";
            RepositoryItemComboBox cmb1 = new RepositoryItemComboBox();
            cmb1.EditValueChanged += (senderm, ea) =>
            {
            };
            cmb1.NullText = "";


            // Both combo boxes are filled from the same active-employee list, one for the HoTen
            // column and one for the SoSoJALRERO column. With no active employees they stay empty.
            if (allTab != null && allTab.Count > 0)
            {
                allTab.ForEach(c => BindingDataList.AddTextBindingItemToRepositoryItemCombobox(databindingSource, cmb, "HoTen", "SoSoJALRERO", c.MaNhanVien, c.HoTen));

                allTab.ForEach(c => BindingDataList.AddTextBindingItemToRepositoryItemCombobox(databindingSource, cmb1, "HoTen", "MaNhanVien", c.SoSoJALRERO, c.HoTen));
            }
            var col = bandedGridView.Columns.ColumnByFieldName(nameof(CTietTGiaJALREROViewer.HoTen));
            if (col != null)
                col.ColumnEdit = cmb;
            var col1 = bandedGridView.Columns.ColumnByFieldName(nameof(CTietTGiaJALREROViewer.SoSoJALRERO));
            if (col1 != null)
                col1.ColumnEdit = cmb1;
        }

        private void IgnoreEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns null for a null or empty table, when conversion yields no items, or on any
        /// exception. The first nine columns are renamed by position, so a table with fewer than
        /// nine columns throws, and the exception is logged and turns into null.
        /// </summary>
        public List<CTietTGiaJALREROViewer> ConvertData_QuaTrinhThamGiaBaoHiem(DataTable dtc, Action<int> vProcess = null)
        {
            try
            {
                if (dtc == null || dtc.Rows.Count == 0) return null;
                var first = dtc.Rows[0];
                int j = 0;
                dtc.Columns[j++].ColumnName = "TuThang";
                dtc.Columns[j++].ColumnName = "DenThang";
                dtc.Columns[j++].ColumnName = "DienGiai";
                dtc.Columns[j++].ColumnName = "HeSoLuong";
                dtc.Columns[j++].ColumnName = "PhuCap";
                dtc.Columns[j++].ColumnName = "MucLuong";
                dtc.Columns[j++].ColumnName = "JALRERO";
                dtc.Columns[j++].ColumnName = "BHYT";
                dtc.Columns[j++].ColumnName = "BHTN";
                // Rows whose every cell prints as an empty string are first collected and removed
                // afterwards, because removing rows from dtc.Rows inside the foreach over it would
                // throw.
                var lstDelete = new List<DataRow>();
                foreach (DataRow dr in dtc.Rows)
                {
                    var bEmpty = true;
                    for (int i = 0; i < dr.Table.Columns.Count; i++)
                    {
                        if (!string.IsNullOrEmpty(dr[i].ToString()))
                        {
                            bEmpty = false;
                            break;
                        }
                    }
                    if (bEmpty)
                    {
                        lstDelete.Add(dr);
                    }
                }
                for (int i = 0; i < lstDelete.Count; i++)
                {
                    dtc.Rows.Remove(lstDelete[i]);
                }
                // Each value that DataToClass passes to p adds one entry, and progress is
                // entries*100/max with integer division. For example, 5 rows give max 10, and 3
                // entries report 30. When the count reaches max, a final 100 is reported and the
                // list reference is cleared.
                var max = dtc.Rows.Count * 2;
                var allNumber = new BindingList<int>();
                allNumber.ListChanged += (sender, e) =>
                {
                    vProcess?.Invoke((allNumber.Count * 100) / max);
                    if (allNumber.Count == max)
                    {
                        vProcess?.Invoke((max * 100) / max);
                        allNumber = null;
                    }
                };
                Action<int> p = x => allNumber.Add(x);
                CTietTGiaJALREROViewer[] ret = Common.DataToClass<CTietTGiaJALREROViewer>(dtc, p);
                if (ret == null || ret.Count() == 0) return null;
                return ret.ToList();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The options dialog's NptOnlyCheck, chkUpdate and cmbProperties are disabled before it is
        /// shown. On OK, the named sheet is read from the chosen file. When the read returns rows,
        /// Source is replaced by the converted list, which can be null. The method returns true
        /// whether or not the user confirmed.
        /// </summary>
        public bool OnImport_QuaTrinhThamGiaBaoHiem()
        {
            frmImpOptNLD frm = new frmImpOptNLD();
            frm.SetFieldProperties(gridControl.Fields.ToList());
            frm.NptOnlyCheck.Enabled = false;
            frm.chkUpdate.Enabled = false;
            frm.cmbProperties.Enabled = false;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                frmImport frm1 = new frmImport()
                {
                    HThiChonLoaiNDL = false
                };
                frm1.ExportByAspose = true;
                frm1.EventReadComplete += ea =>
                {
                    DataTable dt = ea.DataResult;
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // Source is set inside the read-complete handler, so it changes only once
                        // StartRead has produced a table with rows.
                        Source = ConvertData_QuaTrinhThamGiaBaoHiem(dt);
                    }
                };
                frm1.SheetForRead = new List<SheetRead>();
                frm1.SheetForRead.Add(new SheetRead("Mẫu_QLGiaJALRERO", 7, 0, 9));
                frm1.StartRead(frm.FilePath);
            }
            return true;
        }

        /// <summary>
        /// Builds a nine-column table named "0" to "8", with one row per item in the same field
        /// order that ConvertData_QuaTrinhThamGiaBaoHiem assigns on import. It adds the name and
        /// number as named values and attaches the table under the template's sheet name. A null or
        /// empty source yields an empty Content. Exceptions are logged and whatever was built so
        /// far is returned.
        /// </summary>
        private Content BuildExportContent(List<CTietTGiaJALREROViewer> source, string normFileName, string hoTen, string soJALRERO)
        {
            Content content = new Content();
            try
            {
                DataTable dt = new DataTable();
                if (source != null && source.Count > 0)
                {
                    for (int i = 0; i < 9; i++)
                    {
                        if (!dt.Columns.Contains(i.ToString()))
                            dt.Columns.Add(i.ToString());
                    }
                    foreach (var item in source)
                    {
                        int j = 0;
                        DataRow newRow = dt.NewRow();
                        newRow[j++] = item.TuThang;
                        newRow[j++] = item.DenThang;
                        newRow[j++] = item.DienGiai;
                        newRow[j++] = item.HeSoLuong;
                        newRow[j++] = item.PhuCap;
                        newRow[j++] = item.MucLuong;
                        newRow[j++] = item.JALRERO;
                        newRow[j++] = item.BHYT;
                        newRow[j++] = item.BHTN;

                        dt.Rows.Add(newRow);
                    }
                    content.Add("QuaTrinhThamGiaJALRERO_HoTen", hoTen);
                    content.Add("QuaTrinhThamGiaJALRERO_SoJALRERO", soJALRERO);
                    string sheetName = "Mẫu_QLGiaJALRERO";
                    DataContent dataContent = new DataContent(dt, sheetName);
                    content.Source.Add(dataContent);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
            }
            return content;
        }

        /// <summary>
        /// Does nothing when Source is null or GetPathExcel returns an empty path, and returns true
        /// in every case. The content is built on the worker thread. On completion the wait dialog
        /// closes and the file at path is opened with the shell.
        /// </summary>
        public bool ExPort_QuaTrinhThamGiaBaoHiem(string hoTen, string soJALRERO)
        {
            var source = Source;
            if (source != null)
            {
                string path = frmNhanVien.GetPathExcel("Mẫu_QLGiaJALRERO");
                if (!string.IsNullOrEmpty(path))
                {
                    Common.WaitDialog("Đang kết xuất dữ liệu ra Excel ...");
                    BackgroundWorker bw = new BackgroundWorker();
                    bw.WorkerReportsProgress = true;
                    bw.WorkerSupportsCancellation = true;
                    bw.DoWork += (s, e) =>
                    {
                        Content content = BuildExportContent(source, path, hoTen, soJALRERO);
                    };

                    bw.RunWorkerCompleted += (s, e) =>
                    {
                        Common.CloseWaitDialog();
                        System.Diagnostics.Process.Start(path);
                    };
                    bw.RunWorkerAsync();
                }
            }
            return true;
        }

        /// <summary>
        /// Disposes the designer components container, when present, before the base control's own
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
