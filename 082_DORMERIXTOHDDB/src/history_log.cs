/*
 * Holds four string values, GUID_CONGTY, TENDANGNHAP, NGAYGIO and MOTA, on top of IDDataBase, with
 * the table name taken from StringTable and a MySQLUtilities command object set in the
 * constructor. The class runs no queries of its own. Its properties are plain getters and setters
 * with no checks.
 */
using DORMERIX.MySQLLib;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// Class Danh Sach Nhat Ky
    /// </summary>
    public class history_log:IDDataBase
    {
        /// <summary>
        /// 
        /// </summary>
        public history_log()
        {
            // Both base members are set here, so every new history_log creates its own
            // MySQLUtilities object and nothing is shared between instances.
            TableName = StringTable.Get(43624);
            Command = new MySQLUtilities();
        }
        #region DB Param
		private string _GUID_CONGTY;
        /// <summary>
        /// 
        /// </summary>
        public string GUID_CONGTY
        {
            get { return _GUID_CONGTY; }
            set { _GUID_CONGTY = value; }
        }
        private string _TENDANGNHAP;
        /// <summary>
        /// 
        /// </summary>
        public string TENDANGNHAP
        {
            get { return _TENDANGNHAP; }
            set { _TENDANGNHAP = value; }
        }
        private string _NGAYGIO;
        /// <summary>
        /// 
        /// </summary>
        public string NGAYGIO
        {
            get { return _NGAYGIO; }
            set { _NGAYGIO = value; }
        }
        private string _MOTA;
        /// <summary>
        /// 
        /// </summary>
        public string MOTA
        {
            get { return _MOTA; }
            set { _MOTA = value; }
        }
        #endregion
    }
}
