/*
 * Extends dm_hanghoacbo with four settable string properties and adds no logic, so an instance
 * carries every inherited member plus these values.
 */
using System;
using System.Data.SqlClient;
using DORMERIX.TO.BaseMethod;
using DORMERIX.PririVex;
using DORMERIX.MySQLLib;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class Jalnetix_hanghoacbo : dm_hanghoacbo
    {
        public String MaLoaiHHCha { get; set; }
        public String MaLoaiHHCon { get; set; }
        public string MA { get; set; }
        public string TEN { get; set; }

    }
}
