using System;
using System.IO;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors;
using System.ComponentModel;
using DevExpress.XtraTab;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using CALDERIO.HDDienTu;
using DORMERIX.TO.HDDB;
using System.Data.SqlClient;
using DORMERIX.MySQLLib;


namespace DORMERIX.VALRINOR.XML.Component
{
    public partial class ControlViewXML : XtraUserControl
    {
        public event TabPageChangedEventHandler TabPageIndexSelectChanged;
        
        public string PathXML { get; set; }
        public string InvoiceTemplateKey { get; set; }
        public string strNguoiChuyenDoiGiay { get; set; }
        public string strNgayChuyenDoiGiay { get; set; }
        public string strHoaDonThayThe { get; set; }
        public string XslBase64 { get; set; }
        public DataRow[] SourceRows { get; set; }
        private Boolean isBangKe = false;

        public ControlViewXML()
        {            
            isBangKe = false;
            InitializeComponent();
        }

        /// <summary>
        /// A missing file returns false without touching PathXML. Otherwise the file is read as
        /// UTF-8 and rendering starts in the background.
        /// </summary>
        public bool ViewXMLFile(string pathXML)
        {
            if (!File.Exists(pathXML))
                return false;

            PathXML = pathXML;
            string content = File.ReadAllText(pathXML, Encoding.UTF8);
            return ViewXML(content);
        }

        public bool ViewXMLFiles(List<string> lstPathXML)
        {
            var lstXMLContent = new List<string>();
            foreach (var path in lstPathXML)
            {
                if (!File.Exists(path))
                    return false;

                // PathXML ends up as the last path in the list, which the completion fallback then
                // displays. The method returns false on the first missing file and renders none of
                // the files.
                PathXML = path;
                string content = File.ReadAllText(path, Encoding.UTF8);
                lstXMLContent.Add(content);
            }
            var result = ViewXML2(lstXMLContent);
            return result;
        }

        /// <summary>
        /// Gọi procedure xem hóa đơn của hóa đơn từ giá trị chuỗi XML
        /// </summary>
        /// <param name="StringXML">Tên giá trị chuỗi hóa đơn</param>
        /// <returns>Kết quả khởi chạy xử lý</returns>
        public bool ViewXML(string StringXML)
        {
            try
            {
                //Kiem tra tham so dau vao
                if (!String.IsNullOrEmpty(StringXML))
                { 
                    //Thực thi process ViewXML_BackgroundProcess
                    if (!backViewXMLProcess.IsBusy)
                        backViewXMLProcess.RunWorkerAsync(StringXML);
                    else
                        return false;
                    // True means only that rendering started. The views arrive later through the
                    // worker's completion handler.
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Gọi procedure xem hóa đơn của nhiều hóa đơn từ giá trị chuỗi XML
        /// </summary>
        /// <param name="lstStringXML">Tên giá trị chuỗi hóa đơn</param>
        /// <returns>Kết quả khởi chạy xử lý</returns>
        public bool ViewXML2(List<string> lstStringXML)
        {
            try
            {
                //Kiem tra tham so dau vao
                if (lstStringXML.Count > 0)
                {
                    //Thực thi process ViewXML_BackgroundProcess
                    if (!ViewXMLFiles_BackgroundProcess.IsBusy)
                        ViewXMLFiles_BackgroundProcess.RunWorkerAsync(lstStringXML);
                    else
                        return false;
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Tạo view cho nội dung xml
        /// </summary>
        private List<DocumentView> ViewXMLFile_Body(string str)
        {
            try
            {   
                XMLGenerate objXMLGenerate = new XMLGenerate();
                objXMLGenerate.EventViewProcess += objXMLGenerate_EventViewProcess;
                objXMLGenerate.DeclarationCode = InvoiceTemplateKey;
                objXMLGenerate.strNgayChuyenDoiGiay = strNgayChuyenDoiGiay;
                objXMLGenerate.strNguoiChuyenDoiGiay = strNguoiChuyenDoiGiay;
                objXMLGenerate.strHoaDonThayThe = strHoaDonThayThe;
                objXMLGenerate.XslBase64 = XslBase64;
                // The check is case-insensitive and runs on the whole XML text. isBangKe is set
                // from it on every view and is passed on at print time.
                isBangKe = str.ToLower().Contains("bkhdcma");
                var result = objXMLGenerate.GenerateView(str, true);
                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                // Null tells the completion handler to fall back to the raw file view.
                return null;
            }
        }
        /// <summary>
        /// Tạo view cho nhiều nội dung xml
        /// </summary>
        private List<DocumentView> ViewXMLFiles_Body(List<string> lstStr)
        {
            try
            {
                var lstResult = new List<DocumentView>();
                XMLGenerate objXMLGenerate = new XMLGenerate();
                objXMLGenerate.EventViewProcess += ViewXMLFiles_Body_EventViewProcess;
                objXMLGenerate.DeclarationCode = InvoiceTemplateKey;
                objXMLGenerate.strNgayChuyenDoiGiay = strNgayChuyenDoiGiay;
                objXMLGenerate.strNguoiChuyenDoiGiay = strNguoiChuyenDoiGiay;
                objXMLGenerate.strHoaDonThayThe = strHoaDonThayThe;
                objXMLGenerate.XslBase64 = XslBase64;
                // DeleteTemp runs once before the loop, so files generated for earlier items in
                // the same batch survive while later items are added.
                objXMLGenerate.DeleteTemp();
                foreach (var str in lstStr)
                {
                    var result = objXMLGenerate.GenerateView(str, true);
                    // AddRange throws if GenerateView returns null. The catch then discards every
                    // view built so far and returns null.
                    lstResult.AddRange(result);
                }    
                return lstResult;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Đưa trạng thái phần tử
        /// </summary>
        /// <param name="CurrentCount">Số lượng phần tử hiện tại</param>
        /// <param name="TotalCount">Tổng số phần tử cần xử lý</param>
        /// <param name="DocView">Giá trị đường dẫn html cat hóa đơn(nếu có)</param>
        private void ViewXMLFiles_Body_EventViewProcess(int CurrentCount, int TotalCount, DocumentView DocView)
        {
            // ReportProgress works only because the designer sets WorkerReportsProgress on this
            // worker. The DocumentView goes out as UserState, but this worker's ProgressChanged
            // handler is empty, so progress for multi-file views is not shown.
            ViewXMLFiles_BackgroundProcess.ReportProgress(CurrentCount, DocView);
        }

        /// <summary>
        /// Bắt sự kiện khi đang xử lý dữ liệu
        /// </summary>
        /// <param name="CurrentCount">Số lượng phần tử hiện tại</param>
        /// <param name="TotalCount">Tổng số phần tử cần xử lý</param>
        /// <param name="DocView">Giá trị của đối tượng xử lý(nếu có)</param>
        private void objXMLGenerate_EventViewProcess(int CurrentCount, int TotalCount, DocumentView DocView)
        {
            // BackgroundWorker raises ProgressChanged on the thread that started it, so the
            // handler can touch BrowseTTCT without Invoke when ViewXML is called from the UI
            // thread.
            backViewXMLProcess.ReportProgress(CurrentCount, DocView);
        }

        /// <summary>
        /// Tạo view html hóa đơn
        /// </summary>
        /// <param name="lstView">Tập giá trị view hóa đơn trả về</param>
        private void ViewXMLFile_HTMLView(List<DocumentView> lstView)
        {
            try
            {
                if (lstView != null && lstView.Count > 0)
                {
                    // Clearing the tabs also removes the designer page that holds BrowseTTCT;
                    // ShowFile puts it back for a later fallback.
                    var oldPages = tabThongTin.TabPages.Cast<XtraTabPage>().ToList();
                    tabThongTin.TabPages.Clear();
                    foreach (var oldPage in oldPages)
                        if (!oldPage.Contains(this.BrowseTTCT))
                            oldPage.Dispose();
                    string Header = "Thông tin hóa đơn";
                    for (int i = 0; i < lstView.Count; i++)
                    {
                        DocumentView doc = lstView[i];
                        XtraTabPage tab = new XtraTabPage();
                        tab.Text = Header;
                        XmlBrowser BrowseTTCT = new XmlBrowser();
                        //Hiển thị website
                        if (File.Exists(doc.Html))
                            BrowseTTCT.Navigate(doc.Html);
                        else
                            BrowseTTCT.LoadHtml(doc.Html);
                        BrowseTTCT.Tag = doc;
                        BrowseTTCT.Dock = DockStyle.Fill;
                        tab.Controls.Add(BrowseTTCT);
                        tab.Tag = doc;
                        tabThongTin.TabPages.Add(tab);
                        // The header is set after the page is added, so the first tab has no
                        // number and later ones are numbered from 1. For three views the tabs read
                        // "Thông tin hóa đơn", "Thông tin hóa đơn 1" and "Thông tin hóa đơn 2".
                        Header = "Thông tin hóa đơn "+ (i+1);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public bool PrintDocument()
        {
            try
            {
                // Only the first XmlBrowser on the selected page is printed, with the template key
                // and the isBangKe flag copied onto it first. A page without a browser still
                // returns true.
                foreach (var control in tabThongTin.SelectedTabPage.Controls)
                {
                    try
                    {
                        if (control is XmlBrowser)
                        {
                            XmlBrowser browser = new XmlBrowser();
                            browser = control as XmlBrowser;
                            browser.mtk = InvoiceTemplateKey;                            
                            browser.isBangKe = isBangKe;
                            browser.PrintDocument();
                            return true;
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Bắt sự kiện khi tác vụ xử lý đang xử lý dữ liệu
        /// </summary>
        private void backViewXMLProcess_DoWork(object sender, DoWorkEventArgs e)
        {
            string str = (String)e.Argument;
            e.Result = ViewXMLFile_Body(str);
        }
        /// <summary>
        /// Bắt sự kiện khi dữ liệu thay đổi
        /// </summary>
        private void backViewXMLProcess_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // UserState may be null or another type when the generator reports a count without a
            // view. Only a DocumentView updates the browser.
            if (e.UserState is DocumentView)
            {
                DocumentView doc = (DocumentView)e.UserState;
                //Hiển thị website
                if (File.Exists(doc.Html))
                    BrowseTTCT.Navigate(doc.Html);
                else
                    BrowseTTCT.LoadHtml(doc.Html);
                BrowseTTCT.Tag = doc;
                tabThongTin.Update();
                tabThongTin.Refresh();
            }
        }
        /// <summary>
        /// Bắt sự kiện khi hoàn thành tác vụ
        /// </summary>
        private void backViewXMLProcess_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progBarProcess.Visible = false;
            //Lấy giá trị trả về
            List<DocumentView> Result = (List<DocumentView>)e.Result;
            // A null result means the body caught and logged an exception. An empty result means
            // nothing was generated. Both fall back to showing the raw XML file at PathXML.
            if (Result == null || Result.Count == 0)
            {                
                // PathXML is set only by the file-based entry points. For a direct ViewXML call it
                // keeps whatever value was last assigned.
                ShowFile();
            }
            else
            {
                ViewXMLFile_HTMLView(Result);
            }
        }

        /// <summary>
        /// Shows the file at PathXML in BrowseTTCT, first putting its page back in place of the
        /// views when a render before took it off.
        /// </summary>
        private void ShowFile()
        {
            if (!tabThongTin.TabPages.Contains(tabPageThongTin))
            {
                tabThongTin.TabPages.Clear();
                tabThongTin.TabPages.Add(tabPageThongTin);
            }
            BrowseTTCT.Navigate(this.PathXML);
        }

        private void tabThongTin_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // The tab control's event is forwarded so the host can react to tab selection.
            if (TabPageIndexSelectChanged != null)
                this.TabPageIndexSelectChanged(sender, e);
        }

        private void ViewXMLFiles_BackgroundProcess_DoWork(object sender, DoWorkEventArgs e)
        {
            // PrintInvoice passes a DataRow array and ViewXML2 passes a list of strings to this
            // same worker, so the argument type decides the branch. Rows win when both could
            // apply; an empty array falls through to the string-list test, which then fails too
            // and leaves Result null.
            DataRow[] rows = e.Argument as DataRow[];
            if (rows != null && rows.Length > 0)
            {
                e.Result = ViewXMLFiles_Body(rows);
            }
            else
            {
                List<string> str = e.Argument as List<string>;
                if (str != null && str.Count > 0)
                    e.Result = ViewXMLFiles_Body(str);
            }
        }
        /// <summary>
        /// Bắt sự kiện khi dữ liệu thay đổi
        /// </summary>
        private void ViewXMLFiles_BackgroundProcess_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        /// <summary>
        /// Bắt sự kiện khi hoàn thành tác vụ
        /// </summary>
        private void ViewXMLFiles_BackgroundProcess_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //Lấy giá trị trả về
            List<DocumentView> Result = (List<DocumentView>)e.Result;
            if (Result == null || Result.Count == 0)
            {
                ShowFile();
            }
            else
            {
                ViewXMLFile_HTMLView(Result);
            }
        }
                
        public bool PrintXMLFiles(DataRow[] src)
        {
            try
            {
                var lstXMLContent = new List<string>();
                var objInvoice = new hoadon();
                List<hoadon> results = new List<hoadon>();
                foreach (var row in src)
                {
                    // The same hoadon instance is reused for every row, so it is cleared before
                    // each row is loaded.
                    objInvoice.ClearData(null);
                    objInvoice.ID = row["ID"].ToString();
                    objInvoice.GetInfo(null);
                    var pubData = new phathanh();
                    pubData.ID = objInvoice.MaCaiDat;
                    pubData.GetInfo(null);
                    // The key has the form "MaMau?type=MauIn"; for example MaMau "01GTKT" and
                    // MauIn "2" give "01GTKT?type=2". Each row overwrites these properties, so
                    // after the loop they hold the values of the last row that was read.
                    this.InvoiceTemplateKey = string.Format("{0}?type={1}", pubData.MaMau, pubData.MauIn);
                    this.strHoaDonThayThe = objInvoice.TINHTRANGDIEUCHINH;
                    this.strNgayChuyenDoiGiay = objInvoice.NgayThangNamChuyenHoaDon;
                    this.XslBase64 = pubData.XSLBASE64;
                    string LocalPath = CALDERIO.HDDienTu.Utility.getXmlFileName(objInvoice);
                    // Rows whose XML file is missing are logged and skipped, so the other rows are
                    // still processed.
                    if (!File.Exists(LocalPath))
                    {
                        Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, "File XML không tồn tại: " + LocalPath);
                        continue;
                    }
                    this.PathXML = LocalPath;
                    string xmlContent = File.ReadAllText(LocalPath, Encoding.UTF8);
                    lstXMLContent.Add(xmlContent);
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return false;
            }
        }

        public bool PrintInvoice(DataRow[] src)
        {
            try
            {
                //Kiem tra tham so dau vao
                if (src.Length > 0)
                {
                    //Thực thi process ViewXML_BackgroundProcess
                    if (!ViewXMLFiles_BackgroundProcess.IsBusy)
                        ViewXMLFiles_BackgroundProcess.RunWorkerAsync(src);
                    else
                        return false;
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private List<DocumentView> ViewXMLFiles_Body(DataRow[] src)
        {
            try
            {
                var lstResult = new List<DocumentView>();
                XMLGenerate objXMLGenerate = new XMLGenerate();
                objXMLGenerate.EventViewProcess += ViewXMLFiles_Body_EventViewProcess;

                objXMLGenerate.DeclarationCode = InvoiceTemplateKey;      
                objXMLGenerate.DeleteTemp();
                // Only DeclarationCode is passed to the generator on this path. The other
                // per-invoice properties are not set here.
                return objXMLGenerate.GenerateViewList(src, true);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
