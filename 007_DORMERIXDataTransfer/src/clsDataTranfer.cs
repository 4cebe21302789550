/*
 * Copies rows not yet synced from one or more source MySQL schemas into a destination schema,
 * after first bringing the destination's table structure in line with the source. LoadDataTranfer
 * connects through dbConnect, uses the check_trangthai table to see whether another machine is
 * syncing the same source, and writes a status record through ExecuteCheckTrangThai before calling
 * LoadDataTableDestination. That method compares the information_schema columns of both schemas,
 * sorts tables by kind of difference, generates and runs DDL, then selects rows where DONGBO=0
 * from each table and inserts them one at a time. Callers follow progress through the getData,
 * getCount and getTrangThai delegates, while UpdateProgress refreshes the status record about once
 * a minute. Schema names, the refresh timer, row counters and the status record are instance
 * fields, so calls on one instance must not overlap.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.MySQLLib;

namespace DORMERIX.DataTransfer
{
    public class clsDataTranfer
    {
        /// <summary>
        /// Invoked once with the total number of rows to copy, only when that total is above zero.
        /// It is also invoked with 0 and an "OutDebugger"-prefixed message when
        /// LoadDataTableDestination catches an unexpected exception.
        /// </summary>
        public delegate void GetInit(int totalRow, string error);
        public GetInit getData { get; set; }

        /// <summary>
        /// Invoked before each row insert with the current table's name and CurRow, which keeps
        /// counting across all tables rather than restarting for each one.
        /// </summary>
        public delegate void GetProgress(string tableName, int currentRow);
        public GetProgress getCount { get; set; }

        /// <summary>
        /// Trạng thái
        /// </summary>
        /// <param name="strTatus"></param>
        public delegate void GetLabel(string strTatus);
        /// <summary>
        /// Receives "Đang xử lý " followed by each DDL piece just before that piece is executed.
        /// </summary>
        public GetLabel getTrangThai { get; set; }

        /// <summary>
        /// Destination schema name. dbConnect may replace it with the configured RealDBName, so it
        /// can differ from the name the caller passed in.
        /// </summary>
        private string strDBNAMENEW;
        /// <summary>
        /// Source schema name. It is used in the information_schema queries, in the check_trangthai
        /// lookup and as the schema for the row selects.
        /// </summary>
        private string strDataOld;
        /// <summary>
        /// Connection helper shared by the metadata queries, the status-table checks and the DDL
        /// execution.
        /// </summary>
        private  MySQLUtilities _instMySQLUtil;
        /// <summary>
        /// Status record created by ExecuteCheckTrangThai and later updated by ExecuteDongBoDuLieu.
        /// It stays null until ExecuteCheckTrangThai has run on this instance.
        /// </summary>
        private DORMERIX.DataTransfer.Class.ht_dongbots24pro _ht_dongbots24pro;
        /// <summary>
        /// Time of the last status refresh. LoadDataTableDestination resets it at the start, and
        /// UpdateProgress compares against it to decide when to refresh again.
        /// </summary>
        DateTime _dtDONGBOCUOI;
        /// <summary>
        /// Total number of source rows selected for copying. It is reset before each copy and
        /// passed to getData.
        /// </summary>
        int totalRow;
        /// <summary>
        /// Running count of rows processed across all tables. Each row increments it, whether or
        /// not its insert succeeds.
        /// </summary>
        int CurRow;

        public clsDataTranfer()
        {
            strDBNAMENEW = string.Empty;
            strDataOld = string.Empty;
            _instMySQLUtil = new MySQLUtilities();
            totalRow = 0;
            CurRow = 0;
        }

        /// <summary>
        /// Processes the sources in array order and skips null or empty names. It stops at the
        /// first source whose run returns false. A null or empty array returns true without
        /// connecting to anything.
        /// </summary>
        public bool LoadDataTranfer(string DatabaseName_New, string[] listDatabaseName_Old)
        {
            if (listDatabaseName_Old != null && listDatabaseName_Old.Length != 0)
            {
                foreach (string item in listDatabaseName_Old)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        if (!LoadDataTranfer(DatabaseName_New, item))
                            return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// A failed dbConnect or a failed connection check returns true. As a result, the list
        /// overload continues with the next source instead of stopping.
        /// </summary>
        public bool LoadDataTranfer(string DatabaseName_New, string DatabaseName_Old)
        {///true : thực thi, false: ko thực thi
            try
            {
                //tạo kết nối DB
                strDBNAMENEW = DatabaseName_New;
                strDataOld = DatabaseName_Old;
                if (!dbConnect())
                {
                    return true;
                }

                System.Threading.Thread.Sleep(1000);
                // When the connection check fails here, the whole block is skipped and the method
                // still returns true.
                if (Class.infoConnect.CheckConnection(false))
                {
                    #region Check dbDestination khi tiến hành copy
                    // A null or empty result, which includes the case where the status table
                    // cannot be read, sends control to the else branch. That branch creates the
                    // status table from the embedded script.
                    string sqlCheckDB = "select * from check_trangthai where server_dich='" + EscapeSqlValue(strDBNAMENEW) + "'";
                    DataTable dtCheckDB = _instMySQLUtil.OnLoadDataTable(sqlCheckDB);
                    if (dtCheckDB != null && dtCheckDB.Rows.Count > 0)
                    {
                        // Finds a status row for the source schema updated within the last two
                        // minutes and treats it as a live claim. For example, a call at 10:05:00
                        // uses a cutoff of 10:03:00. The invariant culture keeps the timestamp
                        // literal in this fixed format whatever the machine's locale.
                        sqlCheckDB = "select * from check_trangthai where server_dich='" + EscapeSqlValue(strDataOld) + "' and ngay_cnl >'" + DateTime.Now.AddMinutes(-2).ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "'";
                        dtCheckDB = _instMySQLUtil.OnLoadDataTable(sqlCheckDB);
                        if (dtCheckDB != null && dtCheckDB.Rows.Count > 0)
                        {
                            // "T" means another host is syncing this source. The user sees that
                            // host's name, and returning false stops the list overload. "F"
                            // returns true without syncing. Any other value falls through to the
                            // structure and data steps without writing a new status record.
                            if (dtCheckDB.Rows[0]["ACTION"].ToString() == "T")
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Dữ liệu đang được đồng bộ bởi máy : " + dtCheckDB.Rows[0]["Host_name"].ToString(), "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return false;
                            }
                            if (dtCheckDB.Rows[0]["ACTION"].ToString() == "F")
                            {
                                return true;
                            }
                        }
                        else
                        {
                            //Update lại check trạng thái
                            if (!ExecuteCheckTrangThai())
                                return false;
                        }
                    }
                    else
                    {
                        //Insert vào data đích trạng thái
                        Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.DataTransfer.CheckTrangThai.sql");
                        StreamReader reader = new StreamReader(stream);
                        if (reader == null) return false;
                        sqlCheckDB = reader.ReadToEnd();
                        if (_instMySQLUtil.ExecuteNonQuery(sqlCheckDB) < -1) return false;

                        if (!ExecuteCheckTrangThai())
                            return false;
                    }
                    #endregion
                    // A failed structure or data step returns false without marking the status
                    // record finished.
                    if (!LoadDataTableDestination())
                    {
                        return false;
                    }
                    // Status 1 is written once the copy completes. Its result is not checked, so a
                    // failed status update still returns true.
                    ExecuteDongBoDuLieu(1);
                }
            }
            catch (Exception ex)
            {
                // Any exception in the steps above is logged through LogOut and reported as false.
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
            }
            return true;
        }
        private bool LoadDataTableDestination()
        {///form gốc Data trích xuất
            try
            {
                // Resets the refresh timer so UpdateProgress first writes status 2 one minute
                // after this point.
                _dtDONGBOCUOI = DateTime.Now;
                DataTable dtDes = new DataTable();
                DataTable dtSQLSEVER = new DataTable();
                DataTable dtTableUseCheck = new DataTable();//danh sách chỉ có các tên check, dùng để lọc các cột isXLNL=0
                List<TreeNode> nodeTreeList = new List<TreeNode>();
                // Neither control is ever displayed. The RichTextBox collects DDL text, and the
                // TreeView holds one node per table with child nodes per column, whose colors
                // drive which DDL is generated.
                RichTextBox rt = new RichTextBox();
                TreeView tv = new TreeView();
                // Column metadata for the source schema (dtSQLSEVER), followed by the same for the
                // destination schema (dtTableUseCheck).
                String strQuery = "select bi.TABLE_NAME, bi.COLUMN_NAME, bi.DATA_TYPE, bi.IS_NULLABLE from information_schema.columns bi where bi.TABLE_SCHEMA='" + EscapeSqlValue(strDataOld) + "'";
                dtSQLSEVER = _instMySQLUtil.OnLoadDataTable(strQuery);
                strQuery = "select bi.TABLE_NAME, bi.COLUMN_NAME, bi.DATA_TYPE, bi.IS_NULLABLE from information_schema.columns bi where bi.TABLE_SCHEMA='" + EscapeSqlValue(strDBNAMENEW) + "'";
                dtTableUseCheck = _instMySQLUtil.OnLoadDataTable(strQuery);
                // check Table thay đổi
                strQuery = "select DISTINCT c1.TABLE_NAME from information_schema.columns c1 LEFT JOIN information_schema.columns c2 on c1.COLUMN_NAME=c2.COLUMN_NAME where c1.table_schema='" + EscapeSqlValue(strDataOld) + "'";
                dtDes = _instMySQLUtil.OnLoadDataTable(strQuery);
                // Adds a boolean istatus column to both metadata tables. The row filter later in
                // this method matches on it being null or false.
                dtSQLSEVER.Columns.Add("istatus", typeof(bool));
                dtTableUseCheck.Columns.Add("istatus", typeof(bool));
                WriteLogFile(MethodBase.GetCurrentMethod().Name, "Kiem tra danh sách table lệch", "Info");
                WriteLogFile(MethodBase.GetCurrentMethod().Name, "Table lệch trong database " + strDataOld + " và " + strDBNAMENEW, "Info");
                // A source schema with no tables ends the method with success, and no data is
                // copied.
                if (dtDes == null || dtDes.Rows.Count == 0) return true;
                foreach (DataRow item in dtDes.Rows)
                {
                    // colorLoad accumulates the table's state through GetTableColor. Black means
                    // no difference was found, and such a table gets no DDL but its data is still
                    // copied.
                    Color colorLoad = Color.Black;
                    TreeNode tn = new TreeNode();
                    tn.Name = item["table_name"].ToString();
                    tn.Text = item["table_name"].ToString();
                    tn.Checked = true;
                    tn.ImageIndex = 1;
                    tn.SelectedImageIndex = 1;
                    DataTable _dtColumneNameDestination;
                    // Destination column rows for the same table. The array is empty when the
                    // table does not exist in the destination.
                    DataRow[] rowDestination = dtTableUseCheck.Select("table_name='" + item["table_name"].ToString() + "'");
                    #region Column
                    foreach (DataRow items in dtSQLSEVER.Select("table_name='" + item["table_name"].ToString() + "'"))
                    {
                        items["istatus"] = true;
                        TreeNode tn_Column = new TreeNode();
                        tn_Column.Text = items["column_name"].ToString() + " - " + items["data_type"].ToString() ?? "";
                        // The metadata row is stored in Tag because CreateTableAdd,
                        // CreateTableEdit and CreateTableAdd_Has read column_name, data_type and
                        // is_nullable from it.
                        tn_Column.Tag = items;
                        tn_Column.Checked = true;
                        tn_Column.ImageIndex = 2;
                        tn_Column.SelectedImageIndex = 2;
                        _dtColumneNameDestination = new DataTable();//dt dùng lọc ra só sánh và duyệt lại từng dòng
                        _dtColumneNameDestination.CaseSensitive = true;
                        if (rowDestination != null && rowDestination.Length > 0)
                            _dtColumneNameDestination = rowDestination.CopyToDataTable();
                        // Looks up the source column, upper-cased, in a copy of this table's
                        // destination columns. No match means the destination lacks the column.
                        DataRow dr = rowDestination != null && rowDestination.Length > 0 ? _dtColumneNameDestination.Select("column_name ='" + items["column_name"].ToString().ToUpper() + "'").FirstOrDefault() : null;
                        if (dr == null)
                        {
                            // A missing column gets a green child node and passes "Destination" to
                            // GetTableColor, which turns a Black table Green.
                            tn_Column.ForeColor = Color.Green;
                            colorLoad = GetTableColor(colorLoad, "Destination");
                        }
                        else
                        {
                            dr["istatus"] = true;
                            // Types are compared as plain DATA_TYPE strings. On a mismatch the
                            // checked source node turns red, and an unchecked red node carrying
                            // the destination row is added. Because that node is unchecked,
                            // CreateTableEdit uses the source type.
                            if (items["data_type"].ToString() != dr["data_type"].ToString())
                            {
                                colorLoad = GetTableColor(colorLoad, "Source");
                                tn_Column.ForeColor = Color.Red;
                                TreeNode tn_Column_Destination = new TreeNode();
                                tn_Column_Destination.Text = dr["column_name"].ToString() + " - " + dr["data_type"].ToString() ?? "";
                                tn_Column_Destination.Tag = dr;
                                tn_Column_Destination.Checked = false;
                                tn_Column_Destination.ImageIndex = 2;
                                tn_Column_Destination.SelectedImageIndex = 2;
                                tn_Column_Destination.ForeColor = Color.Red;
                                tn.Nodes.Add(tn_Column_Destination);
                            }
                        }
                        tn.Nodes.Add(tn_Column);
                    }
                    #endregion

                    #region Bảng thêm mới
                    if (rowDestination != null && rowDestination.Length > 0)
                    {
                        // Destination rows for this table from a fresh copy, filtered on istatus
                        // being null or false, are added as checked black nodes. Each one passes
                        // "buleTra" to GetTableColor, which turns a Green table Blue.
                        foreach (DataRow rowDes in rowDestination.CopyToDataTable().Select("table_name='" + item["table_name"].ToString() + "' and (istatus is null or istatus=False)"))
                        {//isck row defrent check
                            rowDes["istatus"] = true;
                            TreeNode tn_Column_Destination = new TreeNode();
                            tn_Column_Destination.Text = rowDes["column_name"].ToString() + " - " + rowDes["data_type"].ToString() ?? "";
                            tn_Column_Destination.Tag = rowDes;
                            tn_Column_Destination.Checked = true;
                            tn_Column_Destination.ImageIndex = 2;
                            tn_Column_Destination.SelectedImageIndex = 2;
                            colorLoad = GetTableColor(colorLoad, "buleTra");
                            tn_Column_Destination.ForeColor = Color.Black;
                            tn.Nodes.Add(tn_Column_Destination);
                        }
                    }
                    #endregion

                    // Expanding only affects the hidden tree and has no effect on the generated
                    // SQL.
                    if (colorLoad == Color.Red)
                    {
                        tn.Expand();
                    }
                    tn.ForeColor = colorLoad;
                    tn.Text = item["table_name"].ToString();
                    tn.Tag = dtSQLSEVER.Rows.Count;
                    nodeTreeList.Add(tn);
                }

                tv.Nodes.AddRange(nodeTreeList.ToArray());
                WriteLogFile(MethodBase.GetCurrentMethod().Name, "Kiem tra danh sách table chênh lệch giữa 2 db " + strDataOld + " và " + strDBNAMENEW, "Info");
                WriteLogFile(MethodBase.GetCurrentMethod().Name, "Stop", "Info");
                if (tv.Nodes.Count == 0) return true;
                #region log
                foreach (TreeNode item in tv.Nodes)
                {
                    // Writes one flattened line per table node, as produced by BuildNodeText, to
                    // the log.
                    WriteLogFile(MethodBase.GetCurrentMethod().Name, BuildNodeText(item).Text, "");
                }

                //thực hiện lệnh
                foreach (TreeNode item in tv.Nodes)
                {
                    if (item.Checked)
                    {
                        if (item.ForeColor == Color.Green)
                        {
                            rt.AppendText(CreateTableAdd(item));
                        }
                        else if (item.ForeColor == Color.Red)
                        {
                            rt.AppendText(CreateTableEdit(item));
                        }
                        else if (item.ForeColor == Color.Blue)
                        {
                            rt.AppendText(CreateTableAdd_Has(item));
                        }
                    }
                }
                WriteLogFile(MethodBase.GetCurrentMethod().Name, rt.Text, "Query");
                WriteLogFile(MethodBase.GetCurrentMethod().Name, "Thực hiện tạo table/ cột", "Info");
                WriteLogFile(MethodBase.GetCurrentMethod().Name, "rtText=", "Info");
                if (!string.IsNullOrEmpty(rt.Text))
                {
                    // Pieces are separated by "|||", which only CreateTableAdd emits. Consecutive
                    // outputs of CreateTableEdit and CreateTableAdd_Has therefore reach
                    // ExecuteNonQuery as one piece.
                    string[] listqueryfullAdd = rt.Text.Split(new string[] { "|||" }, StringSplitOptions.None);
                    foreach (var items in listqueryfullAdd)
                    {
                        // Called per piece so the status record keeps being refreshed during long
                        // DDL runs.
                        UpdateProgress();
                        if (!string.IsNullOrEmpty(items))
                        {
                            try
                            {
                                if (getTrangThai != null)
                                    getTrangThai("Đang xử lý " + items);
                                // The first failing piece aborts the whole method. Pieces already
                                // executed stay applied, and no data is copied.
                                if (_instMySQLUtil.ExecuteNonQuery(items) < -1)
                                {
                                    WriteLogFile(MethodBase.GetCurrentMethod().Name, items, "Error");
                                    return false;
                                }
                            }
                            catch (Exception ex)
                            {
                                WriteLogFile(MethodBase.GetCurrentMethod().Name, items + Environment.NewLine + ex.Message, "Error");
                                return false;
                            }
                        }
                    }
                }



                #endregion

                // Reloads the destination columns so that columns created by the DDL just run
                // become part of the select lists.
                strQuery = "select bi.TABLE_NAME, bi.COLUMN_NAME, bi.DATA_TYPE, bi.IS_NULLABLE from information_schema.columns bi where bi.TABLE_SCHEMA='" + EscapeSqlValue(strDBNAMENEW) + "'";
                dtTableUseCheck = _instMySQLUtil.OnLoadDataTable(strQuery);

                #region sot log
                WriteLogFile(MethodBase.GetCurrentMethod().Name, "Load datatable Source server", "Info");
                WriteLogFile(MethodBase.GetCurrentMethod().Name, "On Server = " + strDataOld + " , DatabaseName = " + strDBNAMENEW, "Info");
                #endregion

                //createSqlselect

                List<TABLESQL> _listTableSQL = new List<TABLESQL>();
                String strkhoaTemp = String.Empty;
                foreach (TreeNode item in tv.Nodes)
                {
                    if (item.Checked)
                    {
                        // Builds a select list from the destination columns that also exist in the
                        // source table. For example, source columns (ID, TEN, DONGBO) and
                        // destination columns (ID, TEN) give "select `ID`,`TEN` from T where
                        // DONGBO=0". A table with no shared columns is left out of the list.
                        DataRow[] row = dtTableUseCheck.Select("table_name='" + item.Name + "'");
                        TABLESQL _tableSQL = new TABLESQL();
                        string sqlQuery = string.Empty;
                        //Field lấy value
                        if (row != null && row.Length != 0)
                        {
                            DataRow[] rowTableSource = dtSQLSEVER.Select("table_name='" + item.Name + "'");
                            // Nếu có column 
                            foreach (DataRow item2 in row)
                            {
                                DataRow dr = rowTableSource != null && rowTableSource.Length > 0 ? rowTableSource.CopyToDataTable().Select("column_name ='" + item2["column_name"] + "'").FirstOrDefault() : null;
                                if (dr != null)
                                {//Dest Column
                                    sqlQuery += "`" + item2["column_name"] + "`,";
                                }
                            }
                            if (!string.IsNullOrEmpty(sqlQuery))
                            {//Nếu có column
                                _tableSQL.TABLENAME = item.Name;
                                // This same text is later run against the destination to build the
                                // adapter, so both schemas' tables need a DONGBO column.
                                _tableSQL.SQL = "select " + sqlQuery.Substring(0, sqlQuery.Length - 1) + " from " + item.Name + " where DONGBO=0" + Environment.NewLine;
                                // All selects are joined by newlines so the first attempt can
                                // fetch every table in a single batch call.
                                strkhoaTemp += "select " + sqlQuery.Substring(0, sqlQuery.Length - 1) + " from " + item.Name + " where DONGBO=0" + Environment.NewLine;
                                _listTableSQL.Add(_tableSQL);
                            }
                        }
                    }
                }
                // 00 || 01 = dữ liệu trước khi đồng bộ
                totalRow = 0;
                CurRow = 0;
                // Index i of ds.Tables must match _listTableSQL[i]. If the batch result is null or
                // has a different table count, each table is queried separately. A null result
                // then adds an empty named table so the positions stay aligned.
                DataSet ds = Class.clsExcute.Select_Dataset(strkhoaTemp, strDataOld);
                if (ds == null || ds.Tables.Count != _listTableSQL.Count)
                {
                    ds = new DataSet();

                    for (int voidRow = 0; voidRow < _listTableSQL.Count; voidRow++)
                    {
                        DataTable dttableTemp = new DataTable();
                        dttableTemp = Class.clsExcute.Select_DataTable(_listTableSQL[voidRow].SQL, strDataOld);
                        if (dttableTemp != null)
                        {
                            dttableTemp.TableName = _listTableSQL[voidRow].TABLENAME;
                            ds.Tables.Add(dttableTemp.Copy());
                            totalRow += dttableTemp.Rows.Count;
                        }
                        else
                        {
                            dttableTemp = new DataTable();
                            dttableTemp.TableName = _listTableSQL[voidRow].TABLENAME;
                            ds.Tables.Add(dttableTemp);
                        }
                    }
                }
                else
                {
                    // In the batch path, table names come from Select_Dataset and not from
                    // TABLENAME, so getCount receives whatever names that call assigned.
                    foreach (DataTable items in ds.Tables)
                    {
                        if (items != null)
                        {
                            totalRow += items.Rows.Count;
                        }
                    }
                }

                // Progressbar totalRow
                if (totalRow > 0 && getData != null)
                {
                    getData(totalRow, "");
                }
                for (int i = 0; i < _listTableSQL.Count; i++)
                {
                    if (_listTableSQL[i] != null && ds.Tables[i] != null && ds.Tables[i].Rows.Count > 0)
                    {//insert
                        try
                        {
                            // Opens a separate connection to the destination schema using the
                            // credentials dbConnect stored in infoConnect. Unicode is enabled for
                            // text columns.
                            Devart.Data.MySql.MySqlConnectionStringBuilder MysqlCSB = new Devart.Data.MySql.MySqlConnectionStringBuilder();
                            MysqlCSB.Server = Class.infoConnect.server;
                            MysqlCSB.UserId = Class.infoConnect.uid;
                            MysqlCSB.Password = Class.infoConnect.password;
                            MysqlCSB.Database = strDBNAMENEW;
                            MysqlCSB.Port = Convert.ToInt32(Class.infoConnect.port);
                            MysqlCSB.Unicode = true;
                            Devart.Data.MySql.MySqlConnection con = new Devart.Data.MySql.MySqlConnection();
                            con = new Devart.Data.MySql.MySqlConnection();
                            Devart.Data.MySql.MySqlDataAdapter da = null;
                            Devart.Data.MySql.MySqlCommandBuilder cb = null;
                            try
                            {
                            con.ConnectionString = MysqlCSB.ToString();
                            con.Open();


                            // Fills dt with the destination rows matched by the same select, and
                            // the command builder generates the INSERT from that select. Each
                            // source row is added and updated on its own, so one row's failure
                            // does not stop the others.
                            da = new Devart.Data.MySql.MySqlDataAdapter(_listTableSQL[i].SQL, con);
                            cb = new Devart.Data.MySql.MySqlCommandBuilder(da);
                            DataTable dt = new DataTable();
                            da.Fill(dt);
                            foreach (DataRow items in ds.Tables[i].Rows)
                            {
                                CurRow++;
                                if (getCount != null)
                                {
                                    getCount(ds.Tables[i].TableName, CurRow);
                                }
                                UpdateProgress();
                                try
                                {
                                    dt.Rows.Add(items.ItemArray);
                                    da.Update(dt);
                                }
                                catch (Exception ex)
                                {
                                    // Removing the failed row keeps it from being retried by every
                                    // later Update call on dt. The error is logged, and the loop
                                    // moves on to the next row.
                                    dt.Rows.RemoveAt(dt.Rows.Count - 1);// Xóa row mới thêm vào.
                                    WriteLogFile(MethodBase.GetCurrentMethod().Name, Environment.NewLine + ex.Message, "OutDebugger");
                                }
                            }
                            }
                            finally
                            {
                                // Disposal runs even when opening, filling or inserting throws.
                                // The outer catch then logs the error and returns false,
                                // abandoning the remaining tables.
                                if (cb != null) cb.Dispose();
                                if (da != null) da.Dispose();
                                con.Dispose();
                            }
                        }
                        catch (Exception ex)
                        {
                            WriteLogFile(MethodBase.GetCurrentMethod().Name, Environment.NewLine + ex.Message, "OutDebugger");
                            return false;
                        }
                    }
                }
                // The count is formatted with "00", so 7 rows are logged as "07".
                WriteLogFile(MethodBase.GetCurrentMethod().Name, "Done ExcuteTabaleConvert Mysql source : " + strDataOld + "," + " Destination = " + strDBNAMENEW + ", Số dòng chuyển = " + totalRow.ToString("00") + " mẫu tin", "Info");
            }
            catch (Exception ex)
            {
                // Any other exception is passed to getData with a zero total and written to the
                // log, and the method returns false.
                if (getData != null)
                {
                    getData(0, "OutDebugger" + ex.Message);
                }
                WriteLogFile(MethodBase.GetCurrentMethod().Name, Environment.NewLine + ex.Message, "OutDebugger");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns the node's text followed by " - child" for each child, with ✔ marking checked
        /// nodes. Trees built in this class are two levels deep, so only the else branch adds text.
        /// </summary>
        private RichTextBox BuildNodeText(TreeNode o)
        {
            RichTextBox rt = new RichTextBox();
            rt.AppendText(o.Text + (o.Checked ? "✔" : ""));
            if (o.Nodes.Count > 0)
            {
                foreach (TreeNode item2 in o.Nodes)
                {
                    if (item2.Nodes.Count > 0)
                    {
                        BuildNodeText(item2);
                    }
                    else
                        rt.AppendText(" - " + item2.Text + (item2.Checked ? "✔" : ""));

                }
            }
            return rt;
        }
        /// <summary>
        /// Builds the Green-table text. It takes an insert-shaped header and appends each checked
        /// column's name, data_type and, when is_nullable is "NO", NOT NULL. Timestamp column names
        /// are collected separately in headTableOption.
        /// </summary>
        private string CreateTableAdd(TreeNode o)
        {
            string headTableOption = "/*alter table DISABLE KEYS*/|||";
            string headinsertQuery = Environment.NewLine + Environment.NewLine + "insert into '" + o.Name + "'( lop00AB";
            foreach (TreeNode items in o.Nodes)
            {
                if (items.Checked)
                {
                    DataRow row = (DataRow)items.Tag;
                    headinsertQuery += ", `" + row["column_name"].ToString() + "` ";
                    headinsertQuery += row["data_type"].ToString();
                    headinsertQuery += (row["is_nullable"].ToString() == "NO" ? " NOT NULL " : "") + " ";
                    if (row["data_type"].ToString() == "timestamp")
                    {
                        headTableOption += "`" + row["column_name"].ToString() + "`,";
                    }

                }
            }
            headTableOption += ");";
            string returnString = headTableOption != "/*alter table DISABLE KEYS*/|||);" ? headinsertQuery : headinsertQuery.Substring(0, headinsertQuery.Length - 4) + " );";
            returnString += headTableOption != "/*alter table DISABLE KEYS*/|||);" ? Environment.NewLine + "/*" + headTableOption.Replace("|||", Environment.NewLine) : ");";
            // The trailing "|||" lets LoadDataTableDestination split this text off as its own
            // piece.
            returnString += "|||" + Environment.NewLine + Environment.NewLine;
            return returnString;
        }
        /// <summary>
        /// Builds one ALTER TABLE for a Blue table that adds every checked green column. For
        /// example, a nullable varchar column X on table T yields "ALTER TABLE `T`  ADD `X` varchar
        /// NULL;" after the trailing ", " is trimmed.
        /// </summary>
        private string CreateTableAdd_Has(TreeNode o)
        {

            string headinsertQuery = Environment.NewLine + Environment.NewLine + "ALTER TABLE `" + o.Name + "` ";
            string comment = "|Comment";
            foreach (TreeNode items in o.Nodes)
            {
                if (items.Checked && items.ForeColor == Color.Green)
                {
                    DataRow row = (DataRow)items.Tag;
                    headinsertQuery += " ADD `" + row["column_name"].ToString() + "` ";
                    headinsertQuery += row["data_type"].ToString();
                    headinsertQuery += (row["is_nullable"].ToString() == "NO" ? " NOT NULL " : " NULL ") + ", ";
                    if (row["data_type"].ToString() == "timestamp")
                    {
                        comment += "`" + row["column_name"].ToString() + "`,";
                    }

                }

            }
            comment += "|Query;";
            string returnString = headinsertQuery.TrimEnd(' ', ',');
            // Timestamp columns are listed in a trailing SQL comment on the same statement, and
            // ";" ends the statement so the next table's script does not run into it.
            returnString += (comment != "|Comment|Query;" ? " /*ALTER TABLE " + comment.Replace("|Comment", "") + "*/" : "") + ";" + Environment.NewLine + Environment.NewLine;
            return returnString.Replace("|Error", "");
        }
        /// <summary>
        /// Works like CreateTableAdd_Has but also handles checked red nodes. Each of these adds an
        /// ALTER COLUMN clause with the source column's data_type. Green and red clauses share one
        /// statement, separated by commas.
        /// </summary>
        private string CreateTableEdit(TreeNode o)
        {

            string headinsertQuery = Environment.NewLine + Environment.NewLine + "ALTER TABLE `" + o.Name + "` ";
            string comment = "|Comment";
            foreach (TreeNode items in o.Nodes)
            {
                if (items.Checked && items.ForeColor == Color.Green)
                {
                    DataRow row = (DataRow)items.Tag;
                    headinsertQuery += " ADD `" + row["column_name"].ToString() + "` ";
                    headinsertQuery += row["data_type"].ToString();
                    headinsertQuery += (row["is_nullable"].ToString() == "NO" ? " NOT NULL " : " NULL ") + ", ";
                    if (row["data_type"].ToString() == "timestamp")
                    {
                        comment += "`" + row["column_name"].ToString() + "`,";
                    }

                }
                else if (items.Checked && items.ForeColor == Color.Red)
                {
                    DataRow row = (DataRow)items.Tag;
                    headinsertQuery += " ALTER COLUMN `" + row["column_name"].ToString() + "` ";
                    headinsertQuery += row["data_type"].ToString();
                    headinsertQuery += (row["is_nullable"].ToString() == "NO" ? " NOT NULL " : " NULL ") + ", ";
                    if (row["data_type"].ToString() == "timestamp")
                    {
                        comment += "`" + row["column_name"].ToString() + "`,";
                    }

                }

            }
            comment += "|Query;";
            // TrimEnd removes the final ", " left by the last clause. If no clause was added, the
            // text ends at the table name.
            string returnString = headinsertQuery.TrimEnd(' ', ',');
            returnString += (comment != "|Comment|Query;" ? " /*ALTER TABLE " + comment.Replace("|Comment", "") + "*/" : "") + ";" + Environment.NewLine + Environment.NewLine;
            return returnString.Replace("|Error", "");
        }

        /// <summary>
        /// Writes status 2 when more than a minute has passed since the last refresh, then resets
        /// the timer. For example, a refresh at 10:00:00 followed by a call at 10:01:05 gives about
        /// 1.08 minutes, which triggers a write.
        /// </summary>
        private void UpdateProgress()
        {
            TimeSpan t;
            t = new TimeSpan();
            t = DateTime.Now - _dtDONGBOCUOI;
            if (t.TotalMinutes > 1)
            {
                ExecuteDongBoDuLieu(2);
                _dtDONGBOCUOI = DateTime.Now;
            }
        }

        /// <summary>
        /// Creates a new status record for the source schema with the application name, current
        /// times, this machine's IPv4 address and name, and status 2, then saves it. Any failure,
        /// including LocalIPAddress finding no IPv4 address, is logged and returns false, which
        /// stops that source.
        /// </summary>
        private bool ExecuteCheckTrangThai()
        {
            try
            {
                String strAppName = Application.ProductName;//ten phan mem
                _ht_dongbots24pro = new DORMERIX.DataTransfer.Class.ht_dongbots24pro();
                _ht_dongbots24pro.MAPHANMEM = strAppName;
                _ht_dongbots24pro.TENDATABASE = strDataOld;
                _ht_dongbots24pro.THOIGIANDONGBO = DateTime.Now;
                _ht_dongbots24pro.THOIGIANCAPNHATLANCUOI = DateTime.Now;
                _ht_dongbots24pro.IPMAYDONGBO = LocalIPAddress(System.Net.Dns.GetHostName());
                _ht_dongbots24pro.TENMAYDONGBO = Environment.MachineName;
                _ht_dongbots24pro.ISHOANTAT = 2;//tt DB
                _ht_dongbots24pro.OnSave(null, null);
                return true;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Updates the last-update time and status of the record created by ExecuteCheckTrangThai.
        /// If that record is null, the resulting exception is caught and logged, and false is
        /// returned.
        /// </summary>
        private bool ExecuteDongBoDuLieu(int TrangThai)
        {
            try
            {
                _ht_dongbots24pro.THOIGIANCAPNHATLANCUOI = DateTime.Now;
                _ht_dongbots24pro.ISHOANTAT = TrangThai;
                _ht_dongbots24pro.OnSave(null, null);
                return true;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Doubles backslashes, then single quotes, so the value can sit inside a single-quoted SQL
        /// literal. For example, O'Ha\ra becomes O''Ha\\ra.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? value : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// The separator line for _Type also becomes part of the file name, with "*" replaced by
        /// "_". This gives one file per day per kind, and "Error" and "OutDebugger" share the same
        /// file.
        /// </summary>
        private static void WriteLogFile(string strMethodName, string _Message, string _Type)
        {
            try
            {
                string strLINE = string.Empty;
                switch (_Type)
                {
                    case "Query":
                        strLINE = "==========================";
                        break;
                    case "OutDebugger":
                        strLINE = "**************************";
                        break;
                    case "Error":
                        strLINE = "**************************";
                        break;
                    case "Info":
                        strLINE = "--------------------------";
                        break;
                    default:
                        strLINE = "..........................";
                        break;
                }

                // The log root is the startup path cut just before "bin". If the path has no
                // "bin", Substring throws and the empty catch discards the entry.
                string strRoostDirectory = Application.StartupPath.Substring(0, Application.StartupPath.IndexOf("bin"));
                string strAPPNAME = Application.ProductName;//tên phần mềm

                if (strAPPNAME.ToLower() == "t.s24.dongbodulieus24ttvn") strAPPNAME = "DataTranfer";
                string strDateRun = DateTime.Now.ToString("dd-MM-yyy") + strLINE.Replace("*", "_");

                string strDirectPath = strRoostDirectory + @"LOG/" + strAPPNAME + "/";
                DirectoryInfo dir = new DirectoryInfo(strDirectPath);
                if (!dir.Exists) dir.Create();

                strDirectPath = strDirectPath + @"/" + strDateRun;

                StreamWriter sw;
                // A new file is created on the first write of the day, and later writes append to
                // it. The writer is closed after each entry.
                if (!System.IO.File.Exists(strDirectPath)) sw = new StreamWriter(strDirectPath);
                else sw = System.IO.File.AppendText(strDirectPath);

                string strNOW = DateTime.Now.ToString("G");

                sw.WriteLine("\n" + strNOW);
                sw.WriteLine(DateTime.Now);
                sw.WriteLine("-" + strMethodName);
                sw.WriteLine(_Message);
                sw.WriteLine();
                sw.Close();

            }
            catch
            {
            }

        }
        /// <summary>
        /// Moves the table color through these transitions: Black plus "Destination" gives Green,
        /// Black plus "Source" gives Red, Blue plus "Source" gives Red, and Green plus "buleTra"
        /// gives Blue. Red never changes. The outcome depends on column order: a table that turns
        /// Green first stays Green even after a later type mismatch.
        /// </summary>
        private Color GetTableColor(Color o, string s)
        {
            if (o == Color.Black)
            {
                if (s == "Destination") o = Color.Green;
                else if (s == "Source") o = Color.Red;
            }
            else if (o == Color.Red)
            {
                return o;
            }
            else if (o == Color.Blue)
            {
                if (s == "Source") o = Color.Red;
            }
            else if (o == Color.Green)
            {
                if (s == "buleTra") o = Color.Blue;
            }

            return o;
        }
        /// <summary>
        /// Resolves the host through DNS and returns the first IPv4 address in the list. Throws
        /// when the host has only non-IPv4 addresses.
        /// </summary>
        private static String LocalIPAddress(String host)
        {
            System.Net.IPHostEntry host_name = System.Net.Dns.GetHostEntry(host);
            foreach (System.Net.IPAddress item in host_name.AddressList)
            {
                if (item.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    return item.ToString();
                }
            }
            throw new Exception("No IPv4 address");
        }
        /// <summary>
        /// Reads the configured connection. When RealDBName is set, it replaces the destination
        /// name passed by the caller. Host, schema, port, user and password are then copied into
        /// the static fields of both infoConnect and clsConnection, which CheckConnection and the
        /// row-copy connection read later.
        /// </summary>
        private bool dbConnect()
        {

            try
            { // lay chuoi dbserver
                DORMERIX.MySQLLib.ConnectionInfo _ConnectionInfo = Util.GetConnectInfo();
                if (string.IsNullOrEmpty(_ConnectionInfo.RealDBName) || string.IsNullOrEmpty(_ConnectionInfo.DBName))
                {
                    //neu chuoi server khong co gia tri thi dung nguyen chuoi ... 
                    Util.DatabaseName = strDBNAMENEW;
                }
                else
                {
                    //neu chuoi da tung duoc su dung thi chuoi serverse = [0]
                    String strTemp = _ConnectionInfo.RealDBName;
                    DORMERIX.DataTransfer.Class.infoConnect.database = strTemp;
                    Util.DatabaseName = strTemp;
                    strDBNAMENEW = strTemp;
                }
                // Connection info is read a second time after Util.DatabaseName changes, so the
                // values copied below reflect the chosen database.
                _ConnectionInfo = Util.GetConnectInfo();// vi DBCON chua test connect
                //ket noi DB neu thanh cong dang nhap loi la k share dc source
                if (_ConnectionInfo != null)
                {
                    String sIp = _ConnectionInfo.Host;
                    DORMERIX.DataTransfer.Class.infoConnect.server = sIp;
                    DORMERIX.DataTransfer.Class.clsConnection._DBIP = sIp;
                    String strserver = _ConnectionInfo.RealDBName;
                    DORMERIX.DataTransfer.Class.infoConnect.database = strserver;
                    DORMERIX.DataTransfer.Class.clsConnection._DBName = strserver;
                    String Port = _ConnectionInfo.Port;
                    DORMERIX.DataTransfer.Class.infoConnect.port = Port;
                    DORMERIX.DataTransfer.Class.clsConnection._DBPort = Port;
                    String Username = _ConnectionInfo.UserID;
                    DORMERIX.DataTransfer.Class.infoConnect.uid = Username;
                    DORMERIX.DataTransfer.Class.clsConnection._DBUsername = Username;
                    String Pass = _ConnectionInfo.Pwd;
                    DORMERIX.DataTransfer.Class.infoConnect.password = Pass;
                    DORMERIX.DataTransfer.Class.clsConnection._DBPassword = Pass;
                    // A failed check shows a message and returns false, and LoadDataTranfer turns
                    // that into true.
                    if (!Class.infoConnect.CheckConnection(false))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Không kết nối được database " + _ConnectionInfo.RealDBName + " nên chương trình không thực thi đồng bộ. ", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;

                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Vui lòng kết nối dữ liệu nguồn ! ", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;//neu co loi se cho dang nhap lai
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception while reading or applying the connection info is logged, shown to
                // the user as a connection problem and reported as false.
                DORMERIX.TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("Kiểm tra kết nối database", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }

}
