/*
 * Carries the values for the _dm_tiente table, including a nullable double rate in TYGIA. The
 * constructor sets the table name and gives the base class a new MySQLUtilities command object.
 * The properties read and write their private fields directly with no checks, and the two date and
 * person properties use backing fields whose spelling differs from the property names.
 */
using DORMERIX.MySQLLib;
using System;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// ERP Portal: 11/11/2019
    /// </summary>
    public class _dm_tiente:IDDataBase
    {
        string guid;
        string ma;
        string ten;
        /// <summary>
        /// This is nullable, so an unset rate is null rather than 0.0. As a binary double, it may
        /// not hold every decimal rate exactly.
        /// </summary>
        double? tygia;
        string guid_congty;
        /// <summary>
        /// This field backs the NGAYTHUCHIEN property, despite the different spelling.
        /// </summary>
        DateTime? ngaythuhien;
        /// <summary>
        /// This field backs the NGUOITHUCHIEN property.
        /// </summary>
        string nguoithuhien;
        int? tinhtrangsd;

        public _dm_tiente()
            : base()
        {
            // The setup matches _dm_hinhthucthanhtoan: the table name is set first, then a new
            // command object is created for each instance.
            TableName = "_dm_tiente";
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
        public double? TYGIA
        {
            get
            {
                return tygia;
            }
            set
            {
                tygia = value;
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
        public DateTime? NGAYTHUCHIEN
        {
            get
            {
                return ngaythuhien;
            }
            set
            {
                ngaythuhien = value;
            }
        }
        public string NGUOITHUCHIEN
        {
            get
            {
                return nguoithuhien;
            }
            set
            {
                nguoithuhien = value;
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
    }
}
