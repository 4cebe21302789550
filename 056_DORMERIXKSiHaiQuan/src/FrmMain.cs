/*
 * Drives a DevExpress window that lists documents for a chosen month and year and offers sign,
 * sign-and-send, submit and close actions. On load, LoadProperties fills the month and year boxes
 * with the current date. The Load button parses those boxes and passes the numbers to
 * OnloadData(thang, nam). InitData builds a working folder under the system drive root from
 * MaSoThue and the selected period, and creates it if needed. It then hands that folder to the
 * list control and the path link, and shows or hides buttons according to Loai, so Loai must be
 * set before InitData runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DORMERIX.KS.Basic;
using DORMERIX.KS.EmailClass;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil.iHaiQuan;
using DORMERIX.KS.iHaiQuan.Properties;
using DORMERIX.KS.iHaiQuan.usControl;
using DORMERIX.SignDocument;

namespace DORMERIX.KS.iHaiQuan
{
	/// <summary>
	/// PathWorking and MaSoThue are not declared in this class, so they come from the FKSBasic base
	/// type.
	/// </summary>
	public class FrmMain : FKSBasic
	{
		private HaiQuan haiQuan;

		public FrmMain.OpenOblatix OpenSOLTEVEX;

		/// <summary>
		/// Invoked with no arguments when the form closes, and only if a handler has been assigned.
		/// </summary>
		public FrmMain.ShowDock DockShow;

		public FrmMain.EventSignSendCompleted Signsended;

		public FrmMain.EventReturnCompleted Returned;

		/// <summary>
		/// Starts as Ky. InitData reads it through Loai to choose the header image and the visible
		/// action buttons.
		/// </summary>
		private FrmMain.Formtype formType;

		private IContainer components;

		private DockManager dockManager1;

		private DockPanel dockPanel1;

		private ControlContainer dockPanel1_Container;

		private PanelControl pnlFilter;

		private ComboBoxEdit cboThang;

		private ComboBoxEdit cboNam;

		private LabelControl labelControl1;

		private SimpleButton btnLoad;

		private LabelControl labelControl2;

		private LabelControl labelControl3;

		private usDanhsach ucDanhsach;

		private PanelControl pnlButtons;

		private SimpleButton btnNop;

		private LabelControl lblPath;

		private HyperLinkEdit lnkPath;

		private SimpleButton btnOption;

		private SimpleButton btnSign;

		private LabelControl lblSeparator;

		private SimpleButton btnClose;

		private SimpleButton btnSignSend;

		private PanelControl pnlHeader;

		private LabelControl lblTitle;

		private PanelControl pnlMain;

		private LabelControl lblNote;

		private PanelControl pnlStatus;

		private RadioGroup rdgStatus;

		public PictureBox pictureBox1;

		public PanelControl pnelTTin;

		private string FileName { get; set; }

		/// <summary>
		/// Set to true in FrmMain_Load. OnSendCompleted shows its cancel message only while this is
		/// still false.
		/// </summary>
		private bool IsLoaded { get; set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FrmMain()
		{
			this.formType = FrmMain.Formtype.Ky;
			this.components = null;
			this.InitializeComponent();
			AppDomain.CurrentDomain.AssemblyResolve += this.CurrentDomain_AssemblyResolve;
			// Must come after InitializeComponent, because ucDanhsach is created there. Rows
			// returned by the list control are routed to OnReturnDocuments.
			this.ucDanhsach.EventReturn = new usDanhsach.ReturnDocuments(this.OnReturnDocuments);
			this.haiQuan = new HaiQuan();
			Control.CheckForIllegalCrossThreadCalls = false;
		}

		/// <summary>
		/// Returning null tells the runtime this handler cannot supply the assembly, so resolution
		/// continues as if the handler were absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Assembly CurrentDomain_AssemblyResolve(object o, ResolveEventArgs s)
		{
			return null;
		}

		public FrmMain.Formtype Loai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.formType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.formType = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnReturnDocuments(DataRow o)
		{
			try
			{
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnLoad_Click(object o, EventArgs s)
		{
			this.OnloadData();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnloadData(int thang, int nam)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnloadData()
		{
			// int.Parse throws on empty or non-numeric text and nothing here catches it, so the
			// exception reaches btnLoad_Click. Both boxes disable free typing, so their text comes
			// from the item list or from code.
			int thang = int.Parse(this.cboThang.Text);
			int nam = int.Parse(this.cboNam.Text);
			this.OnloadData(thang, nam);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Filter_Changed(object o, EventArgs s)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Period_Changed(object o, EventArgs s)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Button_Click(object o, EventArgs s)
		{
			SimpleButton node = (SimpleButton)o;
			if (node.Equals(this.btnClose))
			{
				base.Close();
			}
			else if (node.Equals(this.btnSignSend))
			{
				this.SignAndSend();
			}
			else if (node.Equals(this.btnSign))
			{
				this.Sign();
			}
			else
			{
				node.Equals(this.btnOption);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FrmMain_Load(object o, EventArgs s)
		{
			this.IsLoaded = true;
			if (!this.IsLoaded)
			{
				this.btnSign.Location = new Point(424, 8);
				this.btnSignSend.Location = new Point(542, 8);
				this.btnNop.Visible = false;
			}
			// Fills the period boxes every time the form loads, so OnloadData has parsable text
			// before the first click.
			this.LoadProperties();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LoadProperties()
		{
			// The month is zero-padded so it matches the two-digit item format; March becomes
			// "03".
			this.cboThang.Text = DateTime.Now.Month.ToString().PadLeft(2, '0');
			this.cboNam.Text = DateTime.Now.Year.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private DateTime ParseDate(object o, string s)
		{
			DateTime result;
			try
			{
				// Takes a culture from the string table and replaces both its short and long date
				// patterns with s, so Convert.ToDateTime reads o in exactly that layout.
				DateTimeFormatInfo dateTimeFormatInfo = new CultureInfo(HiddenStrings.StringTable.Get(4588), false).DateTimeFormat;
				dateTimeFormatInfo.ShortDatePattern = s;
				dateTimeFormatInfo.LongDatePattern = s;
				result = Convert.ToDateTime(o, dateTimeFormatInfo);
			}
			catch (Exception ex)
			{
				Log.WriteLog(ex);
				// Any failure is logged and turned into the current time, so callers cannot tell a
				// bad input from a real current date.
				result = DateTime.Now;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitData()
		{
			if (string.IsNullOrEmpty(this.cboThang.Text))
			{
				// With no month selected, the period part of the folder name is built from the
				// current date using two table formats. Otherwise it is the padded month followed
				// by the year.
				this.PathWorking = (Path.GetPathRoot(Environment.SystemDirectory) + HiddenStrings.StringTable.Get(4602) + this.MaSoThue) + HiddenStrings.StringTable.Get(4630) + DateTime.Now.ToString(HiddenStrings.StringTable.Get(4636)) + DateTime.Now.ToString(HiddenStrings.StringTable.Get(4644)) + HiddenStrings.StringTable.Get(4656);
			}
			else
			{
				this.PathWorking = (((((Path.GetPathRoot(Environment.SystemDirectory) + HiddenStrings.StringTable.Get(4602)) + this.MaSoThue) + HiddenStrings.StringTable.Get(4630)) + this.cboThang.Text.PadLeft(2, '0')) + this.cboNam.Text) + HiddenStrings.StringTable.Get(4656);
			}
			// CreateDirectory also creates any missing parent folders, so the first run for a new
			// MaSoThue or period works.
			if (!Directory.Exists(this.PathWorking))
			{
				Directory.CreateDirectory(this.PathWorking);
			}
			this.ucDanhsach.LocationReport = this.PathWorking;
			this.lnkPath.EditValue = this.PathWorking;

			// Only Ky gets the ks_70 image. Both Nop and None get _31.
			if (Loai == Formtype.Ky)
			{
				pictureBox1.Image = DORMERIX.KS.iHaiQuan.Properties.Resources.ks_70;
			}
			else
			{
				pictureBox1.Image = DORMERIX.KS.iHaiQuan.Properties.Resources._31;
			}
			// None matches neither case, so button visibility stays as the designer left it.
			switch (this.Loai)
			{
			case FrmMain.Formtype.Nop:
				this.ucDanhsach.chkKyAll.Visible = false;
				this.btnSign.Visible = (this.btnSignSend.Visible = false);
				this.btnNop.Visible = true;
				break;
			case FrmMain.Formtype.Ky:
				this.ucDanhsach.chkKyAll.Visible = true;
				this.btnSign.Visible = (this.btnSignSend.Visible = true);
				break;
			}
			DataTable dataTable = this.LoadDocuments();
			// The list control receives the table after its own OnModify pass, not the raw loader
			// result.
			this.ucDanhsach.DataSource = this.ucDanhsach.OnModify(dataTable);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private DataTable GroupRows(DataTable o)
		{
			DataTable result;
			try
			{
				if (o == null)
				{
					result = null;
				}
				else
				{
					List<DataRow> list = new List<DataRow>();
					foreach (object obj in o.Rows)
					{
						DataRow dataRow = (DataRow)obj;
						// An empty string and DBNull are treated alike, so both mark a row as a
						// group head.
						if ((dataRow[HiddenStrings.StringTable.Get(4678)] == DBNull.Value) || (dataRow[HiddenStrings.StringTable.Get(4678)].ToString() == ""))
						{
							list.Add(dataRow);
						}
					}
					DataTable dataTable = o.Clone();
					foreach (DataRow row in list)
					{
						string value = row[HiddenStrings.StringTable.Get(4708)].ToString();
						// The filter is plain string concatenation around the cell value. A value
						// containing filter syntax, such as a quote, changes the expression or
						// makes Select throw, which the catch turns into null.
						DataRow[] array = o.Select(HiddenStrings.StringTable.Get(4728) + value + HiddenStrings.StringTable.Get(4762));
						dataTable.ImportRow(row);
						// ImportRow keeps the source row state. Accepting after each import leaves
						// every output row Unchanged. A row selected by several heads is imported
						// once per match.
						dataTable.AcceptChanges();
						if ((array != null) && (array.Length != 0))
						{
							foreach (DataRow row2 in array)
							{
								dataTable.ImportRow(row2);
								dataTable.AcceptChanges();
							}
						}
					}
					// Returns a detached copy, so later edits to dataTable would not reach the
					// caller.
					result = dataTable.Copy();
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				result = null;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private DataTable LoadDocuments()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string BuildMessage(string o, string s)
		{
			// Six of the codes return their own table prefix joined to a common prefix plus s. The
			// seventh returns a fixed text that ignores s, and any other code returns a default
			// text. Comparisons are exact and case-sensitive.
			string text = HiddenStrings.StringTable.Get(4768) + s;
			if (o == HiddenStrings.StringTable.Get(4796))
			{
				return HiddenStrings.StringTable.Get(4880) + text;
			}
			if (o == HiddenStrings.StringTable.Get(4808))
			{
				return HiddenStrings.StringTable.Get(4962) + text;
			}
			if (o == HiddenStrings.StringTable.Get(4820))
			{
				return HiddenStrings.StringTable.Get(5042) + text;
			}
			if (o == HiddenStrings.StringTable.Get(4832))
			{
				return HiddenStrings.StringTable.Get(5194) + text;
			}
			if (o == HiddenStrings.StringTable.Get(4844))
			{
				return HiddenStrings.StringTable.Get(5256) + text;
			}
			if (o == HiddenStrings.StringTable.Get(4856))
			{
				return HiddenStrings.StringTable.Get(5370) + text;
			}
			if (o == HiddenStrings.StringTable.Get(4868))
			{
				return HiddenStrings.StringTable.Get(5474);
			}
			return HiddenStrings.StringTable.Get(5574);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SaveSelected()
		{
			try
			{
				DataTable dataSource = this.ucDanhsach.DataSource;
				if (dataSource != null && dataSource.Rows.Count != 0)
				{
					// Silently does nothing when the list has no table or no rows. Otherwise it
					// selects the rows that match the table filter, warns if none match, and asks
					// for confirmation.
					DataRow[] array = dataSource.Select(HiddenStrings.StringTable.Get(5596));
					if (array.Length == 0)
					{
						Common.CallMsgBox(HiddenStrings.StringTable.Get(5628));
					}
					else
					{
						// Any answer other than No continues. A successful save reloads the period
						// and then confirms.
						if (Common.CallMsgBox(HiddenStrings.StringTable.Get(5642)) != DialogResult.No)
						{
							if (this.SaveDocs(array, 1))
							{
								this.OnloadData();
								Common.CallMsgBox(HiddenStrings.StringTable.Get(5656));
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ex.Message);
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool SaveDocs(DataRow[] drarr, int itinhtrang)
		{
			try
			{
				return false;
			}
			catch (Exception ex)
			{
				Log.WriteLog(ex);
				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool SaveDocs()
		{
			try
			{
				return false;
			}
			catch (Exception ex)
			{
				Log.WriteLog(ex);
				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private Email GetEmailConfig()
		{
			Email result;
			try
			{
				Email email = new Email();
				// The presence of the first key decides between reading all settings and using the
				// built-in table values.
				if (UtilData.ReadConfig(HiddenStrings.StringTable.Get(106)) != null)
				{
					try
					{
						// If any later setting is missing, ToString on null throws. The inner
						// catch only logs, so the returned Email keeps whatever fields were set
						// before the failure.
						email.From = UtilData.ReadConfig(HiddenStrings.StringTable.Get(106)).ToString();
						email.Host = UtilData.ReadConfig(HiddenStrings.StringTable.Get(120)).ToString();
						email.User = UtilData.ReadConfig(HiddenStrings.StringTable.Get(132)).ToString();
						email.Pass = UtilData.ReadConfig(HiddenStrings.StringTable.Get(146)).ToString();
						string ssl = UtilData.ReadConfig(HiddenStrings.StringTable.Get(166)).ToString();
						// SSL is enabled only when the setting text equals the table value
						// exactly; any other text disables it.
						if (ssl == HiddenStrings.StringTable.Get(176))
						{
							email.EnableSsl = true;
						}
						else
						{
							email.EnableSsl = false;
						}
					}
					catch (Exception ex)
					{
						Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
					}
				}
				else
				{
					// The built-in values always enable SSL.
					email.From = HiddenStrings.StringTable.Get(182);
					email.Host = HiddenStrings.StringTable.Get(236);
					email.User = HiddenStrings.StringTable.Get(282);
					email.Pass = HiddenStrings.StringTable.Get(328);
					email.EnableSsl = true;
				}
				result = email;
			}
			catch (Exception ex2)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex2.Message);
				result = null;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Sign()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool IsSameValue(DataRow[] o)
		{
			// An empty or null set counts as not the same, and a single row trivially is.
			if (o == null || o.Length == 0) return false;
			if (o.Length == 1) return true;
			// Values are trimmed and upper-cased with the current culture before comparing, so "
			// ab" and "AB " count as equal.
			string value = o[0][HiddenStrings.StringTable.Get(5670)].ToString().Trim().ToUpper();
			for (int i = 1; i < o.Length; i++)
				if (o[i][HiddenStrings.StringTable.Get(5670)].ToString().Trim().ToUpper() != value)
					return false;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string FormatDate(string o)
		{
			string result;
			try
			{
				string text = DateTime.Now.ToString(HiddenStrings.StringTable.Get(5692));
				// Null, empty or whitespace input yields the current date in the output format.
				if (o == null || o.Trim() == "")
				{
					result = text;
				}
				else
				{
					// ParseDate already swallows errors, so unparsable text also ends up as the
					// current date, not an exception.
					result = this.ParseDate(o, HiddenStrings.StringTable.Get(5708)).ToString(HiddenStrings.StringTable.Get(5692));
				}
			}
			catch (Exception)
			{
				result = DateTime.Now.ToString(HiddenStrings.StringTable.Get(5692));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool CheckConnection(string o)
		{
			bool result;
			try
			{
				result = false;
			}
			catch (Exception ex)
			{
				Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
				result = false;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SignAndSend()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnSignCompleted(Result o)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnSendCompleted(Result o)
		{
			try
			{
				// Huybo shows a message only before load has completed, Thanhcong confirms
				// success, and every other result type shows the Error text from the result.
				switch (o.ResType)
				{
				case ResultType.Huybo:
					// After FrmMain_Load, a cancel is silent.
					if (!this.IsLoaded)
					{
						Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, HiddenStrings.StringTable.Get(5732));
					}
					break;
				case ResultType.Thanhcong:
					Common.CallMsgBox(HiddenStrings.StringTable.Get(5786));
					break;
				default:
					Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, o.Error);
					break;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReloadData()
		{
			this.OnloadData();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnNop_Click(object o, EventArgs s)
		{
			try
			{
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void NumberOnly_KeyPress(object o, KeyPressEventArgs s)
		{
			// Only letters are blocked. Digits, punctuation such as '-' or '.', symbols and
			// control keys such as Backspace still pass.
			if (char.IsLetter(s.KeyChar))
			{
				s.Handled = true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FrmMain_FormClosed(object o, FormClosedEventArgs s)
		{
			if (this.DockShow != null)
			{
				this.DockShow();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// The AppDomain event holds a reference to this form. Detaching here lets the disposed
			// form be collected and stops the handler from running after disposal.
			AppDomain.CurrentDomain.AssemblyResolve -= this.CurrentDomain_AssemblyResolve;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout between BeginInit/SuspendLayout and EndInit/ResumeLayout calls. The
		/// filter dock panel can dock only on the left and cannot float, close or maximize. The
		/// month box gets twelve items from resources, but the year box gets none, so its text is
		/// set in code. The close, sign, sign-send and option buttons all share Button_Click.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FrmMain));
			this.dockManager1 = new DockManager();
			this.dockPanel1 = new DockPanel();
			this.dockPanel1_Container = new ControlContainer();
			this.pnelTTin = new PanelControl();
			this.pnlFilter = new PanelControl();
			this.lblNote = new LabelControl();
			this.btnLoad = new SimpleButton();
			this.pnlStatus = new PanelControl();
			this.rdgStatus = new RadioGroup();
			this.cboThang = new ComboBoxEdit();
			this.cboNam = new ComboBoxEdit();
			this.labelControl1 = new LabelControl();
			this.labelControl2 = new LabelControl();
			this.labelControl3 = new LabelControl();
			this.pnlHeader = new PanelControl();
			this.pictureBox1 = new global::System.Windows.Forms.PictureBox();
			this.lblTitle = new LabelControl();
			this.btnOption = new SimpleButton();
			this.pnlButtons = new PanelControl();
			this.btnNop = new SimpleButton();
			this.lblPath = new LabelControl();
			this.lnkPath = new HyperLinkEdit();
			this.btnSign = new SimpleButton();
			this.lblSeparator = new LabelControl();
			this.btnClose = new SimpleButton();
			this.btnSignSend = new SimpleButton();
			this.ucDanhsach = new usDanhsach();
			this.pnlMain = new PanelControl();
			((ISupportInitialize)this.dockManager1).BeginInit();
			this.dockPanel1.SuspendLayout();
			this.dockPanel1_Container.SuspendLayout();
			((ISupportInitialize)this.pnelTTin).BeginInit();
			((ISupportInitialize)this.pnlFilter).BeginInit();
			this.pnlFilter.SuspendLayout();
			((ISupportInitialize)this.pnlStatus).BeginInit();
			this.pnlStatus.SuspendLayout();
			((ISupportInitialize)this.rdgStatus.Properties).BeginInit();
			((ISupportInitialize)this.cboThang.Properties).BeginInit();
			((ISupportInitialize)this.cboNam.Properties).BeginInit();
			((ISupportInitialize)this.pnlHeader).BeginInit();
			this.pnlHeader.SuspendLayout();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			((ISupportInitialize)this.pnlButtons).BeginInit();
			this.pnlButtons.SuspendLayout();
			((ISupportInitialize)this.lnkPath.Properties).BeginInit();
			((ISupportInitialize)this.pnlMain).BeginInit();
			this.pnlMain.SuspendLayout();
			base.SuspendLayout();
			this.dockManager1.Form = this;
			this.dockManager1.RootPanels.AddRange(new DockPanel[]
			{
				this.dockPanel1
			});
			this.dockManager1.TopZIndexControls.AddRange(new string[]
			{
				HiddenStrings.StringTable.Get(5800),
				HiddenStrings.StringTable.Get(5872),
				HiddenStrings.StringTable.Get(5936),
				HiddenStrings.StringTable.Get(6024)
			});
			this.dockPanel1.Controls.Add(this.dockPanel1_Container);
			this.dockPanel1.Dock = DockingStyle.Left;
			this.dockPanel1.ID = new Guid(HiddenStrings.StringTable.Get(6108));
			componentResourceManager.ApplyResources(this.dockPanel1, HiddenStrings.StringTable.Get(6184));
			this.dockPanel1.Name = HiddenStrings.StringTable.Get(6184);
			this.dockPanel1.Options.AllowDockBottom = false;
			this.dockPanel1.Options.AllowDockFill = false;
			this.dockPanel1.Options.AllowDockRight = false;
			this.dockPanel1.Options.AllowDockTop = false;
			this.dockPanel1.Options.AllowFloating = false;
			this.dockPanel1.Options.ShowCloseButton = false;
			this.dockPanel1.Options.ShowMaximizeButton = false;
			this.dockPanel1.OriginalSize = new Size(200, 200);
			this.dockPanel1_Container.Controls.Add(this.pnelTTin);
			this.dockPanel1_Container.Controls.Add(this.pnlFilter);
			componentResourceManager.ApplyResources(this.dockPanel1_Container, HiddenStrings.StringTable.Get(6208));
			this.dockPanel1_Container.Name = HiddenStrings.StringTable.Get(6208);
			componentResourceManager.ApplyResources(this.pnelTTin, HiddenStrings.StringTable.Get(6252));
			this.pnelTTin.BorderStyle = BorderStyles.NoBorder;
			this.pnelTTin.Name = HiddenStrings.StringTable.Get(6252);
			this.pnlFilter.Controls.Add(this.lblNote);
			this.pnlFilter.Controls.Add(this.btnLoad);
			this.pnlFilter.Controls.Add(this.pnlStatus);
			this.pnlFilter.Controls.Add(this.cboThang);
			this.pnlFilter.Controls.Add(this.cboNam);
			this.pnlFilter.Controls.Add(this.labelControl1);
			this.pnlFilter.Controls.Add(this.labelControl2);
			this.pnlFilter.Controls.Add(this.labelControl3);
			componentResourceManager.ApplyResources(this.pnlFilter, HiddenStrings.StringTable.Get(6272));
			this.pnlFilter.Name = HiddenStrings.StringTable.Get(6272);
			componentResourceManager.ApplyResources(this.lblNote, HiddenStrings.StringTable.Get(982));
			this.lblNote.Name = HiddenStrings.StringTable.Get(982);
			componentResourceManager.ApplyResources(this.btnLoad, HiddenStrings.StringTable.Get(6296));
			this.btnLoad.Name = HiddenStrings.StringTable.Get(6296);
			this.btnLoad.Click += this.btnLoad_Click;
			this.pnlStatus.Controls.Add(this.rdgStatus);
			componentResourceManager.ApplyResources(this.pnlStatus, HiddenStrings.StringTable.Get(6312));
			this.pnlStatus.Name = HiddenStrings.StringTable.Get(6312);
			componentResourceManager.ApplyResources(this.rdgStatus, HiddenStrings.StringTable.Get(6342));
			this.rdgStatus.Name = HiddenStrings.StringTable.Get(6342);
			this.rdgStatus.Properties.Appearance.BackColor = ((Color)componentResourceManager.GetObject(HiddenStrings.StringTable.Get(6370)));
			this.rdgStatus.Properties.Appearance.Options.UseBackColor = true;
			this.rdgStatus.Properties.BorderStyle = BorderStyles.NoBorder;
			this.rdgStatus.Properties.Items.AddRange(new RadioGroupItem[]
			{
				new RadioGroupItem(componentResourceManager.GetObject(HiddenStrings.StringTable.Get(6462)), componentResourceManager.GetString(HiddenStrings.StringTable.Get(6524))),
				new RadioGroupItem(componentResourceManager.GetObject(HiddenStrings.StringTable.Get(6588)), componentResourceManager.GetString(HiddenStrings.StringTable.Get(6652))),
				new RadioGroupItem(componentResourceManager.GetObject(HiddenStrings.StringTable.Get(6716)), componentResourceManager.GetString(HiddenStrings.StringTable.Get(6780)))
			});
			componentResourceManager.ApplyResources(this.cboThang, HiddenStrings.StringTable.Get(6844));
			this.cboThang.Name = HiddenStrings.StringTable.Get(6844);
			this.cboThang.Properties.Appearance.Options.UseTextOptions = true;
			this.cboThang.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			this.cboThang.Properties.AutoHeight = ((bool)componentResourceManager.GetObject(HiddenStrings.StringTable.Get(6864)));
			this.cboThang.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)componentResourceManager.GetObject(HiddenStrings.StringTable.Get(6928)))
			});
			this.cboThang.Properties.Items.AddRange(new object[]
			{
				componentResourceManager.GetString(HiddenStrings.StringTable.Get(6986)),
				componentResourceManager.GetString(HiddenStrings.StringTable.Get(7040)),
				componentResourceManager.GetString(HiddenStrings.StringTable.Get(7096)),
				componentResourceManager.GetString(HiddenStrings.StringTable.Get(7152)),
				componentResourceManager.GetString(HiddenStrings.StringTable.Get(7208)),
				componentResourceManager.GetString(HiddenStrings.StringTable.Get(7264)),
				componentResourceManager.GetString(HiddenStrings.StringTable.Get(7320)),
				componentResourceManager.GetString(HiddenStrings.StringTable.Get(7376)),
				componentResourceManager.GetString(HiddenStrings.StringTable.Get(7432)),
				componentResourceManager.GetString(HiddenStrings.StringTable.Get(7488)),
				componentResourceManager.GetString(HiddenStrings.StringTable.Get(7544)),
				componentResourceManager.GetString(HiddenStrings.StringTable.Get(7602))
			});
			this.cboThang.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
			componentResourceManager.ApplyResources(this.cboNam, HiddenStrings.StringTable.Get(7660));
			this.cboNam.Name = HiddenStrings.StringTable.Get(7660);
			this.cboNam.Properties.Appearance.Options.UseTextOptions = true;
			this.cboNam.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			this.cboNam.Properties.AutoHeight = ((bool)componentResourceManager.GetObject(HiddenStrings.StringTable.Get(7676)));
			this.cboNam.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)componentResourceManager.GetObject(HiddenStrings.StringTable.Get(7736)))
			});
			this.cboNam.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
			componentResourceManager.ApplyResources(this.labelControl1, HiddenStrings.StringTable.Get(7790));
			this.labelControl1.Name = HiddenStrings.StringTable.Get(7790);
			componentResourceManager.ApplyResources(this.labelControl2, HiddenStrings.StringTable.Get(7822));
			this.labelControl2.Name = HiddenStrings.StringTable.Get(7822);
			componentResourceManager.ApplyResources(this.labelControl3, HiddenStrings.StringTable.Get(7840));
			this.labelControl3.Name = HiddenStrings.StringTable.Get(7840);
			componentResourceManager.ApplyResources(this.pnlHeader, HiddenStrings.StringTable.Get(4426));
			this.pnlHeader.Controls.Add(this.pictureBox1);
			this.pnlHeader.Controls.Add(this.lblTitle);
			this.pnlHeader.Name = HiddenStrings.StringTable.Get(4426);
			this.pictureBox1.BackColor = Color.Transparent;
			this.pictureBox1.Image = DORMERIX.KS.iHaiQuan.Properties.Resources.ks_70;
			componentResourceManager.ApplyResources(this.pictureBox1, HiddenStrings.StringTable.Get(4494));
			this.pictureBox1.Name = HiddenStrings.StringTable.Get(4494);
			this.pictureBox1.TabStop = false;
			this.lblTitle.Appearance.Font = ((Font)componentResourceManager.GetObject(HiddenStrings.StringTable.Get(7860)));
			componentResourceManager.ApplyResources(this.lblTitle, HiddenStrings.StringTable.Get(3724));
			this.lblTitle.Name = HiddenStrings.StringTable.Get(3724);
			componentResourceManager.ApplyResources(this.btnOption, HiddenStrings.StringTable.Get(7922));
			this.btnOption.Name = HiddenStrings.StringTable.Get(7922);
			this.btnOption.Click += this.Button_Click;
			componentResourceManager.ApplyResources(this.pnlButtons, HiddenStrings.StringTable.Get(7946));
			this.pnlButtons.Controls.Add(this.btnNop);
			this.pnlButtons.Controls.Add(this.lblPath);
			this.pnlButtons.Controls.Add(this.btnOption);
			this.pnlButtons.Controls.Add(this.lnkPath);
			this.pnlButtons.Controls.Add(this.btnSign);
			this.pnlButtons.Controls.Add(this.lblSeparator);
			this.pnlButtons.Controls.Add(this.btnClose);
			this.pnlButtons.Controls.Add(this.btnSignSend);
			this.pnlButtons.Name = HiddenStrings.StringTable.Get(7946);
			componentResourceManager.ApplyResources(this.btnNop, HiddenStrings.StringTable.Get(7966));
			this.btnNop.Name = HiddenStrings.StringTable.Get(7966);
			this.btnNop.Click += this.btnNop_Click;
			this.lblPath.Appearance.Font = ((Font)componentResourceManager.GetObject(HiddenStrings.StringTable.Get(828)));
			this.lblPath.Appearance.ForeColor = ((Color)componentResourceManager.GetObject(HiddenStrings.StringTable.Get(7982)));
			componentResourceManager.ApplyResources(this.lblPath, HiddenStrings.StringTable.Get(890));
			this.lblPath.Name = HiddenStrings.StringTable.Get(890);
			componentResourceManager.ApplyResources(this.lnkPath, HiddenStrings.StringTable.Get(618));
			this.lnkPath.Name = HiddenStrings.StringTable.Get(618);
			this.lnkPath.Properties.Appearance.BackColor = ((Color)componentResourceManager.GetObject(HiddenStrings.StringTable.Get(642)));
			this.lnkPath.Properties.Appearance.Font = ((Font)componentResourceManager.GetObject(HiddenStrings.StringTable.Get(730)));
			this.lnkPath.Properties.Appearance.Options.UseBackColor = true;
			this.lnkPath.Properties.Appearance.Options.UseFont = true;
			this.lnkPath.Properties.BorderStyle = BorderStyles.NoBorder;
			componentResourceManager.ApplyResources(this.btnSign, HiddenStrings.StringTable.Get(8054));
			this.btnSign.Name = HiddenStrings.StringTable.Get(8054);
			this.btnSign.Click += this.Button_Click;
			this.lblSeparator.Appearance.BackColor = ((Color)componentResourceManager.GetObject(HiddenStrings.StringTable.Get(8080)));
			this.lblSeparator.Appearance.ForeColor = ((Color)componentResourceManager.GetObject(HiddenStrings.StringTable.Get(8156)));
			componentResourceManager.ApplyResources(this.lblSeparator, HiddenStrings.StringTable.Get(8232));
			this.lblSeparator.Name = HiddenStrings.StringTable.Get(8232);
			componentResourceManager.ApplyResources(this.btnClose, HiddenStrings.StringTable.Get(8266));
			this.btnClose.Name = HiddenStrings.StringTable.Get(8266);
			this.btnClose.Click += this.Button_Click;
			componentResourceManager.ApplyResources(this.btnSignSend, HiddenStrings.StringTable.Get(8284));
			this.btnSignSend.Name = HiddenStrings.StringTable.Get(8284);
			this.btnSignSend.Click += this.Button_Click;
			componentResourceManager.ApplyResources(this.ucDanhsach, HiddenStrings.StringTable.Get(8298));
			this.ucDanhsach.DataSource = null;
			this.ucDanhsach.KyTat = false;
			this.ucDanhsach.LocationReport = null;
			this.ucDanhsach.Name = HiddenStrings.StringTable.Get(8298);
			this.ucDanhsach.TypeKS = usDanhsach.KySoType.None;
			this.pnlMain.Controls.Add(this.pnlHeader);
			this.pnlMain.Controls.Add(this.pnlButtons);
			this.pnlMain.Controls.Add(this.ucDanhsach);
			componentResourceManager.ApplyResources(this.pnlMain, HiddenStrings.StringTable.Get(8310));
			this.pnlMain.Name = HiddenStrings.StringTable.Get(8310);
			componentResourceManager.ApplyResources(this, HiddenStrings.StringTable.Get(1244));
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.pnlMain);
			base.Controls.Add(this.dockPanel1);
			base.FormBorderStyle = FormBorderStyle.SizableToolWindow;
			base.Name = HiddenStrings.StringTable.Get(8340);
			this.FormClosed += this.FrmMain_FormClosed;
			base.Load += this.FrmMain_Load;
			((ISupportInitialize)this.dockManager1).EndInit();
			this.dockPanel1.ResumeLayout(false);
			this.dockPanel1_Container.ResumeLayout(false);
			((ISupportInitialize)this.pnelTTin).EndInit();
			((ISupportInitialize)this.pnlFilter).EndInit();
			this.pnlFilter.ResumeLayout(false);
			this.pnlFilter.PerformLayout();
			((ISupportInitialize)this.pnlStatus).EndInit();
			this.pnlStatus.ResumeLayout(false);
			((ISupportInitialize)this.rdgStatus.Properties).EndInit();
			((ISupportInitialize)this.cboThang.Properties).EndInit();
			((ISupportInitialize)this.cboNam.Properties).EndInit();
			((ISupportInitialize)this.pnlHeader).EndInit();
			this.pnlHeader.ResumeLayout(false);
			this.pnlHeader.PerformLayout();
			((ISupportInitialize)this.pictureBox1).EndInit();
			((ISupportInitialize)this.pnlButtons).EndInit();
			this.pnlButtons.ResumeLayout(false);
			this.pnlButtons.PerformLayout();
			((ISupportInitialize)this.lnkPath.Properties).EndInit();
			((ISupportInitialize)this.pnlMain).EndInit();
			this.pnlMain.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		public delegate void OpenOblatix(string filename);

		public delegate void ShowDock();

		public delegate void EventSignSendCompleted();

		public delegate void EventReturnCompleted();

		public enum TypeVersion
		{
			Dezip,
			Dezip50
		}

		/// <summary>
		/// InitData reads this value: Ky shows the sign buttons and the sign-all checkbox, Nop
		/// hides them and shows the submit button, and None leaves both as designed.
		/// </summary>
		public enum Formtype
		{
			Ky,
			Nop,
			None
		}
	}
}
