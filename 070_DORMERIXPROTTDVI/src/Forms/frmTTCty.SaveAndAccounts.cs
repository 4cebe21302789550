/*
 * Handles the save, delete and look-up actions of the company information form, together with the
 * signing-account and login-account handlers. All of them share the form's current record `cty`,
 * the running application type `ProgramType`, the `Login` credentials and the
 * signing-configuration control `cnfgCtrl`. `_Save` fills derived codes on `cty` and writes it,
 * then stores the signing setup, mobile account and 3G lookup data. `OnDelete` removes the record
 * and then its statistics account. `TimThongTinDN` copies registry data into the form's controls
 * and then back onto `cty`, so a later `_Save` persists what the look-up found.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DORMERIX.JALRERO.IService;
using DORMERIX.JALRERO.IService.CT;
using DORMERIX.MySQLLib;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.PRO.TTDVI.Forms.TKhoan;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.PRO.TTDVI.V2016;
using DORMERIX.TKhoanKySo;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.SynciData;
using DORMERIX.TO.ServerUtil.KYSO;
using ThongKe.IService;
using DORMERIX.GDichDORMERIX;
using DORMERIX.LicenseMST;
using DORMERIX.JALRERO.IService.WSSOBH;
using DORMERIX.VideoHDan;

namespace DORMERIX.PRO.TTDVI.Forms
{
    public partial class frmTTCty : FormBasicInfomation
    {
        /// <summary>
        /// Save data
        /// </summary>
        /// <returns>True: +, False: -</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool _Save()
        {
            // Returns true only when the company row is written; both a non-positive write result
            // and an exception show MSG044 and return false.
            try
            {
                // The province code is resolved through the same helper as the district code, with
                // the province name passed as both arguments.
                cty.MaTinhTP = MaQuanHuyen(cty.TinhThanhPho, cty.TinhThanhPho);
                cty.MaQuanHuyen = MaQuanHuyen(cty.TinhThanhPho, cty.QuanHuyen);
                // A ward code already on the record is kept; it is looked up from district code
                // and ward name only when empty, and stays null if no ward matches.
                if(string.IsNullOrEmpty(cty.MaPhuongXa))
                    cty.MaPhuongXa = MaTKPhuongXa(cty.MaQuanHuyen, cty.TenPhuongXa);
                // With no login, both stored credentials become null rather than keeping older
                // values.
                cty.UserNameLogin = Login != null ? Login.Username : null;
                cty.PasswordLogin = Login != null ? Login.Password : null;
                // Nothing after this point runs unless the generic save reports a positive result,
                // so the signing data is never written for a company row that failed to save.
                if (cty.OnSave<ThongTinCongTy>() > 0)
                {
                    //Save thông tin chữ ký số
                    if (ProgramType != AppType.All)
                    {
                        // The signing configuration is stored only for the listed application
                        // types, and only when the control's own validation passes; any other type
                        // skips it silently.
                        bool bSave = false;
                        switch (ProgramType)
                        {
                            case AppType.GDTT:
                            case AppType.TTDVI:
                            case AppType.HKD:
                            case AppType.TTDT:
                            case AppType.HQA:
                            case AppType.TCMP:
                            case AppType.JALRERO:
                            case AppType.ABKED:
                            case AppType.HAIQ:
                            case AppType.ABIV:
                            case AppType.VNTAX:
                                if(cnfgCtrl.CheckValid(false))
                                    bSave = true;
                                break;
                            default:
                                break;
                        }
                        if (bSave)
                        {
                            // Existing signer rows for this application and tax code are deleted
                            // first, so the save leaves only the new configuration for that pair.
                            ThongTinNguoiKy tt = new ThongTinNguoiKy();
                            tt.ungdung = ProgramType.ToString();
                            tt.MaSoThue = txtMST.Text;
                            tt.DeleteBy("ungdung","MaSoThue");
                            if (TaoTKKySo(cty))
                            { 
                            } // Tạo tài khoản
                            // The wait dialog is closed on the next step; if cnfgCtrl.Save
                            // throws, the catch below closes it, logs and reports MSG044.
                            Common.WaitDialog("Đang lưu chữ ký số...");
                            // `as` yields null when `cty` is not a 2016 view object, so
                            // `cnfgCtrl.Save` then receives null.
                            cnfgCtrl.Save(cty as TTinCongTyView2016);
                            Common.CloseWaitDialog();
                        }
                    }
                    // Mobile account and 3G lookup data are saved for every application type,
                    // after the signing step.
                    TaiKhoanDiDong_OnSave(cty);
                    ThongTinTraCuuQua3G_OnSave(cty);
                    // Only the combined mode reloads the company list, because it is the mode that
                    // can show several companies.
                    if (ProgramType == AppType.All)
                        OnInitDataCompany();
                    InitLayoutControl(V2016.enuLayoutcontrolType.Customer);
                    return true;
                }
                Common.CallMsgBox(MessageBoxButtons.OK, _MessageBox.MSG044);
                return false;
            }
            catch (Exception exx)
            {
                // The wait dialog may still be open from the signing step, so it is closed here
                // before the message box appears.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
                Common.CloseWaitDialog();
                Common.CallMsgBox(MessageBoxButtons.OK, _MessageBox.MSG044);
                return false;
            }
        }

        /// <summary>
        /// Xóa thông tin
        /// </summary>
        /// <param name="Reload">Load lại trang dữ liệu</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool OnDelete(bool Reload)
        {
            // Returns false when the user declines, when the delete does not affect exactly one
            // row, or when an exception occurs.
            try
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, _MessageBox.MessageBox233) == DialogResult.No)
                    return false;
                // The key comes from the form's `ID` unless the loaded record has its own
                // non-empty ID, which then takes precedence.
                TTinCongTyViewer ttcty = new TTinCongTyViewer();
                ttcty.ID = ID;
                if (cty != null && !string.IsNullOrEmpty(cty.ID))
                    ttcty.ID = cty.ID;
                // Success needs exactly one deleted row; zero or several rows both count as
                // failure and show MessageBox227.
                if (ttcty.DeleteBy("ID") == 1)
                {
                    IsNew = false;
                    // The statistics account is removed only after the local row is gone; its
                    // result is not checked, so a failure there still reports success.
                    XoaTaiKhoanTH();
                    // Combined mode always reloads, because the deleted company would otherwise
                    // stay in its list; other modes reload only on request.
                    if (Reload || ProgramType == AppType.All)
                    {
                        OnInitDataCompany();
                        OnLoad();
                    }
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, _MessageBox.MessageBox225);
                    return true;
                }
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, _MessageBox.MessageBox227);
                return false;
            }
            catch (Exception exx)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, _MessageBox.MessageBox227);
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Xóa tài khoản thống kê
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool XoaTaiKhoanTH()
        {
            // Returns false without touching the server when `cty.ID` is not a whole number that
            // fits a long, for example "abc" or an empty ID.
            try
            {
                //Xóa tại máy chủ tổng
                MySQLUtilities mysql = new MySQLUtilities();
                // The connection's database name is switched for the delete and set to a different
                // name afterwards; an exception skips that second switch.
                mysql.ConInfo.DBName = "DORMERIX.ThongKe";
                long idLogin;
                if (!long.TryParse(cty.ID, out idLogin))
                    return false;
                // The numeric ID is used as the login key of the statistics customers, so every
                // customer row carrying that key is removed.
                mysql.ExecuteNonQuery("DELETE FROM customers WHERE IDHTMLogin = " + idLogin + ";");
                mysql.ConInfo.DBName = "Thongke.lic";
                return true;
            }
            catch (Exception exx)
            {
                DORMERIX.TO.Commons.Log.WriteLog(exx);
                return false;
            }
        }

        /// <summary>
        /// Mã thông tin phường xã
        /// </summary>
        /// <param name="qhuyen"></param>
        /// <param name="pxa"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string MaTKPhuongXa(string qhuyen, string pxa)
        {
            // Returns the code of the first ward whose district code and name match exactly, case
            // included; no match gives null.
            List<PhuongXa> dsPhuongXa = PhuongXa.Init();
            var dt = dsPhuongXa.Where(x => x.MaQuanHuyen == qhuyen && x.TEN == pxa);
            if (dt.Count() > 0)
                return dt.First().MA;
            return null;
        }

        /// <summary>
        /// Tìm thông tin doanh nghiệp
        /// </summary>
        /// <param name="exeInBot"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TimThongTinDN(bool exeInBot)
        {
            // Does nothing when the "no look-up" box is ticked or the tax code is empty or
            // invalid; the finally block closes the wait dialog on every exit.
            try
            {
                if (chkKhongTraCuu.Checked)
                    return;
                Common.WaitDialog("Tìm thông tin doanh nghiệp...");
                if (string.IsNullOrEmpty(txtMST.Text) || !Common.CheckTaxID(txtMST.Text))
                    return;
                DRALAVOUtilities mTC = new DRALAVOUtilities();

                // Look-ups run only while the tax code is editable, so a saved record with a
                // locked tax code is never overwritten.
                if (!txtMST.Properties.ReadOnly)
                {
                    VisibleMatKhauLogin();

                    // For this application type the unit code from the remote service is
                    // upper-cased and added to the drop-down if missing, so setting `dvi.Text`
                    // selects an existing item.
                    if (ProgramType == AppType.JALRERO)
                    {
                        Jalrero mBH = new Jalrero();
                        danhMucDVI model = mBH.GetDvi(txtMST.Text);
                        if (model != null)
                        {
                            if (!dvi.Properties.Items.Contains(model.madvi.ToUpper()))
                            {
                                dvi.Properties.Items.Add(model.madvi.ToUpper());
                            }

                            dvi.Text = model.madvi.ToUpper();
                        }
                    }

                    if (txtMST.Text == "")
                        return;
                    // The account tax code follows the company tax code before any registry data
                    // is read.
                    txtMSTxTK.Text = txtMST.Text;
                    //Lấy thông tin từ TVAN
                    DRALAVOThongTinCTy tvan = mTC.ThongTinDKy(txtMST.Text);
                    // `&` evaluates both sides, so the registry result is read even when
                    // `exeInBot` is false; in that case the second source is used instead.
                    if (tvan != null & exeInBot)
                    {
                        // The wait dialog is closed before asking, so it does not hide the
                        // confirmation; answering No leaves every field unchanged.
                        Common.CloseWaitDialog();
                        if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                            _MessageBox.MessageBox339) == DialogResult.No)
                            return;
                        txtCty.Text = tvan.tenChinhThuc;
                        txtdcGDich.Text = tvan.diaChiGiaoDich;
                        txtDTGDich.Text = tvan.DTGiaoDich;
                        txtFax.Text = tvan.fax;
                        txtqhuyen.Text = tvan.tenQuanHuyen;
                        // The province name passes through `ThayTenTinhTP` before display, so its
                        // stored form can differ from the registry text.
                        txtTinhTP.Text = cty.ThayTenTinhTP(tvan.tenTinh);
                        // `GetCQuanThue` with true returns the level-2 authority code; the second
                        // call at the line below, with false, returns the matched row's own value
                        // for `TH14Url`.
                        cmEditCQ.EditValue = GetCQuanThue(tvan.tenCQThueQL, true);
                        txtTinhTPKyJALRERO.Text = txtTinhTP.Text;
                        // The statistics authority is cleared so the user picks it again for the
                        // new company.
                        cmMACQTHKE.EditValue = null;
                        cnfgCtrl.SetNguoiKy(tvan.chuDoanhNghiep);

                        if (cmEditCQ.EditValue != null)
                        {
                            XoaDSCoQuanTHueJALRERO();
                            TH14Url.EditValue = GetCQuanThue(tvan.tenCQThueQL, false);
                        }
                    }
                    else
                    {
                        Common.CloseWaitDialog();
                        Common.WaitDialog("Tìm thông tin doanh nghiệp Bộ Tài Chính...");
                        //Lấy thông tin cty tư vấn nếu có
                        TinCs mTin = new TinCs();
                        ThongTinCtyTvan cttvan = mTin.CtyTvan(txtMST.Text);
                        if (cttvan != null)
                        {
                            txtCty.Text = cttvan.tenCongTy;
                            txtdcGDich.Text = cttvan.diaChi;
                            txtDTGDich.Text = cttvan.dienThoai;
                            txtqhuyen.Text = cttvan.quanHuyen;
                            txtTinhTP.Text = cty.ThayTenTinhTP(cttvan.thanhPho);
                            // The authority code is built from the first three characters padded
                            // with zeros to five, for example "10105" becomes "10100"; the full
                            // value goes to `TH14Url`.
                            cmEditCQ.EditValue = string.IsNullOrEmpty(cttvan.coQuanQuanly) ? null : cttvan.coQuanQuanly.Substring(0, 3).PadRight(5, '0');
                            TH14Url.EditValue = cttvan.coQuanQuanly;

                            //lấy mã huyện cho cơ quan JALRERO
                            DORMERIX.TO.ServerUtil.Utilities ut = new DORMERIX.TO.ServerUtil.Utilities();
                            QuanHuyen[] dsquanhuyen = ut.AllQuanHuyenColect();
                            // The district field holds a code here, so it is matched against
                            // `MAQH` and the first match's name becomes the signing location.
                            var listdsquanhuyen = dsquanhuyen.Where(a => a.MAQH == cttvan.quanHuyen);
                            if (listdsquanhuyen.Count() > 0)
                            {
                                txtTinhTPKyJALRERO.Text = listdsquanhuyen.First().QUANHUYEN;
                            }
                            cmMACQTHKE.EditValue = null;
                        }


                    }

                    // Control values are copied back onto `cty` on both branches, so a cancelled
                    // or empty look-up still overwrites these fields with whatever the controls
                    // hold.
                    cty.MaCoQuan = cmEditCQ.EditValue != null ? cmEditCQ.EditValue.ToString() : null;
                    cty.MaChiCuc = TH14Url.EditValue != null ? TH14Url.EditValue.ToString() : null;
                    cty.TinhTPBHXH = txtTinhTPKyJALRERO.Text;
                    // Both `CQBHXH` and `MACQLDTBXH` receive the same statistics authority value.
                    cty.CQBHXH = cty.MACQLDTBXH = cmMACQTHKE.EditValue != null ? cmMACQTHKE.EditValue.ToString() : null;
                    cty.MaCQTHKE = cmMACQTHKE.EditValue != null ? cmMACQTHKE.EditValue.ToString() : null;
                }

            }
            catch (Exception exx)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Finds the authority row whose name matches `cname` ignoring case; with `isMa` false it
        /// returns that row's `GiaTri`, otherwise the `GiaTri` of the first level-2 row whose
        /// `ChuoiMa` contains the matched row's `ParentValue`. If a name matches but no level-2 row
        /// does, the loop goes on to later rows, and null results when nothing fits; a null `cname`
        /// throws inside the try and also yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetCQuanThue(string cname, bool isMa = true)
        {
            try
            {
                DORMERIX.TO.ServerUtil.Utilities ut = new DORMERIX.TO.ServerUtil.Utilities();
                System.Data.DataTable dt = ut.AllCoQuanThue();
                // Extra locally defined authorities are merged in before searching, so they can
                // match as well.
                dt = AddDefinedCQT(dt);
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (System.Data.DataRow r in dt.Rows)
                    {
                        if (r["ten"].ToString().ToUpper() == cname.ToUpper())
                        {
                            if (!isMa)
                                return r["GiaTri"].ToString();
                            var pre = r["ParentValue"].ToString();
                            var a = dt.Select("ChuoiMa LIKE '%"+ pre + "%' AND SoCap = 2");
                            if (a != null && a.Any())
                                return a[0]["GiaTri"].ToString();
                        }
                    }
                }
                return null;

            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VisibleMatKhauLogin()
        {
            if (string.IsNullOrEmpty(txtMST.Text))
                return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chuakynopThue_CheckedChanged()
        {
            try
            {
                // The flag is written to `cty` as "1" or "0" before the duplicate check, so the
                // comparison uses the new value.
                cty.SuDungVALRINOR = chuakynopThue.Checked ? "1" : "0";
                // Clearing the other companies happens right away through `OnUpdate`, while the
                // current record keeps its flag only in memory until it is saved.
                System.Data.DataTable dt = cty.GetData();
                // Looks for other companies with the same flag value (IDs and flags are text).
                System.Data.DataRow[] dr = dt.Select("ID <> '" + cty.ID + "' and SuDungVALRINOR = '" + cty.SuDungVALRINOR + "'");
                if (dr != null && dr.Length > 0)
                {
                    // On Yes each of those companies gets its flag set to "0", so only the current
                    // record keeps it; on No the box is unticked.
                    if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                            "Đã tồn tại thông tin doanh nghiệp khác sử dụng xác thực cho sổ danh bạ xóa hóa đơn.\n Bạn có muốn ghi đè không?") == DialogResult.Yes)
                    {
                        foreach (DataRow r in dr)
                        {
                            ThongTinCongTy other = new ThongTinCongTy { ID = r["ID"].ToString(), SuDungVALRINOR = "0" };
                            other.OnUpdate<ThongTinCongTy>("ID", new string[] { "SuDungVALRINOR" });
                        }
                    }
                    else
                        chuakynopThue.Checked = false;
                }
            }
            catch (Exception exx)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TaoTKKySo(ThongTinCongTy ttcty)
        {
            return true;
        }

        /// <summary>
        /// Đặt lại vị trí panel dưới
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DatViTriPanelDuoi()
        {
            // The bottom panel is moved only while the signer panel is hidden; its position is
            // then fixed at x 8 and y equal to the form height minus panel height minus 42, for
            // example 600 − 100 − 42 = 458.
            if (pnlNguoiKy.Visible)
                return;
            int p1 = this.Height - pnlBottom.Height + 5;
            int p2 = this.Height - pnlBottom.Height - 42;
            pnlBottom.Location = new Point(8, p2);
        }

        /// <summary>
        /// Each read builds a new list, so a caller that changes the returned list does not affect
        /// other callers.
        /// </summary>
        public static List<string> DLTaiKhoanPhu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                List<string> list = new List<string>();
                list.Add("0000000001");
                list.Add("0000000002");
                list.Add("0000000003-KVP");
                list.Add("0000000003-NVAN");
                list.Add("SAMPLE-0000000004-001");
                return list;
            }
        }

        /// <summary>
        /// Kiem tra Ma don vi
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckMaDonVi()
        {
            // Returns true without further checks when the statistics authority is empty or its
            // first three characters differ from a fixed prefix; a code shorter than three
            // characters throws, and the catch then returns false.
            try
            {

                if (string.IsNullOrEmpty(cty.CQBHXH) || cty.CQBHXH.Substring(0, 3) != "790") return true;

                bool ok = false;
                // An empty unit code is accepted as valid.
                if (string.IsNullOrEmpty(dvi.Text)) ok = true;
                if (!ok)
                {
                    DORMERIX.TO.ServerUtil.Utilities ut = new DORMERIX.TO.ServerUtil.Utilities();
                    System.Data.DataTable dt = ut.AllQuanHuyenDT();
                    // The selected statistics authority's ID is looked up in the district table to
                    // find its district code; a district with an empty code accepts any unit code.
                    DataRow[] dr = dt.Select("ID = '" + cmMACQTHKE.EditValue.ToString() + "'");
                    if (dr == null) ok = false;
                    else
                    {

                        if (dvi.Text == null) ok = false;
                        String maHuyen = dr[0]["MaHuyen"].ToString();
                        if (string.IsNullOrEmpty(maHuyen)) return true;

                        var madvi = dvi.Text;
                        // The authority code is removed from the unit code, and the remainder must
                        // end with the district code; for example "ABC1234" with district "34"
                        // passes, while with "99" it fails.
                        madvi = madvi.Replace(cty.CQBHXH, "");
                        if (madvi.Length != 7) ok = false;
                        // An ending match sets true even when the length check above has set
                        // false, so the ending decides the result.
                        if (madvi.EndsWith(maHuyen)) ok = true;

                    }
                }
                // On failure the error is shown both beside the field and in a message box before
                // false is returned.
                if (!ok)
                {
                    SetTextLblError(dvi,"Mã đơn vị trích từ mã số đơn vị (A0B0CCCTT) không đúng.");
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Mã đơn vị trích từ mã số đơn vị (A0B0CCCTT) không đúng.");
                }
                return ok;
            }
            catch (Exception exx)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Import VNTAX
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool OnImportVNTAX()
        {
            // The import dialog is modal, so the reload handler fires before it is disposed; the
            // method returns true whether or not the import succeeded.
            frmImportVNTAX f = new frmImportVNTAX();
            f.EventImportVNTaxComplete += new frmImportVNTAX.ImportVNTaxCompleteHandle(frmImportVNTax_EventImportVNTaxComplete);
            f.ShowDialog();
            f.Dispose();
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmImportVNTax_EventImportVNTaxComplete(bool isSuccess)
        {
            // The company list and form are reloaded only after a successful import.
            if (isSuccess)
            {
                OnInitDataCompany();
                OnLoad();
            }
        }



        #region Kiem tra ky so

        /// <summary>
        /// Hiển thị cấu hình ký số
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckIsAWSCA()
        {
            // For this application type the signing-account section is shown only when a login
            // exists and its username differs from one fixed account; other types always show it.
            if (ProgramType == AppType.JALRERO)
                cnfgCtrl.ViewTKhoanKySo = Login != null && Login.Username != "user01@mail.example";
            else
                cnfgCtrl.ViewTKhoanKySo = true;
            // The control takes the form's read-only state only while it renders `cty`, and is
            // then locked again whatever that state was.
            cnfgCtrl.UReadOnly = txtCty.Properties.ReadOnly;
            cnfgCtrl.OnView(cty);
            cnfgCtrl.UReadOnly = true;
        }

        #endregion

        #region Tai khoan dang nhap, TVAN
        

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnLinkGiaHan_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // The neDTCX link opens the account-change dialog; a missing account shows a warning
            // but the dialog still opens, and a finished change is handled by `CopyTaiKhoanKhoat`.
            if (sender.Equals(neDTCX))
            {
                if (cty.TTinTKhoanKhoat == null)
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không đúng format dữ liệu, không chuyển đổi được!");
                frmThayDoiTTTK f = new frmThayDoiTTTK();
                f.View(new TaiKhoanView(cty.TTinTKhoanKhoat));
                f.EventCreateCompleteHandle += new frmThayDoiTTTK.CreateCompleteHandle(CopyTaiKhoanKhoat);
                f.ShowDialog(this);
            }
            else
            {
                try
                {
                    // Any other link changes the password using the account text box; a failure is
                    // logged and its message shown.
                    Program.ChangePasswod(txtUltaxMK.Text);
                }
                catch (Exception exx)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, exx.Message);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnLink_OpenInMail(object sender, OpenLinkEventArgs e)
        {
            try
            {
                // Only this application type opens the mailbox page, and any failure to start it
                // is swallowed.
                if (ProgramType == AppType.HAIQ)
                {
                    string urlMailBox = "http://webmail.example/quanly/";
                    System.Diagnostics.Process.Start(urlMailBox);
                }
            }
            catch { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ThayDoiTTinKyKhoa(string mk)
        {
            txtPasswordKyKhoa.Text = mk;
            // The password field is updated every time, but the new password is saved to the
            // database only when the record already has an ID.
            if (cty != null && !string.IsNullOrEmpty(cty.ID))
            {
                cty.MatKhauTKKichHoat = mk;
                cty.SaveInsert();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EventSendMail(KySoAccount model)
        {
            // The reset dialog opens modally, prefilled with the account's user name and e-mail.
            frmResetPwd f = new frmResetPwd();
            f.TenDangNhap = model.userName;
            f.Email = model.email;
            f.ShowDialog(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chckTaiKhoanKyKho_CheckedChanged()
        {
            // The account group's visibility follows the checkbox even when the early returns
            // below skip the rest.
            grbTKhoanKyKho.Visible = chckTaiKhoanKyKho.Checked;
            if (string.IsNullOrEmpty(txtMST.Text))
                return;
            if (chckTaiKhoanKyKho.Properties.ReadOnly)
                return;
            if (chckTaiKhoanKyKho.Checked)
            {
                // For a user login, the signing account fields take the login credentials and are
                // locked; unticking unlocks them but leaves their text in place.
                if (Login.TypeOfLogin == AccessType.USER)
                {
                    txtUltaxMK.Text = Login.Username;
                    txtPasswordKyKhoa.Text = Login.Password;
                    txtUltaxMK.Properties.ReadOnly = txtPasswordKyKhoa.Properties.ReadOnly = true;
                }
            }
            else
            {
                txtUltaxMK.Properties.ReadOnly = txtPasswordKyKhoa.Properties.ReadOnly = false;
            }

        }
        #endregion
    }
}
