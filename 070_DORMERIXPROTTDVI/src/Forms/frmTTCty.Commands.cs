/*
 * Handles the commands of a company-information form: locking and unlocking its editors, add,
 * edit, cancel, save and delete, and checking required fields before a save. OnSave runs its
 * checks in a fixed order: the signer editor, OnCheckValid, the unit code, a confirmation prompt,
 * the duplicate tax-ID check or the account check, and only then _Save. OnCheckValid reads the
 * shared cty object by reflection, using a list of property names that depends on ProgramType and
 * KhongSuDungTKhoan. An invalid field is flagged on dxErrorProvider, and _Expand opens every
 * nav-bar group or tab page above the bound control so the user can see it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Account;

namespace DORMERIX.PRO.TTDVI.Forms
{
    public partial class frmTTCty : FormBasicInfomation
    {
        /// <summary>
        /// Compared with cty.TTinTKhoanKhoat.maCode in OnSave. When account validation fails and
        /// the codes match, OnSave tries to activate the account instead of rejecting the save.
        /// </summary>
        private const string MaCodeTaiKhoanChuaKichHoat = "ACCOUNT_CODE_PLACEHOLDER";

        /// <summary>
        /// Applies one read-only flag to every data editor and the signer control, and enables
        /// ctlNhap only while editing is allowed. The add and option buttons follow their own
        /// flags, and both ctlThem1 and ctlThem2 follow allowAdd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetControlsState(bool readOnly, bool reserved1, bool allowAdd, bool reserved2, bool allowOption1, bool allowOption2, bool allowOption3, bool reserved3)
        {
            edtCty01.Properties.ReadOnly = edtCty02.Properties.ReadOnly = readOnly;
            sleCty03.Properties.ReadOnly = readOnly;
            sleCty04.Properties.ReadOnly = readOnly;
            cboCty05.Properties.ReadOnly = readOnly;
            cboCty06.Properties.ReadOnly = readOnly;
            sleCty07.Properties.ReadOnly = readOnly;
            cboCty08.Properties.ReadOnly = readOnly;
            cboCty09.Properties.ReadOnly = readOnly;
            chkCty10.Properties.ReadOnly = readOnly;
            cboCty11.Properties.ReadOnly = readOnly;
            grdUngDung.Properties.ReadOnly = readOnly;
            chkNhanESMS.Properties.ReadOnly = readOnly;
            glueCty14.Properties.ReadOnly = readOnly;
            glueCty15.Properties.ReadOnly = readOnly;
            sleCty16.Properties.ReadOnly = readOnly;
            txtCty17.Properties.ReadOnly = readOnly;
            txtCty18.Properties.ReadOnly = readOnly;
            cboCty19.Properties.ReadOnly = readOnly;
            txtCty20.Properties.ReadOnly = readOnly;
            txtCty21.Properties.ReadOnly = readOnly;
            txtCty22.Properties.ReadOnly = readOnly;
            txtCty23.Properties.ReadOnly = readOnly;
            txtCty24.Properties.ReadOnly = readOnly;
            chkCty25.Properties.ReadOnly = readOnly;
            txtCty26.Properties.ReadOnly = readOnly;
            txtCty27.Properties.ReadOnly = readOnly;
            edtDk01.Properties.ReadOnly = readOnly;
            txtDk02.Properties.ReadOnly = readOnly;
            txtDk03.Properties.ReadOnly = readOnly;
            chkDk04.Properties.ReadOnly = readOnly;
            ckThueTungSanPham.Properties.ReadOnly = readOnly;
            ckThueTuong.Properties.ReadOnly = readOnly;
            txtDk07.Properties.ReadOnly = readOnly;
            txtDk08.Properties.ReadOnly = readOnly;
            txtDk09.Properties.ReadOnly = readOnly;
            txtDk10.Properties.ReadOnly = readOnly;
            txtDk11.Properties.ReadOnly = readOnly;
            txtDk12.Properties.ReadOnly = readOnly;
            txtDk13.Properties.ReadOnly = readOnly;
            txtDk14.Properties.ReadOnly = readOnly;
            txtDk15.Properties.ReadOnly = readOnly;
            txtDk16.Properties.ReadOnly = readOnly;
            txtDk17.Properties.ReadOnly = readOnly;
            txtDk18.Properties.ReadOnly = readOnly;
            sleDk19.Properties.ReadOnly = readOnly;
            txtDk20.Properties.ReadOnly = readOnly;
            cboDk21.Properties.ReadOnly = readOnly;
            cboDk22.Properties.ReadOnly = readOnly;
            cboDk23.Properties.ReadOnly = readOnly;
            txtDk24.Properties.ReadOnly = readOnly;
            edtKy01.Properties.ReadOnly = readOnly;
            chkKy02.Properties.ReadOnly = readOnly;
            chkKy03.Properties.ReadOnly = readOnly;
            chkKy04.Properties.ReadOnly = readOnly;
            ucEdit1.UReadOnly = readOnly;
            ctlNhap.Enabled = !readOnly;
            // Has to run after chkNhanESMS.Properties.ReadOnly is set above, because
            // UpdateESMSReadOnly reads that flag to decide the state of the eSMS editors.
            UpdateESMSReadOnly();
            ctlThem1.Enabled = allowAdd;
            ctlTuyChon1.Enabled = allowOption1;
            ctlTuyChon2.Enabled = allowOption2;
            ctlTuyChon3.Enabled = allowOption3;
            ctlThem2.Enabled = allowAdd;
        }

        /// <summary>
        /// The three eSMS editors are editable only when the eSMS checkbox is both editable and
        /// checked. For example, an editable but unchecked box makes them read-only, and a
        /// read-only box locks them whatever its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateESMSReadOnly()
        {
            if (chkNhanESMS.Properties.ReadOnly == false)
            {
                edtESMS01.Properties.ReadOnly = edtESMS02.Properties.ReadOnly = edtESMS03.Properties.ReadOnly = !chkNhanESMS.Checked;
            }
            else
            {
                edtESMS01.Properties.ReadOnly = edtESMS02.Properties.ReadOnly = edtESMS03.Properties.ReadOnly = true;
            }
        }

        /// <summary>
        /// Starts a blank record without calling base.OnAdd, unlike OnAdd, and returns OnLoad's
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool OnInsert()
        {
            IsNew = true;
			ID = null; 
			return OnLoad();
        }

        /// <summary>
        /// Thêm thông tin công ty
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool OnAdd()
		{
			// The new record is loaded only when the base add succeeds. Otherwise the current
			// record stays as it is and false is returned.
			if (base.OnAdd())
			{
				IsNew = true;
                ID = null;
                return OnLoad();
            }
            return false;
        }

        /// <summary>
        /// Sửa thông tin công ty
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool OnEdit()
        {
            // Edit mode is refused while the form is still loading, so it cannot switch modes
            // partway through a load.
            if (IsLoading)
                return false;

            ShowEditObject();
            MethodMode(2);
            return true;
        }

        /// <summary>
        /// Bỏ qua
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool OnCancel()
        {
            // Answering No leaves the form untouched and returns false. After Yes, true is
            // returned even if cty is null or the reload is skipped.
            if (Common.CallMsgBox(MessageBoxButtons.YesNo, "Thao tác này sẽ khôi phục lại thông tin mặc định ban đầu. Bạn có muốn tiếp tục thao tác này không?") == DialogResult.No) return false;
            // khôi phục thông tin mặc định
            if (cty != null)
            {
                // The copy is reloaded without its signer information, and only when
                // GetInfor("THTinThueCaNhan") succeeds on it.
                TTinCongTyViewer ttCty = cty.CopyTo<TTinCongTyViewer>();
                ttCty.TTinNguoiKy = null;
                if (ttCty.GetInfor("THTinThueCaNhan"))
					OnLoad(ttCty);
			}
			return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool OnSave()
        {
            try
            {
                // Clears earlier error marks so that only the failures of this attempt are shown.
                dxErrorProvider.ClearErrors();
                // kiểm tra nhập người ký trong trường hợp đăng nhập bằng tài khoản khoát
                if (ProgramType != default(AppType) && ProgramType != AppType.HAIQ && this.ucEdit3.Visible && !ucEdit1.CheckValid(true))
                {
                    // A missing signer only blocks the save when an account is in use. Without an
                    // account, the save carries on to the general validation below.
                    if (!KhongSuDungTKhoan)
                    {
                        // Opens the container of the signer editor and focuses it before the
                        // message is shown.
                        _ClearErrorWithTabControl(ucEdit1);
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Thủ tục yêu cầu nhập đủ các thông tin được bôi vàng.");
                        return false;
                    }
                }

                bool result = false;

                // kiểm tra hợp lệ và không nhập trên grid
                if (!OnCheckValid())
                {
                    // OnCheckValid has already marked each failing field, so this message only
                    // tells the user to look for the marked fields.
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Thủ tục yêu cầu nhập đủ các thông tin được bôi vàng.");
                    return false;
                }
                // The unit-code check runs only for these two program types. A failure stops the
                // save with no message from this method.
                if (ProgramType == AppType.JALRERO || ProgramType == AppType.All)
                {
                    if (!CheckMaDonVi()) return false;
                }
                // Thông điệp hỏi khi đích danh các phần mềm
                if (ProgramType == AppType.THUE || ProgramType == AppType.IHMR)
                    if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Đơn vị sử dụng phần mềm " + grdUngDung.Text + " có phải là đơn vị \"Cung cấp thông tin hoá đơn điện tử\" hoặc \"Báo cáo sử dụng hoá đơn_GET\"? Nếu đúng, quý doanh nghiệp vui lòng chọn \"Yes\"") == DialogResult.No)
                    {
                        // Answering No cancels the save without changing any data.
                        return false;
                    }

                // kiểm tra thông tin công ty đã đăng ký
                if (KhongSuDungTKhoan)
                {
                    // Checked only for a record that has no ID yet, so saving an existing record
                    // does not match against its own tax ID.
                    if (cty.ID == null && cty.ExistMST())
                    {
                        Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, $"Dữ liệu nhập vào không hợp lệ\r\n    - Mã số thuế đã được đăng ký trước đó.");
                        return false;
                    }
                }

                #region Kiểm tra + Sửa thông tin tài Khoản

                // With an account in use, a failed ValidAccount is only recovered by activation,
                // and only when the code matches MaCodeTaiKhoanChuaKichHoat. Any other failure
                // shows the message that ValidAccount filled in.
                if (!KhongSuDungTKhoan)
                {
                    string message = null;
                    if (!cty.ValidAccount(ref message, true))
                    {
                        if (cty.TTinTKhoanKhoat != null && cty.TTinTKhoanKhoat.maCode == MaCodeTaiKhoanChuaKichHoat)
                        {
                            if (!cty.ActiveAccount(ref message, true))
                            {
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, message);
                                return false;
                            }
                        }
                        else
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, message);
                            return false;
                        }
                    }
                }

                #endregion
                // Reached only after every check above has passed.
                result = _Save();
                return result;
            }
            catch (Exception exc)
            {
                // Any exception during the save is logged under this method's name, and false is
                // returned without a message to the user.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exc.Message);
                return false;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool OnDelete()
        {
            // Delegates to the overload, passing true.
            return OnDelete(true);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool OnCheckValid()
        {
            // Runs before any value is read from cty, so the reflection checks below work on the
            // object after this binding refresh.
            Common.DataBindingRefresh(this.Controls, true);
            dxErrorProvider.ClearErrors();
            string err = Common.GetErrMessage(DORMERIX.TO.Commons.CommonConstants.DORMERIX_FRM_MSG_MUSTNOTBEEMPTY);
            var ctyFields = new List<string>()
            {
                "TENCTY_VN", "SDT_CTY", "DIACHI_CTY",
                "TenNguoiLienHe_TTTKhoan", "SDTNguoiLienHe", "MaCapChuong"
            };

            // đk tài khoản riêng
            if (!KhongSuDungTKhoan)
            {
                // The account contact phone fields are required only when an account is in use.
                ctyFields.Add("Accounts_SDTNguoiLienHe");
                ctyFields.Add("Accounts_SDTNguoiLienHe_HC");
            }
            ctyFields.Add("MST_CTY");
            // Tax-ID, JALRERO, THKE, KETO and HAIQ program types each add their own required
            // fields. THKE and KETO add MST_CTY a second time, which adds at most another error
            // count, and only whether the count is above zero matters.
            if (ProgramType == AppType.THUE || ProgramType == AppType.IHMR)
            { // kiểm tra thông tin HDDT với các đối tượng này
				ctyFields.Add("TenNguoiDangKy_HDDT");
				ctyFields.Add("SoDienThoai_HDDT");
				ctyFields.Add("SoCCCD_HDDT");
                if (chkNhanESMS.Checked)
                {
                    // thông tin nhận eSMS
                    ctyFields.Add("SoDienThoai_HDDT_eSMS");
                    ctyFields.Add("ID_NhaMang"); 
                }
            }
            else if (ProgramType == AppType.JALRERO)
            {
                ctyFields.Add("SoLaoDong");
                ctyFields.Add("LoaiNgoanhTho");
                ctyFields.Add("MaJALREROTinh");
            }
            else if (ProgramType == AppType.THKE)
            {
                ctyFields.Add("MST_CTY");
                ctyFields.Add("TRUONG_BAT_BUOC_THKE");
            }
            else if (ProgramType == AppType.KETO)
            {
                ctyFields.Add("MST_CTY");
                ctyFields.Add("Kehoach_TinhThanhPho");
                ctyFields.Add("VonDieuLe");
                ctyFields.Add("SDT_CTY_LienHe");
                ctyFields.Add("TenKeToanTruong");
            }
            else if (ProgramType == AppType.HAIQ)
            {
                ctyFields.Add("CoChucNangXNK");
                ctyFields.Add("HoVaTen_L1_TTDK");
                ctyFields.Add("ChucVu_L1_TTDK");
                ctyFields.Add("UyQuyen_ChucVu_L1_TTDK");
                ctyFields.Add("ChucVu_L1_TTDK_SDTGiaoDich");
                ctyFields.Add("ChuSoHuu_BirthOfDay");
                ctyFields.Add("ChucDanh_TTDK_HQ");
                // Only ckThueTuong adds CMND_L2_TTDK. Either checkbox adds the issue date and the
                // level-2 position fields.
                if (ckThueTungSanPham.Checked || ckThueTuong.Checked)
                {
                    if (ckThueTuong.Checked) ctyFields.Add("CMND_L2_TTDK");
                    ctyFields.Add("NgayCap_TTDK");
                    ctyFields.Add("ChucVu_L2_TTDK");
                    ctyFields.Add("UyQuyenL2_ChucVu_L1_TTDK");
                }
            }
            // A separate if rather than part of the else-if chain, so PA24 adds its fields on top
            // of whatever the chain above added.
            if (ProgramType == AppType.PA24)
            {
                ctyFields.Add("TenNguoiDangKy_HDDT");
                ctyFields.Add("SoDienThoai_HDDT");
            }
            int count = 0;
            try
            {
                foreach (string property in ctyFields)
                {
                    var prop = cty.GetType().GetProperty(property);
                    // A name that is not a property of cty's runtime type is skipped without an
                    // error.
                    if (prop == null)
                    {
                        continue;
                    }
                    object val = prop.GetValue(cty, null);
                    // A null value or an empty ToString counts as missing. It is counted only when
                    // a control bound to that field is found, so a missing value with no bound
                    // control does not block the save.
                    if (val == null || val.ToString() == string.Empty)
                    {
                        Control c = FindControlByBindingField(this.Controls, property);
                        if (c != null)
                        {
                            _SetError(c, err);
                            count++;
                        }
                    }
                    else
                    {
                        switch (property)
                        {
                            case "MST_CTY":
                                // A normal tax ID must be numeric and pass CheckTaxID. When
                                // KoSuDungMST is set, the same field is checked as a state-budget
                                // code instead.
                                if (!cty.KoSuDungMST)
                                {
                                    if (!Common.Numberic(val.ToString()) || !Common.CheckTaxID(val.ToString()))
                                    {
                                        Control c = FindControlByBindingField(this.Controls, property);
                                        _SetError(c, CommonConstants.Ts24ErrMess010);
                                        count++;
                                    }
                                }
                                else
                                {
                                    if (!Common.IsValidNSNN(val.ToString()))
                                    {
                                        Control c = FindControlByBindingField(this.Controls, property);
                                        _SetError(c, "Hướng dẫn nhập: Mã số Ngân sách Nhà nước gồm 7 số.");
                                        count++;
                                    }
                                }
                                break;
                            case "SoCCCD_HDDT":
                                // The ID number is compared as a number. For example, "0", or any
                                // value that converts to 0 or less, is flagged with the generic
                                // must-not-be-empty message.
                                if (Common.ConvertDouble(val) <= 0)
                                {
                                    Control c = FindControlByBindingField(this.Controls, property);
                                    _SetError(c, err);
                                    count++;
                                }
                                break;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // An exception is both logged and shown to the user, and the form then counts as
                // invalid.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exc.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, exc.Message);
                return false;
            }

            // Every field is checked before returning, so all failing fields are marked at once,
            // not just the first.
            if (count > 0)
				return false;

			return true;
		}

        /// <summary>
        /// Marks the control as a critical error and then brings it into view and focuses it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void _SetError(Control control, string err)
        {
            dxErrorProvider.SetError(control, err, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
            _ClearErrorWithTabControl(control);
        }

        /// <summary>
        /// Clears no error marks. It expands the containers above the control so the control is
        /// visible, then gives it focus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void _ClearErrorWithTabControl(Control control)
        {
            _Expand(control.Parent);
            control.Focus();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void _Expand(Control control)
        {
            // Collapses every group in the same nav bar and then expands only the group that holds
            // the control.
            if (control is DevExpress.XtraNavBar.NavBarGroupControlContainer)
            {
                DevExpress.XtraNavBar.NavBarControl _NbNhom = (control as DevExpress.XtraNavBar.NavBarGroupControlContainer).OwnerGroup.NavBar;
                foreach (DevExpress.XtraNavBar.NavBarGroup group in _NbNhom.Groups)
                    group.Expanded = false;
                (control as DevExpress.XtraNavBar.NavBarGroupControlContainer).OwnerGroup.Expanded = true;
            }
            else if (control is DevExpress.XtraTab.XtraTabPage)
                (control as DevExpress.XtraTab.XtraTabPage).TabControl.SelectedTabPage = control as DevExpress.XtraTab.XtraTabPage;
            else if (control is DevExpress.XtraTab.XtraTabControl)
                return;
            // Walks up the parent chain until a tab control is reached or there are no more
            // parents, so pages and groups nested at several levels are all opened.
            if (control.Parent != null)
                _Expand(control.Parent);
        }
    }
}
