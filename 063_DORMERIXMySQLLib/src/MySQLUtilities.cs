/*
 * Wraps one MySQL connection, one current transaction, one data adapter and one command per
 * instance, and builds SELECT, INSERT, UPDATE and DELETE statements from table names, column maps
 * and filter strings. Readers go through OnLoadDataSet or the ref OnLoadDataTable overload, and
 * writers build their SQL and hand it to ExecuteNonQuery or ExecuteScalar. Most methods open or
 * reuse the connection, run one command and then call OnDisconect, which closes the connection
 * unless a transaction is open on it. To group several statements, call TransactionStart first and
 * TransactionCommit or TransactionRollback last. Failures are mostly logged and returned as null
 * or negative codes, with the message kept in ErrorQuery.
 */
using Devart.Data.MySql;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using DORMERIX.TO.Commons;
using DORMERIX.VPNClient;
using System.ComponentModel;
using DORMERIX.ICloudData;
using System.Reflection;
using System.Data.SqlClient;
using System.Net;
using Newtonsoft.Json;
using System.Net.Sockets;


namespace DORMERIX.MySQLLib
{
    /// <summary>
    /// Each call replaces or reuses the shared connection, command and adapter fields, so calls
    /// that overlap on one instance would act on the same objects.
    /// </summary>
    [Serializable]
    public class MySQLUtilities
    {
        /// <summary>
        /// Connection settings; the parameterless constructor and several methods fill it from
        /// Util.GetConnectInfo when it is null, and the reconnect paths overwrite its Host.
        /// </summary>
        public ConnectionInfo ConInfo { get; set; }

        public event ProgressChangedEventHandler EventProcessExecuteData;
        /// <summary>
        /// When KeySend is set, InsertData(string, ColumnParam) calls it after a successful insert
        /// with the maximum of the key column, read by GetMaxKey.
        /// </summary>
        public delegate void SendKeyCreate(int iKey);
        public SendKeyCreate KeySend = null;

        /// <summary>
        /// Current connection; OnConnected replaces it with a new object each time, and the query
        /// methods swap in the transaction's connection while one is open.
        /// </summary>
        private MySqlConnection mSqlConn;
        /// <summary>
        /// Transaction from TransactionStart or handed in by callers; while its connection is open,
        /// OnDisconect leaves the connection open and the query methods run on it.
        /// </summary>
        private MySqlTransaction objTran;
        private MySqlDataAdapter mAdap;
        /// <summary>
        /// ExecuteNonQuery reuses this command object and clears its parameters first, while the
        /// other query methods replace it with a new command.
        /// </summary>
        private MySqlCommand cmd;

        /// <summary>
        /// Hàm khởi tạo mặc định
        /// </summary>
        public MySQLUtilities()
        {
            mSqlConn = new MySqlConnection();
            mAdap = new MySqlDataAdapter();
            cmd = new MySqlCommand();
            // Settings are read from Util.GetConnectInfo; no connection is opened until
            // OnConnected or a query method runs.
            ConInfo = Util.GetConnectInfo();
        }

        /// <summary>
        /// Hàm khởi tạo truyền vào ConnectInfo
        /// </summary>
        public MySQLUtilities(ConnectionInfo con)
        {
            mSqlConn = new MySqlConnection();
            mAdap = new MySqlDataAdapter();
            cmd = new MySqlCommand();
            // The given settings are kept as they are; a null here is replaced later by
            // Util.GetConnectInfo in the methods that check ConInfo.
            ConInfo = con;
        }

        /// <summary>
        /// Dispose Connection trước khi đóng ứng dụng
        /// </summary>
        ~MySQLUtilities()
        {
            // On finalization the connection is closed through OnDisconect, which leaves it open
            // while a transaction still holds it.
            OnDisconect();
        }

        private IDataService IDataServiceInstance()
        {
            return new IDataService();
        }

        /// <summary>
        /// Chooses between the remote IDataService path and the direct MySQL path in the query
        /// methods; as written it yields false, so those methods use the direct connection.
        /// </summary>
        public bool Cloud
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Exposes the current transaction so callers can pass it back into ExecuteNonQuery,
        /// ExecuteScalar, InsertQuery or UpdateQuery.
        /// </summary>
        public MySqlTransaction Transaction
        {
            get { return objTran; }
        }

        private string _ErrorQuery;
        /// <summary>
        /// Message of the last failure recorded by the query and write methods; a successful call
        /// does not clear it, so it may describe an earlier call.
        /// </summary>
        public string ErrorQuery
        {
            get
            {
                return _ErrorQuery;
            }
        }

        private String localIPAddress()
        {
            System.Net.IPHostEntry host;

            string localIP = "";
            host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                localIP = ip.ToString();
                string[] addr = localIP.Split('.');
                if (ip.AddressFamily == AddressFamily.InterNetwork && addr[0] == "192")
                    break;
                localIP = null;
            }

            return localIP;
        }

        /// <summary>
        /// Ham kiem tra xem co ton tai server hay khong
        /// </summary>
        public bool OnExistServer()
        {
            // Probes the server by opening and at once closing a connection, returning true only
            // when Open succeeds. It builds its own connection string from ConInfo fields rather
            // than using ConInfo.ToString as OnConnected does, so the two can differ in the
            // settings they apply.
            try
            {
                // Loads settings when none were given; when they still cannot be found the probe
                // reports false without trying to connect.
                if (ConInfo == null)
                    ConInfo = Util.GetConnectInfo();
                if (ConInfo == null)
                    return false;

                if (mSqlConn == null)
                    mSqlConn = new MySqlConnection();

                // Any open connection is closed first, because mSqlConn is replaced by a new
                // object below and the old one would otherwise stay open.
                if (mSqlConn.State == ConnectionState.Open)
                    mSqlConn.Close();

                StringBuilder sb = new StringBuilder();
                sb.Append("User ID=" + ConInfo.UserID);
                sb.Append(";Password=" + ConInfo.Pwd);
                sb.Append(";Host=" + ConInfo.Host);
                // An empty port is written back to ConInfo as 3306, so later calls that read
                // ConInfo.Port see the filled value.
                if (string.IsNullOrEmpty(ConInfo.Port))
                    ConInfo.Port = "3306";
                sb.Append(";Port=" + ConInfo.Port);
                // Pooling is switched on and Connection Reset off; Direct, Protocol, the pool
                // sizes, Lifetime and Timeout are copied from ConInfo as their ToString text.
                sb.Append(";Direct=" + ConInfo.Direct.ToString() + ";Protocol=" + ConInfo.Protocol + ";Pooling=true");
                sb.Append(";Min Pool Size=" + ConInfo.MinPoolSize.ToString() + "; Max Pool Size=" + ConInfo.MaxPoolSize.ToString());
                sb.Append(";Connection Reset=false;Connection Lifetime=" + ConInfo.Lifetime.ToString() + ";Connection Timeout=" + ConInfo.Timeout.ToString());
                sb.Append(";PersistSecurityInfo=True");
                
                string _cs = sb.ToString();

                mSqlConn = new MySqlConnection();
                mSqlConn.ConnectionString = _cs;
                mSqlConn.Open();
                mSqlConn.Close();
                return true;
            }
            catch (Exception ex)
            {
                // Every failure is logged with the exception message before the host check below
                // decides whether to retry.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);

                // When name resolution fails, Host is replaced by the local 192-prefixed IPv4
                // address from localIPAddress, that address is logged, and the probe runs again
                // with it; any other failure returns false.
                if (ex.Message.Contains("No such host is known"))
                {
                    ConInfo.Host = localIPAddress();
                    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ConInfo.Host);
                    return OnExistServer();
                }


                return false;
            }
        }

        /// <summary>
        /// Ham ket noi den DB (ConnectionInfo).
        /// </summary>
        public bool OnConnected(ConnectionInfo coif)
        {
            // Opens a new connection from coif.ToString() and leaves it open in mSqlConn, so the
            // caller or a later OnDisconect must close it. It returns true or throws; exceptions
            // pass through to the caller, and the parameterless overload is the one that turns
            // them into false.
            try
            {
                // A null argument raises an exception instead of falling back to ConInfo; the
                // parameterless overload fills ConInfo before calling here.
                if (coif == null)
                    throw new Exception("Chuoi ket noi khong duoc null");

                if (mSqlConn == null)
                    mSqlConn = new MySqlConnection();

                // A new connection object is made on every call, replacing whatever mSqlConn held,
                // so the connection string always comes from coif.
                mSqlConn = new MySqlConnection();
                mSqlConn.ConnectionString = coif.ToString();
                mSqlConn.Open();
                return true;

            }
            catch (Exception msg)
            {
                throw msg;
            }
        }

        /// <summary>
        /// Ham ket noi den DB (ConnectionInfo).
        /// </summary>
        public bool OnConnected()
        {
            // Connects with ConInfo, loading it from Util.GetConnectInfo when null; exceptions
            // from the overload are logged and become false, except for the host case below.
            try
            {
                if (ConInfo == null)
                    ConInfo = Util.GetConnectInfo();

                return OnConnected(this.ConInfo);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // On a name-resolution failure the host is switched to the local 192-prefixed IPv4
                // address, logged, and the connect is retried through this same method; other
                // failures return false.
                if (ex.Message.Contains("No such host is known"))
                {
                    ConInfo.Host = localIPAddress();
                    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ConInfo.Host);
                    return OnConnected();
                }
                return false;

            }
        }

        /// <summary>
        /// Ham dong ket noi voi DB (ConnectionInfo)
        /// </summary>
        public bool OnDisconect()
        {
            // Closes the connection unless a transaction is in progress on it; the query methods
            // call this in finally blocks, so this check is what keeps a transaction's connection
            // open across several calls.
            try
            {
                // False only when there is no connection object or closing throws; a connection
                // that is already closed, or kept open for a transaction, counts as success.
                if (mSqlConn == null)
                    return false;

                if (objTran != null && objTran.Connection != null && objTran.Connection.State == ConnectionState.Open)
                    return true;

                if (mSqlConn.State == ConnectionState.Open)
                    mSqlConn.Close();

                return true;
            }
            catch (Exception msg)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, msg.Message);
                return false;
            }
        }

        /// <summary>
        /// Start Transaction.
        /// </summary>
        public bool TransactionStart()
        {
            // Makes sure a connection exists and is open, begins a transaction on it and keeps it
            // in objTran; later query methods find objTran's open connection and run on it.
            // Returns false after logging when opening or BeginTransaction throws.
            try
            {
                // OnConnected both creates and opens the connection; when mSqlConn already exists
                // but is closed, the next check reopens it with its current connection string.
                if (mSqlConn == null)
                    OnConnected();

                if (mSqlConn.State == ConnectionState.Closed)
                    mSqlConn.Open();

                // Replaces any earlier objTran without committing or rolling it back, so only the
                // newest transaction is reached by TransactionCommit and TransactionRollback.
                objTran = mSqlConn.BeginTransaction();

                return true;
            }
            catch (Exception msg)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, msg.Message);
                return false;
            }
        }

        /// <summary>
        /// Ham commit data thay doi.
        /// </summary>
        public bool TransactionCommit()
        {
            // Commits when a transaction exists and then lets OnDisconect decide whether to close;
            // with no transaction it still returns true, and a failing commit returns false after
            // logging.
            try
            {
                if (objTran != null) objTran.Commit();
                OnDisconect();
                return true;
            }
            catch (Exception msg)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, msg.Message);
                return false;
            }
        }

        /// <summary>
        /// Ham rolback data doi.
        /// </summary>
        public bool TransactionRollback()
        {
            try
            {
                // Rolls back when a transaction exists, then calls OnDisconect; with no
                // transaction it returns true, and a failing rollback returns false after logging.
                if (objTran != null) objTran.Rollback();
                OnDisconect();
                return true;
            }
            catch (Exception msg)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, msg.Message);
                return false;
            }
        }

        /// <summary>
        /// Ham lay data tu DB theo cau lenh SQL.
        /// </summary>
        /// <param name="string">Cau lenh SQL hoac StoreProcedure.</param>
        /// <returns>DataSet</returns> 
        public DataSet OnLoadDataSet(string _sql)
        {
            // Text SQL with no parameters; an exception escaping the overload chain is logged and
            // returned as null.
            try
            {
                return OnLoadDataSet(_sql, CommandType.Text);
            }
            catch (Exception msg)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, msg.Message);
                return null;
            }
        }

        /// <summary>
        /// Ham lay data tu DB theo cau lenh SQL.
        /// </summary>
        /// <param name="string">Cau lenh SQL hoac StoreProcedure.</param>
        /// <param name="CommandType">Loai command.</param>
        /// <returns>DataSet</returns>
        public DataSet OnLoadDataSet(string _sql, CommandType _type)
        {
            // Forwards with a null dictionary, so the command carries no parameters.
            return OnLoadDataSet(_sql, null, _type);
        }

        /// <summary>
        /// Ham lay data tu DB theo cau lenh SQL va Parameter
        /// </summary>
        /// <param name="_sql">Cau lenh SQL hoac StoreProcedure</param>
        /// <param name="Params">Tham so dua vao cau lenh SQL</param>
        /// <param name="_type">Loai command. Command.Text, StoreProcedure</param>
        /// <returns>DataSet</returns>
        public DataSet OnLoadDataSet(string _sql, Dictionary<string, object> Params, CommandType _type)
        {
            // On the remote path the SQL goes to IDataService as a request under a fixed user name
            // and the Query table name, with the database from ConInfo.DBName or, when that is
            // empty, from the current connection. The dictionary Params are not sent on this path,
            // and the single returned table is wrapped in a new DataSet.
            if (Cloud)
            {
                if (ConInfo == null) ConInfo = Util.GetConnectInfo();

                string dbname = string.IsNullOrEmpty(this.ConInfo.DBName) ? this.mSqlConn.Database : this.ConInfo.DBName;

                var iData = new IDataService();
                var dataRequest = new ObjDatabaseTableRequest()
                {
                    userName = "admin",
                    tableName = "Query",
                    sql = _sql,
                    databaseName = dbname,
                };
                var tbl = iData.OnLoadDataTable(dataRequest);
                var ds = new DataSet();
                ds.Tables.Add(tbl);
                return ds;
            }

            // An open transaction's connection is reused so reads see its uncommitted changes;
            // otherwise OnConnected opens a fresh connection, and a failed connect returns null.
            try
            {
                if (objTran != null && objTran.Connection != null && objTran.Connection.State == ConnectionState.Open)
                    mSqlConn = objTran.Connection;
                else if (!OnConnected())
                    return null;
                // A connection with an empty connection string is rebuilt from ConInfo before use.
                if (mSqlConn.ConnectionString == null || mSqlConn.ConnectionString.Trim() == "")
                    OnConnected();

                // Reopens a connection that was closed after it was chosen, such as a transaction
                // connection whose state changed.
                if (mSqlConn.State == ConnectionState.Closed)
                    mSqlConn.Open();

                cmd = new MySqlCommand();
                cmd.Connection = mSqlConn;
                cmd.CommandText = _sql;
                cmd.CommandType = _type;
                // Each dictionary entry becomes a MySqlParameter named by its key and holding its
                // value, so the keys must match the parameter names used in _sql.
                if (Params != null && Params.Count > 0)
                {
                    foreach (KeyValuePair<string, object> pair in Params)
                    {
                        cmd.Parameters.Add(new MySqlParameter(pair.Key, pair.Value));
                    }
                }

                mAdap = new MySqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                // Fill adds one DataTable per result set, so callers reading Tables[0] get the
                // first result set's rows.
                mAdap.Fill(ds);

                return ds;
            }
            catch (Exception ex)
            {
                // The message is kept in ErrorQuery and null is returned instead of throwing, so
                // callers must check for null.
                _ErrorQuery = ex.Message;
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Loi ket noi database: " + ex.Message);
                return null;
            }
            finally
            {
                // Runs after success or failure and closes the connection unless a transaction
                // holds it.
                OnDisconect();
            }
        }

        /// <summary>
        /// Ham lay data tu DB theo cau lenh SQL va Parameter
        /// </summary>
        /// <param name="_sql">Cau lenh SQL hoac StoreProcedure</param>
        /// <param name="Params">Tham so dua vao cau lenh SQL</param>
        /// <returns>DataSet</returns>
        public DataSet OnLoadDataSet(string _sql, MySqlParameterCollection Params)
        {
            // Same flow as the dictionary overload, but parameters come from a
            // MySqlParameterCollection; on the remote path the database is always ConInfo.DBName
            // and the parameters are not sent.
            if (Cloud)
            {
                if (ConInfo == null) ConInfo = Util.GetConnectInfo();

                var iData = new IDataService();
                var dataRequest = new ObjDatabaseTableRequest()
                {
                    userName = "admin",
                    tableName = "Query",
                    sql = _sql,
                    databaseName = ConInfo.DBName,
                };
                var tbl = iData.OnLoadDataTable(dataRequest);
                var ds = new DataSet();
                ds.Tables.Add(tbl);
                return ds;
            }

            try
            {
                if (objTran != null && objTran.Connection != null && objTran.Connection.State == ConnectionState.Open)
                    mSqlConn = objTran.Connection;
                else if (!OnConnected())
                    return null;
                if (mSqlConn.ConnectionString == null || mSqlConn.ConnectionString.Trim() == "")
                    OnConnected();

                if (mSqlConn.State == ConnectionState.Closed)
                    mSqlConn.Open();

                cmd = new MySqlCommand();
                cmd.Connection = mSqlConn;
                cmd.CommandText = _sql;
                cmd.CommandType = CommandType.Text;
                if (Params != null && Params.Count > 0)
                {
                    foreach (MySqlParameter dr in Params)
                    {
                        // Only each parameter's name and value are copied into a new
                        // MySqlParameter, so type, size and direction set on the originals are not
                        // carried over.
                        cmd.Parameters.Add(new MySqlParameter(dr.ParameterName, dr.Value));
                    }
                }

                mAdap = new MySqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                mAdap.Fill(ds);

                return ds;
            }
            catch (Exception ex)
            {
                _ErrorQuery = ex.Message;
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Loi ket noi database: " + ex.Message);
                return null;
            }
            finally
            {
                OnDisconect();
            }
        }

        /// <summary>
        /// Ham lay data tu DB theo cau lenh SQL va Parameter.
        /// </summary>
        /// <param name="_sql">Cau lenh SQL hoac StoreProcedure.</param>
        /// <param name="_type">Loai tham so + Kieu du lieu truyen vao.</param>
        /// <returns>Dataset</returns>
        public DataSet OnLoadDataSet(string _sql, SqlParameter[] Params)
        {
            // Accepts SqlClient parameters but runs them on MySQL by copying each name and value
            // into a MySqlParameter; otherwise the direct path matches the other OnLoadDataSet
            // overloads.
            if (Cloud)
            {
                // On the remote path every @ in the SQL is replaced with
                // ApplicationInfo.PREFIX_PARRAM, and each parameter is sent as a key with that
                // prefix removed plus its value; tableName is left null here.
                _sql = _sql.Replace("@", ApplicationInfo.PREFIX_PARRAM);

                if (ConInfo == null) ConInfo = Util.GetConnectInfo();

                var iData = new IDataService();
                var dataRequest = new ObjDatabaseTableRequest()
                {
                    userName = "admin",
                    tableName = null,
                    sql = _sql,
                    databaseName = ConInfo.DBName,
                };
                dataRequest.listCommon = new List<ObjectParameter>();
                if (Params != null)
                {
                    foreach (var item in Params)
                    {
                        dataRequest.listCommon.Add(new ObjectParameter { key = item.ParameterName.Replace(ApplicationInfo.PREFIX_PARRAM, ""), realValue = item.Value });
                    }
                }
                var tbl = iData.OnLoadDataTable(dataRequest);
                var ds = new DataSet();
                ds.Tables.Add(tbl);
                return ds;
            }

            try
            {
                if (objTran != null && objTran.Connection != null && objTran.Connection.State == ConnectionState.Open)
                    mSqlConn = objTran.Connection;
                else if (!OnConnected())
                    return null;
                if (mSqlConn.ConnectionString == null || mSqlConn.ConnectionString.Trim() == "")
                    OnConnected();

                if (mSqlConn.State == ConnectionState.Closed)
                    mSqlConn.Open();

                cmd = new MySqlCommand();
                cmd.Connection = mSqlConn;
                cmd.CommandText = _sql;
                cmd.CommandType = CommandType.Text;
                if (Params != null && Params.Length > 0)
                {
                    foreach (var dr in Params)
                    {
                        cmd.Parameters.Add(new MySqlParameter(dr.ParameterName, dr.Value));
                    }
                }

                mAdap = new MySqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                mAdap.Fill(ds);


                return ds;
            }
            catch (Exception ex)
            {
                _ErrorQuery = ex.Message;
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Loi ket noi database: " + ex.Message);
                return null;
            }
            finally
            {
                OnDisconect();
            }
        }

        public DataTable OnLoadAllData(string tblname)
        {
            // Selects every column and row of the named table; the name is placed in the SQL text
            // unchanged, and the result comes from OnLoadDataTable, or null on failure.
            string sql = "SELECT * FROM " + tblname;
            return OnLoadDataTable(sql);
        }

        public DataTable OnLoadAllData(string tblname, string filter)
        {
            // A non-empty filter is appended as a raw WHERE clause, e.g. tblname t and filter id >
            // 5 give SELECT * FROM t WHERE id > 5.
            string sql = "SELECT * FROM " + tblname;
            if (!string.IsNullOrEmpty(filter))
                sql += " WHERE " + filter;
            return OnLoadDataTable(sql);
        }

        public DataTable getDataAnd(string tblname, string filter)
        {
            // Builds the same query as OnLoadAllData(tblname, filter) and returns its first result
            // table.
            string sql = "SELECT * FROM " + tblname;
            if (!string.IsNullOrEmpty(filter))
                sql += " WHERE " + filter;
            return OnLoadDataTable(sql);
        }

        /// <summary>
        /// Ham lay data Table theo cau lenh SQL.
        /// </summary>
        /// <param name="_sql">Cau lenh SQL hoac StoreProcedure.</param>
        /// <returns>DataTable</returns>
        public DataTable OnLoadDataTable(string _sql)
        {
            try
            {
                // Returns the first table of the text query's result, or null when loading fails.
                return OnLoadDataTable(_sql, CommandType.Text);
            }
            catch (Exception msg)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "OnLoadDataTable(string _sql, CommandType _type) " + msg.Message);
                return null;
            }
        }

        /// <summary>
        /// Ham lay data Table theo cau lenh SQL.
        /// </summary>
        /// <param name="_sql">Cau lenh SQL hoac StoreProcedure.</param>
        /// <param name="_type">Loai command. Command.Text, StoreProcedure.</param>
        /// <returns>DataTable</returns>
        public DataTable OnLoadDataTable(string _sql, CommandType _type)
        {
            try
            {
                // Tables[0] assumes at least one result set; a statement that returns none makes
                // the index throw, and the catch turns that into null.
                var ds = OnLoadDataSet(_sql, _type);
                if (ds != null)
                    return ds.Tables[0];
                return null;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Ham lay data Table theo cau lenh SQL.
        /// </summary>
        /// <param name="_sql">Cau lenh SQL hoac StoreProcedure.</param>
        /// <param name="Params">Tham so dua vao cau lenh SQL.</param>
        /// <param name="_type">Loai command. Command.Text, StoreProcedure.</param>
        /// <returns>DataTable</returns>
        public DataTable OnLoadDataTable(string _sql, Dictionary<string, object> Params, CommandType _type)
        {
            try
            {
                // Returns the first result table of the parameterized query; a null DataSet from a
                // failed load is passed on as null.
                var ds = OnLoadDataSet(_sql, Params, _type);
                if (ds != null)
                    return ds.Tables[0];
                return null;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Ham lay data Table theo cau lenh SQL.
        /// </summary>
        /// <param name="_sql">Cau lenh SQL hoac StoreProcedure.</param>
        /// <param name="Params">Tham so dua vao cau lenh SQL.</param>
        /// <returns>DataTable</returns>
        public DataTable OnLoadDataTable(string _sql, MySqlParameterCollection Params)
        {
            try
            {
                // The MySqlParameterCollection overload copies only names and values; its null
                // result on failure is passed through as null here.
                var ds = OnLoadDataSet(_sql, Params);
                if (ds != null)
                    return ds.Tables[0];
                return null;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public DataTable OnLoadDataTable(string _sql, SqlParameter[] Params)
        {
            try
            {
                DataTable r = new DataTable();
                // Starts from a new empty table, so the ref overload's fill yields just this
                // query's rows.
                return OnLoadDataTable(_sql, Params, ref r);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Fills the caller's table directly, so rows already in Result stay and the query's rows
        /// are added to them; returns that same table, or null after a failure.
        /// </summary>
        public DataTable OnLoadDataTable(string _sql, SqlParameter[] Params, ref DataTable Result)
        {
            if (Cloud)
            {
                // On the remote path Result is replaced by the first returned table when there is
                // one and is otherwise returned as passed in.
                var ds = OnLoadDataSet(_sql, Params);
                if (ds != null && ds.Tables.Count > 0)
                    Result = ds.Tables[0];
                return Result;
            }

            try
            {
                // Same connection choice as OnLoadDataSet: an open transaction's connection, or a
                // fresh one from OnConnected, with null when connecting fails.
                if (objTran != null && objTran.Connection != null && objTran.Connection.State == ConnectionState.Open)
                    mSqlConn = objTran.Connection;
                else if (!OnConnected())
                    return null;
                if (mSqlConn.ConnectionString == null || mSqlConn.ConnectionString.Trim() == "")
                    OnConnected();

                if (mSqlConn.State == ConnectionState.Closed)
                    mSqlConn.Open();

                cmd = new MySqlCommand();
                cmd.Connection = mSqlConn;
                cmd.CommandText = _sql;
                cmd.CommandType = CommandType.Text;
                if (Params != null && Params.Length > 0)
                {
                    foreach (var dr in Params)
                    {
                        cmd.Parameters.Add(new MySqlParameter(dr.ParameterName, dr.Value));
                    }
                }

                mAdap = new MySqlDataAdapter(cmd);
                // The adapter fills Result in place, so the ref argument also holds the rows after
                // the call returns.
                mAdap.Fill(Result);


                return Result;
            }
            catch (Exception ex)
            {
                _ErrorQuery = ex.Message;
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Loi ket noi database: " + ex.Message);
                return null;
            }
            finally
            {
                OnDisconect();
            }
        }

        /// <summary>
        /// Ham thuc thi mot cau lenh sql tra ve so Record = int.
        /// </summary>
        /// <param name="_sql">Cau lenh SQL hoac StoreProcedure.</param>
        /// <param name="_type">Loai command. Command.Text, StoreProcedure.</param>
        /// <returns>int</returns>
        public int ExecuteNonQuery(string _sql, CommandType _type)
        {
            // Forwards with no parameters and no explicit transaction.
            return ExecuteNonQuery(_sql, _type, null);
        }

        /// <summary>
        /// Ham thuc thi mot cau lenh sql tra ve so Record = int.
        /// </summary>
        /// <param name="_sql">Cau lenh SQL hoac StoreProcedure.</param>
        /// <returns>int</returns>
        public int ExecuteNonQuery(string _sql)
        {
            try
            {
                // Text SQL without parameters; an exception escaping the chain is logged and
                // returned as -1.
                return ExecuteNonQuery(_sql, CommandType.Text);
            }
            catch (Exception msg)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, msg.Message);
                return -1;
            }
        }

        public int ExecuteNonQuery(string sql, List<SqlParameter> sqlparam)
        {
            // The list must not be null, since ToArray is called on it before forwarding.
            return ExecuteNonQuery(sql, sqlparam.ToArray());
        }

        public int ExecuteNonQuery(string sql, SqlParameter[] sqlparam = null)
        {
            // Defaults to CommandType.Text; a null parameter array runs the statement without
            // parameters.
            return ExecuteNonQuery(sql, CommandType.Text, sqlparam);
        }

        public int ExecuteNonQuery(string sql, CommandType _type, SqlParameter[] sqlparam = null)
        {
            // Passes no explicit transaction, but an objTran set earlier by TransactionStart is
            // still attached to the command below.
            return ExecuteNonQuery(sql, _type, null, sqlparam);
        }

        /// <summary>
        /// Returns the provider's affected-row count on success, -1 when no connection can be
        /// opened and -2 when execution throws. On the remote path it returns 1 for an OK reply and
        /// throws for any other.
        /// </summary>
        public int ExecuteNonQuery(string sql, CommandType _type, MySqlTransaction trans, SqlParameter[] sqlparam = null)
        {
            if (Cloud)
            {
                // The remote path rewrites every @ to ApplicationInfo.PREFIX_PARRAM and sends each
                // parameter as a key without the prefix plus its value.
                sql = sql.Replace("@", ApplicationInfo.PREFIX_PARRAM);

                if (ConInfo == null) ConInfo = Util.GetConnectInfo();

                string dbname = string.IsNullOrEmpty(this.ConInfo.DBName) ? this.mSqlConn.Database : this.ConInfo.DBName;

                var iData = new IDataService();
                var dataRequest = new ObjDatabaseTableRequest()
                {
                    userName = "admin",
                    tableName = null,
                    sql = sql,
                    databaseName = dbname,
                };

                dataRequest.listCommon = new List<ObjectParameter>();
                if (sqlparam != null)
                {
                    foreach (var item in sqlparam)
                    {
                        dataRequest.listCommon.Add(new ObjectParameter { key = item.ParameterName.Replace(ApplicationInfo.PREFIX_PARRAM, ""), realValue = item.Value });
                    }
                }
                // A reply with code OK maps to 1; any other reply stores its code and description
                // in ErrorQuery as code - "des" and throws, and a null reply throws a
                // service-unavailable error.
                var r = iData.executeQueryParameter(dataRequest);

                if (r != null && r.code == "OK")
                    return 1;

                if (r != null)
                {
                    _ErrorQuery = string.Format("{0} - \"{1}\"", r.code, r.des);
                    throw new Exception(_ErrorQuery);
                }

                throw new Exception(string.Format("Cloud service unavailable"));
            }

            try
            {
                // A passed transaction becomes the instance's current transaction and its
                // connection the current connection, so this call and later calls on this instance
                // run inside it.
                if (trans != null)
                {
                    objTran = trans;
                    this.mSqlConn = trans.Connection;
                }


                // Connects only when there is no connection or it is closed; a transaction's open
                // connection is used as it is.
                if (mSqlConn == null || mSqlConn.State == ConnectionState.Closed)
                    if (!OnConnected())
                        return -1;

                // The shared command is reused, so its old parameters are cleared before the new
                // ones are added; objTran, which may be null, is attached as its transaction.
                cmd.CommandText = sql;
                cmd.CommandType = _type;
                cmd.Parameters.Clear();
                cmd.Transaction = objTran;

                cmd.Connection = mSqlConn;
                if (sqlparam != null && sqlparam.Length > 0)
                {
                    foreach (var dr in sqlparam)
                    {
                        // Parameters.Add(name, value) copies only the name and value of each
                        // SqlParameter into the MySQL command.
                        cmd.Parameters.Add(dr.ParameterName, dr.Value);
                    }
                }


                int result = cmd.ExecuteNonQuery();
                return result;
            }
            catch (Exception msg)
            {
                _ErrorQuery = msg.Message;
                // Statements containing a parenthesis are logged with the method name and a marker
                // before the exception text; others log the exception alone, and both return -2.
                if (sql.Contains("("))
                {
                    string[] s = sql.Split('(');
                    if (s != null && s.Count() > 0)
                        DORMERIX.TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, "Len cau sql sai / " + msg.ToString());
                    else
                        DORMERIX.TO.Commons.Log.WriteLog(msg);
                }
                else
                    DORMERIX.TO.Commons.Log.WriteLog(msg);
                return -2;
            }
            finally
            {
                // With a caller-supplied transaction the connection stays open for the caller to
                // commit or roll back; otherwise OnDisconect runs, and it still keeps the
                // connection open while objTran is active.
                if (trans == null)
                    OnDisconect();
            }

        }

        /// <summary>
        /// Ham thuc thi mot cau lenh tra ve Value_First = Object.
        /// </summary>
        /// <param name="_sql">Cau lenh SQL hoac StoreProcedure.</param>
        /// <param name="Params">Tham so dua vao cau lenh SQL.</param>
        /// <returns>object</returns>
        public object ExecuteScalar(string _sql, SqlParameter[] Params = null)
        {
            // Forwards with no explicit transaction; an objTran set by TransactionStart is still
            // attached below.
            return ExecuteScalar(_sql, null, Params);
        }
        /// <summary>
        /// Ham thuc thi mot cau lenh tra ve Value_First = Object.
        /// </summary>
        /// <param name="_sql">Cau lenh SQL hoac StoreProcedure.</param>
        /// <param name="Params">Tham so dua vao cau lenh SQL.</param>
        /// <returns>object</returns>
        public object ExecuteScalar(string _sql, MySqlTransaction trans, SqlParameter[] Params = null)
        {
            // Returns the first column of the first row, or null when connecting fails or
            // execution throws; on the remote path it returns 1 for an OK reply and throws
            // otherwise, like ExecuteNonQuery.
            if (Cloud)
            {
                _sql = _sql.Replace("@", ApplicationInfo.PREFIX_PARRAM);

                if (ConInfo == null) ConInfo = Util.GetConnectInfo();

                string dbname = string.IsNullOrEmpty(this.ConInfo.DBName) ? this.mSqlConn.Database : this.ConInfo.DBName;

                var iData = new IDataService();
                var dataRequest = new ObjDatabaseTableRequest()
                {
                    userName = "admin",
                    tableName = null,
                    sql = _sql,
                    databaseName = dbname,
                };

                dataRequest.listCommon = new List<ObjectParameter>();
                if (Params != null)
                {
                    foreach (var item in Params)
                    {
                        dataRequest.listCommon.Add(new ObjectParameter { key = item.ParameterName.Replace(ApplicationInfo.PREFIX_PARRAM, ""), realValue = item.Value });
                    }
                }
                var r = iData.executeQueryParameter(dataRequest);

                if (r != null && r.code == "OK")
                    return 1;

                if (r != null)
                {
                    _ErrorQuery = string.Format("{0} - \"{1}\"", r.code, r.des);
                    throw new Exception(_ErrorQuery);
                }

                throw new Exception(string.Format("Cloud service unavailable"));
            }

            try
            {
                // A passed transaction and its connection become the instance's current ones, as
                // in ExecuteNonQuery.
                if (trans != null)
                {
                    objTran = trans;
                    this.mSqlConn = trans.Connection;
                }

                if (mSqlConn == null || mSqlConn.State == ConnectionState.Closed)
                    if (!OnConnected())
                        return null;
                if (mSqlConn.ConnectionString == null || mSqlConn.ConnectionString.Trim() == "")
                    OnConnected();

                // Unlike ExecuteNonQuery, a new command is built for each call, so no parameters
                // carry over from earlier calls.
                cmd = new MySqlCommand();
                cmd.Connection = mSqlConn;
                cmd.CommandText = _sql;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = objTran;
                if (Params != null && Params.Length > 0)
                {
                    foreach (var dr in Params)
                    {
                        cmd.Parameters.Add(new MySqlParameter(dr.ParameterName, dr.Value));
                    }
                }

                // A query with no rows yields null, the same value a failure returns, and an SQL
                // NULL yields DBNull.Value.
                object val = cmd.ExecuteScalar();
                return val;
            }
            catch (Exception msg)
            {
                _ErrorQuery = msg.Message;
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Loi ket noi database: " + msg.Message);
                return null;
            }
            finally
            {
                // The connection is left open for a caller-supplied transaction and otherwise
                // handed to OnDisconect.
                if (trans == null)
                    OnDisconect();
            }
        }

        /// <summary>
        /// Ham thuc thi INSERT DATA theo doi so Param
        /// </summary>
        /// <param name="tblName">The table name</param>
        /// <param name="colParam">Cac column + Param truyen vao Insert DB</param>
        /// <returns> 0: Loi Khong add du lieu vao. -2: loi ngoai le. -1: loi ket noi sql. </returns>
        public int InsertData(string tblName, ColumnParam colParam)
        {
            // Builds one parameterized INSERT from the keys given by GetAllKey(false), with column
            // and placeholder lists from Util.GetColumns and Util.GetParameters. Returns 0 for
            // missing input or keys, the ExecuteNonQuery result, -2 on an exception, and -3 when
            // KeySend is set but the key lookup gives no positive value.
            try
            {
                if (tblName == null || colParam == null)
                    return 0;

                List<string> listOfKey = colParam.GetAllKey(false);
                if (listOfKey == null || listOfKey.Count() == 0)
                    return 0;

                string columns = Util.GetColumns(listOfKey);
                string parameters = Util.GetParameters(listOfKey);
                if (parameters == null || columns == null)
                    return 0;

                string sql = "INSERT INTO " + tblName + "(" + columns + ") VALUES(" + parameters + ")";
                // The placeholder list is split on commas and each placeholder, with PREFIX_PARRAM
                // removed, is looked up in colParam, e.g. <prefix>name looks up name; a
                // placeholder whose key is absent gets no parameter.
                string[] arr = parameters.Split(',');
                if (arr.Length == 0)
                    return 0;

                List<SqlParameter> _listparam = new List<SqlParameter>();
                foreach (string s in arr)
                {
                    string p = s.Replace(ApplicationInfo.PREFIX_PARRAM, "");
                    if (colParam.ContainsKey(p))
                        _listparam.Add(new SqlParameter(s, colParam.getValue(p)));
                }


                int result = -1;


                // With ReturnAutoKey the insert runs first and a follow-up query then replaces
                // result with the first value it returns, when it returns a row.
                if (!colParam.ReturnAutoKey)
                    result = ExecuteNonQuery(sql, _listparam.ToArray());
                else
                {
                    result = ExecuteNonQuery(sql, _listparam.ToArray());
                    DataTable tbl = OnLoadDataTable("SELECT LAST_INSERT_ID()" + tblName);
                    if (tbl != null && tbl.Rows.Count > 0)
                        result = Convert.ToInt32(tbl.Rows[0][0]);
                }

                // Only after a positive result and with colParam.Key set does KeySend receive the
                // maximum of the key column, read by GetMaxKey in a separate query.
                if (KeySend != null)
                    if (!string.IsNullOrEmpty(colParam.Key))
                        if (result > 0)
                        {
                            int Key = GetMaxKey(tblName, colParam.Key);
                            if (Key <= 0)
                                return -3;
                            KeySend(Key);
                        }

                return result;
            }
            catch (Exception ex)
            {
                _ErrorQuery = ex.Message;
                Log.WriteLog(ex);
                return -2;
            }
            finally
            {
                // Closes the connection after the insert and any key lookups unless a transaction
                // holds it.
                OnDisconect();
            }
        }

        /// <summary>
        /// Builds the ON DUPLICATE KEY UPDATE tail: each column takes the value from the attempted
        /// insert, except a column named ttime in any letter case, which is set to itself and keeps
        /// its stored value. E.g. id, name, TTime give ON DUPLICATE KEY UPDATE id =
        /// Values(id),name =  Values(name),TTime = TTime.
        /// </summary>
        private string QueryOnDuplicate(List<string> listCols)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string s in listCols)
            {
                // Checks the text built so far so that a comma goes before every column but the
                // first.
                if (!string.IsNullOrEmpty(sb.ToString()))
                    sb.Append(",");

                if (s.ToLower().Equals("ttime"))
                    sb.Append(s + " = " + s);
                else
                    sb.Append(s + " = " + " Values(" + s + ")");
            }
            string q = "ON DUPLICATE KEY UPDATE " + sb.ToString();
            return q;
        }

        /// <summary>
        /// Reads MAX(column) through OnLoadDataTable: 0 when an argument is null, -1 when the query
        /// fails, -2 when conversion throws, e.g. on an empty table whose MAX is NULL.
        /// </summary>
        private int GetMaxKey(string tbname, string column)
        {
            try
            {
                if (tbname == null || column == null)
                    return 0;

                string sql = "Select MAX(" + column + ") as Pri From " + tbname;
                DataTable dt = OnLoadDataTable(sql);
                if (dt == null)
                    return -1;
                else
                    return Convert.ToInt32(dt.Rows[0]["Pri"]);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -2;
            }
        }

        /// <summary>
        /// Ham thuc thi INSERT DATA theo doi so Param
        /// </summary>
        /// <param name="tblName">The table name</param>
        /// <param name="colParams">Cac column + Param truyen vao Insert DB</param>
        /// <returns> 0: Loi Khong add du lieu vao. -2: loi ngoai le. -1: loi ket noi sql. </returns>
        public int InsertData(string tblName, ColumnParam[] colParams)
        {
            // Forwards without a progress callback.
            return InsertData(tblName, colParams, null);
        }
        /// <summary>
        /// Ham thuc thi INSERT DATA theo doi so Param
        /// </summary>
        /// <param name="tblName">The table name</param>
        /// <param name="colParams">Cac column + Param truyen vao Insert DB</param>
        /// <returns> 0: Loi Khong add du lieu vao. -2: loi ngoai le. -1: loi ket noi sql. </returns>
        public int InsertData(string tblName, ColumnParam[] colParams, Action<int> delegatereturn)
        {
            // Under 500 rows they go one by one through InsertDataCommand and its total is
            // returned. From 500 on, rows are packed into multi-row INSERT statements that each
            // end at 200 rows, at the last element, past 1,000,000 counted bytes, or after a
            // counting error. delegatereturn receives each statement's result, a negative one
            // stops the run with -3, and success returns 1.
            try
            {
                if (tblName == null || colParams == null || colParams.Length == 0)
                    return 0;

                if (colParams.Length < 500)
                {
                    var _result = InsertDataCommand(tblName, colParams);
                    if (delegatereturn != null)
                        delegatereturn(_result);
                    return _result;
                }

                // iComtSql counts rows in the open statement starting at 1, and length counts
                // elements seen so far, null ones included. E.g. 1,050 rows with small values are
                // sent as five statements of 200 rows and a last one of 50.
                int iComtSql = 1;
                int length = 0;
                StringBuilder sbsql = new StringBuilder();
                int bytecount = 0;
                bool IsError = false;
                List<SqlParameter> batchParams = new List<SqlParameter>();
                int valueBytes = 0;

                foreach (ColumnParam colParam in colParams)
                {
                    length++;
                    if (colParam != null)
                    {
                        List<string> listOfKey = colParam.GetAllKey(false);
                        // A row with no keys ends the whole call with 0, even when earlier
                        // statements were already written.
                        if (listOfKey == null || listOfKey.Count() == 0)
                            return 0;

                        string columns = Util.GetColumns(listOfKey);
                        // The column list is taken from the row that opens each statement, and
                        // later rows' values are matched to it by position.
                        if (iComtSql == 1)
                        {
                            sbsql = new StringBuilder();
                            sbsql.AppendLine("INSERT INTO " + tblName + "(" + columns + ") VALUES");
                            batchParams = new List<SqlParameter>();
                            valueBytes = 0;
                        }

                        string param = "";
                        int iCol = 0;
                        foreach (string key in listOfKey)
                        {
                            if (param.Length != 0)
                                param += ",";
                            iCol++;
                            if (key != colParam.Key)
                            {
                                var value = colParam.getValue(key);
                                if (value == null)
                                    value = "";
                                string v = value.ToString();

                                // Values whose text is true or false in any letter case are
                                // written as bare SQL literals; all others become named parameters
                                // holding the value's string text, e.g. row 3, column 2 becomes
                                // <prefix>r3c2, so names stay unique within a statement.
                                if (v.ToLower() == "false")
                                    param += "false";
                                else if (v.ToLower() == "true")
                                    param += "true";
                                else
                                {
                                    string pname = ApplicationInfo.PREFIX_PARRAM + "r" + length + "c" + iCol;
                                    param += pname;
                                    batchParams.Add(new SqlParameter(pname, v));
                                    // Byte counts use the UTF-16 length of the statement text plus
                                    // that of the parameter values gathered for it.
                                    valueBytes += System.Text.Encoding.Unicode.GetByteCount(v);
                                }
                            }
                        }
                        param = "(" + param + ")";
                        sbsql.AppendLine(param);
                        bytecount = 0;
                        IsError = false;
                        try
                        {
                            bytecount = System.Text.Encoding.Unicode.GetByteCount(sbsql.ToString()) + valueBytes;
                            // A comma is added only when the statement will take another row, so
                            // at a limit the statement ends without one.
                            if (iComtSql < 200 && length != colParams.Length && bytecount < 1000000)
                                sbsql.Append(",");
                        }
                        catch { IsError = true; }
                    }
                    // Sends the open statement when it reaches 200 rows, the input ends, the byte
                    // count passes 1,000,000 or counting failed.
                    if (IsError || iComtSql == 200 || length == colParams.Length || bytecount > 1000000)
                    {
                        // A trailing comma is removed and a semicolon added before the statement
                        // and its gathered parameters are sent.
                        string sql = sbsql.ToString().Trim();
                        if (!string.IsNullOrEmpty(sql))
                            if (sql[sql.Length - 1] == ',')
                                sql = sql.Substring(0, sql.Length - 1);
                        sql += ";";
                        int _result = ExecuteNonQuery(sql, batchParams.ToArray());
                        if (delegatereturn != null)
                            delegatereturn(_result);
                        if (_result < 0)
                            return -3;
                        // iComtSql is set to 0 and the increment below makes it 1, so the next row
                        // opens a new statement with a fresh parameter list.
                        iComtSql = 0;
                    }
                    iComtSql++;
                }
                return 1;
            }
            catch (Exception ex)
            {
                _ErrorQuery = ex.Message;
                Log.WriteLog(ex);
                return -2;
            }
            finally
            {
                OnDisconect();
            }
        }

        /// <summary>
        /// Ham thuc thi INSERT DATA theo doi so Param
        /// </summary>
        /// <param name="tblName">The table name</param>
        /// <param name="colParams">Cac column + Param truyen vao Insert DB</param>
        /// <returns> 0: Loi Khong add du lieu vao. -2: loi ngoai le. -1: loi ket noi sql. </returns>
        public int InsertDataCommand(string tblName, ColumnParam[] colParams)
        {
            // Forwards with AutoUpdate false, so duplicate keys are not turned into updates.
            return InsertDataCommand(tblName, colParams, false);
        }

        /// <summary>
        /// Ham thuc thi INSERT DATA theo doi so Param
        /// </summary>
        /// <param name="tblName">The table name</param>
        /// <param name="colParams">Cac column + Param truyen vao Insert DB</param>
        /// <returns> 0: Loi Khong add du lieu vao. -2: loi ngoai le. -1: loi ket noi sql. </returns>
        public int InsertDataCommand(string tblName, ColumnParam[] colParams, bool AutoUpdate)
        {
            // Runs one INSERT per ColumnParam, adding the ON DUPLICATE KEY UPDATE tail when
            // AutoUpdate is true, and returns the sum of affected-row counts. It stops with 0 for
            // a row without keys or column text and with -3 at the first failed statement, leaving
            // earlier rows written unless a transaction is open.
            try
            {
                int _result = 0;


                foreach (ColumnParam colParam in colParams)
                {
                    List<string> listOfKey = colParam.GetAllKey(AutoUpdate);
                    if (listOfKey == null || listOfKey.Count() == 0)
                        return 0;

                    string columns = Util.GetColumns(listOfKey);
                    string parameters = Util.GetParameters(listOfKey);
                    if (parameters == null || columns == null)
                        return 0;

                    // The conditional yields null when AutoUpdate is false, which concatenates as
                    // nothing; MySQL counts a row updated through ON DUPLICATE KEY UPDATE as 2
                    // affected rows, so the sum can exceed the row count.
                    string sql = "INSERT INTO " + tblName + "(" + columns + ") VALUES(" + parameters + ")" + (AutoUpdate ? QueryOnDuplicate(listOfKey) : null) + ";";

                    string[] arr = parameters.Split(',');
                    if (arr.Length == 0)
                        return 0;

                    List<SqlParameter> _listparam = new List<SqlParameter>();
                    foreach (string s in arr)
                    {
                        // Placeholders are matched back to colParam keys by removing
                        // PREFIX_PARRAM, as in the single-row InsertData.
                        string p = s.Replace(ApplicationInfo.PREFIX_PARRAM, "");
                        if (colParam.ContainsKey(p))
                            _listparam.Add(new SqlParameter(s, colParam.getValue(p)));
                    }

                    int kq = ExecuteNonQuery(sql, _listparam.ToArray());
                    if (kq < 0) return -3;
                    _result += kq;
                }
                return _result;
            }
            catch (Exception ex)
            {
                _ErrorQuery = ex.Message;
                Log.WriteLog(ex);
                return -2;
            }
            finally
            {
                OnDisconect();
            }
        }

        /// <summary>
        /// Ham thuc thi INSERT DATA theo doi so Param, Tra ve ColumnParams
        /// </summary>
        /// <param name="tblName">The table name</param>
        /// <param name="cparam">Cac column + Param truyen vao Insert DB</param>
        /// <returns> ColumnParams: Tra ve gia tri cac column update. </returns>
        public int InsertReturnAutoIncrement(string tblName, ColumnParam cparam)
        {
            try
            {
                // AutoUpdate follows ValueKey: an empty ValueKey inserts plainly, otherwise the
                // insert updates on a duplicate key.
                if (string.IsNullOrEmpty(cparam.ValueKey))
                    return InsertReturnAutoIncrement(tblName, cparam, false);
                return InsertReturnAutoIncrement(tblName, cparam, true);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
        }

        /// <summary>
        /// Ham thuc thi INSERT DATA theo doi so Param, Tra ve ColumnParams
        /// </summary>
        /// <param name="tblName">The table name</param>
        /// <param name="cparam">Cac column + Param truyen vao Insert DB</param>
        /// <returns> ColumnParams: Tra ve gia tri cac column update. </returns>
        public int InsertReturnAutoIncrement(string tblName, ColumnParam cparam, bool AutoUpdate)
        {
            // Sends the INSERT and SELECT LAST_INSERT_ID() as one command through ExecuteScalar,
            // whose first value comes from the SELECT since the INSERT returns no rows. With
            // AutoUpdate and a non-empty ValueKey it returns ValueKey as an int instead; otherwise
            // the id when positive, 0 when not, and -2 on an exception.
            try
            {
                List<string> listOfKey = cparam.GetAllKey(AutoUpdate);
                if (listOfKey == null || listOfKey.Count() == 0)
                    return 0;

                string columns = Util.GetColumns(listOfKey);
                string parameters = Util.GetParameters(listOfKey);
                if (parameters == null || columns == null)
                    return 0;

                string sql = "INSERT INTO " + tblName + "(" + columns + ") VALUES(" + parameters + ")" + (AutoUpdate ? QueryOnDuplicate(listOfKey) : null) + "; SELECT LAST_INSERT_ID();";

                string[] arr = parameters.Split(',');
                if (arr.Length == 0)
                    return 0;

                List<SqlParameter> _listparam = new List<SqlParameter>();
                foreach (string s in arr)
                {
                    string p = s.Replace(ApplicationInfo.PREFIX_PARRAM, "");
                    if (cparam.ContainsKey(p))
                        _listparam.Add(new SqlParameter(s, cparam.getValue(p)));
                }

                object o = ExecuteScalar(sql, _listparam.ToArray());
                // Convert.ToInt32 throws for a ValueKey that is not numeric text, and the catch
                // turns that into -2.
                if (!string.IsNullOrEmpty(cparam.ValueKey) & AutoUpdate)
                    return Convert.ToInt32(cparam.ValueKey);
                if (o != null && Convert.ToInt32(o) > 0)
                    return Convert.ToInt32(o);
                return 0;
            }
            catch (Exception ex)
            {
                _ErrorQuery = ex.Message;
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
            finally
            {
                OnDisconect();
            }
        }

        public string InsertReturnCompanyID(string tblName, ColumnParam cparam, bool AutoUpdate)
        {
            // Builds the same statement as InsertReturnAutoIncrement, but returns the id or
            // ValueKey as text, and null for no keys, no positive id or any exception.
            try
            {
                List<string> listOfKey = cparam.GetAllKey(AutoUpdate);
                if (listOfKey == null || listOfKey.Count() == 0)
                    return null;

                string columns = Util.GetColumns(listOfKey);
                string parameters = Util.GetParameters(listOfKey);
                if (parameters == null || columns == null)
                    return null;

                string sql = "INSERT INTO " + tblName + "(" + columns + ") VALUES(" + parameters + ")" + (AutoUpdate ? QueryOnDuplicate(listOfKey) : null) + "; SELECT LAST_INSERT_ID();";

                string[] arr = parameters.Split(',');
                if (arr.Length == 0)
                    return null;

                List<SqlParameter> _listparam = new List<SqlParameter>();
                foreach (string s in arr)
                {
                    string p = s.Replace(ApplicationInfo.PREFIX_PARRAM, "");
                    if (cparam.ContainsKey(p))
                        _listparam.Add(new SqlParameter(s, cparam.getValue(p)));
                }

                object o = ExecuteScalar(sql, _listparam.ToArray());
                if (!string.IsNullOrEmpty(cparam.ValueKey) & AutoUpdate)
                    return cparam.ValueKey;
                if (o != null && Convert.ToInt32(o) > 0)
                    return o.ToString();
                return null;
            }
            catch (Exception ex)
            {
                _ErrorQuery = ex.Message;
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            finally
            {
                OnDisconect();
            }
        }

        /// <summary>
        /// Ham thuc thi Update DATA theo doi so Param
        /// </summary>
        /// <param name="tblName">The table name</param>
        /// <param name="colParam">Column truyen vao</param>
        /// <returns> 0: Khong update. -2: loi ngoai le. -1: loi ket noi sql. </returns>
        public int UpdateData(string tblName, ColumnParam colParam)
        {
            // Builds UPDATE ... SET from Util.GetColumnsUpdate. Without WhereQuery the row is
            // matched by Key equal to ValueKey through a parameter named prefix plus Key;
            // otherwise WhereQuery is placed in as the condition text. A count of 0 is returned as
            // 1, so matching nothing still reads as success, while negative codes pass through.
            try
            {
                if (tblName == null || colParam == null)
                    return 0;

                List<string> listOfKey = colParam.GetAllKey(false);
                if (listOfKey == null || listOfKey.Count() == 0)
                    return 0;

                string columns = Util.GetColumnsUpdate(listOfKey);
                string parameters = Util.GetParameters(listOfKey);
                string sql = "";
                if (columns == null || parameters == null)
                    return 0;

                // With Key id and no WhereQuery this gives UPDATE t SET <columns> WHERE id =
                // <prefix>id.
                if (string.IsNullOrEmpty(colParam.WhereQuery))
                    sql = "UPDATE " + tblName + " SET " + columns + " WHERE " + colParam.Key + " = " + ApplicationInfo.PREFIX_PARRAM + colParam.Key;
                else
                    sql = "UPDATE " + tblName + " SET " + columns + " WHERE " + colParam.WhereQuery;
                string[] arr = parameters.Split(',');
                if (arr.Length == 0)
                    return 0;

                List<SqlParameter> _listparam = new List<SqlParameter>();
                foreach (string s in arr)
                {
                    string p = s.Replace(ApplicationInfo.PREFIX_PARRAM, "");
                    if (colParam.ContainsKey(p))
                        _listparam.Add(new SqlParameter(s, colParam.getValue(p)));
                }

                // The key parameter is added only for the key-based condition, since a WhereQuery
                // carries its own condition text.
                if (string.IsNullOrEmpty(colParam.WhereQuery))
                    _listparam.Add(new SqlParameter(ApplicationInfo.PREFIX_PARRAM + colParam.Key, colParam.ValueKey));

                int _result = ExecuteNonQuery(sql, _listparam.ToArray());
                if (_result == 0) _result = 1;
                return _result;
            }
            catch (Exception ex)
            {
                _ErrorQuery = ex.Message;
                Log.WriteLog(ex);
                return -2;
            }
            finally
            {
                OnDisconect();
            }
        }

        /// <summary>
        /// Ham thuc thi Update DATA theo doi so Param
        /// </summary>
        /// <param name="tblName">The table name</param>
        /// <param name="colParams">Column truyen vao</param>
        /// <returns>Tra ve so record da update. Neu loi ngoai le tra ve -2.</returns>
        public int UpdateData(string tblName, ColumnParam[] colParams)
        {
            // Runs one key-based UPDATE per ColumnParam, without consulting WhereQuery, and
            // returns colParams.Length when every statement reports at least one row. The first
            // result of 0 or less stops with -3, leaving earlier updates applied unless a
            // transaction is open.
            try
            {
                if (tblName == null || colParams == null)
                    return 0;

                StringBuilder sb = new StringBuilder();

                foreach (ColumnParam colParam in colParams)
                {
                    List<string> listOfKey = colParam.GetAllKey(false);
                    if (listOfKey == null || listOfKey.Count() == 0)
                        return 0;

                    string columns = Util.GetColumnsUpdate(listOfKey);
                    string parameters = Util.GetParameters(listOfKey);
                    if (parameters == null || columns == null)
                        return 0;

                    string sql = "UPDATE " + tblName + " SET " + columns + " WHERE " + colParam.Key + " = " + ApplicationInfo.PREFIX_PARRAM + colParam.Key;
                    string[] arr = parameters.Split(',');
                    if (arr.Length == 0)
                        return 0;

                    List<SqlParameter> _listparam = new List<SqlParameter>();
                    foreach (string s in arr)
                    {
                        string p = s.Replace(ApplicationInfo.PREFIX_PARRAM, "");
                        if (colParam.ContainsKey(p))
                            _listparam.Add(new SqlParameter(s, colParam.getValue(p)));
                    }
                    // Every row's key parameter is named prefix plus Key and holds its ValueKey,
                    // matching the WHERE text built above.
                    _listparam.Add(new SqlParameter(ApplicationInfo.PREFIX_PARRAM + colParam.Key, colParam.ValueKey));

                    int _rs = ExecuteNonQuery(sql, _listparam.ToArray());
                    if (_rs <= 0)
                        return -3;
                }
                return colParams.Length;
            }
            catch (Exception ex)
            {
                _ErrorQuery = ex.Message;
                Log.WriteLog(ex);
                return -2;
            }
            finally
            {
                OnDisconect();
            }
        }

        /// <summary>
        /// Ham thuc thi Delete DATA theo doi so Param
        /// </summary>
        /// <param name="tblName">The table name</param>
        /// <param name="colParam">Column truyen vao</param>
        /// <returns> 0: Khong update. -2: loi ngoai le. -1: loi ket noi sql. </returns>
        public int SaveDelete(string tblName, ColumnParam colParam)
        {
            try
            {
                // Connects first when needed; ExecuteNonQuery then finds the connection open and
                // runs on it, since it connects only when closed.
                if (this.mSqlConn == null || mSqlConn.State != ConnectionState.Open)
                    if (!OnConnected())
                        return -1;

                if (tblName == null || colParam == null)
                    return 0;

                // Deletes rows whose Key column equals ValueKey, e.g. DELETE FROM t WHERE id =
                // <prefix>id; and returns ExecuteNonQuery's count or error code.
                string sql = "DELETE FROM " + tblName + " WHERE " + colParam.Key + " = " + ApplicationInfo.PREFIX_PARRAM + colParam.Key + ";";
                return ExecuteNonQuery(sql, new SqlParameter[] { new SqlParameter(ApplicationInfo.PREFIX_PARRAM + colParam.Key, colParam.ValueKey) });
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -2;
            }
            finally
            {
                OnDisconect();
            }
        }

        /// <summary>
        /// Ham thuc thi Delete DATA theo doi so Param
        /// </summary>
        /// <param name="tblName">The table name</param>
        /// <param name="colParams">Cac Column</param>
        /// <returns> 0: Khong Delete. -2: loi ngoai le. -1: loi ket noi sql. </returns>
        public int SaveDelete(string tblName, ColumnParam[] colParams)
        {
            try
            {
                // == is evaluated before ||, so this reads as no connection or a connection that
                // is not open.
                if (this.mSqlConn == null || mSqlConn.State == ConnectionState.Open == false)
                    if (!OnConnected())
                        return -1;

                if (tblName == null || colParams == null || colParams.Length == 0)
                    return 0;


                // Joins one equality per ColumnParam with AND into one DELETE, e.g. keys a and b
                // give DELETE FROM t WHERE a = <prefix>p0 AND b = <prefix>p1, with each ValueKey
                // as the parameter value.
                string sql = "DELETE FROM " + tblName + " WHERE ";
                List<SqlParameter> _listparam = new List<SqlParameter>();
                int i = 0;
                foreach (ColumnParam col in colParams)
                {
                    sql += col.Key + " = " + ApplicationInfo.PREFIX_PARRAM + "p" + i;
                    _listparam.Add(new SqlParameter(ApplicationInfo.PREFIX_PARRAM + "p" + i, col.ValueKey));
                    if (i != colParams.Length - 1)
                        sql += " AND ";
                    i++;
                }
                // This method has no finally block, so the connection is closed only by the
                // OnDisconect inside ExecuteNonQuery.
                return ExecuteNonQuery(sql, _listparam.ToArray());
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -2;
            }
        }

        public int SaveDeleteAnd(string strtblName, string strFilter)
        {
            try
            {
                // Opens a connection when there is none or it is closed; -1 when that fails.
                if (this.mSqlConn == null || mSqlConn.State == ConnectionState.Closed)
                    if (!OnConnected())
                        return -1;

                if (strtblName == null)
                    return 0;

                string cond = "";
                // strFilter is placed in as a raw WHERE clause; an empty filter leaves no WHERE,
                // so every row of the table is deleted.
                if (!string.IsNullOrEmpty(strFilter))
                    cond = " WHERE " + strFilter;

                string sql = "DELETE FROM " + strtblName + cond; ;
                return ExecuteNonQuery(sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -2;
            }
            finally
            {
                OnDisconect();
            }
        }
        public int InsertQuery(string tablename, ColumnCollection collect)
        {
            // Forwards with a null transaction, which also clears any objTran set by
            // TransactionStart.
            return InsertQuery(tablename, collect, null);
        }

        /// <summary>
        /// Builds a parameterized INSERT from every Column, naming each parameter prefix plus
        /// column name, e.g. columns id and name give INSERT INTO t(id,name)
        /// VALUES(&lt;prefix&gt;id,&lt;prefix&gt;name).
        /// </summary>
        public int InsertQuery(string tablename, ColumnCollection collect, MySqlTransaction trans)
        {
            string columnsName = "";
            string columnsParams = null;

            string columnUnique = null;
            string valueUnique = null;

            List<SqlParameter> listSqlparams = new List<SqlParameter>();

            foreach (Column col in collect)
            {
                if (col.PrimaryKey)
                {
                    if (!string.IsNullOrEmpty(valueUnique)) valueUnique += ",";
                    valueUnique += col.ToString();
                }

                if (!string.IsNullOrEmpty(columnsName)) columnsName += ",";
                columnsName += col.Name;

                listSqlparams.Add(new SqlParameter(ApplicationInfo.PREFIX_PARRAM + col.Name, col.Value));

                if (!string.IsNullOrEmpty(columnsParams)) columnsParams += ",";
                columnsParams += ApplicationInfo.PREFIX_PARRAM + col.Name;

                if (!string.IsNullOrEmpty(columnUnique)) columnUnique += ",";
                columnUnique += $"{col.Name} = VALUES({col.Name})";
            }

            var rs = $"INSERT INTO {tablename}({columnsName}) VALUES({columnsParams})";

            // trans is stored in objTran before running, so with a non-null trans later calls on
            // this instance join it, and a null trans clears a transaction started by
            // TransactionStart.
            this.objTran = trans;

            return ExecuteNonQuery(rs, CommandType.Text, trans, listSqlparams.ToArray());
        }

        public int InsertData(string tblName, ColumnCollection[] rows, Action<int> delegatereturn)
        {
            try
            {
                // Unlike the ColumnParam[] overload, a connection is opened up front and -1 is
                // returned when that fails.
                if (mSqlConn == null || mSqlConn.State != ConnectionState.Open)
                    if (!OnConnected())
                        return -1;

                if (tblName == null || rows == null || rows.Length == 0)
                    return 0;


                // Under 500 rows they go one by one through InsertDataCommand without the ON
                // DUPLICATE KEY UPDATE tail; larger inputs use the same 200-row and 1,000,000-byte
                // batching as the ColumnParam[] overload.
                if (rows.Length < 500)
                {
                    var _result = InsertDataCommand(tblName, rows, false);
                    if (delegatereturn != null)
                        delegatereturn(_result);
                    return _result;
                }

                int iComtSql = 1;
                int length = 0;
                StringBuilder sbsql = new StringBuilder();
                int bytecount = 0;
                bool IsError = false;
                List<SqlParameter> batchParams = new List<SqlParameter>();
                int valueBytes = 0;

                foreach (ColumnCollection colParam in rows)
                {
                    length++;
                    if (colParam != null)
                    {
                        // Column names come from ColumnNames, and the first row of each statement
                        // fixes the column list for the rows that follow.
                        var listOfKey = colParam.ColumnNames.ToList();
                        if (listOfKey == null || listOfKey.Count() == 0)
                            return 0;

                        string columns = Util.GetColumns(listOfKey);
                        if (iComtSql == 1)
                        {
                            sbsql = new StringBuilder();
                            sbsql.AppendLine("INSERT INTO " + tblName + "(" + columns + ") VALUES");
                            batchParams = new List<SqlParameter>();
                            valueBytes = 0;
                        }

                        string param = "";
                        int iCol = 0;
                        foreach (string key in listOfKey)
                        {
                            if (param.Length != 0)
                                param += ",";
                            iCol++;
                            // A name with no matching Column in the row is passed over without
                            // adding a placeholder or parameter.
                            var col = colParam.GetColumnByName(key);
                            if (col == null)
                                continue;

                            var value = col.Value;
                            if (value == null)
                                value = "";
                            var v = value.ToString();

                            // true and false values in any letter case become bare SQL literals;
                            // others become parameters named <prefix>r<row>c<column>, e.g.
                            // <prefix>r501c4.
                            if (v.ToLower() == "false")
                                param += "false";
                            else if (v.ToLower() == "true")
                                param += "true";
                            else
                            {
                                string pname = ApplicationInfo.PREFIX_PARRAM + "r" + length + "c" + iCol;
                                param += pname;
                                batchParams.Add(new SqlParameter(pname, v));
                                valueBytes += System.Text.Encoding.Unicode.GetByteCount(v);
                            }
                        }

                        param = "(" + param + ")";
                        sbsql.AppendLine(param);
                        bytecount = 0;
                        IsError = false;
                        try
                        {
                            bytecount = System.Text.Encoding.Unicode.GetByteCount(sbsql.ToString()) + valueBytes;
                            if (iComtSql < 200 && length != rows.Length && bytecount < 1000000)
                                sbsql.Append(",");
                        }
                        catch { IsError = true; }
                    }
                    // Sends the statement at 200 rows, at the last element, past 1,000,000 counted
                    // bytes or after a counting error; a negative result stops with -3.
                    if (IsError || iComtSql == 200 || length == rows.Length || bytecount > 1000000)
                    {
                        string sql = sbsql.ToString().Trim();
                        if (!string.IsNullOrEmpty(sql))
                            if (sql[sql.Length - 1] == ',')
                                sql = sql.Substring(0, sql.Length - 1);
                        sql += ";";
                        int _result = ExecuteNonQuery(sql, batchParams.ToArray());
                        if (delegatereturn != null)
                            delegatereturn(_result);
                        if (_result < 0)
                            return -3;
                        // Resetting to 0 lets the increment below start the next statement's row
                        // count at 1.
                        iComtSql = 0;
                    }
                    iComtSql++;
                }
                return 1;
            }
            catch (Exception ex)
            {
                _ErrorQuery = ex.Message;
                Log.WriteLog(ex);
                return -2;
            }
            finally
            {
                OnDisconect();
            }
        }
        public int InsertDataCommand(string tblName, ColumnCollection[] rows, bool AutoUpdate)
        {
            try
            {
                // Runs one INSERT per row and returns the summed counts, -1 when the up-front
                // connect fails, 0 for missing input or column text, -3 at the first failed
                // statement and -2 on an exception, e.g. a null row.
                int _result = 0;

                if (mSqlConn == null || mSqlConn.State != ConnectionState.Open)
                    if (!OnConnected())
                        return -1;

                if (tblName == null || rows == null || rows.Length == 0)
                    return 0;


                foreach (ColumnCollection colParam in rows)
                {
                    var arr = colParam.ColumnNames;
                    var columns = Util.GetColumns(arr.ToList());
                    var parameters = Util.GetParameters(arr.ToList());

                    if (parameters == null || columns == null)
                        return 0;

                    // Columns and placeholders both come from ColumnNames, and the optional tail
                    // from QueryOnDuplicate turns duplicates into updates.
                    string sql = "INSERT INTO " + tblName + "(" + columns + ") VALUES(" + parameters + ")" + (AutoUpdate ? QueryOnDuplicate(arr.ToList()) : null) + ";";

                    List<SqlParameter> _listparam = new List<SqlParameter>();
                    foreach (Column col in colParam)
                    {
                        // A parameter is created for every Column as prefix plus name, so the
                        // collection's names and its enumerated columns must agree for each
                        // placeholder to get a value.
                        _listparam.Add(new SqlParameter($"{ApplicationInfo.PREFIX_PARRAM}{col.Name}", col.Value));
                    }

                    int kq = ExecuteNonQuery(sql, _listparam.ToArray());
                    if (kq < 0) return -3;
                    _result += kq;
                }
                return _result;
            }
            catch (Exception ex)
            {
                _ErrorQuery = ex.Message;
                Log.WriteLog(ex);
                return -2;
            }
            finally
            {
                OnDisconect();
            }
        }

        public int UpdateQuery(string tablename, ColumnCollection collect, string wheresql = null)
        {
            // Forwards with no transaction, which sets objTran to null.
            return UpdateQuery(tablename, collect, wheresql, null);
        }
        public int UpdateQuery(string tablename, ColumnCollection collect, string wheresql = null, MySqlTransaction trans = null)
        {
            // Replaces objTran with trans, as InsertQuery does, so a null trans clears a
            // transaction started by TransactionStart.
            objTran = trans;
            string columnUnique = null;

            string columnParams = null;

            List<SqlParameter> listSqlparams = new List<SqlParameter>();

            // Every column, primary key ones included, goes into the SET list, while primary-key
            // columns also give their ToString text to the default WHERE, joined by commas.
            foreach (Column col in collect)
            {
                if (col.PrimaryKey)
                {
                    if (!string.IsNullOrEmpty(columnUnique)) columnUnique += ",";
                    columnUnique += col.ToString();
                }

                listSqlparams.Add(new SqlParameter(string.Format("{0}{1}", ApplicationInfo.PREFIX_PARRAM, col.Name), col.Value));

                if (!string.IsNullOrEmpty(columnParams)) columnParams += ",";
                // Each column adds name = prefix plus name, e.g. qty and price give qty =
                // <prefix>qty,price = <prefix>price.
                columnParams += string.Format("{0} = {1}{0}", col.Name, ApplicationInfo.PREFIX_PARRAM);
            }

            // A given wheresql replaces the condition built from primary-key columns.
            if (!string.IsNullOrEmpty(wheresql))
                columnUnique = wheresql;

            // With neither wheresql nor primary-key columns the condition is the literal false, so
            // the statement matches no rows.
            if (string.IsNullOrEmpty(columnUnique))
                columnUnique = "false";

            string sql = string.Format("UPDATE {0} SET {1} WHERE {2}", tablename, columnParams, columnUnique);

            int rs = ExecuteNonQuery(sql, CommandType.Text, trans, listSqlparams.ToArray());

            // A count of 0 is reported as 1, as in UpdateData; negative error codes from
            // ExecuteNonQuery pass through.
            if (rs == 0) rs = 1;

            return rs;
        }
    }

}
