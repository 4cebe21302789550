using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.KS.SkyDrive;

namespace DORMERIX.TOT.HoanThue
{
    /// <summary>
    /// Asks how the signed declarations go out: by mail, to a storage account (one of
    /// DriveAccounts), through the iData sync service and/or to the service provider (DORMERIX).
    /// OK closes it with the choices in IsEmail, IsSkyDrive with SkyUser, IsiData and IsDORMERIX.
    /// </summary>
    public class frmChoiceSign : XtraForm
    {
        private readonly CheckBox chkEmail = new CheckBox { Text = "Gửi email", Checked = true, Location = new Point(12, 12), AutoSize = true };
        private readonly CheckBox chkSkyDrive = new CheckBox { Text = "Gửi lên tài khoản lưu trữ", Location = new Point(12, 38), AutoSize = true };
        private readonly ComboBox cboSky = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(30, 62), Width = 250 };
        private readonly CheckBox chkiData = new CheckBox { Text = "Trình ký qua iData", Location = new Point(12, 92), AutoSize = true };
        private readonly CheckBox chkDORMERIX = new CheckBox { Text = "Gửi DORMERIX", Location = new Point(12, 118), AutoSize = true };
        private List<ItemSky> driveAccounts;

        public frmChoiceSign()
        {
            Text = "Chọn hình thức trình ký";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(300, 190);
            Button ok = new Button { Text = "Đồng ý", DialogResult = DialogResult.OK, Location = new Point(120, 152) };
            Button cancel = new Button { Text = "Hủy", DialogResult = DialogResult.Cancel, Location = new Point(205, 152) };
            Controls.AddRange(new Control[] { chkEmail, chkSkyDrive, cboSky, chkiData, chkDORMERIX, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            cboSky.Enabled = false;
            chkSkyDrive.CheckedChanged += (s, e) => cboSky.Enabled = chkSkyDrive.Checked;
        }

        /// <summary>The storage accounts to choose from (the company's, SkySetting.Account); the default one is chosen first.</summary>
        public List<ItemSky> DriveAccounts
        {
            get { return driveAccounts; }
            set
            {
                driveAccounts = value;
                cboSky.Items.Clear();
                chkSkyDrive.Enabled = value != null && value.Count > 0;
                if (!chkSkyDrive.Enabled) return;
                foreach (ItemSky sky in value)
                    cboSky.Items.Add(sky.UserName);
                cboSky.SelectedIndex = System.Math.Max(0, value.FindIndex(s => s.Valid));
            }
        }

        public bool IsEmail { get { return chkEmail.Checked; } }

        public bool IsSkyDrive { get { return chkSkyDrive.Checked && SkyUser != null; } }

        public ItemSky SkyUser
        {
            get { return driveAccounts != null && cboSky.SelectedIndex >= 0 ? driveAccounts[cboSky.SelectedIndex] : null; }
        }

        public bool IsiData { get { return chkiData.Checked; } }

        public bool IsDORMERIX { get { return chkDORMERIX.Checked; } }
    }
}
