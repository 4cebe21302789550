/*
 * Holds string values under case-insensitive column names. The Hashtable looks values up by the
 * lower-cased name, while a parallel list keeps the upper-cased names in the order they were last
 * added, and GetAllKey hands that list out. Separate properties carry auto-number settings (a
 * flag, a column index, a key and a value name) and an upper-cased identity name. None of the
 * methods here read those properties.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Utilities.XMLManager
{
    public class ColumnParam
    {
        /// <summary>
        /// Maps lower-cased names to values; every lookup lowers the key first, so "Name" and
        /// "NAME" reach the same entry.
        /// </summary>
        Hashtable hstb;
        /// <summary>
        /// Upper-cased names in the order of their latest Add, kept in step with hstb by Add and
        /// remove.
        /// </summary>
        List<string> liStrName;
        bool bHsAuto;
        int indexAuto;
        string strKey;
        string valueKey;
        string sIndentity;

        public ColumnParam( )
        {
           
            hstb = new Hashtable();
            liStrName = new List<string>();
            bHsAuto = false;
            // -1 means no auto-number column index has been chosen yet.
            indexAuto = -1;
            sIndentity = null;
        }

        public bool Add(string key, string value)
        {
            // A null key throws on ToLower inside the try, so Add returns false instead.
            try
            {
                // Both copies of an existing name are dropped first, so Add overwrites instead of
                // failing on a duplicate key and the name moves to the end: after adding A, B and
                // then a, GetAllKey gives B, A.
                if (hstb.Contains(key.ToLower()))
                    hstb.Remove(key.ToLower());
                if (liStrName.Contains(key.ToUpper()))
                    liStrName.Remove(key.ToUpper());
                hstb.Add(key.ToLower(), value);
                liStrName.Add(key.ToUpper());
                return true;
            }
            catch { return false; }


        
        }

        public string getValue(string key)
        {
            // Returns null for an unknown name but an empty string for a name stored with a null
            // value, so callers can tell the two apart.
            if (Contains(key))
                return hstb[key.ToLower()] != null ? hstb[key.ToLower()].ToString() : "";
            else
                return null;
        }

        public bool Contains(string key)
        {
            return hstb.Contains(key.ToLower());
        }
        public bool ContainsKey(string key)
        {
            return hstb.ContainsKey(key.ToLower());
        }
        public bool ContainsValue(string value)
        {
            return hstb.ContainsValue(value);
        }
        public void remove(string key)
        {
            // The list entry is removed only when the table held the name.
            if (hstb.Contains(key.ToLower()))
            {
                hstb.Remove(key.ToLower());
                if (liStrName.Contains(key.ToUpper()))
                    liStrName.Remove(key.ToUpper());
            }
        }
        /// <summary>
        /// Flag add autonumber
        /// </summary>
        public bool AutoNumber
        {
            get
            {
                return bHsAuto;
            }
            set
            {
                bHsAuto = value;
            }
        }

        /// <summary>
        /// index column for add auto number
        /// </summary>
        public int IndexAuto
        {
            get
            {
                return indexAuto;
            }
            set
            {
                indexAuto = value;
            }
        }

        /// <summary>
        /// key value for get auto number
        /// </summary>
        public string Key
        {
            get
            {
                return strKey;
            }
            set
            {
                strKey = value;
            }
        }

        /// <summary>
        /// column name for get auto number
        /// </summary>
        public string ValueKey
        {
            get
            {
                return valueKey;
            }
            set
            {
                valueKey = value;
            }
        }

        /// <summary>
        /// column name for get auto number
        /// </summary>
        public string Indentity
        {
            get
            {
                return sIndentity;
            }
            set
            {
                // Stored upper-cased, the same case as the names in liStrName.
                sIndentity = value.ToUpper();
            }
        }



        /// <summary>
        /// Returns the internal list itself, so changes made by a caller alter this object's name
        /// order.
        /// </summary>
        public List<string> GetAllKey()
        { return liStrName; }
    }
}
