/*
 * Lists a company's payment orders (UNC rows) and state budget payments (TIEP rows) for a chosen
 * month, merges them with the status each document has on the server, and lets the user upload,
 * delete or export them. A search runs Grb2Excel to export both kinds of document, GetDataNhom to
 * turn them into grid rows keyed through the Source hashtable, and GetDanhSachOnline to overlay
 * server status and bind the grid. btnIn_Click saves each row flagged for signing, packs the PDFs
 * into one zip with fncCrtDigiTax and hands the zip list to backgroundWorker2, which emails it
 * through SendEmailUser. The nested cols class supplies the shared column names and constant
 * values, so rows built in different methods line up by column name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Keys;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.FileDefine;
using DORMERIX.TO.ServerUtil;
using DORMERIX.SOLTEVEX.PAY24DB;
using DORMERIX.SOLTEVEX.ExportOblatix;
using DORMERIX.SOLTEVEX.TKhai.Properties;


namespace DORMERIX.SOLTEVEX.TKhai
{
    /// <summary>
    /// DevExpress form. The caller sets the public properties (Account, MaCongTy, LocationnReport,
    /// Version, DateNow, KyTat) before showing it, because Load, search, upload and email read them
    /// directly; Account in particular is dereferenced without a null check in Load, MaSoThue and
    /// btnIn_Click.
    /// </summary>
    public class FrmListPaymentOrder : DevExpress.XtraEditors.XtraForm
    {
        #region Thiết kế giao diện
        /// <summary>
        /// Designer container; Dispose releases every component registered in it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.PanelControl pnlGroup;
        private DevExpress.XtraEditors.ComboBoxEdit cboNam;
        private DevExpress.XtraEditors.ComboBoxEdit cboThang;
        private DevExpress.XtraEditors.LabelControl lblNam;
        private DevExpress.XtraEditors.LabelControl lblThang;
        /// <summary>
        /// When checked, enables txttaxauthoritycde, and GetDataToExportExcel adds its text as a
        /// tax office condition to the query.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ckbusetaxoffice;
        /// <summary>
        /// When checked, deStart and dpkDentime give the date range instead of the whole selected
        /// month; see GetDataToExportExcel and GetDanhSachOnline.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkAuto;
        private DevExpress.XtraEditors.DateEdit dpkDentime;
        private DevExpress.XtraEditors.DateEdit deStart;
        private DevExpress.XtraEditors.LabelControl lblLine;
        private DevExpress.XtraEditors.LabelControl lblHen;
        private DevExpress.XtraEditors.LabelControl lblCQThue;
        private DevExpress.XtraEditors.LabelControl lblTu;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.TextEdit txttaxauthoritycde;
        /// <summary>
        /// Its Text doubles as the expanded/collapsed state: ActionAppen compares it with
        /// cols.banphim16 to decide which way to toggle the filter panel.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lnlXemThem;
        /// <summary>
        /// Its DoWork, ProgressChanged and RunWorkerCompleted handlers are wired in
        /// InitializeComponent with empty bodies.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Sends the result email off the UI thread; RunSend starts it, SendEmailUser does the
        /// work, and the completed handler reports the outcome on the UI thread.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker2;
        /// <summary>
        /// Marquee bar shown while the email is being sent; made visible by
        /// backgroundWorker2_ProgressChanged and hidden again when the worker completes.
        /// </summary>
        private DevExpress.XtraEditors.MarqueeProgressBarControl progressBar2;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlGrid;
        /// <summary>
        /// User control holding the grid; the table returned after GetDataAssembly serves as the
        /// column template for every row table this form builds.
        /// </summary>
        private DORMERIX.SOLTEVEX.TKhai.UserControl.usDanhsach vUC1;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.HyperLinkEdit linkedit3;
        private DevExpress.XtraEditors.SimpleButton btnIn;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        /// <summary>
        /// Counts zip steps through ProcessReport; btnIn_Click sets its Maximum to the number of
        /// zip entries.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl progressBar1;

        /// <summary>
        /// Standard designer dispose: releases the component container when disposing managed
        /// resources, then lets the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout: a left dock panel with the month/year filters, optional date
        /// range and tax office fields and the search button; a main panel holding the grid user
        /// control and a bottom bar with the report folder link and the upload and delete buttons;
        /// two progress bars docked at the bottom. It also wires every event handler, and the
        /// BeginInit/EndInit and Suspend/ResumeLayout pairs batch the property changes so layout
        /// runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.pnlGroup = new DevExpress.XtraEditors.PanelControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txttaxauthoritycde = new DevExpress.XtraEditors.TextEdit();
            this.ckbusetaxoffice = new DevExpress.XtraEditors.CheckEdit();
            this.chkAuto = new DevExpress.XtraEditors.CheckEdit();
            this.dpkDentime = new DevExpress.XtraEditors.DateEdit();
            this.deStart = new DevExpress.XtraEditors.DateEdit();
            this.lblLine = new DevExpress.XtraEditors.LabelControl();
            this.cboNam = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboThang = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblHen = new DevExpress.XtraEditors.LabelControl();
            this.lblNam = new DevExpress.XtraEditors.LabelControl();
            this.lblCQThue = new DevExpress.XtraEditors.LabelControl();
            this.lnlXemThem = new DevExpress.XtraEditors.LabelControl();
            this.lblTu = new DevExpress.XtraEditors.LabelControl();
            this.lblThang = new DevExpress.XtraEditors.LabelControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            this.progressBar2 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.progressBar1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlGrid = new DevExpress.XtraEditors.PanelControl();
            this.vUC1 = new DORMERIX.SOLTEVEX.TKhai.UserControl.usDanhsach();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.linkedit3 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.btnIn = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGroup)).BeginInit();
            this.pnlGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txttaxauthoritycde.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbusetaxoffice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAuto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpkDentime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpkDentime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboThang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkedit3.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            DataProtector.DecryptToString(24610),
            DataProtector.DecryptToString(24682),
            DataProtector.DecryptToString(24746),
            DataProtector.DecryptToString(24834)});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid(DataProtector.DecryptToString(24918));
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = DataProtector.DecryptToString(24994);
            this.dockPanel1.OriginalSize = new System.Drawing.Size(202, 200);
            this.dockPanel1.Size = new System.Drawing.Size(202, 526);
            this.dockPanel1.Text = DataProtector.DecryptToString(25018);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.pnlGroup);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = DataProtector.DecryptToString(25084);
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 499);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // pnlGroup
            // 
            this.pnlGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlGroup.Controls.Add(this.btnSearch);
            this.pnlGroup.Controls.Add(this.txttaxauthoritycde);
            this.pnlGroup.Controls.Add(this.ckbusetaxoffice);
            this.pnlGroup.Controls.Add(this.chkAuto);
            this.pnlGroup.Controls.Add(this.dpkDentime);
            this.pnlGroup.Controls.Add(this.deStart);
            this.pnlGroup.Controls.Add(this.lblLine);
            this.pnlGroup.Controls.Add(this.cboNam);
            this.pnlGroup.Controls.Add(this.cboThang);
            this.pnlGroup.Controls.Add(this.lblHen);
            this.pnlGroup.Controls.Add(this.lblNam);
            this.pnlGroup.Controls.Add(this.lblCQThue);
            this.pnlGroup.Controls.Add(this.lnlXemThem);
            this.pnlGroup.Controls.Add(this.lblTu);
            this.pnlGroup.Controls.Add(this.lblThang);
            this.pnlGroup.Location = new System.Drawing.Point(3, 3);
            this.pnlGroup.Name = DataProtector.DecryptToString(14328);
            this.pnlGroup.Size = new System.Drawing.Size(188, 232);
            this.pnlGroup.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSearch.Location = new System.Drawing.Point(28, 202);
            this.btnSearch.Name = DataProtector.DecryptToString(25128);
            this.btnSearch.Size = new System.Drawing.Size(121, 23);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = DataProtector.DecryptToString(25154);
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txttaxauthoritycde
            // 
            this.txttaxauthoritycde.Enabled = false;
            this.txttaxauthoritycde.Location = new System.Drawing.Point(37, 158);
            this.txttaxauthoritycde.Name = DataProtector.DecryptToString(25176);
            this.txttaxauthoritycde.Size = new System.Drawing.Size(157, 20);
            this.txttaxauthoritycde.TabIndex = 6;
            // 
            // ckbusetaxoffice
            // 
            this.ckbusetaxoffice.Location = new System.Drawing.Point(10, 135);
            this.ckbusetaxoffice.Name = DataProtector.DecryptToString(25206);
            this.ckbusetaxoffice.Properties.Caption = "";
            this.ckbusetaxoffice.Size = new System.Drawing.Size(19, 19);
            this.ckbusetaxoffice.TabIndex = 5;
            this.ckbusetaxoffice.CheckedChanged += new System.EventHandler(this.ckbusetaxoffice_CheckedChanged);
            // 
            // chkAuto
            // 
            this.chkAuto.Location = new System.Drawing.Point(10, 76);
            this.chkAuto.Name = DataProtector.DecryptToString(25236);
            this.chkAuto.Properties.Caption = "";
            this.chkAuto.Size = new System.Drawing.Size(19, 19);
            this.chkAuto.TabIndex = 5;
            this.chkAuto.CheckedChanged += new System.EventHandler(this.chkAuto_CheckedChanged);
            // 
            // dpkDentime
            // 
            this.dpkDentime.EditValue = null;
            this.dpkDentime.Enabled = false;
            this.dpkDentime.Location = new System.Drawing.Point(94, 102);
            this.dpkDentime.Name = DataProtector.DecryptToString(25258);
            this.dpkDentime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dpkDentime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dpkDentime.Size = new System.Drawing.Size(100, 20);
            this.dpkDentime.TabIndex = 4;
            // 
            // deStart
            // 
            this.deStart.EditValue = null;
            this.deStart.Enabled = false;
            this.deStart.Location = new System.Drawing.Point(94, 76);
            this.deStart.Name = DataProtector.DecryptToString(25284);
            this.deStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deStart.Size = new System.Drawing.Size(100, 20);
            this.deStart.TabIndex = 4;
            // 
            // lblLine
            // 
            this.lblLine.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLine.Location = new System.Drawing.Point(8, 64);
            this.lblLine.Name = DataProtector.DecryptToString(4496);
            this.lblLine.Size = new System.Drawing.Size(210, 1);
            this.lblLine.TabIndex = 3;
            // 
            // cboNam
            // 
            this.cboNam.Location = new System.Drawing.Point(141, 14);
            this.cboNam.Name = DataProtector.DecryptToString(25308);
            this.cboNam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboNam.Properties.Items.AddRange(new object[] {
            DataProtector.DecryptToString(25322),
            DataProtector.DecryptToString(28326),
            DataProtector.DecryptToString(28338)});
            this.cboNam.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboNam.Size = new System.Drawing.Size(53, 20);
            this.cboNam.TabIndex = 1;
            // 
            // cboThang
            // 
            this.cboThang.Location = new System.Drawing.Point(48, 14);
            this.cboThang.Name = DataProtector.DecryptToString(25334);
            this.cboThang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboThang.Properties.Items.AddRange(new object[] {
            DataProtector.DecryptToString(18726),
            DataProtector.DecryptToString(18734),
            DataProtector.DecryptToString(18742),
            DataProtector.DecryptToString(18750),
            DataProtector.DecryptToString(18758),
            DataProtector.DecryptToString(18766),
            DataProtector.DecryptToString(18774),
            DataProtector.DecryptToString(18782),
            DataProtector.DecryptToString(18790),
            DataProtector.DecryptToString(18798),
            DataProtector.DecryptToString(18806),
            DataProtector.DecryptToString(18814)});
            this.cboThang.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboThang.Size = new System.Drawing.Size(52, 20);
            this.cboThang.TabIndex = 1;
            // 
            // lblHen
            // 
            this.lblHen.Location = new System.Drawing.Point(37, 105);
            this.lblHen.Name = DataProtector.DecryptToString(25352);
            this.lblHen.Size = new System.Drawing.Size(47, 13);
            this.lblHen.TabIndex = 0;
            this.lblHen.Text = DataProtector.DecryptToString(16772);
            // 
            // lblNam
            // 
            this.lblNam.Location = new System.Drawing.Point(114, 18);
            this.lblNam.Name = DataProtector.DecryptToString(4448);
            this.lblNam.Size = new System.Drawing.Size(21, 13);
            this.lblNam.TabIndex = 0;
            this.lblNam.Text = DataProtector.DecryptToString(18822);
            // 
            // lblCQThue
            // 
            this.lblCQThue.Location = new System.Drawing.Point(37, 138);
            this.lblCQThue.Name = DataProtector.DecryptToString(25376);
            this.lblCQThue.Size = new System.Drawing.Size(100, 13);
            this.lblCQThue.TabIndex = 0;
            this.lblCQThue.Text = DataProtector.DecryptToString(25406);
            // 
            // lnlXemThem
            // 
            this.lnlXemThem.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lnlXemThem.Appearance.Image = Resources.Actions_arrow_up_icon1;
            this.lnlXemThem.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lnlXemThem.Location = new System.Drawing.Point(134, 38);
            this.lnlXemThem.Name = DataProtector.DecryptToString(25448);
            this.lnlXemThem.Size = new System.Drawing.Size(60, 20);
            this.lnlXemThem.TabIndex = 0;
            this.lnlXemThem.Text = cols.banphim16;
            this.lnlXemThem.Click += new System.EventHandler(this.lnlXemThem_Click);
            // 
            // lblTu
            // 
            this.lblTu.Location = new System.Drawing.Point(37, 79);
            this.lblTu.Name = DataProtector.DecryptToString(25468);
            this.lblTu.Size = new System.Drawing.Size(40, 13);
            this.lblTu.TabIndex = 0;
            this.lblTu.Text = DataProtector.DecryptToString(16792);
            // 
            // lblThang
            // 
            this.lblThang.Location = new System.Drawing.Point(12, 18);
            this.lblThang.Name = DataProtector.DecryptToString(4664);
            this.lblThang.Size = new System.Drawing.Size(30, 13);
            this.lblThang.TabIndex = 0;
            this.lblThang.Text = DataProtector.DecryptToString(18938);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.WorkerReportsProgress = true;
            this.backgroundWorker2.WorkerSupportsCancellation = true;
            this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);
            this.backgroundWorker2.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker2_ProgressChanged);
            this.backgroundWorker2.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker2_RunWorkerCompleted);
            // 
            // progressBar2
            // 
            this.progressBar2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar2.EditValue = DataProtector.DecryptToString(25562);
            this.progressBar2.Location = new System.Drawing.Point(202, 508);
            this.progressBar2.Name = DataProtector.DecryptToString(25592);
            this.progressBar2.Properties.ShowTitle = true;
            this.progressBar2.Properties.UseParentBackground = true;
            this.progressBar2.Size = new System.Drawing.Size(958, 18);
            this.progressBar2.TabIndex = 236;
            this.progressBar2.ToolTip = DataProtector.DecryptToString(25562);
            this.progressBar2.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar1.Location = new System.Drawing.Point(202, 490);
            this.progressBar1.Name = DataProtector.DecryptToString(25540);
            this.progressBar1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.progressBar1.Properties.ShowTitle = true;
            this.progressBar1.Size = new System.Drawing.Size(958, 18);
            this.progressBar1.TabIndex = 240;
            this.progressBar1.Visible = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.pnlGrid);
            this.pnlMain.Controls.Add(this.pnlBottom);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(202, 0);
            this.pnlMain.Name = DataProtector.DecryptToString(18068);
            this.pnlMain.Size = new System.Drawing.Size(958, 490);
            this.pnlMain.TabIndex = 241;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.vUC1);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(2, 2);
            this.pnlGrid.Name = DataProtector.DecryptToString(18552);
            this.pnlGrid.Size = new System.Drawing.Size(954, 451);
            this.pnlGrid.TabIndex = 236;
            // 
            // vUC1
            // 
            this.vUC1.DataSource = null;
            this.vUC1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vUC1.Location = new System.Drawing.Point(2, 2);
            this.vUC1.Name = DataProtector.DecryptToString(25490);
            this.vUC1.PathReport = null;
            this.vUC1.Size = new System.Drawing.Size(950, 447);
            this.vUC1.TabIndex = 1;
            this.vUC1.Load += new System.EventHandler(this.vUC1_Load);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.linkedit3);
            this.pnlBottom.Controls.Add(this.btnIn);
            this.pnlBottom.Controls.Add(this.btnDelete);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(2, 453);
            this.pnlBottom.Name = DataProtector.DecryptToString(18642);
            this.pnlBottom.Size = new System.Drawing.Size(954, 35);
            this.pnlBottom.TabIndex = 235;
            // 
            // linkedit3
            // 
            this.linkedit3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkedit3.EditValue = DataProtector.DecryptToString(25640);
            this.linkedit3.Location = new System.Drawing.Point(7, 10);
            this.linkedit3.Name = DataProtector.DecryptToString(25648);
            this.linkedit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.linkedit3.Properties.Appearance.Options.UseBackColor = true;
            this.linkedit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.linkedit3.Size = new System.Drawing.Size(398, 18);
            this.linkedit3.TabIndex = 233;
            // 
            // btnIn
            // 
            this.btnIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIn.Location = new System.Drawing.Point(775, 7);
            this.btnIn.Name = DataProtector.DecryptToString(25516);
            this.btnIn.Size = new System.Drawing.Size(85, 23);
            this.btnIn.TabIndex = 7;
            this.btnIn.Text = DataProtector.DecryptToString(7276);
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Location = new System.Drawing.Point(864, 7);
            this.btnDelete.Name = DataProtector.DecryptToString(25618);
            this.btnDelete.Size = new System.Drawing.Size(85, 23);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.Text = DataProtector.DecryptToString(7314);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // FrmListPaymentOrder
            // 
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1160, 526);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.dockPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = DataProtector.DecryptToString(28350);
            this.Load += new System.EventHandler(this.FrmListPaymentOrder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGroup)).EndInit();
            this.pnlGroup.ResumeLayout(false);
            this.pnlGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txttaxauthoritycde.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbusetaxoffice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAuto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpkDentime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpkDentime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboThang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linkedit3.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 0. Khai báo biến
        /// <summary>
        /// Backing field for Source. GetDataNhom maps each generated GUID key to the
        /// TaxPaymentOrder or NopNSNN object behind a grid row, and btnIn_Click looks NopNSNN
        /// objects up again by that key.
        /// </summary>
        private Hashtable source;
        /// <summary>
        /// Local store access for UNC records. Created in vUC1_Load, so Action and btnDelete_Click
        /// depend on the grid control having loaded first.
        /// </summary>
        private PAYMENTORDER paymentorder;
        /// <summary>
        /// Local store access for NSNN master records; created in vUC1_Load, and btnDelete_Click
        /// replaces it with a fresh instance for each NSNN row it deletes.
        /// </summary>
        private NopNSNNMastercs NopNsnnMastercs;
        /// <summary>
        /// Created per deleted NSNN row to remove its detail lines by master id.
        /// </summary>
        private NopNSNNDetail nopNsnnDetail;
        /// <summary>
        /// Step counter for progressBar1; starts at 0 in the constructor and is advanced once per
        /// ProcessReport callback.
        /// </summary>
        private int indexProcess;
        /// <summary>
        /// Mail message built by SendEmailUser; isSign sends whichever instance is current, so it
        /// has to be filled before isSign runs.
        /// </summary>
        private EmailManager.Email EmailAD;
        /// <summary>
        /// Attachments for the result email. Null until btnIn_Click sets it to a list holding the
        /// created zip; SendEmailUser totals their sizes and attaches them only when it is not
        /// null.
        /// </summary>
        private List<string> FilePaths;

        /// <summary>
        /// Row table for the grid, built by GetDataNhom (or Action); GetDanhSachOnline treats it as
        /// the local side of the merge with server status.
        /// </summary>
        public DataTable DtSource { get; set; }
        /// <summary>
        /// Payment orders exported by Grb2Excel for the current search; cleared at the start of
        /// each search.
        /// </summary>
        public List<TaxPaymentOrder> ListUNC { get; set; }
        /// <summary>
        /// Budget payments exported by Grb2Excel for the current search; cleared at the start of
        /// each search.
        /// </summary>
        public List<NopNSNN> ListNSNN { get; set; }
        public string DirectoryDB { get; set; }
        public string MaCongTy { get; set; }
        /// <summary>
        /// Folder holding the generated PDFs. FrmListPaymentOrder_Load falls back to a default when
        /// it is empty or missing, and ActionExport joins it with each row's PathPDF.
        /// </summary>
        public string LocationnReport { get; set; }
        public Companyinfo ComInfo { get; set; }
        public UserAccount TaxAccount { get; set; }
        public Personalinfo PersonInfo { get; set; }
        /// <summary>
        /// Signed-in account: username is used as the tax code (MaSoThue) and id as the account id
        /// in every server call and file path.
        /// </summary>
        public TaiKhoanOblatix Account { get; set; }
        /// <summary>
        /// Lazily created, so readers get an empty table instead of null; Grb2Excel replaces it at
        /// each search, which drops keys from the previous search.
        /// </summary>
        public Hashtable Source
        {
            get
            {
                if (source == null) source = new Hashtable();
                return source;
            }
            set
            {
                source = value;
            }
        }
        /// <summary>
        /// Tax code used in the zip path, the server query and the archive metadata; taken straight
        /// from Account.username.
        /// </summary>
        public string MaSoThue
        {
            get
            {
                return this.Account.username;
            }
        }
        /// <summary>
        /// Recipient of the result email. Only the first entry of a comma-separated emailTK is
        /// used: for a value with two entries, the part before the comma is returned. Returns null
        /// when emailTK is null or empty, which makes SendEmailUser return -3.
        /// </summary>
        public string EmailNguoiDuyet
        {
            get
            {
                if (this.Account.emailTK != null && this.Account.emailTK != "")
                {
                    string[] emailSub = this.Account.emailTK.Split(',');
                    return emailSub[0];
                }
                else return null;
            }
        }
        /// <summary>
        /// Read by fncCrtDigiTax to build the zip path; it must be non-null by the time an upload
        /// runs.
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// Compared with cols.banphim to pick the email subject and wording.
        /// </summary>
        public string KyTat { get; set; }
        /// <summary>
        /// Supplies the date string and the year part of the zip path in fncCrtDigiTax.
        /// </summary>
        public DateTime DateNow { get; set; }
        #endregion

        #region 1.0 Sự kiện thiết lập khai báo thông tin login vào hệ thống

        /// <summary>
        /// Đặt giá trị cho Grid
        /// </summary>
        public void SetProperty()
        {
            // Passes the report folder to the grid control so it resolves PDFs from the same place
            // as this form.
            vUC1.PathReport = this.LocationnReport;
        }

        #endregion

        public FrmListPaymentOrder()
        {
            // Lists exist before InitializeComponent so no handler sees null collections.
            ListUNC = new List<TaxPaymentOrder>();
            ListNSNN = new List<NopNSNN>();
            indexProcess = 0;
            EmailAD = new EmailManager.Email();
            FilePaths = null;
            // FormatControl runs after InitializeComponent because it works on the controls that
            // call creates.
            InitializeComponent();
            DORMERIX.TO.Commons.Common.FormatControl(this);
            // Makes sure the filter panel starts shown regardless of any saved dock state.
            dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        #region 2. Sự kiện của FORM
        /// <summary>
        /// Builds DtSource from locally stored data for the selected month: UNC rows from
        /// paymentorder and NSNN rows from XemUUnhiemNSNNToExcel, both imported into a copy of the
        /// grid's table and then numbered by AddSTT. Leaves DtSource untouched when the month or
        /// year is empty or no row is found.
        /// </summary>
        public void Action()
        {

            // Filters are reset and reapplied on each call, since the same paymentorder instance
            // is reused across calls.
            this.paymentorder.ClearData();
            this.paymentorder.MaCongTy = MaCongTy;
            this.paymentorder.Thang = cboThang.Text;
            this.paymentorder.Nam = cboNam.Text;
            if ((cboThang.EditValue == null && cboThang.Text == "") || cboNam.EditValue == null || cboNam.Text == "")
                return;
            if (string.IsNullOrEmpty(cboThang.EditValue.ToString()) || string.IsNullOrEmpty(cboNam.EditValue.ToString()))
                return;
            // GetDataAssembly loads the grid's table so its schema can be used as the import
            // target.
            vUC1.GetDataAssembly();
            DataTable dtbSourceClone = vUC1.DataSource;
            // Drops the first row of the grid table before the imports.
            dtbSourceClone.Rows.RemoveAt(0);
            DataTable dtbSource = this.paymentorder.GetDataAnd();
            DataRow drow;

            if (dtbSource != null && dtbSource.Rows.Count > 0)
            {
                // The store result lacks the type and ma columns; adding them lets ImportRow carry
                // the row kind into the target, since ImportRow copies values only for columns
                // whose names exist in both tables.
                dtbSource.Columns.Add("type");
                dtbSource.Columns.Add(cols.ma);
                foreach (DataRow item in dtbSource.Rows)
                {
                    drow = item;
                    drow["type"] = "UNCHI";
                    drow[cols.ma] = cols.TINHTRANG;
                    dtbSourceClone.ImportRow(drow);
                }
            }
            // Bổ sung Nộp thuế
            DataTable dtbSourceNopNSNN = XemUUnhiemNSNNToExcel();
            if (dtbSourceNopNSNN != null && dtbSourceNopNSNN.Rows.Count > 0)
            {
                dtbSourceNopNSNN.Columns.Add("type");
                dtbSourceNopNSNN.Columns.Add(cols.ma);
                // The NSNN table is renamed column by column to the UNC grid's names so ImportRow
                // fills the matching grid columns; a column missing from the source makes the
                // indexer return null and throw on assignment.
                dtbSourceNopNSNN.Columns["sttTr"].ColumnName = cols.nhc;
                dtbSourceNopNSNN.Columns["TK"].ColumnName = cols.txtsotkchuyen;
                dtbSourceNopNSNN.Columns[cols.nguoiNopThue].ColumnName = cols.txtTenChuTKNNhan;
                dtbSourceNopNSNN.Columns["maNHTra"].ColumnName = cols.txtsotknhan;
                dtbSourceNopNSNN.Columns["maCNTra"].ColumnName = "Ngaymain";
                dtbSourceNopNSNN.Columns["ListBanks"].ColumnName = "Thangmain";
                dtbSourceNopNSNN.Columns["tenCNTra"].ColumnName = "Namminz";
                dtbSourceNopNSNN.Columns["matinhtp"].ColumnName = "Giomain";
                dtbSourceNopNSNN.Columns["tentinhtp"].ColumnName = "Phutmain";
                foreach (DataRow item in dtbSourceNopNSNN.Rows)
                {
                    drow = item;
                    drow["type"] = cols.nguoiNopThue;
                    drow[cols.ma] = cols.HanhChinh;
                    dtbSourceClone.ImportRow(drow);
                }

            }

            // Leaves DtSource as it was when nothing was gathered.
            if (dtbSourceClone == null || dtbSourceClone.Rows.Count == 0)
                return;
            this.DtSource = AddSTT(dtbSourceClone);
        }

        /// <summary>
        /// Lấy danh sách nộp NSNN trong tháng đã chọn
        /// </summary>
        /// <returns></returns>
        private DataTable XemUUnhiemNSNNToExcel()
        {
            // Resets the NSNN store filters and sets company, month and year before querying,
            // mirroring Action.
            this.NopNsnnMastercs.ClearData();
            this.NopNsnnMastercs.MaCongTy = MaCongTy;
            this.NopNsnnMastercs.Thang = cboThang.Text;
            this.NopNsnnMastercs.Nam = cboNam.Text;
            // Same month/year validation as Action; null signals no data to the caller.
            if ((cboThang.EditValue == null && cboThang.Text == "") || cboNam.EditValue == null || cboNam.Text == "") return null;
            else if (string.IsNullOrEmpty(cboThang.EditValue.ToString()) || string.IsNullOrEmpty(cboNam.EditValue.ToString())) return null;

            DataTable dtb = this.NopNsnnMastercs.GetData();
            dtb = this.NopNsnnMastercs.GetDataAnd();
            // Empty results are returned as null so Action's null check covers both cases.
            if (dtb == null || dtb.Rows.Count == 0)
                return null;

            return dtb;
        }

        /// <summary>
        /// Hàm chuyển đổi DateTime
        /// </summary>
        private DateTime ConvertDateTimeIInt64(object datetime, string Format)
        {
            // Parses a date text with the vi-VN culture after forcing both date patterns to
            // Format, so "05/03/yyyy" read with "dd/MM/yyyy" gives day 5 of March. Any parse
            // failure is logged and DateTime.Now is returned instead of an exception.
            try
            {
                DateTimeFormatInfo dateTimeFormat = new CultureInfo("vi-VN", false).DateTimeFormat;
                dateTimeFormat.ShortDatePattern = Format;
                dateTimeFormat.LongDatePattern = Format;

                return Convert.ToDateTime(datetime, dateTimeFormat);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return DateTime.Now;
            }
        }

        /// <summary>
        /// Returns a copy of the table with cols.stt1 set to 1, 2, 3… in row order, so a three-row
        /// table gets 1, 2 and 3. Returns null when numbering fails, for example when the column
        /// does not exist; callers then bind or store null.
        /// </summary>
        private DataTable AddSTT(DataTable srcTable)
        {
            try
            {
                int index = 0;
                // Numbering a copy leaves the caller's table unchanged.
                DataTable result = srcTable.Copy();
                foreach (DataRow dr in result.Rows)
                {
                    index++;
                    dr[cols.stt1] = index;
                }

                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Runs when the grid control loads. Creates the two store objects that Action,
        /// XemUUnhiemNSNNToExcel and btnDelete_Click use, points both at the data folder, starts
        /// the filter panel collapsed and preselects the current month and year.
        /// </summary>
        private void vUC1_Load(object sender, EventArgs e)
        {
            paymentorder = new PAYMENTORDER();
            NopNsnnMastercs = new NopNSNNMastercs();
            paymentorder.DirectoryDB = NopNsnnMastercs.DirectoryDB = DORMERIX.TO.BaseMethod.BaseCommon.PathData();
            // Same collapsed state that ActionAppen sets, so the first click on lnlXemThem expands
            // the panel.
            pnlGroup.Size = new System.Drawing.Size(228, 100);
            lnlXemThem.Appearance.Image = DORMERIX.SOLTEVEX.TKhai.Properties.Resources.Actions_arrow_down_icon;
            dpkDentime.Visible = false;
            deStart.Visible = false;
            chkAuto.Visible = false;
            lblHen.Visible = false;
            lblCQThue.Visible = false;
            lblTu.Visible = false;
            lnlXemThem.Text = cols.banphim17;
            vUC1.PathReport = this.LocationnReport;
            // MM and yyyy formats match the two-digit month and four-digit year texts that the
            // later Convert.ToInt32 and date building expect.
            cboThang.Text = DateTime.Now.ToString("MM");
            cboNam.Text = DateTime.Now.ToString("yyyy");
        }
        private void FrmListPaymentOrder_Load(object sender, EventArgs e)
        {
            // When no usable report folder was supplied, derives the default one for the signed-in
            // user; UtilCommon.UserName is set first because PathFileReport uses it.
            if (string.IsNullOrEmpty(this.LocationnReport) || !Directory.Exists(this.LocationnReport))
            {
                UtilCommon.UserName = Account.username;
                this.LocationnReport = UtilCommon.PathFileReport(null);
            }
            linkedit3.Text = this.LocationnReport;
        }

        private static bool CheddFileSerializeMemory(string path)
        {
            return true;
        }

        /// <summary>
        /// Hàm create File zip cho hồ sơ.
        /// </summary>
        /// <param name="sFilename"></param>
        /// <returns></returns>
        public bool fncCrtDigiTax(ref string sFilename, List<ZipUNCOption> zips)
        {
            try
            {
                // Packs every zip entry that has a file path into one archive under sFilename and
                // returns true on success, replacing sFilename with the full archive path. Entries
                // with an empty FilePath are skipped; a path that does not exist on disk aborts
                // the whole call with a warning. Returns false when nothing qualifies, sFilename
                // is empty, zipping fails (sFilename is then set to null) or any exception occurs.
                global::Utilities.ZipRPTax doitem = new global::Utilities.ZipRPTax();
                List<global::Utilities.ZipRPTax.ZipOption> doitemtaxattackfiles = new List<global::Utilities.ZipRPTax.ZipOption>();
                int i = 0;
                global::Utilities.ZipRPTax.ZipOption item;
                string PathXML = "";
                string pathxmlTT;
                foreach (ZipUNCOption zip in zips)
                {
                    i++;
                    item = null;
                    // Inner path of each file inside the archive: tax code, cols.tranfersFile,
                    // account id and cols.phanCach, followed by the file name.
                    PathXML = MaSoThue + cols.tranfersFile + Account.id + cols.phanCach;
                    if (zip.FilePath != null && zip.FilePath != "")
                    {
                        //File thường
                        if (File.Exists(zip.FilePath) && CheddFileSerializeMemory(zip.FilePath))
                        {
                            PathXML = MaSoThue + cols.tranfersFile + Account.id + cols.phanCach;
                            // Keeps only the part after the last cols.dauCachThuMuc, so the
                            // archive holds the file name rather than the full disk path.
                            PathXML += zip.FilePath.Substring(zip.FilePath.LastIndexOf(cols.dauCachThuMuc) + 1);
                            item = new global::Utilities.ZipRPTax.ZipOption();
                            item.FileCode = zip.FileCode;
                            item.FilePath = zip.FilePath;
                            // Fixed archive metadata: TaxInven "00" and TaxType "01" for every
                            // file; FileCode, description, attachments and period come from the
                            // caller's entry.
                            item.TaxInven = "00";
                            item.PathXML = PathXML;
                            item.ToKhaiGiay = "";
                            item.Desciption = zip.Desciption;
                            item.TaxType = "01";
                            item.Attacks = (List<FileAttach>)zip.Attacks;
                            item.TaxPerIOD = zip.TaxPerIOD;
                            doitemtaxattackfiles.Add(item);

                        }
                        else
                        {
                            UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không tồn tại file!");
                            return false;
                        }
                    }
                }

                // Nothing to pack means nothing to send; btnIn_Click then throws and shows its
                // error message.
                if (doitemtaxattackfiles == null || doitemtaxattackfiles.Count == 0) return false;

                doitem.AttackFiles = doitemtaxattackfiles;
                doitem.TaxID = MaSoThue;
                doitem.UserID = Account.id.ToString();
                doitem.UserName = Account.username;
                doitem.DateNow = DateNow.ToString("dd/MM/yyyy");
                doitem.Version = "1";
                if (sFilename != null && sFilename != "")
                {

                    // Version digits padded to three: "V1.2" becomes "1.2", then "12" once the dot
                    // is removed, then "120" after padding.
                    pathxmlTT = this.Version.Replace("V", "").PadRight(3, '0');
                    pathxmlTT = pathxmlTT.Replace(".", "").PadRight(3, '0');
                    // i is the count of entries looped over, padded to three digits, so two
                    // entries give "002".
                    pathxmlTT = pathxmlTT + "/" + MaSoThue + "/" + i.ToString().PadLeft(3, '0') + "/";
                    // Year comes from DateNow but the month from the system clock; a month of 3
                    // gives yyyy + "0" + "03".
                    pathxmlTT = pathxmlTT + this.DateNow.Year.ToString() + "0" + DateTime.Now.Month.ToString().PadLeft(2, '0');
                    pathxmlTT = pathxmlTT + "000000001";
                    // With the Temp folder as sFilename, the result is folder + "//" + "120/<tax
                    // code>/002/yyyy003000000001".
                    sFilename = sFilename + "//" + pathxmlTT;
                    doitem.PathSave = sFilename;
                    // ProcessReport receives the zip progress callbacks and moves progressBar1.
                    doitem.Events = new global::Utilities.ZipRPTax.Eventchanged(ProcessReport);

                    if (!doitem.ZipTax())
                    {
                        sFilename = null;
                        return false;
                    }
                    return true;
                }
                else return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return false;
            }
        }


        /// <summary>
        /// Hàm kiểm tra xem có đủ điều kện ký hay không
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private bool CheckValidSigne(DataTable dt)
        {
            // True as soon as one row has cols.A2 equal to cols.banphim, i.e. at least one row is
            // flagged for upload; false for a table with no flagged row or when reading the column
            // fails.
            try
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr[cols.A2].Equals(cols.banphim)) return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Ẩn/hiện phần điều kiện tìm kiếm mở rộng.
        /// </summary>
        public void ActionAppen()
        {
            // Toggles the filter panel. If the label currently shows banphim16 (expanded), it
            // shrinks to height 100 and hides the date range, tax office label and auto check box;
            // otherwise it grows to 232 and shows them. The label text is swapped so the next
            // click goes the other way.
            if (lnlXemThem.Text == cols.banphim16)
            {
                pnlGroup.Size = new System.Drawing.Size(228, 100);
                lnlXemThem.Appearance.Image = Resources.Actions_arrow_down_icon;
                dpkDentime.Visible = false;
                deStart.Visible = false;
                chkAuto.Visible = false;
                lblHen.Visible = false;
                lblCQThue.Visible = false;
                lblTu.Visible = false;
                lnlXemThem.Text = cols.banphim17;
            }
            else
            {
                pnlGroup.Size = new System.Drawing.Size(228, 232);
                lnlXemThem.Appearance.Image = Resources.Actions_arrow_up_icon1;
                dpkDentime.Visible = true;
                deStart.Visible = true;
                chkAuto.Visible = true;

                lblHen.Visible = true;
                lblCQThue.Visible = true;
                lblTu.Visible = true;
                lnlXemThem.Text = cols.banphim16;
            }
        }

        /// <summary>
        /// Renumbers the grid after deletions: cols.sttg runs over all rows, while cols.stt1
        /// restarts per kind. Rows of type UNC, TIEP, UNC get sttg 1, 2, 3 and stt1 1, 1, 2; rows
        /// of any other type keep their stt1.
        /// </summary>
        private void ActionNhom(DataTable dt)
        {
            // Nothing to renumber for a missing or emptied table.
            if (dt == null || dt.Rows.Count == 0) return;
            int i = 1;
            int p = 1;
            int h = 1;
            foreach (DataRow dr in dt.Rows)
            {
                dr[cols.sttg] = i++;
                if (dr["type"].Equals(cols.UNC))
                {
                    dr[cols.stt1] = p;
                    p++;
                }
                if (dr["type"].Equals(cols.TIEP))
                {
                    dr[cols.stt1] = h;
                    h++;
                }
            }
        }
        /// <summary>
        /// Hàm cập nhật dữ liệu từ Oblatix server
        /// </summary>
        /// <param name="xtratabpage"></param>
        private void Grb2Excel(string xtratabpage)
        {
            try
            {
                // Each search starts from a fresh key table and empty lists, so grid keys from the
                // previous search no longer resolve.
                Source = new Hashtable();
                ListUNC.Clear();
                ListNSNN.Clear();

                // FrmPaymentOrder exports the payment orders for the query into PDFs under the
                // report folder; its list is used only when ExportPDF reports success, otherwise
                // ListUNC stays empty.
                FrmPaymentOrder frm = new FrmPaymentOrder();
                frm.Account = this.Account;
                frm.strQuery = xtratabpage;
                frm.PathReport = LocationnReport;
                if (frm.ExportPDF())
                {
                    //Load File Xuat UNC
                    ListUNC = frm.ListUNC;
                }
                // FrmNopNSNN does the same for budget payments; a failed export leaves ListNSNN
                // empty without stopping the UNC part.
                FrmNopNSNN tbx_PHONG_HCTA = new FrmNopNSNN();
                tbx_PHONG_HCTA.Account = this.Account;
                tbx_PHONG_HCTA.strQuery = xtratabpage;
                tbx_PHONG_HCTA.filePath = LocationnReport;
                if (tbx_PHONG_HCTA.ExportPDF())
                {
                    ListNSNN = tbx_PHONG_HCTA.ListNSNN;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Rethrown after logging so btnSearch_Click skips GetDataNhom and
                // GetDanhSachOnline for a failed export.
                throw;
            }
        }
        /// <summary>
        /// Tạo chuỗi điều kiện truy vấn theo khoảng ngày và cơ quan thuế
        /// </summary>
        private string GetDataToExportExcel()
        {
            try
            {
                string tutThangNhat = string.Empty;
                string denThangNhat = string.Empty;
                string strquery = string.Empty;
                // Non-numeric month or year text throws here; the catch then returns null and
                // Grb2Excel receives a null query.
                int thang = Convert.ToInt32(cboThang.Text);
                int nam = Convert.ToInt32(cboNam.Text);
                // Custom range: both dates are taken from the pickers as they are, without
                // checking their order.
                if (chkAuto.Checked)
                {
                    tutThangNhat = deStart.DateTime.ToString("dd/MM/yyyy");
                    denThangNhat = dpkDentime.DateTime.ToString("dd/MM/yyyy");

                }
                else
                {
                    // Whole-month range: first day to the last day given by DaysInMonth, so month
                    // 02 in a leap year ends on day 29 and month 04 on day 30.
                    tutThangNhat = this.ConvertDateTimeIInt64("01/" + cboThang.Text + cols.phanCach + cboNam.Text, "dd/MM/yyyy").ToString("dd/MM/yyyy");
                    int day = DateTime.DaysInMonth(nam, thang);
                    denThangNhat = this.ConvertDateTimeIInt64(day + cols.phanCach + cboThang.Text + cols.phanCach + cboNam.Text, "dd/MM/yyyy").ToString("dd/MM/yyyy");
                }


                // Query format uses # as the quote mark: #ngaybatdau#:#start#,#ngayketthuc#:#end
                // followed by cols.dq.
                strquery = strquery + "#ngaybatdau#:#" + tutThangNhat + "#,#ngayketthuc#:#" + denThangNhat + cols.dq;

                // The tax office condition is appended only when the box is checked; strquery is
                // non-empty at this point, so the comma-prefixed branch is the one taken.
                if (ckbusetaxoffice.Checked)
                {
                    if (strquery.Length > 0)
                        strquery = strquery + ",#maCQThue#:#" + txttaxauthoritycde.Text + cols.dq;
                    else
                        strquery = strquery + "#maCQThue#:#" + txttaxauthoritycde.Text + cols.dq;
                }
                return strquery;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Dựng danh sách hồ sơ từ các UNC và nộp NSNN vừa xuất
        /// </summary>
        private void GetDataNhom()
        {
            try
            {
                // The grid's table is cloned for its schema only; idMaster is added when the grid
                // lacks it because it carries the Source key for each row.
                vUC1.GetDataAssembly();
                DataTable dtbSource = vUC1.DataSource.Clone();
                if (dtbSource != null && !dtbSource.Columns.Contains(cols.idMaster))
                    dtbSource.Columns.Add(cols.idMaster);
                int stt = 1;
                int sttNhom;
                DataRow drow;
                string key;
                if (ListUNC != null && ListUNC.Count > 0)
                {
                    sttNhom = 1;
                    // Lists are walked from last to first, so with orders a, b, c the order c gets
                    // stt1 1 and a gets 3. cols.sttg keeps counting across both lists, so 3 UNC
                    // plus 2 NSNN rows get sttg 1–5 while stt1 restarts at 1 for the NSNN rows.
                    for (int i = ListUNC.Count - 1; i >= 0; i--)
                    {
                        TaxPaymentOrder unc = ListUNC[i];
                        drow = dtbSource.NewRow();
                        // A new GUID per row links the grid row to its source object; the
                        // Contains/Remove guard keeps Hashtable.Add from throwing on a repeated
                        // key.
                        key = Guid.NewGuid().ToString();
                        if (Source.Contains(key)) Source.Remove(key);
                        Source.Add(key, unc);
                        drow[cols.idMaster] = key;
                        drow[cols.sttg] = stt++;
                        drow[cols.stt1] = sttNhom++;
                        drow["no_ID"] = unc.ID;
                        drow[cols.txtSoUNCmain] = unc.Code.ToUpper();
                        drow[cols.stk_c] = unc.maSoThue;
                        drow[cols.nhc] = unc.DonViTra;
                        drow[cols.txtsotkchuyen] = unc.SoTKTra;
                        drow[cols.chuyenkhoan] = unc.MaNganHangTra;
                        drow[cols.txttennhchuyen] = unc.TenNganHangTra;
                        drow[cols.txtmCNChuyen] = unc.MaChiNhanhNHTra;
                        drow[cols.txtCNtrt] = unc.ChiNhanhNHTra;
                        drow[cols.txtmtinchuyen] = unc.MaTinhThanhTra;
                        drow["nhmain"] = unc.TinhThanhTra;
                        drow[cols.txtTenChuTKNNhan] = unc.DonViNhan;
                        drow[cols.txtsotknhan] = unc.SoTKNhan;
                        drow[cols.txtnhb] = unc.MaNganHangNhan;
                        drow[cols.txttennhb] = unc.TenNganHangNhan;
                        drow[cols.txtmCNNhan] = unc.MaChiNhanhNhan;
                        drow[cols.txtCNChuyen] = unc.ChiNhanhNHNhan;
                        drow[cols.txtmtinnhan] = unc.MaTinhThanhNhan;
                        drow[cols.txttinhchuyen] = unc.TinhThanhNhan;
                        drow[cols.txtstienmain] = unc.SoTien;
                        drow[cols.txtLydomain] = unc.NoiDung;
                        // Date text is built from the numeric day, month and year with the
                        // dinhDang2/dinhDang4 formats and cols.phanCach; a non-numeric part
                        // throws, and the catch then leaves DtSource unchanged.
                        drow[cols.ngaynhan] = Convert.ToInt16(unc.Ngay).ToString(cols.dinhDang2) + cols.phanCach
                            + Convert.ToInt16(unc.Thang).ToString(cols.dinhDang2) + cols.phanCach
                            + Convert.ToInt16(unc.Nam).ToString(cols.dinhDang4);
                        drow[DataProtector.DecryptToString(7488)] = null;
                        drow[DataProtector.DecryptToString(19482)] = null;
                        drow[DataProtector.DecryptToString(5440)] = null;
                        drow["PathPDF"] = unc.PathPDF;
                        drow[cols.A4] = unc.fileName;
                        drow[DataProtector.DecryptToString(19498)] = null;
                        drow["Ngaymain"] = unc.Ngay;
                        drow["Thangmain"] = unc.Thang;
                        drow["Namminz"] = unc.Nam;
                        drow["Giomain"] = unc.Gio;
                        drow["Phutmain"] = unc.Phut;
                        // New rows start with cols.A2 at 0, i.e. not flagged for upload;
                        // btnIn_Click only uploads rows whose A2 equals cols.banphim.
                        drow[cols.A2] = 0;
                        drow[DataProtector.DecryptToString(5688)] = 0;
                        drow[DataProtector.DecryptToString(8448)] = 0;
                        drow[DataProtector.DecryptToString(19516)] = 0;
                        drow[DataProtector.DecryptToString(8748)] = null;
                        drow[DataProtector.DecryptToString(19538)] = null;
                        drow[DataProtector.DecryptToString(19558)] = 1;
                        drow[DataProtector.DecryptToString(19584)] = null;
                        drow[DataProtector.DecryptToString(8762)] = null;
                        // type and ma together mark the row kind; GetDanhSachOnline and
                        // btnDelete_Click pair UNC with TINHTRANG and TIEP with HanhChinh the same
                        // way.
                        drow["type"] = cols.UNC;
                        drow[cols.ma] = cols.TINHTRANG;
                        dtbSource.Rows.Add(drow);
                    }
                }
                if (ListNSNN != null && ListNSNN.Count > 0)
                {
                    sttNhom = 1;
                    for (int i = ListNSNN.Count - 1; i >= 0; i--)
                    {
                        NopNSNN nsnn = ListNSNN[i];
                        drow = dtbSource.NewRow();
                        key = Guid.NewGuid().ToString();
                        if (Source.Contains(key)) Source.Remove(key);
                        Source.Add(key, nsnn);
                        drow[cols.idMaster] = key;
                        drow[cols.sttg] = stt++;
                        drow[cols.stt1] = sttNhom++;
                        drow["no_ID"] = nsnn.ID;
                        drow[cols.txtSoUNCmain] = nsnn.Code.ToUpper();
                        drow[cols.stk_c] = nsnn.MSTNguoiNopThue;
                        drow[cols.nhc] = nsnn.NguoiNopThue;
                        drow[cols.txtsotkchuyen] = nsnn.SoTKKBNN;
                        drow[cols.chuyenkhoan] = nsnn.maNHTra;
                        drow[cols.txttennhchuyen] = nsnn.ListBanks;
                        drow[cols.txtmCNChuyen] = nsnn.maCNTra;
                        drow[cols.txtCNtrt] = nsnn.tenCNTra;
                        drow[cols.txtmtinchuyen] = nsnn.matinhtp;
                        drow["nhmain"] = nsnn.tentinhtp;
                        // NSNN rows get a fixed receiver name from cols.donViNhanNSNN instead of a
                        // value from the record.
                        drow[cols.txtTenChuTKNNhan] = cols.donViNhanNSNN;
                        drow[cols.txtsotknhan] = nsnn.TK;
                        drow[cols.txtnhb] = nsnn.MaNganHangNhan;
                        drow[cols.txttennhb] = nsnn.TenChiNhanhNhan;
                        drow[cols.txtmCNNhan] = nsnn.MaChiNhanhNhan;
                        drow[cols.txtCNChuyen] = nsnn.TenChiNhanhNhan;
                        drow[cols.txttinhchuyen] = null;
                        // The payer-on-behalf name, tax code and address and the NSNN value are
                        // stored in these grid columns; btnIn_Click reads them back into hoTen_D,
                        // mst_D, diaChi_D and deNghiThu_D.
                        drow["nganhKThue"] = nsnn.NguoiNopThay;
                        drow["noiDungThue"] = nsnn.MSTNguoiNopThay;
                        drow["kyThue"] = nsnn.DCNguoiNopThay;
                        drow["maCQT"] = nsnn.NSNN;
                        drow["moTaKhac"] = null;
                        drow[cols.maBQT] = null;
                        drow[cols.txtstienmain] = nsnn.SoTien;
                        drow[cols.txtLydomain] = null;
                        drow[cols.ngaynhan] = Convert.ToInt16(nsnn.Ngay).ToString(cols.dinhDang2) + cols.phanCach
                            + Convert.ToInt16(nsnn.Thang).ToString(cols.dinhDang2) + cols.phanCach
                            + Convert.ToInt16(nsnn.Nam).ToString(cols.dinhDang4);
                        drow[DataProtector.DecryptToString(7488)] = null;
                        drow[DataProtector.DecryptToString(19482)] = null;
                        drow[DataProtector.DecryptToString(5440)] = null;
                        drow["PathPDF"] = nsnn.PathPDF;
                        drow[cols.A4] = nsnn.fileName;
                        drow[DataProtector.DecryptToString(19498)] = null;
                        drow["Ngaymain"] = nsnn.Ngay;
                        drow["Thangmain"] = nsnn.Thang;
                        drow["Namminz"] = nsnn.Nam;
                        drow["Giomain"] = nsnn.Gio;
                        drow["Phutmain"] = nsnn.Phut;
                        drow[cols.A2] = 0;
                        drow[DataProtector.DecryptToString(5688)] = 0;
                        drow[DataProtector.DecryptToString(8448)] = 0;
                        drow[DataProtector.DecryptToString(19516)] = 0;
                        drow[DataProtector.DecryptToString(8748)] = null;
                        drow[DataProtector.DecryptToString(19538)] = null;
                        drow[DataProtector.DecryptToString(19558)] = 1;
                        drow[DataProtector.DecryptToString(19584)] = null;
                        drow[DataProtector.DecryptToString(8762)] = null;
                        drow["type"] = cols.TIEP;
                        drow[cols.ma] = cols.HanhChinh;
                        // Customs decision, receipt and import/export fields exist only on NSNN
                        // rows; btnIn_Click falls back to empty text and today's date when they
                        // are DBNull.
                        drow["netID"] = nsnn.HQQD;
                        drow["netDate"] = nsnn.dateNgayHQQD;
                        drow["BienlaiID"] = nsnn.BienLai;
                        drow["bienMLai"] = nsnn.dateNgayKyBienLai;
                        drow["maXNK"] = nsnn.XNK;
                        dtbSource.Rows.Add(drow);
                    }
                }
                // Only replaces DtSource when every row was built; on an exception the previous
                // table stays.
                DtSource = dtbSource;
            }
            catch (Exception ex)
            {
                // Errors are only logged, so GetDanhSachOnline still runs afterwards with whatever
                // DtSource holds.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion
        #region 3. Hàm tư duy

        /// <summary>
        /// Cập nhật tình trạng hồ sơ từ server
        /// </summary>
        public void GetDanhSachOnline()
        {
            // Merges DtSource with the documents the server lists for the same date range and
            // binds the result to the grid. Local rows matched by file name take the server's
            // document number, id and status; unmatched local rows are marked not yet sent; server
            // documents with no local row are added as new rows.
            try
            {
                Hashtable hashsource = new Hashtable();
                //validate nhập
                if ((cboThang.EditValue == null && cboThang.Text == "") || cboNam.EditValue == null || cboNam.Text == "")
                    return;
                // Same date range rules as GetDataToExportExcel, built with "/" as separator here.
                int thang = Convert.ToInt32(cboThang.Text);
                int nam = Convert.ToInt32(cboNam.Text);
                Oblatix oblatix = new Oblatix();
                string tutThangNhat = string.Empty;
                string denThangNhat = string.Empty;
                TTHoSoOblatix wsitem;
                DataRow drow;
                if (chkAuto.Checked)
                {
                    tutThangNhat = deStart.DateTime.ToString("dd/MM/yyyy");
                    denThangNhat = dpkDentime.DateTime.ToString("dd/MM/yyyy");
                }
                else
                {
                    tutThangNhat = ConvertDateTimeIInt64("01/" + cboThang.Text + "/" + cboNam.Text, "dd/MM/yyyy").ToString("dd/MM/yyyy");
                    int day = DateTime.DaysInMonth(nam, thang);
                    denThangNhat = ConvertDateTimeIInt64(day + "/" + cboThang.Text + "/" + cboNam.Text, "dd/MM/yyyy").ToString("dd/MM/yyyy");
                }
                // Server query limited to the date range, account id and tax code; the four
                // leading nulls leave the other filters unset.
                TTHoSoOblatix[] ttHoSoOblatix = oblatix.DanhSachHoSoOblatix(null, null, null, null, tutThangNhat, denThangNhat, this.Account.id, MaSoThue);
                if (ttHoSoOblatix != null && ttHoSoOblatix.Length > 0)
                {
                    foreach (TTHoSoOblatix item in ttHoSoOblatix)
                    {
                        wsitem = item;
                        // Server entries without a file name or document name cannot be matched
                        // and are skipped.
                        if (wsitem.fileName == null || wsitem.tenHoSo == null)
                            continue;
                        // Keyed by file name: for duplicates the first entry wins and later ones
                        // are ignored.
                        if (hashsource.ContainsKey(wsitem.fileName))
                        {
                            continue;
                        }
                        else
                        {
                            // Only UNC and TIEP documents enter the merge; other kinds are
                            // dropped.
                            if (wsitem.loaiHoSo == cols.TIEP || wsitem.loaiHoSo == cols.UNC)
                                hashsource.Add(wsitem.fileName, wsitem);
                        }

                    }
                }
                else
                {
                    // An empty server answer stops the refresh only when there are no local rows
                    // either; otherwise the local rows are still shown, all marked not yet sent.
                    if (DtSource == null || DtSource.Rows.Count == 0)
                    {
                        vUC1.MainGrid.DataSource = null;
                        DORMERIX.TO.Commons.Common.CloseWaitDialog();
                        UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không có hồ sơ nào online!");
                        return;
                    }
                }
                // The clone keeps DtSource's schema; with no DtSource the grid's schema plus
                // idMaster is used instead.
                DataTable source = DtSource;
                DataTable dtbSourceClone;
                if (source != null)
                    dtbSourceClone = source.Clone();
                else
                {
                    vUC1.GetDataAssembly();
                    dtbSourceClone = vUC1.DataSource.Clone();
                    if (!dtbSourceClone.Columns.Contains(cols.idMaster))
                        dtbSourceClone.Columns.Add(cols.idMaster);
                }
                if (source != null && source.Rows.Count > 0)
                {


                    foreach (DataRow dr in source.Rows)
                    {
                        drow = dr;

                        // cols.A4 holds the file name, which is the join key with the server list.
                        string filename = drow[cols.A4].ToString();
                        if (hashsource.Contains(filename))
                        {
                            wsitem = (TTHoSoOblatix)hashsource[filename];
                            drow[cols.txtSoUNCmain] = wsitem.soUyNhiemChi;
                            // idMaster is overwritten with the server id, so the row no longer
                            // points to its GUID key in Source.
                            drow[cols.idMaster] = wsitem.id;
                            int sttServer = wsitem.tinhTrang;
                            string tt = sttServer.ToString();
                            drow[cols.tinhTrangS] = tt;
                            // The raw server code is kept as text in cols.tinhTrangS and its
                            // display text in cols.tinhTrang; a code with no case, such as 14,
                            // gets an empty text.
                            switch (tt)
                            {
                                case "3":
                                    drow[cols.tinhTrang] = cols.tinhTrang3;
                                    break;
                                case "-3":
                                    drow[cols.tinhTrang] = cols.tinhTrang2;
                                    break;
                                case "2":
                                    drow[cols.tinhTrang] = cols.tinhTrangChuaStr;
                                    break;
                                case "1":
                                    drow[cols.tinhTrang] = cols.tinhTrangKyMem;
                                    break;
                                case "-2":
                                    drow[cols.tinhTrang] = cols.tinhTrangGui;
                                    break;
                                case "-1":
                                    drow[cols.tinhTrang] = cols.tinhTrangDelete;
                                    break;
                                case "4":
                                    drow[cols.tinhTrang] = cols.tinhTrangSigned;
                                    break;
                                case "-4":
                                    drow[cols.tinhTrang] = cols.tinhTrangError;
                                    break;
                                case "-5":
                                    drow[cols.tinhTrang] = cols.tinhTrangXoaTK;
                                    break;
                                case "0":
                                    drow[cols.tinhTrang] = cols.tinhTrangOut;
                                    break;
                                case "5":
                                    drow[cols.tinhTrang] = cols.tinhTrangTG;
                                    break;
                                case "6":
                                    drow[cols.tinhTrang] = cols.tinhTrangRegisPC;
                                    break;
                                case "7":
                                    drow[cols.tinhTrang] = cols.tinhTrangLockPC;
                                    break;
                                case "8":
                                    drow[cols.tinhTrang] = cols.tinhTrangMissMember;
                                    break;
                                case "9":
                                    drow[cols.tinhTrang] = cols.tinhTrangStaticMember;
                                    break;
                                case "10":
                                    drow[cols.tinhTrang] = cols.tinhTrangExcededFileSize;
                                    break;
                                case "11":
                                    drow[cols.tinhTrang] = cols.tinhTrangDECLINE;
                                    break;
                                case "12":
                                    drow[cols.tinhTrang] = cols.tinhTrangErrorEmailR;
                                    break;
                                case "13":
                                    drow[cols.tinhTrang] = cols.tinhTrangErrorEmailS;
                                    break;
                                case "-7":
                                    drow[cols.tinhTrang] = cols.tinhTrangErrorFileR;
                                    break;
                                default:
                                    drow[cols.tinhTrang] = "";
                                    break;
                            }
                            // Removing matched entries leaves only the server documents with no
                            // local row for the loop below.
                            hashsource.Remove(filename);
                        }

                        else
                        {
                            // No server record: document number cleared, status code 0 and the
                            // not-yet-sent text.
                            drow[cols.txtSoUNCmain] = "";
                            drow[cols.tinhTrangS] = 0;
                            drow[cols.tinhTrang] = cols.tinhTrangChua;
                        }
                        dtbSourceClone.ImportRow(drow);
                        // AcceptChanges keeps imported rows Unchanged so the grid treats them as
                        // loaded data rather than pending edits.
                        dtbSourceClone.AcceptChanges();
                    }

                }

                // Server creation dates are read as dd/MM/yyyy.
                DateTimeFormatInfo dateTimeFormat = new DateTimeFormatInfo();
                dateTimeFormat.ShortDatePattern = "dd/MM/yyyy";
                // Rows for documents that exist only on the server, filled from the server fields.
                if (hashsource != null && hashsource.Count > 0)
                {
                    foreach (var k in hashsource.Keys)
                    {
                        drow = dtbSourceClone.NewRow();
                        wsitem = (TTHoSoOblatix)hashsource[k];
                        drow[cols.A4] = wsitem.fileName;
                        drow[cols.txtSoUNCmain] = wsitem.soUyNhiemChi;
                        drow[cols.idMaster] = wsitem.id;
                        drow[cols.stk_c] = wsitem.maSoThue;
                        drow[cols.nhc] = wsitem.tenDVi_C;
                        drow[cols.txtsotkchuyen] = wsitem.soTK_C;
                        drow[cols.chuyenkhoan] = wsitem.maNH_C;
                        drow[cols.txttennhchuyen] = wsitem.tenNH_C;
                        drow[cols.txtCNtrt] = wsitem.chiNhanhNH_C;
                        drow[cols.txtmCNChuyen] = wsitem.maChiNhanhNH_C;
                        drow[cols.txtmtinchuyen] = wsitem.tinhTP_C;
                        drow[cols.txtTenChuTKNNhan] = wsitem.tenDVi_N;
                        drow[cols.txtsotknhan] = wsitem.soTK_N;
                        drow[cols.txtTenChuTKNNhan] = wsitem.chuTK_N;
                        drow[cols.txttennhb] = wsitem.tenNH_N;
                        drow[cols.txtnhb] = wsitem.maNH_N;
                        drow[cols.txtmCNNhan] = wsitem.maChiNhanhNH_N;
                        drow[cols.txtCNChuyen] = wsitem.chiNhanhNH_N;
                        drow[cols.txttinhchuyen] = wsitem.tinhTP_N;
                        drow[cols.txtstienmain] = wsitem.soTien;
                        drow[cols.txtLydomain] = wsitem.noiDung;
                        // Date is filled only when the server sent one; an unparseable value
                        // throws and the whole refresh is abandoned after logging.
                        if (wsitem.ngayTao != null && wsitem.ngayTao != "")
                            drow[cols.ngaynhan] = Convert.ToDateTime(wsitem.ngayTao, dateTimeFormat).ToString("dd/MM/yyyy");
                        drow["type"] = wsitem.loaiHoSo;
                        // The server's document kind decides ma: TIEP maps to HanhChinh, every
                        // other kind to TINHTRANG.
                        if (wsitem.loaiHoSo == cols.TIEP)
                            drow[cols.ma] = cols.HanhChinh;
                        else
                            drow[cols.ma] = cols.TINHTRANG;
                        drow[cols.tinhTrangS] = wsitem.tinhTrang;
                        // This switch maps codes separately from the one for matched rows and
                        // covers only 1, 0, -1, 2, 3, 4 and -5; any other code leaves
                        // cols.tinhTrang unset.
                        switch (wsitem.tinhTrang)
                        {
                            case 1:
                                drow[cols.tinhTrang] = cols.tinhTrang3;
                                break;
                            case 0:
                                drow[cols.tinhTrang] = cols.tinhTrang2;
                                break;
                            case -1:
                                drow[cols.tinhTrang] = cols.tinhTrangChuaStr;
                                break;
                            case 2:
                                drow[cols.tinhTrang] = cols.tinhTrangKyMem;
                                break;

                            case 3:
                                drow[cols.tinhTrang] = cols.tinhTrangConfirm;
                                break;
                            case 4:
                                drow[cols.tinhTrang] = cols.tinhTrangLoi;
                                break;
                            case -5:
                                drow[cols.tinhTrang] = cols.tinhTrangDaXoa;
                                break;
                        }

                        dtbSourceClone.Rows.Add(drow);
                    }
                }
                // Renumbered before binding; if AddSTT fails the grid gets null.
                this.vUC1.DataSource = AddSTT(dtbSourceClone);

                this.vUC1.grview.ExpandAllGroups();


            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Looks up a display value for a code in the cols.file data table and returns the
        /// cols.DA_FILE column of the first row matching cols.nam + path + cols.dq. Returns "" for
        /// an empty code, no match or any error, so callers never get null from it.
        /// </summary>
        private string getlogonameFromfile(string path)
        {
            try
            {
                if (string.IsNullOrEmpty(path)) return "";
                DataTable dtb = UtilCommon.GetDataAssembly(cols.file);
                DataRow[] arrRows = dtb.Select(cols.nam + path + cols.dq);
                if (arrRows != null && arrRows.Length > 0)
                    return arrRows[0][cols.DA_FILE].ToString();
                else return "";
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }
      
      
        /// <summary>
        /// Hàm Export danh sách thanh toán.
        /// </summary>
        public void ActionExport()
        {
            try
            {
                if ((cboThang.EditValue == null && cboThang.Text == "") || cboNam.EditValue == null || cboNam.Text == "")
                    return;

                // Exports every row in the grid, not only the selected ones.
                DataTable dt = vUC1.DataSource;
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        try
                        {
                            // One PayOrder per row; fields with no grid column are set to null and
                            // account/date details are read straight from the row.
                            PayOrder export = new PayOrder();
                            export.chinhanhNNhan = dr[cols.txtCNChuyen].ToString();
                            export.chinhanhNTT = dr[cols.txtCNtrt].ToString();
                            export.chuTKhoan = dr[cols.nhc].ToString();
                            // PathPDF is relative, so the report folder is prefixed to locate the
                            // file.
                            export.FilePath = LocationnReport + cols.dauCachThuMuc + dr["PathPDF"].ToString();
                            export.gioGiaoDich = dr["Giomain"].ToString();
                            export.ktChuyen = null;
                            export.ktNhan = null;
                            export.ktTra = null;
                            export.ktTruongChuyen = null;
                            export.ktTruongNhan = null;
                            export.namChuyen = null;
                            export.namNhan = null;
                            export.ndGiaoDich = dr[cols.txtLydomain].ToString();
                            export.noiMoTKhoanNNhan = dr[cols.txttennhb].ToString();
                            export.noiMoTKhoanNTT = dr[cols.txttennhchuyen].ToString();
                            export.ngayChuyen = null;
                            export.ngayNhan = null;
                            export.tenNNhan = dr[cols.txtTenChuTKNNhan].ToString();
                            export.tenNTT = dr[cols.nhc].ToString();
                            export.phutGiaoDich = dr["Phutmain"].ToString();
                            // The amount is parsed as a double and written out in words with
                            // "đồng" as the unit.
                            export.soTienChu = DORMERIX.SOLTEVEX.TKhai.UserControl.UtilStatement.DocTienBangChu(DORMERIX.TO.Commons.Common.ConvertDouble(dr[cols.txtstienmain].ToString()), "đồng");
                            export.soTienSo = dr[cols.txtstienmain].ToString();
                            export.soTKhoanNNhan = dr[cols.txtsotknhan].ToString();
                            export.soTKhoanNTT = dr[cols.txtsotkchuyen].ToString();
                            export.thangChuyen = null;
                            export.thangNhan = null;
                            export.ngayGiaoDich = dr["Ngaymain"].ToString() + cols.phanCach + dr["Thangmain"].ToString() + cols.phanCach + dr["Namminz"].ToString();
                            export.tkCo = null;
                            export.tkNo = null;
                            export.ddiemMoTKhoanNNhan = dr[cols.txttinhchuyen].ToString();
                            export.ddiemMoTKhoanNTT = dr["nhmain"].ToString();
                            export.Export();
                        }
                        catch { }
                    }
                }

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Wait dialog shown first; the finally block closes it even on the early returns
            // below.
            DORMERIX.TO.Commons.Common.WaitDialog(DORMERIX.TO.Commons.Common.Proccessing.loadText);
            try
            {
                // An empty month or year stops the search without a message.
                if ((cboThang.EditValue == null && cboThang.Text == "") || cboNam.EditValue == null || cboNam.Text == "")
                    return;
                if (string.IsNullOrEmpty(cboThang.EditValue.ToString()) || string.IsNullOrEmpty(cboNam.EditValue.ToString()))
                    return;
                // Order matters: the query feeds the export, the exported lists feed GetDataNhom,
                // and GetDataNhom's DtSource feeds the server merge.
                string strquery = GetDataToExportExcel();
                Grb2Excel(strquery);
                GetDataNhom();
                GetDanhSachOnline();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            finally
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks the table actually bound to the grid before reading vUC1.DataSource for
                // the rows to send.
                DataTable dtb = vUC1.MainGrid.DataSource as DataTable;
                if (dtb == null || dtb.Rows.Count == 0) return;

                // Stops with a message when no row is flagged for upload.
                if (!CheckValidSigne(dtb))
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không còn hồ sơ để ký điện tử, vui lòng làm mới danh sách!");
                    return;
                }

                // Nothing is sent unless the user confirms.
                if (DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc chắn muốn upload và ký hồ sơ lên Oblatix?") == DialogResult.No) return;

                DataTable dt = vUC1.DataSource;
                Oblatix pay = new Oblatix();
                ThongTinThueNSNN them = new ThongTinThueNSNN();
                if (dt != null || dt.Rows.Count > 0)
                {
                    DateTimeFormatInfo dateTimeFormat = new DateTimeFormatInfo();
                    dateTimeFormat.ShortDatePattern = "dd/MM/yyyy";

                    List<ZipUNCOption> zips = new List<ZipUNCOption>();
                    foreach (DataRow dr in dt.Rows)
                    {
                        NopNSNN nopnsnns = null;
                        // Only rows flagged with cols.A2 equal to cols.banphim are sent; each
                        // becomes one server record and one zip entry.
                        if (dr[cols.A2] != null && dr[cols.A2].ToString() == cols.banphim)
                        {
                            TTHoSoOblatix wsitem = new TTHoSoOblatix();
                            wsitem.idAccount = Convert.ToInt32(Account.id);
                            wsitem.username = Account.username;
                            wsitem.maSoThue = dr[cols.stk_c].ToString();
                            wsitem.tenDVi_C = dr[cols.nhc].ToString();//1,
                            wsitem.soTK_C = dr[cols.txtsotkchuyen].ToString(); //2,
                            wsitem.chuTK_C = dr[cols.nhc].ToString();
                            wsitem.maNH_C = dr[cols.chuyenkhoan].ToString();//3
                            wsitem.tenNH_C = dr[cols.txttennhchuyen].ToString();
                            wsitem.chiNhanhNH_C = dr[cols.txtCNtrt].ToString();//5,
                            wsitem.maChiNhanhNH_C = dr[cols.txtmCNChuyen].ToString(); //6,
                            wsitem.tinhTP_C = dr[cols.txtmtinchuyen].ToString();//7,
                            wsitem.tenDVi_N = dr[cols.txtTenChuTKNNhan].ToString();//8,
                            wsitem.soTK_N = dr[cols.txtsotknhan].ToString();//9,
                            wsitem.chuTK_N = dr[cols.txtTenChuTKNNhan].ToString();
                            wsitem.tenNH_N = dr[cols.txttennhb].ToString();//11,
                            wsitem.maNH_N = dr[cols.txtnhb].ToString();//12
                            wsitem.maChiNhanhNH_N = dr[cols.txtmCNNhan].ToString();
                            wsitem.chiNhanhNH_N = dr[cols.txtCNChuyen].ToString();//4,
                            wsitem.tinhTP_N = dr[cols.txttinhchuyen].ToString(); //14,
                            // Tax detail lines are sent only for TIEP rows; UNC rows go with an
                            // empty array.
                            List<ThongTinThueNSNN> ListtbUNC = new List<ThongTinThueNSNN>();
                            if (dr["type"].Equals(cols.TIEP))
                            {
                                wsitem.hoTen_D = dr["nganhKThue"].ToString();
                                wsitem.mst_D = dr["noiDungThue"].ToString();
                                wsitem.diaChi_D = dr["kyThue"].ToString();
                                // The NSNN value is parsed as a number and truncated to int.
                                wsitem.deNghiThu_D = (int)DORMERIX.TO.Commons.Common.ConvertDouble(dr["maCQT"].ToString());
                                wsitem.maCQT_D = dr["moTaKhac"].ToString();
                                wsitem.tenCQT_D = dr[cols.maBQT].ToString();
                                DataTable dtChild = new DataTable();
                                string id = dr[cols.idMaster].ToString();
                                // The is check leaves nopnsnns null when idMaster does not hold a
                                // Source key, for example after GetDanhSachOnline replaced it with
                                // a server id; then no detail lines are added.
                                object source = Source[id];
                                if (source is NopNSNN)
                                    nopnsnns = (NopNSNN)source;
                                if (nopnsnns != null)
                                    dtChild = nopnsnns.Details;
                                if (dtChild != null && dtChild.Rows.Count > 0)
                                {
                                    foreach (DataRow dr1 in dtChild.Rows)
                                    {
                                        them = new ThongTinThueNSNN();
                                        them.id = Convert.ToInt32(dr1["no_ID"]);
                                        them.idSpecified = true;
                                        them.idToKhai = 0;
                                        them.idToKhaiSpecified = true;
                                        them.kyThue = dr1["no_std"].ToString();
                                        them.maChuong = dr1["maChuong"].ToString();
                                        them.maNDKT = dr1["maNDK"].ToString();
                                        them.maNganhKT = dr1["kThue"].ToString();
                                        them.soTien = DORMERIX.TO.Commons.Common.ConvertDouble(dr1[cols.txtstienmain]);
                                        them.tenLoaiThue = dr1[cols.txtLydomain].ToString();
                                        string pmtId = dr1[cols.pmt].ToString();
                                        // Tax type is first looked up by tax name in
                                        // cols.file_data, then replaced by the detail row's own
                                        // cols.idCha value when that column exists.
                                        DataTable dlmaster = UtilCommon.GetDataAssembly(cols.file_data);
                                        DataRow[] arrayrows = dlmaster.Select(cols.DA_PMT + them.tenLoaiThue + cols.dq);
                                        if (arrayrows != null && arrayrows.Length > 0) them.loaiThue = arrayrows[0][cols.idCha].ToString();
                                        if (dtChild.Columns.Contains(cols.idCha)) them.loaiThue = dr1[cols.idCha].ToString();
                                        ListtbUNC.Add(them);
                                    }
                                }

                            }
                            wsitem.soTien = DORMERIX.TO.Commons.Common.ConvertDouble(dr[cols.txtstienmain].ToString());
                            wsitem.noiDung = dr[cols.txtLydomain].ToString();//16
                            // Creation and submission dates are built year first: year, month and
                            // day columns joined with "/".
                            wsitem.ngayTao = dr["Namminz"].ToString() + "/" + dr["Thangmain"].ToString() + "/" + dr["Ngaymain"].ToString();
                            wsitem.gioTao = dr["Giomain"].ToString();
                            wsitem.fileName = dr[cols.A4].ToString();
                            wsitem.checkSum = null;
                            wsitem.checkSumKy = null;
                            wsitem.maGiaoDich = null;
                            wsitem.fileContent = null;
                            wsitem.loaiHoSo = dr["type"].ToString();
                            wsitem.maToKhai = null;
                            // Document name is the UNC prefix or cols.LuuUnhiem, then the paying
                            // account number and "_TT685"; it also becomes the zip description and
                            // an email line.
                            if (dr["type"].Equals(cols.UNC)) wsitem.tenHoSo = "UNC_" + wsitem.soTK_C + "_TT685";
                            else if (dr["type"].Equals(cols.TIEP)) wsitem.tenHoSo = cols.LuuUnhiem + wsitem.soTK_C + "_TT685";
                            wsitem.soUyNhiemChi = dr[cols.txtSoUNCmain].ToString();
                            wsitem.tinhTrang = 0;
                            wsitem.ngayNop = dr["Namminz"].ToString() + "/" + dr["Thangmain"].ToString() + "/" + dr["Ngaymain"].ToString();
                            wsitem.tinhTrang = 0;
                            wsitem.idAccount = this.Account.id;

                            wsitem.HQ_QD_So = dr["netID"] != DBNull.Value ? dr["netID"].ToString() : "";
                            // Missing decision and receipt dates fall back to today; a date of 5
                            // March is written as "yyyy/03/05".
                            DateTime netDate = DateTime.Now;
                            if (dr["netDate"] != DBNull.Value && dr["netDate"].ToString() != "")
                                netDate = Convert.ToDateTime(dr["netDate"], dateTimeFormat);
                            wsitem.ngay_HQ_QD = netDate.Year.ToString() + "/" + netDate.Month.ToString().PadLeft(2, '0') + "/" + netDate.Day.ToString().PadLeft(2, '0');

                            wsitem.BKe_BienLai_So = dr["BienlaiID"] != DBNull.Value ? dr["BienlaiID"].ToString() : "";
                            netDate = DateTime.Now;
                            if (dr["bienMLai"] != DBNull.Value && dr["bienMLai"].ToString() != "")
                                netDate = Convert.ToDateTime(dr["bienMLai"], dateTimeFormat);
                            wsitem.ngay_BKe_BienLai = netDate.Year.ToString() + "/" + netDate.Month.ToString().PadLeft(2, '0') + "/" + netDate.Day.ToString().PadLeft(2, '0');

                            wsitem.maXNK = dr["maXNK"] != DBNull.Value ? dr["maXNK"].ToString() : "";
                            // Import/export kind is resolved from its code through the lookup
                            // table; an empty code gives "".
                            wsitem.loaiXNK = getlogonameFromfile(wsitem.maXNK);

                            ZipUNCOption zip = new ZipUNCOption();
                            string FileCode = "";
                            // Period label "Thang" + current two-digit month + cols.phanCach +
                            // current year, stored as TaxPerIOD while FileCode stays empty.
                            FileCode = "Thang" + DateTime.Now.Month.ToString().PadLeft(2, '0') + cols.phanCach + DateTime.Now.Year.ToString();
                            zip.Attacks = null;
                            zip.Desciption = wsitem.tenHoSo;
                            zip.FileCode = "";
                            zip.FilePath = dr["PathPDF"].ToString();
                            zip.PathXML = null;
                            zip.TaxInven = "00";
                            zip.TaxPerIOD = FileCode;
                            zip.TaxType = "01";
                            zips.Add(zip);

                            // Each row is saved on the server before the next is built. -1 aborts
                            // the batch with a failure message; 1 marks the row as sent; any other
                            // value aborts with the already-sent message. Rows saved before an
                            // abort stay saved, and no zip or email is produced.
                            int flag = pay.LuuUyNhiemChi(wsitem, ListtbUNC.ToArray());
                            if (flag == -1)
                            {
                                UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Ký nhiều hồ sơ không thành công!");
                                return;
                            }
                            if (flag == 1)
                            {
                                dr[cols.tinhTrang] = cols.tinhTrang2;
                            }
                            else
                            {
                                UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Hồ sơ đã có trên gửi Oblatix Internet!");
                                return;
                            }
                        }
                    }
                    // Nothing flagged means nothing to zip or email.
                    if (zips == null || zips.Count == 0) return;
                    DORMERIX.TO.Commons.Common.WaitDialog("Creating..File Technology Zip");
                    // The archive goes under the Temp report folder, created when missing.
                    string fileSource = UtilCommon.PathFileReport(@"Temp");
                    DirectoryInfo di = new DirectoryInfo(fileSource);
                    if (!di.Exists) di.Create();
                    bool resultTT = true;
                    progressBar1.Properties.Maximum = zips.Count;
                    // fileSource is passed by ref and comes back as the archive path on success.
                    resultTT = fncCrtDigiTax(ref fileSource, zips);
                    DORMERIX.TO.Commons.Common.CloseWaitDialog();
                    if (resultTT)
                    {
                        string pathzip = fileSource;
                        this.FilePaths = new List<string>();
                        // The email step runs only when the archive really exists on disk.
                        if (File.Exists(fileSource))
                        {
                            this.FilePaths.Add(fileSource);
                            if (this.FilePaths.Count > 0)
                            {
                                // RunSend starts the background email, and the list is reloaded
                                // right away; the check boxes are cleared so the next action
                                // starts without a selection.
                                RunSend(zips);
                                GetDanhSachOnline();
                                vUC1.chkChon.Checked = false;
                                vUC1.checkAllXoa.Checked = false;
                            }
                        }
                    }
                    else
                    {
                        // A failed zip is raised as an exception so the catch below logs it and
                        // shows the signing error message.
                        throw new Exception(DORMERIX.TO.Commons.Common.GetErrMessage("Lỗi ký điện tử!"));
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Đã xảy ra lỗi ký điện tử. Xin vui lòng kiểm tra lại!");
            }
            finally
            {
                // Closes the wait dialog opened for zipping even when an exception skipped the
                // close above.
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dtb = vUC1.DataSource;
                if (dtb == null || dtb.Rows.Count == 0) return;
                // Rows ticked for deletion carry mChon = 1; Select returns an array, so removing
                // rows from dtb inside the loop does not disturb the iteration.
                DataRow[] rowss = dtb.Select("mChon=1");
                if (rowss == null || rowss.Length == 0)
                {
                    UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Vui lòng chọn hồ sơ muốn xoá");
                    return;
                }
                if (UtilCommon.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc chắn xóa hồ sơ đã thanh toán không?") == DialogResult.No) return;

                foreach (DataRow dr in rowss)
                {
                    string type = dr["type"].ToString();
                    if (type == cols.UNC)
                    {
                        // UNC rows are deleted from the local store by document number; -1 means
                        // not found, and the user may still remove the row from the grid or stop
                        // the whole loop.
                        paymentorder.ClearData();
                        paymentorder.DirectoryDB = DORMERIX.TO.BaseMethod.BaseCommon.PathData();
                        paymentorder.MaCongTy = MaCongTy;
                        paymentorder.Code = dr[cols.txtSoUNCmain].ToString();
                        if (paymentorder.SaveDeleteAnd() == -1)
                        {
                            if (UtilCommon.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Không tìm thấy thông tin trên danh mục UNC chi. Vẫn tiếp tục xóa?") == DialogResult.No) return;
                        }
                        // AcceptChanges right after Remove drops the row for good, so it is not
                        // kept as a pending deletion.
                        dtb.Rows.Remove(dr);
                        dtb.AcceptChanges();
                    }
                    else if (type == cols.TIEP)
                    {
                        // NSNN rows are deleted by id in two steps, the master record and then its
                        // detail lines by mID, each with the same keep-going prompt when not
                        // found.
                        NopNsnnMastercs = new NopNSNNMastercs();
                        NopNsnnMastercs.DirectoryDB = DORMERIX.TO.BaseMethod.BaseCommon.PathData();
                        NopNsnnMastercs.MaCongTy = MaCongTy;
                        NopNsnnMastercs.ID = dr["no_ID"].ToString();
                        string idtt = dr["no_ID"].ToString();
                        if (NopNsnnMastercs.SaveDeleteAnd() == -1)
                        {
                            if (UtilCommon.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Không tìm thấy thông tin trên danh mục UNC chi. Vẫn tiếp tục xóa?") == DialogResult.No) return;
                        }
                        nopNsnnDetail = new NopNSNNDetail();
                        nopNsnnDetail.DirectoryDB = DORMERIX.TO.BaseMethod.BaseCommon.PathData();
                        nopNsnnDetail.mID = idtt;
                        if (nopNsnnDetail.SaveDeleteAnd() == -1)
                        {
                            if (UtilCommon.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Không tìm thấy thông tin trên danh mục UNC chi. Vẫn tiếp tục xóa?") == DialogResult.No) return;
                        }
                        dtb.Rows.Remove(dr);
                        dtb.AcceptChanges();
                    }
                }
                // Remaining rows are renumbered so the counters have no gaps after removals.
                ActionNhom(dtb);
                vUC1.chkChon.Checked = false;
                vUC1.checkAllXoa.Checked = false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void chkAuto_CheckedChanged(object sender, EventArgs e)
        {
            // Turning the custom range on sets both dates to today; turning it off clears them,
            // and the searches go back to whole-month ranges.
            if (chkAuto.Checked)
            {
                this.deStart.Enabled = true;
                this.dpkDentime.Enabled = true;
                this.deStart.DateTime = DateTime.Now;
                this.dpkDentime.DateTime = DateTime.Now;
            }
            else
            {
                this.deStart.Enabled = false;
                this.dpkDentime.Enabled = false;
                this.deStart.Text = "";
                this.dpkDentime.Text = "";
            }
        }

        private void ckbusetaxoffice_CheckedChanged(object sender, EventArgs e)
        {
            // The tax office code can be typed only while the filter is on.
            if (ckbusetaxoffice.Checked)
                txttaxauthoritycde.Enabled = true;
            else
                txttaxauthoritycde.Enabled = false;
        }

        private void lnlXemThem_Click(object sender, EventArgs e)
        {
            ActionAppen();
        }

        private void HyperLinkEditLocation_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            try
            {
                if (linkedit3.Text != "" && Directory.Exists(linkedit3.Text))
                {
                    Process.Start(linkedit3.Text);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Zip progress callback: advances progressBar1 by one per call, ignoring valueProcess, and
        /// hides the bar when the zipper reports Closed.
        /// </summary>
        private void ProcessReport(int valueProcess, global::Utilities.ZipRPTax.StateProcess State)
        {
            indexProcess++;
            progressBar1.EditValue = indexProcess;
            progressBar1.Update();
            if (State == global::Utilities.ZipRPTax.StateProcess.Closed)
            {
                progressBar1.Visible = false;
            }

        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        #region Gửi Email đến kế toán trưởng xem.


        /// <summary>
        /// Hàm gửi email SDT đến email người dùng.
        /// </summary>
        /// <param name="zips"></param>
        /// <returns></returns>
        private int SendEmailUser(List<ZipUNCOption> zips)
        {
            // Runs on the worker thread. Builds and sends the result email with the zip attached
            // and returns a code read by backgroundWorker2_RunWorkerCompleted: 1 sent, -1 for an
            // empty zip list, -2 when attachments exceed 200 MB, -3 when there is no recipient,
            // sending fails or an exception occurs.
            try
            {
                if (zips == null || zips.Count == 0) return -1;
                // ReportProgress raises ProgressChanged on the UI thread, which shows progressBar2
                // while the mail goes out.
                if (backgroundWorker2.IsBusy)
                    backgroundWorker2.ReportProgress(1, EmailNguoiDuyet);

                string tail = " tháng " + System.DateTime.Now.Month.ToString().PadLeft(2, '0') + " năm " + System.DateTime.Now.Year.ToString();
                string mailSen = null;
                string bodyMailBody = null;
                string Subject = null;
                System.Text.StringBuilder bodyMailTo = new System.Text.StringBuilder();
                DateTime date = System.DateTime.Now;
                // Body lines: a header with the current time and month, then one line per zip
                // description with a blank line between entries, then fixed lines.
                bodyMailTo.AppendLine("Hệ thống hồ sơ Online Oblatix hiện có: hồ sơ cần xử lý!. " + date.Hour + "h" + date.Minute + " ngày " + date.ToString("dd/MM/yyyy") + "" + tail);
                bodyMailTo.AppendLine(DataProtector.DecryptToString(20820));
                bodyMailTo.AppendLine(DataProtector.DecryptToString(20840));
                bodyMailTo.AppendLine("");
                int stt = 1;

                //NỘI DUNG
                foreach (ZipUNCOption zip in zips)
                {
                    if (stt > 1)
                        bodyMailTo.AppendLine("");
                    string noiDung = "";
                    noiDung = zip.Desciption;
                    bodyMailTo.AppendLine(noiDung);
                    stt++;
                }
                if (this.KyTat == cols.banphim)
                {
                    mailSen = EmailNguoiDuyet;
                    bodyMailTo.AppendLine(DataProtector.DecryptToString(20820));
                }
                else
                {
                    bodyMailTo.AppendLine(DataProtector.DecryptToString(20820));
                    mailSen = EmailNguoiDuyet;
                }
                
                bodyMailTo.AppendLine("");
                bodyMailTo.AppendLine(DataProtector.DecryptToString(20938));
                bodyMailTo.AppendLine(DataProtector.DecryptToString(20820));
                bodyMailTo.AppendLine(DataProtector.DecryptToString(21260));
                // Replaces # with a double quote in the finished body text.
                bodyMailTo = bodyMailTo.Replace('#', '"');
                // No recipient address gives -3 without trying to send.
                if (!string.IsNullOrEmpty(mailSen))

                {
                    if (this.KyTat == cols.banphim)
                    {
                        Subject = "Hồ sơ hợp lệ. Đã gửi Oblatix";
                    }
                    else
                    {
                        Subject = "Hồ sơ không hợp lệ. Đã gửi Oblatix";
                    }
                    bodyMailBody = bodyMailTo.ToString();

                    EmailAD = new EmailManager.Email();
                    EmailAD.Body = bodyMailBody;
                    EmailAD.ToAddress2 = mailSen;
                    EmailAD.Subject = Subject;
                    // Sizes are summed in bytes and divided down to whole megabytes with integer
                    // division, so 210 MB gives 210 and -2, while 200.9 MB truncates to 200 and is
                    // still attached.
                    if (this.FilePaths != null)
                    {
                        long sizeByte = 0;
                        foreach (string temp in this.FilePaths)
                        {
                            FileInfo fileInfo = new FileInfo(temp);
                            sizeByte = sizeByte + fileInfo.Length;
                        }
                        if (sizeByte / 1024 / 1024 > 200)
                        {
                            return -2;
                        }
                        else EmailAD.AttackFiles.AddRange(this.FilePaths);
                    }
                    // Sends through EmailAD.Send first; ServerSendEmailSign is tried only when
                    // that fails and CheckFileSign allows it.
                    if (!isSign(false))
                    {
                        if (CheckFileSign())
                        {
                            if (!isSign(true))
                                return -3;
                            else
                                return 1;
                        }
                        else
                            return -3;
                    }
                    else
                        return 1;
                }
                else
                    return -3;
                return 1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -3;
            }
        }

        private bool CheckFileSign()
        {
            try
            {
                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Chooses the send path: isLocal true uses ServerSendEmailSign, false uses Send; both act
        /// on the current EmailAD.
        /// </summary>
        private bool isSign(bool isLocal)
        {
            if (isLocal)
                return EmailAD.ServerSendEmailSign();
            else
                return EmailAD.Send();
        }

        /// <summary>
        /// Sets the progress caption and starts the email worker; RunWorkerAsync throws
        /// InvalidOperationException if the worker is still busy with a previous send.
        /// </summary>
        private void RunSend(List<ZipUNCOption> zips)
        {
            if (this.KyTat == cols.banphim)
                progressBar2.Text = "Đang thực hiện gửi Email đến " + EmailNguoiDuyet;
            else
                progressBar2.Text = "Đang thực hiện gửi Email đến " + EmailNguoiDuyet;
            backgroundWorker2.RunWorkerAsync(zips);

        }
        #endregion
        #region Background Work

        /// <summary>
        /// Worker entry point: the zip list comes in as the argument and the SendEmailUser code
        /// goes out as the result.
        /// </summary>
        private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            List<ZipUNCOption> zips = (List<ZipUNCOption>)e.Argument;
            e.Result = SendEmailUser(zips);
        }

        /// <summary>
        /// Runs on the UI thread after ReportProgress in SendEmailUser.
        /// </summary>
        private void backgroundWorker2_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar2.Visible = true;
        }

        /// <summary>
        /// Runs on the UI thread with the SendEmailUser code. 1 shows a success message and reloads
        /// the list, -1 shows the certificate help message, -2 lists the file names that were too
        /// large; other codes, including -3, show nothing. The marquee bar is hidden in every case.
        /// </summary>
        private void backgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                // Folder hint shown in the messages: the Temp report folder followed by
                // EmailAttachFile.
                string attachFilePath = "Kết quả 5. Thư mục các file đính kèm: <a href=#" + UtilCommon.PathFileReport(@"Temp") + @"\EmailAttachFile\";
                switch (Convert.ToInt32(e.Result))
                {
                    case 1:
                        string Subject = "";
                        if (this.KyTat == cols.banphim)
                            Subject = DataProtector.DecryptToString(28678) + EmailNguoiDuyet + DataProtector.DecryptToString(28708);
                        else
                            Subject = DataProtector.DecryptToString(28716) + EmailNguoiDuyet + DataProtector.DecryptToString(28708);
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
                        sb.Append("Kết quả:" + Subject);
                        sb.AppendLine(DataProtector.DecryptToString(22134) + Subject + DataProtector.DecryptToString(22148));
                        sb.AppendLine(attachFilePath + DataProtector.DecryptToString(22258) + Subject + ".");
                        UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, sb.ToString());

                        // Reloads so the grid shows the status the server now holds.
                        GetDanhSachOnline();
                        break;
                    case -1:
                        DORMERIX.TO.Commons.Common.CallMsgBox("Vui lòng tải lại sign. Kiểm tra  Chứng thư chứng chỉ số và chứng thư số không tìm thấy. Liên hệ với nhà phát triển phần mềm để được hỗ trợ");
                        break;
                    case -2:
                        string FilePath = "";
                        // File names are joined with commas for the size message.
                        if (FilePaths != null && FilePaths.Count > 0)
                        {
                            foreach (string item in FilePaths)
                            {
                                if (FilePath != "")
                                    FilePath += ",";
                                FilePath += System.IO.Path.GetFileName(item);
                            }
                        }
                        // The message text and both parameters use the same 200 MB limit as
                        // SendEmailUser.
                        String msgVi = "200" + " MB cho phép.";
                        string[] Parameter = new string[2];
                        Parameter[0] = 200 + " MB cho phép.";
                        Parameter[1] = FilePath + " không được gửi đến " + attachFilePath;
                        DORMERIX.TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, msgVi, Parameter);
                        break;
                    default:
                        break;
                }
            }
            progressBar2.Visible = false;
        }
        #endregion

        /// <summary>
        /// Tên cột và giá trị dùng chung của danh sách hồ sơ
        /// </summary>
        private static class cols
        {
            /// <summary>
            /// Static readonly values decoded once, when the class is first used, then shared by
            /// every method. They include grid column names (such as A2, A4, idMaster, tinhTrang,
            /// stt1), the row kind values UNC and TIEP with their ma partners TINHTRANG and
            /// HanhChinh, the status display texts, and the separators used in dates, paths and
            /// query strings.
            /// </summary>
            public static readonly string ma = DataProtector.DecryptToString(5736);
            public static readonly string TINHTRANG = DataProtector.DecryptToString(19092);
            public static readonly string HanhChinh = DataProtector.DecryptToString(19168);
            public static readonly string UNC = DataProtector.DecryptToString(16976);
            public static readonly string TIEP = DataProtector.DecryptToString(8714);
            public static readonly string nguoiNopThue = DataProtector.DecryptToString(10078);
            /// <summary>
            /// Column whose value equals banphim on rows flagged for upload; CheckValidSigne and
            /// btnIn_Click test it.
            /// </summary>
            public static readonly string A2 = DataProtector.DecryptToString(5630);
            public static readonly string banphim = DataProtector.DecryptToString(5682);
            public static readonly string banphim16 = DataProtector.DecryptToString(19258);
            public static readonly string banphim17 = DataProtector.DecryptToString(19276);
            /// <summary>
            /// Column holding the PDF file name; GetDanhSachOnline joins local and server rows on
            /// it.
            /// </summary>
            public static readonly string A4 = DataProtector.DecryptToString(7524);
            public static readonly string txtSoUNCmain = DataProtector.DecryptToString(1710);
            /// <summary>
            /// Column holding either the Source GUID key set by GetDataNhom or the server id set by
            /// GetDanhSachOnline.
            /// </summary>
            public static readonly string idMaster = DataProtector.DecryptToString(7404);
            public static readonly string tinhTrangS = DataProtector.DecryptToString(7420);
            public static readonly string tinhTrang = DataProtector.DecryptToString(22752);
            public static readonly string tinhTrang3 = DataProtector.DecryptToString(22780);
            public static readonly string tinhTrang2 = DataProtector.DecryptToString(22802);
            public static readonly string tinhTrangChuaStr = DataProtector.DecryptToString(7472);
            public static readonly string tinhTrangChua = DataProtector.DecryptToString(7442);
            public static readonly string tinhTrangKyMem = DataProtector.DecryptToString(22828);
            public static readonly string tinhTrangGui = DataProtector.DecryptToString(22842);
            public static readonly string tinhTrangDelete = DataProtector.DecryptToString(22922);
            public static readonly string tinhTrangSigned = DataProtector.DecryptToString(23042);
            public static readonly string tinhTrangError = DataProtector.DecryptToString(23202);
            public static readonly string tinhTrangXoaTK = DataProtector.DecryptToString(23318);
            public static readonly string tinhTrangOut = DataProtector.DecryptToString(23436);
            public static readonly string tinhTrangTG = DataProtector.DecryptToString(23496);
            public static readonly string tinhTrangRegisPC = DataProtector.DecryptToString(23546);
            public static readonly string tinhTrangLockPC = DataProtector.DecryptToString(23664);
            public static readonly string tinhTrangMissMember = DataProtector.DecryptToString(23744);
            public static readonly string tinhTrangStaticMember = DataProtector.DecryptToString(23858);
            public static readonly string tinhTrangExcededFileSize = DataProtector.DecryptToString(23924);
            public static readonly string tinhTrangDECLINE = DataProtector.DecryptToString(24052);
            public static readonly string tinhTrangErrorEmailR = DataProtector.DecryptToString(24140);
            public static readonly string tinhTrangErrorEmailS = DataProtector.DecryptToString(24286);
            public static readonly string tinhTrangErrorFileR = DataProtector.DecryptToString(24392);
            public static readonly string tinhTrangConfirm = DataProtector.DecryptToString(24508);
            public static readonly string tinhTrangLoi = DataProtector.DecryptToString(24540);
            public static readonly string tinhTrangDaXoa = DataProtector.DecryptToString(24584);
            public static readonly string stk_c = DataProtector.DecryptToString(7544);
            public static readonly string nhc = DataProtector.DecryptToString(1544);
            public static readonly string txtsotkchuyen = DataProtector.DecryptToString(1592);
            public static readonly string chuyenkhoan = DataProtector.DecryptToString(1760);
            public static readonly string txttennhchuyen = DataProtector.DecryptToString(1512);
            public static readonly string txtCNtrt = DataProtector.DecryptToString(1374);
            public static readonly string txtmCNChuyen = DataProtector.DecryptToString(19432);
            public static readonly string txtmtinchuyen = DataProtector.DecryptToString(1888);
            public static readonly string txtTenChuTKNNhan = DataProtector.DecryptToString(1214);
            public static readonly string txtsotknhan = DataProtector.DecryptToString(1272);
            public static readonly string txttennhb = DataProtector.DecryptToString(1478);
            public static readonly string txtnhb = DataProtector.DecryptToString(1790);
            public static readonly string txtmCNNhan = DataProtector.DecryptToString(1822);
            public static readonly string txtCNChuyen = DataProtector.DecryptToString(1342);
            public static readonly string txtmtinnhan = DataProtector.DecryptToString(1854);
            public static readonly string txttinhchuyen = DataProtector.DecryptToString(1652);
            public static readonly string txtstienmain = DataProtector.DecryptToString(1576);
            public static readonly string txtLydomain = DataProtector.DecryptToString(1460);
            public static readonly string ngaynhan = DataProtector.DecryptToString(5312);
            /// <summary>
            /// Overall row number across all kinds, set by GetDataNhom and ActionNhom.
            /// </summary>
            public static readonly string sttg = DataProtector.DecryptToString(19294);
            /// <summary>
            /// Per-kind row number, restarted for each kind by GetDataNhom and ActionNhom and set
            /// over all rows by AddSTT.
            /// </summary>
            public static readonly string stt1 = DataProtector.DecryptToString(4828);
            public static readonly string file = DataProtector.DecryptToString(7874);
            public static readonly string nam = DataProtector.DecryptToString(7922);
            /// <summary>
            /// Appended after a value in Select filters and the search query string.
            /// </summary>
            public static readonly string dq = DataProtector.DecryptToString(1266);
            public static readonly string DA_FILE = DataProtector.DecryptToString(7950);
            public static readonly string pmt = DataProtector.DecryptToString(27140);
            public static readonly string file_data = DataProtector.DecryptToString(8418);
            public static readonly string DA_PMT = DataProtector.DecryptToString(28410);
            public static readonly string idCha = DataProtector.DecryptToString(8500);
            public static readonly string maBQT = DataProtector.DecryptToString(19744);
            public static readonly string LuuUnhiem = DataProtector.DecryptToString(20066);
            /// <summary>
            /// Separator used between day, month and year in date texts, in the date range strings
            /// and in archive paths.
            /// </summary>
            public static readonly string phanCach = DataProtector.DecryptToString(1622);
            public static readonly string dauCachThuMuc = DataProtector.DecryptToString(1954);
            public static readonly string tranfersFile = DataProtector.DecryptToString(20492);
            public static readonly string donViNhanNSNN = DataProtector.DecryptToString(19606);
            public static readonly string dinhDang2 = DataProtector.DecryptToString(19462);
            public static readonly string dinhDang4 = DataProtector.DecryptToString(19470);
        }
    }
}
