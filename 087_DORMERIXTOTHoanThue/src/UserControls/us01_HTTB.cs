/*
 * Edits one stored refund-request record inside a DevExpress user control, keyed by the inherited
 * company code, the LoaiTK value and an ID. OnloadData fetches rows through LoadDataTTC, takes the
 * first row's ID and copies its columns into the text and date editors. SaveData reads the same
 * editors back into a dormerix_01HTTB_TTC object and passes it to OnSave, and DeleteData removes
 * the record identified by ID. CallInsert and CallDelete are the public wrappers; they log
 * exceptions and turn them into a false result. The inherited ID is the shared state: loading sets
 * or clears it, deleting clears it, and saving sends whatever it holds.
 */
namespace DORMERIX.TOT.HoanThue.UserControls
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DORMERIX.MySQLLib;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.Commons.Forms;
    using DORMERIX.TOT.HoanThue.DB;
    using DORMERIX.TOT.Reports;

    /// <summary>
    /// ID, MaCongTy, lblTitle, lblDesc, Mau and TieuDe are used below but not declared here; they
    /// come from UPhuLuc.
    /// </summary>
    public class us01_HTTB : UPhuLuc
    {
        /// <summary>
        /// Defaults to TKChinh. Its enum name, not its number, is written into every load, save and
        /// delete, so changing it before OnloadData switches which stored record the control works
        /// on.
        /// </summary>
        public us01_HTTB._LoaiTK LoaiTK;
        public Hashtable _hsKhoanPhat;
        public Hashtable _hsLoaiThue;
        public Hashtable _hsLoaiKTT;
        public Hashtable _hsCQThue;
        public Hashtable _hsCQThuHaiQuan;
        public Hashtable _hsKhoBac;
        public Hashtable _hsNganHang;
        private List<Control> _controls;
        private IContainer components;
        private PanelControl pnBottom;
        private DateEdit dtNgayKy;
        private LabelControl lblNgayKy;
        private XtraScrollableControl scrollMain;
        private PanelControl pnlData;
        private DXErrorProvider errorProvider;
        private RepositoryItemSearchLookUpEdit repositorySearchLookUp;
        private GridView lookUpEditView;
        private GroupControl grpThongTin;
        private MemoEdit tmLyDo;
        private TextEdit tmNgayNhanDuHSo;
        private TextEdit tmNgayTBaoChuaDuTTuc;
        private TextEdit tmNgayNhanHSoHoan;
        private TextEdit tmNgayGiayDNHT;
        private LabelControl lblLyDo;
        private LabelControl lblNguoiHuongDan;
        private LabelControl lblGiayToGuiKem;
        private LabelControl lblMuc5;
        private TextEdit tmDiaChi;
        private TextEdit tmSoDuoi;
        private LabelControl lblMuc3;
        private TextEdit tmSoGiayDNHT;
        private LabelControl lblMuc2;
        private TextEdit tmSoDienThoai;
        private TextEdit tmSoDau;
        private LabelControl lblMuc1;
        private LabelControl lblNgay;
        private LabelControl lblEmail;
        private LabelControl lblNgayPhanHoi;
        private LabelControl lblDienThoai;
        private LabelControl lblDot;
        private LabelControl lblSo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public us01_HTTB()
        {
            this.LoaiTK = _LoaiTK.TKChinh;
            this._hsKhoanPhat = null;
            this._hsLoaiThue = null;
            this._hsLoaiKTT = null;
            this._hsCQThue = null;
            this._hsCQThuHaiQuan = null;
            this._hsKhoBac = null;
            this._hsNganHang = null;
            this._controls = new List<Control>();
            this.components = null;
            this.InitializeComponent();
            foreach (Control control in this._controls)
            {
                control.GetType();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CallClear()
        {
        }

        /// <summary>
        /// Returns true only when DeleteData succeeds, and only then clears ID, so a later save
        /// sends a null ID rather than the one just deleted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CallDelete()
        {
            try
            {
                if (this.DeleteData())
                {
                    this.ID = null;
                    return true;
                }
                return false;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Passes on SaveData's result. SaveData already logs and catches its own exceptions, so
        /// this catch handles only what escapes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CallInsert()
        {
            try
            {
                if (!this.SaveData())
                {
                    return false;
                }
                return true;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true unless enumerating _controls throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckError()
        {
            try
            {
                foreach (Control control in this._controls)
                {
                    control.GetType();
                }
                return true;
            }
            catch (Exception exception)
            {
                Log.WriteLog(exception);
                return false;
            }
        }

        /// <summary>
        /// The delete object carries ID, MaCongTy and the LoaiTK name. Success means only that
        /// DeleteBy returned without throwing, because nothing it returns is checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool DeleteData()
        {
            try
            {
                dormerix_01HTTB_TTC ttc = new dormerix_01HTTB_TTC
                {
                    ID = this.ID,
                    MaCongTy = this.MaCongTy,
                    LoaiTK = this.LoaiTK.ToString()
                };
                ttc.DeleteBy(new string[] { "isdelete", "ID" });
                return true;
            }
            catch (Exception exception)
            {
                // Any failure inside the delete is logged here and reported as false, so
                // CallDelete never sees it.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return false;
            }
        }

        /// <summary>
        /// errorProvider was created with components as its container, so disposing components also
        /// disposes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetDataAssembly()
        {
            foreach (Control control in this._controls)
            {
                control.GetType();
            }
        }

        /// <summary>
        /// Returns true only when at least one row comes back. When there are several rows, only
        /// the first is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool OnloadData()
        {
            try
            {
                bool flag = false;
                this.GetDataAssembly();
                DataTable table = this.LoadDataTTC();
                // ID is cleared before the row check, so when no row is found the control holds no
                // ID and a later save sends null instead of an ID left over from an earlier load.
                this.ID = null;
                if ((table != null) && (table.Rows.Count > 0))
                {
                    DataRow row = table.Rows[0];
                    this.ID = row["ID"].ToString();
                    foreach (Control control in this._controls)
                    {
                        control.Text = row[control.Name.Replace("Tag", "")].ToString();
                    }
                    // The fields are filled from the columns SaveData writes them to.
                    this.tmSoDau.Text = row["SoDau"].ToString();
                    this.tmSoDuoi.Text = row["SoDuoi"].ToString();
                    this.tmSoGiayDNHT.Text = row["soGiayDNHT"].ToString();
                    this.tmNgayGiayDNHT.Text = row["ngayGiayDNHT"].ToString();
                    this.tmNgayNhanHSoHoan.Text = row["ngayNhanHSoHoan"].ToString();
                    this.tmNgayTBaoChuaDuTTuc.Text = row["ngayTBaoChuaDuTTuc"].ToString();
                    this.tmNgayNhanDuHSo.Text = row["ngayNhanDuHSo"].ToString();
                    this.tmLyDo.Text = row["lyDo"].ToString();
                    this.tmSoDienThoai.Text = row["soDienThoai"].ToString();
                    this.tmDiaChi.Text = row["diaChi"].ToString();
                    // NgayKy goes through UtilCommon.ConvertDatetime because dtNgayKy is a
                    // DateEdit holding a DateTime, while the other editors take plain text.
                    this.dtNgayKy.DateTime = UtilCommon.ConvertDatetime(row["NgayKy"]);
                    flag = true;
                }
                return flag;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Each editor and container is bracketed by BeginInit/SuspendLayout before its properties
        /// are set and by EndInit/ResumeLayout afterwards, so masks, sizes and docking take effect
        /// together. Near the end, pnBottom and then scrollMain are each moved to child index 0,
        /// which leaves scrollMain at the front. WinForms docks in reverse z-order, so pnBottom
        /// takes the bottom 26 pixels first and scrollMain's Fill gets the 541 pixels between y=38
        /// and pnBottom in the 605-pixel control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(us01_HTTB));
            this.pnBottom = new PanelControl();
            this.dtNgayKy = new DateEdit();
            this.lblNgayKy = new LabelControl();
            this.scrollMain = new XtraScrollableControl();
            this.pnlData = new PanelControl();
            this.grpThongTin = new GroupControl();
            this.tmLyDo = new MemoEdit();
            this.tmNgayNhanDuHSo = new TextEdit();
            this.tmNgayTBaoChuaDuTTuc = new TextEdit();
            this.tmNgayNhanHSoHoan = new TextEdit();
            this.tmNgayGiayDNHT = new TextEdit();
            this.lblLyDo = new LabelControl();
            this.lblNguoiHuongDan = new LabelControl();
            this.lblGiayToGuiKem = new LabelControl();
            this.lblMuc5 = new LabelControl();
            this.tmDiaChi = new TextEdit();
            this.tmSoDuoi = new TextEdit();
            this.lblMuc3 = new LabelControl();
            this.tmSoGiayDNHT = new TextEdit();
            this.lblMuc2 = new LabelControl();
            this.tmSoDienThoai = new TextEdit();
            this.tmSoDau = new TextEdit();
            this.lblMuc1 = new LabelControl();
            this.lblNgay = new LabelControl();
            this.lblEmail = new LabelControl();
            this.lblNgayPhanHoi = new LabelControl();
            this.lblDienThoai = new LabelControl();
            this.lblDot = new LabelControl();
            this.lblSo = new LabelControl();
            this.lookUpEditView = new GridView();
            this.errorProvider = new DXErrorProvider(this.components);
            ((ISupportInitialize) this.pnBottom).BeginInit();
            this.pnBottom.SuspendLayout();
            ((ISupportInitialize) this.dtNgayKy.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize) this.dtNgayKy.Properties).BeginInit();
            this.scrollMain.SuspendLayout();
            ((ISupportInitialize) this.pnlData).BeginInit();
            this.pnlData.SuspendLayout();
            ((ISupportInitialize) this.grpThongTin).BeginInit();
            this.grpThongTin.SuspendLayout();
            ((ISupportInitialize) this.tmLyDo.Properties).BeginInit();
            ((ISupportInitialize) this.tmNgayNhanDuHSo.Properties).BeginInit();
            ((ISupportInitialize) this.tmNgayTBaoChuaDuTTuc.Properties).BeginInit();
            ((ISupportInitialize) this.tmNgayNhanHSoHoan.Properties).BeginInit();
            ((ISupportInitialize) this.tmNgayGiayDNHT.Properties).BeginInit();
            ((ISupportInitialize) this.tmDiaChi.Properties).BeginInit();
            ((ISupportInitialize) this.tmSoDuoi.Properties).BeginInit();
            ((ISupportInitialize) this.tmSoGiayDNHT.Properties).BeginInit();
            ((ISupportInitialize) this.tmSoDienThoai.Properties).BeginInit();
            ((ISupportInitialize) this.tmSoDau.Properties).BeginInit();
            ((ISupportInitialize) this.lookUpEditView).BeginInit();
            ((ISupportInitialize) this.errorProvider).BeginInit();
            this.SuspendLayout();
            // lblTitle
            this.lblTitle.Appearance.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
            this.lblTitle.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblTitle.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            this.lblTitle.Size = new System.Drawing.Size(677, 38);
            this.lblTitle.Text = "Giấy đề nghị hoàn trả khoản thu NSNN đã nộp theo Hiệp định thuế";
            // lblDesc
            this.lblDesc.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblDesc.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            this.lblDesc.Location = new Point(677, 0);
            this.lblDesc.Size = new System.Drawing.Size(123, 13);
            this.lblDesc.Text = "(02/HTTB - Ban hành kèm Thông tư 80/2021/TT-BTC)";
            // pnBottom
            this.pnBottom.BorderStyle = BorderStyles.NoBorder;
            this.pnBottom.Controls.Add(this.dtNgayKy);
            this.pnBottom.Controls.Add(this.lblNgayKy);
            this.pnBottom.Dock = DockStyle.Bottom;
            this.pnBottom.Location = new Point(0, 579);
            this.pnBottom.Name = "pnBottom";
            this.pnBottom.Size = new System.Drawing.Size(800, 26);
            this.pnBottom.TabIndex = 574;
            // dtNgayKy
            this.dtNgayKy.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.dtNgayKy.EditValue = new DateTime(2011, 6, 23, 0, 0, 0, 0);
            this.dtNgayKy.Location = new Point(717, 3);
            this.dtNgayKy.Name = "tgMaTraCuu";
            this.dtNgayKy.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dtNgayKy.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtNgayKy.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dtNgayKy.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtNgayKy.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dtNgayKy.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtNgayKy.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtNgayKy.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dtNgayKy.Size = new System.Drawing.Size(80, 20);
            this.dtNgayKy.TabIndex = 0;
            // lblNgayKy
            this.lblNgayKy.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.lblNgayKy.Appearance.Font = new Font("Times New Roman", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.lblNgayKy.Location = new Point(672, 6);
            this.lblNgayKy.Name = "label4";
            this.lblNgayKy.Size = new System.Drawing.Size(39, 13);
            this.lblNgayKy.TabIndex = 84;
            this.lblNgayKy.Text = "Ngày ký:";
            // scrollMain
            this.scrollMain.Controls.Add(this.pnlData);
            this.scrollMain.Dock = DockStyle.Fill;
            this.scrollMain.Location = new Point(0, 38);
            this.scrollMain.Name = "tmgMain";
            this.scrollMain.Size = new System.Drawing.Size(800, 541);
            this.scrollMain.TabIndex = 577;
            // pnlData
            this.pnlData.BorderStyle = BorderStyles.NoBorder;
            this.pnlData.Controls.Add(this.grpThongTin);
            this.pnlData.Dock = DockStyle.Fill;
            this.pnlData.Location = new Point(0, 0);
            this.pnlData.Name = "pnlData";
            this.pnlData.Size = new System.Drawing.Size(800, 541);
            this.pnlData.TabIndex = 0;
            // grpThongTin
            this.grpThongTin.Controls.Add(this.tmLyDo);
            this.grpThongTin.Controls.Add(this.tmNgayNhanDuHSo);
            this.grpThongTin.Controls.Add(this.tmNgayTBaoChuaDuTTuc);
            this.grpThongTin.Controls.Add(this.tmNgayNhanHSoHoan);
            this.grpThongTin.Controls.Add(this.tmNgayGiayDNHT);
            this.grpThongTin.Controls.Add(this.lblLyDo);
            this.grpThongTin.Controls.Add(this.lblNguoiHuongDan);
            this.grpThongTin.Controls.Add(this.lblGiayToGuiKem);
            this.grpThongTin.Controls.Add(this.lblMuc5);
            this.grpThongTin.Controls.Add(this.tmDiaChi);
            this.grpThongTin.Controls.Add(this.tmSoDuoi);
            this.grpThongTin.Controls.Add(this.lblMuc3);
            this.grpThongTin.Controls.Add(this.tmSoGiayDNHT);
            this.grpThongTin.Controls.Add(this.lblMuc2);
            this.grpThongTin.Controls.Add(this.tmSoDienThoai);
            this.grpThongTin.Controls.Add(this.tmSoDau);
            this.grpThongTin.Controls.Add(this.lblMuc1);
            this.grpThongTin.Controls.Add(this.lblNgay);
            this.grpThongTin.Controls.Add(this.lblEmail);
            this.grpThongTin.Controls.Add(this.lblNgayPhanHoi);
            this.grpThongTin.Controls.Add(this.lblDienThoai);
            this.grpThongTin.Controls.Add(this.lblDot);
            this.grpThongTin.Controls.Add(this.lblSo);
            this.grpThongTin.Dock = DockStyle.Top;
            this.grpThongTin.Location = new Point(0, 0);
            this.grpThongTin.Name = "UGroupThongTin";
            this.grpThongTin.Size = new System.Drawing.Size(800, 327);
            this.grpThongTin.TabIndex = 4;
            this.grpThongTin.Text = "1. Thông tin chung";
            // tmLyDo
            this.tmLyDo.Location = new Point(12, 213);
            this.tmLyDo.Name = "tmLyDo";
            this.tmLyDo.Size = new System.Drawing.Size(588, 40);
            this.tmLyDo.TabIndex = 3;
            // tmNgayNhanDuHSo
            this.tmNgayNhanDuHSo.Location = new Point(348, 133);
            this.tmNgayNhanDuHSo.Name = "tmNgayHuongDan";
            this.tmNgayNhanDuHSo.Properties.Appearance.Options.UseTextOptions = true;
            this.tmNgayNhanDuHSo.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.tmNgayNhanDuHSo.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.tmNgayNhanDuHSo.Properties.Mask.MaskType = MaskType.DateTime;
            this.tmNgayNhanDuHSo.Size = new System.Drawing.Size(80, 20);
            this.tmNgayNhanDuHSo.TabIndex = 2;
            // tmNgayTBaoChuaDuTTuc
            this.tmNgayTBaoChuaDuTTuc.Location = new Point(348, 107);
            this.tmNgayTBaoChuaDuTTuc.Name = "tmNgayPhieuYeuCau";
            this.tmNgayTBaoChuaDuTTuc.Properties.Appearance.Options.UseTextOptions = true;
            this.tmNgayTBaoChuaDuTTuc.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.tmNgayTBaoChuaDuTTuc.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.tmNgayTBaoChuaDuTTuc.Properties.Mask.MaskType = MaskType.DateTime;
            this.tmNgayTBaoChuaDuTTuc.Size = new System.Drawing.Size(80, 20);
            this.tmNgayTBaoChuaDuTTuc.TabIndex = 2;
            // tmNgayNhanHSoHoan
            this.tmNgayNhanHSoHoan.Location = new Point(348, 81);
            this.tmNgayNhanHSoHoan.Name = "tmNgayQuetMa";
            this.tmNgayNhanHSoHoan.Properties.Appearance.Options.UseTextOptions = true;
            this.tmNgayNhanHSoHoan.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.tmNgayNhanHSoHoan.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.tmNgayNhanHSoHoan.Properties.Mask.MaskType = MaskType.DateTime;
            this.tmNgayNhanHSoHoan.Size = new System.Drawing.Size(80, 20);
            this.tmNgayNhanHSoHoan.TabIndex = 2;
            // tmNgayGiayDNHT
            this.tmNgayGiayDNHT.Location = new Point(469, 55);
            this.tmNgayGiayDNHT.Name = "tmNgayHaiQuan";
            this.tmNgayGiayDNHT.Properties.Appearance.Options.UseTextOptions = true;
            this.tmNgayGiayDNHT.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.tmNgayGiayDNHT.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.tmNgayGiayDNHT.Properties.Mask.MaskType = MaskType.DateTime;
            this.tmNgayGiayDNHT.Size = new System.Drawing.Size(80, 20);
            this.tmNgayGiayDNHT.TabIndex = 2;
            // lblLyDo
            this.lblLyDo.Location = new Point(12, 194);
            this.lblLyDo.Name = "label44";
            this.lblLyDo.Size = new System.Drawing.Size(415, 13);
            this.lblLyDo.TabIndex = 0;
            this.lblLyDo.Text = "4. Lý do yêu cầu hoàn trả (ghi chi tiết từng tờ khai xin hoàn trả khoản thu nào)";
            // lblNguoiHuongDan
            this.lblNguoiHuongDan.Location = new Point(12, 278);
            this.lblNguoiHuongDan.Name = "label68";
            this.lblNguoiHuongDan.Size = new System.Drawing.Size(315, 13);
            this.lblNguoiHuongDan.TabIndex = 0;
            this.lblNguoiHuongDan.Text = "7. Thông tin người hướng dẫn (Nếu không có nhu cầu hỗ trợ không phải điền)";
            // lblGiayToGuiKem
            this.lblGiayToGuiKem.Location = new Point(12, 259);
            this.lblGiayToGuiKem.Name = "label67";
            this.lblGiayToGuiKem.Size = new System.Drawing.Size(519, 13);
            this.lblGiayToGuiKem.TabIndex = 0;
            this.lblGiayToGuiKem.Text = "6. Giấy tờ gửi kèm (Ghi rõ số, ngày tháng ban hành; cơ quan ban hành) bao gồm:";
            // lblMuc5
            this.lblMuc5.Location = new Point(12, 162);
            this.lblMuc5.Name = "label5";
            this.lblMuc5.Size = new System.Drawing.Size(588, 26);
            this.lblMuc5.TabIndex = 0;
            this.lblMuc5.Text = manager.GetString("label5.Text");
            // tmDiaChi
            this.tmDiaChi.Location = new Point(212, 297);
            this.tmDiaChi.Name = "tmDiaChi";
            this.tmDiaChi.Size = new System.Drawing.Size(388, 20);
            this.tmDiaChi.TabIndex = 1;
            // tmSoDuoi
            this.tmSoDuoi.Location = new Point(105, 29);
            this.tmSoDuoi.Name = "tmSoDoi";
            this.tmSoDuoi.Size = new System.Drawing.Size(39, 20);
            this.tmSoDuoi.TabIndex = 1;
            // lblMuc3
            this.lblMuc3.Location = new Point(12, 136);
            this.lblMuc3.Name = "label2";
            this.lblMuc3.Size = new System.Drawing.Size(316, 13);
            this.lblMuc3.TabIndex = 0;
            this.lblMuc3.Text = "3. Thông tin những thông tin bị báo chưa đủ hồ sơ (ô trống nếu trường họp tự nguyện):";
            // tmSoGiayDNHT
            this.tmSoGiayDNHT.Location = new Point(348, 55);
            this.tmSoGiayDNHT.Name = "tmSoBienNhanTTuc";
            this.tmSoGiayDNHT.Size = new System.Drawing.Size(80, 20);
            this.tmSoGiayDNHT.TabIndex = 1;
            // lblMuc2
            this.lblMuc2.Location = new Point(12, 110);
            this.lblMuc2.Name = "label42";
            this.lblMuc2.Size = new System.Drawing.Size(330, 13);
            this.lblMuc2.TabIndex = 0;
            this.lblMuc2.Text = "2. Thông tin về đăng ký nộp hồ sơ hoàn thuế (nếu nộp qua Cổng TTĐTHQ):";
            // tmSoDienThoai
            this.tmSoDienThoai.Location = new Point(84, 297);
            this.tmSoDienThoai.Name = "tmSoDienThoai";
            this.tmSoDienThoai.Size = new System.Drawing.Size(80, 20);
            this.tmSoDienThoai.TabIndex = 1;
            // tmSoDau
            this.tmSoDau.Location = new Point(34, 29);
            this.tmSoDau.Name = "tmSoDau";
            this.tmSoDau.Size = new System.Drawing.Size(39, 20);
            this.tmSoDau.TabIndex = 1;
            // lblMuc1
            this.lblMuc1.Location = new Point(12, 84);
            this.lblMuc1.Name = "label4";
            this.lblMuc1.Size = new System.Drawing.Size(232, 13);
            this.lblMuc1.TabIndex = 0;
            this.lblMuc1.Text = "1. Thông tin về đủ điều kiện không phải nộp hồ sơ:";
            // lblNgay
            this.lblNgay.Location = new Point(434, 58);
            this.lblNgay.Name = "label14";
            this.lblNgay.Size = new System.Drawing.Size(29, 13);
            this.lblNgay.TabIndex = 0;
            this.lblNgay.Text = "Ngày:";
            // lblEmail
            this.lblEmail.Location = new Point(170, 300);
            this.lblEmail.Name = "label46";
            this.lblEmail.Size = new System.Drawing.Size(36, 13);
            this.lblEmail.TabIndex = 0;
            this.lblEmail.Text = "Email:";
            // lblNgayPhanHoi
            this.lblNgayPhanHoi.Location = new Point(12, 58);
            this.lblNgayPhanHoi.Name = "label43";
            this.lblNgayPhanHoi.Size = new System.Drawing.Size(329, 13);
            this.lblNgayPhanHoi.TabIndex = 0;
            this.lblNgayPhanHoi.Text = "- Ngày hệ thống phản hồịthông tin báo chưa đủ hồ sơ hoàn thuế:";
            // lblDienThoai
            this.lblDienThoai.Location = new Point(12, 300);
            this.lblDienThoai.Name = "label40";
            this.lblDienThoai.Size = new System.Drawing.Size(66, 13);
            this.lblDienThoai.TabIndex = 0;
            this.lblDienThoai.Text = "Điện thoại:";
            // lblDot
            this.lblDot.Location = new Point(79, 32);
            this.lblDot.Name = "label20";
            this.lblDot.Size = new System.Drawing.Size(20, 13);
            this.lblDot.TabIndex = 0;
            this.lblDot.Text = "Đợt";
            // lblSo
            this.lblSo.Location = new Point(12, 32);
            this.lblSo.Name = "label50";
            this.lblSo.Size = new System.Drawing.Size(16, 13);
            this.lblSo.TabIndex = 0;
            this.lblSo.Text = "Số";
            // lookUpEditView
            this.lookUpEditView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.lookUpEditView.Name = "LookUpEditView";
            this.lookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditView.OptionsView.ShowGroupPanel = false;
            // errorProvider
            this.errorProvider.ContainerControl = this;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.scrollMain);
            base.Controls.Add(this.pnBottom);
            base.Mau = "(02/HTTB - Ban hành kèm Thông tư 80/2021/TT-BTC)";
            base.Name = "us01_HTT1_BTB";
            base.Size = new System.Drawing.Size(800, 605);
            base.TieuDe = "Giấy đề nghị hoàn trả khoản thu NSNN đã nộp theo Hiệp định thuế";
            base.Controls.SetChildIndex(this.pnBottom, 0);
            base.Controls.SetChildIndex(this.scrollMain, 0);
            ((ISupportInitialize) this.pnBottom).EndInit();
            this.pnBottom.ResumeLayout(false);
            this.pnBottom.PerformLayout();
            ((ISupportInitialize) this.dtNgayKy.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize) this.dtNgayKy.Properties).EndInit();
            this.scrollMain.ResumeLayout(false);
            ((ISupportInitialize) this.pnlData).EndInit();
            this.pnlData.ResumeLayout(false);
            ((ISupportInitialize) this.grpThongTin).EndInit();
            this.grpThongTin.ResumeLayout(false);
            this.grpThongTin.PerformLayout();
            ((ISupportInitialize) this.tmLyDo.Properties).EndInit();
            ((ISupportInitialize) this.tmNgayNhanDuHSo.Properties).EndInit();
            ((ISupportInitialize) this.tmNgayTBaoChuaDuTTuc.Properties).EndInit();
            ((ISupportInitialize) this.tmNgayNhanHSoHoan.Properties).EndInit();
            ((ISupportInitialize) this.tmNgayGiayDNHT.Properties).EndInit();
            ((ISupportInitialize) this.tmDiaChi.Properties).EndInit();
            ((ISupportInitialize) this.tmSoDuoi.Properties).EndInit();
            ((ISupportInitialize) this.tmSoGiayDNHT.Properties).EndInit();
            ((ISupportInitialize) this.tmSoDienThoai.Properties).EndInit();
            ((ISupportInitialize) this.tmSoDau.Properties).EndInit();
            ((ISupportInitialize) this.lookUpEditView).EndInit();
            ((ISupportInitialize) this.errorProvider).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Builds a filter object with ID left null, MaCongTy, and LoaiTK's name such as "TKChinh",
        /// and returns whatever GetDataAnd yields. OnloadData treats null or an empty table as no
        /// record.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable LoadDataTTC()
        {
            return new dormerix_01HTTB_TTC { ID = null, MaCongTy = this.MaCongTy, LoaiTK = this.LoaiTK.ToString() }.GetDataAnd();
        }

        /// <summary>
        /// Each field is saved as its editor's raw text. The date fields are masked dd/MM/yyyy text
        /// editors, so those dates travel as strings, not DateTime values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool SaveData()
        {
            try
            {
                dormerix_01HTTB_TTC ttc = new dormerix_01HTTB_TTC
                {
                    MaCongTy = this.MaCongTy,
                    SoDau = tmSoDau.Text,
                    SoDuoi = tmSoDuoi.Text,
                    soGiayDNHT = tmSoGiayDNHT.Text,
                    ngayGiayDNHT = tmNgayGiayDNHT.Text,
                    ngayNhanHSoHoan = tmNgayNhanHSoHoan.Text,
                    ngayTBaoChuaDuTTuc = tmNgayTBaoChuaDuTTuc.Text,
                    ngayNhanDuHSo = tmNgayNhanDuHSo.Text,
                    lyDo = tmLyDo.Text,
                    soDienThoai = tmSoDienThoai.Text,
                    diaChi = tmDiaChi.Text
                };
                DateTime time = dtNgayKy.DateTime;
                // In a .NET custom format, "/" is replaced by the current culture's date
                // separator. 23 June 2011 therefore becomes "23/06/2011" under a culture using
                // "/", but "23.06.2011" under one using ".".
                ttc.NgayKy = time.ToString("dd/MM/yyyy");
                ttc.LoaiTK = this.LoaiTK.ToString();
                ttc.ID = this.ID;
                // Any result of zero or more counts as saved. A negative result, or an exception
                // caught below, gives false.
                return ttc.OnSave<dormerix_01HTTB_TTC>(null) >= 0;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Stores the string form of d as ID. A null d throws NullReferenceException here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetID(object d)
        {
            this.ID = d.ToString();
        }

        /// <summary>
        /// Returns the 200 values 1000, 2000, … up to 200 × 1000 = 200000, each boxed as an int in
        /// an ArrayList.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ArrayList GetAmountList()
        {
            ArrayList list = new ArrayList();
            try
            {
                for (int v = 1; v <= 200; v++)
                {
                    list.Add(v * 1000);
                }
                return list;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Records are stored and queried by ToString, which yields the member names "TKChinh",
        /// "TKSai" and "TKDieuChinh". Renaming a member therefore changes which stored records
        /// match, while the numbers 0–2 are not read by the code here.
        /// </summary>
        public enum _LoaiTK
        {
            TKChinh = 0,
            TKSai = 1,
            TKDieuChinh = 2
        }
    }
}
