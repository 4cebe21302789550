using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DORMERIX.MySQLLib
{
    /// <summary>
    /// The columns and values of one row for MySQLUtilities' insert, update and delete. Keys are
    /// looked up without regard to case or surrounding spaces. Key/ValueKey name the key column and
    /// its value; when AutoNumber is set, GetAllKey(false) leaves the key column out so the server
    /// numbers the row.
    /// </summary>
    public class ColumnParam
    {
        private readonly Hashtable hstb = new Hashtable();
        private readonly List<string> liStrName = new List<string>();

        public bool AutoNumber { get; set; }
        public int IndexAuto { get; set; } = -1;
        public string Key { get; set; }
        public string ValueKey { get; set; }
        public bool ReturnAutoKey { get; set; }
        public string WhereQuery { get; set; }

        public bool Add(string key, object value)
        {
            try
            {
                string k = key.Trim().ToLower();
                if (hstb.Contains(k))
                {
                    hstb.Remove(k);
                    liStrName.RemoveAll(n => n.ToLower() == k);
                }
                hstb.Add(k, value);
                liStrName.Add(key.Trim());
                return true;
            }
            catch { return false; }
        }

        public bool Adds(string key, object value)
        {
            return Add(key, value);
        }

        public object getValue(string key)
        {
            return ContainsKey(key) ? hstb[key.Trim().ToLower()] : null;
        }

        public bool ContainsKey(string key)
        {
            return key != null && hstb.ContainsKey(key.Trim().ToLower());
        }

        /// <summary>
        /// The column names in the order they were added. The auto-numbered key column is left out
        /// unless includeAutoKey is set (an insert that updates an existing row needs it).
        /// </summary>
        public List<string> GetAllKey(bool includeAutoKey)
        {
            if (includeAutoKey || !AutoNumber || string.IsNullOrEmpty(Key)) return liStrName.ToList();
            return liStrName.Where(n => !string.Equals(n, Key, StringComparison.OrdinalIgnoreCase)).ToList();
        }
    }
}
