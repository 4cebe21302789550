/*
 * Runs a modal dialog where the user picks how to sign: a certificate from the Windows "my" store,
 * a certificate file with its password, or a hidden test mode with its own password. The caller
 * reads the choice back through properties. On Load, VisibleControl lays out the panels from the
 * radio state and isShow, then RefreshSystemCertificateList fills Signs and the combo box in the
 * same order, so the combo's selected index picks the certificate through CertSelect. The Sign
 * button checks the input for the chosen mode. In store mode it also runs CheckSignValid against
 * caller-set values such as MaSoThue, MaDonVi, TypeSign, SerialNumber and the online-filing
 * fields, then sets DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics;
using DevExpress.XtraEditors;
using SBWinCertStorage;
using SBX509;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.SignDocument
{
    public partial class frmChoice : XtraForm
    {
        /// <summary>
        /// Supplies the IsTaxValidate and IsMadviValidate checks used by CheckSignValid; it is
        /// created once in the constructor.
        /// </summary>
        SignDocuments sig;
        /// <summary>
        /// When false, VisibleControl hides the mode choice and the file and test panels and
        /// shrinks the form to the smaller size. Load reads it, so set it before showing the form.
        /// </summary>
        public bool isShow = true;

        public frmChoice()
        {
            sig = new SignDocuments();
            InitializeComponent();
            // Writes the name of the method that called this constructor (stack frame 1) to the
            // console.
            StackTrace stackTrace = new StackTrace();
            Console.WriteLine(stackTrace.GetFrame(1).GetMethod().Name);
            // AllSigns replaces this with a fresh store on each call.
            SystemStore = new TElWinCertStorage();
        }

        #region public

        public enum Ky
        {
            Token,
            File,
            ThuNghiem
        }

        /// <summary>
        /// File is checked first, then Token, then test mode; when none is checked the result falls
        /// back to Token.
        /// </summary>
        public Ky LoaiKy
        {
            get
            {
                if (chkFile.Checked) return Ky.File;
                else if (chkToken.Checked)
                    return Ky.Token;
                else if (chkThuNghiem.Checked)
                    return Ky.ThuNghiem;
                else
                    return Ky.Token;
            }
        }

        public int IndexSign
        {
            get
            {
                return this.cbSystemCerts.SelectedIndex;
            }
        }

        /// <summary>
        /// Returns "1" when the token radio is checked and "0" for file or test mode.
        /// </summary>
        public string GetLoaiChuKy
        {
            get
            {
                if (chkToken.Checked)
                    return "1";
                else
                    return "0";

            }
        }

        /// <summary>
        /// Reads true for file or test mode, but the setter writes only the file radio. The three
        /// radios share one radio group, so setting it true unchecks the others.
        /// </summary>
        public bool ChuKySoFile
        {
            get { return chkFile.Checked || chkThuNghiem.Checked; }
            set { chkFile.Checked = value; }
        }

        /// <summary>
        /// Controls whether the test-mode radio is offered; the designer hides it by default.
        /// </summary>
        public bool MatKhauTN
        {
            get { return chkThuNghiem.Visible; }
            set { chkThuNghiem.Visible = value; }
        }

        public string FilePath
        {
            get { return txtCert.Text; }
        }
        /// <summary>
        /// Returns null in token mode, because that certificate comes from the store and no
        /// password is read here.
        /// </summary>
        public string Password
        {
            get
            {
                if (LoaiKy == Ky.File)
                    return txtCertPassword.Text;
                else
                    if (LoaiKy == Ky.ThuNghiem)
                    return txtPassTNghiem.Text;
                else
                    return null;

            }
        }

        public ProSignType TypeSign { get; set; }
        public string MaDonVi { get; set; }
        public string MaSoThue { get; set; }
        public bool KiemTraMST { get; set; }
        public bool KiemTraSerial { get; set; }
        public string SerialNumber { get; set; }
        public string TrangThai_KKQuaMang { get; set; }
        public string TinhTrang_KKQuaMang { get; set; }
        public string Seri_KKQuaMang { get; set; }

        public string PhanMem { get; set; }
        public int LoiKKQuaMang { get; set; }


        #endregion
        /// <summary>
        /// Builds a list holding the single OID string; the new list starts empty, so the Contains
        /// check always lets it be added exactly once.
        /// </summary>
        List<string> InitExtendTax()
        {
            var dsExtendOid = new List<string>();

            if (!dsExtendOid.Contains("1.3.6.1.4.1.4146.10.110")) dsExtendOid.Add("1.3.6.1.4.1.4146.10.110");

            return dsExtendOid;
        }
        /// <summary>
        /// Returns true when the selected store certificate passes the checks for the caller's
        /// settings. A rejection may set ErrText, but the online-filing branch only logs, leaving
        /// ErrText empty. Any exception, including one from CertSelect or from a null
        /// Seri_KKQuaMang, is logged and returns false.
        /// </summary>
        bool CheckSignValid(ref string ErrText)
        {
            try
            {
                // This extra gate applies only when PhanMem equals the given code: one of the
                // registration states must be "Valid" and the registered serial must match the
                // selected certificate.
                if (!string.IsNullOrEmpty(PhanMem) && PhanMem.Equals("7980"))
                {
                    var checkKKQuaMang = false;
                    if (TinhTrang_KKQuaMang == "Valid" || TrangThai_KKQuaMang == "Valid")
                    {
                        // BitConverter gives uppercase hex pairs joined by dashes, so bytes
                        // 0x0A,0x1B become "0A-1B" and then "0A1B". That string must equal
                        // Seri_KKQuaMang exactly, including case.
                        string cert = BitConverter.ToString(CertSelect.SerialNumber).Replace("-", "").Trim();

                        if (Seri_KKQuaMang.Equals(cert))
                        {
                            checkKKQuaMang = true;
                        }
                        else
                        {
                            Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, "Chứng thư số đang sử dụng chưa thực hiện khai báo đăng ký sử dụng dịch vụ tại cổng thanh toán NORVOVAN Money nên không được phép thực hiện đăng nhập. Quý khách phải đăng nhập bằng chứng thư số khác đã khai báo");
                        }
                    }
                    else
                    {
                        Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, "Chức năng thực hiện hiện chưa sẵn sàng, Xin vui lòng quay lại bước đăng nhập và thực hiện lại các bước đăng nhập. Xin vui lòng liên hệ quản trị viên của hệ thống để được hỗ trợ");
                    }

                  

                    // Failing here returns at once, without reaching the tax and unit checks
                    // below.
                    if (!checkKKQuaMang)
                    {
                        return false;
                    }
                }
                // Holds the overall result; each failing check below clears it and sets ErrText.
                var a = true;
                if (!string.IsNullOrEmpty(MaSoThue))
                {
                    // For sign types other than JALRERO, only the tax code in the certificate is
                    // compared.
                    if (TypeSign != ProSignType.JALRERO)
                    {
                        var isMST = sig.IsTaxValidate(CertSelect, this.MaSoThue);
                        if (!isMST)
                        {
                            ErrText = "Người ký không phải nhân viên của bạn";
                            a = false;
                        }
                    }
                    else
                    {
                        var isMST = sig.IsTaxValidate(CertSelect, this.MaSoThue);
                        var isMaDv = sig.IsMadviValidate(CertSelect, this.MaDonVi, TypeSign);

                        string str = string.Empty;
                        // An error is raised only when both the tax code and the unit code fail;
                        // if either one matches, the certificate passes. When both fail, the
                        // message set is the tax one.
                        if (!isMST && !isMaDv)
                        {
                            if (!isMST) str = "Người ký không phải nhân viên của bạn";
                            else if (!isMaDv) str = "Không tồn tại mã đơn vị trong chứng thư số";
                            if (!string.IsNullOrEmpty(str)) { ErrText = str; a = false; }
                        }
                    }
                }
                else
                {
                    // With no tax code supplied, the tax check runs only when the certificate
                    // itself carries a tax code. Otherwise isMST stays true, so the combined
                    // condition below cannot fail.
                    var isMaDv = sig.IsMadviValidate(CertSelect, this.MaDonVi, TypeSign);
                    var isMST = true;
                    if (this.IsExistMST(CertSelect)) isMST = sig.IsTaxValidate(CertSelect, this.MaSoThue);
                    string str = string.Empty;
                    if (!isMST && !isMaDv)
                    {
                        if (!isMST) str = "Người ký không phải nhân viên của bạn";
                        else if (!isMaDv) str = "Không tồn tại mã đơn vị trong chứng thư số";
                        if (!string.IsNullOrEmpty(str)) { ErrText = str; a = false; }
                    }
                  
                }

                if (a)
                {
                    // Serial matching applies only to JALRERO with KiemTraSerial set, and iBCLD
                    // set to true skips it. The serial is formatted as above, but without Trim.
                    if (KiemTraSerial && TypeSign == ProSignType.JALRERO)
                    {
                        string cert = BitConverter.ToString(CertSelect.SerialNumber).Replace("-", "");
                        if (!iBCLD)
                            if (cert != this.SerialNumber)
                            {
                                ErrText = "Người ký không phải nhân viên của bạn";
                                a = false;
                            }
                    }

                }
                return a;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }

        /// <summary>
        /// When true, CheckSignValid skips the serial comparison.
        /// </summary>
        public bool iBCLD { get; set; }
        /// <summary>
        /// Returns true when GetMST finds a non-empty tax code in the certificate; a failure gives
        /// false.
        /// </summary>
        bool IsExistMST(TElX509Certificate cer)
        {
            try
            {
                var mst = GetMST(cer);
                if (!string.IsNullOrEmpty(mst)) return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Converts the certificate to X509Certificate2 and reads the tax code through CertInfo;
        /// any exception is logged and yields null.
        /// </summary>
        string GetMST(TElX509Certificate cer)
        {
            try
            {
                var cert = cer.ToX509Certificate2(true);
                var ct = new CertInfo(cert);
                return ct.MaSoThue;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }


        private void btnSign_Click(object sender, EventArgs e)
        {
            var ErrText = string.Empty;
            // These checks are about input only. CheckSignValid then runs in Token mode alone: it
            // reads CertSelect from the store list, which File and test mode do not sign with.
            if (this.LoaiKy == Ky.File)
            {
                if (string.IsNullOrEmpty(this.txtCert.Text) || string.IsNullOrEmpty(this.txtCertPassword.Text))
                {
                    this.ShowMsg(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không tìm thấy thông tin chữ ký số! Vui lòng kiểm tra lại");
                    return;
                }
                else if (!System.IO.File.Exists(this.txtCert.Text))
                {
                    this.ShowMsg(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không tìm thấy file chứng thư số! Vui lòng kiểm tra lại");
                    return;
                }
            }
            else if (this.LoaiKy == Ky.Token)
            {
                if (this.IndexSign < 0)
                {
                    this.ShowMsg(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không tìm thấy file chứng thư số! Vui lòng kiểm tra lại");
                    return;
                }
            }
            else
                if (this.LoaiKy == Ky.ThuNghiem)
            {
                if (string.IsNullOrEmpty(this.txtPassTNghiem.Text))
                {
                    this.ShowMsg(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Nhập mật khẩu phiên bản thử nghiệm");
                    return;
                }
            }

            // Only token mode runs CheckSignValid; file and test mode close with OK once their
            // input checks pass.
            if (this.LoaiKy == Ky.Token && !CheckSignValid(ref ErrText))
            {
                // A message is shown and the dialog stays open only when ErrText was set and
                // PhanMem is empty. Otherwise the dialog closes with Cancel and LoiKKQuaMang is
                // set to -99 for the caller.
                if (!string.IsNullOrEmpty(ErrText) && string.IsNullOrEmpty(PhanMem))
                {
                    this.ShowMsg(MessageBoxButtons.OK, MessageBoxIcon.Warning, ErrText);
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                    LoiKKQuaMang = -99;
                }
            }
            else
                this.DialogResult = DialogResult.OK;
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Layout runs first so the panels match the radio defaults (token is checked in the
        /// designer) before the certificate list loads.
        /// </summary>
        private void frmChoice_Load(object sender, EventArgs e)
        {
            VisibleControl();
            RefreshSystemCertificateList();
        }

        /// <summary>
        /// Must stay index-aligned with the combo items, because CertSelect indexes this list with
        /// the combo's selected index.
        /// </summary>
        public List<TElX509Certificate> Signs { get; set; }

        /// <summary>
        /// Throws when Signs is null or nothing is selected (index -1); btnSign_Click checks the
        /// index first, and CheckSignValid catches the exception.
        /// </summary>
        public TElX509Certificate CertSelect
        {
            get
            {
                return this.Signs[this.IndexSign];
            }
        }

        /// <summary>
        /// Rebuilds Signs from the "my" system store in store order. It returns null without
        /// touching Signs when the .NET 4.6.2 check fails, and null on any exception, which can
        /// leave Signs partly filled.
        /// </summary>
        private TElX509Certificate[] AllSigns()
        {
            try
            {
                if (!Util.CheckDotNetFramework(DotNetUtils.DotNetRelease.NET462)) return null;
                this.Signs = new List<TElX509Certificate>();
                SystemStore = new TElWinCertStorage();
                // Clears the combo here so it restarts together with Signs;
                // RefreshSystemCertificateList then adds one item per certificate.
                this.cbSystemCerts.Properties.Items.Clear();
                // EndUpdate sits in finally so the update block closes even if Clear or Add
                // throws.
                SystemStore.SystemStores.BeginUpdate();
                try
                {
                    SystemStore.SystemStores.Clear();
                    SystemStore.SystemStores.Add("my");
                }
                finally
                {
                    SystemStore.SystemStores.EndUpdate();
                }

                for (var i = 0; i < SystemStore.Count; i++)
                {
                    var cert = SystemStore.Certificates[i];
                    this.Signs.Add(cert);
                }
                return this.Signs.ToArray();

            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Adds exactly one combo entry per certificate, in Signs order, which keeps SelectedIndex
        /// aligned with Signs.
        /// </summary>
        private void RefreshSystemCertificateList()
        {
            this.AllSigns();
            if (this.Signs != null && this.Signs.Count > 0)
            {
                foreach (var cert in this.Signs)
                {
                    // Certificates not issued by "NORVOVAN CA" also show their validity range, e.g.
                    // "Name [ 01/02/2023 - 01/02/2026 ]". Certificates from that issuer show only
                    // the subject name.
                    if (!cert.IssuerName.CommonName.Contains("NORVOVAN CA"))
                    {
                        var from = cert.ValidFrom.ToString("dd/MM/yyyy");
                        var to = cert.ValidTo.ToString("dd/MM/yyyy");
                        this.cbSystemCerts.Properties.Items.Add(cert.SubjectName.CommonName + " [ " + from + " - " + to + " ]");
                    }
                    else
                        this.cbSystemCerts.Properties.Items.Add(cert.SubjectName.CommonName);
                }
            }

        }

        private TElWinCertStorage SystemStore;

        /// <summary>
        /// The chosen path only fills the text box; the file's existence is checked later, when
        /// Sign is clicked.
        /// </summary>
        private void btnBrowseCert_Click(object sender, EventArgs e)
        {
            if (this.openDialogCert.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                this.txtCert.Text = this.openDialogCert.FileName;
        }

        /// <summary>
        /// Shows the file-mode inputs only while the file radio is checked.
        /// </summary>
        private void rbUseCertFile_CheckedChanged(object sender, EventArgs e)
        {
            this.txtCert.Visible = this.chkFile.Checked;
            this.txtCertPassword.Visible = this.chkFile.Checked;
            this.btnBrowseCert.Visible = this.chkFile.Checked;
            this.lblMatKhau.Visible = this.chkFile.Checked;
        }

        /// <summary>
        /// This handler is wired to all three mode radios, so any switch re-runs the layout.
        /// </summary>
        private void chkToken_CheckedChanged(object sender, EventArgs e)
        {
            VisibleControl();
        }

        /// <summary>
        /// Enables only the panel of the checked mode, then sets visibility and fixed sizes from
        /// isShow. When shown, the form is 476x233 with a 447x191 background; otherwise it is
        /// 420x116 with a 378x70 background.
        /// </summary>
        void VisibleControl()
        {
            this.pnelFile.Enabled = this.chkFile.Checked;
            this.pnelTNghiem.Enabled = this.chkThuNghiem.Checked;
            this.pnelToken.Enabled = this.chkToken.Checked;
            this.pnCKS.Visible = isShow;
            this.pnelFile.Visible = isShow;
            this.pnelTNghiem.Visible = isShow;
            if (isShow)
            {
                this.Height = 233;
                this.Width = 476;
                this.pnBackground.Height = 191;
                this.pnBackground.Width = 447;
            }
            else
            {
                this.Height = 116;
                this.Width = 420;
                this.pnBackground.Height = 70;
                this.pnBackground.Width = 378;

            }


        }

        /// <summary>
        /// Shows a modal message owned by this form, with a fixed caption.
        /// </summary>
        DialogResult ShowMsg(MessageBoxButtons b, MessageBoxIcon icon, string msg) => XtraMessageBox.Show(this, msg, "QCUBE", b, icon);
    }
}
