using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;
using Newtonsoft.Json;

namespace DORMERIX.TOT.ETax
{
    /// <summary>
    /// Login to the tax portal through the local e-tax worker: shows the captcha image that the
    /// worker fetched, takes the user name, password and captcha text, and sends them to the worker
    /// for the browser BrowserID. The dialog ends with OK when the worker answers status true;
    /// otherwise it shows the worker's message, marks NhapLaiMK and loads a new captcha.
    /// </summary>
    public partial class frmLogin : XtraForm
    {
        private const string LocalServer = "http://localhost:2022/";

        public delegate string CallChangeCapcha();

        /// <summary>Asks the caller for a new captcha image; answers the image file's path.</summary>
        public event CallChangeCapcha CallChangeCapcha_;

        public string BrowserID { get; set; }

        public bool CallbyTS24Pro { get; set; }

        public string TenDangNhap
        {
            get { return txtTenDangNhap.Text; }
            set { txtTenDangNhap.Text = value; }
        }

        public string MatKhau
        {
            get { return txtMatKhau.Text; }
            set { txtMatKhau.Text = value; }
        }

        /// <summary>The path of the captcha image shown.</summary>
        public string Image_
        {
            get { return image; }
            set
            {
                image = value;
                picCapcha.Image = LoadImage(value);
            }
        }

        /// <summary>True when the worker refused the login, so the password must be entered again.</summary>
        public bool NhapLaiMK { get; set; }

        private string image;

        public frmLogin()
        {
            InitializeComponent();
            btnReload.Image = Properties.Resources.reload_icon;
        }

        private static Image LoadImage(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path)) return null;
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                return new Bitmap(Image.FromStream(fs));
            }
        }

        private void btnReload_Click(object sender, EventArgs e)
        {
            if (CallChangeCapcha_ != null)
                Image_ = CallChangeCapcha_();
            txtCapcha.Text = "";
        }

        private void btnDangNhap_Click(object sender, EventArgs e)
        {
            try
            {
                string body = JsonConvert.SerializeObject(new { username = TenDangNhap, password = MatKhau, captcha = txtCapcha.Text });
                string reply;
                using (WebClient client = new WebClient())
                {
                    client.Headers[HttpRequestHeader.ContentType] = "application/json";
                    client.Encoding = Encoding.UTF8;
                    reply = client.UploadString(LocalServer + "login/" + (BrowserID ?? "").Replace("_", ""), body);
                }
                Root result = JsonConvert.DeserializeObject<Root>(reply);
                if (result != null && result.status)
                {
                    DialogResult = DialogResult.OK;
                    return;
                }
                NhapLaiMK = true;
                XtraMessageBox.Show(result == null ? "Đăng nhập không thành công." : result.message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                XtraMessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            btnReload_Click(sender, e);
        }
    }
}
