using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.KS.EmailClass;
using DORMERIX.TO.Commons;

namespace DORMERIX.KS.PAY24V1.Forms
{
    /// <summary>
    /// Tells where an exported package was written (FileSource) and mails it: to EmailTo, with
    /// Subject and Body (Body read-only unless EnableBody). SendEmail sends it and keeps the
    /// addresses it went to in ListEmailSendComplete.
    /// </summary>
    public class frmExpcomplete : XtraForm
    {
        private LabelControl lblFile;
        private TextEdit txtEmailTo;
        private TextEdit txtSubject;
        private MemoEdit txtBody;
        private SimpleButton btnSend;
        private SimpleButton btnClose;
        private string fileSource;

        public frmExpcomplete()
        {
            lblFile = new LabelControl();
            txtEmailTo = new TextEdit();
            txtSubject = new TextEdit();
            txtBody = new MemoEdit();
            btnSend = new SimpleButton();
            btnClose = new SimpleButton();
            SuspendLayout();
            lblFile.Location = new Point(12, 12);
            lblFile.Name = "lblFile";
            txtEmailTo.Location = new Point(12, 40);
            txtEmailTo.Size = new Size(440, 20);
            txtEmailTo.Name = "txtEmailTo";
            txtSubject.Location = new Point(12, 66);
            txtSubject.Size = new Size(440, 20);
            txtSubject.Name = "txtSubject";
            txtBody.Location = new Point(12, 92);
            txtBody.Size = new Size(440, 120);
            txtBody.Name = "txtBody";
            btnSend.Location = new Point(296, 222);
            btnSend.Size = new Size(75, 23);
            btnSend.Name = "btnSend";
            btnSend.Text = "Gửi mail";
            btnSend.Click += (o, e) => SendEmail();
            btnClose.Location = new Point(377, 222);
            btnClose.Size = new Size(75, 23);
            btnClose.Name = "btnClose";
            btnClose.Text = "Đóng";
            btnClose.Click += (o, e) => Close();
            ClientSize = new Size(464, 257);
            Controls.Add(lblFile);
            Controls.Add(txtEmailTo);
            Controls.Add(txtSubject);
            Controls.Add(txtBody);
            Controls.Add(btnSend);
            Controls.Add(btnClose);
            Name = "frmExpcomplete";
            Text = "Xuất file thành công";
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }

        public string FileSource
        {
            get { return fileSource; }
            set
            {
                fileSource = value;
                lblFile.Text = "Đã xuất file: " + value;
            }
        }

        public string Title
        {
            get { return Text; }
            set { Text = value; }
        }

        public string EmailTo
        {
            get { return txtEmailTo.Text; }
            set { txtEmailTo.Text = value; }
        }

        public string Subject
        {
            get { return txtSubject.Text; }
            set { txtSubject.Text = value; }
        }

        public string Body
        {
            get { return txtBody.Text; }
            set { txtBody.Text = value; }
        }

        public bool EnableBody
        {
            get { return !txtBody.Properties.ReadOnly; }
            set { txtBody.Properties.ReadOnly = !value; }
        }

        /// <summary>The addresses the package was mailed to.</summary>
        public List<string> ListEmailSendComplete { get; } = new List<string>();

        /// <summary>
        /// Mails the package to EmailTo; true when it was sent (the address is then kept in
        /// ListEmailSendComplete).
        /// </summary>
        public bool SendEmail()
        {
            try
            {
                if (string.IsNullOrEmpty(EmailTo)) return false;
                Email email = new Email();
                email.To = EmailTo;
                email.Subject = Subject;
                email.Body = Body;
                if (!string.IsNullOrEmpty(FileSource) && File.Exists(FileSource))
                    email.AttackFiles = new List<string> { FileSource };
                if (!email.Send()) return false;
                ListEmailSendComplete.Add(EmailTo);
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
    }
}
