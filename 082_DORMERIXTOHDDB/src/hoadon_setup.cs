/*
 * Carries nine string values of one hoadon_setup entry for the IDDataBase base type. The
 * constructor fixes the table name and gives each object its own MySQLUtilities command. The class
 * itself runs no queries, so reading and writing rows is left to whatever code uses the base
 * members.
 */
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// Class hoadon_setup
    /// </summary>
    public class hoadon_setup:IDDataBase
    {
        /// <summary>
        /// 
        /// </summary>
        public hoadon_setup()
        {
            // Unlike the other classes here, the table name is a literal rather than a StringTable
            // lookup, so a change of table name means editing this string.
            TableName = "hoadon_setup";
            Command = new MySQLUtilities();
        }

        #region DB Param
		
		/// <summary>
		/// Every property below is a plain pass-through with no validation: null, empty or very
		/// long strings are stored unchanged, and DORONG is kept as a string, not a number.
		/// </summary>
		private string _ID_CONGTY;
        /// <summary>
        /// 
        /// </summary>
        public string ID_CONGTY
        {
            get { return _ID_CONGTY; }
            set { _ID_CONGTY = value; }
        }
        private string _MA;
        /// <summary>
        /// 
        /// </summary>
        public string MA
        {
            get { return _MA; }
            set { _MA = value; }
        }
        private string _TEN;
        /// <summary>
        /// 
        /// </summary>
        public string TEN
        {
            get { return _TEN; }
            set { _TEN = value; }
        }
        private string _NGAYTHUCHIEN;
        /// <summary>
        /// 
        /// </summary>
        public string NGAYTHUCHIEN
        {
            get { return _NGAYTHUCHIEN; }
            set { _NGAYTHUCHIEN = value; }
        }
        private string _NGUOITHUCHIEN;
        /// <summary>
        /// 
        /// </summary>
        public string NGUOITHUCHIEN
        {
            get { return _NGUOITHUCHIEN; }
            set { _NGUOITHUCHIEN = value; }
        }
        private string _TINHTRANG;
        /// <summary>
        /// 
        /// </summary>
        public string TINHTRANG
        {
            get { return _TINHTRANG; }
            set { _TINHTRANG = value; }
        }
        private string _KIEUDULIEU;
        /// <summary>
        /// 
        /// </summary>
        public string KIEUDULIEU
        {
            get { return _KIEUDULIEU; }
            set { _KIEUDULIEU = value; }
        }
        private string _DORONG;
        /// <summary>
        /// 
        /// </summary>
        public string DORONG
        {
            get { return _DORONG; }
            set { _DORONG = value; }
        }

        private string _BANG;
        /// <summary>
        /// 
        /// </summary>
        public string BANG
        {
            get { return _BANG; }
            set { _BANG = value; }
        }        

        #endregion		
    }
}
