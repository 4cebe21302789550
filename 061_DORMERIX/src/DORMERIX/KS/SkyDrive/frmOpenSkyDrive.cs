/*
 * Lists backup files kept in cloud accounts and downloads the ones the user ticks into a temp
 * folder beside the program. Load fills the account list from saved settings and sets the period
 * spinners to the current month. Show signs in to each checked account, caches each signed-in
 * drive by user name in driveByUser, and binds to the grid the backups whose folder matches the
 * chosen month, the version code and MaSoThue. Sync builds downloadQueue from the ticked grid rows
 * and starts a BackgroundWorker that downloads each file in turn. When the worker finishes, its
 * result goes into FilePaths and DialogResult for the caller, so Show has to be used before Sync.
 */
namespace DORMERIX.KS.SkyDrive
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.IO;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Grid;
	using DORMERIX.TO.Commons;
	using UploadState;

	/// <summary>
	/// Summary description for frmOpenSkyDrive.
	/// </summary>
	public partial class frmOpenSkyDrive : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;
		private SimpleButton btnShow;
		private PanelControl pnlMain;
		private PanelControl pnlAccounts;
		private PanelControl pnlFilter;
		private LabelControl lblFileList;
		private PanelControl pnlGrid;
		private GridControl gridFiles;
		private GridView gvFiles;
		private GridColumn colCreatedDate;
		private GridColumn colFileName;
		private GridColumn colSize;
		private GridColumn colTime;
		private GridColumn colSelect;
		private RepositoryItemCheckEdit repoCheckSelect;
		private SimpleButton btnExit;
		private SimpleButton btnSync;
		private LabelControl lblEmpty;
		private CheckedListBoxControl lstAccounts;
		private LabelControl lblYearMonth;
		private SpinEdit spinYear;
		private SpinEdit spinMonth;
		private GridColumn colVersion;
		private BackgroundWorker bgwDownload;
		private ProgressBarControl progressDownload;
		private LabelControl lblProgress;
		private LabelControl lblDateRange;
		private LabelControl lblSearchList;
		private PictureBox picLogo;
		private CheckEdit chkDeleteOldExe;
		private LabelControl lblTitle;
		private HyperLinkEdit lnkSettings;
		private LabelControl lblGetData;
		/// <summary>
		/// Point inside the form where the left button went down; OnFormMouseMove measures drag
		/// distance from it.
		/// </summary>
		private Point mouseOffset;
		/// <summary>
		/// Maps an account user name to the Drive that signed in for it; rebuilt on every Show and
		/// read by DownloadFile.
		/// </summary>
		private Hashtable driveByUser;
		/// <summary>
		/// One entry per ticked row whose account label was found; DownloadFile also counts
		/// repeated file names in it.
		/// </summary>
		private List<UploadSession> downloadQueue;
		/// <summary>
		/// Number of files whose progress reached 100; it offsets the bar so each file fills its
		/// own 100 units.
		/// </summary>
		private int completedCount;
		private List<string> filePaths;

		public frmOpenSkyDrive()
		{
			aForm.iAppearance();

			this.completedCount = 0;
			// Required designer variable.
			this.components = null;

			// Controls are built first, so the width and height used for the rounded region below
			// are the designer size.
			this.InitializeComponent();


			// The region is taken from the size at construction, so a later resize keeps the old
			// rounded outline.
			// Gdi32 exists on Windows only; elsewhere the form keeps its square outline.
			try
			{
				IntPtr hRgn = CreateRoundRectRgn(0, 0, this.Width, this.Height, 5, 5);
				this.Region = Region.FromHrgn(hRgn); //tạo phần vẽ được trên form
				// The GDI handle is released once the managed Region has been built from it.
				DeleteObject(hRgn);
			}
			catch (DllNotFoundException)
			{
			}
			this.MouseDown += new MouseEventHandler(this.OnFormMouseDown); //xử lí sự kiện lăn click form
			this.MouseMove += new MouseEventHandler(this.OnFormMouseMove);
		}

		/// <summary>
		/// Lay ve ma so thue
		/// </summary>
		public string MaSoThue { get; set; }
		/// <summary>
		/// Lay ve duong dan file
		/// </summary>
		public string PathFile { get; set; }
		/// <summary>
		/// Thu muc goc chua cac ban sao luu tren SkyDrive
		/// </summary>
		public static string RootSkyDrive = "KySo";
		/// <summary>
		/// Ma hieu phien ban hien tai, co trong ten thu muc sao luu
		/// </summary>
		public static string MaHieuPhienBanHienTai = "KS";


		[DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
		private static extern IntPtr CreateRoundRectRgn
		(
			int p0, // nLeftRect - x-coordinate of upper-left corner
			int p1, // nTopRect - y-coordinate of upper-left corner
			int p2, // nRightRect - x-coordinate of lower-right corner
			int p3, // nBottomRect - y-coordinate of lower-right corner
			int p4, // nWidthEllipse - height of ellipse
			int p5  // nHeightEllipse - width of ellipse
		);//RoundedRectangleRegion - Interop

		[DllImport("Gdi32.dll", EntryPoint = "DeleteObject")]
		private static extern bool DeleteObject(IntPtr hObject);

		private void OnFormMouseDown(object o, MouseEventArgs t) //bien form over
		{
			mouseOffset = new System.Drawing.Point(t.X, t.Y);
		}
		private void OnFormMouseMove(object o, MouseEventArgs t)
		{
			if (t.Button == MouseButtons.Left)
			{
				// Moving by the pointer's offset from the press point keeps that point under the
				// cursor; pressed at (10,5) and moved to (14,5) shifts Left by 4.
				this.Left += t.X - mouseOffset.X;
				this.Top += t.Y - mouseOffset.Y;
			}
		}

		private void frmOpenSkyDrive_Load(object o, EventArgs t)
		{
			LoadAccounts();

			// Replaces the designer defaults (month 1, year 2010) with the current month and year.
			SetCurrentPeriod();
		}

		private void SetCurrentPeriod()
		{
			spinMonth.EditValue = DateTime.Now.Month;
			spinYear.EditValue = DateTime.Now.Year;
		}

		/// <summary>
		/// Clears and refills the checklist with only the Valid accounts; each item's text is
		/// "PublicName - UserName " with a trailing space, and the same string is later stored in
		/// the PhienBan column and matched by FindAccount. Errors are logged and rethrown to the
		/// caller.
		/// </summary>
		private void LoadAccounts()
		{
			try
			{
				///1. Lay danh sach tai khoan sky

				this.lstAccounts.Items.Clear();
				AccountSetting s = new AccountSetting();
				SkySetting SkySetting = s.GetSettingSky();
				// nếu có tài khoản thì thêm vào để lát lấy ra sử dụng.
				if (SkySetting != null && SkySetting.Items.Length != 0)
				{

					foreach (ItemSky itemSky in SkySetting.Items)
					{
						if (itemSky.Valid)
							this.lstAccounts.Items.Add(itemSky, itemSky.PublicName + " - " + itemSky.UserName + " ");
					}
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
				throw;
			}
		} 

		private void btnShow_Click(object o, EventArgs t)
		{
			LoadFileList();
		}
		private void LoadFileList()
		{
			try
			{
				// A new table per Show, so drives signed in by an earlier Show are dropped.
				driveByUser = new Hashtable();

				bool IsAccountChecked = false;// Khai báo biến test xem account test

				foreach (CheckedListBoxItem item in lstAccounts.Items)
				{
					if (item.CheckState == CheckState.Checked)
					{
						IsAccountChecked = true;
						break; // Nếu tìm thấy item đầu tiên , thì thôi không check nữa. vì chỉ check 1 lần 
					}
				}

				if (!IsAccountChecked)
				{
					Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
						"Đại ca vui lòng vào phần [ Thiết lập ] và chọn 1 tài khoản SkyDrive để thực hiện việc lấy!");
					return;
				}


				DataTable dt = new DataTable();
				// The period key is year followed by a two-digit month, e.g. 2015 and 3 give
				// "201503"; PadLeft covers a month shown as one digit.
				string period = this.spinYear.Text + this.spinMonth.Text.PadLeft(2, '0');
				Common.WaitDialog("Đang trong quá trình lấy dữ liệu ...");
				foreach (CheckedListBoxItem item in lstAccounts.Items)
				{
					#region Lay account sky khi da duoc check

					if (item.CheckState == CheckState.Checked)
					{
						ItemSky skyItem = (ItemSky)item.Value;
						// account tai
						DORMERIX.KS.SkyDrive.SkyItems[] arrSkyItem = GetBackupItems(skyItem);
						if (arrSkyItem != null)
						{
							// The label passed here must equal the checklist item text, or
							// FindAccount cannot map a row back to its account.
							arrItemAdd(skyItem.PublicName + " - " + skyItem.UserName + " ", arrSkyItem, ref dt, period);
						}
					}

					#endregion
				}
				// The wait dialog is closed before any message box is shown.
				Common.CloseWaitDialog();

				// ko co thu muc
				if (dt == null || dt.Rows.Count == 0)
					Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk,
						"Không có dữ liệu từ tài khoản Sky ! Đề nghị bạn kiểm tra lại thiết lập Sky !");

				// An empty table is still bound, so rows from an earlier Show are cleared.
				this.gridFiles.DataSource = dt;
				// With GroupCount 1 the view groups by its first sort column, the creation date,
				// and this opens every group.
				this.gvFiles.ExpandAllGroups();
			}
			catch (Exception ex)
			{
				Common.CloseWaitDialog();
				Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		/// <summary>
		/// Returns the account's backup items, or null when sign-in fails or anything throws.
		/// Checking two accounts with the same user name makes driveByUser.Add throw, so the second
		/// one yields no rows.
		/// </summary>
		private DORMERIX.KS.SkyDrive.SkyItems[] GetBackupItems(ItemSky skyItem)
		{
			try
			{
				DORMERIX.KS.SkyDrive.Drive sky = new DORMERIX.KS.SkyDrive.Drive();
				// Download progress from this drive is forwarded through the worker to the
				// progress bar.
				sky.EventDowloadChanged += new DORMERIX.KS.SkyDrive.Drive.DowloadProgressChanged(this.OnDownloadChanged);
				if (sky.CheckLogin(skyItem.UserName, skyItem.Pwd) > 0)
				{
					driveByUser.Add(skyItem.UserName, sky);

					DORMERIX.KS.SkyDrive.SkyItems[] arrSkyItem = sky.GetAllBackupSky(DORMERIX.KS.SkyDrive.frmOpenSkyDrive.RootSkyDrive, skyItem.UserName, skyItem.Pwd);

					return arrSkyItem;
				}
				return null;
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
				return null;
			}
		}

		/// <summary>
		/// Adds one row per backup whose folder contains the period, contains MaHieuPhienBanHienTai
		/// and has MaSoThue as its second '-' separated part. A folder with no '-' makes Split
		/// return one element, so index 1 throws, the rest of that account's items are skipped and
		/// false is returned.
		/// </summary>
		private bool arrItemAdd(string publicName, DORMERIX.KS.SkyDrive.SkyItems[] arrSkyItem, ref System.Data.DataTable dt, string period)
		{
			try
			{
				#region CHUYEN DU LIEU QUA TABLE

				// The table from LoadFileList starts with no columns, so the first call defines
				// them.
				if (dt == null || dt.Columns.Count == 0)
				{
					dt = new DataTable();
					dt.Columns.Add("NgayTao");
					dt.Columns.Add("TenFile");
					dt.Columns.Add("DungLuong");
					// Only this column is typed DateTime; the others hold text.
					dt.Columns.Add("ThoiGian", typeof(DateTime));
					dt.Columns.Add("PhienBan");
					dt.Columns.Add("ChonFile");
					dt.Columns.Add("Folder");
				}

				foreach (DORMERIX.KS.SkyDrive.SkyItems itemSky in arrSkyItem)
				{
					if (itemSky.Folder.Contains(period))
						if (itemSky.Folder.Contains(DORMERIX.KS.SkyDrive.frmOpenSkyDrive.MaHieuPhienBanHienTai))
						{
							if (itemSky.Folder.Split('-')[1] == this.MaSoThue)
							{
								DataRow row = dt.NewRow();
								// Dates are stored as text with the year first, so the descending sort
								// on this column orders by true date.
								row["NgayTao"] = (Convert.ToDateTime(itemSky.ModifidDate)).ToString("yyyy/MM/dd HH:mm:ss");
								row["TenFile"] = itemSky.FileName;
								row["DungLuong"] = itemSky.Size + " Bytes";
								row["ThoiGian"] = itemSky.CreateDate;
								row["PhienBan"] = publicName;
								// The check editor uses the strings "True" and "False", so this
								// starting 0 reads as unticked.
								row["ChonFile"] = 0;
								row["Folder"] = itemSky.Folder;
								dt.Rows.Add(row);
							}
						}
				}

				#endregion

				return true;
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
				return false;
			}
		}

		private void StartSync()
		{
			System.Data.DataTable dt = (System.Data.DataTable)gridFiles.DataSource;
			if (dt == null || dt.Rows.Count == 0)
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
					"Đại ca vui lòng [ Hiển thị ] để lấy danh sách file trên đám mây trước khi chọn file tải về !");
				return;
			}

			#region

			bool IsFilePaths = false;
			foreach (DataRow row in dt.Rows)
			{
				// Compared against the check editor's ValueChecked string "True"; the starting 0
				// never matches.
				if (row["ChonFile"].ToString() == "True")// Luu y o day
				{
					IsFilePaths = true;
					break;
				}
			}

			if (!IsFilePaths)
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
					"Đại ca vui lòng chọn file cần tải về trước khi thực hiện thao tác này . \r\n Hãy kiểm tra cột [ Chọn File ] hoặc [ Tạo Folder ]");
				return;
			}

			#endregion

			#region

			this.downloadQueue = new List<UploadSession>();
			foreach (DataRow row in dt.Rows)
			{
				if (row["ChonFile"].ToString() == "True")// Luu y o day
				{
					string fileName = row["TenFile"].ToString();
					// A row whose label no longer matches an item in the checklist, for example
					// after the settings link reloads it, is skipped without a message.
					ItemSky skyItem = FindAccount(row["PhienBan"].ToString());
					UploadSession file = new UploadSession();

					if (skyItem != null)
					{
						string pathFoler = row["Folder"].ToString();


						file.FileName = fileName;
						// FilePath carries the remote folder, which DownloadFile passes on as
						// includeRootPath.
						file.FilePath = pathFoler;
						file.SelectedItem = skyItem;

						this.downloadQueue.Add(file);
					}
				}
			}
			this.RunDownload();

			#endregion
		}

		private ItemSky FindAccount(string publicName)
		{
			try
			{
				foreach (CheckedListBoxItem item in lstAccounts.Items)
				{
					if (item.Description == publicName)
						return (ItemSky)item.Value;
				}
				return null;
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
				return null;
			}
		}

		/// <summary>
		/// Returns the local path of the downloaded file, or null when the folder can't be created
		/// or the drive reports failure. It reuses the drive signed in during Show, or creates a
		/// new one if none is cached. Other exceptions are logged and rethrown to the worker.
		/// </summary>
		private string DownloadFile(ItemSky skyItem, string fileName, string includeRootPath) // trar ve duong dan dac duoc sau khi download tremp
		{
			try
			{
				#region os

				// All downloads go to one temp folder beside the program; a name selected more
				// than once goes to its own subfolder so the files do not overwrite each other.
				string path = System.Windows.Forms.Application.StartupPath + @"\temp";
				if (!System.IO.Directory.Exists(path))
				{
					try
					{
						System.IO.Directory.CreateDirectory(path); // de chỗ này , tránh tình trạng xóa thư mục save file
					}
					catch (Exception ex)
					{
						Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
						return null;
					}
				}


				string filePath = path + @"\" + fileName;
				// Two queue entries named "a.xml", for example from two accounts, each get a
				// separate GUID subfolder, using 32 hex digits with no dashes.
				if (this.downloadQueue.FindAll(q => q.FileName == fileName).Count > 1)
				{
					path = path + @"\" + Guid.NewGuid().ToString("N");
					System.IO.Directory.CreateDirectory(path);
					filePath = path + @"\" + fileName;
				}
				DORMERIX.KS.SkyDrive.Drive sky = (DORMERIX.KS.SkyDrive.Drive)driveByUser[skyItem.UserName];
				if (sky == null)
				{
					sky = new DORMERIX.KS.SkyDrive.Drive();
					sky.EventDowloadChanged += new DORMERIX.KS.SkyDrive.Drive.DowloadProgressChanged(this.OnDownloadChanged);
				}
				// A positive return from the drive counts as success.
				if (sky.GetFileBakupSky(DORMERIX.KS.SkyDrive.frmOpenSkyDrive.RootSkyDrive, skyItem.UserName, skyItem.Pwd, includeRootPath, fileName, filePath) > 0)
					return filePath;
				else
					return null;
				#endregion
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
				throw;
			}

		}

		private void OnDownloadChanged(DORMERIX.KS.SkyDrive.Drive.DownloadResult skyDownloadResult)
		{
			// Called while a download runs; the percentage goes to ProgressChanged with no
			// UserState, which is what moves the bar.
			bgwDownload.ReportProgress(skyDownloadResult.Percent);
		}



		/// <summary>
		/// Runs on the worker thread. The negative progress values -1, -2 and -3 only carry label
		/// text; a file that fails is reported and left out of the list. A cancel request is
		/// checked before each file and makes the method return null.
		/// </summary>
		private List<string> DownloadAll()
		{
			List<string> filePaths = new List<string>();
			foreach (UploadSession file in this.downloadQueue)
			{
				if (bgwDownload.CancellationPending) return null;

				bgwDownload.ReportProgress(-1, "Đang lấy File : " + file.FileName);
				// An exception thrown here ends the worker, and RunWorkerCompleted then ends
				// with Abort.
				string path = this.DownloadFile(file.SelectedItem, file.FileName, file.FilePath);
				if (path != null)
				{
					filePaths.Add(path);
					bgwDownload.ReportProgress(-2, "Đã lấy File : " + file.FileName);
				}
				else
					bgwDownload.ReportProgress(-3, "Lỗi : Không lấy được tài liệu " + file.FileName + ".\nĐại ca vui lòng kiểm tra lại Thông tin thiết lập Sky và kết nối mạng của Đại ca !");

			}
			return filePaths;
		}

		private void RunDownload()
		{
			if (bgwDownload.IsBusy)
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
					"Tiến trình tải hiện đang diễn ra , xin vui lòng đợi ");
				return;
			}
			this.completedCount = 0;
			progressDownload.Visible = true;
			progressDownload.EditValue = 0;
			// Each file gets 100 units of the bar, so three files give a maximum of 300.
			progressDownload.Properties.Maximum = 100 * downloadQueue.Count;
			lblProgress.Visible = true;
			bgwDownload.RunWorkerAsync();
		}
		

		private void btnSync_Click(object o, EventArgs t)
		{
			this.StartSync();
		}
		

		private void bgwDownload_DoWork(object sender, DoWorkEventArgs e)
		{
			e.Result = this.DownloadAll();
		}

		private void bgwDownload_ProgressChanged(object o, ProgressChangedEventArgs t)
		{
			if (t.UserState != null)
				this.lblProgress.Text = t.UserState.ToString();
			// With completedCount 1 and 40 percent, the bar shows 140 of 200; reaching exactly 100
			// moves the offset to the next file.
			if (t.ProgressPercentage > 0 && t.UserState == null)
			{
				progressDownload.EditValue = this.completedCount * 100 + t.ProgressPercentage;
				this.progressDownload.Update();
				if (t.ProgressPercentage == 100)
					this.completedCount++;
			}
		}

		/// <summary>
		/// Local paths of the downloaded files, set when the worker completes and read by the
		/// caller after the dialog closes.
		/// </summary>
		public List<string> FilePaths
		{
			get
			{
				return filePaths;
			}
			set
			{
				filePaths = value;
			}
		}

		/// <summary>
		/// A worker exception or a null result gives Abort; a list, even one missing the files that
		/// failed, gives OK. Since DoWork never sets Cancel, a cancelled run returns null and ends
		/// with Abort.
		/// </summary>
		private void bgwDownload_RunWorkerCompleted(object o, RunWorkerCompletedEventArgs t)
		{
			if (t.Error != null)
			{
				Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, t.Error.Message);
				base.DialogResult = DialogResult.Abort;
			}
			else if (!t.Cancelled)
			{
				FilePaths = (List<string>)t.Result;
				if (FilePaths != null)
					base.DialogResult = DialogResult.OK;
				else
					base.DialogResult = DialogResult.Abort;
			}
			else
			{
				base.DialogResult = DialogResult.Cancel;
			}
		}
		private void btnExit_Click(object o, EventArgs t)
		{
			if (bgwDownload.IsBusy)
			{
				if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question,
				    "Tiến trình hiện đang diễn ra , nếu Đại ca thoát có thể bị ảnh hưởng đến quá trình hoạt động bình thường của phần mềm ! Đại ca có muốn thoát ?") ==
				    DialogResult.No)
					return;

				// Closing while busy asks the worker to stop before the next file.
				bgwDownload.CancelAsync();
				// Setting DialogResult closes the form when it is shown with ShowDialog.
				base.DialogResult = DialogResult.Cancel;
			}
			else
			{
				base.DialogResult = DialogResult.Cancel;
			}
		}

		private void spin_ButtonPressed(object o, ButtonPressedEventArgs t)
		{
		}

		private void lnkSettings_OpenLink(object o, OpenLinkEventArgs t)
		{

			using (AccountSetting f = new AccountSetting())
			{
				f.ShowDialog();
			}

			// Reloading clears the checklist, so every account has to be checked again; rows
			// already in the grid stay.
			LoadAccounts();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOpenSkyDrive));
			this.btnShow = new DevExpress.XtraEditors.SimpleButton();
			this.pnlMain = new DevExpress.XtraEditors.PanelControl();
			this.lnkSettings = new DevExpress.XtraEditors.HyperLinkEdit();
			this.lblDateRange = new DevExpress.XtraEditors.LabelControl();
			this.lblSearchList = new DevExpress.XtraEditors.LabelControl();
			this.lblFileList = new DevExpress.XtraEditors.LabelControl();
			this.pnlGrid = new DevExpress.XtraEditors.PanelControl();
			this.gridFiles = new DevExpress.XtraGrid.GridControl();
			this.gvFiles = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSize = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repoCheckSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colVersion = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pnlFilter = new DevExpress.XtraEditors.PanelControl();
			this.lblGetData = new DevExpress.XtraEditors.LabelControl();
			this.lblYearMonth = new DevExpress.XtraEditors.LabelControl();
			this.lblEmpty = new DevExpress.XtraEditors.LabelControl();
			this.spinYear = new DevExpress.XtraEditors.SpinEdit();
			this.spinMonth = new DevExpress.XtraEditors.SpinEdit();
			this.pnlAccounts = new DevExpress.XtraEditors.PanelControl();
			this.lstAccounts = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.btnExit = new DevExpress.XtraEditors.SimpleButton();
			this.btnSync = new DevExpress.XtraEditors.SimpleButton();
			this.bgwDownload = new System.ComponentModel.BackgroundWorker();
			this.progressDownload = new DevExpress.XtraEditors.ProgressBarControl();
			this.lblProgress = new DevExpress.XtraEditors.LabelControl();
			this.picLogo = new System.Windows.Forms.PictureBox();
			this.chkDeleteOldExe = new DevExpress.XtraEditors.CheckEdit();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lnkSettings.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).BeginInit();
			this.pnlGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridFiles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvFiles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repoCheckSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlFilter)).BeginInit();
			this.pnlFilter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinYear.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinMonth.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAccounts)).BeginInit();
			this.pnlAccounts.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lstAccounts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.progressDownload.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDeleteOldExe.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnShow
			// 
			this.btnShow.Location = new System.Drawing.Point(280, 11);
			this.btnShow.Name = "frHhT0BH50";
			this.btnShow.Size = new System.Drawing.Size(164, 23);
			this.btnShow.TabIndex = 1;
			this.btnShow.Text = "Hiển thị";
			this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
			// 
			// pnlMain
			// 
			this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlMain.Controls.Add(this.lnkSettings);
			this.pnlMain.Controls.Add(this.lblDateRange);
			this.pnlMain.Controls.Add(this.lblSearchList);
			this.pnlMain.Controls.Add(this.lblFileList);
			this.pnlMain.Controls.Add(this.pnlGrid);
			this.pnlMain.Controls.Add(this.pnlFilter);
			this.pnlMain.Controls.Add(this.pnlAccounts);
			this.pnlMain.Location = new System.Drawing.Point(17, 38);
			this.pnlMain.Name = "ePFhPlm5QV";
			this.pnlMain.Size = new System.Drawing.Size(580, 417);
			this.pnlMain.TabIndex = 0;
			// 
			// lnkSettings
			// 
			this.lnkSettings.EditValue = "Cấu hình";
			this.lnkSettings.Location = new System.Drawing.Point(429, 4);
			this.lnkSettings.Name = "OGxh5VIsuv";
			this.lnkSettings.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lnkSettings.Properties.Appearance.Options.UseBackColor = true;
			this.lnkSettings.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lnkSettings.Size = new System.Drawing.Size(146, 18);
			this.lnkSettings.TabIndex = 5;
			this.lnkSettings.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.lnkSettings_OpenLink);
			// 
			// lblDateRange
			// 
			this.lblDateRange.Location = new System.Drawing.Point(51, 16);
			this.lblDateRange.Name = "sImh4kjxes";
			this.lblDateRange.Size = new System.Drawing.Size(145, 13);
			this.lblDateRange.TabIndex = 0;
			this.lblDateRange.Text = "Lấy tài liệu từ ngày/tháng/năm";
			// 
			// lblSearchList
			// 
			this.lblSearchList.Location = new System.Drawing.Point(51, 137);
			this.lblSearchList.Name = "gYwh1t4Jiy";
			this.lblSearchList.Size = new System.Drawing.Size(82, 13);
			this.lblSearchList.TabIndex = 0;
			this.lblSearchList.Text = "Danh sách file tìm";
			// 
			// lblFileList
			// 
			this.lblFileList.Location = new System.Drawing.Point(51, 194);
			this.lblFileList.Name = "NSVhyIGk5g";
			this.lblFileList.Size = new System.Drawing.Size(168, 13);
			this.lblFileList.TabIndex = 0;
			this.lblFileList.Text = "Danh sách tệp để đồng bộ về máy";
			// 
			// pnlGrid
			// 
			this.pnlGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlGrid.Controls.Add(this.gridFiles);
			this.pnlGrid.Location = new System.Drawing.Point(11, 201);
			this.pnlGrid.Name = "ArAh2BMirc";
			this.pnlGrid.Size = new System.Drawing.Size(564, 211);
			this.pnlGrid.TabIndex = 4;
			// 
			// gridFiles
			// 
			this.gridFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridFiles.Location = new System.Drawing.Point(6, 12);
			this.gridFiles.MainView = this.gvFiles;
			this.gridFiles.Name = "xPahKfhmcW";
			this.gridFiles.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoCheckSelect});
			this.gridFiles.Size = new System.Drawing.Size(553, 194);
			this.gridFiles.TabIndex = 0;
			this.gridFiles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFiles});
			// 
			// gvFiles
			// 
			this.gvFiles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCreatedDate,
            this.colFileName,
            this.colSize,
            this.colTime,
            this.colSelect,
            this.colVersion});
			this.gvFiles.GridControl = this.gridFiles;
			this.gvFiles.GroupCount = 1;
			this.gvFiles.Name = "iwDhiw3T19";
			this.gvFiles.OptionsView.ShowGroupPanel = false;
			this.gvFiles.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreatedDate, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTime, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// colCreatedDate
			// 
			this.colCreatedDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.colCreatedDate.AppearanceHeader.Options.UseFont = true;
			this.colCreatedDate.AppearanceHeader.Options.UseTextOptions = true;
			this.colCreatedDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCreatedDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colCreatedDate.Caption = "Ngày tạo";
			this.colCreatedDate.FieldName = "NgayTao";
			this.colCreatedDate.Name = "vjnhgOLEEj";
			this.colCreatedDate.OptionsColumn.ReadOnly = true;
			// 
			// colFileName
			// 
			this.colFileName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.colFileName.AppearanceHeader.Options.UseFont = true;
			this.colFileName.AppearanceHeader.Options.UseTextOptions = true;
			this.colFileName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colFileName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colFileName.Caption = "Tên";
			this.colFileName.FieldName = "TenFile";
			this.colFileName.Name = "OqahWiJpR4";
			this.colFileName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colFileName.OptionsColumn.ReadOnly = true;
			this.colFileName.OptionsColumn.ShowInCustomizationForm = false;
			this.colFileName.Visible = true;
			this.colFileName.VisibleIndex = 0;
			this.colFileName.Width = 114;
			// 
			// colSize
			// 
			this.colSize.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.colSize.AppearanceHeader.Options.UseFont = true;
			this.colSize.AppearanceHeader.Options.UseTextOptions = true;
			this.colSize.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSize.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colSize.Caption = "Dung lượng";
			this.colSize.FieldName = "DungLuong";
			this.colSize.Name = "yteho6TPr7";
			this.colSize.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSize.OptionsColumn.ReadOnly = true;
			this.colSize.OptionsColumn.ShowInCustomizationForm = false;
			this.colSize.Visible = true;
			this.colSize.VisibleIndex = 1;
			this.colSize.Width = 114;
			// 
			// colTime
			// 
			this.colTime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.colTime.AppearanceHeader.Options.UseFont = true;
			this.colTime.AppearanceHeader.Options.UseTextOptions = true;
			this.colTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colTime.Caption = "Thời gian";
			this.colTime.FieldName = "ThoiGian";
			this.colTime.Name = "X6khuvKjCx";
			this.colTime.OptionsColumn.AllowEdit = false;
			this.colTime.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colTime.OptionsColumn.ReadOnly = true;
			this.colTime.Visible = true;
			this.colTime.VisibleIndex = 2;
			this.colTime.Width = 152;
			// 
			// colSelect
			// 
			this.colSelect.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.colSelect.AppearanceHeader.Options.UseFont = true;
			this.colSelect.AppearanceHeader.Options.UseTextOptions = true;
			this.colSelect.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSelect.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colSelect.Caption = "Tạo Folder";
			this.colSelect.ColumnEdit = this.repoCheckSelect;
			this.colSelect.FieldName = "ChonFile";
			this.colSelect.Name = "xLMhw5BJhQ";
			this.colSelect.OptionsColumn.AllowMove = false;
			this.colSelect.OptionsColumn.AllowSize = false;
			this.colSelect.Visible = true;
			this.colSelect.VisibleIndex = 4;
			this.colSelect.Width = 54;
			// 
			// repoCheckSelect
			// 
			this.repoCheckSelect.AutoHeight = false;
			this.repoCheckSelect.Name = "bNchaAAJ7x";
			this.repoCheckSelect.ValueChecked = "True";
			this.repoCheckSelect.ValueUnchecked = "False";
			// 
			// colVersion
			// 
			this.colVersion.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.colVersion.AppearanceHeader.Options.UseFont = true;
			this.colVersion.AppearanceHeader.Options.UseTextOptions = true;
			this.colVersion.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colVersion.Caption = "Phiên bản";
			this.colVersion.FieldName = "PhienBan";
			this.colVersion.Name = "SvihQF6iVB";
			this.colVersion.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colVersion.OptionsColumn.ShowInCustomizationForm = false;
			this.colVersion.Visible = true;
			this.colVersion.VisibleIndex = 3;
			this.colVersion.Width = 107;
			// 
			// pnlFilter
			// 
			this.pnlFilter.Controls.Add(this.lblGetData);
			this.pnlFilter.Controls.Add(this.lblYearMonth);
			this.pnlFilter.Controls.Add(this.lblEmpty);
			this.pnlFilter.Controls.Add(this.btnShow);
			this.pnlFilter.Controls.Add(this.spinYear);
			this.pnlFilter.Controls.Add(this.spinMonth);
			this.pnlFilter.Location = new System.Drawing.Point(11, 144);
			this.pnlFilter.Name = "MLhhGptuH0";
			this.pnlFilter.Size = new System.Drawing.Size(564, 44);
			this.pnlFilter.TabIndex = 3;
			// 
			// lblGetData
			// 
			this.lblGetData.Location = new System.Drawing.Point(24, 15);
			this.lblGetData.Name = "dCjhxMXega";
			this.lblGetData.Size = new System.Drawing.Size(73, 13);
			this.lblGetData.TabIndex = 0;
			this.lblGetData.Text = "Lấy dữ liệu thá";
			// 
			// lblYearMonth
			// 
			this.lblYearMonth.Location = new System.Drawing.Point(153, 16);
			this.lblYearMonth.Name = "jFFhURrxlY";
			this.lblYearMonth.Size = new System.Drawing.Size(64, 13);
			this.lblYearMonth.TabIndex = 0;
			this.lblYearMonth.Text = "-  năm / tháng";
			// 
			// lblEmpty
			// 
			this.lblEmpty.Location = new System.Drawing.Point(18, 16);
			this.lblEmpty.Name = "UFihRlNblV";
			this.lblEmpty.Size = new System.Drawing.Size(0, 13);
			this.lblEmpty.TabIndex = 0;
			// 
			// spinYear
			// 
			this.spinYear.EditValue = new decimal(new int[] {
            2010,
            0,
            0,
            0});
			this.spinYear.Location = new System.Drawing.Point(223, 12);
			this.spinYear.Name = "gIIhZoXrEj";
			this.spinYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinYear.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinYear.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.spinYear.Properties.Mask.EditMask = "0000";
			this.spinYear.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.spinYear.Properties.MaxValue = new decimal(new int[] {
            2020,
            0,
            0,
            0});
			this.spinYear.Properties.MinValue = new decimal(new int[] {
            2010,
            0,
            0,
            0});
			this.spinYear.Size = new System.Drawing.Size(51, 20);
			this.spinYear.TabIndex = 1;
			// 
			// spinMonth
			// 
			this.spinMonth.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.spinMonth.Location = new System.Drawing.Point(98, 12);
			this.spinMonth.Name = "x7KhmNHtme";
			this.spinMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinMonth.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinMonth.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinMonth.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.spinMonth.Properties.Mask.EditMask = "00";
			this.spinMonth.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.spinMonth.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.spinMonth.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.spinMonth.Size = new System.Drawing.Size(51, 20);
			this.spinMonth.TabIndex = 1;
			// 
			// pnlAccounts
			// 
			this.pnlAccounts.Controls.Add(this.lstAccounts);
			this.pnlAccounts.Location = new System.Drawing.Point(11, 24);
			this.pnlAccounts.Name = "vVshE08NUI";
			this.pnlAccounts.Size = new System.Drawing.Size(564, 107);
			this.pnlAccounts.TabIndex = 2;
			// 
			// lstAccounts
			// 
			this.lstAccounts.CheckOnClick = true;
			this.lstAccounts.Location = new System.Drawing.Point(5, 7);
			this.lstAccounts.Name = "WvohqWdUFF";
			this.lstAccounts.Size = new System.Drawing.Size(554, 95);
			this.lstAccounts.TabIndex = 5;
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.Location = new System.Drawing.Point(538, 474);
			this.btnExit.Name = "nLFhOk5Bjs";
			this.btnExit.Size = new System.Drawing.Size(60, 23);
			this.btnExit.TabIndex = 1;
			this.btnExit.Text = "Thoát";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnSync
			// 
			this.btnSync.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSync.Location = new System.Drawing.Point(454, 474);
			this.btnSync.Name = "mtrh8aMFmg";
			this.btnSync.Size = new System.Drawing.Size(78, 23);
			this.btnSync.TabIndex = 1;
			this.btnSync.Text = "Đồng bộ về ";
			this.btnSync.Click += new System.EventHandler(this.btnSync_Click);
			// 
			// bgwDownload
			// 
			this.bgwDownload.WorkerReportsProgress = true;
			this.bgwDownload.WorkerSupportsCancellation = true;
			this.bgwDownload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwDownload_DoWork);
			this.bgwDownload.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwDownload_ProgressChanged);
			this.bgwDownload.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwDownload_RunWorkerCompleted);
			// 
			// progressDownload
			// 
			this.progressDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.progressDownload.Location = new System.Drawing.Point(18, 477);
			this.progressDownload.Name = "rvnh3cUYiX";
			this.progressDownload.Size = new System.Drawing.Size(430, 18);
			this.progressDownload.TabIndex = 4;
			this.progressDownload.Visible = false;
			// 
			// lblProgress
			// 
			this.lblProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblProgress.Location = new System.Drawing.Point(18, 461);
			this.lblProgress.Name = "csjhARog3V";
			this.lblProgress.Size = new System.Drawing.Size(58, 13);
			this.lblProgress.TabIndex = 5;
			this.lblProgress.Text = "Tiến trình  : ";
			this.lblProgress.Visible = false;
			// 
			// picLogo
			// 
			this.picLogo.BackColor = System.Drawing.Color.Transparent;
			this.picLogo.Image = ((System.Drawing.Image)(resources.GetObject("$this.Image")));
			this.picLogo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.picLogo.Location = new System.Drawing.Point(17, 0);
			this.picLogo.Name = "e1FhkVAZHg";
			this.picLogo.Size = new System.Drawing.Size(32, 32);
			this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picLogo.TabIndex = 204;
			this.picLogo.TabStop = false;
			// 
			// chkDeleteOldExe
			// 
			this.chkDeleteOldExe.EditValue = true;
			this.chkDeleteOldExe.Location = new System.Drawing.Point(67, -54);
			this.chkDeleteOldExe.Name = "smRh9BmyAr";
			this.chkDeleteOldExe.Properties.Caption = "Xóa phiên bản [ .exe ] cũ bên ngoài ổ cứng";
			this.chkDeleteOldExe.Size = new System.Drawing.Size(155, 19);
			this.chkDeleteOldExe.TabIndex = 3;
			// 
			// lblTitle
			// 
			this.lblTitle.Location = new System.Drawing.Point(55, 9);
			this.lblTitle.Name = "wGPhpejrpH";
			this.lblTitle.Size = new System.Drawing.Size(143, 13);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "Đồng bộ Online Từ SkyDrive";
			// 
			// frmOpenSkyDrive
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(621, 505);
			this.Controls.Add(this.picLogo);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.lblProgress);
			this.Controls.Add(this.progressDownload);
			this.Controls.Add(this.chkDeleteOldExe);
			this.Controls.Add(this.pnlMain);
			this.Controls.Add(this.btnSync);
			this.Controls.Add(this.btnExit);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOpenSkyDrive";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.frmOpenSkyDrive_Load);
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			this.pnlMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lnkSettings.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).EndInit();
			this.pnlGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridFiles)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvFiles)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repoCheckSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlFilter)).EndInit();
			this.pnlFilter.ResumeLayout(false);
			this.pnlFilter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinYear.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinMonth.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAccounts)).EndInit();
			this.pnlAccounts.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lstAccounts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.progressDownload.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDeleteOldExe.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
