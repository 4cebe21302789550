/*
 * Event handlers for a form whose grid holds one contribution row per employee for the declared
 * month and year. Cancelable events only set isDataLoading, and later events reload the data once
 * if it is set, then clear it. The name cell of each row gets a search lookup of employees not yet
 * in the grid, and picking one copies that employee's details into the row. The background worker
 * handlers hide the progress bar, close the wait dialog and report the result, and one worker pair
 * wraps an import of totals with isDataLoaded.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmDongJALRERO : FormInformation
    {
        /// <summary>
        /// Only raises the flag; the reload is left to ReloadIfPending or ReloadOnActivate.
        /// </summary>
        private void MarkPendingUpdate(object sender, CancelEventArgs h)
        {
            isDataLoading = true;
        }

        private void MarkPendingRefresh(object sender, CancelEventArgs h)
        {
            isDataLoading = true;
        }

        private void ReloadIfPending(object sender, EventArgs h)
        {
            // The flag is cleared whether or not a reload ran, so several pending marks lead to a
            // single reload.
            if (isDataLoading) LoadContributionData();
            isDataLoading = false;
        }

        private void ReloadOnActivate(object sender, EventArgs h)
        {
            if (isDataLoading) LoadContributionData();
            isDataLoading = false;
        }

        private void SortGrid(object sender, EventArgs h)
        {
            Sort();
        }

        /// <summary>
        /// Only the HoTen column gets a custom editor, and it is rebuilt from a fresh employee
        /// query each time this runs.
        /// </summary>
        private void OnCustomRowCellEdit(object sender, CustomRowCellEditEventArgs h)
        {
            var RowData = this.bandedGridView.GetRow(h.RowHandle) as DongJALREROViewer;
            if (RowData == null) return;
            if (h.Column.FieldName == "HoTen")
            {
                NhanVien objNhanVien = new NhanVien(GetChildUnit().HostMayCon) { MaSoThueDVi = this.MaSoThueDVi };
                // lstDataNhanVien is the same list object, so the RemoveAll below also trims that
                // field.
                var lstNhanVien = lstDataNhanVien = objNhanVien.GetDataList<NhanVienViewer>(new string[] { StringResources.StringLookup.Get(4704) });

                #region Check Delete
                if (lstNhanVien != null && lstNhanVien.Count > 0)
                {
                    var lstDongJALREROViewer = this.gridControl.DataSource as List<DongJALREROViewer>;
                    if (lstDongJALREROViewer != null && lstDongJALREROViewer.Count > 0)
                    {
                        // Drops every employee whose MANV is already in any grid row, the current
                        // row included; for example, fetched A, B, C with A in the grid leaves B
                        // and C.
                        lstNhanVien.RemoveAll(e => lstDongJALREROViewer.Count(f => f.MANV == e.MANV) > 0);
                    }
                }
                #endregion

                RepositoryItemSearchLookUpEdit cbTTinNVien = new RepositoryItemSearchLookUpEdit();
                cbTTinNVien.DisplayMember = "HoTen";
                // The cell stores the name rather than MANV, and the handler below uses that name
                // as the key to find the employee row.
                cbTTinNVien.ValueMember = "HoTen";
                cbTTinNVien.DataSource = lstNhanVien;
                cbTTinNVien.NullText = "";
                // Columns are added only when the default view has none, and a new GridView
                // replaces it first.
                if (cbTTinNVien.View.Columns.Count == 0)
                {
                    cbTTinNVien.View = new GridView();
                    cbTTinNVien.View.Columns.Add(new GridColumn { Visible = true, FieldName = "HoTen", Caption = "HoTen" });
                    cbTTinNVien.View.Columns.Add(new GridColumn { Visible = true, FieldName = "SoCMTND", Caption = @"CMND/Thẻ CC" });
                }
                // The handler captures RowData from the moment the editor was built, so it writes
                // to that row.
                cbTTinNVien.EditValueChanged += (o, p) =>
                {
                    SearchLookUpEdit item = o as SearchLookUpEdit;
                    if (item != null)
                    {
                        // The employee is the lookup row whose ValueMember (HoTen) equals the edit
                        // value.
                        var itemData = item.Properties.GetRowByKeyValue(item.EditValue) as NhanVienViewer;
                        if (itemData != null)
                        {
                            // Position data is loaded on demand; without a Vitri the previous
                            // ChucVu and MucLuongJALRERO stay on the row.
                            itemData.GetViTri();
                            if (itemData.Vitri != null)
                            {
                                RowData.ChucVu = itemData.Vitri.TenViTri;
                                RowData.MucLuongJALRERO = itemData.Vitri.MucLuong;
                            }
                            // Identity and period fields are copied even when Vitri is null.
                            RowData.MANV = itemData.MANV;
                            RowData.HoTen = itemData.HoTen;
                            RowData.Nam = this.DeclarationYear;
                            RowData.Thang = this.ThangKeKhai;
                            RowData.SoJALRERO = itemData.SoJALRERO;
                            RowData.Vung = itemData.Vung;
                            RowData.TTinNVien = itemData;
                            // Runs after all the fields above are set, and the refresh then shows
                            // the copied values in the grid.
                            RowData.SetTyLeDong();
                            this.gridControl.RefreshDataSource();
                        }
                    }
                };
                h.RepositoryItem = cbTTinNVien;
            }
        }

        private void OnCellValueChanged(object sender, CellValueChangedEventArgs h)
        {
            var RowData = this.bandedGridView.GetRow(h.RowHandle) as DongJALREROViewer;
            if (RowData == null) return;
            // Any column except MANV, HoTen included, resets this row default.
            if (h.Column.FieldName != "MANV")
            {
                RowData.OnSetDefault_TPhiCD_NLD();
            }
        }

        private void UpdateProgressBar(object sender, ProgressChangedEventArgs e)
        {
            this.progressBar.EditValue = e.ProgressPercentage;
        }

        private void OnSaveCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Common.CloseWaitDialog();
            this.progressBar.Visible = false;
            // Convert.ToBoolean turns a null Result into false, so a worker that returns nothing
            // is reported as a failure.
            bool result = Convert.ToBoolean(e.Result);
            if (result == true)
            {
                // The grid is reloaded before the success message is shown.
                LoadContributionData();
                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, TS.Language.resSystem(@"200008"));
            }
            else
            {
                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, TS.Language.resMessage(@"160003"));
            }
        }

        private void UpdateProgressValue(object sender, ProgressChangedEventArgs e)
        {
            this.progressBar.EditValue = e.ProgressPercentage;
        }

        private void OnLoadEmployeesCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.progressBar.Visible = false;
            Common.CloseWaitDialog();
            var lstNhanVien = e.Result as List<NhanVienViewer>;
            // With a null or empty result only a message is shown, and the grid is left as it was.
            if (lstNhanVien == null || lstNhanVien.Count == 0)
            {
                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringResources.StringLookup.Get(45512));
            }
            else
            {
                // LoadViewers gets true only when the period, formatted with one looked-up
                // pattern, equals the current time formatted with another.
                if (string.Format(StringResources.StringLookup.Get(45576), ThangKeKhai, DeclarationYear) == DateTime.Now.ToString(StringResources.StringLookup.Get(45592)))
                    LoadViewers(lstNhanVien, true);
                else
                    LoadViewers(lstNhanVien, false);
            }
        }

        private void RunBackgroundWork(object sender, DoWorkEventArgs e)
        {
            // The flag stays set for the whole import and is cleared in OnBackgroundWorkCompleted
            // after the bindings refresh.
            isDataLoaded = true;
            insuranceSummary.ImportReportedTotal();
        }

        private void OnBackgroundWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Common.DataBindingRefresh(this.panelContainer.Controls, false);
            isDataLoaded = false;
        }

        private void OnCloseValidate(object sender, EventArgs e)
        {
            // The background calculation starts only when LoadContributionData returns false.
            if (!LoadContributionData()) StartBackgroundCalculation();
        }
    }
}
