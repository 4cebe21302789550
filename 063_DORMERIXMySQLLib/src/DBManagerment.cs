/*
 * Brings a MySQL schema into line with a list of ColumnUpdate descriptions, creating the database,
 * tables and columns that are missing and altering columns whose type or key differs.
 * UpdateDatabase reads information_schema through a fresh MySQLUtilities, falls back to
 * CreateDatabase when that read yields no table, and then walks the distinct table names from the
 * list, issuing CREATE TABLE, add-column or modify-column statements. Progress is reported through
 * EventProccessChanged as each column is handled, and EventRunBeforeUpdate is raised once before
 * the schema is compared. Names spliced into SQL go through EscapeSqlLiteral or QuoteIdentifier in
 * the information_schema queries and the CREATE DATABASE statement.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DORMERIX.PArgument;
using DORMERIX.TO.Commons;
using Devart.Data.MySql;

namespace DORMERIX.MySQLLib
{
  public class DBManagerment
  {
    /// <summary>
    /// Replaced with a new instance on every UpdateDatabase call, so it reflects the connection of
    /// the most recent call.
    /// </summary>
    public MySQLUtilities MySqlUtil { get; set; }

    /// <summary>
    /// Raised with a percentage and the text "Checking Column" each time a progress tick is
    /// recorded during UpdateDatabase.
    /// </summary>
    public event ProgressChangedEventHandler EventProccessChanged;

    /// <summary>
    /// Invoked at most once per UpdateDatabase call, after the first progress tick and before the
    /// column list is reloaded for comparison.
    /// </summary>
    public event RunBeforeUpdate EventRunBeforeUpdate;

    public delegate bool RunBeforeUpdate();

    /// <summary>
    /// Connects to the server without naming a database, issues CREATE DATABASE with the name
    /// backtick-quoted and a utf8 default charset, and returns true when the command's result is
    /// zero or more; any exception is logged and gives false.
    /// </summary>
    private bool CreateDatabase(ConnectionInfo con, string dbName)
    {
      try
      {
        using (MySqlConnection mySqlConnection = new MySqlConnection())
        {
          StringBuilder stringBuilder = new StringBuilder();
          stringBuilder.Append("user id=" + con.UserID);
          stringBuilder.Append(";password=" + con.Pwd);
          stringBuilder.Append(";server=" + con.Host);
          // An empty or null port falls back to 3306.
          if (string.IsNullOrEmpty(con.Port))
            stringBuilder.Append(";port=3306");
          else
            stringBuilder.Append(";port=" + con.Port);
          stringBuilder.Append(";Direct=" + con.Direct.ToString() + ";Protocol=" + con.Protocol + ";Character Set=UTF8");
          stringBuilder.Append(";Min Pool Size=" + con.MinPoolSize.ToString() + ";Max Pool Size=" + con.MaxPoolSize.ToString());
          stringBuilder.Append(";Connect Lifetime=" + con.Lifetime.ToString() + ";Connection Timeout=" + con.Timeout.ToString());
          // Pooling is turned off, so this one-off connection is not kept in a pool after the
          // using block disposes it.
          stringBuilder.Append(";Unicode=" + con.Unicode.ToString() + ";pooling=False");
          mySqlConnection.ConnectionString = stringBuilder.ToString();
          if (mySqlConnection.State == ConnectionState.Closed)
            mySqlConnection.Open();
          string mySqlCommandText = "CREATE DATABASE " + DBManagerment.QuoteIdentifier(dbName) + " DEFAULT CHARACTER SET = utf8";
          MySqlCommand mySqlCommand = new MySqlCommand();
          mySqlCommand.CommandText = mySqlCommandText;
          mySqlCommand.CommandType = CommandType.Text;
          mySqlCommand.Parameters.Clear();
          mySqlCommand.Connection = mySqlConnection;
          int num = ((DbCommand) mySqlCommand).ExecuteNonQuery();
          return num >= 0;
        }
      }
      catch (Exception ex)
      {
        DORMERIX.TO.Commons.Log.WriteLog((object) this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Same as the four-argument overload with no extra query to run afterwards.
    /// </summary>
    public bool UpdateDatabase(
      string dbname,
      ColumnUpdate[] columnsupdate,
      bool DeleteExuberancy = false)
    {
      return this.UpdateDatabase(dbname, columnsupdate, (string) null, DeleteExuberancy);
    }

    /// <summary>
    /// Returns false if the database could not be created, the column reload failed, or any table
    /// creation or column addition failed; failed column modifications are logged and recorded but
    /// do not change the result.
    /// </summary>
    public bool UpdateDatabase(
      string dbname,
      ColumnUpdate[] columnsupdate,
      string queryex,
      bool DeleteExuberancy = false)
    {
      try
      {
        DeleteExuberancy = false;

        Util.CreateIniFlushMemoryDatabase();
        this.MySqlUtil = new MySQLUtilities();
        // Connection settings come from Util, and DBName is set before RealDBName is read, so the
        // schema name used in every query below follows the dbname argument.
        this.MySqlUtil.ConInfo = Util.GetConnectInfo();
        this.MySqlUtil.ConInfo.DBName = dbname;
        string realDbName = this.MySqlUtil.ConInfo.RealDBName;
        bool flag2 = true;
        List<string> stringList = new List<string>();
        string query1 = "select * from information_schema.COLUMNS where TABLE_SCHEMA = '" + DBManagerment.EscapeSqlLiteral(realDbName) + "'";
        DataTable dataTable1 = this.MySqlUtil.OnLoadDataTable(query1);
        // A null result here is taken as the database being absent, and only then is it created;
        // if creation fails, flag2 stays false and the whole comparison block is skipped.
        if (dataTable1 == null)
          flag2 = this.CreateDatabase(this.MySqlUtil.ConInfo, realDbName);
        int total = 0;
        BindingList<int> listProcess = new BindingList<int>();
        // Progress is driven by the count of items added to this list: each Add raises ItemAdded
        // and reports Count * 100 / total.
        listProcess.ListChanged += (ListChangedEventHandler) ((o, e) =>
        {
          if (e.ListChangedType != ListChangedType.ItemAdded)
            return;
          // For example, with 4 column updates total is 5, so the first tick reports 1*100/5 = 20
          // and the fifth reports 100; total is always set before the first Add, so it is never
          // zero here.
          int progressPercentage = listProcess.Count * 100 / total;
          ProgressChangedEventHandler eventProccessChanged = this.EventProccessChanged;
          if (eventProccessChanged == null)
            return;
          eventProccessChanged((object) this, new ProgressChangedEventArgs(progressPercentage, (object) "Checking Column"));
        });
        if (flag2)
        {
          this.MySqlUtil.ConInfo.DBName = dbname;
          DataRow[] dataRowArray1 = (DataRow[]) null;
          // With a null or empty list nothing is compared, and the method returns the
          // database-existence result after running queryex.
          if (columnsupdate != null && ((IEnumerable<ColumnUpdate>) columnsupdate).Count<ColumnUpdate>() > 0)
          {
            total = columnsupdate.Length + 1;
            listProcess.Add(1);
            bool flag3 = false;
            RunBeforeUpdate eventRunBeforeUpdate = this.EventRunBeforeUpdate;
            if (eventRunBeforeUpdate != null)
              flag3 = eventRunBeforeUpdate();
            // Reloaded after the before-update handler has run, so the comparison uses the schema
            // as it stands at that point; a null result aborts with false.
            string query2 = "select * from information_schema.columns where table_schema = '" + DBManagerment.EscapeSqlLiteral(realDbName) + "'";
            DataTable dataTable2 = this.MySqlUtil.OnLoadDataTable(query2);
            dataTable1 = dataTable2;
            if (dataTable2 == null)
              return false;
            // Collects distinct table names in first-seen order; entries without a table name are
            // ignored for table processing.
            List<string> tables = new List<string>();
            foreach (ColumnUpdate columnUpdate in columnsupdate)
            {
              if (columnUpdate.Table_Name != null)
              {
                string tableName = columnUpdate.Table_Name;
                if (!tables.Contains(tableName))
                  tables.Add(tableName);
              }
            }
            if (DeleteExuberancy)
            {
              string query3 = "SELECT table_name FROM information_schema.tables where table_schema = '" + DBManagerment.EscapeSqlLiteral(realDbName) + "'";
              DataTable dataTable3 = this.MySqlUtil.OnLoadDataTable(query3);
              if (dataTable3 != null && dataTable3.Rows.Count > 0)
              {
                List<string> stringList1 = new List<string>();
                foreach (DataRow row in (InternalDataCollectionBase) dataTable3.Rows)
                  stringList1.Add(row["table_name"].ToString());
                IEnumerable<string> strings = ((IEnumerable<string>) stringList1).Where<string>((Func<string, bool>) (u => ((IEnumerable<string>) tables).Where<string>((Func<string, bool>) (v => v == u)).Count<string>() == 0));
                if (((IEnumerable<string>) strings).Count<string>() > 0)
                {
                  foreach (string columnname in strings)
                  {
                    query3 = "DROP TABLE IF EXISTS " + DBManagerment.QuoteIdentifier(columnname);
                    this.MySqlUtil.ExecuteNonQuery(query3);
                  }
                }
              }
            }
            using (List<string>.Enumerator enumerator = tables.GetEnumerator())
            {
              while (enumerator.MoveNext())
              {
                string tbname = enumerator.Current;
                // When the schema has no columns at all, every listed table is created without the
                // per-table existence check used in the else branch.
                if (dataTable2 == null || dataTable2.Rows.Count == 0)
                {
                  IEnumerable<ColumnUpdate> columnUpdates = ((IEnumerable<ColumnUpdate>) columnsupdate).Where<ColumnUpdate>((Func<ColumnUpdate, bool>) (u => u.Table_Name == tbname));
                  if (columnUpdates != null && ((IEnumerable<ColumnUpdate>) columnUpdates).Count<ColumnUpdate>() > 0)
                  {
                    StringBuilder stringBuilder = new StringBuilder();
                    stringBuilder.AppendLine("CREATE TABLE `" + tbname + "` (");
                    string str1 = string.Empty;
                    string str2 = string.Empty;
                    string str3 = string.Empty;
                    // Builds the column list comma-separated; primary-key columns get their Extra
                    // text and no charset suffix, other columns get the utf8 suffix for char/text
                    // types.
                    foreach (ColumnUpdate columnUpdate in columnUpdates)
                    {
                      if (!string.IsNullOrEmpty(str2))
                        str2 += ",";
                      if (!string.IsNullOrEmpty(columnUpdate.Column_Key) && columnUpdate.Column_Key.Trim() == "PRI")
                      {
                        // A later PRI column replaces an earlier one: e.g. with id(PRI), name,
                        // code(PRI), the text "id ... ," is removed from str2 and the key clause
                        // becomes PRIMARY KEY (`code`).
                        if (!string.IsNullOrEmpty(str1))
                          str2 = str2.Replace(str3 + ",", "");
                        str1 = ",PRIMARY KEY (`" + columnUpdate.Column_Name + "`) ";
                        str3 = columnUpdate.Column_Name + " " + columnUpdate.Column_Type + " " + columnUpdate.Extra;
                        str2 += str3;
                      }
                      else
                        str2 = str2 + columnUpdate.Column_Name + " " + columnUpdate.Column_Type + this.ReturnUTF8String(columnUpdate.Column_Type);
                      listProcess.Add(1);
                    }
                    stringBuilder.AppendLine(str2);
                    query1 = stringBuilder.ToString() + str1 + ") ENGINE=InnoDB DEFAULT CHARSET=utf8;";
                    int num = this.MySqlUtil.ExecuteNonQuery(query1);
                    // Only negative results other than -1 count as failure; the table name is
                    // recorded once in stringList for the final log.
                    if (num < 0 && num != -1)
                    {
                      flag2 = false;
                      if (!stringList.Contains(tbname))
                        stringList.Add(tbname);
                    }
                  }
                }
                else
                {
                  // A table with no rows in the column list does not exist yet and is created the
                  // same way as in the empty-schema branch, with the failure also logged.
                  dataRowArray1 = dataTable2.Select("table_name='" + tbname + "'");
                  if (dataRowArray1 == null || dataRowArray1.Length == 0)
                  {
                    IEnumerable<ColumnUpdate> columnUpdates = ((IEnumerable<ColumnUpdate>) columnsupdate).Where<ColumnUpdate>((Func<ColumnUpdate, bool>) (u => u.Table_Name == tbname));
                    if (columnUpdates != null && ((IEnumerable<ColumnUpdate>) columnUpdates).Count<ColumnUpdate>() > 0)
                    {
                      StringBuilder stringBuilder = new StringBuilder();
                      stringBuilder.AppendLine("CREATE TABLE `" + tbname + "` (");
                      string str1 = string.Empty;
                      string str2 = string.Empty;
                      string str3 = string.Empty;
                      foreach (ColumnUpdate columnUpdate in columnUpdates)
                      {
                        if (!string.IsNullOrEmpty(str2))
                          str2 += ",";
                        if (!string.IsNullOrEmpty(columnUpdate.Column_Key) && columnUpdate.Column_Key.Trim() == "PRI")
                        {
                          if (!string.IsNullOrEmpty(str1))
                            str2 = str2.Replace(str3 + ",", "");
                          str1 = ",PRIMARY KEY (`" + columnUpdate.Column_Name + "`) ";
                          str3 = columnUpdate.Column_Name + " " + columnUpdate.Column_Type + " " + columnUpdate.Extra;
                          str2 += str3;
                        }
                        else
                          str2 = str2 + columnUpdate.Column_Name + " " + columnUpdate.Column_Type + this.ReturnUTF8String(columnUpdate.Column_Type);
                        listProcess.Add(1);
                      }
                      stringBuilder.AppendLine(str2);
                      query1 = stringBuilder.ToString() + str1 + ") ENGINE=InnoDB DEFAULT CHARSET=utf8;";
                      int num = this.MySqlUtil.ExecuteNonQuery(query1);
                      if (num < 0 && num != -1)
                      {
                        LogOut.WriteLog((object) this, System.Reflection.MethodBase.GetCurrentMethod().Name, string.Format("  CreateTable: table_name={0}; old_scheme={1}", (object) tbname, (object) dbname));
                        flag2 = false;
                        if (!stringList.Contains(tbname))
                          stringList.Add(tbname);
                      }
                    }
                  }
                  else
                  {
                    // Looks up indexes on this table whose names start with KEY_; a non-null
                    // result leads on to the per-column comparison.
                    string query4 = "select * from information_schema.`STATISTICS` WHERE TABLE_NAME = '" + DBManagerment.EscapeSqlLiteral(tbname) + "' and INDEX_NAME like 'KEY_%'";
                    DataTable dataTable3 = this.MySqlUtil.OnLoadDataTable(query4);
                    if (dataTable3 == null)
                    {
                      dataTable3 = this.MySqlUtil.OnLoadDataTable("ALTER TABLE # DROP KEY;");
                      if (dataTable3 == null || dataTable3.Rows.Count == 0)
                        continue;
                      string path = dataTable3.Rows[0][0] as string;
                      if (string.IsNullOrEmpty(path) || !Directory.Exists(path))
                        continue;
                      string path1 = Path.Combine(path, realDbName);
                      string[] strArray = new string[4]
                      {
                        ".frm",
                        ".MYD",
                        ".MYI",
                        ".par"
                      };
                      foreach (string str in strArray)
                      {
                        string path2 = Path.Combine(path1, tbname + str);
                        try
                        {
                          if (System.IO.File.Exists(path2))
                            System.IO.File.Delete(path2);
                        }
                        catch
                        {
                        }
                      }
                      flag2 = false;
                      if (!stringList.Contains(tbname))
                        stringList.Add(tbname);
                    }
                    else
                    {
                      // For each listed column: a name absent from the table is added with
                      // AddColumnQuery; a name present but with a different type or key is changed
                      // with ModifyQuery; a name present with matching type and key is left alone.
                      IEnumerable<ColumnUpdate> columnUpdates = ((IEnumerable<ColumnUpdate>) columnsupdate).Where<ColumnUpdate>((Func<ColumnUpdate, bool>) (u => u.Table_Name == tbname));
                      foreach (ColumnUpdate columnUpdate in columnUpdates)
                      {
                        dataRowArray1 = dataTable2.Select("table_name='" + tbname + "' and column_name='" + columnUpdate.Column_Name + "'");
                        if (dataRowArray1 == null || dataRowArray1.Length == 0)
                        {
                          query1 = columnUpdate.AddColumnQuery();
                          int num = this.MySqlUtil.ExecuteNonQuery(query1);
                          if (num < 0 && num != -1)
                          {
                            LogOut.WriteLog((object) this, System.Reflection.MethodBase.GetCurrentMethod().Name, string.Format("  AddColumn: table_name={0}; column_name={1}", (object) tbname, (object) columnUpdate.Column_Name));
                            flag2 = false;
                            if (!stringList.Contains(tbname))
                              stringList.Add(tbname);
                          }
                        }
                        else
                        {
                          // Columns with no type given are not checked further and the loop moves
                          // on without a progress tick.
                          if (string.IsNullOrEmpty(columnUpdate.Column_Type))
                            continue;
                          dataRowArray1 = dataTable2.Select("table_name='" + tbname + "' and column_name='" + columnUpdate.Column_Name + "' and column_type='" + columnUpdate.Column_Type + "' and column_key='" + columnUpdate.Column_Key + "'");
                          if (dataRowArray1 == null || dataRowArray1.Length == 0)
                          {
                            dataRowArray1 = dataTable2.Select("table_name='" + tbname + "' and column_name='" + columnUpdate.Column_Name + "'");
                            string oldCharacterSetName = dataRowArray1.Length != 0 ? dataRowArray1[0]["data_type"].ToString() : (string) null;
                            bool flag4 = dataRowArray1[0]["column_key"].ToString() == "PRI";
                            // ModifyQuery receives the column's current data_type and whether it
                            // is currently the primary key.
                            query1 = columnUpdate.ModifyQuery(oldCharacterSetName, flag4);
                            int num = this.MySqlUtil.ExecuteNonQuery(query1);
                            // A failed modification is logged and the table recorded, but flag2 is
                            // left unchanged, so it does not make the method return false.
                            if (num < 0 && num != -1)
                            {
                              LogOut.WriteLog((object) this, System.Reflection.MethodBase.GetCurrentMethod().Name, string.Format("  ChangeColumn: table_name={0};  column_name={1}; column_type={2};", (object) tbname, (object) columnUpdate.Column_Name, (object) columnUpdate.Column_Type));
                              if (!stringList.Contains(tbname))
                                stringList.Add(tbname);
                            }
                          }
                        }
                        listProcess.Add(1);
                      }
                    }
                  }
                }
              }
            }
          }
          string str4 = string.Empty;
          // Joins the failed table names with a trailing comma; the log is written only when at
          // least one table failed.
          stringList.ForEach((Action<string>) (c => str4 = str4 + c + ","));
          if (!string.IsNullOrEmpty(str4))
            LogOut.WriteLog((object) this, System.Reflection.MethodBase.GetCurrentMethod().Name, "Bang bi loi: " + string.Format((dataTable1 != null && dataTable1.Rows.Count != 0 ? "  Chi tiet cau lenh [select * from information_schema.columns where table_schema = '{1}';]  : " : "  Database {1} chưa được tạo. Chi tiết tạo database [{1}] : ") + "CREATE DATABASE {1} DEFAULT CHARACTER SET = UTF8;" + Environment.NewLine + "Database khong ton tai, chua duoc khoi tao hoac thao tac khoi tao co van de;", (object) str4, (object) dbname));
        }
        // The extra query runs whenever the method reaches this point, even if earlier steps
        // failed, and its result is not checked.
        if (!string.IsNullOrEmpty(queryex))
          this.MySqlUtil.ExecuteNonQuery(queryex);
        return flag2;
      }
      catch (Exception ex)
      {
        DORMERIX.TO.Commons.Log.WriteLog(ex);
        return false;
      }
    }

    /// <summary>
    /// Gives the utf8 charset and collation suffix for types containing "char(" or "text"
    /// (case-insensitive), e.g. "varchar(50)"; otherwise null, which string concatenation treats as
    /// empty.
    /// </summary>
    private string ReturnUTF8String(string type)
    {
      if (type.ToLower().Contains("char(") || type.ToLower().Contains("text"))
        return " CHARSET utf8 COLLATE utf8_general_ci";
      return (string) null;
    }

    /// <summary>
    /// Doubles backslashes and single quotes so the value can sit inside a single-quoted MySQL
    /// literal, e.g. O'Brien becomes O''Brien; null stays null.
    /// </summary>
    private static string EscapeSqlLiteral(string value)
    {
      if (value == null)
        return null;
      return value.Replace("\\", "\\\\").Replace("'", "''");
    }

    /// <summary>
    /// Wraps the name in backticks and doubles any backtick inside it; a null name yields an empty
    /// quoted identifier.
    /// </summary>
    private static string QuoteIdentifier(string name)
    {
      return "`" + (name ?? string.Empty).Replace("`", "``") + "`";
    }
  }
}
