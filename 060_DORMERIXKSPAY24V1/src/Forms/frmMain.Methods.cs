/*
 * Form methods for the tax declaration screen: they sign ready transactions, send signed files on
 * for approval, pack declarations into a zip, write receipt numbers into XML files, and set up the
 * grid, combo boxes and XML viewer. Signing starts from the Source list, keeps the ready rows in
 * the _tTins field and hands the profiles to SignDocuments, whose Completed event goes to
 * CompletedSigning. The zip export and the signing both read the shared TTinNopThue values (tax
 * code, account, activation id). Text helpers rewrite files in place, and fncGetValueFromTagXML
 * reads back the first value of a tag.
 */
namespace DORMERIX.KS.PAY24V1.Forms
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.XPath;
    using DORMERIX.KS.Basic;
    using DORMERIX.KS.PAY24V1.Class;
    using DORMERIX.KS.TSCloud;
    using DORMERIX.SOLTEVEX.LSGDNopThueDT.Class;
    using DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT;
    using DORMERIX.SOLTEVEX.XML;
    using DORMERIX.PArgument;
    using DORMERIX.SignDocument;
    using DORMERIX.TO.BaseMethod;
    using DORMERIX.TO.CFKSo;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.ServerUtil;
    using DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports;
    using Application = System.Windows.Forms.Application;
    using ComboBoxEdit = DevExpress.XtraEditors.ComboBoxEdit;
    using Exception = System.Exception;

    public partial class frmMain : FKSBasic
    {
        #region Method 

        /// <summary>
        /// Gửi trình ký
        /// </summary>
        private bool SubmitSignedDocument(List<TTinGDich_Viewer> g, string o)
        {
            TO.Commons.Common.WaitDialog("Tải Trình ký");
            try
            {
            // Only the first transaction supplies the tax office, tax code and the three account
            // fields, so the whole batch is sent as one record. An empty list throws here, and
            // that exception reaches the caller because this method has no catch.
            var _meg = g[0];
            var fileKySo = new TDSTrinhKy();
            // The whole file at path o is loaded into memory and sent as the record's content.
            fileKySo.fileContent = File.ReadAllBytes(o);
            fileKySo.coQuanThue = _meg.coQuanQly;
            // Only the first hyphen is removed: "0101234567-001" becomes "0101234567001". A code
            // without a hyphen is used unchanged.
            fileKySo.maSoThue = _meg.MaSoThue.Contains("-") ? _meg.MaSoThue.Remove(_meg.MaSoThue.IndexOf("-"), 1) : _meg.MaSoThue;
            fileKySo.ngayTrinhKy = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
            fileKySo.taiKhoanKyChinh = _meg.tkhoanNky;
            fileKySo.taiKHoanKyDuyet = _meg.tkhoanNduyet;
            fileKySo.taiKhoanTrinhKy = _meg.tkhoanNop;
            fileKySo.tenfile = Path.GetFileName(o);
            fileKySo.tinhTrang = 2;
            // Float division keeps fractions: 1536 bytes gives 1.5.
            fileKySo.dungLuong = fileKySo.fileContent.Length / 1024f; // KB
            fileKySo.noiDung = "";
            TrinhKyDORMERIX wsfrmTDSTrinhKy = new TrinhKyDORMERIX();
            // The service returns a number, and the method treats any value above zero as success.
            // Zero or a negative value makes it return false.
            int kq = wsfrmTDSTrinhKy.GuiTDSTrinhKy(fileKySo);
            return kq > 0;
            }
            finally
            {
            // The wait dialog is closed however the file read or the service call ends.
            TO.Commons.Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Hàm tạo file zip tờ khai
        /// </summary>
        private bool ExportSignedFilesToZip(List<TTinGDich_Viewer> g, string o)
        {
            try
            {
                // A null or empty list returns false before any zip is written.
                if (g == null || g.Count == 0) return false;
                var ToKhaithues = new List<ToKhaiThue>();
                // The package header takes the tax code, activation id and signing account from
                // TTinNopThue, and its file count from g. Its status code depends on the isBusy
                // flag.
                var fileToKhai = new FileKySo
                {
                    DSachFile = new DanhSachFile(),
                    Properties = new RProperties
                    {
                        IDTKhoanKHoat = TTinNopThue.IDKichHoat,
                        MaSoThue = TTinNopThue.MaSoThue,
                        NgayTao = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.sss"),
                        PhienBan = Application.ProductVersion,
                        SoLuongFile = g.Count(),
                        TaiKhoanKS = TTinNopThue.TaiKhoanKySo,
                        TinhTrang = isBusy ? "24" : "02"
                    },
                };

                // Each transaction adds one file entry pointing at its own XML path. The tax
                // period is the month text and the year combo text joined by a hyphen, so month
                // "03" gives "03-" followed by the year.
                foreach (var item in g)
                {
                    fileToKhai.DSachFile.CTietFile.Add(new ChiTietFile
                    {
                        FilePath = item.FileDuongDan,
                        KyTinhThue = ThangKeKhai + "-" + cboYear.Text,
                        LoaiTKhai = "00",
                        NhomTKhai = "00",
                        MoTaFile = "Tờ khai Thuế TNDN",
                        MaTKhai = item.maGdich
                    });
                    var meTk = new ToKhaiThue();
                    meTk.tenToKhai = "Tờ khai Thuế TNDN";
                    meTk.thang = Convert.ToInt32(ThangKeKhai);
                    meTk.quy = -1;
                    meTk.nam = Convert.ToInt32(DeclarationYear);
                    ToKhaithues.Add(meTk);
                }
                // The zip is written to path o only after every entry has been added. A failure
                // while building the entries therefore leaves no file behind.
                fileToKhai.ZipToFile(o);
                return true;
            }
            catch (Exception Ex)
            {
                // Any failure, including a month or year that does not convert to a number, is
                // logged and reported to the caller as false.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Cập nhật số giấy nộp tiền vào file XML.
        /// </summary>
        private bool UpdateReceiptNumber(TTinGDich_Viewer g, string o)
        {
            try
            {
                var xmlDoc = new XmlDocument();
                // The XML file is edited in place at the transaction's own path.
                xmlDoc.Load(g.FileDuongDan);

                XmlNodeList nodeList = xmlDoc.GetElementsByTagName("TTinKhai");
                // Only the first TTinKhai element anywhere in the document gets the receipt
                // number. If there is no such element, the file is still saved unchanged and the
                // in-memory number is still updated.
                if ((nodeList != null) && (nodeList.Count > 0))
                {
                    XmlNode node = nodeList[0];
                    node.InnerText = o;
                }
                xmlDoc.Save(g.FileDuongDan);

                // After saving, the file is passed through the shared line-trimming routine, which
                // works on the same path.
                UtilCommon.fncTrimLineXML(g.FileDuongDan);

                // The row's receipt number changes only after the file has been written. So if the
                // load or save throws, the row keeps its old value.
                g.soGNT = o;

                return true;
            }
            catch (Exception Exx)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, Exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Copies the source file line by line onto the end of the destination file, replacing
        /// every literal occurrence of s with destinationfolder. File.AppendText creates the
        /// destination if it is missing and otherwise keeps its existing content. Each line is
        /// written with the system line ending.
        /// </summary>
        private static void AppendReplacedLines(string sourceFile, string destinationFile, string s, string destinationfolder)
        {
            using (FileStream fsSource = File.OpenRead(sourceFile))
            {
                using (StreamReader streamReaderSource = new StreamReader(fsSource))
                {                    
                    using (StreamWriter da = File.AppendText(destinationFile))
                    {
                        string resultText;
                        while ((resultText = streamReaderSource.ReadLine()) != null)
                        {
                            // String.Replace matches text exactly, not as a pattern. Text that
                            // spans two lines is never matched.
                            da.WriteLine(resultText.Replace(s,destinationfolder));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Thay thế nội dung file
        /// </summary>
        public static void ReplaceInFile(string filePath, string searchText, string replaceText)
        {
            try
            {
                var content = string.Empty;
                using (var reader = new StreamReader(filePath))
                {
                    // The reader is closed before the writer opens the same path, since both
                    // cannot hold the file at once.
                    content = reader.ReadToEnd();
                    reader.Close();
                }

                // searchText is a regular expression, so characters such as ".", "(" or "$" act as
                // pattern symbols. replaceText may use group references such as "$1".
                content = Regex.Replace(content, searchText, replaceText);
                // A failed read or write is passed on to the caller;
                // a failed write can leave the file truncated.
                using (var writer = new StreamWriter(filePath))
                {
                    writer.Write(content);
                    writer.Close();
                }
            }
            catch (Exception ex)
            {
                throw;
               
            }
          
        }
        /// <summary>
        /// Thay thế nội dung file in 1 đòng
        /// </summary>
        public static void ReplaceInFileInLine(string filePath, string searchText, string replaceText)
        {
            // Rewrites the file as a single line. Each line is trimmed, gets a literal
            // replacement, and is joined to the others with no separator: "<a>", "  <b/>", "</a>"
            // becomes "<a><b/></a>".
            try
            {
                var content = string.Empty;
                using (var reader = new StreamReader(filePath))
                {                   

                    string line = null;
                    while (null != (line = reader.ReadLine()))
                    {
                        // Trimming comes before the replacement, so search text that depends on
                        // leading or trailing spaces of a line does not match.
                        line = line.Trim();                      
                        line = line.Replace(searchText, replaceText);
                        content += line;                      
                    }
                    reader.Close();
                }

               
                // The writer replaces the whole file with the joined text, using StreamWriter's
                // default UTF-8 encoding.
                using (var writer = new StreamWriter(filePath))
                {
                    writer.Write(content);
                    writer.Close();
                }
            }
            catch (Exception ex)
            {

                throw;
            }

        }
        /// <summary>
        /// Returns the inner text of the first element with the given tag name, searched at any
        /// depth; the text includes the text of child elements. It returns null when the tag is
        /// absent and an empty string when the file cannot be loaded or parsed, so callers can tell
        /// the two cases apart.
        /// </summary>
        public string fncGetValueFromTagXML(string _PathXML, string _Tag)
        {
            try
            {
                XmlDocument _xmlDoc = new XmlDocument();
                _xmlDoc.Load(_PathXML);
                XmlNodeList _nodeList = _xmlDoc.GetElementsByTagName(_Tag);

                if (_nodeList != null && _nodeList.Count > 0)
                {
                    XmlNode _node = _nodeList[0];
                    return _node.InnerText;
                }
                return null;
            }
            catch (Exception Exx)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, Exx.Message);
                return "";
            }
        }
        /// <summary>
        /// Ký điện tử.
        /// </summary>
        private void SignSelectedTransactions()
        {
            var frmMain = this;
            {
                // A missing or empty list stops with a message before anything is signed.
                if (Source == null || Source.Count == 0)
                {
                    Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, "Bạn chưa có danh sách hồ sơ Tờ khai để đẩy lên danh sách Gửi Tờ khai chọn ký");
                    return;
                }
                {
                    // Only rows whose status equals "Sẵn sàng" exactly are signed; the comparison
                    // is case-sensitive and ordinal.
                    var _tTins = Source.Where((di) => { return di.trangThai.Equals("Sẵn sàng"); });
                    if (_tTins.Count() == 0)
                    {
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, "Không có hồ sơ phù hợp (Độ trạng thái : Sẵn sàng) mới có thể gửi .");
                        return;
                    }
                    else
                    {
                        // The ready rows are kept in the form's _tTins field and stay there after
                        // this method returns.
                        frmMain._tTins = _tTins.ToList();
                        var profilesSignatures = new List<ProfileSignature>();

                        foreach (var item in frmMain._tTins)
                        {
                            // Only two transaction codes produce a signing profile. Rows with any
                            // other code are skipped without a message.
                            switch (item.tranCode)
                            {
                                case "Tờ khai thuế":
                                    // Each profile gets a fresh GUID as its XML id and carries its
                                    // row in ObjectSign, linking each result to its transaction.
                                    profilesSignatures.Add(new ProfileSignature
                                    {
                                        PathFile = item.FileDuongDan,
                                        MaSoThue = TTinNopThue.MaSoThue,
                                        MaDonVi = null,
                                        ProgamCallSign = ProSignType.Tax,
                                        MaToKhai = null,
                                        KiemTraMST = true,
                                        IdXml = Guid.NewGuid().ToString(),
                                        NodeAddSignature = "TKhaiThueTNDN",
                                        RootXml = "http://kekhaithue.gdt.gov.vn/TBT/Schema/Cts/CapPhep/CapPhep16/TKhaiThueGTGT100_Schema1.xsd",
                                        SigningTimeElement = "Signature",
                                        SigningTimeProperty = "QualifyingProperties",
                                        SigningTimeProperties = "SignedProperties",
                                        TimestampServer = "",
                                        SigningTimePropertyId = "SignedSignatureProperties_",
                                        FormatTimeStamp = "yyyy-MM-ddTHH:mm:ss",
                                        PreserveWhitespace = true,
                                        XPath = "/",
                                        OverideOwnerFile = true,
                                        ObjectSign = item
                                    });
                                    break;

                                   
                                case "Bảng kê":
                                    // This profile matches the declaration one except that it
                                    // places the signature under the Signature node instead of
                                    // TKhaiThueTNDN.
                                    profilesSignatures.Add(new ProfileSignature
                                    {
                                        PathFile = item.FileDuongDan,
                                        MaSoThue = TTinNopThue.MaSoThue,
                                        MaDonVi = null,
                                        ProgamCallSign = ProSignType.Tax,
                                        MaToKhai = null,
                                        KiemTraMST = true,
                                        IdXml = Guid.NewGuid().ToString(),
                                        NodeAddSignature = "Signature",
                                        RootXml = "http://kekhaithue.gdt.gov.vn/TBT/Schema/Cts/CapPhep/CapPhep16/TKhaiThueGTGT100_Schema1.xsd",
                                        SigningTimeElement = "Signature",
                                        SigningTimeProperty = "QualifyingProperties",
                                        SigningTimeProperties = "SignedProperties",
                                        TimestampServer = "",
                                        SigningTimePropertyId = "SignedSignatureProperties_",
                                        FormatTimeStamp = "yyyy-MM-ddTHH:mm:ss",
                                        PreserveWhitespace = true,
                                        XPath = "/",
                                        OverideOwnerFile = true,
                                        ObjectSign = item
                                    });
                                    break;
                            }
                        }
                        // If every ready row had an unrecognised code, nothing is signed and the
                        // user is warned.
                        if (profilesSignatures.Count == 0)
                        {
                            Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Bạn chưa có hồ sơ Xml nào ở bảng nên chưa thể ký số");
                            return;
                        }
                        var objSign = new SignDocuments();
                        // CompletedSigning is attached before SignMultiStruct starts, so the
                        // completion event is not missed.
                        objSign.Completed += new SignDocuments.EventComplete(frmMain.CompletedSigning);
                        // This handler takes each file's result and stops nothing, so a failure on
                        // one file does not stop the others from being signed.
                        objSign.Eventsign += (Result signResult) =>
                        {
                        };
                        // All collected profiles go to one SignMultiStruct call.
                        objSign.SignMultiStruct(profilesSignatures);
                    }
                }
            }
        }
        #region Common

        public void InitControl()
        {
            // Attaches the row-number indicator handler to grView.
            BaseCommon.SetEventSTTindicator(grView);
            // Thêm các cột để hiển thị STT chạy tại Bãnding GridView
            checkBoxColumns = new ArrayList(string.Format("{0}, {1}, {2}, {3}", ColumnOne.FieldName, ColumnTwo.FieldName, ColumnThree.FieldName, ColumnFour.FieldName).Split(','));
            InitComboIndexDefault();
            UtilCommon.InitMemoCenter(ref memoEditor);
        }

        public void InitData(string thang = null,string nam = null)
        {
            cboYear.Properties.Items.Clear();
            // Years are listed newest first, from the current year down to 2012. The list is
            // cleared first, so repeated calls do not add duplicates.
            for (int _date = DateTime.Now.Year; _date >= 2012; _date--)
                cboYear.Properties.Items.Add(_date.ToString());
            // The source folder step runs on every call, before any month or year is chosen.
            EnsureSourceFolder();
            if (!string.IsNullOrEmpty(thang))
            {
                // The month is padded to two digits ("3" becomes "03"). The year is set only
                // together with the month, so a year passed without a month is ignored.
                cboMonth.Text = thang.PadLeft(2, '0');
                cboYear.Text = nam;
            }
           
        }
        private void OnUnusedEvent(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Xem Xml trên màn 
        /// </summary>
        public void ViewXML(TTinGDich_Viewer hsoThue)
        {
            if (hsoThue != null)
            {
                // A null row, an empty path or a missing file returns without a message.
                if (string.IsNullOrEmpty(hsoThue.FileDuongDan)) return;
                if (!File.Exists(hsoThue.FileDuongDan)) return;
                Viewer xmlViewer = new Viewer();
                xmlViewer.ViewXMLFile(hsoThue.FileDuongDan);
                xmlViewer.ShowIcon = false;
                xmlViewer.ShowInTaskbar = false;
                xmlViewer.StartPosition = FormStartPosition.CenterScreen;
                xmlViewer.WindowState = FormWindowState.Maximized;
                // The viewer opens modal and maximised, blocking the main form until it is closed.
                xmlViewer.ShowDialog();
            }
        }

        private void BindGridEvents()
        {
            // Each call attaches these handlers again, and every attachment then runs on each
            // event.
            hyperLinkEditor.DoubleClick += new EventHandler(ViewFocusedXml);
            // SelectFileCellEditor is called for every grid cell to choose the editor shown in it.
            grView.CustomRowCellEdit += new CustomRowCellEditEventHandler(SelectFileCellEditor);
        }


        #endregion Common


        #endregion Method 
    }

}
