/*
 * Searches the current user's contracts, lets the user pick some, and sends them either to the
 * signer or to the customer. SearchContracts narrows the list loaded for NGUOITHUCHIEN through a
 * chain of combo-box filters and binds the result to MainGrid. SendSelectedContracts takes the
 * rows marked Chon and passes them to SendContracts. SendContracts confirms with the user, opens
 * frmChoiceSign, and packs the contracts into one zip file under PathDataDH. That zip is then
 * passed to SubmitForSigning and/or SendEmailWithAttachment, depending on what the dialog
 * returned.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.SOLNEVAN.HopDong.XML;
using RProperties = DORMERIX.HDGiaoDichDORMERIX.XML.RProperties;
using DORMERIX.TO.Commons;
using DORMERIX.KS.TSCloud;
using System.Resources;
using System.IO;
using DORMERIX.TO.Security;
using DORMERIX.TO.ServerUtil;
using DORMERIX.SignDocument;
using DORMERIX.KS.EmailClass;
using System.Net.Mime;
using System.Reflection;

namespace DORMERIX.SOLNEVAN.HopDong
{
    public partial class ContractSignForm : DevExpress.XtraEditors.XtraForm
    {
        #region Event
        /// <summary>
        /// Only a Thanhcong result refreshes the grid, so the rows keep their old state after a
        /// failure.
        /// </summary>
        private void ShowSignResult(Result result)
        {
            if (result.ResType == ResultType.Thanhcong)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Thanh cong");
                RefreshGrid();
            }
            else Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "That bai");

        }
        private void OnFormLoad(object sender, EventArgs e)
        {
            // EnsureDataPath runs before anything is loaded, so later steps can write into the
            // data folder.
            EnsureDataPath();
            LoadContracts(); ;
        }
        private void LoadContracts()
        {
            // The filter object carries only NGUOITHUCHIEN, and that is also the single property
            // name passed to the query.
            var filter = new Ism24_hopdong() { NGUOITHUCHIEN = NGUOITHUCHIEN };
            var contracts = filter.GetAllInfoProperties<Ism24_hopdong>(new string[] { "NGUOITHUCHIEN" }, null);

            // A null query result becomes an empty list, so the grid is never bound to null.
            MainGrid.DataSource = contracts == null ? new List<Ism24_hopdong>() : contracts.ToList();
            BindCustomerLookup();
            fromDateEdit.DateTime = startDateEdit.DateTime = DateTime.Now;
        }
        
        /// <summary>
        /// Multiselect is on, but only dialog.FileName, the first chosen file, is written back.
        /// Cancelling clears the text box instead of keeping the old path.
        /// </summary>
        private void BrowseDataFile(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Multiselect = true;
            dialog.RestoreDirectory = true;
            dialog.Filter = "TKT 24 |*.exe";
            dialog.Title = "Xin chon file TK 24";
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                filePathEdit.Text = "";
                return;
            };
            filePathEdit.Text = dialog.FileName;
        }
        private void OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // The relative name is resolved against the process working directory and opened by
            // the shell. A failure is only logged.
            try { System.Diagnostics.Process.Start(@"ChuKyNThanh.7z"); }
            catch (Exception ex) { Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// The filters run one after another on the same list, each narrowing the result of the one
        /// before. A combo value that matches no branch leaves that filter off. Any exception is
        /// swallowed and the grid keeps its previous data.
        /// </summary>
        private void SearchContracts(object sender, EventArgs e)
        {
            try
            {
                int status = 0;
                var filter = new Ism24_hopdong() { NGUOITHUCHIEN = NGUOITHUCHIEN };
                var allContracts = filter.GetAllInfoAnd<Ism24_hopdong>(new string[] { "NGUOITHUCHIEN" }, null);
                List<Ism24_hopdong> contracts = new List<Ism24_hopdong>();

                contracts = allContracts.ToList();
                // The send-status text maps to TINHTRANGGUI: "Đã gửi" keeps 0 and "Chưa gửi" keeps
                // 1.
                if (fileTypeCombo.Text.Equals("Đã gửi"))
                {
                    status = 0;
                    contracts = allContracts.Where(i => i.TINHTRANGGUI == status).ToList();
                }
                else if (fileTypeCombo.Text.Equals("Chưa gửi"))
                {
                    status = 1;
                    contracts = allContracts.Where(i => i.TINHTRANGGUI == status).ToList();
                }

                // The sign-status text maps the same way onto TINHTRANGKY: "Đã ký" keeps 0 and
                // "Chưa ký" keeps 1.
                if (signStatusCombo.Text.Equals("Đã ký"))
                {
                    status = 0;
                    contracts = contracts.Where(i => i.TINHTRANGKY == status).ToList();
                }
                else if (signStatusCombo.Text.Equals("Chưa ký"))
                {
                    status = 1;
                    contracts = contracts.Where(i => i.TINHTRANGKY == status).ToList();
                }

                // Index 0 of completionCombo applies no filter, index 1 keeps LOAIHOPDONG 0, and
                // index 2 keeps LOAIHOPDONG 1.
                if (completionCombo.SelectedIndex == 1)
                    contracts = contracts.Where(i => i.LOAIHOPDONG == 0).ToList();
                else if (completionCombo.SelectedIndex == 2)
                    contracts = contracts.Where(i => i.LOAIHOPDONG == 1).ToList();
                // The customer filter uses exact equality on TENKHACHHANG. The empty item added by
                // BindCustomerLookup therefore means no customer filter.
                string customerName = certificateCombo.EditValue == null ? "" : certificateCombo.EditValue.ToString();
                if (!string.IsNullOrEmpty(customerName)) contracts = contracts.Where(i => i.TENKHACHHANG == customerName).ToList();
                if (!string.IsNullOrEmpty(contractNameEdit3.Text.Trim())) contracts = contracts.Where(FilterByContractName).ToList();
                if (!string.IsNullOrEmpty(contractNameEdit.Text.Trim())) contracts = contracts.Where(FilterByContractNumber).ToList();

                MainGrid.DataSource = contracts;
                RefreshGrid();

                // The grid is bound and refreshed before this message, so an empty result shows an
                // empty grid.
                if (contracts.Count == 0)
                {
                    XtraMessageBox.Show("Không có hợp đồng nào được tải!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch { }
        }
        /// <summary>
        /// All contracts sharing a SOHOPDONG fall into one group. For example, two rows both
        /// numbered "HD01" give a group of 2, which shows the warning and returns false. Rows whose
        /// number is null are grouped together too.
        /// </summary>
        private bool CheckDuplicateContractNumbers(List<Ism24_hopdong> contracts)
        {
            try
            {
                var groups = contracts.GroupBy(i => i.SOHOPDONG);
                foreach (var item in groups)
                {
                    if (item.Count() > 1)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Đang tồn tại số hợp đồng bị trùng");
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // A failure both logs the message and shows it, then returns false, so the caller
                // stops the send.
                Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Warning, ex.Message);

                return false;
            }
        }
        private void SendSelectedContracts(bool toCustomer)
        {
            // Selection is read from the Chon flag on the bound DataSource, not from grid focus or
            // highlighted rows.
            List<Ism24_hopdong> contracts = Enumerable.ToList<Ism24_hopdong>(Enumerable.Where(DataSource, i => i.Chon == true));
            if (contracts == null || contracts.Count == 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Vui lòng chọn hợp đồng trước khi gửi");
                return;
            }
            SendContracts(contracts, toCustomer);
        }
        /// <summary>
        /// For a customer send, duplicate contract numbers block it before any confirmation is
        /// asked. For a signer send, only the confirmation is asked. Declining either question, or
        /// cancelling frmChoiceSign, returns before any file is written.
        /// </summary>
        private void SendContracts(List<Ism24_hopdong> contracts, bool toCustomer)
        {
            try
            {
                if (toCustomer)
                {
                    if (!CheckDuplicateContractNumbers(contracts)) return;
                    if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Xác nhận chuyển hợp đồng đã ký sang khách hàng?") == DialogResult.No) return;
                }
                else
                {
                    if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Xác nhận gửi hợp đồng được chọn cho người ký?") == DialogResult.No) return;
                }
                //Trinh ky
                frmChoiceSign frm = new frmChoiceSign();
                // A customer send pre-fills the dialog from the first contract only, so all
                // selected contracts go to that customer's account and email.
                frm.AccountNhan = toCustomer ? contracts.First().TAIKHOANKH : Signer;
                frm.Email = toCustomer ? contracts.First().EMAILDAIDIEN : SignerEmail;

                if (frm.ShowDialog() != DialogResult.OK) return;

                //Tao file XML
                string zipPath = Path.Combine(PathDataDH,
                            string.Format("{0}_{1}.yHCo40gb1",
                            MaSoThue,
                            DateTime.Now.ToString("ddMMyyyyHHmmss")));

                HopDongXML contractXml = new HopDongXML()
                {
                    Properties = new RProperties()
                    {
                        MaSoThue = MaSoThue,
                        PhienBan = "1001",
                        NgayTao = DateTime.Now,
                        TaiKhoanTao = NGUOITHUCHIEN,
                        TaiKhoanNhan = frm.AccountNhan,
                        GuiKH = toCustomer,
                        TenCongTy = TenCongTy
                    }
                };

                // Rows with Chon false are skipped here as well, so the package only describes
                // checked contracts.
                contractXml.ChiTiet = new List<ChiTietHopDong>();
                foreach (var item in contracts)
                {
                    if (!item.Chon) continue;
                    contractXml.ChiTiet.Add(new ChiTietHopDong()
                    {
                        FilePath = item.TENFILEHOPDONG,
                        ID = item.ID,
                        LOAIHOPDONG = item.LOAIHOPDONG,
                        NGAYKY = item.NGAYKY,
                        NGAYKYKH = item.NGAYKYKH,
                        NGAYLAP = item.NGAYLAP,
                        NGUOITHUCHIEN = item.NGUOITHUCHIEN,
                        SOHOPDONG = item.SOHOPDONG,
                        TENFILEHOPDONG = item.TENFILEHOPDONG,
                        TENHOPDONG = item.TENHOPDONG,
                        TENKHACHHANG = item.TENKHACHHANG,
                        TINHTRANGGUI = item.TINHTRANGGUI,
                        TINHTRANGKY = item.TINHTRANGKY,
                        TINHTRANGKYKH = item.TINHTRANGKYKH,
                        MSTKHACHHANG = item.MSTKHACHHANG,
                        EMAILDAIDIEN = item.EMAILDAIDIEN,
                        TAIKHOANKH = item.TAIKHOANKH
                    });
                }
                // Nothing is submitted or emailed unless ZipToFile reports success.
                if (contractXml.ZipToFile(zipPath))
                {
                    try
                    {
                        if (frm.IsDORMERIX)
                        {
                            // A failed submission only shows a warning and does not stop the email
                            // step below. Both steps run when the dialog enables both.
                            if (SubmitForSigning(zipPath, contracts, frm.AccountNhan, toCustomer))
                            {
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Gửi thông tin hợp đồng đến Cyber ký thành công");
                            }
                            else Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Gửi thông tin hợp đồng đến Cyber ký không thành công, sẽ gửi kèm qua Cloud");
                        }
                        if (frm.IsEmail)
                        {
                            SendEmailWithAttachment(frm.Title, frm.Email, frm.Body, zipPath);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
            }
        }
        /// <summary>
        /// Reads the zip into memory and fills a TDSTrinhKy request, which
        /// signingService.GuiTDSTrinhKy then sends. A return code of 0 or less, or any exception,
        /// gives false. The finally block closes the wait dialog on every path, including
        /// exceptions.
        /// </summary>
        private bool SubmitForSigning(string filePath, List<Ism24_hopdong> contracts, string account, bool toCustomer)
        {

            try
            {
                Common.WaitDialog("Dang dong bo hop dong sang Cyber Ky");
                TrinhKyDORMERIX signingService = new TrinhKyDORMERIX();
                TDSTrinhKy request = new TDSTrinhKy();
                request.fileContent = File.ReadAllBytes(filePath);
                request.coQuanThue = null;
                // maSoThue is forced to exactly 15 characters. A longer account is cut, so a
                // 20-character account keeps its first 15. A shorter one is padded with '0', so
                // "0101" becomes "010100000000000".
                request.maSoThue = account.Length > 15 ? account.Substring(0, 15) : account.PadRight(15, '0');
                request.ngayTrinhKy = DateTime.Now.ToString("dd/MM/yyyy");
                request.taiKhoanKyChinh = account;
                request.taiKHoanKyDuyet = account;
                request.taiKhoanTrinhKy = NGUOITHUCHIEN;
                request.tenfile = Path.GetFileName(filePath);
                // tinhTrang is 2 for a customer send and 1 for a signer send.
                request.tinhTrang = toCustomer ? 2 : 1;
                // The size is in kilobytes as a float. For example, 3072 bytes gives 3.0 and 1536
                // bytes gives 1.5.
                request.dungLuong = (request.fileContent.Length / 1024f);

                // Contract names are joined with "_". For example, names A, B and C give "A_B_C",
                // and an empty list gives "".
                string content = "";
                foreach (var item in contracts)
                {
                    if (!string.IsNullOrEmpty(content)) content += "_";
                    content += item.TENHOPDONG;
                }

                request.noiDung = content;
                int resultCode = signingService.GuiTDSTrinhKy(request);
                Common.CloseWaitDialog();
                if (resultCode <= 0)
                {
                    return false;
                }
                return true;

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
        /// Only the Local form kind sends anything. Any other formKind skips sending and returns
        /// true.
        /// </summary>
        private bool SendEmailWithAttachment(string subject, string emailTo, string emailBody, string AttackFile)
        {
            try
            {
                Common.WaitDialog("Dang gui thong tin hop dong bang email cho Khach hang");
                if (formKind == fType.Local)
                {
                    Email email = new Email();
                    // Server, sender and credentials are applied only when a configuration with a
                    // non-empty CFEMAILSERVER exists. Otherwise the Email object is sent with
                    // whatever defaults it has.
                    if (SourceCauHinhEmail != null && !string.IsNullOrEmpty(SourceCauHinhEmail.CFEMAILSERVER))
                    {
                        email.From = SourceCauHinhEmail.CFEMAIL;
                        email.Host = SourceCauHinhEmail.CFEMAILSERVER;
                        email.User = SourceCauHinhEmail.CFUSEREMAIL;
                        email.Pass = SourceCauHinhEmail.CFPASSWORD;
                        // SSL is enabled only for the exact string "1". Any other value, including
                        // null, disables it.
                        if (SourceCauHinhEmail.CFSSL == "1") email.EnableSsl = true;
                        else email.EnableSsl = false;
                    }
                    email.To = emailTo;
                    email.Subject = subject;
                    email.Body = emailBody;

                    // A missing file does not stop the send. The email simply goes out without an
                    // attachment.
                    if (File.Exists(AttackFile))
                    {
                        List<string> attachments = new List<string>();
                        attachments.Add(AttackFile);
                        email.AttackFiles = attachments;
                    }
                    var sent = email.Send();
                    if (sent)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Gửi hợp đồng thành công đến Email Khách hàng");
                        return true;
                    }
                    else
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không thể gửi hợp đồng đến Email Khách hàng");

                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, with no message box. Unlike a failed Send, the user
                // sees nothing beyond the wait dialog closing.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }
        private void OnSendClick(object sender, EventArgs e)
        {
            try
            {
                // This button always sends to the customer, so it always passes through the
                // duplicate-number check in SendContracts.
                SendSelectedContracts(true);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        public void ThayDoiMuaBan() { }
        private void OnToggleBuySellChanged(object sender, EventArgs e)
        {
            ThayDoiMuaBan();
        }
        /// <summary>
        /// Nothing is bound when SourceKhachHang is null or empty. In that case certificateCombo
        /// gets no items at all, not even the empty one.
        /// </summary>
        private void BindCustomerLookup()
        {
            try
            {
                if (SourceKhachHang != null && SourceKhachHang.Count > 0)
                {
                    customerLookUp.Properties.DisplayMember = "TenCongTy";
                    // TenCongTy is both shown and stored, so the lookup's value is the company
                    // name rather than MaKhachHang.
                    customerLookUp.Properties.ValueMember = "TenCongTy";
                    customerLookUp.Properties.View.Columns.Clear();

                    customerLookUp.Properties.View.Columns.Add(new GridColumn() { Visible = true, FieldName = "MaKhachHang", Caption = "Mã Khách hàng" });
                    customerLookUp.Properties.View.Columns.Add(new GridColumn() { Visible = true, FieldName = "TenCongTy", Caption = "Tên Công ty" });
                    customerLookUp.Properties.DataSource = SourceKhachHang;
                    // Each call attaches OnCustomerChanged and appends the names again.
                    // certificateCombo's items are never cleared here.
                    customerLookUp.EditValueChanged += OnCustomerChanged;
                    foreach (var item in SourceKhachHang)
                    {
                        if (!string.IsNullOrEmpty(item.TenCongTy)) certificateCombo.Properties.Items.Add(item.TenCongTy);
                    }
                    // The trailing empty item lets the user choose no customer, which
                    // SearchContracts treats as no customer filter.
                    certificateCombo.Properties.Items.Add("");
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Wires the grid and editor events. Double-clicking downloadLink deletes the focused
        /// contract, and double-clicking a file link opens that contract's file.
        /// </summary>
        private void RegisterEventHandlers()
        {
            certificatePathEdit.ButtonClick += OnEditButtonPressed;
            downloadLink.DoubleClick += DeleteFocusedContract;
            fileLinkRepository.DoubleClick += OpenContractFile;
            contractGridView.FocusedRowChanged += OnFocusedRowChanged;
            contractGridView.CustomRowCellEdit += OnCustomRowCellEdit;
        }
        #endregion  
    }
}
