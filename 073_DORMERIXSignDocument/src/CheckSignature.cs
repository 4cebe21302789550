/*
 * Checks whether PDF, Office and XML files carry digital signatures, validates those signatures
 * and their certificate chains, and reports the signer certificates it finds. The public entry
 * methods open a file by path and choose a branch from its extension. For each signature they call
 * ValidatePDF or ValidateOffice, which in turn call Verify to walk issuer certificates fetched by
 * CertificateCA and to test revocation through IsCertRevocation. Results come back through the
 * shared strError text, the _Sign array and the CheckCompleted callback. Document objects and the
 * Lookup field are shared across calls, so an instance handles one check at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Linq;
using System.ComponentModel;
using System.Reflection;
using System.Globalization;
using System.Security.Cryptography.X509Certificates;
using SBOffice;
using SBUtils;
using SBCustomCertStorage;
using SBX509;
using SBX509Ext;
using SBCertValidator;
using SBCRL;
using SBCRLStorage;
using SBOCSPClient;
using SBPKCS7Utils;
using SBPDF;
using SBPDFSecurity;
using SBOfficeXMLCore;
using SBOfficeSecurity;
using SBWinCertStorage;
using SBBaseClasses;
using DORMERIX.MySQLLib;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.Commons;
using IO = System.IO;
using Util = DORMERIX.TO.ServerUtil.Util;
using TimeZoneInformation = System.TimeZone;

namespace DORMERIX.SignDocument
{
    /// <summary>
    /// Callers configure CheckValidTime before a call and read StrError, Sign and IsRootError after
    /// it. Apart from the return value, these properties are the only way the outcome of a check
    /// reaches the caller.
    /// </summary>
    public class CheckSignature
    {
        /// <summary>
        /// Type of the completion callback. It receives the Result built from strError and from the
        /// pass or fail flag of the method that is finishing.
        /// </summary>
        public delegate void EventCompleted(CheckSignature.Result e);
        /// <summary>
        /// Invoked synchronously from the finally blocks of IsSignedAndVerify, ReturnSign,
        /// IsSignedAndVerify_ReturnSigns and GetSignature. It therefore fires on every exit from
        /// those methods, including early returns for an empty name or a missing file. When it is
        /// null, no callback is made.
        /// </summary>
        public CheckSignature.EventCompleted CheckCompleted;
        /// <summary>
        /// Outcome handed to CheckCompleted: the strError text as it stands when the method
        /// finishes, paired with a pass or fail state.
        /// </summary>
        public struct Result
        {
            public string Error;
            public CheckSignature.ResultState State;

            public Result(string msg, CheckSignature.ResultState restate)
            {
                this.Error = msg;
                this.State = restate;
            }
        }
        /// <summary>
        /// Failed is 0 and Success is 1. A method reports Success only when its local bRes flag is
        /// still true at the moment its finally block runs.
        /// </summary>
        public enum ResultState
        {
            Failed = 0,
            Success = 1
        }
        /// <summary>
        /// Criteria flags for TElCertificateLookup, combined as bits. A search by issuer name plus
        /// serial number uses 1024 | 1 = 1025, a search by subject key identifier uses 128 alone,
        /// and 0 clears every criterion before the next certificate ID is matched.
        /// </summary>
        private const int CRITERIA_NONE = 0;
        private const int CRITERIA_ISSUER_RDN = 1;
        private const int CRITERIA_SUBJECT_KEY_IDENTIFIER = 128;
        private const int CRITERIA_SERIAL_NUMBER = 1024;
        /// <summary>
        /// Compared with the value returned by TElX509Certificate.DetectCertFileFormat in
        /// CertificateCA. If the detected format is neither of these, the certificate object is
        /// returned without any data loaded into it.
        /// </summary>
        private const int CERT_FORMAT_DER = 1;
        private const int CERT_FORMAT_PEM = 2;
        /// <summary>
        /// Office document reused by the Office branches. Because the constructor always sets it,
        /// the verify and listing methods swap in a fresh TElOfficeDocument before opening each
        /// file.
        /// </summary>
        private SBOffice.TElOfficeDocument _OfficeDocument;
        /// <summary>
        /// The single PDF document object used by every PDF path. Each call opens it on a new
        /// stream and closes it in its finally block before the next call opens it again.
        /// </summary>
        private SBPDF.TElPDFDocument _PdfDocumnet;
        private SBX509.TElX509Certificate _TElX509Certificate;
        private SBWinCertStorage.TElWinCertStorage _TElWinCertStorage;
        /// <summary>
        /// ValidatePDF points this field at the certificate store of the signature it is checking,
        /// so after a PDF check it refers to that signature's certificates.
        /// </summary>
        private SBCustomCertStorage.TElMemoryCertStorage _TElMemoryCertStorage;
        private SBCustomCertStorage.TElMemoryCertStorage _TElMemoryCertStorageCA;
        /// <summary>
        /// Cleared and refilled for each certificate ID in ValidatePDF. There it only validates the
        /// timestamp signer certificate, using the certificates and revocation data embedded in the
        /// signature.
        /// </summary>
        private SBCertValidator.TElX509CertificateValidator _CertificateValidator;
        private SBPDFSecurity.TElPDFPublicKeySecurityHandler _PublicKeyHandler;
        /// <summary>
        /// Shared search criteria. ValidatePDF builds a new lookup and leaves it set for the last
        /// certificate ID it tried. The PDF loops in IsSignedAndVerify and ReturnSign then reuse
        /// that lookup to find the signer certificate of the same signature.
        /// </summary>
        private SBCustomCertStorage.TElCertificateLookup Lookup;
        /// <summary>
        /// Holds the last error or status message. Methods write it as they fail, but none of the
        /// public methods clears it on entry. After a passing call it can therefore still hold an
        /// earlier message; Verify empties it only once a chain step passes.
        /// </summary>
        private string strError;
        public string StrError
        {
            get { return strError; }
            set { strError = value; }
        }
        private string _UserName;

        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        private string _Email;

        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        /// <summary>
        /// Exposed as Sign. It is replaced from the signature list each time a verify or listing
        /// method finishes normally.
        /// </summary>
        private SignatureInfo[] _Sign;
        public SignatureInfo[] Sign
        {
            get { return _Sign; }
        }
        /// <summary>
        /// Set to true by CertificateCA and IsCertRevocation when a download fails.
        /// IsCertRevocation reads it to avoid downloading locations that contain public933.cer.
        /// Nothing in this class sets it back to false, so it stays set for the life of the
        /// instance unless a caller resets it through the property.
        /// </summary>
        private bool _IsRootError;

        public bool IsRootError
        {
            get { return _IsRootError; }
            set { _IsRootError = value; }
        }
        /// <summary>
        /// Reset to false in the PDF branches of IsSignedAndVerify and ReturnSign just before it is
        /// tested. Those branches therefore go through the per-signature ValidatePDF loop rather
        /// than Verifying.
        /// </summary>
        private bool _CheckData;

        public bool CheckData
        {
            get { return _CheckData; }
            set { _CheckData = value; }
        }
        /// <summary>
        /// Defaults to true. When true, ValidatePDF and ValidateOffice require the chain to check
        /// out at the chosen time, Verify treats validator code 8 as an error, and
        /// IsSignedAndVerify and ReturnSign apply a two-day expiry cutoff. When false, the check
        /// time falls back to the certificate's ValidFrom and code 8 is accepted.
        /// </summary>
        private bool _CheckValidTime = true;
        public bool CheckValidTime
        {
            get { return _CheckValidTime; }
            set { _CheckValidTime = value; }
        } 
        #region contructor

        /// <summary>
        /// Sets the library license, registers the HTTP retrievers for CRLs and OCSP responses, and
        /// initializes the PDF, Office and PDF security modules. Only after that does it create the
        /// document, certificate and storage objects, so every object field is non-null once
        /// construction returns.
        /// </summary>
        public CheckSignature()
        {
            _OfficeDocument = null;
            _PdfDocumnet = null;
            _TElX509Certificate = null;
            _TElWinCertStorage = null;
            _TElMemoryCertStorage = null;
            _TElMemoryCertStorageCA = null;
            _CertificateValidator = null;
            _PublicKeyHandler = null;
            Lookup = null;
            strError = "";
            string LIC_KEY_SBWINCERT = "YOUR_SECUREBLACKBOX_LICENSE_KEY";
            // The license key is set before any other library call in this constructor.
            SBUtils.__Global.SetLicenseKey(LIC_KEY_SBWINCERT);
            // Registers the HTTP factories used by the library to fetch CRLs and OCSP responses
            // during certificate validation.
            SBHTTPCRL.__Global.RegisterHTTPCRLRetrieverFactory();
            SBHTTPOCSPClient.__Global.RegisterHTTPOCSPClientFactory();
            // The modules are initialized before the document and handler objects are created on
            // the lines below.
            SBPDF.__Global.Initialize();
            SBOfficeSecurity.__Global.Initialize();
            SBPDFSecurity.__Global.Initialize();
            _OfficeDocument = new SBOffice.TElOfficeDocument();
            _PdfDocumnet = new SBPDF.TElPDFDocument();
            _TElX509Certificate = new SBX509.TElX509Certificate();
            _TElWinCertStorage = new SBWinCertStorage.TElWinCertStorage();
            _TElMemoryCertStorage = new SBCustomCertStorage.TElMemoryCertStorage();
            _CertificateValidator = new SBCertValidator.TElX509CertificateValidator();
            _PublicKeyHandler = new SBPDFSecurity.TElPDFPublicKeySecurityHandler();
            _TElMemoryCertStorageCA = new SBCustomCertStorage.TElMemoryCertStorage();
            // Restates the field initializer, so every new instance starts with date checks turned
            // on.
            CheckValidTime = true;
        }
        #endregion
        #region method
        /// <summary>
        /// Kiểm tra File chuyển đổi được vào PDF và có chữ ký hay không
        /// </summary>
        /// <param name="strFileName"></param>
        /// <returns></returns>
        public bool IsSignedPDF(string strFileName)
        {
            // Tells only whether the file opens as a PDF and reports itself signed; no signature
            // is validated. It returns false with strError set for an empty name, a missing file,
            // an unsigned document, or any exception while opening. Every exception is folded into
            // the same invalid-file message.
            IO.FileStream fs = null;
            try
            {
                // An empty or null name returns before any stream exists, so the finally block has
                // nothing to close.
                if (string.IsNullOrEmpty(strFileName))
                {
                    strError = "File không tồn tại !";
                    return false;
                }
                if (!IO.File.Exists(strFileName))
                {
                    strError = "File không tồn tại !";
                    return false;
                }

                // The file is opened read-only. The finally block below closes it on every later
                // exit.
                fs = new IO.FileStream(strFileName, IO.FileMode.Open, IO.FileAccess.Read);

                _PdfDocumnet.Open(fs);

                // Signed is the document-level flag. A signed file falls through to return true
                // after the finally block closes the document and the stream.
                if (!_PdfDocumnet.Signed)
                {
                    strError = "File không có chữ ký được chấp nhận !";
                    // The document and stream are closed here and then again in the finally block.
                    // The second document close sits in an empty catch, so a repeated close does
                    // not change the result.
                    _PdfDocumnet.Close(false);
                    fs.Close();
                    return false;
                }
            }
            catch
            {
                strError = "File PDF không hợp lệ !";
                return false;
            }
            finally
            {
                // Runs on every exit once the stream exists. Errors from closing the document are
                // swallowed so that the stream is still closed.
                if (fs != null)
                {
                    try
                    {
                        _PdfDocumnet.Close(false);
                    }
                    catch
                    {
                    }
                    fs.Close();
                }
            }
            return true;
        } 
        /// <summary>
        /// Kiểm tra file excel, word có chữ ký số hay không
        /// </summary>
        /// <param name="strFileName"></param>
        /// <returns></returns>
        public bool IsSignedOffice(string strFileName)
        {
            // Office counterpart of IsSignedPDF. It opens the file without validating anything and
            // returns the document's IsSigned flag. Any exception, including one for a damaged
            // Office file, returns false and sets the same invalid-file message used by the PDF
            // check.
            IO.FileStream fs = null;
            try
            {
                if (string.IsNullOrEmpty(strFileName))
                {
                    strError = "File không tồn tại !";
                    return false;
                }
                if (!IO.File.Exists(strFileName))
                {
                    strError = "File không tồn tại !";
                    return false;
                }
                fs = new IO.FileStream(strFileName, IO.FileMode.Open, IO.FileAccess.Read);
                _OfficeDocument.Open(fs, false);
                // IsSigned only reports that signature parts are present; ValidateOffice is where
                // their content is checked.
                if (!_OfficeDocument.IsSigned)
                {
                    strError = "File không có chữ ký được chấp nhận !";
                    _OfficeDocument.Close();
                    fs.Close();
                    return false;
                }

            }
            catch
            {
                strError = "File PDF không hợp lệ !";
                return false;
            }
            finally
            {
                // Closes the document and the stream on every exit after the stream was created,
                // ignoring errors from the document close.
                if (fs != null)
                {
                    try
                    {
                        _OfficeDocument.Close();
                    }
                    catch
                    {
                    }
                    fs.Close();
                }
            }
            return true;
        } 
        /// <summary>
        /// Hàm kiểm tra có chữ ký hay không và kiểm tra chữ ký hợp lệ
        /// </summary>
        /// <param name="strFileName"></param>
        /// <returns></returns>
        public bool IsSignedAndVerify(string strFileName)
        {
            // Validates every signature in the file and returns true only when the chosen branch
            // accepts them and, with CheckValidTime on, no listed certificate falls before the
            // expiry cutoff. Signer details are gathered in lstsign. The finally block copies them
            // to _Sign and raises CheckCompleted with the same flag that is returned.
            TimeZoneInformation localZone = TimeZoneInformation.CurrentTimeZone;
            List<SignatureInfo> lstsign = new List<SignatureInfo>();
            // Starts true. Each branch lowers it when a check fails, and the finally block uses
            // its last value to choose the Result state.
            bool bRes = true;
            try
            {
                IO.FileStream fs = null;
                try
                {
                    // A failure at this point returns before the expiry pass, but the finally
                    // block still raises CheckCompleted with Failed.
                    if (string.IsNullOrEmpty(strFileName))
                    {
                        strError = "File không tồn tại !";
                        bRes = false;
                        return bRes;
                    }
                    if (!IO.File.Exists(strFileName))
                    {
                        strError = "File không tồn tại !";
                        bRes = false;
                        return bRes;
                    }
                    // Opened before branching because the PDF and Office branches read from this
                    // stream. The XML branch closes it and works from the path instead.
                    fs = new IO.FileStream(strFileName, IO.FileMode.Open, IO.FileAccess.Read);

                    String[] lTen = strFileName.Split('.');

                    // The extension is uppercased and tested with Contains, so .pdf and .PDF both
                    // match. Any file whose extension is neither PDF nor XML is handled as a Word
                    // or Excel document.
                    if (IO.Path.GetExtension(strFileName).ToUpper().Contains(".PDF"))
                    {
                        #region check Sign PDF
                        try
                        {
                            try
                            {
                                // Opening an unreadable PDF throws. The exception is caught by the
                                // middle catch below, which logs it and returns false.
                                _PdfDocumnet.Open(fs);
                                if (!_PdfDocumnet.Signed)
                                {
                                    strError = "File không có chữ ký được chấp nhận !";
                                    bRes = false;
                                    return bRes;
                                }

                                // A document that reports itself signed but holds zero signatures
                                // is still rejected.
                                int documentSigCount = _PdfDocumnet.SignatureCount;
                                if (documentSigCount == 0)
                                {
                                    strError = "File không có chữ ký được chấp nhận !";
                                    bRes = false;
                                    return bRes;
                                }
                                // CheckData is reset here, so the ValidatePDF loop in the else
                                // branch is the path taken.
                                CheckData = false;
                                if (CheckData)
                                {
                                    if (!Verifying(strFileName))
                                        return false;
                                }
                                else
                                {
                                    try
                                    {
                                        // Starts false so that at least one valid signature is
                                        // required, and blnInvalid later turns any failing
                                        // signature into a false result. For example, with two
                                        // signatures where one passes and one fails, bRes becomes
                                        // true in the loop and is forced back to false after it.
                                        bRes = false;
                                        bool blnInvalid = false;
                                        for (int i = 0; i < documentSigCount; i++)
                                        {
                                            SBPDF.TElPDFSignature sig = _PdfDocumnet.get_Signatures(i);

                                            // Besides returning the verdict, ValidatePDF rebuilds
                                            // the shared Lookup for this signature. That is why
                                            // the FindFirst call below can locate the signer
                                            // certificate.
                                            if (!ValidatePDF(sig))
                                            {
                                                blnInvalid = true;
                                                // The cast assumes a public key handler. If the
                                                // signature uses another kind of handler, the
                                                // exception ends the loop through the catch below
                                                // and the whole file is rejected.
                                                SBPDFSecurity.TElPDFPublicKeySecurityHandler handler = (SBPDFSecurity.TElPDFPublicKeySecurityHandler)sig.Handler;
                                                {
                                                    SignatureInfo s;
                                                    // FindFirst gives -1 when no certificate in the
                                                    // signature's store matches. Such a signature is
                                                    // left out of the list but still counts as invalid.
                                                    int idx = ((SBCustomCertStorage.TElCustomCertStorage)handler.Certificates).FindFirst(Lookup);
                                                    if (idx >= 0)
                                                    {
                                                        SBX509.TElX509Certificate Certificate = ((SBCustomCertStorage.TElCustomCertStorage)handler.Certificates).get_Certificates(idx);
                                                        System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = Certificate.ToX509Certificate2();

                                                        s = new SignatureInfo(CerS);
                                                        s.IsVerify = false;
                                                        // The signing time is stored as the library reports
                                                        // it, without the fixed offset that ReturnSign
                                                        // applies.
                                                        s.DateSign = sig.SigningTime;
                                                        // When SignatureInfo has no tax code, one is derived
                                                        // from the subject e-mail address through
                                                        // Util.GetTaxCodeInSubName.
                                                        if (string.IsNullOrEmpty(s.MaSoThue))
                                                            s.MaSoThue = Util.GetTaxCodeInSubName(((SBCustomCertStorage.TElCustomCertStorage)(handler.Certificates)).get_Certificates(idx).SubjectName.EMailAddress);
                                                        try
                                                        {
                                                            // Certificates are listed once per serial number.
                                                            // The continue moves on to the next signature after
                                                            // blnInvalid has already been set, so a duplicate
                                                            // signature still counts as invalid.
                                                            if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0)
                                                            {
                                                                continue;
                                                            }
                                                            lstsign.Add(s);
                                                        }
                                                        catch { }
                                                    }
                                                }

                                            }// co loi
                                            else
                                            {
                                                try
                                                {

                                                    // Records that at least one signature passed.
                                                    // blnInvalid can still override this after the loop.
                                                    bRes = true;

                                                    SBPDFSecurity.TElPDFPublicKeySecurityHandler handler = (SBPDFSecurity.TElPDFPublicKeySecurityHandler)sig.Handler;
                                                    SignatureInfo s;
                                                    // Finds the signer certificate with the criteria
                                                    // ValidatePDF left in Lookup for this signature.
                                                    int idx = ((SBCustomCertStorage.TElCustomCertStorage)handler.Certificates).FindFirst(Lookup);
                                                    if (idx >= 0)
                                                    {
                                                        SBX509.TElX509Certificate Certificate = ((SBCustomCertStorage.TElCustomCertStorage)handler.Certificates).get_Certificates(idx);
                                                        System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = Certificate.ToX509Certificate2();

                                                        s = new SignatureInfo(CerS);
                                                        // Entries from this branch are marked verified.
                                                        // Entries from the failing branch above carry false.
                                                        s.IsVerify = true;
                                                        s.DateSign = sig.SigningTime;
                                                        if (string.IsNullOrEmpty(s.MaSoThue)) s.MaSoThue = Util.GetTaxCodeInSubName(((SBCustomCertStorage.TElCustomCertStorage)(handler.Certificates)).get_Certificates(idx).SubjectName.EMailAddress);
                                                        try
                                                        {
                                                            if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0)
                                                                continue;
                                                            lstsign.Add(s);
                                                        }
                                                        catch { }
                                                    }
                                                }
                                                catch { }
                                            }
                                        }
                                        // All signatures must pass. A single failure anywhere in
                                        // the loop makes the file fail, even if others were valid.
                                        if (blnInvalid) bRes = false;
                                    }
                                    catch (Exception ex)
                                    {
                                        // An exception anywhere in the loop rejects the whole file
                                        // with the invalid-PDF message, logging the exception
                                        // text.
                                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                        strError = "File Pdf không hợp lệ!";
                                        bRes = false;
                                        return bRes;
                                    }
                                    finally
                                    {
                                        // Closes the stream and document here; the outer finally
                                        // closes them again, and the repeated document close there
                                        // is wrapped in its own try.
                                        fs.Close();
                                        _PdfDocumnet.Close(false);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // Catches failures from Open and from the signature count. These
                                // are logged and return false without a new message in strError.
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                bRes = false;
                                return bRes;
                            }
                        }
                        finally
                        {
                            try
                            {
                                _PdfDocumnet.Close(false);
                            }
                            catch
                            {
                            }
                            fs.Close();

                        }
                        #endregion
                    }
                    else if (IO.Path.GetExtension(strFileName).ToUpper().Contains(".XML"))
                    {
                        #region kiem tra file xml
                        // VerifySignXML is given the path, so the stream opened above is closed
                        // before it runs.
                        fs.Close();

                        VerifySignXML v = new VerifySignXML();
                        #region KiemTra
                        // The file passes this gate when VerifyXmlFile returns true or, failing
                        // that, when at least one collected signature has IsVerifyXML set.
                        // Otherwise the else branch rejects it but still exposes v.Signs through
                        // _Sign.
                        if (v.VerifyXmlFile(strFileName) || (v.Signs != null && v.Signs.Where(u => u.IsVerifyXML == true).Count() > 0))
                        {
                            // A passing gate with no collected signatures is still reported as a
                            // file without an accepted signature.
                            if (v.Signs == null || v.Signs.Count == 0)
                            {
                                strError = "File không có chữ ký được chấp nhận !";
                                bRes = false;
                                return bRes;
                            }

                            bool blnError = false;
                            // The XML signatures replace the list. They are what the finally block
                            // stores in _Sign and what the expiry pass checks.
                            lstsign = v.Signs;

                            if (!blnError)
                            {
                                foreach (var sign in v.Signs)
                                {
                                    // Only signatures that carry chain status entries are
                                    // examined. If none has any entry, bRes stays true and control
                                    // reaches the expiry pass.
                                    if (sign.SError != null && sign.SError.Count > 0)
                                    {
                                        foreach (var e in sign.SError)
                                        {
                                            // Logs the certificate fields and the status flag of
                                            // each entry before that entry decides the outcome.
                                            DORMERIX.TO.Commons.Log.WriteLog(this,MethodBase.GetCurrentMethod().Name, "StatusFlags: " + Environment.NewLine +
                                                                      "IssuerCommonName: " + sign.IssuerCommonName + Environment.NewLine
                                                                      + "SubName: " + sign.SubCommonName + Environment.NewLine
                                                                      + "SeriaNumber: " + sign.SeriaNumber + Environment.NewLine
                                                                      + "ValidFrom: " + sign.ValidFrom.ToString()
                                                                      + "ValidTo: " + sign.ValidTo.ToString()
                                                                     + Environment.NewLine
                                                                     + string.Format("Error: {0} - Detail: {1}", e.StatusFlags.ToString(), e.Detail.ToString())
                                              );
                                            // The first decisive entry ends the method: NoError
                                            // returns true at once, and any flag other than
                                            // NotTimeValid returns false. NotTimeValid returns
                                            // false only with CheckValidTime on; otherwise the
                                            // scan moves on to the next entry. These returns skip
                                            // the expiry pass, though the finally block still
                                            // runs.
                                            switch (e.StatusFlags)
                                            {
                                                case X509ChainStatusFlags.NotTimeValid:
                                                    if (_CheckValidTime)
                                                    {
                                                        strError = "Chứng thư số hết hạn!";
                                                        bRes = false;
                                                        return bRes;
                                                    }
                                                    break;
                                                case X509ChainStatusFlags.NoError:
                                                    bRes = true;
                                                    return bRes;
                                                default:
                                                    strError = "Chữ ký không hợp lệ!";
                                                    bRes = false;
                                                    return bRes;
                                            }
                                        }


                                    }
                                }
                            }
                        }
                        #endregion
                        #region SaiCauTruc
                        else
                        {
                            // Signatures collected before the structure check failed are still
                            // exposed through _Sign.
                            lstsign = v.Signs;
                            strError = "Chữ ký không hợp lệ!";
                            bRes = false;
                            return bRes;
                        }
                        #endregion
                        #endregion
                    }
                    else
                    {
                        #region Word/Excel

                        try
                        {
                            // The field is replaced with a new TElOfficeDocument before opening,
                            // so nothing from the previous file stays attached to it.
                            if (_OfficeDocument != null)
                                _OfficeDocument = new TElOfficeDocument();
                            _OfficeDocument.Open(fs, false);
                            if (!_OfficeDocument.IsSigned)
                            {
                                strError = "File không có chữ ký được chấp nhận !";
                                bRes = false;
                                return bRes;
                            }

                            // Each handler stands for one signature found in the document. Zero
                            // handlers is treated like an unsigned file.
                            int nHandlers = _OfficeDocument.SignatureHandlerCount;
                            if (nHandlers == 0)
                            {
                                strError = "File không có chữ ký được chấp nhận !";
                                bRes = false;
                                return bRes;
                            }
                            // Starts false, and any handler that passes ValidateOffice sets it
                            // true. A failing handler does not lower it again, so in this branch
                            // one valid Office signature is enough for the file to pass.
                            bRes = false;
                            for (int i = 0; i < nHandlers; i++)
                            {
                                SBOffice.TElOfficeCustomSignatureHandler handler = _OfficeDocument.get_SignatureHandlers(i);
                                if (!ValidateOffice(handler))
                                {
                                    // Among failing handlers, only binary CryptoAPI signatures are
                                    // listed, and they are marked unverified. Failing handlers of
                                    // other kinds leave no entry.
                                    if (handler is SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)
                                    {
                                        #region Office 2007
                                        SBX509.TElX509Certificate Certificate = ((SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)handler).Certificate;

                                        System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = Certificate.ToX509Certificate2();
                                        SignatureInfo s = new SignatureInfo(CerS);
                                        s.IsVerify = false;
                                        if (string.IsNullOrEmpty(s.MaSoThue)) s.MaSoThue = Util.GetTaxCodeInSubName(Certificate.SubjectName.EMailAddress);

                                        try
                                        {
                                            if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0) continue;
                                            lstsign.Add(s);
                                        }
                                        catch { }
                                        #endregion
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        // Set before the certificate is read, so a valid handler
                                        // counts as a pass even when no list entry can be built
                                        // for it.
                                        bRes = true;

                                        // For OpenXML handlers the first certificate in the
                                        // handler's certificate collection, wrapped in a new
                                        // memory store, is listed as the signer.
                                        if (handler is SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)
                                        {
                                            SBCustomCertStorage.TElMemoryCertStorage m_Storage = new TElMemoryCertStorage(((SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)handler).Certificates);
                                            if ((m_Storage.CertificateList != null) && (m_Storage.CertificateList.Count > 0))
                                            {
                                                SBX509.TElX509Certificate cert = (SBX509.TElX509Certificate)m_Storage.CertificateList[0];
                                                System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = cert.ToX509Certificate2();
                                                SignatureInfo s = new SignatureInfo(CerS);
                                                s.IsVerify = true;
                                                if (string.IsNullOrEmpty(s.MaSoThue)) s.MaSoThue = Util.GetTaxCodeInSubName(cert.SubjectName.EMailAddress);
                                                try
                                                {
                                                    // The continue inside the try moves on to the next
                                                    // handler, so the certificate is not listed twice.
                                                    if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0) continue;
                                                    lstsign.Add(s);
                                                }
                                                catch { }
                                            }
                                        }
                                        else
                                        {
                                            // Valid handlers that are neither OpenXML nor binary
                                            // CryptoAPI pass without adding an entry to the list.
                                            if (handler is SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)
                                            {
                                                try
                                                {
                                                    SBX509.TElX509Certificate Certificate = ((SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)handler).Certificate;

                                                    System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = Certificate.ToX509Certificate2();
                                                    SignatureInfo s = new SignatureInfo(CerS);
                                                    s.IsVerify = true;
                                                    if (string.IsNullOrEmpty(s.MaSoThue)) s.MaSoThue = Util.GetTaxCodeInSubName(Certificate.SubjectName.EMailAddress);

                                                    try
                                                    {
                                                        if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0) continue;
                                                        lstsign.Add(s);
                                                    }
                                                    catch { }
                                                }
                                                catch (Exception ex)
                                                {
                                                    // A failure while reading the certificate of a valid
                                                    // binary handler turns the result false, though a
                                                    // later valid handler can set it true again.
                                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                                    bRes = false;
                                                }
                                            }
                                        }

                                    }
                                    catch (Exception ex)
                                    {
                                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                        bRes = false;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // An exception from opening or enumerating the document ends the
                            // Office branch with the exception text as the message.
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                            strError = ex.Message;
                            bRes = false;
                        }
                        finally
                        {
                            try
                            {
                                // Close is attempted only when the document reports itself signed,
                                // and errors from it are ignored so that the stream is always
                                // closed.
                                if (_OfficeDocument.IsSigned) _OfficeDocument.Close();
                            }
                            catch
                            {
                            }
                            fs.Close();
                        }
                        #endregion
                    }
                }
                catch (Exception ex)
                {
                    // Catches failures raised before any branch handled them, such as the stream
                    // open. The exception text becomes the message.
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    strError = ex.Message;
                    bRes = false;
                }

                // Runs only when no branch returned early.
                if (_CheckValidTime)
                {
                    //sua loi ngay sai trong 2 ngay cuoi thang 
                    DateTime dtCurrent = GetCurrentDate();

                    // The cutoff is the end of the day two days before now, so a certificate that
                    // expired within the last two days still passes. With now on day 10 of a month
                    // at 08:00, the cutoff is day 8 at 23:59:59. A ValidTo on day 9 passes, while
                    // one on day 8 at noon fails.
                    dtCurrent = dtCurrent.AddDays(-2);
                    DateTime dtCurrentMax = new DateTime(dtCurrent.Year, dtCurrent.Month, dtCurrent.Day, 23, 59, 59);
                    // If any one listed certificate falls before the cutoff, the whole file fails,
                    // including certificates whose entries are already marked unverified.
                    foreach (SignatureInfo si in lstsign)
                    {
                        if (si.ValidTo < dtCurrentMax)
                        {
                            strError = "Chứng thư số hết hạn!";
                            bRes = false;
                        }
                    }
                }
                return bRes;
            }
            catch (Exception ex)
            {
                // Reached only if something outside the inner try throws, such as the expiry pass
                // itself.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                strError = ex.Message;
                bRes = false;
                return bRes;
            }
            finally
            {
                // lstsign can be null when the XML branch assigned v.Signs. In that case _Sign
                // keeps the array from an earlier call.
                if (lstsign != null)
                    _Sign = lstsign.ToArray();
                CheckSignature.Result res;
                // The Result pairs strError with the returned flag, so a CheckCompleted handler
                // sees the same verdict as the caller.
                if (!bRes)
                    res = new CheckSignature.Result(strError, CheckSignature.ResultState.Failed);
                else
                    res = new CheckSignature.Result(strError, CheckSignature.ResultState.Success);

                if (CheckCompleted != null)
                    CheckCompleted(res);
            }
        }
        public List<SignatureInfo> ReturnSign(string strFileName)
        {
            // Runs the same checks as IsSignedAndVerify but returns the signer list instead of the
            // flag. The verdict reaches the caller only through strError and CheckCompleted. The
            // list is returned even on failure: it is empty for a missing or unsigned file, and
            // null only from the CheckData path.
            TimeZoneInformation localZone = TimeZoneInformation.CurrentTimeZone;
            List<SignatureInfo> lstsign = new List<SignatureInfo>();
            bool bRes = true;
            try
            {
                IO.FileStream fs = null;
                try
                {
                    if (string.IsNullOrEmpty(strFileName))
                    {
                        strError = "File không tồn tại !";
                        bRes = false;
                        return lstsign;
                    }
                    if (!IO.File.Exists(strFileName))
                    {
                        strError = "File không tồn tại !";
                        bRes = false;
                        return lstsign;
                    }
                    // Opened before branching for the PDF and Office paths. The XML path closes it
                    // at once and works from the path.
                    fs = new IO.FileStream(strFileName, IO.FileMode.Open, IO.FileAccess.Read);

                    String[] lTen = strFileName.Split('.');

                    if (IO.Path.GetExtension(strFileName).ToUpper().Contains(".PDF"))
                    {
                        #region check Sign PDF
                        try
                        {
                            try
                            {
                                _PdfDocumnet.Open(fs);
                                if (!_PdfDocumnet.Signed)
                                {
                                    strError = "File không có chữ ký được chấp nhận !";
                                    bRes = false;
                                    // These early returns hand back the still-empty list; the
                                    // finally block raises CheckCompleted with Failed.
                                    return lstsign;
                                }

                                int documentSigCount = _PdfDocumnet.SignatureCount;
                                if (documentSigCount == 0)
                                {
                                    strError = "File không có chữ ký được chấp nhận !";
                                    bRes = false;
                                    return lstsign;
                                }
                                // As in IsSignedAndVerify, this reset sends the PDF branch into
                                // the ValidatePDF loop.
                                CheckData = false;
                                if (CheckData)
                                {
                                    if (!Verifying(strFileName))
                                        return null;
                                }
                                else
                                {
                                    try
                                    {
                                        // The verdict rules match IsSignedAndVerify: at least one
                                        // signature must pass, and any failing one makes the
                                        // verdict false. Here the verdict only affects the
                                        // callback state.
                                        bRes = false;
                                        bool blnInvalid = false;
                                        for (int i = 0; i < documentSigCount; i++)
                                        {
                                            SBPDF.TElPDFSignature sig = _PdfDocumnet.get_Signatures(i);
                                            // ValidatePDF also leaves Lookup set for this
                                            // signature, and the FindFirst calls below depend on
                                            // that.
                                            if (!ValidatePDF(sig))
                                            {
                                                blnInvalid = true;
                                                SBPDFSecurity.TElPDFPublicKeySecurityHandler handler = (SBPDFSecurity.TElPDFPublicKeySecurityHandler)sig.Handler;
                                                {
                                                    SignatureInfo s;
                                                    int idx = ((SBCustomCertStorage.TElCustomCertStorage)handler.Certificates).FindFirst(Lookup);
                                                    if (idx >= 0)
                                                    {
                                                        SBX509.TElX509Certificate Certificate = ((SBCustomCertStorage.TElCustomCertStorage)handler.Certificates).get_Certificates(idx);
                                                        System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = Certificate.ToX509Certificate2();

                                                        s = new SignatureInfo(CerS);
                                                        s.IsVerify = false;

                                                        // Signing times are converted to UTC and then
                                                        // shifted by a fixed seven hours, whatever the
                                                        // machine's time zone. A signature made at 01:00 UTC
                                                        // is stored as 08:00.
                                                        s.DateSign = sig.SigningTime.ToUniversalTime().AddHours(7);
                                                        if (string.IsNullOrEmpty(s.MaSoThue))
                                                            s.MaSoThue = Util.GetTaxCodeInSubName(((SBCustomCertStorage.TElCustomCertStorage)(handler.Certificates)).get_Certificates(idx).SubjectName.EMailAddress);
                                                        try
                                                        {
                                                            // A serial number already in the list skips this
                                                            // signature. blnInvalid was set before the skip, so
                                                            // the verdict still reflects the failure.
                                                            if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0)
                                                            {
                                                                continue;
                                                            }
                                                            lstsign.Add(s);
                                                        }
                                                        catch { }
                                                    }
                                                }

                                            }// co loi
                                            else
                                            {
                                                try
                                                {

                                                    bRes = true;
                                                    SBPDFSecurity.TElPDFPublicKeySecurityHandler handler = (SBPDFSecurity.TElPDFPublicKeySecurityHandler)sig.Handler;
                                                    SignatureInfo s;
                                                    int idx = ((SBCustomCertStorage.TElCustomCertStorage)handler.Certificates).FindFirst(Lookup);
                                                    if (idx >= 0)
                                                    {
                                                        SBX509.TElX509Certificate Certificate = ((SBCustomCertStorage.TElCustomCertStorage)handler.Certificates).get_Certificates(idx);
                                                        System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = Certificate.ToX509Certificate2();

                                                        s = new SignatureInfo(CerS);
                                                        s.IsVerify = true;
                                                        // The same fixed seven-hour shift applies to valid
                                                        // signatures.
                                                        s.DateSign = sig.SigningTime.ToUniversalTime().AddHours(7);
                                                        if (string.IsNullOrEmpty(s.MaSoThue)) s.MaSoThue = Util.GetTaxCodeInSubName(((SBCustomCertStorage.TElCustomCertStorage)(handler.Certificates)).get_Certificates(idx).SubjectName.EMailAddress);
                                                        try
                                                        {
                                                            if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0)
                                                                continue;
                                                            lstsign.Add(s);
                                                        }
                                                        catch { }
                                                    }
                                                }
                                                catch { }
                                            }
                                        }
                                        // Any invalid signature makes the verdict false even
                                        // though all valid signatures stay in the returned list.
                                        if (blnInvalid) bRes = false;
                                    }
                                    catch (Exception ex)
                                    {
                                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                        strError = "File Pdf không hợp lệ!";
                                        bRes = false;
                                        // The list gathered so far is returned along with the
                                        // invalid-PDF message.
                                        return lstsign;
                                    }
                                    finally
                                    {
                                        fs.Close();
                                        _PdfDocumnet.Close(false);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                bRes = false;
                                return lstsign;
                            }
                        }
                        finally
                        {
                            try
                            {
                                _PdfDocumnet.Close(false);
                            }
                            catch
                            {
                            }
                            fs.Close();

                        }
                        #endregion
                    }
                    else if (IO.Path.GetExtension(strFileName).ToUpper().Contains(".XML"))
                    {
                        #region kiem tra file xml
                        fs.Close();

                        VerifySignXML v = new VerifySignXML();
                        #region KiemTra
                        // Same acceptance gate as IsSignedAndVerify: VerifyXmlFile succeeds, or at
                        // least one signature has IsVerifyXML set.
                        if (v.VerifyXmlFile(strFileName) || (v.Signs != null && v.Signs.Where(u => u.IsVerifyXML == true).Count() > 0))
                        {
                            if (v.Signs == null || v.Signs.Count == 0)
                            {
                                strError = "File không có chữ ký được chấp nhận !";
                                bRes = false;
                                return lstsign;
                            }

                            bool blnError = false;
                            // The XML signatures become the returned list, so a rejected file
                            // still returns its signatures.
                            lstsign = v.Signs;

                            if (!blnError)
                            {
                                foreach (var sign in v.Signs)
                                {
                                    if (sign.SError != null && sign.SError.Count > 0)
                                    {
                                        foreach (var e in sign.SError)
                                        {
                                            // Only the status flag and its detail are logged here,
                                            // through System.LogOut rather than Log.
                                            System.LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                   string.Format("Error: {0} - Detail: {1}", e.StatusFlags.ToString(), e.Detail.ToString())
                                                   );
                                            // Same decision rules as IsSignedAndVerify: NoError
                                            // accepts at once, any other flag except NotTimeValid
                                            // rejects, and NotTimeValid rejects only with
                                            // CheckValidTime on. Each return hands back the XML
                                            // list.
                                            switch (e.StatusFlags)
                                            {
                                                case X509ChainStatusFlags.NotTimeValid:
                                                    if (_CheckValidTime)
                                                    {
                                                        strError = "Chứng thư số hết hạn!";
                                                        bRes = false;
                                                        return lstsign;
                                                    }
                                                    break;
                                                case X509ChainStatusFlags.NoError:
                                                    bRes = true;
                                                    return lstsign;
                                                default:
                                                    strError = "Chữ ký không hợp lệ!";
                                                    bRes = false;
                                                    return lstsign;
                                            }
                                        }


                                    }
                                }
                            }
                        }
                        #endregion
                        #region SaiCauTruc
                        else
                        {
                            // The list from a file that failed the structure gate is still
                            // returned to the caller.
                            lstsign = v.Signs;
                            strError = "Chữ ký không hợp lệ!";
                            bRes = false;
                            return lstsign;
                        }
                        #endregion
                        #endregion
                    }
                    else
                    {
                        #region Word/Excel

                        try
                        {
                            // A fresh document object is opened for each call, as in
                            // IsSignedAndVerify.
                            if (_OfficeDocument != null)
                                _OfficeDocument = new TElOfficeDocument();
                            _OfficeDocument.Open(fs, false);
                            if (!_OfficeDocument.IsSigned)
                            {
                                strError = "File không có chữ ký được chấp nhận !";
                                bRes = false;
                                return lstsign;
                            }

                            int nHandlers = _OfficeDocument.SignatureHandlerCount;
                            if (nHandlers == 0)
                            {
                                strError = "File không có chữ ký được chấp nhận !";
                                bRes = false;
                                return lstsign;
                            }
                            // Office verdict rule as in IsSignedAndVerify: one valid handler is
                            // enough, and failing handlers only add unverified binary entries.
                            bRes = false;
                            for (int i = 0; i < nHandlers; i++)
                            {
                                SBOffice.TElOfficeCustomSignatureHandler handler = _OfficeDocument.get_SignatureHandlers(i);
                                if (!ValidateOffice(handler))
                                {
                                    if (handler is SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)
                                    {
                                        #region Office 2007
                                        // Failing binary CryptoAPI signatures are listed with
                                        // IsVerify false so that callers can show who signed.
                                        SBX509.TElX509Certificate Certificate = ((SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)handler).Certificate;

                                        System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = Certificate.ToX509Certificate2();
                                        SignatureInfo s = new SignatureInfo(CerS);
                                        s.IsVerify = false;
                                        if (string.IsNullOrEmpty(s.MaSoThue)) s.MaSoThue = Util.GetTaxCodeInSubName(Certificate.SubjectName.EMailAddress);

                                        try
                                        {
                                            if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0) continue;
                                            lstsign.Add(s);
                                        }
                                        catch { }
                                        #endregion
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        bRes = true;

                                        // For valid OpenXML handlers the first certificate of the
                                        // handler's collection is listed as the signer.
                                        if (handler is SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)
                                        {
                                            SBCustomCertStorage.TElMemoryCertStorage m_Storage = new TElMemoryCertStorage(((SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)handler).Certificates);
                                            if ((m_Storage.CertificateList != null) && (m_Storage.CertificateList.Count > 0))
                                            {
                                                SBX509.TElX509Certificate cert = (SBX509.TElX509Certificate)m_Storage.CertificateList[0];
                                                System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = cert.ToX509Certificate2();
                                                SignatureInfo s = new SignatureInfo(CerS);
                                                s.IsVerify = true;
                                                if (string.IsNullOrEmpty(s.MaSoThue)) s.MaSoThue = Util.GetTaxCodeInSubName(cert.SubjectName.EMailAddress);
                                                try
                                                {
                                                    if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0) continue;
                                                    lstsign.Add(s);
                                                }
                                                catch { }
                                            }
                                        }
                                        else
                                        {
                                            // Valid binary CryptoAPI handlers list their
                                            // certificate. An exception here only lowers the
                                            // verdict and moves on.
                                            if (handler is SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)
                                            {
                                                try
                                                {
                                                    SBX509.TElX509Certificate Certificate = ((SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)handler).Certificate;

                                                    System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = Certificate.ToX509Certificate2();
                                                    SignatureInfo s = new SignatureInfo(CerS);
                                                    s.IsVerify = true;
                                                    if (string.IsNullOrEmpty(s.MaSoThue)) s.MaSoThue = Util.GetTaxCodeInSubName(Certificate.SubjectName.EMailAddress);
                                                    lstsign.Add(s);
                                                }
                                                catch (Exception ex)
                                                {
                                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                                    bRes = false;
                                                }
                                            }
                                        }

                                    }
                                    catch (Exception ex)
                                    {
                                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                        bRes = false;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                            strError = ex.Message;
                            bRes = false;
                        }
                        finally
                        {
                            try
                            {
                                // Close is attempted only for a signed document, ignoring errors
                                // from it so that the stream always closes.
                                if (_OfficeDocument.IsSigned) _OfficeDocument.Close();
                            }
                            catch
                            {
                            }
                            fs.Close();
                        }
                        #endregion
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    strError = ex.Message;
                    bRes = false;
                }

                // Same two-day cutoff as IsSignedAndVerify. Here it only changes strError and the
                // callback state, because the list is returned either way.
                if (_CheckValidTime)
                {
                    //sua loi ngay sai trong 2 ngay cuoi thang 
                    DateTime dtCurrent = GetCurrentDate();

                    dtCurrent = dtCurrent.AddDays(-2);
                    DateTime dtCurrentMax = new DateTime(dtCurrent.Year, dtCurrent.Month, dtCurrent.Day, 23, 59, 59);
                    foreach (SignatureInfo si in lstsign)
                    {
                        if (si.ValidTo < dtCurrentMax)
                        {
                            strError = "Chứng thư số hết hạn!";
                            bRes = false;
                        }
                    }
                }
                return lstsign;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                strError = ex.Message;
                bRes = false;
                return lstsign;
            }
            finally
            {
                // Copies the returned list into _Sign before raising the callback. A null list
                // from the XML path leaves the previous array.
                if (lstsign != null)
                    _Sign = lstsign.ToArray();
                CheckSignature.Result res;
                if (!bRes)
                    res = new CheckSignature.Result(strError, CheckSignature.ResultState.Failed);
                else
                    res = new CheckSignature.Result(strError, CheckSignature.ResultState.Success);

                if (CheckCompleted != null)
                    CheckCompleted(res);
            }
        }

        /// <summary>
        /// Hàm kiểm tra có chữ ký hay không và kiểm tra chữ ký hợp lệ
        /// </summary>
        /// <param name="strFileName"></param>
        /// <returns></returns>
        public List<SignatureInfo> IsSignedAndVerify_ReturnSigns(string strFileName)
        {
            // Lists the signer certificates of a PDF or Office file without validating them. Every
            // entry is marked IsVerify true, and bRes is never lowered, so CheckCompleted always
            // reports Success. XML files have no branch here and go down the Office path. The
            // outer catch returns null; other failures return the list gathered so far with
            // strError set or the error logged.
            TimeZoneInformation localZone = TimeZoneInformation.CurrentTimeZone;
            List<SignatureInfo> lstsign = new List<SignatureInfo>();
            bool bRes = true;
            try
            {
                IO.FileStream fs = null;
                try
                {
                    // Early returns give back an empty list. Because these returns leave the try
                    // directly, _Sign is not updated on them.
                    if (string.IsNullOrEmpty(strFileName))
                    {
                        strError = "File không tồn tại !";
                        return lstsign;
                    }
                    if (!IO.File.Exists(strFileName))
                    {
                        strError = "File không tồn tại !";
                        return lstsign;
                    }
                    fs = new IO.FileStream(strFileName, IO.FileMode.Open, IO.FileAccess.Read);

                    String[] lTen = strFileName.Split('.');

                    // Same extension test as the verify methods: any extension containing PDF
                    // after uppercasing takes this branch.
                    if (IO.Path.GetExtension(strFileName).ToUpper().Contains(".PDF"))
                    {
                        #region check Sign PDF
                        try
                        {
                            try
                            {
                                _PdfDocumnet.Open(fs);
                                if (!_PdfDocumnet.Signed)
                                {
                                    strError = "File không có chữ ký được chấp nhận !";
                                    return lstsign;
                                }

                                int documentSigCount = _PdfDocumnet.SignatureCount;
                                if (documentSigCount == 0)
                                {
                                    strError = "File không có chữ ký được chấp nhận !";
                                    return lstsign;
                                }
                                {
                                    try
                                    {
                                        // A new lookup is built here because this method never
                                        // calls ValidatePDF. Its criteria are reset before each
                                        // certificate ID.
                                        Lookup = new SBCustomCertStorage.TElCertificateLookup();
                                        Lookup.Criteria = CRITERIA_NONE;
                                        Lookup.Options = 0; // Important when options are set!
                                        for (int i = 0; i < documentSigCount; i++)
                                        {
                                            SBPDF.TElPDFSignature sig = _PdfDocumnet.get_Signatures(i);
                                            try
                                            {
                                                // Both variables hold the same handler cast to the
                                                // public key type. A signature using another handler
                                                // type throws, and the catch around the signature
                                                // skips it.
                                                SBPDFSecurity.TElPDFPublicKeySecurityHandler handler = (SBPDFSecurity.TElPDFPublicKeySecurityHandler)sig.Handler;
                                                SBPDFSecurity.TElPDFPublicKeySecurityHandler handler1 = (SBPDFSecurity.TElPDFPublicKeySecurityHandler)sig.Handler;
                                                SBPKCS7Utils.TElPKCS7Issuer signerID;

                                                // One signature can name several certificate IDs.
                                                // Each is resolved against the signature's own
                                                // certificate store, and each certificate is listed
                                                // once by serial number.
                                                for (int k = 0; k < handler1.CertIDCount; k++)
                                                {
                                                    SignatureInfo s;
                                                    signerID = handler1.get_CertIDs(k);
                                                    Lookup.Criteria = CRITERIA_NONE;
                                                    Lookup.Options = 0;
                                                    // A signer identified by subject key identifier is
                                                    // searched on that key alone. Otherwise the search
                                                    // uses issuer name and serial number together, with
                                                    // criteria 1024 | 1 = 1025.
                                                    if (signerID.IssuerType == TSBPKCS7IssuerType.itSubjectKeyIdentifier)
                                                    {
                                                        Lookup.SubjectKeyIdentifier = signerID.SubjectKeyIdentifier;
                                                        Lookup.Criteria = CRITERIA_SUBJECT_KEY_IDENTIFIER;
                                                    }
                                                    else
                                                    {
                                                        Lookup.IssuerRDN.Assign(signerID.Issuer);
                                                        Lookup.SerialNumber = signerID.SerialNumber;
                                                        Lookup.Criteria = CRITERIA_SERIAL_NUMBER | CRITERIA_ISSUER_RDN;
                                                    }

                                                    // Any exception while resolving or converting a
                                                    // certificate is absorbed by the catch around this
                                                    // signature, which then skips that signature's
                                                    // remaining certificate IDs.
                                                    int idx = ((SBCustomCertStorage.TElCustomCertStorage)handler.Certificates).FindFirst(Lookup);
                                                    SBX509.TElX509Certificate Certificate = ((SBCustomCertStorage.TElCustomCertStorage)handler.Certificates).get_Certificates(idx);
                                                    System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = Certificate.ToX509Certificate2();

                                                    s = new SignatureInfo(CerS);
                                                    s.IsVerify = true;
                                                    // Signing time in UTC shifted by a fixed seven
                                                    // hours. For example, 01:00 UTC is recorded as
                                                    // 08:00.
                                                    s.DateSign = sig.SigningTime.ToUniversalTime().AddHours(7);
                                                    if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0)
                                                    {
                                                        continue;
                                                    }
                                                    lstsign.Add(s);
                                                }
                                            }
                                            catch { }

                                        }
                                    }
                                    catch
                                    {
                                        // A failure outside the per-signature handling returns the
                                        // list gathered so far with the invalid-PDF message; the
                                        // finally block closes the stream and document.
                                        strError = "File Pdf không hợp lệ!";
                                        return lstsign;
                                    }
                                    finally
                                    {
                                        fs.Close();
                                        _PdfDocumnet.Close(false);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                return lstsign;
                            }
                        }
                        finally
                        {
                            try
                            {
                                _PdfDocumnet.Close(false);
                            }
                            catch
                            {
                            }
                            fs.Close();

                        }
                        #endregion
                    }
                    else
                    {
                        #region Word/Excel

                        try
                        {
                            if (_OfficeDocument != null)
                                _OfficeDocument = new TElOfficeDocument();
                            // Word and Excel files, and any other extension except PDF, are opened
                            // here as Office documents.
                            _OfficeDocument.Open(fs, false);
                            if (!_OfficeDocument.IsSigned)
                            {
                                strError = "File không có chữ ký được chấp nhận !";
                                return lstsign;
                            }

                            int nHandlers = _OfficeDocument.SignatureHandlerCount;
                            if (nHandlers == 0)
                            {
                                strError = "File không có chữ ký được chấp nhận !";
                                return lstsign;
                            }
                            for (int i = 0; i < nHandlers; i++)
                            {
                                SBOffice.TElOfficeCustomSignatureHandler handler = _OfficeDocument.get_SignatureHandlers(i);
                                try
                                {
                                    // Each handler is handled inside its own try, so one
                                    // unreadable signature does not stop the others from being
                                    // listed.
                                    if (handler is SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)
                                    {
                                        SBCustomCertStorage.TElMemoryCertStorage m_Storage = new TElMemoryCertStorage(((SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)handler).Certificates);
                                        if ((m_Storage.CertificateList != null) && (m_Storage.CertificateList.Count > 0))
                                        {
                                            SBX509.TElX509Certificate cert = (SBX509.TElX509Certificate)m_Storage.CertificateList[0];
                                            System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = cert.ToX509Certificate2();
                                            SignatureInfo s = new SignatureInfo(CerS);

                                            // OpenXML signatures carry their time as text. It is
                                            // parsed with a provider whose short date pattern is
                                            // dd/MM/yyyy HH:mm:ss. A null SignatureTime leaves
                                            // DateSign unset.
                                            SBOfficeXMLCore.TElOfficeXMLSignatureTime ositime = ((SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)handler).SignatureTime;
                                            if ((ositime != null))
                                            {
                                                string dateTimeFormat = "dd/MM/yyyy HH:mm:ss";
                                                DateTimeFormatInfo dateTimeFormatProvider = new DateTimeFormatInfo { ShortDatePattern = dateTimeFormat };
                                                s.DateSign = Convert.ToDateTime(ositime.Value, dateTimeFormatProvider);
                                            }
                                            s.IsVerify = true;
                                            try
                                            {
                                                if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0) continue;
                                                lstsign.Add(s);
                                            }
                                            catch { }
                                        }
                                    }
                                    else
                                    {
                                        if (handler is SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)
                                        {
                                            try
                                            {
                                                SBX509.TElX509Certificate Certificate = ((SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)handler).Certificate;

                                                System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = Certificate.ToX509Certificate2();

                                                SignatureInfo s = new SignatureInfo(CerS);
                                                // The binary handler already exposes a DateTime, so
                                                // the Convert call returns it unchanged and the
                                                // format provider plays no part.
                                                DateTime dtSigningTime = ((SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)handler).SignTime;
                                                bool ss = true;
                                                string dateTimeFormat = "dd/MM/yyyy HH:mm:ss";
                                                DateTimeFormatInfo dateTimeFormatProvider = new DateTimeFormatInfo { ShortDatePattern = dateTimeFormat };
                                                s.DateSign = Convert.ToDateTime(dtSigningTime, dateTimeFormatProvider);
                                                s.IsVerify = true;
                                                try
                                                {
                                                    if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0) continue;
                                                    lstsign.Add(s);
                                                }
                                                catch { }
                                            }
                                            catch (Exception ex)
                                            {
                                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                            }
                                        }
                                    }

                                }
                                catch (Exception ex)
                                {
                                    // Errors for one handler are logged and the loop continues
                                    // with the next one.
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors from opening the document are only logged here; strError is
                            // not changed in this branch.
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                        finally
                        {
                            try
                            {
                                if (_OfficeDocument.IsSigned) _OfficeDocument.Close();
                            }
                            catch
                            {
                            }
                            fs.Close();
                        }
                        #endregion
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    strError = ex.Message;
                }
                // _Sign is updated only on this normal return. When the outer catch returns null,
                // Sign keeps the previous array.
                _Sign = lstsign.ToArray();
                return lstsign;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                strError = ex.Message;
                // Only failures outside the inner try, such as the array copy, produce a null
                // result.
                return null;
            }
            finally
            {
                CheckSignature.Result res;
                if (!bRes)
                    res = new CheckSignature.Result(strError, CheckSignature.ResultState.Failed);
                else
                    res = new CheckSignature.Result(strError, CheckSignature.ResultState.Success);

                if (CheckCompleted != null)
                    CheckCompleted(res);
            }
        }
        public DateTime GetCurrentDate()
        {
            // Wraps DateTime.Now. On an exception it logs the error and returns the local time two
            // hours earlier.
            try
            {
                return DateTime.Now;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return DateTime.Now.AddHours(-2);
            }
        }
        /// <summary>
        /// Hàm trả về thông tin chử ký số.
        /// </summary>
        /// <param name="strFileName"></param>
        /// <returns></returns>
        public List<SignatureInfo> GetSignature(string strFileName)
        {
            // Same listing as IsSignedAndVerify_ReturnSigns, except that Office entries get no
            // signing time. PDF times still get the fixed seven-hour shift after UTC conversion,
            // every entry is marked verified, and the callback always reports Success.
            TimeZoneInformation localZone = TimeZoneInformation.CurrentTimeZone;
            List<SignatureInfo> lstsign = new List<SignatureInfo>();
            var bRes = true;

            try
            {
                IO.FileStream fs = null;
                try
                {
                    if (string.IsNullOrEmpty(strFileName))
                    {
                        strError = "File không tồn tại !";
                        return lstsign;
                    }
                    if (!IO.File.Exists(strFileName))
                    {
                        strError = "File không tồn tại !";
                        return lstsign;
                    }
                    fs = new IO.FileStream(strFileName, IO.FileMode.Open, IO.FileAccess.Read);

                    String[] lTen = strFileName.Split('.');

                    if (IO.Path.GetExtension(strFileName).ToUpper().Contains(".PDF"))
                    {
                        #region check Sign PDF
                        try
                        {
                            try
                            {
                                _PdfDocumnet.Open(fs);
                                if (!_PdfDocumnet.Signed)
                                {
                                    strError = "File không có chữ ký được chấp nhận !";
                                    return lstsign;
                                }

                                int documentSigCount = _PdfDocumnet.SignatureCount;
                                if (documentSigCount == 0)
                                {
                                    strError = "File không có chữ ký được chấp nhận !";
                                    return lstsign;
                                }
                                {
                                    try
                                    {
                                        // Built fresh for this call. The criteria are then set per
                                        // certificate ID inside the loop.
                                        Lookup = new SBCustomCertStorage.TElCertificateLookup();
                                        Lookup.Criteria = CRITERIA_NONE;
                                        Lookup.Options = 0; // Important when options are set!
                                        for (int i = 0; i < documentSigCount; i++)
                                        {
                                            SBPDF.TElPDFSignature sig = _PdfDocumnet.get_Signatures(i);
                                            try
                                            {
                                                SBPDFSecurity.TElPDFPublicKeySecurityHandler handler = (SBPDFSecurity.TElPDFPublicKeySecurityHandler)sig.Handler;
                                                SBPDFSecurity.TElPDFPublicKeySecurityHandler handler1 = (SBPDFSecurity.TElPDFPublicKeySecurityHandler)sig.Handler;
                                                SBPKCS7Utils.TElPKCS7Issuer signerID;

                                                for (int k = 0; k < handler1.CertIDCount; k++)
                                                {
                                                    SignatureInfo s;
                                                    signerID = handler1.get_CertIDs(k);
                                                    Lookup.Criteria = CRITERIA_NONE;
                                                    Lookup.Options = 0;
                                                    // Subject key identifier searches use criteria 128.
                                                    // All other signer IDs search on issuer name plus
                                                    // serial number.
                                                    if (signerID.IssuerType == TSBPKCS7IssuerType.itSubjectKeyIdentifier)
                                                    {
                                                        Lookup.SubjectKeyIdentifier = signerID.SubjectKeyIdentifier;
                                                        Lookup.Criteria = CRITERIA_SUBJECT_KEY_IDENTIFIER;
                                                    }
                                                    else
                                                    {
                                                        Lookup.IssuerRDN.Assign(signerID.Issuer);
                                                        Lookup.SerialNumber = signerID.SerialNumber;
                                                        Lookup.Criteria = CRITERIA_SERIAL_NUMBER | CRITERIA_ISSUER_RDN;
                                                    }

                                                    // An exception while resolving this ID ends the
                                                    // inner loop for the current signature through the
                                                    // catch below; the next signature is still
                                                    // processed.
                                                    int idx = ((SBCustomCertStorage.TElCustomCertStorage)handler.Certificates).FindFirst(Lookup);
                                                    SBX509.TElX509Certificate Certificate = ((SBCustomCertStorage.TElCustomCertStorage)handler.Certificates).get_Certificates(idx);
                                                    System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = Certificate.ToX509Certificate2();

                                                    s = new SignatureInfo(CerS);
                                                    s.IsVerify = true;
                                                    // Same UTC conversion and fixed seven-hour shift as
                                                    // the other PDF listings.
                                                    s.DateSign = sig.SigningTime.ToUniversalTime().AddHours(7);
                                                    if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0)
                                                    {
                                                        continue;
                                                    }
                                                    lstsign.Add(s);
                                                }
                                            }
                                            catch { }

                                        }
                                    }
                                    catch
                                    {
                                        strError = "File Pdf không hợp lệ!";
                                        return lstsign;
                                    }
                                    finally
                                    {
                                        fs.Close();
                                        _PdfDocumnet.Close(false);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                return lstsign;
                            }
                        }
                        finally
                        {
                            try
                            {
                                _PdfDocumnet.Close(false);
                            }
                            catch
                            {
                            }
                            fs.Close();

                        }
                        #endregion
                    }
                    else
                    {
                        #region Word/Excel

                        try
                        {
                            if (_OfficeDocument != null)
                                _OfficeDocument = new TElOfficeDocument();
                            _OfficeDocument.Open(fs, false);
                            if (!_OfficeDocument.IsSigned)
                            {
                                strError = "File không có chữ ký được chấp nhận !";
                                return lstsign;
                            }
                            
                            int nHandlers = _OfficeDocument.SignatureHandlerCount;
                            if (nHandlers == 0)
                            {
                                strError = "File không có chữ ký được chấp nhận !";
                                return lstsign;
                            }
                            for (int i = 0; i < nHandlers; i++)
                            {
                                SBOffice.TElOfficeCustomSignatureHandler handler = _OfficeDocument.get_SignatureHandlers(i);
                                try
                                {
                                    if (handler is SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)
                                    {
                                        // The first certificate of an OpenXML handler's collection
                                        // is listed as the signer, without a signing time.
                                        SBCustomCertStorage.TElMemoryCertStorage m_Storage = new TElMemoryCertStorage(((SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)handler).Certificates);
                                        if ((m_Storage.CertificateList != null) && (m_Storage.CertificateList.Count > 0))
                                        {
                                            SBX509.TElX509Certificate cert = (SBX509.TElX509Certificate)m_Storage.CertificateList[0];
                                            System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = cert.ToX509Certificate2();
                                            SignatureInfo s = new SignatureInfo(CerS);
                                            s.IsVerify = true;

                                            try
                                            {
                                                if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0) continue;
                                                lstsign.Add(s);
                                            }
                                            catch { }
                                        }
                                    }
                                    else
                                    {
                                        if (handler is SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)
                                        {
                                            try
                                            {
                                                SBX509.TElX509Certificate Certificate = ((SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)handler).Certificate;

                                                System.Security.Cryptography.X509Certificates.X509Certificate2 CerS = Certificate.ToX509Certificate2();

                                                // Binary CryptoAPI entries list the handler's
                                                // certificate, also without a signing time.
                                                SignatureInfo s = new SignatureInfo(CerS);

                                                s.IsVerify = true;
                                                try
                                                {
                                                    if (lstsign.Where((p) => p.SeriaNumber == s.SeriaNumber).Count() > 0) continue;
                                                    lstsign.Add(s);
                                                }
                                                catch { }
                                            }
                                            catch (Exception ex)
                                            {
                                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                        finally
                        {
                            try
                            {
                                if (_OfficeDocument.IsSigned) _OfficeDocument.Close();
                            }
                            catch
                            {
                            }
                            fs.Close();
                        }
                        #endregion
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    strError = ex.Message;
                }

                // Reached after both branches finish or after the inner catch has recorded the
                // error. The list is stored before it is returned.
                _Sign = lstsign.ToArray();
                return lstsign;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                strError = ex.Message;
                return null;
            }
            finally
            {
                CheckSignature.Result res;
                if (!bRes)
                    res = new CheckSignature.Result(strError, CheckSignature.ResultState.Failed);
                else
                    res = new CheckSignature.Result(strError, CheckSignature.ResultState.Success);

                if (CheckCompleted != null)
                    CheckCompleted(res);
            }
        }
        /// <summary>
        /// Kiểm tra trạng thái chử ký của PDF
        /// </summary>
        /// <param name="_sig"></param>
        /// <returns></returns>
        public bool ValidatePDF(SBPDF.TElPDFSignature _sig)
        {
            // Checks one PDF signature. It first calls the library's own Validate. For public key
            // signatures it then resolves each signer certificate ID, picks a trust date, checks
            // the chain at that date when CheckValidTime is on, and finally calls Verify to walk
            // issuers and CRLs. It returns false with strError set on a failed check, and false
            // without a new message on an exception. It replaces the shared Lookup and
            // _TElMemoryCertStorage.
            try
            {
                SBPDFSecurity.TElPDFPublicKeySecurityHandler handler;
                int idx = -1;
                int I = -1;
                int J = -1;
                // A new Lookup is created for each call. Callers read it afterwards, so it must
                // stay in this field rather than a local.
                Lookup = new SBCustomCertStorage.TElCertificateLookup();
                SBPKCS7Utils.TElPKCS7Issuer issuer;
                // Starts as cvOk. It changes only through the timestamp check or the chain check
                // below, and its final value decides whether Verify runs.
                TSBCertificateValidity validity = SBX509.TSBCertificateValidity.cvOk;
                int LastError = -1;
                SBCRLStorage.TElMemoryCRLStorage crls;
                SBOCSPClient.TElOCSPResponse ocspResp;
                // The default trust date is the signing time recorded in the signature.
                DateTime chainDate = _sig.SigningTime;
                SBX509.TElX509Certificate tsaCert;
                SBX509.TElX509Certificate cert = null;
                SBPDF.TElPDFSignature tmpSig;
                SBX509.TElX509Certificate Cer;
                tmpSig = _sig;
                // A signature whose handler is not a public key handler passes on Validate alone.
                if (tmpSig.Validate())
                {
                    if (tmpSig.Handler is SBPDFSecurity.TElPDFPublicKeySecurityHandler)
                    {
                        handler = (SBPDFSecurity.TElPDFPublicKeySecurityHandler)tmpSig.Handler;
                        for (I = 0; I < handler.CertIDCount; I++)
                        {
                            issuer = handler.get_CertIDs(I);
                            // Criteria are cleared for each ID so that a flag left from the
                            // previous ID cannot narrow this search.
                            Lookup.Criteria = CRITERIA_NONE;
                            Lookup.Options = 0;
                            if (issuer.IssuerType == TSBPKCS7IssuerType.itSubjectKeyIdentifier)
                            {
                                Lookup.SubjectKeyIdentifier = issuer.SubjectKeyIdentifier;
                                Lookup.Criteria = CRITERIA_SUBJECT_KEY_IDENTIFIER;
                            }
                            else
                            {
                                Lookup.IssuerRDN.Assign(issuer.Issuer);
                                Lookup.SerialNumber = issuer.SerialNumber;
                                Lookup.Criteria = CRITERIA_SERIAL_NUMBER | CRITERIA_ISSUER_RDN;
                            }
                            idx = ((SBCustomCertStorage.TElCustomCertStorage)handler.Certificates).FindFirst(Lookup);
                            if (idx == -1) continue; // if there is no certificate, skip this ID.
                            // The validator is emptied before each ID so that certificates, CRLs
                            // and OCSP responses from an earlier signature or ID cannot take part
                            // in this check.
                            _CertificateValidator.ClearTrustedCertificates();
                            _CertificateValidator.ClearBlockedCertificates();
                            _CertificateValidator.ClearKnownCertificates();
                            _CertificateValidator.ClearKnownCRLs();
                            _CertificateValidator.ClearKnownOCSPResponses();
                            // It is then loaded with the certificates, CRLs and OCSP responses
                            // embedded in this signature. The timestamp check below works from
                            // these.
                            _CertificateValidator.AddKnownCertificates(handler.Certificates); // fill in initial certificate chain
                            crls = new SBCRLStorage.TElMemoryCRLStorage();
                            for (J = 0; J < handler.RevocationInfo.CRLCount; J++)
                                crls.Add(handler.RevocationInfo.get_CRLs(J));
                            _CertificateValidator.AddKnownCRLs(crls);
                            ocspResp = new SBOCSPClient.TElOCSPResponse();
                            for (J = 0; J < handler.RevocationInfo.OCSPResponseCount; J++)
                            {
                                ocspResp.Load(handler.RevocationInfo.get_OCSPResponses(J), 0, handler.RevocationInfo.get_OCSPResponses(J).Length);
                                _CertificateValidator.AddKnownOCSPResponses(ocspResp);
                            }
                            // Only the first timestamp is considered. If its signer certificate
                            // validates at the timestamp time, or the timestamp has no signer
                            // certificate, that time becomes the trust date; otherwise the signing
                            // time is used. The validity from this check carries into the final
                            // test, so with CheckValidTime off a failing timestamp certificate
                            // still rejects the signature.
                            if (handler.TimestampCount > 0)
                            {
                                tsaCert = handler.get_Timestamps(0).GetSignerCertificate();
                                if (tsaCert != null)
                                {
                                    _CertificateValidator.Validate(tsaCert, handler.get_Timestamps(0).Certificates, false, handler.get_Timestamps(0).Time, ref validity, ref LastError);
                                }
                                else
                                {
                                    validity = SBX509.TSBCertificateValidity.cvOk;
                                }
                                if (validity == SBX509.TSBCertificateValidity.cvOk)
                                {
                                    chainDate = handler.get_Timestamps(0).Time;
                                }
                                else
                                {
                                    chainDate = _sig.SigningTime;
                                }
                            }
                            else
                            {
                                // Without a timestamp and with CheckValidTime off, the
                                // certificate's ValidFrom is used. Verify then checks the chain at
                                // the start of the certificate's validity period.
                                if (_CheckValidTime)
                                    chainDate = _sig.SigningTime;
                                else
                                {
                                    Cer = handler.Certificates.get_Certificates(idx);
                                    chainDate = Cer.ValidFrom;
                                }
                            }
                            _TElMemoryCertStorage = new SBCustomCertStorage.TElMemoryCertStorage();
                            // The field now refers to the signature's own certificate store, so
                            // the storage created on the line above is not kept.
                            _TElMemoryCertStorage = handler.Certificates;
                            if (_CheckValidTime)
                            {
                                // The signer certificate is checked against the signature's store
                                // at the chosen date. The first failure ends the loop and leads to
                                // the rejection below.
                                validity = _TElMemoryCertStorage.Validate(handler.Certificates.get_Certificates(idx), ref LastError, true, chainDate);
                                if (validity != SBX509.TSBCertificateValidity.cvOk)
                                {
                                    break;
                                }
                            }
                        }
                        // idx is the match found for the last ID processed, and chainDate is the
                        // date chosen for that ID.
                        if (validity == SBX509.TSBCertificateValidity.cvOk)
                        {
                            // Verify adds the issuer download and CRL checks. When it fails, its
                            // own message stays in strError.
                            if (!Verify(handler.Certificates.get_Certificates(idx), chainDate))
                                return false;
                        }
                        else
                        {
                            strError = "File không có chữ ký được chấp nhận !";
                            return false;
                        }
                    }
                }
                else
                {
                    // A signature that fails the library's own validation gets the not-accepted
                    // message.
                    strError = "File không có chữ ký được chấp nhận !";
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions are logged and reported as an invalid signature without changing
                // strError.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        private bool fncCheckCKSVNPT_Office(SBOffice.TElOfficeCustomSignatureHandler Handler)
        {
            // Validates one Office signature according to its handler type. It returns true,
            // setting strError to null, when the signature is valid and the issuer's common name,
            // organizational unit or organization contains NORVOVAN. Any other outcome, including
            // an unknown handler type or an exception, returns false without setting a message.
            try
            {
                string ChungThuNORVOVAN = "NORVOVAN";
                SBX509.TElX509Certificate cert = new TElX509Certificate();
                if (Handler is SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)
                {
                    SBOfficeSecurity.TSBOfficeOpenXMLSignatureValidationStatus OpenXMLSignResult = ((SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)Handler).Validate();
                    if (OpenXMLSignResult == SBOfficeSecurity.TSBOfficeOpenXMLSignatureValidationStatus.svsValid)
                    {
                        cert = ((SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)Handler).SignerCertificate;
                    }
                    else
                    {
                        cert = null;
                    }
                }
                else if (Handler is SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)
                {
                    SBOfficeSecurity.TSBOfficeBinarySignatureValidationStatus BinaryCryptoAPISignResult = ((SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)Handler).Validate();
                    if (BinaryCryptoAPISignResult == SBOfficeSecurity.TSBOfficeBinarySignatureValidationStatus.svsValid)
                    {
                        cert = ((SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)Handler).Certificate;
                    }
                    else
                    {
                        cert = null;
                    }
                }
                else if (Handler is SBOfficeSecurity.TElOfficeBinaryXMLSignatureHandler)
                {
                    SBOfficeSecurity.TSBOfficeBinarySignatureValidationStatus BinaryXMLSignResult = ((SBOfficeSecurity.TElOfficeBinaryXMLSignatureHandler)Handler).Validate();
                    if (BinaryXMLSignResult == SBOfficeSecurity.TSBOfficeBinarySignatureValidationStatus.svsValid)
                    {
                        cert = ((SBOfficeSecurity.TElOfficeBinaryXMLSignatureHandler)Handler).SignerCertificate;
                    }
                    else
                    {
                        cert = null;
                    }
                }
                else if (Handler is SBOfficeSecurity.TElOpenOfficeSignatureHandler)
                {
                    SBOfficeSecurity.TSBOpenOfficeSignatureValidationStatus OpenOfficeSignResult = ((SBOfficeSecurity.TElOpenOfficeSignatureHandler)Handler).Validate();
                    if (OpenOfficeSignResult == SBOfficeSecurity.TSBOpenOfficeSignatureValidationStatus.svsValid)
                    {
                        cert = ((SBOfficeSecurity.TElOpenOfficeSignatureHandler)Handler).SignerCertificate;
                    }
                    else
                    {
                        cert = null;
                    }
                }
                // The three issuer fields are tested in turn; a match in any one of them is
                // enough.
                if (cert != null && (cert.IssuerName.CommonName.Contains(ChungThuNORVOVAN) || cert.IssuerName.OrganizationUnit.Contains(ChungThuNORVOVAN) || cert.IssuerName.Organization.Contains(ChungThuNORVOVAN)))
                {
                    strError = null;
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // This call uses the Log overload without the instance argument.
                DORMERIX.TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Kiểm tra trạng thái chử ký file office
        /// </summary>
        /// <param name="_sig"></param>
        /// <returns></returns>
        public bool ValidateOffice(SBOffice.TElOfficeCustomSignatureHandler _sig)
        {
            // Checks one Office signature according to its handler type. For a valid signature,
            // the signer certificate is checked against the handler's certificates at the
            // signature time, expiry matters only with CheckValidTime on, and Verify then walks
            // issuers and CRLs. Corrupted signatures get the same message as an expired chain,
            // other failures the not-accepted message, and handlers the library marks invalid
            // return false. A handler of any other type returns true.
            try
            {
                // Fallback time. Every valid branch overwrites it with the signature time before
                // using it.
                DateTime dt = DateTime.Now;
                SBX509.TElX509Certificate cert = new TElX509Certificate();
                SBCustomCertStorage.TElCustomCertStorage certStore = null;
                SBOffice.TElOfficeCustomSignatureHandler x = _sig;
                // Starts invalid, so when CheckValidTime is on, a branch can pass only by getting
                // cvOk back from Validate.
                SBX509.TSBCertificateValidity validity = SBX509.TSBCertificateValidity.cvInvalid;
                int lastError = -1; // dummy
                if (x is SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)
                {
                    SBOfficeSecurity.TSBOfficeOpenXMLSignatureValidationStatus result = ((SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)x).Validate();
                    if (result == SBOfficeSecurity.TSBOfficeOpenXMLSignatureValidationStatus.svsValid)
                    {
                        {
                            cert = ((SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)x).SignerCertificate;
                            certStore = ((SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)x).Certificates;
                            // ValueUTC gives the signature time in UTC for the chain check.
                            dt = ((SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler)x).SignatureTime.ValueUTC;
                            validity = certStore.Validate(cert, ref lastError, dt);
                        }
                        if (CheckValidTime)
                        {
                            if (validity != SBX509.TSBCertificateValidity.cvOk)
                            {
                                strError = "Chứng thư số hết hạn!";
                                return false;
                            }
                        }
                        else
                            dt = cert.ValidFrom;
                        // With CheckValidTime off, the chain result is ignored and Verify runs at
                        // the certificate's ValidFrom instead of the signature time.
                        if (!Verify(cert, dt))
                            return false;
                    }
                    else if (result == SBOfficeSecurity.TSBOfficeOpenXMLSignatureValidationStatus.svsCorrupted)
                    {
                        strError = "Chứng thư số hết hạn!";
                        return false;
                    }
                    else
                    {
                        strError = "File không có chữ ký được chấp nhận !";
                        return false;
                    }
                }
                else if (x is SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)
                {
                    SBOfficeSecurity.TSBOfficeBinarySignatureValidationStatus result = ((SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)x).Validate();
                    if (result == SBOfficeSecurity.TSBOfficeBinarySignatureValidationStatus.svsValid)
                    {
                        {
                            cert = ((SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)x).Certificate;
                            certStore = ((SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)x).IntermediateCertificatesStorage; // intermediate certificates
                            // Binary CryptoAPI signatures are validated against a store that holds
                            // only the signer certificate itself.
                            SBCustomCertStorage.TElMemoryCertStorage s = new TElMemoryCertStorage();
                            s.Add(cert, true);
                            {
                                // SignTime is already a DateTime and is used as is, without UTC
                                // conversion.
                                dt = ((SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler)x).SignTime;
                                validity = s.Validate(cert, ref lastError, dt);
                            }
                            if (CheckValidTime)
                            {
                                if (validity != SBX509.TSBCertificateValidity.cvOk)
                                {
                                    strError = "Chứng thư số hết hạn!";
                                    return false;
                                }
                            }
                            else
                                dt = cert.ValidFrom;
                            if (!Verify(cert, dt))
                                return false;
                        }
                    }
                    else
                    {
                        strError = "File không có chữ ký được chấp nhận !";
                        return false;
                    }
                }
                else if (x is SBOfficeSecurity.TElOfficeBinaryXMLSignatureHandler)
                {
                    SBOfficeSecurity.TSBOfficeBinarySignatureValidationStatus result = ((SBOfficeSecurity.TElOfficeBinaryXMLSignatureHandler)x).Validate();
                    if (result == SBOfficeSecurity.TSBOfficeBinarySignatureValidationStatus.svsValid)
                    {
                        {
                            cert = ((SBOfficeSecurity.TElOfficeBinaryXMLSignatureHandler)x).SignerCertificate;
                            certStore = ((SBOfficeSecurity.TElOfficeBinaryXMLSignatureHandler)x).Certificates;
                            // Binary XML signatures follow the same rules as OpenXML: chain check
                            // at the UTC signature time, then Verify.
                            dt = ((SBOfficeSecurity.TElOfficeBinaryXMLSignatureHandler)x).SignatureTime.ValueUTC;
                            validity = certStore.Validate(cert, ref lastError, dt);
                        }
                        if (CheckValidTime)
                        {
                            if (validity != SBX509.TSBCertificateValidity.cvOk)
                            {
                                strError = "Chứng thư số hết hạn!";
                                return false;
                            }
                        }
                        else
                            dt = cert.ValidFrom;
                        if (!Verify(cert, dt))
                            return false;
                    }
                    else if (result == SBOfficeSecurity.TSBOfficeBinarySignatureValidationStatus.svsCorrupted)
                    {
                        strError = "Chứng thư số hết hạn!";
                        return false;
                    }
                    else
                    {
                        strError = "File không có chữ ký được chấp nhận !";
                        return false;
                    }
                }
                else if (x is SBOfficeSecurity.TElOpenOfficeSignatureHandler)
                {
                    SBOfficeSecurity.TSBOpenOfficeSignatureValidationStatus result = ((SBOfficeSecurity.TElOpenOfficeSignatureHandler)x).Validate();
                    if (result == SBOfficeSecurity.TSBOpenOfficeSignatureValidationStatus.svsValid)
                    {
                        {
                            cert = ((SBOfficeSecurity.TElOpenOfficeSignatureHandler)x).SignerCertificate;
                            certStore = ((SBOfficeSecurity.TElOpenOfficeSignatureHandler)x).Certificates;
                            // OpenOffice signatures follow the same rules as OpenXML signatures.
                            dt = ((SBOfficeSecurity.TElOpenOfficeSignatureHandler)x).SignatureTime.ValueUTC;
                            validity = certStore.Validate(cert, ref lastError, dt);
                        }
                        if (CheckValidTime)
                        {
                            if (validity != SBX509.TSBCertificateValidity.cvOk)
                            {
                                strError = "Chứng thư số hết hạn!";
                                return false;
                            }
                        }
                        else
                            dt = cert.ValidFrom;
                        if (!Verify(cert, dt))
                            return false;
                    }
                    else if (result == SBOfficeSecurity.TSBOpenOfficeSignatureValidationStatus.svsCorrupted)
                    {
                        strError = "Chứng thư số hết hạn!";
                        return false;
                    }
                    else
                    {
                        strError = "File không có chữ ký được chấp nhận !";
                        return false;
                    }
                }
                else if (x is SBOffice.TElOfficeBinaryInvalidSignatureHandler || x is SBOffice.TElOfficeOpenXMLInvalidSignatureHandler)
                {
                    // Signatures the library could not parse are rejected with the not-accepted
                    // message.
                    strError = "File không có chữ ký được chấp nhận !";
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions are logged and count as an invalid signature; strError keeps its
                // previous text.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private SBX509.TElX509Certificate CertificateCA(string ipAddress)
        {
            // Fetches an issuer certificate from the given location into CA.cer under the
            // application startup folder, loads it as DER or PEM, deletes the file and returns the
            // certificate. Locations containing public933.cer are served from an embedded
            // resource. On a download failure, two known root locations fall back to embedded
            // copies after _IsRootError and the download-failure message are set; any other
            // location returns null. Verify tells these cases apart by testing strError for that
            // message.
            try
            {
                string REMOTE_FILE_TO_SAVE_PATH = System.Windows.Forms.Application.StartupPath + "\\CA.cer";
                if (File.Exists(REMOTE_FILE_TO_SAVE_PATH))
                {
                    // Removes any file left by an earlier call before writing a new one.
                    File.Delete(REMOTE_FILE_TO_SAVE_PATH);
                }
                WebClient webrequest = new System.Net.WebClient();
                // The download goes through the system proxy settings.
                webrequest.Proxy = System.Net.WebRequest.GetSystemWebProxy();
                try
                {
                    // This location is never downloaded; the certificate comes from the resource
                    // embedded in the assembly.
                    if (ipAddress.Contains("public933.cer"))
                    {
                        try
                        {
                            IO.Stream stream1 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SignDocument.public933.cer");
                            IO.FileStream fs1 = new IO.FileStream(REMOTE_FILE_TO_SAVE_PATH, IO.FileMode.Create);

                            // The whole resource is read with a single Read call into a buffer
                            // sized from the stream length.
                            byte[] by1 = new byte[stream1.Length];
                            stream1.Read(by1, 0, by1.Length);

                            fs1.Write(by1, 0, by1.Length);
                            fs1.Flush();
                            fs1.Close();
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                            // A failure with the embedded resource returns null without setting
                            // strError, so Verify treats it differently from a failed download.
                            return null;
                        }

                    }
                    else
                        webrequest.DownloadFile(ipAddress, REMOTE_FILE_TO_SAVE_PATH);
                }
                catch (Exception ex)
                {
                    // A failed download records a root error and the download-failure message
                    // before trying the embedded fallbacks. The message stays set even when a
                    // fallback succeeds.
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message + "URL:" + ipAddress);
                    _IsRootError = true;
                    strError = "Không tải được chứng thư số!";
                    IO.Stream stream = IO.Stream.Null;
                    if (ipAddress == "http://www.rootca.gov.vn/enroll/setup_files/RootCA.CER")
                    {
                        stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SignDocument.RootCA_2.cer");
                        IO.FileStream fs = new IO.FileStream(REMOTE_FILE_TO_SAVE_PATH, IO.FileMode.Create);

                        byte[] by = new byte[stream.Length];
                        stream.Read(by, 0, by.Length);

                        fs.Write(by, 0, by.Length);
                        fs.Flush();
                        fs.Close();

                    }
                    else if (ipAddress == "http://ca.gov.vn/setup_files/RootCA.cer")
                    {
                        stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SignDocument.RootCA_1.cer");
                        IO.FileStream fs = new IO.FileStream(REMOTE_FILE_TO_SAVE_PATH, IO.FileMode.Create);

                        byte[] by = new byte[stream.Length];
                        stream.Read(by, 0, by.Length);

                        fs.Write(by, 0, by.Length);
                        fs.Flush();
                        fs.Close();
                    }
                    else
                        return null;
                }
                SBX509.TElX509Certificate SignerCertificate = new TElX509Certificate();

                byte[] ba = null;
                IO.FileStream fsw = null;

                IO.FileInfo inFile = null;
                // DetectCertFileFormat inspects the saved file. A result other than DER or PEM
                // leaves SignerCertificate as constructed, with nothing loaded.
                int format = TElX509Certificate.DetectCertFileFormat(REMOTE_FILE_TO_SAVE_PATH);
                try
                {
                    fsw = new IO.FileStream(REMOTE_FILE_TO_SAVE_PATH, IO.FileMode.Open);
                    inFile = new System.IO.FileInfo(REMOTE_FILE_TO_SAVE_PATH);
                    switch (format)
                    {
                        case CERT_FORMAT_DER:
                            SignerCertificate.LoadFromStream(fsw, (int)fsw.Length);
                            break;
                        case CERT_FORMAT_PEM:
                            SignerCertificate.LoadFromStreamPEM(fsw, "", (int)fsw.Length);
                            break;
                    }
                }
                catch (IO.IOException ex)
                {
                    // File and parse errors return null. The temporary file then stays until the
                    // next call deletes it at the start.
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    return null;
                }
                catch (SBBaseClasses.ESecureBlackboxError ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    return null;
                }
                finally
                {
                    if (fsw != null)
                        fsw.Close();
                }
                // The file is removed only after the certificate has been loaded and the stream
                // closed.
                inFile.Delete();

                return SignerCertificate;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Kiểm tra chứng thư số bộ Quốc Phòng
        /// </summary>
        /// <param name="_SignerCertificate"></param>
        /// <param name="_SigningTime"></param>
        /// <returns></returns>
        public bool Verify(SBX509.TElX509Certificate _SignerCertificate, DateTime _SigningTime)
        {
            // Walks from the signer certificate up its issuer chain. Each round picks an issuer
            // location from the Authority Information Access extension, downloads it through
            // CertificateCA, validates the current certificate against it at the given time, and
            // checks the CRL named by the distribution point through IsCertRevocation. The loop
            // ends when the store holds no issuer for the current certificate. Certificates
            // without an access location, or pointing to subUri or _CHU_KY_CA_NHAN, are compared
            // with the certificate fetched from subUri instead.
            try
            {
                int LastError = -1; //Initial state

                // -2 only gets the loop started. GetIssuerCertificate later sets it to an index,
                // or to -1 when no issuer is found, which ends the loop.
                int b = -2;
                string ErrorString = "";
                string Uri = "";
                string subUri = "http://ca.gov.vn/server_OCSP/OCSP.saohn/ocsp.aspx?w=";
                SBX509.TElX509Certificate del = new TElX509Certificate();
                SBCustomCertStorage.TElMemoryCertStorage _certStore = null;
                SBCRL.TElCertificateRevocationList _CRL = new TElCertificateRevocationList();
                SBX509Ext.TElDistributionPoint dpoint = new TElDistributionPoint();

                // A null certificate fails before any download is attempted.
                if (_SignerCertificate == null)
                {
                    strError = "Không tìm thấy chứng nhận link !";
                    return false;
                }
                while (b != -1)
                {
                    // The store is rebuilt every round and holds only the issuer fetched for the
                    // current certificate.
                    _certStore = new SBCustomCertStorage.TElMemoryCertStorage();
                    // del keeps the certificate being checked in this round, since
                    // _SignerCertificate moves up to its issuer further below.
                    del = _SignerCertificate;

                    // dpoint keeps the last distribution point seen. A certificate without one
                    // reuses the point from the previous round.
                    if (_SignerCertificate.Extensions.CRLDistributionPoints.Count > 0)
                        dpoint = _SignerCertificate.Extensions.CRLDistributionPoints.get_DistributionPoints(0);

                    // Chooses which access description to read: with two or more entries, the one
                    // two from the end; with one entry, the first. For three entries count becomes
                    // 1, and for two it becomes 0.
                    int count = _SignerCertificate.Extensions.AuthorityInformationAccess.Count;
                    if (count >= 2)
                        count = count - 2;
                    else
                        if (count == 1)
                        count = 0;
                    // When the certificate has no access descriptions, Uri keeps its value from
                    // the previous round, which is empty in the first round.
                    if (_SignerCertificate.Extensions.AuthorityInformationAccess.Count > 0)
                        Uri = _SignerCertificate.Extensions.AuthorityInformationAccess.get_AccessDescriptions(count).AccessLocation.UniformResourceIdentifier;

                    if (_SignerCertificate.Extensions.AuthorityInformationAccess.Count > 0 && Uri != "_CHU_KY_CA_NHAN" && Uri != subUri)
                    {
                        SBX509.TElX509Certificate UriCA = null;
                        // A location containing CATEST is replaced by the second access
                        // description before downloading.
                        if (Uri.ToUpper().Contains("CATEST"))
                        {
                            Uri = _SignerCertificate.Extensions.AuthorityInformationAccess.get_AccessDescriptions(1).AccessLocation.UniformResourceIdentifier;
                            UriCA = CertificateCA(Uri);
                        }
                        else
                            UriCA = CertificateCA(Uri);
                        // A null certificate together with the download-failure message fails the
                        // check. The exception is any round after the first whose location
                        // contains either of the two markers tested here; there the chain is
                        // accepted as it stands.
                        if (UriCA == null && strError == "Không tải được chứng thư số!")
                        {
                            if (b >= 0 && (Uri.Contains("http://ldap.gov.vn/l2NORVOVAN-01.ldif") || Uri.Contains("NewCA")))
                                return true;
                            strError = "Kiểm tra chứng thư số: không kết nối được Server " + Uri;
                            return false;
                        }
                        // The downloaded issuer is the only certificate that this round's store
                        // holds.
                        _certStore.Add(UriCA, false);
                    }
                    else
                    {
                        // This path ends the walk. The certificate passes only when it equals the
                        // certificate fetched from subUri and their serial numbers, rendered as
                        // colon-separated hex, match; otherwise strError reports an invalid
                        // certificate.
                        SBX509.TElX509Certificate issuer2 = CertificateCA(subUri);
                        if (issuer2 == null && strError == "Không tải được chứng thư số!")
                        {
                            strError = "Kiểm tra chứng thư số: không kết nối được Server " + subUri;
                        }
                        _certStore.Add(issuer2, false);
                        _certStore.Validate(del, ref LastError, _SigningTime);
                        string serialNumBase16_Cer = BitConverter.ToString(del.SerialNumber).Replace("-", ":");
                        string serialNumBase16_Issuer = BitConverter.ToString(issuer2.SerialNumber).Replace("-", ":");
                        if (del.Equals(issuer2) && Object.Equals(serialNumBase16_Cer, serialNumBase16_Issuer))
                        {
                            return true;
                        }
                        strError = "Kiểm tra chứng thư số: chứng thư số không hợp lệ!";
                        return false;
                    }

                    // Looks up the issuer of the current certificate in the one-certificate store.
                    // A match moves the walk one level up.
                    b = _certStore.GetIssuerCertificate(_SignerCertificate);
                    if (b >= 0)
                    {
                        _SignerCertificate = _certStore.get_Certificates(b);

                        // The certificate saved in del is validated against the issuer store at
                        // the signing time. LastError, not the returned validity, decides what
                        // happens next.
                        SBX509.TSBCertificateValidity validitySts = _certStore.Validate(del, ref LastError, _SigningTime);
                        // The codes are mapped to English text for the message. Code 8 counts as
                        // success when CheckValidTime is off, and a code not listed keeps the text
                        // from the previous round.
                        switch (LastError)
                        {
                            case 0:
                                ErrorString = "The Certificate is Ok";
                                break;
                            case 1:
                                ErrorString = "The Client Certificate Authority was not found";
                                break;
                            case 2:
                                ErrorString = "The Client Certificate expired";
                                break;
                            case 4:
                                ErrorString = "Certificate has been revoked";
                                break;
                            case 8:
                                if (CheckValidTime)
                                    ErrorString = "The Certificate has expired";
                                else
                                {
                                    LastError = 0;
                                    ErrorString = "The Certificate is Ok";
                                }
                                break;
                            case 16:
                                ErrorString = "The Client Certificate Authority was not trusted";
                                break;
                            case 32:
                                ErrorString = "The Client Certificate was not supplied";
                                break;
                        }
                        // Any remaining nonzero code fails the check, with the mapped text inside
                        // the message.
                        if (LastError != 0)
                        {
                            strError = "Hồ sơ kiểm tra chứng thư số: " + ErrorString + "!";
                            return false;
                        }

                        if (LastError == 0)
                        {
                            strError = "";

                            if (dpoint.Name.Count >= 0)
                            {
                                // The last name in the distribution point is taken as the CRL
                                // location, and the CRL is staged in CRL2.crl under the startup
                                // folder.
                                Uri = dpoint.Name.get_Names(dpoint.Name.Count - 1).UniformResourceIdentifier;
                                string pathFileCRL = System.Windows.Forms.Application.StartupPath + "/CRL2.crl";
                                // IsCertRevocation returns true both for a revoked certificate and
                                // for a failed download, and the message it sets tells the two
                                // apart. The second call downloads again and decides on
                                // revocation.
                                if (IsCertRevocation(Uri, pathFileCRL, del) && strError == "Không tải được chứng thư số!")
                                {
                                    strError = "Kiểm tra chứng thư số: không kết nối được Server " + Uri;
                                    return false;
                                }
                                if (IsCertRevocation(Uri, pathFileCRL, del))
                                {
                                    strError = "Kiểm tra chứng thư số: Chứng thư số đã bị thu hồi!";
                                    return false;
                                }
                            }
                        }
                    }
                }
                // Reached once no further issuer is found and every earlier round has passed.
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions, such as a null issuer from CertificateCA on the subUri path, are
                // logged and reported as a failed check.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public bool Verify1(SBX509.TElX509Certificate _SignerCertificate, SBCustomCertStorage.TElMemoryCertStorage _certStore, DateTime _SigningTime)
        {
            // Variant of Verify that walks issuers inside a store supplied by the caller instead
            // of downloading them, validating each issuer at the current time. It then checks the
            // CRL of the last certificate reached, staged in CRL10.crl under the startup folder.
            // The signer certificate must have both an access description and a CRL distribution
            // point, or the method returns false.
            try
            {
                int LastError = -1; //Initial state

                int b = -2;
                string ErrorString = "";
                string Uri = "";
                string Uri1 = "";
                SBCRL.TElCertificateRevocationList _CRL = new TElCertificateRevocationList();
                SBX509Ext.TElDistributionPoint dpoint = new TElDistributionPoint();
                if (_SignerCertificate == null)
                {
                    strError = "Không tìm thấy chứng nhận link !";
                    return false;
                }
                // Only the presence of an access description matters here; the URI read is
                // replaced by the CRL location before it is used.
                if (_SignerCertificate.Extensions.AuthorityInformationAccess.Count > 0)
                    Uri = _SignerCertificate.Extensions.AuthorityInformationAccess.get_AccessDescriptions(0).AccessLocation.UniformResourceIdentifier;
                else
                {
                    Uri = "http://ocsp.example -2";
                    return false;
                }
                // The distribution point comes from the original signer certificate and is used
                // for the CRL check after the walk.
                if (_SignerCertificate.Extensions.CRLDistributionPoints.Count > 0)
                    dpoint = _SignerCertificate.Extensions.CRLDistributionPoints.get_DistributionPoints(0);
                else
                {
                    strError = "2: Certificate CRL Distribution Point does not specified";
                    return false;
                }
                while (b != -1)
                {
                    // Each round moves to the issuer of the current certificate within the
                    // caller's store. -1 ends the walk.
                    b = _certStore.GetIssuerCertificate(_SignerCertificate);
                    if (b >= 0)
                    {
                        _SignerCertificate = _certStore.get_Certificates(b);

                        // Unlike Verify, this validates the issuer itself rather than the
                        // certificate below it, and does so at DateTime.Now.
                        _certStore.Validate(_SignerCertificate, ref LastError, DateTime.Now);
                        switch (LastError)
                        {
                            case 0:
                                ErrorString = "The Certificate is Ok";
                                break;
                            case 1:
                                ErrorString = "The Client Certificate Authority was not found";
                                break;
                            case 2:
                                ErrorString = "The Client Certificate expired";
                                break;
                            case 4:
                                ErrorString = "Certificate has been revoked";
                                break;
                            // As in Verify, code 8 is accepted when CheckValidTime is off.
                            case 8:
                                if (CheckValidTime)
                                    ErrorString = "The Certificate has expired";
                                else
                                {
                                    LastError = 0;
                                    ErrorString = "The Certificate is Ok";
                                }
                                break;
                            case 16:
                                ErrorString = "The Client Certificate Authority was not trusted";
                                break;
                            case 32:
                                ErrorString = "The Client Certificate was not supplied";
                                break;
                        }
                        if (LastError != 0)
                        {
                            strError = "Hồ sơ kiểm tra chứng thư số: " + ErrorString + "!";
                            return false;
                        }
                    }
                }
                if (LastError == 0)
                {
                    if (dpoint.Name.Count >= 0)
                    {
                        // The last name of the distribution point is used as the CRL location.
                        Uri = dpoint.Name.get_Names(dpoint.Name.Count - 1).UniformResourceIdentifier;
                        string pathFileCRL = System.Windows.Forms.Application.StartupPath + "/CRL10.crl";
                        if (IsCertRevocation(Uri, pathFileCRL, _SignerCertificate) && strError == "Không tải được chứng thư số!")
                        {
                            strError = "Kiểm tra chứng thư số: không kết nối được Server " + Uri;
                            return false;
                        }
                        // The revocation check applies to the last certificate the walk reached,
                        // since _SignerCertificate was moved up the chain.
                        if (IsCertRevocation(Uri, pathFileCRL, _SignerCertificate))
                        {
                            strError = "Kiểm tra chứng thư số: Chứng thư số đã bị thu hồi!";
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Trả về true nếu chứng thư số đã bị revocation hoặc không tải được danh sách thu hồi
        /// </summary>
        /// <param name="strURL"></param>
        /// <param name="strFilName"></param>
        /// <param name="cer"></param>
        /// <returns></returns>
        public bool IsCertRevocation(string strURL, string strFilName, SBX509.TElX509Certificate cer)
        {
            // Returns true when the certificate's serial number appears in the CRL with a
            // revocation date already past, and also when the CRL cannot be fetched, in which case
            // strError holds the download-failure message. It probes the URL, downloads the CRL
            // into strFilName, falls back to embedded resources on failure, loads the CRL, deletes
            // the file and compares serial numbers. Empty inputs or a null certificate return
            // false.
            try
            {
                if (string.IsNullOrEmpty(strURL)) return false;
                if (string.IsNullOrEmpty(strFilName)) return false;
                if (cer == null) return false;
                SBCRL.TElCertificateRevocationList _CRL = new TElCertificateRevocationList();
                WebClient webClient = new WebClient();
                // The handler attached here throws whenever the WebClient raises its completion
                // event.
                webClient.DownloadFileCompleted += new AsyncCompletedEventHandler(webClient_DownloadFileCompleted);
                bool bRes = true;
                try
                {
                    // Sends a request with default credentials, the system proxy and a 10000 ms,
                    // or 10 second, timeout to check that the server answers 200 before
                    // downloading. Any other status, or an exception, marks the fetch as failed.
                    HttpWebRequest wRequest = (HttpWebRequest)System.Net.WebRequest.Create(strURL);
                    wRequest.Credentials = CredentialCache.DefaultCredentials;
                    wRequest.Timeout = 10000;
                    wRequest.Proxy = System.Net.WebRequest.GetSystemWebProxy();
                    using (HttpWebResponse resp = (HttpWebResponse)wRequest.GetResponse())
                    {
                        var stream = resp.GetResponseStream();

                        if (resp.StatusCode == HttpStatusCode.OK)
                        {
                            bRes = true;
                        }
                        else
                        {
                            bRes = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, string.Format("Error connect to {0} -- {1}", strURL, ex.Message));
                    bRes = false;
                }
                if (bRes)
                {
                    try
                    {
                        // A URL containing public933.cer is not downloaded once a root error has
                        // been recorded; the throw sends it straight to the fallback.
                        if (strURL.Contains("public933.cer") && IsRootError == true)
                            throw new Exception("Root Certificate Authority Không kết nối tới mạng Internet được!");
                        // The download overwrites strFilName with the server's response.
                        webClient.DownloadFile(new Uri(strURL), strFilName);
                    }
                    catch (Exception ex)
                    {
                        LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, string.Format("Error connect {0}", ex.Message));
                        bRes = false;
                        IO.Stream stream = IO.Stream.Null;
                        // The fallback writes an embedded certificate resource to strFilName so
                        // that the file exists for the open below. Only the second resource path
                        // also sets IsRootError and the download-failure message.
                        if (strURL == "http://www.rootca.gov.vn/enroll/setup_files/RootCA.CER")
                        {
                            stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SignDocument.RootCA_2.cer");
                            IO.FileStream fs = new IO.FileStream(strFilName, IO.FileMode.Create);

                            byte[] by = new byte[stream.Length];
                            stream.Read(by, 0, by.Length);

                            fs.Write(by, 0, by.Length);
                            fs.Flush();
                            fs.Close();
                        }
                        
                        else
                        {
                        IsRootError = true;
                        strError = "Không tải được chứng thư số!";
                        stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SignDocument.RootCA_1.cer");
                        IO.FileStream fs = new IO.FileStream(strFilName, IO.FileMode.Create);

                        byte[] by = new byte[stream.Length];
                        stream.Read(by, 0, by.Length);

                        fs.Write(by, 0, by.Length);
                        fs.Flush();
                        fs.Close();
                        }
                    }
                }
                else
                {
                    // A failed probe takes the same two fallbacks without attempting the download.
                    IO.Stream stream = IO.Stream.Null;
                    if (strURL == "http://www.rootca.gov.vn/enroll/setup_files/RootCA.CER")
                    {
                        stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SignDocument.RootCA_2.cer");
                        IO.FileStream fs = new IO.FileStream(strFilName, IO.FileMode.Create);

                        byte[] by = new byte[stream.Length];
                        stream.Read(by, 0, by.Length);

                        fs.Write(by, 0, by.Length);
                        fs.Flush();
                        fs.Close();

                    }
                    else
                    {IsRootError = true;
                    strError = "Không tải được chứng thư số!";
                        stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SignDocument.RootCA_1.cer");
                        IO.FileStream fs = new IO.FileStream(strFilName, IO.FileMode.Create);

                        byte[] by = new byte[stream.Length];
                        stream.Read(by, 0, by.Length);

                        fs.Write(by, 0, by.Length);
                        fs.Flush();
                        fs.Close();
                    }
                }


                // Opened even after a failed fetch, which is why every failure branch above writes
                // a file to this path.
                IO.FileStream fsw = new IO.FileStream(strFilName, IO.FileMode.Open, IO.FileAccess.ReadWrite);
                try
                {
               
                // Files of 100 bytes or fewer are treated as unusable, and the embedded
                // CRLVNPT.crl resource is loaded instead.
                if (fsw.Length > 100)
                {
                    _CRL.LoadFromStream(fsw);
                    
                }
                else
                {
                    IO.Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SignDocument.CRLVNPT.crl");
                    _CRL.LoadFromStream(stream);
                }
                }
                finally
                {
                    fsw.Close();
                }
                // The staged file is deleted after loading, so each call downloads again.
                IO.FileInfo inFile = new System.IO.FileInfo(strFilName);
                inFile.Delete();
                // A failed fetch reports true with the download-failure message, even though a CRL
                // was loaded above.
                if (!bRes)
                {
                    strError = "Không tải được chứng thư số!";
                    return true;
                }

                // Serial numbers are compared as hyphenated hex strings of their raw bytes, so
                // leading zero bytes must match exactly. A match counts only when its revocation
                // date is earlier than now.
                if (_CRL.Count > 0)
                {
                    SBCRL.TElRevocationItem item = new TElRevocationItem();
                    for (int i = 0; i < _CRL.Count; i++)
                    {
                        item = _CRL.get_Items(i);
                        string serialNumBase16_Cer = BitConverter.ToString(cer.SerialNumber);
                        string serialNumBase16_Issuer = BitConverter.ToString(item.SerialNumber);
                        if (serialNumBase16_Cer.Equals(serialNumBase16_Issuer))
                        {
                            if (item.RevocationDate < DateTime.Now)
                                return true;
                        }
                    }
                    return false;
                }
                return false;
            }
            catch (Exception ex)
            {
                // Any exception, including a missing embedded resource, is reported as a failed
                // fetch and returns true.
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, string.Format("Loi: {0}", ex.Message));
                strError = "Không tải được chứng thư số!";
                return true;
            }
        }

        /// <summary>
        /// Attached to the WebClient completion event in IsCertRevocation. It throws a timeout
        /// exception whenever the event is raised.
        /// </summary>
        private void webClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            throw new Exception("Connection timed out!");
        }

        /// <summary>
        /// Kiểm tra Check cksCTS
        /// </summary>
        /// <param name="sPathFile"></param>
        /// <returns></returns>
        public bool Verifying(string sPathFile)
        {

            // Checks a PDF's signature fields with the TallComponents PDF library. It returns true
            // at the first field that is signed, verifies, and shows no change after signing.
            // Other fields only update strError, so when nothing qualifies the message comes from
            // the last field examined. The stream is opened before the try, so a missing file
            // throws to the caller; once the stream is open, the finally block closes it.
            bool blnTrue = false;

            IO.FileStream fin = new IO.FileStream(sPathFile, IO.FileMode.Open, IO.FileAccess.Read);
            try
            {
            TallComponents.PDF.Document _doc = new TallComponents.PDF.Document(fin);
            // Only signature fields are examined; other form fields are skipped by the as-cast and
            // null test.
            foreach (TallComponents.PDF.Forms.Fields.Field f in _doc.Fields)
            {
                TallComponents.PDF.Forms.Fields.SignatureField fs = f as TallComponents.PDF.Forms.Fields.SignatureField;
                if (fs != null)
                {
                    if (fs.IsSigned)
                    {

                        bool res = fs.Verify();
                        if (!res)
                            strError = "File không có chữ ký được chấp nhận !";
                        if (res)
                        {
                            // A signature that verifies but covers a document changed afterwards
                            // is rejected with its own message, and the scan continues with the
                            // next field.
                            bool modified = fs.DocumentModifiedAfterSigning;
                            if (modified)
                            {
                                strError = "File đã bị chỉnh sửa. Chữ ký là không hợp lệ Sửa đổi sau khi phát hiện ký !";
                            }
                            else
                            {
                                blnTrue = true;
                                return blnTrue;
                            }
                        }
                    }
                    else
                    {
                        // An unsigned signature field sets the not-accepted message without ending
                        // the scan.
                        strError = "File không có chữ ký được chấp nhận !";
                    }
                }
            }
            return blnTrue;
            }
            finally
            {
                fin.Close();
            }
        }
        #endregion method
    }

}
