/*
 * Event handlers and small predicates for the refund declaration control. Panel load and
 * refund-type changes hand off to refresh methods. The attachment grid, gridView3, copies a chosen
 * file through CopyFileDK into the row's PathDK, shows it with an icon editor picked by extension
 * and cached in iconsInfo and iconsItem, and opens it on double click. Editing the refund-reason
 * combo writes its text into the first row of the grdKhoanThu list, and the predicates compare
 * entries against Source.TTC or _ArrInvi.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security;
using System.Web.Services;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DORMERIX.MySQLLib;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.HoanThue.Properties;
using DORMERIX.TOT.HoanThue.Viewer;
using DORMERIX.TOT.Reports;
using DORMERIX.TOT.SynciData;
using DORMERIX.TOT.XMLViewer;
using DORMERIX.TOT.XMLViewer;
using DataColumn = System.Data.DataColumn;
using DORMERIX.JALRERO.XML;



namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class usHoanThueV2 : UPhuLuc
    {
        #region Event allowable

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPanelLoad(object d, System.EventArgs e)
        {
            this.LoadLookupsAndRefresh();
        }

        /// <summary>
        /// Asks for a file and, when a DinhKemView row has focus, stores the path returned by
        /// CopyFileDK in PathDK. Refreshing the row makes the grid run
        /// OnAttachmentCustomRowCellEdit again, so the icon matches the new extension. Cancelling
        /// the dialog, or having no focused row, leaves the data unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnAttachmentButtonClick(object d, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (OpenFileDialog openfile = new OpenFileDialog())
            {
            // Excel is the default filter, but the second entry lets any file type be chosen.
            openfile.Filter = "Excel Files (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
            if (openfile.ShowDialog() == DialogResult.OK)
            {
                DinhKemView dk = gridView3.GetFocusedRow() as DinhKemView;
                if (dk != null)
                {
                    var path = Path.Combine(Application.StartupPath, Path.GetFileName(openfile.FileName));
                    dk.PathDK = this.CopyFileDK(openfile.FileName, "TaiLieuNopHoSo", "\\In\\");
                    this.gridView3.RefreshRow(this.gridView3.FocusedRowHandle);
                }
            }
            }
        }

        /// <summary>
        /// Supplies the editor for each PathDK cell; rows with an empty path keep the column's own
        /// editor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnAttachmentCustomRowCellEdit(object d, CustomRowCellEditEventArgs e)
        {
            var row = this.gridView3.GetRow(e.RowHandle) as DinhKemView;
            string fieldName = e.Column.FieldName;
            if (row == null)
                return;

            if (e.Column.FieldName == "PathDK")
            {
                if (string.IsNullOrEmpty(row.PathDK))
                    return;
                // Lower-casing makes ".PDF" and ".pdf" share one cache entry.
                string key = Path.GetExtension(row.PathDK).ToLower();
                // The icon and its editor are built once per extension and reused for every later
                // row with that extension.
                if (!this.iconsInfo.ContainsKey((object)key))
                {
                    Image image = (Image)null;
                    string index = key;


                    if (index == ".xml")
                        image = Properties.Resources.XML_16x16;
                    else if (index == ".pdf")
                        image = Properties.Resources.PDF_16x16;
                    else if (index == ".doc" || index == ".docx")
                        image = Properties.Resources.Word_16x16;
                    else if (index == ".xlsx" || index == ".xls")
                        image = Properties.Resources.Excel_16x16;
                    // An extension not listed above is cached with a null image, so its cells get
                    // a hyperlink editor without an icon.
                    this.iconsInfo.Add((object)key, (object)image);
                    RepositoryItemHyperLinkEdit itemHyperLinkEdit = new RepositoryItemHyperLinkEdit()
                    {
                        ImageAlignment = HorzAlignment.Center,
                        Image = image
                    };
                    this.iconsItem.Add((object)key, (object)itemHyperLinkEdit);
                }
                // Falls back to attachmentTextEdit when there is no cached editor for the key.
                e.RepositoryItem = this.iconsItem == null || !this.iconsItem.ContainsKey((object)key) ? (RepositoryItem)attachmentTextEdit : (RepositoryItem)this.iconsItem[(object)key];
            }
        }

        /// <summary>
        /// Acts only when the focused column is PathDK. It opens the file with the shell's default
        /// program for that type, and shows an exclamation message box when the file is missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnAttachmentDoubleClick(object d, System.EventArgs e)
        {
            string fieldName = this.gridView3.FocusedColumn.FieldName;
            if (fieldName != "PathDK")
                return;
            DinhKemView dk = gridView3.GetFocusedRow() as DinhKemView;
            if (dk != null)
            {
                if (File.Exists(dk.PathDK))
                    Process.Start(dk.PathDK);
                else
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Tệp đính kèm không tồn tại");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnLoaiHoanThueChanged(object d, System.EventArgs e)
        {
            this.RefreshForLoaiHoanThue();
        }

        /// <summary>
        /// Copies the combo's text into LyDoDeNghiHoan of the first row only. Empty text, a data
        /// source of another type, or an empty list changes nothing. Exceptions are logged and not
        /// rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnLyDoHoanChanged(object d, System.EventArgs e)
        {
            try
            {
                string lyDoHoan = cbLyDoHoan.Text != null ? cbLyDoHoan.Text.ToString() : "";
                if (lyDoHoan != "")
                {
                    List<DORMERIX_01DNHT_TTKTView> ttkt = grdKhoanThu.DataSource as List<DORMERIX_01DNHT_TTKTView>;
                    if (ttkt != null && ttkt.Count > 0)
                    {
                        ttkt[0].LyDoDeNghiHoan = lyDoHoan;
                        // Refreshing the data source makes the grid show the value just written
                        // into the row object.
                        grdKhoanThu.RefreshDataSource();
                        this.grdKhoanThu.Refresh();
                    }
                }
            }
            catch (Exception ex)
            {
                LogOut.WriteLog("cbLyDoHoan_EditValueChanged", ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Matches a catalogue entry whose code equals the stored refund type code, using ordinal,
        /// case-sensitive comparison.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool IsChosenLoaiHoanThue(DanhMucHoanThue d) => d.Ma == Source.TTC.MaLoaiHoanThue;

        /// <summary>
        /// Matches on the reason text using case-sensitive string equality.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool IsChosenLyDoHoan(DanhMucHoanThue d) => d.LyDo.Equals(Source.TTC.LyDoHoan);

        [MethodImpl(MethodImplOptions.NoInlining)]
        bool IsChosenQuocTich(QuocGia d) => d.MAQG == this.Source.TTC.MaQuocTich;

        /// <summary>
        /// Adds a bank's name to the combo and skips entries whose name is null or empty; a name
        /// already in the list is added again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void AddNganHangItem(DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc.dm_nhang dm_nhang)
        {
            if (!string.IsNullOrEmpty(dm_nhang.TEN_NGANHANG))
                cbNganHangTien.Properties.Items.Add(dm_nhang.TEN_NGANHANG);
        }

        /// <summary>
        /// Keeps a sector entry unless its MA_NGANH appears in _ArrInvi.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool IsOfferedKhoanPhat(DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc.dm_nd_kte e) => !_ArrInvi.Contains(e.MA_NGANH);

    }
}
