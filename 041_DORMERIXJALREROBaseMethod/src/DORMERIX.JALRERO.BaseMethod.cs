/*
 * Holds process-wide static state as one shared set of values: the loaded company record, login
 * and license data, signing settings and a set of fixed constants. Most properties are thin views
 * over ComInfo or over Account and Account2016, which are themselves read from ComInfo, so they
 * return null until ComInfo is assigned. ClientKySo does real work: each read runs a query for
 * ActiveTax and refreshes a cached signing client from the first row with the matching application
 * type. CurentYear drives SaveType, OpenType and Extension2011, which build strings naming a run
 * of yearly data files.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DORMERIX.JALRERO.BaseMethod
{
	/// <summary>
	/// Every member is static, so a value set anywhere is seen by every reader in the process;
	/// nothing here guards against concurrent writes.
	/// </summary>
	public class BaseParam
	{
		/// <summary>
		/// 2021 mở lại bản đăng ký thử nghiệm edu
		/// </summary>
		public static bool IsTrialEDU = true;
        /// <summary>
        /// LstNamTrialEDU and LstThangTrialEDU are mutable lists filled once at type load; their
        /// entries are strings, so a lookup must use the same text form, such as "11" rather than
        /// the number 11.
        /// </summary>
        public static List<string> LstNamTrialEDU = new List<string>()
        {
            "2021"
        };
        public static List<string> LstThangTrialEDU = new List<string>()
        {
            "11",
            "12",
            "13",
        };
        /// <summary>
        /// Backing fields for the plain get/set properties below; they start at false and null
        /// until a caller assigns them.
        /// </summary>
        private static bool _IsvalidLiciense;
        private static LoginInformation _LoginInformations;
		/// <summary>
		/// A plain flag with no checks of its own; the last writer wins.
		/// </summary>
		public static bool IsvalidLiciense{
			// DebuggerNonUserCode and DebuggerStepThrough make the debugger step over these
			// accessors; most properties in this class carry the same pair.
			[DebuggerNonUserCode(), DebuggerStepThrough()]
			get{
				return _IsvalidLiciense;
			}
			[DebuggerNonUserCode(), DebuggerStepThrough()]
			set{
				_IsvalidLiciense = value;
			}
		}
		public static LoginInformation LoginInformations {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get {
                return _LoginInformations;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set {
                _LoginInformations = value;
            }
        }
        /// <summary>
        /// Returns null when ComInfo is unset; otherwise it returns ComInfo.TTinTKhoanKhoat, which
        /// may itself be null, so callers such as UserName, ID and KysoID check it again.
        /// </summary>
        public static DORMERIX.TO.ServerUtil.TaiKhoan Account {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get {
                if (BaseParam.ComInfo == null)
                    return null;
                return BaseParam.ComInfo.TTinTKhoanKhoat;
            }
        }
        /// <summary>
        /// Same pattern as Account, but for the TTinTKhoanKhoat2016 group response;
        /// MaDichVuKichHoat prefers this one.
        /// </summary>
        public static DORMERIX.ILicense.IKH.objGroupCheckResponse Account2016 {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get {
                if (BaseParam.ComInfo == null)
                    return null;
                return BaseParam.ComInfo.TTinTKhoanKhoat2016;
            }
        }
        /// <summary>
        /// The service ID from Account2016 wins when that object and its objThongTinGroupResPonse
        /// are both present; otherwise the getter falls back to Account.maDichVu, and returns null
        /// when neither source exists.
        /// </summary>
        public static string MaDichVuKichHoat {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get {
                if(Account2016 != null && Account2016.objThongTinGroupResPonse != null)
                    return Account2016.objThongTinGroupResPonse.serviceID;
                if (BaseParam.Account == null)
                    return null;
                return BaseParam.Account.maDichVu;
            }
        }

        public static string TaiKhoanKichHoat
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Any exception raised while reading RunArgurment is swallowed and null is
                // returned; UserName reads the same value without this guard.
                try
                {
                    if (DORMERIX.PArgument.MemoryRun.RunArgurment != null)
                        return DORMERIX.PArgument.MemoryRun.RunArgurment.TenDangNhap;
                }
                catch { }
                return null;
            }
        }
        /// <summary>
        /// When LoaiTrinhKy is null or empty, ClientKySo takes the signing type from the stored
        /// configuration row; a non-empty value overrides that row.
        /// </summary>
        private static string _LoaiTrinhKy;
        /// <summary>
        /// Loại trình ký -- nếu rỗng thì lấy theo thông tin mẫu ký
        /// </summary>
        public static string LoaiTrinhKy
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return _LoaiTrinhKy;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _LoaiTrinhKy = value;
            }
        }
        // Thong-tin-CKS
        private static DORMERIX.SignDocument.ClientKySo _ClientKySo = null;
        /// <summary>
        /// Each read queries the signing configuration again and copies the first matching row into
        /// one cached ClientKySo instance, so every caller gets the same object and sees later
        /// refreshes of it.
        /// </summary>
        public static DORMERIX.SignDocument.ClientKySo ClientKySo
        {
            get
            {
                // The instance is created lazily and then reused, so fields set by an earlier read
                // persist whenever a later read does not overwrite them.
                if (_ClientKySo == null)
                    _ClientKySo = new SignDocument.ClientKySo();

                // KyTuXa is reset from LoaiTrinhKy on every read, before the query, so without a
                // matching row it ends up as LoaiTrinhKy, possibly null.
                _ClientKySo.KyTuXa = LoaiTrinhKy;

                // khởi tạo đối tượng info lấy thông tin tenmienKT;
                var info = new DORMERIX.CauHinhKySo.DB.ThongTinKySo()
                {
                    MaSoThue = ActiveTax,
                    UngDung = CauHinhKySo.UtilCommons.AppType.TaiBaoCao.ToString()
                };
                // The filter object is built from ActiveTax, which has a fixed fallback when
                // ComInfo is null, and from the upload application type; the call also passes two
                // column names and null.
                var lstTT = ((DORMERIX.MySQLLib.Abstract.IDDataClass)info).GetDataList<DORMERIX.CauHinhKySo.DB.ThongTinKySo>(
                    new string[] { DORMERIX.TO.Commons.Base.Consts.BaseCommon.NgayTao, DORMERIX.TO.Commons.Base.Consts.BaseCommon.NgayCapNhat }, null);
                if(lstTT != null && lstTT.Count > 0)
                {
                    // The result is filtered again in memory to rows whose UngDung equals the
                    // requested application type; if several match, only the first is used.
                    lstTT = lstTT.ToList().Where(o => o.UngDung == info.UngDung).ToList();
                    if(lstTT != null && lstTT.Count > 0)
                    {
                        var ttin = lstTT.First();
                        // The row's signing type is used only when LoaiTrinhKy is empty; for
                        // example, with LoaiTrinhKy empty and KyGoogleDriver equal to "KyTrinh",
                        // KyTuXa ends as "TenMienKT" whatever LoaiChuKy held.
                        if (string.IsNullOrEmpty(LoaiTrinhKy))
                        {
                            _ClientKySo.KyTuXa = ttin.LoaiChuKy;
                            if (!string.IsNullOrEmpty(ttin.KyGoogleDriver) && ttin.KyGoogleDriver == "KyTrinh")
                                _ClientKySo.KyTuXa = "TenMienKT";
                        }
                        _ClientKySo.DiaChiMayKy = ttin.DiaChiMayKy;
                        _ClientKySo.MaSoThue = ttin.MaSoThue;
                        // The stored password is decrypted and then MD5-hashed before it is placed
                        // on the client; an empty or null stored value gives "" and skips both
                        // calls.
                        _ClientKySo.MatKhau = string.IsNullOrEmpty(ttin.MatKhau) == true ? "" :
                            DORMERIX.TO.Security.Security.EncrypMD5(DORMERIX.PRO.TTDVI.UtilCommons.decrypt(ttin.MatKhau));
                        _ClientKySo.SerialNumber = ttin.SerialNumber;
                        _ClientKySo.TenDangNhap = ttin.TenDangNhap;
                        // KiemTraSerial comes from the row's KyTuXa column, not from the signing
                        // type chosen above.
                        _ClientKySo.KiemTraSerial = ttin.KyTuXa;
                        _ClientKySo.UngDung = ttin.UngDung;
                        // The null-conditional leaves TenCongTy null when ComInfo is unset instead
                        // of throwing.
                        _ClientKySo.TenCongTy = ComInfo?.TenCongTy;

                        // trinh ký google drive/hình ảnh 1
                        _ClientKySo.TrinhKyGGDriver_Shared = ttin.TrinhKyGGDriver_Shared == "KyTrinh";
                        _ClientKySo.IDFolder_MST = ttin.IDFolder_maSoThue;
                        _ClientKySo.IsSuDungHinhAnhCKS = ttin.IsSuDungHinhAnhRieng == "KyTrinh";
                        _ClientKySo.hinhAnhCKS = ttin.PathHinhAnh;
                        _ClientKySo.viTriCKS = ttin.ViTriKy;

                        _ClientKySo.LstIDFolder = ttin.URL_TrinhKy_GGDrive_v2;//ID list trình ký
                    }
                }
                else { // trả thông tin rỗng => không lưu+không tạo cấu hình ký số + trình ký nếu có
                    // When the query returns no rows at all, the getter returns null and leaves
                    // the cached instance as it was; when rows exist but none match the
                    // application type, the cached instance is returned with only KyTuXa
                    // refreshed.
                    return null;
                }

                return _ClientKySo;
            }
            set
            {
                // Assigning null here makes the next read create a fresh ClientKySo.
                _ClientKySo = value;
            }
        }
        // Thong-tin-CK
        private static ThongTinCongTy _ComInfo = null;
        /// <summary>
        /// Thong-tin-CK
        /// </summary>
        public static ThongTinCongTy ComInfo
        {
            // Assign ComInfo before reading the company-derived properties; most of them return
            // null while it is null, but EmailJALRERO and EmailBHXHKDuyet throw.
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return _ComInfo;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _ComInfo = value;
            }
        }
        public static string ActiveTax
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Without ComInfo a fixed fallback string is returned instead of null, so
                // ClientKySo and TenTaiKhoanKySo always receive some value.
                if (BaseParam.ComInfo != null)
                    return BaseParam.ComInfo.MaSoThue;
                return "0000000000-000";
            }
        }
        private static string _ActiveID;
        /// <summary>
        /// Stored independently of ComInfo; nothing in this class derives it.
        /// </summary>
        public static string ActiveID
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return _ActiveID;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _ActiveID = value;
            }
        }
        public static string ActiveText
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // ActiveText yields the company name, or null without ComInfo.
                if (ComInfo != null)
                    return ComInfo.TenCongTy;
                return null;
            }
        }
        private static string _Version;
        public static string Version
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Defaults lazily to "V24"; assigning null makes the next read return that default
                // again.
                if (_Version == null)
                    _Version = "V24";
                return _Version;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _Version = value;
            }
        }
        private static string _Pathvntax;
        public static string Pathvntax
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return _Pathvntax;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _Pathvntax = value;
            }
        }
        private static string _CurentYear;
        public static string CurentYear
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Defaults lazily to the year after the current clock year, fixed at the first
                // read; for a clock year N it becomes N+1. SaveType, OpenType and Extension2011
                // all follow any later assignment.
                if(_CurentYear==null)
                    _CurentYear = (DateTime.Now.Year+1).ToString();
                return _CurentYear;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _CurentYear = value;
            }
        }
        public static int Maxbarcode
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // A constant computed on each read; there is no setter.
                return 550;
            }
        }
        private static string _AsignPerson;
        public static string AsignPerson
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Whenever ComInfo is present, the getter overwrites the backing field with
                // NguoiKyToKhai, so a value assigned through the setter survives only while
                // ComInfo is null.
                if (ComInfo != null)
                	_AsignPerson = ComInfo.NguoiKyToKhai;
                return _AsignPerson;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _AsignPerson = value;
            }
        }
        /// <summary>
        /// trả về email người ký
        /// </summary>
        public static string EmailNguoiKy {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Reads the same ComInfo field as EmailJALRERO below, but returns null without
                // ComInfo instead of throwing.
                if (ComInfo != null)
                    return ComInfo.EmailJALRERO;
                return null;
            }
        }
        /// <summary>
        /// trả về email người duyệt
        /// </summary>
        public static string EmailNguoiDuyet
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                if (ComInfo != null)
                    return ComInfo.EmailBHXHKDuyet;
                return null;
            }
        }
        public static string DienThoai
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // DienThoai through Email each map one ComInfo field and return null without
                // ComInfo; PhuongXa reads TenPhuongXa rather than a field of its own name.
                if (ComInfo != null)
                    return ComInfo.DienThoai;
                return null;
            }
        }
        public static string QuanHuyen
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                if (ComInfo != null)
                    return ComInfo.QuanHuyen;
                return null;
            }
        }
        public static string PhuongXa
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                if (ComInfo != null)
                    return ComInfo.TenPhuongXa;
                return null;
            }
        }
        public static string TinhThanhPho
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                if (ComInfo != null)
                    return ComInfo.TinhThanhPho;
                return null;
            }
        }
        public static string DiaChi
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                if (ComInfo != null)
                    return ComInfo.DiaChi;
                return null;
            }
        }
        public static string Fax
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                if (ComInfo != null)
                    return ComInfo.Fax;
                return null;
            }
        }
        public static string Email
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                if (ComInfo != null)
                    return ComInfo.Email;
                return null;
            }
        }
        private static DateTime _DateAsign;
        public static DateTime DateAsign
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Holds default(DateTime), which is DateTime.MinValue, until assigned.
                return _DateAsign;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _DateAsign = value;
            }
        }
        private static DateTime _DateNow;
        public static DateTime DateNow
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Not tied to the clock: it returns whatever was last assigned, or
                // DateTime.MinValue.
                return _DateNow;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _DateNow = value;
            }
        }
        private static string _LanBs;
        public static string LanBs
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return _LanBs;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _LanBs = value;
            }
        }
        private static bool _ChinhThuc;
        public static bool ChinhThuc
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Defaults to false until a caller sets it.
                return _ChinhThuc;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _ChinhThuc = value;
            }
        }
        public static string HTKKVersion
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // HTKKVersion and HTKKTT28 return fixed strings and cannot be set.
                return "2.2.5";
            }
        }
        public static string HTKKTT28
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return "1.1.0";
            }
        }

        private static DateTime _NgayKy;
        public static DateTime NgayKy
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Like DateAsign, this is DateTime.MinValue until assigned.
                return _NgayKy;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _NgayKy = value;
            }
        }
        public static bool RegisSendInternet
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // True only for RegisTvan 1 or 3; for example, 0 (the default) and 2 both give
                // false.
                if (RegisTvan == 1 || RegisTvan == 3)
                    return true;
                return false;
            }
        }
        // Register-Transmit-VAN
        private static int _RegisTvan;
        public static int RegisTvan
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // A plain int that starts at 0, so RegisSendInternet is false until this is set.
                return _RegisTvan;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _RegisTvan = value;
            }
        }
        private static bool _SerConnected;
        public static bool SerConnected
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // A plain connection flag, false until set.
                return _SerConnected;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _SerConnected = value;
            }
        }
        /// <summary>
        /// Unlike the other flags, SendInternet starts as true.
        /// </summary>
        private static bool _SendInternet = true;
        public static bool SendInternet
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return _SendInternet;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _SendInternet = value;
            }
        }
        public static string SaveType
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Convert.ToInt32 throws FormatException if CurentYear has been set to non-numeric
                // text.
                int temp = Convert.ToInt32(CurentYear);
                StringBuilder strBuider = new StringBuilder();
                // Counts down from CurentYear to 2010 inclusive; for CurentYear 2011 it appends
                // 'Data2011.mdb' as Data2011.Factura2011, then a comma, then 'Data2010.mdb' as
                // Data2010.Factura2010. A year below 2010 skips the loop.
                for (int i = temp; i >= 2010; i--)
                {
                    if (strBuider.ToString() != "")
                        strBuider.Append(",");
                    strBuider.Append("'Data" + i.ToString() + ".mdb' as Data" + i.ToString() + "." + "Factura" + i.ToString());
                }
                // The suffix is appended once after the loop, to the last entry only; with an
                // empty loop the whole result is just this suffix.
                strBuider.Append(".mdb'");
                return strBuider.ToString();
            }
        }
        public static string OpenType
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Builds the same entry list as SaveType and also a comma-separated name list in
                // Values, which is placed in front of it.
                int temp = Convert.ToInt32(CurentYear);
                StringBuilder strBuider = new StringBuilder();
                string Values = "";
                for (int i = temp; i >= 2010; i--)
                {
                    if (strBuider.ToString() != "")
                        strBuider.Append(",");
                    // The first pass seeds Values with "Data", then adds a comma and the year
                    // name; for CurentYear 2011, Values becomes "Data,Data2011" and then
                    // "Data,Data2011,Data2010".
                    if (Values == "")
                        Values = "Data";
                    if (Values != "")
                        Values += ",";
                    Values = Values + "Data" + i.ToString();
                    strBuider.Append("'Data" + i.ToString() + ".mdb' as Data" + i.ToString() + "." + "Factura" + i.ToString());
                }
                Values += ",";
                // A trailing comma is added to Values and the result is inserted at position 0, so
                // the returned text starts with the name list and then the entries.
                strBuider.Insert(0, Values);
                strBuider.Append(".mdb'");
                return strBuider.ToString();
            }
        }
        public static string Extension2011
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Concatenates a fixed prefix with CurentYear, so it changes whenever CurentYear
                // is reassigned.
                return "6,'\\Data\\Data" + CurentYear;
            }
        }
        // Mức-Lương
        public static double SalaryCommon
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // A constant returned on each read; there is no setter.
                return 9000000.0;
            }
        }
        // Tháng-làm-việc
        public static int MonthWorks
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return 12;
            }
        }
        public static string UserName
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {   
                // RunArgurment takes precedence over Account.tenDangNhap; unlike TaiKhoanKichHoat,
                // an exception thrown while reading RunArgurment is not caught here.
                if (DORMERIX.PArgument.MemoryRun.RunArgurment != null)
                    return DORMERIX.PArgument.MemoryRun.RunArgurment.TenDangNhap;
                else if (Account != null)
                    return Account.tenDangNhap;
                return null;
            }
        }
        public static string ID
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // The numeric id is converted to text; the result is null without ComInfo or
                // without an account.
                if (BaseParam.Account != null)
                    return BaseParam.Account.id.ToString();
                return null;
            }
        }
        public static string ToKhaiChinh
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // ToKhaiChinh and ToKhaiPL return the same fixed string.
                return "<transfer-channel>TOKHAIGUI</transfer-channel>";
            }
        }
        public static string ToKhaiPL
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return "<transfer-channel>TOKHAIGUI</transfer-channel>";
            }
        }
        public static int MaxRowVAT // MAX Số dòng hóa đơn 
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // A fixed row limit with no setter.
                return 20000;
            }
        }

        public static string KysoID
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Returns ComInfo.MaSoThue, a hyphen and Account.id only when both are present;
                // otherwise null.
                if (Account!=null)
                {
                    if (ComInfo !=null)
                        return ComInfo.MaSoThue + "-" + Account.id.ToString();
                    return null;
                }
                return null;
            }
        }
        private static System.Data.DataTable _DaiLyThue;
        /// <summary>
        /// Shares a single DataTable reference, so changes made to its rows through one caller are
        /// seen by all.
        /// </summary>
        public static System.Data.DataTable DaiLyThue
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return _DaiLyThue;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _DaiLyThue = value;
            }
        }
        /// Header-Field-Pdf
        public static string[] HeaderFieldPdf
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // A new list is built on every read, so callers get their own 22-element array in
                // this fixed order and may change it freely.
                List<String> header = new List<String>();
                header.Add("producer"); // producer
                header.Add("trapped"); // trapped
                header.Add("xmp3:rating"); // xmp3:rating
                header.Add("xmp:MetadataDate"); // xmp:MetadataDate
                header.Add("xmpMM:PriorDocumentID"); // xmpMM:PriorDocumentID
                header.Add("xmpMM:VersionID"); // xmpMM:VersionID
                header.Add("xmpMM:LastEvent:WhenEvent"); // xmpMM:LastEvent:WhenEvent
                header.Add("xmpMM:LastEvent:SoftwareAgent");
                header.Add("xmpMM:LastEvent:Parameters"); 
                header.Add("xmpMM:LastEvent:Action"); 
                header.Add("xmpMM:History:WhenEvent");
                header.Add("xmpMM:History:SoftwareAgent");
                header.Add("xmpMM:History:Action");
                header.Add("xmpMM:RenditionOf:documentID");
                header.Add("xmpMM:RenditionOf:VersionID");
                header.Add("xmpMM:RenditionOf:RenditionClass");
                header.Add("xmpMM:DerivedFrom:documentID");
                header.Add("xmpMM:DerivedFrom:VersionID");
                header.Add("xmpMM:DerivedFrom:RenditionClass");
                header.Add("xmp:CreatorTool");
                header.Add("dc:description");
                header.Add("dc:title");
                return header.ToArray();
            }
        }
        /// <summary>
        /// license-pdfOne dạng key
        /// </summary>
        public static string LicenseKeyPdfOne
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get {
                return "<PDFONE_LICENSE_KEY>";
            }
        }
        /// <summary>
        /// license-PDFTech string
        /// </summary>
        public static string LicensePdfTech
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return "<PDFTECH_LICENSE_KEY>";
            }
        }
        private static bool _AutoUpdate;
        /// <summary>
        /// khóa tác vụ tự động cập nhật
        /// </summary>
        public static bool AutoUpdate
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // A plain flag, false until set.
                return _AutoUpdate;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _AutoUpdate = value;
            }
        }
        public static string ExtAttachTVan
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // A fixed string with no dependence on other state.
                return "5,'\\111\\";
            }
        }
        public static string MaDonViJALRERO
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Reads MaDVBHXH, or returns null without ComInfo.
                if(ComInfo != null)
                    return ComInfo.MaDVBHXH;
                return null;
            }
        }
        private static DORMERIX.TO.ServerUtil.DRALAVOThongTinCTy _TTCtyTongCuc;
        public static DORMERIX.TO.ServerUtil.DRALAVOThongTinCTy TTCtyTongCuc
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Stored separately from ComInfo and never derived from it.
                return _TTCtyTongCuc;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _TTCtyTongCuc = value;
            }
        }

        /// <summary>
        /// Danh-sách-Tự-động-thêm vào sau tên tài khoản được coi là tài khoản phụ
        /// </summary>
        public static List<String> DLTaiKhoanPhu
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // A new list is returned on each call; TenTaiKhoanChinh strips these suffixes in
                // this order.
                List<String> DL = new List<string>();
                DL.Add("-KHONGPHAI");
                DL.Add("-ADMIN");
                DL.Add("-NHP");
                DL.Add("-KINH-DOANH");
                DL.Add("-KD");
                return DL;
            }
        }
        public static bool IsTaiKhoanPhu
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // A constant false, so MaTaiKhoanChinh always returns ID and TenTaiKhoanChinh
                // always returns UserName.
                return false;
            }
        }
        public static string MaTaiKhoanChinh
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                if (IsTaiKhoanPhu)
                {
                    // This branch dereferences Account directly, so Account must be non-null
                    // whenever IsTaiKhoanPhu is true.
                    return Account.id.ToString();
                }
                else
                    return ID;
            }
        }
        public static string TenTaiKhoanChinh
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                if (IsTaiKhoanPhu)
                {
                    // On this path UserName must be non-null; each Replace removes every
                    // occurrence of the suffix anywhere in the name, so "shop-ADMIN" becomes
                    // "shop".
                    string Username = UserName;
                    foreach (string str in DLTaiKhoanPhu)
                    {
                        Username = Username.Replace(str, "");
                    }
                    return Username;
                }
                else
                    return UserName;

            }
        }
        public static bool IsTKhoanPhuTraTien
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // A constant false with no setter.
                return false;
            }
        }
        public static string TenTaiKhoanKySo
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Unlike KysoID this never returns null: ActiveTax falls back to a fixed string
                // and a null ID joins as empty text, giving a value ending in "-" when no account
                // is loaded.
                return ActiveTax + "-" + BaseParam.ID;
            }
        }

        public static string EmailJALRERO
        {
            get { 
                // There is no null check, so reading this while ComInfo is null throws
                // NullReferenceException.
                return BaseParam.ComInfo.EmailJALRERO; 
            }
        }

        public static string EmailBHXHKDuyet
        {
            get { 
                // Has the same precondition as EmailJALRERO: ComInfo must be assigned first.
                return BaseParam.ComInfo.EmailBHXHKDuyet; 
            }
        }

        private static int _SoNgaySuDung;
        public static int SoNgaySuDung
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // A plain counter that starts at 0 until assigned.
                return _SoNgaySuDung;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _SoNgaySuDung = value;
            }
        }
        private static bool _DaDangKyiJALRERO;
        public static bool DaDangKyiJALRERO
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // A plain flag, false until set.
                return _DaDangKyiJALRERO;
            }
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            set
            {
                _DaDangKyiJALRERO = value;
            }
        }

        #region  tạm tắt ngưỡng min
        /// <summary>
        /// Mức lương tối thiểu
        /// </summary>
        public static string MucLuongToiThieu = "3,400,000";
        /// <summary>
        /// Tỉ lệ đóng
        /// </summary>
        public static string TyLeDong = "104.5%";
        #endregion

    }

}
