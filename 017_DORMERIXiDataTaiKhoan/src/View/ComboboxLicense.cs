/*
 * Provides a DevExpress combo-box editor item that lists an account's license keys and opens a
 * detail dialog for one of them. The hosting form supplies data through two callbacks. When the
 * dropdown is about to open, EventSetValueBeforeQueryPopUp returns the login details that
 * GetAllLicense sends to TSLicense. The Detail button asks EventBeforeShowDetail for the view it
 * passes to frmTTinLicense. The dropdown shows only key IDs, while the whole response is kept in
 * Tag and read back through Source. Both fetch methods run the remote call on a BackgroundWorker
 * behind a wait dialog and block until it finishes.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DORMERIX.ILicense;
using DORMERIX.iData.Business;
using DORMERIX.TO.Commons;
using DORMERIX.ILicense.IKH;
using DORMERIX.iData.TaiKhoan.Forms;

namespace DORMERIX.iData.TaiKhoan.View
{
    public class ComboboxLicense : RepositoryItemComboBox, ISupportInitialize
    {
        #region Event khi chọn một mã Key từ danh sách, lưu ý là Tag của nó đang là ListLicense

        public Action<object, LicensekeyAccount> EventSelectedLicenseChanged;
        #endregion

        public Func<QueryLParam> EventSetValueBeforeQueryPopUp;
        public Func<TS24View> EventBeforeShowDetail;

        public ComboboxLicense()
        {

            SerializableAppearanceObject apt = new SerializableAppearanceObject
            {
                Font = new Font("Tahoma", 8.25F, (FontStyle.Italic | FontStyle.Underline)),
                ForeColor = Color.Blue,
                Options = { UseFont = true, UseForeColor = true }
            };

            // The order here sets the button indices: Delete is 0 and the Detail glyph is 1. The
            // ButtonClick handler tests for index 1, so inserting a button ahead of Detail would
            // change which button opens the dialog.
            Buttons.Clear();
            Buttons.AddRange(new[]
            
            {
                new EditorButton(ButtonPredefines.Delete),
                new EditorButton(ButtonPredefines.Glyph, ToStringHelper.Get(StringEnum.Detail), -1, true, true, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), apt, "", null, null, true)
            });


            // Values can only be chosen from the list, not typed.
            TextEditStyle = TextEditStyles.DisableTextEditor;
            NullText = "";

            QueryPopUp += delegate(object sender, CancelEventArgs e)
            {
                //Không load nếu đang ở read only
                if (ReadOnly) return;

                if (EventSetValueBeforeQueryPopUp != null)
                {
                    QueryLParam q = EventSetValueBeforeQueryPopUp();

                    if (q != null)
                    {
                        ListLicenseKeyResponse tmp = GetAllLicense(q);
                        // The list is emptied before the result is checked, so a failed or empty
                        // fetch leaves no keys to pick.
                        Items.Clear();
                        if (tmp != null
                            && tmp.maKetQua == MaKetQua.OK
                            && tmp.listKey != null)
                        {
                            foreach (licensekeyAccount item in tmp.listKey)
                            {
                                string st = new LicensekeyAccount(item).ToString();
                                Items.Add(item.licensekeyID);
                            }
                            // Tag is replaced only on a successful response; otherwise it keeps
                            // the previous one, which Source still returns.
                            Tag = tmp;
                        }
                    }
                }

            };

            //Sự kiện click vào Detail
            ButtonClick += delegate(object sender, ButtonPressedEventArgs e)
            {
                //Show chi tiết
                if (e.Button.Index == 1)
                {
                    if (EventBeforeShowDetail != null)
                    {
                        TS24View q = EventBeforeShowDetail();
                        frmTTinLicense frm = new frmTTinLicense();
                        frm.GetTTinLicense(q);
                        frm.ShowDialog();
                    }
                }
            };
        }

        /// <summary>
        /// Lưu ý trong Tag lưu ListLicenseKeyResponse -> khi gọi Tag cast về ListLicenseKeyResponse để sử dụng
        /// </summary>
        public ListLicenseKeyResponse Source
        {
            // Null when Tag is unset or holds another type.
            get { return Tag as ListLicenseKeyResponse; }
        }


        #region hàm get info từ localhost or host

        /// <summary>
        /// Get toàn bộ LIC theo tài khoản từ host
        /// </summary>
        public ListLicenseKeyResponse GetAllLicense(QueryLParam q)
        {
            ListLicenseKeyResponse lic = null;

            Common.WaitDialog("Vui lòng đợi trong giây lát, chúng tôi đang lấy danh sách Licensekey của bạn!");
            BackgroundWorker bg = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            bg.DoWork += delegate (object sender, DoWorkEventArgs e)
            {
                // The password passes through Common.EncrypMD5 before it is sent with the
                // username, tax code, program code and login type.
                var mk = Common.EncrypMD5(q.MatKhau);
                var tsLic = new TSLicense();
                e.Result = tsLic.GetTTinLicenseSuDung_COMB(q.TenDangNhap, mk, q.MaSoThue, q.MaChuongTrinh, q.LoaiDangNhap);
            };
            bg.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs e)
            {
                Common.CloseWaitDialog();
                lic = e.Result as ListLicenseKeyResponse;
            };

            bg.RunWorkerAsync();
            // The call runs on a worker thread while this thread pumps messages until the worker
            // ends. That lets the completed handler close the wait dialog and set lic, which stays
            // null if the result is not a ListLicenseKeyResponse.
            while (bg.IsBusy)
                Common.ApplicationDoEvents();
            return lic;
        }


        /// <summary>
        /// Fetches one key's record with the same blocking pattern as GetAllLicense. The request
        /// carries the key, username, tax code and program code, and the result is null unless it
        /// is a LicensekeyAccount.
        /// </summary>
        public LicensekeyAccount GetLicense(string licensekey, QueryLParam q)
        {
            LicensekeyAccount lic = null;
            Common.WaitDialog("Vui lòng đợi trong giây lát, chúng tôi đang lấy thông tin chi tiết Licensekey từ hệ thống của Phần mềm kế toán Hải Vân");

            lic = null;
            BackgroundWorker bg = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };

            bg.DoWork += delegate (object sender, DoWorkEventArgs e)
            {
                var mkk = Common.EncrypMD5(q.MatKhau);
                var tsLic = new TSLicense();
                e.Result = tsLic.GetTTinLicense(licensekey, q.TenDangNhap, q.MaSoThue, q.MaChuongTrinh);
            };
            bg.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs e)
            {
                Common.CloseWaitDialog();
                // Completion also empties the dropdown list.
                Items.Clear();
                lic = e.Result as LicensekeyAccount;
            };

            bg.RunWorkerAsync();

            while (bg.IsBusy)
                Common.ApplicationDoEvents();
            return lic;

        }
        #endregion

        #region Members of ISupportInitialize

        /// <summary>
        /// Both methods are empty; the interface is implemented without any initialization work.
        /// </summary>
        public void BeginInit() { }

        public void EndInit() { }
        #endregion
    }
}
