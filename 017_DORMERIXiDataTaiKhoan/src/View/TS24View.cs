/*
 * Extends the account record with validation, license checks and activation against remote license
 * services. CheckValid, CheckValidKHoat and ValidAccount record failures in the Error dictionary
 * through SetError and return true only when no check failed. ValidAccount and ActiveAccount also
 * call the license service and report failures through ErrorMsg or a ref string. GetLicense caches
 * its reply in a field read by TTinLicense and IsValidLicense, so those reflect only the latest
 * call. Passwords are sent as MD5 hashes unless KiemTraChuoi finds the stored value already shaped
 * like one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.iData.Business;

using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.Security;
namespace DORMERIX.iData.TaiKhoan.View
{
    /// <summary>
    /// Adds managing-company fields, flags, selection state and the licensing logic to the base
    /// account, whose stored fields the overrides below read through.
    /// </summary>
    public class TS24View : TaiKhoanDORMERIX, RowViewer
    {
        public string MaCTy_QLKH
        {
            get; set;
        }

        public string TenCTy_QLKH
        {
            get; set;
        }

        public string TenDN_QLKH
        {
            get; set;
        }

        public string MatKhau_QLKH
        {
            get; set;
        }

        public bool isCty
        {
            get; set;
        }

        public bool isParent { get; set; }

        public bool isChild { get; set; }

        public bool isExistChild { get; set; }

        /// <summary>
        /// For accounts whose LoaiTKhoan is "DN", each read first overwrites the stored password
        /// with the MD5 of TenDangNhap, or null when the login name is empty. A password set
        /// earlier is therefore replaced on the next read, and every caller of MatKhau sees that
        /// derived value. Other account types return the stored value unchanged.
        /// </summary>
        public override string MatKhau
        {
            get
            {
                if (LoaiTKhoan == "DN")
                    MatKhau = string.IsNullOrEmpty(TenDangNhap) ? null : Common.EncrypMD5(TenDangNhap);
                return base.MatKhau;
            }
            set
            {
                base.MatKhau = value;
            }
        }       

        /// <summary>
        /// Reads pass the stored tax code through Util.FixMst, so the value read may differ from
        /// the one assigned, and every comparison below sees the adjusted form.
        /// </summary>
        public override string MaSoThue
        {
            get
            {
                return Util.FixMst(base.MaSoThue);
            }
            set
            {
                base.MaSoThue = value;
            }
        }

        /// <summary>
        /// Joins login, tax code, application and package with " | ", adding the managing company
        /// name only when it is set; e.g. login "abc", MST "0101", app "KHT", package "P1" gives
        /// "abc | MST: 0101 | KHT | P1".
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(TenCTy_QLKH) ?
                string.Format("{0} | MST: {1} | {2} | {3}", TenDangNhap, MaSoThue, UngDung, MaGoiSp)
                : string.Format("{0} | MST: {1} | {2} | {3} | {4}", TenDangNhap, MaSoThue, UngDung, MaGoiSp, TenCTy_QLKH);
        }

        public bool Chon { get; set; }

        public string ErrorMsg { get; set; }
        /// <summary>
        /// Full form check that starts a fresh Error dictionary, records one entry per failed rule
        /// and returns true only when none failed. The password is required only when LoaiTKhoan is
        /// not "DN", since for "DN" the getter derives it from the login name. Most entries use the
        /// message text as key and DXForm.zColor as value.
        /// </summary>
        public bool CheckValid()
        {
            this.Error = new Dictionary<string, string>();
            int error = 0;
            string zcolor = DXForm.zColor;

            if (string.IsNullOrEmpty(TenDangNhap)) { SetError("Tên đăng nhập không được bỏ trống", zcolor); error++; }
            if (LoaiTKhoan != "DN" && string.IsNullOrEmpty(MatKhau)) { SetError("Mật khẩu không được bỏ trống", zcolor); error++; }
            if (string.IsNullOrEmpty(MaSoThue)) { SetError("Mã số thuế không được bỏ trống", zcolor); error++; }
            if (string.IsNullOrEmpty(TenCongTy)) { SetError("Tên công ty không được bỏ trống", zcolor); error++; }
            if (string.IsNullOrEmpty(DiaChi)) { SetError("Địa chỉ công ty không được bỏ trống", zcolor); error++; }
            if (string.IsNullOrEmpty(DienThoai)) { SetError("Số điện thoại không được bỏ trống", zcolor); error++; }
            if (string.IsNullOrEmpty(NguoiLienHe)) { SetError("Người liên hệ không được bỏ trống", zcolor); error++; }
            if (string.IsNullOrEmpty(Email)) { SetError("Email không được bỏ trống", zcolor); error++; }
            else 
            {
                // Format failures are keyed by "Email" with the message as value, the opposite
                // layout to the empty-field entries around it.
                if (!Common.IsValidEmail(Email))
                { SetError("Email", "Sai định dạng Email."); error++; }
            }            
            // UngDung must have 1 to 4 characters; "KHTL" passes, while "KHTLX" fails with the
            // same message as an empty value.
            if (string.IsNullOrEmpty(UngDung) || UngDung.Length > 4) { SetError("Ứng dụng không được bỏ trống (Từ 1 đến 4 kí tự)", zcolor); error++; }

            return error == 0;
        }

        /// <summary>
        /// Shorter variant that checks only login, password, tax code, company name and
        /// application, so address, phone, contact and email may be empty here.
        /// </summary>
        public bool CheckValidKHoat()
        {
            this.Error = new Dictionary<string, string>();
            int error = 0;
            string zcolor = DXForm.zColor;

            if (string.IsNullOrEmpty(TenDangNhap)) { SetError("Tên đăng nhập không được bỏ trống", zcolor); error++; }
            if (LoaiTKhoan != "DN" && string.IsNullOrEmpty(MatKhau)) { SetError("Mật khẩu không được bỏ trống", zcolor); error++; }
            if (string.IsNullOrEmpty(MaSoThue)) { SetError("Mã số thuế không được bỏ trống", zcolor); error++; }
            if (string.IsNullOrEmpty(TenCongTy)) { SetError("Tên công ty không được bỏ trống", zcolor); error++; }
            if (string.IsNullOrEmpty(UngDung) || UngDung.Length > 4) { SetError("Ứng dụng không được bỏ trống (Từ 1 đến 4 kí tự)", zcolor); error++; }

            return error == 0;
        }

        public Dictionary<string, string> Error { get; set; }

        /// <summary>
        /// Keeps one message per key: an existing entry with the same key is replaced rather than
        /// duplicated. Creates the dictionary on first use, which lets ValidAccount start from
        /// null. Always returns true.
        /// </summary>
        public bool SetError(string col, string error)
        {
            if (Error == null) Error = new Dictionary<string, string>();
            if (Error.ContainsKey(col)) Error.Remove(col);
            Error.Add(col, error);
            return true;
        }

        /// <summary>
        /// Licence
        /// </summary>
        ILicense.IKH.objGroupCheckResponse _license = null;
        /// <summary>
        /// Reply from the latest GetLicense call, or null before any call or when that call
        /// returned early.
        /// </summary>
        public ILicense.IKH.objGroupCheckResponse TTinLicense
        {
            get
            {
                return _license;
            }
        }

        public bool IsValidLicense
        {
            get
            {
                // True only when a reply exists and its code is exactly "100".
                return TTinLicense == null ? false : (new List<string> { "100" }.Contains(TTinLicense.code));
            }
        }

        /// <summary>
        /// Returns null without calling the service when login or password is empty. Otherwise it
        /// sends the stored password hashed with MD5, or unchanged when it already looks like a
        /// digest. The reply replaces any earlier cached one, even when the new reply is null.
        /// </summary>
        public ILicense.IKH.objGroupCheckResponse GetLicense(bool refresh = false)
        {
            if (string.IsNullOrEmpty(TenDangNhap) || string.IsNullOrEmpty(MatKhau)) return null;
            string matKhau = DORMERIX.TO.Security.Security.EncrypMD5(base.MatKhau);
            if (KiemTraChuoi(base.MatKhau)) matKhau = base.MatKhau;

            ILicense.TSLicense service = new ILicense.TSLicense();
            ILicense.IKH.objGroupCheckResponse rsapi =
                 service.KiemTraLicenseKeyNew(TenDangNhap, matKhau, MaSoThue, UngDung, MaGoiSp);

            _license = rsapi;
            return _license;
        }

        #region 15092018
        /// <summary>
        /// Looks for 32 consecutive lowercase hex characters anywhere in the string to decide
        /// whether a password is already an MD5 digest. A lowercase 32-character digest matches,
        /// but an uppercase one does not and would be hashed again.
        /// </summary>
        bool KiemTraChuoi(string check)
        {
            bool rs = false;
            Match m = Regex.Match(check, "[a-f0-9]{32}");
            if (m.Success)
            {
                rs = true;
            }
            return rs;
        }
        #endregion

        #region 26092018
        /// <summary>
        /// Checks the account against the license service. Local required-field checks run first,
        /// then GetLicense, and then the reply's tax code and activation login must match this
        /// account. Returns true only when the reply code is "100"; other outcomes leave a reason
        /// in ErrorMsg.
        /// </summary>
        public bool ValidAccount(bool showwait = true)
        {
            Error = null;
            int error = 0;
            string zcolor = DXForm.zColor;
            if (string.IsNullOrEmpty(TenDangNhap)) { SetError("Tên đăng nhập không được bỏ trống", zcolor); error++; }
            if (string.IsNullOrEmpty(MatKhau)) { SetError("Mật khẩu không được bỏ trống", zcolor); error++; }
            if (string.IsNullOrEmpty(MaSoThue)) { SetError("Mã số thuế không được bỏ trống", zcolor); error++; }
            if (string.IsNullOrEmpty(UngDung) || UngDung.Length > 4) { SetError("Ứng dụng không được bỏ trống (Từ 1 đến 4 kí tự)", zcolor); error++; }

            // Local failures return before any network call, leaving their reasons in Error rather
            // than ErrorMsg.
            if (error > 0) return false;

            ErrorMsg = null;
            if (string.IsNullOrEmpty(UngDung))
            {
                ErrorMsg = "Ứng dụng không được để trống";
                return false;
            }

            if (string.IsNullOrEmpty(MatKhau) || string.IsNullOrEmpty(TenDangNhap))
            {
                ErrorMsg = "Tên đăng nhập và mật khẩu không được để trống";
                return false;
            }

            if (string.IsNullOrEmpty(MaSoThue))
            {
                ErrorMsg = "Mã số thuế KH không được để trống";
                return false;
            }

            // The wait dialog opened here is closed in finally, so it also closes on the early
            // returns and on exceptions.
            if (showwait)
                Common.WaitDialog("Đang kiểm tra KHT");

            try
            {
                ILicense.IKH.objGroupCheckResponse rsapi = GetLicense(true);

                // A null reply means the service gave no answer; a reply without group data
                // carries its own description, which becomes the message.
                if (rsapi == null)
                    ErrorMsg = "Không kết nối được dịch vụ License của DORMERIX";
                else if (rsapi.objThongTinGroupResPonse == null)
                    ErrorMsg = rsapi.des;
                else
                {
                    // The tax code must match exactly, while the login is compared
                    // case-insensitively through ToLower.
                    if (rsapi.objThongTinGroupResPonse.maSoThue != MaSoThue)
                    {
                        ErrorMsg = "Mã số thuế không khớp với khách hàng của TT Số 24\n Mã số thuế KHT: " + rsapi.objThongTinGroupResPonse.maSoThue;
                        return false;
                    }
                    if (rsapi.objThongTinGroupResPonse.taiKhoanKichHoat.ToLower() != TenDangNhap.ToLower())
                    {
                        ErrorMsg = "Tài khoản không khớp với khách hàng của TT Số 24\n Tài khoàn KHT: " + rsapi.objThongTinGroupResPonse.taiKhoanKichHoat;
                        return false;
                    }

                    // The service description becomes the message even on success, so ErrorMsg may
                    // hold text after a true result.
                    ErrorMsg = rsapi.des;

                    if (rsapi.code == "100")
                    {
                        // With code "100" the reply must also report service type 2; any other
                        // type fails here.
                        if (rsapi.objThongTinGroupResPonse.loaiTKDichVu != 2)
                        {
                            ErrorMsg = "Loại tài khoản dịch vụ không hỗ trợ liên kết đơn hàng";
                            return false;
                        }

                        // A second license call with the fixed package "24.LS" fetches invoice
                        // details. When they are present, they overwrite company name, address,
                        // phone, email and contact on this object.
                        ILicense.TSLicense service = new ILicense.TSLicense();
                        string MatKhau = DORMERIX.TO.Security.Security.EncrypMD5(base.MatKhau);
                        if (KiemTraChuoi(base.MatKhau)) MatKhau = base.MatKhau;
                        ILicense.LicenseResponse rsapi2 =
                            service.KiemTraLicense(TenDangNhap, MatKhau, MaSoThue, UngDung, "24.LS", null, true);
                        if (rsapi2 != null)
                        {
                            if (rsapi2.objThongTinHoaDonResPonse != null)
                            {
                                TenCongTy = rsapi2.objThongTinHoaDonResPonse.tenCongTy;
                                DiaChi = rsapi2.objThongTinHoaDonResPonse.diaChi;
                                DienThoai = rsapi2.objThongTinHoaDonResPonse.dienThoai;
                                Email = rsapi2.objThongTinHoaDonResPonse.email;
                                NguoiLienHe = rsapi2.objThongTinHoaDonResPonse.tenLienHe;
                            }                            
                        }
                        // TinhTrang is set whether or not the second call returned details.
                        TinhTrang = "Hiệu lực";
                    }
                }                
                return rsapi != null && (new List<string> { "100" }.Contains(rsapi.code));
            }
            catch (Exception ex)
            {
                // Any exception from either service call becomes the message and gives a false
                // result.
                ErrorMsg = ex.Message;
                return false;
            }
            finally
            {
                if (showwait)
                    Common.CloseWaitDialog();
            }
        }
        #endregion

        /// <summary>
        /// Matches this account's application to a program id by substring. Any id containing "18"
        /// passes; otherwise the id must contain the UngDung text, with "CTR" accepting ids that
        /// contain "KHT". Because "KHT" is inside "KHTL" and "KHTS", an account with UngDung "KHT"
        /// also passes for an id such as "KHTS01". An empty or unlisted UngDung gives false.
        /// </summary>
        public bool ValidProgram(string proid)
        {
            if (string.IsNullOrEmpty(UngDung))
            {
                return false;
            }

            if (proid.Contains("18")) return true;
            bool ok = false;
            switch (UngDung)
            {
                case "KHTL":
                    ok = proid.Contains("KHTL"); break;
                case "KHT":
                    ok = proid.Contains("KHT"); break;
                case "KHTS":
                    ok = proid.Contains("KHTS"); break;
                case "TK":
                    ok = proid.Contains("TK"); break;
                case "CTR":
                    ok = proid.Contains("KHT"); break;
                case "BKE":
                    ok = proid.Contains("BKE"); break;
                case "BHD":
                    ok = proid.Contains("BHD"); break;
                case "CTY":
                    ok = proid.Contains("CTY"); break;
                default:
                    ok = false;
                    break;
            }
            return ok;
        }

        /// <summary>
        /// Activates the account's license on a BackgroundWorker while the calling thread keeps
        /// pumping UI messages, then returns the failure reason through error. When no key is
        /// passed, it falls back to MaKichHoat. DoWork hands its results back through the captured
        /// locals isActOk, activeError and fixKichHoat.
        /// </summary>
        public bool ActiveAccount(ref string error, bool showwait = true, string license = null, Func<string> GetKey = null)
        {
            bool fixKichHoat = false;
            bool isActOk = false;
            string activeError = "";
            Func<int, int, bool> DoWork = (c1, c2) =>
            {
                bool ok = false;
                // UngDung "21" succeeds without contacting the service.
                if (UngDung == "21")
                                ok = true;
                                else
                                {

                                    if (string.IsNullOrEmpty(UngDung))
                                    {
                                        activeError = "Ứng dụng không được để trống";
                                        ok = false;
                                    }
                                    else
                                    {
                                        ILicense.LicenseResponse vLR = new ILicense.LicenseResponse();
                                        if (string.IsNullOrEmpty(license))
                                            license = MaKichHoat;
                                        if (!string.IsNullOrEmpty(license))
                                        {
                                            try
                                            {
                                                // Active
                                                string MatKhau = DORMERIX.TO.Security.Security.EncrypMD5(this.MatKhau);
                                                if (KiemTraChuoi(this.MatKhau)) MatKhau = this.MatKhau;
                                                // The request carries this object's contact and
                                                // company fields plus the key. The password is read
                                                // through the MatKhau getter, so for "DN" accounts
                                                // it is derived from the login name.
                                                ok = vLR.Active(new ILicense.IKH.objThongTinHoaDonActive
                                                {
                                                    email = Email,
                                                    matKhau = MatKhau,
                                                    diaChi = DiaChi,
                                                    dienThoai = DienThoai,
                                                    maSoThue = MaSoThue,
                                                    maSoThueCN = null,
                                                    maXNK = MaSoXNK,
                                                    tenCongTy = TenCongTy,
                                                    tenDangNhap = TenDangNhap,
                                                    tenLienHe = NguoiLienHe,
                                                    licenseKeyID = license
                                                }, UngDung);

                                                if (!ok)
                                                    activeError = string.Format("Kết nối DORMERIX.LS Api: {0} - {1}", vLR.code, vLR.des);
                                                fixKichHoat = string.IsNullOrEmpty(license) && vLR.code == "18";
                                            }
                                            catch
                                            {
                                                // Any exception from Active is reported as a wrong
                                                // login or password, whatever its cause.
                                                activeError = "Tài khoản hoặc mật khẩu trên để kích hoạt không đúng";
                                                ok = false;
                                            }
                                        }
                                        else if (vLR.code == "18") fixKichHoat = true;
                                        else
                                        {
                                            if (vLR.code != "100")
                                            {
                                                activeError = vLR.ErrorMsg; ok = false;
                                            }
                                            else
                                                ok = true;
                                        }
                                    }
                                }                

                isActOk = ok;
                return ok;
            };
            try
            {
                BackgroundWorker bw = new BackgroundWorker
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };
                // Runs DoWork off the UI thread; its result is also stored in isActOk, which is
                // what the caller returns.
                bw.DoWork += (s, e) => e.Result = DoWork(10, 70);
                bw.RunWorkerCompleted += (s, e) =>
                {
                    Common.CloseWaitDialog();
                };
                if (showwait)
                    Common.WaitDialog("Đang Kích hoạt tài khoản");
                bw.RunWorkerAsync();
                // Blocks here until the worker finishes, with Application.DoEvents keeping the
                // form responsive, so the captured results are final when read below.
                while (bw.IsBusy)
                    Application.DoEvents();

                error = activeError;
                // When activation asks for a new key and GetKey is supplied, the returned key
                // drives one more attempt, and an empty key ends with false. The retry passes no
                // GetKey, so it cannot prompt again.
                if (fixKichHoat)
                {
                    if (GetKey != null)
                    {
                        license = GetKey();
                        if (string.IsNullOrEmpty(license)) return false;
                        else return ActiveAccount(ref error, showwait, license);
                    }
                }
                return isActOk;

            }
            catch (Exception ex)
            {
                // Failures while starting or waiting on the worker are logged under this method's
                // name and returned as the message.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                error = ex.Message;
                return false;
            }
        }

        #region 13/02/2019
        /// <summary>
        /// Trả về thông tin Tài khoản dịch vụ đối tượng iData_TaiKhoan_DORMERIX
        /// </summary>
        /// <returns></returns>
        public TaiKhoanDORMERIX ToBase()
        {
            // Returns a separate TaiKhoanDORMERIX filled from this object by
            // Common.TranferProperies, so changes to the result do not touch this view.
            TaiKhoanDORMERIX r = new TaiKhoanDORMERIX();
            Common.TranferProperies(this, r);

            return r;
        }

        public ICloudData.ICloudInfo GetICloud()
        {
            ICloudData.ICloudService serICloud = new ICloudData.ICloudService();

            // Requests cloud info by login and password, sending the password unchanged when it
            // already looks like an MD5 digest and hashed otherwise.
            ICloudData.IcloudInfoReponse rsapi = serICloud.GetCloudInfo(new ICloudData.UserRequest
            {
                passWord = (!string.IsNullOrEmpty(MatKhau) && KiemTraChuoi(MatKhau)) ? MatKhau : Common.EncrypMD5(MatKhau),
                token = null,
                typeLogin = null,
                userName = TenDangNhap
            });

            // A null reply yields null; otherwise only the reply's ICloud part is returned.
            if (rsapi == null) return null;
            return rsapi.ICloud;
        }

        #endregion

    }
}
