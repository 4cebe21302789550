using System;
using System.IO;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.ComponentModel;
using System.Reflection;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using System.Threading;
using System.Globalization;
using System.Security.Cryptography.Xml;
using SBX509;
using SBHTTPTSPClient;
using SBHTTPSClient;
using DORMERIX.VALRINOR.XML;

namespace DORMERIX.VALRINOR.XML_mHIS
{
    public class SignDocuments
    {
        /// <summary>
        /// Raised once per certificate selection, after _SignInfo is filled. A handler that sets
        /// Allow to false ends the run with a failure Result; with no handler attached, signing is
        /// allowed.
        /// </summary>
        public event CheckAllowSign EventCheckAllowSign;
        public delegate void CheckAllowSign(CertInfo cer, out bool Allow);
        /// <summary>
        /// Raised only when a certificate file is used and TypeSign is JALRERO. The handler
        /// receives the password typed in the dialog and returns the one actually used to open the
        /// file; an empty returned password ends the selection with a failure Result.
        /// </summary>
        public event EventGetPasscodeHandle EventGetPasscode;
        public delegate void EventGetPasscodeHandle(string oldpass, out string pass);
        /// <summary>
        /// Outcome passed to Eventsign, Completed and the single worker's progress reports.
        /// StateResult is the success flag, Error a message, ResType the category and FileName the
        /// file concerned; FileName is null for batch-level outcomes.
        /// </summary>
        public struct Result {
            public bool StateResult;
            public string Error;
            public ResultType ResType;
            public string FileName;
            public Result(bool bRes, string Ermsg, ResultType e, string sfName)
            {
                StateResult = bRes;
                Error = Ermsg;
                ResType = e;
                FileName = sfName;
            }
        }
        /// <summary>
        /// Runs the single file for Signature. SignPdf, SignOfficeDocument, OpenSignableDocument
        /// and SignXmlContent report through this worker's progress and check its cancellation flag
        /// even when the file and struct workers call them.
        /// </summary>
        private System.ComponentModel.BackgroundWorker _singleWorker;
        /// <summary>
        /// Runs SignFileList for SignMultiFiles.
        /// </summary>
        private System.ComponentModel.BackgroundWorker _fileWorker;
        /// <summary>
        /// Runs SignStructList when SignBG is set.
        /// </summary>
        private System.ComponentModel.BackgroundWorker _structWorker;
        private TElHTTPTSPClient _tspClient;
        private TElHTTPSClient _httpsClient;
        /// <summary>
        /// When true, XML files in SignFileList are signed in place by SignXmlFile(file, cer). When
        /// false, the signed copy goes to a name derived by replacing a table entry in the path.
        /// </summary>
        private bool _notCopySignedFile = false;
        public bool notCopySignedFile
        {
            get
            {
                return _notCopySignedFile;
            }
            set
            {
                _notCopySignedFile = value;
            }
        }
        /// <summary>
        /// Horizontal slot of the PDF signature box. It picks PointX's default, and in manual
        /// layout it decides whether earlier signatures push the new box rightward (Left) or
        /// leftward (Middle and Right).
        /// </summary>
        public enum PositionSign {
            Left,
            Middle,
            Right,
        }
        /// <summary>
        /// Category carried by Result.ResType; Thanhcong is the value set on the success paths.
        /// </summary>
        public enum ResultType
        {
            Thanhcong,
            //File bị mã hóa
            Mahoa,
            //Sai mst
            Saimst,
            //Huy bo
            Cancelled,
            //Lỗi khác
            Other,
            //Tài liệu đang bị khóa
            Busy
        }
        /// <summary>
        /// JALRERO turns on the passcode handler in SelectCertificate and the system-store
        /// exception in CheckSocialInsuranceCert; the background image choice in SignPdf treats
        /// every value the same.
        /// </summary>
        public enum ProSignType {
            Tax,
            VALRINOR,
            HQ,
            KT,
            JALRERO,//Ký bảo hiểm xã hội
        }
        public delegate void EventIndex(int index, out string[] FilePaths, CertInfo _SignInfo);
        public delegate void EventComplete(Result e);
        public delegate void EventSigning(Result res);
        public delegate void EventSigningStruct(StructSign s);
        /// <summary>
        /// These are public delegate fields rather than events, so callers assign or combine them
        /// directly, and every call site here checks for null first. Completed receives final
        /// outcomes; Eventsign receives per-file and validation outcomes.
        /// </summary>
        public EventComplete Completed;
        public EventSigning Eventsign;
        /// <summary>
        /// Receives each processed StructSign entry with Signed and Result already filled in.
        /// </summary>
        public EventSigningStruct StructSigned;
        public EventIndex SelectIndex;
        #region "Tab vị trí"
        private PositionSign Pos = PositionSign.Right;
        public PositionSign SignPosition {
            get
            {
                return Pos;
            }
            set
            {
                Pos = value;
            }
        }
        #endregion
        #region "Tab kiểu ký"
        ProSignType _ProType = ProSignType.Tax;
        public ProSignType TypeSign {
            get
            {
                return _ProType;
            }
            set
            {
                _ProType = value;
            }
        }
        #endregion
        #region "Tab tham số"
        private string _FileName;
        private string _userName;
        private string _email;
        private string _taxid;
        /// <summary>
        /// Optional second tax code that CheckCertTax also accepts. That method overwrites this
        /// field with a cleaned copy (two table entries removed), so reading it back after a check
        /// can give the stripped value.
        /// </summary>
        private string _taxidDaiLyThue;
        /// <summary>
        /// Extra tax codes accepted regardless of TaxID. The field stays null until it is first
        /// read through TaxExpand, whose getter creates an empty list.
        /// </summary>
        private List<string> _TaxExpand = null;
        /// <summary>
        /// When true and TaxID is not empty, each file or batch entry is checked with CheckCertTax
        /// before it is signed.
        /// </summary>
        private bool _isChekedTax = false;
        /// <summary>
        /// When true, CheckCertTax skips its shortcuts and FillTaxExpand adds nothing. Only the
        /// certificate's own tax codes, TaxID, the agent code and the caller's TaxExpand entries
        /// then count.
        /// </summary>
        private bool _isCheckTaxFull = false;
        /// <summary>
        /// Paths signed by SignMultiFiles. When SignHoaDon is set, SignStructList also signs these
        /// paths again for every SignList entry.
        /// </summary>
        string[] _files;
        /// <summary>
        /// Position of the chosen certificate, copied from the dialog. A negative value makes
        /// SignFileList check Cert itself instead of the store entry at this index. SignPdf,
        /// SignPdfAtPosition and SignXmlContent also use it to fetch a certificate from a store by
        /// index.
        /// </summary>
        int _indexSign;
        public string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                _FileName = value;
            }
        }
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
        }
        public string Email
        {
            get
            {
                return _email;
            }
            set
            {
                _email = value;
            }
        }
        public string TaxID
        {
            get
            {
                return _taxid;
            }
            set
            {
                _taxid = value;
            }
        }
        public string TaxIDDaiLyThue
        {
            get
            {
                return _taxidDaiLyThue;
            }
            set
            {
                _taxidDaiLyThue = value;
            }
        }
        public List<string> TaxExpand
        {
            get
            {
                // Created lazily so the getter never returns null; assigning null makes the next
                // read create a fresh empty list.
                if (_TaxExpand == null) _TaxExpand = new List<string>();
                return _TaxExpand;
            }
            set
            {
                _TaxExpand = value;
            }
        }
        public bool IsCheckedTax
        {
            get
            {
                return _isChekedTax;
            }
            set
            {
                _isChekedTax = value;
            }
        }
        public bool IsCheckTaxFull
        {
            get
            {
                return _isCheckTaxFull;
            }
            set
            {
                _isCheckTaxFull = value;
            }
        }
        public string[] Files
        {
            get
            {
                return _files;
            }
            set
            {
                _files = value;
            }
        }
        public int IndexSign
        {
            get
            {
                return _indexSign;
            }
            set
            {
                _indexSign = value;
            }
        }
        /// <summary>
        /// Progress dialog shown modally during background runs. It is replaced by
        /// ProccessSign.GetInstance() before each run and again whenever the progress or completion
        /// handlers close it.
        /// </summary>
        ProccessSign _procSign = null;
        public ProccessSign ProcSign {
            get
            {
                return _procSign;
            }
            set
            {
                _procSign = value;
            }
        }
        /// <summary>
        /// Set from the batch workers' overall outcome in MultiWorker_RunWorkerCompleted; the
        /// single-file path does not update it.
        /// </summary>
        bool isSigned = false;
        public bool Signed
        {
            get
            {
                return isSigned;
            }
            set
            {
                isSigned = value;
            }
        }
        #endregion
        #region "Tab ký lô"
        /// <summary>
        /// Batch entries for SignMultiStruct. SignStructList writes Signed and Result back into
        /// these same objects.
        /// </summary>
        StructSign[] _SignList = null;
        public StructSign[] SignList
        {
            get
            {
                return _SignList;
            }
            set
            {
                _SignList = value;
            }
        }
        /// <summary>
        /// When true, SignMultiStruct runs on _structWorker behind the modal dialog and results
        /// arrive through MultiWorker_ProgressChanged. When false, it runs on the caller's thread
        /// and StructSigned is raised directly.
        /// </summary>
        bool _signBG = false;
        public bool SignBG
        {
            get
            {
                return _signBG;
            }
            set
            {
                _signBG = value;
            }
        }
        #endregion
        #region "Tab hiển thị"
        private int _pointX;
        public int PointX
        {
            get
            {
                // Zero means unset. The getter stores the default for the current SignPosition (5,
                // 198 or 387) and returns it, and that value is kept afterwards. For example,
                // reading PointX under Right fixes 387; switching to Left later still returns 387
                // unless PointX is first set back to 0.
                switch (Pos)
                {
                    case PositionSign.Left:
                        if (_pointX == 0) _pointX = 5;
                        break;
                    case PositionSign.Middle:
                        if (_pointX == 0) _pointX = 198;
                        break;
                    case PositionSign.Right:
                        if (_pointX == 0) _pointX = 387;
                        break;
                }
                return _pointX;
            }
            set
            {
                _pointX = value;
            }
        }
        private int _pointY;
        public int PointY
        {
            get
            {
                // Zero means unset and becomes 30 on first read. The same rule gives Width 177 and
                // Height 65 below, so assigning 0 restores the default.
                if (_pointY == 0) _pointY = 30;
                return _pointY;
            }
            set
            {
                _pointY = value;
            }
        }
        private int _width;
        public int Width
        {
            get
            {
                if (_width == 0) _width = 177;
                return _width;
            }
            set
            {
                _width = value;
            }
        }
        private int _height;
        public int Height
        {
            get
            {
                if (_height == 0) _height = 65;
                return _height;
            }
            set
            {
                _height = value;
            }
        }
        /// <summary>
        /// Captured at construction and overwritten by SelectCertificate. SignPdf,
        /// SignPdfAtPosition and binary Office signing convert it to UTC for the signing time.
        /// </summary>
        private DateTime _dateSign = DateTime.Now;
        public DateTime DateSign
        {
            get
            {
                return _dateSign;
            }
            set
            {
                _dateSign = value;
            }
        }
        /// <summary>
        /// Milliseconds to sleep on the calling thread after a certificate is accepted and before
        /// the worker starts; zero or a negative value skips the wait.
        /// </summary>
        private int _delayTime;
        public int DelayTime
        {
            get
            {
                return _delayTime;
            }
            set
            {
                _delayTime = value;
            }
        }
        /// <summary>
        /// Path of a background image for the PDF signature box. When it is null or the file does
        /// not exist, an embedded resource is used instead.
        /// </summary>
        private string _imageSign;
        public string ImageSign
        {
            get
            {
                return _imageSign;
            }
            set
            {
                _imageSign = value;
            }
        }
        /// <summary>
        /// Filled by SelectCertificate from the chosen certificate and passed to
        /// EventCheckAllowSign. It is public as a field as well as through SignInfo.
        /// </summary>
        public CertInfo _SignInfo;
        public CertInfo SignInfo
        {
            get
            {
                return _SignInfo;
            }
        }
        /// <summary>
        /// Builds a new one-item list on every read, so changes made to the returned list are not
        /// kept.
        /// </summary>
        public List<string> TKhaiAborts
        {
            get
            {
                List<string> aborts = new List<string>();
                aborts.Add(StringTable.StringTable.Get(0));
                return aborts;
            }
        }
        /// <summary>
        /// When true, SignPdf places the box at PointX whatever signatures the PDF already holds.
        /// When false, the box shifts by one Width per existing signature.
        /// </summary>
        private bool _autoPosition = true;
        public bool AutoPosition
        {
            get
            {
                return _autoPosition;
            }
            set
            {
                _autoPosition = value;
            }
        }
        /// <summary>
        /// When true, CheckCertTax compares only the first ten characters of TaxID.
        /// </summary>
        private bool _signDaiLyThueMst = false;
        private ThongTinCtyTvan _ttCongTy;
        public ThongTinCtyTvan TTCongTy
        {
            get
            {
                return _ttCongTy;
            }
            set
            {
                _ttCongTy = value;
            }
        }
        /// <summary>
        /// Certificate used for every signature. Several lookup methods reset it to an empty
        /// certificate; SignPdf and SignPdfAtPosition then reload it from the store at IndexSign,
        /// because its SerialNumber is null.
        /// </summary>
        private TElX509Certificate _cert;
        public TElX509Certificate Cert
        {
            get
            {
                return _cert;
            }
            set
            {
                _cert = value;
            }
        }
        /// <summary>
        /// When true, SignStructList also signs every path in Files for each batch entry, PDFs at a
        /// fixed Left slot and other files as Office documents, and ignores their outcomes.
        /// </summary>
        private bool _signHoaDon;
        public bool SignHoaDon
        {
            get
            {
                return _signHoaDon;
            }
            set
            {
                _signHoaDon = value;
            }
        }
        /// <summary>
        /// Copied from the dialog's system-store option in SelectCertificate.
        /// CheckSocialInsuranceCert lets certain certificates sign only when this is true and
        /// TypeSign is JALRERO.
        /// </summary>
        private bool useCertSystem = false;
        /// <summary>
        /// 1 when GetCurrentDate could not get a date from Utilities, 0 otherwise.
        /// SelectCertificate refuses to continue while it is 1.
        /// </summary>
        int _dateError = 0;
        #endregion
        #region "Lớp khởi tạo"
        public SignDocuments()
        {
            // Library set-up runs once per instance. The license key is applied before the PDF,
            // PDF-security and Office-security modules are initialized, and all of this happens
            // before any document object is created in the signing methods.
            DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection = true;
            SBUtils.__Global.SetLicenseKey(StringTable.StringTable.Get(8));
            SBPDF.__Global.Initialize();
            SBPDFSecurity.__Global.Initialize();
            SBOfficeSecurity.__Global.Initialize();
            Cert = new TElX509Certificate();

            // The single worker has no RunWorkerCompleted handler. Its outcomes reach callers only
            // through progress reports, which SingleWorker_ProgressChanged forwards to Eventsign.
            _singleWorker = new System.ComponentModel.BackgroundWorker();
            _singleWorker.WorkerReportsProgress = true;
            _singleWorker.WorkerSupportsCancellation = true;
            _singleWorker.DoWork += new DoWorkEventHandler(SingleWorker_DoWork);
            _singleWorker.ProgressChanged += new ProgressChangedEventHandler(SingleWorker_ProgressChanged);

            // The file and struct workers share progress and completion handlers. Those handlers
            // tell the two apart by the type of the progress state and by whichever of Files or
            // SignList is set.
            _fileWorker = new System.ComponentModel.BackgroundWorker();
            _fileWorker.WorkerReportsProgress = true;
            _fileWorker.WorkerSupportsCancellation = true;
            _fileWorker.DoWork += new DoWorkEventHandler(FileWorker_DoWork);
            _fileWorker.ProgressChanged += new ProgressChangedEventHandler(MultiWorker_ProgressChanged);
            _fileWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(MultiWorker_RunWorkerCompleted);

            _structWorker = new System.ComponentModel.BackgroundWorker();
            _structWorker.WorkerReportsProgress = true;
            _structWorker.WorkerSupportsCancellation = true;
            _structWorker.DoWork += new DoWorkEventHandler(StructWorker_DoWork);
            _structWorker.ProgressChanged += new ProgressChangedEventHandler(MultiWorker_ProgressChanged);
            _structWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(MultiWorker_RunWorkerCompleted);
            _tspClient = new TElHTTPTSPClient();
            _httpsClient = new TElHTTPSClient();
        }
        #endregion
        #region "Hàm ký"
        private bool CheckDocument(string e)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        //Lấy chữ ký trên token
        private bool SelectCertificate(bool isChoice)
        {
            // Certificate selection shared by every entry point. It fixes DateSign, shows the
            // choice dialog, loads Cert from a file or takes the dialog's selection, fills
            // _SignInfo and asks EventCheckAllowSign. Each refusal raises both Eventsign and
            // Completed with a table message and returns false. A cancelled dialog or an
            // unexpected exception returns false without raising either delegate.
            try
            {
                // GetCurrentDate sets _dateError as a side effect, so the check must come right
                // after it. On a date failure both delegates get the table message and nothing is
                // signed.
                DateSign = GetCurrentDate();
                if (_dateError == 1)
                {
                    Result ress = new Result(false, StringTable.StringTable.Get(1036), ResultType.Other, FileName);
                    if (Eventsign != null) Eventsign(ress);
                    if (Completed != null) Completed(ress);
                    return false;
                }
                // Takes seven hours off, then converts the value from UTC to the machine's zone
                // unless it is already marked local. Example: an unspecified 10:00 on a UTC+7
                // machine becomes 03:00, which is read as UTC and gives 10:00 local.
                DateSign = TimeZone.CurrentTimeZone.ToLocalTime(DateSign.AddHours(-7));
                // Reset before the dialog so that a refused selection does not leave a certificate
                // from an earlier run.
                Cert = new TElX509Certificate();
                frmChoice frmCh = new frmChoice();
                // A cancelled dialog falls through to return false without reporting anything.
                if (frmCh.ShowDialog() == DialogResult.OK)
                {
                    IndexSign = frmCh.IndexSign;
                    Cert = new TElX509Certificate();
                    if (frmCh.rbUseCertFile.Checked)
                    {
                        string sPass = frmCh.txtCertPassword.Text;
                        // Only for JALRERO does the passcode handler get a chance to replace the
                        // typed password. With no handler attached, the typed password is kept.
                        if (TypeSign == ProSignType.JALRERO)
                        {
                            string oldpass = frmCh.txtCertPassword.Text;
                            if (EventGetPasscode != null)
                            {
                                EventGetPasscode(oldpass, out sPass);
                            }
                        }
                        // An empty password ends the selection for every file format, including
                        // DER, whose loader below does not take a password.
                        if (string.IsNullOrEmpty(sPass))
                        {
                            Result ress = new Result(false, StringTable.StringTable.Get(1160), ResultType.Other, FileName);
                            if (Eventsign != null) Eventsign(ress);
                            if (Completed != null) Completed(ress);
                            return false;
                        }
                        //khởi tạo cert từ file
                        FileStream certStream = new FileStream(frmCh.txtCert.Text, FileMode.Open);
                        // certStream is opened just above, outside these blocks, so a missing or
                        // locked file throws to the outer catch, which logs and returns false
                        // without raising any delegate.
                        try
                        {
                            try
                            {
                                // DetectCertFileFormat reads from the stream, so Position is reset
                                // to 0 before the matching loader reads it again. Only the PEM and
                                // PFX loaders receive the password.
                                TSBCertFileFormat certFormat = (TSBCertFileFormat)TElX509Certificate.DetectCertFileFormat(certStream); certStream.Position = 0;
                                switch (certFormat)
                                {
                                    case TSBCertFileFormat.cfDER: Cert.LoadFromStream(certStream, 0); break;
                                    case TSBCertFileFormat.cfPEM: Cert.LoadFromStreamPEM(certStream, sPass, 0); break;
                                    case TSBCertFileFormat.cfPFX: Cert.LoadFromStreamPFX(certStream, sPass, 0); break;
                                    // Any other detected format is refused with its own table
                                    // message.
                                    default:
                                        Result ress = new Result(false, StringTable.StringTable.Get(1286), ResultType.Other, FileName);
                                        if (Eventsign != null) Eventsign(ress);
                                        if (Completed != null) Completed(ress);
                                        return false;
                                }
                            }
                            catch
                            {
                                // Any loader exception, such as one caused by a wrong password,
                                // ends the selection with this message; the finally below still
                                // closes the stream.
                                Result ress = new Result(false, StringTable.StringTable.Get(1370), ResultType.Other, FileName);
                                if (Eventsign != null) Eventsign(ress);
                                if (Completed != null) Completed(ress);
                                return false;
                            }
                        }
                        finally
                        {
                            certStream.Close();
                        }
                        // A certificate whose SerialNumber is still null counts as not loaded.
                        if (Cert == null || Cert.SerialNumber == null)
                        {
                            Result ress = new Result(false, StringTable.StringTable.Get(1426), ResultType.Other, FileName);
                            if (Eventsign != null) Eventsign(ress);
                            if (Completed != null) Completed(ress);
                            return false;
                        }
                    }
                    else
                    {
                        // Dialog-selection path: the dialog supplies the certificate object
                        // directly, with no password step.
                        Cert = frmCh.CertSelect;
                    }
                    // _SignInfo is built before the permission check so the handler can inspect
                    // the owner, issuer, tax code and validity dates.
                    _SignInfo = GetCertInfo(Cert);
                    bool allow = true;
                    if (EventCheckAllowSign != null) EventCheckAllowSign(_SignInfo, out allow);
                    if (!allow)
                    {
                        Result ress = new Result(false, StringTable.StringTable.Get(1490), ResultType.Other, FileName);
                        if (Eventsign != null) Eventsign(ress);
                        if (Completed != null) Completed(ress);
                        return false;
                    }
                    // The pause happens on the calling thread, before any worker is started.
                    if (DelayTime > 0) Thread.Sleep(DelayTime);
                    useCertSystem = frmCh.rbUseSystem.Checked;
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
            }
        }
        //Ký 1 file
        public void Signature()
        {
            try
            {
                // SelectCertificate raises its own failure outcomes, so nothing more is reported
                // when it returns false. Otherwise the worker signs FileName asynchronously and
                // this method returns at once.
                if (SelectCertificate(true)) _singleWorker.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Result ress = new Result(false, StringTable.StringTable.Get(1540), ResultType.Other, FileName);
                if (Eventsign != null) Eventsign(ress);
                if (Completed != null) Completed(ress);
            }
        }
        //Ký nhiều file
        public void SignMultiFiles()
        {
            try
            {
                if (SelectCertificate(false))
                {
                    // RunWorkerAsync must come before ShowDialog, because ShowDialog blocks this
                    // thread until a progress or completion handler closes the dialog.
                    // FileWorker_DoWork captures this dialog instance in its result for
                    // MultiWorker_RunWorkerCompleted.
                    ProcSign = ProccessSign.GetInstance();
                    _fileWorker.RunWorkerAsync();
                    ProcSign.ShowDialog();

                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Unlike Signature, an exception here reaches Eventsign only, carrying the
                // exception text.
                Result ress = new Result(false, ex.Message, ResultType.Other, null);
                if (Eventsign != null) Eventsign(ress);
                return;
            }
        }
        /// <summary>
        /// Signs each path in Files in order and stops at the first failure. After each path it
        /// reports progress as (count so far, success flag). The count rises before the stop check,
        /// so after a failure on file k the loop reports k, then increments to k+1 and breaks
        /// without reporting. Returns true only when every file succeeded.
        /// </summary>
        private bool SignFileList()
        {
            try
            {
                Result ress;
                bool bRes = true;
                int CountFileSigned = 0;
                // A null Files array throws into the catch below, which reports a general failure.
                foreach (string file in Files)
                {
                    CountFileSigned++;
                    if (!bRes) break;
                    // The tax check runs only when requested and TaxID is set. When IndexSign is
                    // below zero, Cert is checked directly; otherwise the store certificate at
                    // IndexSign is checked.
                    if (IsCheckedTax && !string.IsNullOrEmpty(_taxid))
                    {
                        bool rest = false;
                        if (IndexSign < 0) rest = CheckCertTax(Cert); else rest = CheckTokenTax(IndexSign);
                        if (!rest)
                        {
                            // A mismatch is reported to both delegates with ResultType.Saimst.
                            // bRes then stops the loop after this file's progress report.
                            ress = new Result(false, StringTable.StringTable.Get(1594), ResultType.Saimst, file);
                            if (Eventsign != null) Eventsign(ress);
                            if (Completed != null)
                            {
                                Result ress1 = new Result(true, StringTable.StringTable.Get(1642), ResultType.Saimst, file);
                                Completed(ress1);
                            }
                            bRes = false;
                        }
                    }
                    if (bRes)
                    {
                        // Dispatch by extension: the uppercased extension is tested with Contains
                        // against table entries, and the first matching branch wins. Anything that
                        // matches neither goes to SignOfficeDocument.
                        if (Path.GetExtension(file).ToUpper().Contains(StringTable.StringTable.Get(1688))) //file pdf
                        {
                            Result ress1;
                            if (!SignPdf(file, out ress1))
                            {
                                bRes = false;
                                if (Completed != null)
                                {
                                    // SignPdf fills ress1 on failure. If its Error is empty, a
                                    // general table message replaces it before Completed sees it.
                                    if (ress1.Error == null || ress1.Error == "") ress1 = new Result(false, StringTable.StringTable.Get(1698), ResultType.Other, file);
                                    Completed(ress1);
                                }
                            }
                        }
                        else if (Path.GetExtension(file).ToUpper().Contains(StringTable.StringTable.Get(1720)))//file xml
                        {
                            // ToX509Certificate2(true) converts Cert for the .NET XML signing
                            // classes. The overloads below cast its private key to
                            // RSACryptoServiceProvider, and a failed cast reaches the outer catch.
                            X509Certificate2 cer = Cert.ToX509Certificate2(true);
                            // Starts empty, so on failure Completed always receives the general
                            // table message.
                            Result ress1 = new Result();
                            if (notCopySignedFile)
                            {
                                if (!SignXmlFile(file, cer))
                                {
                                    bRes = false;
                                    if (Completed != null)
                                    {
                                        if (ress1.Error == null || ress1.Error == "") ress1 = new Result(true, StringTable.StringTable.Get(1698), ResultType.Other, file);
                                        Completed(ress1);
                                    }
                                }
                            }
                            else
                            {
                                // The output name is the input path with one table entry replaced
                                // by another. When the path lacks that entry, FileOut equals file
                                // and the input itself is overwritten.
                                string FileOut = file.Replace(StringTable.StringTable.Get(1730), StringTable.StringTable.Get(1742));
                                if (!SignXmlFile(file, FileOut, cer))
                                {
                                    bRes = false;
                                    if (Completed != null)
                                    {
                                        if (ress1.Error == null || ress1.Error == "") ress1 = new Result(true, StringTable.StringTable.Get(1698), ResultType.Other, file);
                                        Completed(ress1);
                                    }
                                }
                            }
                        }
                        else //file doc
                        {
                            Result ress1;
                            if (!SignOfficeDocument(file, out ress1))
                            {
                                bRes = false;
                                if (Completed != null)
                                {
                                    if (ress1.Error == null || ress1.Error == "") ress1 = new Result(true, StringTable.StringTable.Get(1698), ResultType.Other, file);
                                    Completed(ress1);
                                }
                            }
                        }
                    }
                    _fileWorker.ReportProgress(CountFileSigned, bRes);
                }
                return bRes;
            }
            catch (Exception ex)
            {
                // Any exception ends the whole list. Completed gets a general failure, and
                // progress -1 with false makes MultiWorker_ProgressChanged close the dialog.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                if (Completed != null)
                {
                    Result ress = new Result(false, StringTable.StringTable.Get(1768), ResultType.Other, null);
                    Completed(ress);
                }
                _fileWorker.ReportProgress(-1, false);
                return false;
            }
        }
            
        //Ký lô
        public void SignMultiStruct()
        {
            try
            {
                // A null or empty SignList is reported through Eventsign only, without opening the
                // certificate dialog.
                if (SignList != null && SignList.Length > 0)
                {
                    if (SelectCertificate(false))
                    {
                        if (SignBG)
                        {
                            // In background mode the dialog's marquee is shown and the dialog
                            // blocks this thread until the handlers close it. In foreground mode
                            // SignStructList runs right here.
                            ProcSign = ProccessSign.GetInstance();
                            ProcSign.mqProcess.Visible = true;
                            _structWorker.RunWorkerAsync();
                            ProcSign.ShowDialog();
                        }
                        else
                        {
                            SignStructList();
                        }
                    }
                }
                else
                {
                    Result ress = new Result(false, StringTable.StringTable.Get(1806), ResultType.Other, null);
                    if (Eventsign != null) Eventsign(ress);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Result ress = new Result(false, ex.Message, ResultType.Other, null);
                if (Eventsign != null) Eventsign(ress);
                // Closing the dialog is best effort; an error here is ignored, so the failure
                // already reported stands.
                try
                {
                    if (ProcSign != null) ProcSign.Close();
                }
                catch { }
            }
        }
        private void ReportProcessCount(int Rcount)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Signs each SignList entry's PDF, Excel and Doc files through copies in a temporary
        /// folder under the application's startup path. The copies are written back over the
        /// originals only when every signing step for that entry succeeded. Each entry gets Signed
        /// and Result and is then reported. After a failed entry, the next entry's files are still
        /// copied before the bRes check breaks the loop, and the folder is deleted in finally
        /// whatever happens.
        /// </summary>
        private bool SignStructList()
        {
            string tmpDir = "";
            try
            {
                // A null or empty list returns false with nothing reported.
                if (SignList == null || SignList.Length == 0) return false;
                Result ress;
                bool bRes = true;
                int CountFileSigned = 0;
                // tmpDir is built by plain concatenation, so the table entry supplies the path
                // separators, and the copies below concatenate file names onto it. If the folder
                // cannot be created, the method returns false before any entry is touched or
                // reported.
                tmpDir = Application.StartupPath + StringTable.StringTable.Get(1836);
                try
                {
                    if (!Directory.Exists(tmpDir))
                    {
                        Directory.CreateDirectory(tmpDir);
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    return false;
                }
                foreach (StructSign bo in SignList)
                {
                    // Works on a fresh StructSign holding the temp paths, so the caller's entry
                    // keeps its original paths for the copy-back. A file that is missing or fails
                    // to copy leaves the matching temp path null, which skips that file below.
                    StructSign so = new StructSign();
                    so.MaToKhai = bo.MaToKhai;
                    so.PathImage = bo.PathImage;
                    so.AddImage = bo.AddImage;
                    if (bo.PDF != null && bo.PDF != "")
                    {
                        try
                        {
                            if (File.Exists(bo.PDF))
                            {
                                so.PDF = tmpDir + Path.GetFileName(bo.PDF);
                                File.Copy(bo.PDF, so.PDF, true);
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                    }
                    if (bo.Excel != null && bo.Excel != "")
                    {
                        try
                        {
                            if (File.Exists(bo.Excel))
                            {
                                so.Excel = tmpDir + Path.GetFileName(bo.Excel);
                                File.Copy(bo.Excel, so.Excel, true);
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                    }
                    if (bo.Doc != null && bo.Doc != "")
                    {
                        try
                        {
                            if (File.Exists(bo.Doc))
                            {
                                so.Doc = tmpDir + Path.GetFileName(bo.Doc);
                                File.Copy(bo.Doc, so.Doc, true);
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                    }
                    if (!string.IsNullOrEmpty(bo.XML) && File.Exists(bo.XML))
                    {
                        try
                        {
                            so.XML = tmpDir + Path.GetFileName(bo.XML);
                            File.Copy(bo.XML, so.XML, true);
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                    }
                    if (!bRes) break;
                    //Kiểm tra chủ thể ký
                    if (IsCheckedTax && bo.IsCheckTax && !string.IsNullOrEmpty(TaxID))
                    {
                        bool rest = false;
                        // Unlike SignFileList, this always checks Cert itself and only for entries
                        // whose IsCheckTax is set. A mismatch is reported with the temp PDF path,
                        // which is null when the entry has no PDF.
                        rest = CheckCertTax(Cert);
                        if (!rest)
                        {
                            string sMesages11 = StringTable.StringTable.Get(1594);
                            ress = new Result(false, sMesages11, ResultType.Saimst, so.PDF);
                            if (Eventsign != null) Eventsign(ress);
                            if (Completed != null)
                            {
                                Result ress1 = new Result(true, sMesages11, ResultType.Saimst, so.PDF);
                                Completed(ress1);
                            }
                            bRes = false;
                        }
                    }
                    if (bRes)
                    {
                        try
                        {
                            // Exceptions from this extra signing of Files are logged and do not
                            // change bRes.
                            if (SignHoaDon && Files != null && Files.Length > 0)
                            {
                                foreach (string file in Files)
                                {
                                    Result ress1;
                                    if (Path.GetExtension(file).ToUpper() == StringTable.StringTable.Get(1858)) SignPdfAtPosition(file, PositionSign.Left, true, out ress1);
                                    else SignOfficeDocument(file, out ress1);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                        if (!string.IsNullOrEmpty(so.PDF))
                        {
                            // For entries whose MaToKhai contains a table entry, SignPosition is
                            // switched to Left and restored after SignPdf. PointX keeps any value
                            // it has already cached.
                            PositionSign pos = SignPosition;
                            if (so.MaToKhai != null && so.MaToKhai != "" && (so.MaToKhai.Contains(StringTable.StringTable.Get(1870)))) SignPosition = PositionSign.Left;
                            Result ress1;
                            if (!SignPdf(so.PDF, out ress1))
                            {
                                bRes = false;
                                if (Completed != null)
                                {
                                    if (ress1.Error == null || ress1.Error == "") ress1 = new Result(false, StringTable.StringTable.Get(1698), ResultType.Other, so.PDF);
                                    Completed(ress1);
                                }
                            }
                            SignPosition = pos;
                        }
                        if (so.Excel != null && so.Excel != "")
                        {
                            Result ress1;
                            // The Excel path, like the Doc path below, is signed as XML content
                            // when its uppercased path contains a table entry, and as an Office
                            // document otherwise.
                            if (so.Excel.ToUpper().Contains(StringTable.StringTable.Get(1886))) //file excel
                            {
                                if (!SignXmlContent(so.Excel, out ress1))
                                {
                                    bRes = false;
                                    if (Completed != null)
                                    {
                                        if (ress1.Error == null || ress1.Error == "") ress1 = new Result(true, StringTable.StringTable.Get(1698), ResultType.Other, so.Excel);
                                        Completed(ress1);
                                    }
                                }
                            }
                            else //file doc
                            {
                                if (!SignOfficeDocument(so.Excel, out ress1))
                                {
                                    bRes = false;
                                    if (Completed != null)
                                    {
                                        if (ress1.Error == null || ress1.Error == "") ress1 = new Result(true, StringTable.StringTable.Get(1698), ResultType.Other, so.Excel);
                                        Completed(ress1);
                                    }
                                }
                            }
                        }
                        if (so.Doc != null && so.Doc != "")
                        {
                            Result ress1;
                            if (so.Doc.ToUpper().Contains(StringTable.StringTable.Get(1886))) //file excel
                            {
                                if (!SignXmlContent(so.Doc, out ress1))
                                {
                                    bRes = false;
                                    if (Completed != null)
                                    {
                                        if (ress1.Error == null || ress1.Error == "") ress1 = new Result(true, StringTable.StringTable.Get(1698), ResultType.Other, so.Doc);
                                        Completed(ress1);
                                    }
                                }
                            }
                            else if (!SignOfficeDocument(so.Doc, out ress1)) //file doc
                            {
                                bRes = false;
                                if (Completed != null)
                                {
                                    if (ress1.Error == null || ress1.Error == "") ress1 = new Result(true, StringTable.StringTable.Get(1698), ResultType.Other, so.Doc);
                                    Completed(ress1);
                                }
                            }
                        }
                        // Copy-back runs only when every signing step succeeded. Each copy
                        // overwrites the caller's original path and removes the temp file. Any
                        // copy failure sets Result to -1 even though the signing itself succeeded.
                        if (bRes)
                        {
                            bool bOk = true;
                            if (so.PDF != null && so.PDF != "")
                            {
                                try
                                {
                                    if (File.Exists(so.PDF))
                                    {
                                        File.Copy(so.PDF, bo.PDF, true);
                                        File.Delete(so.PDF);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    bOk = false;
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                }
                            }
                            if (so.Excel != null && so.Excel != "")
                            {
                                try
                                {
                                    if (File.Exists(so.Excel))
                                    {
                                        File.Copy(so.Excel, bo.Excel, true);
                                        File.Delete(so.Excel);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    bOk = false;
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                }
                            }
                            if (so.Doc != null && so.Doc != "")
                            {
                                try
                                {
                                    if (File.Exists(so.Doc))
                                    {
                                        File.Copy(so.Doc, bo.Doc, true);
                                        File.Delete(so.Doc);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    bOk = false;
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                }
                            }
                            if (!string.IsNullOrEmpty(so.XML))
                            {
                                try
                                {
                                    if (File.Exists(so.XML))
                                    {
                                        File.Copy(so.XML, bo.XML, true);
                                        File.Delete(so.XML);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    bOk = false;
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                }
                            }
                            if (bOk)
                            {
                                bo.Result = 1;
                            }
                            else bo.Result = -1;
                        }
                        else bo.Result = -1;
                    }
                    else bo.Result = -1;
                    // bo is a SignList element, and C# allows assigning members of a foreach
                    // variable only for class types, so these writes land in SignList itself.
                    CountFileSigned++;
                    bo.Signed = bRes;
                    if (!SignBG)
                    {
                        if (StructSigned != null) StructSigned(bo);
                    }
                    else _structWorker.ReportProgress(CountFileSigned, bo);
                    ReportProcessCount(CountFileSigned);
                }
                return bRes;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                if (Completed != null)
                {
                    Result ress = new Result(false, StringTable.StringTable.Get(1768), ResultType.Other, null);
                    Completed(ress);
                }
                _structWorker.ReportProgress(-1, false);
                return false;
            }
            finally
            {
                // The temporary folder and any copies left in it are removed on every exit path,
                // including the early returns.
                if (tmpDir != "")
                {
                    try
                    {
                        if (Directory.Exists(tmpDir))
                        {
                            Directory.Delete(tmpDir, true);
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
        }
        #endregion
        #region "Thực thi ký và Completed"
        /// <summary>
        /// Chooses the signer by FileName's extension with the same table tests as SignFileList.
        /// The XML branch always writes to a derived output name.
        /// </summary>
        private void SingleWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            Result res;
            if (Path.GetExtension(FileName).ToUpper().Contains(StringTable.StringTable.Get(1688)))
                e.Result = SignPdf(FileName, out res);
            else if (Path.GetExtension(FileName).ToUpper().Contains(StringTable.StringTable.Get(1720)))//xml
            {
                X509Certificate2 cer = Cert.ToX509Certificate2(true);
                string FileOut = FileName.Replace(StringTable.StringTable.Get(1730), StringTable.StringTable.Get(1742));
                SignXmlFile(FileName,FileOut, cer);
            }
            else e.Result = SignOfficeDocument(FileName, out res);
        }
        /// <summary>
        /// Forwards the Result posted by the signing methods to Eventsign. Every report on this
        /// worker carries a Result, so the cast holds.
        /// </summary>
        private void SingleWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            Result res = (Result)(e.UserState);
            if (Eventsign != null) Eventsign(res);
        }
        /// <summary>
        /// Returns both the list outcome and the dialog instance, because the progress handler can
        /// replace ProcSign before completion runs.
        /// </summary>
        private void FileWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = new object[] { SignFileList(), ProcSign };
        }
        /// <summary>
        /// Handles progress from both batch workers. A StructSign state is forwarded to
        /// StructSigned and a boolean state is the per-file success flag; a failure closes and
        /// disposes the current dialog. The dialog is also closed when the reported count equals
        /// the item count, where SignList's length takes precedence over Files'. For example, with
        /// three files the third report closes it.
        /// </summary>
        private void MultiWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.UserState is StructSign)
            {
                StructSign res = (StructSign)(e.UserState);
                if (!res.Signed) //ky loi => Out
                {
                    ProcSign = ProccessSign.GetInstance();
                    ProcSign.Close();
                    ProcSign.Dispose();
                }
                if (StructSigned != null) StructSigned(res);
            }
            else
            {
                // Null or false means that file failed or that the whole list aborted;
                // SignFileList sends -1 with false in that case.
                if (e.UserState == null || !Convert.ToBoolean(e.UserState))
                {
                    ProcSign = ProccessSign.GetInstance();
                    ProcSign.Close();
                    ProcSign.Dispose();
                }
            }
            int f = 0;
            if (Files != null && Files.Length > 0) f = Files.Length;
            if (SignList != null && SignList.Length > 0) f = SignList.Length;
            if (e.ProgressPercentage == f)
            {
                ProcSign = ProccessSign.GetInstance();
                ProcSign.Close();
                ProcSign.Dispose();
            }

        }
        /// <summary>
        /// Runs after either batch worker finishes. e.Result is the object[] built in DoWork,
        /// holding the overall flag and the dialog that was current when DoWork started. Signed
        /// takes the flag, and a success also raises Completed with a success message. Both that
        /// dialog and the current singleton instance are then closed and disposed, with any error
        /// logged.
        /// </summary>
        private void MultiWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            object[] ss = (object[])e.Result;
            bool bb = Convert.ToBoolean(ss[0]);
            ProccessSign Proc = (ProccessSign)ss[1];
            // Hiding the dialog and setting its DialogResult ends the ShowDialog call in
            // SignMultiFiles or SignMultiStruct, so those methods return once this handler runs.
            Proc.Visible = false;
            Signed = bb;
            Proc.FormClosed += ProcSign_FormClosed;
            Proc.DialogResult = DialogResult.OK;
            if (Signed)
            {
                if (Completed != null)
                {
                    Result rs = new Result(true, StringTable.StringTable.Get(1898), ResultType.Thanhcong, null);
                    Completed(rs);
                }
            }
            try
            {
                Proc.Close();
                Proc.Dispose();
                ProcSign = ProccessSign.GetInstance();
                ProcSign.Close();
                ProcSign.Dispose();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        private void ProcSign_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
        /// <summary>
        /// Same shape as FileWorker_DoWork, so MultiWorker_RunWorkerCompleted can handle both
        /// workers.
        /// </summary>
        private void StructWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = new object[] { SignStructList(), ProcSign };
        }
        #endregion


        /// <summary>
        /// Adds one visible signature box to a PDF, on the page given by the document's page count,
        /// and signs it with Cert as PKCS#7. The signature is written when the document is closed
        /// with bRes true. That happens only after every widget and handler setting succeeded and
        /// no cancellation is pending. Outcomes go to res and, on most paths, to _singleWorker's
        /// progress and so to Eventsign; the method returns true on success.
        /// </summary>
        private bool SignPdf(string FileName, out Result res)
        {
            SBPDF.TElPDFDocument m_doc = new SBPDF.TElPDFDocument();
            SBPDFSecurity.TElPDFPublicKeySecurityHandler handler = new SBPDFSecurity.TElPDFPublicKeySecurityHandler();
            SBCustomCertStorage.TElMemoryCertStorage m_certStorage = new SBCustomCertStorage.TElMemoryCertStorage();
            res = new Result(true, null, ResultType.Thanhcong, FileName);
            try
            {
                System.Globalization.CultureInfo inv = System.Globalization.CultureInfo.InvariantCulture;
                int sgCount = 0;
                bool hasSignatures = false;
                bool bRes = false;
                CheckDocument(FileName);
                // When a lookup method has reset Cert, the store certificate at IndexSign is used
                // instead. This also replaces Cert for every later call.
                if (Cert == null || Cert.SerialNumber == null)
                {
                    Cert = new TElX509Certificate();
                    SBWinCertStorage.TElWinCertStorage storage = GetCertStore(); Cert = storage.get_Certificates(IndexSign);
                }
                try
                {

                    // Opened read-write because the library writes the signature back into this
                    // same stream when the document is closed.
                    FileStream fileStream = new FileStream(FileName, FileMode.Open, System.IO.FileAccess.ReadWrite);
                    try
                    {
                        try
                        {
                            m_doc.Open(fileStream);
                            try
                            {
                                try
                                {
                                    // Encrypted files are refused with ResultType.Mahoa. Returning
                                    // here still runs the finally blocks, which close the document
                                    // unsaved and then close the stream.
                                    if (m_doc.Encrypted)
                                    {
                                        res = new Result(false, StringTable.StringTable.Get(1960), ResultType.Mahoa, FileName);
                                        _singleWorker.ReportProgress(1, res);
                                        return false;
                                    }
                                    // Check if there're existing signatures
                                    if (m_doc.Signed)
                                    {
                                        hasSignatures = true;
                                        sgCount = m_doc.SignatureCount;
                                    }

                                    // Add a signature and sign the document
                                    int sgIndex = m_doc.AddSignature();
                                    SBPDF.TElPDFSignature sgn = m_doc.get_Signatures(sgIndex);
                                    sgn.Handler = handler;
                                    sgn.AuthorName = UserName;
                                    DateTime cutDate = DateTime.Now;
                                    sgn.SigningTime = DateSign.ToUniversalTime();
                                    sgn.Reason = "";
                                    sgn.Invisible = false;
                                    // s is the certificate serial number as hex text with a table
                                    // entry removed. It is shown in the box as the algorithm
                                    // caption and info and is stored as the signature's Reason.
                                    string s = BitConverter.ToString(Cert.SerialNumber).Replace(StringTable.StringTable.Get(2020), "");
                                    sgn.WidgetProps.AutoPos = false;
                                    sgn.WidgetProps.BackgroundStyle = SBPDF.TSBPDFWidgetBackgroundStyle.pbsDefault;
                                    sgn.Page = m_doc.PageInfoCount;
                                    sgn.WidgetProps.AutoSize = false;

                                    // Manual layout: each existing signature shifts the box by one
                                    // Width, rightward for Left and leftward otherwise. With
                                    // PointX 5, Width 177 and two earlier signatures, Left gives 5
                                    // + 354 = 359. Right with PointX 387 gives 387 - 354 = 33, and
                                    // a third earlier signature would give a negative offset.
                                    if (!AutoPosition)
                                    {
                                        if (hasSignatures)
                                        {
                                            int posX1 = 0, posX2 = 0;
                                            for (int i = 0; i < sgCount; i++)
                                            {
                                                int px1 = 0;
                                                SBPDF.TElPDFSignature sgn1 = m_doc.get_Signatures(i);
                                                px1 = sgn1.WidgetProps.OffsetX;
                                                if (posX1 < px1) posX1 = px1;
                                                if (posX2 > px1) posX2 = px1;
                                            }
                                            if (SignPosition == PositionSign.Left) sgn.WidgetProps.OffsetX = PointX + Width * sgCount;
                                            else sgn.WidgetProps.OffsetX = PointX - Width * sgCount;
                                        }
                                        else sgn.WidgetProps.OffsetX = PointX;
                                    }
                                    else sgn.WidgetProps.OffsetX = PointX;
                                    sgn.WidgetProps.OffsetY = PointY;
                                    sgn.WidgetProps.Height = Height;
                                    sgn.WidgetProps.Width = Width;
                                    sgn.WidgetProps.BackgroundStyle = SBPDF.TSBPDFWidgetBackgroundStyle.pbsCustom;

                                    // The background image is read whole into s2 with a single
                                    // Read. When the embedded resource is missing,
                                    // GetManifestResourceStream returns null and the resulting
                                    // exception is caught below as a failure.
                                    Stream s1 = Stream.Null;
                                    if (ImageSign == null || !File.Exists(ImageSign))
                                    {
                                        switch (TypeSign)
                                        {
                                            case ProSignType.Tax:
                                                s1 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(StringTable.StringTable.Get(2032));
                                                break;
                                            default:
                                                s1 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(StringTable.StringTable.Get(2032));
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        FileStream f = File.OpenRead(ImageSign);
                                        s1 = f;
                                    }
                                    byte[] s2;
                                    try { s2 = new byte[s1.Length]; s1.Read(s2, 0, s2.Length); }
                                    finally { s1.Close(); }
                                    sgn.WidgetProps.Background.Width = Width;
                                    sgn.WidgetProps.Background.Height = Height;
                                    sgn.WidgetProps.Background.Data = s2;
                                    sgn.WidgetProps.AutoText = false;
                                    sgn.WidgetProps.AutoFontSize = false;
                                    sgn.WidgetProps.TitleFontSize = 6.5;
                                    sgn.WidgetProps.SectionTitleFontSize = 6;
                                    sgn.WidgetProps.SectionTextFontSize = 6;
                                    sgn.WidgetProps.TimestampFontSize = 5.9;
                                    // The header is a table prefix plus TaxID. When TaxID is
                                    // empty, it uses the last valid tax code among the digit runs
                                    // in the subject's Organization, or the whole Organization
                                    // when no run is valid.
                                    sgn.WidgetProps.Header = StringTable.StringTable.Get(2110) + (string.IsNullOrEmpty(TaxID) ? GetOrganizationTaxCode(Cert.SubjectName.Organization) : TaxID);
                                    sgn.WidgetProps.SignerCaption = "Ngày ký:";
                                    sgn.WidgetProps.SignerInfo = Cert.SubjectName.Locality;
                                    sgn.WidgetProps.AlgorithmCaption = "Thuật toán: " + s;
                                    sgn.WidgetProps.AlgorithmInfo = s;
                                    sgn.WidgetProps.ShowTimestamp = true;
                                    sgn.Location = Cert.SubjectName.EMailAddress;
                                    sgn.Reason = s;
                                    // Errors inside AddUnicodeFont are swallowed, so a missing
                                    // font resource leaves the box without the embedded font but
                                    // does not stop signing.
                                    AddUnicodeFont(StringTable.StringTable.Get(2168), sgn.WidgetProps);

                                    // Certificate
                                    m_certStorage.Clear();

                                    // Cancellation is checked before the certificate is attached.
                                    // The return passes through the finally, which closes the
                                    // document without saving.
                                    if (_singleWorker.CancellationPending)
                                    {
                                        _singleWorker.Dispose();
                                        bRes = false;
                                        res = new Result(false, StringTable.StringTable.Get(2190), ResultType.Cancelled, FileName);
                                        _singleWorker.ReportProgress(1, res);
                                        return false;
                                    }
                                    m_certStorage.Add(Cert, true);

                                    handler.CertStorage = m_certStorage;
                                    //Set PKCS#7 SubFilter as signature type
                                    handler.SignatureType = SBPDFSecurity.TSBPDFPublicKeySignatureType.pstPKCS7;
                                    handler.CustomName = StringTable.StringTable.Get(2208);
                                    bRes = true;
                                }
                                catch (Exception ex)
                                {
                                    res = new Result(false, ex.Message, ResultType.Other, FileName);
                                    _singleWorker.ReportProgress(1, res);
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                    bRes = false;
                                }
                            }
                            finally
                            {
                                // A cancellation noticed here overrides success, so Close(false)
                                // discards the new signature.
                                if (_singleWorker.CancellationPending)
                                {
                                    res = new Result(false, StringTable.StringTable.Get(2190), ResultType.Other, FileName);
                                    _singleWorker.ReportProgress(1, res);
                                    _singleWorker.Dispose();
                                    bRes = false;
                                }
                                // Close(bRes) is where the signature is computed and saved when
                                // bRes is true; with false the changes are dropped.
                                m_doc.Close(bRes);
                            }
                        }
                        catch (Exception ex)
                        {
                            bRes = false;
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                            res = new Result(false, ex.Message, ResultType.Other, FileName);
                        }
                    }
                    finally
                    {
                        fileStream.Close();
                        fileStream.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    // Failures opening the file, for example when it is missing, locked or
                    // read-only, are reported with a table prefix and also request cancellation of
                    // _singleWorker.
                    res = new Result(false, StringTable.StringTable.Get(2234) + ex.Message, ResultType.Other, FileName);
                    _singleWorker.ReportProgress(1, res);
                    _singleWorker.CancelAsync();
                    bRes = false;
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    return bRes;
                }
                if (bRes)
                {
                    res = new Result(true, StringTable.StringTable.Get(2266), ResultType.Thanhcong, FileName);
                    _singleWorker.ReportProgress(1, res);
                }
                return bRes;
            }
            catch (Exception ex)
            {
                res = new Result(false, ex.Message, ResultType.Other, FileName);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Same signing steps as SignPdf, except that the slot comes from the position argument
        /// instead of SignPosition and PointX, and the header shows the subject's common name. With
        /// fixedPosition true the offset is the slot value times three: Left 15, Middle 594, Right
        /// 1161.
        /// </summary>
        private bool SignPdfAtPosition(string FileName, PositionSign position, bool fixedPosition, out Result res)
        {
            SBPDF.TElPDFDocument m_doc = new SBPDF.TElPDFDocument();
            SBPDFSecurity.TElPDFPublicKeySecurityHandler handler = new SBPDFSecurity.TElPDFPublicKeySecurityHandler();
            SBCustomCertStorage.TElMemoryCertStorage m_certStorage = new SBCustomCertStorage.TElMemoryCertStorage();
            res = new Result(true, null, ResultType.Thanhcong, FileName);
            try
            {
                System.Globalization.CultureInfo inv = System.Globalization.CultureInfo.InvariantCulture;
                int sgCount = 0;
                bool hasSignatures = false;
                bool bRes = false;
                CheckDocument(FileName);
                if (Cert == null || Cert.SerialNumber == null)
                {
                    Cert = new TElX509Certificate();
                    SBWinCertStorage.TElWinCertStorage storage = GetCertStore(); Cert = storage.get_Certificates(IndexSign);
                }
                try
                {

                    FileStream fileStream = new FileStream(FileName, FileMode.Open, System.IO.FileAccess.ReadWrite);
                    try
                    {
                        try
                        {
                            m_doc.Open(fileStream);
                            try
                            {
                                try
                                {
                                    if (m_doc.Encrypted)
                                    {
                                        res = new Result(false, StringTable.StringTable.Get(1960), ResultType.Mahoa, FileName);
                                        _singleWorker.ReportProgress(1, res);
                                        return false;
                                    }
                                    // Check if there're existing signatures
                                    if (m_doc.Signed)
                                    {
                                        hasSignatures = true;
                                        sgCount = m_doc.SignatureCount;
                                    }

                                    // Add a signature and sign the document
                                    int sgIndex = m_doc.AddSignature();
                                    SBPDF.TElPDFSignature sgn = m_doc.get_Signatures(sgIndex);
                                    sgn.Handler = handler;
                                    sgn.AuthorName = UserName;
                                    DateTime cutDate = DateTime.Now;
                                    sgn.SigningTime = DateSign.ToUniversalTime();
                                    sgn.Reason = "";
                                    sgn.Invisible = false;
                                    string s = BitConverter.ToString(Cert.SerialNumber).Replace(StringTable.StringTable.Get(2020), "");
                                    sgn.WidgetProps.AutoPos = false;
                                    sgn.WidgetProps.BackgroundStyle = SBPDF.TSBPDFWidgetBackgroundStyle.pbsDefault;
                                    sgn.Page = m_doc.PageInfoCount;
                                    sgn.WidgetProps.AutoSize = false;
                                    // px is the slot's built-in value; PointX is not consulted
                                    // here.
                                    int px = 0;
                                    switch (position)
                                    {
                                        case PositionSign.Left:
                                            px = 5;
                                            break;
                                        case PositionSign.Middle:
                                            px = 198;
                                            break;
                                        case PositionSign.Right:
                                            px = 387;
                                            break;
                                    }
                                    // Not fixed: each existing signature shifts the box by Width,
                                    // as in SignPdf. Left with one earlier signature and the
                                    // default Width gives 5 + 177 = 182.
                                    if (!fixedPosition)
                                    {
                                        if (hasSignatures)
                                        {
                                            int posX1 = 0, posX2 = 0;
                                            for (int i = 0; i < sgCount; i++)
                                            {
                                                int px1 = 0;
                                                SBPDF.TElPDFSignature sgn1 = m_doc.get_Signatures(i);
                                                px1 = sgn1.WidgetProps.OffsetX;
                                                if (posX1 < px1) posX1 = px1;
                                                if (posX2 > px1) posX2 = px1;
                                            }
                                            if (position == PositionSign.Left) sgn.WidgetProps.OffsetX = px + Width * sgCount;
                                            else sgn.WidgetProps.OffsetX = px - Width * sgCount;
                                        }
                                        else sgn.WidgetProps.OffsetX = px;
                                    }
                                    else sgn.WidgetProps.OffsetX = px * 3;
                                    sgn.WidgetProps.OffsetY = PointY;
                                    sgn.WidgetProps.Height = Height;
                                    sgn.WidgetProps.Width = Width;
                                    sgn.WidgetProps.BackgroundStyle = SBPDF.TSBPDFWidgetBackgroundStyle.pbsCustom;

                                    Stream s1 = Stream.Null;
                                    if (ImageSign == null || !File.Exists(ImageSign))
                                    {
                                        switch (TypeSign)
                                        {
                                            case ProSignType.Tax:
                                                s1 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(StringTable.StringTable.Get(2032));
                                                break;
                                            default:
                                                s1 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(StringTable.StringTable.Get(2032));
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        FileStream f = File.OpenRead(ImageSign);
                                        s1 = f;
                                    }
                                    byte[] s2;
                                    try { s2 = new byte[s1.Length]; s1.Read(s2, 0, s2.Length); }
                                    finally { s1.Close(); }
                                    sgn.WidgetProps.Background.Width = Width;
                                    sgn.WidgetProps.Background.Height = Height;
                                    sgn.WidgetProps.Background.Data = s2;
                                    sgn.WidgetProps.AutoText = false;
                                    sgn.WidgetProps.AutoFontSize = false;
                                    sgn.WidgetProps.TitleFontSize = 6.5;
                                    sgn.WidgetProps.SectionTitleFontSize = 6;
                                    sgn.WidgetProps.SectionTextFontSize = 6;
                                    sgn.WidgetProps.TimestampFontSize = 5.9;
                                    sgn.WidgetProps.Header = Cert.SubjectName.CommonName;
                                    sgn.WidgetProps.SignerCaption = "Ngày ký:";
                                    sgn.WidgetProps.SignerInfo = Cert.SubjectName.Locality;
                                    sgn.WidgetProps.AlgorithmCaption = "Thuật toán: " + s;
                                    sgn.WidgetProps.AlgorithmInfo = s;
                                    sgn.WidgetProps.ShowTimestamp = true;
                                    sgn.Location = Cert.SubjectName.EMailAddress;
                                    sgn.Reason = s;
                                    AddUnicodeFont(StringTable.StringTable.Get(2168), sgn.WidgetProps);

                                    // Certificate
                                    m_certStorage.Clear();
                                    if (_singleWorker.CancellationPending)
                                    {
                                        _singleWorker.Dispose();
                                        bRes = false;
                                        res = new Result(false, StringTable.StringTable.Get(2190), ResultType.Cancelled, FileName);
                                        _singleWorker.ReportProgress(1, res);
                                        return false;
                                    }
                                    m_certStorage.Add(Cert, true);

                                    handler.CertStorage = m_certStorage;
                                    //Set PKCS#7 SubFilter as signature type
                                    handler.SignatureType = SBPDFSecurity.TSBPDFPublicKeySignatureType.pstPKCS7;
                                    handler.CustomName = StringTable.StringTable.Get(2208);
                                    bRes = true;
                                }
                                catch (Exception ex)
                                {
                                    res = new Result(false, ex.Message, ResultType.Other, FileName);
                                    _singleWorker.ReportProgress(1, res);
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                    bRes = false;
                                }
                            }
                            finally
                            {
                                if (_singleWorker.CancellationPending)
                                {
                                    res = new Result(false, StringTable.StringTable.Get(2190), ResultType.Other, FileName);
                                    _singleWorker.ReportProgress(1, res);
                                    _singleWorker.Dispose();
                                    bRes = false;
                                }
                                m_doc.Close(bRes);
                            }
                        }
                        catch (Exception ex)
                        {
                            bRes = false;
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                            res = new Result(false, ex.Message, ResultType.Other, FileName);
                        }
                    }
                    finally
                    {
                        fileStream.Close();
                        fileStream.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    res = new Result(false, StringTable.StringTable.Get(2234) + ex.Message, ResultType.Other, FileName);
                    _singleWorker.ReportProgress(1, res);
                    _singleWorker.CancelAsync();
                    bRes = false;
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    return bRes;
                }
                if (bRes)
                {
                    res = new Result(true, StringTable.StringTable.Get(2266), ResultType.Thanhcong, FileName);
                    _singleWorker.ReportProgress(1, res);
                }
                return bRes;
            }
            catch (Exception ex)
            {
                res = new Result(false, ex.Message, ResultType.Other, FileName);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Signs an Office file in place with Cert, choosing the handler by the container type the
        /// library detects: OpenXML, XPS, legacy binary or OpenDocument. OpenSignableDocument
        /// reports encrypted, locked or unreadable files itself, and this method then returns false
        /// with a general message. Flush followed by Close persists the signature. Any exception
        /// closes the document and reports failure.
        /// </summary>
        private bool SignOfficeDocument(string FileName, out Result res)
        {
            bool bRes = false;
            bool bSignvalid = true;
            AbortReopening(FileName);
            SBOffice.TElOfficeDocument o1 = OpenSignableDocument(FileName, true);
            if (o1 == null)
            {
                bSignvalid = false;
            }
            if (!bSignvalid)
            {
                res = new Result(false, StringTable.StringTable.Get(2298), ResultType.Other, FileName);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, StringTable.StringTable.Get(2372));
                if (o1 != null) o1.Close();
                return false;
            }

            int Index = 0;
            try
            {
                if (o1.OpenXMLDocument != null)
                {

                    if (Index > 0 && o1.OpenXMLDocument.get_SignatureLines(Index - 1).SignatureHandler != null)
                    {
                        res = new Result(false, StringTable.StringTable.Get(1768), ResultType.Other, FileName);
                        _singleWorker.ReportProgress(1, res);
                        _singleWorker.CancelAsync();
                        return false;
                    }
                    // For OpenXML, the main document part is added to the handler before signing,
                    // and ConfigureSignatureInfo switches off the signature-info block and empties
                    // its texts.
                    SBOfficeSecurity.TElOfficeOpenXMLSignatureHandler m_signatureHandler = new SBOfficeSecurity.TElOfficeOpenXMLSignatureHandler();
                    o1.AddSignature(m_signatureHandler, true);
                    m_signatureHandler.AddPart(o1.OpenXMLDocument.OfficeDocumentPart);
                    //Signature Display Configuration
                    ConfigureSignatureInfo(m_signatureHandler.SignatureInfoV1);
                    if (Index > 0) o1.OpenXMLDocument.get_SignatureLines(Index - 1).SignatureHandler = m_signatureHandler;
                    m_signatureHandler.Sign(Cert);
                }
                else if (o1.OpenXPSDocument != null)
                {
                    if (Index > 0 && o1.OpenXPSDocument.get_SignatureDefinitions(Index - 1).SignatureHandler != null)
                    {
                        res = new Result(false, StringTable.StringTable.Get(1768), ResultType.Other, FileName);
                        _singleWorker.ReportProgress(1, res);
                        _singleWorker.CancelAsync();
                        return false;
                    }
                    SBOfficeSecurity.TElOfficeOpenXPSSignatureHandler m_signatureHandler = new SBOfficeSecurity.TElOfficeOpenXPSSignatureHandler();
                    o1.AddSignature(m_signatureHandler, true);
                    m_signatureHandler.AddDocument();
                    if (Index > 0) o1.OpenXPSDocument.get_SignatureDefinitions(Index - 1).SignatureHandler = m_signatureHandler;
                    m_signatureHandler.Sign(Cert);
                }
                else if (o1.BinaryDocument != null)
                {
                    if (_singleWorker.CancellationPending)
                    {
                        _singleWorker.Dispose();
                        bRes = false;
                        res = new Result(false, StringTable.StringTable.Get(1768), ResultType.Other, FileName);
                        o1.Close();
                        return false;
                    }
                    // Binary documents get an expiry one hundred years from now, a signing time of
                    // DateSign in UTC, and Cert in the intermediate storage before signing.
                    SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler m_signatureHandler = new SBOfficeSecurity.TElOfficeBinaryCryptoAPISignatureHandler();
                    o1.AddSignature(m_signatureHandler, true);
                    m_signatureHandler.ExpireTime = DateTime.UtcNow.AddYears(100);
                    m_signatureHandler.SignTime = DateSign.ToUniversalTime();
                    m_signatureHandler.IntermediateCertificatesStorage.Add(Cert, false);
                    m_signatureHandler.Sign(Cert);
                }
                else if (o1.OpenDocument != null)
                {
                    if (_singleWorker.CancellationPending)
                    {
                        res = new Result(false, StringTable.StringTable.Get(2190), ResultType.Cancelled, FileName);
                        _singleWorker.ReportProgress(1, res);
                        _singleWorker.Dispose();
                        o1.Close();
                        return false;
                    }
                    SBOfficeSecurity.TElOpenOfficeSignatureHandler m_signatureHandler = new SBOfficeSecurity.TElOpenOfficeSignatureHandler();
                    o1.AddSignature(m_signatureHandler, true);
                    m_signatureHandler.AddDocument();
                    m_signatureHandler.Sign(Cert);
                }
                else
                {
                    res = new Result(false, StringTable.StringTable.Get(1768), ResultType.Other, FileName);
                    _singleWorker.ReportProgress(1, res);
                    o1.Close();
                    return false;
                }
                o1.Flush();
                o1.Close();
                res = new Result(true, StringTable.StringTable.Get(2408), ResultType.Thanhcong, FileName);
                _singleWorker.ReportProgress(1, res);
                return true;
            }
            catch
            {
                // The catch closes the OpenXML part first, then flushes and closes the document.
                // An exception thrown by these calls leaves the method.
                if (o1.OpenXMLDocument != null) o1.OpenXMLDocument.Close();
                o1.Flush();
                o1.Close();
                res = new Result(false, StringTable.StringTable.Get(1768), ResultType.Other, FileName);
                _singleWorker.ReportProgress(1, res);
                _singleWorker.CancelAsync();
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Signs the raw text of an XML file. The UTF-8 bytes of the whole file are hashed with
        /// SHA-1 and signed with the RSA key of the certificate at IndexSign in an X509Store named
        /// by a table entry. The Base64 signature goes into the first child, and the certificate's
        /// Base64 text into the second child, of the first element whose tag is a table entry. The
        /// file is then saved over itself, so the hash covers the text as it was before those two
        /// nodes were filled.
        /// </summary>
        private bool SignXmlContent(string FileName, out Result res)
        {
            try
            {
                string content = GetContainFile(FileName);
                if (string.IsNullOrEmpty(content)) res = new Result(false, StringTable.StringTable.Get(2298), ResultType.Other, FileName);
                X509Certificate2 cer = new X509Certificate2();
                GetCertStore();
                X509Store xstore = new X509Store(StringTable.StringTable.Get(2454));
                xstore.Open(OpenFlags.ReadOnly);
                // IndexSign must address this .NET store in the same order as the dialog's list.
                // An out-of-range index throws and ends in the catch with a failure Result.
                cer = xstore.Certificates[IndexSign];
                RSACryptoServiceProvider rsa = (RSACryptoServiceProvider)cer.PrivateKey;
                SHA1Managed SHA1 = new SHA1Managed();
                UTF8Encoding encoding = new UTF8Encoding();
                byte[] data = encoding.GetBytes(content);
                byte[] result = SHA1.ComputeHash(data);
                // SignHash needs the OID of the hash algorithm, which CryptoConfig maps from a
                // table entry.
                byte[] signedData = rsa.SignHash(result, CryptoConfig.MapNameToOID(StringTable.StringTable.Get(2462)));
                string strSignature = string.Empty;
                strSignature = Convert.ToBase64String(signedData);
                string pemPublickey = ExportToPEM(cer);
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                // A null XmlResolver stops the load from fetching external resources referenced by
                // the file.
                doc.XmlResolver = null;
                doc.Load(FileName);
                System.Xml.XmlNode signature = doc.GetElementsByTagName(StringTable.StringTable.Get(2474))[0];
                System.Xml.XmlNode NodeSignature = signature.ChildNodes[0];
                if (string.IsNullOrEmpty(strSignature))
                {
                    res = new Result(false, StringTable.StringTable.Get(2492), ResultType.Other, FileName);
                    _singleWorker.ReportProgress(1, res);
                    _singleWorker.CancelAsync();
                    return false;
                }
                NodeSignature.InnerText = strSignature;

                System.Xml.XmlNode NodePublicKey = signature.ChildNodes[1];
                NodePublicKey.InnerText = pemPublickey;

                doc.Save(FileName);
                res = new Result(true, StringTable.StringTable.Get(2408), ResultType.Thanhcong, FileName);
                _singleWorker.ReportProgress(1, res);
                _singleWorker.CancelAsync();
                return true;
            }
            catch (Exception)
            {
                res = new Result(false, StringTable.StringTable.Get(2298), ResultType.Other, FileName);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, StringTable.StringTable.Get(2372));
                _singleWorker.ReportProgress(1, res);
                _singleWorker.CancelAsync();
                return false;
            }
        }
        //open file để ký cho office IT
        private SBOffice.TElOfficeDocument OpenSignableDocument(string FileName, bool trueFalse)
        {
            // Opens an Office file for signing and returns null when it is cancelled, encrypted,
            // not signable or fails to open. Encrypted files are reported with Mahoa and
            // non-signable ones with Busy. When the open throws, trueFalse decides whether a
            // Cancelled or Busy result is reported; with false, the failure is only logged.
            SBOffice.TElOfficeDocument o = new SBOffice.TElOfficeDocument();
            // A pending cancellation returns null before anything is opened or reported.
            if (_singleWorker.CancellationPending) return null;
            try
            {
                o.Open(FileName, false);
                if (o.IsEncrypted)
                {
                    o.Close();
                    Result res = new Result(false, StringTable.StringTable.Get(1960), ResultType.Mahoa, FileName);
                    _singleWorker.ReportProgress(1, res);
                    return null;
                }
                if (!o.Signable)
                {
                    o.Close();
                    Result res = new Result(false, StringTable.StringTable.Get(2538), ResultType.Busy, FileName);
                    _singleWorker.ReportProgress(1, res);
                    return null;
                }
            }
            catch (Exception ex)
            {
                o.Close();
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                if (trueFalse)
                {
                    if (_singleWorker.CancellationPending)
                    {
                        Result res = new Result(false, StringTable.StringTable.Get(2190), ResultType.Cancelled, FileName);
                        _singleWorker.ReportProgress(1, res);
                        _singleWorker.Dispose();
                        return null;
                    }
                    Result res1 = new Result(false, StringTable.StringTable.Get(2538), ResultType.Busy, FileName);
                    _singleWorker.ReportProgress(1, res1);
                    return null;
                }
                return null;
            }
            return o;
        }
        private bool AbortReopening(string FileName)
        {
            return true;
        }
        /// <summary>
        /// Turns off the optional signature-info section and leaves its text and comments empty.
        /// </summary>
        private void ConfigureSignatureInfo(SBOfficeXMLCore.TElOfficeXMLSignatureInfoV1 m_signatureHandler_SignatureInfoV1)
        {
            m_signatureHandler_SignatureInfoV1.Included = false;
            m_signatureHandler_SignatureInfoV1.SignatureText = "";
            m_signatureHandler_SignatureInfoV1.SignatureComments = "";
        }

        private string GetItemSigner(int IndexToken)
        {
            if (IndexToken < 0) return null;
            X509Store xstore = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            xstore.Open(OpenFlags.ReadOnly);
            string nameIT = xstore.Certificates[IndexToken].SubjectName.Name;
            if (nameIT == null || nameIT.Trim() == "") return null;
            List<string> nl1 = FilterTaxNumbers(nameIT);
            foreach (string n1 in nl1)
            {
                if (IsValidTaxCode(n1))
                {
                    nameIT = n1;
                }
            }
            return nameIT;
        }

        /// <summary>
        /// Builds a composite font from two embedded resources, a font file and a text metrics
        /// file. It then registers the font and its parts with the signature widget so the widget
        /// text can use it. Any exception is swallowed, leaving the widget without these fonts.
        /// </summary>
        private void AddUnicodeFont(string FontName, SBPDF.TElPDFSignatureWidgetProps sp)
        {
            try
            {
                SBPDF.TElPDFCompositeFont fi = new SBPDF.TElPDFCompositeFont();
                SBPDF.TElPDFCIDFont DeC = new SBPDF.TElPDFCIDFont();
                SBPDF.TElPDFCIDSystemInfo ci2 = new SBPDF.TElPDFCIDSystemInfo();
                SBPDF.TElPDFCIDFontDescriptor iF = new SBPDF.TElPDFCIDFontDescriptor();
                var resnames = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceNames();
                Stream st1;
                st1 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(StringTable.StringTable.Get(2712));
                byte[] s;
                try { s = new byte[st1.Length]; st1.Read(s, 0, s.Length); }
                finally { st1.Close(); }
                iF.FontFile2 = s;
                bool findGlyfIndexTable = true;
                // CID-to-glyph map with two bytes per code for codes 0 to 65535, high byte first.
                // Code 65 with glyph 300 stores 300 >> 8 = 1 at index 130 and 300 & 0xFF = 44 at
                // index 131. Codes without a metric line map to glyph 0.
                byte[] cm = new byte[131072];
                // Font descriptor flag bits: 32 marks the font nonsymbolic; 64 is added below for
                // a non-zero italic angle and 1 for fixed pitch.
                iF.Flags = 32;
                System.Globalization.NumberFormatInfo inv = new System.Globalization.NumberFormatInfo();
                inv.NumberDecimalSeparator = StringTable.StringTable.Get(2790);
                Stream fmstream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(StringTable.StringTable.Get(2796));
                StreamReader sr1 = new StreamReader(fmstream);
                string line;
                while ((line = sr1.ReadLine()) != null)
                {
                    line = line.Trim();
                    if (line == "")
                        continue;
                    string[] tokens = line.Split(' ');
                    if (tokens.Length < 2)
                        continue;
                    // Character metric lines need at least eleven space-separated tokens. Token 1
                    // is the code, token 4 the width and token 10 the glyph index.
                    if (tokens[0] == "C")
                    {
                        // Char metrics
                        if (tokens.Length < 11)
                            continue;
                        int code = int.Parse(tokens[1]);
                        int wx = int.Parse(tokens[4]);
                        if (code >= 0)
                        {
                            int n = int.Parse(tokens[10]);
                            // Only codes with a positive glyph index get a map entry and a width.
                            // code < 0xFFFF keeps code * 2 + 1 inside the 131072-byte array.
                            if (code >= 0 && code < 0xFFFF && n > 0)
                            {
                                cm[code * 2] = (byte)(n >> 8);
                                cm[code * 2 + 1] = (byte)(n & 0xFF);
                                DeC.W.Add(code, wx);
                            }
                            // Token 13 of code 88's line, when present, supplies the x-height.
                            if (tokens.Length > 13 && code == 88)
                                iF.XHeight = int.Parse(tokens[13]);
                        }

                        // The first line naming the space glyph sets MissingWidth; without such a
                        // line, MissingWidth falls back to 600 after the loop.
                        if (tokens[7] == "space" && iF.MissingWidth == 0)
                            iF.MissingWidth = wx;
                    }
                    else if (tokens[0] == "FontName")
                        iF.FontName = tokens[1];
                    else if (tokens[0] == StringTable.StringTable.Get(2918))
                    {
                        // A table-keyed line sets StemV only if nothing set it yet: 120 for two
                        // table-listed values, 70 otherwise. A later StdVW line overrides it.
                        if (iF.StemV == 0)
                        {
                            line = tokens[1].ToLower();
                            if (line == StringTable.StringTable.Get(2934) || line == StringTable.StringTable.Get(2946))
                                iF.StemV = 120;
                            else
                                iF.StemV = 70;
                        }
                    }
                    else if (tokens[0] == "ItalicAngle")
                    {
                        // Parsed with the table-supplied decimal separator and truncated toward
                        // zero, so an angle of minus twelve and a half becomes -12.
                        iF.ItalicAngle = (int)(double.Parse(tokens[1], inv));
                        if (iF.ItalicAngle != 0)
                            iF.Flags |= 64;
                    }
                    else if (tokens[0] == "Ascender")
                        iF.Ascent = int.Parse(tokens[1]);
                    else if (tokens[0] == "Descender")
                        iF.Descent = int.Parse(tokens[1]);
                    else if (tokens[0] == "IsFixedPitch")
                    {
                        if (tokens[1] == "true")
                            iF.Flags |= 1;
                    }
                    else if (tokens[0] == "FontBBox")
                    {
                        if (tokens.Length < 5)
                            continue;
                        iF.FontBBoxX1 = int.Parse(tokens[1]);
                        iF.FontBBoxY1 = int.Parse(tokens[2]);
                        iF.FontBBoxX2 = int.Parse(tokens[3]);
                        iF.FontBBoxY2 = int.Parse(tokens[4]);
                    }
                    else if (tokens[0] == "CapHeight")
                        iF.CapHeight = int.Parse(tokens[1]);
                    else if (tokens[0] == "StdVW")
                        iF.StemV = int.Parse(tokens[1]);
                }
                sr1.Close();
                if (iF.MissingWidth == 0)
                    iF.MissingWidth = 600;
                DeC.CIDToGIDMapData = cm;
                fi.BaseFont = iF.FontName;
                fi.Encoding = StringTable.StringTable.Get(3124);
                fi.ResourceName = StringTable.StringTable.Get(3148);
                fi.DescendantFonts = DeC;
                ci2.Registry = StringTable.StringTable.Get(3160);
                ci2.Ordering = StringTable.StringTable.Get(3174);
                DeC.Subtype = StringTable.StringTable.Get(3184);
                DeC.BaseFont = iF.FontName;
                DeC.CIDSystemInfo = ci2;
                DeC.FontDescriptor = iF;
                // Both font levels and their descriptor objects are registered with the widget.
                sp.AddFont(fi);
                sp.AddFont(DeC);
                sp.AddFontObject(ci2);
                sp.AddFontObject(iF);
            }
            catch { }
        }

        /// <summary>
        /// Adds four table-listed codes to TaxExpand, skipping any already present, unless
        /// IsCheckTaxFull is set. CheckCertTax calls this before comparing, so in the non-full mode
        /// these codes are always accepted.
        /// </summary>
        private void FillTaxExpand()
        {
            if (TaxExpand == null) TaxExpand = new List<string>();
            if (IsCheckTaxFull) return;
            if (!TaxExpand.Contains(StringTable.StringTable.Get(3212))) TaxExpand.Add(StringTable.StringTable.Get(3212));
            if (!TaxExpand.Contains(StringTable.StringTable.Get(3236))) TaxExpand.Add(StringTable.StringTable.Get(3236));
            if (!TaxExpand.Contains(StringTable.StringTable.Get(3260))) TaxExpand.Add(StringTable.StringTable.Get(3260));
            if (!TaxExpand.Contains(StringTable.StringTable.Get(3284))) TaxExpand.Add(StringTable.StringTable.Get(3284));
        }

        /// <summary>
        /// Checks the store certificate at index i with the same rules as a file certificate.
        /// </summary>
        private bool CheckTokenTax(int i)
        {
            SBWinCertStorage.TElWinCertStorage storage = GetCertStore();
            if (storage != null)
            {
                TElX509Certificate cer = storage.get_Certificates(i);
                return CheckCertTax(cer);
            }
            return true;
        }

        /// <summary>
        /// Decides whether Cer may sign for _taxid. In the non-full mode, two shortcuts accept at
        /// once: _taxid containing either of two table entries, or the uppercased subject common
        /// name containing a third. Otherwise the valid digit runs of the cleaned Organization are
        /// compared with TaxExpand, _taxid and the agent code. An exact match with _taxid returns
        /// true at once, while other acceptances must also pass CheckSocialInsuranceCert. Any
        /// exception, such as one from a null _taxid, gives false.
        /// </summary>
        private bool CheckCertTax(TElX509Certificate Cer)
        {
            try
            {
                if (!_isCheckTaxFull)
                {
                    if (_taxid.Contains(StringTable.StringTable.Get(3260)) || _taxid.Contains(StringTable.StringTable.Get(3212))) return true;
                    if (Cer.SubjectName.CommonName.ToUpper().Contains(StringTable.StringTable.Get(3308))) return true;
                }

                string tmpName = "";
                FillTaxExpand();
                // Two table entries are stripped from both the Organization text and TaxID, so
                // both sides are compared in the same cleaned form.
                tmpName = Cer.SubjectName.Organization.Replace(StringTable.StringTable.Get(2020), "").Replace(StringTable.StringTable.Get(3414), "");
                string inTaxID = _taxid;
                inTaxID = _taxid.Replace(StringTable.StringTable.Get(2020), "").Replace(StringTable.StringTable.Get(3414), "");
                if (_taxidDaiLyThue != null && _taxidDaiLyThue != "")
                {
                    // The agent-code field itself is overwritten with its cleaned form.
                    _taxidDaiLyThue = _taxidDaiLyThue.Replace(StringTable.StringTable.Get(2020), "");
                    _taxidDaiLyThue = _taxidDaiLyThue.Replace(StringTable.StringTable.Get(3414), "");
                }
                List<string> nl1 = FilterTaxNumbers(tmpName);
                bool allowSign = false;
                List<string> nl2 = new List<string>();
                // A run equal to a table entry allows signing even when it fails IsValidTaxCode,
                // but only if at least one valid run also exists, because an empty nl2 resets the
                // flag below.
                foreach (string n1 in nl1)
                {
                    if (IsValidTaxCode(n1))
                    {
                        nl2.Add(n1);
                    }
                    if (n1 == StringTable.StringTable.Get(3420))
                    {
                        allowSign = true;
                    }
                }
                if (nl2.Count == 0)
                {
                    allowSign = false;
                }
                // Any valid run listed in TaxExpand is enough to allow signing.
                foreach (string n in nl2)
                {
                    foreach (string n1 in TaxExpand)
                    {
                        if (n == n1)
                        {
                            allowSign = true;
                            break;
                        }
                    }
                    if (allowSign)
                    {
                        break;
                    }
                }
                if (_signDaiLyThueMst)
                {
                    if (inTaxID.Length > 10) inTaxID = inTaxID.Substring(0, 10);
                }
                // IsValidTaxCode checks only the first ten characters, so a longer run, such as a
                // ten-digit code followed by a three-digit suffix, is kept whole and must equal
                // TaxID exactly to match here.
                foreach (string n in nl2)
                {
                    if (n.ToUpper() == inTaxID.ToUpper()) return true;
                }
                if (nl2.Contains(inTaxID)) allowSign = true;
                if (_taxidDaiLyThue != null && _taxidDaiLyThue.Trim() != "" && nl2.Contains(_taxidDaiLyThue)) allowSign = true;

                allowSign = allowSign && CheckSocialInsuranceCert(tmpName);
                return allowSign;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns false for an Organization whose uppercased text contains a table entry, unless
        /// TypeSign is JALRERO and the system-store option was chosen. Every other Organization
        /// passes.
        /// </summary>
        private bool CheckSocialInsuranceCert(string tmpName)
        {
            bool allowSign = true;
            if (tmpName.ToUpper().Contains(StringTable.StringTable.Get(3434)))
            {
                if (TypeSign == ProSignType.JALRERO && (this.useCertSystem)) allowSign = true;
                else allowSign = false;
            }
            return allowSign;
        }

        /// <summary>
        /// Wraps the single Windows system store named by a table entry; IndexSign refers to
        /// positions in this storage in the PDF and tax paths. BeginUpdate and EndUpdate bracket
        /// the change in try/finally, so the update count stays balanced even if Add throws.
        /// </summary>
        private SBWinCertStorage.TElWinCertStorage GetCertStore()
        {
            SBWinCertStorage.TElWinCertStorage Storage = new SBWinCertStorage.TElWinCertStorage();
            //  Open all of our stores
            Storage.SystemStores.BeginUpdate();
            try
            {
                Storage.SystemStores.Clear();
                Storage.SystemStores.Add(StringTable.StringTable.Get(3452));
            }
            finally
            {
                Storage.SystemStores.EndUpdate();
            }
            return Storage;
        }

        /// <summary>
        /// Describes the first store certificate whose issuer Organization is set, or returns an
        /// empty CertInfo when none has one; any exception gives null. It also resets Cert to an
        /// empty certificate.
        /// </summary>
        public CertInfo GetCertInfo()
        {
            try
            {
                Cert = new TElX509Certificate();
                SBWinCertStorage.TElWinCertStorage storage = GetCertStore();
                CertInfo ctf = new CertInfo();
                for (int i = 0; i < storage.Count; i++)
                {
                    TElX509Certificate n_cer = storage.get_Certificates(i);
                    if (n_cer.IssuerName.Organization != "" && n_cer.IssuerName.Organization != null)
                    {
                        ctf.NhaCungCap = n_cer.IssuerName.Organization;
                        ctf.OwnerName = n_cer.SubjectName.CommonName;
                        // The subject name is read from the current user's personal .NET store at
                        // the same index i. This relies on both stores listing the certificates in
                        // the same order.
                        X509Store xstore = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                        xstore.Open(OpenFlags.ReadOnly);
                        string nameIT = xstore.Certificates[i].SubjectName.Name;
                        xstore.Close();
                        // The first digit run that passes IsValidTaxCode becomes MaSoThue.
                        // FilterTaxNumbers returns null only after an exception.
                        List<string> nl1 = FilterTaxNumbers(nameIT);
                        if (nl1 != null)
                        {
                            foreach (string n1 in nl1)
                            {
                                if (IsValidTaxCode(n1))
                                {
                                    ctf.MaSoThue = n1;
                                    break;
                                }
                            }
                        }
                        ctf.TuNgay = n_cer.ValidFrom;
                        ctf.DenNgay = n_cer.ValidTo;
                        // Serial uses the same cleaned hex form of the serial number that SignPdf
                        // shows.
                        ctf.Serial = BitConverter.ToString(n_cer.SerialNumber).Replace(StringTable.StringTable.Get(2020), "");
                        break;
                    }
                }
                return ctf;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Describes a given certificate, taking the tax code from the subject's Locality rather
        /// than its Organization. When the issuer Organization is empty, the CertInfo comes back
        /// with no fields set. A null certificate gives null, as does any exception.
        /// </summary>
        public CertInfo GetCertInfo(TElX509Certificate cer)
        {
            try
            {
                if (cer == null) return null;
                CertInfo ctf = new CertInfo();
                if (cer.IssuerName.Organization != "" && cer.IssuerName.Organization != null)
                {
                    ctf.NhaCungCap = cer.IssuerName.Organization;
                    ctf.OwnerName = cer.SubjectName.CommonName;
                    string nameIT = cer.SubjectName.Locality;
                    List<string> nl1 = FilterTaxNumbers(nameIT);
                    if (nl1 != null)
                    {
                        foreach (string n1 in nl1)
                        {
                            if (IsValidTaxCode(n1))
                            {
                                ctf.MaSoThue = n1;
                                break;
                            }
                        }
                    }
                    ctf.TuNgay = cer.ValidFrom;
                    ctf.DenNgay = cer.ValidTo;
                    ctf.Serial = BitConverter.ToString(cer.SerialNumber).Replace(StringTable.StringTable.Get(2020), "");
                }
                return ctf;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Describes the store certificate at index. The issuer is named from Organization when
        /// that is set; otherwise table keywords are looked for in the issuer's common name or,
        /// when that is null, its organizational unit. No match leaves the provider empty. Cert is
        /// reset as a side effect, and an out-of-range index or any other exception gives null.
        /// </summary>
        public CertInfo GetCertInfo(int index)
        {
            try
            {
                Cert = new TElX509Certificate();
                SBWinCertStorage.TElWinCertStorage storage = GetCertStore();
                CertInfo ctf = new CertInfo();
                TElX509Certificate n_cer = storage.get_Certificates(index);            
                string nha = "";
                if (n_cer.IssuerName.Organization == "" || n_cer.IssuerName.Organization == null)
                {
                    if (n_cer.IssuerName.CommonName != null)
                    {
                        if (n_cer.IssuerName.CommonName.ToUpper().Contains(StringTable.StringTable.Get(3460))) nha = StringTable.StringTable.Get(3470);
                        else if (n_cer.IssuerName.CommonName.ToUpper().Contains(StringTable.StringTable.Get(3504))) nha = StringTable.StringTable.Get(3516);
                        else if (n_cer.IssuerName.CommonName.ToUpper().Contains(StringTable.StringTable.Get(3552))) nha = StringTable.StringTable.Get(3516);
                        else if (n_cer.IssuerName.CommonName.ToUpper().Contains(StringTable.StringTable.Get(3552))) nha = StringTable.StringTable.Get(3562);
                    }
                    else
                    {
                        if (n_cer.IssuerName.OrganizationUnit != null)
                        {
                            if (n_cer.IssuerName.OrganizationUnit.ToUpper().Contains(StringTable.StringTable.Get(3460))) nha = StringTable.StringTable.Get(3470);
                            else if (n_cer.IssuerName.OrganizationUnit.ToUpper().Contains(StringTable.StringTable.Get(3504))) nha = StringTable.StringTable.Get(3516);
                            else if (n_cer.IssuerName.OrganizationUnit.ToUpper().Contains(StringTable.StringTable.Get(3552))) nha = StringTable.StringTable.Get(3516);
                            else if (n_cer.IssuerName.OrganizationUnit.ToUpper().Contains(StringTable.StringTable.Get(3582))) nha = StringTable.StringTable.Get(3562);
                        }

                    }
                }
                else nha = n_cer.IssuerName.Organization;
                ctf.NhaCungCap = nha;
                ctf.OwnerName = n_cer.SubjectName.CommonName;
                string nameIT = n_cer.SubjectName.Locality;
                List<string> nl1 = FilterTaxNumbers(nameIT);
                if (nl1 != null)
                {
                    foreach (string n1 in nl1)
                    {
                        if (IsValidTaxCode(n1))
                        {
                            ctf.MaSoThue = n1;
                            break;
                        }
                    }
                }
                ctf.TuNgay = n_cer.ValidFrom;
                ctf.DenNgay = n_cer.ValidTo;
                ctf.Serial = BitConverter.ToString(n_cer.SerialNumber).Replace(StringTable.StringTable.Get(2020), "");
                return ctf;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Returns the store certificate at index without assigning it to Cert, although Cert is
        /// reset to an empty certificate first; any exception gives null.
        /// </summary>
        public SBX509.TElX509Certificate GetTElX509Certificate(int index)
        {
            try
            {
                Cert = new TElX509Certificate();
                SBWinCertStorage.TElWinCertStorage storage = GetCertStore();
                CertInfo ctf = new CertInfo();
                SBX509.TElX509Certificate n_cer = storage.get_Certificates(index);
                return n_cer;
            }
            catch(Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Lists, in store order, the common names of store certificates whose issuer Organization
        /// is set; any exception gives null. Cert is reset as a side effect.
        /// </summary>
        public List<string> Tokens()
        {
            try
            {
                List<string> tls = new List<string>();
                Cert = new TElX509Certificate();
                SBWinCertStorage.TElWinCertStorage storage = GetCertStore();
                for (int i = 0; i < storage.Count; i++)
                {
                    TElX509Certificate n_cer = storage.get_Certificates(i);
                    if (n_cer.IssuerName.Organization != "" && n_cer.IssuerName.Organization != null)
                    {
                        tls.Add(n_cer.SubjectName.CommonName);
                    }
                }
                return tls;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Loads a certificate file with the same format detection as SelectCertificate and
        /// describes it, leaving the loaded certificate in Cert. Any error, including a wrong
        /// password or a missing file, gives null. An undetected format skips loading and describes
        /// the empty certificate.
        /// </summary>
        public CertInfo Tokens(string sfile, string pwd)
        {
            try
            {
                CertInfo cf = new CertInfo();
                Cert = new TElX509Certificate();
                FileStream certStream = new FileStream(sfile, FileMode.Open);
                try
                {
                    TSBCertFileFormat certFormat = (TSBCertFileFormat)TElX509Certificate.DetectCertFileFormat(certStream); certStream.Position = 0;
                    switch (certFormat)
                    {
                        case TSBCertFileFormat.cfDER: Cert.LoadFromStream(certStream, 0); break;
                        case TSBCertFileFormat.cfPEM: Cert.LoadFromStreamPEM(certStream, pwd, 0); break;
                        case TSBCertFileFormat.cfPFX: Cert.LoadFromStreamPFX(certStream, pwd, 0); break;
                    }
                    cf = GetCertInfo(Cert);
                }
                finally
                {
                    certStream.Close();
                }
                return cf;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Asks Utilities for the current date. A positive NumErr is taken as success and clears
        /// _dateError. Any other outcome, including an exception, sets _dateError to 1 and returns
        /// local time minus two hours, so the flag is set on every path before SelectCertificate
        /// reads it.
        /// </summary>
        public DateTime GetCurrentDate()
        {
            try
            {
                Utilities utl = new Utilities();
                int NumErr = 0;
                DateTime dCurrdate = utl.CurrentDate(out NumErr);
                if (NumErr > 0)
                {
                    _dateError = 0;
                    return dCurrdate;
                }
                _dateError = 1;
                return DateTime.Now.AddHours(-2);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);

                _dateError = 1;
                return DateTime.Now.AddHours(-2);
            }
        }
        /// <summary>
        /// Splits text into maximal runs of numeric characters, plus one table-listed character,
        /// and returns them in order. For "AB12C345", the run "12" is closed by 'C' and added, and
        /// "345" is added when the last character is reached, giving ["12", "345"]. Text with no
        /// such characters gives an empty list; null input is logged and gives null.
        /// </summary>
        private List<string> FilterTaxNumbers(string ofile)
        {
            try
            {
                List<string> lst = new List<string>();
                string s = "";
                for (int i = 0; i < ofile.Length; i++)
                {
                    char c = ofile[i];
                    bool isNumber = false;
                    if (Char.IsNumber(ofile, i) || ofile[i].ToString() == StringTable.StringTable.Get(2020))
                    {
                        isNumber = true;
                        s += ofile[i].ToString();
                    }
                    else
                    {
                        isNumber = false;
                    }
                    // && binds tighter than ||, so a run is closed when a non-numeric character
                    // follows an open run, or when the last character is numeric and a run is
                    // open.
                    if (!isNumber && s != "" || isNumber && i == ofile.Length - 1 && s != "")
                    {
                        lst.Add(s);
                        s = "";
                    }
                }
                return lst;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Reads the whole file as text using StreamReader's default encoding detection; null when
        /// reading fails.
        /// </summary>
        public string GetContainFile(string filePath)
        {
            try
            {
                string sXml = null;
                StreamReader reader = new StreamReader(filePath);
                sXml = reader.ReadToEnd();
                if (reader != null) reader.Close();
                return sXml;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the certificate's DER bytes as Base64 broken into 76-character lines, plus a
        /// trailing newline; no BEGIN or END lines are added.
        /// </summary>
        public string ExportToPEM(X509Certificate2 cert)
        {
            StringBuilder builder = new StringBuilder();

            builder.AppendLine(Convert.ToBase64String(cert.Export(X509ContentType.Cert), Base64FormattingOptions.InsertLineBreaks));
            return builder.ToString();
        }
        /// <summary>
        /// Accepts text whose first ten characters form a valid check-digit code; characters after
        /// the tenth are ignored. Blank text returns true, text shorter than ten characters false,
        /// and one table-listed ten-character value false. A non-digit anywhere in the first ten
        /// characters throws and returns false.
        /// </summary>
        private bool IsValidTaxCode(string pNumber)
        {
            try
            {
                string strCheck = "";
                if (pNumber.Trim() == "") return true;
                if (pNumber.Length < 10) return false;
                if (pNumber.Substring(0, 10) == StringTable.StringTable.Get(3602)) return false;
                strCheck = pNumber.Substring(0, 10);
                System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
                // Weights for the first nine digits, keyed by position: digit 1 times 31, down to
                // digit 9 times 3.
                hashtable.Add(0, 31);
                hashtable.Add(1, 29);
                hashtable.Add(2, 23);
                hashtable.Add(3, 19);
                hashtable.Add(4, 17);
                hashtable.Add(5, 13);
                hashtable.Add(6, 7);
                hashtable.Add(7, 5);
                hashtable.Add(8, 3);
                decimal nRes = 0;
                int Var = 0;
                foreach (char c in strCheck)
                {
                    // Only the first nine digits are weighted; the tenth is the check digit.
                    if (Var == 9) break;
                    nRes += Convert.ToInt32(c.ToString()) * Convert.ToDecimal(hashtable[Var]);
                    Var++;

                }
                // The tenth digit must equal 10 minus the weighted sum mod 11. For "123456789x"
                // the sum is 513 and 513 mod 11 = 7, so x must be 3. A remainder of 0 would need a
                // digit of 10 and never matches, while a remainder of 10 needs 0.
                if (Convert.ToDecimal(strCheck.Substring(9, 1)) == 10 - (nRes % 11)) return true;
                return false;
            }
            catch
            { return false; }
        }
        private bool IsNumber(string a)
        {
            try
            {
                double t = (Convert.ToDouble(a));
                return true;
            }
            catch { return false; }
        }
        /// <summary>
        /// Returns the last digit run in name that passes IsValidTaxCode, or name unchanged when
        /// none does; a null or blank name gives null. For "X 0123 Y", which has no valid run, the
        /// whole text comes back.
        /// </summary>
        private string GetOrganizationTaxCode(string name)
        {
            if (name == null || name.Trim() == "") return null;
            List<string> nl1 = FilterTaxNumbers(name);
            foreach (string n1 in nl1)
            {
                if (IsValidTaxCode(n1))
                {
                    name = n1;
                }
            }
            return name;
        }
        /// <summary>
        /// Adds an enveloped XML-DSig signature over the whole document (empty Reference URI plus
        /// the enveloped transform) made with Key, and embeds the certificate in KeyInfo. The
        /// signature element is appended to the first element whose tag is a table entry, or to the
        /// root when there is none. The result goes to SignedFileName as UTF-8 without byte order
        /// mark or XML declaration. Any exception, including this method's own argument checks,
        /// returns false.
        /// </summary>
        public bool SignXmlFile(string FileName, string SignedFileName, RSA Key, X509Certificate2 cer)
        {
            try
            {
                if (FileName == null) throw new ArgumentNullException(StringTable.StringTable.Get(3626));
                if (SignedFileName == null) throw new ArgumentNullException(StringTable.StringTable.Get(3646));
                if (Key == null) throw new ArgumentNullException(StringTable.StringTable.Get(3678));
                XmlDocument xmlDocument = new XmlDocument();
                // Whitespace is dropped on load and the tree is written back without indentation,
                // so the saved file keeps the form that was digested.
                xmlDocument.PreserveWhitespace = false;
                XmlTextReader xmlReader = new XmlTextReader(FileName);
                xmlReader.XmlResolver = null;
                // The reader is closed before anything is written, which allows SignedFileName to
                // be the same path as FileName.
                xmlDocument.Load(xmlReader);
                xmlReader.Close();
                SignedXml signedXml = new SignedXml(xmlDocument);
                signedXml.SigningKey = Key;
                Signature signature = signedXml.Signature;
                Reference reference = new Reference("");
                XmlDsigEnvelopedSignatureTransform envelopedSignatureTransform = new XmlDsigEnvelopedSignatureTransform();
                reference.AddTransform(envelopedSignatureTransform);
                signature.SignedInfo.AddReference(reference);
                KeyInfo keyInfo1 = new KeyInfo();
                keyInfo1.AddClause(new KeyInfoX509Data(cer));
                signature.KeyInfo = keyInfo1;
                signedXml.ComputeSignature();
                XmlElement xml = signedXml.GetXml();
                XmlNodeList nl = xmlDocument.GetElementsByTagName(StringTable.StringTable.Get(2474));
                // The enveloped transform excludes the signature element wherever it is placed, so
                // appending it after signing does not change the digest.
                if(nl!= null && nl.Count>0)nl[0].AppendChild(xmlDocument.ImportNode(xml, true));
                else xmlDocument.DocumentElement.AppendChild(xmlDocument.ImportNode(xml, true));
                // Ignore signature encoding
                if (xmlDocument.FirstChild is XmlDeclaration)
                {
                    // The declaration is removed before writing, so the output starts at the root
                    // element.
                    xmlDocument.RemoveChild(xmlDocument.FirstChild);
                }
                XmlTextWriter xmltw = new XmlTextWriter(SignedFileName, new UTF8Encoding(false));
                xmlDocument.WriteTo(xmltw);
                xmltw.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Uses the certificate's private key cast to RSACryptoServiceProvider. A key of another
        /// type throws here, outside any catch in this overload.
        /// </summary>
        public bool SignXmlFile(string FileName, string SignedFileName, X509Certificate2 cer)
        {
            RSACryptoServiceProvider ad = (RSACryptoServiceProvider)cer.PrivateKey;
            return SignXmlFile(FileName, SignedFileName, ad,cer);
        }

        /// <summary>
        /// Signs FileName in place: the original is moved to a uniquely named temp file, signed
        /// from there back to FileName, and the temp file is deleted on success. On failure the
        /// original is copied back. Copy and delete errors are ignored, so if the first move fails,
        /// signing reads a missing temp file, returns false, and the original stays untouched.
        /// </summary>
        public bool SignXmlFile(string FileName, X509Certificate2 cer)
        {
            RSACryptoServiceProvider ad = (RSACryptoServiceProvider)cer.PrivateKey;
            // The temp name joins the temp folder, a new GUID and a table-supplied suffix, so
            // separate calls do not share a temp file.
            string FileTemp = Path.GetTempPath() + Guid.NewGuid().ToString() + StringTable.StringTable.Get(1730);
            try
            {
                File.Copy(FileName, FileTemp, true);
                File.Delete(FileName);
            }
            catch { }
            if(SignXmlFile(FileTemp, FileName, ad, cer))
            {
                try
                {
                    File.Delete(FileTemp);
                }
                catch { }
                return true;
            }
            try
            {
                File.Copy(FileTemp, FileName, true);
                File.Delete(FileTemp);
            }
            catch { }
            return false;
        }
        /// <summary>
        /// Performs the same raw-text signing as SignXmlContent for a given certificate, but
        /// locates a different table-named element, writes to SignedFileName and reports nothing.
        /// The text is read as UTF-8, and the hash covers it before the two child nodes are filled.
        /// Any exception gives false.
        /// </summary>
        public bool OnSignXML(string strPathFileName, string SignedFileName, X509Certificate2 cer)
        {
            try
            {
                string value = File.ReadAllText(strPathFileName, System.Text.Encoding.UTF8);
                RSACryptoServiceProvider rsa = (RSACryptoServiceProvider)cer.PrivateKey;
                SHA1Managed SHA1 = new SHA1Managed();
                UTF8Encoding encoding = new UTF8Encoding();
                byte[] data = encoding.GetBytes(value);
                byte[] result = SHA1.ComputeHash(data);
                byte[] signedData = rsa.SignHash(result, CryptoConfig.MapNameToOID(StringTable.StringTable.Get(2462)));
                string strSignature = string.Empty;
                strSignature = Convert.ToBase64String(signedData);
                string pemPublickey = ExportToPEM(cer);
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;
                doc.Load(strPathFileName);
                // The first matching element must already have at least two children: the first
                // receives the Base64 signature and the second the certificate text. Otherwise an
                // exception gives false.
                System.Xml.XmlNode signature = doc.GetElementsByTagName(StringTable.StringTable.Get(3688))[0];
                System.Xml.XmlNode NodeSignature = signature.ChildNodes[0];
                if (string.IsNullOrEmpty(strSignature))
                {
                    return false;
                }
                NodeSignature.InnerText = strSignature;

                System.Xml.XmlNode NodePublicKey = signature.ChildNodes[1];
                NodePublicKey.InnerText = pemPublickey;

                doc.Save(SignedFileName);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
