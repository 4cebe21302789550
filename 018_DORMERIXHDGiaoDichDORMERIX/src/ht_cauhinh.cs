/*
 * Plain holder for six string settings, each a get/set over its own field with no defaults,
 * validation or conversion, so each starts null.
 */
using System.Windows.Forms;
using DORMERIX.TO.Security;

namespace DORMERIX.HDGiaoDichDORMERIX
{
    public class ht_cauhinh
    {
        string _CFEMAIL;
        public string CFEMAIL
        {
            get { return _CFEMAIL; }
            set { _CFEMAIL = value; }
        }

        string _CFEMAILSERVER;
        public string CFEMAILSERVER
        {
            get { return _CFEMAILSERVER; }
            set { _CFEMAILSERVER = value; }
        }

        string _CFUSEREMAIL;
        public string CFUSEREMAIL
        {
            get { return _CFUSEREMAIL; }
            set { _CFUSEREMAIL = value; }
        }

        string _CFSSL;
        public string CFSSL
        {
            get { return _CFSSL; }
            set { _CFSSL = value; }
        }

        string _CFPASSWORD;
        public string CFPASSWORD
        {
            get { return _CFPASSWORD; }
            set { _CFPASSWORD = value; }
        }

        /// <summary>
        /// The port is kept as text with no range check, so callers must parse it before use.
        /// </summary>
        string _CFPORT;
        public string CFPORT
        {
            get { return _CFPORT; }
            set { _CFPORT = value; }
        }
    }
}
