/*
 * Main ribbon window of the viewer. On load it looks in the registry for a signing plugin and
 * either exits or shows the file list and opens the file named in ViewerHost.ViewerProgram. One
 * ribbon handler dispatches the buttons by comparing the clicked item, and sends viewing,
 * printing, export, signature check and search to the embedded ControlViewXML. That control raises
 * events back into this form to toggle controls, change the page number and report errors. Files
 * arrive through the open dialog, by drag and drop, or by a double click in the list, while a
 * batch path loads chosen files into a grid and prints the unprinted ones on a background worker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;
using OpenFileDialog = System.Windows.Forms.OpenFileDialog;
using LanraLor.Component;
using DORMERIX.TOT.TSViewer.Form;
using DevExpress.LookAndFeel;
using DevExpress.Pdf;
using DevExpress.XtraPdfViewer;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DORMERIX.TO.Commons;



namespace DORMERIX.TOT.TSViewer.Form;

public partial class ribMain : DevExpress.XtraBars.Ribbon.RibbonForm
{
    #region DLLImport

    /// <summary>
    /// Two overloads of the same Win32 export: one writes the owning process id through an out
    /// parameter, the other takes a pointer in that place; both return the window's thread id.
    /// </summary>
    [DllImport("user32.dll", SetLastError = true)]
    private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint processId);

    [DllImport("user32.dll")]
    private static extern uint GetWindowThreadProcessId(IntPtr hwnd, IntPtr proccess);

    #endregion

    #region
    /// <summary>
    /// Thiết lập biếnd dữ liệu ban đầu cho của sổ chính.
    /// </summary>
    /// 

    private bool isPrintOnceInNeedOpenFileExcel = false; // flag control allow print only once when isPrintOnceInNeedOpenFileExcel, fix problem occur when event doing queue
    /// <summary>
    /// Set to null each time the batch open button runs; when the once-only flag is set, the batch
    /// print button reports on this item instead of printing the list.
    /// </summary>
    private ListBoxItemCKS currentItemCKSPrint = null; // save curren print item when check if require print only once
    private List<string> NeedOpenFileExcel = new List<string>(); // contains need open file excel


    /// <summary>
    /// Read back from the viewer before every zoom step, so a zoom change made elsewhere is the
    /// base for the next step.
    /// </summary>
    private float lastZoom = 100F; // backup last effective zoom
    private bool isViewDoc = true; // allow view document

    private string[] _sensitiveFileType = { "xml", ".htm", ".html" }; // support file to print this application

    #region Controls

    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageHome;
    private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
    private DevExpress.XtraBars.BarButtonItem OpenFileXML;
    private DevExpress.XtraBars.BarButtonItem btnPrint;
    private DevExpress.XtraBars.BarButtonItem btnExportExcel;
    private DevExpress.XtraBars.BarButtonItem btnExportPdf;
    private DevExpress.XtraBars.BarButtonItem btnCheckKS;
    private DevExpress.XtraBars.BarButtonItem btnListOpen;
    private LanraLor.Component.ControlViewXML _ctrlViewXML;
    private DevExpress.XtraEditors.PanelControl pnViewXML;
    private DevExpress.XtraEditors.ListBoxControl lstShow;
    private DevExpress.XtraEditors.PanelControl pnList;
    private DevExpress.XtraEditors.LabelControl lblList;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.BarButtonItem btnFind;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraBars.BarEditItem edFind;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditFind;
    private DevExpress.XtraBars.BarButtonItem zoomIn;
    private DevExpress.XtraBars.BarButtonItem zoomOut;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarEditItem barEditItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
    private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel repositoryItemHypertextLabel1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
    private DevExpress.XtraBars.BarEditItem ckSensitiveFile;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private DevExpress.XtraBars.BarEditItem ckbPrintForEveryone;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
    private DevExpress.XtraBars.BarEditItem edtSensitiveChecker;
    private DevExpress.XtraBars.BarButtonItem btnSetFolder;
    private DevExpress.XtraBars.BarCheckItem barCheckItem1;
    private DevExpress.XtraBars.BarButtonItem btnOpenNeedPrint;
    private DevExpress.XtraBars.BarButtonItem btnPrintNeedOpen;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTool;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
    private DevExpress.XtraEditors.PanelControl pn_SettingPrintFile;
    private DevExpress.XtraEditors.PanelControl pnPathData;
    private DevExpress.XtraEditors.LabelControl lblPathTitle;
    /// <summary>
    /// Backs the Source property; Source only works while this grid's DataSource is a
    /// List&lt;ListBoxItemCKS&gt;.
    /// </summary>
    private DORMERIX.TO.Commons.MControl.TSGridControl grdControl;
    private DevExpress.XtraGrid.Views.Grid.GridView grdView;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
    private GridColumn gridColumn4;
    private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
    private GridColumn gridColumn5;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
    private DevExpress.XtraEditors.PanelControl pn_Print_SourceName_GridControl;
    private DevExpress.XtraEditors.CheckEdit checkEdit1;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.HyperlinkLabelControl lblPathData;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraEditors.PanelControl gpViewXML;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private GridColumn gridColumn6;
    private GridColumn gridColumn7;
    private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
    private GridColumn gridColumn8;
    private ToolTipController toolTipController1;

    #endregion


    /// <summary>
    /// List nguồn dữ liệu
    /// </summary>
    /// 

    public System.Collections.Generic.List<ListBoxItemCKS> Source
    {
        // Returns null when the grid has no data source or one of another type, so the batch print
        // path relies on Source having been assigned before it runs.
        get => (grdControl.DataSource as System.Collections.Generic.List<ListBoxItemCKS>);
        set
        {
            // Reassigning and then refreshing makes the grid show the new rows at once.
            grdControl.DataSource = value;
            grdControl.RefreshDataSource();
        }
    }
    /// <summary>
    /// Đường dẫn file excel lưu thông tin danh mục CKS
    /// </summary>
    public string PathExcelFile
    {
        get
        {
            // Recomputed on every access from the startup folder plus a name taken from Library,
            // e.g. startup folder C:\App and name data.xml give C:\App\data.xml.
            string AppLocation = Application.StartupPath;
            string _FilePath = Path.Combine(AppLocation, Library.NameFileXMLWithConfig);
            return _FilePath;
        }
    }


    // Run at time first
    public ribMain()
    {
        // Must run first because every control used below is created here.
        InitializeComponent();
        // The skin assembly is registered before the skin is selected by name, so that the name
        // set on the next line can be found.
        DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.DalroVo).Assembly);
        DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("DORMERIX_Windows");
        // ControlViewXML raises these events to have the form show or hide controls, update the
        // page number, reset the print page and handle exceptions.
        _ctrlViewXML.BringEvent_ += BringControl;
        _ctrlViewXML.SetBBTVilsible += SetBarButtonVisible;
        _ctrlViewXML.ChangePage += ChangePageNumber;
        _ctrlViewXML.ResetTrangIn_ += ResetPrintPage;
        _ctrlViewXML.ExceptionProcessEvent += ProcessException;


        // Không cho phép chọn Print for everyone trên tool bar view xml khi mới vào mà chưa chọn file nào nên chỉ set bên ngoài là đúng
        SetBarButtonVisible(false);

        // The same two drag handlers are attached to the form, the view panel and the list, so a
        // drop on any of them opens the first dropped file.
        this.AllowDrop = true;
        this.DragEnter += File_DragEnter;
        this.DragDrop += File_DragDrop;
        gpViewXML.BackColor = ColorTranslator.FromHtml("#b0c4de");
        pnViewXML.AllowDrop = true;
        pnViewXML.DragEnter += File_DragEnter;
        pnViewXML.DragDrop += File_DragDrop;

        lstShow.AllowDrop = true;
        lstShow.DragEnter += File_DragEnter;
        lstShow.DragDrop += File_DragDrop;
        // Startup defaults: the sensitive-file checker text, the sensitive-file check on and print
        // for everyone off.
        edtSensitiveChecker.EditValue = "_sign";
        ckSensitiveFile.EditValue = true;
        ckbPrintForEveryone.EditValue = false;

        pn_SettingPrintFile.Visible = false; // not allow setting

        // Shows the full configured file path so the user can see where statuses are read from.
        lblPathData.Text = PathExcelFile;


    }
    #endregion

    #region Process HD QLHT
    /// <summary>
    /// Hàm kiểm tra có tồn tại ứng dụng eHD
    /// </summary>
    /// <returns></returns>
    private bool IsESignPluginInstalled()
    {
        // The 64-bit registry view is searched first, then the Wow6432Node view; a subkey whose
        // default value contains the marker text counts as installed.
        const string registryKeyName = @"SOFTWARE\Classes\HJPlugin.Signature\shell\open\command";
        // OpenSubKey returns null when the key is absent, which skips straight to the second
        // location.
        RegistryKey regKey = Registry.LocalMachine.OpenSubKey(registryKeyName);
        if (regKey != null)
        {
            var subKeysNames = regKey.GetSubKeyNames();
            // Each subkey is closed after its value is read, and the parent key is closed before
            // a match returns early.
            var subKeys = subKeysNames.Select(x => regKey.OpenSubKey(x));
            foreach (var subKey in subKeys)
            {
                var value = subKey.GetValue(null) as string;
                subKey.Close();
                if (value != null && value.Contains("eSignMac"))
                {
                    regKey.Close();
                    return true;
                }
            }
            regKey.Close();
        }

        // Same search as above for registrations made under the 32-bit view.
        const string registryKeyName1 = @"SOFTWARE\Wow6432Node\Classes\HJPlugin.Signature\shell\open\command";
        RegistryKey regKey1 = Registry.LocalMachine.OpenSubKey(registryKeyName1);
        if (regKey1 != null)
        {
            var subKeysNames = regKey1.GetSubKeyNames();
            var subKeys = subKeysNames.Select(x => regKey1.OpenSubKey(x));
            foreach (var subKey in subKeys)
            {
                var value = subKey.GetValue(null) as string;
                subKey.Close();
                if (value != null && value.Contains("eSignMac"))
                {
                    regKey1.Close();
                    return true;
                }
            }
            regKey1.Close();
        }

        // Reached when neither key exists or no subkey's default value contains the marker.
        return false;
    }
    private void ribMain_Load(object sender, EventArgs o)
    {
        // Without the plugin the app is asked to exit before the list or viewer is shown.
        if (IsESignPluginInstalled() != true)
        {
            MessageBox.Show("Không tìm thấy tiện ích Ký điện tử của HĐ QLHT, yêu cầu quay lại vào lần sau", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            Application.Exit();
        }
        else
        {
            // Sets the shared startup path, brings the list panel forward, fills the list, then
            // opens the file ViewerHost.ViewerProgram names, the same call a drop makes.
            ViewerHost.ViewerProgram.CurrentPath = Application.StartupPath;
            pnViewXML.BringToFront();
            LoadDataListBox();
            ViewXMLFile();
        }


    }
    #endregion

    #region Barbutton
    /// <summary>
    /// Every ribbon button shares this handler; e.Item is compared with each field in turn and only
    /// the first match runs. Any exception that reaches the outer catch closes the wait dialog and
    /// is logged.
    /// </summary>
    private void barButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        try
        {

            if (e.Item.Equals(OpenFileXML))
            {
                OpenFileDialog _OpenFileXML = new OpenFileDialog();
                _OpenFileXML.Filter = $"XML Files (*.xml)|*.xml|HTML Files (*.html)|*.html|HTML Files (*.htm)|*.htm|All Files (*.*)|*.*";
                if (_OpenFileXML.ShowDialog() == DialogResult.OK)
                {
                    string strFileName = _OpenFileXML.FileName;
                    if (string.IsNullOrEmpty(strFileName) || !File.Exists(strFileName))
                    {
                        MessageBox.Show(this, "File not exits or empty", "Thông báo");
                        return;
                    }
                    _OpenFileXML.InitialDirectory = strFileName;

                    // The third ViewXMLFile argument is true only when the chosen file passes the
                    // sensitive-file check.
                    if (isSensitiveFileIfCheckPrintFile(strFileName))
                        _ctrlViewXML.ViewXMLFile(strFileName, true, true);
                    else
                        _ctrlViewXML.ViewXMLFile(strFileName, true, false);
                }
            }
            else if (e.Item.Equals(btnPrint))
            {
                _ctrlViewXML.PrintFile();
            }
            else if (e.Item.Equals(btnExportExcel))
            {
                // The wait dialog is closed here on success; an exception skips to the outer
                // catch, which closes it.
                Common.WaitDialog("Đang xuất excel.....");
                _ctrlViewXML.ExportExcel();
                Common.CloseWaitDialog();
            }
            else if (e.Item.Equals(btnExportPdf))
            {
                Common.WaitDialog("Đang xuất PDF.....");
                _ctrlViewXML.ExportPdf();
                Common.CloseWaitDialog();
            }
            else if (e.Item.Equals(btnCheckKS))
            {
                _ctrlViewXML.CheckKS();
            }
            else if (e.Item.Equals(btnListOpen))
            {
                // Returns from a document to the file list: reloads the list, hides the document
                // buttons, puts the list panel over the viewer and closes the open PDF.
                LoadDataListBox();
                _ctrlViewXML.trlstFileName.Visible = true;
                BringControl(false);
                SetBarButtonVisible(false);


                pnViewXML.BringToFront();
                _ctrlViewXML.SendToBack();
                _ctrlViewXML.pdfViewer1.CloseDocument();
            }
            else if (e.Item.Equals(btnFind))
            {
                // The search reuses the case and whole-word options from the viewer's own find
                // dialog; an empty search box is passed as an empty string.
                PdfTextSearchParameters parameters = new PdfTextSearchParameters();
                PdfFindDialogOptions _Option = _ctrlViewXML.pdfViewer1.FindDialogOptions;
                parameters.CaseSensitive = _Option.CaseSensitive;
                parameters.WholeWords = _Option.WholeWords;

                _ctrlViewXML.pdfViewer1.FindText((edFind.EditValue ?? "").ToString(), parameters);
            }
            else if (e.Item.Equals(btnSetFolder))
            {
                // Choosing a workbook switches the viewer to local mode with that path; cancelling
                // the dialog leaves the current mode as it was.
                OpenFileDialog _OpenFileXML = new OpenFileDialog();
                _OpenFileXML.Filter = "Excel (*.xlsx)|*.xlsx";
                if (_OpenFileXML.ShowDialog() == DialogResult.OK)
                {
                    string strFileName = _OpenFileXML.FileName;
                    if (string.IsNullOrEmpty(strFileName) || !File.Exists(strFileName))
                    {
                        MessageBox.Show(this, "File not exits or empty", "Thông báo");
                        return;
                    }
                    _OpenFileXML.InitialDirectory = strFileName;
                    _ctrlViewXML.isViewLocal = true;
                    _ctrlViewXML.isViewLocalPath = strFileName;
                }
            }
            else if (e.Item.Equals(btnOpenNeedPrint))
            {

                #region variable for button print

                // clear temp item current in printing
                currentItemCKSPrint = null; // existing item

                // support for excel case, not other type 
                pn_Print_SourceName_GridControl.BringToFront();

                // for prevent recall open file when load require
                isPrintOnceInNeedOpenFileExcel = false;

                #endregion



                #region Code Flow

                OpenFileDialog openFileXMLFileName = new OpenFileDialog();

                // support multiple choice file
                openFileXMLFileName.Multiselect = true;

                // support multiple file type excel
                openFileXMLFileName.Filter = "Excel (*.xlsx;*.xls;*.csv;*.xml;*.html)|*.xlsx;*.xls;*.csv;*.xml;*.html";

                // open file have result
                if (openFileXMLFileName.ShowDialog() == DialogResult.OK)
                {
                    // The grid is emptied first, then statuses are read from the configured file;
                    // the new batch is built in a separate list that LoadGridControl shows at the
                    // end.
                    Source = new List<ListBoxItemCKS>();
                    ReadStatusFromFile(PathExcelFile);
                    List<ListBoxItemCKS> _Source = new List<ListBoxItemCKS>();
                    string[] FileNames = openFileXMLFileName.FileNames;

                    if (FileNames != null && FileNames.Count() > 0)
                    {
                        // IDs start at 1 and follow the dialog's order, e.g. three chosen files
                        // get 1, 2 and 3.
                        var cvak6d = 1; // + colum
                        foreach (var itemFileName in FileNames.ToList())
                        {
                            var excelFile = new ListBoxItemCKS // allow create temp
                            {
                                ID = cvak6d,
                                FileName = Path.GetFileNameWithoutExtension(itemFileName),
                                NewPath = "",
                                FilePath = itemFileName,
                            };


                            _Source.Add(excelFile);
                            cvak6d++;
                        }
                        // Each file goes to ProcessSelectedFile only after all grid rows for the
                        // batch have been built.
                        foreach (var itemFileName in (FileNames))
                            ProcessSelectedFile(itemFileName);

                        // Batch printing is enabled only after at least one file was chosen.
                        btnPrintNeedOpen.Enabled = true;

                        LoadGridControl(_Source);
                    }


                }

                #endregion
            }
            else if (e.Item.Equals(btnPrintNeedOpen))
            {
                #region Print

                // A new PrinterSettings reports the default printer, whose name appears in the
                // messages below.
                PrinterSettings psettingsPrintDefault = new PrinterSettings();

                // All excel file have status printed
                if (isPrintOnceInNeedOpenFileExcel)
                {
                    if (currentItemCKSPrint != null)
                    {
                        if (CheckPrintItem(currentItemCKSPrint))
                            MessageBox.Show("Hiện tại có File [" + currentItemCKSPrint.FileName + "] đăng ký ưu tiên in cho máy: " + psettingsPrintDefault.PrinterName, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        else MessageBox.Show("Hiện tại có File [" + currentItemCKSPrint.FileName + "] đăng ký ưu tiên in cho máy: " + psettingsPrintDefault.PrinterName + " nhưng file đã được in rồi, mời bạn xem file và tự in", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }
                }
                else
                {
                    frmWaiting frmWt = new frmWaiting();
                    // Only rows whose CheckStatus against the status file returns true are
                    // printed; an empty result stops with a warning.
                    var allowListPrint = Source.Where(x => x.CheckStatus(PathExcelFile)).ToList();

                    if (allowListPrint == null || allowListPrint.Count == 0)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không có file chưa in");
                        return;
                    }

                    // Cleared only in RunWorkerCompleted; the loop below keeps pumping messages so
                    // the waiting form updates from ProgressChanged, and this handler returns only
                    // after the worker finishes.
                    bool isPrinting = true;
                    try
                    {
                        frmWt._TypeAct = frmWaiting._TypeAction.Print;
                        frmWt.TopMost = true;
                        frmWt.Show();

                        BackgroundWorker _Worker = new BackgroundWorker
                        {
                            WorkerReportsProgress = true,
                            WorkerSupportsCancellation = true
                        };
                        // The waiting form's completion handler runs before the flag is cleared,
                        // so it has finished before the loop ends.
                        _Worker.RunWorkerCompleted += (s, args) =>
                        {
                            frmWt.Worker_RunWorkerCompleted(s, args);
                            isPrinting = false;
                        };
                        _Worker.DoWork += PrintWorker_DoWork;
                        _Worker.ProgressChanged += frmWt.Worker_ProgressChanged;
                        _Worker.RunWorkerAsync();

                        while (isPrinting)
                        {
                            Application.DoEvents();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures while starting or waiting on the worker close the waiting form
                        // and are logged here rather than in the outer catch.
                        frmWt.Close();
                        Common.CloseWaitDialog();
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                    finally
                    {
                        // Runs on success and on failure, so the wait dialog is closed either way.
                        Common.CloseWaitDialog();
                    }
                }

                #endregion
            }
        }
        catch (Exception ex)
        {
            // Closes any wait dialog left open by the export branches before logging.
            Common.CloseWaitDialog();
            LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
        }
    }
    #endregion
    #region Other Event

    //Control double click select item
    private void lstShow_MouseDoubleClick(object sender, MouseEventArgs e)
    {
        // The selected item is cast to ListBoxItem; a path that no longer exists is removed from
        // the temp list through RewriteTemp and the list is reloaded.
        ListBoxItem item = (ListBoxItem)lstShow.SelectedItem;
        if (item != null)
        {
            string path = item.FilePath.ToString();
            if (!File.Exists(path))
            {
                MessageBox.Show("File Không tồn tại", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                RewriteTemp(GetListTemp(), path);
                LoadDataListBox();
            }
            else
            {
                if (!string.IsNullOrEmpty(path))
                {
                    // Files opened from the list always pass true as the third flag, with no
                    // sensitive-file check.
                    _ctrlViewXML.ViewXMLFile(path, true, true);
                }
            }
        }
    }


    //Drag and drop
    private void File_DragEnter(object sender, DragEventArgs e)
    {
        // Only file drops are given the copy effect.
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
            e.Effect = DragDropEffects.Copy;
    }
    private void File_DragDrop(object sender, DragEventArgs e)
    {
        string[] FilePath = (string[])e.Data.GetData(DataFormats.FileDrop, false);
        // Only the first dropped file is opened; it is handed over by setting
        // ViewerHost.ViewerProgram.FileName before ViewXMLFile, the same call made at load.
        if (!string.IsNullOrEmpty(FilePath[0]))
        {
            ViewerHost.ViewerProgram.FileName = FilePath[0].ToString();
            ViewXMLFile();
        }
    }
    #endregion

    #region zoom pdf
    private void zoom_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Each click starts from the viewer's current factor and moves it by 16, e.g. 100 becomes
        // 116 on zoom in or 84 on zoom out; zoom out is ignored at 16 or below, so the factor
        // stays positive.
        lastZoom = _ctrlViewXML.pdfViewer1.ZoomFactor;
        if (e.Item.Equals(zoomIn))
        {
            // Custom mode is set so the explicit factor is used instead of a fit mode.
            _ctrlViewXML.pdfViewer1.ZoomMode = DevExpress.XtraPdfViewer.PdfZoomMode.Custom;
            _ctrlViewXML.pdfViewer1.ZoomFactor = lastZoom += 16;
            _ctrlViewXML.pdfViewer1.Refresh();
        }
        else if (e.Item.Equals(zoomOut) && lastZoom > 16)
        {
            _ctrlViewXML.pdfViewer1.ZoomMode = DevExpress.XtraPdfViewer.PdfZoomMode.Custom;
            _ctrlViewXML.pdfViewer1.ZoomFactor = lastZoom -= 16;
            _ctrlViewXML.pdfViewer1.Refresh();
        }
    }
    #endregion
}
