using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.PRO.TTDVI.Forms
{
    /// <summary>
    /// The company form's state and the steps its pieces call that no piece of the first commit
    /// holds, written from their callers. Where nothing tells what a step did, it does nothing and
    /// says so.
    /// </summary>
    public partial class frmTTCty
    {
        private static frmTTCty instance;

        private List<CoQuanThue> allCoQuanThue;

        /// <summary>
        /// The company shown (set by OnSetValueControl), which the form reads and saves. It starts as
        /// the 2016 view, the kind the user and signer panels read (they cast it to TTinCongTyView2016).
        /// </summary>
        protected TTinCongTyViewer cty = new V2016.TTinCongTyView2016();

        private NewTTinCtyViewHandle _GetDataBeforeSave;

        private EventReturnInfoHandle _EventReturnInfo;

        private SaveCompleteHandle _EventSaveCompleteArg;

        /// <summary>The customs login kept for a new HAIQ record (CleanData fills it back in).</summary>
        private string userHQ;

        private string passHQ;

        /// <summary>The ID of the company to show (OnLoad reads it).</summary>
        public string ID { get; set; }

        /// <summary>True while the loaded account still needs the user's edits.</summary>
        public bool EnableEdit { get; set; }

        /// <summary>The program runs without an online account: no account checks on load or save.</summary>
        public bool KhongSuDungTKhoan { get; set; }

        private void ClearControlError()
        {
            dxErrorProvider.ClearErrors();
            dXValProv.ClearErrors();
            errorProvider.ClearErrors();
        }

        private void SetTextLblError(Control control, string message)
        {
            dxErrorProvider.SetError(control, message);
        }

        private void SetDefaultControlState()
        {
            ClearControlError();
        }

        private void SetDefaultVisibleControl()
        {
            DatViTriPanelDuoi();
        }

        private void ShowEditObject()
        {
            EnableEdit = true;
        }

        /// <summary>Every product shows the social-insurance page first; SOLNEVAN hides it again.</summary>
        private void TTinBoDonViBH()
        {
            tabSocial.PageVisible = true;
        }

        private void OnCreateCustomControlData()
        {
            InitJalreroCheck();
            InitExtra();
        }

        private void OnCreateEventData()
        {
            RegisterEvents();
            RegisterTextValidatedEvent();
            RegisterTreeEvents();
            RegisterAddressEvents();
            RegisterLinkEvents();
        }

        /// <summary>The catalogues the form's lookups show.</summary>
        private void OnLoadDanhMucDV()
        {
            InitCoQuanThue();
            LoadChiCuc();
            LoadBanks();
            LoadCanHanDaiLy();
            LoadDonViCapTren();
        }

        // Nothing in the first commit tells what these set-up steps did; they do nothing.
        private void OnCreatePropertyData()
        {
        }

        private void OnCreateMeaningData()
        {
        }

        private void OnAddfmCTietKySo()
        {
        }

        private void OnLoadFmSML()
        {
        }

        private void GetDataKieuLoaiDoanhNghiep()
        {
        }

        private void GetDataLLuong()
        {
        }

        private void InitStatusSOLNEVAN()
        {
        }

        private void InitLayoutControl(V2016.enuLayoutcontrolType type)
        {
        }

        private void TaiKhoanDiDong_OnSave(TTinCongTyViewer c)
        {
        }

        private void ThongTinTraCuuQua3G_OnSave(TTinCongTyViewer c)
        {
        }

        private void frmMdvi_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>The signing page shows the certificates of the loaded company again.</summary>
        private void ReloadCTSNew()
        {
            nbProxy.MaSoThue = cty.MaSoThue;
            nbProxy.OnLoad();
            CheckIsAWSCA();
        }

        /// <summary>Keeps the company's social-insurance unit code in its unit list (donvibhxh).</summary>
        private void SaveInfoOnClosing(string maDVBHXH, string maSoThue)
        {
            if (string.IsNullOrEmpty(maDVBHXH) || string.IsNullOrEmpty(maSoThue))
                return;
            donvibhxh dv = new donvibhxh();
            dv.MaCongTy = maSoThue;
            dv.MADVI = maDVBHXH;
            dv.OnSave();
        }

        private void ValidateEmailDienThoai()
        {
            string email = ControlEmail.Text;
            dxErrorProvider.SetError(ControlEmail, string.IsNullOrEmpty(email) || Common.IsValidEmail(email) ? "" : "Email không hợp lệ.");
            string phone = ControlSoDienThoaiGD.Text;
            dxErrorProvider.SetError(ControlSoDienThoaiGD, string.IsNullOrEmpty(phone) || Common.Numberic(phone) ? "" : "Số điện thoại không hợp lệ.");
        }

        private void XoaDSCoQuanTHueJALRERO()
        {
            sleCoQuanJALRERO.EditValue = null;
            cty.CQBHXH = null;
        }

        private void LoadComboQuanHuyen()
        {
            cboQuanHuyen.InitData();
        }

        private void LoadComboPhuongXa()
        {
            cboXaPhuong.InitData();
        }

        private void LoadComboChiCucThue()
        {
            LoadChiCuc();
        }

        private void LoadComboChiCucThueNop()
        {
            sleCoQuanLDTBXH.InitData();
        }

        private void LoadComboCoQuanJALRERO()
        {
            sleCoQuanJALRERO.InitData();
        }

        /// <summary>The tax offices the program adds to the server's list: none are known, so the list is returned as it is.</summary>
        private DataTable AddDefinedCQT(DataTable dt)
        {
            return dt;
        }
    }
}
