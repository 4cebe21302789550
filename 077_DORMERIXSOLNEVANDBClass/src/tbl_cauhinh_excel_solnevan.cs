/*
 * Plain holder of string, nullable-int and nullable-date auto-properties, with no methods or
 * validation, so any mix of values, nulls included, is stored as given.
 */
using System;
using System.Data.SqlClient;
using DORMERIX.TO.BaseMethod;
using DORMERIX.PririVex;
using DORMERIX.MySQLLib;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class tbl_cauhinh_excel_solnevan
    {
        public string ID { get; set; }
        /// <summary>
        /// DONGTIEUDE, DONGDULIEU and DONGCUOIDULIEU have no range or order check, so zero,
        /// negatives or an end value below the start are all accepted.
        /// </summary>
        public int? DONGTIEUDE { get; set; }
        public int? DONGDULIEU { get; set; }
        public int? DONGCUOIDULIEU { get; set; }
        public string KHOACHINH { get; set; }
        public string CHONFIELD { get; set; }
        public string MAFIELD { get; set; }
        public string MA { get; set; }
        public string TEN { get; set; }
        public string MAU { get; set; }
        public string BANG { get; set; }
        public string THAMBIEN { get; set; }
        public string GUID_CONGTY { get; set; }
        public DateTime? NGAYCAPNHAT { get; set; }
    }
}
