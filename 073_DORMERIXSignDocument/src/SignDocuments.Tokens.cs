using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using DORMERIX.TO.Commons;

namespace DORMERIX.SignDocument
{
    public partial class SignDocuments
    {
        /// <summary>
        /// The signing certificates at hand: those in the current user's personal store that hold a
        /// private key (a USB token's certificates are registered there by its driver).
        /// </summary>
        public List<CertInfo> Tokens()
        {
            List<CertInfo> list = new List<CertInfo>();
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            try
            {
                store.Open(OpenFlags.ReadOnly | OpenFlags.OpenExistingOnly);
                foreach (X509Certificate2 cert in store.Certificates)
                    if (cert.HasPrivateKey)
                        list.Add(new CertInfo(cert));
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            finally
            {
                store.Close();
            }
            return list;
        }

        /// <summary>
        /// The certificate in a .pfx file opened with its password; null when the file can't be
        /// opened with it.
        /// </summary>
        public CertInfo Tokens(string pathFile, string password)
        {
            try
            {
                return new CertInfo(new X509Certificate2(pathFile, password, X509KeyStorageFlags.Exportable));
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
