/*
 * Handlers for loading the form, the export and close buttons, the two background progress bars,
 * and the department load's completion. The central piece filters the employee lookup by the
 * selected department whenever it opens. The department list's completion handler supplies the
 * MaPhongBan values that the filter compares against. The employee list's completion handler fills
 * the Tag list that the filter reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmLSTGiaJALRERO : FormInformation
    {
        /// <summary>
        /// Delegates to OnLoad, which starts both background loads and sets up the data bindings.
        /// </summary>
        private void FormInformation_Load(object sender, EventArgs e)
        {
            OnLoad();
        }

        /// <summary>
        /// Both btnExport and btn_nap are wired to this handler in the designer, so it branches on
        /// which button was the sender.
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            if (sender.Equals(btnExport))
            {
                ucRecOneData.OnExport();
            }
            else if (sender.Equals(btn_nap))
            {
                this.Close();
            }
        }

        /// <summary>
        /// ReportProgress raises this on the UI thread, so the progress bar can be set directly.
        /// </summary>
        private void NhanVienWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressNhanVien.EditValue = e.ProgressPercentage;
        }

        private void PhongBanWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressPhongBan.EditValue = e.ProgressPercentage;
        }

        private void slkPhong_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Tag stays null until the employee load finishes, and until then the popup shows
            // whatever is already bound.
            List<NhanVienViewer> lst = slkPhong.Tag as List<NhanVienViewer>;
            if (lst == null) { return; }
            // RemoveAll changes the stored list itself, so rows with Xoa set are dropped for every
            // later popup as well.
            lst.RemoveAll((o) => { return o.Xoa; });
            if (cbo_TenNhanVien.EditValue != null)
            {
                // Choosing the department placeholder shows the whole stored list, including its
                // own "Trống" row.
                if (cbo_TenNhanVien.EditValue.Equals("Trống"))
                {
                    slkPhong.Properties.DataSource = lst;
                    return;
                }
                string key = cbo_TenNhanVien.EditValue.ToString();
                if (string.IsNullOrEmpty(key)) { return; }
                // The filter compares against MaPhongBan, which is the department lookup's
                // ValueMember. For example, with department PB01 selected and employees A (PB01)
                // and B (PB02) stored, the popup shows the placeholder row and A.
                var lstSearch = lst.Where(o => o.MaPhongBan == key);
                if (lstSearch != null)
                {
                    var lstNew = lstSearch.ToList();
                    if (lstNew != null)
                        lstNew.Insert(0, new NhanVienViewer() { SoJALRERO = "Trống", MANV = "Trống", HoTen = "Trống" });
                    slkPhong.Properties.DataSource = lstNew;
                }
                else
                {
                    slkPhong.Properties.DataSource = null;
                }
            }
        }

        private void PhongBanWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            List<PhongBanViewer> lstPhongBan = e.Result as List<PhongBanViewer>;
            // The placeholder's MaPhongBan is "Trống", which is the exact value the popup filter
            // checks for to mean "all departments".
            if (lstPhongBan != null) lstPhongBan.Insert(0, new PhongBanViewer() { ID = "Trống", MaPhongBan = "Trống", TenPhongBan = "Trống"});
            cbo_TenNhanVien.Properties.DisplayMember = "TenPhongBan";
            cbo_TenNhanVien.Properties.ValueMember = "MaPhongBan";
            cbo_TenNhanVien.Properties.DataSource = lstPhongBan;
            cbo_TenNhanVien.Properties.NullText = "";
            cbo_TenNhanVien.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { Visible = true, FieldName = "MaPhongBan", Caption = "Mã phòng ban" });
            cbo_TenNhanVien.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { Visible = true, FieldName = "TenPhongBan", Caption = "Tên phòng ban" });
            progressPhongBan.Visible = false;
        }
    }
}
