/*
 * Builds the license selection strip bound to a TTinCongTyView2016 company record and fills its
 * service combo from the license service. The constructor wires the handlers, and Source is set
 * only in Bind, so the handlers can use it only after Bind has run. LoadAllLicenseKey runs the
 * lookup on a BackgroundWorker, gets the company through the host's EventSetValueBeforeQueryPopUp
 * delegate, and fills the combo with GoiSpLicense items in the completion handler. SelectServiceId
 * then picks one item by serviceID and saves it back to the company. The host is reached only
 * through the public delegate fields.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.PRO.TTDVI.Forms;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.ILicense;
using System.Reflection;
using DORMERIX.PArgument;
using DORMERIX.TO.Commons;
using IKH = DORMERIX.ILicense.IKH;
namespace DORMERIX.PRO.TTDVI.V2016
{
    public partial class UNLicense : XtraUserControl
    {
        /// <summary>
        /// Create new instance of the UNLicense class.
        /// </summary>

        public UNLicense()
        {
            // InitializeComponent creates the controls, so it must run before any of the calls
            // below touch them.
            InitializeComponent();
            // Source is still null at this point, so this call only sets the panel's visibility;
            // Bind calls it again to fill in the credentials.
            CheckValidDangKy();
            AsignEvent();
            hUseLicense.Click += new EventHandler(hUseLicense_Click);
            EventForCombobox();
            chbDungChung.Visible = false;
        }
        /// <summary>
        /// Khởi tạo các sự kiện
        /// </summary>
        private void AsignEvent()
        {
            btnValidLicense.Click += new EventHandler(btnValidLicense_Click);
            btnUseLicense.Click += new EventHandler(btnUseLicense_Click);
            cbbChonGoiSP.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(cbbChonGoiSP_ButtonClick);
        }

        /// <summary>
        /// Called on the worker thread in LoadAllLicenseKey to supply the company whose login and
        /// tax code drive the lookup; if it is unset, the lookup returns no result.
        /// </summary>
        public Func<TTinCongTyView2016> EventSetValueBeforeQueryPopUp;
        /// <summary>
        /// Sự kiện thay đổi dịch vụ
        /// </summary>
        public Action<object, GoiSpLicense> EventSelectedLicenseChanged2;
        /// <summary>
        /// EventValidActive decides whether the registration dialog may open, and ConfirmActiveKey
        /// is passed through to that dialog.
        /// </summary>
        public Func<bool> EventValidActive;
        public Func<TTinCongTyView2016, IWin32Window, bool> ConfirmActiveKey;
        public Action<bool> ActiveSucessfull;
        public Action OnChangeXUse;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TTinCongTyView2016 _source;

        /// <summary>
        /// Private and set only through Bind, so handlers that run before Bind see null.
        /// </summary>
        private TTinCongTyView2016 Source
        {
            get { return _source; }
            set { _source = value; }
        }

        private void CheckValidDangKy()
        {
            try
            {
                if (MemoryRun.RunArgurment == null) return;
                // The panel, and with it every control on the strip, is hidden for EconAccount
                // logins and shown for all other log types.
                panel1.Visible = !(MemoryRun.RunArgurment.TypeLog == Argument.ETypeLog.EconAccount);
                var company = this.Source;
                if (company != null)
                {
                    // The activation account and password are filled only when empty, so values
                    // already on the company are kept.
                    if (string.IsNullOrEmpty(company.TaiKhoanKichHoat)) company.TaiKhoanKichHoat = MemoryRun.RunArgurment.TenDangNhap;
                    if (string.IsNullOrEmpty(company.MatKhauTKKichHoat)) company.MatKhauTKKichHoat = MemoryRun.RunArgurment.MatKhau;
                }
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Read only
        /// </summary>
        public bool ReadOnly
        {
            // Setting read-only also disables registration and stops QueryPopUp from reloading the
            // list.
            get { return cbbChonGoiSP.Properties.ReadOnly; }
            set
            {
                cbbChonGoiSP.Properties.ReadOnly = value;
                btnValidLicense.Enabled = !value;
            }
        }

        public void Bind(TTinCongTyView2016 source)
        {
            try
            {
                this.Source = source;
                // Both bindings push edits back on each property change, so picking an item writes
                // MaDichVu straight to Source.
                Common.BindingControl(chbDungChung, "EditValue", Source, "DungChung", DataSourceUpdateMode.OnPropertyChanged);
                Common.BindingControl(cbbChonGoiSP, "EditValue", Source, "MaDichVu", DataSourceUpdateMode.OnPropertyChanged);
                Common.DataBindingRefresh(this.Controls, false);
                // Runs again now that Source is set, so empty activation credentials are filled
                // from the run arguments.
                CheckValidDangKy();
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Set lại sư kiện
        /// </summary>
        void EventForCombobox()
        {
            cbbChonGoiSP.QueryPopUp += new System.ComponentModel.CancelEventHandler(cbbChonGoiSP_QueryPopUp);
            cbbChonGoiSP.EditValueChanged += CbbChonGoiSP_EditValueChanged;
        }

        void SelectServiceId(string serviceID)
        {
            try
            {
                // Every item is checked without stopping at the first match, so with duplicate
                // serviceIDs the last match stays selected and each match saves the company.
                foreach (var x in cbbChonGoiSP.Properties.Items)
                {
                    GoiSpLicense ggtr = x as GoiSpLicense;
                    if (ggtr != null && ggtr.serviceID == serviceID)
                    {
                        // Changing the selection may also raise EditValueChanged, which sets the
                        // same fields and notifies EventSelectedLicenseChanged2.
                        cbbChonGoiSP.SelectedItem = x;
                        if (Source != null)
                        {
                            Source.MaDichVu = ggtr.serviceID;
                            Source.LicenseLocal.TaiKhoanKichHoat = ggtr.taiKhoanKichHoat;
                            // Persists the new service choice; any exception here is only logged.
                            Source.OnSave<ThongTinCongTy>(null);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Lấy danh sách các dịch vụ theo mã số thuế
        /// </summary>
        /// <param name="e"></param>
        private void LoadAllLicenseKey(Action<bool> e = null)
        {
            try
            {
                // Any wait dialog that is already open is closed before a new one is shown.
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                DORMERIX.TO.Commons.Common.WaitDialog("Đang lấy dữ liệu...");
                BackgroundWorker bkWorkerDownload = new BackgroundWorker
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };
                bkWorkerDownload.DoWork +=
                    new DoWorkEventHandler(delegate (object sender, DoWorkEventArgs args)
                    {
                        if (this.EventSetValueBeforeQueryPopUp != null)
                        {
                            var company = this.EventSetValueBeforeQueryPopUp.Invoke();
                            TSLicense tSLicense = new TSLicense();
                            // The credential is EncrypMD5 of the old login name for EconAccount
                            // logins and of the password otherwise; the final argument is a fixed
                            // string for EconAccount and null for other log types.
                            var PassTypeLog = company.Login.TypeLog == DORMERIX.PArgument.Argument.ETypeLog.EconAccount ?
                                                     DORMERIX.TO.Commons.Common.EncrypMD5(company.Login.TenDangNhapCu) : DORMERIX.TO.Commons.Common.EncrypMD5(company.Login.MatKhau);
                            IKH.responseDanhSachGroup sdc = tSLicense.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB(company.Login.TenDangNhap, company.Login.TenDangNhapCu, PassTypeLog, company.MaSoThue, company.UngDung, company.Login.TypeLog == Argument.ETypeLog.EconAccount ? "NGUYEN VAN AN" : null);
                            args.Result = sdc;
                        }
                    });
                bkWorkerDownload.RunWorkerCompleted +=
                    new RunWorkerCompletedEventHandler(delegate (object sender, RunWorkerCompletedEventArgs args)
                    {
                        DORMERIX.TO.Commons.Common.CloseWaitDialog();
                        // The combo is emptied before the result is examined, so a failed lookup
                        // leaves no items.
                        cbbChonGoiSP.Properties.Items.Clear();
                        IKH.responseDanhSachGroup sdc = args.Result as IKH.responseDanhSachGroup;
                        bool answer = false;
                        // A non-empty listGroup fills the combo and reports true, and a null
                        // listGroup shows a connection error. A null result, which also happens
                        // when EventSetValueBeforeQueryPopUp is unset, reports that the service
                        // account does not exist. An empty but non-null listGroup shows nothing
                        // and reports false.
                        if (sdc != null && sdc.listGroup != null && sdc.listGroup.Length > 0)
                        {
                            foreach (var x in sdc.listGroup)
                            {
                                GoiSpLicense ggt = new GoiSpLicense(x);
                                // EmailCty is the login name when it contains @, otherwise the
                                // company's Email field.
                                ggt.EmailCty = Source.Login.TenDangNhap.Contains("@") ? Source.Login.TenDangNhap : Source.Email;
                                this.cbbChonGoiSP.Properties.Items.Add(ggt);
                            }
                            answer = true;
                        }
                        else if (sdc != null)
                        {
                            if (sdc.listGroup == null)
                            {
                                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, string.Format("{0}<br>{1}", "Đã có lỗi xảy ra trong quá trình truy cập dữ liệu, chúng tôi đang kiểm tra và nhanh chóng khắc phục lỗi xảy ra.", "Bạn vui lòng vào lại chương trình hoặc kiểm tra kết nối mạng và thực hiện lại sau ít phút, cảm ơn bạn đã sử dụng dịch vụ của chúng tôi."));
                            }
                        }
                        else Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Tài khoản dịch vụ không tồn tại!");
                        // The callback runs in every outcome, with true only when items were
                        // added.
                        if (e != null) e.Invoke(answer);
                    });
                bkWorkerDownload.RunWorkerAsync();// start the async operation
                // The caller waits here while Application.DoEvents keeps the UI processing
                // messages, so the completion handler runs and the list is filled before this
                // method returns.
                while (bkWorkerDownload.IsBusy)
                    Application.DoEvents();
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
