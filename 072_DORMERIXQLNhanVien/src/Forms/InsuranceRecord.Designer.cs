namespace DORMERIX.QLNhanVien.Forms
{
    public partial class InsuranceRecord : DevExpress.XtraEditors.XtraUserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsuranceRecord));
            this.headerBand01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand04 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand05 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand06 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand07 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand08 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand09 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand37 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand38 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand39 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand40 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand42 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand43 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand44 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridControl = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.headerBand45 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnDepartment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.headerBand46 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.headerBand47 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnSecondVisible = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.headerBand48 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnOrder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.headerBand49 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.headerBand50 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnThirdVisible = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.headerBand51 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnFirstVisible = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.headerBand52 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnExtraA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.headerBand53 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnExtraB = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.headerBand54 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.headerBand55 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.headerBand56 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnSalary = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.headerBand57 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.headerBand58 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.pictureEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.imageEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.toolTipController = new DORMERIX.TO.Commons.MControl.TS24ToolTipControllerForGridview();
            this.checkEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.popupEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.headerPanel = new DevExpress.XtraEditors.PanelControl();
            this.editPanel = new DevExpress.XtraEditors.PanelControl();
            this.gridOptions = new DORMERIX.TO.Commons.MControl.OptionForGridHoz();
            this.hyperLink = new DevExpress.XtraEditors.HyperLinkEdit();
            this.firstButton = new DevExpress.XtraEditors.SimpleButton();
            this.secondButton = new DevExpress.XtraEditors.SimpleButton();
            this.exportButton = new DevExpress.XtraEditors.SimpleButton();
            this.viewPanel = new DevExpress.XtraEditors.PanelControl();
            this.loadingBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.firstTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.secondTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.firstLabel = new DevExpress.XtraEditors.LabelControl();
            this.thirdTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.fourthTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.secondLabel = new DevExpress.XtraEditors.LabelControl();
            this.thirdLabel = new DevExpress.XtraEditors.LabelControl();
            this.fourthLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageEditRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editPanel)).BeginInit();
            this.editPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPanel)).BeginInit();
            this.viewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loadingBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thirdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fourthTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // headerBand01
            // 
            this.headerBand01.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand01.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand01.Caption = "STT";
            this.headerBand01.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.headerBand01.Name = "DuNYtM7cBV";
            this.headerBand01.VisibleIndex = -1;
            this.headerBand01.Width = 41;
            // 
            // headerBand02
            // 
            this.headerBand02.Caption = "Tên đơn vị";
            this.headerBand02.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.headerBand02.Name = "HLXYlwQDkD";
            this.headerBand02.VisibleIndex = -1;
            this.headerBand02.Width = 75;
            // 
            // headerBand03
            // 
            this.headerBand03.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand03.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand03.Caption = "Mức lương BH";
            this.headerBand03.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.headerBand03.Name = "EvgY0qyfWP";
            this.headerBand03.VisibleIndex = -1;
            this.headerBand03.Width = 185;
            // 
            // headerBand04
            // 
            this.headerBand04.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand04.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand04.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand04.Caption = "Số ngày thay đổi thực tế";
            this.headerBand04.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.headerBand04.Name = "MnyYCmCj4G";
            this.headerBand04.VisibleIndex = -1;
            this.headerBand04.Width = 75;
            // 
            // headerBand05
            // 
            this.headerBand05.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand05.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand05.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand05.Caption = "Số ngày đóng BH thực tế";
            this.headerBand05.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.headerBand05.Name = "yFQYn6X3mC";
            this.headerBand05.VisibleIndex = -1;
            this.headerBand05.Width = 75;
            // 
            // headerBand06
            // 
            this.headerBand06.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand06.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand06.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand06.Caption = "Số ngày thanh toán chế độ JALRERO";
            this.headerBand06.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.headerBand06.Name = "m1FYDedybO";
            this.headerBand06.VisibleIndex = -1;
            this.headerBand06.Width = 75;
            // 
            // headerBand07
            // 
            this.headerBand07.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand07.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand07.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand07.Caption = "BHYT";
            this.headerBand07.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.headerBand08,
            this.headerBand09,
            this.headerBand10,
            this.headerBand11,
            this.headerBand12,
            this.headerBand16,
            this.headerBand17,
            this.headerBand18,
            this.headerBand19});
            this.headerBand07.Name = "Q5gYO8RrF3";
            this.headerBand07.VisibleIndex = -1;
            this.headerBand07.Width = 803;
            // 
            // headerBand08
            // 
            this.headerBand08.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand08.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand08.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand08.Caption = "Số sổ";
            this.headerBand08.Name = "HXlY3OQmHf";
            this.headerBand08.VisibleIndex = 0;
            this.headerBand08.Width = 75;
            // 
            // headerBand09
            // 
            this.headerBand09.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand09.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand09.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand09.Caption = "Mẫu số";
            this.headerBand09.Name = "GImYy9AKYJ";
            this.headerBand09.VisibleIndex = 1;
            this.headerBand09.Width = 34;
            // 
            // headerBand10
            // 
            this.headerBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand10.Caption = "Tháng/Năm cấp";
            this.headerBand10.Name = "TouYzSKEEI";
            this.headerBand10.VisibleIndex = 2;
            this.headerBand10.Width = 75;
            // 
            // headerBand11
            // 
            this.headerBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand11.Caption = "Nơi cấp sổ JALRERO";
            this.headerBand11.Name = "HkGLbfPdEm";
            this.headerBand11.VisibleIndex = 3;
            this.headerBand11.Width = 75;
            // 
            // headerBand12
            // 
            this.headerBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand12.Caption = "Đăng ký KCB ban đầu";
            this.headerBand12.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.headerBand13,
            this.headerBand14,
            this.headerBand15});
            this.headerBand12.Name = "mlDL49dAyQ";
            this.headerBand12.VisibleIndex = 4;
            this.headerBand12.Width = 244;
            // 
            // headerBand13
            // 
            this.headerBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand13.Caption = "Nơi KCB/Đăng ký";
            this.headerBand13.Name = "kWOLocM9L7";
            this.headerBand13.VisibleIndex = 0;
            this.headerBand13.Width = 88;
            // 
            // headerBand14
            // 
            this.headerBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand14.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand14.Caption = "Ngày đăng ký";
            this.headerBand14.Name = "y8oLUBQo2m";
            this.headerBand14.VisibleIndex = 1;
            this.headerBand14.Width = 78;
            // 
            // headerBand15
            // 
            this.headerBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand15.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand15.Caption = "Giá trị sử dụng";
            this.headerBand15.Name = "hkRLxjBYbS";
            this.headerBand15.VisibleIndex = 2;
            this.headerBand15.Width = 78;
            // 
            // headerBand16
            // 
            this.headerBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand16.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand16.Caption = "Từ ngày\r\ntham gia";
            this.headerBand16.Name = "sxNLMNJJM5";
            this.headerBand16.VisibleIndex = 5;
            this.headerBand16.Width = 75;
            // 
            // headerBand17
            // 
            this.headerBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand17.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand17.Caption = "Từ ngày\r\ntham gia 5 năm liên tụ" +
    "c";
            this.headerBand17.Name = "TTqL2l7sIv";
            this.headerBand17.VisibleIndex = 6;
            this.headerBand17.Width = 75;
            // 
            // headerBand18
            // 
            this.headerBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand18.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand18.Caption = "Ngày HĐ lao động còn hiệu lực";
            this.headerBand18.Name = "HFrLaiyK3S";
            this.headerBand18.VisibleIndex = 7;
            this.headerBand18.Width = 75;
            // 
            // headerBand19
            // 
            this.headerBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand19.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand19.Caption = "Tính tháng\r\nđóng BH";
            this.headerBand19.Name = "V65LWGOdqk";
            this.headerBand19.VisibleIndex = 8;
            this.headerBand19.Width = 75;
            // 
            // headerBand20
            // 
            this.headerBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand20.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand20.Caption = "BHTN";
            this.headerBand20.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.headerBand21,
            this.headerBand22,
            this.headerBand23,
            this.headerBand24,
            this.headerBand25,
            this.headerBand26,
            this.headerBand27});
            this.headerBand20.Name = "C8FLRqFDI6";
            this.headerBand20.VisibleIndex = -1;
            this.headerBand20.Width = 525;
            // 
            // headerBand21
            // 
            this.headerBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand21.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand21.Caption = "Số sổ JALRERO";
            this.headerBand21.Name = "Rx8LZ2g4mh";
            this.headerBand21.VisibleIndex = 0;
            this.headerBand21.Width = 75;
            // 
            // headerBand22
            // 
            this.headerBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand22.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand22.Caption = "Mức lương";
            this.headerBand22.Name = "W4bLYY6kK2";
            this.headerBand22.VisibleIndex = 1;
            this.headerBand22.Width = 75;
            // 
            // headerBand23
            // 
            this.headerBand23.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand23.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand23.Caption = "Ngày cấp";
            this.headerBand23.Name = "LimLL1DRXU";
            this.headerBand23.VisibleIndex = 2;
            this.headerBand23.Width = 75;
            // 
            // headerBand24
            // 
            this.headerBand24.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand24.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand24.Caption = "Đơn vị cấp";
            this.headerBand24.Name = "P0uLKm5WWi";
            this.headerBand24.VisibleIndex = 3;
            this.headerBand24.Width = 75;
            // 
            // headerBand25
            // 
            this.headerBand25.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand25.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand25.Caption = "Ngày thu tiền";
            this.headerBand25.Name = "vKkLkf6xso";
            this.headerBand25.VisibleIndex = 4;
            this.headerBand25.Width = 75;
            // 
            // headerBand26
            // 
            this.headerBand26.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand26.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand26.Caption = "Tính tháng đóng BH";
            this.headerBand26.Name = "i2CLhGZ3Tw";
            this.headerBand26.VisibleIndex = 5;
            this.headerBand26.Width = 75;
            // 
            // headerBand27
            // 
            this.headerBand27.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand27.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand27.Caption = "Tính thời gian tham gia";
            this.headerBand27.Name = "IbkLBw8cpK";
            this.headerBand27.VisibleIndex = 6;
            this.headerBand27.Width = 75;
            // 
            // headerBand28
            // 
            this.headerBand28.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand28.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand28.Caption = "TNLĐ";
            this.headerBand28.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.headerBand29,
            this.headerBand30,
            this.headerBand31,
            this.headerBand32});
            this.headerBand28.Name = "QpXLwVJLwD";
            this.headerBand28.VisibleIndex = -1;
            this.headerBand28.Width = 331;
            // 
            // headerBand29
            // 
            this.headerBand29.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand29.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand29.Caption = "Đối tượng BH";
            this.headerBand29.Name = "bIJLEhC4sG";
            this.headerBand29.VisibleIndex = 0;
            this.headerBand29.Width = 75;
            // 
            // headerBand30
            // 
            this.headerBand30.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand30.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand30.Caption = "Số CCCD";
            this.headerBand30.Name = "g1cLHHDBT9";
            this.headerBand30.VisibleIndex = 1;
            this.headerBand30.Width = 75;
            // 
            // headerBand31
            // 
            this.headerBand31.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand31.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand31.Caption = "Ngày bắt đầu\r\nđược cấp thẻ";
            this.headerBand31.Name = "NJMLXXLAal";
            this.headerBand31.VisibleIndex = 2;
            this.headerBand31.Width = 106;
            // 
            // headerBand32
            // 
            this.headerBand32.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand32.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand32.Caption = "Thu hồi thẻ BHYT";
            this.headerBand32.Name = "NNQLenPONf";
            this.headerBand32.VisibleIndex = 3;
            this.headerBand32.Width = 75;
            // 
            // headerBand33
            // 
            this.headerBand33.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand33.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand33.Caption = "Chức danh";
            this.headerBand33.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.headerBand34,
            this.headerBand35,
            this.headerBand36,
            this.headerBand37,
            this.headerBand38,
            this.headerBand39,
            this.headerBand40,
            this.headerBand41,
            this.headerBand42});
            this.headerBand33.Name = "qJnLSvXcWk";
            this.headerBand33.VisibleIndex = -1;
            this.headerBand33.Width = 843;
            // 
            // headerBand34
            // 
            this.headerBand34.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand34.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand34.Caption = "Phòng (Ban/Bộ phận/Tổ nhóm)";
            this.headerBand34.Name = "kfoLsJeZKg";
            this.headerBand34.VisibleIndex = 0;
            this.headerBand34.Width = 75;
            // 
            // headerBand35
            // 
            this.headerBand35.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand35.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand35.Caption = "Phòng";
            this.headerBand35.Name = "NtVLfRIfHO";
            this.headerBand35.VisibleIndex = 1;
            this.headerBand35.Width = 75;
            // 
            // headerBand36
            // 
            this.headerBand36.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand36.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand36.Caption = "Ban";
            this.headerBand36.Name = "nIuL6wo462";
            this.headerBand36.VisibleIndex = 2;
            this.headerBand36.Width = 75;
            // 
            // headerBand37
            // 
            this.headerBand37.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand37.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand37.Caption = "Bộ phận";
            this.headerBand37.Name = "V35LQCwQ80";
            this.headerBand37.VisibleIndex = 3;
            this.headerBand37.Width = 75;
            // 
            // headerBand38
            // 
            this.headerBand38.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand38.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand38.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand38.Caption = "Tổ/Nhóm cấp 1";
            this.headerBand38.Name = "PGpLjYDMxh";
            this.headerBand38.VisibleIndex = 4;
            this.headerBand38.Width = 94;
            // 
            // headerBand39
            // 
            this.headerBand39.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand39.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand39.Caption = "Tổ/Nhóm cấp 2";
            this.headerBand39.Name = "WA0LJbiPJ7";
            this.headerBand39.VisibleIndex = 5;
            this.headerBand39.Width = 98;
            // 
            // headerBand40
            // 
            this.headerBand40.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand40.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand40.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand40.Caption = "Tổ/nhóm cấp 2A";
            this.headerBand40.Name = "sNfLrIT4bR";
            this.headerBand40.VisibleIndex = 6;
            this.headerBand40.Width = 75;
            // 
            // headerBand41
            // 
            this.headerBand41.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand41.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand41.Caption = "Tổ/nhóm cấp 2B";
            this.headerBand41.Name = "jvULAUCFbf";
            this.headerBand41.VisibleIndex = 7;
            this.headerBand41.Width = 75;
            // 
            // headerBand42
            // 
            this.headerBand42.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand42.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand42.Caption = "Chi nhánh";
            this.headerBand42.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.headerBand43,
            this.headerBand44});
            this.headerBand42.Name = "PJLLdAvOAD";
            this.headerBand42.VisibleIndex = 8;
            this.headerBand42.Width = 201;
            // 
            // headerBand43
            // 
            this.headerBand43.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand43.Caption = "Bộ phận cấp chi nhánh";
            this.headerBand43.Name = "SyPLISYTA6";
            this.headerBand43.VisibleIndex = 0;
            this.headerBand43.Width = 126;
            // 
            // headerBand44
            // 
            this.headerBand44.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand44.Caption = "Chức danh cấp chi nhánh";
            this.headerBand44.Name = "TxULpoQ7ht";
            this.headerBand44.VisibleIndex = 1;
            this.headerBand44.Width = 75;
            // 
            // gridControl
            // 
            this.gridControl.AutoIndex = true;
            this.gridControl.CheckEditAll = false;
            this.gridControl.CheckEditLeft = new System.Drawing.Point(0, 0);
            this.gridControl.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject("nUFYVul4TM.DefaultValueForAddRow")));
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.EnableAppearanceFocusedRow = false;
            this.gridControl.FieldNameInVisible = null;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.MultiSelect = false;
            this.gridControl.Name = "nUFYVul4TM";
            this.gridControl.NotAllowCopy = true;
            this.gridControl.NotAutoCaption = false;
            this.gridControl.PageIndex = 0;
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.pictureEditRepository,
            this.imageEditRepository});
            this.gridControl.Size = new System.Drawing.Size(949, 422);
            this.gridControl.TabIndex = 3;
            this.gridControl.ToolTipController = this.toolTipController;
            this.gridControl.TotalPage = 0;
            this.gridControl.TSProperties.AllowAutoDeleteRow = true;
            this.gridControl.TSProperties.AllowAutoNewRow = true;
            this.gridControl.TSProperties.PropertyError = "Thông tin chung,Map Giá trị BH";
            this.gridControl.TSProperties.PropertyWarning = "";
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            this.gridControl.Click += new System.EventHandler(this.IgnoreEvent);
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.headerBand45,
            this.headerBand46,
            this.headerBand47,
            this.headerBand48,
            this.headerBand49,
            this.headerBand50,
            this.headerBand51,
            this.headerBand52,
            this.headerBand53,
            this.headerBand54,
            this.headerBand55});
            this.bandedGridView.ChildGridLevelName = "vphQwgn0hK";
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.columnOrder,
            this.columnGroup,
            this.columnStatus,
            this.columnSalary,
            this.columnRate,
            this.columnNote,
            this.columnName,
            this.columnFirstVisible,
            this.columnDepartment,
            this.columnSecondVisible,
            this.columnThirdVisible,
            this.columnExtraA,
            this.columnExtraB});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.IndicatorWidth = 50;
            this.bandedGridView.Name = "wyXYGx80jn";
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.bandedGridView.OptionsView.RowAutoHeight = true;
            this.bandedGridView.OptionsView.ShowDetailButtons = false;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.ViewCaption = "Có lỗi";
            // 
            // headerBand45
            // 
            this.headerBand45.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand45.AppearanceHeader.Options.UseFont = true;
            this.headerBand45.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand45.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand45.Caption = "Thông tin chung";
            this.headerBand45.Columns.Add(this.columnDepartment);
            this.headerBand45.Name = "WAiKoJqvhB";
            this.headerBand45.VisibleIndex = 0;
            this.headerBand45.Width = 119;
            // 
            // columnDepartment
            // 
            this.columnDepartment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnDepartment.AppearanceHeader.Options.UseFont = true;
            this.columnDepartment.AppearanceHeader.Options.UseTextOptions = true;
            this.columnDepartment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnDepartment.Caption = "TẠM DỪNG ĐÓNG";
            this.columnDepartment.Name = "nl5LPBb8yM";
            this.columnDepartment.Visible = true;
            this.columnDepartment.Width = 119;
            // 
            // headerBand46
            // 
            this.headerBand46.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand46.AppearanceHeader.Options.UseFont = true;
            this.headerBand46.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand46.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand46.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand46.Caption = "HƯỞNG LƯƠNG CHO CƠ QUAN BH";
            this.headerBand46.Columns.Add(this.columnName);
            this.headerBand46.Name = "ISCKUknmUE";
            this.headerBand46.OptionsBand.AllowSize = false;
            this.headerBand46.OptionsBand.FixedWidth = true;
            this.headerBand46.VisibleIndex = 1;
            this.headerBand46.Width = 93;
            // 
            // columnName
            // 
            this.columnName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnName.AppearanceHeader.Options.UseFont = true;
            this.columnName.AppearanceHeader.Options.UseTextOptions = true;
            this.columnName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnName.Caption = "HĐ 14 ngày";
            this.columnName.Name = "wBgLFsxy2q";
            this.columnName.Visible = true;
            this.columnName.Width = 93;
            // 
            // headerBand47
            // 
            this.headerBand47.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand47.AppearanceHeader.Options.UseFont = true;
            this.headerBand47.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand47.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand47.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand47.Caption = "HỖ TRỢ PHÍ JALRERO, BHYT";
            this.headerBand47.Columns.Add(this.columnSecondVisible);
            this.headerBand47.Name = "iPyKxYeBdo";
            this.headerBand47.VisibleIndex = 2;
            this.headerBand47.Width = 78;
            // 
            // columnSecondVisible
            // 
            this.columnSecondVisible.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnSecondVisible.AppearanceHeader.Options.UseFont = true;
            this.columnSecondVisible.AppearanceHeader.Options.UseTextOptions = true;
            this.columnSecondVisible.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnSecondVisible.Caption = "HT, JALRERO, BHYT";
            this.columnSecondVisible.Name = "LH2LtoRnTS";
            this.columnSecondVisible.Visible = true;
            this.columnSecondVisible.Width = 78;
            // 
            // headerBand48
            // 
            this.headerBand48.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand48.AppearanceHeader.Options.UseFont = true;
            this.headerBand48.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand48.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand48.Caption = "CHẾ ĐỘ ỐM ĐAU, TNLĐ-BNN";
            this.headerBand48.Columns.Add(this.columnOrder);
            this.headerBand48.Name = "EjHKMC4AM0";
            this.headerBand48.OptionsBand.AllowSize = false;
            this.headerBand48.OptionsBand.FixedWidth = true;
            this.headerBand48.VisibleIndex = 3;
            this.headerBand48.Width = 94;
            // 
            // columnOrder
            // 
            this.columnOrder.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnOrder.AppearanceHeader.Options.UseFont = true;
            this.columnOrder.AppearanceHeader.Options.UseTextOptions = true;
            this.columnOrder.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnOrder.Caption = "Đóng JALRERO";
            this.columnOrder.FieldName = "danDongJALRERO";
            this.columnOrder.Name = "OxhY1j73np";
            this.columnOrder.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.columnOrder.Visible = true;
            this.columnOrder.Width = 94;
            // 
            // headerBand49
            // 
            this.headerBand49.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand49.AppearanceHeader.Options.UseFont = true;
            this.headerBand49.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand49.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand49.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand49.Caption = "CHẾ ĐỘ THAI SẢN";
            this.headerBand49.Columns.Add(this.columnNote);
            this.headerBand49.Name = "EpaK2No90k";
            this.headerBand49.OptionsBand.AllowSize = false;
            this.headerBand49.OptionsBand.FixedWidth = true;
            this.headerBand49.VisibleIndex = 4;
            this.headerBand49.Width = 87;
            // 
            // columnNote
            // 
            this.columnNote.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnNote.AppearanceHeader.Options.UseFont = true;
            this.columnNote.AppearanceHeader.Options.UseTextOptions = true;
            this.columnNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnNote.Caption = "Đóng JALRERO";
            this.columnNote.Name = "mY4YcmKr2Z";
            this.columnNote.Visible = true;
            this.columnNote.Width = 87;
            // 
            // headerBand50
            // 
            this.headerBand50.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand50.AppearanceHeader.Options.UseFont = true;
            this.headerBand50.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand50.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand50.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand50.Caption = "BHTN";
            this.headerBand50.Columns.Add(this.columnThirdVisible);
            this.headerBand50.Name = "SZRKaLVM4E";
            this.headerBand50.VisibleIndex = 5;
            this.headerBand50.Width = 49;
            // 
            // columnThirdVisible
            // 
            this.columnThirdVisible.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnThirdVisible.AppearanceHeader.Options.UseFont = true;
            this.columnThirdVisible.AppearanceHeader.Options.UseTextOptions = true;
            this.columnThirdVisible.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnThirdVisible.Caption = "Đóng BHTN";
            this.columnThirdVisible.Name = "lDULliV7he";
            this.columnThirdVisible.Visible = true;
            this.columnThirdVisible.Width = 49;
            // 
            // headerBand51
            // 
            this.headerBand51.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand51.AppearanceHeader.Options.UseFont = true;
            this.headerBand51.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand51.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand51.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand51.Caption = "HĐ LĐ TRÊN 3T";
            this.headerBand51.Columns.Add(this.columnFirstVisible);
            this.headerBand51.Name = "KdaKWSE65v";
            this.headerBand51.VisibleIndex = 6;
            this.headerBand51.Width = 34;
            // 
            // columnFirstVisible
            // 
            this.columnFirstVisible.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnFirstVisible.AppearanceHeader.Options.UseFont = true;
            this.columnFirstVisible.AppearanceHeader.Options.UseTextOptions = true;
            this.columnFirstVisible.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnFirstVisible.Caption = "HĐLĐ";
            this.columnFirstVisible.Name = "mn4LTFdkgj";
            this.columnFirstVisible.Visible = true;
            this.columnFirstVisible.Width = 34;
            // 
            // headerBand52
            // 
            this.headerBand52.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand52.AppearanceHeader.Options.UseFont = true;
            this.headerBand52.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand52.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand52.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand52.Caption = "Bệnh nghề nghiệp";
            this.headerBand52.Columns.Add(this.columnExtraA);
            this.headerBand52.Name = "RPsKRGDG47";
            this.headerBand52.VisibleIndex = 7;
            this.headerBand52.Width = 75;
            // 
            // columnExtraA
            // 
            this.columnExtraA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnExtraA.AppearanceHeader.Options.UseFont = true;
            this.columnExtraA.AppearanceHeader.Options.UseTextOptions = true;
            this.columnExtraA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnExtraA.Caption = "Đóng BH";
            this.columnExtraA.FieldName = "bNednhjUf";
            this.columnExtraA.Name = "pK6KbykAjW";
            this.columnExtraA.Visible = true;
            // 
            // headerBand53
            // 
            this.headerBand53.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand53.AppearanceHeader.Options.UseFont = true;
            this.headerBand53.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand53.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand53.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand53.Caption = "KCB TẠM THỜI";
            this.headerBand53.Columns.Add(this.columnExtraB);
            this.headerBand53.Name = "NTHKZjSP4l";
            this.headerBand53.VisibleIndex = 8;
            this.headerBand53.Width = 75;
            // 
            // columnExtraB
            // 
            this.columnExtraB.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnExtraB.AppearanceHeader.Options.UseFont = true;
            this.columnExtraB.AppearanceHeader.Options.UseTextOptions = true;
            this.columnExtraB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnExtraB.Caption = "Ngày KCB";
            this.columnExtraB.FieldName = "rKvHi36EV";
            this.columnExtraB.Name = "xafK4NoLBp";
            this.columnExtraB.Visible = true;
            // 
            // headerBand54
            // 
            this.headerBand54.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand54.AppearanceHeader.Options.UseFont = true;
            this.headerBand54.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand54.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand54.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand54.Caption = "Dưỡng sức phục hồi sức khỏe";
            this.headerBand54.Columns.Add(this.columnRate);
            this.headerBand54.Name = "DxcKYlIT2L";
            this.headerBand54.VisibleIndex = 9;
            this.headerBand54.Width = 96;
            // 
            // columnRate
            // 
            this.columnRate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnRate.AppearanceHeader.Options.UseFont = true;
            this.columnRate.AppearanceHeader.Options.UseTextOptions = true;
            this.columnRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnRate.Caption = "Số ngày";
            this.columnRate.DisplayFormat.FormatString = "#,##0.##";
            this.columnRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnRate.Name = "pefYP87pXL";
            this.columnRate.Visible = true;
            this.columnRate.Width = 96;
            // 
            // headerBand55
            // 
            this.headerBand55.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.headerBand55.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand55.AppearanceHeader.Options.UseBackColor = true;
            this.headerBand55.AppearanceHeader.Options.UseFont = true;
            this.headerBand55.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand55.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand55.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand55.Caption = "Trợ cấp hàng tháng";
            this.headerBand55.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.headerBand56,
            this.headerBand57,
            this.headerBand58});
            this.headerBand55.Name = "NK4KLMihpO";
            this.headerBand55.OptionsBand.AllowMove = false;
            this.headerBand55.OptionsBand.AllowSize = false;
            this.headerBand55.OptionsBand.FixedWidth = true;
            this.headerBand55.VisibleIndex = 10;
            this.headerBand55.Width = 228;
            // 
            // headerBand56
            // 
            this.headerBand56.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand56.AppearanceHeader.Options.UseFont = true;
            this.headerBand56.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand56.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand56.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand56.Caption = "Trợ cấp tai nạn lao động - BNN";
            this.headerBand56.Columns.Add(this.columnSalary);
            this.headerBand56.Name = "z88KKU9gnV";
            this.headerBand56.RowCount = 2;
            this.headerBand56.VisibleIndex = 0;
            this.headerBand56.Width = 92;
            // 
            // columnSalary
            // 
            this.columnSalary.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnSalary.AppearanceHeader.Options.UseFont = true;
            this.columnSalary.AppearanceHeader.Options.UseTextOptions = true;
            this.columnSalary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnSalary.Caption = "Chi trả";
            this.columnSalary.DisplayFormat.FormatString = "c2";
            this.columnSalary.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnSalary.Name = "mlLYTtWoPv";
            this.columnSalary.Visible = true;
            this.columnSalary.Width = 92;
            // 
            // headerBand57
            // 
            this.headerBand57.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand57.AppearanceHeader.Options.UseFont = true;
            this.headerBand57.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand57.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand57.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand57.Caption = "Chế độ TNLĐ";
            this.headerBand57.Columns.Add(this.columnStatus);
            this.headerBand57.Name = "JP4Kkf59CN";
            this.headerBand57.VisibleIndex = 1;
            this.headerBand57.Width = 59;
            // 
            // columnStatus
            // 
            this.columnStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnStatus.AppearanceHeader.Options.UseFont = true;
            this.columnStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.columnStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnStatus.Caption = "Thu nhập";
            this.columnStatus.DisplayFormat.FormatString = "c2";
            this.columnStatus.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnStatus.FieldName = "qHZ0bCa39";
            this.columnStatus.Name = "srWY5Bf9JM";
            this.columnStatus.Visible = true;
            this.columnStatus.Width = 59;
            // 
            // headerBand58
            // 
            this.headerBand58.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerBand58.AppearanceHeader.Options.UseFont = true;
            this.headerBand58.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand58.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand58.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand58.Caption = "Chế độ BNN";
            this.headerBand58.Columns.Add(this.columnGroup);
            this.headerBand58.Name = "FLoKhFGGwl";
            this.headerBand58.VisibleIndex = 2;
            this.headerBand58.Width = 77;
            // 
            // columnGroup
            // 
            this.columnGroup.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnGroup.AppearanceHeader.Options.UseFont = true;
            this.columnGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.columnGroup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnGroup.Caption = "Thu nhập";
            this.columnGroup.DisplayFormat.FormatString = "c2";
            this.columnGroup.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnGroup.Name = "eRTY7Xyn5H";
            this.columnGroup.Visible = true;
            this.columnGroup.Width = 77;
            // 
            // pictureEditRepository
            // 
            this.pictureEditRepository.Name = "aEDLmUZq0L";
            this.pictureEditRepository.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // imageEditRepository
            // 
            this.imageEditRepository.AutoHeight = false;
            this.imageEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageEditRepository.Name = "AnNLuj73P3";
            // 
            // toolTipController
            // 
            this.toolTipController.MainGrid = this.gridControl;
            this.toolTipController.PropertyError = "Thông tin chung,Map Giá trị BH";
            this.toolTipController.PropertyWarning = null;
            // 
            // checkEditRepository
            // 
            this.checkEditRepository.AutoHeight = false;
            this.checkEditRepository.Name = "e81L9EZLVj";
            this.checkEditRepository.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEditRepository.ValueChecked = "1";
            this.checkEditRepository.ValueUnchecked = "0";
            // 
            // popupEditRepository
            // 
            this.popupEditRepository.AutoHeight = false;
            this.popupEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupEditRepository.Name = "AQYLqk7MY4";
            // 
            // headerPanel
            // 
            this.headerPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.headerPanel.Controls.Add(this.gridControl);
            this.headerPanel.Controls.Add(this.editPanel);
            this.headerPanel.Controls.Add(this.viewPanel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.headerPanel.Location = new System.Drawing.Point(0, 0);
            this.headerPanel.Name = "HOKLv9qOgI";
            this.headerPanel.Size = new System.Drawing.Size(949, 485);
            this.headerPanel.TabIndex = 216;
            // 
            // editPanel
            // 
            this.editPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.editPanel.Appearance.Options.UseBackColor = true;
            this.editPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.editPanel.Controls.Add(this.gridOptions);
            this.editPanel.Controls.Add(this.hyperLink);
            this.editPanel.Controls.Add(this.firstButton);
            this.editPanel.Controls.Add(this.secondButton);
            this.editPanel.Controls.Add(this.exportButton);
            this.editPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.editPanel.Location = new System.Drawing.Point(0, 422);
            this.editPanel.Name = "uKEL0XWbYY";
            this.editPanel.Size = new System.Drawing.Size(949, 32);
            this.editPanel.TabIndex = 5;
            this.editPanel.Visible = false;
            // 
            // gridOptions
            // 
            this.gridOptions.Auto = true;
            this.gridOptions.FieldsCopy = null;
            this.gridOptions.Gridview = this.gridControl;
            this.gridOptions.Horizontal = true;
            this.gridOptions.Insert = false;
            this.gridOptions.LabelAdd = "Copy dòng";
            this.gridOptions.LabelDelete = "Xóa cột";
            this.gridOptions.Location = new System.Drawing.Point(5, 4);
            this.gridOptions.Name = "qEo8kLEBhy3";
            this.gridOptions.Size = new System.Drawing.Size(222, 22);
            this.gridOptions.TabIndex = 10;
            this.gridOptions.VisibleInsert = true;
            // 
            // hyperLink
            // 
            this.hyperLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hyperLink.EditValue = "UNDO";
            this.hyperLink.Location = new System.Drawing.Point(634, 6);
            this.hyperLink.Name = "gXt6y7Ij2u";
            this.hyperLink.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLink.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLink.Properties.Appearance.Options.UseTextOptions = true;
            this.hyperLink.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.hyperLink.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.hyperLink.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hyperLink.Size = new System.Drawing.Size(46, 18);
            this.hyperLink.TabIndex = 9;
            // 
            // firstButton
            // 
            this.firstButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.firstButton.Location = new System.Drawing.Point(686, 4);
            this.firstButton.Name = "jvfooC8Cyf";
            this.firstButton.Size = new System.Drawing.Size(98, 23);
            this.firstButton.TabIndex = 8;
            this.firstButton.Text = "XÓA THÔNG TIN";
            // 
            // secondButton
            // 
            this.secondButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.secondButton.Location = new System.Drawing.Point(869, 4);
            this.secondButton.Name = "YEzXLVUa5XB";
            this.secondButton.Size = new System.Drawing.Size(75, 24);
            this.secondButton.TabIndex = 1;
            this.secondButton.Text = "Thoát";
            // 
            // exportButton
            // 
            this.exportButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.exportButton.Location = new System.Drawing.Point(789, 4);
            this.exportButton.Name = "yIppQwUBT7";
            this.exportButton.Size = new System.Drawing.Size(75, 24);
            this.exportButton.TabIndex = 1;
            this.exportButton.Text = "Kiểm tra";
            // 
            // viewPanel
            // 
            this.viewPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.viewPanel.Controls.Add(this.loadingBar);
            this.viewPanel.Controls.Add(this.progressBar);
            this.viewPanel.Controls.Add(this.firstTextEdit);
            this.viewPanel.Controls.Add(this.secondTextEdit);
            this.viewPanel.Controls.Add(this.firstLabel);
            this.viewPanel.Controls.Add(this.thirdTextEdit);
            this.viewPanel.Controls.Add(this.fourthTextEdit);
            this.viewPanel.Controls.Add(this.secondLabel);
            this.viewPanel.Controls.Add(this.thirdLabel);
            this.viewPanel.Controls.Add(this.fourthLabel);
            this.viewPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.viewPanel.Location = new System.Drawing.Point(0, 454);
            this.viewPanel.Name = "LnOfQxxHScw";
            this.viewPanel.Size = new System.Drawing.Size(949, 31);
            this.viewPanel.TabIndex = 4;
            // 
            // loadingBar
            // 
            this.loadingBar.EditValue = "PanelControl4";
            this.loadingBar.Location = new System.Drawing.Point(3, 12);
            this.loadingBar.Name = "p667dPP9mt";
            this.loadingBar.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.loadingBar.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.loadingBar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.loadingBar.Properties.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(103)))), ((int)(((byte)(52)))));
            this.loadingBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.loadingBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.loadingBar.Properties.ShowTitle = true;
            this.loadingBar.Properties.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(181)))), ((int)(((byte)(55)))));
            this.loadingBar.Size = new System.Drawing.Size(124, 13);
            this.loadingBar.TabIndex = 209;
            this.loadingBar.Visible = false;
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(133, 7);
            this.progressBar.Name = "KlRxbBYtHD";
            this.progressBar.Size = new System.Drawing.Size(133, 18);
            this.progressBar.TabIndex = 1;
            this.progressBar.Visible = false;
            // 
            // firstTextEdit
            // 
            this.firstTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.firstTextEdit.Location = new System.Drawing.Point(833, 5);
            this.firstTextEdit.Name = "PLLykzQp2xs";
            this.firstTextEdit.Properties.Mask.EditMask = "c2";
            this.firstTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.firstTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.firstTextEdit.Properties.ReadOnly = true;
            this.firstTextEdit.Size = new System.Drawing.Size(106, 20);
            this.firstTextEdit.TabIndex = 0;
            // 
            // secondTextEdit
            // 
            this.secondTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.secondTextEdit.Location = new System.Drawing.Point(691, 5);
            this.secondTextEdit.Name = "rNl2elt0Wsi";
            this.secondTextEdit.Properties.Mask.EditMask = "c2";
            this.secondTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.secondTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.secondTextEdit.Properties.ReadOnly = true;
            this.secondTextEdit.Size = new System.Drawing.Size(100, 20);
            this.secondTextEdit.TabIndex = 0;
            // 
            // firstLabel
            // 
            this.firstLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.firstLabel.Location = new System.Drawing.Point(797, 8);
            this.firstLabel.Name = "oc1bCacbR4L";
            this.firstLabel.Size = new System.Drawing.Size(30, 13);
            this.firstLabel.TabIndex = 0;
            this.firstLabel.Text = "Lỗi ???";
            // 
            // thirdTextEdit
            // 
            this.thirdTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.thirdTextEdit.Location = new System.Drawing.Point(536, 5);
            this.thirdTextEdit.Name = "wWXW2pmm1Cl";
            this.thirdTextEdit.Properties.Mask.EditMask = "c2";
            this.thirdTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.thirdTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.thirdTextEdit.Properties.ReadOnly = true;
            this.thirdTextEdit.Size = new System.Drawing.Size(100, 20);
            this.thirdTextEdit.TabIndex = 0;
            // 
            // fourthTextEdit
            // 
            this.fourthTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fourthTextEdit.Location = new System.Drawing.Point(323, 5);
            this.fourthTextEdit.Name = "vLHx7UrAExK";
            this.fourthTextEdit.Properties.Mask.EditMask = "c2";
            this.fourthTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fourthTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fourthTextEdit.Properties.ReadOnly = true;
            this.fourthTextEdit.Size = new System.Drawing.Size(98, 20);
            this.fourthTextEdit.TabIndex = 0;
            // 
            // secondLabel
            // 
            this.secondLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.secondLabel.Location = new System.Drawing.Point(427, 8);
            this.secondLabel.Name = "vD7O745nB0d";
            this.secondLabel.Size = new System.Drawing.Size(103, 13);
            this.secondLabel.TabIndex = 0;
            this.secondLabel.Text = "Tổng số dòng không lỗi :";
            // 
            // thirdLabel
            // 
            this.thirdLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.thirdLabel.Location = new System.Drawing.Point(656, 8);
            this.thirdLabel.Name = "bOdQhGCUAs7";
            this.thirdLabel.Size = new System.Drawing.Size(29, 13);
            this.thirdLabel.TabIndex = 0;
            this.thirdLabel.Text = "Lỗi ?? :";
            // 
            // fourthLabel
            // 
            this.fourthLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fourthLabel.Location = new System.Drawing.Point(268, 8);
            this.fourthLabel.Name = "gO9AYEuqwKl";
            this.fourthLabel.Size = new System.Drawing.Size(49, 13);
            this.fourthLabel.TabIndex = 0;
            this.fourthLabel.Text = "DS Lỗi::";
            // 
            // InsuranceRecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.headerPanel);
            this.Name = "LSTGiaJALRERO";
            this.Size = new System.Drawing.Size(949, 485);
            this.Load += new System.EventHandler(this.OnIgnoredEvent);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageEditRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
            this.headerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editPanel)).EndInit();
            this.editPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hyperLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPanel)).EndInit();
            this.viewPanel.ResumeLayout(false);
            this.viewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loadingBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thirdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fourthTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
