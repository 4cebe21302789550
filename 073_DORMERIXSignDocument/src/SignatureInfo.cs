/*
 * Reads an X.509 certificate into flat issuer and subject fields, checks it against the platform's
 * chain rules, and reports on certificates picked from the current user's personal store.
 * SignatureInfo parses the issuer and subject strings once in its constructor, so assigning a new
 * Cert later does not refresh those fields, while Verify and SeriaNumber read Cert each time they
 * are called. Verify fills SError only when validation fails. ChuKySo.ShowCKS opens the store,
 * shows a selection dialog and returns a text report for the chosen certificates, closing the
 * store once it has been opened.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.SignDocument 
{
    public class SignatureInfo
    {
        /// <summary>
        /// Requires a non-null certificate, since IssuerName and Subject are read without a check.
        /// </summary>
        public SignatureInfo(X509Certificate2 cert)
        {
        	Cert = cert;
            string issuer = cert.IssuerName.Name; // object to save issuer information
            // Splitting on commas leaves parts with leading spaces, which Trim removes after the
            // prefix is replaced; every test below runs on every part, so when several parts match
            // one test the last match wins.
            string[] issuerArr = issuer.Split(','); // split name
            
            foreach (string val in issuerArr)
            {
                if (val.Contains("CN=")) IssuerCommonName = val.Replace("CN=", "").Trim(); // get common name value
                if (val.Contains("OU=")) IssuerOrganizationUnit = val.Replace("OU=", "").Trim(); // get organization unit value
                if (val.Contains("O=")) IssuerOrganization = val.Replace("O=", "").Trim(); // get organization value
                if (val.Contains("C=")) IssuerCountry = val.Replace("C=", "").Trim(); // get country value
            }
            
            string subject = cert.Subject; // object to save subject information
            string[] subjectArr = subject.Split(','); // split subject name
            foreach (string val in subjectArr) // handle each subject information (common name, organization, country)
            {
                // Unlike the other subject fields, the common name comes from GetNameInfo rather
                // than from the split part, so it does not depend on how the subject string
                // splits.
                if (val.Contains("CN=")) SubCommonName = cert.GetNameInfo(X509NameType.SimpleName, false);
                if (val.Contains("E=")) SubEmail = val.Replace("E=", "").Trim();
                if (val.Contains("O=")) SubOrganization = val.Replace("O=", "").Trim();
                if (val.Contains("C=")) SubCountry = val.Replace("C=", "").Trim();
                if (val.Contains("L=")) SubLocality = val.Replace("L=", "").Trim();
            }

            ValidFrom = cert.NotBefore;
            ValidTo = cert.NotAfter;
            MaSoThue = Util.GetTaxCodeInSubName(subject, null);
            // When a value was found, every occurrence of Sig.TinhTrangCTS.GCTSTT.TenChu is
            // removed from it; a null or empty result is kept as is.
            if (!string.IsNullOrEmpty(MaSoThue)) MaSoThue = MaSoThue.Replace(Sig.TinhTrangCTS.GCTSTT.TenChu, "");
        }

        public void ShowCertificate()
        {
            if(Cert != null)
                X509Certificate2UI.DisplayCertificate(Cert);
        }

        public X509Certificate2 Cert { get; set; }

        /// <summary>
        /// Tries the certificate's own Verify first and builds a chain with the policy below only
        /// when that fails; the outcome is the returned bool, since the local IsVerify hides the
        /// property of the same name.
        /// </summary>
        public bool Verify()
        {
            X509Chain chain = new X509Chain();
            chain.ChainPolicy.RevocationFlag = X509RevocationFlag.EntireChain;
            chain.ChainPolicy.RevocationMode = X509RevocationMode.Online;
            // Revocation is checked online for every certificate in the chain, but unknown
            // revocation status for the end, authority, root and CTL signer certificates, and a
            // time-invalid CTL, do not count as failures.
            chain.ChainPolicy.VerificationFlags = X509VerificationFlags.IgnoreCtlNotTimeValid
                                                  | X509VerificationFlags.IgnoreEndRevocationUnknown | X509VerificationFlags.IgnoreCtlSignerRevocationUnknown | X509VerificationFlags.IgnoreCertificateAuthorityRevocationUnknown 
												  | X509VerificationFlags.IgnoreRootRevocationUnknown;
            bool IsVerify = Cert.Verify();
            if(!IsVerify){
            	// SError is replaced only on this path, so after a call that succeeds it keeps
            	// whatever an earlier call left, possibly null.
            	SError = new List<Error>();  
            	IsVerify = chain.Build(Cert);
	            if(!IsVerify)
	            {	             	
	                foreach (X509ChainStatus s in chain.ChainStatus)
					{
			            // Each chain status becomes one Error, with the flag name as ID and the
			            // platform's message as Detail.
			            Error e = new Error(s.Status.ToString(), s.StatusInformation);
			            e.StatusFlags = s.Status;
			            SError.Add(e);
	            	}
	            }
            }            
            
            // Clears the chain's built state once any statuses have been copied into SError.
            chain.Reset();
            return IsVerify;
        }

        public string IssuerCommonName { get; set; }

        public string IssuerOrganizationUnit { get; set; }

        public string IssuerOrganization { get; set; }

        public string IssuerCountry { get; set; }

        public DateTime ValidFrom { get; set; }

        public DateTime ValidTo { get; set; }

        public string SubCommonName { get; set; }

        public string SubOrganization { get; set; }
        
        public string SubLocality { get; set; }

        public string SubCountry { get; set; }

        public string SubEmail { get; set; }
        
        public string MaSoThue { get; set; }
        
        public bool IsVerifyXML { get; set; }
        
        public bool IsVerifySign { get; set; }
        
        public bool IsVerify { get; set; }
		
		public List<Error> SError { get; set; }
        
        /// <summary>
        /// Derived on each read: spaces are removed, TenChu occurrences are stripped and the rest
        /// is upper-cased, so "0a 1b" becomes "0A1B" when TenChu does not occur in it.
        /// </summary>
        public string SeriaNumber {
        	get
        	{
        		if (Cert == null) return null;
                return Cert.SerialNumber.Replace(" ","").Replace(Sig.TinhTrangCTS.GCTSTT.TenChu,"").ToUpper();	
        	}
        }
        
        public DateTime DateSign { get; set; }
        
        
        /// <summary>
        /// Holds one chain status entry from Verify; StatusFlags is set apart from the constructor
        /// and stays NoError until assigned.
        /// </summary>
        public class Error{
        	public Error(string id, string detail)
	        {
	            ID = id;
	            Detail = detail;
	        }
	        public X509ChainStatusFlags StatusFlags { get; set; }
	        public string ID { get; set; }
	        public string Detail { get; set; }
        }
    }
    
    public class ChuKySo
    {
        /// <summary>
        /// Returns an empty string when nothing is selected in the dialog.
        /// </summary>
        public static string ShowCKS()
        {
            // Create a certificate store object for the current user
            X509Store store = new X509Store("My", StoreLocation.CurrentUser);
            // OpenExistingOnly makes Open throw instead of creating the store when it does not
            // exist.
            store.Open(OpenFlags.OpenExistingOnly);
            try
            {


            X509Certificate2Collection certCollection = store.Certificates;
            // Find unexpired certificates.
            X509Certificate2Collection currentCerts = certCollection.Find(X509FindType.FindByTimeValid, DateTime.Now, false);

            // The selection dialog lists only time-valid certificates; the loop below describes
            // the ones selected.
            X509Certificate2Collection scollection = X509Certificate2UI.SelectFromCollection(currentCerts,"Verify Certificates","Select your certificates for document verification",X509SelectionFlag.MultiSelection);
            // The count goes only to the console and is not part of the returned report.
            Console.WriteLine("Number of certificates: {0}{1}",scollection.Count,Environment.NewLine);


            var sb = new StringBuilder();
            foreach (X509Certificate2 x509 in scollection)
            {
                // A CryptographicException on one certificate writes its message after any lines
                // already appended and moves on to the next certificate.
                try
                {
                    var rawdata = x509.RawData;
                    sb.AppendLine(String.Format("Content Type: {0}{1}" +
                        "", X509Certificate2.GetCertContentType(rawdata),Environment.NewLine));
                    sb.AppendLine(String.Format("Friendly Name: {0}{1}", x509.FriendlyName,Environment.NewLine));
                    sb.AppendLine(String.Format("Certificate Verified?:{0}{1}", x509.Verify(),Environment.NewLine));
                    sb.AppendLine(String.Format("Simple Name: {0}{1}", x509.GetNameInfo(X509NameType.SimpleName, true),Environment.NewLine));
                    sb.AppendLine(String.Format("Signature Algorithm: {0}{1}", x509.SignatureAlgorithm.FriendlyName,Environment.NewLine));
                    // PrivateKey is null for certificates without a private key, so an empty value
                    // is written for them.
                    sb.AppendLine(String.Format("Private Key: {0}{1}", x509.HasPrivateKey ? x509.PrivateKey.ToXmlString(false) : "",Environment.NewLine));
                    sb.AppendLine(String.Format("Public Key: {0}{1}", x509.PublicKey.Key.ToXmlString(false),Environment.NewLine));
                    sb.AppendLine(String.Format("Certificate Archived?:{0}{1}", x509.Archived,Environment.NewLine));
                    sb.AppendLine(String.Format("Length of Raw Data: {0}{1}", x509.RawData.Length, Environment.NewLine));
                    // Releases the certificate's resources once its lines are written; the
                    // instance is not read again in this loop.
                    x509.Reset();
                }
                catch (System.Security.Cryptography.CryptographicException ex)
                {
                    sb.AppendLine(ex.Message);
                }
                finally
                {
                    // Runs whether or not an exception occurred, so each selected certificate ends
                    // with exactly one separator line.
                    sb.AppendLine(String.Format("{0}{1}", "————————–", Environment.NewLine));
                }
            }

            return sb.ToString();
            }
            finally
            {
                // Closes the store even when selection or reporting throws.
                store.Close();
            }
        }
    }
}
