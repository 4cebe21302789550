using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Settings kept as binary-serialized objects, one file per key, in the DataSetting folder
    /// beside the program.
    /// </summary>
    public partial class Common
    {
        /// <summary>
        /// Only the file name part of filename is kept; the file lands in the settings folder and
        /// overwrites one of the same name. False when the object cannot be written.
        /// </summary>
        public static bool SaveSetting(string filename, Object obj)
        {
            try
            {
                string localFilename = Path.Combine(SettingFolder(), Path.GetFileName(filename));
                using (FileStream fstream = new FileStream(localFilename, FileMode.Create, FileAccess.Write))
                {
                    SaveSetting(fstream, obj);
                    fstream.Close();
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
        /// BinaryFormatter requires obj and everything it references to be serializable. A failure
        /// here propagates to the caller.
        /// </summary>
        public static void SaveSetting(Stream stream, Object obj)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter tFormatter =
                new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            tFormatter.Serialize(stream, obj);
        }

        /// <summary>The object saved under filename, or null when there is none or it does not read.</summary>
        public static object GetSetting(string filename)
        {
            string localFilename = Path.Combine(SettingFolder(), Path.GetFileName(filename));
            if (!File.Exists(localFilename))
                return null;
            using (FileStream fstream = new FileStream(localFilename, FileMode.Open, FileAccess.Read))
            {
                return GetSetting(fstream);
            }
        }

        public static object GetSetting(Stream stream)
        {
            try
            {
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter tFormatter =
                    new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                return tFormatter.Deserialize(stream);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>The settings folder under the program's folder, created on first use.</summary>
        public static string SettingFolder()
        {
            string localSetting = Path.Combine(Application.StartupPath, "DataSetting");
            if (!Directory.Exists(localSetting))
                Directory.CreateDirectory(localSetting);
            return localSetting;
        }
    }
}
