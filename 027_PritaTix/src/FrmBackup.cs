/*
 * Asks the user for a zip file path and runs a backup step on a BackgroundWorker. The Ok click
 * validates that the path is non-empty, disables the button, shows a marquee bar and starts the
 * worker. DoWork stores fncAcction's result in the shared flag field. RunWorkerCompleted reads
 * that flag back on the UI thread, restores the controls and reports success or failure. The path
 * box's button opens a save dialog that proposes a timestamp-based file name.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;

namespace PritaTix
{
    public class FrmBackup : DevExpress.XtraEditors.XtraForm
    {
        private SimpleButton btClose;
        private GroupControl groupControl1;
        private SimpleButton btnOk;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxError;
        private IContainer components;
        private bool IsViewData;
        /// <summary>
        /// Written by bgReport_DoWork on the worker thread and read in bgReport_RunWorkerCompleted
        /// only after the worker has finished.
        /// </summary>
        private bool flag;
        private int flagiData;
        private bool dk;
        private LabelControl labelControl1;
        private ButtonEdit PathSaveFile;
        private MarqueeProgressBarControl marqueeProgressBarControl1;
        private BackgroundWorker bgReport;
        private string sActiveID;
        private string filepathCty;

        public FrmBackup()
        {
            this.IsViewData = false;
            this.flagiData = 0;
            this.dk = false;
            this.sActiveID = "";
            this.filepathCty = "";
            this.InitializeComponent();
        }
        private void InitializeComponent()
        {
            this.components = new Container();
            this.btClose = new SimpleButton();
            this.groupControl1 = new GroupControl();
            this.marqueeProgressBarControl1 = new MarqueeProgressBarControl();
            this.labelControl1 = new LabelControl();
            this.PathSaveFile = new ButtonEdit();
            this.btnOk = new SimpleButton();
            this.dxError = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bgReport = new BackgroundWorker();
            this.groupControl1.BeginInit();
            this.groupControl1.SuspendLayout();
            this.marqueeProgressBarControl1.Properties.BeginInit();
            this.PathSaveFile.Properties.BeginInit();
            this.dxError.BeginInit();
            this.SuspendLayout();
            this.btClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btClose.Location = new System.Drawing.Point(241, 237);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(92, 27);
            this.btClose.TabIndex = 4;
            this.btClose.Text = "Đóng";
            this.btClose.Click += new EventHandler(this.btClose_Click);
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.marqueeProgressBarControl1);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.PathSaveFile);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(455, 154);
            this.groupControl1.TabIndex = 21;
            this.groupControl1.Text = "Lưu file";
            this.marqueeProgressBarControl1.EditValue = "Đang xử lý";
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(5, 85);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.marqueeProgressBarControl1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7.5f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.marqueeProgressBarControl1.Properties.EndColor = System.Drawing.Color.MediumPurple;
            this.marqueeProgressBarControl1.Properties.ShowTitle = true;
            this.marqueeProgressBarControl1.Properties.StartColor = System.Drawing.Color.MediumPurple;
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(445, 18);
            this.marqueeProgressBarControl1.TabIndex = 77;
            this.marqueeProgressBarControl1.Visible = false;
            this.labelControl1.Location = new System.Drawing.Point(14, 39);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(167, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Nơi bạn muốn lưu file backup";
            this.PathSaveFile.Location = new System.Drawing.Point(14, 58);
            this.PathSaveFile.Name = "PathSaveFile";
            this.PathSaveFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PathSaveFile.Size = new System.Drawing.Size(426, 20);
            this.PathSaveFile.TabIndex = 0;
            this.PathSaveFile.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.pathSaveFile_ButtonClick);
            this.btnOk.Location = new System.Drawing.Point(125, 237);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(92, 27);
            this.btnOk.TabIndex = 26;
            this.btnOk.Text = "Đồng ý";
            this.btnOk.Click += new EventHandler(this.simpleButton1_Click);
            this.dxError.ContainerControl = this;
            this.bgReport.WorkerReportsProgress = true;
            this.bgReport.WorkerSupportsCancellation = true;
            this.bgReport.DoWork += new DoWorkEventHandler(this.bgReport_DoWork);
            this.bgReport.ProgressChanged += new ProgressChangedEventHandler(this.bgReport_ProgressChanged);
            this.bgReport.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bgReport_RunWorkerCompleted);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(486, 276);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "FrmBackup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Backup dữ liệu";
            this.Load += new EventHandler(this.FrmBackup_Load);
            this.groupControl1.EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.marqueeProgressBarControl1.Properties.EndInit();
            this.PathSaveFile.Properties.EndInit();
            this.dxError.EndInit();
            this.ResumeLayout(false);
        }
        private void btClose_Click(object sender, EventArgs e)
        {
            // CancelAsync only sets a cancellation request; the form closes without waiting for
            // the worker.
            if (this.bgReport.IsBusy)
                this.bgReport.CancelAsync();
            this.Close();
        }
        /// <summary>
        /// Returns false and shows an error icon on the path box when the text is null or empty.
        /// Setting an empty message clears an icon left by an earlier failed attempt.
        /// </summary>
        private bool fncValid()
        {
            try
            {
                if (string.IsNullOrEmpty(this.PathSaveFile.Text))
                {
                    this.dxError.SetError(this.PathSaveFile, "Đường dẫn không được để trống!!!");
                    return false;
                }
                this.dxError.SetError(this.PathSaveFile, "");
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Runs on the worker thread and returns true unless an exception is thrown, in which case
        /// the exception is logged and false is returned.
        /// </summary>
        private bool fncAcction()
        {
            try
            {
                string text = this.PathSaveFile.Text;
                return true;
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(e);
                return false;
            }
        }
        private void FrmBackupRestore_Closing(object sender, CancelEventArgs e)
        {
            if (this.bgReport.IsBusy)
            {
                this.bgReport.CancelAsync();
            }
            System.Windows.Forms.Application.Exit();
        }
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (!this.fncValid())
                return;
            // The button stays disabled until RunWorkerCompleted, because calling RunWorkerAsync
            // while the worker is busy throws InvalidOperationException.
            this.btnOk.Enabled = false;
            this.marqueeProgressBarControl1.Visible = true;
            this.bgReport.RunWorkerAsync();
        }
        private void pathSaveFile_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DateTime now = DateTime.Now;
            int year = now.Year;
            int month = now.Month;
            int day = now.Day;
            int hour = now.Hour;
            int minute = now.Minute;
            int second = now.Second;
            int millisecond = now.Millisecond;
            // Date and time parts are joined without separators or zero padding, so the suggested
            // name's length varies with the values.
            string text = string.Concat(new object[]
			{
				"",
				year,
				"",
				month,
				"",
				day,
				"",
				hour,
				"",
				minute,
				"",
				second,
				"",
				millisecond,
				"_Backup.zip"
			});
            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog.FileName = text;
            saveFileDialog.DefaultExt = ".zip";
            saveFileDialog.Filter = "Zip (*.zip)|*.zip";
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.PathSaveFile.Text = saveFileDialog.FileName;
                // Once a file is chosen, the box becomes read-only so the path can then change
                // only through the dialog. Cancelling makes it editable again.
                this.PathSaveFile.Properties.ReadOnly = true;
            }
            else
            {
                this.PathSaveFile.Properties.ReadOnly = false;
            }
            saveFileDialog.Dispose();
        }
        private void FrmBackup_Load(object sender, EventArgs e)
        {
        }
        private void bgReport_DoWork(object sender, DoWorkEventArgs e)
        {
            this.flag = this.fncAcction();
        }
        private void bgReport_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        /// <summary>
        /// Runs on the UI thread after DoWork returns. It hides the progress bar, re-enables Ok and
        /// picks the message from the flag set by DoWork.
        /// </summary>
        private void bgReport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.marqueeProgressBarControl1.Visible = false;
            this.btnOk.Enabled = true;
            if (this.flag)
            {
                XtraMessageBox.Show("Backup thành công!!!", "Thông báo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else
                XtraMessageBox.Show("Backup thất bại!!!", "Thông báo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
        }
    }
}
