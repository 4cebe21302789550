/*
 * Keeps the application's connection and backup settings in static state on BaseParam and persists
 * them as a binary file through BinarySerialization. fncGetInfomation must run before
 * fncGetPathFileBK or fncGetPathZip, because both read the static setting it loads.
 * Deserialization goes through a binder that admits only types from this assembly plus primitives
 * and string from the core library, and every failure comes back as null.
 */
using System;
using System.IO;
using System.Runtime.Serialization;

namespace DORMERIX.iData.BackupAndRestore.Class
{
    /// <summary>
    /// BinaryFormatter needs this attribute, so every field below is written to and read back from
    /// Setting.bin.
    /// </summary>
    [Serializable]
    public class Setting
    {
        public string IPDatabase;
        public int PortDatabase;
        public string UsernameDatabase;
        public string PasswordDatabase;
        public string NameDatabase;
        public string IPServer;
        public int PortServer;
        public string SavePath;
        public bool isStartOnWindow;
    }

    public class SettingAccount
    {
        public string sUserName;
        public string sPassword;
        public int isRemember;
    }

    public class BaseParam
    {
        // Setting
        public static Setting setting;
        /// <summary>
        /// The file sits in a Settings subfolder of the executable's folder, and Serialize creates
        /// that folder when it is missing.
        /// </summary>
        public static string SettingsFilePath = System.Windows.Forms.Application.StartupPath + @"\Settings\Setting.bin";

        public static string _USERNAME = "sa";
        public static string _PASSWORD = "YOUR_PASSWORD";
        public static string _SERVER = "127.0.0.1";
        public static string _PORT = "1433";
        public static string _DATABASE = "SmartHouse";
        public static string _PATH = string.Empty;
        public static string _FILTER = "Document (*.xml)|*.xml|All files (*.*)|*.*";

        public static string fncGetPathFileBK()
        {
            try
            {
                // With SavePath D:\Backup this gives D:\Backup\<current year>\SmartHouse.bak; if
                // setting is null, the exception is caught and null is returned.
                string sPathFullFileBK = setting.SavePath + "\\" + DateTime.Now.Year + "\\" + _DATABASE + ".bak";
                return sPathFullFileBK;
            }
            catch (Exception) { return null; }
        }

        public static string fncGetPathZip()
        {
            try
            {
                // Kiem tra da co thu muc save chua
                bool isExists = System.IO.Directory.Exists(setting.SavePath);
                // Creates the save folder as a side effect, but the zip path returned below lies
                // in the NB folder instead.
                if (!isExists) { System.IO.Directory.CreateDirectory(setting.SavePath); }

                // Kiem tra da co thu muc export chua
                string sPathNB = System.Windows.Forms.Application.StartupPath + "\\NB";
                isExists = System.IO.Directory.Exists(sPathNB);
                if (!isExists) { System.IO.Directory.CreateDirectory(sPathNB); }

                // For example, <startup folder>\NB\SmartHouse.zip, built from _DATABASE rather
                // than from setting.NameDatabase.
                string sPathZip = sPathNB + "\\" + _DATABASE + ".zip";

                return sPathZip;
            }
            catch (Exception) { return null; }
        }

        public static void fncGetInfomation()
        {
            // BINARY SERIALIZATION Setting
            setting = new Setting();
            // Replaces the fresh Setting with the deserialized one, so setting becomes null when
            // the file is missing, unreadable or rejected by the binder.
            setting = (Setting)BinarySerialization.Deserialize(SettingsFilePath);
        }
    }

    public class BinarySerialization
    {
        /// <summary>
        ///  序列化对象到指定的路径
        /// </summary>
        /// <param name="filename">要序列化到的路径</param>
        public static void Serialize(string filename, object obj)
        {
            // Kiểm tra đường dẫn đường dẫn lưu files
            string savePath = Path.GetDirectoryName(filename);
            DirectoryInfo dr = new DirectoryInfo(savePath);
            if (!dr.Exists) { dr.Create(); }

            // FileMode.Create overwrites an existing settings file, so each save replaces the
            // whole previous content.
            FileStream file = new FileStream(filename, FileMode.Create, FileAccess.Write);
            try
            {
                Serialize(file, obj);
                file.Close();
            }
            finally
            {
                // Dispose runs even when serialization throws, so the file handle is released; the
                // exception itself still propagates to the caller.
                if (file != null)
                    file.Dispose();
            }
        }
        /// <summary>
        /// 序列化到流
        /// </summary>
        /// <param name="stream">要序列化到的流</param>
        /// <param name="obj">要序列化的对象</param>
        public static void Serialize(Stream stream, object obj)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bfer = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            bfer.Serialize(stream, obj);
        }

        /// <summary>
        /// 从指定路径反序列化对象
        /// </summary>
        /// <param name="filename">要反序列化的文件</param>
        /// <returns>反序列化的对象</returns>
        public static object Deserialize(string filename)
        {
            // A missing file returns null without opening a stream, the same result as a failed
            // read.
            if (File.Exists(filename))
            {
                FileStream file = new FileStream(filename, FileMode.Open, FileAccess.Read);
                try
                {
                    object re = Deserialize(file);
                    file.Close();
                    return re;
                }
                finally
                {
                    if (file != null) { file.Dispose(); }
                }
            }
            return null;
        }

        /// <summary>
        /// 从指定流反序列化对象
        /// </summary>
        /// <param name="stream">要反序列化的流</param>
        /// <returns>反序列化的对象</returns>
        public static object Deserialize(Stream stream)
        {
            try
            {
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bfer = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                // Every type named in the stream is resolved through OwnTypesBinder instead of
                // being loaded directly.
                bfer.Binder = new OwnTypesBinder();
                return (object)bfer.Deserialize(stream);
            }
            catch
            {
                // Any failure, including a type the binder rejects, becomes null, so callers
                // cannot tell a corrupt file from a rejected one.
                return null;
            }
        }

        private sealed class OwnTypesBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                System.Reflection.Assembly ownAssembly = typeof(Setting).Assembly;
                string requestedName = new System.Reflection.AssemblyName(assemblyName).Name;

                Type type = null;
                // Only simple assembly names are compared, so a change in version, culture or key
                // of this assembly still matches.
                if (requestedName == ownAssembly.GetName().Name)
                {
                    type = ownAssembly.GetType(typeName, false);
                }
                else if (requestedName == typeof(string).Assembly.GetName().Name)
                {
                    Type candidate = typeof(string).Assembly.GetType(typeName, false);
                    // For example, System.Int32 and System.String pass, while System.DateTime is
                    // rejected because it is not a primitive.
                    if (candidate != null && (candidate.IsPrimitive || candidate == typeof(string)))
                    {
                        type = candidate;
                    }
                }

                if (type == null)
                {
                    // This exception is caught by Deserialize(Stream), which returns null instead.
                    throw new SerializationException("Type not allowed: " + typeName);
                }
                return type;
            }
        }
    }
}
