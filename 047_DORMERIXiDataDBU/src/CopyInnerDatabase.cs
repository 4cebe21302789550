/*
 * Copies rows from a source database into a destination as parent–child record trees, so that
 * copied child rows point at their parents' newly generated keys. Copy checks the source, then
 * TableLoader reads an embedded XML list of master tables and an embedded XML of parent–child
 * references, loading master rows and each row's matching child rows into a tree of Table nodes.
 * InsertMasterTable and InsertChildsTable walk that tree against the destination: they insert a
 * parent row, take its generated key, write it into each child row's link column and recurse. Two
 * shared counters drive percent reports through ReportProcessing, and EventCopyComplete reports
 * the outcome.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Xml;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.DBU
{
    public class CopyInnerDatabase
    {
        /// <summary>
        /// Passed to EventCopyComplete: Failed when the destination can't be opened or an exception
        /// reaches Copy, otherwise Success, including when no master rows were found.
        /// </summary>
        public enum CompleteState
        {
            Failed = 0,
            Success = 1
        }

        /// <summary>
        /// percent is at least 1 and comes from the table counters; tblname is the table just
        /// processed or a status text; in every call here error is null.
        /// </summary>
        public delegate void EventReportProcessingHandler(int percent, string tblname, string error);

        public delegate void EventCopyCompleteHandler(CompleteState e);

        public event EventReportProcessingHandler ReportProcessing;
        public event EventCopyCompleteHandler EventCopyComplete;

        /// <summary>
        /// Number of Table nodes in the built tree, masters plus all descendants; it is the divisor
        /// of the progress percentage.
        /// </summary>
        private int TotalTable;
        /// <summary>
        /// Running count of nodes visited during insertion, incremented by InsertMasterTable and
        /// InsertChildsTable; nodes under a parent whose insert returned no key are not visited, so
        /// the count can stop short of TotalTable.
        /// </summary>
        private int TempTotalTable;

        public CopyInnerDatabase()
        {
            TotalTable = 0;
            TempTotalTable = 0;
        }

        /// <summary>
        /// Returns false without raising EventCopyComplete when the source can't be opened or lists
        /// no tables; raises Failed and returns false when the destination can't be opened or an
        /// exception escapes, including one rethrown by BuildTables.
        /// </summary>
        public bool Copy(ConnectionInfo ConnectionSource, ConnectionInfo ConnectionDestination)
        {
            try
            {
                MySQLUtilities myLib = new MySQLUtilities();
                myLib.ConInfo = ConnectionSource;

                if (!myLib.OnConnected())
                    return false;

                // Get list table
                string[] tblLists = GetListTable(ConnectionSource);

                // The names themselves are not used further; the list only stops the copy when the
                // source has no tables.
                if (tblLists == null || tblLists.Length == 0)
                    return false;
                int Count = 0;
                Hashtable htRelation = new Hashtable();

                if (ReportProcessing != null)
                {
                    ReportProcessing(1, "AllLib reading...", null);
                }

                TableLoader readAllForm = new TableLoader();

                if (ReportProcessing != null)
                {
                    ReportProcessing(1, "AllLib readed", null);
                }

                // BuildTables runs its queries through myLib, so all tree data is read from the
                // source connection.
                Table[] allTables = readAllForm.BuildTables(myLib);

                if (allTables != null && allTables.Length > 0)
                {
                    // TotalTable must be set before insertion because every progress report
                    // divides by it; TempTotalTable is zeroed so a repeated Copy on the same
                    // instance starts from zero.
                    TotalTable = GetCountTableImport(allTables);
                    TempTotalTable = 0;

                    // Only a negative result, the unreachable destination, counts as failure; rows
                    // that fail inside the helpers yield 0 and the copy still reports Success.
                    int retInsert = InsertMasterTable(allTables, ConnectionDestination);
                    if (retInsert < 0)
                    {
                        if (EventCopyComplete != null)
                            EventCopyComplete(CompleteState.Failed);
                        return false;
                    }
                }

                // Also reached when no master had rows, so an empty tree still reports Success.
                if (EventCopyComplete != null)
                    EventCopyComplete(CompleteState.Success);

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                if (EventCopyComplete != null)
                    EventCopyComplete(CompleteState.Failed);

                return false;
            }
        }

        /// <summary>
        /// Inserts each top-level Table into the destination and returns the summed insert results,
        /// or -1 if the destination cannot be opened. TempTotalTable is reset by Copy before each
        /// run.
        /// </summary>
        private int InsertMasterTable(Table[] tbls, ConnectionInfo ConnectionDestination)
        {
            MySQLUtilities myLib = new MySQLUtilities();
            myLib.ConInfo = ConnectionDestination;

            if (!myLib.OnConnected())
                return -1;

            int Count = 0;

            foreach (Table tbl in tbls)
            {
                // Counted before the row check, so masters without rows still advance progress.
                TempTotalTable++;

                if (tbl.DataSource != null && tbl.DataSource.Rows.Count > 0)
                {
                    // Insert master without child
                    if (tbl.Childs == null || tbl.Childs.Count == 0)
                    {
                        Count += InsertData(myLib, tbl.DataSource, tbl.Name);
                    }
                    else
                    {
                        // A master with children is built by AddChildsTable as a single-row table,
                        // so Rows[0] is its only row; the key generated by this insert becomes the
                        // link value for its children.
                        ColumnParam param = ConvertDataRowToColumParam(tbl.DataSource.Rows[0], tbl.Name);
                        int RetAutonumber = myLib.InsertReturnAutoIncrement(tbl.Name, param);
                        // A key of 0 or less skips the whole subtree, and its nodes are never
                        // counted in TempTotalTable.
                        if (RetAutonumber > 0)
                            Count += InsertChildsTable(tbl.Childs, RetAutonumber, myLib);
                    }
                }

                if (ReportProcessing != null)
                {
                    string Error = null;
                    // The division is on integers before the float conversion: with TotalTable 8
                    // and TempTotalTable 3, 300 / 8 gives 37. A small ratio such as 100 / 250
                    // gives 0, which is raised to 1.
                    float percent = (TempTotalTable * 100) / TotalTable;
                    if (percent < 1)
                        percent = 1;

                    ReportProcessing((int)percent, tbl.Name, Error);
                }
            }
            return Count;
        }

        /// <summary>
        /// Counts each node plus all its descendants: two masters, one of them with three childless
        /// children, give 2 + 3 = 5. It reads Childs on every node, which AddChildsTable always
        /// sets to a list.
        /// </summary>
        private int GetCountTableImport(Table[] tbls)
        {
            if (tbls == null)
                return 0;

            int count = tbls.Length;

            foreach (Table tbl in tbls)
                count += GetCountTableImport(tbl.Childs.ToArray());

            return count;
        }

        /// <summary>
        /// Inserts the children of a parent whose destination key is IDRefence, depth first, and
        /// returns the summed results added to a starting value of 1, or 0 when chs is empty or an
        /// exception is logged.
        /// </summary>
        private int InsertChildsTable(List<Table> chs, int IDRefence, MySQLUtilities myLib)
        {
            try
            {
                int retInsert = 1;
                if (chs == null || chs.Count == 0)
                    return 0;

                TableLoader readAllFormDefine = new TableLoader();
                foreach (Table ch in chs)
                {
                    TempTotalTable++;
                    // Writes the parent's new key into each child row's link column, so copied
                    // children refer to the copied parent rather than the source key.
                    foreach (DataRow row in ch.DataSource.Rows)
                    {
                        row[ch.ColumnRefID] = IDRefence;
                    }

                    // A child with its own children is a single-row node; inserting it gives the
                    // key passed down to the next level.
                    if (ch.Childs != null && ch.Childs.Count > 0)
                    {
                        int RetAutonumber = InsertHasChildTable(ch.DataSource, ch.Name, myLib);
                        if (RetAutonumber > 0)
                            retInsert += InsertChildsTable(ch.Childs, RetAutonumber, myLib);
                    }
                    else
                        retInsert += InsertData(myLib, ch.DataSource, ch.Name);

                    if (ReportProcessing != null)
                    {
                        string Error = null;
                        // Same percent formula as in InsertMasterTable, using the same shared
                        // counters.
                        float percent = (TempTotalTable * 100) / TotalTable;
                        percent = percent < 1 ? 1 : percent;

                        ReportProcessing((int)percent, ch.Name, Error);
                    }
                }

                return retInsert;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Inserts only the first row of dt and returns the generated auto-increment key; returns 0
        /// after logging an exception, and callers treat 0 as no parent.
        /// </summary>
        private int InsertHasChildTable(DataTable dt, String table, MySQLUtilities myLib)
        {
            try
            {
                ColumnParam param = ConvertDataRowToColumParam(dt.Rows[0], table);
                int Result = myLib.InsertReturnAutoIncrement(table, param);

                return Result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Runs the table-listing command on the source and returns the TABLE_NAME value of each
        /// result row; null when the result is null or empty.
        /// </summary>
        private string[] GetListTable(ConnectionInfo ConnectionSource)
        {
            string commd = Resources.BasicCommandProcessor.READ_ALL_TABLES;
            MySQLUtilities myLib = new MySQLUtilities();
            myLib.ConInfo = ConnectionSource;

            DataTable dt = myLib.OnLoadDataTable(commd);

            if (dt != null && dt.Rows.Count > 0)
            {
                List<string> lstTable = new List<string>();

                foreach (DataRow row in dt.Rows)
                {
                    lstTable.Add(row[Resources.BasicCommandProcessor.TABLE_NAME].ToString());
                }
                return lstTable.ToArray();
            }
            else
                return null;
        }

        /// <summary>
        /// Loads all rows of tableName by appending the name to a fixed command; returns null when
        /// an exception is thrown.
        /// </summary>
        private DataTable ReadData(ConnectionInfo ConInfo, string tableName)
        {
            try
            {
                string commd = Resources.BasicCommandProcessor.READ_DATA_BY_TABLE + tableName;

                MySQLUtilities myLib = new MySQLUtilities();
                myLib.ConInfo = ConInfo;

                DataTable dt = myLib.OnLoadDataTable(commd);

                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Sends all rows of dt to the library's batch insert as one column set per row and returns
        /// its result, or 0 after logging an exception.
        /// </summary>
        private int InsertData(MySQLUtilities myvlib, DataTable dt, String table)
        {
            try
            {
                // The caller's DataTable is renamed in place, so it carries the destination table
                // name afterwards.
                dt.TableName = table;
                ColumnParam[] param = ConvertDataTableToColumnParams(dt);
                int Result = myvlib.InsertData(table, param);

                return Result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Builds one ColumnParam per row from every column except the one whose upper-cased name
        /// equals the ID constant, so that column's values are not sent. Values pass through
        /// ToString, so DBNull becomes an empty string.
        /// </summary>
        private ColumnParam[] ConvertDataTableToColumnParams(DataTable dt)
        {
            List<ColumnParam> lst = new List<ColumnParam>();

            foreach (DataRow row in dt.Rows)
            {
                ColumnParam param = new ColumnParam();
                foreach (DataColumn clmn in dt.Columns)
                {
                    if (clmn.ColumnName.ToUpper() == Resources.BasicCommandProcessor.ID)
                        continue;

                    param.Add(clmn.ColumnName, row[clmn.ColumnName].ToString());
                }
                lst.Add(param);
            }

            return lst.ToArray();
        }

        /// <summary>
        /// Single-row form of the same conversion, taking columns from the row's own table;
        /// tableName is not read.
        /// </summary>
        private ColumnParam ConvertDataRowToColumParam(DataRow row, string tableName = null)
        {
            ColumnParam param = new ColumnParam();

            foreach (DataColumn dr in row.Table.Columns)
            {
                if (dr.ColumnName.ToUpper() == Resources.BasicCommandProcessor.ID)
                    continue;

                param.Add(dr.ColumnName, row[dr.ColumnName].ToString());
            }

            return param;
        }

        /// <summary>
        /// Builds the Table tree from the two embedded XML resources and source queries; the
        /// reference resource is read once per instance.
        /// </summary>
        private class TableLoader
        {
            private Table _Table;
            private List<Table> listTable;

            private List<String> lstTableName;

            /// <summary>
            /// Cached reference rows, null until the first GetChildReferences call.
            /// </summary>
            private DataTable dtR;
            public TableLoader()
            {
                lstTableName = new List<string>();

                dtR = null;
            }

            public Table RootTable
            {
                get { return _Table; }
                set { _Table = value; }
            }

            public List<Table> ChildTables
            {
                get { return listTable; }
                set { listTable = value; }
            }

            /// <summary>
            /// Each definition row names a master table, and the master's link column is always the
            /// ID constant. Masters with no rows are left out. Any exception is logged and rethrown.
            /// </summary>
            public Table[] BuildTables(MySQLUtilities myLib)
            {
                try
                {
                    List<Table> lstReturn = new List<Table>();
                    DataTable dt1 = ReadXmlToDataTable(Resources.BasicCommandProcessor.CMD_READ_XML);

                    if (dt1 == null)
                        return null;

                    foreach (DataRow row in dt1.Rows)
                    {
                        // Upper-cased here and again in AddChildsTable; GetChildReferences
                        // compares parent names ignoring case.
                        string TableName = row[Resources.BasicCommandProcessor.XML_KEY].ToString().ToUpper();
                        string ColumRef = Resources.BasicCommandProcessor.ID;

                        string commd = Resources.BasicCommandProcessor.SELECT_ALL + TableName;
                        DataTable tblMasterData = myLib.OnLoadDataTable(commd);

                        if (tblMasterData != null && tblMasterData.Rows.Count > 0)
                        {
                            List<Table> lst = new List<Table>();
                            AddChildsTable(tblMasterData, TableName, ColumRef, ref lst, myLib);
                            lstReturn.AddRange(lst);
                        }
                    }

                    return lstReturn.ToArray();
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    throw;
                }
            }

            /// <summary>
            /// Appends nodes for TableName to TblParent. A table with no child references becomes
            /// one node holding all its rows; otherwise each row becomes its own single-row node
            /// whose children are queried by that row's value and built recursively. Adds nothing
            /// when the data is empty or lacks ColumnRef; exceptions are logged and swallowed, so
            /// TblParent can be left partly filled.
            /// </summary>
            private void AddChildsTable(DataTable tblMasterData, string TableName, string ColumnRef, ref List<Table> TblParent, MySQLUtilities myLib)
            {
                try
                {
                    if (tblMasterData == null || tblMasterData.Rows.Count == 0)
                        return;

                    if (TblParent == null)
                        TblParent = new List<Table>();

                    TableName = TableName.ToUpper();

                    // Works on a copy, so the caller's DataTable is not changed.
                    DataTable dtTemp = tblMasterData.Copy();

                    if (!dtTemp.Columns.Contains(ColumnRef))
                        return;

                    ChildReference[] childrenTable = GetChildReferences(TableName);

                    if (childrenTable == null || childrenTable.Length == 0)
                    {
                        Table tbl = new Table(TableName, dtTemp);
                        // Childs is always given a list so counting and insertion can walk it
                        // without a null check.
                        tbl.Childs = new List<Table>();
                        tbl.ColumnRefID = ColumnRef;
                        TblParent.Add(tbl);
                    }
                    else
                    {
                        DataTable dtData = dtTemp.Clone();
                        foreach (DataRow row in dtTemp.Rows)
                        {
                            Table tbl = new Table(TableName, null);
                            tbl.Childs = new List<Table>();
                            tbl.ColumnRefID = ColumnRef;
                            foreach (ChildReference children in childrenTable)
                            {
                                // Selects child rows whose IDReference column equals this row's
                                // value in the reference's ID column, escaped and placed between
                                // quotes.
                                string commdChildren = Resources.BasicCommandProcessor.SELECT_ALL + children.Child
                                    + Resources.BasicCommandProcessor.SELECT_ALL_WHERE + children.IDReference + Resources.BasicCommandProcessor.EQUAL
                                    + EscapeSqlValue(row[children.ID].ToString()) + Resources.BasicCommandProcessor.END_QUOTES;

                                // When either type field is set, an equality filter on ColumnType
                                // against ValueType is appended to the query.
                                if (!string.IsNullOrEmpty(children.ColumnType) || !string.IsNullOrEmpty(children.ValueType))
                                    commdChildren += Resources.BasicCommandProcessor.AND + children.ColumnType + Resources.BasicCommandProcessor.EQUAL
                                        + EscapeSqlValue(children.ValueType) + Resources.BasicCommandProcessor.END_QUOTES;

                                DataTable tblChildren = myLib.OnLoadDataTable(commdChildren);

                                if (tblChildren != null && tblChildren.Rows.Count > 0)
                                {
                                    List<Table> lst = new List<Table>();
                                    // The child's IDReference becomes its link column, which
                                    // InsertChildsTable later overwrites with the parent's new
                                    // key.
                                    AddChildsTable(tblChildren, children.Child, children.IDReference, ref lst, myLib);
                                    tbl.Childs.AddRange(lst);
                                }
                            }

                            // Clone copies only the schema; ImportRow adds this one row, giving
                            // the single-row DataSource that insertion reads through Rows[0].
                            DataTable dataRow = dtTemp.Clone();
                            dataRow.ImportRow(row);
                            tbl.DataSource = dataRow;
                            TblParent.Add(tbl);
                        }
                    }
                }
                catch (Exception ex)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            }

            /// <summary>
            /// Doubles backslashes and single quotes for use inside a quoted literal: it's becomes
            /// it''s, and a\b becomes a\\b.
            /// </summary>
            private static string EscapeSqlValue(string value)
            {
                if (value == null)
                    return null;

                return value.Replace("\\", "\\\\").Replace("'", "''");
            }

            /// <summary>
            /// Returns a schema copy holding the rows whose value in columnName, as text, equals
            /// value; null when tbl is null or lacks the column.
            /// </summary>
            private DataTable GetTableSelectByName(DataTable tbl, string columnName, string value)
            {
                if (tbl == null || !tbl.Columns.Contains(columnName))
                    return null;

                DataTable ret = tbl.Clone();
                foreach (DataRow row in tbl.Rows)
                {
                    if (row[columnName].ToString() == value)
                        ret.ImportRow(row);
                }
                return ret;
            }

            /// <summary>
            /// Returns each reference row whose parent name, with the OPEN_PARENT and CLOSE_PARENT
            /// markers removed, matches TableName ignoring case. Empty type fields become null, so
            /// the query builder in AddChildsTable adds no type filter for them.
            /// </summary>
            public ChildReference[] GetChildReferences(string TableName)
            {
                // Loaded on first use and kept for the life of this TableLoader.
                if (dtR == null)
                    dtR = ReadXmlToDataTable(Resources.BasicCommandProcessor.CMD_READ_REF_XML);

                List<ChildReference> referenceRet = new List<ChildReference>();
                DataTable dtTemp = dtR.Copy();
                foreach (DataRow row in dtTemp.Rows)
                {
                    string parent = row[Resources.BasicCommandProcessor.XML_PARENT].ToString();
                    parent = parent.Replace(Resources.BasicCommandProcessor.OPEN_PARENT, "");
                    parent = parent.Replace(Resources.BasicCommandProcessor.CLOSE_PARENT, "");

                    string child = row[Resources.BasicCommandProcessor.XML_CHILD].ToString();
                    child = child.Replace(Resources.BasicCommandProcessor.OPEN_PARENT, "");
                    child = child.Replace(Resources.BasicCommandProcessor.CLOSE_PARENT, "");

                    if (parent.ToUpper() == TableName.ToUpper())
                    {
                        string ColumnType = string.IsNullOrEmpty(row[Resources.BasicCommandProcessor.XML_COLUMNTYPE].ToString())
                            ? null : row[Resources.BasicCommandProcessor.XML_COLUMNTYPE].ToString();

                        string ValueType = string.IsNullOrEmpty(row[Resources.BasicCommandProcessor.XML_VALUCTYPE].ToString())
                            ? null : row[Resources.BasicCommandProcessor.XML_VALUCTYPE].ToString();

                        ChildReference reference = new ChildReference(parent, child, row[Resources.BasicCommandProcessor.XML_COLUMNREF].ToString(),
                            row[Resources.BasicCommandProcessor.XML_ACTIONDELETE].ToString(), ColumnType, ValueType);

                        referenceRet.Add(reference);
                    }
                }

                return referenceRet.ToArray();
            }

            /// <summary>
            /// Reads the manifest resource at SUBPATH + path and returns the first table of the
            /// DataSet built from it; null when the resource is missing, no table results, or an
            /// exception is logged.
            /// </summary>
            private DataTable ReadXmlToDataTable(String path)
            {
                try
                {
                    System.IO.Stream io = Assembly.GetExecutingAssembly().GetManifestResourceStream(Resources.BasicCommandProcessor.SUBPATH + path);

                    if (io == null)
                        return null;

                    XmlDocument xmlDoc = new XmlDocument();
                    // With no resolver, external entities and DTDs referenced by the XML are not
                    // fetched.
                    xmlDoc.XmlResolver = null;
                    using (io)
                        xmlDoc.Load(io);

                    DataSet dataSet = new DataSet();
                    dataSet.ReadXml(new XmlNodeReader(xmlDoc));

                    if (dataSet == null || dataSet.Tables.Count == 0)
                        return null;

                    return dataSet.Tables[0];
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    return null;
                }
            }
        }
    }

}
