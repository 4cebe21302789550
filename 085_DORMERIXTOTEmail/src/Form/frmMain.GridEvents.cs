/*
 * Form event handlers for the document grid, the folder tree list and the tooltip controller.
 * ChooseCellEditor and OnToolTipActiveObject read the same row columns (message type, mail message
 * type, message status, attachment list) to pick a cell editor and a hover text for that cell, so
 * their branches should stay in step. HasPreviewableAttachment parses the '#'-separated attachment
 * paths that the IsAttachment editor choice depends on. The tree handlers find nodes by Tag, bold
 * some node cells, and turn an account-type id into an uppercase folder title while showing or
 * hiding the close and hide buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Repository;
using DORMERIX.TO.Commons;
using DORMERIX.GDTS24.DataProvider;
using DevExpress.XtraTreeList;
using DORMERIX.TO.Commons.Enumarations;
using DevExpress.Utils;

namespace DORMERIX.TOT.Email.Form
{
    public partial class frmMain : DevExpress.XtraEditors.XtraForm
    {
        #region Grid Event
        /// <summary>
        /// Runs for each cell the grid is about to edit or show and swaps e.RepositoryItem by
        /// column field name; columns not listed keep their default editor, and a case that assigns
        /// nothing leaves the default in place too.
        /// </summary>
        private void ChooseCellEditor(object sender, CustomRowCellEditEventArgs e)
        {
            // A row handle without a data row (for example a group row) gives null here, and the
            // column lookups below would then throw.
            DataRow dataRow = documentGrid2.GetDataRow(e.RowHandle);
            string strFieldName = e.Column.FieldName;
            switch (strFieldName)
            {
                // A non-blank MessageId gets the expandable memo editor; a blank one gets the
                // plain message memo.
                case GlobalVariable.MessageId:
                    if (!string.IsNullOrEmpty(dataRow[GlobalVariable.MessageId].ToString().Trim()))
                        e.RepositoryItem = memoExEditDetail;
                    else
                        e.RepositoryItem = memoEditMessage;
                    break;
                // Body and Subject share one editor, so both cases fall through to the same
                // assignment.
                case SendEmailMessageKeys.Body:
                case SendEmailMessageKeys.Subject:
                    e.RepositoryItem = memoEditSignature;
                    break;
                // A blank MessageType leaves the Attachment column on its default editor; type 002
                // gets a link editor, and 000 or any other type gets the memo.
                case GlobalVariable.Attachment:
                    if (!string.IsNullOrEmpty(dataRow[GlobalVariable.MessageType].ToString().Trim()))
                    {
                        switch (dataRow[GlobalVariable.MessageType].ToString().Trim())
                        {
                            case GlobalVariable.EventType_000:
                                e.RepositoryItem = memoEditMessage;
                                break;
                            case GlobalVariable.EventType_002:
                                e.RepositoryItem = linkEditFourth;
                                break;
                            default:
                                e.RepositoryItem = memoEditMessage;
                                break;

                        }
                    }
                    break;
                // The IsAttachment editor depends on the message type; for example, a type-000 row
                // whose attachment list holds a .pdf path gets the check editor, and one with only
                // unlisted extensions gets the signature memo.
                case GlobalVariable.IsAttachment:
                    if (!string.IsNullOrEmpty(dataRow[SendEmailMessageKeys.MessageType].ToString().Trim()))
                    {
                        switch (dataRow[SendEmailMessageKeys.MessageType].ToString().Trim())
                        {
                            case GlobalVariable.EventType_000:
                                // The empty-string test runs first, so rows without attachments
                                // never reach the split in HasPreviewableAttachment.
                                if (!string.IsNullOrEmpty(dataRow[SendEmailMessageKeys.Attachment].ToString()) && HasPreviewableAttachment(dataRow))
                                    e.RepositoryItem = attachmentCheckEditor;
                                else
                                    e.RepositoryItem = memoEditSignature;
                                break;
                            case GlobalVariable.EventType_002:
                                // Type 002 always gets the file link editor, whatever the
                                // attachment text holds; other types keep the default editor.
                                e.RepositoryItem = fileLinkEditor;
                                break;
                            default:
                                break;
                        }

                    }
                    break;
                // The MailTo editor is chosen in two steps: MessageStatus decides whether a link
                // is offered at all, then MailMessageType picks which link editor.
                case GlobalVariable.MailTo:
                    if (!string.IsNullOrEmpty(dataRow[GlobalVariable.MailMessageType].ToString().Trim()))
                    {
                        // The status is compared without Trim, unlike the type columns, so padded
                        // status values fall to the default branch.
                        string strMessageStatus = dataRow[GlobalVariable.MessageStatus].ToString();
                        switch (strMessageStatus)
                        {
                            case GlobalVariable.EventType_001:
                            case GlobalVariable.EventType_003:
                            case GlobalVariable.EventType_004:
                                // Statuses 001, 003 and 004 give a link editor only for mail types
                                // 000 and 002; other types keep the default editor.
                                switch (dataRow[GlobalVariable.MailMessageType].ToString().Trim())
                                {
                                    case GlobalVariable.EventType_000:
                                        e.RepositoryItem = linkEditFirst;
                                        break;
                                    case GlobalVariable.EventType_002:
                                        e.RepositoryItem = linkEditSecond;
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            default:
                                // Any other status shows the address as plain signature memo text
                                // instead of a link.
                                e.RepositoryItem = memoEditSignature;
                                break;
                        }
                    }
                    break;
            }

        }

        /// <summary>
        /// Replaces the row indicator text with a 1-based row number, so row handle 0 shows "1" and
        /// handle 4 shows "5".
        /// </summary>
        private void DrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Negative handles belong to special rows such as group rows, which get no number.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                int nRow = e.RowHandle + 1;

                e.Info.DisplayText = nRow.ToString();

            }
            // Clearing the image index for every indicator cell, numbered or not, removes the
            // default indicator glyph.
            e.Info.ImageIndex = -1;
        }

        /// <summary>
        /// Splits the Attachment column on '#', takes each path's extension and returns true if any
        /// extension matches the XML, PDF, CSV or ZIP constants; any exception returns false.
        /// </summary>
        private bool HasPreviewableAttachment(DataRow drow)
        {
            try
            {
                string strAttachment = drow[SendEmailMessageKeys.Attachment].ToString();
                // An empty attachment string splits into one empty entry whose extension is empty,
                // so it yields false unless a constant is itself empty.
                string[] attachments = strAttachment.Split('#');
                if (attachments != null && attachments.Length > 0)
                {
                    List<string> lstExtension = new List<string>();
                    foreach (var path in attachments)
                    {
                        lstExtension.Add(Path.GetExtension(path));
                    }
                    // Path.GetExtension keeps the leading dot and the original case, so "a.PDF"
                    // matches only a constant written the same way.
                    if (lstExtension.Contains(GlobalVariable.ExtensionXML) ||
                        lstExtension.Contains(GlobalVariable.ExtensionPDF) ||
                        lstExtension.Contains(GlobalVariable.ExtensionCSV) ||
                        lstExtension.Contains(GlobalVariable.ExtensionCSV) ||
                        lstExtension.Contains(GlobalVariable.ExtensionZIP))
                        return true;
                    return false;
                }
                else
                    return false;
            }
            catch (Exception)
            {
                // Errors such as a missing Attachment column, or characters that Path.GetExtension
                // rejects, count as "not previewable" instead of reaching the grid event.
                return false;
            }

        }


        #endregion

        #region Treelist events
        /// <summary>
        /// Passes folderTree as the sender together with the same event args, instead of the sender
        /// that raised the event.
        /// </summary>
        private void OnFocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            OnFocusedNodeChanged(folderTree, e);
        }

        /// <summary>
        /// Maps the customer, accounting and printing layer ids to their uppercased names; any
        /// other id, or an exception such as ToUpper on a null name, gives RootNode.
        /// </summary>
        private string FormatFolderName(string accountType)
        {
            try
            {
                string strAccountTypeName = string.Empty;
                switch (accountType)
                {
                    case GlobalVariable.CustomerIDLayer:
                        strAccountTypeName = GlobalVariable.CustomerIDLayerName.ToUpper();
                        break;
                    case GlobalVariable.AccountingIDLayer:
                        strAccountTypeName = GlobalVariable.AccountingIDLayerName.ToUpper();
                        break;
                    case GlobalVariable.PrintingIDLayer:
                        strAccountTypeName = GlobalVariable.PrintingIDLayerName.ToUpper();
                        break;
                    default:
                        strAccountTypeName = GlobalVariable.RootNode;
                        break;
                }
                return strAccountTypeName;
            }
            catch (Exception)
            {
                return GlobalVariable.RootNode;
            }
        }

        /// <summary>
        /// Sets button visibility from the id prefix and returns the uppercased title of a known
        /// layer id, or RootNode.
        /// </summary>
        private string ApplyFolderSelection(string accountType)
        {
            try
            {
                string strAccountTypeName = string.Empty;
                // Ids with the customer-code prefix hide closeButton2, and only PrintingIDLayer
                // among them shows hideButton; all other ids show closeButton2 and hide
                // hideButton.
                if (accountType.StartsWith(GlobalVariable.PrefixCustomerCode))
                {
                    closeButton2.Visible = false;
                    if (accountType == GlobalVariable.PrintingIDLayer)
                        hideButton.Visible = true;
                    else
                        hideButton.Visible = false;
                }
                else
                {
                    closeButton2.Visible = true;
                    hideButton.Visible = false;
                }
                // The three customer layers use their Title constants here, while FormatFolderName
                // uses their Name constants.
                switch (accountType)
                {
                    case GlobalVariable.RootID:
                        strAccountTypeName = GlobalVariable.RootIDName.ToUpper();
                        break;
                    case GlobalVariable.IDLayer1:
                        strAccountTypeName = GlobalVariable.IDLayer1Name.ToUpper();
                        break;
                    case GlobalVariable.IDLayer2:
                        strAccountTypeName = GlobalVariable.IDLayer2Name.ToUpper();
                        break;
                    case GlobalVariable.IDLayer3:
                        strAccountTypeName = GlobalVariable.IDLayer3Name.ToUpper();
                        break;
                    case GlobalVariable.IDLayer4:
                        strAccountTypeName = GlobalVariable.IDLayer4Name.ToUpper();
                        break;
                    case GlobalVariable.IDLayer5:
                        strAccountTypeName = GlobalVariable.IDLayer5Name.ToUpper();
                        break;
                    case GlobalVariable.IDLayer6:
                        strAccountTypeName = GlobalVariable.IDLayer6Name.ToUpper();
                        break;
                    case GlobalVariable.IDLayer7:
                        strAccountTypeName = GlobalVariable.IDLayer7Name.ToUpper();
                        break;
                    case GlobalVariable.CustomerIDLayer:
                        strAccountTypeName = GlobalVariable.CustomerIDLayerTitle.ToUpper();
                        break;
                    case GlobalVariable.AccountingIDLayer:
                        strAccountTypeName = GlobalVariable.AccountingIDLayerTitle.ToUpper();
                        break;
                    case GlobalVariable.PrintingIDLayer:
                        strAccountTypeName = GlobalVariable.PrintingIDLayerTitle.ToUpper();
                        break;
                    default:
                        strAccountTypeName = GlobalVariable.RootNode;
                        break;
                }
                return strAccountTypeName;
            }
            catch (Exception)
            {
                // A null accountType throws in StartsWith before any button changes, so visibility
                // stays as it was and RootNode is returned.
                return GlobalVariable.RootNode;
            }
        }

        /// <summary>
        /// Focuses the first node whose Tag matches nodeID, ignoring case and surrounding spaces;
        /// the search covers only root nodes and their direct children, checking each root before
        /// its children.
        /// </summary>
        private void FocusNodeByTag(string nodeID)
        {
            if (folderTree.Nodes.Count > 0)
            {
                foreach (TreeListNode node in folderTree.Nodes)
                {
                    // A null nodeID throws here once a node with a non-null Tag is reached; nodes
                    // without a Tag are skipped.
                    if (node.Tag != null && node.Tag.ToString().Trim().ToUpper() == nodeID.Trim().ToUpper())
                    {
                        folderTree.FocusedNode = node;
                        return;
                    }
                    // Children are checked after their parent and before the next root, so a match
                    // on an earlier root's child wins over a later root.
                    foreach (TreeListNode subNode in node.Nodes)
                    {
                        if (subNode.Tag != null && subNode.Tag.ToString().Trim().ToUpper() == nodeID.Trim().ToUpper())
                        {
                            folderTree.FocusedNode = subNode;
                            return;
                        }
                    }
                }
            }
        }
        #endregion

        #region Treelist Event
        /// <summary>
        /// One static bold font shared by all draw calls, so no Font is created for each cell
        /// paint.
        /// </summary>
        private static readonly Font boldNodeCellFont = new Font("Tahoma", 8, FontStyle.Bold);

        /// <summary>
        /// Paints the root node, the IDLayer7 node and the focused node in bold; other nodes keep
        /// their default font.
        /// </summary>
        private void CustomDrawNodeCellEventHandle(object sender, CustomDrawNodeCellEventArgs e)
        {
            // Every drawn node needs a non-null Tag, or this ToString throws inside the paint
            // event.
            string strTag = e.Node.Tag.ToString();
            // A missing focused node or a focused node without a Tag gives null, which never
            // equals a string tag, so only the two fixed layers are bolded.
            string stFocusedTag = (folderTree.FocusedNode != null && folderTree.FocusedNode.Tag != null) ? folderTree.FocusedNode.Tag.ToString() : null;
            if (strTag == GlobalVariable.RootID || strTag == GlobalVariable.IDLayer7 ||
                strTag == stFocusedTag)
                e.Appearance.Font = boldNodeCellFont;
        }
        #endregion


        #region Tooltip Event
        /// <summary>
        /// Supplies tooltip text for the folder label, the refresh label and grid cells; other
        /// controls, cells without text, and any exception leave e.Info untouched.
        /// </summary>
        private void OnToolTipActiveObject(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
                if (e.SelectedControl != folderLabel && e.SelectedControl != refreshLabel && e.SelectedControl != documentGrid)
                    return;
                ToolTipControlInfo info = null;
                string text = string.Empty;

                if (e.SelectedControl == folderLabel)
                    info = new ToolTipControlInfo(folderLabel, DORMERIX.TO.Commons.Enumarations.GlobalVariable.ToolTipLabelLabelMail);
                else if (e.SelectedControl == refreshLabel)
                    info = new ToolTipControlInfo(refreshLabel, DORMERIX.TO.Commons.Enumarations.GlobalVariable.ToolTipLabelSetting);
                else if (e.SelectedControl == documentGrid)
                {
                    // Only data cells get a grid tooltip; headers, the indicator and empty space
                    // fall through with info still null.
                    GridHitInfo hi = documentGrid2.CalcHitInfo(e.ControlMousePosition);
                    if (hi.HitTest == GridHitTest.RowCell)
                    {
                        DataRow dataRow = documentGrid2.GetDataRow(hi.RowHandle);
                        string strFieldName = hi.Column.FieldName;
                        // The field name is uppercased before matching, so the case labels must be
                        // uppercase constants.
                        switch (strFieldName.ToUpper())
                        {
                            case GlobalVariable.Attachment:
                                // Equals compares the boxed cell value with the string constant,
                                // so a value that is not a string never matches and the cell gets
                                // no tooltip.
                                if (!dataRow[GlobalVariable.MessageType].Equals(GlobalVariable.EventType_002))
                                    return;
                                StringBuilder builder = new StringBuilder();
                                if (!string.IsNullOrEmpty(dataRow[SendEmailMessageKeys.Attachment].ToString()))
                                {
                                    // Attachment paths and zip names are split in parallel, and
                                    // entry i of one is paired with entry i of the other.
                                    string[] strAttachments = dataRow[SendEmailMessageKeys.Attachment].ToString().Split('#');
                                    string[] strZipFile = dataRow[GlobalVariable.AttachmentZipFileName].ToString().Split('#');
                                    // Each line reads file name, the FromZipToZip text, the zip
                                    // name and ZipStyle; for "C:\a\x.pdf#C:\a\y.csv" with zips
                                    // "p#q" that gives two lines, one for x.pdf with p and one for
                                    // y.csv with q.
                                    for (int i = 0; i < strAttachments.Length; i++)
                                        builder.AppendLine(Path.GetFileName(strAttachments[i]) + GlobalVariable.FromZipToZip + strZipFile[i] + GlobalVariable.ZipStyle);
                                    // The closing hint depends on the open folder: mail folders
                                    // say attachments are deleted, customer-code folders say they
                                    // are copied, others add nothing.
                                    if (currentItemId.StartsWith(GlobalVariable.MailFolderKeys.Mail))
                                        builder.Append(GlobalVariable.TooltipDeleteAttachments);
                                    else if (currentItemId.StartsWith(GlobalVariable.PrefixCustomerCode))
                                        builder.Append(GlobalVariable.TooltipCopyAttachments);
                                }
                                info = new ToolTipControlInfo(documentGrid, builder.ToString());
                                break;
                            // Uses the same status and type checks as ChooseCellEditor, but only
                            // mail type 000 shows the send-email hint; type 002 links get no
                            // tooltip.
                            case GlobalVariable.MailTo:
                                if (!string.IsNullOrEmpty(dataRow[GlobalVariable.MailMessageType].ToString().Trim()))
                                {
                                    switch (dataRow[GlobalVariable.MessageStatus].ToString())
                                    {
                                        case GlobalVariable.EventType_001:
                                        case GlobalVariable.EventType_003:
                                        case GlobalVariable.EventType_004:
                                            switch (dataRow[GlobalVariable.MailMessageType].ToString().Trim())
                                            {
                                                case GlobalVariable.EventType_000:
                                                    info = new ToolTipControlInfo(documentGrid, GlobalVariable.TooltipSendEmailClick);
                                                    break;
                                                default:
                                                    break;
                                            }
                                            break;
                                        default:
                                            break;
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
                //Set tooltip info
                if (info != null)
                    e.Info = info;
            }
            catch (Exception)
            {
            }
        }

        #endregion

        /// <summary>
        /// Flips the focused row's IsAttachment between 1 and 0.
        /// </summary>
        private void ToggleFlag(object sender, EventArgs e)
        {
            DataRow drow = documentGrid2.GetFocusedDataRow();
            // A value equal to the EventType_000 constant becomes 1; a null, empty or any other
            // value becomes 0. Using the focused row means a call with no focused data row throws
            // here.
            if (!string.IsNullOrEmpty(drow[GlobalVariable.IsAttachment].ToString()) &&
                drow[GlobalVariable.IsAttachment].Equals(GlobalVariable.EventType_000))
            {
                drow[GlobalVariable.IsAttachment] = 1;
            }
            else
                drow[GlobalVariable.IsAttachment] = 0;
        }
    }
}
