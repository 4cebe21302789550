/*
 * A user control that starts one external program from a button and installs or updates that
 * program when it is missing. For the Enums.Skype product it downloads and unzips a portable
 * package instead. A click goes through ButtonStartProgram_Click, which finds the executable from
 * FullPathInstallOrRun. It then either calls StartProgram, which first runs CheckSpecial to
 * refresh listed side files, or one of the install routines. RunInstall, RunReInstall and
 * RunModify hand the work to Install or InstallModify objects and get progress and completion back
 * through handlers. Those handlers drive the ProcessInstall bar, clear IsInstalling and raise
 * EventInstallComplete.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Ionic.Zip;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using PritaTix.DownLoadInstall;
using static DORMERIX.TO.Commons.Common;
using File = System.IO.File;

namespace PritaTix
{
    public class ButtonExtend : XtraUserControl
    {
        #region Các thuộc tính
        /// <summary>
        /// Raised only at the end of a click that reaches the default branch. It is not raised
        /// after the Enums.Skype branch (which returns early), after a move, while an install runs,
        /// or when an exception is logged.
        /// </summary>
        public event EventHandler ButtonClicked;
        public delegate void CallSyncDatabaseHandle(out bool CanRun);
        /// <summary>
        /// A subscriber can veto the launch by setting CanRun to false. With several subscribers,
        /// the out value left by the last one invoked decides.
        /// </summary>
        public event CallSyncDatabaseHandle EventCallSyncDatabase;
        /// <summary>
        /// Raised by WorkFinish, WorkInstallFinish and the uninstall menu, always after the
        /// progress bar is hidden and IsInstalling is cleared.
        /// </summary>
        public event RunWorkerCompletedEventHandler EventInstallComplete ;
        /// <summary>
        /// Selects the click branch (Enums.Skype or default), the year suffix rule in
        /// FullPathInstallOrRun, and the update ID passed to the install classes.
        /// </summary>
        public Enums BProID { get; set; }
        public string BTitle
        {
            get { return this.btnButton.Text; }
            set { this.btnButton.Text = value; }
        }
        public string BCaption
        {
            get { return this.lblCaption.Text; }
            set { this.lblCaption.Text = value; }
        }
        public string BApplicationName { get; set; }
        public string BRunFolder { get; set; }
        public int BYear { get; set; }
        public string BLinkPortable { get; set; }
        public string BLinkVersionPortable { get; set; }
        public bool IsReadyYear
        {
            get
            {
                if (BYear == 2014) return true;
                else return false;
            }
        }
        /// <summary>
        /// Builds the folder from the parent of the startup folder, not the startup folder itself.
        /// For example, StartupPath C:\Apps\Main with BRunFolder "Sub" gives C:\Apps\Sub\.
        /// </summary>
        public string FullPathInstallOrRun
        {
            get
            {
                string path = Application.StartupPath;
                DirectoryInfo mainDir = new DirectoryInfo(path);
                path = mainDir.Parent.FullName;
                string folder = BRunFolder;
                // Only Enums.Tax2014 gets the year appended. For example, BRunFolder "Tax" with
                // BYear 15 gives folder "Tax15".
                if (this.BProID == Enums.Tax2014) { folder = BRunFolder + BYear; } //Đánh dấu riêng cho thuế
                // The trailing separator is required, because every caller appends
                // BApplicationName directly without Path.Combine.
                path = path + Path.DirectorySeparatorChar + folder + Path.DirectorySeparatorChar;
                return path;
            }
        }
        /// <summary>
        /// True when the running install was started without a confirmation dialog. WorkFinish then
        /// skips its error and run-now prompts.
        /// </summary>
        private bool InstallBackground = false;
        /// <summary>
        /// When true, the default click branch launches and installs nothing; only ButtonClicked is
        /// raised.
        /// </summary>
        public bool BAlwayShow { get; set; }
        public AppearanceObject TitleAppearance
        {
            get { return this.btnButton.Appearance; }
        }
        public AppearanceObject CaptionAppearance
        {
            get { return this.lblCaption.Appearance; }
        }
        public Image TitleBackGroundImage
        {
            get { return btnButton.Image; }
            set { btnButton.Image = value; }
        }
        /// <summary>
        /// Set while an install or download is in progress. ButtonStartProgram_Click refuses to
        /// launch while it is set, and UninstallAndDeleteData cancels the install first.
        /// </summary>
        public bool IsInstalling { get; set; }
        public string Tooltip
        {
            get { return this.btnButton.ToolTip; }
            set { this.btnButton.ToolTip = value; }
        }
        public bool BCaptionVisible 
        {
            get { return this.lblCaption.Visible ; }
            set { this.lblCaption.Visible = value; } 
        }
        /// <summary>
        /// Phần mềm bị lỗi
        /// </summary>
        public bool IsRunError { get; set; }
        /// <summary>
        /// Luôn luôn coi là phần mềm này sẵn sàng kế toán của năm. 
        /// Dùng để hiển thị liên kết cập nhật khi chưa đăng ký
        /// Mặc dù phần mềm hiện ra không dùng được nhưng liên kết vẫn hiển thị
        /// </summary>
        public bool BAlwaysReadyYear { get; set; }
        /// <summary>
        /// File names that CheckSpecial compares against the server list and downloads next to the
        /// executable before each launch. Null or empty skips that check entirely.
        /// </summary>
        public string[] FileNameFirstCheck { get; set; }
        #endregion
        #region Các phương thức khởi tạo
        private System.Windows.Forms.Timer tmerInstall = null;
        /// <summary>
        /// Shared by RunInstall, RunModify, CheckSpecial and UninstallAndDeleteData, so its event
        /// subscriptions persist across calls.
        /// </summary>
        private DownLoadInstall.Install install = new DownLoadInstall.Install();
        private Rectangle linkRect = Rectangle.Empty;
        public ButtonExtend()
        {
            InitializeComponent();
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            lblCaption.Visible = true;
            btnButton.TabStop = true;
            // The button itself has no tab stop in the designer. Clicking the caption gives the
            // button a border and focus so the tile looks selected.
            lblCaption.Click += new EventHandler((o,e) => 
            {
                btnButton.BorderStyle = BorderStyles.Default;
                btnButton.Focus();
            });//Cho viền của nút khi nhấp vào tên của liên kết
            itemCaiDatLai.ItemClick += new ItemClickEventHandler((o,e) => RunReInstall());
            itemSuaLoi.ItemClick += new ItemClickEventHandler((o, e) => RunModify());
            // The reinstall and modify menu only opens when ExistNewInstall finds the executable
            // in the install folder.
            RightClickMenu.BeforePopup += new CancelEventHandler((o, e) => {
                e.Cancel = !ExistNewInstall();
            });
        }
        #endregion
        #region Các phương thức công cộng của UserControl
        /// <summary>
        /// Sự kiện nhấp vào nút chính
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonStartProgram_Click(object sender, EventArgs e)
        {
            try
            {
                // moved is set by LocationChanged and reset on MouseDown, so a click that ends a
                // drag of the control does not launch anything.
                if (moved) return;
                // Blocks launching a half-installed program. The method returns before
                // ButtonClicked is raised.
                if (IsInstalling)
                {
                    ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Ứng dụng cập nhật chưa hoàn tất. Hãy chờ trong giây lát.");
                    return;
                }
                switch (this.BProID)
                {
                    // A missing portable copy triggers a download, while an existing one is first
                    // checked for a newer version by SkypeVersion.
                    case Enums.Skype:
                        {
                            if (CanRunProgram())
                            {
                                // SkypeVersion returns false when it has started InstallSkype, so
                                // the current copy is not started at the same time.
                                if (SkypeVersion())
                                {
                                    string pathapplication = FullPathInstallOrRun + BApplicationName;
                                    // Falls back to BApplicationName as given, either absolute or
                                    // relative to the current directory, matching CanRunProgram.
                                    if (!File.Exists(pathapplication)) pathapplication = BApplicationName;
                                    if (File.Exists(pathapplication))
                                    {
                                        StartProgram(pathapplication);
                                    }
                                    else
                                        InstallSkype();

                                }
                            }
                            else InstallSkype();
                        }
                        return;
                    default:
                        {
                            // Only the default branch passes the /App=Desktop argument and calls
                            // EventCallSyncDatabase. When the executable is not found, it asks
                            // before installing.
                            if (!BAlwayShow)
                            {
                                string[] args = new[] { "/App=Desktop" };
                                if (CanRunProgram())
                                {
                                    string pathapplication = FullPathInstallOrRun + BApplicationName;
                                    if (!File.Exists(pathapplication)) pathapplication = BApplicationName;
                                    if (File.Exists(pathapplication))
                                    {
                                        // Defaults to true so that, with no subscriber, the
                                        // program starts without synchronisation.
                                        bool CanRun = true;
                                        if (EventCallSyncDatabase != null)
                                            EventCallSyncDatabase(out CanRun);
                                        if (CanRun)
                                            StartProgram(pathapplication, args);
                                    }
                                    else RunInstall(true);
                                }
                                else RunInstall(true);
                            }
                        }
                        break;
                }
                if (ButtonClicked != null)
                {
                    ButtonClicked(this, e);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Thi hành chương trình
        /// </summary>
        /// <param name="pathrun"></param>
        private void StartProgram(string pathrun, string[] args = null)
        {
            // CheckSpecial returns only after its background work finishes, so updated side files
            // are in place before the process starts.
            CheckSpecial(pathrun);
            // Disposing the Process object only releases this side's handle. The started program
            // keeps running.
            using (Process pro = new Process())
            {
                pro.StartInfo.FileName = pathrun;
                pro.StartInfo.WorkingDirectory = Application.StartupPath;
                pro.StartInfo.UseShellExecute = false;
                pro.StartInfo.CreateNoWindow = true;
                pro.StartInfo.RedirectStandardError = true;
                if(args != null)
                    pro.StartInfo.Arguments = string.Join(" ", args);
                pro.StartInfo.RedirectStandardOutput = true;
                // stderr is redirected so ErrorLine can flag IsRunError. stdout is also
                // redirected, and its lines are discarded.
                pro.ErrorDataReceived += ErrorLine;
                pro.OutputDataReceived += (sendingProcess, outLine) => { };
                pro.Start();
                // Asynchronous reading must begin after Start, otherwise BeginErrorReadLine and
                // BeginOutputReadLine throw.
                pro.BeginErrorReadLine();
                pro.BeginOutputReadLine();
            }
        }


        
        private void CheckSpecial(string pathrun)
        {
            try
            {
                if (FileNameFirstCheck != null && FileNameFirstCheck.Length > 0)
                {
                    // The wait dialog is closed by RunWorkerCompleted, which covers both a normal
                    // finish and an early return inside DoWork.
                    WaitDialog("Đang kiểm tra dữ liệu các file...");
                    BackgroundWorker work = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                    work.DoWork += new DoWorkEventHandler((o, e) =>
                            {
                                try
                                {
                                    // Recreates the shared installer if it was cleared, because it
                                    // supplies the update ID for BProID.
                                    if (install == null) install = new DownLoadInstall.Install();
                                    int RowCount = 0;
                                    DORMERIX.TO.ServerUtil.Utilities util = new DORMERIX.TO.ServerUtil.Utilities();
                                    Programversion[] lstprog = util.AllUpdateFiles(install.GetProUpdateID(BProID), BYear.ToString(), ref RowCount);
                                    // With no server list, nothing is updated, including the
                                    // PSTER.exe copy below.
                                    if (lstprog == null || lstprog.Length == 0) return;
                                    foreach (string fname in FileNameFirstCheck)
                                    {
                                        // Names absent from the server list are skipped, not
                                        // deleted or downloaded.
                                        Programversion pro = lstprog.FirstOrDefault(uz => uz.fileName == fname);
                                        if (pro == null)
                                            continue;
                                        bool UpdateFile = false; //Xem có phải cập nhật file không.
                                        string FileNamePath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(pathrun), fname);
                                        // A missing local file always counts as outdated. An
                                        // existing one is compared by its file version resource.
                                        if (File.Exists(FileNamePath))
                                        {
                                            FileVersionInfo vin = FileVersionInfo.GetVersionInfo(FileNamePath);
                                            Version CurVer = new Version(vin.FileVersion);
                                            Version SerVer = new Version(pro.versionFile);
                                            if (CurVer.CompareTo(SerVer) < 0)
                                            {
                                                UpdateFile = true;
                                            }
                                        }
                                        else UpdateFile = true;
                                        if (UpdateFile)
                                        {
                                            string link = String.Format("{0}/{1}", pro.pathFile, pro.fileName);
                                            // Downloads to the executable's folder under the same
                                            // file name. FileNamePath is passed by ref, so the
                                            // utility may change it.
                                            util.DownLoadFile(link, ref FileNamePath);
                                        }
                                    }
                                    // The opposite direction from the loop above: the copy next to
                                    // this assembly replaces the one beside the target program
                                    // when the target's version is lower.
                                    string[] Wfiles = new[] { "PSTER.exe" };
                                    foreach (string pfname in Wfiles)
                                    {
                                        try
                                        {
                                            string FileNamePath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(pathrun), pfname);
                                            if (!File.Exists(FileNamePath))
                                                continue;
                                            // Source is the folder of the running assembly, which
                                            // can differ from Application.StartupPath.
                                            string FileCational = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), pfname);
                                            if (!File.Exists(FileCational))
                                                continue;

                                            FileVersionInfo fvin = FileVersionInfo.GetVersionInfo(FileNamePath);
                                            FileVersionInfo cvin = FileVersionInfo.GetVersionInfo(FileCational);
                                            Version srVer = new Version(fvin.FileVersion);
                                            Version curVer = new Version(cvin.FileVersion);
                                            int result = srVer.CompareTo(curVer);
                                            // A negative result means the target copy is older.
                                            // Equal or newer versions are left alone.
                                            if (result < 0)
                                            {
                                                File.Copy(FileCational, FileNamePath, true);
                                            }
                                        }
                                        catch { }
                                    }
                                }
                                catch { }
                            });
                    work.RunWorkerCompleted += new RunWorkerCompletedEventHandler((o, e) => CloseWaitDialog());
                    work.RunWorkerAsync();
                    // Pumping messages keeps the UI painting while StartProgram waits
                    // synchronously for the worker.
                    while (work.IsBusy)
                        Application.DoEvents();
                }
            }
            catch { }
        }

        private void tmerInstall_Tick(object sender, EventArgs e)
        {
            tmerInstall.Stop();
            tmerInstall.Enabled = false;
            RunInstall(false);
        }
        #endregion
        #region Các phương thức khác
        /// <summary>
        /// Chương trình có tồn tại chưa
        /// </summary>
        /// <returns></returns>
        public bool CanRunProgram()
        {
            // Uses the same two-step lookup as the click handler: the install folder first, then
            // BApplicationName as given.
            string pathapplication = this.FullPathInstallOrRun + BApplicationName;
            if (File.Exists(pathapplication))
                return true;
            else
            {
                if (File.Exists(BApplicationName))
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// Tồn tại bản cài đặt mới
        /// </summary>
        /// <returns></returns>
        public bool ExistNewInstall()
        {
            // Years below the cut-off never count as a new install, even if the file exists. This
            // keeps the right-click menu closed for them.
            if (BYear < 2014) return false;
            string pathapplication = FullPathInstallOrRun + BApplicationName;
            if (File.Exists(pathapplication))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Tồn tại cài đặt cũ trong thư mục của MS WIndows
        /// </summary>
        /// <returns></returns>
        public bool ExistOldInstall()
        {
            // Delegates entirely to CheckInstall, keyed by BProID.
            return CheckInstall.ExistOldInstall(this.BProID);
        }
        /// <summary>
        /// Có thể chạy chương trình dưới bản cũ mặc định trong thư mục chính
        /// </summary>
        /// <returns></returns>
        public bool OnRunasOldVersion()
        {
            if (File.Exists(BApplicationName))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Có thể chạy chương trình dưới phiên bản cũ nằm ở thư mục Tổng cục Thuế
        /// </summary>
        /// <returns></returns>
        public bool OnRunOldVersionInNewPath()
        {
            // The mirror of ExistNewInstall: true only for years below the cut-off whose
            // executable is in the computed folder.
            if (BYear < 2014)
            {
                string pathapplication = FullPathInstallOrRun + BApplicationName;
                if (File.Exists(pathapplication))
                    return true;
                else
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Cài đặt phiên bản mới
        /// </summary>
        /// <returns></returns>
        public void RunInstall(bool Showdialog)
        {
            try
            {
                // Showdialog false means an unattended install with no confirmation, and
                // WorkFinish then shows no messages.
                this.InstallBackground = !Showdialog;
                // Answering No leaves IsInstalling and the progress bar untouched.
                if (Showdialog)
                    if (ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Xin chào bạn, nhấp đồng ý thế thì chúng ta cùng cập nhật nhé !") == System.Windows.Forms.DialogResult.No) return;
                install.CancelInstall = false;
                IsInstalling = true;
                this.ProcessInstall.Visible = true;
                this.Refresh();
                install.PathInstall = this.FullPathInstallOrRun;
                install.Year = this.BYear.ToString();
                // The shared install object is reused. Removing the handlers before adding them
                // keeps one subscription each, so WorkFinish runs once per install rather than
                // once per earlier call. Removing a handler that is not subscribed has no effect.
                install.EventProgressChangedEventHandler -= new ProgressChangedEventHandler(ProgressChanged);
                install.EventRunWorkerCompletedEventHandler -= new RunWorkerCompletedEventHandler(WorkFinish);
                install.EventProgressChangedEventHandler += new ProgressChangedEventHandler(ProgressChanged);
                install.EventRunWorkerCompletedEventHandler += new RunWorkerCompletedEventHandler(WorkFinish);
                //Bắt đầu cài
                install.ProID = BProID;
                // Progress and completion arrive through ProgressChanged and WorkFinish.
                install.StartInstall();
            }
            catch (Exception e) { Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message); }
        }
        /// <summary>
        /// Cài đặt lại
        /// </summary>
        public void RunReInstall()
        {
            try
            {
                // Always asks first. WorkInstallFinish shows its messages whatever
                // InstallBackground holds.
                if (DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Xin chào bạn, nhấp đồng ý thế thì chúng ta cùng cập nhật mức nhé !") == System.Windows.Forms.DialogResult.No) return;
                this.InstallBackground = true;
                IsInstalling = true;
                this.ProcessInstall.Visible = true;
                this.Refresh();
                // A fresh instance per call, so handlers added below do not accumulate across
                // reinstalls.
                Install install = new Install();
                install.CancelInstall = false;
                install.PathInstall = this.FullPathInstallOrRun;
                // AutoBackup is enabled only for the reinstall path.
                install.AutoBackup = true;
                install.Year = this.BYear.ToString();
                install.PrgramID = this.BProID.ToString();
                install.ProID = this.BProID;
                install.EventProgressChangedEventHandler += new ProgressChangedEventHandler(ProgressInstall);
                install.EventRunWorkerCompletedEventHandler += new RunWorkerCompletedEventHandler(WorkInstallFinish);
                install.StartInstall();
            }
            catch (Exception e) { Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message); }
        }
        /// <summary>
        /// Sửa đổi chương trình
        /// </summary>
        public void RunModify()
        {
            if (DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Xin chào bạn, nhấp đồng ý thế thì chúng ta cùng cập nhật các file trinh đơn lớn nhé !") == System.Windows.Forms.DialogResult.No) return;
            this.ProcessInstall.Visible = true;
            this.ProcessInstall.EditValue = 0;
            // The shared installer is used only to map BProID to the update ID. IsInstalling is
            // not set on this path, so launching is not blocked meanwhile.
            string proid = install.GetProUpdateID(this.BProID);
            InstallModify modify = new InstallModify();
            modify.PrgramID = proid;
            modify.ProgramPath = FullPathInstallOrRun;
            modify.Year = this.BYear.ToString();
            modify.ProgramTitle = this.BTitle;
            modify.ProgressChangedEvent += new ProgressChangedEventHandler(Progress);
            modify.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ModifyFinish);
            // Progress goes to Progress and the boolean result to ModifyFinish.
            modify.OnCheckUpdate(true);
        }
        /// <summary>
        /// Drag guard read by ButtonStartProgram_Click.
        /// </summary>
        bool moved = false;
        private void btnButton_MouseDown(object sender, MouseEventArgs e)
        {
            moved = false;
        }

        /// <summary>
        /// Any change of location after the last MouseDown marks the pending click as a move.
        /// </summary>
        private void ButtonExtend_LocationChanged(object sender, EventArgs e)
        {
            moved = true;
        }
        /// <summary>
        /// Gỡ bỏ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UninstallMenu_Click(object sender, EventArgs e)
        {
            if (ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn chắc chắn muốn gỡ bỏ phần mềm này và xóa sạch cơ sở dữ liệu để cài đặt lại.") == DialogResult.Yes)
            {
                try
                {
                    // Deletes the whole install folder recursively, including any database files
                    // inside it.
                    DirectoryInfo dir = new DirectoryInfo(FullPathInstallOrRun);
                    if (dir.Exists)
                    {
                        dir.Delete(true);
                    }
                    ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Từ đây đến " + this.BTitle + " tạm gọi là giận nhau ha. Bao giờ anh muốn PSTER thì nhấp chuột vào hình đại diện của nó nhé !");
                    // The completion event is raised with an Exception in Error, so handlers
                    // receive the same signature as a finished install.
                    if (this.EventInstallComplete != null) this.EventInstallComplete(this, new RunWorkerCompletedEventArgs(null, new Exception(), false));
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Có lỗi trong khi gỡ bỏ phần mềm. Vui lòng thử lại");
                }
            }
        }

        /// <summary>
        /// Gỡ bỏ
        /// </summary>
        /// <returns></returns>
        public bool UninstallAndDeleteData()
        {
            try
            {
                if (this.IsInstalling)
                {
                    // Cancels an in-progress install before its folder is removed.
                    install.CancelInstall = true;
                }
                if (Directory.Exists(FullPathInstallOrRun))
                    Directory.Delete(FullPathInstallOrRun, true);
                // Returns true also when the folder did not exist. False only after a logged
                // exception.
                return true;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return false;
            }
            finally
            {
            }
        }
        public bool CheckInstalledIData2014()
        {
            // True when a process runs under either of the two names. The second name is checked
            // only if the first finds none.
            Process[] pro = Process.GetProcessesByName("iData2014Server");
            if (pro != null && pro.Length > 0) return true;
            pro = Process.GetProcessesByName("DORMERIX.JALNETIX.SERVER.CONSOLE");
            if (pro != null && pro.Length > 0) return true;
            return false;
        }
        public bool InstallIData2014()
        {
            try
            {
                DORMERIX.TO.Commons.IntegratedServiceInstaller installDialog = new DORMERIX.TO.Commons.IntegratedServiceInstaller();
                // Returns the installer's own result, or false after logging any exception.
                return installDialog.InstallSvrIData2014(null);
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return false;
            }
        }

        private void InstallSkype()
        {
            try
            {
                if (DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Xin chào bạn, nhấp đồng ý thế thì chúng ta cùng cập nhật nhé !") == System.Windows.Forms.DialogResult.No) return;
                this.ProcessInstall.Visible = true;
                
                //Download Portable Skype
                DirectoryInfo WorkingDirectory = new DirectoryInfo(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
                // The zip is saved in the parent of the assembly folder, under the file name taken
                // from BLinkPortable.
                string DownLoadFileName = System.IO.Path.Combine(WorkingDirectory.Parent.FullName, System.IO.Path.GetFileName(this.BLinkPortable));
                WebClient client = new WebClient();
                client.Proxy = WebRequest.GetSystemWebProxy();
                client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(we_DownloadProgressChanged);
                // Runs when the asynchronous download ends, whether it succeeded, failed or was
                // cancelled.
                client.DownloadFileCompleted += new AsyncCompletedEventHandler((o, e) =>
                    {
                        // IsInstalling is set by the progress handler and cleared here in every
                        // outcome.
                        this.IsInstalling = false;
                        this.ProcessInstall.Visible = false;
                        if (e.Error != null)
                            ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, e.Error.Message);
                        else if (!e.Cancelled)
                        {
                            //Unzip file
                            //Giải nén ở thư mục Skype
                            try
                            {
                                if (File.Exists(DownLoadFileName))
                                {
                                    using (ZipFile zip = ZipFile.Read(DownLoadFileName))
                                    {
                                        string deinstall = System.IO.Path.Combine(WorkingDirectory.Parent.FullName, this.BRunFolder);
                                        // Extracts into the parent folder plus BRunFolder,
                                        // overwriting existing files. Extraction errors are
                                        // ignored, and the launch check below still runs.
                                        zip.ExtractAll(deinstall, ExtractExistingFileAction.OverwriteSilently);
                                    }
                                }
                            }
                            catch { }
                            // Starts the program only if extraction produced the executable, using
                            // the same two-step lookup as the click handler.
                            string pathapplication = this.FullPathInstallOrRun + BApplicationName;
                            if (!File.Exists(pathapplication)) pathapplication = BApplicationName;
                            if (File.Exists(pathapplication))
                            {
                                StartProgram(pathapplication);
                                try
                                {
                                    // Fetches the version file after a successful start so later
                                    // CheckVersionSkype calls have a baseline.
                                    DownLoadVersionSkype();
                                }
                                catch{ }
                            }
                        }
                        try
                        {
                            // The downloaded zip is removed after every outcome, including errors
                            // and cancellation.
                            if (File.Exists(DownLoadFileName)) File.Delete(DownLoadFileName);
                        }
                        catch { }
                    });
                // Asynchronous, so this method returns at once. The remaining work happens in the
                // completion handler above.
                client.DownloadFileAsync(new Uri(this.BLinkPortable), DownLoadFileName);
            }
            catch (Exception e)
            {
                  Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                  ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, e.Message);
            }
        }
        private void DownLoadVersionSkype()
        {
            try
            {
                DirectoryInfo WorkingDirectory = new DirectoryInfo(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
                WebClient client = new WebClient();
                client.Proxy = WebRequest.GetSystemWebProxy();
                // Saves the version file inside BRunFolder, under the file name taken from
                // BLinkVersionPortable.
                string DownLoadFileName = System.IO.Path.Combine(WorkingDirectory.Parent.FullName, string.Format(@"{0}\{1}", this.BRunFolder, System.IO.Path.GetFileName(BLinkVersionPortable)));
                client.DownloadFileAsync(new Uri(this.BLinkVersionPortable), DownLoadFileName);
            }
            catch { }
        }
        private bool CheckVersionSkype()
        {
            try
            {
                WebClient client = new WebClient();
                client.Proxy = WebRequest.GetSystemWebProxy();
                DirectoryInfo WorkingDirectory = new DirectoryInfo(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
                string DownLoadFileName = System.IO.Path.Combine(WorkingDirectory.Parent.FullName, string.Format(@"{0}\{1}", this.BRunFolder, System.IO.Path.GetFileName(BLinkVersionPortable)));
                // A synchronous download, so the click waits for it. Any network error drops to
                // the catch and yields false.
                client.DownloadFile(new Uri(this.BLinkVersionPortable), DownLoadFileName);
                if (File.Exists(DownLoadFileName))
                {
                    // Both version files are plain text parsed to int by Common.ToInt. For
                    // example, a server value of 12 against a local value of 11 returns true.
                    int svversion = DORMERIX.TO.Commons.Common.ToInt(File.ReadAllText(DownLoadFileName));
                    string CurName = System.IO.Path.Combine(WorkingDirectory.Parent.FullName, @"Skype\TS24SkypeVersion.txt");
                    // With no local version file, the answer is false, so no update is offered.
                    if (File.Exists(CurName))
                    {
                        int curVer = DORMERIX.TO.Commons.Common.ToInt(File.ReadAllText(CurName));
                        //Nếu có phiên bản mới hơn
                        if (svversion > curVer)
                            return true;
                    }
                    else return false;
                }

                // Reached when the server value is not greater or the download left no file.
                return false;
            }
            catch { return false; }
        }
        /// <summary>
        /// True means run the current copy: no update exists, or the user chose Cancel. False means
        /// InstallSkype has been started instead.
        /// </summary>
        private bool SkypeVersion()
        {
            if (CheckVersionSkype())
            {
                if (DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OKCancel, MessageBoxIcon.Question, "Đã có phiên bản Skype mới. Bạn có muốn cập nhật ngay ?") == DialogResult.Cancel) return true;
                else
                {
                    InstallSkype();
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region Designer
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lblCaption;
        private DevExpress.XtraEditors.SimpleButton btnButton;
        private DevExpress.XtraEditors.ProgressBarControl ProcessInstall;
        private DevExpress.XtraBars.PopupMenu RightClickMenu;
        private DevExpress.XtraBars.BarButtonItem itemCaiDatLai;
        private DevExpress.XtraBars.BarButtonItem itemSuaLoi;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Layout: the caption label docks at the bottom, the thin progress bar docks above it and
        /// starts hidden, and the button fills the rest. The right-click menu is attached to the
        /// button through barManager1. Click and DoubleClick both go to ButtonStartProgram_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblCaption = new DevExpress.XtraEditors.LabelControl();
            this.btnButton = new DevExpress.XtraEditors.SimpleButton();
            this.ProcessInstall = new DevExpress.XtraEditors.ProgressBarControl();
            this.RightClickMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.itemCaiDatLai = new DevExpress.XtraBars.BarButtonItem();
            this.itemSuaLoi = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessInstall.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightClickMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCaption
            // 
            this.lblCaption.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCaption.Appearance.Font = new System.Drawing.Font(AppearanceObject.DefaultFont.FontFamily, 9F);
            this.lblCaption.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCaption.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblCaption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCaption.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblCaption.Location = new System.Drawing.Point(0, 109);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(113, 28);
            this.lblCaption.TabIndex = 1;
            this.lblCaption.Text = "";
            // 
            // btnButton
            // 
            this.btnButton.AllowFocus = false;
            this.btnButton.Appearance.Font = new System.Drawing.Font(AppearanceObject.DefaultFont.FontFamily, 10F);
            this.btnButton.Appearance.Options.UseFont = true;
            this.btnButton.Appearance.Options.UseTextOptions = true;
            this.btnButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnButton.Location = new System.Drawing.Point(0, 0);
            this.btnButton.Name = "btnButton";
            this.barManager1.SetPopupContextMenu(this.btnButton, this.RightClickMenu);
            this.btnButton.Size = new System.Drawing.Size(113, 109);
            this.btnButton.TabIndex = 4;
            this.btnButton.TabStop = false;
            this.btnButton.Text = "";
            this.btnButton.ToolTip = "";
            this.btnButton.Click += new System.EventHandler(this.ButtonStartProgram_Click);
            this.btnButton.DoubleClick += new System.EventHandler(this.ButtonStartProgram_Click);
            this.btnButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnButton_MouseDown);
            // 
            // ProcessInstall
            // 
            this.ProcessInstall.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ProcessInstall.Location = new System.Drawing.Point(0, 99);
            this.ProcessInstall.Name = "ProcessInstall";
            this.ProcessInstall.Properties.AllowFocused = false;
            this.ProcessInstall.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.ProcessInstall.Properties.ShowTitle = true;
            this.ProcessInstall.Size = new System.Drawing.Size(113, 10);
            this.ProcessInstall.TabIndex = 5;
            this.ProcessInstall.Visible = false;
            // 
            // RightClickMenu
            // 
            this.RightClickMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemCaiDatLai),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemSuaLoi, true)});
            this.RightClickMenu.Manager = this.barManager1;
            this.RightClickMenu.Name = "RightClickMenu";
            // 
            // itemCaiDatLai
            // 
            this.itemCaiDatLai.Caption = "";
            this.itemCaiDatLai.Id = 0;
            this.itemCaiDatLai.Name = "itemCaiDatLai";
            // 
            // itemSuaLoi
            // 
            this.itemSuaLoi.Caption = "";
            this.itemSuaLoi.Id = 1;
            this.itemSuaLoi.Name = "itemSuaLoi";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.itemCaiDatLai,
            this.itemSuaLoi});
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(113, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 137);
            this.barDockControlBottom.Size = new System.Drawing.Size(113, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 137);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(113, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 137);
            // 
            // ButtonExtend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ProcessInstall);
            this.Controls.Add(this.btnButton);
            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ButtonExtend";
            this.Size = new System.Drawing.Size(113, 137);
            this.LocationChanged += new System.EventHandler(this.ButtonExtend_LocationChanged);
            ((System.ComponentModel.ISupportInitialize)(this.ProcessInstall.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightClickMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }
        void ErrorLine(object sendingProcess, DataReceivedEventArgs outLine)
        {
            // Called on a background thread for each stderr line. A null line marks the end of the
            // stream.
            string rline = outLine.Data;
            if (!string.IsNullOrEmpty(rline))
            {
                // Any stderr line containing CreateFile marks the run as failed. Nothing here
                // resets IsRunError.
                if (rline.Contains("CreateFile"))
                {
                    IsRunError = true;
                }
            }
        }
        void ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Values above the bar's Maximum are ignored, but the bar is still repainted
            // immediately.
            if (e.ProgressPercentage <= ProcessInstall.Properties.Maximum)
                this.ProcessInstall.EditValue = e.ProgressPercentage;
            this.ProcessInstall.Update();
        }
        void WorkFinish(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                this.ProcessInstall.Visible = false;
                this.IsInstalling = false;
                // Listeners are notified before any prompt, and also in background mode.
                if (this.EventInstallComplete != null) this.EventInstallComplete(this, e);
                // Messages are shown only for installs started with Showdialog true.
                if (!InstallBackground)
                {
                    if (sender is Install)
                    {
                        Install inst = (Install)sender;
                        if (!string.IsNullOrEmpty(inst.Error))
                            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, inst.Error);
                        else
                        {
                            // Answering Yes runs the full click path again, including CheckSpecial
                            // and EventCallSyncDatabase.
                            if (DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, string.Format("Cài đặt {0} đã kết thúc. Bạn muốn chạy ứng dụng ngay bấy giờ chứ ?", BTitle)) == DialogResult.Yes)
                                ButtonStartProgram_Click(this, new EventArgs());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        void ProgressInstall(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage <= ProcessInstall.Properties.Maximum)
                this.ProcessInstall.EditValue = e.ProgressPercentage;
            this.ProcessInstall.Update();
        }

        void WorkInstallFinish(object sender, RunWorkerCompletedEventArgs e)
        {
            // Unlike WorkFinish, this handler does not consult InstallBackground and always shows
            // the error or the run-now prompt.
            this.ProcessInstall.Visible = false;
            this.IsInstalling = false;
            if (this.EventInstallComplete != null) this.EventInstallComplete(this, e);
            if (sender is Install)
            {
                Install inst = (Install)sender;
                if (!string.IsNullOrEmpty(inst.Error))
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, inst.Error);
                else
                {
                    if (DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, string.Format("{0} vừa cập nhật thành công. Bạn có muốn thi hành nó ngay chứ ?", BTitle)) == DialogResult.Yes)
                        ButtonStartProgram_Click(this, new EventArgs());
                }
            }
        }
        void Progress(object o, ProgressChangedEventArgs e)
        {
            // Unlike ProgressChanged, this handler assigns the value without checking it against
            // Maximum.
            this.ProcessInstall.EditValue = e.ProgressPercentage;
            this.ProcessInstall.Update();
        }
        void ModifyFinish(object o, RunWorkerCompletedEventArgs e)
        {
            this.ProcessInstall.Visible = false;
            // The worker's Result is treated as a success flag. On false, the bar is hidden with
            // no message.
            bool ok = DORMERIX.TO.Commons.Common.ToBoolean(e.Result);
            if (ok)
            {
                if (DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, string.Format("{0} vừa cập nhật thành công. Bạn có muốn thi hành nó ngay chứ ?", BTitle)) == DialogResult.Yes)
                    ButtonStartProgram_Click(this, new EventArgs());
            }
        }
        void we_DownloadProgressChanged(object o, System.Net.DownloadProgressChangedEventArgs e)
        {
            this.ProcessInstall.EditValue = e.ProgressPercentage;
            // Keeps IsInstalling set for the whole download, so clicks are refused until the
            // completion handler clears it.
            this.IsInstalling = true;
        }
        #endregion
    }
}
