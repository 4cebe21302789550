/*
 * Holds a login reply together with the credentials it was obtained with, as a JSonEntity whose
 * FileCF path depends on Username.
 */
using System.IO;
using DORMERIX.IDAuthorities.IDService;

namespace DORMERIX.IDAuthorities.SOAP {
    public class LoginResponse : JSonEntity {
        public override string FileCF {
            get {
                // Recomputed on every read, so it follows the current Username: for "u1" it
                // becomes u1.setup under GetDirect("bin").
                base.FileCF = Path.Combine(GetDirect("bin"), $"{Username}.setup");
                return base.FileCF;
            }
        }
        public string Username { get; set; }
        public string Password { get; set; }
        public objResponse Data { get; set; }
        public LoginResponse() { }
        public string Code {
            get {
                if (Data != null) return Data.code;
                return null;
            }
        }
        public string Des {
            get {
                if (Data != null) return Data.des;
                return null;
            }
        }
    }
    public class LoginPamrameter : JSonEntity { }
    public class UserProfile { }
}
