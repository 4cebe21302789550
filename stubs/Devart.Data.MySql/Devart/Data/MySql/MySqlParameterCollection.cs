// Stand-in for Devart.Data.MySql.MySqlParameterCollection: the parameters of a MySqlCommand.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace Devart.Data.MySql
{
    public class MySqlParameterCollection : DbParameterCollection
    {
        private readonly List<MySqlParameter> items = new List<MySqlParameter>();

        public MySqlParameter Add(MySqlParameter parameter)
        {
            items.Add(parameter);
            return parameter;
        }

        public MySqlParameter Add(string parameterName, object value)
        {
            return Add(new MySqlParameter(parameterName, value));
        }

        public MySqlParameter AddWithValue(string parameterName, object value)
        {
            return Add(new MySqlParameter(parameterName, value));
        }

        public new MySqlParameter this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public new MySqlParameter this[string parameterName]
        {
            get { return items[IndexOf(parameterName)]; }
            set { items[IndexOf(parameterName)] = value; }
        }

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }

        public override int Add(object value)
        {
            items.Add((MySqlParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values) Add(value);
        }

        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as MySqlParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as MySqlParameter); }

        public override int IndexOf(string parameterName)
        {
            string bare = (parameterName ?? string.Empty).Trim().TrimStart(':', '@', '?');
            return items.FindIndex(p => string.Equals(p.BareName, bare, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value) { items.Insert(index, (MySqlParameter)value); }
        public override void Remove(object value) { items.Remove(value as MySqlParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (MySqlParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { this[parameterName] = (MySqlParameter)value; }
    }
}
