/*
 * Drives a DevExpress banded grid whose rows are NguoiPThuocViewer objects. It decides which
 * columns and bands are shown, keeps the three linked address cells CT13, CT14 and CT15 consistent
 * with the flag in Column12, supplies filtered lookup editors for those cells, tints cells named
 * in a row's Error keys, and prunes blank rows from a list. Visibility flows from the
 * FieldNameInVisible setter through VisibleColumn into the band helpers, which walk upward so a
 * band is hidden only when nothing under it stays visible. The grid handlers read the row under
 * the event's handle and share the control's provinceCode, districtCode and wardCode fields and
 * its dtTinhTPho, dtQuanHuyen and dtPhuongXa lists.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class DependentsControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The getter returns the stored array itself. Assigning null or an empty array only runs
        /// the show-all step, because VisibleColumn returns early on those, so every matching
        /// column ends up shown.
        /// </summary>
        public string[] FieldNameInVisible
        {
            get { return codeList; }
            set
            {
                codeList = value;
                // Showing before hiding matters: a name dropped since the previous assignment
                // reappears, while a name still in the array is hidden again right after the
                // show-all pass.
                ShowAllColumns();
                VisibleColumn(codeList, false);
            }
        }

        /// <summary>
        /// Uses the public property names of a new NhanVienViewer, read by reflection, as grid
        /// field names. Names with no matching grid column are skipped by VisibleColumn, so only
        /// columns bound to one of those names are affected.
        /// </summary>
        private void ShowAllColumns()
        {
            NhanVienViewer nv = new NhanVienViewer();
            List<string> LFieldNameNV = new List<string>();
            foreach (PropertyInfo info in nv.GetType().GetProperties())
            {
                LFieldNameNV.Add(info.Name);
            }
            VisibleColumn(LFieldNameNV.ToArray(), true);
        }

        /// <summary>
        /// Applies one visibility value to each named column, then recomputes its band chain.
        /// Unknown field names are ignored. An exception is written to the log, and the names after
        /// the failing one are not processed.
        /// </summary>
        public void VisibleColumn(string[] colvisble, bool visible)
        {
            try
            {
                if (colvisble == null || colvisble.Length == 0) return;
                foreach (string fieldName in colvisble)
                {
                    BandedGridColumn col = gridView.Columns.ColumnByFieldName(fieldName);
                    if (col != null)
                    {
                        // The column is changed before SetBandVisible runs because the band check
                        // reads the columns' current Visible values.
                        col.Visible = visible;
                        SetBandVisible(col, visible);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// A band stays shown when the request is to show or when any of its columns is still
        /// visible. Example: a band holds A and B, both shown. Hiding A leaves B visible, so the
        /// band stays. Hiding B afterwards finds no visible column, so the band is hidden, and so
        /// are its ancestors unless another child keeps them. A column with no owner band leaves
        /// bands untouched.
        /// </summary>
        private void SetBandVisible(BandedGridColumn col, bool visible)
        {
            if (col.OwnerBand == null) return;
            visible = visible || col.OwnerBand.Columns.Cast<BandedGridColumn>().Any(c => c.Visible);
            SetBandAndParentsVisible(col.OwnerBand, visible);
        }

        /// <summary>
        /// Sets the band, then moves to its parent. If any child of the parent, this band included,
        /// is visible, the parent is shown; otherwise the parent takes the incoming value.
        /// Recursion stops at a band with no parent, so every ancestor up to the top is updated.
        /// </summary>
        private void SetBandAndParentsVisible(GridBand band, bool visible)
        {
            band.Visible = visible;
            if (band.ParentBand == null) return;
            foreach (GridBand child in band.ParentBand.Children)
            {
                if (child.Visible)
                {
                    visible = child.Visible;
                    break;
                }
            }
            SetBandAndParentsVisible(band.ParentBand, visible);
        }

        #region Event ColumnView
        /// <summary>
        /// Trường hợp ngoại trú, bộ ba tỉnh/huyện/xã sẽ giống bộ ba nơi trú
        /// </summary>
        private void OnCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                string FieldName = e.Column.FieldName;
                // Rows that are not NguoiPThuocViewer are ignored, and any exception in this
                // handler is swallowed without logging.
                NguoiPThuocViewer dr = gridView.GetRow(e.RowHandle) as NguoiPThuocViewer;
                if (dr != null)
                {
                    // Editing an address cell resets the cells below it in the province, district,
                    // ward chain so they cannot point at a different parent. When Column12 is "1"
                    // they are filled from provinceCode, districtCode and wardCode. For any other
                    // value, null included, they are cleared to empty strings. Example: editing
                    // CT13 with Column12 = "1" sets Column14 to districtCode and Column15 to
                    // wardCode, and Column13 keeps the edited value.
                    switch (FieldName)
                    {
                        case "CT12":
                            if (dr.Column12 == "1")
                            {
                                dr.Column13 = provinceCode;
                                dr.Column14 = districtCode;
                                dr.Column15 = wardCode;
                            }
                            else
                            {
                                dr.Column13 = "";
                                dr.Column14 = "";
                                dr.Column15 = "";
                            }
                            break;

                        case "CT13":
                            if (dr.Column12 == "1")
                            {
                                dr.Column14 = districtCode;
                                dr.Column15 = wardCode;
                            }
                            else
                            {
                                dr.Column14 = "";
                                dr.Column15 = "";
                            }
                            break;

                        case "CT14":
                            if (dr.Column12 == "1")
                            {
                                dr.Column15 = wardCode;
                            }
                            else
                            {
                                dr.Column15 = "";
                            }
                            break;

                        default:
                            break;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Builds a fresh search lookup editor each time the grid asks for a CT13, CT14 or CT15
        /// cell editor, so the choices follow the row's current Column12, Column13 and Column14
        /// values; other columns keep their default editor.
        /// </summary>
        private void OnCustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            try
            {
                string FieldName = e.Column.FieldName;
                // Unlike the other handlers this is a direct cast: a row of another type throws
                // and the exception is logged, while a null row does nothing.
                NguoiPThuocViewer dr = (NguoiPThuocViewer)gridView.GetRow(e.RowHandle);
                if (dr != null)
                {
                    #region Variable
                    string CT12VALUE = string.Empty, CT13VALUE = string.Empty, CT14VALUE = string.Empty;
                    #endregion

                    switch (FieldName)
                    {
                        case "CT13":
                            #region ComboBox Tỉnh/Tp
                            try
                            {
                                // If Column12 is null, ToString throws. The inner catch swallows
                                // it and no lookup editor is assigned for this cell.
                                CT12VALUE = dr.Column12.ToString();
                                RepositoryItemSearchLookUpEdit cbotinh = new RepositoryItemSearchLookUpEdit();
                                cbotinh.NullText = "";
                                cbotinh.ValueMember = "MaTinh";
                                cbotinh.DisplayMember = "TenTinh";
                                cbotinh.View = new GridView();
                                cbotinh.View.Columns.Add(new GridColumn() { Visible = true, Caption = "Mã", FieldName = "MaTinh" });
                                cbotinh.View.Columns.Add(new GridColumn() { Visible = true, Caption = "Tên", FieldName = "TenTinh" });
                                List<QuanHuyen> dt = dtTinhTPho;
                                // A null or empty list is bound unfiltered. Otherwise the list is
                                // filtered with IsDistrictInSelectedProvince when Column12 is "1"
                                // and with IsDistrictOutsideProvince for any other value.
                                if (dt != null && dt.Count > 0)
                                {
                                    if (CT12VALUE == "1")
                                    {
                                        dt = dt.Where(IsDistrictInSelectedProvince).ToList();
                                    }
                                    else
                                    {
                                        dt = dt.Where(IsDistrictOutsideProvince).ToList();
                                    }
                                }
                                cbotinh.DataSource = dt;
                                e.RepositoryItem = cbotinh;
                            }
                            catch { }
                            #endregion
                            break;

                        case "CT14":
                            #region ComboBox Huyện/Quận
                            try
                            {
                                CT12VALUE = dr.Column12.ToString();
                                // Column13 is read the same way, so a null there also leaves this
                                // cell without a lookup editor, whatever Column12 holds.
                                CT13VALUE = dr.Column13.ToString();
                                RepositoryItemSearchLookUpEdit cboHuyen = new RepositoryItemSearchLookUpEdit();
                                cboHuyen.NullText = "";
                                cboHuyen.ValueMember = "MaQuanHuyen";
                                cboHuyen.DisplayMember = "TenQuanHuyen";
                                cboHuyen.View = new GridView();
                                cboHuyen.View.Columns.Add(new GridColumn() { Visible = true, Caption = "Mã", FieldName = "MaQuanHuyen" });
                                cboHuyen.View.Columns.Add(new GridColumn() { Visible = true, Caption = "Tên", FieldName = "TenQuanHuyen" });
                                List<QuanHuyen> dt = dtQuanHuyen;
                                if (dt != null && dt.Count > 0)
                                {
                                    if (CT12VALUE == "1")
                                    {
                                        dt = dt.Where(IsWardOfSelectedDistrict).ToList();
                                    }
                                    else
                                    {
                                        dt = dt.Where(IsOtherDistrict).ToList();
                                        // When Column12 is not "1", districts are further narrowed
                                        // to the province in Column13. Example: with Column13 =
                                        // "T1", only entries whose MATINH is "T1" remain. With
                                        // Column13 empty, the IsOtherDistrict result is shown as
                                        // is.
                                        if (!String.IsNullOrEmpty(CT13VALUE))
                                        {
                                            dt = dt.Where(a => a.MATINH == CT13VALUE).ToList();
                                        }
                                    }
                                }
                                cboHuyen.DataSource = dt;
                                e.RepositoryItem = cboHuyen;
                            }
                            catch { }
                            #endregion
                            break;

                        case "CT15":
                            #region ComboBox Xã/Phường
                            try
                            {
                                CT12VALUE = dr.Column12.ToString();
                                // A null Column14 makes ToString throw here, and the cell gets no
                                // ward lookup.
                                CT14VALUE = dr.Column14.ToString();
                                RepositoryItemSearchLookUpEdit cbophuongxa = new RepositoryItemSearchLookUpEdit();                               
                                cbophuongxa.View = new GridView();
                                cbophuongxa.View.Columns.Add(new GridColumn() { Visible = true, Caption = "Mã", FieldName = "MaPhuongXa" });
                                cbophuongxa.View.Columns.Add(new GridColumn() { Visible = true, Caption = "Tên", FieldName = "TenPhuongXa" });
                                cbophuongxa.NullText = "";
                                cbophuongxa.ValueMember = "MaPhuongXa";
                                cbophuongxa.DisplayMember = "TenPhuongXa";
                                List<PhuongXa> dt = dtPhuongXa;
                                if (dt != null && dt.Count > 0)
                                {
                                    if (CT12VALUE == "1")
                                    {
                                        dt = dt.Where(IsSameWard).ToList();
                                    }
                                    else
                                    {
                                        dt = dt.Where(IsOtherWard).ToList();
                                        // Mirrors the district case one level down: wards are
                                        // narrowed to those whose MaQuanHuyen equals Column14, and
                                        // no narrowing happens when Column14 is empty.
                                        if (!String.IsNullOrEmpty(CT14VALUE))
                                        {
                                            dt = dt.Where(a => a.MaQuanHuyen == CT14VALUE).ToList();
                                        }
                                    }
                                }
                                cbophuongxa.DataSource = dt;
                                e.RepositoryItem = cbophuongxa;
                            }
                            catch { }
                            #endregion
                            break;

                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void OnRowCellCustomDraw(object sender, RowCellCustomDrawEventArgs e)
        {
            Set_Color(ref e);
        }

        /// <summary>
        /// Paints a cell with TSColor.GridColorErrorRed when the row's Error keys contain that
        /// column's field name. Other cells keep the appearance the grid already gave them. A null
        /// or empty Error collection, or a row of another type, leaves the cell unchanged, and
        /// exceptions are swallowed so drawing goes on.
        /// </summary>
        public void Set_Color(ref RowCellCustomDrawEventArgs e)
        {
            try
            {
                NguoiPThuocViewer dr = gridView.GetRow(e.RowHandle) as NguoiPThuocViewer;
                if (dr == null) return;
                if (dr.Error != null && dr.Error.Count > 0)
                {
                    if (dr.Error.Keys.Contains(e.Column.FieldName))
                    {
                        e.Appearance.BackColor = TSColor.GridColorErrorRed;
                    }
                }
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// Returns true for a null row or when Column02 through Column17 are all null or blank
        /// after Trim. The first non-blank one of them makes it return false; Column01 is never
        /// read. Example: Column05 = "  " with every other one null gives true, while Column05 =
        /// "A" gives false.
        /// </summary>
        public bool CheckRowNull(NguoiPThuocViewer dr)
        {
            if (dr != null)
            {
                List<string> ColsName = new List<string>() {"STT", "CT02", "CT03", "CT04", "CT05", "CT06", "CT07", "CT08", "CT09", "CT10", "CT11", "CT12", "CT13", "CT14", "CT15", "CT16", "CT17"};
                foreach (string colName in ColsName)
                {
                    if ((dr.Column02 != null && dr.Column02.ToString().Trim() != "") || (dr.Column03 != null && dr.Column03.ToString().Trim() != "")
                        || (dr.Column04 != null && dr.Column04.ToString().Trim() != "") || (dr.Column05 != null && dr.Column05.ToString().Trim() != "")
                        || (dr.Column06 != null && dr.Column06.ToString().Trim() != "") || (dr.Column07 != null && dr.Column07.ToString().Trim() != "")
                        || (dr.Column08 != null && dr.Column08.ToString().Trim() != "") || (dr.Column09 != null && dr.Column09.ToString().Trim() != "")
                        || (dr.Column10 != null && dr.Column10.ToString().Trim() != "") || (dr.Column11 != null && dr.Column11.ToString().Trim() != "")
                        || (dr.Column12 != null && dr.Column12.ToString().Trim() != "") || (dr.Column13 != null && dr.Column13.ToString().Trim() != "")
                        || (dr.Column14 != null && dr.Column14.ToString().Trim() != "") || (dr.Column15 != null && dr.Column15.ToString().Trim() != "")
                        || (dr.Column16 != null && dr.Column16.ToString().Trim() != "") || (dr.Column17 != null && dr.Column17.ToString().Trim() != ""))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        public void fncDeleteRowNull(ref List<NguoiPThuocViewer> dt)
        {
            try
            {
                if (dt == null || dt.Count == 0) return;
                // Walks from the end so removing an element does not shift the indices still to be
                // visited. If an exception occurs it is logged, and rows removed before it stay
                // removed.
                for (int i = dt.Count - 1; i >= 0; i--)
                {
                    NguoiPThuocViewer dr = dt[i];
                    if (CheckRowNull(dr))
                        dt.Remove(dr);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Releases the components container only when disposing is true, meaning an explicit
        /// Dispose call, then lets the base control release its own resources.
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
