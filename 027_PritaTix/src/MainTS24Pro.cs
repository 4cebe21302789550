/*
 * Runs a launcher main window. The constructor loads the default images, gives them to the
 * ReLocation helper that each first-page button is wired through, and loads a signed menu page
 * into the embedded browser. It also starts the external database executable when no process named
 * like "iSvr" is running, and flushes memory every 30 seconds. On Load it runs the cup update
 * check. The company-information form is opened through CallTTDVI, which checks the database first
 * and tracks one open form through Dvishowing. Closing the window can cancel a running install and
 * asks for confirmation, and a radio check slides between the two button panels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.PRO.DB;
using DORMERIX.PRO.TTDVI;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.PRO.TTDVI.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.WellCome;
using Timer = System.Windows.Forms.Timer;

namespace PritaTix
{
    public partial class MainTS24Pro : XtraForm
    {
        /// <summary>
        /// Default configuration entries keyed by name, filled by LoadDefaulImage; this stays null
        /// if DefaulConfig.Init throws.
        /// </summary>
        private Dictionary<string, DefaulConfig> ImageList;

        /// <summary>
        /// Receives ImageList as ListDefault, and every first-page launcher button is passed to its
        /// WireControl.
        /// </summary>
        private ReLocation pb;
        /// <summary>
        /// True while the form opened by CallTTDVI is shown; f_FormClosed clears it, so the next
        /// call runs the database check again.
        /// </summary>
        private bool Dvishowing;
        private bool IsSysncData;

        /// <summary>
        /// Constructor
        /// </summary>
        public MainTS24Pro()
        {
            // Created before the try, so pb exists even when a later constructor step throws.
            pb = new ReLocation();
            Dvishowing = false;
            IsSysncData = false;
            try
            {
                InitializeComponent();

                // ListDefault is assigned before any WireControl call, so pb already holds the
                // configuration when the buttons are wired.
                LoadDefaulImage();
                pb.ListDefault = ImageList;

                WireControl();
                // The main screen's picture is DefaulConfig's "btnPictures" entry. The indexer throws
                // if LoadDefaulImage left ImageList null; the catch below then skips every later step,
                // including the browser, the database server, the memory timer and paging.
                DefaulConfig a = ImageList["btnPictures"];
                MainControlPanel.ContentImage = a.Image;
                InitAndStartBrowser();
                InitAndStartMySQL();
                FreeMemoryTimer();
                this.SizeChanged += (o, e) =>
                {
                };

                // Every activation passes all buttons to pb again through WireControl, not just
                // the first one.
                this.Activated += new EventHandler(MainTS24Pro_Activated);
                // This only subscribes to chkPage02; the designer hides both page checks.
                NextPage();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        void MainTS24Pro_Activated(object o, EventArgs e)
        {

            WireControl();
        }

        /// <summary>
        /// Flushes once right away, then every 30 seconds through timer_Tick; nothing here ever
        /// stops the local timer.
        /// </summary>
        private void FreeMemoryTimer()
        {
            // Give the memory a flush.

            MemoryManagement.FlushMemory();
            Timer timer = new Timer();
            timer.Interval = (30 * 1000); // 30 secs
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();

        }

        private void timer_Tick(object sender, EventArgs evt)
        {
            // Give the memory another flush.

            MemoryManagement.FlushMemory();
        }



        /// <summary>
        /// Wires fourteen of the fifteen buttons in pnelContent. SolbeVel2013 and the eight buttons
        /// of pnelContent01 are not passed to pb.
        /// </summary>
        private void WireControl()
        {

            pb.WireControl(ThongTinDVi);
            pb.WireControl(SolbeVel2014);
            pb.WireControl(JALRERO);
            pb.WireControl(ThongKe);
            pb.WireControl(Oblatix);
            pb.WireControl(XuatHoaDon);
            pb.WireControl(KeToan);
            pb.WireControl(Kysodesktop);
            pb.WireControl(iData);
            pb.WireControl(VBPL);
            pb.WireControl(HaiQuan);
            pb.WireControl(SOLNEVAN);
            pb.WireControl(JALREROLite);
            pb.WireControl(Skype);
        }

        /// <summary>
        /// Failures are logged and swallowed, leaving ImageList null for the constructor's lookup.
        /// </summary>
        private void LoadDefaulImage()
        {
            try
            {
                ImageList = DefaulConfig.Init();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Returns null for null or empty input without logging, and null after logging for invalid
        /// Base64 or bytes that are not an image.
        /// </summary>
        public Image Base64ToImage(string base64String)
        {
            // Convert Base64 String to byte[]

            try
            {


                if (String.IsNullOrEmpty(base64String))
                    return null;
                byte[] imageBytes = Convert.FromBase64String(base64String);

                MemoryStream ms = new MemoryStream(imageBytes, 0, imageBytes.Length);
                ms.Write(imageBytes, 0, imageBytes.Length);
                System.Drawing.Image image = System.Drawing.Image.FromStream(ms, true);
                return image;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        private void InitAndStartBrowser()
        {
            // The address comes from MainMeneShow, while the signature covers MainMenu, so the two
            // fields play different roles.
            string url = MainMenuLink.MainMeneShow;
            string time = DateTime.Now.ToString();
            string uri = url;
            // The signed text is MainMenuLink.MainMenu followed by the local time string.
            // DateTime.Now.ToString() follows the current culture, so the server must rebuild
            // exactly the same text.
            string signature = CreateSignature(MainMenuLink.MainMenu, time);

            #region Pass Armument to EndPoints URL

            DirectAccount a = new DirectAccount();
            string listaccount = a.GetListAccount();

            // The MainMenuLink prefixes carry the parameter names, so the values are appended raw and
            // unescaped. The time here must be the same string that was signed above, or the
            // server's signature check cannot match.
            uri = uri + MainMenuLink.userName + time + MainMenuLink.TokenData + signature + MainMenuLink.Customer + listaccount;


            #endregion



            // new Uri throws if the built text is not an absolute URI; the constructor's catch
            // logs it and skips starting the database server, the memory timer and paging.
            Uri urlJ = new Uri(uri);
            // This first navigation passes through webBrowser_SolbeVel_Navigating and sets
            // willNavigate, so the page loads inside the control.
            web.Navigate(urlJ);
        }

        /// <summary>
        /// Returns null only when sMethod is null; a null sTime adds nothing to the text. Otherwise
        /// the result is the Base64 HMAC of sMethod followed by sTime, keyed with
        /// EndPointSecretKey.
        /// </summary>
        private string CreateSignature(string sMethod, string sTime)
        {
            if (sMethod == null)
                return null;
            string signString = sMethod + sTime;
            string signature = calculateHMAC(signString, MainMenuLink.EndPointSecretKey);
            return signature;
        }

        /// <summary>
        /// The data passes through a CryptoStream into Stream.Null, so only the HMAC transform sees
        /// it. Close finalizes the hash before Hash is read. The object is an HMACSHA1, so the
        /// 20-byte hash gives 28 Base64 characters.
        /// </summary>
        private String calculateHMAC(String data, String key)
        {
            HMACSHA1 hmacMD5 = new HMACSHA1(new ASCIIEncoding().GetBytes(key));
            CryptoStream cs = new CryptoStream(Stream.Null,
                                               hmacMD5, CryptoStreamMode.Write);
            cs.Write(new ASCIIEncoding().GetBytes(data), 0, data.Length);
            cs.Close();
            return Convert.ToBase64String(hmacMD5.Hash);
        }

        /// <summary>
        /// Activate runs last and raises Activated, which wires the buttons again after the update
        /// bar has been set up.
        /// </summary>
        private void MainTS24Pro_Load(object sender, EventArgs e)
        {
            OnCheckUpdate();

            CheckInstall();
            this.Activate();
        }

        private void CheckInstall()
        {
        }

        /// <summary>
        /// Check exist ttdvi
        /// </summary>
        /// <returns></returns>
        private bool CheckExistTTDV()
        {
            try
            {
                // A null table, zero rows and any exception all count as no company data, which
                // makes tmer_Tick open the form with the import choice.
                IDDataClass ttcty = new ThongTinCongTy();
                DataTable dat = ttcty.GetData();
                if (dat == null || dat.Rows.Count == 0)
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        #region ButtonClick

        private void CallTTDVI(bool showchoicefile)
        {
            // The database check runs only for a fresh open. If it fails, nothing opens and
            // Dvishowing stays false. The else branch just shows the existing instance again
            // without importing.
            if (!Dvishowing)
            {
                bool issync = SyncData();

                if (issync)
                {
                    Cursor = Cursors.WaitCursor;
                    frmTTCty frm = frmTTCty.GetInstance();
                    // GetInstance can return the same form each time, so removing the handler
                    // before adding it keeps exactly one f_FormClosed subscription.
                    frm.FormClosed -= f_FormClosed;
                    frm.FormClosed += f_FormClosed;
                    frm.ProgramType = AppType.ProGram;
                    frm.StartPosition = FormStartPosition.CenterScreen;
                    frm.KhongSuDungTKhoan = true;
                    frm.WindowState = FormWindowState.Maximized;
                    // Only the tmer_Tick path passes true, so the import runs before the form is
                    // first shown.
                    if (showchoicefile)
                        frm.OnImportVNTAX();

                    frm.Show();
                    frm.Activate();
                    Dvishowing = true;
                    Cursor = Cursors.Default;
                }
            }
            else
            {
                frmTTCty frm = frmTTCty.GetInstance();
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
                frm.Activate();
            }
        }

        private void f_FormClosed(object sender, FormClosedEventArgs e)
        {
            Dvishowing = false;
        }

        /// <summary>
        /// Raised by the buttons; CanRun is always true once the Util call returns, and an
        /// exception from that call reaches the button that raised the event.
        /// </summary>
        private void btn_EventCallSyncDatabase(out bool CanRun)
        {
            DORMERIX.MySQLLib.Util.CreateIniFlushMemoryDatabase();
            CanRun = true;
        }

        /// <summary>
        /// Returns false only after telling the user the check failed; exceptions from DBManagement
        /// are not caught here.
        /// </summary>
        private bool SyncData()
        {
            DORMERIX.PRO.TTDVI.DB.DBManagement dbmana = new DORMERIX.PRO.TTDVI.DB.DBManagement();
            if (!dbmana.CheckDatabase())
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Dữ liệu bị sai lệch, Xin khởi động phần mềm tính thuế để đồng bộ dữ liệu");
                return false;
            }

            return true;


        }
        #endregion


        private void ThongTinDVi_ButtonClicked(object sender, EventArgs e)
        {
            CallTTDVI(false);
        }


        private void MainTS24Pro_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The install check comes first, so staying in the install skips the exit prompt.
            // Agreeing to drop the install still leads to that prompt.
            if (IsInstalling())
            {
                e.Cancel = true; return;
            }

            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn chắc chắn muốn thoát chương trình?") == DialogResult.No)
                e.Cancel = true;

        }

        private bool IsInstalling()
        {
            try
            {
                // Stops at the first installing button: No keeps the form open, while Yes
                // uninstalls that button's data and clears its flag. An exception is logged and
                // returns false, so closing goes on.
                foreach (var ctl in MainControlPanel.Controls)
                {
                    if (ctl is ButtonExtend)
                    {
                        ButtonExtend b = ctl as ButtonExtend;
                        if (b.IsInstalling)
                        {
                            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Đang cài đặt chương trình, bạn có chắc muốn thoát không?") == DialogResult.No)
                                return true;
                            else
                            {
                                b.UninstallAndDeleteData();
                                b.IsInstalling = false;
                                return false;
                            }
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            {

                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private void MainTS24Pro_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ends the message loop of this thread, which also closes other forms it runs, such as
            // the company-information form.
            Application.ExitThread();
        }

        private void tmer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each Start run the check once.
            tmer.Stop();
            tmer.Enabled = false;
            if (!CheckExistTTDV())
                CallTTDVI(true);
        }

        private bool InitAndStartMySQL()
        {
            try
            {
                // If none is running, the path is the startup folder with "Professional_PL"
                // replaced: "C:\App\Professional_PL" becomes "C:\App\MySQLDatabase". It is started
                // only if a file has that exact path, because File.Exists is false for a
                // directory. The result is true unless something throws.
                Process MySQL = GetProcessiSvr();
                if (MySQL == null)
                {
                    string sPath = Application.StartupPath;

                    sPath = sPath.Replace("Professional_PL", "MySQLDatabase");
                    if (File.Exists(sPath))
                    {
                        Process.Start(sPath);
                    }

                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private Process GetProcessiSvr()
        {
            try
            {
                Process ProTTS24 = null;
                Process[] processes = Process.GetProcesses();
                foreach (Process p in processes)
                {
                    // The match is ordinal and case-sensitive on a substring, and the first
                    // matching process in the snapshot wins.
                    if (p.ProcessName.Contains("iSvr"))
                    {
                        ProTTS24 = p; break;
                    } 
                }

                return ProTTS24;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        private void SolbeVel2013_ButtonClicked(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Static, so all instances share it and nothing resets it. Only the first navigation in
        /// the process stays in the control; every later one is cancelled and opened externally.
        /// </summary>
        static bool willNavigate;

        private void webBrowser_SolbeVel_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            // this event gets sent when WebBrowser has a navigate request
            if (!willNavigate)
            {
                willNavigate = true;
            }
            else
            {
                //cancel request
                e.Cancel = true;

                //open in external browser
                ProcessStartInfo sInfo = new ProcessStartInfo();
                // If the lookup failed, FileName holds the "ERROR:" text, and Process.Start then
                // throws into the event's caller.
                sInfo.FileName = GetSystemDefaultBrowser();
                sInfo.Arguments = e.Url.ToString();
                sInfo.UseShellExecute = true;

                Process.Start(sInfo);
            }
        }

        /// <summary>
        /// Reads the default value of the current user's HTTP\shell\open\command key and takes the
        /// text between the first pair of quotes. For "\"C:\B\b.exe\" \"%1\"", splitting on quotes
        /// gives C:\B\b.exe at index 1. A missing key or value throws, and the method returns the
        /// ERROR message instead of a path.
        /// </summary>
        internal String GetSystemDefaultBrowser()
        {
            String result = String.Empty;
            RegistryKey key = null;
            try
            {
                var regPath = @"HTTP\shell\open\command";
                key = Registry.CurrentUser.OpenSubKey(regPath, false);
                // trim off quotes
                result = key.GetValue(null, null).ToString().Split(new char[] { '"' })[1];
                // With no ".exe" at all, LastIndexOf gives -1, so Substring(0, 3) keeps the first
                // three characters.
                if (!result.EndsWith(".exe"))
                    result = result.Substring(0, result.LastIndexOf(".exe") + 4);
            }
            catch (Exception ex)
            {
                result = string.Format("ERROR: An exception of type: {0} occurred in method: {1} in the following module: {2}",
                                        ex.GetType(), ex.TargetSite, this.GetType());
            }
            finally
            {
                if (key != null)
                    key.Close();
            }
            return result;
        }

        #region UpdateProduct

        private void OnCheckUpdate()
        {
            try
            {
                // Grows the window to 737 pixels high to make room for the bottom-docked update
                // bar, then RunWorkerCompleted shrinks it to 714. Adding cup here moves it from
                // xtraScrollableControl1 onto the form itself.
                this.MaximumSize = new Size(917, 737);
                this.Size = new Size(917, 737);
                string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                cup.ProgramPath = path;
                cup.ProgramCopy = "TTCTChung";
                cup.PrgramID = "TTCTChung";
                cup.Year = "2015";
                cup.Visible = true;
                cup.ProgramTitle = "Thông tin chung";
                this.Controls.Add(cup);
                cup.BringToFront();

                cup.RunWorkerCompleted += new RunWorkerCompletedEventHandler((s, evt) =>
                {
                    this.MaximumSize = new Size(917, 714);
                    this.Size = new Size(917, 714);
                });

                cup.ProgressChangedEvent += new ProgressChangedEventHandler((s, evt) =>
                {
                    
                });

                // Any exception in this setup is swallowed without logging.
                cup.OnCheckUpdate(false);


            }
            catch
            {

            }
        }
        #endregion

        #region [Next Forward]

        private void NextPage()
        {
            // Both checks share radio group 0, so checking one clears the other. Checking page 2
            // slides forward, and clearing it while page 1 is checked slides back.
            chkPage02.CheckedChanged += (o, e) =>
            {
                if (chkPage02.Checked)
                    StartRender(true);
                else if (chkPage01.Checked)
                    StartRender(false);
            };
        }

        private void StartRender(bool next)
        {
            int constx = 0;
            int movepoint = 80;
            // m carries the position and the End flag between the timer, which writes them, and
            // the worker, which reads them.
            MPoint m = new MPoint(pnelContent.Location.X, pnelContent.Location.Y);
            BackgroundWorker b = new BackgroundWorker();
            b.WorkerReportsProgress = true;
            b.WorkerSupportsCancellation = true;

            // The loop only keeps the worker alive until End, so ReportProgress can move both
            // panels in ProgressChanged on the UI thread. The movement itself comes from the 1 ms
            // timer below.
            b.DoWork += (o, e) =>
            {
                while (!m.End)
                {

                }
            };

            b.ProgressChanged += (o, e) =>
            {
                MPoint mp = e.UserState as MPoint;
                if (mp != null)
                {
                    pnelContent.Location = new Point(mp.X, mp.Y);
                    // pnelContent01 stays flush against the right edge of pnelContent, since
                    // constx is 0.
                    pnelContent01.Location = new Point(mp.X + pnelContent.Width + constx, mp.Y);
                }
            };

            b.RunWorkerAsync();


            int conx = pnelContent.Location.X;

            // Each tick moves the panels 80 pixels. Going forward from X 0 with width 601, eight
            // ticks reach 640 ≥ 601, and the position is snapped to −601.
            Timer t = new Timer();
            t.Enabled = true;
            t.Interval = 1;
            t.Tick += (o, e) =>
            {
                if (next)
                {
                    m.X -= movepoint;
                    // Going forward, the page stops once it has moved a full panel width, and it
                    // is snapped to exactly −Width. End is set only after the last report, as
                    // the worker ends on End and takes no report after that.
                    bool last = conx - m.X >= pnelContent.Width;
                    if (last)
                    {
                        m.X = -pnelContent.Width;
                    }
                    b.ReportProgress(0, m);
                    if (last)
                    {
                        m.End = true;
                        t.Stop();
                    }
                }
                else
                {
                    m.X += movepoint;
                    b.ReportProgress(0, m);
                    if (conx - m.X <= -pnelContent.Width)
                    {
                        m.X = constx;
                        m.End = true;
                        t.Stop();
                    }
                }

            };
            t.Start();
        }
        #endregion
    }
}
