using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Utilities.XMLManager;

namespace DORMERIX.SOLTEVEX.PAY24DB
{
    /// <summary>
    /// A table of the local payment store: one encrypted XML file per table under DirectoryDB, kept by
    /// Utilities.XMLManager.BsoXML. Each public string property of a table class is a column; its
    /// stored name comes from ColumnMap (the property name where the map has none).
    /// </summary>
    public abstract class PayTable
    {
        public delegate void SendKeyCreate(int key);
        public SendKeyCreate KeySend;

        public string DirectoryDB { get; set; }

        protected abstract string TableName { get; }

        /// <summary>The auto-numbered key property, or null where the table has none.</summary>
        protected virtual string KeyProperty { get { return null; } }

        /// <summary>Property name => stored column name, where they differ.</summary>
        protected virtual Dictionary<string, string> ColumnMap { get { return null; } }

        private string ColumnOf(string property)
        {
            string col;
            if (ColumnMap != null && ColumnMap.TryGetValue(property, out col)) return col;
            return property;
        }

        private IEnumerable<PropertyInfo> Columns()
        {
            foreach (PropertyInfo p in GetType().GetProperties())
                if (p.PropertyType == typeof(string) && p.CanWrite && p.Name != "DirectoryDB")
                    yield return p;
        }

        private BsoXML Store()
        {
            BsoXML bso = new BsoXML(DirectoryDB);
            bso.KeySend = k => { if (KeySend != null) KeySend(k); };
            return bso;
        }

        public void ClearData()
        {
            foreach (PropertyInfo p in Columns())
                p.SetValue(this, null, null);
        }

        /// <summary>The current values as one row's parameters, the key auto-numbered.</summary>
        public ColumnParam fncSetParamCom()
        {
            ColumnParam param = new ColumnParam();
            int i = 0;
            foreach (PropertyInfo p in Columns())
            {
                param.Add(ColumnOf(p.Name), (string)p.GetValue(this, null));
                if (p.Name == KeyProperty)
                {
                    param.AutoNumber = true;
                    param.IndexAuto = i;
                }
                i++;
            }
            return param;
        }

        /// <summary>The current values, key and all, as a delete or search condition.</summary>
        private ColumnParam Condition()
        {
            ColumnParam param = new ColumnParam();
            foreach (PropertyInfo p in Columns())
            {
                string v = (string)p.GetValue(this, null);
                if (!string.IsNullOrEmpty(v)) param.Add(ColumnOf(p.Name), v);
            }
            return param;
        }

        public int SaveInsert()
        {
            return Store().InsertData(TableName, fncSetParamCom());
        }

        public int SaveInsert(ColumnParam[] rows)
        {
            return Store().InsertData(TableName, rows);
        }

        public int SaveDeleteAnd()
        {
            return Store().DeleteData(TableName, Condition());
        }

        public DataTable GetData()
        {
            return Store().getDatatable(TableName);
        }

        /// <summary>The rows whose columns equal every value set on this object.</summary>
        public DataTable GetDataAnd()
        {
            ColumnParam c = Condition();
            List<string> parts = new List<string>();
            foreach (string key in c.GetAllKey())
                parts.Add(key + "='" + c.getValue(key).Replace("'", "''") + "'");
            if (parts.Count == 0) return GetData();
            return Store().getDatatable(TableName, string.Join(" AND ", parts.ToArray()));
        }
    }
}
