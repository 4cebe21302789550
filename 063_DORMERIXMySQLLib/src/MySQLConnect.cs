/*
 * Wraps one Devart MySQL connection that is opened lazily, reused across calls and closed after
 * each call unless a transaction is in play. The query methods accept SqlClient parameters and
 * copy each name and value into a MySqlParameter before running text or stored-procedure commands.
 * Methods share the sqlCon connection and the objTran transaction: BeginTrans, or passing a
 * transaction to a call, stores them, and TransCommit or TransRollBack clear them and disconnect.
 * When a generic non-query fails with a table or unknown-column message, the class creates the
 * table named by TableName, aligns its columns with the public properties of T, and retries once.
 * The cloud variants send SQL to a remote data service instead of using the local connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using DORMERIX.ICloudData;
using DORMERIX.TO.Commons;
using Devart.Data.MySql;

namespace DORMERIX.MySQLLib
{
    /// <summary>
    /// Each instance holds its own connection and transaction, so calls that must share a
    /// transaction have to go through the same instance or receive the transaction explicitly.
    /// </summary>
    public class MySQLConnect
    {
        /// <summary>
        /// Marked IgnoreDB so that reflecting over this type never maps it to a column; it names
        /// the table used by SQLCreateTable, TableSchema and the generated column scripts.
        /// </summary>
        [MyData(IgnoreDB = true)]
        public string TableName { get; set; }
        /// <summary>
        /// Holds the message of the most recent failure; failures overwrite it and successful calls
        /// leave the old text in place.
        /// </summary>
        [MyData(IgnoreDB = true)]
        public string ErrorQuery { get; set; }

        /// <summary>
        /// Created once by Connect from ConInfo and then reused; a call that receives a transaction
        /// replaces it with that transaction's connection.
        /// </summary>
        private MySqlConnection sqlCon;
        /// <summary>
        /// While this is non-null, ExecuteNonQuery and ExecuteDatatable leave the connection open
        /// after running.
        /// </summary>
        private MySqlTransaction objTran;
        /// <summary>
        /// ExecuteDatatable declares a local named Command that hides this field, so that method
        /// never touches it.
        /// </summary>
        internal MySqlCommand Command;

        public ConnectionInfo ConInfo { get; set; }

        /// <summary>
        /// Reads connection info from Util.GetConnectInfo; no connection is opened until Connect
        /// runs.
        /// </summary>
        public MySQLConnect()
        {
            Command = new MySqlCommand();
            ConInfo = Util.GetConnectInfo();
        }

        public MySQLConnect(ConnectionInfo con)
        {
            Command = new MySqlCommand();
            ConInfo = con; 
        }

        /// <summary>
        /// The finalizer closes the connection if it is still open.
        /// </summary>
        ~MySQLConnect()
        {
            Disconnect();
        }

        private IDataService IDataServiceInstance()
        {
            return new IDataService();
        }

        /// <summary>
        /// True only when Util.ICloud and its VPN are both non-null; ExecuteCloud and
        /// ExecuteDataCloud depend on it.
        /// </summary>
        public bool Cloud { get { return Util.ICloud != null && Util.ICloud.VPN != null; } }

        /// <summary>
        /// Opens the connection if needed, starts a transaction and stores it in objTran. The
        /// caller passes the returned transaction to later calls and finishes with TransCommit or
        /// TransRollBack.
        /// </summary>
        public MySqlTransaction BeginTrans()
        {
            try
            {
                // When no connection exists yet, Connect creates and opens it; if that fails, an
                // exception is thrown instead of returning null.
                if (sqlCon == null) { if (!Connect()) throw new Exception("Không thể kết nối cơ sở dữ liệu!"); }
                // Disconnect closes the connection but keeps the object, so a closed connection is
                // reopened here.
                if (sqlCon.State == ConnectionState.Closed) { sqlCon.Open(); }
                objTran = sqlCon.BeginTransaction();
                return objTran;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Returns false if Commit throws and true when there was nothing to commit. In every case
        /// the finally block clears objTran and closes the connection, so later calls go back to
        /// disconnecting after each command.
        /// </summary>
        public bool TransCommit()
        {
            try
            {
                if (objTran != null) objTran.Commit();
                return true;
            }
            catch { return false; }
            finally { objTran = null; Disconnect(); }
        }

        /// <summary>
        /// Mirrors TransCommit: the rollback result decides the return value, and objTran is always
        /// cleared and the connection closed.
        /// </summary>
        public bool TransRollBack()
        {
            try
            {
                if (objTran != null) objTran.Rollback();
                return true;
            }
            catch { return false; }
            finally { objTran = null; Disconnect(); }
        }

        /// <summary>
        /// Never throws. On failure it records the message in ErrorQuery and returns false. A
        /// second call on an already open connection does nothing and returns true.
        /// </summary>
        public bool Connect()
        {
            try
            {
                if (ConInfo == null) ConInfo = Util.GetConnectInfo();
                // The connection object is built only once, so ConInfo values assigned after that
                // are not read again until sqlCon is null.
                if (sqlCon == null) sqlCon = new MySqlConnection(ConInfo.ToString());
                if (sqlCon.State == ConnectionState.Closed) sqlCon.Open();
                return true;
            }
            catch (Exception exp) { ErrorQuery = exp.Message; return false; }
        }

        /// <summary>
        /// Closes the connection only when it is open and keeps the object so Connect can reopen
        /// it.
        /// </summary>
        public bool Disconnect()
        {
            try
            {
                if (sqlCon != null && sqlCon.State == ConnectionState.Open)
                { sqlCon.Close(); }
                return true;
            }
            catch (Exception exp) { ErrorQuery = exp.Message; return false; }
        }

        /// <summary>
        /// These overloads all lead to the five-argument version with CommandType.Text and no
        /// transaction.
        /// </summary>
        public int ExecuteNonQueryT<T>(string query) { return ExecuteNonQueryT<T>(query, (SqlParameter[])null); }
        public int ExecuteNonQueryT<T>(string query, SqlParameter[] param)
        {
            return ExecuteNonQueryT<T>(query, param, CommandType.Text, null);
        }
        public int ExecuteNonQueryT<T>(string query, SqlParameter[] param, MySqlTransaction trans)
        {
            return ExecuteNonQueryT<T>(query, param, CommandType.Text, trans);
        }
        /// <summary>
        /// Runs a non-query, and on a schema-style error it repairs the table for T and retries.
        /// For example, the first call fails with "Unknown column", so
        /// OnCreateOrModifyTable&lt;T&gt; runs and the call repeats with icountexec 1. A second
        /// failure is then rethrown instead of looping. The connection is closed afterwards only
        /// when no trans argument was given.
        /// </summary>
        public int ExecuteNonQueryT<T>(string query, SqlParameter[] param, CommandType cmtype, MySqlTransaction trans, int icountexec = 0)
        {
            try
            {
                // Adopting the transaction's connection makes the command run in the same session;
                // Connect then finds it open and leaves it as it is.
                if (trans != null)
                {
                    objTran = trans;
                    sqlCon = trans.Connection;
                }
                if (!Connect()) return -1;

                using (MySqlCommand sqlComm = sqlCon.CreateCommand())
                {
                    // ParameterCheck is set only in this method, not in the other command methods.
                    sqlComm.ParameterCheck = true;
                    sqlComm.CommandText = query;
                    sqlComm.CommandType = cmtype;
                    if (param != null)
                    {
                        foreach (SqlParameter p in param)
                        {
                            // Only the name and value are copied; the type, size and direction of
                            // the SqlParameter are not carried over.
                            sqlComm.Parameters.Add(new MySqlParameter(p.ParameterName, p.Value));
                        }
                    }
                    int res = sqlComm.ExecuteNonQuery();
                    return res;
                }
            }
            catch (Exception exp)
            {
                LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, exp.Message);
                ErrorQuery = exp.Message;
                // This is a case-sensitive substring test, so any message containing "Table" or
                // "Unknown column" triggers the repair on the first attempt. All other errors, and
                // any error on the retry, are rethrown.
                if (icountexec == 0 && (exp.Message.Contains("Table") || exp.Message.Contains("Unknown column")))
                {
                    OnCreateOrModifyTable<T>();
                    return ExecuteNonQueryT<T>(query, param, cmtype, trans, ++icountexec);
                }
                else throw exp;
            }
            finally { if (trans == null) { Disconnect(); } }
        }
        public int ExecuteNonQuery(string query) { return ExecuteNonQuery(query, (SqlParameter[])null); }
        public int ExecuteNonQuery(string query, SqlParameter[] param)
        {
            return ExecuteNonQuery(query, param, CommandType.Text, null);
        }
        public int ExecuteNonQuery(string query, SqlParameter[] param, MySqlTransaction trans)
        {
            return ExecuteNonQuery(query, param, CommandType.Text, trans);
        }
        /// <summary>
        /// Works like ExecuteNonQueryT without the schema repair. Errors are recorded and rethrown,
        /// and -1 means only that the connection could not be opened.
        /// </summary>
        public int ExecuteNonQuery(string query, SqlParameter[] param, CommandType cmtype, MySqlTransaction trans)
        {
            try
            {
                if (trans != null)
                {
                    sqlCon = trans.Connection;
                    objTran = trans;
                }
                if (!Connect()) return -1;

                using (MySqlCommand sqlComm = sqlCon.CreateCommand())
                {
                    sqlComm.CommandText = query;
                    sqlComm.CommandType = cmtype;
                    if (param != null)
                    {
                        foreach (SqlParameter p in param)
                        {
                            sqlComm.Parameters.Add(new MySqlParameter(p.ParameterName, p.Value));
                        }
                    }
                    return sqlComm.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                ErrorQuery = e.Message;
                throw e;
            }
            finally
            {
                // Unlike ExecuteNonQueryT, this checks the objTran field and not the trans
                // argument. While a transaction is stored on this instance, later calls leave
                // the connection open.
                if (objTran == null) { Disconnect(); }
            }
        }

        /// <summary>
        /// Returns 1 when the service answers with code "00" and -1 otherwise, including when Cloud
        /// is false. Failures are logged and stored in ErrorQuery, never thrown to the caller.
        /// </summary>
        public int ExecuteCloud(string query, SqlParameter[] param)
        {
            try
            {
                if (Cloud)
                {
                    // Every question mark in the SQL text becomes a double quote before the
                    // request is sent.
                    query = query.Replace("?", "\"");
                    if (ConInfo == null) { ConInfo = Util.GetConnectInfo(); }
                    // Without ConInfo.DBName, the name falls back to the current connection's
                    // database, so sqlCon must already exist in that case.
                    string database = !string.IsNullOrEmpty(ConInfo.DBName) ? ConInfo.DBName : sqlCon.Database;

                    IDataService service = new IDataService();
                    ObjDatabaseTableRequest request = new ObjDatabaseTableRequest()
                    {
                        userName = "client",
                        tableName = null,
                        sql = query,
                        databaseName = database,
                    };
                   request.listCommon = new List<ObjectParameter>();
                    if (param != null)
                    {
                        foreach (SqlParameter p in param)
                        {
                            // The question mark is stripped from each key, so "?id" is sent as
                            // "id" with the raw value.
                            request.listCommon.Add(new ObjectParameter() { key = p.ParameterName.Replace("?", ""), realValue = p.Value });
                        }
                    }
                    IResponse res = service.executeQueryParameter(request);
                    // A non-"00" reply builds a message from the code and description, and a null
                    // reply throws a bare message. The catch below turns both into -1.
                    if (res != null && res.code == "00") return 1;
                    else if (res != null)
                    {
                        ErrorQuery = string.Format("Code :{0},Message : {1}", res.code, res.des);
                        throw new Exception(ErrorQuery);
                    }
                    else throw new Exception(string.Format("Code :"));
                }
                else return -1;
            }
            catch (Exception exp)
            {
                LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, exp.Message);
                ErrorQuery = exp.Message;
            }
            return -1;
        }

        /// <summary>
        /// Returns the scalar result, or null when the connection fails or any exception occurs;
        /// those errors go to Log, not LogOut.
        /// </summary>
        public object ExecuteScalar(string _sql, SqlParameter[] Params = null)
        {
            return ExecuteScalar(_sql, CommandType.Text, null, Params);
        }

        public object ExecuteScalar(string _sql, CommandType cmtype, MySqlTransaction trans, SqlParameter[] Params = null)
        {
            try
            {
                if (trans != null)
                {
                    objTran = trans;
                    sqlCon = trans.Connection;
                }

                // Connect runs only when the connection is missing or closed, so a connection
                // adopted from a transaction is used as it is.
                if (sqlCon == null || sqlCon.State == ConnectionState.Closed) { if (!Connect()) return null; }
                if (sqlCon.ConnectionString == null || sqlCon.ConnectionString.Trim() == "") { Connect(); }

                using (MySqlCommand sqlComm = sqlCon.CreateCommand())
                {
                    sqlComm.CommandText = _sql;
                    sqlComm.CommandType = cmtype;
                    if (Params != null)
                    {
                        foreach (SqlParameter p in Params)
                        {
                            sqlComm.Parameters.Add(new MySqlParameter(p.ParameterName, p.Value));
                        }
                    }
                    return sqlComm.ExecuteScalar();
                }
            }
            catch (Exception exp)
            {
                ErrorQuery = exp.Message;
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, "[ERROR]" + exp.Message);
                return null;
            }
            finally
            {
                // The connection stays open only when a transaction was passed in; a transaction
                // stored earlier does not prevent the disconnect here.
                if (trans == null) { Disconnect(); }
            }
        }

        public DataTable ExecuteDatatable(string query, SqlParameter[] param = null) { return ExecuteDatatable(query, CommandType.Text, param); }
        /// <summary>
        /// Fills a new DataTable through MySqlDataAdapter and returns null after logging any
        /// failure. There is no transaction parameter, but a stored objTran keeps the connection
        /// open.
        /// </summary>
        public DataTable ExecuteDatatable(string query, CommandType cmtype, SqlParameter[] param = null)
        {
            try
            {
                if (!Connect()) return null;
                using (MySqlCommand Command = sqlCon.CreateCommand())
                {
                    Command.CommandType = cmtype;
                    Command.CommandText = query;

                    if (param != null)
                    {
                        foreach (SqlParameter p in param)
                        {
                            Command.Parameters.Add(new MySqlParameter(p.ParameterName, p.Value));
                        }
                    }
                    MySqlDataAdapter sda = new MySqlDataAdapter(Command);
                    DataTable dt = new DataTable();
                    sda.Fill(dt);
                    return dt;
                }
            }
            catch (Exception exp)
            {
                LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, exp.Message);
                return null;
            }
            finally { if (objTran == null) { Disconnect(); } }
        }

        /// <summary>
        /// Loads rows through the remote service's OnLoadDataTable. It throws when Cloud is false,
        /// and service errors propagate because nothing catches them.
        /// </summary>
        public DataTable ExecuteDataCloud(string _sql)
        {
            if (Cloud)
            {
                if (ConInfo == null) { ConInfo = Util.GetConnectInfo(); }
                string database = !string.IsNullOrEmpty(ConInfo.DBName) ? ConInfo.DBName : sqlCon.Database;
                IDataService service = new IDataService();

                DataTable data = service.OnLoadDataTable(new ObjDatabaseTableRequest()
                {
                    userName = "client",
                    tableName = "client",
                    sql = _sql,
                    databaseName = database,
                });
                return data;
            }
            else throw new Exception("Không tồn tại kết nối iCloud!");
        }


        /// <summary>
        /// Uses its own connection built from ConInfo, independent of sqlCon and any transaction.
        /// It first makes sure the table exists, then runs the generated column script if there is
        /// one. It returns whether the last ExecuteNonQuery gave a value of zero or more, or false
        /// with ErrorQuery set on an exception.
        /// </summary>
        public bool OnCreateOrModifyTable<T>()
        {
            MySqlConnection con = new MySqlConnection(ConInfo.ToString());
            try
            {
                int iexec = 0;
                if (con.State != ConnectionState.Open) con.Open();
                // The create step runs first so TableSchema, called inside SQLStructModify,
                // describes an existing table including its id column.
                string sqlcr = SQLCreateTable();
                using (MySqlCommand sqlcm = con.CreateCommand())
                {
                    sqlcm.CommandText = sqlcr;
                    iexec = sqlcm.ExecuteNonQuery();
                }

                string sqlmod = SQLStructModify<T>();
                if (!string.IsNullOrEmpty(sqlmod))
                {
                    if (sqlCon != null && sqlCon.State != ConnectionState.Open) sqlCon.Open();
                    using (MySqlCommand sqlcm = con.CreateCommand())
                    {
                        sqlcm.CommandText = sqlmod;
                        iexec = sqlcm.ExecuteNonQuery();
                    }
                }
                // iexec holds the result of the last command that ran: the column script if any,
                // otherwise the create.
                return iexec >= 0;
            }
            catch (Exception exp)
            {
                LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, exp.Message);
                ErrorQuery = exp.Message;
                return false;
            }
            finally
            {
                if (con != null) con.Close();
            }
        }

        /// <summary>
        /// A property maps to a column only if it is writable, carries no MyData attribute with
        /// IgnoreDB, and its type converts through TypeConvertor.ToSqlDbType without throwing. Any
        /// exception yields false.
        /// </summary>
        internal bool ValidSQLDataProperty(PropertyInfo p)
        {
            try
            {
                if (!p.CanWrite) throw new Exception("Property not support!");
                object[] attrs = p.GetCustomAttributes(typeof(MyDataAttribute), true);
                if (attrs != null && attrs.Length > 0)
                {
                    foreach (object attr in attrs) { if ((attr as MyDataAttribute).IgnoreDB) return false; }
                }
                string stype = TypeConvertor.ToSqlDbType(p.PropertyType).ToString().ToLower();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Compares each mapped property of T with the rows from TableSchema and collects ADD or
        /// MODIFY statements line by line. T needs a public parameterless constructor for
        /// Activator.CreateInstance. A property whose processing throws is silently skipped.
        /// </summary>
        private string SQLStructModify<T>()
        {
            DataTable dsSchema = TableSchema();
            StringBuilder strmod = new StringBuilder();

            T obj = Activator.CreateInstance<T>();
            PropertyInfo[] PropertyInfos = obj.GetType().GetProperties();
            if (PropertyInfos != null)
            {
                foreach (PropertyInfo p in PropertyInfos)
                {
                    try
                    {
                        if (!ValidSQLDataProperty(p)) { continue; }

                        string stype = TypeConvertor.ToSqlDbType(p.PropertyType).ToString().ToLower();
                        string smlength = null;
                        object[] attrs = p.GetCustomAttributes(typeof(MyDataAttribute), true);
                        bool bkey = false, bextra = false;
                        string sdefault = null;
                        if (attrs.Length > 0)
                        {
                            MyDataAttribute attr = (MyDataAttribute)attrs[0];
                            // Only the first MyData attribute is read; Column_Type none excludes
                            // the property, and properties without the attribute keep the
                            // lowercased TypeConvertor name.
                            if (attr.Column_Type == MyDataAttribute.ColumnType.none)
                            { continue; }

                            sdefault = attr.Default;
                            // Maxlength counts only for varchar_t. For example, varchar_t with
                            // Maxlength 50 gives stype "varchar" and length "(50)", so Column_Type
                            // becomes "varchar(50)".
                            if (attr.Maxlength > 0 && attr.Column_Type == MyDataAttribute.ColumnType.varchar_t) smlength = string.Format("({0})", attr.Maxlength);
                            if (attr.Column_Type != MyDataAttribute.ColumnType.none) stype = attr.Column_Type.ToString().Replace("_t", "");
                        }
                        // A varchar without its own length defaults to 255, giving "varchar(255)".
                        if (stype == "varchar" && string.IsNullOrEmpty(smlength)) smlength = "(255)";

                        ColumnUpdate column = new ColumnUpdate()
                        {
                            Table_Name = TableName,
                            Column_Name = p.Name,
                            Column_Default = sdefault,
                            Column_Type = string.Format("{0}{1}", stype, smlength),
                            Column_Key = bkey ? "PRI" : null,
                            Extra = bextra ? "auto_increment" : null,
                        };
                        // With no schema table, every mapped property becomes an add-column
                        // statement ending in a semicolon.
                        if (dsSchema == null) strmod.AppendLine(column.AddColumnQuery() + ";");
                        else
                        {
                            // A missing column is added. An existing column is modified when its
                            // type or key differs. For example, a property declared varchar(100)
                            // against a stored "varchar(255)" fails the second Select and produces
                            // ModifyQuery. Because a null Column_Key concatenates as an empty
                            // string, non-key columns are matched against COLUMN_KEY=''.
                            DataRow[] rows = dsSchema.Select("TABLE_NAME='" + column.Table_Name + "' and COLUMN_NAME='" + column.Column_Name + "'");
                            if (rows == null || rows.Length == 0) strmod.AppendLine(column.AddColumnQuery());
                            else
                            {
                                rows = dsSchema.Select("TABLE_NAME='" + column.Table_Name + "' and COLUMN_NAME='" + column.Column_Name + "' and COLUMN_TYPE='" + column.Column_Type + "' and COLUMN_KEY='" + column.Column_Key + "'");
                                if (rows == null || rows.Length == 0)
                                {
                                    rows = dsSchema.Select("TABLE_NAME='" + column.Table_Name + "' and COLUMN_NAME='" + column.Column_Name + "'");
                                    // The current key text and whether it equals "PRI" are passed
                                    // on so ModifyQuery can account for an existing primary key.
                                    string key_current = rows.Length > 0 ? rows[0]["COLUMN_KEY"].ToString() : null;
                                    bool pri_key = rows[0]["COLUMN_KEY"].ToString() == "PRI";
                                    strmod.AppendLine(column.ModifyQuery(key_current, pri_key));
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
            // Any "TYPE=INNODB;" fragment is removed from the combined script before it is
            // returned.
            return strmod.ToString().Replace("TYPE=INNODB;", "");
        }

        /// <summary>
        /// Creates the table only if absent, with a single bigint auto-increment primary key id and
        /// utf8 collation; every other column comes from SQLStructModify.
        /// </summary>
        private string SQLCreateTable()
        {
            return string.Format("create table if not exists {0}(\n\t id bigint primary key auto_increment) character set utf8 collate utf8_general_ci;",
                TableName);
        }

        /// <summary>
        /// Reads the column rows from information_schema for TableName in ConInfo.DBName over its
        /// own disposable connection, binding both values as named parameters. A missing table
        /// yields an empty table, not null.
        /// </summary>
        private DataTable TableSchema()
        {
            using (MySqlConnection con = new MySqlConnection(ConInfo.ToString()))
            {
                string cmtext = @"SELECT TABLE_NAME, COLUMN_NAME,COLUMN_DEFAULT,IS_NULLABLE,COLUMN_TYPE,COLUMN_KEY,EXTRA " +
                    @"FROM information_schema.columns WHERE TABLE_NAME = :tableName and TABLE_SCHEMA = :dbName";
                if (con.State != ConnectionState.Open) con.Open();
                using (MySqlCommand Comm = con.CreateCommand())
                {
                    Comm.CommandType = CommandType.Text;
                    Comm.CommandText = cmtext;
                    Comm.Parameters.Add(new MySqlParameter("tableName", TableName));
                    Comm.Parameters.Add(new MySqlParameter("dbName", ConInfo.DBName));
                    MySqlDataAdapter sda = new MySqlDataAdapter(Comm);
                    DataTable dt = new DataTable();
                    sda.Fill(dt);
                    return dt;
                }
            }

        }
    }
}
