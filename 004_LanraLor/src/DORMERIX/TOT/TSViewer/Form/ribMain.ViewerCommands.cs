/*
 * Handles the viewer form's ribbon commands and helper routines: page navigation and rotation of
 * the PDF viewer inside _ctrlViewXML, switching between the Excel viewer and the document panel,
 * check, remove and preview actions on the grid bound to the Source list of ListBoxItemCKS rows,
 * and printing workbooks through Excel COM automation. A recent-files history is kept as lines of
 * the form path#date#gen in DocNav.dat. loadDataChild reads that file from
 * ViewerHost.ViewerProgram.CurrentPath, while LoadFileTempNav and RewriteTemp use the
 * application's startup path. ViewXMLFile checks that history to tell _ctrlViewXML whether the
 * file is already known. The rotation direction is held in the isClockRotatation field, which
 * InitValueToControlXML seeds and Rotate changes only when the view reports success.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using LanraLor.Component;
using DORMERIX.TOT.TSViewer.Form;

namespace DORMERIX.TOT.TSViewer.Form
{
    public partial class ribMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Event

        #region BarItem
        /// <summary>
        /// Moves one page back or forward. pagingNumber keeps the target within 1 and PageCount, so
        /// the previous button on page 1 stays on page 1.
        /// </summary>
        private void DropDownButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.Item.Equals(btnPreviousPage))
            {
                _ctrlViewXML.pdfViewer1.CurrentPageNumber = this.pagingNumber(this._ctrlViewXML.pdfViewer1.CurrentPageNumber, this._ctrlViewXML.pdfViewer1.PageCount, true);
            }
            else if (e.Item.Equals(btnNextPage))
            {
                _ctrlViewXML.pdfViewer1.CurrentPageNumber = this.pagingNumber(this._ctrlViewXML.pdfViewer1.CurrentPageNumber, this._ctrlViewXML.pdfViewer1.PageCount, false);
            }
            // The counter caption is rebuilt as current page, the Gach resource, then total pages.
            // This runs for every item routed here, not only the two paging buttons.
            btnTextNumber.Caption = _ctrlViewXML.pdfViewer1.CurrentPageNumber + Properties.Resources.Gach + _ctrlViewXML.pdfViewer1.PageCount;
        }
        private void HtxtText_KeyDown(object sender, KeyEventArgs e)
        {

           
        }
        /// <summary>
        /// Puts the toggle pair into the anti-clockwise-on, clockwise-off state and then calls
        /// Rotate(true). Rotate does nothing if the stored direction is already true.
        /// </summary>
        private void BtnClockRotation_EditValueChanged(object sender, EventArgs e)
        {
            btnAntiClockwiseRotation.EditValue = true;
            btnClockRotation.EditValue = !(bool)btnAntiClockwiseRotation.EditValue;

            if ((bool)btnClockRotation.EditValue == false && (bool)btnAntiClockwiseRotation.EditValue == false)
                btnAntiClockwiseRotation.EditValue = true;
            this.Rotate(true);
        }

        /// <summary>
        /// Mirror of the handler above. It leaves clockwise on and anti-clockwise off, then calls
        /// Rotate(false).
        /// </summary>
        private void BtnAntiClockRotation_EditValueChanged(object sender, EventArgs e)
        {
            btnClockRotation.EditValue = true;
            btnAntiClockwiseRotation.EditValue = !(bool)btnClockRotation.EditValue;
            if ((bool)btnClockRotation.EditValue == false && (bool)btnAntiClockwiseRotation.EditValue == false)
                btnAntiClockwiseRotation.EditValue = true;
            this.Rotate(false);
        }
        /// <summary>
        /// Click version of the two toggle handlers. Only the anti-clockwise button takes the
        /// Rotate(true) branch; any other item routed here takes the clockwise branch with
        /// Rotate(false).
        /// </summary>
        private void BtnRotation_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.Item.Equals(btnAntiClockwiseRotation))
            {
                btnAntiClockwiseRotation.EditValue = true;
                btnClockRotation.EditValue = !(bool)btnAntiClockwiseRotation.EditValue;
                if ((bool)btnClockRotation.EditValue == false && (bool)btnAntiClockwiseRotation.EditValue == false)
                    btnAntiClockwiseRotation.EditValue = true;
                this.Rotate(true);
            }
            else
            {
                btnClockRotation.EditValue = true;
                btnAntiClockwiseRotation.EditValue = !(bool)btnClockRotation.EditValue;
                if ((bool)btnClockRotation.EditValue == false && (bool)btnAntiClockwiseRotation.EditValue == false)
                    btnAntiClockwiseRotation.EditValue = true;
                this.Rotate(false);
            }
        }

        private void HtxtText_EditValueChanged(object sender, EventArgs e)
        {
            // Reads the angle text as typed. EditValue must be non-null, since ToString is called
            // on it directly; InitValueToControlXML sets it to "180".
            string angle = htxtText.EditValue.ToString();
            // Re-rotates with the stored direction and the new angle. The result is ignored, so
            // isClockRotatation is never changed by this handler.
            if (_ctrlViewXML.Rotate(isClockRotatation, angle)) { }
        }
        private void BtnLocalView_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only copies the checked state into the view control's isViewLocal flag; nothing is
            // reloaded here.
            _ctrlViewXML.isViewLocal = btnLocalView.Checked;
        }

        #endregion
        private void RibbonControl_SelectedPageChanged(object sender, EventArgs e)
        {
            // The sender is assumed to be the ribbon control itself; the page comparison is by
            // reference.
            RibbonControl ctr = sender as RibbonControl;
            // The Excel page shows only excelViewer1. Every other page hides it and shows the XML
            // view and the list panel again.
            if (ctr.SelectedPage == pageExcel)
            {
                this.excelViewer1.Visible = true;
                _ctrlViewXML.Visible = this.pnList.Visible = false;
            }
            else
            {
                this.excelViewer1.Visible = false;
                _ctrlViewXML.Visible = this.pnList.Visible = true;
            }
        }
        #region GridView

        /// <summary>
        /// Select-all box: writes the CKS_Check or CKS_NoChs resource string into Chon on every row
        /// of Source. The grid is refreshed once, after the loop. A null or empty Source skips both
        /// steps, and any exception is only logged.
        /// </summary>
        private void BtnCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                List<ListBoxItemCKS> lstCheck = this.Source;
                if (lstCheck != null && lstCheck.Count > 0)
                {
                    foreach (ListBoxItemCKS item in lstCheck)
                    {
                        item.Chon = this.checkEdit1.Checked ? Properties.Resources.CKS_Check : Properties.Resources.CKS_NoChs;
                    }
                    this.grdControl.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
           
        }

        /// <summary>
        /// Per-row check box: applies the editor's checked state to the focused row only. Chon
        /// holds a resource string, not a bool. The grid refreshes even when no row is focused.
        /// </summary>
        private void BtnCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckEdit chkEdit = sender as CheckEdit;
                var selectedData = this.grdView.GetFocusedRow() as ListBoxItemCKS;
                if (selectedData != null)
                {
                    selectedData.Chon = chkEdit.Checked ? Properties.Resources.CKS_Check : Properties.Resources.CKS_NoChs;
                }
                this.grdControl.RefreshDataSource();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void RepositoryItemHyperLinkEdit_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // Removal needs a Yes answer; No returns before anything changes.
            if (MessageBox.Show(Properties.Resources.CKS_Message, Properties.Resources.MessageFormText, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            List<ListBoxItemCKS> lstSourceList = this.Source;
            var selectedData = this.grdView.GetFocusedRow() as ListBoxItemCKS;
            // Removes the row at the position IndexOf finds in the Source list, then refreshes so
            // the grid drops it.
            lstSourceList.RemoveAt(lstSourceList.IndexOf(selectedData));
            this.grdControl.RefreshDataSource();
            // Source is read again after the removal, so emptying the last row disables saving.
            if (this.Source == null || this.Source.Count == 0)
            {
                this.btnSave.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the focused row's workbook in a modal frmExcelReview. NewPath is preferred when
        /// set, otherwise FilePath is used.
        /// </summary>
        private void RepositoryItemHyperLinkEdit2_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            var selectedData = this.grdView.GetFocusedRow() as ListBoxItemCKS;
            frmExcelReview frmExcel = new frmExcelReview();
            if (!string.IsNullOrEmpty(selectedData.NewPath))
                frmExcel.File = selectedData.NewPath;
            else
                frmExcel.File = selectedData.FilePath;
            frmExcel.BringToFront();
            frmExcel.ShowDialog();
        }
        #endregion

        private void FrmExcelReview_FormClosed(object sender, FormClosedEventArgs e)
        {
          
        }

        private void BtnPathExcel_ItemClick(object sender, EventArgs e)
        {
            try
            {
                // Asks the shell to open the export folder. If that throws, the folder is created
                // and the open is retried once; a second failure propagates to the caller.
                Process.Start(PathExcelFile); 
            }
            catch (Exception)
            {
                System.IO.Directory.CreateDirectory(PathExcelFile);
                Process.Start(PathExcelFile);
            }
        }

        #endregion
        #region Fuction

        private void ListDoc_SelectedValueChanged(string idFile)
        {
            try
            {
                // A null or empty id leaves the layout unchanged; otherwise the list panel is
                // raised above the viewer.
                if (!string.IsNullOrEmpty(idFile))
                {
                    this.pnList.BringToFront();
                }
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// ham dung cho printer tren file excel dua theo ListBoxItemCKS
        /// </summary>
        /// <param name="document"></param>
        private bool printerFileExcel(ListBoxItemCKS document)
        {
            // Declared before the try so that the catch block can close and release whatever was
            // created before a failure.
            Microsoft.Office.Interop.Excel.Application application = null;
            Microsoft.Office.Interop.Excel.Workbook doc = null;
            try
            {
                PrinterSettings settings = new PrinterSettings();

                // Creates a COM object from a fixed CLSID and casts it to the Excel Application
                // interface. If the cast yields null, the next line throws, and the catch returns
                // false.
                application = Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046"))) as Microsoft.Office.Interop.Excel.Application;
                // Prints the file at NewPath, not FilePath.
                doc = application.Workbooks.Open(document.NewPath);

                // Excel worksheet indexes start at 1, and the loop counts down. With 3 sheets it
                // prints sheets 3, 2 and 1, then stops when the counter reaches 0.
                int sheetcount = doc.Worksheets.Count;
                do
                {
                    Microsoft.Office.Interop.Excel.Worksheet sheet = (Microsoft.Office.Interop.Excel.Worksheet)doc.Worksheets.get_Item(sheetcount);
                    sheet.PrintOut();
                    // Forces collection and finalization before each sheet's COM wrapper is
                    // released, so references to the sheet are dropped promptly.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    Marshal.FinalReleaseComObject(sheet);
                    sheetcount--;
                } while (sheetcount > 0);
                // Closes with false so that no changes are saved back to the workbook.
                doc.Close(false);
                Marshal.FinalReleaseComObject(doc);
                application.Quit();
                // This runs after Quit, while the application object is still usable; killExcel
                // releases it. Any exception inside killExcel is swallowed, so the method still
                // returns true.
                killExcel(application);
            }
            catch (Exception ex)
            {
                // Logs the error message followed by the printerFileExcelERR resource and the
                // document's file name, then cleans up as far as it can.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message + Properties.Resources.printerFileExcelERR + document.FileName);
                // Closing can itself fail once the COM connection is broken; that failure is
                // ignored so the process cleanup below still runs.
                try
                {
                    if (doc != null)
                    {
                        doc.Close(false);
                        Marshal.FinalReleaseComObject(doc);
                    }
                }
                catch (Exception)
                {
                }
                // The Excel process is also terminated on the failure path, so a half-opened
                // instance does not stay running.
                if (application != null)
                    killExcel(application);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Gan trang thai gui thanh cong
        /// </summary>
        private void SetInforTrueSendFile()
        {
            // Success only re-enables the property button; no other control is touched.
            this.btnProperty.Enabled = true;
        }

        /// <summary>
        /// Gan giá tri khi file không hợp lệ hoặc thiết bị ký HSM
        /// </summary>
        private void SetInforFalseSendFile()
        {
            // The failure path only disables saving.
            this.btnSave.Enabled = false;
        }

        private void ResetControlXML()
        {
        }

        private void InitValueToControlXML()
        {
            // Seeds the stored direction as true, with the anti-clockwise toggle on, the clockwise
            // toggle off, and a default angle of "180". Rotate later sends that angle to the view.
            this.isClockRotatation = true;
            btnAntiClockwiseRotation.EditValue = true;
            btnClockRotation.EditValue = false;
            htxtText.EditValue = "180";

        }

        /// <summary>
        /// Returns a new list in reverse order and leaves src unchanged; for example, [a, b, c]
        /// gives [c, b, a]. An empty list gives an empty list.
        /// </summary>
        private List<string> ReversefilePath(List<string> src)
        {
            List<string> listReverse = new List<string>();
            for (int i = src.Count; i > 0; i--)
            {
                listReverse.Add(src[i - 1]);
            }
            return listReverse;
        }

        public List<ListBoxItem> loadDataChild()
        {
            List<ListBoxItem> list = new List<ListBoxItem>();
            // The history is read relative to ViewerHost.ViewerProgram.CurrentPath, while
            // LoadFileTempNav and RewriteTemp use Application.StartupPath.
            string path = Path.Combine(ViewerHost.ViewerProgram.CurrentPath, "DocNav.dat");
            if (!File.Exists(path))
            {
                return list;
            }
            if (File.Exists(path))
            {
                List<string> items = File.ReadAllLines(path).ToList();
                if (items != null && items.Count > 0)
                {
                    List<String> items1 = items.Skip(items.Count() - 20).ToList();
                    items = ReversefilePath(items1);
                    foreach (string item in items)
                    {
                        try
                        {
                            // Each line splits on '#' into path, date and gen. A line with fewer
                            // than three fields throws IndexOutOfRangeException, which is
                            // swallowed, so only that line is skipped.
                            string[] word = item.Split('#');
                            ListBoxItem document = new ListBoxItem();
                            document.FileName = Path.GetFileNameWithoutExtension(word[0]);
                            document.FilePath = word[0];
                            document.FileDate = word[1];
                            document.GenFile = word[2];
                            list.Add(document);
                        }
                        catch (Exception)
                        {

                        }
                    }
                }
            }

            return list;
        }
        private bool ListContainsFile(string filePath)
        {
            // Re-reads the history file on every call. The match is an exact, case-sensitive
            // string comparison and only covers the 20 entries loadDataChild returns.
            List<ListBoxItem> listBoxItems = loadDataChild();

            if (listBoxItems != null && listBoxItems.Count > 0)
            {
                if (listBoxItems.Find(p => p.FilePath == filePath) != null)
                {
                    return true;
                }
            }
            return false;
        }

        private void LoadButtonXML(bool isxml)
        {
            if (isxml)
            {
                // XML mode shows every XML-related button and ribbon group; the else branch hides
                // the same set.
                this.btnVerticalPage.Visibility = this.btnHorizontalPage.Visibility = this.btnProperty.Visibility =
                this.btnSettingOpinion.Visibility = this.btnSettingRejectOpinion.Visibility = this.btnSettingRejectForm.Visibility = this.btnSettingSubmit.Visibility = this.btnCheckSign.Visibility = this.btnPrintAll.Visibility = BarItemVisibility.Always;
                this.pageGroupProperty.Visible = this.pageGroupTool.Visible = this.pageGroupView.Visible = this.pageGroupSetting.Visible = true;
                cobPaging.EditValue = Properties.Resources.Vertical;
                // The caption uses the page count at the moment of the call; this method does not
                // update it later.
                this.cobPaging.Caption = Properties.Resources.PAGE_XML + _ctrlViewXML.pdfViewer1.PageCount;

            }
            else
            {
                this.btnVerticalPage.Visibility = this.btnHorizontalPage.Visibility = this.btnProperty.Visibility =
                this.btnSettingOpinion.Visibility = this.btnSettingRejectOpinion.Visibility = this.btnSettingRejectForm.Visibility = this.btnSettingSubmit.Visibility = this.btnCheckSign.Visibility = this.btnPrintAll.Visibility = BarItemVisibility.Never;
                this.pageGroupProperty.Visible = this.pageGroupTool.Visible = this.pageGroupView.Visible = this.pageGroupSetting.Visible = false;
            }
        }
        /// <summary>
        /// Ham dùng để load dữ liệu
        /// </summary>
        private void LoadLstViewFile(bool isView)
        {
            // True raises the document view. False raises the history list and reloads it from
            // disk.
            if (isView)
            {
                _ctrlViewXML.BringToFront();
                pnList.SendToBack();
            }
            else
            {
                _ctrlViewXML.SendToBack();
                pnList.BringToFront();
                this.LoadDataListBox();
            }
        }

        /// <summary>
        /// Load dữ liệu lịch sử mở file
        /// </summary>
        public void LoadDataListBox()
        {
            // Binds a freshly read list each time, replacing the previous data source.
            this.lstShow.DataSource = loadDataChild();
        }

        private void RewriteTemp(List<string> src, string pathRemove)
        {
            try
            {
                // Nothing is written when src is null or empty, so the file keeps its content.
                if (src == null || src.Count == 0) return;
                List<string> lstRemoveTmp = new List<string>(src);
                if (!string.IsNullOrEmpty(pathRemove))
                {
                    // Only the first line exactly equal to pathRemove is removed. When there is no
                    // match, FindIndex returns -1, RemoveAt throws, the exception is logged, and
                    // the file is left untouched.
                    int indexFileRemove = lstRemoveTmp.FindIndex(p => p == pathRemove);
                    lstRemoveTmp.RemoveAt(indexFileRemove);
                    // Trimming happens only when a path is removed. For example, 25 lines minus
                    // one leaves 24, and skipping 3 keeps the last 21.
                    lstRemoveTmp = lstRemoveTmp.Skip(lstRemoveTmp.Count - 21).ToList<string>();
                }
                if (src != null && src.Count > 0)
                {
                    string path = Path.Combine(System.Windows.Forms.Application.StartupPath, "DocNav.dat");
                    // An existing file is rewritten; the file is never created here.
                    if (File.Exists(path))
                    {
                        // Truncates the file first, then appends each kept line followed by a
                        // newline, in list order.
                        File.WriteAllText(path, string.Empty);
                        foreach (string item in lstRemoveTmp)
                        {
                            File.AppendAllText(path, item + Environment.NewLine);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                LogOut.WriteLog("ListDataDoc", ex.Message);
            }
        }

        private List<string> LoadFileTempNav()
        {
            List<string> src = new List<string>();
            string path = Path.Combine(System.Windows.Forms.Application.StartupPath, "DocNav.dat");
            if (!File.Exists(path))
            {
                return src;
            }
            // Returns every line of the startup-path history file, or an empty list when the file
            // is absent.
            var lines = File.ReadAllLines(path).ToList();
            if (lines != null && lines.Count > 0) src = lines;
            return src;
        }
        /// <summary>
        ///  Hiển thị file XML
        /// </summary>
        public bool ViewXMLFile()
        {
            // The file name comes from ViewerHost.ViewerProgram. An empty name returns false
            // without touching the view.
            string path = ViewerHost.ViewerProgram.FileName;
            if (!string.IsNullOrEmpty(path))
            {

                // The second argument tells the view whether the path already appears among the
                // recent history entries.
                if (ListContainsFile(path))
                    return _ctrlViewXML.ViewXMLFile(path, true);
                else
                    return _ctrlViewXML.ViewXMLFile(path, false);

            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Hiển thị thông tin của tin hiệu và sự kiện số lượng trang
        /// </summary>
        /// <param name="pageNumber"></param>
        private void txtPageTotal(int pageNumber)
        {
            // Same caption format as the paging handler, but with a page number supplied by the
            // caller.
            btnTextNumber.Caption = pageNumber + Properties.Resources.Gach + _ctrlViewXML.pdfViewer1.PageCount;
        }
        /// <summary>
        /// Phân trang ngang dọc
        /// </summary>
        /// <param name="ipagenumber"></param>
        /// <param name="iMaxTotalPages"></param>
        /// <param name="isgoback"></param>
        /// <returns></returns>
        private int pagingNumber(int ipagenumber, int iMaxTotalPages, bool isgoback)
        {
            // Examples: page 1 going back gives 0, clamped to 1; page 5 of 5 going forward gives
            // 6, clamped to 5. With zero total pages the first check wins, so the result is 0.
            int rtn = 1; //default
            try
            {
                if (isgoback)
                    rtn = ipagenumber - 1;
                else
                    rtn = ipagenumber + 1;
                // Make sure the data entry is not bigger than the last page
                if (rtn >= iMaxTotalPages)
                {
                    rtn = iMaxTotalPages;
                }
                else
                {
                    // Make sure the data entry is not smaller than the first page
                    if (rtn <= 0)
                    {
                        rtn = 1;
                    }
                }
            }
            catch (Exception)
            {
                rtn = 1;
            }
            return rtn;
        }
        private void SetValueCheckButtonXMLController(bool isClockRotatationTmp)
        {
            // A null toggle value counts as off.
            bool isAntiClockwiseRotation = false;
            // This local hides the isClockRotatation field, so the stored direction is not changed
            // by this method.
            bool isClockRotatation = false;
            if (btnAntiClockwiseRotation.EditValue != null)
                isAntiClockwiseRotation = (bool)btnAntiClockwiseRotation.EditValue;
            if (btnClockRotation.EditValue != null)
                isClockRotatation = (bool)btnClockRotation.EditValue;

            // Acts only when both toggles are on. A true argument leaves anti-clockwise on and
            // clockwise off; false does the opposite. Any other combination is left as it is.
            if (isAntiClockwiseRotation && isClockRotatation)
            {
                if (isClockRotatationTmp)
                {
                    btnClockRotation.EditValue = false;
                    btnAntiClockwiseRotation.EditValue = true;
                }
                else
                {
                    btnClockRotation.EditValue = true;
                    btnAntiClockwiseRotation.EditValue = false;
                }
            }
        }
        private void Rotate(bool isXemDoc)
        {
            try
            {
                // The view only rotates when the requested direction differs from the stored one.
                // Pressing the same direction twice does nothing. The stored direction changes
                // only if _ctrlViewXML.Rotate reports success.
                if ((this.isClockRotatation == true && isXemDoc == false) || (this.isClockRotatation == false && isXemDoc == true))
                {
                    // The angle text is sent unchanged to the view. Any exception, such as a null
                    // EditValue, is swallowed by the empty catch.
                    string angle = htxtText.EditValue.ToString();
                    if (_ctrlViewXML.Rotate(isXemDoc, angle)) this.isClockRotatation = isXemDoc;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Giết process của excel sau khi chạy
        /// </summary>
        /// <param name="excelApp"></param>
        private void killExcel(object excelApp)
        {
            try
            {
                // Accepts object and returns quietly when the argument is not an Excel
                // Application.
                Microsoft.Office.Interop.Excel.Application excelAppTmp = excelApp as Microsoft.Office.Interop.Excel.Application;
                if (excelAppTmp != null)
                {
                    excelAppTmp.Quit();
                    // Finds the Excel process through its main window handle: the handle is mapped
                    // to a process id, and that process is killed.
                    int hWnd = excelAppTmp.Application.Hwnd;
                    uint processID;
                    GetWindowThreadProcessId((IntPtr)hWnd, out processID);
                    Process p = Process.GetProcessById(Convert.ToInt32(processID));
                    p.Kill();
                    // The COM wrapper is released only after the kill succeeds. Any earlier
                    // exception skips the release and is swallowed.
                    Marshal.FinalReleaseComObject(excelAppTmp);
                }
            }
            catch (Exception)
            {
            }
        }
        private void bntSaveFileMoreInfo(List<ListBoxItemCKS> listSource)
        {
            try
            {
                if (listSource != null && listSource.Count > 0)
                {
                    // Export files go to Temp_Export under the user's temp folder, which is
                    // created on first use.
                    string temp = Path.GetTempPath();
                    var path = Path.Combine(temp, "Temp_Export");
                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                    // Passes the rows and the folder to activeExcelFile, then refreshes the grid
                    // to show any row changes it made.
                    this.activeExcelFile(listSource, path);
                    this.grdControl.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            finally
            {
                // Deletes the files listed in listSingFile whether the export succeeded, failed,
                // or was skipped because the list was empty.
                this.removeTempFile(this.listSingFile);
            }
        }
        private void removeTempFile(List<string> tempDataSourceFile)
        {
            if (tempDataSourceFile != null && tempDataSourceFile.Count > 0)
            {
                foreach (string itemFile in tempDataSourceFile)
                {
                    try
                    {
                        // Each file is processed independently, so one failure does not stop the
                        // rest.
                        SetAttributes(itemFile);
                        // Opening with FileMode.Open throws when the file is missing or locked.
                        // The catch then skips that file, so it is not deleted.
                        Stream stream = new FileStream(itemFile, FileMode.Open);
                        stream.Close();
                        File.Delete(itemFile);
                    }
                    catch
                    {

                    }
                }
            }
        }
        #endregion
    }
}
