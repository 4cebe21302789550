/*
 * Holds the settings for a MySQL connection and renders them as a connection string. Values start
 * from the constructor's defaults, can come from Util.GetConnectInfo (as a new object, or copied
 * onto this one by Init), and on each property read several are replaced by Util.ICloud.DB values
 * or by fixed fallbacks. ToString reads every setting through its getter, so those replacements
 * are what reach the connection string, while OnSave hands the whole object to Util.SaveSetting.
 */
namespace DORMERIX.MySQLLib
{
    using System;
    using System.Reflection;
    using System.Text;

    /// <summary>
    /// Serializable, so a field-based serializer stores the backing fields; because several getters
    /// write their substituted value back into the field, what is stored depends on which
    /// properties were read beforehand.
    /// </summary>
    [Serializable]
    public class ConnectionInfo : Entity
    {
        private string _DBName;
        private string _UserID;
        private string _Pwd;
        private string _Host;
        private string _Port;
        private bool _Direct;
        private string _Protocol;
        private int _MaxPoolSize;
        private int _MinPoolSize;
        private int _Lifetime;
        private bool _Unicode;
        private int _Timeout;
        private bool _IsLocal;
        private string _TKCha;

        public bool IsRemote { get; set; }

        public bool IsCloud24 { get; set; }

        /// <summary>
        /// Returns Util.GetConnectInfo's result as is, unlike Init, which applies a Host check and
        /// copies values onto an existing instance.
        /// </summary>
        public static ConnectionInfo InitFromConfig()
        {
            ConnectionInfo connectInfo = Util.GetConnectInfo();
            return connectInfo;
        }

        /// <summary>
        /// Passes this object to Util.SaveSetting and returns its success flag.
        /// </summary>
        public bool OnSave()
        {
            return Util.SaveSetting(this);
        }

        public string DBName
        {
            get
            {
                return this._DBName;
            }
            set
            {
                this._DBName = value;
            }
        }

        /// <summary>
        /// Prefixes the name with Util.DatabaseExtend when that is set, e.g. DatabaseExtend "x" and
        /// DBName "spider" give "x_spider"; otherwise DBName unchanged.
        /// </summary>
        public string RealDBName
        {
            get
            {
                if (string.IsNullOrEmpty(Util.DatabaseExtend))
                    return this.DBName;
                else
                    return string.Format("{0}_{1}", Util.DatabaseExtend, this.DBName);
            }
        }

        public string UserID
        {
            get
            {
                // When a cloud DB config is present it overrides the field on every read, so a
                // value assigned through the setter is lost.
                if (Util.ICloud != null && Util.ICloud.DB != null)
                    this._UserID = Util.ICloud.DB.userName;
                // Blank or whitespace-only names fall back to "readonly", and the fallback is
                // stored in the field.
                if (string.IsNullOrEmpty(this._UserID) || this._UserID.Trim() == "")
                    this._UserID = "readonly";
                return this._UserID;
            }
            set
            {
                this._UserID = value;
            }
        }

        public string Pwd
        {
            get
            {
                if (Util.ICloud != null && Util.ICloud.DB != null)
                    this._Pwd = Util.ICloud.DB.passWord;
                // Same cloud override as UserID, with a blank password falling back to the
                // constructor's default.
                if (string.IsNullOrEmpty(this._Pwd) || this._Pwd.Trim() == "")
                    this._Pwd = "YOUR_DB_PASSWORD";
                return this._Pwd;
            }
            set
            {
                this._Pwd = value;
            }
        }

        public string Host
        {
            get
            {
                // An empty host falls back to Util.Host at read time.
                if (Util.ICloud != null && Util.ICloud.DB != null)
                    this._Host = Util.ICloud.DB.host;
                if (string.IsNullOrEmpty(this._Host))
                    this._Host = Util.Host;
                return this._Host;
            }
            set
            {
                this._Host = value;
            }
        }

        public string Port
        {
            get
            {
                // A cloud port of 0 counts as unset: cloud port 3307 gives "3307", while port 0
                // keeps the stored value or "3306".
                if (Util.ICloud != null && Util.ICloud.DB != null && Util.ICloud.DB.port != 0)
                    this._Port = Util.ICloud.DB.port.ToString();
                if (string.IsNullOrEmpty(this._Port))
                    this._Port = "3306";
                return this._Port;
            }
            set
            {
                this._Port = value;
            }
        }

        public bool Direct
        {
            get
            {
                // Always true: whatever the setter stored is overwritten on the next read.
                this._Direct = true;
                return this._Direct;
            }
            set
            {
                this._Direct = value;
            }
        }

        public string Protocol
        {
            get
            {
                if (string.IsNullOrEmpty(this._Protocol))
                    this._Protocol = "tcp";
                return this._Protocol;
            }
            set
            {
                this._Protocol = value;
            }
        }

        public int MaxPoolSize
        {
            get
            {
                // Forced to 100 on every read, so the setter has no lasting effect.
                if (this._MaxPoolSize != 100)
                    this._MaxPoolSize = 100;
                return this._MaxPoolSize;
            }
            set
            {
                this._MaxPoolSize = value;
            }
        }

        public int MinPoolSize
        {
            get
            {
                return this._MinPoolSize;
            }
            set
            {
                this._MinPoolSize = value;
            }
        }

        public int Lifetime
        {
            get
            {
                // Non-positive values mean unset: a stored -5 or 0 reads as 60.
                if (this._Lifetime <= 0)
                    this._Lifetime = 60;
                return this._Lifetime;
            }
            set
            {
                this._Lifetime = value;
            }
        }

        public bool Unicode
        {
            get
            {
                // Always true, like Direct.
                this._Unicode = true;
                return this._Unicode;
            }
            set
            {
                this._Unicode = value;
            }
        }

        public int Timeout
        {
            get
            {
                // Non-positive values read as 300.
                if (this._Timeout <= 0)
                    this._Timeout = 300;
                return this._Timeout;
            }
            set
            {
                this._Timeout = value;
            }
        }

        public bool IsLocal
        {
            get
            {
                return this._IsLocal;
            }
            set
            {
                this._IsLocal = value;
            }
        }

        public string TKCha
        {
            get
            {
                return this._TKCha;
            }
            set
            {
                this._TKCha = value;
            }
        }

        public void Init()
        {
            try
            {
                ConnectionInfo conn = Util.GetConnectInfo();
                // The source's Host getter already applies the cloud and Util.Host fallbacks, so
                // copying is skipped only when all of them are empty.
                if (conn != null && !string.IsNullOrEmpty(conn.Host))
                {
                    // Copies each property by name through the getters, so the copied values
                    // already carry the getters' overrides and defaults; read-only properties such
                    // as RealDBName are skipped.
                    PropertyInfo[] pis = conn.GetType().GetProperties();
                    foreach (PropertyInfo pi in pis)
                    {
                        PropertyInfo pis2 = this.GetType().GetProperty(pi.Name);
                        if (!pis2.CanWrite)
                        {
                            continue;
                        }

                        object o = pi.GetValue(conn, null);
                        // Null values are not copied, so this instance keeps its own value for
                        // those properties.
                        if (o != null && pis2 != null)
                            pis2.SetValue(this, o, null);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged with this method's name and swallowed, leaving
                // properties copied so far in place.
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public override string ToString()
        {
            StringBuilder ssb = new StringBuilder();
            ssb.Append("User Id=" + UserID + ";");
            ssb.Append("Password=" + Pwd + ";");
            ssb.Append("Host=" + Host + ";");
            if (string.IsNullOrEmpty(Port))
                Port = "3306";
            ssb.Append("Port=" + Port + ";");
            // The Database key is left out entirely when DBName is empty.
            if (!string.IsNullOrEmpty(DBName))
                ssb.Append(string.Format("Database={0};", RealDBName));
            ssb.Append("Direct=" + this.Direct.ToString() + ";" +
                "Protocol=" + this.Protocol + ";" +
                "Pooling=true;");
            ssb.Append("MinPoolSize=" + this.MinPoolSize.ToString() + ";" +
                "MaxPoolSize=" + this.MaxPoolSize.ToString() + ";");
            ssb.Append("Connection Lifetime=" + this.Lifetime.ToString() + ";" +
                "Command Timeout=" + this.Timeout.ToString() + ";");
            // The character set is fixed as utf8 regardless of the Unicode property.
            ssb.Append("Character Set=utf8;");
            var str = ssb.ToString();
            return str;
        }

        /// <summary>
        /// Fills every backing field with a default; Host is read from Util.Host once, here, though
        /// the Host getter consults it again whenever the field is empty.
        /// </summary>
        public ConnectionInfo()
        {
            _DBName = "spider";
            _UserID = "readonly";
            _Pwd = "YOUR_DB_PASSWORD";
            _Host = Util.Host;
            _Port = "3306";
            _Direct = true;
            _Protocol = "tcp";
            _MaxPoolSize = 100;
            _MinPoolSize = 0;
            _Lifetime = 60;
            _Unicode = true;
            _Timeout = 300;
        }
    }
}
