/*
 * Event handlers for the company-information form, which keep the edited company object `cty` in
 * step with its editors. Tab changes load contract data, and focusing or double-clicking a node in
 * the company tree loads that company through OnLoad. Edits to the tax code, name or email run the
 * TimThongTinDN lookup. A province change reloads the dependent district, tax-office and ward
 * combos, and several selections clear a stored code on `cty`. Most handlers return early while
 * IsReadOnly or IsLoading is set, so the form filling its own editors does not start these
 * cascades.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
namespace DORMERIX.PRO.TTDVI.Forms
{
    public partial class frmTTCty : FormBasicInfomation
    {
        /// <summary>
        /// Both nbOXPAEbI0 and O2gXf3bVOn call LoadContractInfo, and any other page loads nothing.
        /// The call repeats on every switch back to one of these pages.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void xtabcTTcongty_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page.Equals(nbOXPAEbI0))
            {
                LoadContractInfo();
            }

            if (e.Page.Equals(O2gXf3bVOn))
            {
                LoadContractInfo();
            }
        }
      

        /// <summary>
        /// Returns true for every record except the company being edited, so as a filter it leaves
        /// out `cty` itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool FilterMethodByIDTree(DB.ThongTinCongTy c) { return c.ID != cty.ID; }

        /// <summary>
        /// If luCoQuanThue.EditValue is null or not a string, the `as` cast gives null, and only
        /// entries whose MAQH is null match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsSelectedQuanHuyen(TO.ServerUtil.QuanHuyen c) { return c.MAQH == luCoQuanThue.EditValue as string; }

        /// <summary>
        /// Copies only the five name, invoice and email fields into cty.TTinTKhoanKhoat, leaving
        /// its other fields as they were. That object must already exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyTaiKhoanKhoat(TO.ServerUtil.TaiKhoan c)
        {
            cty.TTinTKhoanKhoat.hoTen = c.hoTen;
            cty.TTinTKhoanKhoat.hoTenXuatHoaDon = c.hoTenXuatHoaDon;
            cty.TTinTKhoanKhoat.diaChiXuatHoaDon = c.diaChiXuatHoaDon;
            cty.TTinTKhoanKhoat.dienThoaiXuatHoaDon = c.dienThoaiXuatHoaDon;
            cty.TTinTKhoanKhoat.email = c.email;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtMST_EditValueChanged(object sender, EventArgs e)
        {
            // The tax-code lookup starts only once the text reaches 10 characters; shorter partial
            // input never triggers TimThongTinDN.
            if (FjJXZLLhhR.Text.Length < 10) return;
            // Passes true, while the name and email handlers pass false. No IsReadOnly or
            // IsLoading check runs first, so a value of 10 or more characters set during loading
            // also runs the lookup.
            TimThongTinDN(true);
        }
       
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtTenKH_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup is skipped in read-only mode, while loading, when KhongSuDungTKhoan is
            // set, or when QJk7PcjgqP is read-only.
            if (IsReadOnly) return;
            if (IsLoading||KhongSuDungTKhoan) return;
            if (QJk7PcjgqP.Properties.ReadOnly) return;
            TimThongTinDN(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void trlCompany_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if (IsLoading) return;
            // Exceptions are caught and written to the log under this method's name instead of
            // being rethrown.
            try
            {
                object r = trlCompany.GetDataRecordByNode(e.Node);
                if (r == null) return;
                // A record of another type reaches OnLoad as null because of the `as` cast.
                TTinCongTyViewer ttinViewer = r as TTinCongTyViewer;
                OnLoad(ttinViewer);     
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void trlCompany_DoubleClick(
          object sender,
          System.EventArgs a)
        {
            // Unlike the focus handler, this one also stores the record's ID in the form's ID
            // before OnLoad. It has no IsLoading guard and no try/catch.
            object r = trlCompany.GetDataRecordByNode(trlCompany.FocusedNode);
            if (r == null) return;
            ID = (r as TTinCongTyViewer).ID;
            OnLoad(r as TTinCongTyViewer);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cboXaPhuong_SelectedValueChanged(object sender, EventArgs e)
        {
            // The ward list is expected in Properties.Tag. With no list, or an empty one, nothing
            // on `cty` changes.
            List<PhuongXa> cties = cboXaPhuong.Properties.Tag as List<PhuongXa>;
            if (cties != null && cties.Count > 0)
            {
                cty.TenPhuongXa = cboXaPhuong.Text;
                // Matching is by display text, so if two wards share a name the first one's code
                // wins; if none matches, the typed name is kept and MaPhuongXa and the editor's
                // Tag are cleared, so no earlier ward's code stays with it.
                var t = cties.Where(c => c.TEN == cboXaPhuong.Text);
                if (t.Count() > 0) cboXaPhuong.Tag = cty.MaPhuongXa = t.First().MA;
                else cboXaPhuong.Tag = cty.MaPhuongXa = null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cboTinh_SelectedValueChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // Districts, tax sub-departments and then wards are reloaded, in that order, from the
            // newly chosen province.
            LoadComboQuanHuyen();
            LoadComboChiCucThue();
            LoadComboPhuongXa();
        }
       
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtTinhCapCO_EditValueChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // Copies cboTinh's text into cboTinhBHXH and i4D7iNtPhr, then rebuilds the agency
            // combo and the tax authority. It clears cty.MaChiCuc so a code picked under the old
            // province is not kept.
            cboTinhBHXH.Text = i4D7iNtPhr.Text = cboTinh.Text;
            LoadComboCoQuanJALRERO();
            InitCoQuanThue();
            cty.MaChiCuc = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cboQuanhuyen_ClosePopup(object sender, CancelEventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // cbeQuanHQ_EditValueChanged runs only when a tax authority is chosen in luCoQuanThue.
            if (luCoQuanThue.EditValue != null)
            {
                cbeQuanHQ_EditValueChanged();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cboChiCucThue_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // Any new choice drops the stored sub-department code in cty.MaChiCuc.
            cty.MaChiCuc = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cboTinhSpayByDRALAVO_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            // This handler has no IsLoading check, so the reload also happens while the form is
            // loading.
            LoadComboChiCucThueNop();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cboLoaiUyNhiem_EditValueChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (rdgCanHanDaiLy.EditValue is RadioGroupItem)
            {
                var kdCanHanMoi = rdgCanHanDaiLy.EditValue as RadioGroupItem;

                List<Canhandaily> cheDoBanHangs = rdgCanHanDaiLy.Tag as List<Canhandaily>;
                if (cheDoBanHangs == null) return;
                // Matches the Canhandaily whose ID equals the selected item's Value as text, for
                // example Value 5 matches ID "5", and copies its CHUNGCHIHNGHE.
                Canhandaily item = cheDoBanHangs.Where(c => c.ID == kdCanHanMoi.Value.ToString()).First();
                txtChungChiHanhNghe.Text = item.CHUNGCHIHNGHE;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtChonDaiLyThue_OpenLink(object sender, OpenLinkEventArgs e)
        {
            if (IsReadOnly) return;
            frmDaiLyThue f = new frmDaiLyThue();
            // Subscribing before ShowDialog makes a save in the dialog reload the agent list
            // through LoadCanHanDaiLy.
            f.EventSaveDataComplete += frmDaiLyThue_SaveDataComplete;
            f.StartPosition = FormStartPosition.CenterScreen;
            f.WindowState = FormWindowState.Normal;
            f.ShowDialog();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmDaiLyThue_SaveDataComplete()
        {
            LoadCanHanDaiLy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cboChiNhanhNhanUTEmail_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // Any change clears the stored cty.CQBHXH code.
            cty.CQBHXH = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chk_KyNgayJALRERO_CheckedChanged(object sender, EventArgs e)
        {
            if (IsLoading) return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chk_NopThayTienMuaBHXNDuChung_CheckedChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // Any change clears cty.MACQLDTBXH.
            cty.MACQLDTBXH = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtSDT_UT_EditValueChanged(object sender, EventArgs e)
        {
            if (IsLoading) return;
            // Validation runs on every change outside loading, even in read-only mode.
            this.ValidateEmailDienThoai();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txt_EMail_EditValueChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            if (IsLoading || KhongSuDungTKhoan) return;
            if (QJk7PcjgqP.Properties.ReadOnly) return;
            // Runs the same lookup with the same guards as the customer-name handler.
            TimThongTinDN(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtHTPT_OpenLink(object sender, OpenLinkEventArgs e)
        {
            if (IsReadOnly) return;
            DORMERIX.TOT.SynciData.Forms.frmSvrIP f = new TOT.SynciData.Forms.frmSvrIP();
            // The server dialog is shown modally, owned by this form.
            f.ShowDialog(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cboLoaiDNghiUT_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // Index 0 picks the first pair of texts. Any other index, including -1 when nothing is
            // selected, picks the second pair.
            if (cboLoaiDNghiUT.SelectedIndex == 0)
            {
                XWCY6LiAMT.Text = "UV theo thông tư 173/TT-BTC";
                qomY2EkGGY.Text = "UQ-TBTC";
            }
            else
            {
                            XWCY6LiAMT.Text = "UVHĐĐT theo dịch vụ khách hàng đăng ký";
                            qomY2EkGGY.Text = "Mẫu số 06";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chk_PhanBoTheoKy_CheckedChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // Applies only while chkPhanBoTheoKy is editable. Checking it makes aI17yLwe51 and
            // wU97WShuIL editable, and unchecking makes them read-only.
            if (!chkPhanBoTheoKy.Properties.ReadOnly) aI17yLwe51.Properties.ReadOnly = wU97WShuIL.Properties.ReadOnly = !chkPhanBoTheoKy.Checked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkPhuongPhapTinhThue2_CheckedChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            // The two tax-method boxes exclude each other. Unchecking the other box fires its
            // handler, but its condition is then false, so the calls stop there.
            if (chkPhuongPhapTinhThue2.Checked && chkPhuongPhapTinhThue1.Checked) chkPhuongPhapTinhThue1.Checked = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkPhuongPhapTinhThue1_CheckedChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (chkPhuongPhapTinhThue1.Checked && chkPhuongPhapTinhThue2.Checked) chkPhuongPhapTinhThue2.Checked = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtSelectedPersonUtQuyen_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // Only the button with index 1 opens frmMdvi. After the modal dialog closes, its
            // MaDonVi is copied into OKG7O0IUCF, whatever the dialog's outcome.
            if (e.Button.Index == 1)
            {
                frmMdvi f = new frmMdvi();
                // An empty insurance-agency combo passes an empty string.
                f.MaCoQuanJALRERO = Convert.ToString(sleCoQuanJALRERO.EditValue);
                f.MST = FjJXZLLhhR.Text;
                f.FormClosing += frmMdvi_FormClosing;
                f.ShowDialog();
                OKG7O0IUCF.Text = f.MaDonVi;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtDviCapTren_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // The upper-level unit form needs the company's tax code. With none set, a message box
            // is shown instead of the form.
            if (string.IsNullOrEmpty(cty.MaSoThue))
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "");
            }
            else
            {
                frmDviCapTren f = new frmDviCapTren() { MaSoThueDVi = cty.MaSoThue };
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// The three delegates carry company viewer data: one returns a looked-up result, one
        /// builds a new viewer from a given one, and one reports a finished save.
        /// </summary>
        public delegate void EventReturnInfoHandle(TTinCongTyViewer Result);

        public delegate TTinCongTyViewer NewTTinCtyViewHandle(object sender, TTinCongTyViewer cty);

        public delegate void SaveCompleteHandle(TTinCongTyViewer coms);
    }
}
