/*
 * Fills Excel template workbooks through COM interop. Each Write overload starts a new Excel
 * instance and opens a template file. It then writes values from Content objects into cells named
 * by address, saves the result under another path in the binary workbook format, and quits and
 * releases Excel in a finally block once the template is open. Content maps upper-cased cell
 * addresses to values, with optional settings for inserting rows and writing a whole 2D block.
 * EmbbedExcel pairs a sheet name and a Content array with a ConSheet value that picks the layout
 * rule in the multi-sheet overload. The COM objects live in instance fields that every overload
 * reassigns, so one instance handles one export at a time, and results are reported through
 * WriteEvent via fncSentState.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

using Ex = Microsoft.Office.Interop.Excel;
using DORMERIX.TO.Commons;
namespace DORMERIX.TOT.Excel
{
    /// <summary>
    /// Path, Root, SheetName and ColectContent are read only by the parameterless Write; every
    /// other overload takes the template, output path, sheet and content as arguments and ignores
    /// these properties.
    /// </summary>
    public class ExportXSL
    {
        /// <summary>
        /// Selects the layout rule the EmbbedExcel overload of Write applies to a sheet. The switch
        /// there sorts all seventeen values into four handling paths. The worksheet itself is still
        /// looked up by EmbbedExcel.Sheet, not by this value.
        /// </summary>
        public enum ConSheet 
        { 
            Q09KK_TNCN, Q09APL_TNCN,Q09BPL_TNCN ,Q09CPL_TNCN,
            Q05KK_TNCN,Q05AKK_TNCN, Q05BKK_TNCN,
            Q02BH, Q02BHPL, Q02SX, Q02SXPL,
            GTGT01PL01, GTGT01PL02, GTGT03PL01, GTGT03PL02, GTGT03PL03, GTGT03PL04
        }
        /// <summary>
        /// Kết quả trả về sau khi Export dữ liệu
        /// </summary>
        public class Result
        {
            /// <summary>
            /// This class's own calls send only Failed and Commit; None appears only as the
            /// constructor's first assignment.
            /// </summary>
            public enum State { Failed, Commit, None }
            private string serror;
            private State state;
            /// <summary>
            /// state is first set to None and then overwritten by sta, so the stored state always
            /// equals the argument.
            /// </summary>
            public Result(string sero, State sta)
            {
                state = State.None;
                serror = sero;
                state = sta;
            }
            public string MsError
            {
                get { return serror; }
            }
            public State ProcesState
            {
                get { return state; }
            }
        }
        public delegate void Eventwrite(Result Res);

        /// <summary>
        /// A public delegate field rather than an event, so a caller can replace or clear every
        /// handler by plain assignment; fncSentState invokes it synchronously on the writing
        /// thread.
        /// </summary>
        public Eventwrite WriteEvent;
        /// <summary>
        /// These three fields are shared by all Write overloads and by the workbook-level addValue,
        /// which reassigns xlWorkSheet to whatever sheet it writes; the finally blocks release
        /// whatever the fields hold at that moment.
        /// </summary>
        private Ex.Application xlApp;
        private Ex.Workbook xlWorkBook;
        private Ex.Worksheet xlWorkSheet;
        /// <summary>
        /// Passed for every optional COM parameter so Excel applies its own defaults.
        /// </summary>
        private object misValue;
        private Content content;


        private string sPath;
        private string sSheetName;
        private string sRoot;
        private string[] sSheets;
        /// <summary>
        /// Đường dẫn File 
        /// </summary>
        public string Path
        {
            get { return sPath; }
            set { sPath = value; }
        }
        /// <summary>
        /// Đường dẫn gốc (File mẫu, file cần split để update)
        /// </summary>
        public string Root
        {
            get { return sRoot; }
            set { sRoot = value; }
        }
        /// <summary>
        /// Nội dung cần ghi
        /// </summary>
        public ExportXSL.Content ColectContent
        {
            get { return content; }
            set { content = value; }
        }
        /// <summary>
        /// Danh sách tên các Sheet
        /// </summary>
        public string[] SheetNames
        {
            get { return sSheets; }
            set { sSheets = value; }
        }
        /// <summary>
        /// Tên của Sheet cần ghi
        /// </summary>
        public string SheetName
        {
            get { return sSheetName; }
            set { sSheetName = value; }
        }
        /// <summary>
        /// Exp Dữ liệu
        /// </summary>
        public ExportXSL()
        {
            misValue = System.Reflection.Missing.Value;
            sSheets = null;
        }


        #region Ghi theo Content và file Root đã set trước property Root
        /// <summary>
        /// Returns false without raising WriteEvent when Root, Path or SheetName is null, when the
        /// template is absent, when the sheet or content is missing, or when any Excel call throws;
        /// returns true only after SaveAs and Close both succeed.
        /// </summary>
        public Boolean Write()
        {

            if (sRoot == null || sPath == null || sSheetName == null)
                return false;

            if (File.Exists(sRoot))
            {
                try
                {                    
                    // A fresh Excel instance per call; nothing is reused from an earlier Write.
                    xlApp = new Ex.ApplicationClass();
                    // The result goes out through SaveAs to Path, so the template keeps its
                    // content unless Path names the same file.
                    xlWorkBook = xlApp.Workbooks.Open(sRoot, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);

                    xlWorkSheet = (Ex.Worksheet)xlWorkBook.Sheets[SheetName];
                    if (xlWorkSheet == null)
                        return false;
                    if (content == null)
                        return false;
                    // Each key is a cell address such as "B5", upper-cased by Content.Add.
                    // Failures of the cell-level addValue are logged and reported, but they do not
                    // stop the loop.
                    foreach (object cell in content.Keys)
                    {
                        object value = content.GetValue(cell.ToString());
                        addValue(ref xlWorkSheet, cell, value);
                    }

                    // xlWorkbookNormal selects the binary .xls workbook format; xlExclusive
                    // requests exclusive access to the saved file.
                    xlWorkBook.SaveAs(sPath, Ex.XlFileFormat.xlWorkbookNormal, misValue, misValue, misValue, misValue, Ex.XlSaveAsAccessMode.xlExclusive, misValue, misValue, misValue, misValue, misValue);
                    // Close(true) saves once more, now to the file SaveAs has just written, and
                    // then closes the workbook.
                    xlWorkBook.Close(true, misValue, misValue);
                    return true;
                }
                catch
                {
                    return false;
                }
                finally
                {
                    // Runs on every exit from the try block, including the early false returns
                    // after the workbook is open, so Excel is quit even when nothing was written.
                    xlApp.Quit();
                    releaseObject(xlWorkSheet);

                    releaseObject(xlWorkBook);
                    releaseObject(xlApp);
                }
            }
            return false;
        }
        #endregion
        #region Ghi nhiều file theo Content và file Root đã set trước property Root
        /// <summary>
        /// Same flow as the parameterless Write, but one Content is passed in. A null fValue throws
        /// inside the try, so the call ends as false.
        /// </summary>
        public Boolean Write(string sfRoot, string sfFile,string fSheet, ExportXSL.Content fValue)
        {
            if (sfRoot == null || sfFile == null || fSheet == null)
                return false;
            if (File.Exists(sfRoot))
            {
                try
                {
                    xlApp = new Ex.ApplicationClass();
                    xlWorkBook = xlApp.Workbooks.Open(sfRoot, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);

                    xlWorkSheet = (Ex.Worksheet)xlWorkBook.Sheets[fSheet];
                    if (xlWorkSheet == null)
                        return false;

                    foreach (object cell in fValue.Keys)
                    {
                        object value = fValue.GetValue(cell.ToString());
                        addValue(ref xlWorkSheet,cell, value);
                    }

                    xlWorkBook.SaveAs(sfFile, Ex.XlFileFormat.xlWorkbookNormal, misValue, misValue, misValue, misValue, Ex.XlSaveAsAccessMode.xlExclusive, misValue, misValue, misValue, misValue, misValue);
                    xlWorkBook.Close(true, misValue, misValue);
                    return true;
                }
                catch
                {
                    return false;
                }
                finally
                {
                    xlApp.Quit();
                    releaseObject(xlWorkSheet);

                    releaseObject(xlWorkBook);
                    releaseObject(xlApp);
                }
            }
            return false;
        }

        /// <summary>
        /// Writes a list of Content rows into one sheet and inserts a worksheet row for every row
        /// after the first, so the template rows below the block move down. Null arguments, a
        /// missing sheet or a missing template raise a Failed event. Exceptions from Excel return
        /// false without one.
        /// </summary>
        public Boolean Write(string sfRoot, string sfFile,string fSheet, ExportXSL.Content[] fValues)
        {
            if (sfRoot == null || sfFile == null || fSheet == null)
            {
                this.fncSentState("Có lỗi xảy ra", Result.State.Failed);
                return false;
            }
            if (File.Exists(sfRoot))
            {
                try
                {
                    xlApp = new Ex.ApplicationClass();
                    xlWorkBook = xlApp.Workbooks.Open(sfRoot, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);

                    xlWorkSheet = (Ex.Worksheet)xlWorkBook.Sheets[fSheet];
                    if (xlWorkSheet == null)
                    {
                        this.fncSentState("Không tìm thấy sheet trong file mẫu", Result.State.Failed);
                        return false;
                    }
                    // j tracks template rows from 22. Trace: the first Content sees j = 22 and
                    // inserts nothing. The second sees 23 and inserts a row at A23, and the third
                    // inserts at A24. So n Contents cause n-1 inserts.
                    int j = 22;
                    String cell = "A";
                    foreach (ExportXSL.Content row in fValues)
                    {

                        if (j >= 23)
                            InsertRow(ref xlWorkSheet, cell + j.ToString());

                        j++;
                        // Where the row lands depends only on the cell addresses in its own keys;
                        // the insert above just makes room, so each Content must be keyed to its
                        // final row.
                        addValue(ref xlWorkBook, fSheet, row);

                    }
                    xlWorkBook.SaveAs(sfFile, Ex.XlFileFormat.xlWorkbookNormal, misValue, misValue, misValue, misValue, Ex.XlSaveAsAccessMode.xlExclusive, misValue, misValue, misValue, misValue, misValue);
                    xlWorkBook.Close(true, misValue, misValue);
                    return true;
                }
                catch
                {
                    return false;
                }
                finally
                {
                    // Close is attempted again here so the workbook is closed even when an
                    // exception skipped the Close in the try; any exception from this second call
                    // is swallowed.
                    try { xlWorkBook.Close(true, misValue, misValue); } catch { }
                    xlApp.Quit();
                    releaseObject(xlWorkSheet);
                    releaseObject(xlWorkBook);
                    releaseObject(xlApp);
                }
            }
            this.fncSentState("Không tìm thấy đường dẫn file mẫu tại " + sfRoot, Result.State.Failed);
            return false;
        }
        
        /// <summary>
        /// Fills several sheets of one template from EmbbedExcel entries. Each entry is handled by
        /// the layout rule of its ConSheet value, with its sheet unprotected before the writes and
        /// protected again afterwards. Commit is reported after a successful save and Failed on
        /// most errors. Exceptions are logged, and the Excel process started here is ended at the
        /// close.
        /// </summary>
        public Boolean Write(string sfRoot, string sfFile, ExportXSL.EmbbedExcel[] embs)
        {
            try
            {
                // Copies tot24a.xls from a Data folder relative to the working directory into a
                // fixed absolute Data folder. This happens only when both folders exist, the
                // source exists and the target does not, so an existing copy is never overwritten.
                // The step does not depend on sfRoot or sfFile.
                string sfAddRoot = @"Data";
                string sfAddFile = @"C:\DORMERIX\Data";
                DirectoryInfo fifInfo = new DirectoryInfo(sfAddRoot);
                if (fifInfo.Exists)
                {
                    fifInfo = new DirectoryInfo(sfAddFile);
                    if (fifInfo.Exists)
                    {
                        sfAddRoot += @"\tot24a.xls";
                        sfAddFile += @"\tot24a.xls";
                        if (File.Exists(sfAddRoot))
                        {
                            if (!File.Exists(sfAddFile))
                            {
                                FileInfo ffInfo = new FileInfo(sfAddRoot);
                                ffInfo.CopyTo(sfAddFile, true);
                            }

                        }
                    }
                }


                // Null arguments are reported as Failed and stop the method before Excel is
                // started.
                if (sfRoot == null || sfFile == null || embs == null)
                {
                    this.fncSentState("Có lỗi xảy ra", Result.State.Failed);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // An exception in the copy or check above is only logged; execution goes on to
                // start Excel.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, "Khởi tạo file để export dữ liệu vào bị lỗi!!" + ex.Message);
            }
            try
            {
                // Starting Excel and deleting any existing output file share one try. A failure of
                // either is logged and ends the call with false, without a WriteEvent
                // notification.
                xlApp = new Ex.ApplicationClass();
                FileInfo fi = new FileInfo(sfFile);
                if (fi.Exists)
                    fi.Delete();
            }
            catch (Exception ec)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, "Excel is not properly installed!!" + ec.Message);
                return false;
            }
            if (File.Exists(sfRoot))
            {
                try
                {
                    // Shared by the switch cases below; each case that uses them resets them
                    // first.
                    int j = 0;
                    String cell = "";
                    ExportXSL.Content readRow = null;
                    try
                    {
                        // If the template cannot be opened, the error is logged and false is
                        // returned; the finally block still quits and releases Excel.
                        xlWorkBook = xlApp.Workbooks.Open(sfRoot, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);

                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, "Không mở được file excel " + ex.Message);
                        return false;
                    }

                    foreach (ExportXSL.EmbbedExcel cEmb in embs)
                    {

                        string eSheet = cEmb.Sheet;
                        ExportXSL.Content[] fValues = cEmb.Content;
                        Content wRow = null;
                        // Entries with a null or empty Content array are skipped entirely: their
                        // sheet is not looked up, unprotected or reprotected.
                        if (fValues != null && fValues.Length != 0)
                        {
                            xlWorkSheet = (Ex.Worksheet)xlWorkBook.Sheets[eSheet];
                            if (xlWorkSheet == null)
                            {
                                this.fncSentState("Không tìm thấy sheet trong file mẫu", Result.State.Failed);
                                return false;
                            }
                            // Unprotected with no password before any write or row insert, because
                            // a protected sheet rejects changes to locked cells; the sheet is
                            // protected again after its case has run.
                            xlWorkSheet.Unprotect(null);
                            switch (cEmb.ESheet)
                            {
                                // Three-part layout. The last Content is written first to fixed
                                // cells, and elements 0 to Length-3 are detail rows from row 22
                                // on. Element Length-2 is written last, cell by cell. With a
                                // Length of 1 or 2 only the last element is written, so element 0
                                // of a two-element array is left out.
                                case ExportXSL.ConSheet.Q09CPL_TNCN:
                                case ExportXSL.ConSheet.Q05AKK_TNCN:
                                case ExportXSL.ConSheet.Q02BHPL:
                                case ExportXSL.ConSheet.Q02SXPL:
                                    if (xlWorkSheet == null)
                                        return false;

                                    // j starts at 22 and inserts start at j >= 24, so the first
                                    // two detail rows use existing template rows. Each later row
                                    // inserts at A24, A25 and so on. Example: a Length of 6 gives
                                    // detail rows 0 to 3, with inserts at A24 and A25.
                                    j = 22;
                                    cell = "A";
                                    readRow = null;
                                    // Written before any row is inserted, so its addresses refer
                                    // to the unmodified template; a later insert at or above one
                                    // of its rows moves what it wrote down.
                                    wRow = fValues[fValues.Length - 1];
                                    if (wRow != null && wRow.Keys.Count > 0)
                                    {
                                        foreach (object cellName in wRow.Keys)
                                        {
                                            object valueMap = wRow.GetValue(cellName.ToString());
                                            addValue(ref xlWorkSheet,cellName, valueMap);
                                        }
                                    }

                                    if (fValues.Length > 2)
                                    {
                                        for (int iS = 0; iS < fValues.Length; iS++)
                                        {
                                            // The loop visits every index but acts only below
                                            // Length-2, which leaves the last two elements to the
                                            // separate writes around it.
                                            if (iS < fValues.Length - 2)
                                            {
                                                readRow = fValues[iS];
                                                if (j >= 24)
                                                    InsertRow(ref xlWorkSheet, cell + j.ToString());

                                                j++;
                                                addValue(ref xlWorkBook, eSheet, readRow);
                                            }
                                        }
                                        // Written after all inserts, so its keys must address the
                                        // sheet as it looks once the detail rows have been added.
                                        wRow = fValues[fValues.Length - 2];
                                        if (wRow != null && wRow.Keys.Count > 0)
                                        {
                                            foreach (object cellN in wRow.Keys)
                                            {
                                                object valueM = wRow.GetValue(cellN.ToString());
                                                addValue(ref xlWorkSheet, cellN, valueM);
                                            }
                                        }
                                    }

                                    break;
                                case ExportXSL.ConSheet.Q09KK_TNCN:
                                case ExportXSL.ConSheet.Q09APL_TNCN:
                                case ExportXSL.ConSheet.Q09BPL_TNCN:
                                case ExportXSL.ConSheet.Q05KK_TNCN:
                                case ExportXSL.ConSheet.Q02BH:
                                case ExportXSL.ConSheet.Q02SX:
                                    // Single-block sheets: only fValues[0] is written cell by
                                    // cell; any further elements are ignored.
                                    wRow = fValues[0];
                                    if (wRow != null && wRow.Keys.Count > 0)
                                    {
                                        foreach (object cellName in wRow.Keys)
                                        {
                                            object valueMap = wRow.GetValue(cellName.ToString());
                                            addValue(ref xlWorkSheet, cellName, valueMap);
                                        }
                                    }
                                    break;
                                // Same three-part layout as the first group, but counting starts
                                // at 21 with the insert threshold at 23. Trace: detail rows 0 and
                                // 1 use existing rows, and row 2 inserts at A23.
                                case ExportXSL.ConSheet.Q05BKK_TNCN:
                                    if (xlWorkSheet == null)
                                        return false;

                                    j = 21;
                                    cell = "A";
                                    readRow = null;
                                    wRow = fValues[fValues.Length - 1];
                                    if (wRow != null && wRow.Keys.Count > 0)
                                    {
                                        foreach (object cellName in wRow.Keys)
                                        {
                                            object valueMap = wRow.GetValue(cellName.ToString());
                                            addValue(ref xlWorkSheet,  cellName, valueMap);
                                        }
                                    }

                                    if (fValues.Length > 2)
                                    {
                                        for (int iS = 0; iS < fValues.Length; iS++)
                                        {
                                            if (iS < fValues.Length - 2)
                                            {
                                                readRow = fValues[iS];
                                                if (j >= 23)
                                                    InsertRow(ref xlWorkSheet, cell + j.ToString());

                                                j++;
                                                addValue(ref xlWorkBook, eSheet, readRow);
                                            }
                                        }
                                        wRow = fValues[fValues.Length - 2];
                                        if (wRow != null && wRow.Keys.Count > 0)
                                        {
                                            foreach (object cellN in wRow.Keys)
                                            {
                                                object valueM = wRow.GetValue(cellN.ToString());
                                                addValue(ref xlWorkSheet, cellN, valueM);
                                            }
                                        }
                                    }

                                    break;
                                // Every Content is written in array order. If Insert is set,
                                // CellStart is non-empty and CountAdd is above 1, CountAdd-1 rows
                                // are first inserted at CellStart, each formatted like the row
                                // above; a CountAdd of 4 gives three inserts. The workbook-level
                                // addValue then writes the Content as one 2D block whenever Insert
                                // is set and CountAdd is above 1, even without CellStart.
                                case ExportXSL.ConSheet.GTGT01PL01:
                                case ExportXSL.ConSheet.GTGT01PL02:
                                case ExportXSL.ConSheet.GTGT03PL01:
                                case ExportXSL.ConSheet.GTGT03PL02:
                                case ExportXSL.ConSheet.GTGT03PL03:
                                case ExportXSL.ConSheet.GTGT03PL04:
                                    j = 0;
                                    foreach (ExportXSL.Content row in fValues)
                                    {
                                        if (row != null && row.Keys.Count > 0)
                                        {
                                            if (row.Insert)
                                            {
                                                string cellStart = row.CellStart;
                                                if (cellStart != null && cellStart != "" && row.CountAdd > 1)
                                                {
                                                    for (int jA = 0; jA < row.CountAdd - 1; jA++)
                                                    {
                                                        InsertRow(ref xlWorkSheet, cellStart, Ex.XlInsertShiftDirection.xlShiftDown);
                                                    }
                                                }
                                            }
                                            addValue(ref xlWorkBook, eSheet, row);
                                        }
                                    }
                                    break;
                            }

                            // Reprotects with no password and with drawing objects and contents
                            // protected. Scenarios, UserInterfaceOnly and every Allow option are
                            // passed as false.
                            xlWorkSheet.Protect(null, true, true, false, false, false, false, false, false, false, false, false, false, false, false, false);
                        }
                    }
                    // Save and close have their own try so that a save error is logged and
                    // reported with its own message rather than the general write error below.
                    try
                    {
                        xlWorkBook.SaveAs(sfFile, Ex.XlFileFormat.xlWorkbookNormal, misValue, misValue, misValue, misValue, Ex.XlSaveAsAccessMode.xlExclusive, misValue, misValue, misValue, misValue, misValue);
                        xlWorkBook.Close(true, misValue, misValue);
                        // The only place a Commit result is sent.
                        this.fncSentState("Ghi dữ liệu thành công", Result.State.Commit);
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, "Không thể lưu file excel " + ex.Message);
                        this.fncSentState(ex.Message + ". Không thể lưu file excel", Result.State.Failed);
                        return false;
                    }
                    // Returns false when SaveAs or Close throws. In that case the failure is
                    // logged and a Failed event is raised.
                    return true;
                }
                catch (Exception ex)
                {
                    // Any other exception during the writes is logged, the workbook is closed
                    // without saving, and Failed is reported with the exception message.
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, "Lỗi khi ghi file " + ex.Message);
                    xlWorkBook.Close(false, misValue, misValue);

                    this.fncSentState(ex.Message + ". Không thể ghi được file Excel", Result.State.Failed);
                    return false;
                }
                finally
                {
                    // The process id is read from Excel's window handle while the instance is
                    // still running; if that read fails, excelPid stays 0 and the loop below ends
                    // no process.
                    uint excelPid = 0;
                    try { GetWindowThreadProcessId(new IntPtr(xlApp.Hwnd), out excelPid); } catch { }
                    // Quit comes before the releases, and the releases come before the process
                    // scan below.
                    xlApp.Quit();
                    releaseObject(xlWorkSheet);

                    releaseObject(xlWorkBook);
                    releaseObject(xlApp);

                    // Ends only the Excel process of the instance this method started, after the
                    // COM references are released.
                    Process[] arrProcess = Process.GetProcessesByName("Excel");
                    foreach (Process process in arrProcess)
                    {
                        if (excelPid != 0 && process.Id == excelPid)
                            process.Kill();
                    }                    
                }
            }
            // Reached only when the template file is missing; Excel has already been started at
            // this point and the output file deleted.
            this.fncSentState("Không tìm thấy đường dẫn file mẫu tại " + sfRoot, Result.State.Failed);
            return false;
        }
        /// <summary>
        /// Writes one Content per sheet, pairing fSheets[i] with fValues[i]. A null fValues or one
        /// shorter than fSheets throws inside the try and ends as false. A null element makes
        /// addValue return false and the loop simply continues.
        /// </summary>
        public Boolean Write(string sfRoot, string sfFile, string[] fSheets, ExportXSL.Content[] fValues)
        {
            if (sfRoot == null || sfFile == null || fSheets == null || fSheets.Length == 0)
                return false;
            if (File.Exists(sfRoot))
            {
                try
                {
                    xlApp = new Ex.ApplicationClass();
                    xlWorkBook = xlApp.Workbooks.Open(sfRoot, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);

                    int i = 0;
                    foreach (string sSheet in fSheets)
                    {
                        ExportXSL.Content row = fValues[i];
                        // Each call reassigns the xlWorkSheet field, so after the loop it holds
                        // the last sheet written, which is the one the finally block releases.
                        addValue(ref xlWorkBook,sSheet, row);
                        i++;
                    }
                    xlWorkBook.SaveAs(sfFile, Ex.XlFileFormat.xlWorkbookNormal, misValue, misValue, misValue, misValue, Ex.XlSaveAsAccessMode.xlExclusive, misValue, misValue, misValue, misValue, misValue);
                    xlWorkBook.Close(true, misValue, misValue);
                    return true;
                }
                catch
                {
                    return false;
                }
                finally
                {
                    xlApp.Quit();
                    releaseObject(xlWorkSheet);
                    releaseObject(xlWorkBook);
                    releaseObject(xlApp);
                }
            }
            return false;
        }
        #endregion

        #region Phần hàm riêng
        /// <summary>
        /// Add vùng dữ liệu vào sheet
        /// </summary>
        /// <param name="mySheet">Sheet</param>
        /// <param name="cell">ô dữ liệu</param>
        /// <param name="value">giữ liệu</param>

        private Boolean addValue(ref Ex.Worksheet mySheet, object cell, object value)
        {
            // Writes one value through Value2 into the range named by cell, then sets
            // UseStandardHeight on the same range. Failures are logged and sent as Failed through
            // WriteEvent; every caller in this class ignores the returned flag.
            try
            {
                mySheet.get_Range(cell, Type.Missing).Value2 = value;
                mySheet.get_Range(cell, Type.Missing).UseStandardHeight = 18;
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                fncSentState(ex.Message + ". Không thể ghi vào row ", Result.State.Failed);
                return false;
            }
        }
        /// <summary>
        /// Add vùng dữ liệu vào sheet
        /// </summary>
        /// <param name="mySheet">Sheet</param>
        /// <param name="cell">ô dữ liệu</param>
        /// <param name="values">mảng 2 chiều giá trị</param>
        private Boolean addValue(ref Ex.Worksheet mySheet, object cell, object[] values)
        {
            // Assigns the whole array to the range's Value2 in one call and leaves row height
            // alone; failures are logged and reported as in the single-value overload.
            try
            {
                mySheet.get_Range(cell, Type.Missing).Value2 = values;
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                fncSentState(ex.Message + ". Không thể ghi vào row ", Result.State.Failed);
                return false;
            }
        }
        /// <summary>
        /// Thêm 1 dòng kế ô bắt đầu
        /// </summary>
        /// <param name="mySheet"></param>
        /// <param name="cellStart"></param>
        /// <returns></returns>
        private Boolean InsertRow(ref Ex.Worksheet mySheet, object cellStart)
        {
            // Inserts a whole row above the row that holds cellStart, shifting that row and all
            // below it down by one. Only the row number matters, so "A24" and "F24" insert at the
            // same place. Failures are logged only, with no WriteEvent.
            try
            {
                Ex.Range rangeRow = mySheet.get_Range(cellStart, cellStart);
                Ex.Range range = rangeRow.EntireRow;

                range.Insert(Ex.XlInsertShiftDirection.xlShiftDown, true);
                return true;


            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Thêm 1 dòng kế ô bắt đầu
        /// </summary>
        /// <param name="mySheet"></param>
        /// <param name="cellStart"></param>
        /// <returns></returns>
        private Boolean InsertRow(ref Ex.Worksheet mySheet, object cellStart, Ex.XlInsertShiftDirection xShift)
        {
            // Same as the two-argument InsertRow, except that the shift direction is passed in and
            // the new row takes its formatting from the row above.
            try
            {
                Ex.Range rangeRow = mySheet.get_Range(cellStart, cellStart);
                Ex.Range range = rangeRow.EntireRow;

                range.Insert(xShift, Ex.XlInsertFormatOrigin.xlFormatFromLeftOrAbove);



                return true;


            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Add giá trị vào excel theo sheet và content
        /// </summary>
        /// <param name="myWorkbook">Workbook</param>
        /// <param name="sfSheet">SheetName</param>
        /// <param name="Value">content Value</param>
        /// <returns></returns>
        private Boolean addValue(ref Ex.Workbook myWorkbook, string sfSheet, ExportXSL.Content Value)
        {
            // Looks up the sheet by name, stores it in the shared xlWorkSheet field and writes the
            // Content in one of two modes. Returns false for a null Content or any exception; the
            // exception is logged but not sent through WriteEvent.
            try
            {

                xlWorkSheet = (Ex.Worksheet)myWorkbook.Sheets[sfSheet];
                if (xlWorkSheet == null)
                    return false;
                if (Value == null)
                    return false;


                // Plain mode: each key is written as its own cell through the single-value
                // addValue.
                if (!Value.Insert || Value.CountAdd <= 1)
                {
                    foreach (object cell in Value.Keys)
                    {
                        object value = Value.GetValue(cell.ToString());
                        addValue(ref xlWorkSheet,cell, value);
                    }
                }
                else
                {
                    // Block mode, used when Insert is set and CountAdd is above 1. Only the first
                    // key from the Hashtable is used, and Hashtable key order is not defined, so
                    // such a Content should hold one key. Its value must be an object[,]; any
                    // other type makes the cast throw and the method return false.
                    object[] row1 = new object[Value.Keys.Count];
                    Value.Keys.CopyTo(row1, 0);
                    object[,] value = (object[,])Value.GetValue(row1[0].ToString());
                    // Casting to object makes the call resolve to the single-value addValue, so
                    // the 2D array is assigned to the range's Value2 as one block.
                    addValue(ref xlWorkSheet,(object)row1[0].ToString(), (object)value);

                }

                return true;
            }
            catch (Exception E)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, E.Message);
                return false;
            }
        }
        /// <summary>
        /// Used only to read the id of the process that owns Excel's main window, so the
        /// EmbbedExcel overload of Write can end that specific process.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);
        /// <summary>
        /// Hủy bỏ Object khi dùng xong
        /// </summary>
        /// <param name="obj">obj cần hủy</param>
        private void releaseObject(Object obj)
        {
            // Drops the wrapper's COM reference with ReleaseComObject and then forces a garbage
            // collection on every call. Setting obj to null affects only this parameter, so the
            // caller's field still refers to the released wrapper. A null or non-COM argument
            // throws inside the try and is ignored.
            try
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch
            {
                obj = null;
            }
            finally
            {
                GC.Collect();
            }
        }
        /// <summary>
        /// Cell values keyed by upper-cased address, plus three settings read by the workbook-level
        /// addValue and the GTGT branch: Insert and CountAdd choose block mode, and CellStart tells
        /// where extra rows are inserted.
        /// </summary>
        public class Content
        {
            private bool bInsert;
            private int iRows;
            private Hashtable hstb;
            private string sCellStart;
            /// <summary>
            /// Thêm nội dung vào ô chỉ định
            /// </summary>
            /// <param name="key"></param>
            /// <param name="value"></param>
            public void Add(string key, object value)
            {
                // Keys are upper-cased on add and on lookup, so "b5" and "B5" name the same entry;
                // adding an existing key replaces its value, and a null key throws.
                if (hstb.Contains(key.ToUpper()))
                    hstb.Remove(key.ToUpper());
                hstb.Add(key.ToUpper(), value);

            }
            /// <summary>
            /// Tập hợp ô dữ liệu
            /// </summary>
            public ICollection Keys
            {
                get
                {
                    // The Hashtable's own key collection, whose order is not defined, so cells are
                    // written in no particular sequence.
                    return (ICollection)hstb.Keys;
                }
            }
            /// <summary>
            /// Giá trị ô chỉ định
            /// </summary>
            /// <param name="key"></param>
            /// <returns></returns>
            public object GetValue(string key)
            {
                // A key that was never added gives null rather than throwing.
                return hstb[key.ToUpper()];
            }
            /// <summary>
            /// Là trường dạng collection
            /// </summary>
            public bool Insert
            {
                get { return bInsert; }
                set
                {
                    bInsert = value;
                }
            }
            /// <summary>
            /// Số dòng thêm vào
            /// </summary>
            public int CountAdd
            {
                get { return iRows; }
                set
                {
                    iRows = value;
                }
            }
            /// <summary>
            /// Ô bắt đầu để thêm dòng
            /// </summary>
            public string CellStart
            {
                get { return sCellStart; }
                set
                {
                    sCellStart = value;
                }
            }
            /// <summary>
            /// Exp Dữ liệu
            /// </summary>
            public Content()
            {
                // A new Content is written cell by cell unless both Insert and a CountAdd above 1
                // are set later.
                bInsert = false;
                iRows = 0;
                sCellStart = null;

                hstb = new Hashtable();
            }
        }

        /// <summary>
        /// One sheet's input for the EmbbedExcel overload of Write. Sheet names the worksheet to
        /// open, Content holds its Content array and ESheet picks the layout branch. Sheet and
        /// ESheet are independent, so pairing them is up to the caller.
        /// </summary>
        public class EmbbedExcel
        {
            private ExportXSL.ConSheet Consheet;
            private string sSheet;
            private ExportXSL.Content[] Contents;
            public EmbbedExcel(string fSheet, ExportXSL.Content[] Cons, ExportXSL.ConSheet eSheet)
            {
                Contents = null;
                sSheet = fSheet;
                Contents = Cons;
                Consheet = eSheet;
            }
            public ExportXSL.ConSheet ESheet
            {
                get { return Consheet; }
                set { Consheet = value; }
            }
            public string Sheet
            {
                get { return sSheet; }
                set { sSheet = value; }
            }
            public ExportXSL.Content[] Content
            {
                get { return Contents; }
                set { Contents = value; }
            }
        }
        /// <summary>
        /// Wraps the message and state in a new Result and invokes WriteEvent synchronously; with
        /// no handler attached the message is dropped.
        /// </summary>
        private void fncSentState(string error, Result.State state)
        {
            if (WriteEvent != null)
                WriteEvent(new Result(error, state));
        }
        #endregion

    }
}
