using System;
using System.Collections.Generic;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.SOLNEVAN.HopDong
{
    /// <summary>
    /// One contract record of table ism24_hopdong, keyed by ID; the form binds its editors to the
    /// column names below.
    /// </summary>
    [Serializable]
    public class Ism24_hopdong : BaseDataClass
    {
        public const string clTENKHACHHANG = "TENKHACHHANG";
        public const string clTENNGUOIKY = "TENNGUOIKY";
        public const string clNGAYKY = "NGAYKY";
        public const string clChukySoNhan = "ChukySoNhan";
        public const string clTENFILEHOPDONG = "TENFILEHOPDONG";
        public const string clNGUOITHUCHIEN = "NGUOITHUCHIEN";

        public Ism24_hopdong()
        {
            TableName = "ism24_hopdong";
            Keys = new string[] { "ID" };
            NGAYLAP = DateTime.Now;
        }

        public string ID { get; set; }
        public string SOHOPDONG { get; set; }
        public string TENHOPDONG { get; set; }
        public string TENFILEHOPDONG { get; set; }
        public int LOAIHOPDONG { get; set; }
        public DateTime NGAYLAP { get; set; }
        public string TENKHACHHANG { get; set; }
        public string MSTKHACHHANG { get; set; }
        public string TAIKHOANKH { get; set; }
        public string EMAILDAIDIEN { get; set; }
        public string TENNGUOIKY { get; set; }
        public string ChukySoNhan { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public int TINHTRANGKY { get; set; }
        public DateTime NGAYKY { get; set; }
        public int TINHTRANGKYKH { get; set; }
        public DateTime NGAYKYKH { get; set; }
        public int TINHTRANGGUI { get; set; }

        /// <summary>The row is ticked in the grid; not stored.</summary>
        [DORMERIX.MySQLLib.MyData(IgnoreDB = true)]
        public bool Chon { get; set; }
        [DORMERIX.MySQLLib.MyData(IgnoreDB = true)]
        public bool OChecked { get { return Chon; } set { Chon = value; } }

        /// <summary>
        /// Writes the record (insert or replace by ID, a new ID when it has none); returns the rows
        /// written.
        /// </summary>
        public int OnSave()
        {
            if (string.IsNullOrEmpty(ID)) ID = Guid.NewGuid().ToString();
            return Exist() ? SaveUpdate(Keys) : SaveInsert(Keys);
        }

        /// <summary>A record with this ID is already stored.</summary>
        public bool Exist()
        {
            if (string.IsNullOrEmpty(ID)) return false;
            bool existed;
            Existed(new Dictionary<string, object> { { "ID", ID } }, out existed);
            return existed;
        }
    }
}
