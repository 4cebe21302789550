/*
 * Holds static SecureBlackbox objects that iHQSignature shares across all its instances: the
 * Windows certificate store, the matched certificate and the XML document being signed. ToString
 * renders bytes as lowercase hex, so {0x0A, 0xFF} gives "0aff".
 */
using SBX509;
using SBCustomCertStorage;
using SBXMLCore;
using SBWinCertStorage;

namespace DORMERIX.iData.Server.Class
{
    public class Active
    {
        #region "Cert"
        public static SBCustomCertStorage.TElMemoryCertStorage CertStorage;
        public static SBWinCertStorage.TElWinCertStorage SystemStore;
        public static SBX509.TElX509Certificate Cert;

        public static SBXMLCore.TElXMLDOMDocument FXMLDocument;//File xml do ky khi gui di
		 #endregion
		public static string ToString(byte[] bytes)
        {//Chuyen mang bit thanh chuoi string
            string s = "";
            for (int i = 0; i <= (bytes.Length - 1); i++)
            {
                s += bytes[i].ToString("x2");
            }
            return s;
        }
    }
}
