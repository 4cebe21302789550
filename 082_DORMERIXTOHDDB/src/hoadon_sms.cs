/*
 * Describes one row of the hoadon_sms table as six string values and one int, exposed as get/set
 * properties over private fields with no checks. The constructor sets the inherited TableName and
 * a new MySQLUtilities Command, so both are in place as soon as an instance exists.
 */
using System.Collections.Specialized;
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DORMERIX.TO.BaseMethod;
using System.Net.Mail;
using System.Data.SqlClient;
using System.Security.Cryptography;

using System.Dynamic;
using static System.Collections.Specialized.BitVector32;
using System.Security.Policy;
using System.Security.Cryptography.X509Certificates;
using static System.Net.WebRequestMethods;
using System.Runtime.InteropServices.ComTypes;
using static DORMERIX.TO.HDDB.hoadon_sms;


namespace DORMERIX.TO.HDDB
{
    public class hoadon_sms : IDDataBase
    {


        private string _ID_HOADON;

        private string _SODIENTHOAI;

        private string _NOIDUNGGUI;

        private string _NGAYGIOGUI;

        private string _NGUOIGUI;

        /// <summary>
        /// An int that starts at 0, while the string fields start as null, so an unset value cannot
        /// be told apart from an explicit 0.
        /// </summary>
        private int _TINHTRANG;

        private string _GHICHU;


        public hoadon_sms()
        {
            TableName = "hoadon_sms";
            Command = new MySQLUtilities();
        }
        public string ID_HOADON
        {
            get { return _ID_HOADON; }
            set { _ID_HOADON = value; }
        }

        public string SODIENTHOAI
        {
            get { return _SODIENTHOAI; }
            set { _SODIENTHOAI = value; }
        }

        public string NOIDUNGGUI
        {
            get { return _NOIDUNGGUI; }
            set { _NOIDUNGGUI = value; }
        }

        public string NGAYGIOGUI
        {
            get { return _NGAYGIOGUI; }
            set { _NGAYGIOGUI = value; }
        }

        public string NGUOIGUI
        {
            get { return _NGUOIGUI; }
            set { _NGUOIGUI = value; }
        }

        public int TINHTRANG
        {
            get { return _TINHTRANG; }
            set { _TINHTRANG = value; }
        }

        public string GHICHU
        {
            get { return _GHICHU; }
            set { _GHICHU = value; }
        }

        public delegate void SendKeyCreate(int iKey);

        public SendKeyCreate KeySend;
    }
}
