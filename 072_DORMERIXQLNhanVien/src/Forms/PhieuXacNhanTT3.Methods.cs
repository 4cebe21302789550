/*
 * A DevExpress user control edits one confirmation form of employee information changes, kept as a
 * list of PhieuXNhanTDoiThongTinViewer in the banded main grid. Two child grids show the focused
 * row's Participants and Adjustments. grview_FocusedRowChanged rebinds those child grids whenever
 * the main data is replaced. Loading either puts a single blank row in place or queries rows by
 * SoJALRERO. Clear, validate, background save, delete, Excel export and import, and template
 * download work on the main grid's list, and custom cell drawing paints error and read-only
 * colours in all three views.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;
using System.Linq;
using DORMERIX.TO.Commons;
using DORMERIX.QLNhanVien.DB;
using System.Reflection;
using DevExpress.XtraEditors.Controls;
using DORMERIX.QLNhanVien.View;
using System.ComponentModel;
using ModifiedControl;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using DORMERIX.TOT.Excel;
using DORMERIX.TO.ServerUtil;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Xml.Serialization;
using Reporting;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class PhieuXacNhanTT3 : DevExpress.XtraEditors.XtraUserControl
    {
        #region GetAssembly

        /// <summary>
        /// Builds one searchable province lookup from TinhTP.GetAssembly() and sets it as the
        /// editor of every province-code column. Cells then store MATINH but display TENTINH. Any
        /// exception is logged and swallowed, so the columns keep whatever editor they had.
        /// </summary>
        private void InitProvinceLookup()
        {
            try
            {
                var lstTinhTP = TinhTP.GetAssembly().ToList();

                // This single repository item is shared by all listed columns. NullText "" shows a
                // code with no matching province as a blank cell.
                RepositoryItemSearchLookUpEdit rpsluTinhTP = new RepositoryItemSearchLookUpEdit()
                {
                    DisplayMember = nameof(TinhTP.TENTINH),
                    ValueMember = nameof(TinhTP.MATINH),
                    DataSource = lstTinhTP,
                    NullText = "",
                    View = new GridView()
                    {
                        Columns =
                        {
                            new GridColumn()
                            {
                                Visible = true,
                                FieldName = nameof(TinhTP.MATINH),
                                Caption = "Mã tỉnh"
                            },
                            new GridColumn()
                            {
                                Visible = true,
                                FieldName = nameof(TinhTP.TENTINH),
                                Caption = "Tên tỉnh"
                            }
                        }
                    }
                };

                // These viewer fields all hold a province code, so they all get the same lookup.
                var lstFieldMaTinhTP = new string[] { nameof(PhieuXNhanTDoiThongTinViewer.MaNSDongJALRERO), nameof(PhieuXNhanTDoiThongTinViewer.MaNoiCapCCCDCu), nameof(PhieuXNhanTDoiThongTinViewer.MaNoiCapCCCDMoi), nameof(PhieuXNhanTDoiThongTinViewer.MaTinh), nameof(PhieuXNhanTDoiThongTinViewer.MaTinhHKTT) };

                foreach (string FieldMaTinhTP in lstFieldMaTinhTP)
                {
                    BandedGridColumn col = bandedGridView.Columns.ColumnByFieldName(FieldMaTinhTP);

                    // A field with no column in bandedGridView is skipped, so a missing column
                    // drops its lookup instead of throwing.
                    if (col != null) col.ColumnEdit = rpsluTinhTP;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Resets the main grid to one empty row and always returns true.
        /// </summary>
        public bool GetDataAssembly()
        {
            var lst = new List<PhieuXNhanTDoiThongTinViewer>();

            lst.Add(new PhieuXNhanTDoiThongTinViewer());

            mainGrid.DataSource = lst;

            // Called directly with the new row so the panel titles and both child grids point at
            // this row's collections, not at those of the row focused before.
            grview_FocusedRowChanged(lst.First());

            return true;
        }

        /// <summary>
        /// Replaces the adjustment grid's data with one blank DSDieuChinh row and always returns
        /// true.
        /// </summary>
        public bool GetDataAssemblyDSDieuChinh()
        {
            var lstTG = new List<DSDieuChinh>();

            lstTG.Add(new DSDieuChinh());

            dsDieuChinhGrid.DataSource = lstTG;
            dsDieuChinhGrid.RefreshDataSource();

            return true;
        }

        /// <summary>
        /// Replaces the participation grid's data with one blank TGThamGia row and always returns
        /// true.
        /// </summary>
        public bool GetDataAssemblyTGThamGia()
        {
            var lstTG = new List<TGThamGia>();

            lstTG.Add(new TGThamGia());

            secondaryGrid.DataSource = lstTG;
            secondaryGrid.RefreshDataSource();

            return true;
        }

        /// <summary>
        /// Fetches the TGThamGia rows whose SoJALRERO equals the argument, newest NgayTGia first.
        /// </summary>
        public void LoadDataTGThamGia(string sSoJALRERO)
        {
            leftDockPanel.Text = "Thông tin tham gia của người lao động [" + sSoJALRERO + "]";

            TGThamGia objFilter = new TGThamGia() { SoJALRERO = sSoJALRERO };
            var lstData = objFilter.GetDataList<TGThamGia>(new string[] { nameof(TGThamGia.SoJALRERO) }, "NgayTGia DESC");

            // A null or empty result becomes a single blank row, so the grid always has a row to
            // edit.
            if (lstData == null || lstData.Count == 0)
            {
                lstData = new List<TGThamGia>();

                lstData.Add(new TGThamGia());
            }

            secondaryGrid.DataSource = lstData;
            // Tag holds the same list instance as DataSource, so readers of Tag see the rows the
            // grid edits.
            secondaryGrid.Tag = lstData;

            secondaryGrid.RefreshDataSource();
        }

        /// <summary>
        /// Follows the same pattern as LoadDataTGThamGia for DSDieuChinh rows, including the single
        /// blank row on a null or empty result and Tag sharing the bound list.
        /// </summary>
        public void LoadDataDSDieuChinh(string sSoJALRERO)
        {
            dsDieuChinhPanel.Text = "Danh sách điều chỉnh thông tin [" + sSoJALRERO + "]";

            DSDieuChinh objFilter = new DSDieuChinh() { SoJALRERO = sSoJALRERO };
            // Rows are filtered on SoJALRERO alone and ordered newest participation date first.
            var lstData = objFilter.GetDataList<DSDieuChinh>(new string[] { nameof(DSDieuChinh.SoJALRERO) }, "NgayTGia DESC");

            if (lstData == null || lstData.Count == 0)
            {
                lstData = new List<DSDieuChinh>();

                lstData.Add(new DSDieuChinh());
            }

            dsDieuChinhGrid.DataSource = lstData;
            dsDieuChinhGrid.Tag = lstData;

            dsDieuChinhGrid.RefreshDataSource();
        }
        #endregion

        #region Function

        /// <summary>
        /// Only a Yes answer discards the edits, by rebuilding the main grid as one blank row. No
        /// leaves everything untouched.
        /// </summary>
        public void OnClear()
        {
            if (Common.CallMsgBox(MessageBoxButtons.YesNo, "Đồng ý xóa các thay đổi và load lại dữ liệu?") == System.Windows.Forms.DialogResult.Yes)
            {
                GetDataAssembly();
            }
        }

        /// <summary>
        /// Returns false if any main row, or any Participants or Adjustments entry of a main row
        /// that passed, fails its own CheckValid. It returns true when the grid is empty or its
        /// DataSource is not a List&lt;PhieuXNhanTDoiThongTinViewer&gt;, and false on any
        /// exception.
        /// </summary>
        public bool CheckValid()
        {
            try
            {
                bool bCheckValid = true;

                var lstDataSource = mainGrid.DataSource as List<PhieuXNhanTDoiThongTinViewer>;

                if (lstDataSource != null && lstDataSource.Count > 0)
                {
                    // The loop never stops early, so CheckValid runs on every main row. For
                    // example, with two rows where the first fails and the second passes but has
                    // one invalid participant, both rows are checked and the result is false.
                    foreach (var item in lstDataSource)
                    {
                        // Child rows of a main row that fails are not checked at all.
                        if (!item.CheckValid())
                            bCheckValid = false;
                        else
                        {
                            if (item.Participants != null && item.Participants.Count > 0)
                            {
                                foreach (var item2 in item.Participants)
                                {
                                    if (!item2.CheckValid())
                                        bCheckValid = false;
                                }
                            }

                            if (item.Adjustments != null && item.Adjustments.Count > 0)
                            {
                                foreach (var item3 in item.Adjustments)
                                {
                                    if (!item3.CheckValid())
                                        bCheckValid = false;
                                }
                            }
                        }
                    }
                }

                return bCheckValid;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns false if the user answers No. Otherwise it shows the wait dialog, starts
        /// SaveData on a BackgroundWorker and returns true at once. The save outcome is only known
        /// in OnSaveCompleted.
        /// </summary>
        public bool OnSave()
        {
            try
            {
                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn lưu dữ liệu?") == DialogResult.No) return false;

                Common.WaitDialog("Equip to saving...");

                BackgroundWorker backgroundWorker = new BackgroundWorker()
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };
                // Both handlers are attached before RunWorkerAsync, so they are in place when the
                // worker starts.
                backgroundWorker.DoWork += SaveData;
                backgroundWorker.RunWorkerCompleted += OnSaveCompleted;
                backgroundWorker.RunWorkerAsync();

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns false if the user answers No. Otherwise each main row's participation and
        /// adjustment records are deleted first, and the row itself only if both succeed. The data
        /// is then reloaded, and the method returns true even if some rows were not deleted.
        /// </summary>
        public bool OnDelete()
        {
            try
            {
                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn thu hồi dữ liệu?") == DialogResult.No) return false;

                var lstDataSource = mainGrid.DataSource as List<PhieuXNhanTDoiThongTinViewer>;

                if (lstDataSource != null && lstDataSource.Count > 0)
                {
                    foreach (var item in lstDataSource)
                    {
                        // && short-circuits, so SaveDeleteDSDC is not attempted when
                        // SaveDeleteTGTG returns false.
                        if (item.SaveDeleteTGTG() && item.SaveDeleteDSDC())
                            item.SaveDelete();
                    }
                }

                OnLoadData();

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion

        #region Event
        public void DeleteRowNull()
        {
        }

        /// <summary>
        /// Passes the current main list, the province list, LoaiHDong.Init() and TenCQBaoHiem to
        /// InsuranceExporter and returns its result. It returns false if an exception is thrown.
        /// </summary>
        public bool ExportExcel()
        {
            try
            {
                InsuranceExporter export = new InsuranceExporter();

                // If DataSource is not a List<PhieuXNhanTDoiThongTinViewer>, null is handed to the
                // exporter.
                var lstPhieu = mainGrid.DataSource as List<PhieuXNhanTDoiThongTinViewer>;

                var lstTinhTP = TinhTP.GetAssembly().ToList();

                var lstLoaiHDong = LoaiHDong.Init();

                return export.ExportPersonnelRecords(lstPhieu, lstTinhTP, lstLoaiHDong, this.TenCQBaoHiem);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Opens the import dialog with three named sheets to read, and read results are delivered
        /// to ImportExcel through EventReadComplete. It returns true once the dialog closes,
        /// whatever the import did.
        /// </summary>
        public bool OnImport()
        {
            try
            {
                frmImport frm = new frmImport() { HThiChonLoaiNDL = false };

                frm.ExportByAspose = true;

                frm.EventReadComplete += ImportExcel;

                // The sheet list is replaced rather than appended to, so only these three sheets
                // are configured.
                frm.SheetForRead = new List<SheetRead>();
                frm.SheetForRead.Add(new SheetRead("PXN1TD1", 4, 0, 46));
                frm.SheetForRead.Add(new SheetRead("PXN1TD2", 2, 0, 9));
                frm.SheetForRead.Add(new SheetRead("PXN1TD3", 2, 0, 8));

                // The dialog is modal, so Dispose runs only after the user closes it.
                frm.ShowDialog();

                frm.Dispose();

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Copies the template embedded in the executing assembly to the path the user picks, then
        /// opens that file with the program associated with its type. It does nothing if the dialog
        /// is cancelled.
        /// </summary>
        private void SaveTemplateFile(object sender, OpenLinkEventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog()
            {
                FileName = nameof(PhieuXacNhanTT3),
                Filter = "Excel files|*.xlsx"
            };

            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Stream stream = null;

                stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.QLNhanVien.Reports.PhieuXacNhan_TT3.xlsx");
                // using (stream) disposes the resource stream together with the file stream, even
                // if the copy throws.
                using (stream)
                using (FileStream fileStream = File.Create(dialog.FileName, (int)stream.Length))
                {
                    // The whole resource goes into one buffer sized from stream.Length and is
                    // written out in a single call.
                    byte[] bytesInStream = new byte[stream.Length];

                    stream.Read(bytesInStream, 0, bytesInStream.Length);

                    fileStream.Write(bytesInStream, 0, bytesInStream.Length);

                    fileStream.Flush();

                    fileStream.Close();
                }

                // The file is only launched if it exists after the copy.
                if (File.Exists(dialog.FileName))
                    Process.Start(dialog.FileName);
            }

            dialog.Dispose();
        }

        /// <summary>
        /// Sets both panel titles from the row's HoTen and SoJALRERO. It then binds secondaryGrid
        /// to the row's Participants and dsDieuChinhGrid to its Adjustments. With a null row the
        /// titles keep their old text, but the binding call still runs with null.
        /// </summary>
        public void grview_FocusedRowChanged(PhieuXNhanTDoiThongTinViewer obj)
        {
            if (obj != null)
            {
                leftDockPanel.Text = $"Thông tin phiếu xác nhận của người lao động [{obj.HoTen}] [{obj.SoJALRERO}]";

                dsDieuChinhPanel.Text = $"Danh sách điều chỉnh thông tin [{obj.HoTen}] [{obj.SoJALRERO}]";
            }

            List<BindingControl> lstBindingControl = new List<BindingControl>();

            lstBindingControl.Add(new BindingControl()
            {
                ControlToBinding = secondaryGrid,
                Property = nameof(secondaryGrid.DataSource),
                PropertyDataBinding = nameof(PhieuXNhanTDoiThongTinViewer.Participants)
            });

            lstBindingControl.Add(new BindingControl()
            {
                ControlToBinding = dsDieuChinhGrid,
                Property = nameof(dsDieuChinhGrid.DataSource),
                PropertyDataBinding = nameof(PhieuXNhanTDoiThongTinViewer.Adjustments)
            });

            Common.DataBindingSetControl(lstBindingControl, obj);
        }
        #endregion

        #region SetFormat

        /// <summary>
        /// Hooks focus changes of the main view and custom cell drawing of all three views. Each
        /// call adds the handlers again, so calling it twice would draw twice.
        /// </summary>
        private void AttachGridEvents()
        {
            try
            {
                bandedGridView.FocusedRowChanged += OnFocusedRowChanged;

                bandedGridView.CustomDrawCell += OnCellDrawMain;
                secondaryGridView.CustomDrawCell += OnCellDrawTgtg;
                dsDieuChinhView.CustomDrawCell += OnCellDrawDsdc;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Paints a cell red when the row's Error dictionary has a key equal to the column's field
        /// name, and always paints the MaSoJALRERO column in the read-only colour. Rows that are
        /// not PhieuXNhanTDoiThongTinViewer are left as drawn, and exceptions are swallowed so
        /// drawing is never interrupted.
        /// </summary>
        public void Set_Color_Main(ref RowCellCustomDrawEventArgs e)
        {
            try
            {
                var pxn = bandedGridView.GetRow(e.RowHandle) as PhieuXNhanTDoiThongTinViewer;

                if (pxn == null) return;

                if (pxn.Error != null && pxn.Error.Count > 0)
                {
                    // The error colour is set first, so for the MaSoJALRERO column the read-only
                    // colour below overrides it and an error in that field never shows red.
                    if (pxn.Error.Keys.Contains(e.Column.FieldName))
                    {
                        e.Appearance.BackColor = TSColor.GridColorErrorRed;
                    }
                }

                switch (e.Column.FieldName)
                {
                    case nameof(PhieuXNhanTDoiThongTinViewer.MaSoJALRERO):
                        e.Appearance.BackColor = TSColor.GridColorReadOnly;
                        break;
                }
            }
            catch { }
        }

        /// <summary>
        /// Applies the same colouring rules to TGThamGiaViewer rows of secondaryGridView. The
        /// read-only case matches the field name MaSoJALRERO, so it only has effect where this view
        /// has a column bound to that name.
        /// </summary>
        public void Set_Color_TGTG(ref RowCellCustomDrawEventArgs e)
        {
            try
            {
                var obj = secondaryGridView.GetRow(e.RowHandle) as TGThamGiaViewer;
                if (obj == null) return;

                if (obj.Error != null && obj.Error.Count > 0)
                {
                    if (obj.Error.Keys.Contains(e.Column.FieldName))
                    {
                        e.Appearance.BackColor = TSColor.GridColorErrorRed;
                    }
                }

                switch (e.Column.FieldName)
                {
                    case nameof(PhieuXNhanTDoiThongTinViewer.MaSoJALRERO):
                        e.Appearance.BackColor = TSColor.GridColorReadOnly;
                        break;
                }
            }
            catch { }
        }

        /// <summary>
        /// Applies the same colouring rules to DSDieuChinhViewer rows of dsDieuChinhView. Rows of
        /// any other type get no colour from this method.
        /// </summary>
        public void Set_Color_DSDC(ref RowCellCustomDrawEventArgs e)
        {
            try
            {
                var obj = dsDieuChinhView.GetRow(e.RowHandle) as DSDieuChinhViewer;
                if (obj == null) return;

                if (obj.Error != null && obj.Error.Count > 0)
                {
                    if (obj.Error.Keys.Contains(e.Column.FieldName))
                    {
                        e.Appearance.BackColor = TSColor.GridColorErrorRed;
                    }
                }

                switch (e.Column.FieldName)
                {
                    case nameof(PhieuXNhanTDoiThongTinViewer.MaSoJALRERO):
                        e.Appearance.BackColor = TSColor.GridColorReadOnly;
                        break;
                }
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// Disposes the components container only when disposing managed resources, then lets the
        /// base control release its own.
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
