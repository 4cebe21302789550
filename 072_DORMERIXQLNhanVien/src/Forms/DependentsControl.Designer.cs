using System;
namespace DORMERIX.QLNhanVien.Forms
{
    public partial class DependentsControl : DevExpress.XtraEditors.XtraUserControl
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DependentsControl));
            this.ColumnBand01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand03 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand04 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand05 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand06 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand07 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand08 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand09 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand37 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand38 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand39 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand40 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand42 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand43 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnBand44 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tooltipController = new DORMERIX.TO.Commons.MControl.TS24ToolTipControllerForGridview();
            this.MainGrid = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.gridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.NoteBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.NoteColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.memoEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.NameBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.NameColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.nameEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.CodeBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.CodeColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.codeEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.DateBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.DateColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.countryLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.RelationBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.RelationColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.AddressBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.AddressColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.relationLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.TaxBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.TaxCodeBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.TaxCodeColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PeriodBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.PeriodColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.StatusBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.StatusDetailBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.StatusColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.IdentityBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.IdentityColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.provinceLookup = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.provinceView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.provinceColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.provinceColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DistrictBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.DistrictColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.districtLookup = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.districtView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.districtColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.districtColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WardBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.WardColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.wardLookup = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.wardView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.wardColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wardColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ContactBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ContactDetailBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ContactColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.contactEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.RemarkBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.RemarkColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.checkEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.popupEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.scrollContainer = new DevExpress.XtraEditors.XtraScrollableControl();
            this.optionsPanel = new DORMERIX.TO.Commons.MControl.OptionForGridHoz();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEditRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.relationLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.provinceLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.provinceView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wardLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wardView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactEditRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditRepository)).BeginInit();
            this.scrollContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // ColumnBand01
            // 
            this.ColumnBand01.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand01.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand01.Caption = "Có chữ ký";
            this.ColumnBand01.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.ColumnBand01.Name = "gridBand33";
            this.ColumnBand01.VisibleIndex = -1;
            this.ColumnBand01.Width = 41;
            // 
            // ColumnBand02
            // 
            this.ColumnBand02.Caption = "Trạng thái";
            this.ColumnBand02.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.ColumnBand02.Name = "gridBand32";
            this.ColumnBand02.VisibleIndex = -1;
            this.ColumnBand02.Width = 75;
            // 
            // ColumnBand03
            // 
            this.ColumnBand03.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand03.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand03.Caption = "Thẻ nhân viên";
            this.ColumnBand03.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.ColumnBand03.Name = "gridBand31";
            this.ColumnBand03.VisibleIndex = -1;
            this.ColumnBand03.Width = 185;
            // 
            // ColumnBand04
            // 
            this.ColumnBand04.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand04.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand04.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand04.Caption = "Tên gốc";
            this.ColumnBand04.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.ColumnBand04.Name = "gridBand30";
            this.ColumnBand04.VisibleIndex = -1;
            this.ColumnBand04.Width = 75;
            // 
            // ColumnBand05
            // 
            this.ColumnBand05.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand05.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand05.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand05.Caption = "Tên thường dùng";
            this.ColumnBand05.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.ColumnBand05.Name = "gridBand29";
            this.ColumnBand05.VisibleIndex = -1;
            this.ColumnBand05.Width = 75;
            // 
            // ColumnBand06
            // 
            this.ColumnBand06.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand06.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand06.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand06.Caption = "NSD";
            this.ColumnBand06.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.ColumnBand06.Name = "gridBand28";
            this.ColumnBand06.VisibleIndex = -1;
            this.ColumnBand06.Width = 75;
            // 
            // ColumnBand07
            // 
            this.ColumnBand07.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand07.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand07.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand07.Caption = "Ngày sinh";
            this.ColumnBand07.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.ColumnBand08,
            this.ColumnBand09,
            this.ColumnBand10,
            this.ColumnBand11,
            this.ColumnBand12,
            this.ColumnBand16,
            this.ColumnBand17,
            this.ColumnBand18,
            this.ColumnBand19});
            this.ColumnBand07.Name = "gridBand27";
            this.ColumnBand07.VisibleIndex = -1;
            this.ColumnBand07.Width = 803;
            // 
            // ColumnBand08
            // 
            this.ColumnBand08.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand08.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand08.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand08.Caption = "XMNN";
            this.ColumnBand08.Name = "gridBand26";
            this.ColumnBand08.VisibleIndex = 0;
            this.ColumnBand08.Width = 75;
            // 
            // ColumnBand09
            // 
            this.ColumnBand09.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand09.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand09.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand09.Caption = "Tuổi";
            this.ColumnBand09.Name = "gridBand25";
            this.ColumnBand09.VisibleIndex = 1;
            this.ColumnBand09.Width = 34;
            // 
            // ColumnBand10
            // 
            this.ColumnBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand10.Caption = "Nam";
            this.ColumnBand10.Name = "gridBand24";
            this.ColumnBand10.VisibleIndex = 2;
            this.ColumnBand10.Width = 75;
            // 
            // ColumnBand11
            // 
            this.ColumnBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand11.Caption = "Nữ";
            this.ColumnBand11.Name = "gridBand23";
            this.ColumnBand11.VisibleIndex = 3;
            this.ColumnBand11.Width = 75;
            // 
            // ColumnBand12
            // 
            this.ColumnBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand12.Caption = "Nhóm máu";
            this.ColumnBand12.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.ColumnBand13,
            this.ColumnBand14,
            this.ColumnBand15});
            this.ColumnBand12.Name = "gridBand22";
            this.ColumnBand12.VisibleIndex = 4;
            this.ColumnBand12.Width = 244;
            // 
            // ColumnBand13
            // 
            this.ColumnBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand13.Caption = "O";
            this.ColumnBand13.Name = "gridBand21";
            this.ColumnBand13.VisibleIndex = 0;
            this.ColumnBand13.Width = 88;
            // 
            // ColumnBand14
            // 
            this.ColumnBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand14.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand14.Caption = "B";
            this.ColumnBand14.Name = "gridBand20";
            this.ColumnBand14.VisibleIndex = 1;
            this.ColumnBand14.Width = 78;
            // 
            // ColumnBand15
            // 
            this.ColumnBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand15.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand15.Caption = "AB";
            this.ColumnBand15.Name = "gridBand19";
            this.ColumnBand15.VisibleIndex = 2;
            this.ColumnBand15.Width = 78;
            // 
            // ColumnBand16
            // 
            this.ColumnBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand16.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand16.Caption = "Đảng viên";
            this.ColumnBand16.Name = "gridBand18";
            this.ColumnBand16.VisibleIndex = 5;
            this.ColumnBand16.Width = 75;
            // 
            // ColumnBand17
            // 
            this.ColumnBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand17.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand17.Caption = "Chuyên trách";
            this.ColumnBand17.Name = "gridBand17";
            this.ColumnBand17.VisibleIndex = 6;
            this.ColumnBand17.Width = 75;
            // 
            // ColumnBand18
            // 
            this.ColumnBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand18.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand18.Caption = "Dân tộc";
            this.ColumnBand18.Name = "gridBand16";
            this.ColumnBand18.VisibleIndex = 7;
            this.ColumnBand18.Width = 75;
            // 
            // ColumnBand19
            // 
            this.ColumnBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand19.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand19.Caption = "Nguyên quán";
            this.ColumnBand19.Name = "gridBand15";
            this.ColumnBand19.VisibleIndex = 8;
            this.ColumnBand19.Width = 75;
            // 
            // ColumnBand20
            // 
            this.ColumnBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand20.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand20.Caption = "Số điện thoại";
            this.ColumnBand20.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.ColumnBand21,
            this.ColumnBand22,
            this.ColumnBand23,
            this.ColumnBand24,
            this.ColumnBand25,
            this.ColumnBand26,
            this.ColumnBand27});
            this.ColumnBand20.Name = "gridBand14";
            this.ColumnBand20.VisibleIndex = -1;
            this.ColumnBand20.Width = 525;
            // 
            // ColumnBand21
            // 
            this.ColumnBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand21.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand21.Caption = "Nhà riêng";
            this.ColumnBand21.Name = "gridBand13";
            this.ColumnBand21.VisibleIndex = 0;
            this.ColumnBand21.Width = 75;
            // 
            // ColumnBand22
            // 
            this.ColumnBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand22.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand22.Caption = "Phòng trọ";
            this.ColumnBand22.Name = "gridBand12";
            this.ColumnBand22.VisibleIndex = 1;
            this.ColumnBand22.Width = 75;
            // 
            // ColumnBand23
            // 
            this.ColumnBand23.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand23.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand23.Caption = "Tại CQ";
            this.ColumnBand23.Name = "gridBand11";
            this.ColumnBand23.VisibleIndex = 2;
            this.ColumnBand23.Width = 75;
            // 
            // ColumnBand24
            // 
            this.ColumnBand24.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand24.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand24.Caption = "Di động";
            this.ColumnBand24.Name = "gridBand10";
            this.ColumnBand24.VisibleIndex = 3;
            this.ColumnBand24.Width = 75;
            // 
            // ColumnBand25
            // 
            this.ColumnBand25.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand25.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand25.Caption = "CB KH";
            this.ColumnBand25.Name = "gridBand9";
            this.ColumnBand25.VisibleIndex = 4;
            this.ColumnBand25.Width = 75;
            // 
            // ColumnBand26
            // 
            this.ColumnBand26.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand26.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand26.Caption = "Khác";
            this.ColumnBand26.Name = "gridBand8";
            this.ColumnBand26.VisibleIndex = 5;
            this.ColumnBand26.Width = 75;
            // 
            // ColumnBand27
            // 
            this.ColumnBand27.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand27.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand27.Caption = "Email CT";
            this.ColumnBand27.Name = "gridBand7";
            this.ColumnBand27.VisibleIndex = 6;
            this.ColumnBand27.Width = 75;
            // 
            // ColumnBand28
            // 
            this.ColumnBand28.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand28.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand28.Caption = "Số CMND";
            this.ColumnBand28.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.ColumnBand29,
            this.ColumnBand30,
            this.ColumnBand31,
            this.ColumnBand32});
            this.ColumnBand28.Name = "gridBand6";
            this.ColumnBand28.VisibleIndex = -1;
            this.ColumnBand28.Width = 331;
            // 
            // ColumnBand29
            // 
            this.ColumnBand29.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand29.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand29.Caption = "Số";
            this.ColumnBand29.Name = "gridBand5";
            this.ColumnBand29.VisibleIndex = 0;
            this.ColumnBand29.Width = 75;
            // 
            // ColumnBand30
            // 
            this.ColumnBand30.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand30.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand30.Caption = "Ngày cấp";
            this.ColumnBand30.Name = "gridBand4";
            this.ColumnBand30.VisibleIndex = 1;
            this.ColumnBand30.Width = 75;
            // 
            // ColumnBand31
            // 
            this.ColumnBand31.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand31.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand31.Caption = "Nơi cấp";
            this.ColumnBand31.Name = "gridBand3";
            this.ColumnBand31.VisibleIndex = 2;
            this.ColumnBand31.Width = 106;
            // 
            // ColumnBand32
            // 
            this.ColumnBand32.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand32.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand32.Caption = "Giấy tờ K$";
            this.ColumnBand32.Name = "gridBand2";
            this.ColumnBand32.VisibleIndex = 3;
            this.ColumnBand32.Width = 75;
            // 
            // ColumnBand33
            // 
            this.ColumnBand33.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand33.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand33.Caption = "Thẻ an sinh xã hội";
            this.ColumnBand33.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.ColumnBand34,
            this.ColumnBand35,
            this.ColumnBand36,
            this.ColumnBand37,
            this.ColumnBand38,
            this.ColumnBand39,
            this.ColumnBand40,
            this.ColumnBand41,
            this.ColumnBand42});
            this.ColumnBand33.Name = "gridBand1";
            this.ColumnBand33.VisibleIndex = -1;
            this.ColumnBand33.Width = 843;
            // 
            // ColumnBand34
            // 
            this.ColumnBand34.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand34.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand34.Caption = "Số";
            this.ColumnBand34.Name = "gridBand38";
            this.ColumnBand34.VisibleIndex = 0;
            this.ColumnBand34.Width = 75;
            // 
            // ColumnBand35
            // 
            this.ColumnBand35.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand35.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand35.Caption = "Ngày cấp";
            this.ColumnBand35.Name = "gridBand37";
            this.ColumnBand35.VisibleIndex = 1;
            this.ColumnBand35.Width = 75;
            // 
            // ColumnBand36
            // 
            this.ColumnBand36.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand36.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand36.Caption = "Nơi cấp";
            this.ColumnBand36.Name = "gridBand36";
            this.ColumnBand36.VisibleIndex = 2;
            this.ColumnBand36.Width = 75;
            // 
            // ColumnBand37
            // 
            this.ColumnBand37.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand37.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand37.Caption = "Người cấp";
            this.ColumnBand37.Name = "gridBand35";
            this.ColumnBand37.VisibleIndex = 3;
            this.ColumnBand37.Width = 75;
            // 
            // ColumnBand38
            // 
            this.ColumnBand38.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand38.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand38.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand38.Caption = "Ngày hiệu lực";
            this.ColumnBand38.Name = "gridBand34";
            this.ColumnBand38.VisibleIndex = 4;
            this.ColumnBand38.Width = 94;
            // 
            // ColumnBand39
            // 
            this.ColumnBand39.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand39.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand39.Caption = "Khoảng thời gian sử dụng";
            this.ColumnBand39.Name = "gridBand39";
            this.ColumnBand39.VisibleIndex = 5;
            this.ColumnBand39.Width = 98;
            // 
            // ColumnBand40
            // 
            this.ColumnBand40.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand40.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand40.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand40.Caption = "Mã KV";
            this.ColumnBand40.Name = "gridBand40";
            this.ColumnBand40.VisibleIndex = 6;
            this.ColumnBand40.Width = 75;
            // 
            // ColumnBand41
            // 
            this.ColumnBand41.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand41.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand41.Caption = "Số";
            this.ColumnBand41.Name = "gridBand41";
            this.ColumnBand41.VisibleIndex = 7;
            this.ColumnBand41.Width = 75;
            // 
            // ColumnBand42
            // 
            this.ColumnBand42.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand42.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ColumnBand42.Caption = "Thẻ BHYT";
            this.ColumnBand42.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.ColumnBand43,
            this.ColumnBand44});
            this.ColumnBand42.Name = "gridBand42";
            this.ColumnBand42.VisibleIndex = 8;
            this.ColumnBand42.Width = 201;
            // 
            // ColumnBand43
            // 
            this.ColumnBand43.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand43.Caption = "Nơi KCB ban đầu";
            this.ColumnBand43.Name = "gridBand43";
            this.ColumnBand43.VisibleIndex = 0;
            this.ColumnBand43.Width = 126;
            // 
            // ColumnBand44
            // 
            this.ColumnBand44.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnBand44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnBand44.Caption = "Ngày hiệu lực";
            this.ColumnBand44.Name = "gridBand44";
            this.ColumnBand44.VisibleIndex = 1;
            this.ColumnBand44.Width = 75;
            // 
            // tooltipController
            // 
            this.tooltipController.MainGrid = this.MainGrid;
            this.tooltipController.PropertyError = "QLNhanVien";
            this.tooltipController.PropertyWarning = null;
            // 
            // MainGrid
            // 
            this.MainGrid.AutoIndex = true;
            this.MainGrid.CheckEditAll = false;
            this.MainGrid.CheckEditLeft = new System.Drawing.Point(0, 0);
            this.MainGrid.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject("MainGrid.DefaultValueForAddRow")));
            this.MainGrid.Dock = System.Windows.Forms.DockStyle.Left;
            this.MainGrid.EnableAppearanceFocusedRow = false;
            this.MainGrid.FieldNameInVisible = null;
            this.MainGrid.Location = new System.Drawing.Point(0, 0);
            this.MainGrid.MainView = this.gridView;
            this.MainGrid.MultiSelect = false;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.NotAllowCopy = true;
            this.MainGrid.NotAutoCaption = false;
            this.MainGrid.PageIndex = 0;
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.memoEditRepository,
            this.nameEditRepository,
            this.contactEditRepository,
            this.codeEditRepository,
            this.relationLookup,
            this.countryLookup,
            this.provinceLookup,
            this.districtLookup,
            this.wardLookup});
            this.MainGrid.Size = new System.Drawing.Size(1455, 501);
            this.MainGrid.TabIndex = 578;
            this.MainGrid.ToolTipController = this.tooltipController;
            this.MainGrid.TotalPage = 0;
            this.MainGrid.TSProperties.AllowAutoDeleteRow = true;
            this.MainGrid.TSProperties.AllowAutoNewRow = true;
            this.MainGrid.TSProperties.PropertyError = "QLNhanVien";
            this.MainGrid.TSProperties.PropertyWarning = "QLNhanVien";
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gridView.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.NoteBand,
            this.NameBand,
            this.CodeBand,
            this.DateBand,
            this.RelationBand,
            this.AddressBand,
            this.TaxBand,
            this.ContactBand});
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.NoteColumn,
            this.NameColumn,
            this.CodeColumn,
            this.DateColumn,
            this.RelationColumn,
            this.AddressColumn,
            this.TaxCodeColumn,
            this.PeriodColumn,
            this.StatusColumn,
            this.IdentityColumn,
            this.DistrictColumn,
            this.WardColumn,
            this.ContactColumn,
            this.RemarkColumn});
            this.gridView.GridControl = this.MainGrid;
            this.gridView.IndicatorWidth = 50;
            this.gridView.Name = "gridView1";
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.RowAutoHeight = true;
            this.gridView.OptionsView.ShowDetailButtons = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.OnRowCellCustomDraw);
            this.gridView.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.OnCustomRowCellEdit);
            this.gridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.OnCellValueChanged);
            // 
            // NoteBand
            // 
            this.NoteBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.NoteBand.AppearanceHeader.Options.UseFont = true;
            this.NoteBand.AppearanceHeader.Options.UseTextOptions = true;
            this.NoteBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NoteBand.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.NoteBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.NoteBand.Caption = "STT";
            this.NoteBand.Columns.Add(this.NoteColumn);
            this.NoteBand.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.NoteBand.Name = "gridBand56";
            this.NoteBand.OptionsBand.FixedWidth = true;
            this.NoteBand.RowCount = 3;
            this.NoteBand.VisibleIndex = 0;
            this.NoteBand.Width = 150;
            // 
            // NoteColumn
            // 
            this.NoteColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoteColumn.AppearanceHeader.Options.UseFont = true;
            this.NoteColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.NoteColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NoteColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.NoteColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.NoteColumn.Caption = "STT";
            this.NoteColumn.ColumnEdit = this.memoEditRepository;
            this.NoteColumn.FieldName = "DisplayRowForOptions$";
            this.NoteColumn.Name = "bandedGridColumn18";
            this.NoteColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.NoteColumn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.NoteColumn.OptionsColumn.AllowMove = false;
            this.NoteColumn.OptionsColumn.AllowSize = false;
            this.NoteColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.NoteColumn.OptionsFilter.AllowAutoFilter = false;
            this.NoteColumn.OptionsFilter.AllowFilter = false;
            this.NoteColumn.Visible = true;
            this.NoteColumn.Width = 150;
            // 
            // memoEditRepository
            // 
            this.memoEditRepository.Name = "repositoryItemMemoEdit2";
            // 
            // NameBand
            // 
            this.NameBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.NameBand.AppearanceHeader.Options.UseFont = true;
            this.NameBand.AppearanceHeader.Options.UseTextOptions = true;
            this.NameBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NameBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.NameBand.Caption = "Mã nhân viên";
            this.NameBand.Columns.Add(this.NameColumn);
            this.NameBand.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.NameBand.Name = "gridBand57";
            this.NameBand.OptionsBand.FixedWidth = true;
            this.NameBand.VisibleIndex = 1;
            this.NameBand.Width = 100;
            // 
            // NameColumn
            // 
            this.NameColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameColumn.AppearanceHeader.Options.UseFont = true;
            this.NameColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.NameColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NameColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.NameColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.NameColumn.Caption = "Mã nhân viên";
            this.NameColumn.ColumnEdit = this.nameEditRepository;
            this.NameColumn.FieldName = "MaNhanVien$";
            this.NameColumn.Name = "bandedGridColumn19";
            this.NameColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.NameColumn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.NameColumn.OptionsColumn.AllowMove = false;
            this.NameColumn.OptionsColumn.AllowSize = false;
            this.NameColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.NameColumn.Visible = true;
            this.NameColumn.Width = 100;
            // 
            // nameEditRepository
            // 
            this.nameEditRepository.AutoHeight = false;
            this.nameEditRepository.Mask.EditMask = "\\w*";
            this.nameEditRepository.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.nameEditRepository.Mask.UseMaskAsDisplayFormat = true;
            this.nameEditRepository.Name = "repositoryItemTextEdit5";
            // 
            // CodeBand
            // 
            this.CodeBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.CodeBand.AppearanceHeader.Options.UseFont = true;
            this.CodeBand.AppearanceHeader.Options.UseTextOptions = true;
            this.CodeBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CodeBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.CodeBand.Caption = "Tên nhân viên gọi";
            this.CodeBand.Columns.Add(this.CodeColumn);
            this.CodeBand.Name = "gridBand58";
            this.CodeBand.OptionsBand.FixedWidth = true;
            this.CodeBand.VisibleIndex = 2;
            this.CodeBand.Width = 100;
            // 
            // CodeColumn
            // 
            this.CodeColumn.AppearanceCell.Options.UseTextOptions = true;
            this.CodeColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CodeColumn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.CodeColumn.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.CodeColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CodeColumn.AppearanceHeader.Options.UseFont = true;
            this.CodeColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.CodeColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CodeColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.CodeColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.CodeColumn.Caption = "Tên nhân viên gọi";
            this.CodeColumn.ColumnEdit = this.codeEditRepository;
            this.CodeColumn.FieldName = "TenGoi$";
            this.CodeColumn.Name = "bandedGridColumn20";
            this.CodeColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.CodeColumn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.CodeColumn.OptionsColumn.AllowSize = false;
            this.CodeColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.CodeColumn.Visible = true;
            this.CodeColumn.Width = 100;
            // 
            // codeEditRepository
            // 
            this.codeEditRepository.AutoHeight = false;
            this.codeEditRepository.Mask.EditMask = "\\w?[A-Za-z0-9]+";
            this.codeEditRepository.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.codeEditRepository.Name = "repositoryItemTextEdit3";
            // 
            // DateBand
            // 
            this.DateBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.DateBand.AppearanceHeader.Options.UseFont = true;
            this.DateBand.AppearanceHeader.Options.UseTextOptions = true;
            this.DateBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.DateBand.Caption = "Khuôn mặt";
            this.DateBand.Columns.Add(this.DateColumn);
            this.DateBand.Name = "gridBand59";
            this.DateBand.OptionsBand.FixedWidth = true;
            this.DateBand.VisibleIndex = 3;
            this.DateBand.Width = 100;
            // 
            // DateColumn
            // 
            this.DateColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateColumn.AppearanceHeader.Options.UseFont = true;
            this.DateColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.DateColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.DateColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.DateColumn.Caption = "Khuôn mặt";
            this.DateColumn.ColumnEdit = this.countryLookup;
            this.DateColumn.FieldName = "KhuonMat$";
            this.DateColumn.Name = "bandedGridColumn21";
            this.DateColumn.OptionsColumn.AllowSize = false;
            this.DateColumn.OptionsColumn.FixedWidth = true;
            this.DateColumn.Visible = true;
            this.DateColumn.Width = 100;
            // 
            // countryLookup
            // 
            this.countryLookup.AutoHeight = false;
            this.countryLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.countryLookup.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.countryLookup.DisplayMember = "Name";
            this.countryLookup.Name = "repositoryItemLookUpEdit3";
            this.countryLookup.NullText = "KHUÔN MẶT";
            this.countryLookup.ShowHeader = false;
            this.countryLookup.ValueMember = "ID";
            // 
            // RelationBand
            // 
            this.RelationBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.RelationBand.AppearanceHeader.Options.UseFont = true;
            this.RelationBand.AppearanceHeader.Options.UseTextOptions = true;
            this.RelationBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.RelationBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.RelationBand.Caption = "GT";
            this.RelationBand.Columns.Add(this.RelationColumn);
            this.RelationBand.Name = "gridBand60";
            this.RelationBand.OptionsBand.FixedWidth = true;
            this.RelationBand.VisibleIndex = 4;
            this.RelationBand.Width = 100;
            // 
            // RelationColumn
            // 
            this.RelationColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RelationColumn.AppearanceHeader.Options.UseFont = true;
            this.RelationColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.RelationColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.RelationColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.RelationColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.RelationColumn.Caption = "GT";
            this.RelationColumn.ColumnEdit = this.codeEditRepository;
            this.RelationColumn.FieldName = "GioiTinh$";
            this.RelationColumn.Name = "bandedGridColumn22";
            this.RelationColumn.OptionsColumn.AllowSize = false;
            this.RelationColumn.OptionsColumn.FixedWidth = true;
            this.RelationColumn.Visible = true;
            this.RelationColumn.Width = 100;
            // 
            // AddressBand
            // 
            this.AddressBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.AddressBand.AppearanceHeader.Options.UseFont = true;
            this.AddressBand.AppearanceHeader.Options.UseTextOptions = true;
            this.AddressBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AddressBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.AddressBand.Caption = "Phòng ban";
            this.AddressBand.Columns.Add(this.AddressColumn);
            this.AddressBand.Name = "gridBand61";
            this.AddressBand.OptionsBand.FixedWidth = true;
            this.AddressBand.VisibleIndex = 5;
            this.AddressBand.Width = 100;
            // 
            // AddressColumn
            // 
            this.AddressColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddressColumn.AppearanceHeader.Options.UseFont = true;
            this.AddressColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.AddressColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AddressColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.AddressColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.AddressColumn.Caption = "Phòng ban";
            this.AddressColumn.ColumnEdit = this.relationLookup;
            this.AddressColumn.FieldName = "PhongBan$";
            this.AddressColumn.Name = "bandedGridColumn23";
            this.AddressColumn.OptionsColumn.AllowSize = false;
            this.AddressColumn.OptionsColumn.FixedWidth = true;
            this.AddressColumn.Visible = true;
            this.AddressColumn.Width = 100;
            // 
            // relationLookup
            // 
            this.relationLookup.AutoHeight = false;
            this.relationLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.relationLookup.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.relationLookup.DisplayMember = "Name";
            this.relationLookup.Name = "repositoryItemLookUpEdit4";
            this.relationLookup.NullText = "PHÒNG BAN";
            this.relationLookup.ShowHeader = false;
            this.relationLookup.ValueMember = "ID";
            // 
            // TaxBand
            // 
            this.TaxBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.TaxBand.AppearanceHeader.Options.UseFont = true;
            this.TaxBand.AppearanceHeader.Options.UseTextOptions = true;
            this.TaxBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TaxBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.TaxBand.Caption = "Chức danh";
            this.TaxBand.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.TaxCodeBand,
            this.PeriodBand,
            this.StatusBand});
            this.TaxBand.Name = "gridBand66";
            this.TaxBand.OptionsBand.FixedWidth = true;
            this.TaxBand.RowCount = 2;
            this.TaxBand.VisibleIndex = 6;
            this.TaxBand.Width = 600;
            // 
            // TaxCodeBand
            // 
            this.TaxCodeBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.TaxCodeBand.AppearanceHeader.Options.UseFont = true;
            this.TaxCodeBand.AppearanceHeader.Options.UseTextOptions = true;
            this.TaxCodeBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TaxCodeBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.TaxCodeBand.Caption = "Tổ";
            this.TaxCodeBand.Columns.Add(this.TaxCodeColumn);
            this.TaxCodeBand.Name = "gridBand70";
            this.TaxCodeBand.OptionsBand.FixedWidth = true;
            this.TaxCodeBand.VisibleIndex = 0;
            this.TaxCodeBand.Width = 100;
            // 
            // TaxCodeColumn
            // 
            this.TaxCodeColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TaxCodeColumn.AppearanceHeader.Options.UseFont = true;
            this.TaxCodeColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.TaxCodeColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TaxCodeColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TaxCodeColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.TaxCodeColumn.Caption = "Tổ";
            this.TaxCodeColumn.FieldName = "To$";
            this.TaxCodeColumn.Name = "bandedGridColumn28";
            this.TaxCodeColumn.OptionsColumn.AllowSize = false;
            this.TaxCodeColumn.OptionsColumn.FixedWidth = true;
            this.TaxCodeColumn.Visible = true;
            this.TaxCodeColumn.Width = 100;
            // 
            // PeriodBand
            // 
            this.PeriodBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.PeriodBand.AppearanceHeader.Options.UseFont = true;
            this.PeriodBand.AppearanceHeader.Options.UseTextOptions = true;
            this.PeriodBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PeriodBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.PeriodBand.Caption = "Cấp bậc";
            this.PeriodBand.Columns.Add(this.PeriodColumn);
            this.PeriodBand.Name = "gridBand69";
            this.PeriodBand.OptionsBand.FixedWidth = true;
            this.PeriodBand.VisibleIndex = 1;
            this.PeriodBand.Width = 100;
            // 
            // PeriodColumn
            // 
            this.PeriodColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PeriodColumn.AppearanceHeader.Options.UseFont = true;
            this.PeriodColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.PeriodColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PeriodColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.PeriodColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.PeriodColumn.Caption = "Cấp bậc";
            this.PeriodColumn.FieldName = "CapBac$";
            this.PeriodColumn.Name = "bandedGridColumn27";
            this.PeriodColumn.OptionsColumn.AllowSize = false;
            this.PeriodColumn.OptionsColumn.FixedWidth = true;
            this.PeriodColumn.Visible = true;
            this.PeriodColumn.Width = 100;
            // 
            // StatusBand
            // 
            this.StatusBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.StatusBand.AppearanceHeader.Options.UseFont = true;
            this.StatusBand.AppearanceHeader.Options.UseTextOptions = true;
            this.StatusBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.StatusBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.StatusBand.Caption = "Chức danh";
            this.StatusBand.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.StatusDetailBand,
            this.IdentityBand,
            this.DistrictBand,
            this.WardBand});
            this.StatusBand.Name = "gridBand73";
            this.StatusBand.OptionsBand.FixedWidth = true;
            this.StatusBand.VisibleIndex = 2;
            this.StatusBand.Width = 400;
            // 
            // StatusDetailBand
            // 
            this.StatusDetailBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.StatusDetailBand.AppearanceHeader.Options.UseFont = true;
            this.StatusDetailBand.AppearanceHeader.Options.UseTextOptions = true;
            this.StatusDetailBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.StatusDetailBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.StatusDetailBand.Caption = "Cấp ủy";
            this.StatusDetailBand.Columns.Add(this.StatusColumn);
            this.StatusDetailBand.Name = "gridBand78";
            this.StatusDetailBand.OptionsBand.FixedWidth = true;
            this.StatusDetailBand.VisibleIndex = 0;
            this.StatusDetailBand.Width = 100;
            // 
            // StatusColumn
            // 
            this.StatusColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusColumn.AppearanceHeader.Options.UseFont = true;
            this.StatusColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.StatusColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.StatusColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.StatusColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.StatusColumn.Caption = "Cấp ủy";
            this.StatusColumn.ColumnEdit = this.countryLookup;
            this.StatusColumn.FieldName = "CapUy$";
            this.StatusColumn.Name = "bandedGridColumn31";
            this.StatusColumn.OptionsColumn.AllowSize = false;
            this.StatusColumn.OptionsColumn.FixedWidth = true;
            this.StatusColumn.Visible = true;
            this.StatusColumn.Width = 100;
            // 
            // IdentityBand
            // 
            this.IdentityBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.IdentityBand.AppearanceHeader.Options.UseFont = true;
            this.IdentityBand.AppearanceHeader.Options.UseTextOptions = true;
            this.IdentityBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IdentityBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.IdentityBand.Caption = "Cấp ngành";
            this.IdentityBand.Columns.Add(this.IdentityColumn);
            this.IdentityBand.Name = "gridBand77";
            this.IdentityBand.OptionsBand.FixedWidth = true;
            this.IdentityBand.VisibleIndex = 1;
            this.IdentityBand.Width = 100;
            // 
            // IdentityColumn
            // 
            this.IdentityColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityColumn.AppearanceHeader.Options.UseFont = true;
            this.IdentityColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.IdentityColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IdentityColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.IdentityColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.IdentityColumn.Caption = "Cấp ngành";
            this.IdentityColumn.ColumnEdit = this.provinceLookup;
            this.IdentityColumn.FieldName = "CapNganh$";
            this.IdentityColumn.Name = "bandedGridColumn29";
            this.IdentityColumn.OptionsColumn.AllowSize = false;
            this.IdentityColumn.OptionsColumn.FixedWidth = true;
            this.IdentityColumn.Visible = true;
            this.IdentityColumn.Width = 100;
            // 
            // provinceLookup
            // 
            this.provinceLookup.AutoHeight = false;
            this.provinceLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.provinceLookup.DisplayMember = "Name";
            this.provinceLookup.Name = "repositoryItemSearchLookUpEdit1";
            this.provinceLookup.NullText = "CẤP NGÀNH";
            this.provinceLookup.PopupView = this.provinceView;
            this.provinceLookup.ValueMember = "ID";
            // 
            // provinceView
            // 
            this.provinceView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.provinceColumn1,
            this.provinceColumn2});
            this.provinceView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.provinceView.Name = "gridView5";
            this.provinceView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.provinceView.OptionsView.ShowGroupPanel = false;
            // 
            // provinceColumn1
            // 
            this.provinceColumn1.Caption = "colID7";
            this.provinceColumn1.FieldName = "Name";
            this.provinceColumn1.Name = "colID7";
            this.provinceColumn1.Visible = true;
            this.provinceColumn1.VisibleIndex = 1;
            // 
            // provinceColumn2
            // 
            this.provinceColumn2.Caption = "colName8";
            this.provinceColumn2.FieldName = "ID";
            this.provinceColumn2.Name = "colName8";
            this.provinceColumn2.Visible = true;
            this.provinceColumn2.VisibleIndex = 0;
            // 
            // DistrictBand
            // 
            this.DistrictBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.DistrictBand.AppearanceHeader.Options.UseFont = true;
            this.DistrictBand.AppearanceHeader.Options.UseTextOptions = true;
            this.DistrictBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DistrictBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.DistrictBand.Caption = "Chức vụ";
            this.DistrictBand.Columns.Add(this.DistrictColumn);
            this.DistrictBand.Name = "gridBand76";
            this.DistrictBand.OptionsBand.FixedWidth = true;
            this.DistrictBand.VisibleIndex = 2;
            this.DistrictBand.Width = 100;
            // 
            // DistrictColumn
            // 
            this.DistrictColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DistrictColumn.AppearanceHeader.Options.UseFont = true;
            this.DistrictColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.DistrictColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DistrictColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.DistrictColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.DistrictColumn.Caption = "Chức vụ";
            this.DistrictColumn.ColumnEdit = this.districtLookup;
            this.DistrictColumn.FieldName = "ChucVu$";
            this.DistrictColumn.Name = "bandedGridColumn32";
            this.DistrictColumn.OptionsColumn.AllowSize = false;
            this.DistrictColumn.OptionsColumn.FixedWidth = true;
            this.DistrictColumn.Visible = true;
            this.DistrictColumn.Width = 100;
            // 
            // districtLookup
            // 
            this.districtLookup.AutoHeight = false;
            this.districtLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.districtLookup.DisplayMember = "Name";
            this.districtLookup.Name = "repositoryItemSearchLookUpEdit2";
            this.districtLookup.NullText = "CHỨC VỤ";
            this.districtLookup.PopupView = this.districtView;
            this.districtLookup.ValueMember = "ID";
            // 
            // districtView
            // 
            this.districtView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.districtColumn1,
            this.districtColumn2});
            this.districtView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.districtView.Name = "gridView6";
            this.districtView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.districtView.OptionsView.ShowGroupPanel = false;
            // 
            // districtColumn1
            // 
            this.districtColumn1.Caption = "colID8";
            this.districtColumn1.FieldName = "ID";
            this.districtColumn1.Name = "colID8";
            this.districtColumn1.Visible = true;
            this.districtColumn1.VisibleIndex = 0;
            // 
            // districtColumn2
            // 
            this.districtColumn2.Caption = "colName9";
            this.districtColumn2.FieldName = "Name";
            this.districtColumn2.Name = "colName9";
            this.districtColumn2.Visible = true;
            this.districtColumn2.VisibleIndex = 1;
            // 
            // WardBand
            // 
            this.WardBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.WardBand.AppearanceHeader.Options.UseFont = true;
            this.WardBand.AppearanceHeader.Options.UseTextOptions = true;
            this.WardBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WardBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.WardBand.Caption = "Cán bộ nguồn";
            this.WardBand.Columns.Add(this.WardColumn);
            this.WardBand.Name = "gridBand75";
            this.WardBand.OptionsBand.FixedWidth = true;
            this.WardBand.VisibleIndex = 3;
            this.WardBand.Width = 100;
            // 
            // WardColumn
            // 
            this.WardColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WardColumn.AppearanceHeader.Options.UseFont = true;
            this.WardColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.WardColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WardColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.WardColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.WardColumn.Caption = "Cán bộ nguồn";
            this.WardColumn.ColumnEdit = this.wardLookup;
            this.WardColumn.FieldName = "CBNguon$";
            this.WardColumn.Name = "bandedGridColumn30";
            this.WardColumn.OptionsColumn.AllowSize = false;
            this.WardColumn.OptionsColumn.FixedWidth = true;
            this.WardColumn.Visible = true;
            this.WardColumn.Width = 100;
            // 
            // wardLookup
            // 
            this.wardLookup.AutoHeight = false;
            this.wardLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wardLookup.DisplayMember = "Name";
            this.wardLookup.Name = "repositoryItemSearchLookUpEdit3";
            this.wardLookup.NullText = "CÁN BỘ NGUỒN";
            this.wardLookup.PopupView = this.wardView;
            this.wardLookup.ValueMember = "ID";
            // 
            // wardView
            // 
            this.wardView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.wardColumn1,
            this.wardColumn2});
            this.wardView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.wardView.Name = "gridView7";
            this.wardView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.wardView.OptionsView.ShowGroupPanel = false;
            // 
            // wardColumn1
            // 
            this.wardColumn1.Caption = "colID9";
            this.wardColumn1.FieldName = "ID";
            this.wardColumn1.Name = "colID9";
            this.wardColumn1.Visible = true;
            this.wardColumn1.VisibleIndex = 0;
            // 
            // wardColumn2
            // 
            this.wardColumn2.Caption = "colName10";
            this.wardColumn2.FieldName = "Name";
            this.wardColumn2.Name = "colName10";
            this.wardColumn2.Visible = true;
            this.wardColumn2.VisibleIndex = 1;
            // 
            // ContactBand
            // 
            this.ContactBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.ContactBand.AppearanceHeader.Options.UseFont = true;
            this.ContactBand.AppearanceHeader.Options.UseTextOptions = true;
            this.ContactBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ContactBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ContactBand.Caption = "USB KySo";
            this.ContactBand.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.ContactDetailBand,
            this.RemarkBand});
            this.ContactBand.Name = "gridBand82";
            this.ContactBand.OptionsBand.FixedWidth = true;
            this.ContactBand.RowCount = 2;
            this.ContactBand.VisibleIndex = 7;
            this.ContactBand.Width = 150;
            // 
            // ContactDetailBand
            // 
            this.ContactDetailBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.ContactDetailBand.AppearanceHeader.Options.UseFont = true;
            this.ContactDetailBand.AppearanceHeader.Options.UseTextOptions = true;
            this.ContactDetailBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ContactDetailBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ContactDetailBand.Caption = "Số serial";
            this.ContactDetailBand.Columns.Add(this.ContactColumn);
            this.ContactDetailBand.Name = "gridBand83";
            this.ContactDetailBand.OptionsBand.FixedWidth = true;
            this.ContactDetailBand.VisibleIndex = 0;
            this.ContactDetailBand.Width = 75;
            // 
            // ContactColumn
            // 
            this.ContactColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ContactColumn.AppearanceHeader.Options.UseFont = true;
            this.ContactColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.ContactColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ContactColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ContactColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ContactColumn.Caption = "Số serial";
            this.ContactColumn.ColumnEdit = this.contactEditRepository;
            this.ContactColumn.FieldName = "USBKySoSerial$";
            this.ContactColumn.Name = "bandedGridColumn33";
            this.ContactColumn.OptionsColumn.AllowSize = false;
            this.ContactColumn.OptionsColumn.FixedWidth = true;
            this.ContactColumn.Visible = true;
            // 
            // contactEditRepository
            // 
            this.contactEditRepository.AutoHeight = false;
            this.contactEditRepository.Mask.EditMask = "\\w?[0-9]+";
            this.contactEditRepository.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.contactEditRepository.Name = "repositoryItemTextEdit1";
            // 
            // RemarkBand
            // 
            this.RemarkBand.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8F);
            this.RemarkBand.AppearanceHeader.Options.UseFont = true;
            this.RemarkBand.AppearanceHeader.Options.UseTextOptions = true;
            this.RemarkBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.RemarkBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.RemarkBand.Caption = "Mã CSĐT";
            this.RemarkBand.Columns.Add(this.RemarkColumn);
            this.RemarkBand.Name = "gridBand84";
            this.RemarkBand.OptionsBand.FixedWidth = true;
            this.RemarkBand.VisibleIndex = 1;
            this.RemarkBand.Width = 75;
            // 
            // RemarkColumn
            // 
            this.RemarkColumn.AppearanceHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RemarkColumn.AppearanceHeader.Options.UseFont = true;
            this.RemarkColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.RemarkColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.RemarkColumn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.RemarkColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.RemarkColumn.Caption = "Mã CSĐT";
            this.RemarkColumn.ColumnEdit = this.contactEditRepository;
            this.RemarkColumn.FieldName = "USBKySoMaCoQuan$";
            this.RemarkColumn.Name = "bandedGridColumn12";
            this.RemarkColumn.Visible = true;
            // 
            // checkEditRepository
            // 
            this.checkEditRepository.AutoHeight = false;
            this.checkEditRepository.Name = "repositoryItemCheckEdit1";
            this.checkEditRepository.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEditRepository.ValueChecked = "1";
            this.checkEditRepository.ValueUnchecked = "0";
            // 
            // popupEditRepository
            // 
            this.popupEditRepository.AutoHeight = false;
            this.popupEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupEditRepository.Name = "repositoryItemPopupContainerEdit3";
            // 
            // scrollContainer
            // 
            this.scrollContainer.Controls.Add(this.MainGrid);
            this.scrollContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrollContainer.Location = new System.Drawing.Point(0, 0);
            this.scrollContainer.Name = "scrollContainer";
            this.scrollContainer.Size = new System.Drawing.Size(949, 518);
            this.scrollContainer.TabIndex = 214;
            // 
            // optionsPanel
            // 
            this.optionsPanel.Auto = true;
            this.optionsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.optionsPanel.FieldsCopy = null;
            this.optionsPanel.Gridview = this.MainGrid;
            this.optionsPanel.Horizontal = true;
            this.optionsPanel.Insert = true;
            this.optionsPanel.LabelAdd = "Thêm";
            this.optionsPanel.LabelDelete = "Xóa";
            this.optionsPanel.Location = new System.Drawing.Point(0, 518);
            this.optionsPanel.Name = "optionsPanel";
            this.optionsPanel.Size = new System.Drawing.Size(949, 22);
            this.optionsPanel.TabIndex = 215;
            this.optionsPanel.VisibleInsert = true;
            // 
            // DependentsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.scrollContainer);
            this.Controls.Add(this.optionsPanel);
            this.Name = "DependentsControl";
            this.Size = new System.Drawing.Size(949, 540);
            this.Load += new System.EventHandler(this.OnOptionsShown);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEditRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.relationLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.provinceLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.provinceView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wardLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wardView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactEditRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditRepository)).EndInit();
            this.scrollContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
