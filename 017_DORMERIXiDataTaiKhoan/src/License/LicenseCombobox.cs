/*
 * A combo box that lists license keys not yet activated for an account and reports which one the
 * user picks; typing in it is disabled. Opening the dropdown asks EventSetValueBeforeQueryPopUp
 * for the account. GetAllLicense then fetches the keys on a BackgroundWorker while pumping
 * messages, fills the items with each key's text and keeps the whole response in Tag. Source and
 * SelectedtLicense read that Tag back, and a change of selection passes the chosen
 * LicensekeyAccount to EventSelectedLicenseChanged. GetLicense uses the same wait-and-pump pattern
 * for a single key and shows its text instead of a list.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DORMERIX.ILicense;
using DORMERIX.iData.TaiKhoan;
using DORMERIX.iData.TaiKhoan.View;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.TaiKhoan.License
{
    public class LicenseCombobox : ComboBoxEdit, ISupportInitialize
    {
        private DevExpress.Utils.SerializableAppearanceObject buttonIcon;
        public Action<object, LicensekeyAccount> EventSelectedLicenseChanged;
        public Func<TS24View> EventSetValueBeforeQueryPopUp;

        public LicenseCombobox()
            : base()
        {
            buttonIcon = new DevExpress.Utils.SerializableAppearanceObject();
            buttonIcon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline);
            buttonIcon.ForeColor = System.Drawing.Color.FromArgb(31, 71, 163);
            buttonIcon.Options.UseFont = true;
            buttonIcon.Options.UseForeColor = true;
            Properties.TextEditStyle = TextEditStyles.DisableTextEditor;

            if (!DesignMode)
            {
                this.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.LicenseCombobox_QueryPopUp);
                this.SelectedIndexChanged += new System.EventHandler(this.LicenseCombobox_SelectedIndexChanged);
            }
        }

        protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            // Clicks on the button at index 1 never reach the base handler. Every other button
            // behaves as in ComboBoxEdit.
            if (buttonInfo.Button.Index == 1)
            {
                if (EventSetValueBeforeQueryPopUp != null)
                {
                }
            }
            else
                base.OnClickButton(buttonInfo);
        }

        private System.Windows.Forms.Control GetParent(System.Windows.Forms.Control e)
        {
            // Follows Parent links recursively up to the outermost control. A control without a
            // parent returns itself.
            return (e.Parent == null) ? e : GetParent(e.Parent);
        }

        protected override void EndUpdate()
        {
            base.EndUpdate();

            // These layout values are applied after every EndUpdate, so they replace any values
            // set in between.
            this.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Name = "cboLicense";
            this.Size = new System.Drawing.Size(248, 20);
            this.TabIndex = 0;
        }

        public ListLicenseKeyResponse Source
        {
            get { return this.Tag as ListLicenseKeyResponse; }
        }

        public LicensekeyAccount SelectedtLicense
        {
            get
            {
                // Returns null when nothing is selected (-1), when Tag is not a
                // ListLicenseKeyResponse, or when SelectedIndex is past the end of
                // Source.Licenses. Example: SelectedIndex 2 with three licenses returns the third.
                if (SelectedIndex >= 0 && Source != null && Source.Licenses != null && Source.Licenses.Count > 0 && SelectedIndex < Source.Licenses.Count)
                {
                    return Source.Licenses[SelectedIndex];
                }

                return null;
            }
        }

        public void GetAllLicense(TS24View dormerix)
        {
            Common.WaitDialog("Đang lấy danh sách license code...");
            BackgroundWorker bgThread = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            bgThread.DoWork += (o, e) =>
            {
                string password = null;

                // The password reaches GetDanhSachKeyChuaKichHoat only after passing through
                // Common.EncrypMD5.
                password = Common.EncrypMD5(dormerix.MatKhau);

                var ts = new TSLicense();
                e.Result = ts.GetDanhSachKeyChuaKichHoat(dormerix.TenDangNhap, password, dormerix.UngDung, null);
            };

            bgThread.RunWorkerCompleted += (o, e) =>
            {
                Common.CloseWaitDialog();
                // Items are cleared even when the call fails, but Tag is replaced only on success,
                // so Source can still hold the previous response while the list is empty.
                Properties.Items.Clear();
                ListLicenseKeyResponse response = e.Result as ListLicenseKeyResponse;
                // Only result code "000" with a non-null listKey counts as success. Other
                // responses show their code and description, and a missing response shows a
                // generic warning.
                if (response != null && response.maKetQua == "000" && response.listKey != null)
                {
                    foreach (var lic in response.listKey)
                    {
                        string text = new LicensekeyAccount(lic).ToString();
                        this.Properties.Items.Add(text);
                    }
                    this.Tag = response;
                }
                else if (response != null)
                    Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, string.Format("Lỗi GetListLicense:{0}:{1}", response.maKetQua, response.desKetQua));
                else
                    Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Không lấy được danh sách Licensekey");

            };
            bgThread.RunWorkerAsync();
            // Pumps UI messages until the worker stops. The method therefore returns only after
            // RunWorkerCompleted has filled the items, and the window stays responsive meanwhile.
            while (bgThread.IsBusy)
                Common.ApplicationDoEvents();
        }
       
        public LicensekeyAccount GetLicense(string licensekey, TS24View dormerix)
        {
            Common.WaitDialog("Đang kich hoạt...");
            LicensekeyAccount acc = null;
            BackgroundWorker bgThread = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            bgThread.DoWork += (o, e) =>
            {
                var ts = new TSLicense();
                e.Result = ts.GetTTinLicense(licensekey, dormerix.TenDangNhap, dormerix.MaSoThue, dormerix.UngDung);
            };

            bgThread.RunWorkerCompleted += (o, e) =>
            {
                Common.CloseWaitDialog();
                Properties.Items.Clear();
                acc = e.Result as LicensekeyAccount;
                if (acc != null )
                    this.Text = acc.ToString();
            };
            bgThread.RunWorkerAsync();
            // Uses the same pumping as GetAllLicense, which lets the completed handler assign acc
            // before it is returned. acc is null when GetTTinLicense yields no LicensekeyAccount.
            while (bgThread.IsBusy)
                Common.ApplicationDoEvents();

            return acc;
        }

        /// <summary>
        /// The ISupportInitialize members do nothing, so designer initialization calls pass
        /// straight through.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void LicenseCombobox_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.Properties.ReadOnly)
                return;

            // Every dropdown opening fetches the list again. A null account from the callback
            // leaves the current items as they are.
            if (EventSetValueBeforeQueryPopUp != null)
            {
                TS24View dormerix = EventSetValueBeforeQueryPopUp();
                if (dormerix != null)
                    GetAllLicense(dormerix);
            }
        }

        private void LicenseCombobox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Properties.ReadOnly)
                return;

            // Raised only outside read-only mode and only for a selection that maps to a license
            // in Source.
            if (SelectedtLicense != null && EventSelectedLicenseChanged != null)
            {
                EventSelectedLicenseChanged(this, SelectedtLicense);

            }
        }
    }
}
