/*
 * Static helpers for a MySQL data layer: they manage one shared VPN connection and resolve where
 * the database lives. They also build SQL fragments from column lists or object properties, load
 * and save connection settings, map XML table descriptions onto objects and hash text. The static
 * VPN, DatabaseName, Host and FileConfig values are shared by all callers. GetConnectInfo reads
 * DatabaseName and Host, so they should be set before it runs. GetConnectInfo and SaveSetting both
 * resolve FileConfig against the application startup folder.
 */
using System;
using Devart.Data.MySql;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using DORMERIX.TO.Commons;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using DORMERIX.PArgument;
using DORMERIX.VPNClient;
using System.Security.Cryptography;
using DORMERIX.ICloudData;

namespace DORMERIX.MySQLLib
{
    public class Util
    {
        /// <summary>
        /// Each instance that is constructed adds another process-exit handler, so OnDisconnectVPN
        /// runs once per constructed instance when the process ends.
        /// </summary>
        public Util()
        {
            AppDomain.CurrentDomain.ProcessExit += (s, e) => OnDisconnectVPN();
        }
        public static VPNConnection VPN { get; set; }
        /// <summary>
        /// The connection object is created only on the first call, so later calls reuse the first
        /// call's server and credentials even if a different clinf is passed. ProcessChanged is
        /// replaced on every call, so only the most recent ProcessStatus callback receives status
        /// messages.
        /// </summary>
        public static void OnConnectVPN(ICloudInfo clinf, Action<bool, bool, string, Exception> ProcessStatus = null)
        {
            try
            {
                if (VPN == null) VPN = new VPNConnection() { sEntryName = "CloudVPN.Entry", sServerip = clinf.VPN.IP, sUsername = clinf.VPN.userName, sPassword = clinf.VPN.passWord };
                VPN.ProcessChanged = (msg, ex) => { if (ProcessStatus != null) ProcessStatus(VPN.Connected, VPN.Connecting, msg, ex); };
                VPN.OnConnect();
            }
            catch (Exception ex)
            {
                // Any failure, including a null clinf or clinf.VPN on the first call, is reported
                // to the callback as not connected and not connecting. Without a callback it is
                // dropped silently.
                if (ProcessStatus != null) ProcessStatus(false, false, ex.Message, ex);
            }
        }
        public static void OnDisconnectVPN()
        {
            if (VPN == null) return;
            VPN.DoDisconnect();
        }
        public static ICloudInfo ICloud
        {
            get
            {
                // Returns null when no run arguments were supplied, which in turn makes
                // DatabaseExtend return null.
                if (MemoryRun.RunArgurment != null) return MemoryRun.RunArgurment.ICloud;
                return null;
            }
        }

        public static string DatabaseExtend
        {
            get
            {
                if (ICloud != null && ICloud.DB != null) return ICloud.DB.ext;
                return null;
            }
        }
        public static string DatabasePro { get; set; }
        public static string DatabaseName { get; set; }
        public static string Host { get; set; }

        /// <summary>
        /// A bare file name that GetConnectInfo and SaveSetting join to Application.StartupPath.
        /// </summary>
        private static string _FileConfig = "_config.dat";
        public static string FileConfig
        {
            get
            {
                return Util._FileConfig;
            }
            set
            {
                Util._FileConfig = value;
            }
        }
        /// <summary>
        /// Builds a named-parameter list. For example, ["a","b"] gives ":a, :b". The comma is
        /// skipped only after the last item. Null or empty input gives null rather than an empty
        /// string.
        /// </summary>
        public static string GetParameters(List<string> cols)
        {
            try
            {
                if (cols == null || cols.Count == 0) return null;
                string _Name = "";
                int count = 0;
                foreach (var r in cols)
                {
                    _Name += ":" + r + "";
                    if (count != cols.Count - 1) _Name += ", ";
                    count++;
                }
                return _Name;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }
        /// <summary>
        /// Same joining as GetParameters without the colon prefix, so ["a","b"] gives "a, b".
        /// </summary>
        public static string GetColumns(List<string> cols)
        {
            try
            {
                if (cols == null || cols.Count == 0) return null;
                string _Name = "";
                int count = 0;
                foreach (var r in cols)
                {
                    _Name += r;
                    if (count != cols.Count - 1) _Name += ", ";
                    count++;
                }
                return _Name;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }
        /// <summary>
        /// Builds a SET clause that leaves out any column whose trimmed, upper-cased name is ID.
        /// For example, ["ID","Name","Age"] gives "Name = :Name, Age = :Age". A list holding only
        /// ID gives an empty string, not null.
        /// </summary>
        public static string GetColumnsUpdate(List<string> cols)
        {
            try
            {
                if (cols == null || cols.Count == 0) return null;
                string _Name = "";
                int count = 0;
                foreach (var r in cols)
                {
                    if (r.Trim().ToUpper() != "ID")
                    {
                        if (_Name.Length > 0) _Name += ", ";
                        _Name += r + " = :" + r;
                    }
                    count++;
                }
                return _Name;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }
        /// <summary>
        /// Builds a WHERE-style condition from the writable public properties of objClass, joined
        /// by AND when andOr is true and by OR otherwise. With properties null, only types whose
        /// full name contains System.Int are used. Otherwise only the listed property names are
        /// used. A property named exactly ID is always left out, as is any value that is null or
        /// prints as empty. A zero int is still included. For example, ID=5, Age=30, Name="O'Neil"
        /// with properties {"Age","Name"} and AND gives "Age=30 AND Name='O''Neil'".
        /// </summary>
        public static string GetStrCondition(object objClass, bool andOr, string[] properties)
        {
            string charbeginInSQL = null;
            if (andOr) charbeginInSQL = " AND ";
            else charbeginInSQL = " OR ";
            Type aType = objClass.GetType();
            object[] emptyObjArray = new object[0];
            StringBuilder sbBuilder = new StringBuilder();
            PropertyInfo[] props = aType.GetProperties();
            foreach (PropertyInfo prop in props)
            {
                if (!prop.CanWrite)
                {
                    continue; // read only
                }
                if (properties == null && !prop.PropertyType.FullName.Contains("System.Int"))
                {
                    continue; // skip object escape string
                }
                var val = prop.GetValue(objClass, emptyObjArray);
                if (properties != null)
                {
                    if (!properties.Contains(prop.Name))
                    {
                        continue;
                    }
                    // Values of properties whose type name contains System.Date are passed through
                    // Convert.ToInt32 before being written.
                    if (prop.PropertyType.FullName.Contains("System.Date")) val = Convert.ToInt32(val);
                }
                string s = prop.Name;
                if (s != "ID")
                {
                    if (val != null && val.ToString() != "")
                    {
                        if (sbBuilder.Length != 0) sbBuilder.Append(charbeginInSQL); // and : NEU CAC FIELDS KHAC
                        // Strings are quoted, with backslashes doubled and single quotes doubled.
                        // Other values are written through ToString unquoted.
                        if (val is string) val = "'" + val.ToString().Replace("\\", "\\\\").Replace("'", "''") + "'";
                        sbBuilder.Append(s + "=" + val.ToString() + "");
                    }
                }
            }
            return sbBuilder.ToString();
        }
        public static string GetStrCondition(object objClass, bool andOr)
        {

            return GetStrCondition(objClass, andOr, null);
        }
        public static bool SaveSetting(ConnectionInfo con)
        {
            try
            {
                // Writes through the SaveToFile extension to the same path that GetConnectInfo
                // reads. Errors are logged and reported as false.
                string path = Application.StartupPath + "\\" + FileConfig;
                return con.SaveToFile<ConnectionInfo>(path, true);
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns null when the file does not exist. Because of the direct cast, a file that holds
        /// some other serialized type throws instead of returning null.
        /// </summary>
        public static ConnectionInfo GetSetting(string filename)
        {
            if (File.Exists(filename))
            {
                ConnectionInfo con = null;
                using (System.IO.FileStream stream = new System.IO.FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    con = (ConnectionInfo)GetSetting(stream);
                    stream.Close();
                }
                return con;
            }
            else return null;
        }
        /// <summary>
        /// Reads one BinaryFormatter object from the stream's current position. Any deserialization
        /// error yields null.
        /// </summary>
        public static object GetSetting(Stream stream)
        {
            try
            {
                object obj;
                BinaryFormatter deserializer = new BinaryFormatter();
                obj = deserializer.Deserialize(stream);
                return obj;
            }
            catch
            {

                return null;
            }
        }
        /// <summary>
        /// Resolves connection settings in a fixed order. First it tries the Entity.LoadFromFile
        /// format. If that fails or gives null, it tries the older BinaryFormatter format and
        /// rewrites the file in the LoadFromFile format when that succeeds. If both fail, it falls
        /// back to defaults built from DatabaseName and Host.
        /// </summary>
        public static ConnectionInfo GetConnectInfo()
        {
            ConnectionInfo conInfo = null;
            string path = Application.StartupPath + "\\" + FileConfig;
            try
            {

                if (File.Exists(path))
                {
                    try
                    {
                        conInfo = Entity.LoadFromFile<ConnectionInfo>(path, true);
                    }
                    catch { }
                    if (conInfo == null)
                    {
                        conInfo = GetSetting(path);
                        if (conInfo != null) conInfo.SaveToFile<ConnectionInfo>(path, true);
                    }
                }

                if (conInfo == null)
                {
                    conInfo = new ConnectionInfo();
                    if (!string.IsNullOrEmpty(DatabaseName)) conInfo.DBName = DatabaseName;
                    conInfo.Host = Host;
                    conInfo.UserID = "<DB_USER>";
                    conInfo.Pwd = "<DB_PASSWORD>";
                    conInfo.Port = "33060";
                    // Defaults are written only when no file exists, so an unreadable existing
                    // file is not overwritten here.
                    if (!File.Exists(path)) conInfo.SaveToFile<ConnectionInfo>(path, true);
                }
                if (string.IsNullOrEmpty(conInfo.DBName) && !string.IsNullOrEmpty(DatabaseName)) conInfo.DBName = DatabaseName;
                conInfo.IsLocal = !string.IsNullOrEmpty(conInfo.Host) && conInfo.Host.ToLower() == IPAddress.Loopback.ToString().ToLower();
                return conInfo;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                // The catch path also builds defaults when nothing was loaded. Unlike the main
                // path, it marks them local and saves them even if a file already exists,
                // overwriting it.
                if (conInfo == null)
                {
                    conInfo = new ConnectionInfo();
                    if (!string.IsNullOrEmpty(DatabaseName)) conInfo.DBName = DatabaseName;
                    conInfo.Host = Host;
                    conInfo.UserID = "<DB_USER>";
                    conInfo.Pwd = "<DB_PASSWORD>";
                    conInfo.Port = "33060";
                    conInfo.IsLocal = true;
                    conInfo.SaveToFile<ConnectionInfo>(path, true);
                }
                if (conInfo.DBName == null && !string.IsNullOrEmpty(DatabaseName)) conInfo.DBName = DatabaseName;
                return conInfo;
            }
        }
        /// <summary>
        /// Each Table element, at any depth in the XML, becomes one ColumnUpdate. Child element
        /// names are matched to property names case-sensitively, and the inner text is assigned as
        /// a string. Children with no matching property are ignored. A non-string property makes
        /// SetValue throw, so the whole call logs and returns null. It also returns null when there
        /// are no Table elements.
        /// </summary>
        public ColumnUpdate[] GetColumnForUpdate(Stream stream)
        {
            try
            {
                List<ColumnUpdate> coluFinal = new List<ColumnUpdate>();
                var xml = new XmlDocument();
                xml.Load(stream);
                var nodes = xml.SelectNodes("//Table");
                if (nodes == null || nodes.Count == 0) return null;

                foreach (XmlNode node in nodes)
                {
                    ColumnUpdate cl = new ColumnUpdate();
                    foreach (XmlNode chillnode in node.ChildNodes)
                    {
                        string tennode = chillnode.Name;
                        string giatri = chillnode.InnerText;
                        PropertyInfo pro = cl.GetType().GetProperty(tennode);
                        if (pro != null) pro.SetValue(cl, giatri, null);
                    }
                    coluFinal.Add(cl);
                }
                return coluFinal.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        public ColumnUpdateVersion[] GetColumnForUpdateVer(Stream stream, string ver = "")
        {
            try
            {
                List<ColumnUpdateVersion> coluFinal = new List<ColumnUpdateVersion>();
                var xml = new XmlDocument();
                xml.Load(stream);
                var nodes = xml.SelectNodes("//Table");
                if (nodes == null || nodes.Count == 0) return null;

                foreach (XmlNode node in nodes)
                {
                    ColumnUpdateVersion cl = new ColumnUpdateVersion();
                    foreach (XmlNode chillnode in node.ChildNodes)
                    {
                        string tennode = chillnode.Name;
                        string giatri = chillnode.InnerText;
                        PropertyInfo pro = cl.GetType().GetProperty(tennode);
                        if (pro != null)
                        {
                            pro.SetValue(cl, giatri, null);
                        }
                        // Version is set inside the child loop, so a Table with no child elements
                        // keeps its default Version. A child element named Version is overwritten
                        // by ver.
                        cl.Version = ver;
                    }
                    coluFinal.Add(cl);
                }
                return coluFinal.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Finds my.ini in a MySQL Server 8.0 folder beside the parent of this assembly's folder.
        /// It returns true without writing when that file is absent, so only an existing my.ini is
        /// replaced. File.Create truncates the file before the embedded resource bytes are copied
        /// in.
        /// </summary>
        public static bool CreateIniFlushMemoryDatabase()
        {
            try
            {
                var currentAssember = Assembly.GetExecutingAssembly().Location;
                string path = Path.GetDirectoryName(currentAssember);
                DirectoryInfo directoryInfo = new DirectoryInfo(path);
                path = directoryInfo.Parent.FullName;
                path += "\\MySQL Server 8.0";
                string filePath = path + "\\my.ini";
                if (!File.Exists(filePath)) return true;
                using (Stream stm = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.MySQLLib.my.ini"))
                using (FileStream fStream = File.Create(filePath, (int)stm.Length))
                {
                    byte[] buffer = new byte[stm.Length];
                    stm.Read(buffer, 0, buffer.Length);
                    fStream.Write(buffer, 0, buffer.Length);
                }

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }


        /// <summary>
        /// Hashes the text's bytes in Encoding.Default with MD5. Each byte is written as lowercase
        /// hex with no zero padding, so byte 10 gives "a" and byte 255 gives "ff". The result can
        /// therefore be shorter than 32 characters.
        /// </summary>
        public static string EncrypMD5(string TextEncyrt)
        {
            string result = string.Empty;
            MD5CryptoServiceProvider cryptHandler;
            cryptHandler = new MD5CryptoServiceProvider();
            byte[] hash = System.Text.Encoding.Default.GetBytes(TextEncyrt);
            hash = cryptHandler.ComputeHash(hash);
            for (int i = 0; i < hash.Length; i++)
            {
                result += hash[i].ToString("x").ToLower();
            }
            return result;
        }


    }
}
