/*
 * Holds one row of the thamsohethong_sms table as three string values, two ints and a string
 * property named JSONFIELDS, with the constructor setting the inherited TableName and a new
 * MySQLUtilities Command. thamsohethong_smsview targets the same table name but types TINHTRANG
 * and MACDINH as strings and swaps the JSONFIELDS string for a JSONFIELDS object, so moving data
 * between the two classes needs explicit conversion of those three members.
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
using static DORMERIX.TO.HDDB.thamsohethong_sms;


namespace DORMERIX.TO.HDDB
{
    public class thamsohethong_sms : IDDataBase
    {


        private string _JSON_FIELDS;

        private int _TINHTRANG;

        private int _MACDINH;

        private string _NGUOITHUCHIEN;

        private string _NGAYTHUCHIEN;

        private string _GUID_CONGTY;


        public thamsohethong_sms()
        {
            TableName = "thamsohethong_sms";
            Command = new MySQLUtilities();
        }
        /// <summary>
        /// Inside this class, the simple name JSONFIELDS finds this string property before the
        /// JSONFIELDS type.
        /// </summary>
        public string JSONFIELDS
        {
            get { return _JSON_FIELDS; }
            set { _JSON_FIELDS = value; }
        }

        public int TINHTRANG
        {
            get { return _TINHTRANG; }
            set { _TINHTRANG = value; }
        }

        public int MACDINH
        {
            get { return _MACDINH; }
            set { _MACDINH = value; }
        }

        public string NGUOITHUCHIEN
        {
            get { return _NGUOITHUCHIEN; }
            set { _NGUOITHUCHIEN = value; }
        }

        public string NGAYTHUCHIEN
        {
            get { return _NGAYTHUCHIEN; }
            set { _NGAYTHUCHIEN = value; }
        }

        public string GUID_CONGTY
        {
            get { return _GUID_CONGTY; }
            set { _GUID_CONGTY = value; }
        }

        public delegate void SendKeyCreate(int iKey);

        public SendKeyCreate KeySend;
    }
}
