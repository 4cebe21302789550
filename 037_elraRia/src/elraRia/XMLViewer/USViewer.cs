/*
 * Hosts an embedded ControlViewXML with buttons along the bottom edge. Viewing, printing and PDF
 * export are forwarded to that control, while signing and verifying open their own file dialog and
 * call helper classes directly. The host supplies content through ViewXMLFile or ViewXMLString,
 * and it must set MainForm so that Reject can close it. IsTestView shows the load button and the
 * two view-mode radios, and the radios decide how a loaded file is displayed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using elraRia.XMLViewer.Component;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

namespace elraRia.XMLViewer
{
    public class USViewer : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        ///  Button GET XML FILE
        /// </summary>
        private System.Windows.Forms.Button ButtonLoadXML;

        /// <summary>
        /// Button SAVE AS PDF
        /// </summary>
        private Button ButtonSaveAs;
        private DevExpress.XtraEditors.SimpleButton ButtonSignXML;

        private DevExpress.XtraEditors.SimpleButton btnVerifyXml;
        private DevExpress.XtraEditors.CheckEdit RadioXMLView;
        private DevExpress.XtraEditors.CheckEdit RadioXMLDataView;
        /// <summary>
        /// Does the rendering, printing and PDF export; the public View methods and most of the
        /// buttons forward to it.
        /// </summary>
        private elraRia.XMLViewer.Component.ControlViewXML MainXMLView;
        private DevExpress.XtraEditors.SimpleButton SimpleApprove;
        private DevExpress.XtraEditors.SimpleButton SimpleReject;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labeltextIDDND;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton SimpleInstall;

        #region Public Method

        #region Protecteds Method

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Wires the clicks as follows: Approve runs PrintDocument, Reject runs
        /// buttonCloseForm_Click and Install runs SimpleApprove_Click. Load XML and Save As sit at
        /// the same spot, as do the two radios, so their Visible flags decide which one is seen.
        /// Both radios use RadioGroupIndex 0, and XML View starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.ButtonLoadXML = new System.Windows.Forms.Button();
            this.ButtonSaveAs = new System.Windows.Forms.Button();
            this.ButtonSignXML = new DevExpress.XtraEditors.SimpleButton();
            this.btnVerifyXml = new DevExpress.XtraEditors.SimpleButton();
            this.RadioXMLView = new DevExpress.XtraEditors.CheckEdit();
            this.RadioXMLDataView = new DevExpress.XtraEditors.CheckEdit();
            this.SimpleApprove = new DevExpress.XtraEditors.SimpleButton();
            this.SimpleReject = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labeltextIDDND = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.SimpleInstall = new DevExpress.XtraEditors.SimpleButton();
            this.MainXMLView = new elraRia.XMLViewer.Component.ControlViewXML();
            ((System.ComponentModel.ISupportInitialize)(this.RadioXMLView.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadioXMLDataView.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ButtonLoadXML
            // 
            this.ButtonLoadXML.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonLoadXML.Location = new System.Drawing.Point(480, 382);
            this.ButtonLoadXML.Name = "ButtonLoadXML";
            this.ButtonLoadXML.Size = new System.Drawing.Size(75, 23);
            this.ButtonLoadXML.TabIndex = 1;
            this.ButtonLoadXML.Text = "Load XML";
            this.ButtonLoadXML.UseVisualStyleBackColor = true;
            this.ButtonLoadXML.Click += new System.EventHandler(this.ButtonLoadXML_Click);
            // 
            // ButtonSaveAs
            // 
            this.ButtonSaveAs.Location = new System.Drawing.Point(480, 382);
            this.ButtonSaveAs.Name = "ButtonSaveAs";
            this.ButtonSaveAs.Size = new System.Drawing.Size(75, 23);
            this.ButtonSaveAs.TabIndex = 1;
            this.ButtonSaveAs.Text = "Save As";
            this.ButtonSaveAs.UseVisualStyleBackColor = true;
            this.ButtonSaveAs.Visible = false;
            this.ButtonSaveAs.Click += new System.EventHandler(this.ButtonSaveAs_Click);
            // 
            // ButtonSignXML
            // 
            this.ButtonSignXML.Location = new System.Drawing.Point(561, 382);
            this.ButtonSignXML.Name = "ButtonSignXML";
            this.ButtonSignXML.Size = new System.Drawing.Size(75, 23);
            this.ButtonSignXML.TabIndex = 2;
            this.ButtonSignXML.Text = "Sign XML";
            this.ButtonSignXML.Visible = false;
            this.ButtonSignXML.Click += new System.EventHandler(this.buttonSignXml_Click);
            // 
            // btnVerifyXml
            // 
            this.btnVerifyXml.Location = new System.Drawing.Point(507, 382);
            this.btnVerifyXml.Name = "btnVerifyXml";
            this.btnVerifyXml.Size = new System.Drawing.Size(116, 23);
            this.btnVerifyXml.TabIndex = 2;
            this.btnVerifyXml.Text = "Verify";
            this.btnVerifyXml.Visible = false;
            this.btnVerifyXml.Click += new System.EventHandler(this.btnVerifyXml_Click);
            // 
            // RadioXMLView
            // 
            this.RadioXMLView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RadioXMLView.EditValue = true;
            this.RadioXMLView.Location = new System.Drawing.Point(488, 384);
            this.RadioXMLView.Name = "RadioXMLView";
            this.RadioXMLView.Properties.Caption = "XML View";
            this.RadioXMLView.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.RadioXMLView.Properties.RadioGroupIndex = 0;
            this.RadioXMLView.Size = new System.Drawing.Size(57, 19);
            this.RadioXMLView.TabIndex = 3;
            // 
            // RadioXMLDataView
            // 
            this.RadioXMLDataView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RadioXMLDataView.Location = new System.Drawing.Point(488, 382);
            this.RadioXMLDataView.Name = "RadioXMLDataView";
            this.RadioXMLDataView.Properties.Caption = "Data XML";
            this.RadioXMLDataView.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.RadioXMLDataView.Properties.RadioGroupIndex = 0;
            this.RadioXMLDataView.Size = new System.Drawing.Size(50, 19);
            this.RadioXMLDataView.TabIndex = 3;
            this.RadioXMLDataView.TabStop = false;
            // 
            // SimpleApprove
            // 
            this.SimpleApprove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SimpleApprove.Location = new System.Drawing.Point(764, 383);
            this.SimpleApprove.Name = "SimpleApprove";
            this.SimpleApprove.Size = new System.Drawing.Size(75, 23);
            this.SimpleApprove.TabIndex = 2;
            this.SimpleApprove.Text = "Approve";
            this.SimpleApprove.Click += new System.EventHandler(this.PrintDocument);
            // 
            // SimpleReject
            // 
            this.SimpleReject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SimpleReject.Location = new System.Drawing.Point(845, 383);
            this.SimpleReject.Name = "SimpleReject";
            this.SimpleReject.Size = new System.Drawing.Size(75, 23);
            this.SimpleReject.TabIndex = 2;
            this.SimpleReject.Text = "Reject";
            this.SimpleReject.Click += new System.EventHandler(this.buttonCloseForm_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl4.Location = new System.Drawing.Point(13, 387);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(166, 13);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "So xuat hoa don dieu chinh:";
            // 
            // labeltextIDDND
            // 
            this.labeltextIDDND.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labeltextIDDND.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.labeltextIDDND.Location = new System.Drawing.Point(185, 387);
            this.labeltextIDDND.Name = "labeltextIDDND";
            this.labeltextIDDND.Size = new System.Drawing.Size(35, 13);
            this.labeltextIDDND.TabIndex = 6;
            this.labeltextIDDND.Text = "D7ED3C";
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl2.Location = new System.Drawing.Point(224, 387);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(166, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Ban in gian - Thang Neu - MB/16E";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(394, 387);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(35, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "D7ED3C";
            // 
            // SimpleInstall
            // 
            this.SimpleInstall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SimpleInstall.Location = new System.Drawing.Point(662, 383);
            this.SimpleInstall.Name = "SimpleInstall";
            this.SimpleInstall.Size = new System.Drawing.Size(96, 23);
            this.SimpleInstall.TabIndex = 2;
            this.SimpleInstall.Text = "Install";
            this.SimpleInstall.Click += new System.EventHandler(this.SimpleApprove_Click);
            // 
            // MainXMLView
            // 
            this.MainXMLView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.MainXMLView.Location = new System.Drawing.Point(1, 4);
            this.MainXMLView.Name = "MainXMLView";
            this.MainXMLView.PathXML = null;
            this.MainXMLView.Size = new System.Drawing.Size(923, 372);
            this.MainXMLView.TabIndex = 4;
            this.MainXMLView.ViewSign = false;
            this.MainXMLView.TabPageIndexSelectChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.controlViewXML1_TabPageIndexSelectChanged);
            // 
            // USViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labeltextIDDND);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.MainXMLView);
            this.Controls.Add(this.RadioXMLDataView);
            this.Controls.Add(this.RadioXMLView);
            this.Controls.Add(this.btnVerifyXml);
            this.Controls.Add(this.SimpleReject);
            this.Controls.Add(this.SimpleInstall);
            this.Controls.Add(this.SimpleApprove);
            this.Controls.Add(this.ButtonSignXML);
            this.Controls.Add(this.ButtonSaveAs);
            this.Controls.Add(this.ButtonLoadXML);
            this.Name = "USViewer";
            this.Size = new System.Drawing.Size(924, 415);
            ((System.ComponentModel.ISupportInitialize)(this.RadioXMLView.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadioXMLDataView.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// ViewXMLString copies this into MainXMLView before each view, so set it before calling
        /// that method.
        /// </summary>
        public bool ViewSign { get; set; }

        /// <summary>
        /// The host must set this before Reject is clicked, because buttonCloseForm_Click calls
        /// Close on it directly.
        /// </summary>
        public DevExpress.XtraEditors.XtraForm MainForm { get; set; }
        #endregion Protecteds Method



        #region Public Method
        /// <summary>
        /// Contsructor
        /// </summary>
        public USViewer()
        {
            // This must run first, because the IsTestView setter below uses controls that exist
            // only after InitializeComponent.
            InitializeComponent();
            components = null;
            ButtonLoadXML.Visible = false;
            // This also hides the two radios, which the designer leaves visible.
            IsTestView = false;
        }
        private bool isTestView;
        public bool IsTestView
        {
            get
            {
                // Reports the last value set, which the setter also applies to the load button and
                // both radios.
                return isTestView;
            }
            set
            {
                isTestView = value;
                // The chained assignment gives all three controls the same visibility; for
                // example, true shows Load XML and both view-mode radios.
                ButtonLoadXML.Visible = RadioXMLView.Visible = RadioXMLDataView.Visible = value;

            }
        }
        public bool ViewXMLFile(string xml)
        {
            return MainXMLView.ViewXMLFile(xml);
        }

        public bool ViewXMLString(string xml)
        {
            // The flag is set again on every call, so a change to ViewSign takes effect on the
            // next view.
            MainXMLView.ViewSign = ViewSign;
            return MainXMLView.ViewXML(xml);            
        }
        #endregion Public Method

        #endregion

        #region Voi Xu ly su kien
        #region private

        private void ButtonLoadXML_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            op.Filter = "XML Files|*.xml;";

            if (op.ShowDialog() == DialogResult.OK)
            {
                // The second argument is true only when Data XML is selected; with the default XML
                // View it is false.
                MainXMLView.ViewXMLFile(op.FileName, RadioXMLDataView.Checked);
            }
        }

        private void ButtonSaveAs_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog op = new SaveFileDialog();
            op.Filter = "PDF Files|*.pdf;";
            if (op.ShowDialog() == DialogResult.OK)
            {
                // The PDF opens in the system's associated program only when ExportPdf reports
                // success.
                if (MainXMLView.ExportPdf(op.FileName)) Process.Start(op.FileName);
            }
        }
        /// <summary>
        /// Ky
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSignXml_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            op.Filter = "XML Files|*.xml;";
            if (op.ShowDialog() == DialogResult.OK)
            {
                X509Certificate2 cert = new X509Certificate2();
                // The string constructor opens the current user's personal store; it is opened
                // read-only because certificates are only picked here, never added.
                X509Store s = new X509Store("My");

                s.Open(OpenFlags.ReadOnly);
                try
                {
                    // Người dùng chọn chứng thư số để ký trong kho
                    X509Certificate2Collection chosen = X509Certificate2UI.SelectFromCollection(s.Certificates, "Ký", "Chọn chứng thư số để ký", X509SelectionFlag.SingleSelection);
                    // Cancelling the picker gives an empty collection; the return still runs the
                    // finally block, so the store is closed.
                    if (chosen.Count == 0) return;
                    cert = chosen[0];

                    // The extension of the chosen file is changed, so C:\a\inv.xml is saved as
                    // C:\a\inv.dxml next to the source.
                    string PathSave = System.IO.Path.ChangeExtension(op.FileName, ".dxml");
                    DORMERIX.JALRERO.XML.Component.SignXML.SignXmlFile(op.FileName, PathSave, cert);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    s.Close();
                }
            }
        }
        private void btnVerifyXml_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            op.Filter = "XML Files|*.xml;";
            if (op.ShowDialog() == DialogResult.OK)
            {
                VerifyXML x = new elraRia.XMLViewer.Component.VerifyXML();
                // This runs on a fresh instance before Verify; when Verify returns false, that
                // instance's ErrorMsg is the text shown.
                x.CreateFileVerify();
                if (x.Verify(op.FileName)) MessageBox.Show("The XML signature is valid. ");
                else MessageBox.Show(x.ErrorMsg);
            }
        }
        /// <summary>
        /// In hoa don
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PrintDocument(object sender, System.EventArgs e)
        {
            MainXMLView.PrintDocument();
        }

        private void LLayoutControl_SizeChanged(object sender, EventArgs e)
        {

        }

        private void controlViewXML1_TabPageIndexSelectChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
        }
        /// <summary>
        /// XML Viewer has close
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCloseForm_Click(object sender, System.EventArgs e)
        {
            MainForm.Close();
        }

        /// <summary>
        /// Wired to the Install button. It checks by name whether the setup application is
        /// installed, and if not it opens the installer form modelessly so that this control stays
        /// usable.
        /// </summary>
        private void SimpleApprove_Click(object sender, EventArgs e)
        {
            FrmDownLoad_Installer x = new FrmDownLoad_Installer();
            if (x.IsApplictionInstalled("elraRia.Total.Setup"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ứng dụng đã được cài đặt, vui lòng kiểm tra lại", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); 
            }
            else x.Show();
        }
        #endregion private
        #endregion
    }
}
