/*
 * Holds one record of a table whose name is a fixed string literal in the constructor. Like the
 * other IDDataBase subclasses here, it sets TableName and a fresh MySQLUtilities Command, then
 * exposes the columns as auto-properties.
 */
using System;
using System.Data.OleDb;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    public class dm_thuesuat: IDDataBase
    {
        public dm_thuesuat()
        {
            TableName = "TABLE_NAME_PLACEHOLDER";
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
        public string DIENGIAI
        {
            get;
            set;
        }
        /// <summary>
        /// This is a non-nullable double, unlike NGAYTHUCHIEN and TINHTRANGSD, so a value that is
        /// never assigned reads as 0 rather than null.
        /// </summary>
        public double THUESUAT
        {
            get;
            set;
        }
        public string GUID_CONGTY
        {
            get;
            set;
        }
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
