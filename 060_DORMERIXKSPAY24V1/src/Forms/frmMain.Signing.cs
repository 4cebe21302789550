/*
 * Runs the actions of a transaction screen: a button handler sends each click to an export, sign
 * or submit flow. Each of these flows works on the rows of Source whose Chon flag is set, and the
 * export and submit flows ask the user to confirm first. Submission checks each file's digital
 * signature against the certificate serial registered for the taxpayer and bank account. It then
 * runs a background check and waits for its result on the UI thread, which leads to a grid reload,
 * a result viewer or an error. Signing and export both pack the selected files into a zip whose
 * name holds the tax office, tax code and a count of at least two digits. Signing can go on to
 * send notification emails and a submission, and the shared resultViewers list is reset before
 * each background run and read after it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.KS.PAY24V1.Class;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;
using System.IO;
using DORMERIX.TO.Commons;
using DORMERIX.SignDocument;
using DORMERIX.KS.Basic;
using System.ComponentModel;

namespace DORMERIX.KS.PAY24V1.Forms
{
    public partial class frmMain : FKSBasic
    {
        /// <summary>
        /// Submits selected rows, leaving out any whose maLoaiTBao is in ConstValue.lstMauTB_XLyHS.
        /// An empty selection only shows a warning and still returns true. Exceptions are logged
        /// and give false.
        /// </summary>
        private bool CheckTransactions()
        {
            try
            {
                var lstGD = Source.Where(x => x.Chon && !ConstValue.lstMauTB_XLyHS.Contains(x.maLoaiTBao));
                if (lstGD != null)
                {
                    if (lstGD.Count() == 0)
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, StringTable.StringTable.Get(2482));
                    else
                        ProcessSigning(lstGD.ToList());

                }
                else
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true for any list, null included, because the body performs no check.
        /// </summary>
        private bool ValidateTransactions(List<TTinGDich_Viewer> g)
        {
            try
            {
                return true;
            }
            catch { return false; }
        }

        private void CaptureResultType(DORMERIX.SignDocument.Result g)
        {
            ResultType resultType = g.ResType;
        }

        /// <summary>
        /// Closes the wait dialog first, even when there is nothing to show, because
        /// RunSigningWorker leaves it open on success. A null or empty list shows nothing.
        /// </summary>
        public void ShowKQ(List<KetQuaViewer> KQTV)        
        {
            try
            {
                Common.CloseWaitDialog();
                if (KQTV != null && KQTV.Count > 0)
                {
                    ResultViewerForm frm = new ResultViewerForm();
                    frm.dtSource = KQTV;
                    frm.OnloadData();
                    frm.StartPosition = FormStartPosition.CenterScreen;
                    frm.ShowDialog(this);
                }
            }
            catch(Exception ex) 
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }            
        }

        private void ProcessSigning(List<TTinGDich_Viewer> g)       
        {
            try
            {
                // Answering No reloads the grid before returning, so the selection shown is
                // refreshed even though nothing was sent.
                if (Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringTable.StringTable.Get(2546)) == DialogResult.No)
                {
                    OnloadData();
                    return;
                }

                int ketqua = RunSigningWorker(g);
                // Only result 1 reloads the grid and reports success. Result -2 has already been
                // reported by the signature check. Every other value, including -1, falls through
                // to the result viewer or the error message.
                switch (ketqua)
                {
                    case -2:
                        return;
                    case 1:
                        {
                            OnloadData();
                            Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, StringTable.StringTable.Get(2622));
                            return;
                        }
                }



                // resultViewers is the list RunSigningWorker replaced before starting the worker,
                // so only entries from this run can appear here.
                if (resultViewers != null && resultViewers.Count > 0) ShowKQ(resultViewers);
                else Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, StringTable.StringTable.Get(2778));
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, StringTable.StringTable.Get(2778));
            }
        }

        /// <summary>
        /// Turns the background check into a synchronous integer result. It gives -2 when signature
        /// verification fails before any work starts. Otherwise it gives the numeric value left in
        /// handler.Message, or -1 if anything throws, including a Message that cannot be parsed as
        /// a 16-bit integer.
        /// </summary>
        private int RunSigningWorker(List<TTinGDich_Viewer> g)
        {
            #region khai báo tham số
            SignWorkerState state = new SignWorkerState();
            state.Transactions = g;
            state.Form = this;
            #endregion khai báo tham số
            #region Gửi data đến server
            try
            {
                ResultCompletionHandler handler = new ResultCompletionHandler();

                // This check runs before the wait dialog opens, so its warning boxes are not
                // hidden behind it.
                if (!VerifySignatures(state.Transactions)) return -2;

                #region gui

                // handler.Message starts out as this placeholder text, and the loop below waits
                // while it stays equal to it. The completion value must therefore be different
                // text that parses as a number, such as "1".
                handler.Message = StringTable.StringTable.Get(2838);
                // Replaced before the worker starts so that results from an earlier run are not
                // shown for this one.
                resultViewers = new List<KetQuaViewer>();

                BackgroundWorker worker = new BackgroundWorker();
                worker.WorkerReportsProgress = true;
                worker.WorkerSupportsCancellation = true;
                worker.DoWork += state.CheckTransactions;
                worker.RunWorkerCompleted += handler.OnCheckCompleted;
                Common.WaitDialog(StringTable.StringTable.Get(2850));
                // RunWorkerCompleted is raised on this UI thread through the Windows Forms
                // synchronization context, so the completion handler can only run while the loop
                // below pumps messages.
                worker.RunWorkerAsync();

                // Busy-waits, calling Application.DoEvents so the completion event and the wait
                // dialog are processed. Other UI input is also handled during this wait.
                while (handler.Message == StringTable.StringTable.Get(2838))
                {
                    Application.DoEvents();
                }
                #endregion gui
                return Convert.ToInt16(handler.Message);
            }
            catch (Exception)
            {
                // The wait dialog stays open on the success path and is closed later by ShowKQ.
                // Only this failure path closes it here.
                Common.CloseWaitDialog();
                return -1;
            }
            #endregion end gửi data đến server

        }      

        /// <summary>
        /// Stops at the first failing row, shows a warning and returns false. A row fails if its
        /// file is unsigned or fails verification, if the company registration is missing or has a
        /// tinhTrang other than 1, or if no signature serial matches the registered serial.
        /// </summary>
        private bool VerifySignatures(List<TTinGDich_Viewer> g)
        {
            try
            {
                //1/ kiểm tra chữ ký số 
                DORMERIX.SignDocument.CheckSignature sm = new DORMERIX.SignDocument.CheckSignature();
                foreach (TTinGDich_Viewer item in g)
                {
                    // The same CheckSignature instance is reused for every row, and sm.Sign is
                    // read right after each IsSignedAndVerify call.
                    if (sm.IsSignedAndVerify(item.FileDuongDan) == false || sm.Sign == null || sm.Sign.Count() == 0)
                    {
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, StringTable.StringTable.Get(2906));
                        return false;
                    }

                    // The registration lookup uses mstNnthay when it is non-empty and falls back
                    // to mstNnop otherwise.
                    TTinCongTy tt = nopThueService.TinhTrangDKy(!string.IsNullOrEmpty(item.mstNnthay) ? item.mstNnthay : item.mstNnop, item.maNhang, item.tkhoanNh, null);
                    if (tt == null || tt.tinhTrang != 1)
                    {
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, StringTable.StringTable.Get(3020));
                        return false;
                    }

                    bool isNopHs = false;
                    foreach (SignatureInfo st in sm.Sign)
                    {
                        // Serials are compared after trimming, removing one table-defined
                        // substring and upper-casing. For example, "ab12 " and "AB12" match.
                        if (st.SeriaNumber.Trim().Replace(StringTable.StringTable.Get(2430), "").ToUpper() == tt.serial.Trim().Replace(StringTable.StringTable.Get(2430), "").ToUpper())
                        {
                            isNopHs = true;
                            break;
                        }
                    }
                    if (!isNopHs)
                    {
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, StringTable.StringTable.Get(3204));
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                // The raw exception message is shown to the user, not a table string.
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The sender is cast directly, so a sender that is not a SimpleButton throws
        /// InvalidCastException here.
        /// </summary>
        private void OnButtonClick(object g, EventArgs o)
        {
            SimpleButton btn = (SimpleButton)g;
            if (btn.Equals(browseButton))
            {
                Close();
            }
            else if (btn.Equals(refreshButton2))
            {
                SignSelectedTransactions();
            }
            else if (btn.Equals(refreshButton))
            {
                // SignTransactions catches its own exceptions, so isBusy is reset to false after
                // it returns.
                isBusy = true;
                SignTransactions();
                isBusy = false;
            }
            else if (btn.Equals(checkButton))
            {
                //==> Nop HS
                CheckTransactions();
            }
            else if (btn.Equals(exportButton))
            {
                ExportTransactions();
            }

        }

        /// <summary>
        /// A null or empty list counts as not uniform, and a single row always counts as uniform.
        /// Otherwise each tinhTrang is compared by ordinal string equality with the first, so
        /// "1","1","2" returns false at index 2.
        /// </summary>
        private bool AllSameStatus(List<TTinGDich_Viewer> g)
        {
            if (g == null || g.Count == 0) return false;
            else if (g.Count == 1) return true;
            else
            {
                string tt = g[0].tinhTrang;
                for (int i = 1; i < g.Count; i++)
                    if (g[i].tinhTrang != tt) return false;
                return true;
            }
        }

        //=> Export file XML
        private void ExportTransactions()
        {
            if (Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringTable.StringTable.Get(3392)) == System.Windows.Forms.DialogResult.No)
                return;
            // The selection is re-filtered lazily on every Count() and ToList() below, so later
            // calls see whatever Chon holds at that moment.
            var lstGD = Source.Where(x => x.Chon);            
            if (lstGD == null || lstGD.Count() == 0)
            {
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, StringTable.StringTable.Get(3518));
                return;
            }
            else if (!AllSameStatus(lstGD.ToList()))
            {
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, StringTable.StringTable.Get(3564));
                return;
            }
            // The zip goes into the directory of PathSource. The count is padded to two digits but
            // never cut, so 3 rows give "03" and 123 rows give "123".
            string pathExport = Path.GetDirectoryName(TTinNopThue.PathSource)
                + StringTable.StringTable.Get(3644) + TTinNopThue.CoQuanThueQLy
                + StringTable.StringTable.Get(364) + TTinNopThue.MaSoThue
                + StringTable.StringTable.Get(364) + lstGD.Count().ToString().PadLeft(2, '0')
                +
                StringTable.StringTable.Get(3650);
                
            // The completion form is shown only when the zip was written successfully, and nothing
            // is reported otherwise.
            if (ExportSignedFilesToZip(lstGD.ToList(), pathExport))
            {
                frmExpcomplete frm = new frmExpcomplete();
                frm.FileSource = pathExport;
                frm.ShowDialog();

            }
        }

        //=> Ky
        private void SignTransactions()
        {
            try
            {
                // A null or empty Source returns silently, while an empty selection below shows an
                // error.
                if (Source == null || Source.Count == 0) return;
                // Each Count() and ToList() on lstGD filters again over the collection Source held
                // at this call, reading each row's Chon at that moment, including after OnloadData
                // below.
                var lstGD = Source.Where(x => x.Chon);
                if (lstGD == null || lstGD.Count() == 0)
                {
                    Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, StringTable.StringTable.Get(3662));
                    return;
                }

                if (Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringTable.StringTable.Get(3732)) == System.Windows.Forms.DialogResult.No)
                    return;
                //==> Export ra thư mục mặc định trên máy
                string pathExport = TTinNopThue.PathSource
                    + StringTable.StringTable.Get(3834) + TTinNopThue.CoQuanThueQLy
                    + StringTable.StringTable.Get(364) + TTinNopThue.MaSoThue
                    + StringTable.StringTable.Get(364) + lstGD.Count().ToString().PadLeft(2, '0')
                    +
                    StringTable.StringTable.Get(3650);

                DORMERIX.SOLNEVAN.HopDong.frmChoiceSign frm = new DORMERIX.SOLNEVAN.HopDong.frmChoiceSign();
                DialogResult dialogResult = frm.ShowDialog(this);
                if (dialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    if (ExportSignedFilesToZip(lstGD.ToList(), pathExport))
                    {
                       // ngayCapNhat is set before DaKyTatTCong is called, so if a row gives null,
                       // the rows already processed keep their new timestamp and the later rows
                       // are not touched.
                       foreach (var item in lstGD)
                        {
                            item.ngayCapNhat = DateTime.Now.ToString(StringTable.StringTable.Get(156));
                            if (item.DaKyTatTCong() == null)
                            {
                                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, StringTable.StringTable.Get(3852));
                                return;
                            }
                        }
                        // The grid is reloaded before the optional email and submission steps,
                        // which run in that order based on the choices made in frmChoiceSign.
                        OnloadData();
                        if (frm.IsEmail) SendNotificationEmails(lstGD.ToList(), pathExport);
                        if (frm.IsDORMERIX)
                        {
                            if (SubmitSignedDocument(lstGD.ToList(), pathExport))
                                Common.ShowMsgBox(this, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, StringTable.StringTable.Get(3944));
                            else Common.ShowMsgBox(this, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, StringTable.StringTable.Get(4020));
                        }
                    }
                    else Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, StringTable.StringTable.Get(4130));
                }
            }
            catch (Exception ex)
            {
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, ex.Message);
                Log.WriteLog(ex);
            }
        }


        /// <summary>
        /// Builds one message body and sends it separately to each valid recipient with the zip at
        /// pathExport attached. The recipients are the signer, the submitter and the
        /// comma-separated approvers of the first transaction. Exceptions are only logged, so the
        /// user sees no error.
        /// </summary>
        private void SendNotificationEmails(List<TTinGDich_Viewer> transactions, String pathExport)
        {
            try
            {
                #region Khai báo tham số
                EmailRecipientFilter filter = new EmailRecipientFilter();
                if (transactions == null || transactions.Count == 0) return;
                // The period in the first line comes from the current month and year, while each
                // listed transaction below uses the form's ThangKeKhai and DeclarationYear.
                string period = StringTable.StringTable.Get(4254) + DateTime.Now.Month.ToString().PadLeft(2, '0') + StringTable.StringTable.Get(4270) + DateTime.Now.Year.ToString();
                string recipients = null;
                string body = null;
                string subject = null;
                StringBuilder builder = new StringBuilder();
                DateTime now = DateTime.Now;
                string signer = "";
                // The signer account shown in the header, and the recipient list below, come from
                // the first transaction only.
                signer = StringTable.StringTable.Get(4284) + transactions[0].tkhoanNky + StringTable.StringTable.Get(4314);
                builder.AppendLine(StringTable.StringTable.Get(4370) + now.Hour + StringTable.StringTable.Get(4390) + now.Minute + StringTable.StringTable.Get(4396) + now.ToString(StringTable.StringTable.Get(288)) + StringTable.StringTable.Get(4412) + period + signer);
                builder.AppendLine(StringTable.StringTable.Get(4536));
                builder.AppendLine(StringTable.StringTable.Get(4556));
                builder.AppendLine(StringTable.StringTable.Get(4642));
                int index = 1;
                #endregion Khai báo tham số               

                foreach (var gd in transactions)
                {
                    // A separator line comes before every entry except the first, and the header
                    // already ends with one.
                    if (index > 1) builder.AppendLine(StringTable.StringTable.Get(4642));
                    string period2 = "";
                    period2 = StringTable.StringTable.Get(4654) + ThangKeKhai + StringTable.StringTable.Get(358) + DeclarationYear + StringTable.StringTable.Get(4662);
                    builder.AppendLine(StringTable.StringTable.Get(4670) + index.ToString().PadLeft(2, '0') + StringTable.StringTable.Get(4690) + period2
                        + StringTable.StringTable.Get(4700)
                        + gd.maGdich);
                    index++;
                }
                builder.AppendLine(StringTable.StringTable.Get(4536));

                // An account that is not a valid email address is mapped with Common.GetTS24ID.
                // The joined list is later split on ',' only.
                recipients = (Common.IsValidEmail(transactions[0].tkhoanNky) ? transactions[0].tkhoanNky : Common.GetTS24ID(transactions[0].tkhoanNky)) + StringTable.StringTable.Get(4736)
                    + (Common.IsValidEmail(transactions[0].tkhoanNop) ? transactions[0].tkhoanNop : Common.GetTS24ID(transactions[0].tkhoanNop));
                if (!string.IsNullOrEmpty(transactions[0].tkhoanNduyet))
                {
                    string[] _lstEmail = transactions[0].tkhoanNduyet.Split(',');
                    foreach (var email in _lstEmail)
                    {
                        recipients += StringTable.StringTable.Get(4736) + (Common.IsValidEmail(email) ? email : Common.GetTS24ID(email));
                    }
                }

                // Drops any entry that filter.IsDifferentFrom rejects when compared with the value
                // derived from the logged-in user's TenDangNhap.
                filter.ExcludedValue = Common.GetTS24ID(TenDangNhap);
                string[] emails = recipients.Split(',').Where(filter.IsDifferentFrom).ToArray();
                builder.AppendLine(StringTable.StringTable.Get(4642));
                builder.AppendLine(StringTable.StringTable.Get(4742));
                builder.AppendLine(StringTable.StringTable.Get(4536));
                builder.AppendLine(StringTable.StringTable.Get(5064));
                // Replaces every '#' in the whole body, transaction codes included, with a double
                // quote.
                builder = builder.Replace('#', '"');

                if (emails != null && emails.Length > 0)
                {
                    List<string> sentEmails = new List<string>();
                    // There is no duplicate removal, so an address that appears twice, for example
                    // as both signer and submitter, is sent the message twice.
                    foreach (string email in emails)
                    {
                        if (email != null && email.Trim() != "" && Common.IsValidEmail(email))
                        {
                            subject = StringTable.StringTable.Get(5408);
                            body = builder.ToString();

                            // A new frmExpcomplete is created for each address. Any addresses it
                            // reports in ListEmailSendComplete are added to the confirmation list.
                            frmExpcomplete frm = new frmExpcomplete();
                            frm.Title = StringTable.StringTable.Get(5542);
                            frm.EmailTo = email;
                            frm.Body = body;
                            frm.EnableBody = false;
                            frm.Subject = subject;
                            frm.FileSource = pathExport;
                            frm.SendEmail();
                            if (frm.ListEmailSendComplete != null && frm.ListEmailSendComplete.Count > 0) sentEmails.AddRange(frm.ListEmailSendComplete);
                        }
                    }
                    if (sentEmails != null && sentEmails.Count > 0)
                    {
                        string sentList = "";
                        // The addresses are joined with a table-defined separator, with none after
                        // the last one, and shown in one information box.
                        for (int i = 0; i < sentEmails.Count; i++)
                        {
                            sentList += sentEmails[i];
                            if (i != sentEmails.Count - 1) sentList += StringTable.StringTable.Get(2474);
                        }
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, StringTable.StringTable.Get(5608) + sentList);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
            }

        }

    }
}
