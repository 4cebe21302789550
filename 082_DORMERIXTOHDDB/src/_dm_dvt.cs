/*
 * Holds one record of the "_dm_dvt" table in plain auto-properties. The constructor sets TableName
 * and Command, which come from IDDataBase, and gives each instance its own new MySQLUtilities
 * object.
 */
using System;
using System.Data.OleDb;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    public class _dm_dvt: IDDataBase
    {
        public _dm_dvt()
        {
            TableName = "_dm_dvt";
            Command = new MySQLLib.MySQLUtilities();
        }

        public string GUID
        {
            get;
            set;
        }
        public string MA
        {
            get;
            set;
        }
        public string TEN
        {
            get;
            set;
        }
        public string GUID_CONGTY
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable, so a date that is never set stays null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? NGAYTHUCHIEN
        {
            get;
            set;
        }
        public string NGUOITHUCHIEN
        {
            get;
            set;
        }
        public int? TINHTRANGSD
        {
            get;
            set;
        }
    }
}
