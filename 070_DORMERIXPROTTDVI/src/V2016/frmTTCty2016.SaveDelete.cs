/*
 * Saves and deletes the record held in cty and fills the invoice-export editors. TaskSave derives
 * the area codes, stores cty through OnSave and then, unless ProgramType is THKE, hands cty to the
 * panel controls that match ProgramType. For HETHONG it first validates every panel, then sends
 * the gathered user accounts in one license update, and then saves each panel with
 * cty.AppTypeCurrent switched per application. OnDelete removes the row by ID, clears matching
 * rows in log_solnevan_hoadon and may reload the form. LoadXuatHoaDonInfo and
 * BindDefaultXuatHoaDon bind the same seven editors to a TTinXuatHDonDORMERIX object, which
 * OnValidateInput checks and saves through OnSaveISrv.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.PArgument;
using DORMERIX.TO.Commons;
using DORMERIX.PRO.TTDVI.DB;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace DORMERIX.PRO.TTDVI.V2016
{
    public partial class frmTTCty2016 : DORMERIX.TO.Commons.Forms.FormBasicInfomation
    {
        /// <summary>
        /// Returns true only when OnSave reports success and, for HETHONG, both validation groups
        /// pass. A false result from a failed panel check comes after cty has already been stored
        /// by OnSave.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool TaskSave()
        {
            try
            {
                // Stamps the current login name on cty, so the stored record always carries the
                // user who saved it.
                cty.TenDangNhap = Login.TenDangNhap;

                // The province code comes from MaQuanHuyen, with the province name passed as both
                // the parent and the name being looked up.
                cty.MaTinhTP = MaQuanHuyen(cty.TinhThanhPho, cty.TinhThanhPho);// huyện không có tên TP mới trùng tên
                cty.MaQuanHuyen = MaQuanHuyen(cty.TinhThanhPho, cty.QuanHuyen);
                // The ward code is only derived when it is still empty, so a code already set is
                // kept. MaTKPhuongXa returns null when no ward matches, which leaves MaPhuongXa
                // null.
                if (string.IsNullOrEmpty(cty.MaPhuongXa))
                    cty.MaPhuongXa = MaTKPhuongXa(cty.MaQuanHuyen, cty.TenPhuongXa);
                // A blank password editor leaves the stored MatkhauHTKK as it is. Only a non-blank
                // entry is trimmed, encrypted with TRIPLEDES and replaces it.
                if (!string.IsNullOrEmpty(EhVI3B13tB.Text))
                    cty.MatkhauHTKK = DORMERIX.TO.Security.Security.EncryptString(EhVI3B13tB.Text.Trim(), false, DORMERIX.TO.Security.EncryptType.TRIPLEDES);

                // When the box is ticked, NgayBD is cleared and the box is unticked, so the
                // clearing applies to this save only.
                if (sE4I5L8gjo.Checked)
                {
                    cty.NgayBD = null;
                    sE4I5L8gjo.Checked = false;
                }

                PrepareSave(cty);

                // Any negative OnSave result skips all panel work and goes to the error message in
                // the else branch.
                if (cty.OnSave<ThongTinCongTy>(null) >= 0)
                {
                    if (ProgramType != AppType.THKE)
                    {
                        // Only the HETHONG case sets these flags, so the two blocks after the
                        // switch only do work for HETHONG.
                        bool all_ok = false, user_ok = false;
                        List<ILicense.IKH.licensekeyAccount> accs = new List<ILicense.IKH.licensekeyAccount>();

                        // Removes the signer rows for this application and tax code before the
                        // panels save. The tax code is qmL1kPomSp.Text with dashes removed, so
                        // "0101-234" becomes "0101234". This step is skipped when ProgramType
                        // prints as "TONG".
                        if (ProgramType.ToString() != "TONG")
                        {
                            var sk = new ThongTinNguoiKy { ungdung = ProgramType.ToString(), MaSoThue = qmL1kPomSp.Text.Replace("-", "") };
                            sk.DeleteBy("ungdung", "MaSoThue");
                        }

                        // Each single-application case opens the wait dialog, saves its panels and
                        // closes the dialog again. An exception in between is closed by the outer
                        // catch.
                        switch (ProgramType)
                        {
                            case AppType.THUE:
                                DORMERIX.TO.Commons.Common.WaitDialog("Đang lưu thông tin ...");
                                y2jIiPHonU.Save(cty);
                                eU9S8i2hT7.Save(cty);
                                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                                break;
                            case AppType.HAIQ:
                                DORMERIX.TO.Commons.Common.WaitDialog("Đang lưu thông tin ...");
                                mLYSpYrx6h.Save(cty);
                                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                                break;

                            case AppType.KETO:
                                DORMERIX.TO.Commons.Common.WaitDialog("Đang lưu thông tin ...");
                                Yc4SkPfY4X.Save(cty);
                                j1ySaQ9sYb.Save(cty);
                                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                                break;
                            case AppType.THKE:
                                break;
                            case AppType.XHDO:
                            case AppType.SOLNEVAN:
                                DORMERIX.TO.Commons.Common.WaitDialog("Đang lưu thông tin ...");
                                aLUIznDggv.Save(cty);
                                TiGS39scvx.Save(cty);
                                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                                break;
                            case AppType.JALRERO:
                                DORMERIX.TO.Commons.Common.WaitDialog("Đang lưu thông tin ...");
                                xOFIg8qZcG.Save(cty);
                                pPKSsCJdD8.Save(cty);
                                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                                break;
                            case AppType.IHMR:
                                // When either IHMR panel fails CheckValid, nothing is saved for
                                // them, yet TaskSave still goes on and returns true.
                                if(eHrIuisR18.CheckValid(false) && pJiSHLfTCO.CheckValid(false))
                                {
                                    DORMERIX.TO.Commons.Common.WaitDialog("Đang lưu thông tin ...");
                                    eHrIuisR18.Save(cty);
                                    pJiSHLfTCO.Save(cty);
                                    DORMERIX.TO.Commons.Common.CloseWaitDialog();
                                }
                                break;
                            case AppType.HETHONG:
                                // First group: if any of these five panels fails CheckValid, tab
                                // HmaItiyYbs is selected, the error message is shown and the
                                // method returns false.
                                if (y2jIiPHonU.CheckValid(false) && xOFIg8qZcG.CheckValid(false) && aLUIznDggv.CheckValid(false) 
                                    && Yc4SkPfY4X.CheckValid(false) && eHrIuisR18.CheckValid(false)
                                    )
                                {
                                    all_ok = true;
                                }
                                else
                                {
                                    BJ7swESOg3.SelectedTabPage = HmaItiyYbs;
                                    DORMERIX.TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, "Có lỗi xảy ra khi cập nhật thông tin doanh nghiệp");
                                    return false;
                                }
                                // Second group: a failure here selects tab oCmIQGgGZp instead.
                                // Reaching this check means the first group passed, so user_ok
                                // being true implies all_ok is true.
                                if (pPKSsCJdD8.CheckValid(false) && mLYSpYrx6h.CheckValid(false) && pJiSHLfTCO.CheckValid(false) && j1ySaQ9sYb.CheckValid(false)
                                    && eU9S8i2hT7.CheckValid(false) && TiGS39scvx.CheckValid(false))
                                {
                                    user_ok = true;
                                }
                                else
                                {
                                    BJ7swESOg3.SelectedTabPage = oCmIQGgGZp;
                                    DORMERIX.TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, "Có lỗi xảy ra khi cập nhật thông tin doanh nghiệp");
                                    return false;
                                }

                                break;
                        }

                        if (user_ok)
                        {
                            if (ProgramType == AppType.HETHONG)
                            {
                                DORMERIX.TO.Commons.Common.WaitDialog("Đang lưu thông tin ...");
                                // AppTypeCurrent is set on cty before each GetTTUser call, so
                                // every call sees a different value. Null or empty lists are
                                // skipped, and non-empty ones are appended to accs.
                                cty.AppTypeCurrent = "TO";
                                List<ILicense.IKH.licensekeyAccount> ls = TiGS39scvx.GetTTUser(cty);
                                if (ls != null && ls.Count > 0)
                                    accs.AddRange(ls);
                                cty.AppTypeCurrent = "THUE";
                                ls = eU9S8i2hT7.GetTTUser(cty);
                                if (ls != null && ls.Count > 0)
                                    accs.AddRange(ls);
                                cty.AppTypeCurrent = "THKE";
                                ls = F8MSFD4R8g.GetTTUser(cty);
                                if (ls != null && ls.Count > 0)
                                    accs.AddRange(ls);
                                cty.AppTypeCurrent = "HAIQ";
                                ls = pJiSHLfTCO.GetTTUser(cty);
                                if (ls != null && ls.Count > 0)
                                    accs.AddRange(ls);
                                cty.AppTypeCurrent = "JALRERO";
                                ls = pPKSsCJdD8.GetTTUser(cty);
                                if (ls != null && ls.Count > 0)
                                    accs.AddRange(ls);
                                cty.AppTypeCurrent = "KETO";
                                ls = j1ySaQ9sYb.GetTTUser(cty);
                                if (ls != null && ls.Count > 0)
                                    accs.AddRange(ls);
                                // accs is created at the top of the method and is never null, so
                                // only the count decides whether the license service is called.
                                if (accs != null && accs.Count > 0)
                                {
                                    try
                                    {
                                        ILicense.TSLicense ts = new ILicense.TSLicense();
                                        // The hash sent with the login name is MD5 of the login
                                        // name when TypeLog is dn, and MD5 of the password
                                        // otherwise.
                                        string tkhash = cty.Login.TypeLog == Argument.ETypeLog.dn ? TO.Commons.Common.EncrypMD5(cty.Login.TenDangNhap) : TO.Commons.Common.EncrypMD5(cty.Login.MatKhau);
                                        ILicense.IKH.objResponseCom res = ts.UpdateThongTinLienHeLicenseKey(cty.Login.TenDangNhap, tkhash, accs);
                                    }
                                    catch { }
                                }
                                // A failed license update is caught just above, so the dialog is
                                // still closed and the panel saves below still run.
                                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                            }
                        }
                        // Saves the panels in the same application order as the account gathering,
                        // setting AppTypeCurrent before each Save. AppTypeCurrent is left as
                        // "KETO" afterwards.
                        if (all_ok)
                        {
                            if (ProgramType == AppType.HETHONG)
                            {
                                DORMERIX.TO.Commons.Common.WaitDialog("Đang lưu thông tin ...");
                                cty.AppTypeCurrent = "TO";
                                aLUIznDggv.Save(cty);
                                cty.AppTypeCurrent = "THUE";
                                y2jIiPHonU.Save(cty);
                                cty.AppTypeCurrent = "THKE";
                                hpfIbMZ2CS.Save(cty);
                                cty.AppTypeCurrent = "HAIQ";
                                eHrIuisR18.Save(cty);
                                cty.AppTypeCurrent = "JALRERO";
                                xOFIg8qZcG.Save(cty);
                                cty.AppTypeCurrent = "KETO";
                                Yc4SkPfY4X.Save(cty);
                                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                            }
                        }
                    }

                    // Runs for every ProgramType, including THKE, once OnSave has succeeded and no
                    // HETHONG check has returned early.
                    TTinXuatHDonTS24Save(cty);

                    // Reloads the stored record, clears the editors and puts the form in mode 3
                    // before reporting success.
                    RefreshCongTy(cty);
                    ResetEditors();
                    SetFormMode(3);
                    return true;
                }
                else
                {
                    DORMERIX.TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, "Có lỗi xảy ra khi cập nhật thông tin doanh nghiệp");
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Closes any wait dialog a failing step may have left open, logs the message and
                // reports failure.
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, "Có lỗi xảy ra khi cập nhật thông tin doanh nghiệp");
                return false;
            }
        }

        /// <summary>
        /// Asks for confirmation first, and answering No returns false without deleting. The local
        /// cty hides the field of the same name, so this.cty is used below to reach the field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool OnDelete(bool Reload)
        {
            try
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn xóa thông tin đã chọn không?") == DialogResult.No)
                    return false;
                // Starts from the form's ID, but a non-empty ID on this.cty takes precedence.
                TTinCongTyView2016 cty = new TTinCongTyView2016
                {
                    ID = ID
                };
                if (this.cty != null && !string.IsNullOrEmpty(this.cty.ID))
                    cty.ID = this.cty.ID;
                // Succeeds only when DeleteBy reports exactly one row. Zero rows, or any other
                // count, shows the message that the data does not exist on the server.
                if (cty.DeleteBy("ID") == 1)
                {
                    IsNew = false;
                    // Its return value is ignored. It reads this.cty.ID, not the local object
                    // built above.
                    DeleteLogHoaDon();
                    // The condition reduces to Reload or THKE or HETHONG. For example, Reload
                    // false with THUE skips the reset and reload, while Reload false with HETHONG
                    // still reloads.
                    if (!(!Reload && ProgramType != AppType.THKE) || ProgramType == AppType.HETHONG)
                    {
                        ResetEditors();
                        OnLoad();
                    }

                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Thông tin doanh nghiệp đã được xóa bỏ!");

                    return true;
                }
                else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Dữ liệu bạn muốn xóa không tồn tại trên server!");
                    return false;
                }
            }
            catch (Exception ex)
            {
                // An exception shows the same does-not-exist message as a failed delete, then logs
                // it.
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Dữ liệu bạn muốn xóa không tồn tại trên server!");
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The parameterless override always deletes with reload enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool OnDelete()
        {
            return OnDelete(true);
        }

        /// <summary>
        /// Switches the connection's DBName to the named log database and deletes that ID's rows,
        /// then sets DBName to "demo". Returns false after logging if any step throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool DeleteLogHoaDon()
        {
            try
            {
                var db = new DORMERIX.MySQLLib.MySQLUtilities();
                db.ConInfo.DBName = "yV9sipwLGomzELrr20";
                // A null ID becomes an empty string. Backslashes and single quotes are doubled
                // before the ID is placed in the SQL text, so O'B\ becomes O''B\\.
                string idCty = (cty.ID ?? "").Replace("\\", "\\\\").Replace("'", "''");
                db.ExecuteNonQuery("delete from log_solnevan_hoadon where idcty='" + idCty + "';");
                db.ConInfo.DBName = "demo";
                return true;
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(ex);
                return false;
            }
        }

        /// <summary>
        /// Looks up the stored invoice-export record for this tax code and login name. If GetMe
        /// finds none, a default built from cty is used and force_save is set to true. With
        /// force_save false and a record found, the editors are left untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadXuatHoaDonInfo(bool force_save = true)
        {
            try
            {
                var dt = new TTinXuatHDonDORMERIX { MaSoThue = qmL1kPomSp.Text.Replace("-", ""), TenDangNhap = Login.TenDangNhap };
                if (!dt.GetMe())
                {
                    // DiaChi joins street and ward with ", ", e.g. "12 Le Loi" and "P1" give "12
                    // Le Loi, P1". When both are empty it is "", and when only the street is empty
                    // it starts with ", ".
                    dt = new TTinXuatHDonDORMERIX
                    {
                        TenDangNhap = Login.TenDangNhap,
                        MaSoThue = qmL1kPomSp.Text.Replace("-", ""),
                        QuanHuyen = cty.QuanHuyen,
                        TinhTp = cty.TinhThanhPho,
                        PhuongXa = cty.TenPhuongXa,
                        Email = cty.Email,
                        DiaChi = string.IsNullOrEmpty(cty.DiaChi) && string.IsNullOrEmpty(cty.TenPhuongXa) ? "" : $"{cty.DiaChi}, {cty.TenPhuongXa}",
                        TenDonVi = cty.TenCongTy
                    };
                    force_save = true;
                }

                if (!force_save)
                    return;
                // Each BindingControl pairs an editor with a property of dt. OnValidateInput later
                // reads the bound object back from the first binding of AUaIYGDTHN.
                List<BindingControl> controls = new List<BindingControl>
                {
                    new BindingControl(AUaIYGDTHN, "TenDangNhap", "MaSoThue"),
                    new BindingControl(JnMI7scJD4, "TenDangNhap", "TenDonVi"),
                    new BindingControl(k6CSuQ42u3, "TenDangNhap", "TinhTp"),
                    new BindingControl(gE7SLPH0T8, "TenDangNhap", "QuanHuyen"),
                    new BindingControl(cL9SbWQSHN, "TenDangNhap", "PhuongXa"),
                    new BindingControl(J2OIXCXO63, "TenDangNhap", "DiaChi"),
                    new BindingControl(PrDIBygxDP, "TenDangNhap", "Email"),
                };
                Common.DataBindingSetControl(controls, dt);

                // The editor texts are written explicitly after binding. The tax-code editor takes
                // the form's current tax code rather than dt.MaSoThue.
                AUaIYGDTHN.Text = qmL1kPomSp.Text.Replace("-", "") ?? "";
                JnMI7scJD4.Text = dt.TenDonVi;
                J2OIXCXO63.Text = dt.DiaChi;
                PrDIBygxDP.Text = dt.Email;
                gE7SLPH0T8.Text = dt.QuanHuyen;
                k6CSuQ42u3.Text = dt.TinhTp;
                cL9SbWQSHN.Text = dt.PhuongXa;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Unlike the default in LoadXuatHoaDonInfo, this one uses the login name as Email and sets
        /// no PhuongXa. It binds the editors without setting their Text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BindDefaultXuatHoaDon()
        {
            var dt = new TTinXuatHDonDORMERIX { TenDangNhap = Login.TenDangNhap, MaSoThue = qmL1kPomSp.Text.Replace("-", ""), QuanHuyen = cty.QuanHuyen, TinhTp = cty.TinhThanhPho, Email = Login.TenDangNhap, DiaChi = string.IsNullOrEmpty(cty.DiaChi) && string.IsNullOrEmpty(cty.TenPhuongXa) ? "" : $"{cty.DiaChi}, {cty.TenPhuongXa}", TenDonVi = cty.TenCongTy };
            List<BindingControl> controls = new List<BindingControl>
            {
                new BindingControl(AUaIYGDTHN, "TenDangNhap", "MaSoThue"),
                new BindingControl(JnMI7scJD4, "TenDangNhap", "TenDonVi"),
                new BindingControl(k6CSuQ42u3, "TenDangNhap", "TinhTp"),
                new BindingControl(gE7SLPH0T8, "TenDangNhap", "QuanHuyen"),
                new BindingControl(cL9SbWQSHN, "TenDangNhap", "PhuongXa"),
                new BindingControl(J2OIXCXO63, "TenDangNhap", "DiaChi"),
                new BindingControl(PrDIBygxDP, "TenDangNhap", "Email"),
            };
            Common.DataBindingSetControl(controls, dt);
        }

        /// <summary>
        /// Clears all seven error texts, then counts every empty or invalid editor, so one pass
        /// marks all problems at once. Any error focuses the tax-code editor and returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool OnValidateInput()
        {
            try
            {
                string input_invalid_notify = "Vui lòng kiểm tra thông tin trong tab \"Thông tin xuất hóa đơn (dành cho eHoaDon)\"";
                AUaIYGDTHN.ErrorText = JnMI7scJD4.ErrorText = k6CSuQ42u3.ErrorText = gE7SLPH0T8.ErrorText = cL9SbWQSHN.ErrorText = J2OIXCXO63.ErrorText = PrDIBygxDP.ErrorText = "";
                int errCount = 0;
                {
                    // The tax-code editor is checked through EditValue; the others are checked
                    // through Text.
                    if (string.IsNullOrEmpty(Convert.ToString(AUaIYGDTHN.EditValue)))
                    {
                        AUaIYGDTHN.ErrorText = input_invalid_notify;
                        errCount++;
                    }
                    if (string.IsNullOrEmpty(JnMI7scJD4.Text))
                    {
                        JnMI7scJD4.ErrorText = input_invalid_notify;
                        errCount++;
                    }
                    if (string.IsNullOrEmpty(k6CSuQ42u3.Text))
                    {
                        k6CSuQ42u3.ErrorText = input_invalid_notify;
                        errCount++;
                    }
                    if (string.IsNullOrEmpty(gE7SLPH0T8.Text))
                    {
                        gE7SLPH0T8.ErrorText = input_invalid_notify;
                        errCount++;
                    }
                    if (string.IsNullOrEmpty(cL9SbWQSHN.Text))
                    {
                        cL9SbWQSHN.ErrorText = input_invalid_notify;
                        errCount++;
                    }
                    if (string.IsNullOrEmpty(J2OIXCXO63.Text))
                    {
                        J2OIXCXO63.ErrorText = input_invalid_notify;
                        errCount++;
                    }
                    if (string.IsNullOrEmpty(PrDIBygxDP.Text))
                    {
                        PrDIBygxDP.ErrorText = input_invalid_notify;
                        errCount++;
                    }
                    else if (!Common.IsValidEmail(PrDIBygxDP.Text)) { PrDIBygxDP.ErrorText = "Địa chỉ email không đúng định dạng"; errCount++; }
                }
                if (errCount > 0)
                {
                    FocusEditor(AUaIYGDTHN);
                    return false;
                }
                // Needs one of the two bind methods to have run first. Otherwise DataBindings[0]
                // or the cast fails, and the catch logs it and returns false.
                TTinXuatHDonDORMERIX valrinor = (AUaIYGDTHN.DataBindings[0].DataSource as TTinXuatHDonDORMERIX);
                // The flag is reset before the call, so the result comes from this save. It stays
                // false unless it is changed during OnSaveISrv.
                OnSaveISrvCallback = false;
                valrinor.OnSaveISrv(SaveServiceCallback);
                return OnSaveISrvCallback;
            }
            catch (Exception e) { LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message); return false; }
        }

        /// <summary>
        /// Loads the ward list from PhuongXa.Init and keeps entries whose QUAN equals the district
        /// code and whose TEN equals the ward name, both by exact string equality. Returns the MA
        /// of the first match, or null when there is none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string MaTKPhuongXa(string qhuyen, string pxa)
        {
            var l = TO.ServerUtil.PhuongXa.Init();
            var x = l.Where(ax => ax.QUAN == qhuyen && ax.TEN == pxa);
            if (x.Count() > 0)
                return x.First().MA;
            return null;
        }
    }
}
