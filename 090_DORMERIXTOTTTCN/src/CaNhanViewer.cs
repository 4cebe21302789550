/*
 * Adds license-account handling and form validation to a CaNhan record shown as a row. TKhoanKhoat
 * queries the license service using the shared MemoryRun credentials and caches the response in
 * TTinTKhoanKHoat_, which IDKichHoat and TTinTKhoanKHoat then read. ValidAccount and ActiveAccount
 * both call TKhoanKhoat first and report failures through a ref error string. ActiveAccount then
 * runs the activation request on a BackgroundWorker while the calling thread keeps the UI message
 * loop alive. CheckValid fills the Error dictionary through SetError, keyed by input control name.
 */
using System;
using System.Collections.Generic;
using DORMERIX.TO.Commons.MControl;

namespace DORMERIX.TOT.TTCN
{
    public class CaNhanViewer : CaNhan, RowViewer
    {
        /// <summary>
        /// Last license response; it stays null until TKhoanKhoat gets a non-null MaSoThue, and a
        /// call with an empty MaSoThue leaves the previous value untouched.
        /// </summary>
        DORMERIX.ILicense.LicenseResponse TTinTKhoanKHoat_ = null;

        /// <summary>
        /// True when the value is one or more dot-separated labels, each starting with a letter,
        /// ending with a letter or digit, and holding only letters, digits and hyphens in between;
        /// e.g. "a.b-1" matches, "a..b" and "-a" do not.
        /// </summary>
        private bool MatchesHostPattern(string value)
        {
            return System.Text.RegularExpressions.Regex.Match(value, @"^(([a-zA-Z]|[a-zA-Z][a-zA-Z0-9\-]*[a-zA-Z0-9])\.)*([A-Za-z]|[A-Za-z][A-Za-z0-9\-]*[A-Za-z0-9])$").Success;
        }

        /// <summary>
        /// Null until a license response has been cached; otherwise the response id as text.
        /// </summary>
        public string IDKichHoat
        {
            get
            {
                if (TTinTKhoanKHoat != null)
                    return TTinTKhoanKHoat.id.ToString();
                return null;
            }
        }

        /// <summary>
        /// Reads the process-wide run argument, so every instance shares the same login name and
        /// password.
        /// </summary>
        private DORMERIX.PArgument.Argument MemoryRunArgument
        {
            get
            {
                return DORMERIX.PArgument.MemoryRun.RunArgurment;
            }
        }
        public DORMERIX.ILicense.LicenseResponse TTinTKhoanKHoat
        {
            get { return TTinTKhoanKHoat_; }
        }

        /// <summary>
        /// Returns null without calling the service when MaSoThue is empty. The third argument is
        /// MaSoThueDN when set, otherwise MaSoThue, while the fourth is always MaSoThue. The result
        /// overwrites the cached response even when the service returns null.
        /// </summary>
        public DORMERIX.ILicense.LicenseResponse TKhoanKhoat(bool refresh = false)
        {
            if (string.IsNullOrEmpty(MaSoThue)) return null;

            string maSoThueCN;
            if(!string.IsNullOrEmpty(MaSoThue) && MaSoThue.Length > 10)
                maSoThueCN = MaSoThue.Insert(10, "-");
            else
                maSoThueCN = MaSoThue;

            string pass = null;
            // Uses MatKhau when present, otherwise TenDangNhap, each passed through EncrypMD5
            // before being sent.
            if (!string.IsNullOrEmpty(MemoryRunArgument.MatKhau))
                pass = DORMERIX.TO.Security.Security.EncrypMD5(MemoryRunArgument.MatKhau);
            else
                pass = DORMERIX.TO.Security.Security.EncrypMD5(MemoryRunArgument.TenDangNhap);

            DORMERIX.ILicense.TSLicense lic = new ILicense.TSLicense();
            TTinTKhoanKHoat_ = lic.KiemTraLicenseCN(MemoryRunArgument.TenDangNhap, pass, string.IsNullOrEmpty(MaSoThueDN) ? MaSoThue : MaSoThueDN, MaSoThue, "btckemtoan", null);
            return TTinTKhoanKHoat_;
        }

        /// <summary>
        /// Callers should pass error as null or empty, because it is not cleared here and any
        /// non-empty value on return makes the method return false.
        /// </summary>
        public bool ValidAccount(ref string error, bool showwait = true)
        {
            // The finally block closes this dialog on every exit path, including exceptions.
            if (showwait) DORMERIX.TO.Commons.Common.WaitDialog("Vui lòng chờ !");
            try
            {
                string pass = null;
                if (!string.IsNullOrEmpty(MemoryRunArgument.MatKhau))
                    pass = DORMERIX.TO.Security.Security.EncrypMD5(MemoryRunArgument.MatKhau);
                else
                    pass = DORMERIX.TO.Security.Security.EncrypMD5(MemoryRunArgument.TenDangNhap);

                DORMERIX.ILicense.LicenseResponse check = TKhoanKhoat(true);

                // A null response means no license was found. Only codes "001" and "010" are
                // accepted; any other code copies the response's ErrorMsg into error.
                if (check == null) error = "Tài Khoản Chưa Được Đăng Kí  !";
                else if (check.code != "001" && check.code != "010")
                    error = check.ErrorMsg;

                if (!string.IsNullOrEmpty(error))
                    return false;

                return true;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return false;
            }
            finally
            {
                if (showwait) DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Returns false with error left null when no license exists and showwait is false, because
        /// the message is only set when showwait is true.
        /// </summary>
        public bool ActiveAccount(ref string error, bool showwait = true)
        {
            try
            {
                string UngDung = "btckemtoan";
                error = null;
                if (string.IsNullOrEmpty(UngDung))
                {
                    error = "Không xác định được ứng dụng đăng kí !";
                    return false;
                }
                // Activation is attempted only after a license lookup succeeds; this call also
                // refreshes the cached response.
                DORMERIX.ILicense.LicenseResponse check = TKhoanKhoat(true);
                if (check == null)
                {
                    if (showwait)
                        error = "Tài Khoản Chưa Được Đăng Kí  !";
                    return false;
                }

                // Set inside the worker delegate and read after the wait loop, since the closure
                // shares these locals with the background thread.
                bool ResultOk = false;
                string msg = "";
                
                DORMERIX.ILicense.TSLicense _License = new ILicense.TSLicense();
                System.ComponentModel.BackgroundWorker WorkerThread = new System.ComponentModel.BackgroundWorker()
                {
                    //công khai rằng đối tượng này có thể báo cáo các cập nhật tiến độ
                    WorkerReportsProgress = true,
                    //cho biết đối tượng System.ComponentModel.BackgroundWorker hỗ trợ hủy hoạt động không đồng bộ.
                    WorkerSupportsCancellation = true
                };

                // Any exception thrown here is caught and turned into a fixed message, so
                // RunWorkerCompleted never sees a faulted result.
                WorkerThread.DoWork += delegate(object o, System.ComponentModel.DoWorkEventArgs e)
                {
                    try
                    {
                        string kind = null;
                        if (MemoryRunArgument!=null)
                            kind = MemoryRunArgument.TypeLog == DORMERIX.PArgument.Argument.ETypeLog.TaiKhoan ? "T" : null;
                        // Replaces the response cached by TKhoanKhoat with an empty one, so
                        // IDKichHoat reflects that empty object after activation.
                        TTinTKhoanKHoat_ = new ILicense.LicenseResponse();
                        string pass = kind == "T" ? DORMERIX.TO.Security.Security.EncrypMD5(MemoryRunArgument.TenDangNhap) : DORMERIX.TO.Security.Security.EncrypMD5(MemoryRunArgument.MatKhau);
                        string maSoThueCN;
                        if (!string.IsNullOrEmpty(MaSoThue) && MaSoThue.Length > 10)
                            maSoThueCN = MaSoThue.Insert(10, "-");
                        else
                            maSoThueCN = MaSoThue;

                        DORMERIX.ILicense.LicenseResponse lic_ = _License.KichHoatLicenseCN(new ILicense.IKH.objThongTinHoaDonActive()
                        {
                            email = Email,
                            matKhau = pass,
                            diaChi = ContactAddress,
                            dienThoai = DienThoai,
                            maSoThue = MaSoThueDN,
                            maSoThueCN = MaSoThue,
                            maXNK = null,
                            tenCongTy = DeclarantName,
                            tenDangNhap = MemoryRunArgument.TenDangNhap,
                            tenLienHe = DeclarantName,
                            licenseKeyID = MaKichHoat
                        }, UngDung.ToString());

                        // A non-null reply with any code other than "001" supplies its des text as
                        // the message. A null reply leaves msg empty, so ActiveAccount returns
                        // false with an empty error.
                        if (lic_ != null && lic_.code != "001")
                        {
                            msg = lic_.des;
                        }
                        ResultOk = lic_ != null && lic_.code == "001" ? true : false;
                    }
                    catch
                    {
                        msg = "Không kích hoạt được tài khoản !";
                    }
                    
                };
                // Closes the wait dialog whether or not showwait opened it.
                WorkerThread.RunWorkerCompleted += delegate(object o, System.ComponentModel.RunWorkerCompletedEventArgs e)
                {
                    DORMERIX.TO.Commons.Common.CloseWaitDialog();
                };
                if (showwait)
                    DORMERIX.TO.Commons.Common.WaitDialog("Đang Đăng Kí Tài Khoản ! Vui Lòng Chờ Giây Lát !");
                WorkerThread.RunWorkerAsync();
                // Blocks the caller until the worker finishes while letting Windows Forms process
                // messages, so the dialog stays responsive and the method can return the result
                // synchronously.
                while (WorkerThread.IsBusy)
                    System.Windows.Forms.Application.DoEvents();

                error = msg;
                return ResultOk;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return false;
            }
        }

        public bool Chon { get; set; }

        /// <summary>
        /// First clears Error and counts missing required fields, each recorded under its control
        /// name with the tab heading as the message. DateTime.MinValue counts as an empty date.
        /// Format checks on the tax ID and email run only when no field is missing. For example,
        /// with NgaySinh unset and NoiCap empty, iValid reaches 2, CheckTaxID is skipped, and the
        /// method returns false.
        /// </summary>
        public bool CheckValid()
        {
            Error = new Dictionary<string, string>();

            int iValid = 0;
            string tab = "THÔNG TIN NGƯỜI ĐẠI DIỆN";
            if (string.IsNullOrEmpty(DeclarantName))
            {
                SetError("txtTenNguoiKhai", tab);
                iValid++;
            }
            if (NgaySinh == DateTime.MinValue)
            {
                SetError("dteNgaySinh", tab);
                iValid++;
            }
            if (string.IsNullOrEmpty(MaSoThue))
            {
                SetError("txtMaSoThue", tab);
                iValid++;
            }
            if (string.IsNullOrEmpty(QuocTich))
            {
                SetError("cbxQuocTich", tab);
                iValid++;
            }

            if (string.IsNullOrEmpty(IdCardNumber))
            {
                SetError("txtSoCMND", tab);
                iValid++;
            }
            if (NgayCap == DateTime.MinValue)
            {
                SetError("dteNgayCap", tab);
                iValid++;
            }
            if (string.IsNullOrEmpty(NoiCap))
            {
                SetError("cbxNoiCap", tab);
                iValid++;
            }

            if (string.IsNullOrEmpty(PermanentAddress))
            {
                SetError("txtDiaChiTT", tab);
                iValid++;
            }
            if (string.IsNullOrEmpty(PhuongTT))
            {
                SetError("cbxPhuongTT", tab);
                iValid++;
            }
            if (string.IsNullOrEmpty(QuanHuyenTT))
            {
                SetError("cbxQuanHuyenTT", tab);
                iValid++;
            }
            if (string.IsNullOrEmpty(TinhThanhPhoTT))
            {
                SetError("cbxThanhPhoTT", tab);
                iValid++;
            }
            if (string.IsNullOrEmpty(QuocGiaTT))
            {
                SetError("cbxQuocGiaTT", tab);
                iValid++;
            }

            if (string.IsNullOrEmpty(ContactAddress))
            {
                SetError("txtDiaChiLH", tab);
                iValid++;
            }
            if (string.IsNullOrEmpty(PhuongLH))
            {
                SetError("cbxPhuongLH", tab);
                iValid++;
            }
            if (string.IsNullOrEmpty(QuanHuyenLH))
            {
                SetError("cbxQuanHuyenLH", tab);
                iValid++;
            }
            if (string.IsNullOrEmpty(TinhThanhPhoLH))
            {
                SetError("cbxThanhPhoLH", tab);
                iValid++;
            }
            if (string.IsNullOrEmpty(ContactCountry))
            {
                SetError("cbxQuocGiaLH", tab);
                iValid++;
            }

            if (string.IsNullOrEmpty(MaCoQuan))
            {
                SetError("cbxCucThue", tab);
                iValid++;
            }
            if (string.IsNullOrEmpty(TaxDeptCode))
            {
                SetError("cbxChiCucThue", tab);
                iValid++;
            }

            if (iValid == 0)
            {
                if (!DORMERIX.TO.Commons.Common.CheckTaxID(MaSoThue))
                {
                    SetError("txtMaSoThue", "Mã số thuế không hợp lệ !");
                    iValid++;
                }
                // Email is optional: it is checked only when non-empty.
                if (!string.IsNullOrEmpty(Email) && !DORMERIX.TO.Commons.Common.IsValidEmail(Email))
                {
                    SetError("txtEmail", "Email không hợp lệ !");
                    iValid++;
                }
            }

            return iValid == 0;
        }

        /// <summary>
        /// Maps a control name to its message; it holds one entry per control.
        /// </summary>
        public Dictionary<string, string> Error { get; set; }

        /// <summary>
        /// Replaces any existing message for the same control, so the last call wins. It always
        /// returns true.
        /// </summary>
        public bool SetError(string col, string error)
        {
            if (Error == null)
                Error = new Dictionary<string, string>();
            if (Error.ContainsKey(col))
                Error.Remove(col);
            Error.Add(col, error);
            return true;
        }
    }
}
