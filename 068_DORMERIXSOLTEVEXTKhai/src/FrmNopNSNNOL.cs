/*
 * Collects one state-budget payment record: taxpayer, substitute payer, bank account, treasury and
 * customs or receipt details, plus a grid of detail lines held in DetailControl. On load, InitData
 * reads the stored company account and its bank accounts into the bank combo. formLoad then fills
 * the fields either from that account row or, when LoadSolbevel is set, from the NNThue, NNThay,
 * TreasuryInfo and DSToKhai objects the caller assigned. The create button runs SaveAll: header
 * checks, detail checks, then SaveMaster, which hands getkey to the insert so that a key can land
 * in ID, and SaveDetail, which writes the grid rows under that key. ExportPDF reads the stored
 * masters back, filters them with strQuery and writes one PDF per match into filePath, collecting
 * reports, detail tables and NopNSNN objects in the public lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using ModifiedControl;
using DORMERIX.SOLTEVEX.ExportOblatix;
using DORMERIX.SOLTEVEX.PAY24DB;
using DORMERIX.SOLTEVEX.TKhai.UserControl;
using Utilities.XMLManager;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.SOLTEVEX.TKhai
{
    public class FrmNopNSNNOL : XtraForm
    {
        /// <summary>
        /// Creates the helper objects and result lists before any load code runs. sdirectoryDB
        /// starts as an empty string, and no caller can set DirectoryDB before the constructor
        /// ends, so the blank test below always falls back to BaseCommon.PathData().
        /// </summary>
        public FrmNopNSNNOL()
        {
            InitializeComponent();
            Data_account_info = null;
            Data_List_Bank_Account = null;
            nopNSNN = new NopNSNNDetail();
            export = new ExpNopNSNN();
            filexml = string.Empty;
            _ListDetail = new List<DataTable>();
            reportsBase = new List<ReportDefine>();
            output = new List<NopNSNN>();

            INFO_ACCOUNT_BANK = new ListBankAccount();
            INFO_ACCOUNT = new AccountInfo();

            if (string.IsNullOrEmpty(DirectoryDB) || DirectoryDB.Trim() == "") DirectoryDB = BaseCommon.PathData();
            // Both account readers share one data directory, so InitData reads the account and its
            // bank accounts from the same place.
            INFO_ACCOUNT_BANK.DirectoryDB = INFO_ACCOUNT.DirectoryDB = DirectoryDB;
        }

        /// <summary>
        /// Replaced with a new instance by SaveMaster and by GetDataMaster, so it holds whichever
        /// of the two ran last.
        /// </summary>
        NopNSNNMastercs xnopNSNNMaster;
        /// <summary>
        /// Replaced by SaveDetail and GetDataDetail. save_detail reuses this single instance for
        /// every grid row, clearing it only once before its loop.
        /// </summary>
        NopNSNNDetail nopNSNN;
        ExpNopNSNN export;
        ListBankAccount INFO_ACCOUNT_BANK;
        AccountInfo INFO_ACCOUNT;
        /// <summary>
        /// Receives the saved master key after SaveAll succeeds, just before ID is cleared.
        /// </summary>
        string filexml;

        /// <summary>
        /// Chooses the formLoad branch: false fills from the stored account row, true fills from
        /// the objects assigned through the public properties.
        /// </summary>
        bool _LoadSolbevel = false;

        public bool LoadSolbevel
        {
            get { return _LoadSolbevel; }
            set { _LoadSolbevel = value; }
        }

        TTNguoiKeKhai nntbase = null;
        public TTNguoiKeKhai NNThue { get { return nntbase; } set { nntbase = value; } }

        TTNguoiNopThay nnthaybase = null;
        public TTNguoiNopThay NNThay { get { return nnthaybase; } set { nnthaybase = value; } }

        TTCQuanNhan kbnnbase = null;
        public TTCQuanNhan TreasuryInfo { get { return kbnnbase; } set { kbnnbase = value; } }

        /// <summary>
        /// When set and not empty with LoadSolbevel true, formLoad turns each item into one grid
        /// row.
        /// </summary>
        List<DSToKhai> dstokhaibase = null;

        public List<DSToKhai> DSToKhai { get { return dstokhaibase; } set { dstokhaibase = value; } }


        string sdirectoryDB = "";

        public string DirectoryDB
        {
            get { return sdirectoryDB; }
            set { sdirectoryDB = value; }
        }

        /// <summary>
        /// Set by InitData to a copy of the account table. SaveMaster and GetDataMaster read the
        /// tax ID from row 0.
        /// </summary>
        DataTable Data_account_info;

        public DataTable DataAccountInfo
        {
            get { return Data_account_info; }
            set { Data_account_info = value; }
        }

        DataTable Data_List_Bank_Account;

        public DataTable DataBankAccount
        {
            get { return Data_List_Bank_Account; }
            set { Data_List_Bank_Account = value; }
        }

        private TaiKhoanOblatix taikhoan;
        public TaiKhoanOblatix Account { get { return taikhoan; } set { taikhoan = value; } }
        /// <summary>
        /// Filled by getkey during the master insert and stamped on detail rows as mID. SaveAll
        /// sets it back to null only when the whole save succeeds.
        /// </summary>
        string sid = null;
        public string ID { get { return sid; } set { sid = value; } }
        /// <summary>
        /// ExportPDF appends one detail table per PDF it writes, each with a Code column added.
        /// </summary>
        List<DataTable> _ListDetail;
        public List<DataTable> ListDetail { get { return _ListDetail; } set { _ListDetail = value; } }

        int idOnlineBase;

        public int idSolbeVel { get { return idOnlineBase; } set { idOnlineBase = value; } }
        /// <summary>
        /// Row filter passed to DataTable.Select in ExportPDF. A null or empty filter selects every
        /// stored master.
        /// </summary>
        string sQuery;
        public string strQuery { get { return sQuery; } set { sQuery = value; } }
        string sName;
        public string maNganHang { get { return sName; } set { sName = value; } }
        string s1Base;
        public string maTinhTp { get { return s1Base; } set { s1Base = value; } }
        string sThanhPhoBase;
        public string maChiNhanh { get { return sThanhPhoBase; } set { sThanhPhoBase = value; } }
        /// <summary>
        /// ExportPDF appends one ReportDefine for each PDF it writes.
        /// </summary>
        List<ReportDefine> reportsBase;
        public List<ReportDefine> Reports { get { return reportsBase; } set { reportsBase = value; } }
        List<NopNSNN> output;
        public List<NopNSNN> StrNopNSNN { get { return output; } set { output = value; } }

        /// <summary>
        /// Folder the PDFs go into; ExportPDF joins it to the file name with a backslash.
        /// </summary>
        string strfile_path;
        public string filePath { get { return strfile_path; } set { strfile_path = value; } }

        string sNamNop;
        public string NamNop { get { return sNamNop; } set { sNamNop = value; } }
        string sThangNop;
        public string ThangNop { get { return sThangNop; } set { sThangNop = value; } }

        /// <summary>
        /// Design forms
        /// </summary>

        IContainer components;
        private LabelControl lblTitle;
        private SimpleButton btnClose;
        private SimpleButton btnReset;
        private SimpleButton btnCreate;
        private SimpleButton btnClear;
        private DXErrorProvider errorProvider_save;
        private LabelControl lblHeader;
        private LabelControl lblMaHieu;
        private TextEdit txtMaHieu;
        private LabelControl lblSo;
        private TextEdit txtSo;
        private SimpleButton btnExportPDF;
        private GroupControl grpMain;
        private XtraScrollableControl scrollMain;
        private GroupBox grpKhoBac;
        private TextEdit txtBienLai;
        private TextEdit txtQuyetDinh;
        private LabelControl lblTinhTpKBNN;
        private CheckEdit chkNopVaoNSNN;
        private TextEdit txtTaiKhoanKBNN;
        private TextEdit txtXNK;
        private TextEdit txtTinhTpKBNN;
        private LabelControl lblTaiKhoanKBNN;
        private LabelControl lblBienLai;
        private LabelControl lblQuyetDinh;
        private LabelControl lblNopVaoNSNN;
        private LabelControl lblKhoBac;
        private GroupBox grpNganHang;
        private LabelControl lblTenNganHang;
        private ComboBoxEdit cbbTenNganHang_KBNN;
        private LabelControl lblSoTKKBNN;
        private ComboBoxEdit txtSoTKKBNN;
        private LabelControl lblMaTinh;
        private LabelControl lblTenChiNhanhTra;
        private GroupBox grpNguoiNopThay;
        private TextTaxID txtMaSoThueNguoiNopThay;
        private TextEdit txtTenNguoiNopThay;
        private LabelControl lblNguoiNopThay;
        private LabelControl lblDiaChiNguoiNopThay;
        private TextEdit txtDiaChiNguoiNopThay;
        private LabelControl lblQuanHuyenNguoiNopThay;
        private TextEdit txtQuanHuyenNguoiNopThay;
        private LabelControl lblMaSoThueNguoiNopThay;
        private TextEdit txtTinhTpNguoiNopThay;
        private LabelControl lblTinhTpNguoiNopThay;
        private GroupBox grpNguoiNopThue;
        private TextTaxID txtMaSoThue;
        private TextEdit txtNguoiNopThue;
        private LabelControl lblNguoiNopThue;
        private TextEdit txtDiaChi;
        private LabelControl lblDiaChi;
        private LabelControl lblMaSoThue;
        private TextEdit txtQuanHuyen;
        private LabelControl lblQuanHuyen;
        private TextEdit txtTinhTp;
        private LabelControl lblTinhTp;
        private LabelControl lblNote;
        private GroupBox grpHeader;
        private DateEdit dtNgayBienLai;
        private LabelControl lblNgayBienLai;
        private LabelControl lblXNK;
        private DateEdit dtNgayQuyetDinh;
        private LabelControl lblNgayQuyetDinh;
        private PanelControl pnlButtons;
        private ComboBoxEdit cbbMaTinh;
        private TextEdit txtTenChiNhanhTra;
        /// <summary>
        /// Public detail grid control. Its table uses STT 0 for the template row and STT -1 for the
        /// total row; formLoad, CheckDetail, FillterData and SaveDetail all rely on these two
        /// values.
        /// </summary>
        public UsNopNSNN DetailControl;
        private TextEdit lkhobacnn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Captions are set to the control names. Both the bank combo and the hidden province combo
        /// fire cbbTenNganHang_KBNN_ItemChanged. btnClear and btnExportPDF start hidden, so reset
        /// and ExportPDF are reached from their handlers only if the buttons are made visible, or
        /// by calling the public ExportPDF.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.lblTitle = new LabelControl();
            this.btnClose = new SimpleButton();
            this.btnReset = new SimpleButton();
            this.btnCreate = new SimpleButton();
            this.btnClear = new SimpleButton();
            this.errorProvider_save = new DXErrorProvider(this.components);
            this.lblHeader = new LabelControl();
            this.lblMaHieu = new LabelControl();
            this.txtMaHieu = new TextEdit();
            this.txtSo = new TextEdit();
            this.lblSo = new LabelControl();
            this.btnExportPDF = new SimpleButton();
            this.grpMain = new GroupControl();
            this.scrollMain = new XtraScrollableControl();
            this.grpHeader = new GroupBox();
            this.grpKhoBac = new GroupBox();
            this.dtNgayBienLai = new DateEdit();
            this.lblNgayBienLai = new LabelControl();
            this.lblXNK = new LabelControl();
            this.dtNgayQuyetDinh = new DateEdit();
            this.lblNgayQuyetDinh = new LabelControl();
            this.txtBienLai = new TextEdit();
            this.txtQuyetDinh = new TextEdit();
            this.lblTinhTpKBNN = new LabelControl();
            this.chkNopVaoNSNN = new CheckEdit();
            this.lkhobacnn = new TextEdit();
            this.txtTaiKhoanKBNN = new TextEdit();
            this.txtXNK = new TextEdit();
            this.txtTinhTpKBNN = new TextEdit();
            this.lblTaiKhoanKBNN = new LabelControl();
            this.lblBienLai = new LabelControl();
            this.lblQuyetDinh = new LabelControl();
            this.lblNopVaoNSNN = new LabelControl();
            this.lblKhoBac = new LabelControl();
            this.grpNganHang = new GroupBox();
            this.lblTenNganHang = new LabelControl();
            this.cbbMaTinh = new ComboBoxEdit();
            this.cbbTenNganHang_KBNN = new ComboBoxEdit();
            this.lblSoTKKBNN = new LabelControl();
            this.txtSoTKKBNN = new ComboBoxEdit();
            this.txtTenChiNhanhTra = new TextEdit();
            this.lblTenChiNhanhTra = new LabelControl();
            this.lblMaTinh = new LabelControl();
            this.grpNguoiNopThay = new GroupBox();
            this.txtMaSoThueNguoiNopThay = new TextTaxID();
            this.txtTenNguoiNopThay = new TextEdit();
            this.lblNguoiNopThay = new LabelControl();
            this.lblDiaChiNguoiNopThay = new LabelControl();
            this.txtDiaChiNguoiNopThay = new TextEdit();
            this.lblQuanHuyenNguoiNopThay = new LabelControl();
            this.txtQuanHuyenNguoiNopThay = new TextEdit();
            this.lblMaSoThueNguoiNopThay = new LabelControl();
            this.txtTinhTpNguoiNopThay = new TextEdit();
            this.lblTinhTpNguoiNopThay = new LabelControl();
            this.grpNguoiNopThue = new GroupBox();
            this.txtMaSoThue = new TextTaxID();
            this.txtNguoiNopThue = new TextEdit();
            this.lblNguoiNopThue = new LabelControl();
            this.txtDiaChi = new TextEdit();
            this.lblDiaChi = new LabelControl();
            this.lblMaSoThue = new LabelControl();
            this.txtQuanHuyen = new TextEdit();
            this.lblQuanHuyen = new LabelControl();
            this.txtTinhTp = new TextEdit();
            this.lblTinhTp = new LabelControl();
            this.lblNote = new LabelControl();
            this.pnlButtons = new PanelControl();
            this.DetailControl = new UsNopNSNN();
            ((ISupportInitialize)(this.errorProvider_save)).BeginInit();
            ((ISupportInitialize)(this.txtMaHieu.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtSo.Properties)).BeginInit();
            ((ISupportInitialize)(this.grpMain)).BeginInit();
            this.grpMain.SuspendLayout();
            this.scrollMain.SuspendLayout();
            this.grpHeader.SuspendLayout();
            this.grpKhoBac.SuspendLayout();
            ((ISupportInitialize)(this.dtNgayBienLai.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dtNgayBienLai.Properties)).BeginInit();
            ((ISupportInitialize)(this.dtNgayQuyetDinh.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dtNgayQuyetDinh.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtBienLai.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtQuyetDinh.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkNopVaoNSNN.Properties)).BeginInit();
            ((ISupportInitialize)(this.lkhobacnn.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtTaiKhoanKBNN.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtXNK.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtTinhTpKBNN.Properties)).BeginInit();
            this.grpNganHang.SuspendLayout();
            ((ISupportInitialize)(this.cbbMaTinh.Properties)).BeginInit();
            ((ISupportInitialize)(this.cbbTenNganHang_KBNN.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtSoTKKBNN.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtTenChiNhanhTra.Properties)).BeginInit();
            this.grpNguoiNopThay.SuspendLayout();
            ((ISupportInitialize)(((TextEdit)this.txtMaSoThueNguoiNopThay).Properties)).BeginInit();
            ((ISupportInitialize)(this.txtTenNguoiNopThay.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtDiaChiNguoiNopThay.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtQuanHuyenNguoiNopThay.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtTinhTpNguoiNopThay.Properties)).BeginInit();
            this.grpNguoiNopThue.SuspendLayout();
            ((ISupportInitialize)(((TextEdit)this.txtMaSoThue).Properties)).BeginInit();
            ((ISupportInitialize)(this.txtNguoiNopThue.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtDiaChi.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtQuanHuyen.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtTinhTp.Properties)).BeginInit();
            ((ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new Font("Tahoma", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Location = new Point(165, 11);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(456, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "lblTitle";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnClose.Location = new Point(700, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(66, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "btnClose";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnReset
            // 
            this.btnReset.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnReset.Location = new Point(628, 6);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(66, 23);
            this.btnReset.TabIndex = 2;
            this.btnReset.Text = "btnReset";
            this.btnReset.Click += new EventHandler(this.btnreset_Click);
            // 
            // btnCreate
            // 
            this.btnCreate.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnCreate.Location = new Point(556, 6);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new Size(66, 23);
            this.btnCreate.TabIndex = 1;
            this.btnCreate.Text = "btnCreate";
            this.btnCreate.Click += new EventHandler(this.btnCreate_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnClear.Location = new Point(484, 6);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(66, 23);
            this.btnClear.TabIndex = 0;
            this.btnClear.Text = "btnClear";
            this.btnClear.Visible = false;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // errorProvider_save
            // 
            this.errorProvider_save.ContainerControl = this;
            // 
            // lblHeader
            // 
            this.lblHeader.Location = new Point(15, 19);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new Size(93, 13);
            this.lblHeader.TabIndex = 7;
            this.lblHeader.Text = "lblHeader";
            // 
            // lblMaHieu
            // 
            this.lblMaHieu.Location = new Point(120, 19);
            this.lblMaHieu.Name = "lblMaHieu";
            this.lblMaHieu.Size = new Size(41, 13);
            this.lblMaHieu.TabIndex = 70;
            this.lblMaHieu.Text = "lblMaHieu";
            // 
            // txtMaHieu
            // 
            this.txtMaHieu.Location = new Point(167, 16);
            this.txtMaHieu.Name = "txtMaHieu";
            this.txtMaHieu.Size = new Size(77, 20);
            this.txtMaHieu.TabIndex = 0;
            // 
            // txtSo
            // 
            this.txtSo.Location = new Point(276, 16);
            this.txtSo.Name = "txtSo";
            this.txtSo.Size = new Size(77, 20);
            this.txtSo.TabIndex = 1;
            // 
            // lblSo
            // 
            this.lblSo.Location = new Point(254, 19);
            this.lblSo.Name = "lblSo";
            this.lblSo.Size = new Size(16, 13);
            this.lblSo.TabIndex = 70;
            this.lblSo.Text = "lblSo";
            // 
            // btnExportPDF
            // 
            this.btnExportPDF.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnExportPDF.Location = new Point(165, 549);
            this.btnExportPDF.Name = "btnExportPDF";
            this.btnExportPDF.Size = new Size(66, 23);
            this.btnExportPDF.TabIndex = 6;
            this.btnExportPDF.Text = "btnExportPDF";
            this.btnExportPDF.Visible = false;
            this.btnExportPDF.Click += new EventHandler(this.btnExceptPDF_Click);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.grpMain.Controls.Add(this.scrollMain);
            this.grpMain.Location = new Point(4, 48);
            this.grpMain.Name = "grpMain";
            this.grpMain.ShowCaption = false;
            this.grpMain.Size = new Size(777, 286);
            this.grpMain.TabIndex = 0;
            this.grpMain.Text = "grpMain";
            // 
            // scrollMain
            // 
            this.scrollMain.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.scrollMain.Controls.Add(this.grpHeader);
            this.scrollMain.Controls.Add(this.grpKhoBac);
            this.scrollMain.Controls.Add(this.grpNganHang);
            this.scrollMain.Controls.Add(this.grpNguoiNopThay);
            this.scrollMain.Controls.Add(this.grpNguoiNopThue);
            this.scrollMain.Location = new Point(2, 2);
            this.scrollMain.Name = "scrollMain";
            this.scrollMain.Size = new Size(770, 279);
            this.scrollMain.TabIndex = 0;
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.txtSo);
            this.grpHeader.Controls.Add(this.txtMaHieu);
            this.grpHeader.Controls.Add(this.lblSo);
            this.grpHeader.Controls.Add(this.lblHeader);
            this.grpHeader.Controls.Add(this.lblMaHieu);
            this.grpHeader.Location = new Point(4, 3);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new Size(745, 44);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            this.grpHeader.Text = "grpHeader";
            // 
            // grpKhoBac
            // 
            this.grpKhoBac.Controls.Add(this.dtNgayBienLai);
            this.grpKhoBac.Controls.Add(this.lblNgayBienLai);
            this.grpKhoBac.Controls.Add(this.lblXNK);
            this.grpKhoBac.Controls.Add(this.dtNgayQuyetDinh);
            this.grpKhoBac.Controls.Add(this.lblNgayQuyetDinh);
            this.grpKhoBac.Controls.Add(this.txtBienLai);
            this.grpKhoBac.Controls.Add(this.txtQuyetDinh);
            this.grpKhoBac.Controls.Add(this.lblTinhTpKBNN);
            this.grpKhoBac.Controls.Add(this.chkNopVaoNSNN);
            this.grpKhoBac.Controls.Add(this.lkhobacnn);
            this.grpKhoBac.Controls.Add(this.txtTaiKhoanKBNN);
            this.grpKhoBac.Controls.Add(this.txtXNK);
            this.grpKhoBac.Controls.Add(this.txtTinhTpKBNN);
            this.grpKhoBac.Controls.Add(this.lblTaiKhoanKBNN);
            this.grpKhoBac.Controls.Add(this.lblBienLai);
            this.grpKhoBac.Controls.Add(this.lblQuyetDinh);
            this.grpKhoBac.Controls.Add(this.lblNopVaoNSNN);
            this.grpKhoBac.Controls.Add(this.lblKhoBac);
            this.grpKhoBac.Location = new Point(4, 285);
            this.grpKhoBac.Name = "grpKhoBac";
            this.grpKhoBac.Size = new Size(745, 132);
            this.grpKhoBac.TabIndex = 4;
            this.grpKhoBac.TabStop = false;
            this.grpKhoBac.Text = "grpKhoBac";
            // 
            // dtNgayBienLai
            // 
            this.dtNgayBienLai.EditValue = null;
            this.dtNgayBienLai.Location = new Point(351, 101);
            this.dtNgayBienLai.Name = "dtNgayBienLai";
            this.dtNgayBienLai.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dtNgayBienLai.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dtNgayBienLai.Size = new Size(110, 20);
            this.dtNgayBienLai.TabIndex = 7;
            // 
            // lblNgayBienLai
            // 
            this.lblNgayBienLai.Location = new Point(317, 105);
            this.lblNgayBienLai.Name = "lblNgayBienLai";
            this.lblNgayBienLai.Size = new Size(28, 13);
            this.lblNgayBienLai.TabIndex = 87;
            this.lblNgayBienLai.Text = "lblNgayBienLai";
            // 
            // lblXNK
            // 
            this.lblXNK.Location = new Point(467, 79);
            this.lblXNK.Name = "lblXNK";
            this.lblXNK.Size = new Size(68, 13);
            this.lblXNK.TabIndex = 86;
            this.lblXNK.Text = "lblXNK";
            // 
            // dtNgayQuyetDinh
            // 
            this.dtNgayQuyetDinh.EditValue = null;
            this.dtNgayQuyetDinh.Location = new Point(351, 76);
            this.dtNgayQuyetDinh.Name = "dtNgayQuyetDinh";
            this.dtNgayQuyetDinh.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dtNgayQuyetDinh.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dtNgayQuyetDinh.Size = new Size(110, 20);
            this.dtNgayQuyetDinh.TabIndex = 4;
            // 
            // lblNgayQuyetDinh
            // 
            this.lblNgayQuyetDinh.Location = new Point(317, 79);
            this.lblNgayQuyetDinh.Name = "lblNgayQuyetDinh";
            this.lblNgayQuyetDinh.Size = new Size(28, 13);
            this.lblNgayQuyetDinh.TabIndex = 85;
            this.lblNgayQuyetDinh.Text = "lblNgayQuyetDinh";
            // 
            // txtBienLai
            // 
            this.txtBienLai.Location = new Point(125, 101);
            this.txtBienLai.Name = "txtBienLai";
            this.txtBienLai.Size = new Size(186, 20);
            this.txtBienLai.TabIndex = 6;
            // 
            // txtQuyetDinh
            // 
            this.txtQuyetDinh.Location = new Point(125, 76);
            this.txtQuyetDinh.Name = "txtQuyetDinh";
            this.txtQuyetDinh.Size = new Size(186, 20);
            this.txtQuyetDinh.TabIndex = 3;
            // 
            // lblTinhTpKBNN
            // 
            this.lblTinhTpKBNN.Location = new Point(537, 26);
            this.lblTinhTpKBNN.Name = "lblTinhTpKBNN";
            this.lblTinhTpKBNN.Size = new Size(60, 13);
            this.lblTinhTpKBNN.TabIndex = 84;
            this.lblTinhTpKBNN.Text = "lblTinhTpKBNN";
            // 
            // chkNopVaoNSNN
            // 
            this.chkNopVaoNSNN.Location = new Point(96, 49);
            this.chkNopVaoNSNN.Name = "chkNopVaoNSNN";
            this.chkNopVaoNSNN.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkNopVaoNSNN.Properties.Appearance.Options.UseFont = true;
            this.chkNopVaoNSNN.Properties.Appearance.Options.UseTextOptions = true;
            this.chkNopVaoNSNN.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkNopVaoNSNN.Properties.Caption = "";
            this.chkNopVaoNSNN.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkNopVaoNSNN.Size = new Size(19, 19);
            this.chkNopVaoNSNN.TabIndex = 2;
            // 
            // lkhobacnn
            // 
            this.lkhobacnn.Location = new Point(201, 23);
            this.lkhobacnn.Name = "lkhobacnn";
            this.lkhobacnn.Size = new Size(260, 20);
            this.lkhobacnn.TabIndex = 0;
            // 
            // txtTaiKhoanKBNN
            // 
            this.txtTaiKhoanKBNN.Location = new Point(257, 49);
            this.txtTaiKhoanKBNN.Name = "txtTaiKhoanKBNN";
            this.txtTaiKhoanKBNN.Size = new Size(260, 20);
            this.txtTaiKhoanKBNN.TabIndex = 2;
            // 
            // txtXNK
            // 
            this.txtXNK.Location = new Point(541, 76);
            this.txtXNK.Name = "txtXNK";
            this.txtXNK.Size = new Size(197, 20);
            this.txtXNK.TabIndex = 5;
            // 
            // txtTinhTpKBNN
            // 
            this.txtTinhTpKBNN.Location = new Point(604, 23);
            this.txtTinhTpKBNN.Name = "txtTinhTpKBNN";
            this.txtTinhTpKBNN.Size = new Size(134, 20);
            this.txtTinhTpKBNN.TabIndex = 1;
            // 
            // lblTaiKhoanKBNN
            // 
            this.lblTaiKhoanKBNN.Location = new Point(125, 52);
            this.lblTaiKhoanKBNN.Name = "lblTaiKhoanKBNN";
            this.lblTaiKhoanKBNN.Size = new Size(119, 13);
            this.lblTaiKhoanKBNN.TabIndex = 81;
            this.lblTaiKhoanKBNN.Text = "lblTaiKhoanKBNN";
            // 
            // lblBienLai
            // 
            this.lblBienLai.Location = new Point(7, 105);
            this.lblBienLai.Name = "lblBienLai";
            this.lblBienLai.Size = new Size(92, 13);
            this.lblBienLai.TabIndex = 80;
            this.lblBienLai.Text = "lblBienLai";
            // 
            // lblQuyetDinh
            // 
            this.lblQuyetDinh.Location = new Point(7, 79);
            this.lblQuyetDinh.Name = "lblQuyetDinh";
            this.lblQuyetDinh.Size = new Size(93, 13);
            this.lblQuyetDinh.TabIndex = 76;
            this.lblQuyetDinh.Text = "lblQuyetDinh";
            // 
            // lblNopVaoNSNN
            // 
            this.lblNopVaoNSNN.Location = new Point(7, 52);
            this.lblNopVaoNSNN.Name = "lblNopVaoNSNN";
            this.lblNopVaoNSNN.Size = new Size(80, 13);
            this.lblNopVaoNSNN.TabIndex = 79;
            this.lblNopVaoNSNN.Text = "lblNopVaoNSNN";
            // 
            // lblKhoBac
            // 
            this.lblKhoBac.Location = new Point(7, 26);
            this.lblKhoBac.Name = "lblKhoBac";
            this.lblKhoBac.Size = new Size(184, 13);
            this.lblKhoBac.TabIndex = 82;
            this.lblKhoBac.Text = "lblKhoBac";
            // 
            // grpNganHang
            // 
            this.grpNganHang.Controls.Add(this.lblTenNganHang);
            this.grpNganHang.Controls.Add(this.cbbMaTinh);
            this.grpNganHang.Controls.Add(this.cbbTenNganHang_KBNN);
            this.grpNganHang.Controls.Add(this.lblSoTKKBNN);
            this.grpNganHang.Controls.Add(this.txtSoTKKBNN);
            this.grpNganHang.Controls.Add(this.txtTenChiNhanhTra);
            this.grpNganHang.Controls.Add(this.lblTenChiNhanhTra);
            this.grpNganHang.Controls.Add(this.lblMaTinh);
            this.grpNganHang.Location = new Point(4, 208);
            this.grpNganHang.Name = "grpNganHang";
            this.grpNganHang.Size = new Size(745, 74);
            this.grpNganHang.TabIndex = 3;
            this.grpNganHang.TabStop = false;
            this.grpNganHang.Text = "grpNganHang";
            // 
            // lblTenNganHang
            // 
            this.lblTenNganHang.Location = new Point(7, 23);
            this.lblTenNganHang.Name = "lblTenNganHang";
            this.lblTenNganHang.Size = new Size(56, 13);
            this.lblTenNganHang.TabIndex = 35;
            this.lblTenNganHang.Text = "lblTenNganHang";
            // 
            // cbbMaTinh
            // 
            this.cbbMaTinh.Location = new Point(523, 46);
            this.cbbMaTinh.Name = "cbbMaTinh";
            this.cbbMaTinh.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cbbMaTinh.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            this.cbbMaTinh.Size = new Size(216, 20);
            this.cbbMaTinh.TabIndex = 3;
            this.cbbMaTinh.Visible = false;
            this.cbbMaTinh.SelectedIndexChanged += new EventHandler(this.cbbTenNganHang_KBNN_ItemChanged);
            // 
            // cbbTenNganHang_KBNN
            // 
            this.cbbTenNganHang_KBNN.Location = new Point(108, 20);
            this.cbbTenNganHang_KBNN.Name = "cbbTenNganHang_KBNN";
            this.cbbTenNganHang_KBNN.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cbbTenNganHang_KBNN.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            this.cbbTenNganHang_KBNN.Size = new Size(409, 20);
            this.cbbTenNganHang_KBNN.TabIndex = 0;
            this.cbbTenNganHang_KBNN.SelectedIndexChanged += new EventHandler(this.cbbTenNganHang_KBNN_ItemChanged);
            // 
            // lblSoTKKBNN
            // 
            this.lblSoTKKBNN.Location = new Point(532, 23);
            this.lblSoTKKBNN.Name = "lblSoTKKBNN";
            this.lblSoTKKBNN.Size = new Size(67, 13);
            this.lblSoTKKBNN.TabIndex = 47;
            this.lblSoTKKBNN.Text = "lblSoTKKBNN";
            // 
            // txtSoTKKBNN
            // 
            this.txtSoTKKBNN.Location = new Point(604, 20);
            this.txtSoTKKBNN.Name = "txtSoTKKBNN";
            this.txtSoTKKBNN.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.txtSoTKKBNN.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            this.txtSoTKKBNN.Size = new Size(134, 20);
            this.txtSoTKKBNN.TabIndex = 1;
            // 
            // txtTenChiNhanhTra
            // 
            this.txtTenChiNhanhTra.Location = new Point(108, 46);
            this.txtTenChiNhanhTra.Name = "txtTenChiNhanhTra";
            this.txtTenChiNhanhTra.Size = new Size(342, 20);
            this.txtTenChiNhanhTra.TabIndex = 2;
            // 
            // lblTenChiNhanhTra
            // 
            this.lblTenChiNhanhTra.Location = new Point(7, 49);
            this.lblTenChiNhanhTra.Name = "lblTenChiNhanhTra";
            this.lblTenChiNhanhTra.Size = new Size(69, 13);
            this.lblTenChiNhanhTra.TabIndex = 35;
            this.lblTenChiNhanhTra.Text = "lblTenChiNhanhTra";
            // 
            // lblMaTinh
            // 
            this.lblMaTinh.Location = new Point(456, 49);
            this.lblMaTinh.Name = "lblMaTinh";
            this.lblMaTinh.Size = new Size(43, 13);
            this.lblMaTinh.TabIndex = 42;
            this.lblMaTinh.Text = "lblMaTinh";
            this.lblMaTinh.Visible = false;
            // 
            // grpNguoiNopThay
            // 
            this.grpNguoiNopThay.Controls.Add(this.txtMaSoThueNguoiNopThay);
            this.grpNguoiNopThay.Controls.Add(this.txtTenNguoiNopThay);
            this.grpNguoiNopThay.Controls.Add(this.lblNguoiNopThay);
            this.grpNguoiNopThay.Controls.Add(this.lblDiaChiNguoiNopThay);
            this.grpNguoiNopThay.Controls.Add(this.txtDiaChiNguoiNopThay);
            this.grpNguoiNopThay.Controls.Add(this.lblQuanHuyenNguoiNopThay);
            this.grpNguoiNopThay.Controls.Add(this.txtQuanHuyenNguoiNopThay);
            this.grpNguoiNopThay.Controls.Add(this.lblMaSoThueNguoiNopThay);
            this.grpNguoiNopThay.Controls.Add(this.txtTinhTpNguoiNopThay);
            this.grpNguoiNopThay.Controls.Add(this.lblTinhTpNguoiNopThay);
            this.grpNguoiNopThay.Location = new Point(4, 131);
            this.grpNguoiNopThay.Name = "grpNguoiNopThay";
            this.grpNguoiNopThay.Size = new Size(745, 76);
            this.grpNguoiNopThay.TabIndex = 2;
            this.grpNguoiNopThay.TabStop = false;
            this.grpNguoiNopThay.Text = "grpNguoiNopThay";
            // 
            // txtMaSoThueNguoiNopThay
            // 
            this.txtMaSoThueNguoiNopThay.Location = new Point(603, 20);
            this.txtMaSoThueNguoiNopThay.Name = "txtMaSoThueNguoiNopThay";
            this.txtMaSoThueNguoiNopThay.Size = new Size(135, 20);
            this.txtMaSoThueNguoiNopThay.TabIndex = 1;
            // 
            // txtTenNguoiNopThay
            // 
            this.txtTenNguoiNopThay.Location = new Point(108, 20);
            this.txtTenNguoiNopThay.Name = "txtTenNguoiNopThay";
            this.txtTenNguoiNopThay.Size = new Size(409, 20);
            this.txtTenNguoiNopThay.TabIndex = 0;
            // 
            // lblNguoiNopThay
            // 
            this.lblNguoiNopThay.Location = new Point(7, 23);
            this.lblNguoiNopThay.Name = "lblNguoiNopThay";
            this.lblNguoiNopThay.Size = new Size(78, 13);
            this.lblNguoiNopThay.TabIndex = 28;
            this.lblNguoiNopThay.Text = "lblNguoiNopThay";
            // 
            // lblDiaChiNguoiNopThay
            // 
            this.lblDiaChiNguoiNopThay.Location = new Point(7, 49);
            this.lblDiaChiNguoiNopThay.Name = "lblDiaChiNguoiNopThay";
            this.lblDiaChiNguoiNopThay.Size = new Size(36, 13);
            this.lblDiaChiNguoiNopThay.TabIndex = 36;
            this.lblDiaChiNguoiNopThay.Text = "lblDiaChiNguoiNopThay";
            // 
            // txtDiaChiNguoiNopThay
            // 
            this.txtDiaChiNguoiNopThay.Location = new Point(108, 46);
            this.txtDiaChiNguoiNopThay.Name = "txtDiaChiNguoiNopThay";
            this.txtDiaChiNguoiNopThay.Size = new Size(233, 20);
            this.txtDiaChiNguoiNopThay.TabIndex = 2;
            // 
            // lblQuanHuyenNguoiNopThay
            // 
            this.lblQuanHuyenNguoiNopThay.Location = new Point(347, 49);
            this.lblQuanHuyenNguoiNopThay.Name = "lblQuanHuyenNguoiNopThay";
            this.lblQuanHuyenNguoiNopThay.Size = new Size(68, 13);
            this.lblQuanHuyenNguoiNopThay.TabIndex = 40;
            this.lblQuanHuyenNguoiNopThay.Text = "lblQuanHuyenNguoiNopThay";
            // 
            // txtQuanHuyenNguoiNopThay
            // 
            this.txtQuanHuyenNguoiNopThay.Location = new Point(421, 46);
            this.txtQuanHuyenNguoiNopThay.Name = "txtQuanHuyenNguoiNopThay";
            this.txtQuanHuyenNguoiNopThay.Size = new Size(96, 20);
            this.txtQuanHuyenNguoiNopThay.TabIndex = 3;
            // 
            // lblMaSoThueNguoiNopThay
            // 
            this.lblMaSoThueNguoiNopThay.Location = new Point(540, 23);
            this.lblMaSoThueNguoiNopThay.Name = "lblMaSoThueNguoiNopThay";
            this.lblMaSoThueNguoiNopThay.Size = new Size(57, 13);
            this.lblMaSoThueNguoiNopThay.TabIndex = 31;
            this.lblMaSoThueNguoiNopThay.Text = "lblMaSoThueNguoiNopThay";
            // 
            // txtTinhTpNguoiNopThay
            // 
            this.txtTinhTpNguoiNopThay.Location = new Point(603, 46);
            this.txtTinhTpNguoiNopThay.Name = "txtTinhTpNguoiNopThay";
            this.txtTinhTpNguoiNopThay.Size = new Size(135, 20);
            this.txtTinhTpNguoiNopThay.TabIndex = 3;
            // 
            // lblTinhTpNguoiNopThay
            // 
            this.lblTinhTpNguoiNopThay.Location = new Point(554, 49);
            this.lblTinhTpNguoiNopThay.Name = "lblTinhTpNguoiNopThay";
            this.lblTinhTpNguoiNopThay.Size = new Size(43, 13);
            this.lblTinhTpNguoiNopThay.TabIndex = 42;
            this.lblTinhTpNguoiNopThay.Text = "lblTinhTpNguoiNopThay";
            // 
            // grpNguoiNopThue
            // 
            this.grpNguoiNopThue.Controls.Add(this.txtMaSoThue);
            this.grpNguoiNopThue.Controls.Add(this.txtNguoiNopThue);
            this.grpNguoiNopThue.Controls.Add(this.lblNguoiNopThue);
            this.grpNguoiNopThue.Controls.Add(this.txtDiaChi);
            this.grpNguoiNopThue.Controls.Add(this.lblDiaChi);
            this.grpNguoiNopThue.Controls.Add(this.lblMaSoThue);
            this.grpNguoiNopThue.Controls.Add(this.txtQuanHuyen);
            this.grpNguoiNopThue.Controls.Add(this.lblQuanHuyen);
            this.grpNguoiNopThue.Controls.Add(this.txtTinhTp);
            this.grpNguoiNopThue.Controls.Add(this.lblTinhTp);
            this.grpNguoiNopThue.Location = new Point(4, 51);
            this.grpNguoiNopThue.Name = "grpNguoiNopThue";
            this.grpNguoiNopThue.Size = new Size(745, 76);
            this.grpNguoiNopThue.TabIndex = 1;
            this.grpNguoiNopThue.TabStop = false;
            this.grpNguoiNopThue.Text = "grpNguoiNopThue";
            // 
            // txtMaSoThue
            // 
            this.txtMaSoThue.Location = new Point(603, 20);
            this.txtMaSoThue.Name = "txtMaSoThue";
            this.txtMaSoThue.Size = new Size(135, 20);
            this.txtMaSoThue.TabIndex = 1;
            // 
            // txtNguoiNopThue
            // 
            this.txtNguoiNopThue.Location = new Point(108, 20);
            this.txtNguoiNopThue.Name = "txtNguoiNopThue";
            this.txtNguoiNopThue.Size = new Size(409, 20);
            this.txtNguoiNopThue.TabIndex = 0;
            // 
            // lblNguoiNopThue
            // 
            this.lblNguoiNopThue.Location = new Point(7, 23);
            this.lblNguoiNopThue.Name = "lblNguoiNopThue";
            this.lblNguoiNopThue.Size = new Size(95, 13);
            this.lblNguoiNopThue.TabIndex = 33;
            this.lblNguoiNopThue.Text = "lblNguoiNopThue";
            // 
            // txtDiaChi
            // 
            this.txtDiaChi.Location = new Point(108, 46);
            this.txtDiaChi.Name = "txtDiaChi";
            this.txtDiaChi.Size = new Size(216, 20);
            this.txtDiaChi.TabIndex = 2;
            // 
            // lblDiaChi
            // 
            this.lblDiaChi.Location = new Point(7, 49);
            this.lblDiaChi.Name = "lblDiaChi";
            this.lblDiaChi.Size = new Size(53, 13);
            this.lblDiaChi.TabIndex = 30;
            this.lblDiaChi.Text = "lblDiaChi";
            // 
            // lblMaSoThue
            // 
            this.lblMaSoThue.Location = new Point(523, 23);
            this.lblMaSoThue.Name = "lblMaSoThue";
            this.lblMaSoThue.Size = new Size(74, 13);
            this.lblMaSoThue.TabIndex = 32;
            this.lblMaSoThue.Text = "lblMaSoThue";
            // 
            // txtQuanHuyen
            // 
            this.txtQuanHuyen.Location = new Point(421, 46);
            this.txtQuanHuyen.Name = "txtQuanHuyen";
            this.txtQuanHuyen.Size = new Size(96, 20);
            this.txtQuanHuyen.TabIndex = 3;
            // 
            // lblQuanHuyen
            // 
            this.lblQuanHuyen.Location = new Point(330, 49);
            this.lblQuanHuyen.Name = "lblQuanHuyen";
            this.lblQuanHuyen.Size = new Size(85, 13);
            this.lblQuanHuyen.TabIndex = 38;
            this.lblQuanHuyen.Text = "lblQuanHuyen";
            // 
            // txtTinhTp
            // 
            this.txtTinhTp.Location = new Point(603, 46);
            this.txtTinhTp.Name = "txtTinhTp";
            this.txtTinhTp.Size = new Size(135, 20);
            this.txtTinhTp.TabIndex = 3;
            // 
            // lblTinhTp
            // 
            this.lblTinhTp.Location = new Point(537, 49);
            this.lblTinhTp.Name = "lblTinhTp";
            this.lblTinhTp.Size = new Size(60, 13);
            this.lblTinhTp.TabIndex = 44;
            this.lblTinhTp.Text = "lblTinhTp";
            // 
            // lblNote
            // 
            this.lblNote.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.lblNote.Location = new Point(9, 4);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new Size(89, 26);
            this.lblNote.TabIndex = 362;
            this.lblNote.Text = "lblNote";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Controls.Add(this.lblNote);
            this.pnlButtons.Controls.Add(this.btnReset);
            this.pnlButtons.Controls.Add(this.btnCreate);
            this.pnlButtons.Controls.Add(this.btnClear);
            this.pnlButtons.Location = new Point(4, 537);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new Size(777, 34);
            this.pnlButtons.TabIndex = 2;
            // 
            // DetailControl
            // 
            this.DetailControl.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.DetailControl.DataSource = null;
            this.DetailControl.Location = new Point(4, 342);
            this.DetailControl.Name = "DetailControl";
            this.DetailControl.Size = new Size(777, 188);
            this.DetailControl.TabIndex = 0;
            this.DetailControl.TotalMoney = null;
            // 
            // FrmNopNSNNOL
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(786, 575);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.btnExportPDF);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.DetailControl);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FrmNopNSNNOL";
            this.Load += new EventHandler(this.FrmNopThuOnline_Load);
            ((ISupportInitialize)(this.errorProvider_save)).EndInit();
            ((ISupportInitialize)(this.txtMaHieu.Properties)).EndInit();
            ((ISupportInitialize)(this.txtSo.Properties)).EndInit();
            ((ISupportInitialize)(this.grpMain)).EndInit();
            this.grpMain.ResumeLayout(false);
            this.scrollMain.ResumeLayout(false);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpKhoBac.ResumeLayout(false);
            this.grpKhoBac.PerformLayout();
            ((ISupportInitialize)(this.dtNgayBienLai.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dtNgayBienLai.Properties)).EndInit();
            ((ISupportInitialize)(this.dtNgayQuyetDinh.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dtNgayQuyetDinh.Properties)).EndInit();
            ((ISupportInitialize)(this.txtBienLai.Properties)).EndInit();
            ((ISupportInitialize)(this.txtQuyetDinh.Properties)).EndInit();
            ((ISupportInitialize)(this.chkNopVaoNSNN.Properties)).EndInit();
            ((ISupportInitialize)(this.lkhobacnn.Properties)).EndInit();
            ((ISupportInitialize)(this.txtTaiKhoanKBNN.Properties)).EndInit();
            ((ISupportInitialize)(this.txtXNK.Properties)).EndInit();
            ((ISupportInitialize)(this.txtTinhTpKBNN.Properties)).EndInit();
            this.grpNganHang.ResumeLayout(false);
            this.grpNganHang.PerformLayout();
            ((ISupportInitialize)(this.cbbMaTinh.Properties)).EndInit();
            ((ISupportInitialize)(this.cbbTenNganHang_KBNN.Properties)).EndInit();
            ((ISupportInitialize)(this.txtSoTKKBNN.Properties)).EndInit();
            ((ISupportInitialize)(this.txtTenChiNhanhTra.Properties)).EndInit();
            this.grpNguoiNopThay.ResumeLayout(false);
            this.grpNguoiNopThay.PerformLayout();
            ((ISupportInitialize)(((TextEdit)this.txtMaSoThueNguoiNopThay).Properties)).EndInit();
            ((ISupportInitialize)(this.txtTenNguoiNopThay.Properties)).EndInit();
            ((ISupportInitialize)(this.txtDiaChiNguoiNopThay.Properties)).EndInit();
            ((ISupportInitialize)(this.txtQuanHuyenNguoiNopThay.Properties)).EndInit();
            ((ISupportInitialize)(this.txtTinhTpNguoiNopThay.Properties)).EndInit();
            this.grpNguoiNopThue.ResumeLayout(false);
            this.grpNguoiNopThue.PerformLayout();
            ((ISupportInitialize)(((TextEdit)this.txtMaSoThue).Properties)).EndInit();
            ((ISupportInitialize)(this.txtNguoiNopThue.Properties)).EndInit();
            ((ISupportInitialize)(this.txtDiaChi.Properties)).EndInit();
            ((ISupportInitialize)(this.txtQuanHuyen.Properties)).EndInit();
            ((ISupportInitialize)(this.txtTinhTp.Properties)).EndInit();
            ((ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Both date editors start at the current time; each branch below may then overwrite them.
        /// </summary>
        public void formLoad()
        {
            dtNgayBienLai.DateTime = dtNgayQuyetDinh.DateTime = DateTime.Now;

            // Without online data, the taxpayer fields are filled from the first stored account
            // row when InitData has loaded one; otherwise they stay empty. With online data,
            // each section is filled only when its object was supplied.
            if (!_LoadSolbevel)
            {
                if (DataAccountInfo != null && DataAccountInfo.Rows.Count > 0)
                {
                    txtNguoiNopThue.Text = DataAccountInfo.Rows[0][AccountInfo.ColumnsName.MaCongTy.ToString()].ToString();
                    txtMaSoThue.Text = DataAccountInfo.Rows[0][AccountInfo.ColumnsName.TaxID.ToString()].ToString();
                    txtDiaChi.Text = DataAccountInfo.Rows[0][AccountInfo.ColumnsName.Address.ToString()].ToString();
                }

                // Sets the date text as day/month/year after the DateTime values above, for the
                // stored-account case only.
                dtNgayQuyetDinh.Text = dtNgayBienLai.Text = DateTime.Now.ToString("dd/MM/yyyy");
                // Reloads the detail grid's own data in the stored-account branch; the online
                // branch reloads it only when DSToKhai has items.
                DetailControl.GetDataAssembly();
            }
            else
            {
                if (NNThue != null)
                {
                    txtNguoiNopThue.Text = nntbase.TenNguoiNop;
                    txtMaSoThue.Text = nntbase.MaSoThue;
                    txtDiaChi.Text = nntbase.DiaChi;
                    txtQuanHuyen.Text = nntbase.QuanHuyen;
                    txtTinhTp.Text = nntbase.TinhThanh;
                }
                if (NNThay != null)
                {
                    txtTenNguoiNopThay.Text = nnthaybase.TenNguoiNopThay;
                    txtMaSoThueNguoiNopThay.Text = nnthaybase.MaSoThue;
                    txtDiaChiNguoiNopThay.Text = nnthaybase.DiaChi;
                    txtQuanHuyenNguoiNopThay.Text = nnthaybase.QuanHuyen;
                    txtTinhTpNguoiNopThay.Text = nnthaybase.TinhThanh;
                }
                if (TreasuryInfo != null)
                {
                    lkhobacnn.EditValue = kbnnbase.KhoBacNhaNuoc;
                    txtTinhTpKBNN.Text = kbnnbase.TinhThanh;
                    chkNopVaoNSNN.Checked = kbnnbase.DeNghiThu;
                    txtTaiKhoanKBNN.Text = kbnnbase.TaiKhoanTamThu;
                    txtQuyetDinh.Text = kbnnbase.HQQuyetDinhSo;
                    dtNgayQuyetDinh.EditValue = kbnnbase.NgayQuyetDinh;
                    txtXNK.Text = kbnnbase.LoaiHinhXNK;
                    txtBienLai.Text = kbnnbase.BienLaiSo;
                    dtNgayBienLai.EditValue = kbnnbase.NgaySoBienLai;
                }
                if (DSToKhai != null && DSToKhai.Count > 0)
                {
                    // Tax-office lookup table keyed by Ma. Its Ten column gives the name that is
                    // shown in the MaCQThu cell.
                    DataTable dtmacoquanthuedb = UtilCommon.GetDataAssembly(Ultirity.macoquanthue_db);
                    DetailControl.GetDataAssembly();
                    DataTable dt = DetailControl.DataSource;
                    // Clone copies only the schema, so the new table starts empty and receives
                    // just the rows imported below.
                    DataTable dttmp = dt.Clone();
                    // Both Selects take the first match, so the grid template must contain an STT
                    // 0 row and an STT -1 row. Without either, indexing throws and the exception
                    // leaves formLoad.
                    DataRow rwTmp = dt.Select("STT=0")[0];
                    DataRow rwThonatl = dt.Select("STT=-1")[0];//Tổng nợ thuế
                    // i is increased before the lookup. An item skipped by the catch still uses up
                    // a number; if item 2 fails, the imported rows are numbered 1 and 3.
                    int i = 0;
                    foreach (DSToKhai it in DSToKhai)
                    {
                        try
                        {
                            i++;
                            // No matching Ma makes the [0] index throw. The empty catch then drops
                            // that item silently.
                            string sTencoquanthu = dtmacoquanthuedb.Select("Ma='" + it.MaToKhai + "'")[0]["Ten"].ToString();
                            rwTmp["STT"] = i;
                            rwTmp["MaCQThu"] = sTencoquanthu;
                            rwTmp["Chuong"] = it.MaChuong;
                            rwTmp["MaNganh"] = it.MaNganhKT;
                            rwTmp["MaNDKT"] = it.MaNDKT;
                            rwTmp["Loai"] = it.Loai;
                            rwTmp["KyTinhThue"] = it.KyTinhThue;
                            rwTmp["Sotien"] = it.SoTien;
                            // ImportRow copies the template's current values, which is why one row
                            // can be refilled and reused for each item. The template row in the
                            // old table keeps the last item's values.
                            dttmp.ImportRow(rwTmp);
                        }
                        catch { }
                    }
                    // The total row goes last, after all item rows.
                    dttmp.ImportRow(rwThonatl);
                    DetailControl.DataSource = dttmp;
                    // Both the control and its grid get the same table. CheckDetail reads
                    // DataSource while FillterData and SaveDetail read MainGrid.DataSource, so the
                    // two must match.
                    DetailControl.MainGrid.DataSource = dttmp;
                    DetailControl.GetTotal(true);
                }
            }
        }

        /// <summary>
        /// InitData must run first, because the stored-account branch of formLoad reads
        /// DataAccountInfo.
        /// </summary>
        private void FrmNopThuOnline_Load(object sender, EventArgs e)
        {
            InitData();
            formLoad();
        }

        /// <summary>
        /// Target of the master insert's KeySend delegate; it stores the integer key as text in ID.
        /// </summary>
        public void getkey(int key)
        {
            ID = key.ToString();
        }

        /// <summary>
        /// Returns false when InitData found no account. Otherwise it builds a master record from
        /// the controls, the current time and a fresh GUID in Code, then inserts it.
        /// </summary>
        public bool SaveMaster()
        {
            if (DataAccountInfo == null || DataAccountInfo.Rows.Count == 0) return false;
            xnopNSNNMaster = new NopNSNNMastercs();
            xnopNSNNMaster.DirectoryDB = BaseCommon.PathData();
            xnopNSNNMaster.MaCongTy = DataAccountInfo.Rows[0][AccountInfo.ColumnsName.TaxID.ToString()].ToString();
            xnopNSNNMaster.NgayKy = DateTime.Now.ToString("dd/MM/yyyy");
            // Lowercase "mm" is minutes; the month uses uppercase "MM" two lines below.
            xnopNSNNMaster.Phut = DateTime.Now.ToString("mm");
            // "HH" is the 24-hour clock, so 14:05 is stored as Gio "14".
            xnopNSNNMaster.Gio = DateTime.Now.ToString("HH");
            xnopNSNNMaster.Ngay = DateTime.Now.ToString("dd");
            xnopNSNNMaster.Thang = DateTime.Now.ToString("MM");
            // "yyy" pads the year to at least three digits, so a four-digit year comes out in
            // full.
            xnopNSNNMaster.Nam = DateTime.Now.ToString("yyy");
            xnopNSNNMaster.Code = Guid.NewGuid().ToString();
            xnopNSNNMaster.NguoiNopThue = txtNguoiNopThue.Text;
            xnopNSNNMaster.MSTNguoiNopThue = txtMaSoThue.Text;
            xnopNSNNMaster.DCNguoiNopThue = txtDiaChi.Text;
            xnopNSNNMaster.QNguoiNopThue = txtQuanHuyen.Text;
            xnopNSNNMaster.TPNguoiNopThue = txtTinhTp.Text;
            xnopNSNNMaster.NguoiNopThay = txtTenNguoiNopThay.Text;
            xnopNSNNMaster.MSTNguoiNopThay = txtMaSoThueNguoiNopThay.Text;
            xnopNSNNMaster.DCNguoiNopThay = txtDiaChiNguoiNopThay.Text;
            xnopNSNNMaster.QNguoiNopThay = txtQuanHuyenNguoiNopThay.Text;
            xnopNSNNMaster.TPNguoiNopThay = txtTinhTpNguoiNopThay.Text;
            xnopNSNNMaster.ListBanks = cbbTenNganHang_KBNN.Text;
            xnopNSNNMaster.SoTKKBNN = txtSoTKKBNN.Text;
            xnopNSNNMaster.KBNN = lkhobacnn.Text;

            xnopNSNNMaster.TPKBNN = txtTinhTpKBNN.Text;
            // ExportPDF tests this value against "0" to choose the treasury account, so any other
            // stored value counts as paying into the budget.
            if (chkNopVaoNSNN.Checked)
                xnopNSNNMaster.NSNN = "01";
            else
                xnopNSNNMaster.NSNN = "0";

            xnopNSNNMaster.TK = txtSoTKKBNN.Text;
            xnopNSNNMaster.HQQD = txtQuyetDinh.Text;

            // The decision date is stored only when a decision number was entered, and the receipt
            // date below follows the same rule.
            if(String.IsNullOrEmpty(txtQuyetDinh.Text))                 
                 xnopNSNNMaster.dateNgayHQQD = "";
            else                
                xnopNSNNMaster.dateNgayHQQD = dtNgayQuyetDinh.Text;
            xnopNSNNMaster.XNK = txtXNK.Text;
            xnopNSNNMaster.BienLai = txtBienLai.Text;
            if (String.IsNullOrEmpty(txtBienLai.Text))
                xnopNSNNMaster.dateNgayKyBienLai = ""; 
            else
            xnopNSNNMaster.dateNgayKyBienLai = dtNgayBienLai.Text;
            xnopNSNNMaster.SOTIEN = DetailControl.TotalMoney;//Thuế
            xnopNSNNMaster.MaHieu = txtMaHieu.Text;
            xnopNSNNMaster.So = txtSo.Text;
            xnopNSNNMaster.TenChiNhanhTra = txtTenChiNhanhTra.Text;
            xnopNSNNMaster.MaTinhTp = "";
            xnopNSNNMaster.TenTinhTp = cbbMaTinh.Text;
            // SoTKKBNN was set from txtSoTKKBNN above; this later assignment replaces it with
            // txtTaiKhoanKBNN, while TK still holds txtSoTKKBNN.
            xnopNSNNMaster.SoTKKBNN = txtTaiKhoanKBNN.Text;

            xnopNSNNMaster.MaSo = "";

            xnopNSNNMaster.KeySend = new NopNSNNMastercs.SendKeyCreate(getkey);
            // A result of -1 from the insert means failure.
            if (xnopNSNNMaster.SaveInsert() == -1)
                return false;
            return true;
        }
        /// <summary>
        /// Returns a copy of the grid table without the STT 0 template row and STT -1 total row, so
        /// the deletes leave the grid itself untouched. Returns null for an empty table or on any
        /// exception, which is logged.
        /// </summary>
        private DataTable FillterData()
        {
            try
            {

                DataTable dtDataedit = ((DataTable)DetailControl.MainGrid.DataSource).Copy();//Dung de ghi vao DB
                if (dtDataedit == null || dtDataedit.Rows.Count == 0) return null;
                DataRow[] RwSel = dtDataedit.Select("STT=0 OR STT=-1");
                // When neither marker row exists, the copy is returned unchanged.
                if (RwSel == null || RwSel.Length == 0) return dtDataedit;
                // AcceptChanges right after each Delete removes the row at once. The loop walks
                // the Select array, not the Rows collection, so removing rows does not disturb it.
                foreach (DataRow dr in RwSel)
                { dr.Delete(); dr.Table.AcceptChanges(); }

                return dtDataedit;

            }
            catch (Exception err) { Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, err.Message); return null; }
        }
        /// <summary>
        /// Copies each column whose name matches a property of the detail object into that
        /// property, always as text. A non-string property makes SetValue throw, and that is logged
        /// and returns false. Properties without a matching column keep their earlier values.
        /// </summary>
        private bool InsertParamData(NopNSNNDetail _objinfo, DataRow dr)
        {
            try
            {
                if (_objinfo == null || dr == null) return false;
                PropertyInfo[] pros = _objinfo.GetType().GetProperties();

                if (pros == null || pros.Length == 0) return false;
                foreach (PropertyInfo pro in pros)
                {

                    if (dr.Table.Columns.Contains(pro.Name)) pro.SetValue(_objinfo, dr[pro.Name].ToString(), null);

                }

                return true;
            }
            catch (Exception err) { Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, err.Message); return false; }
        }
        /// <summary>
        /// Turns the filtered grid rows into one parameter set each and inserts them in one call.
        /// Returns false for no rows, a failed insert or an exception.
        /// </summary>
        public bool save_detail()
        {
            try
            {

                DataTable dtimport = FillterData();
                if (dtimport == null || dtimport.Rows.Count == 0) return false;
                // The wait dialog opened here is closed on success, on a failed insert and on an
                // exception.
                Common.WaitDialog(Common.Proccessing.TenCoQuanThue);

                // Sized to the row count. A row whose copy fails gets no slot, so the array can
                // end with null entries, which are passed to SaveInsert as they are.
                ColumnParam[] ArrParam = new ColumnParam[dtimport.Rows.Count];
                nopNSNN.ClearData();
                int i = 0;
                foreach (DataRow dr in dtimport.Rows)
                {
                    if (InsertParamData(nopNSNN, dr))
                    {
                        // Set after the copy so the form's ID replaces any mID value taken from
                        // the row.
                        nopNSNN.mID = ID;
                        ArrParam[i] = nopNSNN.fncSetParamCom();
                        i++;
                    }
                    // Reached only on the last row, and only when every row was copied.
                    if (i == dtimport.Rows.Count)
                    {
                        break;
                    }
                }
                if (nopNSNN.SaveInsert(ArrParam) == -1)
                {
                    Common.CloseWaitDialog();
                    return false;
                }
                // Marks the data file as changed, only after a successful insert.
                BaseCommon.SetStateFile(true);
                Common.CloseWaitDialog();
                return true;
            }
            catch (Exception err) { Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, err.Message); Common.CloseWaitDialog(); return false; }
        }

        /// <summary>
        /// Uses a fresh detail object pointed at the data folder. An empty grid is reloaded and
        /// counts as failure.
        /// </summary>
        public bool SaveDetail()
        {
            //Insert Table NopNSNNDetail  
            nopNSNN = new NopNSNNDetail();
            nopNSNN.DirectoryDB = BaseCommon.PathData();
            DataTable dt = (DataTable)DetailControl.MainGrid.DataSource;
            if (dt == null || dt.Rows.Count == 0)
            {
                DetailControl.GetDataAssembly();
                return false;
            }

            foreach (DataRow dr in dt.Rows)//Cap nhat mID vua them rows vào
            {
                // The value is compared as the string "0", so only rows whose STT holds that text
                // get the key.
                if (dr["STT"].Equals("0"))
                {
                    dr["mID"] = ID;
                }
                // Commits after each row, so the grid shows no pending changes once the loop ends.
                dt.AcceptChanges();
            }
            if (save_detail() == false) return false;
            return true;
        }

        /// <summary>
        /// Runs in a fixed order: both checks before any write, and master before detail, because
        /// the detail rows need the key the master insert gives to ID. If the detail save fails,
        /// the master stays stored and ID keeps its value.
        /// </summary>
        private bool SaveAll()
        {
            //1
            if (!checkSaveMaster()) return false;//kiem tra dieu kien tieu chuan
            //2
            if (!CheckDetail()) return false;
            //3
            if (SaveMaster())
            {
                if (!SaveDetail()) return false;
                // Keeps the saved key and clears ID so the next save starts without a key.
                filexml = ID;
                ID = null;
            }
            else
                return false;

            return true;
        }

        /// <summary>
        /// Clears the substitute-payer, bank, treasury and header fields but leaves the taxpayer
        /// name, tax ID, address, district and city as they are. It then reloads the account, which
        /// rebuilds the bank combo, and the grid.
        /// </summary>
        private void RefreshAll()
        {
            txtMaSoThueNguoiNopThay.Text = "";
            txtTenNguoiNopThay.Text = "";
            txtQuyetDinh.Text = "";
            txtTinhTpNguoiNopThay.Text = "";
            txtQuanHuyenNguoiNopThay.Text = "";
            txtDiaChiNguoiNopThay.Text = "";
            txtTinhTpKBNN.Text = "";
            txtBienLai.Text = "";
            chkNopVaoNSNN.Checked = false;
            lkhobacnn.Text = "";
            txtTaiKhoanKBNN.Text = "";
            txtSoTKKBNN.Text = "";
            txtMaHieu.Text = "";
            txtSo.Text = "";
            dtNgayQuyetDinh.Text = DateTime.Now.ToString("dd/MM/yyyy");
            txtXNK.Text = "";
            dtNgayBienLai.Text = DateTime.Now.ToString("dd/MM/yyyy");
            txtTenChiNhanhTra.EditValue = null;
            cbbMaTinh.EditValue = null;
            cbbTenNganHang_KBNN.Text = "";

            InitData();
            DetailControl.GetDataAssembly();
        }

        /// <summary>
        /// Shows a Vietnamese success or failure message; the check markers and GhiChu notes show
        /// which fields failed.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            if (SaveAll())
                Common.CallMsgBox(MessageBoxButtons.OK, "Thêm dữ liệu thành công.");
            else
                Common.CallMsgBox(MessageBoxButtons.OK, "Thêm dữ liệu không thành công.");
        }

        /// <summary>
        /// Clears every field, including the taxpayer ones, and sets the header code and number to
        /// "01". It does not reload the grid or the bank combo.
        /// </summary>
        private void reset()
        {
            txtMaHieu.Text = "01";
            txtSo.Text = "01";
            txtNguoiNopThue.Text = "";
            txtMaSoThue.Text = "";
            txtDiaChi.Text = "";
            txtQuanHuyen.Text = "";
            txtTinhTp.Text = "";
            txtTenNguoiNopThay.Text = "";
            txtMaSoThueNguoiNopThay.Text = "";
            txtDiaChiNguoiNopThay.Text = "";
            txtQuanHuyenNguoiNopThay.Text = "";
            txtTinhTpNguoiNopThay.Text = "";
            cbbTenNganHang_KBNN.Text = "";
            txtSoTKKBNN.Text = "";
            lkhobacnn.Text = "";
            chkNopVaoNSNN.Checked = false;
            txtTinhTpKBNN.Text = "";
            txtTaiKhoanKBNN.Text = "";
            txtQuyetDinh.Text = "";
            dtNgayQuyetDinh.Text = DateTime.Now.ToString("dd/MM/yyyy");
            txtXNK.Text = "";
            txtBienLai.Text = "";
            dtNgayBienLai.Text = DateTime.Now.ToString("dd/MM/yyyy");
        }
        private void btnreset_Click(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            reset();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region "Kien giam dinh dieu kien hop le"

        /// <summary>
        /// Checks each required header field in turn and sets or clears its "(*)" marker, so
        /// markers from an earlier attempt disappear once fixed. All fields are checked before
        /// returning, so every missing one is marked at once. Only empty text fails; spaces pass.
        /// </summary>
        private bool checkSaveMaster()
        {
            int error = 0;
            if (String.IsNullOrEmpty(txtNguoiNopThue.Text))
            {
                errorProvider_save.SetError(txtNguoiNopThue, "(*)");
                error++;
            }
            else
                errorProvider_save.SetError(txtNguoiNopThue, "");

            if (String.IsNullOrEmpty(txtMaSoThue.Text))
            {
                errorProvider_save.SetError(txtMaSoThue, "(*)");
                error++;
            }
            else
                errorProvider_save.SetError(txtMaSoThue, "");

            if (String.IsNullOrEmpty(txtDiaChi.Text))
            {
                errorProvider_save.SetError(txtDiaChi, "(*)");
                error++;
            }
            else
                errorProvider_save.SetError(txtDiaChi, "");

            if (String.IsNullOrEmpty(txtTinhTp.Text))
            {
                errorProvider_save.SetError(txtTinhTp, "(*)");
                error++;
            }
            else
                errorProvider_save.SetError(txtTinhTp, "");

            if (String.IsNullOrEmpty(txtTinhTpKBNN.Text))
            {
                errorProvider_save.SetError(txtTinhTpKBNN, "(*)");
                error++;
            }
            else
                errorProvider_save.SetError(txtTinhTpKBNN, "");

            if (String.IsNullOrEmpty(lkhobacnn.Text))
            {
                errorProvider_save.SetError(lkhobacnn, "(*)");
                error++;
            }
            else
                errorProvider_save.SetError(lkhobacnn, "");

            if (String.IsNullOrEmpty(cbbTenNganHang_KBNN.Text))
            {
                errorProvider_save.SetError(cbbTenNganHang_KBNN, "(*)");
                error++;
            }
            else
                errorProvider_save.SetError(cbbTenNganHang_KBNN, "");

            if (String.IsNullOrEmpty(txtSoTKKBNN.Text))
            {
                errorProvider_save.SetError(txtSoTKKBNN, "(*)");
                error++;
            }
            else
                errorProvider_save.SetError(txtSoTKKBNN, "");

            if (error != 0)
                return false;
            return true;
        }

        /// <summary>
        /// Validates only the STT 0 rows of the grid table. Each missing value adds a Vietnamese
        /// note to GhiChu and a "(*)" mark. Notes are appended, so each failed attempt adds them
        /// again. Returns false when the table or the STT 0 row is missing.
        /// </summary>
        public bool CheckDetail()
        {
            DataTable dt = DetailControl.DataSource;
            if (dt == null || dt.Rows.Count == 0) return false;
            int iError = 0;
            DataRow[] dataRows = dt.Select("STT=0");
            if (dataRows == null || dataRows.Length == 0) return false;
            foreach (DataRow dr in dataRows)
            {
                string sMaCQThue = dr["MaCQThu"].ToString();
                string sMaSoThuKH = dr["Chuong"].ToString();
                string sMaTSoThueNo = dr["MaNDKT"].ToString();
                string sMaDBHC = dr["KyTinhThue"].ToString();
                string sSoTien = dr["Sotien"].ToString();

                if (string.IsNullOrEmpty(sMaCQThue))
                {
                    dr["GhiChu"] = dr["GhiChu"].ToString() + "Chưa có nhóm. ";
                    dr["trangthai"] = "(*)";
                    iError++;
                }
                if (string.IsNullOrEmpty(sMaSoThuKH))
                {
                    dr["GhiChu"] = dr["GhiChu"].ToString() + "Chưa có chương. ";
                    dr["trangthai"] = "(*)";
                    iError++;
                }
                if (string.IsNullOrEmpty(sMaTSoThueNo))
                {
                    dr["GhiChu"] = dr["GhiChu"].ToString() + "Chưa có MaNDKT. ";
                    dr["trangthai"] = "(*)";
                    iError++;
                }
                if (string.IsNullOrEmpty(sMaDBHC))
                {
                    dr["GhiChu"] = dr["GhiChu"].ToString() + "Chưa có MaTM. ";
                    dr["trangthai"] = "(*)";
                    iError++;
                }
                // Only the exact text "0" counts as zero; a value whose text is "0.00" passes.
                if (string.IsNullOrEmpty(sSoTien) || sSoTien == "0")
                {
                    dr["GhiChu"] = dr["GhiChu"].ToString() + "Số tiền phải >0. ";
                    dr["trangthai"] = "(*)";
                    iError++;
                }
            }
            if (iError != 0)
                return false;
            return true;
        }

        #endregion

        #region "backup 09-07-2012 export pdf NSNN"

        /// <summary>
        /// Loads all stored masters for the company's tax ID. With no account row, the row index
        /// throws, and ExportPDF catches it.
        /// </summary>
        private DataTable GetDataMaster()
        {
            xnopNSNNMaster = new NopNSNNMastercs();
            xnopNSNNMaster.DirectoryDB = BaseCommon.PathData();
            xnopNSNNMaster.MaCongTy = DataAccountInfo.Rows[0][AccountInfo.ColumnsName.TaxID.ToString()].ToString();
            return xnopNSNNMaster.GetDataAnd();
        }

        /// <summary>
        /// Loads the detail rows stored under one master Id.
        /// </summary>
        private DataTable GetDataDetail(string idms)
        {
            nopNSNN = new NopNSNNDetail();
            nopNSNN.DirectoryDB = BaseCommon.PathData();
            nopNSNN.mID = idms;
            return nopNSNN.GetDataAnd();
        }
        /// <summary>
        /// Writes one PDF per stored master that matches strQuery and returns false when none match
        /// or on an exception. Masters whose export fails are skipped without notice, so true can
        /// come back with no file written.
        /// </summary>
        public bool ExportPDF()
        {
            try
            {
                export = new ExpNopNSNN();
                DataTable data = GetDataMaster();
                DataTable dtTemp = data.Clone();
                // The schema change is made while the clone is still empty, and ImportRow then
                // converts each Thang value to text, so strQuery can compare the month as a
                // string.
                dtTemp.Columns["Thang"].DataType = System.Type.GetType("System.String");
                foreach (DataRow dr in data.Rows)
                {
                    dtTemp.ImportRow(dr);
                    dtTemp.AcceptChanges();
                }

                DataRow[] rowSelect = dtTemp.Select(strQuery);
                if (rowSelect == null || rowSelect.Length == 0) return false;
                foreach (DataRow dr in rowSelect)
                {
                    NopNSNN objnopns = new NopNSNN();
                    export.chuyenKhoan = "01";
                    export.fullName = objnopns.NguoiNopThue = dr["NQTThue"].ToString();
                    export.tIN = objnopns.MSTNguoiNopThue = dr["MSTThue"].ToString();
                    export.addr = objnopns.DCNguoiNopThue = dr["DCThue"].ToString();
                    export.dist = objnopns.QNguoiNopThue = dr["QThue"].ToString();
                    export.prov = objnopns.TPNguoiNopThue = dr["TPThue"].ToString();

                    export.NNThay = objnopns.NguoiNopThay = dr["NNThay"].ToString();
                    export.mstNNThay = objnopns.MSTNguoiNopThay = dr["MSTThay"].ToString();
                    export.dchiNNThay = objnopns.DCNguoiNopThay = dr["DCThay"].ToString();
                    export.quanNNThay = objnopns.QNguoiNopThay = dr["QThay"].ToString();
                    export.tpNNThay = objnopns.TPNguoiNopThay = dr["TPThay"].ToString();

                    export.tenNHang = objnopns.ListBanks = dr["TenNganHang"].ToString();
                    export.soTKhoanNHang = objnopns.SoTKKBNN = dr["SoTKKB"].ToString().Trim();
                    export.tenKBNN = objnopns.KBNN = dr["KBNN"].ToString();
                    export.ddiemKBNN = objnopns.TPKBNN = dr["TPKB"].ToString();

                    string stk = string.Empty;
                    // NSNN "0" takes the debit account from TKNo and leaves the budget flag empty;
                    // any other value uses the fixed account and the flag "01".
                    if (dr["NSNN"].Equals("0"))
                    {
                        stk = dr["TKNo"].ToString();
                        export.thuNSNN = "";
                        objnopns.NSNN = dr["NSNN"].ToString();
                    }
                    else
                    {
                        stk = "7112";
                        export.thuNSNN = "01";
                        objnopns.NSNN = dr["NSNN"].ToString();
                    }
                    export.soTKhoanNSNN = objnopns.TK = stk;
                    export.cquanQLyThu = objnopns.CucThue = dr["TenCQThu"].ToString();
                    export.masoThu = objnopns.MaSo = dr["Maso"].ToString();
                    export.soTKhaiHQ = objnopns.HQQD = dr["HQQD"].ToString();
                    export.ngayLapTKhaiHQ = objnopns.dateNgayHQQD = dr["dateNgayHQQD"].ToString();
                    export.loaiXNK = objnopns.XNK = dr["XNK"].ToString();
                    export.soBienLai = objnopns.BienLai = dr["BienLai"].ToString();
                    export.ngayLapBienLai = objnopns.dateNgayKyBienLai = dr["dateNgayKyBienLai"].ToString();

                    export.tongTien = objnopns.SoTien = dr["SoTien"].ToString();
                    export.maHieu = objnopns.MaHieu = dr["MaHieu"].ToString();
                    export.so = objnopns.So = dr["So"].ToString();
                    objnopns.Phut = dr["Phut"].ToString();
                    objnopns.Gio = dr["Gio"].ToString();
                    export.ngayNopTien = objnopns.Ngay = dr["Ngay"].ToString();
                    export.thangNopTien = objnopns.Thang = dr["Thang"].ToString();
                    export.namNopTien = objnopns.Nam = dr["Nam"].ToString();
                    objnopns.Code = dr["Code"].ToString();
                    objnopns.ID = dr["Id"].ToString();

                    // Rounds the amount to whole units and writes it out in words with the unit
                    // "đồng".
                    export.tongTienBChu = Common.ReadMoneyString(Common.CvertDbRound(dr["SoTien"], 0), "đồng");
                    export.DataSource = ConvertFieldsNSNN(GetDataDetail(dr["Id"].ToString()));
                    export.ngayGiaoDich = DateTime.Now.ToString("dd/MM/yyyy");
                    export.maKBNN = "";
                    // With TKNo "A", account "B", Nam "N", Thang "T", Ngay "D" and Code "c1", the
                    // name is "TKhai_NopNSNN_A-B-NTD-C1.pdf".
                    string sFilename = "TKhai_NopNSNN_" + dr["TKNo"].ToString().Trim() + "-" + stk + "-"
                        + dr["Nam"].ToString().Trim() + dr["Thang"].ToString().Trim() + dr["Ngay"].ToString().Trim() + "-"
                        + dr["Code"].ToString().Trim().ToUpper() + ".pdf";

                    objnopns.maCNTra = dr["Chinhanh"].ToString();
                    objnopns.maNHTra = dr["MaNganHangTra"].ToString();
                    objnopns.matinhtp = dr["MaTinh"].ToString();
                    objnopns.tentinhtp = dr["TenTinh"].ToString();
                    objnopns.tenCNTra = dr["TenCN"].ToString();
                    objnopns.fileName = sFilename;

                    objnopns.MaNganHangNhan = dr["MaNganHang"].ToString();
                    objnopns.MaChiNhanhNhan = dr["MaChiNhanh"].ToString();
                    objnopns.TenChiNhanhNhan = dr["TenChiNhanh"].ToString();
                    export.filePath = objnopns.PathPDF = filePath + "\\" + sFilename;
                    if (export.Export())
                    {
                        // Reads the detail rows again and adds a Code column carrying the master's
                        // Code, so each table in ListDetail can be matched to its record in
                        // StrNopNSNN.
                        DataTable dt = GetDataDetail(dr["Id"].ToString());
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            dt.Columns.Add("Code");
                            foreach (DataRow r in dt.Rows)
                            {
                                r["Code"] = dr["Code"].ToString();
                                dt.AcceptChanges();
                            }
                            ListDetail.Add(dt);
                        }
                        ReportDefine ret = null;
                        string sReportName = "frm_TaoDuLieu_NopNSNN.repx";
                        // Registers the PDF as a report for the master's month and year.
                        ret = new ReportDefine(sReportName, THItem.TH_NopTHUE, null, null, dr["Thang"].ToString(), dr["Nam"].ToString());
                        ret.LoaiToKhai = "NopNSNN";
                        ret.PDF = export.filePath;
                        ret.TypeOfReport = ReportDefine.TypeR.Database;
                        reportsBase.Add(ret);
                        StrNopNSNN.Add(objnopns);
                    }
                   
                }
                return true;
            }
            catch (Exception err)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, err.Message);
                return false;
            }
        }

        private void btnExceptPDF_Click(object sender, EventArgs e)
        {
            ExportPDF();
        }

        /// <summary>
        /// Maps stored detail rows onto the schema of the budget catalogue table: MaNDKT goes into
        /// MaTM, and STT is renumbered 1, 2, 3… in row order, replacing the copied value.
        /// </summary>
        public DataTable ConvertFieldsNSNN(DataTable dt)
        {
            DataTable result = UtilCommon.GetDataAssembly(Ultirity.dmuc_nsnn_db).Clone();
            int i = 0;
            foreach (DataRow dr in dt.Rows)
            {
                DataRow r = result.NewRow();
                r["MaCQThu"] = dr["MaCQThu"];
                r["Chuong"] = dr["Chuong"];
                r["MaNganh"] = dr["MaNganh"];
                r["MaTM"] = dr["MaNDKT"];
                // SoTien in the output is filled from the Sotien column of the detail record.
                r["SoTien"] = dr["Sotien"];
                r["STT"] = dr["STT"];
                r["STT"] = ++i;
                result.Rows.Add(r);
                result.AcceptChanges();
            }
            return result;           
        }
        #endregion

        #region "binding data cac combo"

        public void InitData()
        {
            INFO_ACCOUNT.ClearData();
            DataTable dt = INFO_ACCOUNT.GetData();
            // If there is no account, or no bank account for it, the method returns early and the
            // bank combo keeps whatever items it already holds. Otherwise the items are cleared
            // and added again, so RefreshAll does not duplicate them.
            if (dt == null || dt.Rows.Count == 0)
                return;
            DataAccountInfo = dt.Copy();
            // The first account's ID links it to its bank accounts through IDref.
            string id = dt.Rows[0][AccountInfo.ColumnsName.ID.ToString()].ToString();

            INFO_ACCOUNT_BANK.ClearData();
            INFO_ACCOUNT_BANK.IDref = id;
            dt = INFO_ACCOUNT_BANK.GetDataAnd();

            if (dt == null || dt.Rows.Count == 0) return;
            DataBankAccount = dt.Copy();
            cbbTenNganHang_KBNN.Properties.Items.Clear();
            foreach (DataRow dr in dt.Rows)
            {
                // The stored account text is split on '-'. For "12-34-56", the parts are "12",
                // "34" and "56".
                string[] strarrSoTK_NganHang = dr[ListBankAccount.ColumnsName.SoTKKBNN.ToString()].ToString().Split('-');
                if (strarrSoTK_NganHang.Length == 0)
                    continue;
                string sSoTK = "";
                // Joins all parts except the last, giving "12-34-" for the example. A value with
                // no '-' yields an empty item value.
                for (int i = 0; i < strarrSoTK_NganHang.Length - 1; i++)
                    sSoTK += strarrSoTK_NganHang[i] + "-";
                sSoTK = sSoTK.Trim();
                // Drops the trailing dash, so "12-34-" becomes "12-34".
                if (sSoTK.Length > 0 && sSoTK[sSoTK.Length - 1] == '-')
                    sSoTK = sSoTK.Remove(sSoTK.LastIndexOf('-'));
                sSoTK = sSoTK.Trim();

                // The display text is the bank name, " - " and the last part, such as "Name - 56",
                // which the change handler reads back.
                string sTenNganHang = (dr[ListBankAccount.ColumnsName.TenNganHang.ToString()].ToString() + " - " + strarrSoTK_NganHang[strarrSoTK_NganHang.Length - 1].Trim());
                RadioGroupItem item = new RadioGroupItem(sSoTK, sTenNganHang);

                cbbTenNganHang_KBNN.Properties.Items.Add(item);
            }
        }


        private void cbbTenNganHang_KBNN_ItemChanged(object sender, EventArgs e)
        {
            try
            {
                // When nothing is selected, the cast or the Description access throws, and the
                // exception is only logged.
                RadioGroupItem item = (RadioGroupItem)cbbTenNganHang_KBNN.EditValue;
                // The account number is the part of the description after the last '-', which
                // InitData appends after the bank name.
                // This handler is also wired to cbbMaTinh, but it always reads the bank combo.
                txtSoTKKBNN.Text = item.Description.Substring(item.Description.LastIndexOf('-') + 1).Trim();
            }
            catch (Exception err)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, err.Message);
            }
        }

        #endregion

        /// <summary>
        /// Returns the tax-office name for a code, or an empty string when the catalogue is empty,
        /// the code has no match or the lookup throws.
        /// </summary>
        public string GetTenCoQuanThue(string sMaCoQuanThue)
        {
            try
            {
                DataTable dtb = UtilStatement.GetDataDanhMuc(Ultirity.macoquanthue_db);
                if (dtb != null && dtb.Rows.Count > 0)
                {
                    string sName = "";
                    sName = dtb.Select("Ma='" + sMaCoQuanThue + "'")[0]["Ten"].ToString();
                    return sName;
                }
                else
                    return "";
            }
            catch
            {
                return "";
            }
        }
    }
}
