/*
 * Splash screen that checks the database connection and schema before the application continues.
 * After load, a one-shot timer runs CheckDatabase on the UI thread. CheckDatabase first asks
 * whether to change the server if it cannot be reached. It then runs DBManagement.CheckDatabase on
 * a BackgroundWorker and feeds its progress into the bar. The outcome is stored in Valid, and the
 * form then sets DialogResult.OK.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;
using DORMERIX.MySQLLib;
using DORMERIX.PRO.DB;
using DORMERIX.PRO.TTDVI.Forms;
using DORMERIX.TO.Commons;

namespace PritaTix.V2016
{
	public class SplashDatabase : SplashScreen
	{
		private bool _Valid;

		private IContainer components;

		private LabelControl labelControl1;

		private LabelControl labelControl2;

		private ProgressBarControl ProcessDB;

		public bool Valid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Valid;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SplashDatabase()
		{
			components = null;
			InitializeComponent();
			base.Load += SplashDatabase_Load;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CheckDatabase()
		{
			MySQLUtilities mySQLUtilities = new MySQLUtilities();
			mySQLUtilities.ConInfo = DORMERIX.MySQLLib.Util.GetConnectInfo();
			bool result = true;
			// The prompt appears only when the server is missing. If the user answers No, result
			// stays true and the database check still runs.
			if (!mySQLUtilities.OnExistServer() && Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, HiddenStrings.StringLookup.Get(33660)) == DialogResult.Yes)
			{
				using (frmChangeServerDatabase frmChangeServerDatabase = new frmChangeServerDatabase())
				{
					// Cancelling the server dialog skips the database check entirely, and the
					// method returns false.
					if (frmChangeServerDatabase.ShowDialog() != DialogResult.OK)
					{
						result = false;
					}
				}
			}
			if (result)
			{
				bool IsOk = false;
				ProcessDB.Visible = true;
				ProcessDB.EditValue = 0;
				BackgroundWorker b = new BackgroundWorker
				{
					WorkerReportsProgress = true,
					WorkerSupportsCancellation = true
				};
				// The check runs on a worker thread. DBManagement progress events are re-raised
				// with ReportProgress so that the bar is updated on the UI thread.
				b.DoWork += delegate(object o, DoWorkEventArgs e)
				{
					DBManagement dBManagement = new DBManagement();
					dBManagement.EventProccessChanged += delegate(object ob, ProgressChangedEventArgs ex)
					{
						b.ReportProgress(ex.ProgressPercentage, ex.UserState);
					};
					bool flag2 = dBManagement.CheckDatabase();
					e.Result = flag2;
				};
				b.RunWorkerCompleted += delegate(object o, RunWorkerCompletedEventArgs e)
				{
					Common.CloseWaitDialog();
					IsOk = Convert.ToBoolean(e.Result);
					ProcessDB.Visible = false;
					// Retrying from the completed handler starts the worker again, which makes
					// IsBusy true once more. The wait loop below therefore keeps waiting through
					// every retry.
					if (!IsOk && Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, HiddenStrings.StringLookup.Get(41232)) == DialogResult.Yes)
					{
						ProcessDB.Visible = true;
						ProcessDB.EditValue = 0;
						b.RunWorkerAsync();
					}
				};
				b.ProgressChanged += Worker_ProgressChanged;
				b.RunWorkerAsync();
				// The completed and progress callbacks are posted back to this UI thread. Without
				// DoEvents they would never run, and IsBusy would never clear.
				while (b.IsBusy)
				{
					Application.DoEvents();
				}
				// This holds the result of the last attempt only, after the user stopped retrying.
				return IsOk;
			}
			return result;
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

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(SplashDatabase));
			labelControl1 = new LabelControl();
			labelControl2 = new LabelControl();
			ProcessDB = new ProgressBarControl();
			((ISupportInitialize)ProcessDB.Properties).BeginInit();
			SuspendLayout();
			labelControl1.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			labelControl1.BorderStyle = BorderStyles.NoBorder;
			labelControl1.Location = new Point(23, 77);
			labelControl1.Name = HiddenStrings.StringLookup.Get(0);
			labelControl1.Size = new Size(202, 13);
			labelControl1.TabIndex = 6;
			labelControl1.Text = HiddenStrings.StringLookup.Get(33832);
			labelControl2.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			labelControl2.Location = new Point(23, 23);
			labelControl2.Name = HiddenStrings.StringLookup.Get(132);
			labelControl2.Size = new Size(91, 13);
			labelControl2.TabIndex = 7;
			labelControl2.Text = HiddenStrings.StringLookup.Get(33918);
			ProcessDB.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			ProcessDB.Location = new Point(23, 48);
			ProcessDB.Name = HiddenStrings.StringLookup.Get(33960);
			ProcessDB.Properties.ShowTitle = true;
			ProcessDB.Size = new Size(347, 12);
			ProcessDB.TabIndex = 5;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(393, 111);
			Controls.Add(labelControl2);
			Controls.Add(labelControl1);
			Controls.Add(ProcessDB);
			base.Icon = (Icon)componentResourceManager.GetObject(HiddenStrings.StringLookup.Get(10236));
			base.Name = HiddenStrings.StringLookup.Get(33982);
			base.TopMost = true;
			((ISupportInitialize)ProcessDB.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SplashDatabase_Load(object o, EventArgs e)
		{
			// The 1-second delay lets the splash form appear before the blocking check starts. The
			// tick stops the timer first, so the check runs only once.
			Timer tm = new Timer
			{
				Enabled = true,
				Interval = 1000
			};
			tm.Tick += delegate(object ss, EventArgs ee)
			{
				tm.Stop();
				tm.Enabled = false;
				_Valid = CheckDatabase();
				// Set even when the check fails, so callers must read Valid for the outcome.
				DialogResult = DialogResult.OK;
			};
			tm.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Worker_ProgressChanged(object o, ProgressChangedEventArgs e)
		{
			ProcessDB.EditValue = e.ProgressPercentage;
		}
	}
}
