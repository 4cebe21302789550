/*
 * Gives every entity that derives from IDDataClass its data access by reflection. The entity's
 * public properties supply WHERE values, column lists and insert or replace parameters, and rows
 * read back are mapped onto new instances of a target type by matching column names to property
 * names. Reads go through the GetData overloads, which either build SQL through QueryCondition or
 * take raw text, and hand it to Command.OnLoadDataTable; GetDataList, GetDataQuery and
 * GetBindingList then turn the DataTable into List<T> or BindingList<T> through DataTableToList,
 * DataToClass and DataRowToClass. Writes build a ColumnCollection or a parameter array and pass it
 * to Command, optionally inside a transaction from BeginTrans. Many methods log exceptions through
 * Log.WriteLog and return null, false or -1 rather than throwing.
 */
using Devart.Data.MySql;
using System;
using System.Collections.Generic;
using DORMERIX.TO.Commons;
using System.Text;
using System.Data;
using System.Data.SqlTypes;
using System.Reflection;
using System.Data.SqlClient;
using System.Linq;
using System.ComponentModel;

namespace DORMERIX.MySQLLib.Abstract
{
    public abstract partial class IDDataClass
    {
        #region "Method protected"        

        #region BeginTrans

        /// <summary>
        /// Start Transaction
        /// </summary>
        /// <remarks>Before started connect</remarks>
        public MySqlTransaction BeginTrans()
        {
            // The returned transaction is what callers hand to OnSave, OnReplace or SaveInsert<T>
            // so those statements run inside it. A null return means TransactionStart reported
            // failure and no transaction exists.
            if (Command.TransactionStart()) return Command.Transaction;
            return null;
        }

        /// <summary>
        /// Commit Transaction
        /// </summary>
        public bool TransCommit()
        {
            // With no transaction on Command there is nothing to commit, so false comes back
            // without calling Command.
            if (Command.Transaction != null)
                return Command.TransactionCommit();
            return false;
        }

        /// <summary>
        /// RollBack Transaction
        /// </summary>
        public bool TransRollBack()
        {
            // As with commit, false is returned without calling Command when no transaction has
            // been started.
            if (Command.Transaction != null)
                return Command.TransactionRollback();
            return false;
        }
        #endregion

        #region ClearData

        /// <summary>
        /// Clear gia tri cac property
        /// </summary>
        public void ClearData(string[] withoutproperties = null)
        {
            // Resets writable properties to null so a reused instance does not carry old values
            // into the next condition, since the condition builders skip null values. The ID
            // property is always kept, as are any names listed in withoutproperties.
            try
            {
                PropertyInfo[] ps = GetType().GetProperties();
                foreach (PropertyInfo p in ps)
                {
                    // Read-only properties cannot be set by reflection, and ID is kept so the
                    // instance still identifies its row.
                    if (!p.CanWrite || p.Name == LocalConst.ID) continue;
                    if (withoutproperties != null && withoutproperties.Contains(p.Name)) continue;
                    p.SetValue(this, null, null);
                }
            }
            catch (Exception ex)
            {
                // An exception ends the loop, so properties after the failing one keep their
                // values; the error is only logged.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        #region Columns

        /// <summary>
        /// Set column, add param data by Type
        /// </summary>
        public ColumnCollection Columns<T>(string[] withoutcolumn = null)
        {
            // Unlike SetColumValue there is no type filter and no null check: every property of T,
            // read-only ones included, becomes a column with its current value.
            ColumnCollection colum = new ColumnCollection();
            PropertyInfo[] ps = typeof(T).GetProperties();
            foreach (PropertyInfo p in ps)
            {
                if (withoutcolumn != null && withoutcolumn.Contains(p.Name)) continue;
                // The PropertyInfo comes from T but is read against this instance, so GetValue
                // throws unless this object is a T or derives from it.
                colum.Add(new Column { ColumnType = p.PropertyType, Name = p.Name, Value = p.GetValue(this, null) });
            }
            return colum;
        }
        #endregion

        #region GetBindingList
        /// <summary>
        /// Lay du lieu lam BindingList
        /// </summary>
        public virtual BindingList<T> GetBindingList<T>(string[] properties = null, string orderby = null)
        {
            // Loads through GetDataList with this instance's values for the named properties and
            // the order text, then wraps the list. No rows gives null rather than an empty list,
            // because GetDataList returns null for an empty table.
            try
            {
                List<T> list = GetDataList<T>(properties, orderby);
                return GetBinding<T>(list);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The SQL text runs unchanged; the resulting columns are matched to T's properties by
        /// name, and the list is wrapped the same way as in GetBindingList.
        /// </summary>
        public virtual BindingList<T> GetBindingQuery<T>(string sql)
        {
            try
            {
                List<T> list = GetDataQuery<T>(sql);
                return GetBinding<T>(list);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// A null list, which the loaders return for no rows or errors, passes straight through as
        /// null.
        /// </summary>
        private BindingList<T> GetBinding<T>(List<T> src)
        {
            try
            {
                if (src == null) return null;
                // BindingList<T> wraps the given list rather than copying it, so items added
                // through the binding list also appear in src.
                BindingList<T> group = new BindingList<T>(src);
                group.AllowNew = true;
                return group;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #endregion

        #region GetDataInfo
        /// <summary>
        /// Lay danh sach du lieu
        /// </summary>
        public virtual List<T> GetAllInfo<T>(string[] properties = null)
        {
            // No order text is passed, so rows come back in whatever order the database returns
            // them.
            return GetDataList<T>(properties);
        }

        /// <summary>
        /// Filters on the named properties using this instance's current values and appends orderby
        /// as raw text to the query. Both an empty result and any failure give null, so callers
        /// cannot tell them apart from the return value.
        /// </summary>
        public virtual List<T> GetDataList<T>(string[] properties = null, string orderby = null)
        {
            try
            {
                DataTable dt = GetData(properties, orderby);
                // An empty table is turned into null here, before any mapping is attempted.
                if (dt == null || dt.Rows.Count == 0) return null;
                return DataTableToList<T>(dt);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same as the overload above, except that the ORDER BY clause is built by
        /// QueryCondition.SelectQuery from a property name and a direction.
        /// </summary>
        public virtual List<T> GetDataList<T>(string[] properties, string propertysort, SortOrder sort)
        {
            try
            {
                DataTable dt = GetData(properties, propertysort, sort);
                if (dt == null || dt.Rows.Count == 0) return null;
                return DataTableToList<T>(dt);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The query text goes to Command exactly as given; rows are mapped to T by column name,
        /// and an empty result gives null.
        /// </summary>
        public virtual List<T> GetDataQuery<T>(string sql)
        {
            try
            {
                DataTable dt = Command.OnLoadDataTable(sql);
                if (dt == null || dt.Rows.Count == 0) return null;
                return DataTableToList<T>(dt);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same as the text-only overload, but with MySqlParameterCollection values bound to the
        /// query.
        /// </summary>
        public virtual List<T> GetDataQuery<T>(string sql, MySqlParameterCollection param)
        {
            try
            {
                DataTable dt = Command.OnLoadDataTable(sql, param);
                if (dt == null || dt.Rows.Count == 0) return null;
                return DataTableToList<T>(dt);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Takes SqlParameter objects, the parameter type that QueryCondition and the condition
        /// builders in this class also produce.
        /// </summary>
        public virtual List<T> GetDataQuerySQL<T>(string sql, SqlParameter[] param)
        {
            try
            {
                DataTable dt = Command.OnLoadDataTable(sql, param);
                if (dt == null || dt.Rows.Count == 0) return null;
                return DataTableToList<T>(dt);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Convert DataTable to List<T>
        /// </summary>
        public List<T> DataTableToList<T>(DataTable dtc, string orderby = null)
        {
            // An optional orderby re-sorts in memory using DataView sort syntax, for example "Name
            // DESC". ToTable returns a sorted copy, but setting Sort changes the caller's table
            // DefaultView as well. A null or empty table, or one that maps to no objects, gives
            // null.
            try
            {
                List<T> list = new List<T>();
                if (dtc == null || dtc.Rows.Count == 0) return null;
                if (!string.IsNullOrEmpty(orderby))
                {
                    // DefaultView is the table's shared view, so its Sort setting stays in place
                    // after this method returns.
                    DataView dv = dtc.DefaultView;
                    dv.Sort = orderby;
                    dtc = dv.ToTable();
                }
                // DataToClass returns null on any exception, so a mapping failure ends up as a
                // null list.
                T[] ts = DataToClass<T>(dtc);
                if (ts == null || ts.Length == 0) return null;
                return ts.ToList<T>();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Lay thong tin
        /// </summary>
        public virtual void GetInfo(string key = null)
        {
            // With no key the lookup matches on the ID property, so the instance must already hold
            // its ID before calling.
            if (key == null) key = LocalConst.ID;
            GetInfor(new string[] { key });
        }

        /// <summary>
        /// Builds a WHERE over the named properties using this instance's current values, then
        /// copies the first matching row into writable properties of the same name. Returns false
        /// when no row matches or the query fails, and true otherwise, even if some columns could
        /// not be converted.
        /// </summary>
        public virtual bool GetInfor(string[] properties)
        {
            try
            {
                DataTable dt = GetData(properties);
                if (dt == null || dt.Rows.Count == 0) return false;
                DataRow dr = dt.Rows[0];
                PropertyInfo[] ps = GetType().GetProperties();
                foreach (PropertyInfo p in ps)
                {
                    if (!p.CanWrite) continue;
                    if (dt.Columns.Contains(p.Name))
                    {
                        object v = dr[p.Name];
                        // Null and DBNull columns leave the property's current value as it is, so
                        // fields not filled by the row keep whatever the instance held before.
                        if (v != null && v != DBNull.Value)
                        {
                            try
                            {
                                // Convert.ChangeType cannot target Nullable<T> directly, so the
                                // catch retries with the generic argument; for example a long 5
                                // read into an int? property converts to int 5.
                                p.SetValue(this, Convert.ChangeType(v, p.PropertyType), null);
                            }
                            catch 
                            {
                                try
                                {
                                    // For non-generic property types GetGenericArguments is empty,
                                    // indexing it throws, and the inner catch leaves the property
                                    // unchanged.
                                    Type t = p.PropertyType.GetGenericArguments()[0];
                                    p.SetValue(this, Convert.ChangeType(v, t), null);
                                }
                                catch { }                              
                            }                            
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion

        #region GetData
        /// <summary>
        /// Lay du lieu select ALL tra ve Datatable
        /// </summary>

        public virtual DataTable GetData()
        {
            try
            {
                // Selects from ViewName when it is set, otherwise from TableName, with
                // LocalConst.SELECT prefixed directly to the name. Errors give null and are not
                // logged.
                return GetData(LocalConst.SELECT + TableView);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Lấy dữ liệu theo câu query
        /// </summary>     
        public virtual DataTable GetData(string query)
        {
            try
            {
                // Any exception from Command becomes null without logging, so the cause is lost to
                // the caller.
                return Command.OnLoadDataTable(query);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// OnLoadDataTable(GetDataAny(properties), properties);
        /// </summary>

        public virtual DataTable GetData(string[] properties)
        {
            // The null sort property means SelectQuery adds no ORDER BY, so the Descending value
            // has no effect here.
            return GetData(properties, null, SortOrder.Descending);
        }

        /// <summary>
        /// OnLoadDataTable(GetDataAny(properties), properties);
        /// </summary>

        public virtual DataTable GetData(string[] properties, string orderbystatement)
        {
            // This overload has no try/catch, so errors from building or running the query reach
            // the caller.
            QueryCondition cond = QueryCondition.SelectQuery(this, TableView, properties, orderbystatement);
            DataTable dt = Command.OnLoadDataTable(cond.Query, cond.Params);
            return dt;
        }

        public virtual DataTable GetData(string[] properties, string propertysort, SortOrder sort)
        {
            try
            {
                // QueryCondition returns the SQL text together with the parameter array, and both
                // go to Command together.
                QueryCondition cond = QueryCondition.SelectQuery(this, TableView, properties, propertysort, sort);
                DataTable dt = Command.OnLoadDataTable(cond.Query, cond.Params);
                return dt;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// OnLoadDataTable(GetDataAny(properties), properties, result);
        /// </summary>

        public virtual DataTable GetData(string[] properties, DataTable result)
        {
            try
            {
                return GetData(properties, null, SortOrder.Descending, result);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// OnLoadDataTable(query, result);
        /// </summary>

        public virtual DataTable GetData(string query, DataTable result, SqlParameter[] param = null)
        {
            try
            {
                // Only the returned table reaches the caller. A table that Command assigns to the
                // ref argument changes only this method's local copy of result.
                return Command.OnLoadDataTable(query, param, ref result);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// OnLoadDataTable(GetDataAny(properties), properties, result);
        /// </summary>

        public virtual DataTable GetData(string[] properties, string propertysort, SortOrder sort, DataTable result)
        {
            try
            {
                QueryCondition cond = QueryCondition.SelectQuery(this, TableView, properties, propertysort, sort);
                // As in the overload above, callers should use the returned table and not rely on
                // the result argument they passed in.
                DataTable dt = Command.OnLoadDataTable(cond.Query, cond.Params, ref result);
                return dt;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Lay du lieu da luu trong DB
        /// </summary>
        public DataTable GetDataAnd()
        {
            // With no names given, the condition covers every non-empty string property except ID,
            // joined with AND, and reads from TableName rather than the view.
            List<SqlParameter> listparams = new List<SqlParameter>();
            string cond = GetParamCondition(true, null, listparams);
            // With nothing set, 1<>1 matches no row, so a blank instance returns an empty table
            // instead of the whole table.
            if (string.IsNullOrEmpty(cond))
                cond = " 1<>1 ";
            return Command.OnLoadDataTable(LocalConst.SELECT + TableName + LocalConst.WHERE + cond, listparams.ToArray());
        }

        #endregion

        #region Save

        /// <summary>
        /// Saves without a transaction, through the overload below.
        /// </summary>
        public virtual int OnSave<T>(string[] withoutcolumn = null)
        {
            return OnSave<T>(null, withoutcolumn);
        }

        public virtual int OnSave<T>(MySqlTransaction trans, string[] withoutcolumn = null)
        {
            // A missing ID gets a new GUID string that is stored on this instance, so after the
            // save the caller can read the key that was written.
            if (string.IsNullOrEmpty(ID))
            {
                ID = Guid.NewGuid().ToString();
            }
            // OnReplace issues a MySQL REPLACE, which overwrites any existing row with the same
            // primary or unique key, so this call works both as insert and as overwrite.
            int k = OnReplace<T>(trans);
            return k;
        }

        /// <summary>
        /// Collects columns for T's properties of supported types, reading each value from this
        /// instance's same-named property. Null values are dropped unless SetNull is true, and
        /// columns named in Keys are flagged as primary key. Any exception is logged and null is
        /// returned.
        /// </summary>
        public virtual ColumnCollection OnSetColumValue<T>(bool SetNull = false, string[] withoutcolumn = null)
        {
            try
            {
                ColumnCollection columns = new ColumnCollection();
                PropertyInfo[] ps = typeof(T).GetProperties();

                foreach (PropertyInfo p in ps)
                {
                    Column col = new Column();
                     // Type support is a substring test on the property type's full name against
                     // the six LocalConst type names; properties of any other type are ignored.
                     if (!p.PropertyType.FullName.Contains(LocalConst.STRING)
                        && !p.PropertyType.FullName.Contains(LocalConst.INT)
                        && !p.PropertyType.FullName.Contains(LocalConst.DECIMAL)
                        && !p.PropertyType.FullName.Contains(LocalConst.BOOLEAN)
                        && !p.PropertyType.FullName.Contains(LocalConst.DATETIME)
                        && !p.PropertyType.FullName.Contains(LocalConst.LONG)) continue;


                    if (!p.CanWrite) continue;
                    if (withoutcolumn != null && withoutcolumn.Contains(p.Name)) continue;
                    // Values are read through this instance's own property of that name, so T may
                    // be a different class as long as its property names exist here; names missing
                    // here are skipped.
                    PropertyInfo v = GetType().GetProperty(p.Name);
                    if (v == null) continue;
                    object obj = v.GetValue(this, null);
                    // With the default SetNull false, null properties are left out, so the
                    // resulting columns never carry a null value.
                    if (obj == null)
                    {
                        if (!SetNull)
                            continue;
                    }
                    
                    col.ColumnType = v.PropertyType;
                    col.Name = v.Name;
                    // A DateTime at or below DateTime.MinValue is treated as unset and replaced by
                    // SqlDateTime.MinValue, because DateTime.MinValue lies below the range
                    // SqlDateTime can hold.
                    if (col.ColumnType.FullName.Contains(LocalConst.DATETIME) && ((DateTime)obj) <= DateTime.MinValue
                        ) 
                        obj = SqlDateTime.MinValue;
                    col.Value = obj;
                    // The constructor seeds Keys with LocalConst.KEY, so by default only that
                    // column is flagged.
                    col.PrimaryKey = Keys != null && Keys.Contains(v.Name); 
                    columns.Add(col);
                }
                return columns;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same column rules as OnSetColumValue, but driven by this instance's own runtime type.
        /// SaveInsert, SaveUpdate and OnUpdate use it to decide which properties take part.
        /// </summary>
        public virtual ColumnCollection SetColumValue(bool SetNull = false, string[] withoutcolumn = null)
        {
            try
            {
                ColumnCollection columns = new ColumnCollection();
                PropertyInfo[] ps = GetType().GetProperties();

                foreach (PropertyInfo p in ps)
                {
                    Column col = new Column();
                    if (!p.PropertyType.FullName.Contains(LocalConst.STRING)
                        && !p.PropertyType.FullName.Contains(LocalConst.INT)
                        && !p.PropertyType.FullName.Contains(LocalConst.DECIMAL)
                        && !p.PropertyType.FullName.Contains(LocalConst.BOOLEAN)
                        && !p.PropertyType.FullName.Contains(LocalConst.DATETIME)
                        && !p.PropertyType.FullName.Contains(LocalConst.LONG)) continue;

                    if (!p.CanWrite) continue;
                    if (withoutcolumn != null && withoutcolumn.Contains(p.Name)) continue;
                    object val = p.GetValue(this, null);
                    if (val == null)
                    {
                        if (!SetNull)
                            continue;
                    }
                    col.ColumnType = p.PropertyType;
                    col.Name = p.Name;
                    // The val != null check lets SetNull true carry a null DateTime through as a
                    // null value instead of casting it.
                    if (col.ColumnType.FullName.Contains(LocalConst.DATETIME) && val != null && ((DateTime)val) <= DateTime.MinValue) val = SqlDateTime.MinValue;
                    col.Value = val;
                    col.PrimaryKey = Keys != null && Keys.Contains(p.Name); 
                    columns.Add(col);
                }
                return columns;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        } 

        #region SaveInsert

        /// <summary>
        /// Add data
        /// </summary>
        public virtual int SaveInsert()
        {
            // A missing ID becomes a new GUID before the key columns are filled.
            if (string.IsNullOrEmpty(ID)) ID = Guid.NewGuid().ToString();
            // Each name in the comma-separated LocalConst.KEY whose value is null, empty or not a
            // string receives the ID. For example, two key names that are both unset would both
            // end up holding the same GUID.
            foreach (string key in LocalConst.KEY.Split(','))
            {
                object v = GetValue(key);
                if (string.IsNullOrEmpty(v as string))
                    SetValue(key, ID);
            }
            // With the default options only non-null properties of supported types become columns
            // in the INSERT.
            ColumnCollection columns = SetColumValue();
            return SaveInsert(columns);
        }

        /// <summary>
        /// An unknown property name is ignored, and any exception from the setter, such as a type
        /// mismatch, is swallowed, so a failed assignment is silent.
        /// </summary>
        public void SetValue(string pro, object value)
        {
            try
            {
                PropertyInfo p = GetType().GetProperty(pro);
                if (p == null) return;
                if (value == null) p.SetValue(this, null, null);

                p.SetValue(this, value, null);
            }
            catch { }
        }
        /// <summary>
        /// Add data with ColumnCollection
        /// </summary>
        public virtual int SaveInsert(ColumnCollection columParams)
        {
            try
            {
                // SetColumValue returns null after an error; that case reports -1 without touching
                // the database.
                if (columParams == null) return -1;
                return Command.InsertQuery(TableName, columParams, null);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Each ColumnCollection in the array describes one row for Command.InsertData; a null
        /// array gives -1.
        /// </summary>
        public virtual int SaveInsert(ColumnCollection[] columParams)
        {
            try
            {
                if (columParams == null) return -1;
                return Command.InsertData(TableName, columParams, null);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        public virtual int SaveInsert<T>(string[] withoutcolumn = null)
        {
            return SaveInsert<T>(null, withoutcolumn);
        }

        /// <summary>
        /// The INSERT text and parameters come from QueryCondition.InsertQuery. There is no
        /// try/catch here, so database errors reach the caller.
        /// </summary>
        public virtual int SaveInsert<T>(MySqlTransaction trans, string[] withoutcolumn = null)
        {
            QueryCondition cond = QueryCondition.InsertQuery<T>(this, TableName, withoutcolumn);
            int ret = Command.ExecuteNonQuery(cond.Query, CommandType.Text, trans, cond.Params);
            return ret;
        } 

        #endregion

        public virtual int OnReplace<T>(MySqlTransaction trans = null)
        {
            try
            {
                string columns = "";
                string columnsvalue = "";
                List<SqlParameter> listparams = new List<SqlParameter>();

                // T needs a public parameterless constructor; the instance is created only to read
                // its property list.
                T t = (T)Activator.CreateInstance(typeof(T));
                PropertyInfo[] properties = t.GetType().GetProperties();
                if (properties != null)
                {
                    foreach (PropertyInfo p in properties)
                    {
                        PropertyInfo pv = GetType().GetProperty(p.Name);
                        // Properties that fail IData.ValidSQLDataProperty are skipped before any
                        // value is read.
                        if (!new IData().ValidSQLDataProperty(pv))
                        {
                            continue;
                        }

                        object val = pv.GetValue(this, null);
                        // A DateTime still at DateTime.MinValue is written as the current local
                        // time.
                        if (pv.PropertyType == typeof(DateTime) && val != null && val.Equals(DateTime.MinValue))
                            val = DateTime.Now;

                        // Null values are left out of the column list, so in the new row those
                        // columns take their database defaults.
                        if (val == null)
                        {
                            continue;
                        }

                        // The first MyDataAttribute found decides whether the column is
                        // auto-increment. Such a column stays out of the column and value lists so
                        // that MySQL assigns its value.
                        object[] attris = pv.GetCustomAttributes(typeof(MyDataAttribute), true);
                        bool autoincreasment = false;
                        if (attris != null && attris.Length > 0)
                            autoincreasment = (attris[0] as MyDataAttribute).Auto_increment;

                        if (!autoincreasment)
                        {
                            if (!string.IsNullOrEmpty(columns))
                                columns += ",";
                            // Names are wrapped in backticks so MySQL accepts reserved words as
                            // column names.
                            columns += string.Format("`{0}`", pv.Name);

                            if (!string.IsNullOrEmpty(columnsvalue))
                                columnsvalue += ",";
                            columnsvalue += string.Format("@{0}", pv.Name);
                        }

                        listparams.Add(new SqlParameter(string.Format("@{0}", pv.Name), val));
                    }
                }

                // Example: properties ID and Name on table tbl give REPLACE INTO tbl (`ID`,`Name`)
                // VALUES (@ID,@Name).
                string query = string.Format("REPLACE INTO {0} ({1}) VALUES ({2})", TableName, columns, columnsvalue);

                int ret = Command.ExecuteNonQuery(query, CommandType.Text, trans, listparams.ToArray());
                return ret;
            }
            catch (Exception ex)
            {
                // The exception propagates to OnSave and its callers instead of being turned into
                // a return code.
                throw ex;
            }

        }
        #endregion

        #region SaveUpdate

        /// <summary>
        /// Update data
        /// </summary>
        public virtual int SaveUpdate<T>(string[] keys)
        {
            // Sets the columns of T that are non-null on this instance, for rows whose key
            // properties equal this instance's values; a failure is logged and returns -1.
            try
            {
                QueryCondition cond = QueryCondition.UpdateQuery<T>(this, TableName, keys);
                int ret = Command.ExecuteNonQuery(cond.Query, cond.Params);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Update data OnSaveUpdate<T>
        /// </summary>
        public virtual int SaveUpdate<T>()
        {
            // Keys holds LocalConst.KEY by default, so rows are matched on that single property
            // unless a subclass changes Keys.
            return SaveUpdate<T>(Keys.ToArray());
        }

        /// <summary>
        /// Update data
        /// </summary>
        public virtual int SaveUpdate()
        {
            // Uses the columns that SetColumValue reports for this instance, nulls left out, and
            // returns -1 if that returns null.
            ColumnCollection columns = SetColumValue();
            return SaveUpdate(columns);
        }


        /// <summary>
        /// Update data
        /// </summary>
        public virtual int SaveUpdate(ColumnCollection columParams)
        {
            try
            {
                if (columParams == null) return -1;
                return Command.UpdateQuery(TableName, columParams, null, null);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        #endregion

        #region Onsave

        public virtual int OnUpdate<T>(string key, string[] colummns)
        {
            // With no column list, every non-null supported property reported by SetColumValue is
            // set, the key itself included.
            if (colummns == null)
            {
                ColumnCollection src = SetColumValue();
                List<string> cols = new List<string>();
                foreach (Column col in src)
                {
                    cols.Add(col.Name);
                }
                colummns = cols.ToArray();
            }
            // Rows are matched on the single key property. There is no try/catch here, so errors
            // reach the caller.
            QueryCondition cond = QueryCondition.UpdateQuery<T>(this, TableName, new string[] { key }, colummns);
            return Command.ExecuteNonQuery(cond.Query, cond.Params);
        }



        #endregion

        #region DeleteBy

        #region SaveDelete

        /// <summary>
        /// Deletes rows matching an AND of the named properties' current values, or with null,
        /// every non-empty string property except ID. Any exception returns -2.
        /// </summary>
        public virtual int DeleteBy(string[] Properties = null)
        {
            try
            {
                List<SqlParameter> listparams = new List<SqlParameter>();
                string cond = GetParamCondition(true, Properties, listparams);
                // An empty condition returns 0 without running anything, so a blank instance never
                // issues a DELETE without a WHERE.
                if (string.IsNullOrEmpty(cond)) return 0;
                string query = string.Format(LocalConst.DELETEFROM + " {0} " + LocalConst.WHERE + " {1}", TableName, cond);
                return Command.ExecuteNonQuery(query, listparams.ToArray());
            }
            catch { return -2; }
        }

        /// <summary>
        /// Xoa du lieu hien tai dua vao Key
        /// </summary>
        public virtual int SaveDelete()
        {
            // If ID is null or empty the condition is empty, so nothing is deleted and 0 is
            // returned.
            return DeleteBy(new string[] { LocalConst.ID });
        }
        #endregion
        #endregion

        #region ExecuteNonQuery

        /// <summary>
        /// Execute query, return so dong thuc hien
        /// </summary>
        public virtual int ExecuteNonQuery(string query)
        {
            // The text runs as-is with CommandType.Text, with no parameters and no exception
            // handling.
            return Command.ExecuteNonQuery(query, CommandType.Text);
        }
        #endregion

        #region ExecuteScalar

        public virtual object ExecuteScalar(string query, SqlParameter[] Params = null)
        {
            // Parameters are optional; the value Command returns is passed back unchanged.
            return Command.ExecuteScalar(query, Params);
        }
        #endregion

        #region Convert data

        /// <summary>
        /// Maps each row through DataRowToClass and raises EventProgressGetDataChanged after every
        /// row. Any exception returns null.
        /// </summary>
        private T[] DataToClass<T>(DataTable dtc)
        {
            try
            {
                int total = dtc.Rows.Count;
                BindingList<int> ProcessList = new BindingList<int>();
                ProcessList.ListChanged += (o, e) =>
                {
                    // Integer percentage of rows done: with 3 rows the events carry 33, 66 and
                    // 100. A table with no rows adds nothing, so this division never runs with a
                    // zero total.
                    int processInt = ProcessList.Count * 100 / total;
                    if (EventProgressGetDataChanged != null)
                        EventProgressGetDataChanged.Invoke(this, new ProgressChangedEventArgs(processInt, "Loading"));
                };

                List<T> list = new List<T>();
                foreach (DataRow dr in dtc.Rows)
                {
                    // A row that fails to map comes back as default(T), which is null for classes,
                    // and is still added to the list.
                    T t = DataRowToClass<T>(dr);
                    list.Add(t);
                    ProcessList.Add(1);
                }
                return list.ToArray();
            }
            catch { return null; }
        }

        /// <summary>
        /// Creates a new T and copies each column whose name matches a writable property. DBNull
        /// columns and values that fail to convert leave the property at its default.
        /// </summary>
        private T DataRowToClass<T>(DataRow dr)
        {
            try
            {
                Type t = typeof(T);
                object o = Activator.CreateInstance(t);
                PropertyInfo[] ps = o.GetType().GetProperties();
                foreach (PropertyInfo p in ps)
                {
                    if (!p.CanWrite) continue;
                    if (dr.Table.Columns.Contains(p.Name))
                    {
                        if (dr[p.Name] != DBNull.Value)
                        {
                            try
                            {
                                // Converting to the underlying type lets nullable properties
                                // accept values; for example a decimal 12 in an int? property
                                // becomes int 12.
                                var obja = Convert.ChangeType(dr[p.Name], Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                                p.SetValue(o, obja, null);
                            }
                            catch { continue; }                           
                        }
                    }
                }
                return (T)o;
            }
            catch
            {
                // Failures outside the per-property conversion, such as T lacking a parameterless
                // constructor, give default(T).
                return default(T);
            }
        }
        #endregion

        #region Copy CopyTo

        /// <summary>
        /// copy thuoc tinh tu T sang cls hien tai copy Default = gio tri cua property co trong T
        /// </summary>
        public virtual void Copy<T>(T v, string[] copy = null)
        {
            // Copies values from v into same-named properties of this instance. Any exception ends
            // the copy without logging, and properties already copied keep their new values.
            try
            {
                PropertyInfo[] ps = v.GetType().GetProperties();
                foreach (PropertyInfo p in ps)
                {
                    // With a copy list, only the names it contains are transferred; null means all
                    // of v's properties.
                    if (copy != null && !copy.Contains(p.Name)) continue;
                    if (p.CanWrite)
                    {
                        PropertyInfo pi = GetType().GetProperty(p.Name);
                        if (pi != null)
                            pi.SetValue(this, p.GetValue(v, null), null);
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// copy thuoc tinh tu cls hien tai sang T copy Default = gio tri cua property co trong T
        /// </summary>
        public virtual T CopyTo<T>()
        {
            try
            {
                object t;
                // Creates a new T and fills each writable property from this instance's property
                // of the same name. Properties missing here keep T's defaults, and any failure
                // returns default(T).
                t = Activator.CreateInstance(typeof(T));
                PropertyInfo[] ps = t.GetType().GetProperties();
                foreach (PropertyInfo p in ps)
                {
                    if (p.CanWrite)
                    {
                        PropertyInfo pi = GetType().GetProperty(p.Name);
                        if (pi != null)
                        {
                            p.SetValue(t, pi.GetValue(this, null), null);
                        }
                    }
                }
                return (T)t;
            }
            catch
            {
                {
                    return default(T);
                }
            }
        }

        #endregion

        #region Existed
        public DataRow Existed(Dictionary<string, object> WhereCons, out bool existed)
        {
            existed = false;
            try
            {
                string query = LocalConst.SELECT + TableName;
                string where = null;
                List<SqlParameter> listparams = new List<SqlParameter>();
                foreach (KeyValuePair<string, object> key in WhereCons)
                {
                    if (!string.IsNullOrEmpty(where))
                        where += LocalConst.AND;
                    where += key.Key + "=@" + key.Key;
                    listparams.Add(new SqlParameter("@" + key.Key, key.Value));
                }
                query += LocalConst.WHERE + where;
                DataTable dt = Command.OnLoadDataTable(query, listparams.ToArray());
                // No rows and errors both give null with existed false, so false does not prove
                // that the row is absent.
                if (dt == null || dt.Rows.Count == 0)
                    existed = false;
                else
                {
                    existed = true;
                    return dt.Rows[0];
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region Count
        /// <summary>
        /// With null Properties the filter is every non-empty string property except ID.
        /// </summary>
        public int Count(string[] Properties = null)
        {
            List<SqlParameter> listparams = new List<SqlParameter>();
            string cond = GetParamCondition(true, Properties, listparams);
            // An empty condition drops the WHERE and counts the whole table, unlike GetDataAnd,
            // which then matches nothing. The count is read from the first cell of the first row.
            DataTable dt = Command.OnLoadDataTable(LocalConst.SELECTCOUNT + TableName + (string.IsNullOrEmpty(cond) ? "" : LocalConst.WHERE + cond), listparams.ToArray());
            if (dt == null || dt.Rows.Count == 0) return 0;
            return Convert.ToInt32(dt.Rows[0][0]);
        }
        #endregion

        #region Check null Properties
        /// <summary>
        /// Returns true when the value at a property path is null or whitespace. A missing property
        /// at the last step gives false, while an error is logged and treated as true.
        /// </summary>
        public bool IsNullProperties(object obj, string property)
        {
            try
            {
                if (string.IsNullOrEmpty(property))
                    return false;
                if (!property.Contains(LocalConst.DOT))
                {
                    PropertyInfo pyinfo = obj.GetType().GetProperty(property);
                    if (pyinfo == null) return false;
                    object val = pyinfo.GetValue(obj, null);
                    if (val == null || val.ToString().Trim() == "")
                    {
                        return true;
                    }
                }
                else
                {
                    // For a path such as "Order.Customer.Name", the first name is resolved on obj,
                    // a null value there returns true, and the rest of the path is checked
                    // recursively on that value.
                    string[] arr = property.Split('.');
                    string first = arr.First();
                    PropertyInfo pinfo = obj.GetType().GetProperty(first);
                    object val = pinfo.GetValue(obj, null);
                    if (val == null)
                        return true;
                    // The remaining path is found by removing the first segment and LocalConst.DOT
                    // from the text.
                    string next = property.Replace(first + LocalConst.DOT, "");
                    if (!string.IsNullOrEmpty(next))
                        return IsNullProperties(val, next);
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return true;
            }
        }
        #endregion

        #region GetStrCondition

        /// <summary>
        /// Builds a condition with values written into the text rather than bound as parameters,
        /// joined with AND when andOr is true and OR otherwise. ID is never included and empty
        /// values are skipped.
        /// </summary>
        public string GetStrCondition(bool andOr, string[] properties)
        {
            string ops = null;
            if (andOr)
            {
                ops = LocalConst.AND;
            }
            else
            {
                ops = LocalConst.OR;
            }
            Type type = GetType();
            object[] obj = new object[0];
            StringBuilder sb = new StringBuilder();
            PropertyInfo[] ps = type.GetProperties();
            foreach (PropertyInfo p in ps)
            {
                if (!p.CanWrite)
                {
                    continue;
                }

                // With null properties only string-typed properties are considered. An empty
                // array, unlike null, applies neither filter, so every writable property with a
                // value takes part.
                if (properties == null && !p.PropertyType.FullName.Contains(LocalConst.STRING))
                {
                    continue;
                }
                object v = p.GetValue(this, obj);
                if (properties != null && properties.Length > 0)
                {
                    if (!properties.Contains(p.Name))
                    {
                        continue;
                    }
                    // Convert.ToInt32 turns a null into 0, so a named int property that is null
                    // still joins the condition with the value 0.
                    if (p.PropertyType.FullName.Contains(LocalConst.INT)) v = Convert.ToInt32(v);
                }
                string s = p.Name;
                if (s != LocalConst.ID)
                {
                    if (v != null && v.ToString() != "")
                    {
                        if (sb.Length > 0)
                            sb.Append(ops);
                        // Backslashes and single quotes are doubled before the value is placed
                        // between LocalConst.SAME and LocalConst.QUOTE.
                        sb.Append(s + LocalConst.SAME + v.ToString().Replace("\\", "\\\\").Replace("'", "''") + LocalConst.QUOTE);
                    }
                }
            }
            return sb.ToString();
        }

        private string GetStrCondition(bool andOr)
        {
            return GetStrCondition(andOr, null);
        }

        private string GetParamCondition(bool andOr, string[] properties, List<SqlParameter> listparams)
        {
            string ops = andOr ? LocalConst.AND : LocalConst.OR;
            StringBuilder sb = new StringBuilder();
            foreach (PropertyInfo p in GetType().GetProperties())
            {
                if (!p.CanWrite) continue;
                if (properties == null && !p.PropertyType.FullName.Contains(LocalConst.STRING)) continue;
                object v = p.GetValue(this, new object[0]);
                if (properties != null && properties.Length > 0)
                {
                    if (!properties.Contains(p.Name)) continue;
                    if (p.PropertyType.FullName.Contains(LocalConst.INT)) v = Convert.ToInt32(v);
                }
                string s = p.Name;
                // ID is skipped only when no names are given, which is what lets SaveDelete filter
                // on ID; null and empty values are always skipped.
                if ((s == LocalConst.ID && properties == null) || v == null || v.ToString() == "") continue;
                if (sb.Length > 0)
                    sb.Append(ops);
                sb.Append(s + " = @" + s);
                // Parameters are named after the properties, so listparams must start empty for
                // each call.
                listparams.Add(new SqlParameter("@" + s, v.ToString()));
            }
            return sb.ToString();
        }

        #endregion

        #region ColumnOfTable

        public List<ColumnUpdate> ColumnOfTable()
        {
            try
            {
                // The database name comes from Command.ConInfo.RealDBName and the table name is
                // bound as @TableName. Each metadata row is mapped onto ColumnUpdate by column
                // name.
                string query = LocalConst.SELECT + @"information_schema.COLUMNS WHERE TABLE_SCHEMA = '" + Command.ConInfo.RealDBName + "' AND TABLE_NAME = @TableName";
                DataTable dt = Command.OnLoadDataTable(query, new SqlParameter[] { new SqlParameter("@TableName", TableName) });
                ColumnUpdate[] us = DataToClass<ColumnUpdate>(dt);
                return us == null || us.Length == 0 ? null : us.ToList();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Tao mot query sql, la mot xau, neu null la khong can update, 
        /// va ngung qua trinh update
        /// </summary>
        public string QueryCreateTable(List<ColumnUpdate> src = null)
        {

            // Returns DDL that brings the table in line with this class's public properties. When
            // no columns are found the result is a CREATE TABLE. Otherwise it is an ALTER TABLE
            // that re-MODIFYs existing columns matching a property and ADDs one for each property
            // without a column.
            if (src == null)
                src = ColumnOfTable();
            PropertyInfo[] ps = GetType().GetProperties();
            if (src == null)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("CREATE TABLE `" + TableName + "` (");
                string result = string.Empty;

                string col = ColumnCreate(ps);
                // The primary key line is added when some property's upper-cased name equals
                // LocalConst.ID, and it always names the `ID` column.
                PropertyInfo id = ps.Where(v => v.Name.ToUpper() == LocalConst.ID).FirstOrDefault();
                if (id != null)
                {
                    if (!string.IsNullOrEmpty(col)) col += ",";
                    col += @"  PRIMARY KEY (`ID`)";
                }
                sb.AppendLine(col);
                string ret = sb.ToString() + result + @") ENGINE=INNODB DEFAULT CHARSET=utf8;";
                return ret;
            }
            else
            {
                // Column rows with no property of the same name (case-insensitive) are dropped, so
                // table columns unknown to the class stay as they are; if none remain, null is
                // returned.
                src.RemoveAll(u => ps.Where(v => v.Name.ToLower() == u.Column_Name.ToLower()).Count() == 0);
                if (src.Count > 0)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("ALTER TABLE `" + TableName + "` ");
                    string result = string.Empty;
                    string ret = string.Empty;

                    //Them field
                    foreach (ColumnUpdate u in src)
                    {
                        if (!string.IsNullOrEmpty(result)) result += ",";
                        // The PRI column keeps its Extra text, such as auto_increment, and causes
                        // a DROP PRIMARY KEY and ADD PRIMARY KEY clause on that column. Other
                        // columns get the UTF-8 collation when their type is varchar or text.
                        if (!string.IsNullOrEmpty(u.Column_Key) && u.Column_Key.Trim() == "PRI")
                        {
                            ret = @", DROP PRIMARY KEY , ADD PRIMARY KEY (`" + u.Column_Name + @"`)";
                            result += " MODIFY " + u.Column_Name + " " + u.Column_Type + " " + u.Extra;
                        }
                        else
                            result += " MODIFY " + u.Column_Name + " " + u.Column_Type + ReturnUTF8String(u.Column_Type); 
                    }

                    //Them property
                    var src_cols = ps.ToList();
                    // Properties that already have a column are removed, leaving only the ones
                    // that need a new column.
                    src_cols.RemoveAll(u => src.Where(v => v.Column_Name.ToLower() == u.Name.ToLower()).Count() > 0);
                    string cols = ColumnCreate(src_cols.ToArray());
                    // Every comma in ColumnCreate's list becomes ", ADD ", so "Qty int not null
                    // default (0),Note text" turns into ", ADD Qty int not null default (0), ADD
                    // Note text".
                    if (!string.IsNullOrEmpty(cols)) cols = ", ADD " + cols.Replace(",", ", ADD ");
                    result += cols;

                    sb.AppendLine(result);
                    // The primary key clause, if any, follows the MODIFY and ADD clauses, and a
                    // semicolon ends the statement.
                    string ret_final = sb.ToString() + ret + @";";
                    return ret_final;
                }
                return null;
            }
        }

        private string ReturnUTF8String(string type)
        {
            // Only varchar and text types get a collation; the null returned for other types adds
            // nothing when concatenated.
            if (type.ToLower().Contains("varchar") || type.ToLower().Contains("text"))
                return @" COLLATE 'utf8_general_ci'";
            return null;
        }

        /// <summary>
        /// Maps each property's lower-cased CLR type name to a MySQL column definition and joins
        /// them as "name type" with commas. The bool, int and decimal columns are NOT NULL with
        /// default 0, and datetime defaults to CURRENT_TIMESTAMP.
        /// </summary>
        private string ColumnCreate(PropertyInfo[] ps)
        {
            string result = string.Empty;
            foreach (PropertyInfo p in ps)
            {
                string typeinsql = "";
                // Any type name that matches none of the LocalConst cases falls back to a text
                // column.
                switch (p.PropertyType.Name.ToLower())
                {
                    case LocalConst.BOOLEAN:
                        typeinsql = @"bit not null default (0)";
                        break;
                    case LocalConst.STRING:
                        typeinsql = @"nvarchar (255)";
                        break;
                    case LocalConst.INT:
                        typeinsql = @"int not null default (0)";
                        break;
                    case LocalConst.DECIMAL:
                        typeinsql = @"decimal not null default (0)";
                        break;
                    case LocalConst.DATETIME:
                        typeinsql = @"datetime default CURRENT_TIMESTAMP";
                        break;
                    default:
                        typeinsql = @"text";
                        break;
                }
                if (!string.IsNullOrEmpty(result)) result += ",";
                result += p.Name + " " + typeinsql;
            }
            return result;
        }

        public object GetValue(string propertyname)
        {
            PropertyInfo p = GetType().GetProperty(propertyname);
            // A missing property and a property holding null both give null, so callers cannot
            // tell them apart.
            if (p != null) return p.GetValue(this, null);
            return null;
        }
        #endregion

        #region ExistPropertyName

        public bool ExistPropertyName(string propertyname)
        {
            PropertyInfo p = GetType().GetProperty(propertyname);
            return p != null;
        }
        #endregion

        #region ReturnQuerySelectColumn

        /// <summary>
        /// Builds a select list in which each writable property of T not listed in withoutcolumn is
        /// qualified by sfirst and aliased to its own name. It returns null when no property
        /// qualifies.
        /// </summary>
        public string ReturnQuerySelectColumn<T>(string sfirst, string[] withoutcolumn = null)
        {
            PropertyInfo[] ps = typeof(T).GetProperties();
            string result = null;
            foreach (PropertyInfo p in ps)
            {
                if (withoutcolumn != null && withoutcolumn.Contains(p.Name)) continue;
                if (!p.CanWrite) continue;
                // For example, sfirst "a" with properties ID and Name gives a.ID, LocalConst.AS,
                // ID, then a comma and the same for Name.
                string res = sfirst + "." + p.Name + LocalConst.AS + p.Name;
                if (!string.IsNullOrEmpty(result))
                    result += ",";
                result += res;
            }
            return result;
        }
        #endregion
        #endregion
    }
}
