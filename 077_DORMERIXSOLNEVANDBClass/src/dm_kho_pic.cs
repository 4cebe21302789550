/*
 * Holds one record's values as auto-properties with no behaviour. Nothing here reads or writes a
 * database, so the values are only what other code assigns.
 */
using System;
using System.Data.SqlClient;
using DORMERIX.TO.BaseMethod;
using DORMERIX.PririVex;
using DORMERIX.MySQLLib;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class dm_kho_pic
    {
        public string ID { get; set; }
        public string GUID { get; set; }
        public string GUID_CUAHANG { get; set; }
        public string HINHANH { get; set; }
        public string HINHANH_LINK { get; set; }
        public string HINHANH_LINK_NHO { get; set; }
        /// <summary>
        /// NGAYTHUCHIEN, XOA and TINHTRANGSD are nullable, so an unset value stays null instead of
        /// defaulting to DateTime.MinValue or zero.
        /// </summary>
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public int? XOA { get; set; }
        public int? TINHTRANGSD { get; set; }
        public string GUID_CONGTY { get; set; }
    }
}
