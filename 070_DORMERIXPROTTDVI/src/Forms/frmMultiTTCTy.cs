/*
 * Lists company-information records in the ucRepoCty grid and lets the user import, delete, reload
 * and save them. On save it also records signer details and registers digital-signing accounts
 * through KySoSvrUtil and the Account held in DaiLy. Loading runs from MultiTTinCongTyProgram_Load
 * through ucRepoCty.InitData and InvisibleCols into ListREfresh, which fetches the records, fills
 * their display fields in setDataViewer and binds them back to the grid. Saving starts a
 * BackgroundWorker whose DoWork marshals itself onto the UI thread and saves each bound row via
 * SaveData and SaveDataForThongTinCty; bgWorker_RunWorkerCompleted then reloads and reports.
 * ProgramType is shared state: it is pushed into ucRepoCty, stamped on every row before saving,
 * and picks the signer and validation paths.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.PRO.TTDVI.UserControls;
using DORMERIX.PRO.TTDVI.Viewer;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.KYSO;
using DORMERIX.TO.Security;

namespace DORMERIX.PRO.TTDVI.Forms
{
 
    partial class frmMultiTTCTy : FormInformation 
    {
        #region -----------------   KHAI BAO   ------------------
        /// <summary>
        /// Created in the constructor; not read by any method in this form.
        /// </summary>
        DORMERIX.PRO.TTDVI.DB.Daily daily;
        private string _ID;
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private bool _EnableEdit;
        public bool EnableEdit
        {
            get { return _EnableEdit; }
            set { _EnableEdit = value; }
        }
        private string _userHQ;
        public string userHQ
        {
            get { return _userHQ; }
            set { _userHQ = value; }
        }
        private string _passHQ;
        public string passHQ
        {
            get { return _passHQ; }
            set { _passHQ = value; }
        }
        /// <summary>
        /// Account object used by OnCreateDigi to look up an existing Digi account by username and
        /// to create one when none is found.
        /// </summary>
        private DORMERIX.TO.ServerUtil.Account DaiLy;
        /// <summary>
        /// When false, OnCreateDigi adds an "@"+ext suffix to the generated username; when true, it
        /// takes the ".khac" suffix branch instead.
        /// </summary>
        private bool _KhongSuDungTKhoan;
        public bool KhongSuDungTKhoan
        {
            get { return _KhongSuDungTKhoan; }
            set { _KhongSuDungTKhoan = value; }
        }
        /// <summary>
        /// Defaults to All here, but the constructor sets JALRERO, so a new form starts as JALRERO
        /// unless a caller sets it again.
        /// </summary>
        private AppType _ProgramType = AppType.All;
        public AppType ProgramType
        {
            get { return _ProgramType; }
            // The setter writes the same value into ucRepoCty.ProgramType, so the grid and the
            // form always agree; reading it returns only the form's copy.
            set { _ProgramType = ucRepoCty.ProgramType = value; }
        }
        private bool _IsNew;
        public bool IsNew
        {
            get
            {
                return _IsNew;
            }

            set
            {
                _IsNew = value;
            }
        }
        private bool _IsLoading;
        public bool IsLoading
        {
            get
            {
                return _IsLoading;
            }

            set
            {
                _IsLoading = value;
            }
        }
        /// <summary>
        /// Callback signature for the owner, called after a successful delete or save so another
        /// view can reload.
        /// </summary>
        public delegate void RefreshDataComs();
        public delegate void SaveCompleteHandle(DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer coms);
        /// <summary>
        /// Public callback field; it is invoked only when not null, after OnRemove succeeds and
        /// after a save that succeeds.
        /// </summary>
        public RefreshDataComs _RefreshDataComs;
        private SaveCompleteHandle _EventSaveCompleteArg;
        /// <summary>
        /// Custom accessors: add only stores the handler when none is attached yet, so a second
        /// subscriber is ignored until the first is removed.
        /// </summary>
        public event SaveCompleteHandle EventSaveCompleteArg
        {
            add
            {
                if (_EventSaveCompleteArg == null)
                    _EventSaveCompleteArg += value;
            }
            remove
            {
                _EventSaveCompleteArg -= value;
            }
        }
        #endregion ------------  HẾT KHAI BAO   ------------------

        #region Hàm load dữ liệu
        private void OnSaveComplete(TTinCongTyViewerV2 c)
        {
        }

        /// <summary>
        /// Raises EventSaveCompleteArg with the saved row when a subscriber is attached; no method
        /// shown in this form calls it.
        /// </summary>
        private void OnSaveCompleteHandle(TTinCongTyViewerV2 c)
        {
            if (_EventSaveCompleteArg != null)
                _EventSaveCompleteArg(c);
        }
        /// <summary>
        /// InitializeComponent must run first so ucRepoCty exists before the ProgramType setter
        /// writes into it. The designer gives the grid THUE, and the assignment below replaces that
        /// with JALRERO on both the form and the grid.
        /// </summary>
        public frmMultiTTCTy()
            : base()
        {
            InitializeComponent();
            InitData();
           
            ProgramType = AppType.JALRERO;
            daily = new DB.Daily();
            DaiLy = new DORMERIX.TO.ServerUtil.Account();
        }
        /// <summary>
        /// Order matters: the grid is initialised and its columns hidden for the current
        /// ProgramType before ListREfresh binds data. A ProgramType set by the caller after
        /// construction but before Load is therefore the one used for column visibility.
        /// </summary>
        private void MultiTTinCongTyProgram_Load(object sender, EventArgs e)
        {

           
            
            ucRepoCty.InitData();
            ucRepoCty.InvisibleCols(ProgramType);
            ListREfresh();
        }

        /// <summary>
        /// Rebuilds the grid from storage. Each record gets UngDung from ProgramType and then
        /// reloads its details with the "CongTy=?" filter. If GetAllInfo returns null, the grid
        /// keeps its current DataSource unchanged.
        /// </summary>
        public void ListREfresh()
        {
            TTinCongTyViewerV2 k = new TTinCongTyViewerV2();
            List<TTinCongTyViewerV2> _ttcompViewerV2 = k.GetAllInfo<TTinCongTyViewerV2>();

            if (_ttcompViewerV2 != null)
            {
                _ttcompViewerV2.ForEach(delegate (TTinCongTyViewerV2 c)
                {
                   
                    c.UngDung = ProgramType.ToString();
                    c.GetInfor(new string[] { "CongTy=?" });
                    if (c.Contact != null)
                    {
                      

                    }



                });


                //setData for viewer
                setDataViewer(_ttcompViewerV2);
                ucRepoCty.DataSource = _ttcompViewerV2;
                ucRepoCty.RefreshData();
            }
        }

        /// <summary>
        /// Fills the *Viewer display fields shown in the grid. For location fields the name wins
        /// over the code: an empty TinhThanhPho with MaTinhTP "01" shows "01", while a non-empty
        /// TinhThanhPho is shown as is. A null list is ignored.
        /// </summary>
        public void setDataViewer(List<TTinCongTyViewerV2> listTTcompView)
        {
            if (listTTcompView != null)
            {
                foreach (TTinCongTyViewerV2 v in listTTcompView)
                {
                    v.TinhTPViewer = (!string.IsNullOrEmpty(v.TinhThanhPho)) ? v.TinhThanhPho : v.MaTinhTP;
                    v.QuanHuyenViewer = (!string.IsNullOrEmpty(v.QuanHuyen)) ? v.QuanHuyen : v.MaQuanHuyen;
                    v.XaPhuongViewer = (!string.IsNullOrEmpty(v.TenPhuongXa)) ? v.TenPhuongXa : v.MaPhuongXa;


                    // Business-type display values are the ToString of the numeric/enum fields,
                    // not looked-up names.
                    v.LoaiHinhKDViewer = v.IMaTenLoaiHinhKD.ToString();
                    v.LoaiHinhDNViewer = v.IMaLHinhDN.ToString();
                }
            }
        }

        #endregion Hêt hàm load dữ liệu

        #region circle click
        /// <summary>
        /// Single Click handler for all five bottom buttons; it dispatches by comparing sender to
        /// each button. The designer wires btnExportEXCEL to ExportEXCEL_Click instead.
        /// </summary>
        private void repository2ButtonEdit_ButtonClick(object sender, EventArgs e)
        {
            
                if (sender.Equals(btnImport))
                {
                    OnImport();
                }

                if (sender.Equals(btnSave))
                {
                    OnSave();
                }

                if (sender.Equals(btnRemove))
                {
                    OnRemove();
                }

                if (sender.Equals(btnCloseForm))
                {
                    Close();
                }

                if (sender.Equals(btnRefresh))
                {
                    OnRefresh();
                }
           
        }
        #endregion Hêt Hàm circle click       

        #region Hàm nhập khẩu
        /// <summary>
        /// Import is handled entirely by the grid control; the form always reports true, whatever
        /// the import outcome.
        /// </summary>
        public override bool OnImport()
        {
            ucRepoCty.OnImport();
            return true;
        }

        #endregion      Hêt Hàm nhập khẩu

        #region Hàm refresh
        /// <summary>
        /// Asks for confirmation first. Answering No leaves the grid as it is, including unsaved
        /// edits; Yes reloads from storage and discards them.
        /// </summary>
        private void OnRefresh()
        {
            if (DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Quý khách có muốn nạp lại dữ liệu không?") == DialogResult.No)
                return;
            ListREfresh();

        }
        #endregion  Hêt Hàm refresh 

        #region Hàm Xóa dữ liệu
        /// <summary>
        /// Delegates the delete to the grid; only a successful delete triggers the owner's
        /// _RefreshDataComs callback. The result is returned but the button handler ignores it.
        /// </summary>
        private bool OnRemove()
        {
            if (ucRepoCty.OnDelete())
            {
                if (_RefreshDataComs != null)
                    _RefreshDataComs();
                return true;
            }
            else
                return false;
        }
        #endregion  Hêt Hàm Xóa dữ liệu

        #region ---------------      CẬP NHẬT   ---------------
        /// <summary>
        /// Returns true as soon as the worker is started, before anything is saved; the real
        /// outcome is reported later by bgWorker_RunWorkerCompleted through a message box.
        /// </summary>
        public override bool OnSave()
        {                   
            BackgroundWorker bgworker = new BackgroundWorker();
            bgworker.WorkerReportsProgress = true;
            bgworker.WorkerSupportsCancellation = true;
            bgworker.DoWork += new DoWorkEventHandler(bgWorker_DoWork);
            bgworker.ProgressChanged += delegate(object o, ProgressChangedEventArgs e) { };
            bgworker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgWorker_RunWorkerCompleted);
            bgworker.RunWorkerAsync();
            return true;
        }

        /// <summary>
        /// Wraps SaveDataForThongTinCty so that any exception escaping it is logged and turned into
        /// false, letting the DoWork loop continue with the next row.
        /// </summary>
        private bool SaveData(TTinCongTyViewerV2 c)
        {
            try
            {
                bool _Ret = SaveDataForThongTinCty(c);
                return _Ret;

            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Derives location codes, saves the company row as DB.ThongTinCongTy and, when that
        /// reports more than zero rows, writes the signer record. Any exception is logged, shown as
        /// "Lưu chưa thành công" and returns false. The wait dialog opened here is closed again by
        /// bgWorker_RunWorkerCompleted.
        /// </summary>
        private bool SaveDataForThongTinCty(TTinCongTyViewerV2 gcty)
        {
            //update MaTinh (tp), MaQuanHuyen, MaPhuongXa
            try
            {
                Common.WaitDialog("Đang lưu thông tin");
                string mes = null;
                string errorStr = null;
                if (!gcty.ValidLicense(ref errorStr, true))
                {

                }
                gcty.MaTinhTP = ucRepoCty.MaQuanHuyen(gcty.TinhThanhPho, gcty.TinhThanhPho);
                gcty.MaQuanHuyen = ucRepoCty.MaQuanHuyen(gcty.TinhThanhPho, gcty.QuanHuyen);
                // An existing MaPhuongXa is kept; a ward code is only looked up from district code
                // and ward name when the field is empty.
                if (string.IsNullOrEmpty(gcty.MaPhuongXa))
                    gcty.MaPhuongXa = ucRepoCty.MaTKPhuongXa(gcty.MaQuanHuyen, gcty.TenPhuongXa);

                #region Lưu từng loại thông tin

                //thongtincongty tab

                var n = gcty.OnSave<DB.ThongTinCongTy>();

                // A non-positive result from OnSave means nothing was written: the method skips
                // the signer step and falls through to the failure message below.
                if (n > 0)
                {
                    
                    // lưu thông tin ký số
                   
                    if (ProgramType != default(AppType))
                    {
                        bool mbcanSaveTTinNguoiKy = true;

                        switch (ProgramType)
                        {
                            case AppType.THUE:
                                break;
                           
                            case AppType.KYSO:
                                break;
                            case AppType.HAIQ:
                                break;
                            case AppType.VBPL:
                                break;
                            case AppType.KETO:
                            case AppType.SOLNEVAN:
                            case AppType.IHMR:
                                break;
                            case AppType.THKE:
                                break;
                            case AppType.JALRERO:
                                break;
                            case AppType.XHDO:
                                break;
                            default:
                                break;
                        }

                        if (mbcanSaveTTinNguoiKy)
                        {

                            /*
                            ---TTN Kýchưa có tài khoản
                            Tên: từ Công ty; Email: từ Công ty
                            2. Có rồi thì
                            Tên: từ tài khoản kýsố; Email: từ TK kýsố
                             */
                           
                            DB.ThongTinNguoiKy ttnk = new DB.ThongTinNguoiKy();
                            // Existing signer rows for this application and tax code are deleted
                            // before any new data is checked. If the UsNguoiKy check below fails,
                            // the company is left with no signer row for this application.
                            ttnk.ungdung = ProgramType.ToString();
                            ttnk.MaSoThue = gcty.MaSoThue;
                            ttnk.DeleteBy("ungdung= ?", "MaSoThue=?");  // xóa đi để insert

                            DORMERIX.TO.Commons.Common.CloseWaitDialog();
                            DORMERIX.TO.Commons.Common.WaitDialog("Đang ghi thông tin người ký");
                            var ntaikhoanKySo = new UsNguoiKy();
                            ntaikhoanKySo.UHoTen = gcty.HoTenNKC;
                            ntaikhoanKySo.UChucDanh = gcty.ChucDanhNKC;
                            // The signer email prefers the signing-account name TaiKhoanNKC and
                            // falls back to EmailNKC only when that is empty.
                            ntaikhoanKySo.UEmail = !string.IsNullOrEmpty(gcty.TaiKhoanNKC) ? gcty.TaiKhoanNKC : gcty.EmailNKC;
                            if(ntaikhoanKySo.CheckValid()) 
                            {
                                // Creates the signing account first, then builds the row from the
                                // same company data, clears matching rows again and saves it.
                                ntaikhoanKySo.TaoTaiKhoanKySo(gcty); //tạo tài khoản
                                var ttNK = ntaikhoanKySo.GetForSave(gcty);
                                ttNK.DeleteBy("MaSoThue=?", "UngDung=?", "ungdung= ?");
                                ttNK.OnSave<ThongTinNguoiKy>();
                            }
                         
                       

                           

                          
                            DORMERIX.TO.Commons.Common.CloseWaitDialog();
                        }
                    }

                    #endregion Hết lưu từng loại thông tin

                    return true;

                }

                DORMERIX.TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, "Lưu chưa thành công");
                return false;

            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                DORMERIX.TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, "Lưu chưa thành công");
                return false;
            }

        }
        /// <summary>
        ///  Hàm lưu lại thông tin Ký số dựa vào TTcongty
        /// </summary>
        /// <param name="cty"></param>
        /// <returns></returns>
        public void OnSaveTTNKy(TTinCongTyViewerV2 cty)
        {
            if (CheckValid(cty))
            {
                var ttNK = GetForSave(cty);

                ttNK.MaSoThue = cty.MaSoThue;
                ttNK.SaveInsert();

            }

        }



        /// <summary>
        /// GetfOrsave
        /// </summary>
        /// <param name="cty"></param>
        /// <returns></returns>
        public ThongTinNguoiKy GetForSave(TTinCongTyViewerV2 cty)
        {
            TTinNguoiKyViewer nguoiKyViewer = new TTinNguoiKyViewer();
            nguoiKyViewer.ungdung = ProgramType.ToString();
            nguoiKyViewer.HoTen = cty.HoTenNKC;
            nguoiKyViewer.Email = cty.EmailNKC;
            nguoiKyViewer.MaSoThue = cty.MaSoThue;
            nguoiKyViewer.KyDuyet = "1"; //  Được phép ký lần đầu kyduyet > 0
            nguoiKyViewer.ChucDanh = cty.ChucDanhNKC;
            return nguoiKyViewer;

        }
        /// <summary>
        /// Hamf tao tai khoan ky so
        /// </summary>
        /// <param name="cty"></param> * 
        public bool TaoTKKySo(TTinCongTyViewerV2 cty)
        {
            bool mbabRet = TaoTaiKhoanKySo(cty);//tạo tài khoản ký số
            return mbabRet;
        }

        /// <summary>
        /// Only the signer name and title are required; an empty email does not fail this check.
        /// </summary>
        public bool CheckValid(TTinCongTyViewerV2 cty)
        {
            if (string.IsNullOrEmpty(cty.HoTenNKC))
            {
                return false;
            }

            if (string.IsNullOrEmpty(cty.ChucDanhNKC))
            {
                return false;
            }

            return true;

        }

        /// <summary>
        /// Runs CheckValid first, so a row without signer name or title returns false before any
        /// server call is made.
        /// </summary>
        public bool TaoTaiKhoanKySo(TTinCongTyViewerV2 cty)
        {
            if (!CheckValid(cty))
                return false;
            bool ret = true;
            
                ret = TaoTaiKhoanKySoD(cty);
                if (!ret)
                    return ret;

            

            return ret;
        }

        /// <summary>
        /// Gets or creates the Digi account through OnCreateDigi; null there means failure. When
        /// ChuaCoTK is false the company already has a signing account and the method succeeds
        /// without contacting the signing server. Otherwise it needs EmailTK, makes sure a signing
        /// account exists and then links the two accounts. Exceptions are logged and give false.
        /// </summary>
        public bool TaoTaiKhoanKySoD(TTinCongTyViewerV2 cty)
        {
            try
            { 
                DORMERIX.TO.ServerUtil.TKhoanKyso dg = OnCreateDigi(cty, null, cty);

                if (dg == null) return false;

                // Nếu có cấp mới
                if (cty.ChuaCoTK)
                {
                    if (string.IsNullOrEmpty(cty.EmailTK)) return false;



                    DORMERIX.TO.ServerUtil.KYSO.KySoAccount ks = null;
                    // check ky so account

                    if (!CheckExistKySoAccount(ref ks, cty))
                        return false;

                    // EmailTK was already checked as non-empty above, so this fallback to the Digi
                    // username does not take effect on this path.
                    if (string.IsNullOrEmpty(cty.EmailTK))
                        cty.EmailTK = dg.username;

                    if (ks == null) return false;
                    if (AssignKySoDigiAccount(dg, ks, cty)) return true;
                }

                // Nếu có tài khoản rồi
                else return true;
                return false;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// tạo mới hoặc thêm map digi và KsoAccont
        /// </summary>
        /// <param name="c"></param>
        /// <param name="e"></param>
        /// <param name="k"></param>
        /// <returns></returns>
        private bool AssignKySoDigiAccount(TO.ServerUtil.TKhoanKyso c, TO.ServerUtil.KYSO.KySoAccount e, TTinCongTyViewerV2 k)
        {
            try
            {



                var accountDigiUserKhy = new KySoDigiAccount()
                {
                    email = k.EmailTK,
                    hoTenNguoiKy = k.HoTenTK,
                    maSoThue = k.MaSoThue,
                    tenCongTy = k.TenCongTy + " Và tài khoản kích hoạt là " + k.TaiKhoanKichHoat + " Và tài khoản Digicert" + " là ",
                    username_Digi = c.username,
                    username_KySo = k.EmailTK,
                    codeProtect = "0"//"  -1Lưu luông đang là tài KS nhân viên,  0 Tạo Mới, lấy mã số thuế + Email hiện tại,  1 "

                };

                KySoSvrUtil svr = new KySoSvrUtil();
                string rt = svr.AssignKySoDigiAccount(accountDigiUserKhy);

                // The wait dialog is closed before any message box so the warning is not hidden
                // behind it.
                Common.CloseWaitDialog();
                string sms = null;
                switch (rt)
                {

                    case "Fail":
                        sms = "Kết nối thất bại . Không thể gửi thông tin tài khoản ký số mới qua SignCenter!";
                        break;

                    // phần đầu tài khoản (1)
                    case "OK":
                        break;

                    // phần đầu tài khoản (2)
                    case "OK_DATADF3":
                        sms = "Thêm không thành công";
                        break;
                    case "OK_NotDFF":
                        break;

                    case "OK_DATAKso1":
                        sms = "Gán vào SignCenter thất bại!!tài khoản ký số [" + accountDigiUserKhy.username_KySo + "]  đã được gán cho tài khoản [" + k.TaiKhoanKichHoat + "]";
                        break;

                    case "OK_DATAKso0": // Không xử lý return false;
                        sms = "Gán vào SignCenter thất bại!!tài khoản ký số [" + accountDigiUserKhy.username_KySo + "]  đã được gán cho tài khoản [" + k.TaiKhoanKichHoat + "]";
                        break;

                    case "NONE_DATA":
                        sms = "Không tồn tại thông tin tài khoản ký số";
                        break;


                    // phần đầu tài khoản digi
                    case "OK_DATAWebCate2":
                        sms = "Bạn phải update : Tài khoản  [" + c.username + "] đang chờ kích hoạt từ Digi !";
                        break;
                    case "OK_DATAWebCate1": // Không xử lý return false;
                        sms = "Tài khoản [" + c.username + "]đã được kích hoạt và tồn tại trên phần mềm KOF Your Choice, nhưng có thể không đúng thông tin công ty và mã số thuế";
                        break;

                    default:
                        sms = "Lỗi không xác định";
                        break;


                }

                if (rt != "OK")
                {
                    DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, sms);
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, sms);
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
                return false;
            }
        }

        

        /// <summary>
        /// Wraps the server lookup in a wait dialog. It returns null when the username is unknown
        /// and only warns the user about that when isthongbao is true.
        /// </summary>
        private DORMERIX.TO.ServerUtil.KYSO.KySoAccount GetKySoAccountByUserName(string username, bool isthongbao)
        {
            DORMERIX.TO.Commons.Common.WaitDialog("Đang truy xuất thông tin tài khoản ký số!");
            KySoSvrUtil svr = new KySoSvrUtil();
            var rt = svr.GetKySoAccountByUserName(username);
            DORMERIX.TO.Commons.Common.CloseWaitDialog();

            if (rt == null && isthongbao)
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning,
              "Không tồn tại tài khoản ký số : " + username + " ở hệ thống KOF Your Choice! Vui lòng chọn tạo mới ");


            return rt;
        }

        /// <summary>
        /// Makes sure a signing account exists for EmailTK: it returns the found one through ks, or
        /// creates one and then looks it up again. On a failed create it shows the server message,
        /// marks EmailTK with that error and returns false. After a create it returns true even if
        /// the second lookup gives null, so callers must check ks.
        /// </summary>
        public bool CheckExistKySoAccount(ref KySoAccount ks, TTinCongTyViewerV2 cty)
        {

            try
            {
                ks = GetKySoAccountByUserName(cty.EmailTK, false);
                if (ks != null)
                {
                    return true;
                }
                else
                {
                    string sms;
                    if (!CreateKySoAccount(cty, out sms))
                    {
                        Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, sms);
                        cty.SetError("EmailTK", sms);
                        return false;
                    }
                    ks = GetKySoAccountByUserName(cty.EmailTK, false);
                    return true;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Registers a new signing account whose username and email are both EmailTK; the password
        /// is passed through Security.EncrypMD5 before sending. Any status other than "OK" returns
        /// false with the mapped message in st. On an exception st stays null.
        /// </summary>
        private bool CreateKySoAccount(TTinCongTyViewerV2 c, out string st)
        {
            st = null;
            try
            {
                DORMERIX.TO.Commons.Common.WaitDialog("Đang kết nối hệ thống SignCenter gửi thông tin tài khoản mới!");
                KySoSvrUtil svr = new KySoSvrUtil();
                var ksa = new DORMERIX.TO.ServerUtil.KYSO.KySoAccount();
                ksa.dienThoai = c.DienThoaiTK;
                ksa.email = c.EmailTK;
                ksa.hoTenDangKy = c.HoTenTK;
                ksa.password = Security.EncrypMD5(c.MatKhauTK);
                ksa.userName = c.EmailTK;
                var rt = svr.CreateKySoAccount(ksa);
               
                DORMERIX.TO.Commons.Common.CloseWaitDialog();

                string sms = null;
                switch (rt)
                {

                    case "Fail":
                        sms = "Kết nối thất bại . Không thể gửi thông tin tài khoản ký số mới qua SignCenter!";
                        break;
                    case "OK":
                        break;
                    case "OK_DATAWebCate2":
                        sms = "Đã tồn tại tài khoản DigiCert cho mã số thuế và email[" + c.EmailTK + "]. Nhưng trong trạng thái đang chờ được kích hoạt.";
                        break;
                    case "OK_DATAWebCate1": // Không xử lý return false;
                        sms = "Lỗi: Đã tồn tại tài khoản DigiCert  cho : " + ksa.userName + "!";
                        break;

                    case "OK_DATAKso2":
                        sms = "Truy xuất hoặc thêm KSO thất bại";
                        break;
                    case "OK_DATAKso1":

                        sms = "Lỗi truy xuất hoặc thêm KSO thất bại! [bạn cần tạo mới tài khoản khác email hoặc cập nhật thông tin tài khoản cho email " + ksa.email + "]";

                        break;
                    case "OK_DATAKso0":
                        sms = "Lỗi: Đã tồn tại tài khoản ký số cho Email [" + ksa.email + "].";
                        break;
                    default:
                        sms = "Lỗi không xác định";
                        break;


                }

                if (rt != "OK")
                {
                    st = sms;
                    return false;
                }
                else
                {

                    return true;
                }

            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns the Digi account for this company, reusing an existing one with the same
        /// username and otherwise creating it through DaiLy. It returns null when the company has
        /// no TTinTKhoanKhoat, when creation reports zero or less, or on any exception.
        /// TaoTaiKhoanKySoD passes the same object as ttcty and cty and null for ext.
        /// </summary>
        public TKhoanKyso OnCreateDigi(TTinCongTyViewerV2 ttcty, string ext, TTinCongTyViewerV2 cty)
        {
            try
            {
                if (ttcty.TTinTKhoanKhoat == null)
                    return null;

                DORMERIX.TO.ServerUtil.TKhoanKyso accountDigi = new DORMERIX.TO.ServerUtil.TKhoanKyso();
                accountDigi.coQuanThue = ttcty.MaChiCuc;// (11 so)
                accountDigi.dienThoai = ttcty.DienThoai;
                accountDigi.maSoThue = ttcty.MaSoThue;
                accountDigi.ten = ttcty.TenCongTy;
                accountDigi.lyDo = "Kích hoạt tài khoản DigiCert";
                accountDigi.loaiKy = (ext == null) ? "" : ext;

                int rn;
                // Builds a six-digit number: a random unsigned 32-bit value modulo 899999 lies in
                // 0..899998, so rn lies in 100000..999998.
                using (System.Security.Cryptography.RandomNumberGenerator random = System.Security.Cryptography.RandomNumberGenerator.Create())
                {
                    byte[] bytes = new byte[4];
                    random.GetBytes(bytes);
                    rn = 100000 + (int)(BitConverter.ToUInt32(bytes, 0) % 899999);
                }
                // The account carries rn twice: through Security.EncrypMD5 in password and as
                // plain text in pass.
                accountDigi.password = Security.EncrypMD5(rn.ToString());

                string stext = "";
                if (!_KhongSuDungTKhoan)
                    stext = (!string.IsNullOrEmpty(ext)) ? "@" + ext : null;
                else
                {
                    // i ends at 0 here, so s is empty and stext keeps its empty value.
                    int i = 1;
                    i--;
                    string s = null;
                    if (i > 1)
                        s = (i).ToString();
                    else
                        s = "";

                    if (!string.IsNullOrEmpty(s))
                        stext = (!string.IsNullOrEmpty(ext)) ? ".khac" + s + "@" + ext : (string.IsNullOrEmpty(s) ? s : ".khac" + s);
                }


                accountDigi.tinhTrang = "0";//default
                // With ext null, stext is null and adds nothing, so tax code "0101234567" and
                // account id 15 give username "0101234567@15". The username is also the lookup key
                // used just below.
                accountDigi.username = accountDigi.maSoThue + "@" + ttcty.TTinTKhoanKhoat.id + stext;

                

                accountDigi.email = cty.EmailTK;
                accountDigi.pass = rn.ToString();
                accountDigi.idAccount = ttcty.TTinTKhoanKhoat.id;

                int objRet = 0;
                var accountDg = DaiLy.GetDigiAccount(accountDigi.username, ref objRet);

                if (accountDg != null)
                {
                    return accountDg;
                }
                int ret = DaiLy.DigiAccountCreate(accountDigi);

                if (ret > 0)
                {
                    return accountDigi;
                }
                else
                {
                    return null;
                }

            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Replaces the activation record for this login, tax code, company code arg and the fixed
        /// application "KeToan" by deleting matching rows and inserting a new one. LoaiTaiKhoan is
        /// "1" for online accounts and DungTaiKhoan is "0" when IsChiHienDungTenDN is set. It
        /// returns true only when the insert reports more than zero rows, and false on any
        /// exception.
        /// </summary>
        private bool SaveTKichHoat(String arg, TTinCongTyViewerV2 cty)
        {

            try
            {
                // xóa ở client trước
                DB.QuanLyKichHoat qls = new DB.QuanLyKichHoat();
                qls.ClearData();
                qls.TenDangNhap = cty.UserNameLogin;
                qls.MaSoThue = cty.MaSoThue;
                qls.MaCongTy = arg;
                qls.UngDung = "KeToan";
                qls.DeleteBy("TenDangNhap = ?", "MaSoThue=?", "MaCongTy=?", "UngDung=?");

                DB.QuanLyKichHoat ns = new DB.QuanLyKichHoat()
                {
                    TenDangNhap = cty.UserNameLogin,
                    MaSoThue = cty.MaSoThue,
                    MatKhau = cty.MatKhauTKKichHoat,
                    LoaiTaiKhoan = (cty.IsOnLine) ? "1" : "0",
                    MaCongTy = arg,

                    //dung tai khoan
                    DungTaiKhoan = (cty.IsChiHienDungTenDN) ? "0" : "1",
                    TaiKhoanKichHoat = cty.TaiKhoanKichHoat,
                    MatKhauKichHoat = cty.MatKhauTKKichHoat,

                    //default
                    UngDung = "KeToan"
                };

                int iret = ns.SaveInsert();
                if (iret > 0)
                    return true;

                return false;

            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Checks every bound row without stopping at the first failure, so each row can collect
        /// its own errors. A row that fails its own CheckValid skips the unit-code and tax-account
        /// checks. The wait dialog is closed in finally, whether the loop ends, returns or throws.
        /// </summary>
        public override bool OnCheckValid()
        {
            DORMERIX.TO.Commons.Common.WaitDialog("Đang kiểm tra dữ liệu");
            try
            {
                bool ret = true;
                foreach (TTinCongTyViewerV2 c in ucRepoCty.DataSource)
                {
                    if (!c.CheckValid())
                        ret = false;
                    else
                    {
                        if (ProgramType == AppType.JALRERO || ProgramType == AppType.All)
                        {
                            if (!CheckMaDonVi(c))
                                ret = false;
                        }

                        string mes = null;

                        if (!c.ValidAccount(ref mes, false)) // kiểm tra tài khoản thuế
                        {
                            ret = false;
                        }
                    }

                }

                return ret;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {

                DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }
        }
        /// <summary>
        /// Only rows whose CQBHXH starts with "779" are checked; all others, and rows with an empty
        /// MaDVBHXH, pass. A CQBHXH shorter than three characters makes Substring throw, which is
        /// logged and returns false. A failed check sets an error on the MaDVBHXH field.
        /// </summary>
        public bool CheckMaDonVi(TTinCongTyViewerV2 cty)
        {

            try
            {
                if (string.IsNullOrEmpty(cty.CQBHXH) || cty.CQBHXH.Substring(0, 3) != "779")//thay Tinh code 779, la JALRERO ha noi
                    return true;
                bool ret = false;

                if (string.IsNullOrEmpty(cty.MaDVBHXH))
                    ret = true;

                if (!ret)
                {
                    //get CQBHXH va' MaDVBHXH
                    TO.ServerUtil.Utilities utility = new TO.ServerUtil.Utilities();

                    DataTable dlistQuanHuyen = utility.AllQuanHuyenDT();
                    // Quotes in CQBHXH are doubled so the value cannot break the DataTable.Select
                    // filter string.
                    DataRow[] foundRows = dlistQuanHuyen.Select("MaQuangHuyen='" + cty.CQBHXH.Replace("'", "''") + "'");
                    if (foundRows == null || foundRows.Length == 0) ret = false;
                    else
                    {
                        string maJALRERO;
                        maJALRERO = cty.MaDVBHXH;
                        if (maJALRERO == null) ret = false;

                        string _maHuyen = foundRows[0]["MaJALRERO"].ToString();
                        if (string.IsNullOrEmpty(_maHuyen))
                            return true;
                        //7010999  + maHuyen 

                        maJALRERO = maJALRERO.Replace("701", "");
                        if (maJALRERO.Length != 7) ret = false;

                        if (maJALRERO.EndsWith(_maHuyen)) ret = true;
                    }

                }

                if (!ret)
                {
                    cty.SetError("MaDVBHXH", "Mã đơn vị JALRERO không tồn tại!");
                }
                return ret;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Exports the grid through ucRepoCty; the designer creates this button hidden.
        /// </summary>
        private void ExportEXCEL_Click(object sender, EventArgs e)
        {
            ucRepoCty.ExportEXCEL();
        }
        /// <summary>
        /// Tải file template
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hyperLinkEdit1_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // Uses UtilCommons.TemplateExcel, not the static TemplateExcel below; only a negative
            // result raises the warning.
            if (UtilCommons.TemplateExcel("mauThongTinChiTietQTNhapCT.xlsx") < 0)
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Lỗi hệ thống. Bạn hãy kiểm tra lại!");
        }
        /// <summary>
        /// Copies an embedded resource to a file the user picks, then opens it with its associated
        /// program. It returns 0 for a blank name, a missing resource or a failure while copying,
        /// -1 for any other exception, and 1 otherwise, including when the user cancels the dialog.
        /// </summary>
        public static int TemplateExcel(string FileName)
        {
            try
            {
                if (FileName == null || FileName.Trim() == "") return 0;
                System.IO.Stream sats = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(FileName);
                if (sats == null) return 0;
                try
                {
                    string ext = "";
                    try
                    {
                        // A name without a dot gives LastIndexOf -1, so Substring throws; the
                        // catch leaves ext empty and the filter falls back to "*.xlsx". "a.xlsx"
                        // gives "*.xlsx".
                        ext = FileName.Substring(FileName.LastIndexOf('.'));
                    }
                    catch (Exception ex) { DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message); }
                    if (ext == null || ext == "")
                        ext = "*.xlsx";
                    else
                        ext = "*" + ext;
                    SaveFileDialog dlDlg = new SaveFileDialog();
                    dlDlg.Filter = "OpenXML Excel |" + ext;
                    // The suggested file name is fixed, whatever FileName was requested.
                    dlDlg.FileName = "mauThongTinChiTietQTNhapCT.xlsx";
                    if (dlDlg.ShowDialog() == DialogResult.OK)
                    {
                        using (System.IO.FileStream fs = new System.IO.FileStream(dlDlg.FileName, System.IO.FileMode.Create))
                        {
                            // Copies in 32 KB chunks until Read returns 0; only the bytes actually
                            // read (icl) are written each time.
                            Byte[] sbuf = new Byte[32768];
                            int icl;
                            while ((icl = sats.Read(sbuf, 0, sbuf.Length)) > 0)
                            {
                                fs.Write(sbuf, 0, icl);
                            }
                        }
                        System.Diagnostics.Process.Start(dlDlg.FileName);
                    }
                }
                catch (Exception e4) { DORMERIX.TO.Commons.Log.WriteLog(e4); return 0; }
                return 1;
            }
            catch (Exception e5) { DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, e5.Message); return -1; }
        }

        /// <summary>
        /// Called on the worker thread, the method re-invokes itself on the UI thread and returns,
        /// so the loop always runs on the UI thread while the worker thread waits. e.Result is
        /// still set on the same event-args object that the completed handler receives.
        /// </summary>
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (InvokeRequired)
            {
                Invoke(new DoWorkEventHandler(bgWorker_DoWork), sender, e);
                return;
            }
            bool abret = true;
            // The first row that fails CheckValid stops the loop with false; rows before it have
            // already been saved. A row whose save fails sets false but the remaining rows are
            // still saved.
            foreach (TTinCongTyViewerV2 c in ucRepoCty.DataSource)
            {
                // ProgramType and UngDung are set on each row before validation, because
                // CheckValid and the save may depend on them.
                c.ProgramType = ProgramType;
                c.UngDung = ProgramType.ToString();
                if (!c.CheckValid())
                {
                    abret = false;
                    break;
                }
                else
                {
                    c.UserNameLogin = DORMERIX.PArgument.MemoryRun.RunArgurment.TenDangNhap;
                    if (!SaveData(c)) abret = false;

                }
            }

            e.Result = abret;
        }

        /// <summary>
        /// Closes the wait dialog left open by the save steps, then reports. Only on success does
        /// it reload the grid from storage and call the owner's _RefreshDataComs, so failed rows
        /// keep the user's edits on screen.
        /// </summary>
        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {


            DORMERIX.TO.Commons.Common.CloseWaitDialog();
            // If DoWork threw, reading e.Result throws here; otherwise it holds the bool set at
            // the end of the loop.
            bool _ret = Convert.ToBoolean(e.Result);


            if (_ret)
            {
                ListREfresh(); // gọi lại load hàm

                if (_RefreshDataComs != null)
                    _RefreshDataComs();

                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Lưu thành công");

            }
            else
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Lưu chưa thành công");
        }





        #endregion ----------- HẾT CẬP NHẬT   ---------------
    }

}
