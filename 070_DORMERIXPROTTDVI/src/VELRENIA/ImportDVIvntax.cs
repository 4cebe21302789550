/*
 * Reads an encrypted XML data file into a tree of Table objects through XMLDatabase, then writes
 * that tree into the MySQL database "ttdvi". OnConvertVNTAX is the entry point. It sets up the
 * connection and reads the tables, reports how many tables there are, then filters, switches to
 * append mode or truncates target tables according to TypeOfCopy, and passes the tables to
 * WriteData. WriteData and InsertChildTables walk the tree recursively: a table with children
 * inserts its first row to get an auto-increment id, and that id is stamped into each child's
 * reference column before the child is written. The _progess counter is shared by every table
 * write, and errors are logged and turned into false or zero counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Utilities.XMLManager;
using System.Data;
using DORMERIX.MySQLLib;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;
using System.IO;
using ColumnParam = DORMERIX.MySQLLib.ColumnParam;

namespace DORMERIX.PRO.TTDVI.VELRENIA
{
    public class ImportDVIvntax
    {
        public delegate void EventCalTotalTableHandler(int total);
        /// <summary>
        /// Raised once per OnConvertVNTAX, only if subscribed, with the CalTotalTable count of all
        /// tables including nested ones.
        /// </summary>
        public event EventCalTotalTableHandler EventTotalTable;
        public delegate void EventQuestionExistHandle(out bool IsAppend);
        public event EventQuestionExistHandle EventQuestionExist;
        public delegate void ReportProcessHandler(int percent, string tbname, string error);
        /// <summary>
        /// The first argument is the running _progess table count, not a percentage, and the shown
        /// calls always pass null as the error.
        /// </summary>
        public event ReportProcessHandler EventReportProcessing;
        /// <summary>
        /// FilterMST writes only tables whose first-row ID1 is not already in _ttkhac_. Append
        /// writes all tables and drops the ID column of certain tables. Delete truncates five
        /// tables and then writes all tables.
        /// </summary>
        public enum TypeCopy
        {
            FilterMST,
            Append,
            Delete
        }
        public string TenDangNhap { get; set; }
        public string NamKeKhai { get; set; }
        public string DatabaseName { get; set; }
        /// <summary>
        /// One MySQLUtilities instance reused for every query and insert this object makes;
        /// OnConvertVNTAX sets its ConInfo before use.
        /// </summary>
        MySQLUtilities _mysql;
        public ConnectionInfo Connection { get; set; }
        public TypeCopy TypeOfCopy { get; set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImportDVIvntax()
        {
            _progess = 0;
            _mysql = new MySQLUtilities();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool OnConvertVNTAX(string filepath)
        {
            try
            {
                // A caller-supplied Connection is used as is; otherwise it is filled from
                // Util.GetConnectInfo and kept for later calls.
                if (Connection == null) Connection = Util.GetConnectInfo();
                _mysql.ConInfo = Connection;
                _mysql.ConInfo.DBName = "ttdvi";
                XMLDatabase _dbxml = new XMLDatabase();
                _dbxml.EventTable += tab_EventTable;
                _dbxml.EventReportProcess += _dbxml_EventReportProcessing;
                _dbxml.EventTotalTableReturn += _dbxml_EventTotalTableReturn;
                _dbxml.EventComplete += DbxmlOnEventComplete;
                _dbxml.UserName = TenDangNhap;
                // Only a null NamKeKhai selects the first version string; an empty or any other
                // value selects "050_2019".
                _dbxml.YearVersion = NamKeKhai==null?"KeKhai1TNCN_2019_HTKK":"050_2019";
                _dbxml.Directory = null;
                _dbxml.PathFile = filepath;
                
                Common.WaitDialog("Đang đọc dữ liệu ...");
                // Only the dictionary's values are used; the keys are never read.
                Dictionary<string, Table> lstable = _dbxml.ReadEncryptDataToTable("050_2019");
                if (EventTotalTable != null) // Tinh tong so dong (bang data) can co
                {
                    int total = CalTotalTable(lstable.Values.ToArray());
                    EventTotalTable(total);
                }
                Common.CloseWaitDialog();
                Common.WaitDialog("Đang chuẩn bị ghi dữ liệu , tiến trình này lâu, xin vui lòng chờ ...");

                List<Table> listablefilter = new List<Table>();
                DataTable thont = null;
                bool IsAppend = false;
                switch (TypeOfCopy)
                {
                    case TypeCopy.FilterMST:
                        foreach (Table tb in lstable.Values)// tu loc bang _ttkhac_ theo ID1 co sẳn 
                        {
                            // A top table with no rows makes Rows[0] throw, which ends the whole
                            // import through the catch below with false.
                            string id1 = tb.DataSource.Rows[0]["ID1"].ToString();
                            // Backslashes and single quotes in id1 are doubled so the value stays
                            // inside the quoted SQL literal.
                            string filter = @"SELECT NOITKH_TENNNT FROM _ttkhac_ WHERE ID1='" + id1.Replace("\\", "\\\\").Replace("'", "''") + "' LIMIT 1";
                            thont = _mysql.OnLoadDataTable(filter);
                            // A table is kept only when the lookup returns no row, so tables whose
                            // ID1 already exists in _ttkhac_ are skipped.
                            if (thont == null || thont.Rows.Count == 0)
                                listablefilter.Add(tb);
                        }

                        break;
                    case TypeCopy.Append:
                        // IsAppend makes the column parsers skip the ID column of the special
                        // tables instead of sending it as ID1.
                        IsAppend = true;
                        break;
                    case TypeCopy.Delete:
                        // Foreign key checks are turned off so the five truncates succeed despite
                        // references between these tables, and turned on again at the end.
                        string excuSQL = @"SET FOREIGN_KEY_CHECKS = 0; TRUNCATE TABLE _cnkn_; 
										TRUNCATE TABLE _kb02ttdvcq_ct_; TRUNCATE TABLE _kb02ttdvcq_; TRUNCATE TABLE _kb02ttdvcq_ky_; TRUNCATE TABLE _ttkhac_;SET FOREIGN_KEY_CHECKS = 1;";
                        int deleted = _mysql.ExecuteNonQuery(excuSQL);
                        break;
                }
                // In filter mode WriteData gets listablefilter, otherwise every table that was read.
                int rowrender = WriteData(TypeOfCopy == TypeCopy.FilterMST ? listablefilter.ToArray() : lstable.Values.ToArray(),IsAppend );
                Common.CloseWaitDialog();
                return true;
            }
            catch (Exception ex)
            {
                // The wait dialog is closed on failure as well, so it does not stay open after an
                // exception.
                Common.CloseWaitDialog();
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Counts the tables at this level plus all their descendants, and returns 0 for null.
        /// Example: A with children B and C, where C has child D: B gives 0, C gives 1, so A's
        /// children give 2+1=3, and the total is 1+3=4.
        /// </summary>
        private int CalTotalTable(Table[] c)
        {
            if (c == null) return 0;
            int total = c.Length;
            foreach (Table tb in c)
                total += CalTotalTable(tb.Childs.Values.ToArray());
            return total;
        }

        private void DbxmlOnEventComplete(Table[] freeMemory)
        {
        }

        /// <summary>
        /// A top table with rows and children inserts only its first row, and its children are
        /// written only when that insert returns an id above zero. A table without children has all
        /// its rows inserted. Progress advances for every table, even empty ones, and the result
        /// sums only the counts returned by child and row inserts.
        /// </summary>
        private int WriteData(Table[] c,bool IsAppend)
        {
            int rowrender=0;
            foreach (Table tb in c)
            {
                if (tb.DataSource != null && tb.DataSource.Rows.Count > 0)
                {
                    if (tb.Childs != null && tb.Childs.Count > 0)
                    {
                        ColumnParam p = ParserColumnParam(tb.DataSource.Rows[0],tb.Name,IsAppend);
                        int t = _mysql.InsertReturnAutoIncrement(tb.Name, p);
                        if (t > 0)
                            rowrender += InsertChildTables(tb.Childs.Values.ToList(), t, IsAppend);
                    }
                    else
                    {
                        rowrender += InsertTableRows(tb.DataSource, tb.Name, IsAppend);
                    }
                }
                _progess++;
                if (EventReportProcessing != null)
                    EventReportProcessing(_progess, tb.Name, null);
            }
            return rowrender;
        }

        /// <summary>
        /// Set to zero only by the initializer and the constructor, so a second import on the same
        /// object keeps counting from where the first stopped.
        /// </summary>
        int _progess = 0;
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int InsertChildTables(List<Table> tables, int parentId,bool IsAppend)
        {
            try
            {
                int rowrender = 1;
                if (tables == null || tables.Count == 0) return 0;
                TableGroup ss = new TableGroup();
                foreach (Table subTable in tables)
                {
                    foreach (DataRow dr in subTable.DataSource.Rows)
                    {
                        dr[subTable.ColumnRefID] = parentId;
                    }
                    if (subTable.Childs != null && subTable.Childs.Count > 0)
                    {
                        int newId = InsertParentRow(subTable.DataSource, subTable.Name,IsAppend );
                        if (newId > 0)
                            rowrender += InsertChildTables(subTable.Childs.Values.ToList(), newId,IsAppend);
                    }
                    else
                    {
                        rowrender += InsertTableRows(subTable.DataSource, subTable.Name,IsAppend );
                    }
                    _progess++;
                    if (EventReportProcessing != null)
                        EventReportProcessing(_progess, subTable.Name, null);
                }
                return rowrender;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int InsertParentRow(DataTable tablefield, string tablename,bool IsAppend)
        {
            try
            {
                ColumnParam p = ParserColumnParam(tablefield.Rows[0],tablename, IsAppend);
                int t = _mysql.InsertReturnAutoIncrement(tablename, p);
                return t;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return 0;
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private int InsertTableRows(DataTable source, string table,bool IsAppend)
        {
            try
            {
                // The copy lets TableName be set to the target name, which ParserColumnParams
                // checks, without renaming the shared DataSource.
                DataTable dt = source.Copy();
                dt.TableName = table;
                ColumnParam[] cols = ParserColumnParams(dt,IsAppend);
                int rowc = _mysql.InsertData(table, cols);
                return rowc;
            }
            catch (Exception ex)
            {
                // A failure counts as zero rows inserted and is logged.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ColumnParam[] ParserColumnParams(DataTable dt,bool IsAppend)
        {
            List<ColumnParam> lscol = new List<ColumnParam>();
            foreach (DataRow dr in dt.Rows)
            {
                ColumnParam cl = new ColumnParam();
                foreach (DataColumn dc in dt.Columns)
                {
                    string colnname = dc.ColumnName;
                    if (dt.TableName.ToUpper().Equals("_KB02TTDVCQ_KY_") && dc.ColumnName.ToUpper() == "ID")
                    {   if (IsAppend) { continue; }
                        else colnname = "ID1";
                    }
                    if (dt.TableName.ToUpper().Equals("_CNKN_") && dc.ColumnName.ToUpper() == "ID")
                    {   if (IsAppend) { continue; }
                        else colnname = "ID1";  }
                        if(dc.ColumnName.ToUpper()=="DATE_CREATE") { }
                    else cl.Add(colnname, dr[dc.ColumnName].ToString());
                }
                lscol.Add(cl);
            }
            return lscol.ToArray();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ColumnParam ParserColumnParam(DataRow dr,string tableName, bool IsAppend)
        {
            ColumnParam cl = new ColumnParam();
            foreach (DataColumn dc in dr.Table.Columns)
            {
                string colnname = dc.ColumnName;
                if (tableName.ToUpper().Equals("_KB02TTDVCQ_KY_") && dc.ColumnName.ToUpper() == "ID")
                {   if (IsAppend) { continue; }
                    else colnname = "ID1";
                }
                if (tableName.ToUpper().Equals("_KB02TTDVCQ_") && dc.ColumnName.ToUpper() == "ID")
                {   if (IsAppend) { continue; }
                    else colnname = "ID1";
                }
                if (dc.ColumnName.ToUpper() == "DATE_CREATE") { }
                else cl.Add(colnname, dr[dc.ColumnName].ToString());
            }
            return cl;
        }
        /// <summary>
        /// This handler and the two below are attached to XMLDatabase events in OnConvertVNTAX and
        /// do nothing.
        /// </summary>
        private void _dbxml_EventTotalTableReturn(int percentComplete)
        {
        }

        private void _dbxml_EventReportProcessing(XMLDatabase.ValueRes getValue)
        {
        }

        private void tab_EventTable(string tb, DataTable dtTable)
        {
        }
    }
}
