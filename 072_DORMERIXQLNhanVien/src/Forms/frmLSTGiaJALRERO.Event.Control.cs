/*
 * Event handlers for the edit toggle, the load-conditions button and the end of the background
 * employee load. The completion handler fills the employee lookup slkPhong and keeps the full list
 * in its Tag, where the popup handler later reads it for filtering.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.QLNhanVien.View;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmLSTGiaJALRERO : FormInformation
    {
        /// <summary>
        /// Fires on every checked-state change of ceEdit. This includes changes caused by checking
        /// radioSingleEdit, which shares its radio group.
        /// </summary>
        private void ceEdit_CheckedChanged(object sender, EventArgs e)
        {
            ChangeRadioButton();
        }

        private void btn_reg_Click(object sender, EventArgs e)
        {
            // Hands the form's bound Data object to the record control.
            ucRecOneData.FindData(Data, true);
        }

        private void NhanVienWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            List<NhanVienViewer> lstNhanVien = e.Result as List<NhanVienViewer>;
            // Puts a "Trống" row at index 0 so the user can pick no employee. A null result skips
            // this and binds null.
            if (lstNhanVien != null) lstNhanVien.Insert(0, new NhanVienViewer() { SoJALRERO = "Trống", MANV = "Trống", HoTen = "Trống" });
            slkPhong.Properties.DisplayMember = "TenNhanVien";
            slkPhong.Properties.ValueMember = "MANV";
            // slkPhong_QueryPopUp rebuilds filtered lists from this Tag list rather than from
            // DataSource.
            slkPhong.Tag = lstNhanVien;
            slkPhong.Properties.DataSource = lstNhanVien;
            slkPhong.Properties.NullText = "";
            // The columns are added on each completion, so a second load would add duplicate
            // columns.
            slkPhong.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { Visible = true, FieldName = "SoJALRERO", Caption = "Mã phòng ban" });
            slkPhong.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { Visible = true, FieldName = "TenNhanVien", Caption = "Tên phòng ban" });
            progressNhanVien.Visible = false;
        }
    }
}
