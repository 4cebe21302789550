/*
 * Stores a small set of backup options in a one-line Base64 text file inside a DataSetting folder
 * next to the executable. SaveSetting joins five fields with newlines, Base64-encodes the text and
 * writes it as a single line. GetSetting reads that line back, decodes it, swaps newlines for the
 * record-break marker, splits on '~' and lets getObj map the parts onto a new Setting by position.
 * Init and Exists both run the full read and parse. A file that is missing, empty or fails to
 * parse counts as no setting.
 */
using System;
using System.Text;
using System.Collections;
using System.IO;
using System.Data;
using System.Reflection;
using DORMERIX.MySQLLib;
using System.Data.SqlClient;
using DORMERIX.TO.Commons;
using DORMERIX.MySQLLib;
using DORMERIX.iData.Server.Class;

namespace DORMERIX.iData.Server.Class
{
    [Serializable()]
    class Setting
    {
        #region Properties
        /// <summary>
        /// Only isAutoBackup, isLocalBackup, TimeBackup, PathLocal and SavePath are written by
        /// SaveSetting and read by getObj; after a load, every other field keeps its default value.
        /// </summary>
        public string IPDatabase;
        public int PortDatabase;
        public string UsernameDatabase;
        public string PasswordDatabase;
        public string NameDatabase;

        public string IPServer;
        public int PortServer;
        public string SavePath;

        public bool isStartOnWindow;
        public bool isAutoBackup;
        public int TimeBackup;

        public bool isLocalBackup;
        public string PathLocal;

        public bool isOneDriveBackup;
        public string UsernameSky;
        public string PasswordSky;

        public int TimeRunAgain;

        #endregion

        #region Properties
        private static ArrayList ListObj = new ArrayList();

        #endregion

        #region Method
        public static Setting Init()
        {
            Object obj = GetSetting("DataSetup.ini");
            return obj as Setting;
        }


        /// <summary>
        /// Runs on every read and write, so the folder is created on first use; it returns null
        /// instead of throwing, and the error is logged.
        /// </summary>
        public static string SettingFolder()
        {
            try
            {
                //Create folder nếu như chưa tồn tại
                string folder = System.Windows.Forms.Application.StartupPath + @"\DataSetting";
                if (!Directory.Exists(folder))
                    Directory.CreateDirectory(folder);

                return folder;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Positions must match the write order in SaveSetting: 0 auto-backup flag, 1 local-backup
        /// flag, 2 backup time, 3 local path, 4 save path. Any failure, such as fewer than five
        /// parts or text that is not a bool or int, returns null.
        /// </summary>
        private static Setting getObj(string[] line)
        {
            Setting obj = new Setting();
            try
            {
                // The two bool fields are stripped of the field and record-break markers before
                // parsing; Convert.ToBoolean accepts the "True"/"False" text that bool.ToString
                // writes.
                obj.isAutoBackup = Convert.ToBoolean(line[0].ToString().Replace(CommonMethod.TCLibrary.FieldBreak, "").Replace(CommonMethod.TCLibrary.RecBreak, ""));
                obj.isLocalBackup = Convert.ToBoolean(line[1].ToString().Replace(CommonMethod.TCLibrary.FieldBreak, "").Replace(CommonMethod.TCLibrary.RecBreak, ""));
                obj.TimeBackup = Convert.ToInt32(line[2].ToString());
                obj.PathLocal = line[3].ToString();
                obj.SavePath = line[4].ToString();
            }
            catch (Exception exc)
            {
                return null;
            }

            return obj;
        }
        /// <summary>
        /// lay setting
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public static Object GetSetting(string filename)
        {
            string folder = SettingFolder();
            // Path.GetFileName drops any directory part of the name, so the file is always looked
            // up inside the settings folder.
            string path = folder + "\\" + Path.GetFileName(filename);

            Object output = null;

            if (File.Exists(path))
            {
                try
                {
                    string rs = "";
                    using (StreamReader sr = new StreamReader(path))
                    {
                        // Only the first line is read; Convert.ToBase64String adds no line breaks,
                        // so the whole payload sits on that line. On an empty file ReadLine gives
                        // null, decoding throws, and the catch leaves output as null.
                        rs = sr.ReadLine();
                    }

                    rs = Base64Decode(rs);

                    rs = rs.Replace(Environment.NewLine, CommonMethod.TCLibrary.RecBreak);
                    // The fields are taken from this split on '~'; getObj reads only the first
                    // five entries.
                    string[] line = rs.Split(new char[] { '~' });

                    output = getObj(line);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
                finally
                {
                    Console.WriteLine("Done GetSetting....");
                }

                return output;
            }
            else
                return null;
        }

        /// <summary>
        /// UTF-8 keeps non-ASCII path text intact across a save and load; for example "True"
        /// encodes as "VHJ1ZQ==".
        /// </summary>
        public static string Base64Encode(string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes);
        }

        public static string Base64Decode(string base64EncodedData)
        {
            var base64EncodedBytes = System.Convert.FromBase64String(base64EncodedData);
            return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
        }

        public bool Save()
        {
            return SaveSetting("DataSetup.ini", this);
        }

        /// <summary>
        /// Luu lai cai dat
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool SaveSetting(string filename, Object obj)
        {
            // The outer try covers the folder and path work and logs its failures; the inner one
            // covers building and writing the text and only prints to the console. Both give
            // false.
            try
            {
                string folder = SettingFolder();
                string path = folder + "\\" + Path.GetFileName(filename);

                string directory = Path.GetDirectoryName(path);
                DirectoryInfo info = new DirectoryInfo(directory);
                if (info.Exists == false) info.Create();

                //Doc ngu cua setting
                try
                {
                    // The cast throws when obj is not a Setting, and PathLocal.ToString or
                    // SavePath.ToString throws when that field is null; either way nothing is
                    // written and false is returned.
                    Setting objIn = (Setting)obj;
                    string strNoiDung = objIn.isAutoBackup.ToString() + Environment.NewLine;
                    strNoiDung += objIn.isLocalBackup.ToString() + Environment.NewLine;
                    strNoiDung += objIn.TimeBackup.ToString() + Environment.NewLine;
                    strNoiDung += objIn.PathLocal.ToString() + Environment.NewLine;
                    strNoiDung += objIn.SavePath.ToString() + Environment.NewLine;

                    strNoiDung = Base64Encode(strNoiDung);

                    // StreamWriter with only a path replaces any existing file, so each save
                    // overwrites the previous settings.
                    using (StreamWriter sw = new StreamWriter(path))
                    {
                        sw.WriteLine(strNoiDung);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                    return false;
                }
                finally
                {
                    Console.WriteLine("Done SaveSetting....");
                }

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);

                return false;
            }
        }

        /// <summary>
        /// kiem tra xem có file setting không
        /// </summary>
        /// <returns></returns>
        public static bool Exists()
        {
            // Existence means a full successful parse, so a file that is present but cannot be
            // decoded also returns false.
            object obj = GetSetting("DataSetup.ini");

            if (obj == null)
                return false;
            else
                return true;
        }
        #endregion
    }
}
