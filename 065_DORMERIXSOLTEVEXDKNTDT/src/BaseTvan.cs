/*
 * Shared base for the signing and reporting forms. Callers set MaDichVu and MaSoThue first, then
 * the sign-permission check reads them to decide whether a certificate may sign. The rest are
 * static helpers for MD5 hex hashing, reading a whole file into bytes, fixed text values, the
 * current date, date formatting, and loading an XML file's text.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using System.Xml;
using DORMERIX.SignDocument;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.Commons;

namespace DORMERIX.SOLTEVEX.DKNTDT
{
    public class BaseTvan
    {
        public string MaDichVu { get; set; }
        public DateTime DateNow { get; set; }
        public string MaSoThue { get; set; }
        /// <summary>
        /// The same check in the form SignDocuments.CheckAllowSign calls; no error text is given.
        /// </summary>
        public void Signdoc_EventCheckAllowSign(CertInfo cer, out bool Allow, out string sVALRINORError)
        {
            // Delegates to the two-argument overload, so both give the same answer, and the error
            // text is always null.
            Signdoc_EventCheckAllowSign(cer, out Allow);
            sVALRINORError = null;
        }

        public void Signdoc_EventCheckAllowSign(CertInfo cer, out bool Allow)
        {
            // Signing is allowed unless a rule below denies it. A null certificate, an empty
            // MaDichVu, a service code that matches neither code, or a caught exception all leave
            // Allow true.
            Allow = true;
            if (cer == null || string.IsNullOrEmpty(MaDichVu)) return;
            try
            {
                if (!MaDichVu.Contains("02/KK-TVAN") && !MaDichVu.Contains("01/KĐ-TVAN")) return;
                SolbeVel tax = new SolbeVel();
                string pass = MaSoThue;
                // The provider check runs only when IsKhoaChuKySo reports MaSoThue as locked. Then
                // a certificate whose NhaCungCap lacks the expected provider text is refused.
                if (tax.IsKhoaChuKySo(MaSoThue))
                {
                    if (!cer.NhaCungCap.Contains("eForm Technology Solutions"))
                    {
                        Allow = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Allow = false is the last statement in the try, so any exception leaves Allow at
                // true.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        public static string EncrypMD5(string TextEncyrt)
        {
            string Result = string.Empty;
            System.Security.Cryptography.MD5CryptoServiceProvider MD5Enc = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] tmpSource;
            byte[] tmpHash;
            // Bytes come from the machine's default ANSI code page, so non-ASCII text can hash
            // differently on systems with different code pages. Each hash byte becomes two
            // lowercase hex digits, which gives 32 characters.
            tmpSource = System.Text.Encoding.Default.GetBytes(TextEncyrt);
            tmpHash = MD5Enc.ComputeHash(tmpSource);
            for (int i = 0; i < tmpHash.Length; i++)
            {
                Result += tmpHash[i].ToString("x2").ToLower();
            }
            return Result;
        }

        public static byte[] ReadByteArrayFromFile(string fileName)
        {
            // Any failure, such as a missing file or denied access, returns null instead of
            // throwing.
            try
            {
                byte[] buff = null;
                using (System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                using (System.IO.BinaryReader br = new System.IO.BinaryReader(fs))
                {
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

        public static string TS24Comment
        {
            get
            {
                return "Giải pháp VIN dùng cho khóa ký số HXP/BMP, do DORMERIX thực hiện/phát triển/bảo mật";
            }
        }

        public static string TS24CCTvanID
        {
            get
            {
                return "<TVAN_ID>";
            }
        }

        public static string TS24CCTvan
        {
            get
            {
                return "<TVAN_CERTIFICATE_BASE64>";
            }
        }

        public static DateTime CurrentDate
        {
            get
            {
                // A new ReportTvan is created on every read, so each access makes its own
                // GetCurrentDate call.
                ReportTvan reportTvan = new ReportTvan();
                return reportTvan.GetCurrentDate();
            }
        }

        public static string DateToString(DateTime dval, string format)
        {
            // Day and month are padded to two digits: 5 March 2024 with "dd/MM/yyyy" gives
            // "05/03/2024", and with "MM/yyyy" gives "03/2024". Any other format string is ignored
            // and the culture's default ToString is used.
            switch (format)
            {
                case "dd/MM/yyyy":
                    return dval.Day.ToString().PadLeft(2, '0') + "/" + dval.Month.ToString().PadLeft(2, '0') + "/" + dval.ToString("yyyy");
                case "MM/yyyy":
                    return dval.Month.ToString().PadLeft(2, '0') + "/" + dval.ToString("yyyy");
                case "yyyy":
                    return dval.ToString("yyyy");
                case "Q/yyyy":
                    // The quarter number comes from Common.GetQuarter applied to the month.
                    return Common.GetQuarter(dval.Month) + "/" + dval.ToString("yyyy");
                default:
                    return dval.ToString();
            }
        }
        public string returnXML(string PathXML)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(PathXML);
                // Returns an empty string both for an empty document and, through the catch, for a
                // load failure, which is logged.
                if (string.IsNullOrEmpty(doc.InnerXml)) return "";
                return doc.InnerXml;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }
    }
}
