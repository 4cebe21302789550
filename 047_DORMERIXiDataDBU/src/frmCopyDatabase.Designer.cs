namespace DORMERIX.iData.DBU
{
    partial class frmCopyDatabase
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCopyDatabase));
            this.wiz = new DevExpress.XtraWizard.WizardControl();
            this.wizWelcome = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wizProcess = new DevExpress.XtraWizard.WizardPage();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.lblLocation = new DevExpress.XtraEditors.LabelControl();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.wizCompleted = new DevExpress.XtraWizard.WizardPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.importPage = new DevExpress.XtraWizard.WizardPage();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnBrowser = new DevExpress.XtraEditors.ButtonEdit();
            this.bgWorkerCopy = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.wiz)).BeginInit();
            this.wiz.SuspendLayout();
            this.wizProcess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            this.wizCompleted.SuspendLayout();
            this.importPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowser.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // wiz
            // 
            this.wiz.CancelText = "Hủy bỏ";
            this.wiz.Controls.Add(this.wizWelcome);
            this.wiz.Controls.Add(this.wizProcess);
            this.wiz.Controls.Add(this.wizCompleted);
            this.wiz.Controls.Add(this.importPage);
            this.wiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wiz.FinishText = "&Hoàn thành";
            this.wiz.HelpText = "Trợ giúp";
            this.wiz.Image = ((System.Drawing.Image)(resources.GetObject("wiz.Image")));
            this.wiz.ImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.wiz.Location = new System.Drawing.Point(0, 0);
            this.wiz.Name = "wiz";
            this.wiz.NextText = "Tiếp tục";
            this.wiz.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.wizWelcome,
            this.importPage,
            this.wizProcess,
            this.wizCompleted});
            this.wiz.PreviousText = "&Quay lại";
            this.wiz.Size = new System.Drawing.Size(592, 273);
            this.wiz.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.wiz_PageChanged);
            this.wiz.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizIntroCancelClick);
            this.wiz.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizCompletedFinishClick);
            this.wiz.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wiz_NextClick);
            // 
            // wizWelcome
            // 
            this.wizWelcome.IntroductionText = "Sao chép dữ liệu từ phiên bản cũ sang phiên bản mới của phần mềm.";
            this.wizWelcome.Name = "wizWelcome";
            this.wizWelcome.ProceedText = "Nhấn Tiếp tục để bắt đầu sao chép";
            this.wizWelcome.Size = new System.Drawing.Size(375, 140);
            this.wizWelcome.Text = "Sao chép dữ liệu";
            // 
            // wizProcess
            // 
            this.wizProcess.Controls.Add(this.pictureEdit3);
            this.wizProcess.Controls.Add(this.pictureEdit2);
            this.wizProcess.Controls.Add(this.pictureEdit1);
            this.wizProcess.Controls.Add(this.lblLocation);
            this.wizProcess.Controls.Add(this.progressBar);
            this.wizProcess.DescriptionText = "Sao chép dữ liệu từ phiên bản cũ sang phiên bản mới của phần mềm.";
            this.wizProcess.Name = "wizProcess";
            this.wizProcess.Size = new System.Drawing.Size(560, 128);
            this.wizProcess.Text = "Sao chép dữ liệu";
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.EditValue = resources.GetObject("pictureEdit3.EditValue");
            this.pictureEdit3.Location = new System.Drawing.Point(439, 1);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit3.Size = new System.Drawing.Size(100, 93);
            this.pictureEdit3.TabIndex = 3;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = resources.GetObject("pictureEdit2.EditValue");
            this.pictureEdit2.Location = new System.Drawing.Point(118, 1);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Size = new System.Drawing.Size(321, 93);
            this.pictureEdit2.TabIndex = 3;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            this.pictureEdit1.Location = new System.Drawing.Point(18, 2);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(100, 93);
            this.pictureEdit1.TabIndex = 3;
            // 
            // lblLocation
            // 
            this.lblLocation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblLocation.Location = new System.Drawing.Point(0, 97);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(12, 13);
            this.lblLocation.TabIndex = 2;
            this.lblLocation.Text = "...";
            // 
            // progressBar
            // 
            this.progressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar.Location = new System.Drawing.Point(0, 110);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Size = new System.Drawing.Size(560, 18);
            this.progressBar.TabIndex = 1;
            this.progressBar.Visible = false;
            // 
            // wizCompleted
            // 
            this.wizCompleted.Controls.Add(this.labelControl2);
            this.wizCompleted.Controls.Add(this.labelControl1);
            this.wizCompleted.DescriptionText = "Sao chép dữ liệu từ phiên bản cũ sang phiên bản mới của phần mềm.";
            this.wizCompleted.Name = "wizCompleted";
            this.wizCompleted.Size = new System.Drawing.Size(560, 128);
            this.wizCompleted.Text = "Sao chép dữ liệu";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(158, 46);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(237, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Nhấn Kết thúc để đóng chương trình.";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(104, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(358, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Dữ liệu của bạn đã được sao chép thành công sang phiên bản mới.";
            // 
            // importPage
            // 
            this.importPage.Controls.Add(this.labelControl3);
            this.importPage.Controls.Add(this.btnBrowser);
            this.importPage.DescriptionText = "Chọn tệp dữ liệu cần nhập vào phần mềm.";
            this.importPage.Name = "importPage";
            this.importPage.Size = new System.Drawing.Size(560, 128);
            this.importPage.Text = "Sao chép dữ liệu";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(206, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Đường dẫn tệp dữ liệu:";
            // 
            // btnBrowser
            // 
            this.btnBrowser.Location = new System.Drawing.Point(3, 23);
            this.btnBrowser.Name = "btnBrowser";
            this.btnBrowser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnBrowser.Size = new System.Drawing.Size(554, 20);
            this.btnBrowser.TabIndex = 2;
            this.btnBrowser.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnBrowser_ButtonClick);
            // 
            // bgWorkerCopy
            // 
            this.bgWorkerCopy.WorkerReportsProgress = true;
            this.bgWorkerCopy.WorkerSupportsCancellation = true;
            this.bgWorkerCopy.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorkerCopy_DoWork);
            this.bgWorkerCopy.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgWorkerCopy_ProgressChanged);
            this.bgWorkerCopy.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorkerCopy_RunWorkerCompleted);
            // 
            // frmCopyDatabase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(592, 273);
            this.Controls.Add(this.wiz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCopyDatabase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.wizVNTAX_InitializePage);
            ((System.ComponentModel.ISupportInitialize)(this.wiz)).EndInit();
            this.wiz.ResumeLayout(false);
            this.wizProcess.ResumeLayout(false);
            this.wizProcess.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            this.wizCompleted.ResumeLayout(false);
            this.wizCompleted.PerformLayout();
            this.importPage.ResumeLayout(false);
            this.importPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowser.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraWizard.WizardControl wiz;
        private DevExpress.XtraWizard.WelcomeWizardPage wizWelcome;
        private DevExpress.XtraWizard.WizardPage wizProcess;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DevExpress.XtraWizard.WizardPage wizCompleted;
        private System.ComponentModel.BackgroundWorker bgWorkerCopy;
        private DevExpress.XtraEditors.LabelControl lblLocation;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ButtonEdit btnBrowser;
        public DevExpress.XtraWizard.WizardPage importPage;
    }
}
