/*
 * This partial form is the server's main ribbon window. The constructor builds the designer
 * controls and applies a skin. It marks the server as not listening and creates the iDataServer
 * with an error callback. It also reads the local drives and builds the command and MySQL helpers.
 * Then it starts the mail timer and the tray icon, and polls network, VPN and database status
 * every five seconds. The skin helpers fill a combo box and a submenu from the DevExpress skin
 * manager, and they apply a skin to the whole application or to a single form. fncSetInformation
 * copies stored settings into the static BaseParam values and reads the auto-login running flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;
using System.Threading;
using DORMERIX.iData.Server.Class;
using DORMERIX.iData.Server;
using DevExpress.XtraBars.Ribbon;
using System.Windows.Forms;

namespace DORMERIX.iData.Server {
    public partial class ribMain : RibbonForm {
        /// <summary>
        /// Public MySQL helper that InitMySQL creates and points at the shared Connection, so other
        /// code can run queries through it.
        /// </summary>
        public MySQLLib.MySQLUtilities mysql;
        public MySQLLib.ConnectionInfo Connection { get; set; }
        /// <summary>
        /// A Connection assigned before this call is kept; only a null one is filled from
        /// MySQLLib.Util.GetConnectInfo. Each call builds a fresh MySQLUtilities, so calling again
        /// replaces the helper but reuses the same connection info.
        /// </summary>
        private void InitMySQL() {
            if (Connection == null)
                Connection = MySQLLib.Util.GetConnectInfo();
            this.mysql = new MySQLLib.MySQLUtilities();
            this.mysql.ConInfo = Connection;
        }
        #region [ Kai bien - Khoi tao ]
        /// <summary>
        /// Static, so every ribMain instance shares one table; it has no initializer and stays null
        /// until something assigns it.
        /// </summary>
        private static Hashtable OnlineClients;
        //bien khoi tao
        string[] _ArraySkinName = { EncryptedStrings.Get(14542), EncryptedStrings.Get(14560), EncryptedStrings.Get(14586), EncryptedStrings.Get(14602), EncryptedStrings.Get(14640), EncryptedStrings.Get(14662), EncryptedStrings.Get(14702) };
        /// <summary>
        /// Filled by fncGetSkin in skin-manager order, in step with the combo box items and submenu
        /// buttons.
        /// </summary>
        List<string> _ListSkinName = new List<string>();
        public static ArrayList drives;
        public static bool locked;
        Setting setting;
        AutoLogin autoLogin;
        bool isFirstLoad = true;
        bool isShow = false;
        bool isRunning = false;
        bool isAdmin = false;
        iDataServer cmdidata;
        /// <summary>
        /// Holds only the most recent message from the iDataServer error callback; each new report
        /// overwrites the previous one, and it starts empty.
        /// </summary>
        string ErrorText = string.Empty;
        #endregion
        #region [ Declaration Variable ]
        /// <summary>
        /// Skin name that fncSetSkin applies to single forms; the SelectedSkinName property reads
        /// and writes this field directly.
        /// </summary>
        string _SelectedSkinName = EncryptedStrings.Get(14662);
        public string SelectedSkinName {
            // The getter returns the value last set. The
            // setter only changes the backing field.
            get { return this._SelectedSkinName; }
            set { this._SelectedSkinName = value; }
        }

        /// <summary>
        /// Public server state, set to Stop before anything starts.
        /// </summary>
        public ServerStatic sServerStatic = ServerStatic.Stop;

        CommandServer cmd;
        DORMERIX.iData.Business.User cls_user;
        DORMERIX.iHQ.HinhThucKy.frmiHQ_Server _frmHQ_Server;
        #endregion
        #region [ Menu ]
        /// <summary>
        /// The property itself is read-only, but it hands out the ribbon control, so callers can
        /// still change pages and items on it.
        /// </summary>
        public DevExpress.XtraBars.Ribbon.RibbonControl MenuMain
        {
            get { return MainMenu; }
        }
        #endregion
        private RepositoryItemHyperLinkEdit itemHL;
        private Image img;
        #region [Biến file Image ]
        public static Hashtable iconsInfo;
        ImageSize currentSize;
        public ImageCollection Image24
        {
            get { return imgIcon16; }
        }
        public ImageCollection Image32
        {
            get { return imgIcon32; }
        }
        #endregion
        protected DORMERIX.TO.WellCome.CUpdate cup;
        #region [ Controls ]
        private System.ComponentModel.IContainer components = null;
        private RibbonStatusBar ribbonStatusBar;
        private ImageCollection imgIcon32;
        private ImageCollection imgIcon16;
        private DevExpress.XtraLayout.Converter.LayoutConverter layoutConverter1;
        private PanelControl clientPanel;
        private ApplicationMenu appMenu;
        private System.Windows.Forms.Timer timerlblNgayThangNam;
        private PopupMenu puMenu;
        private System.Windows.Forms.Timer timer_ShowMain;
        private ToolStripMenuItem cms_btn_OpenFolder;
        private ToolStripMenuItem cms_btn_DeleteFile;
        private SplitterControl splitterControl1;
        private TreeList trls_Explorer;
        private TreeListColumn colName;
        private ToolTipController ttcGridview;
        private ToolStripSeparator toolStripSeparator1;
        private ContextMenuStrip cmsTrlsDetail;
        private ToolStripMenuItem cms_btn_RefreshFile;
        private ToolStripSeparator toolStripSeparator3;
        private NotifyIcon notifyIconMain;
        private ContextMenuStrip cmsNotifyIconMain;
        private ToolStripMenuItem cms_btn_ShowApp;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem cms_btn_ExitApp;
        private System.Windows.Forms.Timer timerCheckVersion;
        private System.Windows.Forms.Timer timerAutoBackup;
        private BarButtonItem itembtn_User;
        private BarButtonItem itembtn_Exit;
        private BarButtonItem itembtn_Start;
        private BarButtonItem itembtn_Stop;
        private BarStaticItem itemlbl_ServerStatus;
        private BarStaticItem itemlbl_Ngay;
        private BarEditItem itemPG_DL;
        private RepositoryItemProgressBar itemPB_DungLuong;
        private BarStaticItem lbl_DriveStatus;
        private BarStaticItem barStaticItem6;
        private BarStaticItem barStaticItem4;
        private BarEditItem txt_IPAddress;
        private RepositoryItemTextEdit itemtxtIPChange;
        private BarEditItem txt_PortNumber;
        private RepositoryItemTextEdit itemtxtPortChange;
        private BarButtonItem itembtn_SaveSettings;
        private BarEditItem itemCbo_Skins;
        private RepositoryItemComboBox itemCombo_Skins;
        private BarStaticItem itemlbl_Gio;
        private BarSubItem itemSubMenu_GiaoDien;
        private BarEditItem barEditItem3;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private BarEditItem itemMenuDuongDan;
        private RepositoryItemButtonEdit itembt_DuongDan;
        private BarEditItem lbl_SavePath;
        private RepositoryItemHyperLinkEdit itemHL_SavePath;
        private BarButtonItem itembtn_Tracuu;
        private BarButtonItem itembtn_Banra;
        private BarButtonItem itembtn_MuaVao;
        private BarButtonItem itembtn_PhatHanhHD;
        private BarButtonItem itembtn_HuyHD;
        private BarButtonItem itembtn_CauHinh;
        private BarButtonItem itembtn_Backup_iData;
        private BarButtonItem itembtn_Restore_iData;
        private BarButtonItem itembtn_ManageOneDrive;
        private BarButtonItem itembtn_DKCKS;
        private RibbonPage rib_HeThong;
        private RibbonPageGroup ribbonPageGroup3;
        private RibbonPageGroup ribbonPageGroup2;
        private RibbonPageGroup ribbonPageGroup4;
        private RibbonPageGroup ribbonPageGroup1;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup6;
        private RepositoryItemComboBox itemCboDrive;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private GridControl MainGrid;
        private GridView grView_BK;
        private GridColumn colIMG;
        private GridColumn colImage;
        private GridColumn colTen;
        private RepositoryItemMemoEdit itemMemoLeft;
        private GridColumn colSizeShow;
        private GridColumn colDate;
        private GridColumn colSIZE;
        private RepositoryItemTextEdit itemTxtDungLuong;
        private RepositoryItemHyperLinkEdit itemIconWord;
        private RepositoryItemHyperLinkEdit itemIconExcel;
        private RepositoryItemHyperLinkEdit itemIconPDF;
        private RepositoryItemHyperLinkEdit itemIconUnknow;
        private RepositoryItemHyperLinkEdit itemIconVNTAX2011;
        private RepositoryItemHyperLinkEdit itemIconVNTAX2012;
        private RepositoryItemImageComboBox itemImgCb;
        private BarButtonItem itembtn_PhanQuyen;
        private BarButtonItem itembtn_TKTrinhKy;
        private BarButtonItem itembtn_LoginServer;
        private RibbonPageGroup ribbonPageGroup5;
        private RibbonPageGroup ribbonPageGroup7;
        private BarButtonItem itemAccountDORMERIX;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        public RibbonControl MainMenu;
        private DORMERIX.Notices.Menu.HelpBarButton btnFAQ;
        private DORMERIX.Notices.Menu.AutoSkypeBarButton btnSky;
        private DORMERIX.Notices.Menu.ChatBarButton btnChat;
        private RibbonPage ribbonPage2;
        private RibbonPageGroup ribbonPageGroup8;
        private DORMERIX.Notices.Menu.NoticeBarButton btnAlert;
        private DORMERIX.Notices.Menu.NoticeBarButton btnLargeAlert;
        private System.Windows.Forms.Timer timer_Auto_Recheck;
        private BarButtonItem btnChangepass;
        private DORMERIX.Notices.Menu.PhoneBarButton barPhone;
        private DORMERIX.Notices.Menu.VPNBarButton barVPN;
        private DORMERIX.Notices.Menu.DatabaseBarButton barData;
        private DORMERIX.Notices.Menu.InternetBarButton barNet;
        private DORMERIX.Notices.Menu.MailBarButton barEmail;
        private System.Windows.Forms.Timer timerAutoGGmail;
        private BarButtonItem itembtn_TTDV;
        private BarButtonItem itembtn_CauHinh_New;
        private BarButtonItem itembtn_Backup_iData_New;
        private BarButtonItem itembtn_Restore_iData_New;
        private BarButtonItem itembtn_ManageOneDrive_New;
        private RibbonPage ribbonPage3;
        private RibbonPageGroup ribbonPageGroup9;
        private BarButtonItem itembtn_Tracuu_New;
        #endregion
        #region [ method init menu ]
        public ribMain() {
            InitializeComponent();
            // The placeholder is built from the root of the executable's drive, two fixed segments
            // and the current year, so it changes each year. fncSetInformation later replaces it
            // with the stored SavePath when settings exist.
            itemHL_SavePath.NullText = Path.GetPathRoot(Application.ExecutablePath).ToString() + EncryptedStrings.Get(14718) + DateTime.Now.Year + EncryptedStrings.Get(14748);
            DORMERIX.TO.Commons.Common.FormatControl(this);
            SetSkin();
            MainMenu.SelectedPage = rib_HeThong;
            // The flag is cleared before the server object exists, so anything reading BaseParam
            // sees a stopped listener until the server is started.
            DORMERIX.iData.Server.Class.BaseParam.IsServerListening = false;
            cmdidata = new iDataServer();
            // The handler is attached right after construction, so errors reported from then on
            // reach ErrorText.
            cmdidata.feedBackErrorServer += new iDataServer.FeedBackErrorServer(feedBackErrorServer);
            // The folder under the startup path is created only when missing, so repeated launches
            // leave existing contents alone.
            if (!Directory.Exists(Application.StartupPath + EncryptedStrings.Get(14776))) Directory.CreateDirectory(Application.StartupPath + EncryptedStrings.Get(14776));
            GetLocalDrives();
            cmd = new CommandServer();
            InitMySQL();
            AutoBackup();
            btnChat.EventBeforeItemClicked += new DORMERIX.Notices.Menu.ChatBarButton.BeforeItemClicked(this.btnChat_EventBeforeItemClicked);
            // Seconds are converted to milliseconds: 60 seconds gives 60 × 1000 = 60000 ms for the
            // recheck timer.
            this.timer_Auto_Recheck.Interval = fncGetTime(_LoaiTGian.Giay, 60);
            OnChangePwd();
            notifyIconMain.Icon = this.Icon;
            notifyIconMain.Text = EncryptedStrings.Get(14808);
            OnCheckUpdate(true);

            // One 5000 ms interval is shared by the three status buttons; each callback passes the
            // checked value to setImageByValid for its own button only.
            int interval = 5000;
            barNet.RealTimeCheck(interval, (v) =>
            {
                setImageByValid(barNet, v);
            });
            barVPN.RealTimeCheck(interval, (v) =>
            {
                setImageByValid(barVPN, v);
            });
            barData.RealTimeCheck(interval, (v) =>
            {

                setImageByValid(barData, v);
            });
        }
        /// <summary>
        /// Callback for iDataServer errors; it only stores the text and shows nothing.
        /// </summary>
        private void feedBackErrorServer(string fber)
        {
            ErrorText = fber;
        }
        public enum _LoaiTGian
        {
            Gio, Phut, Giay
        }
        /// <summary>
        /// Converts a count in hours, minutes or seconds to milliseconds for timer intervals. For
        /// example, Phut with 30 gives 30 × 60 × 1000 = 1800000. A value outside the three enum
        /// cases leaves the result at 0. If an exception is raised, it is logged and 30 minutes
        /// (1800000 ms) is returned.
        /// </summary>
        private int fncGetTime(_LoaiTGian _Loai, int _Value)
        {
            try
            {
                int N_Second = 0;
                switch (_Loai)
                {
                    case _LoaiTGian.Gio:
                        N_Second = _Value * 60 * 60 * 1000; ;
                        break;
                    case _LoaiTGian.Phut:
                        N_Second = _Value * 60 * 1000;
                        break;
                    case _LoaiTGian.Giay:
                        N_Second = _Value * 1000;
                        break;
                }
                return N_Second;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, Convert.ToString(ex.Message));
                return 30 * 60 * 1000;
            }
        }
        /// <summary>
        /// Runs before the chat button acts and fills the out parameter with a fixed application
        /// code and company name that identify this server to the chat feature.
        /// </summary>
        private void btnChat_EventBeforeItemClicked(object sender, out DORMERIX.Notices.Menu.ChatBarButton.Param p)
        {
            p = new DORMERIX.Notices.Menu.ChatBarButton.Param()
            {
                appcode = "DATA",
                TenCongTy = "DORMERIX.iData.Server "
            };
        }
        #region [ set skin ]
        /// <summary>
        /// The skin assembly is registered first, so the skin style name set next can be found by
        /// the skin manager.
        /// </summary>
        private void SetSkin() {
            DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.DalroVo).Assembly);
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(EncryptedStrings.Get(14838));
        }
        private string cmdidata_EventRequestSyncClient(string _Private, string _request) {
            return null;
        }
        /// <summary>
        /// A null new value is ignored. Otherwise the named skin is applied to the whole
        /// application, and the bar item's value is set to match.
        /// </summary>
        private void itemCombo_Skins_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e) {
            if (e.NewValue == null) return;
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(e.NewValue.ToString());
            this.itemCbo_Skins.EditValue = e.NewValue.ToString();
        }
        /// <summary>
        /// Handler for the submenu buttons that fncGetSkin creates; it uses the clicked item's
        /// caption as the skin name, which is why those captions are set to skin names.
        /// </summary>
        public void SetSkin(object obj, ItemClickEventArgs e)
        {
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(e.Item.Caption);
        }

        /// <summary>
        /// For each registered skin, the name is added to the combo box and to _ListSkinName, and a
        /// submenu button with a click handler is created. DropDownRows is set to the skin count so
        /// the list opens without scrolling. Calling it again adds every entry a second time. An
        /// exception ends the loop without a message and keeps the entries already added.
        /// </summary>
        public void fncGetSkin()
        {
            try
            {
                foreach (DevExpress.Skins.SkinContainer k in DevExpress.Skins.SkinManager.Default.Skins)
                {
                    this.itemCombo_Skins.Items.Add(k.SkinName);
                    this._ListSkinName.Add(k.SkinName);
                    DevExpress.XtraBars.BarButtonItem item = new DevExpress.XtraBars.BarButtonItem();
                    item.Caption = k.SkinName;
                    this.itemSubMenu_GiaoDien.AddItem(item);
                    item.ItemClick += new ItemClickEventHandler(this.SetSkin);
                }
                this.itemCombo_Skins.DropDownRows = DevExpress.Skins.SkinManager.Default.Skins.Count;
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Skins one form with _SelectedSkinName through its own LookAndFeel. The style has to be
        /// Skin for SkinName to take effect, and exceptions are dropped without a message.
        /// </summary>
        public void fncSetSkin(DevExpress.XtraEditors.XtraForm xfrm)
        {
            try
            {
                xfrm.LookAndFeel.SkinName = this._SelectedSkinName;
                xfrm.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            }
            catch (Exception ex)
            {
            }
        }
        #endregion
        /// <summary>
        /// When Setting.Init returns null, all BaseParam values keep their current values.
        /// Otherwise the server address, port, save path and start-on-Windows flag are copied into
        /// BaseParam.
        /// </summary>
        public void fncSetInformation()
        {
            try
            {
                CommandServer cmd = new iData.Server.Class.CommandServer();
                setting = Setting.Init();
                if (setting != null)
                {
                    BaseParam.IPServer = setting.IPServer;
                    BaseParam.PortServer = setting.PortServer;
                    // The chained assignment stores the path in BaseParam and also shows it as the
                    // save-path link placeholder, replacing the one built in the constructor.
                    BaseParam.SavePath = this.itemHL_SavePath.NullText = setting.SavePath;
                    BaseParam.isStartOnWindow = setting.isStartOnWindow;
                    // The backup timer is reconfigured only for a positive TimeBackup; zero or a
                    // negative value leaves it as it was.
                    if (setting.TimeBackup > 0) fncSetTimerAutoBackup(setting.TimeBackup);
                }
                // A null AutoLogin leaves isRunning at its previous value, which is false on a new
                // form.
                autoLogin = AutoLogin.Init();
                if (autoLogin != null)
                {
                    isRunning = autoLogin.isRunning;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, Convert.ToString(ex.Message));
            }
        }

        #region [ Auto Backup ]
        /// <summary>
        /// Starts the mail timer during construction; its Tick handler does the periodic work.
        /// </summary>
        private void AutoBackup()
        {
            timerAutoGGmail.Start();
            timerAutoGGmail.Enabled = true;
        }
        #endregion
        #region [ Hàm đăng nhập, gọi đăng nhập ]
        /// <summary>
        /// Opens the permissions form for the given user name, passing true to fncCallForm.
        /// </summary>
        private void fncCallPQ(string _Username) {
            DORMERIX.iData.TaiKhoan.Forms.frmPhanQuyen _frmPhanQuyen = new iData.TaiKhoan.Forms.frmPhanQuyen();
            _frmPhanQuyen._UserNamefrmND = _Username;
            fncCallForm(_frmPhanQuyen, true);
        }
        #endregion
        #endregion
    }
}
