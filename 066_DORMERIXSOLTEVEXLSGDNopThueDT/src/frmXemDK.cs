/*
 * Shows a list of DinhKemViewer attachment rows in a grid and lets the user open their files.
 * Setting Source binds the list to the grid. As each PathDK cell is drawn,
 * GvMain_CustomRowCellEdit gives it an icon editor chosen by file extension, building each icon
 * and editor once and caching them in two hashtables. Double-clicking a PathDK cell, or pressing
 * the button in the LoaiDK column, opens the focused row's file if it exists and otherwise shows a
 * warning.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Viewer;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Class;

namespace DORMERIX.SOLTEVEX.LSGDNopThueDT
{
    public partial class frmXemDK : FormInformation
    {
        /// <summary>
        /// Cache of the icon Image for each file type, keyed by lowercase extension (for example
        /// ".pdf") and filled when a row first needs it.
        /// </summary>
        public Hashtable iconsInfo = new Hashtable();
        /// <summary>
        /// Cache with the same keys as iconsInfo, holding the hyperlink editor built around each
        /// icon, so rows with the same extension share one editor.
        /// </summary>
        public Hashtable iconsItem = new Hashtable();
        public List<DinhKemViewer> Source
        {
            // Returns null if the grid is bound to anything other than a List<DinhKemViewer>.
            get { return gcMain.DataSource as List<DinhKemViewer>; }
            set
            {
                gcMain.DataSource = value;
                gcMain.RefreshDataSource();
            }
        }
        public frmXemDK()
        {
            InitializeComponent();
            gvMain.OptionsView.ShowColumnHeaders = false;
            // repLeft starts as null from the designer; InitMemoLeft fills it through ref before
            // it is assigned to colTenDK below.
            UtilCommon.InitMemoLeft(ref repLeft);

            reHyperLink.ButtonClick += ReHyperLink_ButtonClick;
            colTenDK.ColumnEdit = repLeft;
            colTenDK.OptionsColumn.AllowEdit = false;

            btnClose.Click += BtnClose_Click;
            gvMain.CustomRowCellEdit += GvMain_CustomRowCellEdit;
            gvMain.DoubleClick += GvMain_DoubleClick;
        }
        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void GvMain_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            DinhKemViewer row = gvMain.GetRow(e.RowHandle) as DinhKemViewer;
            string column = e.Column.FieldName;
            if (row == null)
                return;
            if(e.Column.FieldName== "PathDK")
            {
                // Rows without a path keep the column's default editor and show no icon.
                if (String.IsNullOrEmpty(row.PathDK)) return;
                // Lowercasing makes "A.PDF" and "a.pdf" share the ".pdf" entry.
                string extension = Path.GetExtension(row.PathDK).ToLower();
                if (!iconsInfo.ContainsKey(extension))
                {
                    Image icon = null;
                    switch (extension)
                    {
                        case ".xml":
                            icon = Properties.Resources.XML_16x16;
                            break;
                        case ".pdf":
                            icon = Properties.Resources.PDF_16x16;
                            break;
                        case ".doc":
                        case ".docx":
                            icon = Properties.Resources.Word_16x16;
                            break;
                        case ".xls":
                        case ".xlsx":
                            icon = Properties.Resources.Excel_16x16;
                            break;
                        default:
                            // Any other extension falls back to a file icon looked up for that
                            // extension and converted to a bitmap.
                            icon = DORMERIX.TOT.Email.Class.FileIconLoader.GetFileIcon(extension, false).ToBitmap();
                            break;
                    }
                    // Both tables are filled together, so the lookup below finds an editor for
                    // every extension cached here.
                    iconsInfo.Add(extension, icon);
                    var itemRepository = new RepositoryItemHyperLinkEdit { ImageAlignment = DevExpress.Utils.HorzAlignment.Center, Image = icon };
                    iconsItem.Add(extension, itemRepository);
                }
                e.RepositoryItem = (iconsItem != null && iconsItem.ContainsKey(extension) ? (RepositoryItemHyperLinkEdit)iconsItem[extension] : null);
            }
        }
        private void GvMain_DoubleClick(object sender, EventArgs e)
        {
            // Only double-clicks on the PathDK column open a file.
            string column = gvMain.FocusedColumn.FieldName;
            if (column != "PathDK")
                return;
            DinhKemViewer row = gvMain.GetFocusedRow()  as DinhKemViewer;
            if (row != null)
            {
                // Process.Start passes the path to the shell, which opens it with the program
                // registered for its extension.
                if(File.Exists(row.PathDK))
                    System.Diagnostics.Process.Start(row.PathDK);
                else
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "File không tồn tại trên ổ đĩa. Vui lòng kiểm tra lại");
            }
                
        }
        /// <summary>
        /// Opens the focused row's file the same way as a double-click, whichever column is
        /// focused.
        /// </summary>
        private void ReHyperLink_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DinhKemViewer row = gvMain.GetFocusedRow() as DinhKemViewer;
            if (row != null)
            {
                if (File.Exists(row.PathDK))
                    System.Diagnostics.Process.Start(row.PathDK);
                else
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "File không tồn tại trên ổ đĩa. Vui lòng kiểm tra lại");
            }
        }
    }
}
