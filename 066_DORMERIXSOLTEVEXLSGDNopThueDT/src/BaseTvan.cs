/*
 * Provides a signing-permission check plus static helpers for MD5 hex hashing, reading whole files
 * as bytes or text, formatting dates and returning fixed marker strings. The check reads the
 * instance's TaxAccount, DateNow and MaSoThue, so TaxAccount must be set before a certificate is
 * offered to it. Resgistruct is a separate data holder with two string codes and a period kind.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Account;
using System.Security.Cryptography;
using System.Text;
using DORMERIX.TO.Commons;
namespace DORMERIX.SOLTEVEX.LSGDNopThueDT
{
    public class BaseTvan
    {
        /// <summary>
        /// Must be set before the sign check runs; if it is null, the check's first access throws,
        /// the exception is logged and signing stays allowed.
        /// </summary>
        private TaiKhoan _TaxAccount = null;

        public TaiKhoan TaxAccount
        {
            get { return _TaxAccount; }
            set { _TaxAccount = value; }
        }

        /// <summary>
        /// Defaults to the moment the instance was created; the sign check compares only its date
        /// part against the account expiry.
        /// </summary>
        private DateTime _DateNow = DateTime.Now;

        public DateTime DateNow
        {
            get { return _DateNow; }
            set { _DateNow = value; }
        }

        private string _MaSoThue = "";

        public string MaSoThue
        {
            get { return _MaSoThue; }
            set { _MaSoThue = value; }
        }

        #region "file ký"

        /// <summary>
        /// Allow starts true and only one path clears it: the service code contains one of the two
        /// markers, the expiry is more than 180 days past, SolbeVel.IsKhoaChuKySo returns true for
        /// MaSoThue, and the certificate provider lacks "CA Certificate".
        /// </summary>
        public void Signdoc_EventCheckAllowSign(DORMERIX.SignDocument.CertInfo cer, out bool Allow)
        {
            Allow = true;
            if (cer == null) return;
            try
            {
                if (!TaxAccount.maDichVu.Contains("TVAN") && !TaxAccount.maDichVu.Contains("TVA"))//không phai Trung van
                    return;
                DateTimeFormatInfo dateinfo = new DateTimeFormatInfo();
                // Expiry strings are parsed month first, so a value starting 03/04 is month 3, day
                // 4.
                dateinfo.ShortDatePattern = "MM/dd/yyyy";
                DateTime dateval = DateTime.Now;
                // A positive parent id means the expiry comes from the parent account fetched
                // through GetAccount; if that lookup returns null, the method exits and signing
                // stays allowed.
                if (TaxAccount.maTaiKhoanChinh > 0)
                {
                    int maTaiKhoanChinh = TaxAccount.maTaiKhoanChinh;
                    DORMERIX.TO.ServerUtil.Account account = new DORMERIX.TO.ServerUtil.Account();
                    int result = 0;
                    TaiKhoan taikhoanchinh = account.GetAccount(maTaiKhoanChinh, ref result);
                    if (taikhoanchinh == null) return;
                    dateval = Convert.ToDateTime(taikhoanchinh.ngayHetHan, dateinfo);
                }
                else
                    dateval = Convert.ToDateTime(TaxAccount.ngayHetHan, dateinfo);
                // Times are dropped so the span counts whole calendar days: 181 days past expiry
                // gives ts.Days 181 and is checked further, while exactly 180 is not.
                DateTime dateHetHan = new DateTime(dateval.Year, dateval.Month, dateval.Day, 0, 0, 0);
                DateTime dateNow = new DateTime(DateNow.Year, DateNow.Month, DateNow.Day, 0, 0, 0);
                TimeSpan ts = dateNow - dateHetHan;
                if (ts.Days > 180)
                {
                    SolbeVel tol = new SolbeVel();
                    if (tol.IsKhoaChuKySo(MaSoThue))
                    {
                        if (!cer.NhaCungCap.Contains("CA Certificate"))
                        {
                            Allow = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as an unparsable expiry, is only logged, and Allow keeps its
                // initial true.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Text becomes bytes in the system default code page, so the same string can hash
        /// differently on machines with other code pages; each of the 16 hash bytes becomes two hex
        /// digits, giving 32 characters.
        /// </summary>
        public static string EncrypMD5(string TextEncyrt)
        {
            string ret = string.Empty;
            MD5CryptoServiceProvider x = new MD5CryptoServiceProvider();
            byte[] bs = System.Text.Encoding.Default.GetBytes(TextEncyrt);
            bs = x.ComputeHash(bs);
            foreach (byte b in bs)
            {
                ret += b.ToString("x2").ToLower();
            }
            return ret;
        }


        #region "Đọc file XML"
        /// <summary>
        /// Hàm đọc file
        /// Hàm này sẽ trả về 1 byte[]
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static byte[] ReadByteArrayFromFile(string fileName)
        {
            // Any error, such as a missing or locked file, returns null rather than throwing, so
            // callers must check for null.
            try
            {
                byte[] buff = null;
                using (System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                using (System.IO.BinaryReader br = new System.IO.BinaryReader(fs))
                {
                    // The size is read separately from the open stream; ReadBytes returns fewer
                    // bytes if the file is shorter than that.
                    long numBytes = new System.IO.FileInfo(fileName).Length;
                    buff = br.ReadBytes((int)numBytes);
                }
                return buff;
            }
            catch
            {
                return null;
            }
        }
        #endregion

        public static string TS24Comment
        {
            get { return "@@@$DORMERIX$@@@"; }
        }
        public static string TS24CCTvanID
        {
            get { return "DORMERIX_CCTvan_ID"; }
        }
        public static string TS24CCTtenTVAN
        {
            get { return "DORMERIX_CCTtenTVAN"; }
        }
        public static string TS24CCTvan
        {
            get { return "DORMERIX_CCTvan"; }
        }
        /// <summary>
        /// Each read builds a new ReportTvan and asks it again; the value is not cached.
        /// </summary>
        public static DateTime CurrentDate
        {
            get
            {
                ReportTvan rp = new ReportTvan();
                return rp.GetCurrentDate();
            }
        }

        /// <summary>
        /// Keys match exactly and case-sensitively, with "mm" meaning month: the fifth of March
        /// with "dd/mm/yyyy" gives "05/03/" plus the four-digit year. Any other key falls back to
        /// the culture's default ToString.
        /// </summary>
        public static string DateToString(DateTime dval, string format)
        {
            switch (format)
            {
                case "dd/mm/yyyy":
                    return dval.Day.ToString().PadLeft(2, '0') + '/' + dval.Month.ToString().PadLeft(2, '0') + '/' + dval.ToString("yyyy");
                case "mm/yyyy":
                    return dval.Month.ToString().PadLeft(2, '0') + '/' + dval.ToString("yyyy");
                case "yyyy":
                    return dval.ToString("yyyy");
                case "q/yyyy":
                    return Common.GetQuarter(dval.Month) + "/" + dval.ToString("yyyy");
                default:
                    return dval.ToString();
            }
        }

        #region "Đọc file XML vào biến"
        /// <summary>
        /// Hàm đọc file và trả về 1 chuỗi
        /// </summary>
        /// <param name="PathXML"></param>
        /// <returns></returns>
        public string returnXML(string PathXML)
        {
            // Returns "" after logging on failure, so an empty file and a failed read look the
            // same to callers.
            try
            {
                return System.IO.File.ReadAllText(PathXML);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }
        #endregion
    }
    public class Resgistruct
    {
        private string MATVAN;

        public string Matvan
        {
            get { return MATVAN; }
            set { MATVAN = value; }
        }
        private string MATOKHAI;

        public string MaToKhai
        {
            get { return MATOKHAI; }
            set { MATOKHAI = value; }
        }
        /// <summary>
        /// Values are fixed at 0 to 3, so stored or serialized numbers map to the same members.
        /// </summary>
        public enum Loaitk { Thang = 0, Quy = 1, Nam = 2, Phatsinh = 3 };
        private Loaitk _LOAITK;
        public Loaitk LoaiToKhai
        {
            get { return _LOAITK; }
            set { _LOAITK = value; }
        }
    }
}
