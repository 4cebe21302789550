/*
 * Runs the second and third stages of the send chain. BackgroundCheckSigned looks up the service
 * provider for the first declaration's tax number and verifies every file's signatures; on success
 * its completion handler calls BackgroundSignToTkhai. That stage groups the declarations by
 * MaBoHoSo and submits each group through one of two web-service calls. Each listed declaration
 * goes through the worker's progress event, which fills the grid and progress bar on the UI
 * thread. Its completion handler sets the final message, raises SendCompleted and enables the
 * close button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan;
using DORMERIX.SignDocument;
using System.Linq;

namespace DORMERIX.TOT.HoanThue {
    public partial class frmSendReport : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// A failure at any point stops the chain. The completion handler writes the worker
        /// exception's message, or strError, into the status label and does not start the next
        /// stage.
        /// </summary>
        private void BackgroundCheckSigned() {
            try {
                this.Nqabdat48Q.Visible = true;
                string strError = null;
                BackgroundWorker backgroundWorker1 = new BackgroundWorker();
                backgroundWorker1.WorkerSupportsCancellation = true;
                backgroundWorker1.WorkerReportsProgress = true;
                backgroundWorker1.DoWork += delegate(object sender, DoWorkEventArgs e) {
                    bool isSigned = true;
                    // The first declaration's tax number is used for the whole batch. An empty
                    // FileReports throws here, and that exception is reported through e.Error.
                    string maSoThue = this.FileReports[0].maSoThue;
                    // Inserts a hyphen after the tenth character when the number is longer than
                    // ten and has none. For example, "0101234567001" becomes "0101234567-001".
                    if (maSoThue.Length > 10 && !maSoThue.Contains("-")) maSoThue = maSoThue.Insert(10, "-");
                    TinCs tinCs = new TinCs();
                    ThongTinCtyTvan ctyTvan = tinCs.CtyTvan(maSoThue);
                    if (ctyTvan == null) {
                        strError = "Không lấy được thông tin nhà cung cấp dịch vụ T-VAN.";
                        isSigned = false;
                    } else if (string.IsNullOrEmpty(ctyTvan.serial)) {
                        strError = "Chưa có số serial chứng thư số của nhà cung cấp dịch vụ T-VAN.";
                        isSigned = false;
                    }
                    if (isSigned) {
                        // The provider serial loses ':' and '-' and is upper-cased. The count
                        // below normalises each signature serial the same way before comparing.
                        string serialTvan = ctyTvan.serial != null ? ctyTvan.serial.Replace(":", "").Replace("-", "").ToUpper() : null;
                        CheckSignature checkSign = new CheckSignature();
                        foreach (ToKhaiThue tk in this.FileReports) {
                            // The first file that fails this check stops the scan, and the
                            // checker's StrError becomes the message.
                            if (!checkSign.IsSignedAndVerify(tk.FullNameFileExist)) {
                                strError = checkSign.StrError;
                                isSigned = false;
                                break;
                            }
                            List<string> lstSerialLoai = new List<string>();
                            lstSerialLoai.Add("REJECTED_SERIAL");
                            // A null or empty Sign array skips the blocked-serial check and the
                            // provider checks for this file.
                            if (checkSign.Sign != null && checkSign.Sign.Length != 0) {
                                foreach (SignatureInfo sign in checkSign.Sign) {
                                    if (string.IsNullOrEmpty(sign.SeriaNumber)) continue;
                                    // Serials are upper-cased with ':' removed before the
                                    // block-list test. The break leaves only this inner loop, so
                                    // isSigned stays false and the batch still fails, though later
                                    // checks may replace strError.
                                    string serial = sign.SeriaNumber.ToUpper().Replace(":", "");
                                    if (lstSerialLoai.Contains(serial)) {
                                        strError = "Chứng thư số đã ký không hợp lệ. Vui lòng kiểm tra lại.";
                                        isSigned = false;
                                        break;
                                    }
                                }
                                // Declarations for which HasHSoDangKyTvan is true skip the next
                                // two checks.
                                if (!HasHSoDangKyTvan(tk)) {
                                    string maSoThueDY = !string.IsNullOrEmpty(tk.MaSoThueDLy) ? tk.MaSoThueDLy : tk.maSoThue;
                                    if (!IsCertDigitalSigned(checkSign.Sign, maSoThueDY, tk)) {
                                        isSigned = false;
                                        strError = "Lỗi ký điện tử người nộp thuế rồi mới đến Cục Thuế. Vui lòng kiểm tra lại.";
                                        break;
                                    }
                                    // At least one signature serial, normalised the same way as
                                    // serialTvan, must equal the provider serial. For example,
                                    // "ab:cd-12" on both sides becomes "ABCD12" and matches.
                                    int cnt = checkSign.Sign.Count(c => c.SeriaNumber != null && c.SeriaNumber.Replace(":", "").Replace("-", "").ToUpper() == serialTvan);
                                    if (cnt == 0) {
                                        strError = "Lỗi ký điện tử bên thứ nhất. Vui lòng kiểm tra lại.";
                                        isSigned = false;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    e.Result = isSigned;
                };
                backgroundWorker1.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e) {
                    // e.Error is checked first because the worker's own exceptions arrive there,
                    // and e.Result cannot be read while it is set.
                    bool hasSigned = e.Error == null && Convert.ToBoolean(e.Result);
                    if (hasSigned) {
                        Nqabdat48Q.ExtraImage = Properties.Resources.check_SR;
                        BackgroundSignToTkhai();
                    } else {
                        Nqabdat48Q.ExtraImage = Properties.Resources.warning_SR;
                        this.rAtbeW6Urj.Text = e.Error != null ? e.Error.Message : strError;
                    }
                };

                backgroundWorker1.RunWorkerAsync();
            } catch (Exception ex) {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                this.rAtbeW6Urj.Text = ex.Message;
            }
        }

        /// <summary>
        /// Every group is still submitted after a failed response, but the overall result becomes
        /// false if any group fails or an exception is thrown.
        /// </summary>
        private void BackgroundSignToTkhai() {
            try {
                this.rAtbeW6Urj.Text = "Đạng kiểm tra chữ ký điện tử...";
                this.ibubKZLdrf.Visible = true;
                this.XCbbSF22ho.Visible = true;
                BackgroundWorker backgroundWorker1 = new BackgroundWorker();
                backgroundWorker1.WorkerReportsProgress = true;
                backgroundWorker1.WorkerSupportsCancellation = true;
                backgroundWorker1.DoWork += delegate(object sender, DoWorkEventArgs e) {
                    try {
                        bool rsl = true;
                        var list = new BindingList<ToKhaiThue>();
                        // Declarations sharing a MaBoHoSo are sent together as one bundle.
                        var Lstgroup = from c in this.FileReports group c by c.MaBoHoSo;
                        // Each item added to list triggers ReportProgress, which hands the
                        // declaration to ProgressChanged on the UI thread. The percentage uses
                        // integer division; for example, the 3rd of 7 gives 42.
                        list.ListChanged += delegate(object sd, ListChangedEventArgs ev) {
                            if (ev.ListChangedType == ListChangedType.ItemAdded) {
                                int percentComplete = list.Count * 100 / this.FileReports.Count;
                                backgroundWorker1.ReportProgress(percentComplete, list[ev.NewIndex]);
                            }
                        };
                        WSHoanThue hsoHTDT = new WSHoanThue();
                        foreach (var groupItem in Lstgroup) {
                            if (groupItem == null && groupItem.Count() == 0) continue;
                            ToKhaiThue Tkhai = groupItem.First();
                            // The whole group, together with MaGDDienTu, is converted into one
                            // bundle for the call below.
                            var wHSo = new DORMERIX.TO.ServerUtil.HoSoHoanThue() { TKhais = groupItem.ToList(), MaGDDienTu = this.MaGDDienTu }.ToBoHoso();
                            var res = new DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan.objResponse() { code = "01" };
                            // A group containing a declaration with loaiToKhai "12" goes through
                            // dkyHSoHTDT; if it has more than one member, the first such
                            // declaration becomes the representative. Other groups go through
                            // bsHSoHTDT, with their first declaration as the representative.
                            var hsoDky = groupItem.Where(c => c.loaiToKhai == "12");
                            if (hsoDky != null && hsoDky.Count() > 0) {
                                if (groupItem != null && groupItem.Count() > 1) Tkhai = hsoDky.First();
                                res = hsoHTDT.dkyHSoHTDT(wHSo);
                            } else res = hsoHTDT.bsHSoHTDT(wHSo);
                            Tkhai.TenDangNhap = this.MaSoThueIDTS24Account;
                            // The response description is stored as ghiChu. A code other than "01"
                            // marks the group failed, and a null response fails it with a fixed
                            // message.
                            if (res != null) {
                                Tkhai.ghiChu = res.des;
                                if (res.code != "01") {
                                    rsl = false;
                                    Tkhai.MsgError = res.des;
                                }
                            } else { rsl = false; Tkhai.MsgError = "Lỗi đồng bộ hồ sơ hoàn thuế lên tổng cục. Vui lòng kiểm tra và thử lại."; }

                            // For groups with a "12" declaration, every member receives the
                            // representative's account, note and error and is listed. Otherwise
                            // only the representative is listed and reported.
                            if (hsoDky != null && hsoDky.Count() > 0) {
                                foreach (var itemT in groupItem) {
                                    itemT.TenDangNhap = Tkhai.TenDangNhap;
                                    itemT.ghiChu = Tkhai.ghiChu;
                                    itemT.MsgError = Tkhai.MsgError;
                                    list.Add(itemT);
                                    if (sendingReportHandler != null) sendingReportHandler(itemT, 1);
                                }
                            } else {
                                list.Add(Tkhai);
                                if (sendingReportHandler != null) sendingReportHandler(Tkhai, 1);
                            }
                        }


                        e.Result = rsl;
                    } catch (Exception ex) {
                        Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                        e.Result = false;
                    }
                };
                backgroundWorker1.ProgressChanged += delegate(object sender, ProgressChangedEventArgs e) {
                    // Runs on the UI thread: moves the progress bar and appends the declaration's
                    // row to the grid.
                    this.XCbbSF22ho.EditValue = e.ProgressPercentage;
                    var tkhaiObject = e.UserState as ToKhaiThue;
                    if (tkhaiObject != null) AddToSendingList(tkhaiObject);
                };
                backgroundWorker1.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e) {
                    bool hasSigned = Convert.ToBoolean(e.Result);

                    if (hasSigned) {
                        ibubKZLdrf.ExtraImage = Properties.Resources.check_SR;
                        this.rAtbeW6Urj.Text = "Gửi hồ sơ hoàn thuế thành công.";
                    } else {
                        ibubKZLdrf.ExtraImage = Properties.Resources.warning_SR;
                        this.rAtbeW6Urj.Text = "Gửi hồ sơ thất bại.  Bạn vui lòng kiểm tra kết quả và gửi lại hồ sơ sau.";
                    }
                    // SendCompleted is raised and the close button enabled on both outcomes.
                    if (sendCompletedHandler != null) sendCompletedHandler();
                    this.WlPbH7W5gu.Enabled = true;
                };

                backgroundWorker1.RunWorkerAsync();
            } catch (Exception ex) {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
