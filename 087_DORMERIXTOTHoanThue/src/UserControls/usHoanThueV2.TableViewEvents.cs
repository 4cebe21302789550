/*
 * Drives three grids on this control: the payment grid, the offset grid and the attachment grid.
 * Tooltip handlers hit-test the mouse position and, when the cell under it has an entry in its
 * row's RedErrors dictionary keyed by field name, show that text. The offset grid's MaTinhThue
 * cell gets a lookup editor listing only the tax offices in the same province as the row's CQThue,
 * found through LayMaTinhThue and DM_CoQuanThue. Cell drawing paints error cells red from keys in
 * d8W7clAGDa, and STT columns number rows by their data-source position. Row-added and
 * row-deleting callbacks hand the work to the RowsAdd and RowsDelete helpers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DORMERIX.TOT.HoanThue.Viewer;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class usHoanThueV2 : UPhuLuc
    {
        /// <summary>
        /// Grid01 ToolTip
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TTKT_TableView_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
                // The tooltip controller can be shared, so requests for any other control are
                // ignored here.
                if (e.SelectedControl != grdKhoanThu)
                    return;

                ToolTipControlInfo ttcinfo = null;
                GridView gridView = grdKhoanThu.GetViewAt(e.ControlMousePosition) as GridView;
                if (gridView == null)
                    return;

                GridHitInfo hi = gridView.CalcHitInfo(e.ControlMousePosition);
                String infoText = string.Empty;
                if (hi.HitTest == GridHitTest.RowCell)
                {
                    DORMERIX_01DNHT_TTKTView dnht = gridView.GetRow(hi.RowHandle) as DORMERIX_01DNHT_TTKTView;
                    if (dnht == null)
                        return;

                    // The key joins hit type and row handle, for example "RowCell3" for row handle
                    // 3.
                    object infoKey = hi.HitTest.ToString() + hi.RowHandle.ToString();
                    String fieldName = hi.Column.FieldName;

                    // An empty or missing RedErrors dictionary means the row has no errors, so no
                    // tooltip is built.
                    if (dnht.RedErrors == null || dnht.RedErrors.Count == 0)
                    {
                        infoText = string.Empty;
                    }
                    else if (dnht.RedErrors.ContainsKey(fieldName))
                    {
                        infoText = dnht.RedErrors[fieldName].ToString();
                        ttcinfo = new ToolTipControlInfo(infoKey, infoText);
                    }

                }
                // If no error text was found for the cell, e.Info stays unset and no tooltip
                // appears.
                if (ttcinfo != null)
                    e.Info = ttcinfo;
            }
            catch (Exception ex)
            {
                // Failures are logged with the method name and message and not rethrown, so a bad
                // row cannot break mouse handling.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Grid02 ToolTip
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HTDNH_TableView_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
                if (e.SelectedControl != grdBuTru)
                    return;

                ToolTipControlInfo ttcinfo = null;
                GridView gridView = grdBuTru.GetViewAt(e.ControlMousePosition) as GridView;
                if (gridView == null)
                    return;

                GridHitInfo hi = gridView.CalcHitInfo(e.ControlMousePosition);
                String infoText = string.Empty;
                if (hi.HitTest == GridHitTest.RowCell)
                {
                    DORMERIX_01DNHT_HTDNHView dnht = gridView.GetRow(hi.RowHandle) as DORMERIX_01DNHT_HTDNHView;
                    if (dnht == null)
                        return;

                    object infoKey = hi.HitTest.ToString() + hi.RowHandle.ToString();
                    String fieldName = hi.Column.FieldName;

                    // Unlike the payment grid, a null dictionary and a missing field are handled
                    // in a single test.
                    if (dnht.RedErrors != null && dnht.RedErrors.ContainsKey(fieldName))
                    {
                        infoText = dnht.RedErrors[fieldName].ToString();
                        ttcinfo = new ToolTipControlInfo(infoKey, infoText);
                    }

                }
                if (ttcinfo != null)
                    e.Info = ttcinfo;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string LayMaTinhThue(string macoquanthue)
        {
            var maCq = macoquanthue;
            if (string.IsNullOrEmpty(maCq))
                return null;
            // The query is deferred: Count() runs it once and First() runs it again. The first
            // match wins if several offices share a code.
            IEnumerable<CoQuanThue> enumerableMacoquanthue = DM_CoQuanThue.Where(text => text.MaCQThue.Equals(maCq));
            if (enumerableMacoquanthue != null && enumerableMacoquanthue.Count() > 0)
                return enumerableMacoquanthue.First().MaTinhThue;
            // Returns null both for an empty code and for a code not found in DM_CoQuanThue.
            // Callers treat both cases the same way.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HTDNH_TableView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // Only the MaTinhThue column gets a custom editor. Other columns keep the grid's
            // default.
            if (e.Column.FieldName != "MaTinhThue")
                return;
            // The row is read from bgvBuTru rather than from sender, so this handler is tied to
            // the offset grid's view.
            var view = bgvBuTru.GetRow(e.RowHandle) as DORMERIX_01DNHT_HTDNHView;
            if (view == null)
                return;
            var maTinh = LayMaTinhThue(view.CQThue);
            // When the row's office has no known province, the cell keeps its default editor.
            if (string.IsNullOrEmpty(maTinh))
                return;
            // Every office whose MaTinhThue equals the row's province is offered. For example, if
            // CQThue maps to province P, all offices in P are listed.
            var cqthue = DM_CoQuanThue.Where(text => text.MaTinhThue.Equals(maTinh)).ToList();
            // A new editor is built on each call and also stored in oE0oEsW1pN, which is
            // overwritten each time.
            oE0oEsW1pN = new RepositoryItemSearchLookUpEdit();
            oE0oEsW1pN.View.Columns.Add(DanhMucHoanThue.TaoMoiGridColumn("TenCQThue", 0, "TenCQThue", ""));
            oE0oEsW1pN.View.Columns.Add(DanhMucHoanThue.TaoMoiGridColumn("MaTinhThue", 25, "MaTinhThue", null));

            oE0oEsW1pN.DisplayMember = "TenCQThue";
            // Picking an entry shows the office name but writes the province code into the cell.
            oE0oEsW1pN.ValueMember = "MaTinhThue";
            oE0oEsW1pN.NullText = "Chọn mã tỉnh thuế";

            oE0oEsW1pN.DataSource = cqthue;
            e.RepositoryItem = oE0oEsW1pN;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HTDNH_TableView_ShowingEditor(object sender, CancelEventArgs e)
        {
            var row = bgvBuTru.GetFocusedRow() as DORMERIX_01DNHT_HTDNHView;
            if (row == null)
                return;
            string fieldName = bgvBuTru.FocusedColumn.FieldName;
            // Editing of this column is allowed only once the focused row has a LanPS value. With
            // LanPS null or empty, the editor is cancelled.
            if (fieldName == "FIELD_PLACEHOLDER")
                e.Cancel = string.IsNullOrEmpty(row.LanPS);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HTDNH_TableView_RowCellCustomDraw(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // White is set first so that a cell with no matching key falls back to the normal
            // background.
            e.Appearance.BackColor = Color.White;
            if (d8W7clAGDa != null)
            {
                foreach (var kvp in d8W7clAGDa)
                {
                    // Each key has the form "column#row". For example, "SoTien#2" turns the SoTien
                    // cell of row handle 2 red.
                    var keyDef = kvp.Key.Split('#');
                    var rowIndex = keyDef[1];
                    var colName = keyDef[0];
                    // The row part is converted with Common.ConvertDouble before it is compared to
                    // the row handle. Any matching key sets the red background, and later keys
                    // cannot undo it.
                    if (e.Column.FieldName.Equals(colName) && Common.ConvertDouble(rowIndex).Equals(e.RowHandle))
                        e.Appearance.BackColor = TSColor.GridColorErrorRed;
                }
            }
        }

        #region XỬ LÝ GRIDVIEW ĐÍNH KÈM


        [MethodImpl(MethodImplOptions.NoInlining)]
        void grid_TableNew_Validated(object sender)
        {
            // A validated new row in the attachment grid is handed to RowsAddDinhkem.
            RowsAddDinhkem(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FixedGridDKTableView_DeletingSelectedRows(object sender, bool delete)
        {
            // Deleting selected attachment rows is left entirely to RowsDeleteDinhKem.
            RowsDeleteDinhKem();
        }
        #endregion XỬ LÝ GRIDVIEW ĐÍNH KÈM

        #region XỬ LÝ GRIDVIEW BÙ TRỪ

        [MethodImpl(MethodImplOptions.NoInlining)]
        void grdBuTru_TableView___NewItemRow_Validated(object sender)
        {
            // A validated new row in the offset grid is handed to RowsAddBuTru.
            RowsAddBuTru(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FixedGridBuTruTableView_DeletingSelectedRows(object sender, bool delete)
        {
            // Deleting selected offset rows is left entirely to RowsDeleteBuTru.
            RowsDeleteBuTru();
        }
        #endregion  XỬ LÝ GRIDVIEW BÙ TRỪ
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void grdTTKT_TableView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string nameColumn = e.Column.FieldName;
            if (nameColumn == "STT")
            {
                // The number comes from the data-source index plus one, so the first list item
                // shows 1 and each row keeps its number when the grid is sorted.
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void grdHTDNH_TableView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string nameColumn = e.Column.FieldName;
            if (nameColumn == "STT")
            {
                // This uses the same data-source numbering as the payment grid, applied to the
                // offset grid.
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FixedGridDKTableView_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
                // This tooltip handler follows the same pattern as the offset grid's, but for rows
                // of type DinhKemView in the attachment grid.
                if (e.SelectedControl != grdDinhKem)
                    return;

                ToolTipControlInfo ttcinfo = null;
                GridView gridView = grdDinhKem.GetViewAt(e.ControlMousePosition) as GridView;
                if (gridView == null)
                    return;

                GridHitInfo hi = gridView.CalcHitInfo(e.ControlMousePosition);
                String infoText = string.Empty;
                if (hi.HitTest == GridHitTest.RowCell)
                {
                    DinhKemView dnht = gridView.GetRow(hi.RowHandle) as DinhKemView;
                    if (dnht == null)
                        return;

                    object infoKey = hi.HitTest.ToString() + hi.RowHandle.ToString();
                    String fieldName = hi.Column.FieldName;

                    if (dnht.RedErrors != null && dnht.RedErrors.ContainsKey(fieldName))
                    {
                        infoText = dnht.RedErrors[fieldName].ToString();
                        ttcinfo = new ToolTipControlInfo(infoKey, infoText);
                    }

                }
                // Cells without error text get no tooltip. Any exception is logged below and not
                // rethrown.
                if (ttcinfo != null)
                    e.Info = ttcinfo;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #region OVERRIDE

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose, then the base class disposes the
            // rest of the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion OVERRIDE
    }
}
