using System;
using System.Drawing;
using System.Windows.Forms;
using DORMERIX.TO.WellCome.Services;

namespace DORMERIX.TO.WellCome
{
    /// <summary>
    /// The program's activation check. Shown as a dialog before the program starts: it asks the
    /// activation server whether the program (PrgramID, Year) is activated on this machine and
    /// returns OK only when the server says so. Any other result ends the caller's start.
    /// </summary>
    public class CheckForm : Form
    {
        private Label lblMessage;
        private Button btnClose;

        public CheckForm()
        {
            InitializeComponent();
        }

        /// <summary>The program's ID at the activation server.</summary>
        public string PrgramID { get; set; }

        /// <summary>The program's year (version) at the activation server.</summary>
        public string Year { get; set; }

        /// <summary>Whether the caller wants updates downloaded once the program is activated.</summary>
        public bool IsDownLoadUpdate { get; set; }

        /// <summary>
        /// Asks the activation server. The server's answer is shown on the form.
        /// </summary>
        public bool CheckActivation()
        {
            string message;
            bool activated = new ActivationServer().IsActivated(PrgramID, Year, Environment.MachineName, out message);
            lblMessage.Text = message;
            return activated;
        }

        private void CheckForm_Shown(object sender, EventArgs e)
        {
            if (CheckActivation())
                DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.btnClose = new Button();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(360, 60);
            this.lblMessage.Text = "Đang kiểm tra kích hoạt chương trình...";
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(297, 80);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.Text = "Đóng";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // CheckForm
            // 
            this.ClientSize = new Size(384, 115);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CheckForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Kích hoạt chương trình";
            this.Shown += new EventHandler(this.CheckForm_Shown);
            this.ResumeLayout(false);
        }
    }
}
