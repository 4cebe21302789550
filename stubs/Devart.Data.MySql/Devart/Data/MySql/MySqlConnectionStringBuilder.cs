// Stand-in for Devart.Data.MySql.MySqlConnectionStringBuilder: builds a connection string under
// Devart's keys, and turns such a string into MySqlConnector's keys for the connection it hands on to.
using System;
using System.Data.Common;

namespace Devart.Data.MySql
{
    public class MySqlConnectionStringBuilder : DbConnectionStringBuilder
    {
        public MySqlConnectionStringBuilder() { }

        public MySqlConnectionStringBuilder(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string Server { get { return Get("Host"); } set { this["Host"] = value; } }
        public string UserId { get { return Get("User Id"); } set { this["User Id"] = value; } }
        public string Password { get { return Get("Password"); } set { this["Password"] = value; } }
        public string Database { get { return Get("Database"); } set { this["Database"] = value; } }
        public int Port { get { return Convert.ToInt32(Get("Port") ?? "3306"); } set { this["Port"] = value; } }
        public bool Unicode { get { return Convert.ToBoolean(Get("Unicode") ?? "false"); } set { this["Unicode"] = value; } }

        private string Get(string key)
        {
            object value;
            return TryGetValue(key, out value) && value != null ? value.ToString() : null;
        }

        /// <summary>
        /// Turns a connection string with Devart's keys into one for MySqlConnector. Keys that only
        /// Devart knows (Direct, Protocol=tcp, Unicode, Character Set) are dropped; commands take
        /// the connection's transaction and may use user variables, as with Devart.
        /// </summary>
        internal static string ToConnectorString(string devartString)
        {
            var source = new DbConnectionStringBuilder() { ConnectionString = devartString ?? string.Empty };
            var target = new MySqlConnector.MySqlConnectionStringBuilder()
            {
                AllowUserVariables = true,
                IgnoreCommandTransaction = true,
                SslMode = MySqlConnector.MySqlSslMode.None,
            };
            foreach (string key in source.Keys)
            {
                string value = Convert.ToString(source[key]);
                switch (key.Replace(" ", "").ToLowerInvariant())
                {
                    case "host":
                    case "server":
                    case "datasource":
                        target.Server = value; break;
                    case "userid":
                    case "uid":
                    case "user":
                    case "username":
                        target.UserID = value; break;
                    case "password":
                    case "pwd":
                        target.Password = value; break;
                    case "port":
                        target.Port = Convert.ToUInt32(value); break;
                    case "database":
                        target.Database = value; break;
                    case "pooling":
                        target.Pooling = Convert.ToBoolean(value); break;
                    case "minpoolsize":
                        target.MinimumPoolSize = Convert.ToUInt32(value); break;
                    case "maxpoolsize":
                        target.MaximumPoolSize = Convert.ToUInt32(value); break;
                    case "connectionlifetime":
                    case "connectlifetime":
                        target.ConnectionLifeTime = Convert.ToUInt32(value); break;
                    case "connectiontimeout":
                    case "connecttimeout":
                        target.ConnectionTimeout = Convert.ToUInt32(value); break;
                    case "commandtimeout":
                    case "defaultcommandtimeout":
                        target.DefaultCommandTimeout = Convert.ToUInt32(value); break;
                    default:
                        // Direct, Protocol, Unicode, Character Set: MySqlConnector always talks
                        // utf8mb4 over TCP here, so these need no counterpart.
                        break;
                }
            }
            return target.ConnectionString;
        }
    }
}
