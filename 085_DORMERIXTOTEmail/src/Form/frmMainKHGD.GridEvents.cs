/*
 * Grid and tree event handlers for the main form. They pick a per-cell editor from state values
 * held in the same grid row, number the row indicators, build tooltips for two labels and two grid
 * columns, map a tree tag to an upper-cased label, and focus or bold tree nodes by their Tag. The
 * editor choice and the tooltips read the same row columns and state values, so a change to those
 * values in one place should be mirrored in the other. HasDocumentAttachment feeds the editor
 * choice for one column by checking the file extensions in a '#'-separated list. Column names and
 * comparison values all come from HiddenStrings.StringLookup.Get.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraTreeList.Nodes;

namespace DORMERIX.TOT.Email.Form
{
    public partial class frmMainKHGD : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs each time the grid asks for a cell editor. It sets r.RepositoryItem only for the
        /// handled columns and states, so other columns keep the grid's default editor. A blank
        /// state value in a handled column also keeps the default editor, except in the first
        /// column below.
        /// </summary>
        private void SetCellRepositoryItem(object o, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs r)
        {
            DataRow row = gridView.GetDataRow(r.RowHandle);
            string columnName = r.Column.FieldName;
            #region CacVanBando
            // The cell's own value decides here: non-blank text gets the expanding memo editor,
            // and blank text gets the comment editor.
            if (columnName == HiddenStrings.StringLookup.Get(2622))
            {
                if (!string.IsNullOrEmpty(row[HiddenStrings.StringLookup.Get(2622)].ToString().Trim()))
                    r.RepositoryItem = memoExEditor;
                else
                    r.RepositoryItem = commentRepository;
            }
            else if (columnName == HiddenStrings.StringLookup.Get(3344) || columnName == HiddenStrings.StringLookup.Get(3386))
            {
                // Both of these columns always get the description editor, whatever the row holds.
                r.RepositoryItem = descriptionRepository;
            }
            #endregion
            #region CacHopDong
            else if (columnName == HiddenStrings.StringLookup.Get(5910))
            {
                // The editor follows a separate state column, trimmed. The first listed state and
                // any unlisted non-blank state both fall back to the comment editor, and only the
                // second state gets the attachment link editor.
                if (!string.IsNullOrEmpty(row[HiddenStrings.StringLookup.Get(3800)].ToString().Trim()))
                {
                    string contractState = row[HiddenStrings.StringLookup.Get(3800)].ToString().Trim();
                    if (contractState == HiddenStrings.StringLookup.Get(3144))
                        r.RepositoryItem = commentRepository;
                    else if (contractState == HiddenStrings.StringLookup.Get(2616))
                        r.RepositoryItem = attachLinkRepository;
                    else
                        r.RepositoryItem = commentRepository;
                }
            }
            else if (columnName == HiddenStrings.StringLookup.Get(5858))
            {
                if (!string.IsNullOrEmpty(row[HiddenStrings.StringLookup.Get(5928)].ToString().Trim()))
                {
                    string activeState = row[HiddenStrings.StringLookup.Get(5928)].ToString().Trim();
                    // A check box is offered only when the file column is non-empty and
                    // HasDocumentAttachment finds a listed extension. Otherwise the cell gets the
                    // read-only-style description editor.
                    if (activeState == HiddenStrings.StringLookup.Get(3144))
                    {
                        if (!string.IsNullOrEmpty(row[HiddenStrings.StringLookup.Get(3822)].ToString()) && HasDocumentAttachment(row))
                            r.RepositoryItem = checkEditor;
                        else
                            r.RepositoryItem = descriptionRepository;
                    }
                    else if (activeState == HiddenStrings.StringLookup.Get(2616))
                    {
                        // For any other non-blank state, no editor is assigned and the default
                        // stays.
                        r.RepositoryItem = attachmentLinkEditor;
                    }
                }
            }
            else if (columnName == HiddenStrings.StringLookup.Get(5940))
            {
                // The trimmed link state must be non-blank, and the kind column must match one of
                // three values, before a link editor is chosen.
                if (!string.IsNullOrEmpty(row[HiddenStrings.StringLookup.Get(5840)].ToString().Trim()))
                {
                    string kind = row[HiddenStrings.StringLookup.Get(5948)].ToString();
                    if (kind == HiddenStrings.StringLookup.Get(1880) ||
                        kind == HiddenStrings.StringLookup.Get(1832) ||
                        kind == HiddenStrings.StringLookup.Get(1864))
                    {
                        // For a matching kind, states other than these two assign nothing and
                        // leave the default editor.
                        string linkState = row[HiddenStrings.StringLookup.Get(5840)].ToString().Trim();
                        if (linkState == HiddenStrings.StringLookup.Get(3144))
                            r.RepositoryItem = linkRepository;
                        else if (linkState == HiddenStrings.StringLookup.Get(2616))
                            r.RepositoryItem = secondaryLinkEditor;
                    }
                    else
                    {
                        // For any other kind, the description editor is used whatever the link
                        // state holds.
                        r.RepositoryItem = descriptionRepository;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Draws 1-based numbers in the row indicator. For example, handle 0 shows "1" and handle 4
        /// shows "5". Negative handles, such as group rows, keep their own text.
        /// </summary>
        private void DrawRowIndicator(object o, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs r)
        {
            if ((r.Info.IsRowIndicator) && (r.RowHandle >= 0))
            {
                int num = r.RowHandle + 1;
                r.Info.DisplayText = num.ToString();
            }
            // Runs for every indicator cell, so the indicator glyph is cleared even on rows whose
            // text is left alone.
            r.Info.ImageIndex = -1;
        }

        /// <summary>
        /// Splits the file column on '#' and takes each part's extension with Path.GetExtension,
        /// leading dot included. For example, "a\x.pdf#y.txt" gives ".pdf" and ".txt". It returns
        /// true if any extension equals one of the listed values, using case-sensitive
        /// List.Contains. Any exception gives false.
        /// </summary>
        private bool HasDocumentAttachment(DataRow o)
        {
            try
            {
                
                string dbv1 = o[HiddenStrings.StringLookup.Get(3822)].ToString();
                string[] parts = ((dbv1)).Split('#');
                if (parts != null && parts.Length > 0)
                {
                    List<string> files = new List<string>();
                    foreach (string str in parts)
                        files.Add(Path.GetExtension(str));
                    if (files.Contains(HiddenStrings.StringLookup.Get(5962)) || files.Contains(HiddenStrings.StringLookup.Get(5974)) ||
                        files.Contains(HiddenStrings.StringLookup.Get(5988)) || files.Contains(HiddenStrings.StringLookup.Get(5988)) ||
                        files.Contains(HiddenStrings.StringLookup.Get(6000)))
                        return true;
                    return false;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private void OnFocusedNodeChanged(object o, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs r)
        {
            HandleFocusedNodeChanged(treeList, r);
        }

        /// <summary>
        /// Maps a tree tag to a display label. Eleven known tags yield their label upper-cased. Any
        /// other input, null included, yields the fallback string, which is not upper-cased.
        /// </summary>
        private string MapStatusLabel(string o)
        {
            try
            {

                string r = string.Empty;
                if (o == HiddenStrings.StringLookup.Get(5360))
                    r = HiddenStrings.StringLookup.Get(6308).ToUpper();
                else if (o == HiddenStrings.StringLookup.Get(6160))
                    r = HiddenStrings.StringLookup.Get(6352).ToUpper();
                else if (o == HiddenStrings.StringLookup.Get(6182))
                    r = HiddenStrings.StringLookup.Get(6414).ToUpper();
                else if (o == HiddenStrings.StringLookup.Get(6202))
                    r = HiddenStrings.StringLookup.Get(6474).ToUpper();
                else if (o == HiddenStrings.StringLookup.Get(6226))
                    r = HiddenStrings.StringLookup.Get(6538).ToUpper();
                else if (o == HiddenStrings.StringLookup.Get(6246))
                    r = HiddenStrings.StringLookup.Get(6598).ToUpper();
                else if (o == HiddenStrings.StringLookup.Get(6266))
                    r = HiddenStrings.StringLookup.Get(6658).ToUpper();
                else if (o == HiddenStrings.StringLookup.Get(6290))
                    r = HiddenStrings.StringLookup.Get(6712).ToUpper();
                else if (o == HiddenStrings.StringLookup.Get(6012))
                    r = HiddenStrings.StringLookup.Get(6754).ToUpper();
                else if (o == HiddenStrings.StringLookup.Get(6034))
                    r = HiddenStrings.StringLookup.Get(6814).ToUpper();
                else if (o == HiddenStrings.StringLookup.Get(6054))
                    r = HiddenStrings.StringLookup.Get(6872).ToUpper();
                else
                    r = HiddenStrings.StringLookup.Get(2716);
                return r;
            }
            catch (Exception)
            {
                // An exception also yields the same fallback as an unknown tag.
                return HiddenStrings.StringLookup.Get(2716);
            }


        }



        /// <summary>
        /// Searches only two levels, the root nodes and their direct children, comparing trimmed,
        /// upper-cased Tag text. Each root is tested before its children, and the first match wins.
        /// If nothing matches, focus does not change. o must not be null.
        /// </summary>
        private void FocusNodeByTag(string o)
        {
            if (treeList.Nodes.Count>0)
                
                foreach (TreeListNode node in treeList.Nodes)
                {
                    if (node.Tag != null && node.Tag.ToString().Trim().ToUpper()==o.Trim().ToUpper())
                    {
                        treeList.FocusedNode = node;
                        return;
                    }
                    else
                        foreach (TreeListNode childNode in node.Nodes)
                        {
                            if (childNode.Tag != null && childNode.Tag.ToString().Trim().ToUpper() == o.Trim().ToUpper())
                            {
                                treeList.FocusedNode = childNode;
                                return;
                            }
                            
                        }
                        
                }
               
        }

        /// <summary>
        /// Bold font created on first use and then reused for every later node draw, so drawing
        /// does not allocate a new Font per cell.
        /// </summary>
        private System.Drawing.Font emphasizedNodeFont;

        private void EmphasizeFocusedNodeFont(object o, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs r)
        {
            // The node's Tag is read without a null check, so every node must carry a Tag. While
            // no node is focused, only the two fixed tags are drawn bold.
            string str1 = r.Node.Tag.ToString();
            string str2 = (treeList.FocusedNode != null && treeList.FocusedNode.Tag != null) ? treeList.FocusedNode.Tag.ToString() : null;

            // This match is exact and case-sensitive, unlike the trimmed, upper-case match in
            // FocusNodeByTag. Nodes that do not match keep their default appearance.
            if (str1 == HiddenStrings.StringLookup.Get(5360) || str1 == HiddenStrings.StringLookup.Get(6290) || str1 == str2)
            {
                if (emphasizedNodeFont == null)
                    emphasizedNodeFont = new System.Drawing.Font(HiddenStrings.StringLookup.Get(1210), 8F, FontStyle.Bold);
                r.Appearance.Font = emphasizedNodeFont;
            }
        }


        /// <summary>
        /// Supplies tooltips for two labels and for certain grid cells. When no case matches, info
        /// stays null and r.Info is left untouched.
        /// </summary>
        private void OnGetToolTipInfo(object o, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs r)
        {
            #region tooltipnutme

            // Any exception while building the tooltip is swallowed, which leaves r.Info
            // unchanged.
            try
            {

                if (r.SelectedControl != linkLabel && r.SelectedControl != hintLabel && r.SelectedControl != grid)
                    return;

                DevExpress.Utils.ToolTipControlInfo info = null;
                string text = string.Empty;

                if (r.SelectedControl == linkLabel)
                {
                    info = new DevExpress.Utils.ToolTipControlInfo(linkLabel, HiddenStrings.StringLookup.Get(6930));
                }
                else if (r.SelectedControl == hintLabel)
                {
                    info = new DevExpress.Utils.ToolTipControlInfo(hintLabel, HiddenStrings.StringLookup.Get(6968));
                    
                }
                else if (r.SelectedControl == grid)
                {
                    // Hit-tests the mouse position. Only data cells are handled; headers and
                    // indicators get nothing.
                    DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = gridView.CalcHitInfo(r.ControlMousePosition);
                    if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
                    {

                        DataRow row;

                        string fieldName = hi.Column.FieldName;
                        // The field name is upper-cased here before comparison.
                        // SetCellRepositoryItem compares the raw field name with the same keys.
                        string key = fieldName.ToUpper();
                        if (key == HiddenStrings.StringLookup.Get(5910))
                        {

                            row = gridView.GetDataRow(hi.RowHandle);

                            // Object.Equals on the cell value is true only when the stored value
                            // is a string equal to the lookup value. Unlike the editor code, there
                            // is no trim here.
                            if (row[HiddenStrings.StringLookup.Get(3800)].Equals(HiddenStrings.StringLookup.Get(2616)))
                            {
                                StringBuilder sbFile = new StringBuilder();
                                if (!string.IsNullOrEmpty(row[HiddenStrings.StringLookup.Get(3822)].ToString()))
                                {

                                    string[] filenames = row[HiddenStrings.StringLookup.Get(3822)].ToString().Split('#');

                                    // The two '#'-lists are paired by position: the i-th file name
                                    // goes with the i-th log entry.
                                    string[] filenamesLog = row[HiddenStrings.StringLookup.Get(7020)].ToString().Split('#');
                                    for (int i = 0; i < filenames.Length; i++)
                                    {

                                        // Each line holds the bare file name, with the path
                                        // dropped by Path.GetFileName, then the matching log text
                                        // wrapped in two lookup strings. For example,
                                        // "C:\a\x.pdf#D:\y.doc" yields lines starting "x.pdf" and
                                        // "y.doc".
                                        sbFile.AppendLine(Path.GetFileName(filenames[i]) + HiddenStrings.StringLookup.Get(5220) + filenamesLog[i] + HiddenStrings.StringLookup.Get(5228));
                                    }
                                    // A trailing note is added only when FolderTag starts with one
                                    // of two prefixes. Otherwise no note is added.
                                    if(FolderTag.StartsWith(HiddenStrings.StringLookup.Get(3332)))
                                    sbFile.Append(HiddenStrings.StringLookup.Get(7046));
                                    else if (FolderTag.StartsWith(HiddenStrings.StringLookup.Get(3338)))
                                    sbFile.Append(HiddenStrings.StringLookup.Get(7114));
                                }
                                // The tooltip is set even when the file column is empty, in which
                                // case its text is empty.
                                info = new DevExpress.Utils.ToolTipControlInfo(grid, sbFile.ToString());
                            }
                        }
                        else if (key == HiddenStrings.StringLookup.Get(5940))
                        {

                            row = gridView.GetDataRow(hi.RowHandle);

                            if (!string.IsNullOrEmpty(row[HiddenStrings.StringLookup.Get(5840)].ToString().Trim()))
                            {
                                string kind = row[HiddenStrings.StringLookup.Get(5948)].ToString();
                                if (kind == HiddenStrings.StringLookup.Get(1880) ||
                                    kind == HiddenStrings.StringLookup.Get(1832) ||
                                    kind == HiddenStrings.StringLookup.Get(1864))
                                {

                                    // Only the first link state gets a tooltip. The other state,
                                    // and kinds outside the three, get none.
                                    if (row[HiddenStrings.StringLookup.Get(5840)].ToString().Trim() == HiddenStrings.StringLookup.Get(3144))
                                    {
                                        info = new DevExpress.Utils.ToolTipControlInfo(grid, HiddenStrings.StringLookup.Get(7200));
                                    }
                                }
                            }
                        }
                    }
                }
                if (info != null)
                    r.Info = info;
            }
            catch (Exception)
            {
            }


            #endregion
        }

        /// <summary>
        /// Works on the focused row. It writes 1 when the column currently holds the lookup value
        /// exactly, compared by Object.Equals, and writes 0 for anything else, empty included.
        /// </summary>
        private void ToggleFlagColumn(object o, EventArgs r)
        {
            DataRow row = gridView.GetFocusedDataRow();
            if (!string.IsNullOrEmpty(row[HiddenStrings.StringLookup.Get(5858)].ToString()) &&
                                row[HiddenStrings.StringLookup.Get(5858)].Equals(HiddenStrings.StringLookup.Get(3144)))
                row[HiddenStrings.StringLookup.Get(5858)] = 1;
            else
                row[HiddenStrings.StringLookup.Get(5858)] = 0;

        }




    }
}
