// Stand-in for SecureBlackbox's relative distinguished name: holds an X.500 name.
using System.Security.Cryptography.X509Certificates;

namespace SBCustomCertStorage
{
    public class TElRelativeDistinguishedName
    {
        public X500DistinguishedName Name { get; set; }

        public void Assign(TElRelativeDistinguishedName source)
        {
            Name = source?.Name;
        }
    }
}
