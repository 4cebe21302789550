/*
 * Turns an owner object's property values into parameterised SQL. SelectQuery, UpdateQuery and
 * InsertQuery read properties by reflection, emit name = @name fragments, and collect a
 * SqlParameter for each one, returning the text and parameters together in a QueryCondition. The
 * statement shapes come from format strings on GeneralIDData, filled with the table name and the
 * generated fragments. The GetData overloads, SaveUpdate<T>, OnUpdate and SaveInsert<T> pass Query
 * and Params to Command together, so the two must stay in step.
 */
using Devart.Data.MySql;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;

namespace DORMERIX.MySQLLib.Abstract
{
    public abstract partial class IDDataClass
    {
        /// <summary>
        /// Su dung de cho cau lenh query
        /// </summary>
        public class QueryCondition
        {
            /// <summary>
            /// Nguyen ban cau query
            /// </summary>
            public string Query { get; set; }
            /// <summary>
            /// Danh sach param can truyen de ghep voi query
            /// </summary>
            public SqlParameter[] Params { get; set; }

            /// <summary>
            /// Tra ra cau query select, tu cac property va gia tri get tu cls owner
            /// </summary>
            /// <param name="clsowner">class owner</param>
            /// <param name="TableName">Ten table</param>
            /// <param name="properties">Danh sach properties de tao dieu kien where, 
            /// cu the properties[0] = properties[1] AND properties[2] = properties[3] .... 
            /// sau cung properties[n-1] = properties[n] Va lay gia tri properties tu cls truyen vao. 
            /// Neu null thi khong co dieu kien where
            /// </param>
            /// <param name="orderstatement">Dieu kien</param>
            /// <returns></returns>
            public static QueryCondition SelectQuery(object clsowner, string TableName, string[] properties, string orderstatement = null)
            {
                // Each name in properties that exists on clsowner becomes "name = @name", joined
                // by AND, with the owner's current value as the parameter; unknown names are
                // skipped without error. For example, {ID, Status} gives " WHERE ID = @ID AND
                // Status = @Status" with two parameters.
                string where = "";
                List<SqlParameter> listparams = new List<SqlParameter>();
                if (properties != null && properties.Count() > 0)
                {
                    foreach (string pro in properties)
                    {
                        PropertyInfo p = clsowner.GetType().GetProperty(pro);
                        if (p != null)
                        {
                            Object val = p.GetValue(clsowner, null);

                            // The entry is used both as the column name and as the parameter name,
                            // so the property name must match the column name.
                            listparams.Add(new SqlParameter(string.Format("@{0}", pro), val));

                            if (!string.IsNullOrEmpty(where))
                                where += " AND ";
                            where += string.Format("{0} = @{0}", pro);
                        }
                    }
                    // The WHERE keyword is added only when at least one name matched, so an empty
                    // or unmatched list selects every row.
                    if (!string.IsNullOrEmpty(where))
                        where = " WHERE " + where;
                }
                // SELECT_QRY_FORMAT receives the table name as argument 0, the WHERE text as
                // argument 1 and orderstatement as argument 2; orderstatement is inserted as raw
                // text.
                string query = string.Format(GeneralIDData.SELECT_QRY_FORMAT, TableName, where, orderstatement);
                QueryCondition cond = new QueryCondition() { Query = query, Params = listparams.ToArray() };
                return cond;
            }

            /// <summary>
            /// Tra ra cau query select, tu cac property va gia tri get tu cls owner
            /// </summary>
            /// <param name="clsowner">class owner</param>
            /// <param name="TableName">Ten table</param>
            /// <param name="properties">Danh sach properties de tao dieu kien where, 
            /// cu the properties[0] = properties[1] AND properties[2] = properties[3] .... 
            /// sau cung properties[n-1] = properties[n] Va lay gia tri properties tu cls truyen vao. 
            /// Neu null thi khong co dieu kien where
            /// </param>
            /// <param name="propertysort">Property sap xep</param>
            /// <param name="sort">Chieu sap xep</param>
            /// <returns></returns>
            public static QueryCondition SelectQuery(object clsowner, string TableName, string[] properties, string propertysort, SortOrder sort)
            {
                // ORDER BY is built only when propertysort is given. Any SortOrder value other
                // than Descending gives ASC.
                string order = null;
                if (!string.IsNullOrEmpty(propertysort))
                    order = string.Format("ORDER BY {0} {1}", propertysort, sort == SortOrder.Descending ? "DESC" : "ASC");
                string query = "";
                List<SqlParameter> listparams = new List<SqlParameter>();
                if (properties != null && properties.Count() > 0)
                {
                    foreach (string pro in properties)
                    {
                        PropertyInfo p = clsowner.GetType().GetProperty(pro);
                        if (p != null)
                        {
                            Object val = p.GetValue(clsowner, null);

                            listparams.Add(new SqlParameter(string.Format("@{0}", pro), val));

                            if (!string.IsNullOrEmpty(query))
                                query += " AND ";
                            query += string.Format("{0} = @{0}", pro);
                        }
                    }
                    if (!string.IsNullOrEmpty(query))
                        query = " WHERE " + query;
                }
                // The ORDER BY text, or null when there is none, is passed as argument 2 of the
                // same select format.
                string q = string.Format(GeneralIDData.SELECT_QRY_FORMAT, TableName, query, order);
                QueryCondition cond = new QueryCondition() { Query = q, Params = listparams.ToArray() };
                return cond;
            }

            /// <summary>
            /// Builds the SET and WHERE parts from clsowner. WHERE uses the writable properties
            /// named in wheres. SET uses the names in columns, or every writable property of T when
            /// columns is null or empty; null values are left out of SET, so those columns keep
            /// their stored values.
            /// </summary>
            public static QueryCondition UpdateQuery<T>(object clsowner, string TableName, string[] wheres = null, string[] columns = null)
            {
                string where = "";
                string columnsvalue = "";
                List<SqlParameter> listparams = new List<SqlParameter>();
                if (wheres != null && wheres.Count() > 0)
                {
                    foreach (string pro in wheres)
                    {
                        PropertyInfo p = clsowner.GetType().GetProperty(pro);
                        if (p == null || !p.CanWrite) continue;

                        Object val = p.GetValue(clsowner, null);
                        // Null key values are bound as DBNull.Value rather than being skipped, so
                        // the WHERE clause keeps one term per key.
                        if (val == null) val = DBNull.Value;

                        // WHERE and SET share one parameter list, so a name in both adds two
                        // parameters called @name carrying the same value.
                        listparams.Add(new SqlParameter(string.Format("@{0}", pro), val));

                        if (!string.IsNullOrEmpty(where))
                            where += " AND ";
                        where += string.Format("{0} = @{0}", pro);
                    }
                    if (!string.IsNullOrEmpty(where))
                        where = " WHERE " + where;
                }

                if (columns == null || columns.Length == 0)
                {
                    PropertyInfo[] ps = typeof(T).GetProperties();
                    foreach (PropertyInfo pro in ps)
                    {
                        if (!pro.CanWrite) continue;
                        PropertyInfo p = clsowner.GetType().GetProperty(pro.Name);
                        if (p != null)
                        {
                            Object val = p.GetValue(clsowner, null);
                            if (val != null)
                            {
                                if (!string.IsNullOrEmpty(columnsvalue))
                                    columnsvalue += ",";
                                columnsvalue += string.Format("{0} = @{0}", p.Name);

                                listparams.Add(new SqlParameter(string.Format("@{0}", p.Name), val));
                            }
                        }
                    }
                }
                else
                {
                    foreach (string pro in columns)
                    {
                        PropertyInfo p = clsowner.GetType().GetProperty(pro);
                        if (p != null)
                        {
                            Object val = p.GetValue(clsowner, null);
                            if (val != null)
                            {
                                if (!string.IsNullOrEmpty(columnsvalue))
                                    columnsvalue += ",";
                                columnsvalue += string.Format("{0} = @{0}", p.Name);

                                listparams.Add(new SqlParameter(string.Format("@{0}", p.Name), val));
                            }
                        }
                    }
                }

                // UPDATE_QRY_FORMAT receives the table as argument 0, the SET list as argument 1
                // and the WHERE text as argument 2; with no usable wheres the WHERE text is empty.
                string query = string.Format(GeneralIDData.UPDATE_QRY_FORMAT, TableName, columnsvalue, where);
                QueryCondition cond = new QueryCondition() { Query = query, Params = listparams.ToArray() };
                return cond;
            }

            public static QueryCondition InsertQuery<T>(object clsowner, string TableName, string[] withoutcolumn = null)
            {
                string columns = "";
                string columnsvalue = "";
                List<SqlParameter> listparams = new List<SqlParameter>();
                string columnsparams = "";

                PropertyInfo[] ps = typeof(T).GetProperties();
                // AutoID comes from the owner only when it is an IDDataClass; any other owner
                // counts as not auto.
                bool isAuto = clsowner is IDDataClass ? (clsowner as IDDataClass).AutoID : false;
                foreach (PropertyInfo pro in ps)
                {
                    if (withoutcolumn != null && withoutcolumn.Contains(pro.Name)) continue;
                    if (!pro.CanWrite) continue;
                    // With AutoID the LocalConst.KEY property is left out so that the database
                    // generates its value.
                    if (isAuto && pro.Name == LocalConst.KEY) continue;

                    PropertyInfo p = clsowner.GetType().GetProperty(pro.Name);
                    if (p != null)
                    {
                        Object val = p.GetValue(clsowner, null);
                        if (val != null)
                        {
                            if (!string.IsNullOrEmpty(columns))
                            {
                                columns += ",";
                                columnsvalue += ",";
                            }
                            columns += string.Format("[{0}]", p.Name);
                            columnsvalue += string.Format("@{0}", p.Name);

                            if (!string.IsNullOrEmpty(columnsparams))
                                columnsparams += ",";
                            columnsparams += string.Format("@{0}", p.Name);
                            listparams.Add(new SqlParameter(string.Format("@{0}", p.Name), val));
                        }
                    }
                }

                // The auto format receives three arguments; the other format also receives the
                // @name list a second time as argument 3.
                QueryCondition cond = new QueryCondition()
                {
                    Query = isAuto ? string.Format(GeneralIDData.INSERT_QRY_FORMAT_AUTO, new object[] { TableName, columns, columnsvalue })
                    : string.Format(GeneralIDData.INSERT_QRY_FORMAT, new object[] { TableName, columns, columnsvalue, columnsparams }),
                    Params = listparams.ToArray()
                };
                return cond;
            }
        }
    }
}
