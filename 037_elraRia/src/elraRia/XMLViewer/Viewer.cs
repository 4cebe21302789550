/*
 * Hosts a USViewer control that fills the form, and forwards XML view requests to it after copying
 * maToKhai into the shared static DeclarationState.CurrentDeclarationCode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;

namespace elraRia.XMLViewer
{
    public class Viewer : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private USViewer cViewer;

        public bool ViewSign { get; set; }
        public bool IsTestView { get; set; }

        private string _maToKhai;
        public string maToKhai
        {
            get { return _maToKhai; }
            set { _maToKhai = value; }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Viewer));
            this.cViewer = new elraRia.XMLViewer.USViewer();
            this.SuspendLayout();
            // 
            // cViewer
            // 
            this.cViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cViewer.IsTestView = false;
            this.cViewer.Location = new System.Drawing.Point(0, 0);
            this.cViewer.MainForm = null;
            this.cViewer.Name = "cViewer";
            this.cViewer.Size = new System.Drawing.Size(1018, 501);
            this.cViewer.TabIndex = 0;
            this.cViewer.ViewSign = false;
            // 
            // Viewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 501);
            this.Controls.Add(this.cViewer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Viewer";
            this.Text = "Viewer";
            this.Load += new System.EventHandler(this.Viewer_Load);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Unlike ViewXMLString, this does not pass ViewSign on, so the child keeps whatever
        /// ViewSign it last received.
        /// </summary>
        public bool ViewXMLFile(string xml)
        {
            ViewerSettings.DeclarationState.CurrentDeclarationCode = maToKhai;
            return cViewer.ViewXMLFile(xml);
        }

        public bool ViewXMLString(string xml)
        {
            ViewerSettings.DeclarationState.CurrentDeclarationCode = maToKhai;
            cViewer.ViewSign = ViewSign;
            return cViewer.ViewXMLString(xml);
        }

        public Viewer()
        {
            InitializeComponent();
            // ViewSign is still false here, so this only matches the designer default; a value set
            // later reaches the child only through ViewXMLString.
            cViewer.ViewSign = ViewSign;
            cViewer.MainForm = this;
        }

        private void Viewer_Load(object sender, EventArgs e)
        {

        }
    }
}
