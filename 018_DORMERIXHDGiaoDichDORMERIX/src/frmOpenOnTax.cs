/*
 * Lets a user pick a month and year, fetch the list of documents filed under MaSoThue and TaiKhoan
 * for that period, and download the checked ones into a local folder. Loading and downloading each
 * run on a BackgroundWorker. The load worker fills the grid with entries whose extension fits
 * LoaiTKhai, sorted newest first. The download worker writes files into FolderLocation and reports
 * a running count to the progress bar. A non-empty download result sets DialogResult to OK, which
 * closes a modally shown form, and the closing handler then records the first checked row in the
 * local FileReceiveds store. Callers set MaSoThue, TaiKhoan and LoaiTKhai before the form loads,
 * because the load handler queries at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LocalizedText;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.KS.TSCloud;
using CPath = DORMERIX.GDichDORMERIX.CPath;
using DORMERIX.TO.Security;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.SolbeVel;

namespace DORMERIX.HDGiaoDichDORMERIX
{
	public class frmOpenOnTax : XtraForm
	{
		/// <summary>
		/// Kind of document being fetched; GetFileExtension maps each value to the extension text
		/// used to filter the list and to tag the saved FileReceived.
		/// </summary>
		public enum TypeTKy
		{
			Thue,
			JALRERO,
			THKE,
			Oblatix,
			Nopthue,
			BCLD,
			CSM24
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string maSoThue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string taiKhoan;

		private TypeTKy loaiTKhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int tinhTrangFile;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<string> filePaths;

		private Point mouseDownLocation;

		private IContainer components = null;

		private SimpleButton btnLoad;

		private PanelControl panelMain;

		private PanelControl panelFilter;

		private LabelControl lblList;

		private DORMERIX.TO.Commons.MControl.TSGridControl gridControl1;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

		private DevExpress.XtraGrid.Columns.GridColumn colHidden;

		private DevExpress.XtraGrid.Columns.GridColumn colType;

		private DevExpress.XtraGrid.Columns.GridColumn colSelect;

		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;

		private SimpleButton btnClose;

		private SimpleButton btnDownload;

		private LabelControl lblMonth;

		private LabelControl lblYear;

		private SpinEdit spinYear;

		private BackgroundWorker downloadWorker;

		private ProgressBarControl progressBar;

		private LabelControl lblProgress;

		private LabelControl lblFilter;

		private PictureBox pictureLogo;

		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit;

		private DevExpress.XtraGrid.Columns.GridColumn colDate;

		private LabelControl lblTitle;

		private DevExpress.XtraGrid.Columns.GridColumn colContent;

		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit;

		private SpinEdit spinMonth;

		private HyperLinkEdit linkFolder;

		private LabelControl lblFolder;

		public string MaSoThue
		{
			get
			{
				return maSoThue;
			}
			set
			{
				maSoThue = value;
			}
		}

		public string TaiKhoan
		{
			get
			{
				return taiKhoan;
			}
			set
			{
				taiKhoan = value;
			}
		}

		/// <summary>
		/// Backed directly by the link control's text, so setting it changes both the displayed
		/// link and the folder that downloads are written to.
		/// </summary>
		public string FolderLocation
		{
			get
			{
				return linkFolder.Text;
			}
			set
			{
				linkFolder.Text = value;
			}
		}

		public TypeTKy LoaiTKhai
		{
			get
			{
				return loaiTKhai;
			}
			set
			{
				loaiTKhai = value;
			}
		}

		public int TinhTrangFile
		{
			get
			{
				return tinhTrangFile;
			}
			set
			{
				tinhTrangFile = value;
			}
		}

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
		/// Returns the looked-up extension string for the current LoaiTKhai, or null for a value
		/// outside the seven enum members.
		/// </summary>
		private string GetFileExtension()
		{
			switch (LoaiTKhai)
			{
			case TypeTKy.THKE:
				return Strings.Get(7012);
			case TypeTKy.Thue:
				return Strings.Get(7024);
			case TypeTKy.Oblatix:
				return Strings.Get(7036);
			case TypeTKy.JALRERO:
				return Strings.Get(7048);
			case TypeTKy.BCLD:
				return Strings.Get(7060);
			case TypeTKy.Nopthue:
				return Strings.Get(7072);
			case TypeTKy.CSM24:
				return Strings.Get(7084);
			default:
				return null;
			}
		}

		public frmOpenOnTax()
		{
			InitializeComponent();
			// The rounded region is built once from the size at construction, with a 5-pixel
			// corner ellipse. Gdi32 exists on Windows only; elsewhere the form keeps its square outline.
			try
			{
				base.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, base.Width, base.Height, 5, 5));
			}
			catch (DllNotFoundException)
			{
			}
			MouseDown += new MouseEventHandler(frmOpenOnTax_MouseDown);
			MouseMove += new MouseEventHandler(frmOpenOnTax_MouseMove);
		}

		[DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
		private static extern IntPtr CreateRoundRectRgn(int LeftRect, int TopRect, int RightRect, int BottomRect, int WidthEllipse, int HeightEllipse);

		/// <summary>
		/// Stores the press point in client coordinates, which MouseMove uses as the anchor for
		/// dragging the borderless-looking form.
		/// </summary>
		private void frmOpenOnTax_MouseDown(object sender, MouseEventArgs e)
		{
			mouseDownLocation = new Point(e.X, e.Y);
		}

		/// <summary>
		/// Shifts the form by the cursor's offset from the press point; because the form moves with
		/// the cursor, that offset stays relative to the same client point on each event.
		/// </summary>
		private void frmOpenOnTax_MouseMove(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				base.Left += e.X - mouseDownLocation.X;
				base.Top += e.Y - mouseDownLocation.Y;
			}
		}

		/// <summary>
		/// CPath.Init may return null, in which case the link keeps the default text set in
		/// InitializeComponent.
		/// </summary>
		private void InitDefaults()
		{
			CPath cPath = CPath.Init();
			if (cPath != null)
			{
				linkFolder.Text = cPath.DuongDan;
			}
			spinMonth.EditValue = DateTime.Now.Month;
			spinYear.EditValue = DateTime.Now.Year;
		}

		/// <summary>
		/// InitDefaults must run before LoadData so the query uses the current month and year
		/// rather than the designer values; folder creation failures are ignored.
		/// </summary>
		private void frmOpenOnTax_Load(object sender, EventArgs e)
		{
			InitDefaults();
			LoadData();
			try
			{
				if (!Directory.Exists(FolderLocation))
				{
					Directory.CreateDirectory(FolderLocation);
				}
			}
			catch
			{
			}
		}

		private void btnLoad_Click(object sender, EventArgs e)
		{
			LoadData();
		}

		/// <summary>
		/// A new worker is created on each call; the wait dialog opened here is closed in
		/// loadWorker_RunWorkerCompleted, or in the catch block if starting fails.
		/// </summary>
		private void LoadData()
		{
			try
			{
				Common.WaitDialog(Strings.Get(7096));
				BackgroundWorker backgroundWorker = new BackgroundWorker
				{
					WorkerReportsProgress = true,
					WorkerSupportsCancellation = true
				};
				backgroundWorker.DoWork += loadWorker_DoWork;
				backgroundWorker.RunWorkerCompleted += loadWorker_RunWorkerCompleted;
				backgroundWorker.RunWorkerAsync();
			}
			catch (Exception ex)
			{
				Common.CloseWaitDialog();
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		/// <summary>
		/// Any exception thrown here reaches loadWorker_RunWorkerCompleted as e.Error and is shown
		/// as a warning.
		/// </summary>
		private void loadWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			TrinhKyDORMERIX trinhKyTS = new TrinhKyDORMERIX();
			// Month is zero-padded to two digits and followed by the year, e.g. month 3 and year
			// 2015 give "032015".
			string kyBaoCao = spinMonth.Text.PadLeft(2, '0') + spinYear.Text;
			TDSTrinhKy[] danhSach = trinhKyTS.DanhSachTDSTrinhKy(MaSoThue, TaiKhoan, kyBaoCao);
			if (danhSach == null || danhSach.Length == 0)
			{
				// Fallback query when the tax code yields nothing: TaiKhoan cut to 15 characters,
				// or right-padded with '0' to 15, e.g. a 10-character account gets five zeros
				// appended.
				string maSo = TaiKhoan.Length > 15 ? TaiKhoan.Substring(0, 15) : TaiKhoan.PadRight(15, '0');
				danhSach = trinhKyTS.DanhSachTDSTrinhKy(maSo, TaiKhoan, kyBaoCao);
			}
			e.Result = danhSach;
		}

		private void loadWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			Common.CloseWaitDialog();
			if (e.Error != null)
			{
				gridControl1.DataSource = null;
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, e.Error.Message);
				return;
			}
			TDSTrinhKy[] danhSach = e.Result as TDSTrinhKy[];
			if (danhSach == null || danhSach.Length == 0)
			{
				gridControl1.DataSource = null;
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Strings.Get(9148));
				return;
			}
			// An empty result after filtering shows the same message as an empty server list and
			// clears the grid.
			List<TDSTrinhKy> list = danhSach.Where(IsMatchingExtension).ToList();
			if (list.Count() == 0)
			{
				gridControl1.DataSource = null;
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Strings.Get(9148));
				return;
			}
			object[] items = list.ToArray();
			TDSTrinhKyViewer[] viewers = Util.TranferClass<TDSTrinhKyViewer>(items);
			gridControl1.DataSource = viewers.OrderByDescending(x => x.Ngay).ToList();
		}

		/// <summary>
		/// A substring test on the extension, not equality, so any extension that contains the
		/// looked-up text passes.
		/// </summary>
		private bool IsMatchingExtension(TDSTrinhKy item)
		{
			return Path.GetExtension(item.tenfile).Contains(GetFileExtension());
		}

		private void btnDownload_Click(object sender, EventArgs e)
		{
			DownloadSelected();
		}

		/// <summary>
		/// Reads the checked rows from the grid's bound list, which only
		/// loadWorker_RunWorkerCompleted sets as a List of TDSTrinhKyViewer.
		/// </summary>
		private void DownloadSelected()
		{
			if (!(gridControl1.DataSource is List<TDSTrinhKyViewer> source) || source.Count == 0)
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Strings.Get(7150));
				return;
			}
			IEnumerable<TDSTrinhKyViewer> source2 = source.Where(x => x.Chon);
			if (source2.Count() == 0)
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Strings.Get(7206));
				return;
			}
			List<TDSTrinhKyViewer> selected = source2.ToList();
			StartDownload(selected);
		}

		/// <summary>
		/// The bar's maximum is the number of selected items and it is fed a count of successes,
		/// not a percentage, so it reaches the end only if every file downloads.
		/// </summary>
		private void StartDownload(List<TDSTrinhKyViewer> items)
		{
			if (downloadWorker.IsBusy)
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Strings.Get(7268));
				return;
			}
			progressBar.Visible = true;
			progressBar.EditValue = 0;
			progressBar.Properties.Maximum = items.Count;
			lblProgress.Visible = true;
			downloadWorker.RunWorkerAsync(items);
		}

		/// <summary>
		/// Resets FilePaths each run; entries without a file name are skipped, and the stored path
		/// is whatever DownLoadTDSTrinhKy leaves in text through ref. On an exception it logs and
		/// returns null, which the completed handler treats like an empty list.
		/// </summary>
		private List<string> DownloadFiles(List<TDSTrinhKyViewer> items)
		{
			try
			{
				FilePaths = new List<string>();
				int num = 0;
				foreach (TDSTrinhKyViewer item in items)
				{
					string fileName = Path.GetFileName(item.tenfile);
					if (string.IsNullOrEmpty(fileName))
					{
						continue;
					}
					string text = Path.Combine(FolderLocation, fileName);
					TDSTrinhKy tDSTrinhKy = item.ToTDSTrinhKy();
					TrinhKyDORMERIX trinhKyTS = new TrinhKyDORMERIX();
					if (trinhKyTS.DownLoadTDSTrinhKy(tDSTrinhKy, ref text))
					{
						FilePaths.Add(text);
						downloadWorker.ReportProgress(++num);
					}
				}
				return FilePaths;
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				return null;
			}
		}

		private void downloadWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			List<TDSTrinhKyViewer> items = e.Argument as List<TDSTrinhKyViewer>;
			e.Result = DownloadFiles(items);
		}

		private void downloadWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			progressBar.EditValue = e.ProgressPercentage;
			progressBar.Update();
		}

		/// <summary>
		/// OK is set only when at least one file was written; a null or empty result shows a
		/// message and leaves the form open.
		/// </summary>
		private void downloadWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (!e.Cancelled)
			{
				if (!(e.Result is List<string> list) || list.Count <= 0)
				{
					Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Strings.Get(7372));
				}
				else
				{
					base.DialogResult = DialogResult.OK;
				}
			}
		}

		/// <summary>
		/// Both branches cancel; while a download is running the user must confirm first, and
		/// answering No keeps the form open.
		/// </summary>
		private void btnClose_Click(object sender, EventArgs e)
		{
			if (downloadWorker.IsBusy)
			{
				if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, Strings.Get(7568)) == DialogResult.No)
				{
					return;
				}
				base.DialogResult = DialogResult.Cancel;
			}
			else
			{
				base.DialogResult = DialogResult.Cancel;
			}
		}

		/// <summary>
		/// Only after a successful download: appends a record for the first checked row to the
		/// locally stored FileReceiveds, creating a new store when none can be loaded, then saves
		/// it.
		/// </summary>
		private void frmOpenOnTax_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (base.DialogResult == DialogResult.OK)
			{
				List<TDSTrinhKyViewer> obj = gridControl1.DataSource as List<TDSTrinhKyViewer>;
				IEnumerable<TDSTrinhKyViewer> enumerable = obj.Where(x => x.Chon);
				TDSTrinhKyViewer tDSTrinhKyViewer = enumerable.First();
				FileReceiveds fileReceiveds = FileReceiveds.InitFromLocal();
				if (fileReceiveds == null)
				{
					fileReceiveds = new FileReceiveds();
				}
				FileReceived fileReceived = new FileReceived();
				fileReceived.Extension = GetFileExtension();
				fileReceived.User = TaiKhoan;
				fileReceived.DateGet = tDSTrinhKyViewer.Ngay;
				fileReceived.FileName = tDSTrinhKyViewer.tenfile;
				fileReceiveds.AddFile(fileReceived);
				fileReceiveds.Save();
			}
		}

		/// <summary>
		/// Hands the folder path to Process.Start so the shell opens it.
		/// </summary>
		private void linkFolder_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
		{
			Process.Start(linkFolder.Text);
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
		/// Builds the grid, filter panel, buttons and progress controls, and wires the button
		/// clicks, the download worker's three events, Load and FormClosing to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmOpenOnTax));
			btnLoad = new SimpleButton();
			panelMain = new PanelControl();
			gridControl1 = new DORMERIX.TO.Commons.MControl.TSGridControl();
			gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			colHidden = new DevExpress.XtraGrid.Columns.GridColumn();
			colContent = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			colType = new DevExpress.XtraGrid.Columns.GridColumn();
			colDate = new DevExpress.XtraGrid.Columns.GridColumn();
			colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			repositoryItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			lblFilter = new LabelControl();
			lblList = new LabelControl();
			panelFilter = new PanelControl();
			linkFolder = new HyperLinkEdit();
			spinMonth = new SpinEdit();
			lblYear = new LabelControl();
			lblFolder = new LabelControl();
			lblMonth = new LabelControl();
			spinYear = new SpinEdit();
			btnClose = new SimpleButton();
			btnDownload = new SimpleButton();
			downloadWorker = new BackgroundWorker();
			progressBar = new ProgressBarControl();
			lblProgress = new LabelControl();
			pictureLogo = new PictureBox();
			lblTitle = new LabelControl();
			((ISupportInitialize)panelMain).BeginInit();
			panelMain.SuspendLayout();
			((ISupportInitialize)gridControl1).BeginInit();
			((ISupportInitialize)gridView1).BeginInit();
			((ISupportInitialize)repositoryItemMemoEdit).BeginInit();
			((ISupportInitialize)repositoryItemCheckEdit).BeginInit();
			((ISupportInitialize)repositoryItemTextEdit).BeginInit();
			((ISupportInitialize)panelFilter).BeginInit();
			panelFilter.SuspendLayout();
			((ISupportInitialize)linkFolder.Properties).BeginInit();
			((ISupportInitialize)spinMonth.Properties).BeginInit();
			((ISupportInitialize)spinYear.Properties).BeginInit();
			((ISupportInitialize)progressBar.Properties).BeginInit();
			((ISupportInitialize)pictureLogo).BeginInit();
			SuspendLayout();
			btnLoad.Location = new Point(213, 7);
			btnLoad.Name = Strings.Get(8086);
			btnLoad.Size = new Size(179, 23);
			btnLoad.TabIndex = 1;
			btnLoad.Text = Strings.Get(8116);
			btnLoad.Click += new EventHandler(btnLoad_Click);
			panelMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			panelMain.Controls.Add(gridControl1);
			panelMain.Controls.Add(lblFilter);
			panelMain.Controls.Add(lblList);
			panelMain.Controls.Add(panelFilter);
			panelMain.Location = new Point(12, 45);
			panelMain.Name = Strings.Get(8174);
			panelMain.Size = new Size(887, 594);
			panelMain.TabIndex = 0;
			gridControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			gridControl1.Location = new Point(11, 102);
			gridControl1.MainView = gridView1;
			gridControl1.Name = Strings.Get(4966);
			gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit, repositoryItemTextEdit, repositoryItemMemoEdit });
			gridControl1.Size = new Size(871, 476);
			gridControl1.TabIndex = 0;
			gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
			gridView1.ColumnPanelRowHeight = 50;
			gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colHidden, colContent, colType, colDate, colSelect });
			gridView1.GridControl = gridControl1;
			gridView1.Name = Strings.Get(8190);
			gridView1.OptionsView.RowAutoHeight = true;
			gridView1.OptionsView.ShowGroupPanel = false;
			colHidden.AppearanceHeader.Font = new Font(Strings.Get(1282), 8.25f, FontStyle.Bold);
			colHidden.AppearanceHeader.Options.UseFont = true;
			colHidden.AppearanceHeader.Options.UseTextOptions = true;
			colHidden.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			colHidden.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			colHidden.Caption = Strings.Get(5640);
			colHidden.FieldName = Strings.Get(8206);
			colHidden.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			colHidden.Name = Strings.Get(8224);
			colHidden.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			colHidden.OptionsColumn.ReadOnly = true;
			colHidden.OptionsColumn.ShowInCustomizationForm = false;
			colHidden.Width = 247;
			colContent.AppearanceCell.Options.UseTextOptions = true;
			colContent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			colContent.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			colContent.AppearanceHeader.Font = new Font(Strings.Get(1282), 8.25f, FontStyle.Bold);
			colContent.AppearanceHeader.Options.UseFont = true;
			colContent.AppearanceHeader.Options.UseTextOptions = true;
			colContent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			colContent.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			colContent.Caption = Strings.Get(8250);
			colContent.ColumnEdit = repositoryItemMemoEdit;
			colContent.FieldName = Strings.Get(8294);
			colContent.Name = Strings.Get(8316);
			colContent.Visible = true;
			colContent.VisibleIndex = 0;
			colContent.Width = 205;
			repositoryItemMemoEdit.Appearance.Options.UseTextOptions = true;
			repositoryItemMemoEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			repositoryItemMemoEdit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			repositoryItemMemoEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			repositoryItemMemoEdit.Name = Strings.Get(8342);
			colType.AppearanceHeader.Font = new Font(Strings.Get(1282), 8.25f, FontStyle.Bold);
			colType.AppearanceHeader.Options.UseFont = true;
			colType.AppearanceHeader.Options.UseTextOptions = true;
			colType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			colType.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			colType.Caption = Strings.Get(8362);
			colType.FieldName = Strings.Get(8382);
			colType.Name = Strings.Get(8408);
			colType.OptionsColumn.AllowEdit = false;
			colType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			colType.OptionsColumn.ReadOnly = true;
			colType.Visible = true;
			colType.VisibleIndex = 1;
			colType.Width = 70;
			colDate.AppearanceHeader.Font = new Font(Strings.Get(1282), 8.25f, FontStyle.Bold);
			colDate.AppearanceHeader.Options.UseFont = true;
			colDate.AppearanceHeader.Options.UseTextOptions = true;
			colDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			colDate.Caption = Strings.Get(5784);
			colDate.FieldName = Strings.Get(8434);
			colDate.Name = Strings.Get(8464);
			colDate.Visible = true;
			colDate.VisibleIndex = 2;
			colSelect.AppearanceHeader.Font = new Font(Strings.Get(1282), 8.25f, FontStyle.Bold);
			colSelect.AppearanceHeader.Options.UseFont = true;
			colSelect.AppearanceHeader.Options.UseTextOptions = true;
			colSelect.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			colSelect.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			colSelect.Caption = Strings.Get(6382);
			colSelect.FieldName = Strings.Get(6416);
			colSelect.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			colSelect.Name = Strings.Get(8492);
			colSelect.OptionsColumn.AllowMove = false;
			colSelect.OptionsColumn.AllowSize = false;
			colSelect.Visible = true;
			colSelect.VisibleIndex = 3;
			colSelect.Width = 48;
			repositoryItemCheckEdit.AutoHeight = false;
			repositoryItemCheckEdit.Name = Strings.Get(8518);
			repositoryItemCheckEdit.ValueChecked = Strings.Get(6860);
			repositoryItemCheckEdit.ValueUnchecked = Strings.Get(8540);
			repositoryItemTextEdit.AutoHeight = false;
			repositoryItemTextEdit.DisplayFormat.FormatString = Strings.Get(8546);
			repositoryItemTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			repositoryItemTextEdit.EditFormat.FormatString = Strings.Get(8546);
			repositoryItemTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			repositoryItemTextEdit.Mask.EditMask = Strings.Get(8546);
			repositoryItemTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			repositoryItemTextEdit.Name = Strings.Get(8554);
			lblFilter.Location = new Point(12, 6);
			lblFilter.Name = Strings.Get(684);
			lblFilter.Size = new Size(60, 13);
			lblFilter.TabIndex = 0;
			lblFilter.Text = Strings.Get(8604);
			lblList.Location = new Point(12, 83);
			lblList.Name = Strings.Get(1760);
			lblList.Size = new Size(70, 13);
			lblList.TabIndex = 0;
			lblList.Text = Strings.Get(8634);
			panelFilter.Controls.Add(linkFolder);
			panelFilter.Controls.Add(spinMonth);
			panelFilter.Controls.Add(lblYear);
			panelFilter.Controls.Add(lblFolder);
			panelFilter.Controls.Add(lblMonth);
			panelFilter.Controls.Add(btnLoad);
			panelFilter.Controls.Add(spinYear);
			panelFilter.Location = new Point(11, 23);
			panelFilter.Name = Strings.Get(2166);
			panelFilter.Size = new Size(871, 55);
			panelFilter.TabIndex = 3;
			linkFolder.EditValue = Strings.Get(8668);
			linkFolder.Location = new Point(114, 34);
			linkFolder.Name = Strings.Get(8684);
			linkFolder.Properties.Appearance.BackColor = Color.Transparent;
			linkFolder.Properties.Appearance.Options.UseBackColor = true;
			linkFolder.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			linkFolder.Size = new Size(354, 18);
			linkFolder.TabIndex = 4;
			linkFolder.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(linkFolder_OpenLink);
			spinMonth.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
			spinMonth.Location = new Point(62, 10);
			spinMonth.Name = Strings.Get(8710);
			spinMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			spinMonth.Properties.EditFormat.FormatString = Strings.Get(8736);
			spinMonth.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			spinMonth.Properties.EditValueChangedDelay = 1;
			spinMonth.Properties.IsFloatValue = false;
			spinMonth.Properties.Mask.EditMask = Strings.Get(8736);
			spinMonth.Properties.MaxLength = 2;
			spinMonth.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
			spinMonth.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			spinMonth.Size = new Size(33, 20);
			spinMonth.TabIndex = 2;
			lblYear.Location = new Point(114, 12);
			lblYear.Name = Strings.Get(546);
			lblYear.Size = new Size(25, 13);
			lblYear.TabIndex = 0;
			lblYear.Text = Strings.Get(8742);
			lblFolder.Location = new Point(5, 36);
			lblFolder.Name = Strings.Get(424);
			lblFolder.Size = new Size(90, 13);
			lblFolder.TabIndex = 0;
			lblFolder.Text = Strings.Get(8754);
			lblMonth.Location = new Point(22, 12);
			lblMonth.Name = Strings.Get(1432);
			lblMonth.Size = new Size(34, 13);
			lblMonth.TabIndex = 0;
			lblMonth.Text = Strings.Get(8804);
			spinYear.EditValue = new decimal(new int[] { 2010, 0, 0, 0 });
			spinYear.Location = new Point(145, 10);
			spinYear.Name = Strings.Get(8820);
			spinYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			spinYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			spinYear.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			spinYear.Properties.EditValueChangedDelay = 1;
			spinYear.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
			spinYear.Properties.Mask.EditMask = Strings.Get(8736);
			spinYear.Properties.Mask.UseMaskAsDisplayFormat = true;
			spinYear.Properties.MaxValue = new decimal(new int[] { 2020, 0, 0, 0 });
			spinYear.Properties.MinValue = new decimal(new int[] { 2010, 0, 0, 0 });
			spinYear.Size = new Size(51, 20);
			spinYear.TabIndex = 1;
			btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnClose.Location = new Point(839, 658);
			btnClose.Name = Strings.Get(8844);
			btnClose.Size = new Size(60, 23);
			btnClose.TabIndex = 1;
			btnClose.Text = Strings.Get(8864);
			btnClose.Click += new EventHandler(btnClose_Click);
			btnDownload.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnDownload.Location = new Point(743, 658);
			btnDownload.Name = Strings.Get(8876);
			btnDownload.Size = new Size(90, 23);
			btnDownload.TabIndex = 1;
			btnDownload.Text = Strings.Get(8894);
			btnDownload.Click += new EventHandler(btnDownload_Click);
			downloadWorker.WorkerReportsProgress = true;
			downloadWorker.WorkerSupportsCancellation = true;
			downloadWorker.DoWork += new DoWorkEventHandler(downloadWorker_DoWork);
			downloadWorker.ProgressChanged += new ProgressChangedEventHandler(downloadWorker_ProgressChanged);
			downloadWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(downloadWorker_RunWorkerCompleted);
			progressBar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			progressBar.Location = new Point(12, 661);
			progressBar.Name = Strings.Get(8930);
			progressBar.Size = new Size(725, 18);
			progressBar.TabIndex = 4;
			progressBar.Visible = false;
			lblProgress.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			lblProgress.Location = new Point(12, 645);
			lblProgress.Name = Strings.Get(8954);
			lblProgress.Size = new Size(58, 13);
			lblProgress.TabIndex = 5;
			lblProgress.Text = Strings.Get(8980);
			lblProgress.Visible = false;
			pictureLogo.BackColor = Color.Transparent;
			pictureLogo.Image = (Image)resources.GetObject(Strings.Get(9010));
			pictureLogo.ImeMode = ImeMode.NoControl;
			pictureLogo.Location = new Point(12, 7);
			pictureLogo.Name = Strings.Get(4700);
			pictureLogo.Size = new Size(54, 32);
			pictureLogo.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureLogo.TabIndex = 204;
			pictureLogo.TabStop = false;
			lblTitle.Location = new Point(72, 18);
			lblTitle.Name = Strings.Get(1656);
			lblTitle.Size = new Size(173, 13);
			lblTitle.TabIndex = 0;
			lblTitle.Text = Strings.Get(9048);
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			ClientSize = new Size(911, 690);
			Controls.Add(lblTitle);
			Controls.Add(pictureLogo);
			Controls.Add(lblProgress);
			Controls.Add(progressBar);
			Controls.Add(panelMain);
			Controls.Add(btnDownload);
			Controls.Add(btnClose);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = Strings.Get(9120);
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			FormClosing += new FormClosingEventHandler(frmOpenOnTax_FormClosing);
			Load += new EventHandler(frmOpenOnTax_Load);
			((ISupportInitialize)panelMain).EndInit();
			panelMain.ResumeLayout(false);
			panelMain.PerformLayout();
			((ISupportInitialize)gridControl1).EndInit();
			((ISupportInitialize)gridView1).EndInit();
			((ISupportInitialize)repositoryItemMemoEdit).EndInit();
			((ISupportInitialize)repositoryItemCheckEdit).EndInit();
			((ISupportInitialize)repositoryItemTextEdit).EndInit();
			((ISupportInitialize)panelFilter).EndInit();
			panelFilter.ResumeLayout(false);
			panelFilter.PerformLayout();
			((ISupportInitialize)linkFolder.Properties).EndInit();
			((ISupportInitialize)spinMonth.Properties).EndInit();
			((ISupportInitialize)spinYear.Properties).EndInit();
			((ISupportInitialize)progressBar.Properties).EndInit();
			((ISupportInitialize)pictureLogo).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
