/*
 * A DevExpress form that displays XML documents through its ControlViewXML child and offers print,
 * PDF export, signing, signature checking and an optional path box for choosing a file. Most
 * buttons pass their work to controlViewXML1 or to the VerifyXML and SignXML helpers, so the form
 * mostly routes clicks. IsTestView and AllowChoiceFile store nothing of their own and only read or
 * write control visibility. Those controls exist only after InitializeComponent has run, so the
 * constructor must call it before setting either property.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraTab;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using DORMERIX.JALRERO.XML.Component;

namespace DORMERIX.JALRERO.XML
{
    public class Viewer : DevExpress.XtraEditors.XtraForm
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Viewer()
        {
            InitializeComponent();
            IsTestView = false;
            AllowChoiceFile = false;
            // Only this line subscribes the export button, because the designer block sets its
            // layout but attaches no Click handler; without it the button does nothing.
            btnExportPdf.Click += btnExportPdf_Click;
        }
        /// <summary>
        /// The getter reads btnVerifyMSXL alone, while the setter shows or hides that button
        /// together with both check boxes.
        /// </summary>
        public bool IsTestView
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return btnVerifyMSXL.Visible;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                chkXML.Visible = chkXSL.Visible = btnVerifyMSXL.Visible = value;
            }
        }

        #region Method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ViewXMLFile(string xml)
        {
            return controlViewXML1.ViewXMLFile(xml);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ViewXMLString(string xml)
        {
           return controlViewXML1.ViewXML(xml);
        }
        #endregion

        /// <summary>
        /// The schema check runs on every click before any file is picked. The chosen file is then
        /// shown with chkXSL.Checked as the second argument. chkXML and chkXSL share
        /// RadioGroupIndex 0, so only one can be checked, and because chkXML starts checked this
        /// argument is false until the user picks XSL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnVerifyMSXL_Click(object sender, EventArgs e)
        {
            VerifyXML verifyXML = new VerifyXML();
            verifyXML.IsValidXmlOnline("http://schemas.example/XmlSchemas/3176Q/3176Q-2016-v1.0.xsd", "http://schemas.example/XmlSchemas/3176/3176-2015-v2.0.xsd");

            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "File XML |*.xml";
            if (open.ShowDialog() == DialogResult.OK)
            {
                controlViewXML1.ViewXMLFile(open.FileName, chkXSL.Checked);
            }  
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnSignTest_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The designer sets this button's Visible to false, and nothing in this form shows it
        /// again. The certificate comes from the "My" store, opened read-only, and the user may
        /// choose only one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnSign_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "File XML |*.xml";
            if (open.ShowDialog() == DialogResult.OK)
            {
                X509Certificate2 certificate = new X509Certificate2();
                // Truy cập kho lưu trữ chứng thư
                X509Store store = new X509Store("My");
                // The store is closed in the finally block below.
                store.Open(OpenFlags.ReadOnly);
                try
                {
                    // Người dùng chọn chứng thư số để ký trong kho
                    X509Certificate2Collection chosen = X509Certificate2UI.SelectFromCollection(store.Certificates, "Ký", "Chọn chứng thư số để ký", X509SelectionFlag.SingleSelection);
                    // If the user cancels, the collection is empty; the return still runs the
                    // finally block, so the store is closed.
                    if (chosen.Count == 0) return;
                    certificate = chosen[0];

                    // The output is written to the same folder, with "_signed.xml" replacing the
                    // extension of the chosen file name.
                    string result = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(open.FileName), System.IO.Path.GetFileNameWithoutExtension(open.FileName) + "_signed.xml");
                    // For C:\in\bill.xml the signed copy goes to C:\in\bill_signed.xml. Any
                    // exception from selection or signing is shown as a message box rather than
                    // passed on.
                    SignXML.SignXmlFile(open.FileName, result, certificate);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    store.Close();
                }

            }

        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnVerifySign_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "File XML |*.xml";
            if (open.ShowDialog() == DialogResult.OK)
            {
                VerifyXML verifyXML = new VerifyXML();
                // CreateFileVerify is called on the fresh instance before Verify, and this order
                // is kept. On failure the message shown is the instance's ErrorMsg.
                verifyXML.CreateFileVerify();
                if (verifyXML.Verify(open.FileName))
                    MessageBox.Show("Xác thực chữ ký thành công");
                else
                    MessageBox.Show(verifyXML.ErrorMsg);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnPrint_Click(object sender, EventArgs e)
        {
            controlViewXML1.PrintDocument();
        }
        /// <summary>
        /// Printing is offered on every tab except the one named "tpFullView". A null page leaves
        /// the button as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void controlViewXML1_TabPageIndexSelectChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page == null)
                return;

            if (e.Page.Name != "tpFullView")
                btnPrint.Visible = true;
            else
                btnPrint.Visible = false;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnView_Click(object sender, EventArgs e)
        {
            // An empty path or a file that does not exist is ignored silently, with no message to
            // the user.
            if (string.IsNullOrEmpty(txtPathFile.Text) || !System.IO.File.Exists(txtPathFile.Text))
                return;
            ViewXMLFile(txtPathFile.Text);
        }

        /// <summary>
        /// Works like IsTestView: the value lives in panelControl2.Visible. Hiding the panel
        /// removes the path row, and the fill-docked viewer takes up the freed space.
        /// </summary>
        public bool AllowChoiceFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { 
                return panelControl2.Visible;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { 
                panelControl2.Visible = value;
            }
        }

        /// <summary>
        /// This handler only copies the chosen path into the box. Nothing is loaded until the View
        /// button is pressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void txtPathFile_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "File XML | *.xml";
            if (open.ShowDialog() == DialogResult.OK)
                txtPathFile.Text = open.FileName;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Viewer_Load(object sender, EventArgs e)
        {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnExportPdf_Click(object sender, EventArgs e)
        {
            controlViewXML1.ExportPdf();
        }

        #region Designer
        /// <summary>
        /// InitializeComponent never assigns this container, so the check in Dispose skips it.
        /// Child controls are disposed through the form's Controls collection by base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnVerifyMSXL;
        private System.Windows.Forms.Button btnSignTest;
        private DevExpress.XtraEditors.SimpleButton btnSign;
        private DevExpress.XtraEditors.SimpleButton btnVerifySign;
        private DevExpress.XtraEditors.CheckEdit chkXML;
        private DevExpress.XtraEditors.CheckEdit chkXSL;
        private ControlViewXML controlViewXML1;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnView;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit txtPathFile;
        private DevExpress.XtraEditors.SimpleButton btnExportPdf;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and SuspendLayout wrap all property setting, so the editors and panels apply
        /// their settings and layout once, at the matching EndInit and ResumeLayout calls. The
        /// viewer is added to Controls before the bottom and top panels. WinForms docks the
        /// later-added controls first, so the Fill viewer gets the space left between the two
        /// panels. If this order is changed, the viewer can end up under a panel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Viewer));
            this.btnVerifyMSXL = new System.Windows.Forms.Button();
            this.btnSignTest = new System.Windows.Forms.Button();
            this.btnSign = new DevExpress.XtraEditors.SimpleButton();
            this.btnVerifySign = new DevExpress.XtraEditors.SimpleButton();
            this.chkXML = new DevExpress.XtraEditors.CheckEdit();
            this.chkXSL = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnView = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtPathFile = new DevExpress.XtraEditors.ButtonEdit();
            this.controlViewXML1 = new ControlViewXML();
            this.btnExportPdf = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.chkXML.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkXSL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPathFile.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnVerifyMSXL
            // 
            this.btnVerifyMSXL.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnVerifyMSXL.Location = new System.Drawing.Point(8, 5);
            this.btnVerifyMSXL.Name = "btnVerifyMSXL";
            this.btnVerifyMSXL.Size = new System.Drawing.Size(75, 23);
            this.btnVerifyMSXL.TabIndex = 1;
            this.btnVerifyMSXL.Text = "Kiểm tra";
            this.btnVerifyMSXL.UseVisualStyleBackColor = true;
            this.btnVerifyMSXL.Click += new System.EventHandler(this.btnVerifyMSXL_Click);
            // 
            // btnSignTest
            // 
            this.btnSignTest.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSignTest.Location = new System.Drawing.Point(328, 8);
            this.btnSignTest.Name = "btnSignTest";
            this.btnSignTest.Size = new System.Drawing.Size(75, 23);
            this.btnSignTest.TabIndex = 1;
            this.btnSignTest.Text = "Test";
            this.btnSignTest.UseVisualStyleBackColor = true;
            this.btnSignTest.Visible = false;
            this.btnSignTest.Click += new System.EventHandler(this.btnSignTest_Click);
            // 
            // btnSign
            // 
            this.btnSign.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSign.Location = new System.Drawing.Point(409, 8);
            this.btnSign.Name = "btnSign";
            this.btnSign.Size = new System.Drawing.Size(75, 23);
            this.btnSign.TabIndex = 2;
            this.btnSign.Text = "Ký";
            this.btnSign.Visible = false;
            this.btnSign.Click += new System.EventHandler(this.btnSign_Click);
            // 
            // btnVerifySign
            // 
            this.btnVerifySign.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnVerifySign.Location = new System.Drawing.Point(490, 8);
            this.btnVerifySign.Name = "btnVerifySign";
            this.btnVerifySign.Size = new System.Drawing.Size(116, 23);
            this.btnVerifySign.TabIndex = 2;
            this.btnVerifySign.Text = "Xác thực chữ ký";
            this.btnVerifySign.Visible = false;
            this.btnVerifySign.Click += new System.EventHandler(this.btnVerifySign_Click);
            // 
            // chkXML
            // 
            this.chkXML.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkXML.EditValue = true;
            this.chkXML.Location = new System.Drawing.Point(88, 7);
            this.chkXML.Name = "chkXML";
            this.chkXML.Properties.Caption = "XML";
            this.chkXML.Properties.CheckStyle = unchecked((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.chkXML.Properties.RadioGroupIndex = 0;
            this.chkXML.Size = new System.Drawing.Size(57, 19);
            this.chkXML.TabIndex = 3;
            // 
            // chkXSL
            // 
            this.chkXSL.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkXSL.Location = new System.Drawing.Point(151, 7);
            this.chkXSL.Name = "chkXSL";
            this.chkXSL.Properties.Caption = "XSL";
            this.chkXSL.Properties.CheckStyle = unchecked((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.chkXSL.Properties.RadioGroupIndex = 0;
            this.chkXSL.Size = new System.Drawing.Size(50, 19);
            this.chkXSL.TabIndex = 3;
            this.chkXSL.TabStop = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrint.Location = new System.Drawing.Point(682, 5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "In";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.Location = new System.Drawing.Point(844, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Đóng";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnVerifyMSXL);
            this.panelControl1.Controls.Add(this.chkXSL);
            this.panelControl1.Controls.Add(this.btnSignTest);
            this.panelControl1.Controls.Add(this.chkXML);
            this.panelControl1.Controls.Add(this.btnSign);
            this.panelControl1.Controls.Add(this.btnVerifySign);
            this.panelControl1.Controls.Add(this.btnExportPdf);
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 381);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(924, 34);
            this.panelControl1.TabIndex = 5;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.btnView);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.txtPathFile);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(924, 33);
            this.panelControl2.TabIndex = 6;
            // 
            // btnView
            // 
            this.btnView.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnView.Location = new System.Drawing.Point(844, 6);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(75, 21);
            this.btnView.TabIndex = 2;
            this.btnView.Text = "Xem";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(111, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Đường dẫn file XML:";
            // 
            // txtPathFile
            // 
            this.txtPathFile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtPathFile.Location = new System.Drawing.Point(125, 6);
            this.txtPathFile.Name = "txtPathFile";
            this.txtPathFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPathFile.Size = new System.Drawing.Size(713, 20);
            this.txtPathFile.TabIndex = 0;
            this.txtPathFile.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtPathFile_ButtonClick);
            // 
            // controlViewXML1
            // 
            this.controlViewXML1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlViewXML1.Location = new System.Drawing.Point(0, 33);
            this.controlViewXML1.Name = "controlViewXML1";
            this.controlViewXML1.PathXML = null;
            this.controlViewXML1.Size = new System.Drawing.Size(924, 348);
            this.controlViewXML1.TabIndex = 4;
            this.controlViewXML1.ViewSign = false;
            this.controlViewXML1.XSLView = null;
            this.controlViewXML1.TabPageIndexSelectChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.controlViewXML1_TabPageIndexSelectChanged);
            // 
            // btnExportPdf
            // 
            this.btnExportPdf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnExportPdf.Location = new System.Drawing.Point(763, 5);
            this.btnExportPdf.Name = "btnExportPdf";
            this.btnExportPdf.Size = new System.Drawing.Size(75, 23);
            this.btnExportPdf.TabIndex = 2;
            this.btnExportPdf.Text = "Xuất PDF";
            // 
            // Viewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 415);
            this.Controls.Add(this.controlViewXML1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Viewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Viewer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chkXML.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkXSL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPathFile.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
