/*
 * Handles edits in the refund control's two amount grids and fills its lookup editors. Both
 * CellValueChanged handlers compute the same figure: the sum of SoTienPsPhiNopChamHienHanh over
 * grdKhoanThu minus the sum of SoTienPhiNopChamHienHanh over grdBuTru. They write it to
 * txtSoTienHoanTra and its in-words box. The period text boxes copy their text onto the first
 * grdKhoanThu row. The Load methods create or reuse SearchLookUpEdit repository items, rebuild
 * their columns and bind category lists. The custom-cell-edit handler gives out one masked text
 * editor per LanPS value and keeps each for later calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TOT.HoanThue.Class.DanhMuc;
using DORMERIX.TOT.HoanThue.Viewer;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class usHoanThueV2 : UPhuLuc
    {
        /// <summary>
        /// Runs after a cell in bgvBuTru changes. It recomputes both totals from the bound lists
        /// and writes them to the amount box and the two in-words boxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void gridViewHDBD_CellValueChanged(object d, CellValueChangedEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // A column without a field name is ignored, so no totals are recomputed for that edit.
            if (string.IsNullOrEmpty(fieldName))
            {
                return;
            }

            var row =
            (
                bgvBuTru.GetRow(e.RowHandle) as DORMERIX_01DNHT_HTDNHView
            );
            // Changing LanPS blanks LoaiKTT on the same row, so a value chosen under the earlier
            // LanPS is not kept with the new one.
            if (row != null && fieldName == "LanPS")
                row.LoaiKTT = "";

            bgvBuTru.RefreshData();

            grdBuTru.RefreshDataSource();
            var lstHDBD = grdBuTru.DataSource as List<DORMERIX_01DNHT_HTDNHView>;
            if (lstHDBD != null)
            {
                // The offset total is stored in wgR7uZ7jlW, subtracted below, and also shown in
                // words in txtBangChuTh.
                wgR7uZ7jlW = lstHDBD.Sum(m => m.SoTienPhiNopChamHienHanh);
                double tongTTK = 0;
                // If reading the grdKhoanThu list throws, the exception is swallowed and tongTTK
                // stays 0. The result then becomes the negative of the offset total.
                try
                {
                    var lstTTK = grdKhoanThu.DataSource as List<DORMERIX_01DNHT_TTKTView>;
                    if (lstTTK != null) tongTTK = lstTTK.Sum(m => m.SoTienPsPhiNopChamHienHanh);
                }
                catch (Exception)
                {
                }
                // Refund amount is the collected total minus the offset total. For example,
                // 1,000,000 in grdKhoanThu and 300,000 in grdBuTru give 700,000. An offset larger
                // than the collected total gives a negative amount.
                Ho07prLI4o = tongTTK - wgR7uZ7jlW;

                txtSoTienHoanTra.EditValue = Ho07prLI4o;
                // DocSo's text gets its first character upper-cased. A null or empty result leaves
                // the box blank instead of failing on First().
                var docSoTong = UtilCommon.DocSo(Ho07prLI4o);
                txtBangChu.Text = (docSoTong ?? "").Length > 0
                                ? char.ToUpper(docSoTong.First()) + docSoTong.Substring(1)
                                : "";
                // The offset total is spelled out the same way into txtBangChuTh.
                var docSoHDBD = UtilCommon.DocSo(wgR7uZ7jlW);
                txtBangChuTh.Text = (docSoHDBD ?? "").Length > 0 ?
                                 char.ToUpper(docSoHDBD.First()) + docSoHDBD.Substring(1) : "";
            }
        }

        /// <summary>
        /// Mirrors the grdBuTru handler for edits in grdKhoanThu and yields the same difference. It
        /// does not check the field name or refresh the grids. It also leaves wgR7uZ7jlW and
        /// txtBangChuTh untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void gridViewTTK_CellValueChanged(object d, CellValueChangedEventArgs e)
        {
            var lstTTK = grdKhoanThu.DataSource as List<DORMERIX_01DNHT_TTKTView>;
            if (lstTTK != null)
            {
                // Ho07prLI4o briefly holds only the collected total until the offset sum is
                // subtracted below.
                Ho07prLI4o = lstTTK.Sum(m => m.SoTienPsPhiNopChamHienHanh);
                double tongHDBD = 0;
                // If reading the grdBuTru list fails, tongHDBD stays 0, so the amount shown equals
                // the collected total.
                try
                {
                    var lstHDBD = grdBuTru.DataSource as List<DORMERIX_01DNHT_HTDNHView>;
                    if (lstHDBD != null) tongHDBD = lstHDBD.Sum(m => m.SoTienPhiNopChamHienHanh);
                }
                catch (Exception)
                {
                }
                Ho07prLI4o -= tongHDBD;

                txtSoTienHoanTra.EditValue = Ho07prLI4o;
                var docSoTong = UtilCommon.DocSo(Ho07prLI4o);
                txtBangChu.Text = (docSoTong ?? "").Length > 0 ?
                    char.ToUpper(docSoTong.First()) + docSoTong.Substring(1) : "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cbLyDoHoan_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Copies the start-period text onto TuKy of the first grdKhoanThu row only. Later rows
        /// never receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtFrom_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                var _lstTTK = grdKhoanThu.DataSource as List<DORMERIX_01DNHT_TTKTView>;
                // A data source that is not this list type gives a null list that throws here. The
                // catch logs the message, and the row and grid stay as they were.
                if (_lstTTK.Count != 0) _lstTTK[0].TuKy = txtFrom.Text;

                grdKhoanThu.RefreshDataSource();
                grdKhoanThu.Refresh();
            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog("usHoanThueV2.txtFrom_EditValueChanged ", ex.Message);
            }
        }

        /// <summary>
        /// Copies the end-period text onto DenKy of the first grdKhoanThu row. Any exception is
        /// logged by message and not rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtTo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                var _lstTTK = grdKhoanThu.DataSource as List<DORMERIX_01DNHT_TTKTView>;
                if (_lstTTK.Count != 0) _lstTTK[0].DenKy = txtTo.Text;

                // Unlike the start-period handler, this also calls RefreshForLoaiHoanThue before the grid is
                // refreshed.
                RefreshForLoaiHoanThue();
                grdKhoanThu.RefreshDataSource();
                grdKhoanThu.Refresh();
            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog("usHoanThueV2.txtTo_EditValueChanged ", ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadKhoanPhat()
        {
            // The repository item is created once and reused. Its columns are cleared first so
            // repeated calls do not add the two columns twice.
            if (MCYoZxCBxa == null)
                MCYoZxCBxa = new RepositoryItemSearchLookUpEdit();
            if (MCYoZxCBxa.View.Columns.Count > 0)
                MCYoZxCBxa.View.Columns.Clear();
            MCYoZxCBxa.View.OptionsView.RowAutoHeight = true;
            MCYoZxCBxa.NullText = "Chọn khoản phạt";
            MCYoZxCBxa.View.Columns.Add(
                DanhMucHoanThue.TaoMoiGridColumn(
                    "ma_khoan_phat",
                    0,
                    "Mã",
                    null,
                    0,
                    -1));
            MCYoZxCBxa.View.Columns.Add(
                DanhMucHoanThue.TaoMoiGridColumn(
                    "ten_khoan_phat",
                    25,
                    "Tên khoản",
                    null,
                    0,
                    -1));
            // The editor shows ma_khoan_phat, while the edit value it stores is ten_khoan_phat.
            MCYoZxCBxa.DisplayMember = "ma_khoan_phat";
            MCYoZxCBxa.ValueMember = "ten_khoan_phat";
            var dsKhoanPhat =

                dm_nd_kte.InitFull_2018(true);
            // When the load returns null or an empty list, DataSource is left unchanged, so any
            // list bound by an earlier call stays in place.
            if (dsKhoanPhat != null && dsKhoanPhat.Count > 0)
            {
                // IsOfferedKhoanPhat filters which penalty items are offered.
                dsKhoanPhat = dsKhoanPhat.Where(IsOfferedKhoanPhat).ToList();
                MCYoZxCBxa.DataSource = dsKhoanPhat;
            }
        }

        /// <summary>
        /// Loads the tax authority list only when it is null or empty, then reuses it on later
        /// calls. It binds the list to two editors that are built with identical columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadCQThue()
        {
            if (DM_CoQuanThue == null || DM_CoQuanThue.Count == 0)
                this.DM_CoQuanThue = CoQuanThue.Init();

            // gnqQqQWyOp offers only entries whose IsAutoGenerate is false.
            var dsCoQuanThue = DM_CoQuanThue.Where(_ => _.IsAutoGenerate == false).ToList();
            if (gnqQqQWyOp == null)
                gnqQqQWyOp = new RepositoryItemSearchLookUpEdit();
            if (gnqQqQWyOp.View.Columns.Count > 0)
                gnqQqQWyOp.View.Columns.Clear();
            gnqQqQWyOp.View.OptionsView.RowAutoHeight = true;
            gnqQqQWyOp.View.Columns.Add(
                DanhMucHoanThue.TaoMoiGridColumn(
                    "MaCoQuanThue",
                    0,
                    "Mã",
                    "MaCoQuanThue",
                    0,
                    -1));
            gnqQqQWyOp.View.Columns.Add(
                DanhMucHoanThue.TaoMoiGridColumn(
                    "TenCoQuanThueCapCQ",
                    25,
                    "Tên cơ quan thuế",
                    null,
                    0,
                    -1));
            gnqQqQWyOp.DisplayMember = "MaCoQuanThue";
            gnqQqQWyOp.ValueMember = "TenCoQuanThueCapCQ";
            gnqQqQWyOp.NullText = "Chọn cơ quan thuế";
            gnqQqQWyOp.DataSource = dsCoQuanThue;
            // The second editor repeats the create-or-reuse and column rebuild used for
            // gnqQqQWyOp.
            if (oE0oEsW1pN == null)
                oE0oEsW1pN = new RepositoryItemSearchLookUpEdit();
            if (oE0oEsW1pN.View.Columns.Count > 0)
                oE0oEsW1pN.View.Columns.Clear();
            oE0oEsW1pN.View.OptionsView.RowAutoHeight = true;
            oE0oEsW1pN.View.Columns.Add(
                DanhMucHoanThue.TaoMoiGridColumn(
                    "MaCoQuanThue",
                    0,
                    "Mã",
                    "MaCoQuanThue",
                    0,
                    -1));
            oE0oEsW1pN.View.Columns.Add(
                DanhMucHoanThue.TaoMoiGridColumn(
                    "TenCoQuanThueCapCQ",
                    25,
                    "Tên cơ quan thuế",
                    null,
                    0,
                    -1));
            oE0oEsW1pN.DisplayMember = "MaCoQuanThue";
            oE0oEsW1pN.ValueMember = "TenCoQuanThueCapCQ";
            oE0oEsW1pN.NullText = "Chọn cơ quan thuế";
            oE0oEsW1pN.DataSource = DM_CoQuanThue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadLanPS()
        {
            #region Load Loai KyTinhThue

            // Same create-or-reuse pattern, with dm_lan_ps shown in the editor and td_lan_ps
            // stored as the value.
            if (jBsogOwhFc == null)
                jBsogOwhFc = new RepositoryItemSearchLookUpEdit();
            if (jBsogOwhFc.View.Columns.Count > 0)
                jBsogOwhFc.View.Columns.Clear();
            jBsogOwhFc.View.OptionsView.RowAutoHeight = true;
            jBsogOwhFc.View.Columns.Add(
                DanhMucHoanThue.TaoMoiGridColumn(
                    "dm_lan_ps",
                    0,
                    "Mã",
                    null,
                    0,
                    -1));
            jBsogOwhFc.View.Columns.Add(
                DanhMucHoanThue.TaoMoiGridColumn(
                    "td_lan_ps",
                    25,
                    "Diễn giải",
                    null,
                    0,
                    -1));
            // The chained assignments give FuEQB7AYEP the same display and value members, but its
            // DataSource is not set here.
            jBsogOwhFc.DisplayMember = FuEQB7AYEP.DisplayMember = "dm_lan_ps";
            jBsogOwhFc.ValueMember = FuEQB7AYEP.ValueMember = "td_lan_ps";

            var dsLoaiKy = dm_loaiky.Init();
            var dsLoaiKyLoc = dm_loaiky.Init(new List<string> { "5" });
            // Only jBsogOwhFc receives the loaiky list. A null or empty result keeps whatever
            // source it had before.
            if (dsLoaiKy != null && dsLoaiKy.Count > 0)
                jBsogOwhFc.DataSource
                    = dsLoaiKy;
            #endregion
        }

        /// <summary>
        /// Builds or reuses the attachment lookup editor, which shows ke_khai and stores
        /// td_ke_khai. It binds the dm_dinhkem list only when that list is non-empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadDinhKem()
        {
            if (rm3oC53Hu2 == null)
                rm3oC53Hu2 = new RepositoryItemSearchLookUpEdit();
            if (rm3oC53Hu2.View.Columns.Count > 0)
                rm3oC53Hu2.View.Columns.Clear();
            rm3oC53Hu2.View.OptionsView.RowAutoHeight = true;
            rm3oC53Hu2.View.Columns.Add(
                DanhMucHoanThue.TaoMoiGridColumn(
                    "ke_khai",
                    0,
                    "Mã",
                    null,
                    0,
                    -1));
            rm3oC53Hu2.View.Columns.Add(
                DanhMucHoanThue.TaoMoiGridColumn(
                    "td_ke_khai",
                    25,
                    "Diễn giải",
                    null,
                    0,
                    -1));
            rm3oC53Hu2.DisplayMember = "ke_khai";
            rm3oC53Hu2.ValueMember = "td_ke_khai";

            var dsDinhKem = dm_dinhkem.Init();
            if (dsDinhKem != null && dsDinhKem.Count > 0)
                rm3oC53Hu2.DataSource = dsDinhKem;
        }

        #region Dowlink               

        /// <summary>
        /// Chooses the editor for SoTienPhiNopChamHienHanh cells from the row's LanPS. Other
        /// columns, and rows with an empty LanPS, keep the column's default editor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void gridViewHDBD_CustomRowCellEdit(object d, CustomRowCellEditEventArgs e)
        {
            var row = bgvBuTru.GetRow(e.RowHandle) as DORMERIX_01DNHT_HTDNHView;
            if (row == null)
                return;

            if (e.Column.FieldName == "SoTienPhiNopChamHienHanh")
            {
                var lanPS = row.LanPS;
                if (string.IsNullOrEmpty(lanPS))
                    return;

                // The cache is created lazily and keyed by LanPS, so every row sharing a LanPS
                // value uses one masked editor instance.
                if (Lp57H4RpjL == null)
                    Lp57H4RpjL = new Dictionary<object, RepositoryItemTextEdit>();

                if (!Lp57H4RpjL.ContainsKey(lanPS))
                {
                    string editMask = string.Empty;
                    // "326" and "343" take the MIN_MAX constants as regex masks, and "3" and "5"
                    // accept digits only. Any other code gets a RegEx editor with an empty mask.
                    switch (lanPS)
                    {
                        case "326":
                            editMask = AppConstants.MIN_MAX_10_STS;
                            break;
                        case "343":
                            editMask = AppConstants.MIN_MAX_12_STS;
                            break;
                        case "3":
                            editMask = @"\d*";
                            break;
                        case "5":
                            editMask = @"\d*";
                            break;
                        default:
                            break;
                    }

                    RepositoryItemTextEdit textEdit
                        = new RepositoryItemTextEdit();
                    textEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                    textEdit.Mask.EditMask = editMask;
                    // The new editor is both returned and cached, so the next row with the same
                    // LanPS takes the else branch and reuses it.
                    e.RepositoryItem = textEdit;
                    Lp57H4RpjL.Add(lanPS, textEdit);
                }
                else
                    e.RepositoryItem = Lp57H4RpjL[lanPS];


            }
        }
        #endregion
    }
}
