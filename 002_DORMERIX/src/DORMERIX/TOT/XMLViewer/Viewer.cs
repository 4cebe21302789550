/*
 * Hosts a ControlViewXML in a window and routes user actions to it: file pickers, a path box and
 * public View methods pass XML files or strings to the control, and the bottom buttons forward
 * print, PDF and Excel export. A test strip that the constructor hides lets a user open files
 * directly, with the Style radio deciding whether a stylesheet is applied. While the strip is
 * shown, its two folder boxes are kept in application settings between sessions. A separate export
 * reads the embedded StyleMan catalogue, matches each entry to a manifest resource name and writes
 * a rewritten catalogue to a chosen file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors.Controls;
using LanraLor.Component;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.XMLViewer
{
    public class Viewer : DevExpress.XtraEditors.XtraForm
    {
        private IContainer components = null;
        private System.Windows.Forms.Button btnOpen;
        private DevExpress.XtraEditors.CheckEdit chkNoStyle;
        /// <summary>
        /// Paired with chkNoStyle through RadioGroupIndex 0, so checking one clears the other; it
        /// starts checked. Its Checked value is what ViewXmlPath, btnOpen and btnOpenXml pass as
        /// the style flag.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkUseStyle;
        private ControlViewXML controlViewXml;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl pnlTest;
        private DevExpress.XtraEditors.TextEdit txtXmlFolder;
        private DevExpress.XtraEditors.TextEdit txtXslFolder;
        private DevExpress.XtraEditors.LabelControl lblXml;
        private DevExpress.XtraEditors.LabelControl lblXsl;
        private System.Windows.Forms.Button btnOpenXml;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.PanelControl pnlChooseFile;
        private DevExpress.XtraEditors.SimpleButton btnView;
        private DevExpress.XtraEditors.ButtonEdit txtFilePath;
        private DevExpress.XtraEditors.LabelControl lblFile;
        private DevExpress.XtraEditors.SimpleButton btnExportPdf;
        private DevExpress.XtraEditors.SimpleButton btnExportExcel;
        public DevExpress.XtraEditors.SimpleButton btnExportStyleReport;

        /// <summary>
        /// InitializeComponent must run first because IsTestView and the event hookups touch
        /// controls it creates. The PDF and Excel click handlers are attached here rather than in
        /// the layout code.
        /// </summary>
        public Viewer()
        {
            InitializeComponent();
            IsTestView = false;
            RegisterEvents();
            btnExportPdf.Click += btnExportPdf_Click;
            btnExportExcel.Click += btnExportExcel_Click;
        }

        /// <summary>
        /// Shows or hides the top path-and-View panel, which the layout creates hidden.
        /// </summary>
        public bool AllowChoiceFile
        {
            get { return pnlChooseFile.Visible; }
            set { pnlChooseFile.Visible = value; }
        }

        /// <summary>
        /// Backed by the test panel's visibility and reset to false by the constructor, so a caller
        /// must set it true before the form loads for Viewer_Load to restore the saved folders.
        /// </summary>
        public bool IsTestView
        {
            get { return pnlTest.Visible; }
            set { pnlTest.Visible = value; }
        }

        /// <summary>
        /// Returns the control's own result; unlike ViewXmlPath it passes no style flag and catches
        /// nothing.
        /// </summary>
        public bool ViewXMLFile(string xml)
        {
            return controlViewXml.ViewXMLFile(xml);
        }

        public bool ViewXMLString(string xml)
        {
            return controlViewXml.ViewXML(xml);
        }

        /// <summary>
        /// Uses the current Style radio choice; any exception is logged with this method's name and
        /// message and turned into false, otherwise true.
        /// </summary>
        public bool ViewXmlPath(string _Path)
        {
            try
            {
                controlViewXml.ViewXMLFile(_Path, chkUseStyle.Checked);
                return true;
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, (MethodBase.GetCurrentMethod()).Name, e.Message);
                return false;
            }
        }

        private void btnOpen_Click(Object sender, EventArgs e)
        {
            OpenFileDialog fDialog = new OpenFileDialog();

            fDialog.Filter = "XML Files (*.xml, *xsl)|*.xml; *.xsl";
            // Starts in the XML folder, falling back to the XSL folder when the XML box is empty.
            fDialog.InitialDirectory = string.IsNullOrEmpty(txtXmlFolder.Text) ? txtXslFolder.Text : txtXmlFolder.Text;
            if (fDialog.ShowDialog() == DialogResult.OK)
            {
                // Lower-casing lets ".XSL" or ".Xml" match; any other extension is ignored.
                string extention = Path.GetExtension(fDialog.FileName).ToLower();
                switch (extention)
                {
                    case ".xsl":
                        fDialog.InitialDirectory = txtXslFolder.Text;
                        // A stylesheet is not displayed; its opened stream is handed to the
                        // control as XSLView for later styled views.
                        controlViewXml.XSLView = File.OpenRead(fDialog.FileName);
                        break;
                    case ".xml":
                        fDialog.InitialDirectory = txtXmlFolder.Text;
                        controlViewXml.ViewXMLFile(fDialog.FileName, chkUseStyle.Checked);
                        break;
                }
            }
        }

        private void btnPrint_Click(Object sender, EventArgs e)
        {
            controlViewXml.PrintDocument();
        }

        private void controlViewXml_TabPageIndexSelectChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == null)
                return;
            // The print button is hidden only on the page named "tabPageKetQua" and shown on every
            // other page; a null page leaves it as it is.
            if (e.Page.Name != "tabPageKetQua")
                btnPrint.Visible = true;
            else
                btnPrint.Visible = false;
        }

        private void btnClose_Click(Object sender, EventArgs e)
        {
            Close();
        }

        private void Viewer_Load(object sender, EventArgs e)
        {
            if (IsTestView)
            {
                txtXslFolder.Text = Properties.Settings.Default.XSL;
                txtXmlFolder.Text = Properties.Settings.Default.XML;
            }
        }

        /// <summary>
        /// Mirrors Viewer_Load: the folder boxes are written back and saved only when the test
        /// panel is shown.
        /// </summary>
        private void Viewer_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (IsTestView)
            {
                Properties.Settings.Default.XSL = txtXslFolder.Text;
                Properties.Settings.Default.XML = txtXmlFolder.Text;
                Properties.Settings.Default.Save();
            }
        }

        private void btnOpenXml_Click(Object sender, EventArgs e)
        {
            OpenFileDialog fDialog = new OpenFileDialog();

            fDialog.Filter = "XML Files (*.xml)|*.xml";
            fDialog.InitialDirectory = txtXmlFolder.Text;
            if (fDialog.ShowDialog() == DialogResult.OK)
            {
                controlViewXml.ViewXMLFile(fDialog.FileName, chkUseStyle.Checked);
            }
        }

        private void RegisterEvents()
        {
            txtFilePath.ButtonClick += txtFilePath_ButtonClick;
            btnView.Click += btnView_Click;
        }

        /// <summary>
        /// Removes every occurrence of styleSheet and every "&lt;" from the resource name, then
        /// appends the file name. For "A.Resource.x.xsl" with "x.xsl", folder is "A.Resource." and
        /// the result is "A.Resource.x.xsl". Any exception returns null, which the caller skips.
        /// </summary>
        private string BuildStylePath(string resourceName, string styleSheet)
        {
            try
            {
                string folder = resourceName.Replace(styleSheet, "").Replace("<", "").Replace(".", ".");
                string fileName = styleSheet;
                // Names starting with "7" are split on dots and rejoined: "7a.b.xsl" rebuilds to
                // "7a.b.xsl", while a name with no dot gains a trailing one, "7abc" becoming
                // "7abc.".
                if (styleSheet.StartsWith("7"))
                {
                    fileName = string.Empty;
                    var arr = new List<string>(styleSheet.Split('.'));
                    for (int i = 0; i < arr.Count; i++)
                    {
                        if (i == 0)
                            fileName += arr[i] + ".";
                        else
                            fileName += (i == 1) ? arr[i] : "." + arr[i];
                    }

                }
                return (folder + fileName);
            }
            catch
            {
                return null;
            }
        }

        private void btnExportStyleReport_Click(Object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog { FileName = "StyleManResource", Filter = "XML Files (*.xml)|*.xml" };

            if (save.ShowDialog() == DialogResult.OK)
            {
                string path = save.FileName;

                List<StyleMan> lstStyle = new List<StyleMan>();

                // The catalogue is read from a resource embedded in this assembly, not from disk.
                Stream strm = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TOT.XMLViewer.Resource.StyleMan.xml");
                XmlDocument doc = new XmlDocument();
                doc.Load(strm);

                var xml = doc.GetElementsByTagName("StyleMans");

                // Only the first StyleMans element is read; each of its children becomes one
                // StyleMan.
                var SMan = xml[0];
                foreach (XmlNode child in SMan.ChildNodes)
                {
                    StyleMan man = new StyleMan();
                    foreach (XmlNode item in child.ChildNodes)
                    {
                        // A grandchild's tag name selects the property of the same name and its
                        // inner text is assigned as a string; tags with no matching property are
                        // skipped.
                        PropertyInfo property = man.GetType().GetProperty(item.Name);
                        if (property != null)
                            property.SetValue(man, item.InnerText, null);
                    }
                    lstStyle.Add(man);
                }

                string[] assembly = Assembly.GetExecutingAssembly().GetManifestResourceNames();
                List<string> lstAssembly = assembly.ToList();

                StringBuilder xsltTemplate = new StringBuilder();
                xsltTemplate.AppendLine("<?xml version='1.0' encoding='UTF-8'?>");
                xsltTemplate.AppendLine("<StyleMans>");
                foreach (StyleMan sm in lstStyle)
                {
                    try
                    {
                        // First throws when no resource name ends with the entry's StyleSheet; the
                        // empty catch below then drops that entry, so unmatched entries are left
                        // out of the output.
                        string Resource = lstAssembly.Where(name => name.EndsWith(sm.StyleSheet)).First();

                        if (string.IsNullOrEmpty(Resource))
                            continue;

                        // The written StyleSheet is the rebuilt path from the resource name, not
                        // the catalogue's original value.
                        string str = BuildStylePath(Resource, sm.StyleSheet);
                        if (string.IsNullOrEmpty(str))
                            continue;

                        // Values are written escaped, inside fixed tags, in the same
                        // order as the source catalogue.
                        xsltTemplate.AppendLine("<StyleMan>");
                        xsltTemplate.AppendLine("<MaToKhai>" + SecurityElement.Escape(sm.MaToKhai) + "</MaToKhai>");
                        xsltTemplate.AppendLine("<PhienBanXML>" + SecurityElement.Escape(sm.PhienBanXML) + "</PhienBanXML>");
                        xsltTemplate.AppendLine("<TenToKhai>" + SecurityElement.Escape(sm.TenToKhai) + "</TenToKhai>");
                        xsltTemplate.AppendLine("<StyleSheet>" + SecurityElement.Escape(str) + "</StyleSheet>");
                        xsltTemplate.AppendLine("</StyleMan>");
                    }
                    catch { }
                }
                xsltTemplate.AppendLine("</StyleMans>");
                // Overwrites any existing file at the chosen path.
                File.WriteAllText(path, xsltTemplate.ToString());

                if (File.Exists(path))
                {
                    // The file is offered for opening only after it is confirmed on disk; Yes
                    // hands the path to Process.Start.
                    DialogResult result = Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bảo vị 'StyleMan' đã được xuất ra file: " + Environment.NewLine + "Đường dẫn: " + path + Environment.NewLine + "Bạn có muốn mở file xml này hay không?");
                    if (result == DialogResult.Yes)
                        System.Diagnostics.Process.Start(path);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a top panel with the path box and View button, the viewer filling the
        /// middle, and a bottom bar with the test strip on the left and export, print and close
        /// buttons on the right. The top panel, Export XSL and Excel buttons start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Viewer));
            this.btnOpen = new System.Windows.Forms.Button();
            this.chkNoStyle = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseStyle = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTest = new DevExpress.XtraEditors.PanelControl();
            this.btnOpenXml = new System.Windows.Forms.Button();
            this.txtXmlFolder = new DevExpress.XtraEditors.TextEdit();
            this.txtXslFolder = new DevExpress.XtraEditors.TextEdit();
            this.lblXml = new DevExpress.XtraEditors.LabelControl();
            this.lblXsl = new DevExpress.XtraEditors.LabelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnExportStyleReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportPdf = new DevExpress.XtraEditors.SimpleButton();
            this.pnlChooseFile = new DevExpress.XtraEditors.PanelControl();
            this.btnView = new DevExpress.XtraEditors.SimpleButton();
            this.txtFilePath = new DevExpress.XtraEditors.ButtonEdit();
            this.lblFile = new DevExpress.XtraEditors.LabelControl();
            this.controlViewXml = new ControlViewXML();
            ((ISupportInitialize)(this.chkNoStyle.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkUseStyle.Properties)).BeginInit();
            ((ISupportInitialize)(this.pnlTest)).BeginInit();
            this.pnlTest.SuspendLayout();
            ((ISupportInitialize)(this.txtXmlFolder.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtXslFolder.Properties)).BeginInit();
            ((ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((ISupportInitialize)(this.pnlChooseFile)).BeginInit();
            this.pnlChooseFile.SuspendLayout();
            ((ISupportInitialize)(this.txtFilePath.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOpen
            // 
            this.btnOpen.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnOpen.Location = new Point(5, 2);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new Size(75, 23);
            this.btnOpen.TabIndex = 1;
            this.btnOpen.Text = "Open";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new EventHandler(this.btnOpen_Click);
            // 
            // chkNoStyle
            // 
            this.chkNoStyle.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkNoStyle.Location = new Point(85, 4);
            this.chkNoStyle.Name = "chkNoStyle";
            this.chkNoStyle.Properties.Caption = "Raw";
            this.chkNoStyle.Properties.CheckStyle = CheckStyles.Radio;
            this.chkNoStyle.Properties.RadioGroupIndex = 0;
            this.chkNoStyle.Size = new Size(57, 19);
            this.chkNoStyle.TabIndex = 3;
            this.chkNoStyle.TabStop = false;
            // 
            // chkUseStyle
            // 
            this.chkUseStyle.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkUseStyle.EditValue = true;
            this.chkUseStyle.Location = new Point(148, 3);
            this.chkUseStyle.Name = "chkUseStyle";
            this.chkUseStyle.Properties.Caption = "Style";
            this.chkUseStyle.Properties.CheckStyle = CheckStyles.Radio;
            this.chkUseStyle.Properties.RadioGroupIndex = 0;
            this.chkUseStyle.Size = new Size(50, 19);
            this.chkUseStyle.TabIndex = 3;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPrint.Location = new Point(682, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Location = new Point(844, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // pnlTest
            // 
            this.pnlTest.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlTest.BorderStyle = BorderStyles.NoBorder;
            this.pnlTest.Controls.Add(this.btnOpenXml);
            this.pnlTest.Controls.Add(this.txtXmlFolder);
            this.pnlTest.Controls.Add(this.txtXslFolder);
            this.pnlTest.Controls.Add(this.lblXml);
            this.pnlTest.Controls.Add(this.lblXsl);
            this.pnlTest.Controls.Add(this.chkUseStyle);
            this.pnlTest.Controls.Add(this.btnOpen);
            this.pnlTest.Controls.Add(this.chkNoStyle);
            this.pnlTest.Location = new Point(2, 5);
            this.pnlTest.Name = "pnlTest";
            this.pnlTest.Size = new Size(424, 27);
            this.pnlTest.TabIndex = 5;
            // 
            // btnOpenXml
            // 
            this.btnOpenXml.Location = new Point(681, 1);
            this.btnOpenXml.Name = "btnOpenXml";
            this.btnOpenXml.Size = new Size(75, 23);
            this.btnOpenXml.TabIndex = 11;
            this.btnOpenXml.Text = "btnOpenXml";
            this.btnOpenXml.UseVisualStyleBackColor = true;
            this.btnOpenXml.Click += new EventHandler(this.btnOpenXml_Click);
            // 
            // txtXmlFolder
            // 
            this.txtXmlFolder.Location = new Point(519, 2);
            this.txtXmlFolder.Name = "txtXmlFolder";
            this.txtXmlFolder.Size = new Size(159, 20);
            this.txtXmlFolder.TabIndex = 9;
            // 
            // txtXslFolder
            // 
            this.txtXslFolder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtXslFolder.Location = new Point(225, 3);
            this.txtXslFolder.Name = "txtXslFolder";
            this.txtXslFolder.Size = new Size(196, 20);
            this.txtXslFolder.TabIndex = 10;
            // 
            // lblXml
            // 
            this.lblXml.Location = new Point(490, 6);
            this.lblXml.Name = "lblXml";
            this.lblXml.Size = new Size(23, 13);
            this.lblXml.TabIndex = 7;
            this.lblXml.Text = "XML:";
            // 
            // lblXsl
            // 
            this.lblXsl.Location = new Point(198, 6);
            this.lblXsl.Name = "lblXsl";
            this.lblXsl.Size = new Size(21, 13);
            this.lblXsl.TabIndex = 8;
            this.lblXsl.Text = "XSL:";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.btnClose);
            this.pnlBottom.Controls.Add(this.pnlTest);
            this.pnlBottom.Controls.Add(this.btnExportStyleReport);
            this.pnlBottom.Controls.Add(this.btnExportExcel);
            this.pnlBottom.Controls.Add(this.btnExportPdf);
            this.pnlBottom.Controls.Add(this.btnPrint);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new Point(0, 570);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new Size(924, 35);
            this.pnlBottom.TabIndex = 6;
            // 
            // btnExportStyleReport
            // 
            this.btnExportStyleReport.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnExportStyleReport.Location = new Point(520, 6);
            this.btnExportStyleReport.Name = "btnExportStyleReport";
            this.btnExportStyleReport.Size = new Size(75, 23);
            this.btnExportStyleReport.TabIndex = 2;
            this.btnExportStyleReport.Text = "Export XSL";
            this.btnExportStyleReport.Visible = false;
            this.btnExportStyleReport.Click += new EventHandler(this.btnExportStyleReport_Click);
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnExportExcel.Location = new Point(601, 6);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new Size(75, 23);
            this.btnExportExcel.TabIndex = 2;
            this.btnExportExcel.Text = "Excel";
            this.btnExportExcel.Visible = false;
            // 
            // btnExportPdf
            // 
            this.btnExportPdf.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnExportPdf.Location = new Point(763, 6);
            this.btnExportPdf.Name = "btnExportPdf";
            this.btnExportPdf.Size = new Size(75, 23);
            this.btnExportPdf.TabIndex = 2;
            this.btnExportPdf.Text = "PDF";
            // 
            // pnlChooseFile
            // 
            this.pnlChooseFile.Controls.Add(this.btnView);
            this.pnlChooseFile.Controls.Add(this.txtFilePath);
            this.pnlChooseFile.Controls.Add(this.lblFile);
            this.pnlChooseFile.Dock = DockStyle.Top;
            this.pnlChooseFile.Location = new Point(0, 0);
            this.pnlChooseFile.Name = "pnlChooseFile";
            this.pnlChooseFile.Size = new Size(924, 37);
            this.pnlChooseFile.TabIndex = 7;
            this.pnlChooseFile.Visible = false;
            // 
            // btnView
            // 
            this.btnView.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnView.Location = new Point(841, 7);
            this.btnView.Name = "btnView";
            this.btnView.Size = new Size(75, 23);
            this.btnView.TabIndex = 2;
            this.btnView.Text = "View";
            // 
            // txtFilePath
            // 
            this.txtFilePath.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtFilePath.Location = new Point(76, 9);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.txtFilePath.Size = new Size(750, 20);
            this.txtFilePath.TabIndex = 1;
            // 
            // lblFile
            // 
            this.lblFile.Location = new Point(5, 12);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new Size(65, 13);
            this.lblFile.TabIndex = 0;
            this.lblFile.Text = "XML file:";
            // 
            // controlViewXml
            // 
            this.controlViewXml.Dock = DockStyle.Fill;
            this.controlViewXml.Location = new Point(0, 37);
            this.controlViewXml.Name = "controlViewXml";
            this.controlViewXml.PathXML = null;
            this.controlViewXml.Size = new Size(924, 533);
            this.controlViewXml.TabIndex = 4;
            this.controlViewXml.ViewSign = true;
            this.controlViewXml.XSLView = null;
            this.controlViewXml.TabPageIndexSelectChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.controlViewXml_TabPageIndexSelectChanged);
            // 
            // Viewer
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(924, 605);
            this.Controls.Add(this.controlViewXml);
            this.Controls.Add(this.pnlChooseFile);
            this.Controls.Add(this.pnlBottom);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Viewer";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormClosing += new FormClosingEventHandler(this.Viewer_FormClosing);
            this.Load += new EventHandler(this.Viewer_Load);
            ((ISupportInitialize)(this.chkNoStyle.Properties)).EndInit();
            ((ISupportInitialize)(this.chkUseStyle.Properties)).EndInit();
            ((ISupportInitialize)(this.pnlTest)).EndInit();
            this.pnlTest.ResumeLayout(false);
            this.pnlTest.PerformLayout();
            ((ISupportInitialize)(this.txtXmlFolder.Properties)).EndInit();
            ((ISupportInitialize)(this.txtXslFolder.Properties)).EndInit();
            ((ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlChooseFile)).EndInit();
            this.pnlChooseFile.ResumeLayout(false);
            this.pnlChooseFile.PerformLayout();
            ((ISupportInitialize)(this.txtFilePath.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private void btnExportPdf_Click(Object sender, EventArgs e)
        {
            controlViewXml.ExportPdf();
        }

        private void btnExportExcel_Click(Object sender, EventArgs e)
        {
            controlViewXml.ExportExcel();
        }

        /// <summary>
        /// Only fills the path box; nothing is shown until View is pressed.
        /// </summary>
        private void txtFilePath_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            OpenFileDialog fDialog = new OpenFileDialog();

            fDialog.Filter = "XML Files (*.xml)|*.xml";
            fDialog.InitialDirectory = txtXmlFolder.Text;
            if (fDialog.ShowDialog() == DialogResult.OK)
            {
                txtFilePath.Text = fDialog.FileName;
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // An empty path or one that does not exist stops with a warning instead of reaching
            // the control.
            if (string.IsNullOrEmpty(txtFilePath.Text) || !File.Exists(txtFilePath.Text))
            {
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, "Vui lòng chọn file thông tin tờ khai cần xem!");
                return;
            }

            // Always requests the styled view, whatever the Style radio says.
            controlViewXml.ViewXMLFile(txtFilePath.Text, true);
        }
    }
}
