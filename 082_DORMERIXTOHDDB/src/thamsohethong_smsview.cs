/*
 * Presents the thamsohethong_sms table in a typed shape: the constructor sets the same TableName
 * as thamsohethong_sms, but the settings sit in a JSONFIELDS object and every other value,
 * including TINHTRANG and MACDINH, is a string.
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
using static DORMERIX.TO.HDDB.thamsohethong_smsview;


namespace DORMERIX.TO.HDDB
{
    public class thamsohethong_smsview : IDDataBase
    {

        public delegate void SendKeyCreate(int iKey);

        public SendKeyCreate KeySend;

        /// <summary>
        /// Starts null; a JSONFIELDS instance must be assigned before its properties are read
        /// through objJSONFIELDS, or the access throws NullReferenceException.
        /// </summary>
        private JSONFIELDS _objJSONFIELDS;

        /// <summary>
        /// A string here where thamsohethong_sms uses int, so a value of 0 there has to become text
        /// such as "0" when copied across.
        /// </summary>
        private string _TINHTRANG;

        private string _MACDINH;

        private string _NGUOITHUCHIEN;

        private string _NGAYTHUCHIEN;

        private string _GUID_CONGTY;


        public thamsohethong_smsview()
        {
            TableName = "thamsohethong_sms";
            Command = new MySQLUtilities();
        }
        public JSONFIELDS objJSONFIELDS
        {
            get { return _objJSONFIELDS; }
            set { _objJSONFIELDS = value; }
        }


        public string TINHTRANG { get => _TINHTRANG; set => _TINHTRANG = value; }

        public string MACDINH { get => _MACDINH; set => _MACDINH = value; }

        public string NGUOITHUCHIEN { get => _NGUOITHUCHIEN; set => _NGUOITHUCHIEN = value; }

        public string NGAYTHUCHIEN { get => _NGAYTHUCHIEN; set => _NGAYTHUCHIEN = value; }

        public string GUID_CONGTY { get => _GUID_CONGTY; set => _GUID_CONGTY = value; }
    }
}
