/*
 * Event handlers for an employee form's department and job-position grids. They add the focused
 * available department to NVien.PBanCTac, remove selected rows, and supply a check editor for the
 * PBanChinh column. Checking that box makes the row the primary department, copying it into NVien
 * and its latest history entry. The handlers also paint cells named in a row's Error map red and
 * rebuild the title from the text editor. NVien is the shared state, and DepartmentGrid is
 * refreshed after each change so the grid shows it.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons.MControl;


namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmNhanVien : FormInformation
    {
        private void UpdateTitle(object e, EventArgs h)
        {
            // The title is rebuilt from the editor's current text each time this fires, so it
            // tracks every edit.
            this.TieuDe = "Thông tin nhân viên " + TextEditFrom.Text;
        }

        private void AddPhongBanCTac_Click(object e, EventArgs h)
        {
            PhongBanViewer pban = AvailableDepartmentView.GetFocusedRow() as PhongBanViewer;
            if (pban == null) return;
            // A department whose MaPhongBan is already listed is ignored silently, and the grid is
            // refreshed only when a row is actually added.
            if (NVien.PBanCTac.Where(x => x.MaPhongBan == pban.MaPhongBan).Count() > 0) return;
            NVien.PBanCTac.Add(pban);
            DepartmentGrid.RefreshDataSource();
        }

        private void DeleteDepartment(object e, EventArgs h)
        {
            DepartmentView.DeleteSelectedRows();
        }

        private void ShowCheckEditor(object e, CustomRowCellEditEventArgs h)
        {
            if (h.Column.FieldName == "PBanChinh")
            {
                // A fresh check editor with its own CheckedChanged subscription is created each
                // time this event fires for the column.
                RepositoryItemCheckEdit edit = new RepositoryItemCheckEdit();
                edit.CheckedChanged += OnPrimaryDepartmentChanged;
                h.RepositoryItem = edit;
            }
        }

        private void OnPrimaryDepartmentChanged(object e, EventArgs h)
        {
            CheckEdit edit = e as CheckEdit;
            // The row is taken from the focused handle rather than from the editor itself.
            PhongBanViewer pban = DepartmentView.GetRow(DepartmentView.FocusedRowHandle) as PhongBanViewer;
            if (pban == null) return;
            pban.PBanChinh = edit.Checked;
            // Unchecking only clears this row's flag, so NVien.MaPhongBan and the history keep the
            // previous department.
            if (edit.Checked)
            {
                NVien.MaPhongBan = pban.MaPhongBan;
                if (NVien.LatestLichSuTT != null)
                {
                    NVien.LatestLichSuTT.PhongBan = pban.ID;
                    NVien.LatestLichSuTT.TenPBan = pban.TenPhongBan;
                }
                ChangeHistoryHandler.RefreshDataSource();
                if (pban != null && pban.PBanChinh)
                {
                    var dts = DepartmentGrid.DataSource as BindingList<PhongBanViewer>;
                    // Clears the flag on every other row so only one stays primary; for example,
                    // checking the row with ID 5 unsets the rows with IDs 2 and 7.
                    foreach (var item in dts)
                    {
                        if (item.ID != pban.ID) item.PBanChinh = false;
                    }
                    DepartmentGrid.RefreshDataSource();
                }
            }
        }

        private void HighlightErrorCell(object e, RowCellCustomDrawEventArgs h)
        {
            PhongBanViewer pban = DepartmentView.GetRow(h.RowHandle) as PhongBanViewer;
            if (pban == null) return;
            // A cell turns red when the row's Error map has a key equal to the column's field
            // name.
            if (pban.Error != null && pban.Error.ContainsKey(h.Column.FieldName)) h.Appearance.BackColor = TSColor.GridColorErrorRed;
        }

        private void AddJobPosition(ViTriCongViecViewer e)
        {
            if (NVien.VTriCTacs != null && NVien.VTriCTacs.Count > 0)
            {
                // Positions are kept unique by MaViTri, and a repeat is dropped without notice.
                if (NVien.VTriCTacs.Where(x => x.MaViTri == e.MaViTri).Count() > 0) return;
            }
            NVien.VTriCTacs.Add(e);
        }
    }
}
