using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORMERIX.SOLTEVEX.LSGDNopThueDT
{
    partial class frmXemDK
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gcMain;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvMain;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenDK;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit reHyperLink;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbGopY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLoaiDK;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbCol;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNoiDungDK;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repLeft = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmXemDK));
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gcMain = new DevExpress.XtraGrid.GridControl();
            this.gvMain = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gbGopY = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenDK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCol = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLoaiDK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.reHyperLink = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colNoiDungDK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reHyperLink)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnClose);
            this.pnlButton.Location = new System.Drawing.Point(0, 306);
            this.pnlButton.Size = new System.Drawing.Size(584, 35);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(499, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 586;
            this.btnClose.Text = "&Đóng";
            // 
            // gcMain
            // 
            this.gcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMain.Location = new System.Drawing.Point(0, 40);
            this.gcMain.MainView = this.gvMain;
            this.gcMain.Name = "gcMain";
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.reHyperLink});
            this.gcMain.Size = new System.Drawing.Size(584, 266);
            this.gcMain.TabIndex = 36;
            this.gcMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMain});
            // 
            // gvMain
            // 
            this.gvMain.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvMain.Appearance.BandPanel.Options.UseFont = true;
            this.gvMain.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvMain.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMain.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvMain.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvMain.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMain.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMain.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvMain.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvMain.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbGopY,
            this.gbCol});
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTenDK,
            this.colLoaiDK,
            this.colTT});
            this.gvMain.GridControl = this.gcMain;
            this.gvMain.IndicatorWidth = 50;
            this.gvMain.Name = "gvMain";
            this.gvMain.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMain.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvMain.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvMain.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvMain.OptionsView.RowAutoHeight = true;
            this.gvMain.OptionsView.ShowDetailButtons = false;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.OptionsView.ShowIndicator = false;
            // 
            // gbGopY
            // 
            this.gbGopY.Caption = "Tên đính kèm";
            this.gbGopY.Columns.Add(this.colTenDK);
            this.gbGopY.Columns.Add(this.colTT);
            this.gbGopY.Name = "gbGopY";
            this.gbGopY.RowCount = 2;
            this.gbGopY.VisibleIndex = 0;
            this.gbGopY.Width = 125;
            // 
            // colTenDK
            // 
            this.colTenDK.AppearanceCell.Options.UseTextOptions = true;
            this.colTenDK.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTenDK.Caption = "Tên đính kèm";
            this.colTenDK.FieldName = "TenDK";
            this.colTenDK.Name = "colTenDK";
            this.colTenDK.Visible = true;
            // 
            // colTT
            // 
            this.colTT.Caption = "Loại";
            this.colTT.FieldName = "PathDK";
            this.colTT.Name = "colTT";
            this.colTT.OptionsColumn.AllowEdit = false;
            this.colTT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTT.OptionsColumn.FixedWidth = true;
            this.colTT.ToolTip = "Ctrl + Click để chọn nhiều dòng. Shift + Click để chọn nhiều dòng từ dòng đang chọn" +
    " đến dòng mà bạn click vào đó.";
            this.colTT.Visible = true;
            this.colTT.Width = 50;
            // 
            // gbCol
            // 
            this.gbCol.Caption = "Loại";
            this.gbCol.Columns.Add(this.colLoaiDK);
            this.gbCol.Name = "gbCol";
            this.gbCol.OptionsBand.FixedWidth = true;
            this.gbCol.Visible = false;
            this.gbCol.VisibleIndex = -1;
            this.gbCol.Width = 60;
            // 
            // colLoaiDK
            // 
            this.colLoaiDK.Caption = "Phân loại";
            this.colLoaiDK.ColumnEdit = this.reHyperLink;
            this.colLoaiDK.FieldName = "LoaiDK";
            this.colLoaiDK.Name = "colLoaiDK";
            this.colLoaiDK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLoaiDK.OptionsColumn.FixedWidth = true;
            this.colLoaiDK.Visible = true;
            this.colLoaiDK.Width = 60;
            // 
            // reHyperLink
            // 
            this.reHyperLink.AutoHeight = false;
            this.reHyperLink.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Chọn tên đính kèm", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.reHyperLink.Name = "reHyperLink";
            this.reHyperLink.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colNoiDungDK
            // 
            this.colNoiDungDK.AppearanceCell.Options.UseTextOptions = true;
            this.colNoiDungDK.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNoiDungDK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNoiDungDK.AppearanceHeader.Options.UseFont = true;
            this.colNoiDungDK.AppearanceHeader.Options.UseTextOptions = true;
            this.colNoiDungDK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNoiDungDK.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNoiDungDK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colNoiDungDK.Caption = "Tên đính kèm";
            this.colNoiDungDK.FieldName = "NoiDungDK";
            this.colNoiDungDK.Name = "colNoiDungDK";
            this.colNoiDungDK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNoiDungDK.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ThongTinDK", resources.GetString("colNoiDungDK.Summary"))});
            this.colNoiDungDK.Width = 351;
            // 
            // frmXemDK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 341);
            this.Controls.Add(this.gcMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmXemDK";
            this.TieuDe = "Xem đính kèm khiếu nại";
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.gcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reHyperLink)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


    }
}
