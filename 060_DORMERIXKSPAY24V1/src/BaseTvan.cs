using DevExpress.XtraEditors;
using System;
using System.Text;
using System.IO;
using DORMERIX.TO.ServerUtil;
using System.Security.Cryptography;
using DORMERIX.TO.Commons;
using System.Globalization;
using DORMERIX.KS.PAY24V1;

namespace DORMERIX.KS.PAY24V1
{
    public class BaseTvan
    {
        TaiKhoan taiKhoanNT = null;

        private DateTime NgayHienTai;
        private String maSoThue;

        public TaiKhoan TaxAccount
        {
            get { return taiKhoanNT; }
            set { taiKhoanNT = value; }
        }

        public DateTime DateNow
        {
            get { return NgayHienTai; }
            set { NgayHienTai = value; }
        }

        public String MaSoThue
        {
            get { return maSoThue; }
            set { maSoThue = value; }
        }

        /// <summary>
        /// Ham kiểm tra điều kiện cho phép ký
        /// </summary>
        /// <param name="cer">Thong tin chung thu so</param>
        /// <param name="Allow">Có cho phep hay ko</param>
        public void Signdoc_EventCheckAllowSign(SignDocument.CertInfo cer, out bool Allow)
        {
            // Allow starts true, so a null certificate, a service code outside the list, a missing
            // main account or a caught exception all leave signing allowed.
            Allow = true;
            if (cer == null) return;
            try
            {
                // Only accounts whose service code holds "T2808 " or "T2808.QLT " are checked.
                // Both strings include the trailing space, so a code with no following space does
                // not match.
                if (!TaxAccount.maDichVu.Contains(@"T2808 ") && !TaxAccount.maDichVu.Contains(@"T2808.QLT "))
                {

                    return;
                }
                // Expiry strings are read as day/month/year, so "05/03/2020" is 5 March, not 3
                // May.
                System.Globalization.DateTimeFormatInfo dateInfo = new DateTimeFormatInfo();
                dateInfo.ShortDatePattern = "dd/MM/yyyy";

                //Ngay het han tai khoan doanh nghiep
                DateTime ngayHetHanTK = DateTime.Now; ;
                // A main-account id of zero or less means this account is the main one and its own
                // expiry applies. Otherwise the expiry comes from the main account that owns it.
                if (TaxAccount.maTaiKhoanChinh <= 0)
                {
                    ngayHetHanTK = Convert.ToDateTime(TaxAccount.ngayHetHan, dateInfo);
                }
                else
                {
                    //Tai khoan tra cuu thi tim tai khoan chinh no
                    int mataikhoanchinh = TaxAccount.maTaiKhoanChinh;
                    Account tempAcountInfo = new Account();
                    int RetLog = 0;
                    TaiKhoan tkchinh = tempAcountInfo.GetAccount(mataikhoanchinh, ref RetLog);

                    //Neu khong co tai khoan chinh thi thoi
                    if (tkchinh == null) return;

                    ngayHetHanTK = Convert.ToDateTime(tkchinh.ngayHetHan, dateInfo);
                }


                // Both dates are cut to midnight so Days counts whole calendar days. An expiry of
                // 1 January gives 181 on 1 July of a non-leap year, which passes the check below.
                DateTime NgayHetHanTK = new DateTime(ngayHetHanTK.Year, ngayHetHanTK.Month, ngayHetHanTK.Day, 0, 0, 0);

                //Ngay hien hanh        
                DateTime NgayHienTai = new DateTime(this.DateNow.Year, this.DateNow.Month, this.DateNow.Day, 0, 0, 0);

                // This is negative while the account has not expired yet, so only expiry more than
                // 180 days in the past goes further.
                TimeSpan BetweenTwoDays = NgayHienTai - NgayHetHanTK;

                //So ngay lon hon 180
                if (BetweenTwoDays.Days > 180)
                {
                    SolbeVel tax = new SolbeVel();

                    // Signing is refused only when the tax code's digital signature is locked and
                    // the issuer name lacks "Viettel". That match is case-sensitive.
                    if (tax.IsKhoaChuKySo(MaSoThue))
                    {
                        if (!cer.NhaCungCap.Contains("Viettel"))
                        {
                            Allow = false;
                        }
                    }


                }


            }
            catch (Exception ex)
            {
                // The exception is only logged. Allow keeps whatever value it had.
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);

            }

        }

        /// <summary>
        /// Ham ma hoa du lieu voi ma md5
        /// </summary>
        /// <param name="TextEncyrt">Du lieu can ma hoa</param>
        /// <returns></returns>
        public static string EncrypMD5(string TextEncyrt)
        {
            string strh = string.Empty;
            // The hash is 32 lowercase hex characters, two per byte.
            MD5CryptoServiceProvider objMd5 = new MD5CryptoServiceProvider();
            // Encoding.Default is the machine's ANSI code page. Non-ASCII text can therefore hash
            // differently on machines with different code pages.
            byte[] bip = System.Text.Encoding.Default.GetBytes(TextEncyrt);
            bip = objMd5.ComputeHash(bip);
            for (int i = 0; i < bip.Length; i++) { strh += bip[i].ToString("x2").ToLower(); }
            return strh;
        }

        /// <summary>
        /// Doc byte[] tu file
        /// </summary>
        /// <param name="fileName">Duong dan file can doc</param>
        /// <returns>Tra ve byte[]</returns>
        public static byte[] ReadByteArrayFromFile(string fileName)
        {
            try
            {
                byte[] buff = null;
                // Any failure, such as a missing file or no access, returns null rather than
                // throwing. An empty file gives an empty array.
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                using (BinaryReader br = new BinaryReader(fs))
                {
                    long numBytes = new FileInfo(fileName).Length;
                    // The length is cast to int, so this relies on the file being smaller than 2 GB.
                    buff = br.ReadBytes((int)numBytes);
                }
                return buff;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Lay DORMERIX Comment
        /// </summary>
        public static string TS24Comment
        {
            get { return Convert.ToString("***QUÝ DOANH NGHIỆP VUI LÒNG KIỂM TRA THÔNG TIN TRƯỚC KHI GỬI TỜ KHAI, MỌI THÔNG TIN KIẾN NGHỊ VUI LÒNG GỌI: 19000000; 19000001 hoặc EMAIL: hotro@hoadondientu.gdt.gov.vn***"); }
        }

        /// <summary>
        /// Lay Ma CCT
        /// </summary>
        public static string TS24CCTvanID
        {
            get { return DORMERIX.KS.PAY24V1.AppConfig.TCTvanID; }
        }

        /// <summary>
        /// Lay Ten CCT
        /// </summary>
        public static string TS24CCTvan
        {
            get { return DORMERIX.KS.PAY24V1.AppConfig.TCTvan; }
        }

        /// <summary>
        /// Lay ngay gio hien tai tu server
        /// </summary>
        public static DateTime CurrentDate
        {
            // Each read makes a new server call, so keep the result rather than reading it
            // repeatedly.
            get
            {
                ReportTvan rv = new ReportTvan();
                return rv.GetCurrentDate();
            }
        }

        /// <summary>
        /// Ham xu ly convert Date thanh string
        /// </summary>
        /// <param name="dval">Gia tri can chuyen dang DateTime</param>
        /// <param name="format">Dinh dang can chuyen: M - Thang, D - Day, Q - Quy, Y - Nam</param>
        /// <returns>Tra ve dang chuoi theo dinh dang</returns>
        public static string DateToString(DateTime dval, string format)
        {
            switch (format)
            {
                case "D":
                    // Day and month are padded to two digits, so 5 becomes "05".
                    return dval.Day.ToString().PadLeft(2, '0') + @"/" + dval.Month.ToString().PadLeft(2, '0') + @"/" + dval.Year.ToString();
                case "M":
                    return dval.Month.ToString().PadLeft(2, '0') + @"/" + dval.Year.ToString();
                case "Y":
                    return dval.Year.ToString();
                case "Q":
                    return Common.GetQuarter(dval.Month) + @"/" + dval.Year.ToString();
                // An unknown format code falls back to the culture's default date and time text.
                default: return dval.ToString();
            }
        }

        /// <summary>
        /// Doc noi dung XML
        /// </summary>
        /// <param name="PathXML">Duong dan file XML</param>
        /// <returns>Tra ve noi dung XML dang string</returns>
        public string returnXML(string PathXML)
        {
            try
            {
                // Failures are logged and give an empty string, so callers cannot tell a missing
                // file from an empty one.
                return File.ReadAllText(PathXML);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }
    }
}
