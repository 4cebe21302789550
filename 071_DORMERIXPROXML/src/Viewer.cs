/*
 * Windows Forms user control that shows XML through an embedded ControlViewXML, with a toolbar
 * docked at the bottom and an optional file-picker bar docked at the top. Callers render content
 * with ViewXMLFile or ViewXMLString. Each of these records its source in XMLFile or XMLString, so
 * toggling the A5 checkbox can redraw the same content with IsAlternateMode changed. The test
 * panel and the verify button appear only when IsTestView is set. The Print button is shown or
 * hidden according to the tab selected in the child viewer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.IO;
using DevExpress.XtraTab;
using DORMERIX.TO.Commons;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Collections.Generic;
using DORMERIX.SignDocument;
using System.Net.Security;
namespace DORMERIX.PRO.XML
{
    public class Viewer : UserControl
    {
        /// <summary>
        /// Last string passed to ViewXMLString, kept so cbkIsA5_CheckedChanged can render it again
        /// when XMLFile is empty.
        /// </summary>
        protected string XMLString;

        /// <summary>
        /// Last path passed to ViewXMLFile. ViewXMLString sets it to null so that a later A5 toggle
        /// redraws the string instead of an older file.
        /// </summary>
        protected string XMLFile;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnXMLFile;
        private DevExpress.XtraEditors.CheckEdit ckbToXml;
        private DevExpress.XtraEditors.CheckEdit ckbToView;
        private DORMERIX.PRO.XML.Component.ControlViewXML ctlViewXML;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit txtXML;
        private DevExpress.XtraEditors.TextEdit txtXSL;
        private DevExpress.XtraEditors.LabelControl lblXML;
        private DevExpress.XtraEditors.LabelControl lblXSL;
        private System.Windows.Forms.Button btnXml;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panel1;
        private DevExpress.XtraEditors.SimpleButton sbtXem;
        private DevExpress.XtraEditors.ButtonEdit beXML;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit cbkIsA5;
        private DevExpress.XtraEditors.SimpleButton btnExPdf;
        private DevExpress.XtraEditors.SimpleButton sbtVerify;

        /// <summary>
        /// Cho phep lua chon file xml
        /// </summary>
        public Boolean AllowChoiceFile
        {
            get
            {
                // panel1 holds the beXML picker and the sbtXem button, and InitializeComponent
                // creates it hidden.
                return this.panel1.Visible;
            }
            set
            {
                this.panel1.Visible = value;
            }
        }

        // Test view
        public Boolean IsTestView
        {
            get
            {
                return this.panelControl2.Visible;
            }
            set
            {
                // The verify button is shown and hidden together with the test panel, although it
                // reads its path from beXML in panel1.
                this.panelControl2.Visible = this.sbtVerify.Visible = value;
            }
        }

        public Viewer()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the setter touches panelControl2
            // and sbtVerify, which would still be null before it.
            IsTestView = false;
            // The handlers wired here are added on top of those already attached inside
            // InitializeComponent, which cover btnXMLFile, btnXml, btnPrint, the tab change and
            // Load.
            Event_Handlers_Register();
        }

        /// <summary>
        /// Thực hiện đăng ký sự kiện ở đây
        /// </summary>
        void Event_Handlers_Register()
        {
            this.cbkIsA5.CheckedChanged += new System.EventHandler(cbkIsA5_CheckedChanged);
            this.beXML.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beXML_ButtonClick);
            this.sbtXem.Click += new System.EventHandler(this.sbtXem_Click);
            this.btnExPdf.Click += new System.EventHandler(this.btnExPdf_Click);
            this.sbtVerify.Click += new System.EventHandler(this.sbtVerify_Click);
        }

        private void btnXMLFile_Click(object o, EventArgs s)
        {
            OpenFileDialog o_OpenFile = new OpenFileDialog();
            o_OpenFile.Filter = "XML hoặc XSL|*.xml;*.xsl";
            // If txtXML is empty, the dialog opens in the directory from txtXSL. For example, with
            // txtXML empty and txtXSL set to a folder, the dialog starts in that folder.
            o_OpenFile.InitialDirectory = string.IsNullOrEmpty(txtXML.Text) ? txtXSL.Text : txtXML.Text;
            DialogResult res = o_OpenFile.ShowDialog();
            if (res== DialogResult.OK)
            {
                string ext = Path.GetExtension(o_OpenFile.FileName).ToLower();
                // Only .xsl and .xml are handled. The extension is lowercased, so "A.XSL" matches,
                // and any other extension is ignored.
                switch (ext)
                {
                    //Is chọn xsl
                    case (".xsl"):
                        {
                            o_OpenFile.InitialDirectory = this.txtXSL.Text;
                            // The opened stream is handed to the child viewer as its stylesheet,
                            // and this method keeps no reference to it.
                            ctlViewXML.XSLView = File.OpenRead(o_OpenFile.FileName);
                            break;
                        }
                    // Is chọn XML
                    case (".xml"):
                        {
                            o_OpenFile.InitialDirectory = this.txtXML.Text;
                            // ckbToView.Checked is passed to the child as a second argument, and
                            // the radio pair makes it the opposite of ckbToXml.
                            ctlViewXML.ViewXMLFile(o_OpenFile.FileName,ckbToView.Checked);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Có chức năng mở file xml và hiển thị ra màn hình
        /// </summary>
        public Boolean ViewXMLFile(string xml)
        {
            // XMLString is left as it is, but re-rendering checks XMLFile first, so the file takes
            // precedence.
            XMLFile = xml;
            // The A5 state is copied to the child before each render, so the layout follows the
            // checkbox at the moment of the call.
            ctlViewXML.IsAlternateMode = this.cbkIsA5.Checked;
            return ctlViewXML.ViewXMLFile(xml);
        }
        /// <summary>
        /// Có chức năng mở file xml và hiển thị ra màn hình
        /// </summary>
        public Boolean ViewXMLString(string xml)
        {
            XMLString = xml;
            XMLFile = null;
            ctlViewXML.IsAlternateMode = this.cbkIsA5.Checked;
            return ctlViewXML.ViewXML(xml);
        }

        private void btnPrint_Click(object o, EventArgs s)
        {
            ctlViewXML.PrintDocument();
        }

        private void ctlViewXML_TabPageIndexSelectChanged(object o, TabPageChangedEventArgs s)
        {
            if (s.Page == null)
                return;
            // Print is shown for every tab except the one named "ppgViewer". A null page leaves
            // the button unchanged.
            if (s.Page.Name != "ppgViewer")
                this.btnPrint.Visible = true;
            else 
                this.btnPrint.Visible= false;
        }

        private void Viewer_Load(object o, EventArgs s)
        {
            // The constructor sets IsTestView to false, so these saved paths load only if a caller
            // sets it to true before Load fires.
            if (IsTestView) {
                txtXSL.Text = Properties.Settings.Default.XSL;
                txtXML.Text = Properties.Settings.Default.XML;
            }
        }

        private void btnXml_Click(object o, EventArgs s)
        {
            OpenFileDialog o_OpenFile = new OpenFileDialog();
            o_OpenFile.Filter = "XML|*.xml";
            o_OpenFile.InitialDirectory = this.txtXML.Text;
            DialogResult res = o_OpenFile.ShowDialog();
            if (res == DialogResult.OK)
            {
                ctlViewXML.ViewXMLFile(o_OpenFile.FileName,ckbToView.Checked);
            }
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
        /// Lays out the controls. cbkIsA5 and btnExPdf start hidden, and nothing in this class
        /// makes them visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnXMLFile = new System.Windows.Forms.Button();
            this.ckbToXml = new DevExpress.XtraEditors.CheckEdit();
            this.ckbToView = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnXml = new System.Windows.Forms.Button();
            this.txtXML = new DevExpress.XtraEditors.TextEdit();
            this.txtXSL = new DevExpress.XtraEditors.TextEdit();
            this.lblXML = new DevExpress.XtraEditors.LabelControl();
            this.lblXSL = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sbtVerify = new DevExpress.XtraEditors.SimpleButton();
            this.cbkIsA5 = new DevExpress.XtraEditors.CheckEdit();
            this.btnExPdf = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new DevExpress.XtraEditors.PanelControl();
            this.sbtXem = new DevExpress.XtraEditors.SimpleButton();
            this.beXML = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ctlViewXML = new DORMERIX.PRO.XML.Component.ControlViewXML();
            ((System.ComponentModel.ISupportInitialize)(this.ckbToXml.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbToView.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtXML.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXSL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbkIsA5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beXML.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnXMLFile
            // 
            this.btnXMLFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnXMLFile.Location = new System.Drawing.Point(5, 2);
            this.btnXMLFile.Name = "btnXMLFile";
            this.btnXMLFile.Size = new System.Drawing.Size(75, 23);
            this.btnXMLFile.TabIndex = 1;
            this.btnXMLFile.Text = "Mở file";
            this.btnXMLFile.UseVisualStyleBackColor = true;
            this.btnXMLFile.Click += new System.EventHandler(this.btnXMLFile_Click);
            // 
            // ckbToXml
            // 
            this.ckbToXml.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckbToXml.Location = new System.Drawing.Point(85, 4);
            this.ckbToXml.Name = "ckbToXml";
            this.ckbToXml.Properties.Caption = "XML";
            this.ckbToXml.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ckbToXml.Properties.RadioGroupIndex = 0;
            this.ckbToXml.Size = new System.Drawing.Size(57, 19);
            this.ckbToXml.TabIndex = 3;
            this.ckbToXml.TabStop = false;
            // 
            // ckbToView
            // 
            this.ckbToView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckbToView.EditValue = true;
            this.ckbToView.Location = new System.Drawing.Point(148, 3);
            this.ckbToView.Name = "ckbToView";
            this.ckbToView.Properties.Caption = "Xem";
            this.ckbToView.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ckbToView.Properties.RadioGroupIndex = 0;
            this.ckbToView.Size = new System.Drawing.Size(50, 19);
            this.ckbToView.TabIndex = 3;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(835, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "In";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.btnXml);
            this.panelControl2.Controls.Add(this.txtXML);
            this.panelControl2.Controls.Add(this.txtXSL);
            this.panelControl2.Controls.Add(this.lblXML);
            this.panelControl2.Controls.Add(this.lblXSL);
            this.panelControl2.Controls.Add(this.ckbToView);
            this.panelControl2.Controls.Add(this.btnXMLFile);
            this.panelControl2.Controls.Add(this.ckbToXml);
            this.panelControl2.Location = new System.Drawing.Point(123, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(225, 27);
            this.panelControl2.TabIndex = 5;
            // 
            // btnXml
            // 
            this.btnXml.Location = new System.Drawing.Point(681, 1);
            this.btnXml.Name = "btnXml";
            this.btnXml.Size = new System.Drawing.Size(75, 23);
            this.btnXml.TabIndex = 11;
            this.btnXml.Text = "btnXml";
            this.btnXml.UseVisualStyleBackColor = true;
            this.btnXml.Click += new System.EventHandler(this.btnXml_Click);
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
            this.lblXML.Text = "XML";
            // 
            // lblXSL
            // 
            this.lblXSL.Location = new System.Drawing.Point(198, 6);
            this.lblXSL.Name = "lblXSL";
            this.lblXSL.Size = new System.Drawing.Size(21, 13);
            this.lblXSL.TabIndex = 8;
            this.lblXSL.Text = "XSL";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.sbtVerify);
            this.panelControl1.Controls.Add(this.cbkIsA5);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnExPdf);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 570);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(924, 35);
            this.panelControl1.TabIndex = 6;
            // 
            // sbtVerify
            // 
            this.sbtVerify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtVerify.Location = new System.Drawing.Point(754, 6);
            this.sbtVerify.Name = "sbtVerify";
            this.sbtVerify.Size = new System.Drawing.Size(75, 23);
            this.sbtVerify.TabIndex = 2;
            this.sbtVerify.Text = "Kiểm tra";
            this.sbtVerify.Visible = false;
            // 
            // cbkIsA5
            // 
            this.cbkIsA5.Location = new System.Drawing.Point(5, 9);
            this.cbkIsA5.Name = "cbkIsA5";
            this.cbkIsA5.Properties.Caption = "Khổ A5";
            this.cbkIsA5.Size = new System.Drawing.Size(112, 19);
            this.cbkIsA5.TabIndex = 6;
            this.cbkIsA5.Visible = false;
            // 
            // btnExPdf
            // 
            this.btnExPdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExPdf.Location = new System.Drawing.Point(835, 6);
            this.btnExPdf.Name = "btnExPdf";
            this.btnExPdf.Size = new System.Drawing.Size(75, 23);
            this.btnExPdf.TabIndex = 7;
            this.btnExPdf.Text = "Xuất PDF";
            this.btnExPdf.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.sbtXem);
            this.panel1.Controls.Add(this.beXML);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(924, 37);
            this.panel1.TabIndex = 7;
            this.panel1.Visible = false;
            // 
            // sbtXem
            // 
            this.sbtXem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtXem.Location = new System.Drawing.Point(844, 7);
            this.sbtXem.Name = "sbtXem";
            this.sbtXem.Size = new System.Drawing.Size(75, 23);
            this.sbtXem.TabIndex = 2;
            this.sbtXem.Text = "Xem";
            // 
            // beXML
            // 
            this.beXML.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.beXML.Location = new System.Drawing.Point(76, 9);
            this.beXML.Name = "beXML";
            this.beXML.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beXML.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beXML.Size = new System.Drawing.Size(762, 20);
            this.beXML.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(65, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "File XML:";
            // 
            // ctlViewXML
            // 
            this.ctlViewXML.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlViewXML.hasTabViewer = false;
            this.ctlViewXML.IsAlternateMode = false;
            this.ctlViewXML.Location = new System.Drawing.Point(0, 37);
            this.ctlViewXML.Name = "ctlViewXML";
            this.ctlViewXML.PathXML = null;
            this.ctlViewXML.Size = new System.Drawing.Size(924, 533);
            this.ctlViewXML.TabIndex = 4;
            this.ctlViewXML.ViewSign = true;
            this.ctlViewXML.XSLView = null;
            this.ctlViewXML.TabPageIndexSelectChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.ctlViewXML_TabPageIndexSelectChanged);
            // 
            // Viewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ctlViewXML);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelControl1);
            this.Name = "Viewer";
            this.Size = new System.Drawing.Size(924, 605);
            this.Load += new System.EventHandler(this.Viewer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ckbToXml.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbToView.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtXML.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXSL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbkIsA5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beXML.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #region Test View
        /// <summary>
        /// Redraws the last content with the new A5 setting: the file first, then the string. If
        /// neither is set, nothing happens.
        /// </summary>
        private void cbkIsA5_CheckedChanged(object o, EventArgs s)
        {
            if (!String.IsNullOrEmpty(XMLFile))
                ViewXMLFile(XMLFile);
            else
                if (!String.IsNullOrEmpty(XMLString))
                    ViewXMLString(XMLString);
        }

        private void beXML_ButtonClick(object o, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs s)
        {
            var o_OpenFile = new OpenFileDialog();
            o_OpenFile.Filter = "XML|*.xml";
            o_OpenFile.InitialDirectory = txtXML.Text;
            if (o_OpenFile.ShowDialog() == DialogResult.OK)
            {
                beXML.Text = o_OpenFile.FileName;
            }
        }

        private void sbtXem_Click(object o, EventArgs s)
        {
            // Rejects an empty path or a path to a file that no longer exists, showing a warning
            // and skipping the render.
            if (String.IsNullOrEmpty(beXML.Text) || !File.Exists(beXML.Text))
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Bạn chưa chọn file!");
                return;
            }
            ctlViewXML.IsAlternateMode = this.cbkIsA5.Checked;
            // This render passes true as the flag whatever ckbToView says, and it does not update
            // XMLFile, so a later A5 toggle does not redraw this file.
            ctlViewXML.ViewXMLFile(beXML.Text, true);
        }
        private void btnExPdf_Click(object o, EventArgs s)
        {
            ctlViewXML.ExportPdf();
        }
        private void sbtVerify_Click(object o, System.EventArgs s)
        {
            var sFileXML = beXML.Text;
            // CreateFileVerify is called before Verify on a new VerifyXML. The result and ErrorMsg
            // both come from that object, and the path is taken from beXML as it stands.
            Component.VerifyXML verify = new Component.VerifyXML();
            verify.CreateFileVerify();
            if (verify.Verify(sFileXML))
                MessageBox.Show("Kiểm tra thành công file XMl");
            else
                MessageBox.Show(verify.ErrorMsg);
        }
        #endregion

    }
}
