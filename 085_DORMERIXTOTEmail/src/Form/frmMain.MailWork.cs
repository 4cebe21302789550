/*
 * Runs two background mail jobs for this form over a POP3 mailbox and reports their outcome.
 * CheckMail reads the inbox from the newest message down and keeps messages whose subject starts
 * with the account key. It stores each one not yet seen as a VanBanNhan record. SignDocuments
 * takes the grid rows marked CMD = 'UPDATE' and downloads the Word, Excel and PDF attachments of
 * their messages into the archive folder. It queues them in signDocumentList, calls
 * StartMultiSign, then writes the saved paths and sizes back into VBKY and SIZEKY. DoWork picks
 * the job from currentAction, and OnProgressChanged and OnWorkCompleted turn the worker's progress
 * and integer result codes into bar, label and dialog updates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Data;
using System.IO;
using System.Timers;

namespace DORMERIX.TOT.Email.Form
{
    public partial class frmMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Tải về mail
        /// </summary>
        /// <param name="pop3Server"></param>
        /// <param name="nPort"></param>
        /// <param name="isSSL"></param>
        /// <param name="fromAddress"></param>
        /// <param name="userPassword"></param>
        /// <returns></returns>
        private int CheckMail(string pop3Server, int nPort, string fromAddress, string userPassword, bool isSSL)
        {
            // Declared outside the try so the finally block can pass it to ClosePop3 even when
            // construction or Authenticate throws.
            Higuchi.Net.Pop3.Pop3Client client = null;
            try
            {

                client = new Higuchi.Net.Pop3.Pop3Client(fromAddress, userPassword, pop3Server);
                client.Port = nPort;
                client.Ssl = isSSL;
                client.ReceiveTimeout = 60000;
                client.AuthenticateMode = Higuchi.Net.Pop3.Pop3AuthenticateMode.Pop;

                // If Authenticate throws, the catch returns -1. If the state check below fails
                // instead, nothing is fetched and the method returns 2.
                client.Authenticate();
                int countEmail = 0;
                bool isNotExistRecord = false;

                int EmailItemLimited = 0;

                // Now is only a placeholder: dtMax is read only when isNotExistRecord is false,
                // and that happens only after it is overwritten with a stored NGAYNHAN.
                DateTime dtMax = DateTime.Now;

                DORMERIX.GDTS24.Business.VanBanNhan report = new DORMERIX.GDTS24.Business.VanBanNhan();
                // Selects one row that has NGAYNHAN but neither PHANHOI nor KY. Its NGAYNHAN
                // becomes the cutoff date for the incremental scan below.
                string cmd = DORMERIX.Global.TableName.GetCommand(DORMERIX.Global.TableName.TM_QTRINHDUYET_TRINHSO) + BuildAccountKey() + " where PHANHOI is null and KY is null and NGAYNHAN is not null and ROWNUM = 1 order by NGAYNHAN desc ";


                DataTable dt = report.DocBang(cmd);
                // No row, or a row with a blank NGAYNHAN, sets isNotExistRecord and switches the
                // scan to the capped first-run mode.
                if (dt != null && dt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(dt.Rows[0]["NGAYNHAN"].ToString().Trim()))
                    {
                        isNotExistRecord = false;
                        dtMax = GridReports.ReportHelper.ParseDate(dt.Rows[0]["NGAYNHAN"]);
                    }
                    else
                        isNotExistRecord = true;

                }
                else
                {
                    isNotExistRecord = true;
                }

                if (client.State == Higuchi.Net.Pop3.Pop3ConnectionState.Authenticated)
                {
                    int progress = 0;
                    string TenVBChuyenBGD_Filter = BuildAccountKey();
                    string[] MaVB = new string[0];

                    List<Higuchi.Net.Pop3.Pop3Message> listMail = new List<Higuchi.Net.Pop3.Pop3Message>();
                    List<Higuchi.Net.Pop3.Pop3Content> listAllAttachment;

                    long messageCount = client.GetTotalMessageCount();
                    worker.ReportProgress(0, DORMERIX.Properties.Resources.STRING_MAIL_INBOX);

                    // POP3 message numbers run from 1 to the count, so counting down reads the
                    // highest-numbered, usually newest, messages first.
                    for (long msgIndex = messageCount; msgIndex > 0; msgIndex--)
                    {
                        Higuchi.Net.Pop3.Pop3Message msg = client.GetMessage(msgIndex);

                        // First-run mode: keeps at most 50 matching messages. Non-matching ones do
                        // not count, so with 200 messages of which 30 match, all 200 are read and
                        // all 30 are kept.
                        if (isNotExistRecord)
                        {
                            if (msg.Subject.StartsWith(TenVBChuyenBGD_Filter))
                            {
                                listMail.Add(msg);
                                EmailItemLimited++;
                                if (EmailItemLimited == 50)
                                    break;
                            }
                        }
                        else
                        {
                            // Incremental mode: the loop stops at the first message older than
                            // dtMax, so it relies on server order following date order. A message
                            // dated exactly dtMax is kept again, and the IDEMAIL check further
                            // down stops it from being inserted twice.
                            if (msg.Date >= dtMax)
                            {
                                if (msg.Subject.StartsWith(TenVBChuyenBGD_Filter))
                                {
                                    listMail.Add(msg);

                                }
                            }
                            else
                            {
                                break;
                            }
                        }

                    }
                    // The connection is closed before processing. Everything below works only on
                    // the messages already held in listMail.
                    client.Close();
                    client = null;


                    for (int i = 0; i < listMail.Count; i++)
                    {
                        Higuchi.Net.Pop3.Pop3Message message = listMail[i];
                        if (message.Subject.StartsWith(TenVBChuyenBGD_Filter))
                        {
                            string str = message.Subject;
                            // The subject must split on '#' into at least four parts. The fourth
                            // part becomes MALVB. For example, "X#a#b#c" gives ["X","a","b","c"]
                            // and MALVB "c". Shorter subjects are skipped with no progress report.
                            MaVB = str.Split(new char[] { '#' });
                            if (MaVB.Length < 4)
                                continue;

                            DORMERIX.GDTS24.Business.VanBanNhan temp = new DORMERIX.GDTS24.Business.VanBanNhan();
                            // Single quotes are turned into double-quote characters in the stored
                            // subject and body text.
                            temp.TENVB = message.Subject.Replace("'", '"'.ToString());
                            temp.NOIDUNG = SanitizeBody("BodyToSave", message.BodyText.Trim()).Replace("'", '"'.ToString());
                            listAllAttachment = message.Contents;
                            // Builds parallel lists of attachment paths and sizes in VBDINHKEM and
                            // SIZEDINHKEM. Only the path under basePath\inboxFolder is recorded;
                            // this method writes no file there.
                            int num = listAllAttachment.Count;
                            if (num > 0)
                            {
                                for (int j = 0; j < num; j++)
                                {
                                    Higuchi.Net.Pop3.Pop3Content Pop3Content = listAllAttachment[j];
                                    if (Pop3Content.IsAttachment && !string.IsNullOrEmpty(Pop3Content.FileName))
                                    {
                                        
                                        // FileSeperator is appended after each entry except when
                                        // the item is the last one in message.Contents.
                                        if (j == num - 1)
                                        {
                                            temp.VBDINHKEM += string.Concat(basePath, "\\", inboxFolder, "\\", Pop3Content.FileName);
                                            // The size comes from the byte length of GetAsciiBytes
                                            // applied to the content's Data, passed through
                                            // FormatFileSize.
                                            temp.SIZEDINHKEM += GridReports.ReportHelper.FormatFileSize(GridReports.ReportHelper.GetAsciiBytes(Pop3Content.Data).LongLength);
                                        }
                                        else
                                        {
                                            temp.VBDINHKEM += string.Concat(basePath, "\\", inboxFolder, "\\", Pop3Content.FileName, DORMERIX.Global.Helper.FileSeperator);
                                            temp.SIZEDINHKEM += GridReports.ReportHelper.FormatFileSize(GridReports.ReportHelper.GetAsciiBytes(Pop3Content.Data).LongLength) + DORMERIX.Global.Helper.FileSeperator;
                                        }

                                        
                                    }
                                }
                            }
                            temp.IDEMAIL = message.MessageID;
                            temp.TTEMAIL = DORMERIX.Global.Helper.CheckNull;
                            temp.NGUOIGUI = message.From;
                            // The message date is stored as text in the fixed form yyyy-MM-dd
                            // HH:mm:ss.
                            temp.NGAYNHAN = System.Convert.ToDateTime(message.Date).ToString("yyyy-MM-dd HH:mm:ss");
                            temp.MALVB = MaVB[3];
                            temp.KY = DORMERIX.Global.Helper.CheckNull;
                            temp.TTKYSO = DORMERIX.Global.Helper.CheckNull;
                            temp.PHANHOI = DORMERIX.Global.Helper.CheckNull;
                            // Duplicates are detected by message ID. Backslashes are doubled and
                            // single quotes doubled before the ID is embedded in the condition,
                            // and a null ID is matched as empty.
                            if (!temp.Check_Exist_Condition(" IDEMAIL = '" + (message.MessageID ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''") + "'"))
                            {
                                // Only a successful insert counts. progressValue is the form-level
                                // total shown in the completion dialog, and countEmail decides
                                // this call's return code.
                                if (temp.Insert())
                                {
                                    progressValue += 1;
                                    countEmail += 1;
                                }
                            }

                          

                            // The percentage is taken before the item is counted and rounded away
                            // from zero. With 3 messages, i = 0, 1, 2 gives 0, 33 (33.33) and 67
                            // (66.67). A 0 value leaves the bar unchanged in OnProgressChanged.
                            progress = System.Convert.ToInt32(Math.Round(System.Convert.ToDouble(i) / System.Convert.ToInt32((listMail.Count)) * 100, MidpointRounding.AwayFromZero));
                            worker.ReportProgress(progress, DORMERIX.Properties.Resources.STRING_BEGING_MAIL + ((i + 1)).ToString() + DORMERIX.Properties.Resources.STRING_ON + listMail.Count.ToString() + DORMERIX.Properties.Resources.STRING_NAME_FILE + message.Subject);
                        }
                        else
                        {
                            progress = System.Convert.ToInt32(Math.Round(System.Convert.ToDouble(i) / System.Convert.ToInt32((listMail.Count)) * 100, MidpointRounding.AwayFromZero));
                            worker.ReportProgress(progress, DORMERIX.Properties.Resources.STRING_BEGING_MAIL + ((i + 1)).ToString() + DORMERIX.Properties.Resources.STRING_ON + listMail.Count.ToString() + DORMERIX.Properties.Resources.STRING_NAME_FILE + message.Subject);
                        }



                    }

                }



                // Returns 1 when at least one record was inserted and 2 when none was, including
                // when the client never reached the Authenticated state. Any exception returns -1.
                if (countEmail > 0)
                    return 1;
                return 2;
            }
            catch (Exception ex)
            {
                return -1;
            }
            finally
            {
                DORMERIX.TOT.Email.Class.EmailManager.ClosePop3(client);
            }
        }

        /// <summary>
        /// Tải về file gửi từ Email vào thư mục
        /// </summary>
        /// <param name="pop3Server"></param>
        /// <param name="nPort"></param>
        /// <param name="isSSL"></param>
        /// <param name="fromAddress"></param>
        /// <param name="userPassword"></param>
        /// <returns></returns>
        private int SignDocuments(string pop3Server, int nPort, string fromAddress, string userPassword, bool isSSL)
        {
            Higuchi.Net.Pop3.Pop3Client client = null;
            try
            {
                // Only rows whose CMD column is 'UPDATE' are handled. With none, the method
                // returns 2 without connecting.
                DataRow[] dr_TrinhKy = dataSource.Select("CMD = 'UPDATE'");
                if (dr_TrinhKy == null || dr_TrinhKy.Length == 0) return 2;

                //Clear
                signDocumentList.Clear();
                // These form-level lists are reset so entries from an earlier run are not reused.
                // emailAddresses is later replaced outright by DS_TrinhKyID.
                emailAddresses.Clear();




                // Four parallel lists share one index, the row's position in dr_TrinhKy. Index k
                // therefore names the same row in each list and in dr_TrinhKy.
                List<string> DS_TrinhKyID = new List<string>();
                List<List<string>> DS_FullFileAttachKy = new List<List<string>>();
                List<List<string>> DS_FileAttachKyName = new List<List<string>>();
                List<List<string>> DS_FullFolderAttachKy = new List<List<string>>();

                foreach (DataRow item in dr_TrinhKy)
                {
                    DS_TrinhKyID.Add(item["IDEMAIL"].ToString());

                    List<string> temp_FullFileAttachKy = new List<string>();
                    List<string> temp_FileAttachKyName = new List<string>();

                    // Each stored VBDINHKEM is split on '#'. The bare file names are what incoming
                    // attachment names are matched against. An empty VBDINHKEM yields a single
                    // empty entry.
                    string[] temp_VBDINHKEM = item["VBDINHKEM"].ToString().Split("#".ToCharArray());
                    foreach (string f in temp_VBDINHKEM)
                    {
                        temp_FullFileAttachKy.Add(f);
                        temp_FileAttachKyName.Add(Path.GetFileName(f));
                    }
                    DS_FullFileAttachKy.Add(temp_FullFileAttachKy);
                    DS_FileAttachKyName.Add(temp_FileAttachKyName);
                    // Starts each row with an empty list. It is replaced only for rows whose
                    // message is found and has contents.
                    DS_FullFolderAttachKy.Add(new List<string>());
                }


                // progress here is a running step count, not a percentage. It grows by one per
                // matched message and per saved attachment, and OnProgressChanged puts it straight
                // into the bar.
                int progress = 1;

                int ID_Num = 0;
                string TenVBChuyenBGD = BuildAccountKey();


                string full_FolderNameSaveMail = string.Empty;


                worker.ReportProgress(progress, DORMERIX.Properties.Resources.STRING_MAIL_GET_FILE_ATTACH);
                progress += 1;

                client = new Higuchi.Net.Pop3.Pop3Client(fromAddress, userPassword, pop3Server);
                client.Port = nPort;
                client.Ssl = isSSL;
                client.ReceiveTimeout = 60000;
                client.AuthenticateMode = Higuchi.Net.Pop3.Pop3AuthenticateMode.Pop;

                client.Authenticate();



                List<Higuchi.Net.Pop3.Pop3Message> listMail = new List<Higuchi.Net.Pop3.Pop3Message>();
                List<Higuchi.Net.Pop3.Pop3Content> listAllAttachment = new List<Higuchi.Net.Pop3.Pop3Content>();
                List<string> listfullFolderAttachKy = new List<string>();
               

                if (client.State == Higuchi.Net.Pop3.Pop3ConnectionState.Authenticated)
                {
                    long messageCount = client.GetTotalMessageCount();
                    // Reads from the newest message down and stops once the number of matches
                    // equals the number of row IDs.
                    for (long msgIndex = messageCount; msgIndex > 0; msgIndex--)
                    {
                        worker.ReportProgress(progress, DORMERIX.Properties.Resources.STRING_MAIL_INBOX);
                        Higuchi.Net.Pop3.Pop3Message msg = client.GetMessage(msgIndex);
                        // A message is taken only if its subject starts with the account key and
                        // its MessageID equals one of the rows' IDEMAIL values.
                        if (msg.Subject.StartsWith(TenVBChuyenBGD) && DS_TrinhKyID.Contains(msg.MessageID))
                        {
                            listMail.Add(msg);
                            progress += 1;
                            ID_Num += 1;
                            if (ID_Num == DS_TrinhKyID.Count)
                                break;
                        }
                    }



                    if (listMail != null && listMail.Count > 0)
                    {
                        for (int i = 0; i < listMail.Count; i++)
                        {
                            Higuchi.Net.Pop3.Pop3Message mail = listMail[i];
                            // k is the row this message belongs to. IndexOf returns the first row
                            // when two rows hold the same ID.
                            int k = DS_TrinhKyID.IndexOf(mail.MessageID);
                            listAllAttachment = mail.Contents;
                            int n = listAllAttachment.Count;
                            int s = 1;

                            listfullFolderAttachKy = new List<string>();

                            if (n > 0)
                            {
                                for (int j = 0; j < n; j++)
                                {
                                    Higuchi.Net.Pop3.Pop3Content attachmentFile = listAllAttachment[j];
                                    if (attachmentFile.IsAttachment && !string.IsNullOrEmpty(attachmentFile.FileName))
                                    {
                                        // Only attachments whose name appears in that row's stored
                                        // file list are saved. s counts them for the "file s of N"
                                        // label.
                                        if (DS_FileAttachKyName[k].Contains(attachmentFile.FileName))
                                        {
                                            string temp_nameFile1 = Resources.Strings.STRING_MAIL_FILE + s + Resources.Strings.STRING_OF + DS_FileAttachKyName[k].Count.ToString() + Resources.Strings.STRING_NAME_FILE + attachmentFile.FileName;
                                            worker.ReportProgress(progress, temp_nameFile1);

                                            // The archive folder is created on demand under
                                            // basePath.
                                            string folderDownloadAttach = basePath + "\\" + archiveFolder;
                                            if (!Directory.Exists(folderDownloadAttach))
                                                Directory.CreateDirectory(folderDownloadAttach);
                                            full_FolderNameSaveMail = folderDownloadAttach + "\\" + attachmentFile.FileName;


                                            // File.Delete does not throw when the file is absent,
                                            // so any earlier copy with the same name is removed
                                            // before DecodeData writes the new one. Rows sharing
                                            // an attachment name end up sharing one path.
                                            File.Delete(full_FolderNameSaveMail);

                                            attachmentFile.DecodeData(full_FolderNameSaveMail);

                                            //Check xem có phải văn bản ký số không
                                            bool IsOfficeFile = false;
                                            DORMERIX.VALRINOR.XML.StructSign pSignObject = new DORMERIX.VALRINOR.XML.StructSign();
                                            // The extension is upper-cased, so matching ignores
                                            // case. Only Word, Excel and PDF files are queued for
                                            // signing and recorded for VBKY; other matched
                                            // attachments are still written to disk.
                                            switch (Path.GetExtension(attachmentFile.FileName).ToUpper())
                                            {
                                                case ".DOC":
                                                case ".DOCX":
                                                    IsOfficeFile = true;
                                                    pSignObject.Doc = full_FolderNameSaveMail;
                                                    listfullFolderAttachKy.Add(full_FolderNameSaveMail);
                                                    break;

                                                case ".XLS":
                                                case ".XLSX":
                                                    IsOfficeFile = true;
                                                    pSignObject.Excel = full_FolderNameSaveMail;
                                                    listfullFolderAttachKy.Add(full_FolderNameSaveMail);
                                                    break;

                                                case ".PDF":
                                                    IsOfficeFile = true;
                                                    pSignObject.PDF = full_FolderNameSaveMail;
                                                    listfullFolderAttachKy.Add(full_FolderNameSaveMail);
                                                    break;

                                                default:
                                                    break;
                                            }

                                            pSignObject.MaToKhai = string.Empty;
                                            pSignObject.NameOfList = "Văn bản ký số";

                                            // Every queued entry gets ID 1, an empty MaToKhai and
                                            // the same NameOfList.
                                            pSignObject.ID = 1;
                                            if (IsOfficeFile) signDocumentList.Add(pSignObject);

                                            progress += 1;
                                            s += 1;
                                        }

                                    }
                                }

                                // Stores the row's saved paths. This happens only when the message
                                // has at least one content item.
                                DS_FullFolderAttachKy[k] = listfullFolderAttachKy;
                            }


                        }



                        worker.ReportProgress(progress, Resources.Strings.STRING_MAIL_SUCCESSFUL);
                        // emailAddresses now refers to the same list as DS_TrinhKyID, so index i
                        // below still lines up with dr_TrinhKy[i].
                        emailAddresses = DS_TrinhKyID;
                        // Signing runs here on the worker thread, after every matched message has
                        // been saved and queued.
                        StartMultiSign();



                        // For each row with saved files, joins the paths into VBKY and their sizes
                        // into SIZEKY, separated by FileSeperator. Sizes are read from disk, so
                        // they reflect the files as they are after StartMultiSign.
                        if (DS_FullFolderAttachKy != null && DS_FullFolderAttachKy.Count > 0)
                        {
                            for (int i = 0; i < DS_FullFolderAttachKy.Count; i++)
                            {
                                if (DS_FullFolderAttachKy[i].Count > 0)
                                {
                                    DORMERIX.GDTS24.Business.VanBanNhan temp = new DORMERIX.GDTS24.Business.VanBanNhan();
                                    for (int j = 0; j < DS_FullFolderAttachKy[i].Count; j++)
                                    {
                                        full_FolderNameSaveMail = DS_FullFolderAttachKy[i][j];
                                        if (j == DS_FullFolderAttachKy[i].Count - 1)
                                        {
                                            temp.VBKY += full_FolderNameSaveMail;
                                            temp.SIZEKY += GridReports.ReportHelper.FormatFileSize(GridReports.ReportHelper.GetFileLength(full_FolderNameSaveMail));
                                        }
                                        else
                                        {
                                            temp.VBKY += DS_FullFolderAttachKy[i][j] + DORMERIX.Global.Helper.FileSeperator;
                                            temp.SIZEKY += GridReports.ReportHelper.FormatFileSize(GridReports.ReportHelper.GetFileLength(full_FolderNameSaveMail)) + DORMERIX.Global.Helper.FileSeperator;
                                        }
                                    }
                                    // Writes the joined values into the matching grid row before
                                    // the database update.
                                    dr_TrinhKy[i]["VBKY"] = temp.VBKY;
                                    dr_TrinhKy[i]["SIZEKY"] = temp.SIZEKY;

                                    temp.IDEMAIL = emailAddresses[i];
                                    // On a successful Update, AcceptChanges is called on the whole
                                    // dataSource, not just this row.
                                    if (temp.Update())
                                    { dataSource.AcceptChanges(); }
                                }
                            }
                        }
                    }
                    else return 2;


                }
                else
                    return 3;



                // Results: 1 success, 2 no rows to process or no matching message found, 3 client
                // not authenticated, -1 any exception.
                return 1;
            }
            catch (Exception ex)
            {
                return -1;
            }
            finally
            {
                DORMERIX.TOT.Email.Class.EmailManager.ClosePop3(client);
            }
        }




        /// <summary>
        /// Only the "BodyToSave" mode changes the text, and only by deleting the listed tag
        /// openings; other markup stays. "&lt;p&gt;Hi" becomes "Hi", while "&lt;html&gt;" becomes
        /// "&gt;" because "&lt;html" is removed before "&lt;html&gt;" is checked. Any exception
        /// returns null.
        /// </summary>
        private string SanitizeBody(string methodOrEmailToSave, string body)
        {
            try
            {
                string strReturn = body;

                switch (methodOrEmailToSave)
                {
                    case "BodyToSave":
                        string[] ListTag = { "<!DOCTYPE", "<html", "<head", "<body", "<title", "<html>", "<p>" };
                        foreach (string s in ListTag)
                        {
                            if (strReturn.Contains(s)) strReturn = strReturn.Replace(s, string.Empty);
                        }
                        break;

                    default:
                        break;
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                return null;
            }
        }




        /// <summary>
        /// Rebinds the grid to dataSource and redraws it. Exceptions are ignored.
        /// </summary>
        private void RefreshGrid()
        {
            try
            {
                documentGrid.DataSource = dataSource;
                documentGrid.RefreshDataSource();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Runs on the background worker. The integer result is boxed into e.Result for
        /// OnWorkCompleted. Any other action leaves Result null. Connection settings come from form
        /// fields.
        /// </summary>
        private void DoWork(object sender, DoWorkEventArgs e)
        {

            switch (currentAction)
            {
                case sTypeAction.KiemTraMail:
                    e.Result = CheckMail(mailServer, mailPort, mailUser, mailPassword, sslEnabled);
                    break;

                case sTypeAction.TrinhKy:
                    e.Result = SignDocuments(mailServer, mailPort, mailUser, mailPassword, sslEnabled);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// A progress value of 0 leaves the bar untouched, but the label is always updated. Every
        /// ReportProgress call in this file passes a string as UserState.
        /// </summary>
        private void OnProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage > 0)
            {
                this.progressBar.EditValue = e.ProgressPercentage;
                this.progressBar.Update();
            }

            progressLabel.Text = e.UserState.ToString();
            progressLabel.Refresh();
        }

        /// <summary>
        /// Maps the worker's integer result to bar, label and dialog updates for the action that
        /// ran, then always hides the progress panel and re-enables the panels.
        /// </summary>
        private void OnWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            int RuturnValue = 0;
            switch (currentAction)
            {
                case sTypeAction.KiemTraMail:
                    if (e.Result != null)
                    {
                        // For mail checking: 1 shows how many records were stored and reloads the
                        // node tree and current item. 2 only completes the bar. Any other value,
                        // such as -1, shows the error dialog.
                        RuturnValue = (int)e.Result;

                        switch (RuturnValue)
                        {
                            case 1:
                                this.progressBar.EditValue = 100;
                                this.progressLabel.Text = MessageConstants.MSG_ACTION_SUCESSFULL;
                                DevExpress.XtraEditors.XtraMessageBox.Show(DORMERIX.Properties.Resources.STRING_MAIL_GET_FILE_ATTACH + progressValue.ToString() + DORMERIX.Properties.Resources.STRING_MAIL_SUCCESSFUL_MOVING, DORMERIX.Properties.Resources.DIALOG_NOTIFICATION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                fncRefreshNodes();
                                FocusNodeByTag(currentItemId);
                                OnloadData(currentItemId);
                                break;

                            case 2:
                                this.progressBar.EditValue = 100;
                                this.progressLabel.Text = MessageConstants.MSG_ACTION_SUCESSFULL;
                                break;

                            default:
                                DevExpress.XtraEditors.XtraMessageBox.Show(DORMERIX.Properties.Resources.MSG_SUBMIT_ERROR, DORMERIX.Properties.Resources.DIALOG_NOTIFICATION, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                        }
                    }
                    else
                    {
                        this.progressBar.EditValue = 0;
                        DevExpress.XtraEditors.XtraMessageBox.Show(DORMERIX.Properties.Resources.MSG_SUBMIT_ERROR, DORMERIX.Properties.Resources.DIALOG_NOTIFICATION, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }


                    break;


                case sTypeAction.TrinhKy:
                    if (e.Result != null)
                    {
                        RuturnValue = (int)e.Result;
                        // Rows still marked CMD = 'UPDATE' are counted again after the worker has
                        // finished. The bar is set to 4 plus that count on success.
                        DataRow[] dr = dataSource.Select("CMD = 'UPDATE'");



                        // For signing: 1 reports success, then updates signing state and prompts
                        // for a single row. 2 reports signing without the electronic signature. 3
                        // reports the wrong-state message. Any other value, such as -1, reports
                        // that the mail server could not be reached.
                        switch (RuturnValue)
                        {
                            case 1:
                                this.progressBar.EditValue = GridReports.ReportHelper.AddIntegers(4, dr.Length);
                                this.progressLabel.Text = MessageConstants.MSG_ACTION_SUCESSFULL;

                                DevExpress.XtraEditors.XtraMessageBox.Show(Resources.Strings.DIALOG_MSG_SIGN_SUCCESSFUL, Resources.Strings.DIALOG_NOTIFICATION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                fncUpdateTTKy();
                                PromptSingleRowAction();
                                break;

                            case 2:
                                this.progressBar.EditValue = GridReports.ReportHelper.AddIntegers(4, dr.Length);
                                DevExpress.XtraEditors.XtraMessageBox.Show(Resources.Strings.DIALOG_MSG_SIGN_SUCCESSFUL_BUT_NOT_GET_ESIGN, Resources.Strings.DIALOG_NOTIFICATION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                break;

                            case 3:
                                DevExpress.XtraEditors.XtraMessageBox.Show(Resources.Strings.DIALOG_MSG_SIGN_WRONG, Resources.Strings.DIALOG_NOTIFICATION, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;

                            default:
                                DevExpress.XtraEditors.XtraMessageBox.Show(Resources.Strings.DIALOG_MSG_SIGN_CANT_CONNECT_MAIL_SERVER, Resources.Strings.DIALOG_NOTIFICATION, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                        }
                    }
                    else
                    {
                        this.progressBar.EditValue = 0;
                        DevExpress.XtraEditors.XtraMessageBox.Show(Resources.Strings.DIALOG_MSG_SIGN_CANT_CONNECT_MAIL_SERVER, Resources.Strings.DIALOG_NOTIFICATION, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    break;

                default:
                    break;
            }
            // Clears isRunning and hides the panel in one assignment. SetPanelsEnabled is then
            // called with false.
            this.progressPanel.Visible = isRunning = false;
            this.progressLabel.Text = Resources.Strings.STRING_MSG_WAIT_DOWNLOAD_WORKFLOW;
            SetPanelsEnabled(isRunning);
        }



    }
}
