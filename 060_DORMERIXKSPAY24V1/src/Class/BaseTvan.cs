using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using System.Globalization;
using System.Security.Cryptography;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using System.Reflection;
using SD = DORMERIX.SignDocument;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.CFKSo;

namespace DORMERIX.KS.PAY24V1.Class
{
    /// <summary>
    /// Class thực hiện việc khai báo thuế trong chương trình DORMERIX Desktop
    /// </summary>
    public class BaseTvan
    {
        #region properties
        private TaiKhoan _TaxAccount;
        /// <summary>
        /// Thông tin tài khoản khai thuế
        /// </summary>
        public TaiKhoan TaxAccount
        {
            get { return _TaxAccount; }
            set { _TaxAccount = value; }
        }

        private DateTime _DateNow;
        /// <summary>
        /// Ngày giờ hiện tại
        /// </summary>
        public DateTime DateNow
        {
            get { return _DateNow; }
            set { _DateNow = value; }
        }

        private string _MaSoThue;
        /// <summary>
        /// Mã số thuế
        /// </summary>
        public string MaSoThue
        {
            get { return _MaSoThue;}
            set {_MaSoThue = value;}
        }

        #endregion
        #region Chữ ký số
        /// <summary>
        /// Sự kiện chung cho việc kiểm tra hạn mức của chữ ký số
        /// </summary>        
        public void Signdoc_EventCheckAllowSign(SD.CertInfo cer, out bool Allow)
        {
            Allow = true;
            if (cer == null) return;
            try
            {
                // Only accounts whose service code contains "kekhai" or "baotri" are checked;
                // every other account keeps Allow true.
                if (!TaxAccount.maDichVu.Contains("kekhai") && !TaxAccount.maDichVu.Contains("baotri")) return;
                var enUS = new System.Globalization.DateTimeFormatInfo();
                // Expiry strings are parsed as day/month/year no matter what the machine's culture
                // is.
                enUS.ShortDatePattern = "dd/MM/yyyy";
                DateTime dateExpired = System.DateTime.Now;
                // A main account id of zero or less means this account is the main one and its own
                // expiry date applies; otherwise the main account's expiry is fetched from the
                // server.
                if (TaxAccount.maTaiKhoanChinh <= 0)
                    dateExpired = Convert.ToDateTime(TaxAccount.ngayHetHan, enUS);
                else
                {
                    int idTKChinh = TaxAccount.maTaiKhoanChinh;
                    var ac = new DORMERIX.TO.ServerUtil.Account();
                    int status = 0;
                    var taiKhoanChinh = ac.GetAccount(idTKChinh, ref status);
                    // If the main account cannot be fetched, signing stays allowed.
                    if (taiKhoanChinh == null) return;
                    dateExpired = Convert.ToDateTime(taiKhoanChinh.ngayHetHan, enUS);
                }
                // Both dates are cut to midnight so that only whole days count; for example an
                // expiry of 01/01 and today 30/06 of a non-leap year gives 180 days, which is
                // still allowed.
                DateTime dt = new DateTime(dateExpired.Year, dateExpired.Month, dateExpired.Day, 0, 0, 0);
                DateTime now = new DateTime(DateNow.Year, DateNow.Month, DateNow.Day, 0, 0, 0);
                TimeSpan timeRemain = now - dt;
                // Only more than 180 days past expiry goes on to the signature lock check on the
                // server.
                if (timeRemain.Days > 180) //neu qua han dich vu, va qua so ngay cho phep thi kiem tra ca ky so
                {
                    var objSolbeVel = new SolbeVel();
                    if (objSolbeVel.IsKhoaChuKySo(MaSoThue))
                    {
                        //TH: nhà cung cấp không thuộc DORMERIX
                        if (!cer.NhaCungCap.Contains("DORMERIX"))
                        {
                            // Signing is blocked only when the lock is on and the certificate
                            // provider name does not contain "DORMERIX".
                            Allow = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error, including a null TaxAccount or a date that cannot be parsed, is
                // logged and leaves Allow true.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion
        #region Method dùng chung

        ///<Summary>Mã hóa Md5</Summary>
        public static string EncrypMD5(string TextEncyrt)
        {
            string EncrypString = string.Empty;
            MD5CryptoServiceProvider md5serviceProvider = new MD5CryptoServiceProvider();
            // Encoding.Default is the machine's ANSI code page, so non-ASCII text can hash
            // differently on machines with different settings.
            byte[] uData = Encoding.Default.GetBytes(TextEncyrt);
            uData = md5serviceProvider.ComputeHash(uData);
            for (int i = 0; i < uData.Length; i++)
            {
                // Each byte becomes two lowercase hex digits, giving a 32-character string for the
                // 16-byte digest.
                EncrypString += uData[i].ToString("x2").ToLower();
            }
            return EncrypString;
        }
        ///<Summary>Đọc byte trtong file</Summary>
        public static byte[] ReadByteArrayFromFile(string fileName)
        {
            try
            {
                byte[] _buf = null;
                FileStream _FileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, FileAccess.Read);
                BinaryReader _BinReader = new BinaryReader(_FileStream);
                // The length is read separately from the open stream; files over Int32.MaxValue
                // bytes do not fit the cast below.
                long _TotBytes = new System.IO.FileInfo(fileName).Length;
                _buf = _BinReader.ReadBytes((Int32)_TotBytes);
                _FileStream.Close();
                return _buf;
            }
            catch
            {
                // Any failure, such as a missing file or no access, returns null instead of
                // throwing.
                return null;
            }
        }
        #endregion
        #region Common Funtion
        /// <summary>
        /// Comemnt của DORMERIX
        /// </summary>
        public static string TS24Comment
        {
            get { return "TS24VN"; }
        }
        /// <summary>
        /// ID của Tvan
        /// </summary>
        public static string TS24CCTvan
        {
            get { return "TS24DESKTOP"; }
        }
        /// <summary>
        /// Lấy ngày hiện thời từ máy chủ
        /// </summary>
        public static DateTime CurrentDate
        {
            get
            {
                // Each read asks the server again, so repeated calls can return different values
                // and depend on the network.
                ReportTvan report = new ReportTvan();
                return report.GetCurrentDate();
            }
        }
        /// <summary>
        /// Convert ngày tháng thành dạng dd/MM/yyyy
        /// </summary>
        /// <param name="dval"></param>
        /// <returns></returns>
        public static string DateToString(DateTime dval, string format)
        {
            switch (format)
            {
                case "dd/MM/yyyy":
                    // Day and month are padded by hand so that, for example, 5 March 2024 gives
                    // 05/03/2024 whatever the culture.
                    return dval.Day.ToString().PadLeft(2, '0') + "/" + dval.Month.ToString().PadLeft(2, '0') + "/" + dval.ToString("yyyy");

                case "MM/yyyy":
                    return dval.Month.ToString().PadLeft(2, '0') + "/" + dval.ToString("yyyy");

                case "yyyy":
                    return dval.ToString("yyyy");
                case "Q/yyyy":
                    // The quarter number comes from Common.GetQuarter applied to the month.
                    return Common.GetQuarter(dval.Month) + "/" + dval.ToString("yyyy");
                default:
                    // Unknown formats fall back to the current culture's default date and time
                    // text.
                    return dval.ToString();
            }
        }
        /// <summary>
        /// Đọc file xml thành kiểu string
        /// </summary>
        /// <param name="PathXML">Đường dẫn file xml</param>
        /// <returns>String</returns>
        public string returnXML(string PathXML)
        {
            try
            {
                XmlDocument document = new XmlDocument();
                // With no resolver, external DTDs and entities are not fetched while loading.
                document.XmlResolver = null;
                document.Load(PathXML);
                if (string.IsNullOrEmpty(document.InnerXml)) return "";
                return document.InnerXml;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                // Load errors are logged and turned into an empty string, so callers cannot tell a
                // failure apart from an empty document.
                return "";
            }
        }

        #endregion
    }

    /// <summary>
    /// Thông tin của tờ khai cần đăng ký
    /// </summary>
    public class Resgistruct
    {
        /// <summary>
        /// Loại tờ khai
        /// </summary>
        public enum Loaitk
        {
            /// <summary>
            /// Tháng
            /// </summary>
            Thang = 0,
            /// <summary>
            /// Quý
            /// </summary>
            Quarterly = 1,
            /// <summary>
            /// Năm
            /// </summary>
            Yearly = 2,
            /// <summary>
            /// Phát sinh
            /// </summary>
            Phatsinh = 3
        }

        private string _Matvan;
        /// <summary>
        /// Mã tờ vấn
        /// </summary>
        public string Matvan
        {
            get { return _Matvan; }
            set { _Matvan = value; }
        }
        private string _DeclarationCode;
        /// <summary>
        /// Mã tờ khai
        /// </summary>
        public string DeclarationCode
        {
            get { return _DeclarationCode; }
            set { _DeclarationCode = value; }
        }

        private Resgistruct.Loaitk _LoaiToKhai;
        /// <summary>
        /// Loại tờ khai
        /// </summary>
        public Resgistruct.Loaitk LoaiToKhai
        {
            get { return _LoaiToKhai; }
            set { _LoaiToKhai = value; }
        }
    }
}
