namespace DORMERIX.iData.Server {
    using System;
    
    
    /// <summary>
    ///    Lớp thể hiện một cửa sổ hoặc hộp thoại tùy biến trong ứng dụng.
    /// </summary>
    public partial class ribMain : DevExpress.XtraBars.Ribbon.RibbonForm {
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ribMain));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            this.imgIcon16 = new DevExpress.Utils.ImageCollection();
            this.imgIcon32 = new DevExpress.Utils.ImageCollection();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barNet = new DORMERIX.Notices.Menu.InternetBarButton();
            this.barVPN = new DORMERIX.Notices.Menu.VPNBarButton();
            this.barData = new DORMERIX.Notices.Menu.DatabaseBarButton();
            this.barPhone = new DORMERIX.Notices.Menu.PhoneBarButton();
            this.barEmail = new DORMERIX.Notices.Menu.MailBarButton();
            this.btnFAQ = new DORMERIX.Notices.Menu.HelpBarButton();
            this.btnChat = new DORMERIX.Notices.Menu.ChatBarButton();
            this.btnSky = new DORMERIX.Notices.Menu.AutoSkypeBarButton();
            this.btnAlert = new DORMERIX.Notices.Menu.NoticeBarButton();
            this.MainMenu = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.itembtn_User = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_Start = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_Stop = new DevExpress.XtraBars.BarButtonItem();
            this.itemlbl_ServerStatus = new DevExpress.XtraBars.BarStaticItem();
            this.itemlbl_Ngay = new DevExpress.XtraBars.BarStaticItem();
            this.itemPG_DL = new DevExpress.XtraBars.BarEditItem();
            this.itemPB_DungLuong = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.lbl_DriveStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem6 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem4 = new DevExpress.XtraBars.BarStaticItem();
            this.txt_IPAddress = new DevExpress.XtraBars.BarEditItem();
            this.itemtxtIPChange = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txt_PortNumber = new DevExpress.XtraBars.BarEditItem();
            this.itemtxtPortChange = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.itembtn_SaveSettings = new DevExpress.XtraBars.BarButtonItem();
            this.itemCbo_Skins = new DevExpress.XtraBars.BarEditItem();
            this.itemCombo_Skins = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.itemlbl_Gio = new DevExpress.XtraBars.BarStaticItem();
            this.itemSubMenu_GiaoDien = new DevExpress.XtraBars.BarSubItem();
            this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.itemMenuDuongDan = new DevExpress.XtraBars.BarEditItem();
            this.itembt_DuongDan = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.lbl_SavePath = new DevExpress.XtraBars.BarEditItem();
            this.itemHL_SavePath = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.itembtn_Tracuu = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_Banra = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_MuaVao = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_PhatHanhHD = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_HuyHD = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_CauHinh = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_Backup_iData = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_Restore_iData = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_ManageOneDrive = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_DKCKS = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_PhanQuyen = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_TKTrinhKy = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_LoginServer = new DevExpress.XtraBars.BarButtonItem();
            this.itemAccountDORMERIX = new DevExpress.XtraBars.BarButtonItem();
            this.btnLargeAlert = new DORMERIX.Notices.Menu.NoticeBarButton();
            this.btnChangepass = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_TTDV = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_CauHinh_New = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_Backup_iData_New = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_Restore_iData_New = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_ManageOneDrive_New = new DevExpress.XtraBars.BarButtonItem();
            this.itembtn_Tracuu_New = new DevExpress.XtraBars.BarButtonItem();
            this.rib_HeThong = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.itemCboDrive = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.puMenu = new DevExpress.XtraBars.PopupMenu();
            this.layoutConverter1 = new DevExpress.XtraLayout.Converter.LayoutConverter();
            this.clientPanel = new DevExpress.XtraEditors.PanelControl();
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.grView_BK = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIMG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemMemoLeft = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colSizeShow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIZE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemTxtDungLuong = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.itemIconWord = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.itemIconExcel = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.itemIconPDF = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.itemIconUnknow = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.itemIconVNTAX2011 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.itemIconVNTAX2012 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.itemImgCb = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ttcGridview = new DevExpress.Utils.ToolTipController();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.trls_Explorer = new DevExpress.XtraTreeList.TreeList();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.appMenu = new DevExpress.XtraBars.Ribbon.ApplicationMenu();
            this.timerlblNgayThangNam = new System.Windows.Forms.Timer();
            this.timer_ShowMain = new System.Windows.Forms.Timer();
            this.cmsTrlsDetail = new System.Windows.Forms.ContextMenuStrip();
            this.cms_btn_RefreshFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.cms_btn_OpenFolder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cms_btn_DeleteFile = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIconMain = new System.Windows.Forms.NotifyIcon();
            this.cmsNotifyIconMain = new System.Windows.Forms.ContextMenuStrip();
            this.cms_btn_ShowApp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.cms_btn_ExitApp = new System.Windows.Forms.ToolStripMenuItem();
            this.timerCheckVersion = new System.Windows.Forms.Timer();
            this.timerAutoBackup = new System.Windows.Forms.Timer();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel();
            this.timer_Auto_Recheck = new System.Windows.Forms.Timer();
            this.timerAutoGGmail = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.imgIcon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgIcon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPB_DungLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemtxtIPChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemtxtPortChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCombo_Skins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itembt_DuongDan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemHL_SavePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCboDrive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.puMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grView_BK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMemoLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTxtDungLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemIconWord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemIconExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemIconPDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemIconUnknow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemIconVNTAX2011)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemIconVNTAX2012)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemImgCb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trls_Explorer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appMenu)).BeginInit();
            this.cmsTrlsDetail.SuspendLayout();
            this.cmsNotifyIconMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgIcon16
            // 
            this.imgIcon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgIcon16.ImageStream")));
            this.imgIcon16.Images.SetKeyName(0, "HUD_Warning.png");
            this.imgIcon16.Images.SetKeyName(1, "Add_24x24.png");
            this.imgIcon16.Images.SetKeyName(2, "Alert_24x24.png");
            // 
            // imgIcon32
            // 
            this.imgIcon32.ImageSize = new System.Drawing.Size(32, 32);
            this.imgIcon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgIcon32.ImageStream")));
            this.imgIcon32.Images.SetKeyName(0, "Alert_24x24.png");
            this.imgIcon32.Images.SetKeyName(1, "Add_24x24.png");
            this.imgIcon32.Images.SetKeyName(2, "Cancel_24x24.png");
            this.imgIcon32.Images.SetKeyName(3, "Comment_24x24.png");
            this.imgIcon32.Images.SetKeyName(4, "Connection_24x24.png");
            this.imgIcon32.Images.SetKeyName(5, "Equalizer_24x24.png");
            this.imgIcon32.Images.SetKeyName(6, "INFORMATION_16x16.png");
            this.imgIcon32.Images.SetKeyName(7, "Info_24x24.png");
            this.imgIcon32.Images.SetKeyName(8, "Alert_24x24.png");
            this.imgIcon32.Images.SetKeyName(9, "Add_24x24.png");
            this.imgIcon32.Images.SetKeyName(10, "Cancel_24x24.png");
            this.imgIcon32.Images.SetKeyName(11, "Comment_24x24.png");
            this.imgIcon32.Images.SetKeyName(12, "Connection_24x24.png");
            this.imgIcon32.Images.SetKeyName(13, "Equalizer_24x24.png");
            this.imgIcon32.Images.SetKeyName(14, "INFORMATION_16x16.png");
            this.imgIcon32.Images.SetKeyName(15, "Info_24x24.png");
            this.imgIcon32.Images.SetKeyName(16, "News_24x24.png");
            this.imgIcon32.Images.SetKeyName(17, "Alert_24x24.png");
            this.imgIcon32.Images.SetKeyName(18, "Add_24x24.png");
            this.imgIcon32.Images.SetKeyName(19, "Cancel_24x24.png");
            this.imgIcon32.Images.SetKeyName(20, "Comment_24x24.png");
            this.imgIcon32.Images.SetKeyName(21, "Connection_24x24.png");
            this.imgIcon32.Images.SetKeyName(22, "Equalizer_24x24.png");
            this.imgIcon32.Images.SetKeyName(23, "INFORMATION_16x16.png");
            this.imgIcon32.Images.SetKeyName(24, "Info_24x24.png");
            this.imgIcon32.Images.SetKeyName(25, "Alert_24x24.png");
            this.imgIcon32.Images.SetKeyName(26, "Add_24x24.png");
            this.imgIcon32.Images.SetKeyName(27, "Cancel_24x24.png");
            this.imgIcon32.Images.SetKeyName(28, "Comment_24x24.png");
            this.imgIcon32.Images.SetKeyName(29, "Connection_24x24.png");
            this.imgIcon32.Images.SetKeyName(30, "Equalizer_24x24.png");
            this.imgIcon32.Images.SetKeyName(31, "INFORMATION_16x16.png");
            this.imgIcon32.Images.SetKeyName(32, "Info_24x24.png");
            this.imgIcon32.Images.SetKeyName(33, "News_24x24.png");
            this.imgIcon32.Images.SetKeyName(34, "changepass_24x24.png");
            this.imgIcon32.Images.SetKeyName(35, "Download_24x24.png");
            this.imgIcon32.Images.SetKeyName(36, "RefreshDownload_24x24.png");
            this.imgIcon32.Images.SetKeyName(37, "Image_24x24.png");
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barNet);
            this.ribbonStatusBar.ItemLinks.Add(this.barVPN);
            this.ribbonStatusBar.ItemLinks.Add(this.barData);
            this.ribbonStatusBar.ItemLinks.Add(this.barPhone);
            this.ribbonStatusBar.ItemLinks.Add(this.barEmail);
            this.ribbonStatusBar.ItemLinks.Add(this.btnFAQ);
            this.ribbonStatusBar.ItemLinks.Add(this.btnChat, true);
            this.ribbonStatusBar.ItemLinks.Add(this.btnSky, true);
            this.ribbonStatusBar.ItemLinks.Add(this.btnAlert, true);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 668);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.MainMenu;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1017, 31);
            // 
            // barNet
            // 
            this.barNet.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barNet.Id = 79;
            this.barNet.Name = "barNet";
            this.barNet.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            // 
            // barVPN
            // 
            this.barVPN.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barVPN.Id = 77;
            this.barVPN.Name = "barVPN";
            this.barVPN.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            // 
            // barData
            // 
            this.barData.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barData.Caption = "Database";
            this.barData.Id = 78;
            this.barData.Name = "barData";
            this.barData.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            // 
            // barPhone
            // 
            this.barPhone.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barPhone.Id = 76;
            this.barPhone.Name = "barPhone";
            this.barPhone.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            // 
            // barEmail
            // 
            this.barEmail.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barEmail.Id = 80;
            this.barEmail.Name = "barEmail";
            this.barEmail.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            // 
            // btnFAQ
            // 
            this.btnFAQ.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnFAQ.Caption = "Help";
            this.btnFAQ.Id = 70;
            this.btnFAQ.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFAQ.ImageOptions.Image")));
            this.btnFAQ.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnFAQ.ImageOptions.LargeImage")));
            this.btnFAQ.Name = "btnFAQ";
            this.btnFAQ.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            toolTipItem1.Text = "Help";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnFAQ.SuperTip = superToolTip1;            
            // 
            // btnChat
            // 
            this.btnChat.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnChat.Caption = "Yahoo Chat";
            this.btnChat.Id = 72;
            this.btnChat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnChat.ImageOptions.Image")));
            this.btnChat.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnChat.ImageOptions.LargeImage")));
            this.btnChat.Name = "btnChat";
            this.btnChat.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            toolTipItem2.Text = "Yahoo Chat";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnChat.SuperTip = superToolTip2;
            // 
            // btnSky
            // 
            this.btnSky.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnSky.Caption = "Yêu cầu hỗ trợ";
            this.btnSky.Id = 71;
            this.btnSky.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSky.ImageOptions.Image")));
            this.btnSky.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnSky.ImageOptions.LargeImage")));
            this.btnSky.Name = "btnSky";
            this.btnSky.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            toolTipItem3.Text = "Yêu cầu hỗ trợ";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnSky.SuperTip = superToolTip3;
            // 
            // btnAlert
            // 
            this.btnAlert.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnAlert.Caption = "Thông tin hỗ trợ";
            this.btnAlert.Id = 73;
            this.btnAlert.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAlert.ImageOptions.Image")));
            this.btnAlert.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnAlert.ImageOptions.LargeImage")));
            this.btnAlert.MainForm = null;
            this.btnAlert.Name = "btnAlert";
            this.btnAlert.ProID = null;
            this.btnAlert.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            toolTipItem4.Text = "Thông tin hỗ trợ";
            superToolTip4.Items.Add(toolTipItem4);
            this.btnAlert.SuperTip = superToolTip4;
            this.btnAlert.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // MainMenu
            // 
            this.MainMenu.ApplicationButtonText = null;
            this.MainMenu.ApplicationIcon = ((System.Drawing.Bitmap)(resources.GetObject("MainMenu.ApplicationIcon")));
            // 
            // 
            // 
            this.MainMenu.ExpandCollapseItem.Id = 0;
            this.MainMenu.Images = this.imgIcon32;
            this.MainMenu.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.MainMenu.ExpandCollapseItem,
            this.itembtn_User,
            this.itembtn_Exit,
            this.itembtn_Start,
            this.itembtn_Stop,
            this.itemlbl_ServerStatus,
            this.itemlbl_Ngay,
            this.itemPG_DL,
            this.lbl_DriveStatus,
            this.barStaticItem6,
            this.barStaticItem4,
            this.txt_IPAddress,
            this.txt_PortNumber,
            this.itembtn_SaveSettings,
            this.itemCbo_Skins,
            this.itemlbl_Gio,
            this.itemSubMenu_GiaoDien,
            this.barEditItem3,
            this.itemMenuDuongDan,
            this.lbl_SavePath,
            this.itembtn_Tracuu,
            this.itembtn_Banra,
            this.itembtn_MuaVao,
            this.itembtn_PhatHanhHD,
            this.itembtn_HuyHD,
            this.itembtn_CauHinh,
            this.itembtn_Backup_iData,
            this.itembtn_Restore_iData,
            this.itembtn_ManageOneDrive,
            this.itembtn_DKCKS,
            this.itembtn_PhanQuyen,
            this.itembtn_TKTrinhKy,
            this.itembtn_LoginServer,
            this.itemAccountDORMERIX,
            this.btnFAQ,
            this.btnSky,
            this.btnChat,
            this.btnAlert,
            this.btnLargeAlert,
            this.btnChangepass,
            this.barPhone,
            this.barVPN,
            this.barData,
            this.barNet,
            this.barEmail,
            this.itembtn_TTDV,
            this.itembtn_CauHinh_New,
            this.itembtn_Backup_iData_New,
            this.itembtn_Restore_iData_New,
            this.itembtn_ManageOneDrive_New,
            this.itembtn_Tracuu_New});
            this.MainMenu.LargeImages = this.imgIcon32;
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.MaxItemId = 87;
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.PageHeaderItemLinks.Add(this.itemCbo_Skins, true);
            this.MainMenu.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rib_HeThong,
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3});
            this.MainMenu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemPB_DungLuong,
            this.itemtxtIPChange,
            this.itemtxtPortChange,
            this.itemCombo_Skins,
            this.itemCboDrive,
            this.repositoryItemTextEdit3,
            this.itembt_DuongDan,
            this.itemHL_SavePath,
            this.repositoryItemTextEdit1});
            this.MainMenu.ShowToolbarCustomizeItem = false;
            this.MainMenu.Size = new System.Drawing.Size(1017, 143);
            this.MainMenu.StatusBar = this.ribbonStatusBar;
            this.MainMenu.Toolbar.ShowCustomizeItem = false;
            this.MainMenu.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // itembtn_User
            // 
            this.itembtn_User.Caption = "Thông Tin Người Sử Dụng";
            this.itembtn_User.Id = 0;
            this.itembtn_User.ImageOptions.LargeImageIndex = 26;
            this.itembtn_User.LargeWidth = 50;
            this.itembtn_User.Name = "itembtn_User";
            this.itembtn_User.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_Exit
            // 
            this.itembtn_Exit.Caption = "Thoát ứng dụng";
            this.itembtn_Exit.Id = 1;
            this.itembtn_Exit.ImageOptions.LargeImageIndex = 24;
            this.itembtn_Exit.LargeWidth = 50;
            this.itembtn_Exit.Name = "itembtn_Exit";
            this.itembtn_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_Start
            // 
            this.itembtn_Start.Caption = "Khởi chạy Server";
            this.itembtn_Start.Id = 2;
            this.itembtn_Start.ImageOptions.LargeImage = global::DORMERIX.iData.Server.Properties.Resources.fDangNhap;
            this.itembtn_Start.ImageOptions.LargeImageIndex = 12;
            this.itembtn_Start.LargeWidth = 50;
            this.itembtn_Start.Name = "itembtn_Start";
            this.itembtn_Start.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.itembtn_Start.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_Stop
            // 
            this.itembtn_Stop.Caption = "Dừng Server";
            this.itembtn_Stop.Id = 3;
            this.itembtn_Stop.ImageOptions.LargeImageIndex = 18;
            this.itembtn_Stop.LargeWidth = 50;
            this.itembtn_Stop.Name = "itembtn_Stop";
            this.itembtn_Stop.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.itembtn_Stop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itemlbl_ServerStatus
            // 
            this.itemlbl_ServerStatus.Caption = "itemlbl_ServerStatus";
            this.itemlbl_ServerStatus.Id = 4;
            this.itemlbl_ServerStatus.ImageOptions.ImageIndex = 0;
            this.itemlbl_ServerStatus.Name = "itemlbl_ServerStatus";
            // 
            // itemlbl_Ngay
            // 
            this.itemlbl_Ngay.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.itemlbl_Ngay.Caption = "itemlbl_Ngay";
            this.itemlbl_Ngay.Id = 7;
            this.itemlbl_Ngay.ImageOptions.ImageIndex = 3;
            this.itemlbl_Ngay.Name = "itemlbl_Ngay";
            this.itemlbl_Ngay.TextAlignment = System.Drawing.StringAlignment.Far;
            this.itemlbl_Ngay.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // itemPG_DL
            // 
            this.itemPG_DL.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.itemPG_DL.Caption = "itemPG_DL";
            this.itemPG_DL.Edit = this.itemPB_DungLuong;
            this.itemPG_DL.EditWidth = 100;
            this.itemPG_DL.Id = 9;
            this.itemPG_DL.ImageOptions.ImageIndex = 4;
            this.itemPG_DL.Name = "itemPG_DL";
            // 
            // itemPB_DungLuong
            // 
            this.itemPB_DungLuong.Name = "itemPB_DungLuong";
            this.itemPB_DungLuong.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.itemPB_DungLuong.ShowTitle = true;
            // 
            // lbl_DriveStatus
            // 
            this.lbl_DriveStatus.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.lbl_DriveStatus.Caption = "Đầy đủ tiện ích";
            this.lbl_DriveStatus.Id = 10;
            this.lbl_DriveStatus.Name = "lbl_DriveStatus";
            // 
            // barStaticItem6
            // 
            this.barStaticItem6.Caption = "barStaticItem6";
            this.barStaticItem6.Id = 14;
            this.barStaticItem6.Name = "barStaticItem6";
            // 
            // barStaticItem4
            // 
            this.barStaticItem4.Caption = "barStaticItem4";
            this.barStaticItem4.Id = 16;
            this.barStaticItem4.Name = "barStaticItem4";
            // 
            // txt_IPAddress
            // 
            this.txt_IPAddress.Caption = "IP:";
            this.txt_IPAddress.CaptionAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txt_IPAddress.Edit = this.itemtxtIPChange;
            this.txt_IPAddress.EditWidth = 100;
            this.txt_IPAddress.Id = 19;
            this.txt_IPAddress.Name = "txt_IPAddress";
            // 
            // itemtxtIPChange
            // 
            this.itemtxtIPChange.AutoHeight = false;
            this.itemtxtIPChange.Name = "itemtxtIPChange";
            // 
            // txt_PortNumber
            // 
            this.txt_PortNumber.Caption = "Port:";
            this.txt_PortNumber.CaptionAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txt_PortNumber.Edit = this.itemtxtPortChange;
            this.txt_PortNumber.Id = 20;
            this.txt_PortNumber.Name = "txt_PortNumber";
            // 
            // itemtxtPortChange
            // 
            this.itemtxtPortChange.AutoHeight = false;
            this.itemtxtPortChange.MaxLength = 5;
            this.itemtxtPortChange.Name = "itemtxtPortChange";
            // 
            // itembtn_SaveSettings
            // 
            this.itembtn_SaveSettings.Caption = "Lưu cấu hình";
            this.itembtn_SaveSettings.Id = 26;
            this.itembtn_SaveSettings.ImageOptions.LargeImageIndex = 26;
            this.itembtn_SaveSettings.LargeWidth = 50;
            this.itembtn_SaveSettings.Name = "itembtn_SaveSettings";
            this.itembtn_SaveSettings.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.itembtn_SaveSettings.SmallWithTextWidth = 200;
            this.itembtn_SaveSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itemCbo_Skins
            // 
            this.itemCbo_Skins.Edit = this.itemCombo_Skins;
            this.itemCbo_Skins.EditWidth = 120;
            this.itemCbo_Skins.Id = 29;
            this.itemCbo_Skins.Name = "itemCbo_Skins";
            this.itemCbo_Skins.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // itemCombo_Skins
            // 
            this.itemCombo_Skins.AutoHeight = false;
            this.itemCombo_Skins.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.itemCombo_Skins.Name = "itemCombo_Skins";
            this.itemCombo_Skins.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.itemCombo_Skins.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.itemCombo_Skins_EditValueChanging);
            // 
            // itemlbl_Gio
            // 
            this.itemlbl_Gio.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.itemlbl_Gio.Caption = "itemlbl_Gio";
            this.itemlbl_Gio.Id = 30;
            this.itemlbl_Gio.ImageOptions.ImageIndex = 2;
            this.itemlbl_Gio.Name = "itemlbl_Gio";
            this.itemlbl_Gio.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // itemSubMenu_GiaoDien
            // 
            this.itemSubMenu_GiaoDien.Caption = "Giao diện";
            this.itemSubMenu_GiaoDien.Id = 35;
            this.itemSubMenu_GiaoDien.LargeWidth = 62;
            this.itemSubMenu_GiaoDien.Name = "itemSubMenu_GiaoDien";
            // 
            // barEditItem3
            // 
            this.barEditItem3.Caption = "barEditItem3";
            this.barEditItem3.Edit = this.repositoryItemTextEdit3;
            this.barEditItem3.Id = 36;
            this.barEditItem3.Name = "barEditItem3";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // itemMenuDuongDan
            // 
            this.itemMenuDuongDan.Caption = "Đường dẫn";
            this.itemMenuDuongDan.Edit = this.itembt_DuongDan;
            this.itemMenuDuongDan.EditWidth = 148;
            this.itemMenuDuongDan.Id = 43;
            this.itemMenuDuongDan.Name = "itemMenuDuongDan";
            // 
            // itembt_DuongDan
            // 
            this.itembt_DuongDan.AutoHeight = false;
            this.itembt_DuongDan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.itembt_DuongDan.Name = "itembt_DuongDan";
            this.itembt_DuongDan.NullText = "Chọn thưc mục gốc";
            this.itembt_DuongDan.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // lbl_SavePath
            // 
            this.lbl_SavePath.Caption = "Lưu trữ:";
            this.lbl_SavePath.Edit = this.itemHL_SavePath;
            this.lbl_SavePath.EditWidth = 275;
            this.lbl_SavePath.Id = 46;
            this.lbl_SavePath.Name = "lbl_SavePath";
            // 
            // itemHL_SavePath
            // 
            this.itemHL_SavePath.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.itemHL_SavePath.Appearance.Options.UseBackColor = true;
            this.itemHL_SavePath.Appearance.Options.UseFont = true;
            this.itemHL_SavePath.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.itemHL_SavePath.BrowserWindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            this.itemHL_SavePath.Name = "itemHL_SavePath";
            this.itemHL_SavePath.NullText = "Có thể lưu tại đây...";
            this.itemHL_SavePath.ReadOnly = true;
            this.itemHL_SavePath.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.itemHL_SavePath_OpenLink);
            // 
            // itembtn_Tracuu
            // 
            this.itembtn_Tracuu.Caption = "Tra cứu Văn bản";
            this.itembtn_Tracuu.Id = 47;
            this.itembtn_Tracuu.ImageOptions.LargeImageIndex = 23;
            this.itembtn_Tracuu.LargeWidth = 50;
            this.itembtn_Tracuu.Name = "itembtn_Tracuu";
            this.itembtn_Tracuu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.itembtn_Tracuu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_Banra
            // 
            this.itembtn_Banra.Caption = "Bán ra";
            this.itembtn_Banra.Id = 50;
            this.itembtn_Banra.ImageOptions.LargeImageIndex = 29;
            this.itembtn_Banra.LargeWidth = 55;
            this.itembtn_Banra.Name = "itembtn_Banra";
            this.itembtn_Banra.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_MuaVao
            // 
            this.itembtn_MuaVao.Caption = "Mua vào";
            this.itembtn_MuaVao.Id = 52;
            this.itembtn_MuaVao.ImageOptions.LargeImageIndex = 28;
            this.itembtn_MuaVao.LargeWidth = 55;
            this.itembtn_MuaVao.Name = "itembtn_MuaVao";
            this.itembtn_MuaVao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_PhatHanhHD
            // 
            this.itembtn_PhatHanhHD.Caption = "Phát hành HĐ";
            this.itembtn_PhatHanhHD.Id = 55;
            this.itembtn_PhatHanhHD.ImageOptions.LargeImageIndex = 30;
            this.itembtn_PhatHanhHD.LargeWidth = 60;
            this.itembtn_PhatHanhHD.Name = "itembtn_PhatHanhHD";
            this.itembtn_PhatHanhHD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_HuyHD
            // 
            this.itembtn_HuyHD.Caption = "Thông báo HĐ";
            this.itembtn_HuyHD.Id = 56;
            this.itembtn_HuyHD.LargeWidth = 55;
            this.itembtn_HuyHD.Name = "itembtn_HuyHD";
            this.itembtn_HuyHD.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.itembtn_HuyHD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_CauHinh
            // 
            this.itembtn_CauHinh.Caption = "Cấu hình";
            this.itembtn_CauHinh.Id = 57;
            this.itembtn_CauHinh.ImageOptions.LargeImageIndex = 19;
            this.itembtn_CauHinh.LargeWidth = 55;
            this.itembtn_CauHinh.Name = "itembtn_CauHinh";
            this.itembtn_CauHinh.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.itembtn_CauHinh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_Backup_iData
            // 
            this.itembtn_Backup_iData.Caption = "Backup Dữ liệu";
            this.itembtn_Backup_iData.Id = 58;
            this.itembtn_Backup_iData.ImageOptions.LargeImageIndex = 20;
            this.itembtn_Backup_iData.LargeWidth = 50;
            this.itembtn_Backup_iData.Name = "itembtn_Backup_iData";
            this.itembtn_Backup_iData.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.itembtn_Backup_iData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_Restore_iData
            // 
            this.itembtn_Restore_iData.Caption = "Restore dữ liệu";
            this.itembtn_Restore_iData.Id = 59;
            this.itembtn_Restore_iData.ImageOptions.LargeImageIndex = 21;
            this.itembtn_Restore_iData.LargeWidth = 55;
            this.itembtn_Restore_iData.Name = "itembtn_Restore_iData";
            this.itembtn_Restore_iData.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.itembtn_Restore_iData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_ManageOneDrive
            // 
            this.itembtn_ManageOneDrive.Caption = "Quản lý OneDrive";
            this.itembtn_ManageOneDrive.Id = 60;
            this.itembtn_ManageOneDrive.ImageOptions.LargeImageIndex = 22;
            this.itembtn_ManageOneDrive.LargeWidth = 95;
            this.itembtn_ManageOneDrive.Name = "itembtn_ManageOneDrive";
            this.itembtn_ManageOneDrive.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.itembtn_ManageOneDrive.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_DKCKS
            // 
            this.itembtn_DKCKS.Caption = "Đăng ký\r\nCKS";
            this.itembtn_DKCKS.Id = 64;
            this.itembtn_DKCKS.ImageOptions.LargeImageIndex = 32;
            this.itembtn_DKCKS.Name = "itembtn_DKCKS";
            this.itembtn_DKCKS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_PhanQuyen
            // 
            this.itembtn_PhanQuyen.Caption = "Phân Quyền";
            this.itembtn_PhanQuyen.Id = 66;
            this.itembtn_PhanQuyen.ImageOptions.LargeImageIndex = 27;
            this.itembtn_PhanQuyen.Name = "itembtn_PhanQuyen";
            this.itembtn_PhanQuyen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_TKTrinhKy
            // 
            this.itembtn_TKTrinhKy.Caption = "Tk Trình\r\nký CKS";
            this.itembtn_TKTrinhKy.Id = 67;
            this.itembtn_TKTrinhKy.ImageOptions.LargeImageIndex = 33;
            this.itembtn_TKTrinhKy.Name = "itembtn_TKTrinhKy";
            this.itembtn_TKTrinhKy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_LoginServer
            // 
            this.itembtn_LoginServer.Caption = "Đăng\r\nnhập";
            this.itembtn_LoginServer.Id = 68;
            this.itembtn_LoginServer.ImageOptions.LargeImageIndex = 31;
            this.itembtn_LoginServer.Name = "itembtn_LoginServer";
            this.itembtn_LoginServer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itemAccountDORMERIX
            // 
            this.itemAccountDORMERIX.Caption = "Đăng ký TK\r\nportal.example";
            this.itemAccountDORMERIX.Id = 69;
            this.itemAccountDORMERIX.ImageOptions.LargeImageIndex = 25;
            this.itemAccountDORMERIX.Name = "itemAccountDORMERIX";
            this.itemAccountDORMERIX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemAccountDORMERIX_ItemClick);
            // 
            // btnLargeAlert
            // 
            this.btnLargeAlert.Caption = "Thông tin hỗ trợ";
            this.btnLargeAlert.Id = 74;
            this.btnLargeAlert.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLargeAlert.ImageOptions.Image")));
            this.btnLargeAlert.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnLargeAlert.ImageOptions.LargeImage")));
            this.btnLargeAlert.MainForm = null;
            this.btnLargeAlert.Name = "btnLargeAlert";
            this.btnLargeAlert.ProID = null;
            this.btnLargeAlert.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            toolTipItem5.Text = "Thông tin hỗ trợ";
            superToolTip5.Items.Add(toolTipItem5);
            this.btnLargeAlert.SuperTip = superToolTip5;
            // 
            // btnChangepass
            // 
            this.btnChangepass.Caption = "Đổi mật khẩu";
            this.btnChangepass.Id = 75;
            this.btnChangepass.ImageOptions.LargeImage = global::DORMERIX.iData.Server.Properties.Resources.ToKhai_iHQ_KyTuXa;
            this.btnChangepass.Name = "btnChangepass";
            // 
            // itembtn_TTDV
            // 
            this.itembtn_TTDV.Caption = "Dịch Vụ iOffice";
            this.itembtn_TTDV.Id = 81;
            this.itembtn_TTDV.Name = "itembtn_TTDV";
            this.itembtn_TTDV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_CauHinh_New
            // 
            this.itembtn_CauHinh_New.Caption = "Cấu hình";
            this.itembtn_CauHinh_New.Id = 82;
            this.itembtn_CauHinh_New.ImageOptions.LargeImageIndex = 19;
            this.itembtn_CauHinh_New.LargeWidth = 55;
            this.itembtn_CauHinh_New.Name = "itembtn_CauHinh_New";
            this.itembtn_CauHinh_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_Backup_iData_New
            // 
            this.itembtn_Backup_iData_New.Caption = "Backup Dữ liệu";
            this.itembtn_Backup_iData_New.Id = 83;
            this.itembtn_Backup_iData_New.ImageOptions.LargeImageIndex = 22;
            this.itembtn_Backup_iData_New.LargeWidth = 50;
            this.itembtn_Backup_iData_New.Name = "itembtn_Backup_iData_New";
            this.itembtn_Backup_iData_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_Restore_iData_New
            // 
            this.itembtn_Restore_iData_New.Caption = "Restore dữ liệu";
            this.itembtn_Restore_iData_New.Id = 84;
            this.itembtn_Restore_iData_New.ImageOptions.LargeImageIndex = 27;
            this.itembtn_Restore_iData_New.LargeWidth = 55;
            this.itembtn_Restore_iData_New.Name = "itembtn_Restore_iData_New";
            this.itembtn_Restore_iData_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_ManageOneDrive_New
            // 
            this.itembtn_ManageOneDrive_New.Caption = "Quản lý Cloud";
            this.itembtn_ManageOneDrive_New.Id = 85;
            this.itembtn_ManageOneDrive_New.ImageOptions.LargeImageIndex = 5;
            this.itembtn_ManageOneDrive_New.LargeWidth = 100;
            this.itembtn_ManageOneDrive_New.Name = "itembtn_ManageOneDrive_New";
            this.itembtn_ManageOneDrive_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // itembtn_Tracuu_New
            // 
            this.itembtn_Tracuu_New.Caption = "Tra cứu Văn bản";
            this.itembtn_Tracuu_New.Id = 86;
            this.itembtn_Tracuu_New.ImageOptions.LargeImageIndex = 23;
            this.itembtn_Tracuu_New.LargeWidth = 50;
            this.itembtn_Tracuu_New.Name = "itembtn_Tracuu_New";
            this.itembtn_Tracuu_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itembtn_User_ItemClick);
            // 
            // rib_HeThong
            // 
            this.rib_HeThong.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3,
            this.ribbonPageGroup2,
            this.ribbonPageGroup4,
            this.ribbonPageGroup1});
            this.rib_HeThong.Name = "rib_HeThong";
            this.rib_HeThong.Text = "Hệ thống";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.itembtn_TTDV);
            this.ribbonPageGroup3.ItemLinks.Add(this.itembtn_Start);
            this.ribbonPageGroup3.ItemLinks.Add(this.itembtn_Stop, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.itembtn_CauHinh, true);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.ShowCaptionButton = false;
            this.ribbonPageGroup3.Text = "Hệ thống";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.itembtn_Backup_iData);
            this.ribbonPageGroup2.ItemLinks.Add(this.itembtn_Restore_iData, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.itembtn_ManageOneDrive, true);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            this.ribbonPageGroup2.Text = "Kết nối";
            this.ribbonPageGroup2.Visible = false;
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.itemSubMenu_GiaoDien, true);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.ShowCaptionButton = false;
            this.ribbonPageGroup4.Text = "Tùy chỉnh";
            this.ribbonPageGroup4.Visible = false;
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.itembtn_Tracuu);
            this.ribbonPageGroup1.ItemLinks.Add(this.itembtn_Exit, true);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "Thoát ứng dụng";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup6,
            this.ribbonPageGroup5,
            this.ribbonPageGroup7});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Quyền sử dụng";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.itemAccountDORMERIX);
            this.ribbonPageGroup6.ItemLinks.Add(this.itembtn_User, true);
            this.ribbonPageGroup6.ItemLinks.Add(this.itembtn_PhanQuyen, true);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.ShowCaptionButton = false;
            this.ribbonPageGroup6.Text = "Thông Tin Người Sử Dụng";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.itembtn_MuaVao);
            this.ribbonPageGroup5.ItemLinks.Add(this.itembtn_Banra, true);
            this.ribbonPageGroup5.ItemLinks.Add(this.itembtn_PhatHanhHD, true);
            this.ribbonPageGroup5.ItemLinks.Add(this.itembtn_HuyHD, true);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.ShowCaptionButton = false;
            this.ribbonPageGroup5.Text = "Nghiệp vụ";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.itembtn_LoginServer);
            this.ribbonPageGroup7.ItemLinks.Add(this.itembtn_DKCKS, true);
            this.ribbonPageGroup7.ItemLinks.Add(this.itembtn_TKTrinhKy, true);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.ShowCaptionButton = false;
            this.ribbonPageGroup7.Text = "CKS";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup8});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Liên lạc";
            this.ribbonPage2.Visible = false;
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.btnFAQ);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnChat, true);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnSky, true);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnLargeAlert, true);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnChangepass, true);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.ShowCaptionButton = false;
            this.ribbonPageGroup8.Text = "Liên lạc";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup9});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Edit";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.itembtn_CauHinh_New, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.itembtn_Backup_iData_New, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.itembtn_Restore_iData_New, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.itembtn_ManageOneDrive_New, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.itembtn_Tracuu_New, true);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Edit";
            // 
            // itemCboDrive
            // 
            this.itemCboDrive.AutoHeight = false;
            this.itemCboDrive.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.itemCboDrive.Name = "itemCboDrive";
            this.itemCboDrive.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // puMenu
            // 
            this.puMenu.Name = "puMenu";
            this.puMenu.Ribbon = this.MainMenu;
            // 
            // clientPanel
            // 
            this.clientPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.clientPanel.Controls.Add(this.MainGrid);
            this.clientPanel.Controls.Add(this.splitterControl1);
            this.clientPanel.Controls.Add(this.trls_Explorer);
            this.clientPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clientPanel.Location = new System.Drawing.Point(0, 143);
            this.clientPanel.Name = "clientPanel";
            this.clientPanel.Size = new System.Drawing.Size(1017, 525);
            this.clientPanel.TabIndex = 2;
            // 
            // MainGrid
            // 
            this.MainGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainGrid.Location = new System.Drawing.Point(205, 0);
            this.MainGrid.MainView = this.grView_BK;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemTxtDungLuong,
            this.itemMemoLeft,
            this.itemIconWord,
            this.itemIconExcel,
            this.itemIconPDF,
            this.itemIconUnknow,
            this.itemIconVNTAX2011,
            this.itemIconVNTAX2012,
            this.itemImgCb});
            this.MainGrid.Size = new System.Drawing.Size(812, 525);
            this.MainGrid.TabIndex = 521;
            this.MainGrid.ToolTipController = this.ttcGridview;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grView_BK});
            this.MainGrid.Click += new System.EventHandler(this.MainGrid_Click);
            // 
            // grView_BK
            // 
            this.grView_BK.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIMG,
            this.colImage,
            this.colTen,
            this.colSizeShow,
            this.colDate,
            this.colSIZE});
            this.grView_BK.GridControl = this.MainGrid;
            this.grView_BK.Name = "grView_BK";
            this.grView_BK.OptionsCustomization.AllowFilter = false;
            this.grView_BK.OptionsSelection.EnableAppearanceHideSelection = false;
            this.grView_BK.OptionsSelection.UseIndicatorForSelection = false;
            this.grView_BK.OptionsView.RowAutoHeight = true;
            this.grView_BK.OptionsView.ShowGroupPanel = false;
            this.grView_BK.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.grView_BK.OptionsView.ShowIndicator = false;
            this.grView_BK.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
            this.grView_BK.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grView_BK_CustomDrawCell);
            this.grView_BK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grView_BK_MouseDown);
            // 
            // colIMG
            // 
            this.colIMG.Caption = "IMG";
            this.colIMG.FieldName = "IMG";
            this.colIMG.Name = "colIMG";
            // 
            // colImage
            // 
            this.colImage.AppearanceCell.Options.UseTextOptions = true;
            this.colImage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImage.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colImage.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colImage.AppearanceHeader.Options.UseFont = true;
            this.colImage.AppearanceHeader.Options.UseTextOptions = true;
            this.colImage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImage.Caption = "Type";
            this.colImage.FieldName = "FILENAME";
            this.colImage.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colImage.Name = "colImage";
            this.colImage.OptionsColumn.AllowEdit = false;
            this.colImage.OptionsColumn.AllowFocus = false;
            this.colImage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colImage.OptionsColumn.AllowIncrementalSearch = false;
            this.colImage.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colImage.OptionsColumn.AllowMove = false;
            this.colImage.OptionsColumn.AllowSize = false;
            this.colImage.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colImage.OptionsColumn.FixedWidth = true;
            this.colImage.OptionsColumn.ReadOnly = true;
            this.colImage.OptionsFilter.AllowAutoFilter = false;
            this.colImage.OptionsFilter.AllowFilter = false;
            this.colImage.Visible = true;
            this.colImage.VisibleIndex = 0;
            this.colImage.Width = 30;
            // 
            // colTen
            // 
            this.colTen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTen.AppearanceHeader.Options.UseFont = true;
            this.colTen.AppearanceHeader.Options.UseTextOptions = true;
            this.colTen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTen.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTen.Caption = "Tên File";
            this.colTen.ColumnEdit = this.itemMemoLeft;
            this.colTen.FieldName = "Name";
            this.colTen.Name = "colTen";
            this.colTen.OptionsColumn.AllowEdit = false;
            this.colTen.OptionsColumn.AllowFocus = false;
            this.colTen.OptionsColumn.ReadOnly = true;
            this.colTen.Visible = true;
            this.colTen.VisibleIndex = 1;
            this.colTen.Width = 479;
            // 
            // itemMemoLeft
            // 
            this.itemMemoLeft.Appearance.Options.UseTextOptions = true;
            this.itemMemoLeft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.itemMemoLeft.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.itemMemoLeft.Name = "itemMemoLeft";
            // 
            // colSizeShow
            // 
            this.colSizeShow.AppearanceCell.Options.UseTextOptions = true;
            this.colSizeShow.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSizeShow.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSizeShow.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSizeShow.AppearanceHeader.Options.UseFont = true;
            this.colSizeShow.AppearanceHeader.Options.UseTextOptions = true;
            this.colSizeShow.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSizeShow.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSizeShow.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSizeShow.Caption = "Kích thước";
            this.colSizeShow.FieldName = "SIZE_SHOW";
            this.colSizeShow.Name = "colSizeShow";
            this.colSizeShow.OptionsColumn.AllowEdit = false;
            this.colSizeShow.OptionsColumn.AllowFocus = false;
            this.colSizeShow.OptionsColumn.FixedWidth = true;
            this.colSizeShow.OptionsColumn.ReadOnly = true;
            this.colSizeShow.Visible = true;
            this.colSizeShow.VisibleIndex = 2;
            this.colSizeShow.Width = 150;
            // 
            // colDate
            // 
            this.colDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDate.AppearanceHeader.Options.UseFont = true;
            this.colDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDate.Caption = "Thời gian";
            this.colDate.ColumnEdit = this.itemMemoLeft;
            this.colDate.FieldName = "DATE";
            this.colDate.Name = "colDate";
            this.colDate.OptionsColumn.AllowEdit = false;
            this.colDate.OptionsColumn.AllowFocus = false;
            this.colDate.OptionsColumn.FixedWidth = true;
            this.colDate.OptionsColumn.ReadOnly = true;
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 3;
            this.colDate.Width = 150;
            // 
            // colSIZE
            // 
            this.colSIZE.Caption = "SIZE";
            this.colSIZE.FieldName = "SIZE";
            this.colSIZE.Name = "colSIZE";
            // 
            // itemTxtDungLuong
            // 
            this.itemTxtDungLuong.AutoHeight = false;
            this.itemTxtDungLuong.Mask.EditMask = "dd/MM/yyyy";
            this.itemTxtDungLuong.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.itemTxtDungLuong.Mask.UseMaskAsDisplayFormat = true;
            this.itemTxtDungLuong.Name = "itemTxtDungLuong";
            // 
            // itemIconWord
            // 
            this.itemIconWord.AllowFocused = false;
            this.itemIconWord.Appearance.Options.UseImage = true;
            this.itemIconWord.Appearance.Options.UseTextOptions = true;
            this.itemIconWord.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.itemIconWord.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.itemIconWord.AutoHeight = false;
            this.itemIconWord.Image = ((System.Drawing.Image)(resources.GetObject("itemIconWord.Image")));
            this.itemIconWord.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.itemIconWord.Name = "itemIconWord";
            this.itemIconWord.ReadOnly = true;
            // 
            // itemIconExcel
            // 
            this.itemIconExcel.AllowFocused = false;
            this.itemIconExcel.Appearance.Options.UseImage = true;
            this.itemIconExcel.Appearance.Options.UseTextOptions = true;
            this.itemIconExcel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.itemIconExcel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.itemIconExcel.AutoHeight = false;
            this.itemIconExcel.Image = ((System.Drawing.Image)(resources.GetObject("itemIconExcel.Image")));
            this.itemIconExcel.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.itemIconExcel.Name = "itemIconExcel";
            this.itemIconExcel.ReadOnly = true;
            // 
            // itemIconPDF
            // 
            this.itemIconPDF.AllowFocused = false;
            this.itemIconPDF.Appearance.Options.UseImage = true;
            this.itemIconPDF.Appearance.Options.UseTextOptions = true;
            this.itemIconPDF.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.itemIconPDF.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.itemIconPDF.AutoHeight = false;
            this.itemIconPDF.Image = ((System.Drawing.Image)(resources.GetObject("itemIconPDF.Image")));
            this.itemIconPDF.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.itemIconPDF.Name = "itemIconPDF";
            this.itemIconPDF.ReadOnly = true;
            // 
            // itemIconUnknow
            // 
            this.itemIconUnknow.AllowFocused = false;
            this.itemIconUnknow.Appearance.Options.UseImage = true;
            this.itemIconUnknow.Appearance.Options.UseTextOptions = true;
            this.itemIconUnknow.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.itemIconUnknow.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.itemIconUnknow.AutoHeight = false;
            this.itemIconUnknow.Image = ((System.Drawing.Image)(resources.GetObject("itemIconUnknow.Image")));
            this.itemIconUnknow.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.itemIconUnknow.Name = "itemIconUnknow";
            this.itemIconUnknow.ReadOnly = true;
            // 
            // itemIconVNTAX2011
            // 
            this.itemIconVNTAX2011.AutoHeight = false;
            this.itemIconVNTAX2011.Image = ((System.Drawing.Image)(resources.GetObject("itemIconVNTAX2011.Image")));
            this.itemIconVNTAX2011.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.itemIconVNTAX2011.Name = "itemIconVNTAX2011";
            this.itemIconVNTAX2011.ReadOnly = true;
            // 
            // itemIconVNTAX2012
            // 
            this.itemIconVNTAX2012.AutoHeight = false;
            this.itemIconVNTAX2012.Image = ((System.Drawing.Image)(resources.GetObject("itemIconVNTAX2012.Image")));
            this.itemIconVNTAX2012.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.itemIconVNTAX2012.Name = "itemIconVNTAX2012";
            this.itemIconVNTAX2012.ReadOnly = true;
            // 
            // itemImgCb
            // 
            this.itemImgCb.AutoHeight = false;
            this.itemImgCb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.itemImgCb.Name = "itemImgCb";
            // 
            // ttcGridview
            // 
            this.ttcGridview.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.ttcGridview.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.ttcGridview_GetActiveObjectInfo);
            // 
            // splitterControl1
            // 
            this.splitterControl1.Location = new System.Drawing.Point(200, 0);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(5, 525);
            this.splitterControl1.TabIndex = 522;
            this.splitterControl1.TabStop = false;
            // 
            // trls_Explorer
            // 
            this.trls_Explorer.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName});
            this.trls_Explorer.Dock = System.Windows.Forms.DockStyle.Left;
            this.trls_Explorer.Location = new System.Drawing.Point(0, 0);
            this.trls_Explorer.MinimumSize = new System.Drawing.Size(200, 599);
            this.trls_Explorer.Name = "trls_Explorer";
            this.trls_Explorer.OptionsView.ShowIndicator = false;
            this.trls_Explorer.OptionsView.ShowRoot = false;
            this.trls_Explorer.OptionsView.ShowVertLines = false;
            this.trls_Explorer.SelectImageList = this.imgIcon16;
            this.trls_Explorer.Size = new System.Drawing.Size(200, 599);
            this.trls_Explorer.TabIndex = 518;
            this.trls_Explorer.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.trls_Explorer_FocusedNodeChanged);
            // 
            // colName
            // 
            this.colName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colName.AppearanceHeader.Options.UseFont = true;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "Tên thư mục";
            this.colName.FieldName = "FolderName";
            this.colName.MinWidth = 35;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.OptionsColumn.AllowMove = false;
            this.colName.OptionsColumn.AllowSize = false;
            this.colName.OptionsColumn.AllowSort = false;
            this.colName.OptionsColumn.FixedWidth = true;
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 198;
            // 
            // appMenu
            // 
            this.appMenu.Name = "appMenu";
            this.appMenu.Ribbon = this.MainMenu;
            // 
            // timerlblNgayThangNam
            // 
            this.timerlblNgayThangNam.Enabled = true;
            this.timerlblNgayThangNam.Interval = 1000;
            // 
            // timer_ShowMain
            // 
            this.timer_ShowMain.Enabled = true;
            this.timer_ShowMain.Interval = 1;
            this.timer_ShowMain.Tick += new System.EventHandler(this.timer_ShowMain_Tick);
            // 
            // cmsTrlsDetail
            // 
            this.cmsTrlsDetail.BackColor = System.Drawing.Color.White;
            this.cmsTrlsDetail.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cms_btn_RefreshFile,
            this.toolStripSeparator3,
            this.cms_btn_OpenFolder,
            this.toolStripSeparator1,
            this.cms_btn_DeleteFile});
            this.cmsTrlsDetail.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.cmsTrlsDetail.Name = "cmsTransparent";
            this.cmsTrlsDetail.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.cmsTrlsDetail.Size = new System.Drawing.Size(189, 82);
            // 
            // cms_btn_RefreshFile
            // 
            this.cms_btn_RefreshFile.Image = ((System.Drawing.Image)(resources.GetObject("cms_btn_RefreshFile.Image")));
            this.cms_btn_RefreshFile.Name = "cms_btn_RefreshFile";
            this.cms_btn_RefreshFile.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.cms_btn_RefreshFile.Size = new System.Drawing.Size(188, 22);
            this.cms_btn_RefreshFile.Text = "Làm mới";
            this.cms_btn_RefreshFile.Click += new System.EventHandler(this.cms_btn_DeleteFile_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(185, 6);
            // 
            // cms_btn_OpenFolder
            // 
            this.cms_btn_OpenFolder.Image = ((System.Drawing.Image)(resources.GetObject("cms_btn_OpenFolder.Image")));
            this.cms_btn_OpenFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cms_btn_OpenFolder.Name = "cms_btn_OpenFolder";
            this.cms_btn_OpenFolder.Size = new System.Drawing.Size(188, 22);
            this.cms_btn_OpenFolder.Text = "Mở thư mục";
            this.cms_btn_OpenFolder.Click += new System.EventHandler(this.cms_btn_DeleteFile_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(185, 6);
            // 
            // cms_btn_DeleteFile
            // 
            this.cms_btn_DeleteFile.Image = ((System.Drawing.Image)(resources.GetObject("cms_btn_DeleteFile.Image")));
            this.cms_btn_DeleteFile.Name = "cms_btn_DeleteFile";
            this.cms_btn_DeleteFile.Size = new System.Drawing.Size(188, 22);
            this.cms_btn_DeleteFile.Text = "Xóa File";
            this.cms_btn_DeleteFile.Click += new System.EventHandler(this.cms_btn_DeleteFile_Click);
            // 
            // notifyIconMain
            // 
            this.notifyIconMain.ContextMenuStrip = this.cmsNotifyIconMain;
            this.notifyIconMain.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconMain.Icon")));
            this.notifyIconMain.Text = "iData Server";
            this.notifyIconMain.Visible = true;
            this.notifyIconMain.DoubleClick += new System.EventHandler(this.notifyIconMain_DoubleClick);
            // 
            // cmsNotifyIconMain
            // 
            this.cmsNotifyIconMain.BackColor = System.Drawing.Color.White;
            this.cmsNotifyIconMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cms_btn_ShowApp,
            this.toolStripMenuItem2,
            this.toolStripSeparator4,
            this.cms_btn_ExitApp});
            this.cmsNotifyIconMain.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.cmsNotifyIconMain.Name = "cmsTransparent";
            this.cmsNotifyIconMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.cmsNotifyIconMain.Size = new System.Drawing.Size(189, 76);
            // 
            // cms_btn_ShowApp
            // 
            this.cms_btn_ShowApp.Image = ((System.Drawing.Image)(resources.GetObject("cms_btn_ShowApp.Image")));
            this.cms_btn_ShowApp.Name = "cms_btn_ShowApp";
            this.cms_btn_ShowApp.Size = new System.Drawing.Size(188, 22);
            this.cms_btn_ShowApp.Text = "Hiển thị chương trình";
            this.cms_btn_ShowApp.Click += new System.EventHandler(this.cms_btn_DeleteFile_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem2.Image")));
            this.toolStripMenuItem2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(188, 22);
            this.toolStripMenuItem2.Text = "Mở thư mục";
            this.toolStripMenuItem2.Visible = false;
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(185, 6);
            // 
            // cms_btn_ExitApp
            // 
            this.cms_btn_ExitApp.Image = ((System.Drawing.Image)(resources.GetObject("cms_btn_ExitApp.Image")));
            this.cms_btn_ExitApp.Name = "cms_btn_ExitApp";
            this.cms_btn_ExitApp.Size = new System.Drawing.Size(188, 22);
            this.cms_btn_ExitApp.Text = "Thoát ứng dụng";
            this.cms_btn_ExitApp.Click += new System.EventHandler(this.cms_btn_DeleteFile_Click);
            // 
            // timerCheckVersion
            // 
            this.timerCheckVersion.Enabled = true;
            this.timerCheckVersion.Interval = 43200000;
            this.timerCheckVersion.Tick += new System.EventHandler(this.timerCheckVersion_Tick);
            // 
            // timerAutoBackup
            // 
            this.timerAutoBackup.Interval = 43200000;
            this.timerAutoBackup.Tick += new System.EventHandler(this.timerAutoBackup_Tick);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            // 
            // timer_Auto_Recheck
            // 
            this.timer_Auto_Recheck.Enabled = true;
            this.timer_Auto_Recheck.Interval = 1800000;
            this.timer_Auto_Recheck.Tick += new System.EventHandler(this.timer_Auto_Recheck_Tick);
            // 
            // timerAutoGGmail
            // 
            this.timerAutoGGmail.Enabled = true;
            this.timerAutoGGmail.Interval = 30000;
            this.timerAutoGGmail.Tick += new System.EventHandler(this.timerAutoGGmail_Tick);
            // 
            // ribMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1017, 699);
            this.Controls.Add(this.clientPanel);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.MainMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Location = new System.Drawing.Point(2, 2);
            this.MinimumSize = new System.Drawing.Size(1019, 700);
            this.Name = "ribMain";
            this.Ribbon = this.MainMenu;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "iData Server";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ribMain_FormClosing);
            this.Load += new System.EventHandler(this.ribMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imgIcon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgIcon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPB_DungLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemtxtIPChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemtxtPortChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCombo_Skins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itembt_DuongDan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemHL_SavePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCboDrive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.puMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grView_BK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMemoLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTxtDungLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemIconWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemIconExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemIconPDF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemIconUnknow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemIconVNTAX2011)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemIconVNTAX2012)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemImgCb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trls_Explorer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appMenu)).EndInit();
            this.cmsTrlsDetail.ResumeLayout(false);
            this.cmsNotifyIconMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
