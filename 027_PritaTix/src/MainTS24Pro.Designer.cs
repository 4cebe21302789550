namespace PritaTix
{
    partial class MainTS24Pro
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainTS24Pro));
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.cup = new DORMERIX.TO.WellCome.CUpdate();
            this.MainControlPanel = new DevExpress.XtraEditors.PanelControl();
            this.web = new System.Windows.Forms.WebBrowser();
            this.pnelXMain = new DevExpress.XtraEditors.PanelControl();
            this.chkPage02 = new DevExpress.XtraEditors.CheckEdit();
            this.chkPage01 = new DevExpress.XtraEditors.CheckEdit();
            this.pnelContent = new DevExpress.XtraEditors.PanelControl();
            this.ThongTinDVi = new PritaTix.ButtonExtend();
            this.HaiQuan = new PritaTix.ButtonExtend();
            this.SOLNEVAN = new PritaTix.ButtonExtend();
            this.KeToan = new PritaTix.ButtonExtend();
            this.JALRERO = new PritaTix.ButtonExtend();
            this.SolbeVel2014 = new PritaTix.ButtonExtend();
            this.SolbeVel2013 = new PritaTix.ButtonExtend();
            this.Skype = new PritaTix.ButtonExtend();
            this.JALREROLite = new PritaTix.ButtonExtend();
            this.ThongKe = new PritaTix.ButtonExtend();
            this.iData = new PritaTix.ButtonExtend();
            this.XuatHoaDon = new PritaTix.ButtonExtend();
            this.Oblatix = new PritaTix.ButtonExtend();
            this.Kysodesktop = new PritaTix.ButtonExtend();
            this.VBPL = new PritaTix.ButtonExtend();
            this.pnelContent01 = new DevExpress.XtraEditors.PanelControl();
            this.buttonExtend1 = new PritaTix.ButtonExtend();
            this.buttonExtend2 = new PritaTix.ButtonExtend();
            this.buttonExtend5 = new PritaTix.ButtonExtend();
            this.buttonExtend6 = new PritaTix.ButtonExtend();
            this.buttonExtend9 = new PritaTix.ButtonExtend();
            this.buttonExtend12 = new PritaTix.ButtonExtend();
            this.buttonExtend13 = new PritaTix.ButtonExtend();
            this.buttonExtend14 = new PritaTix.ButtonExtend();
            this.tmer = new System.Windows.Forms.Timer(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainControlPanel)).BeginInit();
            this.MainControlPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnelXMain)).BeginInit();
            this.pnelXMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPage02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPage01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnelContent)).BeginInit();
            this.pnelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnelContent01)).BeginInit();
            this.pnelContent01.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.cup);
            this.xtraScrollableControl1.Controls.Add(this.MainControlPanel);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(901, 699);
            this.xtraScrollableControl1.TabIndex = 1;
            // 
            // cup
            // 
            this.cup.ContentMsg = null;
            this.cup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cup.Location = new System.Drawing.Point(0, 676);
            this.cup.Name = "cup";
            this.cup.PrgramID = null;
            this.cup.ProgramCopy = null;
            this.cup.ProgramPath = null;
            this.cup.ProgramTitle = null;
            this.cup.Size = new System.Drawing.Size(901, 23);
            this.cup.TabIndex = 1;
            this.cup.Year = null;
            // 
            // MainControlPanel
            // 
            this.MainControlPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.MainControlPanel.ContentImage = global::PritaTix.Properties.Resources.TS24pro;
            this.MainControlPanel.ContentImageAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.MainControlPanel.Controls.Add(this.web);
            this.MainControlPanel.Controls.Add(this.pnelXMain);
            this.MainControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainControlPanel.Location = new System.Drawing.Point(0, 0);
            this.MainControlPanel.Name = "MainControlPanel";
            this.MainControlPanel.Size = new System.Drawing.Size(901, 699);
            this.MainControlPanel.TabIndex = 0;
            // 
            // web
            // 
            this.web.IsWebBrowserContextMenuEnabled = false;
            this.web.Location = new System.Drawing.Point(627, 62);
            this.web.MinimumSize = new System.Drawing.Size(20, 20);
            this.web.Name = "web";
            this.web.ScriptErrorsSuppressed = true;
            this.web.ScrollBarsEnabled = false;
            this.web.Size = new System.Drawing.Size(260, 600);
            this.web.TabIndex = 3;
            this.web.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webBrowser_SolbeVel_Navigating);
            // 
            // pnelXMain
            // 
            this.pnelXMain.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnelXMain.Appearance.Options.UseBackColor = true;
            this.pnelXMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnelXMain.Controls.Add(this.chkPage02);
            this.pnelXMain.Controls.Add(this.chkPage01);
            this.pnelXMain.Controls.Add(this.pnelContent);
            this.pnelXMain.Controls.Add(this.pnelContent01);
            this.pnelXMain.Location = new System.Drawing.Point(13, 62);
            this.pnelXMain.Name = "pnelXMain";
            this.pnelXMain.Size = new System.Drawing.Size(601, 600);
            this.pnelXMain.TabIndex = 4;
            // 
            // chkPage02
            // 
            this.chkPage02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkPage02.Location = new System.Drawing.Point(303, 578);
            this.chkPage02.Name = "chkPage02";
            this.chkPage02.Properties.AllowFocused = false;
            this.chkPage02.Properties.Caption = "";
            this.chkPage02.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkPage02.Properties.RadioGroupIndex = 0;
            this.chkPage02.Size = new System.Drawing.Size(19, 19);
            this.chkPage02.TabIndex = 3;
            this.chkPage02.TabStop = false;
            this.chkPage02.Visible = false;
            // 
            // chkPage01
            // 
            this.chkPage01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkPage01.EditValue = true;
            this.chkPage01.Location = new System.Drawing.Point(278, 578);
            this.chkPage01.Name = "chkPage01";
            this.chkPage01.Properties.AllowFocused = false;
            this.chkPage01.Properties.Caption = "";
            this.chkPage01.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkPage01.Properties.RadioGroupIndex = 0;
            this.chkPage01.Size = new System.Drawing.Size(19, 19);
            this.chkPage01.TabIndex = 3;
            this.chkPage01.Visible = false;
            // 
            // pnelContent
            // 
            this.pnelContent.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnelContent.Appearance.Options.UseBackColor = true;
            this.pnelContent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnelContent.Controls.Add(this.ThongTinDVi);
            this.pnelContent.Controls.Add(this.HaiQuan);
            this.pnelContent.Controls.Add(this.SOLNEVAN);
            this.pnelContent.Controls.Add(this.KeToan);
            this.pnelContent.Controls.Add(this.JALRERO);
            this.pnelContent.Controls.Add(this.SolbeVel2014);
            this.pnelContent.Controls.Add(this.SolbeVel2013);
            this.pnelContent.Controls.Add(this.Skype);
            this.pnelContent.Controls.Add(this.JALREROLite);
            this.pnelContent.Controls.Add(this.ThongKe);
            this.pnelContent.Controls.Add(this.iData);
            this.pnelContent.Controls.Add(this.XuatHoaDon);
            this.pnelContent.Controls.Add(this.Oblatix);
            this.pnelContent.Controls.Add(this.Kysodesktop);
            this.pnelContent.Controls.Add(this.VBPL);
            this.pnelContent.Location = new System.Drawing.Point(0, 22);
            this.pnelContent.Name = "pnelContent";
            this.pnelContent.Size = new System.Drawing.Size(601, 555);
            this.pnelContent.TabIndex = 4;
            // 
            // ThongTinDVi
            // 
            this.ThongTinDVi.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ThongTinDVi.BAlwayShow = true;
            this.ThongTinDVi.BAlwaysReadyYear = false;
            this.ThongTinDVi.BApplicationName = "";
            this.ThongTinDVi.BCaption = "Company information";
            this.ThongTinDVi.BCaptionVisible = true;
            this.ThongTinDVi.BLinkPortable = null;
            this.ThongTinDVi.BLinkVersionPortable = null;
            this.ThongTinDVi.BProID = Enums.ThongTinChung;
            this.ThongTinDVi.BRunFolder = "Professional_PL";
            this.ThongTinDVi.BTitle = "";
            this.ThongTinDVi.BYear = 2014;
            this.ThongTinDVi.FileNameFirstCheck = null;
            this.ThongTinDVi.IsInstalling = false;
            this.ThongTinDVi.IsRunError = false;
            this.ThongTinDVi.Location = new System.Drawing.Point(40, 8);
            this.ThongTinDVi.Name = "ThongTinDVi";
            this.ThongTinDVi.Size = new System.Drawing.Size(100, 128);
            this.ThongTinDVi.TabIndex = 2;
            this.ThongTinDVi.TitleBackGroundImage = global::PritaTix.Properties.Resources.ThongTinDV;
            this.ThongTinDVi.Tooltip = "Double click to open";
            this.ThongTinDVi.ButtonClicked += new System.EventHandler(this.ThongTinDVi_ButtonClicked);
            this.ThongTinDVi.EventCallSyncDatabase += new PritaTix.ButtonExtend.CallSyncDatabaseHandle(this.btn_EventCallSyncDatabase);
            // 
            // HaiQuan
            // 
            this.HaiQuan.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.HaiQuan.BAlwayShow = false;
            this.HaiQuan.BAlwaysReadyYear = true;
            this.HaiQuan.BApplicationName = "HaiQuan.exe";
            this.HaiQuan.BCaption = "Customs";
            this.HaiQuan.BCaptionVisible = true;
            this.HaiQuan.BLinkPortable = null;
            this.HaiQuan.BLinkVersionPortable = null;
            this.HaiQuan.BProID = Enums.HaiQuan;
            this.HaiQuan.BRunFolder = "HaiQuan";
            this.HaiQuan.BTitle = "";
            this.HaiQuan.BYear = 2014;
            this.HaiQuan.FileNameFirstCheck = null;
            this.HaiQuan.IsInstalling = false;
            this.HaiQuan.IsRunError = false;
            this.HaiQuan.Location = new System.Drawing.Point(321, 8);
            this.HaiQuan.Name = "HaiQuan";
            this.HaiQuan.Size = new System.Drawing.Size(100, 128);
            this.HaiQuan.TabIndex = 0;
            this.HaiQuan.TitleBackGroundImage = global::PritaTix.Properties.Resources.iHQ;
            this.HaiQuan.Tooltip = "Double click to open";
            this.HaiQuan.EventCallSyncDatabase += new PritaTix.ButtonExtend.CallSyncDatabaseHandle(this.btn_EventCallSyncDatabase);
            // 
            // SOLNEVAN
            // 
            this.SOLNEVAN.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.SOLNEVAN.BAlwayShow = false;
            this.SOLNEVAN.BAlwaysReadyYear = false;
            this.SOLNEVAN.BApplicationName = "SOLNEVAN.exe";
            this.SOLNEVAN.BCaption = "SOLNEVAN";
            this.SOLNEVAN.BCaptionVisible = true;
            this.SOLNEVAN.BLinkPortable = null;
            this.SOLNEVAN.BLinkVersionPortable = null;
            this.SOLNEVAN.BProID = Enums.SOLNEVAN;
            this.SOLNEVAN.BRunFolder = "SOLNEVAN";
            this.SOLNEVAN.BTitle = "";
            this.SOLNEVAN.BYear = 2015;
            this.SOLNEVAN.FileNameFirstCheck = null;
            this.SOLNEVAN.IsInstalling = false;
            this.SOLNEVAN.IsRunError = false;
            this.SOLNEVAN.Location = new System.Drawing.Point(460, 285);
            this.SOLNEVAN.Name = "SOLNEVAN";
            this.SOLNEVAN.Size = new System.Drawing.Size(100, 128);
            this.SOLNEVAN.TabIndex = 0;
            this.SOLNEVAN.TitleBackGroundImage = global::PritaTix.Properties.Resources.SOLNEVAN;
            this.SOLNEVAN.Tooltip = "Double click to open";
            this.SOLNEVAN.ButtonClicked += new System.EventHandler(this.SolbeVel2013_ButtonClicked);
            // 
            // KeToan
            // 
            this.KeToan.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.KeToan.BAlwayShow = false;
            this.KeToan.BAlwaysReadyYear = false;
            this.KeToan.BApplicationName = "KeToan.exe";
            this.KeToan.BCaption = "Accounting";
            this.KeToan.BCaptionVisible = true;
            this.KeToan.BLinkPortable = null;
            this.KeToan.BLinkVersionPortable = null;
            this.KeToan.BProID = Enums.KeToan;
            this.KeToan.BRunFolder = "KeToan";
            this.KeToan.BTitle = "Accounting";
            this.KeToan.BYear = 2014;
            this.KeToan.FileNameFirstCheck = null;
            this.KeToan.IsInstalling = false;
            this.KeToan.IsRunError = false;
            this.KeToan.Location = new System.Drawing.Point(180, 285);
            this.KeToan.Name = "KeToan";
            this.KeToan.Size = new System.Drawing.Size(100, 128);
            this.KeToan.TabIndex = 1;
            this.KeToan.TitleBackGroundImage = global::PritaTix.Properties.Resources.iKT;
            this.KeToan.Tooltip = "Double click to open";
            this.KeToan.EventCallSyncDatabase += new PritaTix.ButtonExtend.CallSyncDatabaseHandle(this.btn_EventCallSyncDatabase);
            // 
            // JALRERO
            // 
            this.JALRERO.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JALRERO.BAlwayShow = false;
            this.JALRERO.BAlwaysReadyYear = false;
            this.JALRERO.BApplicationName = "JALRERO.exe";
            this.JALRERO.BCaption = "Social insurance";
            this.JALRERO.BCaptionVisible = true;
            this.JALRERO.BLinkPortable = null;
            this.JALRERO.BLinkVersionPortable = null;
            this.JALRERO.BProID = Enums.JALRERO;
            this.JALRERO.BRunFolder = "JALRERO";
            this.JALRERO.BTitle = "Social insurance";
            this.JALRERO.BYear = 2014;
            this.JALRERO.FileNameFirstCheck = new string[] {
        "config.xml"};
            this.JALRERO.IsInstalling = false;
            this.JALRERO.IsRunError = false;
            this.JALRERO.Location = new System.Drawing.Point(460, 8);
            this.JALRERO.Name = "JALRERO";
            this.JALRERO.Size = new System.Drawing.Size(100, 128);
            this.JALRERO.TabIndex = 0;
            this.JALRERO.TitleBackGroundImage = global::PritaTix.Properties.Resources.iJALRERO;
            this.JALRERO.Tooltip = "Double click to open";
            this.JALRERO.EventCallSyncDatabase += new PritaTix.ButtonExtend.CallSyncDatabaseHandle(this.btn_EventCallSyncDatabase);
            // 
            // SolbeVel2014
            // 
            this.SolbeVel2014.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.SolbeVel2014.BAlwayShow = false;
            this.SolbeVel2014.BAlwaysReadyYear = true;
            this.SolbeVel2014.BApplicationName = "SolbeVel.exe";
            this.SolbeVel2014.BCaption = "Solbevel";
            this.SolbeVel2014.BCaptionVisible = true;
            this.SolbeVel2014.BLinkPortable = null;
            this.SolbeVel2014.BLinkVersionPortable = null;
            this.SolbeVel2014.BProID = Enums.Tax2014;
            this.SolbeVel2014.BRunFolder = "SolbeVel";
            this.SolbeVel2014.BTitle = "Solbevel";
            this.SolbeVel2014.BYear = 2014;
            this.SolbeVel2014.FileNameFirstCheck = null;
            this.SolbeVel2014.IsInstalling = false;
            this.SolbeVel2014.IsRunError = false;
            this.SolbeVel2014.Location = new System.Drawing.Point(180, 8);
            this.SolbeVel2014.Name = "SolbeVel2014";
            this.SolbeVel2014.Size = new System.Drawing.Size(100, 128);
            this.SolbeVel2014.TabIndex = 0;
            this.SolbeVel2014.TitleBackGroundImage = global::PritaTix.Properties.Resources.Tax;
            this.SolbeVel2014.Tooltip = "Double click to open";
            this.SolbeVel2014.EventCallSyncDatabase += new PritaTix.ButtonExtend.CallSyncDatabaseHandle(this.btn_EventCallSyncDatabase);
            // 
            // SolbeVel2013
            // 
            this.SolbeVel2013.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.SolbeVel2013.BAlwayShow = true;
            this.SolbeVel2013.BAlwaysReadyYear = false;
            this.SolbeVel2013.BApplicationName = "";
            this.SolbeVel2013.BCaption = "Solbevel 2013";
            this.SolbeVel2013.BCaptionVisible = true;
            this.SolbeVel2013.BLinkPortable = null;
            this.SolbeVel2013.BLinkVersionPortable = null;
            this.SolbeVel2013.BProID = Enums.Tax2013;
            this.SolbeVel2013.BRunFolder = null;
            this.SolbeVel2013.BTitle = "";
            this.SolbeVel2013.BYear = 2013;
            this.SolbeVel2013.FileNameFirstCheck = null;
            this.SolbeVel2013.IsInstalling = false;
            this.SolbeVel2013.IsRunError = false;
            this.SolbeVel2013.Location = new System.Drawing.Point(321, 424);
            this.SolbeVel2013.Name = "SolbeVel2013";
            this.SolbeVel2013.Size = new System.Drawing.Size(100, 128);
            this.SolbeVel2013.TabIndex = 0;
            this.SolbeVel2013.TitleBackGroundImage = global::PritaTix.Properties.Resources.Tax2013;
            this.SolbeVel2013.Tooltip = "Double click to open";
            this.SolbeVel2013.Visible = false;
            this.SolbeVel2013.ButtonClicked += new System.EventHandler(this.SolbeVel2013_ButtonClicked);
            // 
            // Skype
            // 
            this.Skype.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Skype.BAlwayShow = false;
            this.Skype.BAlwaysReadyYear = false;
            this.Skype.BApplicationName = "Skype.exe";
            this.Skype.BCaption = "Skype";
            this.Skype.BCaptionVisible = true;
            this.Skype.BLinkPortable = "https://downloads.example/skype/portable.zip";
            this.Skype.BLinkVersionPortable = "https://downloads.example/skype/version.txt";
            this.Skype.BProID = Enums.Skype;
            this.Skype.BRunFolder = "Skype";
            this.Skype.BTitle = "";
            this.Skype.BYear = 2014;
            this.Skype.FileNameFirstCheck = null;
            this.Skype.IsInstalling = false;
            this.Skype.IsRunError = false;
            this.Skype.Location = new System.Drawing.Point(180, 424);
            this.Skype.Name = "Skype";
            this.Skype.Size = new System.Drawing.Size(100, 128);
            this.Skype.TabIndex = 2;
            this.Skype.TitleBackGroundImage = global::PritaTix.Properties.Resources.Skype;
            this.Skype.Tooltip = "Double click to open";
            this.Skype.ButtonClicked += new System.EventHandler(this.ThongTinDVi_ButtonClicked);
            this.Skype.EventCallSyncDatabase += new PritaTix.ButtonExtend.CallSyncDatabaseHandle(this.btn_EventCallSyncDatabase);
            // 
            // JALREROLite
            // 
            this.JALREROLite.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JALREROLite.BAlwayShow = false;
            this.JALREROLite.BAlwaysReadyYear = false;
            this.JALREROLite.BApplicationName = "JALREROLite.exe";
            this.JALREROLite.BCaption = "Social insurance Lite";
            this.JALREROLite.BCaptionVisible = true;
            this.JALREROLite.BLinkPortable = null;
            this.JALREROLite.BLinkVersionPortable = null;
            this.JALREROLite.BProID = Enums.BHL;
            this.JALREROLite.BRunFolder = "JALREROLite";
            this.JALREROLite.BTitle = "Social insurance";
            this.JALREROLite.BYear = 2015;
            this.JALREROLite.FileNameFirstCheck = new string[] {
        "config.xml"};
            this.JALREROLite.IsInstalling = false;
            this.JALREROLite.IsRunError = false;
            this.JALREROLite.Location = new System.Drawing.Point(460, 148);
            this.JALREROLite.Name = "JALREROLite";
            this.JALREROLite.Size = new System.Drawing.Size(100, 128);
            this.JALREROLite.TabIndex = 0;
            this.JALREROLite.TabStop = false;
            this.JALREROLite.TitleBackGroundImage = global::PritaTix.Properties.Resources.JALREROLite;
            this.JALREROLite.Tooltip = "Double click to open";
            this.JALREROLite.EventCallSyncDatabase += new PritaTix.ButtonExtend.CallSyncDatabaseHandle(this.btn_EventCallSyncDatabase);
            // 
            // ThongKe
            // 
            this.ThongKe.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ThongKe.BAlwayShow = false;
            this.ThongKe.BAlwaysReadyYear = false;
            this.ThongKe.BApplicationName = "ThongKe.exe";
            this.ThongKe.BCaption = "Statistics";
            this.ThongKe.BCaptionVisible = true;
            this.ThongKe.BLinkPortable = null;
            this.ThongKe.BLinkVersionPortable = null;
            this.ThongKe.BProID = Enums.ThongKe;
            this.ThongKe.BRunFolder = "ThongKe";
            this.ThongKe.BTitle = "Statistics";
            this.ThongKe.BYear = 2014;
            this.ThongKe.FileNameFirstCheck = null;
            this.ThongKe.IsInstalling = false;
            this.ThongKe.IsRunError = false;
            this.ThongKe.Location = new System.Drawing.Point(40, 285);
            this.ThongKe.Name = "ThongKe";
            this.ThongKe.Size = new System.Drawing.Size(100, 128);
            this.ThongKe.TabIndex = 0;
            this.ThongKe.TitleBackGroundImage = global::PritaTix.Properties.Resources.iTK;
            this.ThongKe.Tooltip = "Double click to open";
            this.ThongKe.EventCallSyncDatabase += new PritaTix.ButtonExtend.CallSyncDatabaseHandle(this.btn_EventCallSyncDatabase);
            // 
            // iData
            // 
            this.iData.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.iData.BAlwayShow = false;
            this.iData.BAlwaysReadyYear = false;
            this.iData.BApplicationName = "iData.exe";
            this.iData.BCaption = "iData";
            this.iData.BCaptionVisible = true;
            this.iData.BLinkPortable = null;
            this.iData.BLinkVersionPortable = null;
            this.iData.BProID = Enums.iData;
            this.iData.BRunFolder = "iData";
            this.iData.BTitle = "";
            this.iData.BYear = 2014;
            this.iData.FileNameFirstCheck = null;
            this.iData.IsInstalling = false;
            this.iData.IsRunError = false;
            this.iData.Location = new System.Drawing.Point(40, 424);
            this.iData.Name = "iData";
            this.iData.Size = new System.Drawing.Size(100, 128);
            this.iData.TabIndex = 0;
            this.iData.TitleBackGroundImage = global::PritaTix.Properties.Resources.iData;
            this.iData.Tooltip = "Double click to open";
            // 
            // XuatHoaDon
            // 
            this.XuatHoaDon.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.XuatHoaDon.BAlwayShow = false;
            this.XuatHoaDon.BAlwaysReadyYear = false;
            this.XuatHoaDon.BApplicationName = "XuatHoaDon.exe";
            this.XuatHoaDon.BCaption = "E-invoice";
            this.XuatHoaDon.BCaptionVisible = true;
            this.XuatHoaDon.BLinkPortable = null;
            this.XuatHoaDon.BLinkVersionPortable = null;
            this.XuatHoaDon.BProID = Enums.VALRINOR;
            this.XuatHoaDon.BRunFolder = "VALRINOR";
            this.XuatHoaDon.BTitle = "E-invoice";
            this.XuatHoaDon.BYear = 2016;
            this.XuatHoaDon.FileNameFirstCheck = null;
            this.XuatHoaDon.IsInstalling = false;
            this.XuatHoaDon.IsRunError = false;
            this.XuatHoaDon.Location = new System.Drawing.Point(321, 148);
            this.XuatHoaDon.Name = "XuatHoaDon";
            this.XuatHoaDon.Size = new System.Drawing.Size(100, 128);
            this.XuatHoaDon.TabIndex = 0;
            this.XuatHoaDon.TitleBackGroundImage = global::PritaTix.Properties.Resources.VALRINOR;
            this.XuatHoaDon.Tooltip = "Double click to open";
            // 
            // Oblatix
            // 
            this.Oblatix.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Oblatix.BAlwayShow = false;
            this.Oblatix.BAlwaysReadyYear = false;
            this.Oblatix.BApplicationName = "Oblatix.exe";
            this.Oblatix.BCaption = "Oblatix";
            this.Oblatix.BCaptionVisible = true;
            this.Oblatix.BLinkPortable = null;
            this.Oblatix.BLinkVersionPortable = null;
            this.Oblatix.BProID = Enums.Oblatix;
            this.Oblatix.BRunFolder = "Oblatix";
            this.Oblatix.BTitle = "Oblatix";
            this.Oblatix.BYear = 2014;
            this.Oblatix.FileNameFirstCheck = null;
            this.Oblatix.IsInstalling = false;
            this.Oblatix.IsRunError = false;
            this.Oblatix.Location = new System.Drawing.Point(180, 148);
            this.Oblatix.Name = "Oblatix";
            this.Oblatix.Size = new System.Drawing.Size(100, 128);
            this.Oblatix.TabIndex = 2;
            this.Oblatix.TitleBackGroundImage = global::PritaTix.Properties.Resources.SOLTEVEX;
            this.Oblatix.Tooltip = "Double click to open";
            // 
            // Kysodesktop
            // 
            this.Kysodesktop.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Kysodesktop.BAlwayShow = false;
            this.Kysodesktop.BAlwaysReadyYear = false;
            this.Kysodesktop.BApplicationName = "Kyso.exe";
            this.Kysodesktop.BCaption = "Digital signature";
            this.Kysodesktop.BCaptionVisible = true;
            this.Kysodesktop.BLinkPortable = null;
            this.Kysodesktop.BLinkVersionPortable = null;
            this.Kysodesktop.BProID = Enums.Kyso;
            this.Kysodesktop.BRunFolder = "Kyso";
            this.Kysodesktop.BTitle = "Digital signature";
            this.Kysodesktop.BYear = 2014;
            this.Kysodesktop.FileNameFirstCheck = null;
            this.Kysodesktop.IsInstalling = false;
            this.Kysodesktop.IsRunError = false;
            this.Kysodesktop.Location = new System.Drawing.Point(40, 148);
            this.Kysodesktop.Name = "Kysodesktop";
            this.Kysodesktop.Size = new System.Drawing.Size(100, 128);
            this.Kysodesktop.TabIndex = 2;
            this.Kysodesktop.TitleBackGroundImage = global::PritaTix.Properties.Resources.Ks;
            this.Kysodesktop.Tooltip = "Double click to open";
            // 
            // VBPL
            // 
            this.VBPL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.VBPL.BAlwayShow = false;
            this.VBPL.BAlwaysReadyYear = false;
            this.VBPL.BApplicationName = "VBPL.exe";
            this.VBPL.BCaption = "Legal documents";
            this.VBPL.BCaptionVisible = true;
            this.VBPL.BLinkPortable = null;
            this.VBPL.BLinkVersionPortable = null;
            this.VBPL.BProID = Enums.VBPL;
            this.VBPL.BRunFolder = "VBPL";
            this.VBPL.BTitle = "";
            this.VBPL.BYear = 2014;
            this.VBPL.FileNameFirstCheck = null;
            this.VBPL.IsInstalling = false;
            this.VBPL.IsRunError = false;
            this.VBPL.Location = new System.Drawing.Point(321, 285);
            this.VBPL.Name = "VBPL";
            this.VBPL.Size = new System.Drawing.Size(100, 128);
            this.VBPL.TabIndex = 0;
            this.VBPL.TitleBackGroundImage = global::PritaTix.Properties.Resources.VBPL;
            this.VBPL.Tooltip = "Double click to open";
            // 
            // pnelContent01
            // 
            this.pnelContent01.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnelContent01.Appearance.Options.UseBackColor = true;
            this.pnelContent01.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnelContent01.Controls.Add(this.buttonExtend1);
            this.pnelContent01.Controls.Add(this.buttonExtend2);
            this.pnelContent01.Controls.Add(this.buttonExtend5);
            this.pnelContent01.Controls.Add(this.buttonExtend6);
            this.pnelContent01.Controls.Add(this.buttonExtend9);
            this.pnelContent01.Controls.Add(this.buttonExtend12);
            this.pnelContent01.Controls.Add(this.buttonExtend13);
            this.pnelContent01.Controls.Add(this.buttonExtend14);
            this.pnelContent01.Location = new System.Drawing.Point(0, 22);
            this.pnelContent01.Name = "pnelContent01";
            this.pnelContent01.Size = new System.Drawing.Size(601, 555);
            this.pnelContent01.TabIndex = 4;
            this.pnelContent01.Visible = false;
            // 
            // buttonExtend1
            // 
            this.buttonExtend1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonExtend1.BAlwayShow = true;
            this.buttonExtend1.BAlwaysReadyYear = false;
            this.buttonExtend1.BApplicationName = "";
            this.buttonExtend1.BCaption = "Company information";
            this.buttonExtend1.BCaptionVisible = true;
            this.buttonExtend1.BLinkPortable = null;
            this.buttonExtend1.BLinkVersionPortable = null;
            this.buttonExtend1.BProID = Enums.ThongTinChung;
            this.buttonExtend1.BRunFolder = "Professional_PL";
            this.buttonExtend1.BTitle = "";
            this.buttonExtend1.BYear = 2014;
            this.buttonExtend1.FileNameFirstCheck = null;
            this.buttonExtend1.IsInstalling = false;
            this.buttonExtend1.IsRunError = false;
            this.buttonExtend1.Location = new System.Drawing.Point(40, 7);
            this.buttonExtend1.Name = "buttonExtend1";
            this.buttonExtend1.Size = new System.Drawing.Size(100, 128);
            this.buttonExtend1.TabIndex = 2;
            this.buttonExtend1.TitleBackGroundImage = global::PritaTix.Properties.Resources.ThongTinDV;
            this.buttonExtend1.Tooltip = "Double click to open";
            this.buttonExtend1.ButtonClicked += new System.EventHandler(this.ThongTinDVi_ButtonClicked);
            this.buttonExtend1.EventCallSyncDatabase += new PritaTix.ButtonExtend.CallSyncDatabaseHandle(this.btn_EventCallSyncDatabase);
            // 
            // buttonExtend2
            // 
            this.buttonExtend2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonExtend2.BAlwayShow = false;
            this.buttonExtend2.BAlwaysReadyYear = true;
            this.buttonExtend2.BApplicationName = "HaiQuan.exe";
            this.buttonExtend2.BCaption = "Customs";
            this.buttonExtend2.BCaptionVisible = true;
            this.buttonExtend2.BLinkPortable = null;
            this.buttonExtend2.BLinkVersionPortable = null;
            this.buttonExtend2.BProID = Enums.HaiQuan;
            this.buttonExtend2.BRunFolder = "HaiQuan";
            this.buttonExtend2.BTitle = "";
            this.buttonExtend2.BYear = 2014;
            this.buttonExtend2.FileNameFirstCheck = null;
            this.buttonExtend2.IsInstalling = false;
            this.buttonExtend2.IsRunError = false;
            this.buttonExtend2.Location = new System.Drawing.Point(321, 7);
            this.buttonExtend2.Name = "buttonExtend2";
            this.buttonExtend2.Size = new System.Drawing.Size(100, 128);
            this.buttonExtend2.TabIndex = 0;
            this.buttonExtend2.TitleBackGroundImage = global::PritaTix.Properties.Resources.iHQ;
            this.buttonExtend2.Tooltip = "Double click to open";
            this.buttonExtend2.EventCallSyncDatabase += new PritaTix.ButtonExtend.CallSyncDatabaseHandle(this.btn_EventCallSyncDatabase);
            // 
            // buttonExtend5
            // 
            this.buttonExtend5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonExtend5.BAlwayShow = false;
            this.buttonExtend5.BAlwaysReadyYear = false;
            this.buttonExtend5.BApplicationName = "JALRERO.exe";
            this.buttonExtend5.BCaption = "Social insurance";
            this.buttonExtend5.BCaptionVisible = true;
            this.buttonExtend5.BLinkPortable = null;
            this.buttonExtend5.BLinkVersionPortable = null;
            this.buttonExtend5.BProID = Enums.JALRERO;
            this.buttonExtend5.BRunFolder = "JALRERO";
            this.buttonExtend5.BTitle = "Social insurance";
            this.buttonExtend5.BYear = 2014;
            this.buttonExtend5.FileNameFirstCheck = null;
            this.buttonExtend5.IsInstalling = false;
            this.buttonExtend5.IsRunError = false;
            this.buttonExtend5.Location = new System.Drawing.Point(460, 7);
            this.buttonExtend5.Name = "buttonExtend5";
            this.buttonExtend5.Size = new System.Drawing.Size(100, 128);
            this.buttonExtend5.TabIndex = 0;
            this.buttonExtend5.TitleBackGroundImage = global::PritaTix.Properties.Resources.iJALRERO;
            this.buttonExtend5.Tooltip = "Double click to open";
            this.buttonExtend5.EventCallSyncDatabase += new PritaTix.ButtonExtend.CallSyncDatabaseHandle(this.btn_EventCallSyncDatabase);
            // 
            // buttonExtend6
            // 
            this.buttonExtend6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonExtend6.BAlwayShow = false;
            this.buttonExtend6.BAlwaysReadyYear = true;
            this.buttonExtend6.BApplicationName = "SolbeVel.exe";
            this.buttonExtend6.BCaption = "Solbevel";
            this.buttonExtend6.BCaptionVisible = true;
            this.buttonExtend6.BLinkPortable = null;
            this.buttonExtend6.BLinkVersionPortable = null;
            this.buttonExtend6.BProID = Enums.Tax2014;
            this.buttonExtend6.BRunFolder = "SolbeVel";
            this.buttonExtend6.BTitle = "Solbevel";
            this.buttonExtend6.BYear = 2014;
            this.buttonExtend6.FileNameFirstCheck = null;
            this.buttonExtend6.IsInstalling = false;
            this.buttonExtend6.IsRunError = false;
            this.buttonExtend6.Location = new System.Drawing.Point(180, 7);
            this.buttonExtend6.Name = "buttonExtend6";
            this.buttonExtend6.Size = new System.Drawing.Size(100, 128);
            this.buttonExtend6.TabIndex = 0;
            this.buttonExtend6.TitleBackGroundImage = global::PritaTix.Properties.Resources.Tax;
            this.buttonExtend6.Tooltip = "Double click to open";
            this.buttonExtend6.EventCallSyncDatabase += new PritaTix.ButtonExtend.CallSyncDatabaseHandle(this.btn_EventCallSyncDatabase);
            // 
            // buttonExtend9
            // 
            this.buttonExtend9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonExtend9.BAlwayShow = false;
            this.buttonExtend9.BAlwaysReadyYear = false;
            this.buttonExtend9.BApplicationName = "JALREROLite.exe";
            this.buttonExtend9.BCaption = "Social insurance Lite";
            this.buttonExtend9.BCaptionVisible = true;
            this.buttonExtend9.BLinkPortable = null;
            this.buttonExtend9.BLinkVersionPortable = null;
            this.buttonExtend9.BProID = Enums.BHL;
            this.buttonExtend9.BRunFolder = "JALREROLite";
            this.buttonExtend9.BTitle = "Social insurance";
            this.buttonExtend9.BYear = 2015;
            this.buttonExtend9.FileNameFirstCheck = null;
            this.buttonExtend9.IsInstalling = false;
            this.buttonExtend9.IsRunError = false;
            this.buttonExtend9.Location = new System.Drawing.Point(460, 147);
            this.buttonExtend9.Name = "buttonExtend9";
            this.buttonExtend9.Size = new System.Drawing.Size(100, 128);
            this.buttonExtend9.TabIndex = 0;
            this.buttonExtend9.TitleBackGroundImage = global::PritaTix.Properties.Resources.JALREROLite;
            this.buttonExtend9.Tooltip = "Double click to open";
            this.buttonExtend9.EventCallSyncDatabase += new PritaTix.ButtonExtend.CallSyncDatabaseHandle(this.btn_EventCallSyncDatabase);
            // 
            // buttonExtend12
            // 
            this.buttonExtend12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonExtend12.BAlwayShow = false;
            this.buttonExtend12.BAlwaysReadyYear = false;
            this.buttonExtend12.BApplicationName = "XuatHoaDon.exe";
            this.buttonExtend12.BCaption = "E-invoice";
            this.buttonExtend12.BCaptionVisible = true;
            this.buttonExtend12.BLinkPortable = null;
            this.buttonExtend12.BLinkVersionPortable = null;
            this.buttonExtend12.BProID = Enums.VALRINOR;
            this.buttonExtend12.BRunFolder = "VALRINOR";
            this.buttonExtend12.BTitle = "E-invoice";
            this.buttonExtend12.BYear = 2016;
            this.buttonExtend12.FileNameFirstCheck = null;
            this.buttonExtend12.IsInstalling = false;
            this.buttonExtend12.IsRunError = false;
            this.buttonExtend12.Location = new System.Drawing.Point(321, 147);
            this.buttonExtend12.Name = "buttonExtend12";
            this.buttonExtend12.Size = new System.Drawing.Size(100, 128);
            this.buttonExtend12.TabIndex = 0;
            this.buttonExtend12.Tooltip = "Double click to open";
            // 
            // buttonExtend13
            // 
            this.buttonExtend13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonExtend13.BAlwayShow = false;
            this.buttonExtend13.BAlwaysReadyYear = false;
            this.buttonExtend13.BApplicationName = "Oblatix.exe";
            this.buttonExtend13.BCaption = "Oblatix";
            this.buttonExtend13.BCaptionVisible = true;
            this.buttonExtend13.BLinkPortable = null;
            this.buttonExtend13.BLinkVersionPortable = null;
            this.buttonExtend13.BProID = Enums.Oblatix;
            this.buttonExtend13.BRunFolder = "Oblatix";
            this.buttonExtend13.BTitle = "Oblatix";
            this.buttonExtend13.BYear = 2014;
            this.buttonExtend13.FileNameFirstCheck = null;
            this.buttonExtend13.IsInstalling = false;
            this.buttonExtend13.IsRunError = false;
            this.buttonExtend13.Location = new System.Drawing.Point(180, 147);
            this.buttonExtend13.Name = "buttonExtend13";
            this.buttonExtend13.Size = new System.Drawing.Size(100, 128);
            this.buttonExtend13.TabIndex = 2;
            this.buttonExtend13.TitleBackGroundImage = global::PritaTix.Properties.Resources.SOLTEVEX;
            this.buttonExtend13.Tooltip = "Double click to open";
            // 
            // buttonExtend14
            // 
            this.buttonExtend14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonExtend14.BAlwayShow = false;
            this.buttonExtend14.BAlwaysReadyYear = false;
            this.buttonExtend14.BApplicationName = "Kyso.exe";
            this.buttonExtend14.BCaption = "Digital signature";
            this.buttonExtend14.BCaptionVisible = true;
            this.buttonExtend14.BLinkPortable = null;
            this.buttonExtend14.BLinkVersionPortable = null;
            this.buttonExtend14.BProID = Enums.Kyso;
            this.buttonExtend14.BRunFolder = "Kyso";
            this.buttonExtend14.BTitle = "Digital signature";
            this.buttonExtend14.BYear = 2014;
            this.buttonExtend14.FileNameFirstCheck = null;
            this.buttonExtend14.IsInstalling = false;
            this.buttonExtend14.IsRunError = false;
            this.buttonExtend14.Location = new System.Drawing.Point(40, 147);
            this.buttonExtend14.Name = "buttonExtend14";
            this.buttonExtend14.Size = new System.Drawing.Size(100, 128);
            this.buttonExtend14.TabIndex = 2;
            this.buttonExtend14.TitleBackGroundImage = global::PritaTix.Properties.Resources.Ks;
            this.buttonExtend14.Tooltip = "Double click to open";
            // 
            // tmer
            // 
            this.tmer.Interval = 1000;
            this.tmer.Tick += new System.EventHandler(this.tmer_Tick);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2013";
            // 
            // MainTS24Pro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(901, 699);
            this.Controls.Add(this.xtraScrollableControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2013";
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(917, 738);
            this.MinimumSize = new System.Drawing.Size(909, 710);
            this.Name = "MainTS24Pro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PritaTix";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainTS24Pro_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainTS24Pro_FormClosed);
            this.Load += new System.EventHandler(this.MainTS24Pro_Load);
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainControlPanel)).EndInit();
            this.MainControlPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnelXMain)).EndInit();
            this.pnelXMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkPage02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPage01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnelContent)).EndInit();
            this.pnelContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnelContent01)).EndInit();
            this.pnelContent01.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl MainControlPanel;
        private ButtonExtend SolbeVel2014;
        private ButtonExtend XuatHoaDon;
        private ButtonExtend ThongKe;
        private ButtonExtend KeToan;
        private ButtonExtend Oblatix;
        private ButtonExtend JALRERO;
        private ButtonExtend Kysodesktop;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private ButtonExtend ThongTinDVi;
        private System.Windows.Forms.WebBrowser web;
        private ButtonExtend HaiQuan;
        private ButtonExtend iData;
        private ButtonExtend VBPL;
        private System.Windows.Forms.Timer tmer;
        private ButtonExtend SolbeVel2013;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private ButtonExtend SOLNEVAN;
        private ButtonExtend JALREROLite;
        private DORMERIX.TO.WellCome.CUpdate cup;
        private ButtonExtend Skype;
        private DevExpress.XtraEditors.PanelControl pnelXMain;
        private DevExpress.XtraEditors.CheckEdit chkPage02;
        private DevExpress.XtraEditors.CheckEdit chkPage01;
        private DevExpress.XtraEditors.PanelControl pnelContent;
        private DevExpress.XtraEditors.PanelControl pnelContent01;
        private ButtonExtend buttonExtend1;
        private ButtonExtend buttonExtend2;
        private ButtonExtend buttonExtend5;
        private ButtonExtend buttonExtend6;
        private ButtonExtend buttonExtend9;
        private ButtonExtend buttonExtend12;
        private ButtonExtend buttonExtend13;
        private ButtonExtend buttonExtend14;
    }
}
