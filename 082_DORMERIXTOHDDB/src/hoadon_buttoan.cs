/*
 * Maps the hoadon_buttoan table, whose rows pair a GUID_HOADON with a GUID_THONGSOBUTOAN, onto
 * IDDataBase with a MySQLUtilities command. hoadon_buttoan_view adds period, numbering, date and
 * note values, and it holds the matching hoadon_dinhkhoan_view rows in a list.
 */
using System;
using System.Collections.Generic;
using DORMERIX.TO.BaseMethod;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    public class hoadon_buttoan : IDDataBase
    {
        #region Properties 
        private string guidHoaDon;

        public string GUID_HOADON
        {
            get { return guidHoaDon; }
            set { guidHoaDon = value; }
        }
        private string guidThongSoButoan;

        public string GUID_THONGSOBUTOAN
        {
            get { return guidThongSoButoan; }
            set { guidThongSoButoan = value; }
        }

        #endregion
        public hoadon_buttoan()
        {
            TableName = "hoadon_buttoan";
            this.Command = new MySQLUtilities();
        }
    }

    public class hoadon_buttoan_view:hoadon_buttoan
    {
        public int THANG { get; set; }
        public int NAM { get; set; }
        public string KYKETOAN { get; set; }
        public string MATHEODOI { get; set; }
        public string KYHIEU { get; set; }
        public int SO { get; set; }
        public DateTime NGAY { get; set; }
        public string GHICHU { get; set; }
        /// <summary>
        /// lstDKHOAN is a public field rather than a property.
        /// </summary>
        public List<hoadon_dinhkhoan_view> lstDKHOAN;

        public hoadon_buttoan_view()
        {
            // The list starts empty, so callers can add rows without a null check.
            lstDKHOAN = new List<hoadon_dinhkhoan_view>();
        }
    }
}
