/*
 * Fetches mail over POP3 and saves matching messages as VanBanNhan records. It also downloads
 * their attachments, queues them for signing and records the signed file lists, all run from a
 * BackgroundWorker. HandleWorkerDoWork uses currentAction to call CheckMailbox or SignAttachments,
 * which report progress through worker and return integer codes; HandleWorkerCompleted turns those
 * codes into UI feedback. The methods share form state such as mailTable, signDocuments, EmailIds,
 * progressValue, currentAction and isBusy. SignAttachments works only on rows already in mailTable
 * that have no TTKYSO value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.SignDocument;
using DORMERIX.VALRINOR.XML;
using System.IO;
using DevExpress.XtraTreeList.Nodes;
using DORMERIX.GDTS24.Business;
using GridReports;

namespace DORMERIX.TOT.Email.Form
{
    public partial class frmMainKHGD : XtraForm
    {
        /// <summary>
        /// Doubles backslashes, then single quotes, so the value can sit inside a quoted SQL
        /// literal; null returns null. Example: O'B\x becomes O''B\\x. The quote step adds no
        /// backslashes, so neither step changes the other's output.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Resolves both paths to full form and checks the path's prefix against the folder,
        /// ignoring case. A separator is added to the root so that C:\Sign does not match
        /// C:\SignOther\a. Any exception from path resolution, such as invalid characters, gives
        /// false.
        /// </summary>
        private static bool IsInsideFolder(string folder, string path)
        {
            try
            {
                string root = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns 1 when at least one new record was inserted, 2 when none were, and -1 on any
        /// exception. The finally block hands the client, or null once it has been closed, to
        /// EmailManager.ClosePop3.
        /// </summary>
        private int CheckMailbox(string server, int port, string userName, string password, bool ssl)
        {
            Higuchi.Net.Pop3.Pop3Client pop3 = null;
            try
            {
                pop3 = new Higuchi.Net.Pop3.Pop3Client(userName, password, server);
                pop3.Port = port;
                pop3.Ssl = ssl;
                pop3.ReceiveTimeout = 60000;
                pop3.AuthenticateMode = Higuchi.Net.Pop3.Pop3AuthenticateMode.Pop;
                pop3.Authenticate();
                int insertedCount = 0;
                bool noPreviousMail = false;
                int collectedCount = 0;
                // This default is never read, because lastReceived is only used when
                // noPreviousMail is false, and that case always sets it from the query result.
                DateTime lastReceived = DateTime.Now;
                DORMERIX.GDTS24.Business.VanBanNhan vanBanNhan = new DORMERIX.GDTS24.Business.VanBanNhan();
                // Finds the latest stored NGAYNHAN for this account. The result column is read
                // back by the literal name "max(NGAYNHAN)", so that expression text must match the
                // lookups below.
                string query = "select max(NGAYNHAN) from VanBanNhan where PHANHOI = 'Ư' and MADV = '" + EscapeSqlText(BuildAccountKey()) + "' order by malvb desc";
                DataTable lastReceivedTable = vanBanNhan.DocBang(query);
                if (lastReceivedTable != null && lastReceivedTable.Rows.Count > 0)
                {
                    // A blank maximum, meaning no stored rows matched, is treated the same as an
                    // empty result: this is a first run.
                    if (!string.IsNullOrEmpty(lastReceivedTable.Rows[0]["max(NGAYNHAN)"].ToString().Trim()))
                    {
                        noPreviousMail = false;
                        lastReceived = ReportHelper.ParseDate(lastReceivedTable.Rows[0]["max(NGAYNHAN)"]);
                    }
                    else
                        noPreviousMail = true;
                }
                else
                {
                    noPreviousMail = true;
                }
                if (pop3.State == Higuchi.Net.Pop3.Pop3ConnectionState.Authenticated)
                {
                    int percent = 0;
                    string accountKey = BuildAccountKey();
                    string[] subjectParts = new string[] { };
                    List<Higuchi.Net.Pop3.Pop3Message> messages = new List<Higuchi.Net.Pop3.Pop3Message>();
                    List<Higuchi.Net.Pop3.Pop3Content> contents = new List<Higuchi.Net.Pop3.Pop3Content>();
                    long totalMessages = pop3.GetTotalMessageCount();
                    worker.ReportProgress(0, "Đang tách nội dung thư...");
                    // Walks from the highest message number down to 1, so both early breaks below
                    // assume that higher numbers hold later mail.
                    for (long messageNumber = totalMessages; messageNumber >= 1; messageNumber--)
                    {
                        Higuchi.Net.Pop3.Pop3Message message = pop3.GetMessage(messageNumber);
                        {
                            // Only subjects that start with the account key are considered; other
                            // messages are skipped without touching any counter.
                            if (message.Subject.StartsWith(accountKey))
                            {
                                if (noPreviousMail)
                                {
                                    messages.Add(message);
                                    collectedCount++;
                                    // On a first run the scan stops after 50 matching messages.
                                    if (collectedCount == 50)
                                    {
                                        break;
                                    }
                                }
                                else
                                { 
                                    // kiem tra theo ngay gio
                                    if (message.Date >= lastReceived)
                                    {
                                        // A message dated exactly at lastReceived is collected
                                        // again; the IDEMAIL existence check before insert filters
                                        // such repeats.
                                        messages.Add(message);
                                    } else
                                    {
                                        // The first matching message older than the last stored
                                        // date ends the scan, so older mail is never fetched.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // The connection is closed before the database work, and the variable is
                    // nulled so the finally block does not receive the closed client.
                    pop3.Close();
                    pop3 = null;
                    int messageIndex = 0;
                    for (messageIndex = 0; messageIndex < messages.Count; messageIndex++)
                    {
                        Higuchi.Net.Pop3.Pop3Message mail = messages[messageIndex];
                        // Always true here, since messages were filtered on the same prefix while
                        // collecting; the else branch only reports progress.
                        if (mail.Subject.StartsWith(accountKey))
                        {
                            // tach tieu de
                            subjectParts = mail.Subject.Split('#');
                            // The subject must split on '#' into at least four parts, because part
                            // index 3 becomes MALVB. For example, KEY#a#b#X gives MALVB "X"; a
                            // subject such as KEY#a#b is skipped.
                            if (subjectParts.Length < 4)
                                continue;
                            DORMERIX.GDTS24.Business.VanBanNhan record = new DORMERIX.GDTS24.Business.VanBanNhan();
                            record.TENVB = mail.Subject.Replace("'", "\"");
                            // The body is stripped of markup in TinhTrangBo mode and trimmed, and
                            // its single quotes are replaced with double quotes, as the title's
                            // are.
                            record.NOIDUNG = RemoveMarkup(DORMERIX.GDTS24.Code.Common.Constant.TinhTrangBo, mail.BodyText.Trim()).Replace("'", "\"");
                            contents = mail.Contents;
                            int contentCount = contents.Count;
                            if (contentCount > 0)
                            {
                                for (int contentIndex = 0; contentIndex < contentCount; contentIndex++)
                                {
                                    Higuchi.Net.Pop3.Pop3Content content = contents[contentIndex];
                                    if (content.IsAttachment && !string.IsNullOrEmpty(content.FileName))
                                    {
                                        // No FileSeperator is appended when the attachment is the
                                        // final content part, so a list of two attachments reads
                                        // path1, separator, path2.
                                        if (contentIndex == contentCount - 1)
                                        {
                                            // attachment cuoi
                                            record.VBDINHKEM += RootSavePath + @"\" + AttachmentFileName + @"\" + content.FileName;
                                            // The size shown comes from ReportHelper formatting
                                            // the length of the byte array it builds from
                                            // content.Data.
                                            record.SIZEDINHKEM += ReportHelper.FormatFileSize(ReportHelper.GetAsciiBytes(content.Data).LongLength);
                                        }
                                        else
                                        {
                                            record.VBDINHKEM += RootSavePath + @"\" + AttachmentFileName + @"\" + content.FileName + DORMERIX.Global.Helper.FileSeperator;
                                            record.SIZEDINHKEM += ReportHelper.FormatFileSize(ReportHelper.GetAsciiBytes(content.Data).LongLength) + DORMERIX.Global.Helper.FileSeperator;
                                        }
                                    }
                                }
                            }
                            record.IDEMAIL = mail.MessageID;
                            record.TTEMAIL = DORMERIX.GDTS24.Code.Common.Constant.TinhTrangDonVi;
                            record.NGUOIGUI = mail.From;
                            // The date is stored as text in dd/MM/yyyy HH:mm:ss form.
                            record.NGAYNHAN = Convert.ToDateTime(mail.Date).ToString("dd/MM/yyyy HH:mm:ss");
                            record.MALVB = subjectParts[3];
                            record.KY = DORMERIX.GDTS24.Code.Common.Constant.TinhTrangDonVi;
                            record.TTKYSO = "";
                            record.PHANHOI = DORMERIX.GDTS24.Code.Common.Constant.TinhTrangDonVi;
                            // Duplicates are detected by message ID. Only a successful Insert
                            // bumps insertedCount and the form-wide progressValue, which the
                            // completion message later displays.
                            if (!record.Check_Exist_Condition("IDEMAIL = '" + EscapeSqlText(mail.MessageID) + "'"))
                            {
                                if (record.Insert())
                                {
                                    progressValue++;
                                    insertedCount++;
                                }
                            }
                            // The percentage is index / count * 100, rounded away from zero. With
                            // 4 messages, indexes 0 to 3 report 0, 25, 50 and 75. The first report
                            // of 0 moves no bar (see HandleWorkerProgressChanged) but still
                            // updates the label.
                            percent = Convert.ToInt32(Math.Round(Convert.ToDouble(messageIndex) / Convert.ToInt32(messages.Count) * 100, MidpointRounding.AwayFromZero));
                            worker.ReportProgress(percent, "Đang cập nhật vào CSDL... Email thứ " + (messageIndex + 1).ToString() + "/" + messages.Count.ToString() + ": " + mail.Subject);
                        }
                        else
                        {
                            percent = Convert.ToInt32(Math.Round(Convert.ToDouble(messageIndex) / Convert.ToInt32(messages.Count) * 100, MidpointRounding.AwayFromZero));
                            worker.ReportProgress(percent, "Đang cập nhật vào CSDL... Email thứ " + (messageIndex + 1).ToString() + "/" + messages.Count.ToString() + ": " + mail.Subject);
                        }
                    }
                }
                // Messages that were all already stored, or that had short subjects, still give 2
                // rather than an error.
                if (insertedCount > 0)
                    return 1;
                else
                    return 2;
            }
            catch (Exception)
            {
                return -1;
            }
            finally
            {
                DORMERIX.TOT.Email.Class.EmailManager.ClosePop3(pop3);
            }
        }
        /// <summary>
        /// Returns 1 after queueing and starting the signing, 2 when there are no pending rows or
        /// no matching messages, 3 when POP3 authentication did not reach the Authenticated state,
        /// and -1 on any exception.
        /// </summary>
        private int SignAttachments(string server, int port, string userName, string password, bool ssl)
        {
            Higuchi.Net.Pop3.Pop3Client pop3 = null;
            try
            {
                // The order of these rows defines index i across emailIds, attachmentNames and
                // signedFiles, and again when pendingRows[i] is updated later.
                DataRow[] pendingRows = mailTable.Select("TTKYSO is null and PHANHOI = 'Ư'");
                if (pendingRows == null || pendingRows.Length == 0)
                    return 2;
                // Both shared lists are emptied so that items from an earlier run are not signed
                // again.
                signDocuments.Clear();
                EmailIds.Clear();
                List<string> emailIds = new List<string>();
                List<List<string>> attachmentNames = new List<List<string>>();
                List<List<string>> signedFiles = new List<List<string>>();
                foreach (DataRow row in pendingRows)
                {
                    emailIds.Add(row["IDEMAIL"].ToString());
                    List<string> fileNames = new List<string>();
                    // The stored attachment list is split on '#', and only bare file names are
                    // kept, for matching against the names of incoming attachments.
                    string[] attachmentPaths = row["VBDINHKEM"].ToString().Split('#');
                    foreach (string attachmentPath in attachmentPaths)
                    {
                        // get file name
                        fileNames.Add(Path.GetFileName(attachmentPath));
                    }
                    attachmentNames.Add(fileNames);
                    // An empty placeholder keeps signedFiles aligned by index with pending rows
                    // that produce no files.
                    signedFiles.Add(new List<string>());
                }
                // progress is a running step count passed as the progress value, not a 0–100
                // percentage.
                int progress = 1;
                int foundCount = 0;
                string accountKey = BuildAccountKey();
                worker.ReportProgress(progress, "Chuẩn bị kết nối POP3 Server...");
                progress++;
                // connect to POP3
                pop3 = new Higuchi.Net.Pop3.Pop3Client(userName, password, server);
                pop3.Port = port;
                pop3.Ssl = ssl;
                pop3.ReceiveTimeout = 60000;
                pop3.AuthenticateMode = Higuchi.Net.Pop3.Pop3AuthenticateMode.Pop;
                pop3.Authenticate();
                List<Higuchi.Net.Pop3.Pop3Message> matchedMessages = new List<Higuchi.Net.Pop3.Pop3Message>();
                List<Higuchi.Net.Pop3.Pop3Content> contents = new List<Higuchi.Net.Pop3.Pop3Content>();
                List<string> messageFiles = new List<string>();
                if (pop3.State == Higuchi.Net.Pop3.Pop3ConnectionState.Authenticated)
                {
                    long totalMessages = pop3.GetTotalMessageCount();
                    for (long messageNumber = totalMessages; messageNumber >= 1; messageNumber--)
                    {
                        worker.ReportProgress(progress, "Đang tách nội dung thư...");
                        Higuchi.Net.Pop3.Pop3Message message = pop3.GetMessage(messageNumber);
                        {
                            // A message must carry the account prefix and the ID of a pending row.
                            // The scan stops once as many matches as pending IDs have been found.
                            if (message.Subject.StartsWith(accountKey) && emailIds.Contains(message.MessageID))
                            {
                                matchedMessages.Add(message);
                                progress++;
                                foundCount++;
                                // thoat khoi vong lap neu use da get du email
                                if (foundCount == emailIds.Count)
                                {
                                    break;
                                }
                            }
                        }
                    }
                    if (matchedMessages != null && matchedMessages.Count > 0)
                    {
                        for (int i = 0; i < matchedMessages.Count; i++)
                        {
                            Higuchi.Net.Pop3.Pop3Message mail = matchedMessages[i];
                            // Maps the message back to its pending row, so the per-row attachment
                            // names and the signed-file slot can be used.
                            int rowIndex = emailIds.IndexOf(mail.MessageID);
                            // get contents
                            contents = mail.Contents;
                            int contentCount = contents.Count;
                            int attachmentNumber = 1;
                            messageFiles = new List<string>();
                            if (contentCount > 0)
                            {
                                for (int contentIndex = 0; contentIndex < contentCount; contentIndex++)
                                {
                                    Higuchi.Net.Pop3.Pop3Content content = contents[contentIndex];
                                    // Only attachments whose file name was recorded for that row
                                    // are downloaded.
                                    if (content.IsAttachment && !string.IsNullOrEmpty(content.FileName) && attachmentNames[rowIndex].Contains(content.FileName))
                                    {
                                        worker.ReportProgress(progress, "Đang tải về attachment thứ " + attachmentNumber + "/" + attachmentNames[rowIndex].Count.ToString() + ": " + content.FileName);
                                        // Downloads go to RootSavePath\SignFolder, which is
                                        // created on first use.
                                        string folder = RootSavePath + "\\" + SignFolder;
                                        if (!Directory.Exists(folder))
                                            Directory.CreateDirectory(folder);
                                        string filePath = folder + "\\" + content.FileName;
                                        // An attachment name that resolves outside the sign
                                        // folder, for example one containing ..\, is skipped
                                        // before any delete or write.
                                        if (!IsInsideFolder(folder, filePath))
                                            continue;
                                        // Any existing file of the same name is deleted before
                                        // DecodeData writes the attachment there.
                                        if (File.Exists(filePath))
                                        {
                                            File.Delete(filePath);
                                        }
                                        content.DecodeData(filePath);
                                        bool signable = false;
                                        StructSign document = new StructSign();
                                        // The extension is compared in upper case. DOC/DOCX go to
                                        // Doc, XLS/XLSX to Excel and PDF to PDF. Other types are
                                        // still saved to disk but are neither queued nor listed
                                        // for the row.
                                        switch (Path.GetExtension(content.FileName).ToUpper())
                                        {
                                            case ".DOC":
                                                signable = true;
                                                document.Doc = filePath;
                                                messageFiles.Add(filePath);
                                                break;
                                            case ".DOCX":
                                                signable = true;
                                                document.Doc = filePath;
                                                messageFiles.Add(filePath);
                                                break;
                                            case ".XLS":
                                                signable = true;
                                                document.Excel = filePath;
                                                messageFiles.Add(filePath);
                                                break;
                                            case ".XLSX":
                                                signable = true;
                                                document.Excel = filePath;
                                                messageFiles.Add(filePath);
                                                break;
                                            case ".PDF":
                                                signable = true;
                                                document.PDF = filePath;
                                                messageFiles.Add(filePath);
                                                break;
                                        }
                                        // Every queued document gets the same MaToKhai and
                                        // NameOfList values from clsGDSignPlugin, and ID 1.
                                        document.MaToKhai = clsGDSignPlugin.Vofir.MaToKhai;
                                        document.NameOfList = clsGDSignPlugin.MABC.MABC;
                                        document.ID = 1;
                                        if (signable)
                                            signDocuments.Add(document);
                                        progress++;
                                        attachmentNumber++;
                                    }
                                }
                                // This replaces the row's placeholder, but only for messages that
                                // have content parts.
                                signedFiles[rowIndex] = messageFiles;
                            }
                        }
                        worker.ReportProgress(progress, "Đang cập nhật lại CSDL...");
                        // The shared EmailIds list is set to the list whose order matches
                        // pendingRows before StartMultiSign runs, after all documents have been
                        // queued in signDocuments.
                        EmailIds = emailIds;
                        StartMultiSign();
                        if (signedFiles != null && signedFiles.Count > 0)
                        {
                            for (int i = 0; i < signedFiles.Count; i++)
                            {
                                // Rows whose messages yielded no signable files are not updated.
                                if (signedFiles[i].Count > 0)
                                {
                                    DORMERIX.GDTS24.Business.VanBanNhan signedRecord = new DORMERIX.GDTS24.Business.VanBanNhan();
                                    for (int fileIndex = 0; fileIndex < signedFiles[i].Count; fileIndex++)
                                    {
                                        string signedFile = signedFiles[i][fileIndex];
                                        // Paths and sizes are joined with FileSeperator, and none
                                        // is added after the last file, the same way as in
                                        // CheckMailbox.
                                        if (fileIndex == signedFiles[i].Count - 1)
                                        {
                                            signedRecord.VBKY += signedFile;
                                            signedRecord.SIZEKY += ReportHelper.FormatFileSize(ReportHelper.GetFileLength(signedFile));
                                        }
                                        else
                                        {
                                            signedRecord.VBKY += signedFiles[i][fileIndex] + DORMERIX.Global.Helper.FileSeperator;
                                            signedRecord.SIZEKY += ReportHelper.FormatFileSize(ReportHelper.GetFileLength(signedFile)) + DORMERIX.Global.Helper.FileSeperator;
                                        }
                                    }
                                    // update table
                                    pendingRows[i]["VBKY"] = signedRecord.VBKY;
                                    pendingRows[i]["SIZEKY"] = signedRecord.SIZEKY;
                                    signedRecord.IDEMAIL = EmailIds[i];
                                    if (signedRecord.Update())
                                    {
                                        mailTable.AcceptChanges();
                                    }
                                }
                            }
                        }
                        // Returns 1 whenever at least one message matched, even if no signable
                        // file was found.
                        return 1;
                    }
                    else
                        return 2;
                }
                else
                    return 3;
            }
            catch (Exception)
            {
                return -1;
            }
            finally
            {
                DORMERIX.TOT.Email.Class.EmailManager.ClosePop3(pop3);
            }
        }
        /// <summary>
        /// Only in TinhTrangBo mode does this remove the listed tags, &amp;nbsp; and the trailer
        /// phrase. The matching is case-sensitive, so &lt;DIV&gt; stays. Other modes return the
        /// text unchanged, and any exception returns null.
        /// </summary>
        private string RemoveMarkup(string mode, string text)
        {
            try
            {
                string result = text;
                if (mode == DORMERIX.GDTS24.Code.Common.Constant.TinhTrangBo) // bo
                {
                    string[] markers = new string[] { "<div>", "</div>", "<p>", "</p>", "<br>", "&nbsp;", "End of the Original Message" };
                    foreach (string marker in markers)
                    {
                        if (result.Contains(marker))
                            result = result.Replace(marker, string.Empty);
                    }
                }
                return result;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Rebinds the grid to the current mailTable and refreshes it; any exception is ignored.
        /// </summary>
        private void BindGrid()
        {
            try
            {
                grid.DataSource = mailTable;
                grid.RefreshDataSource();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Runs on the worker thread and chooses the job from currentAction. The integer code goes
        /// into e.Result for HandleWorkerCompleted; any other action leaves e.Result unset.
        /// </summary>
        private void HandleWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            switch (currentAction)
            { 
                case sTypeAction.KiemTraMail:
                    e.Result = CheckMailbox(mailServer, PortNumber, SenderAddress, SenderPassword, useSsl);
                    break;
                case sTypeAction.TrinhKy:
                    e.Result = SignAttachments(mailServer, PortNumber, SenderAddress, SenderPassword, useSsl);
                    break;
            }
        }

        /// <summary>
        /// Only positive values move the bar, so a report of 0 changes just the label text.
        /// </summary>
        private void HandleWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage > 0)
            {
                progressBar.EditValue = e.ProgressPercentage;
                progressBar.Update();
            }
            progressLabel.Text = e.UserState.ToString();
            progressLabel.Refresh();
        }

        /// <summary>
        /// Turns the result code of the job named by currentAction into bar, label and message
        /// updates, then resets the busy state, whatever the outcome.
        /// </summary>
        private void HandleWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            int result = 0;
            switch (currentAction)
            {
                case sTypeAction.KiemTraMail:
                    if (e.Result != null)
                    {
                        result = (int)e.Result;
                        switch (result)
                        {
                            case 1:
                                // For code 1 the message shows progressValue as the received
                                // count, then refreshes the tree nodes and reloads the data for
                                // FolderTag.
                                progressBar.EditValue = 100;
                                progressLabel.Text = "Hoàn thành.";
                                XtraMessageBox.Show("Đã nhận được " + progressValue.ToString() + " thư listen từ Backend.\r\nChúc mừng bạn đã lắng nghe thành công Backend !^^", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                fncRefreshNodes();
                                OnloadData(FolderTag);
                                OnloadData(FolderTag);
                                break;
                            // Code 2 means no new mail was inserted; it ends quietly, with no
                            // message box.
                            case 2:
                                progressBar.EditValue = 100;
                                progressLabel.Text = "Hoàn thành.";
                                break;
                            default:
                                XtraMessageBox.Show("Xảy ra lỗi trong quá trình kiểm tra Backend giám định Listen.", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                        }
                    }
                    else
                    {
                        progressBar.EditValue = 0;
                        XtraMessageBox.Show("Xảy ra lỗi trong quá trình kiểm tra Backend giám định Listen.", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
                case sTypeAction.TrinhKy:
                    if (e.Result != null)
                    {
                        result = (int)e.Result;
                        // The pending rows are selected again here only to size the bar. Its value
                        // comes from ReportHelper.AddIntegers with 4 and the pending-row count.
                        DataRow[] pendingRows = mailTable.Select("TTKYSO is null and PHANHOI = 'Ư'");
                        switch (result)
                        {
                            case 1:
                                progressBar.EditValue = ReportHelper.AddIntegers(4, pendingRows.Length);
                                progressLabel.Text = "Hoàn thành.";
                                XtraMessageBox.Show("Ký số văn bản chở listen hoàn thành.", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                // After successful signing, fncUpdateTTKy runs before
                                // ConfirmSingleSelection.
                                fncUpdateTTKy();
                                ConfirmSingleSelection();
                                break;
                            case 2:
                                progressBar.EditValue = ReportHelper.AddIntegers(4, pendingRows.Length);
                                XtraMessageBox.Show("Công việc ký upload thất bại, hãy kiểm tra file cfg.", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            // Code 3 comes only from failed POP3 authentication in
                            // SignAttachments.
                            case 3:
                                XtraMessageBox.Show("Kết nối POP3 không thành công.", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            default:
                                XtraMessageBox.Show("Xảy ra lỗi trong quá trình trình ký listen thông qua email.", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                        }
                    }
                    else
                    {
                        progressBar.EditValue = 0;
                        XtraMessageBox.Show("Xảy ra lỗi trong quá trình trình ký listen thông qua email.", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
            }
            // Hides the server panel, clears isBusy, resets the label to its idle text and passes
            // the cleared flag to SetPanelsEnabled.
            pnServer.Visible = isBusy = false;
            progressLabel.Text = "Chờ xử lý...";
            SetPanelsEnabled(isBusy);
        }
    }
}
