/*
 * Copies every table of one schema from a source connection to a destination connection, reporting
 * progress and completion through events. Copy opens the source, lists table names from the system
 * catalog in GetAllTableName, and has the nested TableLoader read each table's rows into Table
 * objects, keeping only tables that returned rows. BulkCopyTable then opens the destination and,
 * for each table, turns off triggers for names in a fixed list, inserts the rows through
 * InsertAllTableData, and turns the triggers back on. Progress uses a counter pair:
 * CurrTablePercent advances once per step and per table, MaxTablePercent holds the total, and
 * their ratio is the percent passed to ReportProcessing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.DBU
{
    public class CopyAllDatabase
    {
        /// <summary>
        /// Schema whose tables are listed and read by both GetAllTableName and TableLoader, so it
        /// must be set before Copy. When it is null, the catalog query matches an empty schema name
        /// and the SELECTs leave out the schema prefix.
        /// </summary>
        public string DatabaseName { get; set; }
        /// <summary>
        /// Progress denominator and numerator. Only the constructor sets them to zero, so a second
        /// Copy on the same instance keeps counting from where the first one ended.
        /// </summary>
        private int MaxTablePercent;
        private int CurrTablePercent;

        /// <summary>
        /// Progress callback. Every call in this class passes null for error.
        /// </summary>
        public delegate void EventReportProcessingHandler(int percent, string tblname, string error);
        public event EventReportProcessingHandler ReportProcessing;

        public enum CompleteState
        {
            Failed, Success
        }
        public delegate void EventCopyCompleteHandler(CompleteState e);
        /// <summary>
        /// Raised with Failed or Success at the end of Copy. If the source connection does not
        /// open, Copy returns false without raising it.
        /// </summary>
        public event EventCopyCompleteHandler EventCopyComplete;

        public CopyAllDatabase()
        {
            MaxTablePercent = 0;
            CurrTablePercent = 0;
        }

        /// <summary>
        /// The Prepare and Get Table Structure steps raise CurrTablePercent to 2 before the table
        /// count is known, and that is why those two steps are added into MaxTablePercent.
        /// </summary>
        public bool Copy(ConnectionInfo ConnectionSource, ConnectionInfo ConnectionDestination)
        {
            try
            {
                if (ReportProcessing != null)
                    ReportProcessing(++CurrTablePercent, "Prepare", null);

                MySQLUtilities srcConn = new MySQLUtilities();
                srcConn.ConInfo = ConnectionSource;
                if (!srcConn.OnConnected())
                    return false;

                string[] tablenames = GetAllTableName(ConnectionSource);
                if (tablenames != null && tablenames.Length != 0)
                {
                    int len = 0;
                    Hashtable hashPriTable = new Hashtable();
                    TableLoader objGetTableStructure = new TableLoader();
                    objGetTableStructure.SchemaName = DatabaseName;
                    if (ReportProcessing != null)
                        ReportProcessing(++CurrTablePercent, "Get Table Structure", null);
                    Table[] tblstruct = objGetTableStructure.LoadTables(srcConn, tablenames);
                    if (tblstruct != null && tblstruct.Length != 0)
                    {
                        // Worked example: three tables with no Childs give CalCountTable 3. Adding
                        // CurrTablePercent 2 makes MaxTablePercent 5, so BulkCopyTable then
                        // reports 60, 80 and 100.
                        MaxTablePercent = CalCountTable(tblstruct);
                        MaxTablePercent += CurrTablePercent;

                        BuildTableStructs(tblstruct);

                        len = BulkCopyTable(tblstruct, ConnectionDestination);
                        // A negative length comes only from BulkCopyTable failing to open the
                        // destination. Insert errors arrive as exceptions instead.
                        if (len < 0)
                        {
                            if (EventCopyComplete != null)
                                EventCopyComplete(CompleteState.Failed);
                            return false;
                        }
                    }
                }
                // Success is raised whenever no exception escapes and the destination connection
                // opened. This includes the cases where no tables were found or LoadTables
                // returned null.
                if (EventCopyComplete != null)
                    EventCopyComplete(CompleteState.Success);

                return true;
            } catch (Exception ex)
            {
                // Any exception from listing, loading or inserting ends up here. It is logged with
                // its message and becomes Failed and false.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                if (EventCopyComplete != null)
                    EventCopyComplete(CompleteState.Failed);
                return false;
            }
        }

        private int BuildTableStructs(Table[] tblstruct)
        {
            foreach (Table tblName in tblstruct)
            {
                string strStruct = GetTableStruct(tblName);
            }
            return 1;
        }

        private string GetTableStruct(Table tblName)
        {
            StringBuilder sbStructure = new StringBuilder();
            sbStructure.AppendLine("USE [" + tblName.Name + "];");
            sbStructure.AppendLine("CREATE TABLE [dbo].[" + tblName.Name + "](");
            foreach (DataColumn col in tblName.DataSource.Columns)
            {
                string fieldName = "[" + col.ColumnName + "] ";

                string fieldSet = col.DataType.Name;
                if (fieldSet.ToLower().Contains("string"))
                {
                    if (col.ColumnName.ToUpper() == "SEXUNIT")
                    {
                        fieldSet = "bit";
                    }
                }
            }

            return sbStructure.ToString();
        }

        /// <summary>
        /// Disables all triggers on the destination table only when its name is in the fixed list.
        /// The match is an exact, case-sensitive string comparison, so a name in different case is
        /// left alone. The return value says whether DISABLE was issued, which tells the caller to
        /// enable the triggers again.
        /// </summary>
        private bool ManageRelationTable(MySQLUtilities conn, string tblName)
        {
            // The list is rebuilt from the comma-separated text on every call. Names that appear
            // twice in it do not change the result.
            ArrayList arrPriKey = new ArrayList("COMPANY,PAY_EMPLOYEE,PAY_PROCESS,PRJ_PAY,ADVANCE,APPOINTMENT,BACKGROUND,BUSITRIP,DEGREE,FAMILY,GCARDS,HEALTH,INCOME,INSURANCE,OTHERNEED,PAPERS,PERSONAL,QUESTION,RESIGN,SALARY,TAX,TAXBASE,TRAIN,SERVICE,SHIFT,RESTTMS,SHIFTWORK,SLAUTOJOB,SPERSDAY,SPERSDAYSumLWOP,SPERSDAYSumOverTime,SPERSMNTH,TMSLEAVE,WORKDAY,SPERSDAYHoliday,SPERSDAYOVERTIME,SPERSDAYSumHoliday,SPERSMNTHSumLEAVE,SPERSMNTHSum,SPERSMNTHSumEMPL,PAY_MAPHEAD,PAY_ADVANCE,PAY_ADVANCE_MTHLY,PAY_ADYORMY,PAY_ANP,PAYCFORM,PAY_BONUS,PAY_COMMAND_PAY,PAY_COMTAXMANUAL,PAY_COST,PAY_COSTMTHLY,PAY_CUTMONEY,PAY_CUTMONEYCHECK,PAY_DATA,PAY_DATALWOP,PAY_DAYOTPAID,PAY_EMPARR,PAY_EMPARRBONUS,PAY_EMPARRCAL,PAY_EMPARRDAY,PAY_EMPARREXPENSE,PAY_EMPARROTH,PAY_EMPARRPAY,PAY_EMPARRPVD,PAY_EMPARRPVDDAY,PAY_EMPARRPVDOTH,PAY_EMPARRPVDPAY,PAY_EMPARRPVDTAX,PAY_EMPARRRETROS,PAY_EMPARRSUM,PAY_EMPARRTAX,PAY_EXPENSE,PAY_EXPENSEMONEY,PAY_MTHOTDETAIL,PAY_MTHOTPAID,PAY_OTDETAIL,PAY_OTPAID,PAY_PAYSLIP,PAY_PAYSLIPPAY,PAY_PAYSLIPTAX,PAY_PVD,PAY_PVDDATA,PAY_PVDMNY,PAY_RATELEAVE,PAY_RATEOTHPAY,PAY_SALARYSCALE,PAY_SLONGSERVICE,PAY_SOCIALAY,PAY_SPERSMNTHSUMTOTAL,PAY_SPERSMNTHTOTAL,PAY_SSOSABROAD,PAY_SSOSQUARTER,PAY_SSOTYPESPECIAL,PAY_TAXSOCSECU,PAY_TAXTEMP,PAY_WT,PAY_YAYEARHIS,PYASTMPOSANDPAY,PYASTMPOSANDPAYDUMMY,PAY_PRIVIDE,DUMMY_PAY,ACC_ACCNTCHART,ACC_AITEM,ACC_AITEMHEAD,ACC_AITEMPERSDT,ACC_AITEMTIM,ACC_COMPExp,ACC_COMPItem,ACC_COMPPEY,ACC_COSTCENTER,ACC_EMPLOYEE,ACC_IMPORTTIME,ACC_ITEM,ACC_ITEMHEAD,ACC_PERSDT,ACC_PERSJOURNAL,ACC_PERSJOURNALSUM,ACC_PERSTAX,ACC_PERSTIME,ACC_PERSTIMEAFTERCALCULATE,ACC_PERSTIMIG,ACC_PERSTIMIGTEMP,ACC_PERSTIMTEMP,ACC_PERSTRANS,ACC_PETTYCASHMAXMIN,ACC_PETTYCASHRECEIPT,ACC_REPAYCASH,ACC_TAXKEYED_DEF,TAX_COMPANY,TAX_DOCHEAD,TAXD_PAYCODE,TAXD_TOTALTR,TAXD_PVDTYPE,TAXD_CUT,TAXD_SUMN,PERSMNTHDUMMY_NCP,PERSDAYDUMMY_NCP,ELECFORM2557PDF,ELECFORM2559PDF,ACCNTCHC,PRDATE,PRELEVEL,PATTERNT,PATTERN,PASALARY,PASSPORT,PRDATE,PRELEVEL,PATTERNT,PATINF,PAGCO,PAPERSG,PAPERSGEMP,PAPERSGWELARE,PAPIT,PAPPROCV,PAPROCVPER,PAPROCVCOM,PASALARY,PASSPORT,PERFORMT,PERFORM_EVALUATETYPE,PERSONALTALENT,PERSONALTALENTSKILL,PERSONALTALENTLANGUAGE,PREJOB,PREJOBADTRNPATTERN,PREJOBEXPTRAINEDPATTERN,PERBANK,PERBANKCONDITION,PERPOS,PERSONALADD,PERSONALCM,PERSONALCOMP,PERSONALCOMPPROD,PGROUPBORD".Split(','));
            if (arrPriKey.Contains(tblName))
            {
                conn.ExecuteNonQuery("DISABLE TRIGGER ALL ON " + tblName, CommandType.Text);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns -1 when the destination does not open, otherwise the sum of the InsertData
        /// results over all tables. An insert exception leaves the loop at once, and the finally
        /// block still turns triggers back on for that table before the exception reaches Copy.
        /// </summary>
        private int BulkCopyTable(Table[] ss, ConnectionInfo desconn)
        {
            MySQLUtilities desCon = new MySQLUtilities();
            desCon.ConInfo = desconn;
            if (!desCon.OnConnected())
                return -1;  

            int cnt = 0;
            foreach (Table tblstru in ss)
            {
                // Advances for each top-level table, including tables skipped for having no rows.
                CurrTablePercent++;
                if (tblstru.DataSource != null && tblstru.DataSource.Rows.Count > 0)
                {
                    // Triggers are switched off before the rows are inserted, so trigger logic on
                    // the destination does not fire during the load, and switched on again after.
                    bool triggersDisabled = ManageRelationTable(desCon, tblstru.Name);
                    try
                    {
                        cnt += InsertAllTableData(desCon, tblstru.DataSource, tblstru.Name);
                    } finally
                    {
                        if (triggersDisabled)
                            desCon.ExecuteNonQuery("ENABLE TRIGGER ALL ON " + tblstru.Name, CommandType.Text);
                    }
                }
               
                if (ReportProcessing != null)
                {
                    string msg = null;
                    // Integer division happens before the float conversion, so 7 of 9 gives 77,
                    // not 77.8. The result is then raised to at least 1.
                    float p = CurrTablePercent * 100 / MaxTablePercent;
                    if (p < 1) p = 1;
                    ReportProcessing((int)p, tblstru.Name, msg);
                }
            }

            return cnt;
        }
        
        /// <summary>
        /// Counts the tables plus, recursively, every table in each Childs list; a null array
        /// counts as 0. Example: two tables, one of them with three childless Childs, give 2 + 3 =
        /// 5.
        /// </summary>
        private int CalCountTable(Table[] ss)
        {
            if (ss == null)
                return 0;
            
            int len = ss.Length;
            foreach (Table tblstru in ss)
            {
                if (tblstru.Childs != null)
                    len += CalCountTable(tblstru.Childs.ToArray());
            }
            return len;
        }

        /// <summary>
        /// Inserts only the first row of dTable and returns the auto-increment value from
        /// InsertReturnAutoIncrement. On an empty table Rows[0] throws, and that failure, like any
        /// other, is logged and returns 0.
        /// </summary>
        private int InsertIdentity(DataTable dTable, string tblname, MySQLUtilities desConn)
        {
            try
            {
                ColumnParam col = GetColumnParameters(dTable.Rows[0], tblname);
                int ret = desConn.InsertReturnAutoIncrement(tblname, col);
                return ret;
            } catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Reads the table names of the DatabaseName schema from the SQL Server catalog views,
        /// doubling single quotes inside the N'' literal. The partitions join with index_id below 2
        /// keeps the heap or clustered-index row of each table, and GROUP BY reduces a table spread
        /// over several partitions to one name. Returns null, not an empty array, when no rows come
        /// back.
        /// </summary>
        public string[] GetAllTableName(ConnectionInfo sourcecon)
        {
            string s = "SELECT t.NAME FROM SYS.TABLES AS T INNER JOIN SYS.SCHEMAS AS s ON T.SCHEMA_ID = s.SCHEMA_ID " +
                        "INNER JOIN SYS.PARTITIONS AS P ON T.OBJECT_ID = P.OBJECT_ID WHERE s.NAME = N'" + (DatabaseName ?? "").Replace("'", "''") +
                        "' AND p.index_id < 2 GROUP BY t.NAME ORDER BY t.name;";

            MySQLUtilities conn = new MySQLUtilities();
            conn.ConInfo = sourcecon;

            DataTable dt = conn.OnLoadDataTable(s);
            if (dt != null && dt.Rows.Count > 0)
            {
                List<string> tbl = new List<string>();
                foreach (DataRow row in dt.Rows)
                {
                    tbl.Add(row["NAME"].ToString());
                }
                return tbl.ToArray();
            }
            else
                return null;
        }

        /// <summary>
        /// Reads all rows of one table in DatabaseName, quoted through QuotedName. Any exception is
        /// swallowed and yields null.
        /// </summary>
        public DataTable GetTableSource(ConnectionInfo sourcecon,string tablename)
        {
            try
            {
                string s = "SELECT * FROM " + QuotedName(DatabaseName, tablename);

                MySQLUtilities conn = new MySQLUtilities();
                conn.ConInfo = sourcecon;

                DataTable dt = conn.OnLoadDataTable(s);
                return dt;
            } catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// A failing insert is logged and rethrown, so the copy ends in Failed.
        /// </summary>
        private int InsertAllTableData(MySQLUtilities desConn, DataTable dTable, string tblname)
        {
            try
            {
                dTable.TableName = tblname;
                ColumnParam[] col = GetColumnParameters(dTable);
                // Passes all of the row parameter sets to InsertData in one call. The value it
                // returns is what BulkCopyTable adds up.
                int ret = desConn.InsertData(tblname, col);
                return ret;
            } catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, tblname + ": " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Builds one ColumnParam per row, holding every column name with its value as text. DBNull
        /// becomes an empty string through ToString, and an empty table yields an empty array.
        /// </summary>
        private ColumnParam[] GetColumnParameters(DataTable dt)
        {
            List<ColumnParam> tmp = new List<ColumnParam>();
            foreach (DataRow row in dt.Rows)
            {
                ColumnParam cols = new ColumnParam();
                foreach (DataColumn col in dt.Columns)
                {
                    cols.Add(col.ColumnName, row[col.ColumnName].ToString());
                }
                tmp.Add(cols);
            }
            return tmp.ToArray();
        }

        /// <summary>
        /// The table name in MySQL backticks, after the schema when one is given.
        /// </summary>
        private static string QuotedName(string schema, string table)
        {
            // Example: schema hr and table a`b give `hr`.`a``b`, and a null or empty schema gives
            // only `a``b`. A null table name throws.
            return (string.IsNullOrEmpty(schema) ? "" : "`" + schema.Replace("`", "``") + "`.") + "`" + table.Replace("`", "``") + "`";
        }

        /// <summary>
        /// Single-row form of the DataTable overload, with the same column names and text
        /// conversion, used for the one row that InsertIdentity sends.
        /// </summary>
        private ColumnParam GetColumnParameters(DataRow row, string tblname)
        {
            ColumnParam col = new ColumnParam();
            foreach (DataColumn tmp in row.Table.Columns)
            {
                col.Add(tmp.ColumnName, row[tmp.ColumnName].ToString());
            }
            return col;
        }

        /// <summary>
        /// Turns table names into Table objects that hold each table's rows.
        /// </summary>
        class TableLoader
        {
            /// <summary>
            /// TableLevel and allTables are read and written only through the get and set pairs
            /// below. LoadTables fills a local list of the same name, so GetTables returns only
            /// what SetTables stored.
            /// </summary>
            Table TableLevel;
            List<Table> allTables;
            List<string> arrTblDepencence;
            internal string SchemaName;

            public TableLoader()
            {
                arrTblDepencence = new List<string>();
            }

            public Table GetCurrentTable()
            {
                return TableLevel;
            }

            public void SetCurrentTable(Table table)
            {
                TableLevel = table;
            }

            public List<Table> GetTables()
            {
                return allTables;
            }

            public void SetTables(List<Table> tables)
            {
                allTables = tables;
            }

            /// <summary>
            /// Runs SELECT * for each name against SchemaName and keeps only tables that returned
            /// at least one row, in input order. One failing table stops the whole load: the error
            /// is logged and null is returned, and the tables already read are dropped.
            /// </summary>
            public Table[] LoadTables(MySQLUtilities conn, string[] tables)
            {
                try
                {
                    List<Table> allTables = new List<Table>();
                    foreach (string tblname in tables)
                    {
                        string s = "SELECT * FROM " + QuotedName(SchemaName, tblname);
                        DataTable dt = conn.OnLoadDataTable(s);
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            Table tbl = new Table(tblname, dt);
                            allTables.Add(tbl);
                        }
                    }
                    return allTables.ToArray();
                } catch(Exception ex)
                {
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                    return null;
                }
            }
        }
    }
}
