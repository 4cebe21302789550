/*
 * Holds one login attempt's username, password and service objResponse as a JSonEntity, and
 * exposes Code and Des read through from that response. FileCF rebuilds its path on every read
 * from GetDirect's directory and the current Username, so the name follows whatever Username holds
 * at that moment. LoginPamrameter and UserProfile declare no members of their own.
 */
namespace DORMERIX.IDAuthorities.SOAP
{
    using System.Diagnostics;
    using DORMERIX.IDAuthorities.IDService;
    using DORMERIX.PririVex.REST;

    public class LoginResponse : JSonEntity
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string username;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string password;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        objResponse _Data;
        public override string FileCF
        {
            get
            {
                // Also assigns base.FileCF before returning it. Username "ann" gives "annJS0002"
                // under that directory, while a null Username leaves just "JS0002".
                base.FileCF = System.IO.Path.Combine(this.GetDirect("I00003"), this.Username + "JS0002");
                return base.FileCF;
            }
        }
        public string Username
        {
            get
            {
                return username;
            }
            set
            {
                username = value;
            }
        }
        public string Password
        {
            get
            {
                return password;
            }
            set
            {
                password = value;
            }
        }
        public objResponse Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
        /// <summary>
        /// Null when no response is attached, rather than throwing; Des below behaves the same way.
        /// </summary>
        public string Code
        {
            get
            {
                if (Data != null)
                    return Data.code;
                else
                    return null;
            }
        }
        public string Des
        {
            get
            {
                if (Data != null)
                    return Data.des;
                else
                    return null;
            }
        }
    }
    public class LoginPamrameter : JSonEntity
    {

    }
    public class UserProfile 
    {
    }
}
