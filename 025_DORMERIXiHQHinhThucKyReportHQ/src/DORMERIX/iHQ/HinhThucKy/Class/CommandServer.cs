/*
 * Signs text for a customs submission with a certificate from the current user's personal store,
 * after checking the caller's account and licence. Each public entry point looks up the user
 * through iHQ_ThongTinKy.GetUser and requires the first row's CHUSOHUU to contain the requested
 * LOAIHINH. It then passes the tax code and that row's SERIAL to a signing routine, and the
 * overloads that also take a declaration record it through InsToKhai. The first path (SignAcction,
 * Sign, GetText, SplitByLength) builds a detached CMS signature and wraps the text and the
 * signature in a multipart body. The V4 path writes the text to a temporary XML file, signs it
 * through iHQSignature and deletes the file. Most failures come back as status strings from Base64
 * rather than as exceptions.
 */
using iDataLink;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DORMERIX.iData.Business;
using DORMERIX.TO.Commons;

namespace DORMERIX.iHQ.HinhThucKy.Class
{
    public class CommandServer
    {

        /// <summary>
        /// Checks the login and licence, then signs oChuoiKy. Returns Base64.AlertLogin when
        /// GetUser finds no row and Base64.AlertLicense when the first row's CHUSOHUU is empty or
        /// lacks LOAIHINH. Returns null when anything throws, for example when a null USERNAME or
        /// PASSWORD fails at Trim. Otherwise it returns SignAcction's result. Only SignAcction sets
        /// oResult, and only to true. NoInlining keeps GetCurrentMethod in the catch reporting this
        /// method's name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string iHQVNASignature(iHQ_ThongTinKyData oThongTinDangKy, string oBoundary, string oChuoiKy, ref bool oResult)
        {
            string opResult = string.Empty;
            iHQ_ThongTinKy busThongTinKy = new iHQ_ThongTinKy();
            try
            {
                DataTable dtUser = busThongTinKy.GetUser(oThongTinDangKy.USERNAME.Trim(), oThongTinDangKy.PASSWORD.Trim());
                if (dtUser.Rows.Count > 0)
                {
                    // A database null in CHUSOHUU becomes an empty string through ToString, so it
                    // falls into the licence alert below.
                    string oChusohuu = dtUser.Rows[0]["CHUSOHUU"].ToString();
                    string oSerial = dtUser.Rows[0]["SERIAL"].ToString();
                    if (!string.IsNullOrEmpty(oChusohuu))
                    {
                        // This is a plain case-sensitive substring test: CHUSOHUU "XY" accepts
                        // LOAIHINH "X", "Y" or "XY". A null LOAIHINH throws here and the method
                        // returns null.
                        if (oChusohuu.Contains(oThongTinDangKy.LOAIHINH))
                        {
                            opResult = SignAcction(oThongTinDangKy.MASOTHUE, oSerial, oBoundary, oChuoiKy, ref oResult);
                        }
                        else
                            return Base64.AlertLicense;
                    }
                    else
                        return Base64.AlertLicense;
                }
                else
                    return Base64.AlertLogin;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            return opResult;
        }

        /// <summary>
        /// Applies the same checks and return codes as the overload above. In addition, the
        /// declaration is stored through InsToKhai after SignAcction returns, whatever string it
        /// returned. InsToKhai logs its own errors, so a failed insert does not change the returned
        /// text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string iHQVNASignature(iHQ_ThongTinKyData oThongTinDangKy, iHQ_ToKhaiHaiQuanData oToKhai, string oBoundary, string oChuoiKy, ref bool oResult)
        {
            string opResult = string.Empty;
            iHQ_ThongTinKy busThongTinKy = new iHQ_ThongTinKy();
            try
            {
                DataTable dtUser = busThongTinKy.GetUser(oThongTinDangKy.USERNAME.Trim(), oThongTinDangKy.PASSWORD.Trim());
                if (dtUser.Rows.Count > 0)
                {
                    string oChusohuu = dtUser.Rows[0]["CHUSOHUU"].ToString();
                    string oSerial = dtUser.Rows[0]["SERIAL"].ToString();
                    if (!string.IsNullOrEmpty(oChusohuu))
                    {
                        if (oChusohuu.Contains(oThongTinDangKy.LOAIHINH))
                        {
                            opResult = SignAcction(oThongTinDangKy.MASOTHUE, oSerial, oBoundary, oChuoiKy, ref oResult);
                            InsToKhai(oToKhai);
                        }
                        else
                            return Base64.AlertLicense;
                    }
                    else
                        return Base64.AlertLicense;
                }
                else
                    return Base64.AlertLogin;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            return opResult;
        }

        /// <summary>
        /// Finds the certificate and produces the multipart signed text. Returns
        /// Base64.NotFoundTokenCode when no certificate matches and Base64.EmptyDataCode when
        /// oChuoiKy is null or empty. Returns Base64.NotFoundToken when Sign returns null or
        /// anything throws. Otherwise it returns the GetText output and sets oResult to true. The
        /// store is closed in finally on every path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SignAcction(string oMaSoThue, string oSerial, string oBoundary, string oChuoiKy, ref bool oResult)
        {
            X509Certificate2 cert = null;
            X509Store store = null;
            try
            {
                store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadOnly);
                var storeEnumerator = store.Certificates.GetEnumerator();
                while (storeEnumerator.MoveNext())
                {
                    // A certificate matches when its subject contains Base64.CurMaSoThue followed
                    // by the trimmed tax code and its serial equals the trimmed SERIAL exactly.
                    // The stored serial must therefore match the case and format of the hex string
                    // SerialNumber reports. The loop does not stop at a match, so the last
                    // matching certificate wins.
                    if (storeEnumerator.Current.Subject.Contains(Base64.CurMaSoThue + oMaSoThue.Trim()) && storeEnumerator.Current.SerialNumber.Equals(oSerial.Trim()))
                        cert = storeEnumerator.Current;
                }
                if (cert != null)
                {
                    string data = null;
                    string strresult = null;
                    data = oChuoiKy;
                    if (string.IsNullOrEmpty(data))
                    {
                        return Base64.EmptyDataCode;
                    }
                    string res = "";
                    UTF8Encoding uTF8Encoding = new UTF8Encoding();
                    // The signature covers the UTF-8 bytes of this text, the same text GetText
                    // places in the first part.
                    byte[] originalData = uTF8Encoding.GetBytes(data);
                    strresult = Sign(originalData, cert);
                    if (strresult == null)
                        return Base64.NotFoundToken;
                    // GetText receives Base64.strBoundary followed by the caller's boundary, and
                    // it appends strBoundary once more to form the closing line. oBoundary is a
                    // value parameter, so the caller's string is unchanged.
                    oBoundary = Base64.strBoundary + oBoundary;
                    res = GetText(oBoundary, data, strresult);
                    oResult = true;
                    return res;
                }
                else
                {
                    return Base64.NotFoundTokenCode;
                }
            }
            catch (Exception)
            {
                return Base64.NotFoundToken;
            }
            finally
            {
                if (store != null) store.Close();
            }
        }

        /// <summary>
        /// Builds a detached CMS signature: because SignedCms is created with detached set to true,
        /// the encoded output holds the signature but not data itself. Null arguments throw
        /// ArgumentNullException before any work. Any signing error is logged and turns into null,
        /// which SignAcction tests for.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string Sign(byte[] data, X509Certificate2 certificate)
        {
            if (data == null)
                throw new ArgumentNullException(Base64.Data);
            if (certificate == null)
                throw new ArgumentNullException(Base64.CertName);

            // The content type comes from Base64.Sha1 and the digest algorithm is set separately
            // from Base64.Sha256; the two are independent settings in the CMS structure.
            Oid oid = new Oid(Base64.Sha1);
            ContentInfo content = new ContentInfo(oid, data);
            string base64encoded = null;
            try
            {
                var signedCms = new SignedCms(content, true);
                // IssuerAndSerialNumber identifies the signer by issuer name plus serial number
                // rather than by subject key identifier.
                var signer = new CmsSigner(SubjectIdentifierType.IssuerAndSerialNumber, certificate);
                signer.DigestAlgorithm = new Oid(Base64.Sha256);
                // Passing false for silent lets Windows show a PIN or key-access prompt for a
                // token or smart-card key; with true, a key that needs such a prompt would fail to
                // sign instead.
                signedCms.ComputeSignature(signer, false);
                byte[] signedBytes = signedCms.Encode();
                base64encoded = Convert.ToBase64String(signedBytes);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                base64encoded = null;
            }
            return base64encoded;
        }

        /// <summary>
        /// Assembles a MIME-style multipart text in this order: the opening boundary, the content,
        /// a second boundary, three headers for a base64 PKCS#7 attachment, a blank line, the
        /// signature in lines of at most 76 characters, a blank line, and the closing boundary with
        /// Base64.strBoundary appended. Each line ends with Environment.NewLine. Any exception,
        /// such as a null signature reaching SplitByLength, yields an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetText(string boundary, string containt, string signature)
        {
            try
            {

                string text = boundary + Environment.NewLine;
                text = text + containt + Environment.NewLine;
                text = text + boundary + Environment.NewLine;
                text = text + "Content-Type: application/pkcs7-signature; name=signature.txt" + Environment.NewLine;
                text = text + "Content-Transfer-Encoding: base64" + Environment.NewLine;
                text = text + "Content-Disposition: attachment; filename=signature.txt" + Environment.NewLine;
                text = text + Environment.NewLine;

                // 76 characters is the longest base64 line MIME allows.
                List<string> lstString = SplitByLength(signature, 76);
                foreach (string s in lstString)
                {
                    text = text + s + Environment.NewLine;
                }
                text = text + Environment.NewLine;
                text = text + boundary + Base64.strBoundary;
                text = text + Environment.NewLine;
                return text;
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Cuts str into consecutive pieces of maxLength characters, with a shorter final piece.
        /// Example with length 160 and maxLength 76: at b=0 it adds characters 0-75, and at b=76 it
        /// adds 76-151. At b=152, 152+76 exceeds 160 while 152 is below 160, so it adds the last 8
        /// characters and b becomes 228, which ends the loop. An empty string gives an empty list,
        /// and a null string throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<string> SplitByLength(string str, int maxLength)
        {
            int b = 0;
            List<string> lst = new List<string>();
            while ((b + maxLength <= str.Length) || ((b + maxLength > str.Length) && (b < str.Length)))
            {
                if ((b + maxLength > str.Length) && (b < str.Length))
                {
                    lst.Add(str.Substring(b, str.Length - b));
                    b += maxLength;
                }
                else
                {
                    lst.Add(str.Substring(b, maxLength));
                    b += maxLength;
                }
            }
            return lst;
        }

        /// <summary>
        /// Test-signs the fixed bytes of Base64.DataSigned with a certificate found by the same
        /// subject and serial rule as SignAcction. Returns true only when ComputeSignature
        /// succeeds, and the encoded signature is discarded. Because silent is false, a token PIN
        /// prompt can appear during this call. Errors are logged and give false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool CallInputPass(string oMaSoThue, string oSerial)
        {
            byte[] originalData = Encoding.ASCII.GetBytes(Base64.DataSigned);
            X509Certificate2 cert = null;
            X509Store store = null;
            try
            {
                store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadOnly);
                var storeEnumerator = store.Certificates.GetEnumerator();
                while (storeEnumerator.MoveNext())
                {
                    if (storeEnumerator.Current.Subject.Contains(Base64.CurMaSoThue + oMaSoThue.Trim()) && storeEnumerator.Current.SerialNumber.Equals(oSerial.Trim()))
                        cert = storeEnumerator.Current;
                }
                if (cert != null)
                {
                    Oid oid = new Oid(Base64.Sha1);
                    ContentInfo content = new ContentInfo(oid, originalData);
                    try
                    {
                        var signedCms = new SignedCms(content, true);
                        var signer = new CmsSigner(SubjectIdentifierType.IssuerAndSerialNumber, cert);
                        signer.DigestAlgorithm = new Oid(Base64.Sha256);
                        signedCms.ComputeSignature(signer, false);
                        byte[] signedBytes = signedCms.Encode();
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                        return false;
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                if (store != null) store.Close();
            }
            // This path is reached when no matching certificate exists, which is a failure.
            return false;
        }

        /// <summary>
        /// Copies the declaration fields onto a new iHQ_ToKhaiHaiQuan, stamps NGAYGUI with the
        /// current local time and inserts the record. Exceptions, including a null oToKhai, are
        /// logged and swallowed, so callers never see a failed insert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsToKhai(iHQ_ToKhaiHaiQuanData oToKhai)
        {
            try
            {
                iHQ_ToKhaiHaiQuan busToKhaiHaiQuan = new iHQ_ToKhaiHaiQuan();
                busToKhaiHaiQuan.USERNAME = oToKhai.USERNAME;
                busToKhaiHaiQuan.MAXNK = oToKhai.MAXNK;
                busToKhaiHaiQuan.MAHQ = oToKhai.MAHQ;
                busToKhaiHaiQuan.TENHQ = oToKhai.TENHQ;
                busToKhaiHaiQuan.IDTOKHAI = oToKhai.IDTOKHAI;
                busToKhaiHaiQuan.MATOKHAI = oToKhai.MATOKHAI;
                busToKhaiHaiQuan.LOAITOKHAI = oToKhai.LOAITOKHAI;
                busToKhaiHaiQuan.NOIDUNG = oToKhai.NOIDUNG;
                // In a .NET custom format, "/" and ":" are replaced by the current culture's date
                // and time separators, so the stored text can vary with the machine's regional
                // settings.
                busToKhaiHaiQuan.NGAYGUI = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
                busToKhaiHaiQuan.Insert();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        #region Version V4
        /// <summary>
        /// V4 counterpart of the first iHQVNASignature, with the same login and licence checks and
        /// return codes. Signing goes through SignAcctionV4, and oCert is passed by reference to it
        /// instead of a bool flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string iHQV4Signature(iHQ_ThongTinKyData oThongTinDangKy, string oChuoiKy, ref string oCert)
        {
            string opResult = string.Empty;
            iHQ_ThongTinKy busThongTinKy = new iHQ_ThongTinKy();
            try
            {
                DataTable dtUser = busThongTinKy.GetUser(oThongTinDangKy.USERNAME.Trim(), oThongTinDangKy.PASSWORD.Trim());
                if (dtUser.Rows.Count > 0)
                {
                    string oChusohuu = dtUser.Rows[0]["CHUSOHUU"].ToString();
                    string oSerial = dtUser.Rows[0]["SERIAL"].ToString();
                    if (!string.IsNullOrEmpty(oChusohuu))
                    {
                        if (oChusohuu.Contains(oThongTinDangKy.LOAIHINH))
                        {
                            opResult = SignAcctionV4(oThongTinDangKy.MASOTHUE, oSerial, oChuoiKy, ref oCert);
                        }
                        else
                            return Base64.AlertLicense;
                    }
                    else
                        return Base64.AlertLicense;
                }
                else
                    return Base64.AlertLogin;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            return opResult;
        }

        /// <summary>
        /// Applies the same checks and codes as the V4 overload above, and also records the
        /// declaration through InsToKhai after SignAcctionV4 returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string iHQV4Signature(iHQ_ThongTinKyData oThongTinDangKy, iHQ_ToKhaiHaiQuanData oToKhai, string oChuoiKy, ref string oCert)
        {
            string opResult = string.Empty;
            iHQ_ThongTinKy busThongTinKy = new iHQ_ThongTinKy();
            try
            {
                DataTable dtUser = busThongTinKy.GetUser(oThongTinDangKy.USERNAME.Trim(), oThongTinDangKy.PASSWORD.Trim());
                if (dtUser.Rows.Count > 0)
                {
                    string oChusohuu = dtUser.Rows[0]["CHUSOHUU"].ToString();
                    string oSerial = dtUser.Rows[0]["SERIAL"].ToString();
                    if (!string.IsNullOrEmpty(oChusohuu))
                    {
                        if (oChusohuu.Contains(oThongTinDangKy.LOAIHINH))
                        {
                            opResult = SignAcctionV4(oThongTinDangKy.MASOTHUE, oSerial, oChuoiKy, ref oCert);
                            InsToKhai(oToKhai);
                        }
                        else
                            return Base64.AlertLicense;
                    }
                    else
                        return Base64.AlertLicense;
                }
                else
                    return Base64.AlertLogin;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            return opResult;
        }

        /// <summary>
        /// Passes the signing to iHQSignature. It sets the serial, prefixes the tax code with
        /// Base64.CurMaSoThue (the prefix SignAcction uses for its subject match) and points
        /// FilePath at a temporary XML file from WriteXML. Returns whatever busSign.SignAcction
        /// returns, or Base64.NotFoundToken on an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string SignAcctionV4(string oMaSoThue, string oSerial, string oChuoiKy, ref string oCert)
        {
            iHQSignature busSign = new iHQSignature();
            string opResult = string.Empty;
            try
            {
                busSign.Serial = oSerial;
                busSign.MaSoThue = Base64.CurMaSoThue + oMaSoThue;
                // WriteXML returns an empty string when oChuoiKy is not well-formed XML or cannot
                // be saved, and that empty path is still set on busSign.
                busSign.FilePath = WriteXML(oChuoiKy);
                opResult = busSign.SignAcction(ref oCert);
                // The temporary file is removed after a normal return from signing. If
                // SignAcction throws, the catch below removes it as well.
                if (!string.IsNullOrEmpty(busSign.FilePath)) DeleteXML(busSign.FilePath);
                return opResult;
            }
            catch (Exception)
            {
                if (!string.IsNullOrEmpty(busSign.FilePath)) DeleteXML(busSign.FilePath);
                return Base64.NotFoundToken;
            }
        }

        /// <summary>
        /// Parses oChuoi as XML and saves it under Base64.FileXMLPath below the application's
        /// startup directory, creating that folder when it is missing. The final path also includes
        /// Base64.FileXML_ADD_Path and a name built from the current tick count plus
        /// Base64.FileXML_after_Default. Returns the full path, or an empty string on any failure.
        /// Parse errors are logged, but save errors are not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string WriteXML(string oChuoi)
        {
            string opParth = string.Empty;
            string opFileName = string.Empty;
            XmlDocument opXml = new XmlDocument();
            try
            {
                opFileName = DateTime.Now.Ticks.ToString() + Base64.FileXML_after_Default;
                opParth = Application.StartupPath + Base64.FileXMLPath;
                DirectoryInfo dr = new DirectoryInfo(opParth);
                if (!dr.Exists) dr.Create();
                opParth = opParth + Base64.FileXML_ADD_Path + opFileName;
                // Saving through XmlDocument re-serialises the text with insignificant whitespace
                // dropped, so the file may differ byte for byte from oChuoi while holding the same
                // XML.
                opXml.LoadXml(oChuoi);
                try { opXml.Save(opParth); }
                catch { return ""; }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return "";
            }
            return opParth;
        }

        /// <summary>
        /// Deletes the file if it exists. Returns true when the file was already absent and false
        /// only when the deletion throws; both callers ignore the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool DeleteXML(string opath)
        {
            try
            {
                if (File.Exists(opath))
                    File.Delete(opath);
                return true;
            }
            catch { return false; }
        }
        #endregion
    }
}
