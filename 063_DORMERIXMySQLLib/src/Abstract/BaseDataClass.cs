/*
 * Maps the public properties of a subclass to the columns of the MySQL table named by TableName,
 * using reflection and a per-instance MySQLUtilities helper created in the constructor. Reads
 * build a SELECT, load a DataTable, and copy each row into a new object by matching property names
 * to column names; the results can be sorted, listed or wrapped for binding, and conversion raises
 * EventProgressGetDataChanged. Writes turn the non-null property values into column parameters,
 * INSERT calls or REPLACE statements, and inserts report their result through
 * EventSaveInsertCompleted. Schema methods compare the properties with information_schema columns
 * and produce CREATE TABLE, ADD COLUMN and DROP COLUMN text. TableName is read here but never
 * assigned, and Keys, the helper and its transaction are instance state shared by every method.
 * Many methods log or swallow errors and return null, false or -1 instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Linq;
using DORMERIX.TO.Commons;
using Devart.Data.MySql;
namespace DORMERIX.MySQLLib.Abstract
{
    public  abstract class BaseDataClass
    {
        /// <summary>
        /// Handler shape for EventSaveInsertCompleted; the int returned by the insert is boxed into
        /// iKey.
        /// </summary>
        public delegate void SendKeyCreated(object iKey);
        /// <summary>
        /// Concatenated unquoted into every statement built below, so it must hold a plain table
        /// name before any query runs.
        /// </summary>
        protected string TableName;
        /// <summary>
        /// Property names used as the WHERE keys of SaveDelete and as the PrimaryKey flag in
        /// OnSetColumValue&lt;T&gt;; SaveInsert(string[]) overwrites it with its argument.
        /// </summary>
        protected string[] Keys;

        /// <summary>
        /// Raised by SaveInsert(string[]) and SaveInsert&lt;T&gt; with the insert's return value;
        /// having a subscriber also makes SaveInsert(string[]) set ReturnAutoKey.
        /// </summary>
        public event SendKeyCreated EventSaveInsertCompleted;

        /// <summary>
        /// Backing delegate for PropertyChanged, hidden from the debugger's variable view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PropertyChangedEventHandler m_PropertyChanged;
        /// <summary>
        /// Explicit accessors let the backing field be invoked directly in OnPropertyChanged;
        /// Delegate.Combine and Remove build a new delegate each time, so subscribers are added or
        /// dropped by replacing the field.
        /// </summary>
        public virtual event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks on the instance, so concurrent add and remove calls cannot
            // overwrite each other's replacement delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { m_PropertyChanged = (PropertyChangedEventHandler)Delegate.Combine(m_PropertyChanged, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { m_PropertyChanged = (PropertyChangedEventHandler)Delegate.Remove(m_PropertyChanged, value); }
        }
        /// <summary>
        /// Default empty name follows the INotifyPropertyChanged convention that bound listeners
        /// read as all properties changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnPropertyChanged(string PropertyName = "")
        {
            if (m_PropertyChanged != null) { m_PropertyChanged.Invoke(this, new PropertyChangedEventArgs(PropertyName)); }
        }

        /// <summary>
        /// Backing delegate for EventProgressGetDataChanged, read directly by DataToClass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ProgressChangedEventHandler m_ProgressChanged;
        /// <summary>
        /// Raised only from DataToClass, once per converted row, with a percentage and the user
        /// state "loading".
        /// </summary>
        public virtual event ProgressChangedEventHandler EventProgressGetDataChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { m_ProgressChanged = (ProgressChangedEventHandler)Delegate.Combine(m_ProgressChanged, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { m_ProgressChanged = (ProgressChangedEventHandler)Delegate.Remove(m_ProgressChanged, value); }
        }
        /// <summary>
        /// Each instance gets its own helper, so a transaction begun through one object lives on
        /// that object's Command and is not seen by another instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BaseDataClass()
        {
            Command = new MySQLUtilities();
            // Connection settings come from Util when the object is built; ColumnOfTable later
            // reads RealDBName from them.
            Command.ConInfo = Util.GetConnectInfo();
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MySQLUtilities m_MysqlUtil;
        /// <summary>
        /// Protected so subclasses can run their own statements on the same connection helper and
        /// transaction.
        /// </summary>
        protected MySQLUtilities Command
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_MysqlUtil; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { m_MysqlUtil = value; }
        }

        /// <summary>
        /// Resets the object by writing null into every writable public property through
        /// reflection; for a non-nullable value type such as int, reflection stores the type's
        /// default instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearData()
        {
            try
            {
                PropertyInfo[] pps = this.GetType().GetProperties();
                foreach (PropertyInfo p in pps)
                {
                    if (!p.CanWrite) continue;
                    // This one property keeps its value across a clear.
                    if (p.Name == "mBytesData") continue;
                    // A failing setter jumps to the catch, so properties after it in reflection
                    // order keep their old values.
                    p.SetValue(this, null, null);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this,MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ColumnCollection Columns(string[] withoutcolumn = null)
        {
            // Unlike the save helpers, no type or writability filter applies here: every public
            // property becomes a Column with its current value, minus the names in withoutcolumn;
            // there is no try block, so a getter that throws reaches the caller.
            ColumnCollection cs = new ColumnCollection();
            PropertyInfo[] pps = this.GetType().GetProperties();
            foreach (PropertyInfo p in pps)
            {
                if (withoutcolumn!=null && withoutcolumn.Contains(p.Name)) continue;
                cs.Add(new Column { ColumnType = p.PropertyType, Name = p.Name, Value = p.GetValue(this,null) });
            }
            return cs;
        }

        #region "data bindding"

        /// <summary>
        /// Do dữ liệu bind với control 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BindingList<T> GetBindingAllInfo<T>(string orderby = null)
        {
            // Loads the whole table, converts it and wraps it for binding; a table with no rows
            // gives null rather than an empty list.
            try
            {
                var src = GetAllInfo<T>(orderby);
                return GetBinding(src);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BindingList<T> GetBindingAllInfoAnd<T>(string orderby = null)
        {
            try
            {
                // Passes no property list, so the filter is whatever Util.GetStrCondition builds
                // from this instance alone.
                var src = GetAllInfoAnd<T>(null, orderby);
                return GetBinding(src);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BindingList<T> GetBindingQuery<T>(string sql)
        {
            try
            {
                // Runs caller-supplied SQL text as is and binds its rows.
                var src = GetDataQuery<T>(sql);
                return GetBinding(src);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private BindingList<T> GetBinding<T>(List<T> src)
        {
            try
            {
                if (src == null) return null;
                BindingList<T> lst = new BindingList<T>(src);
                // Lets bound controls add rows; BindingList.AddNew then needs T to have a public
                // parameterless constructor.
                lst.AllowNew = true;
                return lst;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #endregion

        #region "query and class to list"
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List<T> GetAllInfo<T>()
        {
            // The lone null binds to the string orderby overload, so the call means unsorted.
            return GetAllInfo<T>(null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List<T> GetAllInfo<T>(string orderby)
        {
            try
            {
                // GetData returns null on a failed query, so a failure and an empty table both end
                // in a null list here.
                DataTable dtc = GetData();
                if (dtc == null || dtc.Rows.Count==0) return null;
                // orderby here is a DataView sort expression such as "Name ASC, Id DESC", applied
                // in memory after loading, not SQL.
                return GetAllInfo<T>(dtc, orderby);              
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List<T> GetAllInfoAnd<T>()
        {
            // A lone null is not more specific for string than for string[], and C# then prefers
            // the overload that needs no default argument, so this reaches GetAllInfoAnd<T>(string
            // orderby).
            return GetAllInfoAnd<T>(null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List<T> GetAllInfoAnd<T>(string orderby)
        {
            return GetAllInfoAnd<T>(null, orderby);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List<T> GetAllInfoAnd<T>(string[] properties = null,string orderby=null)
        {
            try
            {
                return GetAllInfoProperties<T>(properties, orderby);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List<T> GetAllInfoProperties<T>(string[] properties=null, string orderby = null)
        {
            try
            {
                // The WHERE text comes from GetStrCondition over this instance; an empty condition
                // selects every row.
                DataTable dtc = GetDataByProperyties(properties, orderby);
                if (dtc == null || dtc.Rows.Count==0) return null;
                // Null orderby skips the in-memory sort in the converter.
                return GetAllInfo<T>(dtc,null); 
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List<T> GetDataQuery<T>(string sql)
        {
            try
            {
                // Loads through the helper directly, not GetData, so an exception from the load is
                // logged by this method's catch.
                DataTable dtc = Command.OnLoadDataTable(sql);
                if (dtc == null || dtc.Rows.Count == 0) return null;
                return GetAllInfo<T>(dtc, null);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<T> GetAllInfo<T>(DataTable dtc,string orderby)
        {
            try
            {
                List<T> lst = new List<T>();
                if (dtc == null || dtc.Rows.Count == 0) return null;
                //sort data
                if (!string.IsNullOrEmpty(orderby))
                {
                    // DefaultView.Sort reorders only the view; ToTable copies the rows in that
                    // order into a new table for the converter.
                    DataView view = dtc.DefaultView;
                    view.Sort = orderby;
                    dtc = view.ToTable();
                }
                //convert datatable to class
                T[] ts = DataToClass<T>(dtc);
                // DataToClass returns null when any row fails, so one bad row empties the whole
                // result.
                if (ts == null || ts.Length == 0) return null;
                return ts.ToList();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #endregion

        #region "Query"
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GetInfo()
        {
            // Looks the record up by the current Id value only; the success flag of GetInfor is
            // dropped.
            this.GetInfor(new string[] { "Id" });
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetInfor()
        {
           // Passes no property list, so the condition is GetStrCondition's choice for this
           // instance.
           return  this.GetInfor(null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetInfor(string[] properties)
        {         
            try
            {
                DataTable dtc = this.GetDataAnd(properties);
                // Null means the load failed; an empty table instead throws at Rows[0] and returns
                // false through the catch.
                if (dtc == null) return false;
                DataRow dr = dtc.Rows[0];
                // Properties set before a conversion error stay set, because the catch returns
                // false without undoing them.
                PropertyInfo[] pps = this.GetType().GetProperties();
                foreach (PropertyInfo p in pps)
                {
                    if (!p.CanWrite) continue;
                    if (dtc.Columns.Contains(p.Name))
                    {
                        var g = dr[p.Name];
                        if (g != null && g != DBNull.Value)
                            p.SetValue(this, Convert.ChangeType(g, p.PropertyType), null);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetData()
        {
            try
            {
                return GetData("SELECT * FROM " + TableName);
            }
            catch { return null; }       
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetData(string query)
        {
            try
            {
                return Command.OnLoadDataTable(query);
            }
            catch { return null; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataByProperyties(string[] Properties,string orderby=null)
        {
            try
            {
                string cond = Util.GetStrCondition(this, true, Properties);
                // Keeps the WHERE clause valid when no condition is produced, which returns every
                // row.
                if (string.IsNullOrEmpty(cond)) cond = "1=1";
                else if (!string.IsNullOrEmpty(orderby))
                    cond = cond + " Order By " + orderby;
                return Command.OnLoadDataTable("SELECT * FROM " + TableName + " WHERE " + cond);
            }
            catch { return null; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataAnd()
        {
            // The null binds to GetDataAnd(string orderby) by the same overload rule as
            // GetAllInfoAnd<T>().
            return GetDataAnd(null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataAnd(string orderby)
        {
            return GetDataAnd(null,orderby);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataAnd(string[] Properties,string orderby=null)
        {
            try
            {
                return GetDataByProperyties(Properties, orderby);
            }
            catch { return null; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataOR()
        {
            try
            {
                string cond = Util.GetStrCondition(this, false);
                return Command.OnLoadDataTable("SELECT * FROM " + TableName + " WHERE " + cond);
            }
            catch { return null; }
        }
        #endregion

        #region "execute database" 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MySqlTransaction BeginTrans()
        {
            if (Command != null)
            {
                if (Command.TransactionStart()) return Command.Transaction;
            }
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CommitTrans()
        {
            if (Command != null)
            {
                return Command.TransactionCommit();
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RollbackTrans()
        {
            if (Command != null)
            {
                return Command.TransactionRollback();
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ColumnParam OnSetColumValue()
        {            
            return OnSetColumValue(true,true);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ColumnParam OnSetColumValue(bool AutoKey)
        {            
            return OnSetColumValue(AutoKey,false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ColumnParam OnSetColumValue(bool AutoKey, bool SetNull)
        {
            return OnSetColumValue(AutoKey, SetNull,null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ColumnParam OnSetColumValue(bool AutoKey,bool SetNull,string[] guids)
        {
            try
            {
                ColumnParam columnParam = new ColumnParam();
                PropertyInfo[] pps = this.GetType().GetProperties();
                // i grows only when a column is added, so IndexAuto records the position Id takes
                // in the list: Name then Id gives Name at 0, Id at 1, IndexAuto 1.
                int i = 0;
                foreach (PropertyInfo p in pps)
                {       
                    if (!p.PropertyType.FullName.Contains("System.String") && !p.PropertyType.FullName.Contains("System.Single")
                        && !p.PropertyType.FullName.Contains("System.Int32") && !p.PropertyType.FullName.Contains("System.DateTime")    
                        && !p.PropertyType.FullName.Contains("System.Int16") && !p.PropertyType.FullName.Contains("System.Double")) continue;
                    if (!p.CanWrite) continue;
                    if (AutoKey)
                    {
                        if (p.Name == "Id") { columnParam.IndexAuto = i; columnParam.Key = "Id"; }
                    }
                    object v = p.GetValue(this, null);
                    if (v == null)
                    {
                        // Null properties named in guids get a new GUID string; other nulls are
                        // left out unless SetNull, in which case a null value is added.
                        if (guids != null && guids.Length > 0 && guids.Contains(p.Name)) v = Guid.NewGuid().ToString();
                        else {
                            if (!SetNull) continue;                                                        
                        }                            
                    }
                    columnParam.Adds(p.Name, v);
                    if (AutoKey)
                    {                                          
                        // Convert.ToString turns a null Id into an empty string, so ValueKey is
                        // never null here.
                        if (p.Name == "Id") columnParam.ValueKey = Convert.ToString(v);
                    }                   
                    i++;
                }
                // Set whatever AutoKey was.
                columnParam.AutoNumber = true;
                return columnParam;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            
        }
        

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ColumnParam OnSetColumValueT<T>()
        {
            return OnSetColumValueT<T>(true, true);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ColumnParam OnSetColumValueT<T>(bool AutoKey)
        {
            return OnSetColumValueT<T>(AutoKey, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ColumnParam OnSetColumValueT<T>(bool AutoKey, bool SetNull)
        {
            return OnSetColumValueT<T>(AutoKey,SetNull, null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ColumnParam OnSetColumValueT<T>(bool AutoKey, bool SetNull, string[] guids)
        {
            try
            {
                ColumnParam columnParam = new ColumnParam();
                // Activator.CreateInstance<T> needs a public parameterless constructor on T; the
                // instance is only used to read its type.
                PropertyInfo[] pps = Activator.CreateInstance<T>().GetType().GetProperties();
                int i = 0;
                foreach (PropertyInfo p in pps)
                {

                    var getProp = this.GetType().GetProperty(p.Name);
                    if (getProp == null) continue; 
                    if (!getProp.PropertyType.FullName.Contains("System.String") && !getProp.PropertyType.FullName.Contains("System.Single")
                        && !getProp.PropertyType.FullName.Contains("System.Int32") && !getProp.PropertyType.FullName.Contains("System.DateTime")
                        && !getProp.PropertyType.FullName.Contains("System.Int16") && !getProp.PropertyType.FullName.Contains("System.Double")) continue;                    
                    if (!getProp.CanWrite) continue;
                    if (AutoKey)
                    {
                        if (getProp.Name == "Id") { columnParam.IndexAuto = i; columnParam.Key = "Id"; }
                    }
                    object value = getProp.GetValue(this, null);
                    if (value == null)
                    {
                        if (guids != null && guids.Length > 0 && guids.Contains(getProp.Name)) value = Guid.NewGuid().ToString();
                        else {
                            if (!SetNull) continue;
                        }
                    }                      
                    columnParam.Adds(getProp.Name, value);
                    if (AutoKey)
                    {
                        if (getProp.Name == "Id") columnParam.ValueKey = Convert.ToString(value);
                    }
                    i++;
                }
                columnParam.AutoNumber = true;
                return columnParam;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int SaveInsert(ColumnParam[] columParams)
        {
            try
            {
                if (columParams == null) return -1;
                return Command.InsertData(TableName, columParams);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int SaveInsert(ColumnParam[] columParams,Action<int> acreturn)
        {
            try
            {
                if (columParams == null) return -1;
                return Command.InsertData(TableName, columParams,acreturn);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int SaveInsert(string[] keys)
        {
            this.Keys = keys;
            ColumnParam columnParam = OnSetColumValue(false,false);
            // ReturnAutoKey is requested only when someone listens, and the listener gets retvl
            // boxed as object.
            if (this.EventSaveInsertCompleted != null) columnParam.ReturnAutoKey = true;            
            int retvl = Command.InsertData(TableName, columnParam);
            if (this.EventSaveInsertCompleted != null) this.EventSaveInsertCompleted(retvl);
            return retvl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int SaveInsert()
        {
            // Reuses the Keys stored by an earlier call or by the subclass.
            return SaveInsert(Keys); 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int SaveUpdate(string[] keys)
        {
            try
            {             
                return OnReplaceMe();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int SaveUpdate()
        {
            return SaveUpdate(Keys);         
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int SaveDelete()
        {
            try
            {
                string str = "Delete From " + this.TableName + " Where 1=1 ";
                if (Keys == null || Keys.Length == 0) return -1;
                List<SqlParameter> sqlParams = new List<SqlParameter>();
                foreach (string key in Keys)
                {
                    str = str + " and ";
                    // A key with no matching property leaves pi null, the next line throws, and
                    // the catch returns -1.
                    PropertyInfo pi = this.GetType().GetProperty(key);
                    object v = pi.GetValue(this, null);
                    str = str + key + "=@" + key;
                    sqlParams.Add(new SqlParameter("@" + key, v));
                }
                return Command.ExecuteNonQuery(str, sqlParams.ToArray());
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Deletes by the condition GetStrCondition builds from this instance, with the same true
        /// flag as GetDataByProperyties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Xóa dòng dữ liệu phù hợp với các thuộc tính of obj
        /// </summary>
        public virtual int SaveDeleteAnd()
        {
            try
            {
                string cond = Util.GetStrCondition(this, true);
                return Command.SaveDeleteAnd(TableName, cond);                
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Returns 0 without running anything when no condition is produced, and -2 on any error,
        /// not the -1 used elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Xóa dòng dữ liệu phù hợp với các thuộc tính of obj
        /// </summary>
        public virtual int DeleteByProperyties(string[] Properties = null)
        {
            try
            {
                string cond = Util.GetStrCondition(this, true, Properties);
                if (string.IsNullOrEmpty(cond)) return 0;
                return Command.SaveDeleteAnd(TableName, cond);
            }
            catch 
            {
                return -2; 
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int DeleteQuery(string query)
        {
            return Command.ExecuteNonQuery(query);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int SaveUpdate(ColumnParam[] columParams)
        {
            try
            {
                if (columParams == null) return -1;
                return Command.UpdateData(TableName, columParams);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int UpdateQuery(string sql)
        {
            return Command.ExecuteNonQuery(sql);
        }

        #endregion

        #region "convert class to datatable and wise versa"
        [MethodImpl(MethodImplOptions.NoInlining)]
        private T[] DataToClass<T>(DataTable dtc)
        {
            try
            {
                int total = dtc.Rows.Count;
                BindingList<int> ProcessList = new BindingList<int>();                
                ProcessList.ListChanged += (o, e) =>
                {
                    int CompletionPercentage = ProcessList.Count * 100 / total;                                        
                    // Progress handlers run synchronously on the converting thread, once per row.
                    if (m_ProgressChanged != null) m_ProgressChanged(this, new ProgressChangedEventArgs(CompletionPercentage, "loading"));
                };
                
                List<T> Lst = new List<T>();
                foreach (DataRow dr in dtc.Rows)
                {
                    T item = DataRowToClass<T>(dr);
                    // DataRowToClass returns default(T) for a row it cannot build, so the array
                    // may hold nulls for reference types.
                    Lst.Add(item);
                    ProcessList.Add(1);
                }
                return Lst.ToArray();
            }
            catch
            {
                // Any exception in the loop discards all rows converted so far.
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private T DataRowToClass<T>(DataRow dr)
        {
            try
            {
                Type type = typeof(T);
                object t = Activator.CreateInstance(type);
                PropertyInfo[] pps = t.GetType().GetProperties();
                foreach (PropertyInfo p in pps)
                {
                    if (!p.CanWrite) continue;
                    if (dr.Table.Columns.Contains(p.Name))
                    {
                        // DBNull leaves the property at its constructed default.
                        if (dr[p.Name] == DBNull.Value) continue;
                        try
                        {
                            // Nullable properties are converted to their underlying type first: a
                            // bigint 5 read as long becomes int 5 for an int? property, since
                            // Convert.ChangeType cannot target Nullable<T> directly.
                            object s = Convert.ChangeType(dr[p.Name], Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                            p.SetValue(t, s, null);
                        }
                        catch
                        {
                        }
                    }
                }

                return (T)t;
            }
            catch
            {
                return default(T);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool IsNumberType(Type type)
        {
            if (type.Equals(typeof(string)))
                return false;
            else return true;
        }
        #endregion

        #region "support function"
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ColumnCollection OnSetColumValue<T>(bool SetNull = false, string[] withoutcolumn = null)
        {
            try
            {
                ColumnCollection cols = new ColumnCollection();
                PropertyInfo[] pps = typeof(T).GetProperties();
                foreach (PropertyInfo p in pps)
                {
                    Column col = new Column();
                    if (!p.PropertyType.FullName.Contains("System.String") && !p.PropertyType.FullName.Contains("System.Single")
                        && !p.PropertyType.FullName.Contains("System.Int32") && !p.PropertyType.FullName.Contains("System.DateTime")
                        && !p.PropertyType.FullName.Contains("System.Int16") && !p.PropertyType.FullName.Contains("System.Double")) continue;
                    if (!p.CanWrite) continue;
                    // Names in withoutcolumn are dropped even when they hold values.
                    if (withoutcolumn!=null  &&  withoutcolumn.Contains(p.Name)) continue;
                    object value = p.GetValue(this, null);
                    if (value == null)
                    {
                        if (!SetNull) continue;
                    }                        
                    col.ColumnType = p.PropertyType;
                    col.Name = p.Name;
                    col.Value = value;
                    // Marks a column as primary key when its name is in Keys; with Keys null no
                    // column is marked.
                    col.PrimaryKey = Keys != null && Keys.Contains(p.Name) ? true : false;
                    cols.Add(col);
                }
                return cols;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int OnSave<T>(string[] withoutcolumn=null)
        {
            if (withoutcolumn == null || !withoutcolumn.Contains("Id"))
            {
                PropertyInfo pi = this.GetType().GetProperty("Id");
                if (pi != null)
                {
                    string sid = Convert.ToString(pi.GetValue(this, null));
                    if (string.IsNullOrEmpty(sid)) pi.SetValue(this, Guid.NewGuid().ToString(), null);
                }
            }
            // The second overload repeats the Id check, which finds it already filled.
            return OnSave<T>(withoutcolumn,null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int OnSave<T>(string[] withoutcolumn, MySqlTransaction trans)
        {
            if (withoutcolumn == null || !withoutcolumn.Contains("Id"))
            {
                PropertyInfo pi = this.GetType().GetProperty("Id");
                if (pi != null)
                {
                    string sid = Convert.ToString(pi.GetValue(this, null));
                    if (string.IsNullOrEmpty(sid)) pi.SetValue(this, Guid.NewGuid().ToString(), null);
                }
            }
            return OnReplace<T>(trans);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int OnReplace<T>(MySqlTransaction trans=null)
        {
            try
            {

                string listColumn = "";
                string listOnupdate = "";
                string listValue = "";
                //MySql Data
                List<SqlParameter> cSqlParams = new List<SqlParameter>();

                //Chạy vòng lặp tất cả
                T obj2 = Activator.CreateInstance<T>();
                PropertyInfo[] pps = obj2.GetType().GetProperties();
                if (pps != null)
                {
                    foreach (PropertyInfo p in pps)
                    {
                        PropertyInfo pi = this.GetType().GetProperty(p.Name);
                        //Kiểm tra PropertyInfo có bao hàm trong IData() 
                        if (!new IData().ValidSQLDataProperty(pi)) continue;
                        object v = pi.GetValue(this, null);

                        #region date time
                        // Only exact DateTime properties are caught here; a DateTime? property
                        // holding MinValue is written unchanged.
                        if (pi.PropertyType == typeof(DateTime) && v != null && v.Equals(DateTime.MinValue))
                            v = DateTime.Now;
                        #endregion

                        // Null values are left out entirely, so REPLACE stores the column default
                        // for them and does not keep the old value.
                        if (v == null) continue;
                        #region Check auto increment
                        object[] obj = pi.GetCustomAttributes(typeof(MyDataAttribute), true);
                        bool Auto_increment = false;
                        // Only the first MyDataAttribute on the property is read.
                        if (obj != null && obj.Length > 0) Auto_increment = ((MyDataAttribute)obj[0]).Auto_increment;
                        #endregion
                        //Trường hợp không Auto_increment mới chèn
                        if (!Auto_increment)
                        {
                            if (!string.IsNullOrEmpty(listColumn)) listColumn += ",";
                            listColumn += string.Format("`{0}`", pi.Name);

                            if (!string.IsNullOrEmpty(listOnupdate)) listOnupdate += ",";
                            listOnupdate += string.Format("@{0}", pi.Name);
                        }

                        if (!string.IsNullOrEmpty(listValue)) listValue += ",";
                        listValue += string.Format("@{0}", pi.Name);

                        // Example: Id "x" and Name "n", with Count flagged auto, give REPLACE T
                        // (`Id`,`Name`) VALUES(@Id,@Name).
                        cSqlParams.Add(new SqlParameter(string.Format("@{0}", pi.Name), v));
                    }
                }

                //---------------------- comand
                string cmd = string.Format(@"REPLACE {0} ({1}) VALUES({2})", TableName, listColumn, listOnupdate);

                //----------------------
                int retvl = Command.ExecuteNonQuery(cmd, CommandType.Text, trans, cSqlParams.ToArray());
                return retvl;
            }
            catch (Exception ex)
            {
                // Unlike most methods here, errors are rethrown to the caller.
                throw ex;
            }

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int OnReplaceMe(MySqlTransaction trans = null)
        {
            try
            {

                string listColumn = "";
                string listOnupdate = "";
                string listValue = "";
                //MySql Data
                List<SqlParameter> cSqlParams = new List<SqlParameter>();

                //Chạy vòng lặp tất cả
                PropertyInfo[] pps = this.GetType().GetProperties();
                if (pps != null)
                {
                    foreach (PropertyInfo p in pps)
                    {
                        PropertyInfo pi = this.GetType().GetProperty(p.Name);
                        //Kiểm tra PropertyInfo có bao hàm trong IData() 
                        if (!new IData().ValidSQLDataProperty(pi)) continue;
                        object v = pi.GetValue(this, null);

                        #region date time
                        if (pi.PropertyType == typeof(DateTime) && v != null && v.Equals(DateTime.MinValue))
                            v = DateTime.Now;
                        #endregion

                        if (v == null) continue;
                        #region Check auto increment
                        object[] obj = pi.GetCustomAttributes(typeof(MyDataAttribute), true);
                        bool Auto_increment = false;
                        if (obj != null && obj.Length > 0) Auto_increment = ((MyDataAttribute)obj[0]).Auto_increment;
                        #endregion
                        //Trường hợp không Auto_increment mới chèn
                        if (!Auto_increment)
                        {
                            if (!string.IsNullOrEmpty(listColumn)) listColumn += ",";
                            listColumn += string.Format("`{0}`", pi.Name);

                            if (!string.IsNullOrEmpty(listOnupdate)) listOnupdate += ",";
                            listOnupdate += string.Format("@{0}", pi.Name);
                        }

                        if (!string.IsNullOrEmpty(listValue)) listValue += ",";
                        listValue += string.Format("@{0}", pi.Name);

                        cSqlParams.Add(new SqlParameter(string.Format("@{0}", pi.Name), v));
                    }
                }

                //---------------------- comand
                string cmd = string.Format(@"REPLACE {0} ({1}) VALUES({2})", TableName, listColumn, listOnupdate);

                //----------------------
                int retvl = Command.ExecuteNonQuery(cmd, CommandType.Text, trans, cSqlParams.ToArray());
                return retvl;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int SaveInsert<T>(string[] withoutcolumn = null)
        {
            return SaveInsert<T>(withoutcolumn, null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int SaveInsert<T>(string[] withoutcolumn, MySqlTransaction trans)
        {            
            // SetNull false: only non-null values are inserted, leaving the rest to column
            // defaults.
            ColumnCollection cols = OnSetColumValue<T>(false,withoutcolumn);
            int retvl = Command.InsertQuery(TableName, cols,trans);
            // Subscribers get the return value of InsertQuery.
            if (this.EventSaveInsertCompleted != null) this.EventSaveInsertCompleted(retvl);
            return retvl;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Copy<T>(T v,string[] copy=null)
        {
            try
            {
                PropertyInfo[] ps = v.GetType().GetProperties();
                foreach (PropertyInfo p in ps)
                {
                    if (copy != null && !copy.Contains(p.Name)) continue;
                    if (p.CanWrite)
                    {
                        // A name that exists on v but not on this type leaves pp null, which
                        // throws and ends the copy.
                        var pp = this.GetType().GetProperty(p.Name);
                        pp.SetValue(this, p.GetValue(v, null), null);
                    }
                }                
            }
            catch { 
            }               
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataRow Existed(Dictionary<string, object> WhereCons, out bool existed)
        {
            existed = false;
            try
            {
                string sql = " SELECT * FROM " + TableName;
                string cond = null;
                foreach (var item in WhereCons)
                {
                    if (!string.IsNullOrEmpty(cond)) cond += " and ";
                    // A null dictionary value throws on GetType, and the catch returns null with
                    // existed still false.
                    if (IsNumberType(item.Value.GetType()))
                        cond += item.Key + "=" + item.Value.ToString();
                    else
                        cond += item.Key + "='" + item.Value.ToString().Replace("\\", "\\\\").Replace("'", "''") + "'";
                }
                sql += " WHERE " + cond;
                // GetData returns null on a failed query, which is reported as not existing.
                DataTable dtc = this.GetData(sql);
                if (dtc == null || dtc.Rows.Count == 0) existed = false;
                else
                {
                    existed = true;
                    return dtc.Rows[0];
                }
                return null;
            }
            catch
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Count(string[] Properties = null)
        {
            string cond = Util.GetStrCondition(this, true, Properties);
            DataTable dtc = this.Command.OnLoadDataTable("select count(id) from " + TableName + " where " + cond);
            if(dtc==null  || dtc.Rows.Count==0) return 0;
            return Convert.ToInt32(dtc.Rows[0][0]);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Existed(string[] Properties = null)
        {
            return Count(Properties) > 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsNullProperties(object obj, string property)
        {
            try
            {
                if (string.IsNullOrEmpty(property)) return false;
                if (!property.Contains("."))
                {
                    PropertyInfo pi = obj.GetType().GetProperty(property);
                    // An unknown simple property name counts as not null.
                    if (pi == null) return false;
                    object v = pi.GetValue(obj, null);
                    // Whitespace-only text counts as null: "  " gives true.
                    if (v == null || v.ToString().Trim() == "")
                    {
                        return true;
                    }                    
                }
                else
                {
                    string[] arr = property.Split(new char[] { '.' });
                    string first = arr.First();
                    // An unknown first segment leaves pi null, the next line throws, and the catch
                    // returns true.
                    PropertyInfo pi = obj.GetType().GetProperty(first);                    
                    object v = pi.GetValue(obj, null);
                    if (v == null) return true;
                    string property2 = property.Replace(first + ".", "");
                    if (!string.IsNullOrEmpty(property2)) return IsNullProperties(v, property2);
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return true;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int ExecuteNonQuery(string query,List<SqlParameter> sqlparam=null)
        {
            // A null list becomes a null parameter array for the helper.
            return Command.ExecuteNonQuery(query, sqlparam!=null?sqlparam.ToArray():null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ColumnUpdate> ColumnOfTable()
        {
            try
            {
                string sql = "SELECT * FROM Information_Schema.COLUMNS where TABLE_NAME = '{0}' and TABLE_SCHEMA = '{1}'";                
                sql = string.Format(sql, TableName, Command.ConInfo.RealDBName);
                DataTable dtc = Command.OnLoadDataTable(sql);
                ColumnUpdate[] lcD = this.DataToClass<ColumnUpdate>(dtc);
                // DataToClass returns null on failure, which callers treat as having no column
                // information.
                return lcD != null ? lcD.ToList() : null;
            }
            catch(Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ReturnUTF8String(string type)
        {
            if (type.ToLower().Contains("char") || type.ToLower().Contains("text")) return " CHARACTER SET utf8 COLLATE utf8_general_ci "; else return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string QueryCreateTable(List<ColumnUpdate> src=null)
        {
            if (src == null) src = ColumnOfTable();
            PropertyInfo[] ps = this.GetType().GetProperties();
            if (src == null)
            {                
                StringBuilder sql = new StringBuilder();
                sql.AppendLine("CREATE  TABLE IF NOT EXISTS " + this.TableName + "(");
                string primarykey = string.Empty;
                string columns = ColumnCreate(ps);
                PropertyInfo pi = (from p in ps where p.Name.ToUpper() == "ID" select p).FirstOrDefault();
                if (pi != null)
                {
                    if (!string.IsNullOrEmpty(columns)) columns += ",";
                    columns += "PRIMARY KEY (Id))";
                }
                sql.AppendLine(columns);
                string cmd = sql.ToString() + primarykey + " ENGINE = InnoDB";
                return cmd;
            }
            else
            {
                // Removes, in the caller's own list, existing columns that match no property,
                // comparing names case-insensitively.
                src.RemoveAll(u => ps.Where(v => v.Name.ToLower() == u.Column_Name.ToLower()).Count() == 0);
                // When no existing column matches a property, null is returned and nothing is
                // built.
                if(src.Count>0)
                {                    
                    StringBuilder sql = new StringBuilder();
                    sql.AppendLine("CREATE  TABLE IF NOT EXISTS " + this.TableName + "(");
                    string primarykey = string.Empty;
                    string columns = string.Empty;
                    foreach (var item in src)
                    {                        
                        if (!string.IsNullOrEmpty(columns)) columns += ",";
                        if (!string.IsNullOrEmpty(item.Column_Key) &&  item.Column_Key.Trim()== "PRI")
                        {
                            primarykey = " ADD PRIMARY KEY (" + item.Column_Name + ");";   
                            // The PRI column keeps its stored type plus Extra, for example an
                            // auto_increment flag, while other columns only get the utf8 clause
                            // for character types.
                            columns += item.Column_Name + " " + item.Column_Type + " " + item.Extra;
                        }
                        else
                        {
                            columns += item.Column_Name + " " + item.Column_Type + ReturnUTF8String(item.Column_Type);                            
                        }
                    }
                    var lsp = ps.ToList();
                    // What remains are properties with no existing column, appended as new
                    // definitions.
                    lsp.RemoveAll(u => src.Where(v => v.Column_Name.ToLower() == u.Name.ToLower()).Count() > 0);
                    string colnw = ColumnCreate(lsp.ToArray());
                    if (!string.IsNullOrEmpty(colnw)) colnw = "," + colnw;
                    columns += colnw;
                    sql.AppendLine(columns);
                    string cmd = sql.ToString() + primarykey + " ENGINE = InnoDB";
                    return cmd;
                } else
                {
                    return null;
                }
            }            
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ColumnCreate(PropertyInfo[] ps)
        {
            string columns = string.Empty;
            foreach (PropertyInfo p in ps)
            {
                string type = "";
                switch (p.PropertyType.Name.ToLower())
                {
                    case "string":
                        type = "nvarchar(250)";
                        break;
                    case "decimal":
                        type = "decimal(10,2)";
                        break;
                    case "double":
                        type = "double(10,2)";
                        break;
                    case "int":
                        type = "int(11)";
                        break;
                    case "datetime":
                        type = "datetime";
                        break;
                    default:
                        type = "nvarchar(150)";
                        break;
                }
                if (!string.IsNullOrEmpty(columns)) columns += ",";
                columns += p.Name + " " + type;
            }
            return columns;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string QueryAddColumn(bool changeonly=true,List<ColumnUpdate> src = null)
        {
            try
            {
                string sql = "";
                PropertyInfo[] ps = this.GetType().GetProperties();
                if (src == null) src = ColumnOfTable();
                foreach (PropertyInfo p in ps)
                {
                    // Skips properties whose type's full name lacks "system", such as nested model
                    // classes.
                    if (!p.PropertyType.FullName.ToLower().Contains("system")) continue;
                    string px = p.Name;
                    string column = "`" + px + "`";                    
                    var checkex = changeonly ? src.Where(u => u.Column_Name.ToLower() == p.Name.ToLower()).Count() : 0;
                    if(checkex== 0)
                    {
                        string type = "";
                        switch (p.PropertyType.Name.ToLower())
                        {
                            case "string":
                                type = "nvarchar(250)";
                                break;
                            case "decimal":
                                type = "decimal(10,2)";
                                break;
                            case "double":
                                type = "double(10,2)";
                                break;
                            case "int":
                                type = "int(11)";
                                break;
                            case "datetime":
                                type = "datetime";
                                break;
                            default:
                                type = "nvarchar(150)";
                                break;
                        }
                        // The type follows the closing backquote with no space, for example "ALTER
                        // TABLE T ADD COLUMN `Age`datetime;", which MySQL accepts because the
                        // quote ends the name.
                        string cmd = "ALTER TABLE " + this.TableName + " ADD COLUMN " + column + type + ";";
                        sql += (cmd + Environment.NewLine);
                    }
                }
                return sql;
            }
            catch 
            { 
                return null; 
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Xóa các property khi model thay đổi
        /// </summary>
        public string QueryDelColumn(List<ColumnUpdate> src = null)
        {
            try
            {
                string sql = "";
                PropertyInfo[] ps = this.GetType().GetProperties();
                if (src == null) src = ColumnOfTable();
                src.RemoveAll(u => ps.Where(v => v.Name.ToLower() == u.Column_Name.ToLower()).Count() > 0);
                if (src.Count > 0)
                {
                    src.ForEach(u =>
                    {
                        // Statements are joined without line breaks and sent together as one
                        // batch.
                        sql += "ALTER TABLE " + this.TableName + " DROP COLUMN " + u.Column_Name + ";";
                    });
                }
                return sql;
            }
            catch
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Chỉ sửa đổi lại cấu trúc bảng nếu có thay đổi model
        /// </summary>
        public int ModifyTableByProperties(bool changeonly = true)
        {
            try
            {                
                List<ColumnUpdate> src = ColumnOfTable();
                if (src == null)                
                {
                    string sql = QueryCreateTable(null);
                    if (!string.IsNullOrEmpty(sql)) return Command.ExecuteNonQuery(sql);
                    return 0;
                }
                
                // Adding runs before QueryDelColumn trims src, so the add step still sees every
                // existing column.
                string cmd = QueryAddColumn(changeonly, src);
                int retvl = 0;
                if (!string.IsNullOrEmpty(cmd)) retvl = Command.ExecuteNonQuery(cmd);

                cmd = QueryDelColumn(src);
                if (!string.IsNullOrEmpty(cmd)) retvl = Command.ExecuteNonQuery(cmd);
                return retvl;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        #endregion
    }
}
