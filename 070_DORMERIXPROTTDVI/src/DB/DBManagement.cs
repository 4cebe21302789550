/*
 * Keeps a MySQL schema named "qlannphi" in line with column definitions embedded in the assembly
 * as XML. CheckDatabase drives the work: it creates the schema when listing its tables returns
 * null, and reads the definitions through GetColumnForUpdate. It takes one snapshot of the
 * schema's columns and, per table named in the definitions, either builds a CREATE TABLE or adds
 * the missing columns with ALTER TABLE. It then runs an embedded SQL script. A wait dialog stays
 * up during this and is closed before each return. GetDataAssemblyMySQL and CheckExistDB are
 * separate helpers that load an embedded XML table and test the connection.
 */
namespace DORMERIX.PRO.TTDVI.DB
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Xml;
    using DORMERIX.MySQLLib;
    using DORMERIX.TO.Commons;

    public class DBManagement
    {
        public bool CheckDatabase()
        {
            try
            {
                Util.CreateIniFlushMemoryDatabase();
                MySQLUtilities sqlUtilities = new MySQLUtilities();
                // The connection info fetched here is the object whose DBName is cleared and then
                // set further down, so every later query depends on that order.
                sqlUtilities.ConInfo = Util.GetConnectInfo();
                string name = null;
                name = "qlannphi";
                bool done = false;
                // flag2 turns false on any failed DDL statement and becomes the return value;
                // source collects the names of the tables that failed, each name at most once.
                bool flag2 = true;
                List<string> source = new List<string>();
                if (!done)
                {
                    Common.WaitDialog("Xin đợi lúc dữ liệu được nâng cấp...");
                    // The code treats a null result from this listing as a missing schema and
                    // tries to create it.
                    string strQuery = "Select * FROM INFORMATION_SCHEMA.TABLES Where TABLE_SCHEMA = '" + name + "'";
                    DataTable table = sqlUtilities.OnLoadDataTable(strQuery);
                    if (table == null)
                    {
                        // DBName is cleared so that CREATE DATABASE is sent without selecting the
                        // schema, which does not exist yet.
                        sqlUtilities.ConInfo.DBName = null;
                        strQuery = "CREATE DATABASE " + name + " CHARACTER SET utf8 COLLATE utf8_unicode_ci;";
                        // A negative result from ExecuteNonQuery counts as failure here and at
                        // every later statement.
                        if (sqlUtilities.ExecuteNonQuery(strQuery) < 0)
                        {
                            // After a failed create, the column sync is skipped, but the embedded
                            // script still runs and the method returns false.
                            Common.CloseWaitDialog();
                            flag2 = false;
                        }
                    }
                    if (flag2)
                    {
                        // From here on every statement runs against the "qlannphi" schema.
                        sqlUtilities.ConInfo.DBName = name;
                        DataRow[] rowArray = null;
                        // If the resource yields no definitions, the sync is skipped and only the
                        // embedded script runs.
                        ColumnUpdate[] columnForUpdate = this.GetColumnForUpdate("TT_UPDATE_COLUMN.xml");
                        if ((columnForUpdate != null) && (columnForUpdate.Count<ColumnUpdate>() > 0))
                        {
                            // This one column snapshot is used both to decide whether a table
                            // exists and, further down, whether each column exists.
                            strQuery = "SELECT TABLE_NAME, COLUMN_NAME, COLUMN_TYPE, COLUMN_KEY, EXTRA FROM information_schema.columns WHERE TABLE_SCHEMA <> 'mysql' and TABLE_SCHEMA <> 'performance_schema' and TABLE_SCHEMA <> 'sys' and TABLE_SCHEMA <> 'INFORMATION_SCHEMA' and table_schema = '" + name + "'";
                            table = sqlUtilities.OnLoadDataTable(strQuery);
                            // Without the snapshot nothing can be compared, so the method returns
                            // false before the embedded script is run.
                            if (table == null)
                            {
                                // The wait dialog is closed before this return.
                                Common.CloseWaitDialog();
                                return false;
                            }
                            // Collects the distinct table names in order of first appearance, so
                            // each table is handled once; definitions A.x, A.y, B.z give [A, B].
                            List<string> list2 = new List<string>();
                            foreach (ColumnUpdate update in columnForUpdate)
                            {
                                string item = update.Table_Name.ToString();
                                if (!list2.Contains(item))
                                {
                                    list2.Add(item);
                                }
                            }
                            foreach (string str3 in list2)
                            {
                                // No rows in the snapshot for this name means the table does not
                                // exist and must be created whole.
                                rowArray = table.Select("TABLE_NAME = '" + str3 + "' and TABLE_SCHEMA = 'qlannphi'");
                                if ((rowArray == null) || (rowArray.Length == 0))
                                {
                                    IEnumerable<ColumnUpdate> columns = from x in columnForUpdate
                                        where x.Table_Name == str3
                                        select x;
                                    if ((columns != null) && (columns.Count<ColumnUpdate>() > 0))
                                    {
                                        StringBuilder builder = new StringBuilder();
                                        // Worked example: definitions id int(11) PRI
                                        // auto_increment and name varchar(50) on table T give
                                        // "create table T(", a newline, "id int(11)
                                        // auto_increment,name varchar(50)", a newline, then
                                        // ",primary key(id)) ENGINE=MyISAM DEFAULT CHARSET=utf8;".
                                        builder.AppendLine("create table " + str3 + "(");
                                        // str4 holds the primary key clause and is overwritten by
                                        // each PRI column met, so it names the last one; str5
                                        // holds the comma-joined column list.
                                        string str4 = string.Empty;
                                        string str5 = string.Empty;
                                        foreach (ColumnUpdate update2 in columns)
                                        {
                                            if (!string.IsNullOrEmpty(str5))
                                            {
                                                str5 = str5 + ",";
                                            }
                                            // Only a key that trims to exactly "PRI" gets its
                                            // Extra text and the primary key clause; other columns
                                            // get just name and type.
                                            if (!string.IsNullOrEmpty(update2.Column_Key.ToString()) && (update2.Column_Key.ToString().Trim() == "PRI"))
                                            {
                                                str4 = ",primary key(" + update2.Column_Name.ToString() + ")";
                                                str5 = str5 + update2.Column_Name.ToString() + " " + update2.Column_Type.ToString() + " " + update2.Extra.ToString();
                                                continue;
                                            }
                                            str5 = str5 + update2.Column_Name.ToString() + " " + update2.Column_Type.ToString();
                                        }
                                        builder.AppendLine(str5);
                                        // The table is created on the MyISAM engine with a utf8
                                        // default charset.
                                        strQuery = builder.ToString() + str4 + ") ENGINE=MyISAM DEFAULT CHARSET=utf8;";
                                        if (sqlUtilities.ExecuteNonQuery(strQuery) < 0)
                                        {
                                            flag2 = false;
                                            if (!source.Contains(str3))
                                            {
                                                source.Add(str3);
                                            }
                                        }
                                    }
                                    // A newly created table skips the column check below, since it
                                    // was built from the full definition list.
                                    continue;
                                }
                                // This per-table query serves only as a success check: a null
                                // result marks the table as failed and skips its columns. The
                                // column comparison still uses the snapshot from above.
                                strQuery = "select * from information_schema.columns where TABLE_SCHEMA = 'qlannphi' AND table_name = '" + str3 + "' ORDER BY table_name, ordinal_position";
                                DataTable table2 = sqlUtilities.OnLoadDataTable(strQuery);
                                if (table2 == null)
                                {
                                    flag2 = false;
                                    if (!source.Contains(str3))
                                    {
                                        source.Add(str3);
                                    }
                                }
                                else
                                {
                                    foreach (ColumnUpdate update3 in from x in columnForUpdate
                                        where x.Table_Name == str3
                                        select x)
                                    {
                                        // A column counts as missing when the snapshot has no row
                                        // for this table and column name.
                                        rowArray = table.Select("table_name = '" + str3 + "'and column_name ='" + update3.Column_Name + "'");
                                        if ((rowArray == null) || (rowArray.Length == 0))
                                        {
                                            // As in CREATE TABLE, a primary key column is added
                                            // together with its Extra text.
                                            if (!string.IsNullOrEmpty(update3.Column_Key.ToString()) && (update3.Column_Key.ToString().Trim() == "PRI"))
                                            {
                                                strQuery = "ALTER TABLE " + update3.Table_Name.ToString() + " ADD COLUMN " + update3.Column_Name.ToString() + " " + update3.Column_Type.ToString() + " " + update3.Extra.ToString() + ";";
                                            }
                                            else
                                            {
                                                strQuery = "ALTER TABLE " + str3 + " ADD COLUMN " + update3.Column_Name.ToString() + " " + update3.Column_Type.ToString() + ";";
                                            }
                                            int num = sqlUtilities.ExecuteNonQuery(strQuery);
                                            // A failed ALTER marks the table as failed but the
                                            // loop goes on with the remaining columns.
                                            if (num < 0)
                                            {
                                                flag2 = false;
                                                if (!source.Contains(str3))
                                                {
                                                    source.Add(str3);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The whole embedded script is sent in a single ExecuteNonQuery call. Its
                    // result is not checked, so it never changes the return value.
                    string name2 = "DORMERIX.PRO.TTDVII.Style.mqlannphi.sql";
                    using (Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(name2))
                    using (StreamReader reader = new StreamReader(manifestResourceStream))
                    {
                        if (reader != null)
                        {
                            string toSQL = reader.ReadToEnd();
                            sqlUtilities.ExecuteNonQuery(toSQL);
                        }
                    }
                    Common.CloseWaitDialog();
                    done = flag2;
                    // True only when the schema could be created if needed and every CREATE TABLE,
                    // column query and ALTER succeeded.
                    return flag2;
                }
                return true;
            }
            catch (Exception exception)
            {
                // Any exception, including those from reading the resources, closes the dialog, is
                // logged and gives false.
                Common.CloseWaitDialog();
                Log.WriteLog(exception);
                return false;
            }
        }

        /// <summary>
        /// Reads the embedded XML resource of the given name into a DataSet and returns its first
        /// table. If the XML yields no table, indexing Tables[0] throws, and the catch logs the
        /// message and returns null.
        /// </summary>
        public DataTable GetDataAssemblyMySQL(string FileName)
        {
            try
            {
                string str = "DORMERIX.PRO.TTDVII.Style." + FileName;
                Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(str);
                DataSet set = new DataSet();
                XmlDocument doc = new XmlDocument();
                Stream stream = new MemoryStream();
                XmlTextWriter w = new XmlTextWriter(stream, Encoding.UTF8);
                doc.WriteContentTo(w);
                set.ReadXml(manifestResourceStream);
                if (set == null)
                {
                    return null;
                }
                DataTable table2 = set.Tables[0];
                manifestResourceStream.Close();
                return table2;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return null;
            }
        }

        /// <summary>
        /// Turns each "connectstring" node of the embedded XML resource into a ColumnUpdate. It has
        /// no catch, so a missing resource or malformed XML throws to the caller; inside
        /// CheckDatabase that lands in its catch.
        /// </summary>
        public ColumnUpdate[] GetColumnForUpdate(string FileName)
        {
            List<ColumnUpdate> list = new List<ColumnUpdate>();
            string name = "DORMERIX.PRO.TTDVII.Style." + FileName;
            Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(name);
            XmlDocument document = new XmlDocument();
            // With no resolver, loading does not fetch external DTDs or entities named in the XML.
            document.XmlResolver = null;
            using (manifestResourceStream)
                document.Load(manifestResourceStream);
            // Each "connectstring" node in the document is one column definition; each child
            // element is copied by name into a matching string property, and unknown names are
            // skipped.
            foreach (XmlNode node in document.SelectNodes("//connectstring"))
            {
                ColumnUpdate item = new ColumnUpdate();
                foreach (XmlNode node2 in node.ChildNodes)
                {
                    string str2 = node2.Name;
                    string str3 = node2.InnerText;
                    // GetProperty matches case-sensitively, so an element named column_name would
                    // not fill Column_Name. SetValue passes a string, so a property of another
                    // type would throw.
                    PropertyInfo property = item.GetType().GetProperty(str2);
                    if (property != null)
                    {
                        property.SetValue(item, str3, null);
                    }
                }
                list.Add(item);
            }
            return list.ToArray();
        }

        /// <summary>
        /// Returns true only when a connection can be opened, and closes it at once; it does not
        /// look at any schema or table.
        /// </summary>
        public bool CheckExistDB()
        {
            MySQLUtilities sqlUtilities = new MySQLUtilities();
            sqlUtilities.ConInfo = Util.GetConnectInfo();
            if (sqlUtilities.OnConnected())
            {
                sqlUtilities.OnDisconect();
                return true;
            }
            return false;
        }
    }
}
