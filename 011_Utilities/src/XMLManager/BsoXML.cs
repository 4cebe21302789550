/*
 * Reads and writes tables stored as one XML file per table in the folder held in strDirectory, and
 * offers in-memory joins, grouping and column projection over DataTables. Reads go through
 * ManagerXML, and each write method loads the whole file as a DataSet, changes the record table at
 * Tables[1], then rewrites the file through SaveDataXml. A file that does not exist yet is built
 * as text by CreateBSOxml from the column definitions returned by XMLDatabase.GetDataDefine.
 * Cascading deletes for a payer or company follow parent/child rows from the relation definition
 * through fncDeleteTree and collect the changed datasets in a shared list, which is saved at the
 * end. Auto-numbered keys are reported to any handler attached to KeySend.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Security;
using System.Text;
using System.Collections.Generic;
using Utilities.Common;
using System.Data.SqlTypes;

namespace Utilities.XMLManager
{
    public class BsoXML
    {
        #region Constants Define


        #region Constants Const
        private const string constRecord = "RECORD";
        private const string constData = "Data";
        private const string constID = "ID";
        private const string constIDPerson = "MANGUOIKHAI";
        private const string constIDCompany = "MACONGTY";
        #endregion Constants Const

        #endregion Constants Define

        /// <summary>
        /// Base folder for every table file; each path is built as strDirectory + "/" + table name
        /// + ".xml", so it must be set, by the constructor or Directory, before any read or write.
        /// </summary>
        private string strDirectory;

        #region Constructor

        public BsoXML()
        {
            this.strDirectory = null;
            this.strDirectory = null;
        }

        public BsoXML(string strDirec)
        {
            this.strDirectory = null;
            this.strDirectory = strDirec;
        }


        #endregion Constructor

        #region Properties

        /// <summary>
        /// directory xml
        /// </summary>
        public string Directory
        {
            get { return this.strDirectory; }
            set { this.strDirectory = value; }
        }


        #endregion Properties
        #region Function XML
        /// <summary>
        /// Builds a DataSet holding one table per name that XMLDatabase.fncListNameTable gives for
        /// bType. Payer tables keep only rows whose MANGUOIKHAI matches the id, Company tables only
        /// rows whose MACONGTY matches, and any other type keeps every row.
        /// </summary>
        public DataSet getDataRelation(string strIDpayer, XMLDatabase.TableType bType)
        {
            try
            {
                List<string> colTableXML = new List<string>();
                colTableXML = XMLDatabase.fncListNameTable(bType);
                DataSet dsAnswer = new DataSet();

                foreach (string s in colTableXML)
                {
                    // Each name in the list maps to its own file in the base folder, for example
                    // name "A" gives strDirectory + "/A.xml".
                    string strXMLpath = this.strDirectory + "/" + s + ".xml";
                    DataTable dtSource = ManagerXML.GetTable(strXMLpath);

                    // The id is passed through EscapeFilterValue, so an id such as O'Hara becomes
                    // O''Hara and stays inside the quoted literal of the filter.
                    switch (bType)
                    {
                        case XMLDatabase.TableType.Payer:
                            dtSource = ManagerXML.FilterData(dtSource, null, "MANGUOIKHAI='" + EscapeFilterValue(strIDpayer) + "'");
                            break;
                        case XMLDatabase.TableType.Company:
                            dtSource = ManagerXML.FilterData(dtSource, null, "MACONGTY='" + EscapeFilterValue(strIDpayer) + "'");
                            break;
                    }
                    // Tables that come back null are left out, so the returned set can hold fewer
                    // tables than names were listed.
                    if (dtSource != null)
                    {
                        // Each table is renamed to its file name before it is added; a DataSet
                        // refuses two tables with the same name, so this keeps every table
                        // distinct.
                        dtSource.TableName = s;
                        dsAnswer.Tables.Add(dtSource);
                    }

                }
                return dsAnswer;
            }
            catch
            {
                // Any failure, from a missing file to a bad filter, is turned into a null result
                // instead of an exception.
                return null;
            }

        }

        /// <summary>
        /// Get Table
        /// </summary>
        /// <param name="tblName">
        /// Tên Table
        /// </param>
        /// <returns>
        /// DataTable
        /// </returns>
        public DataTable getDatatable(string tblName)
        {
            try
            {
                // Loads the whole table from its file; any exception gives null to the caller.
                string xmlPath = this.strDirectory + "/" + tblName + ".xml";
                return ManagerXML.GetTable(xmlPath);
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// <para>@Get Data with Condition|Lấy dữ liệu theo Điều kiện</para>
        /// </summary>
        /// <param name="tblName">
        /// Tên Table
        /// </param>
        /// <param name="strCondition">
        /// Chuổi điều kiện
        /// </param>
        /// <returns>
        /// DataTable
        /// </returns>
        public DataTable getDatatable(string tblName, string strCondition)
        {
            try
            {
                string xmlPath = this.strDirectory + "/" + tblName + ".xml";
                // The condition is a DataTable filter expression passed on unchanged, so string
                // literals in it must already have their single quotes doubled.
                return ManagerXML.FilterData(xmlPath, null, strCondition);
            }
            catch
            {
                return null;
            }
        }

        public DataTable GetFilterTable(DataTable dtFilter, string strCondition)
        {
            try
            {
                // Filters a table already in memory with the same expression syntax as the
                // file-based overload; a failure gives null.
                return ManagerXML.FilterData(dtFilter, null, strCondition);
            }
            catch
            {
                return null;
            }
        }
        public DataTable GetJoinData(string strFirstTable, string strSecondTable, string colJoinFirst, string colJoinSecond)
        {
            DataTable dtAnswer = null;
            return dtAnswer;
        }
        /// <summary>
        /// Collection Data in DataTable for Coulumn Name
        /// </summary>
        /// <param name="dtSource"></param>
        /// <param name="columnGet"></param>
        /// <returns></returns>
        private List<string> fncCollectData(DataTable dtSource, string columnGet)
        {
            // Gathers the values of one column as strings, skipping DBNull and empty values;
            // duplicates are kept and the row order is preserved.
            List<string> liAnswer = new List<string>();
            foreach (DataRow rowData in dtSource.Rows)
            {
                if (rowData[columnGet] != DBNull.Value && rowData[columnGet].ToString() != "")
                {
                    liAnswer.Add(rowData[columnGet].ToString());
                }
            }
            return liAnswer;
        }

        /// <summary>
        /// Get Data Join
        /// </summary>
        /// <param name="strFirst"></param>
        /// <param name="strSecond"></param>
        /// <param name="LeftPrimaryColumn"></param>
        /// <param name="RightPrimaryColumn"></param>
        /// <returns></returns>
        public DataTable JoinData(string strFirst, string strSecond, string LeftPrimaryColumn, string RightPrimaryColumn)
        {
            // Builds a merged table from the first table file and the relation-type table returned
            // by DataSystem.GetDataSystem. Second-table rows whose key matches a first-table key
            // fill in the matching row, and the other rows are appended as new rows.
            try
            {
                //Lấy dữ liệu bảng nguồn
                DataTable table = getDatatable(strFirst);
                //Lấy dữ liệu bảng 2
                DataTable table2 = DataSystem.GetDataSystem(TableName.LOAIQUANHE);
                // Columns are added by name only, so every column of the merged table has the
                // default string type whatever the source types are.
                DataTable dt = new DataTable();

                //Add Cột bảng đầu
                DataColumn[] firstColumns = new DataColumn[table.Columns.Count];
                table.Columns.CopyTo(firstColumns, 0);
                foreach (DataColumn dc in firstColumns)
                {
                    if (!dt.Columns.Contains(dc.ColumnName))
                    {
                        // The first table's columns come first, so ImportRow can copy its rows
                        // across by column name.
                        dt.Columns.Add(dc.ColumnName);
                    }
                }
                //Add Cột bảng sau
                DataColumn[] secondColumns = new DataColumn[table2.Columns.Count];
                table2.Columns.CopyTo(secondColumns, 0);
                foreach (DataColumn dc in secondColumns)
                {
                    if (!dt.Columns.Contains(dc.ColumnName))
                    {
                        // The second table's key column is not added again, compared ignoring
                        // case; the merged table therefore relies on the first table already
                        // having a column named RightPrimaryColumn, or the lookups below throw and
                        // the method logs the error and returns null.
                        if (dc.ColumnName.ToUpper() != RightPrimaryColumn.ToUpper())
                        {
                            dt.Columns.Add(dc.ColumnName);
                        }

                    }
                }
                //Import Row Table thứ 1
                foreach (DataRow dr1 in table.Rows)
                {
                    // First-table rows are copied as they are; the second-table columns stay empty
                    // until a matching row fills them.
                    dt.ImportRow(dr1);
                }

                List<String> liPrimaryKey = new List<String>();
                // Keys are taken from the first table's LeftPrimaryColumn, while matching rows in
                // the merged table are found through RightPrimaryColumn.
                liPrimaryKey = fncCollectData(table, LeftPrimaryColumn);

                foreach (DataRow dr2 in table2.Rows)
                {
                    // A second-table row counts as a match when its RightPrimaryColumn text
                    // appears among the first table's LeftPrimaryColumn values.
                    if (liPrimaryKey.Contains(dr2[RightPrimaryColumn].ToString()))
                    {
                        // The filter compares the merged key column with the escaped key as a
                        // quoted string, for example KEY='12'.
                        string query = "" + dt.Columns[RightPrimaryColumn].ColumnName + "='" + EscapeFilterValue(dr2[RightPrimaryColumn]) + "'";
                        DataRow[] Rows = dt.Select(query);
                        // Only the first merged row that matches is updated, even if the filter
                        // finds several.
                        int index = dt.Rows.IndexOf(Rows[0]);

                        foreach (DataColumn dc in table2.Columns)
                        {
                            dt.Rows[index][dc.ColumnName] = dr2[dc.ColumnName];
                        }
                    }
                    else
                    {
                        // The index is read before the row is added, so it points at the new row
                        // once Add has run.
                        int index = dt.Rows.Count;
                        DataRow drNewRow = dt.NewRow();
                        // Column 0 of the new row is seeded with the second row's first value as
                        // text, and then every second-table column is copied over by name.
                        drNewRow[0] = dr2[0].ToString();

                        dt.Rows.Add(drNewRow);
                        foreach (DataColumn dc in table2.Columns)
                        {
                            dt.Rows[index][dc.ColumnName] = dr2[dc.ColumnName];
                        }

                    }
                }

                return dt;
            }
            catch (Exception ex)
            {
                // Errors are logged with the method name and message, and the method then falls
                // through to return null.
                DORMERIX.TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }

            return null;

        }


        /// <summary>
        /// This function will join 2 DataTable based on the Columns you pass and return the Joined Table
        /// </summary>
        /// <param name="First">First DataTable</param>
        /// <param name="Second">Second DataTable</param>
        /// <param name="FirstColumns">First DataTable's Columns which you want to join onl</param>
        /// <param name="SecondColumns">Second DataTable's Columns which you want to join onl</param>
        /// <returns></returns>
        public DataTable InnerJoin(DataTable First, DataTable Second, DataColumn[] FirstColumns, DataColumn[] SecondColumns)
        {
            //Setup default output Table

            try
            {
                // Joins two tables on matching column values through a DataRelation and returns
                // one row per parent/child pair. Parent rows with no child are dropped, which
                // gives inner-join results.
                DataTable _JoinedOut;

                //If any of the tables is null or hold no rows send a null Table
                if (First == null || Second == null ||
                        First.Rows.Count == 0 || Second.Rows.Count == 0)
                    return null;


                //IMP : Setting both the TableNames are important, because Generic Method DataRow.GetChildRows()
                //gets the Child Rows based on Parent Table Name
                First.TableName = "first";
                // The caller's tables are renamed in place to "first" and "second"; their copies
                // keep these names, which must differ from each other for both to go into the same
                // DataSet.
                Second.TableName = "second";

                //Create an instance of Output Table
                _JoinedOut = new DataTable("joined_table");

                //Create an instance of DataSet adn enforce constraints if any one of the Columns in DataColumn[] to join on is Primary Key.
                using (DataSet _Join = new DataSet())
                {
                    // Copies are joined, so adding the relation does not change the caller's
                    // tables apart from the renaming above.
                    _Join.Tables.AddRange(new DataTable[] { First.Copy(), Second.Copy() });
                    // The DataSet locale sets the culture that string comparisons use when the
                    // relation matches parent and child values.
                    _Join.Locale = CultureInfo.GetCultureInfo("vi-VN");

                    //Setup datacolumn to get join on from table 1
                    DataColumn[] parentcolumns = new DataColumn[FirstColumns.Length];

                    // Join columns are found by name in the copied tables; a name missing from
                    // either table leaves a null entry, and the DataRelation constructor then
                    // throws, which the catch turns into null.
                    for (int i = 0; i < parentcolumns.Length; i++)
                        parentcolumns[i] = _Join.Tables[0].Columns[FirstColumns[i].ColumnName];

                    //Setup datacolumn to get join on from table 2
                    DataColumn[] childcolumns = new DataColumn[SecondColumns.Length];
                    for (int j = 0; j < childcolumns.Length; j++)
                        childcolumns[j] = _Join.Tables[1].Columns[SecondColumns[j].ColumnName];

                    //Setup Parent-Child relation for easy data access
                    DataRelation relation = new DataRelation(string.Empty, parentcolumns, childcolumns, false);
                    // createConstraints is false, so duplicate parent keys and child values
                    // without a parent are allowed and no constraint is added to the copies.
                    _Join.Relations.Add(relation);

                    //Setup new table with members from both tables
                    for (int i = 0; i < First.Columns.Count; i++)
                    {
                        // Output columns keep the source data types, and the first table's names
                        // are upper-cased.
                        _JoinedOut.Columns.Add(First.Columns[i].ColumnName.ToUpper(), First.Columns[i].DataType);
                    }

                    for (int j = 0; j < Second.Columns.Count; j++)
                    {
                        if (!_JoinedOut.Columns.Contains(Second.Columns[j].ColumnName))
                        {
                            _JoinedOut.Columns.Add(Second.Columns[j].ColumnName.ToUpper(), Second.Columns[j].DataType);
                        }
                        else
                        {
                            // A clashing name from the second table gets a "1" suffix, for example
                            // a second ID column becomes ID1, so both values survive in the
                            // output.
                            _JoinedOut.Columns.Add(Second.Columns[j].ColumnName + "1", Second.Columns[j].DataType);
                        }
                    }
                    // Loading is wrapped in BeginLoadData/EndLoadData so notifications, index
                    // upkeep and constraints are suspended while the rows are added.
                    _JoinedOut.BeginLoadData();

                    //Loop thru parent table and use DataRow.GetChildRows method to get the corresponding Child Row.
                    //If Child Row is not null load data into output table.
                    foreach (DataRow parentrow in _Join.Tables[0].Rows)
                    {
                        DataRow[] childrows = parentrow.GetChildRows(relation);
                        if (childrows != null && childrows.Length > 0)
                        {
                            // The parent values come first and the child values after them, in the
                            // same order as the output columns were added, so positions line up
                            // one to one.
                            object[] parentarr = parentrow.ItemArray;

                            foreach (DataRow childrow in childrows)
                            {
                                object[] childarr = childrow.ItemArray;
                                object[] joinarr = new object[parentarr.Length + childarr.Length];

                                Array.Copy(parentarr, 0, joinarr, 0, parentarr.Length);
                                Array.Copy(childarr, 0, joinarr, parentarr.Length, childarr.Length);

                                // With true, LoadDataRow marks each added row as unchanged.
                                _JoinedOut.LoadDataRow(joinarr, true);
                            }
                        }
                    }
                    _JoinedOut.EndLoadData();
                }

                return _JoinedOut;
            }
            catch
            {
                // Any failure, including a join column that cannot be found, yields null instead
                // of an exception.
                return null;
            }

        }

        /// <summary>
        /// Single-column form of the join; the column objects only supply names, which are looked
        /// up again in the copied tables.
        /// </summary>
        public DataTable InnerJoin(DataTable First, DataTable Second, DataColumn FirstColumn, DataColumn SecondColumn)
        {
            //Call the JoinTable method with 2 Columns (primary key and foreign key)
            if (First == null || Second == null)
                return null;
            else
                return InnerJoin(First, Second, new DataColumn[] { FirstColumn }, new DataColumn[] { SecondColumn });
        }


        /// <summary>
        /// Looks the columns up by name in each table; an unknown name gives a null column, which
        /// makes the array overload return null.
        /// </summary>
        public DataTable InnerJoin(DataTable First, DataTable Second, string FirstColumn, string SecondColumn)
        {
            //Call the JoinTable method with 2 Columns (primary key and foreign key)
            if (First == null || Second == null)
                return null;
            else
                return InnerJoin(First, Second, new DataColumn[] { First.Columns[FirstColumn] }, new DataColumn[] { Second.Columns[SecondColumn] });
        }


        /// <summary>
        /// Group By
        /// </summary>
        /// <param name="Table"></param>
        /// <param name="Grouping"></param>
        /// <param name="AggregateExpressions"></param>
        /// <param name="ExpressionNames"></param>
        /// <param name="Types"></param>
        /// <returns></returns>
        public static DataTable GROUPBY(DataTable Table, DataColumn[] Grouping, string[] AggregateExpressions, string[] ExpressionNames, Type[] Types)
        {
            try
            {
                //Create Out DataTable reference
                DataTable _Out = null;
                // A null or empty table is returned as it is, so callers may get the input table
                // back instead of a grouped one.
                if (Table == null || Table.Rows.Count == 0)
                    return Table;

                // Clone copies the schema only, so column types can still be changed before any
                // rows are imported.
                _Out = Table.Clone();
                int i = 0;
                foreach (string column in AggregateExpressions)
                {
                    // The aggregated column name is the text after the first '(' with every ')'
                    // removed, for example "Sum(Amount)" gives Amount, which then takes the type
                    // at the same index in Types.
                    string _ColumnName = column.Substring(column.IndexOf('(') + 1);
                    _ColumnName = _ColumnName.Replace(")", "");
                    _Out.Columns[_ColumnName].DataType = Types[i];
                    i++;
                }

                // Importing into the retyped clone converts each value to the new column type, so
                // Compute later works on numbers instead of text.
                foreach (DataRow dr in Table.Rows)
                    _Out.ImportRow(dr);

                string[] _Grouping = new string[Grouping.Length];
                for (int i1 = 0; i1 < Grouping.Length; i1++)
                    _Grouping[i1] = Grouping[i1].ColumnName;

                //Get All Distict Rows
                DataTable _Source = _Out;
                // The projection keeps only the grouping columns, and ToTable(true, ...) below
                // reduces them to one row per distinct combination.
                _Out = Project(_Out, Grouping);

                //Select Distinc Records
                _Out = _Out.DefaultView.ToTable(true, _Grouping);
                _Out.TableName = "GroupBy";

                // Result columns are typed from Types by position, so AggregateExpressions,
                // ExpressionNames and Types must be parallel arrays of the same length.
                for (int j = 0; j < ExpressionNames.Length; j++)
                    _Out.Columns.Add(ExpressionNames[j], Types[j]);

                //Calculate Aggregate Expression and put into appropriate column
                foreach (DataRow dr in _Out.Rows)
                {
                    string _Filter = string.Empty;
                    for (int j = 0; j < Grouping.Length; j++)
                    {
                        string _ColumnName = Grouping[j].ColumnName;
                        object _FilterValue = dr[_ColumnName];

                        // Strings and DBNull are written as quoted literals; DBNull turns into an
                        // empty string, so the filter is column = ''. Dates use #...# with the
                        // current culture's long date and time text, and other values go in as
                        // their ToString() text.
                        if (_FilterValue is string || _FilterValue == DBNull.Value)
                            _Filter += _ColumnName + " = '" + EscapeFilterValue(_FilterValue) + "' AND ";
                        else if (_FilterValue is DateTime)
                            _Filter += _ColumnName + " = #" + ((DateTime)_FilterValue).ToLongDateString() + " " + ((DateTime)_FilterValue).ToLongTimeString() + "# AND ";
                        else
                            _Filter += _ColumnName + " = " + _FilterValue.ToString() + " AND ";
                    }
                    // Cuts off the last five characters, the trailing " AND ", for example "Region
                    // = 'North' AND " becomes "Region = 'North'".
                    _Filter = _Filter.Substring(0, _Filter.Length - 5);

                    for (int j = 0; j < AggregateExpressions.Length; j++)
                    {
                        // Each aggregate is computed over the typed full copy, not the distinct
                        // rows, limited to the rows of the current group.
                        object _AgrregateResult = _Source.Compute(AggregateExpressions[j], _Filter);
                        dr[ExpressionNames[j]] = _AgrregateResult;
                    }
                }
                return _Out;
            }
            catch (Exception ex)
            {
                // Errors are logged and the method returns null.
                DORMERIX.TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Create Custom DataTable with/out the Columns you pass.
        /// You should pass DataColumn members in String params Columns which you want to Select or Remove
        /// </summary>
        /// <param name="Table">The DataTable on which you run these queries</param>
        /// <param name="Columns">Params DataColumn Array which you want to Remove or Select</param>
        /// <param name="Include">Indicates wether to include or exclude above columns in output DataTable</param>
        /// <returns></returns>
        public static DataTable Project(DataTable Table, DataColumn[] Columns, bool Include)
        {
            try
            {
                // Works on a full copy, so the caller's table is never changed; columns are then
                // removed from the copy.
                DataTable _Out = Table.Copy();
                _Out.TableName = "select";
                Int32 _Counter;
                Int32 _Index;

                // _Index is the number of columns to remove. For example, five columns with two
                // listed and Include true gives 3 to remove, while Include false gives the 2
                // listed ones.
                if (Include)
                    _Index = Table.Columns.Count - Columns.Length;
                else
                    _Index = Columns.Length;

                string[] _ColumnNames = new string[_Index];
                _Counter = 0;

                // Names are compared exactly, so a listed column only counts when its name matches
                // the table's name with the same case.
                for (Int32 i = 0; i < _Out.Columns.Count; i++)
                {
                    String _ColumnName = _Out.Columns[i].ColumnName;
                    Boolean _Found = false;

                    for (Int32 j = 0; j < Columns.Length; j++)
                    {
                        if (_ColumnName == Columns[j].ColumnName)
                        {
                            _Found = true;
                            break;
                        }
                    }

                    // A column is removed when being listed differs from Include: unlisted columns
                    // go when keeping, listed ones go when excluding.
                    if (_Found != Include)
                        _ColumnNames[_Counter++] = _ColumnName;
                }

                // Every slot of the array is used for a removal, so the count worked out above
                // must match the number of columns actually chosen, or the catch logs the error
                // and returns null.
                foreach (String _RemoveCol in _ColumnNames)
                    _Out.Columns.Remove(_RemoveCol);

                return _Out;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return null;
        }

        public static DataTable Project(DataTable Table, DataColumn[] Columns)
        {
            // Keeps exactly the given columns.
            return Project(Table, Columns, true);
        }


        public static DataTable Project(DataTable Table, params String[] Columns)
        {
            // Turns names into columns of the table; an unknown name gives a null entry, which the
            // main overload reports through its catch as null.
            DataColumn[] _Out = new DataColumn[Columns.Length];

            for (Int32 i = 0; i < Columns.Length; i++)
                _Out[i] = Table.Columns[Columns[i]];

            return Project(Table, _Out, true);
        }

        public static DataTable Project(DataTable Table, Boolean Include, params String[] Columns)
        {
            // Same name lookup as above, with the caller choosing whether the named columns are
            // kept or dropped.
            DataColumn[] _Out = new DataColumn[Columns.Length];

            for (Int32 i = 0; i < Columns.Length; i++)
                _Out[i] = Table.Columns[Columns[i]];

            return Project(Table, _Out, Include);
        }

        #endregion Function XML

        /// <summary>
        /// Function insert Row to XML file
        /// </summary>
        /// <param name="tblName"></param>
        /// <param name="colParam"></param>
        /// <returns></returns>
        public int InsertData(string tblName,ColumnParam colParam)        
        {
            // Adds one row to a table file. A missing file is created with this row as its only
            // record, and an existing file is loaded, extended and rewritten. It returns 1 on
            // success, 0 when a new file could not be created, and -1 when writing or rebuilding
            // fails.
            try
            {
                //kiem tra, neu khong ton tai folder se tao
                Commonbso.CreateDirectory(this.strDirectory);
                // Commonbso.CreateDirectory runs first so that writing a new file into a missing
                // folder is possible.
                string xmlPath = this.strDirectory + "/" + tblName + ".xml"; //ok
                //Create Object fileInfo (kiem tra file xml)
                FileInfo xmlFile = new FileInfo(xmlPath);

                //kiem tra file xml chua
                //neu chua ton tai thi tao moi
                if (!xmlFile.Exists)
                {
                    // A brand new file starts from the column definition of tblName; if that table
                    // has no definition, CreateBSOxml returns false and this returns 0.
                    if (CreateBSOxml(xmlPath, tblName, colParam) == true)
                        return 1;
                    return 0;
                }
                else
                {
                    // An existing file must hold at least two tables, with records at Tables[1];
                    // otherwise the branch below rebuilds the file from this one row.
                    DataSet dsInsert = ManagerXML.GetDataset(xmlPath);
                    //kiem tra dataset
                    if (dsInsert != null && dsInsert.Tables.Count > 1)
                    {
                        // When the parameter is auto-numbered, the next key is one more than the
                        // largest current key value.
                        if (colParam.AutoNumber)
                        {
                            DataTable dt = dsInsert.Tables[1];
                            string incrementorMax = "1";
                            string keyCompare = colParam.GetAllKey()[colParam.IndexAuto];
                            // The rows are sorted ascending as Int32 on the key column, so the
                            // last row holds the highest key; for keys 3, 7 and 5 the last is 7
                            // and the new key is 8.
                            dt = Commonbso.SortData(dt, keyCompare, TypeCode.Int32, Commonbso.UtilSortOrder.Asc);
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                // If the highest row's key is DBNull the default "1" is kept, so
                                // the new key becomes 2.
                                if (dt.Rows[dt.Rows.Count - 1][keyCompare] != DBNull.Value)
                                {
                                    incrementorMax = dt.Rows[dt.Rows.Count - 1][keyCompare].ToString();
                                }


                                // When the sorted table comes back null or empty, none of this
                                // runs and the parameter keeps whatever key value it already had.
                                int value = 1;
                                if (incrementorMax != null && incrementorMax != "")
                                {
                                    value = Convert.ToInt32(incrementorMax) + 1;
                                }

                                // Listeners on KeySend learn the new key before the row is stored.
                                if (KeySend != null)
                                {
                                    KeySend(value);
                                }
                                // The generated key is written into the parameter under its
                                // auto-number key name, so the loop below copies it into the row.
                                colParam.Add(colParam.GetAllKey()[colParam.IndexAuto], value.ToString());
                            }
                        }

                        DataRow rowAdd = dsInsert.Tables[1].NewRow();//tao dong moi
                        string keyParam = "";

                        #region New Insert Col Params
                        // Every column except the last is filled by name from the parameter;
                        // missing or null values become empty strings, and replaceExtend with
                        // false passes values on unchanged.
                        for (int i = 0; i < dsInsert.Tables[1].Columns.Count - 1; i++)
                        {
                            keyParam = dsInsert.Tables[1].Columns[i].ColumnName;
                            if (colParam.ContainsKey(keyParam))
                            {
                                if (colParam.getValue(keyParam) != null)
                                {
                                    rowAdd[i] = replaceExtend(colParam.getValue(keyParam),false);
                                }
                                else
                                    rowAdd[i] = "";
                            }
                            else
                                rowAdd[i] = "";
                        }
                        // The last column, which is not filled from the parameter, is always set
                        // to 0.
                        rowAdd[dsInsert.Tables[1].Columns.Count - 1] = 0;
                        dsInsert.Tables[1].Rows.Add(rowAdd); //them dong
                        #endregion

                        // AcceptChanges marks the whole set unchanged before it is written out.
                        dsInsert.AcceptChanges();

                        // Returns 1 when the rewritten file is saved and -1 when SaveDataXml
                        // reports failure.
                        if (SaveDataXml(dsInsert, tblName, xmlPath) == true)
                        {
                            return 1;
                        }
                        else
                        {
                            return -1;
                        }
                    }
                    else
                    {
                        //create xml new
                        if (CreateBSOxml(xmlPath, tblName, colParam) == true)
                            return 1;
                        else
                            return -1;
                    }
                }
            }
            catch (bsoException bex)
            {
                // Only bsoException is caught here, so other exceptions reach the caller. A
                // bsoException that already carries a message is rethrown as it is, and any other
                // one is replaced with the generic XMLInsert exception.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, bex.Message);
                if (bex.hasMessege == true)
                {
                    throw; 
                }
                else
                {
                    throw new bsoException(Constantbso.XMLInsert);
                }
            }
        }

         
        /// <summary>
        /// Insert Multi Row
        /// </summary>
        /// <param name="tblName"></param>
        /// <param name="colParamColect"></param>
        /// <returns></returns>
        public int InsertData(string tblName, ColumnParam[] colParamColect)
        {
            try
            {
                // Adds several rows in one load and save of the file; a null array returns -1
                // before any file or folder is touched.
                if (colParamColect == null)
                {
                    return -1;
                }
                
                Commonbso.CreateDirectory(this.strDirectory);
                string xmlPath = this.strDirectory + "/" + tblName + ".xml"; //ok
                FileInfo xmlFile = new FileInfo(xmlPath);
                //kiem tra file xml chua
                //neu chua ton tai thi tao moi
                if (!xmlFile.Exists)
                {
                    // A new file is created holding all the rows, numbered 1, 2, 3 and so on by
                    // CreateBSOxml; the result is 1 on success and 0 on failure.
                    if (CreateBSOxml(xmlPath, tblName, colParamColect) == true)
                    {
                        return 1;
                    }
                    return 0;
                }
                // From here on the existing file is loaded once, every row is added to the same
                // DataSet, and the file is saved a single time.
                DataSet dsInsert = ManagerXML.GetDataset(xmlPath);
                if (dsInsert != null && dsInsert.Tables.Count > 1)
                {
                    DataTable dt = dsInsert.Tables[1];
                    string incrementorMax = "1";
                    string keyCompare = null;
                    int value = 1;
                    // Only the first parameter decides whether and on which column a starting key
                    // is worked out, so all auto-numbered parameters share that key sequence.
                    if (colParamColect[0].AutoNumber)
                    {
                        keyCompare = colParamColect[0].GetAllKey()[colParamColect[0].IndexAuto];
                        dt = Commonbso.SortData(dt, keyCompare, TypeCode.Int32, Commonbso.UtilSortOrder.Asc);
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            // As in the single-row insert: a DBNull top key keeps "1", which gives
                            // a start of 2, and an empty table leaves the start at 1.
                            if (dt.Rows[dt.Rows.Count - 1][keyCompare] != DBNull.Value)
                            {
                                incrementorMax = dt.Rows[dt.Rows.Count - 1][keyCompare].ToString();
                            }
                            if (incrementorMax != null && incrementorMax != "")
                            {
                                value = Convert.ToInt32(incrementorMax) + 1;
                            }
                        }
                    }

                    // Each auto-numbered parameter takes the current value and then increments it;
                    // with a highest key of 7 and three parameters the keys are 8, 9 and 10.
                    foreach(ColumnParam colParam in colParamColect)
                    {
                        if (colParam.AutoNumber)
                        {
                            if (KeySend != null)
                            {
                                KeySend(value);
                            }
                            // The key is written into the parameter before the row is built, so
                            // the copy loop below picks it up.
                            colParam.Add(colParam.GetAllKey()[colParam.IndexAuto], value.ToString());
                            value++;
                        }
                        DataRow rowAdd = dsInsert.Tables[1].NewRow();//tao dong moi
                        string keyParam = "";

                        // The loop reads column names from dt, which is the sorted copy when
                        // numbering ran, while rows are added to dsInsert.Tables[1]; the two have
                        // the same columns in the same order.
                        for (int i = 0; i < dt.Columns.Count - 1; i++)
                        {
                            keyParam = dt.Columns[i].ColumnName;
                            if (colParam.ContainsKey(keyParam))
                            {
                                if (colParam.getValue(keyParam) != null)
                                {
                                    rowAdd[i] = replaceExtend(colParam.getValue(keyParam),false);
                                }
                                else
                                    rowAdd[i] = "";
                            }
                            else
                                rowAdd[i] = "";
                        }

                        // The last column is set to 0 as in the single-row insert.
                        rowAdd[dsInsert.Tables[1].Columns.Count - 1] = 0;
                        dsInsert.Tables[1].Rows.Add(rowAdd); //them dong
                        dsInsert.AcceptChanges();
                    }

                    // Success returns 1, not the number of rows added.
                    if (SaveDataXml(dsInsert, tblName, xmlPath) == true)
                    {
                        return 1;
                    }
                    else
                    {
                        return -1;
                    }
                }
                else
                {
                    // When the loaded file has no record table, it is rebuilt from all the
                    // parameters, and success returns the number of rows written.
                    if (CreateBSOxml(xmlPath, tblName, colParamColect) == true)
                    {
                        return colParamColect.Length;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (bsoException bex)
            {
                // Exceptions are handled as in the single-row insert, with Constantbso.XMLInsert
                // as the generic replacement.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, bex.Message);
                if (bex.hasMessege == true)
                {
                    throw;
                }
                else
                {
                    throw new bsoException(Constantbso.XMLInsert);
                }
            }
        }


        #region PhieuChuyenQuyenSDD

        /// <summary>
        /// Get dataTable để làm param(giá trị) khi UPDATE
        /// </summary>
        /// <param name="dtSource"></param>
        /// <param name="colName"></param>
        /// <returns></returns>
        private DataTable getDataCopy(DataTable dtSource, string colName)
        {
            DataTable dtAnswer = dtSource.Clone();
            dtAnswer.Columns[colName].DataType = typeof(int);

            foreach (DataRow row in dtSource.Rows)
            {
                dtAnswer.ImportRow(row);
            }
            return dtAnswer;
        }
        #endregion PhieuChuyenQuyenSDD



        /// <summary>
        /// Tạo 1 file XML mới (Create file xml)
        /// Crear nuevo archivo XML
        /// </summary>
        /// <param name="xmlPath">
        /// Đường dẫn của file xml mới
        /// </param>
        /// <param name="tblName">
        /// tên nhà dựa trên kiểu xml
        /// </param>
        /// <param name="colParam">
        /// cột dữ liệu
        /// </param>
        /// <returns>
        /// kết quả tạo xml có thành công hay không
        /// </returns>

        private bool CreateBSOxml(string xmlPath, string tblName, ColumnParam colParam)
        {
            // Writes a new table file holding one record, built as text. The table's element wraps
            // a Data element, which wraps one RECORD element with one child element per defined
            // column.
            try
            {
                StringBuilder docContent = new StringBuilder();

                string val = "";
                // Column names and order come from the table's definition, not from the parameter;
                // values the parameter lacks are written as empty elements.
                DataSet ds = XMLDatabase.GetDataDefine(Common.Constant.GetColumnXMLPath);
                if (ds == null || !ds.Tables.Contains(tblName)) return false;
                DataTable dt = ds.Tables[tblName];
                if (dt == null) return false;
                
                // Common.Constant.doccontent is written as the first line of the document, ahead
                // of the table element.
                docContent.AppendLine(Common.Constant.doccontent);


                //tao XML theo format chuan
                docContent.AppendLine("<" + tblName + ">");
                // The nesting order here, table element, then Data, then RECORD, is closed in
                // reverse order further down.
                docContent.AppendLine("<" + BsoXML.constData + ">");
                docContent.AppendLine("<" +BsoXML.constRecord+ ">");
                

                //Duyet tung cot trong bang SQL va lay gia tri chen vao XML
                foreach (DataColumn column in dt.Columns)
                {
                    // Value lookup uses the defined column name as it stands, while the element is
                    // written with the name in upper case.
                    val = colParam.getValue(column.ColumnName); //lay gia tri

                    //Chen Khóa chính tại đây
                    if (colParam.AutoNumber)
                    {
                        // The auto-number key is matched ignoring case by upper-casing both names.
                        if (column.ColumnName.ToUpper().Equals(colParam.GetAllKey()[colParam.IndexAuto].ToUpper()))
                        {
                            // The first record's key is Constant.IDinsert, and listeners are told
                            // the key is 1.
                            val = Constant.IDinsert; //them AUTO_INCREMENT
                            if (KeySend != null)
                            {
                                KeySend(1);
                            }
                        }
                    }


                    //END of: Chen Khóa chính tại đây
                    docContent.Append("<" + column.ColumnName.ToUpper() + ">");
                    // Values are run through replaceExtend with tag fixing turned on and then
                    // XML-escaped, so characters such as < and & become entities; null values give
                    // an empty element.
                    docContent.Append(val == null ? "" : SecurityElement.Escape(replaceExtend(val, true).ToString()));
                    docContent.AppendLine("</" + column.ColumnName.ToUpper() + ">");
                }
                
                docContent.AppendLine("</"+BsoXML.constRecord+">");
                docContent.AppendLine("</" + BsoXML.constData + ">");
                docContent.AppendLine("</" + tblName + ">");
                
                // Every '$' in the assembled text, values included, is turned into a double quote
                // before the text goes through Commonbso.EncrytStr and Commonbso.CreateFile.
                string docEncoding = Commonbso.EncrytStr(docContent.ToString().Replace('$', '"'));
                //ghi file
                return Commonbso.CreateFile(xmlPath, docEncoding);
            }
            catch (Exception ex)
            {
                // Any failure is logged and reported as false, which the insert methods turn into
                // 0 or -1.
                string nameMethod = MethodBase.GetCurrentMethod().Name;
                DORMERIX.TO.Commons.Log.WriteLog(this, nameMethod, ex.Message); 
                return false;
            }
        }

        /// <summary>
        /// Insert Multi Row
        /// </summary>
        /// <param name="xmlPath"></param>
        /// <param name="tblName"></param>
        /// <param name="colParams"></param>
        /// <returns></returns>
        private bool CreateBSOxml(string xmlPath, string tblName, ColumnParam[] colParams)
        {
            try
            {
                // Multi-record form of the file builder: the same document layout, with one RECORD
                // element per parameter inside the single Data element.
                StringBuilder docContent = new StringBuilder();
                string val = "";
                docContent.AppendLine(Common.Constant.doccontent);
                docContent.AppendLine("<" +tblName+ ">");
                docContent.AppendLine("<" + BsoXML.constData + ">");
                // Incrementor follows the record position, starting at 1, so a fresh file numbers
                // its auto keys 1, 2, 3 in array order.
                int Incrementor=1;
                // A table with no definition returns false before anything is written, even though
                // the header is already in the buffer.
                DataSet ds = XMLDatabase.GetDataDefine(Common.Constant.GetColumnXMLPath);
                if (ds == null || !ds.Tables.Contains(tblName)) return false;
                DataTable dt = ds.Tables[tblName];
                if (dt == null) return false;

                // Every record writes all defined columns in definition order, whatever keys each
                // parameter holds.
                foreach (ColumnParam colParam in colParams)
                {
                    docContent.AppendLine("<" + BsoXML.constRecord + ">");
                    foreach (DataColumn column in dt.Columns)
                    {
                        val = colParam.getValue(column.ColumnName); //lay gia tri

                        if (colParam.AutoNumber)
                        {
                            // Both the column name and the key are upper-cased, so the key is
                            // matched ignoring case.
                            if (column.ColumnName.ToUpper().Equals(colParam.GetAllKey()[colParam.IndexAuto].ToUpper()))
                            {
                                // The auto-number column of each record gets that record's
                                // position, and listeners receive the same number.
                                val = Incrementor.ToString(); //them AUTO_INCREMENT
                                if (KeySend != null)
                                {
                                    KeySend(Incrementor);
                                }
                            }
                        }
                        docContent.Append("<" + column.ColumnName.ToUpper() + ">");
                        docContent.Append(val == null ? "" : SecurityElement.Escape(replaceExtend(val, true).ToString()));
                        docContent.AppendLine("</" + column.ColumnName.ToUpper() + ">");
                        
                    }
                    docContent.AppendLine("</" + BsoXML.constRecord + ">");
                    // The counter moves on for every record, including those that are not
                    // auto-numbered, so numbers stay tied to array positions.
                    Incrementor++;
                }
                
                docContent.AppendLine("</" + BsoXML.constData + ">");
                docContent.AppendLine("</" + tblName + ">");

                // The text goes through the same '$' replacement, Commonbso.EncrytStr and
                // Commonbso.CreateFile steps as the single-record builder.
                string docEncoding = Commonbso.EncrytStr(docContent.ToString().Replace('$', '"'));
                //ghi file
                return Commonbso.CreateFile(xmlPath, docEncoding);
            }
            catch (Exception ex)
            {
                string nameMethod = MethodBase.GetCurrentMethod().Name;
                DORMERIX.TO.Commons.Log.WriteLog(this, nameMethod, ex.Message); 
                return false;
            }
        }


        /// <summary>
        /// Cập nhật data vào xml
        /// </summary>
        /// <param name="tblName">
        /// Tên table
        /// </param>
        /// <param name="colParam">
        /// Cột dữ liệu
        /// </param>
        /// <returns>
        /// kết quả Update data xuống xml có thành công hay không
        /// </returns>
        public int UpdateData(string tblName,ColumnParam colParam)
        {
            try
            {
                // Updates the first record whose Key column equals ValueKey. It returns 1 when
                // saved, -1 when nothing matches or the save fails, and 0 when the file cannot be
                // loaded or has no record table.
                string xmlPath = this.strDirectory + "/" + tblName + ".xml";
                DataSet dsInsert = ManagerXML.GetDataset(xmlPath);
                // The key filter is built from colParam.Key and the escaped ValueKey, for example
                // ID='5'.
                if (dsInsert != null && dsInsert.Tables.Count > 1)
                {
                    //Tao sql o day
                    string keyParam = colParam.Key + "='" + EscapeFilterValue(colParam.ValueKey) + "'";

                    //Co phần tử mới update
                    if (dsInsert.Tables[1].Select(keyParam).Length > 0)
                    {
                        // Only the first matching row is changed, even if the filter finds
                        // several.
                        DataRow rowUpdate = dsInsert.Tables[1].Select(keyParam)[0];
                        for (int i = 0; i < dsInsert.Tables[1].Columns.Count; i++)
                        {
                            keyParam = dsInsert.Tables[1].Columns[i].ColumnName;
                            // Only columns the parameter names are overwritten; all other values
                            // of the row stay as they were.
                            if (colParam.Contains(keyParam))
                            {
                                rowUpdate[i] = replaceExtend(colParam.getValue(keyParam),false);
                            }
                        }

                        //update to xml
                        dsInsert.AcceptChanges();

                        //save sau
                        if (SaveDataXml(dsInsert, tblName, xmlPath) == true)
                        {
                            // The whole DataSet is written back, including every untouched record.
                            return 1;
                        }
                        else
                        {
                            return -1;
                        }
                    }
                    else
                    {
                        //khong co phan tu nao can update
                        return -1;
                    }
                }
                else
                {
                    // A missing or unreadable file is reported as 0, not as an exception.
                    return 0;
                }
            }
            catch (bsoException bex)
            {
                // Exceptions are handled as in the inserts, with Constantbso.XMLUpdate as the
                // generic replacement.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, bex.Message);
                if (bex.hasMessege == true)
                {
                    throw;
                }
                else
                {
                    throw new bsoException(Constantbso.XMLUpdate);
                }
            }
        }

        /// <summary>
        /// Update Auto
        /// </summary>
        /// <param name="tblName"></param>
        /// <param name="colParams"></param>
        /// <returns></returns>
        public int UpdateData(string tblName, ColumnParam[] colParams)
        {
            try
            {
                string xmlPath = this.strDirectory + "/" + tblName + ".xml";
                DataSet dsInsert = ManagerXML.GetDataset(xmlPath);
                // Applies several updates to one loaded copy of the file and saves it once, so
                // either all changes are written or none are.
                if (dsInsert != null && dsInsert.Tables.Count > 1)
                {
                    string keyParam;
                    // A parameter whose key matches no row is skipped without notice.
                    foreach(ColumnParam colParam in colParams)
                    {
                        //Tao sql o day
                        keyParam = colParam.Key + "='" + EscapeFilterValue(colParam.ValueKey) + "'";

                        //Co phần tử mới update
                        if (dsInsert.Tables[1].Select(keyParam).Length > 0)
                        {
                            // As in the single update, only the first match for each parameter
                            // changes.
                            DataRow rowUpdate = dsInsert.Tables[1].Select(keyParam)[0];
                            for (int i = 0; i < dsInsert.Tables[1].Columns.Count; i++)
                            {
                                keyParam = dsInsert.Tables[1].Columns[i].ColumnName;
                                if (colParam.Contains(keyParam))
                                {
                                    rowUpdate[i] = replaceExtend(colParam.getValue(keyParam),false);
                                }
                            }

                            //update to xml
                            dsInsert.AcceptChanges();
                        }
                    }

                    //save sau
                    if (SaveDataXml(dsInsert, tblName, xmlPath) == true)
                    {
                        // On a successful save the result is the number of parameters passed,
                        // matched or not.
                        return colParams.Length;
                    }
                    else
                    {
                        return -1;
                    }
                    
                }
                else
                {
                    return 0;
                }
            }
            catch (bsoException bex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, bex.Message);
                if (bex.hasMessege == true)
                {
                    throw;
                }
                else
                {
                    throw new bsoException(Constantbso.XMLUpdate);
                }
            }
        }



        /// <summary>
        /// Xóa dữ liệu phù hợp tham số điều kiện
        /// </summary>
        /// <param name="tblName">
        /// Tên Table để xóa
        /// </param>
        /// <param name="colParam">
        /// Cột dữ liệu
        /// </param>
        /// <returns>
        /// kết quả đã xóa bao nhiêu dòng
        /// </returns>
        public int DeleteData(string tblName, ColumnParam colParam)
        {
            try
            {
                string xmlPath = this.strDirectory + "/" + tblName + ".xml";
                DataSet dsDelete = ManagerXML.GetDataset(xmlPath);
                // Removes every record matching the parameter and returns how many were removed,
                // -1 when no condition can be built or the save fails, and 0 when the file has no
                // record table.
                if (dsDelete != null && dsDelete.Tables.Count >= 2)
                {
                    //Tao sql tại đây
                    string strKeyParam = "";
                    // A non-empty Key and ValueKey give a single equality filter; otherwise the
                    // filter is built from every key of the parameter.
                    if (colParam.Key != null && colParam.ValueKey != null && colParam.Key != "" && colParam.ValueKey != "")
                    {
                        strKeyParam = colParam.Key + "='" + EscapeFilterValue(colParam.ValueKey) + "'";
                    }
                    else
                    {
                        // Each key with a non-empty value adds "key='value' AND ", for example
                        // A="1", B="" and C="x" give A='1' AND C='x' once the last AND is cut.
                        StringBuilder sbCondition = new StringBuilder();
                        
                        foreach (string key in colParam.GetAllKey())
                        {
                            string value = colParam.getValue(key);
                            // Keys with a null or empty value are left out of the condition
                            // entirely.
                            if (value != null && value != "")
                            {
                                sbCondition.Append(key);
                                sbCondition.Append("='");
                                sbCondition.Append(EscapeFilterValue(colParam.getValue(key)));
                                if (sbCondition.ToString() != null && sbCondition.ToString() != "")
                                {
                                    sbCondition.Append("' AND ");
                                }
                            }

                        }
                        if(sbCondition!=null && sbCondition.ToString().Trim()!="")
                        {
                            // Everything from the last " AND " on is removed, which drops the
                            // trailing separator and its quote.
                            strKeyParam = sbCondition.ToString().Remove(sbCondition.ToString().LastIndexOf(" AND "));
                        }
                        
                    }

                    // When no key has a value the condition stays empty, and -1 is returned
                    // instead of removing every row.
                    if (strKeyParam == "")
                    {
                        return -1;
                    }
                    // The filter selects among all records of Tables[1]; every row it returns is
                    // removed.
                    DataRow[] rowDelete =dsDelete.Tables[1].Select(strKeyParam);
                    if (rowDelete == null)
                    {
                        throw new bsoException(Constantbso.XMLDelete);
                    }
                    else
                    {
                        //Remove Tung dong
                        foreach (DataRow row in rowDelete)
                        {
                            dsDelete.Tables[1].Rows.Remove(row);
                        }
                        // AcceptChanges runs on the record table only, after all rows are removed.
                        dsDelete.Tables[1].AcceptChanges();

                        //save sau
                        if (SaveDataXml(dsDelete, tblName, xmlPath) == true)
                        {
                            // The count comes from the selected rows, so the result is 0 when
                            // nothing matched and the file was rewritten unchanged.
                            return rowDelete.Length;
                        }
                        else
                        {
                            return -1;
                        }
                    }
                }
                else
                {
                    // A missing file or one without a record table gives 0.
                    return 0;
                }
            }
            catch (bsoException bex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, bex.Message);
                if (bex.hasMessege == true)
                {
                    throw;
                }
                else
                {
                    throw new bsoException(Constantbso.XMLDelete);
                }
            }
        }


        /// <summary>
        /// Auto Delete
        /// </summary>
        /// <param name="tblName"></param>
        /// <param name="colParams"></param>
        /// <returns></returns>
        public int DeleteData(string tblName, ColumnParam[] colParams)
        {
            try
            {
                string xmlPath = this.strDirectory + "/" + tblName + ".xml";
                DataSet dsDelete = ManagerXML.GetDataset(xmlPath);
                if (dsDelete != null && dsDelete.Tables.Count >= 2)
                {
                    //Tao sql tại đây
                    int countDelete = 0;
                    // Runs several deletions on one loaded copy, adding up the rows removed, and
                    // saves once at the end.
                    foreach (ColumnParam colParam in colParams)
                    {
                        string strKeyParam = "";
                        if (colParam.Key != null && colParam.ValueKey != null && colParam.Key != "" && colParam.ValueKey != "")
                        {
                            strKeyParam = colParam.Key + "='" + EscapeFilterValue(colParam.ValueKey) + "'";
                        }
                        else
                        {
                            // This form does not skip empty values: A="1", B="" and C="x" give
                            // A='1' AND B='' AND C='x', so B must really be empty for a row to
                            // match.
                            StringBuilder sbCondition = new StringBuilder();
                            foreach (string key in colParam.GetAllKey())
                            {
                                sbCondition.Append(key);
                                sbCondition.Append("='");
                                sbCondition.Append(EscapeFilterValue(colParam.getValue(key)));
                                if (sbCondition.ToString() != null && sbCondition.ToString() != "")
                                {
                                    sbCondition.Append("' AND ");
                                }
                            }
                            if (sbCondition != null && sbCondition.ToString().Trim() != "")
                            {
                                strKeyParam = sbCondition.ToString().Remove(sbCondition.ToString().LastIndexOf(" AND "));
                            }
                        }

                        // A parameter with no usable condition is skipped instead of ending the
                        // whole call.
                        if (strKeyParam != "")
                        {
                            DataRow[] rowDelete = dsDelete.Tables[1].Select(strKeyParam);
                            if (rowDelete != null)
                            {
                                // Rows are counted before they are removed, so countDelete is the
                                // total number of rows selected across all parameters.
                                countDelete = countDelete + rowDelete.Length;
                                //Remove Tung dong
                                foreach (DataRow row in rowDelete)
                                {
                                    dsDelete.Tables[1].Rows.Remove(row);
                                }
                                dsDelete.Tables[1].AcceptChanges();
                            }
                        }
                    }

                    // The file is saved once, even if no rows were removed, and the result is the
                    // total or -1.
                    if (SaveDataXml(dsDelete, tblName, xmlPath) == true)
                    {
                        return countDelete;
                    }
                    else
                    {
                        return -1;
                    }
                }
                else
                {
                    return 0;
                }
               
            }
            catch (bsoException bex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, bex.Message);
                if (bex.hasMessege == true)
                {
                    throw;
                }
                else
                {
                    throw new bsoException(Constantbso.XMLDelete);
                }
            }
        }

        /// <summary>
        /// Hàm xóa theo điều kiện sql
        /// </summary>
        /// <param name="tblName"></param>
        /// <param name="strCondition"></param>
        /// <returns></returns>
        public int DeleteData(string tblName, string strCondition)
        {
            try
            {
                string xmlPath = this.strDirectory + "/" + tblName + ".xml";
                DataSet dsDelete = ManagerXML.GetDataset(xmlPath);
                if (dsDelete != null && dsDelete.Tables.Count >= 2)
                {
                    // An empty condition returns -1 instead of removing every record.
                    if (strCondition == "")
                    {
                        return -1;
                    }
                    // The caller's condition is used as a DataTable filter expression unchanged,
                    // so quoting and escaping are the caller's task.
                    DataRow[] rowDelete = dsDelete.Tables[1].Select(strCondition);
                    if (rowDelete == null)
                    {
                        throw new bsoException(Constantbso.XMLDelete);
                    }
                    else
                    {
                        //Remove Tung dong
                        foreach (DataRow row in rowDelete)
                        {
                            dsDelete.Tables[1].Rows.Remove(row);
                        }

                        // The record count returned is the number of rows selected and removed
                        // before the save.
                        if (SaveDataXml(dsDelete, tblName, xmlPath) == true)
                        {
                            return rowDelete.Length;
                        }
                        else
                        {
                            return -1;
                        }
                    }
                }
                else
                {
                    return 0;
                }
            }
            catch (bsoException bex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, bex.Message);
                if (bex.hasMessege == true)
                {
                    throw;
                }
                else
                {
                    throw new bsoException(Constantbso.XMLDelete);
                }
            }
        }

        /// <summary>
        /// Them, lam lai ham tham xoa nguoi khai
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public int DeleteTaxPayer(string strID)
        {

            try
            {
                // Removes a payer's records from every payer table. Tables with no child relation
                // lose their matching MANGUOIKHAI rows directly, and tables with children are
                // handled by fncDeleteTree, which also deletes dependent child rows.
                List<string> liTableName = new List<string>();

                liTableName = XMLDatabase.fncListNameTable(XMLDatabase.TableType.Payer);
                // The same escaped filter is used for every directly handled table and as the
                // starting condition for each tree.
                string keyXpath = "MANGUOIKHAI='" + EscapeFilterValue(strID) + "'";

                // dsHolds collects each changed dataset with its path and table name, so all of
                // them can be saved after the loop.
                List<DatasetLink> dsHolds = new List<DatasetLink>();
                // HistoryDelete is shared with fncDeleteTree; a table that a tree already handled
                // is skipped when the outer loop reaches it.
                List<string> HistoryDelete = new List<string>();


                foreach (string strtbl in liTableName)
                {
                    // The check matters because fncDeleteTree adds child tables to this list while
                    // the loop is still running.
                    if (!HistoryDelete.Contains(strtbl))
                    {
                        // drList returns the relation rows in which this table is the parent; none
                        // means the table can be cleared on its own.
                        if (drList(strtbl).Length == 0)
                        {
                            string fileXml = strDirectory + "/" + strtbl + ".xml";
                            DataSet dsDelete = ManagerXML.GetDataset(fileXml);

                            if (dsDelete != null && dsDelete.Tables.Count > 1)
                            {
                                DataRow[] rowDelete = null;
                                // Tables without a MANGUOIKHAI column are left alone and not held
                                // for saving.
                                if (dsDelete.Tables[1].Columns.Contains("MANGUOIKHAI"))
                                {
                                    rowDelete = dsDelete.Tables[1].Select(keyXpath);
                                }
                                if (rowDelete != null)
                                {
                                    foreach (DataRow row in rowDelete)
                                    {
                                        dsDelete.Tables[1].Rows.Remove(row);
                                    }
                                    // Whenever the column exists, the dataset is held even if no
                                    // rows matched, so the file is still rewritten at the end.
                                    DatasetLink ms = new DatasetLink(dsDelete, fileXml, strtbl);
                                    dsHolds.Add(ms);
                                }
                            }
                        }
                        else
                        {
                            // Parent tables go through fncDeleteTree, which removes parent rows,
                            // cascades to children and adds what it changed to dsHolds and
                            // HistoryDelete.
                            fncDeleteTree(strtbl, keyXpath, dsHolds, HistoryDelete);
                        }
                    }
                }
                if (dsHolds.Count > 0)
                {
                    // The held datasets are saved only at the end. A failed save makes the
                    // method return -1.
                    bool allSaved = true;
                    foreach (DatasetLink ds in dsHolds)
                    {
                        if (!SaveDataXml(ds.DatasetData, ds.TableName, ds.LinkSave))
                        {
                            allSaved = false;
                        }
                    }

                    return allSaved ? 1 : -1;
                }
                else
                {
                    // When nothing was held, the result is -1, the same as a failed save.
                    return -1;
                }
            }
            catch (bsoException bex)
            {
                string mname = MethodInfo.GetCurrentMethod().Name;
                DORMERIX.TO.Commons.Log.WriteLog(this, mname, bex.Message);
                if (bex.hasMessege == true)
                {
                    throw;
                }
                else
                {
                    throw new bsoException(Constantbso.XMLDelete);
                }
            }
        }

        public int DeleteCompany(string strID)
        {
            try
            {
                List<string> liTableName = new List<string>();
                liTableName = XMLDatabase.fncListNameTable(XMLDatabase.TableType.Company);
                // Company tables and HTKK tables are handled together in one list, in that order.
                liTableName.AddRange(XMLDatabase.fncListNameTable(XMLDatabase.TableType.HTKK));

                // Same flow as DeleteTaxPayer, but matching on MACONGTY.
                string keyXpath = "MACONGTY='" + EscapeFilterValue(strID) + "'";

                List<DatasetLink> dsHolds = new List<DatasetLink>();
                List<string> HistoryDelete = new List<string>();

                foreach (string strtbl in liTableName)
                {
                    if (!HistoryDelete.Contains(strtbl))
                    {
                        if (drList(strtbl).Length == 0)
                        {
                            string fileXml = strDirectory + "/" + strtbl + ".xml";
                            DataSet dsDelete = ManagerXML.GetDataset(fileXml);

                            if (dsDelete != null && dsDelete.Tables.Count > 1)
                            {
                                // Only tables that have a MACONGTY column are filtered and held
                                // for saving.
                                if (dsDelete.Tables[1].Columns.Contains("MACONGTY"))
                                {
                                    DataRow[] rowData = dsDelete.Tables[1].Select(keyXpath);
                                    if (rowData != null)
                                    {
                                        foreach (DataRow row in rowData)
                                        {
                                            dsDelete.Tables[1].Rows.Remove(row);
                                        }

                                        DatasetLink ds = new DatasetLink(dsDelete, fileXml, strtbl);
                                        dsHolds.Add(ds);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Tables with children go through the shared recursive delete with the
                            // company filter.
                            fncDeleteTree(strtbl, keyXpath, dsHolds, HistoryDelete);
                        }
                    }
                }
                if (dsHolds.Count > 0)
                {
                    bool allSaved = true;
                    foreach (DatasetLink ds in dsHolds)
                    {
                        if (!SaveDataXml(ds.DatasetData, ds.TableName, ds.LinkSave))
                        {
                            allSaved = false;
                        }
                    }

                    return allSaved ? 1 : -1;
                }
                else
                {
                    return -1;
                }
            }
            catch (bsoException bex)
            {
                string mname = MethodInfo.GetCurrentMethod().Name;
                DORMERIX.TO.Commons.Log.WriteLog(this, mname, bex.Message);
                if (bex.hasMessege == true)
                {
                    throw;
                }
                else
                {
                    throw new bsoException(Constantbso.XMLDelete);
                }
            }
        }


        /// <summary>
        /// Delete by recursive |Đệ qui để xóa dữ liệu theo bảng tham chiếu
        /// </summary>
        /// <param name="strtbl">Tên Table</param>
        /// <param name="strCondi">Điều kiện thõa mã,nothing = q</param>
        /// <param name="dsList">List Dataset</param>
        /// <param name="liHsDel">Bảng các bảng đã xóa</param>
        private bool fncDeleteTree(string strtbl, string strCondi, List<DatasetLink> dsList, List<string> liHsDel)
        {
            try
            {
                //Lấy về relation tree 
                DataRow[] drRelations = drList(strtbl);

                // Recursive cascade delete. For each relation where strtbl is the parent, matching
                // parent rows are removed and saved right away, and an OR condition over their
                // link values is passed down to the child table. An empty condition means the
                // whole branch is emptied.
                if (drRelations != null && drRelations.Length > 0) //Có đệ qui
                {
                    //Xóa nhánh con trước
                    foreach (DataRow rowRela in drRelations)
                    {
                        // A relation row holds the parent table name at index 0, the child table
                        // at index 1, the parent link column in COLCHA and the child link column
                        // in COLCON.
                        string strTableParent = rowRela[0].ToString();
                        string strTableChild = rowRela[1].ToString();
                        string strParent = rowRela["COLCHA"].ToString();
                        string strColChild = rowRela["COLCON"].ToString();
                        string strfileXMLpath = strDirectory + "/" + strTableParent + ".xml";
                        string strChildXMLpath = strDirectory + "/" + strTableChild + ".xml";

                        // With no condition the child branch is emptied first, and the child is
                        // marked as handled so the outer callers skip it.
                        if (strCondi == null || strCondi == "")//kiem tra de biet default xoa all dòng xml
                        {
                            if (!liHsDel.Contains(strTableChild))
                            {
                                liHsDel.Add(strTableChild);
                            }

                            fncDeleteTree(strTableChild, null, dsList, liHsDel);
                        }


                        // The parent file is loaded fresh for every relation, so each relation
                        // sees the rows the earlier ones left after their saves.
                        DataSet dsDelete = ManagerXML.GetDataset(strfileXMLpath);
                        if (dsDelete != null && dsDelete.Tables.Count > 1)
                        {
                            //Xoacha theo điều kiện 
                            DataRow[] drDeletes = dsDelete.Tables[1].Select(strCondi);

                            DataSet dsChildDelete = ManagerXML.GetDataset(strChildXMLpath);
                            if (drDeletes != null)
                            {
                                // strConchild collects one equality per removed parent, joined by
                                // OR.
                                string strConchild = "";
                                foreach (DataRow drParent in drDeletes)
                                {
                                    string valcon = drParent[strParent].ToString();

                                    if (strConchild != "")
                                    {
                                        strConchild += " OR ";
                                    }
                                    // For example, parents with COLCHA values 5 and 9 and COLCON
                                    // named MAHS give MAHS='5' OR MAHS='9'.
                                    strConchild += strColChild + "='" + EscapeFilterValue(valcon) + "'";

                                    // The parent row is removed only after its link value has been
                                    // read into the child condition.
                                    dsDelete.Tables[1].Rows.Remove(drParent);
                                }

                                //Save dataset backup
                                SaveDataXml(dsDelete, strTableParent, strfileXMLpath);
                                // The parent file is saved at once, so later loads of the same
                                // file see the rows already removed.
                                if (!liHsDel.Contains(strTableChild))
                                {
                                    // The link holds the parent dataset and the parent file path
                                    // under the child's table name; the final save loop in the
                                    // caller writes the parent file again.
                                    DatasetLink ds = new DatasetLink(dsDelete, strfileXMLpath, strTableChild);

                                    dsList.Add(ds);

                                    liHsDel.Add(strTableChild);
                                }


                                if (strConchild != "")
                                {
                                    // With no parents deleted, strConchild is empty and the child
                                    // is called with null only when the whole tree is being
                                    // emptied, which removes every row of the child table.
                                    fncDeleteTree(strTableChild, strConchild, dsList, liHsDel);
                                }
                                else if (strCondi == null || strCondi == "")
                                {
                                    fncDeleteTree(strTableChild, null, dsList, liHsDel);
                                }
                            }
                            else
                            {
                                // If the selection gives no array, the child branch is emptied
                                // without a condition.
                                fncDeleteTree(strTableChild, null, dsList, liHsDel);
                            }
                        }
                        else
                        {
                            // When the parent file cannot be loaded or lacks a record table, the
                            // child branch is emptied without a condition.
                            fncDeleteTree(strTableChild, null, dsList, liHsDel);
                        }
                    }
                }
                else
                {
                    //Xóa bảng ko có quan hệ thừa kế hoặc xóa * theo điều kiện
                    string strXMLdo = strDirectory + "/" + strtbl + ".xml";
                    // Leaf case: the table has no children, so rows matching the condition are
                    // removed and saved straight away; an empty condition selects and removes
                    // every row.
                    DataSet dsDelete = ManagerXML.GetDataset(strXMLdo);

                    if (dsDelete != null && dsDelete.Tables.Count > 1)
                    {
                        // The file is rewritten only when at least one row was removed.
                        DataRow[] rowDelete = dsDelete.Tables[1].Select(strCondi);
                        if (rowDelete != null && rowDelete.Length > 0)
                        {
                            foreach (DataRow row in rowDelete)
                            {
                                dsDelete.Tables[1].Rows.Remove(row);
                            }
                            //save
                            SaveDataXml(dsDelete, strtbl, strXMLdo);
                        }
                    }
                }

                // The table is finally cleared again by condition and saved through DeletedsTemp,
                // and is marked as handled. DeletedsTemp returns an empty link when the file is
                // missing or holds no records, and such a result is not added to the list.
                if (!liHsDel.Contains(strtbl))
                {
                    DatasetLink dsTemp = DeletedsTemp(strtbl, strCondi);
                    if (dsTemp.DatasetData != null)
                    {
                        dsList.Add(dsTemp);
                    }
                    liHsDel.Add(strtbl);
                }
                // True means the branch finished without an exception; callers do not check the
                // result.
                return true;
            }
            catch (Exception ex)
            {
                // Any exception inside the tree is logged and reported as false, and the deletes
                // already saved stay in place.
                string nameMethod = MethodBase.GetCurrentMethod().Name;
                DORMERIX.TO.Commons.Log.WriteLog(this, nameMethod, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Delete Data
        /// </summary>
        /// <param name="tblname"></param>
        /// <param name="strCondetion"></param>
        /// <returns></returns>
        private DatasetLink DeletedsTemp(string tblname, string strCondetion)
        {
            //ajust just deleted file with condition
            string strXMLdo = strDirectory + "/" + tblname + ".xml";
            // Loads the table again from disk, so it sees the rows already removed by the
            // recursive steps.
            DataSet ds = ManagerXML.GetDataset(strXMLdo);
            if (ds != null && ds.Tables.Count > 1)
            {
                // With an empty or null condition every record is selected and removed.
                DataRow[] drs = ds.Tables[1].Select(strCondetion);
                if (drs != null)
                {
                    foreach (DataRow row in drs)
                    {
                        ds.Tables[1].Rows.Remove(row);
                    }
                    // A failed save still returns the link, so the final save loop writes it again
                    // and reports the failure.
                    SaveDataXml(ds, tblname, strXMLdo);
                    DatasetLink tempDs = new DatasetLink(ds, strXMLdo, tblname);
                    return tempDs;
                }
            }
            return default(DatasetLink);
        }

        /// <summary>
        /// Return Row List for table
        /// </summary>
        /// <param name="strtbl">Table name</param>
        /// <returns>Rows rowRelationship child-parent</returns>
        private DataRow[] drList(string strtbl)
        {
            // Relation definitions come from Common.Constant.GetRelationPath, and only the first
            // table of that definition is used.
            DataSet dsRelation = XMLDatabase.GetDataDefine(Common.Constant.GetRelationPath);
            if (dsRelation == null || dsRelation.Tables.Count == 0) return null;
            DataTable dtRelation = dsRelation.Tables[0];
            // Returns the rows whose CHA column names this table, or null when the definition
            // cannot be loaded or is empty.
            DataRow[] rowsRelation = dtRelation.Select("CHA = '" + EscapeFilterValue(strtbl) + "'");
            return rowsRelation;

        }

        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted filter expression literal
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeFilterValue(object value)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil. Null stays null, and joined
            // into a filter string it adds no text, which gives an empty literal such as KEY=''.
            return value == null ? null : value.ToString().Replace("'", "''");
        }


        #region BsoXML2Database

        /// <summary>
        /// Lưu lại file xml
        /// </summary>
        /// <param name="dsSource">
        /// Dataset chứa nội dung mới
        /// </param>
        /// <param name="tblName">
        /// TableName để save
        /// </param>
        /// <param name="sPath">
        /// path của xml file 
        /// </param>
        /// <returns>
        /// Kết quả save
        /// </returns>
        private bool SaveDataXml(DataSet dsSource, string tblName, string sPath)
        {
            try
            {
                // A null dataset is treated as a failed save.
                if (dsSource == null)
                {
                    return false;
                }

                string docContent;

                using (StringWriter stringwriter = new StringWriter())
                {
                    // The whole DataSet, with every table, is written as XML text through an
                    // in-memory writer.
                    dsSource.WriteXml(stringwriter);
                    docContent = stringwriter.ToString();

                    // Empty XML text is treated as success and nothing is written to disk.
                    if (docContent == null || docContent == "")
                    {
                        return true;
                    }
                    // The text goes through Commonbso.EncrytStr before Commonbso.CreateFile writes
                    // it to sPath, the same steps used when a file is first created.
                    docContent = Commonbso.EncrytStr(docContent);
                    return Commonbso.CreateFile(sPath, docContent);
                }
            }
            catch (Exception ex)
            {

                // Every failure is reported as false; callers turn it into -1 or go on with other
                // saves.
                return false;
            }
        }


        /// <summary>
        /// Cái này để sửa <br> thành <br/> ĐỪNG có xóa nha
        /// </summary>
        /// <param name="val"></param>
        /// <param name="hsRpl"></param>
        /// <returns></returns>
        private object replaceExtend(object val, bool hsRpl)
        {
            string temp;

            // With hsRpl false the value is returned unchanged; the insert and update methods pass
            // false, and only the file builders pass true.
            if (!hsRpl) return val;
            // Null and empty values are returned as they are, so the caller decides how to write
            // them.
            if (val == null || val.ToString() == "") return val;

            temp = val.ToString();
            // Turns empty HTML tags into self-closing ones, for example "a<BR>b" becomes
            // "a<br/>b", and upper-case <IMG src> into lower case.
            temp = temp.Replace("<br>", "<br/>");
            temp = temp.Replace("<BR>", "<br/>");
            temp = temp.Replace("<HR>", "<hr/>");
            temp = temp.Replace("<hr>", "<hr/>");
            temp = temp.Replace("<IMG src", "<img src");

            // Commonbso.CleanInvalidXmlChars runs last, with String.Empty as its second argument.
            temp = Commonbso.CleanInvalidXmlChars(temp, String.Empty);

            return temp;
        }
        #endregion BsoXML2Database


        /// <summary>
        /// Callback type that receives an auto-number key assigned while a row is inserted or a
        /// file is created.
        /// </summary>
        public delegate void SendKeyCreate(int iKey);
        /// <summary>
        /// Called only when a handler is attached. Inserts into existing files pass each new key,
        /// the single-record file builder passes 1, and the multi-record builder passes each
        /// record's position.
        /// </summary>
        public SendKeyCreate KeySend;

    }
}
