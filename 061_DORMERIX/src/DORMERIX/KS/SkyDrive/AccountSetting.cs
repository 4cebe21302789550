using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DORMERIX.TO.Commons;

namespace DORMERIX.KS.SkyDrive
{
    /// <summary>
    /// The SkyDrive account settings: the accounts (name shown, user name, password, in use) and
    /// whether SkyDrive is used, saved as the SkySetting in the program's settings folder.
    /// </summary>
    public class AccountSetting : XtraForm
    {
        private const string ColPublicName = "PublicName";
        private const string ColUserName = "UserName";
        private const string ColPwd = "Pwd";
        private const string ColValid = "Valid";

        private IContainer components;
        private CheckEdit chkUseSkyDrive;
        private GridControl gridAccounts;
        private SimpleButton btnSave;
        private SimpleButton btnClose;
        private DataTable accounts;

        public AccountSetting()
        {
            components = null;
            InitializeComponent();
        }

        /// <summary>The key the settings are saved under (Common.SaveSetting).</summary>
        public const string SettingName = "SkySetting";

        /// <summary>
        /// The saved settings; null when none are saved or they can't be read.
        /// </summary>
        public SkySetting GetSettingSky()
        {
            return Common.GetSetting(SettingName) as SkySetting;
        }

        /// <summary>
        /// Saves the settings; Items is never left null, so readers may take its length.
        /// </summary>
        public bool SaveSettingSky(SkySetting setting)
        {
            if (setting.Items == null)
                setting.Items = new ItemSky[0];
            return Common.SaveSetting(SettingName, setting);
        }

        private void AccountSetting_Load(object sender, EventArgs e)
        {
            accounts = new DataTable();
            accounts.Columns.Add(ColPublicName);
            accounts.Columns.Add(ColUserName);
            accounts.Columns.Add(ColPwd);
            accounts.Columns.Add(ColValid, typeof(bool));

            SkySetting setting = GetSettingSky();
            if (setting != null)
            {
                chkUseSkyDrive.EditValue = setting.UseSkyDrive;
                foreach (ItemSky item in setting.Items)
                    accounts.Rows.Add(item.PublicName, item.UserName, item.Pwd, item.Valid);
            }
            gridAccounts.DataSource = accounts;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                gridAccounts.EndEdit();
                BindingContext[accounts].EndCurrentEdit();
                SkySetting setting = new SkySetting();
                setting.UseSkyDrive = chkUseSkyDrive.Checked;
                System.Collections.Generic.List<ItemSky> items = new System.Collections.Generic.List<ItemSky>();
                foreach (DataRow row in accounts.Rows)
                {
                    if (row.RowState == DataRowState.Deleted || string.IsNullOrEmpty(row[ColUserName].ToString()))
                        continue;
                    ItemSky item = new ItemSky();
                    item.PublicName = row[ColPublicName].ToString();
                    item.UserName = row[ColUserName].ToString();
                    item.Pwd = row[ColPwd].ToString();
                    item.Valid = row[ColValid] is bool && (bool)row[ColValid];
                    items.Add(item);
                }
                setting.Items = items.ToArray();
                if (SaveSettingSky(setting))
                    DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                XtraMessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            chkUseSkyDrive = new CheckEdit();
            gridAccounts = new GridControl();
            btnSave = new SimpleButton();
            btnClose = new SimpleButton();
            ((ISupportInitialize)gridAccounts).BeginInit();
            SuspendLayout();
            chkUseSkyDrive.Location = new Point(12, 12);
            chkUseSkyDrive.Name = "chkUseSkyDrive";
            chkUseSkyDrive.Properties.Caption = "Sử dụng SkyDrive";
            chkUseSkyDrive.Size = new Size(200, 19);
            chkUseSkyDrive.TabIndex = 0;
            gridAccounts.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridAccounts.Location = new Point(12, 37);
            gridAccounts.Name = "gridAccounts";
            gridAccounts.Size = new Size(560, 220);
            gridAccounts.TabIndex = 1;
            btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSave.Location = new Point(416, 266);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(75, 23);
            btnSave.TabIndex = 2;
            btnSave.Text = "Lưu";
            btnSave.Click += btnSave_Click;
            btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnClose.Location = new Point(497, 266);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(75, 23);
            btnClose.TabIndex = 3;
            btnClose.Text = "Đóng";
            btnClose.Click += btnClose_Click;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(584, 301);
            Controls.Add(chkUseSkyDrive);
            Controls.Add(gridAccounts);
            Controls.Add(btnSave);
            Controls.Add(btnClose);
            Name = "AccountSetting";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Thiết lập tài khoản SkyDrive";
            Load += AccountSetting_Load;
            ((ISupportInitialize)gridAccounts).EndInit();
            ResumeLayout(false);
        }
    }
}
