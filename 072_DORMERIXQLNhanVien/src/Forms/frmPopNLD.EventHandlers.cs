/*
 * Event handlers for a DevExpress employee grid form that keep NhanVienViewer rows in step with
 * user edits, colour cells and build a hospital picker for each row. Select-all sets Chon on every
 * item in Source, and any cell edit marks its row IsModify. A background worker reports progress
 * to firstProgressBar; when it completes, the lookup sources are set up and the progress controls
 * are hidden. Changing rows is cancelled while the focused row's nationality is not VietNamCode.
 * Link, reload and refresh events hand off to EditSelectedEmployee and ConfigureHiddenFields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Security.Policy;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Startup;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmPopNLD : DevExpress.XtraEditors.XtraForm
    {
        private void OnSelectAllChanged(object sender, EventArgs e)
        {
            chkIncludeInactive.Text = chkIncludeInactive.Checked ? StaticString.SelectAll : StaticString.UnSelectAll;
            // The guard skips a null or empty Source; RefreshDataSource is still needed so the
            // grid redraws the changed Chon values.
            if(Source!=null && Source.Count>0)Source.ForEach(aaa => aaa.Chon = chkIncludeInactive.Checked);
            gridControl.RefreshDataSource();
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            colorGrid.Save();
        }

        private void OnOpenLink(object sender, OpenLinkEventArgs e)
        {
            EditSelectedEmployee();
        }

       

        private void OnProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            firstProgressBar.EditValue = e.ProgressPercentage;
        }

        private void OnNationalityChanged(object sender, EventArgs e)
        {
            try
            {
                var item = bandedView.GetFocusedRow() as NhanVienViewer;
                if (item == null) return;
                var ss = sender as SearchLookUpEdit;
                // A cleared picker leaves the nationality empty.
                item.QuocTich = ss.EditValue == null ? null : ss.EditValue.ToString();
                // DanToc is kept only for VietNamCode, so switching to any other nationality, or
                // clearing it, wipes the stored value.
                if (item.QuocTich != QuocTichEntity.VietNamCode)
                    item.DanToc = null;
                gridControl.RefreshDataSource();
            }
            catch
            {
            }
        }

        private void OnReloadRequested(object sender, EventArgs e)
        {
            EditSelectedEmployee();
        }

        private void OnWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            SetupDataSourceLookup();
            firstProgressBar.Visible = false;
            progressLabel.Visible = false;
            // The bar is set to 100 after it is hidden, so it reads full the next time it is
            // shown.
            firstProgressBar.EditValue = 100;
        }

        private void OnEmployeeRowChanging(object sender, CancelEventArgs e)
        {
            try
            {
                var item = bandedView.GetFocusedRow() as NhanVienViewer;
                if (item == null) return;
                // Cancelling keeps focus on the current row, so the user cannot leave a row whose
                // QuocTich is null or any code other than VietNamCode.
                if (item.QuocTich != QuocTichEntity.VietNamCode)
                    e.Cancel = true;
            }
            catch
            {
            }
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            ConfigureHiddenFields();
        }

        private void OnCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var item = bandedView.GetRow(e.RowHandle) as NhanVienViewer;
            if (item == null) return;
            // The flag is set only on the row object, which tells later code which rows were
            // edited.
            item.IsModify = true;
        }

        private void OnCustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            var item = bandedView.GetRow(e.RowHandle) as NhanVienViewer;
            if (item == null) return;
            // A column listed in the row's Error dictionary turns red, and that takes priority
            // over the status colours.
            if (item.Error != null && item.Error.ContainsKey(e.Column.FieldName))
                e.Appearance.BackColor = TSColor.GridColorErrorRed;
            else
            {
                // Each of four exact TinhTrangCongTac strings maps to its own colorGrid colour.
                // Any other value, including null, keeps the default background.
                if(item.TinhTrangCongTac == "Nghỉ làm")
                    e.Appearance.BackColor = colorGrid.ColorNLam;
                else if(item.TinhTrangCongTac == "Nghỉ sinh")
                    e.Appearance.BackColor = colorGrid.ColorNSinh;
                else if(item.TinhTrangCongTac == "Nghỉ ốm")
                    e.Appearance.BackColor = colorGrid.ColorNBenh;
                else if (item.TinhTrangCongTac == "Đang làm")
                    e.Appearance.BackColor = colorGrid.ColorLViec;
            }
        }

        private void OnCustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            var item = bandedView.GetRow(e.RowHandle) as NhanVienViewer;
            var ss = e.Column.FieldName;
            // The editor is replaced only for the column whose field name equals the resource
            // string 22650. Every other column keeps its normal editor.
            if (ss != StringResources.StringLookup.GetString(23256) && ss == StringResources.StringLookup.GetString(22650))
            {
                if (item == null)
                {
                    // A row handle with no NhanVienViewer, such as a new-item row, gets a plain
                    // RepositoryItem instead of the picker.
                    e.RepositoryItem = new RepositoryItem();
                    return;
                }

                // The hospital table is filtered to rows whose TinhThanhPhoID equals the row's
                // TinhKCB. For example, a TinhKCB of 79 gives the filter TinhThanhPhoID = '79'.
                var noiKCB = AppLauncher.GetHospitalTable(false).Select(string.Format("TinhThanhPhoID = '{0}'", item.TinhKCB)) ;
                // Clone copies only the schema, so matching rows must be imported one by one. If
                // nothing matches, the picker opens with an empty list.
                DataTable dt = AppLauncher.GetHospitalTable(false).Clone();
                if (noiKCB != null && noiKCB.Count() > 0)
                {
                    foreach (var kk in noiKCB)
                        dt.ImportRow(kk);
                }
                RepositoryItemSearchLookUpEdit reRepositoryItemSearchLookUpEdit = new RepositoryItemSearchLookUpEdit
                {
                    DisplayMember = StringResources.StringLookup.GetString(22816),
                    ValueMember = StringResources.StringLookup.GetString(22830),
                    DataSource = dt,
                    NullText = ""
                };
                // When the editor's view has no columns, a new GridView is attached with three
                // visible columns, so the popup has columns to show.
                if (reRepositoryItemSearchLookUpEdit.View.Columns.Count == 0)
                {
                    reRepositoryItemSearchLookUpEdit.View = new GridView();
                    reRepositoryItemSearchLookUpEdit.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringResources.StringLookup.GetString(22850), Caption = StringResources.StringLookup.GetString(22778) });
                    reRepositoryItemSearchLookUpEdit.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringResources.StringLookup.GetString(22866), Caption = StringResources.StringLookup.GetString(22878) });
                    reRepositoryItemSearchLookUpEdit.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringResources.StringLookup.GetString(22816), Caption = StringResources.StringLookup.GetString(22906) });
                }
                e.RepositoryItem = reRepositoryItemSearchLookUpEdit;
            }
        }
    }
}
