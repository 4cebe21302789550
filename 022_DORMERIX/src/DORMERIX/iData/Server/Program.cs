/*
 * Starts the desktop server application. Main sets up grid and editor localization and keeps to
 * one running instance through two named mutexes. It then fills the shared MemoryRun.RunArgurment,
 * either from JSON in the first command-line argument or from a registry fallback, and checks the
 * database. Next it makes sure a primary user account exists, then hands off to Run2016, which
 * either shows the Main2016 form or relaunches the companion executable through StartApp.
 * InitSetting holds remembered login data, including a most-recent-first user list, and is loaded
 * and saved through Common's settings under a single key.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using DORMERIX.iData.Business;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.PArgument;
using DORMERIX.iData.DBU;

using System.IO;

namespace DORMERIX.iData.Server
{
    /// <summary>
    /// Entry point. Main's steps run in a fixed order because each later step reads
    /// MemoryRun.RunArgurment, which is set here.
    /// </summary>
    static class Program
    {
        public static ribMain MainForm = null;

        /// <summary>
        /// Tham số đầu vào khi chạy ứng dụng
        /// </summary>
        /// <param name="args"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The localizers are made active before any form is created, so every DevExpress grid
            // and editor built later picks up these texts.
            DORMERIX.TO.Commons.LocalizeGrids localize = new TO.Commons.LocalizeGrids();
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = localize;
            DORMERIX.TO.Commons.LocalizeMsg localizeMsg = new TO.Commons.LocalizeMsg();
            DevExpress.XtraEditors.Controls.Localizer.Active = localizeMsg;
            //kiểm tra ứng dụng, đảm bảo chỉ duy nhất một ứng dụng đang mở
            bool ret;
            // With initiallyOwned set to true, ret comes back false when another process already
            // holds a mutex of this name. In that case the instance shows a message and exits
            // before touching the database.
            Mutex mtx = new Mutex(true, StringTable.Get(9), out ret);
            if (!ret)
            {
                MessageBox.Show(StringTable.Get(10), StringTable.Get(11));
                return;
            }
            // A second named mutex is checked the same way. Startup continues only if both names
            // were free.
            Mutex mtx2 = new Mutex(true, StringTable.Get(12), out ret);
            if (!ret)
            {
                MessageBox.Show(StringTable.Get(10), StringTable.Get(11));
                return;
            }

            // The argument is cleared first, so the null check below reflects only what this run
            // found on the command line or in the registry.
            MemoryRun.RunArgurment = null;
            // The first argument must be a JSON-serialized Argument, the same form that
            // StartApp(Argument) passes on the command line.
            if (args != null && args.Length > 0 && !string.IsNullOrEmpty(args[0]))
            {
                MemoryRun.RunArgurment = DORMERIX.PArgument.Argument.DeserializeJson<DORMERIX.PArgument.Argument>(args[0]);
                var _msql = new DORMERIX.MySQLLib.MySQLUtilities();
                _msql.ConInfo = Util.GetConnectInfo();
                Util.Host = _msql.ConInfo.Host;
                Util.DatabaseName = StringTable.Get(21);
                Util.FileConfig = StringTable.Get(22);
                Log.WriteLog(StringTable.Get(23), StringTable.Get(24) + MemoryRun.RunArgurment.TenDangNhap
                    + Environment.NewLine
                    + StringTable.Get(25) + Util.Host + Environment.NewLine + StringTable.Get(26) + Util.DatabaseName);
            }
            else
            {
                // This fallback runs only when no usable first argument was given. The key is
                // opened writable, and a missing key leaves rkey null.
                Microsoft.Win32.RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(StringTable.Get(27), true);
                string rvalueOutSide = StringTable.Get(28);
                // A default argument is built only when the named value exists under the key.
                // Otherwise RunArgurment stays null and startup stops at the check below.
                if (rkey != null && rkey.GetValue(rvalueOutSide) != null)
                {
                    var _msql = new DORMERIX.MySQLLib.MySQLUtilities();
                    _msql.ConInfo = Util.GetConnectInfo();
                    Util.Host = _msql.ConInfo.Host;
                    Util.DatabaseName = StringTable.Get(21);
                    Util.FileConfig = StringTable.Get(22);
                    // Connection info is read a second time, after Util.DatabaseName and
                    // Util.FileConfig have been set, and the Host and Port of this second read
                    // feed the ICloud data below.
                    _msql.ConInfo = Util.GetConnectInfo();
                    MemoryRun.RunArgurment = new Argument()
                    {
                        IPSvrIdata = Util.Host,
                        LoaiDangNhap = StringTable.Get(29),
                        MatKhau = "",
                        Port = null,
                        TenDangNhap = "",
                        TokenID = "",
                        TokenSocial = StringTable.Get(30),
                        ICloud = new DORMERIX.ICloudData.ICloudInfo { DB = new DORMERIX.ICloudData.ICloudInfo.DataInfo() { host = _msql.ConInfo.Host, port = Convert.ToInt32(_msql.ConInfo.Port) } }
                    };
                }
                // The key is closed whether or not the value was found.
                if (rkey != null) rkey.Close();
            }

            // Neither the command line nor the registry produced an argument, so the user is
            // warned and the application exits.
            if (DORMERIX.PArgument.MemoryRun.RunArgurment == null)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, StringTable.Get(37));
                return;
            }
            // True only when a second argument exists and its lowercased text equals table entry
            // 38.
            bool securepass = args != null && args.Length > 1 && args[1].ToLower() == StringTable.Get(38);

            DBManagement sh = new DBManagement();
            // When CheckDatabase returns false, startup ends with an error message. ExitThread is
            // called before returning.
            bool dbchange = sh.CheckDatabase();
            if (!dbchange)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, StringTable.Get(39));
                Application.ExitThread();
                return;
            }

            #region 2016

            User ob = new User();
            // A null result is handled as an empty user table. The first account is then created
            // from the run argument's login name and email, with account type entry 40.
            List<User> users = ob.GetDataList<User>(null);
            if (users == null)
            {
                ob.UserName = MemoryRun.RunArgurment.TenDangNhap;
                ob.HoVaTen = MemoryRun.RunArgurment.TenDangNhap;
                ob.Email = MemoryRun.RunArgurment.Email;
                ob.DienThoai = "";
                ob.TypeOfAccount = StringTable.Get(40);
                ob.SaveInsert();
            }
            else
            {
                // Each TypeOfAccount is lowercased and compared with entries 40 and 41. This
                // branch runs when at least one user has either type.
                if (users.Count(v => !string.IsNullOrEmpty(v.TypeOfAccount) 
                && (v.TypeOfAccount.ToLower() == StringTable.Get(40) || v.TypeOfAccount.ToLower() == StringTable.Get(41))) > 0)
                {
                    // The search also requires the lowercased UserName to equal entry 40. If no
                    // user matches, kk is null, the dereference below throws, the empty catch
                    // takes it, and startup continues unchanged.
                    User kk = users.FirstOrDefault(v => !string.IsNullOrEmpty(v.TypeOfAccount) 
                    && !string.IsNullOrEmpty(v.UserName) && (v.TypeOfAccount.ToLower() == StringTable.Get(40) || v.TypeOfAccount.ToLower() == StringTable.Get(41)) 
                    && v.UserName.ToLower() == StringTable.Get(40));
                    try
                    {
                        // A matching account is renamed to the current login name and set to type
                        // entry 40, then saved through OnSave.
                        if (kk.UserName.ToLower() == StringTable.Get(40))
                        {
                            kk.TypeOfAccount = StringTable.Get(40);
                            kk.UserName = MemoryRun.RunArgurment.TenDangNhap;
                            kk.OnSave<User>(null);
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }
                else
                {
                    // No account of type 40 or 41 exists, so one is inserted from the run
                    // argument. If the insert fails, its message is shown and startup stops.
                    try
                    {
                        ob.UserName = MemoryRun.RunArgurment.TenDangNhap;
                        ob.HoVaTen = MemoryRun.RunArgurment.TenDangNhap;
                        ob.Email = MemoryRun.RunArgurment.Email;
                        ob.DienThoai = "";
                        ob.TypeOfAccount = StringTable.Get(40);
                        ob.SaveInsert();
                    }
                    catch (Exception ex)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, ex.Message);
                        return;
                    }
                }
            }


            // Run2016 blocks while the form runs.
            Run2016(args);
            // The mutexes are referenced after Run2016 returns so the garbage collector cannot
            // collect them, which would release the names while the application is still running.
            GC.KeepAlive(mtx);
            GC.KeepAlive(mtx2);
            #endregion
        }
        /// <summary>
        /// Chạy chương trình bản 2014
        /// </summary>
        /// <param name="args">Tham số đầu vào</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void Run2014(string[] args)
        {
            // Branches on whether the first argument equals table entry 12, the same entry used to
            // name the second mutex.
            if (args != null && args.Length >= 1 && args[0] == StringTable.Get(12))
            {
                if (!args.Contains(StringTable.Get(12)))
                    if (Common.CanRunApp(args)) return;
                Application.Run(new ribMain());
            }
            else
            {
                StartApp(args);
            }
        }
        /// <summary>
        /// Chạy chương trình bản 2016
        /// </summary>
        /// <param name="args">Tham số đầu vào</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void Run2016(string[] args)
        {
            // With null args the stored run argument is passed to the relaunch path. Otherwise the
            // Main2016 form runs on this thread until it closes.
            if (args == null)
            {
                StartApp(MemoryRun.RunArgurment);
            }
            else
            {
                Application.Run(new Main2016());
            }
        }
        /// <summary>
        /// Khởi động chương trình iData
        /// </summary>
        /// <param name="args"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StartApp(string[] args = null)
        {
            // Starts the executable named by table entry 49 from the folder of the running
            // assembly. The arguments are joined with separator entry 50, and a null array becomes
            // an empty argument string.
            using (Process p = new Process())
            {
                var n = Assembly.GetExecutingAssembly().Location;
                var AppPath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

                p.StartInfo.FileName = System.IO.Path.Combine(AppPath, StringTable.Get(49));
                p.StartInfo.WorkingDirectory = AppPath;

                p.StartInfo.UseShellExecute = false;
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.Arguments = string.Join(StringTable.Get(50), args ?? new string[0]);
                p.StartInfo.RedirectStandardOutput = true;
                // Stderr lines are handed to this handler, which checks non-empty lines for the
                // text in table entry 51.
                p.ErrorDataReceived += (sendingProcess, outLine) =>
                {
                    var data = outLine.Data;
                    #region iDataError
                    if (!string.IsNullOrEmpty(data))
                    {
                        if (data.Contains(StringTable.Get(51)))
                        {

                        }
                    }
                    #endregion
                };
                p.OutputDataReceived += (sendingProcess, outLine) =>
                {
                };
                p.Start();
                // The current process is killed right after the child starts, so nothing after
                // this line runs, not even disposal by the using block.
                Process.GetCurrentProcess().Kill();
            }
        }
        /// <summary>
        /// Khởi động chương trình iData
        /// </summary>
        /// <param name="ar"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StartApp(Argument ar)
        {
            // Same launch as the array overload, but the whole Argument is serialized to JSON as
            // the command line, which matches how Main deserializes args[0].
            using (Process p = new Process())
            {
                var n = Assembly.GetExecutingAssembly().Location;
                var AppPath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

                p.StartInfo.FileName = System.IO.Path.Combine(AppPath, StringTable.Get(49));
                p.StartInfo.WorkingDirectory = AppPath;

                p.StartInfo.UseShellExecute = false;
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.Arguments = ar.SerializeJson();
                p.StartInfo.RedirectStandardOutput = true;
                p.ErrorDataReceived += (sendingProcess, outLine) =>
                {
                    var data = outLine.Data;
                    #region iDataError
                    if (!string.IsNullOrEmpty(data))
                    {
                        if (data.Contains(StringTable.Get(51)))
                        {

                        }
                    }
                    #endregion
                };
                p.OutputDataReceived += (sendingProcess, outLine) =>
                {
                };
                p.Start();
                Process.GetCurrentProcess().Kill();
            }
        }
    }
    /// <summary>
    /// Serializable holder for remembered login fields and a list of recent user names, read by
    /// Init and written by Save under key entry 52.
    /// </summary>
    [Serializable()]
    public class InitSetting
    {
        #region Thuộc tính
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _userName ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _remember ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _password ;
        
        /// <summary>
        /// Tên người dùng
        /// </summary>
        public string UserName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _userName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _userName = value; }
        }
        /// <summary>
        /// Lưu mật khẩu
        /// </summary>
        public bool Remember
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _remember; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _remember = value; }
        }
        /// <summary>
        /// Mật khẩu
        /// </summary>
        public string Password
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _password; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _password = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> _Users;
        /// <summary>
        /// Tên người dùng
        /// </summary>
        public List<string> Users
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Users; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _Users = value; }
        }
        #endregion
        public InitSetting()
        {
        }
        /// <summary>
        /// Puts a user name at the front of the list without duplicates, creating the list on first
        /// use. For example, [a, b, c] with AddUser("b") becomes [b, a, c]. Exceptions are logged
        /// rather than thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddUser(string _u)
        {
            try
            {
                if (Users == null) Users = new List<string>();
                if (Users.Contains(_u)) Users.Remove(_u);
                Users.Insert(0, _u);
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, e.Message);
            }
        }
        /// <summary>
        /// Returns a new empty instance when no stored setting exists. The stored item is cast with
        /// as, so a stored object of another type yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static InitSetting Init()
        {
            var item = Common.GetSetting(StringTable.Get(52));
            if (item == null) return new InitSetting();
            else return item as InitSetting;
        }
        /// <summary>
        /// Writes this instance under the same key that Init reads, and returns SaveSetting's
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Save()
        {
            return Common.SaveSetting(StringTable.Get(52), this);
        }
    }
}
