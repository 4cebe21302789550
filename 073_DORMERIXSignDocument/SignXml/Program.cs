using System;
using System.Security.Cryptography.X509Certificates;
using DORMERIX.SignDocument;

namespace DORMERIX.SignXml
{
    /// <summary>
    /// DORMERIX.SignXml.exe, which SignXML.SignXmlFile starts with /xml "&lt;profile.ToJsonString()&gt;" for an RSA
    /// certificate or a large file: it reads the profile back, finds its certificate by thumbprint in the current
    /// user's store that the profile names, and signs the file in-process. The exit code is 0 when it is signed.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            SignXML.ProfileXML profile = SignXML.ProfileXML.DeserializeBase64<SignXML.ProfileXML>(args[Array.IndexOf(args, "/xml") + 1]);
            X509Store store = new X509Store(profile.CertificateStore, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            X509Certificate2Collection found = store.Certificates.Find(X509FindType.FindByThumbprint, profile.Thumbprint, false);
            store.Close();
            // Undefined is always signed in-process, so the file is not handed to this program again; the
            // profile's own ProSign still sets the layout.
            return found.Count > 0 && new SignXML { ProSign = ProSignType.Undefined }.SignXmlFile(profile, found[0]) ? 0 : 1;
        }
    }
}
