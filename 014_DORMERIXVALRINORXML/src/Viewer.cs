/*
 * Hosts an invoice viewer form that passes its settings to an embedded XML view control and
 * decides, on load, what to display. Callers set the public properties before the form loads.
 * Viewer_Load copies them into the control, then uses data rows, a list of files, a single file
 * path or raw XML text, in that order of precedence. Hidden buttons open a file to view, sign a
 * file with a certificate from the personal store, or verify a file's signature. A static helper
 * checks one XML signature against an RSA key.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Drawing.Imaging;
using System.Drawing;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DORMERIX.VALRINOR.XML.Component;
using DORMERIX.SignDocument;

namespace DORMERIX.VALRINOR.XML
{
    public class Viewer : XtraForm
    {

        private string pathXml;
        private string referenceCode;
        private int soLien;
        private string noiDungXml;
        private string nguoiChuyenDoiGiay;
        private string ngayChuyenDoiGiay;
        private string hoaDonThayThe;
        private string xslBase64;
        private List<string> pathFiles;

        /// <summary>
        /// Rows to render and print; when this array is non-empty at load time, it wins over every
        /// file or XML source.
        /// </summary>
        private System.Data.DataRow[] rows;

        public string sPathXML
        {
            get { return pathXml; }
            set { pathXml = value; }
        }

        public string ReferenceCode
        {
            get { return referenceCode; }
            set { referenceCode = value; }
        }

        public int iSoLien
        {
            get { return soLien; }
            set { soLien = value; }
        }

        public string strNoiDungXML
        {
            get { return noiDungXml; }
            set { noiDungXml = value; }
        }

        public string strNguoiChuyenDoiGiay
        {
            get { return nguoiChuyenDoiGiay; }
            set { nguoiChuyenDoiGiay = value; }
        }

        public string strNgayChuyenDoiGiay
        {
            get { return ngayChuyenDoiGiay; }
            set { ngayChuyenDoiGiay = value; }
        }

        public string strHoaDonThayThe
        {
            get { return hoaDonThayThe; }
            set { hoaDonThayThe = value; }
        }

        public string XslBase64
        {
            get { return xslBase64; }
            set { xslBase64 = value; }
        }

        public List<string> sPathFile
        {
            get { return pathFiles; }
            set { pathFiles = value; }
        }

        public DataRow[] Rows
        {
            get { return rows; }
            set { rows = value; }
        }


        /// <summary>
        /// Exposes the Load File button's visibility; the designer hides that button, so a caller
        /// sets Test to true to offer manual file loading.
        /// </summary>
        public bool Test
        {
            get
            {
                return btnLoadFile.Visible;
            }
            set
            {
                btnLoadFile.Visible = value;
            }
        }

        public Viewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns whatever the control reports. This variant takes a file path, while
        /// ViewXMLString takes the XML text itself.
        /// </summary>
        public bool ViewXMLFile(string xml)
        {
            return controlViewXML1.ViewXMLFile(xml);
        }

        public bool ViewXMLString(string xml)
        {
            return controlViewXML1.ViewXML(xml);
        }

        /// <summary>
        /// A cancelled dialog does nothing, and the control's boolean result is ignored here.
        /// </summary>
        private void btnLoadFile_Click(object e, EventArgs o)
        {


            var dialog = new OpenFileDialog();
            dialog.Filter = "HTML file|*.html";


            if (dialog.ShowDialog() == DialogResult.OK)
            {
                controlViewXML1.ViewXMLFile(dialog.FileName);
            }

        }

        private void btnLoadByURL_Click(object e, EventArgs o)
        {
        }

        /// <summary>
        /// Picks a file, takes a certificate, and signs the chosen file with it, writing to a
        /// second path derived from the file name.
        /// </summary>
        private void btnLoadRESTAPI_Click(object e, EventArgs o)
        {
            var dialog = new OpenFileDialog();
            dialog.Filter = "HTML file|*.html";


            if (dialog.ShowDialog() == DialogResult.OK)
            {
                X509Certificate2 Key = new X509Certificate2();
                X509Store store = new X509Store("MY");
                store.Open(OpenFlags.ReadOnly);
                // Takes the first certificate in the current user's personal store; an empty store
                // ends the handler without signing, and the store is closed either way.
                try
                {
                    if (store.Certificates.Count == 0)
                        return;
                    Key = store.Certificates[0];
                }
                finally
                {
                    store.Close();
                }
                // The result is null if the private key is absent or is not an
                // RSACryptoServiceProvider; its result is not used afterwards, since SignXmlFile
                // receives the certificate.
                RSACryptoServiceProvider key = Key.PrivateKey as RSACryptoServiceProvider;

                // Replace substitutes every ".xml" in the full path, so C:\a\inv.xml becomes
                // C:\a\inv_GDC_A4.png; a name with no ".xml" is passed through unchanged.
                string ar = dialog.FileName.Replace(".xml", "_GDC_A4.png");

                SignDocuments conv = new SignDocuments();
                conv.SignXmlFile(dialog.FileName, ar, Key);
            }

        }
        /// <summary>
        /// Shows one message box when VerifyXmlFile returns true and a different one when it
        /// returns false; a cancelled dialog shows nothing.
        /// </summary>
        private void btnVerifySignXML_Click(object e, EventArgs o)
        {
            var dialog = new OpenFileDialog();
            dialog.Filter = "HTML file|*.html";


            if (dialog.ShowDialog() == DialogResult.OK)
            {
                var x = new VerifySignXML();
                if (x.VerifyXmlFile(dialog.FileName))
                {
                    MessageBox.Show("xác thực chữ ký đúng");
                }
                else MessageBox.Show("xác thực chữ ký lỗi");
            }

        }

        private void btnPrintXML_Click(object e, EventArgs o)
        {
            controlViewXML1.PrintDocument();
        }

        private void btnSignXML_Click(object e, EventArgs o)
        {
        }

        /// <summary>
        /// Any tab change in the view control reveals the print button, and this form never hides
        /// it again afterwards.
        /// </summary>
        private void controlViewXML1_TabPageIndexSelectChanged(object e, TabPageChangedEventArgs o)
        {
            btnPrintXML.Visible = true;
        }

        private void btnClosed_Click(object e, EventArgs o)
        {
            Close();
        }

        /// <summary>
        /// The properties are read only once here, so they must be set before the form is shown;
        /// later changes do not reach the control.
        /// </summary>
        private void Viewer_Load(object e, EventArgs o)
        {
            controlViewXML1.InvoiceTemplateKey = ReferenceCode;
            controlViewXML1.strNgayChuyenDoiGiay = strNgayChuyenDoiGiay;
            controlViewXML1.strNguoiChuyenDoiGiay = strNguoiChuyenDoiGiay;
            controlViewXML1.strHoaDonThayThe = strHoaDonThayThe;
            controlViewXML1.XslBase64 = XslBase64;
            controlViewXML1.SourceRows = Rows;

            // With at least one row, the invoice is built from the rows and sent straight to
            // printing, skipping every other source.
            if (Rows != null && Rows.Length >= 1)
            {
                controlViewXML1.PrintInvoice(Rows);
                controlViewXML1.PrintDocument();
            }
            else
            {
                // A list is shown as multiple files only with two or more paths; a one-element
                // list falls through to sPathXML or strNoiDungXML.
                if (sPathFile != null && sPathFile.Count > 1)
                {
                    controlViewXML1.ViewXMLFiles(sPathFile);
                }
                else
                {
                    // File.Exists returns false for a null or missing path, so in that case the
                    // raw XML content string is displayed instead.
                    if (System.IO.File.Exists(sPathXML))
                        controlViewXML1.ViewXMLFile(sPathXML);
                    else
                        controlViewXML1.ViewXML(strNoiDungXML);
                }
            }
        }

        /// <summary>
        /// Requires exactly one Signature element in the document. Zero or several throw
        /// CryptographicException instead of returning false, and null arguments throw
        /// ArgumentException; otherwise the result of CheckSignature is returned.
        /// </summary>
        public static bool VerifyXml(XmlDocument Doc, RSA Key)
        {
            if (Doc == null)
                throw new ArgumentException("Doc");
            if (Key == null)
                throw new ArgumentException("Key");

            SignedXml signedXml = new SignedXml(Doc);

            // GetElementsByTagName matches the local name "Signature" in the XML digital signature
            // namespace. The counts below are counts of such Signature elements.
            XmlNodeList nodeList = Doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);

            if (nodeList.Count <= 0)
            {
                throw new CryptographicException("Verification failed: No Signature was found in the document.");
            }

            if (nodeList.Count >= 2)
            {
                throw new CryptographicException("Verification failed: More that one signature was found for the document.");
            }

            // LoadXml reads the element's SignedInfo and references. CheckSignature then
            // recomputes the reference digests over Doc and checks the signature value with Key.
            signedXml.LoadXml((XmlElement)nodeList[0]);

            return signedXml.CheckSignature(Key);
        }

        /// <summary>
        /// Designer components are disposed only on an explicit Dispose, not from a finalizer; the
        /// base form then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnLoadFile = new System.Windows.Forms.Button();
            this.btnLoadByURL = new System.Windows.Forms.Button();
            this.btnLoadRESTAPI = new DevExpress.XtraEditors.SimpleButton();
            this.btnSignXML = new DevExpress.XtraEditors.SimpleButton();
            this.ckbMau1 = new DevExpress.XtraEditors.CheckEdit();
            this.ckbMau2 = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrintXML = new DevExpress.XtraEditors.SimpleButton();
            this.btnClosed = new DevExpress.XtraEditors.SimpleButton();
            this.controlViewXML1 = new DORMERIX.VALRINOR.XML.Component.ControlViewXML();
            ((System.ComponentModel.ISupportInitialize)(this.ckbMau1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbMau2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnLoadFile
            // 
            this.btnLoadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLoadFile.Location = new System.Drawing.Point(9, 570);
            this.btnLoadFile.Name = "btnLoadFile";
            this.btnLoadFile.Size = new System.Drawing.Size(75, 23);
            this.btnLoadFile.TabIndex = 1;
            this.btnLoadFile.Text = "Load File...";
            this.btnLoadFile.UseVisualStyleBackColor = true;
            this.btnLoadFile.Visible = false;
            this.btnLoadFile.Click += new System.EventHandler(this.btnLoadFile_Click);
            // 
            // btnLoadByURL
            // 
            this.btnLoadByURL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLoadByURL.Location = new System.Drawing.Point(90, 570);
            this.btnLoadByURL.Name = "btnLoadByURL";
            this.btnLoadByURL.Size = new System.Drawing.Size(75, 23);
            this.btnLoadByURL.TabIndex = 1;
            this.btnLoadByURL.Text = "Load byURL";
            this.btnLoadByURL.UseVisualStyleBackColor = true;
            this.btnLoadByURL.Visible = false;
            this.btnLoadByURL.Click += new System.EventHandler(this.btnLoadByURL_Click);
            // 
            // btnLoadRESTAPI
            // 
            this.btnLoadRESTAPI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLoadRESTAPI.Location = new System.Drawing.Point(171, 570);
            this.btnLoadRESTAPI.Name = "btnLoadRESTAPI";
            this.btnLoadRESTAPI.Size = new System.Drawing.Size(75, 23);
            this.btnLoadRESTAPI.TabIndex = 2;
            this.btnLoadRESTAPI.Text = "LoadRESTAPI";
            this.btnLoadRESTAPI.Visible = false;
            this.btnLoadRESTAPI.Click += new System.EventHandler(this.btnLoadRESTAPI_Click);
            // 
            // btnSignXML
            // 
            this.btnSignXML.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSignXML.Location = new System.Drawing.Point(252, 570);
            this.btnSignXML.Name = "btnSignXML";
            this.btnSignXML.Size = new System.Drawing.Size(116, 23);
            this.btnSignXML.TabIndex = 2;
            this.btnSignXML.Text = "Verify signHtmlContent";
            this.btnSignXML.Visible = false;
            this.btnSignXML.Click += new System.EventHandler(this.btnVerifySignXML_Click);
            // 
            // ckbMau1
            // 
            this.ckbMau1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckbMau1.Location = new System.Drawing.Point(375, 570);
            this.ckbMau1.Name = "ckbMau1";
            this.ckbMau1.Properties.Caption = "Hóa đơn \r\ntheo Thông tư 39/2014/BTC";
            this.ckbMau1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ckbMau1.Properties.RadioGroupIndex = 0;
            this.ckbMau1.Size = new System.Drawing.Size(75, 19);
            this.ckbMau1.TabIndex = 3;
            this.ckbMau1.TabStop = false;
            this.ckbMau1.Visible = false;
            // 
            // ckbMau2
            // 
            this.ckbMau2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckbMau2.Location = new System.Drawing.Point(456, 570);
            this.ckbMau2.Name = "ckbMau2";
            this.ckbMau2.Properties.Caption = "Hóa đơn \r\ntheo Quyết định 1209/QĐ-DRALAVO\r\n";
            this.ckbMau2.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ckbMau2.Properties.RadioGroupIndex = 0;
            this.ckbMau2.Size = new System.Drawing.Size(75, 19);
            this.ckbMau2.TabIndex = 3;
            this.ckbMau2.TabStop = false;
            this.ckbMau2.Visible = false;
            // 
            // btnPrintXML
            // 
            this.btnPrintXML.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintXML.Location = new System.Drawing.Point(827, 573);
            this.btnPrintXML.Name = "btnPrintXML";
            this.btnPrintXML.Size = new System.Drawing.Size(75, 23);
            this.btnPrintXML.TabIndex = 2;
            this.btnPrintXML.Text = "In Hóa đơn";
            this.btnPrintXML.Click += new System.EventHandler(this.btnPrintXML_Click);
            // 
            // btnClosed
            // 
            this.btnClosed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClosed.Location = new System.Drawing.Point(908, 572);
            this.btnClosed.Name = "btnClosed";
            this.btnClosed.Size = new System.Drawing.Size(75, 23);
            this.btnClosed.TabIndex = 2;
            this.btnClosed.Text = "Thoát";
            this.btnClosed.Click += new System.EventHandler(this.btnClosed_Click);
            // 
            // controlViewXML1
            // 
            this.controlViewXML1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.controlViewXML1.Location = new System.Drawing.Point(1, 4);
            this.controlViewXML1.InvoiceTemplateKey = null;
            this.controlViewXML1.Name = "controlViewXML1";
            this.controlViewXML1.PathXML = null;
            this.controlViewXML1.Size = new System.Drawing.Size(986, 562);
            this.controlViewXML1.SourceRows = null;
            this.controlViewXML1.strHoaDonThayThe = null;
            this.controlViewXML1.strNgayChuyenDoiGiay = null;
            this.controlViewXML1.strNguoiChuyenDoiGiay = null;
            this.controlViewXML1.TabIndex = 4;
            this.controlViewXML1.XslBase64 = null;
            this.controlViewXML1.TabPageIndexSelectChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.controlViewXML1_TabPageIndexSelectChanged);
            // 
            // Viewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 601);
            this.Controls.Add(this.controlViewXML1);
            this.Controls.Add(this.ckbMau2);
            this.Controls.Add(this.ckbMau1);
            this.Controls.Add(this.btnSignXML);
            this.Controls.Add(this.btnClosed);
            this.Controls.Add(this.btnPrintXML);
            this.Controls.Add(this.btnLoadRESTAPI);
            this.Controls.Add(this.btnLoadByURL);
            this.Controls.Add(this.btnLoadFile);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Viewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.Viewer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ckbMau1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbMau2.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Button btnLoadFile;
        private Button btnLoadByURL;
        private DevExpress.XtraEditors.SimpleButton btnLoadRESTAPI;
        private DevExpress.XtraEditors.SimpleButton btnSignXML;
        private DevExpress.XtraEditors.CheckEdit ckbMau1;
        private DevExpress.XtraEditors.CheckEdit ckbMau2;
        private DevExpress.XtraEditors.SimpleButton btnPrintXML;
        private DevExpress.XtraEditors.SimpleButton btnClosed;
        /// <summary>
        /// Public, so code outside the form can reach the view control directly.
        /// </summary>
        public DORMERIX.VALRINOR.XML.Component.ControlViewXML controlViewXML1;
    }
}
