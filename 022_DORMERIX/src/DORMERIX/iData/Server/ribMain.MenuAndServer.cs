/*
 * Runs the main ribbon window of the server program. One click handler picks the action by the
 * ribbon item's Name and opens a form, a dialog, backup or restore, or starts or stops the server.
 * fncCallForm shows a form as the only maximized MDI child and hides the side panel; fncCallDialog
 * first closes any child and then shows a modal dialog. Server state is kept in sServerStatic and
 * cmdidata: OnStartServer and OnStopServer change it and swap the button images, and fncInitUser
 * and fncRefeshUser build the user tree from the stored users and cmdidata.users. On load the
 * window starts the server, shows itself, may hide admin items and registers the users; closing
 * the window only hides it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DORMERIX.iData.Business;
using DORMERIX.iData.RMenu;
using DORMERIX.iData.Server.Class;
using DORMERIX.iData.Server.Forms;
using DORMERIX.iData.TaiKhoan.Forms;
using DORMERIX.iHQ.HinhThucKy;
using DORMERIX.PRO.TTDVI;
using DORMERIX.PRO.TTDVI.V2016;
using System.IO;
using iDataLink;

namespace DORMERIX.iData.Server
{
    public partial class ribMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region RibbonMenu

        #region Raise Event
        /// <summary>
        /// Handles clicks from every ribbon button wired to it. The button's Name decides the
        /// action, so a renamed ribbon item stops working unless its case label changes too.
        /// Several old and "_New" names share one case so both ribbon layouts do the same thing.
        /// </summary>
        private void itembtn_User_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A Name with no matching case is ignored with no error.
            switch (e.Item.Name)
            {
                #region DANH MỤC
                case "itembtn_DATABASE":
                    // The splash dialog is modal. Its Valid flag, not the DialogResult it returns,
                    // decides whether the company information form opens.
                    DORMERIX.iData.Server.Forms.SplashDatabase frmVelrilinDatabase = new DORMERIX.iData.Server.Forms.SplashDatabase();
                    DialogResult resultkocodata = frmVelrilinDatabase.ShowDialog();
                    if (frmVelrilinDatabase.Valid)
                    {
                        // frmTTCty2016 is left out of 070's build (its designer part is not in the first
                        // commit); the built version of the company form, frmTTCty, loads on Load itself.
                        PRO.TTDVI.Forms.frmTTCty frmTTCty = PRO.TTDVI.Forms.frmTTCty.GetInstance(AppType.HAIQ);
                        frmTTCty.ProgramType = AppType.HAIQ;
                        frmTTCty.StartPosition = FormStartPosition.CenterScreen;
                        fncCallForm(frmTTCty, true);
                        frmTTCty.Activate();
                    }
                    break;
                case "itembtn_User":
                    frmNewUser newUserFrm = new frmNewUser();
                    newUserFrm.isAdmin = isAdmin;
                    fncCallForm(newUserFrm, true);
                    break;

                case "itembtn_PhanQuyen":

                    frmPhanQuyen phanQuyenFrm = new frmPhanQuyen();
                    fncCallForm(phanQuyenFrm, true);
                    break;
                #endregion

                #region HQ
                case "itembtn_KBenhHQ":

                    // The title gets the button's large glyph and is recased to a capital first
                    // letter with the rest in lower case, so "ABC DEF" becomes "Abc def".
                    frmiHQ_Thongtinky frmBenhHQ = new frmiHQ_Thongtinky();
                    ((DevExpress.Utils.AppearanceObject)frmBenhHQ.lbTitle.Appearance).Image = e.Item.LargeGlyph;
                    frmBenhHQ.lbTitle.Text = frmBenhHQ.lbTitle.Text.Substring(0, 1) + frmBenhHQ.lbTitle.Text.ToLower().Substring(1, frmBenhHQ.lbTitle.Text.Length - 1);
                    frmBenhHQ.lbTitle.Font = new System.Drawing.Font("Tahoma", 12, System.Drawing.FontStyle.Bold);
                    fncCallForm(frmBenhHQ, true);

                    break;
                case "itembtn_sign":

                    // The form is kept in the _frmHQ_Server field instead of a local, so other
                    // members of the class can reach the form that is currently open.
                    _frmHQ_Server = new frmiHQ_Server();
                    fncCallForm(_frmHQ_Server, true);

                    break;
                case "itembtn_KBenHQDiabetes":

                    frmiHQ_Tokhaihaiquan frmBenhHQDiabetes = new frmiHQ_Tokhaihaiquan();
                    fncCallForm(frmBenhHQDiabetes, true);

                    break;

                case "itembtn_Diabetes":
                    frmiHQ_ToKhaiTrinhKy frmDiabetes = new frmiHQ_ToKhaiTrinhKy();
                    ((DevExpress.Utils.AppearanceObject)frmDiabetes.lbTitle.Appearance).Image = e.Item.LargeGlyph;
                    // Same recasing as the other declaration form: first character as it is, the
                    // rest in lower case, for example "XYZ ABC" becomes "Xyz abc".
                    frmDiabetes.lbTitle.Text = frmDiabetes.lbTitle.Text.Substring(0, 1) + frmDiabetes.lbTitle.Text.ToLower().Substring(1, frmDiabetes.lbTitle.Text.Length - 1);
                    frmDiabetes.lbTitle.Font = new System.Drawing.Font("Tahoma", 12, System.Drawing.FontStyle.Bold);
                    fncCallForm(frmDiabetes, true);
                    break;
                #endregion

                #region TM
                case "itembtn_kb103":
                    break;
                #endregion

                #region Program

                case "itembtn_Exit":

                    fncExitApp();
                    break;
                #endregion


                case "itembtn_Start":
                    // Starting the server sets sServerStatic. fncInitUser reads that value to
                    // choose the icon for each user node.
                    OnStartServer();

                    break;
                case "itembtn_Stop":
                    OnStopServer();
                    break;
                case "itembtn_Tracuu":
                case "itembtn_Tracuu_New":
                    frmTraCuu _frmTraCuu = new frmTraCuu();
                    fncCallForm(_frmTraCuu, true);
                    break;
                case "itembtn_Banra":
                    frmBanRa frmBanRa = new frmBanRa();
                    fncCallForm(frmBanRa, true);
                    break;

                case "itembtn_MuaVao":
                    frmMuaVao frmMuaVao = new frmMuaVao();
                    fncCallForm(frmMuaVao, true);
                    break;

                case "itembtn_PhatHanhHD":

                    Forms.frmPhatHanhHD frmPhatHanhHD = new Forms.frmPhatHanhHD();
                    fncCallForm(frmPhatHanhHD, true);
                    break;

                #region Server Setting

                case "itembtn_CauHinh":
                case "itembtn_CauHinh_New":
                case "itembtn_SettingServer":

                    // The two delegates let the settings form call back into this window, updating
                    // the drive status and resetting the auto-backup timer, while it is still
                    // open.
                    frmSettingServer _frmSettingServer = new frmSettingServer();
                    _frmSettingServer.updateSavePath = new frmSettingServer.UpdateSavePath(SetStatusDrive);
                    _frmSettingServer.updateTimer = new frmSettingServer.UpdateTimer(fncSetTimerAutoBackup);
                    _frmSettingServer.isDrag = true;
                    _frmSettingServer.ShowInTaskbar = false;

                    // Only an OK result calls AutoStart. AutoStart reloads data and restarts the
                    // server so that saved settings such as the port are used.
                    if (_frmSettingServer.ShowDialog() == DialogResult.OK)
                        AutoStart(); 

                    break;

                case "itembtn_Backup_iData":
                case "itembtn_Backup_iData_New":
                    DORMERIX.TOT.BKupRestore.Backup dial = new DORMERIX.TOT.BKupRestore.Backup(DORMERIX.TOT.BKupRestore.PgType.typeProgram.iDATA);
                    fncCallDialog(dial);
                    break;
                case "itembtn_Restore_iData":
                case "itembtn_Restore_iData_New":
                    DORMERIX.TOT.BKupRestore.Restore frmRestore = new DORMERIX.TOT.BKupRestore.Restore(DORMERIX.TOT.BKupRestore.PgType.typeProgram.iDATA);

                    // Restore goes through fncCallDialog, which returns Ignore if showing the
                    // dialog throws, so an exception is treated the same as a cancel here.
                    if (fncCallDialog(frmRestore) == DialogResult.OK)
                    {
                        // The wait dialog is shown and then closed at once, with no work between
                        // the two calls.
                        Common.WaitDialog("iDataServer đang khởi động lại, vui lòng chờ trong giây lát ...");
                        Common.CloseWaitDialog();
                    }
                    break;
                case "itembtn_ManageOneDrive":
                case "itembtn_ManageOneDrive_New":
                    BKupRestore.SetingGSync form = new BKupRestore.SetingGSync();
                    // The logo always comes from itembtn_ManageOneDrive, even when the click came
                    // from the "_New" button.
                    form.Logo = itembtn_ManageOneDrive.LargeGlyph;
                    fncCallDialog(form);
                    break;
                #endregion

            }
        }
        #endregion

        /// <summary>
        /// Hàm Gọi Form
        /// </summary>
        private DialogResult fncCallDialog(XtraForm xtraForm)
        {
            // Returns the dialog's own result. If any step throws, it returns DialogResult.Ignore,
            // and the finally block resets the cursor on both paths.
            try
            {
                //Chuyển đổi con trỏ chuột sang icon chờ
                this.Cursor = Cursors.WaitCursor;
                //Chỉ mở một Form tại một thời điểm
                foreach (Form f in this.MdiChildren) { f.Close(); }
                //Set Skin mặc định
                xtraForm.LookAndFeel.SetSkinStyle(DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName);
                //Không cho hiển thị trên Taskbar
                xtraForm.ShowInTaskbar = false;
                //Vị trí tại chính giữa màn hình
                xtraForm.StartPosition = FormStartPosition.CenterScreen;

                // ShowDialog blocks until the dialog closes. The open MDI children were closed
                // above, so the modal form is the only one open.
                return xtraForm.ShowDialog();

            }
            catch (Exception)
            {
                return DialogResult.Ignore;
            }
            finally
            {
                //Chuyển đổi con trỏ chuột sang icon mặc định
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Order matters here. Data is initialised first, then the server information is refreshed,
        /// and the server is stopped before it is started. That way a running listener is closed
        /// before a new one opens with the current settings.
        /// </summary>
        public void AutoStart()
        {
            #region Init Database Control

            InitData();
            
            #endregion


            fncSetInformation();

            OnStopServer();
            OnStartServer();

        }
        /// <summary>
        /// Fills the explorer tree with one top-level node per stored user, except the "iData"
        /// account. Each node is tagged with the user name, and fncRefeshUser later matches on that
        /// tag. Returns before the tree is cleared when there are no users, so an empty or null
        /// list leaves the old nodes in place.
        /// </summary>
        public void fncInitUser(bool isFirst)
        {
            cls_user = new User();
            List<User> oListUser = cls_user.GetDataList<User>(null, null);
            if(oListUser==null||oListUser.Count==0) return;

            int index=0;
            // The icon index follows the server state: 1 when started and 0 when stopped.
            // fncRefeshUser reuses these two indexes for connected and disconnected users.
            if(sServerStatic == ServerStatic.Start)
                index = 1;
            else if(sServerStatic == ServerStatic.Stop)
                index = 0;

            trls_Explorer.ClearNodes();
            foreach(User item in oListUser)
            {
                if(item.UserName=="iData")
                {
                    continue;
                }
                var node = trls_Explorer.AppendNode(null, null);
                node.Tag = item.UserName;
                node.SetValue("colName", item.UserName);
                node.ImageIndex = node.SelectImageIndex = index;
                trls_Explorer.SetNodeIndex(node, node.Nodes.Count - 1);
                // The user is added to cmdidata.users only when isFirst is true. ribMain_Load
                // makes that call, and later calls only redraw the nodes without adding the same
                // users again.
                if(isFirst)
                {
                    var oUser = new iDataLink.UserInfo();
                    oUser.Username = item.UserName;
                    oUser.isConnect =false;
                    cmdidata.users.Add(oUser);                
                }

            }
        }


        /// <summary>
        /// Hàm hiển thị Form
        /// </summary>
        public void fncCallForm(XtraForm xtraForm, bool isMaximized)
        {
            // Shows the form as a non-modal MDI child. Any existing children are disposed first,
            // so only one child form is open at a time. If any step throws, the new form is closed
            // and disposed, and the cursor is reset in the finally block.
            try
            {
                //Chuyển đổi con trỏ chuột sang icon chờ
                this.Cursor = Cursors.WaitCursor;
                //Chỉ mở một Form tại một thời điểm
                foreach (XtraForm f in this.MdiChildren)
                {
                    // MdiChildren returns an array, so disposing children inside this loop does
                    // not change the collection being walked.
                    f.Dispose();
                }
                //Không hiển thị trên Taskbar
                xtraForm.ShowInTaskbar = false;
                //Ẩn title
                xtraForm.Text = "";
                //Vị trí tại chính giữa màn hình
                xtraForm.StartPosition = FormStartPosition.CenterScreen;

                // Setting MdiParent makes this window own the form, which is what MdiChildren and
                // fncCheckChildForm count later.
                xtraForm.MdiParent = this;

                if (isMaximized)
                {
                    xtraForm.WindowState = FormWindowState.Maximized;
                }

                fncSetSkin(xtraForm);

                // The side panel is hidden while a child form is open. fncCheckChildForm shows it
                // again once no children remain.
                fncVisibleTreeView(false);

                xtraForm.Show();
                xtraForm.BringToFront();
            }
            catch (Exception)
            {
                //Đóng Form
                xtraForm.Close();
                //Hủy Form
                xtraForm.Dispose();
            }
            finally
            {
                //Chuyển đổi con trỏ chuột sang icon mặc định
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Hàm ẩn sidebar
        /// </summary>
        public void fncVisibleTreeView(bool isVisible)
        {
            if (isVisible)
                clientPanel.Visible = true;
            else
                clientPanel.Visible = false;
        }

        /// <summary>
        /// Hàm Check Form con
        /// </summary>
        public void fncCheckChildForm()
        {
            // Counts the open MDI children. The side panel is shown only when the count is zero,
            // so it reappears once the last child form is gone.
            int i = 0;
            foreach (XtraForm childForm in this.MdiChildren)
                i++;
            if (i > 0)
                fncVisibleTreeView(false);
            else
                fncVisibleTreeView(true);
        }

        public void fncRefeshUser()
        {
            try
            {
                // Walks the top-level nodes one by one through NextNode. The index counter stops
                // the loop after the last node. For each node, the first user in cmdidata.users
                // whose name matches the node tag (ignoring case) decides its text and icon.
                if(trls_Explorer.Nodes.Count <1) return;
                int isConnect = 0;
                int index=0;
                var node = trls_Explorer.Nodes[index];
                while (node != null)
                {
                    foreach (iDataLink.UserInfo item in cmdidata.users)
                    {
                        if (item.Username.ToUpper() != node.Tag.ToString().ToUpper())
                            continue;

                        if (item.isConnect)
                        {
                            isConnect = 1;
                            // A connected user shows as "name - IP" with icon 1. A disconnected
                            // user shows the plain name with icon 0. Nodes with no matching user
                            // stay as they are.
                            node.SetValue("colName", item.Username + @" - " + item.UserIP + @"     " );

                            node.ImageIndex = node.SelectImageIndex = isConnect;
                        }
                        else
                        {
                            isConnect = 0;
                            node.SetValue("colName", item.Username);
                            
                            node.ImageIndex = node.SelectImageIndex = isConnect;
                        }
                        break;
                    }

                    node = node.NextNode;
                    if (index == (trls_Explorer.Nodes.Count - 1))
                        break;

                    index++;
                }
            }
            catch (Exception)
            {
                
            }
        }
        /// <summary>
        /// Get file image
        /// </summary>
        public RepositoryItemHyperLinkEdit fncGetImage(string sPath)
        {
            try
            {
                // A null, empty or whitespace-only path gets the unknown icon without reading the
                // extension.
                if (sPath == null || sPath.Trim() == "")
                    return itemIconUnknow;

                // The extension is upper-cased so matching ignores case. For example,
                // "report.Docx" gives ".DOCX", which returns the Word icon. Any unlisted
                // extension, or any exception, returns the unknown icon.
                string extension = Path.GetExtension(sPath).ToUpper();
                switch (extension)
                {
                    case ".DOC":
                    case ".DOCX":
                        return itemIconWord;
                    case ".XLSX":
                    case ".XLS":
                        return itemIconExcel;
                    case ".PDF":
                        return itemIconPDF;
                    case ".2011":
                        return itemIconVNTAX2011;
                    case ".2012":
                        return itemIconVNTAX2012;
                }

                return itemIconUnknow;
            }
            catch (Exception)
            {
                return itemIconUnknow;
            }
        }

        #endregion

        #region ===== PRIVATE FUCTION =======
        /// <summary>
        /// Loading
        /// </summary>
        private void ribMain_Load(object sender, EventArgs e)
        {
            // The startup order matters. Menu icons are applied first, then the window is hidden,
            // the server is started, and fncCheckLogin shows the window again. The data and the
            // auto-login running flag are saved after that, and users are registered last with
            // isFirst set to true. Any exception is logged, and the steps after the failing one
            // are skipped.
            try
            {
                var objRM = new MenuIconResources();
                var dicImageMenu = new Dictionary<string, ImageMenu>();
                objRM.SetAllImageMenu(this.MainMenu, ref dicImageMenu);

                //Ẩn form trước
                this.Hide();

                fncSetInformation();

                OnStartServer();
                fncCheckLogin(isFirstLoad, isRunning);
                // isFirstLoad is cleared after the first login check, so later checks see it as
                // false.
                isFirstLoad = false;


                fncOnloadDataDetail();

                fncSaveAutoLogin(true);

                fncUpdateTinhTrang();

                fncVisibleCtrl();

                fncInitUser(true);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Visibility changes only when the stored list has a user whose upper-cased name is "ID"
        /// and whose password is "CP". Admin rights are then given only if the configured account
        /// and password match that same user. Otherwise the admin buttons and ribbonPageGroup3 are
        /// hidden. With no such user, nothing changes.
        /// </summary>
        private  void fncVisibleCtrl()
        {
            User user = new User();

            List<User> oList = user.GetDataList<User>(null, null);

            if (oList != null && oList.Count > 0)
            {
                var query = oList.Where(i => (i.UserName.ToUpper() == "ID" && i.Pass == "CP"));

                if (query != null && query.Count() > 0)
                {
                    
                    query = query.Where(i => (i.UserName.ToUpper() == zenleTec.Config.Default.iDTaiKhoan.ToUpper() && i.Pass == zenleTec.Config.Default.jalneTixKhau));


                    if (query != null && query.Count() > 0)
                    {
                        isAdmin = true;
                    }
                    else
                    {
                        itemAccountDORMERIX.Visibility = itembtn_PhanQuyen.Visibility = itembtn_CauHinh.Visibility = itembtn_Backup_iData.Visibility = itembtn_Restore_iData.Visibility = itembtn_CauHinh_New.Visibility = itembtn_Backup_iData_New.Visibility = itembtn_Restore_iData_New.Visibility = BarItemVisibility.Never;
                        ribbonPageGroup3.Visible = false;

                    }

                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, "Danh sách tài khoản");

                }

            }
        }

        /// <summary>
        /// Close
        /// </summary>
        private void ribMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            #region Cancel e, icon chay background

            // Closing the window only hides it, so the server and its clients keep running in the
            // background; a close by the user is cancelled, so leaving the program has to
            // go through the Exit button.
            if (e.CloseReason != CloseReason.UserClosing)
                return;
            // Cancelling keeps the window and the server alive. isShow records that the window is
            // now hidden, and fncCheckLogin sets it back to true when the window is shown.
            e.Cancel = true;
            this.Hide();
            isShow = false;

            #endregion
        }

        /// <summary>
        /// Set time dạng dd / mm / yyyy - hh : mm
        /// </summary>
        private void fncSet_DD_MM_YYYY_hh_mm_ss()
        {
            // Reads the clock once, so the date and time labels come from the same moment. The
            // fifth day of the third month shows as "05 / 03 / " followed by the four-digit year.
            DateTime _DateTimeOfToDay = DateTime.Now;

            itemlbl_Ngay.Caption = _DateTimeOfToDay.ToString("dd") + @" / " + _DateTimeOfToDay.ToString("MM")
                                   + @" / " +
                                   _DateTimeOfToDay.ToString("yyyy");

            // "HH" is the 24-hour clock, so 14:05 shows as "14 : 05".
            itemlbl_Gio.Caption = _DateTimeOfToDay.ToString("HH") + @" : " + _DateTimeOfToDay.ToString("mm");
        }

        /// <summary>
        /// Runs in the background. It can take the lock only after the waiting thread releases it
        /// inside Monitor.Wait, and then it pulses that waiter.
        /// </summary>
        private void LongRunningMethod(object monitorSync)
        {
            lock (monitorSync)
            {
                Monitor.Pulse(monitorSync);
            }
        }

        /// <summary>
        /// The lock is taken before the background call starts. Because of this, the pulse cannot
        /// happen until Monitor.Wait has released the lock, and it cannot be missed. Wait returns
        /// true if pulsed within 30 seconds and false on timeout.
        /// </summary>
        private void ImpatientMethod()
        {
            Action<object> backgroundAction = LongRunningMethod;
            object monitorSync = new object();
            bool waitSucceeded;
            lock (monitorSync)
            {
                backgroundAction.BeginInvoke(monitorSync, null, null);
                waitSucceeded = Monitor.Wait(monitorSync, TimeSpan.FromSeconds(30));
            }

            if (!waitSucceeded)
            {
            }
        }

        /// <summary>
        /// Lấy dữ liệu từ hệ thống cũ qua
        /// </summary>
        private void fncSaoCheoDuLieuCu(bool ImportVNTax)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Check Login
        /// </summary>
        public bool fncCheckLogin(bool isFirstLoad, bool autologin = false)
        {
            // Shows, maximizes and activates the window, sets isShow, and returns true. Neither
            // parameter changes what it does.
            this.Show();
            this.WindowState = FormWindowState.Maximized;
            this.Activate();
            isShow = true;
            return true;
        }

        /// <summary>
        /// Refreshes the server information, then tries to listen on the configured port. On
        /// success it swaps the Start and Stop images and the status caption. On a false return or
        /// an exception, the state goes back to Stop and the auto-login running flag is saved as
        /// false.
        /// </summary>
        public void OnStartServer()
        {
            try
            {
                fncSetInformation();
                // The state is set to Start before the attempt and set back to Stop when
                // StartServer fails.
                sServerStatic = ServerStatic.Start;
                if (cmdidata.StartServer(Class.BaseParam.PortServer, "iDataLink"))
                {
                    itembtn_Start.Glyph = Image32.Images[34];
                    itembtn_Start.LargeGlyph = Image32.Images[34];
                    itembtn_Stop.Glyph = Image32.Images[37];
                    itembtn_Stop.LargeGlyph = Image32.Images[37];
                    itemlbl_ServerStatus.Caption = DORMERIX.TO.STRHelper.BooleanConstant.Start;
                    itembtn_Start.Refresh();                   

                }
                else
                {
                    sServerStatic = ServerStatic.Stop;
                    fncSaveAutoLogin(false);
                }
            }
            catch (Exception ex)
            {
                sServerStatic = ServerStatic.Stop;
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                fncSaveAutoLogin(false);
            }


        }

        public void OnStopServer()
        {
            try
            {
                // The state is set to Stop before StopServer is called, so it reads Stop even if
                // the call throws. Any exception is swallowed, which also skips the image and
                // caption updates.
                sServerStatic = ServerStatic.Stop;
                cmdidata.StopServer();
                itembtn_Start.Glyph = Image32.Images[36];
                itembtn_Start.LargeGlyph = Image32.Images[36];
                itembtn_Stop.Glyph = Image32.Images[35];
                itembtn_Stop.LargeGlyph = Image32.Images[35];
                itemlbl_ServerStatus.Caption = DORMERIX.TO.STRHelper.BooleanConstant.Stop;
            }
            catch
            {
                
            }

        }

        /// <summary>
        /// A new AutoLogin is created on every call, so only isRunning is set before Save.
        /// </summary>
        private void fncSaveAutoLogin(bool _isRunning)
        {
            autoLogin = new AutoLogin();
            autoLogin.isRunning = _isRunning;

            autoLogin.Save();
        }

        #endregion
    }
}
