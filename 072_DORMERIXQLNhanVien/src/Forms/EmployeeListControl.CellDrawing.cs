/*
 * Customizes how the MainGrid rows of NhanVienViewer objects are drawn, explained and edited. Cell
 * drawing paints one column yellow when the row's MANV is blank. The tooltip handler returns that
 * row's stored Error text for the hovered cell, or a fixed message for a blank MANV. The edit
 * handler swaps in a lookup editor for some columns, its list filtered by a matcher that holds the
 * current row. All handlers read rows through BandedView and catch their own exceptions; all
 * except the edit handler log them.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DORMERIX.QLNhanVien.View;
using static DORMERIX.QLNhanVien.ThongTinChungIVAN;
using LogOut = DORMERIX.TO.Commons.Log;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeListControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Applies the blank-MANV highlight to one cell; it is called once per cell that BandedView
        /// custom-draws, through OnRowCellCustomDraw.
        /// </summary>
        void DrawRowCell(GridView view, ref RowCellCustomDrawEventArgs e)
        {
            try
            {
                // The row comes from BandedView, not from the view argument; the "as" cast gives
                // null for any row object that is not a NhanVienViewer, and the row != null test
                // below then skips it.
                NhanVienViewer row = BandedView.GetRow(e.RowHandle) as NhanVienViewer;
                string fieldName = e.Column.FieldName;
                // FieldName is compared exactly as stored here, while ShowGridToolTip upper-cases
                // and trims it first, so the two checks agree only if the field name is already in
                // that form.
                if (fieldName == StringResources.StringLookup.GetString(4644)
                    && row != null && string.IsNullOrWhiteSpace(row.MANV))
                {
                    // Only the appearance colors change; the grid still draws the cell's own text,
                    // now black on yellow.
                    e.Appearance.BackColor = Color.Yellow;
                    e.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                // A failure is logged with the method name and the cell keeps its normal look.
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Each call adds one more subscription, so calling this twice makes OnReloadAll run twice
        /// per value change.
        /// </summary>
        void AttachUnitLookupHandler()
        {
            try
            {
                unitSearchLookup.EditValueChanged += OnReloadAll;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Event-handler shape for the grid's cell-drawing event; all the work is in DrawRowCell.
        /// </summary>
        void OnRowCellCustomDraw(object sender, RowCellCustomDrawEventArgs e)
        {
            DrawRowCell(BandedView, ref e);
        }

        /// <summary>
        /// Supplies the tooltip for the cell under the mouse; leaving e.Info unset means this
        /// handler shows nothing.
        /// </summary>
        void ShowGridToolTip(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
                // Requests from any other control are ignored.
                if (e.SelectedControl != MainGrid)
                    return;
                ToolTipControlInfo temp = null;
                // The cast yields null when the point is over a view that is not a GridView, and
                // the method then stops.
                GridView view = MainGrid.GetViewAt(e.ControlMousePosition) as GridView;
                if (view == null)
                    return;
                GridHitInfo info = view.CalcHitInfo(e.ControlMousePosition);
                string strError = string.Empty;
                // Only data cells get tooltips; headers, row indicators and empty space fall
                // through with temp still null.
                if (info.HitTest == GridHitTest.RowCell)
                {
                    // The object key is hit type plus row handle plus column, so moving between
                    // cells of the same row gives a new key.
                    object o = info.HitTest.ToString() + info.RowHandle.ToString() + info.Column.FieldName;
                    NhanVienViewer gfr = view.GetRow(info.RowHandle) as NhanVienViewer;
                    // Because && binds tighter than ||, this returns when the row is null or when
                    // the upper-cased field name matches none of the eleven listed columns; a
                    // non-null row in a listed column continues.
                    if (gfr == null || info.Column.FieldName.ToUpper().Trim() != StringResources.StringLookup.GetString(4644)
                        && info.Column.FieldName.ToUpper().Trim() != StringResources.StringLookup.GetString(39184)
                         && info.Column.FieldName.ToUpper().Trim() != StringResources.StringLookup.GetString(4214)
                          && info.Column.FieldName.ToUpper().Trim() != StringResources.StringLookup.GetString(39198)
                           && info.Column.FieldName.ToUpper().Trim() != StringResources.StringLookup.GetString(39218)
                            && info.Column.FieldName.ToUpper().Trim() != StringResources.StringLookup.GetString(39244)
                            && info.Column.FieldName.ToUpper().Trim() != StringResources.StringLookup.GetString(39270)
                           && info.Column.FieldName.ToUpper().Trim() != StringResources.StringLookup.GetString(39290)
                           && info.Column.FieldName.ToUpper().Trim() != StringResources.StringLookup.GetString(39306)
                                       && info.Column.FieldName.ToUpper().Trim() != StringResources.StringLookup.GetString(39322)
                                      && info.Column.FieldName.ToUpper().Trim() != StringResources.StringLookup.GetString(39358))
                        return;
                    // The normalized name is what each branch below compares against, so a lookup
                    // string only matches if it is itself upper case with no surrounding spaces.
                    string fieldName = info.Column.FieldName.ToUpper().Trim();
                    if (fieldName == StringResources.StringLookup.GetString(4644))
                    {
                        // A blank MANV gets the fixed message before Error is consulted, so this
                        // tooltip appears on the same cells that DrawRowCell paints yellow.
                        if (string.IsNullOrWhiteSpace(gfr.MANV))
                        {
                            strError = StringResources.StringLookup.GetString(39394);
                            temp = new ToolTipControlInfo(o, strError);
                        }
                        else if (gfr.Error != null)
                        {
                            // For this column the Error key is the same lookup string as the
                            // column name.
                            strError = gfr.Error[StringResources.StringLookup.GetString(4644)].ToString();
                            temp = new ToolTipControlInfo(o, strError);
                        }
                    }
                    else if (fieldName == StringResources.StringLookup.GetString(39184))
                    {
                        // When Error is null no tooltip is built for this column.
                        if (gfr.Error != null)
                        {
                            // Here the Error key comes from a different lookup id than the column
                            // name; several branches below also pair a column with its own
                            // separate key.
                            strError = gfr.Error[StringResources.StringLookup.GetString(4088)].ToString();
                            temp = new ToolTipControlInfo(o, strError);
                        }
                    }
                    else if (fieldName == StringResources.StringLookup.GetString(4214))
                    {
                        if (gfr.Error != null)
                        {
                            // This column uses the same lookup id for both the column name and the
                            // Error key.
                            strError = gfr.Error[StringResources.StringLookup.GetString(4214)].ToString();
                            temp = new ToolTipControlInfo(o, strError);
                        }
                    }
                    else if (fieldName == StringResources.StringLookup.GetString(39198))
                    {
                        if (gfr.Error != null)
                        {
                            // The pattern repeats for each listed column: a null Error gives no
                            // tooltip, otherwise the entry under the paired key is shown.
                            strError = gfr.Error[StringResources.StringLookup.GetString(4118)].ToString();
                            temp = new ToolTipControlInfo(o, strError);
                        }
                    }
                    else if (fieldName == StringResources.StringLookup.GetString(39218))
                    {
                        if (gfr.Error != null)
                        {
                            strError = gfr.Error[StringResources.StringLookup.GetString(4226)].ToString();
                            temp = new ToolTipControlInfo(o, strError);
                        }
                    }
                    else if (fieldName == StringResources.StringLookup.GetString(39244))
                    {
                        if (gfr.Error != null)
                        {
                            strError = gfr.Error[StringResources.StringLookup.GetString(5940)].ToString();
                            temp = new ToolTipControlInfo(o, strError);
                        }
                    }
                    else if (fieldName == StringResources.StringLookup.GetString(39270))
                    {
                        if (gfr.Error != null)
                        {
                            strError = gfr.Error[StringResources.StringLookup.GetString(5966)].ToString();
                            temp = new ToolTipControlInfo(o, strError);
                        }
                    }
                    else if (fieldName == StringResources.StringLookup.GetString(39290))
                    {
                        if (gfr.Error != null)
                        {
                            strError = gfr.Error[StringResources.StringLookup.GetString(4102)].ToString();
                            temp = new ToolTipControlInfo(o, strError);
                        }
                    }
                    else if (fieldName == StringResources.StringLookup.GetString(39306))
                    {
                        if (gfr.Error != null)
                        {
                            strError = gfr.Error[StringResources.StringLookup.GetString(6036)].ToString();
                            temp = new ToolTipControlInfo(o, strError);
                        }
                    }
                    else if (fieldName == StringResources.StringLookup.GetString(39322))
                    {
                        if (gfr.Error != null)
                        {
                            strError = gfr.Error[StringResources.StringLookup.GetString(6166)].ToString();
                            temp = new ToolTipControlInfo(o, strError);
                        }
                    }
                    else if (fieldName == StringResources.StringLookup.GetString(39358))
                    {
                        if (gfr.Error != null)
                        {
                            strError = gfr.Error[StringResources.StringLookup.GetString(5040)].ToString();
                            temp = new ToolTipControlInfo(o, strError);
                        }
                    }
                }
                // If no branch built a tooltip, e.Info keeps whatever the event already held.
                if (temp != null)
                    e.Info = temp;
            }
            catch (Exception ex)
            {
                // Any exception, including one raised while reading an Error entry, is logged, and
                // e.Info stays as it was.
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Chooses the editor for a cell when the grid asks for one; only the columns matched below
        /// get a replacement, and all others keep the editor the event supplied.
        /// </summary>
        void ShowRowCellLookup(object e, CustomRowCellEditEventArgs h)
        {
            try
            {
                // The three district columns each use their own matcher type, so their lists are
                // filtered against different fields of the row.
                if (h.Column.FieldName == StringResources.StringLookup.GetString(4164))
                {
                    DistrictRowFilter districtRowFilter = new DistrictRowFilter();
                    // A new lookup editor is created on each request, so no filtered list is
                    // shared between rows.
                    RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit = CreateDistrictLookup();
                    // The matcher is given the row before its MatchesProvince predicate runs in
                    // Where below.
                    districtRowFilter.Target = BandedView.GetRow(h.RowHandle) as NhanVienViewer;
                    if (districtRowFilter.Target == null)
                    {
                        // Without a row there is nothing to filter by, so the cell gets no editor
                        // from this handler.
                        h.RepositoryItem = null;
                        return;
                    }
                    // The full district list is loaded again on every request and then filtered
                    // with MatchesProvince.
                    var listQuanHuyen = QuanHuyen.LoadAll();
                    var listTruyen = listQuanHuyen.Where(districtRowFilter.MatchesProvince).ToList();

                    repositoryItemGridLookUpEdit.DataSource = listTruyen;
                    h.RepositoryItem = repositoryItemGridLookUpEdit;
                }
                else if (h.Column.FieldName == StringResources.StringLookup.GetString(5894))
                {
                    // Same steps as the previous branch, with the DistrictRowFilterB matcher.
                    DistrictRowFilterB districtRowFilterB = new DistrictRowFilterB();
                    RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit = CreateDistrictLookup();
                    districtRowFilterB.Target = BandedView.GetRow(h.RowHandle) as NhanVienViewer;
                    if (districtRowFilterB.Target == null)
                    {
                        h.RepositoryItem = null;
                        return;
                    }
                    var listQuanHuyen = QuanHuyen.LoadAll();
                    var listTruyen = listQuanHuyen.Where(districtRowFilterB.MatchesProvince).ToList();

                    repositoryItemGridLookUpEdit.DataSource = listTruyen;
                    h.RepositoryItem = repositoryItemGridLookUpEdit;
                }else if (h.Column.FieldName == StringResources.StringLookup.GetString(5798))
                {
                    // Same steps again, with ContactProvinceMatcher.
                    ContactProvinceMatcher contactProvinceMatcher = new ContactProvinceMatcher();
                    RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit = CreateDistrictLookup();
                    contactProvinceMatcher.Target = BandedView.GetRow(h.RowHandle) as NhanVienViewer;
                    if (contactProvinceMatcher.Target == null)
                    {
                        h.RepositoryItem = null;
                        return;
                    }
                    var listQuanHuyen = QuanHuyen.LoadAll();
                    var listTruyen = listQuanHuyen.Where(contactProvinceMatcher.MatchesProvince).ToList();

                    repositoryItemGridLookUpEdit.DataSource = listTruyen;
                    h.RepositoryItem = repositoryItemGridLookUpEdit;
                }
                else if (h.Column.FieldName == StringResources.StringLookup.GetString(4138))
                {

                    HomeWardMatcher homeWardMatcher = new HomeWardMatcher();
                    // Ward columns use the ward lookup editor and draw their list from
                    // IVanUtil.Wards.
                    RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit = CreateWardLookup();
                    homeWardMatcher.Target = BandedView.GetRow(h.RowHandle) as NhanVienViewer;
                    if (homeWardMatcher.Target == null)
                    {
                        h.RepositoryItem = null;
                        return;
                    }
                    // When GKSQuanHuyen is empty this returns before any ward editor is assigned,
                    // so h.RepositoryItem stays as the event supplied it, unlike the null-row
                    // case, which sets it to null.
                    if (string.IsNullOrEmpty(homeWardMatcher.Target.GKSQuanHuyen)) return;
                    // The ward list is read from IVanUtil.Wards on each request instead of being
                    // reloaded like the districts.
                    var listXaPhuong = IVanUtil.Wards;
                    var listTruyen = listXaPhuong.Where(homeWardMatcher.MatchesWard).ToList();

                    repositoryItemGridLookUpEdit.DataSource = listTruyen;
                    h.RepositoryItem = repositoryItemGridLookUpEdit;
                }
                else if (h.Column.FieldName == StringResources.StringLookup.GetString(5870))
                {

                    HometownWardMatcher hometownWardMatcher = new HometownWardMatcher();
                    RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit = CreateWardLookup();
                    hometownWardMatcher.Target = BandedView.GetRow(h.RowHandle) as NhanVienViewer;
                    if (hometownWardMatcher.Target == null)
                    {
                        h.RepositoryItem = null;
                        return;
                    }
                    // Same steps as the previous ward branch, gated on HKQuanHuyen.
                    if (string.IsNullOrEmpty(hometownWardMatcher.Target.HKQuanHuyen)) return;
                    var listXaPhuong = IVanUtil.Wards;
                    var listTruyen = listXaPhuong.Where(hometownWardMatcher.MatchesWard).ToList();

                    repositoryItemGridLookUpEdit.DataSource = listTruyen;
                    h.RepositoryItem = repositoryItemGridLookUpEdit;
                }
                else if (h.Column.FieldName == StringResources.StringLookup.GetString(5774))
                {

                    ContactWardMatcher contactWardMatcher = new ContactWardMatcher();
                    RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit = CreateWardLookup();
                    contactWardMatcher.Target = BandedView.GetRow(h.RowHandle) as NhanVienViewer;
                    if (contactWardMatcher.Target == null)
                    {
                        h.RepositoryItem = null;
                        return;
                    }
                    // Same steps again, gated on LHQuanHuyen.
                    if (string.IsNullOrEmpty(contactWardMatcher.Target.LHQuanHuyen)) return;
                    var listXaPhuong = IVanUtil.Wards;
                    var listTruyen = listXaPhuong.Where(contactWardMatcher.MatchesWard).ToList();

                    repositoryItemGridLookUpEdit.DataSource = listTruyen;
                    h.RepositoryItem = repositoryItemGridLookUpEdit;
                }
                else if (h.Column.FieldName == StringResources.StringLookup.GetString(7716))
                {
                    // The checkEdit field is replaced with a new check editor each time this
                    // column asks for one.
                    checkEdit = new RepositoryItemCheckEdit();
                    h.RepositoryItem = checkEdit;
                }
            }
            catch (Exception)
            {

                // Exceptions here are dropped without logging, and h.RepositoryItem keeps whatever
                // value it had reached.
                return;
            }
        }

        /// <summary>
        /// Standard disposal: the components container is released only on an explicit dispose,
        /// while base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
