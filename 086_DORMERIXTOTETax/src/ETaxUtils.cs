/*
 * Drives a local e-tax helper: it prepares the Node_eTax folders, downloads and unpacks a worker
 * bundle and a signer installer, installs the signer when needed, and starts or stops local server
 * and browser processes. OnUpdateFiles must run before InitServer, because it publishes paths, the
 * installer name, its version and a force-install flag through static Program fields that
 * InitServer reads back. Login asks the local HTTP service on port cert for a captcha route,
 * downloads the image and shows frmLogin. A successful login sets Program.DaDangNhap, and
 * LucDongChromium clears it after killing the browser processes. OnSaveETax copies a filed return
 * into a database record.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using Newtonsoft.Json;
using System.Data;
using Microsoft.Win32;
using DORMERIX.TOT.ETax.DB;
using System.Management;
using DevExpress.XtraEditors;
using System.Threading;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports;

namespace DORMERIX.TOT.ETax
{
    public class ETaxUtils
    {
        /// <summary>
        /// One record object is reused for every OnSaveETax call, so each save overwrites the
        /// fields of the one before.
        /// </summary>
        private ToKhaiETax toKhaiETaxBus = new ToKhaiETax();
        /// <summary>
        /// Appended as the key query value on login requests; OnLogin masks it before writing the
        /// URL to the log.
        /// </summary>
        public string key = "<local-server-key>";
        private string cert = "2022";
        public string TenDangNhap { get; set; }
        public string MatKhau { get; set; }
        /// <summary>
        /// Passed straight to frmLogin in OnLogin.
        /// </summary>
        public bool CallbyTS24Pro { get; set; }

        /// <summary>
        /// Treats a successful TCP connect to localhost port 3999 as proof that the local server is
        /// running; any connect failure returns false.
        /// </summary>
        public bool KiemTraStartServer()
        {
            string ipAddress = "localhost";
            int port = 3999;
            using (TcpClient tcpClient = new TcpClient())
            {
                try
                {
                    tcpClient.Connect(ipAddress, port);
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "đã chạy server Eclaim");
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "chưa chạy server Eclaim");
                    return false;
                }
            }
            return true;
        }

        public int MyProperty { get; set; }
        public List<Menu> DSMenu { get; set; }
        /// <summary>
        /// Fills the DSMenu cache from the embedded XMLMenu.xml resource, keeping only Menu rows
        /// whose MaToKhai and MaFile are both non-empty.
        /// </summary>
        private void CapNhatDanhSachMenu()
        {
            List<Menu> DS_Menu = new List<Menu>();
            //Load XML file từ resources
            Stream XML_File = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TOT.ETax.Configs.XMLMenu.xml");
            // This runs outside the try, so a missing resource throws to the caller;
            // ChangeFileName's catch then logs it.
            XML_File.Seek(0, SeekOrigin.Begin);
            try
            {
                var dataset = new DataSet();
                dataset.ReadXml(XML_File);
                var dataTable = dataset.Tables["Menu"];
                foreach (DataRow row in dataTable.Rows)
                {
                    // Indexing a DataRow never yields null, and a DBNull cell turns into an empty
                    // string, so blank cells are skipped here.
                    if (!string.IsNullOrEmpty((row["MaToKhai"] ?? "").ToString()) && !string.IsNullOrEmpty((row["MaFile"] ?? "").ToString()))
                    {
                        Menu menu = new Menu();
                        menu.MaToKhai = row["MaToKhai"].ToString();
                        menu.MaFile = row["MaFile"].ToString();
                        DS_Menu.Add(menu);
                    }
                }
                // DSMenu is assigned only after every row has been read, so a parse error leaves
                // the previous list in place.
                DSMenu = DS_Menu;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Builds an upload file name of the form reference_MST_file_period[_1]. For example, with
        /// MaThamChieu "R", MST "0101234567", MaFile "M", KyTinhThue "AB/CD" and isTKC true, the
        /// result is "R_0101234567__M_ABCD_1". On any exception the partial string built so far is
        /// returned.
        /// </summary>
        public string ChangeFileName(string CQT, string MST, string maTvan, string KyTinhThue, bool isTKC, DataTable dt)
        {
            string result = "";
            List<CoQuanThue> coQuanThues = new List<CoQuanThue>();
            try
            {
                if (dt != null && dt.Rows.Count > 0)
                {
                    coQuanThues = Common.DataToClass<CoQuanThue>(dt).ToList();
                    if (coQuanThues != null && coQuanThues.Count > 0)
                    {
                        // When no tax office matches CQT, the reference part stays empty and the
                        // name starts with "_".
                        CoQuanThue CQT_item = coQuanThues.FirstOrDefault((f) => f.MaCoQuanThue == CQT);
                        if (CQT_item != null)
                        {
                            result += CQT_item.MaThamChieu;
                        }
                    }
                }
                // A 10-digit MST gets an extra underscore, while a longer branch code keeps only
                // the single separator added next.
                if (MST.Length == 10) MST += "_";
                result = result + "_" + MST;

                // Loads the menu lazily on first use; if the table has no usable rows, later calls
                // reload it again.
                if (DSMenu == null || DSMenu.Count == 0)
                {
                    CapNhatDanhSachMenu();
                }
                if (DSMenu != null && DSMenu.Count > 0)
                {
                    Menu menu = DSMenu.FirstOrDefault((f) => f.MaToKhai == maTvan);
                    if (menu != null)
                    {
                        result = result + "_" + menu.MaFile;
                    }
                }

                // Slashes are removed from the period, so "AB/CD" becomes "ABCD".
                result = result + "_" + KyTinhThue.Replace("/", "");
                if (isTKC)
                {
                    result += "_1";
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Starts the Node worker by typing commands into a hidden cmd shell: npm start in
        /// Server\Worker, then a drive switch and node index.js in Server. Nothing runs unless
        /// Worker/dist/index.js exists under PathNodeJS_Node.
        /// </summary>
        private void StartChromium()
        {
            try
            {
                if (File.Exists(Path.Combine(Program.PathNodeJS_Node, @"Server/Worker/dist/index.js")))
                {
                    Process process = new Process
                    {
                        StartInfo = new ProcessStartInfo("cmd")
                        {
                            RedirectStandardInput = true,
                            RedirectStandardOutput = true,
                            UseShellExecute = false,
                            CreateNoWindow = true
                        }
                    };
                    process.Start();

                    // Disposing the writer closes cmd's input, so no further commands can be sent
                    // after these lines.
                    using (StreamWriter streamWriter = process.StandardInput)
                    {
                        streamWriter.WriteLine(@"cd " + Program.PathNodeJS_Node + "\\Server && cd Worker && npm start");
                        streamWriter.WriteLine(@"cd " + Program.PathNodeJS_Node);
                        // Path.GetPathRoot gives a root such as "D:\", and its first two
                        // characters, "D:", switch cmd to that drive.
                        streamWriter.WriteLine(Path.GetPathRoot(Program.PathNodeJS_Node).Substring(0, 2));
                        streamWriter.WriteLine(@"cd Server");
                        streamWriter.WriteLine(@"node index.js");
                    }

                    process.OutputDataReceived += (sender, e) => Console.WriteLine(e.Data);
                    process.ErrorDataReceived += (sender, e) => { };
                    // Close releases this Process object's handle; it does not end cmd or the
                    // servers it started.
                    process.Close();

                }
                else
                {
                    // The else branch only logs whether the same script exists under PathNodeJS.
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, File.Exists(Path.Combine(Program.PathNodeJS, @"Server/Worker/dist/index.js")).ToString() + " mở chromium Eclaim");
                }




            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Makes at most two start attempts: it checks, starts if needed, waits 900 ms, then checks
        /// and starts once more.
        /// </summary>
        public void KTChayServer()
        {
            if (!KiemTraStartServer())
                InitServer();
            Thread.Sleep(900);
            if (!KiemTraStartServer())
                InitServer();
        }
        /// <summary>
        /// Shutdown path: when the server answers, CheckCloseChromium runs, which already ends with
        /// LucDongChromium. The finally block calls LucDongChromium again, so the force-kill runs
        /// even when the server is down or the earlier step throws.
        /// </summary>
        public void KTDongServer()
        {
            try
            {
                if (KiemTraStartServer())
                    //kill chromium
                    CheckCloseChromium();
                Thread.Sleep(700);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            finally
            {
                LucDongChromium();
            }
        }

        public int IDNodeexe { get; set; }
        /// <summary>
        /// Launches JVB_Chromium.exe from Node_eTax under the startup folder and keeps its process
        /// ID for KillNodeexe, but only when the worker script is present.
        /// </summary>
        public void StartNodeexe()
        {
            try
            {
                if (File.Exists(Path.Combine(Program.PathNodeJS_Node, @"Server/Worker/dist/index.js")))
                {
                    ProcessStartInfo info = new ProcessStartInfo();
                    info.FileName = Application.StartupPath + "\\Node_eTax\\JVB_Chromium.exe";
                    Process Procecssexe = new Process();
                    Procecssexe.StartInfo = info;
                    Procecssexe.Start();
                    IDNodeexe = Procecssexe.Id;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        //huy exe node chạy riêng
        public void KillNodeexe()
        {
            // An IDNodeexe of 0 means StartNodeexe never started the process. GetProcessById
            // throws once that process is gone, and the catch logs it.
            try
            {
                if (IDNodeexe != 0)
                {
                    Process process = System.Diagnostics.Process.GetProcessById(IDNodeexe);
                    if (!process.HasExited)
                        process.Kill();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Rebuilds the ServerMsXb folder from a fresh download and stages the signer installer,
        /// then stores the result in Program fields for InitServer. It returns false when the
        /// worker zip is missing after download or when any step throws.
        /// </summary>
        public bool OnUpdateFiles()
        {
            bool result = false;
            try
            {
                string dirApp = Application.StartupPath;
                Program.PathNodeJS = Path.Combine(dirApp, @"Node_eTax");
                string pathNodeJS_Node = Path.Combine(Program.PathNodeJS, @"ServerMsXb");
                Program.PathCapcha = Path.Combine(Program.PathNodeJS, @"image");
                bool exists = Directory.Exists(Program.PathNodeJS);
                if (!exists)
                    Directory.CreateDirectory(Program.PathNodeJS);
                exists = Directory.Exists(pathNodeJS_Node);
                if (!exists)
                    Directory.CreateDirectory(pathNodeJS_Node);
                exists = Directory.Exists(Program.PathCapcha);

                // Captcha images from an earlier session are removed so that only new downloads
                // remain in the image folder.
                if (!exists)
                    Directory.CreateDirectory(Program.PathCapcha);
                else
                {
                    DirectoryInfo di_image = new DirectoryInfo(Program.PathCapcha);

                    foreach (FileInfo file in di_image.GetFiles())
                    {
                        file.Delete();
                    }
                    foreach (DirectoryInfo subDirectory in di_image.GetDirectories())
                    {
                        subDirectory.Delete(true);
                    }
                }

                // The version of an existing Esigner_ executable is read before the folder is
                // cleared, because the clean-up below deletes that file too.
                int Version_JVCAAd = 0;
                string path_eSign = "";
                string path_JVCAAd = "";
                DirectoryInfo directoryInfo = new DirectoryInfo(pathNodeJS_Node);
                FileInfo[] filePaths = directoryInfo.GetFiles(@"*.exe");
                if (filePaths != null && filePaths.Count() > 0)
                {
                    foreach (FileInfo filePath in filePaths)
                    {
                        if (filePath.Name.Contains("Esigner_"))
                        {
                            Version_JVCAAd = GetVerFileEXE(filePath.FullName);
                            // Only the first matching executable is used; GetVerFileEXE returns 0
                            // when its version cannot be read.
                            path_JVCAAd = path_eSign = filePath.FullName;
                            break;
                        }
                    }
                }

                int filecount = Directory.GetFiles(pathNodeJS_Node, @"*.*", SearchOption.AllDirectories).Count();
                bool update = true;
                DirectoryInfo di = new DirectoryInfo(pathNodeJS_Node);

                // Every file and subfolder in ServerMsXb is deleted before the new bundle is
                // unpacked into it.
                foreach (FileInfo file in di.GetFiles())
                {
                    file.Delete();
                }

                foreach (DirectoryInfo subDirectory in di.GetDirectories())
                {
                    subDirectory.Delete(true);
                }

                // The first four characters of DateTime.Now.Ticks give the zip a varying name; the
                // zip is deleted after extraction.
                string file_download = @"Node_eTax" + DateTime.Now.Ticks.ToString().Substring(0, 4) + @".zip";
                using (var client = new WebClient())
                {
                    client.DownloadFile(@"https://updates.example/Server/Utils/Version/NODE_JS.zip", Path.Combine(pathNodeJS_Node, file_download));
                }
                if (File.Exists(Path.Combine(pathNodeJS_Node, file_download)))
                {
                    ZipFile.ExtractToDirectory(Path.Combine(pathNodeJS_Node, file_download), pathNodeJS_Node);
                    File.Delete(Path.Combine(pathNodeJS_Node, file_download));
                }
                else
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Chưa update file Eclaim" + file_download);
                    return false;
                }
                // ForceInstall becomes true only when an earlier installer version was found and
                // the new one reports a higher number.
                bool ForceInstall = false;
                string eSigner = @"Esigner_" + DateTime.Now.Ticks.ToString().Substring(0, 4) + @".exe";
                using (var client = new WebClient())
                {
                    client.DownloadFile(@"https://updates.example/Server/Utils/Version/Esigner/VUSBCryptoTokenSetup.exe", Path.Combine(pathNodeJS_Node, eSigner));
                }
                if (File.Exists(Path.Combine(pathNodeJS_Node, eSigner)))
                {
                    path_eSign = Path.Combine(pathNodeJS_Node, eSigner);
                    // A version of 0 means there was no earlier installer, or its version could
                    // not be read. The flag then stays false, and InitServer checks the registry
                    // instead.
                    if (Version_JVCAAd != 0)
                    {
                        //lay version
                        int Version_eSign = GetVerFileEXE(Path.Combine(pathNodeJS_Node, eSigner));
                        if (Version_eSign > Version_JVCAAd)
                        {
                            ForceInstall = true;
                            path_eSign = Path.Combine(pathNodeJS_Node, eSigner);
                            if (!string.IsNullOrEmpty(path_JVCAAd))
                            {
                                File.Delete(path_JVCAAd);
                            }
                        }
                    }
                }

                // These static fields pass the result to InitServer, so it must run after this
                // method.
                Program.PathNodeJS_Node = pathNodeJS_Node;
                Program.signer = eSigner;
                Program.patheSIgner = path_eSign;
                Program.ForceInstall = ForceInstall;
                Program.vereSigner = Version_JVCAAd;
                Program.oldEsigner = path_JVCAAd;
                result = true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            return result;
        }
        /// <summary>
        /// Reads back the state staged by OnUpdateFiles. It runs the signer installer silently with
        /// "/S" when a reinstall is forced or the registry shows no installed Esigner, then starts
        /// the Node worker. It returns false when the installer file is missing or an exception
        /// occurs.
        /// </summary>
        public bool InitServer()
        {
            try
            {
                string pathNodeJS_Node = Program.PathNodeJS_Node;
                string eSigner = Program.signer;
                string path_eSigner = Program.patheSIgner;
                bool ForceInstall = Program.ForceInstall;
                int Version_JVCAAd = Program.vereSigner;
                string path_JVCAAd = Program.oldEsigner;

                if (File.Exists(path_eSigner))
                {
                    if (ForceInstall)
                    {
                        string app = path_eSigner;
                        Process p = Process.Start(app, "/S");
                        // Pumps Windows messages every 250 ms while the installer runs, so the UI
                        // stays responsive during the wait.
                        while (!p.HasExited)
                        {
                            Application.DoEvents();
                            Thread.Sleep(250);
                        }
                    }
                    else
                    {
                        // Without a forced reinstall, the installer runs only when no uninstall
                        // entry matches.
                        bool checkEsigner = CheckInstallEsigner();
                        if (!checkEsigner)
                        {
                            string app = path_eSigner;
                            Process p = Process.Start(app, "/S");
                            while (!p.HasExited)
                            {
                                Application.DoEvents();
                                Thread.Sleep(250);
                            }
                        }
                    }
                }
                else
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "NOT FOUND Esigner @@@@@");
                    return false;
                }
                StartChromium();
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message + "Loi InitServer");
                return false;
            }
        }
        /// <summary>
        /// Searches the 64-bit and the WOW6432Node uninstall keys under HKLM for any entry whose
        /// DisplayName contains "Esigner". Missing keys are skipped and the first match returns
        /// true.
        /// </summary>
        private bool CheckInstallEsigner()
        {
            foreach (string uninstall in new[] { @"SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall", @"SOFTWARE\\Wow6432Node\\Microsoft\\Windows\\CurrentVersion\\Uninstall" })
            {
                using (RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(uninstall))
                {
                    if (registryKey == null) continue;
                    foreach (string subKeyName in registryKey.GetSubKeyNames())
                    {
                        using (RegistryKey subKey = registryKey.OpenSubKey(subKeyName))
                        {
                            string displayName = subKey?.GetValue("DisplayName") as string;
                            if (displayName != null && displayName.Contains("Esigner"))
                                return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Makes sure the server is running, then logs in with mst used as the browser ID; any
        /// exception returns false.
        /// </summary>
        public bool CheckAccforTS24Pro(string mst)
        {
            bool Ischeck = false;
            try
            {
                KTChayServer();
                Ischeck = OnLogin(mst);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            return Ischeck;
        }

        private int GetVerFileEXE(string path)
        {
            int res = 0;
            try
            {
                FileVersionInfo myFileVersionInfo =
                    FileVersionInfo.GetVersionInfo(path);

                string version = myFileVersionInfo.ProductVersion;

                res = Convert.ToInt32(version.Trim().Replace(".", ""));

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return res;
        }

        /// <summary>
        /// Gets a captcha route from the local service, downloads the image and shows frmLogin
        /// modally. It returns true only when the form closes with OK, and in that case also sets
        /// Program.DaDangNhap.
        /// </summary>
        public bool OnLogin(string mstTTDVI = null)
        {
            if (string.IsNullOrEmpty(Program.Browser_id)) InitData();
            string browser_id = Program.Browser_id;
            // A non-empty mstTTDVI replaces the stored browser ID for this login only.
            if (!string.IsNullOrEmpty(mstTTDVI))
            {
                browser_id = mstTTDVI;
            }
            Thread.Sleep(1000);
            // Only StartChromium is tried here, not the full InitServer, so the signer is not
            // installed by this path.
            if (!KiemTraStartServer())
                this.StartChromium();
            string bien_xoay = "";
            try
            {
                if (!string.IsNullOrEmpty(Program.LinkImageCapcha))
                {
                    bien_xoay = Program.LinkImageCapcha;
                }

                string json_result = "";
                // Underscores are removed from the browser ID, so a path like "0101234567_001" is
                // requested as "0101234567001".
                string GetJson = @"http://localhost:" + cert + @"/" + browser_id.Replace("_", "") + @"?key=" + key;

                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, GetJson.Replace(@"?key=" + key, @"?key=***"));
                Root routes_list = null;

                try
                {
                    HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(GetJson);
                    using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                    {
                        using (StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream()))
                        {
                            json_result = streamReader.ReadToEnd();
                        }
                    }
                }
                catch (WebException ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    return false;
                }

                // An empty body means there is no route, so no form is shown.
                if (string.IsNullOrEmpty(json_result))
                {
                    return false;
                }
                routes_list = JsonConvert.DeserializeObject<Root>(json_result);
                url_ = @"http://localhost:" + cert + @"/" + routes_list.image;

                #region
                // GetImageCapcha reads the route from routes_list_, so it must be set before the
                // first download and before the form's refresh callback can run.
                routes_list_ = routes_list;
                bien_xoay = GetImageCapcha();
                #endregion
                // GetImageCapcha returns "" on failure, and File.Exists("") is false, so a failed
                // download skips the form and returns false.
                if (File.Exists(bien_xoay))
                {
                    Program.LinkImageCapcha = bien_xoay;
                    frmLogin frmLogin = new frmLogin();
                    // Lets the form fetch a new captcha through the same route.
                    frmLogin.CallChangeCapcha_ += GetImageCapcha;
                    frmLogin.BrowserID = browser_id;
                    frmLogin.CallbyTS24Pro = CallbyTS24Pro;
                    // Fixed fallback values are used when no user name or password has been set on
                    // this instance.
                    frmLogin.TenDangNhap = string.IsNullOrEmpty(TenDangNhap) ? "company" : TenDangNhap;
                    frmLogin.MatKhau = string.IsNullOrEmpty(MatKhau) ? "<default-password>" : MatKhau;
                    frmLogin.Image_ = bien_xoay;
                    frmLogin.TopMost = true;
                    if (frmLogin.ShowDialog() == DialogResult.OK)
                    {
                        Program.DaDangNhap = true;
                        return true;
                    }
                    // Only reached when the dialog was not OK; the form's re-entry flag is copied
                    // out for the caller.
                    NhapLaiMK = frmLogin.NhapLaiMK;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            return false;
        }

        public string url_ { get; set; }
        public Root routes_list_ { get; set; }
        /// <summary>
        /// Downloads the current captcha image into PathCapcha and returns its local path, or "" on
        /// any failure, including when routes_list_ is still null. For an image route
        /// "captcha/abc.png", the target file is "captchaabc.png".
        /// </summary>
        private string GetImageCapcha()
        {
            string url = url_;
            Root routes_list = routes_list_;

            try
            {
                string route = @"http://localhost:" + cert + @"/" + routes_list.image;

                string basePath;
                if (string.IsNullOrEmpty(Program.PathCapcha)) InitData();
                string img = Path.Combine(Program.PathCapcha, routes_list.image.Replace("/", ""));

                try
                {
                    // Opening with FileMode.Open just tests whether the file exists and can be
                    // opened. If it can, the download overwrites it; if not, a new name based on
                    // ticks is used.
                    using (FileStream fs = new FileStream(img, FileMode.Open))
                    {
                    }
                    basePath = img;
                }
                catch
                {
                    basePath = Path.Combine(Program.PathCapcha, DateTime.Now.Ticks.ToString() + "_security.png");
                }

                using (WebClient wc = new WebClient())
                {
                    wc.DownloadFile(new Uri(route), basePath);
                }
                return basePath;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }
        /// <summary>
        /// Sets the browser ID from BaseParam.ActiveTax and rebuilds the Node_eTax and image paths.
        /// PathNodeJS_Node is not set here, and exceptions are swallowed.
        /// </summary>
        private void InitData()
        {
            try
            {
                Program.Browser_id = BaseParam.ActiveTax;
                string dirApp = Application.StartupPath;
                Program.PathNodeJS = Path.Combine(dirApp, @"Node_eTax");
                string pathNodeJS_Node = Path.Combine(Program.PathNodeJS, @"ServerMsXb");
                Program.PathCapcha = Path.Combine(Program.PathNodeJS, @"image");
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Force-kills the browser in two stages, then marks the session as logged out. First a
        /// hidden cmd runs taskkill for every eChrome.exe. After 900 ms, any eChrome process whose
        /// executable path lies under ServerMsXb is killed one by one.
        /// </summary>
        private void LucDongChromium()
        {
            if (string.IsNullOrEmpty(Program.PathNodeJS)) InitData();
            string antoanphanmem = Program.PathNodeJS;
            string pathNodeJS_Node = Path.Combine(antoanphanmem, @"ServerMsXb");
            try
            {
                Process process = new Process
                {
                    StartInfo = new ProcessStartInfo("cmd")
                    {
                        RedirectStandardInput = true,
                        RedirectStandardOutput = true,
                        UseShellExecute = false,
                        CreateNoWindow = true
                    }
                };
                process.Start();

                using (var sw = process.StandardInput)
                {
                    sw.WriteLine(@"taskkill /f /im eChrome.exe");
                }
                process.OutputDataReceived += (sender, e) => Console.WriteLine(e.Data);
                process.ErrorDataReceived += (sender, e) => { };
                Thread.Sleep(900);
                process.Close();


                string appName = pathNodeJS_Node + @"\eChrome.exe";
                // WMI is queried because Process does not expose the executable path and command
                // line used below.
                string eChrome = @"Select * from win32_Process Where Name = 'eChrome.exe'";

                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(eChrome))
                {
                    using (ManagementObjectCollection collection = searcher.Get())
                    {
                        // Joins on process ID. WMI returns ProcessId as a boxed uint, so it is
                        // unboxed to uint before the int conversion.
                        var qry =
                            from process1 in Process.GetProcessesByName("eChrome")
                            join managementObject in collection.Cast<ManagementObject>() on process1.Id equals (int)(uint)managementObject["ProcessId"]
                            select new { Process = process1, Path = (string)managementObject["ExecutablePath"], CommandLine = (string)managementObject["CommandLine"] };

                        foreach (var item in qry)
                        {
                            if (item.Path.Contains(pathNodeJS_Node))
                            {
                                try
                                {
                                    item.Process.Kill();
                                }
                                catch (Exception ex)
                                {
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, @"LOI: taskkill /f /im Worker.exe: " + ex.Message);
                                }
                                Thread.Sleep(700);
                            }
                        }
                    }
                }

                // Only reached when the whole kill sequence finishes without an exception.
                Program.DaDangNhap = false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Sends a request to the local /person route for the current browser ID and then
        /// force-kills the browser. The response is read but not used.
        /// </summary>
        private void CheckCloseChromium()
        {
            try
            {
                if (string.IsNullOrEmpty(Program.PathNodeJS)) InitData();
                string browserId = Program.Browser_id;
                // Returning early here also skips the LucDongChromium call at the end;
                // KTDongServer calls it anyway.
                if (string.IsNullOrEmpty(browserId)) return;
                string json_result = "";
                string GetJson = @"http://localhost:" + cert + @"/person/" + browserId + @"?key=";

                try
                {

                    HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(GetJson);
                    httpWebRequest.Proxy = null;
                    // The first try waits up to 10 seconds. On a WebException one retry is made
                    // with the default timeout, and a failure there is caught by the outer
                    // handler.
                    httpWebRequest.Timeout = 10000;
                    WebResponse response = httpWebRequest.GetResponse();
                    using (StreamReader streamReader = new StreamReader(response.GetResponseStream()))
                    {
                        json_result = streamReader.ReadToEnd();
                    }



                }
                catch (WebException ex)
                {
                    HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(GetJson);
                    httpWebRequest.Proxy = null;

                    WebResponse response = httpWebRequest.GetResponse();
                    using (StreamReader streamReader = new StreamReader(response.GetResponseStream()))
                    {
                        json_result = streamReader.ReadToEnd();
                    }

                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            // Runs whether or not the request succeeded.
            LucDongChromium();
        }

        /// <summary>
        /// Stores a submitted return as a new record. f must be a digidanhsachtokhai; otherwise the
        /// cast throws and the method returns false. It returns true only when SaveInsert reports a
        /// non-negative result.
        /// </summary>
        public bool OnSaveETax(string transaction_id, string MST,
            ToKhaiThue f, string cont)
        {
            try
            {
                string pmst = "";
                toKhaiETaxBus.coquanquanly = ((digidanhsachtokhai)f).coQuanThueQLy;
                string nstrr = MST.Replace("_", "");
                // The MST is normalised to a 10-digit code with an optional "_branch" part, so
                // "0101234567001" and "0101234567_001" both become "0101234567_001", and 10 digits
                // or fewer stay as they are.
                if (nstrr.Length > 10) pmst = nstrr.Substring(0, 10) + "_" + nstrr.Substring(10);
                else pmst = nstrr;
                toKhaiETaxBus.masothue = pmst;
                toKhaiETaxBus.username = f.TenDangNhap;
                toKhaiETaxBus.tenhoso = ((digidanhsachtokhai)f).tenToKhai;
                toKhaiETaxBus.kykekhai = f.KYTINHTHUE;
                toKhaiETaxBus.ngaytrinhky = f.TNgayTrinhKy;
                // The submission time is the local clock at save time, not a time reported by the
                // server.
                toKhaiETaxBus.ngaynop = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
                toKhaiETaxBus.soLan = ((digidanhsachtokhai)f).lanNop;
                toKhaiETaxBus.ketquagiaodich = "Nộp tờ khai thuế thành công";
                toKhaiETaxBus.tentokhai = ((digidanhsachtokhai)f).tenToKhai;
                toKhaiETaxBus.tenfile = ((digidanhsachtokhai)f).fileDuongDan;
                toKhaiETaxBus.loaibangke = ((digidanhsachtokhai)f).loaiBangKe.ToString();
                toKhaiETaxBus.magiaodich = transaction_id;
                toKhaiETaxBus.NoiDungFile = cont;
                toKhaiETaxBus.maphuluc = ((digidanhsachtokhai)f).maTvan;
                toKhaiETaxBus.taikhoan_tracuu = f.TenDangNhap;
                toKhaiETaxBus.loaikythue = ((digidanhsachtokhai)f).loaiKyThue;
                toKhaiETaxBus.motaloigiaodich = "Login thành công";

                // A negative result is logged as missing parameters and the method returns false.
                if (toKhaiETaxBus.SaveInsert() < 0)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ((digidanhsachtokhai)f).tenToKhai + @" Save Vào CSDL bị thiếu tham số");
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            return false;
        }
        /// <summary>
        /// Set by OnLogin from frmLogin when the dialog closes without OK.
        /// </summary>
        public bool NhapLaiMK = false;
    }
}
