/*
 * Shows a dialog for picking a signing certificate, either from the Windows "My" system store or
 * from a certificate file with a password. On load, GetOSCerts reads each store certificate into
 * m_Signs, and LoadCertSystem adds one combo item per entry in the same order. Because of that
 * shared order, the combo's selected index is also a list position, which CertSelect uses. The
 * radio buttons show or hide the file fields and resize the form. OK and Cancel only set
 * DialogResult, and callers read the public text boxes and radio buttons afterwards.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SBWinCertStorage;
using SBX509;
using SBUtils;

namespace DORMERIX.VALRINOR.XML_mHIS
{
    public class frmChoice : XtraForm
    {
        private TElWinCertStorage m_StorageSystem;
        private List<TElX509Certificate> m_Signs;
        private System.ComponentModel.IContainer components;
        private SimpleButton btnCancel;
        private SimpleButton btnOK;
        private ComboBoxEdit CertificateComboBoxSystem;
        private LabelControl LabelCertPassord;
        private SimpleButton CertificateFileSelectButton;
        private GroupBox grChosen;
        private OpenFileDialog OpenFile;
        public TextEdit txtCertPassword;
        public TextEdit txtCert;
        public RadioButton rbUseCertFile;
        public RadioButton rbUseSystem;
        /// <summary>
        /// The storage object created here is replaced by GetOSCerts when the form loads.
        /// </summary>
        public frmChoice()
        {
            InitializeComponent();
            m_StorageSystem = new TElWinCertStorage();
        }
        public int IndexSign
        {
            get { return CertificateComboBoxSystem.SelectedIndex; }
        }
        private void OnOK(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
        private void OnCancel(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        private void OnLoad(object sender, EventArgs e)
        {
            LoadCertSystem();
        }
        /// <summary>
        /// A list assigned before the form loads is discarded, because OnLoad rebuilds m_Signs from
        /// the store.
        /// </summary>
        public List<TElX509Certificate> Signs
        {
            get { return m_Signs; }
            set { m_Signs = value; }
        }
        /// <summary>
        /// Works only once the combo has a selection, and relies on combo items and m_Signs sharing
        /// positions.
        /// </summary>
        public TElX509Certificate CertSelect
        {
            get { return m_Signs[IndexSign]; }
        }
        private TElX509Certificate[] GetOSCerts()
        {
            try
            {
                // The list and the combo items are both reset, so loading again does not duplicate
                // entries.
                m_Signs = new List<TElX509Certificate>();
                m_StorageSystem = new TElWinCertStorage();
                CertificateComboBoxSystem.Properties.Items.Clear();

                // EndUpdate sits in finally, so the update bracket closes even if Clear or Add
                // throws.
                m_StorageSystem.SystemStores.BeginUpdate();
                try
                {
                    m_StorageSystem.SystemStores.Clear();
                    m_StorageSystem.SystemStores.Add("My");
                }
                finally
                {
                    m_StorageSystem.SystemStores.EndUpdate();
                }
                for (int i = 0; i < m_StorageSystem.Count; i++)
                {
                    TElX509Certificate cert = m_StorageSystem.get_Certificates(i);
                    m_Signs.Add(cert);
                }
                return m_Signs.ToArray();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message);
                return null;
            }
        }
        private void LoadCertSystem()
        {
            GetOSCerts();
            if (m_Signs != null && m_Signs.Count > 0)
            {
                foreach (TElX509Certificate cert in m_Signs)
                {
                    // When the issuer common name lacks "HDDT", the item shows the subject name,
                    // the expiry as dd-MM-yyyy HH:mm:ss and a fixed suffix; otherwise it shows the
                    // subject name alone. Either way, one item is added per certificate.
                    if (!cert.IssuerName.CommonName.Contains("HDDT"))
                    {
                        string hanSD = cert.ValidTo.ToString("dd-MM-yyyy HH:mm:ss");
                        CertificateComboBoxSystem.Properties.Items.Add(cert.SubjectName.CommonName + " - Ngày hết hạn: " + hanSD + " ( Quảng Ngãi )");
                    }
                    else
                        CertificateComboBoxSystem.Properties.Items.Add(cert.SubjectName.CommonName);
                }
            }
        }
        private void OnCertificateFileSelect(object sender,EventArgs e)
        {
            if (OpenFile.ShowDialog() == DialogResult.OK)
                txtCert.Text = OpenFile.FileName;
        }

        /// <summary>
        /// Wired only to rbUseCertFile.CheckedChanged. Both radio buttons sit in grChosen, so
        /// checking either one changes rbUseCertFile and fires this handler. File mode makes the
        /// form 249 high and store mode 181.
        /// </summary>
        private void OnRadioSelectCert(object sender, EventArgs e)
        {
            txtCert.Visible = rbUseCertFile.Checked;
            txtCertPassword.Visible = rbUseCertFile.Checked;
            CertificateFileSelectButton.Visible = rbUseCertFile.Checked;
            LabelCertPassord.Visible = rbUseCertFile.Checked;
            if (rbUseCertFile.Checked)
            {
                Width = 350;
                Height = 249;
                grChosen.Width = 314;
            }
            else
            {
                grChosen.Width = 314;
                Width = 350;
                Height = 181;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Starts in store mode: rbUseSystem is checked, and the path box, password box, label and
        /// browse button stay hidden until OnRadioSelectCert shows them.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.CertificateComboBoxSystem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LabelCertPassord = new DevExpress.XtraEditors.LabelControl();
            this.txtCertPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtCert = new DevExpress.XtraEditors.TextEdit();
            this.CertificateFileSelectButton = new DevExpress.XtraEditors.SimpleButton();
            this.rbUseSystem = new System.Windows.Forms.RadioButton();
            this.rbUseCertFile = new System.Windows.Forms.RadioButton();
            this.grChosen = new System.Windows.Forms.GroupBox();
            this.OpenFile = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.CertificateComboBoxSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCert.Properties)).BeginInit();
            this.grChosen.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Location = new System.Drawing.Point(160, 109);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Hủy bỏ";
            this.btnCancel.Click += new System.EventHandler(this.OnCancel);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOK.Location = new System.Drawing.Point(79, 109);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "Đồng ý";
            this.btnOK.Click += new System.EventHandler(this.OnOK);
            // 
            // CertificateComboBoxSystem
            // 
            this.CertificateComboBoxSystem.Location = new System.Drawing.Point(25, 42);
            this.CertificateComboBoxSystem.Name = "CertificateComboBoxSystem";
            this.CertificateComboBoxSystem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CertificateComboBoxSystem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.CertificateComboBoxSystem.Size = new System.Drawing.Size(283, 20);
            this.CertificateComboBoxSystem.TabIndex = 1;
            // 
            // LabelCertPassord
            // 
            this.LabelCertPassord.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelCertPassord.Location = new System.Drawing.Point(26, 124);
            this.LabelCertPassord.Name = "LabelCertPassord";
            this.LabelCertPassord.Size = new System.Drawing.Size(56, 13);
            this.LabelCertPassord.TabIndex = 5;
            this.LabelCertPassord.Text = "Mật khẩu";
            this.LabelCertPassord.Visible = false;
            // 
            // txtCertPassword
            // 
            this.txtCertPassword.Location = new System.Drawing.Point(23, 140);
            this.txtCertPassword.Name = "txtCertPassword";
            this.txtCertPassword.Properties.PasswordChar = '*';
            this.txtCertPassword.Properties.UseSystemPasswordChar = true;
            this.txtCertPassword.Size = new System.Drawing.Size(142, 20);
            this.txtCertPassword.TabIndex = 6;
            this.txtCertPassword.Visible = false;
            // 
            // txtCert
            // 
            this.txtCert.Location = new System.Drawing.Point(23, 95);
            this.txtCert.Name = "txtCert";
            this.txtCert.Size = new System.Drawing.Size(231, 20);
            this.txtCert.TabIndex = 3;
            this.txtCert.Visible = false;
            // 
            // CertificateFileSelectButton
            // 
            this.CertificateFileSelectButton.Location = new System.Drawing.Point(259, 93);
            this.CertificateFileSelectButton.Name = "CertificateFileSelectButton";
            this.CertificateFileSelectButton.Size = new System.Drawing.Size(49, 23);
            this.CertificateFileSelectButton.TabIndex = 4;
            this.CertificateFileSelectButton.Text = "Chọn";
            this.CertificateFileSelectButton.Visible = false;
            this.CertificateFileSelectButton.Click += new System.EventHandler(this.OnCertificateFileSelect);
            // 
            // rbUseSystem
            // 
            this.rbUseSystem.AutoSize = true;
            this.rbUseSystem.Checked = true;
            this.rbUseSystem.Location = new System.Drawing.Point(6, 22);
            this.rbUseSystem.Name = "rbUseSystem";
            this.rbUseSystem.Size = new System.Drawing.Size(146, 17);
            this.rbUseSystem.TabIndex = 0;
            this.rbUseSystem.TabStop = true;
            this.rbUseSystem.Text = "Sử dụng Chứng thư số";
            this.rbUseSystem.UseVisualStyleBackColor = true;
            // 
            // rbUseCertFile
            // 
            this.rbUseCertFile.AutoSize = true;
            this.rbUseCertFile.Location = new System.Drawing.Point(6, 75);
            this.rbUseCertFile.Name = "rbUseCertFile";
            this.rbUseCertFile.Size = new System.Drawing.Size(146, 17);
            this.rbUseCertFile.TabIndex = 2;
            this.rbUseCertFile.Text = "Sử dụng từ File Chứng thư số";
            this.rbUseCertFile.UseVisualStyleBackColor = true;
            this.rbUseCertFile.CheckedChanged += new System.EventHandler(this.OnRadioSelectCert);
            // 
            // grChosen
            // 
            this.grChosen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grChosen.Controls.Add(this.rbUseCertFile);
            this.grChosen.Controls.Add(this.CertificateComboBoxSystem);
            this.grChosen.Controls.Add(this.rbUseSystem);
            this.grChosen.Controls.Add(this.btnOK);
            this.grChosen.Controls.Add(this.CertificateFileSelectButton);
            this.grChosen.Controls.Add(this.btnCancel);
            this.grChosen.Controls.Add(this.txtCert);
            this.grChosen.Controls.Add(this.LabelCertPassord);
            this.grChosen.Controls.Add(this.txtCertPassword);
            this.grChosen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grChosen.Location = new System.Drawing.Point(7, 4);
            this.grChosen.Name = "grChosen";
            this.grChosen.Size = new System.Drawing.Size(328, 144);
            this.grChosen.TabIndex = 0;
            this.grChosen.TabStop = false;
            this.grChosen.Text = "Cách chọn cặp Chứng thư số";
            // 
            // OpenFile
            // 
            this.OpenFile.Filter = "Chứng thư số (*.cer, *.der, *.crt, *.pfx, *.p12)|*.cer;*.der;*.crt;*.pfx;*.p12";
            this.OpenFile.InitialDirectory = "C:";
            // 
            // frmChoice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(343, 159);
            this.Controls.Add(this.grChosen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmChoice";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.OnLoad);
            ((System.ComponentModel.ISupportInitialize)(this.CertificateComboBoxSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCert.Properties)).EndInit();
            this.grChosen.ResumeLayout(false);
            this.grChosen.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
