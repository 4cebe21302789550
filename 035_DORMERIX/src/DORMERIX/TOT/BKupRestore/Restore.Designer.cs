namespace DORMERIX.TOT.BKupRestore
{
    partial class Restore
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.wizTask = new DevExpress.XtraWizard.WizardControl();
            this.wizWelcome = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wizBackup = new DevExpress.XtraWizard.WizardPage();
            this.lnkGoogleDrive = new DevExpress.XtraEditors.HyperLinkEdit();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblFile = new DevExpress.XtraEditors.LabelControl();
            this.txtFilePath = new DevExpress.XtraEditors.ButtonEdit();
            this.wizStart = new DevExpress.XtraWizard.CompletionWizardPage();
            this.worker = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.wizTask)).BeginInit();
            this.wizTask.SuspendLayout();
            this.wizBackup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lnkGoogleDrive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // wizTask
            // 
            this.wizTask.CancelText = "Hủy";
            this.wizTask.Controls.Add(this.wizWelcome);
            this.wizTask.Controls.Add(this.wizBackup);
            this.wizTask.Controls.Add(this.wizStart);
            this.wizTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizTask.FinishText = "Hoàn thành";
            this.wizTask.HelpText = "Trợ giúp";
            this.wizTask.Image = DORMERIX.TOT.BKupRestore.Properties.Resources.database;
            this.wizTask.ImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.wizTask.Location = new System.Drawing.Point(0, 0);
            this.wizTask.Name = "wizTask";
            this.wizTask.NextText = "Phục hồi";
            this.wizTask.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.wizWelcome,
            this.wizBackup,
            this.wizStart});
            this.wizTask.PreviousText = "Quay lại";
            this.wizTask.Size = new System.Drawing.Size(545, 238);
            this.wizTask.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizTask_FinishClick);
            this.wizTask.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizTask_NextClick);
            this.wizTask.PrevClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizTask_PrevClick);
            // 
            // wizWelcome
            // 
            this.wizWelcome.IntroductionText = "Chức năng này sẽ giúp bạn phục hồi dữ liệu";
            this.wizWelcome.Name = "wizWelcome";
            this.wizWelcome.ProceedText = "Nhấn Tiếp tục để bắt đầu";
            this.wizWelcome.Size = new System.Drawing.Size(328, 105);
            this.wizWelcome.Text = "Quản lý thời gian";
            // 
            // wizBackup
            // 
            this.wizBackup.Controls.Add(this.lnkGoogleDrive);
            this.wizBackup.Controls.Add(this.lblStatus);
            this.wizBackup.Controls.Add(this.progressBar);
            this.wizBackup.Controls.Add(this.lblFile);
            this.wizBackup.Controls.Add(this.txtFilePath);
            this.wizBackup.DescriptionText = "Chọn tập tin nguồn để phục hồi";
            this.wizBackup.Name = "wizBackup";
            this.wizBackup.Size = new System.Drawing.Size(513, 93);
            this.wizBackup.Text = "Phục hồi";
            // 
            // lnkGoogleDrive
            // 
            this.lnkGoogleDrive.EditValue = "Tải từ Google Drive";
            this.lnkGoogleDrive.Location = new System.Drawing.Point(344, 47);
            this.lnkGoogleDrive.Name = "lnkGoogleDrive";
            this.lnkGoogleDrive.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkGoogleDrive.Properties.Appearance.Options.UseBackColor = true;
            this.lnkGoogleDrive.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkGoogleDrive.Size = new System.Drawing.Size(166, 18);
            this.lnkGoogleDrive.TabIndex = 6;
            // 
            // lblStatus
            // 
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblStatus.Location = new System.Drawing.Point(0, 62);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(12, 13);
            this.lblStatus.TabIndex = 5;
            this.lblStatus.Text = "...";
            this.lblStatus.Visible = false;
            // 
            // progressBar
            // 
            this.progressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar.Location = new System.Drawing.Point(0, 75);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Size = new System.Drawing.Size(513, 18);
            this.progressBar.TabIndex = 4;
            this.progressBar.Visible = false;
            // 
            // lblFile
            // 
            this.lblFile.Location = new System.Drawing.Point(3, 4);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(135, 13);
            this.lblFile.TabIndex = 3;
            this.lblFile.Text = "Tập tin dữ liệu phục hồi:";
            // 
            // txtFilePath
            // 
            this.txtFilePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFilePath.Location = new System.Drawing.Point(3, 23);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFilePath.Size = new System.Drawing.Size(507, 20);
            this.txtFilePath.TabIndex = 2;
            this.txtFilePath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtFilePath_ButtonClick);
            // 
            // wizStart
            // 
            this.wizStart.FinishText = "Dữ liệu đã được phục hồi.";
            this.wizStart.Name = "wizStart";
            this.wizStart.ProceedText = "Nhấn Hoàn thành để đóng cửa sổ";
            this.wizStart.Size = new System.Drawing.Size(328, 105);
            this.wizStart.Text = "Hoàn thành";
            // 
            // worker
            // 
            this.worker.WorkerReportsProgress = true;
            this.worker.WorkerSupportsCancellation = true;
            this.worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_DoWork);
            this.worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.worker_ProgressChanged);
            this.worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);
            // 
            // Restore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 238);
            this.Controls.Add(this.wizTask);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Restore";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Restore_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.wizTask)).EndInit();
            this.wizTask.ResumeLayout(false);
            this.wizBackup.ResumeLayout(false);
            this.wizBackup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lnkGoogleDrive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraWizard.WizardControl wizTask;
        private DevExpress.XtraWizard.WelcomeWizardPage wizWelcome;
        public DevExpress.XtraWizard.WizardPage wizBackup;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DevExpress.XtraEditors.LabelControl lblFile;
        private DevExpress.XtraEditors.ButtonEdit txtFilePath;
        private DevExpress.XtraWizard.CompletionWizardPage wizStart;
        private System.ComponentModel.BackgroundWorker worker;
        private DevExpress.XtraEditors.HyperLinkEdit lnkGoogleDrive;
    }
}
