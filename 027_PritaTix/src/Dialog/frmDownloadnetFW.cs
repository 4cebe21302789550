/*
 * Downloads the .NET Framework 4.6.2 installer into the startup folder and runs it silently. On
 * load, a WebClient fetches the file asynchronously. Its progress events drive the bar, and its
 * completion event starts the background worker. The worker runs the installer through cmd.exe,
 * and when it finishes the form closes itself.
 */
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace PritaTix.Dialog
{
	public class frmDownloadnetFW : XtraForm
	{
		private IContainer components = null;
		private LabelControl lblDownload;
		private ProgressBarControl progressBarControl1;
		private BackgroundWorker bgWorker;

		public frmDownloadnetFW()
		{
			InitializeComponent();
		}

		private void frmDownloadnetFW_Load(object sender, EventArgs e)
		{
			// Without a connection only a message appears, and the form stays open with an empty
			// bar.
			if (ConnectedToInternet.IsConnectedToInternet())
			{
				var wc = new WebClient();
				wc.DownloadFileCompleted += new AsyncCompletedEventHandler(web_DownloadFileCompleted);
				wc.DownloadProgressChanged += new DownloadProgressChangedEventHandler(web_DownloadProgressChanged);
				// DoWork's install command uses this same path, so change both together.
				wc.DownloadFileAsync(new Uri("https://download.visualstudio.microsoft.com/download/pr/1f5af042-d0e4-4002-9c59-9ba66bcf15f6/089f837de42708daacb32058d87daf3e/ndp462-kb3151800-x86-x64-allos-enu.exe"), Application.StartupPath + @"\ndp462-kb3151800-x86-x64-allos-enu.exe");
			}
			else
			{
				XtraMessageBox.Show("Not connect to internet !!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void web_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
		{
			progressBarControl1.EditValue = e.ProgressPercentage;
		}

		private void web_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
		{
			((WebClient)sender).Dispose();
			// This check comes before installing, so a failed or cancelled download is never run
			// as the installer.
			if (e.Error != null || e.Cancelled)
			{
				XtraMessageBox.Show("Install Net Framework 4.6.2 Error !!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			try
			{
				CallBGWK();
			}
			catch (Exception)
			{
				XtraMessageBox.Show("Install Net Framework 4.6.2 Error !!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		public void ExecuteCommandSync(object command)
		{
			try
			{
				// The /c switch makes cmd run the command and then exit; any failure to start is
				// swallowed so the caller carries on.
				var procStartInfo = new ProcessStartInfo("cmd.exe", "/c " + command);
				procStartInfo.RedirectStandardInput = true;
				procStartInfo.UseShellExecute = false;
				procStartInfo.CreateNoWindow = true;
				using (var proc = new Process())
				{
					proc.StartInfo = procStartInfo;
					proc.Start();
					proc.WaitForExit();
				}
			}
			catch (Exception)
			{
			}
		}

		public void ExecuteCommandAsync(string command)
		{
			try
			{
				// A background thread lets the caller return at once and does not keep the process
				// alive when the application exits.
				var trd = new Thread(ExecuteCommandSync);
				trd.IsBackground = true;
				trd.Priority = ThreadPriority.AboveNormal;
				trd.Start(command);
			}
			catch (ThreadStartException)
			{
			}
			catch (ThreadAbortException)
			{
			}
			catch (Exception)
			{
			}
		}

		private void CallBGWK()
		{
			// RunWorkerAsync throws if the worker is already running, so a repeat call is skipped
			// instead.
			if (!bgWorker.IsBusy)
			{
				bgWorker.RunWorkerAsync();
			}
		}

		private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			// The path is quoted so spaces in the startup folder survive, and /q and /norestart
			// ask for a quiet install without a reboot.
			string command = @"""" + Application.StartupPath + @"\ndp462-kb3151800-x86-x64-allos-enu.exe"" /q /norestart";
			ExecuteCommandSync(command);
			ExecuteCommandAsync(command);
		}

		private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// This runs on the UI thread after DoWork returns.
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.lblDownload = new DevExpress.XtraEditors.LabelControl();
			this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
			this.bgWorker = new System.ComponentModel.BackgroundWorker();
			((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
			this.SuspendLayout();
			this.lblDownload.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblDownload.Location = new System.Drawing.Point(12, 30);
			this.lblDownload.Name = "lblDownload";
			this.lblDownload.Size = new System.Drawing.Size(210, 13);
			this.lblDownload.TabIndex = 2;
			this.lblDownload.Text = "กำลังดาวน์โหลด และติดตั้ง Net Framework 4.6.2...";
			this.progressBarControl1.Location = new System.Drawing.Point(7, 7);
			this.progressBarControl1.Name = "progressBarControl1";
			this.progressBarControl1.Properties.ShowTitle = true;
			this.progressBarControl1.Size = new System.Drawing.Size(496, 18);
			this.progressBarControl1.TabIndex = 3;
			this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker_DoWork);
			this.bgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker_RunWorkerCompleted);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(511, 55);
			base.Controls.Add(this.progressBarControl1);
			base.Controls.Add(this.lblDownload);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			base.Name = "frmDownloadnetFW";
			this.Text = "ติดต่อพนักงานขาย";
			base.Load += new System.EventHandler(this.frmDownloadnetFW_Load);
			((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
