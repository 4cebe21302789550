/*
 * Fills the company-information form from a TTinCongTyView2016 object. BindingData first
 * normalizes a few properties on that object: it assigns an ID to a new record, defaults the
 * social-insurance province and the IsOn flag, and decrypts the stored password. It then builds a
 * list of control-to-field entries and hands the list and the object to
 * Common.DataBindingSetControl. PrepareBinding and the ucTTinBoSung sub-control's Bind run before
 * that final call. Any exception is logged and reported to the caller as false instead of being
 * rethrown.
 */
using System;
using System.Collections.Generic;


using System.Reflection;

using System.Windows.Forms;

using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;

namespace DORMERIX.PRO.TTDVI.V2016
{
    public partial class frmTTCty2016 : FormBasicInfomation
    {
        #region Method


        /// <summary>
        /// Returns true once every control has been bound to c, and false if any step threw.
        /// Because the catch covers the whole body, a false result can come from the checks, the
        /// decryption or the binding calls. c is changed in place, so the caller's object keeps the
        /// generated ID, the defaults and the decrypted password.
        /// </summary>
        private bool BindingData(TTinCongTyView2016 c)
        {

            try
            {
                // An ID is created only for a new record that has none yet. An existing ID, or one
                // the caller already set on a new record, is kept, so binding the same new object
                // twice does not change its key.
                if (IsNew && String.IsNullOrEmpty(c.ID)) c.ID = Guid.NewGuid().ToString();
                // Runs before any binding is set up. If CheckMaDonVi throws, the catch below makes
                // the method return false and no controls are bound.
                CheckMaDonVi(c.MaDVBHXH, c.MaSoThue);
                // Each entry pairs one control with two strings, and the list is applied all at
                // once at the end. Adding entries here has no effect on the form until
                // DataBindingSetControl runs. The entries can be reordered among themselves, but
                // they must stay before that call.
                List<BindingControl> objBindingControls = new List<BindingControl>();
                objBindingControls.Add(new BindingControl(txtTinhTPBHXH, "TTin2734", "Zalo"));
                objBindingControls.Add(new BindingControl(txtDonViQLThu, "TTin2734", "Name"));
                objBindingControls.Add(new BindingControl(txtHinhThuc, "Threatening", "Time"));
                objBindingControls.Add(new BindingControl(cbFBHINH, "Threatening", "Save"));
                objBindingControls.Add(new BindingControl(cbKyHieuHinhThuc, "Threatening", "Print"));
                objBindingControls.Add(new BindingControl(txtDVQLTienBH, "Threatening", "VAT"));
                objBindingControls.Add(new BindingControl(txtNhomDoanhNghiep, "Threatening", "units"));
                objBindingControls.Add(new BindingControl(txtDiaChi, "TTin2734", "Address"));
                objBindingControls.Add(new BindingControl(txtPhuongXa, "TTin2734", "Ward"));
                objBindingControls.Add(new BindingControl(txtQuanHuyen, "TTin2734", "District"));
                objBindingControls.Add(new BindingControl(txtTinhTP, "TTin2734", "Country"));
                objBindingControls.Add(new BindingControl(numericUpDown1, "TTin2734", "Importertion"));
                objBindingControls.Add(new BindingControl(textBox1, "DocSoaydo", "pollCode"));
                objBindingControls.Add(new BindingControl(textBox2, "Threatening", "Tax"));
                // nameof turns into the literal "CongTyID" when the code is compiled, so a rename
                // of that property updates this entry. The other entries use plain string literals
                // and would not follow a rename.
                objBindingControls.Add(new BindingControl(label1, "Threatening", nameof(TTinCongTyView2016.CongTyID)));
                objBindingControls.Add(new BindingControl(ctlField16, "DocSoaydo", "Field16"));
                objBindingControls.Add(new BindingControl(ctlField17, "Threatening", "Field17"));
                objBindingControls.Add(new BindingControl(ctlField18, "Threatening", "Field18"));
                objBindingControls.Add(new BindingControl(ctlField19, "TTin2734", "Field19"));
                objBindingControls.Add(new BindingControl(ctlField20, "TTin2734", "Field20"));
                objBindingControls.Add(new BindingControl(ctlField21, "TTin2734", "Field21"));
                objBindingControls.Add(new BindingControl(ctlField22, "Threatening", "Field22"));
                objBindingControls.Add(new BindingControl(ctlField23, "TTin2734", "Field23"));
                objBindingControls.Add(new BindingControl(ctlField24, "Threatening", "Field24"));
                // If the social-insurance province is null or empty, it takes the value of
                // TinhThanhPho. For example, an empty TinhTPBHXH with TinhThanhPho set to a
                // province name leaves both properties holding that name. This runs before
                // DataBindingSetControl, so the bound control shows the filled-in value.
                if (String.IsNullOrEmpty(c.TinhTPBHXH)) c.TinhTPBHXH = c.TinhThanhPho;
                objBindingControls.Add(new BindingControl(txtThueSuatTKTH, "Threatening", "LTE"));
                objBindingControls.Add(new BindingControl(txtLoaiQLy, "Threatening", "TD"));
                objBindingControls.Add(new BindingControl(txtCNTK, "Threatening", "TDFromDate"));
                objBindingControls.Add(new BindingControl(TMatKhau, "Threatening", "CNTKTEN"));
                // The value of MatkhauHTKK is replaced by the output of DecryptString with AES.
                // The code therefore expects the value on entry to be in its stored, encrypted
                // form. From this point until the caller changes it, c holds the decrypted text.
                c.MatkhauHTKK = DORMERIX.TO.Security.Security.DecryptString(c.MatkhauHTKK, false, DORMERIX.TO.Security.EncryptType.AES);
                objBindingControls.Add(new BindingControl(TMatKhauHTKK, "Threatening", "MatKhauPTS"));
                objBindingControls.Add(new BindingControl(TDienTK, "TTin2734", "TTin2734"));
                // IsOn is a string flag. A null or empty value becomes "1" before binding, while
                // any other value, "0" included, is left unchanged.
                if (String.IsNullOrEmpty(c.IsOn)) c.IsOn = "1";
                objBindingControls.Add(new BindingControl(lbIdCongTy, "Threatening", "ID_LICENSE"));
                objBindingControls.Add(new BindingControl(chkActive, "Threatening", "Active"));
                objBindingControls.Add(new BindingControl(THYPERLF3, "NGAch", "GHI_CHU"));
                objBindingControls.Add(new BindingControl(TXMATBHYT, "Threatening", "Tokhai"));
                objBindingControls.Add(new BindingControl(TTin2933, "TTin2734", "HD"));
                objBindingControls.Add(new BindingControl(THYPERLF2, "Threatening", "NgayBDHD"));
                objBindingControls.Add(new BindingControl(CASHOPDUAN, "Threatening", "NgayKTHD"));
                objBindingControls.Add(new BindingControl(TMALDVI, "Threatening", "MaTrichDang"));
                objBindingControls.Add(new BindingControl(TBHXMLCB, "Threatening", "MaDonVi"));
                objBindingControls.Add(new BindingControl(TTOADO, "Threatening", "GhiChu"));
                objBindingControls.Add(new BindingControl(Tyouhtuath, "Threatening", "Emp"));
                objBindingControls.Add(new BindingControl(TCAUHINH, "Threatening", "TenNgan"));
                objBindingControls.Add(new BindingControl(TTGTNGAY, "DocSoaydo", "CauHinh"));
                objBindingControls.Add(new BindingControl(TxtLoaiCalcul, "DocSoaydo", "PALCODE"));
                objBindingControls.Add(new BindingControl(checkBox1, "Threatening", "QUY_TRINH"));
                objBindingControls.Add(new BindingControl(txtSoDienThoai, "Threatening", "SDT"));
                objBindingControls.Add(new BindingControl(textEditEmail, "DocSoaydo", "EMAIL"));
                objBindingControls.Add(new BindingControl(THYPERLF1, "Threatening", "CHUC_VU_DAI_DIEN"));
                objBindingControls.Add(new BindingControl(dateNgaySinhNDaiDien, "Threatening", "NGAY_SINH"));
                objBindingControls.Add(new BindingControl(TNGAYH, "Threatening", "DAI_DIEN"));
                objBindingControls.Add(new BindingControl(THYPERLFBH, "Threatening", "ID"));
                objBindingControls.Add(new BindingControl(LBLDESK, "Threatening", "DESK"));
                objBindingControls.Add(new BindingControl(THYPERLF4, "Threatening", "CHUYEN_QTRINH"));
                objBindingControls.Add(new BindingControl(TTINDOMTK, "Threatening", "NGUOI_NOP_HSO"));
                objBindingControls.Add(new BindingControl(TTINDOMLDICH, "Threatening", "QUI"));
                objBindingControls.Add(new BindingControl(dateEditNgayNop, "Threatening", "NGAY_NOP"));
                objBindingControls.Add(new BindingControl(QLC30B, "Threatening", "MA_SO_THUE"));
                objBindingControls.Add(new BindingControl(TTC30XLTPTM, "Threatening", "TEN_NHA_CUNG_CAP"));
                objBindingControls.Add(new BindingControl(C30LDNTTSXSHANG, "Threatening", "DIA_CHI"));
                objBindingControls.Add(new BindingControl(txtDienThoaiNCC, "Threatening", "DIEN_THOAI"));
                objBindingControls.Add(new BindingControl(TE2C30DODCVT, "Threatening", "KHACH_HANG_ID"));
                objBindingControls.Add(new BindingControl(TE1C30DDTDDC, "Threatening", "TOKEN_KEY"));
                objBindingControls.Add(new BindingControl(cbMaTinhTKCT, "Threatening", "TAX_TERMINATION_CODE"));
                objBindingControls.Add(new BindingControl(txtMaTinhTKCT, "Threatening", "TAX_TERMINATION_NAME"));
                objBindingControls.Add(new BindingControl(cbTrangThai, "Threatening", "STATUS"));
                objBindingControls.Add(new BindingControl(ctlField66, "Threatening", "Field66"));
                objBindingControls.Add(new BindingControl(ctlField67, "Threatening", "Field67"));
                objBindingControls.Add(new BindingControl(ctlField68, "Threatening", "Field68"));
                objBindingControls.Add(new BindingControl(ctlField69, "Threatening", "Field69"));
                objBindingControls.Add(new BindingControl(ctlField70, "Threatening", "Field70"));
                objBindingControls.Add(new BindingControl(ctlField71, "Threatening", "Field71"));
                objBindingControls.Add(new BindingControl(ctlField72, "Threatening", "Field72"));
                objBindingControls.Add(new BindingControl(ctlField73, "Threatening", "Field73"));
                objBindingControls.Add(new BindingControl(ctlField74, "Threatening", "Field74"));
                objBindingControls.Add(new BindingControl(ctlField75, "Threatening", "Field75"));
                objBindingControls.Add(new BindingControl(ctlField76, "Threatening", "Field76"));
                objBindingControls.Add(new BindingControl(ctlField77, "Threatening", "Field77"));
                objBindingControls.Add(new BindingControl(ctlField78, "DocSoaydo", "Field78"));
                objBindingControls.Add(new BindingControl(ctlField79, "Threatening", "Field79"));
                objBindingControls.Add(new BindingControl(ctlField80, "Threatening", "Field80"));
                objBindingControls.Add(new BindingControl(ctlField81, "NGAch", "Field81"));
                objBindingControls.Add(new BindingControl(ctlField82, "DocSoaydo", "Field82"));
                objBindingControls.Add(new BindingControl(ctlField83, "TTin2734", "Field83"));
                objBindingControls.Add(new BindingControl(ctlField84, "TTin2734", "Field84"));
                objBindingControls.Add(new BindingControl(ctlField85, "TTin2734", "Field85"));
                objBindingControls.Add(new BindingControl(ctlField86, "TTin2734", "Field86"));
                objBindingControls.Add(new BindingControl(ctlField87, "TTin2734", "Field87"));
                objBindingControls.Add(new BindingControl(ctlField88, "TTin2734", "Field88"));
                objBindingControls.Add(new BindingControl(ctlField89, "TTin2734", "Field89"));
                objBindingControls.Add(new BindingControl(ctlField90, "DocSoaydo", "Field90"));
                objBindingControls.Add(new BindingControl(ctlField91, "DocSoaydo", "Field91"));
                // Called after all entries are built and before either binding call. Whatever
                // PrepareBinding sets up is therefore in place when ucTTinBoSung and the main
                // controls receive c.
                PrepareBinding();
                // The sub-control is bound to the same object instance, not a copy. It sees the
                // ID, defaults and decrypted password already applied above, and any edits it
                // makes go to the same c that the main controls use.
                ucTTinBoSung.Bind(c);

                // Applies every entry in the list to c in one call. Because this is the last step
                // before returning true, a failure here still returns false, even though
                // ucTTinBoSung has already been bound.
                Common.DataBindingSetControl(objBindingControls, c);
                return true;
            }
            catch (Exception ex)
            {
                // Only the method name and ex.Message are written to the log; the stack trace and
                // the exception type are dropped. The caller gets no exception and has to check
                // the returned false to know that binding failed.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion
    }
}
