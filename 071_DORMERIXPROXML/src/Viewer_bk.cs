/*
 * Shows XML in a DevExpress form through a ControlViewXML, either from a file path or from an XML
 * string. The last file path or string is remembered, so ticking or clearing the A5 checkbox
 * renders it again with IsAlternateMode updated. The constructor builds the controls and then
 * attaches more handlers in EventSubcribe. The designer wires print, close, the test-panel open
 * buttons, the tab change, Load and FormClosing. A debug panel, shown through IsTestView, keeps
 * the XSL and XML folder paths in application settings from Load to FormClosing. An optional top
 * panel lets the user pick a file, view it and verify it with VerifyXML.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using DORMERIX.PRO.XML.Component;
using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.XML
{
    public class Viewer_bk : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// изменение xml строки будет отображать на форме
        /// </summary>
        protected string XMLString;
        /// <summary>
        /// Path last passed to ViewXMLFile; CkA5Sign_CheckedChanged checks it before XMLString, so
        /// a non-empty path takes priority.
        /// </summary>
        protected string XMLFile;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnOpen;
        private DevExpress.XtraEditors.CheckEdit ckNormalSign;
        private DevExpress.XtraEditors.CheckEdit ckA5Sign;
        private DORMERIX.PRO.XML.Component.ControlViewXML fileViewer;
        private DevExpress.XtraEditors.SimpleButton btnBrowsePdf;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelTest;
        private DevExpress.XtraEditors.TextEdit txtXML;
        private DevExpress.XtraEditors.TextEdit txtXSL;
        private DevExpress.XtraEditors.LabelControl lblXML;
        private DevExpress.XtraEditors.LabelControl lblXSL;
        private System.Windows.Forms.Button btnOpenFileViewer;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.PanelControl panelFiles;
        private DevExpress.XtraEditors.SimpleButton btnViewXMLFile;
        private DevExpress.XtraEditors.ButtonEdit btnOpenFile;
        private DevExpress.XtraEditors.LabelControl lblFile;
        private DevExpress.XtraEditors.CheckEdit ckSignA5;
        private DevExpress.XtraEditors.SimpleButton btnExportToPdf;
        private DevExpress.XtraEditors.SimpleButton btnVerifyFile;
        private DevExpress.XtraEditors.LabelControl lblSignFile;
        private DevExpress.XtraEditors.ButtonEdit btnSignFile;

        public Viewer_bk()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the panel and button it hides only exist from
            // then on; a caller may set it to true afterwards, before Load reads it.
            this.IsTestView = false;

            // Must follow InitializeComponent, otherwise the controls it subscribes to would still
            // be null.
            this.EventSubcribe();
        }

        /// <summary>
        /// Mirrors the visibility of the top file panel, which the designer hides by default.
        /// </summary>
        public bool AllowChoiceFile
        {
            get { return this.panelFiles.Visible; }
            set { this.panelFiles.Visible = value; }
        }


        /// <summary>
        /// для отладки
        /// </summary>
        public bool IsTestView
        {
            get { return panelTest.Visible; }
            // The chained assignment shows or hides both the debug panel and the verify button,
            // while the getter reads only the panel.
            set { this.panelTest.Visible = this.btnVerifyFile.Visible = value; }
        }

        /// <summary>
        /// отображает в диалоге предварительного просмотра указанный в параметрах файл
        /// </summary>
        public bool ViewXMLFile(String xml)
        {
            this.XMLFile = xml;
            // Set before the view call so the render uses the current state of the A5 checkbox;
            // the result is whatever ControlViewXML returns.
            this.fileViewer.IsAlternateMode = this.ckSignA5.Checked;
            return this.fileViewer.ViewXMLFile(xml);
        }

        /// <summary>
        /// отображает в диалоге предварительного просмотра указанную в параметрах xml строку
        /// </summary>
        public bool ViewXMLString(String xml)
        {
            this.XMLString = xml;
            // Same order as ViewXMLFile: store the source first, then set the mode, then render.
            this.fileViewer.IsAlternateMode = this.ckSignA5.Checked;
            return this.fileViewer.ViewXML(xml);
        }

        private void btnOpenFile_Click(object o, EventArgs s)
        {
            OpenFileDialog keyFile = new OpenFileDialog();
            keyFile.Filter = "Файлы файлы XML (.xml)|*.xml;*.xsl|Все файлы (*.*)|*.*";
            // Starts in the XML folder, or in the XSL folder when the XML box is empty.
            keyFile.InitialDirectory = string.IsNullOrEmpty(this.txtXML.Text) ? this.txtXSL.Text : this.txtXML.Text;
            if (keyFile.ShowDialog() == DialogResult.OK)
            {
                string ext = Path.GetExtension(keyFile.FileName).ToLower();
                // An .xsl file is only opened as a stream and handed to XSLView without rendering;
                // an .xml file is rendered with the debug panel's A5 radio; any other extension
                // does nothing.
                switch (ext)
                {
                    case ".xsl":
                        keyFile.InitialDirectory = this.txtXSL.Text;
                        this.fileViewer.XSLView = File.OpenRead(keyFile.FileName);
                        break;
                    case ".xml":
                        keyFile.InitialDirectory = this.txtXML.Text;
                        this.fileViewer.ViewXMLFile(keyFile.FileName, this.ckA5Sign.Checked);
                        break;
                }
            }
        }

        private void btnPrint_Click(object o, EventArgs s)
        {
            this.fileViewer.PrintDocument();
        }

        private void tabViewer_SelectedPageChanged(object o, DevExpress.XtraTab.TabPageChangedEventArgs s)
        {
            if (s.Page == null)
                return;

            // The print button is hidden only on the tab named tabSource and shown on every other
            // page.
            if (s.Page.Name != "tabSource")
                this.btnBrowsePdf.Visible = true;
            else
                this.btnBrowsePdf.Visible = false;
        }

        private void btnClose_Click(object o, EventArgs s)
        {
            this.Close();
        }

        private void Viewer_Load(object o, EventArgs s)
        {
            // Settings are read only in debug view, so the path boxes stay empty otherwise.
            if (this.IsTestView)
            {
                this.txtXSL.Text = Properties.Settings.Default.XSL;
                this.txtXML.Text = Properties.Settings.Default.XML;
            }
        }

        private void Viewer_FormClosing(object o, FormClosingEventArgs s)
        {
            if (this.IsTestView)
            {
                Properties.Settings.Default.XSL = this.txtXSL.Text;
                Properties.Settings.Default.XML = this.txtXML.Text;

                // Saved only in debug view; the values are those typed into the two path boxes
                // when the form closes.
                Properties.Settings.Default.Save();
            }
        }

        private void btnOpenFileViewerofPanelTest_Click(object o, EventArgs s)
        {
            OpenFileDialog keyFile = new OpenFileDialog();
            keyFile.Filter = "Файлы (*.xml)|*.xml|Все файлы (*.*)|*.*";
            keyFile.InitialDirectory = this.txtXML.Text;
            if (keyFile.ShowDialog() == DialogResult.OK)
            {
                // Uses the debug panel's A5 radio, not ckSignA5.
                this.fileViewer.ViewXMLFile(keyFile.FileName, this.ckA5Sign.Checked);
            }
        }

        private void EventSubcribe()
        {
            // событие показа/сокрытие A5 печати
            this.ckSignA5.CheckedChanged += CkA5Sign_CheckedChanged;
            // событие открытия файла
            this.btnOpenFile.ButtonClick += BtnOpenFile_ButtonClick;
            // показ файла
            this.btnViewXMLFile.Click += BtnViewXMLFile_Click;
            // экспорт pdf
            this.btnExportToPdf.Click += BtnExportToPdf_Click;
            // проверка подписи
            this.btnVerifyFile.Click += BtnVerifyFile_Click;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the file panel, the A5 checkbox, the export button and the verify
        /// button start hidden, and the viewer fills the space between the top and bottom panels.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Viewer_bk));
            this.btnOpen = new System.Windows.Forms.Button();
            this.ckNormalSign = new DevExpress.XtraEditors.CheckEdit();
            this.ckA5Sign = new DevExpress.XtraEditors.CheckEdit();
            this.btnBrowsePdf = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelTest = new DevExpress.XtraEditors.PanelControl();
            this.btnOpenFileViewer = new System.Windows.Forms.Button();
            this.txtXML = new DevExpress.XtraEditors.TextEdit();
            this.txtXSL = new DevExpress.XtraEditors.TextEdit();
            this.lblXML = new DevExpress.XtraEditors.LabelControl();
            this.lblXSL = new DevExpress.XtraEditors.LabelControl();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnVerifyFile = new DevExpress.XtraEditors.SimpleButton();
            this.ckSignA5 = new DevExpress.XtraEditors.CheckEdit();
            this.btnExportToPdf = new DevExpress.XtraEditors.SimpleButton();
            this.panelFiles = new DevExpress.XtraEditors.PanelControl();
            this.btnViewXMLFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpenFile = new DevExpress.XtraEditors.ButtonEdit();
            this.lblFile = new DevExpress.XtraEditors.LabelControl();
            this.fileViewer = new DORMERIX.PRO.XML.Component.ControlViewXML();
            this.btnSignFile = new DevExpress.XtraEditors.ButtonEdit();
            this.lblSignFile = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ckNormalSign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckA5Sign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTest)).BeginInit();
            this.panelTest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtXML.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXSL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckSignA5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFiles)).BeginInit();
            this.panelFiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSignFile.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOpen
            // 
            this.btnOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOpen.Location = new System.Drawing.Point(5, 2);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 1;
            this.btnOpen.Text = "Открыть";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpenFile_Click);
            // 
            // ckNormalSign
            // 
            this.ckNormalSign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckNormalSign.Location = new System.Drawing.Point(85, 4);
            this.ckNormalSign.Name = "ckNormalSign";
            this.ckNormalSign.Properties.Caption = "Обычная";
            this.ckNormalSign.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ckNormalSign.Properties.RadioGroupIndex = 0;
            this.ckNormalSign.Size = new System.Drawing.Size(57, 19);
            this.ckNormalSign.TabIndex = 3;
            this.ckNormalSign.TabStop = false;
            // 
            // ckA5Sign
            // 
            this.ckA5Sign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckA5Sign.EditValue = true;
            this.ckA5Sign.Location = new System.Drawing.Point(148, 3);
            this.ckA5Sign.Name = "ckA5Sign";
            this.ckA5Sign.Properties.Caption = "A5";
            this.ckA5Sign.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ckA5Sign.Properties.RadioGroupIndex = 0;
            this.ckA5Sign.Size = new System.Drawing.Size(50, 19);
            this.ckA5Sign.TabIndex = 3;
            // 
            // btnBrowsePdf
            // 
            this.btnBrowsePdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowsePdf.Location = new System.Drawing.Point(763, 7);
            this.btnBrowsePdf.Name = "btnBrowsePdf";
            this.btnBrowsePdf.Size = new System.Drawing.Size(75, 23);
            this.btnBrowsePdf.TabIndex = 2;
            this.btnBrowsePdf.Text = "Печать";
            this.btnBrowsePdf.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(844, 7);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Закрыть";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelTest
            // 
            this.panelTest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTest.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTest.Controls.Add(this.btnOpenFileViewer);
            this.panelTest.Controls.Add(this.txtXML);
            this.panelTest.Controls.Add(this.txtXSL);
            this.panelTest.Controls.Add(this.lblXML);
            this.panelTest.Controls.Add(this.lblXSL);
            this.panelTest.Controls.Add(this.ckA5Sign);
            this.panelTest.Controls.Add(this.btnOpen);
            this.panelTest.Controls.Add(this.ckNormalSign);
            this.panelTest.Location = new System.Drawing.Point(123, 3);
            this.panelTest.Name = "panelTest";
            this.panelTest.Size = new System.Drawing.Size(225, 27);
            this.panelTest.TabIndex = 5;
            // 
            // btnOpenFileViewer
            // 
            this.btnOpenFileViewer.Location = new System.Drawing.Point(681, 1);
            this.btnOpenFileViewer.Name = "btnOpenFileViewer";
            this.btnOpenFileViewer.Size = new System.Drawing.Size(75, 23);
            this.btnOpenFileViewer.TabIndex = 11;
            this.btnOpenFileViewer.Text = "btnOpenFileViewer";
            this.btnOpenFileViewer.UseVisualStyleBackColor = true;
            this.btnOpenFileViewer.Click += new System.EventHandler(this.btnOpenFileViewerofPanelTest_Click);
            // 
            // txtXML
            // 
            this.txtXML.Location = new System.Drawing.Point(519, 2);
            this.txtXML.Name = "txtXML";
            this.txtXML.Size = new System.Drawing.Size(159, 20);
            this.txtXML.TabIndex = 9;
            // 
            // txtXSL
            // 
            this.txtXSL.Location = new System.Drawing.Point(225, 3);
            this.txtXSL.Name = "txtXSL";
            this.txtXSL.Size = new System.Drawing.Size(259, 20);
            this.txtXSL.TabIndex = 10;
            // 
            // lblXML
            // 
            this.lblXML.Location = new System.Drawing.Point(490, 6);
            this.lblXML.Name = "lblXML";
            this.lblXML.Size = new System.Drawing.Size(23, 13);
            this.lblXML.TabIndex = 7;
            this.lblXML.Text = "XML:";
            // 
            // lblXSL
            // 
            this.lblXSL.Location = new System.Drawing.Point(198, 6);
            this.lblXSL.Name = "lblXSL";
            this.lblXSL.Size = new System.Drawing.Size(21, 13);
            this.lblXSL.TabIndex = 8;
            this.lblXSL.Text = "XSL:";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.lblSignFile);
            this.panelBottom.Controls.Add(this.btnSignFile);
            this.panelBottom.Controls.Add(this.btnVerifyFile);
            this.panelBottom.Controls.Add(this.ckSignA5);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Controls.Add(this.panelTest);
            this.panelBottom.Controls.Add(this.btnBrowsePdf);
            this.panelBottom.Controls.Add(this.btnExportToPdf);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 570);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(924, 35);
            this.panelBottom.TabIndex = 6;
            // 
            // btnVerifyFile
            // 
            this.btnVerifyFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVerifyFile.Location = new System.Drawing.Point(682, 7);
            this.btnVerifyFile.Name = "btnVerifyFile";
            this.btnVerifyFile.Size = new System.Drawing.Size(75, 23);
            this.btnVerifyFile.TabIndex = 2;
            this.btnVerifyFile.Text = "Проверить";
            this.btnVerifyFile.Visible = false;
            // 
            // ckSignA5
            // 
            this.ckSignA5.Location = new System.Drawing.Point(5, 9);
            this.ckSignA5.Name = "ckSignA5";
            this.ckSignA5.Properties.Caption = "Печать A5";
            this.ckSignA5.Size = new System.Drawing.Size(112, 19);
            this.ckSignA5.TabIndex = 6;
            this.ckSignA5.Visible = false;
            // 
            // btnExportToPdf
            // 
            this.btnExportToPdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToPdf.Location = new System.Drawing.Point(763, 7);
            this.btnExportToPdf.Name = "btnExportToPdf";
            this.btnExportToPdf.Size = new System.Drawing.Size(75, 23);
            this.btnExportToPdf.TabIndex = 7;
            this.btnExportToPdf.Text = "Экспорт в PDF";
            this.btnExportToPdf.Visible = false;
            // 
            // panelFiles
            // 
            this.panelFiles.Controls.Add(this.btnViewXMLFile);
            this.panelFiles.Controls.Add(this.btnOpenFile);
            this.panelFiles.Controls.Add(this.lblFile);
            this.panelFiles.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFiles.Location = new System.Drawing.Point(0, 0);
            this.panelFiles.Name = "panelFiles";
            this.panelFiles.Size = new System.Drawing.Size(924, 37);
            this.panelFiles.TabIndex = 7;
            this.panelFiles.Visible = false;
            // 
            // btnViewXMLFile
            // 
            this.btnViewXMLFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnViewXMLFile.Location = new System.Drawing.Point(844, 7);
            this.btnViewXMLFile.Name = "btnViewXMLFile";
            this.btnViewXMLFile.Size = new System.Drawing.Size(75, 23);
            this.btnViewXMLFile.TabIndex = 2;
            this.btnViewXMLFile.Text = "Показать";
            // 
            // btnOpenFile
            // 
            this.btnOpenFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenFile.Location = new System.Drawing.Point(76, 9);
            this.btnOpenFile.Name = "btnOpenFile";
            this.btnOpenFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnOpenFile.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnOpenFile.Size = new System.Drawing.Size(762, 20);
            this.btnOpenFile.TabIndex = 1;
            // 
            // lblFile
            // 
            this.lblFile.Location = new System.Drawing.Point(5, 12);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(65, 13);
            this.lblFile.TabIndex = 0;
            this.lblFile.Text = "Файл:";
            // 
            // fileViewer
            // 
            this.fileViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fileViewer.hasTabViewer = false;
            this.fileViewer.IsAlternateMode = false;
            this.fileViewer.Location = new System.Drawing.Point(0, 37);
            this.fileViewer.Name = "fileViewer";
            this.fileViewer.PathXML = null;
            this.fileViewer.Size = new System.Drawing.Size(924, 533);
            this.fileViewer.TabIndex = 4;
            this.fileViewer.ViewSign = true;
            this.fileViewer.XSLView = null;
            this.fileViewer.TabPageIndexSelectChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabViewer_SelectedPageChanged);
            // 
            // btnSignFile
            // 
            this.btnSignFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSignFile.Location = new System.Drawing.Point(419, 7);
            this.btnSignFile.Name = "btnSignFile";
            this.btnSignFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnSignFile.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnSignFile.Size = new System.Drawing.Size(257, 20);
            this.btnSignFile.TabIndex = 8;
            // 
            // lblSignFile
            // 
            this.lblSignFile.Location = new System.Drawing.Point(354, 10);
            this.lblSignFile.Name = "lblSignFile";
            this.lblSignFile.Size = new System.Drawing.Size(65, 13);
            this.lblSignFile.TabIndex = 9;
            this.lblSignFile.Text = "Файл подписи:";
            // 
            // Viewer_bk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 605);
            this.Controls.Add(this.fileViewer);
            this.Controls.Add(this.panelFiles);
            this.Controls.Add(this.panelBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Viewer_bk";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Viewer_FormClosing);
            this.Load += new System.EventHandler(this.Viewer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ckNormalSign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckA5Sign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTest)).EndInit();
            this.panelTest.ResumeLayout(false);
            this.panelTest.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtXML.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXSL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckSignA5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFiles)).EndInit();
            this.panelFiles.ResumeLayout(false);
            this.panelFiles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSignFile.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private void BtnVerifyFile_Click(object o, EventArgs s)
        {
            var fileName = this.btnOpenFile.Text;
            var verify = new VerifyXML();
            // CreateFileVerify is called before Verify on each click, because a new VerifyXML is
            // created every time.
            verify.CreateFileVerify();
            // Checks the path shown in the file box; on failure the message shows the verifier's
            // ErrorMsg.
            if (verify.Verify(fileName))
                MessageBox.Show("Файл успешно проверен");
            else
                MessageBox.Show(verify.ErrorMsg);
        }

        private void BtnExportToPdf_Click(object o, EventArgs s)
        {
            this.fileViewer.ExportPdf();
        }

        private void BtnViewXMLFile_Click(object o, EventArgs s)
        {
            // A warning is shown both for an empty path and for a path to a file that no longer
            // exists.
            if (string.IsNullOrEmpty(this.btnOpenFile.Text) || !File.Exists(this.btnOpenFile.Text))
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Пожалуйста укажите файл");
            else
            {
                this.fileViewer.IsAlternateMode = this.ckSignA5.Checked;
                // The second argument is always true here, whatever the checkbox state; only
                // IsAlternateMode follows ckSignA5.
                this.fileViewer.ViewXMLFile(this.btnOpenFile.Text, true);
            }
        }

        private void BtnOpenFile_ButtonClick(object o, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs s)
        {
            OpenFileDialog keyFile = new OpenFileDialog();
            keyFile.Filter = "Файлы (*.xml)|*.xml|Все файлы (*.*)|*.*";
            keyFile.InitialDirectory = this.txtXML.Text;
            if (keyFile.ShowDialog() == DialogResult.OK)
            {
                // The box's text editor is disabled, so this dialog is the only way to fill in the
                // path.
                this.btnOpenFile.Text = keyFile.FileName;
            }
        }

        private void CkA5Sign_CheckedChanged(object o, EventArgs s)
        {
            // Example: after ViewXMLString("<a/>") with no file shown, XMLFile is empty, so
            // toggling A5 calls ViewXMLString("<a/>") again with the new mode; if neither value is
            // set, nothing happens.
            if (!string.IsNullOrEmpty(this.XMLFile))
                this.ViewXMLFile(this.XMLFile);
            else if (!string.IsNullOrEmpty(this.XMLString))
                this.ViewXMLString(this.XMLString);
        }
    }
}
