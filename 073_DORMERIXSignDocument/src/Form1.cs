/*
 * A test window with two paths. "Kiểm tra chữ ký" lets the user pick one file, verifies its
 * signatures with CheckSignature and writes a numbered report of each signature into memoEdit1.
 * The two signing buttons let the user pick several files and build one ProfileSignature per file
 * from the program type chosen in proid, then hand the whole list to SignDocuments. During
 * signing, SignDocuments calls back into this form to approve the certificate, to fetch a
 * certificate file using the tax code and unit fields, and to report completion. The field sP
 * carries the signed file's path from the signing loop to the completion handler.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DORMERIX.SignDocument
{
    public class Form1 : Form
    {
        /// <summary>
        /// Set in simpleButton1_Click and read in Result. It is overwritten for each selected file,
        /// so after a multi-file run it holds the last file's SignedFile.
        /// </summary>
        string sP = "";
        private IContainer components = null;
        private Button button1;
        private MarqueeProgressBarControl marqueeProgressBarControl1;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private SimpleButton btnSignFile;
        private MemoEdit memoEdit1;
        private GroupBox groupBox1;
        private TextEdit txtMadv;
        private LabelControl labelControl3;
        private TextEdit txtMST;
        private LabelControl labelControl2;
        private TextEdit txtCQuan;
        private LabelControl labelControl1;
        private ComboBoxEdit proid;
        private TextEdit NodeAddSignature;

        public Form1()
        {

            InitializeComponent();
            // The bar stays hidden until a signing result reaches Eventsign.
            marqueeProgressBarControl1.Visible = false;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                CheckSignature cs = new CheckSignature();
                cs.CheckValidTime = false;
                // A false result leaves the reason in StrError, which the else branch shows.
                if (cs.IsSignedAndVerify(dialog.FileName))
                {
                    TO.ServerUtil.Utilities uti = new TO.ServerUtil.Utilities();
                    int iret;
                    DateTime dCurrent = uti.CurrentDate(out iret);

                    // A file can verify yet report no signatures, so a null or empty Sign array is
                    // handled separately and shows StrError.
                    if (cs.Sign != null && cs.Sign.Length > 0)
                    {
                        System.Text.StringBuilder strTT = new System.Text.StringBuilder();
                        strTT.AppendLine("SL chữ ký: " + cs.Sign.Length);
                        int stt = 0;
                        foreach (SignatureInfo si in cs.Sign)
                        {
                            stt = stt + 1;
                            strTT.AppendLine("**************************" + stt + "************************************");
                            strTT.AppendLine("Người ký: " + si.IssuerCommonName);
                            strTT.AppendLine("Số serial: " + si.SeriaNumber.ToString());
                            strTT.AppendLine("Đơn vị: " + si.SubCommonName);
                            strTT.AppendLine("Hiệu lực từ: " + si.ValidFrom.ToString());
                            strTT.AppendLine("Hiệu lực tới: " + si.ValidTo.ToString());
                            strTT.AppendLine("Ngày tạo chữ ký: " + si.DateSign.ToString());
                            strTT.AppendLine("Kiểm tra Chứng chỉ số: " + (si.IsVerifyXML ? "Hợp lệ" : "Không hợp lệ"));
                            // Content counts as valid when either IsVerifySign or IsVerify is set.
                            strTT.AppendLine("Kiểm tra Nội dung ký: " + ((si.IsVerifySign || si.IsVerify) ? "Hợp lệ" : "Không hợp lệ"));

                        }
                        memoEdit1.Text = strTT.ToString();
                        // Only the first signature's certificate is shown, whatever the count.
                        cs.Sign[0].ShowCertificate();
                    }
                    else
                    {
                        memoEdit1.Text = cs.StrError;
                    }
                }
                else memoEdit1.Text = cs.StrError;
            }
        }

        /// <summary>
        /// Both outcomes write e.Error to the memo and a message box. Only a true StateResult hides
        /// the progress bar; otherwise the message goes onto the bar's text.
        /// </summary>
        private void Eventsign(Result e)
        {
            if (e.StateResult == true)
            {
                marqueeProgressBarControl1.Visible = false;
                memoEdit1.Text = e.Error;
                MessageBox.Show(e.Error);
            }
            else
            {
                marqueeProgressBarControl1.Text = e.Error;
                memoEdit1.Text = e.Error;
                MessageBox.Show(e.Error);
            }

        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Multiselect = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Enum.Parse throws if the combo text matches no ProSignType name. The combo
                // starts at "NTDT".
                ProSignType pst = (ProSignType)Enum.Parse(typeof(ProSignType), proid.Text);
                SignDocuments si = new SignDocuments();
                // The three handlers are attached before SignMultiStruct is called, so they are in
                // place for its callbacks.
                si.EventCheckAllowSign += new SignDocuments.CheckAllowSign(si_EventCheckAllowSign);
                si.Completed += new SignDocuments.EventComplete(Result);
                si.EventGetCertFile += new SignDocuments.EventGetCertFileHandle(si_EventGetCertFile);
                System.Collections.Generic.List<ProfileSignature> lstSign = new System.Collections.Generic.List<ProfileSignature>();
                foreach (string file in dialog.FileNames)
                {
                    // These initializer values are the defaults for every program type. The switch
                    // below only overrides them for NTDT and JALRERO.
                    var ps = new ProfileSignature()
                    {
                        PathFile = file,
                        MaSoThue = "0000000000",
                        MaDonVi = null,
                        ProgamCallSign = pst,
                        MaToKhai = null,
                        KiemTraMST = true,
                        IdXml = Guid.NewGuid().ToString(),
                        NodeAddSignature = "HSoThueDTu",
                        RootXml = ("HSoKhaiThue"),
                        SigningTimeElement = "DLieuNgayKy",
                        SigningTimeProperty = "SignedProperties",
                        SigningTimeProperties = "QualifyingProperties",
                        TimestampServer = "",
                        SigningTimePropertyId = "TSTamp",
                        FormatTimeStamp = "yyyyMMddHHmmss",
                        PreserveWhitespace = true,
                        XPath = "/HSoKhaiThue/HSoThueDTu",
                        OverideOwnerFile = true,
                        ObjectSign = null,
                        TypeSign = SignXML.HAlgorithm.SHA256,
                    };
                    sP = ps.SignedFile;
                    lstSign.Add(ps);
                    // Types other than NTDT and JALRERO keep the initializer values unchanged.
                    switch (pst)
                    {
                        case ProSignType.NTDT:
                            {
                                ps.NodeAddSignature = "HSoThueDTu";
                                ps.RootXml = "HSoKhaiThue";
                                ps.SigningTimeElement = "DLieuNgayKy";
                                ps.SigningTimeProperty = "SignedProperties";
                                ps.SigningTimeProperties = "QualifyingProperties";
                                ps.TimestampServer = "";
                                ps.SigningTimePropertyId = "TSTamp";
                                ps.FormatTimeStamp = "yyyyMMddHHmmss";
                                ps.PreserveWhitespace = true;
                                ps.XPath = "/HSoKhaiThue/HSoThueDTu";
                            }
                            break;
                        case ProSignType.JALRERO:
                            {
                                ps.SignID = "SigningTime";
                                // For JALRERO, the node that receives the signature comes from the
                                // text box beside the combo and not from a fixed name.
                                ps.NodeAddSignature = NodeAddSignature.Text;
                                ps.SigningTimeProperty = "SignedProperties";
                                ps.SigningTimeElement = "SigningTime";
                                ps.SigningTimeProperties = "QualifyingProperties";
                                ps.SigningTimePropertyId = "SigningTime";
                            }
                            break;

                    }
                }

                // All selected files are signed in one call with their own profiles.
                si.SignMultiStruct(lstSign);
            }
        }

        /// <summary>
        /// Approves every certificate and returns an empty error text.
        /// </summary>
        private void si_EventCheckAllowSign(CertInfo cer, out bool Allow, out string sVALRINORError)
        {
            Allow = true;
            sVALRINORError = "";
        }

        /// <summary>
        /// Builds the credential from oldpass and asks the server for a certificate file for the
        /// tax code. If that fails, it retries with an identifier built from the agency and unit
        /// fields. On success, it returns the pin and the temp file path; otherwise both outputs
        /// stay null.
        /// </summary>
        private void si_EventGetCertFile(string oldpass, out string pass, out string path)
        {
            path = null;
            pass = null;
            string TempCKS = Environment.GetFolderPath(Environment.SpecialFolder.Templates);
            // The file is named with today's date in yyyyMMdd form and a .cks extension, in the
            // user's Templates folder.
            TempCKS = System.IO.Path.Combine(TempCKS, DateTime.Now.ToString("yyyyMMdd") + ".cks");

            System.Security.Cryptography.MD5 md5Hash = new System.Security.Cryptography.MD5CryptoServiceProvider();
            md5Hash.ComputeHash(System.Text.Encoding.ASCII.GetBytes(oldpass));
            byte[] hash3 = md5Hash.Hash;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < hash3.Length; i++)
            {
                // Each byte becomes two lowercase hex digits, so the 16-byte MD5 digest gives a
                // 32-character string.
                sb.Append(hash3[i].ToString("x2"));
            }
            string pass1 = sb.ToString();
            var rs = new TO.ServerUtil.Utilities().GetCKSFileFromDORMERIX(txtMST.Text, pass1, TempCKS);
            // Both conditions are required: a non-null reply and a file actually written at
            // TempCKS.
            if (rs != null && System.IO.File.Exists(TempCKS))
            {
                pass = rs.pin;
                path = TempCKS;
            }
            else
            {
                try
                {
                    // pass was set to null at the top and is not assigned before this point, so
                    // this branch runs whenever the first lookup fails.
                    if (string.IsNullOrEmpty(pass))
                    {
                        // With the defaults "00000" and "DV00000" this gives "000-DVSDLV-DV00000".
                        // An agency code shorter than three characters makes Substring throw, and
                        // the catch below leaves both outputs null.
                        string sMST = txtCQuan.Text.Substring(0, 3) + "-DVSDLV-" + txtMadv.Text.ToUpper();
                        rs = new TO.ServerUtil.Utilities().GetCKSFileFromDORMERIX(sMST, pass1, TempCKS);
                        if (rs != null && System.IO.File.Exists(TempCKS))
                        {
                            pass = rs.pin;
                            path = TempCKS;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Completion handler for SignDocuments: only a Thanhcong result opens sP with the shell,
        /// and an empty sP is skipped.
        /// </summary>
        private void Result(Result e)
        {

            if (e.ResType == ResultType.Thanhcong)
            {
                if (sP != "")
                    System.Diagnostics.Process.Start(sP);
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shares the exact signing flow of the group-box button, including its use of proid and
        /// NodeAddSignature.
        /// </summary>
        private void btnSignFile_Click(object sender, EventArgs e)
        {
            simpleButton1_Click(sender, e);
        }


        public void AsposePdf()
        {
        }

        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit and SuspendLayout is paired with an EndInit or ResumeLayout at the end,
        /// so property changes are applied together. Defaults set here feed the signing path: proid
        /// starts at "NTDT", NodeAddSignature at "Signatures", and the tax, agency and unit boxes
        /// hold zero-filled codes.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new Button();
            this.marqueeProgressBarControl1 = new MarqueeProgressBarControl();
            this.simpleButton1 = new SimpleButton();
            this.simpleButton2 = new SimpleButton();
            this.btnSignFile = new SimpleButton();
            this.memoEdit1 = new MemoEdit();
            this.groupBox1 = new GroupBox();
            this.txtMadv = new TextEdit();
            this.labelControl3 = new LabelControl();
            this.txtMST = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.txtCQuan = new TextEdit();
            this.labelControl1 = new LabelControl();
            this.proid = new ComboBoxEdit();
            this.NodeAddSignature = new TextEdit();
            ((ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.txtMadv.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtMST.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtCQuan.Properties)).BeginInit();
            ((ISupportInitialize)(this.proid.Properties)).BeginInit();
            ((ISupportInitialize)(this.NodeAddSignature.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(462, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "Kiểm tra chữ ký";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 41);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Properties.Appearance.BackColor = System.Drawing.Color.Gray;
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(462, 18);
            this.marqueeProgressBarControl1.TabIndex = 1;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.simpleButton1.Location = new System.Drawing.Point(227, 93);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(131, 23);
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Text = "Ký file";
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.simpleButton2.Location = new System.Drawing.Point(12, 383);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(462, 23);
            this.simpleButton2.TabIndex = 4;
            this.simpleButton2.Text = "Thử nghiệm";
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            // 
            // btnSignFile
            // 
            this.btnSignFile.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnSignFile.Location = new System.Drawing.Point(249, 412);
            this.btnSignFile.Name = "btnSignFile";
            this.btnSignFile.Size = new System.Drawing.Size(225, 23);
            this.btnSignFile.TabIndex = 5;
            this.btnSignFile.Text = "Ký tệp";
            this.btnSignFile.Click += new EventHandler(this.btnSignFile_Click);
            // 
            // memoEdit1
            // 
            this.memoEdit1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.memoEdit1.Location = new System.Drawing.Point(12, 65);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(464, 312);
            this.memoEdit1.TabIndex = 6;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtMadv);
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.txtMST);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.txtCQuan);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.simpleButton1);
            this.groupBox1.Location = new System.Drawing.Point(504, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(364, 122);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thông tin ký";
            // 
            // txtMadv
            // 
            this.txtMadv.EditValue = "DV00000";
            this.txtMadv.Location = new System.Drawing.Point(103, 68);
            this.txtMadv.Name = "txtMadv";
            this.txtMadv.Size = new System.Drawing.Size(255, 20);
            this.txtMadv.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(15, 71);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(50, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Mã đơn vị:";
            // 
            // txtMST
            // 
            this.txtMST.EditValue = "0000000000";
            this.txtMST.Location = new System.Drawing.Point(103, 42);
            this.txtMST.Name = "txtMST";
            this.txtMST.Size = new System.Drawing.Size(255, 20);
            this.txtMST.TabIndex = 5;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(15, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Mã số thuế:";
            // 
            // txtCQuan
            // 
            this.txtCQuan.EditValue = "00000";
            this.txtCQuan.Location = new System.Drawing.Point(103, 16);
            this.txtCQuan.Name = "txtCQuan";
            this.txtCQuan.Size = new System.Drawing.Size(255, 20);
            this.txtCQuan.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 19);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(82, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Mã cơ quan:";
            // 
            // proid
            // 
            this.proid.EditValue = "NTDT";
            this.proid.Location = new System.Drawing.Point(12, 413);
            this.proid.Name = "proid";
            this.proid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.proid.Properties.Items.AddRange(new object[] {
            "NTDT",
            "JALRERO",
            "TYPE3",
            "TYPE4",
            "TYPE5",
            "TYPE6",
            "TYPE7",
            "TYPE8"});
            this.proid.Size = new System.Drawing.Size(85, 20);
            this.proid.TabIndex = 10;
            // 
            // NodeAddSignature
            // 
            this.NodeAddSignature.EditValue = "Signatures";
            this.NodeAddSignature.Location = new System.Drawing.Point(103, 413);
            this.NodeAddSignature.Name = "NodeAddSignature";
            this.NodeAddSignature.Size = new System.Drawing.Size(140, 20);
            this.NodeAddSignature.TabIndex = 11;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 439);
            this.Controls.Add(this.NodeAddSignature);
            this.Controls.Add(this.proid);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.memoEdit1);
            this.Controls.Add(this.btnSignFile);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.button1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new EventHandler(this.Form1_Load);
            ((ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.txtMadv.Properties)).EndInit();
            ((ISupportInitialize)(this.txtMST.Properties)).EndInit();
            ((ISupportInitialize)(this.txtCQuan.Properties)).EndInit();
            ((ISupportInitialize)(this.proid.Properties)).EndInit();
            ((ISupportInitialize)(this.NodeAddSignature.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
