/*
 * Maps a record class to a database table through reflection, covering filtered reads, typed
 * lists, paging and REPLACE, INSERT, UPDATE and DELETE statements. The instance is the shared
 * state: filter values are read from its own properties, GetMine and the copy helpers write
 * results back into it, and ID ties saves, updates and deletes to one row. Read paths build WHERE
 * text and parameters in IWhereCreate and run them through ExecuteDatatable. Rows become objects
 * either by a JSON round trip (RowToObjects) or by converting one property at a time (RowToObject,
 * FromDataRow). Write paths pick columns from the public properties of a type argument T, take the
 * values from this instance, and honour the MyData attribute flags. The nested types describe
 * filters, ordering and child tables whose orphaned rows are deleted after a parent delete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Devart.Data.MySql;
using Devart.Data.MySql;
using Newtonsoft.Json;
using System.Data;
using System.Data.SqlClient;
using DORMERIX.TO.Commons;

namespace DORMERIX.MySQLLib.Abstract
{
    /// <summary>
    /// Every reflection step below uses this.GetType(), so the public properties of the derived
    /// record class become column names and parameter names.
    /// </summary>
    public class IData : MySQLConnect
    {
        /// <summary>
        /// Key used by GetDataByID, OnUpdate and the default OnDelete. OnSave and OnInsert fill it
        /// with a Guid string, which is 36 characters and fits the 50-character limit.
        /// </summary>
        [MyData(Maxlength = 50, Column_Type = MyDataAttribute.ColumnType.varchar_t)]
        public virtual String ID { get; set; }

        public IData() : base()
        {
        }

        /// <summary>
        /// Todas las propiedades con value null
        /// </summary>
        /// <param name="withoutproperties"></param>
        public virtual void ClearData(String[] withoutproperties = null)
        {
            // Any exception ends the loop early and is swallowed, so properties visited before a
            // throwing setter stay cleared and the rest keep their values.
            try
            {
                PropertyInfo[] p = this.GetType().GetProperties();
                foreach (PropertyInfo v in p)
                {
                    // FileCF is kept along with read-only properties, so a cleared object still
                    // carries it.
                    if (!v.CanWrite || v.Name == "FileCF")
                        continue;
                    if (withoutproperties != null && withoutproperties.Contains(v.Name))
                        continue;
                    // Reflection passes a zero-initialised value when null is given for a
                    // value-type property, so int or bool properties become 0 or false rather than
                    // failing.
                    v.SetValue(this, null);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Todos las columnas de la tabla
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="withoutcolumn"></param>
        /// <returns></returns>
        public virtual ColumnCollection Columns<T>(String[] withoutcolumn = null)
        {
            // Names and types come from T, but each value is read from this instance, so T has to
            // be this class or one of its base types or GetValue throws.
            ColumnCollection columns = new ColumnCollection();
            PropertyInfo[] properties = typeof(T).GetProperties();
            foreach (PropertyInfo p in properties)
            {
                if (withoutcolumn != null && withoutcolumn.Contains(p.Name))
                    continue;
                // A property named in withoutcolumn is skipped entirely; for example {"ID"} leaves
                // the key out of the collection.
                columns.Add(new Column() { ColumnType = p.PropertyType, Name = p.Name, Value = p.GetValue(this, null) });
            }
            return columns;
        }

        /// <summary>
        /// Obtiene el objeto
        /// </summary>
        /// <param name="properties"></param>
        /// <returns></returns>
        public virtual Boolean GetMine(string[] properties)
        {
            try
            {
                // An empty list returns false before any query, so there is no unfiltered lookup
                // through this path.
                if (properties == null || properties.Length == 0)
                    return false;
                List<IWhere> propswhere = new List<IWhere>();
                // Each name becomes an equality filter whose value is the current value of that
                // property on this object, as read later by IWhereCreate.
                foreach (String prop in properties) { propswhere.Add(new IWhere() { Property = prop }); }
                // A single ISelect argument binds to GetData(ISelect) rather than to the overload
                // with an optional top, because C# prefers the candidate that needs no default
                // arguments; so this query has no row limit.
                DataTable dt = GetData(new ISelect() { Where = propswhere.ToArray() });
                if (dt == null || dt.Rows.Count == 0)
                    return false;
                // Only the first row is used, even when the filter matches several.
                DataRow dr = dt.Rows[0];
                PropertyInfo[] ps = this.GetType().GetProperties();
                foreach (PropertyInfo p in ps)
                {
                    if (!p.CanWrite)
                        continue;
                    // DataColumnCollection.Contains ignores case, so a column "name" fills a
                    // property "Name".
                    if (dt.Columns.Contains(p.Name))
                    {
                        Object value = dr[p.Name];
                        // Database nulls leave the property at the value it had before the call.
                        if (value == null || value == DBNull.Value)
                            continue;
                        // A value that cannot be converted to the property type is skipped
                        // silently and the remaining properties are still filled.
                        try { p.SetValue(this, Convert.ChangeType(value, p.PropertyType)); } catch { }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // The error text is logged and false is returned, the same result as finding no
                // row.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public virtual DataTable GetData(ISelect cond = null, Int32 top = 5000)
        {
            String wheres = null;
            List<SqlParameter> sqlparams = new List<SqlParameter>();
            if(cond!=null)
                IWhereCreate(cond.Where, out wheres, out sqlparams);
            if (!String.IsNullOrEmpty(wheres))
                wheres = " where " + wheres;
            String strtop = top != -1 ? "Top " + top.ToString() : null;
            // Placeholder {1} holds the Top text, {2} the WHERE text and {3} the ORDER BY text;
            // each one formats as empty when null.
            String query = string.Format("Select {1} * From [{0}] {2} {3}", this.TableName, strtop, wheres, cond !=null ? cond.QOrder : null);
            return this.ExecuteDatatable(query, sqlparams.ToArray());
        }
        /// <summary>
        /// The generated filter is appended to the caller's query text, so that text should end at
        /// its FROM part, with no WHERE or ORDER BY of its own.
        /// </summary>
        public virtual DataTable GetData(String query,String[] propwhere=null)
        {
            List<IWhere> propswhere = new List<IWhere>();
            if (propwhere != null)
                foreach (String prop in propwhere) { propswhere.Add(new IWhere() { Property = prop }); }
            String wheres = null;
            List<SqlParameter> sqlparams = new List<SqlParameter>();
            if (propwhere != null)
                IWhereCreate(propswhere.ToArray(), out wheres, out sqlparams);
            if (!String.IsNullOrEmpty(wheres))
                query = query + " where " + wheres;

            // When propwhere is null, the query runs as given with an empty parameter array.
            return this.ExecuteDatatable(query, sqlparams.ToArray());
        }

        public virtual List<T> ToList<T>(String[] properties, Orders orders)
        {
            // -1 makes GetData leave out the Top clause, so every matching row is returned.
            Int32? top = -1;
            List<IWhere> propswhere = new List<IWhere>();
            // With no property names the Where array is empty, IWhereCreate adds nothing, and the
            // whole table is read.
            if (properties != null && properties.Length >0)
            {
                foreach (String prop in properties) { propswhere.Add(new IWhere() { Property = prop }); }
            }
            Orders order = orders;
            ISelect select = new ISelect() { Where = propswhere.ToArray(), Order = order };
            DataTable dt = this.GetData(select, top.Value);
            if (dt != null && dt.Rows.Count > 0)
            {
                // An empty result returns null here, unlike ToList(ISelect, top), which returns an
                // empty list.
                List<T> list = RowToObjects<T>(dt);
                return list;
            }
            else
                return null;
        }
        public virtual List<T> ToList<T>(String[] properties)
        {
            // No ordering is applied, so ToList(properties, null) reads all rows that match the
            // listed properties.
            return ToList<T>(properties, null);
        }
        public virtual List<T> ToList<T>(String query)
        {
            // The call runs the query text with a null parameter array.
            return ToList<T>(query, null);
        }
        public virtual List<T> ToList<T>(String query, SqlParameter[] param)
        {
            // Runs the caller's SQL unchanged. A non-null table maps to a list even when it has no
            // rows.
            DataTable dt = this.ExecuteDatatable(query, param);
            if (dt != null) return this.RowToObjects<T>(dt); else return null;
        }
        /// <summary>
        /// This overload tells failure (null) apart from no matches (an empty list), and it keeps
        /// the 5000-row default.
        /// </summary>
        public virtual List<T> ToList<T>(ISelect cond = null, Int32 top = 5000)
        {
            DataTable dt = this.GetData(cond, top);
            if (dt == null)
                return null;
            else if (dt.Rows.Count == 0)
                return new List<T>();
            return RowToObjects<T>(dt);
        }

        public virtual DataTable GetDataPage(Int32 PageNumber, Int32 RowsPerPage = 50, ISelect where = null)
        {
            String wheres = null;
            List<SqlParameter> sqlparams = new List<SqlParameter>();
            if (where != null)
                IWhereCreate(where.Where, out wheres, out sqlparams);
            if (!String.IsNullOrEmpty(wheres))
                wheres = " where " + wheres;
            // Pages 1 and below start at row 0. Any other page starts at RowsPerPage * (PageNumber - 1),
            // so page 2 with 50 rows per page skips 50 rows.
            Int32 from = PageNumber <= 1 ? 0 : RowsPerPage * (PageNumber - 1);
            String order = where != null ? where.QOrder : null;
            // Placeholders are {0} table, {1} filter, {4} order, {3} rows skipped and {2} page
            // size. For example, page 3 with 20 rows per page gives "OFFSET 40 ROWS FETCH NEXT 20
            // ROWS ONLY".
            String query = String.Format("select * from [{0}] {1} {4} OFFSET {3} ROWS FETCH NEXT {2} ROWS ONLY", this.TableName, wheres, RowsPerPage, from, order);
            return this.ExecuteDatatable(query, sqlparams.ToArray());
        }


        /// <summary>
        /// Returns null for a page with no rows, as well as when the query fails.
        /// </summary>
        public virtual List<T> ToPage<T>(Int32 PageNumber, Int32 RowsPerPage = 50, ISelect where = null)
        {
            DataTable dt = GetDataPage(PageNumber, RowsPerPage, where);
            if (dt != null && dt.Rows.Count > 0)
            {
                List<T> list = RowToObjects<T>(dt);
                return list;
            }
            else
                return null;
        }

        /// <summary>
        /// Json.NET writes the table as an array of objects keyed by column name, then reads it
        /// back into List&lt;T&gt;. Its property matching ignores case, and columns without a
        /// matching property are dropped.
        /// </summary>
        public List<T> RowToObjects<T>(DataTable dtc)
        {
            try
            {
                String json = JsonConvert.SerializeObject(dtc);
                if (String.IsNullOrEmpty(json))
                    return null;
                // Database nulls are written as JSON null, and NullValueHandling.Ignore skips
                // them, so those properties keep the values the T constructor gave them.
                return JsonConvert.DeserializeObject<List<T>>(json, new JsonSerializerSettings() { NullValueHandling = NullValueHandling.Ignore });
            }
            catch (Exception ex)
            {
                // A conversion error is logged and null is returned, just as for a failed query.
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds a T from one row one property at a time, so a value that fails to convert only
        /// skips that property.
        /// </summary>
        public T RowToObject<T>(DataRow dr)
        {
            try
            {
                Type entityType = typeof(T);
                Object objt = Activator.CreateInstance(entityType);
                PropertyInfo[] properties = objt.GetType().GetProperties();
                foreach (PropertyInfo v in properties)
                {
                    if (!v.CanWrite)
                        continue;
                    if (dr.Table.Columns.Contains(v.Name))
                    {
                        // A DBNull column leaves the property at its constructor default.
                        if (dr[v.Name] != DBNull.Value)
                        {
                            try
                            {
                                // Convert.ChangeType needs an IConvertible value; a nullable
                                // property takes the value converted to its underlying type.
                                Object value = Convert.ChangeType(dr[v.Name], Nullable.GetUnderlyingType(v.PropertyType) ?? v.PropertyType);
                                v.SetValue(objt, value, null);
                            }
                            catch
                            {
                                continue;
                            }
                        }
                    }
                }
                return (T)objt;
            }
            catch
            {
                // default(T) comes back when T cannot be created, for example when it has no
                // parameterless constructor.
                return default(T);
            }
        }

        /// <summary>
        /// cond is dereferenced right away, so this overload needs a non-null ISelect. It adds no
        /// Top clause.
        /// </summary>
        public virtual DataTable GetData(ISelect cond)
        {
            String wheres = "";
            List<SqlParameter> sqlparams = new List<SqlParameter>();
            IWhereCreate(cond.Where, out wheres, out sqlparams);
            String where = null;
            if (!String.IsNullOrEmpty(wheres))
                where = " where " + wheres;
            String query = string.Format("Select * From [{0}] {1} {2}", this.TableName, where, cond.QOrder);
            return this.ExecuteDatatable(query, sqlparams.ToArray());
        }
        /// <summary>
        /// The clause order follows the declaration order of this type's properties, not the order
        /// of the IWhere array. A name that matches no property is ignored.
        /// </summary>
        private void IWhereCreate(IWhere[] properties, out String where, out List<SqlParameter> ps)
        {
            String wheres = "";
            where = "";
            ps = new List<SqlParameter>();
            if (properties != null && properties.Count() > 0)
            {
                PropertyInfo[] tipos = this.GetType().GetProperties();
                if (tipos != null)
                {
                    foreach (PropertyInfo p in tipos)
                    {
                        // Names are compared in upper case, so "id" in an IWhere selects the ID
                        // property.
                        if (properties.Where(u => u.Property.ToUpper() == p.Name.ToUpper()).Count() == 0)
                            continue;
                        if (!ValidSQLDataProperty(p))
                            continue;
                        object value = null;
                        value = p.GetValue(this, null);
                        // A null value or a value whose text is empty adds no clause. Filtering on
                        // a property that is still unset therefore widens the result instead of
                        // matching empty values.
                        if (value == null || value.ToString() == "")
                            continue;
                        if (!String.IsNullOrEmpty(wheres))
                            wheres += " AND ";
                        // When two IWhere entries name the same property, only the first one's
                        // settings are used.
                        IWhere wh = properties.Where(u => u.Property.ToUpper() == p.Name.ToUpper()).FirstOrDefault();
                        if (wh.Between != null)
                        {
                            // For a range, the property's own value only decides whether the
                            // clause is added. The bounds come from IBetween, and each range
                            // clause uses parameter names built from its property name.
                            wheres += String.Format("[{0}] Between @{0}Min and @{0}Max", p.Name, wh.Between.Min, wh.Between.Max);
                            ps.Add(new SqlParameter(String.Format("@{0}Min", p.Name), wh.Between.Min));
                            ps.Add(new SqlParameter(String.Format("@{0}Max", p.Name), wh.Between.Max));
                        }
                        else
                        {
                            if (!wh.likecompare)
                            {
                                // Equality clause; for example, property Name with value "Ana"
                                // gives "[Name]=@Name" and a parameter @Name = "Ana".
                                wheres += String.Format("[{0}]=@{0}", p.Name);
                                ps.Add(new SqlParameter(String.Format("@{0}", p.Name), value));
                            }
                            else
                            {
                                wheres += String.Format("[{0}] Like @{0}", p.Name);
                                // Like clause; the value is wrapped in percent signs, so "ab"
                                // becomes "%ab%" and matches any text containing "ab".
                                ps.Add(new SqlParameter(String.Format("@{0}", p.Name), String.Format("%{0}%", value)));
                            }
                        }
                    }
                }
                where = wheres;
            }
        }

        public virtual T GetDataByID<T>()
        {
            // Filters only on ID, whatever other properties are set.
            String query = String.Format("Select * from [{0}] with (nolock) where ID=@ID", TableName);
            // A null ID is sent as "", and ID normally holds a Guid string, so that search usually
            // finds no row and default(T) is returned.
            DataTable dt = ExecuteDatatable(query, new SqlParameter[] { new SqlParameter("@ID", (Object)this.ID ?? "") });
            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                return RowToObject<T>(dr);
            }
            else
                return default(T);
        }

        public virtual int OnSave<T>(Devart.Data.MySql.MySqlTransaction trans = null)
        {
            // An existing ID is kept, so saving again with the same ID targets the same row.
            if (String.IsNullOrEmpty(this.ID))
                this.ID = Guid.NewGuid().ToString();
            String[] propswithidstr = "ID".Split(',');
            foreach (String p in propswithidstr)
            {
                Object value = GetValue(p);
                if (String.IsNullOrEmpty(value as String))
                    SetValue(p, this.ID);
            }

            // Saving is a REPLACE, so a row with the same key is replaced by the values built from
            // this object.
            int r = OnReplace<T>(trans);
            return r;
        }

        /// <summary>
        /// Columns come from the properties of T, and values are read by name from this object.
        /// </summary>
        public virtual int OnReplace<T>(Devart.Data.MySql.MySqlTransaction trans = null)
        {
            try
            {
                String desc = "";
                String val = "";
                String setval = "";
                List<SqlParameter> plist = new List<SqlParameter>();

                // An instance of T is created only to list its properties, so T needs a public
                // parameterless constructor.
                T entity = Activator.CreateInstance<T>();
                PropertyInfo[] properties = entity.GetType().GetProperties();
                if (properties != null)
                    foreach (PropertyInfo p in properties)
                    {
                        PropertyInfo property = this.GetType().GetProperty(p.Name);
                        if (!ValidSQLDataProperty(property))
                            continue;
                        Object value = property.GetValue(this, null);
                        // An unset DateTime (MinValue) is written as the current local time.
                        if (property.PropertyType == typeof(DateTime) && value != null && value.Equals(DateTime.MinValue))
                            value = DateTime.Now;
                        // Null properties are left out of the statement. Because REPLACE removes
                        // the old row before inserting, those columns take their table defaults
                        // rather than their previous values.
                        if (value == null)
                            continue;
                        Object[] customAttributes = property.GetCustomAttributes(typeof(MyDataAttribute), true);
                        bool Auto_increment = false;
                        if (customAttributes.Length > 0)
                            Auto_increment = (customAttributes[0] as MyDataAttribute).Auto_increment;
                        // Auto-increment columns are not listed, so the database assigns them.
                        if (!Auto_increment)
                        {
                            if (!String.IsNullOrEmpty(desc))
                                desc += ",";
                            desc += String.Format("`{0}`", property.Name);
                            if (!String.IsNullOrEmpty(setval))
                                setval += ",";
                            setval += String.Format("@{0}", property.Name);
                        }
                        if (!String.IsNullOrEmpty(val))
                            val += ",";
                        val += String.Format("@{0}", property.Name);
                        plist.Add(new SqlParameter(String.Format("@{0}", property.Name), value));
                    }
                // Column names are backtick-quoted; for example ID and Name give "REPLACE INTO t
                // (`ID`,`Name`)VALUES(@ID,@Name)".
                String query = String.Format("REPLACE INTO {0} ({1})VALUES({2})", this.TableName, desc, setval);

                int ret = ExecuteNonQueryT<T>(query, plist.ToArray(), trans);
                return ret;
            }
            catch (Exception ex)
            {
                // The exception is thrown again to the caller without logging.
                throw ex;
            }
        }

        public virtual int OnInsert<T>(Devart.Data.MySql.MySqlTransaction trans = null)
        {
            try
            {
                // Unlike OnSave, the ID is always replaced with a new Guid, so every insert
                // creates a row with a fresh key.
                this.ID = Guid.NewGuid().ToString();
                String[] propswithidstr = "ID".Split(',');
                foreach (String p in propswithidstr)
                {
                    Object value = GetValue(p);
                    if (String.IsNullOrEmpty(value as String))
                        SetValue(p, this.ID);
                }

                String desc = "";
                String val = "";
                String setinsert = null;
                List<SqlParameter> plist = new List<SqlParameter>();

                T entity = Activator.CreateInstance<T>();
                PropertyInfo[] properties = entity.GetType().GetProperties();
                if (properties != null)
                    foreach (PropertyInfo p in properties)
                    {
                        PropertyInfo property = this.GetType().GetProperty(p.Name);
                        if (!ValidSQLDataProperty(property))
                            continue;
                        Object value = property.GetValue(this, null);
                        if (property.PropertyType == typeof(DateTime) && value != null && value.Equals(DateTime.MinValue))
                            value = DateTime.Now;
                        if (value == null)
                            continue;
                        Object[] customAttributes = property.GetCustomAttributes(typeof(MyDataAttribute), true);
                        bool Auto_increment = false;
                        String WhereMax = null;
                        if (customAttributes.Length > 0)
                        {
                            Auto_increment = (customAttributes[0] as MyDataAttribute).Auto_increment;
                            WhereMax = (customAttributes[0] as MyDataAttribute).WhereMax;
                        }
                        if (!Auto_increment)
                        {
                            // WhereMax is a comma-separated list of columns used to skip the
                            // insert when a row with the same values already exists.
                            if (!String.IsNullOrEmpty(WhereMax))
                            {
                                String swh = null;
                                List<String> wheresstr = WhereMax.Split(',').ToList();
                                wheresstr.ForEach(u =>
                                {
                                    if (!String.IsNullOrEmpty(swh))
                                        swh += " AND ";
                                    // Each listed column is compared with a parameter of the same
                                    // name. For example, WhereMax "A,B" gives "[A]=@A AND [B]=@B",
                                    // which uses the @A and @B values added for the inserted
                                    // properties.
                                    swh += String.Format("[{0}]=@{0}", u);
                                }
                                );
                                // setinsert is overwritten for each property that has WhereMax, so
                                // only the last such property sets the guard.
                                setinsert = String.Format("(NOT EXISTS (SELECT {1} FROM [{0}] WHERE {2}))", this.TableName, property.Name, swh);
                            }

                            if (!String.IsNullOrEmpty(desc))
                                desc += ",";
                            desc += String.Format("`{0}`", property.Name);
                            if (!String.IsNullOrEmpty(val))
                                val += ",";
                            if (String.IsNullOrEmpty(WhereMax))
                                val += String.Format("@{0}", property.Name);
                            else
                                val += String.Format("@{0}", property.Name);
                            // Auto-increment properties get no parameter here, because this whole
                            // block runs only for non-auto-increment columns.
                            plist.Add(new SqlParameter(String.Format("@{0}", property.Name), value));
                        }
                    }
                String query = String.Format("INSERT INTO {0} ({1})VALUES({2})", this.TableName, desc, val);
                if (!String.IsNullOrEmpty(setinsert))
                    query = String.Format("{1} WHERE {0}", setinsert, query);
                int ret = ExecuteNonQueryT<T>(query, plist.ToArray(), trans);
                return ret;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public virtual int OnUpdate<T>(Devart.Data.MySql.MySqlTransaction trans = null)
        {
            Type entityType = typeof(T);
            Object objt = Activator.CreateInstance(entityType);
            // GetProperties includes inherited members, so ID (declared here) is part of the list
            // when T derives from IData.
            String[] propertynames = objt.GetType().GetProperties().Select(p => p.Name).ToArray();
            return OnUpdate(propertynames, trans);
        }

        public virtual int OnUpdate(String[] properties, Devart.Data.MySql.MySqlTransaction trans = null)
        {
            try
            {
                // ID is checked before anything is built, because the statement always filters on
                // `ID`=@ID.
                if (String.IsNullOrEmpty(this.ID))
                    throw new Exception("No se puede actualizar si no está estrablecido el ID");
                if (properties == null || properties.Length == 0)
                    throw new Exception("No se puede actualizar si no se dan propiedades");
                String desc = "";
                String val = "";
                String setval = "";
                String setvalpk = "ID";
                List<SqlParameter> plist = new List<SqlParameter>();
                foreach (String p in properties)
                {
                    // Names are matched exactly, with case sensitivity, against this object's
                    // properties.
                    PropertyInfo property = this.GetType().GetProperty(p);
                    if (!ValidSQLDataProperty(property))
                        continue;
                    Object value = property.GetValue(this, null);
                    if (property.PropertyType == typeof(DateTime) && value != null && value.Equals(DateTime.MinValue))
                        value = DateTime.Now;
                    // Null properties are left out of the SET list, so those columns keep their
                    // stored values.
                    if (value == null)
                        continue;
                    Object[] customAttributes = property.GetCustomAttributes(typeof(MyDataAttribute), true);
                    bool Auto_increment = false;
                    if (customAttributes.Length > 0)
                        Auto_increment = (customAttributes[0] as MyDataAttribute).Auto_increment;
                    if (!Auto_increment)
                    {
                        if (!String.IsNullOrEmpty(desc))
                            desc += ",";
                        desc += String.Format("`{0}`", property.Name);
                        if (!String.IsNullOrEmpty(setval))
                            setval += ",";
                        // Builds assignments such as "`Name`=@Name". ID is assigned too when it is
                        // listed, which writes back the value it already has.
                        setval += String.Format("`{0}`=@{0}", property.Name);
                    }
                    if (!String.IsNullOrEmpty(val))
                        val += ",";
                    val += String.Format("@{0}", property.Name);
                    // The @ID parameter the WHERE clause needs comes from this list, so "ID" has
                    // to be among the given properties and be non-null.
                    plist.Add(new SqlParameter(String.Format("@{0}", property.Name), value));
                }
                String query = String.Format("Update {2} SET {0} where `{1}`=@{1}", setval, setvalpk, this.TableName);
                // This calls the non-generic ExecuteNonQuery, unlike OnReplace and OnInsert.
                int ret = ExecuteNonQuery(query, plist.ToArray(), trans);
                return ret;
            }
            catch (Exception ex)
            {
                // The error is logged and then thrown again to the caller.
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }

        public virtual int OnDelete(Devart.Data.MySql.MySqlTransaction trans = null)
        {
            // Deletes the row whose ID equals this object's ID, with no child tables.
            return OnDelete(new String[] { "ID" }, null, trans);
        }
        public virtual int OnDelete(String property, Devart.Data.MySql.MySqlTransaction trans = null)
        {
            // Filters on one property with its current value, for example "Code".
            return OnDelete(new String[] { property }, null, trans);
        }
        public virtual int OnDelete(String[] properties, Devart.Data.MySql.MySqlTransaction trans = null)
        {
            return OnDelete(properties, null, trans);
        }

        /// <summary>
        /// Child tables are included, but no transaction is passed.
        /// </summary>
        public virtual int OnDelete(String[] properties, TableRef children)
        {
            return OnDelete(properties, new TableRef[] { children }, null);
        }
        public virtual int OnDelete(String[] properties, TableRef[] childrens, Devart.Data.MySql.MySqlTransaction trans)
        {
            try
            {
                // ID has to be set even when the filter uses other properties.
                if (properties == null || String.IsNullOrEmpty(this.ID))
                    throw new Exception("No se puede eliminar si no se dan propiedades");

                List<IWhere> propswhere = new List<IWhere>();
                foreach (String prop in properties) { propswhere.Add(new IWhere() { Property = prop }); }
                String wheres = null;
                List<SqlParameter> ps = new List<SqlParameter>();
                if(propswhere!=null && propswhere.Count>0)
                    IWhereCreate(propswhere.ToArray(), out wheres, out ps);

                // Filters come from this record's current values. Properties that are null or
                // empty drop out, and a delete left with no filter at all is refused.
                if (String.IsNullOrEmpty(wheres))
                    throw new Exception("No se puede eliminar si no se dan propiedades");
                // The filter is prefixed with WHERE only here, after the empty check above.
                wheres = String.Format("where {0}", wheres);

                String strchildrens = "";
                if (childrens != null)
                {
                    foreach (TableRef child in childrens)
                    {
                        if (!String.IsNullOrEmpty(strchildrens))
                            strchildrens += " ";
                        // Each child statement is built with this table as its parent, and they
                        // are joined by spaces after the parent DELETE.
                        strchildrens += child.ToSQLDetete(TableName);
                    }
                }
                // Parent delete, filter and child deletes are sent as one command text with the
                // same parameters.
                String query = String.Format("DELETE FROM {0} {1} {2}", this.TableName, wheres, strchildrens);
                return ExecuteNonQuery(query, ps.ToArray(), trans);
            }
            catch (Exception ex)
            {
                // The exception is thrown again to the caller without logging.
                throw ex;
            }
        }

        private bool IsNumberType(Type type)
        {
            if (type.Equals(typeof(String)))
                return false;
            return true;
        }

        /// <summary>
        /// Static form of RowToObject for use without an IData instance. Conversion failures skip a
        /// property, and a creation failure returns default(T).
        /// </summary>
        public static T FromDataRow<T>(DataRow dr)
        {
            try
            {
                Type entityType = typeof(T);
                Object objt = Activator.CreateInstance(entityType);
                PropertyInfo[] properties = objt.GetType().GetProperties();
                foreach (PropertyInfo v in properties)
                {
                    if (!v.CanWrite)
                        continue;
                    if (dr.Table.Columns.Contains(v.Name))
                    {
                        if (dr[v.Name] != DBNull.Value)
                        {
                            try
                            {
                                // Converting to the underlying type lets a nullable property such
                                // as int? take a plain int column value.
                                Object value = Convert.ChangeType(dr[v.Name], Nullable.GetUnderlyingType(v.PropertyType) ?? v.PropertyType);
                                v.SetValue(objt, value, null);
                            }
                            catch
                            {
                                continue;
                            }
                        }
                    }
                }
                return (T)objt;
            }
            catch
            {
                return default(T);
            }
        }

        /// <summary>
        /// An unknown property name does nothing.
        /// </summary>
        public void SetValue(String pro, Object value)
        {
            try
            {
                PropertyInfo p = this.GetType().GetProperty(pro);
                if (p == null)
                    return;
                // A null value clears the property. The value.GetType() call below then throws,
                // and the catch ends the call with the null already stored.
                if (value == null)
                    p.SetValue(this, null, null);
                String json = JsonConvert.SerializeObject(value);
                // The JSON round trip gives a new object of the value's own runtime type, so a
                // reference value is not shared with the caller. A type that does not fit the
                // property is ignored by the catch.
                Object newobj = JsonConvert.DeserializeObject(json, value.GetType());
                p.SetValue(this, newobj, null);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Returns null both for unknown names and for properties whose value is null.
        /// </summary>
        public Object GetValue(String pro)
        {
            PropertyInfo p = this.GetType().GetProperty(pro);
            if (p != null)
                return p.GetValue(this, null);
            else
                return null;
        }


        public Boolean ExistTable()
        {
            // Looks the table up by name in the sys.tables catalog. TableName is written straight
            // into the string literal.
            String query = String.Format("SELECT object_id FROM sys.tables t WHERE t.name = '{0}'", this.TableName);
            DataTable dt = this.ExecuteDatatable(query, null);
            return dt != null && dt.Rows.Count > 0;
        }

        /// <summary>
        /// Copies from v into this object. A null copy array means every writable property of v,
        /// and a non-null one limits copying to the names it holds.
        /// </summary>
        public virtual void Copy<T>(T v, string[] copy = null)
        {
            try
            {
                PropertyInfo[] properties = v.GetType().GetProperties();
                foreach (PropertyInfo p in properties)
                {
                    if (copy != null && !copy.Contains(p.Name))
                        continue;
                    // CanWrite is checked on v's property. If this object lacks a property with
                    // that name, the null lookup throws, the catch ends the loop, and earlier
                    // copies remain.
                    if (p.CanWrite)
                    {
                        PropertyInfo property = this.GetType().GetProperty(p.Name);
                        property.SetValue(this, p.GetValue(v, null), null);
                    }
                }
            }
            catch
            {
            }
        }

        public virtual T Copy<T>()
        {
            try
            {
                // Builds a new T from this object's values, matched by property name.
                T objt = Activator.CreateInstance<T>();
                foreach (PropertyInfo p in this.GetType().GetProperties())
                {
                    Object value = p.GetValue(this, null);
                    PropertyInfo pobj = objt.GetType().GetProperty(p.Name);
                    if (pobj != null && pobj.CanWrite)
                    {
                        // Convert.ChangeType throws on a null value for a value type and on types
                        // that cannot be converted. Such properties keep the default T gave them.
                        try { Object value_ = Convert.ChangeType(value, pobj.PropertyType); pobj.SetValue(objt, value_, null); }
                        catch { }
                    }
                }
                return objt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static T Deserialize<T>(String json)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch
            {
                // Invalid JSON or a mismatched shape returns default(T) rather than throwing.
                return default(T);
            }
        }

        public String ToJsonString()
        {
            try
            {
                // Null properties are left out of the JSON.
                return Newtonsoft.Json.JsonConvert.SerializeObject(this, new JsonSerializerSettings() { NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, MissingMemberHandling = Newtonsoft.Json.MissingMemberHandling.Ignore, TypeNameAssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple });
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Marked IgnoreDB and skipped by ClearData, so it holds data that is not a table column.
        /// </summary>
        [MyData(IgnoreDB = true)]
        public virtual String FileCF { get; set; }

        /// <summary>
        /// Returns true without doing anything; derived classes can override it.
        /// </summary>
        public virtual bool OnSaveToFile()
        {
            return true;
        }

        /// <summary>
        /// Groups the filter entries and the optional ordering used by GetData, GetDataPage and
        /// ToList.
        /// </summary>
        public class ISelect
        {
            public IData.IWhere[] Where { get; set; }
            public String QOrder 
            {
                get 
                {
                    // Without an Order, no ORDER BY text is produced.
                    if (Order == null)
                        return null;
                    return Order.QOrder;
                }
            }
            public Orders Order { get; set; }
        }

        /// <summary>
        /// Criterios de orden
        /// </summary>
        public class Orders
        {
            /// <summary>
            /// Tipos de orden
            /// </summary>
            public enum Order
            {
                /// <summary>
                /// Desc is the first member, so an Orders whose OrderBy is never set sorts
                /// descending.
                /// </summary>
                Desc,
                Asc
            }

            /// <summary>
            /// Propiedad por la que ordenar
            /// </summary>
            public String Property { get; set; }
            /// <summary>
            /// Orden
            /// </summary>
            public Order OrderBy { get; set; }

            /// <summary>
            /// Query del orden
            /// </summary>
            public String QOrder
            {
                get
                {
                    // The enum formats as its member name; for example, Property "Name" with Asc
                    // gives "Order by Name Asc". The property name is inserted without quoting.
                    if (!String.IsNullOrEmpty(Property))
                        return String.Format("Order by {0} {1}", Property, OrderBy);
                    else
                        return null;
                }
            }
        }
        /// <summary>
        /// Criterios a buscar
        /// </summary>
        public class IWhere
        {
            /// <summary>
            /// Propiedad
            /// </summary>
            public String Property { get; set; }
            /// <summary>
            /// Igual=false
            /// Like=true
            /// </summary>
            public Boolean likecompare { get; set; }
            /// <summary>
            /// Entre Valores. Not Null
            /// </summary>
            public IData.IBetween Between { get; set; }
        }

        /// <summary>
        /// Entre valores
        /// </summary>
        public class IBetween
        {
            /// <summary>
            /// Valor minimo
            /// </summary>
            public Object Min { get; set; }
            /// <summary>
            /// Valor máximo
            /// </summary>
            public Object Max { get; set; }
        }

        /// <summary>
        /// Describes a child table, the column pairs that link it to its parent, and nested child
        /// tables deleted after it.
        /// </summary>
        public class TableRef
        {
            /// <summary>
            /// Pairs a column in the child table with the parent column it refers to.
            /// </summary>
            public class ColumnRef
            {
                public String ChildColumn { get; set; }
                public String ParentColumn { get; set; }
            }

            /// <summary>
            /// Nested tables are deleted with this table as their parent, one level at a time.
            /// </summary>
            public TableRef[] Childs { get; set; }
            public TableRef() : base()
            {
            }
            /// <summary>
            /// Shortcut for a single link; for example ("lines","order_id","ID") links
            /// lines.order_id to the parent's ID.
            /// </summary>
            public TableRef(String tablename, String col, String parentcol) : base()
            {
                this.TableName = tablename;
                this.ColumnRefs = new ColumnRef[] { new ColumnRef() { ParentColumn = parentcol, ChildColumn = col } };
            }
            public String TableName { get; set; }
            public ColumnRef[] ColumnRefs { get; set; }
            /// <summary>
            /// Returns null when there are no column pairs, and OnDelete then adds nothing for that
            /// child. With parent "orders" and the example above it gives "DELETE FROM `lines`
            /// WHERE (`order_id` IS NOT NULL) AND NOT EXISTS (SELECT 1 FROM `orders` WHERE
            /// `orders`.`ID`=`lines`.`order_id`);".
            /// </summary>
            public String ToSQLDetete(String parenttable)
            {
                if (ColumnRefs == null || ColumnRefs.Length == 0)
                    return null;
                String where = "";
                String notnull = "";
                foreach (ColumnRef c in ColumnRefs)
                {
                    // Each column pair adds "parent = child" plus a check that the child column
                    // is not null. With two pairs the conditions are joined with AND.
                    if (!String.IsNullOrEmpty(where))
                    {
                        where += " AND ";
                        notnull += " AND ";
                    }
                    where += String.Format("`{0}`.`{1}`=`{2}`.`{3}`", parenttable, c.ParentColumn, TableName, c.ChildColumn);
                    // The not-null check names the child column without a table prefix, while the
                    // join condition qualifies both sides.
                    notnull += String.Format("(`{0}` IS NOT NULL)", c.ChildColumn);
                }
                StringBuilder sb = new StringBuilder();
                if (Childs != null && Childs.Length > 0)
                {
                    // Nested deletes come after this table's own delete, so rows made orphans by
                    // it are found in the next statement.
                    StringDelChild(Childs, this.TableName, ref sb);
                }
                // Deletes child rows whose parent row no longer exists, followed by the nested
                // child deletes. Only the pairs on this TableRef are used.
                String q = String.Format("DELETE FROM `{0}` WHERE {2} AND NOT EXISTS (SELECT 1 FROM `{1}` WHERE {3});", TableName, parenttable, notnull, where);
                return q + sb.ToString();
            }

            /// <summary>
            /// Appends each child's statement in array order and skips children that produce no
            /// statement. Each child repeats the same recursion for its own Childs.
            /// </summary>
            private void StringDelChild(TableRef[] cs, String parenttab, ref StringBuilder sb)
            {
                foreach (TableRef c in cs)
                {
                    String s = c.ToSQLDetete(parenttab);
                    if (!String.IsNullOrEmpty(s))
                    {
                        sb.Append(s);
                    }
                }
            }
        }

    }
}
