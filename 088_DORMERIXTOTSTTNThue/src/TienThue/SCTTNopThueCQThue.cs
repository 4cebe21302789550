/*
 * A DevExpress banded-grid control that lists tax-payment records for one taxpayer, tax type and
 * month range, either from the local database or from a remote lookup web service. Callers set
 * MaSoThueDVi, LoaiThue, TuThang, DenThang and ttnguoinopthue, call Init once, then call OnLoad to
 * fill the grid from the database through STCTNopThueCQThueViewer.LayDuLieuTuDatabase.
 * LayDuLieuTuCoQuanThue checks lookup rights on a background worker and blocks while pumping
 * messages until that worker ends. It then acts on a numeric result code: it runs the remote
 * lookup, registers rights, or opens a registration form. TraCuuDuLieuTuCoQuanThue fetches
 * obligation items asynchronously, maps each to a viewer row and swaps the grid's data source when
 * its worker completes.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.BangCanDoi;
using DORMERIX.TOT.KDTPhatSinh.Viewer;
using DevExpress.XtraGrid.Views.BandedGrid;
using DORMERIX.TOT.STTNThue.Viewer;
using System.ComponentModel;
using DORMERIX.TOT.STTNThue.WS;
using DORMERIX.TOT.STTNThue.WSTraCuu;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class SCTTNopThueCQThue : XtraUserControl
    { 
        /// <summary>
        /// Query parameters read by LoadDanhSach_CQThue and by both web-service paths. They are
        /// plain fields behind the properties below, so they must be set before OnLoad or the
        /// lookups run.
        /// </summary>
        string _MaSoThueDVi;
        string _LoaiThue;
        DateTime _TuThang;
        DateTime _DenThang;
        /// <summary>
        /// Taxpayer record used by the web-service paths for the tax code, the lookup account and
        /// the management office name; those paths dereference it without a null check.
        /// </summary>
        ThongTinNguoiNopThue _ttnguoinopthue = null;

        /// <summary>
        /// Static, so it is shared by every instance. It is set to true only after a database load
        /// returns a non-null list, and nothing in this class sets it back to false.
        /// </summary>
        public static bool GetDuLieuTuServer = false;

        private System.ComponentModel.IContainer components;
        private XtraScrollableControl scrollContainer;
        private OptionForGridHoz gridOptionsPanel;
        private TSGridControl DataGrid;
        private BandedGridView bandedGridView;
        /// <summary>
        /// Designer-built grid columns and header bands; OnLoad decides which of these columns
        /// accept edits.
        /// </summary>
        private BandedGridColumn codeColumn;
        private BandedGridColumn dataColumn02;
        private BandedGridColumn dataColumn03;
        private BandedGridColumn dataColumn04;
        private BandedGridColumn dataColumn05;
        private BandedGridColumn dataColumn06;
        private BandedGridColumn dataColumn07;
        private BandedGridColumn dataColumn08;
        private BandedGridColumn dataColumn09;
        private BandedGridColumn dataColumn10;
        private BandedGridColumn dataColumn11;
        private BandedGridColumn dataColumn12;
        private BandedGridColumn dataColumn13;
        private BandedGridColumn dataColumn14;
        private BandedGridColumn dataColumn15;
        private BandedGridColumn dataColumn16;
        private BandedGridColumn dataColumn17;
        private BandedGridColumn dataColumn18;
        private BandedGridColumn dataColumn19;
        private BandedGridColumn editableColumn;
        private RepositoryItemTextEdit textEditor;
        private RepositoryItemButtonEdit buttonEdit;
        private BandedGridColumn dataColumn20;
        private BandedGridColumn dataColumn21;
        private BandedGridColumn dataColumn22;
        private BandedGridColumn dataColumn23;
        private BandedGridColumn dataColumn24;
        private BandedGridColumn dataColumn25;
        private BandedGridColumn dataColumn26;
        private BandedGridColumn dataColumn27;
        private BandedGridColumn dataColumn28;
        private GridBand bandGroup01;
        private GridBand bandGroup02;
        private GridBand bandGroup03;
        private GridBand bandGroup04;
        private GridBand bandGroup05;
        private GridBand bandGroup06;
        private GridBand bandGroup07;
        private GridBand bandGroup08;
        private GridBand bandGroup09;
        private GridBand bandGroup10;
        private GridBand bandGroup11;
        private GridBand bandGroup12;
        private GridBand bandGroup13;
        private GridBand bandGroup14;
        private GridBand bandGroup15;
        private GridBand bandGroup16;
        private GridBand bandGroup17;
        private GridBand bandGroup18;
        private GridBand bandGroup19;
        private GridBand bandGroup20;
        private GridBand bandGroup21;
        private GridBand bandGroup22;
        private GridBand bandGroup23;
        private GridBand bandGroup24;
        private GridBand bandGroup25;
        private GridBand bandGroup26;
        private GridBand bandGroup27;
        private GridBand bandGroup28;
        private GridBand bandGroup29;
        private GridBand bandGroup30;
        private GridBand bandGroup31;
        private GridBand bandGroup32;
        private GridBand bandGroup33;
        private GridBand bandGroup34;
        private GridBand bandGroup35;

        /// <summary>
        /// Only builds the control layout; the event wiring, state reset and lookup data come from
        /// the separate Init call.
        /// </summary>
        public SCTTNopThueCQThue()
        {
            this.components = null;
            InitializeControls();
        }
        
        /// <summary>
        /// The setter normalises the stored tax code: a value longer than 10 characters with no
        /// hyphen gets one inserted at index 10, so "0101234567001" is stored as "0101234567-001".
        /// Null, empty, values of 10 characters or fewer, and values that already contain a hyphen
        /// are stored unchanged.
        /// </summary>
        public string MaSoThueDVi
        {
            get { return _MaSoThueDVi; }
            set
            {
                _MaSoThueDVi = value;
                if (!string.IsNullOrEmpty(_MaSoThueDVi))
                    if (_MaSoThueDVi.Length > 10)
                        if (!_MaSoThueDVi.Contains("-"))
                            _MaSoThueDVi = _MaSoThueDVi.Insert(10, "-");
            }
        }
        public string LoaiThue
        {
            get { return _LoaiThue; }
            set { _LoaiThue = value; }
        }
        public DateTime TuThang
        {
            get { return _TuThang; }
            set { _TuThang = value; }
        }
        public DateTime DenThang
        {
            get { return _DenThang; }
            set { _DenThang = value; }
        }
        public ThongTinNguoiNopThue ttnguoinopthue
        {
            get { return this._ttnguoinopthue; }
            set { this._ttnguoinopthue = value; }
        }

        /// <summary>
        /// Casts the grid's current data source, so it is null when nothing is bound or the bound
        /// object is not a List of STCTNopThueCQThueViewer.
        /// </summary>
        public List<STCTNopThueCQThueViewer> Source
        {
            get { return DataGrid.DataSource as List<STCTNopThueCQThueViewer>; }
        }

        /// <summary>
        /// Column headers are hidden after ClearState, so only the band headers stay visible. The
        /// delete handler is subscribed last, after the lookup data has loaded.
        /// </summary>
        public void Init()
        {
            Common.FormatControl(this);
            WireEvents();
            ClearState();
            bandedGridView.OptionsView.ShowColumnHeaders = false;
            LoadLookupData();
            DataGrid.DeleteRowEvent += OnDeleteRowRequested;
        }

        /// <summary>
        /// Handler for DataGrid.DeleteRowEvent; flag1 carries the outcome back to the grid. A
        /// focused row with no ID, or no focused row, reports true without asking. A saved row asks
        /// for confirmation first. It then reports true only when SaveDelete returns a count above
        /// zero, and in that case the grid is reloaded from the database.
        /// </summary>
        private void OnDeleteRowRequested(object e, out bool flag1)
        {
            var xx = bandedGridView.GetFocusedRow() as STCTNopThueCQThueViewer;
            if (xx != null && !string.IsNullOrEmpty(xx.ID))
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                            "XÓA DÒNG NÀY") == DialogResult.Yes)
                {
                    // SaveDelete's return value is read as a row count: 1 means deleted and
                    // triggers OnLoad, 0 means nothing was removed and reports false.
                    flag1 = xx.SaveDelete() > 0;
                    if (flag1)
                        OnLoad();
                }
                else
                {
                    flag1 = false;
                }
            }
            else
                flag1 = true;
        }

        /// <summary>
        /// Each call re-applies read-only to codeColumn and dataColumn02 through dataColumn28
        /// except dataColumn19, which this method leaves as configured. It also makes
        /// editableColumn writable, so that column is the one this method opens for input.
        /// </summary>
        public void OnLoad()
        {
            codeColumn.OptionsColumn.ReadOnly = true;
            dataColumn02.OptionsColumn.ReadOnly = true;
            dataColumn04.OptionsColumn.ReadOnly = true;
            dataColumn05.OptionsColumn.ReadOnly = true;
            dataColumn06.OptionsColumn.ReadOnly = true;
            dataColumn07.OptionsColumn.ReadOnly = true;
            dataColumn08.OptionsColumn.ReadOnly = true;
            dataColumn09.OptionsColumn.ReadOnly = true;
            dataColumn10.OptionsColumn.ReadOnly = true;
            dataColumn11.OptionsColumn.ReadOnly = true;
            dataColumn12.OptionsColumn.ReadOnly = true;
            dataColumn13.OptionsColumn.ReadOnly = true;
            dataColumn14.OptionsColumn.ReadOnly = true;
            dataColumn15.OptionsColumn.ReadOnly = true;
            dataColumn16.OptionsColumn.ReadOnly = true;
            dataColumn17.OptionsColumn.ReadOnly = true;
            dataColumn18.OptionsColumn.ReadOnly = true;
            dataColumn03.OptionsColumn.ReadOnly = true;
            dataColumn21.OptionsColumn.ReadOnly = true;
            dataColumn22.OptionsColumn.ReadOnly = true;
            dataColumn23.OptionsColumn.ReadOnly = true;
            dataColumn25.OptionsColumn.ReadOnly = true;
            dataColumn26.OptionsColumn.ReadOnly = true;
            dataColumn27.OptionsColumn.ReadOnly = true;
            dataColumn28.OptionsColumn.ReadOnly = true;
            dataColumn24.OptionsColumn.ReadOnly = true;
            dataColumn20.OptionsColumn.ReadOnly = true;
            gridOptionsPanel.Visible = false;
            editableColumn.OptionsColumn.ReadOnly = false;

            // LoadDanhSach_CQThue sets vsource to null when it throws. The null check below
            // replaces that with an empty list, so a failed load shows an empty grid instead of
            // keeping the old rows.
            List<STCTNopThueCQThueViewer> vsource = new List<STCTNopThueCQThueViewer>();
            var xx = LoadDanhSach_CQThue(out vsource);
            if (vsource == null)
                vsource = new List<STCTNopThueCQThueViewer>();
            DataGrid.DataSource = vsource;
            DataGrid.RefreshDataSource();
        }

        /// <summary>
        /// Builds a query object carrying the hyphen-normalised tax code and TuNguoiNop = false,
        /// then asks it for rows in the LoaiThue, TuThang to DenThang range. It returns true with
        /// rows on success. A null result gives an empty list and false. An exception is logged by
        /// method name and gives null and false, which OnLoad handles.
        /// </summary>
        private bool LoadDanhSach_CQThue(out List<STCTNopThueCQThueViewer> vSource)
        {
            try
            {
                var xf = new STCTNopThueCQThueViewer()
                {
                    MaSoThueDVi = this.MaSoThueDVi,
                    TuNguoiNop = false
                };
                vSource = xf.LayDuLieuTuDatabase<STCTNopThueCQThueViewer>(this.LoaiThue, this.TuThang, this.DenThang);
                if (vSource == null)
                {
                    vSource = new List<STCTNopThueCQThueViewer>();
                    return false;
                }
                GetDuLieuTuServer = true;
                return true;
            }
            catch (Exception ex1)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex1.Message);
                vSource = null;
                return false;
            }
        }
        
        /// <summary>
        /// The worker writes a code into the captured getKetQuaTraCuu, and the loop after
        /// RunWorkerAsync keeps the UI responsive until the worker ends, so the switch always reads
        /// the final code. The codes are: 0 shows a warning, 1 starts the lookup, 2 registers
        /// rights, 3 offers re-registration. Code 4 has no case, so nothing follows it. If DoWork
        /// throws before assigning, the code stays 0 and the warning path runs.
        /// </summary>
        public void LayDuLieuTuCoQuanThue(Form owner)
        {
            WSTraCuuSoThue ws = new WSTraCuuSoThue();
            Common.WaitDialog("Hệ thống đang nhận dữ liệu. Vui lòng chờ trong giây lát...");
            System.ComponentModel.BackgroundWorker workder = new System.ComponentModel.BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            int getKetQuaTraCuu = 0;
            string getKetQuaTraCuuMoTa = "";
            workder.DoWork += (object sender, DoWorkEventArgs e) =>
            {
                // The serial sent to the service depends on the storage mode: Data_Type "0" reads
                // it from the server, any other value reads the company settings row. Either way
                // "0" is used when nothing is found.
                string getsoSerial = "0";
                if (Settings.Settings.Instance.Data_Type == "0")
                {
                    var temserial = DORMERIX.Server.DORMERIX.Server.Instance.Server_GetSerialBanKeKhai(ttnguoinopthue.MaSoThueDVi);
                    if (temserial != null)
                        getsoSerial = temserial;
                    else
                        getsoSerial = "0";
                }
                else
                {
                    Tinh_Settings_Thue sets = new Tinh_Settings_Thue();
                    sets = sets.GetSerialCongTy(ttnguoinopthue.MaSoThueDVi);
                    if (sets != null)
                        getsoSerial = sets.SERIAL;
                    else
                        getsoSerial = "0";
                }
                var getKtquaCuu = ws.getKetQuaTraCuu(new string[] { ttnguoinopthue.TaiKhoanDORMERIX }, ttnguoinopthue.MaSoThueDVi, getsoSerial);
                // The else pairs with the inner if. Once QuyenTraCuu is true the result is decided
                // by TongCucCungCap alone: 1 when it is true, 0 when it is false. The later checks
                // only run when QuyenTraCuu is false.
                if (getKtquaCuu.QuyenTraCuu)
                    if (getKtquaCuu.TongCucCungCap)
                    {
                        getKetQuaTraCuu = 1;
                        return;
                    }
                    else
                    {
                        getKetQuaTraCuu = 0;
                        return;
                    }
                // A received lookup file whose TinhTrang is still false yields 2, so the UI thread
                // tries to register rights.
                if (getKtquaCuu.NhanFileTraCuu
                    && !getKtquaCuu.TinhTrang)
                {
                    getKetQuaTraCuu = 2;
                    return;
                }
                // XoaTraCuu yields 3, which the switch turns into a confirmation prompt for
                // re-registration.
                if (getKtquaCuu.XoaTraCuu)
                {
                    getKetQuaTraCuu = 3;
                    return;
                }

                // When the account is not yet listed for this tax code, the worker tries to
                // register it using the provider company details from CtyTvan. A null or non-"00"
                // response from createDKTraCuu_PQTraCuu yields 0. A successful registration, or no
                // provider details at all, yields 4, and 4 leads to no further action.
                if (!ws.ContainsMaDVCungCap(new string[] { ttnguoinopthue.TaiKhoanDORMERIX }, ttnguoinopthue.MaSoThueDVi))
                {
                    TinCs tincs = new TinCs();
                    var xxf = tincs.CtyTvan(ttnguoinopthue.MaSoThueDVi);
                    if (xxf != null)
                    {
                        dkTracuuSothue dktracuu = new dkTracuuSothue()
                        {
                            tinhTrang = 1,
                            soSerial = xxf.serial,
                            tenCongTy = xxf.tenCongTy,
                            diaChi = xxf.diaChi,
                            dienThoai = xxf.dienThoai,
                            accountTs24pro = ttnguoinopthue.TaiKhoanDORMERIX,
                            maSoThue = ttnguoinopthue.MaSoThueDVi,
                            tenCbql = ttnguoinopthue.TenCoQuanQuanLy,
                            ngayDangKy = DateTime.Now.ToShortDateString(),
                        };

                        objectReponse getresult_CreateDangKiTraCuu = ws.createDKTraCuu_PQTraCuu(dktracuu, new pqTracuuSothue[] {
                            new pqTracuuSothue()
                            {
                                maSoThue = ttnguoinopthue.MaSoThueDVi,
                                taiKhoanTraCuu = ttnguoinopthue.TaiKhoanDORMERIX,
                                tinhTrang = 1,
                            }
                        });

                        if (getresult_CreateDangKiTraCuu == null)
                        {
                            getKetQuaTraCuu = 0;
                            return;
                        }
                        if (getresult_CreateDangKiTraCuu != null && getresult_CreateDangKiTraCuu.Code != "00")
                        {
                            getKetQuaTraCuu = 0;
                            return;
                        }
                    }
                    getKetQuaTraCuu = 4;
                    return;
                }

                // Reached when the account is already listed and none of the earlier flags
                // matched, so the lookup can run directly.
                getKetQuaTraCuu = 1;
            };
            workder.RunWorkerCompleted += OnWaitClosed;
            workder.RunWorkerAsync();
            while (workder.IsBusy) Application.DoEvents();
            switch (getKetQuaTraCuu)
            {
                case 0:
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning,
                        Settings.Settings.TS24ProText + " không tra cứu được dữ liệu từ Tổng cục Thuế. Hãy liên hệ với Admin để biết thêm chi tiết.\n" + getKetQuaTraCuuMoTa);
                    break;
                case 1:
                    TraCuuDuLieuTuCoQuanThue();
                    break;
                // Same registration request as the worker's, but made on the UI thread. On a "00"
                // code it goes straight to the lookup. When CtyTvan has no provider details, the
                // user fills in the registration form instead, and OnTaxLookupRegistered starts
                // the lookup if the form reports success.
                case 2:
                    TinCs tincs = new TinCs();
                    var tctracujefS = tincs.CtyTvan(ttnguoinopthue.MaSoThueDVi);
                    if (tctracujefS != null)
                    {
                        dkTracuuSothue dktracuu = new dkTracuuSothue()
                        {
                            tinhTrang = 1,
                            soSerial = tctracujefS.serial,
                            tenCongTy = tctracujefS.tenCongTy,
                            diaChi = tctracujefS.diaChi,
                            dienThoai = tctracujefS.dienThoai,
                            accountTs24pro = ttnguoinopthue.TaiKhoanDORMERIX,
                            maSoThue = ttnguoinopthue.MaSoThueDVi,
                            tenCbql = ttnguoinopthue.TenCoQuanQuanLy,
                            ngayDangKy = DateTime.Now.ToShortDateString(),
                        };

                        objectReponse getresult_CreateDangKiTraCuu = ws.createDKTraCuu_PQTraCuu(dktracuu, new pqTracuuSothue[] {
                        new pqTracuuSothue()
                        {
                            maSoThue = ttnguoinopthue.MaSoThueDVi,
                            taiKhoanTraCuu = ttnguoinopthue.TaiKhoanDORMERIX,
                            tinhTrang = 1,
                        }
                        });

                        if (getresult_CreateDangKiTraCuu == null
                            || getresult_CreateDangKiTraCuu.Code != "00")
                        {
                            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                "Hệ thống không thể cấp quyền tra cứu dữ liệu tự động! Hãy liên hệ với Admin để biết thêm chi tiết.\n" + getKetQuaTraCuuMoTa);
                            break;
                        }
                        TraCuuDuLieuTuCoQuanThue();
                    }
                    else
                    {
                        frmDangKiTraCuuThue frm = new frmDangKiTraCuuThue() { TaxpayerInfo = ttnguoinopthue };
                        frm.dktracuu = OnTaxLookupRegistered;
                        frm.ShowDialog(owner);
                        frm.Dispose();
                    }
                    break;
                // Re-registration only opens the form after a Yes answer. A No leaves the grid
                // unchanged.
                case 3:
                    if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                        string.Format("Công ty mã số thuế {0} đang trong quá trình đề nghị xem dữ liệu của Công ty ủy quyền.\nHãy liên hệ với tổ chức này để nhận quyền tra cứu.\n\nBạn có muốn tiếp tục đăng kí lại quyền xem dữ liệu?", ttnguoinopthue.MaSoThueDVi)) == DialogResult.Yes)
                    {
                        frmDangKiTraCuuThue frm = new frmDangKiTraCuuThue() { TaxpayerInfo = ttnguoinopthue };
                        frm.dktracuu = OnTaxLookupRegistered;
                        frm.ShowDialog(owner);
                        frm.Dispose();
                    }
                    break;
            }
        }

        /// <summary>
        /// Callback handed to frmDangKiTraCuuThue.dktracuu. A false status means registration did
        /// not complete, so no lookup is made.
        /// </summary>
        private void OnTaxLookupRegistered(bool stt)
        {
            if(stt)
                TraCuuDuLieuTuCoQuanThue();
        }

        /// <summary>
        /// Binds an empty list right away so stale rows disappear, then returns as soon as the
        /// worker starts. The grid is filled later in RunWorkerCompleted on the UI thread. Callers
        /// such as the switch in LayDuLieuTuCoQuanThue therefore do not wait for the data.
        /// </summary>
        public void TraCuuDuLieuTuCoQuanThue()
        {
            WSTraCuuSoThue
            ws = new WSTraCuuSoThue();
            List<STCTNopThueCQThueViewer> vSource = new List<STCTNopThueCQThueViewer>();
            DataGrid.DataSource = vSource;
            Common.WaitDialog("Hệ thống đang nhận dữ liệu từ DRALAVO. Vui lòng chờ trong giây lát...");
            System.ComponentModel.BackgroundWorker workder = new System.ComponentModel.BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            
            workder.DoWork += (object sender, System.ComponentModel.DoWorkEventArgs e) =>
            {

                // Serial lookup repeated from LayDuLieuTuCoQuanThue, with the same Data_Type rule
                // and the same "0" fallback.
                string getsoSerial = "0";
                if (Settings.Settings.Instance.Data_Type == "0")
                {
                    var temserial = DORMERIX.Server.DORMERIX.Server.Instance.Server_GetSerialBanKeKhai(ttnguoinopthue.MaSoThueDVi);
                    if (temserial != null)
                        getsoSerial = temserial;
                    else
                        getsoSerial = "0";
                }
                else
                {
                    Tinh_Settings_Thue sets = new Tinh_Settings_Thue();
                    sets = sets.GetSerialCongTy(ttnguoinopthue.MaSoThueDVi);
                    if (sets != null)
                        getsoSerial = sets.SERIAL;
                    else
                        getsoSerial = "0";
                }
                // Both branches send the same request built from the current properties. The dates
                // are formatted with ToShortDateString, so their text follows the current culture.
                // Both branches map the items the same way.
                if (ttnguoinopthue.LoaiTK == 2
                   && !string.IsNullOrEmpty(ttnguoinopthue.MaSoThueDVi)
                   && !string.IsNullOrEmpty(ttnguoinopthue.TaiKhoanDORMERIX))
                {
                    GetTraCuuWS LoadV2 = ws.getTraCuuNghiaVuThue(new dkQuyetToandthu
                    {
                        maSoThue = this.ttnguoinopthue.MaSoThueDVi,
                        taiKhoanTraCuu = ttnguoinopthue.TaiKhoanDORMERIX,
                        tuNgay = this.TuThang.ToShortDateString(),
                        denNgay = this.DenThang.ToShortDateString(),
                        loaiThue = LoaiThue,
                        soSerial = getsoSerial
                    });
                        
                    List<STCTNopThueCQThueViewer> vSourcef = new List<STCTNopThueCQThueViewer>();
                    // Null items count as an empty sequence, and items whose tthai is "-1" are
                    // skipped. Mapped rows that are null or have an empty ID are dropped. For
                    // example, three items where one has tthai "-1" and one maps to a row with an
                    // empty ID give a single grid row.
                    foreach (var x in (LoadV2.items ?? new nghiaVuThue[0]).Where(x => x.tthai != "-1"))
                    {
                        Ky_Hieu_Hoa_Don kyhh = new Ky_Hieu_Hoa_Don();
                        var getDRALAVO_Nghia_vu = new STCTNopThueCQThueViewer();
                        getDRALAVO_Nghia_vu = kyhh.getDataLoadTra_cuu_nghia_vu_thue_TuDRALAVO(x, this.LoaiThue, this.ttnguoinopthue);
                        if (getDRALAVO_Nghia_vu != null && !string.IsNullOrEmpty(getDRALAVO_Nghia_vu.ID))
                            vSourcef.Add(getDRALAVO_Nghia_vu);
                    }
                    // The list travels to RunWorkerCompleted through e.Result, which keeps the
                    // worker thread from touching the grid directly.
                    e.Result = vSourcef.ToList();
                }
                else
                {
                    GetTraCuuWS LoadV31 = ws.getTraCuuNghiaVuThue(new dkQuyetToandthu
                    {
                        maSoThue = this.ttnguoinopthue.MaSoThueDVi,
                        taiKhoanTraCuu = ttnguoinopthue.TaiKhoanDORMERIX,
                        tuNgay = this.TuThang.ToShortDateString(),
                        denNgay = this.DenThang.ToShortDateString(),
                        loaiThue = LoaiThue,
                        soSerial = getsoSerial
                    });

                    List<STCTNopThueCQThueViewer> vSourcef = new List<STCTNopThueCQThueViewer>();
                    foreach (var x in (LoadV31.items ?? new nghiaVuThue[0]).Where(x => x.tthai != "-1"))
                    {
                        Ky_Hieu_Hoa_Don kyhh = new Ky_Hieu_Hoa_Don();
                        var getDRALAVO_Nghia_vu = new STCTNopThueCQThueViewer();
                        getDRALAVO_Nghia_vu = kyhh.getDataLoadTra_cuu_nghia_vu_thue_TuDRALAVO(x, this.LoaiThue, this.ttnguoinopthue);
                        if (getDRALAVO_Nghia_vu != null && !string.IsNullOrEmpty(getDRALAVO_Nghia_vu.ID))
                            vSourcef.Add(getDRALAVO_Nghia_vu);
                    }
                    e.Result = vSourcef.ToList();
                }
            };

            // Adds rows reported through UserState to the empty list bound at the start, using the
            // same ID check as the mapping loop.
            workder.ProgressChanged += (object sender, System.ComponentModel.ProgressChangedEventArgs e) =>
            {
                var x = e.UserState as STCTNopThueCQThueViewer;
                if (x != null
                    && !string.IsNullOrEmpty(x.ID))
                {
                    vSource.Add(x);
                }
            };

            // The wait dialog is closed first so that an error message is not hidden behind it.
            // The Error check must come before reading e.Result, because the Result getter throws
            // when the worker failed. On error the grid keeps the empty list bound at the start.
            workder.RunWorkerCompleted += (object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) =>
            {
                Common.CloseWaitDialog();
                if (e.Error != null)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, e.Error.Message);
                    return;
                }
                DataGrid.DataSource = e.Result;
            };
            
            workder.RunWorkerAsync();
        }
    }
}
