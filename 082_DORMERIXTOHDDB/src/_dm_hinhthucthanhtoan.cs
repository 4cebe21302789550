/*
 * Carries the values for the _dm_hinhthucthanhtoan table. The constructor sets the table name and
 * gives the base class a new MySQLUtilities instance as its command object. Each property only
 * stores and returns its private field, with no checks or conversions.
 */
using DORMERIX.MySQLLib;
using System;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// ERP Portal: 11/11/2019
    /// </summary>
    public class _dm_hinhthucthanhtoan:IDDataBase
    {
        string guid;
        string ma;
        string ten;
        string guid_congty;
        /// <summary>
        /// This is nullable, so a status that was never set stays null instead of reading as 0.
        /// </summary>
        int? tinhtrangsd;
        DateTime? ngaythuchien;
        string nguoithuchien;

        public _dm_hinhthucthanhtoan()
            : base()
        {
            // The constructor always sets this name, so every instance targets the same table.
            TableName = "_dm_hinhthucthanhtoan";
            // Each instance creates its own MySQLUtilities object, so instances do not share a
            // command object.
            base.Command = new MySQLUtilities();
        }

        public string GUID
        {
            get
            {
                return guid;
            }
            set
            {
                // Any string is stored exactly as given, including null or empty.
                guid = value;
            }
        }
        public string MA
        {
            get
            {
                return ma;
            }
            set
            {
                ma = value;
            }
        }
        public string TEN
        {
            get
            {
                return ten;
            }
            set
            {
                ten = value;
            }
        }
        public string GUID_CONGTY
        {
            get
            {
                return guid_congty;
            }
            set
            {
                guid_congty = value;
            }
        }
        public int? TINHTRANGSD
        {
            get
            {
                return tinhtrangsd;
            }
            set
            {
                tinhtrangsd = value;
            }
        }
        public DateTime? NGAYTHUCHIEN
        {
            get
            {
                return ngaythuchien;
            }
            set
            {
                ngaythuchien = value;
            }
        }
        public string NGUOITHUCHIEN
        {
            get
            {
                return nguoithuchien;
            }
            set
            {
                nguoithuchien = value;
            }
        }
    }
}
