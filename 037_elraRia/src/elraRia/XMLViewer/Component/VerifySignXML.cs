using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using DORMERIX.TO.Commons;
using System.Reflection;
using DevExpress.XtraEditors;
using System.Xml.XPath;

namespace elraRia.XMLViewer.Component
{
    public class VerifySignXML
    {
        public VerifySignXML()
        {

        }
        public List<SignatureInfo> Signs { get; set; }

        /// <summary>
        /// Hàm kiểm tra file Xml có chữ ký hay không 
        /// Nếu có thì kiểm tra chữ ký có hợp lệ hay không và gán thông tin vào 1 class SignatureInfo
        /// </summary>
        /// <param name="Name">đường dẫn tới file Xml</param>
        /// <returns>true nếu xml tồn tại 1 chữ ký số hợp lệ. false nếu ngược lại</returns>
        public bool VerifyXmlFile(string Name)
        {
            try
            {
                Signs = new List<SignatureInfo>();
                if (Name == null) return false;
                // Tạo 1 XmlDocument mới 
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.XmlResolver = null;
                // Tải File lên 
                xmlDocument.PreserveWhitespace = true;
                xmlDocument.Load(Name);
                return VerifyXmlString(xmlDocument.InnerXml);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hàm kiểm tra chuỗi Xml có chữ ký hay không 
        /// Nếu có thì kiểm tra chữ ký có hợp lệ hay không và gán thông tin vào 1 class SignatureInfo
        /// </summary>
        public bool VerifyXmlString(string xml)
        {
            try
            {
                Signs = new List<SignatureInfo>();
                if (xml == null) return false;
                // Tạo 1 XmlDocument mới 
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.XmlResolver = null;

                xmlDocument.PreserveWhitespace = true;
                 
                xmlDocument.LoadXml(xml);
                var signedXml = new SignedXml(xmlDocument);
                // Tìm tất cả các Tag có chữ Signature
                

                XmlNodeList nodeList = xmlDocument.GetElementsByTagName("Signature");
                var Valid = false;
                foreach (var item in nodeList)
                {
                    try
                    {
                        // Tìm chữ ký số
                        signedXml.LoadXml((XmlElement)item);
                        string _KeyInfo = signedXml.KeyInfo.GetXml().ChildNodes[0].InnerText.ToString();
                        var cert = new X509Certificate2(Encoding.UTF8.GetBytes(_KeyInfo));
                        // Kiểm tra xem chữ ký có hợp lệ hay ko
                        Valid = signedXml.CheckSignature(cert, true);
                        SignatureInfo signatureInfo = new SignatureInfo(cert);
                        signatureInfo.IsVerifyXML = Valid;
                        Signs.Add(signatureInfo);

                    }
                    catch (Exception ex)
                    {
                        Valid = false;
                    }
                }
                return Signs.Any(s => s.IsVerifyXML);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
    } // VerifySignXML

    #region SignatureInfo
    /// <summary>
    /// Class chứa thông tin chứ ký. Khi nhận giá trị sẽ gán vào
    /// </summary>
    public class SignatureInfo
    {

        /// <summary>
        /// Certificate
        /// </summary>
        public X509Certificate2 Cert { get; set; }

        #region Issuer - Nguoi ky
        /// <summary>
        /// Tên đơn vị ký
        /// </summary>
        public string IssuerCommonName { get; set; }
        /// <summary>
        /// Tên bộ phận ký
        /// </summary>
        public string IssuerOrganizationUnit { get; set; }
        /// <summary>
        /// Tổ chức đơn vị ký
        /// </summary>
        public string IssuerOrganization { get; set; }
        /// <summary>
        /// Quốc gia đơn vị ký
        /// </summary>
        public string IssuerCountry { get; set; }
        /// <summary>
        /// Ngày bắt đầu chữ ký có hiệu lực
        /// </summary>
        public DateTime ValidFrom { get; set; }
        /// <summary>
        /// Ngày kết thúc chữ ký có hiệu lực
        /// </summary>
        public DateTime ValidTo { get; set; }
        #endregion

        #region Subject
        /// <summary>
        /// Tên người ký
        /// </summary>
        public string SubCommonName { get; set; }
        /// <summary>
        /// Tên đơn vị người ký
        /// </summary>
        public string SubOrganization { get; set; }
        /// <summary>
        /// Tỉnh của người ký
        /// </summary>
        public string SubLocality { get; set; }
        /// <summary>
        /// Quốc gia của người ký
        /// </summary>
        public string SubCountry { get; set; }
        /// <summary>
        /// Email của người ký
        /// </summary>
        public string SubEmail { get; set; }
        #endregion

        #region Result
        /// <summary>
        /// Kiểm tra xem chữ ký có hợp lệ hay ko (Giá trị này được gán từ hàm VerifyXmlFile hoặc VerifyXmlString)
        /// </summary>
        public bool IsVerifyXML { get; set; }
        /// <summary>
        /// Kiểm tra xem Certificate có hợp lệ hay không
        /// </summary>
        public bool IsVerifySign { get; set; }
        #endregion

        /// <summary>
        /// Danh sách các lỗi. Khi được tạo, object sẽ kiểm tra lỗi Certificate, lỗi xml và lỗi cập nhật
        /// </summary>
        public List<Error> SError { get; set; }

        public class Error
        {
            /// <summary>
            /// ID mô tả tên lỗi
            /// </summary>
            public string ID { get; set; }
            /// <summary>
            /// Mô tả lỗi. Nếu có
            /// </summary>
            public string Detail { get; set; }

            public Error(string id, string detail)
            {
                ID = id;
                Detail = detail;
            }
        }

        /// <summary>
        /// Số Seri. Trường hợp nếu cần dùng đến số seri có thể dùng. Tránh việc phân tích từ subject
        /// </summary>
        public string SeriaNumber
        {
            get
            {
                return Cert.SerialNumber;
            }
        }

        /// <summary>
        /// Hàm tạo
        /// Hàm sẽ phân tích X509Certificate2 thành các thông tin và thuộc tính thông qua Subject và Issuer
        /// Trường hợp cần thêm thông tin chữ ký , có thể kiểm tra subject và Issuer
        /// </summary>
        /// <param name="cert"></param>
        public SignatureInfo(X509Certificate2 cert)
        {
            Cert = cert;
            string[] tmp;
            string isuer = cert.IssuerName.Name;
            #region Thong tin nguoi ky chu ky
            tmp = isuer.Split(new Char[] { ',' });
            foreach (var item in tmp)
            {
                if (item.Contains("CN="))
                    IssuerCommonName = item.Replace("CN=", "").Trim();
                if (item.Contains("OU="))
                    IssuerOrganizationUnit = item.Replace("OU=", "").Trim();
                if (item.Contains("O="))
                    IssuerOrganization = item.Replace("O=", "").Trim();
                if (item.Contains("C="))
                    IssuerCountry = item.Replace("C=", "").Trim();
            }
            #endregion
            #region Thong tin chu ky
            string subject = cert.Subject;
            tmp = subject.Split(new Char[] { ',' });
            foreach (var item in tmp)
            {
                if (item.Contains("CN="))
                    SubCommonName = item.Replace("CN=", "").Trim();
                if (item.Contains("E="))
                    SubEmail = item.Replace("E=", "").Trim();
                if (item.Contains("O="))
                    SubOrganization = item.Replace("O=", "").Trim();
                if (item.Contains("C="))
                    SubCountry = item.Replace("C=", "").Trim();
                if (item.Contains("L="))
                    SubLocality = item.Replace("L=", "").Trim();
            }
            #endregion
            ValidFrom = cert.NotBefore;
            ValidTo = cert.NotAfter;
            
        }
        /// <summary>
        /// Hàm kiểm tra Certificate có hợp lệ hay ko
        /// Nếu có lỗi thì add vào list Error và trả về false
        /// Nếu ko có lỗi thì trả về true
        /// </summary>
        /// <returns></returns>
        public bool Verify()
        {
            // Tạo 1 X509Chain để kiểm tra
            X509Chain validateChain = new X509Chain();
            // Set RevocationFlag to EntireChain, meaning that every certificate
            // in the chain is checked for revocation status.
            validateChain.ChainPolicy.RevocationFlag = X509RevocationFlag.EntireChain;
            // Set the Revocation Mode to Online, meaning that revocation status
            // for the certificate will be sought online using CRL and/or OCSP.
            validateChain.ChainPolicy.RevocationMode = X509RevocationMode.Online;
            // Set VerificationFlags so that unknown revocation
            // status and CTL time validity are ignored.
            validateChain.ChainPolicy.VerificationFlags = X509VerificationFlags.IgnoreCtlNotTimeValid
                                                        | X509VerificationFlags.IgnoreEndRevocationUnknown
                                                        | X509VerificationFlags.IgnoreCtlSignerRevocationUnknown
                                                        | X509VerificationFlags.IgnoreCertificateAuthorityRevocationUnknown
                                                        | X509VerificationFlags.IgnoreRootRevocationUnknown;
           
            // Check the certificate with the default policy.
            var isValid = this.Cert.Verify(); 
            // Nếu certificate không thoả mãn kiểm tra trên thì kiểm tra lại với chuỗi đã cấu hình và gán Lỗi 
            if (!isValid)
            {
                // Tạo danh sách lỗi 
                SError = new List<Error>();
                // Kiểm tra chuỗi chứng thư
                isValid = validateChain.Build(this.Cert);
                if(!isValid)
                foreach (X509ChainStatus cStatus in validateChain.ChainStatus)
                {
                    string ceStatus = cStatus.Status.ToString();
                    Error e = new Error(cStatus.Status.ToString(), cStatus.StatusInformation);
                        // Add vào Error 
                    SError.Add(e);
                }
            }
            return isValid;
        }
    }
    #endregion 

}
