namespace DORMERIX.VALRINOR.XML.Component
{
    partial class ControlViewXML
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlViewXML));
            this.tabThongTin = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageThongTin = new DevExpress.XtraTab.XtraTabPage();
            this.panelBrowser = new DevExpress.XtraEditors.PanelControl();
            this.BrowseTTCT = new XmlBrowser();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.backViewXMLProcess = new System.ComponentModel.BackgroundWorker();
            this.ViewXMLFiles_BackgroundProcess = new System.ComponentModel.BackgroundWorker();
            this.progBarProcess = new DevExpress.XtraEditors.ProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.tabThongTin)).BeginInit();
            this.tabThongTin.SuspendLayout();
            this.tabPageThongTin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBrowser)).BeginInit();
            this.panelBrowser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progBarProcess.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tabThongTin
            // 
            this.tabThongTin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabThongTin.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.tabThongTin.Location = new System.Drawing.Point(0, 0);
            this.tabThongTin.Name = "tabThongTin";
            this.tabThongTin.SelectedTabPage = this.tabPageThongTin;
            this.tabThongTin.Size = new System.Drawing.Size(796, 485);
            this.tabThongTin.TabIndex = 1;
            this.tabThongTin.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageThongTin});
            this.tabThongTin.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabThongTin_SelectedPageChanged);
            // 
            // tabPageThongTin
            // 
            this.tabPageThongTin.Controls.Add(this.panelBrowser);
            this.tabPageThongTin.Name = "tabPageThongTin";
            this.tabPageThongTin.Size = new System.Drawing.Size(794, 460);
            this.tabPageThongTin.Text = "Thông tin hóa đơn";
            // 
            // panelBrowser
            // 
            this.panelBrowser.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelBrowser.Controls.Add(this.BrowseTTCT);
            this.panelBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBrowser.Location = new System.Drawing.Point(0, 0);
            this.panelBrowser.Name = "panelBrowser";
            this.panelBrowser.Size = new System.Drawing.Size(794, 460);
            this.panelBrowser.TabIndex = 1;
            // 
            // BrowseTTCT
            // 
            this.BrowseTTCT.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BrowseTTCT.Location = new System.Drawing.Point(0, 0);
            this.BrowseTTCT.MinimumSize = new System.Drawing.Size(20, 20);
            this.BrowseTTCT.Name = "BrowseTTCT";
            this.BrowseTTCT.Size = new System.Drawing.Size(791, 459);
            this.BrowseTTCT.TabIndex = 1;
            this.BrowseTTCT.UseHttpActivityObserver = false;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "image0");
            this.imageCollection1.Images.SetKeyName(1, "image1");
            // 
            // backViewXMLProcess
            // 
            this.backViewXMLProcess.WorkerReportsProgress = true;
            this.backViewXMLProcess.WorkerSupportsCancellation = true;
            this.backViewXMLProcess.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backViewXMLProcess_DoWork);
            this.backViewXMLProcess.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backViewXMLProcess_ProgressChanged);
            this.backViewXMLProcess.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backViewXMLProcess_RunWorkerCompleted);
            // 
            // ViewXMLFiles_BackgroundProcess
            // 
            this.ViewXMLFiles_BackgroundProcess.WorkerReportsProgress = true;
            this.ViewXMLFiles_BackgroundProcess.WorkerSupportsCancellation = true;
            this.ViewXMLFiles_BackgroundProcess.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ViewXMLFiles_BackgroundProcess_DoWork);
            this.ViewXMLFiles_BackgroundProcess.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.ViewXMLFiles_BackgroundProcess_ProgressChanged);
            this.ViewXMLFiles_BackgroundProcess.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.ViewXMLFiles_BackgroundProcess_RunWorkerCompleted);
            // 
            // progBarProcess
            // 
            this.progBarProcess.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progBarProcess.Location = new System.Drawing.Point(0, 485);
            this.progBarProcess.Name = "progBarProcess";
            this.progBarProcess.Properties.ShowTitle = true;
            this.progBarProcess.Size = new System.Drawing.Size(796, 15);
            this.progBarProcess.TabIndex = 2;
            this.progBarProcess.Visible = false;
            // 
            // ControlViewXML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabThongTin);
            this.Controls.Add(this.progBarProcess);
            this.Name = "ControlViewXML";
            this.Size = new System.Drawing.Size(796, 500);
            ((System.ComponentModel.ISupportInitialize)(this.tabThongTin)).EndInit();
            this.tabThongTin.ResumeLayout(false);
            this.tabPageThongTin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBrowser)).EndInit();
            this.panelBrowser.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progBarProcess.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTab.XtraTabControl tabThongTin;
        private DevExpress.XtraTab.XtraTabPage tabPageThongTin;
        private System.ComponentModel.BackgroundWorker backViewXMLProcess;
        private DevExpress.XtraEditors.PanelControl panelBrowser;
        private DevExpress.Utils.ImageCollection imageCollection1;
        public XmlBrowser BrowseTTCT;
        private System.ComponentModel.BackgroundWorker ViewXMLFiles_BackgroundProcess;
        private DevExpress.XtraEditors.ProgressBarControl progBarProcess;
    }
}
