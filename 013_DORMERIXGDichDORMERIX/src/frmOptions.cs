using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.GDichDORMERIX
{
    /// <summary>
    /// Asks, after signing, whether the signed document at FilePath is to be sent: OK sends,
    /// Cancel stops. The document can be opened first to check it.
    /// </summary>
    public class frmOptions : XtraForm
    {
        private LabelControl lblThongBao;
        private LabelControl lblFile;
        private SimpleButton btnXem;
        private SimpleButton btnGui;
        private SimpleButton btnHuy;

        public frmOptions()
        {
            InitializeComponent();
        }

        /// <summary>The signed document (a file, or the folder that holds it).</summary>
        public string FilePath { get; set; }

        private void frmOptions_Load(object sender, EventArgs e)
        {
            lblFile.Text = FilePath;
        }

        private void btnXem_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(FilePath)) Process.Start(FilePath);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void InitializeComponent()
        {
            lblThongBao = new LabelControl();
            lblFile = new LabelControl();
            btnXem = new SimpleButton();
            btnGui = new SimpleButton();
            btnHuy = new SimpleButton();
            SuspendLayout();
            lblThongBao.Location = new Point(12, 12);
            lblThongBao.Size = new Size(420, 20);
            lblThongBao.Text = "Hồ sơ đã được ký. Quý khách có muốn gửi hồ sơ không?";
            lblFile.Location = new Point(12, 38);
            lblFile.Size = new Size(420, 34);
            btnXem.Location = new Point(12, 82);
            btnXem.Size = new Size(100, 25);
            btnXem.Text = "Xem hồ sơ";
            btnXem.Click += btnXem_Click;
            btnGui.DialogResult = DialogResult.OK;
            btnGui.Location = new Point(226, 82);
            btnGui.Size = new Size(100, 25);
            btnGui.Text = "Gửi";
            btnHuy.DialogResult = DialogResult.Cancel;
            btnHuy.Location = new Point(332, 82);
            btnHuy.Size = new Size(100, 25);
            btnHuy.Text = "Hủy";
            AcceptButton = btnGui;
            CancelButton = btnHuy;
            ClientSize = new Size(444, 119);
            Controls.Add(lblThongBao);
            Controls.Add(lblFile);
            Controls.Add(btnXem);
            Controls.Add(btnGui);
            Controls.Add(btnHuy);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Gửi hồ sơ";
            Load += frmOptions_Load;
            ResumeLayout(false);
        }
    }
}
