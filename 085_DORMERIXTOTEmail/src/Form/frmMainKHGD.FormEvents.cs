/*
 * Event handlers for a form that shows a two-level tree of report categories, each with a row
 * count, next to a grid of document rows that can be checked and sent as email in the background.
 * On load the form makes sure an external helper process is running and the database schema is
 * synced, then loads a default folder. Picking a tree node stores its tag in FolderTag and reloads
 * the grid through OnloadData. contactTable holds the category rows behind the tree, mailTable
 * holds the grid rows, and isBusy, set when a send starts, blocks cell edits and guards closing.
 * addNodes must fill contactTable before fncRefreshNodes can look captions up in it.
 */
using System;
using System.Data;
using System.Threading;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using DORMERIX.TO.Commons;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using GridReports;

namespace DORMERIX.TOT.Email.Form
{
    public partial class frmMainKHGD : DevExpress.XtraEditors.XtraForm
    {
        /*|xay phan UI|*/
        #region UI
        /// <summary>
        /// lay du lieu assembly
        /// </summary>
        public void GetDataAssembly()
        {
            // Replaces contactTable, which addNodes and fncRefreshNodes also use to look up
            // captions by alias.
            contactTable = ReportHelper.LoadReportTable("ASEMBLY_CUST");
        }
        /// <summary>
        /// refesh node
        /// </summary>
        public void fncRefreshNodes()
        {
            // Any exception stops the refresh and is discarded, so nodes after the failing one
            // keep their previous text.
            try
            {
                
                if (treeList.Nodes.Count < 1)
                    return;

                string strID;
                string strCount = string.Empty;

                // Walks the top-level nodes as siblings. Only children of nodes whose type segment
                // equals RPT_TO are refreshed; other children keep their text.
                for (TreeListNode nodeChil = treeList.Nodes[0]; nodeChil != null; nodeChil = nodeChil.NextNode)
                {
                    // Tags have the form "prefix_type". For a tag "A_B", CountRows gets "A" and
                    // "B". A tag without '_' throws at Split('_')[1], which ends the whole
                    // refresh.
                    strID = nodeChil.Tag.ToString();
                    // Takes the first matching row, so the alias must exist in the current
                    // contactTable or indexing [0] throws.
                    DataRow drReview = contactTable.Select("ASSEMBLY_ALIAS = '" + strID + "'")[0];
                    int count;

                    count = CountRows(strID.Split('_')[0], strID.Split('_')[1]);
                    // A count of zero gives an empty string, so the node reads "Caption ()" rather
                    // than "Caption (0)".
                    if (count > 0)
                        strCount = DORMERIX.iData.Commons.Common.FormatVNRpt(count);
                    else
                        strCount = "";
                    nodeChil.SetValue(COLUMNTREEITEM.TextInfo, drReview[ASSEMBLYCOLS.ASSEMBLY_CAPTION].ToString() + " (" + strCount + ")");
                    if (strID.Split('_')[1] == TYPECODECOLS.RPT_TO)
                    {
                        // The walk starts at the first child and follows NextNode, the same way
                        // the outer loop walks the roots.
                        TreeListNode nodeChilChil = nodeChil.Nodes[0];
                        for (; nodeChilChil != null; nodeChilChil = nodeChilChil.NextNode)
                        {
                            strID = nodeChilChil.Tag.ToString();
                            drReview = contactTable.Select("ASSEMBLY_ALIAS = '" + strID + "'")[0];

                            count = CountRows(strID.Split('_')[0], strID.Split('_')[1]);

                            if (count > 0)
                                strCount = DORMERIX.iData.Commons.Common.FormatVNRpt(count);
                            else
                                strCount = "";
                            nodeChilChil.SetValue(COLUMNTREEITEM.TextInfo, drReview[ASSEMBLYCOLS.ASSEMBLY_CAPTION].ToString() + " (" + strCount + ")");
                        }
                    }

                }
            }
            catch (Exception)
            {
                
            }
        }

        public void addNodes()
        {
            // Reloads contactTable with a query text, unlike GetDataAssembly, which passes a name.
            // The tree and later refreshes both use whatever was loaded last.
            contactTable = ReportHelper.LoadReportTable("select * from AssemblyCust");
            treeList.Nodes.Clear();
            // Rows with no parent name become roots. Children are matched below by
            // ASSEMBLY_PARENT_NAME equal to the root's ASSEMBLY_NAME, so only two levels are
            // built.
            DataRow[] drsTree = contactTable.Select("ASSEMBLY_PARENT_NAME IS NULL");
            foreach (DataRow dr in drsTree)
            {
                string strCount = string.Empty;

                TreeListNode nodeParent = treeList.AppendNode(null, null);
                // Root tags are trimmed, but child tags below are not, so trailing spaces in a
                // child alias stay in its tag and affect the later Split and alias lookups.
                nodeParent.Tag = dr[ASSEMBLYCOLS.ASSEMBLY_ALIAS].ToString().Trim();

                string strID = dr[ASSEMBLYCOLS.ASSEMBLY_ALIAS].ToString().Trim();
                int count;
                count = CountRows(strID.Split('_')[0], strID.Split('_')[1]);

                if (count > 0)
                    strCount = DORMERIX.iData.Commons.Common.FormatVNRpt(count);
                else
                    strCount = "";
                nodeParent.SetValue(COLUMNTREEITEM.TextInfo, dr[ASSEMBLYCOLS.ASSEMBLY_CAPTION].ToString() + " (" + strCount +")");

                nodeParent.ImageIndex = Convert.ToInt32(dr[COLUMNCUSTOMIZE.ASSEMBLY_ICOINDEX]);
                // Every node uses image 9 when selected, whatever its own ImageIndex.
                nodeParent.SelectImageIndex = 9;

                DataRow[] drs = contactTable.Select("ASSEMBLY_PARENT_NAME = '" + dr[ASSEMBLYCOLS.ASSEMBLY_NAME].ToString() + "'");
                foreach (DataRow drCHil in drs)
                {
                    TreeListNode nodeChild = treeList.AppendNode(null, nodeParent);
                    nodeChild.Tag = strID = drCHil[ASSEMBLYCOLS.ASSEMBLY_ALIAS].ToString();
                    
                    count = CountRows(strID.Split('_')[0], strID.Split('_')[1]);

                    if (count > 0)
                        strCount = DORMERIX.iData.Commons.Common.FormatVNRpt(count);
                    else
                        strCount = "";
                    // The leading space slightly indents child captions. fncRefreshNodes rewrites
                    // captions without it.
                    nodeChild.SetValue(COLUMNTREEITEM.TextInfo, " " + drCHil[ASSEMBLYCOLS.ASSEMBLY_CAPTION].ToString() +" (" +strCount +")");
                    nodeChild.ImageIndex = Convert.ToInt32(drCHil[COLUMNCUSTOMIZE.ASSEMBLY_ICOINDEX]);
                    nodeChild.SelectImageIndex = 9;
                    // Moves each new child to the last position, keeping children in the order the
                    // Select returned them.
                    treeList.SetNodeIndex(nodeChild, nodeParent.Nodes.Count-1);
                }

            }
            treeList.ExpandAll();
        }


        
        private void HandleFormLoad(object sender, EventArgs e)
        {
            // If the helper process or the server sync fails, the form closes before any data is
            // loaded.
            if (!CheckLauchAsemly())
            {
                this.Close();
                return;
            }
            InitData();
            // Loads the default folder first, then records it as FolderTag so that later reloads
            // and actions use it.
            OnloadData(CUSTOMCODEVALUE.RPT_TRC);
            FolderTag = CUSTOMCODEVALUE.RPT_TRC;

            try
            {
                Common.WaitDialog("Đang tải nội dung ...");

                // Invokes the link label's click handler directly, with null event args, inside
                // the wait dialog.
                OnActionLabelClicked(linkLabel, null);
                Common.CloseWaitDialog(); 

            }
            catch (Exception)
            {
                Common.CloseWaitDialog(); 
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Không thể tải nội dung!");
            }
        }

        /// <summary>
        /// kiem tra launch ig
        /// </summary>
        /// <returns></returns>
        bool CheckLauchAsemly()
        {
            // cerear stays true only when the process is already running. In that case the start
            // and the 5-second wait below are skipped.
            Process[] processes = Process.GetProcessesByName(CUSTOMCODEVALUE.PRO_ASE);
            bool cerear = true;
            if (processes == null || processes.Length == 0)
            {
                cerear = false;
                // The executable path is StartupPath joined to FILE_EXEASE by plain concatenation.
                // If the file is missing, the method warns and returns false before the wait
                // dialog opens.
                string path = Application.StartupPath + CUSTOMCODEVALUE.FILE_EXEASE;
                if (File.Exists(path))
                {
                    ProcessStartInfo info = new ProcessStartInfo();
                    info.FileName = path;
                    info.CreateNoWindow = true;
                    info.UseShellExecute = false;
                    
                    Process p = System.Diagnostics.Process.Start(info);
                }
                else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không tìm thấy asemly-ase :");
                    return false;
                }
            }
            Common.WaitDialog("Đợi ase connect...");
           
            if (!cerear)
            {
                // Blocks the UI thread for 5 seconds to give the new process time to appear before
                // it is checked again.
                System.Threading.Thread.Sleep(5000);

                processes = Process.GetProcessesByName(CUSTOMCODEVALUE.PRO_ASE);
                if (processes == null || processes.Length == 0)
                {
                    Common.CloseWaitDialog();
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Không tính thấy process of asemly!");
                    return false;
                }
            }
            // Runs only once the process is known to be present. The form may open only if this
            // returns true.
            bool result = ReportHelper.SyncDatabaseSchema();
            Common.CloseWaitDialog();
            if (!result)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Không thể connect server!");
                return false;

            }
            else
                return true;
        }

        private void HandleFocusedNodeChanged(TreeList sender, FocusedNodeChangedEventArgs e)
        {
            if (e.Node == null)
            {
                return;
            }
            else
            {
                try
                {
                    Common.WaitDialog(Common.Proccessing.LoecLoading);

                    // FolderTag follows the focused node, so the refresh button and later actions
                    // work on this folder.
                    FolderTag = e.Node.Tag.ToString();
                    // RPT_TO folders always show image 2 in the title. Other folders show the
                    // node's own icon.
                    if (FolderTag.Split('_')[1].ToString() == TYPECODECOLS.RPT_TO)
                        this.lblTitle.Appearance.ImageIndex = 2;
                    else
                        this.lblTitle.Appearance.ImageIndex = e.Node.ImageIndex;

                    this.lblTitle.Text = MapStatusLabel(e.Node.Tag.ToString());
                    OnloadData(FolderTag);
                    Common.CloseWaitDialog();


                }
                catch (Exception)
                {
                    Common.CloseWaitDialog();
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Không thể tải dữ liệu!");
                }
            }
        }

        #endregion
        /*endxay phan UI|*/

        #region eventCtrl

      
        private void HandleButtonClick(object sender, EventArgs e)
        {
            // The cast assumes every wired sender is a SimpleButton. Any other sender throws
            // InvalidCastException.
            SimpleButton sb = (SimpleButton)sender;
            if (sb.Equals(refreshButton))
                OnloadData(treeList.FocusedNode.Tag.ToString());

            else if (sb.Equals(clearButton))
                FilterRowsBySearch();

            else if (sb.Equals(closeButton))
                this.Close();
           
            else if (sb.Equals(cancelButton))
            {
                // Sending starts only when ValidateAction accepts the TrinhKy action. The server
                // is then configured with SenderAddress before the checked rows are gathered.
                if(!ValidateAction(sTypeAction.TrinhKy)) return;
                ConfigureServer(SenderAddress);
                DataRow[] drs = mailTable.Select("CHECKED = true");

                // The progress maximum is ReportHelper.AddIntegers of 4 and the checked-row count,
                // and processedCount keeps that count for the run.
                progressBar.Properties.Maximum = ReportHelper.AddIntegers(4, drs.Length);
                processedCount = drs.Length;
                if (worker.IsBusy != true)
                {
                    // Setting isBusy here locks grid editing in ValidateCellEdit and makes
                    // ConfirmClosing ask before the form closes.
                    pnServer.Visible = isBusy = true;
                    SetPanelsEnabled(isBusy);
                    progressLabel.Text = "Đang xử lý dữ liệu gửi mail...";
                    progressBar.EditValue = 0;
                    currentAction = sTypeAction.TrinhKy;

                    worker.RunWorkerAsync();
                    // Start the asynchronous operation.
                }

            }
           
        }

        /// <summary>
        /// filter data by search text
        /// </summary>
        private void FilterRowsBySearch()
        {
            if (mailTable == null || mailTable.Rows.Count == 0 || string.IsNullOrEmpty(searchBox.Text))
                return;
            // Walks backwards so that RemoveAt does not shift rows that are still to be checked.
            for (int i = mailTable.Rows.Count - 1; i >= 0; i--)
            {
                DataRow dr = mailTable.Rows[i];
                string cbhs = dr[TABLENAME.DOC_FILENAME].ToString();
                // The match is case-sensitive and ordinal. A search for "abc" keeps "xabc.pdf" but
                // removes "ABC.pdf".
                if (!cbhs.Contains(searchBox.Text))
                    mailTable.Rows.RemoveAt(i);
            }
            mailTable.AcceptChanges();
            BindGrid();
        }

        /// <summary>
        /// A single static font is reused by every draw call instead of creating one per cell.
        /// </summary>
        private static readonly Font boldFileNameFont = new Font("Arial", 8, FontStyle.Bold);

        /// <summary>
        ///Define   : format grid cells by row state
        ///Parameter:
        ///          o: the grid view
        ///          r: the cell being drawn
        /// </summary>
        private void HandleCellCustomDraw(object o, RowCellCustomDrawEventArgs r)
        {
            r.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            DataRow dr = gridView.GetDataRow(r.RowHandle);
            string col = r.Column.FieldName;
            // Rows whose DOC_FILEID equals RECORRECT_Y get a light cyan background in every
            // column. Their file name is also drawn bold below.
            if (!string.IsNullOrEmpty(dr[TABLENAME.DOC_FILEID].ToString().Trim()) && dr[TABLENAME.DOC_FILEID].ToString().Trim() == COLUMNVALUE.RECORRECT_Y)
            {
                r.Appearance.BackColor = Color.LightCyan;

            }
            switch (col)
            {
                case TABLENAME.DOC_FILENAME:
                    if (!string.IsNullOrEmpty(dr[TABLENAME.DOC_FILEID].ToString().Trim()))
                    {
                        switch (dr[TABLENAME.DOC_FILEID].ToString().Trim())
                        {
                            case COLUMNVALUE.RECORRECT_Y:
                                r.Appearance.Font = boldFileNameFont;
                                break;
                            default:
                                break;

                        }

                    }
                    break;
                case COLUMNTABLE.WHITE_UNIT_CODE:
                    if (!string.IsNullOrEmpty(dr[TABLENAME.DOC_NUMOFPAGE].ToString().Trim()))
                    {
                        switch (dr[TABLENAME.DOC_NUMOFPAGE].ToString().Trim())
                        {
                            // The status text ("Đã Gửi", sent, for code "S"; "Chưa Gửi", not sent,
                            // for "1") only replaces the cell text when DOC_NUMOFPAGE is "1". For
                            // other page values the raw code is shown.
                            case "1":
                                if (dr[COLUMNTABLE.WHITE_UNIT_CODE].ToString().Trim() == "S")
                                    r.DisplayText = "Đã Gửi";
                                else if (dr[COLUMNTABLE.WHITE_UNIT_CODE].ToString().Trim() == "1")
                                    r.DisplayText = "Chưa Gửi";
                                else
                                    r.DisplayText = "";
                                break;
                        }

                    }
                    break;
                case COLUMNCUSTOMIZE.CHECKED:
                    // Hides the check value when there is no unit code or no attachment. These are
                    // the same conditions under which ValidateCellEdit refuses edits.
                    if (string.IsNullOrEmpty(dr[COLUMNTABLE.WHITE_UNIT_CODE].ToString()) || !HasDocumentAttachment(dr))
                        r.DisplayText = "";
                    break;


            }

        }

        private void ValidateCellEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {

            // No cell can be edited while a send is running.
            if (isBusy)
            {
                e.Cancel = true;
                return;
            }


            DataRow dr = gridView.GetFocusedDataRow();
            // With no focused row, the edit is allowed unchanged.
            if (dr == null)
                return;
            string col = gridView.FocusedColumn.FieldName;
            switch (col)
            {
                case TABLENAME.DOC_FILENAME:
                    if (string.IsNullOrEmpty(dr[col].ToString().Trim()))
                        e.Cancel = true;
                    break;
                case COLUMNCUSTOMIZE.STATUS:
                    e.Cancel = true;
                    break;

                case COLUMNCUSTOMIZE.CHECKED:
                    // An empty check value cancels the edit at first, but the WHITE_CHOAI switch
                    // below can still set Cancel back to false.
                    if (string.IsNullOrEmpty(dr[col].ToString().Trim()))
                        e.Cancel = true;
                    if (!string.IsNullOrEmpty(dr[COLUMNCUSTOMIZE.WHITE_CHOAI].ToString().Trim()))
                        switch (dr[COLUMNCUSTOMIZE.WHITE_CHOAI].ToString().Trim())
                        {
                            // Example: WHITE_CHOAI "1", unit code "S" and an attachment present
                            // allow the edit. "0", any other value, or a missing code or
                            // attachment block it.
                            case "1":
                                if (!string.IsNullOrEmpty(dr[COLUMNTABLE.WHITE_UNIT_CODE].ToString()) && HasDocumentAttachment(dr))
                                    e.Cancel = false;
                                else
                                    e.Cancel = true;
                                break;
                            case "0":
                                e.Cancel = true;
                                break;
                            default:
                                e.Cancel = true;
                                break;
                        }
                    break;
                // Every column not named above is read-only.
                default:
                    e.Cancel = true;
                    break;
            }

        }

        #endregion

        private void ConfirmClosing(object sender, FormClosingEventArgs e)
        {
            if (isBusy)
            {
                // Answering Yes requests cancellation of the background send and lets the form
                // close. Answering No keeps the form open. When nothing is being sent, the form
                // closes without asking.
                if (XtraMessageBox.Show("Hệ thống đang gửi dữ liệu. Kiểm tra lại phía máy chủ để biết thông tin! \r\n Bạn có muốn dừng lại, gửi email?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    worker.CancelAsync();
                    this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                }
                else
                    e.Cancel = true;

            }
        }

        void ConfirmSingleSelection()
        {
            try
            {
                // Asks only when exactly one email id is held. The prompt asks whether to submit
                // the file for signing.
                if (EmailIds.Count == 1)
                {
                    if (XtraMessageBox.Show("Bạn có muốn trình ký file?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Focuses categoryColumn first so the simulated click below acts as a
                        // click on that column of the focused row.
                        gridView.FocusedColumn = categoryColumn;
                        // Any exception from the prompt or the click handler is discarded.
                        OnGridViewClick(gridView, null);
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
