/*
 * Runs Excel imports through the frmImport dialog and hands the rows back to the caller only
 * through events. Each public entry point builds one SheetRead and opens the dialog modally, after
 * wiring one of two completion handlers. When the dialog reports its sheets, the handler takes the
 * first sheet and shows a wait dialog. A BackgroundWorker then either converts the sheet into a
 * T[] or passes it on as a DataTable, and raises EventReadDataCompleted or
 * EventReadToDataTableCompleted with the sheet's DeleteOldData flag. Callers must subscribe before
 * calling an import method, and exceptions from the dialog path are logged rather than rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

namespace DORMERIX.TOT.STTNThue.Import
{
    public class Import
    {
        // Định nghĩa delegate Dòng lệnh thi hành
        public delegate void ReadDataCompleted(object sender, object data, bool clearall);
        public delegate void ReadToDataTableCompleted(object sender, DataTable data, bool clearall);
        // Định nghĩa 1 sự kiện có nhiều nơi nhận gọi (thuộc delegate đó)
        public event ReadDataCompleted EventReadDataCompleted;
        public event ReadToDataTableCompleted EventReadToDataTableCompleted;
        #region Analytic Excel
        /// <summary>
        /// Returns the chosen .xlsx path, or null when the user closes the dialog without pressing
        /// OK.
        /// </summary>
        private string OpenDialog()
        {
            OpenFileDialog openfiledialog = new OpenFileDialog() { Filter = "Excel File (*.xlsx)|*.xlsx" };
            if (openfiledialog.ShowDialog() == DialogResult.OK) return openfiledialog.FileName;
            return null;
        }

        /// <summary>
        /// The handler is attached before ShowDialog so that a read finished while the modal form
        /// is open reaches it. ShowDialog blocks until the form closes, and the form is disposed
        /// after that.
        /// </summary>
        private void ReadFile<T>(DORMERIX.TOT.Excel.SheetRead sheetsInfo)
        {
            DORMERIX.TOT.Excel.frmImport frm = new DORMERIX.TOT.Excel.frmImport();
            frm.EventReadComplete += Import_EventReadComplete<T>;
            frm.SheetForRead = new List<DORMERIX.TOT.Excel.SheetRead> { sheetsInfo };
            frm.ShowDialog();
            frm.Dispose();
        }
        public void ImportData<T>()
        {
            try
            {
                // Same as ImportData<T>(20, 1), since the other overload puts rowIndex in the
                // second slot and imaxcolum in the fourth.
                ReadFile<T>(new DORMERIX.TOT.Excel.SheetRead(0, 1, 0, 20));
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        public void ImportData<T>(int imaxcolum, int rowIndex)
        {
            try
            {
                // The arguments are swapped into constructor order here: rowIndex becomes the
                // second SheetRead argument and imaxcolum the fourth.
                ReadFile<T>(new DORMERIX.TOT.Excel.SheetRead(0, rowIndex, 0, imaxcolum));
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// The DataTable counterpart of ReadFile&lt;T&gt;. It wires the non-generic handler, so the
        /// result comes through EventReadToDataTableCompleted instead.
        /// </summary>
        private void ImportFile(DORMERIX.TOT.Excel.SheetRead sheetsInfo)
        {
            DORMERIX.TOT.Excel.frmImport frm = new DORMERIX.TOT.Excel.frmImport();
            frm.EventReadComplete += Import_EventReadComplete;
            frm.SheetForRead = new List<DORMERIX.TOT.Excel.SheetRead> { sheetsInfo };
            frm.ShowDialog();
            frm.Dispose();

        }
        public void ImportToDataTable(int imaxcolum)
        {
            try
            {
                ImportFile(new DORMERIX.TOT.Excel.SheetRead(0, 1, 0, imaxcolum));
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public void ImportTrinhDoHVan<T>()
        {
            try
            {
                // Same settings as ImportData<T>(6, 1).
                ReadFile<T>(new DORMERIX.TOT.Excel.SheetRead(0, 1, 0, 6));
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        public void ImportPCap<T>()
        {
            try
            {
                // Identical SheetRead to ImportTrinhDoHVan<T>, so the two differ only in the type
                // T the caller supplies.
                ReadFile<T>(new DORMERIX.TOT.Excel.SheetRead(0, 1, 0, 6));
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public void ImportCaLViec<T>()
        {
            try
            {
                // Equivalent to ImportData<T>(34, 2).
                ReadFile<T>(new DORMERIX.TOT.Excel.SheetRead(0, 2, 0, 34));
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Does nothing when AllSheets is null or empty, and then no event is raised. Only the
        /// first sheet is used, and any further sheets are ignored.
        /// </summary>
        private void Import_EventReadComplete<T>(DORMERIX.TOT.Excel.Sheets sheet)
        {
            if (sheet.AllSheets != null && sheet.AllSheets.Count() > 0)
            {
                var item = sheet.AllSheets.FirstOrDefault();
                DORMERIX.TO.Commons.Common.WaitDialog("Đang đọc dữ liệu..");

                BackgroundWorker bw = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                bw.DoWork += delegate(object s, DoWorkEventArgs ee)
                {
                    // The conversion runs off the UI thread. If it throws, the completion handler
                    // logs the error and closes the wait dialog without reading ee.Result.
                    T[] data = DORMERIX.TO.Commons.Common.DataToClass<T>(item.Data, 0);
                    ee.Result = data;
                };
                // Progress and cancellation are enabled, but this handler is empty and nothing
                // reports progress or cancels.
                bw.ProgressChanged += delegate(object s, ProgressChangedEventArgs ee)
                {
                };
                bw.RunWorkerCompleted += delegate(object s, RunWorkerCompletedEventArgs ee)
                {
                    // The wait dialog is closed on both the error path and the success path, so it
                    // never stays open after the worker finishes.
                    if (ee.Error != null)
                    {
                        DORMERIX.TO.Commons.Common.CloseWaitDialog();
                        DORMERIX.TO.Commons.Log.WriteLog(this, "Import_EventReadComplete", ee.Error.Message);
                        return;
                    }
                    // ee.Result holds the T[] typed as object, so subscribers must cast it back to
                    // T[]. With no subscribers the data is dropped.
                    if (EventReadDataCompleted != null) EventReadDataCompleted(this, ee.Result, item.DeleteOldData);
                    DORMERIX.TO.Commons.Common.CloseWaitDialog();
                };
                bw.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Follows the same flow as the generic handler but does no conversion. The worker only
        /// moves item.Data into Result.
        /// </summary>
        private void Import_EventReadComplete(DORMERIX.TOT.Excel.Sheets sheet)
        {
            if (sheet.AllSheets != null && sheet.AllSheets.Count() > 0)
            {
                var item = sheet.AllSheets.FirstOrDefault();
                DORMERIX.TO.Commons.Common.WaitDialog("Đang đọc dữ liệu..");

                BackgroundWorker bw = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                bw.DoWork += delegate(object s, DoWorkEventArgs ee)
                {
                    ee.Result = item.Data;
                };
                bw.ProgressChanged += delegate(object s, ProgressChangedEventArgs ee)
                {
                };
                bw.RunWorkerCompleted += delegate(object s, RunWorkerCompletedEventArgs ee)
                {
                    // There is no ee.Error branch here. If item.Data is not a DataTable, the "as"
                    // cast sends null to subscribers.
                    if (EventReadToDataTableCompleted != null) EventReadToDataTableCompleted(this, ee.Result as DataTable, item.DeleteOldData);
                    DORMERIX.TO.Commons.Common.CloseWaitDialog();
                };
                bw.RunWorkerAsync();
            }
        }

        #endregion Analytic Excel
    }
}
