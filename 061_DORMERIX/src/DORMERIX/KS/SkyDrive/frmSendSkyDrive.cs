/*
 * Uploads the file at PathFile to a remote drive for the account in SkyUser, inside a small
 * borderless dialog that shows progress. Load starts the BackgroundWorker, whose DoWork runs
 * SendFile: it logs in with Drive.CheckLogin, then sends with Drive.SendFileSky, reporting each
 * stage as a ProgressInfo through ReportProgress so the UI thread updates the labels and bars.
 * Drive's upload events feed the same progress channel, and its file-exists event asks the user
 * whether to overwrite. On completion, a result of 1 shows the returned link and sets DialogResult
 * to OK; any other result sets Ignore. Both properties must be set before the form is shown,
 * because loading starts the work at once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using StringDecryptor;
using DORMERIX.KS.SkyDrive;
using DORMERIX.TO.Commons;

namespace DORMERIX.KS.SkyDrive
{
    public class frmSendSkyDrive : XtraForm
    {
        /// <summary>
        /// Carries one report from the worker to the UI thread as ReportProgress UserState;
        /// status-only reports pass -1 for percent and byte counts, and only reports with
        /// ShowProgress true carry real numbers.
        /// </summary>
        private struct ProgressInfo
        {
            public bool ShowProgress;

            public string StatusText;

            public bool IsFailure;

            public int Percent;

            public bool IsCompleted;

            public long TotalBytes;

            public long BytesSent;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ProgressInfo(bool isFailure, string statusText, bool showProgress, int percent, bool isCompleted, long bytesSent, long totalBytes)
            {
                IsFailure = isFailure;
                StatusText = statusText;
                ShowProgress = showProgress;
                Percent = percent;
                IsCompleted = isCompleted;
                BytesSent = bytesSent;
                TotalBytes = totalBytes;
            }
        }

        /// <summary>
        /// Stays null unless a designer component is added; Dispose checks for null.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Client point where the mouse was pressed, used as the anchor for dragging the borderless
        /// form.
        /// </summary>
        private Point mouseDownPoint;

        private string pathFile;

        private ItemSky skyUser;

        /// <summary>
        /// Starts empty and is filled through ref by SendFileSky on the worker thread; it is read
        /// only in RunWorkerCompleted, after the worker has finished.
        /// </summary>
        private string uploadedLink;

        private MarqueeProgressBarControl marqueeProgressBar;

        private LabelControl lblStatus;

        private ProgressBarControl progressBar;

        private LabelControl lblTitle;

        public PictureBox pictureBox1;

        private BackgroundWorker backgroundWorker;

        public string PathFile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return pathFile;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                pathFile = value;
            }
        }

        public ItemSky SkyUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return skyUser;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                skyUser = value;
            }
        }

        /// <summary>
        /// Builds the rounded outline used as the form region, because the form has no border.
        /// </summary>
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        [DllImport("Gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public frmSendSkyDrive()
        {
            uploadedLink = "";
            components = null;
            InitializeComponent();
            // The region is cut from the size after InitializeComponent, so a later resize keeps
            // the old rounded outline.
            // Gdi32 exists on Windows only; elsewhere the form keeps its square outline.
            try
            {
                // The corners are rounded with a 5 by 5 pixel ellipse, and the handle is freed
                // with DeleteObject once the Region has been built from it.
                IntPtr hRgn = CreateRoundRectRgn(0, 0, ((Form)this).Width, ((Form)this).Height, 5, 5);
                base.Region = Region.FromHrgn(hRgn);
                DeleteObject(hRgn);
            }
            catch (DllNotFoundException)
            {
            }
            MouseDown += Form_MouseDown;
            MouseMove += Form_MouseMove;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Form_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDownPoint = new Point(e.X, e.Y);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Form_MouseMove(object sender, MouseEventArgs e)
        {
            // The form follows the cursor by the offset from the press point: pressed at (10,10)
            // and moved to (15,8), the form shifts 5 right and 2 up, which puts the cursor back at
            // (10,10) in client terms.
            if (e.Button == MouseButtons.Left)
            {
                ((Form)this).Left += e.X - mouseDownPoint.X;
                ((Form)this).Top += e.Y - mouseDownPoint.Y;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The int from SendFile becomes e.Result; RunWorkerCompleted treats only 1 as success.
            e.Result = SendFile();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // A null state is ignored, so a report without a ProgressInfo leaves the display
            // unchanged.
            if (e.UserState != null)
            {
                ProgressInfo info = (ProgressInfo)e.UserState;
                ((Control)lblStatus).Text = info.StatusText;
                // Byte counts are shown in whole KB by integer division: 2048 of 10240 bytes shows
                // 2 and 10, and 1023 bytes shows 0.
                if (info.ShowProgress)
                {
                    ((Control)marqueeProgressBar).Text = StringTable.Get(3946) + Path.GetFileName(PathFile) + StringTable.Get(1754) + (info.BytesSent / 1024).ToString() + StringTable.Get(3978) + (info.TotalBytes / 1024).ToString() + StringTable.Get(1762);
                    ((Control)progressBar).Visible = true;
                    // Once shown, the bar stays visible for later status-only reports, which
                    // change only the label.
                    progressBar.EditValue = info.Percent;
                    ((Control)progressBar).Update();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Login and send codes such as -1 and 2, and a null result, all take the failure
            // branch.
            if (e.Result != null && Convert.ToInt32(e.Result) == 1)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, StringTable.Get(3984) + uploadedLink + StringTable.Get(4036));
                ((Form)this).DialogResult = DialogResult.OK;
            }
            else
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringTable.Get(4192));
                ((Form)this).DialogResult = DialogResult.Ignore;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int SendFile()
        {
            try
            {
                ProgressInfo info;
                Drive drive = new Drive();
                drive.EventUploadChanged -= Drive_UploadChanged;
                drive.EventUploadChanged += Drive_UploadChanged;
                drive.EventExistFile -= Drive_ExistFile;
                drive.EventExistFile += Drive_ExistFile;
                ItemSky user = SkyUser;
                // Every report passes 1 as the worker's percent; the real percent travels inside
                // ProgressInfo.
                info = new ProgressInfo(isFailure: false, StringTable.Get(4334), showProgress: false, -1, isCompleted: false, -1L, -1L);
                backgroundWorker.ReportProgress(1, info);
                // CheckLogin code 1 goes on to the send, -1 and 2 report a failure message, and
                // any other code returns without a status message.
                int num = drive.CheckLogin(user.UserName, user.Pwd);
                switch (num)
                {
                    case 1:
                        info = new ProgressInfo(isFailure: false, StringTable.Get(4380), showProgress: false, -1, isCompleted: false, -1L, -1L);
                        backgroundWorker.ReportProgress(1, info);
                        break;
                    case -1:
                        info = new ProgressInfo(isFailure: true, StringTable.Get(4418), showProgress: false, -1, isCompleted: false, -1L, -1L);
                        backgroundWorker.ReportProgress(1, info);
                        break;
                    case 2:
                        info = new ProgressInfo(isFailure: true, StringTable.Get(4484), showProgress: false, -1, isCompleted: false, -1L, -1L);
                        backgroundWorker.ReportProgress(1, info);
                        break;
                }
                // A non-1 login code is returned unchanged as the worker result.
                if (num != 1)
                {
                    return num;
                }
                info = new ProgressInfo(isFailure: false, StringTable.Get(4566), showProgress: false, -1, isCompleted: false, -1L, -1L);
                backgroundWorker.ReportProgress(1, info);
                // The current time, formatted with a table pattern, is passed as the second
                // argument of SendFileSky.
                string text = DateTime.Now.ToString(StringTable.Get(4620));
                // The link is written straight into the field through ref, so it is ready before
                // the worker completes.
                int num2 = drive.SendFileSky(StringTable.Get(2084), text, user.UserName, user.Pwd, PathFile, ref uploadedLink);
                switch (num2)
                {
                    case 1:
                        info = new ProgressInfo(isFailure: false, StringTable.Get(4644), showProgress: false, -1, isCompleted: false, -1L, -1L);
                        backgroundWorker.ReportProgress(1, info);
                        break;
                    case -1:
                        info = new ProgressInfo(isFailure: true, StringTable.Get(4714), showProgress: false, -1, isCompleted: false, -1L, -1L);
                        backgroundWorker.ReportProgress(1, info);
                        break;
                }
                // Send codes other than 1 and -1 are returned without a status report.
                return num2;
            }
            catch (Exception ex)
            {
                // Any exception, including a null SkyUser, is logged and mapped to -1, which takes
                // the failure path.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Drive_ExistFile(string fileName, out bool overwrite)
        {
            // Only a Yes answer allows overwriting; any other answer leaves the file alone.
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringTable.Get(4788) + fileName + StringTable.Get(4826)) == DialogResult.Yes)
            {
                overwrite = true;
            }
            else
            {
                overwrite = false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Drive_UploadChanged(Drive.UploadResult result)
        {
            // Each upload event becomes a progress report with the file name and KB counts shown
            // in the marquee bar.
            ProgressInfo info = new ProgressInfo(isFailure: false, StringTable.Get(4916), showProgress: true, result.Percent, isCompleted: false, result.ByteSend, result.TotalBytes);
            backgroundWorker.ReportProgress(1, info);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmSendSkyDrive_Load(object sender, EventArgs e)
        {
            // The upload starts as soon as the form loads, with no user action.
            backgroundWorker.RunWorkerAsync();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmSendSkyDrive_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The window stays open while the upload runs; it can close only after
            // RunWorkerCompleted has set DialogResult.
            if (backgroundWorker.IsBusy)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringTable.Get(4980));
                e.Cancel = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires the worker, Load and FormClosing handlers, so these
        /// events work only after this runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frmSendSkyDrive));
            marqueeProgressBar = new MarqueeProgressBarControl();
            lblStatus = new LabelControl();
            progressBar = new ProgressBarControl();
            backgroundWorker = new BackgroundWorker();
            pictureBox1 = new PictureBox();
            lblTitle = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)marqueeProgressBar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)progressBar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((Control)this).SuspendLayout();
            marqueeProgressBar.EditValue = StringTable.Get(5118);
            ((Control)marqueeProgressBar).Location = new Point(12, 39);
            ((Control)marqueeProgressBar).Name = StringTable.Get(5232);
            marqueeProgressBar.Properties.ShowTitle = true;
            ((Control)marqueeProgressBar).Size = new Size(405, 18);
            ((Control)marqueeProgressBar).TabIndex = 0;
            ((Control)lblStatus).Location = new Point(12, 63);
            ((Control)lblStatus).Name = StringTable.Get(5254);
            ((Control)lblStatus).Size = new Size(73, 13);
            ((Control)lblStatus).TabIndex = 1;
            ((Control)lblStatus).Text = StringTable.Get(5286);
            ((Control)progressBar).Location = new Point(161, 63);
            ((Control)progressBar).Name = StringTable.Get(5318);
            progressBar.Properties.ShowTitle = true;
            ((Control)progressBar).Size = new Size(256, 13);
            ((Control)progressBar).TabIndex = 2;
            ((Control)progressBar).Visible = false;
            backgroundWorker.WorkerReportsProgress = true;
            backgroundWorker.WorkerSupportsCancellation = true;
            backgroundWorker.DoWork += backgroundWorker_DoWork;
            backgroundWorker.ProgressChanged += backgroundWorker_ProgressChanged;
            backgroundWorker.RunWorkerCompleted += backgroundWorker_RunWorkerCompleted;
            pictureBox1.BackColor = Color.Transparent;
            pictureBox1.Image = (Image)componentResourceManager.GetObject(StringTable.Get(1530));
            pictureBox1.ImeMode = ImeMode.NoControl;
            pictureBox1.Location = new Point(13, 1);
            pictureBox1.Name = StringTable.Get(1568);
            pictureBox1.Size = new Size(54, 32);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 205;
            pictureBox1.TabStop = false;
            lblTitle.Appearance.Font = new Font(StringTable.Get(1594), 12f, FontStyle.Bold);
            ((Control)lblTitle).Location = new Point(72, 12);
            ((Control)lblTitle).Name = StringTable.Get(3818);
            ((Control)lblTitle).Size = new Size(195, 19);
            ((Control)lblTitle).TabIndex = 1;
            ((Control)lblTitle).Text = StringTable.Get(5342);
            ((ContainerControl)this).AutoScaleDimensions = new SizeF(6f, 13f);
            ((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
            ((Form)this).ClientSize = new Size(429, 82);
            ((Control)this).Controls.Add(pictureBox1);
            ((Control)this).Controls.Add(progressBar);
            ((Control)this).Controls.Add(lblTitle);
            ((Control)this).Controls.Add(lblStatus);
            ((Control)this).Controls.Add(marqueeProgressBar);
            ((Form)this).FormBorderStyle = FormBorderStyle.None;
            ((Control)this).Name = StringTable.Get(5396);
            ((Form)this).ShowIcon = false;
            ((Form)this).ShowInTaskbar = false;
            ((Form)this).StartPosition = FormStartPosition.CenterScreen;
            ((Form)this).FormClosing += frmSendSkyDrive_FormClosing;
            Load += frmSendSkyDrive_Load;
            ((System.ComponentModel.ISupportInitialize)marqueeProgressBar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)progressBar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((Control)this).ResumeLayout(false);
            ((Control)this).PerformLayout();
        }
    }
}
