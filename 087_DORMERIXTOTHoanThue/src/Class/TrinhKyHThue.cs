/*
 * Turns the selected ReportFile items into ToKhaiThue records and sends them through the channels
 * the user picks. OnApproval first checks the selection, the main signing account and the XML
 * signatures, then shows frmChoiceSign. It can submit through Command.TrinhKy, and it starts
 * bgrExportTDS when drive, e-mail or IsDormerix is chosen. The worker's DoWork builds a TDS file
 * and EmailParameter list, and its completion handler saves the records and dispatches them to the
 * drive, TrinhKyDORMERIX, e-mail or HQTStart. SourceTKThue, SourceRpt, the channel flags and the
 * lblPath folder are shared across these steps. The caller must set them, and call fncSetEvent,
 * before OnApproval or OnSign.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Enums;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.KYSO;
using DORMERIX.TOT.Reports;
using DORMERIX.KS.SkyDrive;
using DORMERIX.KS.PAY24V1.Class;
using DORMERIX.KS.TSCloud;
using DORMERIX.GDichDORMERIX.VELRENIA;
using DORMERIX.TOT.SynciData;
using DORMERIX.TOT.SynciData.CLS;
using DORMERIX.TOT.XMLViewer.Component;
using ToKhai = DORMERIX.TOT.SynciData.CLS.ToKhai;

namespace DORMERIX.TOT.HoanThue.Class
{
    /// <summary>
    /// The caller hands in its controls and selection lists through public members; most methods
    /// use pgressbar, lblPath, mqSendEmail and bgrExportTDS directly, so these must be assigned
    /// first.
    /// </summary>
    public class TrinhKyHThue
    {
        /// <summary>
        /// Passed to ReportUtil.OnGetReports for every definition in fncChangeToReportFile.
        /// </summary>
        public string MaToKhaiMacDinh { get; set; }
        /// <summary>
        /// Copied unchanged onto every ToKhaiThue that GetTKTFrReport builds.
        /// </summary>
        public string MaGDDienTu { get; set; }
        /// <summary>
        /// StartwkBgr runs this worker; fncSetEvent attaches its DoWork, ProgressChanged and
        /// RunWorkerCompleted handlers.
        /// </summary>
        public BackgroundWorker bgrExportTDS;
        public MarqueeProgressBarControl mqSendEmail;
        /// <summary>
        /// Shown while the export runs; its Maximum is set to the record count and its value comes
        /// from mCountProcess.
        /// </summary>
        public ProgressBarControl pgressbar;
        /// <summary>
        /// Its Text is the base folder: the TDSSEND subfolder is created under it, and it is passed
        /// as FullPath to SignAndSendDocument and as PathTDSRoot to EmailBC.
        /// </summary>
        public HyperLinkEdit lblPath;

        /// <summary>
        /// Without this wiring the worker still starts, but the completion handler that saves and
        /// dispatches would not run. It does nothing when no worker was assigned.
        /// </summary>
        public void fncSetEvent()
        {
            if (bgrExportTDS == null)
            {
                return;
            }

            bgrExportTDS.DoWork -= (s, e) => { };
            bgrExportTDS.DoWork += bgrExportTDS_DoWork;

            bgrExportTDS.ProgressChanged -= (s, e) => { };
            bgrExportTDS.ProgressChanged += bgrExportTDS_ProgressChanged;

            bgrExportTDS.RunWorkerCompleted -= (s, e) => { };
            bgrExportTDS.RunWorkerCompleted += bgrExportTDS_RunWorkerCompleted;
        }

        /// <summary>
        /// Every definition is expanded under the group key BaseMessages.NoneValue; an empty input
        /// list yields an empty result.
        /// </summary>
        public List<ReportFile> fncChangeToReportFile(List<ReportDefine> rs)
        {
            string tempNhomToKhai = "";
            tempNhomToKhai = BaseMessages.NoneValue;
            string maNhomToKhai = (string)ReportUtil.NhomToKhai[tempNhomToKhai];
            List<ReportFile> listFile = new List<ReportFile>();
            foreach (ReportDefine r in rs)
            {
                // listFile is passed by ref, so each definition adds its files to one shared
                // result. TVanID and TVanIDTKC come from the definition, and MaToKhaiMacDinh from
                // this instance.
                ReportUtil.OnGetReports(ref listFile, r, (object)tempNhomToKhai, false, r.TVanID, MaToKhaiMacDinh, "", false, r.TVanIDTKC);
            }

            return listFile;
        }

        /// <summary>
        /// Maps one to one, so the result has the same count as the input. An entry is null
        /// wherever GetTKTFrReport returned null.
        /// </summary>
        public List<ToKhaiThue> fncChangeToToKhaiThue(List<ReportFile> rs)
        {
            List<ToKhaiThue> toKhaiThues = new List<ToKhaiThue>();
            foreach (ReportFile rFile in rs)
            {
                toKhaiThues.Add(GetTKTFrReport(rFile));
            }

            return toKhaiThues;
        }

        /// <summary>
        /// SourceTKThue holds the records that OnSign and OnApproval submit, and ProcessSendMail
        /// reads them again. SourceRpt holds the files that are validated and exported.
        /// </summary>
        public List<ToKhaiThue> SourceTKThue { get; set; }
        public List<ReportFile> SourceRpt { get; set; }

        /// <summary>
        /// Nộp tờ khai 
        /// </summary>
        public void OnSign()
        {
            // Saves the records first, then hands them to SignAndSendDocument for signing.
            // OnGetReports returns SourceTKThue as it is, so nothing is sent when that list is
            // null or empty.
            List<ToKhaiThue> lstTKSend = OnGetReports(true);
            if (lstTKSend == null || lstTKSend.Count <= 0)
            {
                return;
            }

            // SaveTKHThueApproved returns -1 on an exception and a value of zero or less when the
            // save is refused and not retried; both stop here with a warning.
            int ret = SaveTKHThueApproved(lstTKSend);
            if (ret <= 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning,
                    BaseMessages.SignAndSendDocument);
                return;
            }

            // The first record supplies the agent tax code, tax office and activation account for
            // the whole batch.
            var tokhaiCheck = lstTKSend.First();
            var tenCQT = BaseCommon.TenCoQuanThue(tokhaiCheck.coQuanThueQLy);

            var sendSky = new SignAndSendDocument
            {
                MaSoThueDLy = tokhaiCheck.MaSoThueDLy,
                DateNow = BaseParam.DateNow,
                Email = BaseParam.EmailNguoiKy,
                ToKhais = lstTKSend,
                MainForm = MainForm,
                MaSoThue = BaseParam.ActiveTax,
                MaCoQuanThue = tokhaiCheck.coQuanThueQLy,
                TaiKhoanKichHoat = tokhaiCheck.maDoiTuong,
                TenCoQuanThue = tenCQT,
                FullPath = lblPath.Text
            };

            // Signing and sending continue inside SignAndSendDocument; this method returns nothing
            // about the outcome.
            sendSky.Sign();
        }

        /// <summary>
        /// The checks run in this order: a selection exists, a main signing account is set, and
        /// every XML file verifies. Each failure shows its own message and returns before the
        /// channel dialog opens.
        /// </summary>
        public void OnApproval()
        {
            try
            {
                if (!CheckReportValid())
                {
                    return;
                }

                // This assignment shares the SourceTKThue list itself; no copy is made.
                List<ToKhaiThue> lstTKSend = SourceTKThue;

                if (string.IsNullOrEmpty(BaseParam.TaiKhoanKySoChinh))
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, BaseMessages.NotUserAndPass);
                    return;
                }

                if (!CheckSignAndSendXML())
                {
                    return;
                }

                // Read from SourceTKThue, so a null list throws here and the exception is reported
                // by the catch below.
                int recordCount = SourceTKThue.Count;

                IsSendMail = true;

                Command command = new Command();

                // The dialog lists SkySetting.Account. Cancelling returns before anything is saved
                // or sent, and on OK its five flags choose the channels.
                frmChoiceSign choice = new frmChoiceSign();
                choice.DriveAccounts = SkySetting.Account;
                if (choice.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                IsSkyDrive = choice.IsSkyDrive;
                SkyUser = choice.SkyUser;
                IsSendMail = choice.IsEmail;
                IsiData = choice.IsiData;
                IsDormerix = choice.IsDORMERIX;

                // The sync-service submission runs first. CardSign_Click is only evaluated when
                // IsiData is set, because && short-circuits. When that is the only channel chosen,
                // the declarations are saved here and the method returns without starting the
                // worker; with the online signing system also chosen, the worker still runs.
                if (IsiData && CardSign_Click(lstTKSend))
                {
                    if (!IsSkyDrive && !IsSendMail && !IsDormerix)
                    {
                        int re = SaveTKHThueApproved(lstTKSend);
                         if (re > 0)
                         {
                             UpdateApproval(lstTKSend);
                             Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information,
                                 BaseMessages.TrinhKyThanhCong);
                             return;
                         }
                    }
                }

                // The export worker runs when drive or e-mail was chosen, or the online signing
                // system is selected. A failed sync-only submission that falls through here with
                // neither flag set, and without IsDormerix, does nothing further.
                if (!(!IsSkyDrive && !IsSendMail) || IsDormerix)
                {
                    pgressbar.Visible = true;
                    pgressbar.Properties.Maximum = recordCount;
                    // Reset so the progress bar starts from zero for this run.
                    mCountProcess = 0;
                    StartwkBgr();
                }
            }
            catch (Exception ex)
            {
                // Closes any wait dialog left open by a step that threw, then logs and shows the
                // message.
                Common.CloseWaitDialog();
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
            }
        }

        /// <summary>
        /// The first record supplies the tax code used for the account update, and all records are
        /// saved through ReportTvan.SaveReports. When the save returns zero or less the user is
        /// asked whether to retry; Yes calls this method again, so retries repeat until success or
        /// No. An empty list makes toKhai null, so toKhai.maSoThue throws and the result is -1.
        /// </summary>
        private int SaveTKHThueApproved(List<ToKhaiThue> d)
        {
            Common.WaitDialog(BaseMessages.WaitDialogSavingReport);
            try
            {
                ToKhaiThue toKhai = d.FirstOrDefault();
                KySoDigiAccount kyso = new KySoDigiAccount();
                kyso.email = BaseParam.TenDangNhap;
                kyso.username_KySo = BaseParam.TenDangNhap;
                kyso.codeProtect = "1";
                kyso.hoTenNguoiKy = "";
                kyso.username_Digi = BaseParam.TenDangNhap;
                // Hyphens are removed, so "0101234567-001" becomes "0101234567001".
                kyso.maSoThue = toKhai.maSoThue.Replace("-", "");
                kyso.tenCongTy = BaseParam.ActiveText;
                // The account update runs on its own worker, and the save below goes on without
                // waiting for it.
                fncUpdateAccountDigital(kyso);

                var report = new ReportTvan();
                int ret = report.SaveReports(d);
                if (ret <= 0)
                {
                    Common.CloseWaitDialog();
                    // The wait dialog is closed before the yes/no question is shown.
                    if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                            BaseMessages.SendReports) == DialogResult.Yes)
                    {
                        Common.WaitDialog(Common.Proccessing.Save);
                        // Each recursive level has its own finally, so the wait dialog it reopened
                        // is closed as the calls unwind.
                        ret = SaveTKHThueApproved(d);
                    }
                }

                return ret;
            }
            catch
            {
                return -1;
            }
            finally
            {
                // Runs on success, on refusal and after the catch, so no path leaves the wait
                // dialog open.
                Common.CloseWaitDialog();
            }
        }

        private bool CheckReportValid()
        {
            // A null or empty selection shows a warning and blocks the approval.
            if (SourceRpt == null || SourceRpt.Count == 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Vui lòng chọn tờ khai!");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Only non-empty paths whose extension contains "xml" after lowering are verified, so
        /// ".XML" is checked and ".pdf" is skipped. The first failing file stops the loop and shows
        /// check.ErrorMsg. An empty SourceRpt passes.
        /// </summary>
        private bool CheckSignAndSendXML()
        {
            VerifyXML check = new VerifyXML();
            foreach (var r in SourceRpt)
            {
                string path = UtilCommon.fncGetFullPath(r);
                if (!string.IsNullOrEmpty(path) && Path.GetExtension(path).ToLower().Contains("xml"))
                {
                    bool result = check.Verify(path);
                    if (!result)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning,
                            BaseMessages.WarningSingerFileXML.GetDisplayValue() + check.ErrorMsg);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Trình ký
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        private bool CardSign_Click(List<ToKhaiThue> d)
        {
            // Builds one ToKhai per record, attaching the files named by FullNameFileExist and
            // PATHTXT when present. The batch is sent with Command.TrinhKy, and the result is true
            // only when the reply equals BaseMessages.TrinhKyThanhCong. Any exception, such as a
            // missing file, is logged and gives false.
            try
            {
                Common.WaitDialog(BaseMessages.WaitDialogConnectServer); ;
                var lstTKSend = d;

                List<ToKhai> toKhai = new List<ToKhai>();
                foreach (var r in lstTKSend)
                {
                    var toKHai = new ToKhai();
                    toKHai.KyTinhThue = r.KYTINHTHUE;
                    toKHai.MaSoThue = r.maSoThue;
                    toKHai.MaToKhai = r.maToKhai;
                    // Each record is stamped with the local time at which it is built.
                    toKHai.NgayGui = DateTime.Now;
                    toKHai.TenToKhai = r.tenToKhai;
                    toKHai.FileTKhais = new List<FileToKhai>();

                    if (!string.IsNullOrEmpty(r.FullNameFileExist))
                    {
                        FileToKhai fileInfoToKhai = new FileToKhai();
                        fileInfoToKhai.FileName = Path.GetFileName(r.FullNameFileExist);
                        // The whole file is loaded into memory; a missing file throws, and the
                        // catch below turns that into false.
                        fileInfoToKhai.FileContent = File.ReadAllBytes(r.FullNameFileExist);
                        toKHai.FileTKhais.Add(fileInfoToKhai);
                    }

                    if (!string.IsNullOrEmpty(r.PATHTXT))
                    {
                        FileToKhai fileInfoToKhai = new FileToKhai();
                        fileInfoToKhai.FileName = Path.GetFileName(r.PATHTXT);
                        fileInfoToKhai.FileContent = File.ReadAllBytes(r.PATHTXT);
                        toKHai.FileTKhais.Add(fileInfoToKhai);
                    }

                    toKhai.Add(toKHai);
                }

                Command command = new Command();
                string ret = command.TrinhKy(toKhai);
                Common.CloseWaitDialog();
                // The reply is compared as a string with the BaseMessages constants.
                if (ret == BaseMessages.TrinhKyThanhCong)
                {
                    return true;
                }
                else
                {
                    // TaiKhoanKySoKhongChinhXac maps to SignDocumentMS_0, GoiDichVuThanhCong to
                    // SignDocumentMS_1, and any other reply to SignDocumentMS_2; the result is
                    // false in every case.
                    string mes = null;
                    switch (ret)
                    {
                        case BaseMessages.TaiKhoanKySoKhongChinhXac:
                            mes = BaseMessages.SignDocumentMS_0;
                            break;
                        case BaseMessages.GoiDichVuThanhCong:
                            mes = BaseMessages.SignDocumentMS_1;
                            break;
                        default:
                            mes = BaseMessages.SignDocumentMS_2;
                            break;
                    }

                    if (!string.IsNullOrEmpty(mes))
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, mes);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private void UpdateApproval(List<ToKhaiThue> d)
        {
        }

        /// <summary>
        /// Returns SourceTKThue whatever isCheckValid is; callers treat null or empty as nothing to
        /// send.
        /// </summary>
        private List<ToKhaiThue> OnGetReports(bool isCheckValid)
        {
            try
            {
                return SourceTKThue;
            }
            catch (Exception e)
            {
                Log.WriteLog(e);
                return null;
            }
        }

        /// <summary>
        /// Returns null when the report's file is marked NotExist or when any step throws. FullPath
        /// and checkSum are written by each file source in turn: main file, then OtherFile, Excel
        /// and Txt. The last present source decides them; for example, a report with PathXML and
        /// Excel ends with the Excel folder and checksum.
        /// </summary>
        public ToKhaiThue GetTKTFrReport(ReportFile opt)
        {
            try
            {
                // When paper submission is checked, "_GIAY" is inserted before the last dot of the
                // other, Excel and text names, so "bk.xlsx" becomes "bk_GIAY.xlsx". A name without
                // a dot makes Insert throw, and the method returns null.
                string suffix = "";
                if (opt.CheckedPage)
                    suffix = "_GIAY";
                string maSoThue = opt.MaSoThue;
                // kyTat is 1 when the report names an approving signing account, otherwise 0.
                int kyTat = string.IsNullOrEmpty(opt.TaiKhoanKySoDuyet) ? 0 : 1;

                if (opt.ExistFile == ReportFile.FType.NotExist)
                    return null;

                ToKhaiThue tkThue = new ToKhaiThue();
                tkThue.userName = maSoThue + "_" + opt.IDSolbeVel;
                tkThue.maSoThue = maSoThue;
                tkThue.maDoiTuong = opt.TaiKhoanKichHoat;
                tkThue.kyTat = kyTat;
                tkThue.nopGiay = opt.CheckedPage ? 1 : 0;
                // loaiThue is "1" when the active choice is TypeSelect.DORMERIX and "2" otherwise.
                if (BaseParam.TypeChoice == TypeSelect.DORMERIX)
                    tkThue.loaiThue = "1";
                else
                    tkThue.loaiThue = "2";
                // Trimmed only when not empty; null stays null.
                tkThue.tenToKhai = !string.IsNullOrEmpty(opt.TenToKhai) ? opt.TenToKhai.Trim() : opt.TenToKhai;
                tkThue.loaiBangKe = Convert.ToInt32(opt.NhomToKhai);
                tkThue.loaiToKhai = opt.LoaiToKhai;

                int hasExcel = 0;
                int hasTxt = 0;
                int hasDoc = 0;
                // The main file is chosen in this order: PathXML, then PDF, then OtherFile. In the
                // last branch FullPath is not set here; it is set below when OtherFile is present.
                if (!string.IsNullOrEmpty(opt.PathXML))
                {
                    tkThue.FullPath = Path.GetDirectoryName(opt.PathXML);
                    tkThue.fileDuongDan = Path.GetFileName(opt.PathXML);
                    tkThue.checkSum = Common.CheckSumFile(opt.PathXML);
                    hasTxt = 0;
                }
                else if (!string.IsNullOrEmpty(opt.PDF))
                {
                    tkThue.FullPath = Path.GetDirectoryName(opt.PDF);
                    tkThue.fileDuongDan = Path.GetFileName(opt.PDF);
                    tkThue.checkSum = Common.CheckSumFile(opt.PDF);
                    hasTxt = 0;
                }
                else
                {
                    tkThue.fileDuongDan = Path.GetFileName(opt.OtherFile);
                    tkThue.checkSum = Common.CheckSumFile(opt.OtherFile);
                    hasTxt = 0;
                }

                // OtherFile is sorted by a case-sensitive extension substring: ".docx" fills
                // docName, ".xls" or ".xlsx" fills excelName, and ".pdf" replaces fileDuongDan.
                // ".PDF" matches none of these. extend is 1 whenever OtherFile is present.
                int hasExtend = 0;
                if (!string.IsNullOrEmpty(opt.OtherFile))
                {
                    tkThue.FullPath = Path.GetDirectoryName(opt.OtherFile);
                    string otherName = Path.GetFileName(opt.OtherFile);
                    otherName = otherName.Insert(otherName.LastIndexOf('.'), suffix);
                    string extension = Path.GetExtension(opt.OtherFile);
                    if (extension.Contains("doc"))
                    {
                        tkThue.docName = otherName;
                        tkThue.checkSum = Common.CheckSumFile(opt.OtherFile);
                        hasDoc = 1;
                    }

                    if (extension.Contains("xls"))
                    {
                        tkThue.excelName = otherName;
                        tkThue.checkSum = Common.CheckSumFile(opt.OtherFile);
                        hasExcel = 1;
                    }

                    if (extension.Contains("pdf"))
                    {
                        tkThue.fileDuongDan = otherName;
                        tkThue.checkSum = Common.CheckSumFile(opt.OtherFile);
                        hasTxt = 0;
                    }

                    hasExtend = 1;
                }

                // An Excel path replaces any excelName and checksum taken from OtherFile.
                if (!string.IsNullOrEmpty(opt.Excel))
                {
                    tkThue.FullPath = Path.GetDirectoryName(opt.Excel);
                    string excelName = Path.GetFileName(opt.Excel);
                    excelName = excelName.Insert(excelName.LastIndexOf('.'), suffix);
                    tkThue.excelName = excelName;
                    tkThue.checkSum = Common.CheckSumFile(opt.Excel);
                    hasExcel = 1;
                }

                // This is the only branch that sets txt to 1, and its checksum goes to
                // checksumTxt, leaving checkSum as it was.
                if (!string.IsNullOrEmpty(opt.Txt))
                {
                    tkThue.FullPath = Path.GetDirectoryName(opt.Txt);
                    string txtName = Path.GetFileName(opt.Txt);
                    txtName = txtName.Insert(txtName.LastIndexOf('.'), suffix);
                    tkThue.txtName = txtName;
                    tkThue.checksumTxt = Common.CheckSumFile(opt.Txt);
                    hasTxt = 1;
                }

                tkThue.excel = hasExcel;
                tkThue.txt = hasTxt;
                tkThue.extend = hasExtend;
                tkThue.doc = hasDoc;
                tkThue.namTaiChinh = BaseParam.NamTaiChinh;
                tkThue.lanNop = 0;
                tkThue.ngay = DateTime.Now.ToString("dd/MM/yyyy");
                tkThue.tinhTrang = "0";
                tkThue.ghiChu = "Hoàn thuế";
                tkThue.tongTien = "0";
                tkThue.maToKhai = opt.MaToKhai;
                // tvan is 1 when the report carries a TvanID.
                tkThue.tvan = IsSendTvan(opt);
                tkThue.maTvan = opt.TvanID;
                tkThue.checksumDoc = opt.TvanIDTKC;
                tkThue.maToKhaiChinh = opt.MaToKhaiChinh;
                tkThue.noiNopHSo = GetMSTDLNC();
                // A blank month or quarter becomes -1. NamTinhThue is required: an empty or
                // non-numeric value throws, and the method returns null.
                tkThue.thang = !string.IsNullOrEmpty(opt.ThangTinhThue) ? Convert.ToInt32(opt.ThangTinhThue) : -1;
                tkThue.quy = !string.IsNullOrEmpty(opt.QuyTinhThue) ? Convert.ToInt32(opt.QuyTinhThue) : -1;
                tkThue.nam = Convert.ToInt32(opt.NamTinhThue);
                tkThue.MaSoThueDLy = opt.MaSoThueDLy;
                tkThue.maDichVu = BaseParam.MaDichVu;

                // thang 7 and nam 2000 give "T07/2000"; quy 2 gives "Q2/2000"; a yearly report
                // gives "N2000". LanPhatSinh and QuyetToan copy KyTinhThue. Any other type leaves
                // kyThue and loaiKyThue unset.
                switch (opt.ReportType)
                {
                    case ReportDefine.TypeR.Thang:
                        tkThue.kyThue = "T" + tkThue.thang.ToString().PadLeft(2, '0') + "/" + tkThue.nam.ToString();
                        tkThue.loaiKyThue = "1";
                        break;
                    case ReportDefine.TypeR.Quy:
                        tkThue.kyThue = "Q" + tkThue.quy.ToString() + "/" + tkThue.nam.ToString();
                        tkThue.loaiKyThue = "2";
                        break;
                    case ReportDefine.TypeR.Nam:
                        tkThue.kyThue = "N" + tkThue.nam.ToString();
                        tkThue.loaiKyThue = "3";
                        break;
                    case ReportDefine.TypeR.LanPhatSinh:
                        tkThue.kyThue = opt.KyTinhThue;
                        tkThue.loaiKyThue = "4";
                        break;
                    case ReportDefine.TypeR.QuyetToan:
                        tkThue.kyThue = opt.KyTinhThue;
                        tkThue.loaiKyThue = "5";
                        break;
                }

                tkThue.loaiKy = 0;
                tkThue.nguoiDuyet = opt.TaiKhoanKySoDuyet;
                tkThue.nguoiKy = opt.TaiKhoanKySoChinh;
                tkThue.MaBoHoSo = opt.Base.BoHoSo;
                tkThue.coQuanThueQLy = opt.CoQuanThueQLy;
                tkThue.EmailNguoiNhan = opt.EmailNguoiKy;
                tkThue.MaTKhaiMacDinh = opt.MaToKhaiMacDinh;
                // MaBoSung must convert to a 16-bit integer, or the whole record becomes null.
                tkThue.HoanThanhGTBS = Convert.ToInt16(opt.Base.MaBoSung);
                tkThue.MaGDDienTu = MaGDDienTu;
                return tkThue;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns 1 when the report has a TvanID and 0 when it is null or empty.
        /// </summary>
        public int IsSendTvan(ReportFile opt)
        {
            if (!string.IsNullOrEmpty(opt.TvanID))
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Returns the agent's tax code only when an agent is loaded and KeKhaiDaiLyThue is "1"; in
        /// every other case it returns null.
        /// </summary>
        public string GetMSTDLNC()
        {
            if (BaseParam.DaiLyThue == null)
                return null;

            if (BaseParam.KeKhaiDaiLyThue == "1")
                return BaseParam.DaiLyThue.MASOTHUE;

            return null;
        }

        /// <summary>
        /// The value ProgressChanged copies into pgressbar; OnApproval resets it before each run.
        /// </summary>
        private int mCountProcess = 0;

        /// <summary>
        /// UserName is passed to HQTStart. IsUpgraderJob, false unless changed, routes
        /// ProcessSendMail to StartUpgraderJob instead of the chosen channels.
        /// </summary>
        private string UserName;
        private bool IsUpgraderJob = false;
        /// <summary>
        /// These flags are set from frmChoiceSign in OnApproval and read by ProcessSendMail after
        /// the export finishes.
        /// </summary>
        private bool IsSendMail = false;
        private bool IsSkyDrive = false;
        private ItemSky SkyUser;
        private bool IsiData;
        private bool IsDormerix;
        /// <summary>
        /// Passed to SignAndSendDocument as its owner form.
        /// </summary>
        public Form MainForm { get; set; }

        /// <summary>
        /// Runs on the worker thread. The EmailParameter list it produces becomes e.Result for the
        /// completion handler.
        /// </summary>
        private void bgrExportTDS_DoWork(object sender, DoWorkEventArgs e)
        {
            string pathTDSRoot = BaseCommon.PathFileReport("2.1.1 Xe loi:2.1.1.3 Xnhan to khai:Danh sach toan bo");
            // An empty list comes back when no file belongs to the active unit or the export
            // fails; ProcessSendMail then does nothing.
            List<EmailParameter> paramEmails = ProcessExportTDS(SourceRpt.ToArray());
            e.Result = paramEmails;
        }

        private void bgrExportTDS_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Shows the current mCountProcess value on the bar and redraws it.
            pgressbar.EditValue = mCountProcess;
            pgressbar.Update();
        }

        /// <summary>
        /// Dispatches only when the worker produced a result, and hides the progress bar in every
        /// case.
        /// </summary>
        private void bgrExportTDS_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                List<EmailParameter> paramEmails = (List<EmailParameter>)e.Result;
                ProcessSendMail(paramEmails);
            }

            pgressbar.Visible = false;
        }

        /// <summary>
        /// A request made while the worker is still running is ignored, so overlapping approvals do
        /// not start a second export.
        /// </summary>
        private void StartwkBgr()
        {
            if (!bgrExportTDS.IsBusy)
            {
                bgrExportTDS.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Cai dat tham so gui Email
        /// </summary>
        /// <param name="opts"></param>
        /// <returns></returns>
        private List<EmailParameter> ProcessExportTDS(ReportFile[] opts)
        {
            // Keeps only files whose MaNKCTy equals BaseParam.ActiveID and exports them together
            // into one TDS under lblPath\TDSSEND\. On success it returns one EmailParameter
            // holding their records and the export path. Any exception is logged, and the list
            // built so far is returned.
            List<EmailParameter> param = null;
            try
            {
                List<string> errors = new List<string>();
                param = new List<EmailParameter>();
                List<ReportFile> createFile = new List<ReportFile>();
                foreach (var r in opts)
                {
                    if (r.MaNKCTy == BaseParam.ActiveID)
                        createFile.Add(r);
                }

                if (createFile != null && createFile.Count > 0)
                {
                    // pathExport goes to ExportTDS by ref, so Listtds holds whatever the call
                    // leaves in it. SenSkydrive and SendDORMERIX later use that value as a file
                    // path.
                    string pathExport = lblPath.Text + "\\TDSSEND\\";
                    if (!Directory.Exists(pathExport))
                        Directory.CreateDirectory(pathExport);

                    if (ExportTDS(ref pathExport, createFile.ToArray()))
                    {
                        List<ToKhaiThue> lstTKSend = new List<ToKhaiThue>();
                        foreach (var pathFile in createFile)
                        {
                            ToKhaiThue tkThue = GetTKTFrReport(pathFile);
                            lstTKSend.Add(tkThue);
                        }

                        // The signing mode and recipient come from the first kept file: the
                        // approver's e-mail when KyTat is set, otherwise the signer's.
                        EmailParameter ep = new EmailParameter
                        {
                            ToKhais = lstTKSend.ToArray(),
                            Listtds = new List<string>
                            {
                                pathExport
                            },
                            IsSendAttach = true,
                            KyTat = createFile[0].KyTat,
                            MailReceived = createFile[0].KyTat ? createFile[0].EmailNguoiDuyet : createFile[0].EmailNguoiKy
                        };
                        param.Add(ep);
                        errors.Add(pathExport);
                    }
                }

                return param;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return param;
            }
        }

        /// <summary>
        /// Saves SourceTKThue again, then dispatches only when that save returns a positive count.
        /// Drive, TrinhKyDORMERIX and HQTStart use only the first EmailParameter and its first
        /// path. Exceptions are logged without a message box.
        /// </summary>
        private void ProcessSendMail(List<EmailParameter> opt)
        {
            try
            {
                pgressbar.Visible = false;
                Common.WaitDialog(Common.Proccessing.Save);
                if (opt != null && opt.Count > 0)
                {
                    List<ToKhaiThue> lstTKSend = OnGetReports(false);
                    int recordCount = SaveTKHThueApproved(lstTKSend);
                    UpdateApproval(lstTKSend);
                    if (recordCount > 0)
                    {
                        if (!IsUpgraderJob)
                        {
                            bool rs = true;
                            // rs is true only when every chosen channel succeeded: the online
                            // signing system is still sent after a drive failure, but the failure
                            // is kept. When e-mail is chosen, no success or failure box is shown.
                            if (IsSkyDrive)
                                rs = SenSkydrive(SkyUser, opt[0].Listtds[0]);
                            if (IsDormerix)
                                rs = SendDORMERIX(opt[0].Listtds[0], lstTKSend) && rs;
                            if (IsSendMail)
                                SendEmail(opt);
                            else if (rs)
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Trình ký thành công!");
                            else
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Trình ký không thành công!");
                        }
                        else
                        {
                            // HQTStart receives the first record's account and tax code together
                            // with the exported TDS path.
                            StartUpgraderJob(lstTKSend[0].maDoiTuong, UserName, lstTKSend[0].maSoThue, opt[0].Listtds[0]);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Any exception while creating the TDS is logged and reported as false, so no
        /// EmailParameter is built.
        /// </summary>
        private bool ExportTDS(ref string pathOutter, ReportFile[] opts)
        {
            try
            {
                NopThue nopThue = new NopThue();
                return nopThue.OnCreateFileTDS(ref pathOutter, opts, "TDS");
            }
            catch (Exception e)
            {
                Log.WriteLog(e);
                return false;
            }
        }

        /// <summary>
        /// Opens the drive upload form modally and returns true only when it closes with OK; an
        /// exception is shown, logged and gives false.
        /// </summary>
        private bool SenSkydrive(ItemSky user, string path)
        {
            try
            {

                frmSendSkyDrive frm = new frmSendSkyDrive();
                frm.SkyUser = user;
                frm.PathFile = path;
                if (frm.ShowDialog() == DialogResult.OK)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Sends the exported file's bytes with details from the first record and a list of every
        /// record's MaTKhaiMacDinh. Two records, A with loaiToKhai "02" and then B, give noiDung
        /// "A_XML;;B". The result is true only when GuiTDSTrinhKy returns a positive value.
        /// </summary>
        private bool SendDORMERIX(String path, List<ToKhaiThue> lTk)
        {
            try
            {
                Common.WaitDialog("Đang gửi giấy trình ký đến hệ thống trinhky.example...");
                var r = lTk[0];

                TDSTrinhKy tDSTrinhKy = new TDSTrinhKy();
                tDSTrinhKy.fileContent = File.ReadAllBytes(path);
                tDSTrinhKy.coQuanThue = r.coQuanThueQLy;
                tDSTrinhKy.maSoThue = r.maSoThue;
                // The timestamp includes milliseconds after a colon, as in "…12:30:45:123".
                tDSTrinhKy.ngayTrinhKy = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff");
                tDSTrinhKy.taiKhoanKyChinh = r.nguoiKy;
                tDSTrinhKy.taiKHoanKyDuyet = r.nguoiDuyet;
                tDSTrinhKy.taiKhoanTrinhKy = BaseParam.TaiKhoanKichHoat;
                tDSTrinhKy.tenfile = Path.GetFileName(path);
                tDSTrinhKy.tinhTrang = 1;
                // Size in kilobytes as a float: a 3072-byte file gives 3.0.
                tDSTrinhKy.dungLuong = tDSTrinhKy.fileContent.Length / 1024f;

                var str = "";
                foreach (var r1 in lTk)
                {
                    if (!string.IsNullOrEmpty(str))
                        str += ";";
                    if (r1.loaiToKhai == "02")
                        str += r1.MaTKhaiMacDinh + "_XML;";
                        else
                        str += r1.MaTKhaiMacDinh;
                }

                tDSTrinhKy.noiDung = str;

                var TrinhKy = new TrinhKyDORMERIX();
                int res = TrinhKy.GuiTDSTrinhKy(tDSTrinhKy);

                Common.CloseWaitDialog();
                if (res > 0)
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// The recipients are joined with ";" and shown on the marquee. EmailBC sends them on its
        /// own, and the completion handler hides the marquee again.
        /// </summary>
        private void SendEmail(List<EmailParameter> opts)
        {
            mqSendEmail.Visible = true;
            string sendMail = "";
            EmailBC email = new EmailBC();
            foreach (var emailParam in opts)
            {
                if (sendMail != "")
                    sendMail += ";";
                sendMail += emailParam.MailReceived;
            }

            mqSendEmail.Text = sendMail;
            email.ParamEmails = opts;
            email.PathTDSRoot = lblPath.Text;
            email.ProgressChanged += Emails_ProgressChanged;
            email.RunWorkerCompleted += Emails_RunWorkerCompleted;
            email.SendEmail();
        }

        private void Emails_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            mqSendEmail.Visible = false;
        }

        private void Emails_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Looks for HQTStart.exe under the application's parent folder, then at fixed C: and D:
        /// paths, and returns if none exists. f_22 ends true only when one of the C: paths is
        /// found; that case sends just the tax code and TDS path. Any other location sends "0", the
        /// tax code, the path, the account and the user name.
        /// </summary>
        private void StartUpgraderJob(String maDoiTuong, String username, String maSoThue, String pathTDS)
        {
            String appPath = "";
            DirectoryInfo Dir1 = new DirectoryInfo(Application.StartupPath);
            var pr = Dir1.Parent.FullName;
            var f_22 = false;
            appPath = pr + "\\HQTStart\\HQTStart.exe";
            if (String.IsNullOrEmpty(appPath) || !File.Exists(appPath))
            {
                appPath = "C:\\EHTKK\\HQTStart\\HQTStart.exe";
                if (!File.Exists(appPath))
                    appPath = "C:\\EHTKK\\HQTStart\\bin\\HQTStart.exe";
                else
                    f_22 = true;
                if (!File.Exists(appPath))
                    appPath = "D:\\EHTKK\\HQTStart\\HQTStart.exe";
                else
                    f_22 = true;
                if (!File.Exists(appPath))
                    appPath = "D:\\EHTKK\\HQTStart\\bin\\HQTStart.exe";
                if (!File.Exists(appPath))
                    return;
            }

            // Every running process named HQTSTART is killed before the new one starts;
            // ProcessName has no ".exe", and the comparison is made on upper case.
            Process[] ps = Process.GetProcesses();
            if (ps != null && ps.Length > 1)
            {
                string ss = "";
                foreach (var p1 in ps)
                {
                    ss += p1.ProcessName + "\n";
                    if (p1.ProcessName.ToUpper().Equals("HQTSTART"))
                        p1.Kill();
                }
            }

            var args = new[]
            {
                "0",
                maSoThue,
                QuoteArg(pathTDS),
                QuoteArg(maDoiTuong),
                QuoteArg(username)
            };
            if (f_22)
                args = new[]
                {
                    maSoThue,
                    QuoteArg(pathTDS)
                };
            if (File.Exists(appPath))
                Process.Start(appPath, string.Join(" ", args));
        }

        /// <summary>
        /// Removes embedded quotes and wraps the value in quotes, so a"b becomes "ab" and null
        /// becomes an empty quoted string.
        /// </summary>
        private static string QuoteArg(string value)
        {
            return "\"" + (value ?? "").Replace("\"", "") + "\"";
        }

        /// <summary>
        /// Starts a new worker for each call and does not wait for it, so the account insert may
        /// finish after the reports are saved.
        /// </summary>
        private void fncUpdateAccountDigital(KySoDigiAccount opt)
        {
            BackgroundWorker bgrUpdateAccount = new BackgroundWorker();
            try
            {
                bgrUpdateAccount.WorkerReportsProgress = true;
                bgrUpdateAccount.WorkerSupportsCancellation = true;
                bgrUpdateAccount.DoWork += (s, e1) => { bgrUpdateAccount_DoWork(s, e1, opt); };
                bgrUpdateAccount.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Runs on the worker thread and inserts the account through KySoSvrUtil.
        /// </summary>
        private void bgrUpdateAccount_DoWork(object sender, DoWorkEventArgs e, KySoDigiAccount opt)
        {
            KySoSvrUtil kyso = new KySoSvrUtil();
            kyso.InsertKySoDigiAccount(opt);
        }
    }
}
