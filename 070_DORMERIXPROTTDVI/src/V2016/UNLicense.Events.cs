/*
 * Handles the license strip's user actions: registering a new license, moving a service to a
 * shared account, opening license details, reloading the service list when the combo opens, and
 * applying the chosen service to the bound company record. Each handler works on the
 * TTinCongTyView2016 stored by Bind and reaches the host through the public delegate fields.
 * Loading and selection go through LoadAllLicenseKey and SelectServiceId. Registration chains the
 * two, so a newly activated key ends up selected and saved.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.PRO.TTDVI.Forms;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.ILicense;
using DORMERIX.PArgument;
using DORMERIX.TO.Commons;
using IKH = DORMERIX.ILicense.IKH;
using DORMERIX.iData.TaiKhoan.Forms;
namespace DORMERIX.PRO.TTDVI.V2016
{
    public partial class UNLicense : XtraUserControl
    {
        private void hUseLicense_Click(object sender, EventArgs e)
        {
            // OnChangeXUse is optional; with no handler the click does nothing.
            if (OnChangeXUse != null)
                OnChangeXUse();
        }

        /// <summary>
        /// Event vaild license
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnValidLicense_Click(object sender, EventArgs e)
        {
            // EventValidActive acts as a gate: when the host has not set it, or it returns false,
            // no registration dialog opens.
            if (this.EventValidActive == null) return;
            var ok = this.EventValidActive();
            if (ok)
            {
                DORMERIX.PRO.TTDVI.Forms.frmChoiceLicense frm = new DORMERIX.PRO.TTDVI.Forms.frmChoiceLicense();
                frm.MaSoThueDVi = this.Source.MaSoThue;
                frm.TopMost = true;
                frm.SetEventLicense();
                frm.LoadAllDVi(this.Source);
                // After a successful activation the service list is reloaded. The newly activated
                // serviceID is selected, which also saves it to the company record, only if that
                // reload produced items.
                frm.ActiveSuccessfull = new Action<bool>(delegate (bool ok2)
                {
                    if (ok2)
                    {
                        this.LoadAllLicenseKey(new Action<bool>(delegate (bool ok3)
                        {
                            if (ok3)
                                this.SelectServiceId(frm.License.serviceID);
                        }));
                    }
                });
                // The host's confirmation callback is handed to the dialog unchanged.
                frm.ConfirmActiveKey = this.ConfirmActiveKey;
                frm.ShowDialog(this.ParentForm);
            }
        }

        /// <summary>
        /// Event chuyen license
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUseLicense_Click(object sender, EventArgs e)
        {
            // Nothing happens without a bound company that already has a service code selected.
            if (this.Source != null && !string.IsNullOrEmpty(this.Source.MaDichVu))
            {
                string messgaeBoxValid = null;
                // ValidLicense fills messgaeBoxValid by reference, and that text is what the else
                // branch shows when validation fails.
                if (this.Source.ValidLicense(ref messgaeBoxValid, true))
                {
                    var Info = this.Source.License.objThongTinGroupResPonse;
                    try
                    {
                        // The dialog shows the current shared account and a summary line whose end
                        // date is parsed as yyyyMMdd and reformatted as dd/MM/yyyy.
                        frmAddChilds frm = new frmAddChilds()
                        {
                            AutoSizeMode = AutoSizeMode.GrowAndShrink,
                            TaiKhoanSDung = Info.taiKhoanDungChung,
                            TTinGoiSp = string.Format("Mã dịch vụ: {0}, Ngày hết hạn: {1}, Thuộc dịch vụ: {2}", Info.serviceID, Common.ToDateTime(Info.ngayKetThuc, "yyyyMMdd").ToString("dd/MM/yyyy"), Info.taiKhoanKichHoat),
                        };
                        if (frm.ShowDialog(this.ParentForm) == DialogResult.OK)
                        {
                            try
                            {
                                string password = this.Source.Login.MatKhau;
                                string userName = this.Source.Login.TenDangNhap;
                                // The credential sent is EncrypMD5 of the password, or of the user
                                // name when the password is empty.
                                string passwordHash = !(string.IsNullOrEmpty(password)) ? Common.EncrypMD5(password) :
                                                         Common.EncrypMD5(userName);
                                TSLicense l = new TSLicense();
                                IKH.objResponseCloud response = l.UpdateTaiKhoanDungChung(userName, this.Source.Login.TenDangNhapCu, passwordHash, this.Source.MaSoThue, this.Source.UngDung, Info.serviceID, frm.TaiKhoanSDung, this.Source.MaMic);
                                // A null response and any code other than "00" are both turned
                                // into exceptions, so the single catch below shows them as a
                                // warning.
                                if (response == null) throw new Exception("Chuyển dịch vụ không thành công.");
                                if (response.code == "00")
                                    Common.ShowMsgBox(this,
                                                      MessageBoxButtons.OK,
                                                      MessageBoxIcon.Information,
                                                      "Chuyển dịch vụ Hóa đơn thành công!");
                                else
                                    throw new Exception(string.Format("Chuyển dịch vụ Hóa đơn không thành công với mã {0}:{1}", response.code, response.des));
                            }
                            catch (Exception ex)
                            {
                                DORMERIX.TO.Commons.Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
                            }
                        }
                    }
                    catch (Exception) { }
                }
                else
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, messgaeBoxValid);
                }
            }
        }

        /// <summary>
        /// Mở form thông tin license
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbbChonGoiSP_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button indexes follow the designer order: 0 is the combo arrow and 1 is the Plus
            // button, which opens the license information form for the bound company.
            if (e.Button.Index == 1)
            {
                if (this.Source != null && !string.IsNullOrEmpty(this.Source.MaDichVu))
                {
                    frmTTinLicense frmTTinLicense = new frmTTinLicense();
                    frmTTinLicense.GetTTinLicense(this.Source);
                    frmTTinLicense.ShowDialog(this.ParentForm);
                }
            }
            else if (e.Button.Index == 2)
            {

            }
        }

        /// <summary>
        /// Xử lý sự kiện thay đổi gói
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbbChonGoiSP_QueryPopUp(object sender, CancelEventArgs e)
        {
            // A read-only combo keeps its current items; otherwise the list is fetched again each
            // time the popup is about to open.
            if (this.cbbChonGoiSP.Properties.ReadOnly) return;
            LoadAllLicenseKey();
        }

        /// <summary>
        /// Thay đổi service dịch vụ 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CbbChonGoiSP_EditValueChanged(object sender, EventArgs e)
        {
            // Items are GoiSpLicense objects, so any other edit value is ignored.
            GoiSpLicense x = this.cbbChonGoiSP.EditValue as GoiSpLicense;
            if (x != null)
            {
                Source.MaDichVu = x.serviceID;
                Source.LicenseLocal.TaiKhoanKichHoat = x.taiKhoanKichHoat;
                if (Source.MaDichVu != null &&
                    Source.MaDichVu.Contains("TD.SHTT.TKHAI"))
                {
                    // Service codes containing TD.SHTT.TKHAI overwrite the company's tax code with
                    // the fixed value SHTT.
                    Source.MaSoThue = "SHTT";
                }
                // The host is notified after Source is updated, with a null sender and the chosen
                // item.
                if (this.EventSelectedLicenseChanged2 != null)
                    this.EventSelectedLicenseChanged2(null, x);
            }
        }
    }
}
