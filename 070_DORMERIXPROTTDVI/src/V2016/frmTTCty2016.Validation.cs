/*
 * Runs the final checks before a record in the form's cty object is saved, and only then calls
 * TaskSave. OnSave works as a gate that runs the checks in a fixed order, and the order depends on
 * ProgramType: OnCheckValid, CheckMaDonVi, AllowSave, a confirmation prompt, tax code duplicate
 * checks, OKM3Icdl84 and the license check. OnCheckValid builds a list of property names, and
 * RequiredFiledControlLocation reads each one from cty by reflection, marks every empty or
 * malformed field on the error provider and counts the failures. Each marking moves focus, through
 * SetFocus and SetFocusToControl, which first expand the nav bar group or select the tab page that
 * holds the control.
 */
namespace DORMERIX.PRO.TTDVI.V2016
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraNavBar;
    using DevExpress.XtraTab;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.Commons.Forms;
    using DORMERIX.PArgument;
    using DevExpress.XtraEditors.Controls;
    using System.Linq;

    public partial class frmTTCty2016 : FormBasicInfomation
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool OnSave()
		{
            try
            {
                // Errors left from an earlier attempt are cleared first, so the only marks shown
                // are those from this attempt.
                O0Pagqyc4k.ClearErrors();
                // The THKE and HAIQ modes skip this strict CheckValid(true) check. In other modes
                // it applies only while wWRIA9baeF is visible, and a failure blocks the save only
                // when KhongSuDungTKhoan is false.
                if (ProgramType != AppType.THKE && ProgramType != AppType.HAIQ)
                {
                    if (wWRIA9baeF.Visible && !y2jIiPHonU.CheckValid(true))
                    {
                        if (!KhongSuDungTKhoan)
                        {
                            SetFocus(y2jIiPHonU);
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Thanhngữ.Lỗi);
                            return false;
                        }
                    }
                }
                bool kqSave = false;
                // The failing fields are already marked by OnCheckValid, so one generic message is
                // enough here.
                if (!OnCheckValid())
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Thanhngữ.Lỗi);
                    return false;
                }
                // CheckMaDonVi shows no message from this method; any feedback on failure must
                // come from CheckMaDonVi itself.
                if (ProgramType == AppType.JALRERO || ProgramType == AppType.All)
                {
                    if (!CheckMaDonVi())
                    {
                        return false;
                    }
                }
                if (!AllowSave())
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Thanhngữ.Lỗi);
                    return false;
                }
                // Only THUE and IHMR ask the user to confirm, with the text of xrFs2vIgqf in the
                // question; answering No cancels the save quietly.
                if (ProgramType == AppType.THUE || ProgramType == AppType.IHMR)
                    if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, Thanhngữ.Lưu + " " + xrFs2vIgqf.Text + " ?") == DialogResult.No)
                        return false;
                if (KhongSuDungTKhoan)
                {
                    // A null ID means the record has not been saved yet, so any record that
                    // already has the same tax code is a different one and the save is blocked.
                    if (cty.ID == null && cty.ExistMST())
                    {
                        Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Thanhngữ.Lỗi);
                        return false;
                    }
                }
                if (!KhongSuDungTKhoan && ProgramType == AppType.JALRERO)
                {
                    if (cty.ExistMST())
                    {
                        string ss = cty.GetIdbyMST();
                        // In JALRERO mode an existing tax code must belong to this same record; a
                        // match on a different ID means a duplicate and blocks the save.
                        if (!object.Equals(cty.ID, ss))
                        {
                            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Thanhngữ.Lỗi);
                            return false;
                        }
                    }
                }
                if (!OKM3Icdl84())
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Thanhngữ.Lỗi);
                    return false;
                }
                // When cty.ValidLicense fails, lble carries the message text back through the ref
                // parameter. The failure is ignored completely when KhongSuDungTKhoan is true.
                if (KiemTraLicense)
                {
                    string lble = null;
                    if (!cty.ValidLicense(ref lble, true))
                    {
                        if (!KhongSuDungTKhoan)
                        {
                            // In JALRERO mode an invalid license does not stop the save. The
                            // record is saved, the form reloads and refreshes, and true is
                            // returned whatever TaskSave reported.
                            if (ProgramType==AppType.JALRERO)
                            {
                                TaskSave();
                                OnLoad();
                                this.Refresh();
                                return true;
                            }
                            else
                            {
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, lble);
                                // XHDO shows the license message and then still goes on to save;
                                // every other mode stops here.
                                if (ProgramType != AppType.XHDO) return false;
                            }                           
                        }
                    }
                }

                kqSave = TaskSave();
                return kqSave;
            }
            catch (System.Exception ex)
            {
                // Any exception in the sequence is logged with this method's name and turns into a
                // failed save, without a message box.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
		}

        /// <summary>
        /// Kiểm tra định dạng dữ liệu lần cuối trước khi lưu 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool OnCheckValid()
        {
            // The checks below read values from cty by reflection, not from the controls, so the
            // bound values are refreshed before the error marks are cleared.
            Common.DataBindingRefresh(base.Controls, true);
            O0Pagqyc4k.ClearErrors();
            string msgError = Common.GetErrMessage(MSG.Error.KhongDuocDeTrong);
            // These names apply in every mode. A dotted name such as "_ThongTinDangKy.DiaChiKD"
            // means a property of a property of cty.
            List<string> listprop = new List<string>(new string[] { "TenCSKD", "_ThongTinDangKy.DiaChiKD", "_ThongTinDangKy.DienThoai", "_ThongTinDangKy.HoVaTen", "Ngaybatdauhd1", "Ngaybatdauhd2", "_ThongTinDangKy.ID_CV", "_ThongTinDangKy.MatKhau" });
            listprop.Add("MaSoThue");
            // The mode adds its own names to the base list. A name that appears twice is checked
            // twice, so one empty field can raise the count by two; only whether the count is
            // above zero matters.
            if (ProgramType == AppType.THUE || ProgramType == AppType.IHMR)
            {
                listprop.Add("ID_JALRERO");
                listprop.Add("ThongTinKhac.LHDoanhNghep");
                listprop.Add("ThongTinKhac.NhomNguyenTe");
                // The identity card issue date and place are required only while U4ZpnBcW5m is
                // checked.
                if (U4ZpnBcW5m.Checked)
                {
                    listprop.Add("_ThongTinDangKy.CMND_NgayCap");
                    listprop.Add("_ThongTinDangKy.CMND_NoiCap");
                }
                listprop.Add("_ThongTinDangKy.Email");
            }
            else if (ProgramType == AppType.JALRERO)
            {
                listprop.Add("MaSoDonVi");
                listprop.Add("SoTK");
                listprop.Add("MaQuanLy");
            }              
            else if (ProgramType == AppType.THKE)
            {
                listprop.Add("MaSoThue");
                listprop.Add("_ThongTinDangKy.Email");
                listprop.Add("");
            }
            else if (ProgramType == AppType.KETO)
            {
                listprop.Add("MaSoThue");
                listprop.Add("XuatAmThue");
                listprop.Add("SoGiaoDichDienTu");
                listprop.Add("_ThongTinDangKy.CoTheDangKyThue");
                listprop.Add("NgayHoatDong");
            }
            else if (ProgramType == AppType.HAIQ)
            {
                listprop.Add("cboDaiLy.Text");
                listprop.Add("NgayAuto");
                listprop.Add("Telecom.MaSoBuuChinh");
                listprop.Add("MaSoHaiQuanQuanLy.Text");
                listprop.Add("MaSoHaiQuan");
                listprop.Add("MaLoaiHinh");
                listprop.Add("ThongTinKhac.SoChungTu");
                // When either checkbox is ticked, the registration reason, the agent tax code and
                // the phone number become required. ThongTinKhac.MaLoaiHinh is added only for
                // TkdpGPn0iP.
                if (y00phcNiGq.Checked || TkdpGPn0iP.Checked)
                {
                    if (TkdpGPn0iP.Checked)
                        listprop.Add("ThongTinKhac.MaLoaiHinh");
                    listprop.Add("ThongTinKhac.LyDoDangKyGiaoDich");
                    listprop.Add("DaiDien.DaiLyThue.MST");
                    listprop.Add("ThongTinKhac.SoDienThoaiDN");
                }
            }
            // PA24 is checked separately from the else-if chain, so its two names are added on top
            // of whatever the chain added.
            if (ProgramType == AppType.PA24)
            {
                listprop.Add("ID_JALRERO");
                listprop.Add("ThongTinKhac.LHDoanhNghep");
            }
            // The four ChuKy names are required whenever babS929JvV is checked, in every mode
            // except HETHONG.
            if (babS929JvV.Checked && ProgramType != AppType.HETHONG)
            {
                listprop.Add("ChuKy.QuanLyTienVietBangChu");
                listprop.Add("ChuKy.ChiCoTienVietBangChu");
                listprop.Add("ChuKy.NguyeTeKhac");
                listprop.Add("ChuKy.DinhDangQuanLyTien");
            }
            // The result is the number of fields marked with an error; any positive count fails
            // the check.
            int kq = RequiredFiledControlLocation(listprop);
            if (kq > 0)
            {
                return false;
            }
            else
                return true;
        }

		/// <summary>
		/// Returns how many names failed, for OnCheckValid. A name whose property does not exist on
		/// cty is skipped without counting. A dotted name uses only its first two segments, and the
		/// control to mark is found by the second segment, for example "ThongTinKhac.SoChungTu"
		/// marks the control found for "SoChungTu".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int RequiredFiledControlLocation(List<string> listprop)
        {
            string msgError = Common.GetErrMessage(MSG.Error.KhongDuocDeTrong);
            int k = 0;
            try
            {
                foreach (string propName in listprop)
                {
                    if (propName.Contains("."))
                    {
                        string[] arrProp2 = propName.Split('.');
                        PropertyInfo p1 = cty.GetType().GetProperty(arrProp2[0]);
                        if (p1 == null)
                        {
                            continue;
                        }
                        object us8 = p1.GetValue(cty, null);
                        // If the outer object is null, the nested property cannot be read, so the
                        // name is neither marked nor counted.
                        if (us8 != null)
                        {
                            PropertyInfo p2 = us8.GetType().GetProperty(arrProp2[1]);
                            if (p2 == null)
                            {
                                continue;
                            }

                            object val2 = p2.GetValue(us8, null);
                            // A value that is null or only whitespace counts as empty. A field is
                            // counted only if TraversionControl finds a control to mark.
                            if (val2 == null || val2.ToString().Trim() == "")
                            {
                                Control c = TraversionControl(base.Controls, arrProp2[1]);
                                if (c != null)
                                {
                                    btsetError(c, msgError);
                                    k++;
                                }
                            }
                        }
                    }
                    else
                    {
                        PropertyInfo p1 = cty.GetType().GetProperty(propName);
                        if (p1 == null)
                        {
                            continue;
                        }
                        object val1 = p1.GetValue(cty, null);
                        if (val1 == null || val1.ToString().Trim() == "")
                        {
                            Control c = TraversionControl(base.Controls, propName);
                            if (c != null)
                            {
                                btsetError(c, msgError);
                                k++;
                            }
                        }
                        else
                        {
                            // The format checks below run only after a flat name has a non-empty
                            // value, and only for the names listed in the cases.
                            switch (propName)
                            {
                                case "MaSoThue":
                                    string MaSoThue = val1.ToString();
                                    // The pattern accepts digits alone, or digits, one hyphen and
                                    // more digits. For example, "0101234567" and "0101234567-001"
                                    // pass the pattern, but "0101-2-3" and "01 01" fail it.
                                    if (!System.Text.RegularExpressions.Regex.IsMatch(MaSoThue, "^\\d+(\\-\\d+){0,1}$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                                    {
                                        Control c2 = TraversionControl(base.Controls, propName);
                                        btsetError(c2, "Mã số thuế nhập không đúng");
                                        k++;
                                    }
                                    else
                                        if (!cty.KoSuDungMST)
                                    {
                                        if (!Common.CheckTaxID(val1.ToString()))
                                        {
                                            Control c2 = TraversionControl(base.Controls, propName);
                                            btsetError(c2, "Mã số thuế nhập không đúng");
                                            k++;
                                        }
                                    }
                                    else
                                    {
                                        if (!Common.IsValidNSNN(val1.ToString()))
                                        {
                                            Control c2 = TraversionControl(base.Controls, propName);
                                            btsetError(c2, "Mã số đơn vị phải có 10 hoặc 13 ký tự");
                                            k++;
                                        }
                                    }
                                    break;
                                case "Ngaybatdauhd1":
                                case "Ngaybatdauhd2":
                                    string datepick = val1.ToString();
                                    // The value is compared through its text form against 1
                                    // January 1800 at midnight, written with either of the two
                                    // meridiem suffixes. Any other date passes.
                                    if (datepick == "01/01/1800 12:00:00 SA" || datepick == "01/01/1800 12:00:00 CH")
                                    {
                                        Control c2 = TraversionControl(base.Controls, propName);
                                        btsetError(c2, "Ngày bắt đầu hd không được bằng 01/01/1800");
                                        k++;
                                    }
                                    break;
                                case "ThongTinKhac.NhomNguyenTe":
                                    // A value that converts to zero or to a negative number is
                                    // treated as missing.
                                    if (Common.ConvertDouble(val1) <= 0)
                                    {
                                        Control c2 = TraversionControl(base.Controls, propName);
                                        btsetError(c2, msgError);
                                        k++;
                                    }
                                    break;
                                case "SoDienThoaiDN":
                                    if (!Common.IsValidEmail(val1 as string))
                                    {
                                        Control c2 = TraversionControl(base.Controls, propName);
                                        btsetError(c2, MSG.Error.KhongDungDinhDangVd);
                                        k++;
                                    }
                                    break;
                            }
                        }

                    }
                }
            }
            catch (System.Exception ex)
            {
                // An exception ends the loop early. The error is logged and shown, and one more
                // failure is counted, so the caller sees the check as failed.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ex.Message);
                k++;
            }
            return k;
        }

        /// <summary>
        /// The error is set with Critical type. Focus moves only when a control was found, so when
        /// several fields fail, focus ends on the last one marked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btsetError(System.Windows.Forms.Control control, string msg)
        {
            O0Pagqyc4k.SetError(control, msg,ErrorType.Critical);
            if (control != null) SetFocus(control);

        }
        /// <summary>
        /// The ancestors are revealed first, because a control on a collapsed group or on a tab
        /// page that is not selected could not show its focus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetFocus(System.Windows.Forms.Control c)
        {
            SetFocusToControl(c.Parent);
            c.Focus();
        }
        /// <summary>
        /// Walks up the parent chain. On a nav bar group container it collapses every group of that
        /// nav bar and expands only the owning group. On a tab page it selects that page, and it
        /// stops at the tab control itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetFocusToControl(System.Windows.Forms.Control c)
        {
            if (c is NavBarGroupControlContainer)
            {
                NavBarControl navBarCtr = (c as NavBarGroupControlContainer).OwnerGroup.NavBar;
                foreach (NavBarGroup navBarGr in navBarCtr.Groups) navBarGr.Expanded = false;

                (c as NavBarGroupControlContainer).OwnerGroup.Expanded = true;
            }
            else if (c is XtraTabPage) (c as XtraTabPage).TabControl.SelectedTabPage = c as XtraTabPage;
            else if (c is XtraTabControl) return;
            // The walk goes on through every ancestor, so nested groups and tab pages are opened
            // from the inside outward.
            if (c.Parent != null) SetFocusToControl(c.Parent);
        }

        /// <summary>
        /// Kiểm tra trường dữ liệu.
        /// </summary>
        /// <returns>True nếu ok, False nếu error</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool AllowSave()
        {
            // Checks the mode-specific controls with CheckValid(false). Every check in a mode runs
            // even after an earlier one fails, so all failures are found and focus ends on the
            // last failing control. Modes without a case, such as PA24 and All, pass.
            try
            {
                bool result = true;
                switch (ProgramType)
                {
                    case AppType.THUE:
                        {
                            if (!y2jIiPHonU.CheckValid(false))
                            {
                                SetFocus(y2jIiPHonU);
                                result = false;
                            }
                            if (!eU9S8i2hT7.CheckValid(false))
                            {
                                SetFocus(eU9S8i2hT7);
                                result = false;
                            }
                            break;
                        }
                    // HAIQ and THKE have no control checks here, so they always pass.
                    case AppType.HAIQ:
                        {
                            break;
                        }
                    case AppType.KETO:
                        {
                            if (!Yc4SkPfY4X.CheckValid(false))
                            {
                                SetFocus(Yc4SkPfY4X);
                                result = false;
                            }
                            if (!j1ySaQ9sYb.CheckValid(false))
                            {
                                SetFocus(j1ySaQ9sYb);
                                result = false;
                            }
                            break;
                        }
                    case AppType.THKE:
                        break;
                    // XHDO and SOLNEVAN share the same two checks.
                    case AppType.XHDO:
                    case AppType.SOLNEVAN:
                        {
                            if (!aLUIznDggv.CheckValid(false))
                            {
                                SetFocus(aLUIznDggv);
                                result = false;
                            }
                            if (!TiGS39scvx.CheckValid(false))
                            {
                                SetFocus(TiGS39scvx);
                                result = false;
                            }
                            break;
                        }
                    case AppType.JALRERO:
                        {
                            if (!xOFIg8qZcG.CheckValid(false))
                            {
                                SetFocus(xOFIg8qZcG);
                                result = false;
                            }
                            if (!pPKSsCJdD8.CheckValid(false))
                            {
                                SetFocus(pPKSsCJdD8);
                                result = false;
                            }
                            break;
                        }
                    case AppType.IHMR:
                        {
                            if (!eHrIuisR18.CheckValid(false))
                            {
                                SetFocus(eHrIuisR18);
                                result = false;
                            }
                            if (!pJiSHLfTCO.CheckValid(false))
                            {
                                SetFocus(pJiSHLfTCO);
                                result = false;
                            }
                            break;
                        }
                    case AppType.HETHONG:
                        {
                            // HETHONG checks the controls of every mode in two groups. A failure
                            // in the first group selects the HmaItiyYbs page on BJ7swESOg3, and a
                            // failure in the second selects oCmIQGgGZp. Because the second group
                            // runs afterwards, its page wins when both groups fail.
                            if (y2jIiPHonU.CheckValid(false) && xOFIg8qZcG.CheckValid(false) && aLUIznDggv.CheckValid(false) && Yc4SkPfY4X.CheckValid(false) && eHrIuisR18.CheckValid(false)) { }
                            else
                            {
                                BJ7swESOg3.SelectedTabPage = HmaItiyYbs;
                                SetFocus(HmaItiyYbs);
                                result = false;
                            }
                            if (pPKSsCJdD8.CheckValid(false) && mLYSpYrx6h.CheckValid(false) && pJiSHLfTCO.CheckValid(false) && j1ySaQ9sYb.CheckValid(false) && eU9S8i2hT7.CheckValid(false) && TiGS39scvx.CheckValid(false)) { }
                            else
                            {
                                BJ7swESOg3.SelectedTabPage = oCmIQGgGZp;
                                SetFocus(oCmIQGgGZp);
                                result = false;
                            }
                            break;
                        }
                }
                return result;
            }
            catch (Exception e)
            {
                // An exception during validation is treated as a failure, without logging or a
                // message.
                return false;
            }

        }
    }
}
