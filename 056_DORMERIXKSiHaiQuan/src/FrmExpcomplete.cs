/*
 * Shows a dialog for emailing a finished export file to one or more recipients. Callers fill the
 * title, subject, body, recipient list and file path through the public properties. These
 * properties read and write the controls directly, so sending uses whatever the controls hold when
 * Send is clicked. SendEmail checks every comma-separated address, builds one Email from
 * configuration or built-in settings, then sends it once per address and reports the outcome in
 * message boxes. Opening the file link opens the folder that contains the file.
 */
namespace DORMERIX.KS.iHaiQuan
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;
    using DORMERIX.KS.Basic;
    using DORMERIX.KS.EmailClass;
    using DORMERIX.TO.Commons;

    public class FrmExpcomplete : XtraForm
    {
        private LabelControl lblTitle;
        private SimpleButton btnSend;
        private SimpleButton btnClose;
        private HyperLinkEdit lnkFileSource;
        private TextEdit txtReceivedEmail;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl lblSubject;
        private LabelControl lblBody;
        private TextEdit txtSubject;
        private MemoEdit txtBody;
        private IContainer components = null;

        /// <summary>
        /// The string table is initialized before InitializeComponent builds the controls, each
        /// time the form is constructed.
        /// </summary>
        public FrmExpcomplete()
        {
            HiddenStringsStartup.StringTable.Initialize();
            this.InitializeComponent();
        }

        public string Body
        {
            get
            {
                return this.txtBody.Text;
            }
            set
            {
                this.txtBody.Text = value;
            }
        }

        /// <summary>
        /// Turning this off disables the body editor for the user, while Body can still set its
        /// text from code.
        /// </summary>
        public bool EnableBody
        {
            get
            {
                return this.txtBody.Enabled;
            }
            set
            {
                this.txtBody.Enabled = value;
            }
        }

        public string EmailTo
        {
            get
            {
                return this.txtReceivedEmail.Text;
            }
            set
            {
                this.txtReceivedEmail.Text = value;
            }
        }

        /// <summary>
        /// The same text is shown as the link, attached as a file by SendEmail, and used by the
        /// link handler to find the folder to open.
        /// </summary>
        public string FileSource
        {
            get
            {
                return this.lnkFileSource.Text;
            }
            set
            {
                this.lnkFileSource.Text = value;
            }
        }

        public string Subject
        {
            get
            {
                return this.txtSubject.Text;
            }
            set
            {
                this.txtSubject.Text = value;
            }
        }

        public string Title
        {
            get
            {
                return this.lblTitle.Text;
            }
            set
            {
                this.lblTitle.Text = value;
            }
        }

        /// <summary>
        /// This handler and labelControl1_Click are wired up in InitializeComponent but have empty
        /// bodies.
        /// </summary>
        private void FrmExpcomplete_Load(object o, EventArgs s)
        {
        }

        private void labelControl1_Click(object o, EventArgs s)
        {
        }

        private void btnClose_Click(object o, EventArgs s)
        {
            this.Close();
        }

        private void btnSend_Click(object o, EventArgs s)
        {
            this.SendEmail();
        }

        /// <summary>
        /// A relative path is resolved against the process's current directory, and the shell opens
        /// the folder holding the file. Any exception, such as the one for an empty path, goes up
        /// to the caller unchanged.
        /// </summary>
        private void lnkFileSource_OpenLink(object o, OpenLinkEventArgs s)
        {
            try
            {
                string fullPath = Path.GetFullPath(this.lnkFileSource.Text);
                // The directory is taken from the full path of the file.
                Process.Start(Path.GetDirectoryName(fullPath));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The designer container is disposed only on an explicit dispose, then the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Resource keys such as "title" and "simpleButton1" differ from the field names, and each
        /// control's Name is set to its key. Text, size and position come from the form's resources
        /// through ApplyResources, inside BeginInit/EndInit pairs for the editors.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmExpcomplete));
            this.lblTitle = new LabelControl();
            this.btnSend = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.lnkFileSource = new HyperLinkEdit();
            this.txtReceivedEmail = new TextEdit();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.lblSubject = new LabelControl();
            this.lblBody = new LabelControl();
            this.txtSubject = new TextEdit();
            this.txtBody = new MemoEdit();
            ((ISupportInitialize) this.lnkFileSource.Properties).BeginInit();
            ((ISupportInitialize) this.txtReceivedEmail.Properties).BeginInit();
            ((ISupportInitialize) this.txtSubject.Properties).BeginInit();
            ((ISupportInitialize) this.txtBody.Properties).BeginInit();
            base.SuspendLayout();
            this.lblTitle.Appearance.Font = (Font) resources.GetObject("title.Appearance.Font");
            this.lblTitle.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            resources.ApplyResources(this.lblTitle, "title");
            this.lblTitle.Name = "title";
            resources.ApplyResources(this.btnSend, "simpleButton1");
            this.btnSend.Name = "simpleButton1";
            this.btnSend.Click += new EventHandler(this.btnSend_Click);
            resources.ApplyResources(this.btnClose, "btnClose2");
            this.btnClose.Name = "btnClose2";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            resources.ApplyResources(this.lnkFileSource, "hyperLinkEdit1");
            this.lnkFileSource.Name = "hyperLinkEdit1";
            this.lnkFileSource.Properties.Appearance.BackColor = (Color) resources.GetObject("hyperLinkEdit1.Properties.Appearance.BackColor");
            this.lnkFileSource.Properties.Appearance.Font = (Font) resources.GetObject("hyperLinkEdit1.Properties.Appearance.Font");
            this.lnkFileSource.Properties.Appearance.Options.UseBackColor = true;
            this.lnkFileSource.Properties.Appearance.Options.UseFont = true;
            this.lnkFileSource.Properties.BorderStyle = BorderStyles.NoBorder;
            this.lnkFileSource.OpenLink += new OpenLinkEventHandler(this.lnkFileSource_OpenLink);
            resources.ApplyResources(this.txtReceivedEmail, "txtReceivedEmail");
            this.txtReceivedEmail.Name = "txtReceivedEmail";
            this.labelControl1.Appearance.Font = (Font) resources.GetObject("labelControl1.Appearance.Font");
            this.labelControl1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Click += new EventHandler(this.labelControl1_Click);
            this.labelControl2.Appearance.Font = (Font) resources.GetObject("labelControl2.Appearance.Font");
            this.labelControl2.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.lblSubject.Appearance.Font = (Font) resources.GetObject("lblSubject.Appearance.Font");
            this.lblSubject.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            resources.ApplyResources(this.lblSubject, "lblSubject");
            this.lblSubject.Name = "lblSubject";
            this.lblBody.Appearance.Font = (Font) resources.GetObject("lblBody.Appearance.Font");
            this.lblBody.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            resources.ApplyResources(this.lblBody, "lblBody");
            this.lblBody.Name = "lblBody";
            resources.ApplyResources(this.txtSubject, "txtSubject");
            this.txtSubject.Name = "txtSubject";
            resources.ApplyResources(this.txtBody, "txtBody");
            this.txtBody.Name = "txtBody";
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.txtBody);
            base.Controls.Add(this.txtSubject);
            base.Controls.Add(this.txtReceivedEmail);
            base.Controls.Add(this.btnSend);
            base.Controls.Add(this.lnkFileSource);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.lblBody);
            base.Controls.Add(this.lblSubject);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.lblTitle);
            base.Controls.Add(this.btnClose);
            base.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            base.Name = "FrmExpcomplete";
            base.Load += new EventHandler(this.FrmExpcomplete_Load);
            ((ISupportInitialize) this.lnkFileSource.Properties).EndInit();
            ((ISupportInitialize) this.txtReceivedEmail.Properties).EndInit();
            ((ISupportInitialize) this.txtSubject.Properties).EndInit();
            ((ISupportInitialize) this.txtBody.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Every address is checked before anything is sent, so one bad address stops the whole
        /// send.
        /// </summary>
        public void SendEmail()
        {
            try
            {
                // Only an exactly empty string is refused here; text made only of spaces passes on
                // to the split.
                if (this.txtReceivedEmail.Text == "")
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, HiddenStrings.StringTable.Get(0));
                }
                else
                {
                    string[] strArray = this.txtReceivedEmail.Text.Split(new char[] { ',' });
                    foreach (string str in strArray)
                    {
                        if (!DORMERIX.TO.Commons.Common.IsValidEmail(str))
                        {
                            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, HiddenStrings.StringTable.Get(50));
                            return;
                        }
                    }
                    Email email = new Email();
                    // Whether this first key is present picks the source, either configuration
                    // values or the built-in ones. Port is set only in the built-in branch.
                    if (UtilData.ReadConfig(HiddenStrings.StringTable.Get(106)) != null)
                    {
                        // If any later key is missing, ToString throws; the exception is logged
                        // and passed on, so nothing is sent.
                        try
                        {
                            email.From = UtilData.ReadConfig(HiddenStrings.StringTable.Get(106)).ToString();
                            email.Host = UtilData.ReadConfig(HiddenStrings.StringTable.Get(120)).ToString();
                            email.User = UtilData.ReadConfig(HiddenStrings.StringTable.Get(132)).ToString();
                            email.Pass = UtilData.ReadConfig(HiddenStrings.StringTable.Get(146)).ToString();
                            string str2 = UtilData.ReadConfig(HiddenStrings.StringTable.Get(166)).ToString();
                            // SSL is turned on only when the stored value equals this one string;
                            // any other value leaves it off.
                            if (str2 == HiddenStrings.StringTable.Get(176))
                            {
                                email.EnableSsl = true;
                            }
                            else
                            {
                                email.EnableSsl = false;
                            }
                        }
                        catch (Exception exception)
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                            throw;
                        }
                    }
                    else
                    {
                        email.From = HiddenStrings.StringTable.Get(182);
                        email.Host = HiddenStrings.StringTable.Get(236);
                        email.User = HiddenStrings.StringTable.Get(282);
                        email.Pass = HiddenStrings.StringTable.Get(0x148);
                        email.EnableSsl = false;
                        email.Port = 0x19;
                    }
                    // Attachment, subject and body are set once and shared by every send below.
                    email.AttackFiles.Add(this.FileSource);
                    email.Subject = this.Subject;
                    email.Body = this.Body;
                    bool flag = false;
                    // The same Email object is reused, with only To changed on each pass. A failed
                    // send shows a message naming that address, and the loop goes on to the
                    // remaining addresses.
                    foreach (string str3 in strArray)
                    {
                        email.To = str3;
                        if (!email.Send())
                        {
                            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, HiddenStrings.StringTable.Get(350) + str3);
                            flag = true;
                        }
                    }
                    // The success message, which lists the whole recipient text, appears only when
                    // no send returned false.
                    if (!flag)
                    {
                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, HiddenStrings.StringTable.Get(0x1a2) + this.txtReceivedEmail.Text);
                    }
                }
            }
            catch
            {
                // Any exception, including one from Send, shows the failure message.
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, HiddenStrings.StringTable.Get(350) + this.txtReceivedEmail.Text);
            }
        }
    }
}
