/*
 * Handles clicks on the message grid and prepares signing work. Clicking the status column opens a
 * send-mail dialog filled from the focused row. Clicking the subject column opens an attachment
 * dialog whose save folder depends on the current folder id. The code also turns the focused row's
 * attachment list into sign entries by file extension, marks listed messages as unsigned in both
 * the store and the grid's data, and starts a batch signing run. Both dialogs are obtained through
 * GetInstance and are reconfigured on every click before ShowDialog.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using GridReports;
using DORMERIX.GDTS24.Business;
using DORMERIX.SignDocument;
using DORMERIX.VALRINOR.XML;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.Email.Form
{
    public partial class frmMain : DevExpress.XtraEditors.XtraForm
    {
        void OnMessageGridClick(object sender, EventArgs e)
        {
            try
            {
                // The focused row and the focused column's field name decide which dialog, if any,
                // opens; other columns fall through the switch and do nothing.
                DataRow dr = documentGrid2.GetFocusedDataRow();
                string column = documentGrid2.FocusedColumn.FieldName;
                switch (column)
                {
                    case "TRANGTHAI":
                        string malvb = dr["MALVB"].ToString();
                        // With no map there is no recipient, so nothing opens; when the map has
                        // entries but none for this type code, the loop returns before the dialog
                        // is touched.
                        if (emailMap == null) return;
                        for (int i = 0; i < emailMap.Count; i++)
                        {
                            if (emailMap.ContainsKey(malvb) == false) return;
                        }
                        frmSendMail frmDetail = frmSendMail.GetInstance();
                        frmDetail.MailUsername = mailUser;
                        frmDetail.MailPassword = mailPassword;
                        frmDetail.TaxOfficeCode = TaxOfficeCode;
                        frmDetail.IDAccount = IDAccount;
                        frmDetail.MaCongTy = MaCongTy;
                        frmDetail.TenCongTy = TenCongTy;
                        frmDetail.MaSoThue = MaSoThue;
                        frmDetail.MALVB = malvb;
                        frmDetail.From = mailUser;
                        // The recipient is the map value stored under the row's MALVB code.
                        frmDetail.To = emailMap[malvb].ToString();
                        frmDetail.TAG = folderTree.FocusedNode.Tag.ToString();
                        frmDetail.AttachmentNames = dr["VBDINHKEM"].ToString();
                        frmDetail.SIZEDINHKEM = dr["SIZEDINHKEM"].ToString();
                        frmDetail.AttachmentPaths = dr["VBKY"].ToString();
                        frmDetail.SIZEKY = dr["SIZEKY"].ToString();
                        // The subject is the trimmed row subject prefixed with "Ref: ", and the
                        // body is the FINANCIALRECORDS column passed through SanitizeBody.
                        frmDetail.txt_TieuDe.Text = "Ref: " + dr["TIEUDE"].ToString().Trim();
                        frmDetail.txt_NoiDung.Text = SanitizeBody("FINANCIALRECORDS", dr["FINANCIALRECORDS"].ToString().Trim());
                        frmDetail.IDMESSAGE = dr["IDMESSAGE"].ToString();

                        // Only rows whose MALVB equals StringResources.HOPDONG, HUYHOPDONG or
                        // TUCHOIHOPDONG get a header built from currentItemId, a SavePathKY under
                        // archiveFolder and isHOPDONG set to true.
                        if (dr["MALVB"].Equals(StringResources.HOPDONG) || dr["MALVB"].Equals(StringResources.HUYHOPDONG) || dr["MALVB"].Equals(StringResources.TUCHOIHOPDONG))
                        {
                            frmDetail.lb_Hearder.Text = FormatFolderName(currentItemId);
                            frmDetail.SavePathKY = basePath + StringResources.DOC + archiveFolder;
                            frmDetail.isHOPDONG = true;
                        }
                        else
                        {
                            frmDetail.isHOPDONG = false;
                        }

                        // Every row gets the same path for downloaded files: basePath,
                        // documentSubFolder and documentFolder, joined with StringResources.DOC.
                        frmDetail.SavePathDK = basePath + StringResources.DOC + documentSubFolder + StringResources.DOC + documentFolder;
                        frmDetail.Activate();
                        // On OK the folder nodes are rebuilt and the grid reloads for the TAG the
                        // dialog holds; Cancel leaves the grid as it is.
                        switch (frmDetail.ShowDialog())
                        {
                            case DialogResult.OK:
                                fncRefreshNodes();
                                OnloadData(frmDetail.TAG);
                                break;
                            case DialogResult.Cancel:
                                break;
                        }
                        break;
                    case "TIEUDE":
                        {
                             // A row with a blank attachment list opens no dialog.
                             if (string.IsNullOrEmpty(dr["VBDINHKEM"].ToString().Trim())) return;
                             frmDinhKem frmAttach;
                             frmAttach = frmDinhKem.GetInstance();
                             // UpdateEmailStatus is handed to the attachment dialog as a callback,
                             // so the dialog can report status changes back to this form.
                             frmAttach.delUpdateChuKySo = new frmDinhKem.UpdateChuKySo(UpdateEmailStatus);
                             frmAttach.Server = mailServer;
                             frmAttach.Port = mailPort;
                             frmAttach.MailUsername = mailUser;
                             frmAttach.MailPassword = mailPassword;
                             // The message id is read again from the focused row, which is the
                             // same row as dr.
                             frmAttach.MessageID = documentGrid2.GetFocusedDataRow()["IDMESSAGE"].ToString();
                             frmAttach.IDAccount = accountId;
                             frmAttach.TAG = currentItemId;
                             frmAttach.SSLConnection = sslEnabled;
                             frmAttach.SubjectCheck = BuildAccountKey();
                             // Messages in INVOICES folders download automatically into the
                             // inboxFolder folder.
                             if (currentItemId.StartsWith(StringResources.INVOICES))
                             {
                                 frmAttach.isAutoDownload = true;
                                 frmAttach.SavePath = basePath + StringResources.DOC + documentSubFolder + StringResources.DOC + inboxFolder;
                             }
                             else if (!currentItemId.StartsWith(StringResources.INVOICES))
                             {
                                 // Folders whose id does not start with INVOICES get manual
                                 // download into documentFolder instead of inboxFolder.
                                 frmAttach.isAutoDownload = false;
                                 frmAttach.SavePath = basePath + StringResources.DOC + documentSubFolder + StringResources.DOC + documentFolder;
                             }
                             else
                                 frmAttach.isAutoDownload = false;
                             frmAttach.OnloadData(dr);
                             switch (frmAttach.ShowDialog())
                             {
                                 case DialogResult.OK:
                                     break;
                                 case DialogResult.Cancel:
                                     break;
                             }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any failure in either branch is only logged with this method's name and is not
                // rethrown, so the click just ends without a dialog.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        void SetPanelsEnabled(bool enabe)
        {
            // The flag is inverted: passing true disables both panels, and passing false enables
            // them.
            bottomPanel.Enabled = buttonPanel.Enabled = !enabe;  
        }
        
        void OnHelpLinkOpen(object sender, OpenLinkEventArgs e)
        {
            // The link's own text is used as the path and opened as a directory.
            ReportHelper.OpenPath(helpLink.Text, ReportHelper.OpenTarget.Directory);
        }

        /// <summary>
        /// Splits the focused row's VBDINHKEM on '#' and makes one StructSign per Word, Excel or
        /// PDF name, with only the matching field set. For example, "a.pdf#b.txt#c.DOCX" gives two
        /// entries: PDF "a.pdf" and Doc "c.DOCX". A blank list splits into one empty name with no
        /// extension, so the result is empty.
        /// </summary>
        private List<StructSign> ParseSignDocuments()
        {
            bool flg = false;
            string[] ListFileName = documentGrid2.GetFocusedDataRow()["VBDINHKEM"].ToString().Split('#');
            List<StructSign> list = new List<StructSign>();

            foreach (string File in ListFileName)
            {
                StructSign ST = new StructSign();
                // The flag is reset for each name, so a skipped file is not added because of the
                // file before it.
                flg = false;

                // The extension is upper-cased, so ".Pdf" and ".PDF" match the same case.
                switch (System.IO.Path.GetExtension(File).ToUpper())
                {
                    case ".DOC":
                    case ".DOCX":
                        {
                            flg = true;
                            ST.Doc = File;
                            break;
                        }
                    case ".XLS":
                    case ".XLSX":
                        {
                            flg = true;
                            ST.Excel = File;
                            break;
                        }
                    case ".PDF":
                        {
                            flg = true;
                            ST.PDF = File;
                            break;
                        }
                }
                if (flg)
                    list.Add(ST);
            }
            return list;
        }

        /// <summary>
        /// Sets KY to UnSign for every id in emailAddresses, first in the store and then in the
        /// in-memory dataSource rows, so the grid matches without a reload. A row changes only when
        /// the store update returns true; an exception for one id is logged and the other ids are
        /// still updated.
        /// </summary>
        public void fncUpdateTTKy()
        {
            try
            {
                // A null or empty list returns at once without touching the store.
                if (emailAddresses == null || emailAddresses.Count == 0) return;
                foreach (string mVBNhan in emailAddresses)
                {
                    try
                    {
                        VanBanNhan VBNHAN = new VanBanNhan();
                        VBNHAN.IDEMAIL = mVBNhan;
                        VBNHAN.KY = StringResources.UnSign;
                        // Update reports success as a bool; only on true are the grid rows
                        // changed, so a failed store write leaves the grid showing the old state.
                        bool kq = VBNHAN.Update();
                        if (kq)
                        {

                            // Single quotes are doubled for the DataTable filter syntax, so an id
                            // like a'b becomes the literal 'a''b'. Every row with that IDMESSAGE
                            // is updated, not just the first.
                            DataRow[] rowDr = dataSource.Select("IDMESSAGE = '" + mVBNhan.Replace("'", "''") + "'");
                            if (rowDr != null && rowDr.Length > 0)
                            {
                                foreach (DataRow dr in rowDr)
                                    dr["KY"] = StringResources.UnSign;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // This catch is inside the loop, so one failing id does not stop the
                        // remaining ids.
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                // The outer catch covers failures outside the per-id block, such as the
                // enumeration itself.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Signs every entry in signDocumentList in one batch, with the tax check on. The progress
        /// and completion callbacks are wired before SignMultiStruct starts.
        /// </summary>
        void StartMultiSign()
        {
            //Start sign doc
            SignDocuments Doc = new SignDocuments();
            // Both handlers are subscribed before SignMultiStruct runs, so events raised during
            // the batch reach this form.
            Doc.Eventsign += new SignDocuments.EventSigningHandle(OnSigningProgress);
            Doc.Completed += new SignDocuments.EventComplete(OnSigningCompleted);
            List<ProfileSignature> profiles = new List<ProfileSignature>();
            // PathFile takes the first non-null of PDF, Doc and Excel; for an entry with only one
            // of them set, that is its file. Each profile asks for the tax check with an empty tax
            // number.
            foreach (StructSign ST in signDocumentList)
                profiles.Add(new ProfileSignature { ID = ST.ID, NameOfList = ST.NameOfList, MaToKhai = ST.MaToKhai, PathFile = ST.PDF ?? ST.Doc ?? ST.Excel, KiemTraMST = true, MaSoThue = "" });
            Doc.SignMultiStruct(profiles);
        }

        void OnDocumentSigned(StructSign KQ)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        void OnSigningProgress(DORMERIX.SignDocument.Result o)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // Errors in the progress handler are logged and swallowed so the signing run is
                // not interrupted by the form.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);

            }
        }

        void OnSigningCompleted(DORMERIX.SignDocument.Result o)
        {
            try
            {


            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);

            }
        }
        #region Protected Methods (1) 

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on the explicit disposing path; finalizer
            // calls skip managed objects.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed in both cases.
            base.Dispose(disposing);
        }

        #endregion Protected Methods 
    }
}
