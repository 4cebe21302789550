/*
 * The main ribbon window shows one maximized MDI child form at a time and sends ribbon clicks to
 * company-info, payment and tax-declaration screens. A Shown handler hides the window and runs a
 * modal login. The account it returns is stored, passed to child forms, and decides whether the
 * logged-in-only ribbon item is enabled. Most click handlers branch on BaseMethod.NoAccount: with
 * an account they open the account-based form, and without one they open the OL variant, but only
 * after frmInfoCompanyOL.FncLoad succeeds. OpenChildForm disposes every open child before showing
 * the new one, so children never stack. The constructor exits the process when the primary screen
 * is too small.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;

using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.SOLTEVEX.TKhoan;
using DORMERIX.SOLTEVEX.TKhai;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;

using StringResources;

using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace Oblatix
{
	public partial class ribMain : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		/// <summary>
		/// Backing field for DirectoryDB; nothing in this class assigns it, so it stays null until
		/// set from outside, and the payment list forms receive whatever it holds.
		/// </summary>
		private string directoryPath;
		/// <summary>
		/// Backing field for Account; ShowLogin assigns it from the login dialog, and it may be
		/// null after a successful dialog.
		/// </summary>
		private TaiKhoanOblatix account;

  private System.ComponentModel.IContainer components;

  private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;

  private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;

  private DevExpress.XtraBars.BarButtonItem barButton01;

  private DevExpress.Utils.ImageCollection imageCollection;

  private DevExpress.XtraBars.BarButtonItem barButton02;

  private DevExpress.XtraBars.BarButtonItem barButton03;

  private DevExpress.XtraBars.BarButtonItem barButton04;

  private DevExpress.XtraBars.BarButtonItem barButton05;

  private DevExpress.XtraBars.BarButtonItem barButton06;

  private DevExpress.XtraBars.BarButtonItem barButton07;

  private DevExpress.XtraBars.BarButtonItem barButton08;

  private DevExpress.XtraBars.BarButtonItem barButton09;

  private DevExpress.XtraBars.BarButtonItem barButton10;

  private DevExpress.XtraBars.BarButtonItem barButton11;

  private DevExpress.XtraBars.BarButtonItem barButton12;

  private DevExpress.XtraBars.BarButtonItem barButton13;

  private DevExpress.XtraBars.BarButtonItem barButton14;

  private DevExpress.XtraBars.BarButtonItem barButton15;

  private DevExpress.XtraBars.BarButtonItem barButton16;

  private DevExpress.XtraBars.BarButtonItem barButton17;

  private DevExpress.XtraBars.BarButtonItem barButton18;

  private DevExpress.XtraBars.BarButtonItem barButton19;

  private DevExpress.XtraBars.BarButtonItem barButton20;

  private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroup01;

  private DevExpress.XtraBars.BarButtonItem barButton21;

  private DevExpress.XtraBars.Docking.DockManager dockManager;

  private DevExpress.XtraBars.BarButtonItem barButton22;

  private DevExpress.XtraBars.BarButtonItem barButton23;

  private DevExpress.XtraBars.BarButtonItem barButton24;

  private DevExpress.XtraBars.BarButtonItem barButton25;

  private DevExpress.XtraBars.BarButtonItem barButton26;

  private DevExpress.XtraBars.BarButtonItem barButton27;

  private DevExpress.XtraBars.BarButtonItem barButton28;

  private DevExpress.XtraBars.BarButtonItem barButton29;

  private DevExpress.XtraBars.BarButtonItem barButton30;

  private DevExpress.XtraBars.BarButtonItem barButton31;

  private DevExpress.XtraBars.BarSubItem barSubItem01;

  private DevExpress.XtraBars.BarButtonItem barButton32;

  private DevExpress.XtraBars.BarButtonItem barButton33;

  private DevExpress.XtraBars.BarButtonItem barButton34;

  private DevExpress.XtraBars.BarButtonItem barButton35;

  private DevExpress.XtraBars.BarButtonItem barButton36;

  private DevExpress.XtraBars.BarButtonItem barButton37;

  private DevExpress.XtraBars.BarButtonItem barButton38;

  private DevExpress.XtraBars.BarButtonItem barButton39;

  private DevExpress.XtraBars.BarButtonItem barButton40;

  private DevExpress.XtraBars.BarButtonItem barButton41;

  private DevExpress.XtraBars.BarButtonItem barButton42;

  private DevExpress.XtraBars.BarButtonItem barButton43;

  private DevExpress.XtraBars.BarButtonItem barButton44;

  private DevExpress.XtraBars.BarButtonItem barButton45;

  private DevExpress.XtraBars.BarButtonItem barButton46;

  private DevExpress.XtraBars.BarButtonItem barButton47;

  private DevExpress.XtraBars.BarSubItem barSubItem02;

  private DevExpress.XtraBars.BarButtonItem barButton48;

  private DevExpress.XtraBars.BarButtonItem barButton49;

  private DevExpress.XtraBars.BarButtonItem barButton50;

  private DevExpress.XtraBars.BarButtonItem barButton51;

  private DevExpress.XtraBars.BarSubItem barSubItem03;

  private DevExpress.XtraBars.BarButtonItem barButton52;

  private DevExpress.XtraBars.BarButtonItem barButton53;

  private DevExpress.XtraBars.BarButtonItem barButton54;

  private DevExpress.XtraBars.BarButtonItem barButton55;

  private DevExpress.XtraBars.BarButtonItem barButton56;

  private DevExpress.XtraBars.BarSubItem barSubItem04;

  private DevExpress.XtraBars.BarButtonItem barButton57;

  private DevExpress.XtraBars.BarButtonItem barButton58;

  private DevExpress.XtraBars.BarButtonItem barButton59;

  private DevExpress.XtraBars.BarButtonItem barButton60;

  private DevExpress.XtraBars.BarSubItem barSubItem05;

  private DevExpress.XtraBars.BarButtonItem barButton61;

  private DevExpress.XtraBars.BarButtonItem barButton62;

  private DevExpress.XtraBars.BarButtonItem barButton63;

  private DevExpress.XtraBars.BarButtonItem barButton64;

  private DevExpress.XtraBars.RibbonGalleryBarItem galleryItem01;

  private DevExpress.XtraBars.RibbonGalleryBarItem galleryItem02;

  private DevExpress.XtraBars.BarButtonItem barButton65;

  private DevExpress.XtraBars.BarButtonItem barButton66;

  private DevExpress.XtraBars.BarButtonItem barButton67;

  private DevExpress.XtraBars.BarEditItem barEditItem01;

  private DevExpress.XtraEditors.Repository.RepositoryItemComboBox comboBoxRepository01;

  private DevExpress.XtraBars.BarEditItem barEditItem02;

  private DevExpress.XtraEditors.Repository.RepositoryItemComboBox comboBoxRepository02;

  private DevExpress.XtraBars.BarButtonItem barButton68;

  private DevExpress.Utils.ImageCollection largeImageCollection;

  private DevExpress.XtraBars.BarButtonItem barButton69;

  private DevExpress.XtraBars.BarButtonItem barButton70;

  private DevExpress.XtraBars.BarButtonItem barButton71;

  private DevExpress.XtraBars.BarButtonItem barButton72;

  private DevExpress.XtraBars.BarButtonItem barButton73;

  private DevExpress.XtraBars.BarButtonItem barButton74;

  private DevExpress.XtraBars.BarButtonItem barButton75;

  private DevExpress.XtraBars.BarButtonItem barButton76;

  private DevExpress.XtraBars.BarButtonItem barButton77;

  private DevExpress.XtraBars.BarButtonItem barButton78;

  private System.Windows.Forms.ContextMenuStrip trayMenu;

  private System.Windows.Forms.ToolStripMenuItem trayMenuItem;

  private DevExpress.XtraBars.BarButtonItem barButton79;

  private DevExpress.XtraBars.BarButtonItem barButton80;

  private DevExpress.XtraBars.BarButtonItem barButton81;

  private DevExpress.XtraBars.BarButtonItem barButton82;

  private DevExpress.XtraBars.BarSubItem barSubItem06;

  private DevExpress.XtraBars.BarButtonItem barButton83;

  private DevExpress.XtraBars.BarButtonItem barButton84;

  private DevExpress.XtraBars.BarButtonItem barButton85;

  private DevExpress.XtraBars.BarButtonItem barButton86;

  private DevExpress.XtraBars.BarButtonItem barButton87;

  private DevExpress.XtraBars.BarButtonItem barButton88;

  private DevExpress.XtraBars.BarButtonItem barButton89;

  private DevExpress.XtraBars.BarButtonItem barButton90;

  private DevExpress.XtraBars.BarButtonItem barButton91;

  private DevExpress.XtraBars.BarButtonItem barButton92;

  private System.Windows.Forms.NotifyIcon trayIcon;

  private DevExpress.XtraBars.BarButtonItem barButton93;

  private DevExpress.XtraBars.BarButtonItem barButton94;

  private DevExpress.XtraBars.BarStaticItem barStaticItem01;

  private DevExpress.XtraBars.BarStaticItem barStaticItem02;

  /// <summary>
  /// Status-bar item whose caption ShowLogin blanks once a login returns a non-null account.
  /// </summary>
  private DevExpress.XtraBars.BarStaticItem accountStatusItem;

  private DevExpress.XtraBars.BarStaticItem barStaticItem03;

  private DevExpress.XtraBars.BarStaticItem barStaticItem04;

  private System.ComponentModel.BackgroundWorker backgroundWorker;

  private DevExpress.XtraBars.BarButtonItem barButton95;

  private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage01;

  private DevExpress.XtraBars.BarSubItem barSubItem07;

  private DevExpress.XtraBars.BarSubItem barSubItem08;

  private DevExpress.XtraBars.BarButtonItem barButton96;

  private DevExpress.XtraBars.BarButtonItem barButton97;

  private DevExpress.XtraBars.BarButtonItem barButton98;

  private DevExpress.XtraBars.BarButtonItem barButton99;

  private DevExpress.XtraBars.BarButtonItem barButton100;

  private DevExpress.XtraBars.BarEditItem barEditItem03;

  private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditRepository01;

  private DevExpress.XtraBars.BarEditItem barEditItem04;

  private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditRepository02;

  private DevExpress.XtraBars.BarEditItem barEditItem05;

  private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditRepository03;

  private DevExpress.XtraBars.BarStaticItem barStaticItem05;

  private DevExpress.XtraBars.BarButtonItem barButton101;

  private DevExpress.XtraBars.BarButtonItem barButton102;

  private DevExpress.XtraBars.BarButtonItem barButton103;

  private DevExpress.XtraBars.BarButtonItem barButton104;

  private DevExpress.XtraBars.BarButtonItem barButton105;

  private DevExpress.XtraBars.BarButtonItem barButton106;

  private DevExpress.XtraBars.BarButtonItem barButton107;

  private DevExpress.XtraBars.BarButtonItem barButton108;

  private DevExpress.XtraBars.BarButtonItem barButton109;

  private DevExpress.XtraBars.BarButtonItem barButton110;

  private DevExpress.XtraBars.BarButtonItem barButton111;

  private DevExpress.XtraBars.BarButtonItem barButton112;

  private DevExpress.XtraBars.BarButtonItem barButton113;

  private DevExpress.XtraBars.BarButtonItem barButton114;

  private DevExpress.XtraBars.BarButtonItem barButton115;

  private DevExpress.XtraBars.BarSubItem barSubItem09;

  private DevExpress.XtraBars.BarSubItem barSubItem10;

  private DevExpress.XtraBars.BarSubItem barSubItem11;

  private DevExpress.XtraBars.BarSubItem barSubItem12;

  private DevExpress.XtraBars.BarButtonItem barButton116;

  private DevExpress.XtraBars.BarButtonItem barButton117;

  private DevExpress.XtraBars.BarButtonItem barButton118;

  private DevExpress.XtraBars.BarButtonItem barButton119;

  private DevExpress.XtraBars.BarSubItem barSubItem13;

  private DevExpress.XtraBars.BarButtonItem barButton120;

  private DevExpress.XtraBars.BarButtonItem barButton121;

  private DevExpress.XtraBars.BarButtonItem barButton122;

  private DevExpress.XtraBars.BarButtonItem barButton123;

  private DevExpress.XtraBars.BarButtonItem barButton124;

  private DevExpress.XtraBars.BarButtonItem barButton125;

  private DevExpress.XtraBars.BarButtonItem barButton126;

  private DevExpress.XtraBars.BarButtonItem barButton127;

  private DevExpress.XtraBars.BarButtonItem barButton128;

  private DevExpress.XtraBars.BarButtonItem barButton129;

  private System.Windows.Forms.Timer refreshTimer;

  private DevExpress.XtraBars.BarButtonItem barButton130;

  private DevExpress.XtraBars.BarButtonItem barButton131;

  private DevExpress.XtraBars.BarButtonItem barButton132;

  private DevExpress.XtraBars.BarSubItem barSubItem14;

  private DevExpress.XtraBars.BarButtonItem barButton133;

  private DevExpress.XtraBars.BarButtonItem barButton134;

  private DevExpress.XtraBars.BarButtonItem barButton135;

  private DevExpress.XtraBars.BarButtonItem barButton136;

  private DevExpress.XtraBars.BarButtonItem barButton137;

  /// <summary>
  /// Ribbon page whose visibility SetPaymentPageVisible toggles.
  /// </summary>
  private DevExpress.XtraBars.Ribbon.RibbonPage paymentPage;

  private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroup02;

  private DevExpress.XtraBars.BarButtonItem barButton138;

  /// <summary>
  /// Ribbon item enabled only while the last login produced a non-null account;
  /// SetLoggedInItemsEnabled is the only code here that changes it.
  /// </summary>
  private DevExpress.XtraBars.BarButtonItem loggedInOnlyItem;

  private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroup03;

  private DevExpress.XtraBars.BarSubItem barSubItem15;

  private DevExpress.XtraBars.BarButtonItem barButton139;

  private DevExpress.XtraBars.BarButtonItem barButton140;

  private DevExpress.XtraBars.BarButtonItem barButton141;

  private DevExpress.XtraBars.BarButtonItem barButton142;

  private DevExpress.XtraBars.BarSubItem barSubItem16;

  private DevExpress.XtraBars.BarButtonItem barButton143;

  private DevExpress.XtraBars.BarButtonItem barButton144;

  private DevExpress.XtraBars.BarButtonItem barButton145;

  private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroup04;

  private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroup05;

  private DevExpress.XtraBars.Ribbon.ApplicationMenu appMenu;

  private DevExpress.XtraBars.BarButtonItem barButton146;
  [MethodImpl(MethodImplOptions.NoInlining)]
  public ribMain()
  {
   // Cleared before InitializeComponent, which creates the container that the designer components
   // are added to.
   components = null;
   // Both dimensions must be below the limits for startup to be refused: 800x600 exits, but
   // 1366x700 continues because its width is not under 1024.
   if (SystemInformation.PrimaryMonitorSize.Height < 768 && SystemInformation.PrimaryMonitorSize.Width < 1024)
   {
    Common.CallMsgBox(MessageBoxButtons.OK, StringTable.GetString(1004));
    // Kill ends the process at once, so no FormClosing handler such as ConfirmExitOnClose runs and
    // the user gets no exit prompt.
    Process.GetCurrentProcess().Kill();
   }
   else
   {
    // Skins are registered and selected before InitializeComponent, so the controls are created
    // under the chosen look and feel.
    OfficeSkins.Register();
    UserLookAndFeel.Default.SetSkinStyle(StringTable.GetString(1018));
    // Turns off the WinForms check that throws when a control is used from a thread other than the
    // one that created it, so background code can update these controls without that exception.
    Control.CheckForIllegalCrossThreadCalls = false;

    InitializeComponent();
    DORMERIX.TO.ServerUtil.Account account = new DORMERIX.TO.ServerUtil.Account();

    // The MDI area is painted by a separate MdiClient child control, so the form's own BackColor
    // does not reach it; the loop stops at the first MdiClient it finds.
    foreach (Control c in Controls)
    {
     if (c is System.Windows.Forms.MdiClient)
     {
      c.BackColor = Color.MintCream;
      break;
     }
    }
   }
  }
 	/// <summary>
 	/// Database directory handed unchanged to both payment list forms; it has no validation or
 	/// default here.
 	/// </summary>
 	public string DirectoryDB
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return directoryPath;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			directoryPath = value;
		}
		}
	/// <summary>
	/// Current login account, passed by reference to child forms; handlers that use it don't check
	/// it for null.
	/// </summary>
	public TaiKhoanOblatix Account
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return account;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			account = value;
		}
		}
	/// <summary>
	/// Replaces whatever MDI children are open with the given form, configured to fill the parent.
	/// Errors are logged and shown, and the new form is then closed and disposed.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void OpenChildForm(XtraForm xtraForm)
	{
		try
		{
			// The wait cursor is restored in the finally block, so it resets on both success and
			// failure.
			base.Cursor = Cursors.WaitCursor;
			// MdiChildren returns an array snapshot, so disposing children inside the loop does
			// not change the collection being iterated.
			Form[] mDIChildren = base.MdiChildren;
			foreach (Form frm in mDIChildren)
			{
				// Disposing closes each existing child, which keeps exactly one form in the MDI
				// area after Show succeeds.
				frm.Dispose();
			}
			// The closing handler is attached before Show so that it also covers the form's first
			// close.
			xtraForm.FormClosing += OnChildFormClosing;
			// Assigning MdiParent throws if this form is not an MDI container; the catch below
			// handles that by disposing the new form.
			xtraForm.MdiParent = this;
			xtraForm.ShowInTaskbar = false;
			xtraForm.Text = "";
			// Maximizing makes the child fill the MDI client area rather than open at its designed
			// size.
			xtraForm.WindowState = FormWindowState.Maximized;
			xtraForm.Show();
		}
		catch (Exception ex)
		{
			// If the failure happens after the loop above, the earlier children are already
			// disposed, so the MDI area is left empty.
			Log.WriteLog(ex);
			Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, ex.Message);
			xtraForm.Close();
			xtraForm.Dispose();
		}
		finally
		{
			base.Cursor = Cursors.Default;
		}
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void OnChildFormClosing(object sender, FormClosingEventArgs eventArgs)
	{
	}
	/// <summary>
	/// Opens the account-based company form, given the current account, or the OL company form when
	/// BaseMethod.NoAccount is set.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void OnCompanyInfoClick(object sender, ItemClickEventArgs e)
	{
		if (!BaseMethod.NoAccount)
		{
			frmInfoCompany frmInfoCompany2 = new frmInfoCompany();
			frmInfoCompany2.Account = Account;
			OpenChildForm(frmInfoCompany2);
		}
		else
		{
			frmInfoCompanyOL frm = new frmInfoCompanyOL();
			OpenChildForm(frm);
		}
	}
	/// <summary>
	/// Shows or hides the payment ribbon page; it has the same effect as assigning the flag to
	/// paymentPage.Visible.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SetPaymentPageVisible(bool visible)
	{
		if (visible)
		{
			paymentPage.Visible = true;
		}
		else
		{
			paymentPage.Visible = false;
		}
	}
	/// <summary>
	/// Hides the main window during the modal login dialog. OK shows the window again, stores the
	/// returned account and enables or disables the logged-in item by whether that account is null.
	/// Any other result ends the application's message loop on this thread.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void ShowLogin()
	{
		base.Visible = false;
		frmLogin frmLogin2 = new frmLogin();
		if (frmLogin2.ShowDialog() == DialogResult.OK)
		{
			base.Visible = true;
			// An OK result can still carry a null account, which leads to the disabled branch
			// below instead of an exit.
			Account = frmLogin2.Account;
			if (Account != null)
			{
				accountStatusItem.Caption = "";
				SetLoggedInItemsEnabled(true);
			}
			else
			{
				SetLoggedInItemsEnabled(false);
			}
		}
		else
		{
			// Cancelling or closing the login dialog leaves the main window hidden and ends this
			// thread's message loop, so the user cannot reach the ribbon without logging in.
			Application.ExitThread();
		}
	}
	/// <summary>
	/// The only logged-in gate shown is this one item; other ribbon items keep their designer
	/// state.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void SetLoggedInItemsEnabled(bool enabled)
	{
		loggedInOnlyItem.Enabled = enabled;
	}
	/// <summary>
	/// Login runs from the Shown event rather than the constructor, so the form and its handle
	/// exist before ShowLogin hides it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void OnMainFormShown(object sender, EventArgs e)
	{
		ShowLogin();
	}
	/// <summary>
	/// Opens a payment order list. With an account, the form gets the version string, the current
	/// time, the DB directory and the account. Without one, the company information must load
	/// first; if FncLoad fails, the user is warned and sent to the company form instead.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void OnPaymentListClick(object sender, ItemClickEventArgs e)
	{
		try
		{
			if (!BaseMethod.NoAccount)
			{
				FrmListPaymentOrder frmListPaymentOrder = new FrmListPaymentOrder();
				// The version text and the current time are set before OpenChildForm shows the
				// form, so they are in place when it loads.
				frmListPaymentOrder.Version = StringTable.GetString(1058);
				frmListPaymentOrder.DateNow = DateTime.Now;
				frmListPaymentOrder.DirectoryDB = DirectoryDB;
				frmListPaymentOrder.Account = Account;
				OpenChildForm(frmListPaymentOrder);
			}
			else
			{
				frmInfoCompanyOL frmInfoCompanyOL2 = new frmInfoCompanyOL();
				// FncLoad is called on a fresh form only to test whether company data is
				// available; on success that instance is discarded and the list form opens.
				if (!frmInfoCompanyOL2.FncLoad())
				{
					Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringTable.GetString(1068));
					// The same instance that failed to load is shown, so the user lands on the
					// company screen to fill in the missing data.
					OpenChildForm(frmInfoCompanyOL2);
				}
				else
				{
					FrmListPaymentOrderOL frmListPaymentOrderOL = new FrmListPaymentOrderOL();
					frmListPaymentOrderOL.Version = StringTable.GetString(1058);
					frmListPaymentOrderOL.DateNow = DateTime.Now;
					frmListPaymentOrderOL.DirectoryDB = DirectoryDB;
					// The year is passed as text, for example four digits, taken from the local
					// clock at click time.
					frmListPaymentOrderOL.CurentYear = DateTime.Now.Year.ToString();
					// The login name is set to an empty string for the OL list, since no account
					// is in use on this branch.
					frmListPaymentOrderOL.TenDangNhap = "";
					OpenChildForm(frmListPaymentOrderOL);
				}
			}
		}
		catch (Exception ex)
		{
			// Exceptions here are only logged and show no message; errors raised inside
			// OpenChildForm are still reported there.
			Log.WriteLog(ex);
		}
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void OnEmptyItemClick(object sender, ItemClickEventArgs e)
	{
	}
	/// <summary>
	/// Unlike the other handlers, this one does not check BaseMethod.NoAccount and passes Account
	/// even when it is null.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void OnPaymentHistoryClick(object sender, ItemClickEventArgs e)
	{
		FrmHistoryPay frmHistoryPay = new FrmHistoryPay();
		frmHistoryPay.Account = Account;
		OpenChildForm(frmHistoryPay);
	}
	/// <summary>
	/// Same gating as the payment list: an account-based order form when an account exists,
	/// otherwise the OL order form once the company data loads.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void OnPaymentOrderClick(object sender, ItemClickEventArgs e)
	{
		if (!BaseMethod.NoAccount)
		{
			FrmPaymentOrder frmPaymentOrder = new FrmPaymentOrder();
			frmPaymentOrder.Account = Account;
			OpenChildForm(frmPaymentOrder);
		}
		else
		{
			frmInfoCompanyOL frmInfoCompanyOL2 = new frmInfoCompanyOL();
			if (!frmInfoCompanyOL2.FncLoad())
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringTable.GetString(1068));
				OpenChildForm(frmInfoCompanyOL2);
			}
			else
			{
				FrmPaymentOrderOL frmPaymentOrderOL = new FrmPaymentOrderOL();
				OpenChildForm(frmPaymentOrderOL);
			}
		}
	}
	/// <summary>
	/// Asks for confirmation on closing; only a No answer cancels, and any other result lets the
	/// form close.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void ConfirmExitOnClose(object sender, FormClosingEventArgs eventArgs)
	{
		if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringTable.GetString(1220)) == DialogResult.No)
		{
			eventArgs.Cancel = true;
		}
	}
	/// <summary>
	/// With an account, it builds declaration data from string-table values and opens the
	/// declaration form with the account. Without one, it uses the same company-data gate as the
	/// payment handlers before opening the OL declaration form.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void OnTaxDeclarationClick(object sender, ItemClickEventArgs e)
	{
		if (!BaseMethod.NoAccount)
		{
			// Taxpayer details come from fixed string-table entries; the province field is left as
			// an empty string.
			TTNguoiKeKhai tTNguoiKeKhai = new TTNguoiKeKhai();
			tTNguoiKeKhai.TenNguoiNop = StringTable.GetString(1310);
			tTNguoiKeKhai.MaSoThue = StringTable.GetString(1348);
			tTNguoiKeKhai.QuanHuyen = StringTable.GetString(1372);
			tTNguoiKeKhai.TinhThanh = "";
			tTNguoiKeKhai.DiaChi = StringTable.GetString(1382);
			// Details for the party paying on the taxpayer's behalf, also taken from fixed
			// string-table entries.
			TTNguoiNopThay tTNguoiNopThay = new TTNguoiNopThay();
			tTNguoiNopThay.TenNguoiNopThay = StringTable.GetString(1428);
			tTNguoiNopThay.DiaChi = StringTable.GetString(1464);
			tTNguoiNopThay.MaSoThue = StringTable.GetString(1488);
			tTNguoiNopThay.TinhThanh = StringTable.GetString(1508);
			// Receipt and collecting-office data; both dates take the same current time, and
			// DeNghiThu is set to true.
			TTCQuanNhan tTCQuanNhan = new TTCQuanNhan();
			tTCQuanNhan.BienLaiSo = StringTable.GetString(1524);
			tTCQuanNhan.CoQuanThu = StringTable.GetString(1540);
			tTCQuanNhan.CucThue = StringTable.GetString(1554);
			tTCQuanNhan.NgayQuyetDinh = DateTime.Now;
			tTCQuanNhan.NgaySoBienLai = DateTime.Now;
			tTCQuanNhan.DeNghiThu = true;
			DSToKhai dSToKhai = new DSToKhai();
			dSToKhai.KyTinhThue = StringTable.GetString(1568);
			dSToKhai.Loai = StringTable.GetString(580);
			dSToKhai.LoaiThu = StringTable.GetString(1586);
			dSToKhai.TenToKhai = StringTable.GetString(1598);
			dSToKhai.MaChuong = StringTable.GetString(1734);
			dSToKhai.MaNDKT = StringTable.GetString(1746);
			dSToKhai.MaNganhKT = StringTable.GetString(1754);
			dSToKhai.MaToKhai = StringTable.GetString(1762);
			dSToKhai.SoTien = StringTable.GetString(1784);
			// The same DSToKhai instance is added four times, so the resulting array holds four
			// references to one object and a change through any entry shows in all four.
			List<DSToKhai> list = new List<DSToKhai>();
			list.Add(dSToKhai);
			list.Add(dSToKhai);
			list.Add(dSToKhai);
			list.Add(dSToKhai);
			// Gathers the tax lines, the substitute payer, the taxpayer and the collection details
			// into one declaration object.
			TTKeKhaiNSNN obj = new TTKeKhaiNSNN();
			obj.DSThue = list.ToArray();
			obj.NNThay = tTNguoiNopThay;
			obj.NNThue = tTNguoiKeKhai;
			obj.TTNopKBNN = tTCQuanNhan;
			// LoadSolbevel is set to false before the form is shown, so the form opens without
			// that option.
			FrmNopNSNN frmNopNSNN = new FrmNopNSNN();
			frmNopNSNN.LoadSolbevel = false;
			frmNopNSNN.Account = Account;
			OpenChildForm(frmNopNSNN);
		}
		else
		{
			// Same check as the other OL branches: a failed FncLoad shows a warning and opens the
			// company form instead of the declaration form.
			frmInfoCompanyOL frmInfoCompanyOL2 = new frmInfoCompanyOL();
			if (!frmInfoCompanyOL2.FncLoad())
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringTable.GetString(1068));
				OpenChildForm(frmInfoCompanyOL2);
			}
			else
			{
				FrmNopNSNNOL frm = new FrmNopNSNNOL();
				OpenChildForm(frm);
			}
		}
	}
	}
}
