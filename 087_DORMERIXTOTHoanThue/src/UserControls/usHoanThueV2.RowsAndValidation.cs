/*
 * Manages the row lists of the BuTru and DinhKem grids, the from/to period fields and the header
 * fields of the refund form, and marks grid cells. Insert and F11 reach the add and delete row
 * methods through ProcessCmdKey; those methods edit the List bound as DataSource directly and then
 * refresh the grid. The month and quarter radio handlers go through VisibleTuKyDenKy to swap
 * labels and input masks, and ValidateGiaTriTuKyToKy checks that the typed periods are in order.
 * Get_ThongTinChung_DB copies the controls into a DORMERIX_01DNHT_TTC record. The KhoanThu cell
 * handlers reject "~" and paint cells listed in d8W7clAGDa red.
 */
using DORMERIX.TOT.HoanThue.DB;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.HoanThue.Viewer;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class usHoanThueV2 : UPhuLuc
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RowsAddBuTru(bool isload)
        {
            // When isload is false, the grid must already be bound to a List of this type, because
            // the new row goes straight into that list.
            var dataSource = grdBuTru.DataSource as List<DORMERIX_01DNHT_HTDNHView>;
            var row = new DORMERIX_01DNHT_HTDNHView();
            row.Init();
            if (isload)
            {
                dataSource = new List<DORMERIX_01DNHT_HTDNHView>();
            }
            // UpdateCurrentRow commits any pending edit of the focused row first and returns false
            // if that edit does not pass validation. In that case no row is added.
            if (bgvBuTru.UpdateCurrentRow())
            {
                // A focused handle of zero or below (including negative group handles) and every
                // load map to 0. Example: with handle 2 and five rows, the row goes in at index 3,
                // just under the focused row. With handle 0 it goes in at index 1.
                var postion = isload || bgvBuTru.FocusedRowHandle <= 0 ? 0 : bgvBuTru.FocusedRowHandle;
                // An empty list with position 0 takes the Add branch. If the focused handle is at
                // or past Count and is not 0, no row is inserted.
                if (postion < dataSource.Count)
                    dataSource.Insert(postion + 1, row);
                else if (postion == 0)
                    dataSource.Add(row);
                // Reassigning the list matters on load, when a new list replaces whatever was
                // bound. RefreshDataSource makes the grid show the in-place insert.
                grdBuTru.DataSource = dataSource;
                grdBuTru.RefreshDataSource();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RowsAddDinhkem(bool isload)
        {
            var dataSource = grdDinhKem.DataSource as List<DinhKemView>;
            var row = new DinhKemView();
            row.Init();
            if (isload)
            {
                dataSource = new List<DinhKemView>();
            }
            if (gridView3.UpdateCurrentRow())
            {
                // Follows the same position rule as RowsAddBuTru: the new attachment row lands
                // right after the focused row, or at index 1 when the handle is 0 or negative.
                var postion = isload || gridView3.FocusedRowHandle <= 0 ? 0 : gridView3.FocusedRowHandle;
                if (postion < dataSource.Count)
                    dataSource.Insert(postion + 1, row);
                else if (postion == 0)
                    dataSource.Add(row);
                grdDinhKem.DataSource = dataSource;
                grdDinhKem.RefreshDataSource();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RowsDeleteDinhKem()
        {
            try
            {
                var dataSource = grdDinhKem.DataSource as List<DinhKemView>;
                var row = gridView3.GetFocusedRow() as DinhKemView;
                // The focused row object is located in the bound list with IndexOf. When there is
                // no match, for example when nothing is focused, the method returns without
                // changing anything.
                var index = dataSource.IndexOf(row);
                if (index < 0) return;
                dataSource.RemoveAt(index);
                gridView3.RefreshData();
            }
            catch (Exception ex)
            {
                // Any exception is written to the log with only its message and is not rethrown,
                // so the key press that triggered the delete still completes.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RowsDeleteBuTru()
        {
            try
            {
                var dataSource = grdBuTru.DataSource as List<DORMERIX_01DNHT_HTDNHView>;
                var row = bgvBuTru.GetFocusedRow() as DORMERIX_01DNHT_HTDNHView;
                // Uses the same lookup as RowsDeleteDinhKem, but for the BuTru list and view.
                var index = dataSource.IndexOf(row);
                if (index < 0) return;
                dataSource.RemoveAt(index);
                bgvBuTru.RefreshData();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Each branch acts on whichever of the two grids has focus. keyData must equal the
            // bare key, so the branches do not match F11 or Insert with Ctrl, Shift or Alt.
            if (keyData == Keys.F11)
            {
                if (grdDinhKem.IsFocused)
                    RowsDeleteDinhKem();
                else if (grdBuTru.IsFocused)
                    RowsDeleteBuTru();
            }

            if (keyData == Keys.Insert)
            {
                if (grdBuTru.IsFocused)
                    RowsAddBuTru(false);
                else if (grdDinhKem.IsFocused)
                    RowsAddDinhkem(false);
            }
            // The key is always passed on to the base handler as well, so the grid and form still
            // see Insert and F11 after the row change.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ValidateHoTroTuKhDoanhNghiepNho()
        {
            var valid = true;
            var msg = "";
            return valid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        bool ValidateGiaTriTuKyToKy(string tuKy, string denKy, string kyTinh, ref string msg)
        {
            var valid = true;
            // tuKy and denKy are expected as "part/year". Both must contain '/' with numeric
            // pieces, or the Split index or Convert.ToInt32 throws.
            var thangTuKy = tuKy.Split('/')[0];
            var namTuKy = Convert.ToInt32(tuKy.Split('/')[1]);
            var thangDenKy = denKy.Split('/')[0];
            var namDenKy = Convert.ToInt32(denKy.Split('/')[1]);
            var namToKhai = Convert.ToInt32(NamTinhThue);
            // Any kyTinh other than "THÁNG" is treated as quarters.
            if (kyTinh == "THÁNG")
            {
                // Only a backward range fails. Example: 05/2024 to 03/2024 fails. 11/2023 to
                // 02/2024 passes because its from-year is smaller. msg is written only on failure,
                // so on success it keeps the value the caller passed in.
                if (namTuKy == namDenKy)
                {
                    if (Convert.ToInt32(thangTuKy) > Convert.ToInt32(thangDenKy))
                    {
                        msg = "Từ tháng <= Đến tháng trong cùng 1 năm";
                        valid = false;
                    }
                }
                else if (namTuKy > namDenKy)
                {
                    msg = "Từ tháng <= Đến tháng trong cùng 1 năm";
                    valid = false;
                }
            }
            else
            {
                // For quarters, only the last character of the first part is compared. "02"
                // gives 2 and "04" gives 4, so 02/2024 to 04/2024 passes. The first part must not
                // be empty.
                var thangTuKyInt = thangTuKy.Substring(thangTuKy.Length - 1, 1);
                var thangDenKyInt = thangDenKy.Substring(thangDenKy.Length - 1, 1);
                if (namTuKy == namDenKy)
                {
                    if (Convert.ToInt32(thangTuKyInt) > Convert.ToInt32(thangDenKyInt))
                    {
                        msg = "Từ quý <= Đến quý trong cùng 1 năm";
                        valid = false;
                    }
                }
                else if (namTuKy > namDenKy)
                {
                    msg = "Từ quý <= Đến quý trong cùng 1 năm";
                    valid = false;
                }
            }
            return valid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void VisibleTuKyDenKy(string kyTinh)
        {
            // The month branch applies only when kyTinh is exactly "THÁNG", so Quy_CheckedChanged
            // passing "QUY" gets the quarter labels and mask.
            lblTuKy.Text = kyTinh.Equals("THÁNG") ? "Từ tháng" : "Từ quý";
            VPcQbBvL90.Text = kyTinh.Equals("THÁNG") ? "Đến tháng" : "Đến quý";
            // Both fields are emptied whenever the period kind is set, so a switch always starts
            // from blank inputs.
            txtFrom.Text = txtTo.Text = "";
            //mask edit txtFrom
            txtFrom.Properties.Mask.MaskType = MaskType.RegEx;
            txtFrom.Properties.Mask.IgnoreMaskBlank = true;
            // The month pattern takes 01–12 or a single 1–9. The quarter pattern also takes any
            // one- or two-digit number. Both require "/" and a year from 1900 to 2999, as in
            // "3/2024".
            txtFrom.Properties.Mask.EditMask = (kyTinh.Equals("THÁNG") == true ? "((0[1-9]|1[0-2])|([1-9]))" : @"(((0[1-9]|1[0-2])|([1-9]))|[0-9]{1,2})") + "/(19[0-9]{2}|2[0-9]{3})$";
            //mask edit txtTo
            txtTo.Properties.Mask.MaskType = MaskType.RegEx;
            txtTo.Properties.Mask.IgnoreMaskBlank = true;
            txtTo.Properties.Mask.EditMask = (kyTinh.Equals("THÁNG") == true ? "((0[1-9]|1[0-2])|([1-9]))" : @"(((0[1-9]|1[0-2])|([1-9]))|[0-9]{1,2})") + "/(19[0-9]{2}|2[0-9]{3})$";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Quy_CheckedChanged(object sender, EventArgs e)
        {
            VisibleTuKyDenKy("QUY");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Thang_CheckedChanged(object sender, EventArgs e)
        {
            VisibleTuKyDenKy("THÁNG");
        }
        /// <summary>
        /// The getter returns the signing date as dd/MM/yyyy text. The setter parses text with
        /// UtilCommon.ConvertDatetime. Get_ThongTinChung_DB reads this property for the record's
        /// NgayKy.
        /// </summary>
        public string NgayKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return date_NgayKy.DateTime.ToString("dd/MM/yyyy"); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { date_NgayKy.DateTime = UtilCommon.ConvertDatetime(value); }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        DB.DORMERIX_01DNHT_TTC Get_ThongTinChung_DB()
        {
            // The record is created before the try block, so an exception part-way through is
            // logged and the fields filled so far are still returned.
            var db = new DB.DORMERIX_01DNHT_TTC();
            try
            {
                db.So = txtSo.Text;
                db.MaCongTy = MaCongTy;
                // The unchecked state of cTQQPST8Wg is stored as "QUY", the same value the quarter
                // radio passes to VisibleTuKyDenKy.
                db.KyTinh = cTQQPST8Wg.Checked ? "THÁNG" : "QUY";
                db.TuKy = txtFrom.Text;
                db.DenKy = txtTo.Text;
                db.MaCQThue = CQThue;
                db.TenCQThue = TenCQThue;
                db.NganHang = cbNganHangTien.EditValue != null ? cbNganHangTien.EditValue.ToString() : "";
                // The checkbox flags are stored as text: "1" when checked and "2" when not.
                db.ChuyenKhoan = ckbChuyenKhoan.Checked ? "1" : "2";
                db.TienMat = ckbTienMat.Checked ? "1" : "2";
                db.SoTienHoanTra = Common.ConvertDouble(txtSoTienHoanTra.Text);
                db.SoTienHoanTra_BangChu = txtBangChu.Text;
                db.TongTienNopNSNN_BangChu = txtBangChuTh.Text;
                db.TaiKhoanSo = txtTkS.Text;
                db.HoanThueTruoc = ckbTruoc.Checked ? "1" : "2";
                db.HoanThueSau = ckbSau.Checked ? "1" : "2";
                db.CMND = txtCMND.Text;
                db.NgayCap = date_NgayCapCMND.Text;
                db.NoiCap = txtNCapCMND.Text;
                db.ChuTaiKhoan = !string.IsNullOrEmpty(txtTenChuTaiKhoan.Text) ? txtTenChuTaiKhoan.Text : "";
                var maQuocTich = cbQuocTich.EditValue != null ? cbQuocTich.EditValue.ToString() : "";
                if (maQuocTich != "")
                {
                    var lquocgia = QuocGia.Init();
                    // If QuocGia.Init returns null, neither the nationality code nor the name is
                    // written. A code that is missing from the list keeps the code and stores an
                    // empty name.
                    if (lquocgia != null)
                    {
                        db.MaQuocTich = maQuocTich;
                        db.TenQuocTich = lquocgia.Find(x => x.MAQG == maQuocTich)?.TENQG ?? "";
                    }
                }
                var maLoaiHoanThue = cbLoaiHoanThue.EditValue != null ? cbLoaiHoanThue.EditValue.ToString() : "";
                if (maLoaiHoanThue != "")
                {
                    db.MaLoaiHoanThue = cbLoaiHoanThue.EditValue.ToString();
                    // The refund-type name is looked up by code in loaiHoanThue() and is left
                    // empty when no entry matches.
                    db.TenLoaiHoanThue = loaiHoanThue().Find(x => x.Ma == maLoaiHoanThue)?.LyDo ?? "";
                }
                db.LyDoHoan = cbLyDoHoan.EditValue != null ? cbLyDoHoan.EditValue.ToString() : "";
                db.NgayKy = NgayKy;
                db.MaHSDADT = txtDuAnID.Text;
                db.TenDADT = txtTenDA.Text;
                db.DiaChiDADT = txtDiaChiDA.Text;
                db.TenChuDADT = txtTenChuDA.Text;
                db.MstChuDADT = txtMaThueDA.Text;
                db.SoVBPD = txtSoVBPD.Text;
                db.NgayVBPD = date_NgayVBPD.Text;
                db.CqbhVBPD = txtCQCapPDDA.Text;
            }
            catch (Exception e)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
            }

            return db;
        }

        #region Gridview Khi select focus
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtFrom_GotFocus(object sender, EventArgs e)
        {
            txtFrom.SelectAll();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtTo_GotFocus(object sender, EventArgs e)
        {
            txtTo.SelectAll();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void usHoanThueV2_Validating(object sender, CancelEventArgs e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void CheckVisibileLayoutDoAnhDoanhNghiepNhoKeKhai()
        {
            // AeDoKyhf6U starts disabled on every call and is enabled only by the DADT branch
            // below.
            AeDoKyhf6U.Enabled = false;
            if (cbLoaiHoanThue.EditValue != null && cbLoaiHoanThue.EditValue.ToString() != "")
            {
                var LoaiHoanThue = cbLoaiHoanThue.EditValue;
                List<DanhMucHoanThue> ldanhmuc = cbLoaiHoanThue.EditValue != null ? LyDoDeNghiHoan() : null;
                // Old columns are removed before two are added, so repeated calls do not stack
                // duplicate columns in the dropdown.
                if (cbLyDoHoan.Properties.View.Columns.Count > 0)
                    cbLyDoHoan.Properties.View.Columns.Clear();
                //line wrap
                cbLyDoHoan.Properties.View.OptionsView.RowAutoHeight = true;
                cbLyDoHoan.Properties.View.Columns.Add(DanhMucHoanThue.TaoMoiGridColumn(nameof(DanhMucHoanThue.LyDo), 0, DanhMucHoanThue.msgLyDo, null));
                cbLyDoHoan.Properties.View.Columns.Add(DanhMucHoanThue.TaoMoiGridColumn(nameof(DanhMucHoanThue.Ma), 25, DanhMucHoanThue.msgMa, null));
                cbLyDoHoan.Properties.DisplayMember = nameof(DanhMucHoanThue.LyDo);
                cbLyDoHoan.Properties.ValueMember = nameof(DanhMucHoanThue.Ma);
                // Other types get the LyDoDeNghiHoan list. GCTH and DADT replace it just below
                // with their own list.
                cbLyDoHoan.Properties.DataSource = ldanhmuc;
                if (LoaiHoanThue != null)
                {
                    if (LoaiHoanThue.ToString() == "DADT")
                    {
                        // For DADT, the helper gets the monthly flag and the to-period text and
                        // decides whether the control is enabled.
                        var result = UtilCommon.fncGetBatBuotNhapDADT(cTQQPST8Wg.Checked, txtTo.Text);
                        AeDoKyhf6U.Enabled = result;
                    }
                    else
                    {
                        AeDoKyhf6U.Enabled = false;
                    }

                    if (LoaiHoanThue.ToString() == "GCTH")
                    {
                        cbLyDoHoan.Properties.DataSource = LyDoHoanGCTH();
                        // The list is set before EditValue, so the first entry's Ma resolves
                        // against the new list. The GCTH and DADT lists must not be empty, or
                        // index 0 throws.
                        cbLyDoHoan.EditValue = LyDoHoanGCTH()[0].Ma;

                    }
                    else if (LoaiHoanThue.ToString() == "DADT")
                    {
                        cbLyDoHoan.Properties.DataSource = InitLyDoDADT();
                        cbLyDoHoan.EditValue = InitLyDoDADT()[0].Ma;
                    }
                    // The reason text shown after the switch above is copied into the first
                    // KhoanThu row only, with LoaiThue set to "ĐNHT". Nothing is copied when that
                    // grid has no rows.
                    string lydohoan = cbLyDoHoan.Text != null ? cbLyDoHoan.Text.ToString() : "";
                    if (lydohoan != "")
                    {
                        var dataSource = grdKhoanThu.DataSource as List<DORMERIX_01DNHT_TTKTView>;
                        if (dataSource != null && dataSource.Count != 0)
                        {
                            dataSource[0].LyDoDeNghiHoan = lydohoan;
                            dataSource[0].LoaiThue = "ĐNHT";
                            grdKhoanThu.RefreshDataSource();
                            grdKhoanThu.Refresh();
                        }
                    }
                }
            }
        }
        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void gridView2_CellValueChanging(object sender, ChangingEventArgs e)
        {
            string FieldName = "";
            // The column is read only while grdKhoanThu has focus. Otherwise FieldName stays empty
            // and no case matches.
            if (grdKhoanThu.IsFocused) FieldName = bgvKhoanThu.FocusedColumn.FieldName;
            switch (FieldName)
            {
                case DORMERIX_01DNHT_TTKT.NameOf_ColumnDauNam:
                    {

                        // A new value containing "~" in the start-of-year column is rejected, and
                        // the cell keeps its old value.
                        if (e.NewValue.ToString().Contains("~")) e.Cancel = true;
                        break;
                    }
            }
        }
        #region Gridview Event
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void gridView1_CellValueChanging(object sender, ChangingEventArgs e)
        {
            string FieldName = "";
            // FieldName may come from either grid, but only the KhoanThu end-of-year column name
            // is acted on.
            if (grdKhoanThu.IsFocused) FieldName = bgvKhoanThu.FocusedColumn.FieldName; else if (grdBuTru.IsFocused) FieldName = bgvBuTru.FocusedColumn.FieldName;
            switch (FieldName)
            {
                case DORMERIX_01DNHT_TTKT.NameOf_ColumnCuoiNam:
                    {

                        if (e.NewValue.ToString().Contains("~")) e.Cancel = true;
                        break;
                    }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The cell is reset to white before the check, so a cell no longer listed in
            // d8W7clAGDa loses its red.
            e.Appearance.BackColor = Color.White;
            if (d8W7clAGDa != null)
            {
                foreach (var kp in d8W7clAGDa)
                {
                    // Each key must look like "FieldName#row" and contain '#', or index 1 throws.
                    // Example: "ColX#3" turns the ColX cell on row handle 3 red.
                    var colrow = kp.Key.Split('#');
                    var ColRow = colrow[1];
                    var ColName = colrow[0];
                    if (e.Column.FieldName.Equals(ColName) && Common.ConvertDouble(ColRow) == e.RowHandle)
                        e.Appearance.BackColor = TSColor.GridColorErrorRed;
                }

            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Uses the same marking rule as gridView2_CustomDrawCell and reads the same d8W7clAGDa
            // keys, applied to the view this handler is attached to.
            e.Appearance.BackColor = Color.White;
            if (d8W7clAGDa != null)
            {
                foreach (var kp in d8W7clAGDa)
                {
                    var colrow = kp.Key.Split('#');
                    var ColRow = colrow[1];
                    var ColName = colrow[0];
                    if (e.Column.FieldName.Equals(ColName) && Common.ConvertDouble(ColRow) == e.RowHandle)
                        e.Appearance.BackColor = TSColor.GridColorErrorRed;
                }
            }
        }
        #endregion
    }
}
