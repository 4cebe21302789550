/*
 * Wires the form's controls to their handlers, finds a control by its data-binding field, fills
 * the bank lookup and the signing-service panel, and keeps the form as one shared static instance.
 * The company object cty feeds LoadContractInfo, and that method must assign every value before it
 * calls LoadData. Dispose clears the static instance, and GetInstance builds a new form when the
 * instance is null (and, in one overload, when it is disposed). Each Register method adds handlers
 * with +=, so calling one twice makes each of its handlers run twice per event.
 */
using System;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.PRO.TTDVI.Ctr;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraWizard;
using DORMERIX.HDGiaoDichDORMERIX;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using Utilities;
using DORMERIX.GDichDORMERIX;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Security;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.JALRERO.CT;

namespace DORMERIX.PRO.TTDVI.Forms
{
    public partial class frmTTCty : FormBasicInfomation
    {
        #region Đăng ký sự kiện

        /// <summary>
        /// Subscribes the Validated handler for FjJXZLLhhR and then runs seven grouped registration
        /// helpers in order. The text, tree, address and link helpers are separate and are not
        /// called from here.
        /// </summary>
        private void RegisterEvents()
        {
            // Validated is raised when focus leaves the editor after validation succeeds, so the
            // handler runs once per edit rather than on each keystroke.
            FjJXZLLhhR.Validated += txtMST_EditValueChanged;
            RegisterLookupEvents();
            RegisterOptionEvents();
            RegisterProvinceEvents();
            RegisterCheckEvents();
            RegisterComboEvents();
            RegisterOptionCheckEvents();
            RegisterButtonEvents();
        }

        private void RegisterTextValidatedEvent()
        {
            QJk7PcjgqP.Validated += txtTenKH_EditValueChanged;
        }

        private void RegisterTreeEvents()
        {
            trlCompany.FocusedNodeChanged += trlCompany_FocusedNodeChanged;
            trlCompany.DoubleClick += trlCompany_DoubleClick;
        }

        private void RegisterAddressEvents()
        {
            cboXaPhuong.Validated += cboXaPhuong_SelectedValueChanged;
            // The lambda adapts the parameterless handler to the event signature, and no reference
            // to it is kept, so this subscription cannot later be removed with -=.
            cboQuanHuyen.SelectedIndexChanged += (s, e) => cbeQuanHQ_SelectedIndexChanged();
            cboTinh.SelectedIndexChanged += cboTinh_SelectedValueChanged;
        }

        private void RegisterLookupEvents()
        {
            luChiCucThue.QueryPopUp += cboQuanhuyen_ClosePopup;
            luCoQuanThue.EditValueChanged += cboChiCucThue_SelectedIndexChanged;
        }

        private void RegisterOptionEvents()
        {
            chkKyNgayJALRERO.CheckedChanged += chk_KyNgayJALRERO_CheckedChanged;
            rdgCanHanDaiLy.EditValueChanged += cboLoaiUyNhiem_EditValueChanged;
            txtChonDaiLyThue.OpenLink += txtChonDaiLyThue_OpenLink;
        }

        private void RegisterProvinceEvents()
        {
            cboTinhBHXH.EditValueChanged += cboChiNhanhNhanUTEmail_SelectedIndexChanged;
            // i4D7iNtPhr gets two handlers on two different events, so changing the selection can
            // raise both.
            i4D7iNtPhr.SelectedIndexChanged += cboTinhSpayByDRALAVO_SelectedIndexChanged;
            i4D7iNtPhr.EditValueChanged += chk_NopThayTienMuaBHXNDuChung_CheckedChanged;
        }

        private void RegisterCheckEvents()
        {
            chckTaiKhoanKyKho.CheckedChanged += (s, e) => chckTaiKhoanKyKho_CheckedChanged();
            chuakynopThue.CheckedChanged += (s, e) => chuakynopThue_CheckedChanged();
            txtDviCapTren.OpenLink += txtDviCapTren_OpenLink;
        }

        private void RegisterComboEvents()
        {
            cboLoaiDNghiUT.EditValueChanged += cboLoaiDNghiUT_SelectedIndexChanged;
            chkPhanBoTheoKy.CheckedChanged += chk_PhanBoTheoKy_CheckedChanged;
        }

        private void RegisterOptionCheckEvents()
        {
            chkPhuongPhapTinhThue2.CheckedChanged += chkPhuongPhapTinhThue2_CheckedChanged;
            chkPhuongPhapTinhThue1.CheckedChanged += chkPhuongPhapTinhThue1_CheckedChanged;
        }

        private void RegisterButtonEvents()
        {
            // If reaching OKG7O0IUCF.Properties throws, the exception is discarded and the button
            // handler is simply not attached.
            try
            {
                OKG7O0IUCF.Properties.ButtonClick += txtSelectedPersonUtQuyen_ButtonClick;
            }
            catch
            {
            }
        }

        private void RegisterLinkEvents()
        {
            txtHTPT.OpenLink += txtHTPT_OpenLink;
        }

        #endregion

        #region Tìm control

        /// <summary>
        /// Depth-first search that returns the first control whose first data binding has a
        /// BindingField exactly equal to fieldName (case-sensitive). It returns null when nothing
        /// matches, when the collection is empty, or when any exception is thrown.
        /// </summary>
        private Control FindControlByBindingField(Control.ControlCollection controls, string fieldName)
        {
            try
            {
                if (controls.Count == 0) return null;
                Control found = null;
                foreach (Control control in controls)
                {
                    // Children are searched before the control itself. For example, if a panel
                    // holds a text box bound to the same field, the text box is returned, not the
                    // panel.
                    found = FindControlByBindingField(control.Controls, fieldName);
                    if (found != null)
                    {
                        break;
                    }
                    if (control.DataBindings.Count > 0)
                    {
                        // Only the first binding of each control is compared, so a match in a
                        // later binding is not found.
                        string field = control.DataBindings[0].BindingMemberInfo.BindingField;
                        if (field == fieldName)
                        {
                            found = control;
                            break;
                        }
                    }
                }
                return found;
            }
            catch
            {
                return null;
            }
        }

        #endregion

        #region Nạp dữ liệu

        /// <summary>
        /// One JalreroCheckState instance is shared by the Click, KeyPress and CheckedChanged
        /// handlers, so they can share the changedByUser flag. The flag is reset to false before
        /// any handler is attached.
        /// </summary>
        private void InitJalreroCheck()
        {
            var state = new JalreroCheckState();
            state.owner = this;
            // The check box is shown only for the JALRERO and SOLNEVAN program types.
            if (ProgramType == AppType.JALRERO || ProgramType == AppType.SOLNEVAN) chkJALRERO.Visible = true;
            else chkJALRERO.Visible = false;
            state.changedByUser = false;
            chkJALRERO.Click += state.OnClick;
            chkJALRERO.KeyPress += state.OnKeyPress;
            chkJALRERO.CheckedChanged += state.OnCheckedChanged;
        }

        /// <summary>
        /// Fills the bank grid lookup with the list from dm_nhang.Init(), using the same two field
        /// keys as value/display members and as the visible columns. Errors are logged under this
        /// method's name, and the editor stays configured up to the step that failed.
        /// </summary>
        private void LoadBanks()
        {
            try
            {
                List<dm_nhang> banks = dm_nhang.Init();
                glueNganHang.Properties.ValueMember = HiddenStrings.StringLookup.Get(23530);
                glueNganHang.Properties.DisplayMember = HiddenStrings.StringLookup.Get(23556);
                // Columns are cleared first so that repeated calls do not add duplicate columns.
                glueNganHang.Properties.View.Columns.Clear();
                glueNganHang.Properties.View.Columns.Add(new GridColumn
                {
                    FieldName = HiddenStrings.StringLookup.Get(23530),
                    Caption = HiddenStrings.StringLookup.Get(23584),
                    Visible = true
                });
                glueNganHang.Properties.View.Columns.Add(new GridColumn
                {
                    FieldName = HiddenStrings.StringLookup.Get(23556),
                    Caption = HiddenStrings.StringLookup.Get(23598),
                    Visible = true
                });
                // The data source is assigned last, after the columns that display it exist.
                glueNganHang.Properties.DataSource = banks;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Copies the company's tax code, activation account, signer and name into nbProxy and
        /// nbDICHVUKYSO, then calls LoadData last so it sees every value. Any exception is
        /// discarded, which can leave the panel partly filled.
        /// </summary>
        private void LoadContractInfo()
        {
            try
            {
                nbProxy.MaSoThue = cty.MaSoThue;
                nbDICHVUKYSO.MaSoThue = cty.MaSoThue;
                nbDICHVUKYSO.MSTTS24 = HiddenStrings.StringLookup.Get(23614);
                nbDICHVUKYSO.DefaultPath = HiddenStrings.StringLookup.Get(23638);
                // The default folder is created if missing before LoadData runs.
                if (!Directory.Exists(nbDICHVUKYSO.DefaultPath)) Directory.CreateDirectory(nbDICHVUKYSO.DefaultPath);
                // An empty or null activation account leaves the panel's existing TaiKhoanDORMERIX
                // unchanged.
                if (!string.IsNullOrEmpty(cty.TaiKhoanKichHoat)) nbDICHVUKYSO.TaiKhoanDORMERIX = cty.TaiKhoanKichHoat;
                // With no signer, both the signer name and the email become null.
                nbDICHVUKYSO.NguoiKy = cty.NguoiKy != null ? cty.NguoiKy.HoTen : null;
                nbDICHVUKYSO.EmailNguoiKy = cty.NguoiKy != null ? cty.NguoiKy.Email : null;
                nbDICHVUKYSO.TenCongTy = cty.TenCongTy;
                nbDICHVUKYSO.LoadData();
            }
            catch
            {
            }
        }

        private void InitExtra()
        {
        }

        #endregion

        #region Đóng form

        protected override void Dispose(bool disposing)
        {
            // Clearing the static instance lets the next GetInstance call build a fresh form.
            instance = null;
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Khởi tạo

        /// <summary>
        /// Returns the cached form, or creates one with the parameterless constructor. It does not
        /// check IsDisposed and relies on Dispose having reset instance.
        /// </summary>
        public static frmTTCty GetInstance()
        {
            if (instance == null) instance = new frmTTCty();
            return instance;
        }

        public static frmTTCty GetInstance(AppType app)
        {
            // An existing, undisposed form is returned as is, so the app argument only matters
            // when a new form is built.
            if (instance == null || instance.IsDisposed) instance = new frmTTCty(app);
            return instance;
        }

        #endregion
    }
}
