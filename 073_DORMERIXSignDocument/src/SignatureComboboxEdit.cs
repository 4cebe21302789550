using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraEditors;

namespace DORMERIX.SignDocument
{
    /// <summary>
    /// Hộp chọn chứng thư số: liệt kê các chứng thư số còn hiệu lực trong kho "My" của người dùng;
    /// SelectedSignatureInfo là thông tin của chứng thư đang chọn (null khi chưa chọn).
    /// </summary>
    public class SignatureComboboxEdit : ComboBoxEdit
    {
        private readonly List<CertInfo> certs = new List<CertInfo>();

        public SignatureComboboxEdit()
        {
            LoadCertificates();
        }

        public CertInfo SelectedSignatureInfo
        {
            get { return SelectedIndex >= 0 && SelectedIndex < certs.Count ? certs[SelectedIndex] : null; }
        }

        public void LoadCertificates()
        {
            certs.Clear();
            Properties.Items.Clear();
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            try
            {
                store.Open(OpenFlags.ReadOnly);
                foreach (X509Certificate2 cert in store.Certificates.Find(X509FindType.FindByTimeValid, System.DateTime.Now, false))
                {
                    var info = new CertInfo(cert);
                    certs.Add(info);
                    Properties.Items.Add(info.ToString());
                }
            }
            catch (System.Security.Cryptography.CryptographicException)
            {
            }
            finally
            {
                store.Close();
            }
        }
    }
}
