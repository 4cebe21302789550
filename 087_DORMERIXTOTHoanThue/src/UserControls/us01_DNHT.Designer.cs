using System.Windows.Forms;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class us01_DNHT : DORMERIX.TO.Commons.Forms.UPhuLuc
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(us01_DNHT));
            this.pal_NgayThang = new DevExpress.XtraEditors.GroupControl();
            this.chkGQ3 = new DevExpress.XtraEditors.CheckEdit();
            this.chkGQ2 = new DevExpress.XtraEditors.CheckEdit();
            this.txtSoQD = new DevExpress.XtraEditors.TextEdit();
            this.lblLdo = new DevExpress.XtraEditors.LabelControl();
            this.lblNgayThang = new DevExpress.XtraEditors.LabelControl();
            this.de_Ngay = new DevExpress.XtraEditors.DateEdit();
            this.panelControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.pal_DThue = new DevExpress.XtraEditors.PanelControl();
            this.MainGrid_DKem = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.gt_DKem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gb_DKem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.TenDK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ri_TenDK = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gb_DKem_2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.CheckChon = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BinFileAttack = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.riSL_DKem = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riSoTo = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riMaDK_DKem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.riFilePath = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.pal_DXem_DKem = new DevExpress.XtraEditors.PanelControl();
            this.lblNote5 = new DevExpress.XtraEditors.LabelControl();
            this.pal_NPT = new DevExpress.XtraEditors.PanelControl();
            this.lbl_NPT = new DevExpress.XtraEditors.LabelControl();
            this.slog_NPT = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Note7 = new DevExpress.XtraEditors.LabelControl();
            this.grlCN_CN = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Note3 = new DevExpress.XtraEditors.LabelControl();
            this.ckbSoThue = new DevExpress.XtraEditors.CheckEdit();
            this.Note2 = new DevExpress.XtraEditors.LabelControl();
            this.ckbCosThue = new DevExpress.XtraEditors.CheckEdit();
            this.txtCuc_ThongBao = new DevExpress.XtraEditors.TextEdit();
            this.txtTongCuc_ThongBao = new DevExpress.XtraEditors.TextEdit();
            this.pal_DKK_HKD = new DevExpress.XtraEditors.PanelControl();
            this.Note5 = new DevExpress.XtraEditors.LabelControl();
            this.MainGrid_BuTru = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.gridView2_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gb_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.MaSoThue_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb_SoTien_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gb_SoTien_BuTru_1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.MaThue_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ri_CbxMaThue_BuTru = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView3_BuTru = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gb_SoTien_BuTru_2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.MaCQThu_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.riMaCQThu_BuTru = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView5_BuTru = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gb_SoTien_BuTru_1_a = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ThangThue_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb_SoTien_BuTru_1_b = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gb_ChuongMuc_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ChuongMuc_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ri_ChuongMuc_BuTru = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView5_BuTru_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gb_SoTien_BuTru_1_c = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.NoiDung_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb_SoTien_BuTru_2_1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.TieuMuc_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb_SoTien_BuTru_2_2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gb_SoThueNo_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.SoThueNo_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb_SoThueKTru_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.SoThueKTru_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.riKhauTru = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_SoThue_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gb_SoThueKhoan_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.SoThueKhoan_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb_SoTienCL_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.SoTienCL_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb_TongSoTien_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.TongSoTien_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.SoThueNoCL_BuTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.pal_DThue_BuTru = new DevExpress.XtraEditors.PanelControl();
            this.Note11 = new DevExpress.XtraEditors.LabelControl();
            this.pal_BuTru = new DevExpress.XtraEditors.PanelControl();
            this.Note12 = new DevExpress.XtraEditors.LabelControl();
            this.MainGrid_KThu = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.gv_KThu_KBac = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gb_KThu = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ThangThue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.riThangThue = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemGridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gb_SoTien = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gb_SoTienGoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.MaCQThu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.riMaCQThu = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gb_SoTienGoc_1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ChuongMuc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.riChuongMuc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_SoTienGoc_2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.NoiDung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb_SoTienPhat = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.TieuMuc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.riTieuMuc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_SoTienPhat_1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.SoTienPhat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb_SoTienPhat_2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.SoPhatCL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb_TongSoTien = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.TongSoTien = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.SoThueNoCL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTongSoTien = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTenKBNhan = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.pal_KthuTTUQ_KBac = new DevExpress.XtraEditors.PanelControl();
            this.Note8 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.label13 = new DevExpress.XtraEditors.LabelControl();
            this.rootGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.pal_Buttons = new DevExpress.XtraEditors.PanelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.btnInToKhai = new DORMERIX.TO.Commons.MControl.TSButton();
            this.btnChuyenTrangThai = new DORMERIX.TO.Commons.MControl.TSButton();
            this.btnDongHS = new DORMERIX.TO.Commons.MControl.TSButton();
            this.btnTru = new DORMERIX.TO.Commons.MControl.TSButton();
            this.btnLayDuLieuCu = new DORMERIX.TO.Commons.MControl.TSButton();
            this.btnXoa = new DORMERIX.TO.Commons.MControl.TSButton();
            this.btnGhi = new DORMERIX.TO.Commons.MControl.TSButton();
            ((System.ComponentModel.ISupportInitialize)(this.pal_NgayThang)).BeginInit();
            this.pal_NgayThang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkGQ3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGQ2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoQD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_Ngay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_Ngay.Properties)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pal_DThue)).BeginInit();
            this.pal_DThue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid_DKem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gt_DKem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ri_TenDK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BinFileAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSL_DKem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMaDK_DKem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pal_DXem_DKem)).BeginInit();
            this.pal_DXem_DKem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pal_NPT)).BeginInit();
            this.pal_NPT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slog_NPT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grlCN_CN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbSoThue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbCosThue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuc_ThongBao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTongCuc_ThongBao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pal_DKK_HKD)).BeginInit();
            this.pal_DKK_HKD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid_BuTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2_BuTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ri_CbxMaThue_BuTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3_BuTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMaCQThu_BuTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5_BuTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ri_ChuongMuc_BuTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5_BuTru_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKhauTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pal_DThue_BuTru)).BeginInit();
            this.pal_DThue_BuTru.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pal_BuTru)).BeginInit();
            this.pal_BuTru.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid_KThu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_KThu_KBac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riThangThue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMaCQThu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riChuongMuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTieuMuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTongSoTien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTenKBNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pal_KthuTTUQ_KBac)).BeginInit();
            this.pal_KthuTTUQ_KBac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rootGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pal_Buttons)).BeginInit();
            this.pal_Buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTitle.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblTitle.Size = new System.Drawing.Size(1350, 38);
            this.lblTitle.Text = "TỜ KHAI ĐỀ NGHỊ HOÀN THUẾ KIÊM BÙ TRỪ THU NỘP NSNN";
            // 
            // lblDesc
            // 
            this.lblDesc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblDesc.Location = new System.Drawing.Point(1350, 0);
            this.lblDesc.Size = new System.Drawing.Size(123, 13);
            this.lblDesc.Text = "Mẫu 02/ĐNHT-KBNN";
            // 
            // pal_NgayThang
            // 
            this.pal_NgayThang.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pal_NgayThang.Controls.Add(this.chkGQ3);
            this.pal_NgayThang.Controls.Add(this.chkGQ2);
            this.pal_NgayThang.Controls.Add(this.txtSoQD);
            this.pal_NgayThang.Controls.Add(this.lblLdo);
            this.pal_NgayThang.Controls.Add(this.lblNgayThang);
            this.pal_NgayThang.Controls.Add(this.de_Ngay);
            this.pal_NgayThang.Dock = System.Windows.Forms.DockStyle.Top;
            this.pal_NgayThang.Location = new System.Drawing.Point(0, 38);
            this.pal_NgayThang.Name = "pal_NgayThang";
            this.pal_NgayThang.Size = new System.Drawing.Size(1473, 58);
            this.pal_NgayThang.TabIndex = 0;
            this.pal_NgayThang.Text = "panelControl1";
            // 
            // chkGQ3
            // 
            this.chkGQ3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkGQ3.Location = new System.Drawing.Point(715, 32);
            this.chkGQ3.Name = "chkGQ3";
            this.chkGQ3.Properties.Caption = "3. Giải quyết theo quyết định điều chỉnh số thuế/trả lãi";
            this.chkGQ3.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.chkGQ3.Properties.RadioGroupIndex = 0;
            this.chkGQ3.Size = new System.Drawing.Size(228, 19);
            this.chkGQ3.TabIndex = 4;
            this.chkGQ3.TabStop = false;
            // 
            // chkGQ2
            // 
            this.chkGQ2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkGQ2.EditValue = true;
            this.chkGQ2.Location = new System.Drawing.Point(715, 7);
            this.chkGQ2.Name = "chkGQ2";
            this.chkGQ2.Properties.Caption = "2. Giải quyết theo quyết định hành chính";
            this.chkGQ2.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.chkGQ2.Properties.RadioGroupIndex = 0;
            this.chkGQ2.Size = new System.Drawing.Size(228, 19);
            this.chkGQ2.TabIndex = 3;
            // 
            // txtSoQD
            // 
            this.txtSoQD.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSoQD.Location = new System.Drawing.Point(564, 6);
            this.txtSoQD.Name = "txtSoQD";
            this.txtSoQD.Size = new System.Drawing.Size(136, 20);
            this.txtSoQD.TabIndex = 1;
            // 
            // lblLdo
            // 
            this.lblLdo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblLdo.Location = new System.Drawing.Point(529, 35);
            this.lblLdo.Name = "lblLdo";
            this.lblLdo.Size = new System.Drawing.Size(29, 13);
            this.lblLdo.TabIndex = 0;
            this.lblLdo.Text = "Ngày:";
            // 
            // lblNgayThang
            // 
            this.lblNgayThang.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNgayThang.Location = new System.Drawing.Point(542, 9);
            this.lblNgayThang.Name = "lblNgayThang";
            this.lblNgayThang.Size = new System.Drawing.Size(16, 13);
            this.lblNgayThang.TabIndex = 0;
            this.lblNgayThang.Text = "Số:";
            // 
            // de_Ngay
            // 
            this.de_Ngay.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.de_Ngay.EditValue = null;
            this.de_Ngay.Location = new System.Drawing.Point(564, 32);
            this.de_Ngay.Name = "de_Ngay";
            this.de_Ngay.Properties.Appearance.Options.UseTextOptions = true;
            this.de_Ngay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.de_Ngay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_Ngay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.de_Ngay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.de_Ngay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.de_Ngay.Size = new System.Drawing.Size(136, 20);
            this.de_Ngay.TabIndex = 2;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pal_DThue);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 96);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1473, 676);
            this.panelControl1.TabIndex = 577;
            // 
            // pal_DThue
            // 
            this.pal_DThue.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pal_DThue.Controls.Add(this.MainGrid_DKem);
            this.pal_DThue.Controls.Add(this.pal_DXem_DKem);
            this.pal_DThue.Controls.Add(this.pal_NPT);
            this.pal_DThue.Controls.Add(this.pal_DKK_HKD);
            this.pal_DThue.Controls.Add(this.MainGrid_BuTru);
            this.pal_DThue.Controls.Add(this.pal_DThue_BuTru);
            this.pal_DThue.Controls.Add(this.pal_BuTru);
            this.pal_DThue.Controls.Add(this.MainGrid_KThu);
            this.pal_DThue.Controls.Add(this.pal_KthuTTUQ_KBac);
            this.pal_DThue.Controls.Add(this.panelControl8);
            this.pal_DThue.Dock = System.Windows.Forms.DockStyle.Top;
            this.pal_DThue.Location = new System.Drawing.Point(0, 0);
            this.pal_DThue.Name = "pal_DThue";
            this.pal_DThue.Size = new System.Drawing.Size(1456, 774);
            this.pal_DThue.TabIndex = 0;
            // 
            // MainGrid_DKem
            // 
            this.MainGrid_DKem.CheckEditAll = false;
            this.MainGrid_DKem.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject("MainGrid_DKem.DefaultValueForAddRow")));
            this.MainGrid_DKem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainGrid_DKem.FieldNameInVisible = null;
            this.MainGrid_DKem.Location = new System.Drawing.Point(0, 601);
            this.MainGrid_DKem.MainView = this.gt_DKem;
            this.MainGrid_DKem.Name = "MainGrid_DKem";
            this.MainGrid_DKem.NotAllowCopy = true;
            this.MainGrid_DKem.NotAutoCaption = false;
            this.MainGrid_DKem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riSL_DKem,
            this.riSoTo,
            this.ri_TenDK,
            this.riMaDK_DKem,
            this.BinFileAttack,
            this.riFilePath});
            this.MainGrid_DKem.Size = new System.Drawing.Size(1456, 173);
            this.MainGrid_DKem.TabIndex = 49;
            this.MainGrid_DKem.TSProperties.AllowAutoDeleteRow = true;
            this.MainGrid_DKem.TSProperties.AllowAutoNewRow = true;
            this.MainGrid_DKem.TSProperties.PropertyError = "data_dk=";
            this.MainGrid_DKem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gt_DKem});
            // 
            // gt_DKem
            // 
            this.gt_DKem.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gt_DKem.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gt_DKem.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gt_DKem.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gt_DKem.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gt_DKem.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gt_DKem.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gt_DKem.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_DKem,
            this.gb_DKem_2});
            this.gt_DKem.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.TenDK,
            this.CheckChon});
            this.gt_DKem.GridControl = this.MainGrid_DKem;
            this.gt_DKem.IndicatorWidth = 40;
            this.gt_DKem.Name = "gt_DKem";
            this.gt_DKem.OptionsCustomization.AllowColumnMoving = false;
            this.gt_DKem.OptionsCustomization.AllowGroup = false;
            this.gt_DKem.OptionsCustomization.AllowSort = false;
            this.gt_DKem.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gt_DKem.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gt_DKem.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gt_DKem.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gt_DKem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gt_DKem.OptionsView.RowAutoHeight = true;
            this.gt_DKem.OptionsView.ShowDetailButtons = false;
            this.gt_DKem.OptionsView.ShowGroupPanel = false;
            // 
            // gb_DKem
            // 
            this.gb_DKem.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_DKem.AppearanceHeader.Options.UseFont = true;
            this.gb_DKem.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_DKem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_DKem.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gb_DKem.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_DKem.Caption = "Tài liệu đính kèm";
            this.gb_DKem.Columns.Add(this.TenDK);
            this.gb_DKem.Name = "gb_DKem";
            this.gb_DKem.OptionsBand.AllowHotTrack = false;
            this.gb_DKem.OptionsBand.AllowMove = false;
            this.gb_DKem.OptionsBand.AllowPress = false;
            this.gb_DKem.OptionsBand.AllowSize = false;
            this.gb_DKem.Width = 300;
            // 
            // TenDK
            // 
            this.TenDK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TenDK.AppearanceHeader.Options.UseFont = true;
            this.TenDK.AppearanceHeader.Options.UseTextOptions = true;
            this.TenDK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TenDK.Caption = "Tên văn bản";
            this.TenDK.ColumnEdit = this.ri_TenDK;
            this.TenDK.FieldName = "TenDK";
            this.TenDK.Name = "TenDK";
            this.TenDK.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.TenDK.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.TenDK.OptionsColumn.AllowMove = false;
            this.TenDK.OptionsColumn.FixedWidth = true;
            this.TenDK.Visible = true;
            this.TenDK.Width = 300;
            // 
            // ri_TenDK
            // 
            this.ri_TenDK.Appearance.Options.UseTextOptions = true;
            this.ri_TenDK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ri_TenDK.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ri_TenDK.MaxLength = 100;
            this.ri_TenDK.Name = "ri_TenDK";
            // 
            // gb_DKem_2
            // 
            this.gb_DKem_2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_DKem_2.AppearanceHeader.Options.UseFont = true;
            this.gb_DKem_2.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_DKem_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_DKem_2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_DKem_2.Caption = "Chi tiết";
            this.gb_DKem_2.Columns.Add(this.CheckChon);
            this.gb_DKem_2.Name = "gb_DKem_2";
            this.gb_DKem_2.Width = 448;
            // 
            // CheckChon
            // 
            this.CheckChon.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckChon.AppearanceHeader.Options.UseFont = true;
            this.CheckChon.AppearanceHeader.Options.UseTextOptions = true;
            this.CheckChon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CheckChon.Caption = "Tài liệu đính kèm";
            this.CheckChon.ColumnEdit = this.BinFileAttack;
            this.CheckChon.FieldName = "FilePath";
            this.CheckChon.Name = "CheckChon";
            this.CheckChon.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.CheckChon.OptionsColumn.AllowMove = false;
            this.CheckChon.OptionsColumn.AllowSize = false;
            this.CheckChon.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.CheckChon.Visible = true;
            this.CheckChon.Width = 448;
            // 
            // BinFileAttack
            // 
            this.BinFileAttack.AutoHeight = false;
            this.BinFileAttack.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.BinFileAttack.Name = "BinFileAttack";
            // 
            // riSL_DKem
            // 
            this.riSL_DKem.AutoHeight = false;
            this.riSL_DKem.DisplayFormat.FormatString = "#,#";
            this.riSL_DKem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riSL_DKem.EditFormat.FormatString = "#,#";
            this.riSL_DKem.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riSL_DKem.Mask.EditMask = "#,#";
            this.riSL_DKem.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riSL_DKem.Name = "riSL_DKem";
            // 
            // riSoTo
            // 
            this.riSoTo.AutoHeight = false;
            this.riSoTo.DisplayFormat.FormatString = "#,#";
            this.riSoTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riSoTo.EditFormat.FormatString = "#,#";
            this.riSoTo.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riSoTo.Mask.EditMask = "#,#";
            this.riSoTo.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riSoTo.MaxLength = 10;
            this.riSoTo.Name = "riSoTo";
            // 
            // riMaDK_DKem
            // 
            this.riMaDK_DKem.AutoHeight = false;
            this.riMaDK_DKem.Name = "riMaDK_DKem";
            this.riMaDK_DKem.ValueChecked = "1";
            this.riMaDK_DKem.ValueGrayed = "";
            this.riMaDK_DKem.ValueUnchecked = "0";
            // 
            // riFilePath
            // 
            this.riFilePath.Appearance.Options.UseTextOptions = true;
            this.riFilePath.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.riFilePath.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.riFilePath.AutoHeight = false;
            this.riFilePath.Image = ((System.Drawing.Image)(resources.GetObject("riFilePath.Image")));
            this.riFilePath.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.riFilePath.Name = "riFilePath";
            // 
            // pal_DXem_DKem
            // 
            this.pal_DXem_DKem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pal_DXem_DKem.Controls.Add(this.lblNote5);
            this.pal_DXem_DKem.Dock = System.Windows.Forms.DockStyle.Top;
            this.pal_DXem_DKem.Location = new System.Drawing.Point(0, 581);
            this.pal_DXem_DKem.Name = "pal_DXem_DKem";
            this.pal_DXem_DKem.Size = new System.Drawing.Size(1456, 20);
            this.pal_DXem_DKem.TabIndex = 48;
            // 
            // lblNote5
            // 
            this.lblNote5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNote5.Location = new System.Drawing.Point(12, 4);
            this.lblNote5.Name = "lblNote5";
            this.lblNote5.Size = new System.Drawing.Size(333, 13);
            this.lblNote5.TabIndex = 0;
            this.lblNote5.Text = "5. Danh mục tài liệu kèm theo gồm (Chỉ chọn một trong hai cách)";
            // 
            // pal_NPT
            // 
            this.pal_NPT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pal_NPT.Controls.Add(this.lbl_NPT);
            this.pal_NPT.Controls.Add(this.slog_NPT);
            this.pal_NPT.Controls.Add(this.Note7);
            this.pal_NPT.Controls.Add(this.grlCN_CN);
            this.pal_NPT.Controls.Add(this.Note3);
            this.pal_NPT.Controls.Add(this.ckbSoThue);
            this.pal_NPT.Controls.Add(this.Note2);
            this.pal_NPT.Controls.Add(this.ckbCosThue);
            this.pal_NPT.Controls.Add(this.txtCuc_ThongBao);
            this.pal_NPT.Controls.Add(this.txtTongCuc_ThongBao);
            this.pal_NPT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pal_NPT.Location = new System.Drawing.Point(0, 500);
            this.pal_NPT.Name = "pal_NPT";
            this.pal_NPT.Size = new System.Drawing.Size(1456, 81);
            this.pal_NPT.TabIndex = 2;
            // 
            // lbl_NPT
            // 
            this.lbl_NPT.Location = new System.Drawing.Point(12, 6);
            this.lbl_NPT.Name = "lbl_NPT";
            this.lbl_NPT.Size = new System.Drawing.Size(81, 13);
            this.lbl_NPT.TabIndex = 0;
            this.lbl_NPT.Text = "4. Người nộp thuế";
            // 
            // slog_NPT
            // 
            this.slog_NPT.Location = new System.Drawing.Point(479, 55);
            this.slog_NPT.Name = "slog_NPT";
            this.slog_NPT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slog_NPT.Properties.NullText = "...";
            this.slog_NPT.Properties.View = this.gridView3;
            this.slog_NPT.Size = new System.Drawing.Size(221, 20);
            this.slog_NPT.TabIndex = 3;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // Note7
            // 
            this.Note7.Location = new System.Drawing.Point(384, 32);
            this.Note7.Name = "Note7";
            this.Note7.Size = new System.Drawing.Size(89, 13);
            this.Note7.TabIndex = 0;
            this.Note7.Text = "Ban Quản lý dự án:";
            // 
            // grlCN_CN
            // 
            this.grlCN_CN.Location = new System.Drawing.Point(479, 29);
            this.grlCN_CN.Name = "grlCN_CN";
            this.grlCN_CN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grlCN_CN.Properties.NullText = "...";
            this.grlCN_CN.Properties.View = this.gridView2;
            this.grlCN_CN.Size = new System.Drawing.Size(221, 20);
            this.grlCN_CN.TabIndex = 2;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // Note3
            // 
            this.Note3.Location = new System.Drawing.Point(214, 32);
            this.Note3.Name = "Note3";
            this.Note3.Size = new System.Drawing.Size(16, 13);
            this.Note3.TabIndex = 0;
            this.Note3.Text = "Cơ:";
            // 
            // ckbSoThue
            // 
            this.ckbSoThue.Location = new System.Drawing.Point(111, 55);
            this.ckbSoThue.Name = "ckbSoThue";
            this.ckbSoThue.Properties.Caption = "Số thuế đã nộp NSNN lớn hơn số thuế GTGT phát sinh hoàn";
            this.ckbSoThue.Properties.RadioGroupIndex = 1;
            this.ckbSoThue.Size = new System.Drawing.Size(283, 19);
            this.ckbSoThue.TabIndex = 2;
            this.ckbSoThue.TabStop = false;
            this.ckbSoThue.CheckedChanged += new System.EventHandler(this.ckb_DataChanged);
            // 
            // Note2
            // 
            this.Note2.Location = new System.Drawing.Point(12, 32);
            this.Note2.Name = "Note2";
            this.Note2.Size = new System.Drawing.Size(94, 13);
            this.Note2.TabIndex = 0;
            this.Note2.Text = "3. Nội dung hoàn";
            // 
            // ckbCosThue
            // 
            this.ckbCosThue.EditValue = true;
            this.ckbCosThue.Location = new System.Drawing.Point(112, 29);
            this.ckbCosThue.Name = "ckbCosThue";
            this.ckbCosThue.Properties.Caption = "Có thuế GTGT phát sinh hoàn";
            this.ckbCosThue.Properties.RadioGroupIndex = 1;
            this.ckbCosThue.Size = new System.Drawing.Size(102, 19);
            this.ckbCosThue.TabIndex = 2;
            this.ckbCosThue.CheckedChanged += new System.EventHandler(this.ckb_DataChanged);
            // 
            // txtCuc_ThongBao
            // 
            this.txtCuc_ThongBao.EditValue = "0";
            this.txtCuc_ThongBao.Location = new System.Drawing.Point(114, 3);
            this.txtCuc_ThongBao.Name = "txtCuc_ThongBao";
            this.txtCuc_ThongBao.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCuc_ThongBao.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCuc_ThongBao.Properties.DisplayFormat.FormatString = "#,#";
            this.txtCuc_ThongBao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCuc_ThongBao.Properties.EditFormat.FormatString = "#,#";
            this.txtCuc_ThongBao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCuc_ThongBao.Properties.Mask.EditMask = "#,#";
            this.txtCuc_ThongBao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCuc_ThongBao.Size = new System.Drawing.Size(165, 20);
            this.txtCuc_ThongBao.TabIndex = 0;
            // 
            // txtTongCuc_ThongBao
            // 
            this.txtTongCuc_ThongBao.Location = new System.Drawing.Point(236, 29);
            this.txtTongCuc_ThongBao.Name = "txtTongCuc_ThongBao";
            this.txtTongCuc_ThongBao.Size = new System.Drawing.Size(142, 20);
            this.txtTongCuc_ThongBao.TabIndex = 1;
            // 
            // pal_DKK_HKD
            // 
            this.pal_DKK_HKD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pal_DKK_HKD.Controls.Add(this.Note5);
            this.pal_DKK_HKD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pal_DKK_HKD.Location = new System.Drawing.Point(0, 480);
            this.pal_DKK_HKD.Name = "pal_DKK_HKD";
            this.pal_DKK_HKD.Size = new System.Drawing.Size(1456, 20);
            this.pal_DKK_HKD.TabIndex = 8;
            // 
            // Note5
            // 
            this.Note5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.Note5.Location = new System.Drawing.Point(12, 4);
            this.Note5.Name = "Note5";
            this.Note5.Size = new System.Drawing.Size(132, 13);
            this.Note5.TabIndex = 0;
            this.Note5.Text = "";
            // 
            // MainGrid_BuTru
            // 
            this.MainGrid_BuTru.CheckEditAll = false;
            this.MainGrid_BuTru.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject("MainGrid_BuTru.DefaultValueForAddRow")));
            this.MainGrid_BuTru.Dock = System.Windows.Forms.DockStyle.Top;
            this.MainGrid_BuTru.FieldNameInVisible = null;
            this.MainGrid_BuTru.Location = new System.Drawing.Point(0, 280);
            this.MainGrid_BuTru.MainView = this.gridView2_BuTru;
            this.MainGrid_BuTru.Name = "MainGrid_BuTru";
            this.MainGrid_BuTru.NotAllowCopy = true;
            this.MainGrid_BuTru.NotAutoCaption = false;
            this.MainGrid_BuTru.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ri_CbxMaThue_BuTru,
            this.riMaCQThu_BuTru,
            this.riKhauTru,
            this.ri_ChuongMuc_BuTru});
            this.MainGrid_BuTru.Size = new System.Drawing.Size(1456, 200);
            this.MainGrid_BuTru.TabIndex = 1;
            this.MainGrid_BuTru.TSProperties.AllowAutoDeleteRow = true;
            this.MainGrid_BuTru.TSProperties.AllowAutoNewRow = true;
            this.MainGrid_BuTru.TSProperties.PropertyError = "data_dk=";
            this.MainGrid_BuTru.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2_BuTru});
            // 
            // gridView2_BuTru
            // 
            this.gridView2_BuTru.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gridView2_BuTru.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView2_BuTru.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView2_BuTru.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView2_BuTru.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView2_BuTru.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView2_BuTru.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView2_BuTru.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView2_BuTru.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_BuTru,
            this.gb_SoTien_BuTru,
            this.gb_SoTien_BuTru_1_b,
            this.gb_SoTien_BuTru_2_2,
            this.gb_SoThue_BuTru,
            this.gb_TongSoTien_BuTru});
            this.gridView2_BuTru.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.MaSoThue_BuTru,
            this.MaThue_BuTru,
            this.MaCQThu_BuTru,
            this.ThangThue_BuTru,
            this.ChuongMuc_BuTru,
            this.NoiDung_BuTru,
            this.TieuMuc_BuTru,
            this.SoThueNo_BuTru,
            this.SoThueKTru_BuTru,
            this.SoThueKhoan_BuTru,
            this.TongSoTien_BuTru,
            this.SoTienCL_BuTru,
            this.SoThueNoCL_BuTru});
            this.gridView2_BuTru.GridControl = this.MainGrid_BuTru;
            this.gridView2_BuTru.IndicatorWidth = 40;
            this.gridView2_BuTru.Name = "gridView2_BuTru";
            this.gridView2_BuTru.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2_BuTru.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView2_BuTru.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridView2_BuTru.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView2_BuTru.OptionsView.ColumnAutoWidth = false;
            this.gridView2_BuTru.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gridView2_BuTru.OptionsView.ShowDetailButtons = false;
            this.gridView2_BuTru.OptionsView.ShowGroupPanel = false;
            // 
            // gb_BuTru
            // 
            this.gb_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_BuTru.AppearanceHeader.Options.UseFont = true;
            this.gb_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_BuTru.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_BuTru.Caption = "Tên cơ quan thu/đơn vị nợ thuế";
            this.gb_BuTru.Columns.Add(this.MaSoThue_BuTru);
            this.gb_BuTru.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gb_BuTru.Name = "gb_BuTru";
            this.gb_BuTru.Width = 130;
            // 
            // MaSoThue_BuTru
            // 
            this.MaSoThue_BuTru.AppearanceCell.Options.UseTextOptions = true;
            this.MaSoThue_BuTru.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.MaSoThue_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaSoThue_BuTru.AppearanceHeader.Options.UseFont = true;
            this.MaSoThue_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.MaSoThue_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaSoThue_BuTru.Caption = "Tên văn bản";
            this.MaSoThue_BuTru.FieldName = "MaSoThue";
            this.MaSoThue_BuTru.Name = "MaSoThue_BuTru";
            this.MaSoThue_BuTru.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.MaSoThue_BuTru.OptionsColumn.AllowMove = false;
            this.MaSoThue_BuTru.OptionsFilter.AllowAutoFilter = false;
            this.MaSoThue_BuTru.OptionsFilter.AllowFilter = false;
            this.MaSoThue_BuTru.Visible = true;
            this.MaSoThue_BuTru.Width = 130;
            // 
            // gb_SoTien_BuTru
            // 
            this.gb_SoTien_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTien_BuTru.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTien_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTien_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTien_BuTru.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTien_BuTru.Caption = "Tài khoản thuế";
            this.gb_SoTien_BuTru.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_SoTien_BuTru_1,
            this.gb_SoTien_BuTru_2,
            this.gb_SoTien_BuTru_1_a});
            this.gb_SoTien_BuTru.Name = "gb_SoTien_BuTru";
            this.gb_SoTien_BuTru.RowCount = 2;
            this.gb_SoTien_BuTru.Width = 300;
            // 
            // gb_SoTien_BuTru_1
            // 
            this.gb_SoTien_BuTru_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTien_BuTru_1.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTien_BuTru_1.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTien_BuTru_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTien_BuTru_1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTien_BuTru_1.Caption = "Loại thuế";
            this.gb_SoTien_BuTru_1.Columns.Add(this.MaThue_BuTru);
            this.gb_SoTien_BuTru_1.Name = "gb_SoTien_BuTru_1";
            this.gb_SoTien_BuTru_1.Width = 100;
            // 
            // MaThue_BuTru
            // 
            this.MaThue_BuTru.AppearanceCell.Options.UseTextOptions = true;
            this.MaThue_BuTru.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.MaThue_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaThue_BuTru.AppearanceHeader.Options.UseFont = true;
            this.MaThue_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.MaThue_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaThue_BuTru.Caption = "Tài liệu đính kèm";
            this.MaThue_BuTru.ColumnEdit = this.ri_CbxMaThue_BuTru;
            this.MaThue_BuTru.FieldName = "MaThue";
            this.MaThue_BuTru.Name = "MaThue_BuTru";
            this.MaThue_BuTru.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.MaThue_BuTru.OptionsColumn.AllowMove = false;
            this.MaThue_BuTru.OptionsColumn.FixedWidth = true;
            this.MaThue_BuTru.OptionsFilter.AllowAutoFilter = false;
            this.MaThue_BuTru.OptionsFilter.AllowFilter = false;
            this.MaThue_BuTru.Visible = true;
            this.MaThue_BuTru.Width = 100;
            // 
            // ri_CbxMaThue_BuTru
            // 
            this.ri_CbxMaThue_BuTru.AutoHeight = false;
            this.ri_CbxMaThue_BuTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ri_CbxMaThue_BuTru.Name = "ri_CbxMaThue_BuTru";
            this.ri_CbxMaThue_BuTru.NullText = "...";
            this.ri_CbxMaThue_BuTru.View = this.gridView3_BuTru;
            // 
            // gridView3_BuTru
            // 
            this.gridView3_BuTru.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3_BuTru.Name = "gridView3_BuTru";
            this.gridView3_BuTru.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3_BuTru.OptionsView.ShowGroupPanel = false;
            // 
            // gb_SoTien_BuTru_2
            // 
            this.gb_SoTien_BuTru_2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTien_BuTru_2.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTien_BuTru_2.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTien_BuTru_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTien_BuTru_2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTien_BuTru_2.Caption = "Cơ quan thu";
            this.gb_SoTien_BuTru_2.Columns.Add(this.MaCQThu_BuTru);
            this.gb_SoTien_BuTru_2.Name = "gb_SoTien_BuTru_2";
            this.gb_SoTien_BuTru_2.Width = 100;
            // 
            // MaCQThu_BuTru
            // 
            this.MaCQThu_BuTru.AppearanceCell.Options.UseTextOptions = true;
            this.MaCQThu_BuTru.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.MaCQThu_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaCQThu_BuTru.AppearanceHeader.Options.UseFont = true;
            this.MaCQThu_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.MaCQThu_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaCQThu_BuTru.Caption = "Mã cơ quan thu";
            this.MaCQThu_BuTru.ColumnEdit = this.riMaCQThu_BuTru;
            this.MaCQThu_BuTru.FieldName = "MaCQThu";
            this.MaCQThu_BuTru.Name = "MaCQThu_BuTru";
            this.MaCQThu_BuTru.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.MaCQThu_BuTru.OptionsColumn.AllowMove = false;
            this.MaCQThu_BuTru.OptionsColumn.FixedWidth = true;
            this.MaCQThu_BuTru.OptionsFilter.AllowAutoFilter = false;
            this.MaCQThu_BuTru.OptionsFilter.AllowFilter = false;
            this.MaCQThu_BuTru.Visible = true;
            this.MaCQThu_BuTru.Width = 100;
            // 
            // riMaCQThu_BuTru
            // 
            this.riMaCQThu_BuTru.AutoHeight = false;
            this.riMaCQThu_BuTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riMaCQThu_BuTru.Name = "riMaCQThu_BuTru";
            this.riMaCQThu_BuTru.NullText = "...";
            this.riMaCQThu_BuTru.View = this.gridView5_BuTru;
            // 
            // gridView5_BuTru
            // 
            this.gridView5_BuTru.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5_BuTru.Name = "gridView5_BuTru";
            this.gridView5_BuTru.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5_BuTru.OptionsView.ShowGroupPanel = false;
            // 
            // gb_SoTien_BuTru_1_a
            // 
            this.gb_SoTien_BuTru_1_a.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTien_BuTru_1_a.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTien_BuTru_1_a.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTien_BuTru_1_a.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTien_BuTru_1_a.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTien_BuTru_1_a.Caption = "Kỳ";
            this.gb_SoTien_BuTru_1_a.Columns.Add(this.ThangThue_BuTru);
            this.gb_SoTien_BuTru_1_a.Name = "gb_SoTien_BuTru_1_a";
            this.gb_SoTien_BuTru_1_a.Width = 100;
            // 
            // ThangThue_BuTru
            // 
            this.ThangThue_BuTru.AppearanceCell.Options.UseTextOptions = true;
            this.ThangThue_BuTru.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ThangThue_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThangThue_BuTru.AppearanceHeader.Options.UseFont = true;
            this.ThangThue_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.ThangThue_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThangThue_BuTru.Caption = "Kỳ";
            this.ThangThue_BuTru.FieldName = "ThangThue";
            this.ThangThue_BuTru.Name = "ThangThue_BuTru";
            this.ThangThue_BuTru.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.ThangThue_BuTru.OptionsColumn.AllowMove = false;
            this.ThangThue_BuTru.OptionsColumn.FixedWidth = true;
            this.ThangThue_BuTru.Visible = true;
            this.ThangThue_BuTru.Width = 100;
            // 
            // gb_SoTien_BuTru_1_b
            // 
            this.gb_SoTien_BuTru_1_b.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTien_BuTru_1_b.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTien_BuTru_1_b.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTien_BuTru_1_b.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTien_BuTru_1_b.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTien_BuTru_1_b.Caption = "Tiểu mục";
            this.gb_SoTien_BuTru_1_b.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_ChuongMuc_BuTru,
            this.gb_SoTien_BuTru_1_c,
            this.gb_SoTien_BuTru_2_1});
            this.gb_SoTien_BuTru_1_b.Name = "gb_SoTien_BuTru_1_b";
            this.gb_SoTien_BuTru_1_b.RowCount = 2;
            this.gb_SoTien_BuTru_1_b.Width = 300;
            // 
            // gb_ChuongMuc_BuTru
            // 
            this.gb_ChuongMuc_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_ChuongMuc_BuTru.AppearanceHeader.Options.UseFont = true;
            this.gb_ChuongMuc_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_ChuongMuc_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_ChuongMuc_BuTru.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_ChuongMuc_BuTru.Caption = "Tiền thuế";
            this.gb_ChuongMuc_BuTru.Columns.Add(this.ChuongMuc_BuTru);
            this.gb_ChuongMuc_BuTru.Name = "gb_ChuongMuc_BuTru";
            this.gb_ChuongMuc_BuTru.Width = 100;
            // 
            // ChuongMuc_BuTru
            // 
            this.ChuongMuc_BuTru.AppearanceCell.Options.UseTextOptions = true;
            this.ChuongMuc_BuTru.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChuongMuc_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChuongMuc_BuTru.AppearanceHeader.Options.UseFont = true;
            this.ChuongMuc_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.ChuongMuc_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChuongMuc_BuTru.Caption = "Tiểu mục";
            this.ChuongMuc_BuTru.ColumnEdit = this.ri_ChuongMuc_BuTru;
            this.ChuongMuc_BuTru.FieldName = "ChuongMuc";
            this.ChuongMuc_BuTru.Name = "ChuongMuc_BuTru";
            this.ChuongMuc_BuTru.Visible = true;
            this.ChuongMuc_BuTru.Width = 100;
            // 
            // ri_ChuongMuc_BuTru
            // 
            this.ri_ChuongMuc_BuTru.AutoHeight = false;
            this.ri_ChuongMuc_BuTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ri_ChuongMuc_BuTru.Name = "ri_ChuongMuc_BuTru";
            this.ri_ChuongMuc_BuTru.NullText = "...";
            this.ri_ChuongMuc_BuTru.View = this.gridView5_BuTru_2;
            // 
            // gridView5_BuTru_2
            // 
            this.gridView5_BuTru_2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5_BuTru_2.Name = "gridView5_BuTru_2";
            this.gridView5_BuTru_2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5_BuTru_2.OptionsView.ShowGroupPanel = false;
            // 
            // gb_SoTien_BuTru_1_c
            // 
            this.gb_SoTien_BuTru_1_c.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTien_BuTru_1_c.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTien_BuTru_1_c.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTien_BuTru_1_c.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTien_BuTru_1_c.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTien_BuTru_1_c.Caption = "Nội dung khoản thu";
            this.gb_SoTien_BuTru_1_c.Columns.Add(this.NoiDung_BuTru);
            this.gb_SoTien_BuTru_1_c.Name = "gb_SoTien_BuTru_1_c";
            this.gb_SoTien_BuTru_1_c.Width = 100;
            // 
            // NoiDung_BuTru
            // 
            this.NoiDung_BuTru.AppearanceCell.Options.UseTextOptions = true;
            this.NoiDung_BuTru.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NoiDung_BuTru.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.NoiDung_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoiDung_BuTru.AppearanceHeader.Options.UseFont = true;
            this.NoiDung_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.NoiDung_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NoiDung_BuTru.Caption = "Nội dung khoản thu";
            this.NoiDung_BuTru.FieldName = "NoiDung";
            this.NoiDung_BuTru.Name = "NoiDung_BuTru";
            this.NoiDung_BuTru.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.NoiDung_BuTru.OptionsColumn.AllowMove = false;
            this.NoiDung_BuTru.OptionsColumn.FixedWidth = true;
            this.NoiDung_BuTru.Visible = true;
            this.NoiDung_BuTru.Width = 100;
            // 
            // gb_SoTien_BuTru_2_1
            // 
            this.gb_SoTien_BuTru_2_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTien_BuTru_2_1.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTien_BuTru_2_1.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTien_BuTru_2_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTien_BuTru_2_1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTien_BuTru_2_1.Caption = "Tiểu mục";
            this.gb_SoTien_BuTru_2_1.Columns.Add(this.TieuMuc_BuTru);
            this.gb_SoTien_BuTru_2_1.Name = "gb_SoTien_BuTru_2_1";
            this.gb_SoTien_BuTru_2_1.Width = 100;
            // 
            // TieuMuc_BuTru
            // 
            this.TieuMuc_BuTru.AppearanceCell.Options.UseTextOptions = true;
            this.TieuMuc_BuTru.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TieuMuc_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TieuMuc_BuTru.AppearanceHeader.Options.UseFont = true;
            this.TieuMuc_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.TieuMuc_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TieuMuc_BuTru.Caption = "Tiểu mục";
            this.TieuMuc_BuTru.FieldName = "TieuMuc";
            this.TieuMuc_BuTru.Name = "TieuMuc_BuTru";
            this.TieuMuc_BuTru.Visible = true;
            this.TieuMuc_BuTru.Width = 100;
            // 
            // gb_SoTien_BuTru_2_2
            // 
            this.gb_SoTien_BuTru_2_2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTien_BuTru_2_2.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTien_BuTru_2_2.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTien_BuTru_2_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTien_BuTru_2_2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTien_BuTru_2_2.Caption = "Số tiền thuế";
            this.gb_SoTien_BuTru_2_2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_SoThueNo_BuTru,
            this.gb_SoThueKTru_BuTru});
            this.gb_SoTien_BuTru_2_2.Name = "gb_SoTien_BuTru_2_2";
            this.gb_SoTien_BuTru_2_2.RowCount = 2;
            this.gb_SoTien_BuTru_2_2.Width = 150;
            // 
            // gb_SoThueNo_BuTru
            // 
            this.gb_SoThueNo_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoThueNo_BuTru.AppearanceHeader.Options.UseFont = true;
            this.gb_SoThueNo_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoThueNo_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoThueNo_BuTru.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoThueNo_BuTru.Caption = "";
            this.gb_SoThueNo_BuTru.Columns.Add(this.SoThueNo_BuTru);
            this.gb_SoThueNo_BuTru.Name = "gb_SoThueNo_BuTru";
            this.gb_SoThueNo_BuTru.Width = 75;
            // 
            // SoThueNo_BuTru
            // 
            this.SoThueNo_BuTru.AppearanceCell.Options.UseTextOptions = true;
            this.SoThueNo_BuTru.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoThueNo_BuTru.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.SoThueNo_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SoThueNo_BuTru.AppearanceHeader.Options.UseFont = true;
            this.SoThueNo_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.SoThueNo_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoThueNo_BuTru.Caption = "Số thuế nợ";
            this.SoThueNo_BuTru.FieldName = "SoThueNo";
            this.SoThueNo_BuTru.Name = "SoThueNo_BuTru";
            this.SoThueNo_BuTru.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.SoThueNo_BuTru.OptionsColumn.AllowMove = false;
            this.SoThueNo_BuTru.OptionsColumn.FixedWidth = true;
            this.SoThueNo_BuTru.Visible = true;
            // 
            // gb_SoThueKTru_BuTru
            // 
            this.gb_SoThueKTru_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoThueKTru_BuTru.AppearanceHeader.Options.UseFont = true;
            this.gb_SoThueKTru_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoThueKTru_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoThueKTru_BuTru.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoThueKTru_BuTru.Caption = "";
            this.gb_SoThueKTru_BuTru.Columns.Add(this.SoThueKTru_BuTru);
            this.gb_SoThueKTru_BuTru.Name = "gb_SoThueKTru_BuTru";
            this.gb_SoThueKTru_BuTru.Width = 75;
            // 
            // SoThueKTru_BuTru
            // 
            this.SoThueKTru_BuTru.AppearanceCell.Options.UseTextOptions = true;
            this.SoThueKTru_BuTru.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoThueKTru_BuTru.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.SoThueKTru_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SoThueKTru_BuTru.AppearanceHeader.Options.UseFont = true;
            this.SoThueKTru_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.SoThueKTru_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoThueKTru_BuTru.Caption = "Số thuế khấu trừ";
            this.SoThueKTru_BuTru.ColumnEdit = this.riKhauTru;
            this.SoThueKTru_BuTru.FieldName = "KhauTru";
            this.SoThueKTru_BuTru.Name = "SoThueKTru_BuTru";
            this.SoThueKTru_BuTru.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.SoThueKTru_BuTru.OptionsColumn.AllowMove = false;
            this.SoThueKTru_BuTru.OptionsColumn.FixedWidth = true;
            this.SoThueKTru_BuTru.Visible = true;
            // 
            // riKhauTru
            // 
            this.riKhauTru.AutoHeight = false;
            this.riKhauTru.Mask.EditMask = "#,#";
            this.riKhauTru.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riKhauTru.Name = "riKhauTru";
            // 
            // gb_SoThue_BuTru
            // 
            this.gb_SoThue_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoThue_BuTru.AppearanceHeader.Options.UseFont = true;
            this.gb_SoThue_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoThue_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoThue_BuTru.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoThue_BuTru.Caption = "";
            this.gb_SoThue_BuTru.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_SoThueKhoan_BuTru,
            this.gb_SoTienCL_BuTru});
            this.gb_SoThue_BuTru.Name = "gb_SoThue_BuTru";
            this.gb_SoThue_BuTru.RowCount = 2;
            this.gb_SoThue_BuTru.Width = 200;
            // 
            // gb_SoThueKhoan_BuTru
            // 
            this.gb_SoThueKhoan_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoThueKhoan_BuTru.AppearanceHeader.Options.UseFont = true;
            this.gb_SoThueKhoan_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoThueKhoan_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoThueKhoan_BuTru.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoThueKhoan_BuTru.Caption = "";
            this.gb_SoThueKhoan_BuTru.Columns.Add(this.SoThueKhoan_BuTru);
            this.gb_SoThueKhoan_BuTru.Name = "gb_SoThueKhoan_BuTru";
            this.gb_SoThueKhoan_BuTru.Width = 100;
            // 
            // SoThueKhoan_BuTru
            // 
            this.SoThueKhoan_BuTru.AppearanceCell.Options.UseTextOptions = true;
            this.SoThueKhoan_BuTru.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoThueKhoan_BuTru.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.SoThueKhoan_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SoThueKhoan_BuTru.AppearanceHeader.Options.UseFont = true;
            this.SoThueKhoan_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.SoThueKhoan_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoThueKhoan_BuTru.Caption = "Số thuế đối trừ, bù trừ";
            this.SoThueKhoan_BuTru.DisplayFormat.FormatString = "#,#";
            this.SoThueKhoan_BuTru.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SoThueKhoan_BuTru.FieldName = "SoThueKhoan";
            this.SoThueKhoan_BuTru.Name = "SoThueKhoan_BuTru";
            this.SoThueKhoan_BuTru.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.SoThueKhoan_BuTru.OptionsColumn.AllowMove = false;
            this.SoThueKhoan_BuTru.OptionsColumn.FixedWidth = true;
            this.SoThueKhoan_BuTru.Visible = true;
            this.SoThueKhoan_BuTru.Width = 100;
            // 
            // gb_SoTienCL_BuTru
            // 
            this.gb_SoTienCL_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTienCL_BuTru.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTienCL_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTienCL_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTienCL_BuTru.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTienCL_BuTru.Caption = "";
            this.gb_SoTienCL_BuTru.Columns.Add(this.SoTienCL_BuTru);
            this.gb_SoTienCL_BuTru.Name = "gb_SoTienCL_BuTru";
            this.gb_SoTienCL_BuTru.Width = 100;
            // 
            // SoTienCL_BuTru
            // 
            this.SoTienCL_BuTru.AppearanceCell.Options.UseTextOptions = true;
            this.SoTienCL_BuTru.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoTienCL_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SoTienCL_BuTru.AppearanceHeader.Options.UseFont = true;
            this.SoTienCL_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.SoTienCL_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoTienCL_BuTru.Caption = "";
            this.SoTienCL_BuTru.FieldName = "";
            this.SoTienCL_BuTru.Name = "SoTienCL_BuTru";
            this.SoTienCL_BuTru.Visible = true;
            this.SoTienCL_BuTru.Width = 100;
            // 
            // gb_TongSoTien_BuTru
            // 
            this.gb_TongSoTien_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_TongSoTien_BuTru.AppearanceHeader.Options.UseFont = true;
            this.gb_TongSoTien_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_TongSoTien_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_TongSoTien_BuTru.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_TongSoTien_BuTru.Caption = "";
            this.gb_TongSoTien_BuTru.Columns.Add(this.TongSoTien_BuTru);
            this.gb_TongSoTien_BuTru.Name = "gb_TongSoTien_BuTru";
            this.gb_TongSoTien_BuTru.Width = 120;
            // 
            // TongSoTien_BuTru
            // 
            this.TongSoTien_BuTru.AppearanceCell.Options.UseTextOptions = true;
            this.TongSoTien_BuTru.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TongSoTien_BuTru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TongSoTien_BuTru.AppearanceHeader.Options.UseFont = true;
            this.TongSoTien_BuTru.AppearanceHeader.Options.UseTextOptions = true;
            this.TongSoTien_BuTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongSoTien_BuTru.Caption = "";
            this.TongSoTien_BuTru.FieldName = "";
            this.TongSoTien_BuTru.Name = "TongSoTien_BuTru";
            this.TongSoTien_BuTru.Visible = true;
            this.TongSoTien_BuTru.Width = 120;
            // 
            // SoThueNoCL_BuTru
            // 
            this.SoThueNoCL_BuTru.Caption = "Số thuế nợ còn lại sau đối trừ, bù trừ";
            this.SoThueNoCL_BuTru.FieldName = "SoThueNoCL";
            this.SoThueNoCL_BuTru.Name = "SoThueNoCL_BuTru";
            this.SoThueNoCL_BuTru.Visible = true;
            // 
            // pal_DThue_BuTru
            // 
            this.pal_DThue_BuTru.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pal_DThue_BuTru.Controls.Add(this.Note11);
            this.pal_DThue_BuTru.Dock = System.Windows.Forms.DockStyle.Top;
            this.pal_DThue_BuTru.Location = new System.Drawing.Point(0, 260);
            this.pal_DThue_BuTru.Name = "pal_DThue_BuTru";
            this.pal_DThue_BuTru.Size = new System.Drawing.Size(1456, 20);
            this.pal_DThue_BuTru.TabIndex = 5;
            // 
            // Note11
            // 
            this.Note11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.Note11.Location = new System.Drawing.Point(12, 4);
            this.Note11.Name = "Note11";
            this.Note11.Size = new System.Drawing.Size(206, 13);
            this.Note11.TabIndex = 0;
            this.Note11.Text = "6. Chi tiết số thuế đề nghị đối trừ, bù trừ:";
            // 
            // pal_BuTru
            // 
            this.pal_BuTru.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pal_BuTru.Controls.Add(this.Note12);
            this.pal_BuTru.Dock = System.Windows.Forms.DockStyle.Top;
            this.pal_BuTru.Location = new System.Drawing.Point(0, 240);
            this.pal_BuTru.Name = "pal_BuTru";
            this.pal_BuTru.Size = new System.Drawing.Size(1456, 20);
            this.pal_BuTru.TabIndex = 4;
            // 
            // Note12
            // 
            this.Note12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Note12.Location = new System.Drawing.Point(12, 4);
            this.Note12.Name = "Note12";
            this.Note12.Size = new System.Drawing.Size(165, 13);
            this.Note12.TabIndex = 0;
            this.Note12.Text = "7. Số thuế đề nghị đối trừ, bù trừ";
            // 
            // MainGrid_KThu
            // 
            this.MainGrid_KThu.CheckEditAll = false;
            this.MainGrid_KThu.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject("MainGrid_KThu.DefaultValueForAddRow")));
            this.MainGrid_KThu.Dock = System.Windows.Forms.DockStyle.Top;
            this.MainGrid_KThu.FieldNameInVisible = null;
            this.MainGrid_KThu.Location = new System.Drawing.Point(0, 40);
            this.MainGrid_KThu.MainView = this.gv_KThu_KBac;
            this.MainGrid_KThu.Name = "MainGrid_KThu";
            this.MainGrid_KThu.NotAllowCopy = true;
            this.MainGrid_KThu.NotAutoCaption = false;
            this.MainGrid_KThu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riTieuMuc,
            this.riChuongMuc,
            this.riThangThue,
            this.riMaCQThu,
            this.repositoryItemTextEdit1,
            this.riTongSoTien,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.riTenKBNhan});
            this.MainGrid_KThu.Size = new System.Drawing.Size(1456, 200);
            this.MainGrid_KThu.TabIndex = 0;
            this.MainGrid_KThu.TSProperties.AllowAutoDeleteRow = true;
            this.MainGrid_KThu.TSProperties.AllowAutoNewRow = true;
            this.MainGrid_KThu.TSProperties.PropertyError = "data_dk=";
            this.MainGrid_KThu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_KThu_KBac});
            // 
            // gv_KThu_KBac
            // 
            this.gv_KThu_KBac.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gv_KThu_KBac.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gv_KThu_KBac.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gv_KThu_KBac.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gv_KThu_KBac.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gv_KThu_KBac.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gv_KThu_KBac.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gv_KThu_KBac.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gv_KThu_KBac.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_KThu,
            this.gb_SoTien,
            this.gb_SoTienPhat,
            this.gb_SoTienPhat_1,
            this.gb_SoTienPhat_2,
            this.gb_TongSoTien});
            this.gv_KThu_KBac.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.ThangThue,
            this.MaCQThu,
            this.ChuongMuc,
            this.NoiDung,
            this.TieuMuc,
            this.SoTienPhat,
            this.SoPhatCL,
            this.TongSoTien,
            this.SoThueNoCL});
            this.gv_KThu_KBac.GridControl = this.MainGrid_KThu;
            this.gv_KThu_KBac.IndicatorWidth = 40;
            this.gv_KThu_KBac.Name = "gv_KThu_KBac";
            this.gv_KThu_KBac.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_KThu_KBac.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gv_KThu_KBac.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gv_KThu_KBac.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gv_KThu_KBac.OptionsView.ColumnAutoWidth = false;
            this.gv_KThu_KBac.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gv_KThu_KBac.OptionsView.ShowDetailButtons = false;
            this.gv_KThu_KBac.OptionsView.ShowGroupPanel = false;
            // 
            // gb_KThu
            // 
            this.gb_KThu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_KThu.AppearanceHeader.Options.UseFont = true;
            this.gb_KThu.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_KThu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_KThu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_KThu.Caption = "Kỳ tính thuế";
            this.gb_KThu.Columns.Add(this.ThangThue);
            this.gb_KThu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gb_KThu.Name = "gb_KThu";
            this.gb_KThu.Width = 130;
            // 
            // ThangThue
            // 
            this.ThangThue.AppearanceCell.Options.UseTextOptions = true;
            this.ThangThue.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ThangThue.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThangThue.AppearanceHeader.Options.UseFont = true;
            this.ThangThue.AppearanceHeader.Options.UseTextOptions = true;
            this.ThangThue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThangThue.Caption = "Tên văn bản";
            this.ThangThue.ColumnEdit = this.riThangThue;
            this.ThangThue.FieldName = "ThangThue";
            this.ThangThue.Name = "ThangThue";
            this.ThangThue.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.ThangThue.OptionsColumn.AllowMove = false;
            this.ThangThue.OptionsFilter.AllowAutoFilter = false;
            this.ThangThue.OptionsFilter.AllowFilter = false;
            this.ThangThue.Visible = true;
            this.ThangThue.Width = 130;
            // 
            // riThangThue
            // 
            this.riThangThue.AutoHeight = false;
            this.riThangThue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riThangThue.Name = "riThangThue";
            this.riThangThue.NullText = "...";
            this.riThangThue.View = this.repositoryItemGridLookUpEdit2View;
            // 
            // repositoryItemGridLookUpEdit2View
            // 
            this.repositoryItemGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit2View.Name = "repositoryItemGridLookUpEdit2View";
            this.repositoryItemGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // gb_SoTien
            // 
            this.gb_SoTien.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTien.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTien.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTien.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTien.Caption = "Tài khoản thuế";
            this.gb_SoTien.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_SoTienGoc,
            this.gb_SoTienGoc_1,
            this.gb_SoTienGoc_2});
            this.gb_SoTien.Name = "gb_SoTien";
            this.gb_SoTien.Width = 300;
            // 
            // gb_SoTienGoc
            // 
            this.gb_SoTienGoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTienGoc.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTienGoc.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTienGoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTienGoc.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTienGoc.Caption = "Tiền thuế";
            this.gb_SoTienGoc.Columns.Add(this.MaCQThu);
            this.gb_SoTienGoc.Name = "gb_SoTienGoc";
            this.gb_SoTienGoc.Width = 100;
            // 
            // MaCQThu
            // 
            this.MaCQThu.AppearanceCell.Options.UseTextOptions = true;
            this.MaCQThu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaCQThu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaCQThu.AppearanceHeader.Options.UseFont = true;
            this.MaCQThu.AppearanceHeader.Options.UseTextOptions = true;
            this.MaCQThu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaCQThu.Caption = "Tài liệu đính kèm";
            this.MaCQThu.ColumnEdit = this.riMaCQThu;
            this.MaCQThu.FieldName = "MaCQThu";
            this.MaCQThu.Name = "MaCQThu";
            this.MaCQThu.Visible = true;
            this.MaCQThu.Width = 100;
            // 
            // riMaCQThu
            // 
            this.riMaCQThu.AutoHeight = false;
            this.riMaCQThu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riMaCQThu.Name = "riMaCQThu";
            this.riMaCQThu.NullText = "...";
            this.riMaCQThu.View = this.gridView;
            // 
            // gridView
            // 
            this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView.Name = "gridView";
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // gb_SoTienGoc_1
            // 
            this.gb_SoTienGoc_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTienGoc_1.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTienGoc_1.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTienGoc_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTienGoc_1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTienGoc_1.Caption = "Nội dung khoản thu";
            this.gb_SoTienGoc_1.Columns.Add(this.ChuongMuc);
            this.gb_SoTienGoc_1.Name = "gb_SoTienGoc_1";
            this.gb_SoTienGoc_1.Width = 100;
            // 
            // ChuongMuc
            // 
            this.ChuongMuc.AppearanceCell.Options.UseTextOptions = true;
            this.ChuongMuc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChuongMuc.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ChuongMuc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChuongMuc.AppearanceHeader.Options.UseFont = true;
            this.ChuongMuc.AppearanceHeader.Options.UseTextOptions = true;
            this.ChuongMuc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChuongMuc.Caption = "Mã cơ quan thu";
            this.ChuongMuc.ColumnEdit = this.riChuongMuc;
            this.ChuongMuc.FieldName = "ChuongMuc";
            this.ChuongMuc.Name = "ChuongMuc";
            this.ChuongMuc.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.ChuongMuc.OptionsColumn.AllowMove = false;
            this.ChuongMuc.OptionsColumn.FixedWidth = true;
            this.ChuongMuc.OptionsFilter.AllowAutoFilter = false;
            this.ChuongMuc.OptionsFilter.AllowFilter = false;
            this.ChuongMuc.Visible = true;
            this.ChuongMuc.Width = 100;
            // 
            // riChuongMuc
            // 
            this.riChuongMuc.Appearance.Options.UseTextOptions = true;
            this.riChuongMuc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.riChuongMuc.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.riChuongMuc.AutoHeight = false;
            this.riChuongMuc.Name = "riChuongMuc";
            // 
            // gb_SoTienGoc_2
            // 
            this.gb_SoTienGoc_2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTienGoc_2.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTienGoc_2.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTienGoc_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTienGoc_2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTienGoc_2.Caption = "Tiểu mục";
            this.gb_SoTienGoc_2.Columns.Add(this.NoiDung);
            this.gb_SoTienGoc_2.Name = "gb_SoTienGoc_2";
            this.gb_SoTienGoc_2.Width = 100;
            // 
            // NoiDung
            // 
            this.NoiDung.AppearanceCell.Options.UseTextOptions = true;
            this.NoiDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NoiDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoiDung.AppearanceHeader.Options.UseFont = true;
            this.NoiDung.AppearanceHeader.Options.UseTextOptions = true;
            this.NoiDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NoiDung.Caption = "Kỳ";
            this.NoiDung.FieldName = "NoiDung";
            this.NoiDung.Name = "NoiDung";
            this.NoiDung.Visible = true;
            this.NoiDung.Width = 100;
            // 
            // gb_SoTienPhat
            // 
            this.gb_SoTienPhat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTienPhat.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTienPhat.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTienPhat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTienPhat.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTienPhat.Caption = "Tiền phạt chậm nộp";
            this.gb_SoTienPhat.Columns.Add(this.TieuMuc);
            this.gb_SoTienPhat.Name = "gb_SoTienPhat";
            this.gb_SoTienPhat.Width = 120;
            // 
            // TieuMuc
            // 
            this.TieuMuc.AppearanceCell.Options.UseTextOptions = true;
            this.TieuMuc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TieuMuc.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TieuMuc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TieuMuc.AppearanceHeader.Options.UseFont = true;
            this.TieuMuc.AppearanceHeader.Options.UseTextOptions = true;
            this.TieuMuc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TieuMuc.Caption = "Tiểu mục";
            this.TieuMuc.ColumnEdit = this.riTieuMuc;
            this.TieuMuc.DisplayFormat.FormatString = "#,#";
            this.TieuMuc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TieuMuc.FieldName = "TieuMuc";
            this.TieuMuc.Name = "TieuMuc";
            this.TieuMuc.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.TieuMuc.OptionsColumn.AllowMove = false;
            this.TieuMuc.OptionsColumn.FixedWidth = true;
            this.TieuMuc.OptionsFilter.AllowAutoFilter = false;
            this.TieuMuc.OptionsFilter.AllowFilter = false;
            this.TieuMuc.Visible = true;
            this.TieuMuc.Width = 120;
            // 
            // riTieuMuc
            // 
            this.riTieuMuc.Appearance.Options.UseTextOptions = true;
            this.riTieuMuc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.riTieuMuc.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.riTieuMuc.AutoHeight = false;
            this.riTieuMuc.DisplayFormat.FormatString = "#,#";
            this.riTieuMuc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riTieuMuc.Mask.EditMask = "#,#";
            this.riTieuMuc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riTieuMuc.Name = "riTieuMuc";
            // 
            // gb_SoTienPhat_1
            // 
            this.gb_SoTienPhat_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTienPhat_1.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTienPhat_1.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTienPhat_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTienPhat_1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTienPhat_1.Caption = "Tiểu mục";
            this.gb_SoTienPhat_1.Columns.Add(this.SoTienPhat);
            this.gb_SoTienPhat_1.Name = "gb_SoTienPhat_1";
            this.gb_SoTienPhat_1.Width = 120;
            // 
            // SoTienPhat
            // 
            this.SoTienPhat.AppearanceCell.Options.UseTextOptions = true;
            this.SoTienPhat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SoTienPhat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.SoTienPhat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SoTienPhat.AppearanceHeader.Options.UseFont = true;
            this.SoTienPhat.AppearanceHeader.Options.UseTextOptions = true;
            this.SoTienPhat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoTienPhat.Caption = "Nội dung khoản thu";
            this.SoTienPhat.ColumnEdit = this.riTieuMuc;
            this.SoTienPhat.DisplayFormat.FormatString = "#,#";
            this.SoTienPhat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SoTienPhat.FieldName = "SoTienPhat";
            this.SoTienPhat.Name = "SoTienPhat";
            this.SoTienPhat.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.SoTienPhat.OptionsColumn.AllowMove = false;
            this.SoTienPhat.OptionsColumn.FixedWidth = true;
            this.SoTienPhat.Visible = true;
            this.SoTienPhat.Width = 120;
            // 
            // gb_SoTienPhat_2
            // 
            this.gb_SoTienPhat_2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_SoTienPhat_2.AppearanceHeader.Options.UseFont = true;
            this.gb_SoTienPhat_2.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_SoTienPhat_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_SoTienPhat_2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_SoTienPhat_2.Caption = "Số tiền thuế";
            this.gb_SoTienPhat_2.Columns.Add(this.SoPhatCL);
            this.gb_SoTienPhat_2.Name = "gb_SoTienPhat_2";
            this.gb_SoTienPhat_2.Width = 120;
            // 
            // SoPhatCL
            // 
            this.SoPhatCL.AppearanceCell.Options.UseTextOptions = true;
            this.SoPhatCL.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SoPhatCL.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.SoPhatCL.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SoPhatCL.AppearanceHeader.Options.UseFont = true;
            this.SoPhatCL.AppearanceHeader.Options.UseTextOptions = true;
            this.SoPhatCL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoPhatCL.Caption = "Tiểu mục";
            this.SoPhatCL.ColumnEdit = this.riTieuMuc;
            this.SoPhatCL.DisplayFormat.FormatString = "#,#";
            this.SoPhatCL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SoPhatCL.FieldName = "SoPhatCL";
            this.SoPhatCL.Name = "SoPhatCL";
            this.SoPhatCL.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.SoPhatCL.OptionsColumn.AllowMove = false;
            this.SoPhatCL.OptionsColumn.FixedWidth = true;
            this.SoPhatCL.Visible = true;
            this.SoPhatCL.Width = 120;
            // 
            // gb_TongSoTien
            // 
            this.gb_TongSoTien.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_TongSoTien.AppearanceHeader.Options.UseFont = true;
            this.gb_TongSoTien.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_TongSoTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_TongSoTien.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gb_TongSoTien.Caption = "Tổng số tiền";
            this.gb_TongSoTien.Columns.Add(this.TongSoTien);
            this.gb_TongSoTien.Name = "gb_TongSoTien";
            this.gb_TongSoTien.Width = 120;
            // 
            // TongSoTien
            // 
            this.TongSoTien.AppearanceCell.Options.UseTextOptions = true;
            this.TongSoTien.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TongSoTien.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TongSoTien.AppearanceHeader.Options.UseFont = true;
            this.TongSoTien.AppearanceHeader.Options.UseTextOptions = true;
            this.TongSoTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongSoTien.Caption = "Số thuế nợ";
            this.TongSoTien.FieldName = "TongSoTien";
            this.TongSoTien.Name = "TongSoTien";
            this.TongSoTien.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.TongSoTien.OptionsColumn.AllowMove = false;
            this.TongSoTien.OptionsColumn.FixedWidth = true;
            this.TongSoTien.Visible = true;
            this.TongSoTien.Width = 120;
            // 
            // SoThueNoCL
            // 
            this.SoThueNoCL.Caption = "Số thuế nợ còn lại sau đối trừ, bù trừ";
            this.SoThueNoCL.FieldName = "SoThueNoCL";
            this.SoThueNoCL.Name = "SoThueNoCL";
            this.SoThueNoCL.Visible = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "#,#";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // riTongSoTien
            // 
            this.riTongSoTien.AutoHeight = false;
            this.riTongSoTien.Mask.EditMask = "#,#";
            this.riTongSoTien.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.riTongSoTien.Name = "riTongSoTien";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Mask.EditMask = "";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Mask.EditMask = "";
            this.repositoryItemTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // riTenKBNhan
            // 
            this.riTenKBNhan.Appearance.Options.UseTextOptions = true;
            this.riTenKBNhan.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.riTenKBNhan.Name = "riTenKBNhan";
            // 
            // pal_KthuTTUQ_KBac
            // 
            this.pal_KthuTTUQ_KBac.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pal_KthuTTUQ_KBac.Controls.Add(this.Note8);
            this.pal_KthuTTUQ_KBac.Dock = System.Windows.Forms.DockStyle.Top;
            this.pal_KthuTTUQ_KBac.Location = new System.Drawing.Point(0, 20);
            this.pal_KthuTTUQ_KBac.Name = "pal_KthuTTUQ_KBac";
            this.pal_KthuTTUQ_KBac.Size = new System.Drawing.Size(1456, 20);
            this.pal_KthuTTUQ_KBac.TabIndex = 2;
            // 
            // Note8
            // 
            this.Note8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Note8.Location = new System.Drawing.Point(12, 4);
            this.Note8.Name = "Note8";
            this.Note8.Size = new System.Drawing.Size(241, 13);
            this.Note8.TabIndex = 0;
            this.Note8.Text = "8. Kho bạc nhà nước nơi hoàn, trả TK thu NSNN";
            // 
            // panelControl8
            // 
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.label13);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(0, 0);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(1456, 20);
            this.panelControl8.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(12, 4);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(383, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Phần dành cho NNT đề nghị trả NSNN hoặc NHTM ủy nhiệm, KBNN chi trả";
            // 
            // rootGridView
            // 
            this.rootGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rootGridView.Name = "rootGridView";
            this.rootGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rootGridView.OptionsView.ShowGroupPanel = false;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // pal_Buttons
            // 
            this.pal_Buttons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pal_Buttons.Controls.Add(this.lblStatus);
            this.pal_Buttons.Controls.Add(this.btnInToKhai);
            this.pal_Buttons.Controls.Add(this.btnChuyenTrangThai);
            this.pal_Buttons.Controls.Add(this.btnDongHS);
            this.pal_Buttons.Controls.Add(this.btnTru);
            this.pal_Buttons.Controls.Add(this.btnGhi);
            this.pal_Buttons.Controls.Add(this.btnLayDuLieuCu);
            this.pal_Buttons.Controls.Add(this.btnXoa);
            this.pal_Buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pal_Buttons.Location = new System.Drawing.Point(0, 772);
            this.pal_Buttons.Name = "pal_Buttons";
            this.pal_Buttons.Size = new System.Drawing.Size(1473, 42);
            this.pal_Buttons.TabIndex = 578;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblStatus.LineVisible = true;
            this.lblStatus.Location = new System.Drawing.Point(0, 0);
            this.lblStatus.Margin = new System.Windows.Forms.Padding(0);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(1473, 10);
            this.lblStatus.TabIndex = 1;
            // 
            // btnInToKhai
            // 
            this.btnInToKhai.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInToKhai.HotKey = null;
            this.btnInToKhai.Location = new System.Drawing.Point(1203, 13);
            this.btnInToKhai.Name = "btnInToKhai";
            this.btnInToKhai.Size = new System.Drawing.Size(91, 23);
            this.btnInToKhai.TabIndex = 0;
            this.btnInToKhai.Text = "In tờ khai";
            // 
            // btnChuyenTrangThai
            // 
            this.btnChuyenTrangThai.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChuyenTrangThai.HotKey = null;
            this.btnChuyenTrangThai.Location = new System.Drawing.Point(1122, 13);
            this.btnChuyenTrangThai.Name = "btnChuyenTrangThai";
            this.btnChuyenTrangThai.Size = new System.Drawing.Size(75, 23);
            this.btnChuyenTrangThai.TabIndex = 0;
            this.btnChuyenTrangThai.Text = "Trình ký...";
            // 
            // btnDongHS
            // 
            this.btnDongHS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDongHS.HotKey = new System.Nullable<System.Windows.Forms.Keys>(System.Windows.Forms.Keys.F12);
            this.btnDongHS.Location = new System.Drawing.Point(1381, 13);
            this.btnDongHS.Name = "btnDongHS";
            this.btnDongHS.Size = new System.Drawing.Size(75, 23);
            this.btnDongHS.TabIndex = 0;
            this.btnDongHS.Text = "&Đóng";
            // 
            // btnTru
            // 
            this.btnTru.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTru.HotKey = new System.Nullable<System.Windows.Forms.Keys>(System.Windows.Forms.Keys.F2);
            this.btnTru.Location = new System.Drawing.Point(1300, 13);
            this.btnTru.Name = "btnTru";
            this.btnTru.Size = new System.Drawing.Size(75, 23);
            this.btnTru.TabIndex = 0;
            this.btnTru.Text = "Lưu và thêm mới";
            // 
            // btnLayDuLieuCu
            // 
            this.btnLayDuLieuCu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLayDuLieuCu.HotKey = new System.Nullable<System.Windows.Forms.Keys>(System.Windows.Forms.Keys.F3);
            this.btnLayDuLieuCu.Location = new System.Drawing.Point(960, 13);
            this.btnLayDuLieuCu.Name = "btnLayDuLieuCu";
            this.btnLayDuLieuCu.Size = new System.Drawing.Size(75, 23);
            this.btnLayDuLieuCu.TabIndex = 0;
            this.btnLayDuLieuCu.Text = "Lấy DL cũ";
            // 
            // btnXoa
            // 
            this.btnXoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa.HotKey = new System.Nullable<System.Windows.Forms.Keys>(System.Windows.Forms.Keys.F5);
            this.btnXoa.Location = new System.Drawing.Point(879, 13);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(75, 23);
            this.btnXoa.TabIndex = 0;
            this.btnXoa.Text = "Xóa";
            // 
            // btnGhi
            // 
            this.btnGhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGhi.HotKey = null;
            this.btnGhi.Location = new System.Drawing.Point(1041, 13);
            this.btnGhi.Name = "btnGhi";
            this.btnGhi.Size = new System.Drawing.Size(75, 23);
            this.btnGhi.TabIndex = 0;
            this.btnGhi.Text = "Ghi";
            // 
            // us01_DNHT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.pal_NgayThang);
            this.Controls.Add(this.pal_Buttons);
            this.Mau = "Mẫu 02/ĐNHT-KBNN";
            this.Name = "us01_DNHT";
            this.Size = new System.Drawing.Size(1473, 814);
            this.TieuDe = "TỜ KHAI ĐỀ NGHỊ HOÀN THUẾ KIÊM BÙ TRỪ THU NỘP NSNN";
            this.Controls.SetChildIndex(this.pal_Buttons, 0);
            this.Controls.SetChildIndex(this.pal_NgayThang, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pal_NgayThang)).EndInit();
            this.pal_NgayThang.ResumeLayout(false);
            this.pal_NgayThang.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkGQ3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGQ2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoQD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_Ngay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_Ngay.Properties)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pal_DThue)).EndInit();
            this.pal_DThue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid_DKem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gt_DKem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ri_TenDK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BinFileAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSL_DKem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMaDK_DKem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pal_DXem_DKem)).EndInit();
            this.pal_DXem_DKem.ResumeLayout(false);
            this.pal_DXem_DKem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pal_NPT)).EndInit();
            this.pal_NPT.ResumeLayout(false);
            this.pal_NPT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slog_NPT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grlCN_CN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbSoThue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbCosThue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuc_ThongBao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTongCuc_ThongBao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pal_DKK_HKD)).EndInit();
            this.pal_DKK_HKD.ResumeLayout(false);
            this.pal_DKK_HKD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid_BuTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2_BuTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ri_CbxMaThue_BuTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3_BuTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMaCQThu_BuTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5_BuTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ri_ChuongMuc_BuTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5_BuTru_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKhauTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pal_DThue_BuTru)).EndInit();
            this.pal_DThue_BuTru.ResumeLayout(false);
            this.pal_DThue_BuTru.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pal_BuTru)).EndInit();
            this.pal_BuTru.ResumeLayout(false);
            this.pal_BuTru.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid_KThu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_KThu_KBac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riThangThue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMaCQThu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riChuongMuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTieuMuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTongSoTien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTenKBNhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pal_KthuTTUQ_KBac)).EndInit();
            this.pal_KthuTTUQ_KBac.ResumeLayout(false);
            this.pal_KthuTTUQ_KBac.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rootGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pal_Buttons)).EndInit();
            this.pal_Buttons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.XtraScrollableControl panelControl1;
        private DevExpress.XtraEditors.DateEdit de_Ngay;
        private DevExpress.XtraEditors.PanelControl pal_DThue;
        private DevExpress.XtraEditors.GroupControl pal_NgayThang;
        private DevExpress.XtraEditors.CheckEdit chkGQ3;
        private DevExpress.XtraEditors.CheckEdit chkGQ2;
        private DevExpress.XtraEditors.TextEdit txtSoQD;
        private DevExpress.XtraEditors.LabelControl lblLdo;
        private DevExpress.XtraEditors.LabelControl lblNgayThang;
        private DevExpress.XtraEditors.CheckEdit ckbSoThue;
        private DevExpress.XtraEditors.CheckEdit ckbCosThue;
        private DevExpress.XtraEditors.LabelControl Note7;
        private DevExpress.XtraEditors.LabelControl Note3;
        private DevExpress.XtraEditors.LabelControl Note2;
        private DevExpress.XtraEditors.LabelControl Note5;
        private DevExpress.XtraEditors.TextEdit txtCuc_ThongBao;
        private DevExpress.XtraEditors.TextEdit txtTongCuc_ThongBao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Grid.GridView rootGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SearchLookUpEdit grlCN_CN;
        private DevExpress.XtraEditors.SearchLookUpEdit slog_NPT;
        private DevExpress.XtraEditors.PanelControl pal_KthuTTUQ_KBac;
        private DevExpress.XtraEditors.LabelControl Note8;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.LabelControl label13;
        private DevExpress.XtraEditors.PanelControl pal_NPT;
        private DevExpress.XtraEditors.LabelControl lbl_NPT;
        private DevExpress.XtraEditors.PanelControl pal_DKK_HKD;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraEditors.PanelControl pal_DThue_BuTru;
        private DevExpress.XtraEditors.LabelControl Note11;
        private DevExpress.XtraEditors.PanelControl pal_BuTru;
        private DevExpress.XtraEditors.LabelControl Note12;
        private DevExpress.XtraEditors.PanelControl pal_Buttons;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private TO.Commons.MControl.TSButton btnInToKhai;
        private TO.Commons.MControl.TSButton btnChuyenTrangThai;
        private TO.Commons.MControl.TSButton btnDongHS;
        private TO.Commons.MControl.TSButton btnTru;
        private TO.Commons.MControl.TSButton btnLayDuLieuCu;
        private TO.Commons.MControl.TSButton btnXoa;
        private TO.Commons.MControl.TSButton btnGhi;
        private TO.Commons.MControl.TSGridControl MainGrid_KThu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gv_KThu_KBac;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_KThu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ThangThue;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTien;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTienGoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTienGoc_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MaCQThu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ChuongMuc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTienGoc_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn NoiDung;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTienPhat;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTienPhat_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn TieuMuc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTienPhat_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SoTienPhat;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SoPhatCL;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_TongSoTien;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn TongSoTien;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SoThueNoCL;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private TO.Commons.MControl.TSGridControl MainGrid_DKem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gt_DKem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_DKem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn TenDK;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_DKem_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CheckChon;
        private DevExpress.XtraEditors.PanelControl pal_DXem_DKem;
        private DevExpress.XtraEditors.LabelControl lblNote5;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit ri_TenDK;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riSL_DKem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riSoTo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riMaDK_DKem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit BinFileAttack;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riFilePath;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riThangThue;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit2View;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riMaCQThu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riChuongMuc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTieuMuc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTongSoTien;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riTenKBNhan;
        private TO.Commons.MControl.TSGridControl MainGrid_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView2_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MaSoThue_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTien_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTien_BuTru_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MaThue_BuTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit ri_CbxMaThue_BuTru;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTien_BuTru_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MaCQThu_BuTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riMaCQThu_BuTru;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTien_BuTru_1_a;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ThangThue_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTien_BuTru_1_b;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_ChuongMuc_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ChuongMuc_BuTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit ri_ChuongMuc_BuTru;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5_BuTru_2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTien_BuTru_1_c;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn NoiDung_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTien_BuTru_2_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn TieuMuc_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTien_BuTru_2_2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoThueNo_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SoThueNo_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoThueKTru_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SoThueKTru_BuTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riKhauTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoThue_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoThueKhoan_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SoThueKhoan_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_SoTienCL_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SoTienCL_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_TongSoTien_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn TongSoTien_BuTru;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SoThueNoCL_BuTru;
    }
}
