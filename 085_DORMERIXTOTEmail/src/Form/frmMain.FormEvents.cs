/*
 * Drives the main DevExpress form: it checks that a companion signing process is running, fills a
 * two-level tree of document types from the "sp_GetLoaiVanBan" table and shows per-type row counts
 * in each node, and loads the document grid for the chosen node. Most navigation starts from a
 * node tag such as "0_0": the text before the first underscore and the text after it are passed to
 * CountRows, and the second underscore-separated segment picks the behaviour. Button clicks filter
 * the grid, start the background worker for the TrinhKy action, or open frmSendMail for the
 * current type. The shared isRunning field, set when the worker starts, blocks cell editing and
 * makes closing ask for confirmation. Cell drawing and editor rules both read each row's Success,
 * STATUS and APPENXML values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using DORMERIX.TO.Commons;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.Runtime.CompilerServices;
using GridReports;

namespace DORMERIX.TOT.Email.Form
{
    public partial class frmMain : XtraForm
    {
        #region "OVERRIDES FUNCTION - FORM EVENTS"

        /// <summary>
        /// A single static bold font, reused for every drawn "chk" cell of a row whose Success is
        /// "False", so painting never creates a new Font.
        /// </summary>
        private static readonly Font boldCellFont = new Font("Arial", 8, FontStyle.Bold);

        /// <summary>
        /// Acts only when emailAddresses holds exactly one entry and the user answers Yes. It then
        /// focuses ccColumn and calls OnMessageGridClick with null event args, as if that cell had
        /// been clicked. Any exception is swallowed, so a failure here is silent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PromptSingleRowAction()
        {
            try
            {
                if (emailAddresses.Count == 1)
                {
                    if (XtraMessageBox.Show(
                            "Bạn có muốn tiếp tục thực hiện không?",
                            "TOT 2.4",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        documentGrid2.FocusedColumn = ccColumn;
                        OnMessageGridClick(documentGrid2, null);
                    }
                }
            } catch (Exception)
            {
            }
        }

        /// <summary>
        /// FormClosing handler. While isRunning, Yes asks the worker to cancel, sets DialogResult
        /// to Cancel and lets the close go ahead, while No sets r.Cancel to keep the form open.
        /// When nothing is running, closing is never blocked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConfirmClose(object o, FormClosingEventArgs r)
        {
            if (isRunning)
            {
                if (XtraMessageBox.Show(
                        "Đang gửi Email. Bạn có muốn bỏ qua thực hiện tiếp hay không?",
                        "TOT 2.4",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    worker.CancelAsync();
                    DialogResult = DialogResult.Cancel;
                } else
                {
                    r.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Reloads tempTable, the lookup table that fncRefreshNodes and addNodes query by MALVB.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetDataAssembly()
        {
            tempTable = ReportHelper.LoadReportTable("sp_GetLoaiVanBan");
        }

        /// <summary>
        /// Rewrites only the VALUE text of nodes that already exist, as type name plus a bold blue
        /// count. It never adds or removes nodes, so tempTable must already hold a row for every
        /// tag in the tree. Any exception, such as a tag with no matching row, stops the refresh of
        /// the remaining nodes without a message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fncRefreshNodes()
        {
            try
            {
                if (folderTree.Nodes.Count < 1)
                {
                    return;
                }

                string v;
                string s = string.Empty;

                for (TreeListNode n = folderTree.Nodes[0]; null != n; n = n.NextNode)
                {
                    // For a tag "12_1_a", v.Split('_')[0] gives "12" and the two-part split gives
                    // "1_a". These are the two arguments used for every CountRows call here.
                    v = n.Tag.ToString();
                    DataRow dr = tempTable.Select("MALVB='" + v + "'")[0];

                    //Cap nhat so luong ho so
                    int sl = CountRows(v.Split('_')[0], v.Split(new char[] { '_' }, 2)[1]);
                    // Zero or a negative count shows as "0". Larger counts go through FormatVNRpt.
                    if (sl > 0)
                    {
                        s = DORMERIX.iData.Commons.Common.FormatVNRpt(sl);
                    } else
                    {
                        s = "0";
                    }

                    //Cap nhat noi dung tren Node
                    n.SetValue("VALUE", dr["TENLVB"].ToString() + "<b><color=blue>" + s + "</color></b>");

                    //Kiem tra va cap nhat cho loai van ban co cap
                    if (v.Split('_')[1] == "1")
                    {
                        // Children are refreshed only when the parent tag's second segment is
                        // exactly "1". n.Nodes[0] throws when such a parent has no children, and
                        // the outer catch then ends the whole refresh.
                        TreeListNode nc = n.Nodes[0];
                        // v, dr, sl and s are reused from the parent step and overwritten for each
                        // child.
                        for (; null != nc; nc = nc.NextNode)
                        {
                            v = nc.Tag.ToString();
                            dr = tempTable.Select("MALVB='" + v + "'")[0];

                            sl = CountRows(v.Split('_')[0], v.Split(new char[] { '_' }, 2)[1]);
                            if (sl > 0)
                            {
                                s = DORMERIX.iData.Commons.Common.FormatVNRpt(sl);
                            } else
                            {
                                s = "0";
                            }

                            nc.SetValue("VALUE",
                                dr["TENLVB"].ToString() + "<b><color=blue>" + s + "</color></b>");
                        }
                    }
                }
            } catch (Exception)
            {
            }
        }

        /// <summary>
        /// Rebuilds the tree from scratch and reloads tempTable first. Exceptions are not caught
        /// here, so they reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addNodes()
        {
            tempTable = ReportHelper.LoadReportTable("sp_GetLoaiVanBan");
            folderTree.Nodes.Clear();
            // In DataTable expressions only % and * are wildcards, so '_' is literal and each
            // pattern means "ends with _1" through "_8". For example, "3_2" becomes a parent,
            // while "12_10" does not.
            var tblLB = tempTable.Select("MALVB like '%_1' or MALVB like '%_2' or MALVB like '%_3' or MALVB like '%_4' or MALVB like '%_5' or MALVB like '%_6'  or MALVB like '%_7' or MALVB like '%_8'");
            foreach (DataRow item in tblLB)
            {
                string v = "";
                //Cap nhat so luong ho so
                TreeListNode parentItem = folderTree.AppendNode(null, null);
                parentItem.Tag = v = item["MALVB"].ToString().Trim();
                // Every parent tag contains '_' because of the filter above, so both split indexes
                // exist.
                int sl = CountRows(v.Split('_')[0], v.Split(new char[] { '_' }, 2)[1]);
                string s = "";
                if (sl > 0)
                {
                    s = DORMERIX.iData.Commons.Common.FormatVNRpt(sl);
                } else
                {
                    s = "0";
                }

                parentItem.SetValue("VALUE",
                    item["TENLVB"].ToString() + "<b><color=blue>" + s +
                    "</color></b>");
                // Convert.ToInt32 throws on a missing IMAGES value. Image 9 is the selected image
                // for every node.
                parentItem.ImageIndex = Convert.ToInt32(item["IMAGES"]);
                parentItem.SelectImageIndex = 9;

                //Lay danh sach van ban con 
                var tblchil = tempTable.Select("LOAINHOM = '" +
                    item["LOAI"].ToString() + "'");
                // Children are the rows whose LOAINHOM equals the parent row's LOAI.
                foreach (DataRow chilitem in tblchil)
                {
                    TreeListNode chilTolist = folderTree.AppendNode(null, parentItem);

                    chilTolist.Tag = v = chilitem["MALVB"].ToString();

                    sl = CountRows(v.Split('_')[0], v.Split(new char[] { '_' }, 2)[1]);
                    if (sl > 0)
                    {
                        s = DORMERIX.iData.Commons.Common.FormatVNRpt(sl);
                    } else
                    {
                        s = "0";
                    }

                    chilTolist.SetValue("VALUE",
                        "   " + chilitem["TENLVB"] + "<b><color=blue>" + s + "</color></b>");
                    chilTolist.ImageIndex = Convert.ToInt32(chilitem["IMAGES"]);
                    chilTolist.SelectImageIndex = 9;
                    // Moves the new child to the last index among its parent's children, so
                    // children keep the order in which Select returned them.
                    folderTree.SetNodeIndex(chilTolist, parentItem.Nodes.Count - 1);
                }
            }

            // Expands every parent so all child nodes are visible at once.
            folderTree.ExpandAll();
        }

        /// <summary>
        /// Load handler. Startup goes on only after EnsureServiceRunning returns true. The grid is
        /// loaded for "0_0" before currentItemId is set, and the hideButton path later reads that
        /// currentItemId. Exceptions from EnsureServiceRunning are outside the try block and leave
        /// this handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleFormLoad(object o, EventArgs r)
        {
            if (!EnsureServiceRunning())
            {
                Close();
                // The return stops InitData and the grid load from running on a form that is
                // already closing.
                return;

            }

            InitData();
            OnloadData("0_0");
            currentItemId = "0_0";

            try
            {
                Common.WaitDialog("Đang tải thông tin văn bản ...");
                OnButtonClick2(folderLabel, null);
                Common.CloseWaitDialog();
            } catch (Exception)
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Returns true only when a process named DORMERIX.GDTS24.Sign is found and
        /// ReportHelper.SyncDatabaseSchema succeeds. If the process is not running, the code starts
        /// DORMERIX.GDTS24.Sign.exe from the application folder and checks again once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool EnsureServiceRunning()
        {
            // The local isRunning here is separate from the form's isRunning field, which this
            // method never touches.
            Process[] pc = Process.GetProcessesByName("DORMERIX.GDTS24.Sign");
            bool isRunning = true;

            if (pc == null || pc.Length == 0)
            {
                isRunning = false;
                string fileAddress = Application.StartupPath + @"\DORMERIX.GDTS24.Sign.exe";
                if (File.Exists(fileAddress))
                {
                    ProcessStartInfo processStartInfo = new ProcessStartInfo();
                    processStartInfo.FileName = fileAddress;
                    processStartInfo.CreateNoWindow = true;
                    // UseShellExecute must be false for CreateNoWindow to take effect. The started
                    // process is not waited on.
                    processStartInfo.UseShellExecute = false;
                    Process proc = Process.Start(processStartInfo);

                } else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning,
                        "Không tìm thấy chương trình tích hợp USB Token");
                    return false;
                }
            }
            // The wait dialog is shown even when the process was already running, because it also
            // covers the schema sync below.
            Common.WaitDialog("Chờ phần mềm tích hợp USB Token...");
            if (!isRunning)
            {
                // Blocks the UI thread for a fixed five seconds, then makes exactly one more
                // check.
                Thread.Sleep(5000);

                pc = Process.GetProcessesByName("DORMERIX.GDTS24.Sign");
                if (pc == null || pc.Length == 0)
                {
                    Common.CloseWaitDialog();
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error,
                        "Không thể tích hợp với USB Token!");
                    return false;
                }
            }

            bool res;
            // The finally block closes the wait dialog even when SyncDatabaseSchema throws, and
            // the exception then carries on to the caller.
            try
            {
                res = ReportHelper.SyncDatabaseSchema();
            }
            finally
            {
                Common.CloseWaitDialog();
            }
            if (!res)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error,
                    "Tích hợp với USB Token không thành công!");
                return false;
            }

            return true;
        }

        /// <summary>
        /// A null node, for example while the tree is being cleared, is ignored. The header image
        /// is 2 for tags whose second segment is "3" and the node's own image otherwise. A tag
        /// without '_' throws after currentItemId has already changed, and the catch only closes
        /// the wait dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFocusedNodeChanged(TreeList o, FocusedNodeChangedEventArgs r)
        {
            if (null == r.Node)
            {
                return;
            }
            try
            {
                Common.WaitDialog(Common.Proccessing.WAIT);

                currentItemId = r.Node.Tag.ToString();
                if (currentItemId.Split('_')[1].ToString() == "3")
                    headerLabel.Appearance.ImageIndex = 2;
                else
                    headerLabel.Appearance.ImageIndex = r.Node.ImageIndex;
                headerLabel.Text = ApplyFolderSelection(r.Node.Tag.ToString());
                OnloadData(currentItemId);
                Common.CloseWaitDialog();
            } catch (Exception)
            {
                Common.CloseWaitDialog();
            }

        }

        /// <summary>
        /// One click handler for several buttons, which dispatches by reference. The cast means it
        /// must be wired only to SimpleButton controls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnButtonClick(object o, EventArgs r)
        {
            SimpleButton sB = (SimpleButton)o;

            if (sB.Equals(okButton))
            {

                OnloadData(folderTree.FocusedNode.Tag.ToString());
            } else if (sB.Equals(cancelButton))
            {

                FilterDocuments();
            } else if (sB.Equals(closeButton))
            {

                Close();
            } else if (sB.Equals(closeButton2))
            {

                if (!ValidateAction(sTypeAction.TrinhKy))
                {
                    return;
                }

                ApplyServerSettings(mailUser);
                // Select("True") returns every row, so processedCount and the progress maximum
                // come from the full row count, not from checked rows.
                var arrRow = dataSource.Select("True");
                progressBar.Properties.Maximum =
                    ReportHelper.AddIntegers(4, arrRow.Length);

                processedCount = arrRow.Length;

                // When the worker is already busy, the click only updates the progress maximum and
                // processedCount and does not start a second run.
                if (!worker.IsBusy)
                {
                    // isRunning is set before the worker starts, so ConfirmClose and
                    // OnShowingEditor already block while it runs. currentAction tells the worker
                    // which action to perform.
                    progressPanel.Visible = isRunning = true;
                    SetPanelsEnabled(isRunning);
                    progressLabel.Text = "Processing";
                    progressBar.EditValue = 0;
                    currentAction = sTypeAction.TrinhKy;
                    worker.RunWorkerAsync();
                }
            } else if (sB.Equals(hideButton))
            {

                // For currentItemId "0_0" this gives "0". Nothing opens unless emailMap contains
                // that key.
                string maLVB = currentItemId.Split('_')[1];
                if (null == emailMap)
                {
                    return;
                }

                for (int i = 0; i < emailMap.Count; i++)
                {
                    // The loop exits as soon as the key is missing. When the map is empty, the
                    // loop never runs, so the key is checked again below.
                    if (!emailMap.ContainsKey(maLVB))
                    {
                        return;
                    }
                }

                if (!emailMap.ContainsKey(maLVB))
                {
                    return;
                }

                frmSendMail aB = frmSendMail.GetInstance();

                aB.MailUsername = mailUser;
                aB.MailPassword = mailPassword;
                aB.TaxOfficeCode = TaxOfficeCode;
                aB.IDAccount = IDAccount;
                aB.MaCongTy = MaCongTy;
                aB.TenCongTy = TenCongTy;
                aB.MaSoThue = MaSoThue;
                aB.MALVB = maLVB;
                aB.From = mailUser;
                aB.To = emailMap[maLVB].ToString();
                aB.TAG = folderTree.FocusedNode.Tag.ToString();
                aB.txt_TieuDe.Text = aB.txt_NoiDung.Text = "";
                aB.isHOPDONG = false;
                // Builds the save path as basePath\documentSubFolder\documentFolder.
                aB.SavePathDK = basePath + @"\" + documentSubFolder + @"\" + documentFolder;
                aB.lb_Hearder.Text = FormatFolderName(currentItemId);
                aB.Activate();
                // The dialog is modal. Only an OK result recounts the tree nodes and reloads the
                // grid for the dialog's TAG.
                DialogResult dialogResult = aB.ShowDialog();
                switch (dialogResult)
                {
                    case DialogResult.OK:
                        fncRefreshNodes();
                        OnloadData(aB.TAG);
                        break;
                    case DialogResult.Cancel:
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Narrows the grid in place by deleting rows whose SoHoSo does not contain the search
        /// text. The comparison is ordinal and case-sensitive, so searching "12" over "A12" and
        /// "B3" keeps only "A12". Deleted rows are gone from dataSource, so an empty search
        /// restores nothing, and getting rows back needs a reload through okButton.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FilterDocuments()
        {
            if (null == dataSource || 0 == dataSource.Rows.Count ||
                string.IsNullOrEmpty(searchBox.Text))
            {
                return;
            }

            // The loop runs backwards so that RemoveAt does not shift the index of rows still to
            // be checked.
            for (int i = dataSource.Rows.Count - 1; i >= 0; i--)
            {
                DataRow dr = dataSource.Rows[i];
                string search = dr["SoHoSo"].ToString();
                if (!search.Contains(searchBox.Text))
                {
                    dataSource.Rows.RemoveAt(i);
                }
            }

            // AcceptChanges commits the removals, so the rows leave the table instead of staying
            // in a Deleted state.
            dataSource.AcceptChanges();
            RefreshGrid();
        }

        /// <summary>
        /// Every cell is vertically centred. A row whose Success is "False" gets a light cyan
        /// background on every cell and a bold "chk" cell. STATUS text is replaced only when
        /// Success is "True". HEHTHONG is blanked when APPENXML is empty or
        /// HasPreviewableAttachment rejects the row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnRowCellCustomDraw(object o, RowCellCustomDrawEventArgs r)
        {
            r.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            DataRow dr = documentGrid2.GetDataRow(r.RowHandle);
            string fieldName = r.Column.FieldName;
            if (!string.IsNullOrEmpty(dr["Success"].ToString().Trim()))
            {
                if (dr["Success"].ToString().Trim() == "False")
                {
                    r.Appearance.BackColor = Color.LightCyan;
                }
            }

            switch (fieldName)
            {
                case "chk":
                    if (!string.IsNullOrEmpty(dr["Success"].ToString().Trim()))
                    {
                        switch (dr["Success"].ToString().Trim())
                        {
                            case "False":
                                r.Appearance.Font = boldCellFont;
                                break;
                            default:
                                break;
                        }
                    }

                    break;
                case "STATUS":
                    if (!string.IsNullOrEmpty(dr["Success"].ToString().Trim()))
                    {
                        switch (dr["Success"].ToString().Trim())
                        {
                            case "True":
                                if (dr["STATUS"].ToString().Trim() == "True")
                                    r.DisplayText = "Đã gửi";
                                else if (dr["STATUS"].ToString().Trim() == "False")
                                    r.DisplayText = "Đã nhập";
                                else
                                    r.DisplayText = "";
                                break;
                            default:
                                break;
                        }
                    }

                    break;
                case "HEHTHONG":
                    if (string.IsNullOrEmpty(dr["APPENXML"].ToString()) ||
                        !HasPreviewableAttachment(dr))
                        r.DisplayText = "";
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// All editing is refused while the worker runs. Otherwise, "chk" and every unlisted column
        /// are always refused. TRANGTHAI is editable when it is not empty, and STATUS follows the
        /// rules below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnShowingEditor(object o, CancelEventArgs r)
        {

            if (isRunning)
            {
                r.Cancel = true;
            } else
            {
                DataRow row = documentGrid2.GetFocusedDataRow();
                if (null == row)
                {
                    return;
                }

                string fieldName = documentGrid2.FocusedColumn.FieldName;
                switch (fieldName)
                {
                    case "TRANGTHAI":
                        if (string.IsNullOrEmpty(row[fieldName].ToString().Trim()))
                        {
                            r.Cancel = true;
                        }

                        break;
                    case "chk":
                        r.Cancel = true;
                        break;
                    // An empty STATUS is refused first, but a non-empty Success overrides that.
                    // For example, STATUS "" with Success "True", a non-empty APPENXML and a
                    // previewable attachment ends with Cancel false, so the editor opens. Any
                    // other non-empty Success refuses the edit, and an empty Success keeps the
                    // first decision.
                    case "STATUS":
                        if (string.IsNullOrEmpty(row[fieldName].ToString().Trim()))
                        {
                            r.Cancel = true;
                        }

                        if (!string.IsNullOrEmpty(row["Success"].ToString().Trim()))
                        {
                            switch (row["Success"].ToString().Trim())
                            {
                                case "True":
                                    if (!string.IsNullOrEmpty(row["APPENXML"].ToString()) &&
                                        HasPreviewableAttachment(row))
                                        r.Cancel = false;
                                    else
                                        r.Cancel = true;
                                    break;
                                case "False":
                                    r.Cancel = true;
                                    break;
                                default:
                                    r.Cancel = true;
                                    break;
                            }
                        }

                        break;
                    default:
                        r.Cancel = true;
                        break;
                }
            }
        }
        #endregion
    }
}
