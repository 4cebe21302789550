/*
 * Holds eight string settings as one plain object, with get/set properties over private fields and
 * no validation, parsing or defaults, so each value stays null until a caller sets it.
 * thamsohethong_smsview exposes an instance of this type through its objJSONFIELDS property, while
 * thamsohethong_sms carries a property of the same name typed only as a string.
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
using System.Security;
using static System.Net.WebRequestMethods;
using System.Runtime.InteropServices.ComTypes;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// Unlike the other classes here, it does not derive from IDDataBase and sets no TableName or
    /// Command, so it serves purely as a value holder.
    /// </summary>
    public class JSONFIELDS
    {

        private string _NHACUNGCAP;

        private string _DIACHIKETNOI;

        private string _TAIKHOAN;

        private string _MATKHAU;

        private string _DIENTHOAIMACDINH;

        private string _NOIDUNGMACDINH;

        private string _BRANDNAME;

        private string _LOAISMS;


        public string NHACUNGCAP
        {
            get { return _NHACUNGCAP; }
            set { _NHACUNGCAP = value; }
        }

        public string DIACHIKETNOI
        {
            get { return _DIACHIKETNOI; }
            set { _DIACHIKETNOI = value; }
        }

        public string TAIKHOAN
        {
            get { return _TAIKHOAN; }
            set { _TAIKHOAN = value; }
        }

        public string MATKHAU
        {
            get { return _MATKHAU; }
            set { _MATKHAU = value; }
        }

        public string DIENTHOAIMACDINH
        {
            get { return _DIENTHOAIMACDINH; }
            set { _DIENTHOAIMACDINH = value; }
        }

        public string NOIDUNGMACDINH
        {
            get { return _NOIDUNGMACDINH; }
            set { _NOIDUNGMACDINH = value; }
        }

        public string BRANDNAME
        {
            get { return _BRANDNAME; }
            set { _BRANDNAME = value; }
        }

        public string LOAISMS
        {
            get { return _LOAISMS; }
            set { _LOAISMS = value; }
        }


        /// <summary>
        /// Leaves all eight fields null; callers fill the properties after construction.
        /// </summary>
        public JSONFIELDS() { }
    }
}
