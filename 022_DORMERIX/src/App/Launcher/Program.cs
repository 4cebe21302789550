/*
 * Starts the application. It stops if another process with the same executable name is running,
 * then shows a check dialog and continues only if that dialog returns OK. It then checks the
 * database connection, creates an Admin account if none exists, and runs the main form. Each
 * failure shows a message and exits the thread without running the form.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DORMERIX.TO.WellCome;
using DORMERIX.iData.DBU;
using DORMERIX.iData.Business;
using DORMERIX.TO.Commons;
using DORMERIX.MySQLLib;
using DORMERIX.iData.Server;

namespace App.Launcher
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The database name and configuration file are set before any dialog or database
            // object is created.
            Util.DatabaseName = "idata";
            Util.FileConfig = "iDataConfiguration.config";

            // Kiểm tra và kích hoạt chương trình, KIỂM TRA kid_transaction nếu không có KID sẽ Show tool INPUT
            CheckForm CFrm;
            DBManagement DbMngt;
            User _objUser;


            Process[] processCollection;
            string curFile = System.IO.Path.GetFileNameWithoutExtension(Application.ExecutablePath);
            // This list includes the current process, so a count above one means another copy is
            // already running.
            processCollection = Process.GetProcessesByName(curFile);

            if ((processCollection != null && processCollection.Length > 1))
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "CHƯƠNG TRÌNH ĐANG ĐƯỢC SỬ DỤNG\nNhấn OK để đóng chương trình.");
                // No message loop has started yet, so Main returns after this call and the process
                // ends.
                Application.ExitThread();
            }
            else
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);


                // Kiểm tra và kích hoạt chương trình, KIỂM TRA kid_transaction nếu không có KID sẽ Show tool INPUT
                CFrm = new CheckForm();

                #region "Check Administrator"

                // The check dialog gets a program identifier and a two-digit year, and it stays
                // above other windows. Any result other than OK closes the application.
                CFrm.PrgramID = "BAT_EXCUTE_IDATA";
                CFrm.Year = "24";
                CFrm.TopMost = true;

                if (CFrm.ShowDialog() == DialogResult.OK)
                {
                    // KIỂM TRA KẾT NỐI TỚI MÁY CHỦ iDATA
                    DbMngt = new DBManagement();
                    // The main form runs only if this check returns true. If it returns false, a
                    // stop message tells the user to check the network connection.
                    bool dtCheck = DbMngt.CheckDatabase();
                    if (!dtCheck)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Stop, "LỖI KẾT NỐI TỚI CƠ SỐ DỮ LIỆU, KIỂM TRA LẠI WIFI HOẶC DÂY MẠNG?");
                        Application.ExitThread();
                    }
                    else
                    {
                        #region "THÊM TÀI KHOẢN ADMIN NẾU KHÔNG CÓ"
                        
                        _objUser = new User();
                        
                        // A default Admin account is created only when Check_Exist finds none, so
                        // an existing Admin account is left unchanged on later starts.
                        if (_objUser.Check_Exist("Admin") == false)
                        {
                            _objUser.UserName = "Admin";
                            _objUser.Pass = "Removable";
                            _objUser.HoVaTen = "Quản Trị";
                            _objUser.Email = "Admin@ObteNix.Com.Vn";
                            _objUser.DienThoai = "";
                            _objUser.TypeOfAccount = "Free";
                            _objUser.SaveInsert();
                            
                        }
                        
                        #endregion

                        // Chuẩn bị chạy chương trình
                        Application.Run(new ribMain());
                    }
                }
                else
                {
                    Application.ExitThread();
                }

                #endregion
            }
        }

        /// <summary>
        /// Returns true only when one of the arguments is exactly "-runhelper". A null or empty
        /// array, or no matching argument, shows a warning box and returns false.
        /// </summary>
        private static bool CheckCommandLine(string[] args)
        {
            // Check for Command Line
            bool flag = false;
            if (args != null)
            {
                if (args.Length > 0)
                {
                    foreach (String s in args)
                    {
                        if (s == "-runhelper")
                        {
                            flag = true;
                            break;
                        }
                    }
                }
            }

            if (flag == false)
            {
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "ĐỊA CHỈ BẠN TRUY CẬP KHÔNG ĐƯỢC PHÉP.\nNhấn OK để đóng chương trình.");
            }

            return flag;
        }
    }
}
