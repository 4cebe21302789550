/*
 * Shows the certificates of the Windows "MY" store in a combo box when the form loads, and lets
 * the caller read the chosen one after the dialog closes with OK. AllSigns fills Signs, and
 * RefreshSystemCertificateList then adds one combo item per certificate in the same order, which
 * is what lets CertSelect turn the combo index straight into a certificate. A radio button shows
 * or hides the certificate-file controls and resizes the form.
 */
using System;
using System.Windows.Forms;



namespace DORMERIX.VALRINOR.XML
{
    public partial class frmChoice : DevExpress.XtraEditors.XtraForm
    {
        public frmChoice()
        {
            InitializeComponent();
            // AllSigns replaces this store on every load.
            SystemStore = new SBWinCertStorage.TElWinCertStorage();
        }

        /// <summary>
        /// SelectedIndex is -1 while nothing is selected.
        /// </summary>
        public int IndexSign
        { get { return this.cbSystemCerts.SelectedIndex; } }


        private void btnSign_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void frmChoice_Load(object sender, EventArgs e)
        {
            RefreshSystemCertificateList();
        }

        public System.Collections.Generic.List<SBX509.TElX509Certificate> Signs { get; set; }
        /// <summary>
        /// Valid only because each entry in Signs got exactly one combo item, in order.
        /// </summary>
        public SBX509.TElX509Certificate CertSelect
        { get { return Signs[IndexSign]; } }

        SBX509.TElX509Certificate[] AllSigns()
        {
            try
            {
                // Signs and the combo items are rebuilt on every call, so refreshing never
                // duplicates entries.
                Signs = new System.Collections.Generic.List<SBX509.TElX509Certificate>();
                SystemStore = new SBWinCertStorage.TElWinCertStorage();
                
                cbSystemCerts.Properties.Items.Clear();
                SystemStore.SystemStores.BeginUpdate();
                // The try/finally makes sure EndUpdate runs even if Clear or Add throws.
                try
                {
                    SystemStore.SystemStores.Clear();
                    SystemStore.SystemStores.Add("MY");
                }
                finally
                {
                    SystemStore.SystemStores.EndUpdate();
                }

                for (int i = 0; i < this.SystemStore.Count; i++)
                {
                    // Certificates are copied by position, so the order in Signs follows the
                    // store's own order.
                    SBX509.TElX509Certificate _dataCert = SystemStore.get_Certificates(i);

                    Signs.Add(_dataCert);
                }
                return Signs.ToArray();
            }
            catch
            {
                // The null return is ignored by the caller, which reads Signs instead, so any
                // certificates added before the failure stay listed.
                return null;
            }
        }
        SBWinCertStorage.TElWinCertStorage SystemStore;
        /// <summary>
        /// Dinh dang hien thi chung thu len giao dien 
        /// </summary>
        private void RefreshSystemCertificateList()
        {
            AllSigns();
            if (Signs != null && Signs.Count > 0)
            {
                foreach (SBX509.TElX509Certificate cert in Signs)
                {
                    // Items from a "MobiCA" issuer get their expiry as dd/MM/yyyy HH:mm plus a
                    // label; all other items show only the subject common name.
                    if (cert.IssuerName.CommonName.Contains("MobiCA"))
                    {

                        string ngayHetHan = cert.ValidTo.ToString("dd/MM/yyyy HH:mm");
                        cbSystemCerts.Properties.Items.Add(cert.SubjectName.CommonName + ", Ngày hết hạn: " + ngayHetHan + " (Mobile CA)");
                    }
                    else
                    {
                        this.cbSystemCerts.Properties.Items.Add(cert.SubjectName.CommonName);
                    }                   
                }
            }
        }


        private void btnBrowseCert_Click(object sender, EventArgs e)
        {
            // The path changes only when the dialog ends with OK.
            if (openDialogCert.ShowDialog() == DialogResult.OK)
                this.txtCert.Text = openDialogCert.FileName;
        }

        private void rbUseCertFile_CheckedChanged(object sender, EventArgs e)
        {
            this.txtCert.Visible = this.rbUseCertFile.Checked;
            this.txtCertPassword.Visible = this.rbUseCertFile.Checked;
            this.btnBrowseCert.Visible = this.rbUseCertFile.Checked;
            this.lblMatKhau.Visible = this.rbUseCertFile.Checked;

            // The height switches between 249 with the file controls shown and 181 with them
            // hidden, while the width stays 350.
            if (this.rbUseCertFile.Checked == true)
            {
                this.Width = 350;
                this.Height = 249;               
                this.groupBox1.Width = 314;
            }
            else
            {
                this.groupBox1.Width = 314;
                this.Width = 350;
                this.Height = 181;                
            }
        }
    }
}
