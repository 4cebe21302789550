// Stand-in for CAG360.MakeSignature (the HSM signing service's client library, not served):
// the PKCS#1 v1.5 signature (SHA-1) of a text with the private key of a PKCS#12 key file, as
// Base64, done by .NET's X509Certificate2 and RSA.
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace CAG360
{
    public class MakeSignature
    {
        private readonly string data;
        private readonly string keyFile;
        private readonly string password;

        public MakeSignature(string data, string keyFile, string password)
        {
            this.data = data;
            this.keyFile = keyFile;
            this.password = password;
        }

        public string getSignature()
        {
            var certificate = new X509Certificate2(keyFile, password, X509KeyStorageFlags.Exportable);
            using (RSA rsa = certificate.GetRSAPrivateKey())
            {
                byte[] signature = rsa.SignData(Encoding.UTF8.GetBytes(data), HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1);
                return Convert.ToBase64String(signature);
            }
        }
    }
}
