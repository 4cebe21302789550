/*
 * A small Windows Forms window that looks up the email for a user id through AuthoritiesRest when
 * it loads. gUserIDbyEmail logs the raw response and keeps the outcome in Successfull, Msg,
 * EmailUser and Response. It returns the email only when the response code is "0".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DORMERIX.IDAuthorities;
using DORMERIX.IDAuthorities.REST;
using DORMERIX.TO.Commons;

using System.Reflection;

namespace DORMERIX.LicenseMST
{
    public class test : Form
    {
        public bool Successfull { get; set; }

        public string Msg { get; set; }

        public string EmailUser { get; set; }

        public ObjResponse Response { get; set; }

        private IContainer components = null;

        public test()
        {
            InitializeComponent();
        }


        /// <summary>
        /// hàm tra lại Email người dùng
        /// </summary>
        /// <param name="uid"></param>
        /// <returns></returns>
        public string gUserIDbyEmail(string uid)
        {
            // Successfull, Msg and EmailUser are reset on every call.
            try
            {
                Successfull = false;
                Msg = null;
                EmailUser = null;

                AuthoritiesRest _authoritiesRest = new AuthoritiesRest();
                Response = _authoritiesRest.GetEmailByIdUser(uid);
                if (Response != null)
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, Response.ToJsonString());
                else
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Must authenticated response from server. Please check your server !");

                // Success needs a non-null response with code "0". Otherwise EmailUser stays null
                // and null is returned.
                Successfull = (Response != null && Response.code == "0");
                if (Successfull)
                    EmailUser = Response.desDetail;
                return EmailUser;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Msg = ex.Message;
                // On an exception the input uid comes back unchanged and Msg holds the error. The
                // return value alone can't tell a found email from a failure, so check
                // Successfull.
                return uid;
            }
        }

        private void test_Load(object sender, EventArgs e)
        {
            // The return value is thrown away. The results stay on the form's properties.
            gUserIDbyEmail("user@mail.example");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the form's size and scaling and hooks test_Load to Load, so the lookup runs when
        /// the form first loads.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284, 261);
            this.Name = "test";
            this.Text = "test";
            this.Load += new EventHandler(this.test_Load);
            this.ResumeLayout(false);
        }
    }
}
