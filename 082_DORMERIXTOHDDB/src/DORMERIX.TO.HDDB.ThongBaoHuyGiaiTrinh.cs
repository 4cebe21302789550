/*
 * Holds the string values of one row of the table named THONGBAOHUYGIAITRINH, as a plain data
 * object built on IDDataBase. The constructor sets the inherited TableName and gives the instance
 * its own MySQLUtilities in Command. After that, callers fill the fifteen string properties, each
 * backed by a private field. No property validates, trims or converts its input, so values,
 * including null or empty strings, reach the fields exactly as given.
 */
using DORMERIX.MySQLLib;
using System.Security;

namespace DORMERIX.TO.HDDB
{
	public class ThongBaoHuyGiaiTrinh : IDDataBase
	{

        /// <summary>
        /// Every backing field starts as null until its property is set, because nothing in this
        /// class supplies a default.
        /// </summary>
        private string _PBan;
        private string _MSo;
        private string _Ten;
        private string _TCQT;
        private string _TNNT;
        private string _MST;
        private string _NLap;
        private string _NTBao;
        private string _DSHDon;
        private string _NTao;
        private string _NgTao;
        private string _NSua;
        private string _NgSua;
        private string _GUID_CONGTY;
        private string _DDanh;
/// <summary>
/// TableName and Command are not declared in this class, so they come from IDDataBase. Each new
/// object gets its own MySQLUtilities rather than a shared one.
/// </summary>
public ThongBaoHuyGiaiTrinh()
		{
            this.TableName = "THONGBAOHUYGIAITRINH";
            this.Command = new MySQLUtilities();
    }
        public string PBan
        {
            get { return _PBan; }
            // The setter passes value through a local unchanged, so a mixed-case string such as
            // "aB1" is stored as "aB1".
            set { 
                string upperStr=value;
                _PBan = upperStr;
            }
        }
        public string MSo
        {
            get { return _MSo; }
            set { 
                string upperStr=value;
                _MSo = upperStr;
            }
        }
        public string Ten
        {
            get { return _Ten; }
            set { 
                string upperStr=value;
                _Ten = upperStr;
            }
        }
        public string TCQT
        {
            get { return _TCQT; }
            set { 
                string upperStr=value;
                _TCQT = upperStr;
            }
        }
        public string TNNT
        {
            get { return _TNNT; }
            set { 
                string upperStr=value;
                _TNNT = upperStr;
            }
        }
        public string MST
        {
            get { return _MST; }
            set { 
                string upperStr=value;
                _MST = upperStr;
            }
        }
        public string NLap
        {
            get { return _NLap; }
            set { 
                string upperStr=value;
                _NLap = upperStr;
            }
        }
        public string NTBao
        {
            get { return _NTBao; }
            set { 
                string upperStr=value;
                _NTBao = upperStr;
            }
        }
        public string DSHDon
        {
            get { return _DSHDon; }
            set { 
                string upperStr=value;
                _DSHDon = upperStr;
            }
        }
        public string NTao
        {
            get { return _NTao; }
            set { 
                string upperStr=value;
                _NTao = upperStr;
            }
        }
        public string NgTao
        {
            get { return _NgTao; }
            set { 
                string upperStr=value;
                _NgTao = upperStr;
            }
        }
        public string NSua
        {
            get { return _NSua; }
            set { 
                string upperStr=value;
                _NSua = upperStr;
            }
        }
        public string NgSua
        {
            get { return _NgSua; }
            set { 
                string upperStr=value;
                _NgSua = upperStr;
            }
        }
        public string GUID_CONGTY
        {
            get { return _GUID_CONGTY; }
            set { 
                string upperStr=value;
                _GUID_CONGTY = upperStr;
            }
        }
        /// <summary>
        /// Like every other property here, DDanh is a plain pass-through with no change tracking,
        /// so setting it twice keeps only the last value.
        /// </summary>
        public string DDanh
        {
            get { return _DDanh; }
            set { 
                string upperStr=value;
                _DDanh = upperStr;
            }
        }
    }
}
