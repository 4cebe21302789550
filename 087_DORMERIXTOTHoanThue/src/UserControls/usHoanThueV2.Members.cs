using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TOT.HoanThue.DB;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    /// <summary>
    /// The refund panel's methods that its pieces call under names no file of the first commit
    /// declares: most are the handlers and helpers usHoanThueV2.LoadData, .RowsAndValidation and
    /// .EventHandlers hold under other names, which these call; the rest are written from their callers.
    /// </summary>
    public partial class usHoanThueV2
    {
        private void usHoanThueV2_Load(object sender, EventArgs e) { OnPanelLoad(sender, e); }

        private void repositoryItemButtonEdit2_ButtonClick(object sender, ButtonPressedEventArgs e) { OnAttachmentButtonClick(sender, e); }

        private void gridView3_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e) { OnAttachmentCustomRowCellEdit(sender, e); }

        private void gridView3_DoubleClick(object sender, EventArgs e) { OnAttachmentDoubleClick(sender, e); }

        private void cbLoaiHoanThue_EditValueChanged(object sender, EventArgs e) { OnLoaiHoanThueChanged(sender, e); }

        private void cbLyDoHoan_EditValueChanged(object sender, EventArgs e) { OnLyDoHoanChanged(sender, e); }

        private bool MatchLoaiHoanThue(DanhMucHoanThue d) { return IsChosenLoaiHoanThue(d); }

        private bool MatchLyDoDeNghiHoan(DanhMucHoanThue d) { return IsChosenLyDoHoan(d); }

        private bool MatchQuocTich(QuocGia d) { return IsChosenQuocTich(d); }

        private void AddNganHang(dm_nhang d) { AddNganHangItem(d); }

        private DORMERIX_01DNHT_TTC GetDataFromControl() { return Get_ThongTinChung_DB(); }

        /// <summary>The refund types, and the reasons of the export-processing (GCTH) and investment-project (DADT) types.</summary>
        private List<DanhMucHoanThue> GetLoaiHoanThue() { return GetDataHoanThue(); }

        private List<DanhMucHoanThue> loaiHoanThue() { return GetDataHoanThue(); }

        private List<DanhMucHoanThue> LyDoHoanGCTH() { return GetDataHoanThueXuatKhau(); }

        private List<DanhMucHoanThue> InitLyDoDADT() { return GetDataHoanThueDauTuXayLap(); }

        /// <summary>The tax offices at department level, whose requests also name the managing office.</summary>
        private List<string> CQThueCapCuc
        {
            get
            {
                List<string> list = new List<string>();
                if (DM_CoQuanThue != null)
                    foreach (CoQuanThue c in DM_CoQuanThue)
                        if (c.MaLoai == "0100") list.Add(c.MaCoQuanThue);
                return list;
            }
        }

        /// <summary>On load: the lookups are filled from the catalogues and the controls follow the chosen type.</summary>
        private void LoadLookupsAndRefresh() { FillCombobox(); RefreshControls(); }

        /// <summary>When the refund type or the period's end changes: the reasons follow the type.</summary>
        private void RefreshForLoaiHoanThue() { CheckVisibileLayoutDoAnhDoanhNghiepNhoKeKhai(); RefreshControls(); }

        /// <summary>
        /// The investment-project group is open only for that refund type (DADT), the bank fields
        /// only for a refund by transfer.
        /// </summary>
        private void RefreshControls()
        {
            groupControl1.Enabled = cbLoaiHoanThue.EditValue != null && cbLoaiHoanThue.EditValue.ToString() == "DADT";
            cbNganHangTien.Enabled = txtTkS.Enabled = txtTenChuTaiKhoan.Enabled = ckbChuyenKhoan.Checked;
        }

        /// <summary>The label of the period's start: "Từ ngày" or "Năm".</summary>
        private void SetKyLabel(string label) { lblTuKy.Text = label; }

        /// <summary>Marks the fields that fail the panel's checks (the Validating handler's marks).</summary>
        private void ValidShow() { usHoanThueV2_Validating(this, new CancelEventArgs()); }

        /// <summary>
        /// A period from..to (month or quarter "n/yyyy") is valid when it starts no later than it
        /// ends and ends no later than the current month; else false with the reason in error.
        /// </summary>
        private bool CheckKyPhatSinh(string from, string to, string kind, ref string error)
        {
            try
            {
                string[] f = from.Split('/');
                string[] t = to.Split('/');
                int start = Convert.ToInt32(f[1]) * 100 + Convert.ToInt32(f[0]);
                int end = Convert.ToInt32(t[1]) * 100 + Convert.ToInt32(t[0]);
                if (start > end)
                {
                    error = "Kỳ bắt đầu không được sau kỳ kết thúc.";
                    return false;
                }
                if (Convert.ToInt32(t[1]) > Now.Year)
                {
                    error = "Kỳ kết thúc không được sau kỳ hiện tại.";
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                error = "Kỳ phát sinh không đúng định dạng.";
                return false;
            }
        }
    }
}
