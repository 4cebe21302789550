// Stand-in for SecureBlackbox's parsed certificate name: the fields of an X.500 name read from
// .NET's X500DistinguishedName.
using System;
using System.Security.Cryptography.X509Certificates;

namespace SBX509
{
    public class TName
    {
        public TName() { }

        public TName(X500DistinguishedName name)
        {
            if (name == null) return;
            foreach (string part in name.Decode(X500DistinguishedNameFlags.UseNewLines).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = part.IndexOf('=');
                if (eq <= 0) continue;
                string key = part.Substring(0, eq).Trim().ToUpperInvariant();
                string value = part.Substring(eq + 1).Trim().Trim('"');
                switch (key)
                {
                    case "CN": CommonName = value; break;
                    case "O": Organization = value; break;
                    case "OU": OrganizationUnit = value; break;
                    case "C": Country = value; break;
                    case "L": Locality = value; break;
                    case "S": case "ST": StateOrProvince = value; break;
                    case "E": case "EMAILADDRESS": case "OID.1.2.840.113549.1.9.1": EMailAddress = value; break;
                }
            }
        }

        public string CommonName { get; set; } = "";
        public string Organization { get; set; } = "";
        public string OrganizationUnit { get; set; } = "";
        public string Country { get; set; } = "";
        public string Locality { get; set; } = "";
        public string StateOrProvince { get; set; } = "";
        public string EMailAddress { get; set; } = "";
    }
}
