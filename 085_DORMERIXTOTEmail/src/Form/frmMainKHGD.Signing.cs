/*
 * Part of the main mail form: turns clicks on grid cells into either a send-mail dialog or an
 * attachment dialog, collects signable document paths from the focused row, hands queued documents
 * to a batch signer, and records signed status. The focused grid row and the form's account, path
 * and folder fields feed both dialogs, and after a send that ends with OK the tree and grid data
 * are reloaded. Signing runs through a SignDocuments object whose events are routed to handlers
 * here. fncUpdateTTKy writes the signed flag for each id in EmailIds to storage and mirrors it
 * into mailTable so the grid matches.
 */
using System;
using System.Data;
using System.IO;
using System.Net.Sockets;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList;
using System.Net.Mail;
using DevExpress.XtraTab;
using DORMERIX.GDTS24.Business;
using System.Collections.Generic;
using DORMERIX.SignDocument;
using DORMERIX.VALRINOR.XML;
using GridReports;
using HiddenStrings;
using Log = DORMERIX.TO.Commons.Log;

namespace DORMERIX.TOT.Email.Form
{
    public partial class frmMainKHGD : XtraForm
    {
        public enum sTypeAction
        {
            KiemTraMail,
            TrinhKy,
            None,
        };

        /// <summary>
        /// Dispatches on the focused column's field name: one column opens frmSendMail filled from
        /// the row and the account fields, another opens frmDinhKem for the row's attachments, and
        /// clicks on any other column do nothing.
        /// </summary>
        private void OnGridViewClick(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gridView.GetFocusedDataRow();
                string fieldName = gridView.FocusedColumn.FieldName;

                if (fieldName == StringLookup.Get(5940))
                {
                    string docType = row[StringLookup.Get(5948)].ToString();
                    // With no recipient map, or when the row's document type has no entry in it,
                    // no dialog opens, because the recipient address is looked up by that type
                    // below.
                    if (RecipientMap == null) return;
                    for (int i = 0; i < RecipientMap.Count; i++)
                    {
                        if (!RecipientMap.ContainsKey(docType)) return;
                    }

                    frmSendMail sendMail = frmSendMail.GetInstance();
                    sendMail.MailUsername = SenderAddress;
                    sendMail.MailPassword = SenderPassword;
                    sendMail.TaxOfficeCode = TaxOfficeCode;
                    sendMail.IDAccount = IDAccount;
                    sendMail.MaCongTy = MaCongTy;
                    sendMail.TenCongTy = TenCongTy;
                    sendMail.MaSoThue = MaSoThue;
                    sendMail.MALVB = docType;
                    sendMail.From = SenderAddress;
                    sendMail.To = RecipientMap[docType].ToString();
                    sendMail.TAG = treeList.FocusedNode.Tag.ToString();
                    sendMail.AttachmentNames = row[StringLookup.Get(3822)].ToString();
                    sendMail.SIZEDINHKEM = row[StringLookup.Get(7020)].ToString();
                    sendMail.AttachmentPaths = row[StringLookup.Get(4452)].ToString();
                    sendMail.SIZEKY = row[StringLookup.Get(4464)].ToString();
                    sendMail.txt_TieuDe.Text = StringLookup.Get(7252) + row[StringLookup.Get(3784)].ToString().Trim();
                    sendMail.txt_NoiDung.Text = RemoveMarkup(StringLookup.Get(2622), row[StringLookup.Get(2622)].ToString().Trim());
                    sendMail.IDMESSAGE = row[StringLookup.Get(4282)].ToString();

                    object docTypeValue = row[StringLookup.Get(5948)];
                    // Three document-type values set isHOPDONG and a save path in the signing
                    // folder. For any other type SavePathKY is not set here, so the form keeps
                    // whatever value it already holds.
                    if (docTypeValue.Equals(StringLookup.Get(1880))
                        || docTypeValue.Equals(StringLookup.Get(1832))
                        || docTypeValue.Equals(StringLookup.Get(1864)))
                    {
                        sendMail.SavePathKY = RootSavePath + StringLookup.Get(2524) + SignFolder;
                        sendMail.isHOPDONG = true;
                    }
                    else
                    {
                        sendMail.isHOPDONG = false;
                    }

                    // Paths join RootSavePath, the year folder and the file name with the same
                    // separator string, e.g. root + sep + year + sep + name.
                    sendMail.SavePathDK = RootSavePath + StringLookup.Get(2524) + YearFolder
                        + StringLookup.Get(2524) + SignedFileName;
                    sendMail.Activate();
                    // Only an OK result refreshes the tree and reloads the grid for the dialog's
                    // TAG, which was taken from the focused tree node's tag.
                    if (sendMail.ShowDialog() == DialogResult.OK)
                    {
                        fncRefreshNodes();
                        OnloadData(sendMail.TAG);
                    }
                }
                else if (fieldName == StringLookup.Get(5910))
                {
                    // Rows with blank attachment names open nothing.
                    if (string.IsNullOrEmpty(row[StringLookup.Get(3822)].ToString().Trim())) return;

                    frmDinhKem attachments = frmDinhKem.GetInstance();
                    // The dialog reports back through MarkEmailStatus, which is passed in as its
                    // UpdateChuKySo callback.
                    attachments.delUpdateChuKySo = new frmDinhKem.UpdateChuKySo(MarkEmailStatus);
                    attachments.Server = mailServer;
                    attachments.Port = PortNumber;
                    attachments.MailUsername = SenderAddress;
                    attachments.MailPassword = SenderPassword;
                    attachments.MessageID = gridView.GetFocusedDataRow()[StringLookup.Get(4282)].ToString();
                    attachments.IDAccount = AccountId;
                    attachments.TAG = FolderTag;
                    attachments.SSLConnection = useSsl;
                    attachments.SubjectCheck = BuildAccountKey();

                    // The folder tag's prefix picks the mode. One prefix turns on auto-download
                    // into the attachment file path, another saves to the signed file path without
                    // auto-download, and any other tag leaves SavePath unset here.
                    if (FolderTag.StartsWith(StringLookup.Get(3332)))
                    {
                        attachments.isAutoDownload = true;
                        attachments.SavePath = RootSavePath + StringLookup.Get(2524) + YearFolder
                            + StringLookup.Get(2524) + AttachmentFileName;
                    }
                    else if (FolderTag.StartsWith(StringLookup.Get(3338)))
                    {
                        attachments.isAutoDownload = false;
                        attachments.SavePath = RootSavePath + StringLookup.Get(2524) + YearFolder
                            + StringLookup.Get(2524) + SignedFileName;
                    }
                    else
                    {
                        attachments.isAutoDownload = false;
                    }

                    attachments.OnloadData(row);
                    attachments.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Any failure in either branch, such as a missing column, is logged with the
                // method name and swallowed, so the click has no further effect.
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void SetPanelsEnabled(bool visiable)
        {
            // The flag is inverted: true disables both panels and false enables them.
            panelControl2.Enabled = BottomPanel.Enabled = !visiable;
        }

        private void OnHelpLinkOpen(object sender, OpenLinkEventArgs e)
        {
            ReportHelper.OpenPath(HelpLink.Text, ReportHelper.OpenTarget.Link);
        }

        /// <summary>
        /// Splits the focused row's VBKY value on '#' and keeps only Word, Excel and PDF paths,
        /// matching the extension without regard to case. Each kept path becomes one StructSign
        /// with only its matching field set. For example "a.pdf#b.txt#c.DOCX" gives two items, PDF
        /// = a.pdf and Doc = c.DOCX, while an empty value gives an empty list.
        /// </summary>
        private List<StructSign> ParseSignDocuments()
        {
            bool isXML = false;
            string[] lstSignature = gridView.GetFocusedDataRow()["VBKY"].ToString().Split('#');
            List<StructSign> lstSign = new List<StructSign>();
            foreach (string strPath in lstSignature)
            {
                // Reset on each pass so a skipped extension does not inherit the previous path's
                // flag.
                isXML = false;
                StructSign item = new StructSign();
                switch (Path.GetExtension(strPath).ToUpper())
                {
                    case ".DOC":
                    case ".DOCX":
                        isXML = true;
                        item.Doc = strPath;
                        break;
                    case ".XLSX":
                    case ".XLS":
                        isXML = true;
                        item.Excel = strPath;
                        break;
                    case ".PDF":
                        isXML = true;
                        item.PDF = strPath;
                        break;
                }
                if (isXML) lstSign.Add(item);
            }
            return lstSign;
        }

        private void StartMultiSign()
        {
            // Handlers are attached before SignMultiStruct runs so that events raised during the
            // batch reach OnSigning and OnSigningCompleted.
            SignDocuments ms = new SignDocuments();
            ms.Eventsign += OnSigning;
            ms.Completed += OnSigningCompleted;
            // Signs the items in signDocuments in their list order, with the tax check on.
            List<ProfileSignature> profiles = new List<ProfileSignature>();
            // PathFile takes the PDF path first, then Doc, then Excel, so an item with one path
            // set uses that one. MaSoThue is passed empty.
            foreach (StructSign item in signDocuments)
                profiles.Add(new ProfileSignature { ID = item.ID, NameOfList = item.NameOfList, MaToKhai = item.MaToKhai, PathFile = item.PDF ?? item.Doc ?? item.Excel, KiemTraMST = true, MaSoThue = "" });
            ms.SignMultiStruct(profiles);
        }

        private void OnDocumentSigned(StructSign s)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void OnSigning(DORMERIX.SignDocument.Result serial)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void OnSigningCompleted(DORMERIX.SignDocument.Result serial)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Sets the signed flag KY to "1" for each id in EmailIds through VanBanNhan.Update. Only
        /// when that returns true does it set TT_KY to "1" on every mailTable row with that
        /// IDMESSAGE, so the grid shows the stored state. A null or empty list does nothing.
        /// </summary>
        public void fncUpdateTTKy()
        {
            try
            {
                if (EmailIds == null || EmailIds.Count == 0) return;
                VanBanNhan vBNhan;
                foreach (string messID in EmailIds)
                {
                    // Per-id try block: a failure on one id is logged and the loop moves on to the
                    // next.
                    try
                    {
                        vBNhan = new VanBanNhan();
                        vBNhan.IDEMAIL = messID;
                        vBNhan.KY = "1";
                        if (vBNhan.Update())
                        {
                            // Single quotes are doubled so the id stays one string literal in the
                            // DataTable filter, e.g. a'b becomes a''b.
                            string escapedID = messID == null ? messID : messID.Replace("'", "''");
                            DataRow[] dr = mailTable.Select("IDMESSAGE = '" + escapedID + "'");
                            if (dr != null && dr.Length > 0)
                            {
                                foreach (DataRow item in dr)
                                    item["TT_KY"] = "1";

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
