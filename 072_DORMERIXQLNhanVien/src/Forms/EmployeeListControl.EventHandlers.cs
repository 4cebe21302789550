/*
 * Event handlers for an employee grid (MainGrid, shown through BandedView with NhanVienViewer
 * rows), a department tree and a detail panel. Editor and cell handlers write into the focused or
 * edited row, mark it modified, then call MainGrid.RefreshDataSource so derived columns repaint.
 * Choosing a department node swaps the grid's data source for a fresh query filtered by department
 * and unit tax code. The department and position dialogs attach a SaveCompleted handler only while
 * they are open, and the lists are reloaded only when a save reports Handled. The code relies on
 * the shared Source list, IDPhongBan and the grid's focused row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DORMERIX.QLNhanVien.View;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons;
using Startup;


namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeListControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// DisplayText maps Mode 0, 1 and 2 to fixed labels, and any other Mode gives null. For
        /// example, Mode 2 gives the seasonal, under-three-months label.
        /// </summary>
        public class ChoiceItem
        {
            public int Mode { get; set; }
            public string DisplayText
            {
                get
                {
                    if (Mode == 0) return "Làm việc theo chế độ không xác định thời hạn";
                    if (Mode == 1) return "Làm việc theo chế độ có thời hạn dưới 12 tháng";
                    if (Mode == 2) return "Làm việc theo chế độ mùa vụ dưới 03 tháng";
                    return null;
                }
            }
        }

        /// <summary>
        /// Holds one string and one int behind get/set methods. HasText is true only when the text
        /// is neither null nor empty.
        /// </summary>
        private class TextNumberHolder
        {
            private string textValue;
            private int numberValue;

            public bool HasText()
            {
                return !string.IsNullOrEmpty(GetText());
            }

            public string GetText()
            {
                return textValue;
            }

            public void SetText(string value)
            {
                textValue = value;
            }

            public int GetNumber()
            {
                return numberValue;
            }

            public void SetNumber(int value)
            {
                numberValue = value;
            }
        }

        /// <summary>
        /// Passes the checkbox's new state to OnLoadData on every toggle, in both directions.
        /// </summary>
        private void OnLoadDataCheckChanged(object sender, EventArgs e)
        {
            OnLoadData(LoadDataCheck.Checked);
        }

        private void OnSaveGridClick(object sender, EventArgs e)
        {
            ColorGrid.Save();
        }

        /// <summary>
        /// The link clears the grid through DeleteAllRows rather than adding a row.
        /// </summary>
        private void LnkThemMoi_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            DeleteAllRows();
        }

        /// <summary>
        /// Copies the lookup value into the focused row's QuocTich and ignores any exception.
        /// Without a focused NhanVienViewer, nothing changes.
        /// </summary>
        private void TenQuocTich_EditValueChanged(object sender, EventArgs e)
        {

            try
            {
                NhanVienViewer nVien = BandedView.GetFocusedRow() as NhanVienViewer;
                if (nVien == null) return;
                
                SearchLookUpEdit se = sender as SearchLookUpEdit;
                // A cleared lookup sets QuocTich to null.
                nVien.QuocTich = se.EditValue == null ? null : se.EditValue.ToString();
                // DanToc survives only for the code "231". For example, choosing "231" keeps
                // DanToc, while any other code, or a cleared lookup (null), sets it to null before
                // the grid refreshes.
                if (nVien.QuocTich != "231")
                    nVien.DanToc = null;
                MainGrid.RefreshDataSource();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads the focused row and leaves e.Cancel unset, so the row always passes this check.
        /// </summary>
        private void ValidateFocusedRow(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                NhanVienViewer nVien = BandedView.GetFocusedRow() as NhanVienViewer;
                if (nVien == null) return;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Acts only when the sender is a CheckedComboBoxEdit whose EditValue is a string and a row
        /// is focused. A null EditValue leaves MaViTris as it was.
        /// </summary>
        private void OnPositionsChanged(object sender, EventArgs e)
        {
            if (sender as CheckedComboBoxEdit != null)
            {
                
                string s = (sender as CheckedComboBoxEdit).EditValue as string;
                if (s == null)
                    return;

                NhanVienViewer nVien = BandedView.GetFocusedRow() as NhanVienViewer;
                if (nVien == null)
                    return;

                nVien.MaViTris = s;

            }
        }


        private void OnReloadLinkOpen(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            EditEmployee();
        }

        /// <summary>
        /// HasSameKeyId is used as a filter over Source. Because matcher.Target is sourceRow, the
        /// first match's ID is written back onto sourceRow. With no match, sourceRow keeps its ID.
        /// </summary>
        private void AssignMatchingId(NhanVienViewer sourceRow)
		{
            KeyIdMatcher matcher = new KeyIdMatcher();
            matcher.Target = sourceRow;
			var nvien = this.Source.Where(matcher.HasSameKeyId);

            if (nvien.Count() > 0)
                matcher.Target.ID = nvien.First().ID;
        }

        /// <summary>
        /// Supplies a per-row editor only for the TonGiao column, and other columns keep their
        /// default editor. If the row is null, a plain RepositoryItem is used. Errors while
        /// building the lookup are logged, and any outer exception is ignored.
        /// </summary>
        private void OnCustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            try
            {
                NhanVienViewer rowNV = BandedView.GetRow(e.RowHandle) as NhanVienViewer;
                string fieldName = e.Column.FieldName;

                if (fieldName == "TonGiao")
                {
                    try
                    {
                        if (rowNV == null)
                        {
                            e.RepositoryItem = new RepositoryItem();
                            return;
                        }
                        // Selects hospital-table rows whose MaQuocGia equals this row's TinhKCB.
                        // For example, TinhKCB "01" gives the filter MaQuocGia='01'.
                        DataRow[] arrDr = AppLauncher.GetHospitalTable(false).Select(string.Format("MaQuocGia='{0}'", rowNV.TinhKCB));
                        // Clone copies only the schema, so dtNew2 starts empty and holds just the
                        // imported matches. When nothing matches, the lookup shows no items.
                        DataTable dtNew2 = AppLauncher.GetHospitalTable(false).Clone();
                        if (arrDr != null && arrDr.Length > 0)
                        {
                            foreach (DataRow row in arrDr)
                                dtNew2.ImportRow(row);
                        }
                        RepositoryItemSearchLookUpEdit reposSearchLookupTinh = new RepositoryItemSearchLookUpEdit();
                        reposSearchLookupTinh.DisplayMember = "TenQuocGia";
                        reposSearchLookupTinh.ValueMember = "MaQuocGia";
                        reposSearchLookupTinh.DataSource = dtNew2;
                        reposSearchLookupTinh.NullText = "";
                        // Columns are added only when the default view has none, so an existing
                        // column set is kept.
                        if (reposSearchLookupTinh.View.Columns.Count == 0)
                        {
                            reposSearchLookupTinh.View = new GridView();
                            reposSearchLookupTinh.View.Columns.Add(new GridColumn() { Visible = true, FieldName = "MaQuocGia", Caption = "Mã" });
                            reposSearchLookupTinh.View.Columns.Add(new GridColumn() { Visible = true, FieldName = "MaJALRERO", Caption = "MaJALRERO" });
                            reposSearchLookupTinh.View.Columns.Add(new GridColumn() { Visible = true, FieldName = "TenQuocGia", Caption = "Tên" });
                        }
                        e.RepositoryItem = reposSearchLookupTinh;
                    }
                    catch (Exception ex)
                    {
                        LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch
            {

            }
        }

        private void OnShownReloadIfNeeded(object sender, EventArgs e)
        {
            // Data is reloaded on show only when CallSOLNEVAN is false.
            if (!CallSOLNEVAN)
                EditEmployee();

        }

        /// <summary>
        /// Shows the reported percentage directly, so the bar tracks ProgressPercentage from 0 to
        /// 100.
        /// </summary>
        private void OnProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ProgressBar.EditValue = e.ProgressPercentage;
        }
        
        #region Phong BAN
        /// <summary>
        /// Reloads the grid for the chosen department. Any exception is logged rather than thrown.
        /// </summary>
        private void OnDepartmentNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            try
            {
                // Returns while the tree is loading, so filling its nodes does not start a query
                // for each focus change.
                if (departmentTree.IsLoading) return;
                // Cleared first, so a node without a PhongBanViewer record leaves no department
                // selected.
                IDPhongBan = null;
                var pBan = (departmentTree.GetDataRecordByNode(e.Node) as PhongBanViewer);
                if (pBan != null)
                {
                    IDPhongBan = pBan.MaPhongBan;
                    DB.NhanVien nV = new DB.NhanVien(pBan.IPHost) { MaPhongBan = pBan.MaPhongBan, MaSoThueDVi = pBan.MaSoThueDVi };
                    // A node with a MaPhongBan passes both MaPhongBan and MaSoThueDVi as the field
                    // list. A node with an empty MaPhongBan passes only MaSoThueDVi. Both results
                    // are sorted by STT ascending.
                    if (!string.IsNullOrEmpty(pBan.MaPhongBan))
                        this.MainGrid.DataSource = nV.GetDataList<NhanVienViewer>(new string[] { "MaPhongBan", "MaSoThueDVi" }, "STT", System.Data.SqlClient.SortOrder.Ascending);
                    else
                        this.MainGrid.DataSource = nV.GetDataList<NhanVienViewer>(new string[] { "MaSoThueDVi" }, "STT", System.Data.SqlClient.SortOrder.Ascending);
                    MainGrid.RefreshDataSource();
                }

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Each focus change rebuilds a one-entry binding list that ties DetailControl.Text to the
        /// row's GhiChu. It also puts the employee's HoTen in the panel title.
        /// </summary>
        private void OnFocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                NhanVienViewer vNV = BandedView.GetRow(BandedView.FocusedRowHandle) as NhanVienViewer;

                if (vNV != null)
                {
                    this.DetailDockPanel.Text = "Cập nhật thông tin nhân viên " + vNV.HoTen;
                    List<BindingControl> objBindingTab = new List<BindingControl>();
                    BindingControl objNew = new BindingControl();

                    objNew.ControlToBinding = DetailControl;
                    objNew.Property = "Text";
                    objNew.PropertyDataBinding = "GhiChu";
                    objBindingTab.Add(objNew);

                    Common.DataBindingSetControl(objBindingTab, vNV);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Paints a cell red only when the row's Error dictionary has a key equal to the column's
        /// FieldName. Rows whose Error is null or empty keep the default look.
        /// </summary>
        private void OnRowCellCustomDraw2(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            try
            {
                NhanVienViewer nVien = BandedView.GetRow(e.RowHandle) as NhanVienViewer;
                if (nVien == null) return;
                if (nVien.Error == null || nVien.Error.Count == 0) return;
                if (nVien.Error.ContainsKey(e.Column.FieldName))
                    e.Appearance.BackColor = TSColor.GridColorErrorRed;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Applies dependent field rules after a cell edit, then marks the row modified whichever
        /// column changed.
        /// </summary>
        private void OnCellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                    NhanVienViewer nVien = BandedView.GetRow(e.RowHandle) as NhanVienViewer;
                    if (nVien == null) return;
                    string colName = e.Column.FieldName;
                    switch (colName)
                    {
                        case "MaViTri":
                            {
                                nVien.MaViTris = nVien.MaViTri;
                                break;
                            }
                        case "SoJALRERO":
                            {
                                // MANV is filled only when it is empty. For example, entering
                                // SoJALRERO "A1" with a blank MANV sets MANV to "A1", while an
                                // existing MANV is kept.
                                if (string.IsNullOrEmpty(nVien.MANV))
                                    nVien.MANV = nVien.SoJALRERO;
                                break;
                            }
                        case "TinhTrangCongTac":
                            {
                                // Only the status "0002" forces DoiTuongTG to "TS02". Other
                                // statuses leave DoiTuongTG as it was.
                                if (nVien.TinhTrangCongTac == "0002")
                                    nVien.DoiTuongTG = "TS02";
                                break;
                            }

                    }

                    // Set for every edited column, including those not matched above.
                    nVien.IsModify = true;
            }
            catch
            {
                
            }
        }

        /// <summary>
        /// The dialog gets the unit's tax code. The handler is removed after ShowDialog returns,
        /// which works with a new delegate because delegates with the same target and method
        /// compare equal.
        /// </summary>
        private void OnAddDepartment(object sender, EventArgs e)
        {
            using (frmPhongBan frmPhongBan = new frmPhongBan())
            {
                frmPhongBan.MaSoThueDVi = this.MaSoThueDVi;
                frmPhongBan.StartPosition = FormStartPosition.CenterScreen;
                frmPhongBan.SaveCompleted += new HandledEventHandler(OnDepartmentSaved);
                frmPhongBan.ShowDialog(this);
                frmPhongBan.SaveCompleted -= new HandledEventHandler(OnDepartmentSaved);
            }
        }
        /// <summary>
        /// Only a save with Handled set reloads the department grid and the tree.
        /// </summary>
        private void OnDepartmentSaved(object sender, HandledEventArgs e)
        {
            if (e.Handled)
            {
                LoadPhongBanGrid();
                LoadDepartmentTree();
            }
        }

        /// <summary>
        /// When the focused node's Tag is a DB.PhongBan, the user is asked to confirm, and
        /// answering No returns at once.
        /// </summary>
        private void OnDeleteDepartment(object sender, EventArgs e)
        {
            DB.PhongBan pBan = this.departmentTree.FocusedNode.Tag as DB.PhongBan;
            if (pBan != null)
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn chắc chắn muốn xóa đơn vị này..?") == System.Windows.Forms.DialogResult.No)
                    return;
            }
        }

        /// <summary>
        /// Follows the same open, subscribe and unsubscribe pattern as OnAddDepartment, for
        /// positions.
        /// </summary>
        private void OnAddPosition(object sender, EventArgs e)
        {
            using (frmViTri frmViTri = new frmViTri())
            {
                frmViTri.MaSoThueDVi = this.MaSoThueDVi;
                frmViTri.SaveCompleted += new HandledEventHandler(OnPositionSaved);
                frmViTri.ShowDialog(this);
                frmViTri.SaveCompleted -= new HandledEventHandler(OnPositionSaved);
            }
        }
        /// <summary>
        /// Only a save with Handled set reloads the position list.
        /// </summary>
        private void OnPositionSaved(object sender, HandledEventArgs e)
        {
            if (e.Handled)
            {
                LoadViTri();
            }
        }

        /// <summary>
        /// The label switches between "select all" and "deselect all". Every row in Source gets
        /// Chon equal to the checkbox state, and a null or empty Source is skipped.
        /// </summary>
        private void OnSelectAllChanged(object sender, EventArgs e)
        {
            checkEdit1.Text = checkEdit1.Checked ? "Bỏ chọn tất cả" : "Chọn tất cả";
            if (Source != null && Source.Count > 0) Source.ForEach(p => p.Chon = checkEdit1.Checked);
            MainGrid.RefreshDataSource();
        }

        /// <summary>
        /// Reapplies column visibility instead of reloading data.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            ApplyColumnVisibility();
        }

        /// <summary>
        /// Reloads the department tree, then the position list.
        /// </summary>
        private void OnReloadAll(object sender, EventArgs e)
        {
            LoadDepartmentTree();
            LoadViTri();
        }
    }
}
