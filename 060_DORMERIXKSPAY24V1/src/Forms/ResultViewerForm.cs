/*
 * Shows a list of KetQuaViewer rows in a read-only banded grid with number, content, status and
 * detail columns, where sorting, grouping, filtering and moving bands or columns are turned off. A
 * caller either passes a list to SetSource or assigns dtSource and then calls OnloadData. While
 * rows are drawn, GrView_CustomRowCellEdit swaps the status cell's editor for a success or failure
 * hyperlink image based on that row's TinhTrangSo value.
 */
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Windows.Forms;
using DORMERIX.SOLTEVEX.XML;
using DORMERIX.TO.Commons;
namespace DORMERIX.KS.PAY24V1.Forms
{
    public class ResultViewerForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Read only by OnloadData, so assign it first, or the grid is bound to null.
        /// </summary>
        public List<DORMERIX.KS.PAY24V1.Class.KetQuaViewer> dtSource;
        private System.ComponentModel.IContainer components = null;
        public DORMERIX.TO.Commons.MControl.TSGridControl MainGrid;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandContent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colContent;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit itemMemoWrap;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDetail;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit itemNumber;
        public DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit itemNoiDung;
        private DevExpress.XtraGrid.Views.Grid.GridView itemNoiDungView;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit itemMemoLimited;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit itemSuccessLink;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit itemFailedLink;
        public ResultViewerForm()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent, because grView does not exist before that
            // call.
            grView.CustomRowCellEdit += GrView_CustomRowCellEdit;
        }
        public void SetSource(List<DORMERIX.KS.PAY24V1.Class.KetQuaViewer> s)
        {
            // Rebinding and then refreshing makes the grid re-read the list, so it shows the
            // list's current contents.
            MainGrid.DataSource = s;
            MainGrid.RefreshDataSource();
        }
        public void OnloadData()
        {
            SetSource(dtSource);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResultViewerForm));
            MainGrid = new DORMERIX.TO.Commons.MControl.TSGridControl();
            grView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            bandNumber = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            bandContent = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colContent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            itemMemoWrap = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            bandStatus = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            bandDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colDetail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            itemNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            itemNoiDung = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            itemNoiDungView = new DevExpress.XtraGrid.Views.Grid.GridView();
            itemMemoLimited = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            itemSuccessLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            itemFailedLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)MainGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemMemoWrap).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemNoiDung).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemNoiDungView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemMemoLimited).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemSuccessLink).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemFailedLink).BeginInit();
            this.SuspendLayout();
            // 
            // MainGrid
            // 
            MainGrid.CheckEditAll = false;
            MainGrid.DefaultValueForAddRow = (Dictionary<string, object>)resources.GetObject(StringTable.StringTable.Get(1606));
            MainGrid.Dock = DockStyle.Fill;
            MainGrid.FieldNameInVisible = null;
            MainGrid.Location = new System.Drawing.Point(0, 0);
            MainGrid.MainView = grView;
            MainGrid.Name = StringTable.StringTable.Get(1670);
            MainGrid.NotAllowCopy = true;
            MainGrid.NotAutoCaption = false;
            MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { itemNumber, itemNoiDung, itemMemoWrap, itemMemoLimited, itemSuccessLink, itemFailedLink });
            MainGrid.Size = new System.Drawing.Size(584, 266);
            MainGrid.TabIndex = 117;
            MainGrid.TSProperties.AllowAutoDeleteRow = true;
            MainGrid.TSProperties.AllowAutoNewRow = true;
            MainGrid.TSProperties.PropertyError = StringTable.StringTable.Get(1690);
            MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grView });
            // 
            // grView
            // 
            grView.Appearance.BandPanel.Font = new System.Drawing.Font(StringTable.StringTable.Get(1210), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            grView.Appearance.BandPanel.Options.UseFont = true;
            grView.Appearance.BandPanel.Options.UseTextOptions = true;
            grView.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            grView.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            grView.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            grView.Appearance.HeaderPanel.Font = new System.Drawing.Font(StringTable.StringTable.Get(1210), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            grView.Appearance.HeaderPanel.Options.UseFont = true;
            grView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            grView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            grView.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            grView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { bandNumber, bandContent, bandStatus, bandDetail });
            grView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { colNumber, colContent, colStatus, colDetail });
            grView.GridControl = MainGrid;
            grView.Name = StringTable.StringTable.Get(1704);
            grView.OptionsCustomization.AllowBandMoving = false;
            grView.OptionsCustomization.AllowColumnMoving = false;
            grView.OptionsCustomization.AllowFilter = false;
            grView.OptionsCustomization.AllowGroup = false;
            grView.OptionsCustomization.AllowSort = false;
            grView.OptionsNavigation.EnterMoveNextColumn = true;
            grView.OptionsSelection.EnableAppearanceFocusedCell = false;
            grView.OptionsSelection.EnableAppearanceFocusedRow = false;
            grView.OptionsSelection.EnableAppearanceHideSelection = false;
            grView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            grView.OptionsSelection.UseIndicatorForSelection = false;
            grView.OptionsView.RowAutoHeight = true;
            grView.OptionsView.ShowDetailButtons = false;
            grView.OptionsView.ShowGroupPanel = false;
            grView.OptionsView.ShowIndicator = false;
            // 
            // bandNumber
            // 
            bandNumber.AppearanceHeader.Font = new System.Drawing.Font(StringTable.StringTable.Get(1210), 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            bandNumber.AppearanceHeader.Options.UseFont = true;
            bandNumber.AppearanceHeader.Options.UseTextOptions = true;
            bandNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandNumber.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            bandNumber.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            bandNumber.Caption = StringTable.StringTable.Get(1720);
            bandNumber.Columns.Add(colNumber);
            bandNumber.Name = StringTable.StringTable.Get(1730);
            bandNumber.OptionsBand.AllowMove = false;
            bandNumber.OptionsBand.FixedWidth = true;
            bandNumber.Width = 40;
            // 
            // colNumber
            // 
            colNumber.AppearanceCell.Options.UseTextOptions = true;
            colNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNumber.AppearanceHeader.Font = new System.Drawing.Font(StringTable.StringTable.Get(1210), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            colNumber.AppearanceHeader.Options.UseFont = true;
            colNumber.AppearanceHeader.Options.UseTextOptions = true;
            colNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNumber.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colNumber.Caption = StringTable.StringTable.Get(1752);
            colNumber.FieldName = StringTable.StringTable.Get(1720);
            colNumber.Name = StringTable.StringTable.Get(1762);
            colNumber.OptionsColumn.AllowEdit = false;
            colNumber.OptionsColumn.FixedWidth = true;
            colNumber.Visible = true;
            colNumber.Width = 40;
            // 
            // bandContent
            // 
            bandContent.AppearanceHeader.Font = new System.Drawing.Font(StringTable.StringTable.Get(1210), 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            bandContent.AppearanceHeader.Options.UseFont = true;
            bandContent.AppearanceHeader.Options.UseTextOptions = true;
            bandContent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandContent.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            bandContent.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            bandContent.Caption = StringTable.StringTable.Get(1778);
            bandContent.Columns.Add(colContent);
            bandContent.Name = StringTable.StringTable.Get(1804);
            bandContent.OptionsBand.AllowMove = false;
            bandContent.Width = 251;
            // 
            // colContent
            // 
            colContent.AppearanceHeader.Font = new System.Drawing.Font(StringTable.StringTable.Get(1210), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            colContent.AppearanceHeader.Options.UseFont = true;
            colContent.AppearanceHeader.Options.UseTextOptions = true;
            colContent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colContent.Caption = StringTable.StringTable.Get(1826);
            colContent.ColumnEdit = itemMemoWrap;
            colContent.FieldName = StringTable.StringTable.Get(1836);
            colContent.Name = StringTable.StringTable.Get(1852);
            colContent.OptionsColumn.AllowEdit = false;
            colContent.Visible = true;
            colContent.Width = 251;
            // 
            // itemMemoWrap
            // 
            itemMemoWrap.Appearance.Options.UseTextOptions = true;
            itemMemoWrap.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            itemMemoWrap.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            itemMemoWrap.Name = StringTable.StringTable.Get(1874);
            // 
            // bandStatus
            // 
            bandStatus.AppearanceHeader.Font = new System.Drawing.Font(StringTable.StringTable.Get(1210), 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            bandStatus.AppearanceHeader.Options.UseFont = true;
            bandStatus.AppearanceHeader.Options.UseTextOptions = true;
            bandStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandStatus.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            bandStatus.Caption = StringTable.StringTable.Get(1902);
            bandStatus.Columns.Add(colStatus);
            bandStatus.Name = StringTable.StringTable.Get(1926);
            bandStatus.Width = 50;
            // 
            // colStatus
            // 
            colStatus.AppearanceCell.Options.UseTextOptions = true;
            colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colStatus.AppearanceHeader.Font = new System.Drawing.Font(StringTable.StringTable.Get(1210), 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            colStatus.AppearanceHeader.Options.UseFont = true;
            colStatus.AppearanceHeader.Options.UseTextOptions = true;
            colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colStatus.Caption = StringTable.StringTable.Get(1948);
            colStatus.ColumnEdit = itemMemoWrap;
            colStatus.FieldName = "TinhTrangSo";
            colStatus.Name = StringTable.StringTable.Get(1980);
            colStatus.OptionsColumn.AllowEdit = false;
            colStatus.OptionsColumn.FixedWidth = true;
            colStatus.Visible = true;
            colStatus.Width = 50;
            // 
            // bandDetail
            // 
            bandDetail.AppearanceHeader.Font = new System.Drawing.Font(StringTable.StringTable.Get(1210), 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            bandDetail.AppearanceHeader.Options.UseFont = true;
            bandDetail.AppearanceHeader.Options.UseTextOptions = true;
            bandDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            bandDetail.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            bandDetail.Caption = StringTable.StringTable.Get(2008);
            bandDetail.Columns.Add(colDetail);
            bandDetail.Name = StringTable.StringTable.Get(2022);
            bandDetail.Width = 150;
            // 
            // colDetail
            // 
            colDetail.AppearanceCell.Options.UseTextOptions = true;
            colDetail.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colDetail.AppearanceHeader.Font = new System.Drawing.Font(StringTable.StringTable.Get(1210), 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            colDetail.AppearanceHeader.Options.UseFont = true;
            colDetail.AppearanceHeader.Options.UseTextOptions = true;
            colDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDetail.Caption = StringTable.StringTable.Get(2044);
            colDetail.ColumnEdit = itemMemoWrap;
            colDetail.FieldName = StringTable.StringTable.Get(2054);
            colDetail.Name = StringTable.StringTable.Get(2066);
            colDetail.OptionsColumn.AllowEdit = false;
            colDetail.OptionsColumn.FixedWidth = true;
            colDetail.Visible = true;
            colDetail.Width = 150;
            // 
            // itemNumber
            // 
            itemNumber.AutoHeight = false;
            itemNumber.DisplayFormat.FormatString = StringTable.StringTable.Get(2084);
            itemNumber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            itemNumber.EditFormat.FormatString = StringTable.StringTable.Get(2084);
            itemNumber.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            itemNumber.Mask.EditMask = StringTable.StringTable.Get(2084);
            itemNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            itemNumber.Name = StringTable.StringTable.Get(2092);
            // 
            // itemNoiDung
            // 
            itemNoiDung.AutoHeight = false;
            itemNoiDung.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            itemNoiDung.Name = StringTable.StringTable.Get(2120);
            itemNoiDung.NullText = StringTable.StringTable.Get(2146);
            itemNoiDung.View = itemNoiDungView;
            // 
            // itemNoiDungView
            // 
            itemNoiDungView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            itemNoiDungView.Name = StringTable.StringTable.Get(2180);
            itemNoiDungView.OptionsSelection.EnableAppearanceFocusedCell = false;
            itemNoiDungView.OptionsView.ShowGroupPanel = false;
            // 
            // itemMemoLimited
            // 
            itemMemoLimited.Appearance.Options.UseTextOptions = true;
            itemMemoLimited.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            itemMemoLimited.MaxLength = 30;
            itemMemoLimited.Name = StringTable.StringTable.Get(2254);
            // 
            // itemSuccessLink
            // 
            itemSuccessLink.AutoHeight = false;
            itemSuccessLink.Image = DORMERIX.KS.PAY24V1.Properties.Resources.ThanhCong;
            itemSuccessLink.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            itemSuccessLink.Name = StringTable.StringTable.Get(2286);
            // 
            // itemFailedLink
            // 
            itemFailedLink.AutoHeight = false;
            itemFailedLink.Image = DORMERIX.KS.PAY24V1.Properties.Resources.ThatBai;
            itemFailedLink.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            itemFailedLink.Name = StringTable.StringTable.Get(2316);
            // 
            // ResultViewerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 266);
            this.Controls.Add(MainGrid);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.Name = StringTable.StringTable.Get(2356);
            this.Text = StringTable.StringTable.Get(2380);
            ((System.ComponentModel.ISupportInitialize)MainGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)grView).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemMemoWrap).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemNoiDung).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemNoiDungView).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemMemoLimited).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemSuccessLink).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemFailedLink).EndInit();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Runs per cell and chooses that cell's editor.
        /// </summary>
        private void GrView_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            DORMERIX.KS.PAY24V1.Class.KetQuaViewer dr = grView.GetRow(e.RowHandle) as DORMERIX.KS.PAY24V1.Class.KetQuaViewer;
            // When the row is not a KetQuaViewer, the column keeps its default editor.
            if (dr != null)
            {
                var colName = e.Column.FieldName;
                switch (colName)
                {

                    // The match is exact and case-sensitive: "ThanhCong" gets the success image,
                    // while anything else, such as "thanhcong" or null, gets the failure image.
                    case "TinhTrangSo":
                        if (dr.TinhTrangSo == "ThanhCong")
                            e.RepositoryItem = itemSuccessLink;
                        else e.RepositoryItem = itemFailedLink;
                        break;
                    // Other columns keep the ColumnEdit set in InitializeComponent.
                    default:
                        break;
                }
            }

        }
    }
}
