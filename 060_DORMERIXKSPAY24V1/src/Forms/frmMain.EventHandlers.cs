/*
 * Event handlers for the main form's banded grid of transaction records (TTinGDich_Viewer rows).
 * Form load and the month/year selectors all end in OnloadData; the selectors first pass the
 * chosen month and year text to ChangePath. Header check boxes are drawn and toggled for the
 * columns listed in checkBoxColumns, with each column's checked state stored in its Tag. That Tag
 * is shared by the painter and the click handler. Editor handlers pick, per cell, a repository
 * item from the row's transaction code, signing/status flags and whether its file exists.
 * OpenTransactionFile writes a record's XML to disk, decodes its base64 attachments to files and
 * lists them in a frmXemDK dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.BaseMethod;
using System.Reflection;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DORMERIX.SOLTEVEX.LSGDNopThueDT;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Class;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Viewer;
using DORMERIX.SOLTEVEX.NTDT.Class;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.KS.PAY24V1.Class;
using DORMERIX.KS.Basic;
using System.IO;
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;

namespace DORMERIX.KS.PAY24V1.Forms
{
    public partial class frmMain : FKSBasic
    {
        /// <summary>
        /// Loading is left to OnloadData, the same routine the month and year selectors call after
        /// changing the path.
        /// </summary>
        private void HandleFormLoad(object sender, EventArgs e)
        {
            OnloadData();
        }

        /// <summary>
        /// Custom header painter for the check-box columns. The checked state comes from the column
        /// Tag, the same value HandleGridMouseClick flips. Convert.ToBoolean returns false for a
        /// null Tag, so an untagged column shows unchecked. Other columns fall through to default
        /// drawing. Any exception is only logged, and the header keeps whatever was drawn so far.
        /// </summary>
        private void DrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            try
            {
                if (e.Column == null) return;
                string fieldName = e.Column.FieldName;
                if (checkBoxColumns.Contains(fieldName))
                {
                    // Inner elements are removed so DrawObject paints only the bare header over
                    // its bounds, leaving the area free for the check box drawn next.
                    e.Info.InnerElements.Clear();
                    e.Painter.DrawObject(e.Info);
                    bool State = Convert.ToBoolean(e.Column.Tag);
                    Rectangle r = e.Bounds;
                    BaseCommon.DrawCheckBoxOnColumn(e.Graphics, r, State);
                    // Marking the event handled stops the grid from painting its default header
                    // over the custom check box.
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Toggles a check-box column's header state on a single left click and applies it to all
        /// rows through SetCheckAll. Example: a Tag of null reads as false, so the Tag becomes true
        /// and SetCheckAll(fieldName, true) runs. The position comes from Control.MousePosition
        /// converted to grid client coordinates, not from e.Location.
        /// </summary>
        private void HandleGridMouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Clicks == 1 && e.Button == MouseButtons.Left)
                {
                    System.Drawing.Point p = grView.GridControl.PointToClient(Control.MousePosition);
                    BandedGridHitInfo hInfo = grView.CalcHitInfo(p);
                    // Clicks that hit no column, such as empty grid space, end here.
                    if (hInfo.Column == null) return;
                    string fieldName = hInfo.Column.FieldName;
                    // InColumn limits the toggle to the column header, so clicking a data cell in
                    // the same column does not change the check-all state.
                    if (hInfo.InColumn && checkBoxColumns.Contains(fieldName))
                    {
                        bool State = Convert.ToBoolean(grView.Columns[fieldName].Tag);
                        grView.Columns[hInfo.Column.FieldName].Tag = !State;
                        SetCheckAll(fieldName, !State);
                        // Invalidate repaints the grid so DrawColumnHeader redraws the header with
                        // the new Tag value.
                        grView.Invalidate();
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }

        }

        /// <summary>
        /// Only the note column is restricted: its editor opens only for rows whose tranCode is
        /// "055", and every other column keeps the grid's normal behaviour.
        /// </summary>
        private void HandleShowingEditor(object sender, CancelEventArgs e)
        {
            TTinGDich_Viewer row = grView.GetRow(grView.FocusedRowHandle) as TTinGDich_Viewer;
            if (row == null) return;
            GridColumn col = grView.FocusedColumn;
            if (col.Equals(columnNote)) e.Cancel = !row.tranCode.Equals("055");
        }

        /// <summary>
        /// Works with HandleShowingEditor. In the note column, "055" rows get detailLinkRepository
        /// and all other rows get memoEditor, whose editing is then cancelled by
        /// HandleShowingEditor.
        /// </summary>
        private void SelectCellEditor(object sender, CustomRowCellEditEventArgs e)
        {
            TTinGDich_Viewer row = grView.GetRow(e.RowHandle) as TTinGDich_Viewer;
            if (row == null) return;
            GridColumn col = e.Column;
            if (col.Equals(columnNote))
            {
                if (row.tranCode.Equals("055")) e.RepositoryItem = detailLinkRepository;
                else e.RepositoryItem = memoEditor;
            }
            
        }

        /// <summary>
        /// Writes the focused record's XML to its file, then unpacks the attachments that match its
        /// transaction type and shows them in frmXemDK. Any exception is written to the log and
        /// shown to the user.
        /// </summary>
        private void OpenTransactionFile(object sender, EventArgs e)
        {
            try
            {
                TTinGDich_Viewer rTinCt = grView.GetRow(grView.FocusedRowHandle) as TTinGDich_Viewer;
                if (rTinCt == null) return;
                string pathTKTep = rTinCt.FileDuongDan;
                // WriteAllText creates the file or overwrites it with the record's XML content, so
                // the copy on disk always matches ndungGdich before any attachment is extracted.
                File.WriteAllText(pathTKTep, rTinCt.ndungGdich);
                // Opening with FileMode.Open and disposing at once throws into the catch block if
                // the file just written cannot be opened.
                FileStream fr = new FileStream(pathTKTep, System.IO.FileMode.Open);
                fr.Dispose();
                // Only the two cases below are handled; for any other tranCode the method just
                // writes the file and returns.
                switch (rTinCt.tranCode)
                {
                    //Xác nhận nghĩa vụ thuế
                    case MaGD_NTDT.xacNhanNghiaVuNop:
                        DORMERIX.SOLTEVEX.NTDT.Class.XML_GDNXN_TT80.DATA rTTin = XmlConvert.DeserializeObject<DORMERIX.SOLTEVEX.NTDT.Class.XML_GDNXN_TT80.DATA>(rTinCt.ndungGdich);
                        List<DinhKemViewer> DSDK = new List<DinhKemViewer>();

                        {
                            // The presence of XACNHAN_THUE chooses the XML_GDNXN_TT80 layout.
                            // Otherwise the same XML is deserialized again as XML_GDNXN_NVT_TT80,
                            // with attachments read from XACNHAN_NVTHUE.
                            if (rTTin.BODY.ROW.GIAODICH.XACNHAN_THUE != null)
                            {
                                var DKem = rTTin.BODY.ROW.GIAODICH.XACNHAN_THUE.TAI_LIEU_DK;
                                var DSDK_ = DKem?.CTIET_TAI_LIEU_DK;
                                if (DSDK_ == null || DSDK_.Count == 0)
                                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không có file đính kèm!");
                                else
                                {
                                    foreach (DORMERIX.SOLTEVEX.NTDT.Class.XML_GDNXN_TT80.CTIET_TAI_LIEU_DK item in DSDK_)
                                    {
                                        // Each attachment is written by decoding NOIDUNG_FILE from
                                        // base64 to a path that GetPathDK builds from PathTK, the
                                        // file type and the file code. The viewer then lists it by
                                        // TEN_FILE.
                                        string filePath = rTinCt.GetPathDK(rTinCt.PathTK, item.LOAI_FILE, item.MA_FILE);
                                        UtilCommon.FileFromBase64(item.NOIDUNG_FILE, filePath);
                                        DSDK.Add(new DinhKemViewer()
                                        {
                                            TenDK = item.TEN_FILE,
                                            PathDK = filePath
                                        });
                                    }
                                    if (DSDK == null || DSDK.Count == 0)
                                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không có file đính kèm!");
                                    // ShowDialog is modal, so this handler does not return until
                                    // the attachment viewer is closed.
                                    frmXemDK frmXemDK = new frmXemDK();
                                    frmXemDK.Source = DSDK;
                                    frmXemDK.ShowDialog();
                                }
                            }
                            else
                            {
                                DORMERIX.SOLTEVEX.NTDT.Class.XML_GDNXN_NVT_TT80.DATA rTTin80 = XmlConvert.DeserializeObject<DORMERIX.SOLTEVEX.NTDT.Class.XML_GDNXN_NVT_TT80.DATA>(rTinCt.ndungGdich);
                                var DKem = rTTin80.BODY.ROW.GIAODICH.XACNHAN_NVTHUE.TAI_LIEU_DK;
                                var DSDK_ = DKem?.CTIET_TAI_LIEU_DK;
                                if (DSDK_ == null || DSDK_.Count == 0)
                                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không có file đính kèm!");
                                else
                                {
                                    foreach (DORMERIX.SOLTEVEX.NTDT.Class.XML_GDNXN_NVT_TT80.CTIET_TAI_LIEU_DK item in DSDK_)
                                    {
                                        string filePath = rTinCt.GetPathDK(rTinCt.PathTK, item.LOAI_FILE, item.MA_FILE);
                                        UtilCommon.FileFromBase64(item.NOIDUNG_FILE, filePath);
                                        DSDK.Add(new DinhKemViewer()
                                        {
                                            TenDK = item.TEN_FILE,
                                            PathDK = filePath
                                        });
                                    }
                                    if (DSDK == null || DSDK.Count == 0)
                                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không có file đính kèm!");
                                    frmXemDK frmXemDK = new frmXemDK();
                                    frmXemDK.Source = DSDK;
                                    frmXemDK.ShowDialog();
                                }
                            }
                        }
                        break;
                    //Thư tra soát thuế
                    case "055":
                        DORMERIX.SOLTEVEX.NTDT.Class.XML_THUTRASOAT.DATA r207 = XmlConvert.DeserializeObject<DORMERIX.SOLTEVEX.NTDT.Class.XML_THUTRASOAT.DATA>(rTinCt.ndungGdich);

                        List<DinhKemViewer> DSDKTS = new List<DinhKemViewer>();

                        {
                            // A non-null NOIDUNG_TRASOAT_TMS selects the XML_THUTRASOAT layout,
                            // whose attachments sit directly under GIAODICH.TAI_LIEU_DK.ROW_CTIET
                            // with content in CONTENT_FILE. Otherwise the XML is reread with the
                            // TT80 layout.
                            if (r207.BODY.ROW.GIAODICH.TRASOAT_THUE.NOIDUNG_TRASOAT_TMS != null)
                            {
                                var dinhKem = r207.BODY.ROW.GIAODICH.TAI_LIEU_DK;
                                if (dinhKem == null)
                                {
                                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không có file đính kèm!");
                                }
                                else
                                {
                                    r207.BODY.ROW.GIAODICH.TAI_LIEU_DK.ROW_CTIET.ForEach(dk =>
                                    {
                                        string pathDK = rTinCt.GetPathDK(rTinCt.PathTK, dk.LOAI_FILE, dk.MA_FILE);
                                        UtilCommon.FileFromBase64(dk.CONTENT_FILE, pathDK);
                                        DSDKTS.Add(new DinhKemViewer()
                                        {
                                            TenDK = dk.TEN_FILE,
                                            PathDK = pathDK
                                        });
                                    });
                                    // TAI_LIEU_DK can be present with an empty ROW_CTIET. In that
                                    // case the warning is shown and the viewer still opens with an
                                    // empty list.
                                    if (DSDKTS == null || DSDKTS.Count == 0)
                                    {
                                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không có file đính kèm!");
                                    }
                                    var frmXemDK = new frmXemDK();
                                    frmXemDK.Source = DSDKTS;
                                    frmXemDK.ShowDialog();
                                }

                            }
                            else
                            {
                                // In the TT80 layout the attachment list is under TRASOAT_THUE,
                                // and a missing or empty list shows only the warning without
                                // opening the viewer.
                                DORMERIX.SOLTEVEX.NTDT.Class.XML_THUTRASOAT_TT80.DATA r207_80 = XmlConvert.DeserializeObject<DORMERIX.SOLTEVEX.NTDT.Class.XML_THUTRASOAT_TT80.DATA>(rTinCt.ndungGdich);
                                var DKem = r207_80.BODY.ROW.GIAODICH.TRASOAT_THUE.TAI_LIEU_DK;
                                var DSDK_ = DKem?.CTIET_TAI_LIEU_DK;
                                if (DSDK_ == null || DSDK_.Count == 0)
                                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không có file đính kèm!");
                                else
                                {
                                    foreach (DORMERIX.SOLTEVEX.NTDT.Class.XML_THUTRASOAT_TT80.CTIET_TAI_LIEU_DK item in DSDK_)
                                    {
                                        string filePath = rTinCt.GetPathDK(rTinCt.PathTK, item.LOAI_FILE, item.MA_FILE);
                                        UtilCommon.FileFromBase64(item.NOIDUNG_FILE, filePath);
                                        DSDKTS.Add(new DinhKemViewer()
                                        {
                                            TenDK = item.TEN_FILE,
                                            PathDK = filePath
                                        });
                                    }
                                    if (DSDKTS == null || DSDKTS.Count == 0)
                                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không có file đính kèm!");
                                    frmXemDK frmXemDK = new frmXemDK();
                                    frmXemDK.Source = DSDKTS;
                                    frmXemDK.ShowDialog();
                                }
                            }
                        }
                        break;
                };
            }
            catch (Exception ex)
            {
                // Failures from deserializing, writing files or decoding attachments are logged
                // and also shown to the user as an error message box.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, ex.Message);
            }
        }

        /// <summary>
        /// Opens the XML view for the focused row; nothing happens when no record row is focused.
        /// </summary>
        private void ViewFocusedXml(object sender, EventArgs e)
        {
            TTinGDich_Viewer view = grView.GetFocusedRow() as TTinGDich_Viewer;
            if (view == null) return;
            ViewXML(view);
        }

        /// <summary>
        /// Chooses per-cell editors for the action columns. Leaving e.RepositoryItem unset keeps
        /// the column's own editor, and assigning a plain RepositoryItem replaces it. Most cases
        /// first check that FileDuongDan exists on disk.
        /// </summary>
        private void SelectFileCellEditor(object sender, CustomRowCellEditEventArgs e)
        {
            TTinGDich_Viewer row = grView.GetRow(e.RowHandle) as TTinGDich_Viewer;
            if (row == null) return;
            string fieldName = e.Column.FieldName;
            switch (fieldName)
            {
                // Example: with the file present, CoKyTat true and state DaKy, the cell gets
                // emailLinkRepository. In state TrinhKy it keeps the column editor, and in an
                // unlisted state or with CoKyTat false it gets a plain RepositoryItem.
                case "bChon":
                    {
                        if (!File.Exists(row.FileDuongDan)) e.RepositoryItem = new RepositoryItem();
                        else
                        {
                            if (row.CoKyTat)
                            {
                                switch (row.TThaiCTu)
                                {
                                    case TTinGDich_Viewer.TTrangCTu.DaNopTVan:
                                    case TTinGDich_Viewer.TTrangCTu.DangChuyenLenTTXL:
                                    case TTinGDich_Viewer.TTrangCTu.DaKyTat:
                                    case TTinGDich_Viewer.TTrangCTu.DaKy:
                                    case TTinGDich_Viewer.TTrangCTu.ThanhCong:
                                    case TTinGDich_Viewer.TTrangCTu.Loi:
                                        if (row.CoKyTat)
                                            e.RepositoryItem = emailLinkRepository;
                                        else e.RepositoryItem = new RepositoryItem();
                                        break;
                                    case TTinGDich_Viewer.TTrangCTu.TrinhKy:
                                        break;
                                    default:
                                        e.RepositoryItem = new RepositoryItem();
                                        break;
                                }
                            }
                            else e.RepositoryItem = new RepositoryItem();
                        }
                    }
                    break;
                // bKyTat uses emailLinkRepository for the submitted, in-transfer, signed, success
                // and error states. TrinhKy and DaKyTat keep the column's own editor.
                case "bKyTat":
                    {
                        if (!File.Exists(row.FileDuongDan)) e.RepositoryItem = new RepositoryItem();
                        else
                        switch (row.TThaiCTu)
                        {
                            case TTinGDich_Viewer.TTrangCTu.DaNopTVan:
                            case TTinGDich_Viewer.TTrangCTu.DangChuyenLenTTXL:
                            case TTinGDich_Viewer.TTrangCTu.DaKy:
                            case TTinGDich_Viewer.TTrangCTu.ThanhCong:
                            case TTinGDich_Viewer.TTrangCTu.Loi:
                                e.RepositoryItem = emailLinkRepository;
                                break;
                            case TTinGDich_Viewer.TTrangCTu.TrinhKy:
                            case TTinGDich_Viewer.TTrangCTu.DaKyTat:
                                break;
                            default:
                                e.RepositoryItem = new RepositoryItem();
                                break;
                        }
                    }
                    break;
                // Unlike the other cases, bKy does not check for the file. Only the document state
                // decides between folderLinkRepository, the column editor for DaKy and a plain
                // item.
                case "bKy":
                    {
                        switch (row.TThaiCTu)
                        {
                            case TTinGDich_Viewer.TTrangCTu.DaNopTVan:
                            case TTinGDich_Viewer.TTrangCTu.DangChuyenLenTTXL:
                            case TTinGDich_Viewer.TTrangCTu.ThanhCong:
                            case TTinGDich_Viewer.TTrangCTu.Loi:
                                e.RepositoryItem = folderLinkRepository;
                                break;
                            case TTinGDich_Viewer.TTrangCTu.DaKy:
                                break;
                            default:
                                e.RepositoryItem = new RepositoryItem();
                                break;
                        }
                    }
                    break;
                // bNop keeps its column editor whenever the file exists, whatever the document
                // state.
                case "bNop":
                    {
                        if (!File.Exists(row.FileDuongDan))
                        {
                            e.RepositoryItem = new RepositoryItem();
                        }
                    }
                    break;
                // File.Exists already returns false for a null or empty path, so either test alone
                // gives the plain item; only an existing file gets hyperLinkEditor.
                case "colTMssX":
                    {
                        if (!File.Exists(row.FileDuongDan) || string.IsNullOrEmpty(row.FileDuongDan))
                            e.RepositoryItem = new RepositoryItem();
                        else e.RepositoryItem = hyperLinkEditor;
                    }
                    break;
            }

        }

        /// <summary>
        /// ChangePath runs before OnloadData so the reload sees whatever it sets from the selected
        /// month and year text.
        /// </summary>
        private void HandlePathSelected(object sender, EventArgs e)
        {
            ChangePath(cboMonth.Text, cboYear.Text);
            OnloadData();
        }

        /// <summary>
        /// Does the same as HandlePathSelected; both selectors rebuild the path from the current
        /// texts of both combo boxes, not only from the one that changed.
        /// </summary>
        private void HandlePeriodSelected(object sender, EventArgs e)
        {
            ChangePath(cboMonth.Text, cboYear.Text);
            OnloadData();
        }
    }
}
