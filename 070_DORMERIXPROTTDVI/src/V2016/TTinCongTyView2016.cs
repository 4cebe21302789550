/*
 * Adds license and account checks to a company-information record, on top of its base class's
 * storage and lookups. Login data always comes from the process-wide MemoryRun.RunArgurment. A
 * local TTinLicense row is loaded lazily into fLicenseLocal, and the last remote license response
 * is cached in fLicense. ValidAccount picks the iData path (ValidAccountiData) or the license path
 * (ValidLicense → GetLicense → TSLicense). ActiveLicense and ChangeLicenseAccount call remote
 * services on a BackgroundWorker while the caller's thread pumps messages. OnSave saves the
 * company, then the local license row, and then queues a contact sync to the REST services.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.PRO.TTDVI;
using DORMERIX.TO.Commons;
using System.Windows.Forms;
using DORMERIX.ILicense;
using DORMERIX.ILicense.IKH;
using DORMERIX.PArgument;
using DORMERIX.TOT.SynciData;
using DORMERIX.TO.Security;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.TO.ServerUtil;
using System.ComponentModel;
using DORMERIX.IDAuthorities;
using DORMERIX.PRO.TTDVI.Viewer;

namespace DORMERIX.PRO.TTDVI.V2016
{
    public class TTinCongTyView2016 : TTinCongTyViewer
    {
        /// <summary>
        /// Holds the result of the last IDATA login in ValidAccountiData, whose TKhoan, Error and
        /// Quyen decide that method's outcome.
        /// </summary>
        TaiKhoanIData2016 fTaiKhoanIData = null;
        public TaiKhoanIData2016 TaiKhoanIData { get { return fTaiKhoanIData; } set { fTaiKhoanIData = value; } }

        /// <summary>
        /// The getter returns null when there is no login; the setter writes straight into
        /// Login.User.
        /// </summary>
        public PArgument.UserProfile Contact { get { if (Login == null) return null; return Login.User; } set { Login.User = value; } }

        public override String NguoiLienHe
        {
            // While a contact exists, each read overwrites the stored base value with the
            // contact's fullname, so a value set earlier only survives when there is no login.
            get { if (Contact != null) base.NguoiLienHe = Contact.fullname; return base.NguoiLienHe; }
            set { base.NguoiLienHe = value; }
        }

        public override string Email
        {
            // Same overwrite as NguoiLienHe, using the contact's uid.
            get { if (Contact != null) base.Email = Contact.uid; return base.Email; }
            set { base.Email = value; }
        }

        public override String DienThoaiDD
        {
            // Same overwrite as NguoiLienHe, using the contact's telephoneNumber.
            get { if (Contact != null) base.DienThoaiDD = Contact.telephoneNumber; return base.DienThoaiDD; }
            set { base.DienThoaiDD = value; }
        }

        public override string TaiKhoanKichHoat
        {
            get
            {
                if (Login != null) return Login.TenDangNhap;
                return null;
            }
        }

        public override string MatKhauTKKichHoat
        {
            get
            {
                if (Login != null) return Login.MatKhau;
                return null;
            }
        }

        public override bool IsOnLine
        {
            // Under an iData login the base flag is forced to false on every read, so GetLicense
            // always refuses to run for that login type.
            get
            {if (Login != null && Login.TypeLog == PArgument.Argument.ETypeLog.Idata) base.IsOnLine = false; return base.IsOnLine; }
            set { base.IsOnLine = value; }
        }

        /// <summary>
        /// Example: MaSoThue "123" and TenCongTy "ABC" give "123_(ABC)".
        /// </summary>
        public String MSTVSTen { get { return String.Format("{0}_({1})", this.MaSoThue, this.TenCongTy); } }

        /// <summary>
        /// Returns TenDangNhapCu rather than TenDangNhap, so every comparison with UserNameLogin in
        /// this class uses that field.
        /// </summary>
        public override String UserNameLogin { get { if (Login == null) return null; return Login.TenDangNhapCu; } }
        public override String PasswordLogin { get { if (Login == null) return null; return Login.MatKhau; } }
        /// <summary>
        /// The setter discards its value, so every member reads the same shared argument object.
        /// </summary>
        public Argument Login { get { return MemoryRun.RunArgurment; } set { } }

        bool? fDungTenDN = null;

        /// <summary>
        /// The flag is read from LicenseLocal once, and only when that row has an ID; later reads
        /// use the cache even if LicenseLocal is replaced. Setting it updates the cache and
        /// LicenseLocal in memory, without saving.
        /// </summary>
        public bool DungTenDN { get { if (!fDungTenDN.HasValue && LicenseLocal != null && LicenseLocal.ID!=null) fDungTenDN = LicenseLocal.DungTenDN; return Common.ToBoolean(fDungTenDN); } set { fDungTenDN = value; if (LicenseLocal != null) LicenseLocal.DungTenDN = value; } }

        objGroupCheckResponse fLicense = null;

        public objGroupCheckResponse License { get { return fLicense; } }

        public bool IsValidLicense
        {
            get
            {
                // Only code "00" counts here, while ValidLicense and ValidAccountiData also accept
                // "01".
                return License != null && (new List<string>() { "00" }).Contains(License.code);
            }
        }

        public objGroupCheckResponse GetLicense(bool refresh = false)
        {
            try
            {
                // Both precondition failures are caught below, logged, and turn into a null
                // return.
                if (String.IsNullOrEmpty(MaSoThue)) throw new Exception("Mã số thuế Công ty không được rỗng!");
                if (!IsOnLine) throw new Exception("Phần mềm chưa nhận được UserName và Password. Vui lòng kiểm tra kết nối mạng và khởi động lại phần mềm để thực hiện đăng nhập!");
                // The password sent is the MD5 of PasswordLogin, or the MD5 of UserNameLogin when
                // no password is stored.
                String pass = !String.IsNullOrEmpty(PasswordLogin) ? DORMERIX.TO.Security.Security.EncrypMD5(PasswordLogin) : DORMERIX.TO.Security.Security.EncrypMD5(UserNameLogin);
                // A password that isValidMD5 accepts is sent unchanged rather than being hashed a
                // second time.
                if (!String.IsNullOrEmpty(PasswordLogin) && isValidMD5(PasswordLogin))
                    pass = PasswordLogin;
                // Without refresh, a cached response that carries objThongTinGroupResPonse is
                // returned before any remote call.
                if (!refresh)
                    if (fLicense != null && fLicense.objThongTinGroupResPonse != null)
                    { return fLicense; }
                string progrID = UngDung.ToString();
                TSLicense ts = new TSLicense();
                // When a key is stored locally but the service code is not, the license info is
                // fetched to fill MaDichVu and LicenseMoTa. OnSave then persists both, which also
                // saves LicenseLocal and queues a contact sync.
                if (LicenseLocal != null && String.IsNullOrEmpty(MaDichVu) && !String.IsNullOrEmpty(LicenseKey))
                {
                    var _license = ts.GetTTinLicense_COMB(Login.TenDangNhap, LicenseKey, UserNameLogin, MaSoThue, progrID);
                    if (_license != null)
                    {
                        MaDichVu = _license.serviceID;
                        LicenseMoTa = _license.ToString();
                        OnSave<ThongTinCongTy>();
                    }
                }
                // The activation account defaults to the one stored on the local license, and
                // otherwise to the current login name.
                var _tenDangNhap = LicenseLocal != null && !String.IsNullOrEmpty(LicenseLocal.TaiKhoanKichHoat) ? LicenseLocal.TaiKhoanKichHoat : Login.TenDangNhap;

                if (_tenDangNhap.Contains("demo"))
                {
                    // For names containing "demo", the stored activation account is reset to the
                    // current login in memory; it is persisted only by a later OnSave.
                    _tenDangNhap = LicenseLocal.TaiKhoanKichHoat = Login.TenDangNhap;
                }
                else
                {
                    if (_tenDangNhap != UserNameLogin)
                        _tenDangNhap = UserNameLogin;
                }

                // Without a service code the remote check is skipped and null is returned, while
                // fLicense keeps its previous value.
                if (String.IsNullOrEmpty(MaDichVu))
                {
                    LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, "Không xác định được Mã Dịch Vụ!");
                    return null;
                }
                // Whatever branch ran above, this makes the activation name passed to the check
                // equal UserNameLogin.
                if (_tenDangNhap != UserNameLogin)
                    _tenDangNhap = UserNameLogin;
                // The response is cached in fLicense, where License, IsValidLicense and
                // ActiveLicense read it.
                fLicense = ts.CheckLicenseKey_Group_cha(Login.TenDangNhap, Login.TenDangNhap, UserNameLogin, pass, MaSoThue, UngDung, MaDichVu, _tenDangNhap, MaMic);
                return fLicense;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public override bool ValidAccount(ref string error, bool showwait = true)
        {
            try
            {
                // iData logins are checked against the IDATA service; every other login type goes
                // through the license service.
                if (Login.TypeLog == PArgument.Argument.ETypeLog.Idata)
                    return ValidAccountiData(ref error, showwait);
                return ValidLicense(ref error, showwait);
            }
            catch (Exception ex) { error = ex.Message; return false; }
        }

        public bool ValidLicense(ref string error, bool showwait = true)
        {
            // Clearing error and PhanQuyen first means a failed check never leaves rights from an
            // earlier call.
            error = null;
            PhanQuyen = null;
            try
            {
                // These two applications pass without any check; the finally block still closes
                // the wait dialog.
                if (UngDung == "TTDVI" || UngDung == "TT68") return true;
                if (String.IsNullOrEmpty(UngDung)) throw new Exception("Do chưa xác định được tên phần mềm!");
                if (String.IsNullOrEmpty(MaSoThue)) throw new Exception("Cần nhập Mã Số Thuế Công Ty!");
                // Because LoaiDangNhap is compared case-insensitively to "IDATA", a login of that
                // kind falls through to ValidAccountiData, which opens its own wait dialog.
                if (MemoryRun.RunArgurment.LoaiDangNhap.ToUpper() != "IDATA")
                {
                    if (showwait) Common.WaitDialog("Vui lòng đợi trong giuầy lát....");
                    try
                    {
                        // A forced refresh bypasses the cached response, so every validation
                        // reaches the server.
                        objGroupCheckResponse _license = GetLicense(true);
                        if (_license == null)
                        {
                            if (String.IsNullOrEmpty(MaDichVu) && String.IsNullOrEmpty(LicenseKey) && UngDung.Equals("TTDVI"))
                            {
                                error = null;
                                return false;
                            }
                            // This exception reaches the outer catch, which puts its message into
                            // error and returns false.
                            throw new Exception("Không thể kiểm tra License!");
                        }
                        // Setting error to the server description first means any rejected code
                        // returns with that text.
                        error = _license.des;
                        if (_license != null && (new List<String>() { "00", "01" }).Contains(_license.code) && !_license.code.Equals("00") && UngDung.Equals("TTDVI"))
                            return false;
                        // Codes "00" and "01" pass with error cleared; any other code, for example
                        // "05", returns false with error holding des.
                        if (_license != null && (new List<String>() { "00", "01" }).Contains(_license.code))
                        {
                            error = null;
                            return true;
                        }
                        return false;
                    }
                    catch (Exception exr)
                    {
                        throw exr;
                    }
                }
                return ValidAccountiData(ref error, showwait);
            }
            catch (Exception ex) { error = ex.Message; return false; }
            finally
            {
                // Runs on every exit, including the early true return, so the dialog is closed
                // whenever showwait was set.
                if (showwait)
                    Common.CloseWaitDialog(); 
            }
        }

        public override bool ValidAccountiData(ref string error, bool showwait = true)
        {
            try
            {
                PhanQuyen = null;
                if (showwait) Common.WaitDialog("Vui lòng đợi trong giuầy lát....");
                error = null;
                // Like GetLicense, the activation password is hashed unless isValidMD5 accepts it
                // as already hashed.
                String pass = DORMERIX.TO.Security.Security.EncrypMD5(MatKhauTKKichHoat);
                bool valid = isValidMD5(MatKhauTKKichHoat);
                if (valid) pass = MatKhauTKKichHoat;
                IDATA idata2016 = new IDATA();
                // The server address and port come from the run argument, and the port is
                // converted with Common.ToInt.
                TaiKhoanIData = idata2016.LoginDORMERIX(new InfoUserData() { Username = TaiKhoanKichHoat, Password = pass, MaSoThue = MaSoThue, ProgramID = UngDung, IpServer = MemoryRun.RunArgurment.IPSvrIdata, Port = Common.ToInt(MemoryRun.RunArgurment.Port) });
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, "Username:" + TaiKhoanKichHoat + Environment.NewLine + "MaSoThue:" + MaSoThue + Environment.NewLine + "UngDung:" + UngDung + Environment.NewLine + "IPSrv" + MemoryRun.RunArgurment.IPSvrIdata + Environment.NewLine + "Port:" + MemoryRun.RunArgurment.Port);
                // The dialog is closed before the checks below so their message text can be shown;
                // the finally block closes it again.
                if (showwait) Common.CloseWaitDialog(); 
                if (TaiKhoanIData == null)
                {
                    // A null login result reports the short code "001" as the error text rather
                    // than a sentence.
                    throw new Exception("001");
                }
                if (TaiKhoanIData.TKhoan == null) throw new Exception("Mã Số Thuế chưa được đăng ký phần mềm!");
                // The account payload must be an objGroupCheckResponse; anything else gets the
                // same not-registered message.
                fLicense = TaiKhoanIData.TKhoan as objGroupCheckResponse;
                if (fLicense == null) throw new Exception("Mã Số Thuế chưa được đăng ký phần mềm!");
                // error was cleared above, so this block runs on every call that reaches it.
                if (String.IsNullOrEmpty(error))
                {
                    // Server codes "15" and "16" become full messages, "02" and "14" surface as
                    // the short codes "001" and "014", and any other code falls through.
                    switch (TaiKhoanIData.Error)
                    {
                        case "15":
                            throw new Exception("Mã Số Thuế đã bị khóa. Vui lòng liên hệ Công ty NORVOVAN Trà Vinh để được trợ giúp!");
                        case "02":
                            throw new Exception("001");
                        case "14":
                            throw new Exception("014");
                        case "16":
                            throw new Exception("Mã Số Thuế: " + MaSoThue + " chưa trùng khớp với Mã Số Thuế đã đăng ký! Vui lòng liên hệ Công ty NORVOVAN Trà Vinh để được trợ giúp!");
                        default:
                            break;
                    }
                    if (!String.IsNullOrEmpty(error)) return false;
                    // Any response code other than "00" or "01" fails with the server's own
                    // description.
                    if (!(new List<string>() { "00", "01" }).Contains(fLicense.code))
                    {
                        throw new Exception(fLicense.des);
                    }
                    // Rights are copied from the login result only after the response code has
                    // passed.
                    PhanQuyen = TaiKhoanIData.Quyen;
                    if (fLicense == null) throw new Exception("Đơn Vị Chưa Đăng Ký Sử Dụng Phần Mềm TTDNT!");
                    error = fLicense.des;
                }
                if (fLicense != null && (new List<String>() { "00", "01" }).Contains(fLicense.code) && !fLicense.code.Equals("00") && UngDung.Equals("TTDVI"))
                    return false;
                if (fLicense != null && (new List<String>() { "00", "01" }).Contains(fLicense.code))
                {
                    error = null;
                    return true;
                }
                return false;
            } catch (Exception ex) { error = ex.Message; Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message); return false; }
            finally
            {
                if (showwait) Common.CloseWaitDialog();
            }
        }

        public bool ActiveLicense(ref string error, bool showwait = true, Func<TTinCongTyView2016, LicensekeyAccount> EventKeySelected = null, Func<TTinCongTyView2016, IWin32Window, bool> ConfirmAccept = null)
        {
            try
            {
                // Activation is skipped entirely for this application.
                if (UngDung == "TTDVI") return true;
                if (EventKeySelected != null)
                {
                    // The caller's selector picks a key; a null choice cancels. The chosen key and
                    // its description go into LicenseLocal in memory.
                    LicensekeyAccount mSelectKey = EventKeySelected(this);
                    if (mSelectKey == null) return false;
                    LicenseKey = mSelectKey.licensekeyID;
                    LicenseMoTa = mSelectKey.ToString();
                    // A key already activated (kichHoat 1) by another account, compared
                    // case-insensitively, is rejected.
                    if (mSelectKey.kichHoat == 1 && !String.IsNullOrEmpty(mSelectKey.taiKhoanKichHoat) && mSelectKey.taiKhoanKichHoat.ToLower() != Login.TenDangNhap.ToLower())
                        throw new Exception(String.Format("Licensekey này đã có người kích hoạt rồi, User đăng nhập là '{0}'! Đề nghị khách hàng nhập Mã Số Thuế và User khác!", mSelectKey.taiKhoanKichHoat));
                    // An activated key must belong to the same tax code after Util.FixMst
                    // normalises MaSoThue.
                    if (mSelectKey.kichHoat == 1 && mSelectKey.maSoThue != Util.FixMst(MaSoThue))
                        throw new Exception(String.Format("Licensekey này không đúng Mã Số Thuế, Mã Số Thuế đúng phải là '{0}'! Đề nghị khách hàng đăng ký dịch vụ Licensekey mới!", mSelectKey.maSoThue));
                    // An activated key for this tax code needs no new activation. The license is
                    // fetched (cached if present) and saved when found, and true is returned even
                    // if the fetch gave null.
                    if (mSelectKey.kichHoat == 1 && mSelectKey.maSoThue == Util.FixMst(MaSoThue))
                    {
                        var _licenseGroup = GetLicense();
                        if (_licenseGroup != null) OnSave<ThongTinCongTy>();
                        return true;
                    }
                }
                if (String.IsNullOrEmpty(LicenseKey))
                    throw new Exception("Vui lòng nhập số Key của Licensekey để thực hiện Kích Hoạt License!");
                if (String.IsNullOrEmpty(UngDung)) throw new Exception("Do chưa xác định được tên phần mềm!");

                bool confirm = true;
                // The confirmation callback receives a null owner window, and a false answer
                // cancels before any remote call.
                if (ConfirmAccept != null)
                    confirm = ConfirmAccept(this, null);
                if (!confirm) return false;
                bool result = false;
                String error1 = "";
                // The remote call runs on a worker thread while this thread pumps messages with
                // Application.DoEvents until IsBusy clears. The method therefore returns only
                // after the work ends, and result and error1 are read from the closure afterwards.
                BackgroundWorker bw = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                bw.DoWork += (c, e) =>
                {
                    try
                    {
                        LicenseResponse rp = new LicenseResponse();
                        // For a LICENSEKEY login, the hashed user name is sent as the password.
                        String pass = MaMic == "LICENSEKEY" ? DORMERIX.TO.Security.Security.EncrypMD5(UserNameLogin) : DORMERIX.TO.Security.Security.EncrypMD5(PasswordLogin);
                        // A tax code longer than ten characters gets a hyphen after the tenth,
                        // e.g. "0123456789001" becomes "0123456789-001"; shorter codes are sent as
                        // they are.
                        string mst = !(String.IsNullOrEmpty(MaSoThue) || MaSoThue.Length <= 10) ? MaSoThue.Insert(10, "-") : MaSoThue;
                        result = rp.Active(new objThongTinHoaDonActive()
                        {
                            email = Email,
                            matKhau = pass,
                            diaChi = DiaChiFull,
                            dienThoai = DienThoai,
                            maSoThue = mst,
                            maSoThueCN = null,
                            maXNK = MaSoXNK,
                            tenCongTy = TenCongTy,
                            tenDangNhap = UserNameLogin,
                            tenLienHe = NguoiLienHe,
                            licenseKeyID = LicenseKey
                        }, UngDung.ToString(), MaMic);
                        // On failure, the error text is taken from the cached fLicense, not from
                        // the Active call.
                        if (!result)
                        {
                            error1 = this.fLicense.des;
                        }
                    }
                    catch (Exception ex)
                    {
                        LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                        // The exception message goes only to the log, and the caller receives this
                        // fixed string instead.
                        error1 = "HTVNPT";
                        result = false;
                    }
                    // On success, the description is refreshed from the cached fLicense and saved
                    // on the worker thread.
                    if (result)
                    {
                        LicenseMoTa = fLicense.ToString();
                        OnSave<ThongTinCongTy>();
                    }
                    e.Result = result;
                };
                // The dialog is closed when the work completes, whether or not showwait opened it.
                bw.RunWorkerCompleted += (c, e) =>
                {
                    Common.CloseWaitDialog();
                };
                if (showwait) Common.WaitDialog("Vui lòng đợi trong giuầy lát....");
                bw.RunWorkerAsync();
                while (bw.IsBusy)
                    Application.DoEvents();
                error = error1;
                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                error = ex.Message;
                return false;
            }
        }

        public bool ChangeLicenseAccount()
        {
            try
            {
                // The local license is reloaded first; if it already holds a key, there is nothing
                // to replace and false is returned.
                GetTTinLicense();
                if (LicenseLocal != null && !String.IsNullOrEmpty(LicenseLocal.License)) return false;
                bool result = false;
                // Replacement needs an old login name, because the server moves the key from the
                // old account to the new one.
                if (Login != null && !String.IsNullOrEmpty(Login.TenDangNhapCu))
                {
                    BackgroundWorker bw = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                    bw.DoWork += (c, e) =>
                        {
                            var _licenseGroupKey = new TSLicense();
                            // Only response code "00" counts as success. An exception thrown in
                            // this handler is kept by BackgroundWorker, not by the outer catch, so
                            // result stays false.
                            var _result_ = _licenseGroupKey.ReplaceLicense(new objThongTinKeyUpdate() { maSoThue = MaSoThue, matKhauCu = Login.MatKhauCu, matKhauMoi = Login.MatKhau, programID = UngDung, serviceID = null, tenDangNhapCu = Login.TenDangNhapCu, tenDangNhapMoi = Login.TenDangNhap });
                            if (_result_ != null && _result_.code == "00")
                            {
                                if (LicenseLocal != null)
                                {
                                    LicenseLocal.MaSoThue = MaSoThue;
                                    LicenseLocal.UngDung = UngDung;
                                    LicenseLocal.TenDangNhap = UserNameLogin;
                                    LicenseLocal.License = _result_.objThongTinHoaDonResPonse.key;
                                    LicenseLocal.SuDung = true;
                                    LicenseLocal.MoTa = _result_.ToString();
                                    // DeleteBy is called with SuDung before the save, and success
                                    // means OnSave wrote at least one row.
                                    LicenseLocal.DeleteBy("SuDung");
                                    result = LicenseLocal.OnSave<TTinLicense>() > 0;
                                }
                            }
                        };
                    bw.RunWorkerAsync();
                    // Blocks the caller while Common.ApplicationDoEvents keeps the message loop
                    // running.
                    while (bw.IsBusy)
                        Common.ApplicationDoEvents();
                }
                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        TTinLicense fLicenseLocal = null;

        public TTinLicense LicenseLocal
        {
            // Each read while the field is null retries the lookup. Once Login.TenDangNhap is set,
            // the lookup assigns a new object even when no row matches, so an empty ID or License,
            // not null, marks a missing row.
            get
            {
                if (fLicenseLocal == null) GetTTinLicense();
                return fLicenseLocal;
            }
            set
            {
                fLicenseLocal = value;
            }
        }

        public bool GetTTinLicense()
        {
            // An empty login name returns false and leaves the cached row unchanged.
            if (String.IsNullOrEmpty(Login.TenDangNhap)) return false;
            // The lookup matches tax code, application, login name and SuDung = true.
            fLicenseLocal = new TTinLicense() { MaSoThue = MaSoThue, UngDung = UngDung, TenDangNhap = Login.TenDangNhap, SuDung = true };
            bool result = fLicenseLocal.GetInfor("MaSoThue", "UngDung", "TenDangNhap", "SuDung");
            // When nothing matched under the current login name, the lookup is repeated under
            // TenDangNhapCu, and that result is returned.
            if (String.IsNullOrEmpty(fLicenseLocal.ID))
            {
                try
                {
                    fLicenseLocal = new TTinLicense() { MaSoThue = MaSoThue, UngDung = UngDung, TenDangNhap = Login.TenDangNhapCu, SuDung = true };
                    result = fLicenseLocal.GetInfor("MaSoThue", "UngDung", "TenDangNhap", "SuDung");
                }
                catch (Exception ie)
                {
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ie.Message);
                    return false;
                }

            }
            return result;


        }

        public bool HienThiDungTenDN()
        {
            // For non-iData logins, the local license rows for this tax code and application are
            // loaded. The result is false when there are none or none has DungTenDN set; otherwise
            // it is true only if no such row belongs to UserNameLogin. Example: flagged rows for
            // "a" and "b" with user "c" give true, and user "a" gives false.
            if (Login.TypeLog != PArgument.Argument.ETypeLog.Idata)
            {
                TTinLicense _license = new TTinLicense() { MaSoThue = MaSoThue, UngDung = UngDung };

                var _licenseGroupKey = _license.GetDataList<TTinLicense>(new string[] { "MaSoThue", "UngDung" });
                if (_licenseGroupKey != null && _licenseGroupKey.Count > 0)
                {
                    var _sub = _licenseGroupKey.Where(r => r.DungTenDN);
                    if (_sub.Count() == 0) return false;
                    var _data = _sub.Count(c => c.TenDangNhap == UserNameLogin);
                    return _data <= 0;
                }
                else
                    return false;
            }
            else
            {
                // For iData logins, the result is true when no activation record matches this
                // user, application, tax code and company ID.
                QuanLyKichHoat _kichHoat = new QuanLyKichHoat() { MaSoThue = MaSoThue, TenDangNhap = UserNameLogin, UngDung = UngDung, MaCongTy = ID };
                bool kt = _kichHoat.GetInfor("UngDung", "TenDangNhap", "MaSoThue", "MaCongTy");
                return !kt;
            }
        }

        /// <summary>
        /// These three delegate to LicenseLocal. Getters return null without it, and setters change
        /// only the in-memory row, which OnSave persists.
        /// </summary>
        public String LicenseKey { get { if (LicenseLocal == null) return null; return LicenseLocal.License; } set { LicenseLocal.License = value; } }
        public String LicenseMoTa { get { if (LicenseLocal == null) return null; return LicenseLocal.MoTa; } set { LicenseLocal.MoTa = value; } }
        public String MaDichVu { get { if (LicenseLocal == null) return null; return LicenseLocal.MaDichVu; } set { LicenseLocal.MaDichVu = value; } }

        public override string ChuKySo
        {
            get
            {
                // Reports the number of signer entries as text.
                return TTinNguoiKy.Count.ToString();
            }
        }

        /// <summary>
        /// "LICENSEKEY" only for license-key logins and null otherwise; it is passed to the remote
        /// license calls.
        /// </summary>
        public String MaMic { get { if (Login == null)return null;  return Login.TypeLog == PArgument.Argument.ETypeLog.LicenseKey ? "LICENSEKEY" : null; } }

        public override void GetInfo(String key = null)
        {
            if (key == null) key = "MaSoThue";
            GetInfor(key);
        }

        public override bool GetInfor(string[] properties)
        {
            // After the base record loads, the local license row is reloaded to match the new tax
            // code and application.
            if (base.GetInfor(properties))
            {
                GetTTinLicense();
                GetContact();
                return true;
            }
            return false;
        }

        public void GetContact()
        {
        }

        List<TTinNguoiSuDungViewer> fTTinNguoiSuDung;

        public List<TTinNguoiSuDungViewer> TTinNguoiSuDung
        {
            get
            {
                // Cached after the first load; a null result (no ID or a failed call) makes the
                // next read try again.
                if (fTTinNguoiSuDung == null)
                {
                    fTTinNguoiSuDung = GetTTNguoiSD();
                }
                return fTTinNguoiSuDung;
            }
            set
            {
                fTTinNguoiSuDung = value;
            }
        }

        public List<TTinNguoiSuDungViewer> GetTTNguoiSD()
        {
            try
            {
                if (String.IsNullOrEmpty(ID)) return null;
                // TT68 keys are listed under TTDVI.
                string appid = this.UngDung == "TT68" ? "TTDVI" : UngDung;
                TSLicense license = new TSLicense();
                string pass = Login.TypeLog == PArgument.Argument.ETypeLog.LicenseKey ? Common.EncrypMD5(Login.TenDangNhap) : Common.EncrypMD5(Login.MatKhau);
                responseDanhSachKey result = license.getAllDanhSachLicensekeytheoMST(Login.TenDangNhap, pass, MaSoThue, appid, Login.TypeLog == PArgument.Argument.ETypeLog.LicenseKey ? "LICENSEKEY" : null);
                // A response code other than "00" gives an empty list, while an exception gives
                // null.
                if (result != null && result.maKetQua == "00")
                {
                    List<TTinNguoiSuDungViewer> _list = new List<TTinNguoiSuDungViewer>();
                    foreach (licensekeyAccount key in result.listKey)
                    {
                        TTinNguoiSuDungViewer nguoiSD = new TTinNguoiSuDungViewer();
                        Common.TranferProperiesEx(key, nguoiSD);
                        // Keys are kept when their tax code, with hyphens removed, equals
                        // MaSoThue, so "0123456789-001" matches "0123456789001".
                        if (!String.IsNullOrEmpty(nguoiSD.maSoThue) && nguoiSD.maSoThue.Replace("-", "").ToString() == MaSoThue)
                            _list.Add(nguoiSD);
                    }
                    return _list;
                }
                return new List<TTinNguoiSuDungViewer>();
            }
            catch (Exception)
            {
                return null;
            }
        }

        public override int DeleteBy(string[] Properties = null)
        {
            // Once the base delete succeeds, dependent rows are deleted by company ID or tax code.
            // The return is 1 whatever those deletes report, and -1 when the base delete fails.
            if (base.DeleteBy(Properties) > 0)
            {
                QuanLyKichHoat _kichHoat = new QuanLyKichHoat() { MaCongTy = base.ID };
                ThongTinNguoiKy thongTinNguoiKy = new ThongTinNguoiKy() { MaSoThue = MaSoThue };
                donvibhxh dv = new donvibhxh() { MaCongTy = MaSoThue };
                TTinLicense ti = new TTinLicense() { MaSoThue = MaSoThue };
                dv.DeleteByProperyties(new string[] { "MaCongTy" });
                thongTinNguoiKy.DeleteBy(new string[] { "MaSoThue" });
                _kichHoat.DeleteBy(new string[] { "MaCongTy" });
                ti.DeleteBy(new string[] { "MaSoThue" });
                return 1;
            }
            else return -1;
        }

        public override int OnSave<T>(string[] withoutcolumn = null)
        {
            try
            {
                // The login name is stamped on the record before saving, so the local license row
                // below is tied to the current login.
                TenDangNhap = Login != null ? Login.TenDangNhap : TenDangNhap;
                if (base.OnSave<T>(withoutcolumn) >= 0)
                {
                    int i = 0;
                    if (LicenseLocal != null)
                    {
                        LicenseLocal.MaSoThue = MaSoThue;
                        LicenseLocal.UngDung = UngDung;
                        LicenseLocal.TenDangNhap = TenDangNhap;
                        LicenseLocal.SuDung = true;
                        // A missing or demo activation account is replaced with the saving login
                        // name.
                        if (String.IsNullOrEmpty(LicenseLocal.TaiKhoanKichHoat) || LicenseLocal.TaiKhoanKichHoat.Contains("demo"))
                            LicenseLocal.TaiKhoanKichHoat = LicenseLocal.TenDangNhap;
                        i = LicenseLocal.OnSave<TTinLicense>();
                    }
                    OnSyncContact();
                    // Returns the license save result, so it is 0 when there is no LicenseLocal
                    // even though the company row was saved. The contact sync is queued in both
                    // cases.
                    return i;
                }
                return -1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        public bool IsShowChange()
        {
            if (Login == null) return false;
            // The method gives true only when an activation record exists for this user, no local
            // license row is found, and the record has an activation account while online.
            // GetTTinLicense also replaces the cached license row as a side effect.
            QuanLyKichHoat _kichHoat = ThongTinKichHoat(UserNameLogin, UngDung);
            if (_kichHoat == null) return false;
            if (!GetTTinLicense())
            {
                if (!String.IsNullOrEmpty(_kichHoat.TaiKhoanKichHoat) && IsOnLine)
                {
                    if (IsOnLine) return true;
                    else return false;
                }
                else return false;
            }
            else return false;
        }

        public bool ValidContact()
        {
            return true;
        }

        public void OnSyncContact()
        {
            // The current contact is handed to the worker-thread queue and processed by the
            // overload below.
            if (Contact != null)
                Common.AddWorkerThread(this, new Action<object>(OnSyncContact), Contact);
        }

        public void OnSyncContact(object obj)
        {
            try
            {
                PArgument.UserProfile _profile = obj as PArgument.UserProfile;
                if (_profile == null) return;
                // The profile is converted to the REST type by a JSON round trip. mail is cleared
                // when it equals uid, and the token and uid come from the current login before the
                // update.
                IDAuthorities.REST.UserProfile _prof = PririVex.REST.JSonEntity.Deserialize<IDAuthorities.REST.UserProfile>(_profile.ToJson(false));
                if (_prof != null)
                {
                    if (_prof.uid == _prof.mail) _prof.mail = "";
                    _prof.TokenID = Login.TokenID;
                    _prof.uid = Login.TenDangNhap;
                    var kr = _prof.Update();
                }
                // The company record is then pushed as well. All exceptions are swallowed, so sync
                // failures leave no trace for the caller.
                IDAuthorities.REST.ThongTinCongTy _client = RestTTDV();
                var ds = _client.createThongTinCongTy();
            }
            catch
            {
            }
        }

        public bool CheckValid()
        {
            return true;
        }

        public IDAuthorities.REST.ThongTinCongTy RestTTDV()
        {
            try
            {
                IDAuthorities.REST.ThongTinCongTy ct = new IDAuthorities.REST.ThongTinCongTy();
                // Each public property is copied to the REST property with the same name in lower
                // case (MaSoThue to masothue) and converted with Convert.ChangeType, skipping
                // values that fail. Matching getters run during the copy, including those that
                // overwrite or load data.
                foreach (System.Reflection.PropertyInfo info in this.GetType().GetProperties())
                {
                    var rs = ct.GetType().GetProperty(info.Name.ToLower());
                    if (rs == null)
                    {
                        continue;
                    }
                    var val = info.GetValue(this);
                    if (rs != null && rs.CanWrite)
                    {
                        try
                        {
                            object safeValue = Convert.ChangeType(val, rs.PropertyType);
                            rs.SetValue(ct, safeValue);
                        }
                        catch { }
                    }
                }
                // The application name is set explicitly after the copy.
                ct.ungdung = this.UngDung;
                return ct;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public bool ValidShow()
        {
            try
            {
                // Only iData logins are processed; every other login type returns true at once.
                // ValidAccount shows its wait dialog here.
                if (Login.TypeLog == PArgument.Argument.ETypeLog.Idata)
                {
                    String error = null;
                    if (ValidAccount(ref error))
                    {
                        List<QuanLyKichHoat> _ds = ThongTinKichHoat();
                        // A valid account makes sure the current user has an activation record,
                        // deleting any matching row and saving a new one when none names this
                        // user.
                        if (_ds == null || _ds.Count == 0 || _ds.Count(a => a.TaiKhoanKichHoat == UserNameLogin) == 0)
                        {
                            QuanLyKichHoat _kichHoat = new QuanLyKichHoat() { MaSoThue = MaSoThue, MaCongTy = ID, UngDung = UngDung, TaiKhoanKichHoat = UserNameLogin, TenDangNhap = UserNameLogin };
                            _kichHoat.DeleteBy("MaSoThue", "TenDangNhap", "TaiKhoanKichHoat", "MaCongTy");
                            _kichHoat.OnSave<QuanLyKichHoat>();
                        }
                    }
                    else
                    {
                        // A failed validation deletes the user's activation record, and the method
                        // still returns true.
                        QuanLyKichHoat _kichHoat = new QuanLyKichHoat() { MaSoThue = MaSoThue, MaCongTy = ID, UngDung = UngDung, TaiKhoanKichHoat = UserNameLogin, TenDangNhap = UserNameLogin };
                        _kichHoat.DeleteBy("MaSoThue", "TenDangNhap", "TaiKhoanKichHoat", "MaCongTy");
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
    }
}
