/*
 * Holds the InsuranceRecord screen's event handlers and the small context classes whose fields
 * carry state into BackgroundWorker and grid callbacks. Imported sheets become detail rows that
 * either replace the grid source or are appended to it. Loading, exporting, saving and importing
 * each run on a worker, report a percentage to a progress bar, and close the wait dialog when they
 * complete. Combo-box editors keep a row's name and insurance number paired, and cells whose field
 * is listed in the row's Error map are painted red.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.QLNhanVien.Imp;
using DORMERIX.QLNhanVien.View;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.Excel;
using DORMERIX.JALRERO.IService;
using System.Diagnostics;
using System.Linq;
using Reporting;
namespace DORMERIX.QLNhanVien.Forms
{
    public partial class InsuranceRecord : XtraUserControl
    {
        private void ImportButtonClick(object e, EventArgs h) // btnImport Click
        {
            OnImport();
        }
        /// <summary>
        /// Does nothing when the workbook has no sheets or ConvertData returns null or an empty
        /// list. Only the first sheet's DeleteOldData flag decides between replacing and appending,
        /// although ConvertData is given the whole workbook.
        /// </summary>
        private void LoadImportedSheets(Sheets e)
        {
            if (e.AllSheets != null && e.AllSheets.Length != 0)
            {
                SheetData sheet = e.AllSheets.First();
                ICTietTGiaJALREROViewer impDg = new ICTietTGiaJALREROViewer();
                List<CTietTGiaJALREROViewer> list = impDg.ConvertData(e);
                if (list != null && list.Count > 0)
                {
                    // Rows linked to an employee record take its HoTen; rows with no TTinNVien
                    // keep the name they were imported with.
                    list.ForEach(x =>
                    {
                        if (x.TTinNVien != null)
                        {
                            x.HoTen = x.TTinNVien.HoTen;
                        }
                    });
                    // True makes the new list the whole data source, dropping the current rows;
                    // false appends to Source and keeps them.
                    if (sheet.DeleteOldData)
                    {
                        gridControl.DataSource = list;
                    }
                    else
                    {
                        Source.AddRange(list);
                    }
                    gridControl.RefreshDataSource();
                }
            }
        }

        private void SaveButtonClick(object e, EventArgs h)// btnSave Click
        {
            OnSave();
        }

        /// <summary>
        /// Only the background colour of a cell changes. Rows that are not CTietTGiaJALREROViewer,
        /// and rows whose Error is null or empty, keep the default look.
        /// </summary>
        private void GridCellCustomDraw(object e, RowCellCustomDrawEventArgs h)
        {
            CTietTGiaJALREROViewer detail = bandedGridView.GetRow(h.RowHandle) as CTietTGiaJALREROViewer;
            if (detail == null)
                return;
            if (detail.Error != null)
            {
                if (detail.Error.Count == 0)
                    return;
                if (detail.Error.ContainsKey(h.Column.FieldName))
                    h.Appearance.BackColor = DORMERIX.TO.Commons.TSColor.GridColorErrorRed;
            }
        }
        /// <summary>
        /// Shared by a data load: ReportLoadProgress and OnLoadCompleted have the shapes of
        /// BackgroundWorker ProgressChanged and RunWorkerCompleted handlers, and both act on
        /// Owner's controls.
        /// </summary>
        private sealed class DataLoadContext
        {
            public InsuranceRecord Owner;
            public TGiaJALREROViewer Header;
            public bool ShowErrorMessage;

            internal void ReportLoadProgress(object e, ProgressChangedEventArgs h)
            {
                this.Owner.loadingBar.EditValue = h.ProgressPercentage;
            }

            /// <summary>
            /// BindData, closing the wait dialog and hiding the bar happen before the result is
            /// checked, so they run on failure as well.
            /// </summary>
            internal void OnLoadCompleted(object e, RunWorkerCompletedEventArgs h)
            {
                this.Owner.BindData();
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                this.Owner.loadingBar.Visible = false;
                // Success needs no exception, no cancellation and a Result that converts to true.
                // Convert.ToBoolean(null) is false, so a worker that set no Result counts as a
                // failure.
                bool result = h.Error == null && !h.Cancelled && Convert.ToBoolean(h.Result);
                if (!result)
                {
                    // When ShowErrorMessage is false a failed load ends silently.
                    if (this.ShowErrorMessage)
                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Thông tin file excel có chưa lỗi nhập liệu vui lòng kiểm tra lại");
                    return;
                }
                // Control bindings and the grid are refreshed only after a successful load.
                DORMERIX.TO.Commons.Common.DataBindingRefresh(this.Owner.Controls, false);
                this.Owner.gridControl.RefreshDataSource();
                // With no insurance number in the header, the SoJALRERO column is relabelled. It is
                // grouped, and its groups expanded, only when the screen is not in edit mode.
                if (String.IsNullOrEmpty(this.Owner.ReadViewer().InsuranceNumber))
                {
                    var columnJALRERO = this.Owner.bandedGridView.Columns.ColumnByFieldName(nameof(CTietTGiaJALREROViewer.SoJALRERO));
                    if (columnJALRERO != null)
                    {
                        columnJALRERO.Caption = "1-Họ và tên";
                        // With no FieldNameSortGroup, sorting and grouping use the column's own
                        // field.
                        columnJALRERO.FieldNameSortGroup = null;
                        if (this.Owner.Edit)
                            columnJALRERO.GroupIndex = -1;
                        else
                        {
                            // GroupIndex 0 makes SoJALRERO the first grouping level; in edit mode
                            // -1 removes it from grouping.
                            columnJALRERO.GroupIndex = 0;
                            columnJALRERO.Caption = "1-Họ và tên";
                            this.Owner.bandedGridView.ExpandAllGroups();
                            columnJALRERO.SortOrder = DevExpress.Data.ColumnSortOrder.None;
                        }
                    }
                }
                // Runs on every successful load, including when the header has an insurance number
                // and no regrouping took place.
                this.Owner.bandedGridView.ExpandAllGroups();
            }
        }
        /// <summary>
        /// DoWork side of a load. FetchInBackground replaces Owner's viewer with a fresh header
        /// that copies six fields from LoadContext.Header, then puts Find's result in h.Result for
        /// the completion handler.
        /// </summary>
        private sealed class FetchWorkerContext
        {
            public BackgroundWorker Worker;
            public DataLoadContext LoadContext;
            public ProgressChangedEventHandler ProgressHandler;

            internal void FetchInBackground(object e, DoWorkEventArgs h)
            {
                this.LoadContext.Owner.WriteViewer(new TGiaJALREROViewer()
                {
                    InsuranceNumber = this.LoadContext.Header.InsuranceNumber,
                    DepartmentId = this.LoadContext.Header.DepartmentId,
                    Year = this.LoadContext.Header.Year,
                    PathXls = this.LoadContext.Header.PathXls,
                    FullName = this.LoadContext.Header.FullName,
                    MaSoThueDVi = this.LoadContext.Header.MaSoThueDVi
                });
                // The forwarding delegate is built on first use and cached in ProgressHandler, so
                // later runs subscribe the same delegate instance.
                this.LoadContext.Owner.ReadViewer().ProgressChanged += this.ProgressHandler ?? (this.ProgressHandler = new ProgressChangedEventHandler(ForwardProgress));
                h.Result = this.LoadContext.Owner.ReadViewer().Find();
            }

            /// <summary>
            /// Worker.ReportProgress throws InvalidOperationException unless Worker has
            /// WorkerReportsProgress set.
            /// </summary>
            internal void ForwardProgress(object e, ProgressChangedEventArgs h)
            {
                this.Worker.ReportProgress(h.ProgressPercentage);
            }
        }
        /// <summary>
        /// Pairs the records to export with the owner whose progressBar shows the export. Update
        /// repaints the bar immediately.
        /// </summary>
        private sealed class ExportContext
        {
            public List<TGiaJALREROViewer> Records;
            public InsuranceRecord Owner;

            internal void UpdateProgressEdit(object e, ProgressChangedEventArgs h)
            {
                this.Owner.progressBar.EditValue = h.ProgressPercentage;
                this.Owner.progressBar.Update();
            }
        }

        /// <summary>
        /// Exports each record to its own workbook in FolderPath and collects the names of those
        /// that fail. FailedNames is read by OnExportCompleted once the worker finishes.
        /// </summary>
        private sealed class ExportFilesContext
        {
            public string FolderPath;
            public InsuranceExporter Exporter;
            public List<string> FailedNames;
            public BackgroundWorker Worker;
            public ExportContext ProgressContext;

            internal void ExportFiles(object e, DoWorkEventArgs h)
            {
                int l = 0;
                foreach (var item in this.ProgressContext.Records)
                {
                    // InsuranceNumber "123" and FullName "An" give "123_An .xlsx" in FolderPath.
                    // The path is stored on the record before ExportRateTable is given it.
                    string filePath = System.IO.Path.Combine(this.FolderPath, item.InsuranceNumber + "_" + item.FullName + " .xlsx");
                    item.PathXls = filePath;
                    // A failed export does not stop the loop; only the person's name is kept for
                    // the final message.
                    if (!this.Exporter.ExportRateTable(item))
                        this.FailedNames.Add(item.FullName);
                    l++;
                    // Integer percentage: with 3 records the reports are 33, 66 and 100. An empty
                    // list never enters the loop, so there is no division by zero.
                    int m = l * 100 / this.ProgressContext.Records.Count;
                    this.Worker.ReportProgress(m);
                }
            }

            /// <summary>
            /// Failures are listed after the resource-string prefix, one per separator.
            /// Process.Start on the folder path then opens it in the shell whether or not any
            /// export failed.
            /// </summary>
            internal void OnExportCompleted(object e, RunWorkerCompletedEventArgs h)
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                this.ProgressContext.Owner.progressBar.Visible = false;
                if (this.FailedNames.Count > 0)
                {
                    string message = StringResources.StringLookup.GetString(72742);
                    foreach (var item in this.FailedNames)
                    {
                        message += StringResources.StringLookup.GetString(72834) + item;
                    }
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, message);
                }
                Process.Start(this.FolderPath);
            }
        }
        /// <summary>
        /// Static delegate fields cache handlers built from Instance's methods. CopyEmployeeName
        /// repeats the name copy done in LoadImportedSheets, and IgnoreProgress is a no-op progress
        /// handler.
        /// </summary>
        private sealed class Handlers
        {
            public static readonly Handlers Instance = new Handlers();
            public static OpenLinkEventHandler OpenLinkHandler;
            public static Action<CTietTGiaJALREROViewer> ApplyEmployeeName;
            public static ProgressChangedEventHandler ProgressHandler;
            public static RunWorkerCompletedEventHandler CompletedHandler;

            /// <summary>
            /// Copies the embedded template workbook to the path the user picks, then opens it with
            /// its associated application. Cancelling the dialog does nothing.
            /// </summary>
            internal void SaveTemplateFile(object sender, OpenLinkEventArgs e)
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog
                {
                    FileName = "TemplateTGiaJALRERO.xlsx",
                    Filter = "(*.xlsx)|*.xlsx"
                };
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.QLNhanVien.Resources.TemplateTGiaJALRERO.xlsx"))
                    using (FileStream fileStream = File.Create(saveFileDialog.FileName, (int)stream.Length))
                    {
                        // Copies the whole resource to the file.
                        stream.CopyTo(fileStream);
                        fileStream.Flush();
                        fileStream.Close();
                    }
                    // Both streams have been disposed by this point, so the file is complete when
                    // it is opened.
                    if (File.Exists(saveFileDialog.FileName))
                    {
                        System.Diagnostics.Process.Start(saveFileDialog.FileName);
                    }
                }
            }

            internal void CopyEmployeeName(CTietTGiaJALREROViewer e)
            {
                if (e.TTinNVien != null)
                {
                    e.HoTen = e.TTinNVien.HoTen;
                }
            }

            internal void IgnoreProgress(object e, ProgressChangedEventArgs h)
            {
            }

            internal void OnValidateCompleted(object e, RunWorkerCompletedEventArgs h)
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                bool result = Convert.ToBoolean(h.Result);
            }
        }
        /// <summary>
        /// Saves every row in Source, stamping each with the owner's MaNV and the header's tax code
        /// and insurance number first. Saving stops at the first failure: earlier rows stay saved,
        /// later ones are not tried, and Result is false.
        /// </summary>
        private sealed class SaveContext
        {
            public BackgroundWorker Worker;
            public InsuranceRecord Owner;

            internal void SaveRecords(object e, DoWorkEventArgs h)
            {
                bool result = false;
                int i = 0;
                // isNew is one variable passed by ref to every OnSave call, so whatever one call
                // leaves in it is what the next call receives.
                bool isNew = false;
                // An empty Source leaves result false, which the completion side sees as a
                // failure.
                foreach (CTietTGiaJALREROViewer item in this.Owner.Source)
                {
                    i += 1;
                    item.MaNV = this.Owner.MaNV;
                    item.MaSoThueDVi = this.Owner.ReadViewer().MaSoThueDVi;
                    item.SoJALRERO = this.Owner.ReadViewer().InsuranceNumber;
                    result = item.OnSave(ref isNew);
                    if (!result)
                    {
                        break;
                    }
                    // With 4 rows the reports are 25, 50, 75 and 100. A row that fails reports
                    // nothing.
                    int prc = (i * 100) / this.Owner.Source.Count;
                    this.Worker.ReportProgress(prc);
                }
                h.Result = result;
            }
        }
        /// <summary>
        /// Backs the name and insurance-number combo editors with Employees. Picking a value in one
        /// fills the other on the focused row from the first employee that matches.
        /// </summary>
        private sealed class ColumnEditContext
        {
            public InsuranceRecord Owner;
            public List<NhanVienViewer> Employees;
            public RepositoryItemComboBox NameComboBox;
            public RepositoryItemComboBox InsuranceNoComboBox;

            /// <summary>
            /// For example, choosing "An" sets the focused row's SoJALRERO to the first employee
            /// named exactly "An". Nothing changes when no row is focused, the value is empty,
            /// Employees is empty or nothing matches.
            /// </summary>
            internal void SyncInsuranceNoFromName(object e, EventArgs h)
            {
                NameFilter filter = new NameFilter();
                ComboBoxEdit comboBox = e as ComboBoxEdit;
                CTietTGiaJALREROViewer detail = this.Owner.bandedGridView.GetFocusedRow() as CTietTGiaJALREROViewer;
                if (detail == null)
                    return;
                filter.NameToMatch = comboBox.EditValue as string;
                if (!string.IsNullOrEmpty(filter.NameToMatch))
                {
                    if (this.Employees != null && this.Employees.Count > 0)
                    {
                        var datas = this.Employees.Where(filter.MatchesName);
                        if (datas.Count() > 0)
                        {
                            detail.SoJALRERO = datas.First().SoJALRERO;
                            this.Owner.gridControl.RefreshDataSource();
                        }
                    }
                }
            }
            /// <summary>
            /// Mirror of SyncInsuranceNoFromName: an exact insurance-number match copies that
            /// employee's HoTen onto the focused row.
            /// </summary>
            internal void SyncNameFromInsuranceNo(object e, EventArgs h)
            {
                InsuranceNoFilter filter = new InsuranceNoFilter();
                ComboBoxEdit comboBox = e as ComboBoxEdit;
                CTietTGiaJALREROViewer detail = this.Owner.bandedGridView.GetFocusedRow() as CTietTGiaJALREROViewer;
                if (detail == null)
                    return;
                filter.InsuranceNoToMatch = comboBox.EditValue as string;
                if (!string.IsNullOrEmpty(filter.InsuranceNoToMatch))
                {
                    if (this.Employees != null && this.Employees.Count > 0)
                    {
                        var datas = this.Employees.Where(filter.MatchesInsuranceNo);
                        if (datas.Count() > 0)
                        {
                            detail.HoTen = datas.First().HoTen;
                            this.Owner.gridControl.RefreshDataSource();
                        }
                    }
                }

            }

            /// <summary>
            /// Blank names and numbers are left out of their combo lists, so an employee can appear
            /// in one list but not the other.
            /// </summary>
            internal void AddComboItems(NhanVienViewer f)
            {
                if (!string.IsNullOrEmpty(f.HoTen))
                    this.NameComboBox.Items.Add(f.HoTen);
                if (!string.IsNullOrEmpty(f.SoJALRERO))
                    this.InsuranceNoComboBox.Items.Add(f.SoJALRERO);
            }
        }
        /// <summary>
        /// Captures the value for the Where predicate. Matching is exact, case-sensitive string
        /// equality.
        /// </summary>
        private sealed class NameFilter
        {
            public string NameToMatch;

            internal bool MatchesName(NhanVienViewer e)
            {
                return e.HoTen == this.NameToMatch;
            }
        }
        private sealed class InsuranceNoFilter
        {
            public string InsuranceNoToMatch;

            internal bool MatchesInsuranceNo(NhanVienViewer e)
            {
                return e.SoJALRERO == this.InsuranceNoToMatch;
            }
        }
        /// <summary>
        /// Values counts progress: every AddProgressValue appends an item, which raises ListChanged
        /// with ItemAdded on the BindingList.
        /// </summary>
        private sealed class ConvertContext
        {
            public BindingList<int> Values;
            public Action<int> OnProgress;

            internal void AddProgressValue(int value)
            {
                this.Values.Add(value);
            }
        }
        /// <summary>
        /// Only the number of items matters, not their values. With TotalCount 200, the 50th item
        /// gives 50 * 100 / 200 = 25. A TotalCount of 0 or less reports nothing, which avoids
        /// dividing by zero.
        /// </summary>
        private sealed class ConvertState
        {
            public int TotalCount;
            public ConvertContext Counter;

            internal void OnListChanged(object e, ListChangedEventArgs h)
            {
                if (h.ListChangedType == ListChangedType.ItemAdded)
                {
                    if (this.TotalCount > 0)
                    {
                        int percent = this.Counter.Values.Count * 100 / this.TotalCount;
                        this.Counter.OnProgress?.Invoke(percent);
                    }
                }
            }
        }
        private sealed partial class ImportContext
        {
            /// <summary>
            /// ImportedRecords is reset to null at the start of each import so rows from an earlier
            /// run are not reused.
            /// </summary>
            public List<CTietTGiaJALREROViewer> ImportedRecords;
            public InsuranceRecord Owner;
            public frmImpOptNLD ImportOptions;
            public List<CTietTGiaJALREROViewer> ExistingRecords;
            public RunWorkerCompletedEventHandler CompletedHandler;

            /// <summary>
            /// AllSheets must hold at least one sheet: Enumerable.First throws
            /// InvalidOperationException on an empty array, and this happens before the wait dialog
            /// opens. Parsing runs in ExcelParseWorker.ParseSheetData on a new worker that supports
            /// progress and cancellation.
            /// </summary>
            internal void StartImport(Sheets e)
            {
                ExcelParseWorker parser = new ExcelParseWorker();
                parser.ImportContext = this;
                parser.Workbook = e;
                ImportedRecords = null;
                SheetData sData = parser.Workbook.AllSheets.First();

                DORMERIX.TO.Commons.Common.WaitDialog("Đang nạp dữ liệu...");
                BackgroundWorker bw = new BackgroundWorker();
                bw.WorkerReportsProgress = true;
                bw.WorkerSupportsCancellation = true;
                bw.DoWork += parser.ParseSheetData;
                // The completion handler is created once per context and cached, so every worker
                // started from this context gets the same delegate.
                bw.RunWorkerCompleted += this.CompletedHandler ?? (this.CompletedHandler = new RunWorkerCompletedEventHandler(OnLoadCompleted));
                bw.RunWorkerAsync();
            }
        }
    }
}
