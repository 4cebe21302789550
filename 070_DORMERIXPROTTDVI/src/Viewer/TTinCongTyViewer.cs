/*
 * Wraps the company record it inherits with what the editing screens need: "1"/"0" flag strings as
 * booleans, numeric text as ints, a combined name/serial field split in two, encrypted passwords
 * shown as plain text, and fixed default service addresses. It also holds per-application state
 * keyed on UngDung: activation credentials loaded lazily from stored activation records, signer
 * and digital-signature lists filtered to the current application, and a cached server account.
 * ValidAccount decides between the online check (TKhoanKhoat against the activation server) and
 * the login check in ValidAccountiData, and sets IsOnLine and PhanQuyen from the outcome. OnSave,
 * DeleteBy and the GetInfo overrides keep the dependent activation, signer and signature records
 * in step with the company row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Security;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Account;
using DORMERIX.TOT.SynciData;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Reflection;
using TaiKhoan = DORMERIX.TO.ServerUtil.TaiKhoan;

namespace DORMERIX.PRO.TTDVI.Viewer
{
    public class TTinCongTyViewer : ThongTinCongTy
    {
        /// <summary>
        /// The UngDung of the combined product, whose entries are matched on AppTypeCurrent (the
        /// application the save loop is at, as frmTTCty2016's "TONG" save sets it); not in the first
        /// commit.
        /// </summary>
        public const string UngDungTriTue = "TONG";

        /// <summary>
        /// Signature for an external account check; the handler reports failure text through
        /// msgerror and returns whether the account is accepted.
        /// </summary>
        public delegate bool CheckValidAccountHandle(object sender, string programid, string user, string pass, ref string msgerror);

        /// <summary>
        /// When any handler is attached, ValidAccount returns its result and skips every built-in
        /// check after the "TKT" shortcut; with several handlers, C# hands back the last handler's
        /// return value.
        /// </summary>
        public event CheckValidAccountHandle EventCheckValidAccount;

        public ThongTinCongTy ToBase()
        {
            var result = new ThongTinCongTy();
            Common.TranferProperies(this, result);
            if (_taiKhoan != null && _taiKhoan.maDichVu.Contains("@06")) result.MaSoThue = _taiKhoan.tenDangNhap;
            return result;
        }
        /// <summary>
        /// Each bool wrapper of this kind reads true only for the exact string "1"; any other text,
        /// including null, reads false, and writes store "1" or "0".
        /// </summary>
        public bool IsKinhDoanhKuKTe
        {
            get { return KinhDoanhKhuKinhTe == "1"; }
            set { KinhDoanhKhuKinhTe = value ? "1" : "0"; }
        }
        public bool IsDaiLyThue
        {
            get { return DaiLyThue == "1"; }
            set { DaiLyThue = value ? "1" : "0"; }
        }
        /// <summary>
        /// Empty or null text reads as 0; any other text goes through Convert.ToInt32, which throws
        /// on non-numeric input.
        /// </summary>
        public int IMaTenLoaiHinhKD
        {
            get
            {
                if (MaTenLoaiHinhKD != null && MaTenLoaiHinhKD != "")
                {
                    return Convert.ToInt32(MaTenLoaiHinhKD);
                }
                return 0;
            }
            set { MaTenLoaiHinhKD = value.ToString(); }
        }
        public bool IsKyTuXa_CKSHQ
        {
            get { return KyTuXa_CKSHQ == "1"; }
            set { KyTuXa_CKSHQ = value ? "1" : "0"; }
        }
        public bool IsKyTuXaInternet_CKSHQ
        {
            get { return KyTuXaInternet_CKSHQ == "1"; }
            set { KyTuXaInternet_CKSHQ = value ? "1" : "0"; }
        }
        public bool IsGuiEmail
        {
            get { return GuiEmail == "1"; }
            set { GuiEmail = value ? "1" : "0"; }
        }
        public bool IsSuDungVALRINOR
        {
            get { return SuDungVALRINOR == "1"; }
            set { SuDungVALRINOR = value ? "1" : "0"; }
        }
        public bool IsHDonDTu
        {
            get { return HDonDTu == "1"; }
            set { HDonDTu = value ? "1" : "0"; }
        }
        public bool IsNopToKhaiETAX
        {
            get { return NopToKhaiETAX == "1"; }
            set { NopToKhaiETAX = value ? "1" : "0"; }
        }
        public bool IsNopToKhaiKBHXH
        {
            get { return NopToKhaiKBHXH == "1"; }
            set { NopToKhaiKBHXH = value ? "1" : "0"; }
        }
        /// <summary>
        /// Returns the stored count truncated to an int when Common.ConvertDouble gives a value
        /// above zero, and 1 otherwise, so the count is never below 1; OnSave overwrites the stored
        /// text with the signer count.
        /// </summary>
        public int IChuKySo
        {
            get
            {
                if(Common.ConvertDouble(ChuKySo) > 0)
                return (int)Common.ConvertDouble(ChuKySo);
                return 1;
            }
            set { ChuKySo = value.ToString(); }
        }
        /// <summary>
        /// TenDN_CKSHQ holds two values joined as "name-serial"; this getter returns the trimmed
        /// text before the first dash. For "abc - 123" it gives "abc"; with no dash at all it gives
        /// null, and a dash inside the name shifts the split.
        /// </summary>
        public string TenDNKSoHQuan
        {
            get
            {
                if (String.IsNullOrEmpty(TenDN_CKSHQ)) return null;
                else if (TenDN_CKSHQ.Split(new char[] { '-' }).Length > 1)
                {
                    return TenDN_CKSHQ.Split(new char[] { '-' })[0].ToString().Trim();
                }
                return null;
            }
            // Rebuilds the combined field using the current serial part, so setting only the name
            // on an empty field stores "value-", which later reads back with an empty serial.
            set { TenDN_CKSHQ = value + "-" + SoSerialKSoHQuan; }
        }
        /// <summary>
        /// Same split as above, returning the trimmed second part; for "abc - 123" this gives
        /// "123".
        /// </summary>
        public string SoSerialKSoHQuan
        {
            get
            {
                if (String.IsNullOrEmpty(TenDN_CKSHQ)) return null;
                else if (TenDN_CKSHQ.Split(new char[] { '-' }).Length > 1)
                {
                    return TenDN_CKSHQ.Split(new char[] { '-' })[1].ToString().Trim();
                }
                return null;
            }
            set { TenDN_CKSHQ = TenDNKSoHQuan + "-" + value; }
        }
        /// <summary>
        /// Exposes MatKhau_CKSHQ in plain text: the stored value is kept encrypted through
        /// UtilCommons, and empty input clears it to null in both directions.
        /// </summary>
        public string DecryptMatKhau_CKSHQ
        {
            get
            {
                if (String.IsNullOrEmpty(MatKhau_CKSHQ)) return null;
                else return UtilCommons.decrypt(MatKhau_CKSHQ);
            }
            set
            {
                if (String.IsNullOrEmpty(value)) MatKhau_CKSHQ = null;
                else MatKhau_CKSHQ = UtilCommons.encrypt(value);
            }
        }
        /// <summary>
        /// Reads and writes the password of the entry returned by KySoServer, keeping it encrypted
        /// there the same way as DecryptMatKhau_CKSHQ.
        /// </summary>
        public string MatKhau_KS
        {
            get
            {
                if (String.IsNullOrEmpty(KySoServer.MatKhau)) return null;
                else return UtilCommons.decrypt(KySoServer.MatKhau);
            }
            set
            {
                if (String.IsNullOrEmpty(value)) KySoServer.MatKhau = null;
                else KySoServer.MatKhau = UtilCommons.encrypt(value);
            }
        }
        public int IMaLHinhDN
        {
            get
            {
                if (MaLHinhDN != null && MaLHinhDN != "")
                {
                    return Convert.ToInt32(MaLHinhDN);
                }
                return 0;
            }
            set { MaLHinhDN = value.ToString(); }
        }
        /// <summary>
        /// When the stored address is empty the getter writes a fixed default into the underlying
        /// field before returning it, so a later save persists that default.
        /// </summary>
        public string iDiaChiHQ_VNACCS
        {
            get
            {
                if (String.IsNullOrEmpty(DiaChiHQ_VNACCS))
                    return DiaChiHQ_VNACCS = "https://vnaccs-portal.customs.gov.vn/";
                else
                    return DiaChiHQ_VNACCS;
            }
            set { DiaChiHQ_VNACCS = value.ToString(); }
        }

        /// <summary>
        /// Same default-on-read behaviour as iDiaChiHQ_VNACCS, for the web service address in
        /// TenWS.
        /// </summary>
        public string iTenWS
        {
            get
            {
                if (String.IsNullOrEmpty(TenWS))
                    return TenWS = "http://ptht.customs.gov.vn/wseDTVAN/eDTVAN.asmx";
                else
                    return TenWS;
            }
            set { TenWS = value.ToString(); }
        }

        string _taiKhoanKichHoat;
        /// <summary>
        /// Lazily filled from the activation record for UserNameLogin and UngDung; an empty value
        /// is not cached, so each read repeats the lookup until a non-empty value is found or set.
        /// </summary>
        public virtual string TaiKhoanKichHoat
        {
            get
            {
                if (String.IsNullOrEmpty(_taiKhoanKichHoat))
                {
                    var kh = ThongTinKichHoat(UserNameLogin, UngDung);
                    if (kh != null)
                        _taiKhoanKichHoat = kh.TaiKhoanKichHoat;
                }
                return _taiKhoanKichHoat;
            }
            set { _taiKhoanKichHoat = value; }
        }
        string _matKhauTKKichHoat;
        /// <summary>
        /// Same lazy lookup as TaiKhoanKichHoat, taking MatKhauKichHoat from the activation record.
        /// </summary>
        public virtual string MatKhauTKKichHoat
        {
            get
            {
                if (String.IsNullOrEmpty(_matKhauTKKichHoat))
                {
                    var kh = ThongTinKichHoat(UserNameLogin, UngDung);
                    if (kh != null)
                        _matKhauTKKichHoat = kh.MatKhauKichHoat;
                }
                return _matKhauTKKichHoat;
            }
            set { _matKhauTKKichHoat = value; }
        }

        bool? _isOnLine = null;

        /// <summary>
        /// Cached in a nullable field after the first read: with no activation record the answer is
        /// true, and a record whose LoaiTaiKhoan is "1" gives false. ValidAccount and
        /// ValidAccountiData overwrite it with the outcome of their checks.
        /// </summary>
        public virtual bool IsOnLine
        {
            get
            {
                if (_isOnLine == null)
                {
                    var kh = ThongTinKichHoat(UserNameLogin, UngDung);
                    if (kh != null)
                        _isOnLine = kh.LoaiTaiKhoan == "1" ? false : true;
                    else _isOnLine = true;
                }
                return Common.ToBoolean(_isOnLine);
            }
            set { _isOnLine = value; }
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public string IDKichHoat
        {
            get
            {
                return null;
            }
        }

        List<TTinNguoiKyViewer> _nguoiKys;
        public List<TTinNguoiKyViewer> TTinNguoiKy
        {
            get
            {
                // The cached list is reloaded from storage when it is missing, empty, or its first
                // entry has no ID, meaning it was never stored.
                if (_nguoiKys == null || _nguoiKys.Count == 0 || _nguoiKys[0].ID == null) _nguoiKys = this.ThongTinNguoiKy<TTinNguoiKyViewer>();
                if (_nguoiKys == null) _nguoiKys = new List<TTinNguoiKyViewer>();
                // Guarantees at least one signer entry tagged with the current MaSoThue and
                // UngDung, so NguoiKy and OnSave's count always have a row to work with.
                if (_nguoiKys.Count == 0)
                {
                    if (UngDung == "TKT")
                        _nguoiKys.Add(new TTinNguoiKyViewer() { MaSoThue = MaSoThue, ungdung = UngDung } );
                    else
                        _nguoiKys.Add(new TTinNguoiKyViewer() { MaSoThue = MaSoThue, ungdung = UngDung } );
                }
                // Except under "TKT", entries belonging to other applications are dropped; the
                // default entry added above carries UngDung and survives this filter.
                if(UngDung != "TKT")
                if (!String.IsNullOrEmpty(UngDung) && _nguoiKys.Count > 0)
                    _nguoiKys.RemoveAll(x => x.ungdung != UngDung);
                return _nguoiKys;
            }
            set { _nguoiKys = value; }
        }

        List<TTinKySoViewer> _kySos;
        /// <summary>
        /// Loaded once while the cache is empty; unlike TTinNguoiKy it filters by UngDung before
        /// adding the default entry, so the list is never left empty.
        /// </summary>
        public List<TTinKySoViewer> TTinKySo
        {
            get
            {
                if (_kySos == null || _kySos.Count == 0)
                    _kySos = this.ThongTinKySoServer<TTinKySoViewer>();
                if (_kySos == null) _kySos = new List<TTinKySoViewer>();
                if (UngDung != "TKT")
                    if (!String.IsNullOrEmpty(UngDung) && _kySos.Count > 0)
                        _kySos.RemoveAll(x => x.UngDung != UngDung);
                if (_kySos.Count == 0)
                {
                    _kySos.Add(new TTinKySoViewer {MaSoThue = MaSoThue, UngDung = UngDung });
                }
                return _kySos;
            }
            set { _kySos = value; }
        }

        /// <summary>
        /// Picks the signer entry for the current application whose KyDuyet is "0". When none
        /// matches, a fresh object is returned that is not in TTinNguoiKy, so edits to it are not
        /// saved with the list.
        /// </summary>
        public TTinNguoiKyViewer NguoiKy
        {
            get 
            {
                var kq = TTinNguoiKy.Where(x=>x.ungdung == UngDung && x.KyDuyet == "0").FirstOrDefault();
                if (kq == null) kq = new TTinNguoiKyViewer();
                return kq;
            }
        }

        /// <summary>
        /// Returns the TTinKySo entry for the current UngDung, or an unattached new object when
        /// none matches; MatKhau_KS reads and writes through this.
        /// </summary>
        public TTinKySoViewer KySoServer
        {
            get
            {
                var kq = TTinKySo.Where(x => x.UngDung == UngDung).FirstOrDefault();
                if (kq == null) kq = new TTinKySoViewer();
                return kq;
            }
        }

        /// <summary>
        /// Same lookup as NguoiKy, but for the entry whose KyDuyet is "1".
        /// </summary>
        public TTinNguoiKyViewer NguoiDuyet
        {
            get
            {
                var kq = TTinNguoiKy.Where(x => x.ungdung == UngDung && x.KyDuyet == "1").FirstOrDefault();
                if (kq == null) kq = new TTinNguoiKyViewer();
                return kq;
            }
        }

        string _ungDung;
        public string UngDung
        {
            get => _ungDung;
            set => _ungDung = value;
        }

        /// <summary>
        /// Falls back to UngDung while no explicit value has been set or after it is set to empty.
        /// </summary>
        public string AppTypeCurrent
        {
            get
            {
                if (String.IsNullOrEmpty(_appTypeCurrent))
                    return UngDung;
                return _appTypeCurrent;
            }
            set { _appTypeCurrent = value; }
        }

        string _appTypeCurrent;

        /// <summary>
        /// Each read builds a new Utilities and scans the whole district list for MAQH equal to
        /// CQBHXH, returning its QUANHUYEN or null. TenCQTHKE and TENCQLDTBXH repeat this with
        /// other codes.
        /// </summary>
        public string TenCQBHXH
        {
            get
            {
                var u = new DORMERIX.TO.ServerUtil.Utilities();
                var list = u.AllQuanHuyenColect();
                var obj = list.Where(x => x.MAQH == CQBHXH).FirstOrDefault();
                if (obj != null)
                    return obj.QUANHUYEN;
                return null;
            }
        }

        public string TenCQTHKE
        {
            get
            {
                var u = new DORMERIX.TO.ServerUtil.Utilities();
                var list = u.AllQuanHuyenColect();
                var obj = list.Where(x => x.MAQH == MaCQTHKE).FirstOrDefault();
                if (obj != null)
                    return obj.QUANHUYEN;
                return null;
            }
        }

        public string TENCQLDTBXH
        {
            get
            {
                var u = new DORMERIX.TO.ServerUtil.Utilities();
                var list = u.AllQuanHuyenColect();
                var obj = list.Where(x => x.MAQH == MACQLDTBXH).FirstOrDefault();
                if (obj != null)
                    return obj.QUANHUYEN;
                return null;
            }
        }

        /// <summary>
        /// Lấy thông tin tài khoản đã kích hoạt
        /// </summary>
        public TaiKhoan TTinTKhoanKhoat
        {
            get
            {
                return _taiKhoan;
            }
        }

        TaiKhoan _taiKhoan = null;
        /// <summary>
        /// Returns null without contacting the server when MaSoThue or the activation credentials
        /// are empty, or when IsOnLine is false. Otherwise it returns the cached account if refresh
        /// is false and the login name and password still match, and asks the server only when they
        /// do not.
        /// </summary>
        public TaiKhoan TKhoanKhoat(bool refresh = false)
        {
            if (String.IsNullOrEmpty(MaSoThue)) return null;
            if (!Common.ToBoolean(IsOnLine)) return null;
            // Codes longer than ten characters get a dash inserted after the tenth, e.g.
            // "0123456789001" becomes "0123456789-001"; shorter codes pass through unchanged.
            string mst = MaSoThue.Length > 10 ? MaSoThue.Insert(10, "-") : MaSoThue;
            if (String.IsNullOrEmpty(TaiKhoanKichHoat) || String.IsNullOrEmpty(MatKhauTKKichHoat)) return null;
            // A stored password that already looks like an MD5 hex string is sent as is; anything
            // else is hashed first. The cache comparison below uses this same form.
            string pass = Security.EncrypMD5(MatKhauTKKichHoat);
            if(isValidMD5(MatKhauTKKichHoat)) pass = MatKhauTKKichHoat;
            if (!refresh)
            {
                if (_taiKhoan != null)
                {
                    if (TaiKhoanKichHoat == _taiKhoan.tenDangNhap && pass == _taiKhoan.matKhau)
                        return _taiKhoan;
                }
            }
            // The server reply replaces the cached account even when it is null, so a failed
            // refresh clears the cache.
            var acc = new Account();
            _taiKhoan = acc.KiemTraKichHoat(new PKichHoat
            {
                ProgramID = UngDung,
                MaSoThue = mst,
                MatKhau = pass,
                TenDangNhap = TaiKhoanKichHoat,
            });
            return _taiKhoan;
        }

        /// <summary>
        /// Joins DiaChi, TenPhuongXa, QuanHuyen and TinhThanhPho, adding ", " only when both the
        /// text so far and the next part are non-empty. For DiaChi "" with TenPhuongXa "X" and
        /// QuanHuyen "Y", the result is "X, Y" with no leading comma.
        /// </summary>
        public string DiaChiFull
        {
            get
            {
                string kq = DiaChi;
                if (!String.IsNullOrEmpty(kq) && !String.IsNullOrEmpty(TenPhuongXa)) kq += ", ";
                kq += TenPhuongXa;
                if (!String.IsNullOrEmpty(kq) && !String.IsNullOrEmpty(QuanHuyen)) kq += ", ";
                kq += QuanHuyen;
                if (!String.IsNullOrEmpty(kq) && !String.IsNullOrEmpty(TinhThanhPho)) kq += ", ";
                kq += TinhThanhPho;
                return kq;
            }
        }
        /// <summary>
        /// lấy mã quận huyện theo mã cơ quan thống kê
        /// </summary>
        /// <param name="macqthongke">Mã cơ quan thống kê</param>
        /// <returns></returns>
        public string MaCQCucThongKe(string macqthongke)
        {
            DORMERIX.TO.ServerUtil.Utilities u = new DORMERIX.TO.ServerUtil.Utilities();
            var list = u.AllQuanHuyenColect();
            // Only rows with LOAI "0" are matched against the statistics office code; the first
            // match's MAQH is returned, or null when nothing matches.
            var obj = list.Where(x => x.MAQHTK == macqthongke && x.LOAI == "0").FirstOrDefault();
            if (obj != null)
                return obj.MAQH;
            return null;
        }

        #region Login Token Key
        /// <summary>
        /// UserNameLogin is the key that the lazy activation lookups use, together with UngDung.
        /// </summary>
        public virtual string UserNameLogin { get; set; }
        public virtual string PasswordLogin { get; set; }
        public AccessType TypeOfLogin { get; set; }

        public List<RuleItem> PhanQuyen { get; set; }
        #region Check editor
        public bool Chon { get; set; }
        #endregion
        #endregion

        /// <summary>
        /// The pattern is not anchored, so any string containing 32 consecutive hex digits, all
        /// lower case or all upper case, counts as MD5. Mixed-case hex does not match.
        /// </summary>
        public bool isValidMD5(string s)
        {
            if (String.IsNullOrEmpty(s)) return false;
            bool ismd5 = Regex.Match(s, "([a-f0-9]{32}|[A-F0-9]{32})").Success;
            return ismd5;
        }
        
        /// <summary>
        /// Order of checks: "TKT" passes at once, an attached EventCheckValidAccount handler
        /// decides alone, then UngDung, the credentials and MaSoThue must be non-empty. After that,
        /// the online path asks the activation server, while offline accounts go to
        /// ValidAccountiData. PhanQuyen is cleared first, so a failed check leaves no stale
        /// permissions.
        /// </summary>
        public virtual bool ValidAccount(ref string error, bool showwait = true)
        {
            error = null;
            PhanQuyen = null;
            if (UngDung == "TKT") return true;
            if (EventCheckValidAccount != null)
            {
                var r = EventCheckValidAccount(this, UngDung, TaiKhoanKichHoat, MatKhauTKKichHoat, ref error);
                if (r) return true;
                return false;
            }
            if (String.IsNullOrEmpty(UngDung))
            {
                error = "Chưa xác định chương trình ứng dụng";
                return false;
            }
            if (String.IsNullOrEmpty(MatKhauTKKichHoat) || String.IsNullOrEmpty(TaiKhoanKichHoat))
            {
                error = "Tài khoản hoặc mật khẩu không đúng å";
                return false;
            }
            if (String.IsNullOrEmpty(MaSoThue))
            {
                error = "Mã số doanh nghiệp không được trống å";
                return false;
            }
            // IsOnLine is read here and may trigger the lazy activation lookup.
            if(Common.ToBoolean(IsOnLine))
            {
                if(showwait) Common.WaitDialog("Đang xác nhận thông tin kích hoạt ...");
                try
                {
                    // For "THXNK" a matching user name stops validation with a false result,
                    // carrying the message that CheckIgnoreAccount set.
                    if (CheckIgnoreAccount(TaiKhoanKichHoat, ref error))
                    {
                        return false;
                    }
                    // refresh is true so the server is always asked here rather than trusting the
                    // cached account.
                    var tk = TKhoanKhoat(true);
                    if (tk == null) error = "Không thể kết nối tới may chủ. Vui lòng kiểm tra từ máy chủ và thử lại";
                    else switch (tk.maCode)
                        {
                            case "002": error = "Không thể lưu phiên kích hoạt !"; break;
                            // Code "000" is accepted only when the account's programId passes
                            // ValidProgram for this UngDung; any other code reports the server's
                            // ErrorMsg.
                            case "000":
                                {
                                    if (ValidProgram(tk.programId))
                                    {
                                        IsOnLine = true;
                                    }
                                    else error = "Tài khoản không được kích hoạt sử dụng trên chương trình này ";
                                }
                                break;
                            default: error = tk.ErrorMsg; break;
                        }
                    if (!String.IsNullOrEmpty(error))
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
                    if(showwait) Common.CloseWaitDialog();
                }
            }
            // Reached only when IsOnLine is false.
            return ValidAccountiData(ref error, showwait);
        }
        /// <summary>
        /// Logs in through Command.LoginSolbeVel with the MD5 form of the activation password. It
        /// maps the EE100–EE400 reply codes and the account's ErrorMsg to messages, then stores the
        /// returned permissions and account. On success it marks the record as offline by setting
        /// IsOnLine to false.
        /// </summary>
        public virtual bool ValidAccountiData(ref string error, bool showwait = true)
        {
            try
            {
                PhanQuyen = null;
                if (showwait) Common.WaitDialog("Đang xác nhận thông tin kích hoạt ...");
                error = null;
                String pass = Security.EncrypMD5(MatKhauTKKichHoat);
                bool isMd5 = isValidMD5(MatKhauTKKichHoat);
                if (isMd5) pass = MatKhauTKKichHoat;
                var qt = new Command();
                var tkhoan = qt.LoginSolbeVel(new InfoUserData { Username = TaiKhoanKichHoat, Password = pass, MaSoThue = MaSoThue , ProgramID = UngDung });
                if(showwait) Common.CloseWaitDialog();
                
                if (tkhoan == null) error = "Không thể kết nối máy chủ. Vui lòng kiểm tra §";
                if (tkhoan.TKhoan == null)
                {
                    error = "Tên đăng nhập không hợp lệ hoặc mật khẩu không đúng ®";
                }
                if (String.IsNullOrEmpty(error))
                {
                    // Each listed code ends the check with false; any other value, including null,
                    // continues to the account checks.
                    switch (tkhoan.Error)
                    {
                        case "EE100":
                            error = "Mã số doanh nghiệp đăng nhập không hợp lệ";
                            return false;
                        case "EE200":
                            error = "Không thể kết nối máy chủ. Vui lòng kiểm tra §";
                            return false;
                        case "EE300":
                            error = "Tên đăng nhập hoặc mật khẩu không được trống";
                            return false;
                        case "EE400":
                            error = "Thông tin kích hoạt không chính xác/n Mã số thuế doanh nghiệp " + MaSoThue + " vui lòng kích hoạt sử dụng các tiện ích khác trước khi kích hoạt chương trình";
                            return false;

                    }

                    if (!String.IsNullOrEmpty(error)) return false;
                    if (!String.IsNullOrEmpty(tkhoan.TKhoan.ErrorMsg))
                    {
                        error = tkhoan.TKhoan.ErrorMsg;
                        return false;
                    }
                    PhanQuyen = tkhoan.Quyen;
                    _taiKhoan = tkhoan.TKhoan;
                    if (_taiKhoan == null)
                    {
                        error = "Không thể kết nối với máy chủ. vui lòng thử lại sau ×";
                        return false;
                    }
                    // Codes "002", "005" and "003" pass the server message through; every other
                    // code is treated as an active account and checked with ValidProgram.
                    switch (_taiKhoan.maCode)
                    {
                        case "002":
                        case "005":
                        case "003":
                            error = _taiKhoan.ErrorMsg;
                            break;
                        default:
                            {
                                if (ValidProgram(_taiKhoan.programId))
                                {
                                    IsOnLine = false;
                                }
                                else error = "Tài khoản không được kích hoạt sử dụng trên chương trình này ";
                            }
                            break;
                    }
                }
                if (!String.IsNullOrEmpty(error)) return false;
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                if(showwait) Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Returns false when UngDung is empty and true whenever proid contains "TKT". Otherwise it
        /// tests whether proid contains the UngDung code as a substring, so UngDung "AE" also
        /// accepts a proid such as "AET10". An UngDung not listed gives false.
        /// </summary>
        public bool ValidProgram(string proid)
        {
            if (String.IsNullOrEmpty(UngDung))
            {
                return false;
            }
            else if (proid.Contains("TKT")) return true;
            bool result = false;
            switch (UngDung)
            {
                case "HDGTS":
                    result = proid.Contains("HDGTS");
                    break;
                case "HDG":
                    result = proid.Contains("HDG");
                    break;
                case "THXNK":
                    result = proid.Contains("THXNK");
                    break;
                case "GDT":
                    result = proid.Contains("GDT");
                    break;
                case "AE":
                    result = proid.Contains("AE");
                    break;
                case "AEI":
                    result = proid.Contains("AEI");
                    break;
                case "AET":
                    result = proid.Contains("AET");
                    break;
                case "VDT":
                    result = proid.Contains("VDT");
                    break;
                case "AET10":
                    result = proid.Contains("AET10");
                    break;
                case "STKBHXH":
                    result = proid.Contains("STKBHXH");
                    break;
                case "GCN":
                    result = proid.Contains("GCN");
                    break;
                case "GDTBH":
                    result = proid.Contains("GDTBH");
                    break;
                case "HDDTBH":
                    result = proid.Contains("HDDTBH");
                    break;
                default:
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Does anything only for "THXNK": it returns true, with a message in ermsg, when the user
        /// name equals "taikhoanmau" ignoring case. Other applications, empty names and exceptions
        /// give false.
        /// </summary>
        bool CheckIgnoreAccount(string users, ref string ermsg)
        {
            try
            {
                if (String.IsNullOrEmpty(UngDung))
                {
                    ermsg = "Chưa xác định chương trình ứng dụng";
                    return false;
                }
                else if (UngDung != "THXNK") return false;
                if (String.IsNullOrEmpty(users)) return false;
                if (users.ToLower() == "taikhoanmau")
                {
                    ermsg = "Được phép sử dụng trên tất cả các chức năng";
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs the activation on a BackgroundWorker while the UI thread pumps messages, then
        /// reports the worker's outcome through the captured kqq and loi. "TKT" succeeds at once
        /// and an empty UngDung fails. When the refreshed account reports code "017", the method
        /// submits KichHoatTKhoan with the formatted MaSoThue and succeeds only on "000"; any other
        /// code succeeds only if it is "000".
        /// </summary>
        public bool ActiveAccount(ref string error, bool showwait = true)
        {
            try
            {
                bool kqq = false;
                string loi = "";
                var bg = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                
                bg.DoWork += (c, e) =>
                {
                    var kq = false;
                    if(UngDung == "TKT")
                    {
                        kq = true;
                    }else if (String.IsNullOrEmpty(UngDung))
                    {
                        loi = "Chưa xác định chương trình ứng dụng";
                        kq = false;
                    }
                    else
                    {
                        var tk = TKhoanKhoat(true);
                        if (tk == null)
                        {
                            // A null account while IsOnLine is false leaves loi empty, so the
                            // caller gets false with no message.
                            if (Common.ToBoolean(IsOnLine)) loi = "Không thể kết nối tới máy chủ. Vui lòng kiểm tra từ máy chủ và thử lại";
                            kq = false;
                        }
                        else if (tk.maCode == "017")
                        {
                            // The code is formatted with a dash after the tenth character, as in
                            // TKhoanKhoat, and copied onto the account together with the company
                            // name and address before submitting the activation.
                            string mst = !String.IsNullOrEmpty(MaSoThue) && MaSoThue.Length > 10 ? MaSoThue.Insert(10, "-") : MaSoThue;
                            tk.maSoThue = mst;
                            tk.hoTen = TenCongTy;
                            tk.diaChi = DiaChi;
                            var acc = new Account();
                            var kh = acc.KichHoatTKhoan(new PKichHoat
                            {
                                TenDangNhap = tk.tenDangNhap,
                                MatKhau = tk.matKhau,
                                MaSoThue = mst,
                                ProgramID = UngDung
                            });
                            if (kh == null)
                            {
                                loi = "Không thể kết nối với hệ thống.";
                                
                            }
                            else if (kh.maCode != "000")
                            {
                                loi = String.IsNullOrEmpty(kh.moTa) ? "Mã số doanh nghiệp" + mst + "không tồn tại trên hệ thống" : kh.moTa;
                                kq = false;
                            }
                            else kq = true;
                        }
                        else
                        {
                            if (tk.maCode != "000")
                            {
                                loi = tk.ErrorMsg;
                                kq = false;
                            }
                            else kq = true;
                        }
                    }
                    kqq = kq;
                    e.Result = kq;
                };
                // The completion handler closes the wait dialog even when showwait is false and no
                // dialog was opened.
                bg.RunWorkerCompleted += (c, e) => { Common.CloseWaitDialog(); };
                if (showwait) Common.WaitDialog("Đang kiểm tra thông tin kích hoạt ................ ");
                // The loop that follows blocks until DoWork finishes, keeping the UI responsive
                // through Application.DoEvents; error and the return value are read only after
                // that.
                bg.RunWorkerAsync();
                while (bg.IsBusy) Application.DoEvents();
                error = loi;
                return kqq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                error = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Holds the result of the last ThongTinKichHoat() call; it stays null until that method
        /// runs.
        /// </summary>
        List<QuanLyKichHoat> _thongTinKichHoats;
        public List<QuanLyKichHoat> ThongTinKichHoats
        {
            get { return _thongTinKichHoats; }
        }
        /// <summary>
        /// theo mã công ty, mã số thuế và ứng dụng
        /// </summary>
        /// <returns></returns>
        public List<QuanLyKichHoat> ThongTinKichHoat()
        {
            try
            {
                // ClearData resets the query object before the three key fields are set, and
                // GetAllInfo then matches on MaCongTy, MaSoThue and UngDung. Any exception yields
                // null, and the cached list keeps its previous value.
                var tt = new QuanLyKichHoat() { };
                tt.ClearData(null);
                tt.MaSoThue = MaSoThue;
                tt.MaCongTy = ID;
                tt.UngDung = UngDung;
                return _thongTinKichHoats = tt.GetAllInfo<QuanLyKichHoat>(
                    new String[] { "MaCongTy", "MaSoThue", "UngDung" });
            }
            catch { return null; }
        }
        /// <summary>
        /// After the base record loads, both cached lists are reloaded so that TTinNguoiKy and
        /// TTinKySo reflect the newly loaded company rather than the previous one.
        /// </summary>
        public override void GetInfo(string key = null)
        {
            base.GetInfo(key);
            _nguoiKys = this.ThongTinNguoiKy<TTinNguoiKyViewer>();
            _kySos = this.ThongTinKySoServer<TTinKySoViewer>();
        }
        /// <summary>
        /// The lists are reloaded only when the base load succeeds; on failure the old caches
        /// remain.
        /// </summary>
        public override bool GetInfor(string[] properties)
        {
            if (base.GetInfor(properties))
            {
                _nguoiKys = this.ThongTinNguoiKy<TTinNguoiKyViewer>();
                _kySos = this.ThongTinKySoServer<TTinKySoViewer>();
                return true;
            }
            else return false;
        }
        /// <summary>
        /// Dependent rows are deleted only when the base delete removed something. The result is 1
        /// whatever those deletes return, and -1 when the base delete removed nothing.
        /// </summary>
        public override int DeleteBy(string[] Properties = null)
        {
            if (base.DeleteBy(Properties) > 0)
            {
                //delete thong tin kich hoat
                var tt = new QuanLyKichHoat() { MaCongTy = ID };
                var tt0 = new ThongTinNguoiKy() { MaSoThue = MaSoThue };
                var tt1 = new ThongTinKySo() { MaSoThue = MaSoThue };
                // The social-insurance unit is keyed on MaCongTy, which here is given the MaSoThue
                // value, while the activation record uses the company ID.
                var donvibh = new donvibhxh()
                {
                    MaCongTy = MaSoThue
                };
                donvibh.DeleteByProperyties(new String[] { "MaCongTy" });
                tt0.DeleteBy(new String[] { "MaSoThue" });
                tt.DeleteBy(new String[] { "MaCongTy" });
                tt1.DeleteBy(new String[] { "MaSoThue" });
                var license = new TTinLicense { MaSoThue = MaSoThue };
                license.DeleteBy(new string[] { "MaCongTy" });
                return 1;
            }
            return -1;
        }
        /// <summary>
        /// Saves the company row, then saves an activation record for this company, tax code and
        /// UngDung holding the login and activation credentials, and returns that second save's
        /// result. A base failure or any exception gives -1.
        /// </summary>
        public override int OnSave<T>(string[] withoutcolumn = null)
        {
            try
            {
                // Reading TTinNguoiKy here may load or create the default signer, so the stored
                // count is at least 1.
                ChuKySo = TTinNguoiKy.Count.ToString();
                if (base.OnSave<T>(withoutcolumn) >= 0)
                {
                    var tt = new QuanLyKichHoat();
                    tt.TenDangNhap = TenDangNhap;
                    tt.MatKhau = PasswordLogin;
                    tt.UngDung = UngDung;
                    tt.MaCongTy = ID;
                    tt.MaSoThue = MaSoThue;
                    tt.TaiKhoanKichHoat = TaiKhoanKichHoat;
                    tt.MatKhauKichHoat = MatKhauTKKichHoat;
                    var kq = tt.OnSave<QuanLyKichHoat>();
                    return kq;
                }
                return -1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
    }
}
